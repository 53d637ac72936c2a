/*
 * Turns SQL-stored templates into per-station text files and copies changed item rows to a second
 * database. ecr_work and ecr_detail find a code page for a register type, read the HEADER, BODY
 * and FOOTER of an ECR_WORK row, and run BODY as a query. They write the header lines, the LINES
 * column of each result row and the footer lines into Winstore/<station>/<what>.txt. reg_work
 * pushes flagged ITEMM rows through the SP_WIN_ITEM stored procedure on another connection, and
 * setWorkEnd records the end of a job through SP_WIN_ENWORK_STATION. All of them use the
 * connection string stored by the constructor and report failure by message box or a false return.
 */
using System;
using System.Globalization;
using System.IO;
using System.Text;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using System.Resources;
using System.Reflection;
using System.Runtime.Remoting;

using ZalteDor.DalviRix.Manager.ClassHelper;
using ZalteDor.DalviRix.Manager.ClassEcrDriver;

using Common.Data;
using Common.Data.Helper;

namespace ZalteDor.DalviRix.Manager.ClassWinstore {
    /// <summary>
    /// Base form for register jobs: holds the station, the register position and the connection
    /// string, and builds per-station files under a Winstore folder next to this assembly.
    /// </summary>
    public class ClassBase : HelperForm {
        /// <summary>
        /// Station name; it becomes a folder under Winstore/ for each file that ecr_work and
        /// ecr_detail write.
        /// </summary>
        protected string station;
        /// <summary>
        /// Position number; ecr_detail formats it into BODY queries, and the derived download
        /// classes put it into register commands and file names.
        /// </summary>
        protected int posizione;
        /// <summary>
        /// Driver form; left null here and assigned by a derived class once a driver has been
        /// opened, which then sends its register commands through it.
        /// </summary>
        protected FrmEcrDriven ecrForm;
        protected System.Windows.Forms.Timer timer1;
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// File name part of the assembly path, filled by the constructor and used by derived
        /// classes to tag the messages they post and to recognise replies meant for them.
        /// </summary>
        protected string moduleName;
        protected int iLinesECR=0;
        protected int iLinesIntECR=0;
        /// <summary>
        /// Resource set named ClassWinstore.Localize in this assembly; derived classes read
        /// localized strings such as not_closed from it.
        /// </summary>
        protected ResourceManager m_ResourceManager=
            new ResourceManager("ClassWinstore.Localize",
                                Assembly.GetExecutingAssembly());
        /// <summary>
        /// Assembly location with every backslash turned into a forward slash, so the
        /// LastIndexOf("/") and Substring steps in this class and its subclasses work with a single
        /// separator.
        /// </summary>
        protected string initpath=
            System.Reflection.Assembly.GetExecutingAssembly().
            Location.ToString().Replace('\\','/');
        protected object[] callArgs=new object[14];
        /// <summary>
        /// Stores the arguments; conn goes into the inherited g_sConnectionString, which every
        /// database call in this class uses.
        /// </summary>
        public ClassBase(string station,string conn, int posizione)
        {
            this.station=station;
            this.g_sConnectionString=conn;
            this.posizione=posizione;
            // Keeps the text after the last slash, e.g. /app/bin/Module.dll gives Module.dll; with
            // no slash LastIndexOf gives -1, nothing is removed and the whole path is kept.
            moduleName=initpath.Remove(0,initpath.LastIndexOf("/")+1);
        }
        //***modifica datasource della stringa di connessione***/
        protected void setting_datasource(ref string newconn, string ip) {
            // Replaces the value of the fourth ';'-separated part of newconn when its key is
            // exactly DataSource, then rebuilds the string with a ';' after every part. Example:
            // A=1;B=2;C=3;DataSource=old with ip x gives A=1;B=2;C=3;DataSource=x;. Fewer than
            // four parts, or a fourth part with no '=', throws IndexOutOfRangeException.
            string[] confString=null;
            char ch=Convert.ToChar(";");
            char eg= Convert.ToChar("=");
            string mystring=newconn;
            confString=mystring.Split(ch);
            string[] split_2 = confString[3].Split(eg);
            // The comparison is exact and case-sensitive, so a key written as Data Source or
            // datasource leaves the part unchanged.
            if(split_2[0].Equals("DataSource"))
                split_2[1]= ip;
            confString[3]=split_2[0]+"="+split_2[1];
            // Empties newconn so the loop below can rebuild it from the parts.
            newconn=newconn.Remove(0,newconn.Length);
            foreach(string inStr in confString)
                newconn=newconn+inStr+";";
        }
        //***Get file from BD***/
        protected bool ecr_work(string what, int who){
            // Returns true once the file is written, including when no ECR_WORK row matches, in
            // which case the file holds just one empty line. Returns false after a message box on
            // any failure.
            DataSet myDataSet= new DataSet();
            DataTable myDataTable= new DataTable();
            DataSet detailDataSet= new DataSet();
            DataTable detailDataTable= new DataTable();
            // The folder is the assembly path minus its last 17 characters, plus
            // Winstore/<station>/; CreateDirectory does nothing if the folder already exists.
            Directory.CreateDirectory(initpath.Substring(0,initpath.Length-17)+
                                      "Winstore/"+station+"/");
            string WORKDIR= initpath.Substring(0,initpath.Length-17)+
                            "Winstore/"+station+"/";
            string SQLString="";
            string header="";
            string footer="";
            String split_char=Convert.ToChar("|").ToString();

            detailDataSet.Clear();
            detailDataTable.Clear();

            string file_replaced = WORKDIR+what+".txt";

            // Deleting first means a failure before the writer opens leaves no file from an
            // earlier run.
            if(File.Exists(file_replaced)) File.Delete(file_replaced);
            try{
                //##### scelta del codice ecr
                string ecr_code=
                    CultureInfo.CurrentCulture.TextInfo.ANSICodePage.ToString();
                // ecr_code starts as the current culture's ANSI code page, as text, and is
                // replaced by the looked-up code when there is one.
                DataHelper helper=
                    DataHelperFactory.GetHelper(DataHelperType.SQL);
                // Looks up the code page for register type who through its line; with several
                // matching rows, ExecuteScalar returns the first column of whichever row comes
                // first.
                string SQL= string.Format(
                    @"select code from linea inner JOIN ECR_TIPO "+
                    @"on linea.ID_LINEA=ECR_TIPO.LINEA WHERE "+
                    @"ecr_tipo.ID_TIPOLOGIA={0} ",who);
                object oecr=
                    helper.ExecuteScalar(g_sConnectionString,SQL);
                // If no row matches, ExecuteScalar gives null; null and DBNull both keep the
                // default code page.
                if(oecr!=null && oecr!= System.Convert.DBNull)
                    ecr_code=oecr.ToString();
                // A code that is not an integer makes Convert.ToInt32 throw, and a number that is
                // no known code page makes GetEncoding throw; both end in the outer catch and give
                // false.
                int codicePaginaEcr=Convert.ToInt32(ecr_code);
                StreamWriter writer = new StreamWriter(
                    file_replaced,
                    false,
                    System.Text.Encoding.GetEncoding(codicePaginaEcr));

                //#####prelievo dati dalla tabella ecr_work
                try{
                    helper=DataHelperFactory.GetHelper(DataHelperType.SQL);
                    // Quotes in what are doubled and a null what becomes an empty name; rows with
                    // REC_STATUS 'A' are skipped, and only the first matching row is used below.
                    SQLString=string.Format(
                        @"SELECT BODY,HEADER,FOOTER,DPND FROM ECR_WORK WHERE "+
                        @"REC_STATUS<>'A' AND NAME='{0}' AND ECR_TYPE={1}",
                        (what ?? "").Replace("'","''"), who);
                    helper.FillDataset(
                        g_sConnectionString,
                        CommandType.Text,
                        SQLString,
                        detailDataSet,
                        new string[] { "ANAGRAFICA" });
                    detailDataTable=detailDataSet.Tables["ANAGRAFICA"];
                    if (detailDataTable.Rows.Count>0) {
                        // DPND 1 only raises a warning box here; the BODY query still runs
                        // unchanged, unlike ecr_detail, which fills it with parameters.
                        if (detailDataTable.Rows[0]["DPND"].ToString().Equals("1")) {
                            MessageBox.Show("occhio alle dipendenze!!");
                        }
                        header=detailDataTable.Rows[0]["HEADER"].ToString();
                        // The header is split on '|' and each part becomes its own line, e.g. A|B
                        // writes A, then B; an empty header still writes one empty line, since
                        // Split returns one empty string.
                        String[] header_split = header.Split(
                                Convert.ToChar(split_char));
                        foreach(string sHead in header_split)
                            writer.WriteLine(sHead);
                        myDataSet.Clear();
                        myDataTable.Clear();
                        // BODY holds SQL text run as is on the same connection; its result needs a
                        // LINES column, or reading r["LINES"] throws and the inner catch returns
                        // false.
                        SQLString=detailDataTable.Rows[0]["BODY"].ToString();
                        helper=DataHelperFactory.GetHelper(DataHelperType.SQL);
                        helper.FillDataset(
                            g_sConnectionString,
                            CommandType.Text,
                            SQLString,
                            myDataSet,
                            new string[] { "BODY" });
                        myDataTable=myDataSet.Tables["BODY"];
                        //lo ciclo per la scrittura delle righe
                        foreach(DataRow r in myDataTable.Rows) {
                            writer.WriteLine(r["LINES"].ToString());
                        }
                        // Footer lines follow the same '|' rule as the header.
                        footer=detailDataTable.Rows[0]["FOOTER"].ToString();
                        String[] footer_split = footer.Split(
                                Convert.ToChar(split_char));
                        foreach(string sFoot in footer_split)
                            writer.WriteLine(sFoot);
                    }
                }catch(Exception g){
                    // Errors from the ECR_WORK read or the BODY query are shown, and the partly
                    // written file is flushed, closed and left on disk.
                    MessageBox.Show(g.ToString());
                    writer.Flush();
                    writer.Close();
                    return false;
                }
                // Every successful file ends with one extra empty line after the footer.
                writer.WriteLine();
                writer.Flush();
                writer.Close();
                return true;
            } catch (Exception h) {
                // Errors outside the inner try, such as the code page lookup, GetEncoding or
                // opening the file, end here.
                MessageBox.Show(h.ToString());
                return false;
            }
        }
        //***Get file from BD***/
        protected bool ecr_detail(string what, int who) {
            // Works like ecr_work, with four differences: BODY is a composite format string filled
            // according to DPND, and a blank line separates the header from the body. The old file
            // is not deleted first, since the writer overwrites it. A failure while reading or
            // writing the template is only returned as false, with no message.
            DataSet myDataSet= new DataSet();
            DataTable myDataTable= new DataTable();
            DataSet detailDataSet= new DataSet();
            DataTable detailDataTable= new DataTable();
            Directory.CreateDirectory(initpath.Substring(0,initpath.Length-17)+
                                      "Winstore/"+station+"/");
            string WORKDIR= initpath.Substring(0,initpath.Length-17)+
                            "Winstore/"+station+"/";
            string SQLString="";
            string header="";
            string footer="";
            string support="";
            String split_char=Convert.ToChar("|").ToString();

            detailDataSet.Clear();
            detailDataTable.Clear();

            string file_replaced = WORKDIR+what+".txt";

            try{
                //##### scelta del codice ecr
                string ecr_code=
                    CultureInfo.CurrentCulture.TextInfo.ANSICodePage.ToString();
                DataHelper helper=
                    DataHelperFactory.GetHelper(DataHelperType.SQL);
                string SQL= string.Format(
                    @"select code from linea inner JOIN ECR_TIPO "+
                    @"on linea.ID_LINEA=ECR_TIPO.LINEA WHERE "+
                    @"ecr_tipo.ID_TIPOLOGIA={0} ",who);
                object oecr=
                    helper.ExecuteScalar(g_sConnectionString,SQL);
                if(oecr!=null && oecr!= System.Convert.DBNull)
                    ecr_code=oecr.ToString();
                int codicePaginaEcr=Convert.ToInt32(ecr_code);
                StreamWriter writer = new StreamWriter(
                    file_replaced,
                    false,
                    System.Text.Encoding.GetEncoding(codicePaginaEcr));

                //#####prelievo dati dalla tabella ecr_work
                try{
                    SQLString=string.Format(
                        @"SELECT BODY,HEADER,FOOTER,DPND FROM ECR_WORK WHERE "+
                        @"REC_STATUS<>'A' AND NAME='{0}' AND ECR_TYPE={1}",
                        (what ?? "").Replace("'","''"), who);
                    helper.FillDataset(
                        g_sConnectionString,
                        CommandType.Text,
                        SQLString,
                        detailDataSet,
                        new string[] { "ANAGRAFICA" });
                    detailDataTable=detailDataSet.Tables["ANAGRAFICA"];
                    if (detailDataTable.Rows.Count>0) {
                        header=detailDataTable.Rows[0]["HEADER"].ToString();
                        String[] header_split = header.Split(
                            Convert.ToChar(split_char));
                        foreach(string sHead in header_split) {
                            writer.WriteLine(sHead);
                        }
                        myDataSet.Clear();
                        myDataTable.Clear();
                        // This empty line separates the header lines from the body lines; ecr_work
                        // writes none here.
                        writer.WriteLine();
                        SQLString=detailDataTable.Rows[0]["BODY"].ToString();
                        // DPND 1 puts posizione into {0}; DPND 2 puts who into {0} and posizione
                        // into {1}. Example: SELECT X FROM Y WHERE T={0} AND P={1} with who 3 and
                        // posizione 7 runs SELECT X FROM Y WHERE T=3 AND P=7.
                        if(detailDataTable.Rows[0]["DPND"].ToString().Equals("1"))
                            support=string.Format(SQLString,posizione);
                        else
                            if(detailDataTable.Rows[0]["DPND"].ToString().Equals("2"))
                                support=string.Format(SQLString,who,posizione);
                        helper=DataHelperFactory.GetHelper(DataHelperType.SQL);
                        helper.FillDataset(
                            g_sConnectionString,
                            CommandType.Text,
                            support,
                            myDataSet,
                            new string[] { "BODY" });
                        myDataTable=myDataSet.Tables["BODY"];
                        //lo ciclo per la scrittura delle righe
                        foreach(DataRow r in myDataTable.Rows){
                            writer.WriteLine(r["LINES"].ToString());
                        }
                        footer=detailDataTable.Rows[0]["FOOTER"].ToString();
                        String[] footer_split = footer.Split(
                            Convert.ToChar(split_char));
                        foreach(string sFoot in footer_split) {
                            writer.WriteLine(sFoot);
                        }
                    }
                }catch{
                    // A failure here closes the partial file and returns false without any message
                    // box.
                    writer.Flush();
                    writer.Close();
                    return false;
                }
                writer.WriteLine();
                writer.Flush();
                writer.Close();
                return true;
            } catch (Exception g) {
                MessageBox.Show(g.ToString());
                return false;
            }
        }
        //***messaggio di fine operazione singola station x CS***/
        protected bool setWorkEnd(string what, int id_who) {
            string nameStation=IP_Def();
            DataHelper helper=
                DataHelperFactory.GetHelper(DataHelperType.SQL);
            // The using block disposes the connection even when the catch returns early.
            using (IDbConnection connWorkEnd=helper.
                       CreateConnection(g_sConnectionString)) {
                // Parameters are derived from the stored procedure and then filled by position,
                // slot 0 with what and slot 1 with id_who, so the procedure's parameter order must
                // match.
                IDbDataParameter[] paramsWorkEnd=helper.
                    DeriveParameters(connWorkEnd,"SP_WIN_ENWORK_STATION",false);
                if(connWorkEnd.State == ConnectionState.Closed)
                    connWorkEnd.Open();
                IDbCommand commandWorkEnd;
                IDbTransaction tranWorkEnd=connWorkEnd.BeginTransaction();
                try {
                    commandWorkEnd=helper.CreateCommand(
                        tranWorkEnd,"SP_WIN_ENWORK_STATION",paramsWorkEnd);
                    // An empty what is sent as DBNull; a null what throws here, inside the try, so
                    // the transaction is rolled back and false is returned.
                    paramsWorkEnd[0].Value=what.Length>0 ? what : System.Convert.DBNull;
                    paramsWorkEnd[1].Value=id_who;

                    helper.ExecuteNonQuery(
                        tranWorkEnd,
                        CommandType.StoredProcedure,
                        "SP_WIN_ENWORK_STATION",
                        paramsWorkEnd);
                    tranWorkEnd.Commit();
                }catch(Exception enWorkKY) {
                    tranWorkEnd.Rollback();
                    MessageBox.Show(
                        "Errore nella chiusura operazione singola station"+
                        enWorkKY.ToString());
                    return false;
                } finally {
                    // The close runs on success and on failure; a close error is only shown and
                    // does not change the result.
                    try{
                        connWorkEnd.Close();
                    }catch (Exception enWorkFY){
                        MessageBox.Show(
                            "Errore nella chiusura operazione singola station"+
                            enWorkFY.ToString());
                    }
                }
                return true;
            }

        }
        //***recupera codici annagrafici dal file di specifiche***/
        protected bool reg_work(string what, string s_ConnectionString)
        {
            // Copies item rows from g_sConnectionString to s_ConnectionString. TYPE_ID of the
            // ECR_WORK row named what with ECR_TYPE 0 lists table names separated by '|', taken in
            // order; the loop stops at the first name that is not ITEMM, so ITEMM|X|ITEMM handles
            // only the first ITEMM. Returns true when no row matches or the list starts with
            // another name.
            DataSet myDataSet= new DataSet();
            DataSet detailDataSet= new DataSet();
            DataTable selectTable= new DataTable();
            DataSet deleteDataSet= new DataSet();
            DataTable deleteTable= new DataTable();
            DataSet insertDataSet= new DataSet();
            DataTable insertTable= new DataTable();


            // The station folder is created even though this method writes no file.
            Directory.CreateDirectory(initpath.Substring(0,initpath.Length-17)+
                "Winstore/"+station+"/");
            string support="";
            String split_char=Convert.ToChar("|").ToString();
            insertDataSet.Clear();
            insertTable.Clear();
            try{
                //#####prelievo dati dalla tabella ECR_WORK
                DataHelper myHelper=DataHelperFactory.GetHelper(DataHelperType.SQL);
                // Quotes in what are doubled and a null what becomes empty, as in ecr_work.
                string SQLString=string.Format(
                    @"SELECT BODY,TYPE_ID FROM ECR_WORK WHERE REC_STATUS<>'A' AND "+
                    @"NAME='{0}' AND ECR_TYPE=0", (what ?? "").Replace("'","''"));
                myHelper.FillDataset(g_sConnectionString,CommandType.Text,SQLString,
                    insertDataSet,new string[] { "ANAGRAFICA" });
                insertTable=insertDataSet.Tables["ANAGRAFICA"];
                if (insertTable.Rows.Count>0){
                    support=insertTable.Rows[0]["TYPE_ID"].ToString();
                    String[] type_splitted = support.Split(
                            Convert.ToChar(split_char));
                    foreach(string typ in type_splitted) {
                        string table=typ.Trim();
                        if(!table.Equals("ITEMM")) {
                            break;
                        } else {
                            detailDataSet.Clear();
                            selectTable.Clear();
                            deleteDataSet.Clear();
                            deleteTable.Clear();
                            // Selects rows flagged SETCHANGED=1 whose status is not A; the table
                            // is always ITEMM at this point because of the check above.
                            string SQLSeleString=string.Format(
                                @"SELECT * FROM "+table+" WHERE "+
                                @"REC_STATUS<>'A'AND SETCHANGED=1");
                            DataHelper myHelperSel=DataHelperFactory.GetHelper(DataHelperType.SQL);
                            myHelperSel.FillDataset(g_sConnectionString,CommandType.Text,SQLSeleString,
                                myDataSet,new string[] { "SELECT" });
                            selectTable=myDataSet.Tables["SELECT"];
                            DataHelper myHelperIns=DataHelperFactory.GetHelper(DataHelperType.SQL);
                            // Runs the same query on the target connection; only the Columns of
                            // the resulting table are read below, and they set the parameter
                            // order.
                            myHelperIns.FillDataset(s_ConnectionString,CommandType.Text,SQLSeleString,
                                deleteDataSet,new string[] { "INSERT" });
                            deleteTable=deleteDataSet.Tables["INSERT"];
                            // Rows are read from the local connection, and SP_WIN_ITEM runs on the
                            // target connection string.
                            foreach (DataRow s in selectTable.Rows) {
                                DataHelper helper=DataHelperFactory.GetHelper(DataHelperType.SQL);
                                // Each source row gets its own connection and transaction, so rows
                                // copied before a failing one stay committed on the target.
                                using (IDbConnection conn=helper.CreateConnection(s_ConnectionString)) {
                                    IDbDataParameter[] paramsToUpdate=helper.DeriveParameters(conn,"SP_WIN_ITEM",false);
                                    if(conn.State == ConnectionState.Closed) conn.Open();
                                    IDbTransaction tran=conn.BeginTransaction();
                                    try {
                                        IDbCommand commandToUpdate=helper.CreateCommand(tran,
                                            "SP_WIN_ITEM",paramsToUpdate);
                                        // i is the position of a target column, and the parameter
                                        // at that position gets the value of the same-named source
                                        // column as a string. Example: target columns ID, NAME,
                                        // PRICE and source columns ID, PRICE fill parameters 0 and
                                        // 2 and leave parameter 1 unset.
                                        int i=0;
                                        foreach(DataColumn dcd in deleteTable.Columns) {
                                            foreach(DataColumn dcs in selectTable.Columns) {
                                                if(dcs.ColumnName.Equals(dcd.ColumnName))
                                                    paramsToUpdate[i].Value=s[dcs.ColumnName]!=null ? s[dcs.ColumnName].ToString() : System.Convert.DBNull;
                                            }
                                            i++;
                                        }
                                        helper.ExecuteNonQuery(tran,CommandType.StoredProcedure,"SP_WIN_ITEM",paramsToUpdate);
                                        tran.Commit();
                                    }catch (Exception rORya) {
                                        // The first failing row stops the whole copy and returns
                                        // false after a warning; the remaining rows are not sent.
                                        tran.Rollback();
                                        MessageBox.Show(getException(rORya)," ",MessageBoxButtons.OK,MessageBoxIcon.Warning);
                                        return false;
                                    }finally {
                                        try{
                                            conn.Close();
                                        }catch (Exception rORyc) {
                                            MessageBox.Show(getException(rORyc)," ",MessageBoxButtons.OK,MessageBoxIcon.Warning);
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            } catch (Exception g) {
                // Errors outside the per-row block, such as a failed ECR_WORK or ITEMM read,
                // return false with no message.
                g.ToString();
                return false;
            }
            return true;
        }


        //del componente del formWin
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.timer1.Interval = 1000;
            this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
            this.ClientSize = new System.Drawing.Size(752, 446);
            this.Name = "ClassBase";
        }
    }
}
