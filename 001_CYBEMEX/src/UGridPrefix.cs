/*
 * Maps the rows of a prefix table to and from fixed-layout device frames and edits them in a grid.
 * InitGridStyle registers the columns, their ranges and the bound lookup tables, and PrepareNewRow
 * fills a new row with the lowest free row number and the first entry of each lookup table. On
 * download, DownLoadDataAll builds one frame per row: GetDownLoadData adds the header and key
 * bytes, and GetByteData encodes the fields. On upload, SetDataRow decodes a reply at the same
 * offsets GetByteData writes. The prefix_type value chosen before InitGridStyle runs decides which
 * lookup table every method uses for Identity_select.
 */
using System;
using System.Data;
using System.ComponentModel;
using System.Windows.Forms;
using System.Drawing;
using C1.Win.C1FlexGrid;

namespace CYBEMEX
{
    public class UGridPrefix : UGrid
    {
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Static flag that any constructed instance sets to true; it is shared by all instances
        /// and is never reset here.
        /// </summary>
        public static bool isExist = false;

        public UGridPrefix()
        {
            // 该调用是设计器所必需的。
            InitializeComponent();

            //设置该类是可用的
            isExist = true;
            //允许增加删除行
            bAllowAdd = true;
            //设置模块头
            btHeader = 0x11;
            // Row numbers above 255 need two bytes, which is why isTwoCode is set below and
            // GetDownLoadData splits Row_num into high and low bytes.
            MaxRowCount = 1024;
            ////是否两字节
            isTwoCode = true;
            ////首号集状态
            prefix_type = "0";
            ////定义自己方法的指针
            dlSetPara = new DelegateSetPara(SetPara);

        }

        /// <summary> 
        /// 清理所有正在使用的资源。
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Disposes designer components only on an explicit Dispose, then lets UGrid release
            // the grid itself.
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
            ((System.ComponentModel.ISupportInitialize)(this.fgGrid)).BeginInit();
            this.fgGrid.Name = "fgGrid";
            this.fgGrid.Size = new System.Drawing.Size(744, 504);
            // 
            // UGridPrefix
            // 
            this.Name = "UGridPrefix";
            this.Size = new System.Drawing.Size(744, 504);
            ((System.ComponentModel.ISupportInitialize)(this.fgGrid)).EndInit();

        }
        #endregion

        #region  initgridstyle()
        public override void InitGridStyle()
        {
            // Prefix_num, Row_num and prefix_type are width 0 and always protected: they identify
            // a row and are set only by PrepareNewRow or SetDataRow, never typed by the user.
            cDGridStyle.RegisterCol("Prefix_num", "首号集", 0, EColDataType.Text);
            cDGridStyle.SetColProtectType("Prefix_num", EColProtectType.AlwaysProtect);
            cDGridStyle.RegisterCol("Row_num", "行号", 0, EColDataType.Text);
            cDGridStyle.SetColProtectType("Row_num", EColProtectType.AlwaysProtect);
            cDGridStyle.SetColLength("Row_num", 20);
            cDGridStyle.RegisterCol("prefix_type", "类别", 0, EColDataType.Text);
            cDGridStyle.SetColProtectType("prefix_type", EColProtectType.AlwaysProtect);
            cDGridStyle.RegisterCol("prefix", "字冠", 40, EColDataType.SpeCha);
            cDGridStyle.SetColLength("prefix", 12);
            // The prefix column takes at most 12 characters, which fits the 7 bytes that StrToBcd
            // produces in GetByteData.
            cDGridStyle.SetColNullDuplicate("prefix", true, false);
            cDGridStyle.RegisterCol("Duty_type", "字冠属性", 140, EColDataType.Combo);
            cDGridStyle.SetColDtTable("Duty_type", this.cBindTableManager.GetTable("PrefixDutyType"));
            cDGridStyle.RegisterCol("Num_length", "号长", 40, EColDataType.Number);
            // Each numeric range below matches its byte width in GetByteData: Num_length, Fee_code
            // and Wait_AnalyseTime fit one byte (0–20, 0–3, 0–255), and Route and the two indices
            // fit two bytes (0–0xffff).
            cDGridStyle.SetColNumRange("Num_length", 0, 20, false);
            cDGridStyle.SetColFromat("Num_length", "D", "0");
            cDGridStyle.RegisterCol("Route", "出局路由", 40, EColDataType.Number);
            cDGridStyle.SetColNumRange("Route", 0, 0xffff, false);
            cDGridStyle.SetColFromat("Route", "D", "0");
            // The Identity_select lookup table and column width depend on prefix_type.
            // GetByteData, SetDataRow and PrepareNewRow must use the same table, or combo text and
            // encoded indices will not match.
            if (prefix_type == "1")
            {
                cDGridStyle.RegisterCol("Identity_select", "主叫选择", 80, EColDataType.Combo);
                cDGridStyle.SetColDtTable("Identity_select", this.cBindTableManager.GetTable("IdentitySelect"));
            }
            else if (prefix_type == "0")
            {
                cDGridStyle.RegisterCol("Identity_select", "主叫选择", 110, EColDataType.Combo);
                cDGridStyle.SetColDtTable("Identity_select", this.cBindTableManager.GetTable("AllyIdentitySelect"));
            }
            cDGridStyle.RegisterCol("Wait_Analyse", "重号拨号等待", 50, EColDataType.Combo);
            cDGridStyle.SetColDtTable("Wait_Analyse", this.cBindTableManager.GetTable("YesNo"));
            cDGridStyle.RegisterCol("Wait_AnalyseTime", "重号等待时长", 50, EColDataType.Number);
            cDGridStyle.SetColNumRange("Wait_AnalyseTime", 0, 0xff, false);
            cDGridStyle.SetColFromat("Wait_AnalyseTime", "D", "0");
            cDGridStyle.RegisterCol("Callee", "被叫号码置换", 50, EColDataType.Combo);
            cDGridStyle.SetColDtTable("Callee", this.cBindTableManager.GetTable("YesNo"));
            cDGridStyle.RegisterCol("Callee_index", "被叫号码置换索引", 50, EColDataType.Number);
            cDGridStyle.SetColNumRange("Callee_index", 0, 0xffff, false);
            cDGridStyle.SetColFromat("Callee_index", "D", "0");
            cDGridStyle.RegisterCol("ReAnalyse", "二次分析", 60, EColDataType.Combo);
            cDGridStyle.SetColDtTable("ReAnalyse", this.cBindTableManager.GetTable("YesNo"));
            cDGridStyle.RegisterCol("Caller", "主叫号码置换", 50, EColDataType.Combo);
            cDGridStyle.SetColDtTable("Caller", this.cBindTableManager.GetTable("YesNo"));
            cDGridStyle.RegisterCol("Caller_index", "主叫号码置换索引", 60, EColDataType.Number);
            cDGridStyle.SetColNumRange("Caller_index", 0, 0xffff, false);
            cDGridStyle.SetColFromat("Caller_index", "D", "0");
            cDGridStyle.RegisterCol("Fee_code", "费率码", 50, EColDataType.Number);
            cDGridStyle.SetColNumRange("Fee_code", 0, 3, false);
            cDGridStyle.SetColFromat("Fee_code", "D", "0");
            // Key columns are excluded from both verification and the modify menu, so bulk edits
            // cannot change a row's identity.
            arrayNotAllowVerify.Add("Prefix_num");
            arrayNotAllowVerify.Add("Row_num");
            arrayNotAllowModify.Add("Prefix_num");
            arrayNotAllowModify.Add("Row_num");
            // PrepareNewRow searches the data table's primary key, which DSPara gives the three
            // columns (Prefix_num, Row_num, prefix_type); the grid's key is the two the frames carry.
            cDGridStyle.RegisterColKey("Prefix_num", "Row_num");
        }
        #endregion

        #region PrepareNewRow(DataRow newRow) virtual
        /// <summary>
        /// 增加新行前的处理
        /// </summary>
        /// <param name="newRow">新行</param>
        public override void PrepareNewRow(DataRow newRow)
        {
            // Finds the smallest Row_num in 0..Count-1 that is not used for this prefix set and
            // type. For example, with rows 0, 1 and 3 present (Count 3), it probes 0, 1 and 2, and
            // 2 is free. With rows 0, 1 and 2 present, nothing is free, so Count (3) is used.
            int newrownum = -1;
            object[] findobj = new object[3];
            findobj[0] = this.iPrefixNum;
            findobj[2] = this.prefix_type;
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

            newRow["Prefix_num"] = this.iPrefixNum;
            newRow["Row_num"] = newrownum;
            newRow["prefix_type"] = this.prefix_type;
            newRow["prefix"] = "";
            // Each combo defaults to entry 0 of its bound table, and each number defaults to 0, so
            // a new row encodes to index bytes of 0.
            newRow["Duty_type"] = this.cBindTableManager.GetString("PrefixDutyType", 0);
            newRow["Route"] = 0;
            newRow["Num_length"] = 0;
            newRow["Wait_Analyse"] = this.cBindTableManager.GetString("YesNo", 0);
            newRow["Wait_AnalyseTime"] = 0;
            newRow["Callee"] = this.cBindTableManager.GetString("YesNo", 0);
            newRow["Callee_index"] = 0;
            newRow["ReAnalyse"] = this.cBindTableManager.GetString("YesNo", 0);
            newRow["Caller"] = this.cBindTableManager.GetString("YesNo", 0);
            newRow["Caller_index"] = 0;
            if (prefix_type == "1")
                newRow["Identity_select"] = this.cBindTableManager.GetString("IdentitySelect", 0);
            else
                newRow["Identity_select"] = this.cBindTableManager.GetString("AllyIdentitySelect", 0);
            newRow["Fee_code"] = 0;
        }
        #endregion

        #region GetPefixDutyType(string dutyType)
        /// <summary>
        /// Converts combo text back to its index in the PrefixDutyType table. This is the same
        /// lookup GetByteData uses for byte 11.
        /// </summary>
        public byte GetPefixDutyType(string dutyType)
        {
            byte index = this.cBindTableManager.GetIndex("PrefixDutyType", dutyType);
            return index;
        }
        #endregion

        #region GetPefixDutyTypeString(byte dutyType)
        public string GetPefixDutyTypeString(byte dutyType)
        {
            // A duty type of 0 is treated as 1, so it shows the first table entry.
            if (dutyType == 0)
            {
                dutyType = 1;

            }
            // Values 1 to 0x11 map to table index value−1 (5 → 4, 17 → 16). Larger values are
            // rebased from 0x80 to start at index 11 (0x80 → 11, 0x82 → 13).
            if (dutyType <= 0x11)//17
            {
                return this.cBindTableManager.GetString("PrefixDutyType", dutyType - 1);
            }
            else
                return this.cBindTableManager.GetString("PrefixDutyType", dutyType - 0x80 + 11);
        }
        #endregion

        #region DownLoadDataAll() 下载全部数据
        /// <summary>
        /// 下载全部数据
        /// </summary>
        /// <returns></returns>
        public override int DownLoadDataAll()
        {
            // Sends one frame per row, in table order, and stops at the first row that fails. An
            // empty table sends nothing and returns 1.
            for (int i = 0; i < dtDataTable.Rows.Count; i++)
            {
                byte[] sendData = GetDownLoadData(i);
                if (sendData == null)
                {
                    MessageBox.Show("写入数据时获取字冠data失败！");
                    return -1;
                }

                int qt = cFrameManager.DownloadPara(sendData, 0);
                // A DownloadPara result below 1 counts as a failure and aborts the rest of the
                // rows with no message.
                if (qt < 1)
                {
                    return -1;
                }
            }
            return 1;
        }
        #endregion

        #region GetDownLoadData(int rowNum)
        /// <summary>
        /// 获取一行数据的下载的byte[]
        /// </summary>
        /// <param name="rowNum">行数，也就是数据表的row</param>
        /// <returns>返回下载数据的byte[]</returns>
        private byte[] GetDownLoadData(int rowNum)
        {
            DataRow dr = dtDataTable.Rows[rowNum];
            string[] key = GetKeyValue(rowNum);
            byte[] dr1 = GetByteData(dr, false);

            // Frame length is the payload plus header, a command byte and one byte per key, plus
            // one more when the row number takes two bytes. With two keys and isTwoCode this is
            // 2+2+1 = 5 bytes before the 48-byte payload.
            int position = 2 + key.Length;
            if (isTwoCode) position++;

            byte[] downLoadData = new byte[(dr1.Length + position)];
            int y = 3;

            downLoadData[0] = btHeader;
            downLoadData[1] = 0x01;
            // With two keys the layout is [btHeader][0x01][Prefix_num][Row_num high][Row_num
            // low][payload]. For example, Prefix_num 3 and Row_num 300 give 3, 1, 44, because
            // 300/256 = 1 and 300%256 = 44.
            if (key.Length > 1)
            {
                downLoadData[2] = byte.Parse(key[0]);
                if (isTwoCode)
                {
                    downLoadData[3] = (byte)(int.Parse(key[1]) / 256);
                    downLoadData[4] = (byte)(int.Parse(key[1]) % 256);
                    y = 5;
                }
                else
                {
                    downLoadData[3] = byte.Parse(key[1]);
                    y = 4; ;
                }
            }
            else
            {
                // The single-key branch splits that one key into two bytes instead, so the payload
                // starts at offset 4.
                if (isTwoCode)
                {
                    downLoadData[2] = (byte)(int.Parse(key[0]) / 256);
                    downLoadData[3] = (byte)(int.Parse(key[0]) % 256);
                    y = 4;
                }
                else
                {
                    downLoadData[2] = byte.Parse(key[0]);
                    y = 3;
                }
            }

            // y, set above, is the offset right after the key bytes, where the encoded row fields
            // begin.
            for (int i = 0; i < dr1.Length; i++)
            {
                downLoadData[y + i] = dr1[i];
            }

            return downLoadData;
        }
        #endregion

        #region GetKeyValue(int rowNum) 获取关键字的值
        /// <summary>
        /// 获取关键字的值，将其存在string[]中
        /// </summary>
        /// <param name="rowNum">行数</param>
        /// <returns>返回string[]关键字的值</returns>
        private string[] GetKeyValue(int rowNum)
        {
            // Reads the key columns in the order RegisterColKey gave them, as strings;
            // GetDownLoadData parses them back to bytes.
            string[] strKey = new string[cDGridStyle.arrayKey.Length];
            for (int i = 0; i < cDGridStyle.arrayKey.Length; i++)
            {
                strKey[i] = dtDataTable.Rows[rowNum][cDGridStyle.arrayKey[i]].ToString();
            }
            return strKey;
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
            // Encodes the row as 48 bytes of tag, length and value groups: tags 0x01–0x06 and
            // 0x08–0x0D in order, with tag 0x07 (ReAnalyse) last. When isUpload is true, every
            // value stays 0, so only the tags and lengths are filled in.
            byte[] outData = new byte[48];
            outData[0] = 0x01; outData[1] = 0x07;
            for (int i = 0; i < 7; i++)
            {
                outData[2 + i] = 0x00;
            }
            if (!isUpload)
            {
                // The prefix string is packed by StrToBcd into exactly 7 bytes at offsets 2–8.
                // SetDataRow reads back the same range.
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
                outData[11] = this.cBindTableManager.GetIndex("PrefixDutyType", dataRow["Duty_type"].ToString());
            }
            outData[12] = 0x03; outData[13] = 0x02;
            outData[14] = 0;
            outData[15] = 0;
            if (!isUpload)
            {
                // Two-byte values are written high byte first. For example, Route 1000 becomes
                // bytes 3 and 232 at offsets 14 and 15.
                outData[14] = (byte)(int.Parse(dataRow["Route"].ToString()) / 256);
                outData[15] = (byte)(int.Parse(dataRow["Route"].ToString()) % 256);
            }
            outData[16] = 0x04; outData[17] = 0x01;
            outData[18] = 0;
            if (!isUpload)
            {
                outData[18] = byte.Parse(dataRow["Num_length"].ToString());
            }
            outData[19] = 0x05; outData[20] = 0x01;
            outData[21] = 0x00;
            if (!isUpload)
            {
                outData[21] = this.cBindTableManager.GetIndex("YesNo", dataRow["Callee"].ToString());
            }
            outData[22] = 0x06; outData[23] = 0x02;
            outData[24] = 0x00;
            outData[25] = 0x00;
            if (!isUpload)
            {
                outData[24] = (byte)(int.Parse(dataRow["Callee_index"].ToString()) / 256);
                outData[25] = (byte)(int.Parse(dataRow["Callee_index"].ToString()) % 256);
            }
            outData[26] = 0x08; outData[27] = 0x01;
            outData[28] = 0x00;
            if (!isUpload)
            {
                outData[28] = this.cBindTableManager.GetIndex("YesNo", dataRow["Caller"].ToString());
            }
            outData[29] = 0x09; outData[30] = 0x02;
            outData[31] = 0x00;
            outData[32] = 0x00;
            if (!isUpload)
            {
                outData[31] = (byte)(int.Parse(dataRow["Caller_index"].ToString()) / 256);
                outData[32] = (byte)(int.Parse(dataRow["Caller_index"].ToString()) % 256);
            }
            outData[33] = 0x0A; outData[34] = 0x01;
            outData[35] = 0x00;
            if (!isUpload)
            {
                // The table used here must match the one InitGridStyle bound to Identity_select
                // for the same prefix_type, or GetIndex will look up text from the other table.
                if (prefix_type == "1")
                    outData[35] = this.cBindTableManager.GetIndex("IdentitySelect", dataRow["Identity_Select"].ToString());
                else
                    outData[35] = this.cBindTableManager.GetIndex("AllyIdentitySelect", dataRow["Identity_Select"].ToString());
            }
            outData[36] = 0x0B; outData[37] = 0x01;
            outData[38] = 0x00;
            if (!isUpload)
            {
                outData[38] = byte.Parse(dataRow["Fee_code"].ToString());
            }
            outData[39] = 0x0C; outData[40] = 0x01;
            outData[41] = 0x00;
            if (!isUpload)
            {
                outData[41] = this.cBindTableManager.GetIndex("YesNo", dataRow["Wait_Analyse"].ToString());
            }
            outData[42] = 0x0D; outData[43] = 0x01;
            outData[44] = 0x00;
            if (!isUpload)
            {
                outData[44] = byte.Parse(dataRow["Wait_AnalyseTime"].ToString());
            }
            outData[45] = 0x07; outData[46] = 0x01;
            outData[47] = 0x00;
            if (!isUpload)
            {
                outData[47] = this.cBindTableManager.GetIndex("YesNo", dataRow["ReAnalyse"].ToString());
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
            // Decodes a reply using the offsets GetByteData writes. Two-byte fields are rebuilt as
            // high*256+low.
            byte[] temp = new byte[7];
            for (int i = 0; i < 7; i++)
            {
                temp[i] = returnData[2 + i];
            }
            byte[] temp1 = new byte[7];
            for (int i = 0; i < 7; i++)
                temp1[i] = 0;
            // A reply whose 7 prefix bytes are all zero does not fill the row; it sets the
            // inherited delDataRow flag instead.
            bool isAllZero = BytesEquals(temp1, temp);
            if (isAllZero)
            {
                delDataRow = true;
            }
            else
            {
                dataRow["Prefix"] = cFrameManager.BcdToStr(temp);
                dataRow["Duty_type"] = this.cBindTableManager.GetString("PrefixDutyType", returnData[11]);

                dataRow["Route"] = returnData[15] + returnData[14] * 256;

                dataRow["Num_length"] = returnData[18];

                dataRow["Callee"] = this.cBindTableManager.GetString("YesNo", returnData[21]);

                dataRow["Callee_index"] = returnData[25] + returnData[24] * 256;

                dataRow["ReAnalyse"] = this.cBindTableManager.GetString("YesNo", returnData[47]);

                dataRow["Caller"] = this.cBindTableManager.GetString("YesNo", returnData[28]);

                dataRow["Caller_index"] = returnData[32] + returnData[31] * 256;
                if (prefix_type == "1")
                    dataRow["Identity_select"] = this.cBindTableManager.GetString("IdentitySelect", returnData[35]);
                else
                    dataRow["Identity_select"] = this.cBindTableManager.GetString("AllyIdentitySelect", returnData[35]);

                dataRow["Fee_code"] = returnData[38];
                dataRow["Wait_Analyse"] = this.cBindTableManager.GetString("YesNo", returnData[41]);

                dataRow["Wait_AnalyseTime"] = returnData[44];

                // prefix_type is stamped from this grid's own setting, because the reply frame
                // carries no byte for it.
                dataRow["prefix_type"] = this.prefix_type;
            }
        }
        #endregion

        #region BytesEquals(byte[] array1, byte[] array2)
        /// <summary>
        /// Arrays of different lengths compare unequal. Otherwise they are equal only when every
        /// byte matches.
        /// </summary>
        public bool BytesEquals(byte[] array1, byte[] array2)
        {
            if (array1.Length != array2.Length)
                return false;
            for (int i = 0; i < array1.Length; i++)
                if (array1[i] != array2[i])
                    return false;
            return true;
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
            // After any edit, the whole table is saved through Save, and its result below 1 is
            // turned into -1.
            if (Save() < 1)
                return -1;
            return 1;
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
            // Only the column whose header is 字冠 (the prefix column) is edited in continuous mode.
            if (cs.strColHeader == "字冠")
            {
                waramodify.isContinue = true;
            }
            waramodify.ShowDialog(this);


            if (waramodify.rtnObj == null)
                return;
            string colNameLower = cs.strColName.ToLower();
            // In continuous mode, the first selected row gets the entered value and each later row
            // gets AddStep applied to the previous one. This path does not call PostModifyRow.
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
                    // Password columns store the entered value in their value column instead of
                    // the displayed column.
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
