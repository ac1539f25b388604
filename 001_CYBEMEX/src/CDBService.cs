/*
 * Static OLE DB access layer for Jet .mdb files. It keeps three static connection and command
 * pairs: the Para pair on data\pbxparaset.mdb, the ParaNew pair on multidevicepara.mdb, and a
 * Reader pair that serves data readers. The Open methods build a connection string from DBProvider
 * and the startup path, open it, and usually run an upgrade pass. That pass probes for tables and
 * columns with count queries, creates any that are missing when the probe throws, then inserts
 * default rows. The Execute helpers reuse one command per connection, so an Open must come first.
 * Most helpers report errors to CErrorService.ProcessDBError and return -1 or null instead of
 * throwing.
 */
using System;
using System.Data;
using System.Data.OleDb;
using System.Windows.Forms;
using System.Runtime.InteropServices;
using System.Reflection;
using System.IO;
namespace CYBEMEX
{
	/// <summary>
	/// Database 的摘要说明。
	/// </summary>
	public class CDBService
	{
		/// <summary>
		/// Shared by every ...Para helper and by CompleteTable, which sets CommandText on it
		/// directly; OpenDataBase and OpenDataBase1 assign it.
		/// </summary>
		public static OleDbConnection oleDbConnectionPara;
		public static OleDbCommand oleDbCommandPara;

		/// <summary>
		/// Every connection string built here starts with this Jet 4.0 provider clause, including
		/// the destination string passed to the compaction call.
		/// </summary>
		public static String DBProvider = @"Provider=Microsoft.Jet.OLEDB.4.0;";

		//当前配置参数文件
		public static string paraFile;        
		public static String newparaname="\\multidevicepara.mdb";
		/// <summary>
		/// The name is appended to Application.StartupPath by CompactAccessDB, OpenDataBase,
		/// OpenDataBase1 and OpenDataBaseReader, so the leading backslash is required.
		/// </summary>
		public static String lastParaName="\\data\\pbxparaset.mdb";
		public static String lastTempName="\\data\\temp.mdb";
		public static String CurrentDataPath = Application.StartupPath + "\\data";

        public static string CurrentStationName="";
		public static string CurrentStationRemark="";
		public static string CurrentStationIP="";

		public static int userLevel=-1;
		/// <summary>
		/// Becomes true only after a compaction finishes and the file is replaced; a null engine or
		/// any exception sets it false.
		/// </summary>
		public static bool ISSupportCompact =false;

		//采用数据库压缩方法释放空间，有些电脑的OS不支持该方法
		public static void CompactAccessDB()
		{
			string oldDB;
			// paraFile is reassigned here as a side effect, so after compaction it points at the
			// data file even if OpenDataBaseNew last set it.
			paraFile = Application.StartupPath + lastParaName;
			oldDB = DBProvider+"Persist Security Info=False;Data Source="+paraFile+";User Id=admin;Password=;";
			// The compacted copy goes to a fixed path on C: and is then moved over this file.
			string destFile = paraFile;
			try
			{
				//首先实例化Jet引擎对象
				Object JetEngObj = Activator.CreateInstance(Type.GetTypeFromProgID("JRO.JetEngine"));

				if(JetEngObj!=null)
				{
					// Arguments are the source connection string, then the destination connection
					// string, in the order the late-bound CompactDatabase call receives them.
					Object[] ObjPara = new Object[] {oldDB,DBProvider+@"Data Source=C:\tempdb.mdb;Jet OLEDB:Engine Type=5"} ;

					//通过Jet引擎对象调用压缩方法
					Object objRet = JetEngObj.GetType().InvokeMember("CompactDatabase",BindingFlags.InvokeMethod,null,JetEngObj, ObjPara);

					//因为不是压缩到原来的数据库，所以此时已转换为普通文件，可直接调用
					File.Delete(destFile);

					//复制到指定目录
					File.Move(@"C:\tempdb.mdb",destFile);

					//释放对象
					Marshal.ReleaseComObject(JetEngObj); 
					JetEngObj = null;
					ISSupportCompact= true;
				}
				else
				{
					ISSupportCompact= false;
				}
			}
			catch(Exception e)
			{
				ISSupportCompact= false;
				// The exception text is built and discarded, so a failure is visible only through
				// ISSupportCompact.
				e.ToString();
			}
		}
		/// <summary>
		/// Opens the ParaNew pair without closing an earlier one, then runs CompleteNewparaTable.
		/// Any exception from the open or the upgrade is swallowed in the same catch.
		/// </summary>
		public static void OpenDataBaseNew()
		{
			String strs;
			paraFile = Application.StartupPath + newparaname;
			string ss = DBProvider+"Persist Security Info=False;Data Source="+paraFile+";User Id=admin;Password=;";
			
			try
			{
				strs = ss;
				oleDbConnectionParaNew = new OleDbConnection(strs);
				oleDbConnectionParaNew.Open();
				oleDbCommandParaNew = new OleDbCommand();
				oleDbCommandParaNew.Connection = oleDbConnectionParaNew;
				CompleteNewparaTable();
			}
			catch(Exception e)
			{
				e.ToString();
			}
		}
		/// <summary>
		/// Upgrade pass for the multidevice database. A probe made through the bool overload throws
		/// when the table or column is absent, and the bare catch then creates it. Because the
		/// catch is bare, any probe failure, not only a missing column, triggers the ALTER or
		/// CREATE.
		/// </summary>
		public static void CompleteNewparaTable()
		{
			string strSql3;
			strSql3 = "select count(*) from t_system where id = 'moniterPort'";
			int i = ExecuteIntParaNew(strSql3);
			// ExecuteIntParaNew returns -1 when the count query fails, so the default row is
			// inserted only when the query succeeds and finds nothing.
			if(i == 0)
			{
				// Three values are given by position, so this insert depends on the column order
				// of t_system in this database.
				strSql3 = "insert into t_system values('moniterPort','9501','监听所需要的端口')";
				ExecuteNonQueryParaNew(strSql3);
			}
			try
			{
				strSql3 = "select count(contact) from t_station";
				ExecuteScalarParaNew(strSql3, true);
			}
			catch
			{
				strSql3 = "ALTER TABLE t_station ADD contact VARCHAR (50) NULL";		
				ExecuteNonQueryParaNew(strSql3);
			}
			try
			{
				strSql3 = "select count(contact_num) from t_station";
				ExecuteScalarParaNew(strSql3, true);
			}
			catch
			{
				strSql3 = "ALTER TABLE t_station ADD contact_num VARCHAR (50) NULL";		
				ExecuteNonQueryParaNew(strSql3);
			}
			strSql3 = "select count(*) from usyst_userright";
			try
			{
				ExecuteScalarParaNew(strSql3, true);
			}
			catch
			{
				strSql3 = "create table usyst_userright (user_level int not null,menu_name varchar(50) not NULL,menu_column varchar(50) not NULL,menu_columnmodify varchar(10) not NULL,checkboxindex int not null )";
				ExecuteNonQueryParaNew(strSql3);
			}
			
			strSql3 = "select count(*) from usyst_usermenu";
			 
			try
			{
				ExecuteScalarParaNew(strSql3, true);
			}
			catch
			{
				strSql3 = "create table usyst_usermenu (user_level varchar(50) not null,menu_name memo not NULL,menu_sys memo not NULL)";
				ExecuteNonQueryParaNew(strSql3);
			}
		}
		/// <summary>
		/// Closes any previous connection first so the static command is rebuilt. CompleteTable
		/// is skipped when the open failed.
		/// </summary>
		public static void OpenDataBase()
		{
			string ss;
			String strs;
			// Disposing and closing the previous pair first keeps repeated calls from leaving the
			// old connection open.
			CloseDataBase();
			paraFile = Application.StartupPath + lastParaName;
			ss = DBProvider+"Persist Security Info=False;Data Source="+paraFile+";User Id=admin;Password=;";

			try
			{
				strs = ss;
				oleDbConnectionPara = new OleDbConnection(strs);
				oleDbConnectionPara.Open();
				oleDbCommandPara = new OleDbCommand();
				oleDbCommandPara.Connection = oleDbConnectionPara;
			}
			catch(OleDbException oe)
			{
				oe.ToString();
				// Only OleDbException is caught here. The logged text includes the full connection
				// string, and returning early skips CompleteTable.
				CErrorService.ProcessDBError("OpenFial-" + ss + "-" + oe.ToString());
				return;
			}
			CompleteTable();
		}
		/// <summary>
		/// Same open as OpenDataBase, but without the upgrade pass and with every exception
		/// swallowed. On failure no new command is created and the caller gets no signal.
		/// </summary>
		public static void OpenDataBase1()
		{
			string ss;
			String strs;
			CloseDataBase();
			paraFile = Application.StartupPath + lastParaName;
			ss = DBProvider+"Persist Security Info=False;Data Source="+paraFile+";User Id=admin;Password=;";

			try
			{
				strs = ss;
				oleDbConnectionPara = new OleDbConnection(strs);
				oleDbConnectionPara.Open();
				oleDbCommandPara = new OleDbCommand();
				oleDbCommandPara.Connection = oleDbConnectionPara;
			}
			catch(Exception e)
			{
				e.ToString();
			}
		}
		/// <summary>
		/// Upgrade pass run on every OpenDataBase. The order of steps matters: call-source codes
		/// are renumbered before labels are reassigned by range, and labels are renamed before the
		/// orphan delete filters on the new names. Each column probe sets CommandText directly and
		/// catches only OleDbException. On failure it adds the column and backfills every existing
		/// row with a default.
		/// </summary>
		public static void CompleteTable()
		{
			int i;
			OleDbException ex;
			string strSql3;

			// Acts as a one-time migration trigger: once the local rows with code 0 have moved to
			// 100, this count is 0 and the block is skipped on later opens.
			i = ExecuteIntPara(@"select count(*) from t_call_source where FaQiYuanTZM=0 and source_type_CN='本局源'");
			if(i>0)
			{
				// Worked example: a 本局源 row with code 0 becomes 100 first. Only then does an 入局源
				// row with code 200 take the freed 0, so the two never collide.
				ExecuteNonQueryPara(@"update t_call_source set FaQiYuanTZM=100  where FaQiYuanTZM=0 and source_type_CN='本局源'");
				ExecuteNonQueryPara(@"update t_call_source set FaQiYuanTZM=0  where FaQiYuanTZM=200 and source_type_CN='入局源'");
				// The code ranges decide the label: 0 to 99 become 入局源 and 100 to 255 become 本局源,
				// whatever the labels were before.
				ExecuteNonQueryPara(@"update t_call_source set FaQiYuanBZ='入局源',source_type_CN='入局源' where FaQiYuanTZM>=0 and FaQiYuanTZM<=99");
				ExecuteNonQueryPara(@"update t_call_source set FaQiYuanBZ='本局源',source_type_CN='本局源' where FaQiYuanTZM>=100 and FaQiYuanTZM<=255");
				// Branches and trunks are renumbered to match the moved call-source codes, 0 to
				// 100 and 200 to 0.
				ExecuteNonQueryPara(@"update t_branch set Call_source=100 where Call_source=0");
				ExecuteNonQueryPara(@"update t_trunk set Call_source=0 where Call_source=200");
			}

			ExecuteNonQueryPara(@"update t_prefix set Duty_type='预付费自助服务' where Duty_type='预付费客服'");
			ExecuteNonQueryPara(@"update t_prefix set Duty_type='记账卡自助服务' where Duty_type='记账卡客服'");
			ExecuteNonQueryPara("UPDATE t_ACDProject SET ACDDirectACDorIVR = '0' WHERE ACDSelect_id=0 AND (ACDDirectACDorIVR='' or ACDDirectACDorIVR is null)");

			try
			{
				// Probe pattern: count(column) throws an OleDbException when the column does not
				// exist, and the catch adds it.
				oleDbCommandPara.CommandText = @"select count(RcvCallIdPath) from t_trunk" ;
				object o = oleDbCommandPara.ExecuteScalar();   
			}
			catch(OleDbException oe)
			{
				ex=oe;
				ex.ToString();
				strSql3 = "ALTER TABLE t_trunk ADD RcvCallIdPath VARCHAR (10) NULL";		
				ExecuteNonQueryPara(strSql3);
				// Backfills existing rows, because the new column is created as NULL for them.
				ExecuteNonQueryPara(@"update t_trunk set RcvCallIdPath='FSK'"); 
	
			}
			try
			{
				oleDbCommandPara.CommandText = @"select count(remark) from t_trunk" ;
				object o = oleDbCommandPara.ExecuteScalar();   
			}
			catch(OleDbException oe)
			{
				ex=oe;
				ex.ToString();
				strSql3 = "ALTER TABLE t_trunk ADD remark VARCHAR (50) NULL";		
				ExecuteNonQueryPara(strSql3);
				ExecuteNonQueryPara(@"update t_trunk set remark=''"); 
	
			}
			try
			{
				oleDbCommandPara.CommandText = @"select count(BroadcastFlag) from t_branch" ;
				object o = oleDbCommandPara.ExecuteScalar();   
			}
			catch(OleDbException oe)
			{
				ex=oe;
				ex.ToString();
				strSql3 = "ALTER TABLE t_branch ADD BroadcastFlag VARCHAR (10) NULL";		
				ExecuteNonQueryPara(strSql3);
				ExecuteNonQueryPara(@"update t_branch set BroadcastFlag='否'"); 
	
			}
			try
			{
				oleDbCommandPara.CommandText = @"select count(loginid) from t_branch" ;
				object o = oleDbCommandPara.ExecuteScalar();   
			}
			catch(OleDbException oe)
			{
				ex=oe;
				ex.ToString();
				strSql3 = "ALTER TABLE t_branch ADD loginid VARCHAR (50) NULL";		
				ExecuteNonQueryPara(strSql3);
				ExecuteNonQueryPara(@"update t_branch set loginid=''"); 
	
			}
			try
			{
				oleDbCommandPara.CommandText = @"select count(loginpass) from t_branch" ;
				object o = oleDbCommandPara.ExecuteScalar();   
			}
			catch(OleDbException oe)
			{
				ex=oe;
				ex.ToString();
				strSql3 = "ALTER TABLE t_branch ADD loginpass VARCHAR (50) NULL";		
				ExecuteNonQueryPara(strSql3);
				ExecuteNonQueryPara(@"update t_branch set loginpass=''"); 
	
			}

			// The 源 labels are renamed to 集 here, and the deletes below match only the new 集
			// labels.
			ExecuteNonQueryPara("update t_call_source set FaQiYuanBZ='本局集' where FaQiYuanBZ='本局源'");
			ExecuteNonQueryPara("update t_call_source set source_type_CN='本局集' where source_type_CN='本局源'");
			ExecuteNonQueryPara("update t_call_source set FaQiYuanBZ='入局集' where FaQiYuanBZ='入局源'");
			ExecuteNonQueryPara("update t_call_source set source_type_CN='入局集' where source_type_CN='入局源'");
			string strSql5;
			try
			{
				// Removes groups whose code no longer appears in any branch or trunk.
				// ExecuteNonQueryPara already catches OleDbException, so this empty catch only
				// absorbs other exceptions.
				strSql5 = "delete FROM t_call_source where source_type_CN='本局集' and FaQiYuanTZM not in (select distinct call_source as FaQiYuanTZM from t_branch )";
				ExecuteNonQueryPara(strSql5);
				strSql5 = "delete FROM t_call_source where source_type_CN='入局集' and FaQiYuanTZM not in (select distinct call_source as FaQiYuanTZM from t_trunk )";
				ExecuteNonQueryPara(strSql5);
			}
			catch{}
    

			// Applies only to prefix_type '0'. Both the A and D identities map to the same value.
			ExecuteNonQueryPara("update t_prefix set Identity_select='入局原始主叫号' where prefix_type='0' and (Identity_select='终端号码A' or Identity_select='终端号码D')");
			ExecuteNonQueryPara("update t_prefix set Identity_select='入局虚拟主叫号' where prefix_type='0' and Identity_select='终端号码B'");
			ExecuteNonQueryPara("update t_prefix set Identity_select='出局虚拟主叫号' where prefix_type='0' and Identity_select='终端号码C'");

			try
			{
				oleDbCommandPara.CommandText = @"select count(SignalJRD) from t_signal" ;
				object o = oleDbCommandPara.ExecuteScalar();   
			}
			catch(OleDbException oe)
			{
				ex=oe;
				ex.ToString();
				strSql3 = "ALTER TABLE t_signal ADD SignalJRD VARCHAR (50) NULL";		
				ExecuteNonQueryPara(strSql3);
				ExecuteNonQueryPara(@"update t_signal set SignalJRD='终端侧'"); 
	
			}
			try
			{
				oleDbCommandPara.CommandText = @"select count(SignalZYXY) from t_signal" ;
				object o = oleDbCommandPara.ExecuteScalar();   
			}
			catch(OleDbException oe)
			{
				ex=oe;
				ex.ToString();
				strSql3 = "ALTER TABLE t_signal ADD SignalZYXY VARCHAR (50) NULL";		
				ExecuteNonQueryPara(strSql3);
				ExecuteNonQueryPara(@"update t_signal set SignalZYXY='响应'"); 
	
			}
			try
			{
				oleDbCommandPara.CommandText = @"select count(SignalCRC4) from t_signal" ;
				object o = oleDbCommandPara.ExecuteScalar();   
			}
			catch(OleDbException oe)
			{
				ex=oe;
				ex.ToString();
				strSql3 = "ALTER TABLE t_signal ADD SignalCRC4 VARCHAR (50) NULL";		
				ExecuteNonQueryPara(strSql3);
				ExecuteNonQueryPara(@"update t_signal set SignalCRC4='开启'"); 
	
			}
			// Each signal key is inserted only when its count is exactly 0. These rows must exist
			// because CSystemOptionManager.GetIPOption parses them with int.Parse.
			i=ExecuteIntPara("select count(*) from t_system where id='SignalBig'");
			if(i==0)   ExecuteNonQueryPara(@"insert into t_system(id,set_value) values ('SignalBig','6504')"); 
			i=ExecuteIntPara("select count(*) from t_system where id='SignalSmall'");
			if(i==0)   ExecuteNonQueryPara(@"insert into t_system(id,set_value) values ('SignalSmall','4712')"); 
			i=ExecuteIntPara("select count(*) from t_system where id='Signal'");
			if(i==0)   ExecuteNonQueryPara(@"insert into t_system(id,set_value) values ('Signal','144')"); 
			i=ExecuteIntPara("select count(*) from t_system where id='SignalFXS'");
			if(i==0)   ExecuteNonQueryPara(@"insert into t_system(id,set_value) values ('SignalFXS','300')"); 

			try
			{
				oleDbCommandPara.CommandText = @"select count(SJ_JJRSelect_id) from t_ACDProject" ;
				object o = oleDbCommandPara.ExecuteScalar();   
			}
			catch(OleDbException oe)
			{
				ex=oe;
				ex.ToString();
				strSql3 = "ALTER TABLE t_ACDProject ADD SJ_JJRSelect_id int NULL";		
				ExecuteNonQueryPara(strSql3);
				ExecuteNonQueryPara(@"update t_ACDProject set SJ_JJRSelect_id=1 "); 
	
			}
			try
			{
				oleDbCommandPara.CommandText = @"select count(SJ_JJRACDorIVR) from t_ACDProject" ;
				object o = oleDbCommandPara.ExecuteScalar();   
			}
			catch(OleDbException oe)
			{
				ex=oe;
				ex.ToString();
				strSql3 = "ALTER TABLE t_ACDProject ADD SJ_JJRACDorIVR VARCHAR (50) NULL";		
				ExecuteNonQueryPara(strSql3);
				ExecuteNonQueryPara(@"update t_ACDProject set SJ_JJRACDorIVR='0' "); 
			}
			int j;
			// Makes sure ACD projects 4 to 7 exist. For example, j = 4 counts the rows with ACD_id
			// = 4 and, when there are none, inserts a row that starts with 4 and has every other
			// field at its default.
			for (j=4;j<8;j++)
			{
				i=ExecuteIntPara("select count(*) from t_ACDProject where ACD_id="+j+"" );
				if(i==0)
					ExecuteNonQueryPara(@"insert into t_ACDProject(ACD_id,ACDSelect_id, ACDDirectACDorIVR, JBCGSelect_id, JBCGACDorIVR, JBSBSelect_id, JBSBACDorIVR, SJ_WeekInfo, SJ_SD11, SJ_SD12, SJ_SD1Select_id, SJ_SD1ACDorIVR, SJ_SD21, SJ_SD22, SJ_SD2Select_id, SJ_SD2ACDorIVR, SJ_SD31, SJ_SD32, SJ_SD3Select_id, SJ_SD3ACDorIVR, SJ_SD41, SJ_SD42, SJ_SD4Select_id, SJ_SD4ACDorIVR, SJ_SDWSelect_id, SJ_SDWACDorIVR, SJ_SDWXRSelect_id, SJ_SDWXRACDorIVR,ACDBusyIVRNum,SJ_JJRSelect_id,SJ_JJRACDorIVR) values (" + j + @",0,'',0,'0',0,'0',0,'00:00','00:00',0,'0','00:00','00:00',0,'0','00:00','00:00',0,'0','00:00','00:00',0,'0',0,'0',0,'0',89,1,'0')"); 
			}
			try
			{
				// The table probe uses the throwing bool overload, because the plain overload
				// would log the error and return null instead of reaching the catch.
				ExecuteScalarPara("select count(*) from t_ACDCallInRecvNew", true);
			}
			catch
			{
				strSql3 = "create table t_ACDCallInRecvNew (acdid int not null,CallInRecvIndex int not null,CallInRecvNum varchar(30) not NULL,HandleType int not null,HandleDes varchar(30) not NULL )";
				ExecuteNonQueryPara(strSql3);
			}
			try
			{
				// Runs right after a possible CREATE, so for a new table it succeeds and only an
				// older table lacking acdid gets altered.
				oleDbCommandPara.CommandText = @"select count(acdid) from t_ACDCallInRecvNew" ;
				object o = oleDbCommandPara.ExecuteScalar();   
			}
			catch(OleDbException oe)
			{
				ex=oe;
				ex.ToString();
				strSql3 = "ALTER TABLE t_ACDCallInRecvNew ADD acdid int NULL";		
				ExecuteNonQueryPara(strSql3);
				ExecuteNonQueryPara(@"update t_ACDCallInRecvNew set acdid=0 "); 
			}

			try
			{
				ExecuteScalarPara("select count(*) from t_ACDHoliday", true);
			}
			catch
			{
				strSql3 = "create table t_ACDHoliday (acdid int not null,Holiday varchar(30) not NULL)";
				ExecuteNonQueryPara(strSql3);
			}
			try
			{
				oleDbCommandPara.CommandText = @"select count(acdid) from t_ACDHoliday" ;
				object o = oleDbCommandPara.ExecuteScalar();   
			}
			catch(OleDbException oe)
			{
				ex=oe;
				ex.ToString();
				strSql3 = "ALTER TABLE t_ACDHoliday ADD acdid int NULL";		
				ExecuteNonQueryPara(strSql3);
				ExecuteNonQueryPara(@"update t_ACDHoliday set acdid=0 "); 
			}

			try
			{
				oleDbCommandPara.CommandText = @"select count(In_callee_hbmd) from t_trunk" ;
				object o = oleDbCommandPara.ExecuteScalar();   
			}
			catch(OleDbException oe)
			{
				ex=oe;
				ex.ToString();
				strSql3 = "ALTER TABLE t_trunk ADD In_callee_hbmd VARCHAR (50) NULL";		
				ExecuteNonQueryPara(strSql3);
				ExecuteNonQueryPara(@"update t_trunk set In_callee_hbmd='不鉴别'"); 
	
			}
			try
			{
				oleDbCommandPara.CommandText = @"select count(WHHZ) from t_branch" ;
				object o = oleDbCommandPara.ExecuteScalar();   
			}
			catch(OleDbException oe)
			{
				ex=oe;
				ex.ToString();
				strSql3 = "ALTER TABLE t_branch ADD WHHZ VARCHAR (20) NULL";		
				ExecuteNonQueryPara(strSql3);
				ExecuteNonQueryPara(@"update t_branch set WHHZ='回铃音时'"); 
	
			}
			try
			{
				oleDbCommandPara.CommandText = @"select count(recInside) from t_branch" ;
				object o = oleDbCommandPara.ExecuteScalar();   
			}
			catch(OleDbException oe)
			{
				ex=oe;
				ex.ToString();
				strSql3 = "ALTER TABLE t_branch ADD recInside VARCHAR (10) NULL";		
				ExecuteNonQueryPara(strSql3);
				ExecuteNonQueryPara(@"update t_branch set recInside='关'"); 
	
			}
			try
			{
				oleDbCommandPara.CommandText = @"select count(DJDK) from t_branch" ;
				object o = oleDbCommandPara.ExecuteScalar();   
			}
			catch(OleDbException oe)
			{
				ex=oe;
				ex.ToString();
				strSql3 = "ALTER TABLE t_branch ADD DJDK VARCHAR (10) NULL";		
				ExecuteNonQueryPara(strSql3);
				ExecuteNonQueryPara(@"update t_branch set DJDK='否'"); 
			}

			// Zero busy-IVR numbers get the same 89 that the inserted ACD rows use.
			ExecuteNonQueryPara("update t_ACDProject set ACDBusyIVRNum=89 where ACDBusyIVRNum = 0 ");

			try
			{
				oleDbCommandPara.CommandText = @"select count(Code_change_BJ) from t_prefix_incaller" ;
				object o = oleDbCommandPara.ExecuteScalar();   
			}
			catch(OleDbException oe)
			{
				ex=oe;
				ex.ToString();
				strSql3 = "ALTER TABLE t_prefix_incaller ADD Code_change_BJ VARCHAR (20) NULL";		
				ExecuteNonQueryPara(strSql3);
				ExecuteNonQueryPara(@"update t_prefix_incaller set Code_change_BJ='否'"); 
	
			}
			try
			{
				oleDbCommandPara.CommandText = @"select count(Code_index_BJ) from t_prefix_incaller" ;
				object o = oleDbCommandPara.ExecuteScalar();   
			}
			catch(OleDbException oe)
			{
				ex=oe;
				ex.ToString();
				strSql3 = "ALTER TABLE t_prefix_incaller ADD Code_index_BJ VARCHAR (20) NULL";		
				ExecuteNonQueryPara(strSql3);
				ExecuteNonQueryPara(@"update t_prefix_incaller set Code_index_BJ='0'"); 
	
			}
			// Pads t_queue with rows 16 to 31. This loop does not create rows 0 to 15.
			for (j=16;j<32;j++)
			{
				i=ExecuteIntPara("select count(*) from t_queue where row_index=" +j+ "");
				if(i==0)
					ExecuteNonQueryPara(@"insert into t_queue(row_index,queue_num, group_id, group_remark) values (" +j+@",'',0,'')"); 
			}
			// Each of the 32 queue groups should hold row_index 0 to 127. A count below 128,
			// including -1 from a failed query, checks all 128 indexes one by one and inserts only
			// the missing ones. For example, a group that has indexes 0 to 99 gets 28 inserts.
			for (j=0;j<32;j++)
			{
				i=ExecuteIntPara("select count(*) from t_queue_group where group_id="+ j +"");
				if(i<128)
				{
					WProcessBar wProcessBar1 = new WProcessBar();
					wProcessBar1.xpButton1.Visible = false;
					wProcessBar1.groupbox1.Text = "正在完善 队列 " + j+ " 号码数据库，请耐心等待....";
					wProcessBar1.RegisterProcessBar(1,128);
					wProcessBar1.Show();
					for (int m=0;m<128;m++)
					{
						int n = ExecuteIntPara("select count(*) from t_queue_group where group_id="+ j +" and row_index=" +m+ " ");
						if(n==0)
							ExecuteNonQueryPara(@"insert into t_queue_group(group_id,row_index,phone_num, phone_level, phone_status,phone_remark) values (" +j+ @"," +m+ @",'','0','在席','')");
						// The loop runs on the UI thread, so DoEvents keeps the progress window
						// painting during up to 256 queries per group.
						Application.DoEvents();
						wProcessBar1.PerformStep();
					}
					wProcessBar1.Close();
				}
			}
		}
        
		/// <summary>
		/// Has no null checks, so it must only be called after OpenDataBaseNew has assigned both
		/// fields.
		/// </summary>
		public static void CloseDataBaseNew()
		{
			oleDbCommandParaNew.Dispose();
			oleDbConnectionParaNew.Close();
		}
		/// <summary>
		/// The fields are disposed and closed but not set to null, and any exception is swallowed.
		/// </summary>
		public static void CloseDataBase()
		{
			try
			{
				//关闭数据库
				if(oleDbCommandPara != null)
					oleDbCommandPara.Dispose();
				if(oleDbConnectionPara != null)
					oleDbConnectionPara.Close();
			}
			catch
			{
			}
		}

		/// <summary>
		/// Returns 1 on success, not the affected row count, and -1 after logging the SQL on an
		/// OleDbException. Other exceptions, such as a null command before any open, reach the
		/// caller.
		/// </summary>
		public static int ExecuteNonQueryPara (string commandText)
		{
			try
			{
				oleDbCommandPara.CommandText = commandText;
				int rowNum = oleDbCommandPara.ExecuteNonQuery(); 
				rowNum ++;
				return 1;
			}
			catch (OleDbException oe)
			{
				oe.ToString();
				CErrorService.ProcessDBError(commandText + "-" + oe.ToString()); 
				return -1;
			}
		}
		/// <summary>
		/// Catches every exception type, and the logged text omits the SQL.
		/// </summary>
		public static int ExecuteNonQueryParaNew (string commandText)
		{
			try
			{
				oleDbCommandParaNew.CommandText = commandText;
				int rowNum = oleDbCommandParaNew.ExecuteNonQuery(); 
				rowNum ++;
				return 1;
			}
			catch (Exception oe)
			{
				CErrorService.ProcessDBError(oe.ToString()); 
				return -1;
			}
		}
		/// <summary>
		/// Returns null both when the query fails and when the result set is empty, so callers
		/// cannot tell the two apart.
		/// </summary>
		public static object ExecuteScalarPara (string commandText)
		{
			try
			{
				oleDbCommandPara.CommandText = commandText;
				object objRet = oleDbCommandPara.ExecuteScalar();
				return objRet;
			}
			catch (OleDbException oe)
			{
				CErrorService.ProcessDBError(commandText + "-" + oe.ToString()); 
				return null;
			}
		}
		/// <summary>
		/// The flag is never read. It only selects this overload, which does not catch, so the
		/// upgrade passes can use a thrown exception to detect a missing table or column.
		/// </summary>
		public static object ExecuteScalarPara(string commandText,bool bln)
		{

			oleDbCommandPara.CommandText = commandText;
			object objRet = oleDbCommandPara.ExecuteScalar();
			return objRet;
			
		}
		
		public static object ExecuteScalarParaNew(string commandText)
		{
			try
			{
				oleDbCommandParaNew.CommandText = commandText;
				object objRet = oleDbCommandParaNew.ExecuteScalar();
				return objRet;
			}
			catch (OleDbException oe)
			{
				CErrorService.ProcessDBError(commandText + "-" + oe.ToString()); 
				return null;
			}
		}
		public static object ExecuteScalarParaNew(string commandText,bool bln)
		{

			oleDbCommandParaNew.CommandText = commandText;
			object objRet = oleDbCommandParaNew.ExecuteScalar();
			return objRet;
			
		}
		/// <summary>
		/// Returns the scalar parsed as an int, and -1 for null, DBNull or an OleDbException. This
		/// keeps a failed count (-1) apart from an empty one (0). A non-numeric scalar makes
		/// int.Parse throw, and that exception is not caught.
		/// </summary>
		public static int ExecuteIntPara (string commandText)
		{
			try
			{
				oleDbCommandPara.CommandText = commandText;
				object objRet = oleDbCommandPara.ExecuteScalar();
				if(objRet == null || objRet is System.DBNull)
				{
					return -1;
				}

				return int.Parse(objRet.ToString()); 
			}
			catch (OleDbException oe)
			{
				CErrorService.ProcessDBError(commandText + "-" + oe.ToString()); 
				return -1;
			}
		}
		public static int ExecuteIntParaNew (string commandText)
		{
			try
			{
				oleDbCommandParaNew.CommandText = commandText;
				object objRet = oleDbCommandParaNew.ExecuteScalar();
				if(objRet == null || objRet is System.DBNull)
				{
					return -1;
				}

				return int.Parse(objRet.ToString()); 
			}
			catch (OleDbException oe)
			{
				CErrorService.ProcessDBError(commandText + "-" + oe.ToString()); 
				return -1;
			}
		}

		/// <summary>
		/// Gives readers their own connection, so a reader can stay open while the Para command
		/// runs other statements. Returns 1 on success and -1 on failure.
		/// </summary>
		public static int OpenDataBaseReader()
		{
			string ss;
			String strs;
			paraFile = Application.StartupPath + lastParaName;
			ss = DBProvider+"Persist Security Info=False;Data Source="+paraFile+";User Id=admin;Password=;";
			// Closing the previous reader connection ends any reader from an earlier
			// ExecuteReaderPara call, so each reader must be finished before the next call.
			CloseDataBaseReader();

			try
			{
				strs = ss;
				ReaderConnection = new OleDbConnection(strs);
				ReaderConnection.Open();
				ReaderoleDbCommand = new OleDbCommand();
				ReaderoleDbCommand.Connection = ReaderConnection;
			}
			catch
			{
				return -1;
			}
			
			return 1;
		}
		public static void CloseDataBaseReader()
		{
			try
			{
				//关闭数据库
				if(ReaderoleDbCommand != null)
					ReaderoleDbCommand.Dispose();
				if(ReaderConnection != null)
					ReaderConnection.Close();
			}
			catch
			{
			}
		}
		public static OleDbDataReader ExecuteReaderPara (string commandText)
		{
			if(OpenDataBaseReader() < 0)
				return null;
			ReaderoleDbCommand.CommandText = commandText;
			
			try
			{
				// With CloseConnection, closing the returned reader also closes ReaderConnection.
				// The caller owns the reader and must close it.
				OleDbDataReader dataReader = ReaderoleDbCommand.ExecuteReader(CommandBehavior.CloseConnection); 
				return dataReader;
			}
			catch (OleDbException oe)
			{
				
				CloseDataBaseReader();
				CErrorService.ProcessDBError(commandText + "-" + oe.ToString()); 
				return null;
			}
		}

        /// <summary>
        /// ParaNew pair, assigned by OpenDataBaseNew and used by every ...ParaNew helper.
        /// </summary>
        public static OleDbConnection oleDbConnectionParaNew;
		public static OleDbCommand oleDbCommandParaNew;


		public static string userName;
		/// <summary>
		/// Reader pair, recreated on each ExecuteReaderPara call.
		/// </summary>
		public static OleDbConnection ReaderConnection;
		public static OleDbCommand ReaderoleDbCommand;
	}
}
