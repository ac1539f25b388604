#pragma warning disable 1591

namespace CYBEMEX {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DSPara : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class t_Circuit_installRow : global::System.Data.DataRow {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCircuit19Null() {
                this[this.tablet_Circuit_install.Circuit19Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCircuit20Null() {
                return this.IsNull(this.tablet_Circuit_install.Circuit20Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCircuit20Null() {
                this[this.tablet_Circuit_install.Circuit20Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCircuit21Null() {
                return this.IsNull(this.tablet_Circuit_install.Circuit21Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCircuit21Null() {
                this[this.tablet_Circuit_install.Circuit21Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCircuit22Null() {
                return this.IsNull(this.tablet_Circuit_install.Circuit22Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCircuit22Null() {
                this[this.tablet_Circuit_install.Circuit22Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCircuit23Null() {
                return this.IsNull(this.tablet_Circuit_install.Circuit23Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCircuit23Null() {
                this[this.tablet_Circuit_install.Circuit23Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCircuit24Null() {
                return this.IsNull(this.tablet_Circuit_install.Circuit24Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCircuit24Null() {
                this[this.tablet_Circuit_install.Circuit24Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCircuit25Null() {
                return this.IsNull(this.tablet_Circuit_install.Circuit25Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCircuit25Null() {
                this[this.tablet_Circuit_install.Circuit25Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCircuit26Null() {
                return this.IsNull(this.tablet_Circuit_install.Circuit26Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCircuit26Null() {
                this[this.tablet_Circuit_install.Circuit26Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCircuit27Null() {
                return this.IsNull(this.tablet_Circuit_install.Circuit27Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCircuit27Null() {
                this[this.tablet_Circuit_install.Circuit27Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCircuit28Null() {
                return this.IsNull(this.tablet_Circuit_install.Circuit28Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCircuit28Null() {
                this[this.tablet_Circuit_install.Circuit28Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCircuit29Null() {
                return this.IsNull(this.tablet_Circuit_install.Circuit29Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCircuit29Null() {
                this[this.tablet_Circuit_install.Circuit29Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCircuit30Null() {
                return this.IsNull(this.tablet_Circuit_install.Circuit30Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCircuit30Null() {
                this[this.tablet_Circuit_install.Circuit30Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCircuit31Null() {
                return this.IsNull(this.tablet_Circuit_install.Circuit31Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCircuit31Null() {
                this[this.tablet_Circuit_install.Circuit31Column] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class t_branch_fRow : global::System.Data.DataRow {
            
            private t_branch_fDataTable tablet_branch_f;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal t_branch_fRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablet_branch_f = ((t_branch_fDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Modual_num {
                get {
                    return ((string)(this[this.tablet_branch_f.Modual_numColumn]));
                }
                set {
                    this[this.tablet_branch_f.Modual_numColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Port_no {
                get {
                    return ((int)(this[this.tablet_branch_f.Port_noColumn]));
                }
                set {
                    this[this.tablet_branch_f.Port_noColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string install {
                get {
                    try {
                        return ((string)(this[this.tablet_branch_f.installColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“t_branch_f”中列“install”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_branch_f.installColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Port_type {
                get {
                    try {
                        return ((string)(this[this.tablet_branch_f.Port_typeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“t_branch_f”中列“Port_type”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_branch_f.Port_typeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string flex_remark {
                get {
                    try {
                        return ((string)(this[this.tablet_branch_f.flex_remarkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“t_branch_f”中列“flex_remark”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_branch_f.flex_remarkColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Flex_code1 {
                get {
                    try {
                        return ((string)(this[this.tablet_branch_f.Flex_code1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“t_branch_f”中列“Flex_code1”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_branch_f.Flex_code1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Flex_code2 {
                get {
                    try {
                        return ((string)(this[this.tablet_branch_f.Flex_code2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“t_branch_f”中列“Flex_code2”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_branch_f.Flex_code2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Flex_code3 {
                get {
                    try {
                        return ((string)(this[this.tablet_branch_f.Flex_code3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“t_branch_f”中列“Flex_code3”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_branch_f.Flex_code3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Flex_code4 {
                get {
                    try {
                        return ((string)(this[this.tablet_branch_f.Flex_code4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“t_branch_f”中列“Flex_code4”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_branch_f.Flex_code4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Sevice_span_day {
                get {
                    try {
                        return ((string)(this[this.tablet_branch_f.Sevice_span_dayColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“t_branch_f”中列“Sevice_span_day”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_branch_f.Sevice_span_dayColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Sevice_span_night {
                get {
                    try {
                        return ((string)(this[this.tablet_branch_f.Sevice_span_nightColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“t_branch_f”中列“Sevice_span_night”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_branch_f.Sevice_span_nightColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Right_in0 {
                get {
                    try {
                        return ((string)(this[this.tablet_branch_f.Right_in0Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“t_branch_f”中列“Right_in0”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_branch_f.Right_in0Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Right_out0 {
                get {
                    try {
                        return ((string)(this[this.tablet_branch_f.Right_out0Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“t_branch_f”中列“Right_out0”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_branch_f.Right_out0Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Right_in1 {
                get {
                    try {
                        return ((string)(this[this.tablet_branch_f.Right_in1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“t_branch_f”中列“Right_in1”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_branch_f.Right_in1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Right_out1 {
                get {
                    try {
                        return ((string)(this[this.tablet_branch_f.Right_out1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“t_branch_f”中列“Right_out1”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_branch_f.Right_out1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Right_in2 {
                get {
                    try {
                        return ((string)(this[this.tablet_branch_f.Right_in2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“t_branch_f”中列“Right_in2”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_branch_f.Right_in2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Right_out2 {
                get {
                    try {
                        return ((string)(this[this.tablet_branch_f.Right_out2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“t_branch_f”中列“Right_out2”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_branch_f.Right_out2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Right_in3 {
                get {
                    try {
                        return ((string)(this[this.tablet_branch_f.Right_in3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“t_branch_f”中列“Right_in3”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_branch_f.Right_in3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Right_out3 {
                get {
                    try {
                        return ((string)(this[this.tablet_branch_f.Right_out3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“t_branch_f”中列“Right_out3”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_branch_f.Right_out3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Right_in4 {
                get {
                    try {
                        return ((string)(this[this.tablet_branch_f.Right_in4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“t_branch_f”中列“Right_in4”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_branch_f.Right_in4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Right_out4 {
                get {
                    try {
                        return ((string)(this[this.tablet_branch_f.Right_out4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“t_branch_f”中列“Right_out4”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_branch_f.Right_out4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Right_in5 {
                get {
                    try {
                        return ((string)(this[this.tablet_branch_f.Right_in5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“t_branch_f”中列“Right_in5”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_branch_f.Right_in5Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Right_out5 {
                get {
                    try {
                        return ((string)(this[this.tablet_branch_f.Right_out5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“t_branch_f”中列“Right_out5”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_branch_f.Right_out5Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Right_in6 {
                get {
                    try {
                        return ((string)(this[this.tablet_branch_f.Right_in6Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“t_branch_f”中列“Right_in6”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_branch_f.Right_in6Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Right_out6 {
                get {
                    try {
                        return ((string)(this[this.tablet_branch_f.Right_out6Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“t_branch_f”中列“Right_out6”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_branch_f.Right_out6Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Right_in7 {
                get {
                    try {
                        return ((string)(this[this.tablet_branch_f.Right_in7Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“t_branch_f”中列“Right_in7”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_branch_f.Right_in7Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Right_out7 {
                get {
                    try {
                        return ((string)(this[this.tablet_branch_f.Right_out7Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“t_branch_f”中列“Right_out7”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_branch_f.Right_out7Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsinstallNull() {
                return this.IsNull(this.tablet_branch_f.installColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetinstallNull() {
                this[this.tablet_branch_f.installColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPort_typeNull() {
                return this.IsNull(this.tablet_branch_f.Port_typeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPort_typeNull() {
                this[this.tablet_branch_f.Port_typeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isflex_remarkNull() {
                return this.IsNull(this.tablet_branch_f.flex_remarkColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setflex_remarkNull() {
                this[this.tablet_branch_f.flex_remarkColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFlex_code1Null() {
                return this.IsNull(this.tablet_branch_f.Flex_code1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFlex_code1Null() {
                this[this.tablet_branch_f.Flex_code1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFlex_code2Null() {
                return this.IsNull(this.tablet_branch_f.Flex_code2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFlex_code2Null() {
                this[this.tablet_branch_f.Flex_code2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFlex_code3Null() {
                return this.IsNull(this.tablet_branch_f.Flex_code3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFlex_code3Null() {
                this[this.tablet_branch_f.Flex_code3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFlex_code4Null() {
                return this.IsNull(this.tablet_branch_f.Flex_code4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFlex_code4Null() {
                this[this.tablet_branch_f.Flex_code4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSevice_span_dayNull() {
                return this.IsNull(this.tablet_branch_f.Sevice_span_dayColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSevice_span_dayNull() {
                this[this.tablet_branch_f.Sevice_span_dayColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSevice_span_nightNull() {
                return this.IsNull(this.tablet_branch_f.Sevice_span_nightColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSevice_span_nightNull() {
                this[this.tablet_branch_f.Sevice_span_nightColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRight_in0Null() {
                return this.IsNull(this.tablet_branch_f.Right_in0Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRight_in0Null() {
                this[this.tablet_branch_f.Right_in0Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRight_out0Null() {
                return this.IsNull(this.tablet_branch_f.Right_out0Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRight_out0Null() {
                this[this.tablet_branch_f.Right_out0Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRight_in1Null() {
                return this.IsNull(this.tablet_branch_f.Right_in1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRight_in1Null() {
                this[this.tablet_branch_f.Right_in1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRight_out1Null() {
                return this.IsNull(this.tablet_branch_f.Right_out1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRight_out1Null() {
                this[this.tablet_branch_f.Right_out1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRight_in2Null() {
                return this.IsNull(this.tablet_branch_f.Right_in2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRight_in2Null() {
                this[this.tablet_branch_f.Right_in2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRight_out2Null() {
                return this.IsNull(this.tablet_branch_f.Right_out2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRight_out2Null() {
                this[this.tablet_branch_f.Right_out2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRight_in3Null() {
                return this.IsNull(this.tablet_branch_f.Right_in3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRight_in3Null() {
                this[this.tablet_branch_f.Right_in3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRight_out3Null() {
                return this.IsNull(this.tablet_branch_f.Right_out3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRight_out3Null() {
                this[this.tablet_branch_f.Right_out3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRight_in4Null() {
                return this.IsNull(this.tablet_branch_f.Right_in4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRight_in4Null() {
                this[this.tablet_branch_f.Right_in4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRight_out4Null() {
                return this.IsNull(this.tablet_branch_f.Right_out4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRight_out4Null() {
                this[this.tablet_branch_f.Right_out4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRight_in5Null() {
                return this.IsNull(this.tablet_branch_f.Right_in5Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRight_in5Null() {
                this[this.tablet_branch_f.Right_in5Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRight_out5Null() {
                return this.IsNull(this.tablet_branch_f.Right_out5Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRight_out5Null() {
                this[this.tablet_branch_f.Right_out5Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRight_in6Null() {
                return this.IsNull(this.tablet_branch_f.Right_in6Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRight_in6Null() {
                this[this.tablet_branch_f.Right_in6Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRight_out6Null() {
                return this.IsNull(this.tablet_branch_f.Right_out6Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRight_out6Null() {
                this[this.tablet_branch_f.Right_out6Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRight_in7Null() {
                return this.IsNull(this.tablet_branch_f.Right_in7Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRight_in7Null() {
                this[this.tablet_branch_f.Right_in7Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRight_out7Null() {
                return this.IsNull(this.tablet_branch_f.Right_out7Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRight_out7Null() {
                this[this.tablet_branch_f.Right_out7Column] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class t_branch_cRow : global::System.Data.DataRow {
            
            private t_branch_cDataTable tablet_branch_c;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal t_branch_cRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablet_branch_c = ((t_branch_cDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Modual_num {
                get {
                    return ((string)(this[this.tablet_branch_c.Modual_numColumn]));
                }
                set {
                    this[this.tablet_branch_c.Modual_numColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Port_no {
                get {
                    return ((int)(this[this.tablet_branch_c.Port_noColumn]));
                }
                set {
                    this[this.tablet_branch_c.Port_noColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string install {
                get {
                    try {
                        return ((string)(this[this.tablet_branch_c.installColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“t_branch_c”中列“install”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_branch_c.installColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Port_type {
                get {
                    try {
                        return ((string)(this[this.tablet_branch_c.Port_typeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“t_branch_c”中列“Port_type”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_branch_c.Port_typeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string flex_remark {
                get {
                    try {
                        return ((string)(this[this.tablet_branch_c.flex_remarkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“t_branch_c”中列“flex_remark”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_branch_c.flex_remarkColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Flex_code1 {
                get {
                    try {
                        return ((string)(this[this.tablet_branch_c.Flex_code1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“t_branch_c”中列“Flex_code1”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_branch_c.Flex_code1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Flex_code2 {
                get {
                    try {
                        return ((string)(this[this.tablet_branch_c.Flex_code2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“t_branch_c”中列“Flex_code2”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_branch_c.Flex_code2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Flex_code3 {
                get {
                    try {
                        return ((string)(this[this.tablet_branch_c.Flex_code3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“t_branch_c”中列“Flex_code3”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_branch_c.Flex_code3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Flex_code4 {
                get {
                    try {
                        return ((string)(this[this.tablet_branch_c.Flex_code4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“t_branch_c”中列“Flex_code4”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_branch_c.Flex_code4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string liandong_trans_c {
                get {
                    try {
                        return ((string)(this[this.tablet_branch_c.liandong_trans_cColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“t_branch_c”中列“liandong_trans_c”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_branch_c.liandong_trans_cColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string liandong_num {
                get {
                    try {
                        return ((string)(this[this.tablet_branch_c.liandong_numColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“t_branch_c”中列“liandong_num”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_branch_c.liandong_numColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
