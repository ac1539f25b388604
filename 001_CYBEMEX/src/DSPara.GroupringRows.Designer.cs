namespace CYBEMEX {
    
    
    /// <summary>
    ///表示类型化数据集。
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("DSPara")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class DSPara : global::System.Data.DataSet {
        
        /// <summary>
        ///表示强类型的 DataRow。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class t_groupringnumRow : global::System.Data.DataRow {
            
            private t_groupringnumDataTable tablet_groupringnum;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int group_id {
                get {
                    return ((int)(this[this.tablet_groupringnum.group_idColumn]));
                }
                set {
                    this[this.tablet_groupringnum.group_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string num0 {
                get {
                    try {
                        return ((string)(this[this.tablet_groupringnum.num0Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“t_groupringnum”中列“num0”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_groupringnum.num0Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string num1 {
                get {
                    try {
                        return ((string)(this[this.tablet_groupringnum.num1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“t_groupringnum”中列“num1”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_groupringnum.num1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string num2 {
                get {
                    try {
                        return ((string)(this[this.tablet_groupringnum.num2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“t_groupringnum”中列“num2”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_groupringnum.num2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string num3 {
                get {
                    try {
                        return ((string)(this[this.tablet_groupringnum.num3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“t_groupringnum”中列“num3”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_groupringnum.num3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string num4 {
                get {
                    try {
                        return ((string)(this[this.tablet_groupringnum.num4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“t_groupringnum”中列“num4”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_groupringnum.num4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string num5 {
                get {
                    try {
                        return ((string)(this[this.tablet_groupringnum.num5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“t_groupringnum”中列“num5”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_groupringnum.num5Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string num6 {
                get {
                    try {
                        return ((string)(this[this.tablet_groupringnum.num6Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“t_groupringnum”中列“num6”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_groupringnum.num6Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string num7 {
                get {
                    try {
                        return ((string)(this[this.tablet_groupringnum.num7Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“t_groupringnum”中列“num7”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_groupringnum.num7Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string num8 {
                get {
                    try {
                        return ((string)(this[this.tablet_groupringnum.num8Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“t_groupringnum”中列“num8”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_groupringnum.num8Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string num9 {
                get {
                    try {
                        return ((string)(this[this.tablet_groupringnum.num9Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“t_groupringnum”中列“num9”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_groupringnum.num9Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string num10 {
                get {
                    try {
                        return ((string)(this[this.tablet_groupringnum.num10Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“t_groupringnum”中列“num10”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_groupringnum.num10Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string num11 {
                get {
                    try {
                        return ((string)(this[this.tablet_groupringnum.num11Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“t_groupringnum”中列“num11”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_groupringnum.num11Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string num12 {
                get {
                    try {
                        return ((string)(this[this.tablet_groupringnum.num12Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“t_groupringnum”中列“num12”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_groupringnum.num12Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string num13 {
                get {
                    try {
                        return ((string)(this[this.tablet_groupringnum.num13Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“t_groupringnum”中列“num13”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_groupringnum.num13Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string num14 {
                get {
                    try {
                        return ((string)(this[this.tablet_groupringnum.num14Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“t_groupringnum”中列“num14”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_groupringnum.num14Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string num15 {
                get {
                    try {
                        return ((string)(this[this.tablet_groupringnum.num15Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“t_groupringnum”中列“num15”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_groupringnum.num15Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string num16 {
                get {
                    try {
                        return ((string)(this[this.tablet_groupringnum.num16Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“t_groupringnum”中列“num16”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_groupringnum.num16Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string num17 {
                get {
                    try {
                        return ((string)(this[this.tablet_groupringnum.num17Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“t_groupringnum”中列“num17”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_groupringnum.num17Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string num18 {
                get {
                    try {
                        return ((string)(this[this.tablet_groupringnum.num18Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“t_groupringnum”中列“num18”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_groupringnum.num18Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string num19 {
                get {
                    try {
                        return ((string)(this[this.tablet_groupringnum.num19Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“t_groupringnum”中列“num19”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_groupringnum.num19Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string num20 {
                get {
                    try {
                        return ((string)(this[this.tablet_groupringnum.num20Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“t_groupringnum”中列“num20”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_groupringnum.num20Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string num21 {
                get {
                    try {
                        return ((string)(this[this.tablet_groupringnum.num21Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“t_groupringnum”中列“num21”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_groupringnum.num21Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string num22 {
                get {
                    try {
                        return ((string)(this[this.tablet_groupringnum.num22Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“t_groupringnum”中列“num22”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_groupringnum.num22Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string num23 {
                get {
                    try {
                        return ((string)(this[this.tablet_groupringnum.num23Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“t_groupringnum”中列“num23”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_groupringnum.num23Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string num24 {
                get {
                    try {
                        return ((string)(this[this.tablet_groupringnum.num24Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“t_groupringnum”中列“num24”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_groupringnum.num24Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string num25 {
                get {
                    try {
                        return ((string)(this[this.tablet_groupringnum.num25Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“t_groupringnum”中列“num25”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_groupringnum.num25Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string num26 {
                get {
                    try {
                        return ((string)(this[this.tablet_groupringnum.num26Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“t_groupringnum”中列“num26”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_groupringnum.num26Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string num27 {
                get {
                    try {
                        return ((string)(this[this.tablet_groupringnum.num27Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“t_groupringnum”中列“num27”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_groupringnum.num27Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string num28 {
                get {
                    try {
                        return ((string)(this[this.tablet_groupringnum.num28Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“t_groupringnum”中列“num28”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_groupringnum.num28Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string num29 {
                get {
                    try {
                        return ((string)(this[this.tablet_groupringnum.num29Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“t_groupringnum”中列“num29”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_groupringnum.num29Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string num30 {
                get {
                    try {
                        return ((string)(this[this.tablet_groupringnum.num30Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“t_groupringnum”中列“num30”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_groupringnum.num30Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string num31 {
                get {
                    try {
                        return ((string)(this[this.tablet_groupringnum.num31Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“t_groupringnum”中列“num31”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_groupringnum.num31Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal t_groupringnumRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablet_groupringnum = ((t_groupringnumDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isnum0Null() {
                return this.IsNull(this.tablet_groupringnum.num0Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setnum0Null() {
                this[this.tablet_groupringnum.num0Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isnum1Null() {
                return this.IsNull(this.tablet_groupringnum.num1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setnum1Null() {
                this[this.tablet_groupringnum.num1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isnum2Null() {
                return this.IsNull(this.tablet_groupringnum.num2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setnum2Null() {
                this[this.tablet_groupringnum.num2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isnum3Null() {
                return this.IsNull(this.tablet_groupringnum.num3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setnum3Null() {
                this[this.tablet_groupringnum.num3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isnum4Null() {
                return this.IsNull(this.tablet_groupringnum.num4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setnum4Null() {
                this[this.tablet_groupringnum.num4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isnum5Null() {
                return this.IsNull(this.tablet_groupringnum.num5Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setnum5Null() {
                this[this.tablet_groupringnum.num5Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isnum6Null() {
                return this.IsNull(this.tablet_groupringnum.num6Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setnum6Null() {
                this[this.tablet_groupringnum.num6Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isnum7Null() {
                return this.IsNull(this.tablet_groupringnum.num7Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setnum7Null() {
                this[this.tablet_groupringnum.num7Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isnum8Null() {
                return this.IsNull(this.tablet_groupringnum.num8Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setnum8Null() {
                this[this.tablet_groupringnum.num8Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isnum9Null() {
                return this.IsNull(this.tablet_groupringnum.num9Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setnum9Null() {
                this[this.tablet_groupringnum.num9Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isnum10Null() {
                return this.IsNull(this.tablet_groupringnum.num10Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setnum10Null() {
                this[this.tablet_groupringnum.num10Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isnum11Null() {
                return this.IsNull(this.tablet_groupringnum.num11Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setnum11Null() {
                this[this.tablet_groupringnum.num11Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isnum12Null() {
                return this.IsNull(this.tablet_groupringnum.num12Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setnum12Null() {
                this[this.tablet_groupringnum.num12Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isnum13Null() {
                return this.IsNull(this.tablet_groupringnum.num13Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setnum13Null() {
                this[this.tablet_groupringnum.num13Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isnum14Null() {
                return this.IsNull(this.tablet_groupringnum.num14Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setnum14Null() {
                this[this.tablet_groupringnum.num14Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isnum15Null() {
                return this.IsNull(this.tablet_groupringnum.num15Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setnum15Null() {
                this[this.tablet_groupringnum.num15Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isnum16Null() {
                return this.IsNull(this.tablet_groupringnum.num16Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setnum16Null() {
                this[this.tablet_groupringnum.num16Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isnum17Null() {
                return this.IsNull(this.tablet_groupringnum.num17Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setnum17Null() {
                this[this.tablet_groupringnum.num17Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isnum18Null() {
                return this.IsNull(this.tablet_groupringnum.num18Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setnum18Null() {
                this[this.tablet_groupringnum.num18Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isnum19Null() {
                return this.IsNull(this.tablet_groupringnum.num19Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setnum19Null() {
                this[this.tablet_groupringnum.num19Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isnum20Null() {
                return this.IsNull(this.tablet_groupringnum.num20Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setnum20Null() {
                this[this.tablet_groupringnum.num20Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isnum21Null() {
                return this.IsNull(this.tablet_groupringnum.num21Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setnum21Null() {
                this[this.tablet_groupringnum.num21Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isnum22Null() {
                return this.IsNull(this.tablet_groupringnum.num22Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setnum22Null() {
                this[this.tablet_groupringnum.num22Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isnum23Null() {
                return this.IsNull(this.tablet_groupringnum.num23Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setnum23Null() {
                this[this.tablet_groupringnum.num23Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isnum24Null() {
                return this.IsNull(this.tablet_groupringnum.num24Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setnum24Null() {
                this[this.tablet_groupringnum.num24Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isnum25Null() {
                return this.IsNull(this.tablet_groupringnum.num25Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setnum25Null() {
                this[this.tablet_groupringnum.num25Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isnum26Null() {
                return this.IsNull(this.tablet_groupringnum.num26Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setnum26Null() {
                this[this.tablet_groupringnum.num26Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isnum27Null() {
                return this.IsNull(this.tablet_groupringnum.num27Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setnum27Null() {
                this[this.tablet_groupringnum.num27Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isnum28Null() {
                return this.IsNull(this.tablet_groupringnum.num28Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setnum28Null() {
                this[this.tablet_groupringnum.num28Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isnum29Null() {
                return this.IsNull(this.tablet_groupringnum.num29Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setnum29Null() {
                this[this.tablet_groupringnum.num29Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isnum30Null() {
                return this.IsNull(this.tablet_groupringnum.num30Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setnum30Null() {
                this[this.tablet_groupringnum.num30Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isnum31Null() {
                return this.IsNull(this.tablet_groupringnum.num31Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setnum31Null() {
                this[this.tablet_groupringnum.num31Column] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///表示强类型的 DataRow。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class t_groupringparaRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int group_id {
                get {
                    return ((int)(this[this.tablet_groupringpara.group_idColumn]));
                }
                set {
                    this[this.tablet_groupringpara.group_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string groupinnum {
                get {
                    try {
                        return ((string)(this[this.tablet_groupringpara.groupinnumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“t_groupringpara”中列“groupinnum”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_groupringpara.groupinnumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string grouplevel {
                get {
                    try {
                        return ((string)(this[this.tablet_groupringpara.grouplevelColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“t_groupringpara”中列“grouplevel”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_groupringpara.grouplevelColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string num0 {
                get {
                    try {
                        return ((string)(this[this.tablet_groupringpara.num0Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“t_groupringpara”中列“num0”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_groupringpara.num0Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string num1 {
                get {
                    try {
                        return ((string)(this[this.tablet_groupringpara.num1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“t_groupringpara”中列“num1”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_groupringpara.num1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string num2 {
                get {
                    try {
                        return ((string)(this[this.tablet_groupringpara.num2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“t_groupringpara”中列“num2”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_groupringpara.num2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string num3 {
                get {
                    try {
                        return ((string)(this[this.tablet_groupringpara.num3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“t_groupringpara”中列“num3”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_groupringpara.num3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string num4 {
                get {
                    try {
                        return ((string)(this[this.tablet_groupringpara.num4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“t_groupringpara”中列“num4”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_groupringpara.num4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string num5 {
                get {
                    try {
                        return ((string)(this[this.tablet_groupringpara.num5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“t_groupringpara”中列“num5”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_groupringpara.num5Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal t_groupringparaRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablet_groupringpara = ((t_groupringparaDataTable)(this.Table));
            }
        }
        
        public partial class t_groupringRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int group_id {
                get {
                    return ((int)(this[this.tablet_groupring.group_idColumn]));
                }
                set {
                    this[this.tablet_groupring.group_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string groupinnum {
                get {
                    try {
                        return ((string)(this[this.tablet_groupring.groupinnumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“t_groupring”中列“groupinnum”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_groupring.groupinnumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string grouplevel {
                get {
                    try {
                        return ((string)(this[this.tablet_groupring.grouplevelColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“t_groupring”中列“grouplevel”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_groupring.grouplevelColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsgroupinnumNull() {
                return this.IsNull(this.tablet_groupring.groupinnumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetgroupinnumNull() {
                this[this.tablet_groupring.groupinnumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsgrouplevelNull() {
                return this.IsNull(this.tablet_groupring.grouplevelColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetgrouplevelNull() {
                this[this.tablet_groupring.grouplevelColumn] = global::System.Convert.DBNull;
            }
        }
    }
}
