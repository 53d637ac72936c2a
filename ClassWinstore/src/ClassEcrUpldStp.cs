using System;
using System.Text;
using System.Data;
using System.Reflection;
using System.Windows.Forms;
//using Common.Library;
using Common.Data;
using Common.Data.Helper;
using System.Globalization;
using System.IO;
using System.Threading;
using System.Text.RegularExpressions;
//using ZalteDor.DalviRix.Manager.ClassScaleParser;
//using ZalteDor.DalviRix.Manager.ClassLanguage;
using ZalteDor.DalviRix.Manager.ClassEcrDriver;


namespace ZalteDor.DalviRix.Manager.ClassWinstore
{
	// #( Normal Class ClassEcrUpldStp

	public class ClassEcrUpldStp : ClassUpldStp
	{

		/// <summary>
		/// interfaccing with dllEcrDrive
		/// </summary>
		private int type;
		private bool result;
		private string g_sAppPath;
		private FrmEcrDriven drivingEcr;
		private bool inWaitAnswer = false;
		private object[] myarray = new object[14];
		private string module = "";
		private int bAbort = 0;

		// #( private procedure ecr_detail

        /// <summary>
        /// routine that creates the file to be exported to @ the Ecr
        /// </summary>
		private bool ecr_detail(string what, int who)
		{
			System.Data.DataSet lDataSet = new System.Data.DataSet();
			System.Data.DataTable lDataTable = new System.Data.DataTable();
			System.Data.DataSet pDataSet = new System.Data.DataSet();
			System.Data.DataTable pDataTable = new System.Data.DataTable();

			// The 17 characters cut from the end of initpath are assumed to be a fixed suffix; a
			// shorter initpath makes Substring throw.
			System.IO.Directory.CreateDirectory(initpath.Substring(0, initpath.Length - 17) + "Winstore/" + station + "/");
			string path = initpath.Substring(0, initpath.Length - 17) + "Winstore/" + station + "/";
			string currentpath = System.IO.Directory.GetCurrentDirectory();
			string select = "";
			string select_owner = "";
			string lrecord = "";
			string precord = "";
			char delimiter = System.Convert.ToChar("|");

			pDataSet.Clear();
			pDataTable.Clear();


			string filePath = path + what + ".txt";
			if (System.IO.File.Exists(filePath))
				System.IO.File.Delete(filePath);
			try
			{
				//to adapt the file to specific language
                string cp = CultureInfo.CurrentCulture.TextInfo.ANSICodePage.ToString();
				DataHelper lObjHelper;
				lObjHelper = DataHelperFactory.GetHelper(DataHelperType.VistaDBWin);
				string select_CodePage = string.Format(@"select code from linea inner JOIN ECR_TIPO on linea.ID_LINEA=ECR_TIPO.LINEA WHERE ecr_tipo.ID_TIPOLOGIA={0} ", who);
				object code = (object)lObjHelper.ExecuteScalar(g_sConnectionString, select_CodePage);
				// If the query returns no row, code is null; null and DBNull both keep the default
				// code page.
				if (code != null && !code.Equals(DBNull.Value))
					cp = code.ToString();
				int cpi = System.Convert.ToInt32(cp);
				// The file is always overwritten, never appended to, and is written in the chosen
				// code page.
				System.IO.StreamWriter SW = new System.IO.StreamWriter(filePath, false, System.Text.Encoding.GetEncoding(cpi));

				try
				{
					//
					//select the head and the foot
					//
					select_owner = string.Format(@"SELECT BODY,HEADER,FOOTER,DPND FROM ECR_WORK WHERE REC_STATUS<>'A' AND NAME='{0}' AND ECR_TYPE={1}", what, who);
					lObjHelper.FillDataset(g_sConnectionString, CommandType.Text, select_owner, pDataSet, "ANAGRAFICA");

					pDataTable = pDataSet.Tables["ANAGRAFICA"];
					if (pDataTable.Rows.Count > 0)
					{
						lrecord = pDataTable.Rows[0]["HEADER"].ToString();
						// Header and footer are stored as one field split by '|', with one line
						// written per part; "A|B" gives two lines.
						string[] components = lrecord.Split(delimiter);

						foreach (string s in components)
							SW.WriteLine(s);

						lDataSet.Clear();
						lDataTable.Clear();
						SW.WriteLine();
						//
						//select the body
						//
						string body = pDataTable.Rows[0]["BODY"].ToString();
						//
						if (what == "Header")
						{
							if (pDataTable.Rows[0]["DPND"].ToString().Equals("2"))
								select = string.Format(body, iLinesECR, iLinesIntECR);
						}
						else if (pDataTable.Rows[0]["DPND"].ToString().Equals("1"))
							select = string.Format(body, posizione);
						else if (pDataTable.Rows[0]["DPND"].ToString().Equals("2"))
							select = string.Format(body, who, posizione);

						lObjHelper = DataHelperFactory.GetHelper(DataHelperType.VistaDBWin);
						// If no DPND case matched, select is still empty and the fill fails; the
						// catch then closes the file and returns false.
						lObjHelper.FillDataset(g_sConnectionString, CommandType.Text, select, lDataSet, "BODY");

						lDataTable = lDataSet.Tables["BODY"];
						foreach (DataRow mrow in lDataTable.Rows)
							SW.WriteLine(mrow["LINES"].ToString());

						//
						//select the foot
						//
						precord = pDataTable.Rows[0]["FOOTER"].ToString();
						string[] components2 = precord.Split(delimiter);
						foreach (string s in components2)
							SW.WriteLine(s);
					}
				}
				catch
				{
					// Whatever was written before the failure stays in the file.
					SW.Flush();
					SW.Close();
					return false;
				}

				SW.WriteLine();
				SW.Flush();
				SW.Close();
				return true;
			}
			catch (Exception ex)
			{
				MessageBox.Show(ex.ToString());
				return false;
			}
		}
		// #( Constructor of public class ClassEcrUpldStp
		public ClassEcrUpldStp(string station, string conn, int type, int posizione)
			: base(station, conn, posizione)
		{
			this.type = type;

            string Module = initpath;
            g_sAppPath = Module;
            g_sAppPath = g_sAppPath.Remove(g_sAppPath.LastIndexOf("/"), g_sAppPath.Length - g_sAppPath.LastIndexOf("/"));
            if (!g_sAppPath.EndsWith("/"))
                g_sAppPath += "/";

            module = Module.Remove(0, Module.LastIndexOf("/") + 1);

		}
		// #( Procedure upldMemory

        /// <summary>
        /// this procedure export from Office the file relate to the cash register memory parameters.
        /// The file is: @ Winstore\%station%\Memory.txt, Winstore\%station%\Memory.log
        /// </summary>
		public override bool upldMemory()
		{
			string lcmd, lres = "";
			result = true;
			try
			{
				ecr_work("Memory", type);
			}
			catch
			{
				result = false;
			}
			try
			{
				// Cleared before the send, so only an abort received during this upload marks it
				// as failed.
				bAbort = 0;
				lcmd = "#5 #1=" + posizione.ToString();
				int iRet = drivingEcr.EcrCmd(lcmd, ref lres);
				if (iRet == 0)
					if (drivingEcr.CatchEcr())
					{
						lcmd = "@ Winstore\\" + station + @"\Memory.txt, Winstore\" + station + @"\Memory.log";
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
			if (bAbort == 1)
				result = false;
			if (!leave_resources())
				result = false;
			return result;
		}
		// #( procedure upldOption

        /// <summary>
        /// this procedure export from Office the file relate to the Options to Cash Register.
        /// The file is: @ Winstore\%station%\Option.txt, Winstore\%station%\Option.log
        /// </summary>
		public override bool upldOption()
		{
			string lcmd, lres = "";
			result = true;
			try
			{
				ecr_work("Option", type);
			}
			catch
			{
				result = false;
			}
			try
			{
				bAbort = 0;
				lcmd = "#5 #1=" + posizione.ToString();
				int iRet = drivingEcr.EcrCmd(lcmd, ref lres);
				if (iRet == 0)
					if (drivingEcr.CatchEcr())
					{
						// Only this log path is built from the application folder; the other
						// uploads use a path relative to the working folder.
						lcmd = "@ Winstore\\" + station + @"\Option.txt, " + g_sAppPath + @"Winstore\" + station + @"\Option.log";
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
			if (bAbort == 1)
				result = false;
			if (!leave_resources())
				result = false;
			return result;
		}
		// #( procedure upldVat
        /// <summary>
        /// this procedure export from Office the file relate to the Vat type.
        /// The file is: @ Winstore\%station%\Vat.txt, Winstore\%station%\Vat.log
        /// </summary>
		public override bool upldVat()
		{
			string lcmd, lres = "";
			result = true;
			try
			{
				ecr_work("Vat", type);
			}
			catch
			{
				result = false;
			}
			try
			{
				bAbort = 0;
				lcmd = "#5 #1=" + posizione.ToString();
				int iRet = drivingEcr.EcrCmd(lcmd, ref lres);
				if (iRet == 0)
					if (drivingEcr.CatchEcr())
					{
						lcmd = "@ Winstore\\" + station + @"\Vat.txt, Winstore\" + station + @"\Vat.log";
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
			if (bAbort == 1)
				result = false;
			if (!leave_resources())
				result = false;
			return result;
		}
		// #( procedure upldLine

        /// <summary>
        /// this procedure export from Office the file relate to the header and the foot on the print.
        /// The file is: @ Winstore\%station%\Header.txt, Winstore\%station%\Header.log
        /// </summary>
		public override bool upldLine()
		{
			string lcmd, lres = "";
			result = true;
			try
			{
				// Config values 203 and 202 fill the two counts used by the Header body query;
				// they must be read before ecr_detail runs.
				iLinesECR = drivingEcr.EcrConfVal(203);
				iLinesIntECR = drivingEcr.EcrConfVal(202);
				ecr_detail("Header", type);
			}
			catch (Exception ex)
			{
				MessageBox.Show(ex.ToString());
				result = false;
			}
			try
			{
				bAbort = 0;
				lcmd = "#5 #1=" + posizione.ToString();
				int iRet = drivingEcr.EcrCmd(lcmd, ref lres);
				if (iRet == 0)
					if (drivingEcr.CatchEcr())
					{
						lcmd = "@ Winstore\\" + station + @"\Header.txt, Winstore\" + station + @"\Header.log";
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
			if (bAbort == 1)
				result = false;
			if (!leave_resources())
				result = false;
			return result;
		}
		// #( procedure upldEcrDtl
        /// <summary>
        /// this procedure export from Office the file relate to the Payment Types present in the Cash Register,
        /// The Department and the operators with password.
        /// The files are: @ Winstore\%station%\EcrDetail.txt, Winstore\%station%\EcrDetail.log
        ///                            Group.txt,     Group.log
        ///                            EcrOper.txt,     EcrOper.log
        /// </summary>
		public override bool upldEcrDtl(bool update)
		{
			string lcmd, lres = "";
			result = true;
			try
			{
				// The full upload and the update build the same EcrDetail file; only the
				// department and operator files change.
				if (!update)
				{
					ecr_detail("EcrDetail", type);
					ecr_work("Group", type);
					ecr_detail("EcrOper", type);
				}
				else
				{
					ecr_detail("EcrDetail", type);
					ecr_work("GroupUp", type);
					ecr_detail("EcrOperUp", type);
				}
			}
			catch
			{
				result = false;
			}

			try
			{
				bAbort = 0;
				lcmd = "#5 #1=" + posizione.ToString();
				int iRet = drivingEcr.EcrCmd(lcmd, ref lres);
				if (iRet == 0)
					if (drivingEcr.CatchEcr())
					{
						// iRet keeps only the last send's code, so an earlier failure is hidden. The
						// update sends the group and operator files it built, named with "Up".
						string up = update ? "Up" : "";
						if (System.IO.File.Exists(g_sAppPath + "Winstore/" + station + "/EcrDetail.txt"))
						{
							lcmd = "@ Winstore\\" + station + @"\EcrDetail.txt, Winstore\" + station + @"\EcrDetail.log";
							iRet = drivingEcr.EcrCmd(lcmd, ref lres);
						}
						if (System.IO.File.Exists(g_sAppPath + "Winstore/" + station + "/Group" + up + ".txt"))
						{
							lcmd = "@ Winstore\\" + station + @"\Group" + up + @".txt, Winstore\" + station + @"\Group" + up + ".log";
							iRet = drivingEcr.EcrCmd(lcmd, ref lres);
						}
						if (System.IO.File.Exists(g_sAppPath + "Winstore/" + station + "/EcrOper" + up + ".txt"))
						{
							lcmd = "@ Winstore\\" + station + @"\EcrOper" + up + @".txt, Winstore\" + station + @"\EcrOper" + up + ".log";
							iRet = drivingEcr.EcrCmd(lcmd, ref lres);
						}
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
			if (bAbort == 1)
				result = false;
			if (!leave_resources())
				result = false;
			return result;
		}
		// #( procedure upldGroup

        /// <summary>
        /// this procedure export from Office the file relate to Department at the Cash Register.
        /// The file is: @ Winstore\%station%\Dept.txt, Winstore\%station%\Dept.log
        /// </summary>
		public override bool upldGroup(bool update)
		{
			string lcmd, lres = "";
			result = true;
			try
			{
				if (!update)
					ecr_detail("Dept", type);
				else
					ecr_detail("DeptUp", type);
			}
			catch
			{
				result = false;
			}
			try
			{
				bAbort = 0;
				lcmd = "#5 #1=" + posizione.ToString();
				int iRet = drivingEcr.EcrCmd(lcmd, ref lres);
				if (iRet == 0)
					if (drivingEcr.CatchEcr())
					{
						if (!update)
							lcmd = "@ Winstore\\" + station + @"\Dept.txt, Winstore\" + station + @"\Dept.log";
						else
							lcmd = "@ Winstore\\" + station + @"\DeptUp.txt, Winstore\" + station + @"\DeptUp.log";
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
			if (bAbort == 1)
				result = false;
			if (!leave_resources())
				result = false;
			return result;
		}
		// #( procedure upldKeyboard

        /// <summary>
        /// this procedure export from Office the file relate to the keyboard data.
        /// The file is: @ Winstore\%station%\Keyboard.txt, Winstore\%station%\Keyboard.log
        /// </summary>
		public override bool upldKeyboard()
		{
			string lcmd, lres = "";
			lcmd = "#71 #1=3";
			result = true;
			int iRet;
			try
			{
				//cannot download the keyboard for models different from velvet and don't ending for T, example ST(touch)
				iRet = drivingEcr.EcrCmd(lcmd, ref lres);
				// Expects the model name at positions 5 to 11 of the reply; a shorter reply throws
				// here and only sets result to false.
				lres = lres.Substring(5, 7).Trim();
				// Blocks models whose name ends in T but not in ST, except VELVET and SMART; a
				// model ending in ST such as XST is allowed.
				if (lres != "VELVET" && lres != "SMART" && lres.Substring(lres.Length - 2) != "ST" && lres.Substring(lres.Length - 1) == "T")
				{
					MessageBox.Show("Programmazione tastiera non consentita per modelli Touch");
					result = false;
				}
			}
			catch
			{
				result = false;
			}
			try
			{
				ecr_work("Keyboard", type);
			}
			catch
			{
				result = false;
			}
			try
			{
				bAbort = 0;
				lcmd = "#5 #1=" + posizione.ToString();
				iRet = drivingEcr.EcrCmd(lcmd, ref lres);
				if (iRet == 0)
					if (drivingEcr.CatchEcr())
					{
						lcmd = "@ Winstore\\" + station + @"\Keyboard.txt, Winstore\" + station + @"\Keyboard.log";
						iRet = drivingEcr.EcrCmd(lcmd, ref lres);
						drivingEcr.ReleaseEcr();
					}
					else
						result = false;
				// A blocked model still gets its keyboard sent, but the refusal above stays in
				// result, so the upload ends with false.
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
			if (bAbort == 1)
				result = false;
			if (!leave_resources())
				result = false;
			return result;
		}
		// #( procedure claim_driver

        /// <summary>
        /// routine that asks control on the Ecr
        /// </summary>
		public bool claim_driver()
		{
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
			// The limit is 30 seconds here, checked the same way as in the other class.
			long segs_max = 30;
			do
			{
				Application.DoEvents();
				System.Threading.Thread.Sleep(100);
				ts = DateTime.Now - myTime;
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
			if (hwnd == this || param.GetUpperBound(0) < 4)
				return false;
			myarray[3] = module;
			myarray[4] = param[4];
		switch (param[0].ToString()) {
			case "WM_ABORT_ECR":
				Abort = 1;
				break;
			case "WM_RESULT_ECR":
				if (param[3].ToString().Equals(module))
				{
					switch (param[1].ToString())
					{
						case "WM_USE_ECR":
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
							{
								drivingEcr = (FrmEcrDriven)hwnd;
								// Subscribed on every successful open and removed again in
								// leave_resources, so this handler is not added twice.
								drivingEcr.Progress_Ctrl += new FrmEcrDriven.ProgressCtrlHandler(ProgressCtrl_Refresh);
							}
							result = System.Convert.ToBoolean(param[2]);
							inWaitAnswer = false;
							return true;
						case "WM_CLOSE_ECR":
							MessageBox.Show("sto chiudendo");
							break;
						case "WM_REL_ECR":
							if (!System.Convert.ToBoolean(param[2]))
							{
								drivingEcr = null;
								inWaitAnswer = false;
								return true;
							}
							// Release was refused; inWaitAnswer is left true, so the caller keeps
							// waiting until the time limit.
							MessageBox.Show(m_ResourceManager.GetString("not_closed"), "", MessageBoxButtons.OK, MessageBoxIcon.Error);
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
		// #( procedure leave_resources

        /// <summary>
        /// routine that released ECR control
        /// </summary>
		public bool leave_resources()
		{
			try
			{
				// The handler is removed before the release request, while drivingEcr is still
				// set.
				if (drivingEcr != null)
					drivingEcr.Progress_Ctrl -= new FrmEcrDriven.ProgressCtrlHandler(ProgressCtrl_Refresh);
				myarray[0] = "WM_REL_ECR";
				myarray[2] = true;
				myarray[3] = module;
				myarray[4] = "";
				OnCallBack(this, myarray);
				inWaitAnswer = true;
				// The result of the wait is ignored; this method returns false only if an
				// exception is thrown.
				WaitAnswer();
			}
			catch
			{
				return false;
			}
			return true;
		}
		// #( procedure ProgressCtrl_Refresh

		public void ProgressCtrl_Refresh(object sender, int abort, int count, int ecrNum, int total, string vString)
		{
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
	} // #) ClassEcrUpldStp
} // #) ClassWinstore
