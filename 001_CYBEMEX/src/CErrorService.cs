using System;
using System.IO;
using System.Windows.Forms;

namespace CYBEMEX
{
	/// <summary>
	/// Records errors quietly in Log.txt beside the executable, in the same line format as
	/// WMain.CheckSysDataChange. Nothing is shown and nothing is thrown to the caller.
	/// </summary>
	public class CErrorService
	{
		public static void ProcessDBError(string strError)
		{
			WriteErrorLog("DBError--" + strError);
		}

		public static void ProcessError(string strError)
		{
			WriteErrorLog("Error--" + strError);
		}

		/// <summary>
		/// A failure to write the log (file locked, no rights) is swallowed, so a caller's own
		/// error handling never turns into a second exception.
		/// </summary>
		private static void WriteErrorLog(string strText)
		{
			try
			{
				string newFileName = System.Windows.Forms.Application.StartupPath + "\\Log.txt";
				using (System.IO.StreamWriter w = new StreamWriter(newFileName, true))
				{
					string strLog = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss") + ":" + strText;
					w.WriteLine(strLog);
				}
			}
			catch
			{
			}
		}
	}
}
