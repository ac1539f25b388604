/*
 * Shows a trunk-port parameter grid and converts each table row to and from a 75-byte device
 * frame. InitGridStyle registers every column with its type, range and lookup table, and marks the
 * four address columns as protected and excluded from verify and modify. GetByteData writes a row
 * as fourteen tag-length-value fields, packing the combo columns as bit fields through the
 * GetByte2xx helpers, and SetDataRow reads the same offsets and bit positions back. GetSetByteData
 * builds a single field for one edited column. VerifyData uploads each selected row, decodes it
 * into a scratch row and marks the columns that differ from the table.
 */
using System;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using C1.Win.C1FlexGrid;
using CYBEMEX.UDP;

namespace CYBEMEX
{
    /// <summary>
    /// 中继
    /// </summary>
    public class UGridTrunk : UGrid
    {
        /// <summary>
        /// Set to true by the constructor, and nothing in this class clears it, so it stays true
        /// for the process once any instance exists.
        /// </summary>
        public static bool isExist = false;

        /// <summary>
        /// Released in Dispose; InitializeComponent here never assigns it, so it can stay null and
        /// Dispose checks for that.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public UGridTrunk()
        {
            InitializeComponent();
            // Records through the shared static flag that a trunk grid has been built.
            isExist = true;

            this.btHeader = 48;
            // In VerifyData this selects the 9/10 address and code pair instead of 8/20.
            this.isTwoCode = true;

            // Binds the base class delegate to this instance's SetPara.
            this.dlSetPara = new DelegateSetPara(this.SetPara);
            this.GridName = "Trunk";
        }

        /// <summary>
        /// 释放所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            // Managed components are released only on an explicit Dispose(true) call, not from
            // finalization.
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Gives fgGrid a minimum row height of 36 and hooks its MouseMove event to
        /// fgGrid_MouseMove, inside a BeginInit/EndInit pair.
        /// </summary>
        private void InitializeComponent()
        {
            ((System.ComponentModel.ISupportInitialize)(this.fgGrid)).BeginInit();
            // 
            // fgGrid
            // 
            this.fgGrid.Name = "fgGrid";
            this.fgGrid.Rows.MinSize = 36;
            this.fgGrid.MouseMove += new System.Windows.Forms.MouseEventHandler(this.fgGrid_MouseMove);
            // 
            // UGridTrunk
            // 
            this.Name = "UGridTrunk";
            ((System.ComponentModel.ISupportInitialize)(this.fgGrid)).EndInit();

        }

        /// <summary>
        /// 初始化表格内容描述类
        /// </summary>
        public override void InitGridStyle()
        {
            #region 基本信息

            // The first four columns form the port address; they are always protected, excluded
            // from verify and modify below, and kept in view by freezing four grid columns.
            cDGridStyle.RegisterCol("Modual_num", "层号", 0, EColDataType.Text);
            cDGridStyle.SetColProtectType("Modual_num", EColProtectType.AlwaysProtect);
            cDGridStyle.RegisterCol("Port_no", "地址号", 0, EColDataType.Text);
            cDGridStyle.SetColProtectType("Port_no", EColProtectType.AlwaysProtect);
            cDGridStyle.RegisterCol("Install", "是否安装", 0, EColDataType.Text);
            cDGridStyle.SetColProtectType("Install", EColProtectType.AlwaysProtect);
            cDGridStyle.RegisterCol("Port_type", "端口类型", 40, EColDataType.Text);
            cDGridStyle.SetColProtectType("Port_type", EColProtectType.AlwaysProtect);


            cDGridStyle.RegisterCol("remark", "备注", 60, EColDataType.Text);
            cDGridStyle.SetColLength("remark", 50);
            // The 0-99 range keeps the value inside the single byte that GetByteData fills with
            // Byte.Parse.
            cDGridStyle.RegisterCol("Call_source", "入局集(0-99)", 50, EColDataType.Number);
            cDGridStyle.SetColNumRange("Call_source", 0, 99, false);
            cDGridStyle.SetColFromat("Call_source", "D", "0");
            // ZYTJ is the 2-bit field in bits 0-1 of the first value byte of tag 0x21
            // (GetByte210).
            cDGridStyle.RegisterCol("ZYTJ", "增益调节", 30, EColDataType.Combo);
            cDGridStyle.SetColDtTable("ZYTJ", cBindTableManager.GetTable("ZYTJ"));
            // rec, RcvCallIdPath, LastCallPassSwitch, Start_out, Start_in and Port_group share the
            // first value byte of tag 0x20, which GetByte200 builds.
            cDGridStyle.RegisterCol("rec", "录音", 30, EColDataType.Combo);
            cDGridStyle.SetColDtTable("rec", cBindTableManager.GetTable("OnOff"));
            // Out_switch, In_switch, Fee_out, Fee_in, No_answer, Receive_code, Send_code and
            // Engross_sure take bits 0-7 of the second value byte of tag 0x20 (GetByte201).
            cDGridStyle.RegisterCol("Out_switch", "出局开关", 30, EColDataType.Combo);
            cDGridStyle.SetColDtTable("Out_switch", cBindTableManager.GetTable("OnOff"));
            cDGridStyle.RegisterCol("In_switch", "汇接开关", 30, EColDataType.Combo);
            cDGridStyle.SetColDtTable("In_switch", cBindTableManager.GetTable("OnOff"));
            // Port_direction is the 2-bit field in bits 4-5 of the second value byte of tag 0x22
            // (GetByte221).
            cDGridStyle.RegisterCol("Port_direction", "端口方向", 40, EColDataType.Combo);
            cDGridStyle.SetColDtTable("Port_direction", cBindTableManager.GetTable("PortDirection"));
            // The range 0-65535 fits the two big-endian bytes (value / 256, then value % 256) that
            // GetByteData and GetSetByteData write.
            cDGridStyle.RegisterCol("Circuit_num", "电路号", 30, EColDataType.Number);
            cDGridStyle.SetColNumRange("Circuit_num", 0, 65535, false);
            cDGridStyle.SetColFromat("Circuit_num", "D", "0");
            cDGridStyle.RegisterCol("Fee_out", "出局计费", 30, EColDataType.Combo);
            cDGridStyle.SetColDtTable("Fee_out", cBindTableManager.GetTable("OnOff"));
            cDGridStyle.RegisterCol("Fee_out_type", "出局计费方式", 50, EColDataType.Combo);
            cDGridStyle.SetColDtTable("Fee_out_type", cBindTableManager.GetTable("FeeOutType"));
            cDGridStyle.RegisterCol("Send_type", "发码选择", 40, EColDataType.Combo);
            cDGridStyle.SetColDtTable("Send_type", cBindTableManager.GetTable("SendType"));
            cDGridStyle.RegisterCol("Caller_type", "群发选择", 60, EColDataType.Combo);
            cDGridStyle.SetColDtTable("Caller_type", cBindTableManager.GetTable("CallerType"));
            cDGridStyle.RegisterCol("Send_code", "主叫发送", 40, EColDataType.Combo);
            cDGridStyle.SetColDtTable("Send_code", cBindTableManager.GetTable("SendCode"));

            cDGridStyle.RegisterCol("Start_out", "出局主叫虚拟", 40, EColDataType.Combo);
            cDGridStyle.SetColDtTable("Start_out", cBindTableManager.GetTable("YesNo"));
            // Limited to 18 characters, which at two BCD digits per byte fill the 9 value bytes of
            // tag 5.
            cDGridStyle.RegisterCol("Out_virtual", "出局主叫虚拟号码", 50, EColDataType.SpeCha);
            cDGridStyle.SetColLength("Out_virtual", 18);
            cDGridStyle.RegisterCol("out_caller", "出局主叫置换", 40, EColDataType.Combo);
            cDGridStyle.SetColDtTable("out_caller", cBindTableManager.GetTable("YesNo"));
            cDGridStyle.RegisterCol("out_caller_index", "出局主叫置换索引", 50, EColDataType.Number);
            cDGridStyle.SetColNumRange("out_caller_index", 0, 65535, false);
            cDGridStyle.SetColFromat("out_caller_index", "D", "0");
            cDGridStyle.RegisterCol("out_callee", "出局被叫置换", 40, EColDataType.Combo);
            cDGridStyle.SetColDtTable("out_callee", cBindTableManager.GetTable("YesNo"));
            cDGridStyle.RegisterCol("out_callee_index", "出局被叫置换索引", 50, EColDataType.Number);
            cDGridStyle.SetColNumRange("out_callee_index", 0, 65535, false);
            cDGridStyle.SetColFromat("out_callee_index", "D", "0");
            // HBMD fields are 2 bits wide; this one occupies bits 5-6 of the second value byte of
            // tag 0x21.
            cDGridStyle.RegisterCol("out_callee_hbmd", "鉴别出局被叫黑白名单", 60, EColDataType.Combo);
            cDGridStyle.SetColDtTable("out_callee_hbmd", cBindTableManager.GetTable("HBMD"));
            cDGridStyle.RegisterCol("Call_group", "呼叫组组号", 50, EColDataType.Number);
            cDGridStyle.SetColNumRange("Call_group", 0, 65535, false);
            cDGridStyle.SetColFromat("Call_group", "D", "0");
            cDGridStyle.RegisterCol("Port_group", "呼叫组类型", 50, EColDataType.Combo);
            cDGridStyle.SetColDtTable("Port_group", cBindTableManager.GetTable("PortGroup"));
            cDGridStyle.RegisterCol("Group_call", "跨组呼叫许可", 60, EColDataType.Combo);
            cDGridStyle.SetColDtTable("Group_call", cBindTableManager.GetTable("GroupCall"));
            cDGridStyle.RegisterCol("Fee_in", "入局计费", 30, EColDataType.Combo);
            cDGridStyle.SetColDtTable("Fee_in", cBindTableManager.GetTable("OnOff"));
            // Callee_type is the 4-bit field in bits 2-5 of the first value byte of tag 0x22, so
            // its index must stay within 0-15.
            cDGridStyle.RegisterCol("Callee_type", "入局启动模式", 100, EColDataType.Combo);
            cDGridStyle.SetColDtTable("Callee_type", cBindTableManager.GetTable("CalleeType"));
            cDGridStyle.RegisterCol("In_call", "入局始呼号", 50, EColDataType.SpeCha);
            cDGridStyle.SetColLength("In_call", 18);
            cDGridStyle.RegisterCol("No_answer", "久叫不应转始呼号", 50, EColDataType.Combo);
            cDGridStyle.SetColDtTable("No_answer", cBindTableManager.GetTable("NoAnswer"));
            cDGridStyle.RegisterCol("Receive_code", "主叫接收", 40, EColDataType.Combo);
            cDGridStyle.SetColDtTable("Receive_code", cBindTableManager.GetTable("ReceiveCode"));
            cDGridStyle.RegisterCol("Engross_sure", "占用应答", 30, EColDataType.Combo);
            cDGridStyle.SetColDtTable("Engross_sure", cBindTableManager.GetTable("OnOffEng"));


            cDGridStyle.RegisterCol("Start_in", "入局主叫虚拟", 40, EColDataType.Combo);
            cDGridStyle.SetColDtTable("Start_in", cBindTableManager.GetTable("YesNo"));
            cDGridStyle.RegisterCol("In_virtual", "入局主叫虚拟号码", 50, EColDataType.SpeCha);
            cDGridStyle.SetColLength("In_virtual", 18);
            cDGridStyle.RegisterCol("In_caller", "入局主叫置换", 40, EColDataType.Combo);
            cDGridStyle.SetColDtTable("In_caller", cBindTableManager.GetTable("YesNo"));
            cDGridStyle.RegisterCol("In_caller_index", "入局主叫置换索引", 50, EColDataType.Number);
            cDGridStyle.SetColNumRange("In_caller_index", 0, 65535, false);
            cDGridStyle.SetColFromat("In_caller_index", "D", "0");
            cDGridStyle.RegisterCol("In_callee", "入局被叫置换", 40, EColDataType.Combo);
            cDGridStyle.SetColDtTable("In_callee", cBindTableManager.GetTable("YesNo"));
            cDGridStyle.RegisterCol("In_callee_index", "入局被叫置换索引", 50, EColDataType.Number);
            cDGridStyle.SetColNumRange("In_callee_index", 0, 65535, false);
            cDGridStyle.SetColFromat("In_callee_index", "D", "0");
            cDGridStyle.RegisterCol("In_caller_hbmd", "鉴别入局主叫黑白名单", 60, EColDataType.Combo);
            cDGridStyle.SetColDtTable("In_caller_hbmd", cBindTableManager.GetTable("HBMD"));
            cDGridStyle.RegisterCol("In_callee_hbmd", "鉴别入局被叫黑白名单", 60, EColDataType.Combo);
            cDGridStyle.SetColDtTable("In_callee_hbmd", cBindTableManager.GetTable("HBMD"));

            cDGridStyle.RegisterCol("LastCallPassSwitch", "末电直通", 30, EColDataType.Combo);
            cDGridStyle.SetColDtTable("LastCallPassSwitch", cBindTableManager.GetTable("YesNo"));
            // Encoded by matching its display text in a switch rather than by bind-table index;
            // text that matches none of the five cases is sent as 0.
            cDGridStyle.RegisterCol("haoma_type", "号码属性", 60, EColDataType.Combo);
            cDGridStyle.SetColDtTable("haoma_type", cBindTableManager.GetTable("haomatype"));
            cDGridStyle.RegisterCol("RcvCallIdPath", "主叫收号方式", 40, EColDataType.Combo);
            cDGridStyle.SetColDtTable("RcvCallIdPath", cBindTableManager.GetTable("callerid"));

            #endregion

            // VerifyData skips these columns when it compares device values with the table.
            arrayNotAllowVerify.Add("Modual_num");
            arrayNotAllowVerify.Add("Port_no");
            arrayNotAllowVerify.Add("Install");
            arrayNotAllowVerify.Add("Port_type");

            arrayNotAllowModify.Add("Modual_num");
            arrayNotAllowModify.Add("Port_no");
            arrayNotAllowModify.Add("Install");
            arrayNotAllowModify.Add("Port_type");

            // Registers Modual_num and Port_no as the two-column key; VerifyData checks for a key
            // of length 2 and then raises both the address and the code byte by one.
            cDGridStyle.RegisterColKey("Modual_num", "Port_no");

            fgGrid.Cols.Frozen = 4;
            // Caption of the fixed top-left cell above the row-header column.
            fgGrid[0, 0] = "终端编址";

        }

        /// <summary>
        /// 取数后处理
        /// </summary>
        public override void PostRetrieve()
        {
            // Grid row i shows table row i - 1 because grid row 0 is the header; the row header
            // becomes "module:port", so Modual_num 3 and Port_no 12 display as "3:12".
            for (int i = 1; i < this.fgGrid.Rows.Count; i++)
            {
                this.fgGrid[i, 0] = this.dtDataTable.Rows[i - 1]["Modual_num"].ToString() + ":" + this.dtDataTable.Rows[i - 1]["Port_no"].ToString();
            }
        }

        /// <summary>
        /// 获得传送的byte数据
        /// </summary>
        /// <param name="dataRow"></param>
        /// <returns></returns>
        protected override byte[] GetByteData(DataRow dataRow, bool isUpload)
        {
            // Fourteen consecutive tag-length-value fields, tags 1-11 followed by 0x20, 0x21 and
            // 0x22, total exactly 75 bytes. When isUpload is true every value byte keeps its
            // default: 0 for one-byte fields, 1 and 0 for two-byte fields, and zeros for the BCD
            // fields.
            byte[] byteData = new byte[75];

            byteData[0] = 1;
            byteData[1] = 1; 
            byteData[2] = 0;
            if (!isUpload)
            {
                // Byte.Parse throws on non-numeric text or on values above 255.
                byteData[2] = Byte.Parse(dataRow["Call_source"].ToString());
            }

            byteData[3] = 2;
            byteData[4] = 2;
            byteData[5] = 1;
            byteData[6] = 0; 
            if (!isUpload)
            {
                // Big-endian split: Call_group 300 gives 300 / 256 = 1 and 300 % 256 = 44. The
                // byte cast keeps only the low 8 bits of the quotient, so only 0-65535 survives
                // the round trip.
                byteData[5] = (byte)(int.Parse(dataRow["Call_group"].ToString()) / 256);
                byteData[6] = (byte)(int.Parse(dataRow["Call_group"].ToString()) % 256);
            }

            byteData[7] = 3;
            byteData[8] = 9;
            byte[] lToByte;
            // Zero-filled first so that upload mode sends nine zero bytes for this BCD number.
            for (int i = 0; i < 9; i++)
            {
                byteData[9 + i] = 0;
            }
            if (!isUpload)
            {
                // Only the first 9 bytes of the StrToBcd result are copied into the frame.
                lToByte = cFrameManager.StrToBcd(dataRow["In_call"].ToString(), 9);
                for (int i = 0; i < 9; i++)
                {
                    byteData[9 + i] = lToByte[i];
                }
            }

            byteData[18] = 4;
            byteData[19] = 9;
            for (int i = 0; i < 9; i++)
            {
                byteData[20 + i] = 0;
            }
            if (!isUpload)
            {
                lToByte = cFrameManager.StrToBcd(dataRow["In_virtual"].ToString(), 9);
                for (int i = 0; i < 9; i++)
                {
                    byteData[20 + i] = lToByte[i];
                }
            }

            byteData[29] = 5;
            byteData[30] = 9;
            for (int i = 0; i < 9; i++)
            {
                byteData[31 + i] = 0;
            }
            if (!isUpload)
            {
                lToByte = cFrameManager.StrToBcd(dataRow["Out_virtual"].ToString(), 9);
                for (int i = 0; i < 9; i++)
                {
                    byteData[31 + i] = lToByte[i];
                }
            }

            byteData[40] = 6;
            byteData[41] = 2;
            byteData[42] = 1;
            byteData[43] = 0;
            if (!isUpload)
            {
                byteData[42] = (byte)(int.Parse(dataRow["Circuit_num"].ToString()) / 256);
                byteData[43] = (byte)(int.Parse(dataRow["Circuit_num"].ToString()) % 256);
            }

            byteData[44] = 7;
            byteData[45] = 2;
            byteData[46] = 1;
            byteData[47] = 0;
            if (!isUpload)
            {
                byteData[46] = (byte)(int.Parse(dataRow["In_caller_index"].ToString()) / 256);
                byteData[47] = (byte)(int.Parse(dataRow["In_caller_index"].ToString()) % 256);
            }

            byteData[48] = 8;
            byteData[49] = 2;
            byteData[50] = 1;
            byteData[51] = 0;
            if (!isUpload)
            {
                byteData[50] = (byte)(int.Parse(dataRow["In_callee_index"].ToString()) / 256);
                byteData[51] = (byte)(int.Parse(dataRow["In_callee_index"].ToString()) % 256);
            }

            byteData[52] = 9;
            byteData[53] = 2;
            byteData[54] = 1;
            byteData[55] = 0;
            if (!isUpload)
            {
                byteData[54] = (byte)(int.Parse(dataRow["out_caller_index"].ToString()) / 256);
                byteData[55] = (byte)(int.Parse(dataRow["out_caller_index"].ToString()) % 256);
            }

            byteData[56] = 10;
            byteData[57] = 2;
            byteData[58] = 1;
            byteData[59] = 0;
            if (!isUpload)
            {
                byteData[58] = (byte)(int.Parse(dataRow["out_callee_index"].ToString()) / 256);
                byteData[59] = (byte)(int.Parse(dataRow["out_callee_index"].ToString()) % 256);
            }

            byteData[60] = 11;
            byteData[61] = 1;
            byteData[62] = 0;
            if (!isUpload)
            {
                // Text outside these five cases leaves the byte at 0.
                switch (dataRow["haoma_type"].ToString())
                {
                    case "国际号码":
                        byteData[62] = 0x10;
                        break;
                    case "国内号码":
                        byteData[62] = 0x20;
                        break;
                    case "网络特殊号码":
                        byteData[62] = 0x30;
                        break;
                    case "用户号码":
                        byteData[62] = 0x40;
                        break;
                    case "短号码":
                        byteData[62] = 0x60;
                        break;
                }
            }

            // Tag 0x20 carries two packed flag bytes, GetByte200 first and GetByte201 second;
            // SetDataRow decodes them from offsets 65 and 66.
            byteData[63] = 0x20;
            byteData[64] = 2;
            byteData[65] = 1;
            byteData[66] = 0;
            if (!isUpload)
            {
                byteData[65] = GetByte200(dataRow);
                byteData[66] = GetByte201(dataRow);
            }

            byteData[67] = 0x21;
            byteData[68] = 2;
            byteData[69] = 1;
            byteData[70] = 0;
            if (!isUpload)
            {
                byteData[69] = GetByte210(dataRow);
                byteData[70] = GetByte211(dataRow);
            }

            byteData[71] = 0x22;
            byteData[72] = 2;
            byteData[73] = 1;
            byteData[74] = 0;
            if (!isUpload)
            {
                byteData[73] = GetByte220(dataRow);
                byteData[74] = GetByte221(dataRow);
            }

            return byteData;
        }

        /// <summary>
        /// 将获取的参数返回值写到表格内
        /// </summary>
        /// <param name="returnData"></param>
        /// <param name="dataRow"></param>
        protected override void SetDataRow(byte[] returnData, DataRow dataRow)
        {
            // Reads the same offsets that GetByteData writes, so returnData must follow that
            // 75-byte layout.
            dataRow["Call_source"] = returnData[2];
            // Two-byte values are rebuilt as high * 256 + low, so bytes 1 and 44 give 300.
            dataRow["Call_group"] = (returnData[6] + returnData[5] * 256);
            // One 9-byte buffer serves all three BCD numbers, and each loop overwrites all of it
            // before the conversion.
            byte[] lToByte = new byte[9];
            for (int i = 0; i < 9; i++)
            {
                lToByte[i] = returnData[9 + i];
            }
            dataRow["In_call"] = cFrameManager.BcdToStr(lToByte);
            for (int i = 0; i < 9; i++)
            {
                lToByte[i] = returnData[20 + i];
            }
            dataRow["In_virtual"] = cFrameManager.BcdToStr(lToByte);
            for (int i = 0; i < 9; i++)
            {
                lToByte[i] = returnData[31 + i];
            }
            dataRow["Out_virtual"] = cFrameManager.BcdToStr(lToByte);
            dataRow["Circuit_num"] = (returnData[43] + returnData[42] * 256);
            dataRow["In_caller_index"] = (returnData[47] + returnData[46] * 256);
            dataRow["In_callee_index"] = (returnData[51] + returnData[50] * 256);
            dataRow["out_caller_index"] = (returnData[55] + returnData[54] * 256);
            dataRow["out_callee_index"] = (returnData[59] + returnData[58] * 256);

            // Each field is masked and shifted down to a bind-table index. For example, 0x2A (0010
            // 1010) gives RcvCallIdPath 1, rec 0, LastCallPassSwitch 1, Start_out 0, Start_in 1
            // and Port_group 0, the same positions GetByte200 packs.
            dataRow["RcvCallIdPath"] = cBindTableManager.GetString("callerid", (returnData[65] & 0x20) >> 5);
            dataRow["rec"] = cBindTableManager.GetString("OnOff", (returnData[65] & 0x10) >> 4);
            dataRow["LastCallPassSwitch"] = cBindTableManager.GetString("YesNo", (returnData[65] & 0x08) >> 3);
            dataRow["Start_out"] = cBindTableManager.GetString("YesNo", (returnData[65] & 0x04) >> 2);
            dataRow["Start_in"] = cBindTableManager.GetString("YesNo", (returnData[65] & 0x02) >> 1);
            dataRow["Port_group"] = cBindTableManager.GetString("PortGroup", (returnData[65] & 0x01));

            // Byte 66 is decoded bit by bit from Engross_sure in bit 7 down to Out_switch in bit
            // 0, matching GetByte201.
            dataRow["Engross_sure"] = cBindTableManager.GetString("OnOffEng", (returnData[66] & 0x80) >> 7);
            dataRow["Send_code"] = cBindTableManager.GetString("SendCode", (returnData[66] & 0x40) >> 6);
            dataRow["Receive_code"] = cBindTableManager.GetString("ReceiveCode", (returnData[66] & 0x20) >> 5);
            dataRow["No_answer"] = cBindTableManager.GetString("NoAnswer", (returnData[66] & 0x10) >> 4);
            dataRow["Fee_in"] = cBindTableManager.GetString("OnOff", (returnData[66] & 0x08) >> 3);
            dataRow["Fee_out"] = cBindTableManager.GetString("OnOff", (returnData[66] & 0x04) >> 2);
            dataRow["In_switch"] = cBindTableManager.GetString("OnOff", (returnData[66] & 0x02) >> 1);
            dataRow["Out_switch"] = cBindTableManager.GetString("OnOff", (returnData[66] & 0x01));

            // In byte 69, bits 2-3 hold In_callee_hbmd and bits 0-1 hold ZYTJ; bits 4-7 are not
            // read.
            dataRow["In_callee_hbmd"] = cBindTableManager.GetString("HBMD", (returnData[69] & 0x0c) >> 2);
            dataRow["ZYTJ"] = cBindTableManager.GetString("ZYTJ", (returnData[69] & 0x03));

            // In byte 70, bit 7 is out_callee, bits 5-6 out_callee_hbmd, bit 4 out_caller, bit 3
            // In_callee, bit 2 In_caller and bits 0-1 In_caller_hbmd.
            dataRow["out_callee"] = cBindTableManager.GetString("YesNo", (returnData[70] & 0x80) >> 7);
            dataRow["out_callee_hbmd"] = cBindTableManager.GetString("HBMD", (returnData[70] & 0x60) >> 5);
            dataRow["out_caller"] = cBindTableManager.GetString("YesNo", (returnData[70] & 0x10) >> 4);
            dataRow["In_callee"] = cBindTableManager.GetString("YesNo", (returnData[70] & 0x08) >> 3);
            dataRow["In_caller"] = cBindTableManager.GetString("YesNo", (returnData[70] & 0x04) >> 2);
            dataRow["In_caller_hbmd"] = cBindTableManager.GetString("HBMD", (returnData[70] & 0x03));

            // In byte 73, bits 2-5 hold Callee_type and bits 0-1 hold Caller_type; bits 6-7 are
            // not read.
            dataRow["Callee_type"] = cBindTableManager.GetString("CalleeType", (returnData[73] & 0x3c) >> 2);
            dataRow["Caller_type"] = cBindTableManager.GetString("CallerType", returnData[73] & 0x03);

            // Byte 74 holds four 2-bit fields, from Send_type in bits 6-7 down to Group_call in
            // bits 0-1.
            dataRow["Send_type"] = cBindTableManager.GetString("SendType", (returnData[74] & 0xc0) >> 6);
            dataRow["Port_direction"] = cBindTableManager.GetString("PortDirection", (returnData[74] & 0x30) >> 4);
            dataRow["Fee_out_type"] = cBindTableManager.GetString("FeeOutType", (returnData[74] & 0x0c) >> 2);
            dataRow["Group_call"] = cBindTableManager.GetString("GroupCall", returnData[74] & 0x03);

            // The decimal cases equal 0x10, 0x20, 0x30, 0x40 and 0x60 from the encoder; any other
            // value leaves haoma_type as it was.
            switch (returnData[62])
            {
                case 16:
                    dataRow["haoma_type"] = "国际号码";
                    break;
                case 32:
                    dataRow["haoma_type"] = "国内号码";
                    break;
                case 48:
                    dataRow["haoma_type"] = "网络特殊号码";
                    break;
                case 64:
                    dataRow["haoma_type"] = "用户号码";
                    break;
                case 96:
                    dataRow["haoma_type"] = "短号码";
                    break;
            }
        }


        /// <summary>
        /// 得到要校正修改的数据
        /// </summary>
        /// <param name="dataRow"></param>
        /// <param name="columnName"></param>
        /// <returns></returns>
        public override byte[] GetSetByteData(DataRow dataRow, string columnName)
        {
            byte[] lByteValue = null;
            byte[] lToByte;

            // Lower-casing makes the branch match independent of case; the row is still read by
            // column name, and DataRow lookups fall back to a case-insensitive match.
            columnName = columnName.ToLower();
            // Each branch rebuilds the same field GetByteData emits for that column, so a single
            // edit is sent on its own; Call_source 7 gives {1, 1, 7}.
            if (columnName == "call_source")
            {
                lByteValue = new byte[3];
                lByteValue[0] = 1;
                lByteValue[1] = 1;
                lByteValue[2] = Byte.Parse(dataRow["Call_source"].ToString());
            }
            else if (columnName == "call_group")
            {
                lByteValue = new byte[4];
                lByteValue[0] = 2;
                lByteValue[1] = 2;
                lByteValue[2] = (byte)(int.Parse(dataRow["Call_group"].ToString()) / 256);
                lByteValue[3] = (byte)(int.Parse(dataRow["Call_group"].ToString()) % 256);
            }
            else if (columnName == "in_call")
            {
                // Tag 3, length 9, then the 9 BCD bytes, 11 bytes in all.
                lByteValue = new byte[11];
                lByteValue[0] = 3;
                lByteValue[1] = 9;
                lToByte = cFrameManager.StrToBcd(dataRow["In_call"].ToString(), 9);
                for (int i = 0; i < 9; i++)
                {
                    lByteValue[2 + i] = lToByte[i];
                }
            }
            else if (columnName == "in_virtual")
            {
                lByteValue = new byte[11];
                lByteValue[0] = 4;
                lByteValue[1] = 9;
                lToByte = cFrameManager.StrToBcd(dataRow["in_virtual"].ToString(), 9);
                for (int i = 0; i < 9; i++)
                {
                    lByteValue[2 + i] = lToByte[i];
                }
            }
            else if (columnName == "out_virtual")
            {
                lByteValue = new byte[11];
                lByteValue[0] = 5;
                lByteValue[1] = 9;
                lToByte = cFrameManager.StrToBcd(dataRow["Out_virtual"].ToString(), 9);
                for (int i = 0; i < 9; i++)
                {
                    lByteValue[2 + i] = lToByte[i];
                }
            }
            else if (columnName == "circuit_num")
            {
                lByteValue = new byte[4];
                lByteValue[0] = 6;
                lByteValue[1] = 2;
                lByteValue[2] = (byte)(int.Parse(dataRow["Circuit_num"].ToString()) / 256);
                lByteValue[3] = (byte)(int.Parse(dataRow["Circuit_num"].ToString()) % 256);
            }
            else if (columnName == "in_caller_index")
            {
                lByteValue = new byte[4];
                lByteValue[0] = 7;
                lByteValue[1] = 2;
                lByteValue[2] = (byte)(int.Parse(dataRow["In_caller_index"].ToString()) / 256);
                lByteValue[3] = (byte)(int.Parse(dataRow["In_caller_index"].ToString()) % 256);
            }
            else if (columnName == "in_callee_index")
            {
                lByteValue = new byte[4];
                lByteValue[0] = 8;
                lByteValue[1] = 2;
                lByteValue[2] = (byte)(int.Parse(dataRow["In_callee_index"].ToString()) / 256);
                lByteValue[3] = (byte)(int.Parse(dataRow["In_callee_index"].ToString()) % 256);
            }
            else if (columnName == "out_caller_index")
            {
                lByteValue = new byte[4];
                lByteValue[0] = 9;
                lByteValue[1] = 2;
                lByteValue[2] = (byte)(int.Parse(dataRow["out_caller_index"].ToString()) / 256);
                lByteValue[3] = (byte)(int.Parse(dataRow["out_caller_index"].ToString()) % 256);
            }
            else if (columnName == "out_callee_index")
            {
                lByteValue = new byte[4];
                lByteValue[0] = 10;
                lByteValue[1] = 2;
                lByteValue[2] = (byte)(int.Parse(dataRow["out_callee_index"].ToString()) / 256);
                lByteValue[3] = (byte)(int.Parse(dataRow["out_callee_index"].ToString()) % 256);
            }
            else if (columnName == "out_switch" || columnName == "in_switch" || columnName == "rec" || columnName == "rcvcallidpath"
                || columnName == "fee_out" || columnName == "fee_in" || columnName == "port_group" || columnName == "receive_code"
                || columnName == "send_code" || columnName == "no_answer" || columnName == "start_out" || columnName == "start_in"
                || columnName == "engross_sure" || columnName == "lastcallpassswitch")
            {
                // All of these flags share the two bytes of tag 0x20, so changing any one of them
                // rebuilds both bytes from every related column in the row.
                lByteValue = new byte[4];
                lByteValue[0] = 32;
                lByteValue[1] = 2;
                lByteValue[2] = GetByte200(dataRow);
                lByteValue[3] = GetByte201(dataRow);
            }
            else if (columnName == "out_callee" || columnName == "out_callee_hbmd" || columnName == "out_caller" || columnName == "in_callee"
                || columnName == "in_caller" || columnName == "in_caller_hbmd" || columnName == "zytj" || columnName == "in_callee_hbmd")
            {
                // Same idea for tag 0x21: one changed field resends both packed bytes.
                lByteValue = new byte[4];
                lByteValue[0] = 33;
                lByteValue[1] = 2;
                lByteValue[2] = GetByte210(dataRow);
                lByteValue[3] = GetByte211(dataRow);
            }
            else if (columnName == "group_call" || columnName == "fee_out_type" || columnName == "port_direction" || columnName == "send_type" || columnName == "caller_type" || columnName == "callee_type")
            {
                // Same idea for tag 0x22, built by GetByte220 and GetByte221.
                lByteValue = new byte[4];
                lByteValue[0] = 34;
                lByteValue[1] = 2;
                lByteValue[2] = GetByte220(dataRow);
                lByteValue[3] = GetByte221(dataRow);
            }
            else if (columnName == "haoma_type")
            {
                lByteValue = new byte[3];
                lByteValue[0] = 11;
                lByteValue[1] = 1;
                // Text matching none of the cases leaves the value byte at its array default of 0.
                switch (dataRow["haoma_type"].ToString())
                {
                    case "国际号码":
                        lByteValue[2] = 0x10;
                        break;
                    case "国内号码":
                        lByteValue[2] = 0x20;
                        break;
                    case "网络特殊号码":
                        lByteValue[2] = 0x30;
                        break;
                    case "用户号码":
                        lByteValue[2] = 0x40;
                        break;
                    case "短号码":
                        lByteValue[2] = 0x60;
                        break;
                }
            }

            // Columns without a branch here, such as the address columns or remark, go to the base
            // implementation.
            if (lByteValue != null)
                return lByteValue;
            else
                return base.GetSetByteData(dataRow, columnName);
        }

        /// <summary>
        /// 得到校正上传数据
        /// </summary>
        /// <param name="dataRow"></param>
        /// <returns></returns>
        public byte GetByte201(DataRow dataRow)
        {
            // Adds each shifted index to a running total: Out_switch in bit 0 and then In_switch,
            // Fee_out, Fee_in, No_answer, Receive_code and Send_code up to Engross_sure in bit 7.
            // Addition works as a bitwise OR only while each index is 0 or 1; a larger index would
            // spill into the next bit. With Out_switch 1, Fee_out 1 and all others 0 the result is
            // 1 + 4 = 5.
            byte lValue = 0;
            byte lIndex = 0;

            lValue = cBindTableManager.GetIndex("OnOff", dataRow["Out_switch"].ToString());
            lIndex = cBindTableManager.GetIndex("OnOff", dataRow["In_switch"].ToString());
            lValue = (byte)((lIndex << 1) + lValue);
            lIndex = cBindTableManager.GetIndex("OnOff", dataRow["Fee_out"].ToString());
            lValue = (byte)((lIndex << 2) + lValue);
            lIndex = cBindTableManager.GetIndex("OnOff", dataRow["Fee_in"].ToString());
            lValue = (byte)((lIndex << 3) + lValue);
            lIndex = cBindTableManager.GetIndex("NoAnswer", dataRow["No_answer"].ToString());
            lValue = (byte)((lIndex << 4) + lValue);
            lIndex = cBindTableManager.GetIndex("ReceiveCode", dataRow["Receive_code"].ToString());
            lValue = (byte)((lIndex << 5) + lValue);
            lIndex = cBindTableManager.GetIndex("SendCode", dataRow["Send_code"].ToString());
            lValue = (byte)((lIndex << 6) + lValue);
            lIndex = cBindTableManager.GetIndex("OnOffEng", dataRow["Engross_sure"].ToString());
            lValue = (byte)((lIndex << 7) + lValue);
            return lValue;
        }

        /// <summary>
        /// 得到校正上传数据
        /// </summary>
        /// <param name="dataRow"></param>
        /// <returns></returns>
        public byte GetByte200(DataRow dataRow)
        {
            // Packs Port_group in bit 0, Start_in in bit 1, Start_out in bit 2, LastCallPassSwitch
            // in bit 3, rec in bit 4 and RcvCallIdPath in bit 5, leaving bits 6-7 at 0. Starting
            // from 0 with Start_in 1 and rec 1 gives 2 + 16 = 18.
            byte lValue = 0;
            byte lIndex = 0;

            lValue = cBindTableManager.GetIndex("PortGroup", dataRow["Port_group"].ToString());
            lIndex = cBindTableManager.GetIndex("YesNo", dataRow["Start_in"].ToString());
            lValue = (byte)((lIndex << 1) + lValue);
            lIndex = cBindTableManager.GetIndex("YesNo", dataRow["Start_out"].ToString());
            lValue = (byte)((lIndex << 2) + lValue);
            lIndex = cBindTableManager.GetIndex("YesNo", dataRow["LastCallPassSwitch"].ToString());
            lValue = (byte)((lIndex << 3) + lValue);
            lIndex = cBindTableManager.GetIndex("OnOff", dataRow["rec"].ToString());
            lValue = (byte)((lIndex << 4) + lValue);
            lIndex = cBindTableManager.GetIndex("callerid", dataRow["RcvCallIdPath"].ToString());
            lValue = (byte)((lIndex << 5) + lValue);
            return lValue;
        }

        /// <summary>
        /// 得到校正上传数据
        /// </summary>
        /// <param name="dataRow"></param>
        /// <returns></returns>
        public byte GetByte211(DataRow dataRow)
        {
            // In_caller_hbmd takes bits 0-1 (index 0-3), In_caller bit 2, In_callee bit 3,
            // out_caller bit 4, out_callee_hbmd bits 5-6 and out_callee bit 7. With HBMD index 2,
            // In_caller 1 and out_callee 1 the result is 2 + 4 + 128 = 134.
            byte lValue = 0;
            byte lIndex = 0;

            lValue = cBindTableManager.GetIndex("HBMD", dataRow["In_caller_hbmd"].ToString());
            lIndex = cBindTableManager.GetIndex("YesNo", dataRow["In_caller"].ToString());
            lValue = (byte)((lIndex << 2) + lValue);
            lIndex = cBindTableManager.GetIndex("YesNo", dataRow["In_callee"].ToString());
            lValue = (byte)((lIndex << 3) + lValue);
            lIndex = cBindTableManager.GetIndex("YesNo", dataRow["out_caller"].ToString());
            lValue = (byte)((lIndex << 4) + lValue);
            lIndex = cBindTableManager.GetIndex("HBMD", dataRow["out_callee_hbmd"].ToString());
            lValue = (byte)((lIndex << 5) + lValue);
            lIndex = cBindTableManager.GetIndex("YesNo", dataRow["out_callee"].ToString());
            lValue = (byte)((lIndex << 7) + lValue);
            return lValue;
        }

        /// <summary>
        /// 得到校正上传数据
        /// </summary>
        /// <param name="dataRow"></param>
        /// <returns></returns>
        public byte GetByte210(DataRow dataRow)
        {
            // ZYTJ fills bits 0-1 and In_callee_hbmd bits 2-3, so ZYTJ 3 with In_callee_hbmd 1
            // gives 3 + 4 = 7.
            byte lValue = 0;
            byte lIndex = 0;

            lValue = cBindTableManager.GetIndex("ZYTJ", dataRow["ZYTJ"].ToString());
            lIndex = cBindTableManager.GetIndex("HBMD", dataRow["In_callee_hbmd"].ToString());
            lValue = (byte)((lIndex << 2) + lValue);
            return lValue;
        }

        /// <summary>
        /// 得到校正上传数据
        /// </summary>
        /// <param name="dataRow"></param>
        /// <returns></returns>
        public byte GetByte221(DataRow dataRow)
        {
            // Four 2-bit fields: Group_call in bits 0-1, Fee_out_type in 2-3, Port_direction in
            // 4-5 and Send_type in 6-7. Indexes 1, 2, 0 and 3 give 1 + 8 + 0 + 192 = 201.
            byte lValue = 0;
            byte lIndex = 0;

            lValue = cBindTableManager.GetIndex("GroupCall", dataRow["Group_call"].ToString());
            lIndex = cBindTableManager.GetIndex("FeeOutType", dataRow["Fee_out_type"].ToString());
            lValue = (byte)((lIndex << 2) + lValue);
            lIndex = cBindTableManager.GetIndex("PortDirection", dataRow["Port_direction"].ToString());
            lValue = (byte)((lIndex << 4) + lValue);
            lIndex = cBindTableManager.GetIndex("SendType", dataRow["Send_type"].ToString());
            lValue = (byte)((lIndex << 6) + lValue);
            return lValue;
        }

        /// <summary>
        /// 得到校正上传数据
        /// </summary>
        /// <param name="dataRow"></param>
        /// <returns></returns>
        public byte GetByte220(DataRow dataRow)
        {
            // Callee_type is shifted up by 2 and Caller_type is added below it, so Callee_type 5
            // with Caller_type 2 gives 20 + 2 = 22.
            byte lValue = 0;

            lValue = cBindTableManager.GetIndex("CalleeType", dataRow["Callee_type"].ToString());
            lValue = (byte)((lValue << 2) + cBindTableManager.GetIndex("CallerType", dataRow["Caller_type"].ToString()));
            return lValue;
        }

        #region 校正部分
        /// <summary>
        /// 校正数据
        /// </summary>
        public override void VerifyData()
        {
            int beginRow = 0;
            int endRow = 0;
            // A selection count below 1 ends the method before any progress bar opens.
            if (GetSelectRow(ref beginRow, ref endRow) < 1) return;

            //弹出进度条
            WProcessBar wPro = new WProcessBar();
            // The bar's range is endRow - beginRow, and it advances once for each row checked.
            wPro.RegisterProcessBar(0,  endRow - beginRow);
            wPro.Show();

            byte[] lGetData;
            DataRow cDataRow;
            int errorCount = 0;
			byte codeaddr, code;

			// dellog is called before the loop, and openlog only afterwards when errorCount is
			// above zero.
			CStaticManager.dellog();
			for (int i = beginRow; i <= endRow; i++)
            {
                // A null upload request closes the progress bar and stops the whole run, not just
                // this row.
                lGetData = GetUpLoadData(i);
                if (lGetData == null)
                {
                    wPro.Close();
                    MessageBox.Show("读取数据获取data失败！");
                    return;
                }

				// With isTwoCode the pair starts at 9/10; otherwise it starts at 8/20.
				if(isTwoCode)
				{
					codeaddr = 9;
					code = 10;
				}
				else
				{
					codeaddr = 8;
					code = 20;
				}

				// With the two-column key from InitGridStyle, 9/10 becomes 10/11 and 8/20 becomes
				// 9/21.
				if(cDGridStyle.arrayKey.Length == 2)
				{
					codeaddr ++;
					code ++;
				}

				// Codes of 20 or more become 0, so the path without isTwoCode always ends with
				// code 0.
				if(code >= 20)
					code = 0;

				byte[] data = null;
				// A modNum of -1 calls the overload without a module number; otherwise the module
				// number passed is modNum when isConnect reports it connected and modNum + 8 when
				// not.
				if(modNum == -1)
				{
					data = cFrameManager.UploadPara(lGetData, codeaddr, code);
				}
				else
				{
                    if (UDP.CFrameManager.isConnect[modNum])
                        data = cFrameManager.UploadPara(lGetData, codeaddr, code, modNum);
                    else
                        data = cFrameManager.UploadPara(lGetData, codeaddr, code, modNum + 8);
				}

				if (data == null)
                {
                    wPro.Close();
                    MessageBox.Show("读取失败！");
                    return;
                }                

                // Clears the earlier verify marks for this row so that only the differences from
                // this run remain.
                cDGDataColorManager.DeleteVerifyData(i);
                byte[] rtnData = GetReturnData(data);
                // The scratch row is filled by SetDataRow but never added to dtDataTable, so the
                // comparison leaves the table data unchanged.
                cDataRow = dtDataTable.NewRow();
                this.SetDataRow(rtnData, cDataRow);

                for (int j = 0; j < this.dtDataTable.Columns.Count; j++)
                {
                    if (arrayNotAllowVerify.Contains(this.dtDataTable.Columns[j].ColumnName))
                    {
                        continue;
                    }

                    // Values are compared as strings, so the numbers and lookup texts from
                    // SetDataRow must format the same way as the stored ones.
                    if (dtDataTable.Rows[i][j].ToString() != cDataRow[j].ToString())
                    {
                        cDGDataColorManager.AddVerifyData(i, dtDataTable.Columns[j].ColumnName);

                        #region log

                        // Only columns after index 3 are counted and logged. The header is read
                        // from grid column j + 1 because data column j is shown one to the right
                        // of the row-header column.
                        if (j > 3)
                        {
                            errorCount++;
                            string logText = "端口:" + dtDataTable.Rows[i][0].ToString() + ":" + dtDataTable.Rows[i][1].ToString()
                                + "的 " + fgGrid[0, j + 1] + " 校验有误";
                            CStaticManager.wirtelog(logText);
                        }
                        #endregion
                    }
                }

                // DoEvents lets the progress window handle a cancel click; cancelling stops after
                // the current row, whose marks stay.
                Application.DoEvents();
                if (wPro.isCancel)
                {
                    break;
                }

                wPro.PerformStep();
            }

            wPro.Close();
            if (errorCount > 0)
			    CStaticManager.openlog();
        }
        #endregion

        /// <summary>
        /// 修改数据后处理
        /// </summary>
        /// <param name="row"></param>
        /// <param name="colName"></param>
        protected override void PostModifyRow(int row, string colName)
        {
            // Editing Call_source makes sure t_call_source has a matching 入局集 row, inserting one
            // with fixed default values when the count query returns 0.
            if (colName == "Call_source")
            {
                string yuan = dtDataTable.Rows[row][colName].ToString();
                int sourceNo;
                // Non-integer text returns without any query; otherwise the value is rewritten
                // from the parsed integer, so only its digits are joined into the SQL text.
                if (!int.TryParse(yuan, out sourceNo)) return;
                yuan = sourceNo.ToString();
                string querystr = "select count(*) from t_call_source where FaQiYuanTZM=" +
                    yuan + " and source_type_CN='入局集'";
                int count = CDBService.ExecuteIntPara(querystr);
                if (count == 0)
                {
                    CDBService.ExecuteNonQueryPara("Insert into t_call_source (FaQiYuanTZM,FaQiYuanBZ,FaQiYuanZGFXB,FaQiYuanBHYSC,FaQiYuanHJGSC,FaQiYuanMYSC,FaQiYuanXNECBHY,FaQiYuanXNM,FaQiYuanBJHJBJSM,FaQiYuanBJJSM,FaQiYuanCJHJBJSM,FaQiYuanCJJSM,source_type_CN) values (" + yuan + ",'入局集','0','15','15','15','不听','0','不拨','#','不拨','#','入局集')");
                }
            }
        }

        /// <summary>
        /// 中继特殊修改选择完成
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        public override void miModify_Click(object sender, EventArgs e)
        {
            // The grid column is reduced by one to get the style index because grid column 0 is
            // the row header.
            CDGColStyle lColStyle = this.cDGridStyle.GetColStyle(fgGrid.Col - 1);

            int beginRow = 0;
            int endRow = 0;
            if (GetSelectRow(ref beginRow, ref endRow) < 1) return;

            WParaModify parModify = new WParaModify(lColStyle);
            // The circuit-number column is recognised by its header text and switches the dialog
            // to sequential numbering.
            if (lColStyle.strColHeader == "电路号")
            {
                parModify.isContinue = true;
            }
            parModify.ShowDialog(this);

            // A null result from the dialog ends the method without touching the table.
            if (parModify.rtnObj == null) return;

            if (parModify.isContinue)
            {
                // Sequential mode gives each selected row the next number: rows 2-4 with 100
                // entered receive 100, 101 and 102. int.Parse throws if the result is not an
                // integer, and PostModifyRow is not called on this path.
                int num = int.Parse(parModify.rtnObj.ToString());

                for (int i = beginRow; i <= endRow; i++)
                {
                    dtDataTable.Rows[i][lColStyle.strColName] = num;
                    this.cDGDataColorManager.AddModifyData(i, lColStyle.strColName);
                    num++;
                }
            }
            else
            {
                for (int i = beginRow; i <= endRow; i++)
                {
                    // Password columns store the result in their value column, while the modify
                    // mark still uses the display column name.
                    if (lColStyle.eColDataType == EColDataType.Password)
                    {
                        dtDataTable.Rows[i][lColStyle.strValueCol] = parModify.rtnObj;
                    }
                    else
                    {
                        dtDataTable.Rows[i][lColStyle.strColName] = parModify.rtnObj;
                    }

                    // Runs the column's follow-up, such as the t_call_source check for
                    // Call_source, before the row is marked as modified.
                    this.PostModifyRow(i, lColStyle.strColName);
                    this.cDGDataColorManager.AddModifyData(i, lColStyle.strColName);
                }
            }
        }
        #region Forhaoma
        /// <summary>
        /// The label is created on first use and then reused; _lastRow and _lastCol hold the cell
        /// last under the mouse, which suppresses repeated work and gives _lbl_Click its target.
        /// </summary>
        Label _lbl;
        int _lastRow, _lastCol;

        private void _flex_MouseMoveLabel(object sender, MouseEventArgs e)
        {
            string text = null;
            CellStyle style = null;
            Rectangle rect = Rectangle.Empty;
            float width = 0;

            // only respond on mouse moves with no buttons down
            if (e.Button != MouseButtons.None) return;

            // get row/col where the mouse is over
            int r = fgGrid.MouseRow;
            int c = fgGrid.MouseCol;
            // Returns while the mouse stays on the same cell, so the label is rebuilt only when
            // the cell changes.
            if (r == _lastRow && c == _lastCol) return;
            _lastRow = r;
            _lastCol = c;

            // got a valid row?
            if (r > -1 && c == 0)
            {
                // get its text, style and width
                text = fgGrid.GetDataDisplay(r, 4);
                // Only the row-header column gets a tip; its text is the display value of grid
                // column 4 in that row, and the cell rectangle is clipped to the visible client
                // area.
                rect = fgGrid.GetCellRect(r, c, false);
                rect.Intersect(fgGrid.ClientRectangle);

                // calculate the necessary width
                using (Graphics g = fgGrid.CreateGraphics())
                {
                    style = fgGrid.GetCellStyleDisplay(r, c); // get style (for font)
                    // The width adds margins and border to the measured text so the label can grow
                    // wider than the cell.
                    width = g.MeasureString(text, style.Font).Width;
                    width += style.Margins.Left + style.Margins.Right + style.Border.Width;
                }
            }

            // create tooltip label the first time we need it
            if (text != null && _lbl == null)
            {
                // Built once, styled as a tooltip and added to fgGrid's own controls so it is
                // drawn over the cells.
                _lbl = new Label();
                _lbl.BorderStyle = BorderStyle.FixedSingle;
                _lbl.BackColor = SystemColors.Info;
                _lbl.ForeColor = SystemColors.InfoText;
                _lbl.TextAlign = ContentAlignment.MiddleLeft;
                _lbl.Click += new EventHandler(_lbl_Click);
                this.fgGrid.Controls.Add(_lbl);
            }

            // show/hide the tooltip
            if (_lbl != null)
            {
                // Hidden first, so moving off column 0, where text stays null, leaves no label
                // showing.
                _lbl.Visible = false;
                if (text != null)
                {
                    // update tooltip text, font, size, location
                    rect.Width = (int)width; // allow expansion
                    rect.Offset(0, -1); // adjust position a bit
                    // style and width come from the same branch that set text, so they are
                    // non-null whenever text is.
                    _lbl.Text = text;
                    _lbl.Bounds = rect;
                    _lbl.Font = style.Font;
                    _lbl.Visible = true;
                }
            }
        }

        // manually select the cell under the label when the label is clicked
        private void _lbl_Click(object sender, EventArgs e)
        {
            // Selects the cell recorded as under the mouse, then hides the label.
            fgGrid.Select(_lastRow, _lastCol);
            _lbl.Visible = false;
        }

        #endregion

        /// <summary>
        /// Hooked to fgGrid.MouseMove in InitializeComponent; its body is empty, so mouse moves do
        /// nothing here.
        /// </summary>
        private void fgGrid_MouseMove(object sender, MouseEventArgs e)
        {
        }
    }
}
