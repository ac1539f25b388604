/*
 * Grid for one office's peer-office prefix table: it defines the columns and their editors, fills
 * defaults for new rows, and converts each row to and from a fixed 26-byte frame. The base UGrid
 * drives these overrides: InitGridStyle registers the columns keyed on Office_num plus Row_num,
 * PrepareNewRow gives a new row the first free Row_num for iOfficeNum, GetByteData builds the
 * outgoing frame and SetDataRow writes a returned frame back into a row. Prefix type and the eight
 * level columns are held as display strings from cBindTableManager and travel in frames as their
 * table indices. SetPara, hooked through dlSetPara, saves the grid.
 */
using System.Data;
using System.ComponentModel;
using System.Windows.Forms;
using CustomControlLibrary;
using C1.Win.C1FlexGrid;

namespace CYBEMEX
{
	/// <summary>
	/// UGridOffice 的摘要说明。
	/// </summary>
	public class UGridOffice : UGrid
	{
		/// <summary> 
		/// 必需的设计器变量。
		/// </summary>
		private System.ComponentModel.Container components = null;
		/// <summary>
		/// Static, so it is shared by every instance; it becomes true once any UGridOffice is
		/// constructed and is never reset here.
		/// </summary>
		public static bool isExist = false;

		public UGridOffice()
		{
			// 该调用是 Windows 窗体设计器所必需的。
			InitializeComponent();

			isExist = true;
			bAllowAdd = true;
			btHeader = 52;
			MaxRowCount=1024;
			isTwoCode = true;
			
			// Routes the base grid's dlSetPara delegate to SetPara, so anything the base invokes
			// through it ends in a Save.
			dlSetPara = new DelegateSetPara(SetPara);

        }

		/// <summary> 
		/// 清理所有正在使用的资源。
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region 组件设计器生成的代码
		/// <summary> 
		/// 设计器支持所需的方法 - 不要使用代码编辑器修改
		/// 此方法的内容。
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
		}
		#endregion

		//刷新对端局字冠参数
		public override int SetPara(int rowNum, string columnName)
		{
			// rowNum and columnName are ignored; any Save result below 1 is reported as -1,
			// anything else as 1.
			if (Save() <1)
				return -1;
			else
				return 1;
		}

		public override void InitGridStyle()
		{
			// Office_num and Row_num are always protected, kept out of the verify and modify lists
			// and registered together as the row key, so PrepareNewRow is where they get their
			// values.
			cDGridStyle.RegisterCol("Office_num","局向号",0,EColDataType.Text);
			cDGridStyle.SetColProtectType("Office_num",EColProtectType.AlwaysProtect);
			cDGridStyle.RegisterCol("Row_num","行号",0,EColDataType.Text);
			cDGridStyle.SetColProtectType("Row_num",EColProtectType.AlwaysProtect);
			cDGridStyle.SetColLength("Row_num",20);

			cDGridStyle.RegisterCol("prefix","对端局字冠",100,EColDataType.SpeCha);
			// GetByteData packs this column into 7 bytes through StrToBcd.
			cDGridStyle.SetColLength("prefix",12);
			cDGridStyle.SetColNullDuplicate("prefix",true,false);

			cDGridStyle.RegisterCol("Prefix_type","字冠类型",100,EColDataType.Combo);
			// For this and the Level combos, the frame carries the position of the chosen string
			// in the bind table, so the table's row order decides the byte value sent.
			cDGridStyle.SetColDtTable("Prefix_type",cBindTableManager.GetTable("PrefixType"));

			cDGridStyle.RegisterCol("Delay_time","计费延时时间",100,EColDataType.Number);
			// 0 to 65535 is what the two delay bytes in GetByteData can carry, and it keeps the
			// high byte at most 255 as byte.Parse there requires.
			cDGridStyle.SetColNumRange("Delay_time",0,65535,false);
			cDGridStyle.SetColFromat("Delay_time","D","0");
			
			cDGridStyle.RegisterCol("Level0","级别0",100,EColDataType.Combo);
			cDGridStyle.SetColDtTable("Level0",cBindTableManager.GetTable("LevelLimit"));
			
			cDGridStyle.RegisterCol("Level1","级别1",100,EColDataType.Combo);
			cDGridStyle.SetColDtTable("Level1",cBindTableManager.GetTable("LevelLimit"));
			
			cDGridStyle.RegisterCol("Level2","级别2",100,EColDataType.Combo);
			cDGridStyle.SetColDtTable("Level2",cBindTableManager.GetTable("LevelLimit"));
			
			cDGridStyle.RegisterCol("Level3","级别3",100,EColDataType.Combo);
			cDGridStyle.SetColDtTable("Level3",cBindTableManager.GetTable("LevelLimit"));
			
			cDGridStyle.RegisterCol("Level4","级别4",100,EColDataType.Combo);
			cDGridStyle.SetColDtTable("Level4",cBindTableManager.GetTable("LevelLimit"));
			
			cDGridStyle.RegisterCol("Level5","级别5",100,EColDataType.Combo);
			cDGridStyle.SetColDtTable("Level5",cBindTableManager.GetTable("LevelLimit"));
			
			cDGridStyle.RegisterCol("Level6","级别6",100,EColDataType.Combo);
			cDGridStyle.SetColDtTable("Level6",cBindTableManager.GetTable("LevelLimit"));
			
			cDGridStyle.RegisterCol("Level7","级别7",100,EColDataType.Combo);
			cDGridStyle.SetColDtTable("Level7",cBindTableManager.GetTable("LevelLimit"));
			arrayNotAllowVerify.Add("Office_num");						
			arrayNotAllowVerify.Add("Row_num");			
			arrayNotAllowModify.Add("Office_num");
			arrayNotAllowModify.Add("Row_num");
			cDGridStyle.RegisterColKey("Office_num","Row_num");			
		}

		public override void PrepareNewRow(DataRow newRow)
		{
			// Looks for the first Row_num from 0 to Count-1 not yet used by this office; Rows.Find
			// with two values needs dtDataTable's primary key to be Office_num then Row_num.
			// Example: existing Row_num 0, 1, 3 give Count 3 and Find fails at 2, so rowNum is 2;
			// with 0, 1, 2 every lookup hits and the fallback gives 3.
			int rowNum=-1;

			object[] val=new object[2];
			val[0]=iOfficeNum;
			for (int i=0;i<dtDataTable.Rows.Count;i++)
			{				
				val[1]=i;
				DataRow tmpRow=dtDataTable.Rows.Find(val);
				if (tmpRow == null)
				{
					rowNum=i;
					break;
				}
			}
			if (rowNum == -1)
			{
				rowNum=dtDataTable.Rows.Count;
			}

			newRow["Office_num"]=iOfficeNum;
			newRow["Row_num"]=rowNum;

			// Defaults are an empty prefix, zero delay and the first entry (index 0) of each bind
			// table.
			newRow["prefix"]="";
			newRow["Prefix_type"]=cBindTableManager.GetString("PrefixType",0);
			newRow["Delay_time"]=0;
			newRow["Level0"]=cBindTableManager.GetString("LevelLimit",0);
			newRow["Level1"]=cBindTableManager.GetString("LevelLimit",0);
			newRow["Level2"]=cBindTableManager.GetString("LevelLimit",0);
			newRow["Level3"]=cBindTableManager.GetString("LevelLimit",0);
			newRow["Level4"]=cBindTableManager.GetString("LevelLimit",0);
			newRow["Level5"]=cBindTableManager.GetString("LevelLimit",0);
			newRow["Level6"]=cBindTableManager.GetString("LevelLimit",0);
			newRow["Level7"]=cBindTableManager.GetString("LevelLimit",0);
		}

		/// <summary>
		/// Builds four blocks, each an ID byte, a length byte and that many value bytes: ID 1 with
		/// the 7 prefix bytes at 2 to 8, ID 2 with the prefix-type byte at 11, ID 3 with the delay
		/// bytes at 14 and 15, ID 4 with the 8 level bytes at 18 to 25. When isUpload is true only
		/// IDs and lengths are filled and every value byte stays zero.
		/// </summary>
		protected override byte[] GetByteData(DataRow dataRow, bool isUpload)
		{		
			byte[]temp;
			byte[] m_inBuffer = new byte[2+24];

			m_inBuffer[0]=1;
			m_inBuffer[1]=byte.Parse("7");
			
			//对端局字冠
			for (int i=0; i<7; i++)
				m_inBuffer[2+i]=0;
			
			if (!isUpload)
			{
				// Only the first 7 bytes returned by StrToBcd are copied.
				temp=this.cFrameManager.StrToBcd(dataRow["Prefix"].ToString(),7);
				
				for (int i=0; i<7; i++)
					m_inBuffer[2+i]=temp[i];	
			}

			//字冠类型
			m_inBuffer[9]=2;
			m_inBuffer[10]=byte.Parse("1");
			m_inBuffer[11]=0;
			if (!isUpload)
			{
				// GetIndex gives the bind-table position of the shown string, stored as one byte.
				m_inBuffer[11]=this.cBindTableManager.GetIndex("PrefixType",dataRow["Prefix_type"].ToString());
			}
			
			//计费延时时间
			m_inBuffer[12]=3;
			m_inBuffer[13]=byte.Parse("2");
			m_inBuffer[14]=0;
			if (!isUpload)
			{
				// High byte first: Delay_time 300 gives 300/256 = 1 at index 14 and 300%256 = 44
				// at index 15, which SetDataRow turns back into 44 + 1*256 = 300.
				m_inBuffer[14]=byte.Parse((int.Parse(dataRow["Delay_time"].ToString())/256).ToString());
				m_inBuffer[15]=byte.Parse((int.Parse(dataRow["Delay_time"].ToString())%256).ToString());
			}
			
			//级别1-级别8
			m_inBuffer[16]=4;
			m_inBuffer[17]=byte.Parse("8");
			
			for (int i=0; i<8; i++)
				m_inBuffer[18+i]=0;
			
			if (!isUpload)
			{
				m_inBuffer[18]=this.cBindTableManager.GetIndex("LevelLimit",dataRow["Level0"].ToString());
				m_inBuffer[19]=this.cBindTableManager.GetIndex("LevelLimit",dataRow["Level1"].ToString());
				m_inBuffer[20]=this.cBindTableManager.GetIndex("LevelLimit",dataRow["Level2"].ToString());
				m_inBuffer[21]=this.cBindTableManager.GetIndex("LevelLimit",dataRow["Level3"].ToString());
				m_inBuffer[22]=this.cBindTableManager.GetIndex("LevelLimit",dataRow["Level4"].ToString());
				m_inBuffer[23]=this.cBindTableManager.GetIndex("LevelLimit",dataRow["Level5"].ToString());
				m_inBuffer[24]=this.cBindTableManager.GetIndex("LevelLimit",dataRow["Level6"].ToString());
				m_inBuffer[25]=this.cBindTableManager.GetIndex("LevelLimit",dataRow["Level7"].ToString());
			}
			return m_inBuffer;
		}

		/// <summary>
		/// Reads a returned frame at the same offsets GetByteData writes. An all-zero prefix block
		/// marks an empty entry: delDataRow is set and the method returns before writing any field
		/// of the row.
		/// </summary>
		protected override void SetDataRow(byte[] returnData,DataRow dataRow)
		{
			byte[] temp=new byte[7];
			for (int i=0; i<7; i++)
				temp[i]=returnData[2+i];

			byte[] zeroByte=new byte[7];
			for (int i=0;i<7;i++)
				zeroByte[i]=0;

			bool zeroFlg=BytesEquals(zeroByte,temp);

			if(zeroFlg)
			{
				delDataRow=true;
				return;
			}

			dataRow["Prefix"]=this.cFrameManager.BcdToStr(temp);
			dataRow["Prefix_type"]=cBindTableManager.GetString("PrefixType",returnData[11]);
			// Rebuilds the delay with the high byte at index 14, the reverse of GetByteData.
			dataRow["Delay_time"]=returnData[15]+returnData[14]*256;

			// Each level byte is turned back into its display string by position in the LevelLimit
			// table.
			dataRow["Level0"]=cBindTableManager.GetString("LevelLimit",returnData[18]);
			dataRow["Level1"]=cBindTableManager.GetString("LevelLimit",returnData[19]);
			dataRow["Level2"]=cBindTableManager.GetString("LevelLimit",returnData[20]);
			dataRow["Level3"]=cBindTableManager.GetString("LevelLimit",returnData[21]);
			dataRow["Level4"]=cBindTableManager.GetString("LevelLimit",returnData[22]);
			dataRow["Level5"]=cBindTableManager.GetString("LevelLimit",returnData[23]);
			dataRow["Level6"]=cBindTableManager.GetString("LevelLimit",returnData[24]);
			dataRow["Level7"]=cBindTableManager.GetString("LevelLimit",returnData[25]);
		}

		/// <summary>
		/// Arrays of different length are unequal; otherwise elements are compared in order and the
		/// first difference returns false.
		/// </summary>
		public bool BytesEquals(byte[] array1,byte[] array2)
		{
				if(array1.Length!=array2.Length)
					return false;
				for(int i=0;i<array1.Length;i++)
					if(array1[i]!=array2[i])
						return false;
				return true;
			
		}
	}
}
