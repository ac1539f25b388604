/*
 * Defines two strongly typed DataTable classes nested in the DSPara DataSet, each keeping its
 * columns in private fields so callers use typed properties instead of name lookups. In
 * t_branch_kDataTable, the public constructor calls InitClass to create 47 columns and a
 * two-column unique key. InitVars rebinds the same fields by name after Clone or deserialization,
 * so the two methods must agree on every column name. Typed add, index and event members cast rows
 * to t_branch_kRow, which holds because NewRowFromBuilder creates that type. GetTypedTableSchema
 * describes the table to XML serialization and adds the DSPara schema to the caller's schema set
 * only when no byte-equal copy is already there. Warning 1591, for missing XML doc comments on
 * public members, is off from here until the restore at the end.
 */
#pragma warning disable 1591

namespace CYBEMEX {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DSPara : global::System.Data.DataSet {
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_branch_kDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            /// <summary>
            /// Every column field in t_branch_kDataTable is assigned on two paths: InitClass
            /// creates the column and adds it to Columns, and InitVars finds it again by name after
            /// Clone or deserialization. A renamed column must therefore change in both places, or
            /// the field is left null. Modual_num is a string column and, with Port_no, makes up
            /// the unique key "DSParaKey2"; InitClass also makes it reject DBNull.
            /// </summary>
            private global::System.Data.DataColumn columnModual_num;
            
            /// <summary>
            /// Port_no is the only int-typed column in this table; every other column is created as
            /// typeof(string). It is the second half of the unique key, so ("M1", 3) and ("M1", 4)
            /// can coexist, but a second ("M1", 3) is refused.
            /// </summary>
            private global::System.Data.DataColumn columnPort_no;
            
            /// <summary>
            /// install sits at zero-based column index 2. Positions matter because Addt_branch_kRow
            /// fills a row through ItemArray, which maps array element i to column i.
            /// </summary>
            private global::System.Data.DataColumn columninstall;
            
            private global::System.Data.DataColumn columnPort_type;
            
            private global::System.Data.DataColumn columnflex_remark;
            
            /// <summary>
            /// The four Flex_code columns occupy indexes 5 to 8 in the order InitClass adds them,
            /// and each holds free text because the table puts no constraint on them.
            /// </summary>
            private global::System.Data.DataColumn columnFlex_code1;
            
            private global::System.Data.DataColumn columnFlex_code2;
            
            private global::System.Data.DataColumn columnFlex_code3;
            
            private global::System.Data.DataColumn columnFlex_code4;
            
            private global::System.Data.DataColumn columnSwitch;
            
            /// <summary>
            /// temp4 is an ordinary nullable string column at index 10; nothing in this class reads
            /// or writes it apart from the shared add and initialization paths.
            /// </summary>
            private global::System.Data.DataColumn columntemp4;
            
            private global::System.Data.DataColumn columnColor_ring;
            
            private global::System.Data.DataColumn columnliandong_trans;
            
            private global::System.Data.DataColumn columnMeeting;
            
            private global::System.Data.DataColumn columnPassword_switch;
            
            private global::System.Data.DataColumn columnWake;
            
            private global::System.Data.DataColumn columnAvoid_break_in;
            
            private global::System.Data.DataColumn columnAvoid_break;
            
            private global::System.Data.DataColumn columnLeave_trans;
            
            private global::System.Data.DataColumn columnNo_answer_trans;
            
            private global::System.Data.DataColumn columnBusy_trans;
            
            private global::System.Data.DataColumn columnHotline;
            
            /// <summary>
            /// Hotline_time is typed as string, not as a number or time, so the table accepts any
            /// text here; a value such as "abc" is stored without complaint and any range check
            /// must happen in the code that reads it.
            /// </summary>
            private global::System.Data.DataColumn columnHotline_time;
            
            private global::System.Data.DataColumn columnBusy_in_wait;
            
            private global::System.Data.DataColumn columnTalk_in_wait;
            
            private global::System.Data.DataColumn columnBusy_local_wait;
            
            private global::System.Data.DataColumn columnTalk_local_wait;
            
            private global::System.Data.DataColumn columnBusy_in_recall;
            
            private global::System.Data.DataColumn columnBusy_out_recall;
            
            private global::System.Data.DataColumn columnBusy_local_recall;
            
            private global::System.Data.DataColumn columnFork_trans;
            
            private global::System.Data.DataColumn columnCalled_Flash;
            
            private global::System.Data.DataColumn columnCalling_FlashInner;
            
            private global::System.Data.DataColumn columnCalling_FlashOut;
            
            private global::System.Data.DataColumn columnReduce_dail;
            
            private global::System.Data.DataColumn columnfwpj_func;
            
            private global::System.Data.DataColumn columnLimit_switch;
            
            /// <summary>
            /// Limit_time is stored as text like the other limit columns, so this table applies no
            /// numeric range to it.
            /// </summary>
            private global::System.Data.DataColumn columnLimit_time;
            
            private global::System.Data.DataColumn columnIDD_limit;
            
            private global::System.Data.DataColumn columnDDD_limit;
            
            private global::System.Data.DataColumn columnIDD_IP_limit;
            
            private global::System.Data.DataColumn columnDDD_IP_limit;
            
            private global::System.Data.DataColumn columnInformation_limit;
            
            private global::System.Data.DataColumn columnInter_limit;
            
            private global::System.Data.DataColumn columnLocal_limit;
            
            private global::System.Data.DataColumn columnOffice_limit;
            
            /// <summary>
            /// Callee_limit is the last column, at index 46, so the 47th element of the value array
            /// in Addt_branch_kRow lands here.
            /// </summary>
            private global::System.Data.DataColumn columnCallee_limit;
            
            /// <summary>
            /// Names the table "t_branch_k" and builds its schema. BeginInit and EndInit bracket
            /// InitClass so the columns and the unique constraint are set up as one initialization,
            /// and EndInit completes any deferred work before the table is used.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public t_branch_kDataTable() {
                this.TableName = "t_branch_k";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// Copies only table-level settings from an existing table. Columns and rows are left
            /// alone by this constructor. The comparisons below read table.DataSet, so the source
            /// table must belong to a DataSet; one without a DataSet makes these reads throw a
            /// NullReferenceException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal t_branch_kDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                // Case sensitivity is copied only when the source table overrides its DataSet's
                // value. When the two match, the new table is left to take the setting from
                // whichever DataSet it joins.
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Locales are compared by culture name. A source table in "zh-CN" inside a DataSet
                // in "en-US" gets its locale copied; when both names match, nothing is set.
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                // The namespace follows the same rule: it is copied only when it differs from the
                // DataSet's namespace.
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                // Prefix and MinimumCapacity are copied unconditionally, because the DataSet
                // offers no matching value for this table to inherit.
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            /// <summary>
            /// Used when the table is rebuilt from serialized state. The base constructor restores
            /// the columns from info, but the private fields stay null until InitVars binds them by
            /// name; without that call, every ...Column property and the typed row accessors would
            /// see null columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected t_branch_kDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            /// <summary>
            /// Returns the cached field rather than looking up Columns["Modual_num"]. It is the
            /// same object as long as InitClass or InitVars was the last thing to assign it on this
            /// instance.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Modual_numColumn {
                get {
                    return this.columnModual_num;
                }
            }
            
            /// <summary>
            /// Port_noColumn gives callers the int key column for use in Select filters, Find-style
            /// lookups or binding, without repeating the name string.
            /// </summary>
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
            public global::System.Data.DataColumn SwitchColumn {
                get {
                    return this.columnSwitch;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn temp4Column {
                get {
                    return this.columntemp4;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Color_ringColumn {
                get {
                    return this.columnColor_ring;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn liandong_transColumn {
                get {
                    return this.columnliandong_trans;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MeetingColumn {
                get {
                    return this.columnMeeting;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Password_switchColumn {
                get {
                    return this.columnPassword_switch;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WakeColumn {
                get {
                    return this.columnWake;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Avoid_break_inColumn {
                get {
                    return this.columnAvoid_break_in;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Avoid_breakColumn {
                get {
                    return this.columnAvoid_break;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Leave_transColumn {
                get {
                    return this.columnLeave_trans;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn No_answer_transColumn {
                get {
                    return this.columnNo_answer_trans;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Busy_transColumn {
                get {
                    return this.columnBusy_trans;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HotlineColumn {
                get {
                    return this.columnHotline;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Hotline_timeColumn {
                get {
                    return this.columnHotline_time;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Busy_in_waitColumn {
                get {
                    return this.columnBusy_in_wait;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Talk_in_waitColumn {
                get {
                    return this.columnTalk_in_wait;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Busy_local_waitColumn {
                get {
                    return this.columnBusy_local_wait;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Talk_local_waitColumn {
                get {
                    return this.columnTalk_local_wait;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Busy_in_recallColumn {
                get {
                    return this.columnBusy_in_recall;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Busy_out_recallColumn {
                get {
                    return this.columnBusy_out_recall;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Busy_local_recallColumn {
                get {
                    return this.columnBusy_local_recall;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Fork_transColumn {
                get {
                    return this.columnFork_trans;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Called_FlashColumn {
                get {
                    return this.columnCalled_Flash;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Calling_FlashInnerColumn {
                get {
                    return this.columnCalling_FlashInner;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Calling_FlashOutColumn {
                get {
                    return this.columnCalling_FlashOut;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Reduce_dailColumn {
                get {
                    return this.columnReduce_dail;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fwpj_funcColumn {
                get {
                    return this.columnfwpj_func;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Limit_switchColumn {
                get {
                    return this.columnLimit_switch;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Limit_timeColumn {
                get {
                    return this.columnLimit_time;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IDD_limitColumn {
                get {
                    return this.columnIDD_limit;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DDD_limitColumn {
                get {
                    return this.columnDDD_limit;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IDD_IP_limitColumn {
                get {
                    return this.columnIDD_IP_limit;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DDD_IP_limitColumn {
                get {
                    return this.columnDDD_IP_limit;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Information_limitColumn {
                get {
                    return this.columnInformation_limit;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Inter_limitColumn {
                get {
                    return this.columnInter_limit;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Local_limitColumn {
                get {
                    return this.columnLocal_limit;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Office_limitColumn {
                get {
                    return this.columnOffice_limit;
                }
            }
            
            /// <summary>
            /// Like the other ...Column properties, this getter does no lookup, so it costs only a
            /// field read even inside tight loops over rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Callee_limitColumn {
                get {
                    return this.columnCallee_limit;
                }
            }
            
            /// <summary>
            /// Reports Rows.Count, which includes rows marked Deleted until AcceptChanges removes
            /// them. A loop over 0..Count-1 can therefore reach deleted rows. Browsable(false)
            /// hides the property from design-time property grids.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            /// <summary>
            /// Casts the untyped row to t_branch_kRow; the cast holds because NewRowFromBuilder
            /// builds every row of this table as that type. An index outside 0..Count-1 throws from
            /// the Rows collection.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public t_branch_kRow this[int index] {
                get {
                    return ((t_branch_kRow)(this.Rows[index]));
                }
            }
            
            /// <summary>
            /// The four typed events mirror the base row events and carry the row already cast to
            /// t_branch_kRow. They are raised from the On... overrides below, after the base class
            /// has raised its own untyped event.
            /// </summary>
            public event t_branch_kRowChangeEventHandler t_branch_kRowChanging;
            
            public event t_branch_kRowChangeEventHandler t_branch_kRowChanged;
            
            public event t_branch_kRowChangeEventHandler t_branch_kRowDeleting;
            
            public event t_branch_kRowChangeEventHandler t_branch_kRowDeleted;
            
            /// <summary>
            /// Adds a row the caller built, normally from Newt_branch_kRow. Rows.Add rejects a row
            /// that already belongs to a table. On add, the key columns must be non-null and the
            /// (Modual_num, Port_no) pair must be new, or an exception is thrown and the row stays
            /// detached.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Addt_branch_kRow(t_branch_kRow row) {
                this.Rows.Add(row);
            }
            
            /// <summary>
            /// Builds a complete row from 47 arguments and adds it in one call. Every argument is a
            /// string except Port_no, which matches the column types InitClass creates. The new row
            /// is returned so the caller can keep a reference to it after it joins the table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public t_branch_kRow Addt_branch_kRow(string Modual_num, int Port_no, string install, string Port_type, string flex_remark, string Flex_code1, string Flex_code2, string Flex_code3, string Flex_code4, string Switch, string temp4, string Color_ring, string liandong_trans, string Meeting, string Password_switch, string Wake, string Avoid_break_in, string Avoid_break, string Leave_trans, string No_answer_trans, string Busy_trans, string Hotline, string Hotline_time, string Busy_in_wait, string Talk_in_wait, string Busy_local_wait, string Talk_local_wait, string Busy_in_recall, string Busy_out_recall, string Busy_local_recall, string Fork_trans, string Called_Flash, string Calling_FlashInner, string Calling_FlashOut, string Reduce_dail, string fwpj_func, string Limit_switch, string Limit_time, string IDD_limit, string DDD_limit, string IDD_IP_limit, string DDD_IP_limit, string Information_limit, string Inter_limit, string Local_limit, string Office_limit, string Callee_limit) {
                // NewRow routes through NewRowFromBuilder, so the cast to t_branch_kRow holds. The
                // row starts detached, with only the column defaults in it.
                t_branch_kRow rowt_branch_kRow = ((t_branch_kRow)(this.NewRow()));
                // The array order must match the column order in InitClass, because ItemArray
                // assigns element i to column i. Swapping two string arguments would silently
                // store each value in the other's column; only a type mismatch, such as text
                // reaching the int Port_no at index 1, would be caught.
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
                        Switch,
                        temp4,
                        Color_ring,
                        liandong_trans,
                        Meeting,
                        Password_switch,
                        Wake,
                        Avoid_break_in,
                        Avoid_break,
                        Leave_trans,
                        No_answer_trans,
                        Busy_trans,
                        Hotline,
                        Hotline_time,
                        Busy_in_wait,
                        Talk_in_wait,
                        Busy_local_wait,
                        Talk_local_wait,
                        Busy_in_recall,
                        Busy_out_recall,
                        Busy_local_recall,
                        Fork_trans,
                        Called_Flash,
                        Calling_FlashInner,
                        Calling_FlashOut,
                        Reduce_dail,
                        fwpj_func,
                        Limit_switch,
                        Limit_time,
                        IDD_limit,
                        DDD_limit,
                        IDD_IP_limit,
                        DDD_IP_limit,
                        Information_limit,
                        Inter_limit,
                        Local_limit,
                        Office_limit,
                        Callee_limit};
                // ItemArray writes every column in one step and checks each value against its
                // column type, so a bad value throws here, before the row is added.
                rowt_branch_kRow.ItemArray = columnValuesArray;
                // The key checks run here. For example, if a row ("M1", 3) already exists, adding
                // another ("M1", 3) throws, the return below is never reached, and the new row
                // stays detached.
                this.Rows.Add(rowt_branch_kRow);
                return rowt_branch_kRow;
            }
            
            /// <summary>
            /// Enumerates Rows, so a foreach over the table yields each t_branch_kRow, including
            /// rows marked Deleted. The method is virtual, so a subclass may change what
            /// enumeration yields.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            /// <summary>
            /// Copies the schema without any rows. base.Clone obtains the new object through
            /// CreateInstance, so the result can be cast back to t_branch_kDataTable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                t_branch_kDataTable cln = ((t_branch_kDataTable)(base.Clone()));
                // Rebinds the clone's column fields by name to the columns in its own Columns
                // collection, so its typed properties and row accessors work on the clone's
                // columns.
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new t_branch_kDataTable();
            }
            
            /// <summary>
            /// Finds each column by its exact name in the current Columns collection. A name with
            /// no column yields null, so this list and the names in InitClass must stay identical
            /// for the ...Column properties to work after Clone or deserialization.
            /// </summary>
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
                this.columnSwitch = base.Columns["Switch"];
                this.columntemp4 = base.Columns["temp4"];
                this.columnColor_ring = base.Columns["Color_ring"];
                this.columnliandong_trans = base.Columns["liandong_trans"];
                this.columnMeeting = base.Columns["Meeting"];
                this.columnPassword_switch = base.Columns["Password_switch"];
                this.columnWake = base.Columns["Wake"];
                this.columnAvoid_break_in = base.Columns["Avoid_break_in"];
                this.columnAvoid_break = base.Columns["Avoid_break"];
                this.columnLeave_trans = base.Columns["Leave_trans"];
                this.columnNo_answer_trans = base.Columns["No_answer_trans"];
                this.columnBusy_trans = base.Columns["Busy_trans"];
                this.columnHotline = base.Columns["Hotline"];
                this.columnHotline_time = base.Columns["Hotline_time"];
                this.columnBusy_in_wait = base.Columns["Busy_in_wait"];
                this.columnTalk_in_wait = base.Columns["Talk_in_wait"];
                this.columnBusy_local_wait = base.Columns["Busy_local_wait"];
                this.columnTalk_local_wait = base.Columns["Talk_local_wait"];
                this.columnBusy_in_recall = base.Columns["Busy_in_recall"];
                this.columnBusy_out_recall = base.Columns["Busy_out_recall"];
                this.columnBusy_local_recall = base.Columns["Busy_local_recall"];
                this.columnFork_trans = base.Columns["Fork_trans"];
                this.columnCalled_Flash = base.Columns["Called_Flash"];
                this.columnCalling_FlashInner = base.Columns["Calling_FlashInner"];
                this.columnCalling_FlashOut = base.Columns["Calling_FlashOut"];
                this.columnReduce_dail = base.Columns["Reduce_dail"];
                this.columnfwpj_func = base.Columns["fwpj_func"];
                this.columnLimit_switch = base.Columns["Limit_switch"];
                this.columnLimit_time = base.Columns["Limit_time"];
                this.columnIDD_limit = base.Columns["IDD_limit"];
                this.columnDDD_limit = base.Columns["DDD_limit"];
                this.columnIDD_IP_limit = base.Columns["IDD_IP_limit"];
                this.columnDDD_IP_limit = base.Columns["DDD_IP_limit"];
                this.columnInformation_limit = base.Columns["Information_limit"];
                this.columnInter_limit = base.Columns["Inter_limit"];
                this.columnLocal_limit = base.Columns["Local_limit"];
                this.columnOffice_limit = base.Columns["Office_limit"];
                this.columnCallee_limit = base.Columns["Callee_limit"];
            }
            
            /// <summary>
            /// Creates the 47 columns in a fixed order, then adds the unique key and the non-null
            /// rules. This order is the positional contract that Addt_branch_kRow's value array
            /// depends on.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                // The null expression makes each column a plain stored value rather than a
                // computed one. MappingType.Element writes the value as a child element when the
                // table is serialized to XML.
                this.columnModual_num = new global::System.Data.DataColumn("Modual_num", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnModual_num);
                // Port_no is the one column created as typeof(int); all the others below use
                // typeof(string).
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
                this.columnSwitch = new global::System.Data.DataColumn("Switch", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSwitch);
                this.columntemp4 = new global::System.Data.DataColumn("temp4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntemp4);
                this.columnColor_ring = new global::System.Data.DataColumn("Color_ring", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnColor_ring);
                this.columnliandong_trans = new global::System.Data.DataColumn("liandong_trans", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnliandong_trans);
                this.columnMeeting = new global::System.Data.DataColumn("Meeting", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMeeting);
                this.columnPassword_switch = new global::System.Data.DataColumn("Password_switch", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPassword_switch);
                this.columnWake = new global::System.Data.DataColumn("Wake", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWake);
                this.columnAvoid_break_in = new global::System.Data.DataColumn("Avoid_break_in", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAvoid_break_in);
                this.columnAvoid_break = new global::System.Data.DataColumn("Avoid_break", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAvoid_break);
                this.columnLeave_trans = new global::System.Data.DataColumn("Leave_trans", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLeave_trans);
                this.columnNo_answer_trans = new global::System.Data.DataColumn("No_answer_trans", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNo_answer_trans);
                this.columnBusy_trans = new global::System.Data.DataColumn("Busy_trans", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBusy_trans);
                this.columnHotline = new global::System.Data.DataColumn("Hotline", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHotline);
                this.columnHotline_time = new global::System.Data.DataColumn("Hotline_time", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHotline_time);
                this.columnBusy_in_wait = new global::System.Data.DataColumn("Busy_in_wait", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBusy_in_wait);
                this.columnTalk_in_wait = new global::System.Data.DataColumn("Talk_in_wait", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTalk_in_wait);
                this.columnBusy_local_wait = new global::System.Data.DataColumn("Busy_local_wait", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBusy_local_wait);
                this.columnTalk_local_wait = new global::System.Data.DataColumn("Talk_local_wait", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTalk_local_wait);
                this.columnBusy_in_recall = new global::System.Data.DataColumn("Busy_in_recall", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBusy_in_recall);
                this.columnBusy_out_recall = new global::System.Data.DataColumn("Busy_out_recall", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBusy_out_recall);
                this.columnBusy_local_recall = new global::System.Data.DataColumn("Busy_local_recall", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBusy_local_recall);
                this.columnFork_trans = new global::System.Data.DataColumn("Fork_trans", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFork_trans);
                this.columnCalled_Flash = new global::System.Data.DataColumn("Called_Flash", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCalled_Flash);
                this.columnCalling_FlashInner = new global::System.Data.DataColumn("Calling_FlashInner", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCalling_FlashInner);
                this.columnCalling_FlashOut = new global::System.Data.DataColumn("Calling_FlashOut", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCalling_FlashOut);
                this.columnReduce_dail = new global::System.Data.DataColumn("Reduce_dail", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReduce_dail);
                this.columnfwpj_func = new global::System.Data.DataColumn("fwpj_func", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfwpj_func);
                this.columnLimit_switch = new global::System.Data.DataColumn("Limit_switch", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLimit_switch);
                this.columnLimit_time = new global::System.Data.DataColumn("Limit_time", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLimit_time);
                this.columnIDD_limit = new global::System.Data.DataColumn("IDD_limit", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIDD_limit);
                this.columnDDD_limit = new global::System.Data.DataColumn("DDD_limit", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDDD_limit);
                this.columnIDD_IP_limit = new global::System.Data.DataColumn("IDD_IP_limit", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIDD_IP_limit);
                this.columnDDD_IP_limit = new global::System.Data.DataColumn("DDD_IP_limit", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDDD_IP_limit);
                this.columnInformation_limit = new global::System.Data.DataColumn("Information_limit", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInformation_limit);
                this.columnInter_limit = new global::System.Data.DataColumn("Inter_limit", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInter_limit);
                this.columnLocal_limit = new global::System.Data.DataColumn("Local_limit", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLocal_limit);
                this.columnOffice_limit = new global::System.Data.DataColumn("Office_limit", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOffice_limit);
                this.columnCallee_limit = new global::System.Data.DataColumn("Callee_limit", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCallee_limit);
                // Makes the pair (Modual_num, Port_no) unique under the constraint name
                // "DSParaKey2". The final false means the constraint does not become the table's
                // PrimaryKey, so the key is enforced but PrimaryKey is left unset. Rows ("M1", 3)
                // and ("M2", 3) can coexist, while a duplicate pair is rejected whenever
                // constraints are enforced.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("DSParaKey2", new global::System.Data.DataColumn[] {
                                this.columnModual_num,
                                this.columnPort_no}, false));
                // Both key columns refuse DBNull, so a row whose Modual_num or Port_no has no
                // value cannot be added, and existing rows cannot be set back to null in these
                // columns.
                this.columnModual_num.AllowDBNull = false;
                this.columnPort_no.AllowDBNull = false;
            }
            
            /// <summary>
            /// Returns an empty, detached row with the table's schema; it joins the table only when
            /// it is passed to Addt_branch_kRow(row). Until then, the key checks do not apply to
            /// it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public t_branch_kRow Newt_branch_kRow() {
                return ((t_branch_kRow)(this.NewRow()));
            }
            
            /// <summary>
            /// Called by NewRow and by loading code to create each row object. Returning
            /// t_branch_kRow makes every row of this table that type, which is what allows the
            /// casts in the indexer, Newt_branch_kRow and the event overrides.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new t_branch_kRow(builder);
            }
            
            /// <summary>
            /// Tells DataTable which class its rows use, so that arrays of rows the base creates
            /// for this table are typed arrays of t_branch_kRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(t_branch_kRow);
            }
            
            /// <summary>
            /// Runs the base method first, so untyped RowChanged handlers see the change before the
            /// typed event fires. The null check means no event object is created when nobody has
            /// subscribed.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.t_branch_kRowChanged != null)) {
                    this.t_branch_kRowChanged(this, new t_branch_kRowChangeEvent(((t_branch_kRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Fires before a change is committed. As with the base RowChanging event, an exception
            /// thrown by a handler propagates out and stops the change.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.t_branch_kRowChanging != null)) {
                    this.t_branch_kRowChanging(this, new t_branch_kRowChangeEvent(((t_branch_kRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Raised after a row has been marked Deleted. The row object is still passed, but its
            /// current values can no longer be read in that state.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.t_branch_kRowDeleted != null)) {
                    this.t_branch_kRowDeleted(this, new t_branch_kRowChangeEvent(((t_branch_kRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Raised before a deletion takes effect, with the same base-first ordering, so typed
            /// handlers can still read the row's values.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.t_branch_kRowDeleting != null)) {
                    this.t_branch_kRowDeleting(this, new t_branch_kRowChangeEvent(((t_branch_kRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Rows.Remove takes the row out of the collection outright instead of marking it
            /// Deleted. Afterwards Count drops by one and no Deleted-state row is left for later
            /// change tracking to find.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Removet_branch_kRow(t_branch_kRow row) {
                this.Rows.Remove(row);
            }
            
            /// <summary>
            /// Supplies the XML schema type for this table when it is serialized as an XML element.
            /// The type lets inline schema elements and one diffgram element appear, and carries
            /// the DataSet namespace and table class name as fixed attributes. The DSPara schema is
            /// added to the caller's schema set xs only when no equal copy is found there, so
            /// repeated calls do not register it twice.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                // A new DSPara instance exists only to read its Namespace and its serializable
                // schema below; it holds no data from the caller.
                DSPara ds = new DSPara();
                // The first wildcard accepts any number, from zero upward, of elements in the XML
                // Schema namespace, which is where an inline schema appears. decimal.MaxValue
                // stands for unbounded occurrences, and Lax validates only elements whose
                // declarations are known.
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                // The second wildcard requires at least one element in the diffgram namespace.
                // MaxOccurs is left at its default of 1, so exactly one is expected.
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                // Two fixed-value attributes record the DataSet namespace and the table class name
                // "t_branch_kDataTable" in the schema type.
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "t_branch_kDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                // When xs holds nothing for this target namespace, the comparison is skipped and
                // the schema is added directly at the end.
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    // Both streams are closed in the finally block below on every exit path,
                    // including the early return when a match is found.
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        // The DataSet schema is serialized once into s1; each candidate schema
                        // from xs is written to s2 and compared against it.
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            // s2 is truncated before each candidate is written, so bytes from a
                            // longer earlier schema cannot linger past the end of a shorter one.
                            s2.SetLength(0);
                            schema.Write(s2);
                            // Equal length is checked first, so schemas of different sizes are
                            // never compared byte by byte.
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                // Both streams are read in step until one byte differs or s1 is
                                // exhausted. With two 1200-byte schemas that differ at byte 10,
                                // s1.Position stops at 11, not 1200, and the next candidate is
                                // tried; if every byte matches, Position reaches 1200.
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                // Reaching the end of s1 counts as a match, so the type is
                                // returned without adding dsSchema again.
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
                // Reached when xs had no schema for the namespace or no candidate matched, so the
                // DSPara schema is registered before the type is returned.
                xs.Add(dsSchema);
                return type;
            }
		}
        
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class t_timeDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            /// <summary>
            /// t_timeDataTable keeps its column references in fields in the same way, for a table
            /// named "t_time". Apart from id, the fields run time1, time12, time13, time14 through
            /// time8, time82, time83, time84: four per number from 1 to 8, 33 fields in all.
            /// </summary>
            private global::System.Data.DataColumn columnid;
            
            /// <summary>
            /// The fields come in groups of four per number, such as time1, time12, time13 and
            /// time14. The typed properties below return them in that declaration order.
            /// </summary>
            private global::System.Data.DataColumn columntime1;
            
            private global::System.Data.DataColumn columntime12;
            
            private global::System.Data.DataColumn columntime13;
            
            private global::System.Data.DataColumn columntime14;
            
            private global::System.Data.DataColumn columntime2;
            
            private global::System.Data.DataColumn columntime22;
            
            private global::System.Data.DataColumn columntime23;
            
            private global::System.Data.DataColumn columntime24;
            
            private global::System.Data.DataColumn columntime3;
            
            private global::System.Data.DataColumn columntime32;
            
            private global::System.Data.DataColumn columntime33;
            
            private global::System.Data.DataColumn columntime34;
            
            private global::System.Data.DataColumn columntime4;
            
            private global::System.Data.DataColumn columntime42;
            
            private global::System.Data.DataColumn columntime43;
            
            private global::System.Data.DataColumn columntime44;
            
            private global::System.Data.DataColumn columntime5;
            
            private global::System.Data.DataColumn columntime52;
            
            private global::System.Data.DataColumn columntime53;
            
            private global::System.Data.DataColumn columntime54;
            
            private global::System.Data.DataColumn columntime6;
            
            private global::System.Data.DataColumn columntime62;
            
            private global::System.Data.DataColumn columntime63;
            
            private global::System.Data.DataColumn columntime64;
            
            private global::System.Data.DataColumn columntime7;
            
            private global::System.Data.DataColumn columntime72;
            
            private global::System.Data.DataColumn columntime73;
            
            private global::System.Data.DataColumn columntime74;
            
            private global::System.Data.DataColumn columntime8;
            
            private global::System.Data.DataColumn columntime82;
            
            private global::System.Data.DataColumn columntime83;
            
            private global::System.Data.DataColumn columntime84;
            
            /// <summary>
            /// Names the table "t_time" and runs InitClass between BeginInit and EndInit, so its
            /// setup is treated as one initialization and finished by EndInit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public t_timeDataTable() {
                this.TableName = "t_time";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// Copies table-level settings from an existing table using the same rules as the
            /// t_branch_kDataTable constructor: case sensitivity, locale and namespace only where
            /// they differ from the DataSet, prefix and capacity always. table.DataSet must not be
            /// null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal t_timeDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                // Copied only when it overrides the DataSet's setting, so a matching table keeps
                // inheriting from its DataSet.
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Compared by culture name, for example "en-US" against "zh-CN"; equal names leave
                // the locale unset here.
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                // Prefix and MinimumCapacity have no DataSet-level value to inherit from, so they
                // are copied unconditionally.
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            /// <summary>
            /// After the base constructor restores the columns from serialized state, InitVars must
            /// bind the fields by name; until then every ...Column property here returns null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected t_timeDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            /// <summary>
            /// Returns the cached id column field, set when InitClass or InitVars last ran on this
            /// instance.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn idColumn {
                get {
                    return this.columnid;
                }
            }

            /// <summary>
            /// time1Column and the properties that follow return their fields directly, so callers
            /// avoid repeating column name strings in lookups.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn time1Column {
                get {
                    return this.columntime1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn time12Column {
                get {
                    return this.columntime12;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn time13Column {
                get {
                    return this.columntime13;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn time14Column {
                get {
                    return this.columntime14;
                }
            }

            /// <summary>
            /// The time2 group follows the same four-field pattern as the time1 group: time2,
            /// time22, time23 and time24.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn time2Column {
                get {
                    return this.columntime2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn time22Column {
                get {
                    return this.columntime22;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn time23Column {
                get {
                    return this.columntime23;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn time24Column {
                get {
                    return this.columntime24;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn time3Column {
                get {
                    return this.columntime3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn time32Column {
                get {
                    return this.columntime32;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn time33Column {
                get {
                    return this.columntime33;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn time34Column {
                get {
                    return this.columntime34;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn time4Column {
                get {
                    return this.columntime4;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn time42Column {
                get {
                    return this.columntime42;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn time43Column {
                get {
                    return this.columntime43;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn time44Column {
                get {
                    return this.columntime44;
                }
            }
            
            /// <summary>
            /// time5Column starts the fifth group of the pattern, in which each number from 1 to 8
            /// has a base column plus suffixed columns 2, 3 and 4.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn time5Column {
                get {
                    return this.columntime5;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn time52Column {
                get {
                    return this.columntime52;
                }
            }
        }
    }
}

#pragma warning restore 1591
