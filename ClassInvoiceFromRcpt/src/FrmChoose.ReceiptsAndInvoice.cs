using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using Common.Data.Helper;
using ZalteDor.DalviRix.Manager.ClassHelper;

namespace ZalteDor.DalviRix.Manager.ClassInvoiceFromRcpt
{
	public partial class FrmChoose : HelperForm
	{
		private System.Resources.ResourceManager m_ResourceManager = new System.Resources.ResourceManager("ClassInvoiceFromRcpt.Localize", System.Reflection.Assembly.GetExecutingAssembly());

		/// <summary>
		/// The receipts of one debtor that can still be invoiced, put on an invoice of the store. The debtor is the
		/// row chosen in FrmInvoiceFromRcpt's customer grid.
		/// </summary>
		public FrmChoose(string conn, string sUser, string sDeptNr, Xceed.Grid.DataRow debtorDetail)
		{
			g_sConnectionString = conn;
			g_sUser = sUser;
			g_sDeptNr = sDeptNr;
			this.debtorDetail = debtorDetail;
			store = Convert.ToInt32(sDeptNr);
			InitializeComponent();
			// Mono's combo boxes don't follow a "table.column" DisplayMember into a DataSet: they get the table itself.
			comboYear.DataSource = invYear1.DOCNUMBERGEN;
			comboYear.DisplayMember = "NGYEAR";
			comboSeries.DataSource = invSeries1.DOCNUMBERGEN;
			comboSeries.DisplayMember = "NGSERIES";
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				if (components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}

		private void FrmChoose_Load(object sender, System.EventArgs e)
		{
			descriptionBox.Text = Convert.ToString(debtorDetail.Cells["DESC_"].Value);
			vatBox.Text = Convert.ToString(debtorDetail.Cells["VATNR"].Value);
			addressBox.Text = Convert.ToString(debtorDetail.Cells["ADDRESS"].Value) + " " + Convert.ToString(debtorDetail.Cells["CITY"].Value);
			dateTimePicker2.Value = DateTime.Today;
			button1.Enabled = false;
			button4.Enabled = false;
			button6.Enabled = false;
			// The invoice is in the first currency, at rate 1 with two decimals.
			currprec = 2;
			currRate = 1;
			try
			{
				DataHelper h = DataHelperFactory.GetHelper(DataHelperType.OleDb);
				using (IDbConnection cn = h.CreateConnection(g_sConnectionString))
				{
					DataSet ds = h.ExecuteDataset(cn, CommandType.Text, "SELECT FIRST 1 CODE, DESC_ FROM CURRENCY WHERE REC_STATUS <> 'A' ORDER BY CODE");
					currId = Convert.ToInt32(ds.Tables[0].Rows[0]["CODE"]);
					currDesc = Convert.ToString(ds.Tables[0].Rows[0]["DESC_"]);
				}
			}
			catch (Exception)
			{
				MessageBox.Show(m_ResourceManager.GetString("GENERIC_DB_ERR"),"",MessageBoxButtons.OK,MessageBoxIcon.Error);
			}
			setComboYear();
			fillReceipts();
		}

		/// <summary>
		/// Lists the debtor's receipts of the store not yet invoiced: all of them with checkBox1 ticked, else those
		/// up to the day in dateTimePicker1.
		/// </summary>
		private void fillReceipts()
		{
			string sSQL = "SELECT DEPTNR, STATION, RCPTNR, RCPTDATE, DEBTOR, REC_STATUS, RCPTTYPE, TAXCODE, TAXBASE0, TAXBASE1, TAXBASE2, TAXBASE3, TAXBASE4, TAXBASE5, TAXBASE6, TAXBASE7, TAXBASE8, TAXBASE9, TAXP0, TAXP1, TAXP2, TAXP3, TAXP4, TAXP5, TAXP6, TAXP7, TAXP8, TAXP9, TAX0, TAX1, TAX2, TAX3, TAX4, TAX5, TAX6, TAX7, TAX8, TAX9, RSUBTOTAL, RDISCOUNT, RTOTAL, RTENDERTOTAL, RTOTALCURRDESC FROM RCPTHDR WHERE DEPTNR = @DEPTNR AND DEBTOR = @DEBTOR AND INVOICEABLE = 1 AND REC_STATUS <> 'A'";
			if (!checkBox1.Checked)
				sSQL += " AND EXTRACTDATE(RCPTDATE) <= @RCPTDATE";
			rcptHdr3.Clear();
			try
			{
				DataHelperFactory.GetHelper(DataHelperType.OleDb).FillDataset(g_sConnectionString, CommandType.Text, sSQL, rcptHdr3, new string[]{"RCTPHDR"},
					new SqlParameter("@DEPTNR", store), new SqlParameter("@DEBTOR", Convert.ToString(debtorDetail.Cells["DEBTOR"].Value)), new SqlParameter("@RCPTDATE", dateTimePicker1.Value.Date));
			}
			catch (Exception)
			{
				MessageBox.Show(m_ResourceManager.GetString("GENERIC_DB_ERR"),"",MessageBoxButtons.OK,MessageBoxIcon.Error);
			}
		}

		private void checkBox1_CheckedChanged(object sender, System.EventArgs e)
		{
			dateTimePicker1.Enabled = !checkBox1.Checked;
			fillReceipts();
		}

		private void dateTimePicker1_ValueChanged(object sender, System.EventArgs e)
		{
			if (!checkBox1.Checked)
				fillReceipts();
		}

		private void gridControl1_SelectedRowsChanged(object sender, System.EventArgs e)
		{
			// A receipt can be added or previewed only while one is selected.
			addRcpt.Enabled = gridControl1.SelectedRows.Count > 0;
			button5.Enabled = gridControl1.SelectedRows.Count > 0;
		}

		//========================================================================================
		// Method: 		addRcpt_Click
		//		Adds the receipt under the cursor to the list
		//----------------------------------------------------------------------------------------
		private void addRcpt_Click(object sender, System.EventArgs e)
		{
			Xceed.Grid.DataRow dr = gridControl1.CurrentRow as Xceed.Grid.DataRow;
			if (dr == null)
				return;
			object[] keys = new object[]{Convert.ToInt32(dr.Cells["RCPTNR"].Value), Convert.ToString(dr.Cells["REC_STATUS"].Value), Convert.ToDateTime(dr.Cells["RCPTDATE"].Value), Convert.ToString(dr.Cells["RCPTTYPE"].Value)};
			if (rcptHdr4.RCTPHDR.Rows.Find(keys) != null)
			{
				MessageBox.Show(m_ResourceManager.GetString("RCPT_DUPLICATION_LIST"),"",MessageBoxButtons.OK,MessageBoxIcon.Information);
				return;
			}
			rcptHdr4.RCTPHDR.ImportRow(rcptHdr3.RCTPHDR.Rows.Find(keys));
			// The same colours as button7_Click gives.
			if (Convert.ToString(dr.Cells["RCPTTYPE"].Value).Trim()=="P")
				gridControl2.DataRows[gridControl2.DataRows.Count-1].BackColor=System.Drawing.Color.GreenYellow;
			else if (Convert.ToString(dr.Cells["TAXCODE"].Value).Trim()!="")
				gridControl2.DataRows[gridControl2.DataRows.Count-1].BackColor=System.Drawing.Color.Aquamarine;
			else
				gridControl2.DataRows[gridControl2.DataRows.Count-1].BackColor=System.Drawing.Color.LightYellow;
			button4.Enabled=true;
			button1.Enabled=true;
			button6.Enabled=true;
		}

		//========================================================================================
		// Method: 		button4_Click
		//		Removes the receipt under the cursor from the list
		//----------------------------------------------------------------------------------------
		private void button4_Click(object sender, System.EventArgs e)
		{
			Xceed.Grid.DataRow dr = gridControl2.CurrentRow as Xceed.Grid.DataRow;
			if (dr != null)
			{
				System.Data.DataRow found = rcptHdr4.RCTPHDR.Rows.Find(new object[]{Convert.ToInt32(dr.Cells["RCPTNR"].Value), Convert.ToString(dr.Cells["REC_STATUS"].Value), Convert.ToDateTime(dr.Cells["RCPTDATE"].Value), Convert.ToString(dr.Cells["RCPTTYPE"].Value)});
				if (found != null)
					rcptHdr4.RCTPHDR.Rows.Remove(found);
			}
			if (rcptHdr4.RCTPHDR.Rows.Count==0)
			{
				button1.Enabled=false;
				button4.Enabled=false;
				button6.Enabled=false;
			}
		}

		//========================================================================================
		// Method: 		button1_Click
		//		Creates the invoice of the listed receipts, with the year, series, number and date chosen
		//----------------------------------------------------------------------------------------
		private void button1_Click(object sender, System.EventArgs e)
		{
			if (rcptHdr4.RCTPHDR.Rows.Count==0 || comboYear.SelectedIndex<0 || comboSeries.SelectedIndex<0)
				return;
			year=Convert.ToInt32(invYear1.DOCNUMBERGEN.Rows[comboYear.SelectedIndex]["NGYEAR"]);
			series=Convert.ToString(invSeries1.DOCNUMBERGEN.Rows[comboSeries.SelectedIndex]["NGSERIES"]);
			nextInvoiceNumber=Convert.ToInt32(invNextNumberBox.Text);
			dateInvoice=dateTimePicker2.Value.Date;
			rcptHdrTable=new RcptHdr();
			rcptHdrTable.Merge(rcptHdr4);
			Invoice invoice=new Invoice(rcptHdrTable,debtorDetail,series,year,nextInvoiceNumber,store,dateInvoice,g_sConnectionString,g_sUser,currprec,currId,currDesc,currRate);
			if (invoice.totalCheck()==0 && invoice.invoiceCreation()==0)
				this.Close();
		}

		private void button2_Click(object sender, System.EventArgs e)
		{
			// Nothing in the code tells this button's job; it does nothing.
		}
	}
}
