/*
 * Loads an image file into a zoomed picture box that fills the form, titles the form with the file
 * name, and shows itself, modal over the owner when view-mode bit 512 is set.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using ZalteDor.DalviRix.Manager.ClassHelper;

namespace ZalteDor.DalviRix.Manager.ClassStation
{
	/// <summary>
	/// Shows the picture of an ECR keyboard's layout (a .png file). Shown by its constructor.
	/// </summary>
	public class FrmKeyboardLayout : HelperForm
	{
		private System.Windows.Forms.PictureBox pictureLayout;

		public FrmKeyboardLayout(Form owner, string conn, string sUser, int iViewmode, string sWhere, string sDefault, string sFile, string sFirstField)
		{
			g_sConnectionString = conn;
			g_sUser = sUser;
			g_iViewmode = iViewmode;
			g_sWhere = sWhere;
			g_sDefault = sDefault;
			g_sFirstField = sFirstField;

			InitializeComponent();
			// Image.FromFile throws on a missing or unreadable file, in which case the form is
			// never shown. The file stays locked while the image is in use.
			pictureLayout.Image = Image.FromFile(sFile);
			this.Text = System.IO.Path.GetFileNameWithoutExtension(sFile);

			if ((g_iViewmode & 512) == 512)
				this.ShowDialog(owner);
			else
				this.Show();
		}

		private void InitializeComponent()
		{
			this.pictureLayout = new System.Windows.Forms.PictureBox();
			this.SuspendLayout();
			this.pictureLayout.Dock = System.Windows.Forms.DockStyle.Fill;
			this.pictureLayout.Name = "pictureLayout";
			this.pictureLayout.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
			this.ClientSize = new System.Drawing.Size(640, 360);
			this.Controls.Add(this.pictureLayout);
			this.Name = "FrmKeyboardLayout";
			this.ResumeLayout(false);
		}
	}
}
