/*
 * Dialog that edits one grid cell value. The column-style constructor hides every input control,
 * then shows the single one that matches the column's data type and copies its length, range or
 * list from the style. The OK click stores the input's text, or the selected combo name, in rtnObj
 * and copies the "continue" checkbox into isContinue. Close clears rtnObj. The caller reads rtnObj
 * and isContinue after the dialog returns.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Data;
using CustomControlLibrary;
namespace CYBEMEX
{
    public class WParaModify : WWindowBase
    {

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox txtData;
        private System.Windows.Forms.ListBox lbData;
        /// <summary>
        /// Holds the edited value as a string, or null after Close or when no combo item is
        /// selected.
        /// </summary>
        public object rtnObj=null;
        private CustomControlLibrary.SpeChaNumberTextBox speTxt;
        private CustomControlLibrary.NumberFormatTextBox numTxt;
        public EColDataType eColDataType;
        private CustomControlLibrary.TimeHMHMTextBox txtTime;
        private CustomControlLibrary.TimeHMTextBox TxtHMTime;
        private CustomControlLibrary.ButtonXP btnSet;
        private CustomControlLibrary.ButtonXP btnClost;
        public CheckBox chkContinue;
        /// <summary>
        /// Read at Load to decide whether the checkbox is shown, and written on OK to report its
        /// final state.
        /// </summary>
        public bool isContinue = false;
        public DataTable dtTable;
        private System.ComponentModel.Container components = null;
        public WParaModify()
        {
            InitializeComponent();
        }
        public WParaModify(CDGColStyle cDGColStyle)
        {
            InitializeComponent();
            label2.Text = cDGColStyle.strColHeader;
            lbData.Visible = false;
            this.numTxt.Visible = false;
            this.speTxt.Visible = false;
            this.txtData.Visible = false;
            this.TxtHMTime.Visible = false;
            this.txtTime.Visible = false;
            this.eColDataType = cDGColStyle.eColDataType;
            // A data type not handled in this chain leaves no input control visible.
            if (eColDataType == EColDataType.Text)
            {
                this.txtData.Visible = true;
                this.txtData.MaxLength = cDGColStyle.iLength;
            }
            else if (eColDataType == EColDataType.Combo)
            {
                this.lbData.Visible = true;
                dtTable = cDGColStyle.dtTable;
                this.lbData.DataSource = dtTable;
                this.lbData.DisplayMember = "name";
                // Both display and value use the table's "name" column. On OK the selection is
                // read back by position from dtTable.Rows.
                this.lbData.ValueMember = "name";
            }
            else if (eColDataType == EColDataType.Number)
            {
                this.numTxt.Visible = true;
                this.numTxt.MaxLength = cDGColStyle.iLength;
                this.numTxt.MaxNum = cDGColStyle.iMaxNum;
                this.numTxt.MinNum = cDGColStyle.iMinNum;
            }
            else if (eColDataType == EColDataType.SpeCha)
            {
                this.speTxt.Visible = true;
                this.speTxt.MaxLength = cDGColStyle.iLength;
            }
            else if (eColDataType == EColDataType.HHMM)
            {
                this.txtTime.Visible = true;
            }
            else if (eColDataType == EColDataType.HM)
            {
                this.TxtHMTime.Visible = true;
            }
            else if (eColDataType == EColDataType.Password)
            {
                this.txtData.Visible = true;
                this.txtData.PasswordChar = '*';
                this.txtData.MaxLength = cDGColStyle.iLength;
            }
            string colName = cDGColStyle.strColName.ToLower();
            // Only these four column names start with "continue" pre-checked. The checkbox is
            // still hidden unless isContinue is true at Load.
            if (colName == "flex_code1" ||colName =="flex_code2" || colName == "flex_code3" || colName == "flex_code4")
            {
                this.chkContinue.Checked = true;

            }
            else
            {
                this.chkContinue.Checked = false;
            }
            
           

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

        #region Windows Form Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.txtData = new System.Windows.Forms.TextBox();
            this.lbData = new System.Windows.Forms.ListBox();
            this.speTxt = new CustomControlLibrary.SpeChaNumberTextBox();
            this.numTxt = new CustomControlLibrary.NumberFormatTextBox();
            this.txtTime = new CustomControlLibrary.TimeHMHMTextBox();
            this.TxtHMTime = new CustomControlLibrary.TimeHMTextBox();
            this.btnSet = new CustomControlLibrary.ButtonXP();
            this.btnClost = new CustomControlLibrary.ButtonXP();
            this.chkContinue = new System.Windows.Forms.CheckBox();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(24, 16);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(47, 12);
            this.label1.TabIndex = 0;
            this.label1.Text = "请修改:";
            // 
            // label2
            // 
            this.label2.Location = new System.Drawing.Point(72, 16);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(128, 16);
            this.label2.TabIndex = 1;
            // 
            // txtData
            // 
            this.txtData.Location = new System.Drawing.Point(16, 40);
            this.txtData.Name = "txtData";
            this.txtData.Size = new System.Drawing.Size(184, 21);
            this.txtData.TabIndex = 5;
            this.txtData.WordWrap = false;
            // 
            // lbData
            // 
            this.lbData.ItemHeight = 12;
            this.lbData.Location = new System.Drawing.Point(16, 40);
            this.lbData.Name = "lbData";
            this.lbData.Size = new System.Drawing.Size(184, 100);
            this.lbData.TabIndex = 6;
            // 
            // speTxt
            // 
            this.speTxt.Location = new System.Drawing.Point(16, 40);
            this.speTxt.Multiline = false;
            this.speTxt.Name = "speTxt";
            this.speTxt.ScrollBars = System.Windows.Forms.RichTextBoxScrollBars.None;
            this.speTxt.Size = new System.Drawing.Size(184, 21);
            this.speTxt.TabIndex = 7;
            this.speTxt.WordWrap = false;
            // 
            // numTxt
            // 
            this.numTxt.Location = new System.Drawing.Point(16, 40);
            this.numTxt.MaxNum = 0;
            this.numTxt.MinNum = 0;
            this.numTxt.Multiline = false;
            this.numTxt.Name = "numTxt";
            this.numTxt.ScrollBars = System.Windows.Forms.RichTextBoxScrollBars.None;
            this.numTxt.Size = new System.Drawing.Size(184, 21);
            this.numTxt.TabIndex = 8;
            this.numTxt.WordWrap = false;
            // 
            // txtTime
            // 
            this.txtTime.Location = new System.Drawing.Point(16, 40);
            this.txtTime.MaxLength = 11;
            this.txtTime.Multiline = false;
            this.txtTime.Name = "txtTime";
            this.txtTime.Size = new System.Drawing.Size(184, 21);
            this.txtTime.TabIndex = 9;
            this.txtTime.Text = "__:__-__:__";
            // 
            // TxtHMTime
            // 
            this.TxtHMTime.Location = new System.Drawing.Point(16, 40);
            this.TxtHMTime.MaxLength = 5;
            this.TxtHMTime.Multiline = false;
            this.TxtHMTime.Name = "TxtHMTime";
            this.TxtHMTime.Size = new System.Drawing.Size(184, 21);
            this.TxtHMTime.TabIndex = 10;
            this.TxtHMTime.Text = "__:__";
            // 
            // btnSet
            // 
            this.btnSet.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnSet.Location = new System.Drawing.Point(24, 184);
            this.btnSet.Name = "btnSet";
            this.btnSet.Size = new System.Drawing.Size(64, 23);
            this.btnSet.TabIndex = 11;
            this.btnSet.Text = "确定";
            this.btnSet.Click += new System.EventHandler(this.button1_Click);
            // 
            // btnClost
            // 
            this.btnClost.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnClost.Location = new System.Drawing.Point(120, 184);
            this.btnClost.Name = "btnClost";
            this.btnClost.Size = new System.Drawing.Size(64, 23);
            this.btnClost.TabIndex = 12;
            this.btnClost.Text = "关闭";
            this.btnClost.Click += new System.EventHandler(this.button2_Click);
            // 
            // chkContinue
            // 
            this.chkContinue.Location = new System.Drawing.Point(24, 152);
            this.chkContinue.Name = "chkContinue";
            this.chkContinue.Size = new System.Drawing.Size(152, 24);
            this.chkContinue.TabIndex = 13;
            this.chkContinue.Text = "连续设置";
            this.chkContinue.Visible = false;
            this.chkContinue.CheckedChanged += new System.EventHandler(this.chkContinue_CheckedChanged);
            // 
            // WParaModify
            // 
            this.AcceptButton = this.btnSet;
            this.AutoScaleBaseSize = new System.Drawing.Size(6, 14);
            this.ClientSize = new System.Drawing.Size(216, 215);
            this.Controls.Add(this.chkContinue);
            this.Controls.Add(this.TxtHMTime);
            this.Controls.Add(this.txtTime);
            this.Controls.Add(this.numTxt);
            this.Controls.Add(this.speTxt);
            this.Controls.Add(this.txtData);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.lbData);
            this.Controls.Add(this.btnClost);
            this.Controls.Add(this.btnSet);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox=false;
            this.MinimizeBox = false;
            this.Name = "WParaModify";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "参数修改";
            this.Load += new System.EventHandler(this.WParaModify_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion



        private void button1_Click(object sender, System.EventArgs e)
        {
            // Password shares txtData with Text, so the value returned is the unmasked text.
            if (eColDataType == EColDataType.Text || eColDataType == EColDataType.Password)
            {
                this.rtnObj = this.txtData.Text;
            }
            else if (eColDataType == EColDataType.Combo)
            {
                if (this.lbData.SelectedIndex < 0)
                {
                    rtnObj = null;
                }
                else
                {
                    // Indexing dtTable.Rows by the list position matches the list only while the
                    // table's default view keeps row order, with no sort or filter.
                    rtnObj = dtTable.Rows[this.lbData.SelectedIndex]["name"].ToString();
                }
            }
            else if (eColDataType == EColDataType.Number)
            {
                // Number input is returned as text, not as a numeric value.
                rtnObj = this.numTxt.Text;
            }
            else if (eColDataType == EColDataType.SpeCha)
            {
                rtnObj = this.speTxt.Text;
            }
            else if (eColDataType == EColDataType.HHMM)
            {
                rtnObj = this.txtTime.Text;
            }
            else if (eColDataType == EColDataType.HM)
            {
                rtnObj = this.TxtHMTime.Text;
            }
            // btnSet has DialogResult OK, so the dialog closes after this handler with rtnObj and
            // isContinue already set.
            if (chkContinue.Checked)//check is checked
            {
                isContinue = true;
            }
            else//check is unchecked
            {
                isContinue = false;
            }
        }

        private void button2_Click(object sender, System.EventArgs e)
        {
            // Cleared before closing so the caller sees no value. btnClost also carries
            // DialogResult Cancel.
            this.rtnObj = null;
            this.Close();
        }

        private void WParaModify_Load(object sender, System.EventArgs e)
        {
            // The caller must set isContinue before showing the dialog for the checkbox to appear.
            // When it appears, it starts checked.
            if (isContinue)//是否连续设置
            {
                chkContinue.Visible = true;
                chkContinue.Checked = true;
            }
        }

        private void chkContinue_CheckedChanged(object sender, System.EventArgs e)
        {
        }



    }
}
