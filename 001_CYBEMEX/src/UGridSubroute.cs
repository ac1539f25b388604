/*
 * Edits the subroute table in a UGrid. InitGridStyle registers the route number, name, office and
 * four circuit columns with their ranges, and PrepareNewRow fills a new row with the lowest unused
 * route number and defaults. GetByteData turns a row into an 18-byte record made of six three-byte
 * fields, each a field number 1 to 6, a 1, then the value. SetDataRow reads the values back from
 * the same offsets.
 */
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;


namespace CYBEMEX
{
	/// <summary>
	/// UGridSubroute 的摘要说明。
	/// </summary>
	public class UGridSubroute : UGrid
	{
		/// <summary>
		/// 必需的设计器变量。
		/// </summary>
		private System.ComponentModel.IContainer components = null;
		/// <summary>
		/// Static, so it is shared by every instance; the constructor sets it to true and nothing
		/// here sets it back.
		/// </summary>
		public static bool isExist = false;

		public UGridSubroute()
		{
			//
			// Windows.Forms 类撰写设计器支持所必需的
			//
			InitializeComponent();
			isExist = true;
		
			this.bAllowAdd = true;

			this.btHeader = 33;

			this.MaxRowCount = 255;

			this.dlSetPara = new DelegateSetPara(this.SetPara);
		}

		/// <summary> 
		/// 清理所有正在使用的资源。
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if(components != null)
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
		public override int  SetPara(int rowNum, string columnName)
		{
			// The row and column arguments are not used; any Save result below 1 is reported as
			// -1, anything else as 1.
			if (Save()<1)
				return -1;
            return 1;
		}

		public override void InitGridStyle()
		{
			//注册列
			this.cDGridStyle.RegisterCol("Subroute_num","路由号",50,EColDataType.Number);
			this.cDGridStyle.SetColNumRange("Subroute_num",0,255);
			this.cDGridStyle.SetColNullDuplicate("Subroute_num",false,false);
			//路由名称标注
			this.cDGridStyle.RegisterCol("SubRoute_name","路由名称标注",100,EColDataType.Text);
			this.cDGridStyle.SetColLength("SubRoute_name",20);
			this.cDGridStyle.SetColNullDuplicate("SubRoute_name",true,true);
			this.cDGridStyle.SetColAllowChi("SubRoute_name");
			//局向
			this.cDGridStyle.RegisterCol("Office_no","局向",100,EColDataType.Number);
			this.cDGridStyle.SetColNumRange("Office_no",0,15,false);
			this.cDGridStyle.SetColFromat("Office_no","D","0");
			//选群方式
			this.cDGridStyle.RegisterCol("Select_type","选群方式",100,EColDataType.Combo);
			this.cDGridStyle.SetColDtTable("Select_type",this.cBindTableManager.GetTable("RouteSelectType"));
			//选群1路由
			this.cDGridStyle.RegisterCol("Circuit1","选群1",100,EColDataType.Number);
			// Circuit values are limited to 0..127 here, while new rows start at 255, which
			// SetDataRow treats as a row to drop when all four circuits hold it.
			this.cDGridStyle.SetColNumRange("Circuit1",0,127,false);
			this.cDGridStyle.SetColFromat("Circuit1","D","0");
			//选群2路由
			this.cDGridStyle.RegisterCol("Circuit2","选群2",100,EColDataType.Number);
			this.cDGridStyle.SetColNumRange("Circuit2",0,127,false);
			this.cDGridStyle.SetColFromat("Circuit2","D","0");
			//选群3路由
			this.cDGridStyle.RegisterCol("Circuit3","选群3",100,EColDataType.Number);
			this.cDGridStyle.SetColNumRange("Circuit3",0,127,false);
			this.cDGridStyle.SetColFromat("Circuit3","D","0");
			//选群4路由
			this.cDGridStyle.RegisterCol("Circuit4","选群4",100,EColDataType.Number);
			this.cDGridStyle.SetColNumRange("Circuit4",0,127,false);
			this.cDGridStyle.SetColFromat("Circuit4","D","0");

			//不允许审核的列
			arrayNotAllowVerify.Add("Subroute_num");
			arrayNotAllowVerify.Add("SubRoute_name");

			//不允许修改的列
			arrayNotAllowModify.Add("Subroute_num");

			//关键字
			this.cDGridStyle.RegisterColKey("Subroute_num");
		}

		public override void PrepareNewRow(DataRow newRow)
		{
			int maxnum = -1;
			// Looks for the lowest route number not yet used by doing a primary-key lookup of 0,
			// 1, 2 and so on up to Count-1; with numbers 0, 1 and 3 present, Find(2) fails and 2
			// is chosen.
			for( int i = 0; i < this.dtDataTable.Rows.Count; i++ )
			{
				DataRow dr = this.dtDataTable.Rows.Find(i);
				if (dr == null)
				{
					maxnum=i;
					break;
				}
			}
			// If 0 to Count-1 are all taken, the next number is Count, e.g. 3 when 0, 1 and 2
			// exist; an empty table gives 0.
			if(maxnum==-1)
			{
				maxnum=this.dtDataTable.Rows.Count;
			}
		
			newRow["Subroute_num"]=maxnum;
			newRow["Subroute_name"]="";
			newRow["Office_no"]=0;
			newRow["Select_type"]=this.cBindTableManager.GetString("RouteSelectType",0);
			newRow["Circuit1"]="255";
			newRow["Circuit2"]="255";
			newRow["Circuit3"]="255";
			newRow["Circuit4"]="255";

		}
		/// <summary>
		/// 取得向下传输的数据
		/// </summary>
		/// <param name="dataRow"></param>
		/// <param name="isUpload"></param>
		/// <returns></returns>
		protected override byte[] GetByteData(DataRow dataRow,bool isUpload)
		{
            byte[] returnData = new byte[18];

			returnData[0]=1;
			returnData[1]=1;
			returnData[2]=0;
			// On upload only the field numbers and the 1s are filled; the value bytes stay 0 and
			// the row is not read.
			if (!isUpload)
				returnData[2]=byte.Parse(dataRow["Office_no"].ToString());
			returnData[3]=2;
			returnData[4]=1;
			returnData[5]=0;
			if (!isUpload)
				returnData[5]=this.cBindTableManager.GetIndex("RouteSelectType",dataRow["select_type"].ToString());
			returnData[6]=3;//选群路由
			returnData[7]=1;
			returnData[8]=0;
			if (!isUpload)
				returnData[8]=byte.Parse(dataRow["Circuit1"].ToString());
			returnData[9]=4;//选群路由
			returnData[10]=1;
			returnData[11]=0;
			if (!isUpload)
				returnData[11]=byte.Parse(dataRow["Circuit2"].ToString());
			returnData[12]=5;//选群路由
			returnData[13]=1;
			returnData[14]=0;
			if (!isUpload)
				returnData[14]=byte.Parse(dataRow["Circuit3"].ToString());
			returnData[15]=6;//选群路由
			returnData[16]=1;
			returnData[17]=0;
			if (!isUpload)
				returnData[17]=byte.Parse(dataRow["Circuit4"].ToString());
		
			return returnData;
		}

		/// <summary>
		/// 将返回来的数据放进数据行
		/// </summary>
		/// <param name="returnData"></param>
		/// <param name="dataRow"></param>
		protected override void SetDataRow(byte[] returnData, DataRow dataRow)
		{
			// When all four returned circuit values are 255, the row is flagged through delDataRow
			// and left unchanged.
			if(returnData[8]==255 && returnData[11]==255 && returnData[14]==255 && returnData[17]==255)
			{
				this.delDataRow=true;
				return;
			}
			dataRow["Office_no"]=returnData[2];
			dataRow["select_type"]=this.cBindTableManager.GetString("RouteSelectType",returnData[5]);
			dataRow["Circuit1"]=returnData[8];
			dataRow["Circuit2"]=returnData[11];
			dataRow["Circuit3"]=returnData[14];
			dataRow["Circuit4"]=returnData[17];
		}

	}
}
