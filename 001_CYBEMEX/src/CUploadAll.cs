/*
 * Pushes the stored parameter tables to the device in one fixed sequence. For each table,
 * UploadAll creates that table's grid, gives it the frame manager, the shared DSPara and a SELECT
 * query, then retrieves the rows, calls UpLoadDataAll, disposes the grid and clears that grid
 * type's static isExist flag. Tables split by an index (prefix number, call source, circuit,
 * module or office) get one grid per index value, so such a table is sent as 8, 16 or 32 separate
 * uploads. Everything runs synchronously on the caller's thread, one grid at a time, and no grid
 * outlives its own step.
 */
using CYBEMEX.UDP;


namespace CYBEMEX
{
	/// <summary>
	/// Uploads all parameter tables to the device.
	/// </summary>
	public class CUploadAll
	{
		/// <summary>
		/// Copied into every grid before InitControl, so it must be assigned before UploadAll runs.
		/// The constructor leaves it null.
		/// </summary>
		public CFrameManager cFrameManager;
		
		/// <summary>
		/// Passed unchanged to every grid's InitControl.
		/// </summary>
		DSPara dsPara = new DSPara();
		/// <summary>
		/// Does no setup; the caller configures the instance afterwards through cFrameManager.
		/// </summary>
		public CUploadAll()
		{
		}

		/// <summary>
		/// Runs all uploads in order and returns after the last table, t_dxc, has been sent.
		/// Nothing here catches exceptions or uses finally, so if any grid call throws, the
		/// remaining tables are skipped and the failing grid is neither disposed nor has its
		/// isExist flag cleared. Repeated calls on the same object reuse the same dsPara instance.
		/// </summary>
		public void UploadAll()
		{
			string sSql = "";
			

			// Call sources are uploaded as one grid covering the whole table, ordered by
			// Source_Num.
			UGridCallSource uGridCallSource = new UGridCallSource();
			sSql = "SELECT Source_Num, Source_name, Prefix_collection, Route, Dial_in,Receive_in,Dail_out,Receive_out,Dail_v_in,Dail_v_out,Fee_code FROM t_call_source order by Source_Num";
			uGridCallSource.cFrameManager = cFrameManager;
			uGridCallSource.InitControl(sSql, dsPara,"t_call_source");
			// Retrieve comes after InitControl, which receives the query, and UpLoadDataAll comes
			// after Retrieve. Every block below keeps this order: InitControl, Retrieve,
			// UpLoadDataAll, Dispose.
			uGridCallSource.Retrieve();
			uGridCallSource.UpLoadDataAll();
			uGridCallSource.Dispose();
			
			// Cleared after Dispose. isExist is static, so this value is shared by all
			// UGridCallSource instances, including any created elsewhere.
			UGridCallSource.isExist = false;
			

            
			// One grid per prefix number from 0 to 15, with rows ordered by prefix.
			for(int i = 0; i < 16; i++)
			{	
				UGridPrefix uGridPrefix = new UGridPrefix();
				uGridPrefix.cFrameManager = cFrameManager;
				// The query is rebuilt on every pass because it embeds i as a quoted literal. Only
				// that literal changes between passes: for example, i = 3 gives where Prefix_num =
				// '3' and pass 15 gives Prefix_num = '15'.
				sSql = "SELECT Prefix_num, Row_num, prefix, Duty_type, Route,Num_length, Wait_Analyse, Callee, Callee_index,"
					+ "ReAnalyse,Caller,Caller_index,Identity_select,Fee_code FROM t_prefix where Prefix_num = '" 	
					+ i + "' order by prefix";
                
				// Set after the query is built but before InitControl, so the grid already holds
				// its index when it is initialised and retrieves.
				uGridPrefix.iPrefixNum = i;
				uGridPrefix.InitControl(sSql, dsPara, "t_prefix");
				uGridPrefix.Retrieve();
				uGridPrefix.UpLoadDataAll();
				uGridPrefix.Dispose();


				UGridPrefix.isExist = false;
			}

            
			// Same 16-pass pattern and the same column list as the t_prefix loop, but reading
			// t_prefix_ally.
			for(int i = 0; i < 16; i++)
			{	
				UGridPrefixAlly uGridPrefixAlly = new UGridPrefixAlly();
				uGridPrefixAlly.cFrameManager = cFrameManager;
				sSql = "SELECT Prefix_num, Row_num, prefix, Duty_type, Route,Num_length, Wait_Analyse, Callee, Callee_index,"
					+ "ReAnalyse,Caller,Caller_index,Identity_select, Fee_code FROM t_prefix_ally where Prefix_num = '" 	
					+ i + "' order by prefix";
                
				uGridPrefixAlly.iPrefixNum = i;
				uGridPrefixAlly.InitControl(sSql, dsPara, "t_prefix_ally");
				uGridPrefixAlly.Retrieve();
				uGridPrefixAlly.UpLoadDataAll();
				uGridPrefixAlly.Dispose();


				UGridPrefixAlly.isExist = false;
			}

            
			// Incoming caller rewrite rows are keyed by Call_Source rather than prefix number,
			// again with 16 values. This query adds the Code_change_BJ and Code_index_BJ columns
			// that the callee variant below does not select.
			for(int i = 0; i < 16; i++)
			{	
				UGridPrefixInCaller uGridPrefixInCaller = new UGridPrefixInCaller();
				uGridPrefixInCaller.cFrameManager = cFrameManager;
				sSql = "SELECT Call_Source, Row_num, prefix, Code_change, Code_index, "
					+ "Code_change_BJ, Code_index_BJ FROM t_prefix_incaller where Call_Source = '" 	
					+ i + "' order by prefix";
                
				uGridPrefixInCaller.iCallSource = i;
				uGridPrefixInCaller.InitControl(sSql, dsPara, "t_prefix_incaller");
				uGridPrefixInCaller.Retrieve();
				uGridPrefixInCaller.UpLoadDataAll();
				uGridPrefixInCaller.Dispose();


				UGridPrefixInCaller.isExist = false;
			}

            
			// Same 16 call sources for the callee side, selecting only Code_change and Code_index.
			for(int i = 0; i < 16; i++)
			{	
				UGridPrefixInCallee uGridPrefixInCallee = new UGridPrefixInCallee();
				uGridPrefixInCallee.cFrameManager = cFrameManager;
				sSql = "SELECT Call_Source, Row_num, prefix, Code_change, Code_index "
					+ "FROM t_prefix_incallee where Call_Source = '" 	
					+ i + "' order by prefix";
                
				uGridPrefixInCallee.iCallSource = i;
				uGridPrefixInCallee.InitControl(sSql, dsPara, "t_prefix_incallee");
				uGridPrefixInCallee.Retrieve();
				uGridPrefixInCallee.UpLoadDataAll();
				uGridPrefixInCallee.Dispose();


				UGridPrefixInCallee.isExist = false;
			}

            
			// Outgoing rewrite tables are split by circuit, so this loop runs 32 times and sets
			// iCircuit instead of a prefix or source index.
			for(int i = 0; i < 32; i++)
			{	
				UGridPrefixOutCaller uGridPrefixOutCaller = new UGridPrefixOutCaller();
				uGridPrefixOutCaller.cFrameManager = cFrameManager;
				sSql = "SELECT Circuit_num, Row_num, prefix, Code_change, Code_index "
				 + "FROM t_prefix_outcaller where Circuit_num = '" 	
				 + i + "' order by prefix";
                
				uGridPrefixOutCaller.iCircuit = i;
				uGridPrefixOutCaller.InitControl(sSql, dsPara, "t_prefix_outcaller");
				uGridPrefixOutCaller.Retrieve();
				uGridPrefixOutCaller.UpLoadDataAll();
				uGridPrefixOutCaller.Dispose();


				UGridPrefixOutCaller.isExist = false;
			}

            
			// Mirrors the outgoing caller loop for t_prefix_outcallee, with the same 32 circuits
			// and the same columns.
			for(int i = 0; i < 32; i++)
			{	
				UGridPrefixOutCallee uGridPrefixOutCallee = new UGridPrefixOutCallee();
				uGridPrefixOutCallee.cFrameManager = cFrameManager;
				sSql = "SELECT Circuit_num, Row_num, prefix, Code_change, Code_index "
				 + "FROM t_prefix_outcallee where Circuit_num = '" 	
				 + i + "' order by prefix";
                
				uGridPrefixOutCallee.iCircuit = i;
				uGridPrefixOutCallee.InitControl(sSql, dsPara, "t_prefix_outcallee");
				uGridPrefixOutCallee.Retrieve();
				uGridPrefixOutCallee.UpLoadDataAll();
				uGridPrefixOutCallee.Dispose();


				UGridPrefixOutCallee.isExist = false;
			}
			

			// Code index, route, subroute and circuit are each sent as a single whole-table grid,
			// sorted by its key column.
			UGridCodeIndex uGridCodeIndex = new UGridCodeIndex();
			sSql = "SELECT Code_index, Change_type, Start_position, Change_length, New_Code FROM t_code_index order by Code_index";
			uGridCodeIndex.cFrameManager = cFrameManager;
			uGridCodeIndex.InitControl(sSql, dsPara,"t_code_index");
			uGridCodeIndex.Retrieve();
			uGridCodeIndex.UpLoadDataAll();
			uGridCodeIndex.Dispose();
			
			UGridCodeIndex.isExist = false;
			

			UGridRoute uGridRoute = new UGridRoute();
			sSql = "SELECT Route_num, Route_name, Select_type, Route1, Route2, Route3, Route4, Route5, Route6, Route7, Route8 FROM t_route order by Route_num";
			uGridRoute.cFrameManager = cFrameManager;
			uGridRoute.InitControl(sSql, dsPara,"t_route");
			uGridRoute.Retrieve();
			uGridRoute.UpLoadDataAll();
			uGridRoute.Dispose();
			
			UGridRoute.isExist = false;
			

			UGridSubroute uGridSubroute = new UGridSubroute();
			// Subroute rows carry Office_no and four circuit columns, while the route query above
			// carries eight Route columns.
			sSql = "SELECT Subroute_num, SubRoute_name, Office_no, Select_type, Circuit1, Circuit2, Circuit3, Circuit4 FROM t_subroute order by Subroute_num";
			uGridSubroute.cFrameManager = cFrameManager;
			uGridSubroute.InitControl(sSql, dsPara,"t_subroute");
			uGridSubroute.Retrieve();
			uGridSubroute.UpLoadDataAll();
			uGridSubroute.Dispose();
			
			UGridSubroute.isExist = false;
			

			UGridCircuit uGridCircuit = new UGridCircuit();
			sSql = "SELECT Circuit_num, Circuit_type, Select_type, Signal_point, Code_change FROM t_circuit order by Circuit_num";
			uGridCircuit.cFrameManager = cFrameManager;
			uGridCircuit.InitControl(sSql, dsPara,"t_circuit");
			uGridCircuit.Retrieve();
			uGridCircuit.UpLoadDataAll();
			uGridCircuit.Dispose();
			
			UGridCircuit.isExist = false;
			
            
			// 32 passes, one per Circuit_num. Each selects row_num plus the 32 columns Circuit00
			// to Circuit31, ordered by row_num. The FROM clause names t_Circuit_install while
			// InitControl receives t_circuit_install, since the two strings are written
			// separately.
			for(int i = 0; i < 32; i++)
			{	
				UGridCircuitInstall uGridCircuitInstall = new UGridCircuitInstall();
				uGridCircuitInstall.cFrameManager = cFrameManager;
				sSql = "SELECT Circuit_num, row_num, Circuit00, Circuit01, Circuit02, Circuit03, Circuit04,"
					+ " Circuit05, Circuit06, Circuit07, Circuit08, Circuit09, Circuit10, Circuit11,"
					+ " Circuit12, Circuit13, Circuit14, Circuit15, Circuit16, Circuit17, Circuit18,"
					+ " Circuit19, Circuit20, Circuit21, Circuit22, Circuit23, Circuit24, Circuit25,"
					+ " Circuit26, Circuit27, Circuit28, Circuit29, Circuit30, Circuit31"
					+ " FROM t_Circuit_install where Circuit_num = '" 	
					+ i + "' order by row_num";
                
				uGridCircuitInstall.iCircuit = i;
				uGridCircuitInstall.InitControl(sSql, dsPara, "t_circuit_install");
				uGridCircuitInstall.Retrieve();
				uGridCircuitInstall.UpLoadDataAll();
				uGridCircuitInstall.Dispose();


				UGridCircuitInstall.isExist = false;
			}

			// Signal settings are sent as one whole-table grid. Each row carries four
			// chain/address pairs plus DPC and OPC.
			UGridSignal uGridSignal = new UGridSignal();
			sSql = "SELECT Signal_num, Chain1, Chain1_address, Chain2, Chain2_address,"
				+ "Chain3, Chain3_address, Chain4, Chain4_address, DPC, OPC FROM t_signal order by Signal_num";
			uGridSignal.cFrameManager = cFrameManager;
			uGridSignal.InitControl(sSql, dsPara,"t_signal");
			uGridSignal.Retrieve();
			uGridSignal.UpLoadDataAll();
			uGridSignal.Dispose();
			
			UGridSignal.isExist = false;
			
            
			// One grid per module from 0 to 7. Only ports with install = '1' are selected, so
			// uninstalled trunk ports in a module never reach UpLoadDataAll.
			for(int i = 0; i < 8; i++)
			{	
				UGridTrunk uGridTrunk = new UGridTrunk();
				uGridTrunk.cFrameManager = cFrameManager;
				// Set before the query is built and before InitControl.
				uGridTrunk.modNum = i;
				sSql = "SELECT Modual_num, Port_no, Install, Port_type, Out_switch, In_switch, Day_switch, Fee_out, "
					+ "Fee_in, No_answer, Receive_code, Send_code, Engross_sure, Centrex_flag, Centrex_num, Call_source, "
					+ "Call_group, Port_group, Group_call,  "
                    + "Fee_out_type, Port_direction, Circuit_num, Send_type, Caller_type, Callee_type,  "
                    + "In_call, In_virtual, Start_in, Out_virtual, Start_out, Fee_type, Out_identity, " 
                    + "In_caller_prefix, In_caller_Perform, In_caller, In_caller_index, In_callee_prefix, " 
                    + "In_callee_Perform, In_callee, In_callee_index, Out_caller_prefix, out_caller_Perform, " 
                    + "out_caller, out_caller_index, out_callee_prefix, out_callee_Perform, out_callee, " 
                    + "out_callee_index FROM t_trunk where Modual_num = '" 	
					+ i + "' and install = '1' order by Port_no";
                
				uGridTrunk.InitControl(sSql, dsPara, "t_trunk");
				uGridTrunk.Retrieve();
				uGridTrunk.UpLoadDataAll();
				uGridTrunk.Dispose();


				UGridTrunk.isExist = false;
			}



            // Unlike the trunk loop, the general branch settings go out in a single grid covering
            // every installed port of all modules. Rows are ordered by Modual_num then Port_no, so
            // module 0 port 5 comes before module 1 port 0.
            UGridBranch uGridBranch = new UGridBranch();
            uGridBranch.cFrameManager = cFrameManager;
            sSql = "SELECT Modual_num, Port_no, install, Port_type,  "
                + "Flex_code1, Flex_code2, Flex_code3,  Flex_code4, Flex_switch1,  Flex_switch2, Flex_switch3, Flex_switch4, Fee_local, " 
                + "Fee_out, Privilege_user, CYBEMEX,MicroPhoneSelect,Sec_Switch, Send_code, Centrex_flag,  Centrex_num, Call_source, Call_group, Port_group,  "
                + "Group_call, Port_direction,  Avoid_break, Limit_switch, Limit_time,"
                + "IDD_limit, DDD_limit,  IDD_IP_limit, DDD_IP_limit, "
                + "Information_limit, Inter_limit,  Local_limit, Office_limit, Callee_limit, "
                + "Wake_ring, Local_ring,  Callee_ring, First_ring, Second_ring, temp2, temp3 "
                + "FROM t_branch  where install = '1' order by Modual_num, Port_no";

            uGridBranch.InitControl(sSql, dsPara, "t_branch");
            uGridBranch.Retrieve();
            uGridBranch.UpLoadDataAll();
            uGridBranch.Dispose();


            UGridBranch.isExist = false;
			
            
			// The F, K and C grids each read a different column subset of the same t_branch table,
			// per module from 0 to 7 and for installed ports only. So the third InitControl
			// argument (t_branch_f, t_branch_k or t_branch_c) differs from the table actually
			// queried, and the install filter applies just as in the whole-table branch grid.
			for(int i = 0; i < 8; i++)
			{	
				UGridBranchF uGridBranchF = new UGridBranchF();
				uGridBranchF.cFrameManager = cFrameManager;
                uGridBranchF.modNum = i;
				sSql = "SELECT Modual_num, Port_no, install, Port_type, Call_Source,  "
                    + "Flex_code1, Flex_code2, Flex_code3,  Flex_code4, Sevice_span_day, "
                    + "Sevice_span_night, Right_in0, Right_out0, Right_in1, Right_out1, "
                    + "Right_in2, Right_out2,  Right_in3, Right_out3, Right_in4, Right_out4, "
                    + "Right_in5, Right_out5,  Right_in6, Right_out6, Right_in7, Right_out7 "
                    + "FROM t_branch  where Modual_num = '" 
					+ i + "' and install = '1' order by Port_no";
				uGridBranchF.InitControl(sSql, dsPara, "t_branch_f");
				uGridBranchF.Retrieve();
				uGridBranchF.UpLoadDataAll();
				uGridBranchF.Dispose();
				UGridBranchF.isExist = false;
			}

            
			for(int i = 0; i < 8; i++)
			{	
				UGridBranchK uGridBranchK = new UGridBranchK();
				uGridBranchK.cFrameManager = cFrameManager;
                uGridBranchK.modNum = i;
				sSql = "SELECT Modual_num, Port_no, install, Port_type, Call_Source,  "
                    + "Flex_code1, Flex_code2, Flex_code3,  Flex_code4, Switch, temp4, "
                    + "Color_ring, Avoid_break_in,  Leave_trans, Busy_trans, No_answer_trans, "
                    + "Hotline, Wake, Reduce_dail,  Busy_in_wait, Talk_in_wait, Busy_local_wait, "
                    + "Talk_local_wait,  Busy_in_recall, Busy_out_recall, Busy_local_recall, "
                    + "Fork_trans, Called_Flash, \tCalling_FlashInner,Calling_FlashOut, "
                    + "Meeting, Password_switch "
                    + "FROM t_branch  where Modual_num = '" 
					+ i + "' and install = '1' order by Port_no";
				uGridBranchK.InitControl(sSql, dsPara, "t_branch_k");
				uGridBranchK.Retrieve();
				uGridBranchK.UpLoadDataAll();
				uGridBranchK.Dispose();
				UGridBranchK.isExist = false;
			}
            
			for(int i = 0; i < 8; i++)
			{	
				UGridBranchC uGridBranchC = new UGridBranchC();
				uGridBranchC.cFrameManager = cFrameManager;
                uGridBranchC.modNum = i;
				sSql = "SELECT Modual_num, Port_no, install, Port_type, Call_Source,  "
                    + "Flex_code1, Flex_code2, Flex_code3,  Flex_code4, Avoid_break_c, Leave_trans_c, "
                    + "Busy_trans_c, No_answer_trans_c, Hotline_c, Wake_c, DDD_password_c, "
                    + "Leave_num, Busy_num, Noanswer_num, Hotline_num,Avoid_Trans_num, "
                    + "Wait_time, Wait_time1, DDD_password, Color_ring_select, temp1 "
                    + "FROM t_branch where Modual_num = '" 
					+ i + "' and install = '1' order by Port_no";
				uGridBranchC.InitControl(sSql, dsPara, "t_branch_c");
				uGridBranchC.Retrieve();
				uGridBranchC.UpLoadDataAll();
				uGridBranchC.Dispose();
				UGridBranchC.isExist = false;
			}
	
            
			// One grid per office number from 0 to 7, with rows ordered by Prefix and carrying the
			// Level0 to Level7 columns.
			for(int i = 0; i < 8; i++)
			{	
				UGridOffice uGridOffice = new UGridOffice();
				uGridOffice.cFrameManager = cFrameManager;
                sSql = "SELECT Office_num, Row_num, Prefix, Prefix_type, Delay_time, Level0, Level1, "
                    + "Level2, Level3, Level4, Level5, Level6, Level7 "
                    + "FROM t_office where Office_num = '"
					+ i + "' order by prefix";
                
				uGridOffice.iOfficeNum = i;
				uGridOffice.InitControl(sSql, dsPara, "t_office");
				uGridOffice.Retrieve();
				uGridOffice.UpLoadDataAll();
				uGridOffice.Dispose();


				UGridOffice.isExist = false;
			}

			

			
			// Time settings go out as one grid: id plus 32 time columns (four per group, eight
			// groups), ordered by id.
			UGridTime uGridTime = new UGridTime();
			uGridTime.cFrameManager = cFrameManager;
            sSql = "SELECT id, time1, time12,time13,time14,time2,time22,time23,time24, "
                + "time3,time32,time33,time34, time4,time42,time43,time44, time5,time52,time53,time54, "
                + "time6,time62,time63,time64, time7,time72,time73,time74, time8, time82,time83,time84 "
                + "FROM t_time order by id";
			uGridTime.InitControl(sSql, dsPara, "t_time");
			uGridTime.Retrieve();
			uGridTime.UpLoadDataAll();
			uGridTime.Dispose();

			UGridTime.isExist = false;
			    
			// Final step. The t_dxc rows are sent as des/source pairs ordered by des, and the
			// method then returns.
			UGridDXC uGridDXC = new UGridDXC();
			uGridDXC.cFrameManager = cFrameManager;
			sSql = "SELECT des, source FROM t_dxc order by des";
			uGridDXC.InitControl(sSql, dsPara, "t_dxc");
			uGridDXC.Retrieve();
			uGridDXC.UpLoadDataAll();
			uGridDXC.Dispose();

			UGridDXC.isExist	=	false;
		}
	}
}
