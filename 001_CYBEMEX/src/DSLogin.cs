using System;
using System.Data;

namespace CYBEMEX
{
	/// <summary>
	/// The operation log WLog shows: one table t_userlogin, columns in the order of its select.
	/// </summary>
	public class DSLogin : DataSet
	{
		public DSLogin()
		{
			DataTable table=new DataTable("t_userlogin");
			table.Columns.Add("user_id",typeof(string));
			table.Columns.Add("login_date",typeof(DateTime));
			table.Columns.Add("remark",typeof(string));
			this.Tables.Add(table);
		}
	}
}
