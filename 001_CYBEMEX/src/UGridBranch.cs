/*
 * A grid screen over the port rows of t_branch, one row per terminal port, edited only in the
 * local database. The constructor sets the grid name and the edit and transfer flags.
 * InitGridStyle then registers every column with its type, width, value range, choice table or
 * protection, and sets the key pair. After data is loaded, PostRetrieve writes a "layer:port"
 * label into column 0 of each row. A double-click on the first two columns edits the selected row
 * in WSetBranch and saves it. Find selects the first row whose number A to D matches the text
 * typed in WFindFlex.
 */
using System;
using System.Data;
using System.Windows.Forms;

namespace CYBEMEX
{
    /// <summary>
    /// 线路配置: one row per terminal port of t_branch. No device frame layout is known for these
    /// columns, so the grid works on the local database only (bAllowUpload and bAllowDownload are
    /// off). The row dialog is WSetBranch.
    /// </summary>
    public class UGridBranch : UGrid
    {
        private System.ComponentModel.IContainer components = null;

        public static bool isExist = false;

        public UGridBranch()
        {
            // Applies the designer settings to fgGrid, the name and a minimum row height of 36,
            // before the flags below are set.
            InitializeComponent();

            // Static, so it records that the screen has been created; it is never reset here.
            isExist = true;

            // UGrid.AddRow and the right-click menu check this name.
            GridName = "branch";
            // Editing is allowed, within the protections and the arrayNotAllowModify list that
            // InitGridStyle sets up.
            bAllowModify = true;
            bAllowUpload = false;
            bAllowDownload = false;
        }

        /// <summary>
        /// Disposes the designer container only when disposing is true, then always hands on to
        /// UGrid's Dispose.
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
        /// BeginInit and EndInit bracket the property changes, so the grid applies them together as
        /// one batch.
        /// </summary>
        private void InitializeComponent()
        {
            ((System.ComponentModel.ISupportInitialize)(this.fgGrid)).BeginInit();
            // 
            // fgGrid
            // 
            this.fgGrid.Name = "fgGrid";
            this.fgGrid.Rows.MinSize = 36;
            // 
            // UGridBranch
            // 
            this.Name = "UGridBranch";
            ((System.ComponentModel.ISupportInitialize)(this.fgGrid)).EndInit();

        }
        #endregion

        /// <summary>
        /// The columns follow the t_branch table order one by one, because grid column i + 1
        /// shows table column i. Columns that WSetBranch does not edit are kept at width 0.
        /// </summary>
        public override void InitGridStyle()
        {
            // Width 0 hides a column but keeps its place, so the one-to-one match with the
            // t_branch columns still holds. AlwaysProtect stops the cell from being typed into.
            cDGridStyle.RegisterCol("Modual_num", "层号", 0, EColDataType.Text);
            cDGridStyle.SetColProtectType("Modual_num", EColProtectType.AlwaysProtect);
            cDGridStyle.RegisterCol("Port_no", "地址号", 0, EColDataType.Text);
            cDGridStyle.SetColProtectType("Port_no", EColProtectType.AlwaysProtect);
            cDGridStyle.RegisterCol("install", "是否安装", 0, EColDataType.Text);
            cDGridStyle.SetColProtectType("install", EColProtectType.AlwaysProtect);
            // Port_type is shown 60 wide, but like the three columns before it, it cannot be
            // edited.
            cDGridStyle.RegisterCol("Port_type", "终端类型", 60, EColDataType.Text);
            cDGridStyle.SetColProtectType("Port_type", EColProtectType.AlwaysProtect);

            cDGridStyle.RegisterCol("flex_remark", "终端标注", 60, EColDataType.Text);
            // flex_remark passes true, true here, while the four number columns below pass true,
            // false.
            cDGridStyle.SetColNullDuplicate("flex_remark", true, true);
            cDGridStyle.SetColAllowChi("flex_remark");

            // Terminal call sets are 100 to 255; 0 to 99 belong to the trunks.
            cDGridStyle.RegisterCol("Call_source", "呼叫集(100-255)", 50, EColDataType.Number);
            // Values outside 100 to 255 are outside the range given for this column.
            cDGridStyle.SetColNumRange("Call_source", 100, 255, false);
            cDGridStyle.SetColFromat("Call_source", "D", "100");

            // Each Combo column takes its choices from a named table of cBindTableManager. OnOff,
            // YesNo, RingType and DialSound are each shared by several columns, so one table
            // serves all of them.
            cDGridStyle.RegisterCol("ZYTJ", "增益调节", 40, EColDataType.Combo);
            cDGridStyle.SetColDtTable("ZYTJ", cBindTableManager.GetTable("ZYTJ"));
            cDGridStyle.RegisterCol("MCJS", "脉冲接收", 50, EColDataType.Combo);
            cDGridStyle.SetColDtTable("MCJS", cBindTableManager.GetTable("MCJS"));
            cDGridStyle.RegisterCol("rec", "录音", 40, EColDataType.Combo);
            cDGridStyle.SetColDtTable("rec", cBindTableManager.GetTable("OnOff"));
            // recInside is hidden and protected. It is registered only so that the columns after
            // it keep their table positions.
            cDGridStyle.RegisterCol("recInside", "recInside", 0, EColDataType.Text);
            cDGridStyle.SetColProtectType("recInside", EColProtectType.AlwaysProtect);

            cDGridStyle.RegisterCol("Flex_switch1", "终端号码A启用", 40, EColDataType.Combo);
            cDGridStyle.SetColDtTable("Flex_switch1", cBindTableManager.GetTable("OnOff"));
            // The four terminal numbers A to D are SpeCha columns of at most 18 characters each.
            // Find compares against exactly these four columns.
            cDGridStyle.RegisterCol("Flex_code1", "终端号码A", 70, EColDataType.SpeCha);
            cDGridStyle.SetColLength("Flex_code1", 18);
            cDGridStyle.SetColNullDuplicate("Flex_code1", true, false);
            cDGridStyle.RegisterCol("Flex_switch2", "终端号码B启用", 40, EColDataType.Combo);
            cDGridStyle.SetColDtTable("Flex_switch2", cBindTableManager.GetTable("OnOff"));
            cDGridStyle.RegisterCol("Flex_code2", "终端号码B", 70, EColDataType.SpeCha);
            cDGridStyle.SetColLength("Flex_code2", 18);
            cDGridStyle.SetColNullDuplicate("Flex_code2", true, false);
            cDGridStyle.RegisterCol("Flex_switch3", "终端号码C启用", 40, EColDataType.Combo);
            cDGridStyle.SetColDtTable("Flex_switch3", cBindTableManager.GetTable("OnOff"));
            cDGridStyle.RegisterCol("Flex_code3", "终端号码C", 70, EColDataType.SpeCha);
            cDGridStyle.SetColLength("Flex_code3", 18);
            cDGridStyle.SetColNullDuplicate("Flex_code3", true, false);
            cDGridStyle.RegisterCol("Flex_switch4", "终端号码D启用", 40, EColDataType.Combo);
            cDGridStyle.SetColDtTable("Flex_switch4", cBindTableManager.GetTable("OnOff"));
            cDGridStyle.RegisterCol("Flex_code4", "终端号码D", 70, EColDataType.SpeCha);
            cDGridStyle.SetColLength("Flex_code4", 18);
            cDGridStyle.SetColNullDuplicate("Flex_code4", true, false);

            cDGridStyle.RegisterCol("Fee_local", "本局计费", 40, EColDataType.Combo);
            cDGridStyle.SetColDtTable("Fee_local", cBindTableManager.GetTable("OnOff"));
            cDGridStyle.RegisterCol("Fee_out", "出局计费开关", 40, EColDataType.Combo);
            cDGridStyle.SetColDtTable("Fee_out", cBindTableManager.GetTable("OnOff"));
            cDGridStyle.RegisterCol("Privilege_user", "特权用户", 40, EColDataType.Combo);
            cDGridStyle.SetColDtTable("Privilege_user", cBindTableManager.GetTable("YesNo"));
            cDGridStyle.RegisterCol("CYBEMEX", "话务台", 40, EColDataType.Combo);
            cDGridStyle.SetColDtTable("CYBEMEX", cBindTableManager.GetTable("CYBEMEX"));
            cDGridStyle.RegisterCol("MicroPhoneSelect", "FXS耳麦", 40, EColDataType.Combo);
            cDGridStyle.SetColDtTable("MicroPhoneSelect", cBindTableManager.GetTable("MicroPhoneSelect"));
            cDGridStyle.RegisterCol("MicroPhoneAutoAnswer", "耳麦自动应答", 50, EColDataType.Combo);
            cDGridStyle.SetColDtTable("MicroPhoneAutoAnswer", cBindTableManager.GetTable("YesNo"));
            cDGridStyle.RegisterCol("Sec_Switch", "秘书终端", 40, EColDataType.Combo);
            cDGridStyle.SetColDtTable("Sec_Switch", cBindTableManager.GetTable("OnOff"));
            cDGridStyle.RegisterCol("Send_code", "主叫发送", 40, EColDataType.Combo);
            cDGridStyle.SetColDtTable("Send_code", cBindTableManager.GetTable("SendCode"));
            cDGridStyle.RegisterCol("callerid", "主叫发码选择", 50, EColDataType.Combo);
            cDGridStyle.SetColDtTable("callerid", cBindTableManager.GetTable("callerid"));

            cDGridStyle.RegisterCol("Call_group", "呼叫组组号", 50, EColDataType.Number);
            // 0 to 65535 is the full range of an unsigned 16-bit value. The format call gives 0 as
            // its last argument.
            cDGridStyle.SetColNumRange("Call_group", 0, 65535, false);
            cDGridStyle.SetColFromat("Call_group", "D", "0");
            cDGridStyle.RegisterCol("Port_group", "呼叫组类型", 50, EColDataType.Combo);
            cDGridStyle.SetColDtTable("Port_group", cBindTableManager.GetTable("PortGroup"));
            // WHHZ is hidden like recInside. It holds its place between Port_group and Group_call.
            cDGridStyle.RegisterCol("WHHZ", "WHHZ", 0, EColDataType.Text);
            cDGridStyle.SetColProtectType("WHHZ", EColProtectType.AlwaysProtect);
            cDGridStyle.RegisterCol("Group_call", "跨组呼叫许可", 60, EColDataType.Combo);
            cDGridStyle.SetColDtTable("Group_call", cBindTableManager.GetTable("GroupCall"));

            cDGridStyle.RegisterCol("First_ring", "首次信号音选择", 50, EColDataType.Combo);
            cDGridStyle.SetColDtTable("First_ring", cBindTableManager.GetTable("DialSound"));
            cDGridStyle.RegisterCol("Second_ring", "二次信号音选择", 50, EColDataType.Combo);
            cDGridStyle.SetColDtTable("Second_ring", cBindTableManager.GetTable("DialSound"));
            cDGridStyle.RegisterCol("temp2", "初振铃开关", 40, EColDataType.Combo);
            cDGridStyle.SetColDtTable("temp2", cBindTableManager.GetTable("OnOff"));
            cDGridStyle.RegisterCol("Local_ring", "本局铃声选择", 50, EColDataType.Combo);
            cDGridStyle.SetColDtTable("Local_ring", cBindTableManager.GetTable("RingType"));
            cDGridStyle.RegisterCol("Callee_ring", "入局铃声选择", 50, EColDataType.Combo);
            cDGridStyle.SetColDtTable("Callee_ring", cBindTableManager.GetTable("RingType"));
            cDGridStyle.RegisterCol("Wake_ring", "叫醒铃声选择", 50, EColDataType.Combo);
            cDGridStyle.SetColDtTable("Wake_ring", cBindTableManager.GetTable("RingType"));
            cDGridStyle.RegisterCol("temp3", "话单主叫号", 60, EColDataType.Combo);
            cDGridStyle.SetColDtTable("temp3", cBindTableManager.GetTable("CdrTbSelect"));
            cDGridStyle.RegisterCol("VoiceMail", "外接留言信箱", 40, EColDataType.Combo);
            cDGridStyle.SetColDtTable("VoiceMail", cBindTableManager.GetTable("YesNo"));

            // The last three columns are hidden and protected, which keeps the end of the grid
            // aligned with the end of the table.
            cDGridStyle.RegisterCol("haoma_type", "haoma_type", 0, EColDataType.Text);
            cDGridStyle.SetColProtectType("haoma_type", EColProtectType.AlwaysProtect);
            cDGridStyle.RegisterCol("BroadcastFlag", "BroadcastFlag", 0, EColDataType.Text);
            cDGridStyle.SetColProtectType("BroadcastFlag", EColProtectType.AlwaysProtect);
            cDGridStyle.RegisterCol("DJDK", "DJDK", 0, EColDataType.Text);
            cDGridStyle.SetColProtectType("DJDK", EColProtectType.AlwaysProtect);

            //不允许修改的列
            arrayNotAllowModify.Add("Modual_num");
            // All four of these columns are also registered AlwaysProtect above, so they are
            // covered both ways.
            arrayNotAllowModify.Add("Port_no");
            arrayNotAllowModify.Add("install");
            arrayNotAllowModify.Add("Port_type");

            // The pair (Modual_num, Port_no) identifies one port. PostRetrieve uses the same pair
            // for the row labels.
            cDGridStyle.RegisterColKey("Modual_num", "Port_no");

            // The first six data columns (keys, type, remark, call set) stay visible while
            // scrolling.
            fgGrid.Cols.Frozen = 6;

            // Cell 0,0 is the corner above the row labels that PostRetrieve writes, so it names
            // that label column.
            fgGrid[0, 0] = "终端编址";
        }

        /// <summary>
        /// The grid needs one fixed row at the top and then the rows of dtDataTable in the same
        /// order. Otherwise index i - 1 would not point at the row shown.
        /// </summary>
        public override void PostRetrieve()
        {
            // Grid row i shows table row i - 1, labelled "layer:port", for example "3:15".
            for (int i = 1; i < fgGrid.Rows.Count; i++)
            {
                fgGrid[i, 0] = dtDataTable.Rows[i - 1]["Modual_num"].ToString() + ":" +
                    dtDataTable.Rows[i - 1]["Port_no"].ToString();
            }
        }

        /// <summary>
        /// The first two grid columns open WSetBranch for the first selected row, as UGridBranchF
        /// opens WSetBranchF. On OK the edited row is saved to the database; there is nothing to
        /// write to the device.
        /// </summary>
        protected override void fgGrid_DoubleClick(object sender, EventArgs e)
        {
            int startRows = 0, endRows = 0;
            // GetSelectRow fills startRows. A result below 1 means there is no selected row to
            // edit.
            if (GetSelectRow(ref startRows, ref endRows) < 1) return;
            int curCol = fgGrid.Col;
            // Column 0 is the layer:port label and column 1 is the hidden Modual_num. A
            // double-click in any later column falls back to UGrid's own handling.
            if (curCol > 1)
            {
                base.fgGrid_DoubleClick(sender, e);
                return;
            }
            WSetBranch setBranch = new WSetBranch();
            // startRows is used directly as an index into dtDataTable, so only the first selected
            // row goes to the dialog.
            setBranch.Init(dtDataTable.Rows[startRows], this);
            if (setBranch.ShowDialog(this) != DialogResult.OK) return;
            // Save runs only when the dialog closes with OK.
            Save();
        }

        public override void Find()
        {
            WFindFlex findFlex = new WFindFlex();
            DialogResult dr = findFlex.ShowDialog(this);
            if (dr != DialogResult.OK) return;
            fgGrid.Focus();
            // Matching is an exact, case-sensitive string comparison of the whole number, with no
            // partial matches.
            string strCode = findFlex.flexCode;
            // The first port whose number A to D equals the text is selected.
            for (int i = 0; i < dtDataTable.Rows.Count; i++)
            {
                DataRow tempRow = dtDataTable.Rows[i];
                if (tempRow["Flex_code1"].ToString() == strCode ||
                    tempRow["Flex_code2"].ToString() == strCode ||
                    tempRow["Flex_code3"].ToString() == strCode ||
                    tempRow["Flex_code4"].ToString() == strCode)
                {
                    // Grid row i + 1 holds table row i because of the fixed header row; a match at
                    // table row 4 selects grid row 5. Setting Col to 0 and ColSel to the last
                    // column selects the whole row.
                    fgGrid.Row = i + 1;
                    fgGrid.Col = 0;
                    fgGrid.ColSel = fgGrid.Cols.Count - 1;
                    fgGrid.Select();
                    // Only the first match is selected. If nothing matches, the selection stays as
                    // it was, but the grid is still refreshed.
                    break;
                }
            }
            fgGrid.Refresh();
        }
    }
}
