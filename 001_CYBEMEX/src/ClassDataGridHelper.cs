/*
 * Holds the column setup for a data grid: CDGridStyle keeps a table name, the key column names and
 * an ordered list of CDGColStyle entries, one for each registered column. Columns are added with
 * RegisterCol. Every later SetCol* call finds its entry by name through GetColStyle and changes
 * fields in place, so a column must be registered before any setter names it. The index-based
 * getters read the list in registration order.
 */
using System.Collections;
using System.Data;

namespace CYBEMEX
{
	public class CDGridStyle
	{
		public string		strTableName		= null	;
		/// <summary>
		/// Key column names; each RegisterColKey overload replaces the whole array rather than
		/// adding to it.
		/// </summary>
		public string[]		arrayKey			= null	;
		/// <summary>
		/// CDGColStyle objects in registration order; the index lookups below rely on this order.
		/// </summary>
		public ArrayList	arrayCol			= null	;
		public CDGridStyle()
		{
			arrayCol		= new ArrayList()		;
		}
		public void RegisterColKey(string[] key)
		{
			arrayKey		= key					;
		}
		public void RegisterColKey(string key)
		{
			string[] strTemp		= new string[1]	;
			strTemp[0]				= key			;
			RegisterColKey(strTemp)					;
		}
		public void RegisterColKey(string key,string key1)
		{
			string[] strTemp		= new string[2]	;
			strTemp[0]				= key			;
			strTemp[1]				= key1			;
			RegisterColKey(strTemp)					;
		}
		public void RegisterColKey(string key,string key1,string key2)
		{
			string[] strTemp		= new string[3]	;
			strTemp[0]				= key			;
			strTemp[1]				= key1			;
			strTemp[2]				= key2			;
			RegisterColKey(strTemp)					;
		}
		/// <summary>
		/// Appends a new column with the CDGColStyle defaults; a SpeCha column also gets
		/// bAllowSpeCha set, which a later SetColNumRange call overwrites.
		/// </summary>
		public void RegisterCol(string colName,string colHeader,int colWidth,EColDataType eColDataType)
		{
			CDGColStyle temp		= new CDGColStyle()	;
			temp.strColName			= colName			;
			temp.strColHeader		= colHeader			;
			temp.iColWidth			= colWidth			;
			temp.eColDataType		= eColDataType		;
			if(eColDataType==EColDataType.SpeCha)
			{
				temp.bAllowSpeCha		= true			;
			}
			arrayCol.Add(temp)							;
		}
		// 空和重
		public void SetColNullDuplicate(string colName,bool allowNull,bool allowDuplicate)
		{
			// GetColStyle returns null for an unregistered name, so this and every setter below
			// throw a NullReferenceException unless RegisterCol ran first for that name.
			CDGColStyle temp		= GetColStyle(colName)	;
			temp.bAllowNull			= allowNull				;
			temp.bAllowDuplicate	= allowDuplicate		;
		}
		// 汉字
		public void SetColAllowChi(string colName)
		{
			CDGColStyle temp		= GetColStyle(colName)	;
			temp.bAllowChi			= true					;
		}
		// 保护
		public void SetColProtectType(string colName,EColProtectType eColProtectType)
		{
			CDGColStyle temp		= GetColStyle(colName)	;
			temp.eColProtectType	= eColProtectType		;
		}
		// 格式化
		public void SetColFromat(string colName,string format,string nullText)
		{
			CDGColStyle temp		= GetColStyle(colName)	;
			temp.cDGFormat			= new CDGFormat()		;
			temp.cDGFormat.strFormat= format				;
			temp.cDGFormat.strNullText= nullText			;
		}
		// 数据范围
		public void SetColNumRange(string colName,int minValue,int maxValue,bool allowSpeCha)
		{
			CDGColStyle temp		= GetColStyle(colName)	;
			temp.iMaxNum			= maxValue				;
			temp.iMinNum			= minValue				;
			temp.bAllowSpeCha		= allowSpeCha			;
			// Length becomes the digit count of maxValue as text: 9999 gives 4, and -5 gives 2
			// because the sign counts. A later SetColLength replaces it.
			temp.iLength			= maxValue.ToString().Length;
		}
		public void SetColNumRange(string colName,int minValue,int maxValue)
		{
			// Passes false, so this overload also clears any bAllowSpeCha set by RegisterCol.
			SetColNumRange(colName,minValue,maxValue,false);
		}
		public void SetColLength(string colName,int length)
		{
			CDGColStyle temp		= GetColStyle(colName)	;
			temp.iLength			= length				;
		}
		public void SetColValueCol(string colName,string valueCol)
		{
			CDGColStyle temp		= GetColStyle(colName)	;
			temp.strValueCol		= valueCol				;
		}
		public void SetColDtTable(string colName,DataTable dtTable)
		{
			CDGColStyle temp		= GetColStyle(colName)	;
			temp.dtTable			= dtTable				;
		}
		public CDGColStyle GetColStyle(string colName)
		{
			// Linear scan that returns the first column with that name; when names repeat, the
			// later entries are never found.
			for(int i=0;i<arrayCol.Count;i++)
			{
				CDGColStyle temp	= (CDGColStyle)arrayCol[i];
				if(temp.strColName==colName)
				{
					return temp					;
				}
			}
			return null;
		}
		public CDGColStyle GetColStyle(int colNum)
		{
			// -1 means no column; any other index outside the list throws from ArrayList.
			if(colNum == -1)
				return null				;
			return (CDGColStyle)arrayCol[colNum];
		}
		public string GetColHeader(int i)
		{
			CDGColStyle temp		= (CDGColStyle)arrayCol[i]	;
			return temp.strColHeader							;
		}
		public string GetColName(int i)
		{
			CDGColStyle temp		= (CDGColStyle)arrayCol[i]	;
			return temp.strColName								;
		}
	}
	public class CDGFormat
	{
		public string		strFormat			= null	;
		public string		strNullText			= null	;
	}
	public class CDGColStyle
	{
		public string		strColName			= null				;
		public string		strColHeader		= null				;
		public int			iColWidth						;
		public EColDataType eColDataType		= EColDataType.Text	;
		// 空和重
		public bool			bAllowNull			= false				;
		/// <summary>
		/// Unless SetColNullDuplicate runs, a column refuses empty values and accepts repeated
		/// ones.
		/// </summary>
		public bool			bAllowDuplicate		= true				;
		// 保护
		public EColProtectType eColProtectType	= EColProtectType.None	;
		// 格式
		public CDGFormat	cDGFormat			= null				;
		// 数据类型
		public int			iLength				= 50				;
		/// <summary>
		/// The range 0 to 99999999 and the length 50 hold until SetColNumRange or SetColLength
		/// changes them.
		/// </summary>
		public int			iMaxNum				= 99999999			;
		public int			iMinNum				= 0					;
		public bool			bAllowSpeCha		= false				;
		// 汉字
		public bool			bAllowChi			= false				;
		// 参照列
		public string		strValueCol			= null				;
		// 参照表
		public DataTable	dtTable				= null				;
	}
}
