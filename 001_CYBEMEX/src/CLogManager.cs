using System;
using System.Data;
using System.Data.OleDb;

namespace CYBEMEX
{
	/// <summary>
	/// 操作日志管理
	/// </summary>
	public class CLogManager
	{
		/// <summary>
		/// Adds one row to the operation log t_userlogin (shown by WLog): the current user, the
		/// time and the text. It runs on the parameter database connection, so it works only after
		/// CDBService.OpenDataBase. The parameters are removed again afterwards because the command
		/// object is shared with every other ExecuteXxxPara call.
		/// </summary>
		public static void WriteLog(string remark)
		{
			// Whole seconds only: Jet rejects a date parameter that carries milliseconds, and
			// WLog compares against second-precision bounds.
			DateTime now = DateTime.Now;
			now = now.AddTicks(-(now.Ticks % TimeSpan.TicksPerSecond));

			CDBService.oleDbCommandPara.Parameters.Clear();
			CDBService.oleDbCommandPara.Parameters.AddWithValue("@user_id", CDBService.userName);
			CDBService.oleDbCommandPara.Parameters.AddWithValue("@login_date", now);
			CDBService.oleDbCommandPara.Parameters.AddWithValue("@remark", remark);
			CDBService.ExecuteNonQueryPara("insert into t_userlogin(user_id,login_date,remark) values (?,?,?)");
			CDBService.oleDbCommandPara.Parameters.Clear();
		}
	}
}
