namespace CYBEMEX {
    using System;
    using System.Data;
    
    
    public partial class DSBranchBak : System.Data.DataSet {
        
        private bak_t_branchDataTable tablebak_t_branch;
        
        private bak_t_branch_cDataTable tablebak_t_branch_c;
        
        private bak_t_branch_fDataTable tablebak_t_branch_f;
        
        private bak_t_branch_kDataTable tablebak_t_branch_k;
        
        private bak_t_spephoneDataTable tablebak_t_spephone;
        
        private bak_t_spephonekeyDataTable tablebak_t_spephonekey;
        
        private t_branchDataTable tablet_branch;
        
        private t_branch_cDataTable tablet_branch_c;
        
        private t_branch_fDataTable tablet_branch_f;
        
        private t_branch_kDataTable tablet_branch_k;
        
        private t_spephoneDataTable tablet_spephone;
        
        private t_spephonekeyDataTable tablet_spephonekey;
        
        public DSBranchBak() {
            this.InitClass();
        }
        
        public bak_t_branchDataTable bak_t_branch {
            get {
                return this.tablebak_t_branch;
            }
        }
        
        public bak_t_branch_cDataTable bak_t_branch_c {
            get {
                return this.tablebak_t_branch_c;
            }
        }
        
        public bak_t_branch_fDataTable bak_t_branch_f {
            get {
                return this.tablebak_t_branch_f;
            }
        }
        
        public bak_t_branch_kDataTable bak_t_branch_k {
            get {
                return this.tablebak_t_branch_k;
            }
        }
        
        public bak_t_spephoneDataTable bak_t_spephone {
            get {
                return this.tablebak_t_spephone;
            }
        }
        
        public bak_t_spephonekeyDataTable bak_t_spephonekey {
            get {
                return this.tablebak_t_spephonekey;
            }
        }
        
        public t_branchDataTable t_branch {
            get {
                return this.tablet_branch;
            }
        }
        
        public t_branch_cDataTable t_branch_c {
            get {
                return this.tablet_branch_c;
            }
        }
        
        public t_branch_fDataTable t_branch_f {
            get {
                return this.tablet_branch_f;
            }
        }
        
        public t_branch_kDataTable t_branch_k {
            get {
                return this.tablet_branch_k;
            }
        }
        
        public t_spephoneDataTable t_spephone {
            get {
                return this.tablet_spephone;
            }
        }
        
        public t_spephonekeyDataTable t_spephonekey {
            get {
                return this.tablet_spephonekey;
            }
        }
        
        public override System.Data.DataSet Clone() {
            DSBranchBak cln = ((DSBranchBak)(base.Clone()));
            cln.InitVars();
            return cln;
        }
        
        internal void InitVars() {
            this.tablebak_t_branch = ((bak_t_branchDataTable)(this.Tables["bak_t_branch"]));
            if ((this.tablebak_t_branch != null)) {
                this.tablebak_t_branch.InitVars();
            }
            this.tablebak_t_branch_c = ((bak_t_branch_cDataTable)(this.Tables["bak_t_branch_c"]));
            if ((this.tablebak_t_branch_c != null)) {
                this.tablebak_t_branch_c.InitVars();
            }
            this.tablebak_t_branch_f = ((bak_t_branch_fDataTable)(this.Tables["bak_t_branch_f"]));
            if ((this.tablebak_t_branch_f != null)) {
                this.tablebak_t_branch_f.InitVars();
            }
            this.tablebak_t_branch_k = ((bak_t_branch_kDataTable)(this.Tables["bak_t_branch_k"]));
            if ((this.tablebak_t_branch_k != null)) {
                this.tablebak_t_branch_k.InitVars();
            }
            this.tablebak_t_spephone = ((bak_t_spephoneDataTable)(this.Tables["bak_t_spephone"]));
            if ((this.tablebak_t_spephone != null)) {
                this.tablebak_t_spephone.InitVars();
            }
            this.tablebak_t_spephonekey = ((bak_t_spephonekeyDataTable)(this.Tables["bak_t_spephonekey"]));
            if ((this.tablebak_t_spephonekey != null)) {
                this.tablebak_t_spephonekey.InitVars();
            }
            this.tablet_branch = ((t_branchDataTable)(this.Tables["t_branch"]));
            if ((this.tablet_branch != null)) {
                this.tablet_branch.InitVars();
            }
            this.tablet_branch_c = ((t_branch_cDataTable)(this.Tables["t_branch_c"]));
            if ((this.tablet_branch_c != null)) {
                this.tablet_branch_c.InitVars();
            }
            this.tablet_branch_f = ((t_branch_fDataTable)(this.Tables["t_branch_f"]));
            if ((this.tablet_branch_f != null)) {
                this.tablet_branch_f.InitVars();
            }
            this.tablet_branch_k = ((t_branch_kDataTable)(this.Tables["t_branch_k"]));
            if ((this.tablet_branch_k != null)) {
                this.tablet_branch_k.InitVars();
            }
            this.tablet_spephone = ((t_spephoneDataTable)(this.Tables["t_spephone"]));
            if ((this.tablet_spephone != null)) {
                this.tablet_spephone.InitVars();
            }
            this.tablet_spephonekey = ((t_spephonekeyDataTable)(this.Tables["t_spephonekey"]));
            if ((this.tablet_spephonekey != null)) {
                this.tablet_spephonekey.InitVars();
            }
        }
        
        private void InitClass() {
            this.DataSetName = "DSBranchBak";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/DSBranchBak.xsd";
            this.tablebak_t_branch = new bak_t_branchDataTable();
            this.Tables.Add(this.tablebak_t_branch);
            this.tablebak_t_branch_c = new bak_t_branch_cDataTable();
            this.Tables.Add(this.tablebak_t_branch_c);
            this.tablebak_t_branch_f = new bak_t_branch_fDataTable();
            this.Tables.Add(this.tablebak_t_branch_f);
            this.tablebak_t_branch_k = new bak_t_branch_kDataTable();
            this.Tables.Add(this.tablebak_t_branch_k);
            this.tablebak_t_spephone = new bak_t_spephoneDataTable();
            this.Tables.Add(this.tablebak_t_spephone);
            this.tablebak_t_spephonekey = new bak_t_spephonekeyDataTable();
            this.Tables.Add(this.tablebak_t_spephonekey);
            this.tablet_branch = new t_branchDataTable();
            this.Tables.Add(this.tablet_branch);
            this.tablet_branch_c = new t_branch_cDataTable();
            this.Tables.Add(this.tablet_branch_c);
            this.tablet_branch_f = new t_branch_fDataTable();
            this.Tables.Add(this.tablet_branch_f);
            this.tablet_branch_k = new t_branch_kDataTable();
            this.Tables.Add(this.tablet_branch_k);
            this.tablet_spephone = new t_spephoneDataTable();
            this.Tables.Add(this.tablet_spephone);
            this.tablet_spephonekey = new t_spephonekeyDataTable();
            this.Tables.Add(this.tablet_spephonekey);
        }
        
        public partial class bak_t_branchDataTable : System.Data.DataTable, System.Collections.IEnumerable {
            
            private System.Data.DataColumn columnModual_num;
            
            private System.Data.DataColumn columnPort_no;
            
            private System.Data.DataColumn columninstall;
            
            private System.Data.DataColumn columnPort_type;
            
            private System.Data.DataColumn columnFlex_code1;
            
            private System.Data.DataColumn columnFlex_code2;
            
            private System.Data.DataColumn columnFlex_code3;
            
            private System.Data.DataColumn columnFlex_code4;
            
            private System.Data.DataColumn columnFlex_switch1;
            
            private System.Data.DataColumn columnFlex_switch2;
            
            private System.Data.DataColumn columnFlex_switch3;
            
            private System.Data.DataColumn columnFlex_switch4;
            
            private System.Data.DataColumn columnFee_local;
            
            private System.Data.DataColumn columnFee_out;
            
            private System.Data.DataColumn columnPrivilege_user;
            
            private System.Data.DataColumn columnCYBEMEX;
            
            private System.Data.DataColumn columnSec_Switch;
            
            private System.Data.DataColumn columnSend_code;
            
            private System.Data.DataColumn columnCentrex_flag;
            
            private System.Data.DataColumn columnCentrex_num;
            
            private System.Data.DataColumn columnCall_source;
            
            private System.Data.DataColumn columnCall_group;
            
            private System.Data.DataColumn columnPort_group;
            
            private System.Data.DataColumn columnGroup_call;
            
            private System.Data.DataColumn columnPort_direction;
            
            private System.Data.DataColumn columnAvoid_break;
            
            private System.Data.DataColumn columnLimit_switch;
            
            private System.Data.DataColumn columnLimit_time;
            
            private System.Data.DataColumn columnIDD_limit;
            
            private System.Data.DataColumn columnDDD_limit;
            
            private System.Data.DataColumn columnIDD_IP_limit;
            
            private System.Data.DataColumn columnDDD_IP_limit;
            
            private System.Data.DataColumn columnInformation_limit;
            
            private System.Data.DataColumn columnInter_limit;
            
            private System.Data.DataColumn columnLocal_limit;
            
            private System.Data.DataColumn columnOffice_limit;
            
            private System.Data.DataColumn columnCallee_limit;
            
            private System.Data.DataColumn columnWake_ring;
            
            private System.Data.DataColumn columnLocal_ring;
            
            private System.Data.DataColumn columnCallee_ring;
            
            private System.Data.DataColumn columnFirst_ring;
            
            private System.Data.DataColumn columnSecond_ring;
            
            private System.Data.DataColumn columntemp2;
            
            private System.Data.DataColumn columntemp3;
            
            public event bak_t_branchRowChangeEventHandler bak_t_branchRowChanging;
            
            public event bak_t_branchRowChangeEventHandler bak_t_branchRowChanged;
            
            public event bak_t_branchRowChangeEventHandler bak_t_branchRowDeleting;
            
            public event bak_t_branchRowChangeEventHandler bak_t_branchRowDeleted;
            
            internal bak_t_branchDataTable() : 
                    base("bak_t_branch") {
                this.InitClass();
            }
            
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            internal System.Data.DataColumn Modual_numColumn {
                get {
                    return this.columnModual_num;
                }
            }
            
            internal System.Data.DataColumn Port_noColumn {
                get {
                    return this.columnPort_no;
                }
            }
            
            internal System.Data.DataColumn installColumn {
                get {
                    return this.columninstall;
                }
            }
            
            internal System.Data.DataColumn Port_typeColumn {
                get {
                    return this.columnPort_type;
                }
            }
            
            internal System.Data.DataColumn Flex_code1Column {
                get {
                    return this.columnFlex_code1;
                }
            }
            
            internal System.Data.DataColumn Flex_code2Column {
                get {
                    return this.columnFlex_code2;
                }
            }
            
            internal System.Data.DataColumn Flex_code3Column {
                get {
                    return this.columnFlex_code3;
                }
            }
            
            internal System.Data.DataColumn Flex_code4Column {
                get {
                    return this.columnFlex_code4;
                }
            }
            
            internal System.Data.DataColumn Flex_switch1Column {
                get {
                    return this.columnFlex_switch1;
                }
            }
            
            internal System.Data.DataColumn Flex_switch2Column {
                get {
                    return this.columnFlex_switch2;
                }
            }
            
            internal System.Data.DataColumn Flex_switch3Column {
                get {
                    return this.columnFlex_switch3;
                }
            }
            
            internal System.Data.DataColumn Flex_switch4Column {
                get {
                    return this.columnFlex_switch4;
                }
            }
            
            internal System.Data.DataColumn Fee_localColumn {
                get {
                    return this.columnFee_local;
                }
            }
            
            internal System.Data.DataColumn Fee_outColumn {
                get {
                    return this.columnFee_out;
                }
            }
            
            internal System.Data.DataColumn Privilege_userColumn {
                get {
                    return this.columnPrivilege_user;
                }
            }
            
            internal System.Data.DataColumn CYBEMEXColumn {
                get {
                    return this.columnCYBEMEX;
                }
            }
            
            internal System.Data.DataColumn Sec_SwitchColumn {
                get {
                    return this.columnSec_Switch;
                }
            }
            
            internal System.Data.DataColumn Send_codeColumn {
                get {
                    return this.columnSend_code;
                }
            }
            
            internal System.Data.DataColumn Centrex_flagColumn {
                get {
                    return this.columnCentrex_flag;
                }
            }
            
            internal System.Data.DataColumn Centrex_numColumn {
                get {
                    return this.columnCentrex_num;
                }
            }
            
            internal System.Data.DataColumn Call_sourceColumn {
                get {
                    return this.columnCall_source;
                }
            }
            
            internal System.Data.DataColumn Call_groupColumn {
                get {
                    return this.columnCall_group;
                }
            }
            
            internal System.Data.DataColumn Port_groupColumn {
                get {
                    return this.columnPort_group;
                }
            }
            
            internal System.Data.DataColumn Group_callColumn {
                get {
                    return this.columnGroup_call;
                }
            }
            
            internal System.Data.DataColumn Port_directionColumn {
                get {
                    return this.columnPort_direction;
                }
            }
            
            internal System.Data.DataColumn Avoid_breakColumn {
                get {
                    return this.columnAvoid_break;
                }
            }
            
            internal System.Data.DataColumn Limit_switchColumn {
                get {
                    return this.columnLimit_switch;
                }
            }
            
            internal System.Data.DataColumn Limit_timeColumn {
                get {
                    return this.columnLimit_time;
                }
            }
            
            internal System.Data.DataColumn IDD_limitColumn {
                get {
                    return this.columnIDD_limit;
                }
            }
            
            internal System.Data.DataColumn DDD_limitColumn {
                get {
                    return this.columnDDD_limit;
                }
            }
            
            internal System.Data.DataColumn IDD_IP_limitColumn {
                get {
                    return this.columnIDD_IP_limit;
                }
            }
            
            internal System.Data.DataColumn DDD_IP_limitColumn {
                get {
                    return this.columnDDD_IP_limit;
                }
            }
            
            internal System.Data.DataColumn Information_limitColumn {
                get {
                    return this.columnInformation_limit;
                }
            }
            
            internal System.Data.DataColumn Inter_limitColumn {
                get {
                    return this.columnInter_limit;
                }
            }
            
            internal System.Data.DataColumn Local_limitColumn {
                get {
                    return this.columnLocal_limit;
                }
            }
            
            internal System.Data.DataColumn Office_limitColumn {
                get {
                    return this.columnOffice_limit;
                }
            }
            
            internal System.Data.DataColumn Callee_limitColumn {
                get {
                    return this.columnCallee_limit;
                }
            }
            
            internal System.Data.DataColumn Wake_ringColumn {
                get {
                    return this.columnWake_ring;
                }
            }
            
            internal System.Data.DataColumn Local_ringColumn {
                get {
                    return this.columnLocal_ring;
                }
            }
            
            internal System.Data.DataColumn Callee_ringColumn {
                get {
                    return this.columnCallee_ring;
                }
            }
            
            internal System.Data.DataColumn First_ringColumn {
                get {
                    return this.columnFirst_ring;
                }
            }
            
            internal System.Data.DataColumn Second_ringColumn {
                get {
                    return this.columnSecond_ring;
                }
            }
            
            internal System.Data.DataColumn temp2Column {
                get {
                    return this.columntemp2;
                }
            }
            
            internal System.Data.DataColumn temp3Column {
                get {
                    return this.columntemp3;
                }
            }
            
            public bak_t_branchRow this[int index] {
                get {
                    return ((bak_t_branchRow)(this.Rows[index]));
                }
            }
            
            public System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            public override System.Data.DataTable Clone() {
                bak_t_branchDataTable cln = ((bak_t_branchDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            protected override System.Data.DataTable CreateInstance() {
                return new bak_t_branchDataTable();
            }
            
            internal void InitVars() {
                this.columnModual_num = base.Columns["Modual_num"];
                this.columnPort_no = base.Columns["Port_no"];
                this.columninstall = base.Columns["install"];
                this.columnPort_type = base.Columns["Port_type"];
                this.columnFlex_code1 = base.Columns["Flex_code1"];
                this.columnFlex_code2 = base.Columns["Flex_code2"];
                this.columnFlex_code3 = base.Columns["Flex_code3"];
                this.columnFlex_code4 = base.Columns["Flex_code4"];
                this.columnFlex_switch1 = base.Columns["Flex_switch1"];
                this.columnFlex_switch2 = base.Columns["Flex_switch2"];
                this.columnFlex_switch3 = base.Columns["Flex_switch3"];
                this.columnFlex_switch4 = base.Columns["Flex_switch4"];
                this.columnFee_local = base.Columns["Fee_local"];
                this.columnFee_out = base.Columns["Fee_out"];
                this.columnPrivilege_user = base.Columns["Privilege_user"];
                this.columnCYBEMEX = base.Columns["CYBEMEX"];
                this.columnSec_Switch = base.Columns["Sec_Switch"];
                this.columnSend_code = base.Columns["Send_code"];
                this.columnCentrex_flag = base.Columns["Centrex_flag"];
                this.columnCentrex_num = base.Columns["Centrex_num"];
                this.columnCall_source = base.Columns["Call_source"];
                this.columnCall_group = base.Columns["Call_group"];
                this.columnPort_group = base.Columns["Port_group"];
                this.columnGroup_call = base.Columns["Group_call"];
                this.columnPort_direction = base.Columns["Port_direction"];
                this.columnAvoid_break = base.Columns["Avoid_break"];
                this.columnLimit_switch = base.Columns["Limit_switch"];
                this.columnLimit_time = base.Columns["Limit_time"];
                this.columnIDD_limit = base.Columns["IDD_limit"];
                this.columnDDD_limit = base.Columns["DDD_limit"];
                this.columnIDD_IP_limit = base.Columns["IDD_IP_limit"];
                this.columnDDD_IP_limit = base.Columns["DDD_IP_limit"];
                this.columnInformation_limit = base.Columns["Information_limit"];
                this.columnInter_limit = base.Columns["Inter_limit"];
                this.columnLocal_limit = base.Columns["Local_limit"];
                this.columnOffice_limit = base.Columns["Office_limit"];
                this.columnCallee_limit = base.Columns["Callee_limit"];
                this.columnWake_ring = base.Columns["Wake_ring"];
                this.columnLocal_ring = base.Columns["Local_ring"];
                this.columnCallee_ring = base.Columns["Callee_ring"];
                this.columnFirst_ring = base.Columns["First_ring"];
                this.columnSecond_ring = base.Columns["Second_ring"];
                this.columntemp2 = base.Columns["temp2"];
                this.columntemp3 = base.Columns["temp3"];
            }
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public class bak_t_branchRowChangeEvent : System.EventArgs {
            
            private bak_t_branchRow eventRow;
            
            private System.Data.DataRowAction eventAction;
            
            public bak_t_branchRowChangeEvent(bak_t_branchRow row, System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            public bak_t_branchRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            public System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public class bak_t_branch_cDataTable : System.Data.DataTable, System.Collections.IEnumerable {
            
            private System.Data.DataColumn columnModual_num;
            
            private System.Data.DataColumn columnPort_no;
            
            private System.Data.DataColumn columninstall;
            
            private System.Data.DataColumn columnPort_type;
            
            private System.Data.DataColumn columnflex_remark;
            
            private System.Data.DataColumn columnFlex_code1;
            
            private System.Data.DataColumn columnFlex_code2;
            
            private System.Data.DataColumn columnFlex_code3;
            
            private System.Data.DataColumn columnFlex_code4;
            
            private System.Data.DataColumn columnliandong_trans_c;
            
            private System.Data.DataColumn columnliandong_num;
            
            private System.Data.DataColumn columnDDD_password_c;
            
            private System.Data.DataColumn columnDDD_password;
            
            private System.Data.DataColumn columnHotline_c;
            
            private System.Data.DataColumn columnHotline_num;
            
            private System.Data.DataColumn columnWake_c;
            
            private System.Data.DataColumn columnWait_time;
            
            private System.Data.DataColumn columnWait_time1;
            
            private System.Data.DataColumn columnAvoid_break_c;
            
            private System.Data.DataColumn columnAvoid_Trans_num;
            
            private System.Data.DataColumn columnLeave_trans_c;
            
            private System.Data.DataColumn columnLeave_num;
            
            private System.Data.DataColumn columnLeave_num_incoming;
            
            private System.Data.DataColumn columnBusy_trans_c;
            
            private System.Data.DataColumn columnBusy_num;
            
            private System.Data.DataColumn columnBusy_num_incoming;
            
            private System.Data.DataColumn columnNo_answer_trans_c;
            
            private System.Data.DataColumn columnNoanswer_num;
            
            private System.Data.DataColumn columnNoanswer_num_incoming;
            
            private System.Data.DataColumn columnNoanswerWaitTime;
            
            private System.Data.DataColumn columnChooseNoanswerCaller;
            
            private System.Data.DataColumn columnChooseTransCaller;
            
            private System.Data.DataColumn columnColor_ring_select;
            
            private System.Data.DataColumn columntemp1;
            
            public event bak_t_branch_cRowChangeEventHandler bak_t_branch_cRowChanging;
            
            public event bak_t_branch_cRowChangeEventHandler bak_t_branch_cRowChanged;
            
            public event bak_t_branch_cRowChangeEventHandler bak_t_branch_cRowDeleting;
            
            public event bak_t_branch_cRowChangeEventHandler bak_t_branch_cRowDeleted;
            
            internal bak_t_branch_cDataTable() : 
                    base("bak_t_branch_c") {
                this.InitClass();
            }
            
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            internal System.Data.DataColumn Modual_numColumn {
                get {
                    return this.columnModual_num;
                }
            }
            
            internal System.Data.DataColumn Port_noColumn {
                get {
                    return this.columnPort_no;
                }
            }
            
            internal System.Data.DataColumn installColumn {
                get {
                    return this.columninstall;
                }
            }
            
            internal System.Data.DataColumn Port_typeColumn {
                get {
                    return this.columnPort_type;
                }
            }
            
            internal System.Data.DataColumn flex_remarkColumn {
                get {
                    return this.columnflex_remark;
                }
            }
            
            internal System.Data.DataColumn Flex_code1Column {
                get {
                    return this.columnFlex_code1;
                }
            }
            
            internal System.Data.DataColumn Flex_code2Column {
                get {
                    return this.columnFlex_code2;
                }
            }
            
            internal System.Data.DataColumn Flex_code3Column {
                get {
                    return this.columnFlex_code3;
                }
            }
            
            internal System.Data.DataColumn Flex_code4Column {
                get {
                    return this.columnFlex_code4;
                }
            }
            
            internal System.Data.DataColumn liandong_trans_cColumn {
                get {
                    return this.columnliandong_trans_c;
                }
            }
            
            internal System.Data.DataColumn liandong_numColumn {
                get {
                    return this.columnliandong_num;
                }
            }
            
            internal System.Data.DataColumn DDD_password_cColumn {
                get {
                    return this.columnDDD_password_c;
                }
            }
            
            internal System.Data.DataColumn DDD_passwordColumn {
                get {
                    return this.columnDDD_password;
                }
            }
            
            internal System.Data.DataColumn Hotline_cColumn {
                get {
                    return this.columnHotline_c;
                }
            }
            
            internal System.Data.DataColumn Hotline_numColumn {
                get {
                    return this.columnHotline_num;
                }
            }
            
            internal System.Data.DataColumn Wake_cColumn {
                get {
                    return this.columnWake_c;
                }
            }
            
            internal System.Data.DataColumn Wait_timeColumn {
                get {
                    return this.columnWait_time;
                }
            }
            
            internal System.Data.DataColumn Wait_time1Column {
                get {
                    return this.columnWait_time1;
                }
            }
            
            internal System.Data.DataColumn Avoid_break_cColumn {
                get {
                    return this.columnAvoid_break_c;
                }
            }
            
            internal System.Data.DataColumn Avoid_Trans_numColumn {
                get {
                    return this.columnAvoid_Trans_num;
                }
            }
            
            internal System.Data.DataColumn Leave_trans_cColumn {
                get {
                    return this.columnLeave_trans_c;
                }
            }
            
            internal System.Data.DataColumn Leave_numColumn {
                get {
                    return this.columnLeave_num;
                }
            }
            
            internal System.Data.DataColumn Leave_num_incomingColumn {
                get {
                    return this.columnLeave_num_incoming;
                }
            }
            
            internal System.Data.DataColumn Busy_trans_cColumn {
                get {
                    return this.columnBusy_trans_c;
                }
            }
            
            internal System.Data.DataColumn Busy_numColumn {
                get {
                    return this.columnBusy_num;
                }
            }
            
            internal System.Data.DataColumn Busy_num_incomingColumn {
                get {
                    return this.columnBusy_num_incoming;
                }
            }
            
            internal System.Data.DataColumn No_answer_trans_cColumn {
                get {
                    return this.columnNo_answer_trans_c;
                }
            }
            
            internal System.Data.DataColumn Noanswer_numColumn {
                get {
                    return this.columnNoanswer_num;
                }
            }
            
            internal System.Data.DataColumn Noanswer_num_incomingColumn {
                get {
                    return this.columnNoanswer_num_incoming;
                }
            }
            
            internal System.Data.DataColumn NoanswerWaitTimeColumn {
                get {
                    return this.columnNoanswerWaitTime;
                }
            }
            
            internal System.Data.DataColumn ChooseNoanswerCallerColumn {
                get {
                    return this.columnChooseNoanswerCaller;
                }
            }
            
            internal System.Data.DataColumn ChooseTransCallerColumn {
                get {
                    return this.columnChooseTransCaller;
                }
            }
            
            internal System.Data.DataColumn Color_ring_selectColumn {
                get {
                    return this.columnColor_ring_select;
                }
            }
            
            internal System.Data.DataColumn temp1Column {
                get {
                    return this.columntemp1;
                }
            }
            
            public bak_t_branch_cRow this[int index] {
                get {
                    return ((bak_t_branch_cRow)(this.Rows[index]));
                }
            }
            
            public System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            public override System.Data.DataTable Clone() {
                bak_t_branch_cDataTable cln = ((bak_t_branch_cDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            protected override System.Data.DataTable CreateInstance() {
                return new bak_t_branch_cDataTable();
            }
            
            internal void InitVars() {
                this.columnModual_num = base.Columns["Modual_num"];
                this.columnPort_no = base.Columns["Port_no"];
                this.columninstall = base.Columns["install"];
                this.columnPort_type = base.Columns["Port_type"];
                this.columnflex_remark = base.Columns["flex_remark"];
                this.columnFlex_code1 = base.Columns["Flex_code1"];
                this.columnFlex_code2 = base.Columns["Flex_code2"];
                this.columnFlex_code3 = base.Columns["Flex_code3"];
                this.columnFlex_code4 = base.Columns["Flex_code4"];
                this.columnliandong_trans_c = base.Columns["liandong_trans_c"];
                this.columnliandong_num = base.Columns["liandong_num"];
                this.columnDDD_password_c = base.Columns["DDD_password_c"];
                this.columnDDD_password = base.Columns["DDD_password"];
                this.columnHotline_c = base.Columns["Hotline_c"];
                this.columnHotline_num = base.Columns["Hotline_num"];
                this.columnWake_c = base.Columns["Wake_c"];
                this.columnWait_time = base.Columns["Wait_time"];
                this.columnWait_time1 = base.Columns["Wait_time1"];
                this.columnAvoid_break_c = base.Columns["Avoid_break_c"];
                this.columnAvoid_Trans_num = base.Columns["Avoid_Trans_num"];
                this.columnLeave_trans_c = base.Columns["Leave_trans_c"];
                this.columnLeave_num = base.Columns["Leave_num"];
                this.columnLeave_num_incoming = base.Columns["Leave_num_incoming"];
                this.columnBusy_trans_c = base.Columns["Busy_trans_c"];
                this.columnBusy_num = base.Columns["Busy_num"];
                this.columnBusy_num_incoming = base.Columns["Busy_num_incoming"];
                this.columnNo_answer_trans_c = base.Columns["No_answer_trans_c"];
                this.columnNoanswer_num = base.Columns["Noanswer_num"];
                this.columnNoanswer_num_incoming = base.Columns["Noanswer_num_incoming"];
                this.columnNoanswerWaitTime = base.Columns["NoanswerWaitTime"];
                this.columnChooseNoanswerCaller = base.Columns["ChooseNoanswerCaller"];
                this.columnChooseTransCaller = base.Columns["ChooseTransCaller"];
                this.columnColor_ring_select = base.Columns["Color_ring_select"];
                this.columntemp1 = base.Columns["temp1"];
            }
            
            private void InitClass() {
                this.columnModual_num = new System.Data.DataColumn("Modual_num", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnModual_num);
                this.columnPort_no = new System.Data.DataColumn("Port_no", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnPort_no);
                this.columninstall = new System.Data.DataColumn("install", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columninstall);
                this.columnPort_type = new System.Data.DataColumn("Port_type", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnPort_type);
                this.columnflex_remark = new System.Data.DataColumn("flex_remark", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnflex_remark);
                this.columnFlex_code1 = new System.Data.DataColumn("Flex_code1", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnFlex_code1);
                this.columnFlex_code2 = new System.Data.DataColumn("Flex_code2", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnFlex_code2);
                this.columnFlex_code3 = new System.Data.DataColumn("Flex_code3", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnFlex_code3);
                this.columnFlex_code4 = new System.Data.DataColumn("Flex_code4", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnFlex_code4);
                this.columnliandong_trans_c = new System.Data.DataColumn("liandong_trans_c", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnliandong_trans_c);
                this.columnliandong_num = new System.Data.DataColumn("liandong_num", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnliandong_num);
                this.columnDDD_password_c = new System.Data.DataColumn("DDD_password_c", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnDDD_password_c);
                this.columnDDD_password = new System.Data.DataColumn("DDD_password", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnDDD_password);
                this.columnHotline_c = new System.Data.DataColumn("Hotline_c", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnHotline_c);
                this.columnHotline_num = new System.Data.DataColumn("Hotline_num", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnHotline_num);
                this.columnWake_c = new System.Data.DataColumn("Wake_c", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnWake_c);
                this.columnWait_time = new System.Data.DataColumn("Wait_time", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnWait_time);
                this.columnWait_time1 = new System.Data.DataColumn("Wait_time1", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnWait_time1);
                this.columnAvoid_break_c = new System.Data.DataColumn("Avoid_break_c", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnAvoid_break_c);
                this.columnAvoid_Trans_num = new System.Data.DataColumn("Avoid_Trans_num", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnAvoid_Trans_num);
                this.columnLeave_trans_c = new System.Data.DataColumn("Leave_trans_c", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnLeave_trans_c);
                this.columnLeave_num = new System.Data.DataColumn("Leave_num", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnLeave_num);
                this.columnLeave_num_incoming = new System.Data.DataColumn("Leave_num_incoming", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnLeave_num_incoming);
                this.columnBusy_trans_c = new System.Data.DataColumn("Busy_trans_c", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnBusy_trans_c);
                this.columnBusy_num = new System.Data.DataColumn("Busy_num", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnBusy_num);
                this.columnBusy_num_incoming = new System.Data.DataColumn("Busy_num_incoming", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnBusy_num_incoming);
                this.columnNo_answer_trans_c = new System.Data.DataColumn("No_answer_trans_c", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnNo_answer_trans_c);
                this.columnNoanswer_num = new System.Data.DataColumn("Noanswer_num", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnNoanswer_num);
                this.columnNoanswer_num_incoming = new System.Data.DataColumn("Noanswer_num_incoming", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnNoanswer_num_incoming);
                this.columnNoanswerWaitTime = new System.Data.DataColumn("NoanswerWaitTime", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnNoanswerWaitTime);
                this.columnChooseNoanswerCaller = new System.Data.DataColumn("ChooseNoanswerCaller", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnChooseNoanswerCaller);
                this.columnChooseTransCaller = new System.Data.DataColumn("ChooseTransCaller", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnChooseTransCaller);
                this.columnColor_ring_select = new System.Data.DataColumn("Color_ring_select", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnColor_ring_select);
                this.columntemp1 = new System.Data.DataColumn("temp1", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columntemp1);
                this.Constraints.Add(new System.Data.UniqueConstraint("DSBranchBakKey1", new System.Data.DataColumn[] {
                                this.columnModual_num,
                                this.columnPort_no}, true));
                this.columnModual_num.AllowDBNull = false;
                this.columnPort_no.AllowDBNull = false;
            }
            
            public bak_t_branch_cRow Newbak_t_branch_cRow() {
                return ((bak_t_branch_cRow)(this.NewRow()));
            }
            
            protected override System.Data.DataRow NewRowFromBuilder(System.Data.DataRowBuilder builder) {
                return new bak_t_branch_cRow(builder);
            }
            
            protected override System.Type GetRowType() {
                return typeof(bak_t_branch_cRow);
            }
            
            protected override void OnRowChanged(System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.bak_t_branch_cRowChanged != null)) {
                    this.bak_t_branch_cRowChanged(this, new bak_t_branch_cRowChangeEvent(((bak_t_branch_cRow)(e.Row)), e.Action));
                }
            }
            
            protected override void OnRowChanging(System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.bak_t_branch_cRowChanging != null)) {
                    this.bak_t_branch_cRowChanging(this, new bak_t_branch_cRowChangeEvent(((bak_t_branch_cRow)(e.Row)), e.Action));
                }
            }
            
            protected override void OnRowDeleted(System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.bak_t_branch_cRowDeleted != null)) {
                    this.bak_t_branch_cRowDeleted(this, new bak_t_branch_cRowChangeEvent(((bak_t_branch_cRow)(e.Row)), e.Action));
                }
            }
            
            protected override void OnRowDeleting(System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.bak_t_branch_cRowDeleting != null)) {
                    this.bak_t_branch_cRowDeleting(this, new bak_t_branch_cRowChangeEvent(((bak_t_branch_cRow)(e.Row)), e.Action));
                }
            }
            
            public void Removebak_t_branch_cRow(bak_t_branch_cRow row) {
                this.Rows.Remove(row);
            }
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public class bak_t_branch_cRow : System.Data.DataRow {
            
            private bak_t_branch_cDataTable tablebak_t_branch_c;
            
            internal bak_t_branch_cRow(System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablebak_t_branch_c = ((bak_t_branch_cDataTable)(this.Table));
            }
            
            public string Modual_num {
                get {
                    return ((string)(this[this.tablebak_t_branch_c.Modual_numColumn]));
                }
                set {
                    this[this.tablebak_t_branch_c.Modual_numColumn] = value;
                }
            }
            
            public int Port_no {
                get {
                    return ((int)(this[this.tablebak_t_branch_c.Port_noColumn]));
                }
                set {
                    this[this.tablebak_t_branch_c.Port_noColumn] = value;
                }
            }
            
            public string install {
                get {
                    try {
                        return ((string)(this[this.tablebak_t_branch_c.installColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                }
                set {
                    this[this.tablebak_t_branch_c.installColumn] = value;
                }
            }
            
            public string Port_type {
                get {
                    try {
                        return ((string)(this[this.tablebak_t_branch_c.Port_typeColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                }
                set {
                    this[this.tablebak_t_branch_c.Port_typeColumn] = value;
                }
            }
            
            public string flex_remark {
                get {
                    try {
                        return ((string)(this[this.tablebak_t_branch_c.flex_remarkColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                }
                set {
                    this[this.tablebak_t_branch_c.flex_remarkColumn] = value;
                }
            }
            
            public string Flex_code1 {
                get {
                    try {
                        return ((string)(this[this.tablebak_t_branch_c.Flex_code1Column]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                }
                set {
                    this[this.tablebak_t_branch_c.Flex_code1Column] = value;
                }
            }
            
            public string Flex_code2 {
                get {
                    try {
                        return ((string)(this[this.tablebak_t_branch_c.Flex_code2Column]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                }
                set {
                    this[this.tablebak_t_branch_c.Flex_code2Column] = value;
                }
            }
            
            public string Flex_code3 {
                get {
                    try {
                        return ((string)(this[this.tablebak_t_branch_c.Flex_code3Column]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                }
                set {
                    this[this.tablebak_t_branch_c.Flex_code3Column] = value;
                }
            }
            
            public string Flex_code4 {
                get {
                    try {
                        return ((string)(this[this.tablebak_t_branch_c.Flex_code4Column]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                }
                set {
                    this[this.tablebak_t_branch_c.Flex_code4Column] = value;
                }
            }
            
            public string liandong_trans_c {
                get {
                    try {
                        return ((string)(this[this.tablebak_t_branch_c.liandong_trans_cColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                }
                set {
                    this[this.tablebak_t_branch_c.liandong_trans_cColumn] = value;
                }
            }
            
            public string liandong_num {
                get {
                    try {
                        return ((string)(this[this.tablebak_t_branch_c.liandong_numColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                }
                set {
                    this[this.tablebak_t_branch_c.liandong_numColumn] = value;
                }
            }
            
            public string DDD_password_c {
                get {
                    try {
                        return ((string)(this[this.tablebak_t_branch_c.DDD_password_cColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                }
                set {
                    this[this.tablebak_t_branch_c.DDD_password_cColumn] = value;
                }
            }
            
            public string DDD_password {
                get {
                    try {
                        return ((string)(this[this.tablebak_t_branch_c.DDD_passwordColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                }
                set {
                    this[this.tablebak_t_branch_c.DDD_passwordColumn] = value;
                }
            }
            
            public string Hotline_c {
                get {
                    try {
                        return ((string)(this[this.tablebak_t_branch_c.Hotline_cColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                }
                set {
                    this[this.tablebak_t_branch_c.Hotline_cColumn] = value;
                }
            }
            
            public string Hotline_num {
                get {
                    try {
                        return ((string)(this[this.tablebak_t_branch_c.Hotline_numColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                }
                set {
                    this[this.tablebak_t_branch_c.Hotline_numColumn] = value;
                }
            }
            
            public string Wake_c {
                get {
                    try {
                        return ((string)(this[this.tablebak_t_branch_c.Wake_cColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                }
                set {
                    this[this.tablebak_t_branch_c.Wake_cColumn] = value;
                }
            }
            
            public string Wait_time {
                get {
                    try {
                        return ((string)(this[this.tablebak_t_branch_c.Wait_timeColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                }
                set {
                    this[this.tablebak_t_branch_c.Wait_timeColumn] = value;
                }
            }
            
            public string Wait_time1 {
                get {
                    try {
                        return ((string)(this[this.tablebak_t_branch_c.Wait_time1Column]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                }
                set {
                    this[this.tablebak_t_branch_c.Wait_time1Column] = value;
                }
            }
            
            public string Avoid_break_c {
                get {
                    try {
                        return ((string)(this[this.tablebak_t_branch_c.Avoid_break_cColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                }
                set {
                    this[this.tablebak_t_branch_c.Avoid_break_cColumn] = value;
                }
            }
            
            public string Avoid_Trans_num {
                get {
                    try {
                        return ((string)(this[this.tablebak_t_branch_c.Avoid_Trans_numColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                }
                set {
                    this[this.tablebak_t_branch_c.Avoid_Trans_numColumn] = value;
                }
            }
            
            public string Leave_trans_c {
                get {
                    try {
                        return ((string)(this[this.tablebak_t_branch_c.Leave_trans_cColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                }
                set {
                    this[this.tablebak_t_branch_c.Leave_trans_cColumn] = value;
                }
            }
            
            public string Leave_num {
                get {
                    try {
                        return ((string)(this[this.tablebak_t_branch_c.Leave_numColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                }
                set {
                    this[this.tablebak_t_branch_c.Leave_numColumn] = value;
                }
            }
            
            public string Leave_num_incoming {
                get {
                    try {
                        return ((string)(this[this.tablebak_t_branch_c.Leave_num_incomingColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                }
                set {
                    this[this.tablebak_t_branch_c.Leave_num_incomingColumn] = value;
                }
            }
            
            public string Busy_trans_c {
                get {
                    try {
                        return ((string)(this[this.tablebak_t_branch_c.Busy_trans_cColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                }
                set {
                    this[this.tablebak_t_branch_c.Busy_trans_cColumn] = value;
                }
            }
            
            public string Busy_num {
                get {
                    try {
                        return ((string)(this[this.tablebak_t_branch_c.Busy_numColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                }
                set {
                    this[this.tablebak_t_branch_c.Busy_numColumn] = value;
                }
            }
            
            public string Busy_num_incoming {
                get {
                    try {
                        return ((string)(this[this.tablebak_t_branch_c.Busy_num_incomingColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                }
                set {
                    this[this.tablebak_t_branch_c.Busy_num_incomingColumn] = value;
                }
            }
            
            public string No_answer_trans_c {
                get {
                    try {
                        return ((string)(this[this.tablebak_t_branch_c.No_answer_trans_cColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                }
                set {
                    this[this.tablebak_t_branch_c.No_answer_trans_cColumn] = value;
                }
            }
            
            public string Noanswer_num {
                get {
                    try {
                        return ((string)(this[this.tablebak_t_branch_c.Noanswer_numColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                }
                set {
                    this[this.tablebak_t_branch_c.Noanswer_numColumn] = value;
                }
            }
            
            public string Noanswer_num_incoming {
                get {
                    try {
                        return ((string)(this[this.tablebak_t_branch_c.Noanswer_num_incomingColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                }
                set {
                    this[this.tablebak_t_branch_c.Noanswer_num_incomingColumn] = value;
                }
            }
            
            public string NoanswerWaitTime {
                get {
                    try {
                        return ((string)(this[this.tablebak_t_branch_c.NoanswerWaitTimeColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                }
                set {
                    this[this.tablebak_t_branch_c.NoanswerWaitTimeColumn] = value;
                }
            }
            
            public string ChooseNoanswerCaller {
                get {
                    try {
                        return ((string)(this[this.tablebak_t_branch_c.ChooseNoanswerCallerColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                }
                set {
                    this[this.tablebak_t_branch_c.ChooseNoanswerCallerColumn] = value;
                }
            }
            
            public string ChooseTransCaller {
                get {
                    try {
                        return ((string)(this[this.tablebak_t_branch_c.ChooseTransCallerColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                }
                set {
                    this[this.tablebak_t_branch_c.ChooseTransCallerColumn] = value;
                }
            }
            
            public string Color_ring_select {
                get {
                    try {
                        return ((string)(this[this.tablebak_t_branch_c.Color_ring_selectColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                }
                set {
                    this[this.tablebak_t_branch_c.Color_ring_selectColumn] = value;
                }
            }
            
            public string temp1 {
                get {
                    try {
                        return ((string)(this[this.tablebak_t_branch_c.temp1Column]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                }
                set {
                    this[this.tablebak_t_branch_c.temp1Column] = value;
                }
            }
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public class bak_t_branch_cRowChangeEvent : System.EventArgs {
            
            private bak_t_branch_cRow eventRow;
            
            private System.Data.DataRowAction eventAction;
            
            public bak_t_branch_cRowChangeEvent(bak_t_branch_cRow row, System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            public bak_t_branch_cRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            public System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public class bak_t_branch_fDataTable : System.Data.DataTable, System.Collections.IEnumerable {
            
            private System.Data.DataColumn columnModual_num;
            
            private System.Data.DataColumn columnPort_no;
            
            private System.Data.DataColumn columninstall;
            
            private System.Data.DataColumn columnPort_type;
            
            private System.Data.DataColumn columnflex_remark;
            
            private System.Data.DataColumn columnFlex_code1;
            
            private System.Data.DataColumn columnFlex_code2;
            
            private System.Data.DataColumn columnFlex_code3;
            
            private System.Data.DataColumn columnFlex_code4;
            
            private System.Data.DataColumn columnSevice_span_day;
            
            private System.Data.DataColumn columnSevice_span_night;
            
            private System.Data.DataColumn columnRight_in0;
            
            private System.Data.DataColumn columnRight_out0;
            
            private System.Data.DataColumn columnRight_in1;
            
            private System.Data.DataColumn columnRight_out1;
            
            private System.Data.DataColumn columnRight_in2;
            
            private System.Data.DataColumn columnRight_out2;
            
            private System.Data.DataColumn columnRight_in3;
            
            private System.Data.DataColumn columnRight_out3;
            
            private System.Data.DataColumn columnRight_in4;
            
            private System.Data.DataColumn columnRight_out4;
            
            private System.Data.DataColumn columnRight_in5;
            
            private System.Data.DataColumn columnRight_out5;
            
            private System.Data.DataColumn columnRight_in6;
            
            private System.Data.DataColumn columnRight_out6;
            
            private System.Data.DataColumn columnRight_in7;
            
            private System.Data.DataColumn columnRight_out7;
            
            public event bak_t_branch_fRowChangeEventHandler bak_t_branch_fRowChanging;
            
            public event bak_t_branch_fRowChangeEventHandler bak_t_branch_fRowChanged;
            
            public event bak_t_branch_fRowChangeEventHandler bak_t_branch_fRowDeleting;
            
            public event bak_t_branch_fRowChangeEventHandler bak_t_branch_fRowDeleted;
            
            internal bak_t_branch_fDataTable() : 
                    base("bak_t_branch_f") {
                this.InitClass();
            }
            
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            internal System.Data.DataColumn Modual_numColumn {
                get {
                    return this.columnModual_num;
                }
            }
            
            internal System.Data.DataColumn Port_noColumn {
                get {
                    return this.columnPort_no;
                }
            }
            
            internal System.Data.DataColumn installColumn {
                get {
                    return this.columninstall;
                }
            }
            
            internal System.Data.DataColumn Port_typeColumn {
                get {
                    return this.columnPort_type;
                }
            }
            
            internal System.Data.DataColumn flex_remarkColumn {
                get {
                    return this.columnflex_remark;
                }
            }
            
            internal System.Data.DataColumn Flex_code1Column {
                get {
                    return this.columnFlex_code1;
                }
            }
            
            internal System.Data.DataColumn Flex_code2Column {
                get {
                    return this.columnFlex_code2;
                }
            }
            
            internal System.Data.DataColumn Flex_code3Column {
                get {
                    return this.columnFlex_code3;
                }
            }
            
            internal System.Data.DataColumn Flex_code4Column {
                get {
                    return this.columnFlex_code4;
                }
            }
            
            internal System.Data.DataColumn Sevice_span_dayColumn {
                get {
                    return this.columnSevice_span_day;
                }
            }
            
            internal System.Data.DataColumn Sevice_span_nightColumn {
                get {
                    return this.columnSevice_span_night;
                }
            }
            
            internal System.Data.DataColumn Right_in0Column {
                get {
                    return this.columnRight_in0;
                }
            }
            
            internal System.Data.DataColumn Right_out0Column {
                get {
                    return this.columnRight_out0;
                }
            }
            
            internal System.Data.DataColumn Right_in1Column {
                get {
                    return this.columnRight_in1;
                }
            }
            
            internal System.Data.DataColumn Right_out1Column {
                get {
                    return this.columnRight_out1;
                }
            }
            
            internal System.Data.DataColumn Right_in2Column {
                get {
                    return this.columnRight_in2;
                }
            }
            
            internal System.Data.DataColumn Right_out2Column {
                get {
                    return this.columnRight_out2;
                }
            }
            
            internal System.Data.DataColumn Right_in3Column {
                get {
                    return this.columnRight_in3;
                }
            }
            
            internal System.Data.DataColumn Right_out3Column {
                get {
                    return this.columnRight_out3;
                }
            }
            
            internal System.Data.DataColumn Right_in4Column {
                get {
                    return this.columnRight_in4;
                }
            }
            
            internal System.Data.DataColumn Right_out4Column {
                get {
                    return this.columnRight_out4;
                }
            }
            
            internal System.Data.DataColumn Right_in5Column {
                get {
                    return this.columnRight_in5;
                }
            }
            
            internal System.Data.DataColumn Right_out5Column {
                get {
                    return this.columnRight_out5;
                }
            }
            
            internal System.Data.DataColumn Right_in6Column {
                get {
                    return this.columnRight_in6;
                }
            }
            
            internal System.Data.DataColumn Right_out6Column {
                get {
                    return this.columnRight_out6;
                }
            }
            
            internal System.Data.DataColumn Right_in7Column {
                get {
                    return this.columnRight_in7;
                }
            }
            
            internal System.Data.DataColumn Right_out7Column {
                get {
                    return this.columnRight_out7;
                }
            }
            
            public bak_t_branch_fRow this[int index] {
                get {
                    return ((bak_t_branch_fRow)(this.Rows[index]));
                }
            }
            
            public System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            public override System.Data.DataTable Clone() {
                bak_t_branch_fDataTable cln = ((bak_t_branch_fDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            protected override System.Data.DataTable CreateInstance() {
                return new bak_t_branch_fDataTable();
            }
            
            internal void InitVars() {
                this.columnModual_num = base.Columns["Modual_num"];
                this.columnPort_no = base.Columns["Port_no"];
                this.columninstall = base.Columns["install"];
                this.columnPort_type = base.Columns["Port_type"];
                this.columnflex_remark = base.Columns["flex_remark"];
                this.columnFlex_code1 = base.Columns["Flex_code1"];
                this.columnFlex_code2 = base.Columns["Flex_code2"];
                this.columnFlex_code3 = base.Columns["Flex_code3"];
                this.columnFlex_code4 = base.Columns["Flex_code4"];
                this.columnSevice_span_day = base.Columns["Sevice_span_day"];
                this.columnSevice_span_night = base.Columns["Sevice_span_night"];
                this.columnRight_in0 = base.Columns["Right_in0"];
                this.columnRight_out0 = base.Columns["Right_out0"];
                this.columnRight_in1 = base.Columns["Right_in1"];
                this.columnRight_out1 = base.Columns["Right_out1"];
                this.columnRight_in2 = base.Columns["Right_in2"];
                this.columnRight_out2 = base.Columns["Right_out2"];
                this.columnRight_in3 = base.Columns["Right_in3"];
                this.columnRight_out3 = base.Columns["Right_out3"];
                this.columnRight_in4 = base.Columns["Right_in4"];
                this.columnRight_out4 = base.Columns["Right_out4"];
                this.columnRight_in5 = base.Columns["Right_in5"];
                this.columnRight_out5 = base.Columns["Right_out5"];
                this.columnRight_in6 = base.Columns["Right_in6"];
                this.columnRight_out6 = base.Columns["Right_out6"];
                this.columnRight_in7 = base.Columns["Right_in7"];
                this.columnRight_out7 = base.Columns["Right_out7"];
            }
            
            private void InitClass() {
                this.columnModual_num = new System.Data.DataColumn("Modual_num", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnModual_num);
                this.columnPort_no = new System.Data.DataColumn("Port_no", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnPort_no);
                this.columninstall = new System.Data.DataColumn("install", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columninstall);
                this.columnPort_type = new System.Data.DataColumn("Port_type", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnPort_type);
                this.columnflex_remark = new System.Data.DataColumn("flex_remark", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnflex_remark);
                this.columnFlex_code1 = new System.Data.DataColumn("Flex_code1", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnFlex_code1);
                this.columnFlex_code2 = new System.Data.DataColumn("Flex_code2", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnFlex_code2);
                this.columnFlex_code3 = new System.Data.DataColumn("Flex_code3", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnFlex_code3);
                this.columnFlex_code4 = new System.Data.DataColumn("Flex_code4", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnFlex_code4);
                this.columnSevice_span_day = new System.Data.DataColumn("Sevice_span_day", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnSevice_span_day);
                this.columnSevice_span_night = new System.Data.DataColumn("Sevice_span_night", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnSevice_span_night);
                this.columnRight_in0 = new System.Data.DataColumn("Right_in0", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnRight_in0);
                this.columnRight_out0 = new System.Data.DataColumn("Right_out0", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnRight_out0);
                this.columnRight_in1 = new System.Data.DataColumn("Right_in1", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnRight_in1);
                this.columnRight_out1 = new System.Data.DataColumn("Right_out1", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnRight_out1);
                this.columnRight_in2 = new System.Data.DataColumn("Right_in2", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnRight_in2);
                this.columnRight_out2 = new System.Data.DataColumn("Right_out2", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnRight_out2);
                this.columnRight_in3 = new System.Data.DataColumn("Right_in3", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnRight_in3);
                this.columnRight_out3 = new System.Data.DataColumn("Right_out3", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnRight_out3);
                this.columnRight_in4 = new System.Data.DataColumn("Right_in4", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnRight_in4);
                this.columnRight_out4 = new System.Data.DataColumn("Right_out4", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnRight_out4);
                this.columnRight_in5 = new System.Data.DataColumn("Right_in5", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnRight_in5);
                this.columnRight_out5 = new System.Data.DataColumn("Right_out5", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnRight_out5);
                this.columnRight_in6 = new System.Data.DataColumn("Right_in6", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnRight_in6);
                this.columnRight_out6 = new System.Data.DataColumn("Right_out6", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnRight_out6);
                this.columnRight_in7 = new System.Data.DataColumn("Right_in7", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnRight_in7);
                this.columnRight_out7 = new System.Data.DataColumn("Right_out7", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnRight_out7);
                this.Constraints.Add(new System.Data.UniqueConstraint("DSBranchBakKey2", new System.Data.DataColumn[] {
                                this.columnModual_num,
                                this.columnPort_no}, true));
                this.columnModual_num.AllowDBNull = false;
                this.columnPort_no.AllowDBNull = false;
            }
            
            public bak_t_branch_fRow Newbak_t_branch_fRow() {
                return ((bak_t_branch_fRow)(this.NewRow()));
            }
            
            protected override System.Data.DataRow NewRowFromBuilder(System.Data.DataRowBuilder builder) {
                return new bak_t_branch_fRow(builder);
            }
            
            protected override System.Type GetRowType() {
                return typeof(bak_t_branch_fRow);
            }
            
            protected override void OnRowChanged(System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.bak_t_branch_fRowChanged != null)) {
                    this.bak_t_branch_fRowChanged(this, new bak_t_branch_fRowChangeEvent(((bak_t_branch_fRow)(e.Row)), e.Action));
                }
            }
            
            protected override void OnRowChanging(System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.bak_t_branch_fRowChanging != null)) {
                    this.bak_t_branch_fRowChanging(this, new bak_t_branch_fRowChangeEvent(((bak_t_branch_fRow)(e.Row)), e.Action));
                }
            }
            
            protected override void OnRowDeleted(System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.bak_t_branch_fRowDeleted != null)) {
                    this.bak_t_branch_fRowDeleted(this, new bak_t_branch_fRowChangeEvent(((bak_t_branch_fRow)(e.Row)), e.Action));
                }
            }
            
            protected override void OnRowDeleting(System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.bak_t_branch_fRowDeleting != null)) {
                    this.bak_t_branch_fRowDeleting(this, new bak_t_branch_fRowChangeEvent(((bak_t_branch_fRow)(e.Row)), e.Action));
                }
            }
            
            public void Removebak_t_branch_fRow(bak_t_branch_fRow row) {
                this.Rows.Remove(row);
            }
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public class bak_t_branch_fRow : System.Data.DataRow {
            
            private bak_t_branch_fDataTable tablebak_t_branch_f;
            
            internal bak_t_branch_fRow(System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablebak_t_branch_f = ((bak_t_branch_fDataTable)(this.Table));
            }
            
            public string Modual_num {
                get {
                    return ((string)(this[this.tablebak_t_branch_f.Modual_numColumn]));
                }
                set {
                    this[this.tablebak_t_branch_f.Modual_numColumn] = value;
                }
            }
            
            public int Port_no {
                get {
                    return ((int)(this[this.tablebak_t_branch_f.Port_noColumn]));
                }
                set {
                    this[this.tablebak_t_branch_f.Port_noColumn] = value;
                }
            }
            
            public string install {
                get {
                    try {
                        return ((string)(this[this.tablebak_t_branch_f.installColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                }
                set {
                    this[this.tablebak_t_branch_f.installColumn] = value;
                }
            }
            
            public string Port_type {
                get {
                    try {
                        return ((string)(this[this.tablebak_t_branch_f.Port_typeColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                }
                set {
                    this[this.tablebak_t_branch_f.Port_typeColumn] = value;
                }
            }
            
            public string flex_remark {
                get {
                    try {
                        return ((string)(this[this.tablebak_t_branch_f.flex_remarkColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                }
                set {
                    this[this.tablebak_t_branch_f.flex_remarkColumn] = value;
                }
            }
            
            public string Flex_code1 {
                get {
                    try {
                        return ((string)(this[this.tablebak_t_branch_f.Flex_code1Column]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                }
                set {
                    this[this.tablebak_t_branch_f.Flex_code1Column] = value;
                }
            }
            
            public string Flex_code2 {
                get {
                    try {
                        return ((string)(this[this.tablebak_t_branch_f.Flex_code2Column]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                }
                set {
                    this[this.tablebak_t_branch_f.Flex_code2Column] = value;
                }
            }
            
            public string Flex_code3 {
                get {
                    try {
                        return ((string)(this[this.tablebak_t_branch_f.Flex_code3Column]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                }
                set {
                    this[this.tablebak_t_branch_f.Flex_code3Column] = value;
                }
            }
            
            public string Flex_code4 {
                get {
                    try {
                        return ((string)(this[this.tablebak_t_branch_f.Flex_code4Column]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                }
                set {
                    this[this.tablebak_t_branch_f.Flex_code4Column] = value;
                }
            }
            
            public string Sevice_span_day {
                get {
                    try {
                        return ((string)(this[this.tablebak_t_branch_f.Sevice_span_dayColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                }
                set {
                    this[this.tablebak_t_branch_f.Sevice_span_dayColumn] = value;
                }
            }
            
            public string Sevice_span_night {
                get {
                    try {
                        return ((string)(this[this.tablebak_t_branch_f.Sevice_span_nightColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                }
                set {
                    this[this.tablebak_t_branch_f.Sevice_span_nightColumn] = value;
                }
            }
            
            public string Right_in0 {
                get {
                    try {
                        return ((string)(this[this.tablebak_t_branch_f.Right_in0Column]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                }
                set {
                    this[this.tablebak_t_branch_f.Right_in0Column] = value;
                }
            }
            
            public string Right_out0 {
                get {
                    try {
                        return ((string)(this[this.tablebak_t_branch_f.Right_out0Column]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                }
                set {
                    this[this.tablebak_t_branch_f.Right_out0Column] = value;
                }
            }
            
            public string Right_in1 {
                get {
                    try {
                        return ((string)(this[this.tablebak_t_branch_f.Right_in1Column]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                }
                set {
                    this[this.tablebak_t_branch_f.Right_in1Column] = value;
                }
            }
            
            public string Right_out1 {
                get {
                    try {
                        return ((string)(this[this.tablebak_t_branch_f.Right_out1Column]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                }
                set {
                    this[this.tablebak_t_branch_f.Right_out1Column] = value;
                }
            }
            
            public string Right_in2 {
                get {
                    try {
                        return ((string)(this[this.tablebak_t_branch_f.Right_in2Column]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                }
                set {
                    this[this.tablebak_t_branch_f.Right_in2Column] = value;
                }
            }
            
            public string Right_out2 {
                get {
                    try {
                        return ((string)(this[this.tablebak_t_branch_f.Right_out2Column]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                }
                set {
                    this[this.tablebak_t_branch_f.Right_out2Column] = value;
                }
            }
            
            public string Right_in3 {
                get {
                    try {
                        return ((string)(this[this.tablebak_t_branch_f.Right_in3Column]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                }
                set {
                    this[this.tablebak_t_branch_f.Right_in3Column] = value;
                }
            }
            
            public string Right_out3 {
                get {
                    try {
                        return ((string)(this[this.tablebak_t_branch_f.Right_out3Column]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                }
                set {
                    this[this.tablebak_t_branch_f.Right_out3Column] = value;
                }
            }
            
            public string Right_in4 {
                get {
                    try {
                        return ((string)(this[this.tablebak_t_branch_f.Right_in4Column]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                }
                set {
                    this[this.tablebak_t_branch_f.Right_in4Column] = value;
                }
            }
            
            public string Right_out4 {
                get {
                    try {
                        return ((string)(this[this.tablebak_t_branch_f.Right_out4Column]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                }
                set {
                    this[this.tablebak_t_branch_f.Right_out4Column] = value;
                }
            }
            
            public string Right_in5 {
                get {
                    try {
                        return ((string)(this[this.tablebak_t_branch_f.Right_in5Column]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                }
                set {
                    this[this.tablebak_t_branch_f.Right_in5Column] = value;
                }
            }
            
            public string Right_out5 {
                get {
                    try {
                        return ((string)(this[this.tablebak_t_branch_f.Right_out5Column]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                }
                set {
                    this[this.tablebak_t_branch_f.Right_out5Column] = value;
                }
            }
            
            public string Right_in6 {
                get {
                    try {
                        return ((string)(this[this.tablebak_t_branch_f.Right_in6Column]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                }
                set {
                    this[this.tablebak_t_branch_f.Right_in6Column] = value;
                }
            }
            
            public string Right_out6 {
                get {
                    try {
                        return ((string)(this[this.tablebak_t_branch_f.Right_out6Column]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                }
                set {
                    this[this.tablebak_t_branch_f.Right_out6Column] = value;
                }
            }
            
            public string Right_in7 {
                get {
                    try {
                        return ((string)(this[this.tablebak_t_branch_f.Right_in7Column]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                }
                set {
                    this[this.tablebak_t_branch_f.Right_in7Column] = value;
                }
            }
            
            public string Right_out7 {
                get {
                    try {
                        return ((string)(this[this.tablebak_t_branch_f.Right_out7Column]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                }
                set {
                    this[this.tablebak_t_branch_f.Right_out7Column] = value;
                }
            }
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public class bak_t_branch_fRowChangeEvent : System.EventArgs {
            
            private bak_t_branch_fRow eventRow;
            
            private System.Data.DataRowAction eventAction;
            
            public bak_t_branch_fRowChangeEvent(bak_t_branch_fRow row, System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            public bak_t_branch_fRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            public System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public class bak_t_branch_kDataTable : System.Data.DataTable, System.Collections.IEnumerable {
            
            private System.Data.DataColumn columnModual_num;
            
            private System.Data.DataColumn columnPort_no;
            
            private System.Data.DataColumn columninstall;
            
            private System.Data.DataColumn columnPort_type;
            
            private System.Data.DataColumn columnflex_remark;
            
            private System.Data.DataColumn columnFlex_code1;
            
            private System.Data.DataColumn columnFlex_code2;
            
            private System.Data.DataColumn columnFlex_code3;
            
            private System.Data.DataColumn columnFlex_code4;
            
            private System.Data.DataColumn columnSwitch;
            
            private System.Data.DataColumn columntemp4;
            
            private System.Data.DataColumn columnColor_ring;
            
            private System.Data.DataColumn columnliandong_trans;
            
            private System.Data.DataColumn columnMeeting;
            
            private System.Data.DataColumn columnPassword_switch;
            
            private System.Data.DataColumn columnWake;
            
            private System.Data.DataColumn columnAvoid_break_in;
            
            private System.Data.DataColumn columnAvoid_break;
            
            private System.Data.DataColumn columnLeave_trans;
            
            private System.Data.DataColumn columnNo_answer_trans;
            
            private System.Data.DataColumn columnBusy_trans;
            
            private System.Data.DataColumn columnHotline;
            
            private System.Data.DataColumn columnHotline_time;
            
            private System.Data.DataColumn columnBusy_in_wait;
            
            private System.Data.DataColumn columnTalk_in_wait;
            
            private System.Data.DataColumn columnBusy_local_wait;
            
            private System.Data.DataColumn columnTalk_local_wait;
            
            private System.Data.DataColumn columnBusy_in_recall;
            
            private System.Data.DataColumn columnBusy_out_recall;
            
            private System.Data.DataColumn columnBusy_local_recall;
            
            private System.Data.DataColumn columnFork_trans;
            
            private System.Data.DataColumn columnCalled_Flash;
            
            private System.Data.DataColumn columnCalling_FlashInner;
            
            private System.Data.DataColumn columnCalling_FlashOut;
            
            private System.Data.DataColumn columnReduce_dail;
            
            private System.Data.DataColumn columnfwpj_func;
            
            private System.Data.DataColumn columnLimit_switch;
            
            private System.Data.DataColumn columnLimit_time;
            
            private System.Data.DataColumn columnIDD_limit;
            
            private System.Data.DataColumn columnDDD_limit;
            
            private System.Data.DataColumn columnIDD_IP_limit;
            
            private System.Data.DataColumn columnDDD_IP_limit;
            
            private System.Data.DataColumn columnInformation_limit;
            
            private System.Data.DataColumn columnInter_limit;
            
            private System.Data.DataColumn columnLocal_limit;
            
            private System.Data.DataColumn columnOffice_limit;
            
            private System.Data.DataColumn columnCallee_limit;
            
            public event bak_t_branch_kRowChangeEventHandler bak_t_branch_kRowChanging;
            
            public event bak_t_branch_kRowChangeEventHandler bak_t_branch_kRowChanged;
            
            public event bak_t_branch_kRowChangeEventHandler bak_t_branch_kRowDeleting;
            
            public event bak_t_branch_kRowChangeEventHandler bak_t_branch_kRowDeleted;
            
            internal bak_t_branch_kDataTable() : 
                    base("bak_t_branch_k") {
                this.InitClass();
            }
            
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            internal System.Data.DataColumn Modual_numColumn {
                get {
                    return this.columnModual_num;
                }
            }
            
            internal System.Data.DataColumn Port_noColumn {
                get {
                    return this.columnPort_no;
                }
            }
            
            internal System.Data.DataColumn installColumn {
                get {
                    return this.columninstall;
                }
            }
            
            internal System.Data.DataColumn Port_typeColumn {
                get {
                    return this.columnPort_type;
                }
            }
            
            internal System.Data.DataColumn flex_remarkColumn {
                get {
                    return this.columnflex_remark;
                }
            }
            
            internal System.Data.DataColumn Flex_code1Column {
                get {
                    return this.columnFlex_code1;
                }
            }
            
            internal System.Data.DataColumn Flex_code2Column {
                get {
                    return this.columnFlex_code2;
                }
            }
            
            internal System.Data.DataColumn Flex_code3Column {
                get {
                    return this.columnFlex_code3;
                }
            }
            
            internal System.Data.DataColumn Flex_code4Column {
                get {
                    return this.columnFlex_code4;
                }
            }
            
            internal System.Data.DataColumn SwitchColumn {
                get {
                    return this.columnSwitch;
                }
            }
            
            internal System.Data.DataColumn temp4Column {
                get {
                    return this.columntemp4;
                }
            }
            
            internal System.Data.DataColumn Color_ringColumn {
                get {
                    return this.columnColor_ring;
                }
            }
            
            internal System.Data.DataColumn liandong_transColumn {
                get {
                    return this.columnliandong_trans;
                }
            }
            
            internal System.Data.DataColumn MeetingColumn {
                get {
                    return this.columnMeeting;
                }
            }
            
            internal System.Data.DataColumn Password_switchColumn {
                get {
                    return this.columnPassword_switch;
                }
            }
            
            internal System.Data.DataColumn WakeColumn {
                get {
                    return this.columnWake;
                }
            }
            
            internal System.Data.DataColumn Avoid_break_inColumn {
                get {
                    return this.columnAvoid_break_in;
                }
            }
            
            internal System.Data.DataColumn Avoid_breakColumn {
                get {
                    return this.columnAvoid_break;
                }
            }
            
            internal System.Data.DataColumn Leave_transColumn {
                get {
                    return this.columnLeave_trans;
                }
            }
            
            internal System.Data.DataColumn No_answer_transColumn {
                get {
                    return this.columnNo_answer_trans;
                }
            }
            
            internal System.Data.DataColumn Busy_transColumn {
                get {
                    return this.columnBusy_trans;
                }
            }
            
            internal System.Data.DataColumn HotlineColumn {
                get {
                    return this.columnHotline;
                }
            }
            
            internal System.Data.DataColumn Hotline_timeColumn {
                get {
                    return this.columnHotline_time;
                }
            }
            
            internal System.Data.DataColumn Busy_in_waitColumn {
                get {
                    return this.columnBusy_in_wait;
                }
            }
            
            internal System.Data.DataColumn Talk_in_waitColumn {
                get {
                    return this.columnTalk_in_wait;
                }
            }
            
            internal System.Data.DataColumn Busy_local_waitColumn {
                get {
                    return this.columnBusy_local_wait;
                }
            }
            
            internal System.Data.DataColumn Talk_local_waitColumn {
                get {
                    return this.columnTalk_local_wait;
                }
            }
            
            internal System.Data.DataColumn Busy_in_recallColumn {
                get {
                    return this.columnBusy_in_recall;
                }
            }
            
            internal System.Data.DataColumn Busy_out_recallColumn {
                get {
                    return this.columnBusy_out_recall;
                }
            }
            
            internal System.Data.DataColumn Busy_local_recallColumn {
                get {
                    return this.columnBusy_local_recall;
                }
            }
            
            internal System.Data.DataColumn Fork_transColumn {
                get {
                    return this.columnFork_trans;
                }
            }
            
            internal System.Data.DataColumn Called_FlashColumn {
                get {
                    return this.columnCalled_Flash;
                }
            }
            
            internal System.Data.DataColumn Calling_FlashInnerColumn {
                get {
                    return this.columnCalling_FlashInner;
                }
            }
            
            internal System.Data.DataColumn Calling_FlashOutColumn {
                get {
                    return this.columnCalling_FlashOut;
                }
            }
            
            internal System.Data.DataColumn Reduce_dailColumn {
                get {
                    return this.columnReduce_dail;
                }
            }
            
            internal System.Data.DataColumn fwpj_funcColumn {
                get {
                    return this.columnfwpj_func;
                }
            }
            
            internal System.Data.DataColumn Limit_switchColumn {
                get {
                    return this.columnLimit_switch;
                }
            }
            
            internal System.Data.DataColumn Limit_timeColumn {
                get {
                    return this.columnLimit_time;
                }
            }
            
            internal System.Data.DataColumn IDD_limitColumn {
                get {
                    return this.columnIDD_limit;
                }
            }
            
            internal System.Data.DataColumn DDD_limitColumn {
                get {
                    return this.columnDDD_limit;
                }
            }
            
            internal System.Data.DataColumn IDD_IP_limitColumn {
                get {
                    return this.columnIDD_IP_limit;
                }
            }
            
            internal System.Data.DataColumn DDD_IP_limitColumn {
                get {
                    return this.columnDDD_IP_limit;
                }
            }
            
            internal System.Data.DataColumn Information_limitColumn {
                get {
                    return this.columnInformation_limit;
                }
            }
            
            internal System.Data.DataColumn Inter_limitColumn {
                get {
                    return this.columnInter_limit;
                }
            }
            
            internal System.Data.DataColumn Local_limitColumn {
                get {
                    return this.columnLocal_limit;
                }
            }
            
            internal System.Data.DataColumn Office_limitColumn {
                get {
                    return this.columnOffice_limit;
                }
            }
            
            internal System.Data.DataColumn Callee_limitColumn {
                get {
                    return this.columnCallee_limit;
                }
            }
            
            public bak_t_branch_kRow this[int index] {
                get {
                    return ((bak_t_branch_kRow)(this.Rows[index]));
                }
            }
            
            public System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            public override System.Data.DataTable Clone() {
                bak_t_branch_kDataTable cln = ((bak_t_branch_kDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            protected override System.Data.DataTable CreateInstance() {
                return new bak_t_branch_kDataTable();
            }
            
            internal void InitVars() {
                this.columnModual_num = base.Columns["Modual_num"];
                this.columnPort_no = base.Columns["Port_no"];
                this.columninstall = base.Columns["install"];
                this.columnPort_type = base.Columns["Port_type"];
                this.columnflex_remark = base.Columns["flex_remark"];
                this.columnFlex_code1 = base.Columns["Flex_code1"];
                this.columnFlex_code2 = base.Columns["Flex_code2"];
                this.columnFlex_code3 = base.Columns["Flex_code3"];
                this.columnFlex_code4 = base.Columns["Flex_code4"];
                this.columnSwitch = base.Columns["Switch"];
                this.columntemp4 = base.Columns["temp4"];
                this.columnColor_ring = base.Columns["Color_ring"];
                this.columnliandong_trans = base.Columns["liandong_trans"];
                this.columnMeeting = base.Columns["Meeting"];
                this.columnPassword_switch = base.Columns["Password_switch"];
                this.columnWake = base.Columns["Wake"];
                this.columnAvoid_break_in = base.Columns["Avoid_break_in"];
                this.columnAvoid_break = base.Columns["Avoid_break"];
                this.columnLeave_trans = base.Columns["Leave_trans"];
                this.columnNo_answer_trans = base.Columns["No_answer_trans"];
                this.columnBusy_trans = base.Columns["Busy_trans"];
                this.columnHotline = base.Columns["Hotline"];
                this.columnHotline_time = base.Columns["Hotline_time"];
                this.columnBusy_in_wait = base.Columns["Busy_in_wait"];
                this.columnTalk_in_wait = base.Columns["Talk_in_wait"];
                this.columnBusy_local_wait = base.Columns["Busy_local_wait"];
                this.columnTalk_local_wait = base.Columns["Talk_local_wait"];
                this.columnBusy_in_recall = base.Columns["Busy_in_recall"];
                this.columnBusy_out_recall = base.Columns["Busy_out_recall"];
                this.columnBusy_local_recall = base.Columns["Busy_local_recall"];
                this.columnFork_trans = base.Columns["Fork_trans"];
                this.columnCalled_Flash = base.Columns["Called_Flash"];
                this.columnCalling_FlashInner = base.Columns["Calling_FlashInner"];
                this.columnCalling_FlashOut = base.Columns["Calling_FlashOut"];
                this.columnReduce_dail = base.Columns["Reduce_dail"];
                this.columnfwpj_func = base.Columns["fwpj_func"];
                this.columnLimit_switch = base.Columns["Limit_switch"];
                this.columnLimit_time = base.Columns["Limit_time"];
                this.columnIDD_limit = base.Columns["IDD_limit"];
                this.columnDDD_limit = base.Columns["DDD_limit"];
                this.columnIDD_IP_limit = base.Columns["IDD_IP_limit"];
                this.columnDDD_IP_limit = base.Columns["DDD_IP_limit"];
                this.columnInformation_limit = base.Columns["Information_limit"];
                this.columnInter_limit = base.Columns["Inter_limit"];
                this.columnLocal_limit = base.Columns["Local_limit"];
                this.columnOffice_limit = base.Columns["Office_limit"];
                this.columnCallee_limit = base.Columns["Callee_limit"];
            }
            
            private void InitClass() {
                this.columnModual_num = new System.Data.DataColumn("Modual_num", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnModual_num);
                this.columnPort_no = new System.Data.DataColumn("Port_no", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnPort_no);
                this.columninstall = new System.Data.DataColumn("install", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columninstall);
                this.columnPort_type = new System.Data.DataColumn("Port_type", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnPort_type);
                this.columnflex_remark = new System.Data.DataColumn("flex_remark", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnflex_remark);
                this.columnFlex_code1 = new System.Data.DataColumn("Flex_code1", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnFlex_code1);
                this.columnFlex_code2 = new System.Data.DataColumn("Flex_code2", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnFlex_code2);
                this.columnFlex_code3 = new System.Data.DataColumn("Flex_code3", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnFlex_code3);
                this.columnFlex_code4 = new System.Data.DataColumn("Flex_code4", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnFlex_code4);
                this.columnSwitch = new System.Data.DataColumn("Switch", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnSwitch);
                this.columntemp4 = new System.Data.DataColumn("temp4", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columntemp4);
                this.columnColor_ring = new System.Data.DataColumn("Color_ring", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnColor_ring);
                this.columnliandong_trans = new System.Data.DataColumn("liandong_trans", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnliandong_trans);
                this.columnMeeting = new System.Data.DataColumn("Meeting", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnMeeting);
                this.columnPassword_switch = new System.Data.DataColumn("Password_switch", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnPassword_switch);
                this.columnWake = new System.Data.DataColumn("Wake", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnWake);
                this.columnAvoid_break_in = new System.Data.DataColumn("Avoid_break_in", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnAvoid_break_in);
                this.columnAvoid_break = new System.Data.DataColumn("Avoid_break", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnAvoid_break);
                this.columnLeave_trans = new System.Data.DataColumn("Leave_trans", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnLeave_trans);
                this.columnNo_answer_trans = new System.Data.DataColumn("No_answer_trans", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnNo_answer_trans);
                this.columnBusy_trans = new System.Data.DataColumn("Busy_trans", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnBusy_trans);
                this.columnHotline = new System.Data.DataColumn("Hotline", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnHotline);
                this.columnHotline_time = new System.Data.DataColumn("Hotline_time", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnHotline_time);
                this.columnBusy_in_wait = new System.Data.DataColumn("Busy_in_wait", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnBusy_in_wait);
                this.columnTalk_in_wait = new System.Data.DataColumn("Talk_in_wait", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnTalk_in_wait);
                this.columnBusy_local_wait = new System.Data.DataColumn("Busy_local_wait", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnBusy_local_wait);
                this.columnTalk_local_wait = new System.Data.DataColumn("Talk_local_wait", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnTalk_local_wait);
                this.columnBusy_in_recall = new System.Data.DataColumn("Busy_in_recall", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnBusy_in_recall);
                this.columnBusy_out_recall = new System.Data.DataColumn("Busy_out_recall", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnBusy_out_recall);
                this.columnBusy_local_recall = new System.Data.DataColumn("Busy_local_recall", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnBusy_local_recall);
                this.columnFork_trans = new System.Data.DataColumn("Fork_trans", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnFork_trans);
                this.columnCalled_Flash = new System.Data.DataColumn("Called_Flash", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnCalled_Flash);
                this.columnCalling_FlashInner = new System.Data.DataColumn("Calling_FlashInner", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnCalling_FlashInner);
                this.columnCalling_FlashOut = new System.Data.DataColumn("Calling_FlashOut", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnCalling_FlashOut);
                this.columnReduce_dail = new System.Data.DataColumn("Reduce_dail", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnReduce_dail);
                this.columnfwpj_func = new System.Data.DataColumn("fwpj_func", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnfwpj_func);
                this.columnLimit_switch = new System.Data.DataColumn("Limit_switch", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnLimit_switch);
                this.columnLimit_time = new System.Data.DataColumn("Limit_time", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnLimit_time);
                this.columnIDD_limit = new System.Data.DataColumn("IDD_limit", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnIDD_limit);
                this.columnDDD_limit = new System.Data.DataColumn("DDD_limit", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnDDD_limit);
                this.columnIDD_IP_limit = new System.Data.DataColumn("IDD_IP_limit", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnIDD_IP_limit);
                this.columnDDD_IP_limit = new System.Data.DataColumn("DDD_IP_limit", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnDDD_IP_limit);
                this.columnInformation_limit = new System.Data.DataColumn("Information_limit", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnInformation_limit);
                this.columnInter_limit = new System.Data.DataColumn("Inter_limit", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnInter_limit);
                this.columnLocal_limit = new System.Data.DataColumn("Local_limit", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnLocal_limit);
                this.columnOffice_limit = new System.Data.DataColumn("Office_limit", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnOffice_limit);
                this.columnCallee_limit = new System.Data.DataColumn("Callee_limit", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnCallee_limit);
                this.Constraints.Add(new System.Data.UniqueConstraint("DSBranchBakKey3", new System.Data.DataColumn[] {
                                this.columnModual_num,
                                this.columnPort_no}, true));
                this.columnModual_num.AllowDBNull = false;
                this.columnPort_no.AllowDBNull = false;
            }
            
            public bak_t_branch_kRow Newbak_t_branch_kRow() {
                return ((bak_t_branch_kRow)(this.NewRow()));
            }
            
            protected override System.Data.DataRow NewRowFromBuilder(System.Data.DataRowBuilder builder) {
                return new bak_t_branch_kRow(builder);
            }
            
            protected override System.Type GetRowType() {
                return typeof(bak_t_branch_kRow);
            }
            
            protected override void OnRowChanged(System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.bak_t_branch_kRowChanged != null)) {
                    this.bak_t_branch_kRowChanged(this, new bak_t_branch_kRowChangeEvent(((bak_t_branch_kRow)(e.Row)), e.Action));
                }
            }
            
            protected override void OnRowChanging(System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.bak_t_branch_kRowChanging != null)) {
                    this.bak_t_branch_kRowChanging(this, new bak_t_branch_kRowChangeEvent(((bak_t_branch_kRow)(e.Row)), e.Action));
                }
            }
            
            protected override void OnRowDeleted(System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.bak_t_branch_kRowDeleted != null)) {
                    this.bak_t_branch_kRowDeleted(this, new bak_t_branch_kRowChangeEvent(((bak_t_branch_kRow)(e.Row)), e.Action));
                }
            }
            
            protected override void OnRowDeleting(System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.bak_t_branch_kRowDeleting != null)) {
                    this.bak_t_branch_kRowDeleting(this, new bak_t_branch_kRowChangeEvent(((bak_t_branch_kRow)(e.Row)), e.Action));
                }
            }
            
            public void Removebak_t_branch_kRow(bak_t_branch_kRow row) {
                this.Rows.Remove(row);
            }
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public class bak_t_branch_kRow : System.Data.DataRow {
            
            private bak_t_branch_kDataTable tablebak_t_branch_k;
            
            internal bak_t_branch_kRow(System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablebak_t_branch_k = ((bak_t_branch_kDataTable)(this.Table));
            }
            
            public string Modual_num {
                get {
                    return ((string)(this[this.tablebak_t_branch_k.Modual_numColumn]));
                }
                set {
                    this[this.tablebak_t_branch_k.Modual_numColumn] = value;
                }
            }
            
            public int Port_no {
                get {
                    return ((int)(this[this.tablebak_t_branch_k.Port_noColumn]));
                }
                set {
                    this[this.tablebak_t_branch_k.Port_noColumn] = value;
                }
            }
            
            public string install {
                get {
                    try {
                        return ((string)(this[this.tablebak_t_branch_k.installColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                }
                set {
                    this[this.tablebak_t_branch_k.installColumn] = value;
                }
            }
            
            public string Port_type {
                get {
                    try {
                        return ((string)(this[this.tablebak_t_branch_k.Port_typeColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                }
                set {
                    this[this.tablebak_t_branch_k.Port_typeColumn] = value;
                }
            }
            
            public string flex_remark {
                get {
                    try {
                        return ((string)(this[this.tablebak_t_branch_k.flex_remarkColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                }
                set {
                    this[this.tablebak_t_branch_k.flex_remarkColumn] = value;
                }
            }
            
            public string Flex_code1 {
                get {
                    try {
                        return ((string)(this[this.tablebak_t_branch_k.Flex_code1Column]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                }
                set {
                    this[this.tablebak_t_branch_k.Flex_code1Column] = value;
                }
            }
            
            public string Flex_code2 {
                get {
                    try {
                        return ((string)(this[this.tablebak_t_branch_k.Flex_code2Column]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                }
                set {
                    this[this.tablebak_t_branch_k.Flex_code2Column] = value;
                }
            }
            
            public string Flex_code3 {
                get {
                    try {
                        return ((string)(this[this.tablebak_t_branch_k.Flex_code3Column]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                }
                set {
                    this[this.tablebak_t_branch_k.Flex_code3Column] = value;
                }
            }
            
            public string Flex_code4 {
                get {
                    try {
                        return ((string)(this[this.tablebak_t_branch_k.Flex_code4Column]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                }
                set {
                    this[this.tablebak_t_branch_k.Flex_code4Column] = value;
                }
            }
            
            public string Switch {
                get {
                    try {
                        return ((string)(this[this.tablebak_t_branch_k.SwitchColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                }
                set {
                    this[this.tablebak_t_branch_k.SwitchColumn] = value;
                }
            }
            
            public string temp4 {
                get {
                    try {
                        return ((string)(this[this.tablebak_t_branch_k.temp4Column]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                }
                set {
                    this[this.tablebak_t_branch_k.temp4Column] = value;
                }
            }
            
            public string Color_ring {
                get {
                    try {
                        return ((string)(this[this.tablebak_t_branch_k.Color_ringColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                }
                set {
                    this[this.tablebak_t_branch_k.Color_ringColumn] = value;
                }
            }
            
            public string liandong_trans {
                get {
                    try {
                        return ((string)(this[this.tablebak_t_branch_k.liandong_transColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                }
                set {
                    this[this.tablebak_t_branch_k.liandong_transColumn] = value;
                }
            }
            
            public string Meeting {
                get {
                    try {
                        return ((string)(this[this.tablebak_t_branch_k.MeetingColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                }
                set {
                    this[this.tablebak_t_branch_k.MeetingColumn] = value;
                }
            }
            
            public string Password_switch {
                get {
                    try {
                        return ((string)(this[this.tablebak_t_branch_k.Password_switchColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                }
                set {
                    this[this.tablebak_t_branch_k.Password_switchColumn] = value;
                }
            }
            
            public string Wake {
                get {
                    try {
                        return ((string)(this[this.tablebak_t_branch_k.WakeColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                }
                set {
                    this[this.tablebak_t_branch_k.WakeColumn] = value;
                }
            }
            
            public string Avoid_break_in {
                get {
                    try {
                        return ((string)(this[this.tablebak_t_branch_k.Avoid_break_inColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                }
                set {
                    this[this.tablebak_t_branch_k.Avoid_break_inColumn] = value;
                }
            }
            
            public string Avoid_break {
                get {
                    try {
                        return ((string)(this[this.tablebak_t_branch_k.Avoid_breakColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                }
                set {
                    this[this.tablebak_t_branch_k.Avoid_breakColumn] = value;
                }
            }
            
            public string Leave_trans {
                get {
                    try {
                        return ((string)(this[this.tablebak_t_branch_k.Leave_transColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                }
                set {
                    this[this.tablebak_t_branch_k.Leave_transColumn] = value;
                }
            }
            
            public string No_answer_trans {
                get {
                    try {
                        return ((string)(this[this.tablebak_t_branch_k.No_answer_transColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                }
                set {
                    this[this.tablebak_t_branch_k.No_answer_transColumn] = value;
                }
            }
            
            public string Busy_trans {
                get {
                    try {
                        return ((string)(this[this.tablebak_t_branch_k.Busy_transColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                }
                set {
                    this[this.tablebak_t_branch_k.Busy_transColumn] = value;
                }
            }
            
            public string Hotline {
                get {
                    try {
                        return ((string)(this[this.tablebak_t_branch_k.HotlineColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                }
                set {
                    this[this.tablebak_t_branch_k.HotlineColumn] = value;
                }
            }
            
            public string Hotline_time {
                get {
                    try {
                        return ((string)(this[this.tablebak_t_branch_k.Hotline_timeColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                }
                set {
                    this[this.tablebak_t_branch_k.Hotline_timeColumn] = value;
                }
            }
            
            public string Busy_in_wait {
                get {
                    try {
                        return ((string)(this[this.tablebak_t_branch_k.Busy_in_waitColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                }
                set {
                    this[this.tablebak_t_branch_k.Busy_in_waitColumn] = value;
                }
            }
            
            public string Talk_in_wait {
                get {
                    try {
                        return ((string)(this[this.tablebak_t_branch_k.Talk_in_waitColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                }
                set {
                    this[this.tablebak_t_branch_k.Talk_in_waitColumn] = value;
                }
            }
            
            public string Busy_local_wait {
                get {
                    try {
                        return ((string)(this[this.tablebak_t_branch_k.Busy_local_waitColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                }
                set {
                    this[this.tablebak_t_branch_k.Busy_local_waitColumn] = value;
                }
            }
            
            public string Talk_local_wait {
                get {
                    try {
                        return ((string)(this[this.tablebak_t_branch_k.Talk_local_waitColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                }
                set {
                    this[this.tablebak_t_branch_k.Talk_local_waitColumn] = value;
                }
            }
            
            public string Busy_in_recall {
                get {
                    try {
                        return ((string)(this[this.tablebak_t_branch_k.Busy_in_recallColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                }
                set {
                    this[this.tablebak_t_branch_k.Busy_in_recallColumn] = value;
                }
            }
            
            public string Busy_out_recall {
                get {
                    try {
                        return ((string)(this[this.tablebak_t_branch_k.Busy_out_recallColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                }
                set {
                    this[this.tablebak_t_branch_k.Busy_out_recallColumn] = value;
                }
            }
            
            public string Busy_local_recall {
                get {
                    try {
                        return ((string)(this[this.tablebak_t_branch_k.Busy_local_recallColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                }
                set {
                    this[this.tablebak_t_branch_k.Busy_local_recallColumn] = value;
                }
            }
            
            public string Fork_trans {
                get {
                    try {
                        return ((string)(this[this.tablebak_t_branch_k.Fork_transColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                }
                set {
                    this[this.tablebak_t_branch_k.Fork_transColumn] = value;
                }
            }
            
            public string Called_Flash {
                get {
                    try {
                        return ((string)(this[this.tablebak_t_branch_k.Called_FlashColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                }
                set {
                    this[this.tablebak_t_branch_k.Called_FlashColumn] = value;
                }
            }
            
            public string Calling_FlashInner {
                get {
                    try {
                        return ((string)(this[this.tablebak_t_branch_k.Calling_FlashInnerColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                }
                set {
                    this[this.tablebak_t_branch_k.Calling_FlashInnerColumn] = value;
                }
            }
            
            public string Calling_FlashOut {
                get {
                    try {
                        return ((string)(this[this.tablebak_t_branch_k.Calling_FlashOutColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                }
                set {
                    this[this.tablebak_t_branch_k.Calling_FlashOutColumn] = value;
                }
            }
            
            public string Reduce_dail {
                get {
                    try {
                        return ((string)(this[this.tablebak_t_branch_k.Reduce_dailColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                }
                set {
                    this[this.tablebak_t_branch_k.Reduce_dailColumn] = value;
                }
            }
            
            public string fwpj_func {
                get {
                    try {
                        return ((string)(this[this.tablebak_t_branch_k.fwpj_funcColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                }
                set {
                    this[this.tablebak_t_branch_k.fwpj_funcColumn] = value;
                }
            }
            
            public string Limit_switch {
                get {
                    try {
                        return ((string)(this[this.tablebak_t_branch_k.Limit_switchColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                }
                set {
                    this[this.tablebak_t_branch_k.Limit_switchColumn] = value;
                }
            }
            
            public string Limit_time {
                get {
                    try {
                        return ((string)(this[this.tablebak_t_branch_k.Limit_timeColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                }
                set {
                    this[this.tablebak_t_branch_k.Limit_timeColumn] = value;
                }
            }
            
            public string IDD_limit {
                get {
                    try {
                        return ((string)(this[this.tablebak_t_branch_k.IDD_limitColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                }
                set {
                    this[this.tablebak_t_branch_k.IDD_limitColumn] = value;
                }
            }
            
            public string DDD_limit {
                get {
                    try {
                        return ((string)(this[this.tablebak_t_branch_k.DDD_limitColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                }
                set {
                    this[this.tablebak_t_branch_k.DDD_limitColumn] = value;
                }
            }
            
            public string IDD_IP_limit {
                get {
                    try {
                        return ((string)(this[this.tablebak_t_branch_k.IDD_IP_limitColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                }
                set {
                    this[this.tablebak_t_branch_k.IDD_IP_limitColumn] = value;
                }
            }
            
            public string DDD_IP_limit {
                get {
                    try {
                        return ((string)(this[this.tablebak_t_branch_k.DDD_IP_limitColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                }
                set {
                    this[this.tablebak_t_branch_k.DDD_IP_limitColumn] = value;
                }
            }
            
            public string Information_limit {
                get {
                    try {
                        return ((string)(this[this.tablebak_t_branch_k.Information_limitColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                }
                set {
                    this[this.tablebak_t_branch_k.Information_limitColumn] = value;
                }
            }
            
            public string Inter_limit {
                get {
                    try {
                        return ((string)(this[this.tablebak_t_branch_k.Inter_limitColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                }
                set {
                    this[this.tablebak_t_branch_k.Inter_limitColumn] = value;
                }
            }
            
            public string Local_limit {
                get {
                    try {
                        return ((string)(this[this.tablebak_t_branch_k.Local_limitColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                }
                set {
                    this[this.tablebak_t_branch_k.Local_limitColumn] = value;
                }
            }
            
            public string Office_limit {
                get {
                    try {
                        return ((string)(this[this.tablebak_t_branch_k.Office_limitColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                }
                set {
                    this[this.tablebak_t_branch_k.Office_limitColumn] = value;
                }
            }
            
            public string Callee_limit {
                get {
                    try {
                        return ((string)(this[this.tablebak_t_branch_k.Callee_limitColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                }
                set {
                    this[this.tablebak_t_branch_k.Callee_limitColumn] = value;
                }
            }
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public class bak_t_branch_kRowChangeEvent : System.EventArgs {
            
            private bak_t_branch_kRow eventRow;
            
            private System.Data.DataRowAction eventAction;
            
            public bak_t_branch_kRowChangeEvent(bak_t_branch_kRow row, System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            public bak_t_branch_kRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            public System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public class bak_t_spephoneDataTable : System.Data.DataTable, System.Collections.IEnumerable {
            
            private System.Data.DataColumn columnModual_num;
            
            private System.Data.DataColumn columnPort_no;
            
            private System.Data.DataColumn columninstall;
            
            private System.Data.DataColumn columnphonenum;
            
            private System.Data.DataColumn columnavoid;
            
            private System.Data.DataColumn columnmsg;
            
            private System.Data.DataColumn columnkeyvoice;
            
            private System.Data.DataColumn columnnopickup;
            
            private System.Data.DataColumn columnlang;
            
            private System.Data.DataColumn columnheadset;
            
            private System.Data.DataColumn columnclock;
            
            public event bak_t_spephoneRowChangeEventHandler bak_t_spephoneRowChanging;
            
            public event bak_t_spephoneRowChangeEventHandler bak_t_spephoneRowChanged;
            
            public event bak_t_spephoneRowChangeEventHandler bak_t_spephoneRowDeleting;
            
            public event bak_t_spephoneRowChangeEventHandler bak_t_spephoneRowDeleted;
            
            internal bak_t_spephoneDataTable() : 
                    base("bak_t_spephone") {
                this.InitClass();
            }
            
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            internal System.Data.DataColumn Modual_numColumn {
                get {
                    return this.columnModual_num;
                }
            }
            
            internal System.Data.DataColumn Port_noColumn {
                get {
                    return this.columnPort_no;
                }
            }
            
            internal System.Data.DataColumn installColumn {
                get {
                    return this.columninstall;
                }
            }
            
            internal System.Data.DataColumn phonenumColumn {
                get {
                    return this.columnphonenum;
                }
            }
            
            internal System.Data.DataColumn avoidColumn {
                get {
                    return this.columnavoid;
                }
            }
            
            internal System.Data.DataColumn msgColumn {
                get {
                    return this.columnmsg;
                }
            }
            
            internal System.Data.DataColumn keyvoiceColumn {
                get {
                    return this.columnkeyvoice;
                }
            }
            
            internal System.Data.DataColumn nopickupColumn {
                get {
                    return this.columnnopickup;
                }
            }
            
            internal System.Data.DataColumn langColumn {
                get {
                    return this.columnlang;
                }
            }
            
            internal System.Data.DataColumn headsetColumn {
                get {
                    return this.columnheadset;
                }
            }
            
            internal System.Data.DataColumn clockColumn {
                get {
                    return this.columnclock;
                }
            }
            
            public bak_t_spephoneRow this[int index] {
                get {
                    return ((bak_t_spephoneRow)(this.Rows[index]));
                }
            }
            
            public System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            public override System.Data.DataTable Clone() {
                bak_t_spephoneDataTable cln = ((bak_t_spephoneDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            protected override System.Data.DataTable CreateInstance() {
                return new bak_t_spephoneDataTable();
            }
            
            internal void InitVars() {
                this.columnModual_num = base.Columns["Modual_num"];
                this.columnPort_no = base.Columns["Port_no"];
                this.columninstall = base.Columns["install"];
                this.columnphonenum = base.Columns["phonenum"];
                this.columnavoid = base.Columns["avoid"];
                this.columnmsg = base.Columns["msg"];
                this.columnkeyvoice = base.Columns["keyvoice"];
                this.columnnopickup = base.Columns["nopickup"];
                this.columnlang = base.Columns["lang"];
                this.columnheadset = base.Columns["headset"];
                this.columnclock = base.Columns["clock"];
            }
            
            private void InitClass() {
                this.columnModual_num = new System.Data.DataColumn("Modual_num", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnModual_num);
                this.columnPort_no = new System.Data.DataColumn("Port_no", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnPort_no);
                this.columninstall = new System.Data.DataColumn("install", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columninstall);
                this.columnphonenum = new System.Data.DataColumn("phonenum", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnphonenum);
                this.columnavoid = new System.Data.DataColumn("avoid", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnavoid);
                this.columnmsg = new System.Data.DataColumn("msg", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnmsg);
                this.columnkeyvoice = new System.Data.DataColumn("keyvoice", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnkeyvoice);
                this.columnnopickup = new System.Data.DataColumn("nopickup", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnnopickup);
                this.columnlang = new System.Data.DataColumn("lang", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnlang);
                this.columnheadset = new System.Data.DataColumn("headset", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnheadset);
                this.columnclock = new System.Data.DataColumn("clock", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnclock);
                this.Constraints.Add(new System.Data.UniqueConstraint("DSBranchBakKey5", new System.Data.DataColumn[] {
                                this.columnModual_num,
                                this.columnPort_no}, true));
                this.columnModual_num.AllowDBNull = false;
                this.columnPort_no.AllowDBNull = false;
            }
            
            public bak_t_spephoneRow Newbak_t_spephoneRow() {
                return ((bak_t_spephoneRow)(this.NewRow()));
            }
            
            protected override System.Data.DataRow NewRowFromBuilder(System.Data.DataRowBuilder builder) {
                return new bak_t_spephoneRow(builder);
            }
            
            protected override System.Type GetRowType() {
                return typeof(bak_t_spephoneRow);
            }
            
            protected override void OnRowChanged(System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.bak_t_spephoneRowChanged != null)) {
                    this.bak_t_spephoneRowChanged(this, new bak_t_spephoneRowChangeEvent(((bak_t_spephoneRow)(e.Row)), e.Action));
                }
            }
            
            protected override void OnRowChanging(System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.bak_t_spephoneRowChanging != null)) {
                    this.bak_t_spephoneRowChanging(this, new bak_t_spephoneRowChangeEvent(((bak_t_spephoneRow)(e.Row)), e.Action));
                }
            }
            
            protected override void OnRowDeleted(System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.bak_t_spephoneRowDeleted != null)) {
                    this.bak_t_spephoneRowDeleted(this, new bak_t_spephoneRowChangeEvent(((bak_t_spephoneRow)(e.Row)), e.Action));
                }
            }
            
            protected override void OnRowDeleting(System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.bak_t_spephoneRowDeleting != null)) {
                    this.bak_t_spephoneRowDeleting(this, new bak_t_spephoneRowChangeEvent(((bak_t_spephoneRow)(e.Row)), e.Action));
                }
            }
            
            public void Removebak_t_spephoneRow(bak_t_spephoneRow row) {
                this.Rows.Remove(row);
            }
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public class bak_t_spephoneRow : System.Data.DataRow {
            
            private bak_t_spephoneDataTable tablebak_t_spephone;
            
            internal bak_t_spephoneRow(System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablebak_t_spephone = ((bak_t_spephoneDataTable)(this.Table));
            }
            
            public string Modual_num {
                get {
                    return ((string)(this[this.tablebak_t_spephone.Modual_numColumn]));
                }
                set {
                    this[this.tablebak_t_spephone.Modual_numColumn] = value;
                }
            }
            
            public int Port_no {
                get {
                    return ((int)(this[this.tablebak_t_spephone.Port_noColumn]));
                }
                set {
                    this[this.tablebak_t_spephone.Port_noColumn] = value;
                }
            }
            
            public string install {
                get {
                    try {
                        return ((string)(this[this.tablebak_t_spephone.installColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                }
                set {
                    this[this.tablebak_t_spephone.installColumn] = value;
                }
            }
            
            public string phonenum {
                get {
                    try {
                        return ((string)(this[this.tablebak_t_spephone.phonenumColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                }
                set {
                    this[this.tablebak_t_spephone.phonenumColumn] = value;
                }
            }
            
            public string avoid {
                get {
                    try {
                        return ((string)(this[this.tablebak_t_spephone.avoidColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                }
                set {
                    this[this.tablebak_t_spephone.avoidColumn] = value;
                }
            }
            
            public string msg {
                get {
                    try {
                        return ((string)(this[this.tablebak_t_spephone.msgColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                }
                set {
                    this[this.tablebak_t_spephone.msgColumn] = value;
                }
            }
            
            public string keyvoice {
                get {
                    try {
                        return ((string)(this[this.tablebak_t_spephone.keyvoiceColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                }
                set {
                    this[this.tablebak_t_spephone.keyvoiceColumn] = value;
                }
            }
            
            public string nopickup {
                get {
                    try {
                        return ((string)(this[this.tablebak_t_spephone.nopickupColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                }
                set {
                    this[this.tablebak_t_spephone.nopickupColumn] = value;
                }
            }
            
            public string lang {
                get {
                    try {
                        return ((string)(this[this.tablebak_t_spephone.langColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                }
                set {
                    this[this.tablebak_t_spephone.langColumn] = value;
                }
            }
            
            public string headset {
                get {
                    try {
                        return ((string)(this[this.tablebak_t_spephone.headsetColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                }
                set {
                    this[this.tablebak_t_spephone.headsetColumn] = value;
                }
            }
            
            public string clock {
                get {
                    try {
                        return ((string)(this[this.tablebak_t_spephone.clockColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                }
                set {
                    this[this.tablebak_t_spephone.clockColumn] = value;
                }
            }
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public class bak_t_spephoneRowChangeEvent : System.EventArgs {
            
            private bak_t_spephoneRow eventRow;
            
            private System.Data.DataRowAction eventAction;
            
            public bak_t_spephoneRowChangeEvent(bak_t_spephoneRow row, System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            public bak_t_spephoneRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            public System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public class bak_t_spephonekeyDataTable : System.Data.DataTable, System.Collections.IEnumerable {
            
            private System.Data.DataColumn columnModual_num;
            
            private System.Data.DataColumn columnPort_no;
            
            private System.Data.DataColumn columninstall;
            
            private System.Data.DataColumn columnkey0;
            
            private System.Data.DataColumn columnkey1;
            
            private System.Data.DataColumn columnkey2;
            
            private System.Data.DataColumn columnkey3;
            
            private System.Data.DataColumn columnkey4;
            
            private System.Data.DataColumn columnkey5;
            
            private System.Data.DataColumn columnkey6;
            
            private System.Data.DataColumn columnkey7;
            
            private System.Data.DataColumn columnkey8;
            
            private System.Data.DataColumn columnkey9;
            
            private System.Data.DataColumn columnkey10;
            
            private System.Data.DataColumn columnkey11;
            
            private System.Data.DataColumn columnkey12;
            
            private System.Data.DataColumn columnkey13;
            
            private System.Data.DataColumn columnkey14;
            
            private System.Data.DataColumn columnkey15;
            
            private System.Data.DataColumn columnkey16;
            
            private System.Data.DataColumn columnkey17;
            
            private System.Data.DataColumn columnkey18;
            
            private System.Data.DataColumn columnkey19;
            
            private System.Data.DataColumn columnkey20;
            
            private System.Data.DataColumn columnkey21;
            
            private System.Data.DataColumn columnkey22;
            
            private System.Data.DataColumn columnkey23;
            
            private System.Data.DataColumn columnkey24;
            
            private System.Data.DataColumn columnkey25;
            
            private System.Data.DataColumn columnkey26;
            
            private System.Data.DataColumn columnkey27;
            
            private System.Data.DataColumn columnkey28;
            
            private System.Data.DataColumn columnkey29;
            
            private System.Data.DataColumn columnkey30;
            
            private System.Data.DataColumn columnkey31;
            
            public event bak_t_spephonekeyRowChangeEventHandler bak_t_spephonekeyRowChanging;
            
            public event bak_t_spephonekeyRowChangeEventHandler bak_t_spephonekeyRowChanged;
            
            public event bak_t_spephonekeyRowChangeEventHandler bak_t_spephonekeyRowDeleting;
            
            public event bak_t_spephonekeyRowChangeEventHandler bak_t_spephonekeyRowDeleted;
            
            internal bak_t_spephonekeyDataTable() : 
                    base("bak_t_spephonekey") {
                this.InitClass();
            }
            
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            internal System.Data.DataColumn Modual_numColumn {
                get {
                    return this.columnModual_num;
                }
            }
            
            internal System.Data.DataColumn Port_noColumn {
                get {
                    return this.columnPort_no;
                }
            }
            
            internal System.Data.DataColumn installColumn {
                get {
                    return this.columninstall;
                }
            }
            
            internal System.Data.DataColumn key0Column {
                get {
                    return this.columnkey0;
                }
            }
            
            internal System.Data.DataColumn key1Column {
                get {
                    return this.columnkey1;
                }
            }
            
            internal System.Data.DataColumn key2Column {
                get {
                    return this.columnkey2;
                }
            }
            
            internal System.Data.DataColumn key3Column {
                get {
                    return this.columnkey3;
                }
            }
            
            internal System.Data.DataColumn key4Column {
                get {
                    return this.columnkey4;
                }
            }
            
            internal System.Data.DataColumn key5Column {
                get {
                    return this.columnkey5;
                }
            }
            
            internal System.Data.DataColumn key6Column {
                get {
                    return this.columnkey6;
                }
            }
            
            internal System.Data.DataColumn key7Column {
                get {
                    return this.columnkey7;
                }
            }
            
            internal System.Data.DataColumn key8Column {
                get {
                    return this.columnkey8;
                }
            }
            
            internal System.Data.DataColumn key9Column {
                get {
                    return this.columnkey9;
                }
            }
            
            internal System.Data.DataColumn key10Column {
                get {
                    return this.columnkey10;
                }
            }
            
            internal System.Data.DataColumn key11Column {
                get {
                    return this.columnkey11;
                }
            }
            
            internal System.Data.DataColumn key12Column {
                get {
                    return this.columnkey12;
                }
            }
            
            internal System.Data.DataColumn key13Column {
                get {
                    return this.columnkey13;
                }
            }
            
            internal System.Data.DataColumn key14Column {
                get {
                    return this.columnkey14;
                }
            }
            
            internal System.Data.DataColumn key15Column {
                get {
                    return this.columnkey15;
                }
            }
            
            internal System.Data.DataColumn key16Column {
                get {
                    return this.columnkey16;
                }
            }
            
            internal System.Data.DataColumn key17Column {
                get {
                    return this.columnkey17;
                }
            }
            
            internal System.Data.DataColumn key18Column {
                get {
                    return this.columnkey18;
                }
            }
            
            internal System.Data.DataColumn key19Column {
                get {
                    return this.columnkey19;
                }
            }
            
            internal System.Data.DataColumn key20Column {
                get {
                    return this.columnkey20;
                }
            }
            
            internal System.Data.DataColumn key21Column {
                get {
                    return this.columnkey21;
                }
            }
            
            internal System.Data.DataColumn key22Column {
                get {
                    return this.columnkey22;
                }
            }
            
            internal System.Data.DataColumn key23Column {
                get {
                    return this.columnkey23;
                }
            }
            
            internal System.Data.DataColumn key24Column {
                get {
                    return this.columnkey24;
                }
            }
            
            internal System.Data.DataColumn key25Column {
                get {
                    return this.columnkey25;
                }
            }
            
            internal System.Data.DataColumn key26Column {
                get {
                    return this.columnkey26;
                }
            }
            
            internal System.Data.DataColumn key27Column {
                get {
                    return this.columnkey27;
                }
            }
            
            internal System.Data.DataColumn key28Column {
                get {
                    return this.columnkey28;
                }
            }
            
            internal System.Data.DataColumn key29Column {
                get {
                    return this.columnkey29;
                }
            }
            
            internal System.Data.DataColumn key30Column {
                get {
                    return this.columnkey30;
                }
            }
            
            internal System.Data.DataColumn key31Column {
                get {
                    return this.columnkey31;
                }
            }
            
            public bak_t_spephonekeyRow this[int index] {
                get {
                    return ((bak_t_spephonekeyRow)(this.Rows[index]));
                }
            }
            
            public System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            public override System.Data.DataTable Clone() {
                bak_t_spephonekeyDataTable cln = ((bak_t_spephonekeyDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            protected override System.Data.DataTable CreateInstance() {
                return new bak_t_spephonekeyDataTable();
            }
            
            internal void InitVars() {
                this.columnModual_num = base.Columns["Modual_num"];
                this.columnPort_no = base.Columns["Port_no"];
                this.columninstall = base.Columns["install"];
                this.columnkey0 = base.Columns["key0"];
                this.columnkey1 = base.Columns["key1"];
                this.columnkey2 = base.Columns["key2"];
                this.columnkey3 = base.Columns["key3"];
                this.columnkey4 = base.Columns["key4"];
                this.columnkey5 = base.Columns["key5"];
                this.columnkey6 = base.Columns["key6"];
                this.columnkey7 = base.Columns["key7"];
                this.columnkey8 = base.Columns["key8"];
                this.columnkey9 = base.Columns["key9"];
                this.columnkey10 = base.Columns["key10"];
                this.columnkey11 = base.Columns["key11"];
                this.columnkey12 = base.Columns["key12"];
                this.columnkey13 = base.Columns["key13"];
                this.columnkey14 = base.Columns["key14"];
                this.columnkey15 = base.Columns["key15"];
                this.columnkey16 = base.Columns["key16"];
                this.columnkey17 = base.Columns["key17"];
                this.columnkey18 = base.Columns["key18"];
                this.columnkey19 = base.Columns["key19"];
                this.columnkey20 = base.Columns["key20"];
                this.columnkey21 = base.Columns["key21"];
                this.columnkey22 = base.Columns["key22"];
                this.columnkey23 = base.Columns["key23"];
                this.columnkey24 = base.Columns["key24"];
                this.columnkey25 = base.Columns["key25"];
                this.columnkey26 = base.Columns["key26"];
                this.columnkey27 = base.Columns["key27"];
                this.columnkey28 = base.Columns["key28"];
                this.columnkey29 = base.Columns["key29"];
                this.columnkey30 = base.Columns["key30"];
                this.columnkey31 = base.Columns["key31"];
            }
            
            private void InitClass() {
                this.columnModual_num = new System.Data.DataColumn("Modual_num", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnModual_num);
                this.columnPort_no = new System.Data.DataColumn("Port_no", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnPort_no);
                this.columninstall = new System.Data.DataColumn("install", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columninstall);
                this.columnkey0 = new System.Data.DataColumn("key0", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnkey0);
                this.columnkey1 = new System.Data.DataColumn("key1", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnkey1);
                this.columnkey2 = new System.Data.DataColumn("key2", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnkey2);
                this.columnkey3 = new System.Data.DataColumn("key3", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnkey3);
                this.columnkey4 = new System.Data.DataColumn("key4", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnkey4);
                this.columnkey5 = new System.Data.DataColumn("key5", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnkey5);
                this.columnkey6 = new System.Data.DataColumn("key6", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnkey6);
                this.columnkey7 = new System.Data.DataColumn("key7", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnkey7);
                this.columnkey8 = new System.Data.DataColumn("key8", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnkey8);
                this.columnkey9 = new System.Data.DataColumn("key9", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnkey9);
                this.columnkey10 = new System.Data.DataColumn("key10", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnkey10);
                this.columnkey11 = new System.Data.DataColumn("key11", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnkey11);
                this.columnkey12 = new System.Data.DataColumn("key12", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnkey12);
                this.columnkey13 = new System.Data.DataColumn("key13", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnkey13);
                this.columnkey14 = new System.Data.DataColumn("key14", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnkey14);
                this.columnkey15 = new System.Data.DataColumn("key15", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnkey15);
                this.columnkey16 = new System.Data.DataColumn("key16", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnkey16);
                this.columnkey17 = new System.Data.DataColumn("key17", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnkey17);
                this.columnkey18 = new System.Data.DataColumn("key18", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnkey18);
                this.columnkey19 = new System.Data.DataColumn("key19", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnkey19);
                this.columnkey20 = new System.Data.DataColumn("key20", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnkey20);
                this.columnkey21 = new System.Data.DataColumn("key21", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnkey21);
                this.columnkey22 = new System.Data.DataColumn("key22", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnkey22);
                this.columnkey23 = new System.Data.DataColumn("key23", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnkey23);
                this.columnkey24 = new System.Data.DataColumn("key24", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnkey24);
                this.columnkey25 = new System.Data.DataColumn("key25", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnkey25);
                this.columnkey26 = new System.Data.DataColumn("key26", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnkey26);
                this.columnkey27 = new System.Data.DataColumn("key27", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnkey27);
                this.columnkey28 = new System.Data.DataColumn("key28", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnkey28);
                this.columnkey29 = new System.Data.DataColumn("key29", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnkey29);
                this.columnkey30 = new System.Data.DataColumn("key30", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnkey30);
                this.columnkey31 = new System.Data.DataColumn("key31", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnkey31);
                this.Constraints.Add(new System.Data.UniqueConstraint("DSBranchBakKey6", new System.Data.DataColumn[] {
                                this.columnModual_num,
                                this.columnPort_no}, true));
                this.columnModual_num.AllowDBNull = false;
                this.columnPort_no.AllowDBNull = false;
            }
            
            public bak_t_spephonekeyRow Newbak_t_spephonekeyRow() {
                return ((bak_t_spephonekeyRow)(this.NewRow()));
            }
            
            protected override System.Data.DataRow NewRowFromBuilder(System.Data.DataRowBuilder builder) {
                return new bak_t_spephonekeyRow(builder);
            }
            
            protected override System.Type GetRowType() {
                return typeof(bak_t_spephonekeyRow);
            }
            
            protected override void OnRowChanged(System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.bak_t_spephonekeyRowChanged != null)) {
                    this.bak_t_spephonekeyRowChanged(this, new bak_t_spephonekeyRowChangeEvent(((bak_t_spephonekeyRow)(e.Row)), e.Action));
                }
            }
            
            protected override void OnRowChanging(System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.bak_t_spephonekeyRowChanging != null)) {
                    this.bak_t_spephonekeyRowChanging(this, new bak_t_spephonekeyRowChangeEvent(((bak_t_spephonekeyRow)(e.Row)), e.Action));
                }
            }
            
            protected override void OnRowDeleted(System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.bak_t_spephonekeyRowDeleted != null)) {
                    this.bak_t_spephonekeyRowDeleted(this, new bak_t_spephonekeyRowChangeEvent(((bak_t_spephonekeyRow)(e.Row)), e.Action));
                }
            }
            
            protected override void OnRowDeleting(System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.bak_t_spephonekeyRowDeleting != null)) {
                    this.bak_t_spephonekeyRowDeleting(this, new bak_t_spephonekeyRowChangeEvent(((bak_t_spephonekeyRow)(e.Row)), e.Action));
                }
            }
            
            public void Removebak_t_spephonekeyRow(bak_t_spephonekeyRow row) {
                this.Rows.Remove(row);
            }
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public class bak_t_spephonekeyRow : System.Data.DataRow {
            
            private bak_t_spephonekeyDataTable tablebak_t_spephonekey;
            
            internal bak_t_spephonekeyRow(System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablebak_t_spephonekey = ((bak_t_spephonekeyDataTable)(this.Table));
            }
            
            public string Modual_num {
                get {
                    return ((string)(this[this.tablebak_t_spephonekey.Modual_numColumn]));
                }
                set {
                    this[this.tablebak_t_spephonekey.Modual_numColumn] = value;
                }
            }
            
            public int Port_no {
                get {
                    return ((int)(this[this.tablebak_t_spephonekey.Port_noColumn]));
                }
                set {
                    this[this.tablebak_t_spephonekey.Port_noColumn] = value;
                }
            }
            
            public string install {
                get {
                    try {
                        return ((string)(this[this.tablebak_t_spephonekey.installColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                }
                set {
                    this[this.tablebak_t_spephonekey.installColumn] = value;
                }
            }
            
            public string key0 {
                get {
                    try {
                        return ((string)(this[this.tablebak_t_spephonekey.key0Column]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                }
                set {
                    this[this.tablebak_t_spephonekey.key0Column] = value;
                }
            }
            
            public string key1 {
                get {
                    try {
                        return ((string)(this[this.tablebak_t_spephonekey.key1Column]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                }
                set {
                    this[this.tablebak_t_spephonekey.key1Column] = value;
                }
            }
            
            public string key2 {
                get {
                    try {
                        return ((string)(this[this.tablebak_t_spephonekey.key2Column]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                }
                set {
                    this[this.tablebak_t_spephonekey.key2Column] = value;
                }
            }
            
            public string key3 {
                get {
                    try {
                        return ((string)(this[this.tablebak_t_spephonekey.key3Column]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                }
                set {
                    this[this.tablebak_t_spephonekey.key3Column] = value;
                }
            }
            
            public string key4 {
                get {
                    try {
                        return ((string)(this[this.tablebak_t_spephonekey.key4Column]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                }
                set {
                    this[this.tablebak_t_spephonekey.key4Column] = value;
                }
            }
            
            public string key5 {
                get {
                    try {
                        return ((string)(this[this.tablebak_t_spephonekey.key5Column]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                }
                set {
                    this[this.tablebak_t_spephonekey.key5Column] = value;
                }
            }
            
            public string key6 {
                get {
                    try {
                        return ((string)(this[this.tablebak_t_spephonekey.key6Column]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                }
                set {
                    this[this.tablebak_t_spephonekey.key6Column] = value;
                }
            }
            
            public string key7 {
                get {
                    try {
                        return ((string)(this[this.tablebak_t_spephonekey.key7Column]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                }
                set {
                    this[this.tablebak_t_spephonekey.key7Column] = value;
                }
            }
            
            public string key8 {
                get {
                    try {
                        return ((string)(this[this.tablebak_t_spephonekey.key8Column]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                }
                set {
                    this[this.tablebak_t_spephonekey.key8Column] = value;
                }
            }
            
            public string key9 {
                get {
                    try {
                        return ((string)(this[this.tablebak_t_spephonekey.key9Column]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                }
                set {
                    this[this.tablebak_t_spephonekey.key9Column] = value;
                }
            }
            
            public string key10 {
                get {
                    try {
                        return ((string)(this[this.tablebak_t_spephonekey.key10Column]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                }
                set {
                    this[this.tablebak_t_spephonekey.key10Column] = value;
                }
            }
            
            public string key11 {
                get {
                    try {
                        return ((string)(this[this.tablebak_t_spephonekey.key11Column]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                }
                set {
                    this[this.tablebak_t_spephonekey.key11Column] = value;
                }
            }
            
            public string key12 {
                get {
                    try {
                        return ((string)(this[this.tablebak_t_spephonekey.key12Column]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                }
                set {
                    this[this.tablebak_t_spephonekey.key12Column] = value;
                }
            }
            
            public string key13 {
                get {
                    try {
                        return ((string)(this[this.tablebak_t_spephonekey.key13Column]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                }
                set {
                    this[this.tablebak_t_spephonekey.key13Column] = value;
                }
            }
            
            public string key14 {
                get {
                    try {
                        return ((string)(this[this.tablebak_t_spephonekey.key14Column]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                }
                set {
                    this[this.tablebak_t_spephonekey.key14Column] = value;
                }
            }
            
            public string key15 {
                get {
                    try {
                        return ((string)(this[this.tablebak_t_spephonekey.key15Column]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                }
                set {
                    this[this.tablebak_t_spephonekey.key15Column] = value;
                }
            }
            
            public string key16 {
                get {
                    try {
                        return ((string)(this[this.tablebak_t_spephonekey.key16Column]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                }
                set {
                    this[this.tablebak_t_spephonekey.key16Column] = value;
                }
            }
            
            public string key17 {
                get {
                    try {
                        return ((string)(this[this.tablebak_t_spephonekey.key17Column]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                }
                set {
                    this[this.tablebak_t_spephonekey.key17Column] = value;
                }
            }
            
            public string key18 {
                get {
                    try {
                        return ((string)(this[this.tablebak_t_spephonekey.key18Column]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                }
                set {
                    this[this.tablebak_t_spephonekey.key18Column] = value;
                }
            }
            
            public string key19 {
                get {
                    try {
                        return ((string)(this[this.tablebak_t_spephonekey.key19Column]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                }
                set {
                    this[this.tablebak_t_spephonekey.key19Column] = value;
                }
            }
            
            public string key20 {
                get {
                    try {
                        return ((string)(this[this.tablebak_t_spephonekey.key20Column]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                }
                set {
                    this[this.tablebak_t_spephonekey.key20Column] = value;
                }
            }
            
            public string key21 {
                get {
                    try {
                        return ((string)(this[this.tablebak_t_spephonekey.key21Column]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                }
                set {
                    this[this.tablebak_t_spephonekey.key21Column] = value;
                }
            }
            
            public string key22 {
                get {
                    try {
                        return ((string)(this[this.tablebak_t_spephonekey.key22Column]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                }
                set {
                    this[this.tablebak_t_spephonekey.key22Column] = value;
                }
            }
            
            public string key23 {
                get {
                    try {
                        return ((string)(this[this.tablebak_t_spephonekey.key23Column]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                }
                set {
                    this[this.tablebak_t_spephonekey.key23Column] = value;
                }
            }
            
            public string key24 {
                get {
                    try {
                        return ((string)(this[this.tablebak_t_spephonekey.key24Column]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                }
                set {
                    this[this.tablebak_t_spephonekey.key24Column] = value;
                }
            }
            
            public string key25 {
                get {
                    try {
                        return ((string)(this[this.tablebak_t_spephonekey.key25Column]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                }
                set {
                    this[this.tablebak_t_spephonekey.key25Column] = value;
                }
            }
            
            public string key26 {
                get {
                    try {
                        return ((string)(this[this.tablebak_t_spephonekey.key26Column]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                }
                set {
                    this[this.tablebak_t_spephonekey.key26Column] = value;
                }
            }
            
            public string key27 {
                get {
                    try {
                        return ((string)(this[this.tablebak_t_spephonekey.key27Column]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                }
                set {
                    this[this.tablebak_t_spephonekey.key27Column] = value;
                }
            }
            
            public string key28 {
                get {
                    try {
                        return ((string)(this[this.tablebak_t_spephonekey.key28Column]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                }
                set {
                    this[this.tablebak_t_spephonekey.key28Column] = value;
                }
            }
            
            public string key29 {
                get {
                    try {
                        return ((string)(this[this.tablebak_t_spephonekey.key29Column]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                }
                set {
                    this[this.tablebak_t_spephonekey.key29Column] = value;
                }
            }
            
            public string key30 {
                get {
                    try {
                        return ((string)(this[this.tablebak_t_spephonekey.key30Column]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                }
                set {
                    this[this.tablebak_t_spephonekey.key30Column] = value;
                }
            }
            
            public string key31 {
                get {
                    try {
                        return ((string)(this[this.tablebak_t_spephonekey.key31Column]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                }
                set {
                    this[this.tablebak_t_spephonekey.key31Column] = value;
                }
            }
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public class bak_t_spephonekeyRowChangeEvent : System.EventArgs {
            
            private bak_t_spephonekeyRow eventRow;
            
            private System.Data.DataRowAction eventAction;
            
            public bak_t_spephonekeyRowChangeEvent(bak_t_spephonekeyRow row, System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            public bak_t_spephonekeyRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            public System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        public partial class t_branchDataTable : System.Data.DataTable, System.Collections.IEnumerable {
            
            private System.Data.DataColumn columnModual_num;
            
            private System.Data.DataColumn columnPort_no;
            
            private System.Data.DataColumn columninstall;
            
            private System.Data.DataColumn columnPort_type;
            
            private System.Data.DataColumn columnFlex_code1;
            
            private System.Data.DataColumn columnFlex_code2;
            
            private System.Data.DataColumn columnFlex_code3;
            
            private System.Data.DataColumn columnFlex_code4;
            
            private System.Data.DataColumn columnFlex_switch1;
            
            private System.Data.DataColumn columnFlex_switch2;
            
            private System.Data.DataColumn columnFlex_switch3;
            
            private System.Data.DataColumn columnFlex_switch4;
            
            private System.Data.DataColumn columnFee_local;
            
            private System.Data.DataColumn columnFee_out;
            
            private System.Data.DataColumn columnPrivilege_user;
            
            private System.Data.DataColumn columnCYBEMEX;
            
            private System.Data.DataColumn columnSec_Switch;
            
            private System.Data.DataColumn columnSend_code;
            
            private System.Data.DataColumn columnCentrex_flag;
            
            private System.Data.DataColumn columnCentrex_num;
            
            private System.Data.DataColumn columnCall_source;
            
            private System.Data.DataColumn columnCall_group;
            
            private System.Data.DataColumn columnPort_group;
            
            private System.Data.DataColumn columnGroup_call;
            
            private System.Data.DataColumn columnPort_direction;
            
            private System.Data.DataColumn columnAvoid_break;
            
            private System.Data.DataColumn columnLimit_switch;
            
            private System.Data.DataColumn columnLimit_time;
            
            private System.Data.DataColumn columnIDD_limit;
            
            private System.Data.DataColumn columnDDD_limit;
            
            private System.Data.DataColumn columnIDD_IP_limit;
            
            private System.Data.DataColumn columnDDD_IP_limit;
            
            private System.Data.DataColumn columnInformation_limit;
            
            private System.Data.DataColumn columnInter_limit;
            
            private System.Data.DataColumn columnLocal_limit;
            
            private System.Data.DataColumn columnOffice_limit;
            
            private System.Data.DataColumn columnCallee_limit;
            
            private System.Data.DataColumn columnWake_ring;
            
            private System.Data.DataColumn columnLocal_ring;
            
            private System.Data.DataColumn columnCallee_ring;
            
            private System.Data.DataColumn columnFirst_ring;
            
            private System.Data.DataColumn columnSecond_ring;
            
            private System.Data.DataColumn columntemp2;
            
            private System.Data.DataColumn columntemp3;
            
            public event t_branchRowChangeEventHandler t_branchRowChanging;
            
            public event t_branchRowChangeEventHandler t_branchRowChanged;
            
            public event t_branchRowChangeEventHandler t_branchRowDeleting;
            
            public event t_branchRowChangeEventHandler t_branchRowDeleted;
            
            internal t_branchDataTable() : 
                    base("t_branch") {
                this.InitClass();
            }
            
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            internal System.Data.DataColumn Modual_numColumn {
                get {
                    return this.columnModual_num;
                }
            }
            
            internal System.Data.DataColumn Port_noColumn {
                get {
                    return this.columnPort_no;
                }
            }
            
            internal System.Data.DataColumn installColumn {
                get {
                    return this.columninstall;
                }
            }
            
            internal System.Data.DataColumn Port_typeColumn {
                get {
                    return this.columnPort_type;
                }
            }
            
            internal System.Data.DataColumn Flex_code1Column {
                get {
                    return this.columnFlex_code1;
                }
            }
            
            internal System.Data.DataColumn Flex_code2Column {
                get {
                    return this.columnFlex_code2;
                }
            }
            
            internal System.Data.DataColumn Flex_code3Column {
                get {
                    return this.columnFlex_code3;
                }
            }
            
            internal System.Data.DataColumn Flex_code4Column {
                get {
                    return this.columnFlex_code4;
                }
            }
            
            internal System.Data.DataColumn Flex_switch1Column {
                get {
                    return this.columnFlex_switch1;
                }
            }
            
            internal System.Data.DataColumn Flex_switch2Column {
                get {
                    return this.columnFlex_switch2;
                }
            }
            
            internal System.Data.DataColumn Flex_switch3Column {
                get {
                    return this.columnFlex_switch3;
                }
            }
            
            internal System.Data.DataColumn Flex_switch4Column {
                get {
                    return this.columnFlex_switch4;
                }
            }
            
            internal System.Data.DataColumn Fee_localColumn {
                get {
                    return this.columnFee_local;
                }
            }
            
            internal System.Data.DataColumn Fee_outColumn {
                get {
                    return this.columnFee_out;
                }
            }
            
            internal System.Data.DataColumn Privilege_userColumn {
                get {
                    return this.columnPrivilege_user;
                }
            }
            
            internal System.Data.DataColumn CYBEMEXColumn {
                get {
                    return this.columnCYBEMEX;
                }
            }
            
            internal System.Data.DataColumn Sec_SwitchColumn {
                get {
                    return this.columnSec_Switch;
                }
            }
            
            internal System.Data.DataColumn Send_codeColumn {
                get {
                    return this.columnSend_code;
                }
            }
            
            internal System.Data.DataColumn Centrex_flagColumn {
                get {
                    return this.columnCentrex_flag;
                }
            }
            
            internal System.Data.DataColumn Centrex_numColumn {
                get {
                    return this.columnCentrex_num;
                }
            }
            
            internal System.Data.DataColumn Call_sourceColumn {
                get {
                    return this.columnCall_source;
                }
            }
            
            internal System.Data.DataColumn Call_groupColumn {
                get {
                    return this.columnCall_group;
                }
            }
            
            internal System.Data.DataColumn Port_groupColumn {
                get {
                    return this.columnPort_group;
                }
            }
            
            internal System.Data.DataColumn Group_callColumn {
                get {
                    return this.columnGroup_call;
                }
            }
            
            internal System.Data.DataColumn Port_directionColumn {
                get {
                    return this.columnPort_direction;
                }
            }
            
            internal System.Data.DataColumn Avoid_breakColumn {
                get {
                    return this.columnAvoid_break;
                }
            }
            
            internal System.Data.DataColumn Limit_switchColumn {
                get {
                    return this.columnLimit_switch;
                }
            }
            
            internal System.Data.DataColumn Limit_timeColumn {
                get {
                    return this.columnLimit_time;
                }
            }
            
            internal System.Data.DataColumn IDD_limitColumn {
                get {
                    return this.columnIDD_limit;
                }
            }
            
            internal System.Data.DataColumn DDD_limitColumn {
                get {
                    return this.columnDDD_limit;
                }
            }
            
            internal System.Data.DataColumn IDD_IP_limitColumn {
                get {
                    return this.columnIDD_IP_limit;
                }
            }
            
            internal System.Data.DataColumn DDD_IP_limitColumn {
                get {
                    return this.columnDDD_IP_limit;
                }
            }
            
            internal System.Data.DataColumn Information_limitColumn {
                get {
                    return this.columnInformation_limit;
                }
            }
            
            internal System.Data.DataColumn Inter_limitColumn {
                get {
                    return this.columnInter_limit;
                }
            }
            
            internal System.Data.DataColumn Local_limitColumn {
                get {
                    return this.columnLocal_limit;
                }
            }
            
            internal System.Data.DataColumn Office_limitColumn {
                get {
                    return this.columnOffice_limit;
                }
            }
            
            internal System.Data.DataColumn Callee_limitColumn {
                get {
                    return this.columnCallee_limit;
                }
            }
            
            internal System.Data.DataColumn Wake_ringColumn {
                get {
                    return this.columnWake_ring;
                }
            }
            
            internal System.Data.DataColumn Local_ringColumn {
                get {
                    return this.columnLocal_ring;
                }
            }
            
            internal System.Data.DataColumn Callee_ringColumn {
                get {
                    return this.columnCallee_ring;
                }
            }
            
            internal System.Data.DataColumn First_ringColumn {
                get {
                    return this.columnFirst_ring;
                }
            }
            
            internal System.Data.DataColumn Second_ringColumn {
                get {
                    return this.columnSecond_ring;
                }
            }
            
            internal System.Data.DataColumn temp2Column {
                get {
                    return this.columntemp2;
                }
            }
            
            internal System.Data.DataColumn temp3Column {
                get {
                    return this.columntemp3;
                }
            }
            
            public t_branchRow this[int index] {
                get {
                    return ((t_branchRow)(this.Rows[index]));
                }
            }
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public class t_branchRowChangeEvent : System.EventArgs {
            
            private t_branchRow eventRow;
            
            private System.Data.DataRowAction eventAction;
            
            public t_branchRowChangeEvent(t_branchRow row, System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            public t_branchRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            public System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public class t_branch_cDataTable : System.Data.DataTable, System.Collections.IEnumerable {
            
            private System.Data.DataColumn columnModual_num;
            
            private System.Data.DataColumn columnPort_no;
            
            private System.Data.DataColumn columninstall;
            
            private System.Data.DataColumn columnPort_type;
            
            private System.Data.DataColumn columnflex_remark;
            
            private System.Data.DataColumn columnFlex_code1;
            
            private System.Data.DataColumn columnFlex_code2;
            
            private System.Data.DataColumn columnFlex_code3;
            
            private System.Data.DataColumn columnFlex_code4;
            
            private System.Data.DataColumn columnliandong_trans_c;
            
            private System.Data.DataColumn columnliandong_num;
            
            private System.Data.DataColumn columnDDD_password_c;
            
            private System.Data.DataColumn columnDDD_password;
            
            private System.Data.DataColumn columnHotline_c;
            
            private System.Data.DataColumn columnHotline_num;
            
            private System.Data.DataColumn columnWake_c;
            
            private System.Data.DataColumn columnWait_time;
            
            private System.Data.DataColumn columnWait_time1;
            
            private System.Data.DataColumn columnAvoid_break_c;
            
            private System.Data.DataColumn columnAvoid_Trans_num;
            
            private System.Data.DataColumn columnLeave_trans_c;
            
            private System.Data.DataColumn columnLeave_num;
            
            private System.Data.DataColumn columnLeave_num_incoming;
            
            private System.Data.DataColumn columnBusy_trans_c;
            
            private System.Data.DataColumn columnBusy_num;
            
            private System.Data.DataColumn columnBusy_num_incoming;
            
            private System.Data.DataColumn columnNo_answer_trans_c;
            
            private System.Data.DataColumn columnNoanswer_num;
            
            private System.Data.DataColumn columnNoanswer_num_incoming;
            
            private System.Data.DataColumn columnNoanswerWaitTime;
            
            private System.Data.DataColumn columnChooseNoanswerCaller;
            
            private System.Data.DataColumn columnChooseTransCaller;
            
            private System.Data.DataColumn columnColor_ring_select;
            
            private System.Data.DataColumn columntemp1;
            
            public event t_branch_cRowChangeEventHandler t_branch_cRowChanging;
            
            public event t_branch_cRowChangeEventHandler t_branch_cRowChanged;
            
            public event t_branch_cRowChangeEventHandler t_branch_cRowDeleting;
            
            public event t_branch_cRowChangeEventHandler t_branch_cRowDeleted;
            
            internal t_branch_cDataTable() : 
                    base("t_branch_c") {
                this.InitClass();
            }
            
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            internal System.Data.DataColumn Modual_numColumn {
                get {
                    return this.columnModual_num;
                }
            }
            
            internal System.Data.DataColumn Port_noColumn {
                get {
                    return this.columnPort_no;
                }
            }
            
            internal System.Data.DataColumn installColumn {
                get {
                    return this.columninstall;
                }
            }
            
            internal System.Data.DataColumn Port_typeColumn {
                get {
                    return this.columnPort_type;
                }
            }
            
            internal System.Data.DataColumn flex_remarkColumn {
                get {
                    return this.columnflex_remark;
                }
            }
            
            internal System.Data.DataColumn Flex_code1Column {
                get {
                    return this.columnFlex_code1;
                }
            }
            
            internal System.Data.DataColumn Flex_code2Column {
                get {
                    return this.columnFlex_code2;
                }
            }
            
            internal System.Data.DataColumn Flex_code3Column {
                get {
                    return this.columnFlex_code3;
                }
            }
            
            internal System.Data.DataColumn Flex_code4Column {
                get {
                    return this.columnFlex_code4;
                }
            }
            
            internal System.Data.DataColumn liandong_trans_cColumn {
                get {
                    return this.columnliandong_trans_c;
                }
            }
            
            internal System.Data.DataColumn liandong_numColumn {
                get {
                    return this.columnliandong_num;
                }
            }
            
            internal System.Data.DataColumn DDD_password_cColumn {
                get {
                    return this.columnDDD_password_c;
                }
            }
            
            internal System.Data.DataColumn DDD_passwordColumn {
                get {
                    return this.columnDDD_password;
                }
            }
            
            internal System.Data.DataColumn Hotline_cColumn {
                get {
                    return this.columnHotline_c;
                }
            }
            
            internal System.Data.DataColumn Hotline_numColumn {
                get {
                    return this.columnHotline_num;
                }
            }
            
            internal System.Data.DataColumn Wake_cColumn {
                get {
                    return this.columnWake_c;
                }
            }
            
            internal System.Data.DataColumn Wait_timeColumn {
                get {
                    return this.columnWait_time;
                }
            }
            
            internal System.Data.DataColumn Wait_time1Column {
                get {
                    return this.columnWait_time1;
                }
            }
            
            internal System.Data.DataColumn Avoid_break_cColumn {
                get {
                    return this.columnAvoid_break_c;
                }
            }
            
            internal System.Data.DataColumn Avoid_Trans_numColumn {
                get {
                    return this.columnAvoid_Trans_num;
                }
            }
            
            internal System.Data.DataColumn Leave_trans_cColumn {
                get {
                    return this.columnLeave_trans_c;
                }
            }
            
            internal System.Data.DataColumn Leave_numColumn {
                get {
                    return this.columnLeave_num;
                }
            }
            
            internal System.Data.DataColumn Leave_num_incomingColumn {
                get {
                    return this.columnLeave_num_incoming;
                }
            }
            
            internal System.Data.DataColumn Busy_trans_cColumn {
                get {
                    return this.columnBusy_trans_c;
                }
            }
            
            internal System.Data.DataColumn Busy_numColumn {
                get {
                    return this.columnBusy_num;
                }
            }
            
            internal System.Data.DataColumn Busy_num_incomingColumn {
                get {
                    return this.columnBusy_num_incoming;
                }
            }
            
            internal System.Data.DataColumn No_answer_trans_cColumn {
                get {
                    return this.columnNo_answer_trans_c;
                }
            }
            
            internal System.Data.DataColumn Noanswer_numColumn {
                get {
                    return this.columnNoanswer_num;
                }
            }
            
            internal System.Data.DataColumn Noanswer_num_incomingColumn {
                get {
                    return this.columnNoanswer_num_incoming;
                }
            }
            
            internal System.Data.DataColumn NoanswerWaitTimeColumn {
                get {
                    return this.columnNoanswerWaitTime;
                }
            }
            
            internal System.Data.DataColumn ChooseNoanswerCallerColumn {
                get {
                    return this.columnChooseNoanswerCaller;
                }
            }
            
            internal System.Data.DataColumn ChooseTransCallerColumn {
                get {
                    return this.columnChooseTransCaller;
                }
            }
            
            internal System.Data.DataColumn Color_ring_selectColumn {
                get {
                    return this.columnColor_ring_select;
                }
            }
            
            internal System.Data.DataColumn temp1Column {
                get {
                    return this.columntemp1;
                }
            }
            
            public t_branch_cRow this[int index] {
                get {
                    return ((t_branch_cRow)(this.Rows[index]));
                }
            }
            
            public System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            public override System.Data.DataTable Clone() {
                t_branch_cDataTable cln = ((t_branch_cDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            protected override System.Data.DataTable CreateInstance() {
                return new t_branch_cDataTable();
            }
            
            internal void InitVars() {
                this.columnModual_num = base.Columns["Modual_num"];
                this.columnPort_no = base.Columns["Port_no"];
                this.columninstall = base.Columns["install"];
                this.columnPort_type = base.Columns["Port_type"];
                this.columnflex_remark = base.Columns["flex_remark"];
                this.columnFlex_code1 = base.Columns["Flex_code1"];
                this.columnFlex_code2 = base.Columns["Flex_code2"];
                this.columnFlex_code3 = base.Columns["Flex_code3"];
                this.columnFlex_code4 = base.Columns["Flex_code4"];
                this.columnliandong_trans_c = base.Columns["liandong_trans_c"];
                this.columnliandong_num = base.Columns["liandong_num"];
                this.columnDDD_password_c = base.Columns["DDD_password_c"];
                this.columnDDD_password = base.Columns["DDD_password"];
                this.columnHotline_c = base.Columns["Hotline_c"];
                this.columnHotline_num = base.Columns["Hotline_num"];
                this.columnWake_c = base.Columns["Wake_c"];
                this.columnWait_time = base.Columns["Wait_time"];
                this.columnWait_time1 = base.Columns["Wait_time1"];
                this.columnAvoid_break_c = base.Columns["Avoid_break_c"];
                this.columnAvoid_Trans_num = base.Columns["Avoid_Trans_num"];
                this.columnLeave_trans_c = base.Columns["Leave_trans_c"];
                this.columnLeave_num = base.Columns["Leave_num"];
                this.columnLeave_num_incoming = base.Columns["Leave_num_incoming"];
                this.columnBusy_trans_c = base.Columns["Busy_trans_c"];
                this.columnBusy_num = base.Columns["Busy_num"];
                this.columnBusy_num_incoming = base.Columns["Busy_num_incoming"];
                this.columnNo_answer_trans_c = base.Columns["No_answer_trans_c"];
                this.columnNoanswer_num = base.Columns["Noanswer_num"];
                this.columnNoanswer_num_incoming = base.Columns["Noanswer_num_incoming"];
                this.columnNoanswerWaitTime = base.Columns["NoanswerWaitTime"];
                this.columnChooseNoanswerCaller = base.Columns["ChooseNoanswerCaller"];
                this.columnChooseTransCaller = base.Columns["ChooseTransCaller"];
                this.columnColor_ring_select = base.Columns["Color_ring_select"];
                this.columntemp1 = base.Columns["temp1"];
            }
            
            private void InitClass() {
                this.columnModual_num = new System.Data.DataColumn("Modual_num", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnModual_num);
                this.columnPort_no = new System.Data.DataColumn("Port_no", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnPort_no);
                this.columninstall = new System.Data.DataColumn("install", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columninstall);
                this.columnPort_type = new System.Data.DataColumn("Port_type", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnPort_type);
                this.columnflex_remark = new System.Data.DataColumn("flex_remark", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnflex_remark);
                this.columnFlex_code1 = new System.Data.DataColumn("Flex_code1", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnFlex_code1);
                this.columnFlex_code2 = new System.Data.DataColumn("Flex_code2", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnFlex_code2);
                this.columnFlex_code3 = new System.Data.DataColumn("Flex_code3", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnFlex_code3);
                this.columnFlex_code4 = new System.Data.DataColumn("Flex_code4", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnFlex_code4);
                this.columnliandong_trans_c = new System.Data.DataColumn("liandong_trans_c", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnliandong_trans_c);
                this.columnliandong_num = new System.Data.DataColumn("liandong_num", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnliandong_num);
                this.columnDDD_password_c = new System.Data.DataColumn("DDD_password_c", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnDDD_password_c);
                this.columnDDD_password = new System.Data.DataColumn("DDD_password", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnDDD_password);
                this.columnHotline_c = new System.Data.DataColumn("Hotline_c", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnHotline_c);
                this.columnHotline_num = new System.Data.DataColumn("Hotline_num", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnHotline_num);
                this.columnWake_c = new System.Data.DataColumn("Wake_c", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnWake_c);
                this.columnWait_time = new System.Data.DataColumn("Wait_time", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnWait_time);
                this.columnWait_time1 = new System.Data.DataColumn("Wait_time1", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnWait_time1);
                this.columnAvoid_break_c = new System.Data.DataColumn("Avoid_break_c", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnAvoid_break_c);
                this.columnAvoid_Trans_num = new System.Data.DataColumn("Avoid_Trans_num", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnAvoid_Trans_num);
                this.columnLeave_trans_c = new System.Data.DataColumn("Leave_trans_c", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnLeave_trans_c);
                this.columnLeave_num = new System.Data.DataColumn("Leave_num", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnLeave_num);
                this.columnLeave_num_incoming = new System.Data.DataColumn("Leave_num_incoming", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnLeave_num_incoming);
                this.columnBusy_trans_c = new System.Data.DataColumn("Busy_trans_c", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnBusy_trans_c);
                this.columnBusy_num = new System.Data.DataColumn("Busy_num", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnBusy_num);
                this.columnBusy_num_incoming = new System.Data.DataColumn("Busy_num_incoming", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnBusy_num_incoming);
                this.columnNo_answer_trans_c = new System.Data.DataColumn("No_answer_trans_c", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnNo_answer_trans_c);
                this.columnNoanswer_num = new System.Data.DataColumn("Noanswer_num", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnNoanswer_num);
                this.columnNoanswer_num_incoming = new System.Data.DataColumn("Noanswer_num_incoming", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnNoanswer_num_incoming);
                this.columnNoanswerWaitTime = new System.Data.DataColumn("NoanswerWaitTime", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnNoanswerWaitTime);
                this.columnChooseNoanswerCaller = new System.Data.DataColumn("ChooseNoanswerCaller", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnChooseNoanswerCaller);
                this.columnChooseTransCaller = new System.Data.DataColumn("ChooseTransCaller", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnChooseTransCaller);
                this.columnColor_ring_select = new System.Data.DataColumn("Color_ring_select", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnColor_ring_select);
                this.columntemp1 = new System.Data.DataColumn("temp1", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columntemp1);
                this.Constraints.Add(new System.Data.UniqueConstraint("DSBranchBakKey7", new System.Data.DataColumn[] {
                                this.columnModual_num,
                                this.columnPort_no}, true));
                this.columnModual_num.AllowDBNull = false;
                this.columnPort_no.AllowDBNull = false;
            }
            
            public t_branch_cRow Newt_branch_cRow() {
                return ((t_branch_cRow)(this.NewRow()));
            }
            
            protected override System.Data.DataRow NewRowFromBuilder(System.Data.DataRowBuilder builder) {
                return new t_branch_cRow(builder);
            }
            
            protected override System.Type GetRowType() {
                return typeof(t_branch_cRow);
            }
            
            protected override void OnRowChanged(System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.t_branch_cRowChanged != null)) {
                    this.t_branch_cRowChanged(this, new t_branch_cRowChangeEvent(((t_branch_cRow)(e.Row)), e.Action));
                }
            }
            
            protected override void OnRowChanging(System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.t_branch_cRowChanging != null)) {
                    this.t_branch_cRowChanging(this, new t_branch_cRowChangeEvent(((t_branch_cRow)(e.Row)), e.Action));
                }
            }
            
            protected override void OnRowDeleted(System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.t_branch_cRowDeleted != null)) {
                    this.t_branch_cRowDeleted(this, new t_branch_cRowChangeEvent(((t_branch_cRow)(e.Row)), e.Action));
                }
            }
            
            protected override void OnRowDeleting(System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.t_branch_cRowDeleting != null)) {
                    this.t_branch_cRowDeleting(this, new t_branch_cRowChangeEvent(((t_branch_cRow)(e.Row)), e.Action));
                }
            }
            
            public void Removet_branch_cRow(t_branch_cRow row) {
                this.Rows.Remove(row);
            }
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public class t_branch_cRow : System.Data.DataRow {
            
            private t_branch_cDataTable tablet_branch_c;
            
            internal t_branch_cRow(System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablet_branch_c = ((t_branch_cDataTable)(this.Table));
            }
            
            public string Modual_num {
                get {
                    return ((string)(this[this.tablet_branch_c.Modual_numColumn]));
                }
                set {
                    this[this.tablet_branch_c.Modual_numColumn] = value;
                }
            }
            
            public int Port_no {
                get {
                    return ((int)(this[this.tablet_branch_c.Port_noColumn]));
                }
                set {
                    this[this.tablet_branch_c.Port_noColumn] = value;
                }
            }
            
            public string install {
                get {
                    try {
                        return ((string)(this[this.tablet_branch_c.installColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_branch_c.installColumn] = value;
                }
            }
            
            public string Port_type {
                get {
                    try {
                        return ((string)(this[this.tablet_branch_c.Port_typeColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_branch_c.Port_typeColumn] = value;
                }
            }
            
            public string flex_remark {
                get {
                    try {
                        return ((string)(this[this.tablet_branch_c.flex_remarkColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_branch_c.flex_remarkColumn] = value;
                }
            }
            
            public string Flex_code1 {
                get {
                    try {
                        return ((string)(this[this.tablet_branch_c.Flex_code1Column]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_branch_c.Flex_code1Column] = value;
                }
            }
            
            public string Flex_code2 {
                get {
                    try {
                        return ((string)(this[this.tablet_branch_c.Flex_code2Column]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_branch_c.Flex_code2Column] = value;
                }
            }
            
            public string Flex_code3 {
                get {
                    try {
                        return ((string)(this[this.tablet_branch_c.Flex_code3Column]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_branch_c.Flex_code3Column] = value;
                }
            }
            
            public string Flex_code4 {
                get {
                    try {
                        return ((string)(this[this.tablet_branch_c.Flex_code4Column]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_branch_c.Flex_code4Column] = value;
                }
            }
            
            public string liandong_trans_c {
                get {
                    try {
                        return ((string)(this[this.tablet_branch_c.liandong_trans_cColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_branch_c.liandong_trans_cColumn] = value;
                }
            }
            
            public string liandong_num {
                get {
                    try {
                        return ((string)(this[this.tablet_branch_c.liandong_numColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_branch_c.liandong_numColumn] = value;
                }
            }
            
            public string DDD_password_c {
                get {
                    try {
                        return ((string)(this[this.tablet_branch_c.DDD_password_cColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_branch_c.DDD_password_cColumn] = value;
                }
            }
            
            public string DDD_password {
                get {
                    try {
                        return ((string)(this[this.tablet_branch_c.DDD_passwordColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_branch_c.DDD_passwordColumn] = value;
                }
            }
            
            public string Hotline_c {
                get {
                    try {
                        return ((string)(this[this.tablet_branch_c.Hotline_cColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_branch_c.Hotline_cColumn] = value;
                }
            }
            
            public string Hotline_num {
                get {
                    try {
                        return ((string)(this[this.tablet_branch_c.Hotline_numColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_branch_c.Hotline_numColumn] = value;
                }
            }
            
            public string Wake_c {
                get {
                    try {
                        return ((string)(this[this.tablet_branch_c.Wake_cColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_branch_c.Wake_cColumn] = value;
                }
            }
            
            public string Wait_time {
                get {
                    try {
                        return ((string)(this[this.tablet_branch_c.Wait_timeColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_branch_c.Wait_timeColumn] = value;
                }
            }
            
            public string Wait_time1 {
                get {
                    try {
                        return ((string)(this[this.tablet_branch_c.Wait_time1Column]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_branch_c.Wait_time1Column] = value;
                }
            }
            
            public string Avoid_break_c {
                get {
                    try {
                        return ((string)(this[this.tablet_branch_c.Avoid_break_cColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_branch_c.Avoid_break_cColumn] = value;
                }
            }
            
            public string Avoid_Trans_num {
                get {
                    try {
                        return ((string)(this[this.tablet_branch_c.Avoid_Trans_numColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_branch_c.Avoid_Trans_numColumn] = value;
                }
            }
            
            public string Leave_trans_c {
                get {
                    try {
                        return ((string)(this[this.tablet_branch_c.Leave_trans_cColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_branch_c.Leave_trans_cColumn] = value;
                }
            }
            
            public string Leave_num {
                get {
                    try {
                        return ((string)(this[this.tablet_branch_c.Leave_numColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_branch_c.Leave_numColumn] = value;
                }
            }
            
            public string Leave_num_incoming {
                get {
                    try {
                        return ((string)(this[this.tablet_branch_c.Leave_num_incomingColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_branch_c.Leave_num_incomingColumn] = value;
                }
            }
            
            public string Busy_trans_c {
                get {
                    try {
                        return ((string)(this[this.tablet_branch_c.Busy_trans_cColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_branch_c.Busy_trans_cColumn] = value;
                }
            }
            
            public string Busy_num {
                get {
                    try {
                        return ((string)(this[this.tablet_branch_c.Busy_numColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_branch_c.Busy_numColumn] = value;
                }
            }
            
            public string Busy_num_incoming {
                get {
                    try {
                        return ((string)(this[this.tablet_branch_c.Busy_num_incomingColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_branch_c.Busy_num_incomingColumn] = value;
                }
            }
            
            public string No_answer_trans_c {
                get {
                    try {
                        return ((string)(this[this.tablet_branch_c.No_answer_trans_cColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_branch_c.No_answer_trans_cColumn] = value;
                }
            }
            
            public string Noanswer_num {
                get {
                    try {
                        return ((string)(this[this.tablet_branch_c.Noanswer_numColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_branch_c.Noanswer_numColumn] = value;
                }
            }
            
            public string Noanswer_num_incoming {
                get {
                    try {
                        return ((string)(this[this.tablet_branch_c.Noanswer_num_incomingColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_branch_c.Noanswer_num_incomingColumn] = value;
                }
            }
            
            public string NoanswerWaitTime {
                get {
                    try {
                        return ((string)(this[this.tablet_branch_c.NoanswerWaitTimeColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_branch_c.NoanswerWaitTimeColumn] = value;
                }
            }
            
            public string ChooseNoanswerCaller {
                get {
                    try {
                        return ((string)(this[this.tablet_branch_c.ChooseNoanswerCallerColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_branch_c.ChooseNoanswerCallerColumn] = value;
                }
            }
            
            public string ChooseTransCaller {
                get {
                    try {
                        return ((string)(this[this.tablet_branch_c.ChooseTransCallerColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_branch_c.ChooseTransCallerColumn] = value;
                }
            }
            
            public string Color_ring_select {
                get {
                    try {
                        return ((string)(this[this.tablet_branch_c.Color_ring_selectColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_branch_c.Color_ring_selectColumn] = value;
                }
            }
            
            public string temp1 {
                get {
                    try {
                        return ((string)(this[this.tablet_branch_c.temp1Column]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_branch_c.temp1Column] = value;
                }
            }
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public class t_branch_cRowChangeEvent : System.EventArgs {
            
            private t_branch_cRow eventRow;
            
            private System.Data.DataRowAction eventAction;
            
            public t_branch_cRowChangeEvent(t_branch_cRow row, System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            public t_branch_cRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            public System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public class t_branch_fDataTable : System.Data.DataTable, System.Collections.IEnumerable {
            
            private System.Data.DataColumn columnModual_num;
            
            private System.Data.DataColumn columnPort_no;
            
            private System.Data.DataColumn columninstall;
            
            private System.Data.DataColumn columnPort_type;
            
            private System.Data.DataColumn columnflex_remark;
            
            private System.Data.DataColumn columnFlex_code1;
            
            private System.Data.DataColumn columnFlex_code2;
            
            private System.Data.DataColumn columnFlex_code3;
            
            private System.Data.DataColumn columnFlex_code4;
            
            private System.Data.DataColumn columnSevice_span_day;
            
            private System.Data.DataColumn columnSevice_span_night;
            
            private System.Data.DataColumn columnRight_in0;
            
            private System.Data.DataColumn columnRight_out0;
            
            private System.Data.DataColumn columnRight_in1;
            
            private System.Data.DataColumn columnRight_out1;
            
            private System.Data.DataColumn columnRight_in2;
            
            private System.Data.DataColumn columnRight_out2;
            
            private System.Data.DataColumn columnRight_in3;
            
            private System.Data.DataColumn columnRight_out3;
            
            private System.Data.DataColumn columnRight_in4;
            
            private System.Data.DataColumn columnRight_out4;
            
            private System.Data.DataColumn columnRight_in5;
            
            private System.Data.DataColumn columnRight_out5;
            
            private System.Data.DataColumn columnRight_in6;
            
            private System.Data.DataColumn columnRight_out6;
            
            private System.Data.DataColumn columnRight_in7;
            
            private System.Data.DataColumn columnRight_out7;
            
            public event t_branch_fRowChangeEventHandler t_branch_fRowChanging;
            
            public event t_branch_fRowChangeEventHandler t_branch_fRowChanged;
            
            public event t_branch_fRowChangeEventHandler t_branch_fRowDeleting;
            
            public event t_branch_fRowChangeEventHandler t_branch_fRowDeleted;
            
            internal t_branch_fDataTable() : 
                    base("t_branch_f") {
                this.InitClass();
            }
            
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            internal System.Data.DataColumn Modual_numColumn {
                get {
                    return this.columnModual_num;
                }
            }
            
            internal System.Data.DataColumn Port_noColumn {
                get {
                    return this.columnPort_no;
                }
            }
            
            internal System.Data.DataColumn installColumn {
                get {
                    return this.columninstall;
                }
            }
            
            internal System.Data.DataColumn Port_typeColumn {
                get {
                    return this.columnPort_type;
                }
            }
            
            internal System.Data.DataColumn flex_remarkColumn {
                get {
                    return this.columnflex_remark;
                }
            }
            
            internal System.Data.DataColumn Flex_code1Column {
                get {
                    return this.columnFlex_code1;
                }
            }
            
            internal System.Data.DataColumn Flex_code2Column {
                get {
                    return this.columnFlex_code2;
                }
            }
            
            internal System.Data.DataColumn Flex_code3Column {
                get {
                    return this.columnFlex_code3;
                }
            }
            
            internal System.Data.DataColumn Flex_code4Column {
                get {
                    return this.columnFlex_code4;
                }
            }
            
            internal System.Data.DataColumn Sevice_span_dayColumn {
                get {
                    return this.columnSevice_span_day;
                }
            }
            
            internal System.Data.DataColumn Sevice_span_nightColumn {
                get {
                    return this.columnSevice_span_night;
                }
            }
            
            internal System.Data.DataColumn Right_in0Column {
                get {
                    return this.columnRight_in0;
                }
            }
            
            internal System.Data.DataColumn Right_out0Column {
                get {
                    return this.columnRight_out0;
                }
            }
            
            internal System.Data.DataColumn Right_in1Column {
                get {
                    return this.columnRight_in1;
                }
            }
            
            internal System.Data.DataColumn Right_out1Column {
                get {
                    return this.columnRight_out1;
                }
            }
            
            internal System.Data.DataColumn Right_in2Column {
                get {
                    return this.columnRight_in2;
                }
            }
            
            internal System.Data.DataColumn Right_out2Column {
                get {
                    return this.columnRight_out2;
                }
            }
            
            internal System.Data.DataColumn Right_in3Column {
                get {
                    return this.columnRight_in3;
                }
            }
            
            internal System.Data.DataColumn Right_out3Column {
                get {
                    return this.columnRight_out3;
                }
            }
            
            internal System.Data.DataColumn Right_in4Column {
                get {
                    return this.columnRight_in4;
                }
            }
            
            internal System.Data.DataColumn Right_out4Column {
                get {
                    return this.columnRight_out4;
                }
            }
            
            internal System.Data.DataColumn Right_in5Column {
                get {
                    return this.columnRight_in5;
                }
            }
            
            internal System.Data.DataColumn Right_out5Column {
                get {
                    return this.columnRight_out5;
                }
            }
            
            internal System.Data.DataColumn Right_in6Column {
                get {
                    return this.columnRight_in6;
                }
            }
            
            internal System.Data.DataColumn Right_out6Column {
                get {
                    return this.columnRight_out6;
                }
            }
            
            internal System.Data.DataColumn Right_in7Column {
                get {
                    return this.columnRight_in7;
                }
            }
            
            internal System.Data.DataColumn Right_out7Column {
                get {
                    return this.columnRight_out7;
                }
            }
            
            public t_branch_fRow this[int index] {
                get {
                    return ((t_branch_fRow)(this.Rows[index]));
                }
            }
            
            public System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            public override System.Data.DataTable Clone() {
                t_branch_fDataTable cln = ((t_branch_fDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            protected override System.Data.DataTable CreateInstance() {
                return new t_branch_fDataTable();
            }
            
            internal void InitVars() {
                this.columnModual_num = base.Columns["Modual_num"];
                this.columnPort_no = base.Columns["Port_no"];
                this.columninstall = base.Columns["install"];
                this.columnPort_type = base.Columns["Port_type"];
                this.columnflex_remark = base.Columns["flex_remark"];
                this.columnFlex_code1 = base.Columns["Flex_code1"];
                this.columnFlex_code2 = base.Columns["Flex_code2"];
                this.columnFlex_code3 = base.Columns["Flex_code3"];
                this.columnFlex_code4 = base.Columns["Flex_code4"];
                this.columnSevice_span_day = base.Columns["Sevice_span_day"];
                this.columnSevice_span_night = base.Columns["Sevice_span_night"];
                this.columnRight_in0 = base.Columns["Right_in0"];
                this.columnRight_out0 = base.Columns["Right_out0"];
                this.columnRight_in1 = base.Columns["Right_in1"];
                this.columnRight_out1 = base.Columns["Right_out1"];
                this.columnRight_in2 = base.Columns["Right_in2"];
                this.columnRight_out2 = base.Columns["Right_out2"];
                this.columnRight_in3 = base.Columns["Right_in3"];
                this.columnRight_out3 = base.Columns["Right_out3"];
                this.columnRight_in4 = base.Columns["Right_in4"];
                this.columnRight_out4 = base.Columns["Right_out4"];
                this.columnRight_in5 = base.Columns["Right_in5"];
                this.columnRight_out5 = base.Columns["Right_out5"];
                this.columnRight_in6 = base.Columns["Right_in6"];
                this.columnRight_out6 = base.Columns["Right_out6"];
                this.columnRight_in7 = base.Columns["Right_in7"];
                this.columnRight_out7 = base.Columns["Right_out7"];
            }
            
            private void InitClass() {
                this.columnModual_num = new System.Data.DataColumn("Modual_num", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnModual_num);
                this.columnPort_no = new System.Data.DataColumn("Port_no", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnPort_no);
                this.columninstall = new System.Data.DataColumn("install", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columninstall);
                this.columnPort_type = new System.Data.DataColumn("Port_type", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnPort_type);
                this.columnflex_remark = new System.Data.DataColumn("flex_remark", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnflex_remark);
                this.columnFlex_code1 = new System.Data.DataColumn("Flex_code1", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnFlex_code1);
                this.columnFlex_code2 = new System.Data.DataColumn("Flex_code2", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnFlex_code2);
                this.columnFlex_code3 = new System.Data.DataColumn("Flex_code3", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnFlex_code3);
                this.columnFlex_code4 = new System.Data.DataColumn("Flex_code4", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnFlex_code4);
                this.columnSevice_span_day = new System.Data.DataColumn("Sevice_span_day", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnSevice_span_day);
                this.columnSevice_span_night = new System.Data.DataColumn("Sevice_span_night", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnSevice_span_night);
                this.columnRight_in0 = new System.Data.DataColumn("Right_in0", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnRight_in0);
                this.columnRight_out0 = new System.Data.DataColumn("Right_out0", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnRight_out0);
                this.columnRight_in1 = new System.Data.DataColumn("Right_in1", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnRight_in1);
                this.columnRight_out1 = new System.Data.DataColumn("Right_out1", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnRight_out1);
                this.columnRight_in2 = new System.Data.DataColumn("Right_in2", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnRight_in2);
                this.columnRight_out2 = new System.Data.DataColumn("Right_out2", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnRight_out2);
                this.columnRight_in3 = new System.Data.DataColumn("Right_in3", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnRight_in3);
                this.columnRight_out3 = new System.Data.DataColumn("Right_out3", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnRight_out3);
                this.columnRight_in4 = new System.Data.DataColumn("Right_in4", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnRight_in4);
                this.columnRight_out4 = new System.Data.DataColumn("Right_out4", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnRight_out4);
                this.columnRight_in5 = new System.Data.DataColumn("Right_in5", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnRight_in5);
                this.columnRight_out5 = new System.Data.DataColumn("Right_out5", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnRight_out5);
                this.columnRight_in6 = new System.Data.DataColumn("Right_in6", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnRight_in6);
                this.columnRight_out6 = new System.Data.DataColumn("Right_out6", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnRight_out6);
                this.columnRight_in7 = new System.Data.DataColumn("Right_in7", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnRight_in7);
                this.columnRight_out7 = new System.Data.DataColumn("Right_out7", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnRight_out7);
                this.Constraints.Add(new System.Data.UniqueConstraint("DSBranchBakKey8", new System.Data.DataColumn[] {
                                this.columnModual_num,
                                this.columnPort_no}, true));
                this.columnModual_num.AllowDBNull = false;
                this.columnPort_no.AllowDBNull = false;
            }
            
            public t_branch_fRow Newt_branch_fRow() {
                return ((t_branch_fRow)(this.NewRow()));
            }
            
            protected override System.Data.DataRow NewRowFromBuilder(System.Data.DataRowBuilder builder) {
                return new t_branch_fRow(builder);
            }
            
            protected override System.Type GetRowType() {
                return typeof(t_branch_fRow);
            }
            
            protected override void OnRowChanged(System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.t_branch_fRowChanged != null)) {
                    this.t_branch_fRowChanged(this, new t_branch_fRowChangeEvent(((t_branch_fRow)(e.Row)), e.Action));
                }
            }
            
            protected override void OnRowChanging(System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.t_branch_fRowChanging != null)) {
                    this.t_branch_fRowChanging(this, new t_branch_fRowChangeEvent(((t_branch_fRow)(e.Row)), e.Action));
                }
            }
            
            protected override void OnRowDeleted(System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.t_branch_fRowDeleted != null)) {
                    this.t_branch_fRowDeleted(this, new t_branch_fRowChangeEvent(((t_branch_fRow)(e.Row)), e.Action));
                }
            }
            
            protected override void OnRowDeleting(System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.t_branch_fRowDeleting != null)) {
                    this.t_branch_fRowDeleting(this, new t_branch_fRowChangeEvent(((t_branch_fRow)(e.Row)), e.Action));
                }
            }
            
            public void Removet_branch_fRow(t_branch_fRow row) {
                this.Rows.Remove(row);
            }
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public class t_branch_fRow : System.Data.DataRow {
            
            private t_branch_fDataTable tablet_branch_f;
            
            internal t_branch_fRow(System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablet_branch_f = ((t_branch_fDataTable)(this.Table));
            }
            
            public string Modual_num {
                get {
                    return ((string)(this[this.tablet_branch_f.Modual_numColumn]));
                }
                set {
                    this[this.tablet_branch_f.Modual_numColumn] = value;
                }
            }
            
            public int Port_no {
                get {
                    return ((int)(this[this.tablet_branch_f.Port_noColumn]));
                }
                set {
                    this[this.tablet_branch_f.Port_noColumn] = value;
                }
            }
            
            public string install {
                get {
                    try {
                        return ((string)(this[this.tablet_branch_f.installColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_branch_f.installColumn] = value;
                }
            }
            
            public string Port_type {
                get {
                    try {
                        return ((string)(this[this.tablet_branch_f.Port_typeColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_branch_f.Port_typeColumn] = value;
                }
            }
            
            public string flex_remark {
                get {
                    try {
                        return ((string)(this[this.tablet_branch_f.flex_remarkColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_branch_f.flex_remarkColumn] = value;
                }
            }
            
            public string Flex_code1 {
                get {
                    try {
                        return ((string)(this[this.tablet_branch_f.Flex_code1Column]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_branch_f.Flex_code1Column] = value;
                }
            }
            
            public string Flex_code2 {
                get {
                    try {
                        return ((string)(this[this.tablet_branch_f.Flex_code2Column]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_branch_f.Flex_code2Column] = value;
                }
            }
            
            public string Flex_code3 {
                get {
                    try {
                        return ((string)(this[this.tablet_branch_f.Flex_code3Column]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_branch_f.Flex_code3Column] = value;
                }
            }
            
            public string Flex_code4 {
                get {
                    try {
                        return ((string)(this[this.tablet_branch_f.Flex_code4Column]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_branch_f.Flex_code4Column] = value;
                }
            }
            
            public string Sevice_span_day {
                get {
                    try {
                        return ((string)(this[this.tablet_branch_f.Sevice_span_dayColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_branch_f.Sevice_span_dayColumn] = value;
                }
            }
            
            public string Sevice_span_night {
                get {
                    try {
                        return ((string)(this[this.tablet_branch_f.Sevice_span_nightColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_branch_f.Sevice_span_nightColumn] = value;
                }
            }
            
            public string Right_in0 {
                get {
                    try {
                        return ((string)(this[this.tablet_branch_f.Right_in0Column]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_branch_f.Right_in0Column] = value;
                }
            }
            
            public string Right_out0 {
                get {
                    try {
                        return ((string)(this[this.tablet_branch_f.Right_out0Column]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_branch_f.Right_out0Column] = value;
                }
            }
            
            public string Right_in1 {
                get {
                    try {
                        return ((string)(this[this.tablet_branch_f.Right_in1Column]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_branch_f.Right_in1Column] = value;
                }
            }
            
            public string Right_out1 {
                get {
                    try {
                        return ((string)(this[this.tablet_branch_f.Right_out1Column]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_branch_f.Right_out1Column] = value;
                }
            }
            
            public string Right_in2 {
                get {
                    try {
                        return ((string)(this[this.tablet_branch_f.Right_in2Column]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_branch_f.Right_in2Column] = value;
                }
            }
            
            public string Right_out2 {
                get {
                    try {
                        return ((string)(this[this.tablet_branch_f.Right_out2Column]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_branch_f.Right_out2Column] = value;
                }
            }
            
            public string Right_in3 {
                get {
                    try {
                        return ((string)(this[this.tablet_branch_f.Right_in3Column]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_branch_f.Right_in3Column] = value;
                }
            }
            
            public string Right_out3 {
                get {
                    try {
                        return ((string)(this[this.tablet_branch_f.Right_out3Column]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_branch_f.Right_out3Column] = value;
                }
            }
            
            public string Right_in4 {
                get {
                    try {
                        return ((string)(this[this.tablet_branch_f.Right_in4Column]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_branch_f.Right_in4Column] = value;
                }
            }
            
            public string Right_out4 {
                get {
                    try {
                        return ((string)(this[this.tablet_branch_f.Right_out4Column]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_branch_f.Right_out4Column] = value;
                }
            }
            
            public string Right_in5 {
                get {
                    try {
                        return ((string)(this[this.tablet_branch_f.Right_in5Column]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_branch_f.Right_in5Column] = value;
                }
            }
            
            public string Right_out5 {
                get {
                    try {
                        return ((string)(this[this.tablet_branch_f.Right_out5Column]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_branch_f.Right_out5Column] = value;
                }
            }
            
            public string Right_in6 {
                get {
                    try {
                        return ((string)(this[this.tablet_branch_f.Right_in6Column]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_branch_f.Right_in6Column] = value;
                }
            }
            
            public string Right_out6 {
                get {
                    try {
                        return ((string)(this[this.tablet_branch_f.Right_out6Column]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_branch_f.Right_out6Column] = value;
                }
            }
            
            public string Right_in7 {
                get {
                    try {
                        return ((string)(this[this.tablet_branch_f.Right_in7Column]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_branch_f.Right_in7Column] = value;
                }
            }
            
            public string Right_out7 {
                get {
                    try {
                        return ((string)(this[this.tablet_branch_f.Right_out7Column]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_branch_f.Right_out7Column] = value;
                }
            }
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public class t_branch_fRowChangeEvent : System.EventArgs {
            
            private t_branch_fRow eventRow;
            
            private System.Data.DataRowAction eventAction;
            
            public t_branch_fRowChangeEvent(t_branch_fRow row, System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            public t_branch_fRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            public System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public class t_branch_kDataTable : System.Data.DataTable, System.Collections.IEnumerable {
            
            private System.Data.DataColumn columnModual_num;
            
            private System.Data.DataColumn columnPort_no;
            
            private System.Data.DataColumn columninstall;
            
            private System.Data.DataColumn columnPort_type;
            
            private System.Data.DataColumn columnflex_remark;
            
            private System.Data.DataColumn columnFlex_code1;
            
            private System.Data.DataColumn columnFlex_code2;
            
            private System.Data.DataColumn columnFlex_code3;
            
            private System.Data.DataColumn columnFlex_code4;
            
            private System.Data.DataColumn columnSwitch;
            
            private System.Data.DataColumn columntemp4;
            
            private System.Data.DataColumn columnColor_ring;
            
            private System.Data.DataColumn columnliandong_trans;
            
            private System.Data.DataColumn columnMeeting;
            
            private System.Data.DataColumn columnPassword_switch;
            
            private System.Data.DataColumn columnWake;
            
            private System.Data.DataColumn columnAvoid_break_in;
            
            private System.Data.DataColumn columnAvoid_break;
            
            private System.Data.DataColumn columnLeave_trans;
            
            private System.Data.DataColumn columnNo_answer_trans;
            
            private System.Data.DataColumn columnBusy_trans;
            
            private System.Data.DataColumn columnHotline;
            
            private System.Data.DataColumn columnHotline_time;
            
            private System.Data.DataColumn columnBusy_in_wait;
            
            private System.Data.DataColumn columnTalk_in_wait;
            
            private System.Data.DataColumn columnBusy_local_wait;
            
            private System.Data.DataColumn columnTalk_local_wait;
            
            private System.Data.DataColumn columnBusy_in_recall;
            
            private System.Data.DataColumn columnBusy_out_recall;
            
            private System.Data.DataColumn columnBusy_local_recall;
            
            private System.Data.DataColumn columnFork_trans;
            
            private System.Data.DataColumn columnCalled_Flash;
            
            private System.Data.DataColumn columnCalling_FlashInner;
            
            private System.Data.DataColumn columnCalling_FlashOut;
            
            private System.Data.DataColumn columnReduce_dail;
            
            private System.Data.DataColumn columnfwpj_func;
            
            private System.Data.DataColumn columnLimit_switch;
            
            private System.Data.DataColumn columnLimit_time;
            
            private System.Data.DataColumn columnIDD_limit;
            
            private System.Data.DataColumn columnDDD_limit;
            
            private System.Data.DataColumn columnIDD_IP_limit;
            
            private System.Data.DataColumn columnDDD_IP_limit;
            
            private System.Data.DataColumn columnInformation_limit;
            
            private System.Data.DataColumn columnInter_limit;
            
            private System.Data.DataColumn columnLocal_limit;
            
            private System.Data.DataColumn columnOffice_limit;
            
            private System.Data.DataColumn columnCallee_limit;
            
            public event t_branch_kRowChangeEventHandler t_branch_kRowChanging;
            
            public event t_branch_kRowChangeEventHandler t_branch_kRowChanged;
            
            public event t_branch_kRowChangeEventHandler t_branch_kRowDeleting;
            
            public event t_branch_kRowChangeEventHandler t_branch_kRowDeleted;
            
            internal t_branch_kDataTable() : 
                    base("t_branch_k") {
                this.InitClass();
            }
            
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            internal System.Data.DataColumn Modual_numColumn {
                get {
                    return this.columnModual_num;
                }
            }
            
            internal System.Data.DataColumn Port_noColumn {
                get {
                    return this.columnPort_no;
                }
            }
            
            internal System.Data.DataColumn installColumn {
                get {
                    return this.columninstall;
                }
            }
            
            internal System.Data.DataColumn Port_typeColumn {
                get {
                    return this.columnPort_type;
                }
            }
            
            internal System.Data.DataColumn flex_remarkColumn {
                get {
                    return this.columnflex_remark;
                }
            }
            
            internal System.Data.DataColumn Flex_code1Column {
                get {
                    return this.columnFlex_code1;
                }
            }
            
            internal System.Data.DataColumn Flex_code2Column {
                get {
                    return this.columnFlex_code2;
                }
            }
            
            internal System.Data.DataColumn Flex_code3Column {
                get {
                    return this.columnFlex_code3;
                }
            }
            
            internal System.Data.DataColumn Flex_code4Column {
                get {
                    return this.columnFlex_code4;
                }
            }
            
            internal System.Data.DataColumn SwitchColumn {
                get {
                    return this.columnSwitch;
                }
            }
            
            internal System.Data.DataColumn temp4Column {
                get {
                    return this.columntemp4;
                }
            }
            
            internal System.Data.DataColumn Color_ringColumn {
                get {
                    return this.columnColor_ring;
                }
            }
            
            internal System.Data.DataColumn liandong_transColumn {
                get {
                    return this.columnliandong_trans;
                }
            }
            
            internal System.Data.DataColumn MeetingColumn {
                get {
                    return this.columnMeeting;
                }
            }
            
            internal System.Data.DataColumn Password_switchColumn {
                get {
                    return this.columnPassword_switch;
                }
            }
            
            internal System.Data.DataColumn WakeColumn {
                get {
                    return this.columnWake;
                }
            }
            
            internal System.Data.DataColumn Avoid_break_inColumn {
                get {
                    return this.columnAvoid_break_in;
                }
            }
            
            internal System.Data.DataColumn Avoid_breakColumn {
                get {
                    return this.columnAvoid_break;
                }
            }
            
            internal System.Data.DataColumn Leave_transColumn {
                get {
                    return this.columnLeave_trans;
                }
            }
            
            internal System.Data.DataColumn No_answer_transColumn {
                get {
                    return this.columnNo_answer_trans;
                }
            }
            
            internal System.Data.DataColumn Busy_transColumn {
                get {
                    return this.columnBusy_trans;
                }
            }
            
            internal System.Data.DataColumn HotlineColumn {
                get {
                    return this.columnHotline;
                }
            }
            
            internal System.Data.DataColumn Hotline_timeColumn {
                get {
                    return this.columnHotline_time;
                }
            }
            
            internal System.Data.DataColumn Busy_in_waitColumn {
                get {
                    return this.columnBusy_in_wait;
                }
            }
            
            internal System.Data.DataColumn Talk_in_waitColumn {
                get {
                    return this.columnTalk_in_wait;
                }
            }
            
            internal System.Data.DataColumn Busy_local_waitColumn {
                get {
                    return this.columnBusy_local_wait;
                }
            }
            
            internal System.Data.DataColumn Talk_local_waitColumn {
                get {
                    return this.columnTalk_local_wait;
                }
            }
            
            internal System.Data.DataColumn Busy_in_recallColumn {
                get {
                    return this.columnBusy_in_recall;
                }
            }
            
            internal System.Data.DataColumn Busy_out_recallColumn {
                get {
                    return this.columnBusy_out_recall;
                }
            }
            
            internal System.Data.DataColumn Busy_local_recallColumn {
                get {
                    return this.columnBusy_local_recall;
                }
            }
            
            internal System.Data.DataColumn Fork_transColumn {
                get {
                    return this.columnFork_trans;
                }
            }
            
            internal System.Data.DataColumn Called_FlashColumn {
                get {
                    return this.columnCalled_Flash;
                }
            }
            
            internal System.Data.DataColumn Calling_FlashInnerColumn {
                get {
                    return this.columnCalling_FlashInner;
                }
            }
            
            internal System.Data.DataColumn Calling_FlashOutColumn {
                get {
                    return this.columnCalling_FlashOut;
                }
            }
            
            internal System.Data.DataColumn Reduce_dailColumn {
                get {
                    return this.columnReduce_dail;
                }
            }
            
            internal System.Data.DataColumn fwpj_funcColumn {
                get {
                    return this.columnfwpj_func;
                }
            }
            
            internal System.Data.DataColumn Limit_switchColumn {
                get {
                    return this.columnLimit_switch;
                }
            }
            
            internal System.Data.DataColumn Limit_timeColumn {
                get {
                    return this.columnLimit_time;
                }
            }
            
            internal System.Data.DataColumn IDD_limitColumn {
                get {
                    return this.columnIDD_limit;
                }
            }
            
            internal System.Data.DataColumn DDD_limitColumn {
                get {
                    return this.columnDDD_limit;
                }
            }
            
            internal System.Data.DataColumn IDD_IP_limitColumn {
                get {
                    return this.columnIDD_IP_limit;
                }
            }
            
            internal System.Data.DataColumn DDD_IP_limitColumn {
                get {
                    return this.columnDDD_IP_limit;
                }
            }
            
            internal System.Data.DataColumn Information_limitColumn {
                get {
                    return this.columnInformation_limit;
                }
            }
            
            internal System.Data.DataColumn Inter_limitColumn {
                get {
                    return this.columnInter_limit;
                }
            }
            
            internal System.Data.DataColumn Local_limitColumn {
                get {
                    return this.columnLocal_limit;
                }
            }
            
            internal System.Data.DataColumn Office_limitColumn {
                get {
                    return this.columnOffice_limit;
                }
            }
            
            internal System.Data.DataColumn Callee_limitColumn {
                get {
                    return this.columnCallee_limit;
                }
            }
            
            public t_branch_kRow this[int index] {
                get {
                    return ((t_branch_kRow)(this.Rows[index]));
                }
            }
            
            public System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            public override System.Data.DataTable Clone() {
                t_branch_kDataTable cln = ((t_branch_kDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            protected override System.Data.DataTable CreateInstance() {
                return new t_branch_kDataTable();
            }
            
            internal void InitVars() {
                this.columnModual_num = base.Columns["Modual_num"];
                this.columnPort_no = base.Columns["Port_no"];
                this.columninstall = base.Columns["install"];
                this.columnPort_type = base.Columns["Port_type"];
                this.columnflex_remark = base.Columns["flex_remark"];
                this.columnFlex_code1 = base.Columns["Flex_code1"];
                this.columnFlex_code2 = base.Columns["Flex_code2"];
                this.columnFlex_code3 = base.Columns["Flex_code3"];
                this.columnFlex_code4 = base.Columns["Flex_code4"];
                this.columnSwitch = base.Columns["Switch"];
                this.columntemp4 = base.Columns["temp4"];
                this.columnColor_ring = base.Columns["Color_ring"];
                this.columnliandong_trans = base.Columns["liandong_trans"];
                this.columnMeeting = base.Columns["Meeting"];
                this.columnPassword_switch = base.Columns["Password_switch"];
                this.columnWake = base.Columns["Wake"];
                this.columnAvoid_break_in = base.Columns["Avoid_break_in"];
                this.columnAvoid_break = base.Columns["Avoid_break"];
                this.columnLeave_trans = base.Columns["Leave_trans"];
                this.columnNo_answer_trans = base.Columns["No_answer_trans"];
                this.columnBusy_trans = base.Columns["Busy_trans"];
                this.columnHotline = base.Columns["Hotline"];
                this.columnHotline_time = base.Columns["Hotline_time"];
                this.columnBusy_in_wait = base.Columns["Busy_in_wait"];
                this.columnTalk_in_wait = base.Columns["Talk_in_wait"];
                this.columnBusy_local_wait = base.Columns["Busy_local_wait"];
                this.columnTalk_local_wait = base.Columns["Talk_local_wait"];
                this.columnBusy_in_recall = base.Columns["Busy_in_recall"];
                this.columnBusy_out_recall = base.Columns["Busy_out_recall"];
                this.columnBusy_local_recall = base.Columns["Busy_local_recall"];
                this.columnFork_trans = base.Columns["Fork_trans"];
                this.columnCalled_Flash = base.Columns["Called_Flash"];
                this.columnCalling_FlashInner = base.Columns["Calling_FlashInner"];
                this.columnCalling_FlashOut = base.Columns["Calling_FlashOut"];
                this.columnReduce_dail = base.Columns["Reduce_dail"];
                this.columnfwpj_func = base.Columns["fwpj_func"];
                this.columnLimit_switch = base.Columns["Limit_switch"];
                this.columnLimit_time = base.Columns["Limit_time"];
                this.columnIDD_limit = base.Columns["IDD_limit"];
                this.columnDDD_limit = base.Columns["DDD_limit"];
                this.columnIDD_IP_limit = base.Columns["IDD_IP_limit"];
                this.columnDDD_IP_limit = base.Columns["DDD_IP_limit"];
                this.columnInformation_limit = base.Columns["Information_limit"];
                this.columnInter_limit = base.Columns["Inter_limit"];
                this.columnLocal_limit = base.Columns["Local_limit"];
                this.columnOffice_limit = base.Columns["Office_limit"];
                this.columnCallee_limit = base.Columns["Callee_limit"];
            }
            
            private void InitClass() {
                this.columnModual_num = new System.Data.DataColumn("Modual_num", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnModual_num);
                this.columnPort_no = new System.Data.DataColumn("Port_no", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnPort_no);
                this.columninstall = new System.Data.DataColumn("install", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columninstall);
                this.columnPort_type = new System.Data.DataColumn("Port_type", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnPort_type);
                this.columnflex_remark = new System.Data.DataColumn("flex_remark", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnflex_remark);
                this.columnFlex_code1 = new System.Data.DataColumn("Flex_code1", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnFlex_code1);
                this.columnFlex_code2 = new System.Data.DataColumn("Flex_code2", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnFlex_code2);
                this.columnFlex_code3 = new System.Data.DataColumn("Flex_code3", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnFlex_code3);
                this.columnFlex_code4 = new System.Data.DataColumn("Flex_code4", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnFlex_code4);
                this.columnSwitch = new System.Data.DataColumn("Switch", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnSwitch);
                this.columntemp4 = new System.Data.DataColumn("temp4", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columntemp4);
                this.columnColor_ring = new System.Data.DataColumn("Color_ring", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnColor_ring);
                this.columnliandong_trans = new System.Data.DataColumn("liandong_trans", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnliandong_trans);
                this.columnMeeting = new System.Data.DataColumn("Meeting", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnMeeting);
                this.columnPassword_switch = new System.Data.DataColumn("Password_switch", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnPassword_switch);
                this.columnWake = new System.Data.DataColumn("Wake", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnWake);
                this.columnAvoid_break_in = new System.Data.DataColumn("Avoid_break_in", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnAvoid_break_in);
                this.columnAvoid_break = new System.Data.DataColumn("Avoid_break", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnAvoid_break);
                this.columnLeave_trans = new System.Data.DataColumn("Leave_trans", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnLeave_trans);
                this.columnNo_answer_trans = new System.Data.DataColumn("No_answer_trans", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnNo_answer_trans);
                this.columnBusy_trans = new System.Data.DataColumn("Busy_trans", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnBusy_trans);
                this.columnHotline = new System.Data.DataColumn("Hotline", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnHotline);
                this.columnHotline_time = new System.Data.DataColumn("Hotline_time", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnHotline_time);
                this.columnBusy_in_wait = new System.Data.DataColumn("Busy_in_wait", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnBusy_in_wait);
                this.columnTalk_in_wait = new System.Data.DataColumn("Talk_in_wait", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnTalk_in_wait);
                this.columnBusy_local_wait = new System.Data.DataColumn("Busy_local_wait", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnBusy_local_wait);
                this.columnTalk_local_wait = new System.Data.DataColumn("Talk_local_wait", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnTalk_local_wait);
                this.columnBusy_in_recall = new System.Data.DataColumn("Busy_in_recall", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnBusy_in_recall);
                this.columnBusy_out_recall = new System.Data.DataColumn("Busy_out_recall", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnBusy_out_recall);
                this.columnBusy_local_recall = new System.Data.DataColumn("Busy_local_recall", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnBusy_local_recall);
                this.columnFork_trans = new System.Data.DataColumn("Fork_trans", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnFork_trans);
                this.columnCalled_Flash = new System.Data.DataColumn("Called_Flash", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnCalled_Flash);
                this.columnCalling_FlashInner = new System.Data.DataColumn("Calling_FlashInner", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnCalling_FlashInner);
                this.columnCalling_FlashOut = new System.Data.DataColumn("Calling_FlashOut", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnCalling_FlashOut);
                this.columnReduce_dail = new System.Data.DataColumn("Reduce_dail", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnReduce_dail);
                this.columnfwpj_func = new System.Data.DataColumn("fwpj_func", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnfwpj_func);
                this.columnLimit_switch = new System.Data.DataColumn("Limit_switch", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnLimit_switch);
                this.columnLimit_time = new System.Data.DataColumn("Limit_time", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnLimit_time);
                this.columnIDD_limit = new System.Data.DataColumn("IDD_limit", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnIDD_limit);
                this.columnDDD_limit = new System.Data.DataColumn("DDD_limit", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnDDD_limit);
                this.columnIDD_IP_limit = new System.Data.DataColumn("IDD_IP_limit", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnIDD_IP_limit);
                this.columnDDD_IP_limit = new System.Data.DataColumn("DDD_IP_limit", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnDDD_IP_limit);
                this.columnInformation_limit = new System.Data.DataColumn("Information_limit", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnInformation_limit);
                this.columnInter_limit = new System.Data.DataColumn("Inter_limit", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnInter_limit);
                this.columnLocal_limit = new System.Data.DataColumn("Local_limit", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnLocal_limit);
                this.columnOffice_limit = new System.Data.DataColumn("Office_limit", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnOffice_limit);
                this.columnCallee_limit = new System.Data.DataColumn("Callee_limit", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnCallee_limit);
                this.Constraints.Add(new System.Data.UniqueConstraint("DSBranchBakKey9", new System.Data.DataColumn[] {
                                this.columnModual_num,
                                this.columnPort_no}, true));
                this.columnModual_num.AllowDBNull = false;
                this.columnPort_no.AllowDBNull = false;
            }
            
            public t_branch_kRow Newt_branch_kRow() {
                return ((t_branch_kRow)(this.NewRow()));
            }
            
            protected override System.Data.DataRow NewRowFromBuilder(System.Data.DataRowBuilder builder) {
                return new t_branch_kRow(builder);
            }
            
            protected override System.Type GetRowType() {
                return typeof(t_branch_kRow);
            }
            
            protected override void OnRowChanged(System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.t_branch_kRowChanged != null)) {
                    this.t_branch_kRowChanged(this, new t_branch_kRowChangeEvent(((t_branch_kRow)(e.Row)), e.Action));
                }
            }
            
            protected override void OnRowChanging(System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.t_branch_kRowChanging != null)) {
                    this.t_branch_kRowChanging(this, new t_branch_kRowChangeEvent(((t_branch_kRow)(e.Row)), e.Action));
                }
            }
            
            protected override void OnRowDeleted(System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.t_branch_kRowDeleted != null)) {
                    this.t_branch_kRowDeleted(this, new t_branch_kRowChangeEvent(((t_branch_kRow)(e.Row)), e.Action));
                }
            }
            
            protected override void OnRowDeleting(System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.t_branch_kRowDeleting != null)) {
                    this.t_branch_kRowDeleting(this, new t_branch_kRowChangeEvent(((t_branch_kRow)(e.Row)), e.Action));
                }
            }
            
            public void Removet_branch_kRow(t_branch_kRow row) {
                this.Rows.Remove(row);
            }
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public class t_branch_kRow : System.Data.DataRow {
            
            private t_branch_kDataTable tablet_branch_k;
            
            internal t_branch_kRow(System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablet_branch_k = ((t_branch_kDataTable)(this.Table));
            }
            
            public string Modual_num {
                get {
                    return ((string)(this[this.tablet_branch_k.Modual_numColumn]));
                }
                set {
                    this[this.tablet_branch_k.Modual_numColumn] = value;
                }
            }
            
            public int Port_no {
                get {
                    return ((int)(this[this.tablet_branch_k.Port_noColumn]));
                }
                set {
                    this[this.tablet_branch_k.Port_noColumn] = value;
                }
            }
            
            public string install {
                get {
                    try {
                        return ((string)(this[this.tablet_branch_k.installColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_branch_k.installColumn] = value;
                }
            }
            
            public string Port_type {
                get {
                    try {
                        return ((string)(this[this.tablet_branch_k.Port_typeColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_branch_k.Port_typeColumn] = value;
                }
            }
            
            public string flex_remark {
                get {
                    try {
                        return ((string)(this[this.tablet_branch_k.flex_remarkColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_branch_k.flex_remarkColumn] = value;
                }
            }
            
            public string Flex_code1 {
                get {
                    try {
                        return ((string)(this[this.tablet_branch_k.Flex_code1Column]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_branch_k.Flex_code1Column] = value;
                }
            }
            
            public string Flex_code2 {
                get {
                    try {
                        return ((string)(this[this.tablet_branch_k.Flex_code2Column]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_branch_k.Flex_code2Column] = value;
                }
            }
            
            public string Flex_code3 {
                get {
                    try {
                        return ((string)(this[this.tablet_branch_k.Flex_code3Column]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_branch_k.Flex_code3Column] = value;
                }
            }
            
            public string Flex_code4 {
                get {
                    try {
                        return ((string)(this[this.tablet_branch_k.Flex_code4Column]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_branch_k.Flex_code4Column] = value;
                }
            }
            
            public string Switch {
                get {
                    try {
                        return ((string)(this[this.tablet_branch_k.SwitchColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_branch_k.SwitchColumn] = value;
                }
            }
            
            public string temp4 {
                get {
                    try {
                        return ((string)(this[this.tablet_branch_k.temp4Column]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_branch_k.temp4Column] = value;
                }
            }
            
            public string Color_ring {
                get {
                    try {
                        return ((string)(this[this.tablet_branch_k.Color_ringColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_branch_k.Color_ringColumn] = value;
                }
            }
            
            public string liandong_trans {
                get {
                    try {
                        return ((string)(this[this.tablet_branch_k.liandong_transColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_branch_k.liandong_transColumn] = value;
                }
            }
            
            public string Meeting {
                get {
                    try {
                        return ((string)(this[this.tablet_branch_k.MeetingColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_branch_k.MeetingColumn] = value;
                }
            }
            
            public string Password_switch {
                get {
                    try {
                        return ((string)(this[this.tablet_branch_k.Password_switchColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_branch_k.Password_switchColumn] = value;
                }
            }
            
            public string Wake {
                get {
                    try {
                        return ((string)(this[this.tablet_branch_k.WakeColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_branch_k.WakeColumn] = value;
                }
            }
            
            public string Avoid_break_in {
                get {
                    try {
                        return ((string)(this[this.tablet_branch_k.Avoid_break_inColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_branch_k.Avoid_break_inColumn] = value;
                }
            }
            
            public string Avoid_break {
                get {
                    try {
                        return ((string)(this[this.tablet_branch_k.Avoid_breakColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_branch_k.Avoid_breakColumn] = value;
                }
            }
            
            public string Leave_trans {
                get {
                    try {
                        return ((string)(this[this.tablet_branch_k.Leave_transColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_branch_k.Leave_transColumn] = value;
                }
            }
            
            public string No_answer_trans {
                get {
                    try {
                        return ((string)(this[this.tablet_branch_k.No_answer_transColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_branch_k.No_answer_transColumn] = value;
                }
            }
            
            public string Busy_trans {
                get {
                    try {
                        return ((string)(this[this.tablet_branch_k.Busy_transColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_branch_k.Busy_transColumn] = value;
                }
            }
            
            public string Hotline {
                get {
                    try {
                        return ((string)(this[this.tablet_branch_k.HotlineColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_branch_k.HotlineColumn] = value;
                }
            }
            
            public string Hotline_time {
                get {
                    try {
                        return ((string)(this[this.tablet_branch_k.Hotline_timeColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_branch_k.Hotline_timeColumn] = value;
                }
            }
            
            public string Busy_in_wait {
                get {
                    try {
                        return ((string)(this[this.tablet_branch_k.Busy_in_waitColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_branch_k.Busy_in_waitColumn] = value;
                }
            }
            
            public string Talk_in_wait {
                get {
                    try {
                        return ((string)(this[this.tablet_branch_k.Talk_in_waitColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_branch_k.Talk_in_waitColumn] = value;
                }
            }
            
            public string Busy_local_wait {
                get {
                    try {
                        return ((string)(this[this.tablet_branch_k.Busy_local_waitColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_branch_k.Busy_local_waitColumn] = value;
                }
            }
            
            public string Talk_local_wait {
                get {
                    try {
                        return ((string)(this[this.tablet_branch_k.Talk_local_waitColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_branch_k.Talk_local_waitColumn] = value;
                }
            }
            
            public string Busy_in_recall {
                get {
                    try {
                        return ((string)(this[this.tablet_branch_k.Busy_in_recallColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_branch_k.Busy_in_recallColumn] = value;
                }
            }
            
            public string Busy_out_recall {
                get {
                    try {
                        return ((string)(this[this.tablet_branch_k.Busy_out_recallColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_branch_k.Busy_out_recallColumn] = value;
                }
            }
            
            public string Busy_local_recall {
                get {
                    try {
                        return ((string)(this[this.tablet_branch_k.Busy_local_recallColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_branch_k.Busy_local_recallColumn] = value;
                }
            }
            
            public string Fork_trans {
                get {
                    try {
                        return ((string)(this[this.tablet_branch_k.Fork_transColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_branch_k.Fork_transColumn] = value;
                }
            }
            
            public string Called_Flash {
                get {
                    try {
                        return ((string)(this[this.tablet_branch_k.Called_FlashColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_branch_k.Called_FlashColumn] = value;
                }
            }
            
            public string Calling_FlashInner {
                get {
                    try {
                        return ((string)(this[this.tablet_branch_k.Calling_FlashInnerColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_branch_k.Calling_FlashInnerColumn] = value;
                }
            }
            
            public string Calling_FlashOut {
                get {
                    try {
                        return ((string)(this[this.tablet_branch_k.Calling_FlashOutColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_branch_k.Calling_FlashOutColumn] = value;
                }
            }
            
            public string Reduce_dail {
                get {
                    try {
                        return ((string)(this[this.tablet_branch_k.Reduce_dailColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_branch_k.Reduce_dailColumn] = value;
                }
            }
            
            public string fwpj_func {
                get {
                    try {
                        return ((string)(this[this.tablet_branch_k.fwpj_funcColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_branch_k.fwpj_funcColumn] = value;
                }
            }
            
            public string Limit_switch {
                get {
                    try {
                        return ((string)(this[this.tablet_branch_k.Limit_switchColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_branch_k.Limit_switchColumn] = value;
                }
            }
            
            public string Limit_time {
                get {
                    try {
                        return ((string)(this[this.tablet_branch_k.Limit_timeColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_branch_k.Limit_timeColumn] = value;
                }
            }
            
            public string IDD_limit {
                get {
                    try {
                        return ((string)(this[this.tablet_branch_k.IDD_limitColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_branch_k.IDD_limitColumn] = value;
                }
            }
            
            public string DDD_limit {
                get {
                    try {
                        return ((string)(this[this.tablet_branch_k.DDD_limitColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_branch_k.DDD_limitColumn] = value;
                }
            }
            
            public string IDD_IP_limit {
                get {
                    try {
                        return ((string)(this[this.tablet_branch_k.IDD_IP_limitColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_branch_k.IDD_IP_limitColumn] = value;
                }
            }
            
            public string DDD_IP_limit {
                get {
                    try {
                        return ((string)(this[this.tablet_branch_k.DDD_IP_limitColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_branch_k.DDD_IP_limitColumn] = value;
                }
            }
            
            public string Information_limit {
                get {
                    try {
                        return ((string)(this[this.tablet_branch_k.Information_limitColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_branch_k.Information_limitColumn] = value;
                }
            }
            
            public string Inter_limit {
                get {
                    try {
                        return ((string)(this[this.tablet_branch_k.Inter_limitColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_branch_k.Inter_limitColumn] = value;
                }
            }
            
            public string Local_limit {
                get {
                    try {
                        return ((string)(this[this.tablet_branch_k.Local_limitColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_branch_k.Local_limitColumn] = value;
                }
            }
            
            public string Office_limit {
                get {
                    try {
                        return ((string)(this[this.tablet_branch_k.Office_limitColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_branch_k.Office_limitColumn] = value;
                }
            }
            
            public string Callee_limit {
                get {
                    try {
                        return ((string)(this[this.tablet_branch_k.Callee_limitColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_branch_k.Callee_limitColumn] = value;
                }
            }
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public class t_branch_kRowChangeEvent : System.EventArgs {
            
            private t_branch_kRow eventRow;
            
            private System.Data.DataRowAction eventAction;
            
            public t_branch_kRowChangeEvent(t_branch_kRow row, System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            public t_branch_kRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            public System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public class t_spephoneDataTable : System.Data.DataTable, System.Collections.IEnumerable {
            
            private System.Data.DataColumn columnModual_num;
            
            private System.Data.DataColumn columnPort_no;
            
            private System.Data.DataColumn columninstall;
            
            private System.Data.DataColumn columnphonenum;
            
            private System.Data.DataColumn columnavoid;
            
            private System.Data.DataColumn columnmsg;
            
            private System.Data.DataColumn columnkeyvoice;
            
            private System.Data.DataColumn columnnopickup;
            
            private System.Data.DataColumn columnlang;
            
            private System.Data.DataColumn columnheadset;
            
            private System.Data.DataColumn columnclock;
            
            public event t_spephoneRowChangeEventHandler t_spephoneRowChanging;
            
            public event t_spephoneRowChangeEventHandler t_spephoneRowChanged;
            
            public event t_spephoneRowChangeEventHandler t_spephoneRowDeleting;
            
            public event t_spephoneRowChangeEventHandler t_spephoneRowDeleted;
            
            internal t_spephoneDataTable() : 
                    base("t_spephone") {
                this.InitClass();
            }
            
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            internal System.Data.DataColumn Modual_numColumn {
                get {
                    return this.columnModual_num;
                }
            }
            
            internal System.Data.DataColumn Port_noColumn {
                get {
                    return this.columnPort_no;
                }
            }
            
            internal System.Data.DataColumn installColumn {
                get {
                    return this.columninstall;
                }
            }
            
            internal System.Data.DataColumn phonenumColumn {
                get {
                    return this.columnphonenum;
                }
            }
            
            internal System.Data.DataColumn avoidColumn {
                get {
                    return this.columnavoid;
                }
            }
            
            internal System.Data.DataColumn msgColumn {
                get {
                    return this.columnmsg;
                }
            }
            
            internal System.Data.DataColumn keyvoiceColumn {
                get {
                    return this.columnkeyvoice;
                }
            }
            
            internal System.Data.DataColumn nopickupColumn {
                get {
                    return this.columnnopickup;
                }
            }
            
            internal System.Data.DataColumn langColumn {
                get {
                    return this.columnlang;
                }
            }
            
            internal System.Data.DataColumn headsetColumn {
                get {
                    return this.columnheadset;
                }
            }
            
            internal System.Data.DataColumn clockColumn {
                get {
                    return this.columnclock;
                }
            }
            
            public t_spephoneRow this[int index] {
                get {
                    return ((t_spephoneRow)(this.Rows[index]));
                }
            }
            
            public System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            public override System.Data.DataTable Clone() {
                t_spephoneDataTable cln = ((t_spephoneDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            protected override System.Data.DataTable CreateInstance() {
                return new t_spephoneDataTable();
            }
            
            internal void InitVars() {
                this.columnModual_num = base.Columns["Modual_num"];
                this.columnPort_no = base.Columns["Port_no"];
                this.columninstall = base.Columns["install"];
                this.columnphonenum = base.Columns["phonenum"];
                this.columnavoid = base.Columns["avoid"];
                this.columnmsg = base.Columns["msg"];
                this.columnkeyvoice = base.Columns["keyvoice"];
                this.columnnopickup = base.Columns["nopickup"];
                this.columnlang = base.Columns["lang"];
                this.columnheadset = base.Columns["headset"];
                this.columnclock = base.Columns["clock"];
            }
            
            private void InitClass() {
                this.columnModual_num = new System.Data.DataColumn("Modual_num", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnModual_num);
                this.columnPort_no = new System.Data.DataColumn("Port_no", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnPort_no);
                this.columninstall = new System.Data.DataColumn("install", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columninstall);
                this.columnphonenum = new System.Data.DataColumn("phonenum", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnphonenum);
                this.columnavoid = new System.Data.DataColumn("avoid", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnavoid);
                this.columnmsg = new System.Data.DataColumn("msg", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnmsg);
                this.columnkeyvoice = new System.Data.DataColumn("keyvoice", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnkeyvoice);
                this.columnnopickup = new System.Data.DataColumn("nopickup", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnnopickup);
                this.columnlang = new System.Data.DataColumn("lang", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnlang);
                this.columnheadset = new System.Data.DataColumn("headset", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnheadset);
                this.columnclock = new System.Data.DataColumn("clock", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnclock);
                this.Constraints.Add(new System.Data.UniqueConstraint("DSBranchBakKey10", new System.Data.DataColumn[] {
                                this.columnModual_num,
                                this.columnPort_no}, true));
                this.columnModual_num.AllowDBNull = false;
                this.columnPort_no.AllowDBNull = false;
            }
            
            public t_spephoneRow Newt_spephoneRow() {
                return ((t_spephoneRow)(this.NewRow()));
            }
            
            protected override System.Data.DataRow NewRowFromBuilder(System.Data.DataRowBuilder builder) {
                return new t_spephoneRow(builder);
            }
            
            protected override System.Type GetRowType() {
                return typeof(t_spephoneRow);
            }
            
            protected override void OnRowChanged(System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.t_spephoneRowChanged != null)) {
                    this.t_spephoneRowChanged(this, new t_spephoneRowChangeEvent(((t_spephoneRow)(e.Row)), e.Action));
                }
            }
            
            protected override void OnRowChanging(System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.t_spephoneRowChanging != null)) {
                    this.t_spephoneRowChanging(this, new t_spephoneRowChangeEvent(((t_spephoneRow)(e.Row)), e.Action));
                }
            }
            
            protected override void OnRowDeleted(System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.t_spephoneRowDeleted != null)) {
                    this.t_spephoneRowDeleted(this, new t_spephoneRowChangeEvent(((t_spephoneRow)(e.Row)), e.Action));
                }
            }
            
            protected override void OnRowDeleting(System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.t_spephoneRowDeleting != null)) {
                    this.t_spephoneRowDeleting(this, new t_spephoneRowChangeEvent(((t_spephoneRow)(e.Row)), e.Action));
                }
            }
            
            public void Removet_spephoneRow(t_spephoneRow row) {
                this.Rows.Remove(row);
            }
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public class t_spephoneRow : System.Data.DataRow {
            
            private t_spephoneDataTable tablet_spephone;
            
            internal t_spephoneRow(System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablet_spephone = ((t_spephoneDataTable)(this.Table));
            }
            
            public string Modual_num {
                get {
                    return ((string)(this[this.tablet_spephone.Modual_numColumn]));
                }
                set {
                    this[this.tablet_spephone.Modual_numColumn] = value;
                }
            }
            
            public int Port_no {
                get {
                    return ((int)(this[this.tablet_spephone.Port_noColumn]));
                }
                set {
                    this[this.tablet_spephone.Port_noColumn] = value;
                }
            }
            
            public string install {
                get {
                    try {
                        return ((string)(this[this.tablet_spephone.installColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_spephone.installColumn] = value;
                }
            }
            
            public string phonenum {
                get {
                    try {
                        return ((string)(this[this.tablet_spephone.phonenumColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_spephone.phonenumColumn] = value;
                }
            }
            
            public string avoid {
                get {
                    try {
                        return ((string)(this[this.tablet_spephone.avoidColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_spephone.avoidColumn] = value;
                }
            }
            
            public string msg {
                get {
                    try {
                        return ((string)(this[this.tablet_spephone.msgColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_spephone.msgColumn] = value;
                }
            }
            
            public string keyvoice {
                get {
                    try {
                        return ((string)(this[this.tablet_spephone.keyvoiceColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_spephone.keyvoiceColumn] = value;
                }
            }
            
            public string nopickup {
                get {
                    try {
                        return ((string)(this[this.tablet_spephone.nopickupColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_spephone.nopickupColumn] = value;
                }
            }
            
            public string lang {
                get {
                    try {
                        return ((string)(this[this.tablet_spephone.langColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_spephone.langColumn] = value;
                }
            }
            
            public string headset {
                get {
                    try {
                        return ((string)(this[this.tablet_spephone.headsetColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_spephone.headsetColumn] = value;
                }
            }
            
            public string clock {
                get {
                    try {
                        return ((string)(this[this.tablet_spephone.clockColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_spephone.clockColumn] = value;
                }
            }
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public class t_spephoneRowChangeEvent : System.EventArgs {
            
            private t_spephoneRow eventRow;
            
            private System.Data.DataRowAction eventAction;
            
            public t_spephoneRowChangeEvent(t_spephoneRow row, System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            public t_spephoneRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            public System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        public partial class t_spephonekeyDataTable : System.Data.DataTable, System.Collections.IEnumerable {
            
            private System.Data.DataColumn columnModual_num;
            
            private System.Data.DataColumn columnPort_no;
            
            private System.Data.DataColumn columninstall;
            
            private System.Data.DataColumn columnkey0;
            
            private System.Data.DataColumn columnkey1;
            
            private System.Data.DataColumn columnkey2;
            
            private System.Data.DataColumn columnkey3;
            
            private System.Data.DataColumn columnkey4;
            
            private System.Data.DataColumn columnkey5;
            
            private System.Data.DataColumn columnkey6;
            
            private System.Data.DataColumn columnkey7;
            
            private System.Data.DataColumn columnkey8;
            
            private System.Data.DataColumn columnkey9;
            
            private System.Data.DataColumn columnkey10;
            
            private System.Data.DataColumn columnkey11;
            
            private System.Data.DataColumn columnkey12;
            
            private System.Data.DataColumn columnkey13;
            
            private System.Data.DataColumn columnkey14;
            
            private System.Data.DataColumn columnkey15;
            
            private System.Data.DataColumn columnkey16;
            
            private System.Data.DataColumn columnkey17;
            
            private System.Data.DataColumn columnkey18;
            
            private System.Data.DataColumn columnkey19;
            
            private System.Data.DataColumn columnkey20;
            
            private System.Data.DataColumn columnkey21;
            
            private System.Data.DataColumn columnkey22;
            
            private System.Data.DataColumn columnkey23;
            
            private System.Data.DataColumn columnkey24;
            
            private System.Data.DataColumn columnkey25;
            
            private System.Data.DataColumn columnkey26;
            
            private System.Data.DataColumn columnkey27;
            
            private System.Data.DataColumn columnkey28;
            
            private System.Data.DataColumn columnkey29;
            
            private System.Data.DataColumn columnkey30;
            
            private System.Data.DataColumn columnkey31;
            
            public event t_spephonekeyRowChangeEventHandler hl;
            
            public event t_spephonekeyRowChangeEventHandler hk;
            
            public event t_spephonekeyRowChangeEventHandler hn;
            
            public event t_spephonekeyRowChangeEventHandler hm;
            
            internal t_spephonekeyDataTable() : 
                    base("t_spephonekey") {
                this.InitClass();
            }
            
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            internal System.Data.DataColumn Modual_numColumn {
                get {
                    return this.columnModual_num;
                }
            }
            
            internal System.Data.DataColumn Port_noColumn {
                get {
                    return this.columnPort_no;
                }
            }
            
            internal System.Data.DataColumn installColumn {
                get {
                    return this.columninstall;
                }
            }
            
            internal System.Data.DataColumn key0Column {
                get {
                    return this.columnkey0;
                }
            }
            
            internal System.Data.DataColumn key1Column {
                get {
                    return this.columnkey1;
                }
            }
            
            internal System.Data.DataColumn key2Column {
                get {
                    return this.columnkey2;
                }
            }
            
            internal System.Data.DataColumn key3Column {
                get {
                    return this.columnkey3;
                }
            }
            
            internal System.Data.DataColumn key4Column {
                get {
                    return this.columnkey4;
                }
            }
            
            internal System.Data.DataColumn key5Column {
                get {
                    return this.columnkey5;
                }
            }
            
            internal System.Data.DataColumn key6Column {
                get {
                    return this.columnkey6;
                }
            }
            
            internal System.Data.DataColumn key7Column {
                get {
                    return this.columnkey7;
                }
            }
            
            internal System.Data.DataColumn key8Column {
                get {
                    return this.columnkey8;
                }
            }
            
            internal System.Data.DataColumn key9Column {
                get {
                    return this.columnkey9;
                }
            }
            
            internal System.Data.DataColumn key10Column {
                get {
                    return this.columnkey10;
                }
            }
            
            internal System.Data.DataColumn key11Column {
                get {
                    return this.columnkey11;
                }
            }
            
            internal System.Data.DataColumn key12Column {
                get {
                    return this.columnkey12;
                }
            }
            
            internal System.Data.DataColumn key13Column {
                get {
                    return this.columnkey13;
                }
            }
            
            internal System.Data.DataColumn key14Column {
                get {
                    return this.columnkey14;
                }
            }
            
            internal System.Data.DataColumn key15Column {
                get {
                    return this.columnkey15;
                }
            }
            
            internal System.Data.DataColumn key16Column {
                get {
                    return this.columnkey16;
                }
            }
            
            internal System.Data.DataColumn key17Column {
                get {
                    return this.columnkey17;
                }
            }
            
            internal System.Data.DataColumn key18Column {
                get {
                    return this.columnkey18;
                }
            }
            
            internal System.Data.DataColumn key19Column {
                get {
                    return this.columnkey19;
                }
            }
            
            internal System.Data.DataColumn key20Column {
                get {
                    return this.columnkey20;
                }
            }
            
            internal System.Data.DataColumn key21Column {
                get {
                    return this.columnkey21;
                }
            }
            
            internal System.Data.DataColumn key22Column {
                get {
                    return this.columnkey22;
                }
            }
            
            internal System.Data.DataColumn key23Column {
                get {
                    return this.columnkey23;
                }
            }
            
            internal System.Data.DataColumn key24Column {
                get {
                    return this.columnkey24;
                }
            }
            
            internal System.Data.DataColumn key25Column {
                get {
                    return this.columnkey25;
                }
            }
            
            internal System.Data.DataColumn key26Column {
                get {
                    return this.columnkey26;
                }
            }
            
            internal System.Data.DataColumn key27Column {
                get {
                    return this.columnkey27;
                }
            }
            
            internal System.Data.DataColumn key28Column {
                get {
                    return this.columnkey28;
                }
            }
            
            internal System.Data.DataColumn key29Column {
                get {
                    return this.columnkey29;
                }
            }
            
            internal System.Data.DataColumn key30Column {
                get {
                    return this.columnkey30;
                }
            }
            
            internal System.Data.DataColumn key31Column {
                get {
                    return this.columnkey31;
                }
            }
            
            public t_spephonekeyRow this[int index] {
                get {
                    return ((t_spephonekeyRow)(this.Rows[index]));
                }
            }
            
            public System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            public override System.Data.DataTable Clone() {
                t_spephonekeyDataTable cln = ((t_spephonekeyDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            protected override System.Data.DataTable CreateInstance() {
                return new t_spephonekeyDataTable();
            }
            
            internal void InitVars() {
                this.columnModual_num = base.Columns["Modual_num"];
                this.columnPort_no = base.Columns["Port_no"];
                this.columninstall = base.Columns["install"];
                this.columnkey0 = base.Columns["key0"];
                this.columnkey1 = base.Columns["key1"];
                this.columnkey2 = base.Columns["key2"];
                this.columnkey3 = base.Columns["key3"];
                this.columnkey4 = base.Columns["key4"];
                this.columnkey5 = base.Columns["key5"];
                this.columnkey6 = base.Columns["key6"];
                this.columnkey7 = base.Columns["key7"];
                this.columnkey8 = base.Columns["key8"];
                this.columnkey9 = base.Columns["key9"];
                this.columnkey10 = base.Columns["key10"];
                this.columnkey11 = base.Columns["key11"];
                this.columnkey12 = base.Columns["key12"];
                this.columnkey13 = base.Columns["key13"];
                this.columnkey14 = base.Columns["key14"];
                this.columnkey15 = base.Columns["key15"];
                this.columnkey16 = base.Columns["key16"];
                this.columnkey17 = base.Columns["key17"];
                this.columnkey18 = base.Columns["key18"];
                this.columnkey19 = base.Columns["key19"];
                this.columnkey20 = base.Columns["key20"];
                this.columnkey21 = base.Columns["key21"];
                this.columnkey22 = base.Columns["key22"];
                this.columnkey23 = base.Columns["key23"];
                this.columnkey24 = base.Columns["key24"];
                this.columnkey25 = base.Columns["key25"];
                this.columnkey26 = base.Columns["key26"];
                this.columnkey27 = base.Columns["key27"];
                this.columnkey28 = base.Columns["key28"];
                this.columnkey29 = base.Columns["key29"];
                this.columnkey30 = base.Columns["key30"];
                this.columnkey31 = base.Columns["key31"];
            }
        }
    }
}
