namespace ZalteDor.DalviRix.Manager.ClassGenericImport {
    using System;
    using System.Collections;
    using System.ComponentModel;
    using System.Data;
    using System.Diagnostics;
    using System.IO;
    using System.Runtime.Serialization;
    using System.Xml;

    [Serializable, ToolboxItem(true), DesignerCategory("code"), DebuggerStepThrough]
    public class dll_info : DataSet {
        private DLL_INFODataTable tableDLL_INFO;

        public dll_info() {
            InitClass();
            CollectionChangeEventHandler eventHandler = new CollectionChangeEventHandler(SchemaChanged);
            base.Tables.CollectionChanged += eventHandler;
            base.Relations.CollectionChanged += eventHandler;
        }

        protected dll_info(SerializationInfo info, StreamingContext context) {
            string str = (string) info.GetValue("XmlSchema", typeof(string));
            if (str != null) {
                DataSet dataSet = new DataSet();
                dataSet.ReadXmlSchema(new XmlTextReader(new StringReader(str)) { XmlResolver = null });
                if (dataSet.Tables["DLL_INFO"] != null) {
                    base.Tables.Add(new DLL_INFODataTable(dataSet.Tables["DLL_INFO"]));
                }
                base.DataSetName = dataSet.DataSetName;
                base.Prefix      = dataSet.Prefix;
                base.Namespace   = dataSet.Namespace;
                base.Locale      = dataSet.Locale;
                base.CaseSensitive      = dataSet.CaseSensitive;
                base.EnforceConstraints = dataSet.EnforceConstraints;
                base.Merge(dataSet, false, MissingSchemaAction.Add);
                InitVars();
            }
            else {
                InitClass();
            }
            base.GetSerializationData(info, context);
            CollectionChangeEventHandler eventHandler = new CollectionChangeEventHandler(SchemaChanged);
            base.Tables.CollectionChanged += eventHandler;
            base.Relations.CollectionChanged += eventHandler;
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public DLL_INFODataTable DLL_INFO {
            get {
                return this.tableDLL_INFO;
            }
        }

        public override DataSet Clone() {
            dll_info info = (dll_info) base.Clone();
            info.InitVars();
            return info;
        }

        internal void InitVars() {
            this.tableDLL_INFO = (DLL_INFODataTable) base.Tables["DLL_INFO"];
            if (this.tableDLL_INFO != null) {
                this.tableDLL_INFO.InitVars();
            }
        }

        private void InitClass() {
            base.DataSetName = "dll_info";
            base.Prefix = "";
            base.Namespace = "http://tempuri.org/dll_info.xsd";
            base.Locale = new System.Globalization.CultureInfo("en-US");
            base.CaseSensitive = false;
            base.EnforceConstraints = true;
            this.tableDLL_INFO = new DLL_INFODataTable();
            base.Tables.Add(this.tableDLL_INFO);
        }

        private bool ShouldSerializeDLL_INFO() {
            return false;
        }

        protected override bool ShouldSerializeTables() {
            return false;
        }

        protected override bool ShouldSerializeRelations() {
            return false;
        }

        protected override void ReadXmlSerializable(XmlReader reader) {
            this.Reset();
            DataSet dataSet = new DataSet();
            dataSet.ReadXml(reader);
            if (dataSet.Tables["DLL_INFO"] != null) {
                base.Tables.Add(new DLL_INFODataTable(dataSet.Tables["DLL_INFO"]));
            }
            base.DataSetName = dataSet.DataSetName;
            base.Prefix      = dataSet.Prefix;
            base.Namespace   = dataSet.Namespace;
            base.Locale      = dataSet.Locale;
            base.CaseSensitive      = dataSet.CaseSensitive;
            base.EnforceConstraints = dataSet.EnforceConstraints;
            base.Merge(dataSet, false, MissingSchemaAction.Add);
            this.InitVars();
        }

        protected override System.Xml.Schema.XmlSchema GetSchemaSerializable() {
            System.IO.MemoryStream mos = new System.IO.MemoryStream();
            base.WriteXmlSchema(new XmlTextWriter(mos, null));
            mos.Position = 0L;
            return System.Xml.Schema.XmlSchema.Read(new XmlTextReader(mos), null);
        }

        private void SchemaChanged(object sender, CollectionChangeEventArgs e) {
            if (e.Action == CollectionChangeAction.Remove) {
                this.InitVars();
            }
        }

        [DebuggerStepThrough]
        public class DLL_INFODataTable : DataTable, IEnumerable {
            private DataColumn columnRECORD_STRUCTURE;
            private DataColumn columnDLL_NAME;
            private DataColumn columnCLASS_NAME;
            private DataColumn columnIDREC;
            private DataColumn columnEXPLAIN;
            private DataColumn columnMODEL_BRAND_DESC;

            public event DLL_INFORowChangeEventHandler DLL_INFORowChanged;

            public event DLL_INFORowChangeEventHandler DLL_INFORowChanging;

            public event DLL_INFORowChangeEventHandler DLL_INFORowDeleted;

            public event DLL_INFORowChangeEventHandler DLL_INFORowDeleting;

            internal DLL_INFODataTable() : base("DLL_INFO") {
                this.InitClass();
            }

            internal DLL_INFODataTable(DataTable table) : base(table.TableName) {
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

            public void AddDLL_INFORow(DLL_INFORow row) {
                base.Rows.Add(row);
            }

            public DLL_INFORow AddDLL_INFORow(string RECORD_STRUCTURE, string DLL_NAME, string CLASS_NAME, long IDREC, string EXPLAIN) {
                DLL_INFORow row = (DLL_INFORow) this.NewRow();
                row.ItemArray = new object[] { RECORD_STRUCTURE, DLL_NAME, CLASS_NAME, IDREC, EXPLAIN };
                base.Rows.Add(row);
                return row;
            }

            public System.Collections.IEnumerator GetEnumerator() {
                return base.Rows.GetEnumerator();
            }

            public override DataTable Clone() {
                DLL_INFODataTable result = (DLL_INFODataTable) base.Clone();
                result.InitVars();
                return result;
            }

            protected override DataTable CreateInstance() {
                return new DLL_INFODataTable();
            }

            internal void InitVars() {
                this.columnRECORD_STRUCTURE = base.Columns["RECORD_STRUCTURE"];
                this.columnDLL_NAME       = base.Columns["DLL_NAME"];
                this.columnCLASS_NAME     = base.Columns["CLASS_NAME"];
                this.columnIDREC          = base.Columns["IDREC"];
                this.columnEXPLAIN        = base.Columns["EXPLAIN"];
                this.columnMODEL_BRAND_DESC = base.Columns["MODEL_BRAND_DESC"];
            }

            private void InitClass() {
                this.columnRECORD_STRUCTURE = new DataColumn("RECORD_STRUCTURE", typeof(string), (string)null, MappingType.Element);
                base.Columns.Add(this.columnRECORD_STRUCTURE);
                this.columnDLL_NAME = new DataColumn("DLL_NAME", typeof(string), (string)null, MappingType.Element);
                base.Columns.Add(this.columnDLL_NAME);
                this.columnCLASS_NAME = new DataColumn("CLASS_NAME", typeof(string), (string)null, MappingType.Element);
                base.Columns.Add(this.columnCLASS_NAME);
                this.columnIDREC = new DataColumn("IDREC", typeof(long), (string)null, MappingType.Element);
                base.Columns.Add(this.columnIDREC);
                this.columnEXPLAIN = new DataColumn("EXPLAIN", typeof(string), (string)null, MappingType.Attribute);
                base.Columns.Add(this.columnEXPLAIN);
                this.columnMODEL_BRAND_DESC = new DataColumn("MODEL_BRAND_DESC", typeof(string), (string)null, MappingType.Element);
                base.Columns.Add(this.columnMODEL_BRAND_DESC);
                this.columnRECORD_STRUCTURE.Namespace = "http://tempuri.org/dll_info.xsd";
                this.columnDLL_NAME.Namespace = "http://tempuri.org/dll_info.xsd";
                this.columnCLASS_NAME.Namespace = "http://tempuri.org/dll_info.xsd";
                this.columnIDREC.Namespace = "http://tempuri.org/dll_info.xsd";
            }

            public DLL_INFORow NewDLL_INFORow() {
                return (DLL_INFORow) this.NewRow();
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new DLL_INFORow(builder);
            }

            protected override Type GetRowType() {
                return typeof(DLL_INFORow);
            }

            protected override void OnRowChanged(DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if (this.DLL_INFORowChanged != null) {
                    this.DLL_INFORowChanged(this, new DLL_INFORowChangeEvent((DLL_INFORow) e.Row, e.Action));
                }
            }

            protected override void OnRowChanging(DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if (this.DLL_INFORowChanging != null) {
                    this.DLL_INFORowChanging(this, new DLL_INFORowChangeEvent((DLL_INFORow) e.Row, e.Action));
                }
            }

            protected override void OnRowDeleted(DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if (this.DLL_INFORowDeleted != null) {
                    this.DLL_INFORowDeleted(this, new DLL_INFORowChangeEvent((DLL_INFORow) e.Row, e.Action));
                }
            }

            protected override void OnRowDeleting(DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if (this.DLL_INFORowDeleting != null) {
                    this.DLL_INFORowDeleting(this, new DLL_INFORowChangeEvent((DLL_INFORow) e.Row, e.Action));
                }
            }

            public void RemoveDLL_INFORow(DLL_INFORow row) {
                base.Rows.Remove(row);
            }

            [Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            internal DataColumn RECORD_STRUCTUREColumn {
                get {
                    return this.columnRECORD_STRUCTURE;
                }
            }

            internal DataColumn DLL_NAMEColumn {
                get {
                    return this.columnDLL_NAME;
                }
            }

            internal DataColumn CLASS_NAMEColumn {
                get {
                    return this.columnCLASS_NAME;
                }
            }

            internal DataColumn IDRECColumn {
                get {
                    return this.columnIDREC;
                }
            }

            internal DataColumn EXPLAINColumn {
                get {
                    return this.columnEXPLAIN;
                }
            }

            public DLL_INFORow this[int index] {
                get {
                    return (DLL_INFORow) this.Rows[index];
                }
            }
        }

        [DebuggerStepThrough]
        public class DLL_INFORow : DataRow {
            private DLL_INFODataTable tableDLL_INFO;

            internal DLL_INFORow(DataRowBuilder rb) : base(rb) {
                this.tableDLL_INFO = (DLL_INFODataTable) this.Table;
            }

            public string EXPLAIN {
                get {
                    try {
                        return (string) this[this.tableDLL_INFO.EXPLAINColumn];
                    } catch (InvalidCastException exception) {
                        throw new StrongTypingException("Cannot get value because it is DBNull.", exception);
                    }
                }
                set {
                    this[this.tableDLL_INFO.EXPLAINColumn] = value;
                }
            }

            public long IDREC {
                get {
                    try {
                        return (long) this[this.tableDLL_INFO.IDRECColumn];
                    } catch (InvalidCastException exception) {
                        throw new StrongTypingException("Cannot get value because it is DBNull.", exception);
                    }
                }
                set {
                    this[this.tableDLL_INFO.IDRECColumn] = value;
                }
            }

            public string CLASS_NAME {
                get {
                    try {
                        return (string) this[this.tableDLL_INFO.CLASS_NAMEColumn];
                    } catch (InvalidCastException exception) {
                        throw new StrongTypingException("Cannot get value because it is DBNull.", exception);
                    }
                }
                set {
                    this[this.tableDLL_INFO.CLASS_NAMEColumn] = value;
                }
            }

            public string DLL_NAME {
                get {
                    try {
                        return (string) this[this.tableDLL_INFO.DLL_NAMEColumn];
                    } catch (InvalidCastException exception) {
                        throw new StrongTypingException("Cannot get value because it is DBNull.", exception);
                    }
                }
                set {
                    this[this.tableDLL_INFO.DLL_NAMEColumn] = value;
                }
            }

            public string RECORD_STRUCTURE {
                get {
                    try {
                        return (string) this[this.tableDLL_INFO.RECORD_STRUCTUREColumn];
                    } catch (InvalidCastException exception) {
                        throw new StrongTypingException("Cannot get value because it is DBNull.", exception);
                    }
                }
                set {
                    this[this.tableDLL_INFO.RECORD_STRUCTUREColumn] = value;
                }
            }

            public bool IsEXPLAINNull() {
                return this.IsNull(this.tableDLL_INFO.EXPLAINColumn);
            }

            public bool IsIDRECNull() {
                return this.IsNull(this.tableDLL_INFO.IDRECColumn);
            }

            public bool IsCLASS_NAMENull() {
                return this.IsNull(this.tableDLL_INFO.CLASS_NAMEColumn);
            }

            public bool IsDLL_NAMENull() {
                return this.IsNull(this.tableDLL_INFO.DLL_NAMEColumn);
            }

            public bool IsRECORD_STRUCTURENull() {
                return this.IsNull(this.tableDLL_INFO.RECORD_STRUCTUREColumn);
            }

            public void SetEXPLAINNull() {
                this[this.tableDLL_INFO.EXPLAINColumn] = Convert.DBNull;
            }

            public void SetIDRECNull() {
                this[this.tableDLL_INFO.IDRECColumn] = Convert.DBNull;
            }

            public void SetCLASS_NAMENull() {
                this[this.tableDLL_INFO.CLASS_NAMEColumn] = Convert.DBNull;
            }

            public void SetDLL_NAMENull() {
                this[this.tableDLL_INFO.DLL_NAMEColumn] = Convert.DBNull;
            }

            public void SetRECORD_STRUCTURENull() {
                this[this.tableDLL_INFO.RECORD_STRUCTUREColumn] = Convert.DBNull;
            }
        }

        [DebuggerStepThrough]
        public class DLL_INFORowChangeEvent : EventArgs {
            private DLL_INFORow eventRow;
            private DataRowAction eventAction;

            public DLL_INFORowChangeEvent(DLL_INFORow row, DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }

            public DLL_INFORow Row {
                get {
                    return this.eventRow;
                }
            }
        }

        public delegate void DLL_INFORowChangeEventHandler(object sender, DLL_INFORowChangeEvent e);
    }
}
