/*
 * Defines typed row classes for four tables of the DSPara DataSet, exposing table columns as typed
 * properties over the DataRow indexer. Every accessor reads and writes through a DataColumn object
 * taken from the row's owning typed table, which is held in a private field; the constructors of
 * t_trunkparaRow, t_queueRow and t_queue_groupRow fill that field by casting the base Table
 * property. String getters, and t_queue's group_id, catch the InvalidCastException raised when a
 * cell holds DBNull and rethrow it as a StrongTypingException whose message names the table and
 * column. The paired IsXNull and SetXNull methods let callers test for DBNull and store it, so a
 * column that may be empty should be tested before it is read. Some int properties, such as
 * group_num, have no catch, so DBNull in them surfaces as a plain InvalidCastException.
 */
namespace CYBEMEX {
    public partial class DSPara: global::System.Data.DataSet {
        public partial class t_groupringparaRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Typed reference to the owning t_groupringpara table. Every accessor and null helper
            /// in this class indexes the row with a DataColumn taken from it, which avoids the name
            /// lookup that a string indexer would need.
            /// </summary>
            private t_groupringparaDataTable tablet_groupringpara;
            
            /// <summary>
            /// Exposes the num6 cell as a string. The getter throws on a DBNull cell instead of
            /// returning null, so code that may meet an empty num6 should call Isnum6Null first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string num6 {
                get {
                    try {
                        // The indexer returns an object in the row's default version. The explicit
                        // cast succeeds for a stored string and throws InvalidCastException when
                        // the cell holds DBNull.Value.
                        return ((string)(this[this.tablet_groupringpara.num6Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Rethrows as StrongTypingException, whose message names table
                        // t_groupringpara and column num6 as DBNull, and keeps the cast failure as
                        // InnerException. Only InvalidCastException is translated; other errors,
                        // such as reading a deleted row, pass through unchanged.
                        throw new global::System.Data.StrongTypingException("表“t_groupringpara”中列“num6”的值为 DBNull。", e);
                    }
                }
                set {
                    // Writes through the DataRow indexer, which raises the table's ColumnChanging
                    // and ColumnChanged events. Outside an edit block it also moves an Unchanged
                    // row to Modified. A value the column rejects throws here.
                    this[this.tablet_groupringpara.num6Column] = value;
                }
            }
            
            /// <summary>
            /// num7 accessor. Example: after row.num7 = "8001", reading num7 returns "8001" and
            /// Isnum7Null() returns false; after Setnum7Null(), the same read throws
            /// StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string num7 {
                get {
                    try {
                        return ((string)(this[this.tablet_groupringpara.num7Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“t_groupringpara”中列“num7”的值为 DBNull。", e);
                    }
                }
                set {
                    // Storing a non-null string replaces any earlier DBNull, so no separate call
                    // is needed to clear the null state before assigning.
                    this[this.tablet_groupringpara.num7Column] = value;
                }
            }
            
            /// <summary>
            /// num8 accessor. Code that walks many num columns in a loop must guard each read with
            /// its own IsnumNNull check, because one empty cell throws and aborts the loop unless
            /// the exception is caught.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string num8 {
                get {
                    try {
                        // The cast returns the stored string as is, with no trimming, parsing or
                        // format check. Callers that need a numeric value must convert it
                        // themselves.
                        return ((string)(this[this.tablet_groupringpara.num8Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“t_groupringpara”中列“num8”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_groupringpara.num8Column] = value;
                }
            }
            
            /// <summary>
            /// num9 accessor. While BeginEdit is open, the getter sees the proposed value;
            /// otherwise it sees the current one.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string num9 {
                get {
                    try {
                        return ((string)(this[this.tablet_groupringpara.num9Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“t_groupringpara”中列“num9”的值为 DBNull。", e);
                    }
                }
                set {
                    // An assignment made inside BeginEdit stays proposed until EndEdit makes it
                    // current, and CancelEdit discards it.
                    this[this.tablet_groupringpara.num9Column] = value;
                }
            }
            
            /// <summary>
            /// num10 accessor. After AcceptChanges, the value written here becomes the row's
            /// original version; RejectChanges called before that restores the earlier value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string num10 {
                get {
                    try {
                        return ((string)(this[this.tablet_groupringpara.num10Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // StrongTypingException derives from DataException, so a caller's catch
                        // for DataException also traps this DBNull report.
                        throw new global::System.Data.StrongTypingException("表“t_groupringpara”中列“num10”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_groupringpara.num10Column] = value;
                }
            }
            
            /// <summary>
            /// num11 accessor. Reading never alters the row; only the setter changes its state and
            /// fires column events.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string num11 {
                get {
                    try {
                        return ((string)(this[this.tablet_groupringpara.num11Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“t_groupringpara”中列“num11”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_groupringpara.num11Column] = value;
                }
            }
            
            /// <summary>
            /// num12 accessor. Trace for an empty cell: the cast fails, InvalidCastException is
            /// caught, and the caller receives a StrongTypingException for column num12 with the
            /// original exception inside.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string num12 {
                get {
                    try {
                        return ((string)(this[this.tablet_groupringpara.num12Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“t_groupringpara”中列“num12”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_groupringpara.num12Column] = value;
                }
            }
            
            /// <summary>
            /// num13 accessor. Two cells read the same way: one cleared with Setnum13Null, and one
            /// never assigned on a new row whose column default is DBNull. Both throw here and both
            /// make Isnum13Null return true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string num13 {
                get {
                    try {
                        return ((string)(this[this.tablet_groupringpara.num13Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“t_groupringpara”中列“num13”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_groupringpara.num13Column] = value;
                }
            }
            
            /// <summary>
            /// num14 accessor. To empty the cell, use Setnum14Null, so that later reads throw and
            /// Isnum14Null reports true. A placeholder string would instead be treated as a real
            /// value by both checks.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string num14 {
                get {
                    try {
                        return ((string)(this[this.tablet_groupringpara.num14Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“t_groupringpara”中列“num14”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_groupringpara.num14Column] = value;
                }
            }
            
            /// <summary>
            /// num15 accessor. Setting the value on a row that has not yet been added to a table
            /// still stores it, and the row state stays Detached until the row is added.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string num15 {
                get {
                    try {
                        return ((string)(this[this.tablet_groupringpara.num15Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“t_groupringpara”中列“num15”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_groupringpara.num15Column] = value;
                }
            }
            
            /// <summary>
            /// num16 accessor. Example: if num16 holds DBNull, Isnum16Null() returns true and
            /// reading num16 throws. Both describe the same cell, so either can serve as the test.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string num16 {
                get {
                    try {
                        return ((string)(this[this.tablet_groupringpara.num16Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“t_groupringpara”中列“num16”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_groupringpara.num16Column] = value;
                }
            }
            
            /// <summary>
            /// num17 accessor. This property always reads the default version; reading another
            /// version, such as Original, needs the DataRow indexer with a DataRowVersion argument.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string num17 {
                get {
                    try {
                        return ((string)(this[this.tablet_groupringpara.num17Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“t_groupringpara”中列“num17”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_groupringpara.num17Column] = value;
                }
            }
            
            /// <summary>
            /// num18 accessor. It follows the same cast, catch and rethrow path as num6, with the
            /// exception message naming num18.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string num18 {
                get {
                    try {
                        return ((string)(this[this.tablet_groupringpara.num18Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“t_groupringpara”中列“num18”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_groupringpara.num18Column] = value;
                }
            }
            
            /// <summary>
            /// num19 accessor. The setter has no length check of its own, so any MaxLength limit on
            /// the column is enforced by the column and throws from the assignment.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string num19 {
                get {
                    try {
                        return ((string)(this[this.tablet_groupringpara.num19Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“t_groupringpara”中列“num19”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_groupringpara.num19Column] = value;
                }
            }
            
            /// <summary>
            /// num20 accessor. If the column were read-only, the setter would throw
            /// ReadOnlyException, while reads would still work.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string num20 {
                get {
                    try {
                        return ((string)(this[this.tablet_groupringpara.num20Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“t_groupringpara”中列“num20”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_groupringpara.num20Column] = value;
                }
            }
            
            /// <summary>
            /// num21 accessor. Any constraint the table places on this column is checked when the
            /// indexer stores the value, so a breaking write fails at assignment time.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string num21 {
                get {
                    try {
                        return ((string)(this[this.tablet_groupringpara.num21Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“t_groupringpara”中列“num21”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_groupringpara.num21Column] = value;
                }
            }
            
            /// <summary>
            /// num22 accessor. It uses the same DBNull translation, with the message naming column
            /// num22.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string num22 {
                get {
                    try {
                        return ((string)(this[this.tablet_groupringpara.num22Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“t_groupringpara”中列“num22”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_groupringpara.num22Column] = value;
                }
            }
            
            /// <summary>
            /// num23 accessor. Reading through this property and through the indexer with
            /// num23Column gives the same value; the property only adds the string cast and the
            /// DBNull translation.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string num23 {
                get {
                    try {
                        return ((string)(this[this.tablet_groupringpara.num23Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“t_groupringpara”中列“num23”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_groupringpara.num23Column] = value;
                }
            }
            
            /// <summary>
            /// num24 accessor. The setter takes a string, so a caller holding a number must format
            /// it first; for example, 5 becomes "5".
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string num24 {
                get {
                    try {
                        return ((string)(this[this.tablet_groupringpara.num24Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“t_groupringpara”中列“num24”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_groupringpara.num24Column] = value;
                }
            }
            
            /// <summary>
            /// num25 accessor. The catch covers only the cast; a failure in reaching the column
            /// through the table field is not translated.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string num25 {
                get {
                    try {
                        return ((string)(this[this.tablet_groupringpara.num25Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“t_groupringpara”中列“num25”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_groupringpara.num25Column] = value;
                }
            }
            
            /// <summary>
            /// num26 accessor. After Setnum26Null, assigning a string again makes the cell
            /// readable, and Isnum26Null goes back to false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string num26 {
                get {
                    try {
                        return ((string)(this[this.tablet_groupringpara.num26Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“t_groupringpara”中列“num26”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_groupringpara.num26Column] = value;
                }
            }
            
            /// <summary>
            /// num27 accessor. After a write here, GetChanges on the table includes this row,
            /// because the row becomes Modified or stays Added.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string num27 {
                get {
                    try {
                        return ((string)(this[this.tablet_groupringpara.num27Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“t_groupringpara”中列“num27”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_groupringpara.num27Column] = value;
                }
            }
            
            /// <summary>
            /// num28 accessor. A caller that wants null instead of an exception can write
            /// row.Isnum28Null() ? null : row.num28.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string num28 {
                get {
                    try {
                        return ((string)(this[this.tablet_groupringpara.num28Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“t_groupringpara”中列“num28”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_groupringpara.num28Column] = value;
                }
            }
            
            /// <summary>
            /// num29 accessor. It follows the same pattern, and the StrongTypingException message
            /// names num29.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string num29 {
                get {
                    try {
                        return ((string)(this[this.tablet_groupringpara.num29Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“t_groupringpara”中列“num29”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_groupringpara.num29Column] = value;
                }
            }
            
            /// <summary>
            /// num30 accessor. The setter raises ColumnChanging first, so a handler can inspect or
            /// replace the proposed value before it is stored.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string num30 {
                get {
                    try {
                        return ((string)(this[this.tablet_groupringpara.num30Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“t_groupringpara”中列“num30”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_groupringpara.num30Column] = value;
                }
            }
            
            /// <summary>
            /// num31 accessor, the highest-numbered column in this row. Its null helpers,
            /// Isnum31Null and Setnum31Null, close the class.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string num31 {
                get {
                    try {
                        return ((string)(this[this.tablet_groupringpara.num31Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“t_groupringpara”中列“num31”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_groupringpara.num31Column] = value;
                }
            }
            
            /// <summary>
            /// Returns true when the groupinnum cell holds DBNull. DataRow.IsNull reads the default
            /// version, so during an open edit it reports on the proposed value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsgroupinnumNull() {
                return this.IsNull(this.tablet_groupringpara.groupinnumColumn);
            }
            
            /// <summary>
            /// Stores Convert.DBNull, the same object as DBNull.Value, to mark groupinnum as empty.
            /// Like any assignment, this fires column events and can mark the row Modified.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetgroupinnumNull() {
                this[this.tablet_groupringpara.groupinnumColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for grouplevel. Only DBNull counts, so any other stored value makes this
            /// return false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsgrouplevelNull() {
                return this.IsNull(this.tablet_groupringpara.grouplevelColumn);
            }
            
            /// <summary>
            /// If grouplevel has AllowDBNull set to false, this assignment throws
            /// NoNullAllowedException instead of clearing the cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetgrouplevelNull() {
                this[this.tablet_groupringpara.grouplevelColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// First of the numbered null tests. Each column from num0 through num31 gets an
            /// IsnumNNull and SetnumNNull pair built the same way.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isnum0Null() {
                return this.IsNull(this.tablet_groupringpara.num0Column);
            }
            
            /// <summary>
            /// Clears num0. RejectChanges called before AcceptChanges would restore the value held
            /// before this call.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setnum0Null() {
                this[this.tablet_groupringpara.num0Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isnum1Null() {
                return this.IsNull(this.tablet_groupringpara.num1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setnum1Null() {
                this[this.tablet_groupringpara.num1Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Example: on a freshly added row whose num2 was never set and whose column default is
            /// DBNull, Isnum2Null() returns true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isnum2Null() {
                return this.IsNull(this.tablet_groupringpara.num2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setnum2Null() {
                this[this.tablet_groupringpara.num2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isnum3Null() {
                return this.IsNull(this.tablet_groupringpara.num3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setnum3Null() {
                this[this.tablet_groupringpara.num3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isnum4Null() {
                return this.IsNull(this.tablet_groupringpara.num4Column);
            }
            
            /// <summary>
            /// Setnum4Null can be called whether or not num4 is already empty; either way the
            /// result is a DBNull cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setnum4Null() {
                this[this.tablet_groupringpara.num4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isnum5Null() {
                return this.IsNull(this.tablet_groupringpara.num5Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setnum5Null() {
                this[this.tablet_groupringpara.num5Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isnum6Null() {
                return this.IsNull(this.tablet_groupringpara.num6Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setnum6Null() {
                this[this.tablet_groupringpara.num6Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Isnum7Null is the guard for the num7 getter; calling it before a read avoids
            /// StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isnum7Null() {
                return this.IsNull(this.tablet_groupringpara.num7Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setnum7Null() {
                this[this.tablet_groupringpara.num7Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isnum8Null() {
                return this.IsNull(this.tablet_groupringpara.num8Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setnum8Null() {
                this[this.tablet_groupringpara.num8Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Isnum9Null reads the cell through IsNull(DataColumn) without any string cast, so it
            /// does not throw for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isnum9Null() {
                return this.IsNull(this.tablet_groupringpara.num9Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setnum9Null() {
                this[this.tablet_groupringpara.num9Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isnum10Null() {
                return this.IsNull(this.tablet_groupringpara.num10Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setnum10Null() {
                this[this.tablet_groupringpara.num10Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Isnum11Null returns a plain bool, so a caller listing which columns are set can test
            /// num0 through num31 with these helpers without catching exceptions.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isnum11Null() {
                return this.IsNull(this.tablet_groupringpara.num11Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setnum11Null() {
                this[this.tablet_groupringpara.num11Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isnum12Null() {
                return this.IsNull(this.tablet_groupringpara.num12Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setnum12Null() {
                this[this.tablet_groupringpara.num12Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isnum13Null() {
                return this.IsNull(this.tablet_groupringpara.num13Column);
            }
            
            /// <summary>
            /// Setnum13Null stores DBNull into num13. After this call, the num13 getter throws
            /// until a string is assigned again.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setnum13Null() {
                this[this.tablet_groupringpara.num13Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isnum14Null() {
                return this.IsNull(this.tablet_groupringpara.num14Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setnum14Null() {
                this[this.tablet_groupringpara.num14Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Isnum15Null checks the same column object that the num15 property uses, so the two
            /// agree about this cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isnum15Null() {
                return this.IsNull(this.tablet_groupringpara.num15Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setnum15Null() {
                this[this.tablet_groupringpara.num15Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isnum16Null() {
                return this.IsNull(this.tablet_groupringpara.num16Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setnum16Null() {
                this[this.tablet_groupringpara.num16Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isnum17Null() {
                return this.IsNull(this.tablet_groupringpara.num17Column);
            }
            
            /// <summary>
            /// Setnum17Null leaves other columns untouched. Each num column is cleared separately,
            /// so emptying all of them takes one call per column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setnum17Null() {
                this[this.tablet_groupringpara.num17Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isnum18Null() {
                return this.IsNull(this.tablet_groupringpara.num18Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setnum18Null() {
                this[this.tablet_groupringpara.num18Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isnum19Null() {
                return this.IsNull(this.tablet_groupringpara.num19Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setnum19Null() {
                this[this.tablet_groupringpara.num19Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// During an open edit, Isnum20Null reflects the proposed value, so a Setnum20Null made
            /// after BeginEdit already shows as null before EndEdit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isnum20Null() {
                return this.IsNull(this.tablet_groupringpara.num20Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setnum20Null() {
                this[this.tablet_groupringpara.num20Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isnum21Null() {
                return this.IsNull(this.tablet_groupringpara.num21Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setnum21Null() {
                this[this.tablet_groupringpara.num21Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isnum22Null() {
                return this.IsNull(this.tablet_groupringpara.num22Column);
            }
            
            /// <summary>
            /// Setnum22Null goes through the same indexer as the setter, so column rules such as
            /// AllowDBNull apply here too.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setnum22Null() {
                this[this.tablet_groupringpara.num22Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isnum23Null() {
                return this.IsNull(this.tablet_groupringpara.num23Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setnum23Null() {
                this[this.tablet_groupringpara.num23Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isnum24Null() {
                return this.IsNull(this.tablet_groupringpara.num24Column);
            }
            
            /// <summary>
            /// Isnum24Null pairs with the num24 getter; check it first when the column may be
            /// empty.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setnum24Null() {
                this[this.tablet_groupringpara.num24Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isnum25Null() {
                return this.IsNull(this.tablet_groupringpara.num25Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setnum25Null() {
                this[this.tablet_groupringpara.num25Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isnum26Null() {
                return this.IsNull(this.tablet_groupringpara.num26Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setnum26Null() {
                this[this.tablet_groupringpara.num26Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isnum27Null() {
                return this.IsNull(this.tablet_groupringpara.num27Column);
            }
            
            /// <summary>
            /// Setnum27Null marks the cell empty, and GetChanges then includes the row like any
            /// other edit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setnum27Null() {
                this[this.tablet_groupringpara.num27Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isnum28Null() {
                return this.IsNull(this.tablet_groupringpara.num28Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setnum28Null() {
                this[this.tablet_groupringpara.num28Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isnum29Null() {
                return this.IsNull(this.tablet_groupringpara.num29Column);
            }
            
            /// <summary>
            /// Setnum29Null: a row in the Added state stays Added after clearing, while an
            /// Unchanged row becomes Modified.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setnum29Null() {
                this[this.tablet_groupringpara.num29Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isnum30Null() {
                return this.IsNull(this.tablet_groupringpara.num30Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setnum30Null() {
                this[this.tablet_groupringpara.num30Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Isnum31Null, the last numbered null test, reads num31 through the owning table's
            /// column like the other helpers.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isnum31Null() {
                return this.IsNull(this.tablet_groupringpara.num31Column);
            }
            
            /// <summary>
            /// Setnum31Null clears the last numbered column to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setnum31Null() {
                this[this.tablet_groupringpara.num31Column] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        /// Typed row for table t_trunkpara. Its two int columns are read by direct unboxing. Its
        /// three string columns translate DBNull into StrongTypingException, and each has an Is and
        /// Set null helper.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class t_trunkparaRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Owning t_trunkpara table, filled once in the constructor and used by every accessor
            /// to reach its column objects.
            /// </summary>
            private t_trunkparaDataTable tablet_trunkpara;
            
            /// <summary>
            /// Rows are built from a DataRowBuilder, which only the DataTable machinery can create,
            /// so code obtains these rows through the table rather than constructing them directly.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal t_trunkparaRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // Casts the base Table to the typed table. If the row belonged to a table of
                // another type, the cast would throw InvalidCastException here.
                this.tablet_trunkpara = ((t_trunkparaDataTable)(this.Table));
            }
            
            /// <summary>
            /// group_num unboxes straight to int with no catch. A DBNull cell raises a bare
            /// InvalidCastException, and the stored value must be a boxed Int32 for the unbox to
            /// succeed.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int group_num {
                get {
                    return ((int)(this[this.tablet_trunkpara.group_numColumn]));
                }
                set {
                    // Assigning an int boxes it into the cell, and the usual column events and row
                    // state change follow.
                    this[this.tablet_trunkpara.group_numColumn] = value;
                }
            }
            
            /// <summary>
            /// row_num is read and written like group_num, so the same unboxing rule and the same
            /// lack of DBNull translation apply.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int row_num {
                get {
                    return ((int)(this[this.tablet_trunkpara.row_numColumn]));
                }
                set {
                    this[this.tablet_trunkpara.row_numColumn] = value;
                }
            }
            
            /// <summary>
            /// trunkid as a string. A DBNull cell makes the getter throw, so guard reads with
            /// IstrunkidNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string trunkid {
                get {
                    try {
                        return ((string)(this[this.tablet_trunkpara.trunkidColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The message names table t_trunkpara and column trunkid, and the cast
                        // failure stays as InnerException.
                        throw new global::System.Data.StrongTypingException("表“t_trunkpara”中列“trunkid”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_trunkpara.trunkidColumn] = value;
                }
            }
            
            /// <summary>
            /// leave_setcode as a string, with the same DBNull translation; Isleave_setcodeNull is
            /// its guard.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string leave_setcode {
                get {
                    try {
                        return ((string)(this[this.tablet_trunkpara.leave_setcodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“t_trunkpara”中列“leave_setcode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_trunkpara.leave_setcodeColumn] = value;
                }
            }
            
            /// <summary>
            /// leave_cancelcode as a string. Example: after Setleave_cancelcodeNull(),
            /// Isleave_cancelcodeNull() is true and reading leave_cancelcode throws
            /// StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string leave_cancelcode {
                get {
                    try {
                        return ((string)(this[this.tablet_trunkpara.leave_cancelcodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“t_trunkpara”中列“leave_cancelcode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_trunkpara.leave_cancelcodeColumn] = value;
                }
            }
            
            /// <summary>
            /// Tests trunkid for DBNull without the string cast, so it is the non-throwing way to
            /// see whether trunkid is set.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IstrunkidNull() {
                return this.IsNull(this.tablet_trunkpara.trunkidColumn);
            }
            
            /// <summary>
            /// Clears trunkid by storing DBNull, and throws NoNullAllowedException if the column
            /// disallows nulls.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SettrunkidNull() {
                this[this.tablet_trunkpara.trunkidColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isleave_setcodeNull() {
                return this.IsNull(this.tablet_trunkpara.leave_setcodeColumn);
            }
            
            /// <summary>
            /// Clears leave_setcode to DBNull through the same indexer that the setter uses.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setleave_setcodeNull() {
                this[this.tablet_trunkpara.leave_setcodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isleave_cancelcodeNull() {
                return this.IsNull(this.tablet_trunkpara.leave_cancelcodeColumn);
            }
            
            /// <summary>
            /// Clears leave_cancelcode. The change is recorded in the row state like any other
            /// edit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setleave_cancelcodeNull() {
                this[this.tablet_trunkpara.leave_cancelcodeColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        /// Typed row for table t_queue. Its int row_index is read by plain unboxing. Its queue_num,
        /// group_id and group_remark translate DBNull into StrongTypingException and have null
        /// helpers.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class t_queueRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Owning t_queue table, set in the constructor and read by every accessor to reach its
            /// columns.
            /// </summary>
            private t_queueDataTable tablet_queue;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal t_queueRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // Same cast of the base Table as in t_trunkparaRow, which ties this row to the
                // column objects of the t_queue table.
                this.tablet_queue = ((t_queueDataTable)(this.Table));
            }
            
            /// <summary>
            /// row_index unboxes to int with no DBNull handling, so an empty cell raises
            /// InvalidCastException directly.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int row_index {
                get {
                    return ((int)(this[this.tablet_queue.row_indexColumn]));
                }
                set {
                    this[this.tablet_queue.row_indexColumn] = value;
                }
            }
            
            /// <summary>
            /// queue_num as a string; guard reads with Isqueue_numNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string queue_num {
                get {
                    try {
                        return ((string)(this[this.tablet_queue.queue_numColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“t_queue”中列“queue_num”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_queue.queue_numColumn] = value;
                }
            }
            
            /// <summary>
            /// Unlike row_index, group_id wraps its int unbox in a catch, so a DBNull group_id
            /// reports StrongTypingException. Example: on a new row whose group_id default is
            /// DBNull and was never set, Isgroup_idNull() is true and reading group_id throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int group_id {
                get {
                    try {
                        return ((int)(this[this.tablet_queue.group_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“t_queue”中列“group_id”的值为 DBNull。", e);
                    }
                }
                set {
                    // Assigning an int replaces any DBNull; to empty the cell again, call
                    // Setgroup_idNull.
                    this[this.tablet_queue.group_idColumn] = value;
                }
            }
            
            /// <summary>
            /// group_remark as a string, with the same DBNull translation naming t_queue and
            /// group_remark.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string group_remark {
                get {
                    try {
                        return ((string)(this[this.tablet_queue.group_remarkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“t_queue”中列“group_remark”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_queue.group_remarkColumn] = value;
                }
            }
            
            /// <summary>
            /// Non-throwing test of queue_num for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isqueue_numNull() {
                return this.IsNull(this.tablet_queue.queue_numColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setqueue_numNull() {
                this[this.tablet_queue.queue_numColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgroup_idNull() {
                return this.IsNull(this.tablet_queue.group_idColumn);
            }
            
            /// <summary>
            /// Stores DBNull into group_id. This is the only way to empty it, since the int
            /// property cannot take null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgroup_idNull() {
                this[this.tablet_queue.group_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgroup_remarkNull() {
                return this.IsNull(this.tablet_queue.group_remarkColumn);
            }
            
            /// <summary>
            /// Clears group_remark to DBNull, subject to AllowDBNull on the column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgroup_remarkNull() {
                this[this.tablet_queue.group_remarkColumn] = global::System.Convert.DBNull;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class t_queue_groupRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Owning t_queue_group table, set in the constructor below and used for every column
            /// lookup in this row.
            /// </summary>
            private t_queue_groupDataTable tablet_queue_group;
            
            /// <summary>
            /// Constructor for rows of t_queue_group. It stores the typed owning table so that each
            /// property can reach its column objects.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal t_queue_groupRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablet_queue_group = ((t_queue_groupDataTable)(this.Table));
            }
            
            /// <summary>
            /// group_id unboxes to int with no catch, so DBNull surfaces as a bare
            /// InvalidCastException. This differs from t_queueRow.group_id, which translates
            /// DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int group_id {
                get {
                    return ((int)(this[this.tablet_queue_group.group_idColumn]));
                }
                set {
                    this[this.tablet_queue_group.group_idColumn] = value;
                }
            }
            
            /// <summary>
            /// row_index is read and written like group_id in this class.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int row_index {
                get {
                    return ((int)(this[this.tablet_queue_group.row_indexColumn]));
                }
                set {
                    this[this.tablet_queue_group.row_indexColumn] = value;
                }
            }
            
            /// <summary>
            /// phone_num as a string. Reading a DBNull cell throws StrongTypingException naming
            /// t_queue_group and phone_num.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string phone_num {
                get {
                    try {
                        return ((string)(this[this.tablet_queue_group.phone_numColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“t_queue_group”中列“phone_num”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_queue_group.phone_numColumn] = value;
                }
            }
            
            /// <summary>
            /// phone_level is stored and returned as a string, not a number, so callers comparing
            /// levels must parse it themselves.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string phone_level {
                get {
                    try {
                        return ((string)(this[this.tablet_queue_group.phone_levelColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“t_queue_group”中列“phone_level”的值为 DBNull。", e);
                    }
                }
                set {
                    // Writes phone_level through the indexer, with the usual column events and row
                    // state change.
                    this[this.tablet_queue_group.phone_levelColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
