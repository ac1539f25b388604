#pragma warning disable 1591

namespace CYBEMEX {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DSPara : global::System.Data.DataSet
    {
        public partial class t_call_sourceRow : global::System.Data.DataRow
        {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string source_type_CN
            {
                get
                {
                    return ((string)(this[this.tablet_call_source.source_type_CNColumn]));
                }
                set
                {
                    this[this.tablet_call_source.source_type_CNColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int FaQiYuanTZM
            {
                get
                {
                    return ((int)(this[this.tablet_call_source.FaQiYuanTZMColumn]));
                }
                set
                {
                    this[this.tablet_call_source.FaQiYuanTZMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FaQiYuanBZ
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tablet_call_source.FaQiYuanBZColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“t_call_source”中列“FaQiYuanBZ”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablet_call_source.FaQiYuanBZColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FaQiYuanZGFXB
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tablet_call_source.FaQiYuanZGFXBColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“t_call_source”中列“FaQiYuanZGFXB”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablet_call_source.FaQiYuanZGFXBColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FaQiYuanBHYSC
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tablet_call_source.FaQiYuanBHYSCColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“t_call_source”中列“FaQiYuanBHYSC”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablet_call_source.FaQiYuanBHYSCColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FaQiYuanHJGSC
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tablet_call_source.FaQiYuanHJGSCColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“t_call_source”中列“FaQiYuanHJGSC”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablet_call_source.FaQiYuanHJGSCColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FaQiYuanMYSC
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tablet_call_source.FaQiYuanMYSCColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“t_call_source”中列“FaQiYuanMYSC”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablet_call_source.FaQiYuanMYSCColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FaQiYuanXNECBHY
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tablet_call_source.FaQiYuanXNECBHYColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“t_call_source”中列“FaQiYuanXNECBHY”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablet_call_source.FaQiYuanXNECBHYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FaQiYuanXNM
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tablet_call_source.FaQiYuanXNMColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“t_call_source”中列“FaQiYuanXNM”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablet_call_source.FaQiYuanXNMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FaQiYuanBJHJBJSM
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tablet_call_source.FaQiYuanBJHJBJSMColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“t_call_source”中列“FaQiYuanBJHJBJSM”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablet_call_source.FaQiYuanBJHJBJSMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FaQiYuanBJJSM
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tablet_call_source.FaQiYuanBJJSMColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“t_call_source”中列“FaQiYuanBJJSM”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablet_call_source.FaQiYuanBJJSMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FaQiYuanCJHJBJSM
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tablet_call_source.FaQiYuanCJHJBJSMColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“t_call_source”中列“FaQiYuanCJHJBJSM”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablet_call_source.FaQiYuanCJHJBJSMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FaQiYuanCJJSM
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tablet_call_source.FaQiYuanCJJSMColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“t_call_source”中列“FaQiYuanCJJSM”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablet_call_source.FaQiYuanCJJSMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFaQiYuanBZNull()
            {
                return this.IsNull(this.tablet_call_source.FaQiYuanBZColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFaQiYuanBZNull()
            {
                this[this.tablet_call_source.FaQiYuanBZColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFaQiYuanZGFXBNull()
            {
                return this.IsNull(this.tablet_call_source.FaQiYuanZGFXBColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFaQiYuanZGFXBNull()
            {
                this[this.tablet_call_source.FaQiYuanZGFXBColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFaQiYuanBHYSCNull()
            {
                return this.IsNull(this.tablet_call_source.FaQiYuanBHYSCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFaQiYuanBHYSCNull()
            {
                this[this.tablet_call_source.FaQiYuanBHYSCColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFaQiYuanHJGSCNull()
            {
                return this.IsNull(this.tablet_call_source.FaQiYuanHJGSCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFaQiYuanHJGSCNull()
            {
                this[this.tablet_call_source.FaQiYuanHJGSCColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFaQiYuanMYSCNull()
            {
                return this.IsNull(this.tablet_call_source.FaQiYuanMYSCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFaQiYuanMYSCNull()
            {
                this[this.tablet_call_source.FaQiYuanMYSCColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFaQiYuanXNECBHYNull()
            {
                return this.IsNull(this.tablet_call_source.FaQiYuanXNECBHYColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFaQiYuanXNECBHYNull()
            {
                this[this.tablet_call_source.FaQiYuanXNECBHYColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFaQiYuanXNMNull()
            {
                return this.IsNull(this.tablet_call_source.FaQiYuanXNMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFaQiYuanXNMNull()
            {
                this[this.tablet_call_source.FaQiYuanXNMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFaQiYuanBJHJBJSMNull()
            {
                return this.IsNull(this.tablet_call_source.FaQiYuanBJHJBJSMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFaQiYuanBJHJBJSMNull()
            {
                this[this.tablet_call_source.FaQiYuanBJHJBJSMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFaQiYuanBJJSMNull()
            {
                return this.IsNull(this.tablet_call_source.FaQiYuanBJJSMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFaQiYuanBJJSMNull()
            {
                this[this.tablet_call_source.FaQiYuanBJJSMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFaQiYuanCJHJBJSMNull()
            {
                return this.IsNull(this.tablet_call_source.FaQiYuanCJHJBJSMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFaQiYuanCJHJBJSMNull()
            {
                this[this.tablet_call_source.FaQiYuanCJHJBJSMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFaQiYuanCJJSMNull()
            {
                return this.IsNull(this.tablet_call_source.FaQiYuanCJJSMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFaQiYuanCJJSMNull()
            {
                this[this.tablet_call_source.FaQiYuanCJJSMColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class t_prefix_incalleeRow : global::System.Data.DataRow
        {
            
            private t_prefix_incalleeDataTable tablet_prefix_incallee;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal t_prefix_incalleeRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb)
            {
                this.tablet_prefix_incallee = ((t_prefix_incalleeDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Call_source
            {
                get
                {
                    return ((string)(this[this.tablet_prefix_incallee.Call_sourceColumn]));
                }
                set
                {
                    this[this.tablet_prefix_incallee.Call_sourceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Row_num
            {
                get
                {
                    return ((string)(this[this.tablet_prefix_incallee.Row_numColumn]));
                }
                set
                {
                    this[this.tablet_prefix_incallee.Row_numColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string prefix
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tablet_prefix_incallee.prefixColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“t_prefix_incallee”中列“prefix”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablet_prefix_incallee.prefixColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Code_change
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tablet_prefix_incallee.Code_changeColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“t_prefix_incallee”中列“Code_change”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablet_prefix_incallee.Code_changeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Code_index
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tablet_prefix_incallee.Code_indexColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“t_prefix_incallee”中列“Code_index”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablet_prefix_incallee.Code_indexColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsprefixNull()
            {
                return this.IsNull(this.tablet_prefix_incallee.prefixColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetprefixNull()
            {
                this[this.tablet_prefix_incallee.prefixColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCode_changeNull()
            {
                return this.IsNull(this.tablet_prefix_incallee.Code_changeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCode_changeNull()
            {
                this[this.tablet_prefix_incallee.Code_changeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCode_indexNull()
            {
                return this.IsNull(this.tablet_prefix_incallee.Code_indexColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCode_indexNull()
            {
                this[this.tablet_prefix_incallee.Code_indexColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class t_prefix_incallerRow : global::System.Data.DataRow
        {
            
            private t_prefix_incallerDataTable tablet_prefix_incaller;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal t_prefix_incallerRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb)
            {
                this.tablet_prefix_incaller = ((t_prefix_incallerDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Call_source
            {
                get
                {
                    return ((string)(this[this.tablet_prefix_incaller.Call_sourceColumn]));
                }
                set
                {
                    this[this.tablet_prefix_incaller.Call_sourceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Row_num
            {
                get
                {
                    return ((string)(this[this.tablet_prefix_incaller.Row_numColumn]));
                }
                set
                {
                    this[this.tablet_prefix_incaller.Row_numColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string prefix
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tablet_prefix_incaller.prefixColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“t_prefix_incaller”中列“prefix”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablet_prefix_incaller.prefixColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Code_change
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tablet_prefix_incaller.Code_changeColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“t_prefix_incaller”中列“Code_change”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablet_prefix_incaller.Code_changeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Code_index
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tablet_prefix_incaller.Code_indexColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“t_prefix_incaller”中列“Code_index”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablet_prefix_incaller.Code_indexColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Code_change_BJ
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tablet_prefix_incaller.Code_change_BJColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“t_prefix_incaller”中列“Code_change_BJ”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablet_prefix_incaller.Code_change_BJColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Code_index_BJ
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tablet_prefix_incaller.Code_index_BJColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“t_prefix_incaller”中列“Code_index_BJ”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablet_prefix_incaller.Code_index_BJColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsprefixNull()
            {
                return this.IsNull(this.tablet_prefix_incaller.prefixColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetprefixNull()
            {
                this[this.tablet_prefix_incaller.prefixColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCode_changeNull()
            {
                return this.IsNull(this.tablet_prefix_incaller.Code_changeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCode_changeNull()
            {
                this[this.tablet_prefix_incaller.Code_changeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCode_indexNull()
            {
                return this.IsNull(this.tablet_prefix_incaller.Code_indexColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCode_indexNull()
            {
                this[this.tablet_prefix_incaller.Code_indexColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCode_change_BJNull()
            {
                return this.IsNull(this.tablet_prefix_incaller.Code_change_BJColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCode_change_BJNull()
            {
                this[this.tablet_prefix_incaller.Code_change_BJColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCode_index_BJNull()
            {
                return this.IsNull(this.tablet_prefix_incaller.Code_index_BJColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCode_index_BJNull()
            {
                this[this.tablet_prefix_incaller.Code_index_BJColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class t_code_indexRow : global::System.Data.DataRow
        {
            
            private t_code_indexDataTable tablet_code_index;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal t_code_indexRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb)
            {
                this.tablet_code_index = ((t_code_indexDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Code_index
            {
                get
                {
                    return ((int)(this[this.tablet_code_index.Code_indexColumn]));
                }
                set
                {
                    this[this.tablet_code_index.Code_indexColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Change_type
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tablet_code_index.Change_typeColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“t_code_index”中列“Change_type”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablet_code_index.Change_typeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Start_position
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tablet_code_index.Start_positionColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“t_code_index”中列“Start_position”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablet_code_index.Start_positionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Change_length
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tablet_code_index.Change_lengthColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“t_code_index”中列“Change_length”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablet_code_index.Change_lengthColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string New_Code
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tablet_code_index.New_CodeColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“t_code_index”中列“New_Code”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablet_code_index.New_CodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsChange_typeNull()
            {
                return this.IsNull(this.tablet_code_index.Change_typeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetChange_typeNull()
            {
                this[this.tablet_code_index.Change_typeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStart_positionNull()
            {
                return this.IsNull(this.tablet_code_index.Start_positionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStart_positionNull()
            {
                this[this.tablet_code_index.Start_positionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsChange_lengthNull()
            {
                return this.IsNull(this.tablet_code_index.Change_lengthColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetChange_lengthNull()
            {
                this[this.tablet_code_index.Change_lengthColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNew_CodeNull()
            {
                return this.IsNull(this.tablet_code_index.New_CodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNew_CodeNull()
            {
                this[this.tablet_code_index.New_CodeColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class t_circuitRow : global::System.Data.DataRow
        {
            
            private t_circuitDataTable tablet_circuit;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal t_circuitRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb)
            {
                this.tablet_circuit = ((t_circuitDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Circuit_num
            {
                get
                {
                    return ((int)(this[this.tablet_circuit.Circuit_numColumn]));
                }
                set
                {
                    this[this.tablet_circuit.Circuit_numColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Circuit_type
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tablet_circuit.Circuit_typeColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“t_circuit”中列“Circuit_type”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablet_circuit.Circuit_typeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Select_type
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tablet_circuit.Select_typeColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“t_circuit”中列“Select_type”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablet_circuit.Select_typeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Signal_point
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tablet_circuit.Signal_pointColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“t_circuit”中列“Signal_point”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablet_circuit.Signal_pointColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCircuit_typeNull()
            {
                return this.IsNull(this.tablet_circuit.Circuit_typeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCircuit_typeNull()
            {
                this[this.tablet_circuit.Circuit_typeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSelect_typeNull()
            {
                return this.IsNull(this.tablet_circuit.Select_typeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSelect_typeNull()
            {
                this[this.tablet_circuit.Select_typeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSignal_pointNull()
            {
                return this.IsNull(this.tablet_circuit.Signal_pointColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSignal_pointNull()
            {
                this[this.tablet_circuit.Signal_pointColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class t_routeRow : global::System.Data.DataRow
        {
            
            private t_routeDataTable tablet_route;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal t_routeRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb)
            {
                this.tablet_route = ((t_routeDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Route_num
            {
                get
                {
                    return ((int)(this[this.tablet_route.Route_numColumn]));
                }
                set
                {
                    this[this.tablet_route.Route_numColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Route_name
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tablet_route.Route_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“t_route”中列“Route_name”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablet_route.Route_nameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Select_type
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tablet_route.Select_typeColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“t_route”中列“Select_type”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablet_route.Select_typeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Route1
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tablet_route.Route1Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“t_route”中列“Route1”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablet_route.Route1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Route2
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tablet_route.Route2Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“t_route”中列“Route2”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablet_route.Route2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Route3
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tablet_route.Route3Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“t_route”中列“Route3”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablet_route.Route3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Route4
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tablet_route.Route4Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“t_route”中列“Route4”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablet_route.Route4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Route5
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tablet_route.Route5Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“t_route”中列“Route5”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablet_route.Route5Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Route6
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tablet_route.Route6Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“t_route”中列“Route6”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablet_route.Route6Column] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
