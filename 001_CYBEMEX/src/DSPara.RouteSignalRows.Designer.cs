namespace CYBEMEX {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DSPara : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class t_routeRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Route7 {
                get {
                    try {
                        return ((string)(this[this.tablet_route.Route7Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“t_route”中列“Route7”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_route.Route7Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Route8 {
                get {
                    try {
                        return ((string)(this[this.tablet_route.Route8Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“t_route”中列“Route8”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_route.Route8Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRoute_nameNull() {
                return this.IsNull(this.tablet_route.Route_nameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRoute_nameNull() {
                this[this.tablet_route.Route_nameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSelect_typeNull() {
                return this.IsNull(this.tablet_route.Select_typeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSelect_typeNull() {
                this[this.tablet_route.Select_typeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRoute1Null() {
                return this.IsNull(this.tablet_route.Route1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRoute1Null() {
                this[this.tablet_route.Route1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRoute2Null() {
                return this.IsNull(this.tablet_route.Route2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRoute2Null() {
                this[this.tablet_route.Route2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRoute3Null() {
                return this.IsNull(this.tablet_route.Route3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRoute3Null() {
                this[this.tablet_route.Route3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRoute4Null() {
                return this.IsNull(this.tablet_route.Route4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRoute4Null() {
                this[this.tablet_route.Route4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRoute5Null() {
                return this.IsNull(this.tablet_route.Route5Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRoute5Null() {
                this[this.tablet_route.Route5Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRoute6Null() {
                return this.IsNull(this.tablet_route.Route6Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRoute6Null() {
                this[this.tablet_route.Route6Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRoute7Null() {
                return this.IsNull(this.tablet_route.Route7Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRoute7Null() {
                this[this.tablet_route.Route7Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRoute8Null() {
                return this.IsNull(this.tablet_route.Route8Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRoute8Null() {
                this[this.tablet_route.Route8Column] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class t_signalRow : global::System.Data.DataRow {
            
            private t_signalDataTable tablet_signal;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal t_signalRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablet_signal = ((t_signalDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Signal_num {
                get {
                    return ((int)(this[this.tablet_signal.Signal_numColumn]));
                }
                set {
                    this[this.tablet_signal.Signal_numColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Chain1 {
                get {
                    try {
                        return ((string)(this[this.tablet_signal.Chain1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“t_signal”中列“Chain1”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_signal.Chain1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Chain1_address {
                get {
                    try {
                        return ((string)(this[this.tablet_signal.Chain1_addressColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“t_signal”中列“Chain1_address”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_signal.Chain1_addressColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Chain2 {
                get {
                    try {
                        return ((string)(this[this.tablet_signal.Chain2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“t_signal”中列“Chain2”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_signal.Chain2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Chain2_address {
                get {
                    try {
                        return ((string)(this[this.tablet_signal.Chain2_addressColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“t_signal”中列“Chain2_address”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_signal.Chain2_addressColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Chain3 {
                get {
                    try {
                        return ((string)(this[this.tablet_signal.Chain3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“t_signal”中列“Chain3”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_signal.Chain3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Chain3_address {
                get {
                    try {
                        return ((string)(this[this.tablet_signal.Chain3_addressColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“t_signal”中列“Chain3_address”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_signal.Chain3_addressColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Chain4 {
                get {
                    try {
                        return ((string)(this[this.tablet_signal.Chain4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“t_signal”中列“Chain4”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_signal.Chain4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Chain4_address {
                get {
                    try {
                        return ((string)(this[this.tablet_signal.Chain4_addressColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“t_signal”中列“Chain4_address”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_signal.Chain4_addressColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SignalJRD {
                get {
                    try {
                        return ((string)(this[this.tablet_signal.SignalJRDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“t_signal”中列“SignalJRD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_signal.SignalJRDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SignalZYXY {
                get {
                    try {
                        return ((string)(this[this.tablet_signal.SignalZYXYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“t_signal”中列“SignalZYXY”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_signal.SignalZYXYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SignalCRC4 {
                get {
                    try {
                        return ((string)(this[this.tablet_signal.SignalCRC4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“t_signal”中列“SignalCRC4”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_signal.SignalCRC4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DPC {
                get {
                    try {
                        return ((string)(this[this.tablet_signal.DPCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“t_signal”中列“DPC”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_signal.DPCColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OPC {
                get {
                    try {
                        return ((string)(this[this.tablet_signal.OPCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“t_signal”中列“OPC”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_signal.OPCColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsChain1Null() {
                return this.IsNull(this.tablet_signal.Chain1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetChain1Null() {
                this[this.tablet_signal.Chain1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsChain1_addressNull() {
                return this.IsNull(this.tablet_signal.Chain1_addressColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetChain1_addressNull() {
                this[this.tablet_signal.Chain1_addressColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsChain2Null() {
                return this.IsNull(this.tablet_signal.Chain2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetChain2Null() {
                this[this.tablet_signal.Chain2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsChain2_addressNull() {
                return this.IsNull(this.tablet_signal.Chain2_addressColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetChain2_addressNull() {
                this[this.tablet_signal.Chain2_addressColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsChain3Null() {
                return this.IsNull(this.tablet_signal.Chain3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetChain3Null() {
                this[this.tablet_signal.Chain3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsChain3_addressNull() {
                return this.IsNull(this.tablet_signal.Chain3_addressColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetChain3_addressNull() {
                this[this.tablet_signal.Chain3_addressColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsChain4Null() {
                return this.IsNull(this.tablet_signal.Chain4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetChain4Null() {
                this[this.tablet_signal.Chain4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsChain4_addressNull() {
                return this.IsNull(this.tablet_signal.Chain4_addressColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetChain4_addressNull() {
                this[this.tablet_signal.Chain4_addressColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSignalJRDNull() {
                return this.IsNull(this.tablet_signal.SignalJRDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSignalJRDNull() {
                this[this.tablet_signal.SignalJRDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSignalZYXYNull() {
                return this.IsNull(this.tablet_signal.SignalZYXYColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSignalZYXYNull() {
                this[this.tablet_signal.SignalZYXYColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSignalCRC4Null() {
                return this.IsNull(this.tablet_signal.SignalCRC4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSignalCRC4Null() {
                this[this.tablet_signal.SignalCRC4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDPCNull() {
                return this.IsNull(this.tablet_signal.DPCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDPCNull() {
                this[this.tablet_signal.DPCColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOPCNull() {
                return this.IsNull(this.tablet_signal.OPCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOPCNull() {
                this[this.tablet_signal.OPCColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class t_subrouteRow : global::System.Data.DataRow {
            
            private t_subrouteDataTable tablet_subroute;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal t_subrouteRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablet_subroute = ((t_subrouteDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Subroute_num {
                get {
                    return ((int)(this[this.tablet_subroute.Subroute_numColumn]));
                }
                set {
                    this[this.tablet_subroute.Subroute_numColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SubRoute_name {
                get {
                    try {
                        return ((string)(this[this.tablet_subroute.SubRoute_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“t_subroute”中列“SubRoute_name”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_subroute.SubRoute_nameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Office_no {
                get {
                    try {
                        return ((string)(this[this.tablet_subroute.Office_noColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“t_subroute”中列“Office_no”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_subroute.Office_noColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Select_type {
                get {
                    try {
                        return ((string)(this[this.tablet_subroute.Select_typeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“t_subroute”中列“Select_type”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_subroute.Select_typeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Circuit1 {
                get {
                    try {
                        return ((string)(this[this.tablet_subroute.Circuit1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“t_subroute”中列“Circuit1”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_subroute.Circuit1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Circuit2 {
                get {
                    try {
                        return ((string)(this[this.tablet_subroute.Circuit2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“t_subroute”中列“Circuit2”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_subroute.Circuit2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Circuit3 {
                get {
                    try {
                        return ((string)(this[this.tablet_subroute.Circuit3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“t_subroute”中列“Circuit3”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_subroute.Circuit3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Circuit4 {
                get {
                    try {
                        return ((string)(this[this.tablet_subroute.Circuit4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“t_subroute”中列“Circuit4”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_subroute.Circuit4Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSubRoute_nameNull() {
                return this.IsNull(this.tablet_subroute.SubRoute_nameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSubRoute_nameNull() {
                this[this.tablet_subroute.SubRoute_nameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOffice_noNull() {
                return this.IsNull(this.tablet_subroute.Office_noColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOffice_noNull() {
                this[this.tablet_subroute.Office_noColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSelect_typeNull() {
                return this.IsNull(this.tablet_subroute.Select_typeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSelect_typeNull() {
                this[this.tablet_subroute.Select_typeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCircuit1Null() {
                return this.IsNull(this.tablet_subroute.Circuit1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCircuit1Null() {
                this[this.tablet_subroute.Circuit1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCircuit2Null() {
                return this.IsNull(this.tablet_subroute.Circuit2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCircuit2Null() {
                this[this.tablet_subroute.Circuit2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCircuit3Null() {
                return this.IsNull(this.tablet_subroute.Circuit3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCircuit3Null() {
                this[this.tablet_subroute.Circuit3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCircuit4Null() {
                return this.IsNull(this.tablet_subroute.Circuit4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCircuit4Null() {
                this[this.tablet_subroute.Circuit4Column] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class t_prefix_outcalleeRow : global::System.Data.DataRow {
            
            private t_prefix_outcalleeDataTable tablet_prefix_outcallee;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal t_prefix_outcalleeRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablet_prefix_outcallee = ((t_prefix_outcalleeDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Circuit_num {
                get {
                    return ((string)(this[this.tablet_prefix_outcallee.Circuit_numColumn]));
                }
                set {
                    this[this.tablet_prefix_outcallee.Circuit_numColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Row_num {
                get {
                    return ((string)(this[this.tablet_prefix_outcallee.Row_numColumn]));
                }
                set {
                    this[this.tablet_prefix_outcallee.Row_numColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string prefix {
                get {
                    try {
                        return ((string)(this[this.tablet_prefix_outcallee.prefixColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“t_prefix_outcallee”中列“prefix”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_prefix_outcallee.prefixColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Code_change {
                get {
                    try {
                        return ((string)(this[this.tablet_prefix_outcallee.Code_changeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“t_prefix_outcallee”中列“Code_change”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_prefix_outcallee.Code_changeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Code_index {
                get {
                    try {
                        return ((string)(this[this.tablet_prefix_outcallee.Code_indexColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“t_prefix_outcallee”中列“Code_index”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_prefix_outcallee.Code_indexColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsprefixNull() {
                return this.IsNull(this.tablet_prefix_outcallee.prefixColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetprefixNull() {
                this[this.tablet_prefix_outcallee.prefixColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCode_changeNull() {
                return this.IsNull(this.tablet_prefix_outcallee.Code_changeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCode_changeNull() {
                this[this.tablet_prefix_outcallee.Code_changeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCode_indexNull() {
                return this.IsNull(this.tablet_prefix_outcallee.Code_indexColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCode_indexNull() {
                this[this.tablet_prefix_outcallee.Code_indexColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class t_prefix_outcallerRow : global::System.Data.DataRow {
            
            private t_prefix_outcallerDataTable tablet_prefix_outcaller;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal t_prefix_outcallerRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablet_prefix_outcaller = ((t_prefix_outcallerDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Circuit_num {
                get {
                    return ((string)(this[this.tablet_prefix_outcaller.Circuit_numColumn]));
                }
                set {
                    this[this.tablet_prefix_outcaller.Circuit_numColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Row_num {
                get {
                    return ((string)(this[this.tablet_prefix_outcaller.Row_numColumn]));
                }
                set {
                    this[this.tablet_prefix_outcaller.Row_numColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string prefix {
                get {
                    try {
                        return ((string)(this[this.tablet_prefix_outcaller.prefixColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“t_prefix_outcaller”中列“prefix”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_prefix_outcaller.prefixColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Code_change {
                get {
                    try {
                        return ((string)(this[this.tablet_prefix_outcaller.Code_changeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“t_prefix_outcaller”中列“Code_change”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_prefix_outcaller.Code_changeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Code_index {
                get {
                    try {
                        return ((string)(this[this.tablet_prefix_outcaller.Code_indexColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“t_prefix_outcaller”中列“Code_index”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_prefix_outcaller.Code_indexColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsprefixNull() {
                return this.IsNull(this.tablet_prefix_outcaller.prefixColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetprefixNull() {
                this[this.tablet_prefix_outcaller.prefixColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCode_changeNull() {
                return this.IsNull(this.tablet_prefix_outcaller.Code_changeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCode_changeNull() {
                this[this.tablet_prefix_outcaller.Code_changeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCode_indexNull() {
                return this.IsNull(this.tablet_prefix_outcaller.Code_indexColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCode_indexNull() {
                this[this.tablet_prefix_outcaller.Code_indexColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class t_branchRow : global::System.Data.DataRow {
            
            private t_branchDataTable tablet_branch;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal t_branchRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablet_branch = ((t_branchDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Modual_num {
                get {
                    return ((string)(this[this.tablet_branch.Modual_numColumn]));
                }
                set {
                    this[this.tablet_branch.Modual_numColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Port_no {
                get {
                    return ((int)(this[this.tablet_branch.Port_noColumn]));
                }
                set {
                    this[this.tablet_branch.Port_noColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string install {
                get {
                    try {
                        return ((string)(this[this.tablet_branch.installColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“t_branch”中列“install”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_branch.installColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Port_type {
                get {
                    try {
                        return ((string)(this[this.tablet_branch.Port_typeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“t_branch”中列“Port_type”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_branch.Port_typeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string flex_remark {
                get {
                    try {
                        return ((string)(this[this.tablet_branch.flex_remarkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“t_branch”中列“flex_remark”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_branch.flex_remarkColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Call_source {
                get {
                    try {
                        return ((int)(this[this.tablet_branch.Call_sourceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“t_branch”中列“Call_source”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_branch.Call_sourceColumn] = value;
                }
            }
        }
    }
}
