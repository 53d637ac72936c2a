using System;
using System.Text;
using System.Data;
using System.Reflection;
using System.Windows.Forms;
//using Common.Library;
using Common.Data;
using Common.Data.Helper;
using System.Threading;
//using ZalteDor.DalviRix.Manager.ClassScaleParser;
//using ZalteDor.DalviRix.Manager.ClassLanguage;
using ZalteDor.DalviRix.Manager.ClassEcrDriver;


namespace ZalteDor.DalviRix.Manager.ClassWinstore
{
	// #( Normal Class
	public class ClassEcrUpldAng : ClassUpldAng
	{

		/// <summary>
		/// interfaccing with dllEcrDrive
		/// </summary>
		private int type;
		/// <summary>
		/// Set by the driver replies in alertMsg and by the upload steps; it is what WaitAnswer and
		/// the upload methods report back.
		/// </summary>
		private bool result;
		private string g_sAppPath;
		private FrmEcrDriven drivingEcr;
		private bool inWaitAnswer = false;
		/// <summary>
		/// Message buffer shared by every request to the driver: slot 0 is the message name, 2 a
		/// flag, 3 this module's file name, 4 to 12 parameters, 13 the target.
		/// </summary>
		private object[] myarray = new object[14];
		private string module = "";
		private int bAbort = 0;
		// #( Constructor of public class ClassEcrUpldAng
		public ClassEcrUpldAng(string station, string conn, int type, int posizione)
			: base(station, conn,posizione)
		{
			this.type = type;

            // Full path of the running assembly; the folder part becomes g_sAppPath and the file
            // name becomes module.
            String Module = initpath;
            g_sAppPath = Module;
            g_sAppPath = g_sAppPath.Remove(g_sAppPath.LastIndexOf("/"), g_sAppPath.Length - g_sAppPath.LastIndexOf("/"));
            if (!g_sAppPath.EndsWith("/"))
                g_sAppPath += "/";

            // Driver replies are matched against this file name, so it must be the same value that
            // claim_driver sends in slot 3.
            module = Module.Remove(0, Module.LastIndexOf("/") + 1);

		}
		// #( procedure claim_driver

        /// <summary>
        /// routine that asks control on the Ecr
        /// </summary>
		public bool claim_driver()
		{
			// Only the slots set here are rewritten; slots 1 and 2 keep whatever an earlier
			// request left in them.
			myarray[0] = "WM_USE_ECR";
			myarray[3] = module;
			myarray[4] = "";
			myarray[5] = "";
			myarray[6] = "";
			myarray[7] = "";
			myarray[8] = "";
			myarray[9] = "";
			myarray[10] = "";
			myarray[11] = "";
			myarray[12] = "";
			myarray[13] = "ECRDRIVER";
			OnCallBack(this, myarray);
			// Set after OnCallBack returns, so a reply that arrives during OnCallBack is
			// overwritten and the wait then runs until it times out.
			inWaitAnswer = true;
			return WaitAnswer() && result;
		}
		// #( procedure WaitAnswer

        /// <summary>
        /// routine that waits positive answer for ECR control
        /// </summary>
        /// <returns></returns>
		public bool WaitAnswer()
		{
			DateTime myTime = DateTime.Now;
			TimeSpan ts;
			long segs;
			// Waits at most 10 seconds, in 100 ms steps, while DoEvents lets the driver's replies
			// reach alertMsg.
			long segs_max = 10;
			do
			{
				Application.DoEvents();
				System.Threading.Thread.Sleep(100);
				ts = DateTime.Now - myTime;
				// TimeSpan.Seconds is only the seconds part (0 to 59), not the total, so the 10
				// second limit works only because it is below 60.
				segs = ts.Seconds;
			}
			while (inWaitAnswer && (segs < segs_max));
			// True when an answer arrived before the timeout, whether it granted the register or
			// refused it.
			return !inWaitAnswer;
		}
		// #( function alertMsg

        /// <summary>
        /// routine that fires the events of on ECR
        /// </summary>
		public override bool alertMsg(object hwnd, params object[] param)
		{
			// Ignores messages this instance sent itself and arrays with fewer than five elements,
			// as param[0] to param[4] are read.
			if (hwnd == this || param.GetUpperBound(0) < 4)
				return false;
			myarray[3] = module;
			myarray[4] = param[4];
		switch (param[0].ToString()) {
			case "WM_ABORT_ECR":
				Abort = 1;
				break;
			case "WM_RESULT_ECR":
				// Only replies addressed to this module are handled; replies meant for other
				// modules drop through and return false.
				if (param[3].ToString().Equals(module))
				{
					switch (param[1].ToString())
					{
						case "WM_USE_ECR":
							// Access was granted, so open the register straight away; the wait
							// goes on until the WM_OPEN_ECR reply comes back.
							if (System.Convert.ToBoolean(param[2]))
							{
								myarray[0] = "WM_OPEN_ECR";
								myarray[6] = 0;
								myarray[7] = false;
								myarray[8] = true;
								myarray[9] = true;
								myarray[10] = true;
								myarray[11] = false;
								myarray[12] = true;
								OnCallBack(this, myarray);
							}
							else
							{
								result = false;
								inWaitAnswer = false;
							}
							return true;
						case "WM_OPEN_ECR":
							if (System.Convert.ToBoolean(param[2]))
								drivingEcr = (FrmEcrDriven)hwnd;
							result = System.Convert.ToBoolean(param[2]);
							inWaitAnswer = false;
							return true;
						case "WM_CLOSE_ECR":
							break;
						case "WM_REL_ECR":
							if (!System.Convert.ToBoolean(param[2]))
							{
								drivingEcr = null;
								inWaitAnswer = false;
								return true;
							}
							// Release was refused: the error is shown and the wait ends, and
							// drivingEcr is kept.
							MessageBox.Show(m_ResourceManager.GetString("not_closed"), "", MessageBoxButtons.OK, MessageBoxIcon.Error);
							inWaitAnswer = false;
							return false;
						default:
							break;
					}
				}
				break;
			default:
				break;
			}
			return false;

		}
		// #( procedure upldItem

        /// <summary>
        /// this procedure export from Office the file relate to the item.
        /// The file is: @ Winstore\%station%\Item.txt, Winstore\%station%\Item.log
        /// </summary>
		public override bool upldItem(bool update)
		{
			string lcmd, lres = "";
			result = true;
			try
			{
				// A failure while building the file is kept in result, so the send below cannot
				// report success.
				if (!update)
					ecr_detail("Item", type);
				else
					ecr_detail("ItemUp", type);
			}
			catch (Exception ex)
			{
				ex.ToString();
				result = false;
			}
			try
			{
				// Selects the register at this position before the file is sent; the file command
				// runs only if this returns 0 and the register can be claimed.
				lcmd = "#5 #1=" + posizione.ToString();
				int iRet = drivingEcr.EcrCmd(lcmd, ref lres);
				if (iRet == 0)
					if (drivingEcr.CatchEcr())
					{
						if (!update)
							lcmd = "@ Winstore\\" + station + @"\Item.txt, Winstore\" + station + @"\Item.log";
						else
							lcmd = "@ Winstore\\" + station + @"\ItemUp.txt, Winstore\" + station + @"\ItemUp.log";
						iRet = drivingEcr.EcrCmd(lcmd, ref lres);
						drivingEcr.ReleaseEcr();
					}
					else
						result = false;
				if (iRet == 0 && result)
					result = true;
				else
					result = false;
			}
			catch (Exception ex)
			{
				MessageBox.Show(ex.ToString());
				result = false;
			}
			try
			{
				// The register is released even when the send failed, so another module can claim
				// it.
				myarray[0] = "WM_REL_ECR";
				myarray[2] = true;
				myarray[3] = module;
				myarray[4] = "";
				OnCallBack(this, myarray);
				inWaitAnswer = true;
				WaitAnswer();
			}
			catch
			{
				result = false;
			}
			return result;
		}
		// #( procedure upldOffers

        /// <summary>
        /// this procedure export from Office the file relate to the offers.
        /// The file is: @ Winstore\%station%\Offer.txt, Winstore\%station%\Offer.log
        /// </summary>
		public override bool upldOffers(bool update)
		{
			string lcmd, lres = "";
			result = true;
			try
			{
				if (!update)
					ecr_work("Offer", type);
				else
					ecr_work("OfferUp", type);
			}
			catch (Exception ex)
			{
				ex.ToString();
				result = false;
			}

			// As in upldItem, a try surrounds these calls, so a null drivingEcr does not skip
			// the release below.
			try
			{
				lcmd = "#5 #1=" + posizione.ToString();
				int iRet = drivingEcr.EcrCmd(lcmd, ref lres);
				if (iRet == 0)
					if (drivingEcr.CatchEcr())
					{
						if (!update)
							lcmd = "@ Winstore\\" + station + @"\Offer.txt, Winstore\" + station + @"\Offer.log";
						else
							lcmd = "@ Winstore\\" + station + @"\OfferUp.txt, Winstore\" + station + @"\OfferUp.log";
						iRet = drivingEcr.EcrCmd(lcmd, ref lres);
						drivingEcr.ReleaseEcr();
					}
					else
						result = false;
				if (iRet == 0 && result)
					result = true;
				else
					result = false;
			}
			catch (Exception ex)
			{
				MessageBox.Show(ex.ToString());
				result = false;
			}
			try
			{
				myarray[0] = "WM_REL_ECR";
				myarray[2] = true;
				myarray[3] = module;
				myarray[4] = "";
				OnCallBack(this, myarray);
				inWaitAnswer = true;
				WaitAnswer();
			}
			catch
			{
				result = false;
			}
			return result;
		}

		// #( procedure ProgressCtrl_Refresh

		public void ProgressCtrl_Refresh(object sender, int abort, int count, int ecrNum, int total, string vString)
		{
			// Only changes the local copy; the caller's argument stays the same.
			abort = bAbort;
		}
		// #( Member BAbort

        // #( BAbort definition

		public int Abort
		{
			get
			{
				return bAbort;
			}
			set
			{
				bAbort = value;
			}
		} // #) BAbort definition
		// #)
	} // #) ClassEcrUpldAng
} // #)
