/*
 * Plain data holders for ACD call routing: selected ids paired with ACD-or-IVR tags, four weekday
 * time slots plus fallbacks, inbound-number handling records, and ACD project entries. The two
 * record classes override ToString to give display text.
 */
namespace CYBEMEX
{
	using C1.Win.C1FlexGrid;
	using System.Windows.Forms;
	using System.Data.SqlClient;
	using System.Data.OleDb;
	#region ACD细节参数
	public class ACDDetail
	{
		public int ACDSelect_id = 0;
		/// <summary>
		/// Each *Select_id field pairs with the *ACDorIVR string beside it, and ids start at 0.
		/// </summary>
		public string ACDDirectACDorIVR;

		public int JBCGSelect_id = 0;
		public string JBCGACDorIVR;

		public int JBSBSelect_id = 0;
		public string JBSBACDorIVR;

		public int SJ_WeekInfo = 0;//按时间段分配时，选中的是星期几的信息

		/// <summary>
		/// Each of the four slots keeps two strings, a selected id and an ACD-or-IVR tag.
		/// </summary>
		public string SJ_SD11;
		public string SJ_SD12;
		public int SJ_SD1Select_id = 0;
		public string SJ_SD1ACDorIVR;

		public string SJ_SD21;
		public string SJ_SD22;
		public int SJ_SD2Select_id = 0;
		public string SJ_SD2ACDorIVR;

		public string SJ_SD31;
		public string SJ_SD32;
		public int SJ_SD3Select_id = 0;
		public string SJ_SD3ACDorIVR;

		public string SJ_SD41;
		public string SJ_SD42;
		public int SJ_SD4Select_id = 0;
		public string SJ_SD4ACDorIVR;

		public int SJ_SDWSelect_id = 0; //时间不匹配 选中的ID
		public string SJ_SDWACDorIVR;

		public int SJ_SDWXRSelect_id = 0; //不是以上时间段 选中的ID
		public string SJ_SDWXRACDorIVR;

		public int ACDBusyIVRNum = 0;


		public int SJ_JJRSelect_id = 0;
		public string SJ_JJRACDorIVR;
	}
	#endregion
	#region 呼入分配记录
	public class ACDCallInRecvInfo
	{
		public int acdID = 0;
		public int CallInRecvIndex = 0;

		public string CallInRecvNum;
		public int HandleType = 0; //0: 转IVR 1:执行ACD, 2: 按时段 3: 按DID
		public string HandleDes; //描述
		public override string ToString()
		{
			// With HandleType 1 and CallInRecvNum "8001", the result is "8001执行ACD" followed by
			// HandleDes. Types 2 and 3 leave out HandleDes, and any other value gives an empty
			// string.
			switch (HandleType)
			{
				case 0:
					return CallInRecvNum + "进入IVR流程" + HandleDes;
				case 1:
					return CallInRecvNum + "执行ACD" + HandleDes;
				case 2:
					return CallInRecvNum + "按时段执行";
				case 3:
					return CallInRecvNum + "按DID执行";
				default:
					return "";
			}
		}
	}
	#endregion

	#region ACD的项目信息
	public class ACDProjectInfo
	{
		public int acdID = 0;
		public string acdLetter;

		public override string ToString()
		{
			// Gives null while acdLetter is unset.
			return acdLetter;
		}
	}
	#endregion
}
