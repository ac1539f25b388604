/*
 * Tracks which grid cells are marked as modified or verified and picks a background color for each
 * cell. A cell is keyed by its row's key-column values plus the column name, not by the row index.
 * The key is built by GetKeyValue from uParent's data table and grid style, so uParent must be set
 * before any Add, Delete or GetDisplayColor call. GetDisplayColor tests the modified list first,
 * then the verified list, then the search row and the two duplicate-check cells, so the first
 * match wins.
 */
using System;
using System.Collections;
using System.Drawing;
namespace CYBEMEX
{
	/// <summary>
	/// 表格数据显示颜色管理
	/// </summary>
	public class CDGDataColorManager
	{
		/// <summary>
		/// Entries are the row key from GetKeyValue plus the column name, lowercased. For example,
		/// key fields 5 and "x" with column Name give "-5-x-name".
		/// </summary>
		ArrayList  arrayVerifyData = new ArrayList() ;
		/// <summary>
		/// Holds modified cells in the same key-plus-column format as arrayVerifyData.
		/// </summary>
		ArrayList  arrayModifyData = new ArrayList(); 
		/// <summary>
		/// Supplies dtDataTable and cDGridStyle.arrayKey to GetKeyValue; while it is null, key
		/// building fails and returns "".
		/// </summary>
		public UGrid uParent;
		/// <summary>
		/// Compared directly with the row index; the default -1 matches no row.
		/// </summary>
		public int iFindRow = -1; //查找行

		public int iCheckRow1 = -1; //判断重号行第一行
		public int iCheckRow2 = -1; //第二行
		public string strCheckCol1 = ""; //重号列
		public string strCheckCol2 = ""; //重号列

		public CDGDataColorManager()
		{

		}

		/// <summary>
		/// Empties only the two mark lists; iFindRow and the check-row fields keep their values.
		/// </summary>
		public void Clear()
		{
			arrayVerifyData.Clear() ;
			arrayModifyData.Clear() ;
		}

		//增加被修改数据行列
		public void AddModifyData(int rowNum,string columnName)
		{
			string temp = GetKeyValue(rowNum) ;
			// Lowercasing the whole entry makes column names match regardless of case, and the
			// Contains test keeps each entry unique.
			if(!arrayModifyData.Contains((temp+columnName).ToLower()))
			{
				arrayModifyData.Add((temp+columnName).ToLower()) ;
			}
		}

		//删除被修改过的行,含行中的所有列
		public void DeleteModifyData(int rowNum)
		{
			string temp = GetKeyValue(rowNum) ;
			for(int i=0; i<arrayModifyData.Count; i++)
			{
				// An entry is the key and a column name, which holds no '-', so "-1-" matches neither
				// "-12-" nor "-1-2-".
				if(arrayModifyData[i].ToString().IndexOf(temp) == 0 && arrayModifyData[i].ToString().IndexOf('-', temp.Length) < 0)
				{
					arrayModifyData.RemoveAt(i) ;
					// RemoveAt shifts later entries down, so the index steps back to test the
					// entry that moved into slot i.
					i--;
				}
			}
		}


		//增加被校验行列
		public void AddVerifyData(int rowNum,string columnName)
		{
			string temp = GetKeyValue(rowNum) ;
			if(!arrayVerifyData.Contains((temp+columnName).ToLower()))
			{
				arrayVerifyData.Add((temp+columnName).ToLower()) ;
			}
		}

		//删除被校验过的行
		public void DeleteVerifyData(int rowNum)
		{
			string temp = GetKeyValue(rowNum) ;
			for(int i=0; i<arrayVerifyData.Count; i++)
			{
				if(arrayVerifyData[i].ToString().IndexOf(temp) == 0 && arrayVerifyData[i].ToString().IndexOf('-', temp.Length) < 0)
				{
					arrayVerifyData.RemoveAt(i) ;
					i--;
				}
			}
		}

		//删除被校验过的行列
		public void DeleteVerifyData(int rowNum,string columnName)
		{
			string temp = GetKeyValue(rowNum) ;
			// Remove drops only the first match, which is enough because AddVerifyData never
			// stores duplicates.
			arrayVerifyData.Remove((temp+columnName).ToLower()) ;
		}

		//删除已修改数据
		public void DeleteModifyData(int rowNum,string columnName)
		{
			string temp = GetKeyValue(rowNum) ;
			arrayModifyData.Remove((temp+columnName).ToLower()) ;
		}

		//获取行列键值
		private string GetKeyValue(int rowNum)
		{
			 try
			 {
				string value = "";
				// Each key value gets a leading '-', and a closing '-' is added at the end, so key
				// values 5 and "X" give "-5-x-".
				for(int i=0 ;i< uParent.cDGridStyle.arrayKey.Length; i++)
				{
					value = value + "-" + uParent.dtDataTable.Rows[rowNum][uParent.cDGridStyle.arrayKey[i]].ToString();
				}
			    return (value + "-").ToLower() ;
			 }
			 catch(Exception hp)
			 {
				 // A bad row index, a missing column or a null uParent ends here, and the key is
				 // then "", so any entry made from it is just the column name.
				 CYBEMEX.CErrorService.ProcessError("GetKeyValue"+hp.ToString());
			 }
			 return "";
		}


		//获取行中键值+ColName的值
		private string GetValue(int rowNum,string colName)
		{
			string value = GetKeyValue(rowNum) ;
			value += colName ;
			return value.ToLower();
		}

		//根据单元格状态获颜色
		public System.Drawing.Color GetDisplayColor(int rowNum,string colName)
		{
			//首先判断行列包含
			string value = GetValue(rowNum,colName);
			// Precedence: modified (Aqua) beats verified (Wheat), which beats the find row and the
			// duplicate-check cells (Orange).
			if(arrayModifyData.Contains(value))
				return System.Drawing.Color.Aqua;
			else if(arrayVerifyData.Contains(value))
				return System.Drawing.Color.Wheat;
			else if(rowNum==iFindRow)
				return System.Drawing.Color.Orange;
			else if(rowNum==iCheckRow1 && colName==strCheckCol1)
				return System.Drawing.Color.Orange;
			else if(rowNum==iCheckRow2 && colName==strCheckCol2)
				return System.Drawing.Color.Orange;
			else
				return System.Drawing.Color.Empty;
		}

	}
}
