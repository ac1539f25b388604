/*
 * Grid control for caller prefix rows, keyed by a call-source number and a row number, which are
 * edited in the grid and exchanged as 23-byte data areas. InitGridStyle declares the columns and
 * the two-column key. PrepareNewRow fills a new row with the lowest free row number and default
 * values. GetByteData and SetDataRow convert a row to and from the same byte layout, so they must
 * change together with the column set. SetPara, bound to dlSetPara in the constructor, saves after
 * a change, and the context-menu modify handler writes one dialog value, or a stepped sequence for
 * the prefix column, into every selected row.
 */
using System;
using System.Windows.Forms;
using C1.Win.C1FlexGrid;
using System.Data;

namespace CYBEMEX
{
    /// <summary>
    /// 来电前缀DataTable控件类
    /// </summary>
    public class UGridPrefixInCaller : UGrid
    {
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// UGridPrefixInCaller是否存在，给权限控制提供，只在构造函数中改变，不允许在其它方法中改变
        /// </summary>
        public static bool isExist = false;

        /// <summary>
        /// Call source this grid edits. PrepareNewRow writes it into Call_Source and uses it as the
        /// first key value when it looks for a free row number. Nothing in this class assigns it
        /// after initialization, so it stays -1 unless set from elsewhere.
        /// </summary>
        public int iCallSource = -1;//本对象所属的呼叫源

        #region 构造函数和析构函数
        public UGridPrefixInCaller()
        {
            InitializeComponent();
            // Any construction sets the shared flag, and nothing here resets it, so it stays true
            // even after the instance is disposed.
            isExist = true;
            bAllowAdd = true;
            btHeader = 19;
            MaxRowCount = 1024;
            isTwoCode = true;
            // Routes the inherited parameter-setting delegate to SetPara below, so a parameter
            // change ends in Save.
            dlSetPara = new DelegateSetPara(this.SetPara);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }
        #endregion

        #region 组件设计器生成的代码
        /// <summary> 
        ///  设计器支持所需的方法 - 不要修改
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
        }
        #endregion

        #region 初始化控件风格
        /// <summary>
        /// 设定参数，因为有的参数设定会涉及到不同控件之间，所以交给本类的继承类来实现
        /// </summary>
        /// <param name="rowNum">发生修改的参数行号</param>
        public override int SetPara(int rowNum, string columnName)
        {
            // rowNum and columnName are ignored: the result depends only on Save, and any result
            // below 1 becomes -1.
            if (Save() < 1) return -1;
            return 1;
        }

        /// <summary>
        /// 初始化控件风格,需要控件的所有风格在这里定义
        /// 如果修改本方法，必须对应修改解析包的方法SetDataRow
        /// </summary>
        public override void InitGridStyle()
        {
            // Call_Source and Row_num are registered with width 0 and always protected. Together
            // they form the row key registered at the end of this method.
            this.cDGridStyle.RegisterCol("Call_Source", "呼叫集", 0, EColDataType.Text);
            this.cDGridStyle.SetColProtectType("Call_Source", EColProtectType.AlwaysProtect);
            
            this.cDGridStyle.RegisterCol("Row_num", "行号", 0, EColDataType.Text);
            this.cDGridStyle.SetColProtectType("Row_num", EColProtectType.AlwaysProtect);
            this.cDGridStyle.SetColLength("Row_num", 20);

            // The prefix text is limited to 12 characters and is packed into a 7-byte field by
            // GetByteData, so this length and that field width go together.
            this.cDGridStyle.RegisterCol("prefix", "字冠及号码", 100, EColDataType.SpeCha);
            this.cDGridStyle.SetColLength("prefix", 12);
            this.cDGridStyle.SetColNullDuplicate("prefix", true, false);

            this.cDGridStyle.RegisterCol("Code_change", "主叫置换", 100, EColDataType.Combo);
            this.cDGridStyle.SetColDtTable("Code_change", cBindTableManager.GetTable("YesNo"));

            this.cDGridStyle.RegisterCol("Code_index", "主叫置换索引", 100, EColDataType.Number);
            // 0 to 65535 is what two bytes can hold, and GetByteData sends this index as a high
            // byte followed by a low byte.
            this.cDGridStyle.SetColNumRange("Code_index", 0, 65535, false);
            this.cDGridStyle.SetColFromat("Code_index", "D", "0");

            this.cDGridStyle.RegisterCol("Code_change_BJ", "被叫置换", 100, EColDataType.Combo);
            this.cDGridStyle.SetColDtTable("Code_change_BJ", cBindTableManager.GetTable("YesNo"));

            this.cDGridStyle.RegisterCol("Code_index_BJ", "被叫置换索引", 100, EColDataType.Number);
            this.cDGridStyle.SetColNumRange("Code_index_BJ", 0, 65535, false);
            this.cDGridStyle.SetColFromat("Code_index_BJ", "D", "0");
            
            // Both key columns are excluded from verification and from modification, so the values
            // PrepareNewRow assigns are kept.
            this.arrayNotAllowVerify.Add("Call_Source");
            this.arrayNotAllowVerify.Add("Row_num");

            this.arrayNotAllowModify.Add("Call_Source");
            this.arrayNotAllowModify.Add("Row_num");

            this.cDGridStyle.RegisterColKey("Call_Source", "Row_num");
        }

        /// <summary>
        /// 可以先添加末尾行，但是一定要保证Row_num无重复
        /// </summary>
        /// <param name="newRow">新数据行</param>
        public override void PrepareNewRow(DataRow newRow)
        {
            // Looks for the lowest Row_num not yet used for this call source, so a deleted row's
            // number is reused before the table grows.
            int num = -1;
            object[] keySearch = new object[2];
            keySearch[0] = this.iCallSource;

            // Only numbers 0 to Rows.Count - 1 are tried. With rows 0, 1 and 3 present, Count is 3
            // and the search stops at 2. With 0, 1 and 2 all taken, nothing is free and 3 is used
            // below.
            for (int i = 0; i < this.dtDataTable.Rows.Count; i++)
            {
                keySearch[1] = i;
                // The two key values are given in the order Call_Source, Row_num, the same order
                // registered with RegisterColKey.
                DataRow dr = dtDataTable.Rows.Find(keySearch);
                if (dr == null)
                {
                    num = i;
                    break;
                }
            }
            //全部都用上了，只能在最后添加
            if (num == -1)
            {
                num = this.dtDataTable.Rows.Count;
            }

            newRow["Call_Source"] = this.iCallSource;
            newRow["Row_num"] = num;
            newRow["prefix"] = "";

            // Both replacement flags default to the YesNo entry at index 0, and both indexes
            // default to 0.
            newRow["Code_change"] = this.cBindTableManager.GetString("YesNo", 0);
            newRow["Code_index"] = 0;
            newRow["Code_change_BJ"] = this.cBindTableManager.GetString("YesNo", 0);
            newRow["Code_index_BJ"] = 0;
        }

        /// <summary>
        /// 根据控件一行的数据生成一条数据包的数据区
        /// 此方法一定要和解析包方法SetDataRow相对应
        ///  </summary>
        /// <param name="dataRow">数据行</param>
        /// <param name="isUpload">是合成数据包还是解析数据包</param>
        protected override byte[] GetByteData(DataRow dataRow, bool isUpload)
        {
            //一共23个字节
            byte[] result = new byte[23];

            // The data area holds five fields. Each is a field number byte, then a byte equal to
            // the value's length, then the value: prefix at 2-8, caller flag at 11, caller index
            // at 14-15, called flag at 18 and called index at 21-22. SetDataRow reads the same
            // offsets.
            result[0] = 1;
            result[1] = 7;
            for (int i = 0; i < 7; i++)
            {
                result[2 + i] = 0;
            }
            // When isUpload is true, only the field numbers and lengths are filled and every value
            // byte stays 0. Row values are written only when it is false.
            if (!isUpload)
            {
                // StrToBcd is asked for exactly 7 bytes, and the copy below reads b[0] through
                // b[6].
                byte[] b = this.cFrameManager.StrToBcd(dataRow["Prefix"].ToString(), 7);
                for (int i = 0; i < 7; i++)
                {
                    result[2 + i] = b[i];
                }
            }
            
            result[9] = 2;
            result[10] = 1;
            result[11] = 0;
            if (!isUpload)
            {
                result[11] = this.cBindTableManager.GetIndex("YesNo", dataRow["Code_change"].ToString());
            }

            result[12] = 3;
            result[13] = 2;
            result[14] = 0;
            result[15] = 0;
            if (!isUpload)
            {
                // Splits the index into a high and a low byte. For example, 300 gives 300/256 = 1
                // at 14 and 300%256 = 44 at 15.
                result[14] = (byte)(int.Parse(dataRow["Code_index"].ToString())/256);
                result[15] = (byte)(int.Parse(dataRow["Code_index"].ToString()) % 256);
            }
            
            result[16] = 4;
            result[17] = 1;
            result[18] = 0;
            if (!isUpload)
            {
                result[18] = this.cBindTableManager.GetIndex("YesNo", dataRow["Code_change_BJ"].ToString());
            }

            result[19] = 5;
            result[20] = 2;
            result[21] = 0;
            result[22] = 0;
            if (!isUpload)
            {
                result[21] = (byte)(int.Parse(dataRow["Code_index_BJ"].ToString()) / 256);
                result[22] = (byte)(int.Parse(dataRow["Code_index_BJ"].ToString()) % 256);
            }
            
            return result;
        }

        /// <summary>
        /// 解析数据包到数据行,和上个方法相对应
        /// </summary>
        /// <param name="returnData">返回的数据区</param>
        /// <param name="dataRow">DataRow</param>
        protected override void SetDataRow(byte[] returnData, DataRow dataRow)
        {
            byte[] pho = new byte[7];
            for (int i = 0; i < 7; i++)
                pho[i] = returnData[2 + i];
            // Only the value bytes at 2-8 are read. The field number and length bytes are not
            // checked.
            dataRow["Prefix"] = this.cFrameManager.BcdToStr(pho);

            dataRow["Code_change"] = this.cBindTableManager.GetString("YesNo",returnData[11]);

            // Rebuilds the index from the low byte at 15 and the high byte at 14. For example, 44
            // and 1 give 44 + 256 = 300.
            dataRow["Code_index"] = returnData[15]+returnData[14] * 256;
            dataRow["Code_change_BJ"] = this.cBindTableManager.GetString("YesNo", returnData[18]);

            dataRow["Code_index_BJ"] = returnData[22]+returnData[21]* 256;
        }
        #endregion

        #region 右键菜单的事件响应
        public override void miModify_Click(object sender, EventArgs e)
        {
            // The grid's column index is one more than the style index used here.
            CDGColStyle dataStyle = this.cDGridStyle.GetColStyle(this.fgGrid.Col - 1);
            int minRow = 0;
            int maxRow = 0;
            // Nothing happens when GetSelectRow reports fewer than one selected row. Otherwise
            // minRow and maxRow bound the rows to change.
            if (GetSelectRow(ref minRow, ref maxRow) < 1) return;

            WParaModify paraModify = new WParaModify(dataStyle);

            // The prefix column is recognised by its header text, so renaming that header in
            // InitGridStyle would stop the stepped fill.
            if (dataStyle.strColHeader == "字冠及号码")
            {
                paraModify.isContinue = true;
            }

            paraModify.ShowDialog(this);
            // A null rtnObj ends the handler without changing any row.
            if (paraModify.rtnObj == null) return;
            if (paraModify.isContinue)
            {
                String currNum = paraModify.rtnObj.ToString();
                // Each selected row gets the current value, then AddStep produces the value for
                // the next row. This branch records the modification but does not call
                // PostModifyRow.
                for (int i = minRow; i <= maxRow; i++)
                {
                    this.dtDataTable.Rows[i][dataStyle.strColName] = currNum;
                    this.cDGDataColorManager.AddModifyData(i, dataStyle.strColName);
                    currNum = this.AddStep(currNum);
                }
            }
            else
            {
                for (int i = minRow; i <= maxRow; i++)
                {
                    // For Password columns the value goes into the style's strValueCol, while the
                    // modification is still recorded under strColName.
                    if (dataStyle.eColDataType == EColDataType.Password)
                    {
                        this.dtDataTable.Rows[i][dataStyle.strValueCol] = paraModify.rtnObj;
                    }else
                    {
                        this.dtDataTable.Rows[i][dataStyle.strColName] = paraModify.rtnObj;    
                    }
                    
                    this.PostModifyRow(i, dataStyle.strColName);
                    this.cDGDataColorManager.AddModifyData(i, dataStyle.strColName);
                }
            }
        }
        #endregion


    }
}
