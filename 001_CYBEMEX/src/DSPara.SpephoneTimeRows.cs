/*
 * Gives typed, column-by-column access to rows of three tables in the DSPara data set:
 * t_spephoneRow with a string Modual_num, an int Port_no and nine other string columns; t_timeRow
 * with an int id and 32 string columns; and null helpers for eight limit columns of t_branch_kRow.
 * Every accessor reads or writes through the DataRow indexer, using the DataColumn objects held by
 * the row's cached typed table, so no column is looked up by name at access time. String getters
 * turn the InvalidCastException raised by a DBNull cell into a StrongTypingException that names
 * the table and column. The int getters let the raw cast fail. A nullable t_time or t_branch_k
 * cell is read without that exception by testing its IsXNull method first, and SetXNull stores a
 * database null.
 */
namespace CYBEMEX {


    public partial class DSPara : global::System.Data.DataSet {
        /// <summary>
        ///表示类型化的 DataRow。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class t_spephoneRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Typed reference to the owning table, set once in the constructor. Every accessor
            /// below takes its DataColumn from this field, so the row must stay in a
            /// t_spephoneDataTable for as long as it is used.
            /// </summary>
            private t_spephoneDataTable tablet_spephone;

            /// <summary>
            /// Internal, so rows are created only inside the assembly from a DataRowBuilder.
            /// base(rb) attaches the row to the builder's table before the body runs, which is why
            /// this.Table is already set when it is cast. If the builder came from a table of
            /// another type, the cast would throw InvalidCastException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal t_spephoneRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablet_spephone = ((t_spephoneDataTable)(this.Table));
            }
            
            /// <summary>
            /// Reads Modual_num with a plain string cast and no try/catch. A DBNull cell therefore
            /// surfaces as a bare InvalidCastException rather than the StrongTypingException the
            /// other string properties of this class throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Modual_num {
                get {
                    return ((string)(this[this.tablet_spephone.Modual_numColumn]));
                }
                // Writing through the indexer raises the table's column-change events and can
                // change the row's RowState, just as any DataRow assignment does.
                set {
                    this[this.tablet_spephone.Modual_numColumn] = value;
                }
            }
            
            /// <summary>
            /// Port_no maps to an int cell, and (int) unboxes the stored object. A DBNull cell
            /// makes the unbox throw InvalidCastException, which is not wrapped here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Port_no {
                get {
                    return ((int)(this[this.tablet_spephone.Port_noColumn]));
                }
                // The int is boxed into the cell. Because the property type is int, this setter
                // can never store DBNull.
                set {
                    this[this.tablet_spephone.Port_noColumn] = value;
                }
            }
            
            /// <summary>
            /// Every nullable string column in this class follows this read pattern: casting a
            /// DBNull cell to string fails, and the catch rethrows it as StrongTypingException. The
            /// message names table t_spephone and the column, and the original exception is kept as
            /// InnerException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string install {
                get {
                    try {
                        return ((string)(this[this.tablet_spephone.installColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Only InvalidCastException is translated. Any other failure from the
                        // indexer, such as reading a deleted row, propagates unchanged.
                        throw new global::System.Data.StrongTypingException("表“t_spephone”中列“install”的值为 DBNull。", e);
                    }
                }
                // The setter does no null, length or format check of its own. Rules such as
                // MaxLength or AllowDBNull, if the column defines them, are enforced by the
                // DataColumn on assignment.
                set {
                    this[this.tablet_spephone.installColumn] = value;
                }
            }
            
            /// <summary>
            /// Same read rule as install. When phonenum may be absent, test DataRow.IsNull on the
            /// row before reading so that a StrongTypingException is not needed to detect it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string phonenum {
                get {
                    try {
                        return ((string)(this[this.tablet_spephone.phonenumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“t_spephone”中列“phonenum”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_spephone.phonenumColumn] = value;
                }
            }
            
            /// <summary>
            /// Returns the string object stored in the cell. Strings are immutable, so a caller
            /// cannot change the row through the returned value; only the setter can.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string avoid {
                get {
                    try {
                        return ((string)(this[this.tablet_spephone.avoidColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“t_spephone”中列“avoid”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_spephone.avoidColumn] = value;
                }
            }
            
            /// <summary>
            /// An empty string is an ordinary value and comes back unchanged. Only a DBNull cell
            /// reaches the catch and the StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string msg {
                get {
                    try {
                        return ((string)(this[this.tablet_spephone.msgColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“t_spephone”中列“msg”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_spephone.msgColumn] = value;
                }
            }
            
            /// <summary>
            /// The try/catch covers only the getter, so assigning keyvoice never raises
            /// StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string keyvoice {
                get {
                    try {
                        return ((string)(this[this.tablet_spephone.keyvoiceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“t_spephone”中列“keyvoice”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_spephone.keyvoiceColumn] = value;
                }
            }
            
            /// <summary>
            /// The cell is returned as text with no parsing, so any meaning of its contents is
            /// decided by the caller.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string nopickup {
                get {
                    try {
                        return ((string)(this[this.tablet_spephone.nopickupColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“t_spephone”中列“nopickup”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_spephone.nopickupColumn] = value;
                }
            }
            
            /// <summary>
            /// Reads through the cached langColumn object. That reference keeps working if the
            /// column is renamed, but not if the column is removed from the table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string lang {
                get {
                    try {
                        return ((string)(this[this.tablet_spephone.langColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“t_spephone”中列“lang”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_spephone.langColumn] = value;
                }
            }
            
            /// <summary>
            /// Same DBNull handling as the other string columns. The exception message names column
            /// headset, so a failed read can be traced to this cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string headset {
                get {
                    try {
                        return ((string)(this[this.tablet_spephone.headsetColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“t_spephone”中列“headset”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_spephone.headsetColumn] = value;
                }
            }
            
            /// <summary>
            /// Like every accessor here, it reads the row's default version. During an edit begun
            /// with BeginEdit, that version is the proposed value, not the original one.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string clock {
                get {
                    try {
                        return ((string)(this[this.tablet_spephone.clockColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“t_spephone”中列“clock”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_spephone.clockColumn] = value;
                }
            }
        }
        
        /// <summary>
        ///表示类型化的 DataRow。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class t_timeRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Typed owning table, cached at construction. All 33 properties and 64 null helpers of
            /// this class index through its column fields.
            /// </summary>
            private t_timeDataTable tablet_time;
            
            /// <summary>
            /// The builder carries the table, and base(rb) links the row to it before the cast
            /// runs. The cast throws if that table is not a t_timeDataTable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal t_timeRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablet_time = ((t_timeDataTable)(this.Table));
            }
            
            /// <summary>
            /// id is read by an int unbox with no try/catch, so a DBNull id throws
            /// InvalidCastException directly. This class has no IsNull helper for id.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int id {
                get {
                    return ((int)(this[this.tablet_time.idColumn]));
                }
                // Boxes the int into the cell. The property type means id cannot be set to DBNull
                // through this setter.
                set {
                    this[this.tablet_time.idColumn] = value;
                }
            }
            
            /// <summary>
            /// The 32 string columns follow one naming pattern: time plus a digit from 1 to 8,
            /// either alone or followed by 2, 3 or 4. Each getter turns a DBNull read into
            /// StrongTypingException, so guard a possibly empty cell with the matching IstimeNNull
            /// method.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string time1 {
                get {
                    try {
                        return ((string)(this[this.tablet_time.time1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Example: after Settime1Null(), Istime1Null() returns true, and reading
                        // time1 lands here. It throws a StrongTypingException whose InnerException
                        // is the InvalidCastException from the string cast.
                        throw new global::System.Data.StrongTypingException("表“t_time”中列“time1”的值为 DBNull。", e);
                    }
                }
                // Assigning any non-null string, including an empty one, makes Istime1Null return
                // false afterwards. Settime1Null makes it true again.
                set {
                    this[this.tablet_time.time1Column] = value;
                }
            }
            
            /// <summary>
            /// Same DBNull rule as time1. Guard reads with Istime12Null when the cell may be empty.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string time12 {
                get {
                    try {
                        return ((string)(this[this.tablet_time.time12Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“t_time”中列“time12”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_time.time12Column] = value;
                }
            }
            
            /// <summary>
            /// Indexes by the cached time13Column object, so renaming the column does not break
            /// this accessor, but removing it from the table would.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string time13 {
                get {
                    try {
                        return ((string)(this[this.tablet_time.time13Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“t_time”中列“time13”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_time.time13Column] = value;
                }
            }
            
            /// <summary>
            /// A failed read leaves the row unchanged; only the exception type is converted.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string time14 {
                get {
                    try {
                        return ((string)(this[this.tablet_time.time14Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“t_time”中列“time14”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_time.time14Column] = value;
                }
            }
            
            /// <summary>
            /// First column of the 2 series. It follows the same read and write rules as time1.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string time2 {
                get {
                    try {
                        return ((string)(this[this.tablet_time.time2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“t_time”中列“time2”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_time.time2Column] = value;
                }
            }
            
            /// <summary>
            /// The value comes back exactly as stored, with no trimming or format check.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string time22 {
                get {
                    try {
                        return ((string)(this[this.tablet_time.time22Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“t_time”中列“time22”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_time.time22Column] = value;
                }
            }
            
            /// <summary>
            /// Example: if the cell holds "", time23 returns "" and Istime23Null returns false.
            /// Only DBNull triggers the exception.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string time23 {
                get {
                    try {
                        return ((string)(this[this.tablet_time.time23Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“t_time”中列“time23”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_time.time23Column] = value;
                }
            }
            
            /// <summary>
            /// The setter stores the given string without checking its length or format.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string time24 {
                get {
                    try {
                        return ((string)(this[this.tablet_time.time24Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“t_time”中列“time24”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_time.time24Column] = value;
                }
            }
            
            /// <summary>
            /// Starts the 3 series. Each column has its own cell and its own null flag, independent
            /// of the others in the series.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string time3 {
                get {
                    try {
                        return ((string)(this[this.tablet_time.time3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“t_time”中列“time3”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_time.time3Column] = value;
                }
            }
            
            /// <summary>
            /// During BeginEdit this returns the proposed value, because the indexer reads the
            /// default row version.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string time32 {
                get {
                    try {
                        return ((string)(this[this.tablet_time.time32Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“t_time”中列“time32”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_time.time32Column] = value;
                }
            }
            
            /// <summary>
            /// The catch message names column time33, which identifies the empty cell when the
            /// exception is logged.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string time33 {
                get {
                    try {
                        return ((string)(this[this.tablet_time.time33Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“t_time”中列“time33”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_time.time33Column] = value;
                }
            }
            
            /// <summary>
            /// Same pattern. A DBNull cell makes the read throw, so test Istime34Null first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string time34 {
                get {
                    try {
                        return ((string)(this[this.tablet_time.time34Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“t_time”中列“time34”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_time.time34Column] = value;
                }
            }
            
            /// <summary>
            /// First column of the 4 series. Its reads and writes match time1.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string time4 {
                get {
                    try {
                        return ((string)(this[this.tablet_time.time4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“t_time”中列“time4”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_time.time4Column] = value;
                }
            }
            
            /// <summary>
            /// Returns the stored text unchanged. Interpreting it is left to the caller.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string time42 {
                get {
                    try {
                        return ((string)(this[this.tablet_time.time42Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“t_time”中列“time42”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_time.time42Column] = value;
                }
            }
            
            /// <summary>
            /// Assignment raises column-change events, like every setter in this class.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string time43 {
                get {
                    try {
                        return ((string)(this[this.tablet_time.time43Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“t_time”中列“time43”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_time.time43Column] = value;
                }
            }
            
            /// <summary>
            /// Same DBNull conversion. The InnerException keeps the original cast failure.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string time44 {
                get {
                    try {
                        return ((string)(this[this.tablet_time.time44Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“t_time”中列“time44”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_time.time44Column] = value;
                }
            }
            
            /// <summary>
            /// First column of the 5 series, with the same rules as time1.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string time5 {
                get {
                    try {
                        return ((string)(this[this.tablet_time.time5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“t_time”中列“time5”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_time.time5Column] = value;
                }
            }
            
            /// <summary>
            /// An empty string is a value here, not a null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string time52 {
                get {
                    try {
                        return ((string)(this[this.tablet_time.time52Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“t_time”中列“time52”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_time.time52Column] = value;
                }
            }
            
            /// <summary>
            /// Indexes through time53Column on the cached table rather than by name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string time53 {
                get {
                    try {
                        return ((string)(this[this.tablet_time.time53Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“t_time”中列“time53”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_time.time53Column] = value;
                }
            }
            
            /// <summary>
            /// Same guarded-read pattern. Pair reads with Istime54Null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string time54 {
                get {
                    try {
                        return ((string)(this[this.tablet_time.time54Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“t_time”中列“time54”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_time.time54Column] = value;
                }
            }
            
            /// <summary>
            /// First column of the 6 series, with the same rules as time1.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string time6 {
                get {
                    try {
                        return ((string)(this[this.tablet_time.time6Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“t_time”中列“time6”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_time.time6Column] = value;
                }
            }
            
            /// <summary>
            /// A read failure is reported as StrongTypingException naming time62.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string time62 {
                get {
                    try {
                        return ((string)(this[this.tablet_time.time62Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“t_time”中列“time62”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_time.time62Column] = value;
                }
            }
            
            /// <summary>
            /// The setter does no validation beyond what the DataColumn itself enforces.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string time63 {
                get {
                    try {
                        return ((string)(this[this.tablet_time.time63Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“t_time”中列“time63”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_time.time63Column] = value;
                }
            }
            
            /// <summary>
            /// Returns the default row version, which is the proposed value while the row is being
            /// edited.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string time64 {
                get {
                    try {
                        return ((string)(this[this.tablet_time.time64Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“t_time”中列“time64”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_time.time64Column] = value;
                }
            }
            
            /// <summary>
            /// First column of the 7 series, with the same rules as time1.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string time7 {
                get {
                    try {
                        return ((string)(this[this.tablet_time.time7Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“t_time”中列“time7”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_time.time7Column] = value;
                }
            }
            
            /// <summary>
            /// Same DBNull handling. Test Istime72Null before reading a possibly empty cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string time72 {
                get {
                    try {
                        return ((string)(this[this.tablet_time.time72Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“t_time”中列“time72”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_time.time72Column] = value;
                }
            }
            
            /// <summary>
            /// Returns the stored string as-is, whether empty or not.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string time73 {
                get {
                    try {
                        return ((string)(this[this.tablet_time.time73Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“t_time”中列“time73”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_time.time73Column] = value;
                }
            }
            
            /// <summary>
            /// Assignment can change the row's RowState, like any indexer write.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string time74 {
                get {
                    try {
                        return ((string)(this[this.tablet_time.time74Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“t_time”中列“time74”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_time.time74Column] = value;
                }
            }
            
            /// <summary>
            /// First column of the 8 series, with the same rules as time1.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string time8 {
                get {
                    try {
                        return ((string)(this[this.tablet_time.time8Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“t_time”中列“time8”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_time.time8Column] = value;
                }
            }
            
            /// <summary>
            /// Same wrapping of InvalidCastException into StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string time82 {
                get {
                    try {
                        return ((string)(this[this.tablet_time.time82Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“t_time”中列“time82”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_time.time82Column] = value;
                }
            }
            
            /// <summary>
            /// Indexes through the cached time83Column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string time83 {
                get {
                    try {
                        return ((string)(this[this.tablet_time.time83Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“t_time”中列“time83”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_time.time83Column] = value;
                }
            }
            
            /// <summary>
            /// Last string column of the class. It follows the same read and write rules as the
            /// other 31.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string time84 {
                get {
                    try {
                        return ((string)(this[this.tablet_time.time84Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“t_time”中列“time84”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_time.time84Column] = value;
                }
            }

			/// <summary>
			/// Returns true only for DBNull; an empty string counts as a value and gives false.
			/// Call this before reading time1 so that StrongTypingException is not needed to detect
			/// an empty cell.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool Istime1Null() {
				return this.IsNull(this.tablet_time.time1Column);
			}
			
			/// <summary>
			/// Convert.DBNull is DBNull.Value, so afterwards Istime1Null returns true. If the
			/// column disallows nulls, the DataColumn rejects this with NoNullAllowedException.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void Settime1Null() {
				this[this.tablet_time.time1Column] = global::System.Convert.DBNull;
			}
			
			/// <summary>
			/// Guard for time12, so a nullable cell can be read without catching an exception.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool Istime12Null() {
				return this.IsNull(this.tablet_time.time12Column);
			}
			
			/// <summary>
			/// Writes DBNull through the indexer, so the same change events fire as for an ordinary
			/// assignment.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void Settime12Null() {
				this[this.tablet_time.time12Column] = global::System.Convert.DBNull;
			}
			
			/// <summary>
			/// True when the time13 cell holds DBNull.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool Istime13Null() {
				return this.IsNull(this.tablet_time.time13Column);
			}
			
			/// <summary>
			/// After this call, reading time13 throws StrongTypingException until a string is
			/// assigned.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void Settime13Null() {
				this[this.tablet_time.time13Column] = global::System.Convert.DBNull;
			}
			
			/// <summary>
			/// Checks only time14; the other columns are unaffected.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool Istime14Null() {
				return this.IsNull(this.tablet_time.time14Column);
			}
			
			/// <summary>
			/// Stores DBNull in time14, which makes Istime14Null return true.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void Settime14Null() {
				this[this.tablet_time.time14Column] = global::System.Convert.DBNull;
			}
			
			/// <summary>
			/// Null test for the first column of the 2 series.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool Istime2Null() {
				return this.IsNull(this.tablet_time.time2Column);
			}
			
			/// <summary>
			/// Clears time2 to DBNull.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void Settime2Null() {
				this[this.tablet_time.time2Column] = global::System.Convert.DBNull;
			}
			
			/// <summary>
			/// Example: a fresh "" in time22 gives false here, while DBNull gives true.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool Istime22Null() {
				return this.IsNull(this.tablet_time.time22Column);
			}
			
			/// <summary>
			/// Writes DBNull even if the cell already holds it.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void Settime22Null() {
				this[this.tablet_time.time22Column] = global::System.Convert.DBNull;
			}
			
			/// <summary>
			/// Use before reading time23.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool Istime23Null() {
				return this.IsNull(this.tablet_time.time23Column);
			}
			
			/// <summary>
			/// Subject to the column's AllowDBNull setting, as with every SetXNull here.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void Settime23Null() {
				this[this.tablet_time.time23Column] = global::System.Convert.DBNull;
			}
			
			/// <summary>
			/// Null test for time24.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool Istime24Null() {
				return this.IsNull(this.tablet_time.time24Column);
			}
			
			/// <summary>
			/// Stores DBNull in time24.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void Settime24Null() {
				this[this.tablet_time.time24Column] = global::System.Convert.DBNull;
			}
			
			/// <summary>
			/// Null test for the first column of the 3 series.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool Istime3Null() {
				return this.IsNull(this.tablet_time.time3Column);
			}
			
			/// <summary>
			/// Clears time3.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void Settime3Null() {
				this[this.tablet_time.time3Column] = global::System.Convert.DBNull;
			}
			
			/// <summary>
			/// Guard for time32 reads.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool Istime32Null() {
				return this.IsNull(this.tablet_time.time32Column);
			}
			
			/// <summary>
			/// Stores DBNull in time32.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void Settime32Null() {
				this[this.tablet_time.time32Column] = global::System.Convert.DBNull;
			}
			
			/// <summary>
			/// Null test for time33.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool Istime33Null() {
				return this.IsNull(this.tablet_time.time33Column);
			}
			
			/// <summary>
			/// After this call, the time33 getter throws until a string is assigned.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void Settime33Null() {
				this[this.tablet_time.time33Column] = global::System.Convert.DBNull;
			}
			
			/// <summary>
			/// Null test for time34.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool Istime34Null() {
				return this.IsNull(this.tablet_time.time34Column);
			}
			
			/// <summary>
			/// Stores DBNull in time34.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void Settime34Null() {
				this[this.tablet_time.time34Column] = global::System.Convert.DBNull;
			}
			
			/// <summary>
			/// Null test for the first column of the 4 series.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool Istime4Null() {
				return this.IsNull(this.tablet_time.time4Column);
			}
			
			/// <summary>
			/// Clears time4.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void Settime4Null() {
				this[this.tablet_time.time4Column] = global::System.Convert.DBNull;
			}
			
			/// <summary>
			/// Guard for time42 reads.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool Istime42Null() {
				return this.IsNull(this.tablet_time.time42Column);
			}
			
			/// <summary>
			/// Stores DBNull in time42.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void Settime42Null() {
				this[this.tablet_time.time42Column] = global::System.Convert.DBNull;
			}
			
			/// <summary>
			/// Null test for time43.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool Istime43Null() {
				return this.IsNull(this.tablet_time.time43Column);
			}
			
			/// <summary>
			/// Stores DBNull in time43.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void Settime43Null() {
				this[this.tablet_time.time43Column] = global::System.Convert.DBNull;
			}
			
			/// <summary>
			/// Null test for time44.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool Istime44Null() {
				return this.IsNull(this.tablet_time.time44Column);
			}
			
			/// <summary>
			/// Stores DBNull in time44.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void Settime44Null() {
				this[this.tablet_time.time44Column] = global::System.Convert.DBNull;
			}
			
			/// <summary>
			/// Null test for the first column of the 5 series.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool Istime5Null() {
				return this.IsNull(this.tablet_time.time5Column);
			}
			
			/// <summary>
			/// Clears time5.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void Settime5Null() {
				this[this.tablet_time.time5Column] = global::System.Convert.DBNull;
			}
			
			/// <summary>
			/// Guard for time52 reads.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool Istime52Null() {
				return this.IsNull(this.tablet_time.time52Column);
			}
			
			/// <summary>
			/// Stores DBNull in time52.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void Settime52Null() {
				this[this.tablet_time.time52Column] = global::System.Convert.DBNull;
			}
			
			/// <summary>
			/// Null test for time53.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool Istime53Null() {
				return this.IsNull(this.tablet_time.time53Column);
			}
			
			/// <summary>
			/// Stores DBNull in time53.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void Settime53Null() {
				this[this.tablet_time.time53Column] = global::System.Convert.DBNull;
			}
			
			/// <summary>
			/// Null test for time54.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool Istime54Null() {
				return this.IsNull(this.tablet_time.time54Column);
			}
			
			/// <summary>
			/// Stores DBNull in time54.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void Settime54Null() {
				this[this.tablet_time.time54Column] = global::System.Convert.DBNull;
			}
			
			/// <summary>
			/// Null test for the first column of the 6 series.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool Istime6Null() {
				return this.IsNull(this.tablet_time.time6Column);
			}
			
			/// <summary>
			/// Clears time6.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void Settime6Null() {
				this[this.tablet_time.time6Column] = global::System.Convert.DBNull;
			}
			
			/// <summary>
			/// Guard for time62 reads.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool Istime62Null() {
				return this.IsNull(this.tablet_time.time62Column);
			}
			
			/// <summary>
			/// Stores DBNull in time62.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void Settime62Null() {
				this[this.tablet_time.time62Column] = global::System.Convert.DBNull;
			}
			
			/// <summary>
			/// Null test for time63.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool Istime63Null() {
				return this.IsNull(this.tablet_time.time63Column);
			}
			
			/// <summary>
			/// Stores DBNull in time63.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void Settime63Null() {
				this[this.tablet_time.time63Column] = global::System.Convert.DBNull;
			}
			
			/// <summary>
			/// Null test for time64.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool Istime64Null() {
				return this.IsNull(this.tablet_time.time64Column);
			}
			
			/// <summary>
			/// Stores DBNull in time64.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void Settime64Null() {
				this[this.tablet_time.time64Column] = global::System.Convert.DBNull;
			}
			
			/// <summary>
			/// Null test for the first column of the 7 series.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool Istime7Null() {
				return this.IsNull(this.tablet_time.time7Column);
			}
			
			/// <summary>
			/// Clears time7.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void Settime7Null() {
				this[this.tablet_time.time7Column] = global::System.Convert.DBNull;
			}
			
			/// <summary>
			/// Guard for time72 reads.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool Istime72Null() {
				return this.IsNull(this.tablet_time.time72Column);
			}
			
			/// <summary>
			/// Stores DBNull in time72.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void Settime72Null() {
				this[this.tablet_time.time72Column] = global::System.Convert.DBNull;
			}
			
			/// <summary>
			/// Null test for time73.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool Istime73Null() {
				return this.IsNull(this.tablet_time.time73Column);
			}
			
			/// <summary>
			/// Stores DBNull in time73.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void Settime73Null() {
				this[this.tablet_time.time73Column] = global::System.Convert.DBNull;
			}
			
			/// <summary>
			/// Null test for time74.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool Istime74Null() {
				return this.IsNull(this.tablet_time.time74Column);
			}
			
			/// <summary>
			/// Stores DBNull in time74.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void Settime74Null() {
				this[this.tablet_time.time74Column] = global::System.Convert.DBNull;
			}
			
			/// <summary>
			/// Null test for the first column of the 8 series.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool Istime8Null() {
				return this.IsNull(this.tablet_time.time8Column);
			}
			
			/// <summary>
			/// Clears time8.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void Settime8Null() {
				this[this.tablet_time.time8Column] = global::System.Convert.DBNull;
			}
			
			/// <summary>
			/// Guard for time82 reads.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool Istime82Null() {
				return this.IsNull(this.tablet_time.time82Column);
			}
			
			/// <summary>
			/// Stores DBNull in time82.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void Settime82Null() {
				this[this.tablet_time.time82Column] = global::System.Convert.DBNull;
			}
			
			/// <summary>
			/// Null test for time83.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool Istime83Null() {
				return this.IsNull(this.tablet_time.time83Column);
			}
			
			/// <summary>
			/// Stores DBNull in time83.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void Settime83Null() {
				this[this.tablet_time.time83Column] = global::System.Convert.DBNull;
			}
			
			/// <summary>
			/// Null test for time84, the last of the 32 null checks.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool Istime84Null() {
				return this.IsNull(this.tablet_time.time84Column);
			}
			
			/// <summary>
			/// Stores DBNull in time84. If the column disallows nulls, the DataColumn throws
			/// NoNullAllowedException.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void Settime84Null() {
				this[this.tablet_time.time84Column] = global::System.Convert.DBNull;
			}
        }
        
        public partial class t_branch_kRow : global::System.Data.DataRow {

			/// <summary>
			/// tablet_branch_k is the row's typed owning table. These helpers give each of the
			/// eight limit columns a null test and a null write, with the same DBNull rules as the
			/// t_time helpers. Returns true only when DDD_limit holds DBNull.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsDDD_limitNull() {
				return this.IsNull(this.tablet_branch_k.DDD_limitColumn);
			}
			
			/// <summary>
			/// Stores DBNull in DDD_limit. IsDDD_limitNull then returns true until a value is
			/// written.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetDDD_limitNull() {
				this[this.tablet_branch_k.DDD_limitColumn] = global::System.Convert.DBNull;
			}
			
			/// <summary>
			/// Null test for IDD_IP_limit, separate from the DDD_IP_limit check below.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsIDD_IP_limitNull() {
				return this.IsNull(this.tablet_branch_k.IDD_IP_limitColumn);
			}
			
			/// <summary>
			/// Stores DBNull in IDD_IP_limit, subject to the column's AllowDBNull setting.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetIDD_IP_limitNull() {
				this[this.tablet_branch_k.IDD_IP_limitColumn] = global::System.Convert.DBNull;
			}
			
			/// <summary>
			/// Null test for DDD_IP_limit.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsDDD_IP_limitNull() {
				return this.IsNull(this.tablet_branch_k.DDD_IP_limitColumn);
			}
			
			/// <summary>
			/// Stores DBNull in DDD_IP_limit.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetDDD_IP_limitNull() {
				this[this.tablet_branch_k.DDD_IP_limitColumn] = global::System.Convert.DBNull;
			}
			
			/// <summary>
			/// Null test for Information_limit.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsInformation_limitNull() {
				return this.IsNull(this.tablet_branch_k.Information_limitColumn);
			}
			
			/// <summary>
			/// Stores DBNull in Information_limit. This raises column-change events like any
			/// indexer write.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetInformation_limitNull() {
				this[this.tablet_branch_k.Information_limitColumn] = global::System.Convert.DBNull;
			}
			
			/// <summary>
			/// Null test for Inter_limit.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsInter_limitNull() {
				return this.IsNull(this.tablet_branch_k.Inter_limitColumn);
			}
			
			/// <summary>
			/// Stores DBNull in Inter_limit.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetInter_limitNull() {
				this[this.tablet_branch_k.Inter_limitColumn] = global::System.Convert.DBNull;
			}
			
			/// <summary>
			/// Null test for Local_limit.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsLocal_limitNull() {
				return this.IsNull(this.tablet_branch_k.Local_limitColumn);
			}
			
			/// <summary>
			/// Stores DBNull in Local_limit.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetLocal_limitNull() {
				this[this.tablet_branch_k.Local_limitColumn] = global::System.Convert.DBNull;
			}
			
			/// <summary>
			/// Null test for Office_limit.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsOffice_limitNull() {
				return this.IsNull(this.tablet_branch_k.Office_limitColumn);
			}
			
			/// <summary>
			/// Stores DBNull in Office_limit.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetOffice_limitNull() {
				this[this.tablet_branch_k.Office_limitColumn] = global::System.Convert.DBNull;
			}
			
			/// <summary>
			/// Null test for Callee_limit, the last of the eight limit columns.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsCallee_limitNull() {
				return this.IsNull(this.tablet_branch_k.Callee_limitColumn);
			}
			
			/// <summary>
			/// Stores DBNull in Callee_limit. IsCallee_limitNull then returns true.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetCallee_limitNull() {
				this[this.tablet_branch_k.Callee_limitColumn] = global::System.Convert.DBNull;
			}
        }
    }
}
