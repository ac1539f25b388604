/*
 * Grid for a per-circuit table of called-number prefixes. Each row, keyed by circuit group and row
 * number, holds a prefix, a replacement flag and a replacement index, and moves to and from a
 * 16-byte device payload. PrepareNewRow numbers new rows under iCircuit. GetByteData and
 * SetDataRow encode and decode that payload at matching offsets. Edits end in Save through
 * SetPara, and the right-click modify handler fills several selected rows at once.
 */
using System;
using System.Data;
using System.ComponentModel;
using C1.Win.C1FlexGrid;

namespace CYBEMEX
{
    public class UGridPrefixOutCallee : UGrid
    {
        /// <summary>
        /// Static flag that any constructed instance sets to true; it is shared by all instances.
        /// </summary>
        public static bool isExist = false;
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Circuit group number stamped on new rows. It stays -1 until a caller sets it, and new
        /// rows then get Circuit_num -1.
        /// </summary>
        public int iCircuit = -1;

        public UGridPrefixOutCallee()
        {
            // 该调用是设计器所必需的。
            InitializeComponent();

            //设置该类是可用的
            isExist = true;
            //允许增加删除行
            bAllowAdd = true;
            //设置模块头
            btHeader = 0x25;//37
            MaxRowCount = 1024;
            ////是否两字节
            isTwoCode = true;
            ////定义自己方法的指针
            dlSetPara = new DelegateSetPara(SetPara);

        }

        /// <summary> 
        /// 清理所有正在使用的资源。
        /// </summary>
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

        #region this.SetPara(int rowNum, string columnName) 参数修改后的处理函数，回写数据到数据表
        /// <summary>
        /// 参数修改后的处理函数，回写数据到数据表
        /// </summary>
        /// <param name="rowNum">修改的行</param>
        /// <param name="columnName">修改的列名</param>
        /// <returns>返回1有效，返回-1无效</returns>
        public override int  SetPara(int rowNum, string columnName)
        {
            // Saves the whole table after an edit. A Save result below 1 becomes -1.
            if (Save() < 1)
                return -1;
            return 1;
        }
        #endregion

        #region initgridstyle （）
        public override void InitGridStyle()
        {
            // Circuit_num and Row_num are hidden, protected, and excluded from verify and modify,
            // so only PrepareNewRow or the data itself sets them.
            cDGridStyle.RegisterCol("Circuit_num", "电路群号", 0, EColDataType.Text);
            cDGridStyle.SetColProtectType("Circuit_num", EColProtectType.AlwaysProtect);
            cDGridStyle.RegisterCol("Row_num", "行号", 0, EColDataType.Text);
            cDGridStyle.SetColProtectType("Row_num", EColProtectType.AlwaysProtect);
            cDGridStyle.SetColLength("Row_num", 20);
            cDGridStyle.RegisterCol("prefix", "字冠及号码", 100, EColDataType.SpeCha);
            // A prefix is at most 12 characters; GetByteData packs it into 7 bytes.
            cDGridStyle.SetColLength("prefix", 12);
            cDGridStyle.SetColNullDuplicate("prefix", true, false);
            cDGridStyle.RegisterCol("Code_change", "被叫置换", 100, EColDataType.Combo);
            cDGridStyle.SetColDtTable("Code_change", this.cBindTableManager.GetTable("YesNo"));
            cDGridStyle.RegisterCol("Code_index", "被叫置换索引", 100, EColDataType.Number);
            // Code_index ranges over 0–0xffff because it is sent as two bytes.
            cDGridStyle.SetColNumRange("Code_index", 0, 0xffff, false);
            cDGridStyle.SetColFromat("Code_index", "D", "0");
            arrayNotAllowVerify.Add("Circuit_num");
            arrayNotAllowVerify.Add("Row_num");
            arrayNotAllowModify.Add("Circuit_num");
            arrayNotAllowModify.Add("Row_num");
            cDGridStyle.RegisterColKey("Circuit_num", "Row_num");
        }


        #endregion

        #region PrepareNewRow(DataRow newRow) virtual
        public override void PrepareNewRow(DataRow newRow)
        {
            // Picks the smallest unused Row_num in 0..Count-1 for this circuit, searching by
            // (Circuit_num, Row_num), or Count when all are taken. For example, rows 0 and 2
            // present (Count 2): 0 is taken and 1 is free, so 1 is used.
            int newrownum = -1;
            object[] findobj = new object[2];
            findobj[0] = this.iCircuit;
            for (int i = 0; i < dtDataTable.Rows.Count; i++)
            {
                findobj[1] = i;
                DataRow dr = dtDataTable.Rows.Find(findobj);
                if (dr == null)
                {
                    newrownum = i;
                    break;
                }
            }
            if (newrownum == -1)
            {
                newrownum = dtDataTable.Rows.Count;
            }

            newRow["Circuit_num"] = this.iCircuit;
            newRow["Row_num"] = newrownum;
            newRow["prefix"] = "";
            // The replacement flag defaults to entry 0 of the YesNo table and the index to 0.
            newRow["Code_change"] = this.cBindTableManager.GetString("YesNo", 0);
            newRow["Code_index"] = 0;
        }
        #endregion

        #region GetByteData(DataRow dataRow, bool isUpload)
        /// <summary>
        /// 获取datarow数据的byte[]
        /// </summary>
        /// <param name="dataRow">传入的DataRow数据</param>
        /// <returns>返回的byte[]</returns>
        protected override byte[] GetByteData(DataRow dataRow, bool isUpload)
        {
            // Three tag, length and value groups fill 16 bytes: tag 1 with the 7-byte prefix, tag
            // 2 with the YesNo index, and tag 3 with the two-byte index. When isUpload is true,
            // all values are left 0.
            byte[] outData = new byte[16];
            outData[0] = 0x01; outData[1] = 0x07;
            for (int i = 0; i < 7; i++)
            {
                outData[2 + i] = 0x00;
            }
            if (!isUpload)
            {
                byte[] test1 = cFrameManager.StrToBcd(dataRow["Prefix"].ToString(), 7);
                for (int i = 0; i < 7; i++)
                {
                    outData[2 + i] = test1[i];
                }
            }
            outData[9] = 0x02; outData[10] = 0x01;
            outData[11] = 0x00;
            if (!isUpload)
            {
                outData[11] = this.cBindTableManager.GetIndex("YesNo", dataRow["Code_change"].ToString());
            }
            outData[12] = 0x03; outData[13] = 0x02;
            outData[14] = 0;
            outData[15] = 0;
            if (!isUpload)
            {
                // High byte first. For example, Code_index 513 becomes bytes 2 and 1 at offsets 14
                // and 15.
                outData[14] = (byte)(int.Parse(dataRow["Code_index"].ToString()) / 256);
                outData[15] = (byte)(int.Parse(dataRow["Code_index"].ToString()) % 256);
            }
            return outData;
        }
        #endregion

        #region SetDataRow(byte[] returnData, DataRow dataRow)
        /// <summary>
        /// 设置datarow数据的值
        /// </summary>
        /// <param name="returnData">传入的byte[]数据</param>
        /// <param name="dataRow">传入的DataRow</param>
        protected override void SetDataRow(byte[] returnData, DataRow dataRow)
        {
            // Reads the prefix from offsets 2–8, where GetByteData writes it. This decoder has no
            // all-zero check, so every reply fills the row.
            byte[] temp = new byte[7];
            for (int i = 0; i < 7; i++)
            {
                temp[i] = returnData[2 + i];
            }

            dataRow["Prefix"] = cFrameManager.BcdToStr(temp);

            dataRow["Code_change"] = this.cBindTableManager.GetString("YesNo", returnData[11]);
            // Rebuilds the index as high*256+low from offsets 14 and 15, the reverse of
            // GetByteData.
            dataRow["Code_index"] = returnData[15] + returnData[14] * 256;
        }
        #endregion

        #region miModify_Click()参数修改右键菜单的处理函数
        public override void miModify_Click(object sender, EventArgs e)
        {
            // The style index is one less than the grid's current column.
            CDGColStyle cs = cDGridStyle.GetColStyle(fgGrid.Col - 1);
            int start = 0, end = 0;
            if (GetSelectRow(ref start, ref end) < 1)
                return;

            WParaModify waramodify = new WParaModify(cs);
            // Only a column with this header, the prefix column, gets consecutive values across the
            // selected rows.
            if (cs.strColHeader == "字冠及号码")
            {
                waramodify.isContinue = true;
            }
            waramodify.ShowDialog(this);


            if (waramodify.rtnObj == null)
                return;
            string colNameLower = cs.strColName.ToLower();
            // In continuous mode, the first selected row gets the entered value and each later row
            // gets AddStep of the previous one, without PostModifyRow.
            if (waramodify.isContinue)
            {
                string temp = waramodify.rtnObj.ToString();
                for (int i = start; i <= end; i++)
                {
                    dtDataTable.Rows[i][cs.strColName] = temp;
                    cDGDataColorManager.AddModifyData(i, cs.strColName);
                    temp = AddStep(temp);
                }
            }
            else
            {
                for (int i = start; i <= end; i++)
                {
                    // Password columns store into their value column. Every other column is
                    // written directly, then PostModifyRow runs and the cell is marked as
                    // modified.
                    if (cs.eColDataType == EColDataType.Password)
                    {
                        dtDataTable.Rows[i][cs.strValueCol] = waramodify.rtnObj;
                    }
                    else
                    {
                        dtDataTable.Rows[i][cs.strColName] = waramodify.rtnObj;
                    }
                    PostModifyRow(i, cs.strColName);
                    cDGDataColorManager.AddModifyData(i, cs.strColName);
                }
            }
        }
        #endregion

    }
}
