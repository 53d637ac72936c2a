using System;
using System.ComponentModel;
using System.Data;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;

namespace ZalteDor.DalviRix.Manager.ClassInvoiceFromRcpt {
	
	
	/// <summary>
	///Represents a strongly typed in-memory cache of data.
	///</summary>
	[global::System.Serializable()]
	[global::System.Diagnostics.DebuggerStepThroughAttribute()]
	[global::System.ComponentModel.ToolboxItem(true)]
	[global::System.ComponentModel.DesignerCategoryAttribute("code")]
	public class RctpDetail : DataSet {
		public delegate void RCTPDETRowChangeEventHandler(object sender, RCTPDETRowChangeEvent e);

		private RCTPDETDataTable tableRCTPDET;

		public RctpDetail() {
			this.InitClass();
			System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
			this.Tables.CollectionChanged += schemaChangedHandler;
			this.Relations.CollectionChanged += schemaChangedHandler;
		}

		protected RctpDetail(SerializationInfo info, StreamingContext context) {
			string strSchema = (string)(info.GetValue("XmlSchema", typeof(string)));
			if (strSchema != null) {
				DataSet ds = new DataSet();
				XmlTextReader schemaReader = new XmlTextReader(new System.IO.StringReader(strSchema));
				schemaReader.DtdProcessing = DtdProcessing.Prohibit;
				schemaReader.XmlResolver = null;
				ds.ReadXmlSchema(schemaReader);
				if (ds.Tables["RCTPDET"] != null) {
					this.Tables.Add(new RCTPDETDataTable(ds.Tables["RCTPDET"]));
				}
				this.DataSetName = ds.DataSetName;
				this.Prefix = ds.Prefix;
				this.Namespace = ds.Namespace;
				this.Locale = ds.Locale;
				this.CaseSensitive = ds.CaseSensitive;
				this.EnforceConstraints = ds.EnforceConstraints;
				this.Merge(ds, false, MissingSchemaAction.Add);
				this.InitVars();
			}
			else {
				this.InitClass();
			}
			this.GetSerializationData(info, context);
			System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
			this.Tables.CollectionChanged += schemaChangedHandler;
			this.Relations.CollectionChanged += schemaChangedHandler;
		}

		[global::System.ComponentModel.Browsable(false)]
		[global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
		public RCTPDETDataTable RCTPDET {
			get {
				return this.tableRCTPDET;
			}
		}

		public override DataSet Clone() {
			RctpDetail cln = (RctpDetail)(base.Clone());
			cln.InitVars();
			return cln;
		}

		protected override bool ShouldSerializeTables() {
			return false;
		}

		protected override bool ShouldSerializeRelations() {
			return false;
		}

		protected override void ReadXmlSerializable(XmlReader reader) {
			this.Reset();
			DataSet ds = new DataSet();
			ds.ReadXml(reader);
			if (ds.Tables["RCTPDET"] != null) {
				this.Tables.Add(new RCTPDETDataTable(ds.Tables["RCTPDET"]));
			}
			this.DataSetName = ds.DataSetName;
			this.Prefix = ds.Prefix;
			this.Namespace = ds.Namespace;
			this.Locale = ds.Locale;
			this.CaseSensitive = ds.CaseSensitive;
			this.EnforceConstraints = ds.EnforceConstraints;
			this.Merge(ds, false, MissingSchemaAction.Add);
			this.InitVars();
		}

		protected override XmlSchema GetSchemaSerializable() {
			System.IO.MemoryStream stream = new System.IO.MemoryStream();
			this.WriteXmlSchema(new XmlTextWriter(stream, null));
			stream.Position = 0;
			return XmlSchema.Read(new XmlTextReader(stream), null);
		}

		internal void InitVars() {
			this.tableRCTPDET = (RCTPDETDataTable)(this.Tables["RCTPDET"]);
			if (this.tableRCTPDET != null) {
				this.tableRCTPDET.InitVars();
			}
		}

		private void InitClass() {
			this.DataSetName = "RctpDetail";
			this.Prefix = "";
			this.Namespace = "http://tempuri.org/RctpDetail.xsd";
			this.Locale = new System.Globalization.CultureInfo("en-US");
			this.CaseSensitive = false;
			this.EnforceConstraints = true;
			this.tableRCTPDET = new RCTPDETDataTable();
			this.Tables.Add(this.tableRCTPDET);
		}

		private bool ShouldSerializeRCTPDET() {
			return false;
		}

		private void SchemaChanged(object sender, System.ComponentModel.CollectionChangeEventArgs e) {
			if (e.Action == System.ComponentModel.CollectionChangeAction.Remove) {
				this.InitVars();
			}
		}

		/// <summary>
		///Represents the strongly named DataTable class.
		///</summary>
		[global::System.Diagnostics.DebuggerStepThroughAttribute()]
		public class RCTPDETDataTable : DataTable, System.Collections.IEnumerable {
			
			private DataColumn columnDESC_;

			private DataColumn columnPLU;

			private DataColumn columnITEMCOUNT;

			public event RCTPDETRowChangeEventHandler RCTPDETRowChanged;

			public event RCTPDETRowChangeEventHandler RCTPDETRowChanging;

			public event RCTPDETRowChangeEventHandler RCTPDETRowDeleted;

			public event RCTPDETRowChangeEventHandler RCTPDETRowDeleting;

			internal RCTPDETDataTable() : base("RCTPDET") {
				this.InitClass();
			}

			internal RCTPDETDataTable(DataTable table) : base(table.TableName) {
				if (table.CaseSensitive != table.DataSet.CaseSensitive) {
					this.CaseSensitive = table.CaseSensitive;
				}
				if (table.Locale.ToString() != table.DataSet.Locale.ToString()) {
					this.Locale = table.Locale;
				}
				if (table.Namespace != table.DataSet.Namespace) {
					this.Namespace = table.Namespace;
				}
				this.Prefix = table.Prefix;
				this.MinimumCapacity = table.MinimumCapacity;
				this.DisplayExpression = table.DisplayExpression;
			}

			[global::System.ComponentModel.Browsable(false)]
			public int Count {
				get {
					return this.Rows.Count;
				}
			}

			internal DataColumn DESC_Column {
				get {
					return this.columnDESC_;
				}
			}

			internal DataColumn PLUColumn {
				get {
					return this.columnPLU;
				}
			}

			internal DataColumn ITEMCOUNTColumn {
				get {
					return this.columnITEMCOUNT;
				}
			}

			public RCTPDETRow this[int index] {
				get {
					return (RCTPDETRow)(this.Rows[index]);
				}
			}

			public void AddRCTPDETRow(RCTPDETRow row) {
				this.Rows.Add(row);
			}

			public RCTPDETRow AddRCTPDETRow(string DESC_, string PLU, double ITEMCOUNT) {
				RCTPDETRow rowRCTPDETRow = (RCTPDETRow)(this.NewRow());
				rowRCTPDETRow.ItemArray = new object[] {
						DESC_,
						PLU,
						ITEMCOUNT};
				this.Rows.Add(rowRCTPDETRow);
				return rowRCTPDETRow;
			}

			public System.Collections.IEnumerator GetEnumerator() {
				return this.Rows.GetEnumerator();
			}

			public override DataTable Clone() {
				RCTPDETDataTable cln = (RCTPDETDataTable)(base.Clone());
				cln.InitVars();
				return cln;
			}

			protected override DataTable CreateInstance() {
				return new RCTPDETDataTable();
			}

			internal void InitVars() {
				this.columnDESC_ = this.Columns["DESC_"];
				this.columnPLU = this.Columns["PLU"];
				this.columnITEMCOUNT = this.Columns["ITEMCOUNT"];
			}

			private void InitClass() {
				this.columnDESC_ = new DataColumn("DESC_", typeof(string), null, MappingType.Attribute);
				this.Columns.Add(this.columnDESC_);
				this.columnPLU = new DataColumn("PLU", typeof(string), null, MappingType.Attribute);
				this.Columns.Add(this.columnPLU);
				this.columnITEMCOUNT = new DataColumn("ITEMCOUNT", typeof(double), null, MappingType.Attribute);
				this.Columns.Add(this.columnITEMCOUNT);
				this.columnDESC_.Namespace = "http://tempuri.org/RctpDetail.xsd";
				this.columnPLU.Namespace = "http://tempuri.org/RctpDetail.xsd";
				this.columnITEMCOUNT.Namespace = "http://tempuri.org/RctpDetail.xsd";
			}

			public RCTPDETRow NewRCTPDETRow() {
				return (RCTPDETRow)(this.NewRow());
			}

			protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
				return new RCTPDETRow(builder);
			}

			protected override Type GetRowType() {
				return typeof(RCTPDETRow);
			}

			protected override void OnRowChanged(DataRowChangeEventArgs e) {
				base.OnRowChanged(e);
				if (this.RCTPDETRowChanged != null) {
					this.RCTPDETRowChanged(this, new RCTPDETRowChangeEvent((RCTPDETRow)(e.Row), e.Action));
				}
			}

			protected override void OnRowChanging(DataRowChangeEventArgs e) {
				base.OnRowChanging(e);
				if (this.RCTPDETRowChanging != null) {
					this.RCTPDETRowChanging(this, new RCTPDETRowChangeEvent((RCTPDETRow)(e.Row), e.Action));
				}
			}

			protected override void OnRowDeleted(DataRowChangeEventArgs e) {
				base.OnRowDeleted(e);
				if (this.RCTPDETRowDeleted != null) {
					this.RCTPDETRowDeleted(this, new RCTPDETRowChangeEvent((RCTPDETRow)(e.Row), e.Action));
				}
			}

			protected override void OnRowDeleting(DataRowChangeEventArgs e) {
				base.OnRowDeleting(e);
				if (this.RCTPDETRowDeleting != null) {
					this.RCTPDETRowDeleting(this, new RCTPDETRowChangeEvent((RCTPDETRow)(e.Row), e.Action));
				}
			}

			public void RemoveRCTPDETRow(RCTPDETRow row) {
				this.Rows.Remove(row);
			}
		}

		/// <summary>
		///Represents strongly named DataRow class.
		///</summary>
		[global::System.Diagnostics.DebuggerStepThroughAttribute()]
		public class RCTPDETRow : DataRow {
			
			private RCTPDETDataTable tableRCTPDET;

			internal RCTPDETRow(DataRowBuilder rb) : base(rb) {
				this.tableRCTPDET = (RCTPDETDataTable)(this.Table);
			}

			public string DESC_ {
				get {
					try {
						return (string)(this[this.tableRCTPDET.DESC_Column]);
					}
					catch (System.InvalidCastException e) {
						throw new System.Data.StrongTypingException("Impossibile ottenere un valore perché è DBNull.", e);
					}
				}
				set {
					this[this.tableRCTPDET.DESC_Column] = value;
				}
			}
			
			public string PLU {
				get {
					try {
						return (string)(this[this.tableRCTPDET.PLUColumn]);
					}
					catch (System.InvalidCastException e) {
						throw new System.Data.StrongTypingException("Impossibile ottenere un valore perché è DBNull.", e);
					}
				}
				set {
					this[this.tableRCTPDET.PLUColumn] = value;
				}
			}
			
			public double ITEMCOUNT {
				get {
					try {
						return (double)(this[this.tableRCTPDET.ITEMCOUNTColumn]);
					}
					catch (System.InvalidCastException e) {
						throw new System.Data.StrongTypingException("Impossibile ottenere un valore perché è DBNull.", e);
					}
				}
				set {
					this[this.tableRCTPDET.ITEMCOUNTColumn] = value;
				}
			}

			public bool IsDESC_Null() {
				return this.IsNull(this.tableRCTPDET.DESC_Column);
			}

			public void SetDESC_Null() {
				this[this.tableRCTPDET.DESC_Column] = System.Convert.DBNull;
			}

			public bool IsPLUNull() {
				return this.IsNull(this.tableRCTPDET.PLUColumn);
			}

			public void SetPLUNull() {
				this[this.tableRCTPDET.PLUColumn] = System.Convert.DBNull;
			}

			public bool IsITEMCOUNTNull() {
				return this.IsNull(this.tableRCTPDET.ITEMCOUNTColumn);
			}

			public void SetITEMCOUNTNull() {
				this[this.tableRCTPDET.ITEMCOUNTColumn] = System.Convert.DBNull;
			}
		}

		/// <summary>
		///Row event argument class
		///</summary>
		[global::System.Diagnostics.DebuggerStepThroughAttribute()]
		public class RCTPDETRowChangeEvent : EventArgs {
			
			private RCTPDETRow eventRow;
			
			private DataRowAction eventAction;

			public RCTPDETRowChangeEvent(RCTPDETRow row, DataRowAction action) {
				this.eventRow = row;
				this.eventAction = action;
			}

			public RCTPDETRow Row {
				get {
					return this.eventRow;
				}
			}

			public DataRowAction Action {
				get {
					return this.eventAction;
				}
			}
		}
	}
}
