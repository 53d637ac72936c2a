/*
 * Deletes a backup chosen in the restore grid, writes a new connection entry into manager.ini,
 * reads a database path from the Firebird alias file, and lets the user pick a destination folder.
 * The delete handler copies the selected row into textNameRes and textPathRes, removes the file,
 * and records the deletion through the SP_BKP_DELETED stored procedure inside a transaction. If
 * the file is missing, it hands control to bRestorebkp_click instead. These methods share the form
 * fields initpath, sep, g_sConnectionString and m_ResourceManager.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.IO;
using Microsoft.Win32;
using ZalteDor.DalviRix.Manager.ClassHelper;
using Common.Data.Helper;
using Xceed.Grid;



namespace ZalteDor.DalviRix.Manager.ClassBackup
{
    public partial class FrmBackup : HelperForm
    {

        #region CANCELLAZIONE DI UN DATABASE DAL SISTEMA TRAMITE RIPRISTINO

        private void bDeletebkp_click(object sender, System.EventArgs e)
        {

            string initpath2 = initpath.Substring(0, initpath.Length - 15) + "bk\\";
            // Nothing below runs unless the user answers Yes.
            System.Windows.Forms.DialogResult result = System.Windows.Forms.MessageBox.Show(m_ResourceManager.GetString("DELETE"), "info", System.Windows.Forms.MessageBoxButtons.YesNo, System.Windows.Forms.MessageBoxIcon.Information);
            if (result == System.Windows.Forms.DialogResult.Yes)
            {

                if (this.gridRestore.SelectedRows.Count > 0)
                {

                    // Only the first selected row is copied; with no selection the text boxes keep
                    // whatever they held before, and those values drive the deletion.
                    foreach (Xceed.Grid.DataRow Row in this.gridRestore.DataRows)
                    {
                        if (Row.IsSelected)
                        {

                            this.textNameRes.Text = ((Xceed.Grid.CellRow)Row).Cells["NAMEBKP"].Value.ToString();
                            this.textPathRes.Text = ((Xceed.Grid.CellRow)Row).Cells["PATH_DS"].Value.ToString();
                            break;
                        }

                    }
                }

                try
                {
                    String path = this.textPathRes.Text;
                    String name = this.textNameRes.Text;

                    // Adds the separator so that path and name join into a full path, e.g. "C:\bk"
                    // and "a.fbk" give "C:\bk\a.fbk".
                    if (!path.EndsWith(sep))
                        path += sep;
                    var path2 = path + name;
                    // The database is updated only after the file is deleted; a missing file skips
                    // the stored procedure entirely.
                    if (File.Exists(path2))
                    {
                        File.Delete(path2);


                        this.Cursor = Cursors.WaitCursor;

                        var hlp = DataHelperFactory.GetHelper(DataHelperType.OleDb);

                        using (var conn = hlp.CreateConnection(g_sConnectionString))
                        {
                            // Parameters are derived from the connection before it is explicitly
                            // opened, so the open below only runs if it is still closed.
                            var p = hlp.DeriveParameters(conn, "SP_BKP_DELETED", false);

                            if (conn.State == ConnectionState.Closed) conn.Open();

                            var tran = conn.BeginTransaction();
                            try
                            {
                                System.Data.IDbCommand cmd = hlp.CreateCommand(tran, "SP_BKP_DELETED", p);
                                // An empty backup name is sent as DBNull rather than as an empty
                                // string.
                                p[0].Value = (textNameRes.Text.Length > 0 ? textNameRes.Text : (object)DBNull.Value);
                                p[1].Value = "A";
                                hlp.ExecuteNonQuery(tran, CommandType.StoredProcedure, "SP_BKP_DELETED", p);

                                tran.Commit();
                            }
                            catch (System.Exception ex)
                            {
                                // On failure the transaction is rolled back and the return skips
                                // the success message and ripristinaForm, even though the file is
                                // already gone.
                                System.Windows.Forms.MessageBox.Show(this.getException(ex), " ", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning);
                                tran.Rollback();
                                return;
                            }
                            finally
                            {
                                // Closing in finally runs on both commit and rollback paths; a
                                // close error is shown instead of being thrown.
                                try { conn.Close(); }
                                catch (Exception ex)
                                {
                                    System.Windows.Forms.MessageBox.Show(this.getException(ex), " ", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning);
                                }
                            }
                        }
                        this.Cursor = Cursors.Default;
                        System.Windows.Forms.MessageBox.Show(m_ResourceManager.GetString("DELETEOK"), "info", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Information);
                        // Reloads the form so the grid no longer lists the deleted backup.
                        ripristinaForm(sender, e);
                    }
                    else
                    {

                        this.Cursor = Cursors.Default;
                        bRestorebkp_click(sender, e);

                    }

                }
                catch (Exception ex)
                {
                    // File or connection errors not caught above reach only the console; the user
                    // sees no message.
                    Console.WriteLine("The process failed: {0}", ex.ToString());
                }


            }



        }

        #endregion

        #region GESTIONE TASTO CHIUDI

        private void buttonClose_click(object sender, System.EventArgs e)
        {
            this.Close();
        }
        #endregion

        #region AGGIORNAMENTO FILE INI


        private void aggiornaini(string name, string name_a)
        {
            // Drops the last 15 characters of initpath to get the folder that holds manager.ini.
            string initpath2 = initpath.Substring(0, initpath.Length - 15);
            Org.Mentalis.Files.IniReader reader = new Org.Mentalis.Files.IniReader(initpath2 + "manager.ini");

            string trovato = "";
            // Without a supplied label, the entry is named with today's date in yyyy-MM-dd form.
            trovato = name_a.Length > 0 ? name_a : "Database ripristinato " + System.DateTime.Now.ToString("yyyy-MM-dd");

            int noieni;


            // The new code is the entry count plus one, e.g. two existing ADMINS entries give
            // ADM3.
            noieni = reader.GetSectionValues("ADMINS").Count + 1;

            string code = "ADM" + noieni;
            // The code is registered under ADMINS, then a section of the same name receives the
            // connection settings.
            reader.Write("ADMINS", code, trovato);

            reader.Write(code, "Database", name);
            reader.Write(code, "DataSource", "localhost");
            reader.Write(code, "Port", "3050");
            reader.Write(code, "Dialect", "3");
            reader.Write(code, "Charset", "NONE");
            reader.Write(code, "Role", "");
            reader.Write(code, "Connection_lifetime", "15");
            reader.Write(code, "Pooling", "true");
            reader.Write(code, "Packet_Size", "8192");

            reader.Write(code, "");
        }
        #endregion

        #region RECUPERO PATH REGISTRY


        /// <summary>
        /// path changes only when a manager= line is found; otherwise the caller's value is left as
        /// it was.
        /// </summary>
        public void preleva_path(ref string path)
        {
            RegistryKey key = Registry.LocalMachine;

            key = key.OpenSubKey(@"SOFTWARE\Firebird Project\Firebird Server\Instances");

            // Without the key (no registry, as on Linux): Debian's Firebird 3 folder.
            string myKeyValue = key == null ? "/etc/firebird/3.0/" : System.Convert.ToString(key.GetValue("DefaultInstance"));

            // An empty DefaultInstance value skips reading databases.conf.
            if (myKeyValue.Length > 0)
            {
                if (!myKeyValue.EndsWith(sep))
                    myKeyValue += sep;

                string percorsoAlias = myKeyValue + "databases.conf";


                StreamReader stream = new System.IO.StreamReader(percorsoAlias);
                while (stream.Peek() >= 0)
                {

                    String percorso = stream.ReadLine();
                    // The key must begin the line; lowercasing makes it case-insensitive, and the
                    // value is wrapped in double quotes, e.g. "manager=/data/x.fdb" gives
                    // "\"/data/x.fdb\"".
                    if (percorso.Length > 8)
                    {
                        if (percorso.Substring(0, 8).Trim().ToLower().Equals("manager="))
                        {
                            path = "\"" + percorso.Substring(8) + "\"";
                            break;
                        }
                    }

                }
                // Reached after the first match or at end of file.
                stream.Close();

            }
        }


        #endregion

        #region PERCORSO


        private void pGenera_path(System.Object sender, System.EventArgs e)
        {
            // The folder dialog opens at the folder currently typed in textPath.
            this.destinationPath.SelectedPath = ((System.Windows.Forms.TextBox)this.textPath).Text;
            this.destinationPath.ShowDialog();

            // An empty selection leaves the text box unchanged.
            if (this.destinationPath.SelectedPath != "")
                ((System.Windows.Forms.TextBox)this.textPath).Text = this.destinationPath.SelectedPath;
        }
        #endregion



    }
}
