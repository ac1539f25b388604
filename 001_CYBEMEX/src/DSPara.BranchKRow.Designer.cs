#pragma warning disable 1591

namespace CYBEMEX {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DSPara : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class t_branch_kRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Switch {
                get {
                    try {
                        return ((string)(this[this.tablet_branch_k.SwitchColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“t_branch_k”中列“Switch”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_branch_k.SwitchColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string temp4 {
                get {
                    try {
                        return ((string)(this[this.tablet_branch_k.temp4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“t_branch_k”中列“temp4”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_branch_k.temp4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Color_ring {
                get {
                    try {
                        return ((string)(this[this.tablet_branch_k.Color_ringColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“t_branch_k”中列“Color_ring”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_branch_k.Color_ringColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string liandong_trans {
                get {
                    try {
                        return ((string)(this[this.tablet_branch_k.liandong_transColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“t_branch_k”中列“liandong_trans”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_branch_k.liandong_transColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Meeting {
                get {
                    try {
                        return ((string)(this[this.tablet_branch_k.MeetingColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“t_branch_k”中列“Meeting”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_branch_k.MeetingColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Password_switch {
                get {
                    try {
                        return ((string)(this[this.tablet_branch_k.Password_switchColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“t_branch_k”中列“Password_switch”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_branch_k.Password_switchColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Wake {
                get {
                    try {
                        return ((string)(this[this.tablet_branch_k.WakeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“t_branch_k”中列“Wake”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_branch_k.WakeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Avoid_break_in {
                get {
                    try {
                        return ((string)(this[this.tablet_branch_k.Avoid_break_inColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“t_branch_k”中列“Avoid_break_in”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_branch_k.Avoid_break_inColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Avoid_break {
                get {
                    try {
                        return ((string)(this[this.tablet_branch_k.Avoid_breakColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“t_branch_k”中列“Avoid_break”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_branch_k.Avoid_breakColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Leave_trans {
                get {
                    try {
                        return ((string)(this[this.tablet_branch_k.Leave_transColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“t_branch_k”中列“Leave_trans”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_branch_k.Leave_transColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string No_answer_trans {
                get {
                    try {
                        return ((string)(this[this.tablet_branch_k.No_answer_transColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“t_branch_k”中列“No_answer_trans”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_branch_k.No_answer_transColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Busy_trans {
                get {
                    try {
                        return ((string)(this[this.tablet_branch_k.Busy_transColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“t_branch_k”中列“Busy_trans”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_branch_k.Busy_transColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Hotline {
                get {
                    try {
                        return ((string)(this[this.tablet_branch_k.HotlineColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“t_branch_k”中列“Hotline”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_branch_k.HotlineColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Hotline_time {
                get {
                    try {
                        return ((string)(this[this.tablet_branch_k.Hotline_timeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“t_branch_k”中列“Hotline_time”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_branch_k.Hotline_timeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Busy_in_wait {
                get {
                    try {
                        return ((string)(this[this.tablet_branch_k.Busy_in_waitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“t_branch_k”中列“Busy_in_wait”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_branch_k.Busy_in_waitColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Talk_in_wait {
                get {
                    try {
                        return ((string)(this[this.tablet_branch_k.Talk_in_waitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“t_branch_k”中列“Talk_in_wait”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_branch_k.Talk_in_waitColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Busy_local_wait {
                get {
                    try {
                        return ((string)(this[this.tablet_branch_k.Busy_local_waitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“t_branch_k”中列“Busy_local_wait”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_branch_k.Busy_local_waitColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Talk_local_wait {
                get {
                    try {
                        return ((string)(this[this.tablet_branch_k.Talk_local_waitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“t_branch_k”中列“Talk_local_wait”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_branch_k.Talk_local_waitColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Busy_in_recall {
                get {
                    try {
                        return ((string)(this[this.tablet_branch_k.Busy_in_recallColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“t_branch_k”中列“Busy_in_recall”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_branch_k.Busy_in_recallColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Busy_out_recall {
                get {
                    try {
                        return ((string)(this[this.tablet_branch_k.Busy_out_recallColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“t_branch_k”中列“Busy_out_recall”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_branch_k.Busy_out_recallColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Busy_local_recall {
                get {
                    try {
                        return ((string)(this[this.tablet_branch_k.Busy_local_recallColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“t_branch_k”中列“Busy_local_recall”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_branch_k.Busy_local_recallColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Fork_trans {
                get {
                    try {
                        return ((string)(this[this.tablet_branch_k.Fork_transColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“t_branch_k”中列“Fork_trans”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_branch_k.Fork_transColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Called_Flash {
                get {
                    try {
                        return ((string)(this[this.tablet_branch_k.Called_FlashColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“t_branch_k”中列“Called_Flash”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_branch_k.Called_FlashColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Calling_FlashInner {
                get {
                    try {
                        return ((string)(this[this.tablet_branch_k.Calling_FlashInnerColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“t_branch_k”中列“Calling_FlashInner”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_branch_k.Calling_FlashInnerColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Calling_FlashOut {
                get {
                    try {
                        return ((string)(this[this.tablet_branch_k.Calling_FlashOutColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“t_branch_k”中列“Calling_FlashOut”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_branch_k.Calling_FlashOutColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Reduce_dail {
                get {
                    try {
                        return ((string)(this[this.tablet_branch_k.Reduce_dailColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“t_branch_k”中列“Reduce_dail”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_branch_k.Reduce_dailColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string fwpj_func {
                get {
                    try {
                        return ((string)(this[this.tablet_branch_k.fwpj_funcColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“t_branch_k”中列“fwpj_func”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_branch_k.fwpj_funcColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Limit_switch {
                get {
                    try {
                        return ((string)(this[this.tablet_branch_k.Limit_switchColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“t_branch_k”中列“Limit_switch”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_branch_k.Limit_switchColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Limit_time {
                get {
                    try {
                        return ((string)(this[this.tablet_branch_k.Limit_timeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“t_branch_k”中列“Limit_time”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_branch_k.Limit_timeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IDD_limit {
                get {
                    try {
                        return ((string)(this[this.tablet_branch_k.IDD_limitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“t_branch_k”中列“IDD_limit”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_branch_k.IDD_limitColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DDD_limit {
                get {
                    try {
                        return ((string)(this[this.tablet_branch_k.DDD_limitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“t_branch_k”中列“DDD_limit”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_branch_k.DDD_limitColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IDD_IP_limit {
                get {
                    try {
                        return ((string)(this[this.tablet_branch_k.IDD_IP_limitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“t_branch_k”中列“IDD_IP_limit”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_branch_k.IDD_IP_limitColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DDD_IP_limit {
                get {
                    try {
                        return ((string)(this[this.tablet_branch_k.DDD_IP_limitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“t_branch_k”中列“DDD_IP_limit”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_branch_k.DDD_IP_limitColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Information_limit {
                get {
                    try {
                        return ((string)(this[this.tablet_branch_k.Information_limitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“t_branch_k”中列“Information_limit”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_branch_k.Information_limitColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Inter_limit {
                get {
                    try {
                        return ((string)(this[this.tablet_branch_k.Inter_limitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“t_branch_k”中列“Inter_limit”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_branch_k.Inter_limitColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Local_limit {
                get {
                    try {
                        return ((string)(this[this.tablet_branch_k.Local_limitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“t_branch_k”中列“Local_limit”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_branch_k.Local_limitColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Office_limit {
                get {
                    try {
                        return ((string)(this[this.tablet_branch_k.Office_limitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“t_branch_k”中列“Office_limit”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_branch_k.Office_limitColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Callee_limit {
                get {
                    try {
                        return ((string)(this[this.tablet_branch_k.Callee_limitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“t_branch_k”中列“Callee_limit”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_branch_k.Callee_limitColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsinstallNull() {
                return this.IsNull(this.tablet_branch_k.installColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetinstallNull() {
                this[this.tablet_branch_k.installColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPort_typeNull() {
                return this.IsNull(this.tablet_branch_k.Port_typeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPort_typeNull() {
                this[this.tablet_branch_k.Port_typeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isflex_remarkNull() {
                return this.IsNull(this.tablet_branch_k.flex_remarkColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setflex_remarkNull() {
                this[this.tablet_branch_k.flex_remarkColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFlex_code1Null() {
                return this.IsNull(this.tablet_branch_k.Flex_code1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFlex_code1Null() {
                this[this.tablet_branch_k.Flex_code1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFlex_code2Null() {
                return this.IsNull(this.tablet_branch_k.Flex_code2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFlex_code2Null() {
                this[this.tablet_branch_k.Flex_code2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFlex_code3Null() {
                return this.IsNull(this.tablet_branch_k.Flex_code3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFlex_code3Null() {
                this[this.tablet_branch_k.Flex_code3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFlex_code4Null() {
                return this.IsNull(this.tablet_branch_k.Flex_code4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFlex_code4Null() {
                this[this.tablet_branch_k.Flex_code4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSwitchNull() {
                return this.IsNull(this.tablet_branch_k.SwitchColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSwitchNull() {
                this[this.tablet_branch_k.SwitchColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Istemp4Null() {
                return this.IsNull(this.tablet_branch_k.temp4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Settemp4Null() {
                this[this.tablet_branch_k.temp4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsColor_ringNull() {
                return this.IsNull(this.tablet_branch_k.Color_ringColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetColor_ringNull() {
                this[this.tablet_branch_k.Color_ringColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isliandong_transNull() {
                return this.IsNull(this.tablet_branch_k.liandong_transColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setliandong_transNull() {
                this[this.tablet_branch_k.liandong_transColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMeetingNull() {
                return this.IsNull(this.tablet_branch_k.MeetingColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMeetingNull() {
                this[this.tablet_branch_k.MeetingColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPassword_switchNull() {
                return this.IsNull(this.tablet_branch_k.Password_switchColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPassword_switchNull() {
                this[this.tablet_branch_k.Password_switchColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWakeNull() {
                return this.IsNull(this.tablet_branch_k.WakeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWakeNull() {
                this[this.tablet_branch_k.WakeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAvoid_break_inNull() {
                return this.IsNull(this.tablet_branch_k.Avoid_break_inColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAvoid_break_inNull() {
                this[this.tablet_branch_k.Avoid_break_inColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAvoid_breakNull() {
                return this.IsNull(this.tablet_branch_k.Avoid_breakColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAvoid_breakNull() {
                this[this.tablet_branch_k.Avoid_breakColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLeave_transNull() {
                return this.IsNull(this.tablet_branch_k.Leave_transColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLeave_transNull() {
                this[this.tablet_branch_k.Leave_transColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNo_answer_transNull() {
                return this.IsNull(this.tablet_branch_k.No_answer_transColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNo_answer_transNull() {
                this[this.tablet_branch_k.No_answer_transColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBusy_transNull() {
                return this.IsNull(this.tablet_branch_k.Busy_transColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBusy_transNull() {
                this[this.tablet_branch_k.Busy_transColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHotlineNull() {
                return this.IsNull(this.tablet_branch_k.HotlineColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHotlineNull() {
                this[this.tablet_branch_k.HotlineColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHotline_timeNull() {
                return this.IsNull(this.tablet_branch_k.Hotline_timeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHotline_timeNull() {
                this[this.tablet_branch_k.Hotline_timeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBusy_in_waitNull() {
                return this.IsNull(this.tablet_branch_k.Busy_in_waitColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBusy_in_waitNull() {
                this[this.tablet_branch_k.Busy_in_waitColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTalk_in_waitNull() {
                return this.IsNull(this.tablet_branch_k.Talk_in_waitColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTalk_in_waitNull() {
                this[this.tablet_branch_k.Talk_in_waitColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBusy_local_waitNull() {
                return this.IsNull(this.tablet_branch_k.Busy_local_waitColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBusy_local_waitNull() {
                this[this.tablet_branch_k.Busy_local_waitColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTalk_local_waitNull() {
                return this.IsNull(this.tablet_branch_k.Talk_local_waitColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTalk_local_waitNull() {
                this[this.tablet_branch_k.Talk_local_waitColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBusy_in_recallNull() {
                return this.IsNull(this.tablet_branch_k.Busy_in_recallColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBusy_in_recallNull() {
                this[this.tablet_branch_k.Busy_in_recallColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBusy_out_recallNull() {
                return this.IsNull(this.tablet_branch_k.Busy_out_recallColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBusy_out_recallNull() {
                this[this.tablet_branch_k.Busy_out_recallColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBusy_local_recallNull() {
                return this.IsNull(this.tablet_branch_k.Busy_local_recallColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBusy_local_recallNull() {
                this[this.tablet_branch_k.Busy_local_recallColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFork_transNull() {
                return this.IsNull(this.tablet_branch_k.Fork_transColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFork_transNull() {
                this[this.tablet_branch_k.Fork_transColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCalled_FlashNull() {
                return this.IsNull(this.tablet_branch_k.Called_FlashColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCalled_FlashNull() {
                this[this.tablet_branch_k.Called_FlashColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCalling_FlashInnerNull() {
                return this.IsNull(this.tablet_branch_k.Calling_FlashInnerColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCalling_FlashInnerNull() {
                this[this.tablet_branch_k.Calling_FlashInnerColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCalling_FlashOutNull() {
                return this.IsNull(this.tablet_branch_k.Calling_FlashOutColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCalling_FlashOutNull() {
                this[this.tablet_branch_k.Calling_FlashOutColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsReduce_dailNull() {
                return this.IsNull(this.tablet_branch_k.Reduce_dailColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetReduce_dailNull() {
                this[this.tablet_branch_k.Reduce_dailColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isfwpj_funcNull() {
                return this.IsNull(this.tablet_branch_k.fwpj_funcColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setfwpj_funcNull() {
                this[this.tablet_branch_k.fwpj_funcColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLimit_switchNull() {
                return this.IsNull(this.tablet_branch_k.Limit_switchColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLimit_switchNull() {
                this[this.tablet_branch_k.Limit_switchColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLimit_timeNull() {
                return this.IsNull(this.tablet_branch_k.Limit_timeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLimit_timeNull() {
                this[this.tablet_branch_k.Limit_timeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIDD_limitNull() {
                return this.IsNull(this.tablet_branch_k.IDD_limitColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIDD_limitNull() {
                this[this.tablet_branch_k.IDD_limitColumn] = global::System.Convert.DBNull;
            }
        }
    }
}

#pragma warning restore 1591
