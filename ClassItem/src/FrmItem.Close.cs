/*
 * Closes the item form when its close button is clicked, as one part of the partial form class.
 */
#region Using declaration

using System;
using System.Windows.Forms;

using ZalteDor.DalviRix.Manager.ClassHelper;
#endregion

namespace ZalteDor.DalviRix.Manager.ClassItem
{
    public partial class FrmItem : HelperForm
    {
        private void buttonClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
