/*
 * Edits per-port settings in a C1FlexGrid backed by the t_branch table, and moves them to and from
 * the device through cFrameManager. InitGridStyle registers the columns and binds the sixteen
 * level columns to the RightLevel list. GetByteData and GetSetByteData turn a DataRow into byte
 * packets, and SetDataRow decodes a reply back into row values using the same byte offsets.
 * SetPara saves, builds a packet for one edited cell and downloads it, while VerifyData uploads
 * each selected row and marks cells that differ from the table. BackUp and Restore copy rows
 * between t_branch and bak_t_branch, pairing them by position.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Data.OleDb;
using System.Windows.Forms;

using System.Text;
using C1.Win.C1FlexGrid;

namespace CYBEMEX
{
    /// <summary>
    /// Grid page for the branch table; the base UGrid supplies the data table, color marks and
    /// download flow that the overrides here plug into.
    /// </summary>
    public class UGridBranchF : UGrid
    {
        /// <summary>
        /// Static flag that the constructor sets to true; nothing in this class sets it back to
        /// false.
        /// </summary>
        public static bool isExist = false;

        /// <summary>
        /// 构造函数
        /// </summary>
        public UGridBranchF()
            : base()
        {
            InitializeComponent();
            isExist = true;
            // btHeader, isTwoCode and bAllowModify are base-class settings; isTwoCode being true
            // is what makes VerifyData start from sub-order 9 and length 10.
            btHeader = 51;
            isTwoCode = true;
            bAllowModify = true;

            // SetPara is stored in the base delegate field dlSetPara, so holders of that delegate
            // reach this override.
            dlSetPara = new DelegateSetPara(SetPara);
        }

        // 释放系统资源
        protected override void Dispose(bool disposing)
        {
            // Child components are released only on an explicit Dispose; the base grid is disposed
            // on both paths.
            if (disposing)
            {
                if (components != null)
                    components.Dispose();
            }
            base.Dispose(disposing);
        }
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Grid setup is wrapped in BeginInit/EndInit so the settings are applied as one batch;
        /// every row is at least 36 pixels high.
        /// </summary>
        private void InitializeComponent()
        {
            ((System.ComponentModel.ISupportInitialize)(this.fgGrid)).BeginInit();
            // 
            // flex
            // 
            this.fgGrid.Name = "fgGrid";
            this.fgGrid.Rows.MinSize = 36;
            this.fgGrid.MouseMove += new System.Windows.Forms.MouseEventHandler(this.fgGrid_MouseMove);
            // 
            // this
            // 
            this.Name = "UGridBranchF";
            ((System.ComponentModel.ISupportInitialize)(this.fgGrid)).EndInit();

        }

        /// <summary>
        /// 初始化列信息
        /// </summary>
        public override void InitGridStyle()
        {
            // Each RegisterCol gives field name, header caption, width and data type; the order
            // matches the SELECT lists in BackUp and Restore, where index 9 is Sevice_span_day.
            cDGridStyle.RegisterCol("Modual_num", "层号", 0, EColDataType.Text);
            // The layer, address, install, type, remark and four code columns are all
            // AlwaysProtect; the two time spans and sixteen levels are left editable.
            cDGridStyle.SetColProtectType("Modual_num", EColProtectType.AlwaysProtect);
            cDGridStyle.RegisterCol("Port_no", "地址号", 0, EColDataType.Text);
            cDGridStyle.SetColProtectType("Port_no", EColProtectType.AlwaysProtect);
            cDGridStyle.RegisterCol("Install", "是否安装", 0, EColDataType.Text);
            cDGridStyle.SetColProtectType("Install", EColProtectType.AlwaysProtect);
            cDGridStyle.RegisterCol("Port_type", "终端类型", 0, EColDataType.Text);
            cDGridStyle.SetColProtectType("Port_type", EColProtectType.AlwaysProtect);
            cDGridStyle.RegisterCol("flex_remark", "终端标注", 60, EColDataType.Text);
            cDGridStyle.SetColProtectType("flex_remark", EColProtectType.AlwaysProtect);
            cDGridStyle.SetColNullDuplicate("flex_remark", true, true);							
            cDGridStyle.RegisterCol("Flex_code1", "终端号码A", 70, EColDataType.SpeCha);
            cDGridStyle.SetColProtectType("Flex_code1", EColProtectType.AlwaysProtect);
            // Each of the four code columns is limited to 18 characters.
            cDGridStyle.SetColLength("Flex_code1", 18);
            cDGridStyle.RegisterCol("Flex_code2", "终端号码B", 70, EColDataType.SpeCha);
            cDGridStyle.SetColProtectType("Flex_code2", EColProtectType.AlwaysProtect);
            cDGridStyle.SetColLength("Flex_code2", 18);
            cDGridStyle.RegisterCol("Flex_code3", "终端号码C", 70, EColDataType.SpeCha);
            cDGridStyle.SetColProtectType("Flex_code3", EColProtectType.AlwaysProtect);
            cDGridStyle.SetColLength("Flex_code3", 18);
            cDGridStyle.RegisterCol("Flex_code4", "终端号码D", 70, EColDataType.SpeCha);
            cDGridStyle.SetColProtectType("Flex_code4", EColProtectType.AlwaysProtect);
            cDGridStyle.SetColLength("Flex_code4", 18);
            // Spans are HHMM columns shown as hh:mm-hh:mm, with __:__-__:__ as the empty value
            // that the packet builders send as four 0xff bytes.
            cDGridStyle.RegisterCol("Sevice_span_day", "时段A", 80, EColDataType.HHMM);
            cDGridStyle.RegisterCol("Sevice_span_night", "时段B", 80, EColDataType.HHMM);

            // All sixteen level columns are combos on the RightLevel table; GetIndex and GetString
            // use the same table name, so a combo entry's index is the byte sent and a byte read
            // back selects the entry.
            cDGridStyle.RegisterCol("Right_in0", "局向0服务时段内级别", 60, EColDataType.Combo);
            cDGridStyle.SetColDtTable("Right_in0", cBindTableManager.GetTable("RightLevel"));

            cDGridStyle.RegisterCol("Right_out0", "局向0服务时段外级别", 60, EColDataType.Combo);
            cDGridStyle.SetColDtTable("Right_out0", cBindTableManager.GetTable("RightLevel"));

            cDGridStyle.RegisterCol("Right_in1", "局向1服务时段内级别", 60, EColDataType.Combo);
            cDGridStyle.SetColDtTable("Right_in1", cBindTableManager.GetTable("RightLevel"));

            cDGridStyle.RegisterCol("Right_out1", "局向1服务时段外级别", 60, EColDataType.Combo);
            cDGridStyle.SetColDtTable("Right_out1", cBindTableManager.GetTable("RightLevel"));

            cDGridStyle.RegisterCol("Right_in2", "局向2服务时段内级别", 60, EColDataType.Combo);
            cDGridStyle.SetColDtTable("Right_in2", cBindTableManager.GetTable("RightLevel"));

            cDGridStyle.RegisterCol("Right_out2", "局向2服务时段外级别", 60, EColDataType.Combo);
            cDGridStyle.SetColDtTable("Right_out2", cBindTableManager.GetTable("RightLevel"));

            cDGridStyle.RegisterCol("Right_in3", "局向3服务时段内级别", 60, EColDataType.Combo);
            cDGridStyle.SetColDtTable("Right_in3", cBindTableManager.GetTable("RightLevel"));

            cDGridStyle.RegisterCol("Right_out3", "局向3服务时段外级别", 60, EColDataType.Combo);
            cDGridStyle.SetColDtTable("Right_out3", cBindTableManager.GetTable("RightLevel"));

            cDGridStyle.RegisterCol("Right_in4", "局向4服务时段内级别", 60, EColDataType.Combo);
            cDGridStyle.SetColDtTable("Right_in4", cBindTableManager.GetTable("RightLevel"));

            cDGridStyle.RegisterCol("Right_out4", "局向4服务时段外级别", 60, EColDataType.Combo);
            cDGridStyle.SetColDtTable("Right_out4", cBindTableManager.GetTable("RightLevel"));

            cDGridStyle.RegisterCol("Right_in5", "局向5服务时段内级别", 60, EColDataType.Combo);
            cDGridStyle.SetColDtTable("Right_in5", cBindTableManager.GetTable("RightLevel"));

            cDGridStyle.RegisterCol("Right_out5", "局向5服务时段外级别", 60, EColDataType.Combo);
            cDGridStyle.SetColDtTable("Right_out5", cBindTableManager.GetTable("RightLevel"));

            cDGridStyle.RegisterCol("Right_in6", "局向6服务时段内级别", 60, EColDataType.Combo);
            cDGridStyle.SetColDtTable("Right_in6", cBindTableManager.GetTable("RightLevel"));

            cDGridStyle.RegisterCol("Right_out6", "局向6服务时段外级别", 60, EColDataType.Combo);
            cDGridStyle.SetColDtTable("Right_out6", cBindTableManager.GetTable("RightLevel"));

            cDGridStyle.RegisterCol("Right_in7", "局向7服务时段内级别", 60, EColDataType.Combo);
            cDGridStyle.SetColDtTable("Right_in7", cBindTableManager.GetTable("RightLevel"));

            cDGridStyle.RegisterCol("Right_out7", "局向7服务时段外级别", 60, EColDataType.Combo);
            cDGridStyle.SetColDtTable("Right_out7", cBindTableManager.GetTable("RightLevel"));

			//不进行校验列
            arrayNotAllowVerify.Add("Modual_num");
            arrayNotAllowVerify.Add("Port_no");
            arrayNotAllowVerify.Add("Install");
			arrayNotAllowVerify.Add("Port_type");
			//不能修改列
			arrayNotAllowModify.Add("Flex_code1");
            arrayNotAllowModify.Add("Flex_code2");
            arrayNotAllowModify.Add("Flex_code3");
            arrayNotAllowModify.Add("Flex_code4");
            arrayNotAllowModify.Add("Modual_num");
            arrayNotAllowModify.Add("Port_no");
			arrayNotAllowModify.Add("Install");
			arrayNotAllowVerify.Add("Port_type");
	        arrayNotAllowModify.Add("Flex_code1");
	        arrayNotAllowModify.Add("Flex_code2");
	        arrayNotAllowModify.Add("Flex_code3");
	        arrayNotAllowModify.Add("Flex_code4");


            // Modual_num and Port_no form a two-column key; VerifyData checks that arrayKey has
            // length 2 and then raises its sub-order and length by one.
            cDGridStyle.RegisterColKey("Modual_num", "Port_no");

            // The six leftmost grid columns stay in place during horizontal scrolling.
            fgGrid.Cols.Frozen = 6;//冻结的列数

            // Corner caption above the row labels that PostRetrieve writes into column 0.
            fgGrid[0, 0] = "终端编址";
            
        }
        /// <summary>
        /// 检索后执行
        /// </summary>
        public override void PostRetrieve()
        {
            // Grid row 0 is the header, so grid row i shows table row i - 1; each label is
            // layer:address, e.g. Modual_num 2 and Port_no 15 give "2:15".
            for (int i = 1; i < fgGrid.Rows.Count; i++)
            {
                fgGrid[i, 0] = dtDataTable.Rows[i - 1]["Modual_num"].ToString() + ":" +
                    dtDataTable.Rows[i - 1]["Port_no"].ToString();
            }
        }
        /// <summary>
        /// 设置参数
        /// </summary>
        /// <param name="rowNum"></param>
        public override int SetPara(int rowNum, string columnName)
        {
            // Pending edits are saved first; a Save result below 1 returns -1 before any packet is
            // built.
            if (Save() < 1) return -1;
            // 获取data
            byte[] data = GetSetData(rowNum, columnName);
            // The cell's packet comes from the base GetSetData; null ends with -1 and nothing
            // sent.
            if (data == null)
            {
                return -1;
            }
            // 上传
            int isOK = -1;
            // modNum -1 downloads without a module number; any other value is passed to
            // DownloadPara as the target module.
            if (modNum == -1)//分机模块
            {
                isOK = cFrameManager.DownloadPara(data);
            }
            else
            {
                isOK = cFrameManager.DownloadPara(data, modNum);
            }
            // A result below 1 is a failure: a message is shown, -1 returned, and the cell's
            // verify and modify marks stay in place.
            if (isOK < 1)
            {
                MessageBox.Show("写入失败！");
                return -1;
            }

            //删除单元格校验/修改信息
            cDGDataColorManager.DeleteVerifyData(rowNum, columnName);
            cDGDataColorManager.DeleteModifyData(rowNum, columnName);

            // The log names the row by its label at grid row rowNum + 1, because grid row 0 is the
            // header, and the column by its caption.
            CLogManager.WriteLog("写入 " + "" + fgGrid[rowNum + 1, 0] + " 的 参数: " + fgGrid[0, columnName] + " 由 " + stroldpara + " 改为 " + strnewpara);

            // PostSetPara runs last, after logging, and 1 is returned.
            PostSetPara(rowNum, columnName);
            return 1;
        }
  
        /// <summary>
        /// 获取上传或下载data
        /// </summary>
        /// <param name="dataRow"></param>
        /// <param name="isUpload"></param>
        /// <returns></returns>
        protected override byte[] GetByteData(DataRow dataRow, bool isUpload)
        {
            // 42-byte layout: a group with leading byte 1 and count 8 holding the day and night
            // spans (bytes 2-9), then eight groups with leading bytes 2 to 9 and count 2, each
            // holding the in/out level pair of directions 0 to 7; 10 + 8 x 4 = 42.
            byte[] data = new byte[42];
            string timestr = "";
            string tempstr = "";
            byte[] hhmmss = new byte[4];
            data[0] = 1;
            data[1] = 8;
            // Span bytes start at zero and, for an upload, stay zero, so an upload request carries
            // only the group headers.
            for (int i = 0; i < 8; i++)
            {
                data[2 + i] = (byte)0;
            }
            if (!isUpload)
            {
                timestr = dataRow["Sevice_span_day"].ToString();
                // The all-underscore mask is an empty span and goes out as four 0xff bytes;
                // SetDataRow maps that back to the mask.
                if (timestr == "__:__-__:__")
                {
                    for (int i = 0; i < 4; i++)
                    {
                        data[2 + i] = (byte)0xff;
                    }
                }
                else
                {
                    tempstr = dataRow["Sevice_span_day"].ToString();
                    // Unfilled digits become 0 and separators are dropped, e.g. "08:3_-17:45"
                    // becomes "08301745", which StrToBcd packs into the 4 bytes copied below.
                    tempstr = tempstr.Replace("_", "0");
                    tempstr = tempstr.Replace(":", "");
                    tempstr = tempstr.Replace("-", "");
                    hhmmss = cFrameManager.StrToBcd(tempstr, 4, true);
                    for (int i = 0; i < 4; i++)
                    {
                        data[2 + i] = hhmmss[i];
                    }
                }
                // The night span follows the same rule into bytes 6-9.
                timestr = dataRow["Sevice_span_night"].ToString();
                if (timestr == "__:__-__:__")
                {
                    for (int i = 0; i < 4; i++)
                    {
                        data[6 + i] = (byte)0xff;
                    }
                }
                else
                {
                    tempstr = dataRow["Sevice_span_night"].ToString();
                    tempstr = tempstr.Replace("_", "0");
                    tempstr = tempstr.Replace(":", "");
                    tempstr = tempstr.Replace("-", "");
                    hhmmss = cFrameManager.StrToBcd(tempstr, 4, true);
                    for (int i = 0; i < 4; i++)
                    {
                        data[6 + i] = hhmmss[i];
                    }
                }

            }

            // Direction 0: leading byte 2, count 2, then Right_in0 at 12 and Right_out0 at 13,
            // left zero unless downloading.
            data[10] = 2; data[11] = 2;
            data[12] = 0; data[13] = 0;
            if (!isUpload)
            {
                data[12] = cBindTableManager.GetIndex("RightLevel", dataRow["Right_in0"].ToString());
                data[13] = cBindTableManager.GetIndex("RightLevel", dataRow["Right_out0"].ToString());
            }

            // Directions 1 to 7 repeat the four-byte pattern, the leading byte one higher each
            // time; direction n's pair sits at 12 + 4n and 13 + 4n, e.g. direction 7 at 40 and 41.
            data[14] = 3; data[15] = 2;
            data[16] = 0; data[17] = 0;
            if (!isUpload)
            {
                data[16] = cBindTableManager.GetIndex("RightLevel", dataRow["Right_in1"].ToString());
                data[17] = cBindTableManager.GetIndex("RightLevel", dataRow["Right_out1"].ToString());
            }

            data[18] = 4; data[19] = 2;
            data[20] = 0; data[21] = 0;
            if (!isUpload)
            {
                data[20] = cBindTableManager.GetIndex("RightLevel", dataRow["Right_in2"].ToString());
                data[21] = cBindTableManager.GetIndex("RightLevel", dataRow["Right_out2"].ToString());
            }

            data[22] = 5; data[23] = 2;
            data[24] = 0; data[25] = 0;
            if (!isUpload)
            {
                data[24] = cBindTableManager.GetIndex("RightLevel", dataRow["Right_in3"].ToString());
                data[25] = cBindTableManager.GetIndex("RightLevel", dataRow["Right_out3"].ToString());
            }

            data[26] = 6; data[27] = 2;
            data[28] = 0; data[29] = 0;
            if (!isUpload)
            {
                data[28] = cBindTableManager.GetIndex("RightLevel", dataRow["Right_in4"].ToString());
                data[29] = cBindTableManager.GetIndex("RightLevel", dataRow["Right_out4"].ToString());
            }

            data[30] = 7; data[31] = 2;
            data[32] = 0; data[33] = 0;
            if (!isUpload)
            {
                data[32] = cBindTableManager.GetIndex("RightLevel", dataRow["Right_in5"].ToString());
                data[33] = cBindTableManager.GetIndex("RightLevel", dataRow["Right_out5"].ToString());
            }

            data[34] = 8; data[35] = 2;
            data[36] = 0; data[37] = 0;
            if (!isUpload)
            {
                data[36] = cBindTableManager.GetIndex("RightLevel", dataRow["Right_in6"].ToString());
                data[37] = cBindTableManager.GetIndex("RightLevel", dataRow["Right_out6"].ToString());
            }

            data[38] = 9; data[39] = 2;
            data[40] = 0; data[41] = 0;
            if (!isUpload)
            {
                data[40] = cBindTableManager.GetIndex("RightLevel", dataRow["Right_in7"].ToString());
                data[41] = cBindTableManager.GetIndex("RightLevel", dataRow["Right_out7"].ToString());
            }
            return data;
        }
        /// <summary>
        /// 读取一行数据
        /// </summary>
        /// <param name="returnData"></param>
        /// <param name="dataRow"></param>
        protected override void SetDataRow(byte[] returnData, DataRow dataRow)
        {
            // returnData must follow GetByteData's 42-byte layout, since indexes up to 41 are
            // read; the group header bytes are not checked.
            string result = "";
            byte[] hhmmss = new byte[4];
            for (int i = 0; i < 4; i++)
            {
                hhmmss[i] = returnData[2 + i];
            }
            // Four 0xff bytes mean an empty span and restore the __:__-__:__ mask.
            if (hhmmss[0] == 0xff && hhmmss[1] == 0xff && hhmmss[2] == 0xff && hhmmss[3] == 0xff)
            {
                dataRow["Sevice_span_day"] = "__:__-__:__";
            }
            else
            {
                // BcdToStr output shorter than 8 digits is right-padded with zeros, e.g. "083017"
                // becomes "08301700" and then "08:30-17:00".
                result = cFrameManager.BcdToStr(hhmmss, true);
                if (result.Length < 8)
                {
                    result = result + "00000000";
                    result = result.Substring(0, 8);
                }
                dataRow["Sevice_span_day"] = result.Substring(0, 2) + ":" + result.Substring(2, 2) + "-" + result.Substring(4, 2) + ":" + result.Substring(6, 2);
            }

            for (int i = 0; i < 4; i++)
            {
                hhmmss[i] = returnData[6 + i];
            }
            if (hhmmss[0] == 0xff && hhmmss[1] == 0xff && hhmmss[2] == 0xff && hhmmss[3] == 0xff)
            {
                dataRow["Sevice_span_night"] = "__:__-__:__";
            }
            else
            {
                // Night span decoding repeats the day rule on bytes 6-9.
                result = cFrameManager.BcdToStr(hhmmss, true);
                if (result.Length < 8)
                {
                    result = result + "00000000";
                    result = result.Substring(0, 8);
                }
                dataRow["Sevice_span_night"] = result.Substring(0, 2) + ":" + result.Substring(2, 2) + "-" + result.Substring(4, 2) + ":" + result.Substring(6, 2);
            }

            // Level bytes are read from the offsets GetByteData writes; GetString turns each index
            // back into RightLevel display text.
            dataRow["Right_in0"] = cBindTableManager.GetString("RightLevel", returnData[12]);
            dataRow["Right_out0"] = cBindTableManager.GetString("RightLevel", returnData[13]);

            dataRow["Right_in1"] = cBindTableManager.GetString("RightLevel", returnData[16]);
            dataRow["Right_out1"] = cBindTableManager.GetString("RightLevel", returnData[17]);

            dataRow["Right_in2"] = cBindTableManager.GetString("RightLevel", returnData[20]);
            dataRow["Right_out2"] = cBindTableManager.GetString("RightLevel", returnData[21]);

            dataRow["Right_in3"] = cBindTableManager.GetString("RightLevel", returnData[24]);
            dataRow["Right_out3"] = cBindTableManager.GetString("RightLevel", returnData[25]);

            dataRow["Right_in4"] = cBindTableManager.GetString("RightLevel", returnData[28]);
            dataRow["Right_out4"] = cBindTableManager.GetString("RightLevel", returnData[29]);

            dataRow["Right_in5"] = cBindTableManager.GetString("RightLevel", returnData[32]);
            dataRow["Right_out5"] = cBindTableManager.GetString("RightLevel", returnData[33]);

            dataRow["Right_in6"] = cBindTableManager.GetString("RightLevel", returnData[36]);
            dataRow["Right_out6"] = cBindTableManager.GetString("RightLevel", returnData[37]);

            dataRow["Right_in7"] = cBindTableManager.GetString("RightLevel", returnData[40]);
            dataRow["Right_out7"] = cBindTableManager.GetString("RightLevel", returnData[41]);
        }
        /// <summary>
        /// 获取需要下载的字节数据流
        /// </summary>
        /// <param name="dataRow"></param>
        /// <param name="columnName"></param>
        /// <returns></returns>
        public override byte[] GetSetByteData(DataRow dataRow, string columnName)
        {
            // Builds a packet for just the group the edited column belongs to, instead of the
            // 42-byte full row.
            byte[] data = null;
            string timestr = "";
            string tempstr = "";
            byte[] hhmmss = new byte[4];
            // Editing either span sends both: 10 bytes, leading byte 1, count 8, day span in 2-5
            // and night span in 6-9, encoded as in GetByteData.
            if (columnName == "Sevice_span_day" || columnName == "Sevice_span_night")
            {
                data = new byte[10];
                data[0] = 1;
                data[1] = 8;
                timestr = dataRow["Sevice_span_day"].ToString();
                if (timestr == "__:__-__:__")
                {
                    for (int i = 0; i < 4; i++)
                    {
                        data[2 + i] = (byte)0xff;
                    }
                }
                else
                {
                    tempstr = dataRow["Sevice_span_day"].ToString();
                    tempstr = tempstr.Replace("_", "0");
                    tempstr = tempstr.Replace(":", "");
                    tempstr = tempstr.Replace("-", "");
                    hhmmss = cFrameManager.StrToBcd(tempstr, 4, true);
                    for (int i = 0; i < 4; i++)
                    {
                        data[2 + i] = hhmmss[i];
                    }
                }
                timestr = dataRow["Sevice_span_night"].ToString();
                if (timestr == "__:__-__:__")
                {
                    for (int i = 0; i < 4; i++)
                    {
                        data[6 + i] = (byte)0xff;
                    }
                }
                else
                {
                    tempstr = dataRow["Sevice_span_night"].ToString();
                    tempstr = tempstr.Replace("_", "0");
                    tempstr = tempstr.Replace(":", "");
                    tempstr = tempstr.Replace("-", "");
                    hhmmss = cFrameManager.StrToBcd(tempstr, 4, true);
                    for (int i = 0; i < 4; i++)
                    {
                        data[6 + i] = hhmmss[i];
                    }
                }
            }
            else if (columnName == "Right_in0" || columnName == "Right_out0")
            {
                // Editing either level of a direction sends that direction's pair: 4 bytes,
                // leading byte direction + 2, count 2, then the in and out indexes.
                data = new byte[4];
                data[0] = 2; data[1] = 2; 
                data[2] = cBindTableManager.GetIndex("RightLevel", dataRow["Right_in0"].ToString());
                data[3] = cBindTableManager.GetIndex("RightLevel", dataRow["Right_out0"].ToString());
            }
            else if (columnName == "Right_in1" || columnName == "Right_out1")
            {
                data = new byte[4];
                data[0] = 3; data[1] = 2; 
                data[2] = cBindTableManager.GetIndex("RightLevel", dataRow["Right_in1"].ToString());
                data[3] = cBindTableManager.GetIndex("RightLevel", dataRow["Right_out1"].ToString());
            }
            else if (columnName == "Right_in2" || columnName == "Right_out2")
            {
                data = new byte[4];
                data[0] = 4; data[1] = 2;
                data[2] = cBindTableManager.GetIndex("RightLevel", dataRow["Right_in2"].ToString());
                data[3] = cBindTableManager.GetIndex("RightLevel", dataRow["Right_out2"].ToString());
            }
            else if (columnName == "Right_in3" || columnName == "Right_out3")
            {
                data = new byte[4];
                data[0] = 5; data[1] = 2;
                data[2] = cBindTableManager.GetIndex("RightLevel", dataRow["Right_in3"].ToString());
                data[3] = cBindTableManager.GetIndex("RightLevel", dataRow["Right_out3"].ToString());
            }
            else if (columnName == "Right_in4" || columnName == "Right_out4")
            {
                data = new byte[4];
                data[0] = 6; data[1] = 2;
                data[2] = cBindTableManager.GetIndex("RightLevel", dataRow["Right_in4"].ToString());
                data[3] = cBindTableManager.GetIndex("RightLevel", dataRow["Right_out4"].ToString());
            }
            else if (columnName == "Right_in5" || columnName == "Right_out5")
            {
                data = new byte[4];
                data[0] = 7; data[1] = 2;
                data[2] = cBindTableManager.GetIndex("RightLevel", dataRow["Right_in5"].ToString());
                data[3] = cBindTableManager.GetIndex("RightLevel", dataRow["Right_out5"].ToString());
            }
            else if (columnName == "Right_in6" || columnName == "Right_out6")
            {
                data = new byte[4];
                data[0] = 8; data[1] = 2;
                data[2] = cBindTableManager.GetIndex("RightLevel", dataRow["Right_in6"].ToString());
                data[3] = cBindTableManager.GetIndex("RightLevel", dataRow["Right_out6"].ToString());
            }
            else if (columnName == "Right_in7" || columnName == "Right_out7")
            {
                data = new byte[4];
                data[0] = 9; data[1] = 2;
                data[2] = cBindTableManager.GetIndex("RightLevel", dataRow["Right_in7"].ToString());
                data[3] = cBindTableManager.GetIndex("RightLevel", dataRow["Right_out7"].ToString());
            }
            
            // Any column name outside these groups leaves data null.
            return data;
        }

        /// <summary>
        /// 备份
        /// </summary>
        public override void BackUp()
        {
            // Both tables are read with the same column list and ordered by Modual_num and
            // Port_no, so rows line up by index.
            string strSQL = "SELECT Modual_num, Port_no, install, Port_type, flex_remark, " +
                " Flex_code1, Flex_code2, Flex_code3,Flex_code4, " +
                " Sevice_span_day, Sevice_span_night, Right_in0, Right_out0, Right_in1, Right_out1, Right_in2, Right_out2, " +
                " Right_in3, Right_out3, Right_in4, Right_out4, Right_in5, Right_out5, " +
                " Right_in6, Right_out6, Right_in7, Right_out7 ";
            try
            {
                DSBranchBak tempDS = new DSBranchBak();
                DataTable tempdt = tempDS.t_branch_f;
                DataTable bakdt = tempDS.bak_t_branch_f;

                //获得需要备份的数据
                OleDbDataAdapter tempda = new OleDbDataAdapter(strSQL + " FROM t_branch order by Modual_num,Port_no", CDBService.oleDbConnectionPara);
                tempda.Fill(tempdt);

                OleDbDataAdapter bakda = new OleDbDataAdapter(strSQL + " FROM bak_t_branch order by Modual_num,Port_no", CDBService.oleDbConnectionPara);
                // The command builder supplies the UPDATE that bakda.Update uses to write back
                // changed rows.
                OleDbCommandBuilder bakcmd = new OleDbCommandBuilder(bakda);
                bakda.Fill(bakdt);

                // Row i of t_branch overwrites row i of bak_t_branch from column 2 on; Modual_num
                // and Port_no are not copied, so both tables must already hold the same ports in
                // the same order.
                for (int i = 0; i < tempdt.Rows.Count; i++)
                {
                    for (int j = 2; j < tempdt.Columns.Count; j++)
                    {
                        bakdt.Rows[i][j] = tempdt.Rows[i][j];
                    }
                }
                bakda.Update(bakdt);

            }
            catch
            {
                // Any exception, including an index past the end of bakdt's rows, shows the
                // failure message and returns with no log entry.
                MessageBox.Show("备份失败！");
                return;
            }
            CLogManager.WriteLog("备份" + strLogText);
            MessageBox.Show("备份成功！");
        }
        /// <summary>
        /// 校验数据
        /// </summary>
        public override void VerifyData()
        {
            //获得选择的行
            int startRows = 0, endRows = 0;
            // Nothing happens without a selection; the progress bar spans the selected row range.
            if (GetSelectRow(ref startRows, ref endRows) < 1) return;

            WProcessBar processBar = new WProcessBar();
            processBar.RegisterProcessBar(0, endRows - startRows);
            processBar.Show();
            // dellog runs before the loop; openlog runs at the end only if at least one mismatch
            // was written with wirtelog.
            int errorcount = 0; CStaticManager.dellog();
            for (int i = startRows; i <= endRows; i++)
            {
                // GetUpLoadData builds the read request for row i; a null stops the whole check.
                byte[] upData = GetUpLoadData(i);
                if (upData == null)
                {
                    processBar.Close();
                    MessageBox.Show("读取数据时获取data失败！");
                    return;
                }
                 byte subOrder, subLength;
                // Here isTwoCode is true from the constructor, giving 9 and 10, and the two keys
                // from InitGridStyle raise them to 10 and 11; on the other path 8 and 20 become 9
                // and 21, and any length of 20 or more is sent as 0.
                if (isTwoCode)
                {
                    subOrder = (byte)9;
                    subLength = (byte)10;
                }
                else
                {
                    subOrder = (byte)8;
                    subLength = (byte)20;
                }
                if (cDGridStyle.arrayKey.Length == 2)//前2列为索引列
                {
                    subOrder ++;
                    subLength ++;
                }
                if(subLength>=20)subLength=0;                
                byte[] returnData = null;
                // modNum -1 reads without a module; otherwise it reads from modNum when isConnect
                // marks it connected, or from modNum + 8 when not.
                if (modNum == -1)
                {
                    returnData = cFrameManager.UploadPara(upData, subOrder, subLength);
                }
                else
                {
                    if (CYBEMEX.UDP.CFrameManager.isConnect[modNum])
                        returnData = cFrameManager.UploadPara(upData, subOrder, subLength, modNum);
                    else
                        returnData = cFrameManager.UploadPara(upData, subOrder, subLength, modNum + 8);//分机时 分2路
                }
                // A null reply closes the bar and stops; rows already checked keep their new
                // marks.
                if (returnData == null)
                {
                    processBar.Close();
                    MessageBox.Show("读取失败！"); 
                    return;
                }
                //删除单元格校验信息
                cDGDataColorManager.DeleteVerifyData(i);
                // GetReturnData pulls the payload out of the raw reply, and SetDataRow decodes it
                // into a detached scratch row used only for comparison.
                byte[] data = GetReturnData(returnData);
                // 新建一行用于比较
                DataRow tempRow = dtDataTable.NewRow();
                // 读取行的信息
                SetDataRow(data, tempRow);
                // Comparison starts at column 9, Sevice_span_day in the registered order, and
                // compares text forms, so only spans and levels are checked.
                for (int j = 9; j < dtDataTable.Columns.Count; j++)
                {
                    if (arrayNotAllowVerify.Contains(dtDataTable.Columns[j].ColumnName)) continue;
                    if (dtDataTable.Rows[i][j].ToString() != tempRow[j].ToString())
                    {
                        // Each mismatch marks the cell, counts an error and logs the port from
                        // columns 0 and 1 with the grid caption at j + 1, since grid column 0
                        // holds row labels.
                        cDGDataColorManager.AddVerifyData(i, dtDataTable.Columns[j].ColumnName);
                        if (j > 4)
                        {
                            errorcount++;
                            string str = "";
                            str = "端口:" + dtDataTable.Rows[i][0].ToString() + ":" + dtDataTable.Rows[i][1].ToString() + "的 " +
                                fgGrid[0, j+1] + " 校验有误";
                            CStaticManager.wirtelog(str);
                        }
                    }
                }
                // DoEvents lets the bar repaint and its cancel register; cancelling stops after
                // the current row, which is already compared.
                Application.DoEvents();
                if (processBar.isCancel)
                {
                    break;
                }
                processBar.PerformStep();
            }
            processBar.Close();
            if (errorcount > 0) CStaticManager.openlog();
        }
        /// <summary>
        /// 恢复
        /// </summary>
        public override void Restore()
        {
            // Reverse of BackUp: bak_t_branch rows overwrite t_branch rows by index from column 2
            // on, with the same ordering and row-count requirement.
            string strSQL = "SELECT Modual_num, Port_no, install, Port_type, flex_remark, " +
                " Flex_code1, Flex_code2, Flex_code3,Flex_code4, " +
                " Sevice_span_day, Sevice_span_night, Right_in0, Right_out0, Right_in1, Right_out1, Right_in2, Right_out2, " +
                " Right_in3, Right_out3, Right_in4, Right_out4, Right_in5, Right_out5, " +
                " Right_in6, Right_out6, Right_in7, Right_out7 ";
            try
            {
                DSBranchBak tempDS = new DSBranchBak();
                DataTable bakdt = tempDS.bak_t_branch_f;
                DataTable tempdt = tempDS.t_branch_f;

                //获得需要恢复的数据
                OleDbDataAdapter bakda = new OleDbDataAdapter(strSQL + " FROM bak_t_branch order by Modual_num,Port_no", CDBService.oleDbConnectionPara);
                bakda.Fill(bakdt);

                OleDbDataAdapter tempda = new OleDbDataAdapter(strSQL + " FROM t_branch order by Modual_num,Port_no", CDBService.oleDbConnectionPara);
                OleDbCommandBuilder tempcmd = new OleDbCommandBuilder(tempda);
                tempda.Fill(tempdt);

                for (int i = 0; i < bakdt.Rows.Count; i++)
                {
                    for (int j = 2; j < bakdt.Columns.Count; j++)
                    {
                        tempdt.Rows[i][j] = bakdt.Rows[i][j];
                    }
                }
                tempda.Update(tempdt);
            }
            catch
            {
                MessageBox.Show("恢复失败！");
                return;
            }
            // After a successful write the grid is reloaded and every color mark cleared before
            // logging.
            Retrieve();
            //清除颜色
            cDGDataColorManager.Clear();
            CLogManager.WriteLog("恢复" + strLogText);
            MessageBox.Show("恢复成功！");
        }
        /// <summary>
        /// 当双击时出现
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        protected override void fgGrid_DoubleClick(object sender, EventArgs e)
        {
            //获得选择的行
            int startRows = 0, endRows = 0;
            // Double-clicking in grid column 0 or 1 opens the edit dialog for the first selected
            // row; any other column uses the base behaviour.
            if (GetSelectRow(ref startRows, ref endRows) < 1) return;
            int curCol = fgGrid.Col;
            if (curCol > 1)
            {
                base.fgGrid_DoubleClick(sender, e);
                return;
            }
            WSetBranchF setF = new WSetBranchF();
            setF.Init(dtDataTable.Rows[startRows], this);
            // Only an OK result leads to DownLoadData; otherwise it returns without downloading.
            if (setF.ShowDialog(this) != DialogResult.OK) return;
            DownLoadData();
        }
        /// <summary>
        /// 查询
        /// </summary>
        public override void Find()
        {
            WFindFlex findFlex = new WFindFlex();
            DialogResult dr = findFlex.ShowDialog(this);
            if (dr != DialogResult.OK) return;
            fgGrid.Focus();
            string strCode = findFlex.flexCode;
            // The first row with any of its four codes exactly equal to the entered code is
            // selected as grid row i + 1 across all columns; DataRow name lookup ignores case, so
            // flex_code1 reaches Flex_code1, and with no match the selection is unchanged.
            for (int i = 0; i < dtDataTable.Rows.Count; i++)
            {
                DataRow tempRow = dtDataTable.Rows[i];
                if (tempRow["flex_code1"].ToString() == strCode ||
                    tempRow["flex_code2"].ToString() == strCode ||
                    tempRow["flex_code3"].ToString() == strCode ||
                    tempRow["flex_code4"].ToString() == strCode)
                {
                    fgGrid.Row = i + 1;
                    fgGrid.Col = 0;
                    fgGrid.ColSel = fgGrid.Cols.Count - 1;
                    fgGrid.Select();
                    break;
                }
            }
            fgGrid.Refresh();
        }

        // on this event show the label with cell value
        private int _lastRow, _lastCol;
        private Label _lbl;
        /// <summary>
        /// Shows a bordered label, in the system info colors, over a column-0 cell with the display
        /// text of grid column 4 in that row; only a change of cell with no button pressed does any
        /// work.
        /// </summary>
        private void _flex_MouseMoveLabel(object sender, MouseEventArgs e)
        {
            // check button state
            if (e.Button != MouseButtons.None) return;

            // if we are in the same cell, do nothing
            string text = null;
            CellStyle cs = null;
            Rectangle rc = Rectangle.Empty;
            float width = 0;
            if (fgGrid.MouseRow == _lastRow && fgGrid.MouseCol == _lastCol) return;

            // save coordinates
            _lastRow = fgGrid.MouseRow;
            _lastCol = fgGrid.MouseCol;

            // get text and rectangle and check size of text
            if (_lastRow > -1 && _lastCol == 0)
            {
                text = fgGrid.GetDataDisplay(_lastRow, 4);
                rc = fgGrid.GetCellRect(_lastRow, _lastCol, false);
                rc.Intersect(fgGrid.ClientRectangle);
                using (Graphics gr = fgGrid.CreateGraphics())
                {
                    cs = fgGrid.GetCellStyleDisplay(_lastRow, _lastCol);
                    width = gr.MeasureString(text, cs.Font).Width;
                    width += cs.Margins.Left + cs.Margins.Right + cs.Border.Width;
                }
            }

            // create/update the label
            if (text != null && _lbl == null)
            {
                _lbl = new Label();
                _lbl.BorderStyle = BorderStyle.FixedSingle;
                _lbl.BackColor = SystemColors.Info;
                _lbl.ForeColor = SystemColors.InfoText;
                _lbl.TextAlign = ContentAlignment.MiddleLeft;
                _lbl.Click += new EventHandler(this._lbl_Click);
                fgGrid.Controls.Add(_lbl);
            }
            if (_lbl != null)
            {
                // It is hidden on every cell change and shown again only over column 0, raised one
                // pixel.
                _lbl.Visible = false;
                if (text != null)
                {
                    rc.Width = (int)width;
                    rc.Offset(0, -1);
                    _lbl.Text = text;
                    _lbl.Bounds = rc;
                    _lbl.Font = cs.Font;
                    _lbl.Visible = true;
                }
            }
        }
        /// <summary>
        /// Clicking the label selects the cell beneath it and hides the label.
        /// </summary>
        private void _lbl_Click(object sender, EventArgs e)
        {
            fgGrid.Select(_lastRow, _lastCol);
            _lbl.Visible = false;
        }
        /// <summary>
        /// Attached to the grid's MouseMove in InitializeComponent; its body is empty, so a mouse
        /// move runs no code here.
        /// </summary>
        private void fgGrid_MouseMove(object sender, System.Windows.Forms.MouseEventArgs e)
        {
        }
    }
}
