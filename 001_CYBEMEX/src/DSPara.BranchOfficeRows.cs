/*
 * Gives typed, column-by-column access to rows of two tables held in the DSPara DataSet. Each
 * string property on t_branchRow reads its column through the DataRow indexer using the DataColumn
 * object from the row's tablet_branch table reference. If a read meets DBNull, the resulting
 * InvalidCastException is rethrown as a StrongTypingException, so callers test IsXNull before
 * reading an optional column and call SetXNull to store DBNull. t_officeRow caches its owning
 * table as t_officeDataTable in its constructor, and its properties cast the stored value directly
 * without wrapping the exception. All reads and writes go through the row's own storage, so they
 * follow DataRow versioning, row state and column change events.
 */
namespace CYBEMEX {
    using System;
    
    
    /// <summary>
    ///表示强类型数据集。
    ///</summary>
    public partial class DSPara : global::System.Data.DataSet {

        public partial class t_branchRow : global::System.Data.DataRow {
            /// <summary>
            /// ZYTJ maps to the t_branch column of the same name as a string. The column is looked
            /// up by its DataColumn object from tablet_branch rather than by a name string, so no
            /// name search happens on each access. DebuggerNonUserCode makes a debugger with Just
            /// My Code step over this accessor.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ZYTJ {
                get {
                    // Only the cast is guarded. For an empty column the indexer returns
                    // DBNull.Value, and casting that to string raises InvalidCastException. A row
                    // whose ZYTJ was left at a DBNull default throws here on its first read.
                    try {
                        // On a deleted row the indexer throws DeletedRowInaccessibleException
                        // before any cast. That exception is not an InvalidCastException, so it
                        // passes through this try block unchanged.
                        return ((string)(this[this.tablet_branch.ZYTJColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Rethrown as StrongTypingException with a fixed message stating that
                        // column ZYTJ of table t_branch holds DBNull, and with the cast failure
                        // kept as InnerException. To avoid the exception, call IsZYTJNull first
                        // and skip the read when it returns true.
                        throw new global::System.Data.StrongTypingException("表“t_branch”中列“ZYTJ”的值为 DBNull。", e);
                    }
                }
                // The setter stores the value through the DataRow indexer. The indexer checks the
                // value against the column's type and constraints and raises the table's column
                // changing and changed events. If the row was Unchanged, it marks the row
                // Modified.
                set {
                    // No null handling happens here. To leave the column empty in the DBNull sense
                    // that IsZYTJNull tests for, use SetZYTJNull instead of assigning through this
                    // property.
                    this[this.tablet_branch.ZYTJColumn] = value;
                }
            }
            
            /// <summary>
            /// MCJS follows the same read and write contract as ZYTJ: a string read that turns
            /// DBNull into StrongTypingException, and a plain indexer write. Its null test and null
            /// setter are IsMCJSNull and SetMCJSNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MCJS {
                get {
                    try {
                        // The indexer returns the row's Current version. Inside BeginEdit it
                        // returns the Proposed value instead, so a read made during an edit sees
                        // the uncommitted assignment.
                        return ((string)(this[this.tablet_branch.MCJSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“t_branch”中列“MCJS”的值为 DBNull。", e);
                    }
                }
                // Writing inside a BeginEdit/EndEdit pair defers constraint checks until EndEdit.
                // Outside an edit, each assignment is validated at once.
                set {
                    this[this.tablet_branch.MCJSColumn] = value;
                }
            }
            
            /// <summary>
            /// rec is a string column with the guarded getter. Reading it on a row where the column
            /// was never filled throws StrongTypingException rather than returning null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string rec {
                get {
                    try {
                        return ((string)(this[this.tablet_branch.recColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The message text names the rec column so a caller can tell which
                        // property failed when several are read in sequence.
                        throw new global::System.Data.StrongTypingException("表“t_branch”中列“rec”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_branch.recColumn] = value;
                }
            }
            
            /// <summary>
            /// recInside pairs with rec in name only. The two properties read separate columns and
            /// have separate null checks, IsrecNull and IsrecInsideNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string recInside {
                get {
                    try {
                        return ((string)(this[this.tablet_branch.recInsideColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“t_branch”中列“recInside”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_branch.recInsideColumn] = value;
                }
            }
            
            /// <summary>
            /// Flex_switch1 through Flex_switch4 and Flex_code1 through Flex_code4 are eight
            /// separate string columns with identical accessor shapes. Each property touches only
            /// its own column, so setting one never changes another.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Flex_switch1 {
                get {
                    try {
                        // Flex_switch1Column comes from tablet_branch. If that reference were
                        // null, this line would fail with NullReferenceException, which the catch
                        // does not handle.
                        return ((string)(this[this.tablet_branch.Flex_switch1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“t_branch”中列“Flex_switch1”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_branch.Flex_switch1Column] = value;
                }
            }
            
            /// <summary>
            /// Flex_code1 reads and writes independently of Flex_switch1. Code that treats them as
            /// a pair must set both and check both with their own IsXNull methods.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Flex_code1 {
                get {
                    try {
                        return ((string)(this[this.tablet_branch.Flex_code1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“t_branch”中列“Flex_code1”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_branch.Flex_code1Column] = value;
                }
            }
            
            /// <summary>
            /// Same pattern for the second Flex_switch column: string read guarded against DBNull,
            /// unguarded write.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Flex_switch2 {
                get {
                    try {
                        return ((string)(this[this.tablet_branch.Flex_switch2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“t_branch”中列“Flex_switch2”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_branch.Flex_switch2Column] = value;
                }
            }
            
            /// <summary>
            /// Same pattern for the second Flex_code column. Its DBNull state is tested by
            /// IsFlex_code2Null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Flex_code2 {
                get {
                    try {
                        return ((string)(this[this.tablet_branch.Flex_code2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“t_branch”中列“Flex_code2”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_branch.Flex_code2Column] = value;
                }
            }
            
            /// <summary>
            /// Same pattern for the third Flex_switch column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Flex_switch3 {
                get {
                    try {
                        return ((string)(this[this.tablet_branch.Flex_switch3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“t_branch”中列“Flex_switch3”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_branch.Flex_switch3Column] = value;
                }
            }
            
            /// <summary>
            /// Same pattern for the third Flex_code column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Flex_code3 {
                get {
                    try {
                        return ((string)(this[this.tablet_branch.Flex_code3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“t_branch”中列“Flex_code3”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_branch.Flex_code3Column] = value;
                }
            }
            
            /// <summary>
            /// Same pattern for the fourth Flex_switch column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Flex_switch4 {
                get {
                    try {
                        return ((string)(this[this.tablet_branch.Flex_switch4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“t_branch”中列“Flex_switch4”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_branch.Flex_switch4Column] = value;
                }
            }
            
            /// <summary>
            /// Same pattern for the fourth Flex_code column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Flex_code4 {
                get {
                    try {
                        return ((string)(this[this.tablet_branch.Flex_code4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“t_branch”中列“Flex_code4”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_branch.Flex_code4Column] = value;
                }
            }
            
            /// <summary>
            /// Fee_local is typed as string, not as a number. Any arithmetic on it needs an
            /// explicit parse by the caller, and an empty column still throws here rather than
            /// returning zero.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Fee_local {
                get {
                    try {
                        return ((string)(this[this.tablet_branch.Fee_localColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“t_branch”中列“Fee_local”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_branch.Fee_localColumn] = value;
                }
            }
            
            /// <summary>
            /// Fee_out has the same string typing as Fee_local. A stored value is returned exactly
            /// as written, so formatting such as leading zeros survives a round trip.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Fee_out {
                get {
                    try {
                        return ((string)(this[this.tablet_branch.Fee_outColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“t_branch”中列“Fee_out”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_branch.Fee_outColumn] = value;
                }
            }
            
            /// <summary>
            /// Privilege_user is a plain string column. The getter performs no validation of its
            /// content beyond the DBNull check.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Privilege_user {
                get {
                    try {
                        return ((string)(this[this.tablet_branch.Privilege_userColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“t_branch”中列“Privilege_user”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_branch.Privilege_userColumn] = value;
                }
            }
            
            /// <summary>
            /// The CYBEMEX column is accessed like the others. Only the existing note on naming
            /// applies specially to it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CYBEMEX {
                get {
                    try {
                        // This property has the same name as the enclosing namespace CYBEMEX. Inside
                        // this row, an unqualified CYBEMEX means the property, which is why every type
                        // reference here uses the global:: prefix.
                        return ((string)(this[this.tablet_branch.CYBEMEXColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Same wrapping as the other getters: DBNull in the CYBEMEX column
                        // surfaces as StrongTypingException with the cast error inside.
                        throw new global::System.Data.StrongTypingException("表“t_branch”中列“CYBEMEX”的值为 DBNull。", e);
                    }
                }
                // Assigning through this setter needs the row's table reference. Inside this
                // class, the name CYBEMEX alone means this property.
                set {
                    this[this.tablet_branch.CYBEMEXColumn] = value;
                }
            }
            
            /// <summary>
            /// MicroPhoneSelect and MicroPhoneAutoAnswer are separate string columns. Reading
            /// either on an unfilled row throws unless the matching IsXNull test is done first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MicroPhoneSelect {
                get {
                    try {
                        return ((string)(this[this.tablet_branch.MicroPhoneSelectColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“t_branch”中列“MicroPhoneSelect”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_branch.MicroPhoneSelectColumn] = value;
                }
            }
            
            /// <summary>
            /// MicroPhoneAutoAnswer keeps the same guarded-read and direct-write contract as the
            /// columns above it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MicroPhoneAutoAnswer {
                get {
                    try {
                        return ((string)(this[this.tablet_branch.MicroPhoneAutoAnswerColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“t_branch”中列“MicroPhoneAutoAnswer”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_branch.MicroPhoneAutoAnswerColumn] = value;
                }
            }
            
            /// <summary>
            /// Sec_Switch is stored and returned as a string. The getter does not map it to a
            /// boolean.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Sec_Switch {
                get {
                    try {
                        return ((string)(this[this.tablet_branch.Sec_SwitchColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“t_branch”中列“Sec_Switch”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_branch.Sec_SwitchColumn] = value;
                }
            }
            
            /// <summary>
            /// Send_code is a string column read with the DBNull guard. Its null state is tested by
            /// IsSend_codeNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Send_code {
                get {
                    try {
                        return ((string)(this[this.tablet_branch.Send_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“t_branch”中列“Send_code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_branch.Send_codeColumn] = value;
                }
            }
            
            /// <summary>
            /// callerid is lower-case in both the property and the column name. The helper methods
            /// keep that case: IscalleridNull and SetcalleridNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string callerid {
                get {
                    try {
                        return ((string)(this[this.tablet_branch.calleridColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“t_branch”中列“callerid”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_branch.calleridColumn] = value;
                }
            }
            
            /// <summary>
            /// Call_group and Port_group are distinct string columns. Neither getter refers to the
            /// other.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Call_group {
                get {
                    try {
                        return ((string)(this[this.tablet_branch.Call_groupColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“t_branch”中列“Call_group”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_branch.Call_groupColumn] = value;
                }
            }
            
            /// <summary>
            /// Port_group follows the same pattern. A DBNull value throws StrongTypingException
            /// naming Port_group.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Port_group {
                get {
                    try {
                        return ((string)(this[this.tablet_branch.Port_groupColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“t_branch”中列“Port_group”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_branch.Port_groupColumn] = value;
                }
            }
            
            /// <summary>
            /// WHHZ is a string column with the standard guarded getter and direct setter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WHHZ {
                get {
                    try {
                        return ((string)(this[this.tablet_branch.WHHZColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“t_branch”中列“WHHZ”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_branch.WHHZColumn] = value;
                }
            }
            
            /// <summary>
            /// Group_call is a separate column from Call_group despite the similar names. Each has
            /// its own accessor and null helpers.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Group_call {
                get {
                    try {
                        return ((string)(this[this.tablet_branch.Group_callColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“t_branch”中列“Group_call”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_branch.Group_callColumn] = value;
                }
            }
            
            /// <summary>
            /// First_ring, Second_ring, Local_ring, Callee_ring and Wake_ring are five independent
            /// string columns. Each reads and writes only its own column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string First_ring {
                get {
                    try {
                        return ((string)(this[this.tablet_branch.First_ringColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“t_branch”中列“First_ring”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_branch.First_ringColumn] = value;
                }
            }
            
            /// <summary>
            /// Second_ring is read exactly as First_ring is. A missing value in one does not affect
            /// reading the other.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Second_ring {
                get {
                    try {
                        return ((string)(this[this.tablet_branch.Second_ringColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“t_branch”中列“Second_ring”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_branch.Second_ringColumn] = value;
                }
            }
            
            /// <summary>
            /// temp2 is an ordinary string column. Its getter throws on DBNull like the others, and
            /// Istemp2Null guards it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string temp2 {
                get {
                    try {
                        return ((string)(this[this.tablet_branch.temp2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“t_branch”中列“temp2”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_branch.temp2Column] = value;
                }
            }
            
            /// <summary>
            /// Local_ring has the same contract as the other ring columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Local_ring {
                get {
                    try {
                        return ((string)(this[this.tablet_branch.Local_ringColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“t_branch”中列“Local_ring”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_branch.Local_ringColumn] = value;
                }
            }
            
            /// <summary>
            /// Callee_ring has the same contract, including the StrongTypingException message that
            /// names it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Callee_ring {
                get {
                    try {
                        return ((string)(this[this.tablet_branch.Callee_ringColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“t_branch”中列“Callee_ring”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_branch.Callee_ringColumn] = value;
                }
            }
            
            /// <summary>
            /// Wake_ring has the same contract.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Wake_ring {
                get {
                    try {
                        return ((string)(this[this.tablet_branch.Wake_ringColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“t_branch”中列“Wake_ring”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_branch.Wake_ringColumn] = value;
                }
            }
            
            /// <summary>
            /// temp3 has the same contract as temp2, with Istemp3Null as its guard.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string temp3 {
                get {
                    try {
                        return ((string)(this[this.tablet_branch.temp3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“t_branch”中列“temp3”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_branch.temp3Column] = value;
                }
            }
            
            /// <summary>
            /// VoiceMail is held as a string. Any flag or number it carries is parsed by callers,
            /// not here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VoiceMail {
                get {
                    try {
                        return ((string)(this[this.tablet_branch.VoiceMailColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“t_branch”中列“VoiceMail”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_branch.VoiceMailColumn] = value;
                }
            }
            
            /// <summary>
            /// haoma_type is a lower-case string column with the guarded getter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string haoma_type {
                get {
                    try {
                        return ((string)(this[this.tablet_branch.haoma_typeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“t_branch”中列“haoma_type”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_branch.haoma_typeColumn] = value;
                }
            }
            
            /// <summary>
            /// BroadcastFlag is typed as string, so the getter returns the stored text as is, not a
            /// bool.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BroadcastFlag {
                get {
                    try {
                        return ((string)(this[this.tablet_branch.BroadcastFlagColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“t_branch”中列“BroadcastFlag”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_branch.BroadcastFlagColumn] = value;
                }
            }
            
            /// <summary>
            /// DJDK has the same contract. Its null helpers are IsDJDKNull and SetDJDKNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DJDK {
                get {
                    try {
                        return ((string)(this[this.tablet_branch.DJDKColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“t_branch”中列“DJDK”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_branch.DJDKColumn] = value;
                }
            }
            
            /// <summary>
            /// The check uses DataRow.IsNull, which returns true when the current value is
            /// DBNull.Value and does not throw for it. This makes it the guard to call before
            /// reading the install column's typed value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsinstallNull() {
                return this.IsNull(this.tablet_branch.installColumn);
            }
            
            /// <summary>
            /// Convert.DBNull is the same object as DBNull.Value. After this call IsinstallNull
            /// returns true. A column that disallows DBNull rejects the assignment with
            /// NoNullAllowedException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetinstallNull() {
                this[this.tablet_branch.installColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Port_type has a null test and a null setter here, used the same way as the other
            /// IsXNull/SetXNull pairs.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPort_typeNull() {
                return this.IsNull(this.tablet_branch.Port_typeColumn);
            }
            
            /// <summary>
            /// Stores DBNull in Port_type through the indexer, so the usual column change events
            /// and row state update apply.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPort_typeNull() {
                this[this.tablet_branch.Port_typeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// flex_remark is tested with the same IsNull call. A true result means the column
            /// holds DBNull, not an empty string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isflex_remarkNull() {
                return this.IsNull(this.tablet_branch.flex_remarkColumn);
            }
            
            /// <summary>
            /// Clearing flex_remark to DBNull differs from assigning an empty string: IsNull
            /// reports only the former.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setflex_remarkNull() {
                this[this.tablet_branch.flex_remarkColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Call_source uses the same check. On a deleted row, IsNull throws
            /// DeletedRowInaccessibleException instead of returning.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCall_sourceNull() {
                return this.IsNull(this.tablet_branch.Call_sourceColumn);
            }
            
            /// <summary>
            /// Sets Call_source to DBNull. The change counts as a modification for RowState like
            /// any other assignment.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCall_sourceNull() {
                this[this.tablet_branch.Call_sourceColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returning true means the ZYTJ getter would throw. Returning false means the cast to
            /// string can proceed.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZYTJNull() {
                return this.IsNull(this.tablet_branch.ZYTJColumn);
            }
            
            /// <summary>
            /// Use this to empty ZYTJ. After the call, reading the ZYTJ property throws
            /// StrongTypingException until a string is assigned again.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZYTJNull() {
                this[this.tablet_branch.ZYTJColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for MCJS.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMCJSNull() {
                return this.IsNull(this.tablet_branch.MCJSColumn);
            }
            
            /// <summary>
            /// Empties MCJS to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMCJSNull() {
                this[this.tablet_branch.MCJSColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for rec. It checks only the rec column, not recInside.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsrecNull() {
                return this.IsNull(this.tablet_branch.recColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetrecNull() {
                this[this.tablet_branch.recColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for recInside.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsrecInsideNull() {
                return this.IsNull(this.tablet_branch.recInsideColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetrecInsideNull() {
                this[this.tablet_branch.recInsideColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for the first Flex_switch column. Each Flex_switch and Flex_code column has
            /// its own Is/Set pair, so checking one says nothing about its partner.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFlex_switch1Null() {
                return this.IsNull(this.tablet_branch.Flex_switch1Column);
            }
            
            /// <summary>
            /// Empties only the first Flex_switch column. The matching Flex_code1 value is left as
            /// it was.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFlex_switch1Null() {
                this[this.tablet_branch.Flex_switch1Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for the first Flex_code column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFlex_code1Null() {
                return this.IsNull(this.tablet_branch.Flex_code1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFlex_code1Null() {
                this[this.tablet_branch.Flex_code1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFlex_switch2Null() {
                return this.IsNull(this.tablet_branch.Flex_switch2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFlex_switch2Null() {
                this[this.tablet_branch.Flex_switch2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFlex_code2Null() {
                return this.IsNull(this.tablet_branch.Flex_code2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFlex_code2Null() {
                this[this.tablet_branch.Flex_code2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFlex_switch3Null() {
                return this.IsNull(this.tablet_branch.Flex_switch3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFlex_switch3Null() {
                this[this.tablet_branch.Flex_switch3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFlex_code3Null() {
                return this.IsNull(this.tablet_branch.Flex_code3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFlex_code3Null() {
                this[this.tablet_branch.Flex_code3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFlex_switch4Null() {
                return this.IsNull(this.tablet_branch.Flex_switch4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFlex_switch4Null() {
                this[this.tablet_branch.Flex_switch4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFlex_code4Null() {
                return this.IsNull(this.tablet_branch.Flex_code4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFlex_code4Null() {
                this[this.tablet_branch.Flex_code4Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for Fee_local. A false result still says nothing about whether the stored
            /// string parses as a number.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFee_localNull() {
                return this.IsNull(this.tablet_branch.Fee_localColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFee_localNull() {
                this[this.tablet_branch.Fee_localColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for Fee_out.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFee_outNull() {
                return this.IsNull(this.tablet_branch.Fee_outColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFee_outNull() {
                this[this.tablet_branch.Fee_outColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for Privilege_user.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPrivilege_userNull() {
                return this.IsNull(this.tablet_branch.Privilege_userColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPrivilege_userNull() {
                this[this.tablet_branch.Privilege_userColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCYBEMEXNull() {
                // Tests the CYBEMEX column, which is not the namespace of the same name.
                return this.IsNull(this.tablet_branch.CYBEMEXColumn);
            }
            
            /// <summary>
            /// Stores DBNull in the CYBEMEX column through the same indexer path as the other null
            /// setters.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCYBEMEXNull() {
                this[this.tablet_branch.CYBEMEXColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for MicroPhoneSelect.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMicroPhoneSelectNull() {
                return this.IsNull(this.tablet_branch.MicroPhoneSelectColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMicroPhoneSelectNull() {
                this[this.tablet_branch.MicroPhoneSelectColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for MicroPhoneAutoAnswer.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMicroPhoneAutoAnswerNull() {
                return this.IsNull(this.tablet_branch.MicroPhoneAutoAnswerColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMicroPhoneAutoAnswerNull() {
                this[this.tablet_branch.MicroPhoneAutoAnswerColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for Sec_Switch.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSec_SwitchNull() {
                return this.IsNull(this.tablet_branch.Sec_SwitchColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSec_SwitchNull() {
                this[this.tablet_branch.Sec_SwitchColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for Send_code.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSend_codeNull() {
                return this.IsNull(this.tablet_branch.Send_codeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSend_codeNull() {
                this[this.tablet_branch.Send_codeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for callerid.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IscalleridNull() {
                return this.IsNull(this.tablet_branch.calleridColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetcalleridNull() {
                this[this.tablet_branch.calleridColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for Call_group.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCall_groupNull() {
                return this.IsNull(this.tablet_branch.Call_groupColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCall_groupNull() {
                this[this.tablet_branch.Call_groupColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for Port_group.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPort_groupNull() {
                return this.IsNull(this.tablet_branch.Port_groupColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPort_groupNull() {
                this[this.tablet_branch.Port_groupColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for WHHZ.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWHHZNull() {
                return this.IsNull(this.tablet_branch.WHHZColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWHHZNull() {
                this[this.tablet_branch.WHHZColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for Group_call.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGroup_callNull() {
                return this.IsNull(this.tablet_branch.Group_callColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGroup_callNull() {
                this[this.tablet_branch.Group_callColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for First_ring.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFirst_ringNull() {
                return this.IsNull(this.tablet_branch.First_ringColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFirst_ringNull() {
                this[this.tablet_branch.First_ringColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for Second_ring.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSecond_ringNull() {
                return this.IsNull(this.tablet_branch.Second_ringColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSecond_ringNull() {
                this[this.tablet_branch.Second_ringColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for temp2.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Istemp2Null() {
                return this.IsNull(this.tablet_branch.temp2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Settemp2Null() {
                this[this.tablet_branch.temp2Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for Local_ring.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLocal_ringNull() {
                return this.IsNull(this.tablet_branch.Local_ringColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLocal_ringNull() {
                this[this.tablet_branch.Local_ringColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for Callee_ring.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCallee_ringNull() {
                return this.IsNull(this.tablet_branch.Callee_ringColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCallee_ringNull() {
                this[this.tablet_branch.Callee_ringColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for Wake_ring.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWake_ringNull() {
                return this.IsNull(this.tablet_branch.Wake_ringColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWake_ringNull() {
                this[this.tablet_branch.Wake_ringColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for temp3.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Istemp3Null() {
                return this.IsNull(this.tablet_branch.temp3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Settemp3Null() {
                this[this.tablet_branch.temp3Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for VoiceMail.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVoiceMailNull() {
                return this.IsNull(this.tablet_branch.VoiceMailColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVoiceMailNull() {
                this[this.tablet_branch.VoiceMailColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for haoma_type.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Ishaoma_typeNull() {
                return this.IsNull(this.tablet_branch.haoma_typeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Sethaoma_typeNull() {
                this[this.tablet_branch.haoma_typeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for BroadcastFlag.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBroadcastFlagNull() {
                return this.IsNull(this.tablet_branch.BroadcastFlagColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBroadcastFlagNull() {
                this[this.tablet_branch.BroadcastFlagColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for DJDK.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDJDKNull() {
                return this.IsNull(this.tablet_branch.DJDKColumn);
            }
            
            /// <summary>
            /// Empties DJDK to DBNull, after which the DJDK getter throws until a new string is
            /// assigned.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDJDKNull() {
                this[this.tablet_branch.DJDKColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///表示强类型行。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class t_officeRow : global::System.Data.DataRow {
            /// <summary>
            /// Typed reference to the owning table. It is set once in the constructor so each
            /// property can reach Office_numColumn and Row_numColumn without casting Table on every
            /// access.
            /// </summary>
            private t_officeDataTable tablet_office;

            /// <summary>
            /// The constructor is internal, so rows come from the table's row factory through a
            /// DataRowBuilder rather than from outside code calling new.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal t_officeRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // Casts the base Table to t_officeDataTable. If the builder belongs to a table of
                // another type, the cast throws InvalidCastException and no row is created.
                this.tablet_office = ((t_officeDataTable)(this.Table));
            }

            /// <summary>
            /// Office_num is read without a try block. A DBNull value raises InvalidCastException
            /// directly, not StrongTypingException as in t_branchRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Office_num {
                get {
                    // Casts the stored value straight to string. Callers get no null helper here,
                    // so the column is expected to hold a value whenever this is read.
                    return ((string)(this[this.tablet_office.Office_numColumn]));
                }
                // Writes through the indexer, which validates the value and raises the table's
                // column change events.
                set {
                    this[this.tablet_office.Office_numColumn] = value;
                }
            }
            
            /// <summary>
            /// Row_num is an int column. Reading unboxes the stored object, so both DBNull and a
            /// boxed value of another numeric type fail the unbox with InvalidCastException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Row_num {
                get {
                    // Unboxing needs an exact int. A stored long 5, for example, would throw here
                    // even though the number fits in int.
                    return ((int)(this[this.tablet_office.Row_numColumn]));
                }
                set {
                    // The int is boxed for the indexer, which stores it in the column's own
                    // storage and marks the row Modified if it was Unchanged.
                    this[this.tablet_office.Row_numColumn] = value;
                }
            }
        }
    }
}
