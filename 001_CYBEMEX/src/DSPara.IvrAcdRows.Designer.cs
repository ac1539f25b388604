#pragma warning disable 1591

namespace CYBEMEX {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DSPara : global::System.Data.DataSet {



        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class t_queue_groupRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string phone_status {
                get {
                    try {
                        return ((string)(this[this.tablet_queue_group.phone_statusColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“t_queue_group”中列“phone_status”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_queue_group.phone_statusColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string phone_remark {
                get {
                    try {
                        return ((string)(this[this.tablet_queue_group.phone_remarkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“t_queue_group”中列“phone_remark”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_queue_group.phone_remarkColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isphone_numNull() {
                return this.IsNull(this.tablet_queue_group.phone_numColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setphone_numNull() {
                this[this.tablet_queue_group.phone_numColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isphone_levelNull() {
                return this.IsNull(this.tablet_queue_group.phone_levelColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setphone_levelNull() {
                this[this.tablet_queue_group.phone_levelColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isphone_statusNull() {
                return this.IsNull(this.tablet_queue_group.phone_statusColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setphone_statusNull() {
                this[this.tablet_queue_group.phone_statusColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isphone_remarkNull() {
                return this.IsNull(this.tablet_queue_group.phone_remarkColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setphone_remarkNull() {
                this[this.tablet_queue_group.phone_remarkColumn] = global::System.Convert.DBNull;
            }
        }
                
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class t_ivrinsideRow : global::System.Data.DataRow {
            
            private t_ivrinsideDataTable tablet_ivrinside;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal t_ivrinsideRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablet_ivrinside = ((t_ivrinsideDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int group_id {
                get {
                    return ((int)(this[this.tablet_ivrinside.group_idColumn]));
                }
                set {
                    this[this.tablet_ivrinside.group_idColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int nodeid {
                get {
                    return ((int)(this[this.tablet_ivrinside.nodeidColumn]));
                }
                set {
                    this[this.tablet_ivrinside.nodeidColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int pnodeid {
                get {
                    try {
                        return ((int)(this[this.tablet_ivrinside.pnodeidColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“t_ivrinside”中列“pnodeid”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_ivrinside.pnodeidColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int para_id {
                get {
                    try {
                        return ((int)(this[this.tablet_ivrinside.para_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“t_ivrinside”中列“para_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_ivrinside.para_idColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int para_type {
                get {
                    try {
                        return ((int)(this[this.tablet_ivrinside.para_typeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“t_ivrinside”中列“para_type”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_ivrinside.para_typeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string para_endqueue {
                get {
                    try {
                        return ((string)(this[this.tablet_ivrinside.para_endqueueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“t_ivrinside”中列“para_endqueue”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_ivrinside.para_endqueueColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string num {
                get {
                    try {
                        return ((string)(this[this.tablet_ivrinside.numColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“t_ivrinside”中列“num”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_ivrinside.numColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int num_fun {
                get {
                    try {
                        return ((int)(this[this.tablet_ivrinside.num_funColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“t_ivrinside”中列“num_fun”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_ivrinside.num_funColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string num_endqueue {
                get {
                    try {
                        return ((string)(this[this.tablet_ivrinside.num_endqueueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“t_ivrinside”中列“num_endqueue”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_ivrinside.num_endqueueColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int nodelevel {
                get {
                    try {
                        return ((int)(this[this.tablet_ivrinside.nodelevelColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“t_ivrinside”中列“nodelevel”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_ivrinside.nodelevelColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string nodetext {
                get {
                    try {
                        return ((string)(this[this.tablet_ivrinside.nodetextColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“t_ivrinside”中列“nodetext”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_ivrinside.nodetextColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string levelnum {
                get {
                    try {
                        return ((string)(this[this.tablet_ivrinside.levelnumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“t_ivrinside”中列“levelnum”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_ivrinside.levelnumColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IspnodeidNull() {
                return this.IsNull(this.tablet_ivrinside.pnodeidColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetpnodeidNull() {
                this[this.tablet_ivrinside.pnodeidColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Ispara_idNull() {
                return this.IsNull(this.tablet_ivrinside.para_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setpara_idNull() {
                this[this.tablet_ivrinside.para_idColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Ispara_typeNull() {
                return this.IsNull(this.tablet_ivrinside.para_typeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setpara_typeNull() {
                this[this.tablet_ivrinside.para_typeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Ispara_endqueueNull() {
                return this.IsNull(this.tablet_ivrinside.para_endqueueColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setpara_endqueueNull() {
                this[this.tablet_ivrinside.para_endqueueColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsnumNull() {
                return this.IsNull(this.tablet_ivrinside.numColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetnumNull() {
                this[this.tablet_ivrinside.numColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isnum_funNull() {
                return this.IsNull(this.tablet_ivrinside.num_funColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setnum_funNull() {
                this[this.tablet_ivrinside.num_funColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isnum_endqueueNull() {
                return this.IsNull(this.tablet_ivrinside.num_endqueueColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setnum_endqueueNull() {
                this[this.tablet_ivrinside.num_endqueueColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsnodelevelNull() {
                return this.IsNull(this.tablet_ivrinside.nodelevelColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetnodelevelNull() {
                this[this.tablet_ivrinside.nodelevelColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsnodetextNull() {
                return this.IsNull(this.tablet_ivrinside.nodetextColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetnodetextNull() {
                this[this.tablet_ivrinside.nodetextColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IslevelnumNull() {
                return this.IsNull(this.tablet_ivrinside.levelnumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetlevelnumNull() {
                this[this.tablet_ivrinside.levelnumColumn] = global::System.Convert.DBNull;
            }
        }
                
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class t_ACDProjectRow : global::System.Data.DataRow {
            
            private t_ACDProjectDataTable tablet_ACDProject;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal t_ACDProjectRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablet_ACDProject = ((t_ACDProjectDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ACD_id {
                get {
                    return ((int)(this[this.tablet_ACDProject.ACD_idColumn]));
                }
                set {
                    this[this.tablet_ACDProject.ACD_idColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ACDSelect_id {
                get {
                    try {
                        return ((int)(this[this.tablet_ACDProject.ACDSelect_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“t_ACDProject”中列“ACDSelect_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_ACDProject.ACDSelect_idColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ACDDirectACDorIVR {
                get {
                    try {
                        return ((string)(this[this.tablet_ACDProject.ACDDirectACDorIVRColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“t_ACDProject”中列“ACDDirectACDorIVR”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_ACDProject.ACDDirectACDorIVRColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int JBCGSelect_id {
                get {
                    try {
                        return ((int)(this[this.tablet_ACDProject.JBCGSelect_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“t_ACDProject”中列“JBCGSelect_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_ACDProject.JBCGSelect_idColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string JBCGACDorIVR {
                get {
                    try {
                        return ((string)(this[this.tablet_ACDProject.JBCGACDorIVRColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“t_ACDProject”中列“JBCGACDorIVR”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_ACDProject.JBCGACDorIVRColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int JBSBSelect_id {
                get {
                    try {
                        return ((int)(this[this.tablet_ACDProject.JBSBSelect_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“t_ACDProject”中列“JBSBSelect_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_ACDProject.JBSBSelect_idColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string JBSBACDorIVR {
                get {
                    try {
                        return ((string)(this[this.tablet_ACDProject.JBSBACDorIVRColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“t_ACDProject”中列“JBSBACDorIVR”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_ACDProject.JBSBACDorIVRColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SJ_WeekInfo {
                get {
                    try {
                        return ((int)(this[this.tablet_ACDProject.SJ_WeekInfoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“t_ACDProject”中列“SJ_WeekInfo”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_ACDProject.SJ_WeekInfoColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SJ_SD11 {
                get {
                    try {
                        return ((string)(this[this.tablet_ACDProject.SJ_SD11Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“t_ACDProject”中列“SJ_SD11”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_ACDProject.SJ_SD11Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SJ_SD12 {
                get {
                    try {
                        return ((string)(this[this.tablet_ACDProject.SJ_SD12Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“t_ACDProject”中列“SJ_SD12”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_ACDProject.SJ_SD12Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SJ_SD1Select_id {
                get {
                    try {
                        return ((int)(this[this.tablet_ACDProject.SJ_SD1Select_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“t_ACDProject”中列“SJ_SD1Select_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_ACDProject.SJ_SD1Select_idColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SJ_SD1ACDorIVR {
                get {
                    try {
                        return ((string)(this[this.tablet_ACDProject.SJ_SD1ACDorIVRColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“t_ACDProject”中列“SJ_SD1ACDorIVR”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_ACDProject.SJ_SD1ACDorIVRColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SJ_SD21 {
                get {
                    try {
                        return ((string)(this[this.tablet_ACDProject.SJ_SD21Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“t_ACDProject”中列“SJ_SD21”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_ACDProject.SJ_SD21Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SJ_SD22 {
                get {
                    try {
                        return ((string)(this[this.tablet_ACDProject.SJ_SD22Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“t_ACDProject”中列“SJ_SD22”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_ACDProject.SJ_SD22Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SJ_SD2Select_id {
                get {
                    try {
                        return ((int)(this[this.tablet_ACDProject.SJ_SD2Select_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“t_ACDProject”中列“SJ_SD2Select_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_ACDProject.SJ_SD2Select_idColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SJ_SD2ACDorIVR {
                get {
                    try {
                        return ((string)(this[this.tablet_ACDProject.SJ_SD2ACDorIVRColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“t_ACDProject”中列“SJ_SD2ACDorIVR”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_ACDProject.SJ_SD2ACDorIVRColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SJ_SD31 {
                get {
                    try {
                        return ((string)(this[this.tablet_ACDProject.SJ_SD31Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“t_ACDProject”中列“SJ_SD31”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_ACDProject.SJ_SD31Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SJ_SD32 {
                get {
                    try {
                        return ((string)(this[this.tablet_ACDProject.SJ_SD32Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“t_ACDProject”中列“SJ_SD32”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_ACDProject.SJ_SD32Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SJ_SD3Select_id {
                get {
                    try {
                        return ((int)(this[this.tablet_ACDProject.SJ_SD3Select_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“t_ACDProject”中列“SJ_SD3Select_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_ACDProject.SJ_SD3Select_idColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SJ_SD3ACDorIVR {
                get {
                    try {
                        return ((string)(this[this.tablet_ACDProject.SJ_SD3ACDorIVRColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“t_ACDProject”中列“SJ_SD3ACDorIVR”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_ACDProject.SJ_SD3ACDorIVRColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SJ_SD41 {
                get {
                    try {
                        return ((string)(this[this.tablet_ACDProject.SJ_SD41Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“t_ACDProject”中列“SJ_SD41”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_ACDProject.SJ_SD41Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SJ_SD42 {
                get {
                    try {
                        return ((string)(this[this.tablet_ACDProject.SJ_SD42Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“t_ACDProject”中列“SJ_SD42”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_ACDProject.SJ_SD42Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SJ_SD4Select_id {
                get {
                    try {
                        return ((int)(this[this.tablet_ACDProject.SJ_SD4Select_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“t_ACDProject”中列“SJ_SD4Select_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_ACDProject.SJ_SD4Select_idColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SJ_SD4ACDorIVR {
                get {
                    try {
                        return ((string)(this[this.tablet_ACDProject.SJ_SD4ACDorIVRColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“t_ACDProject”中列“SJ_SD4ACDorIVR”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_ACDProject.SJ_SD4ACDorIVRColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SJ_SDWSelect_id {
                get {
                    try {
                        return ((int)(this[this.tablet_ACDProject.SJ_SDWSelect_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“t_ACDProject”中列“SJ_SDWSelect_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_ACDProject.SJ_SDWSelect_idColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SJ_SDWACDorIVR {
                get {
                    try {
                        return ((string)(this[this.tablet_ACDProject.SJ_SDWACDorIVRColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“t_ACDProject”中列“SJ_SDWACDorIVR”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_ACDProject.SJ_SDWACDorIVRColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SJ_SDWXRSelect_id {
                get {
                    try {
                        return ((int)(this[this.tablet_ACDProject.SJ_SDWXRSelect_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“t_ACDProject”中列“SJ_SDWXRSelect_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_ACDProject.SJ_SDWXRSelect_idColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SJ_SDWXRACDorIVR {
                get {
                    try {
                        return ((string)(this[this.tablet_ACDProject.SJ_SDWXRACDorIVRColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“t_ACDProject”中列“SJ_SDWXRACDorIVR”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_ACDProject.SJ_SDWXRACDorIVRColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ACDBusyIVRNum {
                get {
                    try {
                        return ((int)(this[this.tablet_ACDProject.ACDBusyIVRNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“t_ACDProject”中列“ACDBusyIVRNum”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_ACDProject.ACDBusyIVRNumColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SJ_JJRSelect_id {
                get {
                    try {
                        return ((int)(this[this.tablet_ACDProject.SJ_JJRSelect_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“t_ACDProject”中列“SJ_JJRSelect_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_ACDProject.SJ_JJRSelect_idColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SJ_JJRACDorIVR {
                get {
                    try {
                        return ((string)(this[this.tablet_ACDProject.SJ_JJRACDorIVRColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“t_ACDProject”中列“SJ_JJRACDorIVR”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_ACDProject.SJ_JJRACDorIVRColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsACDSelect_idNull() {
                return this.IsNull(this.tablet_ACDProject.ACDSelect_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetACDSelect_idNull() {
                this[this.tablet_ACDProject.ACDSelect_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsACDDirectACDorIVRNull() {
                return this.IsNull(this.tablet_ACDProject.ACDDirectACDorIVRColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetACDDirectACDorIVRNull() {
                this[this.tablet_ACDProject.ACDDirectACDorIVRColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJBCGSelect_idNull() {
                return this.IsNull(this.tablet_ACDProject.JBCGSelect_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJBCGSelect_idNull() {
                this[this.tablet_ACDProject.JBCGSelect_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJBCGACDorIVRNull() {
                return this.IsNull(this.tablet_ACDProject.JBCGACDorIVRColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJBCGACDorIVRNull() {
                this[this.tablet_ACDProject.JBCGACDorIVRColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJBSBSelect_idNull() {
                return this.IsNull(this.tablet_ACDProject.JBSBSelect_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJBSBSelect_idNull() {
                this[this.tablet_ACDProject.JBSBSelect_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJBSBACDorIVRNull() {
                return this.IsNull(this.tablet_ACDProject.JBSBACDorIVRColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJBSBACDorIVRNull() {
                this[this.tablet_ACDProject.JBSBACDorIVRColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSJ_WeekInfoNull() {
                return this.IsNull(this.tablet_ACDProject.SJ_WeekInfoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSJ_WeekInfoNull() {
                this[this.tablet_ACDProject.SJ_WeekInfoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSJ_SD11Null() {
                return this.IsNull(this.tablet_ACDProject.SJ_SD11Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSJ_SD11Null() {
                this[this.tablet_ACDProject.SJ_SD11Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSJ_SD12Null() {
                return this.IsNull(this.tablet_ACDProject.SJ_SD12Column);
            }
        }
    }
}

#pragma warning restore 1591
