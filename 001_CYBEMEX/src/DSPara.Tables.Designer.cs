namespace CYBEMEX {
    public partial class DSPara {
        
        /// <summary>
        ///表示带有强类型行的表。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_ACDProjectDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnACD_id;
            
            private global::System.Data.DataColumn columnACDSelect_id;
            
            private global::System.Data.DataColumn columnACDDirectACDorIVR;
            
            private global::System.Data.DataColumn columnJBCGSelect_id;
            
            private global::System.Data.DataColumn columnJBCGACDorIVR;
            
            private global::System.Data.DataColumn columnJBSBSelect_id;
            
            private global::System.Data.DataColumn columnJBSBACDorIVR;
            
            private global::System.Data.DataColumn columnSJ_WeekInfo;
            
            private global::System.Data.DataColumn columnSJ_SD11;
            
            private global::System.Data.DataColumn columnSJ_SD12;
            
            private global::System.Data.DataColumn columnSJ_SD1Select_id;
            
            private global::System.Data.DataColumn columnSJ_SD1ACDorIVR;
            
            private global::System.Data.DataColumn columnSJ_SD21;
            
            private global::System.Data.DataColumn columnSJ_SD22;
            
            private global::System.Data.DataColumn columnSJ_SD2Select_id;
            
            private global::System.Data.DataColumn columnSJ_SD2ACDorIVR;
            
            private global::System.Data.DataColumn columnSJ_SD31;
            
            private global::System.Data.DataColumn columnSJ_SD32;
            
            private global::System.Data.DataColumn columnSJ_SD3Select_id;
            
            private global::System.Data.DataColumn columnSJ_SD3ACDorIVR;
            
            private global::System.Data.DataColumn columnSJ_SD41;
            
            private global::System.Data.DataColumn columnSJ_SD42;
            
            private global::System.Data.DataColumn columnSJ_SD4Select_id;
            
            private global::System.Data.DataColumn columnSJ_SD4ACDorIVR;
            
            private global::System.Data.DataColumn columnSJ_SDWSelect_id;
            
            private global::System.Data.DataColumn columnSJ_SDWACDorIVR;
            
            private global::System.Data.DataColumn columnSJ_SDWXRSelect_id;
            
            private global::System.Data.DataColumn columnSJ_SDWXRACDorIVR;
            
            private global::System.Data.DataColumn columnACDBusyIVRNum;
            
            private global::System.Data.DataColumn columnSJ_JJRSelect_id;
            
            private global::System.Data.DataColumn columnSJ_JJRACDorIVR;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public t_ACDProjectDataTable() {
                this.TableName = "t_ACDProject";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal t_ACDProjectDataTable(global::System.Data.DataTable table) {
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
            protected t_ACDProjectDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ACD_idColumn {
                get {
                    return this.columnACD_id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ACDSelect_idColumn {
                get {
                    return this.columnACDSelect_id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ACDDirectACDorIVRColumn {
                get {
                    return this.columnACDDirectACDorIVR;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn JBCGSelect_idColumn {
                get {
                    return this.columnJBCGSelect_id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn JBCGACDorIVRColumn {
                get {
                    return this.columnJBCGACDorIVR;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn JBSBSelect_idColumn {
                get {
                    return this.columnJBSBSelect_id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn JBSBACDorIVRColumn {
                get {
                    return this.columnJBSBACDorIVR;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SJ_WeekInfoColumn {
                get {
                    return this.columnSJ_WeekInfo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SJ_SD11Column {
                get {
                    return this.columnSJ_SD11;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SJ_SD12Column {
                get {
                    return this.columnSJ_SD12;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SJ_SD1Select_idColumn {
                get {
                    return this.columnSJ_SD1Select_id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SJ_SD1ACDorIVRColumn {
                get {
                    return this.columnSJ_SD1ACDorIVR;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SJ_SD21Column {
                get {
                    return this.columnSJ_SD21;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SJ_SD22Column {
                get {
                    return this.columnSJ_SD22;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SJ_SD2Select_idColumn {
                get {
                    return this.columnSJ_SD2Select_id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SJ_SD2ACDorIVRColumn {
                get {
                    return this.columnSJ_SD2ACDorIVR;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SJ_SD31Column {
                get {
                    return this.columnSJ_SD31;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SJ_SD32Column {
                get {
                    return this.columnSJ_SD32;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SJ_SD3Select_idColumn {
                get {
                    return this.columnSJ_SD3Select_id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SJ_SD3ACDorIVRColumn {
                get {
                    return this.columnSJ_SD3ACDorIVR;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SJ_SD41Column {
                get {
                    return this.columnSJ_SD41;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SJ_SD42Column {
                get {
                    return this.columnSJ_SD42;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SJ_SD4Select_idColumn {
                get {
                    return this.columnSJ_SD4Select_id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SJ_SD4ACDorIVRColumn {
                get {
                    return this.columnSJ_SD4ACDorIVR;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SJ_SDWSelect_idColumn {
                get {
                    return this.columnSJ_SDWSelect_id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SJ_SDWACDorIVRColumn {
                get {
                    return this.columnSJ_SDWACDorIVR;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SJ_SDWXRSelect_idColumn {
                get {
                    return this.columnSJ_SDWXRSelect_id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SJ_SDWXRACDorIVRColumn {
                get {
                    return this.columnSJ_SDWXRACDorIVR;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ACDBusyIVRNumColumn {
                get {
                    return this.columnACDBusyIVRNum;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SJ_JJRSelect_idColumn {
                get {
                    return this.columnSJ_JJRSelect_id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SJ_JJRACDorIVRColumn {
                get {
                    return this.columnSJ_JJRACDorIVR;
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
            public t_ACDProjectRow this[int index] {
                get {
                    return ((t_ACDProjectRow)(this.Rows[index]));
                }
            }
            
            public event t_ACDProjectRowChangeEventHandler t_ACDProjectRowChanging;
            
            public event t_ACDProjectRowChangeEventHandler t_ACDProjectRowChanged;
            
            public event t_ACDProjectRowChangeEventHandler t_ACDProjectRowDeleting;
            
            public event t_ACDProjectRowChangeEventHandler t_ACDProjectRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Addt_ACDProjectRow(t_ACDProjectRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public t_ACDProjectRow Addt_ACDProjectRow(int ACD_id, int ACDSelect_id, string ACDDirectACDorIVR, int JBCGSelect_id, string JBCGACDorIVR, int JBSBSelect_id, string JBSBACDorIVR, int SJ_WeekInfo, string SJ_SD11, string SJ_SD12, int SJ_SD1Select_id, string SJ_SD1ACDorIVR, string SJ_SD21, string SJ_SD22, int SJ_SD2Select_id, string SJ_SD2ACDorIVR, string SJ_SD31, string SJ_SD32, int SJ_SD3Select_id, string SJ_SD3ACDorIVR, string SJ_SD41, string SJ_SD42, int SJ_SD4Select_id, string SJ_SD4ACDorIVR, int SJ_SDWSelect_id, string SJ_SDWACDorIVR, int SJ_SDWXRSelect_id, string SJ_SDWXRACDorIVR, int ACDBusyIVRNum, int SJ_JJRSelect_id, string SJ_JJRACDorIVR) {
                t_ACDProjectRow rowt_ACDProjectRow = ((t_ACDProjectRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        ACD_id,
                        ACDSelect_id,
                        ACDDirectACDorIVR,
                        JBCGSelect_id,
                        JBCGACDorIVR,
                        JBSBSelect_id,
                        JBSBACDorIVR,
                        SJ_WeekInfo,
                        SJ_SD11,
                        SJ_SD12,
                        SJ_SD1Select_id,
                        SJ_SD1ACDorIVR,
                        SJ_SD21,
                        SJ_SD22,
                        SJ_SD2Select_id,
                        SJ_SD2ACDorIVR,
                        SJ_SD31,
                        SJ_SD32,
                        SJ_SD3Select_id,
                        SJ_SD3ACDorIVR,
                        SJ_SD41,
                        SJ_SD42,
                        SJ_SD4Select_id,
                        SJ_SD4ACDorIVR,
                        SJ_SDWSelect_id,
                        SJ_SDWACDorIVR,
                        SJ_SDWXRSelect_id,
                        SJ_SDWXRACDorIVR,
                        ACDBusyIVRNum,
                        SJ_JJRSelect_id,
                        SJ_JJRACDorIVR};
                rowt_ACDProjectRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowt_ACDProjectRow);
                return rowt_ACDProjectRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public t_ACDProjectRow FindByACD_id(int ACD_id) {
                return ((t_ACDProjectRow)(this.Rows.Find(new object[] {
                            ACD_id})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                t_ACDProjectDataTable cln = ((t_ACDProjectDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new t_ACDProjectDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnACD_id = base.Columns["ACD_id"];
                this.columnACDSelect_id = base.Columns["ACDSelect_id"];
                this.columnACDDirectACDorIVR = base.Columns["ACDDirectACDorIVR"];
                this.columnJBCGSelect_id = base.Columns["JBCGSelect_id"];
                this.columnJBCGACDorIVR = base.Columns["JBCGACDorIVR"];
                this.columnJBSBSelect_id = base.Columns["JBSBSelect_id"];
                this.columnJBSBACDorIVR = base.Columns["JBSBACDorIVR"];
                this.columnSJ_WeekInfo = base.Columns["SJ_WeekInfo"];
                this.columnSJ_SD11 = base.Columns["SJ_SD11"];
                this.columnSJ_SD12 = base.Columns["SJ_SD12"];
                this.columnSJ_SD1Select_id = base.Columns["SJ_SD1Select_id"];
                this.columnSJ_SD1ACDorIVR = base.Columns["SJ_SD1ACDorIVR"];
                this.columnSJ_SD21 = base.Columns["SJ_SD21"];
                this.columnSJ_SD22 = base.Columns["SJ_SD22"];
                this.columnSJ_SD2Select_id = base.Columns["SJ_SD2Select_id"];
                this.columnSJ_SD2ACDorIVR = base.Columns["SJ_SD2ACDorIVR"];
                this.columnSJ_SD31 = base.Columns["SJ_SD31"];
                this.columnSJ_SD32 = base.Columns["SJ_SD32"];
                this.columnSJ_SD3Select_id = base.Columns["SJ_SD3Select_id"];
                this.columnSJ_SD3ACDorIVR = base.Columns["SJ_SD3ACDorIVR"];
                this.columnSJ_SD41 = base.Columns["SJ_SD41"];
                this.columnSJ_SD42 = base.Columns["SJ_SD42"];
                this.columnSJ_SD4Select_id = base.Columns["SJ_SD4Select_id"];
                this.columnSJ_SD4ACDorIVR = base.Columns["SJ_SD4ACDorIVR"];
                this.columnSJ_SDWSelect_id = base.Columns["SJ_SDWSelect_id"];
                this.columnSJ_SDWACDorIVR = base.Columns["SJ_SDWACDorIVR"];
                this.columnSJ_SDWXRSelect_id = base.Columns["SJ_SDWXRSelect_id"];
                this.columnSJ_SDWXRACDorIVR = base.Columns["SJ_SDWXRACDorIVR"];
                this.columnACDBusyIVRNum = base.Columns["ACDBusyIVRNum"];
                this.columnSJ_JJRSelect_id = base.Columns["SJ_JJRSelect_id"];
                this.columnSJ_JJRACDorIVR = base.Columns["SJ_JJRACDorIVR"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnACD_id = new global::System.Data.DataColumn("ACD_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnACD_id);
                this.columnACDSelect_id = new global::System.Data.DataColumn("ACDSelect_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnACDSelect_id);
                this.columnACDDirectACDorIVR = new global::System.Data.DataColumn("ACDDirectACDorIVR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnACDDirectACDorIVR);
                this.columnJBCGSelect_id = new global::System.Data.DataColumn("JBCGSelect_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJBCGSelect_id);
                this.columnJBCGACDorIVR = new global::System.Data.DataColumn("JBCGACDorIVR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJBCGACDorIVR);
                this.columnJBSBSelect_id = new global::System.Data.DataColumn("JBSBSelect_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJBSBSelect_id);
                this.columnJBSBACDorIVR = new global::System.Data.DataColumn("JBSBACDorIVR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJBSBACDorIVR);
                this.columnSJ_WeekInfo = new global::System.Data.DataColumn("SJ_WeekInfo", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSJ_WeekInfo);
                this.columnSJ_SD11 = new global::System.Data.DataColumn("SJ_SD11", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSJ_SD11);
                this.columnSJ_SD12 = new global::System.Data.DataColumn("SJ_SD12", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSJ_SD12);
                this.columnSJ_SD1Select_id = new global::System.Data.DataColumn("SJ_SD1Select_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSJ_SD1Select_id);
                this.columnSJ_SD1ACDorIVR = new global::System.Data.DataColumn("SJ_SD1ACDorIVR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSJ_SD1ACDorIVR);
                this.columnSJ_SD21 = new global::System.Data.DataColumn("SJ_SD21", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSJ_SD21);
                this.columnSJ_SD22 = new global::System.Data.DataColumn("SJ_SD22", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSJ_SD22);
                this.columnSJ_SD2Select_id = new global::System.Data.DataColumn("SJ_SD2Select_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSJ_SD2Select_id);
                this.columnSJ_SD2ACDorIVR = new global::System.Data.DataColumn("SJ_SD2ACDorIVR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSJ_SD2ACDorIVR);
                this.columnSJ_SD31 = new global::System.Data.DataColumn("SJ_SD31", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSJ_SD31);
                this.columnSJ_SD32 = new global::System.Data.DataColumn("SJ_SD32", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSJ_SD32);
                this.columnSJ_SD3Select_id = new global::System.Data.DataColumn("SJ_SD3Select_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSJ_SD3Select_id);
                this.columnSJ_SD3ACDorIVR = new global::System.Data.DataColumn("SJ_SD3ACDorIVR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSJ_SD3ACDorIVR);
                this.columnSJ_SD41 = new global::System.Data.DataColumn("SJ_SD41", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSJ_SD41);
                this.columnSJ_SD42 = new global::System.Data.DataColumn("SJ_SD42", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSJ_SD42);
                this.columnSJ_SD4Select_id = new global::System.Data.DataColumn("SJ_SD4Select_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSJ_SD4Select_id);
                this.columnSJ_SD4ACDorIVR = new global::System.Data.DataColumn("SJ_SD4ACDorIVR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSJ_SD4ACDorIVR);
                this.columnSJ_SDWSelect_id = new global::System.Data.DataColumn("SJ_SDWSelect_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSJ_SDWSelect_id);
                this.columnSJ_SDWACDorIVR = new global::System.Data.DataColumn("SJ_SDWACDorIVR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSJ_SDWACDorIVR);
                this.columnSJ_SDWXRSelect_id = new global::System.Data.DataColumn("SJ_SDWXRSelect_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSJ_SDWXRSelect_id);
                this.columnSJ_SDWXRACDorIVR = new global::System.Data.DataColumn("SJ_SDWXRACDorIVR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSJ_SDWXRACDorIVR);
                this.columnACDBusyIVRNum = new global::System.Data.DataColumn("ACDBusyIVRNum", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnACDBusyIVRNum);
                this.columnSJ_JJRSelect_id = new global::System.Data.DataColumn("SJ_JJRSelect_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSJ_JJRSelect_id);
                this.columnSJ_JJRACDorIVR = new global::System.Data.DataColumn("SJ_JJRACDorIVR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSJ_JJRACDorIVR);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnACD_id}, true));
                this.columnACD_id.AllowDBNull = false;
                this.columnACD_id.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public t_ACDProjectRow Newt_ACDProjectRow() {
                return ((t_ACDProjectRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new t_ACDProjectRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(t_ACDProjectRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.t_ACDProjectRowChanged != null)) {
                    this.t_ACDProjectRowChanged(this, new t_ACDProjectRowChangeEvent(((t_ACDProjectRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.t_ACDProjectRowChanging != null)) {
                    this.t_ACDProjectRowChanging(this, new t_ACDProjectRowChangeEvent(((t_ACDProjectRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.t_ACDProjectRowDeleted != null)) {
                    this.t_ACDProjectRowDeleted(this, new t_ACDProjectRowChangeEvent(((t_ACDProjectRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.t_ACDProjectRowDeleting != null)) {
                    this.t_ACDProjectRowDeleting(this, new t_ACDProjectRowChangeEvent(((t_ACDProjectRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Removet_ACDProjectRow(t_ACDProjectRow row) {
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
                attribute2.FixedValue = "t_ACDProjectDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (!xs.Contains(dsSchema.TargetNamespace)) {
                    xs.Add(dsSchema);
                }
                return type;
            }
        }
        
        /// <summary>
        ///表示带有强类型行的表。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_branch_cDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnModual_num;
            
            private global::System.Data.DataColumn columnPort_no;
            
            private global::System.Data.DataColumn columninstall;
            
            private global::System.Data.DataColumn columnPort_type;
            
            private global::System.Data.DataColumn columnflex_remark;
            
            private global::System.Data.DataColumn columnFlex_code1;
            
            private global::System.Data.DataColumn columnFlex_code2;
            
            private global::System.Data.DataColumn columnFlex_code3;
            
            private global::System.Data.DataColumn columnFlex_code4;
            
            private global::System.Data.DataColumn columnliandong_trans_c;
            
            private global::System.Data.DataColumn columnliandong_num;
            
            private global::System.Data.DataColumn columnDDD_password_c;
            
            private global::System.Data.DataColumn columnDDD_password;
            
            private global::System.Data.DataColumn columnHotline_c;
            
            private global::System.Data.DataColumn columnHotline_num;
            
            private global::System.Data.DataColumn columnWake_c;
            
            private global::System.Data.DataColumn columnWait_time;
            
            private global::System.Data.DataColumn columnWait_time1;
            
            private global::System.Data.DataColumn columnAvoid_break_c;
            
            private global::System.Data.DataColumn columnAvoid_Trans_num;
            
            private global::System.Data.DataColumn columnLeave_trans_c;
            
            private global::System.Data.DataColumn columnLeave_num;
            
            private global::System.Data.DataColumn columnLeave_num_incoming;
            
            private global::System.Data.DataColumn columnBusy_trans_c;
            
            private global::System.Data.DataColumn columnBusy_num;
            
            private global::System.Data.DataColumn columnBusy_num_incoming;
            
            private global::System.Data.DataColumn columnNo_answer_trans_c;
            
            private global::System.Data.DataColumn columnNoanswer_num;
            
            private global::System.Data.DataColumn columnNoanswer_num_incoming;
            
            private global::System.Data.DataColumn columnNoanswerWaitTime;
            
            private global::System.Data.DataColumn columnChooseNoanswerCaller;
            
            private global::System.Data.DataColumn columnChooseTransCaller;
            
            private global::System.Data.DataColumn columnColor_ring_select;
            
            private global::System.Data.DataColumn columntemp1;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public t_branch_cDataTable() {
                this.TableName = "t_branch_c";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal t_branch_cDataTable(global::System.Data.DataTable table) {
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
            protected t_branch_cDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Modual_numColumn {
                get {
                    return this.columnModual_num;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Port_noColumn {
                get {
                    return this.columnPort_no;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn installColumn {
                get {
                    return this.columninstall;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Port_typeColumn {
                get {
                    return this.columnPort_type;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn flex_remarkColumn {
                get {
                    return this.columnflex_remark;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Flex_code1Column {
                get {
                    return this.columnFlex_code1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Flex_code2Column {
                get {
                    return this.columnFlex_code2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Flex_code3Column {
                get {
                    return this.columnFlex_code3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Flex_code4Column {
                get {
                    return this.columnFlex_code4;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn liandong_trans_cColumn {
                get {
                    return this.columnliandong_trans_c;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn liandong_numColumn {
                get {
                    return this.columnliandong_num;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DDD_password_cColumn {
                get {
                    return this.columnDDD_password_c;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DDD_passwordColumn {
                get {
                    return this.columnDDD_password;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Hotline_cColumn {
                get {
                    return this.columnHotline_c;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Hotline_numColumn {
                get {
                    return this.columnHotline_num;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Wake_cColumn {
                get {
                    return this.columnWake_c;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Wait_timeColumn {
                get {
                    return this.columnWait_time;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Wait_time1Column {
                get {
                    return this.columnWait_time1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Avoid_break_cColumn {
                get {
                    return this.columnAvoid_break_c;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Avoid_Trans_numColumn {
                get {
                    return this.columnAvoid_Trans_num;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Leave_trans_cColumn {
                get {
                    return this.columnLeave_trans_c;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Leave_numColumn {
                get {
                    return this.columnLeave_num;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Leave_num_incomingColumn {
                get {
                    return this.columnLeave_num_incoming;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Busy_trans_cColumn {
                get {
                    return this.columnBusy_trans_c;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Busy_numColumn {
                get {
                    return this.columnBusy_num;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Busy_num_incomingColumn {
                get {
                    return this.columnBusy_num_incoming;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn No_answer_trans_cColumn {
                get {
                    return this.columnNo_answer_trans_c;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Noanswer_numColumn {
                get {
                    return this.columnNoanswer_num;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Noanswer_num_incomingColumn {
                get {
                    return this.columnNoanswer_num_incoming;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NoanswerWaitTimeColumn {
                get {
                    return this.columnNoanswerWaitTime;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ChooseNoanswerCallerColumn {
                get {
                    return this.columnChooseNoanswerCaller;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ChooseTransCallerColumn {
                get {
                    return this.columnChooseTransCaller;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Color_ring_selectColumn {
                get {
                    return this.columnColor_ring_select;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn temp1Column {
                get {
                    return this.columntemp1;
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
            public t_branch_cRow this[int index] {
                get {
                    return ((t_branch_cRow)(this.Rows[index]));
                }
            }
            
            public event t_branch_cRowChangeEventHandler t_branch_cRowChanging;
            
            public event t_branch_cRowChangeEventHandler t_branch_cRowChanged;
            
            public event t_branch_cRowChangeEventHandler t_branch_cRowDeleting;
            
            public event t_branch_cRowChangeEventHandler t_branch_cRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Addt_branch_cRow(t_branch_cRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public t_branch_cRow Addt_branch_cRow(string Modual_num, int Port_no, string install, string Port_type, string flex_remark, string Flex_code1, string Flex_code2, string Flex_code3, string Flex_code4, string liandong_trans_c, string liandong_num, string DDD_password_c, string DDD_password, string Hotline_c, string Hotline_num, string Wake_c, string Wait_time, string Wait_time1, string Avoid_break_c, string Avoid_Trans_num, string Leave_trans_c, string Leave_num, string Leave_num_incoming, string Busy_trans_c, string Busy_num, string Busy_num_incoming, string No_answer_trans_c, string Noanswer_num, string Noanswer_num_incoming, string NoanswerWaitTime, string ChooseNoanswerCaller, string ChooseTransCaller, string Color_ring_select, string temp1) {
                t_branch_cRow rowt_branch_cRow = ((t_branch_cRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        Modual_num,
                        Port_no,
                        install,
                        Port_type,
                        flex_remark,
                        Flex_code1,
                        Flex_code2,
                        Flex_code3,
                        Flex_code4,
                        liandong_trans_c,
                        liandong_num,
                        DDD_password_c,
                        DDD_password,
                        Hotline_c,
                        Hotline_num,
                        Wake_c,
                        Wait_time,
                        Wait_time1,
                        Avoid_break_c,
                        Avoid_Trans_num,
                        Leave_trans_c,
                        Leave_num,
                        Leave_num_incoming,
                        Busy_trans_c,
                        Busy_num,
                        Busy_num_incoming,
                        No_answer_trans_c,
                        Noanswer_num,
                        Noanswer_num_incoming,
                        NoanswerWaitTime,
                        ChooseNoanswerCaller,
                        ChooseTransCaller,
                        Color_ring_select,
                        temp1};
                rowt_branch_cRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowt_branch_cRow);
                return rowt_branch_cRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public t_branch_cRow FindByModual_numPort_no(string Modual_num, int Port_no) {
                return ((t_branch_cRow)(this.Rows.Find(new object[] {
                            Modual_num,
                            Port_no})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                t_branch_cDataTable cln = ((t_branch_cDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new t_branch_cDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnModual_num = base.Columns["Modual_num"];
                this.columnPort_no = base.Columns["Port_no"];
                this.columninstall = base.Columns["install"];
                this.columnPort_type = base.Columns["Port_type"];
                this.columnflex_remark = base.Columns["flex_remark"];
                this.columnFlex_code1 = base.Columns["Flex_code1"];
                this.columnFlex_code2 = base.Columns["Flex_code2"];
                this.columnFlex_code3 = base.Columns["Flex_code3"];
                this.columnFlex_code4 = base.Columns["Flex_code4"];
                this.columnliandong_trans_c = base.Columns["liandong_trans_c"];
                this.columnliandong_num = base.Columns["liandong_num"];
                this.columnDDD_password_c = base.Columns["DDD_password_c"];
                this.columnDDD_password = base.Columns["DDD_password"];
                this.columnHotline_c = base.Columns["Hotline_c"];
                this.columnHotline_num = base.Columns["Hotline_num"];
                this.columnWake_c = base.Columns["Wake_c"];
                this.columnWait_time = base.Columns["Wait_time"];
                this.columnWait_time1 = base.Columns["Wait_time1"];
                this.columnAvoid_break_c = base.Columns["Avoid_break_c"];
                this.columnAvoid_Trans_num = base.Columns["Avoid_Trans_num"];
                this.columnLeave_trans_c = base.Columns["Leave_trans_c"];
                this.columnLeave_num = base.Columns["Leave_num"];
                this.columnLeave_num_incoming = base.Columns["Leave_num_incoming"];
                this.columnBusy_trans_c = base.Columns["Busy_trans_c"];
                this.columnBusy_num = base.Columns["Busy_num"];
                this.columnBusy_num_incoming = base.Columns["Busy_num_incoming"];
                this.columnNo_answer_trans_c = base.Columns["No_answer_trans_c"];
                this.columnNoanswer_num = base.Columns["Noanswer_num"];
                this.columnNoanswer_num_incoming = base.Columns["Noanswer_num_incoming"];
                this.columnNoanswerWaitTime = base.Columns["NoanswerWaitTime"];
                this.columnChooseNoanswerCaller = base.Columns["ChooseNoanswerCaller"];
                this.columnChooseTransCaller = base.Columns["ChooseTransCaller"];
                this.columnColor_ring_select = base.Columns["Color_ring_select"];
                this.columntemp1 = base.Columns["temp1"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnModual_num = new global::System.Data.DataColumn("Modual_num", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnModual_num);
                this.columnPort_no = new global::System.Data.DataColumn("Port_no", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPort_no);
                this.columninstall = new global::System.Data.DataColumn("install", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columninstall);
                this.columnPort_type = new global::System.Data.DataColumn("Port_type", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPort_type);
                this.columnflex_remark = new global::System.Data.DataColumn("flex_remark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnflex_remark);
                this.columnFlex_code1 = new global::System.Data.DataColumn("Flex_code1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFlex_code1);
                this.columnFlex_code2 = new global::System.Data.DataColumn("Flex_code2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFlex_code2);
                this.columnFlex_code3 = new global::System.Data.DataColumn("Flex_code3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFlex_code3);
                this.columnFlex_code4 = new global::System.Data.DataColumn("Flex_code4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFlex_code4);
                this.columnliandong_trans_c = new global::System.Data.DataColumn("liandong_trans_c", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnliandong_trans_c);
                this.columnliandong_num = new global::System.Data.DataColumn("liandong_num", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnliandong_num);
                this.columnDDD_password_c = new global::System.Data.DataColumn("DDD_password_c", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDDD_password_c);
                this.columnDDD_password = new global::System.Data.DataColumn("DDD_password", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDDD_password);
                this.columnHotline_c = new global::System.Data.DataColumn("Hotline_c", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHotline_c);
                this.columnHotline_num = new global::System.Data.DataColumn("Hotline_num", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHotline_num);
                this.columnWake_c = new global::System.Data.DataColumn("Wake_c", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWake_c);
                this.columnWait_time = new global::System.Data.DataColumn("Wait_time", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWait_time);
                this.columnWait_time1 = new global::System.Data.DataColumn("Wait_time1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWait_time1);
                this.columnAvoid_break_c = new global::System.Data.DataColumn("Avoid_break_c", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAvoid_break_c);
                this.columnAvoid_Trans_num = new global::System.Data.DataColumn("Avoid_Trans_num", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAvoid_Trans_num);
                this.columnLeave_trans_c = new global::System.Data.DataColumn("Leave_trans_c", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLeave_trans_c);
                this.columnLeave_num = new global::System.Data.DataColumn("Leave_num", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLeave_num);
                this.columnLeave_num_incoming = new global::System.Data.DataColumn("Leave_num_incoming", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLeave_num_incoming);
                this.columnBusy_trans_c = new global::System.Data.DataColumn("Busy_trans_c", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBusy_trans_c);
                this.columnBusy_num = new global::System.Data.DataColumn("Busy_num", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBusy_num);
                this.columnBusy_num_incoming = new global::System.Data.DataColumn("Busy_num_incoming", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBusy_num_incoming);
                this.columnNo_answer_trans_c = new global::System.Data.DataColumn("No_answer_trans_c", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNo_answer_trans_c);
                this.columnNoanswer_num = new global::System.Data.DataColumn("Noanswer_num", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNoanswer_num);
                this.columnNoanswer_num_incoming = new global::System.Data.DataColumn("Noanswer_num_incoming", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNoanswer_num_incoming);
                this.columnNoanswerWaitTime = new global::System.Data.DataColumn("NoanswerWaitTime", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNoanswerWaitTime);
                this.columnChooseNoanswerCaller = new global::System.Data.DataColumn("ChooseNoanswerCaller", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnChooseNoanswerCaller);
                this.columnChooseTransCaller = new global::System.Data.DataColumn("ChooseTransCaller", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnChooseTransCaller);
                this.columnColor_ring_select = new global::System.Data.DataColumn("Color_ring_select", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnColor_ring_select);
                this.columntemp1 = new global::System.Data.DataColumn("temp1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntemp1);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnModual_num,
                                this.columnPort_no}, true));
                this.columnModual_num.AllowDBNull = false;
                this.columnPort_no.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public t_branch_cRow Newt_branch_cRow() {
                return ((t_branch_cRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new t_branch_cRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(t_branch_cRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.t_branch_cRowChanged != null)) {
                    this.t_branch_cRowChanged(this, new t_branch_cRowChangeEvent(((t_branch_cRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.t_branch_cRowChanging != null)) {
                    this.t_branch_cRowChanging(this, new t_branch_cRowChangeEvent(((t_branch_cRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.t_branch_cRowDeleted != null)) {
                    this.t_branch_cRowDeleted(this, new t_branch_cRowChangeEvent(((t_branch_cRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.t_branch_cRowDeleting != null)) {
                    this.t_branch_cRowDeleting(this, new t_branch_cRowChangeEvent(((t_branch_cRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Removet_branch_cRow(t_branch_cRow row) {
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
                attribute2.FixedValue = "t_branch_cDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (!xs.Contains(dsSchema.TargetNamespace)) {
                    xs.Add(dsSchema);
                }
                return type;
            }
        }
        
        /// <summary>
        ///表示带有强类型行的表。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_branch_fDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnModual_num;
            
            private global::System.Data.DataColumn columnPort_no;
            
            private global::System.Data.DataColumn columninstall;
            
            private global::System.Data.DataColumn columnPort_type;
            
            private global::System.Data.DataColumn columnflex_remark;
            
            private global::System.Data.DataColumn columnFlex_code1;
            
            private global::System.Data.DataColumn columnFlex_code2;
            
            private global::System.Data.DataColumn columnFlex_code3;
            
            private global::System.Data.DataColumn columnFlex_code4;
            
            private global::System.Data.DataColumn columnSevice_span_day;
            
            private global::System.Data.DataColumn columnSevice_span_night;
            
            private global::System.Data.DataColumn columnRight_in0;
            
            private global::System.Data.DataColumn columnRight_out0;
            
            private global::System.Data.DataColumn columnRight_in1;
            
            private global::System.Data.DataColumn columnRight_out1;
            
            private global::System.Data.DataColumn columnRight_in2;
            
            private global::System.Data.DataColumn columnRight_out2;
            
            private global::System.Data.DataColumn columnRight_in3;
            
            private global::System.Data.DataColumn columnRight_out3;
            
            private global::System.Data.DataColumn columnRight_in4;
            
            private global::System.Data.DataColumn columnRight_out4;
            
            private global::System.Data.DataColumn columnRight_in5;
            
            private global::System.Data.DataColumn columnRight_out5;
            
            private global::System.Data.DataColumn columnRight_in6;
            
            private global::System.Data.DataColumn columnRight_out6;
            
            private global::System.Data.DataColumn columnRight_in7;
            
            private global::System.Data.DataColumn columnRight_out7;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public t_branch_fDataTable() {
                this.TableName = "t_branch_f";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal t_branch_fDataTable(global::System.Data.DataTable table) {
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
            protected t_branch_fDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Modual_numColumn {
                get {
                    return this.columnModual_num;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Port_noColumn {
                get {
                    return this.columnPort_no;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn installColumn {
                get {
                    return this.columninstall;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Port_typeColumn {
                get {
                    return this.columnPort_type;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn flex_remarkColumn {
                get {
                    return this.columnflex_remark;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Flex_code1Column {
                get {
                    return this.columnFlex_code1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Flex_code2Column {
                get {
                    return this.columnFlex_code2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Flex_code3Column {
                get {
                    return this.columnFlex_code3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Flex_code4Column {
                get {
                    return this.columnFlex_code4;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Sevice_span_dayColumn {
                get {
                    return this.columnSevice_span_day;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Sevice_span_nightColumn {
                get {
                    return this.columnSevice_span_night;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Right_in0Column {
                get {
                    return this.columnRight_in0;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Right_out0Column {
                get {
                    return this.columnRight_out0;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Right_in1Column {
                get {
                    return this.columnRight_in1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Right_out1Column {
                get {
                    return this.columnRight_out1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Right_in2Column {
                get {
                    return this.columnRight_in2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Right_out2Column {
                get {
                    return this.columnRight_out2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Right_in3Column {
                get {
                    return this.columnRight_in3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Right_out3Column {
                get {
                    return this.columnRight_out3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Right_in4Column {
                get {
                    return this.columnRight_in4;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Right_out4Column {
                get {
                    return this.columnRight_out4;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Right_in5Column {
                get {
                    return this.columnRight_in5;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Right_out5Column {
                get {
                    return this.columnRight_out5;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Right_in6Column {
                get {
                    return this.columnRight_in6;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Right_out6Column {
                get {
                    return this.columnRight_out6;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Right_in7Column {
                get {
                    return this.columnRight_in7;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Right_out7Column {
                get {
                    return this.columnRight_out7;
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
            public t_branch_fRow this[int index] {
                get {
                    return ((t_branch_fRow)(this.Rows[index]));
                }
            }
            
            public event t_branch_fRowChangeEventHandler t_branch_fRowChanging;
            
            public event t_branch_fRowChangeEventHandler t_branch_fRowChanged;
            
            public event t_branch_fRowChangeEventHandler t_branch_fRowDeleting;
            
            public event t_branch_fRowChangeEventHandler t_branch_fRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Addt_branch_fRow(t_branch_fRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public t_branch_fRow Addt_branch_fRow(string Modual_num, int Port_no, string install, string Port_type, string flex_remark, string Flex_code1, string Flex_code2, string Flex_code3, string Flex_code4, string Sevice_span_day, string Sevice_span_night, string Right_in0, string Right_out0, string Right_in1, string Right_out1, string Right_in2, string Right_out2, string Right_in3, string Right_out3, string Right_in4, string Right_out4, string Right_in5, string Right_out5, string Right_in6, string Right_out6, string Right_in7, string Right_out7) {
                t_branch_fRow rowt_branch_fRow = ((t_branch_fRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        Modual_num,
                        Port_no,
                        install,
                        Port_type,
                        flex_remark,
                        Flex_code1,
                        Flex_code2,
                        Flex_code3,
                        Flex_code4,
                        Sevice_span_day,
                        Sevice_span_night,
                        Right_in0,
                        Right_out0,
                        Right_in1,
                        Right_out1,
                        Right_in2,
                        Right_out2,
                        Right_in3,
                        Right_out3,
                        Right_in4,
                        Right_out4,
                        Right_in5,
                        Right_out5,
                        Right_in6,
                        Right_out6,
                        Right_in7,
                        Right_out7};
                rowt_branch_fRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowt_branch_fRow);
                return rowt_branch_fRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public t_branch_fRow FindByModual_numPort_no(string Modual_num, int Port_no) {
                return ((t_branch_fRow)(this.Rows.Find(new object[] {
                            Modual_num,
                            Port_no})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                t_branch_fDataTable cln = ((t_branch_fDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new t_branch_fDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnModual_num = base.Columns["Modual_num"];
                this.columnPort_no = base.Columns["Port_no"];
                this.columninstall = base.Columns["install"];
                this.columnPort_type = base.Columns["Port_type"];
                this.columnflex_remark = base.Columns["flex_remark"];
                this.columnFlex_code1 = base.Columns["Flex_code1"];
                this.columnFlex_code2 = base.Columns["Flex_code2"];
                this.columnFlex_code3 = base.Columns["Flex_code3"];
                this.columnFlex_code4 = base.Columns["Flex_code4"];
                this.columnSevice_span_day = base.Columns["Sevice_span_day"];
                this.columnSevice_span_night = base.Columns["Sevice_span_night"];
                this.columnRight_in0 = base.Columns["Right_in0"];
                this.columnRight_out0 = base.Columns["Right_out0"];
                this.columnRight_in1 = base.Columns["Right_in1"];
                this.columnRight_out1 = base.Columns["Right_out1"];
                this.columnRight_in2 = base.Columns["Right_in2"];
                this.columnRight_out2 = base.Columns["Right_out2"];
                this.columnRight_in3 = base.Columns["Right_in3"];
                this.columnRight_out3 = base.Columns["Right_out3"];
                this.columnRight_in4 = base.Columns["Right_in4"];
                this.columnRight_out4 = base.Columns["Right_out4"];
                this.columnRight_in5 = base.Columns["Right_in5"];
                this.columnRight_out5 = base.Columns["Right_out5"];
                this.columnRight_in6 = base.Columns["Right_in6"];
                this.columnRight_out6 = base.Columns["Right_out6"];
                this.columnRight_in7 = base.Columns["Right_in7"];
                this.columnRight_out7 = base.Columns["Right_out7"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnModual_num = new global::System.Data.DataColumn("Modual_num", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnModual_num);
                this.columnPort_no = new global::System.Data.DataColumn("Port_no", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPort_no);
                this.columninstall = new global::System.Data.DataColumn("install", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columninstall);
                this.columnPort_type = new global::System.Data.DataColumn("Port_type", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPort_type);
                this.columnflex_remark = new global::System.Data.DataColumn("flex_remark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnflex_remark);
                this.columnFlex_code1 = new global::System.Data.DataColumn("Flex_code1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFlex_code1);
                this.columnFlex_code2 = new global::System.Data.DataColumn("Flex_code2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFlex_code2);
                this.columnFlex_code3 = new global::System.Data.DataColumn("Flex_code3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFlex_code3);
                this.columnFlex_code4 = new global::System.Data.DataColumn("Flex_code4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFlex_code4);
                this.columnSevice_span_day = new global::System.Data.DataColumn("Sevice_span_day", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSevice_span_day);
                this.columnSevice_span_night = new global::System.Data.DataColumn("Sevice_span_night", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSevice_span_night);
                this.columnRight_in0 = new global::System.Data.DataColumn("Right_in0", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRight_in0);
                this.columnRight_out0 = new global::System.Data.DataColumn("Right_out0", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRight_out0);
                this.columnRight_in1 = new global::System.Data.DataColumn("Right_in1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRight_in1);
                this.columnRight_out1 = new global::System.Data.DataColumn("Right_out1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRight_out1);
                this.columnRight_in2 = new global::System.Data.DataColumn("Right_in2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRight_in2);
                this.columnRight_out2 = new global::System.Data.DataColumn("Right_out2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRight_out2);
                this.columnRight_in3 = new global::System.Data.DataColumn("Right_in3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRight_in3);
                this.columnRight_out3 = new global::System.Data.DataColumn("Right_out3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRight_out3);
                this.columnRight_in4 = new global::System.Data.DataColumn("Right_in4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRight_in4);
                this.columnRight_out4 = new global::System.Data.DataColumn("Right_out4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRight_out4);
                this.columnRight_in5 = new global::System.Data.DataColumn("Right_in5", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRight_in5);
                this.columnRight_out5 = new global::System.Data.DataColumn("Right_out5", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRight_out5);
                this.columnRight_in6 = new global::System.Data.DataColumn("Right_in6", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRight_in6);
                this.columnRight_out6 = new global::System.Data.DataColumn("Right_out6", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRight_out6);
                this.columnRight_in7 = new global::System.Data.DataColumn("Right_in7", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRight_in7);
                this.columnRight_out7 = new global::System.Data.DataColumn("Right_out7", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRight_out7);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnModual_num,
                                this.columnPort_no}, true));
                this.columnModual_num.AllowDBNull = false;
                this.columnPort_no.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public t_branch_fRow Newt_branch_fRow() {
                return ((t_branch_fRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new t_branch_fRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(t_branch_fRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.t_branch_fRowChanged != null)) {
                    this.t_branch_fRowChanged(this, new t_branch_fRowChangeEvent(((t_branch_fRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.t_branch_fRowChanging != null)) {
                    this.t_branch_fRowChanging(this, new t_branch_fRowChangeEvent(((t_branch_fRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.t_branch_fRowDeleted != null)) {
                    this.t_branch_fRowDeleted(this, new t_branch_fRowChangeEvent(((t_branch_fRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.t_branch_fRowDeleting != null)) {
                    this.t_branch_fRowDeleting(this, new t_branch_fRowChangeEvent(((t_branch_fRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Removet_branch_fRow(t_branch_fRow row) {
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
                attribute2.FixedValue = "t_branch_fDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (!xs.Contains(dsSchema.TargetNamespace)) {
                    xs.Add(dsSchema);
                }
                return type;
            }
        }
        
        /// <summary>
        ///表示带有强类型行的表。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_call_sourceDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnsource_type_CN;
            
            private global::System.Data.DataColumn columnFaQiYuanTZM;
            
            private global::System.Data.DataColumn columnFaQiYuanBZ;
            
            private global::System.Data.DataColumn columnFaQiYuanZGFXB;
            
            private global::System.Data.DataColumn columnFaQiYuanBHYSC;
            
            private global::System.Data.DataColumn columnFaQiYuanHJGSC;
            
            private global::System.Data.DataColumn columnFaQiYuanMYSC;
            
            private global::System.Data.DataColumn columnFaQiYuanXNECBHY;
            
            private global::System.Data.DataColumn columnFaQiYuanXNM;
            
            private global::System.Data.DataColumn columnFaQiYuanBJHJBJSM;
            
            private global::System.Data.DataColumn columnFaQiYuanBJJSM;
            
            private global::System.Data.DataColumn columnFaQiYuanCJHJBJSM;
            
            private global::System.Data.DataColumn columnFaQiYuanCJJSM;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public t_call_sourceDataTable() {
                this.TableName = "t_call_source";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal t_call_sourceDataTable(global::System.Data.DataTable table) {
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
            protected t_call_sourceDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn source_type_CNColumn {
                get {
                    return this.columnsource_type_CN;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FaQiYuanTZMColumn {
                get {
                    return this.columnFaQiYuanTZM;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FaQiYuanBZColumn {
                get {
                    return this.columnFaQiYuanBZ;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FaQiYuanZGFXBColumn {
                get {
                    return this.columnFaQiYuanZGFXB;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FaQiYuanBHYSCColumn {
                get {
                    return this.columnFaQiYuanBHYSC;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FaQiYuanHJGSCColumn {
                get {
                    return this.columnFaQiYuanHJGSC;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FaQiYuanMYSCColumn {
                get {
                    return this.columnFaQiYuanMYSC;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FaQiYuanXNECBHYColumn {
                get {
                    return this.columnFaQiYuanXNECBHY;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FaQiYuanXNMColumn {
                get {
                    return this.columnFaQiYuanXNM;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FaQiYuanBJHJBJSMColumn {
                get {
                    return this.columnFaQiYuanBJHJBJSM;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FaQiYuanBJJSMColumn {
                get {
                    return this.columnFaQiYuanBJJSM;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FaQiYuanCJHJBJSMColumn {
                get {
                    return this.columnFaQiYuanCJHJBJSM;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FaQiYuanCJJSMColumn {
                get {
                    return this.columnFaQiYuanCJJSM;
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
            public t_call_sourceRow this[int index] {
                get {
                    return ((t_call_sourceRow)(this.Rows[index]));
                }
            }
            
            public event t_call_sourceRowChangeEventHandler t_call_sourceRowChanging;
            
            public event t_call_sourceRowChangeEventHandler t_call_sourceRowChanged;
            
            public event t_call_sourceRowChangeEventHandler t_call_sourceRowDeleting;
            
            public event t_call_sourceRowChangeEventHandler t_call_sourceRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Addt_call_sourceRow(t_call_sourceRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public t_call_sourceRow Addt_call_sourceRow(string source_type_CN, int FaQiYuanTZM, string FaQiYuanBZ, string FaQiYuanZGFXB, string FaQiYuanBHYSC, string FaQiYuanHJGSC, string FaQiYuanMYSC, string FaQiYuanXNECBHY, string FaQiYuanXNM, string FaQiYuanBJHJBJSM, string FaQiYuanBJJSM, string FaQiYuanCJHJBJSM, string FaQiYuanCJJSM) {
                t_call_sourceRow rowt_call_sourceRow = ((t_call_sourceRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        source_type_CN,
                        FaQiYuanTZM,
                        FaQiYuanBZ,
                        FaQiYuanZGFXB,
                        FaQiYuanBHYSC,
                        FaQiYuanHJGSC,
                        FaQiYuanMYSC,
                        FaQiYuanXNECBHY,
                        FaQiYuanXNM,
                        FaQiYuanBJHJBJSM,
                        FaQiYuanBJJSM,
                        FaQiYuanCJHJBJSM,
                        FaQiYuanCJJSM};
                rowt_call_sourceRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowt_call_sourceRow);
                return rowt_call_sourceRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public t_call_sourceRow FindByFaQiYuanTZM(int FaQiYuanTZM) {
                return ((t_call_sourceRow)(this.Rows.Find(new object[] {
                            FaQiYuanTZM})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                t_call_sourceDataTable cln = ((t_call_sourceDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new t_call_sourceDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnsource_type_CN = base.Columns["source_type_CN"];
                this.columnFaQiYuanTZM = base.Columns["FaQiYuanTZM"];
                this.columnFaQiYuanBZ = base.Columns["FaQiYuanBZ"];
                this.columnFaQiYuanZGFXB = base.Columns["FaQiYuanZGFXB"];
                this.columnFaQiYuanBHYSC = base.Columns["FaQiYuanBHYSC"];
                this.columnFaQiYuanHJGSC = base.Columns["FaQiYuanHJGSC"];
                this.columnFaQiYuanMYSC = base.Columns["FaQiYuanMYSC"];
                this.columnFaQiYuanXNECBHY = base.Columns["FaQiYuanXNECBHY"];
                this.columnFaQiYuanXNM = base.Columns["FaQiYuanXNM"];
                this.columnFaQiYuanBJHJBJSM = base.Columns["FaQiYuanBJHJBJSM"];
                this.columnFaQiYuanBJJSM = base.Columns["FaQiYuanBJJSM"];
                this.columnFaQiYuanCJHJBJSM = base.Columns["FaQiYuanCJHJBJSM"];
                this.columnFaQiYuanCJJSM = base.Columns["FaQiYuanCJJSM"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnsource_type_CN = new global::System.Data.DataColumn("source_type_CN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsource_type_CN);
                this.columnFaQiYuanTZM = new global::System.Data.DataColumn("FaQiYuanTZM", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFaQiYuanTZM);
                this.columnFaQiYuanBZ = new global::System.Data.DataColumn("FaQiYuanBZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFaQiYuanBZ);
                this.columnFaQiYuanZGFXB = new global::System.Data.DataColumn("FaQiYuanZGFXB", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFaQiYuanZGFXB);
                this.columnFaQiYuanBHYSC = new global::System.Data.DataColumn("FaQiYuanBHYSC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFaQiYuanBHYSC);
                this.columnFaQiYuanHJGSC = new global::System.Data.DataColumn("FaQiYuanHJGSC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFaQiYuanHJGSC);
                this.columnFaQiYuanMYSC = new global::System.Data.DataColumn("FaQiYuanMYSC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFaQiYuanMYSC);
                this.columnFaQiYuanXNECBHY = new global::System.Data.DataColumn("FaQiYuanXNECBHY", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFaQiYuanXNECBHY);
                this.columnFaQiYuanXNM = new global::System.Data.DataColumn("FaQiYuanXNM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFaQiYuanXNM);
                this.columnFaQiYuanBJHJBJSM = new global::System.Data.DataColumn("FaQiYuanBJHJBJSM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFaQiYuanBJHJBJSM);
                this.columnFaQiYuanBJJSM = new global::System.Data.DataColumn("FaQiYuanBJJSM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFaQiYuanBJJSM);
                this.columnFaQiYuanCJHJBJSM = new global::System.Data.DataColumn("FaQiYuanCJHJBJSM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFaQiYuanCJHJBJSM);
                this.columnFaQiYuanCJJSM = new global::System.Data.DataColumn("FaQiYuanCJJSM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFaQiYuanCJJSM);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnFaQiYuanTZM}, true));
                this.columnsource_type_CN.AllowDBNull = false;
                this.columnFaQiYuanTZM.AllowDBNull = false;
                this.columnFaQiYuanTZM.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public t_call_sourceRow Newt_call_sourceRow() {
                return ((t_call_sourceRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new t_call_sourceRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(t_call_sourceRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.t_call_sourceRowChanged != null)) {
                    this.t_call_sourceRowChanged(this, new t_call_sourceRowChangeEvent(((t_call_sourceRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.t_call_sourceRowChanging != null)) {
                    this.t_call_sourceRowChanging(this, new t_call_sourceRowChangeEvent(((t_call_sourceRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.t_call_sourceRowDeleted != null)) {
                    this.t_call_sourceRowDeleted(this, new t_call_sourceRowChangeEvent(((t_call_sourceRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.t_call_sourceRowDeleting != null)) {
                    this.t_call_sourceRowDeleting(this, new t_call_sourceRowChangeEvent(((t_call_sourceRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Removet_call_sourceRow(t_call_sourceRow row) {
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
                attribute2.FixedValue = "t_call_sourceDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (!xs.Contains(dsSchema.TargetNamespace)) {
                    xs.Add(dsSchema);
                }
                return type;
            }
        }
        
        /// <summary>
        ///表示带有强类型行的表。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_circuitDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnCircuit_num;
            
            private global::System.Data.DataColumn columnCircuit_type;
            
            private global::System.Data.DataColumn columnSelect_type;
            
            private global::System.Data.DataColumn columnSignal_point;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public t_circuitDataTable() {
                this.TableName = "t_circuit";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal t_circuitDataTable(global::System.Data.DataTable table) {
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
            protected t_circuitDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Circuit_numColumn {
                get {
                    return this.columnCircuit_num;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Circuit_typeColumn {
                get {
                    return this.columnCircuit_type;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Select_typeColumn {
                get {
                    return this.columnSelect_type;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Signal_pointColumn {
                get {
                    return this.columnSignal_point;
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
            public t_circuitRow this[int index] {
                get {
                    return ((t_circuitRow)(this.Rows[index]));
                }
            }
            
            public event t_circuitRowChangeEventHandler t_circuitRowChanging;
            
            public event t_circuitRowChangeEventHandler t_circuitRowChanged;
            
            public event t_circuitRowChangeEventHandler t_circuitRowDeleting;
            
            public event t_circuitRowChangeEventHandler t_circuitRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Addt_circuitRow(t_circuitRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public t_circuitRow Addt_circuitRow(int Circuit_num, string Circuit_type, string Select_type, string Signal_point) {
                t_circuitRow rowt_circuitRow = ((t_circuitRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        Circuit_num,
                        Circuit_type,
                        Select_type,
                        Signal_point};
                rowt_circuitRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowt_circuitRow);
                return rowt_circuitRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public t_circuitRow FindByCircuit_num(int Circuit_num) {
                return ((t_circuitRow)(this.Rows.Find(new object[] {
                            Circuit_num})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                t_circuitDataTable cln = ((t_circuitDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new t_circuitDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnCircuit_num = base.Columns["Circuit_num"];
                this.columnCircuit_type = base.Columns["Circuit_type"];
                this.columnSelect_type = base.Columns["Select_type"];
                this.columnSignal_point = base.Columns["Signal_point"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnCircuit_num = new global::System.Data.DataColumn("Circuit_num", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCircuit_num);
                this.columnCircuit_type = new global::System.Data.DataColumn("Circuit_type", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCircuit_type);
                this.columnSelect_type = new global::System.Data.DataColumn("Select_type", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSelect_type);
                this.columnSignal_point = new global::System.Data.DataColumn("Signal_point", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSignal_point);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnCircuit_num}, true));
                this.columnCircuit_num.AllowDBNull = false;
                this.columnCircuit_num.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public t_circuitRow Newt_circuitRow() {
                return ((t_circuitRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new t_circuitRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(t_circuitRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.t_circuitRowChanged != null)) {
                    this.t_circuitRowChanged(this, new t_circuitRowChangeEvent(((t_circuitRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.t_circuitRowChanging != null)) {
                    this.t_circuitRowChanging(this, new t_circuitRowChangeEvent(((t_circuitRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.t_circuitRowDeleted != null)) {
                    this.t_circuitRowDeleted(this, new t_circuitRowChangeEvent(((t_circuitRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.t_circuitRowDeleting != null)) {
                    this.t_circuitRowDeleting(this, new t_circuitRowChangeEvent(((t_circuitRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Removet_circuitRow(t_circuitRow row) {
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
                attribute2.FixedValue = "t_circuitDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (!xs.Contains(dsSchema.TargetNamespace)) {
                    xs.Add(dsSchema);
                }
                return type;
            }
        }
        
        /// <summary>
        ///表示带有强类型行的表。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_code_indexDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnCode_index;
            
            private global::System.Data.DataColumn columnChange_type;
            
            private global::System.Data.DataColumn columnStart_position;
            
            private global::System.Data.DataColumn columnChange_length;
            
            private global::System.Data.DataColumn columnNew_Code;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public t_code_indexDataTable() {
                this.TableName = "t_code_index";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal t_code_indexDataTable(global::System.Data.DataTable table) {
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
            protected t_code_indexDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Code_indexColumn {
                get {
                    return this.columnCode_index;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Change_typeColumn {
                get {
                    return this.columnChange_type;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Start_positionColumn {
                get {
                    return this.columnStart_position;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Change_lengthColumn {
                get {
                    return this.columnChange_length;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn New_CodeColumn {
                get {
                    return this.columnNew_Code;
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
            public t_code_indexRow this[int index] {
                get {
                    return ((t_code_indexRow)(this.Rows[index]));
                }
            }
            
            public event t_code_indexRowChangeEventHandler t_code_indexRowChanging;
            
            public event t_code_indexRowChangeEventHandler t_code_indexRowChanged;
            
            public event t_code_indexRowChangeEventHandler t_code_indexRowDeleting;
            
            public event t_code_indexRowChangeEventHandler t_code_indexRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Addt_code_indexRow(t_code_indexRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public t_code_indexRow Addt_code_indexRow(int Code_index, string Change_type, string Start_position, string Change_length, string New_Code) {
                t_code_indexRow rowt_code_indexRow = ((t_code_indexRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        Code_index,
                        Change_type,
                        Start_position,
                        Change_length,
                        New_Code};
                rowt_code_indexRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowt_code_indexRow);
                return rowt_code_indexRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public t_code_indexRow FindByCode_index(int Code_index) {
                return ((t_code_indexRow)(this.Rows.Find(new object[] {
                            Code_index})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                t_code_indexDataTable cln = ((t_code_indexDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new t_code_indexDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnCode_index = base.Columns["Code_index"];
                this.columnChange_type = base.Columns["Change_type"];
                this.columnStart_position = base.Columns["Start_position"];
                this.columnChange_length = base.Columns["Change_length"];
                this.columnNew_Code = base.Columns["New_Code"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnCode_index = new global::System.Data.DataColumn("Code_index", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCode_index);
                this.columnChange_type = new global::System.Data.DataColumn("Change_type", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnChange_type);
                this.columnStart_position = new global::System.Data.DataColumn("Start_position", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStart_position);
                this.columnChange_length = new global::System.Data.DataColumn("Change_length", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnChange_length);
                this.columnNew_Code = new global::System.Data.DataColumn("New_Code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNew_Code);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnCode_index}, true));
                this.columnCode_index.AllowDBNull = false;
                this.columnCode_index.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public t_code_indexRow Newt_code_indexRow() {
                return ((t_code_indexRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new t_code_indexRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(t_code_indexRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.t_code_indexRowChanged != null)) {
                    this.t_code_indexRowChanged(this, new t_code_indexRowChangeEvent(((t_code_indexRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.t_code_indexRowChanging != null)) {
                    this.t_code_indexRowChanging(this, new t_code_indexRowChangeEvent(((t_code_indexRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.t_code_indexRowDeleted != null)) {
                    this.t_code_indexRowDeleted(this, new t_code_indexRowChangeEvent(((t_code_indexRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.t_code_indexRowDeleting != null)) {
                    this.t_code_indexRowDeleting(this, new t_code_indexRowChangeEvent(((t_code_indexRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Removet_code_indexRow(t_code_indexRow row) {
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
                attribute2.FixedValue = "t_code_indexDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (!xs.Contains(dsSchema.TargetNamespace)) {
                    xs.Add(dsSchema);
                }
                return type;
            }
        }
        
        /// <summary>
        ///表示带有强类型行的表。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_dxcDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnmodnum;
            
            private global::System.Data.DataColumn columndes;
            
            private global::System.Data.DataColumn columnsource;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public t_dxcDataTable() {
                this.TableName = "t_dxc";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal t_dxcDataTable(global::System.Data.DataTable table) {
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
            protected t_dxcDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn modnumColumn {
                get {
                    return this.columnmodnum;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn desColumn {
                get {
                    return this.columndes;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn sourceColumn {
                get {
                    return this.columnsource;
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
            public t_dxcRow this[int index] {
                get {
                    return ((t_dxcRow)(this.Rows[index]));
                }
            }
            
            public event t_dxcRowChangeEventHandler t_dxcRowChanging;
            
            public event t_dxcRowChangeEventHandler t_dxcRowChanged;
            
            public event t_dxcRowChangeEventHandler t_dxcRowDeleting;
            
            public event t_dxcRowChangeEventHandler t_dxcRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Addt_dxcRow(t_dxcRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public t_dxcRow Addt_dxcRow(int modnum, int des, string source) {
                t_dxcRow rowt_dxcRow = ((t_dxcRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        modnum,
                        des,
                        source};
                rowt_dxcRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowt_dxcRow);
                return rowt_dxcRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public t_dxcRow FindBymodnumdes(int modnum, int des) {
                return ((t_dxcRow)(this.Rows.Find(new object[] {
                            modnum,
                            des})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                t_dxcDataTable cln = ((t_dxcDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new t_dxcDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnmodnum = base.Columns["modnum"];
                this.columndes = base.Columns["des"];
                this.columnsource = base.Columns["source"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnmodnum = new global::System.Data.DataColumn("modnum", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmodnum);
                this.columndes = new global::System.Data.DataColumn("des", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndes);
                this.columnsource = new global::System.Data.DataColumn("source", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsource);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnmodnum,
                                this.columndes}, true));
                this.columnmodnum.AllowDBNull = false;
                this.columndes.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public t_dxcRow Newt_dxcRow() {
                return ((t_dxcRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new t_dxcRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(t_dxcRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.t_dxcRowChanged != null)) {
                    this.t_dxcRowChanged(this, new t_dxcRowChangeEvent(((t_dxcRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.t_dxcRowChanging != null)) {
                    this.t_dxcRowChanging(this, new t_dxcRowChangeEvent(((t_dxcRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.t_dxcRowDeleted != null)) {
                    this.t_dxcRowDeleted(this, new t_dxcRowChangeEvent(((t_dxcRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.t_dxcRowDeleting != null)) {
                    this.t_dxcRowDeleting(this, new t_dxcRowChangeEvent(((t_dxcRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Removet_dxcRow(t_dxcRow row) {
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
                attribute2.FixedValue = "t_dxcDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (!xs.Contains(dsSchema.TargetNamespace)) {
                    xs.Add(dsSchema);
                }
                return type;
            }
        }
        
        /// <summary>
        ///表示带有强类型行的表。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_groupringDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columngroup_id;
            
            private global::System.Data.DataColumn columngroupinnum;
            
            private global::System.Data.DataColumn columngrouplevel;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public t_groupringDataTable() {
                this.TableName = "t_groupring";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal t_groupringDataTable(global::System.Data.DataTable table) {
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
            protected t_groupringDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn group_idColumn {
                get {
                    return this.columngroup_id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn groupinnumColumn {
                get {
                    return this.columngroupinnum;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn grouplevelColumn {
                get {
                    return this.columngrouplevel;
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
            public t_groupringRow this[int index] {
                get {
                    return ((t_groupringRow)(this.Rows[index]));
                }
            }
            
            public event t_groupringRowChangeEventHandler t_groupringRowChanging;
            
            public event t_groupringRowChangeEventHandler t_groupringRowChanged;
            
            public event t_groupringRowChangeEventHandler t_groupringRowDeleting;
            
            public event t_groupringRowChangeEventHandler t_groupringRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Addt_groupringRow(t_groupringRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public t_groupringRow Addt_groupringRow(int group_id, string groupinnum, string grouplevel) {
                t_groupringRow rowt_groupringRow = ((t_groupringRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        group_id,
                        groupinnum,
                        grouplevel};
                rowt_groupringRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowt_groupringRow);
                return rowt_groupringRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public t_groupringRow FindBygroup_id(int group_id) {
                return ((t_groupringRow)(this.Rows.Find(new object[] {
                            group_id})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                t_groupringDataTable cln = ((t_groupringDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new t_groupringDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columngroup_id = base.Columns["group_id"];
                this.columngroupinnum = base.Columns["groupinnum"];
                this.columngrouplevel = base.Columns["grouplevel"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columngroup_id = new global::System.Data.DataColumn("group_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngroup_id);
                this.columngroupinnum = new global::System.Data.DataColumn("groupinnum", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngroupinnum);
                this.columngrouplevel = new global::System.Data.DataColumn("grouplevel", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngrouplevel);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columngroup_id}, true));
                this.columngroup_id.AllowDBNull = false;
                this.columngroup_id.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public t_groupringRow Newt_groupringRow() {
                return ((t_groupringRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new t_groupringRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(t_groupringRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.t_groupringRowChanged != null)) {
                    this.t_groupringRowChanged(this, new t_groupringRowChangeEvent(((t_groupringRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.t_groupringRowChanging != null)) {
                    this.t_groupringRowChanging(this, new t_groupringRowChangeEvent(((t_groupringRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.t_groupringRowDeleted != null)) {
                    this.t_groupringRowDeleted(this, new t_groupringRowChangeEvent(((t_groupringRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.t_groupringRowDeleting != null)) {
                    this.t_groupringRowDeleting(this, new t_groupringRowChangeEvent(((t_groupringRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Removet_groupringRow(t_groupringRow row) {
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
                attribute2.FixedValue = "t_groupringDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (!xs.Contains(dsSchema.TargetNamespace)) {
                    xs.Add(dsSchema);
                }
                return type;
            }
        }
        
        /// <summary>
        ///表示带有强类型行的表。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_groupringnumDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columngroup_id;
            
            private global::System.Data.DataColumn columnnum0;
            
            private global::System.Data.DataColumn columnnum1;
            
            private global::System.Data.DataColumn columnnum2;
            
            private global::System.Data.DataColumn columnnum3;
            
            private global::System.Data.DataColumn columnnum4;
            
            private global::System.Data.DataColumn columnnum5;
            
            private global::System.Data.DataColumn columnnum6;
            
            private global::System.Data.DataColumn columnnum7;
            
            private global::System.Data.DataColumn columnnum8;
            
            private global::System.Data.DataColumn columnnum9;
            
            private global::System.Data.DataColumn columnnum10;
            
            private global::System.Data.DataColumn columnnum11;
            
            private global::System.Data.DataColumn columnnum12;
            
            private global::System.Data.DataColumn columnnum13;
            
            private global::System.Data.DataColumn columnnum14;
            
            private global::System.Data.DataColumn columnnum15;
            
            private global::System.Data.DataColumn columnnum16;
            
            private global::System.Data.DataColumn columnnum17;
            
            private global::System.Data.DataColumn columnnum18;
            
            private global::System.Data.DataColumn columnnum19;
            
            private global::System.Data.DataColumn columnnum20;
            
            private global::System.Data.DataColumn columnnum21;
            
            private global::System.Data.DataColumn columnnum22;
            
            private global::System.Data.DataColumn columnnum23;
            
            private global::System.Data.DataColumn columnnum24;
            
            private global::System.Data.DataColumn columnnum25;
            
            private global::System.Data.DataColumn columnnum26;
            
            private global::System.Data.DataColumn columnnum27;
            
            private global::System.Data.DataColumn columnnum28;
            
            private global::System.Data.DataColumn columnnum29;
            
            private global::System.Data.DataColumn columnnum30;
            
            private global::System.Data.DataColumn columnnum31;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public t_groupringnumDataTable() {
                this.TableName = "t_groupringnum";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal t_groupringnumDataTable(global::System.Data.DataTable table) {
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
            protected t_groupringnumDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn group_idColumn {
                get {
                    return this.columngroup_id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn num0Column {
                get {
                    return this.columnnum0;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn num1Column {
                get {
                    return this.columnnum1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn num2Column {
                get {
                    return this.columnnum2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn num3Column {
                get {
                    return this.columnnum3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn num4Column {
                get {
                    return this.columnnum4;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn num5Column {
                get {
                    return this.columnnum5;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn num6Column {
                get {
                    return this.columnnum6;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn num7Column {
                get {
                    return this.columnnum7;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn num8Column {
                get {
                    return this.columnnum8;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn num9Column {
                get {
                    return this.columnnum9;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn num10Column {
                get {
                    return this.columnnum10;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn num11Column {
                get {
                    return this.columnnum11;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn num12Column {
                get {
                    return this.columnnum12;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn num13Column {
                get {
                    return this.columnnum13;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn num14Column {
                get {
                    return this.columnnum14;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn num15Column {
                get {
                    return this.columnnum15;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn num16Column {
                get {
                    return this.columnnum16;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn num17Column {
                get {
                    return this.columnnum17;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn num18Column {
                get {
                    return this.columnnum18;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn num19Column {
                get {
                    return this.columnnum19;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn num20Column {
                get {
                    return this.columnnum20;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn num21Column {
                get {
                    return this.columnnum21;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn num22Column {
                get {
                    return this.columnnum22;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn num23Column {
                get {
                    return this.columnnum23;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn num24Column {
                get {
                    return this.columnnum24;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn num25Column {
                get {
                    return this.columnnum25;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn num26Column {
                get {
                    return this.columnnum26;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn num27Column {
                get {
                    return this.columnnum27;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn num28Column {
                get {
                    return this.columnnum28;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn num29Column {
                get {
                    return this.columnnum29;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn num30Column {
                get {
                    return this.columnnum30;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn num31Column {
                get {
                    return this.columnnum31;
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
            public t_groupringnumRow this[int index] {
                get {
                    return ((t_groupringnumRow)(this.Rows[index]));
                }
            }
            
            public event t_groupringnumRowChangeEventHandler t_groupringnumRowChanging;
            
            public event t_groupringnumRowChangeEventHandler t_groupringnumRowChanged;
            
            public event t_groupringnumRowChangeEventHandler t_groupringnumRowDeleting;
            
            public event t_groupringnumRowChangeEventHandler t_groupringnumRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Addt_groupringnumRow(t_groupringnumRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public t_groupringnumRow Addt_groupringnumRow(int group_id, string num0, string num1, string num2, string num3, string num4, string num5, string num6, string num7, string num8, string num9, string num10, string num11, string num12, string num13, string num14, string num15, string num16, string num17, string num18, string num19, string num20, string num21, string num22, string num23, string num24, string num25, string num26, string num27, string num28, string num29, string num30, string num31) {
                t_groupringnumRow rowt_groupringnumRow = ((t_groupringnumRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        group_id,
                        num0,
                        num1,
                        num2,
                        num3,
                        num4,
                        num5,
                        num6,
                        num7,
                        num8,
                        num9,
                        num10,
                        num11,
                        num12,
                        num13,
                        num14,
                        num15,
                        num16,
                        num17,
                        num18,
                        num19,
                        num20,
                        num21,
                        num22,
                        num23,
                        num24,
                        num25,
                        num26,
                        num27,
                        num28,
                        num29,
                        num30,
                        num31};
                rowt_groupringnumRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowt_groupringnumRow);
                return rowt_groupringnumRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public t_groupringnumRow FindBygroup_id(int group_id) {
                return ((t_groupringnumRow)(this.Rows.Find(new object[] {
                            group_id})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                t_groupringnumDataTable cln = ((t_groupringnumDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new t_groupringnumDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columngroup_id = base.Columns["group_id"];
                this.columnnum0 = base.Columns["num0"];
                this.columnnum1 = base.Columns["num1"];
                this.columnnum2 = base.Columns["num2"];
                this.columnnum3 = base.Columns["num3"];
                this.columnnum4 = base.Columns["num4"];
                this.columnnum5 = base.Columns["num5"];
                this.columnnum6 = base.Columns["num6"];
                this.columnnum7 = base.Columns["num7"];
                this.columnnum8 = base.Columns["num8"];
                this.columnnum9 = base.Columns["num9"];
                this.columnnum10 = base.Columns["num10"];
                this.columnnum11 = base.Columns["num11"];
                this.columnnum12 = base.Columns["num12"];
                this.columnnum13 = base.Columns["num13"];
                this.columnnum14 = base.Columns["num14"];
                this.columnnum15 = base.Columns["num15"];
                this.columnnum16 = base.Columns["num16"];
                this.columnnum17 = base.Columns["num17"];
                this.columnnum18 = base.Columns["num18"];
                this.columnnum19 = base.Columns["num19"];
                this.columnnum20 = base.Columns["num20"];
                this.columnnum21 = base.Columns["num21"];
                this.columnnum22 = base.Columns["num22"];
                this.columnnum23 = base.Columns["num23"];
                this.columnnum24 = base.Columns["num24"];
                this.columnnum25 = base.Columns["num25"];
                this.columnnum26 = base.Columns["num26"];
                this.columnnum27 = base.Columns["num27"];
                this.columnnum28 = base.Columns["num28"];
                this.columnnum29 = base.Columns["num29"];
                this.columnnum30 = base.Columns["num30"];
                this.columnnum31 = base.Columns["num31"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columngroup_id = new global::System.Data.DataColumn("group_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngroup_id);
                this.columnnum0 = new global::System.Data.DataColumn("num0", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnum0);
                this.columnnum1 = new global::System.Data.DataColumn("num1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnum1);
                this.columnnum2 = new global::System.Data.DataColumn("num2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnum2);
                this.columnnum3 = new global::System.Data.DataColumn("num3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnum3);
                this.columnnum4 = new global::System.Data.DataColumn("num4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnum4);
                this.columnnum5 = new global::System.Data.DataColumn("num5", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnum5);
                this.columnnum6 = new global::System.Data.DataColumn("num6", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnum6);
                this.columnnum7 = new global::System.Data.DataColumn("num7", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnum7);
                this.columnnum8 = new global::System.Data.DataColumn("num8", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnum8);
                this.columnnum9 = new global::System.Data.DataColumn("num9", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnum9);
                this.columnnum10 = new global::System.Data.DataColumn("num10", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnum10);
                this.columnnum11 = new global::System.Data.DataColumn("num11", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnum11);
                this.columnnum12 = new global::System.Data.DataColumn("num12", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnum12);
                this.columnnum13 = new global::System.Data.DataColumn("num13", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnum13);
                this.columnnum14 = new global::System.Data.DataColumn("num14", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnum14);
                this.columnnum15 = new global::System.Data.DataColumn("num15", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnum15);
                this.columnnum16 = new global::System.Data.DataColumn("num16", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnum16);
                this.columnnum17 = new global::System.Data.DataColumn("num17", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnum17);
                this.columnnum18 = new global::System.Data.DataColumn("num18", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnum18);
                this.columnnum19 = new global::System.Data.DataColumn("num19", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnum19);
                this.columnnum20 = new global::System.Data.DataColumn("num20", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnum20);
                this.columnnum21 = new global::System.Data.DataColumn("num21", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnum21);
                this.columnnum22 = new global::System.Data.DataColumn("num22", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnum22);
                this.columnnum23 = new global::System.Data.DataColumn("num23", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnum23);
                this.columnnum24 = new global::System.Data.DataColumn("num24", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnum24);
                this.columnnum25 = new global::System.Data.DataColumn("num25", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnum25);
                this.columnnum26 = new global::System.Data.DataColumn("num26", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnum26);
                this.columnnum27 = new global::System.Data.DataColumn("num27", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnum27);
                this.columnnum28 = new global::System.Data.DataColumn("num28", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnum28);
                this.columnnum29 = new global::System.Data.DataColumn("num29", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnum29);
                this.columnnum30 = new global::System.Data.DataColumn("num30", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnum30);
                this.columnnum31 = new global::System.Data.DataColumn("num31", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnum31);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columngroup_id}, true));
                this.columngroup_id.AllowDBNull = false;
                this.columngroup_id.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public t_groupringnumRow Newt_groupringnumRow() {
                return ((t_groupringnumRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new t_groupringnumRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(t_groupringnumRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.t_groupringnumRowChanged != null)) {
                    this.t_groupringnumRowChanged(this, new t_groupringnumRowChangeEvent(((t_groupringnumRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.t_groupringnumRowChanging != null)) {
                    this.t_groupringnumRowChanging(this, new t_groupringnumRowChangeEvent(((t_groupringnumRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.t_groupringnumRowDeleted != null)) {
                    this.t_groupringnumRowDeleted(this, new t_groupringnumRowChangeEvent(((t_groupringnumRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.t_groupringnumRowDeleting != null)) {
                    this.t_groupringnumRowDeleting(this, new t_groupringnumRowChangeEvent(((t_groupringnumRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Removet_groupringnumRow(t_groupringnumRow row) {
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
                attribute2.FixedValue = "t_groupringnumDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (!xs.Contains(dsSchema.TargetNamespace)) {
                    xs.Add(dsSchema);
                }
                return type;
            }
        }
        
        /// <summary>
        ///表示带有强类型行的表。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_groupringparaDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columngroup_id;
            
            private global::System.Data.DataColumn columngroupinnum;
            
            private global::System.Data.DataColumn columngrouplevel;
            
            private global::System.Data.DataColumn columnnum0;
            
            private global::System.Data.DataColumn columnnum1;
            
            private global::System.Data.DataColumn columnnum2;
            
            private global::System.Data.DataColumn columnnum3;
            
            private global::System.Data.DataColumn columnnum4;
            
            private global::System.Data.DataColumn columnnum5;
            
            private global::System.Data.DataColumn columnnum6;
            
            private global::System.Data.DataColumn columnnum7;
            
            private global::System.Data.DataColumn columnnum8;
            
            private global::System.Data.DataColumn columnnum9;
            
            private global::System.Data.DataColumn columnnum10;
            
            private global::System.Data.DataColumn columnnum11;
            
            private global::System.Data.DataColumn columnnum12;
            
            private global::System.Data.DataColumn columnnum13;
            
            private global::System.Data.DataColumn columnnum14;
            
            private global::System.Data.DataColumn columnnum15;
            
            private global::System.Data.DataColumn columnnum16;
            
            private global::System.Data.DataColumn columnnum17;
            
            private global::System.Data.DataColumn columnnum18;
            
            private global::System.Data.DataColumn columnnum19;
            
            private global::System.Data.DataColumn columnnum20;
            
            private global::System.Data.DataColumn columnnum21;
            
            private global::System.Data.DataColumn columnnum22;
            
            private global::System.Data.DataColumn columnnum23;
            
            private global::System.Data.DataColumn columnnum24;
            
            private global::System.Data.DataColumn columnnum25;
            
            private global::System.Data.DataColumn columnnum26;
            
            private global::System.Data.DataColumn columnnum27;
            
            private global::System.Data.DataColumn columnnum28;
            
            private global::System.Data.DataColumn columnnum29;
            
            private global::System.Data.DataColumn columnnum30;
            
            private global::System.Data.DataColumn columnnum31;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public t_groupringparaDataTable() {
                this.TableName = "t_groupringpara";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal t_groupringparaDataTable(global::System.Data.DataTable table) {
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
            protected t_groupringparaDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn group_idColumn {
                get {
                    return this.columngroup_id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn groupinnumColumn {
                get {
                    return this.columngroupinnum;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn grouplevelColumn {
                get {
                    return this.columngrouplevel;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn num0Column {
                get {
                    return this.columnnum0;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn num1Column {
                get {
                    return this.columnnum1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn num2Column {
                get {
                    return this.columnnum2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn num3Column {
                get {
                    return this.columnnum3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn num4Column {
                get {
                    return this.columnnum4;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn num5Column {
                get {
                    return this.columnnum5;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn num6Column {
                get {
                    return this.columnnum6;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn num7Column {
                get {
                    return this.columnnum7;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn num8Column {
                get {
                    return this.columnnum8;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn num9Column {
                get {
                    return this.columnnum9;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn num10Column {
                get {
                    return this.columnnum10;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn num11Column {
                get {
                    return this.columnnum11;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn num12Column {
                get {
                    return this.columnnum12;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn num13Column {
                get {
                    return this.columnnum13;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn num14Column {
                get {
                    return this.columnnum14;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn num15Column {
                get {
                    return this.columnnum15;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn num16Column {
                get {
                    return this.columnnum16;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn num17Column {
                get {
                    return this.columnnum17;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn num18Column {
                get {
                    return this.columnnum18;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn num19Column {
                get {
                    return this.columnnum19;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn num20Column {
                get {
                    return this.columnnum20;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn num21Column {
                get {
                    return this.columnnum21;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn num22Column {
                get {
                    return this.columnnum22;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn num23Column {
                get {
                    return this.columnnum23;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn num24Column {
                get {
                    return this.columnnum24;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn num25Column {
                get {
                    return this.columnnum25;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn num26Column {
                get {
                    return this.columnnum26;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn num27Column {
                get {
                    return this.columnnum27;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn num28Column {
                get {
                    return this.columnnum28;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn num29Column {
                get {
                    return this.columnnum29;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn num30Column {
                get {
                    return this.columnnum30;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn num31Column {
                get {
                    return this.columnnum31;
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
            public t_groupringparaRow this[int index] {
                get {
                    return ((t_groupringparaRow)(this.Rows[index]));
                }
            }
            
            public event t_groupringparaRowChangeEventHandler t_groupringparaRowChanging;
            
            public event t_groupringparaRowChangeEventHandler t_groupringparaRowChanged;
            
            public event t_groupringparaRowChangeEventHandler t_groupringparaRowDeleting;
            
            public event t_groupringparaRowChangeEventHandler t_groupringparaRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Addt_groupringparaRow(t_groupringparaRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public t_groupringparaRow Addt_groupringparaRow(int group_id, string groupinnum, string grouplevel, string num0, string num1, string num2, string num3, string num4, string num5, string num6, string num7, string num8, string num9, string num10, string num11, string num12, string num13, string num14, string num15, string num16, string num17, string num18, string num19, string num20, string num21, string num22, string num23, string num24, string num25, string num26, string num27, string num28, string num29, string num30, string num31) {
                t_groupringparaRow rowt_groupringparaRow = ((t_groupringparaRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        group_id,
                        groupinnum,
                        grouplevel,
                        num0,
                        num1,
                        num2,
                        num3,
                        num4,
                        num5,
                        num6,
                        num7,
                        num8,
                        num9,
                        num10,
                        num11,
                        num12,
                        num13,
                        num14,
                        num15,
                        num16,
                        num17,
                        num18,
                        num19,
                        num20,
                        num21,
                        num22,
                        num23,
                        num24,
                        num25,
                        num26,
                        num27,
                        num28,
                        num29,
                        num30,
                        num31};
                rowt_groupringparaRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowt_groupringparaRow);
                return rowt_groupringparaRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public t_groupringparaRow FindBygroup_id(int group_id) {
                return ((t_groupringparaRow)(this.Rows.Find(new object[] {
                            group_id})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                t_groupringparaDataTable cln = ((t_groupringparaDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new t_groupringparaDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columngroup_id = base.Columns["group_id"];
                this.columngroupinnum = base.Columns["groupinnum"];
                this.columngrouplevel = base.Columns["grouplevel"];
                this.columnnum0 = base.Columns["num0"];
                this.columnnum1 = base.Columns["num1"];
                this.columnnum2 = base.Columns["num2"];
                this.columnnum3 = base.Columns["num3"];
                this.columnnum4 = base.Columns["num4"];
                this.columnnum5 = base.Columns["num5"];
                this.columnnum6 = base.Columns["num6"];
                this.columnnum7 = base.Columns["num7"];
                this.columnnum8 = base.Columns["num8"];
                this.columnnum9 = base.Columns["num9"];
                this.columnnum10 = base.Columns["num10"];
                this.columnnum11 = base.Columns["num11"];
                this.columnnum12 = base.Columns["num12"];
                this.columnnum13 = base.Columns["num13"];
                this.columnnum14 = base.Columns["num14"];
                this.columnnum15 = base.Columns["num15"];
                this.columnnum16 = base.Columns["num16"];
                this.columnnum17 = base.Columns["num17"];
                this.columnnum18 = base.Columns["num18"];
                this.columnnum19 = base.Columns["num19"];
                this.columnnum20 = base.Columns["num20"];
                this.columnnum21 = base.Columns["num21"];
                this.columnnum22 = base.Columns["num22"];
                this.columnnum23 = base.Columns["num23"];
                this.columnnum24 = base.Columns["num24"];
                this.columnnum25 = base.Columns["num25"];
                this.columnnum26 = base.Columns["num26"];
                this.columnnum27 = base.Columns["num27"];
                this.columnnum28 = base.Columns["num28"];
                this.columnnum29 = base.Columns["num29"];
                this.columnnum30 = base.Columns["num30"];
                this.columnnum31 = base.Columns["num31"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columngroup_id = new global::System.Data.DataColumn("group_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngroup_id);
                this.columngroupinnum = new global::System.Data.DataColumn("groupinnum", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngroupinnum);
                this.columngrouplevel = new global::System.Data.DataColumn("grouplevel", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngrouplevel);
                this.columnnum0 = new global::System.Data.DataColumn("num0", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnum0);
                this.columnnum1 = new global::System.Data.DataColumn("num1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnum1);
                this.columnnum2 = new global::System.Data.DataColumn("num2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnum2);
                this.columnnum3 = new global::System.Data.DataColumn("num3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnum3);
                this.columnnum4 = new global::System.Data.DataColumn("num4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnum4);
                this.columnnum5 = new global::System.Data.DataColumn("num5", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnum5);
                this.columnnum6 = new global::System.Data.DataColumn("num6", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnum6);
                this.columnnum7 = new global::System.Data.DataColumn("num7", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnum7);
                this.columnnum8 = new global::System.Data.DataColumn("num8", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnum8);
                this.columnnum9 = new global::System.Data.DataColumn("num9", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnum9);
                this.columnnum10 = new global::System.Data.DataColumn("num10", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnum10);
                this.columnnum11 = new global::System.Data.DataColumn("num11", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnum11);
                this.columnnum12 = new global::System.Data.DataColumn("num12", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnum12);
                this.columnnum13 = new global::System.Data.DataColumn("num13", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnum13);
                this.columnnum14 = new global::System.Data.DataColumn("num14", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnum14);
                this.columnnum15 = new global::System.Data.DataColumn("num15", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnum15);
                this.columnnum16 = new global::System.Data.DataColumn("num16", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnum16);
                this.columnnum17 = new global::System.Data.DataColumn("num17", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnum17);
                this.columnnum18 = new global::System.Data.DataColumn("num18", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnum18);
                this.columnnum19 = new global::System.Data.DataColumn("num19", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnum19);
                this.columnnum20 = new global::System.Data.DataColumn("num20", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnum20);
                this.columnnum21 = new global::System.Data.DataColumn("num21", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnum21);
                this.columnnum22 = new global::System.Data.DataColumn("num22", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnum22);
                this.columnnum23 = new global::System.Data.DataColumn("num23", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnum23);
                this.columnnum24 = new global::System.Data.DataColumn("num24", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnum24);
                this.columnnum25 = new global::System.Data.DataColumn("num25", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnum25);
                this.columnnum26 = new global::System.Data.DataColumn("num26", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnum26);
                this.columnnum27 = new global::System.Data.DataColumn("num27", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnum27);
                this.columnnum28 = new global::System.Data.DataColumn("num28", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnum28);
                this.columnnum29 = new global::System.Data.DataColumn("num29", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnum29);
                this.columnnum30 = new global::System.Data.DataColumn("num30", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnum30);
                this.columnnum31 = new global::System.Data.DataColumn("num31", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnum31);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columngroup_id}, true));
                this.columngroup_id.AllowDBNull = false;
                this.columngroup_id.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public t_groupringparaRow Newt_groupringparaRow() {
                return ((t_groupringparaRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new t_groupringparaRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(t_groupringparaRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.t_groupringparaRowChanged != null)) {
                    this.t_groupringparaRowChanged(this, new t_groupringparaRowChangeEvent(((t_groupringparaRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.t_groupringparaRowChanging != null)) {
                    this.t_groupringparaRowChanging(this, new t_groupringparaRowChangeEvent(((t_groupringparaRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.t_groupringparaRowDeleted != null)) {
                    this.t_groupringparaRowDeleted(this, new t_groupringparaRowChangeEvent(((t_groupringparaRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.t_groupringparaRowDeleting != null)) {
                    this.t_groupringparaRowDeleting(this, new t_groupringparaRowChangeEvent(((t_groupringparaRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Removet_groupringparaRow(t_groupringparaRow row) {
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
                attribute2.FixedValue = "t_groupringparaDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (!xs.Contains(dsSchema.TargetNamespace)) {
                    xs.Add(dsSchema);
                }
                return type;
            }
        }
        
        /// <summary>
        ///表示带有强类型行的表。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_ivrinsideDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columngroup_id;
            
            private global::System.Data.DataColumn columnnodeid;
            
            private global::System.Data.DataColumn columnpnodeid;
            
            private global::System.Data.DataColumn columnpara_id;
            
            private global::System.Data.DataColumn columnpara_type;
            
            private global::System.Data.DataColumn columnpara_endqueue;
            
            private global::System.Data.DataColumn columnnum;
            
            private global::System.Data.DataColumn columnnum_fun;
            
            private global::System.Data.DataColumn columnnum_endqueue;
            
            private global::System.Data.DataColumn columnnodelevel;
            
            private global::System.Data.DataColumn columnnodetext;
            
            private global::System.Data.DataColumn columnlevelnum;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public t_ivrinsideDataTable() {
                this.TableName = "t_ivrinside";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal t_ivrinsideDataTable(global::System.Data.DataTable table) {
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
            protected t_ivrinsideDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn group_idColumn {
                get {
                    return this.columngroup_id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn nodeidColumn {
                get {
                    return this.columnnodeid;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn pnodeidColumn {
                get {
                    return this.columnpnodeid;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn para_idColumn {
                get {
                    return this.columnpara_id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn para_typeColumn {
                get {
                    return this.columnpara_type;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn para_endqueueColumn {
                get {
                    return this.columnpara_endqueue;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn numColumn {
                get {
                    return this.columnnum;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn num_funColumn {
                get {
                    return this.columnnum_fun;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn num_endqueueColumn {
                get {
                    return this.columnnum_endqueue;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn nodelevelColumn {
                get {
                    return this.columnnodelevel;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn nodetextColumn {
                get {
                    return this.columnnodetext;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn levelnumColumn {
                get {
                    return this.columnlevelnum;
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
            public t_ivrinsideRow this[int index] {
                get {
                    return ((t_ivrinsideRow)(this.Rows[index]));
                }
            }
            
            public event t_ivrinsideRowChangeEventHandler t_ivrinsideRowChanging;
            
            public event t_ivrinsideRowChangeEventHandler t_ivrinsideRowChanged;
            
            public event t_ivrinsideRowChangeEventHandler t_ivrinsideRowDeleting;
            
            public event t_ivrinsideRowChangeEventHandler t_ivrinsideRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Addt_ivrinsideRow(t_ivrinsideRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public t_ivrinsideRow Addt_ivrinsideRow(int group_id, int nodeid, int pnodeid, int para_id, int para_type, string para_endqueue, string num, int num_fun, string num_endqueue, int nodelevel, string nodetext, string levelnum) {
                t_ivrinsideRow rowt_ivrinsideRow = ((t_ivrinsideRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        group_id,
                        nodeid,
                        pnodeid,
                        para_id,
                        para_type,
                        para_endqueue,
                        num,
                        num_fun,
                        num_endqueue,
                        nodelevel,
                        nodetext,
                        levelnum};
                rowt_ivrinsideRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowt_ivrinsideRow);
                return rowt_ivrinsideRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public t_ivrinsideRow FindBygroup_idnodeid(int group_id, int nodeid) {
                return ((t_ivrinsideRow)(this.Rows.Find(new object[] {
                            group_id,
                            nodeid})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                t_ivrinsideDataTable cln = ((t_ivrinsideDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new t_ivrinsideDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columngroup_id = base.Columns["group_id"];
                this.columnnodeid = base.Columns["nodeid"];
                this.columnpnodeid = base.Columns["pnodeid"];
                this.columnpara_id = base.Columns["para_id"];
                this.columnpara_type = base.Columns["para_type"];
                this.columnpara_endqueue = base.Columns["para_endqueue"];
                this.columnnum = base.Columns["num"];
                this.columnnum_fun = base.Columns["num_fun"];
                this.columnnum_endqueue = base.Columns["num_endqueue"];
                this.columnnodelevel = base.Columns["nodelevel"];
                this.columnnodetext = base.Columns["nodetext"];
                this.columnlevelnum = base.Columns["levelnum"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columngroup_id = new global::System.Data.DataColumn("group_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngroup_id);
                this.columnnodeid = new global::System.Data.DataColumn("nodeid", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnodeid);
                this.columnpnodeid = new global::System.Data.DataColumn("pnodeid", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpnodeid);
                this.columnpara_id = new global::System.Data.DataColumn("para_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpara_id);
                this.columnpara_type = new global::System.Data.DataColumn("para_type", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpara_type);
                this.columnpara_endqueue = new global::System.Data.DataColumn("para_endqueue", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpara_endqueue);
                this.columnnum = new global::System.Data.DataColumn("num", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnum);
                this.columnnum_fun = new global::System.Data.DataColumn("num_fun", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnum_fun);
                this.columnnum_endqueue = new global::System.Data.DataColumn("num_endqueue", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnum_endqueue);
                this.columnnodelevel = new global::System.Data.DataColumn("nodelevel", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnodelevel);
                this.columnnodetext = new global::System.Data.DataColumn("nodetext", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnodetext);
                this.columnlevelnum = new global::System.Data.DataColumn("levelnum", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlevelnum);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columngroup_id,
                                this.columnnodeid}, true));
                this.columngroup_id.AllowDBNull = false;
                this.columnnodeid.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public t_ivrinsideRow Newt_ivrinsideRow() {
                return ((t_ivrinsideRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new t_ivrinsideRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(t_ivrinsideRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.t_ivrinsideRowChanged != null)) {
                    this.t_ivrinsideRowChanged(this, new t_ivrinsideRowChangeEvent(((t_ivrinsideRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.t_ivrinsideRowChanging != null)) {
                    this.t_ivrinsideRowChanging(this, new t_ivrinsideRowChangeEvent(((t_ivrinsideRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.t_ivrinsideRowDeleted != null)) {
                    this.t_ivrinsideRowDeleted(this, new t_ivrinsideRowChangeEvent(((t_ivrinsideRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.t_ivrinsideRowDeleting != null)) {
                    this.t_ivrinsideRowDeleting(this, new t_ivrinsideRowChangeEvent(((t_ivrinsideRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Removet_ivrinsideRow(t_ivrinsideRow row) {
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
                attribute2.FixedValue = "t_ivrinsideDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (!xs.Contains(dsSchema.TargetNamespace)) {
                    xs.Add(dsSchema);
                }
                return type;
            }
        }
        
        /// <summary>
        ///表示带有强类型行的表。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_prefix_incalleeDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnCall_source;
            
            private global::System.Data.DataColumn columnRow_num;
            
            private global::System.Data.DataColumn columnprefix;
            
            private global::System.Data.DataColumn columnCode_change;
            
            private global::System.Data.DataColumn columnCode_index;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public t_prefix_incalleeDataTable() {
                this.TableName = "t_prefix_incallee";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal t_prefix_incalleeDataTable(global::System.Data.DataTable table) {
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
            protected t_prefix_incalleeDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Call_sourceColumn {
                get {
                    return this.columnCall_source;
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
            public global::System.Data.DataColumn Code_changeColumn {
                get {
                    return this.columnCode_change;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Code_indexColumn {
                get {
                    return this.columnCode_index;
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
            public t_prefix_incalleeRow this[int index] {
                get {
                    return ((t_prefix_incalleeRow)(this.Rows[index]));
                }
            }
            
            public event t_prefix_incalleeRowChangeEventHandler t_prefix_incalleeRowChanging;
            
            public event t_prefix_incalleeRowChangeEventHandler t_prefix_incalleeRowChanged;
            
            public event t_prefix_incalleeRowChangeEventHandler t_prefix_incalleeRowDeleting;
            
            public event t_prefix_incalleeRowChangeEventHandler t_prefix_incalleeRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Addt_prefix_incalleeRow(t_prefix_incalleeRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public t_prefix_incalleeRow Addt_prefix_incalleeRow(string Call_source, string Row_num, string prefix, string Code_change, string Code_index) {
                t_prefix_incalleeRow rowt_prefix_incalleeRow = ((t_prefix_incalleeRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        Call_source,
                        Row_num,
                        prefix,
                        Code_change,
                        Code_index};
                rowt_prefix_incalleeRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowt_prefix_incalleeRow);
                return rowt_prefix_incalleeRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public t_prefix_incalleeRow FindByCall_sourceRow_num(string Call_source, string Row_num) {
                return ((t_prefix_incalleeRow)(this.Rows.Find(new object[] {
                            Call_source,
                            Row_num})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                t_prefix_incalleeDataTable cln = ((t_prefix_incalleeDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new t_prefix_incalleeDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnCall_source = base.Columns["Call_source"];
                this.columnRow_num = base.Columns["Row_num"];
                this.columnprefix = base.Columns["prefix"];
                this.columnCode_change = base.Columns["Code_change"];
                this.columnCode_index = base.Columns["Code_index"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnCall_source = new global::System.Data.DataColumn("Call_source", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCall_source);
                this.columnRow_num = new global::System.Data.DataColumn("Row_num", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRow_num);
                this.columnprefix = new global::System.Data.DataColumn("prefix", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnprefix);
                this.columnCode_change = new global::System.Data.DataColumn("Code_change", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCode_change);
                this.columnCode_index = new global::System.Data.DataColumn("Code_index", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCode_index);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnCall_source,
                                this.columnRow_num}, true));
                this.columnCall_source.AllowDBNull = false;
                this.columnRow_num.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public t_prefix_incalleeRow Newt_prefix_incalleeRow() {
                return ((t_prefix_incalleeRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new t_prefix_incalleeRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(t_prefix_incalleeRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.t_prefix_incalleeRowChanged != null)) {
                    this.t_prefix_incalleeRowChanged(this, new t_prefix_incalleeRowChangeEvent(((t_prefix_incalleeRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.t_prefix_incalleeRowChanging != null)) {
                    this.t_prefix_incalleeRowChanging(this, new t_prefix_incalleeRowChangeEvent(((t_prefix_incalleeRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.t_prefix_incalleeRowDeleted != null)) {
                    this.t_prefix_incalleeRowDeleted(this, new t_prefix_incalleeRowChangeEvent(((t_prefix_incalleeRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.t_prefix_incalleeRowDeleting != null)) {
                    this.t_prefix_incalleeRowDeleting(this, new t_prefix_incalleeRowChangeEvent(((t_prefix_incalleeRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Removet_prefix_incalleeRow(t_prefix_incalleeRow row) {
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
                attribute2.FixedValue = "t_prefix_incalleeDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (!xs.Contains(dsSchema.TargetNamespace)) {
                    xs.Add(dsSchema);
                }
                return type;
            }
        }
        
        /// <summary>
        ///表示带有强类型行的表。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_prefix_incallerDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnCall_source;
            
            private global::System.Data.DataColumn columnRow_num;
            
            private global::System.Data.DataColumn columnprefix;
            
            private global::System.Data.DataColumn columnCode_change;
            
            private global::System.Data.DataColumn columnCode_index;
            
            private global::System.Data.DataColumn columnCode_change_BJ;
            
            private global::System.Data.DataColumn columnCode_index_BJ;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public t_prefix_incallerDataTable() {
                this.TableName = "t_prefix_incaller";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal t_prefix_incallerDataTable(global::System.Data.DataTable table) {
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
            protected t_prefix_incallerDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Call_sourceColumn {
                get {
                    return this.columnCall_source;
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
            public global::System.Data.DataColumn Code_changeColumn {
                get {
                    return this.columnCode_change;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Code_indexColumn {
                get {
                    return this.columnCode_index;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Code_change_BJColumn {
                get {
                    return this.columnCode_change_BJ;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Code_index_BJColumn {
                get {
                    return this.columnCode_index_BJ;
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
            public t_prefix_incallerRow this[int index] {
                get {
                    return ((t_prefix_incallerRow)(this.Rows[index]));
                }
            }
            
            public event t_prefix_incallerRowChangeEventHandler t_prefix_incallerRowChanging;
            
            public event t_prefix_incallerRowChangeEventHandler t_prefix_incallerRowChanged;
            
            public event t_prefix_incallerRowChangeEventHandler t_prefix_incallerRowDeleting;
            
            public event t_prefix_incallerRowChangeEventHandler t_prefix_incallerRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Addt_prefix_incallerRow(t_prefix_incallerRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public t_prefix_incallerRow Addt_prefix_incallerRow(string Call_source, string Row_num, string prefix, string Code_change, string Code_index, string Code_change_BJ, string Code_index_BJ) {
                t_prefix_incallerRow rowt_prefix_incallerRow = ((t_prefix_incallerRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        Call_source,
                        Row_num,
                        prefix,
                        Code_change,
                        Code_index,
                        Code_change_BJ,
                        Code_index_BJ};
                rowt_prefix_incallerRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowt_prefix_incallerRow);
                return rowt_prefix_incallerRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public t_prefix_incallerRow FindByCall_sourceRow_num(string Call_source, string Row_num) {
                return ((t_prefix_incallerRow)(this.Rows.Find(new object[] {
                            Call_source,
                            Row_num})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                t_prefix_incallerDataTable cln = ((t_prefix_incallerDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new t_prefix_incallerDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnCall_source = base.Columns["Call_source"];
                this.columnRow_num = base.Columns["Row_num"];
                this.columnprefix = base.Columns["prefix"];
                this.columnCode_change = base.Columns["Code_change"];
                this.columnCode_index = base.Columns["Code_index"];
                this.columnCode_change_BJ = base.Columns["Code_change_BJ"];
                this.columnCode_index_BJ = base.Columns["Code_index_BJ"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnCall_source = new global::System.Data.DataColumn("Call_source", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCall_source);
                this.columnRow_num = new global::System.Data.DataColumn("Row_num", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRow_num);
                this.columnprefix = new global::System.Data.DataColumn("prefix", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnprefix);
                this.columnCode_change = new global::System.Data.DataColumn("Code_change", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCode_change);
                this.columnCode_index = new global::System.Data.DataColumn("Code_index", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCode_index);
                this.columnCode_change_BJ = new global::System.Data.DataColumn("Code_change_BJ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCode_change_BJ);
                this.columnCode_index_BJ = new global::System.Data.DataColumn("Code_index_BJ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCode_index_BJ);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnCall_source,
                                this.columnRow_num}, true));
                this.columnCall_source.AllowDBNull = false;
                this.columnRow_num.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public t_prefix_incallerRow Newt_prefix_incallerRow() {
                return ((t_prefix_incallerRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new t_prefix_incallerRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(t_prefix_incallerRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.t_prefix_incallerRowChanged != null)) {
                    this.t_prefix_incallerRowChanged(this, new t_prefix_incallerRowChangeEvent(((t_prefix_incallerRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.t_prefix_incallerRowChanging != null)) {
                    this.t_prefix_incallerRowChanging(this, new t_prefix_incallerRowChangeEvent(((t_prefix_incallerRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.t_prefix_incallerRowDeleted != null)) {
                    this.t_prefix_incallerRowDeleted(this, new t_prefix_incallerRowChangeEvent(((t_prefix_incallerRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.t_prefix_incallerRowDeleting != null)) {
                    this.t_prefix_incallerRowDeleting(this, new t_prefix_incallerRowChangeEvent(((t_prefix_incallerRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Removet_prefix_incallerRow(t_prefix_incallerRow row) {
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
                attribute2.FixedValue = "t_prefix_incallerDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (!xs.Contains(dsSchema.TargetNamespace)) {
                    xs.Add(dsSchema);
                }
                return type;
            }
        }
        
        /// <summary>
        ///表示带有强类型行的表。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_prefix_outcalleeDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnCircuit_num;
            
            private global::System.Data.DataColumn columnRow_num;
            
            private global::System.Data.DataColumn columnprefix;
            
            private global::System.Data.DataColumn columnCode_change;
            
            private global::System.Data.DataColumn columnCode_index;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public t_prefix_outcalleeDataTable() {
                this.TableName = "t_prefix_outcallee";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal t_prefix_outcalleeDataTable(global::System.Data.DataTable table) {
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
            protected t_prefix_outcalleeDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Circuit_numColumn {
                get {
                    return this.columnCircuit_num;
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
            public global::System.Data.DataColumn Code_changeColumn {
                get {
                    return this.columnCode_change;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Code_indexColumn {
                get {
                    return this.columnCode_index;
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
            public t_prefix_outcalleeRow this[int index] {
                get {
                    return ((t_prefix_outcalleeRow)(this.Rows[index]));
                }
            }
            
            public event t_prefix_outcalleeRowChangeEventHandler t_prefix_outcalleeRowChanging;
            
            public event t_prefix_outcalleeRowChangeEventHandler t_prefix_outcalleeRowChanged;
            
            public event t_prefix_outcalleeRowChangeEventHandler t_prefix_outcalleeRowDeleting;
            
            public event t_prefix_outcalleeRowChangeEventHandler t_prefix_outcalleeRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Addt_prefix_outcalleeRow(t_prefix_outcalleeRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public t_prefix_outcalleeRow Addt_prefix_outcalleeRow(string Circuit_num, string Row_num, string prefix, string Code_change, string Code_index) {
                t_prefix_outcalleeRow rowt_prefix_outcalleeRow = ((t_prefix_outcalleeRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        Circuit_num,
                        Row_num,
                        prefix,
                        Code_change,
                        Code_index};
                rowt_prefix_outcalleeRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowt_prefix_outcalleeRow);
                return rowt_prefix_outcalleeRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public t_prefix_outcalleeRow FindByCircuit_numRow_num(string Circuit_num, string Row_num) {
                return ((t_prefix_outcalleeRow)(this.Rows.Find(new object[] {
                            Circuit_num,
                            Row_num})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                t_prefix_outcalleeDataTable cln = ((t_prefix_outcalleeDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new t_prefix_outcalleeDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnCircuit_num = base.Columns["Circuit_num"];
                this.columnRow_num = base.Columns["Row_num"];
                this.columnprefix = base.Columns["prefix"];
                this.columnCode_change = base.Columns["Code_change"];
                this.columnCode_index = base.Columns["Code_index"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnCircuit_num = new global::System.Data.DataColumn("Circuit_num", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCircuit_num);
                this.columnRow_num = new global::System.Data.DataColumn("Row_num", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRow_num);
                this.columnprefix = new global::System.Data.DataColumn("prefix", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnprefix);
                this.columnCode_change = new global::System.Data.DataColumn("Code_change", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCode_change);
                this.columnCode_index = new global::System.Data.DataColumn("Code_index", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCode_index);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnCircuit_num,
                                this.columnRow_num}, true));
                this.columnCircuit_num.AllowDBNull = false;
                this.columnRow_num.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public t_prefix_outcalleeRow Newt_prefix_outcalleeRow() {
                return ((t_prefix_outcalleeRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new t_prefix_outcalleeRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(t_prefix_outcalleeRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.t_prefix_outcalleeRowChanged != null)) {
                    this.t_prefix_outcalleeRowChanged(this, new t_prefix_outcalleeRowChangeEvent(((t_prefix_outcalleeRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.t_prefix_outcalleeRowChanging != null)) {
                    this.t_prefix_outcalleeRowChanging(this, new t_prefix_outcalleeRowChangeEvent(((t_prefix_outcalleeRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.t_prefix_outcalleeRowDeleted != null)) {
                    this.t_prefix_outcalleeRowDeleted(this, new t_prefix_outcalleeRowChangeEvent(((t_prefix_outcalleeRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.t_prefix_outcalleeRowDeleting != null)) {
                    this.t_prefix_outcalleeRowDeleting(this, new t_prefix_outcalleeRowChangeEvent(((t_prefix_outcalleeRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Removet_prefix_outcalleeRow(t_prefix_outcalleeRow row) {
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
                attribute2.FixedValue = "t_prefix_outcalleeDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (!xs.Contains(dsSchema.TargetNamespace)) {
                    xs.Add(dsSchema);
                }
                return type;
            }
        }
        
        /// <summary>
        ///表示带有强类型行的表。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_prefix_outcallerDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnCircuit_num;
            
            private global::System.Data.DataColumn columnRow_num;
            
            private global::System.Data.DataColumn columnprefix;
            
            private global::System.Data.DataColumn columnCode_change;
            
            private global::System.Data.DataColumn columnCode_index;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public t_prefix_outcallerDataTable() {
                this.TableName = "t_prefix_outcaller";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal t_prefix_outcallerDataTable(global::System.Data.DataTable table) {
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
            protected t_prefix_outcallerDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Circuit_numColumn {
                get {
                    return this.columnCircuit_num;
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
            public global::System.Data.DataColumn Code_changeColumn {
                get {
                    return this.columnCode_change;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Code_indexColumn {
                get {
                    return this.columnCode_index;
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
            public t_prefix_outcallerRow this[int index] {
                get {
                    return ((t_prefix_outcallerRow)(this.Rows[index]));
                }
            }
            
            public event t_prefix_outcallerRowChangeEventHandler t_prefix_outcallerRowChanging;
            
            public event t_prefix_outcallerRowChangeEventHandler t_prefix_outcallerRowChanged;
            
            public event t_prefix_outcallerRowChangeEventHandler t_prefix_outcallerRowDeleting;
            
            public event t_prefix_outcallerRowChangeEventHandler t_prefix_outcallerRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Addt_prefix_outcallerRow(t_prefix_outcallerRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public t_prefix_outcallerRow Addt_prefix_outcallerRow(string Circuit_num, string Row_num, string prefix, string Code_change, string Code_index) {
                t_prefix_outcallerRow rowt_prefix_outcallerRow = ((t_prefix_outcallerRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        Circuit_num,
                        Row_num,
                        prefix,
                        Code_change,
                        Code_index};
                rowt_prefix_outcallerRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowt_prefix_outcallerRow);
                return rowt_prefix_outcallerRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public t_prefix_outcallerRow FindByCircuit_numRow_num(string Circuit_num, string Row_num) {
                return ((t_prefix_outcallerRow)(this.Rows.Find(new object[] {
                            Circuit_num,
                            Row_num})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                t_prefix_outcallerDataTable cln = ((t_prefix_outcallerDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new t_prefix_outcallerDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnCircuit_num = base.Columns["Circuit_num"];
                this.columnRow_num = base.Columns["Row_num"];
                this.columnprefix = base.Columns["prefix"];
                this.columnCode_change = base.Columns["Code_change"];
                this.columnCode_index = base.Columns["Code_index"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnCircuit_num = new global::System.Data.DataColumn("Circuit_num", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCircuit_num);
                this.columnRow_num = new global::System.Data.DataColumn("Row_num", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRow_num);
                this.columnprefix = new global::System.Data.DataColumn("prefix", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnprefix);
                this.columnCode_change = new global::System.Data.DataColumn("Code_change", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCode_change);
                this.columnCode_index = new global::System.Data.DataColumn("Code_index", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCode_index);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnCircuit_num,
                                this.columnRow_num}, true));
                this.columnCircuit_num.AllowDBNull = false;
                this.columnRow_num.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public t_prefix_outcallerRow Newt_prefix_outcallerRow() {
                return ((t_prefix_outcallerRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new t_prefix_outcallerRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(t_prefix_outcallerRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.t_prefix_outcallerRowChanged != null)) {
                    this.t_prefix_outcallerRowChanged(this, new t_prefix_outcallerRowChangeEvent(((t_prefix_outcallerRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.t_prefix_outcallerRowChanging != null)) {
                    this.t_prefix_outcallerRowChanging(this, new t_prefix_outcallerRowChangeEvent(((t_prefix_outcallerRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.t_prefix_outcallerRowDeleted != null)) {
                    this.t_prefix_outcallerRowDeleted(this, new t_prefix_outcallerRowChangeEvent(((t_prefix_outcallerRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.t_prefix_outcallerRowDeleting != null)) {
                    this.t_prefix_outcallerRowDeleting(this, new t_prefix_outcallerRowChangeEvent(((t_prefix_outcallerRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Removet_prefix_outcallerRow(t_prefix_outcallerRow row) {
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
                attribute2.FixedValue = "t_prefix_outcallerDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (!xs.Contains(dsSchema.TargetNamespace)) {
                    xs.Add(dsSchema);
                }
                return type;
            }
        }
        
        /// <summary>
        ///表示带有强类型行的表。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_queueDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnrow_index;
            
            private global::System.Data.DataColumn columnqueue_num;
            
            private global::System.Data.DataColumn columngroup_id;
            
            private global::System.Data.DataColumn columngroup_remark;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public t_queueDataTable() {
                this.TableName = "t_queue";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal t_queueDataTable(global::System.Data.DataTable table) {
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
            protected t_queueDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn row_indexColumn {
                get {
                    return this.columnrow_index;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn queue_numColumn {
                get {
                    return this.columnqueue_num;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn group_idColumn {
                get {
                    return this.columngroup_id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn group_remarkColumn {
                get {
                    return this.columngroup_remark;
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
            public t_queueRow this[int index] {
                get {
                    return ((t_queueRow)(this.Rows[index]));
                }
            }
            
            public event t_queueRowChangeEventHandler t_queueRowChanging;
            
            public event t_queueRowChangeEventHandler t_queueRowChanged;
            
            public event t_queueRowChangeEventHandler t_queueRowDeleting;
            
            public event t_queueRowChangeEventHandler t_queueRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Addt_queueRow(t_queueRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public t_queueRow Addt_queueRow(int row_index, string queue_num, int group_id, string group_remark) {
                t_queueRow rowt_queueRow = ((t_queueRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        row_index,
                        queue_num,
                        group_id,
                        group_remark};
                rowt_queueRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowt_queueRow);
                return rowt_queueRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public t_queueRow FindByrow_index(int row_index) {
                return ((t_queueRow)(this.Rows.Find(new object[] {
                            row_index})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                t_queueDataTable cln = ((t_queueDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new t_queueDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnrow_index = base.Columns["row_index"];
                this.columnqueue_num = base.Columns["queue_num"];
                this.columngroup_id = base.Columns["group_id"];
                this.columngroup_remark = base.Columns["group_remark"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnrow_index = new global::System.Data.DataColumn("row_index", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnrow_index);
                this.columnqueue_num = new global::System.Data.DataColumn("queue_num", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqueue_num);
                this.columngroup_id = new global::System.Data.DataColumn("group_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngroup_id);
                this.columngroup_remark = new global::System.Data.DataColumn("group_remark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngroup_remark);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnrow_index}, true));
                this.columnrow_index.AllowDBNull = false;
                this.columnrow_index.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public t_queueRow Newt_queueRow() {
                return ((t_queueRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new t_queueRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(t_queueRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.t_queueRowChanged != null)) {
                    this.t_queueRowChanged(this, new t_queueRowChangeEvent(((t_queueRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.t_queueRowChanging != null)) {
                    this.t_queueRowChanging(this, new t_queueRowChangeEvent(((t_queueRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.t_queueRowDeleted != null)) {
                    this.t_queueRowDeleted(this, new t_queueRowChangeEvent(((t_queueRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.t_queueRowDeleting != null)) {
                    this.t_queueRowDeleting(this, new t_queueRowChangeEvent(((t_queueRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Removet_queueRow(t_queueRow row) {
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
                attribute2.FixedValue = "t_queueDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (!xs.Contains(dsSchema.TargetNamespace)) {
                    xs.Add(dsSchema);
                }
                return type;
            }
        }
        
        /// <summary>
        ///表示带有强类型行的表。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_queue_groupDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columngroup_id;
            
            private global::System.Data.DataColumn columnrow_index;
            
            private global::System.Data.DataColumn columnphone_num;
            
            private global::System.Data.DataColumn columnphone_level;
            
            private global::System.Data.DataColumn columnphone_status;
            
            private global::System.Data.DataColumn columnphone_remark;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public t_queue_groupDataTable() {
                this.TableName = "t_queue_group";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal t_queue_groupDataTable(global::System.Data.DataTable table) {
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
            protected t_queue_groupDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn group_idColumn {
                get {
                    return this.columngroup_id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn row_indexColumn {
                get {
                    return this.columnrow_index;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn phone_numColumn {
                get {
                    return this.columnphone_num;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn phone_levelColumn {
                get {
                    return this.columnphone_level;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn phone_statusColumn {
                get {
                    return this.columnphone_status;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn phone_remarkColumn {
                get {
                    return this.columnphone_remark;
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
            public t_queue_groupRow this[int index] {
                get {
                    return ((t_queue_groupRow)(this.Rows[index]));
                }
            }
            
            public event t_queue_groupRowChangeEventHandler t_queue_groupRowChanging;
            
            public event t_queue_groupRowChangeEventHandler t_queue_groupRowChanged;
            
            public event t_queue_groupRowChangeEventHandler t_queue_groupRowDeleting;
            
            public event t_queue_groupRowChangeEventHandler t_queue_groupRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Addt_queue_groupRow(t_queue_groupRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public t_queue_groupRow Addt_queue_groupRow(int group_id, int row_index, string phone_num, string phone_level, string phone_status, string phone_remark) {
                t_queue_groupRow rowt_queue_groupRow = ((t_queue_groupRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        group_id,
                        row_index,
                        phone_num,
                        phone_level,
                        phone_status,
                        phone_remark};
                rowt_queue_groupRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowt_queue_groupRow);
                return rowt_queue_groupRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public t_queue_groupRow FindBygroup_idrow_index(int group_id, int row_index) {
                return ((t_queue_groupRow)(this.Rows.Find(new object[] {
                            group_id,
                            row_index})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                t_queue_groupDataTable cln = ((t_queue_groupDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new t_queue_groupDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columngroup_id = base.Columns["group_id"];
                this.columnrow_index = base.Columns["row_index"];
                this.columnphone_num = base.Columns["phone_num"];
                this.columnphone_level = base.Columns["phone_level"];
                this.columnphone_status = base.Columns["phone_status"];
                this.columnphone_remark = base.Columns["phone_remark"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columngroup_id = new global::System.Data.DataColumn("group_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngroup_id);
                this.columnrow_index = new global::System.Data.DataColumn("row_index", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnrow_index);
                this.columnphone_num = new global::System.Data.DataColumn("phone_num", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnphone_num);
                this.columnphone_level = new global::System.Data.DataColumn("phone_level", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnphone_level);
                this.columnphone_status = new global::System.Data.DataColumn("phone_status", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnphone_status);
                this.columnphone_remark = new global::System.Data.DataColumn("phone_remark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnphone_remark);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columngroup_id,
                                this.columnrow_index}, true));
                this.columngroup_id.AllowDBNull = false;
                this.columnrow_index.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public t_queue_groupRow Newt_queue_groupRow() {
                return ((t_queue_groupRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new t_queue_groupRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(t_queue_groupRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.t_queue_groupRowChanged != null)) {
                    this.t_queue_groupRowChanged(this, new t_queue_groupRowChangeEvent(((t_queue_groupRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.t_queue_groupRowChanging != null)) {
                    this.t_queue_groupRowChanging(this, new t_queue_groupRowChangeEvent(((t_queue_groupRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.t_queue_groupRowDeleted != null)) {
                    this.t_queue_groupRowDeleted(this, new t_queue_groupRowChangeEvent(((t_queue_groupRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.t_queue_groupRowDeleting != null)) {
                    this.t_queue_groupRowDeleting(this, new t_queue_groupRowChangeEvent(((t_queue_groupRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Removet_queue_groupRow(t_queue_groupRow row) {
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
                attribute2.FixedValue = "t_queue_groupDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (!xs.Contains(dsSchema.TargetNamespace)) {
                    xs.Add(dsSchema);
                }
                return type;
            }
        }
        
        /// <summary>
        ///表示带有强类型行的表。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_routeDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnRoute_num;
            
            private global::System.Data.DataColumn columnRoute_name;
            
            private global::System.Data.DataColumn columnSelect_type;
            
            private global::System.Data.DataColumn columnRoute1;
            
            private global::System.Data.DataColumn columnRoute2;
            
            private global::System.Data.DataColumn columnRoute3;
            
            private global::System.Data.DataColumn columnRoute4;
            
            private global::System.Data.DataColumn columnRoute5;
            
            private global::System.Data.DataColumn columnRoute6;
            
            private global::System.Data.DataColumn columnRoute7;
            
            private global::System.Data.DataColumn columnRoute8;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public t_routeDataTable() {
                this.TableName = "t_route";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal t_routeDataTable(global::System.Data.DataTable table) {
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
            protected t_routeDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Route_numColumn {
                get {
                    return this.columnRoute_num;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Route_nameColumn {
                get {
                    return this.columnRoute_name;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Select_typeColumn {
                get {
                    return this.columnSelect_type;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Route1Column {
                get {
                    return this.columnRoute1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Route2Column {
                get {
                    return this.columnRoute2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Route3Column {
                get {
                    return this.columnRoute3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Route4Column {
                get {
                    return this.columnRoute4;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Route5Column {
                get {
                    return this.columnRoute5;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Route6Column {
                get {
                    return this.columnRoute6;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Route7Column {
                get {
                    return this.columnRoute7;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Route8Column {
                get {
                    return this.columnRoute8;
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
            public t_routeRow this[int index] {
                get {
                    return ((t_routeRow)(this.Rows[index]));
                }
            }
            
            public event t_routeRowChangeEventHandler t_routeRowChanging;
            
            public event t_routeRowChangeEventHandler t_routeRowChanged;
            
            public event t_routeRowChangeEventHandler t_routeRowDeleting;
            
            public event t_routeRowChangeEventHandler t_routeRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Addt_routeRow(t_routeRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public t_routeRow Addt_routeRow(int Route_num, string Route_name, string Select_type, string Route1, string Route2, string Route3, string Route4, string Route5, string Route6, string Route7, string Route8) {
                t_routeRow rowt_routeRow = ((t_routeRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        Route_num,
                        Route_name,
                        Select_type,
                        Route1,
                        Route2,
                        Route3,
                        Route4,
                        Route5,
                        Route6,
                        Route7,
                        Route8};
                rowt_routeRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowt_routeRow);
                return rowt_routeRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public t_routeRow FindByRoute_num(int Route_num) {
                return ((t_routeRow)(this.Rows.Find(new object[] {
                            Route_num})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                t_routeDataTable cln = ((t_routeDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new t_routeDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnRoute_num = base.Columns["Route_num"];
                this.columnRoute_name = base.Columns["Route_name"];
                this.columnSelect_type = base.Columns["Select_type"];
                this.columnRoute1 = base.Columns["Route1"];
                this.columnRoute2 = base.Columns["Route2"];
                this.columnRoute3 = base.Columns["Route3"];
                this.columnRoute4 = base.Columns["Route4"];
                this.columnRoute5 = base.Columns["Route5"];
                this.columnRoute6 = base.Columns["Route6"];
                this.columnRoute7 = base.Columns["Route7"];
                this.columnRoute8 = base.Columns["Route8"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnRoute_num = new global::System.Data.DataColumn("Route_num", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRoute_num);
                this.columnRoute_name = new global::System.Data.DataColumn("Route_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRoute_name);
                this.columnSelect_type = new global::System.Data.DataColumn("Select_type", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSelect_type);
                this.columnRoute1 = new global::System.Data.DataColumn("Route1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRoute1);
                this.columnRoute2 = new global::System.Data.DataColumn("Route2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRoute2);
                this.columnRoute3 = new global::System.Data.DataColumn("Route3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRoute3);
                this.columnRoute4 = new global::System.Data.DataColumn("Route4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRoute4);
                this.columnRoute5 = new global::System.Data.DataColumn("Route5", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRoute5);
                this.columnRoute6 = new global::System.Data.DataColumn("Route6", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRoute6);
                this.columnRoute7 = new global::System.Data.DataColumn("Route7", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRoute7);
                this.columnRoute8 = new global::System.Data.DataColumn("Route8", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRoute8);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnRoute_num}, true));
                this.columnRoute_num.AllowDBNull = false;
                this.columnRoute_num.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public t_routeRow Newt_routeRow() {
                return ((t_routeRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new t_routeRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(t_routeRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.t_routeRowChanged != null)) {
                    this.t_routeRowChanged(this, new t_routeRowChangeEvent(((t_routeRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.t_routeRowChanging != null)) {
                    this.t_routeRowChanging(this, new t_routeRowChangeEvent(((t_routeRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.t_routeRowDeleted != null)) {
                    this.t_routeRowDeleted(this, new t_routeRowChangeEvent(((t_routeRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.t_routeRowDeleting != null)) {
                    this.t_routeRowDeleting(this, new t_routeRowChangeEvent(((t_routeRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Removet_routeRow(t_routeRow row) {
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
                attribute2.FixedValue = "t_routeDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (!xs.Contains(dsSchema.TargetNamespace)) {
                    xs.Add(dsSchema);
                }
                return type;
            }
        }
        
        /// <summary>
        ///表示带有强类型行的表。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_signalDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnSignal_num;
            
            private global::System.Data.DataColumn columnChain1;
            
            private global::System.Data.DataColumn columnChain1_address;
            
            private global::System.Data.DataColumn columnChain2;
            
            private global::System.Data.DataColumn columnChain2_address;
            
            private global::System.Data.DataColumn columnChain3;
            
            private global::System.Data.DataColumn columnChain3_address;
            
            private global::System.Data.DataColumn columnChain4;
            
            private global::System.Data.DataColumn columnChain4_address;
            
            private global::System.Data.DataColumn columnSignalJRD;
            
            private global::System.Data.DataColumn columnSignalZYXY;
            
            private global::System.Data.DataColumn columnSignalCRC4;
            
            private global::System.Data.DataColumn columnDPC;
            
            private global::System.Data.DataColumn columnOPC;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public t_signalDataTable() {
                this.TableName = "t_signal";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal t_signalDataTable(global::System.Data.DataTable table) {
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
            protected t_signalDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Signal_numColumn {
                get {
                    return this.columnSignal_num;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Chain1Column {
                get {
                    return this.columnChain1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Chain1_addressColumn {
                get {
                    return this.columnChain1_address;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Chain2Column {
                get {
                    return this.columnChain2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Chain2_addressColumn {
                get {
                    return this.columnChain2_address;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Chain3Column {
                get {
                    return this.columnChain3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Chain3_addressColumn {
                get {
                    return this.columnChain3_address;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Chain4Column {
                get {
                    return this.columnChain4;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Chain4_addressColumn {
                get {
                    return this.columnChain4_address;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SignalJRDColumn {
                get {
                    return this.columnSignalJRD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SignalZYXYColumn {
                get {
                    return this.columnSignalZYXY;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SignalCRC4Column {
                get {
                    return this.columnSignalCRC4;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DPCColumn {
                get {
                    return this.columnDPC;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OPCColumn {
                get {
                    return this.columnOPC;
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
            public t_signalRow this[int index] {
                get {
                    return ((t_signalRow)(this.Rows[index]));
                }
            }
            
            public event t_signalRowChangeEventHandler t_signalRowChanging;
            
            public event t_signalRowChangeEventHandler t_signalRowChanged;
            
            public event t_signalRowChangeEventHandler t_signalRowDeleting;
            
            public event t_signalRowChangeEventHandler t_signalRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Addt_signalRow(t_signalRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public t_signalRow Addt_signalRow(int Signal_num, string Chain1, string Chain1_address, string Chain2, string Chain2_address, string Chain3, string Chain3_address, string Chain4, string Chain4_address, string SignalJRD, string SignalZYXY, string SignalCRC4, string DPC, string OPC) {
                t_signalRow rowt_signalRow = ((t_signalRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        Signal_num,
                        Chain1,
                        Chain1_address,
                        Chain2,
                        Chain2_address,
                        Chain3,
                        Chain3_address,
                        Chain4,
                        Chain4_address,
                        SignalJRD,
                        SignalZYXY,
                        SignalCRC4,
                        DPC,
                        OPC};
                rowt_signalRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowt_signalRow);
                return rowt_signalRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public t_signalRow FindBySignal_num(int Signal_num) {
                return ((t_signalRow)(this.Rows.Find(new object[] {
                            Signal_num})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                t_signalDataTable cln = ((t_signalDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new t_signalDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnSignal_num = base.Columns["Signal_num"];
                this.columnChain1 = base.Columns["Chain1"];
                this.columnChain1_address = base.Columns["Chain1_address"];
                this.columnChain2 = base.Columns["Chain2"];
                this.columnChain2_address = base.Columns["Chain2_address"];
                this.columnChain3 = base.Columns["Chain3"];
                this.columnChain3_address = base.Columns["Chain3_address"];
                this.columnChain4 = base.Columns["Chain4"];
                this.columnChain4_address = base.Columns["Chain4_address"];
                this.columnSignalJRD = base.Columns["SignalJRD"];
                this.columnSignalZYXY = base.Columns["SignalZYXY"];
                this.columnSignalCRC4 = base.Columns["SignalCRC4"];
                this.columnDPC = base.Columns["DPC"];
                this.columnOPC = base.Columns["OPC"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnSignal_num = new global::System.Data.DataColumn("Signal_num", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSignal_num);
                this.columnChain1 = new global::System.Data.DataColumn("Chain1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnChain1);
                this.columnChain1_address = new global::System.Data.DataColumn("Chain1_address", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnChain1_address);
                this.columnChain2 = new global::System.Data.DataColumn("Chain2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnChain2);
                this.columnChain2_address = new global::System.Data.DataColumn("Chain2_address", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnChain2_address);
                this.columnChain3 = new global::System.Data.DataColumn("Chain3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnChain3);
                this.columnChain3_address = new global::System.Data.DataColumn("Chain3_address", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnChain3_address);
                this.columnChain4 = new global::System.Data.DataColumn("Chain4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnChain4);
                this.columnChain4_address = new global::System.Data.DataColumn("Chain4_address", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnChain4_address);
                this.columnSignalJRD = new global::System.Data.DataColumn("SignalJRD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSignalJRD);
                this.columnSignalZYXY = new global::System.Data.DataColumn("SignalZYXY", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSignalZYXY);
                this.columnSignalCRC4 = new global::System.Data.DataColumn("SignalCRC4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSignalCRC4);
                this.columnDPC = new global::System.Data.DataColumn("DPC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDPC);
                this.columnOPC = new global::System.Data.DataColumn("OPC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOPC);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnSignal_num}, true));
                this.columnSignal_num.AllowDBNull = false;
                this.columnSignal_num.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public t_signalRow Newt_signalRow() {
                return ((t_signalRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new t_signalRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(t_signalRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.t_signalRowChanged != null)) {
                    this.t_signalRowChanged(this, new t_signalRowChangeEvent(((t_signalRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.t_signalRowChanging != null)) {
                    this.t_signalRowChanging(this, new t_signalRowChangeEvent(((t_signalRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.t_signalRowDeleted != null)) {
                    this.t_signalRowDeleted(this, new t_signalRowChangeEvent(((t_signalRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.t_signalRowDeleting != null)) {
                    this.t_signalRowDeleting(this, new t_signalRowChangeEvent(((t_signalRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Removet_signalRow(t_signalRow row) {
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
                attribute2.FixedValue = "t_signalDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (!xs.Contains(dsSchema.TargetNamespace)) {
                    xs.Add(dsSchema);
                }
                return type;
            }
        }
        
        /// <summary>
        ///表示带有强类型行的表。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_spephonekeyDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnModual_num;
            
            private global::System.Data.DataColumn columnPort_no;
            
            private global::System.Data.DataColumn columninstall;
            
            private global::System.Data.DataColumn columnkey0;
            
            private global::System.Data.DataColumn columnkey1;
            
            private global::System.Data.DataColumn columnkey2;
            
            private global::System.Data.DataColumn columnkey3;
            
            private global::System.Data.DataColumn columnkey4;
            
            private global::System.Data.DataColumn columnkey5;
            
            private global::System.Data.DataColumn columnkey6;
            
            private global::System.Data.DataColumn columnkey7;
            
            private global::System.Data.DataColumn columnkey8;
            
            private global::System.Data.DataColumn columnkey9;
            
            private global::System.Data.DataColumn columnkey10;
            
            private global::System.Data.DataColumn columnkey11;
            
            private global::System.Data.DataColumn columnkey12;
            
            private global::System.Data.DataColumn columnkey13;
            
            private global::System.Data.DataColumn columnkey14;
            
            private global::System.Data.DataColumn columnkey15;
            
            private global::System.Data.DataColumn columnkey16;
            
            private global::System.Data.DataColumn columnkey17;
            
            private global::System.Data.DataColumn columnkey18;
            
            private global::System.Data.DataColumn columnkey19;
            
            private global::System.Data.DataColumn columnkey20;
            
            private global::System.Data.DataColumn columnkey21;
            
            private global::System.Data.DataColumn columnkey22;
            
            private global::System.Data.DataColumn columnkey23;
            
            private global::System.Data.DataColumn columnkey24;
            
            private global::System.Data.DataColumn columnkey25;
            
            private global::System.Data.DataColumn columnkey26;
            
            private global::System.Data.DataColumn columnkey27;
            
            private global::System.Data.DataColumn columnkey28;
            
            private global::System.Data.DataColumn columnkey29;
            
            private global::System.Data.DataColumn columnkey30;
            
            private global::System.Data.DataColumn columnkey31;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public t_spephonekeyDataTable() {
                this.TableName = "t_spephonekey";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal t_spephonekeyDataTable(global::System.Data.DataTable table) {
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
            protected t_spephonekeyDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Modual_numColumn {
                get {
                    return this.columnModual_num;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Port_noColumn {
                get {
                    return this.columnPort_no;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn installColumn {
                get {
                    return this.columninstall;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn key0Column {
                get {
                    return this.columnkey0;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn key1Column {
                get {
                    return this.columnkey1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn key2Column {
                get {
                    return this.columnkey2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn key3Column {
                get {
                    return this.columnkey3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn key4Column {
                get {
                    return this.columnkey4;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn key5Column {
                get {
                    return this.columnkey5;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn key6Column {
                get {
                    return this.columnkey6;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn key7Column {
                get {
                    return this.columnkey7;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn key8Column {
                get {
                    return this.columnkey8;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn key9Column {
                get {
                    return this.columnkey9;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn key10Column {
                get {
                    return this.columnkey10;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn key11Column {
                get {
                    return this.columnkey11;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn key12Column {
                get {
                    return this.columnkey12;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn key13Column {
                get {
                    return this.columnkey13;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn key14Column {
                get {
                    return this.columnkey14;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn key15Column {
                get {
                    return this.columnkey15;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn key16Column {
                get {
                    return this.columnkey16;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn key17Column {
                get {
                    return this.columnkey17;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn key18Column {
                get {
                    return this.columnkey18;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn key19Column {
                get {
                    return this.columnkey19;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn key20Column {
                get {
                    return this.columnkey20;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn key21Column {
                get {
                    return this.columnkey21;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn key22Column {
                get {
                    return this.columnkey22;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn key23Column {
                get {
                    return this.columnkey23;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn key24Column {
                get {
                    return this.columnkey24;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn key25Column {
                get {
                    return this.columnkey25;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn key26Column {
                get {
                    return this.columnkey26;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn key27Column {
                get {
                    return this.columnkey27;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn key28Column {
                get {
                    return this.columnkey28;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn key29Column {
                get {
                    return this.columnkey29;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn key30Column {
                get {
                    return this.columnkey30;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn key31Column {
                get {
                    return this.columnkey31;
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
            public t_spephonekeyRow this[int index] {
                get {
                    return ((t_spephonekeyRow)(this.Rows[index]));
                }
            }
            
            public event t_spephonekeyRowChangeEventHandler t_spephonekeyRowChanging;
            
            public event t_spephonekeyRowChangeEventHandler t_spephonekeyRowChanged;
            
            public event t_spephonekeyRowChangeEventHandler t_spephonekeyRowDeleting;
            
            public event t_spephonekeyRowChangeEventHandler t_spephonekeyRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Addt_spephonekeyRow(t_spephonekeyRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public t_spephonekeyRow Addt_spephonekeyRow(string Modual_num, int Port_no, string install, string key0, string key1, string key2, string key3, string key4, string key5, string key6, string key7, string key8, string key9, string key10, string key11, string key12, string key13, string key14, string key15, string key16, string key17, string key18, string key19, string key20, string key21, string key22, string key23, string key24, string key25, string key26, string key27, string key28, string key29, string key30, string key31) {
                t_spephonekeyRow rowt_spephonekeyRow = ((t_spephonekeyRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        Modual_num,
                        Port_no,
                        install,
                        key0,
                        key1,
                        key2,
                        key3,
                        key4,
                        key5,
                        key6,
                        key7,
                        key8,
                        key9,
                        key10,
                        key11,
                        key12,
                        key13,
                        key14,
                        key15,
                        key16,
                        key17,
                        key18,
                        key19,
                        key20,
                        key21,
                        key22,
                        key23,
                        key24,
                        key25,
                        key26,
                        key27,
                        key28,
                        key29,
                        key30,
                        key31};
                rowt_spephonekeyRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowt_spephonekeyRow);
                return rowt_spephonekeyRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public t_spephonekeyRow FindByModual_numPort_no(string Modual_num, int Port_no) {
                return ((t_spephonekeyRow)(this.Rows.Find(new object[] {
                            Modual_num,
                            Port_no})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                t_spephonekeyDataTable cln = ((t_spephonekeyDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new t_spephonekeyDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnModual_num = base.Columns["Modual_num"];
                this.columnPort_no = base.Columns["Port_no"];
                this.columninstall = base.Columns["install"];
                this.columnkey0 = base.Columns["key0"];
                this.columnkey1 = base.Columns["key1"];
                this.columnkey2 = base.Columns["key2"];
                this.columnkey3 = base.Columns["key3"];
                this.columnkey4 = base.Columns["key4"];
                this.columnkey5 = base.Columns["key5"];
                this.columnkey6 = base.Columns["key6"];
                this.columnkey7 = base.Columns["key7"];
                this.columnkey8 = base.Columns["key8"];
                this.columnkey9 = base.Columns["key9"];
                this.columnkey10 = base.Columns["key10"];
                this.columnkey11 = base.Columns["key11"];
                this.columnkey12 = base.Columns["key12"];
                this.columnkey13 = base.Columns["key13"];
                this.columnkey14 = base.Columns["key14"];
                this.columnkey15 = base.Columns["key15"];
                this.columnkey16 = base.Columns["key16"];
                this.columnkey17 = base.Columns["key17"];
                this.columnkey18 = base.Columns["key18"];
                this.columnkey19 = base.Columns["key19"];
                this.columnkey20 = base.Columns["key20"];
                this.columnkey21 = base.Columns["key21"];
                this.columnkey22 = base.Columns["key22"];
                this.columnkey23 = base.Columns["key23"];
                this.columnkey24 = base.Columns["key24"];
                this.columnkey25 = base.Columns["key25"];
                this.columnkey26 = base.Columns["key26"];
                this.columnkey27 = base.Columns["key27"];
                this.columnkey28 = base.Columns["key28"];
                this.columnkey29 = base.Columns["key29"];
                this.columnkey30 = base.Columns["key30"];
                this.columnkey31 = base.Columns["key31"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnModual_num = new global::System.Data.DataColumn("Modual_num", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnModual_num);
                this.columnPort_no = new global::System.Data.DataColumn("Port_no", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPort_no);
                this.columninstall = new global::System.Data.DataColumn("install", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columninstall);
                this.columnkey0 = new global::System.Data.DataColumn("key0", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkey0);
                this.columnkey1 = new global::System.Data.DataColumn("key1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkey1);
                this.columnkey2 = new global::System.Data.DataColumn("key2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkey2);
                this.columnkey3 = new global::System.Data.DataColumn("key3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkey3);
                this.columnkey4 = new global::System.Data.DataColumn("key4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkey4);
                this.columnkey5 = new global::System.Data.DataColumn("key5", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkey5);
                this.columnkey6 = new global::System.Data.DataColumn("key6", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkey6);
                this.columnkey7 = new global::System.Data.DataColumn("key7", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkey7);
                this.columnkey8 = new global::System.Data.DataColumn("key8", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkey8);
                this.columnkey9 = new global::System.Data.DataColumn("key9", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkey9);
                this.columnkey10 = new global::System.Data.DataColumn("key10", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkey10);
                this.columnkey11 = new global::System.Data.DataColumn("key11", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkey11);
                this.columnkey12 = new global::System.Data.DataColumn("key12", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkey12);
                this.columnkey13 = new global::System.Data.DataColumn("key13", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkey13);
                this.columnkey14 = new global::System.Data.DataColumn("key14", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkey14);
                this.columnkey15 = new global::System.Data.DataColumn("key15", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkey15);
                this.columnkey16 = new global::System.Data.DataColumn("key16", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkey16);
                this.columnkey17 = new global::System.Data.DataColumn("key17", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkey17);
                this.columnkey18 = new global::System.Data.DataColumn("key18", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkey18);
                this.columnkey19 = new global::System.Data.DataColumn("key19", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkey19);
                this.columnkey20 = new global::System.Data.DataColumn("key20", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkey20);
                this.columnkey21 = new global::System.Data.DataColumn("key21", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkey21);
                this.columnkey22 = new global::System.Data.DataColumn("key22", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkey22);
                this.columnkey23 = new global::System.Data.DataColumn("key23", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkey23);
                this.columnkey24 = new global::System.Data.DataColumn("key24", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkey24);
                this.columnkey25 = new global::System.Data.DataColumn("key25", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkey25);
                this.columnkey26 = new global::System.Data.DataColumn("key26", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkey26);
                this.columnkey27 = new global::System.Data.DataColumn("key27", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkey27);
                this.columnkey28 = new global::System.Data.DataColumn("key28", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkey28);
                this.columnkey29 = new global::System.Data.DataColumn("key29", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkey29);
                this.columnkey30 = new global::System.Data.DataColumn("key30", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkey30);
                this.columnkey31 = new global::System.Data.DataColumn("key31", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkey31);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnModual_num,
                                this.columnPort_no}, true));
                this.columnModual_num.AllowDBNull = false;
                this.columnPort_no.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public t_spephonekeyRow Newt_spephonekeyRow() {
                return ((t_spephonekeyRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new t_spephonekeyRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(t_spephonekeyRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.t_spephonekeyRowChanged != null)) {
                    this.t_spephonekeyRowChanged(this, new t_spephonekeyRowChangeEvent(((t_spephonekeyRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.t_spephonekeyRowChanging != null)) {
                    this.t_spephonekeyRowChanging(this, new t_spephonekeyRowChangeEvent(((t_spephonekeyRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.t_spephonekeyRowDeleted != null)) {
                    this.t_spephonekeyRowDeleted(this, new t_spephonekeyRowChangeEvent(((t_spephonekeyRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.t_spephonekeyRowDeleting != null)) {
                    this.t_spephonekeyRowDeleting(this, new t_spephonekeyRowChangeEvent(((t_spephonekeyRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Removet_spephonekeyRow(t_spephonekeyRow row) {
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
                attribute2.FixedValue = "t_spephonekeyDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (!xs.Contains(dsSchema.TargetNamespace)) {
                    xs.Add(dsSchema);
                }
                return type;
            }
        }
        
        /// <summary>
        ///表示带有强类型行的表。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_subrouteDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnSubroute_num;
            
            private global::System.Data.DataColumn columnSubRoute_name;
            
            private global::System.Data.DataColumn columnOffice_no;
            
            private global::System.Data.DataColumn columnSelect_type;
            
            private global::System.Data.DataColumn columnCircuit1;
            
            private global::System.Data.DataColumn columnCircuit2;
            
            private global::System.Data.DataColumn columnCircuit3;
            
            private global::System.Data.DataColumn columnCircuit4;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public t_subrouteDataTable() {
                this.TableName = "t_subroute";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal t_subrouteDataTable(global::System.Data.DataTable table) {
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
            protected t_subrouteDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Subroute_numColumn {
                get {
                    return this.columnSubroute_num;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SubRoute_nameColumn {
                get {
                    return this.columnSubRoute_name;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Office_noColumn {
                get {
                    return this.columnOffice_no;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Select_typeColumn {
                get {
                    return this.columnSelect_type;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Circuit1Column {
                get {
                    return this.columnCircuit1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Circuit2Column {
                get {
                    return this.columnCircuit2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Circuit3Column {
                get {
                    return this.columnCircuit3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Circuit4Column {
                get {
                    return this.columnCircuit4;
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
            public t_subrouteRow this[int index] {
                get {
                    return ((t_subrouteRow)(this.Rows[index]));
                }
            }
            
            public event t_subrouteRowChangeEventHandler t_subrouteRowChanging;
            
            public event t_subrouteRowChangeEventHandler t_subrouteRowChanged;
            
            public event t_subrouteRowChangeEventHandler t_subrouteRowDeleting;
            
            public event t_subrouteRowChangeEventHandler t_subrouteRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Addt_subrouteRow(t_subrouteRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public t_subrouteRow Addt_subrouteRow(int Subroute_num, string SubRoute_name, string Office_no, string Select_type, string Circuit1, string Circuit2, string Circuit3, string Circuit4) {
                t_subrouteRow rowt_subrouteRow = ((t_subrouteRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        Subroute_num,
                        SubRoute_name,
                        Office_no,
                        Select_type,
                        Circuit1,
                        Circuit2,
                        Circuit3,
                        Circuit4};
                rowt_subrouteRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowt_subrouteRow);
                return rowt_subrouteRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public t_subrouteRow FindBySubroute_num(int Subroute_num) {
                return ((t_subrouteRow)(this.Rows.Find(new object[] {
                            Subroute_num})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                t_subrouteDataTable cln = ((t_subrouteDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new t_subrouteDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnSubroute_num = base.Columns["Subroute_num"];
                this.columnSubRoute_name = base.Columns["SubRoute_name"];
                this.columnOffice_no = base.Columns["Office_no"];
                this.columnSelect_type = base.Columns["Select_type"];
                this.columnCircuit1 = base.Columns["Circuit1"];
                this.columnCircuit2 = base.Columns["Circuit2"];
                this.columnCircuit3 = base.Columns["Circuit3"];
                this.columnCircuit4 = base.Columns["Circuit4"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnSubroute_num = new global::System.Data.DataColumn("Subroute_num", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSubroute_num);
                this.columnSubRoute_name = new global::System.Data.DataColumn("SubRoute_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSubRoute_name);
                this.columnOffice_no = new global::System.Data.DataColumn("Office_no", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOffice_no);
                this.columnSelect_type = new global::System.Data.DataColumn("Select_type", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSelect_type);
                this.columnCircuit1 = new global::System.Data.DataColumn("Circuit1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCircuit1);
                this.columnCircuit2 = new global::System.Data.DataColumn("Circuit2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCircuit2);
                this.columnCircuit3 = new global::System.Data.DataColumn("Circuit3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCircuit3);
                this.columnCircuit4 = new global::System.Data.DataColumn("Circuit4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCircuit4);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnSubroute_num}, true));
                this.columnSubroute_num.AllowDBNull = false;
                this.columnSubroute_num.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public t_subrouteRow Newt_subrouteRow() {
                return ((t_subrouteRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new t_subrouteRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(t_subrouteRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.t_subrouteRowChanged != null)) {
                    this.t_subrouteRowChanged(this, new t_subrouteRowChangeEvent(((t_subrouteRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.t_subrouteRowChanging != null)) {
                    this.t_subrouteRowChanging(this, new t_subrouteRowChangeEvent(((t_subrouteRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.t_subrouteRowDeleted != null)) {
                    this.t_subrouteRowDeleted(this, new t_subrouteRowChangeEvent(((t_subrouteRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.t_subrouteRowDeleting != null)) {
                    this.t_subrouteRowDeleting(this, new t_subrouteRowChangeEvent(((t_subrouteRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Removet_subrouteRow(t_subrouteRow row) {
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
                attribute2.FixedValue = "t_subrouteDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (!xs.Contains(dsSchema.TargetNamespace)) {
                    xs.Add(dsSchema);
                }
                return type;
            }
        }
        
        /// <summary>
        ///表示带有强类型行的表。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_trunkparaDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columngroup_num;
            
            private global::System.Data.DataColumn columnrow_num;
            
            private global::System.Data.DataColumn columntrunkid;
            
            private global::System.Data.DataColumn columnleave_setcode;
            
            private global::System.Data.DataColumn columnleave_cancelcode;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public t_trunkparaDataTable() {
                this.TableName = "t_trunkpara";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal t_trunkparaDataTable(global::System.Data.DataTable table) {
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
            protected t_trunkparaDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn group_numColumn {
                get {
                    return this.columngroup_num;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn row_numColumn {
                get {
                    return this.columnrow_num;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn trunkidColumn {
                get {
                    return this.columntrunkid;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn leave_setcodeColumn {
                get {
                    return this.columnleave_setcode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn leave_cancelcodeColumn {
                get {
                    return this.columnleave_cancelcode;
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
            public t_trunkparaRow this[int index] {
                get {
                    return ((t_trunkparaRow)(this.Rows[index]));
                }
            }
            
            public event t_trunkparaRowChangeEventHandler t_trunkparaRowChanging;
            
            public event t_trunkparaRowChangeEventHandler t_trunkparaRowChanged;
            
            public event t_trunkparaRowChangeEventHandler t_trunkparaRowDeleting;
            
            public event t_trunkparaRowChangeEventHandler t_trunkparaRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Addt_trunkparaRow(t_trunkparaRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public t_trunkparaRow Addt_trunkparaRow(int group_num, int row_num, string trunkid, string leave_setcode, string leave_cancelcode) {
                t_trunkparaRow rowt_trunkparaRow = ((t_trunkparaRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        group_num,
                        row_num,
                        trunkid,
                        leave_setcode,
                        leave_cancelcode};
                rowt_trunkparaRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowt_trunkparaRow);
                return rowt_trunkparaRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public t_trunkparaRow FindBygroup_numrow_num(int group_num, int row_num) {
                return ((t_trunkparaRow)(this.Rows.Find(new object[] {
                            group_num,
                            row_num})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                t_trunkparaDataTable cln = ((t_trunkparaDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new t_trunkparaDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columngroup_num = base.Columns["group_num"];
                this.columnrow_num = base.Columns["row_num"];
                this.columntrunkid = base.Columns["trunkid"];
                this.columnleave_setcode = base.Columns["leave_setcode"];
                this.columnleave_cancelcode = base.Columns["leave_cancelcode"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columngroup_num = new global::System.Data.DataColumn("group_num", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngroup_num);
                this.columnrow_num = new global::System.Data.DataColumn("row_num", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnrow_num);
                this.columntrunkid = new global::System.Data.DataColumn("trunkid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntrunkid);
                this.columnleave_setcode = new global::System.Data.DataColumn("leave_setcode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnleave_setcode);
                this.columnleave_cancelcode = new global::System.Data.DataColumn("leave_cancelcode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnleave_cancelcode);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columngroup_num,
                                this.columnrow_num}, true));
                this.columngroup_num.AllowDBNull = false;
                this.columnrow_num.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public t_trunkparaRow Newt_trunkparaRow() {
                return ((t_trunkparaRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new t_trunkparaRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(t_trunkparaRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.t_trunkparaRowChanged != null)) {
                    this.t_trunkparaRowChanged(this, new t_trunkparaRowChangeEvent(((t_trunkparaRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.t_trunkparaRowChanging != null)) {
                    this.t_trunkparaRowChanging(this, new t_trunkparaRowChangeEvent(((t_trunkparaRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.t_trunkparaRowDeleted != null)) {
                    this.t_trunkparaRowDeleted(this, new t_trunkparaRowChangeEvent(((t_trunkparaRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.t_trunkparaRowDeleting != null)) {
                    this.t_trunkparaRowDeleting(this, new t_trunkparaRowChangeEvent(((t_trunkparaRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Removet_trunkparaRow(t_trunkparaRow row) {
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
                attribute2.FixedValue = "t_trunkparaDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (!xs.Contains(dsSchema.TargetNamespace)) {
                    xs.Add(dsSchema);
                }
                return type;
            }
        }
    }
}
