/*
 * Base for setup downloads over ClassBase: the eight virtual dwld methods each return true without
 * doing anything, and ClassEcrDwldStp overrides them. The constructor only passes station,
 * connection string and position on to ClassBase.
 */
using System.Data.SqlClient;
using System.Windows.Forms;
using System.Resources;
using System.Runtime.Remoting;


namespace ZalteDor.DalviRix.Manager.ClassWinstore
{
    public class ClassDwldStp : ClassBase
    {

        public ClassDwldStp(string station,string conn, int posizione) : base(station,conn,posizione) {
        }
        public virtual bool dwldVat() { return true; }
        public virtual bool dwldGroup() { return true; }
        public virtual bool dwldUser() { return true; }
        public virtual bool dwldMemory() { return true; }
        public virtual bool dwldLine() { return true; }
        public virtual bool dwldEcrDtl() { return true; }
        public virtual bool dwldItem() { return true; }
        public virtual bool dwldOffers() { return true; }
    }
}
