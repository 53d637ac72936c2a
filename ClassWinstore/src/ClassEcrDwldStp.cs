/*
 * Setup-download subclass that keeps the type passed to its constructor and overrides each of the
 * eight dwld methods of ClassDwldStp by calling the base method, so every call here returns true
 * without doing any work.
 */
using System.Data.SqlClient;
using System.Windows.Forms;
using System.Resources;
using System.Runtime.Remoting;


namespace ZalteDor.DalviRix.Manager.ClassWinstore
{
    public class ClassEcrDwldStp : ClassDwldStp
    {
        private int type;

        /// <summary>
        /// station, conn and posizione go to ClassBase through ClassDwldStp; only type is kept
        /// here.
        /// </summary>
        public ClassEcrDwldStp(string station,string conn, int type, int posizione) : base(station,conn,posizione) {
            this.type=type;
        }

        public override bool dwldItem() {
            return base.dwldItem ();
        }

        public override bool dwldOffers() {
            return base.dwldOffers ();
        }

        public override bool dwldEcrDtl() {
            return base.dwldEcrDtl ();
        }

        public override bool dwldGroup() {
            return base.dwldGroup ();
        }

        public override bool dwldLine() {
            return base.dwldLine ();
        }

        public override bool dwldMemory() {
            return base.dwldMemory ();
        }

        public override bool dwldUser() {
            return base.dwldUser ();
        }

        public override bool dwldVat() {
            return base.dwldVat ();
        }
    }
}
