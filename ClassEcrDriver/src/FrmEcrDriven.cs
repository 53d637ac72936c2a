/*
 * Hosts an ActiveX ECR communication control on a form, re-raises its command-complete, data and
 * progress events as this form's own events, and passes command and configuration calls straight
 * to it. Access to the device is arbitrated through alertMsg: WM_OPEN_ECR opens the link and
 * applies the event mask and operating mode, WM_USE_ECR claims the device, WM_REL_ECR releases it
 * and WM_CLOSE_ECR closes it. The fields use, autodwld, handle, autoHandle and module record the
 * current claim between these messages. Each handled message is answered through OnCallBack with a
 * 14-slot array headed "WM_RESULT_ECR". CatchEcr retries a command while the device reports busy,
 * until it succeeds, fails or Abort is set.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Reflection;
using System.Threading;

namespace ZalteDor.DalviRix.Manager.ClassEcrDriver
{
	/// <summary>
	/// Summary description for FrmEcrDriven.
	/// </summary>
     
	public class FrmEcrDriven : ZalteDor.DalviRix.Manager.ClassHelper.HelperForm
	{
		
		public delegate void CommandCompleteHandler(object sender , int ecrNum, int resultCode , string resultString);
		public event CommandCompleteHandler Command_Complete;
		/// <summary>
		/// Raises Command_Complete only when a handler is attached, so it is safe to call with no
		/// subscribers.
		/// </summary>
		public void CommandComplete_Refresh(object sender , int ecrNum, int resultCode , string resultString)
		{
			if (Command_Complete != null) Command_Complete(sender , ecrNum , resultCode , resultString);
		}

		/// <summary>
		/// Wired up in the constructor, so control events reach subscribers only after
		/// construction.
		/// </summary>
		private void axCoEcrCom1_CommandComplete(object sender, AxCOECRCOMLib._DCoEcrComEvents_CommandCompleteEvent e)
		{
			CommandComplete_Refresh(sender, e.ecrNum, e.resultCode, e.resultString);
		}
		

		public delegate void DataXHandler(object sender , long ecrNum , string data);
		public event	DataXHandler	Data_X;
		/// <summary>
		/// The device number stays a long here, while the other two events pass it as an int.
		/// </summary>
		public void dataX_Refresh(object sender , long ecrNum , string data)
		{
			if (Data_X != null) Data_X(sender , ecrNum , data);
		}

		private void axCoEcrCom1_DataX(object sender, AxCOECRCOMLib._DCoEcrComEvents_DataXEvent e)
		{
			dataX_Refresh(sender , e.ecrNum , e.vString);
		}
		

		public delegate void ProgressCtrlHandler(object sender , int abort , int count , int ecrNum , int total , string vString);
		public event	ProgressCtrlHandler   Progress_Ctrl;
		public void ProgressCtrl_Refresh(object sender , int abort , int count , int ecrNum , int total , string vString)
		{
			if (Progress_Ctrl != null) Progress_Ctrl(sender , abort , count , ecrNum , total , vString);
		}

		private void axCoEcrCom1_ProgressCtrl(object sender, AxCOECRCOMLib._DCoEcrComEvents_ProgressCtrlEvent e)
		{
			ProgressCtrl_Refresh(sender , e.abort , e.count , e.ecrNum , e.total , e.vString);
		}

		private AxCOECRCOMLib.AxCoEcrCom axCoEcrCom1;
			
		private System.ComponentModel.Container components = null;
		private Object	handle	= null;
		private Object	autoHandle	= null;
        /// <summary>
        /// Loads strings from the "ClassEcrDriver.Localize" resources in this assembly.
        /// </summary>
        private System.Resources.ResourceManager m_ResourceManager = new System.Resources.ResourceManager("ClassEcrDriver.Localize", System.Reflection.Assembly.GetExecutingAssembly());

        public FrmEcrDriven(Form owner , String conn , String sUser , int iViewmode, string sWhere , string sDefault , string sDeptNr , string sFirstField)

        {	
			g_sConnectionString = conn;
			g_sUser	= sUser;
			g_iViewmode = iViewmode;
			g_sWhere	= sWhere;
			g_sDefault	= sDefault;
			g_sDeptNr	= sDeptNr;
			g_sFirstField = sFirstField;

			InitializeComponent();
			//if dialog is in a stand-alone module (long batch or any other)and you call it from menu item
			//you should set ViewMode = vbDialogMode + vbDialogWnd or = vbViewMode + vbDialogWnd
			if ( (g_iViewmode & 256) == 256 ) 
			{
				ControlBox	= true;
				MdiParent	= owner ;
				WindowState = FormWindowState.Maximized;
			}
			
			//if dialog is called from module ZalteDor.DalviRix.Manager than you should set ViewMode = vbDialogMode or = vbViewMode
			else if ( (g_iViewmode & 512) == 512 ) 
			{
				ControlBox			= false;
				WindowState			= FormWindowState.Normal;
			}

			axCoEcrCom1.DataX += new AxCOECRCOMLib._DCoEcrComEvents_DataXEventHandler(axCoEcrCom1_DataX);
			axCoEcrCom1.CommandComplete += new AxCOECRCOMLib._DCoEcrComEvents_CommandCompleteEventHandler(axCoEcrCom1_CommandComplete);
			axCoEcrCom1.ProgressCtrl += new AxCOECRCOMLib._DCoEcrComEvents_ProgressCtrlEventHandler(axCoEcrCom1_ProgressCtrl);		
		}

		protected override void Dispose( bool disposing )
		{
			// Close is called before the disposing check, so it runs on both the Dispose and the
			// finalizer paths.
			axCoEcrCom1.Close();
			if( disposing )
			{
				if (components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}
		
		

	#region Windows Form Designer generated code
		private void InitializeComponent()
		{
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(FrmEcrDriven));
			this.axCoEcrCom1 = new AxCOECRCOMLib.AxCoEcrCom();
			((System.ComponentModel.ISupportInitialize)(this.axCoEcrCom1)).BeginInit();
			this.SuspendLayout();
			// 
			// axCoEcrCom1
			// 
			this.axCoEcrCom1.Enabled = true;
			this.axCoEcrCom1.Location = new System.Drawing.Point(32, 24);
			this.axCoEcrCom1.Name = "axCoEcrCom1";
			this.axCoEcrCom1.OcxState = ((System.Windows.Forms.AxHost.State)(resources.GetObject("axCoEcrCom1.OcxState")));
			this.axCoEcrCom1.Size = new System.Drawing.Size(32, 32);
			this.axCoEcrCom1.TabIndex = 0;
			// 
			// FrmEcrDriven
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			this.ClientSize = new System.Drawing.Size(292, 268);
			this.Controls.Add(this.axCoEcrCom1);
			this.Name = "FrmEcrDriven";
			this.Text = "FrmEcrDriven";
			((System.ComponentModel.ISupportInitialize)(this.axCoEcrCom1)).EndInit();
			this.ResumeLayout(false);

		}
	#endregion

		public int EcrCmd(string command, ref string pResult)
		{
			int iRes = 0;
			
			// Thin pass-through: the control fills pResult, and its return code is handed back
			// unchanged.
			iRes = axCoEcrCom1.EcrCmd(command, ref pResult);
			
			return  iRes;
		}

		public string EcrConfStr(int idStr)
		{
			return axCoEcrCom1.EcrConfStr((idStr));
		}

		public int EcrConfVal(int idVal)
		{
			return  axCoEcrCom1.EcrConfVal((idVal));
		}

		/// <summary>
		/// Cache the last event mask and operating mode written to the control, so a repeated open
		/// rewrites only values that changed.
		/// </summary>
		private int mask	= 0;
		private int operMode	= 0;

		private bool use		= false;
		private string module	= "";
		private bool autodwld	= false; 
		/// <summary>
		/// Checked by CatchEcr on every retry and by ReleaseEcr. Setting it from a UI handler
		/// during CatchEcr's DoEvents call ends the wait loop.
		/// </summary>
		private bool abort		= false;


		public bool Abort
		{
			set
			{
				abort = value;
			}
			get
			{
				return this.abort	 ;
			}
		}
		

		public bool CatchEcr()
		{
			Object[] param	= new object[14];
			string resStr = "";
			bool ret	= true;
			string cmd		= "";
		
			this.Cursor = System.Windows.Forms.Cursors.WaitCursor;		

		
			cmd = "#29 #1";
			// A return of 0 or less succeeds at once. 2054 means retry: subscribers get
			// WM_ECR_BUSY, pending messages are pumped, and the call repeats after 10 ms. Any
			// other positive code fails.
			while(!abort)
			{
				long lRetVal = axCoEcrCom1.EcrCmd(cmd, ref resStr);
			
				if (lRetVal > 0)
					if (lRetVal == 2054)
					{
						param[0] = "WM_ECR_BUSY";
						param[3] = module;
						OnCallBack(this, param);
						System.Windows.Forms.Application.DoEvents();
						System.Threading.Thread.Sleep(10);
					}
					else
					{
						ret = false;
						break;
					}
				else
					if (!abort)	
					{
						ret = true;
						break;
					}
				
			}
			// An abort raised during the last DoEvents turns the result into false, even if the
			// loop broke on success.
			if (abort) ret = false;

			// WM_ECR_NOT_BUSY is always sent on exit, so listeners that saw WM_ECR_BUSY can reset.
			param[0] = "WM_ECR_NOT_BUSY";
			param[3] = module;
			OnCallBack(this ,param);
	
			this.Cursor = System.Windows.Forms.Cursors.Default;	
			return ret;
		}

		public bool ReleaseEcr()
		{
			string resStr = "";
			string cmd	= "";
			this.Cursor = System.Windows.Forms.Cursors.WaitCursor;	
			cmd = "#29 #2";
			
			long lRetVal = axCoEcrCom1.EcrCmd(cmd, ref resStr);
			
			// A set Abort flag also makes the release report failure, even when the command
			// returned 0.
			if (lRetVal > 0 || abort)
			{
				this.Cursor = System.Windows.Forms.Cursors.Default;	
				return false;
			}
			this.Cursor = System.Windows.Forms.Cursors.Default;	
			return true;
		}

		public override bool alertMsg(Object hwnd, params Object[] param)
		{
			// Messages this form sent to itself are ignored, and at least five parameters are
			// required, as param[0] to param[4] are read below.
			if (hwnd == this || param.GetUpperBound(0) < 4)
				return false;
			bool ret	= true;
			string connect;
			Object[] param2	= new object[14];
			param2[0] = "WM_RESULT_ECR";
			param2[1] = param[0];
			param2[3] = param[3];
			param2[4] = param[4];
			param2[13] = "";

            // Strips the file name from the assembly path and keeps the trailing backslash. For
            // example, "C:\app\ecr.dll" becomes "C:\app\", which is passed to the control as
            // CURDIR.
            string path = Assembly.GetExecutingAssembly().Location.ToString().Replace('/','\\');
			path = path.Remove ( path.LastIndexOf( @"\" ), path.Length - path.LastIndexOf( @"\" ));
			if (!path.EndsWith (@"\")) path += @"\";

			
            switch (param[0].ToString())
			{
                case "WM_OPEN_ECR":
					bool clientOwn	= System.Convert.ToBoolean( param[7] );
					bool clientLock	= System.Convert.ToBoolean( param[8] );
					bool globalPause= System.Convert.ToBoolean( param[9] );
					bool cancelAll	= System.Convert.ToBoolean( param[10]);
                    bool pauseFiscal= System.Convert.ToBoolean( param[11] );
					bool pauseSilent= System.Convert.ToBoolean( param[12] );
					int iOpMode		= System.Convert.ToInt32 ( param[6] );
									
					connect = "PORT = 9999, CURDIR='" + path + "'";
					param2[2] = axCoEcrCom1.Open(connect);
					// Packs the flags into the event mask. For example, clientLock and globalPause
					// alone give 64 + 1 = 65.
					int i = System.Convert.ToInt32( clientLock )  * 64 + 
							System.Convert.ToInt32( pauseSilent ) * 32 + 
							System.Convert.ToInt32( pauseFiscal ) * 12 + 
							System.Convert.ToInt32( cancelAll  )  * 2  + 
							System.Convert.ToInt32( globalPause );
					// Open result 0 stores the mask, mode and caller handle. Result 18 keeps the
					// existing handle and only pushes a mode or mask that differs. Any other
					// result reports false.
					if (System.Convert.ToInt32( param2[2] ) == 0)
					{
						mask		= i;
						operMode	= iOpMode;
						axCoEcrCom1.EventMask	= i;
						axCoEcrCom1.OperatingMode= operMode;
						this.handle	= hwnd;
						ret= true;
					}
					else if (System.Convert.ToInt32( param2[2] ) == 18)
					{
						if ( iOpMode   != operMode )
						{	
							operMode = iOpMode;
							axCoEcrCom1.OperatingMode = operMode;
						}

						if ( i != mask )
						{	
							mask = i;
							axCoEcrCom1.EventMask = i;
						}
						ret= true;
					}
					else ret = false;

					param2[2]	= ret;
					param2[5]	= this;
					OnCallBack(this , param2);
					break;
			
				case "WM_CLOSE_ECR"	: 
										// An automatic claim ends only if the closing module name
										// matches autoHandle's text.
										if ( autoHandle != null && (param2[3].ToString()).Equals( autoHandle.ToString()))
											autodwld = false;
										param2[2] = axCoEcrCom1.Close();
	
										if (System.Convert.ToInt32(param2[2]) == 0)
											use = false;

										param2[5]	= this;
										
										OnCallBack(this , param2);
										break;
				case "WM_USE_ECR"	: 
										// If an automatic claim is active and the caller's type
										// differs from autoHandle's, the reply is renamed
										// WM_STOP_ECR. It is still sent with param2[2] true, and
										// use is left untouched.
										if ( autodwld && (autoHandle.GetType() != hwnd.GetType()) )
											param2[0] = "WM_STOP_ECR";
										else
											if (!use)
											{
												use = true;
												// A fourth parameter of "A" marks an automatic
												// claim, tracked by autoHandle. Any other value
												// records the module name and handle instead.
												if ( param[4].ToString().Equals ("A") )
												{	
													autodwld	= true;
													autoHandle	= hwnd;
												}
												else  
												{	
													autodwld	= false;
													module		= param[3].ToString();
													handle		= hwnd;
												}
												ret = true;
											}
											else
												ret = false;

											param2[3] = param[3].ToString();
											param2[2] = ret;
											param2[5] = this;
											
											OnCallBack(this , param2);
									
											break;	
				case "WM_REL_ECR":
									// Only the current claimant may release. A mismatch returns
									// false without any callback.
									if ( (autodwld && autoHandle != hwnd ) || 
										 (!autodwld && handle != hwnd ) )
									{
										ret = false;
										break;	
									}
									
                                    // A non-automatic claim is dropped when param[2] is true and
                                    // kept otherwise. An automatic claim is always dropped.
                                    if ( !autodwld ) if ( System.Convert.ToBoolean( param[2] ) ) use = false; else use = true;
									if ( autodwld && !param[3].ToString().Equals(autoHandle)) use = false;
									if ( autodwld &&  param[3].ToString().Equals(autoHandle)) use = false;

									param2[2]	= use;
									ret			= use;
									param2[5]	= this;

									// Every accepted release resets the control's operating mode
									// to 0, whether or not use was cleared.
									operMode		= 0;
									axCoEcrCom1.OperatingMode	= operMode;

									OnCallBack(this, param2);
									break;
				default:
									ret		= false;
									break;
			}
		
			return ret;
		}

	}
}
