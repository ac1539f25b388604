/*
 * Configures a UGrid for a number-replacement table of at most 1024 rows, each keyed by a
 * protected index column. InitGridStyle declares the columns and their ranges. PrepareNewRow gives
 * a new row the lowest unused index and default values. GetByteData and SetDataRow convert between
 * a row and a 23-byte parameter record, in which type, start position and length each take one
 * value byte and the new number takes 12 bytes. SetPara only saves the grid.
 */
using System.Text;
using System.Data;
using System.Windows.Forms;

namespace CYBEMEX
{
    /// <summary>
    /// 号码置换参数设置
    /// </summary>
    public partial class UGridCodeIndex : UGrid
    {
        /// <summary>
        /// Set to true by the constructor and never cleared in this class.
        /// </summary>
        public static bool isExist = false;
        public UGridCodeIndex()
        {
            InitializeComponent();
            isExist = true;
            bAllowAdd = true;//允许添加
            btHeader = 0x15;
            MaxRowCount = 1024;  //最大列表数
            isTwoCode = true; //两个号码
            dlSetPara = new DelegateSetPara(SetPara);
        }
        /// <summary>
        /// 设置参数
        /// </summary>
        /// <param name="rowNum">行数</param>
        /// <param name="columnName">列名</param>
        /// <returns></returns>
        public override int SetPara(int rowNum, string columnName)
        {
            // rowNum and columnName are ignored; a Save result below 1 becomes -1.
            if (Save() < 1)
                return -1;
            return 1;
        }
        /// <summary>
        /// 初始化表格
        /// </summary>
        public override void InitGridStyle()
        {
            cDGridStyle.RegisterCol("Code_index", "号码置换索引", 100, EColDataType.Text);
            cDGridStyle.SetColProtectType("Code_index", EColProtectType.Protect);
            cDGridStyle.SetColNullDuplicate("Code_index", false, false);
            cDGridStyle.RegisterCol("Change_type", "置换方法", 150, EColDataType.Combo);
            cDGridStyle.SetColDtTable("Change_type", cBindTableManager.GetTable("CodeChangeType"));
            cDGridStyle.RegisterCol("Start_position", "置换起始位置", 100, EColDataType.Number);
            cDGridStyle.SetColNumRange("Start_position", 0, 15, false);
            cDGridStyle.SetColFromat("Start_position", "D", "0");   //添加前端显示类型
            cDGridStyle.RegisterCol("Change_length", "置换长度", 100, EColDataType.Number);
            cDGridStyle.SetColNumRange("Change_length", 0, 99, false);
            cDGridStyle.SetColFromat("Change_length", "D", "0");    //添加前端显示类型
            cDGridStyle.RegisterCol("New_Code", "号码", 100, EColDataType.SpeCha);
            cDGridStyle.SetColLength("New_Code", 22);
            // The index column is left out of verify comparisons and is not editable. It is also
            // the key that PrepareNewRow looks up with Rows.Find.
            arrayNotAllowVerify.Add("Code_index");
            arrayNotAllowModify.Add("Code_index");

            cDGridStyle.RegisterColKey("Code_index");
        }
        /// <summary>
        /// 准备添加新行
        /// </summary>
        /// <param name="newRow"></param>
        public override void PrepareNewRow(DataRow newRow)
        {
            // Finds the first index from 0 to Count-1 that no row holds, or uses Count when all
            // are taken. For example, with rows 0, 1 and 3 (Count 3), Find(2) fails and the new
            // row gets 2; with rows 0, 1 and 2 it gets 3.
            int tmp = -1;
            for (int i = 0; i < dtDataTable.Rows.Count; i++)
            {
                DataRow dr = dtDataTable.Rows.Find(i);
                if (dr == null)
                {
                    tmp = i;
                    break;
                }
            }
            if (tmp == -1)
            {
                tmp = dtDataTable.Rows.Count;
            }
            newRow["Code_index"] = tmp;
            // The default change type is entry 0 of the CodeChangeType binding table.
            newRow["Change_type"] = cBindTableManager.GetString("CodeChangeType", 0);
            newRow["Start_position"] = 0;
            newRow["Change_length"] = 0;
            newRow["New_Code"] = "0";
        }
        /// <summary>
        /// 获得一行数据
        /// </summary>
        /// <param name="dataRow"></param>
        /// <param name="isUpload"></param>
        /// <returns></returns>
        protected override byte[] GetByteData(System.Data.DataRow dataRow, bool isUpload)
        {
            // Offsets 0-8 hold three groups of id, length 1 and value; 9-10 hold id 4 and length
            // 12; 11-22 hold the number. When isUpload is true, only the ids and lengths are
            // filled and every value byte stays zero.
            byte[] tmpData = new byte[23];

            tmpData[0] = 0x01;
            tmpData[1] = 0x01;
            tmpData[2] = 0x00;
            if (!isUpload)
            {
                // GetIndex turns the combo text into its CodeChangeType position, the counterpart
                // of the GetString call in SetDataRow.
                tmpData[2] = cBindTableManager.GetIndex("CodeChangeType", dataRow["Change_type"].ToString());
            }


            tmpData[3] = 0x02;
            tmpData[4] = 0x01;
            tmpData[5] = 0x00;//起始位置只需改最后这个参数
            if (!isUpload)
            {
                // byte.Parse throws on text that is not a number or is above 255; the 0-15 column
                // range keeps normal values inside a byte.
                tmpData[5] = byte.Parse(dataRow["Start_position"].ToString());
            }


            tmpData[6] = 0x03;
            tmpData[7] = 0x01;
            tmpData[8] = 0x00;//置换长度只需改最后这个参数
            if (!isUpload)
            {
                tmpData[8] = byte.Parse(dataRow["Change_length"].ToString());
            }


            tmpData[9] = 0x04;
            tmpData[10] = 0x0c;
            for (int i = 0; i < 12; i++)
            {
                tmpData[11 + i] = 0x00;
            }
            if (!isUpload)//新值转换为BCD码
            {
                // The number is packed into exactly 12 bytes to fill offsets 11-22; the column
                // itself allows up to 22 characters.
                byte[] splData = cFrameManager.StrToBcd(dataRow["New_Code"].ToString(), 12);
                for (int i = 0; i < 12; i++)
                {
                    tmpData[11 + i] = splData[i];//新值只需改这最后12个字节
                }
            }
            return tmpData;
        }
        /// <summary>
        /// 设置一行数据
        /// </summary>
        /// <param name="returnData">上载数据</param>
        /// <param name="dataRow">数据集</param>
        protected override void SetDataRow(byte[] returnData, DataRow dataRow)
        {
            // Reads the value bytes at offsets 2, 5, 8 and 11-22, the same positions GetByteData
            // writes, so returnData must hold at least 23 bytes.
            dataRow["Change_type"] = cBindTableManager.GetString("CodeChangeType", returnData[2]);
            dataRow["Start_position"] = returnData[5];
            dataRow["Change_length"] = returnData[8];
            string data = "";
            byte[] tmp = new byte[12];
            for (int i = 0; i < 12; i++)
            {
                tmp[i] = returnData[11 + i];
            }
            data = cFrameManager.BcdToStr(tmp);
            dataRow["New_Code"] = data;
        }
    }
}
