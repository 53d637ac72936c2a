/*
 * Base for upload jobs over ClassBase; upldItem and upldOffers are virtual, ignore their update
 * flag and return true here, so real uploads come from subclasses that override them.
 */
using System.Data.SqlClient;
using System.Windows.Forms;
using System.Resources;
using System.Runtime.Remoting;

using ZalteDor.DalviRix.Manager.ClassHelper;

using Common.Data;
using Common.Data.Helper;


namespace ZalteDor.DalviRix.Manager.ClassWinstore
{
    public class ClassUpldAng : ClassBase
    {

        public ClassUpldAng(string station,string conn, int posizione) : base(station,conn,posizione) {
        }

        public virtual bool upldItem(bool update) { return true; }
        public virtual bool upldOffers(bool update) { return true; }
    }
}
