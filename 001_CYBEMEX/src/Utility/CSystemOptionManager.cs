/*
 * Reads and writes key/value settings in t_system through CDBService. The plain methods use the
 * Para connection and the New methods use the multidevice connection, so the matching CDBService
 * open must run first. Values are put into the SQL text with single quotes doubled. GetIPOption
 * copies IP, port, SIP and signal settings into CStaticManager, and FillArraySysVoiceFileInfo
 * rebuilds a list of voice file details.
 */
using System;
using System.Data;
using System.Collections;
using System.IO;
using System.Text;
namespace CYBEMEX.Utility
{
	/// <summary>
	/// 系统参数设置管理器
	/// </summary>
	public class CSystemOptionManager
	{
		public CSystemOptionManager()
		{
		}

		/// <summary>
		/// Doubles each single quote, so a'b becomes a''b. A null value is returned as null, and
		/// concatenation then adds nothing.
		/// </summary>
		private static string EscapeSql(string value)
		{
			if(value == null)
				return value;
			return value.Replace("'", "''");
		}

		/// <summary>
		/// Returns "" for a missing row or a failed query, because ExecuteScalarPara returns null
		/// in both cases. A DBNull value also gives "" through ToString.
		/// </summary>
		public static string GetValue(string id)
		{
			object tmp = "";
			try{
				string sql = "SELECT set_value FROM t_system WHERE id = '" + EscapeSql(id) + "';";
				tmp = CDBService.ExecuteScalarPara(sql);
				if(tmp ==null)
				{
					tmp="";
				}
				return tmp.ToString();
			}
			catch (System.Exception err)
			{
				CErrorService.ProcessDBError("获取" + id + "失败!" + err.Message);
			}
			return tmp.ToString();
		}

		/// <summary>
		/// Same lookup as GetValue, made on the ParaNew connection.
		/// </summary>
		public static string GetValueNew(string id)
		{
			object tmp = "";
			try{
				string sql = "SELECT set_value FROM t_system WHERE id = '" + EscapeSql(id) + "';";
				tmp = CDBService.ExecuteScalarParaNew(sql);
				if(tmp ==null)
				{
					tmp="";
				}
				return tmp.ToString();
			}
			catch (System.Exception err)
			{
				CErrorService.ProcessDBError("获取" + id + "失败!" + err.Message);
			}
			return tmp.ToString();
		}
		/// <summary>
		/// Counts the rows for id, then inserts or updates. If the count query fails, tmp is null
		/// and tmp.ToString throws to the caller. The INSERT gives two values by position.
		/// </summary>
		public static void SetValue(string id,string setValue)
		{
			string sql= "SELECT COUNT(*) FROM t_system WHERE id = '" + EscapeSql(id) + "';" ;
			object tmp = CDBService.ExecuteScalarPara(sql);
			int returnNum = int.Parse(tmp.ToString());
			if(returnNum == 0)
				sql = "INSERT INTO t_system VALUES('" + EscapeSql(id) + "','" + EscapeSql(setValue) + "');";
			else 
				sql = "UPDATE t_system SET set_value = '" + EscapeSql(setValue) + "' WHERE id = '" + EscapeSql(id) + "';" ;
			CDBService.ExecuteNonQueryPara(sql);
		}
		/// <summary>
		/// Same insert-or-update as SetValue on the ParaNew connection. Its count query must
		/// succeed for the same reason.
		/// </summary>
		public static void SetValueNew(string id,string setValue)
		{
			string sql= "SELECT COUNT(*) FROM t_system WHERE id = '" + EscapeSql(id) + "';" ;
			object tmp = CDBService.ExecuteScalarParaNew(sql);
			int returnNum = int.Parse(tmp.ToString());
			if(returnNum == 0)
				sql = "INSERT INTO t_system VALUES('" + EscapeSql(id) + "','" + EscapeSql(setValue) + "');";
			else 
				sql = "UPDATE t_system SET set_value = '" + EscapeSql(setValue) + "' WHERE id = '" + EscapeSql(id) + "';" ;
			CDBService.ExecuteNonQueryParaNew(sql);
		}

		
		/// <summary>
		/// Holds SysVoiceFileInfo objects. It is cleared and refilled by FillArraySysVoiceFileInfo.
		/// </summary>
		public static ArrayList arraySysVoiceFileInfo = new ArrayList();
		
		/// <summary>
		/// Lists the voice files in ParaPath\SYSVoiceFile\sys and \UserDefinedVoice. As in
		/// UGridIVRInside, a file counts when its name starts with "s" and characters 1 and 2 give
		/// the voice number ("s05...wav" is voice 5). The duration is the length over the byte
		/// rate: a RIFF WAVE file gives it at byte 28, any other file is taken as 8 kHz 8-bit
		/// telephone audio (8000 bytes a second).
		/// </summary>
		public static void FillArraySysVoiceFileInfo()
		{
			arraySysVoiceFileInfo.Clear();
			string[] folders = new string[] { "\\SYSVoiceFile\\sys", "\\SYSVoiceFile\\UserDefinedVoice" };
			for (int i = 0; i < folders.Length; i++)
			{
				DirectoryInfo directoryInfo = new DirectoryInfo(System.Windows.Forms.Application.StartupPath + CStaticManager.ParaPath + folders[i]);
				// A missing folder is skipped, so the list can be empty without any error.
				if (!directoryInfo.Exists)
					continue;
				foreach (FileInfo fi in directoryInfo.GetFiles())
				{
					int voiceNum;
					// Both folders add to the same list, so the same voice number can appear
					// twice.
					if (fi.Name.Length < 3 || fi.Name.Substring(0, 1).ToLower() != "s" || !int.TryParse(fi.Name.Substring(1, 2), out voiceNum))
						continue;
					SysVoiceFileInfo info = new SysVoiceFileInfo();
					info.VoiceNum = voiceNum;
					info.fileExten = fi.Extension;
					info.fileName = fi.Name;
					info.filePath = fi.FullName;
					info.fileLen = fi.Length;
					long byteRate = 8000;
					byte[] header = new byte[32];
					using (FileStream fs = fi.OpenRead())
					{
						// Reads the byte rate only when a full 32-byte header starts with RIFF and
						// has WAVE at offset 8. For example, 16-bit mono at 16 kHz gives 32000, so
						// a 64000-byte file lasts 2.0 seconds.
						if (fs.Read(header, 0, 32) == 32 && Encoding.ASCII.GetString(header, 0, 4) == "RIFF" && Encoding.ASCII.GetString(header, 8, 4) == "WAVE")
							byteRate = BitConverter.ToInt32(header, 28);
					}
					info.fileTime = (double)fi.Length / byteRate;
					arraySysVoiceFileInfo.Add(info);
				}
			}
		}

		/// <summary>
		/// ip0 to ip7 fill strIP[0..7] and bkip0 to bkip7 fill strIP[8..15]. serverport fills
		/// serverPort[0] and serverport1 to serverport15 fill indexes 1 to 15. Each missing port
		/// falls back to 9499.
		/// </summary>
		public static void GetIPOption()
		{

			string temp = GetValue("ip0");
			CStaticManager.strIP[0] = temp;
			temp = GetValue("ip1");
			CStaticManager.strIP[1] = temp;
			temp = GetValue("ip2");
			CStaticManager.strIP[2] = temp;
			temp = GetValue("ip3");
			CStaticManager.strIP[3] = temp;

			temp = GetValue("ip4");
			CStaticManager.strIP[4] = temp;
			temp = GetValue("ip5");
			CStaticManager.strIP[5] = temp;
			temp = GetValue("ip6");
			CStaticManager.strIP[6] = temp;
			temp = GetValue("ip7");
			CStaticManager.strIP[7] = temp;

			temp = GetValue("bkip0");
			CStaticManager.strIP[8] = temp;
			temp = GetValue("bkip1");
			CStaticManager.strIP[9] = temp;
			temp = GetValue("bkip2");
			CStaticManager.strIP[10] = temp;
			temp = GetValue("bkip3");
			CStaticManager.strIP[11] = temp;

			temp = GetValue("bkip4");
			CStaticManager.strIP[12] = temp;
			temp = GetValue("bkip5");
			CStaticManager.strIP[13] = temp;
			temp = GetValue("bkip6");
			CStaticManager.strIP[14] = temp;
			temp = GetValue("bkip7");
			CStaticManager.strIP[15] = temp;

			temp = GetValue("serverport");
			if(temp != "")
				CStaticManager.serverPort[0] = int.Parse(temp);
			else
				CStaticManager.serverPort[0] = 9499;

			for (int i=1;i<16;i++)
			{
				string strTemp="serverport" + i.ToString();
				temp = GetValue(strTemp);
				if(temp != "")
					CStaticManager.serverPort[i] = int.Parse(temp);
				else
					CStaticManager.serverPort[i] = 9499;
			}
      
			// When clientport is empty, CStaticManager.clientPort keeps its current value.
			temp = GetValue("clientport");
			if(temp != "")
			{
                  CStaticManager.clientPort  = int.Parse(temp);
			}
			/*sip 相关*/
			temp = GetValue("sip_ip");
			CStaticManager.SipIP = temp;
			temp = GetValue("sip_port");
			if(temp != "")
			{
				CStaticManager.SipPort  = int.Parse(temp);
			}
			else
			{
				CStaticManager.SipPort  = 8080;
			}

			temp = GetValue("sip_loginname");
			CStaticManager.SipLoginName = temp;

			temp = GetValue("sip_loginpass");
			CStaticManager.SipLoginPass = temp;
			// int.Parse throws on an empty string, so these four keys must exist, as inserted by
			// CDBService.CompleteTable.
			CStaticManager.SignalBig = int.Parse(CSystemOptionManager.GetValue("SignalBig"));
			CStaticManager.SignalSmall = int.Parse(CSystemOptionManager.GetValue("SignalSmall"));
			CStaticManager.Signal = int.Parse(CSystemOptionManager.GetValue("Signal"));
			CStaticManager.SignalFXS = int.Parse(CSystemOptionManager.GetValue("SignalFXS"));
		}		
	}
}
