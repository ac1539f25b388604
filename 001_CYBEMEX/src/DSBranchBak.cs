/*
 * Stores port records in a typed DataSet table with 44 columns. Modual_num and Port_no are
 * required; the other 42 columns hold optional text. InitClass builds the columns in a fixed
 * order, and Addt_branchRow's value array depends on that order. After Clone, InitVars rebinds the
 * cached column fields by name. The table's NewRow goes through NewRowFromBuilder, so each row is
 * a t_branchRow that keeps a reference to its table and reads and writes cells through that
 * table's column properties. Row change and delete notifications pass to typed events after the
 * base DataTable events have run.
 */
namespace CYBEMEX {
    using System;
    using System.Data;
    
    
    public partial class DSBranchBak : System.Data.DataSet {
        public partial class t_branchDataTable : System.Data.DataTable, System.Collections.IEnumerable {
            /// <summary>
            /// Creates a row from 44 values, fills it and attaches it to the table in one call. The
            /// parameters must keep the same order as the columns added in InitClass, because they
            /// are copied by position. For example, the fifth argument, Flex_code1, lands in column
            /// index 4. Port_no is the only int value; every other argument is text. If the table's
            /// constraints reject the row, the call throws and no row is returned.
            /// </summary>
            public t_branchRow Addt_branchRow(string Modual_num, int Port_no, string install, string Port_type, string Flex_code1, string Flex_code2, string Flex_code3, string Flex_code4, string Flex_switch1, string Flex_switch2, string Flex_switch3, string Flex_switch4, string Fee_local, string Fee_out, string Privilege_user, string CYBEMEX, string Sec_Switch, string Send_code, string Centrex_flag, string Centrex_num, string Call_source, string Call_group, string Port_group, string Group_call, string Port_direction, string Avoid_break, string Limit_switch, string Limit_time, string IDD_limit, string DDD_limit, string IDD_IP_limit, string DDD_IP_limit, string Information_limit, string Inter_limit, string Local_limit, string Office_limit, string Callee_limit, string Wake_ring, string Local_ring, string Callee_ring, string First_ring, string Second_ring, string temp2, string temp3) {
                // The cast holds because the table builds its rows through NewRowFromBuilder,
                // which always returns a t_branchRow. The row starts detached, with no cell values
                // set yet.
                t_branchRow rowt_branchRow = ((t_branchRow)(this.NewRow()));
                // Element i of this array goes into column i. Adding, removing or reordering a
                // column in InitClass without changing this array in the same way would shift
                // every later value into the wrong column.
                object[] columnValuesArray = new object[] {
                        Modual_num,
                        Port_no,
                        install,
                        Port_type,
                        Flex_code1,
                        Flex_code2,
                        Flex_code3,
                        Flex_code4,
                        Flex_switch1,
                        Flex_switch2,
                        Flex_switch3,
                        Flex_switch4,
                        Fee_local,
                        Fee_out,
                        Privilege_user,
                        CYBEMEX,
                        Sec_Switch,
                        Send_code,
                        Centrex_flag,
                        Centrex_num,
                        Call_source,
                        Call_group,
                        Port_group,
                        Group_call,
                        Port_direction,
                        Avoid_break,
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
                        Callee_limit,
                        Wake_ring,
                        Local_ring,
                        Callee_ring,
                        First_ring,
                        Second_ring,
                        temp2,
                        temp3};
                // A null element leaves that cell at its default value, which here is DBNull
                // because no column sets a default. An array longer than the column collection is
                // rejected. A non-null value that cannot be converted to its column's type, for
                // example text in Port_no, raises an error at this point.
                rowt_branchRow.ItemArray = columnValuesArray;
                // The table checks its constraints here and raises the RowChanging and RowChanged
                // notifications with the Add action. If Modual_num or Port_no is still DBNull, the
                // add fails because InitClass marks both columns as not allowing nulls.
                this.Rows.Add(rowt_branchRow);
                // The returned row already belongs to the table, so later property writes change
                // the stored data directly.
                return rowt_branchRow;
            }
            
            /// <summary>
            /// Lets foreach iterate the table itself. The enumerator hands out each row as a plain
            /// object. A loop variable typed as t_branchRow casts each item, which works because
            /// every row is built by NewRowFromBuilder.
            /// </summary>
            public System.Collections.IEnumerator GetEnumerator() {
                // Enumerates the live Rows collection, so rows added or removed during the loop
                // are seen by this enumerator.
                return this.Rows.GetEnumerator();
            }
            
            /// <summary>
            /// Returns a new table with the same schema and no rows. The returned table is still
            /// ready for the typed row properties to use.
            /// </summary>
            public override System.Data.DataTable Clone() {
                // The base Clone creates the new table through CreateInstance, so the result is a
                // t_branchDataTable, and it copies the column definitions into it.
                t_branchDataTable cln = ((t_branchDataTable)(base.Clone()));
                // Repoints each cached column field at the clone's own column of the same name.
                // The typed accessors then read and write the clone's columns instead of the
                // fields' earlier targets.
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// DataTable calls this override whenever it needs a fresh table of the same kind, for
            /// example inside Clone, so copies keep the typed class.
            /// </summary>
            protected override System.Data.DataTable CreateInstance() {
                return new t_branchDataTable();
            }
            
            /// <summary>
            /// Refills the cached column fields from the columns already present in the table,
            /// looked up by name. Clone relies on this after copying a schema.
            /// </summary>
            internal void InitVars() {
                // If the collection has no column with this name, the indexer returns null and the
                // field becomes null. Typed accessors that use that field would then fail.
                this.columnModual_num = base.Columns["Modual_num"];
                this.columnPort_no = base.Columns["Port_no"];
                this.columninstall = base.Columns["install"];
                this.columnPort_type = base.Columns["Port_type"];
                this.columnFlex_code1 = base.Columns["Flex_code1"];
                this.columnFlex_code2 = base.Columns["Flex_code2"];
                this.columnFlex_code3 = base.Columns["Flex_code3"];
                this.columnFlex_code4 = base.Columns["Flex_code4"];
                this.columnFlex_switch1 = base.Columns["Flex_switch1"];
                this.columnFlex_switch2 = base.Columns["Flex_switch2"];
                this.columnFlex_switch3 = base.Columns["Flex_switch3"];
                this.columnFlex_switch4 = base.Columns["Flex_switch4"];
                this.columnFee_local = base.Columns["Fee_local"];
                this.columnFee_out = base.Columns["Fee_out"];
                this.columnPrivilege_user = base.Columns["Privilege_user"];
                this.columnCYBEMEX = base.Columns["CYBEMEX"];
                this.columnSec_Switch = base.Columns["Sec_Switch"];
                this.columnSend_code = base.Columns["Send_code"];
                this.columnCentrex_flag = base.Columns["Centrex_flag"];
                this.columnCentrex_num = base.Columns["Centrex_num"];
                this.columnCall_source = base.Columns["Call_source"];
                this.columnCall_group = base.Columns["Call_group"];
                this.columnPort_group = base.Columns["Port_group"];
                this.columnGroup_call = base.Columns["Group_call"];
                this.columnPort_direction = base.Columns["Port_direction"];
                this.columnAvoid_break = base.Columns["Avoid_break"];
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
                this.columnWake_ring = base.Columns["Wake_ring"];
                this.columnLocal_ring = base.Columns["Local_ring"];
                this.columnCallee_ring = base.Columns["Callee_ring"];
                this.columnFirst_ring = base.Columns["First_ring"];
                this.columnSecond_ring = base.Columns["Second_ring"];
                this.columntemp2 = base.Columns["temp2"];
                this.columntemp3 = base.Columns["temp3"];
            }
            
            /// <summary>
            /// Builds the schema. Each column is created, stored in its field and added to the
            /// table, in the order that fixes the ItemArray positions used by Addt_branchRow. It
            /// runs once on a table that has no columns yet. A second run would try to add names
            /// that already exist and fail.
            /// </summary>
            private void InitClass() {
                // The arguments are the column name, its .NET type, no expression (so the column
                // holds stored data rather than a computed value) and Element mapping. With
                // Element mapping, the value is written as a child element when the DataSet is
                // saved as XML.
                this.columnModual_num = new System.Data.DataColumn("Modual_num", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnModual_num);
                // Port_no is the only int column. Values put into it must convert to Int32, and
                // the row property unboxes it straight to int.
                this.columnPort_no = new System.Data.DataColumn("Port_no", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnPort_no);
                this.columninstall = new System.Data.DataColumn("install", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columninstall);
                this.columnPort_type = new System.Data.DataColumn("Port_type", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnPort_type);
                this.columnFlex_code1 = new System.Data.DataColumn("Flex_code1", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnFlex_code1);
                this.columnFlex_code2 = new System.Data.DataColumn("Flex_code2", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnFlex_code2);
                this.columnFlex_code3 = new System.Data.DataColumn("Flex_code3", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnFlex_code3);
                this.columnFlex_code4 = new System.Data.DataColumn("Flex_code4", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnFlex_code4);
                this.columnFlex_switch1 = new System.Data.DataColumn("Flex_switch1", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnFlex_switch1);
                this.columnFlex_switch2 = new System.Data.DataColumn("Flex_switch2", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnFlex_switch2);
                this.columnFlex_switch3 = new System.Data.DataColumn("Flex_switch3", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnFlex_switch3);
                this.columnFlex_switch4 = new System.Data.DataColumn("Flex_switch4", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnFlex_switch4);
                this.columnFee_local = new System.Data.DataColumn("Fee_local", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnFee_local);
                this.columnFee_out = new System.Data.DataColumn("Fee_out", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnFee_out);
                this.columnPrivilege_user = new System.Data.DataColumn("Privilege_user", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnPrivilege_user);
                this.columnCYBEMEX = new System.Data.DataColumn("CYBEMEX", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnCYBEMEX);
                this.columnSec_Switch = new System.Data.DataColumn("Sec_Switch", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnSec_Switch);
                this.columnSend_code = new System.Data.DataColumn("Send_code", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnSend_code);
                this.columnCentrex_flag = new System.Data.DataColumn("Centrex_flag", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnCentrex_flag);
                this.columnCentrex_num = new System.Data.DataColumn("Centrex_num", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnCentrex_num);
                this.columnCall_source = new System.Data.DataColumn("Call_source", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnCall_source);
                this.columnCall_group = new System.Data.DataColumn("Call_group", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnCall_group);
                this.columnPort_group = new System.Data.DataColumn("Port_group", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnPort_group);
                this.columnGroup_call = new System.Data.DataColumn("Group_call", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnGroup_call);
                this.columnPort_direction = new System.Data.DataColumn("Port_direction", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnPort_direction);
                this.columnAvoid_break = new System.Data.DataColumn("Avoid_break", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnAvoid_break);
                this.columnLimit_switch = new System.Data.DataColumn("Limit_switch", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnLimit_switch);
                this.columnLimit_time = new System.Data.DataColumn("Limit_time", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnLimit_time);
                this.columnIDD_limit = new System.Data.DataColumn("IDD_limit", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnIDD_limit);
                this.columnDDD_limit = new System.Data.DataColumn("DDD_limit", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnDDD_limit);
                this.columnIDD_IP_limit = new System.Data.DataColumn("IDD_IP_limit", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnIDD_IP_limit);
                this.columnDDD_IP_limit = new System.Data.DataColumn("DDD_IP_limit", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnDDD_IP_limit);
                this.columnInformation_limit = new System.Data.DataColumn("Information_limit", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnInformation_limit);
                this.columnInter_limit = new System.Data.DataColumn("Inter_limit", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnInter_limit);
                this.columnLocal_limit = new System.Data.DataColumn("Local_limit", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnLocal_limit);
                this.columnOffice_limit = new System.Data.DataColumn("Office_limit", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnOffice_limit);
                this.columnCallee_limit = new System.Data.DataColumn("Callee_limit", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnCallee_limit);
                this.columnWake_ring = new System.Data.DataColumn("Wake_ring", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnWake_ring);
                this.columnLocal_ring = new System.Data.DataColumn("Local_ring", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnLocal_ring);
                this.columnCallee_ring = new System.Data.DataColumn("Callee_ring", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnCallee_ring);
                this.columnFirst_ring = new System.Data.DataColumn("First_ring", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnFirst_ring);
                this.columnSecond_ring = new System.Data.DataColumn("Second_ring", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnSecond_ring);
                // temp2 and temp3 are the last two columns, indexes 42 and 43. They are ordinary
                // text columns like the rest.
                this.columntemp2 = new System.Data.DataColumn("temp2", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columntemp2);
                this.columntemp3 = new System.Data.DataColumn("temp3", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columntemp3);
                // Only these two columns reject DBNull. Any row added to the table needs both set.
                // Every other column can stay DBNull, which is why the text properties guard their
                // casts.
                this.columnModual_num.AllowDBNull = false;
                this.columnPort_no.AllowDBNull = false;
            }
            
            /// <summary>
            /// Returns a blank row that is not yet part of the table. It is not saved or counted
            /// until the caller passes it to Rows.Add, and required columns must be filled before
            /// that call.
            /// </summary>
            public t_branchRow Newt_branchRow() {
                return ((t_branchRow)(this.NewRow()));
            }
            
            /// <summary>
            /// DataTable calls this for every row it creates, including through NewRow and when
            /// loading data. It is what makes every row in this table a t_branchRow.
            /// </summary>
            protected override System.Data.DataRow NewRowFromBuilder(System.Data.DataRowBuilder builder) {
                // The builder ties the new row to this table. The row's constructor reads that
                // table reference right away.
                return new t_branchRow(builder);
            }
            
            /// <summary>
            /// Tells DataTable the row class to use when it builds typed arrays of rows, for
            /// example in the results of Select.
            /// </summary>
            protected override System.Type GetRowType() {
                return typeof(t_branchRow);
            }
            
            /// <summary>
            /// Runs after a row has been added, changed or committed. The base call comes first, so
            /// handlers of the plain RowChanged event run before the typed handlers.
            /// </summary>
            protected override void OnRowChanged(System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                // When nothing is subscribed to the typed event, no event object is created and
                // the notification ends with the base handlers.
                if ((this.t_branchRowChanged != null)) {
                    // e.Action is passed through unchanged, so subscribers can tell whether the
                    // row was added, changed or committed. The row is cast to t_branchRow so
                    // handlers can use the named properties.
                    this.t_branchRowChanged(this, new t_branchRowChangeEvent(((t_branchRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Runs before the change takes effect. An exception thrown by a handler of either the
            /// base or the typed event stops the change.
            /// </summary>
            protected override void OnRowChanging(System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.t_branchRowChanging != null)) {
                    this.t_branchRowChanging(this, new t_branchRowChangeEvent(((t_branchRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Raised after a row has been deleted. The row's current values can no longer be read
            /// at this point; only its original version is available.
            /// </summary>
            protected override void OnRowDeleted(System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.t_branchRowDeleted != null)) {
                    this.t_branchRowDeleted(this, new t_branchRowChangeEvent(((t_branchRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Raised before a delete completes, while the row's values can still be read through
            /// its properties.
            /// </summary>
            protected override void OnRowDeleting(System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.t_branchRowDeleting != null)) {
                    this.t_branchRowDeleting(this, new t_branchRowChangeEvent(((t_branchRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Removes the row from the collection outright. It does not just mark the row as
            /// deleted, so it is no longer part of the table's pending changes.
            /// </summary>
            public void Removet_branchRow(t_branchRow row) {
                // Raises the deleting and deleted notifications on the way out. A row that does
                // not belong to this table is rejected.
                this.Rows.Remove(row);
            }
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public partial class t_branchRow : System.Data.DataRow {
            /// <summary>
            /// Cached owning table. The typed properties use it to find their columns, so the row
            /// does not have to cast its Table on every access.
            /// </summary>
            private t_branchDataTable tablet_branch;
            
            /// <summary>
            /// Only DataTable's row creation can call this, through NewRowFromBuilder, because a
            /// DataRowBuilder is needed.
            /// </summary>
            internal t_branchRow(System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The base constructor has already bound the row to its table, so Table is set and
                // the cast succeeds for rows built by t_branchDataTable.
                this.tablet_branch = ((t_branchDataTable)(this.Table));
            }

            /// <summary>
            /// Column index 0, one of the two required columns. The getter has no DBNull guard. On
            /// a blank row from Newt_branchRow, reading it before a value is assigned raises
            /// InvalidCastException rather than StrongTypingException.
            /// </summary>
            public string Modual_num {
                get {
                    return ((string)(this[this.tablet_branch.Modual_numColumn]));
                }
                set {
                    this[this.tablet_branch.Modual_numColumn] = value;
                }
            }
            
            /// <summary>
            /// Column index 1, the only int column. Reading it while it is DBNull raises
            /// InvalidCastException from the unboxing. Assigning a value that cannot convert to
            /// Int32 is rejected by the column.
            /// </summary>
            public int Port_no {
                get {
                    return ((int)(this[this.tablet_branch.Port_noColumn]));
                }
                set {
                    this[this.tablet_branch.Port_noColumn] = value;
                }
            }
            
            /// <summary>
            /// Column index 2. It is optional, so callers check IsinstallNull before reading to
            /// avoid the exception thrown for DBNull.
            /// </summary>
            public string install {
                get {
                    try {
                        return ((string)(this[this.tablet_branch.installColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        // Rethrows as StrongTypingException, keeping the original as the inner
                        // exception. The message says the value cannot be read because it is
                        // DBNull.
                        throw new System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_branch.installColumn] = value;
                }
            }
            
            /// <summary>
            /// Column index 3, optional text, with IsPort_typeNull and SetPort_typeNull to test and
            /// clear it.
            /// </summary>
            public string Port_type {
                get {
                    try {
                        return ((string)(this[this.tablet_branch.Port_typeColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_branch.Port_typeColumn] = value;
                }
            }
            
            /// <summary>
            /// Column index 4, the first of four optional Flex_code columns at indexes 4 to 7. It
            /// pairs with IsFlex_code1Null and SetFlex_code1Null.
            /// </summary>
            public string Flex_code1 {
                get {
                    try {
                        return ((string)(this[this.tablet_branch.Flex_code1Column]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_branch.Flex_code1Column] = value;
                }
            }
            
            /// <summary>
            /// Column index 5. Reading it while empty raises StrongTypingException, as with the
            /// other optional text columns.
            /// </summary>
            public string Flex_code2 {
                get {
                    try {
                        return ((string)(this[this.tablet_branch.Flex_code2Column]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_branch.Flex_code2Column] = value;
                }
            }
            
            /// <summary>
            /// Column index 6, filled from Addt_branchRow's seventh argument.
            /// </summary>
            public string Flex_code3 {
                get {
                    try {
                        return ((string)(this[this.tablet_branch.Flex_code3Column]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_branch.Flex_code3Column] = value;
                }
            }
            
            /// <summary>
            /// Column index 7, the last Flex_code column. The Flex_switch columns follow at 8 to
            /// 11.
            /// </summary>
            public string Flex_code4 {
                get {
                    try {
                        return ((string)(this[this.tablet_branch.Flex_code4Column]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_branch.Flex_code4Column] = value;
                }
            }
            
            /// <summary>
            /// Column index 8, the first of four Flex_switch columns. It stores text, so any on/off
            /// value is kept as whatever string the caller wrote.
            /// </summary>
            public string Flex_switch1 {
                get {
                    try {
                        return ((string)(this[this.tablet_branch.Flex_switch1Column]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_branch.Flex_switch1Column] = value;
                }
            }
            
            /// <summary>
            /// Column index 9, filled from Addt_branchRow's tenth argument.
            /// </summary>
            public string Flex_switch2 {
                get {
                    try {
                        return ((string)(this[this.tablet_branch.Flex_switch2Column]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_branch.Flex_switch2Column] = value;
                }
            }
            
            /// <summary>
            /// Column index 10. It follows the same DBNull rule as the other optional text columns.
            /// </summary>
            public string Flex_switch3 {
                get {
                    try {
                        return ((string)(this[this.tablet_branch.Flex_switch3Column]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_branch.Flex_switch3Column] = value;
                }
            }
            
            /// <summary>
            /// Column index 11, the last Flex_switch column.
            /// </summary>
            public string Flex_switch4 {
                get {
                    try {
                        return ((string)(this[this.tablet_branch.Flex_switch4Column]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_branch.Flex_switch4Column] = value;
                }
            }
            
            /// <summary>
            /// Column index 12. It is stored as text, so callers that need a number must parse it
            /// themselves.
            /// </summary>
            public string Fee_local {
                get {
                    try {
                        return ((string)(this[this.tablet_branch.Fee_localColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_branch.Fee_localColumn] = value;
                }
            }
            
            /// <summary>
            /// Column index 13, filled from Addt_branchRow's fourteenth argument.
            /// </summary>
            public string Fee_out {
                get {
                    try {
                        return ((string)(this[this.tablet_branch.Fee_outColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_branch.Fee_outColumn] = value;
                }
            }
            
            /// <summary>
            /// Column index 14, optional text.
            /// </summary>
            public string Privilege_user {
                get {
                    try {
                        return ((string)(this[this.tablet_branch.Privilege_userColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_branch.Privilege_userColumn] = value;
                }
            }
            
            /// <summary>
            /// Column index 15. This row property has the same name as the enclosing namespace;
            /// inside this class the name resolves to the property.
            /// </summary>
            public string CYBEMEX {
                get {
                    try {
                        return ((string)(this[this.tablet_branch.CYBEMEXColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_branch.CYBEMEXColumn] = value;
                }
            }
            
            /// <summary>
            /// Column index 16, filled from the seventeenth argument.
            /// </summary>
            public string Sec_Switch {
                get {
                    try {
                        return ((string)(this[this.tablet_branch.Sec_SwitchColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_branch.Sec_SwitchColumn] = value;
                }
            }
            
            /// <summary>
            /// Column index 17, optional text.
            /// </summary>
            public string Send_code {
                get {
                    try {
                        return ((string)(this[this.tablet_branch.Send_codeColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_branch.Send_codeColumn] = value;
                }
            }
            
            /// <summary>
            /// Column index 18. Stored as text, so the flag holds whatever string the caller
            /// assigns; nothing here limits its values.
            /// </summary>
            public string Centrex_flag {
                get {
                    try {
                        return ((string)(this[this.tablet_branch.Centrex_flagColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_branch.Centrex_flagColumn] = value;
                }
            }
            
            /// <summary>
            /// Column index 19, read and written through Centrex_numColumn.
            /// </summary>
            public string Centrex_num {
                get {
                    try {
                        return ((string)(this[this.tablet_branch.Centrex_numColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_branch.Centrex_numColumn] = value;
                }
            }
            
            /// <summary>
            /// Column index 20, filled from Addt_branchRow's twenty-first argument.
            /// </summary>
            public string Call_source {
                get {
                    try {
                        return ((string)(this[this.tablet_branch.Call_sourceColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_branch.Call_sourceColumn] = value;
                }
            }
            
            /// <summary>
            /// Column index 21, optional text.
            /// </summary>
            public string Call_group {
                get {
                    try {
                        return ((string)(this[this.tablet_branch.Call_groupColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_branch.Call_groupColumn] = value;
                }
            }
            
            /// <summary>
            /// Column index 22. Reading it while empty raises StrongTypingException.
            /// </summary>
            public string Port_group {
                get {
                    try {
                        return ((string)(this[this.tablet_branch.Port_groupColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_branch.Port_groupColumn] = value;
                }
            }
            
            /// <summary>
            /// Column index 23, filled from the twenty-fourth argument.
            /// </summary>
            public string Group_call {
                get {
                    try {
                        return ((string)(this[this.tablet_branch.Group_callColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_branch.Group_callColumn] = value;
                }
            }
            
            /// <summary>
            /// Column index 24, optional text.
            /// </summary>
            public string Port_direction {
                get {
                    try {
                        return ((string)(this[this.tablet_branch.Port_directionColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_branch.Port_directionColumn] = value;
                }
            }
            
            /// <summary>
            /// Column index 25, read and written through Avoid_breakColumn.
            /// </summary>
            public string Avoid_break {
                get {
                    try {
                        return ((string)(this[this.tablet_branch.Avoid_breakColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_branch.Avoid_breakColumn] = value;
                }
            }
            
            /// <summary>
            /// Column index 26, the first of the Limit columns. They run through Callee_limit at
            /// index 36.
            /// </summary>
            public string Limit_switch {
                get {
                    try {
                        return ((string)(this[this.tablet_branch.Limit_switchColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_branch.Limit_switchColumn] = value;
                }
            }
            
            /// <summary>
            /// Column index 27. Although the name suggests a time, the column stores text, and
            /// callers must convert it themselves.
            /// </summary>
            public string Limit_time {
                get {
                    try {
                        return ((string)(this[this.tablet_branch.Limit_timeColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_branch.Limit_timeColumn] = value;
                }
            }
            
            /// <summary>
            /// Column index 28, filled from Addt_branchRow's twenty-ninth argument.
            /// </summary>
            public string IDD_limit {
                get {
                    try {
                        return ((string)(this[this.tablet_branch.IDD_limitColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_branch.IDD_limitColumn] = value;
                }
            }
            
            /// <summary>
            /// Column index 29, optional text.
            /// </summary>
            public string DDD_limit {
                get {
                    try {
                        return ((string)(this[this.tablet_branch.DDD_limitColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_branch.DDD_limitColumn] = value;
                }
            }
            
            /// <summary>
            /// Column index 30, filled from the thirty-first argument.
            /// </summary>
            public string IDD_IP_limit {
                get {
                    try {
                        return ((string)(this[this.tablet_branch.IDD_IP_limitColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_branch.IDD_IP_limitColumn] = value;
                }
            }
            
            /// <summary>
            /// Column index 31, optional text.
            /// </summary>
            public string DDD_IP_limit {
                get {
                    try {
                        return ((string)(this[this.tablet_branch.DDD_IP_limitColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_branch.DDD_IP_limitColumn] = value;
                }
            }
            
            /// <summary>
            /// Column index 32, read and written through Information_limitColumn.
            /// </summary>
            public string Information_limit {
                get {
                    try {
                        return ((string)(this[this.tablet_branch.Information_limitColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_branch.Information_limitColumn] = value;
                }
            }
            
            /// <summary>
            /// Column index 33. Reading it while empty raises StrongTypingException.
            /// </summary>
            public string Inter_limit {
                get {
                    try {
                        return ((string)(this[this.tablet_branch.Inter_limitColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_branch.Inter_limitColumn] = value;
                }
            }
            
            /// <summary>
            /// Column index 34, optional text.
            /// </summary>
            public string Local_limit {
                get {
                    try {
                        return ((string)(this[this.tablet_branch.Local_limitColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_branch.Local_limitColumn] = value;
                }
            }
            
            /// <summary>
            /// Column index 35, filled from the thirty-sixth argument.
            /// </summary>
            public string Office_limit {
                get {
                    try {
                        return ((string)(this[this.tablet_branch.Office_limitColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_branch.Office_limitColumn] = value;
                }
            }
            
            /// <summary>
            /// Column index 36, the last Limit column. The ring columns follow at 37 to 41.
            /// </summary>
            public string Callee_limit {
                get {
                    try {
                        return ((string)(this[this.tablet_branch.Callee_limitColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_branch.Callee_limitColumn] = value;
                }
            }
            
            /// <summary>
            /// Column index 37, the first of five ring columns.
            /// </summary>
            public string Wake_ring {
                get {
                    try {
                        return ((string)(this[this.tablet_branch.Wake_ringColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_branch.Wake_ringColumn] = value;
                }
            }
            
            /// <summary>
            /// Column index 38, filled from Addt_branchRow's thirty-ninth argument.
            /// </summary>
            public string Local_ring {
                get {
                    try {
                        return ((string)(this[this.tablet_branch.Local_ringColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_branch.Local_ringColumn] = value;
                }
            }
            
            /// <summary>
            /// Column index 39, optional text.
            /// </summary>
            public string Callee_ring {
                get {
                    try {
                        return ((string)(this[this.tablet_branch.Callee_ringColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_branch.Callee_ringColumn] = value;
                }
            }
            
            /// <summary>
            /// Column index 40, read and written through First_ringColumn.
            /// </summary>
            public string First_ring {
                get {
                    try {
                        return ((string)(this[this.tablet_branch.First_ringColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_branch.First_ringColumn] = value;
                }
            }
            
            /// <summary>
            /// Column index 41, the last ring column before temp2 and temp3.
            /// </summary>
            public string Second_ring {
                get {
                    try {
                        return ((string)(this[this.tablet_branch.Second_ringColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_branch.Second_ringColumn] = value;
                }
            }
            
            /// <summary>
            /// Column index 42, filled from the forty-third argument.
            /// </summary>
            public string temp2 {
                get {
                    try {
                        return ((string)(this[this.tablet_branch.temp2Column]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_branch.temp2Column] = value;
                }
            }
            
            /// <summary>
            /// Column index 43, the last column and the last argument of Addt_branchRow.
            /// </summary>
            public string temp3 {
                get {
                    try {
                        return ((string)(this[this.tablet_branch.temp3Column]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_branch.temp3Column] = value;
                }
            }
            
            /// <summary>
            /// Returns true when the install cell holds DBNull. Checking this first lets callers
            /// avoid the StrongTypingException thrown by the install getter.
            /// </summary>
            public bool IsinstallNull() {
                return this.IsNull(this.tablet_branch.installColumn);
            }
            
            /// <summary>
            /// Clears install to DBNull. Afterwards IsinstallNull returns true and the install
            /// getter throws until a string is assigned again.
            /// </summary>
            public void SetinstallNull() {
                // Convert.DBNull is the same single value as DBNull.Value, so IsNull recognizes it
                // as empty.
                this[this.tablet_branch.installColumn] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns true when Port_type holds DBNull, including on a new row where it was never
            /// set or was left null in Addt_branchRow's array.
            /// </summary>
            public bool IsPort_typeNull() {
                return this.IsNull(this.tablet_branch.Port_typeColumn);
            }
            
            /// <summary>
            /// Clears Port_type to DBNull. The column allows nulls, so this passes the table's
            /// constraint check.
            /// </summary>
            public void SetPort_typeNull() {
                this[this.tablet_branch.Port_typeColumn] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns true when Flex_code1 holds DBNull, so callers can skip or default the value
            /// instead of catching StrongTypingException.
            /// </summary>
            public bool IsFlex_code1Null() {
                return this.IsNull(this.tablet_branch.Flex_code1Column);
            }
            
            /// <summary>
            /// Clears Flex_code1 to DBNull. Like any cell change, this raises the table's change
            /// notifications for an attached row.
            /// </summary>
            public void SetFlex_code1Null() {
                this[this.tablet_branch.Flex_code1Column] = System.Convert.DBNull;
            }
        }
    }
}
