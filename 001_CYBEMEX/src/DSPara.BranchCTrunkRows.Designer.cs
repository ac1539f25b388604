#pragma warning disable 1591

namespace CYBEMEX {
    
    
    public partial class DSPara : global::System.Data.DataSet {
        
        /// <summary>
        ///代表 t_branch_c DataTable 中的一个强类型行。
        ///</summary>
        public partial class t_branch_cRow : global::System.Data.DataRow {

            #region DDD_password_c
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string DDD_password_c {
                get {
                    try {
                        return ((string)(this[this.tablet_branch_c.DDD_password_cColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“t_branch_c”中列“DDD_password_c”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_branch_c.DDD_password_cColumn] = value;
                }
            }
            #endregion

            #region DDD_password
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string DDD_password {
                get {
                    try {
                        return ((string)(this[this.tablet_branch_c.DDD_passwordColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“t_branch_c”中列“DDD_password”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_branch_c.DDD_passwordColumn] = value;
                }
            }
            #endregion

            #region Hotline_c
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string Hotline_c {
                get {
                    try {
                        return ((string)(this[this.tablet_branch_c.Hotline_cColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“t_branch_c”中列“Hotline_c”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_branch_c.Hotline_cColumn] = value;
                }
            }
            #endregion

            #region Hotline_num
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string Hotline_num {
                get {
                    try {
                        return ((string)(this[this.tablet_branch_c.Hotline_numColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“t_branch_c”中列“Hotline_num”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_branch_c.Hotline_numColumn] = value;
                }
            }
            #endregion

            #region Wake_c
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string Wake_c {
                get {
                    try {
                        return ((string)(this[this.tablet_branch_c.Wake_cColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“t_branch_c”中列“Wake_c”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_branch_c.Wake_cColumn] = value;
                }
            }
            #endregion

            #region Wait_time
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string Wait_time {
                get {
                    try {
                        return ((string)(this[this.tablet_branch_c.Wait_timeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“t_branch_c”中列“Wait_time”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_branch_c.Wait_timeColumn] = value;
                }
            }
            #endregion

            #region Wait_time1
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string Wait_time1 {
                get {
                    try {
                        return ((string)(this[this.tablet_branch_c.Wait_time1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“t_branch_c”中列“Wait_time1”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_branch_c.Wait_time1Column] = value;
                }
            }
            #endregion

            #region Avoid_break_c
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string Avoid_break_c {
                get {
                    try {
                        return ((string)(this[this.tablet_branch_c.Avoid_break_cColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“t_branch_c”中列“Avoid_break_c”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_branch_c.Avoid_break_cColumn] = value;
                }
            }
            #endregion

            #region Avoid_Trans_num
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string Avoid_Trans_num {
                get {
                    try {
                        return ((string)(this[this.tablet_branch_c.Avoid_Trans_numColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“t_branch_c”中列“Avoid_Trans_num”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_branch_c.Avoid_Trans_numColumn] = value;
                }
            }
            #endregion

            #region Leave_trans_c
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string Leave_trans_c {
                get {
                    try {
                        return ((string)(this[this.tablet_branch_c.Leave_trans_cColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“t_branch_c”中列“Leave_trans_c”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_branch_c.Leave_trans_cColumn] = value;
                }
            }
            #endregion

            #region Leave_num
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string Leave_num {
                get {
                    try {
                        return ((string)(this[this.tablet_branch_c.Leave_numColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“t_branch_c”中列“Leave_num”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_branch_c.Leave_numColumn] = value;
                }
            }
            #endregion

            #region Leave_num_incoming
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string Leave_num_incoming {
                get {
                    try {
                        return ((string)(this[this.tablet_branch_c.Leave_num_incomingColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“t_branch_c”中列“Leave_num_incoming”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_branch_c.Leave_num_incomingColumn] = value;
                }
            }
            #endregion

            #region Busy_trans_c
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string Busy_trans_c {
                get {
                    try {
                        return ((string)(this[this.tablet_branch_c.Busy_trans_cColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“t_branch_c”中列“Busy_trans_c”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_branch_c.Busy_trans_cColumn] = value;
                }
            }
            #endregion

            #region Busy_num
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string Busy_num {
                get {
                    try {
                        return ((string)(this[this.tablet_branch_c.Busy_numColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“t_branch_c”中列“Busy_num”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_branch_c.Busy_numColumn] = value;
                }
            }
            #endregion

            #region Busy_num_incoming
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string Busy_num_incoming {
                get {
                    try {
                        return ((string)(this[this.tablet_branch_c.Busy_num_incomingColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“t_branch_c”中列“Busy_num_incoming”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_branch_c.Busy_num_incomingColumn] = value;
                }
            }
            #endregion

            #region No_answer_trans_c
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string No_answer_trans_c {
                get {
                    try {
                        return ((string)(this[this.tablet_branch_c.No_answer_trans_cColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“t_branch_c”中列“No_answer_trans_c”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_branch_c.No_answer_trans_cColumn] = value;
                }
            }
            #endregion

            #region Noanswer_num
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string Noanswer_num {
                get {
                    try {
                        return ((string)(this[this.tablet_branch_c.Noanswer_numColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“t_branch_c”中列“Noanswer_num”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_branch_c.Noanswer_numColumn] = value;
                }
            }
            #endregion

            #region Noanswer_num_incoming
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string Noanswer_num_incoming {
                get {
                    try {
                        return ((string)(this[this.tablet_branch_c.Noanswer_num_incomingColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“t_branch_c”中列“Noanswer_num_incoming”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_branch_c.Noanswer_num_incomingColumn] = value;
                }
            }
            #endregion

            #region NoanswerWaitTime
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string NoanswerWaitTime {
                get {
                    try {
                        return ((string)(this[this.tablet_branch_c.NoanswerWaitTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“t_branch_c”中列“NoanswerWaitTime”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_branch_c.NoanswerWaitTimeColumn] = value;
                }
            }
            #endregion

            #region ChooseNoanswerCaller
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string ChooseNoanswerCaller {
                get {
                    try {
                        return ((string)(this[this.tablet_branch_c.ChooseNoanswerCallerColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“t_branch_c”中列“ChooseNoanswerCaller”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_branch_c.ChooseNoanswerCallerColumn] = value;
                }
            }
            #endregion

            #region ChooseTransCaller
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string ChooseTransCaller {
                get {
                    try {
                        return ((string)(this[this.tablet_branch_c.ChooseTransCallerColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“t_branch_c”中列“ChooseTransCaller”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_branch_c.ChooseTransCallerColumn] = value;
                }
            }
            #endregion

            #region Color_ring_select
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string Color_ring_select {
                get {
                    try {
                        return ((string)(this[this.tablet_branch_c.Color_ring_selectColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“t_branch_c”中列“Color_ring_select”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_branch_c.Color_ring_selectColumn] = value;
                }
            }
            #endregion

            #region temp1
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string temp1 {
                get {
                    try {
                        return ((string)(this[this.tablet_branch_c.temp1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“t_branch_c”中列“temp1”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_branch_c.temp1Column] = value;
                }
            }
            #endregion
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsinstallNull() {
                return this.IsNull(this.tablet_branch_c.installColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetinstallNull() {
                this[this.tablet_branch_c.installColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsPort_typeNull() {
                return this.IsNull(this.tablet_branch_c.Port_typeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetPort_typeNull() {
                this[this.tablet_branch_c.Port_typeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool Isflex_remarkNull() {
                return this.IsNull(this.tablet_branch_c.flex_remarkColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void Setflex_remarkNull() {
                this[this.tablet_branch_c.flex_remarkColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsFlex_code1Null() {
                return this.IsNull(this.tablet_branch_c.Flex_code1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetFlex_code1Null() {
                this[this.tablet_branch_c.Flex_code1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsFlex_code2Null() {
                return this.IsNull(this.tablet_branch_c.Flex_code2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetFlex_code2Null() {
                this[this.tablet_branch_c.Flex_code2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsFlex_code3Null() {
                return this.IsNull(this.tablet_branch_c.Flex_code3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetFlex_code3Null() {
                this[this.tablet_branch_c.Flex_code3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsFlex_code4Null() {
                return this.IsNull(this.tablet_branch_c.Flex_code4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetFlex_code4Null() {
                this[this.tablet_branch_c.Flex_code4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool Isliandong_trans_cNull() {
                return this.IsNull(this.tablet_branch_c.liandong_trans_cColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void Setliandong_trans_cNull() {
                this[this.tablet_branch_c.liandong_trans_cColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool Isliandong_numNull() {
                return this.IsNull(this.tablet_branch_c.liandong_numColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void Setliandong_numNull() {
                this[this.tablet_branch_c.liandong_numColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsDDD_password_cNull() {
                return this.IsNull(this.tablet_branch_c.DDD_password_cColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetDDD_password_cNull() {
                this[this.tablet_branch_c.DDD_password_cColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsDDD_passwordNull() {
                return this.IsNull(this.tablet_branch_c.DDD_passwordColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetDDD_passwordNull() {
                this[this.tablet_branch_c.DDD_passwordColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsHotline_cNull() {
                return this.IsNull(this.tablet_branch_c.Hotline_cColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetHotline_cNull() {
                this[this.tablet_branch_c.Hotline_cColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsHotline_numNull() {
                return this.IsNull(this.tablet_branch_c.Hotline_numColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetHotline_numNull() {
                this[this.tablet_branch_c.Hotline_numColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsWake_cNull() {
                return this.IsNull(this.tablet_branch_c.Wake_cColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetWake_cNull() {
                this[this.tablet_branch_c.Wake_cColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsWait_timeNull() {
                return this.IsNull(this.tablet_branch_c.Wait_timeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetWait_timeNull() {
                this[this.tablet_branch_c.Wait_timeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsWait_time1Null() {
                return this.IsNull(this.tablet_branch_c.Wait_time1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetWait_time1Null() {
                this[this.tablet_branch_c.Wait_time1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsAvoid_break_cNull() {
                return this.IsNull(this.tablet_branch_c.Avoid_break_cColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetAvoid_break_cNull() {
                this[this.tablet_branch_c.Avoid_break_cColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsAvoid_Trans_numNull() {
                return this.IsNull(this.tablet_branch_c.Avoid_Trans_numColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetAvoid_Trans_numNull() {
                this[this.tablet_branch_c.Avoid_Trans_numColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsLeave_trans_cNull() {
                return this.IsNull(this.tablet_branch_c.Leave_trans_cColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetLeave_trans_cNull() {
                this[this.tablet_branch_c.Leave_trans_cColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsLeave_numNull() {
                return this.IsNull(this.tablet_branch_c.Leave_numColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetLeave_numNull() {
                this[this.tablet_branch_c.Leave_numColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsLeave_num_incomingNull() {
                return this.IsNull(this.tablet_branch_c.Leave_num_incomingColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetLeave_num_incomingNull() {
                this[this.tablet_branch_c.Leave_num_incomingColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsBusy_trans_cNull() {
                return this.IsNull(this.tablet_branch_c.Busy_trans_cColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetBusy_trans_cNull() {
                this[this.tablet_branch_c.Busy_trans_cColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsBusy_numNull() {
                return this.IsNull(this.tablet_branch_c.Busy_numColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetBusy_numNull() {
                this[this.tablet_branch_c.Busy_numColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsBusy_num_incomingNull() {
                return this.IsNull(this.tablet_branch_c.Busy_num_incomingColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetBusy_num_incomingNull() {
                this[this.tablet_branch_c.Busy_num_incomingColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsNo_answer_trans_cNull() {
                return this.IsNull(this.tablet_branch_c.No_answer_trans_cColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetNo_answer_trans_cNull() {
                this[this.tablet_branch_c.No_answer_trans_cColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsNoanswer_numNull() {
                return this.IsNull(this.tablet_branch_c.Noanswer_numColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetNoanswer_numNull() {
                this[this.tablet_branch_c.Noanswer_numColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsNoanswer_num_incomingNull() {
                return this.IsNull(this.tablet_branch_c.Noanswer_num_incomingColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetNoanswer_num_incomingNull() {
                this[this.tablet_branch_c.Noanswer_num_incomingColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsNoanswerWaitTimeNull() {
                return this.IsNull(this.tablet_branch_c.NoanswerWaitTimeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetNoanswerWaitTimeNull() {
                this[this.tablet_branch_c.NoanswerWaitTimeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsChooseNoanswerCallerNull() {
                return this.IsNull(this.tablet_branch_c.ChooseNoanswerCallerColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetChooseNoanswerCallerNull() {
                this[this.tablet_branch_c.ChooseNoanswerCallerColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsChooseTransCallerNull() {
                return this.IsNull(this.tablet_branch_c.ChooseTransCallerColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetChooseTransCallerNull() {
                this[this.tablet_branch_c.ChooseTransCallerColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsColor_ring_selectNull() {
                return this.IsNull(this.tablet_branch_c.Color_ring_selectColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetColor_ring_selectNull() {
                this[this.tablet_branch_c.Color_ring_selectColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool Istemp1Null() {
                return this.IsNull(this.tablet_branch_c.temp1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void Settemp1Null() {
                this[this.tablet_branch_c.temp1Column] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///代表 t_trunk DataTable 中的一个强类型行。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class t_trunkRow : global::System.Data.DataRow {
            
            private t_trunkDataTable tablet_trunk;

            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal t_trunkRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablet_trunk = ((t_trunkDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string Modual_num {
                get {
                    return ((string)(this[this.tablet_trunk.Modual_numColumn]));
                }
                set {
                    this[this.tablet_trunk.Modual_numColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public int Port_no {
                get {
                    return ((int)(this[this.tablet_trunk.Port_noColumn]));
                }
                set {
                    this[this.tablet_trunk.Port_noColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string Install {
                get {
                    try {
                        return ((string)(this[this.tablet_trunk.InstallColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“t_trunk”中列“Install”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_trunk.InstallColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string Port_type {
                get {
                    try {
                        return ((string)(this[this.tablet_trunk.Port_typeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“t_trunk”中列“Port_type”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_trunk.Port_typeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string remark {
                get {
                    try {
                        return ((string)(this[this.tablet_trunk.remarkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“t_trunk”中列“remark”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_trunk.remarkColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public int Call_source {
                get {
                    try {
                        return ((int)(this[this.tablet_trunk.Call_sourceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“t_trunk”中列“Call_source”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_trunk.Call_sourceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string ZYTJ {
                get {
                    try {
                        return ((string)(this[this.tablet_trunk.ZYTJColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“t_trunk”中列“ZYTJ”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_trunk.ZYTJColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string rec {
                get {
                    try {
                        return ((string)(this[this.tablet_trunk.recColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“t_trunk”中列“rec”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_trunk.recColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string Out_switch {
                get {
                    try {
                        return ((string)(this[this.tablet_trunk.Out_switchColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“t_trunk”中列“Out_switch”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_trunk.Out_switchColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string In_switch {
                get {
                    try {
                        return ((string)(this[this.tablet_trunk.In_switchColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“t_trunk”中列“In_switch”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_trunk.In_switchColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string Port_direction {
                get {
                    try {
                        return ((string)(this[this.tablet_trunk.Port_directionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“t_trunk”中列“Port_direction”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_trunk.Port_directionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string Circuit_num {
                get {
                    try {
                        return ((string)(this[this.tablet_trunk.Circuit_numColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“t_trunk”中列“Circuit_num”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_trunk.Circuit_numColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string Fee_out {
                get {
                    try {
                        return ((string)(this[this.tablet_trunk.Fee_outColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“t_trunk”中列“Fee_out”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_trunk.Fee_outColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string Fee_out_type {
                get {
                    try {
                        return ((string)(this[this.tablet_trunk.Fee_out_typeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“t_trunk”中列“Fee_out_type”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_trunk.Fee_out_typeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string Send_type {
                get {
                    try {
                        return ((string)(this[this.tablet_trunk.Send_typeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“t_trunk”中列“Send_type”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_trunk.Send_typeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string Caller_type {
                get {
                    try {
                        return ((string)(this[this.tablet_trunk.Caller_typeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“t_trunk”中列“Caller_type”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_trunk.Caller_typeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string Send_code {
                get {
                    try {
                        return ((string)(this[this.tablet_trunk.Send_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“t_trunk”中列“Send_code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_trunk.Send_codeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string Start_out {
                get {
                    try {
                        return ((string)(this[this.tablet_trunk.Start_outColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“t_trunk”中列“Start_out”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_trunk.Start_outColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
