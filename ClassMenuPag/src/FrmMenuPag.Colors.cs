/*
 * Handles the menu-page and label grids of the form: deleting rows on the Delete key, resizing,
 * saving on F5, and assigning colours. The colour panel is built from the COLORS_DEF rows. A click
 * on one of its buttons stores that button's BackColor in new_backcolor. A later click on a grid
 * colour cell maps that colour back to its CODE and saves it through a stored procedure in a
 * transaction. After each change the grid is refilled and the row at the previous sorted position
 * is selected again.
 */
using System;
using System.Data;

namespace ZalteDor.DalviRix.Manager.ClassMenuPag
{
	public partial class FrmMenuPag : ZalteDor.DalviRix.Manager.ClassHelper.HelperForm
	{
		//*******************************************DATA ROW CHECK
		private void dataRowTemplate1_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
		
			// The confirmation is asked before the row's position is read, and the grids are
			// refilled whether the user answers Yes or No.
			if (e.KeyCode == System.Windows.Forms.Keys.Delete)
			{
				Xceed.Grid.Collections.ReadOnlyDataRowList dr_list= gridPage.GetSortedDataRows(true);
				
				Xceed.Grid.DataRow dr_tmp = (Xceed.Grid.DataRow)sender;

				System.Windows.Forms.DialogResult result;

				result= System.Windows.Forms.MessageBox.Show(m_ResourceManager.GetString("MENUPAG") , "", 
					System.Windows.Forms.MessageBoxButtons.YesNo,System.Windows.Forms.MessageBoxIcon.Information);
				int row_index;

				row_index = dr_list.IndexOf(dr_tmp);
				if (result==System.Windows.Forms.DialogResult.Yes)
				{ 				
					// The MENUPAGE cell value is the key passed to DelPag.
					DelPag(((Xceed.Grid.CellRow)dr_tmp).Cells["MENUPAGE"].Value.ToString());
					
				}
				// Labels are refilled for last_page along with the pages, so the label grid
				// follows the page list after a deletion.
				fillPag();
				fillLab(last_page);
				if (dr_list.Count >0)
				{   
					// Reselects by position, not by row: the row at the old sorted index, or the
					// last row if that index is now past the end. For example, deleting the last
					// of 5 rows leaves 4, so index 4 falls back to row 3.
					if (row_index < dr_list.Count)
					{
						dr_tmp = dr_list[row_index];
					}
					else
					{
						dr_tmp = dr_list[dr_list.Count-1];
					}
					gridPage.SelectDataRow(dr_tmp);
				}
			}
		}
		
		private void dataRowTemplate2_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
		
			// Same flow as the page grid, but only the label grid for last_page is refilled.
			if (e.KeyCode == System.Windows.Forms.Keys.Delete)
			{
				Xceed.Grid.Collections.ReadOnlyDataRowList dr_list= gridLab.GetSortedDataRows(true);
				
				Xceed.Grid.DataRow dr_tmp = (Xceed.Grid.DataRow)sender;

				int row_index;

				row_index = dr_list.IndexOf(dr_tmp);

				System.Windows.Forms.DialogResult result;

				result= System.Windows.Forms.MessageBox.Show(m_ResourceManager.GetString("MENULAB") , "", 
					System.Windows.Forms.MessageBoxButtons.YesNo,System.Windows.Forms.MessageBoxIcon.Information);

				if (result==System.Windows.Forms.DialogResult.Yes)
				{ 				
					// A label is identified by last_page together with its LABEL cell value.
					DelLab(last_page,((Xceed.Grid.CellRow)dr_tmp).Cells["LABEL"].Value.ToString());
				}
				fillLab(last_page);
				if (dr_list.Count >0)
				{   
					if (row_index < dr_list.Count)
					{
						dr_tmp = dr_list[row_index];
					}
					else
					{
						dr_tmp = dr_list[dr_list.Count-1];
					}
					gridLab.SelectDataRow(dr_tmp);
				}
				
			}
		}
		
		private void FrmMenuPag_Resize(object sender, System.EventArgs e)
		{
			//******************RESIZING OBJECTS
			gridPage.Width = this.Width - panel2.Width - 10;
			label1.Width = this.Width - panel2.Width - 10;

			gridLab.Width = this.Width - panel2.Width - 10;
			label3.Width = this.Width - panel2.Width - 10;
			label4.Width = this.Width - panel2.Width - 10;
			
			try
			{
				// Both grids share the width this.Width - panel2.Width - 10. For example, width
				// 800 with panel2 at 200 gives 590, so the page columns are 136, 276 and 126. The
				// label grid uses gridPage.Width too, so its columns are 107, 167, 167 and 107.
				gridPage.Columns["MENUPAGE"].Width = gridPage.Width / 3 - 60;
				gridPage.Columns["TITLE"].Width = gridPage.Width / 3 + 80;
				gridPage.Columns["COLOUR"].Width = gridPage.Width / 3 -60 - 10;
				
				gridLab.Columns["LABEL"].Width = gridPage.Width / 4 - 30 - 10;
				gridLab.Columns["PLUNR"].Width = gridPage.Width / 4 + 30 -10;
				gridLab.Columns["LABELTXT"].Width = gridPage.Width / 4 + 30 -10;
				gridLab.Columns["COLOUR"].Width = gridPage.Width / 4  - 30 -10;
				}
			catch{}
		}

		private void FrmMenuPag_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			if (e.KeyCode == System.Windows.Forms.Keys.F5)
			{
				// F5 triggers a save only while the save button is enabled, but the key is marked
				// handled either way.
				if (buttonSave.Enabled)
				{
					buttonSave_Click(sender, e);
				}
				e.Handled=true;
			}
		}

		private void celldataRowTemplate2ITEMNR_ValueChanging(object sender, Xceed.Grid.ValueChangingEventArgs e)
		{
			// Any change to this cell flags the label data as modified; UpdateColorLab clears the
			// flag again.
			b_labModified=true;
		}

		private void fillPanelColor()
		{
			try
			{
				// Clearing dsColor first keeps repeated calls from piling up rows in the dataset.
				dsColor.Clear();
				Common.Data.Helper.DataHelper c=Common.Data.Helper.DataHelperFactory.GetHelper(Common.Data.Helper.DataHelperType.SqlServer);
				string str_sql;
				str_sql=string.Format("SELECT FIRST 24 * FROM COLORS_DEF ");
				c.FillDataset(g_sConnectionString, CommandType.Text, str_sql,dsColor, new string[] {"COLORS_DEF"});
			} 
			catch (System.Exception exc) 
			{ System.Windows.Forms.MessageBox.Show(exc.ToString()); return; }
			System.Data.DataTable dt_color = dsColor.Tables["COLORS_DEF"];
			
			int number_of_items,nr_of_rows,nr_of_cols;
			
			
			number_of_items = dt_color.Rows.Count;
			
			// The layout is fixed at 6 rows, and the column count is the item count divided by 6
			// using integer division. Rows past 6 times that count are left out. For example, 24
			// colours give 4 columns, and a 400 by 300 panel gives 100 by 50 buttons.
			nr_of_rows = 6;
			
			nr_of_cols = number_of_items / nr_of_rows;
			
			int width_b,height_b;
			
			width_b = panelColor.Width / nr_of_cols;
			height_b = panelColor.Height / nr_of_rows;


			for (int i=0;i<nr_of_rows;i++)
			{
				for (int j=0;j<nr_of_cols;j++)
				{
					System.Windows.Forms.Button b = new System.Windows.Forms.Button();
					b.Location = new System.Drawing.Point(j * width_b ,i *height_b );
					
					b.Size = new System.Drawing.Size(width_b,height_b);
				
					// Row index j + nr_of_cols * i walks the table row by row. For example, i=2
					// and j=1 with 4 columns gives row 9 and caption 10.
					b.BackColor= System.Drawing.Color.FromName(dt_color.Rows[j + nr_of_cols * i]["ORIGINALCOLOR"].ToString());
										
					b.Visible=true;
					
					// Each button's Tag carries the CODE, but b_Click reads only BackColor.
					b.Tag= dt_color.Rows[j + nr_of_cols * i]["CODE"].ToString();
					
					b.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
					
					b.Click += new System.EventHandler(b_Click);
					
					int index = j + nr_of_cols * i + 1;
					
					b.Text = index.ToString();
					
					panelColor.Controls.Add(b);
				}
			}
		}
		
		private void b_Click(object sender, System.EventArgs e)
		{
			// Records the chosen colour for the next colour-cell click; nothing is saved here.
			b_selectedColor=true;
			new_backcolor = ((System.Windows.Forms.Button)sender).BackColor;
		}

		private void celldataRowTemplate1COLOUR2_Click(object sender, System.EventArgs e)
		{
			this.Cursor = System.Windows.Forms.Cursors.WaitCursor;
			
			try
			{
				Xceed.Grid.Collections.ReadOnlyDataRowList dr_list= gridPage.GetSortedDataRows(true);
				
				Xceed.Grid.DataRow dr_tmp = (Xceed.Grid.DataRow)gridPage.CurrentCell.ParentRow;
				
				int row_index=0;
				if (dr_list.Count >0)
				{ 
					// The sorted position is taken before the refill so the same position can be
					// selected again afterwards.
					row_index = dr_list.IndexOf(dr_tmp);
				}

				System.Data.DataSet ds = new System.Data.DataSet();
			
				//******************************Select Colour
				try
				{
					Common.Data.Helper.DataHelper c=Common.Data.Helper.DataHelperFactory.GetHelper(Common.Data.Helper.DataHelperType.SqlServer);
					string str_sql;
					// Single quotes in the colour name are doubled, so they stay inside the SQL
					// string literal.
					str_sql=string.Format("SELECT CODE FROM COLORS_DEF WHERE ORIGINALCOLOR = '{0}'", new_backcolor.Name.Replace("'", "''"));
					c.FillDataset(g_sConnectionString, CommandType.Text, str_sql,ds, new string[] {"COLORS_DEF"});
				} 
				catch (System.Exception exc) 
				{ System.Windows.Forms.MessageBox.Show(exc.ToString()); }
				System.Data.DataTable dt = ds.Tables["COLORS_DEF"];	
				
				// If no COLORS_DEF row matches the chosen colour, neither the cell nor the
				// database is changed, but the grid is still refilled.
				if (dt.Rows.Count > 0)
				{
					((Xceed.Grid.GridControl)gridPage).CurrentCell.Value=dt.Rows[0]["CODE"];		
					dr_tmp = (Xceed.Grid.DataRow)gridPage.CurrentCell.ParentRow;
					UpdateColorPage(((Xceed.Grid.CellRow)dr_tmp).Cells["MENUPAGE"].Value.ToString(),dt.Rows[0]["CODE"]);
				}
				fillPag();
				if (dr_list.Count >0)
				{   
					if (row_index < dr_list.Count)
					{
						dr_tmp = dr_list[row_index];
					}
					else
					{
						dr_tmp = dr_list[dr_list.Count-1];
					}
					gridPage.SelectDataRow(dr_tmp);
				}
			}
			catch (System.Exception exc) 
			{ System.Windows.Forms.MessageBox.Show(exc.ToString()); }

			// The cursor is restored after the outer catch, so it returns to default even when the
			// handler fails.
			this.Cursor = System.Windows.Forms.Cursors.Default;
		
		}

		private void celldataRowTemplate2COLOUR_Click(object sender, System.EventArgs e)
		{
			this.Cursor = System.Windows.Forms.Cursors.WaitCursor;
						
			Xceed.Grid.Collections.ReadOnlyDataRowList dr_list= gridLab.GetSortedDataRows(true);
				
			Xceed.Grid.DataRow dr_tmp = (Xceed.Grid.DataRow)gridLab.CurrentCell.ParentRow;
				
			int row_index=0;
			if (dr_list.Count >0)
			{ 
				row_index = dr_list.IndexOf(dr_tmp);
			}

			System.Data.DataSet ds = new System.Data.DataSet();

			//******************************Select Colour
			try
			{
				Common.Data.Helper.DataHelper c=Common.Data.Helper.DataHelperFactory.GetHelper(Common.Data.Helper.DataHelperType.SqlServer);
				string str_sql;
				str_sql=string.Format("SELECT CODE FROM COLORS_DEF WHERE ORIGINALCOLOR = '{0}'", new_backcolor.Name.Replace("'", "''"));
				c.FillDataset(g_sConnectionString, CommandType.Text, str_sql,ds, new string[] {"COLORS_DEF"});
			} 
			catch (System.Exception exc) 
			{ System.Windows.Forms.MessageBox.Show(exc.ToString()); }
			System.Data.DataTable dt = ds.Tables["COLORS_DEF"];	
				
			if (dt.Rows.Count > 0)
			{
				((Xceed.Grid.GridControl)gridLab).CurrentCell.Value=dt.Rows[0]["CODE"];		
				dr_tmp = (Xceed.Grid.DataRow)gridLab.CurrentCell.ParentRow;
				// The label's colour is saved under last_page and the row's LABEL value.
				UpdateColorLab(last_page,((Xceed.Grid.CellRow)dr_tmp).Cells["LABEL"].Value.ToString(),dt.Rows[0]["CODE"]);
			}
			fillLab(last_page);
			if (dr_list.Count >0)
			{   
				if (row_index < dr_list.Count)
				{
					dr_tmp = dr_list[row_index];
				}
				else
				{
					dr_tmp = dr_list[dr_list.Count-1];
				}
				gridLab.SelectDataRow(dr_tmp);
			}

			this.Cursor = System.Windows.Forms.Cursors.Default;
		
		}
		private void UpdateColorPage(string page,object color)
		{
			this.Cursor = System.Windows.Forms.Cursors.WaitCursor;
			
			try
			{		
				Common.Data.Helper.DataHelper db=Common.Data.Helper.DataHelperFactory.GetHelper(Common.Data.Helper.DataHelperType.SqlServer);
				
				{
   					using(IDbConnection conn1 = db.CreateConnection(g_sConnectionString ))
					{
						// Parameters are derived from the stored procedure before the connection
						// is opened; they are filled by position, page first and then the colour
						// code.
						IDbDataParameter[] paramss = db.DeriveParameters(conn1,"SP_UPD_COLOR_MENPAG",false);
						if (conn1.State==ConnectionState.Closed)
							{
							conn1.Open();
						}
						IDbTransaction t = conn1.BeginTransaction();
						try
						{
							IP_Def();
							paramss[0].Value= page;
							try
							{
								// The colour CODE arrives as an object and is converted to Int64
								// for the procedure.
								paramss[1].Value= Convert.ToInt64(color);
							}
							catch (System.Exception exc) 
							{ System.Windows.Forms.MessageBox.Show(exc.ToString()); }
							db.ExecuteNonQuery(t,CommandType.StoredProcedure,"SP_UPD_COLOR_MENPAG",paramss).ToString();
						
							t.Commit();
						}
						catch(Exception exc)
						{
							// Any failure in the statement rolls back the transaction and shows
							// only the message text.
							t.Rollback();
							System.Windows.Forms.MessageBox.Show(exc.Message);
						}
						finally
						{
							try
							{
								conn1.Close();
							}
							catch(Exception exc)
							{
								System.Windows.Forms.MessageBox.Show( m_ResourceManager.GetString(exc.Message));
							}
						}
					}
				}
			}
			catch (Exception exc1)
			{
				// On an outer failure the cursor is reset and the method returns early, so
				// b_pageModified keeps its value.
				System.Windows.Forms.MessageBox.Show(exc1.ToString());
				this.Cursor = System.Windows.Forms.Cursors.Default;
				return;
			}
			
			this.Cursor = System.Windows.Forms.Cursors.Default;
			
			
			// The page flag is cleared only when the method gets past the outer try without an
			// exception.
			b_pageModified = false;
		}


		private void UpdateColorLab(string page,string last_lab, object color)
		{
			this.Cursor = System.Windows.Forms.Cursors.WaitCursor;
			
			try
			{		
				Common.Data.Helper.DataHelper db=Common.Data.Helper.DataHelperFactory.GetHelper(Common.Data.Helper.DataHelperType.SqlServer);
				
				{
   					using(IDbConnection conn1 = db.CreateConnection(g_sConnectionString ))
					{
						// Parameter order here is page, label, then colour code.
						IDbDataParameter[] paramss = db.DeriveParameters(conn1,"SP_UPD_COLOR_MENLAB",false);
						if (conn1.State==ConnectionState.Closed)
							{
							conn1.Open();
						}
						IDbTransaction t = conn1.BeginTransaction();
						try
						{
							IP_Def();
							paramss[0].Value= page;
							paramss[1].Value= last_lab;
							try
							{
								paramss[2].Value= Convert.ToInt64(color);
							}
							catch (System.Exception exc) 
							{ System.Windows.Forms.MessageBox.Show(exc.ToString()); }
							db.ExecuteNonQuery(t,CommandType.StoredProcedure,"SP_UPD_COLOR_MENLAB",paramss).ToString();
						
							t.Commit();
						}
						catch(Exception exc)
						{
							t.Rollback();
							System.Windows.Forms.MessageBox.Show(exc.Message);
						}
						finally
						{
							try
							{
								conn1.Close();
							}
							catch(Exception exc)
							{
								System.Windows.Forms.MessageBox.Show( m_ResourceManager.GetString(exc.Message));
							}
						}
					}
				}
			}
			catch (Exception exc1)
			{
				// The early return leaves b_labModified unchanged.
				System.Windows.Forms.MessageBox.Show(exc1.ToString());
				this.Cursor = System.Windows.Forms.Cursors.Default;
				return;
			}
			
			this.Cursor = System.Windows.Forms.Cursors.Default;
			
			
			// This clears the label flag after a label colour update.
			b_labModified = false;
		}

		private void cellinsertionRow2PLUNR_Click(object sender, System.EventArgs e)
		{
			ZalteDor.DalviRix.Manager.ClassItemMenuPag.FrmItemMenuPag FrmItemMenuPag;
			
			// The item search form is created modal, with mode 8 added to ViewMode.MODAL and empty
			// strings in place of the two text arguments.
			FrmItemMenuPag = new ZalteDor.DalviRix.Manager.ClassItemMenuPag.FrmItemMenuPag(
				this, 
				g_sConnectionString,
				g_sUser,
				8 + (int)ViewMode.MODAL,"","",g_sDeptNr,false);
			
			try
			{
				// Element 0 of the result is the PLU number and element 1 is its text; the
				// insertion row is filled only when element 0 is not blank. Any exception while
				// reading the result shows the NOT_SELECTED message instead.
				if (((object[])FrmItemMenuPag.array_out_itemsearch)[0].ToString().Trim().Length > 0)
				{
					((Xceed.Grid.CellRow)insertionRow2).Cells["PLUNR"].Value = ((object[])FrmItemMenuPag.array_out_itemsearch)[0].ToString();
					((Xceed.Grid.CellRow)insertionRow2).Cells["LABELTXT"].Value = ((object[])FrmItemMenuPag.array_out_itemsearch)[1].ToString();
				}

			}
			catch (Exception )
			{
				System.Windows.Forms.MessageBox.Show( m_ResourceManager.GetString("NOT_SELECTED"));
			}
		}

		private void Help_Click(object sender, System.EventArgs e)
		{
			// Constructs the legend form and keeps no reference to it.
			ZalteDor.DalviRix.Manager.ClassLegend.FrmLegend frmLegend = new ZalteDor.DalviRix.Manager.ClassLegend.FrmLegend();
		}
	}
}
