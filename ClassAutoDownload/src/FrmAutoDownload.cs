/*
 * Runs an automatic download cycle driven by the selected department's settings in the DEPTS
 * table. A one-shot 500 ms timer calls start_work, which turns DOWNLDTIME and TIMEUNITS into
 * seconds and enters work_cicle. That loop counts down the interval, sends a WM_PROGRAM_ECR
 * request, then waits until WM_STOPPED_ECR clears busy before counting again. Control messages
 * arriving through alertMsg flip the shared alt (stopped) and pause flags, which every loop
 * re-checks. The loops pump Application.DoEvents instead of blocking, so such messages can be
 * handled while they run.
 */
#region Using directives

using System;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;

using ZalteDor.DalviRix.Manager.ClassHelper;
using Common.Data.Helper;
using System.Threading;
using System.Runtime.CompilerServices;
#endregion

namespace ZalteDor.DalviRix.Manager.ClassAutoDownload
{
    public class FrmAutoDownload : HelperForm
    {
        /// <summary>
        /// One-shot starter: the constructor enables it and the first tick disables it, so
        /// start_work runs once, about 500 ms after the form is built.
        /// </summary>
        private System.Windows.Forms.Timer timer1;
        private System.ComponentModel.IContainer components;

        #region Eventi
        /// <summary>
        /// Backing delegate for AlertMsg; OnAlertMsg starts each subscriber asynchronously.
        /// </summary>
        private AlertMsgHandler alertMsgHandler;
        public event AlertMsgHandler AlertMsg
        {
            // Synchronized locks the instance, so concurrent add and remove calls cannot lose a
            // combined delegate.
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.alertMsgHandler += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.alertMsgHandler -= value;
            }
        }
        #endregion Eventi

        #region Dati
        /// <summary>
        /// Download interval in seconds, set by start_work and do_time; work_cicle's parameter of
        /// the same name shadows it.
        /// </summary>
        private long ElapsedTime = 0;
        private string ipv6LoopBack = "";
        /// <summary>
        /// True from sending WM_PROGRAM_ECR until WM_STOPPED_ECR arrives; while true, work_cicle
        /// starts no new countdown.
        /// </summary>
        private bool busy = false;
        /// <summary>
        /// Stopped flag: set by stop_work or when download is disabled, cleared by start_work or
        /// WM_AUTOSTART_ECR.
        /// </summary>
        private bool alt = false;
        private bool pause = false;
        private bool stopped = false;
        /// <summary>
        /// True while WaitAnswer polls; a message with WM_BLOCKAD_ECR in slot 1 clears it.
        /// </summary>
        private bool inWaitAnswer = false;
        /// <summary>
        /// Message array shared by stop_work and work_cicle; each of them allocates a new one
        /// before use.
        /// </summary>
        private object[] param = new object[14];
        #endregion Dati
        public FrmAutoDownload(
          System.Windows.Forms.Form owner
          , string conn
          , string sUser
          , int iViewmode
          , string sWhere
          , string sDefault
          , string sDeptNr
          , string sFirstField
        )
        {
            g_sConnectionString = conn;

            g_sUser = sUser;
            g_iViewmode = iViewmode;
            g_sWhere = sWhere;
            g_sDefault = sDefault;
            g_sDeptNr = sDeptNr;

            g_sFirstField = sFirstField;

            ipv6LoopBack = IP_Def();

            InitializeComponent();
            // Bit flags: 256 makes a maximized MDI child with a control box, and 512 a normal
            // window without one; 768 matches 256 first.
            if ((g_iViewmode & 256) == 256)
            {
                this.ControlBox = true;
                this.MdiParent = owner;
                this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            }
            else if ((g_iViewmode & 512) == 512)
            {
                this.ControlBox = false;
                this.WindowState = System.Windows.Forms.FormWindowState.Normal;
            }
            timer1.Enabled = true;
        }
        private void timer1_Tick(object sender, EventArgs e)
        {
            // Disabled first, otherwise the timer would tick again every 500 ms while start_work's
            // loop pumps DoEvents.
            this.timer1.Enabled = false;
            start_work();
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.timer1.Interval = 500;
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            //
            // FrmAutoDownload
            //
            this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
            this.ClientSize = new System.Drawing.Size(752, 446);
            this.Name = "FrmAutoDownload";
        }
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
                components.Dispose();
            base.Dispose(disposing);
        }
        /// <summary>
        /// Handles only messages whose slot 5 equals "0" and dispatches on slot 0. It always
        /// returns true.
        /// </summary>
        public override bool alertMsg(
            object hwnd
          , params object[] param
          )
        {
            // Reply layout: slot 0 WM_REPLY_ECR, slot 1 the request answered, slot 2 the result,
            // slot 4 the state text, slot 5 "0".
            object[] call = new object[14];

            if ("0".Equals(param[5]))
                {
                if (param[0].Equals("WM_STOP_ECR"))
                    this.stop_work();

                else if (param[0].Equals("WM_ISAUTO_ECR"))
                    {
                    // Replies false when stopped and true while the automatic cycle is allowed.
                    if (alt == true)
                        {
                        call[0] = "WM_REPLY_ECR";
                        call[1] = "WM_ISAUTO_ECR";
                        call[2] = false;
                        call[5] = "0";
                        this.OnCallBack(this, call);
                        }
                    else
                        {
                        call[0] = "WM_REPLY_ECR";
                        call[1] = "WM_ISAUTO_ECR";
                        call[2] = true;
                        call[5] = "0";
                        this.OnCallBack(this, call);
                        }
                    }

                else if (param[0].Equals("WM_AUTOSTART_ECR"))
                    {
                    // Only clears the stop flag; a later WM_RESUME_ECR is what restarts the loop.
                    if (alt == true)
                        alt = false;
                    }

                else if (param[0].Equals("WM_PAUSE_ECR"))
                    {
                    if (alt == false)
                        {
                        // A first pause sets pause, which ends work_cicle's loop at its next
                        // check, then announces WM_BLOCKAD_ECR and blocks in WaitAnswer for an
                        // acknowledgement.
                        if (pause == false)
                            {
                            pause = true;

                            call[0] = "WM_BLOCKAD_ECR";
                            call[1] = "";
                            call[5] = "0";
                            this.OnCallBack(this, call);

                            inWaitAnswer = true;
                            WaitAnswer();

                            // Still waiting means WaitAnswer timed out, so the pause is reported
                            // as not confirmed.
                            if (inWaitAnswer == true)
                                {
                                call[0] = "WM_REPLY_ECR";
                                call[1] = "WM_PAUSE_ECR";
                                call[2] = false;
                                call[4] = "NOPAUSE";
                                call[5] = "0";
                                this.OnCallBack(this, call);
                                }
                            else
                                {
                                call[0] = "WM_REPLY_ECR";
                                call[1] = "WM_PAUSE_ECR";
                                call[2] = true;
                                call[4] = "NOPAUSE";
                                call[5] = "0";
                                this.OnCallBack(this, call);
                                }
                            }
                        else
                            {
                            // Already paused: reports success with state PAUSE.
                            call[0] = "WM_REPLY_ECR";
                            call[1] = "WM_PAUSE_ECR";
                            call[2] = true;
                            call[4] = "PAUSE";
                            call[5] = "0";
                            this.OnCallBack(this, call);
                            }
                        }
                    else
                        {
                        // Stopped: reports success with state STOPPED.
                        call[0] = "WM_REPLY_ECR";
                        call[1] = "WM_PAUSE_ECR";
                        call[2] = true;
                        call[4] = "STOPPED";
                        call[5] = "0";
                        this.OnCallBack(this, call);
                        }
                    }
                else if (param[0].Equals("WM_RESUME_ECR"))
                    {
                    // When stopped, resume leaves pause set. Otherwise work_cicle runs inside this
                    // call, so alertMsg returns only after that loop ends.
                    if (alt == true)
                        pause = true;
                    else
                        {
                        pause = false;
                        work_cicle(ElapsedTime);
                        }
                    }
                else if ("WM_BLOCKAD_ECR".Equals(param[1]))
                    {
                    inWaitAnswer = false;
                    }
                else if (param[0].Equals("WM_STOPPED_ECR"))
                    {
                    // Frees work_cicle to begin the next countdown.
                    busy = false;
                    }
                }
            return true;
        }
        /// <summary>
        /// Stops the cycle and at once sends WM_DISPOSE_ECR with true to MAINFORM. A running
        /// work_cicle then exits and writes its own dispose message into the array created here.
        /// </summary>
        private void stop_work()
        {
            alt = true;
            param = new object[14];
            param[1] = "WM_DISPOSE_ECR";
            param[3] = "";
            param[2] = true;
            param[0] = "MAINFORM";
            this.OnCallBack(this, param);
            Application.DoEvents();
        }
        /// <summary>
        /// Reloads the interval into the field without starting anything. For example, unit M with
        /// 5 gives 300 s; a null DOWNLDTIME gives 0; an unknown unit keeps the previous value.
        /// </summary>
        private void do_time()
        {
            DataSet ds = new DataSet();
            DataTable dt = new DataTable();

            string stm = string.Format(@"SELECT DOWNLOAD,DOWNLDTIME,TIMEUNITS FROM DEPTS WHERE DEPTS.SELECTED=1");
            DataHelperFactory.GetHelper(DataHelperType.OLEDB).FillDataset(g_sConnectionString, CommandType.Text, stm, ds, new string[] { "DEPTS" });
            dt = ds.Tables["DEPTS"];
            // With no selected department the interval falls back to 60 seconds.
            if (dt.Rows.Count > 0 && dt.Rows[0]["DOWNLOAD"].ToString().Equals("1") == true)
                {
                // S, M and H scale DOWNLDTIME by 1, 60 and 3600; for example, H with 2 gives 7200
                // s.
                if (dt.Rows[0]["TIMEUNITS"].ToString().Equals("S") == true)
                    ElapsedTime = (dt.Rows[0]["DOWNLDTIME"] != System.Convert.DBNull) ? Convert.ToInt32(dt.Rows[0]["DOWNLDTIME"]) : 0;
                else if (dt.Rows[0]["TIMEUNITS"].ToString().Equals("M") == true)
                    ElapsedTime = (dt.Rows[0]["DOWNLDTIME"] != System.Convert.DBNull) ? Convert.ToInt32(dt.Rows[0]["DOWNLDTIME"]) * 60 : 0;
                else if (dt.Rows[0]["TIMEUNITS"].ToString().Equals("H") == true)
                    ElapsedTime = (dt.Rows[0]["DOWNLDTIME"] != System.Convert.DBNull) ? Convert.ToInt32(dt.Rows[0]["DOWNLDTIME"]) * 3600 : 0;
                }
            else
                ElapsedTime = 60;
        }
        /// <summary>
        /// Reads only the first selected row. If there is no row or DOWNLOAD is not "1", it sets
        /// alt and never enters the loop.
        /// </summary>
        private void start_work()
        {
            alt = false;
            DataSet ds = new DataSet();
            DataTable dt = new DataTable();

            string stm = string.Format(@"SELECT DOWNLOAD,DOWNLDTIME,TIMEUNITS FROM DEPTS WHERE DEPTS.SELECTED=1");
            DataHelperFactory.GetHelper(DataHelperType.OLEDB).FillDataset(g_sConnectionString, CommandType.Text, stm, ds, new string[] { "DEPTS" });
            dt = ds.Tables["DEPTS"];
            // Set before the unit checks, so an unrecognised unit yields 60 here instead of a
            // stale value.
            ElapsedTime = 60;
            if (dt.Rows.Count > 0 && dt.Rows[0]["DOWNLOAD"].ToString().Equals("1") == true)
                {
                if (dt.Rows[0]["TIMEUNITS"].ToString().Equals("S") == true)
                    ElapsedTime = (dt.Rows[0]["DOWNLDTIME"] != System.Convert.DBNull) ? Convert.ToInt32(dt.Rows[0]["DOWNLDTIME"]) : 0;
                else if (dt.Rows[0]["TIMEUNITS"].ToString().Equals("M") == true)
                    ElapsedTime = (dt.Rows[0]["DOWNLDTIME"] != System.Convert.DBNull) ? Convert.ToInt32(dt.Rows[0]["DOWNLDTIME"]) * 60 : 0;
                else if (dt.Rows[0]["TIMEUNITS"].ToString().Equals("H") == true)
                    ElapsedTime = (dt.Rows[0]["DOWNLDTIME"] != System.Convert.DBNull) ? Convert.ToInt32(dt.Rows[0]["DOWNLDTIME"]) * 3600 : 0;

                // The loop runs on the timer's call stack until a stop or a pause.
                work_cicle(ElapsedTime);
                }
            else
                alt = true;
        }
        /// <summary>
        /// The parameter first gives the countdown length and is then overwritten with the seconds
        /// elapsed in each wait.
        /// </summary>
        private void work_cicle(long ElapsedTime)
        {
            // WM_CREATE_ECR is sent only when not stopped, including on each resume.
            if (alt == false)
                {
                object[] call = new object[14];
                call[1] = "WM_CREATE_ECR";
                call[3] = "";
                call[2] = true;
                call[0] = "MAINFORM";
                this.OnCallBack(this, call);
                }

            Application.DoEvents();
            // Refreshes the field for later resumes; this call's countdown still uses the value
            // that was passed in.
            do_time();
            DateTime start = DateTime.Now;
            long iTime = ElapsedTime;
            param = new object[14];

            // Each idle pass waits iTime seconds, polling every 100 ms, then marks busy. While
            // busy, the outer loop only pumps DoEvents. With iTime 0, the inner loop still runs
            // once, about 100 ms.
            while (alt == false && pause == false)
                {
                start = DateTime.Now;
                Application.DoEvents();
                if (busy == false)
                    {
                    do
                        {
                        Application.DoEvents();
                        Thread.Sleep(100);
                        // Whole seconds truncated: 299.9 s gives 299, so an interval of 300 keeps
                        // waiting.
                        ElapsedTime = (long)(((TimeSpan)(DateTime.Now - start)).TotalSeconds);
                        } while (ElapsedTime < iTime && pause == false && alt == false);
                    // Re-checked so that a pause or stop during the wait sends no request.
                    if (pause == false && alt == false)
                        {
                        param[0] = "WM_PROGRAM_ECR";
                        param[5] = "0";
                        param[13] = "AD";
                        this.OnCallBack(this, param);
                        busy = true;
                        Application.DoEvents();
                        }
                    }
                }
            // Slot 2 is true when the loop ended by a stop and false when it ended by a pause.
            if (alt == true)
                {
                /* Ask GUI to close the Ecr */
                param[1] = "WM_DISPOSE_ECR";
                param[3] = "";
                param[2] = true;
                param[0] = "MAINFORM";
                this.OnCallBack(this, param);
                Application.DoEvents();
                }
            else
                {
                /* Ask GUI to close the Ecr */
                param[1] = "WM_DISPOSE_ECR";
                param[3] = "";
                param[2] = false;
                param[0] = "MAINFORM";
                this.OnCallBack(this, param);
                Application.DoEvents();
                }
        }
        /// <summary>
        /// Pumps DoEvents every 100 ms so the acknowledgement can clear inWaitAnswer. It gives up
        /// after 40 seconds and returns true only if acknowledged; alertMsg reads inWaitAnswer
        /// directly instead of this return value.
        /// </summary>
        public bool WaitAnswer()
        {
            long ElapsedTime;
            long iTimeOut = 40;
            DateTime start = DateTime.Now;
            do
                {
                Application.DoEvents();
                Thread.Sleep(100);
                ElapsedTime = ((TimeSpan)(DateTime.Now - start)).Seconds;
                } while (inWaitAnswer == true && ElapsedTime < iTimeOut);

            return !inWaitAnswer;
        }
        public delegate bool AlertMsgHandler(object hwnd, params object[] param);
        /// <summary>
        /// Starts each subscriber with BeginInvoke and does not wait for it. Their return values
        /// are discarded, and it always returns true.
        /// </summary>
        public virtual bool OnAlertMsg(object hwnd, params object[] param)
        {
            AlertMsgHandler handler;
            if (this.alertMsgHandler != null)
                {
                foreach (Delegate d in alertMsgHandler.GetInvocationList())
                    {
                    handler = (AlertMsgHandler)d;
                    // Thread to service each registered delegate
                    handler.BeginInvoke(hwnd, param, null, null);
                    }
                }
            return true;
        }
    }
}
