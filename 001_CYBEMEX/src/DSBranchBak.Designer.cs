namespace CYBEMEX
{
    [System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Diagnostics.DebuggerStepThrough()]
    public partial class DSBranchBak : System.Data.DataSet
    {
        [global::System.Diagnostics.DebuggerStepThrough()]
        public partial class bak_t_branchDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable
        {
            private void InitClass()
            {
                this.columnModual_num = new global::System.Data.DataColumn("Modual_num", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnModual_num);
                this.columnPort_no = new global::System.Data.DataColumn("Port_no", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPort_no);
                this.columninstall = new global::System.Data.DataColumn("install", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columninstall);
                this.columnPort_type = new global::System.Data.DataColumn("Port_type", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPort_type);
                this.columnFlex_code1 = new global::System.Data.DataColumn("Flex_code1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFlex_code1);
                this.columnFlex_code2 = new global::System.Data.DataColumn("Flex_code2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFlex_code2);
                this.columnFlex_code3 = new global::System.Data.DataColumn("Flex_code3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFlex_code3);
                this.columnFlex_code4 = new global::System.Data.DataColumn("Flex_code4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFlex_code4);
                this.columnFlex_switch1 = new global::System.Data.DataColumn("Flex_switch1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFlex_switch1);
                this.columnFlex_switch2 = new global::System.Data.DataColumn("Flex_switch2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFlex_switch2);
                this.columnFlex_switch3 = new global::System.Data.DataColumn("Flex_switch3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFlex_switch3);
                this.columnFlex_switch4 = new global::System.Data.DataColumn("Flex_switch4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFlex_switch4);
                this.columnFee_local = new global::System.Data.DataColumn("Fee_local", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFee_local);
                this.columnFee_out = new global::System.Data.DataColumn("Fee_out", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFee_out);
                this.columnPrivilege_user = new global::System.Data.DataColumn("Privilege_user", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPrivilege_user);
                this.columnCYBEMEX = new global::System.Data.DataColumn("CYBEMEX", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCYBEMEX);
                this.columnSec_Switch = new global::System.Data.DataColumn("Sec_Switch", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSec_Switch);
                this.columnSend_code = new global::System.Data.DataColumn("Send_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSend_code);
                this.columnCentrex_flag = new global::System.Data.DataColumn("Centrex_flag", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCentrex_flag);
                this.columnCentrex_num = new global::System.Data.DataColumn("Centrex_num", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCentrex_num);
                this.columnCall_source = new global::System.Data.DataColumn("Call_source", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCall_source);
                this.columnCall_group = new global::System.Data.DataColumn("Call_group", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCall_group);
                this.columnPort_group = new global::System.Data.DataColumn("Port_group", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPort_group);
                this.columnGroup_call = new global::System.Data.DataColumn("Group_call", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGroup_call);
                this.columnPort_direction = new global::System.Data.DataColumn("Port_direction", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPort_direction);
                this.columnAvoid_break = new global::System.Data.DataColumn("Avoid_break", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAvoid_break);
                this.columnLimit_switch = new global::System.Data.DataColumn("Limit_switch", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLimit_switch);
                this.columnLimit_time = new global::System.Data.DataColumn("Limit_time", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLimit_time);
                this.columnIDD_limit = new global::System.Data.DataColumn("IDD_limit", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIDD_limit);
                this.columnDDD_limit = new global::System.Data.DataColumn("DDD_limit", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDDD_limit);
                this.columnIDD_IP_limit = new global::System.Data.DataColumn("IDD_IP_limit", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIDD_IP_limit);
                this.columnDDD_IP_limit = new global::System.Data.DataColumn("DDD_IP_limit", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDDD_IP_limit);
                this.columnInformation_limit = new global::System.Data.DataColumn("Information_limit", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInformation_limit);
                this.columnInter_limit = new global::System.Data.DataColumn("Inter_limit", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInter_limit);
                this.columnLocal_limit = new global::System.Data.DataColumn("Local_limit", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLocal_limit);
                this.columnOffice_limit = new global::System.Data.DataColumn("Office_limit", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOffice_limit);
                this.columnCallee_limit = new global::System.Data.DataColumn("Callee_limit", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCallee_limit);
                this.columnWake_ring = new global::System.Data.DataColumn("Wake_ring", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWake_ring);
                this.columnLocal_ring = new global::System.Data.DataColumn("Local_ring", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLocal_ring);
                this.columnCallee_ring = new global::System.Data.DataColumn("Callee_ring", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCallee_ring);
                this.columnFirst_ring = new global::System.Data.DataColumn("First_ring", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFirst_ring);
                this.columnSecond_ring = new global::System.Data.DataColumn("Second_ring", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSecond_ring);
                this.columntemp2 = new global::System.Data.DataColumn("temp2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntemp2);
                this.columntemp3 = new global::System.Data.DataColumn("temp3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntemp3);
                this.columnModual_num.AllowDBNull = false;
                this.columnPort_no.AllowDBNull = false;
            }

            public bak_t_branchRow Newbak_t_branchRow()
            {
                return ((bak_t_branchRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder)
            {
                return new bak_t_branchRow(builder);
            }

            protected override global::System.Type GetRowType()
            {
                return typeof(bak_t_branchRow);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e)
            {
                base.OnRowChanged(e);
                if ((this.bak_t_branchRowChanged != null))
                {
                    this.bak_t_branchRowChanged(this, new bak_t_branchRowChangeEvent(((bak_t_branchRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e)
            {
                base.OnRowChanging(e);
                if ((this.bak_t_branchRowChanging != null))
                {
                    this.bak_t_branchRowChanging(this, new bak_t_branchRowChangeEvent(((bak_t_branchRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e)
            {
                base.OnRowDeleted(e);
                if ((this.bak_t_branchRowDeleted != null))
                {
                    this.bak_t_branchRowDeleted(this, new bak_t_branchRowChangeEvent(((bak_t_branchRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e)
            {
                base.OnRowDeleting(e);
                if ((this.bak_t_branchRowDeleting != null))
                {
                    this.bak_t_branchRowDeleting(this, new bak_t_branchRowChangeEvent(((bak_t_branchRow)(e.Row)), e.Action));
                }
            }

            public void Removebak_t_branchRow(bak_t_branchRow row)
            {
                this.Rows.Remove(row);
            }
        }

        [global::System.Diagnostics.DebuggerStepThrough()]
        public partial class bak_t_branchRow : global::System.Data.DataRow
        {
            private bak_t_branchDataTable tablebak_t_branch;

            internal bak_t_branchRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb)
            {
                this.tablebak_t_branch = ((bak_t_branchDataTable)(this.Table));
            }

            public string Modual_num
            {
                get
                {
                    return ((string)(this[this.tablebak_t_branch.Modual_numColumn]));
                }
                set
                {
                    this[this.tablebak_t_branch.Modual_numColumn] = value;
                }
            }

            public int Port_no
            {
                get
                {
                    return ((int)(this[this.tablebak_t_branch.Port_noColumn]));
                }
                set
                {
                    this[this.tablebak_t_branch.Port_noColumn] = value;
                }
            }

            public string install
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tablebak_t_branch.installColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablebak_t_branch.installColumn] = value;
                }
            }

            public string Port_type
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tablebak_t_branch.Port_typeColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablebak_t_branch.Port_typeColumn] = value;
                }
            }

            public string Flex_code1
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tablebak_t_branch.Flex_code1Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablebak_t_branch.Flex_code1Column] = value;
                }
            }

            public string Flex_code2
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tablebak_t_branch.Flex_code2Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablebak_t_branch.Flex_code2Column] = value;
                }
            }

            public string Flex_code3
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tablebak_t_branch.Flex_code3Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablebak_t_branch.Flex_code3Column] = value;
                }
            }

            public string Flex_code4
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tablebak_t_branch.Flex_code4Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablebak_t_branch.Flex_code4Column] = value;
                }
            }

            public string Flex_switch1
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tablebak_t_branch.Flex_switch1Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablebak_t_branch.Flex_switch1Column] = value;
                }
            }

            public string Flex_switch2
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tablebak_t_branch.Flex_switch2Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablebak_t_branch.Flex_switch2Column] = value;
                }
            }

            public string Flex_switch3
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tablebak_t_branch.Flex_switch3Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablebak_t_branch.Flex_switch3Column] = value;
                }
            }

            public string Flex_switch4
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tablebak_t_branch.Flex_switch4Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablebak_t_branch.Flex_switch4Column] = value;
                }
            }

            public string Fee_local
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tablebak_t_branch.Fee_localColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablebak_t_branch.Fee_localColumn] = value;
                }
            }

            public string Fee_out
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tablebak_t_branch.Fee_outColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablebak_t_branch.Fee_outColumn] = value;
                }
            }

            public string Privilege_user
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tablebak_t_branch.Privilege_userColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablebak_t_branch.Privilege_userColumn] = value;
                }
            }

            public string CYBEMEX
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tablebak_t_branch.CYBEMEXColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablebak_t_branch.CYBEMEXColumn] = value;
                }
            }

            public string Sec_Switch
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tablebak_t_branch.Sec_SwitchColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablebak_t_branch.Sec_SwitchColumn] = value;
                }
            }

            public string Send_code
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tablebak_t_branch.Send_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablebak_t_branch.Send_codeColumn] = value;
                }
            }

            public string Centrex_flag
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tablebak_t_branch.Centrex_flagColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablebak_t_branch.Centrex_flagColumn] = value;
                }
            }

            public string Centrex_num
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tablebak_t_branch.Centrex_numColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablebak_t_branch.Centrex_numColumn] = value;
                }
            }

            public string Call_source
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tablebak_t_branch.Call_sourceColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablebak_t_branch.Call_sourceColumn] = value;
                }
            }

            public string Call_group
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tablebak_t_branch.Call_groupColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablebak_t_branch.Call_groupColumn] = value;
                }
            }

            public string Port_group
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tablebak_t_branch.Port_groupColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablebak_t_branch.Port_groupColumn] = value;
                }
            }

            public string Group_call
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tablebak_t_branch.Group_callColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablebak_t_branch.Group_callColumn] = value;
                }
            }
			
            public string Port_direction
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tablebak_t_branch.Port_directionColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablebak_t_branch.Port_directionColumn] = value;
                }
            }		

            public string Avoid_break
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tablebak_t_branch.Avoid_breakColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablebak_t_branch.Avoid_breakColumn] = value;
                }
            }

            public string Limit_switch
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tablebak_t_branch.Limit_switchColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablebak_t_branch.Limit_switchColumn] = value;
                }
            }

            public string Limit_time
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tablebak_t_branch.Limit_timeColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablebak_t_branch.Limit_timeColumn] = value;
                }
            }

            public string IDD_limit
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tablebak_t_branch.IDD_limitColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablebak_t_branch.IDD_limitColumn] = value;
                }
            }

            public string DDD_limit
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tablebak_t_branch.DDD_limitColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablebak_t_branch.DDD_limitColumn] = value;
                }
            }

            public string IDD_IP_limit
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tablebak_t_branch.IDD_IP_limitColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablebak_t_branch.IDD_IP_limitColumn] = value;
                }
            }

            public string DDD_IP_limit
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tablebak_t_branch.DDD_IP_limitColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablebak_t_branch.DDD_IP_limitColumn] = value;
                }
            }

            public string Information_limit
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tablebak_t_branch.Information_limitColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablebak_t_branch.Information_limitColumn] = value;
                }
            }

            public string Inter_limit
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tablebak_t_branch.Inter_limitColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablebak_t_branch.Inter_limitColumn] = value;
                }
            }

            public string Local_limit
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tablebak_t_branch.Local_limitColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablebak_t_branch.Local_limitColumn] = value;
                }
            }

            public string Office_limit
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tablebak_t_branch.Office_limitColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablebak_t_branch.Office_limitColumn] = value;
                }
            }

            public string Callee_limit
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tablebak_t_branch.Callee_limitColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablebak_t_branch.Callee_limitColumn] = value;
                }
            }

            public string Wake_ring
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tablebak_t_branch.Wake_ringColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablebak_t_branch.Wake_ringColumn] = value;
                }
            }

            public string Local_ring
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tablebak_t_branch.Local_ringColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablebak_t_branch.Local_ringColumn] = value;
                }
            }

            public string Callee_ring
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tablebak_t_branch.Callee_ringColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablebak_t_branch.Callee_ringColumn] = value;
                }
            }

            public string First_ring
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tablebak_t_branch.First_ringColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablebak_t_branch.First_ringColumn] = value;
                }
            }

            public string Second_ring
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tablebak_t_branch.Second_ringColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablebak_t_branch.Second_ringColumn] = value;
                }
            }

            public string temp2
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tablebak_t_branch.temp2Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablebak_t_branch.temp2Column] = value;
                }
            }

            public string temp3
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tablebak_t_branch.temp3Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablebak_t_branch.temp3Column] = value;
                }
            }

            public bool IsinstallNull()
            {
                return this.IsNull(this.tablebak_t_branch.installColumn);
            }

            public void SetinstallNull()
            {
                this[this.tablebak_t_branch.installColumn] = global::System.Convert.DBNull;
            }

            public bool IsPort_typeNull()
            {
                return this.IsNull(this.tablebak_t_branch.Port_typeColumn);
            }

            public void SetPort_typeNull()
            {
                this[this.tablebak_t_branch.Port_typeColumn] = global::System.Convert.DBNull;
            }

            public bool IsFlex_code1Null()
            {
                return this.IsNull(this.tablebak_t_branch.Flex_code1Column);
            }

            public void SetFlex_code1Null()
            {
                this[this.tablebak_t_branch.Flex_code1Column] = global::System.Convert.DBNull;
            }

            public bool IsFlex_code2Null()
            {
                return this.IsNull(this.tablebak_t_branch.Flex_code2Column);
            }

            public void SetFlex_code2Null()
            {
                this[this.tablebak_t_branch.Flex_code2Column] = global::System.Convert.DBNull;
            }

            public bool IsFlex_code3Null()
            {
                return this.IsNull(this.tablebak_t_branch.Flex_code3Column);
            }

            public void SetFlex_code3Null()
            {
                this[this.tablebak_t_branch.Flex_code3Column] = global::System.Convert.DBNull;
            }

            public bool IsFlex_code4Null()
            {
                return this.IsNull(this.tablebak_t_branch.Flex_code4Column);
            }

            public void SetFlex_code4Null()
            {
                this[this.tablebak_t_branch.Flex_code4Column] = global::System.Convert.DBNull;
            }

            public bool IsFlex_switch1Null()
            {
                return this.IsNull(this.tablebak_t_branch.Flex_switch1Column);
            }

            public void SetFlex_switch1Null()
            {
                this[this.tablebak_t_branch.Flex_switch1Column] = global::System.Convert.DBNull;
            }

            public bool IsFlex_switch2Null()
            {
                return this.IsNull(this.tablebak_t_branch.Flex_switch2Column);
            }

            public void SetFlex_switch2Null()
            {
                this[this.tablebak_t_branch.Flex_switch2Column] = global::System.Convert.DBNull;
            }

            public bool IsFlex_switch3Null()
            {
                return this.IsNull(this.tablebak_t_branch.Flex_switch3Column);
            }

            public void SetFlex_switch3Null()
            {
                this[this.tablebak_t_branch.Flex_switch3Column] = global::System.Convert.DBNull;
            }

            public bool IsFlex_switch4Null()
            {
                return this.IsNull(this.tablebak_t_branch.Flex_switch4Column);
            }

            public void SetFlex_switch4Null()
            {
                this[this.tablebak_t_branch.Flex_switch4Column] = global::System.Convert.DBNull;
            }

            public bool IsFee_localNull()
            {
                return this.IsNull(this.tablebak_t_branch.Fee_localColumn);
            }

            public void SetFee_localNull()
            {
                this[this.tablebak_t_branch.Fee_localColumn] = global::System.Convert.DBNull;
            }

            public bool IsFee_outNull()
            {
                return this.IsNull(this.tablebak_t_branch.Fee_outColumn);
            }

            public void SetFee_outNull()
            {
                this[this.tablebak_t_branch.Fee_outColumn] = global::System.Convert.DBNull;
            }

            public bool IsPrivilege_userNull()
            {
                return this.IsNull(this.tablebak_t_branch.Privilege_userColumn);
            }

            public void SetPrivilege_userNull()
            {
                this[this.tablebak_t_branch.Privilege_userColumn] = global::System.Convert.DBNull;
            }

            public bool IsCYBEMEXNull()
            {
                return this.IsNull(this.tablebak_t_branch.CYBEMEXColumn);
            }

            public void SetCYBEMEXNull()
            {
                this[this.tablebak_t_branch.CYBEMEXColumn] = global::System.Convert.DBNull;
            }

            public bool IsSec_SwitchNull()
            {
                return this.IsNull(this.tablebak_t_branch.Sec_SwitchColumn);
            }

            public void SetSec_SwitchNull()
            {
                this[this.tablebak_t_branch.Sec_SwitchColumn] = global::System.Convert.DBNull;
            }

            public bool IsSend_codeNull()
            {
                return this.IsNull(this.tablebak_t_branch.Send_codeColumn);
            }

            public void SetSend_codeNull()
            {
                this[this.tablebak_t_branch.Send_codeColumn] = global::System.Convert.DBNull;
            }

            public bool IsCentrex_flagNull()
            {
                return this.IsNull(this.tablebak_t_branch.Centrex_flagColumn);
            }

            public void SetCentrex_flagNull()
            {
                this[this.tablebak_t_branch.Centrex_flagColumn] = global::System.Convert.DBNull;
            }

            public bool IsCentrex_numNull()
            {
                return this.IsNull(this.tablebak_t_branch.Centrex_numColumn);
            }

            public void SetCentrex_numNull()
            {
                this[this.tablebak_t_branch.Centrex_numColumn] = global::System.Convert.DBNull;
            }

            public bool IsCall_sourceNull()
            {
                return this.IsNull(this.tablebak_t_branch.Call_sourceColumn);
            }

            public void SetCall_sourceNull()
            {
                this[this.tablebak_t_branch.Call_sourceColumn] = global::System.Convert.DBNull;
            }

            public bool IsCall_groupNull()
            {
                return this.IsNull(this.tablebak_t_branch.Call_groupColumn);
            }

            public void SetCall_groupNull()
            {
                this[this.tablebak_t_branch.Call_groupColumn] = global::System.Convert.DBNull;
            }

            public bool IsPort_groupNull()
            {
                return this.IsNull(this.tablebak_t_branch.Port_groupColumn);
            }

            public void SetPort_groupNull()
            {
                this[this.tablebak_t_branch.Port_groupColumn] = global::System.Convert.DBNull;
            }
        }
    }
}
