/*
 * A grid screen over the per-port service columns of t_branch: forwarding, hotline, wake-up,
 * do-not-disturb, password and related numbers. The port identity and terminal numbers are shown
 * but protected, and only the service settings can be edited. InitGridStyle registers the same 34
 * columns, in the same order, that BackUp and Restore select. BackUp copies every port's service
 * values into bak_t_branch, and Restore copies them back and then reloads the grid. Both match
 * rows by their position in Modual_num, Port_no order. Find selects the first port whose number A
 * to D equals the searched text.
 */
using System;
using System.Data;
using System.Data.OleDb;
using System.Windows.Forms;

namespace CYBEMEX
{
    /// <summary>
    /// 常用业务设置: the t_branch_c columns of t_branch (forwarding, hotline, wake-up and similar
    /// numbers per port). No device frame layout is known for these columns, so the grid works on
    /// the local database only (bAllowUpload and bAllowDownload are off).
    /// </summary>
    public class UGridBranchC : UGrid
    {
        private System.ComponentModel.IContainer components = null;

        public static bool isExist = false;

        public UGridBranchC()
        {
            // Applies the designer settings to fgGrid, the name and a minimum row height of 36.
            InitializeComponent();

            // Static, so it records that the screen has been created; it is never reset here.
            isExist = true;

            // Editing is allowed, limited by the protections and the arrayNotAllowModify list set
            // in InitGridStyle.
            bAllowModify = true;
            bAllowUpload = false;
            bAllowDownload = false;
        }

        /// <summary>
        /// Disposes the designer container only when disposing is true, then always calls UGrid's
        /// Dispose.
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
        /// BeginInit and EndInit bracket the property changes, so the grid applies them as one
        /// batch.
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
            // UGridBranchC
            // 
            this.Name = "UGridBranchC";
            ((System.ComponentModel.ISupportInitialize)(this.fgGrid)).EndInit();

        }
        #endregion

        /// <summary>
        /// The columns follow the t_branch_c table order one by one, because grid column i + 1
        /// shows table column i.
        /// </summary>
        public override void InitGridStyle()
        {
            // The first nine columns identify the port and its numbers. They are all
            // AlwaysProtect, and here even Port_type is hidden at width 0.
            cDGridStyle.RegisterCol("Modual_num", "层号", 0, EColDataType.Text);
            cDGridStyle.SetColProtectType("Modual_num", EColProtectType.AlwaysProtect);
            cDGridStyle.RegisterCol("Port_no", "地址号", 0, EColDataType.Text);
            cDGridStyle.SetColProtectType("Port_no", EColProtectType.AlwaysProtect);
            cDGridStyle.RegisterCol("install", "是否安装", 0, EColDataType.Text);
            cDGridStyle.SetColProtectType("install", EColProtectType.AlwaysProtect);
            cDGridStyle.RegisterCol("Port_type", "终端类型", 0, EColDataType.Text);
            cDGridStyle.SetColProtectType("Port_type", EColProtectType.AlwaysProtect);
            cDGridStyle.RegisterCol("flex_remark", "终端标注", 60, EColDataType.Text);
            cDGridStyle.SetColProtectType("flex_remark", EColProtectType.AlwaysProtect);
            // The terminal numbers are shown for reference only. Find searches them, but they
            // cannot be edited on this screen.
            cDGridStyle.RegisterCol("Flex_code1", "终端号码A", 70, EColDataType.SpeCha);
            cDGridStyle.SetColProtectType("Flex_code1", EColProtectType.AlwaysProtect);
            cDGridStyle.RegisterCol("Flex_code2", "终端号码B", 70, EColDataType.SpeCha);
            cDGridStyle.SetColProtectType("Flex_code2", EColProtectType.AlwaysProtect);
            cDGridStyle.RegisterCol("Flex_code3", "终端号码C", 70, EColDataType.SpeCha);
            cDGridStyle.SetColProtectType("Flex_code3", EColProtectType.AlwaysProtect);
            cDGridStyle.RegisterCol("Flex_code4", "终端号码D", 70, EColDataType.SpeCha);
            cDGridStyle.SetColProtectType("Flex_code4", EColProtectType.AlwaysProtect);

            // Each service is a pair: an OnOff switch column followed by its number column of at
            // most 18 characters.
            cDGridStyle.RegisterCol("liandong_trans_c", "双机互动", 40, EColDataType.Combo);
            cDGridStyle.SetColDtTable("liandong_trans_c", cBindTableManager.GetTable("OnOff"));
            cDGridStyle.RegisterCol("liandong_num", "互动号码", 70, EColDataType.SpeCha);
            cDGridStyle.SetColLength("liandong_num", 18);

            cDGridStyle.RegisterCol("DDD_password_c", "长话密码", 40, EColDataType.Combo);
            cDGridStyle.SetColDtTable("DDD_password_c", cBindTableManager.GetTable("OnOff"));
            cDGridStyle.RegisterCol("DDD_password", "密码", 60, EColDataType.SpeCha);
            cDGridStyle.SetColLength("DDD_password", 18);

            cDGridStyle.RegisterCol("Hotline_c", "热线", 40, EColDataType.Combo);
            cDGridStyle.SetColDtTable("Hotline_c", cBindTableManager.GetTable("OnOff"));
            cDGridStyle.RegisterCol("Hotline_num", "热线号码", 70, EColDataType.SpeCha);
            cDGridStyle.SetColLength("Hotline_num", 18);

            cDGridStyle.RegisterCol("Wake_c", "叫醒", 40, EColDataType.Combo);
            cDGridStyle.SetColDtTable("Wake_c", cBindTableManager.GetTable("OnOff"));
            // The two wake-up times use the HM column type, unlike the SpeCha number columns
            // around them.
            cDGridStyle.RegisterCol("Wait_time", "叫醒时间1", 60, EColDataType.HM);
            cDGridStyle.RegisterCol("Wait_time1", "叫醒时间2", 60, EColDataType.HM);

            cDGridStyle.RegisterCol("Avoid_break_c", "免打扰", 40, EColDataType.Combo);
            cDGridStyle.SetColDtTable("Avoid_break_c", cBindTableManager.GetTable("OnOff"));
            cDGridStyle.RegisterCol("Avoid_Trans_num", "免打扰转移号码", 70, EColDataType.SpeCha);
            cDGridStyle.SetColLength("Avoid_Trans_num", 18);

            cDGridStyle.RegisterCol("Leave_trans_c", "离位转移", 40, EColDataType.Combo);
            cDGridStyle.SetColDtTable("Leave_trans_c", cBindTableManager.GetTable("OnOff"));
            cDGridStyle.RegisterCol("Leave_num", "离位转移号码", 70, EColDataType.SpeCha);
            cDGridStyle.SetColLength("Leave_num", 18);
            // Leave, busy and no-answer forwarding each have two numbers: a plain one and one
            // marked 入局, 18 characters at most each.
            cDGridStyle.RegisterCol("Leave_num_incoming", "入局离位转移号码", 70, EColDataType.SpeCha);
            cDGridStyle.SetColLength("Leave_num_incoming", 18);

            cDGridStyle.RegisterCol("Busy_trans_c", "遇忙转移", 40, EColDataType.Combo);
            cDGridStyle.SetColDtTable("Busy_trans_c", cBindTableManager.GetTable("OnOff"));
            cDGridStyle.RegisterCol("Busy_num", "遇忙转移号码", 70, EColDataType.SpeCha);
            cDGridStyle.SetColLength("Busy_num", 18);
            cDGridStyle.RegisterCol("Busy_num_incoming", "入局遇忙转移号码", 70, EColDataType.SpeCha);
            cDGridStyle.SetColLength("Busy_num_incoming", 18);

            cDGridStyle.RegisterCol("No_answer_trans_c", "无应答转移", 40, EColDataType.Combo);
            cDGridStyle.SetColDtTable("No_answer_trans_c", cBindTableManager.GetTable("OnOff"));
            cDGridStyle.RegisterCol("Noanswer_num", "无应答转移号码", 70, EColDataType.SpeCha);
            cDGridStyle.SetColLength("Noanswer_num", 18);
            cDGridStyle.RegisterCol("Noanswer_num_incoming", "入局无应答转移号码", 70, EColDataType.SpeCha);
            cDGridStyle.SetColLength("Noanswer_num_incoming", 18);
            // NoanswerWaitTime is limited to 0 to 255, the range of one byte, and its format call
            // gives 0 as the last argument.
            cDGridStyle.RegisterCol("NoanswerWaitTime", "无应答等待时长", 50, EColDataType.Number);
            cDGridStyle.SetColNumRange("NoanswerWaitTime", 0, 255, false);
            cDGridStyle.SetColFromat("NoanswerWaitTime", "D", "0");
            // Both caller choices draw on the same ChoosePhone table.
            cDGridStyle.RegisterCol("ChooseNoanswerCaller", "无应答转移主叫号", 70, EColDataType.Combo);
            cDGridStyle.SetColDtTable("ChooseNoanswerCaller", cBindTableManager.GetTable("ChoosePhone"));
            cDGridStyle.RegisterCol("ChooseTransCaller", "转移主叫号", 70, EColDataType.Combo);
            cDGridStyle.SetColDtTable("ChooseTransCaller", cBindTableManager.GetTable("ChoosePhone"));

            cDGridStyle.RegisterCol("Color_ring_select", "彩铃选择", 50, EColDataType.Number);
            cDGridStyle.SetColNumRange("Color_ring_select", 0, 255, false);
            cDGridStyle.SetColFromat("Color_ring_select", "D", "0");
            // temp1 is hidden and protected. It is still selected by BackUp and Restore, so it is
            // copied with the others.
            cDGridStyle.RegisterCol("temp1", "temp1", 0, EColDataType.Text);
            cDGridStyle.SetColProtectType("temp1", EColProtectType.AlwaysProtect);

            //不允许修改的列
            arrayNotAllowModify.Add("Flex_code1");
            // The port keys, install and the four numbers are listed here, together with their
            // AlwaysProtect setting above.
            arrayNotAllowModify.Add("Flex_code2");
            arrayNotAllowModify.Add("Flex_code3");
            arrayNotAllowModify.Add("Flex_code4");
            arrayNotAllowModify.Add("Modual_num");
            arrayNotAllowModify.Add("Port_no");
            arrayNotAllowModify.Add("install");

            // (Modual_num, Port_no) identifies one port row.
            cDGridStyle.RegisterColKey("Modual_num", "Port_no");

            // The first six grid columns stay visible while scrolling: the label, the hidden key,
            // install and type columns, and the remark.
            fgGrid.Cols.Frozen = 6;

            // The corner cell names the layer:port label column that PostRetrieve fills.
            fgGrid[0, 0] = "终端编址";
        }

        /// <summary>
        /// This needs one fixed header row and then the dtDataTable rows in the same order, so that
        /// i - 1 indexes the row shown.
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
        /// Copies the t_branch_c columns of every port into bak_t_branch, as UGridBranchF does
        /// for its columns. Rows are matched by position in Modual_num, Port_no order.
        /// </summary>
        public override void BackUp()
        {
            // Only the column list is built here. The same list then goes to both the live and the
            // backup query, so column j means the same thing in both tables.
            string strSQL = "SELECT Modual_num, Port_no, install, Port_type, flex_remark, " +
                " Flex_code1, Flex_code2, Flex_code3, Flex_code4, liandong_trans_c, liandong_num, " +
                " DDD_password_c, DDD_password, Hotline_c, Hotline_num, Wake_c, Wait_time, Wait_time1, " +
                " Avoid_break_c, Avoid_Trans_num, Leave_trans_c, Leave_num, Leave_num_incoming, " +
                " Busy_trans_c, Busy_num, Busy_num_incoming, No_answer_trans_c, Noanswer_num, " +
                " Noanswer_num_incoming, NoanswerWaitTime, ChooseNoanswerCaller, ChooseTransCaller, " +
                " Color_ring_select, temp1 ";
            try
            {
                // DSBranchBak provides typed tables for the live and the backup columns. Both are
                // filled in Modual_num, Port_no order so that positions line up.
                DSBranchBak tempDS = new DSBranchBak();
                DataTable tempdt = tempDS.t_branch_c;
                DataTable bakdt = tempDS.bak_t_branch_c;

                OleDbDataAdapter tempda = new OleDbDataAdapter(strSQL + " FROM t_branch order by Modual_num,Port_no", CDBService.oleDbConnectionPara);
                tempda.Fill(tempdt);

                OleDbDataAdapter bakda = new OleDbDataAdapter(strSQL + " FROM bak_t_branch order by Modual_num,Port_no", CDBService.oleDbConnectionPara);
                // The command builder derives the UPDATE command for bakda from its SELECT. This
                // is what lets bakda.Update write the changed backup rows.
                OleDbCommandBuilder bakcmd = new OleDbCommandBuilder(bakda);
                bakda.Fill(bakdt);

                // Copying starts at column 2 so the key columns are left untouched.
                for (int i = 0; i < tempdt.Rows.Count; i++)
                {
                    // Row i of the backup receives row i of the live table; the key values are not
                    // compared. If bak_t_branch has fewer rows, the index throws, and the catch
                    // reports 备份失败.
                    for (int j = 2; j < tempdt.Columns.Count; j++)
                    {
                        bakdt.Rows[i][j] = tempdt.Rows[i][j];
                    }
                }
                // Update writes only the rows whose values changed in the loop.
                bakda.Update(bakdt);
            }
            catch
            {
                // Any exception from loading, copying or writing ends here. No log entry is
                // written and no success message is shown.
                MessageBox.Show("备份失败！");
                return;
            }
            // strLogText comes from UGrid. The log entry is written only after Update has
            // returned.
            CLogManager.WriteLog("备份" + strLogText);
            MessageBox.Show("备份成功！");
        }

        /// <summary>
        /// The reverse of BackUp: the backup rows are copied over the live rows by position.
        /// </summary>
        public override void Restore()
        {
            // The same 34-column list as in BackUp, so that positions match in the copy back.
            string strSQL = "SELECT Modual_num, Port_no, install, Port_type, flex_remark, " +
                " Flex_code1, Flex_code2, Flex_code3, Flex_code4, liandong_trans_c, liandong_num, " +
                " DDD_password_c, DDD_password, Hotline_c, Hotline_num, Wake_c, Wait_time, Wait_time1, " +
                " Avoid_break_c, Avoid_Trans_num, Leave_trans_c, Leave_num, Leave_num_incoming, " +
                " Busy_trans_c, Busy_num, Busy_num_incoming, No_answer_trans_c, Noanswer_num, " +
                " Noanswer_num_incoming, NoanswerWaitTime, ChooseNoanswerCaller, ChooseTransCaller, " +
                " Color_ring_select, temp1 ";
            try
            {
                DSBranchBak tempDS = new DSBranchBak();
                DataTable bakdt = tempDS.bak_t_branch_c;
                DataTable tempdt = tempDS.t_branch_c;

                // Only the live adapter gets a command builder here, because only the live table
                // is written.
                OleDbDataAdapter bakda = new OleDbDataAdapter(strSQL + " FROM bak_t_branch order by Modual_num,Port_no", CDBService.oleDbConnectionPara);
                bakda.Fill(bakdt);

                OleDbDataAdapter tempda = new OleDbDataAdapter(strSQL + " FROM t_branch order by Modual_num,Port_no", CDBService.oleDbConnectionPara);
                OleDbCommandBuilder tempcmd = new OleDbCommandBuilder(tempda);
                tempda.Fill(tempdt);

                // The backup row count drives this loop, so t_branch must have at least that many
                // rows. Otherwise the index throws and 恢复失败 is shown.
                for (int i = 0; i < bakdt.Rows.Count; i++)
                {
                    for (int j = 2; j < bakdt.Columns.Count; j++)
                    {
                        tempdt.Rows[i][j] = bakdt.Rows[i][j];
                    }
                }
                // Update writes the restored values to t_branch through tempdt, not through the
                // grid's dtDataTable.
                tempda.Update(tempdt);
            }
            catch
            {
                MessageBox.Show("恢复失败！");
                return;
            }
            // dtDataTable still holds the old values, so Retrieve reloads it before the color
            // manager is cleared and the result is logged.
            Retrieve();
            cDGDataColorManager.Clear();
            CLogManager.WriteLog("恢复" + strLogText);
            MessageBox.Show("恢复成功！");
        }

        /// <summary>
        /// Works the same way as in UGridBranch: it opens WFindFlex and returns early unless the
        /// dialog closes with OK.
        /// </summary>
        public override void Find()
        {
            WFindFlex findFlex = new WFindFlex();
            DialogResult dr = findFlex.ShowDialog(this);
            if (dr != DialogResult.OK) return;
            fgGrid.Focus();
            // The text is compared exactly and case-sensitively against the four number columns.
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
                    // Table row i is grid row i + 1 because of the header row. Col 0 to the last
                    // column selects the whole row.
                    fgGrid.Row = i + 1;
                    fgGrid.Col = 0;
                    fgGrid.ColSel = fgGrid.Cols.Count - 1;
                    fgGrid.Select();
                    // Only the first match is selected. With no match the selection is unchanged,
                    // and Refresh still runs.
                    break;
                }
            }
            fgGrid.Refresh();
        }
    }
}
