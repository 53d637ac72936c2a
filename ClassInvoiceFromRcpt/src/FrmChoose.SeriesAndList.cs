/*
 * Fills the invoice year and series combos from DOCNUMBERGEN for the form's store, and handles the
 * two receipt grids. setComboYear loads the years, and picking a year reloads its series and shows
 * that series' next number in invNextNumberBox. button5 turns the current receipt in gridControl1
 * into tagged text lines (customer header, item lines with discounts, totals, extra lines, footer)
 * and passes them to RcptViewer. button7 copies grid rows into rcptHdr4 and stops at the first
 * duplicate, and button6 empties that list and disables its buttons. Database errors show a
 * generic message box instead of propagating.
 */
namespace ZalteDor.DalviRix.Manager.ClassInvoiceFromRcpt{
	using System;
	using System.Drawing;
	using System.Collections;
	using System.Windows.Forms;

	using System.Resources;

	using System.Data;
	using System.Data.OleDb;
	using Common.Data;
	using Common.Data.Helper;

	using ZalteDor.DalviRix.Manager.ClassHelper;
	using Xceed.Grid;



	
	public partial class FrmChoose : HelperForm
	{
		// ************************************************************
		// **** Metodo:  setComboYear
		// ******************************
		//
		public void setComboYear()
			
		{
			int store=this.store;
			// Clearing first makes the fill replace the previous years rather than add to them.
			invYear1.Clear();
			try
			{
				// Both try levels show the same message: the outer one catches a failure creating
				// the helper, the inner one a failure of the query.
				DataHelper h = DataHelperFactory.GetHelper(DataHelperType.OleDb);
				try
				{
					// Descending order puts the most recent year in the first row; NGKEY='FAT'
					// limits the rows to that numbering key.
					h.FillDataset(g_sConnectionString, CommandType.Text,
					              string.Format("SELECT DISTINCT NGYEAR FROM  DOCNUMBERGEN WHERE DEPTNR='{0}' AND NGKEY='FAT' ORDER by NGYEAR DESC ",store),
					              invYear1, new string[]{"DOCNUMBERGEN"});
				}
				catch (Exception)
				{
					System.Windows.Forms.MessageBox.Show(m_ResourceManager.GetString("GENERIC_DB_ERR"),"",MessageBoxButtons.OK,MessageBoxIcon.Error);
				}
				
			}
			catch (Exception)
			{
				System.Windows.Forms.MessageBox.Show(m_ResourceManager.GetString("GENERIC_DB_ERR"),"",MessageBoxButtons.OK,MessageBoxIcon.Error);
			}
			// Focus moves to the year combo even when the load failed.
			comboYear.Select();
		}
		
		
		private void gridControl4_Click(object sender, System.EventArgs e)
		{
			
		}
		
		
		private void comboSeries_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			// The combo index is used directly as a row index into invSeries1, so the combo items
			// must stay in the same order as the table rows.
			int i=comboSeries.SelectedIndex;
			// An empty or cleared list has no row to read.
			if (i<0 || i>=invSeries1.DOCNUMBERGEN.Rows.Count) return;
			this.invNextNumberBox.Text=invSeries1.DOCNUMBERGEN.Rows[i]["NGIDNEXT"].ToString();
		}
		
		
		private void comboYear_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			int i=comboYear.SelectedIndex;
			if (i<0 || i>=invYear1.DOCNUMBERGEN.Rows.Count) return;
			// The year is read from the table row at the selected combo position, not from the
			// combo text.
			int year=Convert.ToInt32(invYear1.DOCNUMBERGEN.Rows[i]["NGYEAR"]);
			int store = this.store;
			// Clearing removes the series of the previously chosen year before the new ones are
			// loaded.
			invSeries1.Clear();
			try
			{
				DataHelper h = DataHelperFactory.GetHelper(DataHelperType.OleDb);
				try
				{
					// Series come back in ascending NGSERIES order, the order the selection index
					// maps onto.
					h.FillDataset(g_sConnectionString, CommandType.Text,
					              string.Format("SELECT  NGSERIES, NGIDNEXT FROM  DOCNUMBERGEN WHERE NGYEAR='{0}'AND DEPTNR='{1}' AND NGKEY='FAT' ORDER BY NGSERIES", year,store),
					              invSeries1, new string[]{"DOCNUMBERGEN"});
				}
				catch (Exception)
				{
					System.Windows.Forms.MessageBox.Show(m_ResourceManager.GetString("GENERIC_DB_ERR"),"",MessageBoxButtons.OK,MessageBoxIcon.Error);
				}
				
			}
			catch (Exception)
			{
				System.Windows.Forms.MessageBox.Show(m_ResourceManager.GetString("GENERIC_DB_ERR"),"",MessageBoxButtons.OK,MessageBoxIcon.Error);
			}
			comboSeries.Select();
			// The selection is read again after the refill; it may be -1 or past the end when the
			// chosen year has no series, hence the range check.
			int j=comboSeries.SelectedIndex;
			if (j>=0 && j<invSeries1.DOCNUMBERGEN.Rows.Count)
			this.invNextNumberBox.Text=invSeries1.DOCNUMBERGEN.Rows[j]["NGIDNEXT"].ToString();
			
		}
		
		
		//========================================================================================
		// Method: 		button3_Click
		//		Close FrmChoose
		//----------------------------------------------------------------------------------------
		private void button3_Click(object sender, System.EventArgs e)
		{
			this.Close();
		}
		
		/// <summary>
		/// Builds the preview for the receipt under the cursor in gridControl1. Each list entry is
		/// printed text followed by "-!-!" and a section tag (HEADER, ITEM_COLLECTION, ITEM_SIMPLE
		/// or FOOTER), and entries are added in print order.
		/// </summary>
		private void button5_Click(object sender, System.EventArgs e)
		{
			ArrayList Al=new ArrayList(); // colecao a enviar para o writer
			// The cast expects the current row to be a data row; the cells read below come from
			// it.
			Xceed.Grid.DataRow drc = (Xceed.Grid.DataRow)gridControl1.CurrentRow;
			
			DataSet ds; // dataset para rccupera os DATA da coleccÁo
			DataTable dtable; // tabela para rccupera os DATA da coleccÁo
			DataHelper h = DataHelperFactory.GetHelper(DataHelperType.OleDb);
			string rcptType;
			int docNr;
			int station;
			DateTime docDate;
			string debtor;
			rcptType=drc.Cells["RCPTTYPE"].Value.ToString();
			docNr=Convert.ToInt32(drc.Cells["RCPTNR"].Value);
			station=Convert.ToInt32(drc.Cells["STATION"].Value);
			docDate=Convert.ToDateTime(drc.Cells["RCPTDATE"].Value );
			debtor=Convert.ToString(drc.Cells["DEBTOR"].Value);
			// One connection serves all three queries; it is closed at the end of the try and
			// disposed in finally.
			IDbConnection cn = h.CreateConnection(g_sConnectionString);
			try
			{
				//head do cliente
				try
				{
					// Doubling single quotes keeps a debtor code that contains an apostrophe
					// inside the SQL literal.
					ds = h.ExecuteDataset(cn, CommandType.Text, string.Format("SELECT DESC_, ADDRESS, VATNR FROM DEBTORS WHERE DEBTOR='{0}'", debtor.Replace("'", "''")));
					dtable = ds.Tables[0];
					foreach (System.Data.DataRow dr in dtable.Rows)
					{
						// Each matching debtor adds name, address and VAT number on separate
						// lines, each indented 20 spaces; with no match the header is left out.
						Al.Add("                    "+dr["DESC_"].ToString()+"\n                    "+dr["ADDRESS"].ToString()+"\n                    "+dr["VATNR"].ToString()+"\n-!-!HEADER");
					}
				}
				catch (Exception)
				{
					System.Windows.Forms.MessageBox.Show(m_ResourceManager.GetString("GENERIC_DB_ERR"),"",MessageBoxButtons.OK,MessageBoxIcon.Error);
				}
				//formata o cabecalho do documento
				Al.Add(Convert.ToString(drc.Cells["RTOTALCURRDESC"].Value).PadLeft(47,' ')+"-!-!ITEM_COLLECTION");
				// Column layout: 6 for quantity, 3 spaces, 20 for description, 12 spaces, 6 for
				// amount, the same widths the item lines use.
				Al.Add(m_ResourceManager.GetString("QT").PadLeft(6,' ')+"   "+m_ResourceManager.GetString("DESCRIPTION").PadRight(20,' ')+"            "+m_ResourceManager.GetString("BRUTAL").PadLeft(6,' ')+"-!-!ITEM_COLLECTION");
				//os dados das linhas,com quantidades e desconto
				try
				{
					// The receipt is matched on store, station, number, type and the date part of
					// RCPTDATE, given as an MM/dd/yyyy string.
					ds = h.ExecuteDataset(cn,CommandType.Text,string.Format("SELECT ITEMCOUNT, BTOAMNT, NTOAMNT, LINENR, RCPTDESC FROM RCPTDET INNER JOIN ITEMM ON RCPTDET.ITEMNR=ITEMM.ITEMNR WHERE DEPTNR={0} AND STATION={1} AND RCPTNR={2} AND EXTRACTDATE(RCPTDATE)='{3}' AND RCPTTYPE='{4}'",store,station,docNr,docDate.ToString("MM/dd/yyyy"),rcptType.Replace("'", "''")));
					dtable = ds.Tables[0];
					foreach (System.Data.DataRow dr in dtable.Rows)
					{
						// PadLeft and PadRight only pad, so a description longer than 20
						// characters pushes the amount to the right instead of being cut.
						Al.Add(Convert.ToDecimal(dr["ITEMCOUNT"]).ToString().PadLeft(6,' ')+"   "+dr["RCPTDESC"].ToString().PadRight(20,' ')+"            "+string.Format("{0:0.00}",Convert.ToDecimal(dr["BTOAMNT"])).PadLeft(6,' ')+"-!-!ITEM_SIMPLE");
						// A discount line is added only when gross and net differ; gross 10.00 and
						// net 8.50 print 1.50. The label padded to 38 plus 3 spaces gives 41
						// columns, matching 6+3+20+12 on item lines, so the amount sits in the
						// amount column.
						if (Convert.ToDecimal(dr["BTOAMNT"]) != Convert.ToDecimal(dr["NTOAMNT"]))
							Al.Add(m_ResourceManager.GetString("DISCOUNT").PadLeft(38,' ')+"   "+string.Format("{0:0.00}",Convert.ToDecimal(dr["BTOAMNT"])-Convert.ToDecimal(dr["NTOAMNT"])).PadLeft(6,' ')+"-!-!ITEM_SIMPLE");
					}
				}
				catch (Exception)
				{
					System.Windows.Forms.MessageBox.Show(m_ResourceManager.GetString("GENERIC_DB_ERR"),"",MessageBoxButtons.OK,MessageBoxIcon.Error);
				}
				//os dados dos totais com Arredodamento e Descontos
				Al.Add(m_ResourceManager.GetString("SUBTOTAL").PadRight(10,' ')+string.Format("{0:0.00}", Convert.ToDecimal(drc.Cells["RSUBTOTAL"].Value)).PadLeft(37,' ')+"-!-!ITEM_COLLECTION");
				Al.Add(m_ResourceManager.GetString("DISCOUNT").PadRight(10,' ')+string.Format("{0:0.00}", Convert.ToDecimal(drc.Cells["RDISCOUNT"].Value)).PadLeft(37,' ')+"-!-!ITEM_COLLECTION");
				// The total is computed here as subtotal minus discount, for example 20.00 and
				// 2.00 give 18.00; the next line prints RTOTAL from the grid as it is.
				Al.Add(m_ResourceManager.GetString("TOTAL").PadRight(10,' ')+string.Format("{0:0.00}",Convert.ToDecimal(drc.Cells["RSUBTOTAL"].Value)-Convert.ToDecimal(drc.Cells["RDISCOUNT"].Value)).PadLeft(37,' ')+"-!-!ITEM_COLLECTION");
				Al.Add(m_ResourceManager.GetString("REST").PadRight(10,' ')+string.Format("{0:0.00}",Convert.ToDecimal(drc.Cells["RTOTAL"].Value)).PadLeft(37,' ')+"-!-!ITEM_COLLECTION");
				try
				{
					// Lines numbered 9000 and up are read separately and printed as extra total
					// lines, with ITEMCOUNT formatted as an amount.
					ds=h.ExecuteDataset(cn,CommandType.Text,string.Format("SELECT ITEMCOUNT, LINENR, DESC_ FROM RCPTDET  WHERE DEPTNR={0} AND STATION={1} AND RCPTNR={2} AND EXTRACTDATE(RCPTDATE)='{3}' AND RCPTTYPE='{4}' AND LINENR >= 9000",store,station,docNr,docDate.ToString("MM/dd/yyyy"),rcptType.Replace("'", "''")));
					dtable = ds.Tables[0];
					foreach (System.Data.DataRow dr in dtable.Rows)
						if (Convert.ToInt32(dr["LINENR"]) >= 9000)
							Al.Add(Convert.ToString(dr["DESC_"]).PadRight(10,' ')+string.Format("{0:0.00}",Convert.ToDecimal(dr["ITEMCOUNT"])).PadLeft(37,' ')+"-!-!ITEM_COLLECTION");
				}
				catch (Exception)
				{
					System.Windows.Forms.MessageBox.Show(m_ResourceManager.GetString("GENERIC_DB_ERR"),"",MessageBoxButtons.OK,MessageBoxIcon.Error);
				}
				cn.Close();
			}
			finally
			{
				if (cn != null) cn.Dispose();
			}
			//footer
			Al.Add("\nN° "+docNr.ToString()+"   "+m_ResourceManager.GetString("STORE")+" "+store+"   Pos "+station.ToString()+"   "+docDate.ToString()+"-!-!FOOTER");
			//mostra dados impressos
			RcptViewer showsl=new RcptViewer();
			// The collected lines are shown only when LoadProperty returns 0; any other result
			// shows nothing.
			int pprn=showsl.LoadProperty(this.g_sConnectionString);
			if (pprn==0)
				showsl.ShowInfo(Al);
		}
		
		private void button6_Click(object sender, System.EventArgs e)
		{
			// After Clear the table is empty, so the check below is true and the three list
			// buttons are disabled.
			rcptHdr4.Clear();
			gridControl2.Select();
			if (rcptHdr4.RCTPHDR.Rows.Count==0)
			{
				button1.Enabled=false;
				button4.Enabled=false;
				button6.Enabled=false;
			}
		}
		
		
		
		
		
		//========================================================================================
		// Method: 		button7_Click
		//		Adiciona todas as linhas a lista
		//----------------------------------------------------------------------------------------
		private void button7_Click(object sender, System.EventArgs e)
		{
			// Copies every row of gridControl1 into rcptHdr4, which backs the list in
			// gridControl2.
			foreach (Xceed.Grid.DataRow dr in gridControl1.DataRows)
			{
				
				
				// verifica se documento ja existe na lista
				
				
				object[] keys=new object[4];
				// The four values must follow the order of RCTPHDR's primary key: receipt number,
				// status, date, type. If the key does not match, Find throws and the generic error
				// is shown, leaving drfind null.
				keys[0]=Convert.ToInt32(dr.Cells["RCPTNR"].Value);
				keys[1]=Convert.ToString(dr.Cells["REC_STATUS"].Value.ToString());
				keys[2]=Convert.ToDateTime(dr.Cells["RCPTDATE"].Value);
				keys[3]=Convert.ToString(dr.Cells["RCPTTYPE"].Value.ToString());
				global::System.Data.DataRow drfind=null;
				try
				{
					drfind= rcptHdr4.RCTPHDR.Rows.Find(keys);
				}
				catch(Exception)
				{
					MessageBox.Show(m_ResourceManager.GetString("GENERIC_DB_ERR"),"",MessageBoxButtons.OK,MessageBoxIcon.Error);
				}
				if (drfind==null)
				{
					rcptHdr4.RCTPHDR.AddRCTPHDRRow(Convert.ToInt32(dr.Cells["DEPTNR"].Value),
					                               Convert.ToInt32(dr.Cells["STATION"].Value),
					                               Convert.ToInt32(dr.Cells["RCPTNR"].Value),
					                               Convert.ToDateTime(dr.Cells["RCPTDATE"].Value),
					                               dr.Cells["DEBTOR"].Value.ToString(),
					                               dr.Cells["REC_STATUS"].Value.ToString(),
					                               dr.Cells["RCPTTYPE"].Value.ToString(),
					                               dr.Cells["TAXCODE"].Value.ToString(),
					                               Convert.ToDecimal(dr.Cells["TAXBASE0"].Value),
					                               Convert.ToDecimal(dr.Cells["TAXBASE1"].Value),
					                               Convert.ToDecimal(dr.Cells["TAXBASE2"].Value),
					                               Convert.ToDecimal(dr.Cells["TAXBASE3"].Value),
					                               Convert.ToDecimal(dr.Cells["TAXBASE4"].Value),
					                               Convert.ToDecimal(dr.Cells["TAXBASE5"].Value),
					                               Convert.ToDecimal(dr.Cells["TAXBASE6"].Value),
					                               Convert.ToDecimal(dr.Cells["TAXBASE7"].Value),
					                               Convert.ToDecimal(dr.Cells["TAXBASE8"].Value),
					                               Convert.ToDecimal(dr.Cells["TAXBASE9"].Value),
					                               Convert.ToDecimal(dr.Cells["TAXP0"].Value),
					                               Convert.ToDecimal(dr.Cells["TAXP1"].Value),
					                               Convert.ToDecimal(dr.Cells["TAXP2"].Value),
					                               Convert.ToDecimal(dr.Cells["TAXP3"].Value),
					                               Convert.ToDecimal(dr.Cells["TAXP4"].Value),
					                               Convert.ToDecimal(dr.Cells["TAXP5"].Value),
					                               Convert.ToDecimal(dr.Cells["TAXP6"].Value),
					                               Convert.ToDecimal(dr.Cells["TAXP7"].Value),
					                               Convert.ToDecimal(dr.Cells["TAXP8"].Value),
					                               Convert.ToDecimal(dr.Cells["TAXP9"].Value),
					                               Convert.ToDecimal(dr.Cells["TAX0"].Value),
					                               Convert.ToDecimal(dr.Cells["TAX1"].Value),
					                               Convert.ToDecimal(dr.Cells["TAX2"].Value),
					                               Convert.ToDecimal(dr.Cells["TAX3"].Value),
					                               Convert.ToDecimal(dr.Cells["TAX4"].Value),
					                               Convert.ToDecimal(dr.Cells["TAX5"].Value),
					                               Convert.ToDecimal(dr.Cells["TAX6"].Value),
					                               Convert.ToDecimal(dr.Cells["TAX7"].Value),
					                               Convert.ToDecimal(dr.Cells["TAX8"].Value),
					                               Convert.ToDecimal(dr.Cells["TAX9"].Value),
					                               Convert.ToDecimal(dr.Cells["RSUBTOTAL"].Value),
					                               Convert.ToDecimal(dr.Cells["RDISCOUNT"].Value),
					                               Convert.ToDecimal(dr.Cells["RTOTAL"].Value),
					                               Convert.ToDecimal(dr.Cells["RTENDERTOTAL"].Value),
					                               Convert.ToString(dr.Cells["RTOTALCURRDESC"].Value));
					// The new row is taken to be the last one in gridControl2. Type "P" is
					// coloured GreenYellow, a non-blank TAXCODE Aquamarine, and any other row
					// LightYellow.
					if (Convert.ToString(dr.Cells["RCPTTYPE"].Value).Trim()=="P")
						gridControl2.DataRows[gridControl2.DataRows.Count-1].BackColor=System.Drawing.Color.GreenYellow;
					else if (dr.Cells["TAXCODE"].Value.ToString().Trim()!="")
						gridControl2.DataRows[gridControl2.DataRows.Count-1].BackColor=System.Drawing.Color.Aquamarine;
					else
						gridControl2.DataRows[gridControl2.DataRows.Count-1].BackColor=System.Drawing.Color.LightYellow;
					// Once a row is in the list, its buttons can be used again after button6
					// disabled them.
					button4.Enabled=true;
					button1.Enabled=true;
					button6.Enabled=true;
					
				}
				else
				{
					MessageBox.Show(m_ResourceManager.GetString("RCPT_DUPLICATION_LIST"),"",MessageBoxButtons.OK,MessageBoxIcon.Information);
					// The first duplicate ends the whole loop; rows added before it stay in the
					// list, and rows after it are not copied.
					return;
				}
				
				// Focus moves to the list grid after each row is added.
				gridControl2.Select();
			}
		}

        private void panel6_Paint(object sender, PaintEventArgs e)
        {

        }

    }
}
