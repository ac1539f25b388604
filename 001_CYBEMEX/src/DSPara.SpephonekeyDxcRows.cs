/*
 * Typed row classes for the DSPara data set expose columns of the t_spephone, t_spephonekey, t_dxc
 * and t_groupring tables as properties and as pairs of null helpers. Each row reaches its columns
 * through a typed table reference kept in a private field, and every accessor reads or writes
 * through the DataRow indexer with that table's column object. String getters that can meet DBNull
 * catch the failed cast and rethrow it as StrongTypingException, with a message naming the table
 * and column. The Is...Null and Set...Null pairs let callers test or clear a column without that
 * exception, so a nullable column should be tested before it is read. The DebuggerNonUserCode
 * attribute on each member makes the debugger step over them when Just My Code is on.
 */
namespace CYBEMEX {
    
    
    public partial class DSPara : global::System.Data.DataSet {
        public partial class t_spephoneRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Reports whether install in this t_spephone row currently holds DBNull, through
            /// DataRow.IsNull on the column object taken from tablet_spephone; it never casts the
            /// value, so it is the probe to use before any cast of that column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsinstallNull() {
                return this.IsNull(this.tablet_spephone.installColumn);
            }
            
            /// <summary>
            /// Clears install by storing Convert.DBNull through the row indexer, after which
            /// IsinstallNull returns true; like any indexer write, it marks an unchanged attached
            /// row as modified.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetinstallNull() {
                this[this.tablet_spephone.installColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Same DBNull test as IsinstallNull, applied to phonenum; it checks the row's default
            /// version, so during an open BeginEdit it sees the proposed value rather than the
            /// committed one.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsphonenumNull() {
                return this.IsNull(this.tablet_spephone.phonenumColumn);
            }
            
            /// <summary>
            /// Writes DBNull into phonenum; if the column disallows nulls, the DataRow raises
            /// NoNullAllowedException, either immediately or when an open edit ends.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetphonenumNull() {
                this[this.tablet_spephone.phonenumColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests avoid for DBNull only; any stored value of the column's type, whatever it is,
            /// gives false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsavoidNull() {
                return this.IsNull(this.tablet_spephone.avoidColumn);
            }
            
            /// <summary>
            /// Sets avoid to DBNull; Convert.DBNull is the same singleton as DBNull.Value, so
            /// IsavoidNull reports true afterwards.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetavoidNull() {
                this[this.tablet_spephone.avoidColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Checks msg for DBNull; a deleted row has no current version, so this probe throws
            /// DeletedRowInaccessibleException like any other read of the row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsmsgNull() {
                return this.IsNull(this.tablet_spephone.msgColumn);
            }
            
            /// <summary>
            /// Stores DBNull in msg through the indexer, so the table's ColumnChanging and
            /// ColumnChanged events fire for this write as for any other assignment.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetmsgNull() {
                this[this.tablet_spephone.msgColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns true only when keyvoice holds DBNull; it does not convert or cast the stored
            /// value, so it works whatever type the column holds.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IskeyvoiceNull() {
                return this.IsNull(this.tablet_spephone.keyvoiceColumn);
            }
            
            /// <summary>
            /// Clears keyvoice; for a row loaded from a source, the earlier value stays in the
            /// original version until AcceptChanges, so RejectChanges can bring it back.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetkeyvoiceNull() {
                this[this.tablet_spephone.keyvoiceColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// DBNull probe for nopickup; it passes the column object rather than a name, so no
            /// column lookup by name happens on each call.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsnopickupNull() {
                return this.IsNull(this.tablet_spephone.nopickupColumn);
            }
            
            /// <summary>
            /// Marks nopickup as DBNull; IsnopickupNull then returns true until a value is assigned
            /// again through the indexer.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetnopickupNull() {
                this[this.tablet_spephone.nopickupColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// DBNull test for lang; false means some value is present, not that it has the type a
            /// caller's cast expects.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IslangNull() {
                return this.IsNull(this.tablet_spephone.langColumn);
            }
            
            /// <summary>
            /// Resets lang to DBNull through the row indexer, subject to the column's AllowDBNull
            /// setting.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetlangNull() {
                this[this.tablet_spephone.langColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// DBNull test for headset, reading through tablet_spephone, the same typed table that
            /// every member of this row uses.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsheadsetNull() {
                return this.IsNull(this.tablet_spephone.headsetColumn);
            }
            
            /// <summary>
            /// Resets headset to DBNull; inside an open edit, the change stays proposed until
            /// EndEdit commits it or CancelEdit drops it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetheadsetNull() {
                this[this.tablet_spephone.headsetColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// DBNull test for clock, the last column probed by this row class.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsclockNull() {
                return this.IsNull(this.tablet_spephone.clockColumn);
            }
            
            /// <summary>
            /// Resets clock to DBNull; like the other Set...Null helpers, it returns nothing and
            /// leaves any constraint error to the DataRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetclockNull() {
                this[this.tablet_spephone.clockColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///表示类型化数据集中表的强类型行。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class t_spephonekeyRow : global::System.Data.DataRow {
            /// <summary>
            /// Owning t_spephonekeyDataTable, cached once so that each accessor reaches its column
            /// object, such as key0Column, without recasting Table. The row exposes Modual_num and
            /// Port_no with no null helpers. It also exposes install and the 32 columns key0
            /// through key31, each with a throwing string getter and an Is/Set null pair.
            /// </summary>
            private t_spephonekeyDataTable tablet_spephonekey;



            /// <summary>
            /// Only code in the same assembly can build this row, from a DataRowBuilder; if the
            /// builder's table is not a t_spephonekeyDataTable, the cast throws
            /// InvalidCastException and no row is created.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal t_spephonekeyRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablet_spephonekey = ((t_spephonekeyDataTable)(this.Table));
            }

            /// <summary>
            /// Reads Modual_num by a direct string cast with no try block, so DBNull surfaces as a
            /// plain InvalidCastException rather than StrongTypingException; this class offers no
            /// IsModual_numNull to test first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Modual_num
            {
                get
                {
                    return ((string)(this[this.tablet_spephonekey.Modual_numColumn]));
                }
                set
                {
                    this[this.tablet_spephonekey.Modual_numColumn] = value;
                }
            }

            /// <summary>
            /// Port_no unboxes the stored object to int, so DBNull, or a value stored as another
            /// numeric type such as long, makes the unbox throw InvalidCastException to the caller.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Port_no
            {
                get
                {
                    return ((int)(this[this.tablet_spephonekey.Port_noColumn]));
                }
                set
                {
                    this[this.tablet_spephonekey.Port_noColumn] = value;
                }
            }

            /// <summary>
            /// The getter casts the stored object to string. When that object is DBNull, the cast
            /// fails and the catch turns it into StrongTypingException whose message names table
            /// t_spephonekey and column install. Test with IsinstallNull first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string install
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tablet_spephonekey.installColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        // The failed cast is kept as InnerException, so a caller catching
                        // StrongTypingException can still inspect the original
                        // InvalidCastException.
                        throw new global::System.Data.StrongTypingException("表“t_spephonekey”中列“install”的值为 DBNull。", e);
                    }
                }
                // The setter passes the value straight to the indexer; the column's type and
                // constraints, not this property, decide whether it is accepted.
                set
                {
                    this[this.tablet_spephonekey.installColumn] = value;
                }
            }

            /// <summary>
            /// key0 follows the same pattern as install: a string cast inside try, with DBNull
            /// reported as StrongTypingException naming key0. The properties key0 to key31 differ
            /// only in their column object and message, so a change to one must be copied to all
            /// 32.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string key0
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tablet_spephonekey.key0Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        // The message is fixed for this column, stating that key0 in t_spephonekey
                        // holds DBNull; it is raised for any InvalidCastException thrown by the
                        // cast.
                        throw new global::System.Data.StrongTypingException("表“t_spephonekey”中列“key0”的值为 DBNull。", e);
                    }
                }
                // Assigning key0 stores the string through the indexer; use Setkey0Null to mark
                // the column absent so that Iskey0Null reports true.
                set
                {
                    this[this.tablet_spephonekey.key0Column] = value;
                }
            }

            /// <summary>
            /// key1 getter: a string cast guarded by try, with DBNull rethrown as
            /// StrongTypingException naming key1; call Iskey1Null first when the column may hold
            /// DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string key1
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tablet_spephonekey.key1Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“t_spephonekey”中列“key1”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablet_spephonekey.key1Column] = value;
                }
            }

            /// <summary>
            /// Same read and write path as key0, bound to key2Column; a
            /// DeletedRowInaccessibleException from the indexer is not caught, since the catch
            /// handles only InvalidCastException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string key2
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tablet_spephonekey.key2Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“t_spephonekey”中列“key2”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablet_spephonekey.key2Column] = value;
                }
            }

            /// <summary>
            /// key3 maps to key3Column; the get wraps only cast failures, while the set lets the
            /// DataRow report type or constraint errors directly.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string key3
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tablet_spephonekey.key3Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“t_spephonekey”中列“key3”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablet_spephonekey.key3Column] = value;
                }
            }

            /// <summary>
            /// String access to key4; a DBNull value ends in StrongTypingException whose inner
            /// exception is the failed cast.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string key4
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tablet_spephonekey.key4Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“t_spephonekey”中列“key4”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablet_spephonekey.key4Column] = value;
                }
            }

            /// <summary>
            /// key5 is read and written through the key5Column object of the cached table, never by
            /// name, so renaming the column does not affect it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string key5
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tablet_spephonekey.key5Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“t_spephonekey”中列“key5”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablet_spephonekey.key5Column] = value;
                }
            }

            /// <summary>
            /// key6: a string cast in try, with StrongTypingException naming key6 on DBNull; the
            /// setter writes through the indexer.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string key6
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tablet_spephonekey.key6Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“t_spephonekey”中列“key6”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablet_spephonekey.key6Column] = value;
                }
            }

            /// <summary>
            /// key7 behaves like key6 on its own column; a stored value whose type is not string
            /// would also fail the cast and be reported the same way.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string key7
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tablet_spephonekey.key7Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“t_spephonekey”中列“key7”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablet_spephonekey.key7Column] = value;
                }
            }

            /// <summary>
            /// Reads key8 as string; check Iskey8Null before reading to stay off the
            /// StrongTypingException path.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string key8
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tablet_spephonekey.key8Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“t_spephonekey”中列“key8”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablet_spephonekey.key8Column] = value;
                }
            }

            /// <summary>
            /// key9 accessor with the same try and rethrow as the others; writes mark an unchanged
            /// row as modified.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string key9
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tablet_spephonekey.key9Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“t_spephonekey”中列“key9”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablet_spephonekey.key9Column] = value;
                }
            }

            /// <summary>
            /// key10 reads key10Column and names key10 in its exception message, repeating the
            /// pattern of key0.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string key10
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tablet_spephonekey.key10Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“t_spephonekey”中列“key10”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablet_spephonekey.key10Column] = value;
                }
            }

            /// <summary>
            /// The key11 getter rethrows a DBNull cast failure as StrongTypingException, and the
            /// setter assigns through the indexer.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string key11
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tablet_spephonekey.key11Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“t_spephonekey”中列“key11”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablet_spephonekey.key11Column] = value;
                }
            }

            /// <summary>
            /// key12: the current value is cast to string, wrapped so that DBNull produces a
            /// typed-data exception instead of InvalidCastException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string key12
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tablet_spephonekey.key12Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“t_spephonekey”中列“key12”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablet_spephonekey.key12Column] = value;
                }
            }

            /// <summary>
            /// String accessor for key13 over key13Column; Iskey13Null and Setkey13Null handle its
            /// null state.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string key13
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tablet_spephonekey.key13Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“t_spephonekey”中列“key13”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablet_spephonekey.key13Column] = value;
                }
            }

            /// <summary>
            /// A key14 read goes through the indexer's default version, so during an open edit it
            /// returns the proposed value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string key14
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tablet_spephonekey.key14Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“t_spephonekey”中列“key14”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablet_spephonekey.key14Column] = value;
                }
            }

            /// <summary>
            /// key15 accessor; the exception message names column key15, so a failure points at the
            /// exact column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string key15
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tablet_spephonekey.key15Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“t_spephonekey”中列“key15”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablet_spephonekey.key15Column] = value;
                }
            }

            /// <summary>
            /// key16 begins the upper sixteen keys; its code matches key0 apart from the column
            /// object and message.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string key16
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tablet_spephonekey.key16Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“t_spephonekey”中列“key16”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablet_spephonekey.key16Column] = value;
                }
            }

            /// <summary>
            /// key17 string getter and setter over key17Column; reading DBNull raises
            /// StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string key17
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tablet_spephonekey.key17Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“t_spephonekey”中列“key17”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablet_spephonekey.key17Column] = value;
                }
            }

            /// <summary>
            /// key18: any InvalidCastException from the cast, DBNull included, is rethrown with a
            /// message naming key18.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string key18
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tablet_spephonekey.key18Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“t_spephonekey”中列“key18”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablet_spephonekey.key18Column] = value;
                }
            }

            /// <summary>
            /// key19 reads and writes key19Column of the cached table through the indexer.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string key19
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tablet_spephonekey.key19Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“t_spephonekey”中列“key19”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablet_spephonekey.key19Column] = value;
                }
            }

            /// <summary>
            /// key20: the setter writes through the indexer, so the table's ColumnChanging handlers
            /// can still see or alter the proposed value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string key20
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tablet_spephonekey.key20Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“t_spephonekey”中列“key20”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablet_spephonekey.key20Column] = value;
                }
            }

            /// <summary>
            /// key21 accessor; test Iskey21Null before reading to skip the exception path.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string key21
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tablet_spephonekey.key21Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“t_spephonekey”中列“key21”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablet_spephonekey.key21Column] = value;
                }
            }

            /// <summary>
            /// key22 string accessor; a DBNull value gives StrongTypingException naming key22.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string key22
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tablet_spephonekey.key22Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“t_spephonekey”中列“key22”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablet_spephonekey.key22Column] = value;
                }
            }

            /// <summary>
            /// key23 reads key23Column; the catch converts only InvalidCastException, and other
            /// indexer errors pass through unchanged.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string key23
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tablet_spephonekey.key23Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“t_spephonekey”中列“key23”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablet_spephonekey.key23Column] = value;
                }
            }

            /// <summary>
            /// key24 follows the same read and write path through key24Column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string key24
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tablet_spephonekey.key24Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“t_spephonekey”中列“key24”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablet_spephonekey.key24Column] = value;
                }
            }

            /// <summary>
            /// key25: a cast to string in try, with a typed exception naming key25 when the value
            /// is DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string key25
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tablet_spephonekey.key25Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“t_spephonekey”中列“key25”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablet_spephonekey.key25Column] = value;
                }
            }

            /// <summary>
            /// key26 accessor over key26Column; pair it with Iskey26Null for nullable reads.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string key26
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tablet_spephonekey.key26Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“t_spephonekey”中列“key26”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablet_spephonekey.key26Column] = value;
                }
            }

            /// <summary>
            /// key27: assignments pass through the row indexer unchanged, and reads use the guarded
            /// string cast.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string key27
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tablet_spephonekey.key27Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“t_spephonekey”中列“key27”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablet_spephonekey.key27Column] = value;
                }
            }

            /// <summary>
            /// key28 string getter; DBNull surfaces as StrongTypingException with the failed cast
            /// inside.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string key28
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tablet_spephonekey.key28Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“t_spephonekey”中列“key28”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablet_spephonekey.key28Column] = value;
                }
            }

            /// <summary>
            /// key29 reads and writes key29Column with the same guarded cast.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string key29
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tablet_spephonekey.key29Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“t_spephonekey”中列“key29”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablet_spephonekey.key29Column] = value;
                }
            }

            /// <summary>
            /// key30 follows the same pattern, naming key30 in its message.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string key30
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tablet_spephonekey.key30Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“t_spephonekey”中列“key30”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablet_spephonekey.key30Column] = value;
                }
            }

            /// <summary>
            /// key31 is the last key column; its accessor matches key0 apart from key31Column and
            /// the message.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string key31
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tablet_spephonekey.key31Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“t_spephonekey”中列“key31”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablet_spephonekey.key31Column] = value;
                }
            }

            /// <summary>
            /// True when install holds DBNull, the one case in which the install getter throws;
            /// like the key helpers below, it never casts the value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsinstallNull()
            {
                return this.IsNull(this.tablet_spephonekey.installColumn);
            }

            /// <summary>
            /// Stores DBNull in install; the install getter then throws StrongTypingException until
            /// a string is assigned again.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetinstallNull()
            {
                this[this.tablet_spephonekey.installColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Returns true only for DBNull in key0, the case in which the key0 getter throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iskey0Null()
            {
                return this.IsNull(this.tablet_spephonekey.key0Column);
            }

            /// <summary>
            /// Writes DBNull into key0; if the column does not allow nulls, the DataRow raises
            /// NoNullAllowedException instead.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setkey0Null()
            {
                this[this.tablet_spephonekey.key0Column] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// DBNull test for key1, using key1Column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iskey1Null()
            {
                return this.IsNull(this.tablet_spephonekey.key1Column);
            }

            /// <summary>
            /// Sets key1 to DBNull, after which the key1 getter throws StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setkey1Null()
            {
                this[this.tablet_spephonekey.key1Column] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// DBNull test for key2 through key2Column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iskey2Null()
            {
                return this.IsNull(this.tablet_spephonekey.key2Column);
            }

            /// <summary>
            /// Clears key2 to DBNull through the indexer.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setkey2Null()
            {
                this[this.tablet_spephonekey.key2Column] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// True when key3 holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iskey3Null()
            {
                return this.IsNull(this.tablet_spephonekey.key3Column);
            }

            /// <summary>
            /// Clears key3; an unchanged row becomes modified.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setkey3Null()
            {
                this[this.tablet_spephonekey.key3Column] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// DBNull test for key4.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iskey4Null()
            {
                return this.IsNull(this.tablet_spephonekey.key4Column);
            }

            /// <summary>
            /// Stores DBNull in key4.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setkey4Null()
            {
                this[this.tablet_spephonekey.key4Column] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// DBNull test for key5.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iskey5Null()
            {
                return this.IsNull(this.tablet_spephonekey.key5Column);
            }

            /// <summary>
            /// Clears key5 to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setkey5Null()
            {
                this[this.tablet_spephonekey.key5Column] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// True when key6 holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iskey6Null()
            {
                return this.IsNull(this.tablet_spephonekey.key6Column);
            }

            /// <summary>
            /// Stores DBNull in key6; Iskey6Null then reports true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setkey6Null()
            {
                this[this.tablet_spephonekey.key6Column] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// DBNull test for key7.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iskey7Null()
            {
                return this.IsNull(this.tablet_spephonekey.key7Column);
            }

            /// <summary>
            /// Clears key7 to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setkey7Null()
            {
                this[this.tablet_spephonekey.key7Column] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// DBNull test for key8.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iskey8Null()
            {
                return this.IsNull(this.tablet_spephonekey.key8Column);
            }

            /// <summary>
            /// Stores DBNull in key8.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setkey8Null()
            {
                this[this.tablet_spephonekey.key8Column] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// True when key9 holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iskey9Null()
            {
                return this.IsNull(this.tablet_spephonekey.key9Column);
            }

            /// <summary>
            /// Clears key9; ColumnChanging and ColumnChanged fire as for any write.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setkey9Null()
            {
                this[this.tablet_spephonekey.key9Column] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// DBNull test for key10.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iskey10Null()
            {
                return this.IsNull(this.tablet_spephonekey.key10Column);
            }

            /// <summary>
            /// Stores DBNull in key10.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setkey10Null()
            {
                this[this.tablet_spephonekey.key10Column] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// DBNull test for key11.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iskey11Null()
            {
                return this.IsNull(this.tablet_spephonekey.key11Column);
            }

            /// <summary>
            /// Clears key11 to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setkey11Null()
            {
                this[this.tablet_spephonekey.key11Column] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// True when key12 holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iskey12Null()
            {
                return this.IsNull(this.tablet_spephonekey.key12Column);
            }

            /// <summary>
            /// Stores DBNull in key12.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setkey12Null()
            {
                this[this.tablet_spephonekey.key12Column] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// DBNull test for key13.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iskey13Null()
            {
                return this.IsNull(this.tablet_spephonekey.key13Column);
            }

            /// <summary>
            /// Clears key13 to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setkey13Null()
            {
                this[this.tablet_spephonekey.key13Column] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// DBNull test for key14.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iskey14Null()
            {
                return this.IsNull(this.tablet_spephonekey.key14Column);
            }

            /// <summary>
            /// Stores DBNull in key14.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setkey14Null()
            {
                this[this.tablet_spephonekey.key14Column] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// True when key15 holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iskey15Null()
            {
                return this.IsNull(this.tablet_spephonekey.key15Column);
            }

            /// <summary>
            /// Clears key15 to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setkey15Null()
            {
                this[this.tablet_spephonekey.key15Column] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// DBNull test for key16.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iskey16Null()
            {
                return this.IsNull(this.tablet_spephonekey.key16Column);
            }

            /// <summary>
            /// Stores DBNull in key16.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setkey16Null()
            {
                this[this.tablet_spephonekey.key16Column] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// DBNull test for key17.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iskey17Null()
            {
                return this.IsNull(this.tablet_spephonekey.key17Column);
            }

            /// <summary>
            /// Clears key17 to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setkey17Null()
            {
                this[this.tablet_spephonekey.key17Column] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// True when key18 holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iskey18Null()
            {
                return this.IsNull(this.tablet_spephonekey.key18Column);
            }

            /// <summary>
            /// Stores DBNull in key18.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setkey18Null()
            {
                this[this.tablet_spephonekey.key18Column] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// DBNull test for key19.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iskey19Null()
            {
                return this.IsNull(this.tablet_spephonekey.key19Column);
            }

            /// <summary>
            /// Clears key19 to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setkey19Null()
            {
                this[this.tablet_spephonekey.key19Column] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// DBNull test for key20.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iskey20Null()
            {
                return this.IsNull(this.tablet_spephonekey.key20Column);
            }

            /// <summary>
            /// Stores DBNull in key20.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setkey20Null()
            {
                this[this.tablet_spephonekey.key20Column] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// True when key21 holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iskey21Null()
            {
                return this.IsNull(this.tablet_spephonekey.key21Column);
            }

            /// <summary>
            /// Clears key21 to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setkey21Null()
            {
                this[this.tablet_spephonekey.key21Column] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// DBNull test for key22.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iskey22Null()
            {
                return this.IsNull(this.tablet_spephonekey.key22Column);
            }

            /// <summary>
            /// Stores DBNull in key22.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setkey22Null()
            {
                this[this.tablet_spephonekey.key22Column] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// DBNull test for key23.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iskey23Null()
            {
                return this.IsNull(this.tablet_spephonekey.key23Column);
            }

            /// <summary>
            /// Clears key23 to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setkey23Null()
            {
                this[this.tablet_spephonekey.key23Column] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// True when key24 holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iskey24Null()
            {
                return this.IsNull(this.tablet_spephonekey.key24Column);
            }

            /// <summary>
            /// Stores DBNull in key24.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setkey24Null()
            {
                this[this.tablet_spephonekey.key24Column] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// DBNull test for key25.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iskey25Null()
            {
                return this.IsNull(this.tablet_spephonekey.key25Column);
            }

            /// <summary>
            /// Clears key25 to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setkey25Null()
            {
                this[this.tablet_spephonekey.key25Column] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// DBNull test for key26.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iskey26Null()
            {
                return this.IsNull(this.tablet_spephonekey.key26Column);
            }

            /// <summary>
            /// Stores DBNull in key26.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setkey26Null()
            {
                this[this.tablet_spephonekey.key26Column] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// True when key27 holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iskey27Null()
            {
                return this.IsNull(this.tablet_spephonekey.key27Column);
            }

            /// <summary>
            /// Clears key27 to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setkey27Null()
            {
                this[this.tablet_spephonekey.key27Column] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// DBNull test for key28.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iskey28Null()
            {
                return this.IsNull(this.tablet_spephonekey.key28Column);
            }

            /// <summary>
            /// Stores DBNull in key28.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setkey28Null()
            {
                this[this.tablet_spephonekey.key28Column] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// DBNull test for key29.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iskey29Null()
            {
                return this.IsNull(this.tablet_spephonekey.key29Column);
            }

            /// <summary>
            /// Clears key29 to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setkey29Null()
            {
                this[this.tablet_spephonekey.key29Column] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// True when key30 holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iskey30Null()
            {
                return this.IsNull(this.tablet_spephonekey.key30Column);
            }

            /// <summary>
            /// Stores DBNull in key30.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setkey30Null()
            {
                this[this.tablet_spephonekey.key30Column] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// DBNull test for key31, the last of the null probes in this row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iskey31Null()
            {
                return this.IsNull(this.tablet_spephonekey.key31Column);
            }

            /// <summary>
            /// Clears key31 to DBNull; the key31 getter then throws StrongTypingException until a
            /// string is assigned.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setkey31Null()
            {
                this[this.tablet_spephonekey.key31Column] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///表示类型化数据集中表的强类型行。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class t_dxcRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Owning t_dxcDataTable, cast once when the row is built. The row exposes modnum and
            /// des as int with no null helpers, and source as string with IssourceNull and
            /// SetsourceNull.
            /// </summary>
            private t_dxcDataTable tablet_dxc;
            
            /// <summary>
            /// An internal constructor taking a DataRowBuilder; the cast fails with
            /// InvalidCastException if Table is not a t_dxcDataTable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal t_dxcRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablet_dxc = ((t_dxcDataTable)(this.Table));
            }

            /// <summary>
            /// modnum unboxes straight to int with no try block, so DBNull or a stored value that
            /// is not an int throws InvalidCastException to the caller; this class has no
            /// IsmodnumNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int modnum
            {
                get
                {
                    return ((int)(this[this.tablet_dxc.modnumColumn]));
                }
                set
                {
                    this[this.tablet_dxc.modnumColumn] = value;
                }
            }

            /// <summary>
            /// des reads like modnum, by a direct unbox to int, so the column must hold an int
            /// before any read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int des
            {
                get
                {
                    return ((int)(this[this.tablet_dxc.desColumn]));
                }
                set
                {
                    this[this.tablet_dxc.desColumn] = value;
                }
            }

            /// <summary>
            /// The source getter casts to string and turns a DBNull cast failure into
            /// StrongTypingException naming table t_dxc and column source.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string source
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tablet_dxc.sourceColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“t_dxc”中列“source”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablet_dxc.sourceColumn] = value;
                }
            }

            /// <summary>
            /// True when source holds DBNull; call it before reading source to avoid the
            /// StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IssourceNull()
            {
                return this.IsNull(this.tablet_dxc.sourceColumn);
            }

            /// <summary>
            /// Stores DBNull in source; if the column disallows nulls, the DataRow throws
            /// NoNullAllowedException, either immediately or at EndEdit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetsourceNull()
            {
                this[this.tablet_dxc.sourceColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///表示类型化数据集中表的强类型行。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class t_groupringRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Owning t_groupringDataTable for this row, set in the constructor; this declaration
            /// of the partial class holds only this field and the constructor.
            /// </summary>
            private t_groupringDataTable tablet_groupring;
            
            /// <summary>
            /// Only code in the same assembly can build this row from a DataRowBuilder; the cast of
            /// Table to t_groupringDataTable throws InvalidCastException for a builder whose table
            /// is another type.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal t_groupringRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablet_groupring = ((t_groupringDataTable)(this.Table));
            }
        }
    }
}

#pragma warning restore 1591
