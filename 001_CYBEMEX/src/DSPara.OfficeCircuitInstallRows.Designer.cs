namespace CYBEMEX {
    
    
    public partial class DSPara : global::System.Data.DataSet {
        public partial class t_officeRow : global::System.Data.DataRow {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Prefix {
                get {
                    try {
                        return ((string)(this[this.tablet_office.PrefixColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“t_office”中列“Prefix”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_office.PrefixColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Prefix_type {
                get {
                    try {
                        return ((string)(this[this.tablet_office.Prefix_typeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“t_office”中列“Prefix_type”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_office.Prefix_typeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Delay_time {
                get {
                    try {
                        return ((string)(this[this.tablet_office.Delay_timeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“t_office”中列“Delay_time”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_office.Delay_timeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Level0 {
                get {
                    try {
                        return ((string)(this[this.tablet_office.Level0Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“t_office”中列“Level0”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_office.Level0Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Level1 {
                get {
                    try {
                        return ((string)(this[this.tablet_office.Level1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“t_office”中列“Level1”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_office.Level1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Level2 {
                get {
                    try {
                        return ((string)(this[this.tablet_office.Level2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“t_office”中列“Level2”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_office.Level2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Level3 {
                get {
                    try {
                        return ((string)(this[this.tablet_office.Level3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“t_office”中列“Level3”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_office.Level3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Level4 {
                get {
                    try {
                        return ((string)(this[this.tablet_office.Level4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“t_office”中列“Level4”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_office.Level4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Level5 {
                get {
                    try {
                        return ((string)(this[this.tablet_office.Level5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“t_office”中列“Level5”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_office.Level5Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Level6 {
                get {
                    try {
                        return ((string)(this[this.tablet_office.Level6Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“t_office”中列“Level6”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_office.Level6Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Level7 {
                get {
                    try {
                        return ((string)(this[this.tablet_office.Level7Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“t_office”中列“Level7”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_office.Level7Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPrefixNull() {
                return this.IsNull(this.tablet_office.PrefixColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPrefixNull() {
                this[this.tablet_office.PrefixColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPrefix_typeNull() {
                return this.IsNull(this.tablet_office.Prefix_typeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPrefix_typeNull() {
                this[this.tablet_office.Prefix_typeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDelay_timeNull() {
                return this.IsNull(this.tablet_office.Delay_timeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDelay_timeNull() {
                this[this.tablet_office.Delay_timeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLevel0Null() {
                return this.IsNull(this.tablet_office.Level0Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLevel0Null() {
                this[this.tablet_office.Level0Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLevel1Null() {
                return this.IsNull(this.tablet_office.Level1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLevel1Null() {
                this[this.tablet_office.Level1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLevel2Null() {
                return this.IsNull(this.tablet_office.Level2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLevel2Null() {
                this[this.tablet_office.Level2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLevel3Null() {
                return this.IsNull(this.tablet_office.Level3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLevel3Null() {
                this[this.tablet_office.Level3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLevel4Null() {
                return this.IsNull(this.tablet_office.Level4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLevel4Null() {
                this[this.tablet_office.Level4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLevel5Null() {
                return this.IsNull(this.tablet_office.Level5Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLevel5Null() {
                this[this.tablet_office.Level5Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLevel6Null() {
                return this.IsNull(this.tablet_office.Level6Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLevel6Null() {
                this[this.tablet_office.Level6Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLevel7Null() {
                return this.IsNull(this.tablet_office.Level7Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLevel7Null() {
                this[this.tablet_office.Level7Column] = global::System.Convert.DBNull;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class t_Circuit_installRow : global::System.Data.DataRow {
            
            private t_Circuit_installDataTable tablet_Circuit_install;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal t_Circuit_installRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablet_Circuit_install = ((t_Circuit_installDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Circuit_num {
                get {
                    return ((string)(this[this.tablet_Circuit_install.Circuit_numColumn]));
                }
                set {
                    this[this.tablet_Circuit_install.Circuit_numColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int row_num {
                get {
                    return ((int)(this[this.tablet_Circuit_install.row_numColumn]));
                }
                set {
                    this[this.tablet_Circuit_install.row_numColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Circuit00 {
                get {
                    try {
                        return ((string)(this[this.tablet_Circuit_install.Circuit00Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“t_Circuit_install”中列“Circuit00”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_Circuit_install.Circuit00Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Circuit01 {
                get {
                    try {
                        return ((string)(this[this.tablet_Circuit_install.Circuit01Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“t_Circuit_install”中列“Circuit01”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_Circuit_install.Circuit01Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Circuit02 {
                get {
                    try {
                        return ((string)(this[this.tablet_Circuit_install.Circuit02Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“t_Circuit_install”中列“Circuit02”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_Circuit_install.Circuit02Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Circuit03 {
                get {
                    try {
                        return ((string)(this[this.tablet_Circuit_install.Circuit03Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“t_Circuit_install”中列“Circuit03”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_Circuit_install.Circuit03Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Circuit04 {
                get {
                    try {
                        return ((string)(this[this.tablet_Circuit_install.Circuit04Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“t_Circuit_install”中列“Circuit04”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_Circuit_install.Circuit04Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Circuit05 {
                get {
                    try {
                        return ((string)(this[this.tablet_Circuit_install.Circuit05Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“t_Circuit_install”中列“Circuit05”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_Circuit_install.Circuit05Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Circuit06 {
                get {
                    try {
                        return ((string)(this[this.tablet_Circuit_install.Circuit06Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“t_Circuit_install”中列“Circuit06”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_Circuit_install.Circuit06Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Circuit07 {
                get {
                    try {
                        return ((string)(this[this.tablet_Circuit_install.Circuit07Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“t_Circuit_install”中列“Circuit07”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_Circuit_install.Circuit07Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Circuit08 {
                get {
                    try {
                        return ((string)(this[this.tablet_Circuit_install.Circuit08Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“t_Circuit_install”中列“Circuit08”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_Circuit_install.Circuit08Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Circuit09 {
                get {
                    try {
                        return ((string)(this[this.tablet_Circuit_install.Circuit09Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“t_Circuit_install”中列“Circuit09”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_Circuit_install.Circuit09Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Circuit10 {
                get {
                    try {
                        return ((string)(this[this.tablet_Circuit_install.Circuit10Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“t_Circuit_install”中列“Circuit10”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_Circuit_install.Circuit10Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Circuit11 {
                get {
                    try {
                        return ((string)(this[this.tablet_Circuit_install.Circuit11Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“t_Circuit_install”中列“Circuit11”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_Circuit_install.Circuit11Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Circuit12 {
                get {
                    try {
                        return ((string)(this[this.tablet_Circuit_install.Circuit12Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“t_Circuit_install”中列“Circuit12”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_Circuit_install.Circuit12Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Circuit13 {
                get {
                    try {
                        return ((string)(this[this.tablet_Circuit_install.Circuit13Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“t_Circuit_install”中列“Circuit13”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_Circuit_install.Circuit13Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Circuit14 {
                get {
                    try {
                        return ((string)(this[this.tablet_Circuit_install.Circuit14Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“t_Circuit_install”中列“Circuit14”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_Circuit_install.Circuit14Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Circuit15 {
                get {
                    try {
                        return ((string)(this[this.tablet_Circuit_install.Circuit15Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“t_Circuit_install”中列“Circuit15”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_Circuit_install.Circuit15Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Circuit16 {
                get {
                    try {
                        return ((string)(this[this.tablet_Circuit_install.Circuit16Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“t_Circuit_install”中列“Circuit16”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_Circuit_install.Circuit16Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Circuit17 {
                get {
                    try {
                        return ((string)(this[this.tablet_Circuit_install.Circuit17Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“t_Circuit_install”中列“Circuit17”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_Circuit_install.Circuit17Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Circuit18 {
                get {
                    try {
                        return ((string)(this[this.tablet_Circuit_install.Circuit18Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“t_Circuit_install”中列“Circuit18”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_Circuit_install.Circuit18Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Circuit19 {
                get {
                    try {
                        return ((string)(this[this.tablet_Circuit_install.Circuit19Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“t_Circuit_install”中列“Circuit19”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_Circuit_install.Circuit19Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Circuit20 {
                get {
                    try {
                        return ((string)(this[this.tablet_Circuit_install.Circuit20Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“t_Circuit_install”中列“Circuit20”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_Circuit_install.Circuit20Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Circuit21 {
                get {
                    try {
                        return ((string)(this[this.tablet_Circuit_install.Circuit21Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“t_Circuit_install”中列“Circuit21”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_Circuit_install.Circuit21Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Circuit22 {
                get {
                    try {
                        return ((string)(this[this.tablet_Circuit_install.Circuit22Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“t_Circuit_install”中列“Circuit22”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_Circuit_install.Circuit22Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Circuit23 {
                get {
                    try {
                        return ((string)(this[this.tablet_Circuit_install.Circuit23Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“t_Circuit_install”中列“Circuit23”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_Circuit_install.Circuit23Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Circuit24 {
                get {
                    try {
                        return ((string)(this[this.tablet_Circuit_install.Circuit24Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“t_Circuit_install”中列“Circuit24”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_Circuit_install.Circuit24Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Circuit25 {
                get {
                    try {
                        return ((string)(this[this.tablet_Circuit_install.Circuit25Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“t_Circuit_install”中列“Circuit25”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_Circuit_install.Circuit25Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Circuit26 {
                get {
                    try {
                        return ((string)(this[this.tablet_Circuit_install.Circuit26Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“t_Circuit_install”中列“Circuit26”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_Circuit_install.Circuit26Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Circuit27 {
                get {
                    try {
                        return ((string)(this[this.tablet_Circuit_install.Circuit27Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“t_Circuit_install”中列“Circuit27”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_Circuit_install.Circuit27Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Circuit28 {
                get {
                    try {
                        return ((string)(this[this.tablet_Circuit_install.Circuit28Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“t_Circuit_install”中列“Circuit28”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_Circuit_install.Circuit28Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Circuit29 {
                get {
                    try {
                        return ((string)(this[this.tablet_Circuit_install.Circuit29Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“t_Circuit_install”中列“Circuit29”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_Circuit_install.Circuit29Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Circuit30 {
                get {
                    try {
                        return ((string)(this[this.tablet_Circuit_install.Circuit30Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“t_Circuit_install”中列“Circuit30”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_Circuit_install.Circuit30Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Circuit31 {
                get {
                    try {
                        return ((string)(this[this.tablet_Circuit_install.Circuit31Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“t_Circuit_install”中列“Circuit31”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_Circuit_install.Circuit31Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCircuit00Null() {
                return this.IsNull(this.tablet_Circuit_install.Circuit00Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCircuit00Null() {
                this[this.tablet_Circuit_install.Circuit00Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCircuit01Null() {
                return this.IsNull(this.tablet_Circuit_install.Circuit01Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCircuit01Null() {
                this[this.tablet_Circuit_install.Circuit01Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCircuit02Null() {
                return this.IsNull(this.tablet_Circuit_install.Circuit02Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCircuit02Null() {
                this[this.tablet_Circuit_install.Circuit02Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCircuit03Null() {
                return this.IsNull(this.tablet_Circuit_install.Circuit03Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCircuit03Null() {
                this[this.tablet_Circuit_install.Circuit03Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCircuit04Null() {
                return this.IsNull(this.tablet_Circuit_install.Circuit04Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCircuit04Null() {
                this[this.tablet_Circuit_install.Circuit04Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCircuit05Null() {
                return this.IsNull(this.tablet_Circuit_install.Circuit05Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCircuit05Null() {
                this[this.tablet_Circuit_install.Circuit05Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCircuit06Null() {
                return this.IsNull(this.tablet_Circuit_install.Circuit06Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCircuit06Null() {
                this[this.tablet_Circuit_install.Circuit06Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCircuit07Null() {
                return this.IsNull(this.tablet_Circuit_install.Circuit07Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCircuit07Null() {
                this[this.tablet_Circuit_install.Circuit07Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCircuit08Null() {
                return this.IsNull(this.tablet_Circuit_install.Circuit08Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCircuit08Null() {
                this[this.tablet_Circuit_install.Circuit08Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCircuit09Null() {
                return this.IsNull(this.tablet_Circuit_install.Circuit09Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCircuit09Null() {
                this[this.tablet_Circuit_install.Circuit09Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCircuit10Null() {
                return this.IsNull(this.tablet_Circuit_install.Circuit10Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCircuit10Null() {
                this[this.tablet_Circuit_install.Circuit10Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCircuit11Null() {
                return this.IsNull(this.tablet_Circuit_install.Circuit11Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCircuit11Null() {
                this[this.tablet_Circuit_install.Circuit11Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCircuit12Null() {
                return this.IsNull(this.tablet_Circuit_install.Circuit12Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCircuit12Null() {
                this[this.tablet_Circuit_install.Circuit12Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCircuit13Null() {
                return this.IsNull(this.tablet_Circuit_install.Circuit13Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCircuit13Null() {
                this[this.tablet_Circuit_install.Circuit13Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCircuit14Null() {
                return this.IsNull(this.tablet_Circuit_install.Circuit14Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCircuit14Null() {
                this[this.tablet_Circuit_install.Circuit14Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCircuit15Null() {
                return this.IsNull(this.tablet_Circuit_install.Circuit15Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCircuit15Null() {
                this[this.tablet_Circuit_install.Circuit15Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCircuit16Null() {
                return this.IsNull(this.tablet_Circuit_install.Circuit16Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCircuit16Null() {
                this[this.tablet_Circuit_install.Circuit16Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCircuit17Null() {
                return this.IsNull(this.tablet_Circuit_install.Circuit17Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCircuit17Null() {
                this[this.tablet_Circuit_install.Circuit17Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCircuit18Null() {
                return this.IsNull(this.tablet_Circuit_install.Circuit18Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCircuit18Null() {
                this[this.tablet_Circuit_install.Circuit18Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCircuit19Null() {
                return this.IsNull(this.tablet_Circuit_install.Circuit19Column);
            }
        }
    }
}

#pragma warning restore 1591
