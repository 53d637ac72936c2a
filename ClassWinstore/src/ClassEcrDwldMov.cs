/*
 * Drives downloads from one register through a driver form obtained by exchanging messages.
 * claim_driver or claim_driverA posts WM_USE_ECR through OnCallBack and pumps messages until
 * alertMsg, on a WM_RESULT_ECR reply for this module, either requests WM_OPEN_ECR and then takes
 * the sender as ecrForm, or gives up; WaitAnswer stops after 60 seconds. dwldMov, dwldCls and
 * dwldTot send command strings with ecrForm.EcrCmd and wait for the form's Command_Complete event
 * to set cmdComplete. leave_resources unhooks the form and posts WM_REL_ECR, and a WM_ABORT_ECR
 * message sets Abort, which turns a running download's result to false.
 */
using System;
using System.Text;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using System.Resources;
using System.Runtime.Remoting;

using ZalteDor.DalviRix.Manager.ClassEcrDriver;


namespace ZalteDor.DalviRix.Manager.ClassWinstore
{
    public class ClassEcrDwldMov : ClassDwldMov
    {
        private int type;
        private string g_sAppPath;
        private bool result=false;
        /// <summary>
        /// True while a reply to a posted driver message is awaited; alertMsg clears it and
        /// WaitAnswer polls it.
        /// </summary>
        private bool inWaitAnswer=false;
        /// <summary>
        /// Outgoing message slots, with the message name in slot 0, the module name in slot 3 and
        /// the driver name in slot 13; one array is reused for every message, so slots a message
        /// does not set keep earlier values.
        /// </summary>
        private object[] myarray=new object[14];
        /// <summary>
        /// 1 after a WM_ABORT_ECR message; the download methods reset it when they send commands
        /// and return false if it is 1 at their end.
        /// </summary>
        private int bAbort=0;
        /// <summary>
        /// Set to 1 by CommandComplete_Refresh; every EcrCmd call in this class is preceded by a
        /// reset to 0, and WaitCommandComplete waits for the change.
        /// </summary>
        private int cmdComplete=0;

        /// <summary>
        /// The type argument is kept in the field; dwldCls uses its own parameter named type
        /// instead.
        /// </summary>
        public ClassEcrDwldMov(string station,string conn, int type, int posizione) : base(station,conn,posizione) {
            this.type=type;
            // Drops the file name to get the executable's folder, always ending with a slash.
            g_sAppPath = initpath.Remove(initpath.LastIndexOf("/"),
                            initpath.Length-initpath.LastIndexOf("/"));
            if(!g_sAppPath.EndsWith("/")) g_sAppPath+="/";
        }

        /// <summary>
        /// With AutoDownLoad true no command is sent and the driver is only released; bAbort is not
        /// reset then, so an abort flag left from an earlier run still makes the result false.
        /// </summary>
        public override bool dwldMov(bool AutoDownLoad) {
            string cmd;
            string rs="";
            bool go=true;
            int r;

            if(!AutoDownLoad)
            {//solo se richiesto richiedo i movimenti
                bAbort=0;
                cmdComplete=0;
                // EcrCmd returns 0 when the command was accepted; each later step runs only if the
                // step before it returned 0.
                r=ecrForm.EcrCmd("#5 #1="+posizione.ToString(),ref rs);

                WaitCommandComplete();
                if(r==0)
                {
                    cmdComplete=0;
                    // The second command names relative output files, e.g. posizione 3 gives
                    // Winstore\3Mov.txt and Winstore\3Movlog.txt.
                    cmd="#30 #1='DM', #2='";
                    cmd+="Winstore\\"+posizione.ToString()+"Mov.txt";
                    cmd+="', #3='";
                    cmd+="Winstore\\"+posizione.ToString()+"Movlog.txt";
                    cmd+="',#7, #11=0, #13=2, #16";
                    r=ecrForm.EcrCmd(cmd,ref rs);
                }
                if(r==0)
                {
                    WaitCommandComplete();
                    cmd="#30 #1='RM'";
                    cmdComplete=0;
                    r=ecrForm.EcrCmd(cmd,ref rs);
                    WaitCommandComplete();
                    if(r!=0)
                        go=false;
                }
                else
                {
                    go=false;
                }
            }
            if(bAbort==1) go=false;
            // The driver is released on every path, and a failed release also makes the result
            // false.
            if(!leave_resources()) go=false;
            return(go);
        }

        /// <summary>
        /// Pumps pending window messages every 100 ms until the completion event sets cmdComplete,
        /// with no time limit.
        /// </summary>
        public bool WaitCommandComplete()
        {
            do
            {
                Application.DoEvents();
                System.Threading.Thread.Sleep(100);
            } while(cmdComplete==0);
            return(true);
        }


        /// <summary>
        /// The type parameter, not the field, goes into the first command. The follow-up command is
        /// sent only when the first returned 0 and CatchEcr is true, and go depends only on those
        /// two checks and the abort flag.
        /// </summary>
        public override bool dwldCls(int type) {
            string cmd;
            string rs="";
            bool go=true;
            bAbort=0;
            cmdComplete=0;
            cmd="#27 #1="+type;
            int r=ecrForm.EcrCmd(cmd,ref rs);
            WaitCommandComplete();
            if(r==0 && ecrForm.CatchEcr()) {
                cmdComplete=0;
                r=ecrForm.EcrCmd("#15 #1=1",ref rs);
            } else {
                go=false;
            }
            if(bAbort==1) go=false;
            if(!leave_resources()) go=false;
            return go;
        }

        /// <summary>
        /// Unlike dwldMov and dwldCls, this never calls leave_resources, so the driver stays
        /// claimed after it returns. The totals path is absolute, e.g. g_sAppPath /app/ with
        /// posizione 3 gives /app/Winstore\3totals.txt.
        /// </summary>
        public override bool dwldTot() {
            string cmd;
            string rs="";
            bool go=true;
            bAbort=0;
            cmdComplete=0;
            cmd="#5 #1="+posizione.ToString();
            int r=ecrForm.EcrCmd(cmd,ref rs);
            WaitCommandComplete();
            if(r==0) {
                cmdComplete=0;
                cmd="#3 #1=99, #2='";

                cmd+=g_sAppPath+"Winstore\\"+posizione.ToString()+"totals.txt'";
                r=ecrForm.EcrCmd(cmd,ref rs);
                WaitCommandComplete();
                if(r!=0) go=false;
            } else
                go=false;

            if(bAbort==1) go=false;
            return(go);
        }

        /// <summary>
        /// Posts WM_USE_ECR and waits for the reply chain handled in alertMsg; the result is
        /// whether ecrForm is set, not whether WaitAnswer timed out, so a form left over from an
        /// earlier claim still gives true.
        /// </summary>
        public bool claim_driver() {
            myarray[0] = "WM_USE_ECR";
            myarray[3] = moduleName;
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
            WaitAnswer();
            return(ecrForm!=null);
        }

        /// <summary>
        /// Same as claim_driver except that slot 4 carries A instead of an empty string.
        /// </summary>
        public bool claim_driverA() {
            myarray[0] = "WM_USE_ECR";
            myarray[3] = moduleName;
            myarray[4] = "A";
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
            WaitAnswer();
            return(ecrForm!=null);
        }

        /// <summary>
        /// Pumps messages every 100 ms until alertMsg clears inWaitAnswer or 60 whole seconds pass;
        /// returns true only when the reply came in time.
        /// </summary>
        public bool WaitAnswer() {
            long diff;
            long max_time=60;
            System.DateTime dpstartTime=System.DateTime.Now;
            do {
                Application.DoEvents();
                System.Threading.Thread.Sleep(100);
                diff=(long)(System.DateTime.Now-dpstartTime).TotalSeconds;
            } while(inWaitAnswer && diff<max_time);
            return(!inWaitAnswer);
        }

        public override bool alertMsg(object hwnd, params object[] param) {
            // Ignores its own messages and arrays with fewer than five entries, as slots 0 to 4
            // are read.
            if(hwnd==this || param.GetUpperBound(0)<4) return(false);
            // Slot 4 of the incoming message is copied into the outgoing array, so it is repeated
            // in the next message this class posts.
            myarray[3] = moduleName;
            myarray[4] = param[4];
            switch (param[0].ToString()) {
                case "WM_ABORT_ECR":
                    // Only sets the flag; a running download sees it after its current command
                    // completes.
                    Abort=1;
                    break;
                case "WM_RESULT_ECR":
                    // Replies addressed to other modules fall through and return false.
                    if(param[3].ToString().Equals(moduleName)) {
                        switch (param[1].ToString()) {
                            case "WM_USE_ECR":
                                // A granted WM_USE_ECR is followed at once by WM_OPEN_ECR with
                                // fixed values in slots 6 to 12, and inWaitAnswer stays set until
                                // the open reply; a refused one ends the wait.
                                if(Convert.ToBoolean(param[2])) {
                                    myarray[0] = "WM_OPEN_ECR";
                                    myarray[6] = 1;
                                    myarray[7] = false;
                                    myarray[8] = true;
                                    myarray[9] = true;
                                    myarray[10] = true;
                                    myarray[11] = false;
                                    myarray[12] = true;
                                    OnCallBack(this, myarray);
                                } else {
                                    result=false;
                                    inWaitAnswer=false;
                                }
                                return(true);
                            case "WM_OPEN_ECR":
                                if(Convert.ToBoolean(param[2])) {
                                    // The sender of a successful open reply becomes the driver
                                    // form, and its progress and completion events are hooked
                                    // before the wait ends.
                                    ecrForm=(FrmEcrDriven) hwnd;
                                    ecrForm.Progress_Ctrl+=new FrmEcrDriven.ProgressCtrlHandler(ProgressCtrl_Refresh);
                                    ecrForm.Command_Complete+=new FrmEcrDriven.CommandCompleteHandler(CommandComplete_Refresh);
                                }
                                result=Convert.ToBoolean(param[2]);
                                inWaitAnswer=false;
                                return(true);
                            case "WM_CLOSE_ECR":
                                MessageBox.Show("sto chiudendo");
                                break;
                            case "WM_REL_ECR":
                                // When slot 2 is false, ecrForm is cleared and the wait ends; when
                                // it is true, an error box is shown and inWaitAnswer stays set, so
                                // WaitAnswer runs to its 60-second limit.
                                if(!Convert.ToBoolean(param[2])) {
                                    ecrForm=null;
                                    inWaitAnswer=false;
                                    return(true);
                                }
                                MessageBox.Show(
                                    m_ResourceManager.GetString("not_closed"),
                                    "",
                                    MessageBoxButtons.OK,
                                    MessageBoxIcon.Error);
                                return(false);
                        }
                    }
                    break;
            }
            return(false);
        }

        /// <summary>
        /// Removing new delegate instances works because delegates compare equal by target and
        /// method. The result is false only if an exception is thrown; a release reply that never
        /// arrives still gives true after the wait.
        /// </summary>
        public bool leave_resources() {
            try {
                if(ecrForm!=null) {
                    ecrForm.Progress_Ctrl-=new FrmEcrDriven.ProgressCtrlHandler(ProgressCtrl_Refresh);
                    ecrForm.Command_Complete-=new FrmEcrDriven.CommandCompleteHandler(CommandComplete_Refresh);
                }
                myarray[0] = "WM_REL_ECR";
                myarray[2] = true;
                myarray[3] = moduleName;
                myarray[4] = "";
                myarray[5] = "";
                OnCallBack(this, myarray);
                inWaitAnswer = true;
                WaitAnswer();
            }catch{
                return(false);
            }
            return(true);
        }

        /// <summary>
        /// Any completion marks the current command done; ecrNum, resultCode and resultString are
        /// not read.
        /// </summary>
        public void CommandComplete_Refresh(object sender, int ecrNum, int resultCode, string resultString)
        {
            cmdComplete=1;
        }
        /// <summary>
        /// Handler for the form's progress event, hooked on open and unhooked in leave_resources.
        /// </summary>
        public void ProgressCtrl_Refresh(object sender, int abort, int count, int ecrNum, int total, string vString)
        {
            abort=bAbort;
        }
        /// <summary>
        /// Written by alertMsg on WM_ABORT_ECR and open to reading and setting from outside.
        /// </summary>
        public int Abort
        {
            get { return bAbort; }
            set { bAbort=value; }
        }

        /// <summary>
        /// Read-only view of the completion flag that WaitCommandComplete polls.
        /// </summary>
        public int CmdComplete
        {
            get { return cmdComplete; }
        }

    }
}
