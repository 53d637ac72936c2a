/*
 * Handles the loyalty-card and chip-card parts of the debtor form, and supplies two grid
 * group-header rows that show per-group summaries. The shared field g_iModeTessere drives the
 * loyalty-card editor. Selecting a grid row sets it to 0 and loads the fields, and later edits to
 * the description or expiry move it to 1. button3 sets it to 2, and buttonSaveFidelity_Click sends
 * 1 to the stored-procedure update and 2 to buttonNewFc_Click. g_bFillForm is raised while code
 * fills controls, so change handlers skip their mode switches and reloads. The nested row classes
 * build their header text on demand from the group's first data row plus database queries.
 */
using System;
using System.Drawing;
using System.Data;
using Common.Data.Helper;
using System.Windows.Forms;
using System.Resources;
using System.Reflection;
using System.Threading;
using System.Globalization;
using ZalteDor.DalviRix.Manager.ClassHelper;
using ZalteDor.DalviRix.Manager.ClassViewReports;
using ZalteDor.DalviRix.Manager.ClassEcrDriver;

namespace ZalteDor.DalviRix.Manager.ClassDebtors
{    public partial class FrmDebtors : HelperForm
	{
        /// <summary>
        /// Acts only when this option becomes checked; the unchecked event leaves the controls as
        /// they are.
        /// </summary>
        private void radioButtonFc2_CheckedChanged(object sender, System.EventArgs e)
        {
            if (radioButtonFc2.Checked)
            {
                textBoxFcPoints.Enabled = true;
                textBoxFcValue.Enabled = true;
                comboBox3.Enabled = true;
            }
        }

        /// <summary>
        /// With this option only the points box stays editable.
        /// </summary>
        private void radioButtonFc3_CheckedChanged(object sender, System.EventArgs e)
        {
            if (radioButtonFc3.Checked)
            {
                textBoxFcPoints.Enabled = true;
                textBoxFcValue.Enabled = false;
                comboBox3.Enabled = false;
            }
        }

        /// <summary>
        /// Reloads the card list on user toggles; skipped while the form is being filled by code.
        /// </summary>
        private void checkBox4_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!g_bFillForm)
            {
                FillFidelityCardList();
            }
        }


        private void checkBox3_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!g_bFillForm)
            {
                if (checkBox3.Checked)
                {
                    dateTimePicker3.Enabled = true;
                }
                else
                {
                    dateTimePicker3.Enabled = false;
                }
                // select becomes true only after a card row has been loaded, so toggling before
                // any selection does not switch to mode 1.
                if (g_iModeTessere == 0 && select)
                {
                    g_iModeTessere = 1; cambiaColoriFormfidelity();
                }
            }
        }



        /// <summary>
        /// Prints the card of the selected row itself, not the first row of its group as the edit
        /// handlers use; nothing happens when no row is selected.
        /// </summary>
        private void button2_Click_1(object sender, System.EventArgs e)
        {
            if (gridControlExt1.SelectedRows.Count > 0)
            {
                Xceed.Grid.DataRow r = (Xceed.Grid.DataRow)gridControlExt1.SelectedRows[0];
                StampaTessera(Convert.ToString(((Xceed.Grid.CellRow)r).Cells["CARDNR"].Value), deptDesc);
            }
        }

        /// <summary>
        /// Re-runs the selection loader on every click, so the editor reloads the card even when
        /// the selection did not change; an empty table skips it.
        /// </summary>
        private void gridControlExt1_Click(object sender, System.EventArgs e)
        {
            if (fidelityDs2.Tables[0].Rows.Count > 0)
            {
                gridControlExt1_SelectedRowsChanged(new System.Object(), new System.EventArgs());
            }
        }

        private void gridControlExt1_CurrentRowChanged(object sender, System.EventArgs e)
        {
            if (fidelityDs2.Tables[0].Rows.Count > 0)
            {
                gridControlExt1_SelectedRowsChanged(new System.Object(), new System.EventArgs());
            }
        }
        /// <summary>
        /// Returns the loyalty-card editor to its idle look after a save: the save button is
        /// disabled, colors are reset and the picker's enabled state is re-synced to checkBox3.
        /// </summary>
        private void ripristinaColori()
        {
            buttonSaveFidelity.Enabled = false;
            textBoxFcDesc.BackColor = Color.White;
            panel2.BackColor = Color.SteelBlue;
            if (checkBox3.Checked)
            {
                dateTimePicker3.Enabled = true;
            }
            else
            {
                dateTimePicker3.Enabled = false;
            }
            checkBox3.BackColor = Color.SteelBlue;
            checkBox3.ForeColor = SystemColors.Window;

            panel2.BackColor = Color.SteelBlue;
        }
        /// <summary>
        /// Resetting the mode first means a pending update or new-card state is dropped whenever
        /// the grid selection moves.
        /// </summary>
        private void gridControlExt1_SelectedRowsChanged(object sender, System.EventArgs e)
        {
            g_iModeTessere = 0; cambiaColoriFormfidelity();
            if (!g_bFillForm)
            {
                // Raised while fields are filled, so their TextChanged, CheckedChanged and
                // ValueChanged handlers do not treat these assignments as user edits and switch to
                // mode 1.
                g_bFillForm = true;
                if (fidelityDs2.Tables[0].Rows.Count == 0 || gridControlExt1.SelectedRows.Count == 0)
                {
                    // Returning here clears g_bFillForm first, so the change handlers that test it
                    // stay active.
                    g_bFillForm = false;
                    return;
                }
                // Reads the first data row of the selected row's group in sorted order, so
                // selecting any row of a group loads the same card.
                Xceed.Grid.DataRow row1 = gridControlExt1.SelectedRows[0].ParentGroup.GetSortedDataRows(true)[0];
                textBoxFCold.Text = ((Xceed.Grid.CellRow)row1).Cells["CARDNR"].Value.ToString();
                textBoxFcDesc.Text = ((Xceed.Grid.CellRow)row1).Cells["DESCRIPTION"].Value.ToString();
                // The fixed placeholder date marks a card with no expiry. The box is cleared and
                // the picker gets a default that is saved only if the user later ticks the box.
                if (Convert.ToDateTime(((Xceed.Grid.CellRow)row1).Cells["ENDVALIDITY"].Value).Date == new System.DateTime(1900, 1, 1))
                {
                    checkBox3.Checked = false;
                    dateTimePicker3.Value = new System.DateTime(2020, 12, 31);
                }
                else
                {
                    checkBox3.Checked = true;
                    dateTimePicker3.Value = Convert.ToDateTime(((Xceed.Grid.CellRow)row1).Cells["ENDVALIDITY"].Value).Date;
                }

                // From here on, edits to the loaded card may switch the editor into mode 1.
                select = true;

                g_bFillForm = false;
            }
        }

		/// <summary>
		/// The g_bFillForm guard keeps a programmatic check change from counting as an edit.
		/// </summary>
		private void checkBox3_Click(object sender, EventArgs e)
		{
			if (!g_bFillForm && g_iModeTessere == 0 && select)
			{
				g_iModeTessere = 1; cambiaColoriFormfidelity();
			}
		}

		/// <summary>
		/// Click, CloseUp and ValueChanged all make the same switch, so the mode changes however
		/// the user touches the expiry picker.
		/// </summary>
		private void dateTimePicker3_Click(object sender, EventArgs e)
		{
			if (!g_bFillForm && g_iModeTessere == 0 && select)
			{
				g_iModeTessere = 1; cambiaColoriFormfidelity();
			}
		}

		private void dateTimePicker3_CloseUp(object sender, EventArgs e)
		{
			if (!g_bFillForm && g_iModeTessere == 0 && select)
			{
				g_iModeTessere = 1; cambiaColoriFormfidelity();
			}
		}

		/// <summary>
		/// KeyPress comes from keyboard input, so unlike TextChanged this handler has no
		/// g_bFillForm check.
		/// </summary>
		private void textBoxFcDesc_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			if (g_iModeTessere == 0 && select)
			{
				g_iModeTessere = 1; cambiaColoriFormfidelity();
			}
		}

		/// <summary>
		/// Both branches leave only the points box editable, so the result does not depend on the
		/// checked state.
		/// </summary>
		private void radioButtonFc1_CheckedChanged_1(object sender, EventArgs e)
		{
			if (radioButtonFc1.Checked)
			{
				textBoxFcPoints.Enabled = true;
				textBoxFcValue.Enabled = false;
				comboBox3.Enabled = false;
			}
			else
			{
				textBoxFcPoints.Enabled = true;
				textBoxFcValue.Enabled = false;
				comboBox3.Enabled = false;
			}
		}

		/// <summary>
		/// Saves edits to the loaded card. The key fields come from the group's first sorted row,
		/// while the description and expiry come from the editor controls.
		/// </summary>
		private void buttonUpFc_Click(object sender, EventArgs e)
		{
			this.Cursor = System.Windows.Forms.Cursors.WaitCursor;
			
			// Precondition: at least one grid row is selected, since SelectedRows[0] is read
			// directly.
			Xceed.Grid.DataRow row1 =gridControlExt1.SelectedRows[0].ParentGroup.GetSortedDataRows(true)[0];
			string fc=((Xceed.Grid.CellRow)row1).Cells["CARDNR"].Value.ToString();
			Int32 deptid=Convert.ToInt32(((Xceed.Grid.CellRow)row1).Cells["DEPTNRID"].Value);
			string fctypecode=((Xceed.Grid.CellRow)row1).Cells["CARDTYPECODE"].Value.ToString();
			string description=textBoxFcDesc.Text;
			Int32 counter=Convert.ToInt32(((Xceed.Grid.CellRow)row1).Cells["CARDCOUNTER"].Value);

			try
			{
				DataHelper dataHelper = DataHelperFactory.GetHelper(DataHelperType.SQLServer);
                
				using (IDbConnection cnn = dataHelper.CreateConnection(g_sConnectionString))
				{
                    // Parameters are derived from the stored procedure and filled by position
                    // below, so the indexes must follow the procedure's parameter order.
                    IDbDataParameter[] workParam = dataHelper.DeriveParameters(cnn, "SP_UPD_DEBTCREDIT_ANAG", false);
					
					if (cnn.State == ConnectionState.Closed)
					{
						cnn.Open();
					}
					// The update runs in one transaction. On failure the inner catch rolls it back
					// and returns, leaving g_iModeTessere at 1 and the list not reloaded.
					IDbTransaction trn = cnn.BeginTransaction();
                    IDbCommand cmd = dataHelper.CreateCommand(trn, "SP_UPD_DEBTCREDIT_ANAG", workParam);
				
					try
					{
                        String ip = IP_Def();

                        workParam[0].Value = "";
                        workParam[1].Value = this.g_sUser;
                        workParam[2].Value = ip;
                        workParam[3].Value = System.DateTime.Now;
                        workParam[4].Value = fc;
                        workParam[5].Value = fctypecode;
                        workParam[6].Value = counter;
                        workParam[7].Value = deptid;
                        // An unticked expiry box stores the placeholder date, the same value the
                        // loader reads back as no expiry.
                        if (checkBox3.Checked)
                        {
                            workParam[8].Value = dateTimePicker3.Value;
                        }
                        else
                        {
                            workParam[8].Value = new System.DateTime(1900, 1, 1);
                        }
                        workParam[9].Value = description;

                        dataHelper.ExecuteScalar(cmd, workParam);

						// Commit comes before the colors are reset, so the editor looks saved only
						// after the database accepted the change.
						trn.Commit();
						cnn.Close();

						ripristinaColori();
						this.Cursor=System.Windows.Forms.Cursors.Default;
					}
					catch(Exception err)
					{
						MessageBox.Show(err.Message);
						trn.Rollback();
						this.Cursor=System.Windows.Forms.Cursors.Default;
						MessageBox.Show(m_ResourceManager.GetString("GENERIC_DB_ERR"), "", MessageBoxButtons.OK, MessageBoxIcon.Error);
						return;
					}
				}
			}
			catch(Exception err)
			{
				// The outer catch covers failures outside the transaction, such as creating the
				// connection, deriving parameters or opening it.
				MessageBox.Show(getException(err), " ", MessageBoxButtons.OK, MessageBoxIcon.Warning);
				this.Cursor=System.Windows.Forms.Cursors.Default;
				return;
			}
			// Only a successful save reaches here: the mode drops to 0 and the list is reloaded to
			// show the stored values.
			g_iModeTessere=0;

			FillFidelityCardList();
			this.Cursor=System.Windows.Forms.Cursors.Default;

		}

		private static object ExecuteParamScalar(DataHelper dataHelper, string connectionString, string sql, params object[] values)
		{
			using (IDbConnection cnn = dataHelper.CreateConnection(connectionString))
			{
				IDbCommand cmd = cnn.CreateCommand();
				cmd.CommandType = CommandType.Text;
				cmd.CommandText = sql;
				for (int i = 0; i < values.Length; i++)
				{
					IDbDataParameter param = cmd.CreateParameter();
					param.ParameterName = "@p" + i;
					param.Value = values[i] ?? (object)DBNull.Value;
					cmd.Parameters.Add(param);
				}
				if (cnn.State == ConnectionState.Closed)
				{
					cnn.Open();
				}
				return cmd.ExecuteScalar();
			}
		}

		/// <summary>
		/// Group header row for the loyalty-card grid. Its MappedValue text summarizes the group's
		/// card: number, type, validity span, the total of tenders not of type 10 with the currency
		/// name, and the type-10 amount labeled TOTAL_POINTS.
		/// </summary>
		public class MappedGroupManagerRow2 : Xceed.Grid.GroupManagerRow
		{
			/// <summary>
			/// Stores the culture in the static field and sets the thread's UI culture, so
			/// ResourceManager lookups use that language; an invalid culture name falls back to the
			/// invariant culture.
			/// </summary>
			public MappedGroupManagerRow2(string conn, Object obj, String g_sPreferredUICulture)
			{
				m_Conn = conn;
				frm = (FrmDebtors)obj;
				preferredUICulture = g_sPreferredUICulture;
                try
                {
                    System.Threading.Thread.CurrentThread.CurrentUICulture = new System.Globalization.CultureInfo(g_sPreferredUICulture);
                }
                catch
                {
                    System.Threading.Thread.CurrentThread.CurrentUICulture = new System.Globalization.CultureInfo("", false);
                }
			}
			/// <summary>
			/// Template constructor used by CreateInstance. The culture comes from the static
			/// field, so every copy uses the value last set by either constructor form.
			/// </summary>
			public MappedGroupManagerRow2(MappedGroupManagerRow2 template, string conn, Object obj) : base(template)
			{
				m_Conn = conn;
				frm = (FrmDebtors)obj;
				try
				{
					System.Threading.Thread.CurrentThread.CurrentUICulture = new System.Globalization.CultureInfo(preferredUICulture);
				}
				catch
				{
					System.Threading.Thread.CurrentThread.CurrentUICulture = new System.Globalization.CultureInfo("", false);
				}
			}

         protected override string GetVariableText(string variableName)
         {
				// Builds custom text only for MappedValue when the base row supplies none; other
				// variables pass through unchanged.
				if(base.GetVariableText(variableName) == string.Empty && variableName == "MappedValue"){
					
					string fc= Convert.ToString(((Xceed.Grid.CellRow)this.ParentGroup.GetSortedDataRows(false)[0]).Cells["CARDNR"].Value);
					string fctype= Convert.ToString(((Xceed.Grid.CellRow)this.ParentGroup.GetSortedDataRows(false)[0]).Cells["CARDTYPE"].Value);
					Int32 counter= Convert.ToInt32(((Xceed.Grid.CellRow)this.ParentGroup.GetSortedDataRows(false)[0]).Cells["CARDCOUNTER"].Value);
					string fctypecode=Convert.ToString(((Xceed.Grid.CellRow)this.ParentGroup.GetSortedDataRows(false)[0]).Cells["CARDTYPECODE"].Value);
					System.DateTime start_val= Convert.ToDateTime(((Xceed.Grid.CellRow)this.ParentGroup.GetSortedDataRows(false)[0]).Cells["STARTVALIDITY"].Value);
                    System.DateTime end_val = Convert.ToDateTime(((Xceed.Grid.CellRow)this.ParentGroup.GetSortedDataRows(false)[0]).Cells["ENDVALIDITY"].Value);
					// Each Insert index counts from the start of the growing string, so a field
					// starts at its column only if the text before it ends short of that index; a
					// longer value gets the next field inserted inside it. For example, "NR: "
					// goes to index 1 and the card number to 7, leaving two blanks between them.
					string tit="                                                                                                                                                              ";
					tit = tit.Insert(1,"NR: ");
					tit=tit.Insert(7,fc);
					tit=tit.Insert(22,fctype);
					tit=tit.Insert(40,m_ResourceManager.GetString("DATA_DA"));
					tit=tit.Insert(51,start_val.Date.ToString("dd/MM/yyyy"));
					tit=tit.Insert(64,m_ResourceManager.GetString("DATA_FINO"));
                    // The placeholder end date prints as the FC_NOT_EXP text instead of a date.
                    if (end_val != new System.DateTime(1900, 1, 1).Date)
                    {
                        tit = tit.Insert(68, end_val.Date.ToString("dd/MM/yyyy"));
                    }
                    else
                    {
                        tit = tit.Insert(68, m_ResourceManager.GetString("FC_NOT_EXP"));
                    }

					object obj=new Object();

					// Each query has its own catch, which shows the error and lets the header be
					// built with whatever obj holds at that point.
					try
					{
                        DataHelper dataHelper = DataHelperFactory.GetHelper(DataHelperType.SQLServer);
                        obj = ExecuteParamScalar(dataHelper, m_Conn, "SELECT sum(D.amount) FROM DEBTCREDIT_SALDO D INNER JOIN TENDERS T ON D.TENDERID=T.TENDERID  WHERE D.CARDNR=@p0 AND D.CARDTYPE=@p1 AND D.CARDCOUNTER=@p2 AND T.TYPE_<>10", fc, fctypecode, counter);
					}
					catch(Exception ex)
					{
						MessageBox.Show(ex.ToString());
					} 
					tit=tit.Insert(80,m_ResourceManager.GetString("TOTAL_AMOUNT")+Convert.ToString(obj));
					try
					{
                        DataHelper dataHelper = DataHelperFactory.GetHelper(DataHelperType.SQLServer);
                        // Name of the selected department's default currency, appended after the
                        // total.
                        obj = dataHelper.ExecuteScalar(m_Conn, CommandType.Text, String.Format("SELECT C.DESC_ FROM DEPTS D INNER JOIN CURRENCY C ON D.DEFCURR=C.CODE WHERE D.SELECTED=1"));
					}
					catch(Exception ex)
					{
						MessageBox.Show(ex.ToString());
					}

					tit=tit.Insert(95,Convert.ToString(obj));

					try
					{
                        DataHelper dataHelper = DataHelperFactory.GetHelper(DataHelperType.SQLServer);
                        // Not aggregated: ExecuteScalar yields the first matching row's amount, or
                        // null when none match, which Convert.ToString turns into empty text.
                        obj = ExecuteParamScalar(dataHelper, m_Conn, "SELECT D.amount FROM DEBTCREDIT_SALDO D INNER JOIN TENDERS T ON D.TENDERID=T.TENDERID WHERE D.CARDNR=@p0 AND D.CARDTYPE=@p1 AND D.CARDCOUNTER=@p2 AND T.TYPE_=10", fc, fctypecode, counter);
					}
					catch(Exception ex)
					{
						MessageBox.Show(ex.ToString());
					}
					tit=tit.Insert(102,m_ResourceManager.GetString("TOTAL_POINTS")+Convert.ToString(obj));

                    // The group title becomes the bare card number, separate from the formatted
                    // header text.
                    this.ParentGroup.Title = fc;
					return tit;
				}
				else
				{
					return base.GetVariableText(variableName);
				}
         }

			private string m_Conn;
			private FrmDebtors frm;
			private static string preferredUICulture;
			private System.Resources.ResourceManager m_ResourceManager= new ResourceManager("ClassDebtors.Localize", System.Reflection.Assembly.GetExecutingAssembly());
			/// <summary>
			/// The grid calls this to copy the row; passing this as template carries over the
			/// connection string and form reference.
			/// </summary>
			protected override Xceed.Grid.Row CreateInstance()
			{
				return new MappedGroupManagerRow2(this, m_Conn, frm);
			}
		}


		/// <summary>
		/// Group header row for the due-register grid. It shows the group's document date and the
		/// sum of that debtor's entries for that date whose rec_status is not 'A'.
		/// </summary>
		public class MappedGroupManagerRow : Xceed.Grid.GroupManagerRow
		{
			public MappedGroupManagerRow(string conn, Object obj, String g_sPreferredUICulture)
			{
				m_Conn = conn;
				frm = (FrmDebtors)obj;
				preferredUICulture = g_sPreferredUICulture;
                try
                {
                    System.Threading.Thread.CurrentThread.CurrentUICulture = new System.Globalization.CultureInfo(g_sPreferredUICulture);
                }
                catch
                {
                    System.Threading.Thread.CurrentThread.CurrentUICulture = new System.Globalization.CultureInfo("", false);
                }
			}
			public MappedGroupManagerRow(MappedGroupManagerRow template, string conn, Object obj) : base(template)
			{
				m_Conn = conn;
				frm = (FrmDebtors)obj;
				try
				{
					System.Threading.Thread.CurrentThread.CurrentUICulture = new System.Globalization.CultureInfo(preferredUICulture);
				}
				catch
				{
					System.Threading.Thread.CurrentThread.CurrentUICulture = new System.Globalization.CultureInfo("", false);
				}

			}

         protected override string GetVariableText(string variableName)
         {
				if(base.GetVariableText(variableName) == string.Empty && variableName == "MappedValue"){
					System.DateTime doc_date= Convert.ToDateTime(((Xceed.Grid.CellRow)this.ParentGroup.GetSortedDataRows(false)[0]).Cells["DOC_DATE"].Value);
					string debtor= ((Xceed.Grid.CellRow)this.ParentGroup.GetSortedDataRows(false)[0]).Cells["DEBTOR"].Value.ToString();
					object obj=new Object();
					
					try
					{
						DataHelper dataHelper = DataHelperFactory.GetHelper(DataHelperType.SQLServer);
						// Because of the HAVING clause, no row comes back when the sum is zero or
						// negative. obj is then null and Convert.ToDecimal turns it into 0,
						// printed as 0.00.
						obj = ExecuteParamScalar(dataHelper, m_Conn, "SELECT sum(amount) FROM dueregister WHERE doc_date=@p0 and dueregister.rec_status<>'A' and debtor=@p1 group by doc_date having sum(amount)>0", doc_date, debtor);

					}
					catch(Exception ex)
					{
						MessageBox.Show(ex.ToString());
					} 
					string tit="                                                                        ";
					tit=tit.Insert(1,m_ResourceManager.GetString("DATE"));
					tit=tit.Insert(7,doc_date.ToString("dd/MM/yyyy HH.mm.ss"));

                    // The title uses the same date-time text as the header, including seconds.
                    this.ParentGroup.Title = doc_date.ToString("dd/MM/yyyy HH.mm.ss");
					
					tit=tit.Insert(33,m_ResourceManager.GetString("TOTAL"));
					// Formats to two decimals with the current culture and right-aligns to 10
					// characters; for example 1234.5 becomes "   1234.50".
					tit=tit.Insert(41,String.Format("{0:0.00}",Convert.ToDecimal(obj)).PadLeft(10,' '));

					return tit;
				}
				else
				{
					return base.GetVariableText(variableName);
				}
         }

			private string m_Conn;
			private FrmDebtors frm;
			private static string preferredUICulture;
			private System.Resources.ResourceManager m_ResourceManager= new ResourceManager("ClassDebtors.Localize", System.Reflection.Assembly.GetExecutingAssembly());
			protected override Xceed.Grid.Row CreateInstance()
			{
				return new MappedGroupManagerRow(this, m_Conn, frm);
			}
		}

		/// <summary>
		/// Mode 0 moves to 1 only once first_element is set; the view refresh and save enabling
		/// happen on every user change.
		/// </summary>
		private void checkBoxAvoid_CheckedChanged(object sender, EventArgs e)
		{
			if (g_bFillForm)
			{
				return;
			}

			if (g_iMode == 0 && first_element)
			{
				g_iMode = 1;
			}

			updateView();
			buttonSave.Enabled = true;
		}

		/// <summary>
		/// Same steps as CheckedChanged, so a change of the box's text also counts as an edit.
		/// </summary>
		private void checkBox5_TextChanged(object sender, EventArgs e)
		{
			if (g_bFillForm)
			{
				return;
			}

			if (g_iMode == 0 && first_element)
			{
				g_iMode = 1;
			}

			updateView();
			buttonSave.Enabled = true;
		}

		private void checkBox5_CheckedChanged(object sender, EventArgs e)
		{
			if (g_bFillForm)
			{
				return;
			}

			if (g_iMode == 0 && first_element)
			{
				g_iMode = 1;
			}

			updateView();
			buttonSave.Enabled = true;
		}

		private void column5_SortDirectionChanged(object sender, EventArgs e)
		{
		
		}

		private void checkBox6_CheckedChanged(object sender, EventArgs e)
		{
			if (!g_bFillForm)
			{
				// Reloads chip cards on user toggles only, not during a fill.
				fillChipCard();
			}
		}

		/// <summary>
		/// Mode 0 does nothing. A failed update keeps mode 1, so pressing again repeats the update.
		/// </summary>
		private void buttonSaveFidelity_Click(object sender, EventArgs e)
		{
			if (g_iModeTessere == 1)
			{
				buttonUpFc_Click(new System.Object(), new System.EventArgs());
			}
			if (g_iModeTessere == 2)
			{
				buttonNewFc_Click(new System.Object(), new System.EventArgs());
			}
		}

		private void button3_Click(object sender, EventArgs e)
		{
			// Mode 2 makes the next save create a card instead of updating one.
			g_iModeTessere = 2; cambiaColoriFormfidelity();
		}

		private void button5_Click(object sender, EventArgs e)
		{
			// Clears the fields and returns to mode 0 before the colors are recomputed.
			g_iModeTessere = 0; cleanFidelityCardForm(); cambiaColoriFormfidelity();
		}

        private void textBoxFcDesc_TextChanged(object sender, EventArgs e)
        {
            // Ignored while fields are being filled, so loading a row does not look like an edit.
            if (!g_bFillForm)
            {
                if (g_iModeTessere == 0 && select)
                {
                    g_iModeTessere = 1; cambiaColoriFormfidelity();
                }
            }
        }

        private void dateTimePicker3_ValueChanged(object sender, EventArgs e)
        {
            // Same guard as the description box: only user changes after a row is loaded switch to
            // mode 1.
            if (!g_bFillForm)
            {
                if (g_iModeTessere == 0 && select)
                {
                    g_iModeTessere = 1; cambiaColoriFormfidelity();
                }
            }
        }
	
		/// <summary>
		/// Prepares the chip-card panel for a new card. It clears it, highlights the input fields,
		/// sets defaults (ECR ticked, radioButtonSc checked, default expiry) and, among these
		/// buttons, leaves only button4 and buttonNewCard active.
		/// </summary>
		private void button6_Click(object sender, EventArgs e)
		{
			cleanCCform();
			textBoxCard.BackColor = Color.Tomato;
			textBoxInit_v.BackColor = Color.Tomato;
			textBoxInit_val.BackColor = Color.Tomato;
			dateTimePicker2.Value = new System.DateTime(2020, 12, 31);
			panel3.BackColor = Color.Tomato;
			checkBox2.BackColor = Color.Tomato;
			textBoxCCstatus.BackColor = Color.Tomato;
			textBoxCCdesc.BackColor = Color.Tomato;
			checkBoxECR.Checked = true;
			this.checkBoxECR.BackColor = System.Drawing.Color.Tomato;
			this.radioButtonSc.Checked = true;
			this.groupBox1.BackColor = System.Drawing.Color.Tomato;
			this.groupBox1.ForeColor = System.Drawing.Color.Black;
			this.comboBoxStation.BackColor = System.Drawing.Color.Tomato;
			this.comboBoxExt1.BackColor = System.Drawing.Color.Tomato;
			this.comboBox2.BackColor = System.Drawing.Color.Tomato;
			this.button6.Enabled = false;
			this.button4.Enabled = true;
			this.buttonChangeCC.Enabled = false;
			this.buttonDelCC.Enabled = false;
			this.buttonNewCard.Enabled = true;

			button6.Enabled=false;
			button4.Enabled=true;
			buttonChangeCC.Enabled = false;
			buttonDelCC.Enabled = false;
			buttonNewCard.Enabled = true;


		}


		private void button7_Click(object sender, EventArgs e)
		{
			// Manual reload of the card list; ignored during a fill.
			if (!g_bFillForm)
			{
				FillFidelityCardList();
			}
		}

		private void button8_Click(object sender, EventArgs e)
		{
			// Manual reload of chip cards; ignored during a fill.
			if (!g_bFillForm)
			{
				fillChipCard();
			}
		}
	}
}
