#pragma warning disable 1591

namespace CYBEMEX {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DSPara : global::System.Data.DataSet {
        public partial class t_prefixRow : global::System.Data.DataRow {
            
            private t_prefixDataTable tablet_prefix;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal t_prefixRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablet_prefix = ((t_prefixDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Prefix_num {
                get {
                    return ((string)(this[this.tablet_prefix.Prefix_numColumn]));
                }
                set {
                    this[this.tablet_prefix.Prefix_numColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Row_num {
                get {
                    return ((string)(this[this.tablet_prefix.Row_numColumn]));
                }
                set {
                    this[this.tablet_prefix.Row_numColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string prefix_type {
                get {
                    return ((string)(this[this.tablet_prefix.prefix_typeColumn]));
                }
                set {
                    this[this.tablet_prefix.prefix_typeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string prefix {
                get {
                    try {
                        return ((string)(this[this.tablet_prefix.prefixColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“t_prefix”中列“prefix”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_prefix.prefixColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Duty_type {
                get {
                    try {
                        return ((string)(this[this.tablet_prefix.Duty_typeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“t_prefix”中列“Duty_type”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_prefix.Duty_typeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Num_length {
                get {
                    try {
                        return ((string)(this[this.tablet_prefix.Num_lengthColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“t_prefix”中列“Num_length”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_prefix.Num_lengthColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Route {
                get {
                    try {
                        return ((string)(this[this.tablet_prefix.RouteColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“t_prefix”中列“Route”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_prefix.RouteColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Identity_select {
                get {
                    try {
                        return ((string)(this[this.tablet_prefix.Identity_selectColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“t_prefix”中列“Identity_select”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_prefix.Identity_selectColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Wait_Analyse {
                get {
                    try {
                        return ((string)(this[this.tablet_prefix.Wait_AnalyseColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“t_prefix”中列“Wait_Analyse”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_prefix.Wait_AnalyseColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Wait_AnalyseTime {
                get {
                    try {
                        return ((string)(this[this.tablet_prefix.Wait_AnalyseTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“t_prefix”中列“Wait_AnalyseTime”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_prefix.Wait_AnalyseTimeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Callee {
                get {
                    try {
                        return ((string)(this[this.tablet_prefix.CalleeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“t_prefix”中列“Callee”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_prefix.CalleeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Callee_index {
                get {
                    try {
                        return ((string)(this[this.tablet_prefix.Callee_indexColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“t_prefix”中列“Callee_index”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_prefix.Callee_indexColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ReAnalyse {
                get {
                    try {
                        return ((string)(this[this.tablet_prefix.ReAnalyseColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“t_prefix”中列“ReAnalyse”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_prefix.ReAnalyseColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Caller {
                get {
                    try {
                        return ((string)(this[this.tablet_prefix.CallerColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“t_prefix”中列“Caller”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_prefix.CallerColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Caller_index {
                get {
                    try {
                        return ((string)(this[this.tablet_prefix.Caller_indexColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“t_prefix”中列“Caller_index”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_prefix.Caller_indexColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Fee_code {
                get {
                    try {
                        return ((string)(this[this.tablet_prefix.Fee_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“t_prefix”中列“Fee_code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_prefix.Fee_codeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsprefixNull() {
                return this.IsNull(this.tablet_prefix.prefixColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetprefixNull() {
                this[this.tablet_prefix.prefixColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDuty_typeNull() {
                return this.IsNull(this.tablet_prefix.Duty_typeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDuty_typeNull() {
                this[this.tablet_prefix.Duty_typeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNum_lengthNull() {
                return this.IsNull(this.tablet_prefix.Num_lengthColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNum_lengthNull() {
                this[this.tablet_prefix.Num_lengthColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRouteNull() {
                return this.IsNull(this.tablet_prefix.RouteColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRouteNull() {
                this[this.tablet_prefix.RouteColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIdentity_selectNull() {
                return this.IsNull(this.tablet_prefix.Identity_selectColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIdentity_selectNull() {
                this[this.tablet_prefix.Identity_selectColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWait_AnalyseNull() {
                return this.IsNull(this.tablet_prefix.Wait_AnalyseColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWait_AnalyseNull() {
                this[this.tablet_prefix.Wait_AnalyseColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWait_AnalyseTimeNull() {
                return this.IsNull(this.tablet_prefix.Wait_AnalyseTimeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWait_AnalyseTimeNull() {
                this[this.tablet_prefix.Wait_AnalyseTimeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCalleeNull() {
                return this.IsNull(this.tablet_prefix.CalleeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCalleeNull() {
                this[this.tablet_prefix.CalleeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCallee_indexNull() {
                return this.IsNull(this.tablet_prefix.Callee_indexColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCallee_indexNull() {
                this[this.tablet_prefix.Callee_indexColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsReAnalyseNull() {
                return this.IsNull(this.tablet_prefix.ReAnalyseColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetReAnalyseNull() {
                this[this.tablet_prefix.ReAnalyseColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCallerNull() {
                return this.IsNull(this.tablet_prefix.CallerColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCallerNull() {
                this[this.tablet_prefix.CallerColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCaller_indexNull() {
                return this.IsNull(this.tablet_prefix.Caller_indexColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCaller_indexNull() {
                this[this.tablet_prefix.Caller_indexColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFee_codeNull() {
                return this.IsNull(this.tablet_prefix.Fee_codeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFee_codeNull() {
                this[this.tablet_prefix.Fee_codeColumn] = global::System.Convert.DBNull;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class t_prefixyhRow : global::System.Data.DataRow {
            
            private t_prefixyhDataTable tablet_prefixyh;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal t_prefixyhRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablet_prefixyh = ((t_prefixyhDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Prefix_num {
                get {
                    return ((string)(this[this.tablet_prefixyh.Prefix_numColumn]));
                }
                set {
                    this[this.tablet_prefixyh.Prefix_numColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Row_num {
                get {
                    return ((string)(this[this.tablet_prefixyh.Row_numColumn]));
                }
                set {
                    this[this.tablet_prefixyh.Row_numColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string prefix_type {
                get {
                    return ((string)(this[this.tablet_prefixyh.prefix_typeColumn]));
                }
                set {
                    this[this.tablet_prefixyh.prefix_typeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string prefix {
                get {
                    try {
                        return ((string)(this[this.tablet_prefixyh.prefixColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“t_prefixyh”中列“prefix”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_prefixyh.prefixColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Duty_type {
                get {
                    try {
                        return ((string)(this[this.tablet_prefixyh.Duty_typeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“t_prefixyh”中列“Duty_type”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_prefixyh.Duty_typeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Num_length {
                get {
                    try {
                        return ((string)(this[this.tablet_prefixyh.Num_lengthColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“t_prefixyh”中列“Num_length”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_prefixyh.Num_lengthColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Route {
                get {
                    try {
                        return ((string)(this[this.tablet_prefixyh.RouteColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“t_prefixyh”中列“Route”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_prefixyh.RouteColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Identity_select {
                get {
                    try {
                        return ((string)(this[this.tablet_prefixyh.Identity_selectColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“t_prefixyh”中列“Identity_select”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_prefixyh.Identity_selectColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Wait_Analyse {
                get {
                    try {
                        return ((string)(this[this.tablet_prefixyh.Wait_AnalyseColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“t_prefixyh”中列“Wait_Analyse”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_prefixyh.Wait_AnalyseColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Wait_AnalyseTime {
                get {
                    try {
                        return ((string)(this[this.tablet_prefixyh.Wait_AnalyseTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“t_prefixyh”中列“Wait_AnalyseTime”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_prefixyh.Wait_AnalyseTimeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Callee {
                get {
                    try {
                        return ((string)(this[this.tablet_prefixyh.CalleeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“t_prefixyh”中列“Callee”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_prefixyh.CalleeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Callee_index {
                get {
                    try {
                        return ((string)(this[this.tablet_prefixyh.Callee_indexColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“t_prefixyh”中列“Callee_index”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_prefixyh.Callee_indexColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Caller {
                get {
                    try {
                        return ((string)(this[this.tablet_prefixyh.CallerColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“t_prefixyh”中列“Caller”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_prefixyh.CallerColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Caller_index {
                get {
                    try {
                        return ((string)(this[this.tablet_prefixyh.Caller_indexColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“t_prefixyh”中列“Caller_index”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_prefixyh.Caller_indexColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Fee_code {
                get {
                    try {
                        return ((string)(this[this.tablet_prefixyh.Fee_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“t_prefixyh”中列“Fee_code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_prefixyh.Fee_codeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsprefixNull() {
                return this.IsNull(this.tablet_prefixyh.prefixColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetprefixNull() {
                this[this.tablet_prefixyh.prefixColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDuty_typeNull() {
                return this.IsNull(this.tablet_prefixyh.Duty_typeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDuty_typeNull() {
                this[this.tablet_prefixyh.Duty_typeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNum_lengthNull() {
                return this.IsNull(this.tablet_prefixyh.Num_lengthColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNum_lengthNull() {
                this[this.tablet_prefixyh.Num_lengthColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRouteNull() {
                return this.IsNull(this.tablet_prefixyh.RouteColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRouteNull() {
                this[this.tablet_prefixyh.RouteColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIdentity_selectNull() {
                return this.IsNull(this.tablet_prefixyh.Identity_selectColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIdentity_selectNull() {
                this[this.tablet_prefixyh.Identity_selectColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWait_AnalyseNull() {
                return this.IsNull(this.tablet_prefixyh.Wait_AnalyseColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWait_AnalyseNull() {
                this[this.tablet_prefixyh.Wait_AnalyseColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWait_AnalyseTimeNull() {
                return this.IsNull(this.tablet_prefixyh.Wait_AnalyseTimeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWait_AnalyseTimeNull() {
                this[this.tablet_prefixyh.Wait_AnalyseTimeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCalleeNull() {
                return this.IsNull(this.tablet_prefixyh.CalleeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCalleeNull() {
                this[this.tablet_prefixyh.CalleeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCallee_indexNull() {
                return this.IsNull(this.tablet_prefixyh.Callee_indexColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCallee_indexNull() {
                this[this.tablet_prefixyh.Callee_indexColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCallerNull() {
                return this.IsNull(this.tablet_prefixyh.CallerColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCallerNull() {
                this[this.tablet_prefixyh.CallerColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCaller_indexNull() {
                return this.IsNull(this.tablet_prefixyh.Caller_indexColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCaller_indexNull() {
                this[this.tablet_prefixyh.Caller_indexColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFee_codeNull() {
                return this.IsNull(this.tablet_prefixyh.Fee_codeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFee_codeNull() {
                this[this.tablet_prefixyh.Fee_codeColumn] = global::System.Convert.DBNull;
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class t_prefix_allyRow : global::System.Data.DataRow {
            
            private t_prefix_allyDataTable tablet_prefix_ally;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal t_prefix_allyRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablet_prefix_ally = ((t_prefix_allyDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Prefix_num {
                get {
                    return ((string)(this[this.tablet_prefix_ally.Prefix_numColumn]));
                }
                set {
                    this[this.tablet_prefix_ally.Prefix_numColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Row_num {
                get {
                    return ((string)(this[this.tablet_prefix_ally.Row_numColumn]));
                }
                set {
                    this[this.tablet_prefix_ally.Row_numColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string prefix {
                get {
                    try {
                        return ((string)(this[this.tablet_prefix_ally.prefixColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“t_prefix_ally”中列“prefix”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_prefix_ally.prefixColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Duty_type {
                get {
                    try {
                        return ((string)(this[this.tablet_prefix_ally.Duty_typeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“t_prefix_ally”中列“Duty_type”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_prefix_ally.Duty_typeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Route {
                get {
                    try {
                        return ((string)(this[this.tablet_prefix_ally.RouteColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“t_prefix_ally”中列“Route”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_prefix_ally.RouteColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Num_length {
                get {
                    try {
                        return ((string)(this[this.tablet_prefix_ally.Num_lengthColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“t_prefix_ally”中列“Num_length”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_prefix_ally.Num_lengthColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Wait_Analyse {
                get {
                    try {
                        return ((string)(this[this.tablet_prefix_ally.Wait_AnalyseColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“t_prefix_ally”中列“Wait_Analyse”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_prefix_ally.Wait_AnalyseColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Callee {
                get {
                    try {
                        return ((string)(this[this.tablet_prefix_ally.CalleeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“t_prefix_ally”中列“Callee”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_prefix_ally.CalleeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Callee_index {
                get {
                    try {
                        return ((string)(this[this.tablet_prefix_ally.Callee_indexColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“t_prefix_ally”中列“Callee_index”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_prefix_ally.Callee_indexColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ReAnalyse {
                get {
                    try {
                        return ((string)(this[this.tablet_prefix_ally.ReAnalyseColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“t_prefix_ally”中列“ReAnalyse”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_prefix_ally.ReAnalyseColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Caller {
                get {
                    try {
                        return ((string)(this[this.tablet_prefix_ally.CallerColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“t_prefix_ally”中列“Caller”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_prefix_ally.CallerColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Caller_index {
                get {
                    try {
                        return ((string)(this[this.tablet_prefix_ally.Caller_indexColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“t_prefix_ally”中列“Caller_index”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_prefix_ally.Caller_indexColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Identity_select {
                get {
                    try {
                        return ((string)(this[this.tablet_prefix_ally.Identity_selectColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“t_prefix_ally”中列“Identity_select”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_prefix_ally.Identity_selectColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Fee_code {
                get {
                    try {
                        return ((string)(this[this.tablet_prefix_ally.Fee_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“t_prefix_ally”中列“Fee_code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_prefix_ally.Fee_codeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsprefixNull() {
                return this.IsNull(this.tablet_prefix_ally.prefixColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetprefixNull() {
                this[this.tablet_prefix_ally.prefixColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDuty_typeNull() {
                return this.IsNull(this.tablet_prefix_ally.Duty_typeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDuty_typeNull() {
                this[this.tablet_prefix_ally.Duty_typeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRouteNull() {
                return this.IsNull(this.tablet_prefix_ally.RouteColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRouteNull() {
                this[this.tablet_prefix_ally.RouteColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNum_lengthNull() {
                return this.IsNull(this.tablet_prefix_ally.Num_lengthColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNum_lengthNull() {
                this[this.tablet_prefix_ally.Num_lengthColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWait_AnalyseNull() {
                return this.IsNull(this.tablet_prefix_ally.Wait_AnalyseColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWait_AnalyseNull() {
                this[this.tablet_prefix_ally.Wait_AnalyseColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCalleeNull() {
                return this.IsNull(this.tablet_prefix_ally.CalleeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCalleeNull() {
                this[this.tablet_prefix_ally.CalleeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCallee_indexNull() {
                return this.IsNull(this.tablet_prefix_ally.Callee_indexColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCallee_indexNull() {
                this[this.tablet_prefix_ally.Callee_indexColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsReAnalyseNull() {
                return this.IsNull(this.tablet_prefix_ally.ReAnalyseColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetReAnalyseNull() {
                this[this.tablet_prefix_ally.ReAnalyseColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCallerNull() {
                return this.IsNull(this.tablet_prefix_ally.CallerColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCallerNull() {
                this[this.tablet_prefix_ally.CallerColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCaller_indexNull() {
                return this.IsNull(this.tablet_prefix_ally.Caller_indexColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCaller_indexNull() {
                this[this.tablet_prefix_ally.Caller_indexColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIdentity_selectNull() {
                return this.IsNull(this.tablet_prefix_ally.Identity_selectColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIdentity_selectNull() {
                this[this.tablet_prefix_ally.Identity_selectColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFee_codeNull() {
                return this.IsNull(this.tablet_prefix_ally.Fee_codeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFee_codeNull() {
                this[this.tablet_prefix_ally.Fee_codeColumn] = global::System.Convert.DBNull;
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class t_call_sourceRow : global::System.Data.DataRow {
            
            private t_call_sourceDataTable tablet_call_source;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal t_call_sourceRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablet_call_source = ((t_call_sourceDataTable)(this.Table));
            }
        }
    }
}

#pragma warning restore 1591
