/*
 * Shows receipt lines in an owner-drawn list box, styling each line by the kind marker embedded in
 * its text. LoadProperty reads style rows from LIST_ITEM_PROPERTY into dt, and it must succeed
 * before any line is shown, because the measure and draw handlers look up the dt row whose
 * DESCRIPTION equals the current kind. ShowInfo sets the shared type field, adds each marked
 * string and shows the form. The draw handler works the kind out again from each item's marker and
 * paints only the text before "-!-!", using that row's FONT, HEIGHT and STYLE columns.
 */
using System;
using System.Windows.Forms;
using System.Collections;
using System.Drawing;
using System.ComponentModel;
using System.Data;
using System.Resources;
using System.Reflection;
using ZalteDor.DalviRix.Manager.ClassHelper;

namespace ZalteDor.DalviRix.Manager.ClassInvoiceFromRcpt
{
	public class RcptViewer : ZalteDor.DalviRix.Manager.ClassHelper.HelperForm
	{
		/// <summary>
		/// Localized strings for this assembly; here it supplies the GENERIC_DB_ERR text shown when
		/// loading styles fails.
		/// </summary>
		private System.Resources.ResourceManager m_ResourceManager = new System.Resources.ResourceManager("ClassInvoiceFromRcpt.Localize", System.Reflection.Assembly.GetExecutingAssembly());

		//'The list-Box class is used to present the user with a rich area to display
		//'the receipt lines.
		private System.Windows.Forms.ListBox listBox1;

		/// <summary>
		/// Style table filled by LoadProperty and null before that. The handlers read dr[0] of each
		/// lookup, so every kind that appears needs at least one row here.
		/// </summary>
		System.Data.DataTable dt;
		/// <summary>
		/// Cached across draw calls and replaced only when the list box's ForeColor changes, so a
		/// new brush is not created for every item.
		/// </summary>
		private SolidBrush foreColorBrush;
		/// <summary>
		/// Current line kind, shared between ShowInfo and both handlers; it always holds one of the
		/// four marker names.
		/// </summary>
		string type;
		/// <summary>
		/// Replaced on every measure and draw with the font built from the matching style row.
		/// </summary>
		Font font;

		public RcptViewer ()
		{
			font = new Font("TAHOMA", 12.0f);
			type = "HEADER";
			this.InitializeComponent ();

		}

		/// <summary>
		/// Returns 0 once dt holds the first table of the query. Any failure in the query shows a
		/// localized message and returns -1, and dt keeps its earlier value.
		/// </summary>
		public int LoadProperty (string g_sConnectionString)
		{
            Common.Data.Helper.DataHelper dh;
            System.Data.DataSet ds;
            System.Data.IDbConnection conn;

            dh = Common.Data.Helper.DataHelperFactory.GetHelper(Common.Data.Helper.DataHelperType.OleDb);

            conn = dh.CreateConnection(g_sConnectionString);

			// The using block disposes the connection on both exits, including the early return
			// from the catch.
			using (conn)
			{
				try
				{
	                // --- Carica i dati --- //
	                ds = dh.ExecuteDataset(conn, CommandType.Text, "SELECT * FROM LIST_ITEM_PROPERTY");

	                dt = ds.Tables[0];
				}
				catch
				{
					MessageBox.Show(m_ResourceManager.GetString("GENERIC_DB_ERR"), "", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Hand);
					return - 1;
				}
				conn.Close();
			}

			return 0;
		}

		/// <summary>
		/// Strings with none of the four markers are skipped. The first marker found wins, so a
		/// string holding both "-!-!HEADER" and "-!-!FOOTER" is treated as a header. Each element
		/// is cast to string by the foreach.
		/// </summary>
		public void ShowInfo (System.Collections.ArrayList itemArray)
		{
			foreach (string item in itemArray)
			{
				if (item.IndexOf("-!-!HEADER") != -1)
				{
					// type is set before Add so that a measure raised for the new item reads that
					// item's kind, since MeasureItem takes its kind from type and not from the
					// item text.
					type = "HEADER";
					this.listBox1.Items.Add(item);
				}
				else if (item.IndexOf("-!-!ITEM_SIMPLE") != -1)
				{
					type = "ITEM_SIMPLE";
					this.listBox1.Items.Add(item);
				}
				else if (item.IndexOf("-!-!ITEM_COLLECTION") != -1)
				{
					type = "ITEM_COLLECTION";
					this.listBox1.Items.Add(item);
				}
				else if (item.IndexOf("-!-!FOOTER") != -1)
				{
					type = "FOOTER";
					this.listBox1.Items.Add(item);
				}
			}
			// Shows the form without blocking the caller.
			this.Show();
		}

		void InitializeComponent ()
		{
			System.ComponentModel.ComponentResourceManager resources = new ComponentResourceManager(typeof(RcptViewer));
            listBox1 = new System.Windows.Forms.ListBox();
            this.SuspendLayout();
            // 
            // listBox1
            // 
            listBox1.AccessibleDescription = resources.GetString("listBox1.AccessibleDescription");
            listBox1.AccessibleName = resources.GetString("listBox1.AccessibleName");
            listBox1.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("listBox1.Anchor")));
            listBox1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("listBox1.BackgroundImage")));
            listBox1.ColumnWidth = ((int)(resources.GetObject("listBox1.ColumnWidth")));
            listBox1.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("listBox1.Dock")));
            // Variable owner drawing makes the list box ask listBox1_MeasureItem for each item's
            // own height, so lines with different fonts get different row heights.
            listBox1.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawVariable;
            listBox1.Enabled = ((bool)(resources.GetObject("listBox1.Enabled")));
            listBox1.Font = ((System.Drawing.Font)(resources.GetObject("listBox1.Font")));
            listBox1.HorizontalExtent = ((int)(resources.GetObject("listBox1.HorizontalExtent")));
            listBox1.HorizontalScrollbar = ((bool)(resources.GetObject("listBox1.HorizontalScrollbar")));
            listBox1.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("listBox1.ImeMode")));
            listBox1.IntegralHeight = ((bool)(resources.GetObject("listBox1.IntegralHeight")));
            listBox1.ItemHeight = ((int)(resources.GetObject("listBox1.ItemHeight")));
            listBox1.Location = ((System.Drawing.Point)(resources.GetObject("listBox1.Location")));
            listBox1.Name = "listBox1";
            listBox1.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("listBox1.RightToLeft")));
            listBox1.ScrollAlwaysVisible = ((bool)(resources.GetObject("listBox1.ScrollAlwaysVisible")));
            listBox1.Size = ((System.Drawing.Size)(resources.GetObject("listBox1.Size")));
            listBox1.TabIndex = ((int)(resources.GetObject("listBox1.TabIndex")));
            listBox1.Visible = ((bool)(resources.GetObject("listBox1.Visible")));
            listBox1.MeasureItem += new System.Windows.Forms.MeasureItemEventHandler(this.listBox1_MeasureItem);
            listBox1.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.listBox1_DrawItem);
            // 
            // RcptViewer
            // 
            this.AccessibleDescription = resources.GetString("$this.AccessibleDescription");
            this.AccessibleName = resources.GetString("$this.AccessibleName");
            this.AutoScaleBaseSize = ((System.Drawing.Size)(resources.GetObject("$this.AutoScaleBaseSize")));
            this.AutoScroll = ((bool)(resources.GetObject("$this.AutoScroll")));
            this.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("$this.AutoScrollMargin")));
            this.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("$this.AutoScrollMinSize")));
            this.BackColor = System.Drawing.Color.SteelBlue;
            this.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("$this.BackgroundImage")));
            this.ClientSize = ((System.Drawing.Size)(resources.GetObject("$this.ClientSize")));
            this.Controls.Add(this.listBox1);
            this.Enabled = ((bool)(resources.GetObject("$this.Enabled")));
            this.Font = ((System.Drawing.Font)(resources.GetObject("$this.Font")));
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("$this.ImeMode")));
            this.Location = ((System.Drawing.Point)(resources.GetObject("$this.Location")));
            this.MaximumSize = ((System.Drawing.Size)(resources.GetObject("$this.MaximumSize")));
            this.MinimumSize = ((System.Drawing.Size)(resources.GetObject("$this.MinimumSize")));
            this.Name = "RcptViewer";
            this.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("$this.RightToLeft")));
            this.StartPosition = ((System.Windows.Forms.FormStartPosition)(resources.GetObject("$this.StartPosition")));
            this.Text = resources.GetString("$this.Text");
            this.ResumeLayout(false);

		}

		private void listBox1_MeasureItem (object sender, System.Windows.Forms.MeasureItemEventArgs e)
		{
			// Looks up the style row by the kind in type. An unknown kind gives an empty array,
			// and dr[0] then throws. Only FONT and HEIGHT are used here; STYLE is applied only
			// when drawing.
			DataRow[] dr = dt.Select("DESCRIPTION='" + type + "'");
			font = new Font(Convert.ToString(dr[0]["FONT"]), (float)Convert.ToDouble(dr[0]["HEIGHT"]));

			SizeF sizeF = e.Graphics.MeasureString(listBox1.Items[e.Index].ToString(), font);

			// Fractions are cut off, not rounded: a measured height of 18.7 gives an item height
			// of 18.
			e.ItemHeight = (int)(sizeF.Height);
			e.ItemWidth = (int)(sizeF.Width);


		}

		private void listBox1_DrawItem (System.Object sender, System.Windows.Forms.DrawItemEventArgs e)
		{
			FontStyle fStyle;

			// With no item there is only the background to paint.
			if (e.Index == -1)
			{
				e.DrawBackground();
				return;
			}

			// The kind is taken again from the item's own text, because type may have been left at
			// another kind by earlier measuring or drawing.
			if (listBox1.Items[e.Index].ToString().IndexOf("-!-!HEADER") != -1)
				type = "HEADER";
			else if (listBox1.Items[e.Index].ToString().IndexOf("-!-!ITEM_SIMPLE") != -1)
				type = "ITEM_SIMPLE";
			else if (listBox1.Items[e.Index].ToString().IndexOf("-!-!ITEM_COLLECTION") != -1)
				type = "ITEM_COLLECTION";
			else if (listBox1.Items[e.Index].ToString().IndexOf("-!-!FOOTER") != -1)
				type = "FOOTER";

			Brush brush;
			DataRow[] dr = dt.Select("DESCRIPTION='" + type + "'");

			if (Convert.ToString(dr[0]["STYLE"]) == "BOLD")
				fStyle = FontStyle.Bold;
			else
				fStyle = FontStyle.Regular;

			font = new Font(Convert.ToString(dr[0]["FONT"]), (float)Convert.ToDouble(dr[0]["HEIGHT"]), fStyle);

			// A first draw creates the brush. Later draws reuse it, or dispose it and make a new
			// one when the requested fore colour differs.
			if (foreColorBrush == null)
				foreColorBrush = new SolidBrush(e.ForeColor);
			else if (foreColorBrush.Color != e.ForeColor)
			{
				foreColorBrush.Dispose();
				foreColorBrush = new SolidBrush(e.ForeColor);
			}

			// Selected lines use the system highlight text brush so they stay readable on the
			// highlight background that DrawBackground paints.
			if ((e.State & System.Windows.Forms.DrawItemState.Selected) == System.Windows.Forms.DrawItemState.Selected)
				brush = SystemBrushes.HighlightText;
			else
				brush = foreColorBrush;

			// ****** PAINT ********
			// *********************
			// First paint the background

			e.DrawBackground();

			// The index is -1 when the list box paints with no item, as when it is empty;
			// that case has already returned above.
			if (e.Index != -1)
			{
				Pen p = new Pen(Brushes.SteelBlue, 0.4f);
				StringFormat sf = new StringFormat();
				sf.FormatFlags = StringFormatFlags.FitBlackBox;

				// Only the text before the first marker is drawn: "TOTAL 12.50-!-!FOOTER" is
				// painted as "TOTAL 12.50". FitBlackBox lets glyphs extend past the layout
				// rectangle instead of being clipped to it.
				e.Graphics.DrawString(listBox1.Items[e.Index].ToString().Substring(0, listBox1.Items[e.Index].ToString().IndexOf("-!-!")), font, brush, e.Bounds, sf);
				e.DrawFocusRectangle();
			}
		}

		private void button1_Click (System.Object sender, System.EventArgs
								e)
		{

			this.Close();
		}


	}
}
