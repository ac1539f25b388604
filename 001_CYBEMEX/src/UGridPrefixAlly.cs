/*
 * Edits the trunk prefix analysis rows in a grid and converts each row to and from a 48-byte
 * tag-length-value body for device table 0x12. InitGridStyle registers the columns with their
 * ranges and bind tables, and GetByteData and SetDataRow must agree on every byte offset. Combo
 * columns travel as index bytes from cBindTableManager, so both directions must look up the same
 * table name for each column. When a reply's prefix bytes are all zero, SetDataRow raises
 * delDataRow instead of filling the row.
 */
using System;
using System.Data;

namespace CYBEMEX
{
    /// <summary>
    /// Grid over t_prefix_ally, the trunk prefix analysis rows keyed by prefix set number and row
    /// number. It has the columns of UGridPrefix without prefix_type and Wait_AnalyseTime, and
    /// uses table id 0x12 (EFrameHeader.PrefixAlly, the id UGridCallSource gives the trunk prefix
    /// tables) with the UGridPrefix body.
    /// </summary>
    public class UGridPrefixAlly : UGrid
    {
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Static and set true by every construction; nothing in this class sets it back to false.
        /// </summary>
        public static bool isExist = false;

        public UGridPrefixAlly()
        {
            // 该调用是设计器所必需的。
            InitializeComponent();

            //设置该类是可用的
            isExist = true;
            //允许增加删除行
            bAllowAdd = true;
            //设置模块头
            btHeader = 0x12;
            MaxRowCount = 1024;
            ////是否两字节
            isTwoCode = true;
        }

        /// <summary> 
        /// 清理所有正在使用的资源。
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Designer resources are released only on an explicit Dispose, not from a finalizer,
            // before the base class cleans up the grid.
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
            // 
            // UGridPrefixAlly
            // 
            this.Name = "UGridPrefixAlly";
            ((System.ComponentModel.ISupportInitialize)(this.fgGrid)).EndInit();

        }
        #endregion

        #region  initgridstyle()
        public override void InitGridStyle()
        {
            // The two key columns are registered with width 0 and always protected, because they
            // identify the row rather than hold prefix data.
            cDGridStyle.RegisterCol("Prefix_num", "首号集", 0, EColDataType.Text);
            cDGridStyle.SetColProtectType("Prefix_num", EColProtectType.AlwaysProtect);
            cDGridStyle.RegisterCol("Row_num", "行号", 0, EColDataType.Text);
            cDGridStyle.SetColProtectType("Row_num", EColProtectType.AlwaysProtect);
            cDGridStyle.SetColLength("Row_num", 20);
            cDGridStyle.RegisterCol("prefix", "字冠", 40, EColDataType.SpeCha);
            cDGridStyle.SetColLength("prefix", 12);
            cDGridStyle.SetColNullDuplicate("prefix", true, false);
            cDGridStyle.RegisterCol("Duty_type", "字冠属性", 140, EColDataType.Combo);
            cDGridStyle.SetColDtTable("Duty_type", this.cBindTableManager.GetTable("PrefixDutyType"));
            cDGridStyle.RegisterCol("Route", "出局路由", 40, EColDataType.Number);
            // 0 to 0xffff is exactly what the two bytes written by GetByteData can hold.
            cDGridStyle.SetColNumRange("Route", 0, 0xffff, false);
            cDGridStyle.SetColFromat("Route", "D", "0");
            cDGridStyle.RegisterCol("Num_length", "号长", 40, EColDataType.Number);
            // Kept well inside one byte, so byte.Parse in GetByteData accepts every value this
            // range allows.
            cDGridStyle.SetColNumRange("Num_length", 0, 20, false);
            cDGridStyle.SetColFromat("Num_length", "D", "0");
            cDGridStyle.RegisterCol("Wait_Analyse", "重号拨号等待", 50, EColDataType.Combo);
            cDGridStyle.SetColDtTable("Wait_Analyse", this.cBindTableManager.GetTable("YesNo"));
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
            // Trunk prefixes choose among the trunk caller numbers, as UGridPrefix does for
            // prefix_type "0".
            cDGridStyle.RegisterCol("Identity_select", "主叫选择", 110, EColDataType.Combo);
            cDGridStyle.SetColDtTable("Identity_select", this.cBindTableManager.GetTable("AllyIdentitySelect"));
            cDGridStyle.RegisterCol("Fee_code", "费率码", 50, EColDataType.Number);
            // Fee_code is sent as a single byte; the range 0 to 3 keeps it within that byte.
            cDGridStyle.SetColNumRange("Fee_code", 0, 3, false);
            cDGridStyle.SetColFromat("Fee_code", "D", "0");
            // GetByteData never encodes Prefix_num or Row_num, so they cannot be compared against
            // a reply and stay fixed once the row exists.
            arrayNotAllowVerify.Add("Prefix_num");
            arrayNotAllowVerify.Add("Row_num");
            arrayNotAllowModify.Add("Prefix_num");
            arrayNotAllowModify.Add("Row_num");
            // UGrid.UpLoadDataAll finds the rows of t_prefix_ally by (Prefix_num, Row_num).
            cDGridStyle.RegisterColKey("Prefix_num", "Row_num");
        }
        #endregion

        #region GetByteData(DataRow dataRow, bool isUpload)
        /// <summary>
        /// The 48-byte body of UGridPrefix: tag-length-value fields 1 to 0x0D with tag 7
        /// (re-analyse) last at byte 45. t_prefix_ally has no Wait_AnalyseTime, so tag 0x0D always
        /// carries 0. SetDataRow reads the same offsets.
        /// </summary>
        protected override byte[] GetByteData(DataRow dataRow, bool isUpload)
        {
            // Each field is tag, length, value: the 7-byte prefix field takes 9 bytes, and the
            // twelve other fields take 3 or 4 bytes each, which adds up to 48.
            byte[] outData = new byte[48];
            outData[0] = 0x01; outData[1] = 0x07;
            for (int i = 0; i < 7; i++)
            {
                outData[2 + i] = 0x00;
            }
            // For an upload request only the tags and lengths are meaningful; every value byte
            // stays zero.
            if (!isUpload)
            {
                // The prefix is packed into 7 bytes; the column length of 12 set in InitGridStyle
                // keeps it within them.
                byte[] bcd = cFrameManager.StrToBcd(dataRow["prefix"].ToString(), 7);
                for (int i = 0; i < 7; i++)
                {
                    outData[2 + i] = bcd[i];
                }
            }
            outData[9] = 0x02; outData[10] = 0x01;
            outData[11] = 0x00;
            if (!isUpload)
            {
                // GetIndex turns the shown text into its index byte; SetDataRow turns it back with
                // GetString on the same table.
                outData[11] = this.cBindTableManager.GetIndex("PrefixDutyType", dataRow["Duty_type"].ToString());
            }
            outData[12] = 0x03; outData[13] = 0x02;
            outData[14] = 0;
            outData[15] = 0;
            if (!isUpload)
            {
                // High byte first: a Route of 300 gives 1 and 44. int.Parse throws on an empty or
                // non-numeric cell.
                outData[14] = (byte)(int.Parse(dataRow["Route"].ToString()) / 256);
                outData[15] = (byte)(int.Parse(dataRow["Route"].ToString()) % 256);
            }
            outData[16] = 0x04; outData[17] = 0x01;
            outData[18] = 0;
            if (!isUpload)
            {
                // byte.Parse throws above 255; the 0 to 20 range set in InitGridStyle keeps the
                // value well below that.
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
                // Same high-byte-first split as Route, so SetDataRow can rebuild the index from
                // bytes 24 and 25.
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
                // Uses AllyIdentitySelect, the table bound to this column in InitGridStyle, rather
                // than a YesNo table.
                outData[35] = this.cBindTableManager.GetIndex("AllyIdentitySelect", dataRow["Identity_select"].ToString());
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
            // Tag 0x0D keeps its place in the layout with a zero value, since this table has no
            // column for it.
            outData[42] = 0x0D; outData[43] = 0x01;
            outData[44] = 0x00;
            // Tag 7 comes after 0x0D here, so its value sits at byte 47; moving it would shift the
            // offsets that SetDataRow reads.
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
        protected override void SetDataRow(byte[] returnData, DataRow dataRow)
        {
            // The seven prefix bytes are copied out both to test for an empty entry and to pass to
            // BcdToStr.
            byte[] temp = new byte[7];
            bool isAllZero = true;
            for (int i = 0; i < 7; i++)
            {
                temp[i] = returnData[2 + i];
                if (temp[i] != 0) isAllZero = false;
            }
            // An all-zero prefix marks an empty entry: delDataRow is raised and no column of the
            // row is written.
            if (isAllZero)
            {
                delDataRow = true;
            }
            else
            {
                dataRow["prefix"] = cFrameManager.BcdToStr(temp);
                dataRow["Duty_type"] = this.cBindTableManager.GetString("PrefixDutyType", returnData[11]);
                // Rebuilt high byte first: bytes 14 = 1 and 15 = 44 give 300.
                dataRow["Route"] = returnData[15] + returnData[14] * 256;
                dataRow["Num_length"] = returnData[18];
                dataRow["Callee"] = this.cBindTableManager.GetString("YesNo", returnData[21]);
                dataRow["Callee_index"] = returnData[25] + returnData[24] * 256;
                // Read from byte 47, the last field, not from its position in the tag order.
                dataRow["ReAnalyse"] = this.cBindTableManager.GetString("YesNo", returnData[47]);
                dataRow["Caller"] = this.cBindTableManager.GetString("YesNo", returnData[28]);
                dataRow["Caller_index"] = returnData[32] + returnData[31] * 256;
                dataRow["Identity_select"] = this.cBindTableManager.GetString("AllyIdentitySelect", returnData[35]);
                dataRow["Fee_code"] = returnData[38];
                // Byte 44, the value of tag 0x0D, is never read, because no column of this table
                // receives it.
                dataRow["Wait_Analyse"] = this.cBindTableManager.GetString("YesNo", returnData[41]);
            }
        }
        #endregion
    }
}
