namespace CYBEMEX {
    /// <summary>
    ///表示强类型数据集。
    ///</summary>
    public partial class DSPara : global::System.Data.DataSet {

        /// <summary>
        ///表示带有强类型行的表。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_prefixyhDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnPrefix_num;
            
            private global::System.Data.DataColumn columnRow_num;
            
            private global::System.Data.DataColumn columnprefix_type;
            
            private global::System.Data.DataColumn columnprefix;
            
            private global::System.Data.DataColumn columnDuty_type;
            
            private global::System.Data.DataColumn columnNum_length;
            
            private global::System.Data.DataColumn columnRoute;
            
            private global::System.Data.DataColumn columnIdentity_select;
            
            private global::System.Data.DataColumn columnWait_Analyse;
            
            private global::System.Data.DataColumn columnWait_AnalyseTime;
            
            private global::System.Data.DataColumn columnCallee;
            
            private global::System.Data.DataColumn columnCallee_index;
            
            private global::System.Data.DataColumn columnCaller;
            
            private global::System.Data.DataColumn columnCaller_index;
            
            private global::System.Data.DataColumn columnFee_code;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public t_prefixyhDataTable() {
                this.TableName = "t_prefixyh";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal t_prefixyhDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected t_prefixyhDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Prefix_numColumn {
                get {
                    return this.columnPrefix_num;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Row_numColumn {
                get {
                    return this.columnRow_num;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn prefix_typeColumn {
                get {
                    return this.columnprefix_type;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn prefixColumn {
                get {
                    return this.columnprefix;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Duty_typeColumn {
                get {
                    return this.columnDuty_type;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Num_lengthColumn {
                get {
                    return this.columnNum_length;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RouteColumn {
                get {
                    return this.columnRoute;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Identity_selectColumn {
                get {
                    return this.columnIdentity_select;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Wait_AnalyseColumn {
                get {
                    return this.columnWait_Analyse;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Wait_AnalyseTimeColumn {
                get {
                    return this.columnWait_AnalyseTime;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CalleeColumn {
                get {
                    return this.columnCallee;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Callee_indexColumn {
                get {
                    return this.columnCallee_index;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CallerColumn {
                get {
                    return this.columnCaller;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Caller_indexColumn {
                get {
                    return this.columnCaller_index;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Fee_codeColumn {
                get {
                    return this.columnFee_code;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public t_prefixyhRow this[int index] {
                get {
                    return ((t_prefixyhRow)(this.Rows[index]));
                }
            }
            
            public event t_prefixyhRowChangeEventHandler t_prefixyhRowChanging;
            
            public event t_prefixyhRowChangeEventHandler t_prefixyhRowChanged;
            
            public event t_prefixyhRowChangeEventHandler t_prefixyhRowDeleting;
            
            public event t_prefixyhRowChangeEventHandler t_prefixyhRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Addt_prefixyhRow(t_prefixyhRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public t_prefixyhRow Addt_prefixyhRow(string Prefix_num, string Row_num, string prefix_type, string prefix, string Duty_type, string Num_length, string Route, string Identity_select, string Wait_Analyse, string Wait_AnalyseTime, string Callee, string Callee_index, string Caller, string Caller_index, string Fee_code) {
                t_prefixyhRow rowt_prefixyhRow = ((t_prefixyhRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        Prefix_num,
                        Row_num,
                        prefix_type,
                        prefix,
                        Duty_type,
                        Num_length,
                        Route,
                        Identity_select,
                        Wait_Analyse,
                        Wait_AnalyseTime,
                        Callee,
                        Callee_index,
                        Caller,
                        Caller_index,
                        Fee_code};
                rowt_prefixyhRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowt_prefixyhRow);
                return rowt_prefixyhRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public t_prefixyhRow FindByPrefix_numRow_numprefix_type(string Prefix_num, string Row_num, string prefix_type) {
                return ((t_prefixyhRow)(this.Rows.Find(new object[] {
                            Prefix_num,
                            Row_num,
                            prefix_type})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                t_prefixyhDataTable cln = ((t_prefixyhDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new t_prefixyhDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnPrefix_num = base.Columns["Prefix_num"];
                this.columnRow_num = base.Columns["Row_num"];
                this.columnprefix_type = base.Columns["prefix_type"];
                this.columnprefix = base.Columns["prefix"];
                this.columnDuty_type = base.Columns["Duty_type"];
                this.columnNum_length = base.Columns["Num_length"];
                this.columnRoute = base.Columns["Route"];
                this.columnIdentity_select = base.Columns["Identity_select"];
                this.columnWait_Analyse = base.Columns["Wait_Analyse"];
                this.columnWait_AnalyseTime = base.Columns["Wait_AnalyseTime"];
                this.columnCallee = base.Columns["Callee"];
                this.columnCallee_index = base.Columns["Callee_index"];
                this.columnCaller = base.Columns["Caller"];
                this.columnCaller_index = base.Columns["Caller_index"];
                this.columnFee_code = base.Columns["Fee_code"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnPrefix_num = new global::System.Data.DataColumn("Prefix_num", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPrefix_num);
                this.columnRow_num = new global::System.Data.DataColumn("Row_num", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRow_num);
                this.columnprefix_type = new global::System.Data.DataColumn("prefix_type", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnprefix_type);
                this.columnprefix = new global::System.Data.DataColumn("prefix", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnprefix);
                this.columnDuty_type = new global::System.Data.DataColumn("Duty_type", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDuty_type);
                this.columnNum_length = new global::System.Data.DataColumn("Num_length", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNum_length);
                this.columnRoute = new global::System.Data.DataColumn("Route", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRoute);
                this.columnIdentity_select = new global::System.Data.DataColumn("Identity_select", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIdentity_select);
                this.columnWait_Analyse = new global::System.Data.DataColumn("Wait_Analyse", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWait_Analyse);
                this.columnWait_AnalyseTime = new global::System.Data.DataColumn("Wait_AnalyseTime", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWait_AnalyseTime);
                this.columnCallee = new global::System.Data.DataColumn("Callee", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCallee);
                this.columnCallee_index = new global::System.Data.DataColumn("Callee_index", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCallee_index);
                this.columnCaller = new global::System.Data.DataColumn("Caller", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCaller);
                this.columnCaller_index = new global::System.Data.DataColumn("Caller_index", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCaller_index);
                this.columnFee_code = new global::System.Data.DataColumn("Fee_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFee_code);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnPrefix_num,
                                this.columnRow_num,
                                this.columnprefix_type}, true));
                this.columnPrefix_num.AllowDBNull = false;
                this.columnRow_num.AllowDBNull = false;
                this.columnprefix_type.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public t_prefixyhRow Newt_prefixyhRow() {
                return ((t_prefixyhRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new t_prefixyhRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(t_prefixyhRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.t_prefixyhRowChanged != null)) {
                    this.t_prefixyhRowChanged(this, new t_prefixyhRowChangeEvent(((t_prefixyhRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.t_prefixyhRowChanging != null)) {
                    this.t_prefixyhRowChanging(this, new t_prefixyhRowChangeEvent(((t_prefixyhRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.t_prefixyhRowDeleted != null)) {
                    this.t_prefixyhRowDeleted(this, new t_prefixyhRowChangeEvent(((t_prefixyhRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.t_prefixyhRowDeleting != null)) {
                    this.t_prefixyhRowDeleting(this, new t_prefixyhRowChangeEvent(((t_prefixyhRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Removet_prefixyhRow(t_prefixyhRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                DSPara ds = new DSPara();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "t_prefixyhDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                xs.Add(dsSchema);
                return type;
            }
        }
        
        /// <summary>
        ///表示带有强类型行的表。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_prefix_allyDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnPrefix_num;
            
            private global::System.Data.DataColumn columnRow_num;
            
            private global::System.Data.DataColumn columnprefix;
            
            private global::System.Data.DataColumn columnDuty_type;
            
            private global::System.Data.DataColumn columnRoute;
            
            private global::System.Data.DataColumn columnNum_length;
            
            private global::System.Data.DataColumn columnWait_Analyse;
            
            private global::System.Data.DataColumn columnCallee;
            
            private global::System.Data.DataColumn columnCallee_index;
            
            private global::System.Data.DataColumn columnReAnalyse;
            
            private global::System.Data.DataColumn columnCaller;
            
            private global::System.Data.DataColumn columnCaller_index;
            
            private global::System.Data.DataColumn columnIdentity_select;
            
            private global::System.Data.DataColumn columnFee_code;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public t_prefix_allyDataTable() {
                this.TableName = "t_prefix_ally";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal t_prefix_allyDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected t_prefix_allyDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Prefix_numColumn {
                get {
                    return this.columnPrefix_num;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Row_numColumn {
                get {
                    return this.columnRow_num;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn prefixColumn {
                get {
                    return this.columnprefix;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Duty_typeColumn {
                get {
                    return this.columnDuty_type;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RouteColumn {
                get {
                    return this.columnRoute;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Num_lengthColumn {
                get {
                    return this.columnNum_length;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Wait_AnalyseColumn {
                get {
                    return this.columnWait_Analyse;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CalleeColumn {
                get {
                    return this.columnCallee;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Callee_indexColumn {
                get {
                    return this.columnCallee_index;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ReAnalyseColumn {
                get {
                    return this.columnReAnalyse;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CallerColumn {
                get {
                    return this.columnCaller;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Caller_indexColumn {
                get {
                    return this.columnCaller_index;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Identity_selectColumn {
                get {
                    return this.columnIdentity_select;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Fee_codeColumn {
                get {
                    return this.columnFee_code;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public t_prefix_allyRow this[int index] {
                get {
                    return ((t_prefix_allyRow)(this.Rows[index]));
                }
            }
            
            public event t_prefix_allyRowChangeEventHandler t_prefix_allyRowChanging;
            
            public event t_prefix_allyRowChangeEventHandler t_prefix_allyRowChanged;
            
            public event t_prefix_allyRowChangeEventHandler t_prefix_allyRowDeleting;
            
            public event t_prefix_allyRowChangeEventHandler t_prefix_allyRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Addt_prefix_allyRow(t_prefix_allyRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public t_prefix_allyRow Addt_prefix_allyRow(string Prefix_num, string Row_num, string prefix, string Duty_type, string Route, string Num_length, string Wait_Analyse, string Callee, string Callee_index, string ReAnalyse, string Caller, string Caller_index, string Identity_select, string Fee_code) {
                t_prefix_allyRow rowt_prefix_allyRow = ((t_prefix_allyRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        Prefix_num,
                        Row_num,
                        prefix,
                        Duty_type,
                        Route,
                        Num_length,
                        Wait_Analyse,
                        Callee,
                        Callee_index,
                        ReAnalyse,
                        Caller,
                        Caller_index,
                        Identity_select,
                        Fee_code};
                rowt_prefix_allyRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowt_prefix_allyRow);
                return rowt_prefix_allyRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public t_prefix_allyRow FindByPrefix_numRow_num(string Prefix_num, string Row_num) {
                return ((t_prefix_allyRow)(this.Rows.Find(new object[] {
                            Prefix_num,
                            Row_num})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                t_prefix_allyDataTable cln = ((t_prefix_allyDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new t_prefix_allyDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnPrefix_num = base.Columns["Prefix_num"];
                this.columnRow_num = base.Columns["Row_num"];
                this.columnprefix = base.Columns["prefix"];
                this.columnDuty_type = base.Columns["Duty_type"];
                this.columnRoute = base.Columns["Route"];
                this.columnNum_length = base.Columns["Num_length"];
                this.columnWait_Analyse = base.Columns["Wait_Analyse"];
                this.columnCallee = base.Columns["Callee"];
                this.columnCallee_index = base.Columns["Callee_index"];
                this.columnReAnalyse = base.Columns["ReAnalyse"];
                this.columnCaller = base.Columns["Caller"];
                this.columnCaller_index = base.Columns["Caller_index"];
                this.columnIdentity_select = base.Columns["Identity_select"];
                this.columnFee_code = base.Columns["Fee_code"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnPrefix_num = new global::System.Data.DataColumn("Prefix_num", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPrefix_num);
                this.columnRow_num = new global::System.Data.DataColumn("Row_num", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRow_num);
                this.columnprefix = new global::System.Data.DataColumn("prefix", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnprefix);
                this.columnDuty_type = new global::System.Data.DataColumn("Duty_type", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDuty_type);
                this.columnRoute = new global::System.Data.DataColumn("Route", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRoute);
                this.columnNum_length = new global::System.Data.DataColumn("Num_length", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNum_length);
                this.columnWait_Analyse = new global::System.Data.DataColumn("Wait_Analyse", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWait_Analyse);
                this.columnCallee = new global::System.Data.DataColumn("Callee", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCallee);
                this.columnCallee_index = new global::System.Data.DataColumn("Callee_index", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCallee_index);
                this.columnReAnalyse = new global::System.Data.DataColumn("ReAnalyse", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReAnalyse);
                this.columnCaller = new global::System.Data.DataColumn("Caller", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCaller);
                this.columnCaller_index = new global::System.Data.DataColumn("Caller_index", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCaller_index);
                this.columnIdentity_select = new global::System.Data.DataColumn("Identity_select", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIdentity_select);
                this.columnFee_code = new global::System.Data.DataColumn("Fee_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFee_code);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnPrefix_num,
                                this.columnRow_num}, true));
                this.columnPrefix_num.AllowDBNull = false;
                this.columnRow_num.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public t_prefix_allyRow Newt_prefix_allyRow() {
                return ((t_prefix_allyRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new t_prefix_allyRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(t_prefix_allyRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.t_prefix_allyRowChanged != null)) {
                    this.t_prefix_allyRowChanged(this, new t_prefix_allyRowChangeEvent(((t_prefix_allyRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.t_prefix_allyRowChanging != null)) {
                    this.t_prefix_allyRowChanging(this, new t_prefix_allyRowChangeEvent(((t_prefix_allyRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.t_prefix_allyRowDeleted != null)) {
                    this.t_prefix_allyRowDeleted(this, new t_prefix_allyRowChangeEvent(((t_prefix_allyRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.t_prefix_allyRowDeleting != null)) {
                    this.t_prefix_allyRowDeleting(this, new t_prefix_allyRowChangeEvent(((t_prefix_allyRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Removet_prefix_allyRow(t_prefix_allyRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                DSPara ds = new DSPara();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "t_prefix_allyDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                xs.Add(dsSchema);
                return type;
            }
        }
    }
}

#pragma warning restore 1591
