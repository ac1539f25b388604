/*
 * Shows one terminal port's service settings from a DataRow in a fixed dialog and writes the edits
 * back into that same row. The caller first calls Init with the row and a grid. Init fills the
 * read-only identity boxes, the switch combos and two number boxes, and tags each number box with
 * its column's range style. On OK, SetDataRow sends every editable control through SetColumn,
 * which logs each changed value and stores the new text in the row, and then the dialog returns
 * OK. The two number boxes share four handlers that turn off IME input, filter keys, block paste
 * and clamp the value into range.
 */
namespace CYBEMEX
{
	using System;
	using System.Data;
	using System.Drawing;
	using System.Windows.Forms;
	using CustomControlLibrary;

	/// <summary>
	/// 终端参数--业务开通: the row dialog of UGridBranchK, the twin of WSetBranchF. It shows the
	/// service switches of one port and writes them back to the row on OK.
	/// </summary>
	public class WSetBranchK : WWindowBase
	{
		/// <summary>
		/// groupBox2 holds the read-only port identity; groupBox1, groupBox3 and groupBox4 are the
		/// three columns of editable switches and limits.
		/// </summary>
		private System.Windows.Forms.Panel panel1;
		private CustomControlLibrary.ButtonXP btnSet;
		private CustomControlLibrary.ButtonXP btnClost;
		private System.Windows.Forms.Panel panel2;
		private System.Windows.Forms.GroupBox groupBox2;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.TextBox txtFlex1;
		private System.Windows.Forms.Label label3;
		private System.Windows.Forms.TextBox txtFlex2;
		private System.Windows.Forms.Label label4;
		private System.Windows.Forms.TextBox txtFlex3;
		private System.Windows.Forms.Label label5;
		private System.Windows.Forms.TextBox txtFlex4;
		private System.Windows.Forms.Label label6;
		private System.Windows.Forms.TextBox txtModualNum;
		private System.Windows.Forms.Label label7;
		private System.Windows.Forms.TextBox txtPortNo;
		private System.Windows.Forms.Label label8;
		private System.Windows.Forms.TextBox txtPortType;
		private System.Windows.Forms.GroupBox groupBox1;
		private System.Windows.Forms.GroupBox groupBox3;
		private System.Windows.Forms.GroupBox groupBox4;
		private System.Windows.Forms.Label label9;
		private System.Windows.Forms.ComboBox cboSwitch;
		private System.Windows.Forms.Label label10;
		private System.Windows.Forms.ComboBox cboTemp4;
		private System.Windows.Forms.Label label11;
		private System.Windows.Forms.ComboBox cboColorRing;
		private System.Windows.Forms.Label label12;
		private System.Windows.Forms.ComboBox cboLiandongTrans;
		private System.Windows.Forms.Label label13;
		private System.Windows.Forms.ComboBox cboMeeting;
		private System.Windows.Forms.Label label14;
		private System.Windows.Forms.ComboBox cboPasswordSwitch;
		private System.Windows.Forms.Label label15;
		private System.Windows.Forms.ComboBox cboWake;
		private System.Windows.Forms.Label label16;
		private System.Windows.Forms.ComboBox cboAvoidBreakIn;
		private System.Windows.Forms.Label label17;
		private System.Windows.Forms.ComboBox cboAvoidBreak;
		private System.Windows.Forms.Label label18;
		private System.Windows.Forms.ComboBox cboLeaveTrans;
		private System.Windows.Forms.Label label19;
		private System.Windows.Forms.ComboBox cboNoAnswerTrans;
		private System.Windows.Forms.Label label20;
		private System.Windows.Forms.ComboBox cboBusyTrans;
		private System.Windows.Forms.Label label21;
		private System.Windows.Forms.ComboBox cboHotline;
		private System.Windows.Forms.Label label22;
		private System.Windows.Forms.TextBox txtHotlineTime;
		private System.Windows.Forms.Label label23;
		private System.Windows.Forms.ComboBox cboBusyInWait;
		private System.Windows.Forms.Label label24;
		private System.Windows.Forms.ComboBox cboTalkInWait;
		private System.Windows.Forms.Label label25;
		private System.Windows.Forms.ComboBox cboBusyLocalWait;
		private System.Windows.Forms.Label label26;
		private System.Windows.Forms.ComboBox cboTalkLocalWait;
		private System.Windows.Forms.Label label27;
		private System.Windows.Forms.ComboBox cboBusyInRecall;
		private System.Windows.Forms.Label label28;
		private System.Windows.Forms.ComboBox cboBusyOutRecall;
		private System.Windows.Forms.Label label29;
		private System.Windows.Forms.ComboBox cboBusyLocalRecall;
		private System.Windows.Forms.Label label30;
		private System.Windows.Forms.ComboBox cboForkTrans;
		private System.Windows.Forms.Label label31;
		private System.Windows.Forms.ComboBox cboCalledFlash;
		private System.Windows.Forms.Label label32;
		private System.Windows.Forms.ComboBox cboCallingFlashInner;
		private System.Windows.Forms.Label label33;
		private System.Windows.Forms.ComboBox cboCallingFlashOut;
		private System.Windows.Forms.Label label34;
		private System.Windows.Forms.ComboBox cboReduceDail;
		private System.Windows.Forms.Label label35;
		private System.Windows.Forms.ComboBox cboFwpjFunc;
		private System.Windows.Forms.Label label36;
		private System.Windows.Forms.ComboBox cboLimitSwitch;
		private System.Windows.Forms.Label label37;
		private System.Windows.Forms.TextBox txtLimitTime;
		private System.Windows.Forms.Label label38;
		private System.Windows.Forms.ComboBox cboIDDLimit;
		private System.Windows.Forms.Label label39;
		private System.Windows.Forms.ComboBox cboDDDLimit;
		private System.Windows.Forms.Label label40;
		private System.Windows.Forms.ComboBox cboIDDIPLimit;
		private System.Windows.Forms.Label label41;
		private System.Windows.Forms.ComboBox cboDDDIPLimit;
		private System.Windows.Forms.Label label42;
		private System.Windows.Forms.ComboBox cboInformationLimit;
		private System.Windows.Forms.Label label43;
		private System.Windows.Forms.ComboBox cboInterLimit;
		private System.Windows.Forms.Label label44;
		private System.Windows.Forms.ComboBox cboLocalLimit;
		private System.Windows.Forms.Label label45;
		private System.Windows.Forms.ComboBox cboOfficeLimit;
		private System.Windows.Forms.Label label46;
		private System.Windows.Forms.ComboBox cboCalleeLimit;
		/// <summary>
		/// Set only by Init and written in place by SetDataRow, so Init must run before OK is
		/// pressed.
		/// </summary>
		public DataRow dataRow;

		private System.ComponentModel.Container components=null;

		public WSetBranchK()
		{
			// Fills every combo with a fixed item list; Init's Text assignments select by matching
			// against these items.
			InitializeComponent();
		}

		protected override void Dispose(bool disposing)
		{
			// Only an explicit Dispose call releases the component container; the base class still
			// disposes the form's controls.
			if(disposing)
			{
				if( components != null ) 
					components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region 组件设计器生成的代码
		/// <summary>
		/// Besides layout, this wires btnSet as the AcceptButton and OK handler, and gives both
		/// number boxes the shared txtNumber handlers with MaxLength 2 and 5.
		/// </summary>
		private void InitializeComponent() {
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
			this.groupBox3 = new System.Windows.Forms.GroupBox();
			this.groupBox4 = new System.Windows.Forms.GroupBox();
			this.label9 = new System.Windows.Forms.Label();
			this.cboSwitch = new System.Windows.Forms.ComboBox();
			this.label10 = new System.Windows.Forms.Label();
			this.cboTemp4 = new System.Windows.Forms.ComboBox();
			this.label11 = new System.Windows.Forms.Label();
			this.cboColorRing = new System.Windows.Forms.ComboBox();
			this.label12 = new System.Windows.Forms.Label();
			this.cboLiandongTrans = new System.Windows.Forms.ComboBox();
			this.label13 = new System.Windows.Forms.Label();
			this.cboMeeting = new System.Windows.Forms.ComboBox();
			this.label14 = new System.Windows.Forms.Label();
			this.cboPasswordSwitch = new System.Windows.Forms.ComboBox();
			this.label15 = new System.Windows.Forms.Label();
			this.cboWake = new System.Windows.Forms.ComboBox();
			this.label16 = new System.Windows.Forms.Label();
			this.cboAvoidBreakIn = new System.Windows.Forms.ComboBox();
			this.label17 = new System.Windows.Forms.Label();
			this.cboAvoidBreak = new System.Windows.Forms.ComboBox();
			this.label18 = new System.Windows.Forms.Label();
			this.cboLeaveTrans = new System.Windows.Forms.ComboBox();
			this.label19 = new System.Windows.Forms.Label();
			this.cboNoAnswerTrans = new System.Windows.Forms.ComboBox();
			this.label20 = new System.Windows.Forms.Label();
			this.cboBusyTrans = new System.Windows.Forms.ComboBox();
			this.label21 = new System.Windows.Forms.Label();
			this.cboHotline = new System.Windows.Forms.ComboBox();
			this.label22 = new System.Windows.Forms.Label();
			this.txtHotlineTime = new System.Windows.Forms.TextBox();
			this.label23 = new System.Windows.Forms.Label();
			this.cboBusyInWait = new System.Windows.Forms.ComboBox();
			this.label24 = new System.Windows.Forms.Label();
			this.cboTalkInWait = new System.Windows.Forms.ComboBox();
			this.label25 = new System.Windows.Forms.Label();
			this.cboBusyLocalWait = new System.Windows.Forms.ComboBox();
			this.label26 = new System.Windows.Forms.Label();
			this.cboTalkLocalWait = new System.Windows.Forms.ComboBox();
			this.label27 = new System.Windows.Forms.Label();
			this.cboBusyInRecall = new System.Windows.Forms.ComboBox();
			this.label28 = new System.Windows.Forms.Label();
			this.cboBusyOutRecall = new System.Windows.Forms.ComboBox();
			this.label29 = new System.Windows.Forms.Label();
			this.cboBusyLocalRecall = new System.Windows.Forms.ComboBox();
			this.label30 = new System.Windows.Forms.Label();
			this.cboForkTrans = new System.Windows.Forms.ComboBox();
			this.label31 = new System.Windows.Forms.Label();
			this.cboCalledFlash = new System.Windows.Forms.ComboBox();
			this.label32 = new System.Windows.Forms.Label();
			this.cboCallingFlashInner = new System.Windows.Forms.ComboBox();
			this.label33 = new System.Windows.Forms.Label();
			this.cboCallingFlashOut = new System.Windows.Forms.ComboBox();
			this.label34 = new System.Windows.Forms.Label();
			this.cboReduceDail = new System.Windows.Forms.ComboBox();
			this.label35 = new System.Windows.Forms.Label();
			this.cboFwpjFunc = new System.Windows.Forms.ComboBox();
			this.label36 = new System.Windows.Forms.Label();
			this.cboLimitSwitch = new System.Windows.Forms.ComboBox();
			this.label37 = new System.Windows.Forms.Label();
			this.txtLimitTime = new System.Windows.Forms.TextBox();
			this.label38 = new System.Windows.Forms.Label();
			this.cboIDDLimit = new System.Windows.Forms.ComboBox();
			this.label39 = new System.Windows.Forms.Label();
			this.cboDDDLimit = new System.Windows.Forms.ComboBox();
			this.label40 = new System.Windows.Forms.Label();
			this.cboIDDIPLimit = new System.Windows.Forms.ComboBox();
			this.label41 = new System.Windows.Forms.Label();
			this.cboDDDIPLimit = new System.Windows.Forms.ComboBox();
			this.label42 = new System.Windows.Forms.Label();
			this.cboInformationLimit = new System.Windows.Forms.ComboBox();
			this.label43 = new System.Windows.Forms.Label();
			this.cboInterLimit = new System.Windows.Forms.ComboBox();
			this.label44 = new System.Windows.Forms.Label();
			this.cboLocalLimit = new System.Windows.Forms.ComboBox();
			this.label45 = new System.Windows.Forms.Label();
			this.cboOfficeLimit = new System.Windows.Forms.ComboBox();
			this.label46 = new System.Windows.Forms.Label();
			this.cboCalleeLimit = new System.Windows.Forms.ComboBox();
			this.panel1.SuspendLayout();
			this.panel2.SuspendLayout();
			this.groupBox2.SuspendLayout();
			this.groupBox1.SuspendLayout();
			this.groupBox3.SuspendLayout();
			this.groupBox4.SuspendLayout();
			this.SuspendLayout();
			// 
			// panel1
			// 
			this.panel1.Controls.Add(this.btnSet);
			this.panel1.Controls.Add(this.btnClost);
			this.panel1.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.panel1.Location = new System.Drawing.Point(0, 512);
			this.panel1.Name = "panel1";
			this.panel1.Size = new System.Drawing.Size(784, 40);
			this.panel1.TabIndex = 16;
			// 
			// btnSet
			// 
			this.btnSet.Location = new System.Drawing.Point(276, 8);
			this.btnSet.Name = "btnSet";
			this.btnSet.Size = new System.Drawing.Size(75, 23);
			this.btnSet.TabIndex = 2;
			this.btnSet.Text = "确定";
			this.btnSet.Click += new System.EventHandler(this.bOK_Click);
			// 
			// btnClost
			// 
			this.btnClost.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.btnClost.Location = new System.Drawing.Point(436, 8);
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
			this.panel2.Controls.Add(this.groupBox4);
			this.panel2.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panel2.Location = new System.Drawing.Point(0, 0);
			this.panel2.Name = "panel2";
			this.panel2.Size = new System.Drawing.Size(784, 512);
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
			this.groupBox2.Size = new System.Drawing.Size(752, 88);
			this.groupBox2.TabIndex = 0;
			this.groupBox2.TabStop = false;
			// 
			// label6
			// 
			this.label6.AutoSize = true;
			this.label6.Location = new System.Drawing.Point(600, 18);
			this.label6.Name = "label6";
			this.label6.Size = new System.Drawing.Size(35, 12);
			this.label6.TabIndex = 2;
			this.label6.Text = "层号:";
			this.label6.Visible = false;
			// 
			// txtModualNum
			// 
			this.txtModualNum.Location = new System.Drawing.Point(640, 12);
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
			this.label2.TabIndex = 8;
			this.label2.Text = "终端号码A：";
			// 
			// txtFlex1
			// 
			this.txtFlex1.Location = new System.Drawing.Point(112, 36);
			this.txtFlex1.MaxLength = 18;
			this.txtFlex1.Name = "txtFlex1";
			this.txtFlex1.ReadOnly = true;
			this.txtFlex1.Size = new System.Drawing.Size(120, 21);
			this.txtFlex1.TabIndex = 9;
			// 
			// label3
			// 
			this.label3.AutoSize = true;
			this.label3.Location = new System.Drawing.Point(264, 41);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(71, 12);
			this.label3.TabIndex = 10;
			this.label3.Text = "终端号码B：";
			// 
			// txtFlex2
			// 
			this.txtFlex2.Location = new System.Drawing.Point(336, 36);
			this.txtFlex2.MaxLength = 18;
			this.txtFlex2.Name = "txtFlex2";
			this.txtFlex2.ReadOnly = true;
			this.txtFlex2.Size = new System.Drawing.Size(120, 21);
			this.txtFlex2.TabIndex = 11;
			// 
			// label4
			// 
			this.label4.AutoSize = true;
			this.label4.Location = new System.Drawing.Point(40, 64);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(71, 12);
			this.label4.TabIndex = 12;
			this.label4.Text = "终端号码C：";
			// 
			// txtFlex3
			// 
			this.txtFlex3.Location = new System.Drawing.Point(112, 60);
			this.txtFlex3.MaxLength = 18;
			this.txtFlex3.Name = "txtFlex3";
			this.txtFlex3.ReadOnly = true;
			this.txtFlex3.Size = new System.Drawing.Size(120, 21);
			this.txtFlex3.TabIndex = 13;
			// 
			// label5
			// 
			this.label5.AutoSize = true;
			this.label5.Location = new System.Drawing.Point(264, 64);
			this.label5.Name = "label5";
			this.label5.Size = new System.Drawing.Size(71, 12);
			this.label5.TabIndex = 14;
			this.label5.Text = "终端号码D：";
			// 
			// txtFlex4
			// 
			this.txtFlex4.Location = new System.Drawing.Point(336, 60);
			this.txtFlex4.MaxLength = 18;
			this.txtFlex4.Name = "txtFlex4";
			this.txtFlex4.ReadOnly = true;
			this.txtFlex4.Size = new System.Drawing.Size(120, 21);
			this.txtFlex4.TabIndex = 15;
			// 
			// groupBox1
			// 
			this.groupBox1.Controls.Add(this.label9);
			this.groupBox1.Controls.Add(this.cboSwitch);
			this.groupBox1.Controls.Add(this.label10);
			this.groupBox1.Controls.Add(this.cboTemp4);
			this.groupBox1.Controls.Add(this.label11);
			this.groupBox1.Controls.Add(this.cboColorRing);
			this.groupBox1.Controls.Add(this.label12);
			this.groupBox1.Controls.Add(this.cboLiandongTrans);
			this.groupBox1.Controls.Add(this.label13);
			this.groupBox1.Controls.Add(this.cboMeeting);
			this.groupBox1.Controls.Add(this.label14);
			this.groupBox1.Controls.Add(this.cboPasswordSwitch);
			this.groupBox1.Controls.Add(this.label15);
			this.groupBox1.Controls.Add(this.cboWake);
			this.groupBox1.Controls.Add(this.label16);
			this.groupBox1.Controls.Add(this.cboAvoidBreakIn);
			this.groupBox1.Controls.Add(this.label17);
			this.groupBox1.Controls.Add(this.cboAvoidBreak);
			this.groupBox1.Controls.Add(this.label18);
			this.groupBox1.Controls.Add(this.cboLeaveTrans);
			this.groupBox1.Controls.Add(this.label19);
			this.groupBox1.Controls.Add(this.cboNoAnswerTrans);
			this.groupBox1.Controls.Add(this.label20);
			this.groupBox1.Controls.Add(this.cboBusyTrans);
			this.groupBox1.Controls.Add(this.label21);
			this.groupBox1.Controls.Add(this.cboHotline);
			this.groupBox1.Location = new System.Drawing.Point(16, 100);
			this.groupBox1.Name = "groupBox1";
			this.groupBox1.Size = new System.Drawing.Size(240, 404);
			this.groupBox1.TabIndex = 1;
			this.groupBox1.TabStop = false;
			// 
			// label9
			// 
			this.label9.AutoSize = true;
			this.label9.Location = new System.Drawing.Point(8, 24);
			this.label9.Name = "label9";
			this.label9.Size = new System.Drawing.Size(65, 12);
			this.label9.TabIndex = 0;
			this.label9.Text = "终端启用:";
			// 
			// cboSwitch
			// 
			this.cboSwitch.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cboSwitch.Items.AddRange(new object[] {
            "关",
            "开"});
			this.cboSwitch.Location = new System.Drawing.Point(150, 21);
			this.cboSwitch.Name = "cboSwitch";
			this.cboSwitch.Size = new System.Drawing.Size(80, 20);
			this.cboSwitch.TabIndex = 1;
			// 
			// label10
			// 
			this.label10.AutoSize = true;
			this.label10.Location = new System.Drawing.Point(8, 53);
			this.label10.Name = "label10";
			this.label10.Size = new System.Drawing.Size(65, 12);
			this.label10.TabIndex = 2;
			this.label10.Text = "出入限制:";
			// 
			// cboTemp4
			// 
			this.cboTemp4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cboTemp4.Items.AddRange(new object[] {
            "出入许可",
            "呼出禁止",
            "呼入禁止",
            "出入禁止"});
			this.cboTemp4.Location = new System.Drawing.Point(150, 50);
			this.cboTemp4.Name = "cboTemp4";
			this.cboTemp4.Size = new System.Drawing.Size(80, 20);
			this.cboTemp4.TabIndex = 3;
			// 
			// label11
			// 
			this.label11.AutoSize = true;
			this.label11.Location = new System.Drawing.Point(8, 82);
			this.label11.Name = "label11";
			this.label11.Size = new System.Drawing.Size(65, 12);
			this.label11.TabIndex = 4;
			this.label11.Text = "彩铃业务:";
			// 
			// cboColorRing
			// 
			this.cboColorRing.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cboColorRing.Items.AddRange(new object[] {
            "关",
            "开"});
			this.cboColorRing.Location = new System.Drawing.Point(150, 79);
			this.cboColorRing.Name = "cboColorRing";
			this.cboColorRing.Size = new System.Drawing.Size(80, 20);
			this.cboColorRing.TabIndex = 5;
			// 
			// label12
			// 
			this.label12.AutoSize = true;
			this.label12.Location = new System.Drawing.Point(8, 111);
			this.label12.Name = "label12";
			this.label12.Size = new System.Drawing.Size(89, 12);
			this.label12.TabIndex = 6;
			this.label12.Text = "双机互动业务:";
			// 
			// cboLiandongTrans
			// 
			this.cboLiandongTrans.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cboLiandongTrans.Items.AddRange(new object[] {
            "关",
            "开"});
			this.cboLiandongTrans.Location = new System.Drawing.Point(150, 108);
			this.cboLiandongTrans.Name = "cboLiandongTrans";
			this.cboLiandongTrans.Size = new System.Drawing.Size(80, 20);
			this.cboLiandongTrans.TabIndex = 7;
			// 
			// label13
			// 
			this.label13.AutoSize = true;
			this.label13.Location = new System.Drawing.Point(8, 140);
			this.label13.Name = "label13";
			this.label13.Size = new System.Drawing.Size(89, 12);
			this.label13.TabIndex = 8;
			this.label13.Text = "三方会议业务:";
			// 
			// cboMeeting
			// 
			this.cboMeeting.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cboMeeting.Items.AddRange(new object[] {
            "关",
            "开"});
			this.cboMeeting.Location = new System.Drawing.Point(150, 137);
			this.cboMeeting.Name = "cboMeeting";
			this.cboMeeting.Size = new System.Drawing.Size(80, 20);
			this.cboMeeting.TabIndex = 9;
			// 
			// label14
			// 
			this.label14.AutoSize = true;
			this.label14.Location = new System.Drawing.Point(8, 169);
			this.label14.Name = "label14";
			this.label14.Size = new System.Drawing.Size(89, 12);
			this.label14.TabIndex = 10;
			this.label14.Text = "长话密码业务:";
			// 
			// cboPasswordSwitch
			// 
			this.cboPasswordSwitch.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cboPasswordSwitch.Items.AddRange(new object[] {
            "关",
            "开"});
			this.cboPasswordSwitch.Location = new System.Drawing.Point(150, 166);
			this.cboPasswordSwitch.Name = "cboPasswordSwitch";
			this.cboPasswordSwitch.Size = new System.Drawing.Size(80, 20);
			this.cboPasswordSwitch.TabIndex = 11;
			// 
			// label15
			// 
			this.label15.AutoSize = true;
			this.label15.Location = new System.Drawing.Point(8, 198);
			this.label15.Name = "label15";
			this.label15.Size = new System.Drawing.Size(65, 12);
			this.label15.TabIndex = 12;
			this.label15.Text = "叫醒业务:";
			// 
			// cboWake
			// 
			this.cboWake.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cboWake.Items.AddRange(new object[] {
            "关",
            "开"});
			this.cboWake.Location = new System.Drawing.Point(150, 195);
			this.cboWake.Name = "cboWake";
			this.cboWake.Size = new System.Drawing.Size(80, 20);
			this.cboWake.TabIndex = 13;
			// 
			// label16
			// 
			this.label16.AutoSize = true;
			this.label16.Location = new System.Drawing.Point(8, 227);
			this.label16.Name = "label16";
			this.label16.Size = new System.Drawing.Size(77, 12);
			this.label16.TabIndex = 14;
			this.label16.Text = "免打扰业务:";
			// 
			// cboAvoidBreakIn
			// 
			this.cboAvoidBreakIn.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cboAvoidBreakIn.Items.AddRange(new object[] {
            "关",
            "开"});
			this.cboAvoidBreakIn.Location = new System.Drawing.Point(150, 224);
			this.cboAvoidBreakIn.Name = "cboAvoidBreakIn";
			this.cboAvoidBreakIn.Size = new System.Drawing.Size(80, 20);
			this.cboAvoidBreakIn.TabIndex = 15;
			// 
			// label17
			// 
			this.label17.AutoSize = true;
			this.label17.Location = new System.Drawing.Point(8, 256);
			this.label17.Name = "label17";
			this.label17.Size = new System.Drawing.Size(77, 12);
			this.label17.TabIndex = 16;
			this.label17.Text = "免打扰类型:";
			// 
			// cboAvoidBreak
			// 
			this.cboAvoidBreak.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cboAvoidBreak.Items.AddRange(new object[] {
            "开放呼叫",
            "局内免打扰",
            "外入免打扰",
            "禁止呼叫"});
			this.cboAvoidBreak.Location = new System.Drawing.Point(150, 253);
			this.cboAvoidBreak.Name = "cboAvoidBreak";
			this.cboAvoidBreak.Size = new System.Drawing.Size(80, 20);
			this.cboAvoidBreak.TabIndex = 17;
			// 
			// label18
			// 
			this.label18.AutoSize = true;
			this.label18.Location = new System.Drawing.Point(8, 285);
			this.label18.Name = "label18";
			this.label18.Size = new System.Drawing.Size(89, 12);
			this.label18.TabIndex = 18;
			this.label18.Text = "离位转移业务:";
			// 
			// cboLeaveTrans
			// 
			this.cboLeaveTrans.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cboLeaveTrans.Items.AddRange(new object[] {
            "关",
            "开"});
			this.cboLeaveTrans.Location = new System.Drawing.Point(150, 282);
			this.cboLeaveTrans.Name = "cboLeaveTrans";
			this.cboLeaveTrans.Size = new System.Drawing.Size(80, 20);
			this.cboLeaveTrans.TabIndex = 19;
			// 
			// label19
			// 
			this.label19.AutoSize = true;
			this.label19.Location = new System.Drawing.Point(8, 314);
			this.label19.Name = "label19";
			this.label19.Size = new System.Drawing.Size(101, 12);
			this.label19.TabIndex = 20;
			this.label19.Text = "无应答转移业务:";
			// 
			// cboNoAnswerTrans
			// 
			this.cboNoAnswerTrans.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cboNoAnswerTrans.Items.AddRange(new object[] {
            "关",
            "开"});
			this.cboNoAnswerTrans.Location = new System.Drawing.Point(150, 311);
			this.cboNoAnswerTrans.Name = "cboNoAnswerTrans";
			this.cboNoAnswerTrans.Size = new System.Drawing.Size(80, 20);
			this.cboNoAnswerTrans.TabIndex = 21;
			// 
			// label20
			// 
			this.label20.AutoSize = true;
			this.label20.Location = new System.Drawing.Point(8, 343);
			this.label20.Name = "label20";
			this.label20.Size = new System.Drawing.Size(89, 12);
			this.label20.TabIndex = 22;
			this.label20.Text = "遇忙转移业务:";
			// 
			// cboBusyTrans
			// 
			this.cboBusyTrans.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cboBusyTrans.Items.AddRange(new object[] {
            "关",
            "开"});
			this.cboBusyTrans.Location = new System.Drawing.Point(150, 340);
			this.cboBusyTrans.Name = "cboBusyTrans";
			this.cboBusyTrans.Size = new System.Drawing.Size(80, 20);
			this.cboBusyTrans.TabIndex = 23;
			// 
			// label21
			// 
			this.label21.AutoSize = true;
			this.label21.Location = new System.Drawing.Point(8, 372);
			this.label21.Name = "label21";
			this.label21.Size = new System.Drawing.Size(65, 12);
			this.label21.TabIndex = 24;
			this.label21.Text = "热线业务:";
			// 
			// cboHotline
			// 
			this.cboHotline.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cboHotline.Items.AddRange(new object[] {
            "关",
            "开"});
			this.cboHotline.Location = new System.Drawing.Point(150, 369);
			this.cboHotline.Name = "cboHotline";
			this.cboHotline.Size = new System.Drawing.Size(80, 20);
			this.cboHotline.TabIndex = 25;
			// 
			// groupBox3
			// 
			this.groupBox3.Controls.Add(this.label22);
			this.groupBox3.Controls.Add(this.txtHotlineTime);
			this.groupBox3.Controls.Add(this.label23);
			this.groupBox3.Controls.Add(this.cboBusyInWait);
			this.groupBox3.Controls.Add(this.label24);
			this.groupBox3.Controls.Add(this.cboTalkInWait);
			this.groupBox3.Controls.Add(this.label25);
			this.groupBox3.Controls.Add(this.cboBusyLocalWait);
			this.groupBox3.Controls.Add(this.label26);
			this.groupBox3.Controls.Add(this.cboTalkLocalWait);
			this.groupBox3.Controls.Add(this.label27);
			this.groupBox3.Controls.Add(this.cboBusyInRecall);
			this.groupBox3.Controls.Add(this.label28);
			this.groupBox3.Controls.Add(this.cboBusyOutRecall);
			this.groupBox3.Controls.Add(this.label29);
			this.groupBox3.Controls.Add(this.cboBusyLocalRecall);
			this.groupBox3.Controls.Add(this.label30);
			this.groupBox3.Controls.Add(this.cboForkTrans);
			this.groupBox3.Controls.Add(this.label31);
			this.groupBox3.Controls.Add(this.cboCalledFlash);
			this.groupBox3.Controls.Add(this.label32);
			this.groupBox3.Controls.Add(this.cboCallingFlashInner);
			this.groupBox3.Controls.Add(this.label33);
			this.groupBox3.Controls.Add(this.cboCallingFlashOut);
			this.groupBox3.Controls.Add(this.label34);
			this.groupBox3.Controls.Add(this.cboReduceDail);
			this.groupBox3.Location = new System.Drawing.Point(272, 100);
			this.groupBox3.Name = "groupBox3";
			this.groupBox3.Size = new System.Drawing.Size(240, 404);
			this.groupBox3.TabIndex = 2;
			this.groupBox3.TabStop = false;
			// 
			// label22
			// 
			this.label22.AutoSize = true;
			this.label22.Location = new System.Drawing.Point(8, 24);
			this.label22.Name = "label22";
			this.label22.Size = new System.Drawing.Size(89, 12);
			this.label22.TabIndex = 0;
			this.label22.Text = "热线启动时长:";
			// 
			// txtHotlineTime
			// 
			this.txtHotlineTime.Location = new System.Drawing.Point(150, 21);
			this.txtHotlineTime.MaxLength = 2;
			this.txtHotlineTime.Name = "txtHotlineTime";
			this.txtHotlineTime.Size = new System.Drawing.Size(80, 21);
			this.txtHotlineTime.TabIndex = 1;
			this.txtHotlineTime.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtNumber_KeyDown);
			this.txtHotlineTime.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtNumber_KeyPress);
			this.txtHotlineTime.Enter += new System.EventHandler(this.txtNumber_Enter);
			this.txtHotlineTime.Leave += new System.EventHandler(this.txtNumber_Leave);
			// 
			// label23
			// 
			this.label23.AutoSize = true;
			this.label23.Location = new System.Drawing.Point(8, 53);
			this.label23.Name = "label23";
			this.label23.Size = new System.Drawing.Size(113, 12);
			this.label23.TabIndex = 2;
			this.label23.Text = "入局遇忙等待业务:";
			// 
			// cboBusyInWait
			// 
			this.cboBusyInWait.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cboBusyInWait.Items.AddRange(new object[] {
            "关",
            "开"});
			this.cboBusyInWait.Location = new System.Drawing.Point(150, 50);
			this.cboBusyInWait.Name = "cboBusyInWait";
			this.cboBusyInWait.Size = new System.Drawing.Size(80, 20);
			this.cboBusyInWait.TabIndex = 3;
			// 
			// label24
			// 
			this.label24.AutoSize = true;
			this.label24.Location = new System.Drawing.Point(8, 82);
			this.label24.Name = "label24";
			this.label24.Size = new System.Drawing.Size(101, 12);
			this.label24.TabIndex = 4;
			this.label24.Text = "入局提示音业务:";
			// 
			// cboTalkInWait
			// 
			this.cboTalkInWait.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cboTalkInWait.Items.AddRange(new object[] {
            "关",
            "开"});
			this.cboTalkInWait.Location = new System.Drawing.Point(150, 79);
			this.cboTalkInWait.Name = "cboTalkInWait";
			this.cboTalkInWait.Size = new System.Drawing.Size(80, 20);
			this.cboTalkInWait.TabIndex = 5;
			// 
			// label25
			// 
			this.label25.AutoSize = true;
			this.label25.Location = new System.Drawing.Point(8, 111);
			this.label25.Name = "label25";
			this.label25.Size = new System.Drawing.Size(113, 12);
			this.label25.TabIndex = 6;
			this.label25.Text = "本局遇忙等待业务:";
			// 
			// cboBusyLocalWait
			// 
			this.cboBusyLocalWait.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cboBusyLocalWait.Items.AddRange(new object[] {
            "关",
            "开"});
			this.cboBusyLocalWait.Location = new System.Drawing.Point(150, 108);
			this.cboBusyLocalWait.Name = "cboBusyLocalWait";
			this.cboBusyLocalWait.Size = new System.Drawing.Size(80, 20);
			this.cboBusyLocalWait.TabIndex = 7;
			// 
			// label26
			// 
			this.label26.AutoSize = true;
			this.label26.Location = new System.Drawing.Point(8, 140);
			this.label26.Name = "label26";
			this.label26.Size = new System.Drawing.Size(101, 12);
			this.label26.TabIndex = 8;
			this.label26.Text = "本局提示音业务:";
			// 
			// cboTalkLocalWait
			// 
			this.cboTalkLocalWait.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cboTalkLocalWait.Items.AddRange(new object[] {
            "关",
            "开"});
			this.cboTalkLocalWait.Location = new System.Drawing.Point(150, 137);
			this.cboTalkLocalWait.Name = "cboTalkLocalWait";
			this.cboTalkLocalWait.Size = new System.Drawing.Size(80, 20);
			this.cboTalkLocalWait.TabIndex = 9;
			// 
			// label27
			// 
			this.label27.AutoSize = true;
			this.label27.Location = new System.Drawing.Point(8, 169);
			this.label27.Name = "label27";
			this.label27.Size = new System.Drawing.Size(113, 12);
			this.label27.TabIndex = 10;
			this.label27.Text = "入局遇忙回叫业务:";
			// 
			// cboBusyInRecall
			// 
			this.cboBusyInRecall.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cboBusyInRecall.Items.AddRange(new object[] {
            "关",
            "开"});
			this.cboBusyInRecall.Location = new System.Drawing.Point(150, 166);
			this.cboBusyInRecall.Name = "cboBusyInRecall";
			this.cboBusyInRecall.Size = new System.Drawing.Size(80, 20);
			this.cboBusyInRecall.TabIndex = 11;
			// 
			// label28
			// 
			this.label28.AutoSize = true;
			this.label28.Location = new System.Drawing.Point(8, 198);
			this.label28.Name = "label28";
			this.label28.Size = new System.Drawing.Size(113, 12);
			this.label28.TabIndex = 12;
			this.label28.Text = "出局遇忙回叫业务:";
			// 
			// cboBusyOutRecall
			// 
			this.cboBusyOutRecall.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cboBusyOutRecall.Items.AddRange(new object[] {
            "关",
            "开"});
			this.cboBusyOutRecall.Location = new System.Drawing.Point(150, 195);
			this.cboBusyOutRecall.Name = "cboBusyOutRecall";
			this.cboBusyOutRecall.Size = new System.Drawing.Size(80, 20);
			this.cboBusyOutRecall.TabIndex = 13;
			// 
			// label29
			// 
			this.label29.AutoSize = true;
			this.label29.Location = new System.Drawing.Point(8, 227);
			this.label29.Name = "label29";
			this.label29.Size = new System.Drawing.Size(113, 12);
			this.label29.TabIndex = 14;
			this.label29.Text = "本局遇忙回叫业务:";
			// 
			// cboBusyLocalRecall
			// 
			this.cboBusyLocalRecall.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cboBusyLocalRecall.Items.AddRange(new object[] {
            "关",
            "开"});
			this.cboBusyLocalRecall.Location = new System.Drawing.Point(150, 224);
			this.cboBusyLocalRecall.Name = "cboBusyLocalRecall";
			this.cboBusyLocalRecall.Size = new System.Drawing.Size(80, 20);
			this.cboBusyLocalRecall.TabIndex = 15;
			// 
			// label30
			// 
			this.label30.AutoSize = true;
			this.label30.Location = new System.Drawing.Point(8, 256);
			this.label30.Name = "label30";
			this.label30.Size = new System.Drawing.Size(137, 12);
			this.label30.TabIndex = 16;
			this.label30.Text = "被叫拍叉局内转接业务:";
			// 
			// cboForkTrans
			// 
			this.cboForkTrans.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cboForkTrans.Items.AddRange(new object[] {
            "关",
            "开"});
			this.cboForkTrans.Location = new System.Drawing.Point(150, 253);
			this.cboForkTrans.Name = "cboForkTrans";
			this.cboForkTrans.Size = new System.Drawing.Size(80, 20);
			this.cboForkTrans.TabIndex = 17;
			// 
			// label31
			// 
			this.label31.AutoSize = true;
			this.label31.Location = new System.Drawing.Point(8, 285);
			this.label31.Name = "label31";
			this.label31.Size = new System.Drawing.Size(137, 12);
			this.label31.TabIndex = 18;
			this.label31.Text = "被叫拍叉局外转接业务:";
			// 
			// cboCalledFlash
			// 
			this.cboCalledFlash.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cboCalledFlash.Items.AddRange(new object[] {
            "关",
            "开"});
			this.cboCalledFlash.Location = new System.Drawing.Point(150, 282);
			this.cboCalledFlash.Name = "cboCalledFlash";
			this.cboCalledFlash.Size = new System.Drawing.Size(80, 20);
			this.cboCalledFlash.TabIndex = 19;
			// 
			// label32
			// 
			this.label32.AutoSize = true;
			this.label32.Location = new System.Drawing.Point(8, 314);
			this.label32.Name = "label32";
			this.label32.Size = new System.Drawing.Size(137, 12);
			this.label32.TabIndex = 20;
			this.label32.Text = "主叫拍叉局内转接业务:";
			// 
			// cboCallingFlashInner
			// 
			this.cboCallingFlashInner.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cboCallingFlashInner.Items.AddRange(new object[] {
            "关",
            "开"});
			this.cboCallingFlashInner.Location = new System.Drawing.Point(150, 311);
			this.cboCallingFlashInner.Name = "cboCallingFlashInner";
			this.cboCallingFlashInner.Size = new System.Drawing.Size(80, 20);
			this.cboCallingFlashInner.TabIndex = 21;
			// 
			// label33
			// 
			this.label33.AutoSize = true;
			this.label33.Location = new System.Drawing.Point(8, 343);
			this.label33.Name = "label33";
			this.label33.Size = new System.Drawing.Size(137, 12);
			this.label33.TabIndex = 22;
			this.label33.Text = "主叫拍叉局外转接业务:";
			// 
			// cboCallingFlashOut
			// 
			this.cboCallingFlashOut.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cboCallingFlashOut.Items.AddRange(new object[] {
            "关",
            "开"});
			this.cboCallingFlashOut.Location = new System.Drawing.Point(150, 340);
			this.cboCallingFlashOut.Name = "cboCallingFlashOut";
			this.cboCallingFlashOut.Size = new System.Drawing.Size(80, 20);
			this.cboCallingFlashOut.TabIndex = 23;
			// 
			// label34
			// 
			this.label34.AutoSize = true;
			this.label34.Location = new System.Drawing.Point(8, 372);
			this.label34.Name = "label34";
			this.label34.Size = new System.Drawing.Size(89, 12);
			this.label34.TabIndex = 24;
			this.label34.Text = "缩位拨号业务:";
			// 
			// cboReduceDail
			// 
			this.cboReduceDail.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cboReduceDail.Items.AddRange(new object[] {
            "关",
            "开"});
			this.cboReduceDail.Location = new System.Drawing.Point(150, 369);
			this.cboReduceDail.Name = "cboReduceDail";
			this.cboReduceDail.Size = new System.Drawing.Size(80, 20);
			this.cboReduceDail.TabIndex = 25;
			// 
			// groupBox4
			// 
			this.groupBox4.Controls.Add(this.label35);
			this.groupBox4.Controls.Add(this.cboFwpjFunc);
			this.groupBox4.Controls.Add(this.label36);
			this.groupBox4.Controls.Add(this.cboLimitSwitch);
			this.groupBox4.Controls.Add(this.label37);
			this.groupBox4.Controls.Add(this.txtLimitTime);
			this.groupBox4.Controls.Add(this.label38);
			this.groupBox4.Controls.Add(this.cboIDDLimit);
			this.groupBox4.Controls.Add(this.label39);
			this.groupBox4.Controls.Add(this.cboDDDLimit);
			this.groupBox4.Controls.Add(this.label40);
			this.groupBox4.Controls.Add(this.cboIDDIPLimit);
			this.groupBox4.Controls.Add(this.label41);
			this.groupBox4.Controls.Add(this.cboDDDIPLimit);
			this.groupBox4.Controls.Add(this.label42);
			this.groupBox4.Controls.Add(this.cboInformationLimit);
			this.groupBox4.Controls.Add(this.label43);
			this.groupBox4.Controls.Add(this.cboInterLimit);
			this.groupBox4.Controls.Add(this.label44);
			this.groupBox4.Controls.Add(this.cboLocalLimit);
			this.groupBox4.Controls.Add(this.label45);
			this.groupBox4.Controls.Add(this.cboOfficeLimit);
			this.groupBox4.Controls.Add(this.label46);
			this.groupBox4.Controls.Add(this.cboCalleeLimit);
			this.groupBox4.Location = new System.Drawing.Point(528, 100);
			this.groupBox4.Name = "groupBox4";
			this.groupBox4.Size = new System.Drawing.Size(240, 404);
			this.groupBox4.TabIndex = 3;
			this.groupBox4.TabStop = false;
			// 
			// label35
			// 
			this.label35.AutoSize = true;
			this.label35.Location = new System.Drawing.Point(8, 24);
			this.label35.Name = "label35";
			this.label35.Size = new System.Drawing.Size(89, 12);
			this.label35.TabIndex = 0;
			this.label35.Text = "服务评价业务:";
			// 
			// cboFwpjFunc
			// 
			this.cboFwpjFunc.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cboFwpjFunc.Items.AddRange(new object[] {
            "关",
            "开"});
			this.cboFwpjFunc.Location = new System.Drawing.Point(150, 21);
			this.cboFwpjFunc.Name = "cboFwpjFunc";
			this.cboFwpjFunc.Size = new System.Drawing.Size(80, 20);
			this.cboFwpjFunc.TabIndex = 1;
			// 
			// label36
			// 
			this.label36.AutoSize = true;
			this.label36.Location = new System.Drawing.Point(8, 53);
			this.label36.Name = "label36";
			this.label36.Size = new System.Drawing.Size(65, 12);
			this.label36.TabIndex = 2;
			this.label36.Text = "限时业务:";
			// 
			// cboLimitSwitch
			// 
			this.cboLimitSwitch.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cboLimitSwitch.Items.AddRange(new object[] {
            "关",
            "开"});
			this.cboLimitSwitch.Location = new System.Drawing.Point(150, 50);
			this.cboLimitSwitch.Name = "cboLimitSwitch";
			this.cboLimitSwitch.Size = new System.Drawing.Size(80, 20);
			this.cboLimitSwitch.TabIndex = 3;
			// 
			// label37
			// 
			this.label37.AutoSize = true;
			this.label37.Location = new System.Drawing.Point(8, 82);
			this.label37.Name = "label37";
			this.label37.Size = new System.Drawing.Size(65, 12);
			this.label37.TabIndex = 4;
			this.label37.Text = "限时时间:";
			// 
			// txtLimitTime
			// 
			this.txtLimitTime.Location = new System.Drawing.Point(150, 79);
			this.txtLimitTime.MaxLength = 5;
			this.txtLimitTime.Name = "txtLimitTime";
			this.txtLimitTime.Size = new System.Drawing.Size(80, 21);
			this.txtLimitTime.TabIndex = 5;
			this.txtLimitTime.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtNumber_KeyDown);
			this.txtLimitTime.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtNumber_KeyPress);
			this.txtLimitTime.Enter += new System.EventHandler(this.txtNumber_Enter);
			this.txtLimitTime.Leave += new System.EventHandler(this.txtNumber_Leave);
			// 
			// label38
			// 
			this.label38.AutoSize = true;
			this.label38.Location = new System.Drawing.Point(8, 111);
			this.label38.Name = "label38";
			this.label38.Size = new System.Drawing.Size(65, 12);
			this.label38.TabIndex = 6;
			this.label38.Text = "国际限时:";
			// 
			// cboIDDLimit
			// 
			this.cboIDDLimit.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cboIDDLimit.Items.AddRange(new object[] {
            "不限",
            "限"});
			this.cboIDDLimit.Location = new System.Drawing.Point(150, 108);
			this.cboIDDLimit.Name = "cboIDDLimit";
			this.cboIDDLimit.Size = new System.Drawing.Size(80, 20);
			this.cboIDDLimit.TabIndex = 7;
			// 
			// label39
			// 
			this.label39.AutoSize = true;
			this.label39.Location = new System.Drawing.Point(8, 140);
			this.label39.Name = "label39";
			this.label39.Size = new System.Drawing.Size(65, 12);
			this.label39.TabIndex = 8;
			this.label39.Text = "国内限时:";
			// 
			// cboDDDLimit
			// 
			this.cboDDDLimit.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cboDDDLimit.Items.AddRange(new object[] {
            "不限",
            "限"});
			this.cboDDDLimit.Location = new System.Drawing.Point(150, 137);
			this.cboDDDLimit.Name = "cboDDDLimit";
			this.cboDDDLimit.Size = new System.Drawing.Size(80, 20);
			this.cboDDDLimit.TabIndex = 9;
			// 
			// label40
			// 
			this.label40.AutoSize = true;
			this.label40.Location = new System.Drawing.Point(8, 169);
			this.label40.Name = "label40";
			this.label40.Size = new System.Drawing.Size(89, 12);
			this.label40.TabIndex = 10;
			this.label40.Text = "国际IP限时:";
			// 
			// cboIDDIPLimit
			// 
			this.cboIDDIPLimit.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cboIDDIPLimit.Items.AddRange(new object[] {
            "不限",
            "限"});
			this.cboIDDIPLimit.Location = new System.Drawing.Point(150, 166);
			this.cboIDDIPLimit.Name = "cboIDDIPLimit";
			this.cboIDDIPLimit.Size = new System.Drawing.Size(80, 20);
			this.cboIDDIPLimit.TabIndex = 11;
			// 
			// label41
			// 
			this.label41.AutoSize = true;
			this.label41.Location = new System.Drawing.Point(8, 198);
			this.label41.Name = "label41";
			this.label41.Size = new System.Drawing.Size(89, 12);
			this.label41.TabIndex = 12;
			this.label41.Text = "国内IP限时:";
			// 
			// cboDDDIPLimit
			// 
			this.cboDDDIPLimit.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cboDDDIPLimit.Items.AddRange(new object[] {
            "不限",
            "限"});
			this.cboDDDIPLimit.Location = new System.Drawing.Point(150, 195);
			this.cboDDDIPLimit.Name = "cboDDDIPLimit";
			this.cboDDDIPLimit.Size = new System.Drawing.Size(80, 20);
			this.cboDDDIPLimit.TabIndex = 13;
			// 
			// label42
			// 
			this.label42.AutoSize = true;
			this.label42.Location = new System.Drawing.Point(8, 227);
			this.label42.Name = "label42";
			this.label42.Size = new System.Drawing.Size(77, 12);
			this.label42.TabIndex = 14;
			this.label42.Text = "信息台限时:";
			// 
			// cboInformationLimit
			// 
			this.cboInformationLimit.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cboInformationLimit.Items.AddRange(new object[] {
            "不限",
            "限"});
			this.cboInformationLimit.Location = new System.Drawing.Point(150, 224);
			this.cboInformationLimit.Name = "cboInformationLimit";
			this.cboInformationLimit.Size = new System.Drawing.Size(80, 20);
			this.cboInformationLimit.TabIndex = 15;
			// 
			// label43
			// 
			this.label43.AutoSize = true;
			this.label43.Location = new System.Drawing.Point(8, 256);
			this.label43.Name = "label43";
			this.label43.Size = new System.Drawing.Size(65, 12);
			this.label43.TabIndex = 16;
			this.label43.Text = "区间限时:";
			// 
			// cboInterLimit
			// 
			this.cboInterLimit.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cboInterLimit.Items.AddRange(new object[] {
            "不限",
            "限"});
			this.cboInterLimit.Location = new System.Drawing.Point(150, 253);
			this.cboInterLimit.Name = "cboInterLimit";
			this.cboInterLimit.Size = new System.Drawing.Size(80, 20);
			this.cboInterLimit.TabIndex = 17;
			// 
			// label44
			// 
			this.label44.AutoSize = true;
			this.label44.Location = new System.Drawing.Point(8, 285);
			this.label44.Name = "label44";
			this.label44.Size = new System.Drawing.Size(65, 12);
			this.label44.TabIndex = 18;
			this.label44.Text = "本地限时:";
			// 
			// cboLocalLimit
			// 
			this.cboLocalLimit.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cboLocalLimit.Items.AddRange(new object[] {
            "不限",
            "限"});
			this.cboLocalLimit.Location = new System.Drawing.Point(150, 282);
			this.cboLocalLimit.Name = "cboLocalLimit";
			this.cboLocalLimit.Size = new System.Drawing.Size(80, 20);
			this.cboLocalLimit.TabIndex = 19;
			// 
			// label45
			// 
			this.label45.AutoSize = true;
			this.label45.Location = new System.Drawing.Point(8, 314);
			this.label45.Name = "label45";
			this.label45.Size = new System.Drawing.Size(65, 12);
			this.label45.TabIndex = 20;
			this.label45.Text = "局内限时:";
			// 
			// cboOfficeLimit
			// 
			this.cboOfficeLimit.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cboOfficeLimit.Items.AddRange(new object[] {
            "不限",
            "限"});
			this.cboOfficeLimit.Location = new System.Drawing.Point(150, 311);
			this.cboOfficeLimit.Name = "cboOfficeLimit";
			this.cboOfficeLimit.Size = new System.Drawing.Size(80, 20);
			this.cboOfficeLimit.TabIndex = 21;
			// 
			// label46
			// 
			this.label46.AutoSize = true;
			this.label46.Location = new System.Drawing.Point(8, 343);
			this.label46.Name = "label46";
			this.label46.Size = new System.Drawing.Size(65, 12);
			this.label46.TabIndex = 22;
			this.label46.Text = "呼入限时:";
			// 
			// cboCalleeLimit
			// 
			this.cboCalleeLimit.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cboCalleeLimit.Items.AddRange(new object[] {
            "不限",
            "限"});
			this.cboCalleeLimit.Location = new System.Drawing.Point(150, 340);
			this.cboCalleeLimit.Name = "cboCalleeLimit";
			this.cboCalleeLimit.Size = new System.Drawing.Size(80, 20);
			this.cboCalleeLimit.TabIndex = 23;
			// 
			// WSetBranchK
			// 
			this.AcceptButton = this.btnSet;
			this.AutoScaleBaseSize = new System.Drawing.Size(6, 14);
			this.ClientSize = new System.Drawing.Size(784, 552);
			this.Controls.Add(this.panel2);
			this.Controls.Add(this.panel1);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "WSetBranchK";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "终端参数--业务开通";
			this.panel1.ResumeLayout(false);
			this.panel2.ResumeLayout(false);
			this.groupBox2.ResumeLayout(false);
			this.groupBox2.PerformLayout();
			this.groupBox1.ResumeLayout(false);
			this.groupBox1.PerformLayout();
			this.groupBox3.ResumeLayout(false);
			this.groupBox3.PerformLayout();
			this.groupBox4.ResumeLayout(false);
			this.groupBox4.PerformLayout();
			this.ResumeLayout(false);

		}
		#endregion

		/// <summary>
		/// 初始化数据（数据行，选中树节点对应的网格）
		/// </summary>
		public void Init(DataRow dataRow,UGrid uGrid)
		{
			// The row is kept so SetDataRow writes to the caller's row in place.
			this.dataRow=dataRow;
			//显示数据
			this.txtModualNum.Text = dataRow["Modual_num"].ToString();
			// The hidden layer box above is still filled, because SetColumn uses its text as the
			// layer part of every log line.
			this.txtPortNo.Text = dataRow["Port_no"].ToString();
			this.txtPortType.Text = dataRow["Port_type"].ToString();
			// The four number codes are shown read-only and SetDataRow never writes them back.
			this.txtFlex1.Text = dataRow["Flex_code1"].ToString();
			this.txtFlex2.Text = dataRow["Flex_code2"].ToString();
			this.txtFlex3.Text = dataRow["Flex_code3"].ToString();
			this.txtFlex4.Text = dataRow["Flex_code4"].ToString();
			// The combos are DropDownList, so a stored value that is not among their items leaves
			// the box empty, and that empty text is written back by SetDataRow. The two number
			// boxes take the grid's column style as Tag for their range.
			this.cboSwitch.Text = dataRow["Switch"].ToString();
			this.cboTemp4.Text = dataRow["temp4"].ToString();
			this.cboColorRing.Text = dataRow["Color_ring"].ToString();
			this.cboLiandongTrans.Text = dataRow["liandong_trans"].ToString();
			this.cboMeeting.Text = dataRow["Meeting"].ToString();
			this.cboPasswordSwitch.Text = dataRow["Password_switch"].ToString();
			this.cboWake.Text = dataRow["Wake"].ToString();
			this.cboAvoidBreakIn.Text = dataRow["Avoid_break_in"].ToString();
			this.cboAvoidBreak.Text = dataRow["Avoid_break"].ToString();
			this.cboLeaveTrans.Text = dataRow["Leave_trans"].ToString();
			this.cboNoAnswerTrans.Text = dataRow["No_answer_trans"].ToString();
			this.cboBusyTrans.Text = dataRow["Busy_trans"].ToString();
			this.cboHotline.Text = dataRow["Hotline"].ToString();
			this.txtHotlineTime.Text = dataRow["Hotline_time"].ToString();
			// The Tag holds the CDGColStyle whose iMinNum and iMaxNum txtNumber_Leave clamps
			// against, looked up by the same column name the row uses.
			this.txtHotlineTime.Tag = uGrid.cDGridStyle.GetColStyle("Hotline_time");
			this.cboBusyInWait.Text = dataRow["Busy_in_wait"].ToString();
			this.cboTalkInWait.Text = dataRow["Talk_in_wait"].ToString();
			this.cboBusyLocalWait.Text = dataRow["Busy_local_wait"].ToString();
			this.cboTalkLocalWait.Text = dataRow["Talk_local_wait"].ToString();
			this.cboBusyInRecall.Text = dataRow["Busy_in_recall"].ToString();
			this.cboBusyOutRecall.Text = dataRow["Busy_out_recall"].ToString();
			this.cboBusyLocalRecall.Text = dataRow["Busy_local_recall"].ToString();
			this.cboForkTrans.Text = dataRow["Fork_trans"].ToString();
			this.cboCalledFlash.Text = dataRow["Called_Flash"].ToString();
			this.cboCallingFlashInner.Text = dataRow["Calling_FlashInner"].ToString();
			this.cboCallingFlashOut.Text = dataRow["Calling_FlashOut"].ToString();
			this.cboReduceDail.Text = dataRow["Reduce_dail"].ToString();
			this.cboFwpjFunc.Text = dataRow["fwpj_func"].ToString();
			this.cboLimitSwitch.Text = dataRow["Limit_switch"].ToString();
			this.txtLimitTime.Text = dataRow["Limit_time"].ToString();
			// MaxLength 5 caps a typed value at 99999 before the column range is applied on leave.
			this.txtLimitTime.Tag = uGrid.cDGridStyle.GetColStyle("Limit_time");
			this.cboIDDLimit.Text = dataRow["IDD_limit"].ToString();
			this.cboDDDLimit.Text = dataRow["DDD_limit"].ToString();
			this.cboIDDIPLimit.Text = dataRow["IDD_IP_limit"].ToString();
			this.cboDDDIPLimit.Text = dataRow["DDD_IP_limit"].ToString();
			this.cboInformationLimit.Text = dataRow["Information_limit"].ToString();
			this.cboInterLimit.Text = dataRow["Inter_limit"].ToString();
			this.cboLocalLimit.Text = dataRow["Local_limit"].ToString();
			this.cboOfficeLimit.Text = dataRow["Office_limit"].ToString();
			this.cboCalleeLimit.Text = dataRow["Callee_limit"].ToString();
		}
		/// <summary>
		/// 保存数据到数据行
		/// </summary>
		public void SetDataRow()
		{
			// Each call both logs and writes, so the columns are updated one at a time in this
			// order, and the log lines appear in the same order.
			SetColumn("Switch", "终端启用", this.cboSwitch.Text);
			SetColumn("temp4", "出入限制", this.cboTemp4.Text);
			SetColumn("Color_ring", "彩铃业务", this.cboColorRing.Text);
			SetColumn("liandong_trans", "双机互动业务", this.cboLiandongTrans.Text);
			SetColumn("Meeting", "三方会议业务", this.cboMeeting.Text);
			SetColumn("Password_switch", "长话密码业务", this.cboPasswordSwitch.Text);
			SetColumn("Wake", "叫醒业务", this.cboWake.Text);
			SetColumn("Avoid_break_in", "免打扰业务", this.cboAvoidBreakIn.Text);
			SetColumn("Avoid_break", "免打扰类型", this.cboAvoidBreak.Text);
			SetColumn("Leave_trans", "离位转移业务", this.cboLeaveTrans.Text);
			SetColumn("No_answer_trans", "无应答转移业务", this.cboNoAnswerTrans.Text);
			SetColumn("Busy_trans", "遇忙转移业务", this.cboBusyTrans.Text);
			SetColumn("Hotline", "热线业务", this.cboHotline.Text);
			// The number boxes are written as text like the combos; their values were already
			// clamped when focus left or Enter was pressed.
			SetColumn("Hotline_time", "热线启动时长", this.txtHotlineTime.Text);
			SetColumn("Busy_in_wait", "入局遇忙等待业务", this.cboBusyInWait.Text);
			SetColumn("Talk_in_wait", "入局提示音业务", this.cboTalkInWait.Text);
			SetColumn("Busy_local_wait", "本局遇忙等待业务", this.cboBusyLocalWait.Text);
			SetColumn("Talk_local_wait", "本局提示音业务", this.cboTalkLocalWait.Text);
			SetColumn("Busy_in_recall", "入局遇忙回叫业务", this.cboBusyInRecall.Text);
			SetColumn("Busy_out_recall", "出局遇忙回叫业务", this.cboBusyOutRecall.Text);
			SetColumn("Busy_local_recall", "本局遇忙回叫业务", this.cboBusyLocalRecall.Text);
			SetColumn("Fork_trans", "被叫拍叉局内转接业务", this.cboForkTrans.Text);
			SetColumn("Called_Flash", "被叫拍叉局外转接业务", this.cboCalledFlash.Text);
			SetColumn("Calling_FlashInner", "主叫拍叉局内转接业务", this.cboCallingFlashInner.Text);
			SetColumn("Calling_FlashOut", "主叫拍叉局外转接业务", this.cboCallingFlashOut.Text);
			SetColumn("Reduce_dail", "缩位拨号业务", this.cboReduceDail.Text);
			SetColumn("fwpj_func", "服务评价业务", this.cboFwpjFunc.Text);
			SetColumn("Limit_switch", "限时业务", this.cboLimitSwitch.Text);
			SetColumn("Limit_time", "限时时间", this.txtLimitTime.Text);
			SetColumn("IDD_limit", "国际限时", this.cboIDDLimit.Text);
			SetColumn("DDD_limit", "国内限时", this.cboDDDLimit.Text);
			SetColumn("IDD_IP_limit", "国际IP限时", this.cboIDDIPLimit.Text);
			SetColumn("DDD_IP_limit", "国内IP限时", this.cboDDDIPLimit.Text);
			SetColumn("Information_limit", "信息台限时", this.cboInformationLimit.Text);
			SetColumn("Inter_limit", "区间限时", this.cboInterLimit.Text);
			SetColumn("Local_limit", "本地限时", this.cboLocalLimit.Text);
			SetColumn("Office_limit", "局内限时", this.cboOfficeLimit.Text);
			SetColumn("Callee_limit", "呼入限时", this.cboCalleeLimit.Text);
		}

		/// <summary>
		/// Logs a changed value as "修改 layer:port 的 参数: caption 由 old 改为 new" and writes the
		/// new value to the row. The log line has to come first, as it compares with the row.
		/// </summary>
		private void SetColumn(string colName, string caption, string content)
		{
			// For example, layer "1" and port "0203" give "1:0203" in the log line.
			string strInfo = this.txtModualNum.Text + ":" + this.txtPortNo.Text;
			// The comparison uses string forms, so an unchanged value writes no log line. For
			// example, a row value of "关" with the combo on "开" logs "… 由 关 改为 开".
			if (dataRow[colName].ToString() != content)
			{
				CLogManager.WriteLog("修改 " + strInfo + " 的 参数: " + caption + " 由 " + dataRow[colName].ToString() +
					" 改为 " + content);
			}
			// The value is written whether or not it changed.
			dataRow[colName] = content;
		}

		#region "事件"

		private void bCancel_Click(object sender, System.EventArgs e)
		{
			// The close button carries DialogResult.Cancel, so the row is left untouched.
			this.Close();
		}

		private void bOK_Click(object sender, System.EventArgs e)
		{
			// The row is written before DialogResult is set, so the caller sees OK only after
			// every field is copied.
			SetDataRow();
			// On a modal form, setting DialogResult ends ShowDialog with OK; Close then finishes
			// the form.
			this.DialogResult=DialogResult.OK;
			this.Close();
		}

		private void txtNumber_Enter(object sender, System.EventArgs e)
		{
			// The IME is turned off for the whole form while a number box has focus, so composed
			// input cannot reach the box; txtNumber_Leave turns it back on.
			this.ImeMode = ImeMode.Disable;
		}

		/// <summary>
		/// A paste skips the KeyPress filter. Overwriting the system clipboard before the paste
		/// runs means nothing is inserted, and the user's clipboard content is lost.
		/// </summary>
		private void txtNumber_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			//禁止Ctrl+V
			if (e.KeyCode==Keys.V&&e.Control)
				Clipboard.SetDataObject("");
		}

		private void txtNumber_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			// Only digits and backspace pass; Enter checks the value at once.
			e.Handled = true;
			// 13 is the carriage return sent by Enter.
			if (e.KeyChar == 13)
			{
				// Leave is called directly, so the value is clamped without focus moving. This
				// also sets ImeMode back to NoControl while the box still has focus.
				txtNumber_Leave(sender, new EventArgs());
				return;
			}
			// 48 to 57 are the characters '0' to '9' and 8 is backspace. Every other character,
			// including '-' and '.', stays handled, so only unsigned whole numbers can be typed.
			if ((e.KeyChar >= 48 && e.KeyChar <= 57) || e.KeyChar == 8)
			{
				e.Handled = false;
			}
		}

		/// <summary>
		/// Keeps the number inside the column's range, as WSetBranch does: empty becomes the
		/// minimum, and a value outside [iMinNum, iMaxNum] is set to the nearer end.
		/// </summary>
		private void txtNumber_Leave(object sender, System.EventArgs e)
		{
			TextBox tb = (TextBox)sender;
			// This is the range style that Init put in the Tag for this box.
			CDGColStyle cg = tb.Tag as CDGColStyle;
			if (tb.Text.Trim() == "")
			{
				// For example, an empty box with iMinNum 0 becomes "0".
				tb.Text = cg.iMinNum.ToString();
			}
			else
			{
				// With a range of 1 to 30, "0" becomes "1" and "45" becomes "30". The second check
				// re-parses the text, which the first check may already have replaced.
				if (int.Parse(tb.Text.Trim()) < cg.iMinNum)
				{
					tb.Text = cg.iMinNum.ToString();
				}
				if (int.Parse(tb.Text.Trim()) > cg.iMaxNum)
				{
					tb.Text = cg.iMaxNum.ToString();
				}
			}
			// This undoes the IME block set by txtNumber_Enter.
			this.ImeMode = ImeMode.NoControl;
		}

		#endregion
	}
}
