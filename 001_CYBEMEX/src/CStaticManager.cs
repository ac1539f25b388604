using System;
using System.Drawing;
using System.Data.OleDb;
using System.IO;
using System.Windows.Forms;

namespace CYBEMEX
{
	/// <summary>
	/// Values shared by the whole program. The initial values below are the ones in force before
	/// any database is read: WMain's constructor reads TitleName, and UStatusPorts sizes an array
	/// from PortCount in a field initializer.
	/// </summary>
	public class CStaticManager
	{
		/// <summary>窗口标题(软件名称)</summary>
		public static string TitleName = "商务网络语音系统";
		/// <summary>Replaces "MT100" in the model shown on the status screen; empty keeps the model as sent.</summary>
		public static string TitleXH = "";

		/// <summary>"Y" when multi-station mode is on (multidevicepara t_system 'multimodle').</summary>
		public static string EnterMulti = "N";
		/// <summary>Folder of the current station below the program, with a leading "\".</summary>
		public static string ParaPath = "\\data";

		/// <summary>Toolbar texts the current user may see (usyst_usermenu.menu_name).</summary>
		public static string menuRightStr = "";
		/// <summary>True until the device has answered version, model and serial.</summary>
		public static bool NoSeeMenu = true;

		/// <summary>Capacities shown on the status screen, filled from the model in CUdp.</summary>
		public static string[] MaxInfo = new string[11] { "", "", "", "", "", "", "", "", "", "", "" };
		/// <summary>Number of lines of the device, set from the model in CUdp.</summary>
		public static int PortCount = 32;

		/// <summary>Device addresses and ports, index = module number (CSystemOptionManager.GetIPOption).</summary>
		public static string[] strIP = new string[16];
		public static int[] serverPort = new int[16];
		/// <summary>Local UDP port; the same default as CUdp.LocalPort.</summary>
		public static int clientPort = 9500;

		public static string SipIP = "";
		public static int SipPort = 8080;
		public static string SipLoginName = "";
		public static string SipLoginPass = "";

		public static int SignalBig;
		public static int SignalSmall;
		public static int Signal;
		public static int SignalFXS;

		/// <summary>Preset texts and the template database of each, same index in both.</summary>
		public static string[] OneKeyStr = new string[4];
		public static string[] OneKeyPath = new string[4];

		/// <summary>Background of the owner-drawn tabs in wMonitorNew.</summary>
		public static Color colorBackgroud = SystemColors.Control;

		/// <summary>
		/// Reads the rights of CDBService.userLevel into menuRightStr: the menu_name of every
		/// usyst_usermenu row of that level, joined with ",". ShowMenuByRight looks each button
		/// text up in it. Runs on the multidevicepara command of CDBService; a level without rows
		/// leaves menuRightStr empty, so only the basic buttons show.
		/// </summary>
		public static void GetUserRightStr()
		{
			string sql = "select menu_name from usyst_usermenu where user_level = ?";
			menuRightStr = "";
			CDBService.oleDbCommandParaNew.Parameters.Clear();
			CDBService.oleDbCommandParaNew.Parameters.AddWithValue("@user_level", CDBService.userLevel.ToString());
			CDBService.oleDbCommandParaNew.CommandText = sql;
			try
			{
				OleDbDataReader dataReader = CDBService.oleDbCommandParaNew.ExecuteReader();
				while (dataReader.Read())
				{
					if (!dataReader.IsDBNull(0))
						menuRightStr += dataReader.GetValue(0).ToString() + ",";
				}
				dataReader.Close();
			}
			catch (OleDbException oe)
			{
				CErrorService.ProcessDBError(sql + "-" + oe.ToString());
			}
			CDBService.oleDbCommandParaNew.Parameters.Clear();
		}

		#region 校验日志
		/// <summary>
		/// The verify log lists the rows whose device values differ from the grid (UGridTrunk,
		/// UGridBranchF, UGridBranchK VerifyData): dellog empties it before a run, wirtelog adds one
		/// line per mismatch, openlog shows it when the run found any.
		/// </summary>
		private static string LogFileName
		{
			get { return System.Windows.Forms.Application.StartupPath + "\\VerifyLog.txt"; }
		}

		public static void dellog()
		{
			using (StreamWriter w = new StreamWriter(LogFileName, false))
			{
			}
		}

		public static void wirtelog(string strLog)
		{
			using (StreamWriter w = new StreamWriter(LogFileName, true))
			{
				w.WriteLine(strLog);
			}
		}

		public static void openlog()
		{
			string strAll = "";
			if (File.Exists(LogFileName))
			{
				using (StreamReader sr = new StreamReader(LogFileName))
				{
					strAll = sr.ReadToEnd();
				}
			}
			Form wLog = new Form();
			TextBox txtLog = new TextBox();
			txtLog.Multiline = true;
			txtLog.ReadOnly = true;
			txtLog.ScrollBars = ScrollBars.Both;
			txtLog.WordWrap = false;
			txtLog.Dock = DockStyle.Fill;
			txtLog.Text = strAll;
			wLog.Controls.Add(txtLog);
			wLog.Text = "校验结果";
			wLog.Size = new Size(600, 400);
			wLog.StartPosition = FormStartPosition.CenterScreen;
			wLog.ShowDialog();
			wLog.Dispose();
		}
		#endregion
	}
}
