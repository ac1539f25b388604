/*
 * Defines a typed ADO.NET DataSet, DSPara, with two nested typed tables: t_trunkDataTable, with 44
 * columns keyed by Modual_num and Port_no, and t_prefixDataTable, with 16 string columns keyed by
 * Prefix_num, Row_num and prefix_type. Each table builds its columns in InitClass when constructed
 * directly, or rebinds its column fields by name in InitVars after deserialization or cloning. The
 * typed column fields that both methods set are what every accessor, row add and key lookup then
 * reads. Row events from DataTable are forwarded to typed events carrying the row cast to its
 * typed class. GetTypedTableSchema supplies each table's XML schema type and registers the DSPara
 * schema in the caller's schema set at most once, detected by a byte-for-byte comparison.
 */
namespace CYBEMEX {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DSPara : global::System.Data.DataSet {
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_trunkDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            /// <summary>
            /// Holds the Modual_num column, a non-null string that forms the primary key together
            /// with Port_no; set by InitClass or InitVars and read by Modual_numColumn and
            /// FindByModual_numPort_no.
            /// </summary>
            private global::System.Data.DataColumn columnModual_num;
            
            /// <summary>
            /// Holds the Port_no column, a non-null int and the second part of the two-column
            /// primary key, so one Modual_num may appear with many Port_no values but each pair
            /// only once.
            /// </summary>
            private global::System.Data.DataColumn columnPort_no;
            
            /// <summary>
            /// Like the other plain column fields below, this stays null until InitClass or
            /// InitVars runs, and its position in InitClass fixes its slot in ItemArray.
            /// </summary>
            private global::System.Data.DataColumn columnInstall;
            
            private global::System.Data.DataColumn columnPort_type;
            
            private global::System.Data.DataColumn columnremark;
            
            /// <summary>
            /// Call_source is one of only two int columns in this table, with Port_no; every other
            /// column holds strings.
            /// </summary>
            private global::System.Data.DataColumn columnCall_source;
            
            private global::System.Data.DataColumn columnZYTJ;
            
            private global::System.Data.DataColumn columnrec;
            
            private global::System.Data.DataColumn columnOut_switch;
            
            private global::System.Data.DataColumn columnIn_switch;
            
            private global::System.Data.DataColumn columnPort_direction;
            
            private global::System.Data.DataColumn columnCircuit_num;
            
            private global::System.Data.DataColumn columnFee_out;
            
            private global::System.Data.DataColumn columnFee_out_type;
            
            private global::System.Data.DataColumn columnSend_type;
            
            private global::System.Data.DataColumn columnCaller_type;
            
            private global::System.Data.DataColumn columnSend_code;
            
            private global::System.Data.DataColumn columnStart_out;
            
            private global::System.Data.DataColumn columnOut_virtual;
            
            private global::System.Data.DataColumn columnout_caller;
            
            private global::System.Data.DataColumn columnout_caller_index;
            
            private global::System.Data.DataColumn columnout_callee;
            
            private global::System.Data.DataColumn columnout_callee_index;
            
            private global::System.Data.DataColumn columnout_callee_hbmd;
            
            private global::System.Data.DataColumn columnCall_group;
            
            private global::System.Data.DataColumn columnPort_group;
            
            private global::System.Data.DataColumn columnGroup_call;
            
            private global::System.Data.DataColumn columnFee_in;
            
            private global::System.Data.DataColumn columnCallee_type;
            
            private global::System.Data.DataColumn columnIn_call;
            
            private global::System.Data.DataColumn columnNo_answer;
            
            private global::System.Data.DataColumn columnReceive_code;
            
            private global::System.Data.DataColumn columnEngross_sure;
            
            private global::System.Data.DataColumn columnStart_in;
            
            private global::System.Data.DataColumn columnIn_virtual;
            
            private global::System.Data.DataColumn columnIn_caller;
            
            private global::System.Data.DataColumn columnIn_caller_index;
            
            private global::System.Data.DataColumn columnIn_callee;
            
            private global::System.Data.DataColumn columnIn_callee_index;
            
            private global::System.Data.DataColumn columnIn_caller_hbmd;
            
            private global::System.Data.DataColumn columnIn_callee_hbmd;
            
            private global::System.Data.DataColumn columnLastCallPassSwitch;
            
            private global::System.Data.DataColumn columnhaoma_type;
            
            private global::System.Data.DataColumn columnRcvCallIdPath;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public t_trunkDataTable() {
                this.TableName = "t_trunk";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal t_trunkDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                // Case sensitivity, locale and namespace are copied only when the source table
                // overrides its DataSet's value; otherwise this table keeps inheriting the
                // DataSet's own setting once it is placed in one.
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Locales are compared by their string names, so two CultureInfo objects for the
                // same culture count as equal and no override is copied.
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                // Prefix and minimum capacity are copied unconditionally because they have no
                // DataSet-level value to inherit.
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected t_trunkDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            public global::System.Data.DataColumn InstallColumn {
                get {
                    return this.columnInstall;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Port_typeColumn {
                get {
                    return this.columnPort_type;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn remarkColumn {
                get {
                    return this.columnremark;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Call_sourceColumn {
                get {
                    return this.columnCall_source;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ZYTJColumn {
                get {
                    return this.columnZYTJ;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn recColumn {
                get {
                    return this.columnrec;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Out_switchColumn {
                get {
                    return this.columnOut_switch;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn In_switchColumn {
                get {
                    return this.columnIn_switch;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Port_directionColumn {
                get {
                    return this.columnPort_direction;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Circuit_numColumn {
                get {
                    return this.columnCircuit_num;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Fee_outColumn {
                get {
                    return this.columnFee_out;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Fee_out_typeColumn {
                get {
                    return this.columnFee_out_type;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Send_typeColumn {
                get {
                    return this.columnSend_type;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Caller_typeColumn {
                get {
                    return this.columnCaller_type;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Send_codeColumn {
                get {
                    return this.columnSend_code;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Start_outColumn {
                get {
                    return this.columnStart_out;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Out_virtualColumn {
                get {
                    return this.columnOut_virtual;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn out_callerColumn {
                get {
                    return this.columnout_caller;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn out_caller_indexColumn {
                get {
                    return this.columnout_caller_index;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn out_calleeColumn {
                get {
                    return this.columnout_callee;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn out_callee_indexColumn {
                get {
                    return this.columnout_callee_index;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn out_callee_hbmdColumn {
                get {
                    return this.columnout_callee_hbmd;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Call_groupColumn {
                get {
                    return this.columnCall_group;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Port_groupColumn {
                get {
                    return this.columnPort_group;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Group_callColumn {
                get {
                    return this.columnGroup_call;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Fee_inColumn {
                get {
                    return this.columnFee_in;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Callee_typeColumn {
                get {
                    return this.columnCallee_type;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn In_callColumn {
                get {
                    return this.columnIn_call;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn No_answerColumn {
                get {
                    return this.columnNo_answer;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Receive_codeColumn {
                get {
                    return this.columnReceive_code;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Engross_sureColumn {
                get {
                    return this.columnEngross_sure;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Start_inColumn {
                get {
                    return this.columnStart_in;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn In_virtualColumn {
                get {
                    return this.columnIn_virtual;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn In_callerColumn {
                get {
                    return this.columnIn_caller;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn In_caller_indexColumn {
                get {
                    return this.columnIn_caller_index;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn In_calleeColumn {
                get {
                    return this.columnIn_callee;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn In_callee_indexColumn {
                get {
                    return this.columnIn_callee_index;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn In_caller_hbmdColumn {
                get {
                    return this.columnIn_caller_hbmd;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn In_callee_hbmdColumn {
                get {
                    return this.columnIn_callee_hbmd;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LastCallPassSwitchColumn {
                get {
                    return this.columnLastCallPassSwitch;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn haoma_typeColumn {
                get {
                    return this.columnhaoma_type;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RcvCallIdPathColumn {
                get {
                    return this.columnRcvCallIdPath;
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
            public t_trunkRow this[int index] {
                get {
                    return ((t_trunkRow)(this.Rows[index]));
                }
            }
            
            /// <summary>
            /// Raised from OnRowChanging after the base DataTable logic has run, with the row
            /// already cast to t_trunkRow; the other three events follow the same pattern for
            /// Changed, Deleting and Deleted.
            /// </summary>
            public event t_trunkRowChangeEventHandler t_trunkRowChanging;
            
            public event t_trunkRowChangeEventHandler t_trunkRowChanged;
            
            public event t_trunkRowChangeEventHandler t_trunkRowDeleting;
            
            public event t_trunkRowChangeEventHandler t_trunkRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Addt_trunkRow(t_trunkRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public t_trunkRow Addt_trunkRow(string Modual_num, int Port_no, string Install, string Port_type, string remark, int Call_source, string ZYTJ, string rec, string Out_switch, string In_switch, string Port_direction, string Circuit_num, string Fee_out, string Fee_out_type, string Send_type, string Caller_type, string Send_code, string Start_out, string Out_virtual, string out_caller, string out_caller_index, string out_callee, string out_callee_index, string out_callee_hbmd, string Call_group, string Port_group, string Group_call, string Fee_in, string Callee_type, string In_call, string No_answer, string Receive_code, string Engross_sure, string Start_in, string In_virtual, string In_caller, string In_caller_index, string In_callee, string In_callee_index, string In_caller_hbmd, string In_callee_hbmd, string LastCallPassSwitch, string haoma_type, string RcvCallIdPath) {
                // NewRow produces a t_trunkRow through NewRowFromBuilder, which is why the cast
                // succeeds; the row is detached until Rows.Add below.
                t_trunkRow rowt_trunkRow = ((t_trunkRow)(this.NewRow()));
                // Position 0 is Modual_num and position 1 is Port_no, the key pair; Port_no and
                // Call_source are boxed ints, and all other entries are strings that may be null.
                object[] columnValuesArray = new object[] {
                        Modual_num,
                        Port_no,
                        Install,
                        Port_type,
                        remark,
                        Call_source,
                        ZYTJ,
                        rec,
                        Out_switch,
                        In_switch,
                        Port_direction,
                        Circuit_num,
                        Fee_out,
                        Fee_out_type,
                        Send_type,
                        Caller_type,
                        Send_code,
                        Start_out,
                        Out_virtual,
                        out_caller,
                        out_caller_index,
                        out_callee,
                        out_callee_index,
                        out_callee_hbmd,
                        Call_group,
                        Port_group,
                        Group_call,
                        Fee_in,
                        Callee_type,
                        In_call,
                        No_answer,
                        Receive_code,
                        Engross_sure,
                        Start_in,
                        In_virtual,
                        In_caller,
                        In_caller_index,
                        In_callee,
                        In_callee_index,
                        In_caller_hbmd,
                        In_callee_hbmd,
                        LastCallPassSwitch,
                        haoma_type,
                        RcvCallIdPath};
                // Assigning ItemArray sets every column at once and converts each value to its
                // column's type; a null entry leaves that column at its default, DBNull, which
                // Modual_num rejects when the row is added.
                rowt_trunkRow.ItemArray = columnValuesArray;
                // Adding the row is where the primary key is enforced: adding ("A", 3) when a row
                // ("A", 3) is already present throws, while ("A", 4) is accepted.
                this.Rows.Add(rowt_trunkRow);
                return rowt_trunkRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public t_trunkRow FindByModual_numPort_no(string Modual_num, int Port_no) {
                return ((t_trunkRow)(this.Rows.Find(new object[] {
                            Modual_num,
                            Port_no})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                t_trunkDataTable cln = ((t_trunkDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new t_trunkDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnModual_num = base.Columns["Modual_num"];
                this.columnPort_no = base.Columns["Port_no"];
                this.columnInstall = base.Columns["Install"];
                this.columnPort_type = base.Columns["Port_type"];
                this.columnremark = base.Columns["remark"];
                this.columnCall_source = base.Columns["Call_source"];
                this.columnZYTJ = base.Columns["ZYTJ"];
                this.columnrec = base.Columns["rec"];
                this.columnOut_switch = base.Columns["Out_switch"];
                this.columnIn_switch = base.Columns["In_switch"];
                this.columnPort_direction = base.Columns["Port_direction"];
                this.columnCircuit_num = base.Columns["Circuit_num"];
                this.columnFee_out = base.Columns["Fee_out"];
                this.columnFee_out_type = base.Columns["Fee_out_type"];
                this.columnSend_type = base.Columns["Send_type"];
                this.columnCaller_type = base.Columns["Caller_type"];
                this.columnSend_code = base.Columns["Send_code"];
                this.columnStart_out = base.Columns["Start_out"];
                this.columnOut_virtual = base.Columns["Out_virtual"];
                this.columnout_caller = base.Columns["out_caller"];
                this.columnout_caller_index = base.Columns["out_caller_index"];
                this.columnout_callee = base.Columns["out_callee"];
                this.columnout_callee_index = base.Columns["out_callee_index"];
                this.columnout_callee_hbmd = base.Columns["out_callee_hbmd"];
                this.columnCall_group = base.Columns["Call_group"];
                this.columnPort_group = base.Columns["Port_group"];
                this.columnGroup_call = base.Columns["Group_call"];
                this.columnFee_in = base.Columns["Fee_in"];
                this.columnCallee_type = base.Columns["Callee_type"];
                this.columnIn_call = base.Columns["In_call"];
                this.columnNo_answer = base.Columns["No_answer"];
                this.columnReceive_code = base.Columns["Receive_code"];
                this.columnEngross_sure = base.Columns["Engross_sure"];
                this.columnStart_in = base.Columns["Start_in"];
                this.columnIn_virtual = base.Columns["In_virtual"];
                this.columnIn_caller = base.Columns["In_caller"];
                this.columnIn_caller_index = base.Columns["In_caller_index"];
                this.columnIn_callee = base.Columns["In_callee"];
                this.columnIn_callee_index = base.Columns["In_callee_index"];
                this.columnIn_caller_hbmd = base.Columns["In_caller_hbmd"];
                this.columnIn_callee_hbmd = base.Columns["In_callee_hbmd"];
                this.columnLastCallPassSwitch = base.Columns["LastCallPassSwitch"];
                this.columnhaoma_type = base.Columns["haoma_type"];
                this.columnRcvCallIdPath = base.Columns["RcvCallIdPath"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnModual_num = new global::System.Data.DataColumn("Modual_num", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnModual_num);
                this.columnPort_no = new global::System.Data.DataColumn("Port_no", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPort_no);
                this.columnInstall = new global::System.Data.DataColumn("Install", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInstall);
                this.columnPort_type = new global::System.Data.DataColumn("Port_type", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPort_type);
                this.columnremark = new global::System.Data.DataColumn("remark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnremark);
                this.columnCall_source = new global::System.Data.DataColumn("Call_source", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCall_source);
                this.columnZYTJ = new global::System.Data.DataColumn("ZYTJ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZYTJ);
                this.columnrec = new global::System.Data.DataColumn("rec", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnrec);
                this.columnOut_switch = new global::System.Data.DataColumn("Out_switch", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOut_switch);
                this.columnIn_switch = new global::System.Data.DataColumn("In_switch", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIn_switch);
                this.columnPort_direction = new global::System.Data.DataColumn("Port_direction", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPort_direction);
                this.columnCircuit_num = new global::System.Data.DataColumn("Circuit_num", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCircuit_num);
                this.columnFee_out = new global::System.Data.DataColumn("Fee_out", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFee_out);
                this.columnFee_out_type = new global::System.Data.DataColumn("Fee_out_type", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFee_out_type);
                this.columnSend_type = new global::System.Data.DataColumn("Send_type", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSend_type);
                this.columnCaller_type = new global::System.Data.DataColumn("Caller_type", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCaller_type);
                this.columnSend_code = new global::System.Data.DataColumn("Send_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSend_code);
                this.columnStart_out = new global::System.Data.DataColumn("Start_out", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStart_out);
                this.columnOut_virtual = new global::System.Data.DataColumn("Out_virtual", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOut_virtual);
                this.columnout_caller = new global::System.Data.DataColumn("out_caller", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnout_caller);
                this.columnout_caller_index = new global::System.Data.DataColumn("out_caller_index", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnout_caller_index);
                this.columnout_callee = new global::System.Data.DataColumn("out_callee", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnout_callee);
                this.columnout_callee_index = new global::System.Data.DataColumn("out_callee_index", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnout_callee_index);
                this.columnout_callee_hbmd = new global::System.Data.DataColumn("out_callee_hbmd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnout_callee_hbmd);
                this.columnCall_group = new global::System.Data.DataColumn("Call_group", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCall_group);
                this.columnPort_group = new global::System.Data.DataColumn("Port_group", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPort_group);
                this.columnGroup_call = new global::System.Data.DataColumn("Group_call", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGroup_call);
                this.columnFee_in = new global::System.Data.DataColumn("Fee_in", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFee_in);
                this.columnCallee_type = new global::System.Data.DataColumn("Callee_type", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCallee_type);
                this.columnIn_call = new global::System.Data.DataColumn("In_call", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIn_call);
                this.columnNo_answer = new global::System.Data.DataColumn("No_answer", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNo_answer);
                this.columnReceive_code = new global::System.Data.DataColumn("Receive_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReceive_code);
                this.columnEngross_sure = new global::System.Data.DataColumn("Engross_sure", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEngross_sure);
                this.columnStart_in = new global::System.Data.DataColumn("Start_in", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStart_in);
                this.columnIn_virtual = new global::System.Data.DataColumn("In_virtual", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIn_virtual);
                this.columnIn_caller = new global::System.Data.DataColumn("In_caller", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIn_caller);
                this.columnIn_caller_index = new global::System.Data.DataColumn("In_caller_index", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIn_caller_index);
                this.columnIn_callee = new global::System.Data.DataColumn("In_callee", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIn_callee);
                this.columnIn_callee_index = new global::System.Data.DataColumn("In_callee_index", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIn_callee_index);
                this.columnIn_caller_hbmd = new global::System.Data.DataColumn("In_caller_hbmd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIn_caller_hbmd);
                this.columnIn_callee_hbmd = new global::System.Data.DataColumn("In_callee_hbmd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIn_callee_hbmd);
                this.columnLastCallPassSwitch = new global::System.Data.DataColumn("LastCallPassSwitch", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLastCallPassSwitch);
                this.columnhaoma_type = new global::System.Data.DataColumn("haoma_type", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhaoma_type);
                this.columnRcvCallIdPath = new global::System.Data.DataColumn("RcvCallIdPath", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRcvCallIdPath);
                // The last argument, true, makes this unique constraint the table's primary key as
                // well, which is what Rows.Find in FindByModual_numPort_no relies on.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnModual_num,
                                this.columnPort_no}, true));
                // A primary key column may not hold null; these flags make a row with a missing
                // Modual_num or Port_no fail when it is added instead of being stored.
                this.columnModual_num.AllowDBNull = false;
                this.columnPort_no.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public t_trunkRow Newt_trunkRow() {
                return ((t_trunkRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new t_trunkRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(t_trunkRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.t_trunkRowChanged != null)) {
                    this.t_trunkRowChanged(this, new t_trunkRowChangeEvent(((t_trunkRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.t_trunkRowChanging != null)) {
                    this.t_trunkRowChanging(this, new t_trunkRowChangeEvent(((t_trunkRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.t_trunkRowDeleted != null)) {
                    this.t_trunkRowDeleted(this, new t_trunkRowChangeEvent(((t_trunkRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.t_trunkRowDeleting != null)) {
                    this.t_trunkRowDeleting(this, new t_trunkRowChangeEvent(((t_trunkRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Removet_trunkRow(t_trunkRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                // A fresh DSPara instance is created only to read its namespace and its
                // serializable schema; it holds no data.
                DSPara ds = new DSPara();
                // The first wildcard admits zero to unbounded elements from the W3C XML Schema
                // namespace, which is where an inline schema travels, and Lax processing validates
                // them only when a matching declaration is known.
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                // The second wildcard requires at least one element from the diffgram namespace,
                // the format in which a DataTable writes its rows together with their change
                // state.
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                // The two fixed attributes let a reader check that the XML belongs to this
                // DataSet's namespace and to t_trunkDataTable before loading it.
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "t_trunkDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                // Obtains the whole DSPara schema; the lines below decide whether xs already
                // contains an identical copy.
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                // Comparison is needed only when xs already holds a schema for the same target
                // namespace; otherwise the schema is added straight away at the end.
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    // Both streams are created before the try so the finally block can close them
                    // on every path, including the early return.
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        // The DSPara schema is written once into s1, then each candidate schema
                        // with the same target namespace is written into s2 and compared with it.
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            // Truncating s2 before each write lets one stream be reused for every
                            // candidate without leftover bytes from the previous schema.
                            s2.SetLength(0);
                            schema.Write(s2);
                            // Unequal lengths rule a candidate out at once; only schemas of the
                            // same length are compared byte by byte.
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                // Advances both streams in step until s1 is exhausted or a byte
                                // differs; the loop body is empty because ReadByte in the
                                // condition does the work. At a mismatch, s1's position has
                                // already moved past the differing byte, but is still short of
                                // s1.Length unless that byte was the last one.
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                // Reaching the end of s1 means every byte matched, so an identical
                                // schema is already in xs and the type is returned without adding
                                // a duplicate.
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        // The streams are closed on both the matching return and the fall-through
                        // path; the null checks cannot fail here since both were assigned before
                        // the try.
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                // Reached when no schema for the namespace exists or no candidate matched byte for
                // byte; the DSPara schema is added so the returned type's references can be
                // resolved.
                xs.Add(dsSchema);
                return type;
            }
        }
        
        public partial class t_prefixDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            /// <summary>
            /// Creates the 16 string columns of the prefix table in a fixed order and then adds a
            /// three-column primary key; as with the trunk table, this order defines the positions
            /// in ItemArray.
            /// </summary>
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
                this.columnReAnalyse = new global::System.Data.DataColumn("ReAnalyse", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReAnalyse);
                this.columnCaller = new global::System.Data.DataColumn("Caller", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCaller);
                this.columnCaller_index = new global::System.Data.DataColumn("Caller_index", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCaller_index);
                this.columnFee_code = new global::System.Data.DataColumn("Fee_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFee_code);
                // Passing true makes Prefix_num, Row_num and prefix_type together the primary key:
                // two rows may share any one or two of these values, but not all three.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnPrefix_num,
                                this.columnRow_num,
                                this.columnprefix_type}, true));
                // Each key column is made non-null, so a row missing any of the three key values
                // fails when it is added to the table.
                this.columnPrefix_num.AllowDBNull = false;
                this.columnRow_num.AllowDBNull = false;
                this.columnprefix_type.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public t_prefixRow Newt_prefixRow() {
                return ((t_prefixRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new t_prefixRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(t_prefixRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.t_prefixRowChangedHandler != null)) {
                    this.t_prefixRowChangedHandler(this, new t_prefixRowChangeEvent(((t_prefixRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.t_prefixRowChangingHandler != null)) {
                    this.t_prefixRowChangingHandler(this, new t_prefixRowChangeEvent(((t_prefixRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.t_prefixRowDeletedHandler != null)) {
                    this.t_prefixRowDeletedHandler(this, new t_prefixRowChangeEvent(((t_prefixRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.t_prefixRowDeletingHandler != null)) {
                    this.t_prefixRowDeletingHandler(this, new t_prefixRowChangeEvent(((t_prefixRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Removet_prefixRow(t_prefixRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                DSPara ds = new DSPara();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                // Allows any number of inline XML Schema elements, checked only where a
                // declaration is available.
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                // Requires at least one diffgram element, the section that carries the table's
                // rows and their change state.
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                // Both tables report the same namespace because it comes from the DataSet, so only
                // the tableTypeName attribute tells them apart.
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "t_prefixDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                // Comparison runs only when xs already has schemas for the DSPara target
                // namespace.
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        // Serializes the DSPara schema once into s1 as the reference that each
                        // candidate in xs is compared against.
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            // Clears s2 before each candidate so that lengths and bytes reflect
                            // only the schema being compared.
                            s2.SetLength(0);
                            schema.Write(s2);
                            // A length mismatch skips the byte loop, since such schemas cannot be
                            // identical.
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                // Reads both streams in step; the empty body is intended, since
                                // the comparison and the advance happen in the condition.
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                // All bytes equal means a duplicate is already present, so the
                                // type is returned and xs is left unchanged.
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        // Closing both memory streams in finally covers the early return as well
                        // as the fall-through to the add below.
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                // No identical schema was found, so the DSPara schema is added to xs before
                // returning the type.
                xs.Add(dsSchema);
                return type;
            }
        }
    }
}

#pragma warning restore 1591
