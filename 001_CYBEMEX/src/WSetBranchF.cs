/*
 * A modal dialog that shows one terminal's data row and lets the user edit its two service time
 * spans and sixteen level choices, one in-span and one out-of-span level for each of eight
 * directions, then writes them back into that same row. The caller must call Init with the row and
 * a grid before showing the dialog. Init copies the row's columns into the controls and parks each
 * time box's grid column style in its Tag. Pressing OK runs SetDataRow, which logs every changed
 * column through CLogManager and assigns all eighteen editable columns, then closes with
 * DialogResult.OK. The two time boxes share handlers that switch off the input method while
 * focused and reject Chinese characters.
 */
namespace CYBEMEX
{
	using System;
	using System.Data;
	using System.Collections.Generic;
    using System.Drawing;
	using System.Text.RegularExpressions;
	using System.Windows.Forms;
	using CustomControlLibrary;
	
	/// <summary>
	/// Every identity text box is read-only, so only the two time boxes and the sixteen combo boxes
	/// can change what SetDataRow writes.
	/// </summary>
	public class WSetBranchF : WWindowBase
	{
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.Panel panel1;
		private CustomControlLibrary.ButtonXP btnSet;
		private CustomControlLibrary.ButtonXP btnClost;
		private System.Windows.Forms.Panel panel2;
		private System.Windows.Forms.GroupBox groupBox1;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.TextBox txtFlex1;
		private System.Windows.Forms.TextBox txtFlex2;
		private System.Windows.Forms.Label label3;
		private System.Windows.Forms.TextBox txtFlex3;
		private System.Windows.Forms.Label label4;
		private System.Windows.Forms.TextBox txtFlex4;
		private System.Windows.Forms.Label label5;
		private System.Windows.Forms.Label label6;
		private System.Windows.Forms.Label label7;
		private System.Windows.Forms.Label label8;
		private System.Windows.Forms.GroupBox groupBox3;
		private System.Windows.Forms.Label label12;
		private System.Windows.Forms.Label label11;
		private System.Windows.Forms.Label label10;
		private System.Windows.Forms.Label label9;
		private System.Windows.Forms.TextBox txtPortType;
		private System.Windows.Forms.TextBox txtPortNo;
		/// <summary>
		/// Hidden together with label6, but Init still fills it and SetDataRow uses its text as the
		/// first part of each log entry's prefix.
		/// </summary>
		private System.Windows.Forms.TextBox txtModualNum;
		/// <summary>
		/// All sixteen level combo boxes are DropDownList style with the same eight item strings.
		/// The value written back is the selected item's text, for example "级别3", not a bare
		/// number.
		/// </summary>
		private System.Windows.Forms.ComboBox cboRightIn0;
		private System.Windows.Forms.ComboBox cboRightOut0;
		private System.Windows.Forms.Label label13;
		private System.Windows.Forms.Label label14;
		private System.Windows.Forms.Label label15;
		private System.Windows.Forms.Label label16;
		private System.Windows.Forms.Label label17;
		private System.Windows.Forms.Label label18;
		private System.Windows.Forms.Label label19;
		private System.Windows.Forms.Label label20;
		private System.Windows.Forms.Label label21;
		private System.Windows.Forms.Label label22;
		private System.Windows.Forms.Label label23;
		private System.Windows.Forms.Label label24;
		private System.Windows.Forms.Label label25;
		private System.Windows.Forms.Label label26;
		private CustomControlLibrary.TimeHMHMTextBox txtSeviceSpanDay;
		private CustomControlLibrary.TimeHMHMTextBox txtSeviceSpanNight;
		private System.Windows.Forms.ComboBox cboRightOut1;
		private System.Windows.Forms.ComboBox cboRightIn1;
		private System.Windows.Forms.ComboBox cboRightOut2;
		private System.Windows.Forms.ComboBox cboRightIn2;
		private System.Windows.Forms.ComboBox cboRightOut3;
		private System.Windows.Forms.ComboBox cboRightIn3;
		private System.Windows.Forms.ComboBox cboRightOut4;
		private System.Windows.Forms.ComboBox cboRightIn4;
		private System.Windows.Forms.ComboBox cboRightOut5;
		private System.Windows.Forms.ComboBox cboRightIn5;
		private System.Windows.Forms.ComboBox cboRightOut6;
		private System.Windows.Forms.ComboBox cboRightIn6;
		private System.Windows.Forms.ComboBox cboRightOut7;
		private System.Windows.Forms.ComboBox cboRightIn7;
		private System.Windows.Forms.GroupBox groupBox2;
		/// <summary>
		/// Public so the caller can read it after the dialog closes. SetDataRow edits this row
		/// object in place, so no copy has to be handed back.
		/// </summary>
		public DataRow dataRow;

        /// <summary>
        /// InitializeComponent in this class never assigns it, so the null check in Dispose covers
        /// the case where it stays null.
        /// </summary>
        private System.ComponentModel.Container components=null;
		
		/// <summary>
		/// Only builds the controls. Init must run before OK can be pressed, because SetDataRow
		/// reads and writes dataRow.
		/// </summary>
		public WSetBranchF()
		{
			InitializeComponent();
		}

		protected override void Dispose(bool disposing)
		{
			if(disposing)
			{
				if( components != null ) 
					components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region 组件设计器生成的代码
		/// <summary>
		/// btnSet is the form's AcceptButton, so pressing Enter also runs bOK_Click. btnClost
		/// carries DialogResult.Cancel. Both time boxes are wired to the same KeyDown, Enter and
		/// Leave handlers, which is why those handlers work on the sender rather than on a fixed
		/// control.
		/// </summary>
		private void InitializeComponent() {
			this.label1 = new System.Windows.Forms.Label();
			this.panel1 = new System.Windows.Forms.Panel();
			this.btnSet = new CustomControlLibrary.ButtonXP();
			this.btnClost = new CustomControlLibrary.ButtonXP();
			this.panel2 = new System.Windows.Forms.Panel();
			this.groupBox2 = new System.Windows.Forms.GroupBox();
			this.label6 = new System.Windows.Forms.Label();
			this.txtModualNum = new System.Windows.Forms.TextBox();
			this.label7 = new System.Windows.Forms.Label();
			this.txtPortNo = new System.Windows.Forms.TextBox();
			this.label8 = new System.Windows.Forms.Label();
			this.txtPortType = new System.Windows.Forms.TextBox();
			this.label2 = new System.Windows.Forms.Label();
			this.txtFlex1 = new System.Windows.Forms.TextBox();
			this.label3 = new System.Windows.Forms.Label();
			this.txtFlex2 = new System.Windows.Forms.TextBox();
			this.label4 = new System.Windows.Forms.Label();
			this.txtFlex3 = new System.Windows.Forms.TextBox();
			this.label5 = new System.Windows.Forms.Label();
			this.txtFlex4 = new System.Windows.Forms.TextBox();
			this.groupBox1 = new System.Windows.Forms.GroupBox();
			this.cboRightOut2 = new System.Windows.Forms.ComboBox();
			this.label15 = new System.Windows.Forms.Label();
			this.label16 = new System.Windows.Forms.Label();
			this.cboRightIn2 = new System.Windows.Forms.ComboBox();
			this.cboRightOut1 = new System.Windows.Forms.ComboBox();
			this.label13 = new System.Windows.Forms.Label();
			this.label14 = new System.Windows.Forms.Label();
			this.cboRightIn1 = new System.Windows.Forms.ComboBox();
			this.cboRightOut0 = new System.Windows.Forms.ComboBox();
			this.txtSeviceSpanNight = new CustomControlLibrary.TimeHMHMTextBox();
			this.label12 = new System.Windows.Forms.Label();
			this.label11 = new System.Windows.Forms.Label();
			this.cboRightIn0 = new System.Windows.Forms.ComboBox();
			this.label10 = new System.Windows.Forms.Label();
			this.label9 = new System.Windows.Forms.Label();
			this.txtSeviceSpanDay = new CustomControlLibrary.TimeHMHMTextBox();
			this.groupBox3 = new System.Windows.Forms.GroupBox();
			this.cboRightOut7 = new System.Windows.Forms.ComboBox();
			this.label25 = new System.Windows.Forms.Label();
			this.label26 = new System.Windows.Forms.Label();
			this.cboRightIn7 = new System.Windows.Forms.ComboBox();
			this.cboRightOut6 = new System.Windows.Forms.ComboBox();
			this.label23 = new System.Windows.Forms.Label();
			this.label24 = new System.Windows.Forms.Label();
			this.cboRightIn6 = new System.Windows.Forms.ComboBox();
			this.cboRightOut5 = new System.Windows.Forms.ComboBox();
			this.label21 = new System.Windows.Forms.Label();
			this.label22 = new System.Windows.Forms.Label();
			this.cboRightIn5 = new System.Windows.Forms.ComboBox();
			this.cboRightOut4 = new System.Windows.Forms.ComboBox();
			this.label19 = new System.Windows.Forms.Label();
			this.label20 = new System.Windows.Forms.Label();
			this.cboRightIn4 = new System.Windows.Forms.ComboBox();
			this.cboRightOut3 = new System.Windows.Forms.ComboBox();
			this.label17 = new System.Windows.Forms.Label();
			this.label18 = new System.Windows.Forms.Label();
			this.cboRightIn3 = new System.Windows.Forms.ComboBox();
			this.panel1.SuspendLayout();
			this.panel2.SuspendLayout();
			this.groupBox2.SuspendLayout();
			this.groupBox1.SuspendLayout();
			this.groupBox3.SuspendLayout();
			this.SuspendLayout();
			// 
			// label1
			// 
			this.label1.Location = new System.Drawing.Point(16, 8);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(560, 16);
			this.label1.TabIndex = 10;
			// 
			// panel1
			// 
			this.panel1.Controls.Add(this.btnSet);
			this.panel1.Controls.Add(this.btnClost);
			this.panel1.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.panel1.Location = new System.Drawing.Point(0, 431);
			this.panel1.Name = "panel1";
			this.panel1.Size = new System.Drawing.Size(530, 40);
			this.panel1.TabIndex = 16;
			// 
			// btnSet
			// 
			this.btnSet.Location = new System.Drawing.Point(148, 8);
			this.btnSet.Name = "btnSet";
			this.btnSet.Size = new System.Drawing.Size(75, 23);
			this.btnSet.TabIndex = 2;
			this.btnSet.Text = "确定";
			this.btnSet.Click += new System.EventHandler(this.bOK_Click);
			// 
			// btnClost
			// 
			this.btnClost.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.btnClost.Location = new System.Drawing.Point(308, 8);
			this.btnClost.Name = "btnClost";
			this.btnClost.Size = new System.Drawing.Size(75, 23);
			this.btnClost.TabIndex = 3;
			this.btnClost.Text = "关闭";
			this.btnClost.Click += new System.EventHandler(this.bCancel_Click);
			// 
			// panel2
			// 
			this.panel2.Controls.Add(this.groupBox2);
			this.panel2.Controls.Add(this.groupBox1);
			this.panel2.Controls.Add(this.groupBox3);
			this.panel2.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panel2.Location = new System.Drawing.Point(0, 0);
			this.panel2.Name = "panel2";
			this.panel2.Size = new System.Drawing.Size(530, 431);
			this.panel2.TabIndex = 17;
			// 
			// groupBox2
			// 
			this.groupBox2.Controls.Add(this.label6);
			this.groupBox2.Controls.Add(this.txtModualNum);
			this.groupBox2.Controls.Add(this.label7);
			this.groupBox2.Controls.Add(this.txtPortNo);
			this.groupBox2.Controls.Add(this.label8);
			this.groupBox2.Controls.Add(this.txtPortType);
			this.groupBox2.Controls.Add(this.label2);
			this.groupBox2.Controls.Add(this.txtFlex1);
			this.groupBox2.Controls.Add(this.label3);
			this.groupBox2.Controls.Add(this.txtFlex2);
			this.groupBox2.Controls.Add(this.label4);
			this.groupBox2.Controls.Add(this.txtFlex3);
			this.groupBox2.Controls.Add(this.label5);
			this.groupBox2.Controls.Add(this.txtFlex4);
			this.groupBox2.Location = new System.Drawing.Point(16, 8);
			this.groupBox2.Name = "groupBox2";
			this.groupBox2.Size = new System.Drawing.Size(496, 88);
			this.groupBox2.TabIndex = 10;
			this.groupBox2.TabStop = false;
			// 
			// label6
			// 
			this.label6.AutoSize = true;
			this.label6.Location = new System.Drawing.Point(443, 18);
			this.label6.Name = "label6";
			this.label6.Size = new System.Drawing.Size(35, 12);
			this.label6.TabIndex = 2;
			this.label6.Text = "层号:";
			this.label6.Visible = false;
			// 
			// txtModualNum
			// 
			this.txtModualNum.Location = new System.Drawing.Point(464, 16);
			this.txtModualNum.Name = "txtModualNum";
			this.txtModualNum.ReadOnly = true;
			this.txtModualNum.Size = new System.Drawing.Size(48, 21);
			this.txtModualNum.TabIndex = 3;
			this.txtModualNum.Visible = false;
			// 
			// label7
			// 
			this.label7.AutoSize = true;
			this.label7.BackColor = System.Drawing.Color.Transparent;
			this.label7.Location = new System.Drawing.Point(46, 18);
			this.label7.Name = "label7";
			this.label7.Size = new System.Drawing.Size(65, 12);
			this.label7.TabIndex = 4;
			this.label7.Text = "终端编址：";
			// 
			// txtPortNo
			// 
			this.txtPortNo.Location = new System.Drawing.Point(112, 12);
			this.txtPortNo.Name = "txtPortNo";
			this.txtPortNo.ReadOnly = true;
			this.txtPortNo.Size = new System.Drawing.Size(120, 21);
			this.txtPortNo.TabIndex = 5;
			// 
			// label8
			// 
			this.label8.AutoSize = true;
			this.label8.BackColor = System.Drawing.Color.Transparent;
			this.label8.Location = new System.Drawing.Point(270, 18);
			this.label8.Name = "label8";
			this.label8.Size = new System.Drawing.Size(65, 12);
			this.label8.TabIndex = 6;
			this.label8.Text = "终端类型：";
			// 
			// txtPortType
			// 
			this.txtPortType.Location = new System.Drawing.Point(336, 12);
			this.txtPortType.Name = "txtPortType";
			this.txtPortType.ReadOnly = true;
			this.txtPortType.Size = new System.Drawing.Size(120, 21);
			this.txtPortType.TabIndex = 7;
			// 
			// label2
			// 
			this.label2.AutoSize = true;
			this.label2.Location = new System.Drawing.Point(40, 41);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(71, 12);
			this.label2.TabIndex = 0;
			this.label2.Text = "终端号码A：";
			// 
			// txtFlex1
			// 
			this.txtFlex1.Location = new System.Drawing.Point(112, 36);
			this.txtFlex1.MaxLength = 18;
			this.txtFlex1.Name = "txtFlex1";
			this.txtFlex1.ReadOnly = true;
			this.txtFlex1.Size = new System.Drawing.Size(120, 21);
			this.txtFlex1.TabIndex = 1;
			// 
			// label3
			// 
			this.label3.AutoSize = true;
			this.label3.Location = new System.Drawing.Point(264, 41);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(71, 12);
			this.label3.TabIndex = 2;
			this.label3.Text = "终端号码B：";
			// 
			// txtFlex2
			// 
			this.txtFlex2.Location = new System.Drawing.Point(336, 36);
			this.txtFlex2.MaxLength = 18;
			this.txtFlex2.Name = "txtFlex2";
			this.txtFlex2.ReadOnly = true;
			this.txtFlex2.Size = new System.Drawing.Size(120, 21);
			this.txtFlex2.TabIndex = 3;
			// 
			// label4
			// 
			this.label4.AutoSize = true;
			this.label4.Location = new System.Drawing.Point(40, 64);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(71, 12);
			this.label4.TabIndex = 4;
			this.label4.Text = "终端号码C：";
			// 
			// txtFlex3
			// 
			this.txtFlex3.Location = new System.Drawing.Point(112, 60);
			this.txtFlex3.MaxLength = 18;
			this.txtFlex3.Name = "txtFlex3";
			this.txtFlex3.ReadOnly = true;
			this.txtFlex3.Size = new System.Drawing.Size(120, 21);
			this.txtFlex3.TabIndex = 5;
			// 
			// label5
			// 
			this.label5.AutoSize = true;
			this.label5.Location = new System.Drawing.Point(264, 64);
			this.label5.Name = "label5";
			this.label5.Size = new System.Drawing.Size(71, 12);
			this.label5.TabIndex = 6;
			this.label5.Text = "终端号码D：";
			// 
			// txtFlex4
			// 
			this.txtFlex4.Location = new System.Drawing.Point(336, 60);
			this.txtFlex4.MaxLength = 18;
			this.txtFlex4.Name = "txtFlex4";
			this.txtFlex4.ReadOnly = true;
			this.txtFlex4.Size = new System.Drawing.Size(120, 21);
			this.txtFlex4.TabIndex = 7;
			// 
			// groupBox1
			// 
			this.groupBox1.Controls.Add(this.cboRightOut2);
			this.groupBox1.Controls.Add(this.label15);
			this.groupBox1.Controls.Add(this.label16);
			this.groupBox1.Controls.Add(this.cboRightIn2);
			this.groupBox1.Controls.Add(this.cboRightOut1);
			this.groupBox1.Controls.Add(this.label13);
			this.groupBox1.Controls.Add(this.label14);
			this.groupBox1.Controls.Add(this.cboRightIn1);
			this.groupBox1.Controls.Add(this.cboRightOut0);
			this.groupBox1.Controls.Add(this.txtSeviceSpanNight);
			this.groupBox1.Controls.Add(this.label12);
			this.groupBox1.Controls.Add(this.label11);
			this.groupBox1.Controls.Add(this.cboRightIn0);
			this.groupBox1.Controls.Add(this.label10);
			this.groupBox1.Controls.Add(this.label9);
			this.groupBox1.Controls.Add(this.txtSeviceSpanDay);
			this.groupBox1.Location = new System.Drawing.Point(16, 100);
			this.groupBox1.Name = "groupBox1";
			this.groupBox1.Size = new System.Drawing.Size(240, 328);
			this.groupBox1.TabIndex = 0;
			this.groupBox1.TabStop = false;
			// 
			// cboRightOut2
			// 
			this.cboRightOut2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cboRightOut2.Items.AddRange(new object[] {
            "级别0",
            "级别1",
            "级别2",
            "级别3",
            "级别4",
            "级别5",
            "级别6",
            "级别7"});
			this.cboRightOut2.Location = new System.Drawing.Point(152, 293);
			this.cboRightOut2.Name = "cboRightOut2";
			this.cboRightOut2.Size = new System.Drawing.Size(72, 20);
			this.cboRightOut2.TabIndex = 52;
			// 
			// label15
			// 
			this.label15.AutoSize = true;
			this.label15.Location = new System.Drawing.Point(24, 296);
			this.label15.Name = "label15";
			this.label15.Size = new System.Drawing.Size(125, 12);
			this.label15.TabIndex = 51;
			this.label15.Text = "局向2服务时段外级别:";
			// 
			// label16
			// 
			this.label16.AutoSize = true;
			this.label16.Location = new System.Drawing.Point(24, 267);
			this.label16.Name = "label16";
			this.label16.Size = new System.Drawing.Size(125, 12);
			this.label16.TabIndex = 50;
			this.label16.Text = "局向2服务时段内级别:";
			// 
			// cboRightIn2
			// 
			this.cboRightIn2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cboRightIn2.Items.AddRange(new object[] {
            "级别0",
            "级别1",
            "级别2",
            "级别3",
            "级别4",
            "级别5",
            "级别6",
            "级别7"});
			this.cboRightIn2.Location = new System.Drawing.Point(152, 264);
			this.cboRightIn2.Name = "cboRightIn2";
			this.cboRightIn2.Size = new System.Drawing.Size(72, 20);
			this.cboRightIn2.TabIndex = 49;
			// 
			// cboRightOut1
			// 
			this.cboRightOut1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cboRightOut1.Items.AddRange(new object[] {
            "级别0",
            "级别1",
            "级别2",
            "级别3",
            "级别4",
            "级别5",
            "级别6",
            "级别7"});
			this.cboRightOut1.Location = new System.Drawing.Point(152, 235);
			this.cboRightOut1.Name = "cboRightOut1";
			this.cboRightOut1.Size = new System.Drawing.Size(72, 20);
			this.cboRightOut1.TabIndex = 48;
			// 
			// label13
			// 
			this.label13.AutoSize = true;
			this.label13.Location = new System.Drawing.Point(24, 238);
			this.label13.Name = "label13";
			this.label13.Size = new System.Drawing.Size(125, 12);
			this.label13.TabIndex = 47;
			this.label13.Text = "局向1服务时段外级别:";
			// 
			// label14
			// 
			this.label14.AutoSize = true;
			this.label14.Location = new System.Drawing.Point(24, 209);
			this.label14.Name = "label14";
			this.label14.Size = new System.Drawing.Size(125, 12);
			this.label14.TabIndex = 46;
			this.label14.Text = "局向1服务时段内级别:";
			// 
			// cboRightIn1
			// 
			this.cboRightIn1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cboRightIn1.Items.AddRange(new object[] {
            "级别0",
            "级别1",
            "级别2",
            "级别3",
            "级别4",
            "级别5",
            "级别6",
            "级别7"});
			this.cboRightIn1.Location = new System.Drawing.Point(152, 206);
			this.cboRightIn1.Name = "cboRightIn1";
			this.cboRightIn1.Size = new System.Drawing.Size(72, 20);
			this.cboRightIn1.TabIndex = 45;
			// 
			// cboRightOut0
			// 
			this.cboRightOut0.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cboRightOut0.Items.AddRange(new object[] {
            "级别0",
            "级别1",
            "级别2",
            "级别3",
            "级别4",
            "级别5",
            "级别6",
            "级别7"});
			this.cboRightOut0.Location = new System.Drawing.Point(152, 177);
			this.cboRightOut0.Name = "cboRightOut0";
			this.cboRightOut0.Size = new System.Drawing.Size(72, 20);
			this.cboRightOut0.TabIndex = 44;
			// 
			// txtSeviceSpanNight
			// 
			this.txtSeviceSpanNight.Location = new System.Drawing.Point(152, 64);
			this.txtSeviceSpanNight.MaxLength = 11;
			this.txtSeviceSpanNight.Multiline = false;
			this.txtSeviceSpanNight.Name = "txtSeviceSpanNight";
			this.txtSeviceSpanNight.Size = new System.Drawing.Size(80, 24);
			this.txtSeviceSpanNight.TabIndex = 43;
			this.txtSeviceSpanNight.Text = "__:__-__:__";
			this.txtSeviceSpanNight.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtSeviceSpanDay_KeyDown);
			this.txtSeviceSpanNight.Enter += new System.EventHandler(this.txtSeviceSpanDay_Enter);
			this.txtSeviceSpanNight.Leave += new System.EventHandler(this.txtSeviceSpanDay_Leave);
			// 
			// label12
			// 
			this.label12.AutoSize = true;
			this.label12.Location = new System.Drawing.Point(24, 180);
			this.label12.Name = "label12";
			this.label12.Size = new System.Drawing.Size(125, 12);
			this.label12.TabIndex = 31;
			this.label12.Text = "局向0服务时段外级别:";
			// 
			// label11
			// 
			this.label11.AutoSize = true;
			this.label11.Location = new System.Drawing.Point(24, 147);
			this.label11.Name = "label11";
			this.label11.Size = new System.Drawing.Size(125, 12);
			this.label11.TabIndex = 29;
			this.label11.Text = "局向0服务时段内级别:";
			// 
			// cboRightIn0
			// 
			this.cboRightIn0.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cboRightIn0.Items.AddRange(new object[] {
            "级别0",
            "级别1",
            "级别2",
            "级别3",
            "级别4",
            "级别5",
            "级别6",
            "级别7"});
			this.cboRightIn0.Location = new System.Drawing.Point(152, 144);
			this.cboRightIn0.Name = "cboRightIn0";
			this.cboRightIn0.Size = new System.Drawing.Size(72, 20);
			this.cboRightIn0.TabIndex = 28;
			// 
			// label10
			// 
			this.label10.AutoSize = true;
			this.label10.Location = new System.Drawing.Point(108, 70);
			this.label10.Name = "label10";
			this.label10.Size = new System.Drawing.Size(41, 12);
			this.label10.TabIndex = 27;
			this.label10.Text = "时段B:";
			// 
			// label9
			// 
			this.label9.AutoSize = true;
			this.label9.Location = new System.Drawing.Point(108, 32);
			this.label9.Name = "label9";
			this.label9.Size = new System.Drawing.Size(41, 12);
			this.label9.TabIndex = 25;
			this.label9.Text = "时段A:";
			// 
			// txtSeviceSpanDay
			// 
			this.txtSeviceSpanDay.Location = new System.Drawing.Point(152, 24);
			this.txtSeviceSpanDay.MaxLength = 11;
			this.txtSeviceSpanDay.Multiline = false;
			this.txtSeviceSpanDay.Name = "txtSeviceSpanDay";
			this.txtSeviceSpanDay.Size = new System.Drawing.Size(80, 24);
			this.txtSeviceSpanDay.TabIndex = 42;
			this.txtSeviceSpanDay.Text = "__:__-__:__";
			this.txtSeviceSpanDay.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtSeviceSpanDay_KeyDown);
			this.txtSeviceSpanDay.Enter += new System.EventHandler(this.txtSeviceSpanDay_Enter);
			this.txtSeviceSpanDay.Leave += new System.EventHandler(this.txtSeviceSpanDay_Leave);
			// 
			// groupBox3
			// 
			this.groupBox3.Controls.Add(this.cboRightOut7);
			this.groupBox3.Controls.Add(this.label25);
			this.groupBox3.Controls.Add(this.label26);
			this.groupBox3.Controls.Add(this.cboRightIn7);
			this.groupBox3.Controls.Add(this.cboRightOut6);
			this.groupBox3.Controls.Add(this.label23);
			this.groupBox3.Controls.Add(this.label24);
			this.groupBox3.Controls.Add(this.cboRightIn6);
			this.groupBox3.Controls.Add(this.cboRightOut5);
			this.groupBox3.Controls.Add(this.label21);
			this.groupBox3.Controls.Add(this.label22);
			this.groupBox3.Controls.Add(this.cboRightIn5);
			this.groupBox3.Controls.Add(this.cboRightOut4);
			this.groupBox3.Controls.Add(this.label19);
			this.groupBox3.Controls.Add(this.label20);
			this.groupBox3.Controls.Add(this.cboRightIn4);
			this.groupBox3.Controls.Add(this.cboRightOut3);
			this.groupBox3.Controls.Add(this.label17);
			this.groupBox3.Controls.Add(this.label18);
			this.groupBox3.Controls.Add(this.cboRightIn3);
			this.groupBox3.Location = new System.Drawing.Point(272, 100);
			this.groupBox3.Name = "groupBox3";
			this.groupBox3.Size = new System.Drawing.Size(240, 328);
			this.groupBox3.TabIndex = 9;
			this.groupBox3.TabStop = false;
			// 
			// cboRightOut7
			// 
			this.cboRightOut7.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cboRightOut7.Items.AddRange(new object[] {
            "级别0",
            "级别1",
            "级别2",
            "级别3",
            "级别4",
            "级别5",
            "级别6",
            "级别7"});
			this.cboRightOut7.Location = new System.Drawing.Point(144, 293);
			this.cboRightOut7.Name = "cboRightOut7";
			this.cboRightOut7.Size = new System.Drawing.Size(72, 20);
			this.cboRightOut7.TabIndex = 64;
			// 
			// label25
			// 
			this.label25.AutoSize = true;
			this.label25.Location = new System.Drawing.Point(8, 296);
			this.label25.Name = "label25";
			this.label25.Size = new System.Drawing.Size(125, 12);
			this.label25.TabIndex = 63;
			this.label25.Text = "局向7服务时段外级别:";
			// 
			// label26
			// 
			this.label26.AutoSize = true;
			this.label26.Location = new System.Drawing.Point(8, 267);
			this.label26.Name = "label26";
			this.label26.Size = new System.Drawing.Size(125, 12);
			this.label26.TabIndex = 62;
			this.label26.Text = "局向7服务时段内级别:";
			// 
			// cboRightIn7
			// 
			this.cboRightIn7.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cboRightIn7.Items.AddRange(new object[] {
            "级别0",
            "级别1",
            "级别2",
            "级别3",
            "级别4",
            "级别5",
            "级别6",
            "级别7"});
			this.cboRightIn7.Location = new System.Drawing.Point(144, 264);
			this.cboRightIn7.Name = "cboRightIn7";
			this.cboRightIn7.Size = new System.Drawing.Size(72, 20);
			this.cboRightIn7.TabIndex = 61;
			// 
			// cboRightOut6
			// 
			this.cboRightOut6.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cboRightOut6.Items.AddRange(new object[] {
            "级别0",
            "级别1",
            "级别2",
            "级别3",
            "级别4",
            "级别5",
            "级别6",
            "级别7"});
			this.cboRightOut6.Location = new System.Drawing.Point(144, 235);
			this.cboRightOut6.Name = "cboRightOut6";
			this.cboRightOut6.Size = new System.Drawing.Size(72, 20);
			this.cboRightOut6.TabIndex = 60;
			// 
			// label23
			// 
			this.label23.AutoSize = true;
			this.label23.Location = new System.Drawing.Point(8, 238);
			this.label23.Name = "label23";
			this.label23.Size = new System.Drawing.Size(125, 12);
			this.label23.TabIndex = 59;
			this.label23.Text = "局向6服务时段外级别:";
			// 
			// label24
			// 
			this.label24.AutoSize = true;
			this.label24.Location = new System.Drawing.Point(8, 209);
			this.label24.Name = "label24";
			this.label24.Size = new System.Drawing.Size(125, 12);
			this.label24.TabIndex = 58;
			this.label24.Text = "局向6服务时段内级别:";
			// 
			// cboRightIn6
			// 
			this.cboRightIn6.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cboRightIn6.Items.AddRange(new object[] {
            "级别0",
            "级别1",
            "级别2",
            "级别3",
            "级别4",
            "级别5",
            "级别6",
            "级别7"});
			this.cboRightIn6.Location = new System.Drawing.Point(144, 206);
			this.cboRightIn6.Name = "cboRightIn6";
			this.cboRightIn6.Size = new System.Drawing.Size(72, 20);
			this.cboRightIn6.TabIndex = 57;
			// 
			// cboRightOut5
			// 
			this.cboRightOut5.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cboRightOut5.Items.AddRange(new object[] {
            "级别0",
            "级别1",
            "级别2",
            "级别3",
            "级别4",
            "级别5",
            "级别6",
            "级别7"});
			this.cboRightOut5.Location = new System.Drawing.Point(144, 177);
			this.cboRightOut5.Name = "cboRightOut5";
			this.cboRightOut5.Size = new System.Drawing.Size(72, 20);
			this.cboRightOut5.TabIndex = 56;
			// 
			// label21
			// 
			this.label21.AutoSize = true;
			this.label21.Location = new System.Drawing.Point(8, 180);
			this.label21.Name = "label21";
			this.label21.Size = new System.Drawing.Size(125, 12);
			this.label21.TabIndex = 55;
			this.label21.Text = "局向5服务时段外级别:";
			// 
			// label22
			// 
			this.label22.AutoSize = true;
			this.label22.Location = new System.Drawing.Point(8, 147);
			this.label22.Name = "label22";
			this.label22.Size = new System.Drawing.Size(125, 12);
			this.label22.TabIndex = 54;
			this.label22.Text = "局向5服务时段内级别:";
			// 
			// cboRightIn5
			// 
			this.cboRightIn5.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cboRightIn5.Items.AddRange(new object[] {
            "级别0",
            "级别1",
            "级别2",
            "级别3",
            "级别4",
            "级别5",
            "级别6",
            "级别7"});
			this.cboRightIn5.Location = new System.Drawing.Point(144, 144);
			this.cboRightIn5.Name = "cboRightIn5";
			this.cboRightIn5.Size = new System.Drawing.Size(72, 20);
			this.cboRightIn5.TabIndex = 53;
			// 
			// cboRightOut4
			// 
			this.cboRightOut4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cboRightOut4.Items.AddRange(new object[] {
            "级别0",
            "级别1",
            "级别2",
            "级别3",
            "级别4",
            "级别5",
            "级别6",
            "级别7"});
			this.cboRightOut4.Location = new System.Drawing.Point(144, 111);
			this.cboRightOut4.Name = "cboRightOut4";
			this.cboRightOut4.Size = new System.Drawing.Size(72, 20);
			this.cboRightOut4.TabIndex = 52;
			// 
			// label19
			// 
			this.label19.AutoSize = true;
			this.label19.Location = new System.Drawing.Point(8, 114);
			this.label19.Name = "label19";
			this.label19.Size = new System.Drawing.Size(125, 12);
			this.label19.TabIndex = 51;
			this.label19.Text = "局向4服务时段外级别:";
			// 
			// label20
			// 
			this.label20.AutoSize = true;
			this.label20.Location = new System.Drawing.Point(8, 84);
			this.label20.Name = "label20";
			this.label20.Size = new System.Drawing.Size(125, 12);
			this.label20.TabIndex = 50;
			this.label20.Text = "局向4服务时段内级别:";
			// 
			// cboRightIn4
			// 
			this.cboRightIn4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cboRightIn4.Items.AddRange(new object[] {
            "级别0",
            "级别1",
            "级别2",
            "级别3",
            "级别4",
            "级别5",
            "级别6",
            "级别7"});
			this.cboRightIn4.Location = new System.Drawing.Point(144, 81);
			this.cboRightIn4.Name = "cboRightIn4";
			this.cboRightIn4.Size = new System.Drawing.Size(72, 20);
			this.cboRightIn4.TabIndex = 49;
			// 
			// cboRightOut3
			// 
			this.cboRightOut3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cboRightOut3.Items.AddRange(new object[] {
            "级别0",
            "级别1",
            "级别2",
            "级别3",
            "级别4",
            "级别5",
            "级别6",
            "级别7"});
			this.cboRightOut3.Location = new System.Drawing.Point(144, 51);
			this.cboRightOut3.Name = "cboRightOut3";
			this.cboRightOut3.Size = new System.Drawing.Size(72, 20);
			this.cboRightOut3.TabIndex = 48;
			// 
			// label17
			// 
			this.label17.AutoSize = true;
			this.label17.Location = new System.Drawing.Point(8, 54);
			this.label17.Name = "label17";
			this.label17.Size = new System.Drawing.Size(125, 12);
			this.label17.TabIndex = 47;
			this.label17.Text = "局向3服务时段外级别:";
			// 
			// label18
			// 
			this.label18.AutoSize = true;
			this.label18.Location = new System.Drawing.Point(8, 24);
			this.label18.Name = "label18";
			this.label18.Size = new System.Drawing.Size(125, 12);
			this.label18.TabIndex = 46;
			this.label18.Text = "局向3服务时段内级别:";
			// 
			// cboRightIn3
			// 
			this.cboRightIn3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cboRightIn3.Items.AddRange(new object[] {
            "级别0",
            "级别1",
            "级别2",
            "级别3",
            "级别4",
            "级别5",
            "级别6",
            "级别7"});
			this.cboRightIn3.Location = new System.Drawing.Point(144, 21);
			this.cboRightIn3.Name = "cboRightIn3";
			this.cboRightIn3.Size = new System.Drawing.Size(72, 20);
			this.cboRightIn3.TabIndex = 45;

            // 
            // WSetBranchF
            // 
            this.AcceptButton = this.btnSet;
            this.AutoScaleBaseSize = new System.Drawing.Size(6, 14);
            this.ClientSize = new System.Drawing.Size(530, 471);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.label1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "WSetBranchF";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "终端参数--出局等级配置";
            this.panel1.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.ResumeLayout(false);

        }
        #endregion

		/// <summary>
        /// 初始化数据（数据行，选中树节点对应的网格）
		/// </summary>
		/// <param name="uGrid"></param>
		public void Init(DataRow dataRow,UGrid uGrid)
		{
			// The row must contain every column named below, or the DataRow indexer throws. A
			// DBNull cell becomes an empty string through ToString, so its control starts out
			// blank.
			this.dataRow=dataRow;
			//显示数据
			this.txtModualNum.Text = dataRow["Modual_num"].ToString();
			this.txtPortNo.Text = dataRow["Port_no"].ToString();
			this.txtPortType.Text = dataRow["Port_type"].ToString();
			this.txtFlex1.Text = dataRow["Flex_code1"].ToString(); 
			this.txtFlex2.Text = dataRow["Flex_code2"].ToString();
			this.txtFlex3.Text = dataRow["Flex_code3"].ToString();
			this.txtFlex4.Text = dataRow["Flex_code4"].ToString();
			this.txtSeviceSpanDay.Text = dataRow["Sevice_span_day"].ToString();
			// The grid's column style for the same column is kept in Tag so the Leave handler can
			// cast it back to CDGColStyle.
			this.txtSeviceSpanDay.Tag = uGrid.cDGridStyle.GetColStyle("Sevice_span_day");
			this.txtSeviceSpanNight.Text = dataRow["Sevice_span_night"].ToString();
			this.txtSeviceSpanNight.Tag = uGrid.cDGridStyle.GetColStyle("Sevice_span_night");
			// Setting Text on a DropDownList selects the item whose text matches the stored value.
			this.cboRightIn0.Text = dataRow["Right_in0"].ToString();
			this.cboRightOut0.Text = dataRow["Right_out0"].ToString();
			this.cboRightIn1.Text = dataRow["Right_in1"].ToString();
			this.cboRightOut1.Text = dataRow["Right_out1"].ToString();
			this.cboRightIn2.Text = dataRow["Right_in2"].ToString();
			this.cboRightOut2.Text = dataRow["Right_out2"].ToString();
			this.cboRightIn3.Text = dataRow["Right_in3"].ToString();
			this.cboRightOut3.Text = dataRow["Right_out3"].ToString();
			this.cboRightIn4.Text = dataRow["Right_in4"].ToString();
			this.cboRightOut4.Text = dataRow["Right_out4"].ToString();
			this.cboRightIn5.Text = dataRow["Right_in5"].ToString();
			this.cboRightOut5.Text = dataRow["Right_out5"].ToString();
			this.cboRightIn6.Text = dataRow["Right_in6"].ToString();
			this.cboRightOut6.Text = dataRow["Right_out6"].ToString();
			this.cboRightIn7.Text = dataRow["Right_in7"].ToString();
			this.cboRightOut7.Text = dataRow["Right_out7"].ToString();
		}
		/// <summary>
        /// 保存数据到数据行
		/// </summary>
		public void SetDataRow()
		{
            //这里将数据写到 日志
            string strInfo = "";
            // Prefix shared by every log line, built as module number, colon, port number. For
            // example, "2" and "15" give "2:15".
            strInfo = this.txtModualNum.Text + ":" + this.txtPortNo.Text;
            //时段A
            if (dataRow["Sevice_span_day"].ToString() != this.txtSeviceSpanDay.Text)
            {
                // Compares string forms, so a DBNull cell and an empty text box count as equal and
                // nothing is logged. The log has to be written before the assignment, because it
                // reads the old value from the row.
                CLogManager.WriteLog("修改 " + strInfo + " 的 参数: 时段A 由 " + dataRow["Sevice_span_day"].ToString() +
                    " 改为 " + this.txtSeviceSpanDay.Text);
            }
           // Assigned whether or not it changed. A DBNull cell shown as blank is therefore
           // overwritten with an empty string without any log entry.
           dataRow["Sevice_span_day"]=this.txtSeviceSpanDay.Text;
            //时段B
            if (dataRow["Sevice_span_night"].ToString() != this.txtSeviceSpanNight.Text)
            {
                CLogManager.WriteLog("修改 " + strInfo + " 的 参数: 时段B 由 " + dataRow["Sevice_span_night"].ToString() +
                    " 改为 " + this.txtSeviceSpanNight.Text);
            }
           dataRow["Sevice_span_night"]=this.txtSeviceSpanNight.Text;

            //局向0内
           if (dataRow["Right_in0"].ToString() != this.cboRightIn0.Text)
           {
               // The same compare, log, then assign sequence repeats for Right_in0 through
               // Right_out7. A new column needs all three steps, in this order.
               CLogManager.WriteLog("修改 " + strInfo + " 的 参数: 局向0内级别 由 " + dataRow["Right_in0"].ToString() +
                   " 改为 " + this.cboRightIn0.Text);
           }
           dataRow["Right_in0"]=this.cboRightIn0.Text;
           //局向0外
           if (dataRow["Right_out0"].ToString() != this.cboRightOut0.Text)
           {
               CLogManager.WriteLog("修改 " + strInfo + " 的 参数: 局向0外级别 由 " + dataRow["Right_out0"].ToString() +
                   " 改为 " + this.cboRightOut0.Text);
           }
           dataRow["Right_out0"]=this.cboRightOut0.Text;
           //局向1内
           if (dataRow["Right_in1"].ToString() != this.cboRightIn1.Text)
           {
               CLogManager.WriteLog("修改 " + strInfo + " 的 参数: 局向1内级别 由 " + dataRow["Right_in1"].ToString() +
                   " 改为 " + this.cboRightIn1.Text);
           }
           dataRow["Right_in1"]=this.cboRightIn1.Text;
           //局向1外
           if (dataRow["Right_out1"].ToString() != this.cboRightOut1.Text)
           {
               CLogManager.WriteLog("修改 " + strInfo + " 的 参数: 局向1外级别 由 " + dataRow["Right_out1"].ToString() +
                   " 改为 " + this.cboRightOut1.Text);
           }
           dataRow["Right_out1"]=this.cboRightOut1.Text;
           //局向2内
           if (dataRow["Right_in2"].ToString() != this.cboRightIn2.Text)
           {
               CLogManager.WriteLog("修改 " + strInfo + " 的 参数: 局向2内级别 由 " + dataRow["Right_in2"].ToString() +
                   " 改为 " + this.cboRightIn2.Text);
           }
           dataRow["Right_in2"]=this.cboRightIn2.Text;
           //局向2外
           if (dataRow["Right_out2"].ToString() != this.cboRightOut2.Text)
           {
               CLogManager.WriteLog("修改 " + strInfo + " 的 参数: 局向2外级别 由 " + dataRow["Right_out2"].ToString() +
                   " 改为 " + this.cboRightOut2.Text);
           }       
           dataRow["Right_out2"]=this.cboRightOut2.Text;
           //局向3内
           if (dataRow["Right_in3"].ToString() != this.cboRightIn3.Text)
           {
               CLogManager.WriteLog("修改 " + strInfo + " 的 参数: 局向3内级别 由 " + dataRow["Right_in3"].ToString() +
                   " 改为 " + this.cboRightIn3.Text);
           }
           dataRow["Right_in3"]=this.cboRightIn3.Text;
           //局向3外
           if (dataRow["Right_out3"].ToString() != this.cboRightOut3.Text)
           {
               CLogManager.WriteLog("修改 " + strInfo + " 的 参数: 局向3外级别 由 " + dataRow["Right_out3"].ToString() +
                   " 改为 " + this.cboRightOut3.Text);
           }
           dataRow["Right_out3"]=this.cboRightOut3.Text;
           //局向4内
           if (dataRow["Right_in4"].ToString() != this.cboRightIn4.Text)
           {
               CLogManager.WriteLog("修改 " + strInfo + " 的 参数: 局向4内级别 由 " + dataRow["Right_in4"].ToString() +
                   " 改为 " + this.cboRightIn4.Text);
           }
           dataRow["Right_in4"]=this.cboRightIn4.Text;
           //局向4外
           if (dataRow["Right_out4"].ToString() != this.cboRightOut4.Text)
           {
               CLogManager.WriteLog("修改 " + strInfo + " 的 参数: 局向4外级别 由 " + dataRow["Right_out4"].ToString() +
                   " 改为 " + this.cboRightOut4.Text);
           }
           dataRow["Right_out4"]=this.cboRightOut4.Text;
           //局向5内
           if (dataRow["Right_in5"].ToString() != this.cboRightIn5.Text)
           {
               CLogManager.WriteLog("修改 " + strInfo + " 的 参数: 局向5内级别 由 " + dataRow["Right_in5"].ToString() +
                   " 改为 " + this.cboRightIn5.Text);
           }
           dataRow["Right_in5"]=this.cboRightIn5.Text;
           //局向5外
           if (dataRow["Right_out5"].ToString() != this.cboRightOut5.Text)
           {
               CLogManager.WriteLog("修改 " + strInfo + " 的 参数: 局向5外级别 由 " + dataRow["Right_out5"].ToString() +
                   " 改为 " + this.cboRightOut5.Text);
           }
           dataRow["Right_out5"]=this.cboRightOut5.Text;
           //局向6内
           if (dataRow["Right_in6"].ToString() != this.cboRightIn6.Text)
           {
               CLogManager.WriteLog("修改 " + strInfo + " 的 参数: 局向6内级别 由 " + dataRow["Right_in6"].ToString() +
                   " 改为 " + this.cboRightIn6.Text);
           }
           dataRow["Right_in6"]=this.cboRightIn6.Text;
           //局向6外
           if (dataRow["Right_out6"].ToString() != this.cboRightOut6.Text)
           {
               CLogManager.WriteLog("修改 " + strInfo + " 的 参数: 局向6外级别 由 " + dataRow["Right_out6"].ToString() +
                   " 改为 " + this.cboRightOut6.Text);
           }
           dataRow["Right_out6"]=this.cboRightOut6.Text;
             //局向7内
           if (dataRow["Right_in7"].ToString() != this.cboRightIn7.Text)
           {
               CLogManager.WriteLog("修改 " + strInfo + " 的 参数: 局向7内级别 由 " + dataRow["Right_in7"].ToString() +
                   " 改为 " + this.cboRightIn7.Text);
           }
           dataRow["Right_in7"]=this.cboRightIn7.Text;
           //局向7外
           if (dataRow["Right_out7"].ToString() != this.cboRightOut7.Text)
           {
               CLogManager.WriteLog("修改 " + strInfo + " 的 参数: 局向7外级别 由 " + dataRow["Right_out7"].ToString() +
                   " 改为 " + this.cboRightOut7.Text);
           }
           // Last of the eighteen writes. None of them validates the text, so whatever the time
           // boxes hold is stored as is.
           dataRow["Right_out7"]=this.cboRightOut7.Text;
        }
		#region "事件"

		/// <summary>
		/// Closes without touching dataRow. Because btnClost has DialogResult.Cancel, the dialog
		/// reports Cancel.
		/// </summary>
		private void bCancel_Click(object sender, System.EventArgs e)
		{
			this.Close();
		}

		private void bOK_Click(object sender, System.EventArgs e)
		{
			// The row is updated before DialogResult is set, so a caller that sees OK already
			// finds the new values in its row.
			SetDataRow();
			this.DialogResult=DialogResult.OK;
			this.Close();
		}

		private void txtSeviceSpanDay_Leave(object sender, System.EventArgs e)
		{
            // The cast assumes the handler is attached only to TimeHMHMTextBox controls, as
            // InitializeComponent does.
            TimeHMHMTextBox txt = (TimeHMHMTextBox)sender;
            CDGColStyle cs = txt.Tag as CDGColStyle;
            //取消中文
            string regexstr = "[\\u4e00-\\u9fa5]";
            // The character class covers the CJK Unified Ideographs range U+4E00 to U+9FA5. For
            // example, "08:00-1两:00" matches and is reverted, while "08:00-12:00" does not match.
            Regex re = new Regex(regexstr);
            Match match = re.Match(txt.Text);
            if (match.Success)
            {
                // Undo reverts the control's last edit rather than clearing it, so the previous
                // text comes back.
                txt.Undo();
            }
			// Restores the form's input-method setting that the Enter handler changed. Undo runs
			// first, so the reverted text is in place before focus moves on.
			this.ImeMode =  ImeMode.NoControl;
		}
		private void txtSeviceSpanDay_Enter(object sender, System.EventArgs e)
		{
			// Switching off the input method while a time box has focus stops Chinese from being
			// typed. The Leave handler catches what still gets in.
			this.ImeMode =  ImeMode.Disable;
		}

		/// <summary>
		/// Replacing the clipboard with an empty string before the paste happens makes Ctrl+V
		/// insert nothing. This also discards whatever the user had copied, including copies made
		/// in other programs.
		/// </summary>
		private void txtSeviceSpanDay_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			//禁止Ctrl+V
			if (e.KeyCode==Keys.V&&e.Control)
				Clipboard.SetDataObject("");
		}

		#endregion
	}
}
