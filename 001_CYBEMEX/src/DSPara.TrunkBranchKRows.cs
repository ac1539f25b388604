using System;
using System.Data;

namespace CYBEMEX {
    public partial class DSPara : System.Data.DataSet
    {
        public partial class t_trunkRow : System.Data.DataRow {
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public string Out_virtual {
                get {
                    try {
                        return ((string)(this[this.tablet_trunk.Out_virtualColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("表“t_trunk”中列“Out_virtual”的值为 DBNull。",e);
                    }
                }
                set {
                    this[this.tablet_trunk.Out_virtualColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public string out_caller {
                get {
                    try {
                        return ((string)(this[this.tablet_trunk.out_callerColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("表“t_trunk”中列“out_caller”的值为 DBNull。",e);
                    }
                }
                set {
                    this[this.tablet_trunk.out_callerColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public string out_caller_index {
                get {
                    try {
                        return ((string)(this[this.tablet_trunk.out_caller_indexColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("表“t_trunk”中列“out_caller_index”的值为 DBNull。",e);
                    }
                }
                set {
                    this[this.tablet_trunk.out_caller_indexColumn] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public string out_callee {
                get {
                    try {
                        return ((string)(this[this.tablet_trunk.out_calleeColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("表“t_trunk”中列“out_callee”的值为 DBNull。",e);
                    }
                }
                set {
                    this[this.tablet_trunk.out_calleeColumn] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public string out_callee_index {
                get {
                    try {
                        return ((string)(this[this.tablet_trunk.out_callee_indexColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("表“t_trunk”中列“out_callee_index”的值为 DBNull。",e);
                    }
                }
                set {
                    this[this.tablet_trunk.out_callee_indexColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public string out_callee_hbmd {
                get {
                    try {
                        return ((string)(this[this.tablet_trunk.out_callee_hbmdColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("表“t_trunk”中列“out_callee_hbmd”的值为 DBNull。",e);
                    }
                }
                set {
                    this[this.tablet_trunk.out_callee_hbmdColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public string Call_group {
                get {
                    try {
                        return ((string)(this[this.tablet_trunk.Call_groupColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("表“t_trunk”中列“Call_group”的值为 DBNull。",e);
                    }
                }
                set {
                    this[this.tablet_trunk.Call_groupColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public string Port_group {
                get {
                    try {
                        return ((string)(this[this.tablet_trunk.Port_groupColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("表“t_trunk”中列“Port_group”的值为 DBNull。",e);
                    }
                }
                set {
                    this[this.tablet_trunk.Port_groupColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public string Group_call {
                get {
                    try {
                        return ((string)(this[this.tablet_trunk.Group_callColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("表“t_trunk”中列“Group_call”的值为 DBNull。",e);
                    }
                }
                set {
                    this[this.tablet_trunk.Group_callColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public string Fee_in {
                get {
                    try {
                        return ((string)(this[this.tablet_trunk.Fee_inColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("表“t_trunk”中列“Fee_in”的值为 DBNull。",e);
                    }
                }
                set {
                    this[this.tablet_trunk.Fee_inColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public string Callee_type {
                get {
                    try {
                        return ((string)(this[this.tablet_trunk.Callee_typeColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("表“t_trunk”中列“Callee_type”的值为 DBNull。",e);
                    }
                }
                set {
                    this[this.tablet_trunk.Callee_typeColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public string In_call {
                get {
                    try {
                        return ((string)(this[this.tablet_trunk.In_callColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("表“t_trunk”中列“In_call”的值为 DBNull。",e);
                    }
                }
                set {
                    this[this.tablet_trunk.In_callColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public string No_answer {
                get {
                    try {
                        return ((string)(this[this.tablet_trunk.No_answerColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("表“t_trunk”中列“No_answer”的值为 DBNull。",e);
                    }
                }
                set {
                    this[this.tablet_trunk.No_answerColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public string Receive_code {
                get {
                    try {
                        return ((string)(this[this.tablet_trunk.Receive_codeColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("表“t_trunk”中列“Receive_code”的值为 DBNull。",e);
                    }
                }
                set {
                    this[this.tablet_trunk.Receive_codeColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public string Engross_sure {
                get {
                    try {
                        return ((string)(this[this.tablet_trunk.Engross_sureColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("表“t_trunk”中列“Engross_sure”的值为 DBNull。",e);
                    }
                }
                set {
                    this[this.tablet_trunk.Engross_sureColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public string Start_in {
                get {
                    try {
                        return ((string)(this[this.tablet_trunk.Start_inColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("表“t_trunk”中列“Start_in”的值为 DBNull。",e);
                    }
                }
                set {
                    this[this.tablet_trunk.Start_inColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public string In_virtual {
                get {
                    try {
                        return ((string)(this[this.tablet_trunk.In_virtualColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("表“t_trunk”中列“In_virtual”的值为 DBNull。",e);
                    }
                }
                set {
                    this[this.tablet_trunk.In_virtualColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public string In_caller {
                get {
                    try {
                        return ((string)(this[this.tablet_trunk.In_callerColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("表“t_trunk”中列“In_caller”的值为 DBNull。",e);
                    }
                }
                set {
                    this[this.tablet_trunk.In_callerColumn] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public string In_caller_index {
                get {
                    try {
                        return ((string)(this[this.tablet_trunk.In_caller_indexColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("表“t_trunk”中列“In_caller_index”的值为 DBNull。",e);
                    }
                }
                set {
                    this[this.tablet_trunk.In_caller_indexColumn] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public string In_callee {
                get {
                    try {
                        return ((string)(this[this.tablet_trunk.In_calleeColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("表“t_trunk”中列“In_callee”的值为 DBNull。",e);
                    }
                }
                set {
                    this[this.tablet_trunk.In_calleeColumn] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public string In_callee_index {
                get {
                    try {
                        return ((string)(this[this.tablet_trunk.In_callee_indexColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("表“t_trunk”中列“In_callee_index”的值为 DBNull。",e);
                    }
                }
                set {
                    this[this.tablet_trunk.In_callee_indexColumn] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public string In_caller_hbmd {
                get {
                    try {
                        return ((string)(this[this.tablet_trunk.In_caller_hbmdColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("表“t_trunk”中列“In_caller_hbmd”的值为 DBNull。",e);
                    }
                }
                set {
                    this[this.tablet_trunk.In_caller_hbmdColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public string In_callee_hbmd {
                get {
                    try {
                        return ((string)(this[this.tablet_trunk.In_callee_hbmdColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("表“t_trunk”中列“In_callee_hbmd”的值为 DBNull。",e);
                    }
                }
                set {
                    this[this.tablet_trunk.In_callee_hbmdColumn] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public string LastCallPassSwitch {
                get {
                    try {
                        return ((string)(this[this.tablet_trunk.LastCallPassSwitchColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("表“t_trunk”中列“LastCallPassSwitch”的值为 DBNull。",e);
                    }
                }
                set {
                    this[this.tablet_trunk.LastCallPassSwitchColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public string haoma_type {
                get {
                    try {
                        return ((string)(this[this.tablet_trunk.haoma_typeColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("表“t_trunk”中列“haoma_type”的值为 DBNull。",e);
                    }
                }
                set {
                    this[this.tablet_trunk.haoma_typeColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public string RcvCallIdPath {
                get {
                    try {
                        return ((string)(this[this.tablet_trunk.RcvCallIdPathColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("表“t_trunk”中列“RcvCallIdPath”的值为 DBNull。",e);
                    }
                }
                set {
                    this[this.tablet_trunk.RcvCallIdPathColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsInstallNull() {
                return this.IsNull(this.tablet_trunk.InstallColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetInstallNull() {
                this[this.tablet_trunk.InstallColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsPort_typeNull() {
                return this.IsNull(this.tablet_trunk.Port_typeColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetPort_typeNull() {
                this[this.tablet_trunk.Port_typeColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsremarkNull() {
                return this.IsNull(this.tablet_trunk.remarkColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetremarkNull() {
                this[this.tablet_trunk.remarkColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsCall_sourceNull() {
                return this.IsNull(this.tablet_trunk.Call_sourceColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetCall_sourceNull() {
                this[this.tablet_trunk.Call_sourceColumn] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsZYTJNull() {
                return this.IsNull(this.tablet_trunk.ZYTJColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetZYTJNull() {
                this[this.tablet_trunk.ZYTJColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsrecNull() {
                return this.IsNull(this.tablet_trunk.recColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetrecNull() {
                this[this.tablet_trunk.recColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsOut_switchNull() {
                return this.IsNull(this.tablet_trunk.Out_switchColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetOut_switchNull() {
                this[this.tablet_trunk.Out_switchColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsIn_switchNull() {
                return this.IsNull(this.tablet_trunk.In_switchColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetIn_switchNull() {
                this[this.tablet_trunk.In_switchColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsPort_directionNull() {
                return this.IsNull(this.tablet_trunk.Port_directionColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetPort_directionNull() {
                this[this.tablet_trunk.Port_directionColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsCircuit_numNull() {
                return this.IsNull(this.tablet_trunk.Circuit_numColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetCircuit_numNull() {
                this[this.tablet_trunk.Circuit_numColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsFee_outNull() {
                return this.IsNull(this.tablet_trunk.Fee_outColumn);
            }   

            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetFee_outNull() {
                this[this.tablet_trunk.Fee_outColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsFee_out_typeNull() {
                return this.IsNull(this.tablet_trunk.Fee_out_typeColumn);
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetFee_out_typeNull() {
                this[this.tablet_trunk.Fee_out_typeColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsSend_typeNull() {
                return this.IsNull(this.tablet_trunk.Send_typeColumn);
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetSend_typeNull() {
                this[this.tablet_trunk.Send_typeColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsCaller_typeNull() {
                return this.IsNull(this.tablet_trunk.Caller_typeColumn);
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetCaller_typeNull() {
                this[this.tablet_trunk.Caller_typeColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsSend_codeNull() {
                return this.IsNull(this.tablet_trunk.Send_codeColumn);
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetSend_codeNull() {
                this[this.tablet_trunk.Send_codeColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsStart_outNull() {
                return this.IsNull(this.tablet_trunk.Start_outColumn);
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetStart_outNull() {
                this[this.tablet_trunk.Start_outColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsOut_virtualNull() {
                return this.IsNull(this.tablet_trunk.Out_virtualColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetOut_virtualNull() {
                this[this.tablet_trunk.Out_virtualColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool Isout_callerNull() {
                return this.IsNull(this.tablet_trunk.out_callerColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void Setout_callerNull() {
                this[this.tablet_trunk.out_callerColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool Isout_caller_indexNull() {
                return this.IsNull(this.tablet_trunk.out_caller_indexColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void Setout_caller_indexNull() {
                this[this.tablet_trunk.out_caller_indexColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool Isout_calleeNull() {
                return this.IsNull(this.tablet_trunk.out_calleeColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void Setout_calleeNull() {
                this[this.tablet_trunk.out_calleeColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool Isout_callee_indexNull() {
                return this.IsNull(this.tablet_trunk.out_callee_indexColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void Setout_callee_indexNull() {
                this[this.tablet_trunk.out_callee_indexColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool Isout_callee_hbmdNull() {
                return this.IsNull(this.tablet_trunk.out_callee_hbmdColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void Setout_callee_hbmdNull() {
                this[this.tablet_trunk.out_callee_hbmdColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsCall_groupNull() {
                return this.IsNull(this.tablet_trunk.Call_groupColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetCall_groupNull() {
                this[this.tablet_trunk.Call_groupColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsPort_groupNull() {
                return this.IsNull(this.tablet_trunk.Port_groupColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetPort_groupNull() {
                this[this.tablet_trunk.Port_groupColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsGroup_callNull() {
                return this.IsNull(this.tablet_trunk.Group_callColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetGroup_callNull() {
                this[this.tablet_trunk.Group_callColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsFee_inNull() {
                return this.IsNull(this.tablet_trunk.Fee_inColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetFee_inNull() {
                this[this.tablet_trunk.Fee_inColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsCallee_typeNull() {
                return this.IsNull(this.tablet_trunk.Callee_typeColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetCallee_typeNull() {
                this[this.tablet_trunk.Callee_typeColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsIn_callNull() {
                return this.IsNull(this.tablet_trunk.In_callColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetIn_callNull() {
                this[this.tablet_trunk.In_callColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsNo_answerNull() {
                return this.IsNull(this.tablet_trunk.No_answerColumn);
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetNo_answerNull() {
                this[this.tablet_trunk.No_answerColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsReceive_codeNull() {
                return this.IsNull(this.tablet_trunk.Receive_codeColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetReceive_codeNull() {
                this[this.tablet_trunk.Receive_codeColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsEngross_sureNull() {
                return this.IsNull(this.tablet_trunk.Engross_sureColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetEngross_sureNull() {
                this[this.tablet_trunk.Engross_sureColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsStart_inNull() {
                return this.IsNull(this.tablet_trunk.Start_inColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetStart_inNull() {
                this[this.tablet_trunk.Start_inColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsIn_virtualNull() {
                return this.IsNull(this.tablet_trunk.In_virtualColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetIn_virtualNull() {
                this[this.tablet_trunk.In_virtualColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsIn_callerNull() {
                return this.IsNull(this.tablet_trunk.In_callerColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetIn_callerNull() {
                this[this.tablet_trunk.In_callerColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsIn_caller_indexNull() {
                return this.IsNull(this.tablet_trunk.In_caller_indexColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetIn_caller_indexNull() {
                this[this.tablet_trunk.In_caller_indexColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsIn_calleeNull() {
                return this.IsNull(this.tablet_trunk.In_calleeColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetIn_calleeNull() {
                this[this.tablet_trunk.In_calleeColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsIn_callee_indexNull() {
                return this.IsNull(this.tablet_trunk.In_callee_indexColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetIn_callee_indexNull() {
                this[this.tablet_trunk.In_callee_indexColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsIn_caller_hbmdNull() {
                return this.IsNull(this.tablet_trunk.In_caller_hbmdColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetIn_caller_hbmdNull() {
                this[this.tablet_trunk.In_caller_hbmdColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsIn_callee_hbmdNull() {
                return this.IsNull(this.tablet_trunk.In_callee_hbmdColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetIn_callee_hbmdNull() {
                this[this.tablet_trunk.In_callee_hbmdColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsLastCallPassSwitchNull() {
                return this.IsNull(this.tablet_trunk.LastCallPassSwitchColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetLastCallPassSwitchNull() {
                this[this.tablet_trunk.LastCallPassSwitchColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool Ishaoma_typeNull() {
                return this.IsNull(this.tablet_trunk.haoma_typeColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void Sethaoma_typeNull() {
                this[this.tablet_trunk.haoma_typeColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsRcvCallIdPathNull() {
                return this.IsNull(this.tablet_trunk.RcvCallIdPathColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetRcvCallIdPathNull() {
                this[this.tablet_trunk.RcvCallIdPathColumn] = System.Convert.DBNull;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class t_branch_kRow : System.Data.DataRow {
            
            private t_branch_kDataTable tablet_branch_k;
            
            [System.Diagnostics.DebuggerNonUserCode()]
            internal t_branch_kRow(System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablet_branch_k = ((t_branch_kDataTable)(this.Table));
            }
           
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public string Modual_num {
                get {
                    return ((string)(this[this.tablet_branch_k.Modual_numColumn]));
                }
                set {
                    this[this.tablet_branch_k.Modual_numColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public int Port_no {
                get {
                    return ((int)(this[this.tablet_branch_k.Port_noColumn]));
                }
                set {
                    this[this.tablet_branch_k.Port_noColumn] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public string install {
                get {
                    try {
                        return ((string)(this[this.tablet_branch_k.installColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("表“t_branch_k”中列“install”的值为 DBNull。",e);
                    }
                }
                set {
                    this[this.tablet_branch_k.installColumn] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public string Port_type {
                get {
                    try {
                        return ((string)(this[this.tablet_branch_k.Port_typeColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("表“t_branch_k”中列“Port_type”的值为 DBNull。",e);
                    }
                }
                set {
                    this[this.tablet_branch_k.Port_typeColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public string flex_remark {
                get {
                    try {
                        return ((string)(this[this.tablet_branch_k.flex_remarkColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("表“t_branch_k”中列“flex_remark”的值为 DBNull。",e);
                    }
                }
                set {
                    this[this.tablet_branch_k.flex_remarkColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public string Flex_code1 {
                get {
                    try {
                        return ((string)(this[this.tablet_branch_k.Flex_code1Column]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("表“t_branch_k”中列“Flex_code1”的值为 DBNull。",e);
                    }
                }
                set {
                    this[this.tablet_branch_k.Flex_code1Column] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public string Flex_code2 {
                get {
                    try {
                        return ((string)(this[this.tablet_branch_k.Flex_code2Column]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("表“t_branch_k”中列“Flex_code2”的值为 DBNull。",e);
                    }
                }
                set {
                    this[this.tablet_branch_k.Flex_code2Column] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public string Flex_code3 {
                get {
                    try {
                        return ((string)(this[this.tablet_branch_k.Flex_code3Column]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("表“t_branch_k”中列“Flex_code3”的值为 DBNull。",e);
                    }
                }
                set {
                    this[this.tablet_branch_k.Flex_code3Column] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public string Flex_code4 {
                get {
                    try {
                        return ((string)(this[this.tablet_branch_k.Flex_code4Column]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("表“t_branch_k”中列“Flex_code4”的值为 DBNull。",e);
                    }
                }
                set {
                    this[this.tablet_branch_k.Flex_code4Column] = value;
                }
            }
        }
    }
}
