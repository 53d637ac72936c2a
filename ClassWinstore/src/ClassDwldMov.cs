/*
 * Base for movement downloads: dwldTot, dwldCls and dwldMov are virtual and each returns true
 * here, so a subclass that does not override one reports success without doing anything.
 */
using System.Data.SqlClient;
using System.Windows.Forms;
using System.Resources;
using System.Runtime.Remoting;


namespace ZalteDor.DalviRix.Manager.ClassWinstore
{
    public class ClassDwldMov : ClassBase
    {
        public ClassDwldMov(string station,string conn, int posizione) : base(station,conn,posizione) {
        }

        public virtual bool dwldTot() { return true; }
        public virtual bool dwldCls(int type) { return true; }
        public virtual bool dwldMov(bool AutoDownload) { return true; }

    }
}
