/*
 * A WinForms user control that builds one parameter-entry widget at run time from keyword/value
 * pairs given to its constructor. The component id picks the layout: a text box, check box, combo
 * box, date picker or checked list, usually under a caption label. The control keeps the start
 * value and a current value. Each child's Validated event refreshes the current value and raises
 * changeValue. SetDt binds a data source after construction, and GetColValue later reads a column
 * of the row matching the user's choice.
 */
namespace ZalteDor.DalviRix.Manager.ClassParamField
{
	using System;
	using System.Drawing;
	using System.Collections;
	using System.ComponentModel;
	using System.Windows.Forms;
	using System.Data;

	/// <summary>
	/// Summary description for ParamField.
	/// </summary>
	public class ParamField : System.Windows.Forms.UserControl
	{
		private System.ComponentModel.Container components = null;

		/// <summary>
		/// Signature of RefreshMe. Listeners receive this control and the dependency list gathered
		/// through DepParam.
		/// </summary>
		public delegate bool RefreshHandler(object sender, ArrayList par);
		/// <summary>
		/// Signature of changeValue, raised through changedValues after every validated edit.
		/// </summary>
		public delegate bool cngvalueHandler(object sender);
		
		// un evento può avere un numero indefinito di listener
		
		public event RefreshHandler RefreshMe;
		public event cngvalueHandler changeValue;

		private Control myControl=null;
		private Control myControl2=null;
		private Control mybtncontrol=null;
		private string	Param_desc						=null;
		private string	Param_id						=null;
		private string	Id_componente					=null;
		private string	Param_set						=null;
		/// <summary>
		/// Dependency list that DepParam fills and processChanges hands to RefreshMe listeners.
		/// </summary>
		private ArrayList myAll							=new ArrayList();

		/// <summary>
		/// Updated by ParamField_Validated. It starts equal to start_value, except for component 6,
		/// where it starts as today's date.
		/// </summary>
		private object	current_value			=null;
		private object	start_value				=null;
		
		private string	Idrec							=null;
		private string	FirstNRecord					=null;

		
		//opzioni
		private bool		search=false;
		/// <summary>
		/// Stored by SetDt only when the widget is a check box. GetColValue reads it for component
		/// 2.
		/// </summary>
		private DataTable	Table=new DataTable();
		private string		Title=null;
		private string      param_rep_number=null;

		
		/// <summary>
		/// Arguments are read as a flat list of keyword, value pairs, e.g.
		/// ("ID_COMPONENTE","1","DESCR_","Name","SEARCH","1"). Each keyword is matched by Equals
		/// and its value is taken from the next element. If a keyword repeats, the later value
		/// wins.
		/// </summary>
		public ParamField(params Object[] parametri)
		{
			
			InitializeComponent();
			
			string		bgcolor			="";
			string		txtcolor		="";
			string		descr			="";
			string		items			="";
			string		op				="";
			char   separa				=Convert.ToChar("|");
			
			
			// Every element is tested as a keyword, including value elements, because the index
			// advances by one.
			for(int i=0;i<((Array)parametri).LongLength;i++)
			{
				if (parametri.GetValue(i).Equals("ID_COMPONENTE")) 
					Id_componente=parametri.GetValue(i+1).ToString().Trim();
				

				if (parametri.GetValue(i).Equals("DESCR_")) 
					descr=parametri.GetValue(i+1).ToString().Trim();

				if (parametri.GetValue(i).Equals("DEFAULT_")) 
					start_value=parametri.GetValue(i+1);
				
				if (parametri.GetValue(i).Equals("SFONDO")) 
					bgcolor=parametri.GetValue(i+1).ToString().Trim();

				if (parametri.GetValue(i).Equals("COLORE_CARAT")) 
					txtcolor=parametri.GetValue(i+1).ToString().Trim();

				if (parametri.GetValue(i).Equals("PARAM_SET")) 
					Param_set=parametri.GetValue(i+1).ToString().Trim();				

				if (parametri.GetValue(i).Equals("PARAM_DESC")) 
					Param_desc=parametri.GetValue(i+1).ToString().Trim();
				
				if (parametri.GetValue(i).Equals("PARAM_ID")) 
					Param_id=parametri.GetValue(i+1).ToString().Trim();
				
				if (parametri.GetValue(i).Equals("IDREC")) 
					Idrec=parametri.GetValue(i+1).ToString().Trim();				

				//custom
				if (parametri.GetValue(i).Equals("PARAM")) 
					param_rep_number=parametri.GetValue(i+1).ToString().Trim();				

				if (parametri.GetValue(i).Equals("FIRST_N_RECORD")) 
					FirstNRecord=parametri.GetValue(i+1).ToString().Trim();		

				// search is only ever switched on here. Once a SEARCH value of "1" is seen, a
				// later SEARCH with another value leaves it true.
				if (parametri.GetValue(i).Equals("SEARCH")) 
					op=parametri.GetValue(i+1).ToString().Trim();

				if(op.Equals("1")) 
					search=true;
				
				if (parametri.GetValue(i).Equals("TITLE")) 
					Title=parametri.GetValue(i+1).ToString().Trim();				
			}//for(int i=0;i<((Array)parametri).LongLength;i++)

			
		
			// Set before the switch so component 6 can overwrite it with today's date.
			current_value= start_value;
			
			// The control is named after IDREC, not after the designer name.
			this.Name=Idrec;
			
			// Any id outside 1 to 8 adds no child control. Later lookups in GetColValue then find
			// nothing.
			switch(Id_componente)
			{
				// Label docked on top, then a text box. With search on, the box shrinks to 188 so
				// that it and the 20-wide "@" button fill the 208 width of the label.
				case "1":	
					
					Label l=(Label) myControl2;
						l=new System.Windows.Forms.Label();
						l.Size=new Size (208,18);	
						l.Dock=System.Windows.Forms.DockStyle.Top;
						l.Text=descr;	
						l.BackColor=System.Drawing.Color.FromName(bgcolor);
					this.Controls.Add(l);
					

						TextBox t=(TextBox) myControl;
						t=new System.Windows.Forms.TextBox();
					if (search==true)
					{
						t.Size=new Size (188,18);	
						t.Dock=System.Windows.Forms.DockStyle.Left;
							Button b=(Button)mybtncontrol;
							b=new System.Windows.Forms.Button();
							b.Size=new Size (20,18);	
							b.Dock=System.Windows.Forms.DockStyle.Right;
							b.BackColor=System.Drawing.Color.FromName(txtcolor);
							b.Text="@";
							b.Visible=true;
						this.Controls.Add(b);
						
					}
					else
					{
						t.Size=new Size (208,18);	
						t.Dock=System.Windows.Forms.DockStyle.Left;
					}
						
						t.Text=System.Convert.ToString(start_value);
						t.BackColor=System.Drawing.Color.FromName(bgcolor);
					this.Controls.Add(t);
					

					// Validated fires only after focus leaves the box with valid input, so
					// current_value lags behind typing until then.
					t.Validated+=new System.EventHandler(this.ParamField_Validated);

					break;

				// A single check box whose own text is the description, so no separate label is
				// added. Its Checked state comes from DEFAULT_ through Convert.ToBoolean.
				case "2":

						CheckBox c=(CheckBox) myControl;
						c=new System.Windows.Forms.CheckBox();
						c.Text=descr;
						c.BackColor=System.Drawing.Color.FromName(bgcolor);
						c.Dock=System.Windows.Forms.DockStyle.Fill;
						c.Checked=(System.Convert.ToBoolean(start_value));
					this.Controls.Add(c);
					
					c.Validated+=new System.EventHandler(this.ParamField_Validated);

					break;

				// The combo shows the start value as text and also as its first item. The pieces
				// of items, split on '|' and trimmed, follow it.
				case "3":

					Label l2=(Label) myControl2;
						l2=new System.Windows.Forms.Label();
						l2.Size=new Size (208,18);	
						l2.Dock=System.Windows.Forms.DockStyle.Top;
						l2.Text=descr;	
						l2.BackColor=System.Drawing.Color.FromName(bgcolor);
					this.Controls.Add(l2);
					

					ZalteDor.Components.ComboBoxExt co=(ZalteDor.Components.ComboBoxExt) myControl;
						co=new ZalteDor.Components.ComboBoxExt();
						co.Dock=System.Windows.Forms.DockStyle.Left;
						co.Text=System.Convert.ToString(start_value);
					
						if (start_value!=null) co.Items.Add(start_value);

						//setta le voci di comambo
						string[] x=items.Split(separa);
						
						foreach(string parametro in x)
							co.Items.Add(parametro.Trim());

						co.Visible=true;

					this.Controls.Add(co);
					

					co.Validated+=new System.EventHandler(this.ParamField_Validated);

					break;


				// An empty combo. Its items are meant to arrive through SetDt, and GetColValue
				// reads its selected row from the DataTable held in Tag.
				case "4":

					Label l3=(Label) myControl2;
						l3=new System.Windows.Forms.Label();
						l3.Size=new Size (208,18);	
						l3.Dock=System.Windows.Forms.DockStyle.Top;
						l3.Text=descr;	
						l3.BackColor=System.Drawing.Color.FromName(bgcolor);
					this.Controls.Add(l3);
					
					ZalteDor.Components.ComboBoxExt c3=(ZalteDor.Components.ComboBoxExt) myControl;
						c3=new ZalteDor.Components.ComboBoxExt();
						c3.Items.Clear();
						c3.Dock=System.Windows.Forms.DockStyle.Left;
						c3.Text=System.Convert.ToString(start_value);
						
						c3.Visible=true;

						this.Controls.Add(c3);

										
					c3.Validated+=new System.EventHandler(this.ParamField_Validated);

					break;




				case "5":

					Label l4=(Label) myControl2;
						l4=new System.Windows.Forms.Label();
						l4.Size=new Size (208,18);	
						l4.Dock=System.Windows.Forms.DockStyle.Top;
						l4.Text=descr;	
						l4.BackColor=System.Drawing.Color.FromName(bgcolor);
					this.Controls.Add(l4);

					ZalteDor.Components.ComboBoxExt c4=(ZalteDor.Components.ComboBoxExt) myControl;
						c4=new ZalteDor.Components.ComboBoxExt();
						c4.Dock=System.Windows.Forms.DockStyle.Left;
						c4.Text=System.Convert.ToString(start_value);
							
						c4.Visible=true;

					this.Controls.Add(c4);

					c4.Validated+=new System.EventHandler(this.ParamField_Validated);

					break;


				// The picker gets no initial value from DEFAULT_. current_value is set to today's
				// date instead.
				case "6":

					Label l5=(Label) myControl2;
						l5=new System.Windows.Forms.Label();
						l5.Size=new Size (208,18);	
						l5.Dock=System.Windows.Forms.DockStyle.Top;
						l5.Text=descr;	
						l5.BackColor=System.Drawing.Color.FromName(bgcolor);
					this.Controls.Add(l5);

					DateTimePicker c5=(DateTimePicker) myControl;
						c5=new DateTimePicker();
						c5.Dock=System.Windows.Forms.DockStyle.Left;
						
						current_value=DateTime.Now.Date;

					this.Controls.Add(c5);

					c5.Validated+=new System.EventHandler(this.ParamField_Validated);

					break;


				case "7":

					// Height 98 holds the 18-high label plus the 80-high list. No Validated
					// handler is attached, so current_value stays the start value.
					this.Size=new Size(208,98);


					Label l6=(Label) myControl2;
						l6=new System.Windows.Forms.Label();
						l6.Size=new Size (208,18);	
						l6.Dock=System.Windows.Forms.DockStyle.Top;
						l6.Text=descr;	
						l6.BackColor=System.Drawing.Color.FromName(bgcolor);
					this.Controls.Add(l6);

					CheckedListBox c6=(CheckedListBox) myControl;
						c6=new CheckedListBox();
						c6.Size=new Size (208,80);
						c6.TabIndex=0;
						c6.Items.AddRange(new object[] {"beep","alert","cicalino"});
						c6.Dock=System.Windows.Forms.DockStyle.Left;
						c6.Text=System.Convert.ToString(start_value);
						c6.Visible=true;

					this.Controls.Add(c6);

					break;


				// Same as component 1 with search forced on. The box is 188 and the button 20
				// wide, both 20 high.
				case "8":

					Label l7=(Label) myControl2;
						l7=new System.Windows.Forms.Label();
						l7.Size=new Size (208,18);	
						l7.Dock=System.Windows.Forms.DockStyle.Top;
						l7.Text=descr;	
						l7.BackColor=System.Drawing.Color.FromName(bgcolor);
					this.Controls.Add(l7);

						TextBox t8=(TextBox) myControl;
						t8=new System.Windows.Forms.TextBox();
						t8.Size=new Size (188,20);	
						t8.Dock=System.Windows.Forms.DockStyle.Left;
							Button b8=(Button)mybtncontrol;
							b8=new System.Windows.Forms.Button();
							b8.Size=new Size (20,20);	
							b8.Dock=System.Windows.Forms.DockStyle.Right;
							b8.BackColor=System.Drawing.Color.FromName(txtcolor);
							b8.Text="@";
							b8.Visible=true;
						this.Controls.Add(b8);

						t8.Text=System.Convert.ToString(start_value);
						t8.BackColor=System.Drawing.Color.FromName(bgcolor);
					this.Controls.Add(t8);

					t8.Validated+=new System.EventHandler(this.ParamField_Validated);

					break;

			}//switch
						
		}


		// rappel di default (dispose)
		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		
		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.Name = "ParamField";
			this.Size = new System.Drawing.Size(224, 38);
		}
		#endregion




	



		/// <summary>
		/// Notifies every changeValue subscriber, if there are any, and always returns true.
		/// </summary>
		public bool changedValues ()
		{
			if (changeValue  != null) changeValue (this);
			return true ;
		}



		/// <summary>
		/// Shared Validated handler for all child widgets. It copies the sender's value into
		/// current_value, then raises changeValue.
		/// </summary>
		private void ParamField_Validated(object sender, System.EventArgs e)
		{
			// Matching is by exact runtime type name, so a subclass of these controls falls
			// through and leaves current_value unchanged, though changedValues is still called.
			string nome=sender.GetType().ToString();
			
			switch (nome)
			{
				case "ZalteDor.Components.ComboBoxExt":
					ZalteDor.Components.ComboBoxExt t=(ZalteDor.Components.ComboBoxExt) sender;
					current_value=t.SelectedTag;
					break;

				case "System.Windows.Forms.TextBox":
					TextBox t2=(TextBox) sender;
					current_value=(t2.Text.Trim());
					break;

				case "System.Windows.Forms.CheckBox":
					CheckBox t3=(CheckBox) sender;
					// Check boxes report the strings "true"/"false", not a bool.
					if (t3.Checked==false) current_value="false"; else current_value="true";
					break;

				case "System.Windows.Forms.DateTimePicker":
					DateTimePicker t4=(DateTimePicker) sender;
					// Only the date part is kept, dropping the time of day.
					current_value=t4.Value.Date;
					break;

			}

			changedValues();
		}




		/// <summary>
		/// Hands the dependency list to every RefreshMe subscriber, if any. The sender argument is
		/// not used, and the result is always true.
		/// </summary>
		public bool processChanges (object sender)
		{
			//  esce se non ci sono listener associati, altrimenti notifica tutti gli iscritti
			if (RefreshMe != null) 
				RefreshMe (this,myAll) ;
			return true ;
		}




		/////////////////////////////////////////
		//////////////// pubbliche
		/////////////////////////////////////////
		public object DepParam
		{
			get
			{ return myAll;  }

			// Assignment appends to the list rather than replacing it. A null value is ignored.
			set
			{ if(value!=null) myAll.Add (value); }
		}

		//tipo di componente
		public object ComponentType
		{
			get
			{
				// ComponentType, InitialValue and CurrentValue return an empty string instead of
				// null.
				return (Id_componente!=null?Id_componente:"");
			}

		}	

		public object InitialValue
		{
			get
			{
				return (start_value!=null?start_value:"");
			}

		}	

		//valore corrente
		public object CurrentValue
		{
			get
			{
				return (current_value!=null?current_value:"");
			}

		}	

		public object SetDt
		{
			set
			{
				// A null value is ignored. Otherwise the child controls are scanned by exact type
				// name.
				if (value!=null)
						
				foreach(object o in this.Controls )
				{
					// For the first combo found, items are cleared, and the value and display
					// members come from PARAM_ID and PARAM_DESC. The data is stored in Tag and the
					// current value is reselected. The scan then stops.
					if(o.GetType().ToString().Equals("ZalteDor.Components.ComboBoxExt"))
					{
						ZalteDor.Components.ComboBoxExt c=(ZalteDor.Components.ComboBoxExt)o;
						c.Items.Clear();
						c.ValueMember = Param_id ;
						c.DisplayMember = Param_desc ;
						c.Tag=value;
						c.SelectedTag = current_value ;
						break;
					}
					else
					if(o.GetType().ToString().Equals("System.Windows.Forms.CheckBox"))
					{
						// For a check box, only a DataTable is kept, for GetColValue. Any other
						// value is ignored.
						if(value is DataTable)
							Table=(DataTable)value;
					}
					
				}
			}
		}

		/// <summary>
		/// Returns the named column for the user's current choice. Component 1 returns the trimmed
		/// text, component 2 a row of Table matched by check state, and component 4 the row of the
		/// bound DataTable at the combo's SelectedIndex. Other ids return null.
		/// </summary>
		public object GetColValue(string colName)
		{
			bool bool_value=true;
			object myobject=null;


			switch(Id_componente)
			{
				case "1":
					foreach(object o in this.Controls )
					{
						if(o.GetType().ToString().Equals("System.Windows.Forms.TextBox"))
						{
							myobject=(TextBox)o;
							break;
						}
					}

					return ((TextBox)myobject).Text.Trim();


				case "2":
					object returnedDataRow=null;

					foreach(object o in this.Controls )
					{
						if(o.GetType().ToString().Equals("System.Windows.Forms.CheckBox"))
						{
							myobject=(CheckBox)o;

							// Rows are examined until one whose VIEWED flag matches the check
							// state is found; its value is returned, otherwise the result is null.
							foreach(DataRow dr in this.Table.Rows)
							{
								// Example: a checked box stops at the first row whose VIEWED
								// column reads "true" in any case. An unchecked box stops at the
								// first row reading "false".
								if (dr["VIEWED"].ToString().Trim().ToLower().Equals( "true") 
									& ((CheckBox)myobject).Checked==bool_value)
									returnedDataRow=dr[colName];

								if (dr["VIEWED"].ToString().Trim().ToLower().Equals( "false") 
									& ((CheckBox)myobject).Checked==false)
									returnedDataRow=dr[colName];
								
								if (returnedDataRow!=null) break;
							}
						}
					}

					return returnedDataRow;

				case "4":
					foreach(object o in this.Controls )
					{
						if(o.GetType().ToString().Equals("ZalteDor.Components.ComboBoxExt"))
						{
							myobject=(ZalteDor.Components.ComboBoxExt)o;
							break;
						}
					}

					// The row index is the combo's SelectedIndex, so item order must match the row
					// order of the DataTable stored in Tag by SetDt.
					return ((DataTable)((ZalteDor.Components.ComboBoxExt)myobject).Tag).Rows[((ZalteDor.Components.ComboBoxExt)myobject).SelectedIndex][colName];
			}

		
			// Reached for component ids 3 and 5 to 8, and for any unknown id.
			return null;

		}





		public object ParamSet
		{
			get
			{
				return Param_set;
			}
		}

		public bool SearchParam
		{
			get
			{
				return search;
			}
	
			// Changing the flag after construction does not add or remove the "@" button, which
			// was built in the constructor.
			set
			{
				search=value;
			}
		}


		public object TitleParam
		{
			get
			{
				return (Title!=null?Title:"");
			}
		}

		public object IDParam
		{
			get
			{
				return (param_rep_number!=null?param_rep_number:"");
			}
		}
	}
}
