/*
 * Searches debtors, lists the chosen debtor's invoices and passes that debtor to FrmChoose.
 * find_Click fills prova2 from DEBTORS, and picking a row in gridControl1 stores it in
 * debtorDetail, the state the other handlers share. Choosing the elenco tab or closing FrmChoose
 * runs elenco_Enter, which refills datasetInv1 with that debtor's INVHDR rows. Database failures
 * show one localized error message and are not passed on. The constructor stores its settings,
 * builds the controls and then shows the form itself according to the view mode bits.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using Common.Data.Helper;
using ZalteDor.DalviRix.Manager.ClassHelper;

namespace ZalteDor.DalviRix.Manager.ClassInvoiceFromRcpt
{
	public partial class FrmInvoiceFromRcpt : HelperForm
	{
		private System.ComponentModel.IContainer components;
		private System.Windows.Forms.Panel panel1;
		private System.Windows.Forms.Label label5;
		private Crownwood.Magic.Controls.TabControl tabControl1;
		private Crownwood.Magic.Controls.TabPage clienti1;
		private System.Windows.Forms.Label CpyDescr;
		private System.Windows.Forms.ImageList imageList;
		private System.Windows.Forms.Label label4;
		private System.Windows.Forms.TextBox descriptionBox;
		private System.Windows.Forms.Label label3;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.TextBox chipCardBox;
		private System.Windows.Forms.TextBox vatNrBox;
		private System.Windows.Forms.TextBox lastNameBox;
		private System.Windows.Forms.Button cleanButton;
		private System.Windows.Forms.Button findButton;
		private System.Windows.Forms.CheckBox checkBox1;
		private Xceed.Grid.GridControl gridControl1;
		private Xceed.Grid.DataBoundColumn colFNAME;
		private Xceed.Grid.DataBoundColumn colLNAME;
		private Xceed.Grid.DataBoundColumn colADDRESS;
		private Xceed.Grid.DataBoundColumn colCITY;
		private Xceed.Grid.DataBoundColumn colLAND;
		private Xceed.Grid.DataBoundColumn colVATNR;
		private Xceed.Grid.DataBoundColumn colDESC_;
		private Xceed.Grid.DataBoundColumn colDEBTOR;
		private Xceed.Grid.DataRow dataRowTemplate2;
		private Xceed.Grid.DataCell celldataRowTemplate2LNAME;
		private Xceed.Grid.DataCell celldataRowTemplate2FNAME;
		private Xceed.Grid.DataCell celldataRowTemplate2ADDRESS;
		private Xceed.Grid.DataCell celldataRowTemplate2CITY;
		private Xceed.Grid.DataCell celldataRowTemplate2LAND;
		private Xceed.Grid.DataCell celldataRowTemplate2VATNR;
		private Xceed.Grid.DataCell celldataRowTemplate2DESC_;
		private Xceed.Grid.DataCell celldataRowTemplate2DEBTOR;
		private Prova prova2;
		private Xceed.Grid.ColumnManagerRow columnManagerRow1;
		private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1LNAME;
		private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1FNAME;
		private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1ADDRESS;
		private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1CITY;
		private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1LAND;
		private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1VATNR;
		private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1DESC_;
		private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1DEBTOR;
		private Crownwood.Magic.Controls.TabPage elenco;
		private System.Windows.Forms.Button button5;
		private Xceed.Grid.GridControl gridControl3;
		private Xceed.Grid.DataBoundColumn colNRDOC;
		private Xceed.Grid.DataBoundColumn colINVTYPE;
		private Xceed.Grid.DataBoundColumn colINVDATE;
		private Xceed.Grid.DataBoundColumn colIDREC;
		private Xceed.Grid.DataBoundColumn colTOTALAMNT;
		private Xceed.Grid.DataBoundColumn colTRANSCAUSE;
		private Xceed.Grid.DataBoundColumn colCAUSETYPE;
		private Xceed.Grid.DataBoundColumn colINVYEAR;
		private Xceed.Grid.DataBoundColumn colDEPTNR;
		private Xceed.Grid.DataBoundColumn colINVSERIES;
		private Xceed.Grid.DataBoundColumn colINVNR;
		private Xceed.Grid.DataBoundColumn colTAXTOTAL;
		private Xceed.Grid.DataBoundColumn colDESC_1;
		private Xceed.Grid.DataRow dataRowTemplate3;
		private Xceed.Grid.DataCell celldataRowTemplate3NRDOC;
		private Xceed.Grid.DataCell celldataRowTemplate3INVTYPE;
		private Xceed.Grid.DataCell celldataRowTemplate3INVDATE;
		private Xceed.Grid.DataCell celldataRowTemplate3IDREC;
		private Xceed.Grid.DataCell celldataRowTemplate3TOTALAMNT;
		private Xceed.Grid.DataCell celldataRowTemplate3TRANSCAUSE;
		private Xceed.Grid.DataCell celldataRowTemplate3CAUSETYPE;
		private Xceed.Grid.DataCell celldataRowTemplate3INVYEAR;
		private Xceed.Grid.DataCell celldataRowTemplate3DEPTNR;
		private Xceed.Grid.DataCell celldataRowTemplate3INVSERIES;
		private Xceed.Grid.DataCell celldataRowTemplate3INVNR;
		private Xceed.Grid.DataCell celldataRowTemplate3TAXTOTAL;
		private Xceed.Grid.DataCell celldataRowTemplate3DESC_;
		private DatasetInv datasetInv1;
		private Xceed.Grid.ColumnManagerRow columnManagerRow2;
		private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow2NRDOC;
		private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow2INVTYPE;
		private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow2INVDATE;
		private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow2IDREC;
		private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow2TOTALAMNT;
		private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow2TRANSCAUSE;
		private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow2CAUSETYPE;
		private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow2INVYEAR;
		private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow2DEPTNR;
		private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow2INVSERIES;
		private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow2INVNR;
		private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow2TAXTOTAL;
		private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow2DESC_;
		private System.Windows.Forms.Button button4;
		private System.Windows.Forms.Button button1;
		private Xceed.Grid.DataRow dataRowTemplate1;
		private System.Windows.Forms.Panel panel2;
		private System.Windows.Forms.Button buttonClose;
		private System.Windows.Forms.ToolTip toolTip1;
		private Crownwood.Magic.Controls.TabPage Invoice;
		private System.Windows.Forms.Button button3;
		private Xceed.Grid.GridControl gridControl2;
		/// <summary>
		/// Localized texts such as GENERIC_DB_ERR come from the ClassInvoiceFromRcpt.Localize
		/// resources of the running assembly.
		/// </summary>
		private System.Resources.ResourceManager m_ResourceManager = new System.Resources.ResourceManager("ClassInvoiceFromRcpt.Localize", System.Reflection.Assembly.GetExecutingAssembly());
		/// <summary>
		/// The debtor chosen in gridControl1, whose invoices elenco lists and whose receipts FrmChoose invoices.
		/// </summary>
		private Xceed.Grid.DataRow debtorDetail;

		/// <summary>
		/// The settings are stored before InitializeComponent runs, and the form shows itself at
		/// the end, so callers only construct it and never call Show.
		/// </summary>
		public FrmInvoiceFromRcpt(System.Windows.Forms.Form owner,string conn,string sUser,int iViewmode,string sWhere,string sDefault,string sDeptNr,string sFirstField)
		{
			g_sConnectionString=conn;
			g_sUser=sUser;
			g_iViewmode=iViewmode;
			g_sWhere=sWhere;
			g_sDefault=sDefault;
			g_sDeptNr=sDeptNr;
			g_sFirstField=sFirstField;
			InitializeComponent();
			// Bit 0x100 opens the form maximized as an MDI child of the owner, bit 0x200 modal.
			if((g_iViewmode&0x100)==0x100)
			{
				// The MDI bit is tested first, so a view mode of 0x300, with both bits set, opens
				// as a maximized MDI child and not as a dialog.
				MdiParent=owner;
				WindowState=System.Windows.Forms.FormWindowState.Maximized;
				Show();
			}
			else if((g_iViewmode&0x200)==0x200)
			{
				// ShowDialog blocks, so the constructor returns only after the user has closed the
				// form.
				ShowDialog();
			}
			else
			{
				Show();
			}
		}

		/// <summary>
		/// The designer's components container is disposed only on an explicit Dispose and not on
		/// the finalizer path; the base form then releases its own resources.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if (components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Form Designer generated code
		/// <summary>
		/// The rest of the invoice list's header cells, the buttons, the Invoice page and the form itself.
		/// </summary>
		private void InitializeComponentPart4()
		{
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(FrmInvoiceFromRcpt));
			this.cellcolumnManagerRow2INVTYPE.NullText = resources.GetString("cellcolumnManagerRow2INVTYPE.NullText");
			this.cellcolumnManagerRow2INVTYPE.Initialize("INVTYPE");
			this.cellcolumnManagerRow2INVDATE.Initialize("INVDATE");
			this.cellcolumnManagerRow2IDREC.Initialize("IDREC");
			this.cellcolumnManagerRow2TOTALAMNT.Initialize("TOTALAMNT");
			this.cellcolumnManagerRow2TRANSCAUSE.Initialize("TRANSCAUSE");
			this.cellcolumnManagerRow2CAUSETYPE.Initialize("CAUSETYPE");
			this.cellcolumnManagerRow2INVYEAR.Initialize("INVYEAR");
			this.cellcolumnManagerRow2DEPTNR.Initialize("DEPTNR");
			this.cellcolumnManagerRow2INVSERIES.Initialize("INVSERIES");
			this.cellcolumnManagerRow2INVNR.Initialize("INVNR");
			this.cellcolumnManagerRow2TAXTOTAL.Initialize("TAXTOTAL");
			this.cellcolumnManagerRow2DESC_.Initialize("DESC_");
			// 
			// button4
			// 
			this.button4.Location = ((System.Drawing.Point)(resources.GetObject("button4.Location")));
			this.button4.Size = ((System.Drawing.Size)(resources.GetObject("button4.Size")));
			this.button4.TabIndex = ((int)(resources.GetObject("button4.TabIndex")));
			this.button4.Name = "button4";
			this.button4.Text = resources.GetString("button4.Text");
			this.toolTip1.SetToolTip(this.button4, resources.GetString("button4.ToolTip"));
			// 
			// button1
			// 
			this.button1.Location = ((System.Drawing.Point)(resources.GetObject("button1.Location")));
			this.button1.Size = ((System.Drawing.Size)(resources.GetObject("button1.Size")));
			this.button1.TabIndex = ((int)(resources.GetObject("button1.TabIndex")));
			this.button1.Name = "button1";
			this.button1.Text = resources.GetString("button1.Text");
			this.toolTip1.SetToolTip(this.button1, resources.GetString("button1.ToolTip"));
			// 
			// panel2
			// 
			this.panel2.Controls.Add(this.buttonClose);
			this.panel2.Controls.Add(this.button1);
			this.panel2.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("panel2.Dock")));
			this.panel2.Location = ((System.Drawing.Point)(resources.GetObject("panel2.Location")));
			this.panel2.Name = "panel2";
			this.panel2.Size = ((System.Drawing.Size)(resources.GetObject("panel2.Size")));
			this.panel2.TabIndex = ((int)(resources.GetObject("panel2.TabIndex")));
			// 
			// buttonClose
			// 
			this.buttonClose.Location = ((System.Drawing.Point)(resources.GetObject("buttonClose.Location")));
			this.buttonClose.Size = ((System.Drawing.Size)(resources.GetObject("buttonClose.Size")));
			this.buttonClose.TabIndex = ((int)(resources.GetObject("buttonClose.TabIndex")));
			this.buttonClose.Name = "buttonClose";
			this.buttonClose.Text = resources.GetString("buttonClose.Text");
			this.toolTip1.SetToolTip(this.buttonClose, resources.GetString("buttonClose.ToolTip"));
			this.buttonClose.Click += new System.EventHandler(this.buttonClose_Click);
			// 
			// Invoice
			// 
			this.Invoice.Controls.Add(this.button3);
			this.Invoice.Controls.Add(this.gridControl2);
			this.Invoice.Name = "Invoice";
			this.Invoice.Title = resources.GetString("Invoice.Title");
			// 
			// button3
			// 
			this.button3.Location = ((System.Drawing.Point)(resources.GetObject("button3.Location")));
			this.button3.Size = ((System.Drawing.Size)(resources.GetObject("button3.Size")));
			this.button3.TabIndex = ((int)(resources.GetObject("button3.TabIndex")));
			this.button3.Name = "button3";
			this.button3.Text = resources.GetString("button3.Text");
			this.toolTip1.SetToolTip(this.button3, resources.GetString("button3.ToolTip"));
			// 
			// gridControl2
			// 
			this.gridControl2.Location = ((System.Drawing.Point)(resources.GetObject("gridControl2.Location")));
			this.gridControl2.Name = "gridControl2";
			this.gridControl2.Size = ((System.Drawing.Size)(resources.GetObject("gridControl2.Size")));
			this.gridControl2.TabIndex = ((int)(resources.GetObject("gridControl2.TabIndex")));
			// 
			// FrmInvoiceFromRcpt
			// 
			this.AutoScroll = ((bool)(resources.GetObject("$this.AutoScroll")));
			this.ClientSize = ((System.Drawing.Size)(resources.GetObject("$this.ClientSize")));
			this.Controls.Add(this.panel2);
			this.Controls.Add(this.panel1);
			this.Name = "FrmInvoiceFromRcpt";
			this.Text = resources.GetString("$this.Text");
			this.panel1.ResumeLayout(false);
			this.tabControl1.ResumeLayout(false);
			this.clienti1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dataRowTemplate2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.prova2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.columnManagerRow1)).EndInit();
			this.elenco.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.gridControl3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dataRowTemplate3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.datasetInv1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.columnManagerRow2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dataRowTemplate1)).EndInit();
			this.panel2.ResumeLayout(false);
			this.Invoice.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.gridControl2)).EndInit();
			this.ResumeLayout(false);
		}
		#endregion

		/// <summary>
		/// Finds the debtors by the start of their last name, VAT number, card number and description; with
		/// checkBox1 ticked, every debtor.
		/// </summary>
		private void find_Click(object sender, System.EventArgs e)
		{
			// Rows with REC_STATUS 'A' are always left out. Each search box that is not blank then
			// adds an AND filter that matches the start of the value.
			string sSQL = "SELECT FNAME, LNAME, ADDRESS, CITY, LAND, VATNR, DESC_, DEBTOR FROM DEBTORS WHERE REC_STATUS <> 'A'";
			if (!checkBox1.Checked)
			{
				// Trim makes a box holding only spaces count as empty, so it adds no filter. For
				// example, "ab " becomes "ab" and matches any LNAME that starts with AB in any
				// case.
				if (lastNameBox.Text.Trim() != "")
					sSQL += " AND UPPER(LNAME) STARTING WITH UPPER(@LNAME)";
				if (vatNrBox.Text.Trim() != "")
					sSQL += " AND UPPER(VATNR) STARTING WITH UPPER(@VATNR)";
				// The card number is the only filter compared without UPPER, so its case has to
				// match exactly.
				if (chipCardBox.Text.Trim() != "")
					sSQL += " AND CARDNR STARTING WITH @CARDNR";
				if (descriptionBox.Text.Trim() != "")
					sSQL += " AND UPPER(DESC_) STARTING WITH UPPER(@DESC_)";
			}
			// Clearing first makes the new result replace the old list instead of adding to it,
			// and after a failed query the grid stays empty.
			prova2.Clear();
			try
			{
				// All four parameters are always passed with the trimmed text, even for boxes that
				// added no filter. The rows come back sorted by DESC_ and go into the DEBTORS
				// table of prova2.
				DataHelperFactory.GetHelper(DataHelperType.OleDb).FillDataset(g_sConnectionString, CommandType.Text, sSQL + " ORDER BY DESC_", prova2, new string[]{"DEBTORS"},
					new SqlParameter("@LNAME", lastNameBox.Text.Trim()), new SqlParameter("@VATNR", vatNrBox.Text.Trim()),
					new SqlParameter("@CARDNR", chipCardBox.Text.Trim()), new SqlParameter("@DESC_", descriptionBox.Text.Trim()));
			}
			catch (Exception)
			{
				MessageBox.Show(m_ResourceManager.GetString("GENERIC_DB_ERR"),"",MessageBoxButtons.OK,MessageBoxIcon.Error);
			}
			// Focus moves to the debtor grid after both success and error, so the user can pick a
			// row straight away.
			gridControl1.Select();
		}

		/// <summary>
		/// Only the boxes are emptied; the grid keeps its rows until the next search.
		/// </summary>
		private void cleanButton_Click(object sender, System.EventArgs e)
		{
			lastNameBox.Text = "";
			vatNrBox.Text = "";
			chipCardBox.Text = "";
			descriptionBox.Text = "";
		}

		/// <summary>
		/// Ticked, the search boxes are off and every debtor is listed; the search runs again either way.
		/// </summary>
		private void checkBox1_CheckedChanged(object sender, System.EventArgs e)
		{
			lastNameBox.Enabled = !checkBox1.Checked;
			vatNrBox.Enabled = !checkBox1.Checked;
			chipCardBox.Enabled = !checkBox1.Checked;
			descriptionBox.Enabled = !checkBox1.Checked;
			cleanButton.Enabled = !checkBox1.Checked;
			// The sender and event arguments are passed on unchanged.
			find_Click(sender, e);
		}

		private void gridControl1_SelectedRowsChanged(object sender, System.EventArgs e)
		{
			// Only the first selected row counts. No selection, or a selected row that is not an
			// Xceed DataRow, gives null, and then elenco_Enter and button5_Click do nothing.
			debtorDetail = gridControl1.SelectedRows.Count > 0 ? gridControl1.SelectedRows[0] as Xceed.Grid.DataRow : null;
			// Convert.ToString turns a DBNull description into an empty label instead of throwing.
			CpyDescr.Text = debtorDetail == null ? "" : Convert.ToString(debtorDetail.Cells["DESC_"].Value);
		}

		private void tabControl1_SelectionChanged(object sender, System.EventArgs e)
		{
			// The invoice list reloads every time its tab is chosen, so it always follows
			// whichever debtor is selected at that moment.
			if (tabControl1.SelectedTab == elenco)
				elenco_Enter(sender, e);
		}

		/// <summary>
		/// Lists the chosen debtor's invoices, newest first.
		/// </summary>
		private void elenco_Enter(object sender, System.EventArgs e)
		{
			// The list is cleared before the null check, so with no debtor chosen it shows nothing
			// rather than the previous debtor's invoices.
			datasetInv1.Clear();
			if (debtorDetail == null)
				return;
			try
			{
				// The LEFT JOIN adds the debtor's DESC_ to every invoice row. Sorting by date and
				// then by number, both descending, puts the latest invoice first, and of two
				// invoices on the same date the higher INVNR comes first. The DEBTOR cell is sent
				// as a string whatever type it is stored as.
				DataHelperFactory.GetHelper(DataHelperType.OleDb).FillDataset(g_sConnectionString, CommandType.Text,
					"SELECT INVHDR.NRDOC, INVHDR.INVTYPE, INVHDR.INVDATE, INVHDR.IDREC, INVHDR.TOTALAMNT, INVHDR.TRANSCAUSE, INVHDR.CAUSETYPE, INVHDR.INVYEAR, INVHDR.DEPTNR, INVHDR.INVSERIES, INVHDR.INVNR, INVHDR.TAXTOTAL, DEBTORS.DESC_ FROM INVHDR LEFT JOIN DEBTORS ON INVHDR.SUBJECT = DEBTORS.DEBTOR WHERE INVHDR.SUBJECT = @DEBTOR AND INVHDR.REC_STATUS <> 'A' ORDER BY INVHDR.INVDATE DESC, INVHDR.INVNR DESC",
					datasetInv1, new string[]{"INVHDR"}, new SqlParameter("@DEBTOR", Convert.ToString(debtorDetail.Cells["DEBTOR"].Value)));
			}
			catch (Exception)
			{
				// After a failure the list stays cleared, because the Clear above has already run.
				MessageBox.Show(m_ResourceManager.GetString("GENERIC_DB_ERR"),"",MessageBoxButtons.OK,MessageBoxIcon.Error);
			}
		}

		/// <summary>
		/// Opens FrmChoose to invoice the chosen debtor's receipts; the invoices are listed again when it closes.
		/// </summary>
		private void button5_Click(object sender, System.EventArgs e)
		{
			if (debtorDetail == null)
				return;
			// FrmChoose receives the grid row itself, together with the connection string, the
			// user and the department number.
			FrmChoose frmChoose = new FrmChoose(g_sConnectionString, g_sUser, g_sDeptNr, debtorDetail);
			// Hooking Closed to elenco_Enter refills the invoice list once FrmChoose closes, so
			// the list reflects whatever was done there.
			frmChoose.Closed += new System.EventHandler(this.elenco_Enter);
			// FrmChoose opens as a sibling child of the same MDI parent. When this form is not an
			// MDI child, MdiParent is null and FrmChoose opens as a top-level window.
			frmChoose.MdiParent = MdiParent;
			// Show returns at once, so this handler does not wait for the user to finish in
			// FrmChoose.
			frmChoose.Show();
		}

		private void buttonClose_Click(object sender, System.EventArgs e)
		{
			Close();
		}
	}
}
