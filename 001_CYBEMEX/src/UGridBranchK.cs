/*
 * Displays rows keyed by Modual_num and Port_no in a C1FlexGrid, lets the user edit per-row
 * service flags, limits and timers, and converts them to and from the tagged byte groups exchanged
 * with the device through cFrameManager. InitGridStyle defines the columns and the lookup tables
 * that turn combo text into numbers. GetByteData and GetSetByteData pack a row into byte groups
 * with the GetByteNNN helpers, and SetDataRow unpacks a reply at the same offsets, so these
 * methods must change together. SetPara saves and downloads one edited cell and then clears its
 * marks; VerifyData reads each selected row back from the device and marks cells that differ.
 * BackUp and Restore copy between t_branch and bak_t_branch, and double-click, find and a hover
 * label cover the UI side.
 */
using System;
using System.Drawing;
using System.Data;
using System.ComponentModel;
using System.Windows.Forms;
using C1.Win.C1FlexGrid;
using System.Data.OleDb;
using CYBEMEX.UDP;

namespace CYBEMEX
{
    /// <summary>
    /// 分机配置
    /// </summary>
    public class UGridBranchK : UGrid
    {
        /// <summary>
        /// Designer container; Dispose releases it only on the disposing path.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Static, so every instance shares it; the constructor sets it to true and nothing in this
        /// class sets it back to false.
        /// </summary>
        public static bool isExist = false;
        //构造函数
        public UGridBranchK()
        {
            InitializeComponent();

            isExist = true;

            // isTwoCode also decides the reply lengths VerifyData asks for: 9 and 10 when true, 8
            // and 20 when false.
            btHeader = 51;
            isTwoCode = true;

            bAllowModify = true;
            // Points the dlSetPara delegate at this class's SetPara override, which runs the save,
            // download, mark-clearing and logging steps.
            dlSetPara = new DelegateSetPara(SetPara);
        }

        #region 释放资源

        /// <summary>
        /// Disposes the designer container when disposing is true, then lets the base grid release
        /// its own resources.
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
        #endregion

        #region 组件设计器生成的代码

        /// <summary>
        /// Sets a minimum row height of 36 and wires fgGrid_MouseMove; BeginInit and EndInit
        /// bracket the changes so the grid applies them together.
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
            // UGridBranchK
            // 
            this.Name = "UGridBranchK";

            ((System.ComponentModel.ISupportInitialize)(this.fgGrid)).EndInit();

        }

        #endregion

        //初始化Grid的显示格式
        public override void InitGridStyle()
        {

            //注册表头在Grid中的列
            cDGridStyle.RegisterCol("Modual_num", "层号", 0, EColDataType.Text);
            // The four addressing columns are registered with width 0 and always protected;
            // PostRetrieve still uses Modual_num and Port_no for the row header text.
            cDGridStyle.SetColProtectType("Modual_num", EColProtectType.AlwaysProtect);
            cDGridStyle.RegisterCol("Port_no", "地址号", 0, EColDataType.Text);
            cDGridStyle.SetColProtectType("Port_no", EColProtectType.AlwaysProtect);
            cDGridStyle.RegisterCol("Install", "是否安装", 0, EColDataType.Text);
            cDGridStyle.SetColProtectType("Install", EColProtectType.AlwaysProtect);
            cDGridStyle.RegisterCol("Port_type", "终端类型", 0, EColDataType.Text);
            cDGridStyle.SetColProtectType("Port_type", EColProtectType.AlwaysProtect);

            // flex_remark is the only protected column registered with a visible width before the
            // code columns.
            cDGridStyle.RegisterCol("flex_remark", "终端标注", 60, EColDataType.Text);
            cDGridStyle.SetColProtectType("flex_remark", EColProtectType.AlwaysProtect);

            // Each code column accepts at most 18 characters and is also listed in
            // arrayNotAllowModify below.
            cDGridStyle.RegisterCol("Flex_code1", "终端号码A", 70, EColDataType.SpeCha);
            cDGridStyle.SetColProtectType("Flex_code1", EColProtectType.AlwaysProtect);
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

            //绑定列
            cDGridStyle.RegisterCol("switch", "终端启用", 40, EColDataType.Combo);
            // Combo columns take their choices from a bound lookup table; GetIndex and GetString
            // on the same table convert between the shown text and the number packed into the
            // device bytes, so the table name used here must match the one used when packing and
            // unpacking.
            cDGridStyle.SetColDtTable("switch", cBindTableManager.GetTable("OnOff"));

            //绑定列
            cDGridStyle.RegisterCol("temp4", "出入限制", 60, EColDataType.Combo);
            cDGridStyle.SetColDtTable("temp4", cBindTableManager.GetTable("DirectorSelect"));

            cDGridStyle.RegisterCol("Color_ring", "彩铃业务", 40, EColDataType.Combo);
            cDGridStyle.SetColDtTable("Color_ring", cBindTableManager.GetTable("OnOff"));

            cDGridStyle.RegisterCol("liandong_trans", "双机互动业务", 50, EColDataType.Combo);
            cDGridStyle.SetColDtTable("liandong_trans", cBindTableManager.GetTable("OnOff"));

            cDGridStyle.RegisterCol("Meeting", "三方会议业务", 50, EColDataType.Combo);
            cDGridStyle.SetColDtTable("Meeting", cBindTableManager.GetTable("OnOff"));


            cDGridStyle.RegisterCol("password_switch", "长话密码业务", 50, EColDataType.Combo);
            cDGridStyle.SetColDtTable("password_switch", cBindTableManager.GetTable("OnOff"));

            cDGridStyle.RegisterCol("Wake", "叫醒业务", 40, EColDataType.Combo);
            cDGridStyle.SetColDtTable("Wake", cBindTableManager.GetTable("OnOff"));

            cDGridStyle.RegisterCol("Avoid_break_in", "免打扰业务", 40, EColDataType.Combo);
            cDGridStyle.SetColDtTable("Avoid_break_in", cBindTableManager.GetTable("OnOff"));

            cDGridStyle.RegisterCol("Avoid_break", "免打扰类型", 70, EColDataType.Combo);
            cDGridStyle.SetColDtTable("Avoid_break", cBindTableManager.GetTable("AvoidBreak"));

            cDGridStyle.RegisterCol("Leave_trans", "离位转移业务", 40, EColDataType.Combo);
            cDGridStyle.SetColDtTable("Leave_trans", cBindTableManager.GetTable("OnOff"));

            cDGridStyle.RegisterCol("No_answer_trans", "无应答转移业务", 50, EColDataType.Combo);
            cDGridStyle.SetColDtTable("No_answer_trans", cBindTableManager.GetTable("OnOff"));

            cDGridStyle.RegisterCol("Busy_trans", "遇忙转移业务", 40, EColDataType.Combo);
            cDGridStyle.SetColDtTable("Busy_trans", cBindTableManager.GetTable("OnOff"));

            cDGridStyle.RegisterCol("Hotline", "热线业务", 40, EColDataType.Combo);
            cDGridStyle.SetColDtTable("Hotline", cBindTableManager.GetTable("OnOff"));
            // The 1 to 99 range keeps the value inside one byte; GetByteData and GetSetByteData
            // write it with byte.Parse, which throws for text outside 0 to 255.
            cDGridStyle.RegisterCol("Hotline_time", "热线启动时长", 40, EColDataType.Number);
            cDGridStyle.SetColNumRange("Hotline_time", 1, 99, false);
            cDGridStyle.SetColFromat("Hotline_time", "D", "1");

            cDGridStyle.RegisterCol("Busy_in_wait", "入局遇忙等待业务", 50, EColDataType.Combo);
            cDGridStyle.SetColDtTable("Busy_in_wait", cBindTableManager.GetTable("OnOff"));

            cDGridStyle.RegisterCol("Talk_in_wait", "入局提示音业务", 50, EColDataType.Combo);
            cDGridStyle.SetColDtTable("Talk_in_wait", cBindTableManager.GetTable("OnOff"));

            cDGridStyle.RegisterCol("Busy_local_wait", "本局遇忙等待业务", 50, EColDataType.Combo);
            cDGridStyle.SetColDtTable("Busy_local_wait", cBindTableManager.GetTable("OnOff"));

            cDGridStyle.RegisterCol("talk_local_wait", "本局提示音业务", 50, EColDataType.Combo);
            cDGridStyle.SetColDtTable("talk_local_wait", cBindTableManager.GetTable("OnOff"));

            cDGridStyle.RegisterCol("Busy_in_recall", "入局遇忙回叫业务", 50, EColDataType.Combo);
            cDGridStyle.SetColDtTable("Busy_in_recall", cBindTableManager.GetTable("OnOff"));

            cDGridStyle.RegisterCol("Busy_out_recall", "出局遇忙回叫业务", 50, EColDataType.Combo);
            cDGridStyle.SetColDtTable("Busy_out_recall", cBindTableManager.GetTable("OnOff"));

            cDGridStyle.RegisterCol("Busy_local_recall", "本局遇忙回叫业务", 50, EColDataType.Combo);
            cDGridStyle.SetColDtTable("Busy_local_recall", cBindTableManager.GetTable("OnOff"));

            cDGridStyle.RegisterCol("Fork_trans", "被叫拍叉局内转接业务", 60, EColDataType.Combo);
            cDGridStyle.SetColDtTable("Fork_trans", cBindTableManager.GetTable("OnOff"));



            cDGridStyle.RegisterCol("Called_Flash", "被叫拍叉局外转接业务", 60, EColDataType.Combo);
            cDGridStyle.SetColDtTable("Called_Flash", cBindTableManager.GetTable("OnOff"));

            cDGridStyle.RegisterCol("Calling_FlashInner", "主叫拍叉局内转接业务", 60, EColDataType.Combo);
            cDGridStyle.SetColDtTable("Calling_FlashInner", cBindTableManager.GetTable("OnOff"));

            cDGridStyle.RegisterCol("Calling_FlashOut", "主叫拍叉局外转接业务", 60, EColDataType.Combo);
            cDGridStyle.SetColDtTable("Calling_FlashOut", cBindTableManager.GetTable("OnOff"));

            cDGridStyle.RegisterCol("Reduce_dail", "缩位拨号业务", 40, EColDataType.Combo);
            cDGridStyle.SetColDtTable("Reduce_dail", cBindTableManager.GetTable("OnOff"));

            cDGridStyle.RegisterCol("fwpj_func", "服务评价业务", 40, EColDataType.Combo);
            cDGridStyle.SetColDtTable("fwpj_func", cBindTableManager.GetTable("OnOff"));

            cDGridStyle.RegisterCol("Limit_switch", "限时业务", 40, EColDataType.Combo);
            cDGridStyle.SetColDtTable("Limit_switch", cBindTableManager.GetTable("OnOff"));
            cDGridStyle.RegisterCol("Limit_time", "限时时间", 40, EColDataType.Number);
            // 0 to 65535 is the range that fits the two bytes, high then low, written for group
            // 0x40.
            cDGridStyle.SetColNumRange("Limit_time", 0, 65535, false);
            cDGridStyle.SetColFromat("Limit_time", "D", "0");
            cDGridStyle.RegisterCol("IDD_limit", "国际限时", 40, EColDataType.Combo);
            // Every Limit column is packed into a single bit of the 0x51 group by GetByte510 or
            // GetByte511.
            cDGridStyle.SetColDtTable("IDD_limit", cBindTableManager.GetTable("Limit"));
            cDGridStyle.RegisterCol("DDD_limit", "国内限时", 40, EColDataType.Combo);
            cDGridStyle.SetColDtTable("DDD_limit", cBindTableManager.GetTable("Limit"));

            cDGridStyle.RegisterCol("IDD_IP_limit", "国际IP限时", 40, EColDataType.Combo);
            cDGridStyle.SetColDtTable("IDD_IP_limit", cBindTableManager.GetTable("Limit"));
            cDGridStyle.RegisterCol("DDD_IP_limit", "国内IP限时", 40, EColDataType.Combo);
            cDGridStyle.SetColDtTable("DDD_IP_limit", cBindTableManager.GetTable("Limit"));

            cDGridStyle.RegisterCol("Information_limit", "信息台限时", 40, EColDataType.Combo);
            cDGridStyle.SetColDtTable("Information_limit", cBindTableManager.GetTable("Limit"));
            cDGridStyle.RegisterCol("Inter_limit", "区间限时", 40, EColDataType.Combo);
            cDGridStyle.SetColDtTable("Inter_limit", cBindTableManager.GetTable("Limit"));
            cDGridStyle.RegisterCol("Local_limit", "本地限时", 40, EColDataType.Combo);
            cDGridStyle.SetColDtTable("Local_limit", cBindTableManager.GetTable("Limit"));
            cDGridStyle.RegisterCol("Office_limit", "局内限时", 40, EColDataType.Combo);
            cDGridStyle.SetColDtTable("Office_limit", cBindTableManager.GetTable("Limit"));

            cDGridStyle.RegisterCol("Callee_limit", "呼入限时", 40, EColDataType.Combo);
            cDGridStyle.SetColDtTable("Callee_limit", cBindTableManager.GetTable("Limit"));



            //校验时不需校验的列
            arrayNotAllowVerify.Add("Modual_num");
            // VerifyData skips the columns named in arrayNotAllowVerify when it compares stored
            // and device values.
            arrayNotAllowVerify.Add("Port_no");
            arrayNotAllowVerify.Add("Install");
            arrayNotAllowVerify.Add("Port_type");

            //不允许修改的列
            arrayNotAllowModify.Add("Flex_code1");
            // The code and addressing columns are added to arrayNotAllowModify, alongside the
            // AlwaysProtect setting they got above.
            arrayNotAllowModify.Add("Flex_code2");
            arrayNotAllowModify.Add("Flex_code3");
            arrayNotAllowModify.Add("Flex_code4");
            arrayNotAllowModify.Add("Modual_num");
            arrayNotAllowModify.Add("Port_no");
            arrayNotAllowModify.Add("Install");

            //双击时不能修改的列
            arrayNotAllowVerify.Add("Port_type");
            arrayNotAllowModify.Add("Flex_code1");
            arrayNotAllowModify.Add("Flex_code2");
            arrayNotAllowModify.Add("Flex_code3");
            arrayNotAllowModify.Add("Flex_code4");


            //指示列颜色的关键字
            cDGridStyle.RegisterColKey("Modual_num", "Port_no");

            // Keeps the first six grid columns fixed while the rest scroll horizontally.
            fgGrid.Cols.Frozen = 6;

            // Caption over the row-header column that PostRetrieve fills.
            fgGrid[0, 0] = "终端编址";
        }

        //重载Grid的显示（与实际应用相关部分）
        public override void PostRetrieve()
        {

            // Grid row 0 is the header, so grid row i shows data row i-1; column 0 gets
            // "Modual_num:Port_no", for example 3 and 12 give "3:12", and SetPara's log uses this
            // text to name the row.
            for (int i = 1; i < fgGrid.Rows.Count; i++)
            {
                fgGrid[i, 0] = dtDataTable.Rows[i - 1]["Modual_num"].ToString() + ":" + dtDataTable.Rows[i - 1]["Port_no"].ToString();
            }
        }
        #region 对数据库的操作

        /// <summary>
        /// Returns 1 on success and -1 on any failure. The row is saved first, so a failed save
        /// sends nothing to the device, and the cell's marks are cleared only after the device
        /// accepts the write.
        /// </summary>
        public override int SetPara(int rowNum, string columnName)
        {
            if (Save() < 1) return -1;
            // A null buffer means no frame was built for this row and column, and nothing is sent.
            byte[] Buff = GetSetData(rowNum, columnName);
            if (Buff == null)
            {
                return -1;
            }
            int iReturn = -1;
            // modNum of -1 selects the overload without a module number; any other value is passed
            // through unchanged.
            if (modNum == -1)
            {
                iReturn = cFrameManager.DownloadPara(Buff);
            }
            else
            {
                iReturn = cFrameManager.DownloadPara(Buff, modNum);
            }
            if (iReturn < 1)
            {
                MessageBox.Show("写入失败！");
                return -1;
            }
            else
            {
                // Removes the verify and modify marks of this one cell only; a failed write
                // returns before this, so the cell stays marked.
                cDGDataColorManager.DeleteVerifyData(rowNum, columnName);
                cDGDataColorManager.DeleteModifyData(rowNum, columnName);

                // rowNum indexes the data table, so rowNum + 1 is the grid row whose column 0
                // holds the "module:port" label; fgGrid[0, columnName] is the column caption.
                CLogManager.WriteLog("写入 " + fgGrid[rowNum + 1, 0] + " 的 参数: " + fgGrid[0, columnName] + " 由 " + stroldpara + " 改为 " + strnewpara);
                PostSetPara(rowNum, columnName);
                return 1;
            }
        }


        /// <summary>
        /// 根据数据表中的行构建分机参数的命令数据
        /// </summary>
        /// <param name="dataRow">数据表中当前行</param>
        /// <param name="isUpload">返回数据方式:上传数据返回时为true,设置方式读取数据为false</param>
        protected override byte[] GetByteData(DataRow dataRow, bool isUpload)
        {
            // Six groups, each a tag byte, a length byte and that many data bytes: 0x50 (2) at
            // 0–3, 0x52 (2) at 4–7, 0x67 (1) at 8–10, 0x41 (1) at 11–13, 0x51 (2) at 14–17 and
            // 0x40 (2) at 18–21, 22 bytes in all. SetDataRow reads the same offsets.
            Byte[] Buff = new Byte[22];

            Buff[0] = 0x50; Buff[1] = 0x02;
            Buff[2] = 0x00; Buff[3] = 0x00;

            // With isUpload true every data byte stays zero, giving the read-request form of the
            // same frame; only the write form fills them from the row.
            if (!isUpload)
            {
                Buff[2] = GetByte500(dataRow);
                Buff[3] = GetByte501(dataRow);
            }
            Buff[4] = 0x52; Buff[5] = 0x02;
            Buff[6] = 0x00; Buff[7] = 0x00;
            if (!isUpload)
            {
                // The first data byte of the 0x52 group is always zero; only the second carries
                // the eight flags from GetByte521.
                Buff[6] = 0x00;
                Buff[7] = GetByte521(dataRow);
            }

            Buff[8] = 0x67; Buff[9] = 0x01;
            Buff[10] = 0x00;
            if (!isUpload)
                Buff[10] = (Byte)(cBindTableManager.GetIndex("DirectorSelect", dataRow["temp4"].ToString()));

            Buff[11] = 0x41; Buff[12] = 0x01;
            Buff[13] = 0x00;
            if (!isUpload)
                Buff[13] = byte.Parse(dataRow["Hotline_time"].ToString());


            Buff[14] = 0x51; Buff[15] = 0x02;
            Buff[16] = 0x00; Buff[17] = 0x00;
            if (!isUpload)
            {
                Buff[16] = GetByte510(dataRow);
                Buff[17] = GetByte511(dataRow);
            }

            Buff[18] = 0x40; Buff[19] = 0x02;
            Buff[20] = 0x00; Buff[21] = 0x00;
            if (!isUpload)
            {
                // Limit_time is split high byte first: 300 gives 300 / 256 = 1 and 300 % 256 = 44,
                // and SetDataRow rebuilds 44 + 1 * 256 = 300. Values above 65535 lose their upper
                // bits in the byte casts.
                Buff[20] = (Byte)(int.Parse(dataRow["Limit_time"].ToString()) / 256);
                Buff[21] = (Byte)(int.Parse(dataRow["Limit_time"].ToString()) % 256);
            }
            return Buff;

        }

        /// <summary>
        /// Reverses GetByteData: each flag is masked and shifted out of the bit where the packing
        /// helpers put it, and the resulting index is turned back into text with GetString. For
        /// example returnData[3] = 0xA0 gives Busy_in_wait and Wake from index 1 and the other six
        /// flags of that byte from index 0.
        /// </summary>
        protected override void SetDataRow(byte[] returnData, DataRow dataRow)
        {

            // Offset 3 is the second data byte of group 0x50, laid out as in GetByte501, bit 7
            // first.
            dataRow["Busy_in_wait"] = cBindTableManager.GetString("OnOff", (returnData[3] & 0x80) >> 7);
            dataRow["Reduce_dail"] = cBindTableManager.GetString("OnOff", (returnData[3] & 0x40) >> 6);
            dataRow["Wake"] = cBindTableManager.GetString("OnOff", (returnData[3] & 0x20) >> 5);
            dataRow["Hotline"] = cBindTableManager.GetString("OnOff", (returnData[3] & 0x10) >> 4);
            dataRow["No_answer_trans"] = cBindTableManager.GetString("OnOff", (returnData[3] & 0x08) >> 3);
            dataRow["Busy_trans"] = cBindTableManager.GetString("OnOff", (returnData[3] & 0x04) >> 2);
            dataRow["Leave_trans"] = cBindTableManager.GetString("OnOff", (returnData[3] & 0x02) >> 1);
            dataRow["Avoid_break_in"] = cBindTableManager.GetString("OnOff", (returnData[3] & 0x01));
            // Offset 2 is the first data byte of group 0x50, laid out as in GetByte500.
            dataRow["Meeting"] = cBindTableManager.GetString("OnOff", (returnData[2] & 0x80) >> 7);
            dataRow["Fork_trans"] = cBindTableManager.GetString("OnOff", (returnData[2] & 0x40) >> 6);
            dataRow["Busy_local_recall"] = cBindTableManager.GetString("OnOff", (returnData[2] & 0x20) >> 5);
            dataRow["Busy_out_recall"] = cBindTableManager.GetString("OnOff", (returnData[2] & 0x10) >> 4);
            dataRow["Busy_in_recall"] = cBindTableManager.GetString("OnOff", (returnData[2] & 0x08) >> 3);
            dataRow["talk_local_wait"] = cBindTableManager.GetString("OnOff", (returnData[2] & 0x04) >> 2);
            dataRow["Busy_local_wait"] = cBindTableManager.GetString("OnOff", (returnData[2] & 0x02) >> 1);
            dataRow["Talk_in_wait"] = cBindTableManager.GetString("OnOff", (returnData[2] & 0x01));

            // Offset 7 is the second data byte of group 0x52 (GetByte521); offset 6, written as
            // zero, is not read.
            dataRow["fwpj_func"] = cBindTableManager.GetString("OnOff", (returnData[7] & 0x80) >> 7);
            dataRow["liandong_trans"] = cBindTableManager.GetString("OnOff", (returnData[7] & 0x40) >> 6);
            dataRow["Calling_FlashOut"] = cBindTableManager.GetString("OnOff", (returnData[7] & 0x20) >> 5);
            dataRow["Calling_FlashInner"] = cBindTableManager.GetString("OnOff", (returnData[7] & 0x10) >> 4);
            dataRow["Called_Flash"] = cBindTableManager.GetString("OnOff", (returnData[7] & 0x08) >> 3);

            dataRow["Color_ring"] = cBindTableManager.GetString("OnOff", (returnData[7] & 0x04) >> 2);
            dataRow["password_switch"] = cBindTableManager.GetString("OnOff", (returnData[7] & 0x02) >> 1);
            dataRow["Switch"] = cBindTableManager.GetString("OnOff", (returnData[7] & 0x01));
            // Offset 10 is the single data byte of group 0x67.
            dataRow["temp4"] = cBindTableManager.GetString("DirectorSelect", returnData[10] & 0x03);

            // Offset 13 is the single data byte of group 0x41, stored as a plain number.
            dataRow["Hotline_time"] = returnData[13];

            // Offset 16 is GetByte510's byte: bits 2–3 hold the AvoidBreak index (0 to 3), bit 1
            // Callee_limit and bit 0 Office_limit; offset 17 is GetByte511's byte.
            dataRow["Avoid_break"] = cBindTableManager.GetString("AvoidBreak", (returnData[16] & 0x0C) >> 2);
            dataRow["Callee_limit"] = cBindTableManager.GetString("Limit", (returnData[16] & 0x02) >> 1);
            dataRow["Office_limit"] = cBindTableManager.GetString("Limit", (returnData[16] & 0x01));
            dataRow["Local_limit"] = cBindTableManager.GetString("Limit", (returnData[17] & 0x80) >> 7);
            dataRow["Inter_limit"] = cBindTableManager.GetString("Limit", (returnData[17] & 0x40) >> 6);
            dataRow["Information_limit"] = cBindTableManager.GetString("Limit", (returnData[17] & 0x20) >> 5);
            dataRow["DDD_IP_limit"] = cBindTableManager.GetString("Limit", (returnData[17] & 0x10) >> 4);
            dataRow["IDD_IP_limit"] = cBindTableManager.GetString("Limit", (returnData[17] & 0x08) >> 3);
            dataRow["DDD_limit"] = cBindTableManager.GetString("Limit", (returnData[17] & 0x04) >> 2);
            dataRow["IDD_limit"] = cBindTableManager.GetString("Limit", (returnData[17] & 0x02) >> 1);
            dataRow["Limit_switch"] = cBindTableManager.GetString("OnOff", (returnData[17] & 0x01));
            // Offset 20 is the high byte and 21 the low byte, matching GetByteData.
            dataRow["Limit_time"] = returnData[21] + returnData[20] * 256;
        }

        /// <summary>
        /// Builds a frame holding only the group that contains the edited column. Because the
        /// group's data bytes are rebuilt from the whole row, changing one flag resends every flag
        /// of that group with its current value. Columns not named in any branch, such as
        /// flex_remark or the code columns, return null.
        /// </summary>
        public override byte[] GetSetByteData(DataRow dataRow, string columnName)
        {
            Byte[] Buff = null;

            // The sixteen flags packed by GetByte500 and GetByte501 share group 0x50.
            if (columnName == "Avoid_break_in" || columnName == "Leave_trans" || columnName == "Busy_trans" ||
                columnName == "No_answer_trans" || columnName == "Hotline" || columnName == "Wake" ||
                columnName == "Reduce_dail" || columnName == "Busy_in_wait" || columnName == "Busy_local_wait" ||
                columnName == "talk_local_wait" || columnName == "Busy_in_recall" || columnName == "Busy_out_recall" ||
                columnName == "Busy_local_recall" || columnName == "Fork_trans" || columnName == "Meeting" ||
                columnName == "Talk_in_wait")
            {
                Buff = new Byte[4];
                Buff[0] = 0x50; Buff[1] = 0x02;
                Buff[2] = GetByte500(dataRow);
                Buff[3] = GetByte501(dataRow);
            }
            else if (columnName == "switch" || columnName == "password_switch" ||
               columnName == "Color_ring" || columnName == "Called_Flash" || columnName == "Calling_FlashInner" ||
               columnName == "Calling_FlashOut" || columnName == "liandong_trans" || columnName == "fwpj_func")
            {
                Buff = new Byte[4];
                Buff[0] = 0x52; Buff[1] = 0x02;
                Buff[2] = 0x00;
                Buff[3] = GetByte521(dataRow);
            }
            // This starts a second if chain; its column names do not overlap the first chain's, so
            // at most one branch assigns Buff.
            if (columnName == "Limit_switch" || columnName == "IDD_limit" || columnName == "DDD_limit" ||
                columnName == "IDD_IP_limit" || columnName == "DDD_IP_limit" || columnName == "Information_limit" ||
                columnName == "Inter_limit" || columnName == "Local_limit" || columnName == "Office_limit" ||
                columnName == "Callee_limit" || columnName == "Avoid_break")
            {
                Buff = new Byte[4];
                Buff[0] = 0x51; Buff[1] = 0x02;
                Buff[2] = GetByte510(dataRow);
                Buff[3] = GetByte511(dataRow);
            }
            else if (columnName == "temp4")
            {
                // One-byte groups give three-byte frames: tag, length 1 and the value.
                Buff = new Byte[3];
                Buff[0] = 0x67; Buff[1] = 0x01;
                Buff[2] = (Byte)(cBindTableManager.GetIndex("DirectorSelect", dataRow["temp4"].ToString()));
            }
            else if (columnName == "Hotline_time")
            {
                Buff = new Byte[3];
                Buff[0] = 0x41; Buff[1] = 0x01;
                Buff[2] = byte.Parse(dataRow["Hotline_time"].ToString());
            }
            else if (columnName == "Limit_time")
            {
                // Same high-then-low split of Limit_time as in GetByteData.
                Buff = new Byte[4];
                Buff[0] = 0x40; Buff[1] = 0x02;
                Buff[2] = (Byte)(int.Parse(dataRow["Limit_time"].ToString()) / 256);
                Buff[3] = (Byte)(int.Parse(dataRow["Limit_time"].ToString()) % 256);

            }
            return Buff;
        }


        /// <summary>
        /// Starts from the first column's index, then for each further column shifts left and adds
        /// its index, so the first column ends in bit 7 and the last in bit 0. A flag keeps to one
        /// bit only while its index is 0 or 1. Example: if Busy_in_wait and Wake give 1 and the
        /// rest 0, the result is 0x80 + 0x20 = 0xA0, which SetDataRow reads back from offset 3.
        /// </summary>
        public Byte GetByte501(DataRow dataRow)
        {
            byte returndata = 0;
            returndata = cBindTableManager.GetIndex("OnOff", dataRow["Busy_in_wait"].ToString());
            returndata = (byte)((returndata << 1) + cBindTableManager.GetIndex("OnOff", dataRow["Reduce_dail"].ToString()));
            returndata = (byte)((returndata << 1) + cBindTableManager.GetIndex("OnOff", dataRow["Wake"].ToString()));
            returndata = (byte)((returndata << 1) + cBindTableManager.GetIndex("OnOff", dataRow["Hotline"].ToString()));

            returndata = (byte)((returndata << 1) + cBindTableManager.GetIndex("OnOff", dataRow["No_answer_trans"].ToString()));
            returndata = (byte)((returndata << 1) + cBindTableManager.GetIndex("OnOff", dataRow["Busy_trans"].ToString()));
            returndata = (byte)((returndata << 1) + cBindTableManager.GetIndex("OnOff", dataRow["Leave_trans"].ToString()));
            returndata = (byte)((returndata << 1) + cBindTableManager.GetIndex("OnOff", dataRow["Avoid_break_in"].ToString()));
            return returndata;
        }
        /// <summary>
        /// Same packing for the first data byte of group 0x50: Meeting in bit 7 down to
        /// Talk_in_wait in bit 0.
        /// </summary>
        public Byte GetByte500(DataRow dataRow)
        {
            byte returndata = 0;
            returndata = cBindTableManager.GetIndex("OnOff", dataRow["Meeting"].ToString());

            returndata = (byte)((returndata << 1) + cBindTableManager.GetIndex("OnOff", dataRow["Fork_trans"].ToString()));
            returndata = (byte)((returndata << 1) + cBindTableManager.GetIndex("OnOff", dataRow["Busy_local_recall"].ToString()));
            returndata = (byte)((returndata << 1) + cBindTableManager.GetIndex("OnOff", dataRow["Busy_out_recall"].ToString()));
            returndata = (byte)((returndata << 1) + cBindTableManager.GetIndex("OnOff", dataRow["Busy_in_recall"].ToString()));

            returndata = (byte)((returndata << 1) + cBindTableManager.GetIndex("OnOff", dataRow["talk_local_wait"].ToString()));
            returndata = (byte)((returndata << 1) + cBindTableManager.GetIndex("OnOff", dataRow["Busy_local_wait"].ToString()));
            returndata = (byte)((returndata << 1) + cBindTableManager.GetIndex("OnOff", dataRow["Talk_in_wait"].ToString()));
            return returndata;
        }

        /// <summary>
        /// Same packing for the second data byte of group 0x51: Local_limit in bit 7 down to
        /// IDD_limit in bit 1 from the Limit table, and Limit_switch in bit 0 from OnOff.
        /// </summary>
        public Byte GetByte511(DataRow dataRow)
        {
            byte returndata = 0;
            returndata = cBindTableManager.GetIndex("Limit", dataRow["Local_limit"].ToString());
            returndata = (byte)((returndata << 1) + cBindTableManager.GetIndex("Limit", dataRow["Inter_limit"].ToString()));
            returndata = (byte)((returndata << 1) + cBindTableManager.GetIndex("Limit", dataRow["Information_limit"].ToString()));
            returndata = (byte)((returndata << 1) + cBindTableManager.GetIndex("Limit", dataRow["DDD_IP_limit"].ToString()));
            returndata = (byte)((returndata << 1) + cBindTableManager.GetIndex("Limit", dataRow["IDD_IP_limit"].ToString()));
            returndata = (byte)((returndata << 1) + cBindTableManager.GetIndex("Limit", dataRow["DDD_limit"].ToString()));
            returndata = (byte)((returndata << 1) + cBindTableManager.GetIndex("Limit", dataRow["IDD_limit"].ToString()));
            returndata = (byte)((returndata << 1) + cBindTableManager.GetIndex("OnOff", dataRow["Limit_switch"].ToString()));
            return returndata;
        }

        /// <summary>
        /// Only two further shifts, so the AvoidBreak index lands in bits 2–3. Example: Avoid_break
        /// 2, Callee_limit 1, Office_limit 0 gives (2 &lt;&lt; 1) + 1 = 5, then (5 &lt;&lt; 1) + 0
        /// = 10 = 0x0A, and SetDataRow recovers (0x0A &amp; 0x0C) &gt;&gt; 2 = 2.
        /// </summary>
        public Byte GetByte510(DataRow dataRow)
        {
            byte returndata = 0;
            returndata = cBindTableManager.GetIndex("AvoidBreak", dataRow["Avoid_break"].ToString());
            returndata = (byte)((returndata << 1) + cBindTableManager.GetIndex("Limit", dataRow["Callee_limit"].ToString()));
            returndata = (byte)((returndata << 1) + cBindTableManager.GetIndex("Limit", dataRow["Office_limit"].ToString()));
            return returndata;
        }


        /// <summary>
        /// Same packing for the second data byte of group 0x52: fwpj_func in bit 7 down to Switch
        /// in bit 0.
        /// </summary>
        public Byte GetByte521(DataRow dataRow)
        {
            byte returndata = 0;
            returndata = cBindTableManager.GetIndex("OnOff", dataRow["fwpj_func"].ToString());
            returndata = (byte)((returndata << 1) + cBindTableManager.GetIndex("OnOff", dataRow["liandong_trans"].ToString()));
            returndata = (byte)((returndata << 1) + cBindTableManager.GetIndex("OnOff", dataRow["Calling_FlashOut"].ToString()));

            returndata = (byte)((returndata << 1) + cBindTableManager.GetIndex("OnOff", dataRow["Calling_FlashInner"].ToString()));
            returndata = (byte)((returndata << 1) + cBindTableManager.GetIndex("OnOff", dataRow["Called_Flash"].ToString()));

            returndata = (byte)((returndata << 1) + cBindTableManager.GetIndex("OnOff", dataRow["Color_ring"].ToString()));
            returndata = (byte)((returndata << 1) + cBindTableManager.GetIndex("OnOff", dataRow["password_switch"].ToString()));
            returndata = (byte)((returndata << 1) + cBindTableManager.GetIndex("OnOff", dataRow["Switch"].ToString()));
            return returndata;
        }

        #endregion

        #region 校验黄色数据
        /// <summary>
        /// For each selected row, reads the row's parameters from the device, decodes them into a
        /// scratch row, and marks and logs each cell whose stored value differs. A failed request
        /// or reply ends the whole run with a message; cancelling stops after the current row, and
        /// rows already checked keep their marks.
        /// </summary>
        public override void VerifyData()
        {
            int firstRow = 0;
            int lastRow = 0;

            if (GetSelectRow(ref firstRow, ref lastRow) < 1) return;
            WProcessBar processBar = new WProcessBar();

            // The bar runs from 0 to lastRow - firstRow and steps once per checked row.
            processBar.RegisterProcessBar(0, lastRow - firstRow);
            processBar.Show();

            //校验结果
            int iVerifyNum = 0;
            // dellog is called before the loop, and openlog after it only when wirtelog was called
            // for at least one mismatch.
            CStaticManager.dellog();
            for (int i = firstRow; i <= lastRow; i++)
            {

                // GetUpLoadData builds the read request for data row i; a null request aborts the
                // run.
                Byte[] uploadData = GetUpLoadData(i);

                if (uploadData == null)
                {
                    processBar.Close();
                    MessageBox.Show("读取数据时获取data失败！");
                    return;
                }

                // Reply lengths: 9 and 10 when isTwoCode, otherwise 8 and 20, each raised by one
                // when there are two key columns; a data length of 20 or more then becomes 0. Here
                // isTwoCode is true, so two keys give 10 and 11, while a grid with isTwoCode false
                // and two keys would get 21 and then 0.
                byte returnCommandLength;
                byte returnDataLength;
                if (isTwoCode)
                {
                    returnCommandLength = 9;
                    returnDataLength = 10;
                }
                else
                {
                    returnCommandLength = 8;
                    returnDataLength = 20;
                }
                if (cDGridStyle.arrayKey.Length == 2)
                {
                    returnCommandLength++;
                    returnDataLength++;
                }
                if (returnDataLength >= 20)
                    returnDataLength = 0;

                byte[] returnData = null;
                // Without a module (-1) no module number is passed; otherwise modNum is used when
                // CFrameManager.isConnect[modNum] is true, else modNum + 8.
                if (modNum == -1)
                {
                    returnData = cFrameManager.UploadPara(uploadData, returnCommandLength, returnDataLength);
                }
                else
                {
                    if (CFrameManager.isConnect[modNum])
                        returnData = cFrameManager.UploadPara(uploadData, returnCommandLength, returnDataLength, modNum);
                    else
                        returnData = cFrameManager.UploadPara(uploadData, returnCommandLength, returnDataLength, modNum + 8);
                }

                if (returnData == null)
                {
                    processBar.Close();
                    MessageBox.Show("读取失败！");
                    return;
                }

                //计算数据库中应有的数据
                cDGDataColorManager.DeleteVerifyData(i);
                byte[] returnPara = GetReturnData(returnData);
                // NewRow gives a detached row with the table's columns; it only holds the decoded
                // values and is never added to dtDataTable.
                DataRow dataRow = dtDataTable.NewRow();
                SetDataRow(returnPara, dataRow);

                //比较读到的数据和应有的数据
                for (int j = 9; j < dtDataTable.Columns.Count; j++)
                {
                    if (arrayNotAllowVerify.Contains(dtDataTable.Columns[j].ColumnName))
                    {
                        continue;
                    }
                    if (dtDataTable.Rows[i][j].ToString() != dataRow[j].ToString())
                    {
                        cDGDataColorManager.AddVerifyData(i, dtDataTable.Columns[j].ColumnName);
                        if (j > 4)
                        {
                            iVerifyNum++;
                            string strVerify = "";
                            // Grid column 0 is the row header, so data column j is shown in grid
                            // column j + 1, whose caption names the setting; Rows[i][0] and
                            // Rows[i][1] give the port label.
                            strVerify = "端口:" + dtDataTable.Rows[i][0].ToString() + ":" + dtDataTable.Rows[i][1].ToString() + "的 " + fgGrid[0, j + 1] + " 校验有误";
                            CStaticManager.wirtelog(strVerify);
                        }
                    }
                }
                // DoEvents lets the progress window repaint and register a cancel between device
                // reads.
                Application.DoEvents();
                if (processBar.isCancel)
                {
                    break;
                }
                processBar.PerformStep();
            }
            processBar.Close();
            if (iVerifyNum > 0)
                CStaticManager.openlog();
        }
        #endregion

        /// <summary>
        /// 备份数据
        /// </summary>
        public override void BackUp()
        {
            // Restore uses the same column list; both lists must stay identical in content and
            // order because the copy goes by column position.
            string tableColumn = "SELECT Modual_num, Port_no, install, Port_type, flex_remark, " +
                " Flex_code1, Flex_code2, Flex_code3,Flex_code4, Switch,temp4, Color_ring,  " +
                " liandong_trans,Meeting,Password_switch,Wake,Avoid_break_in,Avoid_break, " +
                " Leave_trans,No_answer_trans, Busy_trans, " +
                " Hotline,Hotline_time,  " +
                " Busy_in_wait,Talk_in_wait,Busy_local_wait, Talk_local_wait, Busy_in_recall, " +
                "Busy_out_recall, Busy_local_recall, Fork_trans, Called_Flash, Calling_FlashInner," +
                "Calling_FlashOut,	Reduce_dail,fwpj_func,Limit_switch,Limit_time,IDD_limit,DDD_limit, " +
                "IDD_IP_limit,DDD_IP_limit,Information_limit,Inter_limit,Local_limit, " +
                "Office_limit,Callee_limit ";
            try
            {

                // The typed dataset supplies empty tables shaped for the live and backup data.
                DSBranchBak dsBranchbak = new DSBranchBak();

                DataTable dtBranch1 = dsBranchbak.t_branch_k;
                DataTable dtBackupBranch1 = dsBranchbak.bak_t_branch_k;
                OleDbDataAdapter adpBranch1 = new OleDbDataAdapter
                    (tableColumn + " FROM t_branch order by Modual_num,Port_no", CDBService.oleDbConnectionPara);
                // Both tables are read ordered by Modual_num and Port_no so that row i of each
                // refers to the same port; the copy goes by position, so a backup table with fewer
                // rows throws and ends in the failure message.
                adpBranch1.Fill(dtBranch1);
                OleDbDataAdapter adpBakBranch1 = new OleDbDataAdapter
                    (tableColumn + " FROM bak_t_branch order by Modual_num,Port_no", CDBService.oleDbConnectionPara);
                // The command builder derives update commands for adpBakBranch1 from its SELECT,
                // which Update needs to write the copied values back to bak_t_branch.
                OleDbCommandBuilder cmdBakBranch1 = new OleDbCommandBuilder(adpBakBranch1);
                adpBakBranch1.Fill(dtBackupBranch1);

                for (int i = 0; i < dtBranch1.Rows.Count; i++)
                {
                    // Starts at column 2: Modual_num and Port_no identify the port and are left as
                    // they are; every other selected column is overwritten.
                    for (int j = 2; j < dtBranch1.Columns.Count; j++)
                    {
                        dtBackupBranch1.Rows[i][j] = dtBranch1.Rows[i][j];
                    }
                }
                // Update sends only the rows whose values the copy changed.
                adpBakBranch1.Update(dtBackupBranch1);
            }
            catch
            {
                // Any exception from reading, copying or updating lands here, and the success log
                // entry is not written.
                MessageBox.Show("备份失败！");
                return;
            }

            CLogManager.WriteLog("备份" + strLogText);
            MessageBox.Show("备份成功！");
        }


        /// <summary>
        /// 恢复数据
        /// </summary>
        public override void Restore()
        {
            // Same copy in the other direction: bak_t_branch values are written into t_branch.
            string tableColumn = "SELECT Modual_num, Port_no, install, Port_type, flex_remark, " +
                " Flex_code1, Flex_code2, Flex_code3,Flex_code4, Switch,temp4, Color_ring,  " +
                " liandong_trans,Meeting,Password_switch,Wake,Avoid_break_in,Avoid_break, " +
                " Leave_trans,No_answer_trans, Busy_trans, " +
                " Hotline,Hotline_time,  " +
                " Busy_in_wait,Talk_in_wait,Busy_local_wait, Talk_local_wait, Busy_in_recall, " +
                "Busy_out_recall, Busy_local_recall, Fork_trans, Called_Flash, Calling_FlashInner," +
                "Calling_FlashOut,	Reduce_dail,fwpj_func,Limit_switch,Limit_time,IDD_limit,DDD_limit, " +
                "IDD_IP_limit,DDD_IP_limit,Information_limit,Inter_limit,Local_limit, " +
                "Office_limit,Callee_limit ";
            try
            {

                DSBranchBak dsBranchbak = new DSBranchBak();

                // The roles are swapped here: dtBranch1 holds the backup table and dtBackupBranch1
                // the live table being overwritten.
                DataTable dtBranch1 = dsBranchbak.bak_t_branch_k;
                DataTable dtBackupBranch1 = dsBranchbak.t_branch_k;
                OleDbDataAdapter adpBranch1 = new OleDbDataAdapter
                    (tableColumn + " FROM bak_t_branch order by Modual_num,Port_no", CDBService.oleDbConnectionPara);
                adpBranch1.Fill(dtBranch1);
                OleDbDataAdapter adpBakBranch1 = new OleDbDataAdapter
                    (tableColumn + " FROM t_branch order by Modual_num,Port_no", CDBService.oleDbConnectionPara);
                OleDbCommandBuilder cmdBakBranch1 = new OleDbCommandBuilder(adpBakBranch1);
                adpBakBranch1.Fill(dtBackupBranch1);

                for (int i = 0; i < dtBranch1.Rows.Count; i++)
                {
                    for (int j = 2; j < dtBranch1.Columns.Count; j++)
                    {
                        dtBackupBranch1.Rows[i][j] = dtBranch1.Rows[i][j];
                    }
                }
                adpBakBranch1.Update(dtBackupBranch1);
            }
            catch
            {
                MessageBox.Show("恢复失败！");
                return;
            }

            // Reloads the grid from the database and clears all colour marks, since the restored
            // values replace whatever had been marked.
            Retrieve();
            cDGDataColorManager.Clear();
            CLogManager.WriteLog("恢复" + strLogText);
            MessageBox.Show("恢复成功！");
        }

        #region 重载鼠标双击操作
        /// <summary>
        /// Double-clicking a grid column past 1 falls through to the base cell handling; columns 0
        /// and 1 open WSetBranchK for the first selected row and, on OK, download with
        /// DownLoadData.
        /// </summary>
        protected override void fgGrid_DoubleClick(object sender, System.EventArgs e)
        {
            int firstrow = 0;
            int lastrow = 0;

            if (GetSelectRow(ref firstrow, ref lastrow) < 1) return;
            int col = fgGrid.Col;
            if (col > 1)
            {
                base.fgGrid_DoubleClick(sender, e);
                return;
            }
            // The dialog gets the data row and this grid, so it can read and change the row before
            // DownLoadData runs.
            WSetBranchK WSetcountry = new WSetBranchK();
            WSetcountry.Init(dtDataTable.Rows[firstrow], this);

            if (WSetcountry.ShowDialog(this) != DialogResult.OK) return;

            DownLoadData();
        }
        #endregion

        #region 重载查找功能
        /// <summary>
        /// Searches the four code columns for an exact text match and selects the first matching
        /// data row i as the whole grid row i + 1; with no match the selection is left as it was.
        /// </summary>
        public override void Find()
        {
            WFindFlex wFind = new WFindFlex();

            System.Windows.Forms.DialogResult result = wFind.ShowDialog(this);

            if (result != DialogResult.OK) return;
            fgGrid.Focus();
            string strSearch = wFind.flexCode;
            for (int i = 0; i < dtDataTable.Rows.Count; i++)
            {
                DataRow dr = dtDataTable.Rows[i];
                if (dr["flex_code1"].ToString() == strSearch
                    || dr["flex_code2"].ToString() == strSearch
                    || dr["flex_code3"].ToString() == strSearch
                    || dr["flex_code4"].ToString() == strSearch)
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
        #endregion

        #region 重载鼠标移上来显示tips
        //鼠标移动的label
        private System.Windows.Forms.Label _lbl;
        //鼠标停留的行列
        private int _lastRow, _lastCol;

        /// <summary>
        /// Shows a label over column 0 of the hovered row carrying the display text of grid column
        /// 4, sized to the measured text width plus cell margins and border. _lastRow and _lastCol
        /// hold the last cell seen, so work happens only when the pointer reaches a new cell; any
        /// other cell hides the label. The label is created on first use and added to
        /// fgGrid.Controls.
        /// </summary>
        private void _flex_MouseMoveLabel(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            string str = null;
            CellStyle cells = null;
            Rectangle rectCell = Rectangle.Empty;
            float sz = 0f;
            // 有鼠标按键按下时不处理
            if (e.Button != MouseButtons.None)
                return;
            int r = fgGrid.MouseRow;
            int c = fgGrid.MouseCol;
            // Still over the same cell: leave the label as it is.
            if (r == _lastRow && c == _lastCol)
                return;
            _lastRow = r;
            _lastCol = c;

            // 如果新单元格包含文本，生成label字符串
            if (r > -1 && c == 0)
            {
                str = fgGrid.GetDataDisplay(r, 4);
                rectCell = fgGrid.GetCellRect(r, c, false);
                rectCell.Intersect(fgGrid.ClientRectangle);
                using (Graphics
               g = fgGrid.CreateGraphics())
                {
                    cells = fgGrid.GetCellStyleDisplay(r, c);
                    // Measures the text in the cell's font and adds the left and right margins and
                    // border width so the label is wide enough for the whole text.
                    sz = g.MeasureString
                        (str, cells.Font).Width;
                    sz += cells.Margins.Left + cells.Margins.Right + cells.Border.Width;
                }
            }

            // 检查是否需要（重）创建label
            if (str != null && _lbl == null)
            {
                // Built once and reused on later moves.
                _lbl = new System.Windows.Forms.Label();
                _lbl.BorderStyle = BorderStyle.FixedSingle;
                _lbl.BackColor = SystemColors.Info;
                _lbl.ForeColor = SystemColors.InfoText;
                _lbl.TextAlign = ContentAlignment.MiddleLeft;
                _lbl.Click += new EventHandler(_lbl_Click);
                fgGrid.Controls.Add(_lbl);
            }

            // 找到label：隐藏它。
            if (_lbl != null)
            {
                // Hidden on every cell change and shown again only when str was set for the new
                // cell.
                _lbl.Visible = false;

                // 如果新单元格是文本，调整label大小，改变text，显示
                if (str != null)
                {
                    rectCell.Width = (int)sz;
                    // The width is replaced by the measured width, which may run past the cell,
                    // and the label is moved up one pixel.
                    rectCell.Offset(0, -1);
                    _lbl.Text = str;
                    _lbl.Bounds = rectCell;
                    _lbl.Font = cells.Font;    // 允许更大字体

                    _lbl.Visible = true;
                }
            }
        }

        /// <summary>
        /// The label covers the cell, so clicking it selects the cell underneath and hides the
        /// label.
        /// </summary>
        private void _lbl_Click(object sender, EventArgs e)
        {
            fgGrid.Select(_lastRow, _lastCol);
            _lbl.Visible = false;
        }
        #endregion 鼠标移上来显示tips

        /// <summary>
        /// Wired to fgGrid.MouseMove in InitializeComponent; its body is empty, so grid mouse moves
        /// do nothing here.
        /// </summary>
        private void fgGrid_MouseMove(object sender, System.Windows.Forms.MouseEventArgs e)
        {

        }
    }
}
