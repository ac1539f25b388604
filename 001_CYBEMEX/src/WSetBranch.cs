/*
 * Shows a fixed dialog for editing one terminal's line-configuration row. Init copies the columns
 * of a DataRow into the controls and attaches a column-style object to each editable text box. The
 * OK button calls SetDataRow, which logs every changed column through writelog, writes the control
 * values back into the same row, and closes with DialogResult OK. The text boxes share one set of
 * Enter, KeyDown, KeyPress and Leave handlers that read the attached style to set the input
 * method, filter keystrokes and validate the text. Init must run before the dialog is used,
 * because those handlers and SetDataRow depend on the row and Tags it sets.
 */
namespace CYBEMEX
{
	using System;
	using System.ComponentModel;
	using System.Data;
	using System.Drawing;
	using System.Windows.Forms;
	using System.Text.RegularExpressions;

	/// <summary>
	/// Edits go straight into the caller's DataRow reference, so a cancelled dialog leaves the row
	/// unchanged only because SetDataRow is never reached on that path.
	/// </summary>
	public class WSetBranch : WWindowBase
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
		private System.Windows.Forms.Label label18;
		private System.Windows.Forms.ComboBox cboPortGroup;
		private System.Windows.Forms.Label label19;
		private System.Windows.Forms.Label label20;
		private System.Windows.Forms.Label label21;
		private System.Windows.Forms.Label label22;
		private System.Windows.Forms.ComboBox cboFlexSwitch1;
		private System.Windows.Forms.ComboBox cboFlexSwitch2;
		private System.Windows.Forms.ComboBox cboFlexSwitch3;
		private System.Windows.Forms.ComboBox cboFlexSwitch4;
		private System.Windows.Forms.Label label23;
		private System.Windows.Forms.ComboBox cboGroupCall;
		private System.Windows.Forms.Label label37;
		private System.Windows.Forms.ComboBox cboWakeRing;
		private System.Windows.Forms.Label label38;
		private System.Windows.Forms.Label label39;
		private System.Windows.Forms.Label label40;
		private System.Windows.Forms.Label label41;
		private System.Windows.Forms.ComboBox cboLocalRing;
		private System.Windows.Forms.ComboBox cboCalleeRing;
		private System.Windows.Forms.ComboBox cboFirstRing;
		private System.Windows.Forms.ComboBox cboSecondRing;

		private System.Windows.Forms.TextBox txtCallSource;
		private System.Windows.Forms.Label label16;
		private System.Windows.Forms.Label label13;
		private System.Windows.Forms.ComboBox cboSendCode;
		private System.Windows.Forms.Label label12;
		private System.Windows.Forms.ComboBox cboCYBEMEX;
		private System.Windows.Forms.Label label11;
		private System.Windows.Forms.ComboBox cboPrivilegeUser;
		private System.Windows.Forms.Label label10;
		private System.Windows.Forms.ComboBox cboFeeOut;
		private System.Windows.Forms.Label label9;
		private System.Windows.Forms.ComboBox cboFeeLocal;
		private System.Windows.Forms.TextBox txtCallGroup;
		private System.Windows.Forms.Label label17;		
		private System.Windows.Forms.TextBox txtPortType;
		private System.Windows.Forms.TextBox txtPortNo;
		private System.Windows.Forms.TextBox txtModualNum;
		private System.Windows.Forms.Label label42;
		private System.Windows.Forms.ComboBox cboCdrTbSelect;
		private System.Windows.Forms.Label label43;
		private System.Windows.Forms.ComboBox cboRing;
		private System.Windows.Forms.Label label44;
		private System.Windows.Forms.ComboBox cbosecswitch;
		private System.Windows.Forms.Label label45;
		private System.Windows.Forms.ComboBox cbocallerid;
		private System.Windows.Forms.Label label46;
		private System.Windows.Forms.ComboBox cbomicrophone;
		private System.Windows.Forms.ComboBox cboPortType;
		private System.Windows.Forms.Label label26;
		private System.Windows.Forms.Label label27;
		private System.Windows.Forms.TextBox txtIP;
		private System.Windows.Forms.TextBox txtIPPort;
		private System.Windows.Forms.Label label28;
		private System.Windows.Forms.TextBox txtRemark;
		private System.Windows.Forms.Label label14;
		private System.Windows.Forms.Label label15;
		private System.Windows.Forms.Label label29;
		private System.Windows.Forms.ComboBox cboZYTJ;
		private System.Windows.Forms.ComboBox cboMCJS;
		private System.Windows.Forms.Label label30;
		private System.Windows.Forms.ComboBox cboMicroPhoneAutoAnswer;
		private System.Windows.Forms.ComboBox cboRec;
		private System.Windows.Forms.Label label31;
		private System.Windows.Forms.ComboBox cboVoiceMail;

		/// <summary>
		/// Row under edit: Init sets it, SetDataRow overwrites its columns, and writelog reads its
		/// current values to detect changes.
		/// </summary>
		public DataRow dataRow;
		/// <summary>
		/// InitializeComponent never adds anything to this container, so it stays null and Dispose
		/// skips it.
		/// </summary>
		private System.ComponentModel.Container components = null;
		/// <summary>
		/// Only builds the controls; they stay empty until Init is called with a row.
		/// </summary>
		public WSetBranch()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
		}
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.label1 = new System.Windows.Forms.Label();
			this.panel1 = new System.Windows.Forms.Panel();
			this.btnSet = new CustomControlLibrary.ButtonXP();
			this.btnClost = new CustomControlLibrary.ButtonXP();
			this.panel2 = new System.Windows.Forms.Panel();
			this.txtPortType = new System.Windows.Forms.TextBox();
			this.groupBox1 = new System.Windows.Forms.GroupBox();
			this.label14 = new System.Windows.Forms.Label();
			this.cboRec = new System.Windows.Forms.ComboBox();
			this.label15 = new System.Windows.Forms.Label();
			this.cboMCJS = new System.Windows.Forms.ComboBox();
			this.label29 = new System.Windows.Forms.Label();
			this.cboZYTJ = new System.Windows.Forms.ComboBox();
			this.txtCallSource = new System.Windows.Forms.TextBox();
			this.label16 = new System.Windows.Forms.Label();
			this.label19 = new System.Windows.Forms.Label();
			this.cboFlexSwitch1 = new System.Windows.Forms.ComboBox();
			this.label2 = new System.Windows.Forms.Label();
			this.txtFlex1 = new System.Windows.Forms.TextBox();
			this.label20 = new System.Windows.Forms.Label();
			this.cboFlexSwitch2 = new System.Windows.Forms.ComboBox();
			this.label3 = new System.Windows.Forms.Label();
			this.txtFlex2 = new System.Windows.Forms.TextBox();
			this.label21 = new System.Windows.Forms.Label();
			this.cboFlexSwitch3 = new System.Windows.Forms.ComboBox();
			this.label4 = new System.Windows.Forms.Label();
			this.txtFlex3 = new System.Windows.Forms.TextBox();
			this.label22 = new System.Windows.Forms.Label();
			this.cboFlexSwitch4 = new System.Windows.Forms.ComboBox();
			this.label5 = new System.Windows.Forms.Label();
			this.txtFlex4 = new System.Windows.Forms.TextBox();
			this.label9 = new System.Windows.Forms.Label();
			this.cboFeeLocal = new System.Windows.Forms.ComboBox();
			this.label10 = new System.Windows.Forms.Label();
			this.cboFeeOut = new System.Windows.Forms.ComboBox();
			this.label12 = new System.Windows.Forms.Label();
			this.cboCYBEMEX = new System.Windows.Forms.ComboBox();
			this.label11 = new System.Windows.Forms.Label();
			this.cboPrivilegeUser = new System.Windows.Forms.ComboBox();
			this.groupBox3 = new System.Windows.Forms.GroupBox();
			this.label31 = new System.Windows.Forms.Label();
			this.cboVoiceMail = new System.Windows.Forms.ComboBox();
			this.label30 = new System.Windows.Forms.Label();
			this.cboMicroPhoneAutoAnswer = new System.Windows.Forms.ComboBox();
			this.cboFirstRing = new System.Windows.Forms.ComboBox();
			this.label40 = new System.Windows.Forms.Label();
			this.cboLocalRing = new System.Windows.Forms.ComboBox();
			this.label38 = new System.Windows.Forms.Label();
			this.label41 = new System.Windows.Forms.Label();
			this.label39 = new System.Windows.Forms.Label();
			this.cboSecondRing = new System.Windows.Forms.ComboBox();
			this.cboCalleeRing = new System.Windows.Forms.ComboBox();
			this.label37 = new System.Windows.Forms.Label();
			this.cboWakeRing = new System.Windows.Forms.ComboBox();
			this.cboPortGroup = new System.Windows.Forms.ComboBox();
			this.label18 = new System.Windows.Forms.Label();
			this.label46 = new System.Windows.Forms.Label();
			this.cbomicrophone = new System.Windows.Forms.ComboBox();
			this.cbosecswitch = new System.Windows.Forms.ComboBox();
			this.label44 = new System.Windows.Forms.Label();
			this.label13 = new System.Windows.Forms.Label();
			this.cboSendCode = new System.Windows.Forms.ComboBox();
			this.label45 = new System.Windows.Forms.Label();
			this.cbocallerid = new System.Windows.Forms.ComboBox();
			this.label23 = new System.Windows.Forms.Label();
			this.cboGroupCall = new System.Windows.Forms.ComboBox();
			this.label43 = new System.Windows.Forms.Label();
			this.cboRing = new System.Windows.Forms.ComboBox();
			this.label42 = new System.Windows.Forms.Label();
			this.cboCdrTbSelect = new System.Windows.Forms.ComboBox();
			this.label17 = new System.Windows.Forms.Label();
			this.txtCallGroup = new System.Windows.Forms.TextBox();
			this.txtRemark = new System.Windows.Forms.TextBox();
			this.label28 = new System.Windows.Forms.Label();
			this.txtIPPort = new System.Windows.Forms.TextBox();
			this.label27 = new System.Windows.Forms.Label();
			this.txtIP = new System.Windows.Forms.TextBox();
			this.label26 = new System.Windows.Forms.Label();
			this.label8 = new System.Windows.Forms.Label();
			this.txtPortNo = new System.Windows.Forms.TextBox();
			this.label7 = new System.Windows.Forms.Label();
			this.txtModualNum = new System.Windows.Forms.TextBox();
			this.label6 = new System.Windows.Forms.Label();
			this.cboPortType = new System.Windows.Forms.ComboBox();
			this.panel1.SuspendLayout();
			this.panel2.SuspendLayout();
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
			this.panel1.Location = new System.Drawing.Point(0, 463);
			this.panel1.Name = "panel1";
			this.panel1.Size = new System.Drawing.Size(466, 40);
			this.panel1.TabIndex = 16;
			// 
			// btnSet
			// 
			this.btnSet.Location = new System.Drawing.Point(304, 8);
			this.btnSet.Name = "btnSet";
			this.btnSet.Size = new System.Drawing.Size(75, 23);
			this.btnSet.TabIndex = 2;
			this.btnSet.Text = "确定";
			this.btnSet.Click += new System.EventHandler(this.bOK_Click);
			// 
			// btnClost
			// 
			this.btnClost.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.btnClost.Location = new System.Drawing.Point(384, 8);
			this.btnClost.Name = "btnClost";
			this.btnClost.Size = new System.Drawing.Size(75, 23);
			this.btnClost.TabIndex = 3;
			this.btnClost.Text = "关闭";
			this.btnClost.Click += new System.EventHandler(this.bCancel_Click);
			// 
			// panel2
			// 
			this.panel2.Controls.Add(this.txtPortType);
			this.panel2.Controls.Add(this.groupBox1);
			this.panel2.Controls.Add(this.groupBox3);
			this.panel2.Controls.Add(this.txtRemark);
			this.panel2.Controls.Add(this.label28);
			this.panel2.Controls.Add(this.txtIPPort);
			this.panel2.Controls.Add(this.label27);
			this.panel2.Controls.Add(this.txtIP);
			this.panel2.Controls.Add(this.label26);
			this.panel2.Controls.Add(this.label8);
			this.panel2.Controls.Add(this.txtPortNo);
			this.panel2.Controls.Add(this.label7);
			this.panel2.Controls.Add(this.txtModualNum);
			this.panel2.Controls.Add(this.label6);
			this.panel2.Controls.Add(this.cboPortType);
			this.panel2.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panel2.Location = new System.Drawing.Point(0, 0);
			this.panel2.Name = "panel2";
			this.panel2.Size = new System.Drawing.Size(466, 463);
			this.panel2.TabIndex = 17;
			// 
			// txtPortType
			// 
			this.txtPortType.Location = new System.Drawing.Point(205, 13);
			this.txtPortType.Name = "txtPortType";
			this.txtPortType.ReadOnly = true;
			this.txtPortType.Size = new System.Drawing.Size(78, 21);
			this.txtPortType.TabIndex = 7;
			// 
			// groupBox1
			// 
			this.groupBox1.Controls.Add(this.label14);
			this.groupBox1.Controls.Add(this.cboRec);
			this.groupBox1.Controls.Add(this.label15);
			this.groupBox1.Controls.Add(this.cboMCJS);
			this.groupBox1.Controls.Add(this.label29);
			this.groupBox1.Controls.Add(this.cboZYTJ);
			this.groupBox1.Controls.Add(this.txtCallSource);
			this.groupBox1.Controls.Add(this.label16);
			this.groupBox1.Controls.Add(this.label19);
			this.groupBox1.Controls.Add(this.cboFlexSwitch1);
			this.groupBox1.Controls.Add(this.label2);
			this.groupBox1.Controls.Add(this.txtFlex1);
			this.groupBox1.Controls.Add(this.label20);
			this.groupBox1.Controls.Add(this.cboFlexSwitch2);
			this.groupBox1.Controls.Add(this.label3);
			this.groupBox1.Controls.Add(this.txtFlex2);
			this.groupBox1.Controls.Add(this.label21);
			this.groupBox1.Controls.Add(this.cboFlexSwitch3);
			this.groupBox1.Controls.Add(this.label4);
			this.groupBox1.Controls.Add(this.txtFlex3);
			this.groupBox1.Controls.Add(this.label22);
			this.groupBox1.Controls.Add(this.cboFlexSwitch4);
			this.groupBox1.Controls.Add(this.label5);
			this.groupBox1.Controls.Add(this.txtFlex4);
			this.groupBox1.Controls.Add(this.label9);
			this.groupBox1.Controls.Add(this.cboFeeLocal);
			this.groupBox1.Controls.Add(this.label10);
			this.groupBox1.Controls.Add(this.cboFeeOut);
			this.groupBox1.Controls.Add(this.label12);
			this.groupBox1.Controls.Add(this.cboCYBEMEX);
			this.groupBox1.Controls.Add(this.label11);
			this.groupBox1.Controls.Add(this.cboPrivilegeUser);
			this.groupBox1.Location = new System.Drawing.Point(8, 33);
			this.groupBox1.Name = "groupBox1";
			this.groupBox1.Size = new System.Drawing.Size(224, 424);
			this.groupBox1.TabIndex = 0;
			this.groupBox1.TabStop = false;
			// 
			// label14
			// 
			this.label14.AutoSize = true;
			this.label14.Location = new System.Drawing.Point(61, 97);
			this.label14.Name = "label14";
			this.label14.Size = new System.Drawing.Size(35, 12);
			this.label14.TabIndex = 53;
			this.label14.Text = "录音:";
			// 
			// cboRec
			// 
			this.cboRec.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cboRec.Items.AddRange(new object[] {
														"关",
														"开"});
			this.cboRec.Location = new System.Drawing.Point(97, 92);
			this.cboRec.Name = "cboRec";
			this.cboRec.Size = new System.Drawing.Size(119, 20);
			this.cboRec.TabIndex = 52;
			// 
			// label15
			// 
			this.label15.AutoSize = true;
			this.label15.Location = new System.Drawing.Point(36, 71);
			this.label15.Name = "label15";
			this.label15.Size = new System.Drawing.Size(59, 12);
			this.label15.TabIndex = 51;
			this.label15.Text = "脉冲接收:";
			// 
			// cboMCJS
			// 
			this.cboMCJS.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cboMCJS.Items.AddRange(new object[] {
														 "不接收",
														 "接收"});
			this.cboMCJS.Location = new System.Drawing.Point(97, 67);
			this.cboMCJS.Name = "cboMCJS";
			this.cboMCJS.Size = new System.Drawing.Size(119, 20);
			this.cboMCJS.TabIndex = 50;
			// 
			// label29
			// 
			this.label29.AutoSize = true;
			this.label29.Location = new System.Drawing.Point(36, 46);
			this.label29.Name = "label29";
			this.label29.Size = new System.Drawing.Size(59, 12);
			this.label29.TabIndex = 49;
			this.label29.Text = "增益调节:";
			// 
			// cboZYTJ
			// 
			this.cboZYTJ.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cboZYTJ.Items.AddRange(new object[] {
														 "-1",
														 "0",
														 "+1",
														 "+2"});
			this.cboZYTJ.Location = new System.Drawing.Point(97, 42);
			this.cboZYTJ.Name = "cboZYTJ";
			this.cboZYTJ.Size = new System.Drawing.Size(119, 20);
			this.cboZYTJ.TabIndex = 48;
			// 
			// txtCallSource
			// 
			this.txtCallSource.Location = new System.Drawing.Point(97, 16);
			this.txtCallSource.MaxLength = 3;
			this.txtCallSource.Name = "txtCallSource";
			this.txtCallSource.Size = new System.Drawing.Size(119, 21);
			this.txtCallSource.TabIndex = 39;
			this.txtCallSource.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtFlex1_KeyDown);
			this.txtCallSource.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtFlex1_KeyPress);
			this.txtCallSource.Enter += new System.EventHandler(this.txtFlex1_Enter);
			this.txtCallSource.Leave += new System.EventHandler(this.txtFlex1_Leave);
			// 
			// label16
			// 
			this.label16.AutoSize = true;
			this.label16.Location = new System.Drawing.Point(48, 20);
			this.label16.Name = "label16";
			this.label16.Size = new System.Drawing.Size(47, 12);
			this.label16.TabIndex = 38;
			this.label16.Text = "呼叫集:";
			// 
			// label19
			// 
			this.label19.AutoSize = true;
			this.label19.Location = new System.Drawing.Point(5, 121);
			this.label19.Name = "label19";
			this.label19.Size = new System.Drawing.Size(89, 12);
			this.label19.TabIndex = 27;
			this.label19.Text = "终端号码A启用:";
			// 
			// cboFlexSwitch1
			// 
			this.cboFlexSwitch1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cboFlexSwitch1.Items.AddRange(new object[] {
																"开",
																"关"});
			this.cboFlexSwitch1.Location = new System.Drawing.Point(97, 117);
			this.cboFlexSwitch1.Name = "cboFlexSwitch1";
			this.cboFlexSwitch1.Size = new System.Drawing.Size(119, 20);
			this.cboFlexSwitch1.TabIndex = 26;
			// 
			// label2
			// 
			this.label2.AutoSize = true;
			this.label2.Location = new System.Drawing.Point(30, 146);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(65, 12);
			this.label2.TabIndex = 0;
			this.label2.Text = "终端号码A:";
			// 
			// txtFlex1
			// 
			this.txtFlex1.Location = new System.Drawing.Point(97, 142);
			this.txtFlex1.MaxLength = 18;
			this.txtFlex1.Name = "txtFlex1";
			this.txtFlex1.Size = new System.Drawing.Size(119, 21);
			this.txtFlex1.TabIndex = 1;
			this.txtFlex1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtFlex1_KeyDown);
			this.txtFlex1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtFlex1_KeyPress);
			this.txtFlex1.Enter += new System.EventHandler(this.txtFlex1_Enter);
			this.txtFlex1.Leave += new System.EventHandler(this.txtFlex1_Leave);
			// 
			// label20
			// 
			this.label20.AutoSize = true;
			this.label20.Location = new System.Drawing.Point(5, 172);
			this.label20.Name = "label20";
			this.label20.Size = new System.Drawing.Size(89, 12);
			this.label20.TabIndex = 29;
			this.label20.Text = "终端号码B启用:";
			// 
			// cboFlexSwitch2
			// 
			this.cboFlexSwitch2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cboFlexSwitch2.Items.AddRange(new object[] {
																"开",
																"关"});
			this.cboFlexSwitch2.Location = new System.Drawing.Point(97, 168);
			this.cboFlexSwitch2.Name = "cboFlexSwitch2";
			this.cboFlexSwitch2.Size = new System.Drawing.Size(119, 20);
			this.cboFlexSwitch2.TabIndex = 28;
			// 
			// label3
			// 
			this.label3.AutoSize = true;
			this.label3.Location = new System.Drawing.Point(30, 198);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(65, 12);
			this.label3.TabIndex = 2;
			this.label3.Text = "终端号码B:";
			// 
			// txtFlex2
			// 
			this.txtFlex2.Location = new System.Drawing.Point(97, 193);
			this.txtFlex2.MaxLength = 18;
			this.txtFlex2.Name = "txtFlex2";
			this.txtFlex2.Size = new System.Drawing.Size(119, 21);
			this.txtFlex2.TabIndex = 3;
			this.txtFlex2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtFlex1_KeyDown);
			this.txtFlex2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtFlex1_KeyPress);
			this.txtFlex2.Enter += new System.EventHandler(this.txtFlex1_Enter);
			this.txtFlex2.Leave += new System.EventHandler(this.txtFlex1_Leave);
			// 
			// label21
			// 
			this.label21.AutoSize = true;
			this.label21.Location = new System.Drawing.Point(5, 222);
			this.label21.Name = "label21";
			this.label21.Size = new System.Drawing.Size(89, 12);
			this.label21.TabIndex = 31;
			this.label21.Text = "终端号码C启用:";
			// 
			// cboFlexSwitch3
			// 
			this.cboFlexSwitch3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cboFlexSwitch3.Items.AddRange(new object[] {
																"开",
																"关"});
			this.cboFlexSwitch3.Location = new System.Drawing.Point(97, 219);
			this.cboFlexSwitch3.Name = "cboFlexSwitch3";
			this.cboFlexSwitch3.Size = new System.Drawing.Size(119, 20);
			this.cboFlexSwitch3.TabIndex = 30;
			// 
			// label4
			// 
			this.label4.AutoSize = true;
			this.label4.Location = new System.Drawing.Point(30, 248);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(65, 12);
			this.label4.TabIndex = 4;
			this.label4.Text = "终端号码C:";
			// 
			// txtFlex3
			// 
			this.txtFlex3.Location = new System.Drawing.Point(97, 244);
			this.txtFlex3.MaxLength = 18;
			this.txtFlex3.Name = "txtFlex3";
			this.txtFlex3.Size = new System.Drawing.Size(119, 21);
			this.txtFlex3.TabIndex = 5;
			this.txtFlex3.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtFlex1_KeyDown);
			this.txtFlex3.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtFlex1_KeyPress);
			this.txtFlex3.Enter += new System.EventHandler(this.txtFlex1_Enter);
			this.txtFlex3.Leave += new System.EventHandler(this.txtFlex1_Leave);
			// 
			// label22
			// 
			this.label22.AutoSize = true;
			this.label22.Location = new System.Drawing.Point(5, 273);
			this.label22.Name = "label22";
			this.label22.Size = new System.Drawing.Size(89, 12);
			this.label22.TabIndex = 33;
			this.label22.Text = "终端号码D启用:";
			// 
			// cboFlexSwitch4
			// 
			this.cboFlexSwitch4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cboFlexSwitch4.Items.AddRange(new object[] {
																"开",
																"关"});
			this.cboFlexSwitch4.Location = new System.Drawing.Point(97, 270);
			this.cboFlexSwitch4.Name = "cboFlexSwitch4";
			this.cboFlexSwitch4.Size = new System.Drawing.Size(119, 20);
			this.cboFlexSwitch4.TabIndex = 32;
			// 
			// label5
			// 
			this.label5.AutoSize = true;
			this.label5.Location = new System.Drawing.Point(30, 298);
			this.label5.Name = "label5";
			this.label5.Size = new System.Drawing.Size(65, 12);
			this.label5.TabIndex = 6;
			this.label5.Text = "终端号码D:";
			// 
			// txtFlex4
			// 
			this.txtFlex4.Location = new System.Drawing.Point(97, 295);
			this.txtFlex4.MaxLength = 18;
			this.txtFlex4.Name = "txtFlex4";
			this.txtFlex4.Size = new System.Drawing.Size(119, 21);
			this.txtFlex4.TabIndex = 7;
			this.txtFlex4.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtFlex1_KeyDown);
			this.txtFlex4.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtFlex1_KeyPress);
			this.txtFlex4.Enter += new System.EventHandler(this.txtFlex1_Enter);
			this.txtFlex4.Leave += new System.EventHandler(this.txtFlex1_Leave);
			// 
			// label9
			// 
			this.label9.AutoSize = true;
			this.label9.Location = new System.Drawing.Point(36, 325);
			this.label9.Name = "label9";
			this.label9.Size = new System.Drawing.Size(59, 12);
			this.label9.TabIndex = 25;
			this.label9.Text = "本局计费:";
			// 
			// cboFeeLocal
			// 
			this.cboFeeLocal.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cboFeeLocal.Items.AddRange(new object[] {
															 "开",
															 "关"});
			this.cboFeeLocal.Location = new System.Drawing.Point(97, 321);
			this.cboFeeLocal.Name = "cboFeeLocal";
			this.cboFeeLocal.Size = new System.Drawing.Size(119, 20);
			this.cboFeeLocal.TabIndex = 24;
			// 
			// label10
			// 
			this.label10.AutoSize = true;
			this.label10.Location = new System.Drawing.Point(11, 349);
			this.label10.Name = "label10";
			this.label10.Size = new System.Drawing.Size(83, 12);
			this.label10.TabIndex = 27;
			this.label10.Text = "出局计费开关:";
			// 
			// cboFeeOut
			// 
			this.cboFeeOut.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cboFeeOut.Items.AddRange(new object[] {
														   "开",
														   "关"});
			this.cboFeeOut.Location = new System.Drawing.Point(97, 346);
			this.cboFeeOut.Name = "cboFeeOut";
			this.cboFeeOut.Size = new System.Drawing.Size(119, 20);
			this.cboFeeOut.TabIndex = 26;
			// 
			// label12
			// 
			this.label12.AutoSize = true;
			this.label12.Location = new System.Drawing.Point(48, 399);
			this.label12.Name = "label12";
			this.label12.Size = new System.Drawing.Size(47, 12);
			this.label12.TabIndex = 31;
			this.label12.Text = "话务台:";
			// 
			// cboCYBEMEX
			// 
			this.cboCYBEMEX.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cboCYBEMEX.Items.AddRange(new object[] {
														"不是",
														"是"});
			this.cboCYBEMEX.Location = new System.Drawing.Point(97, 396);
			this.cboCYBEMEX.Name = "cboCYBEMEX";
			this.cboCYBEMEX.Size = new System.Drawing.Size(119, 20);
			this.cboCYBEMEX.TabIndex = 30;
			// 
			// label11
			// 
			this.label11.AutoSize = true;
			this.label11.Location = new System.Drawing.Point(36, 374);
			this.label11.Name = "label11";
			this.label11.Size = new System.Drawing.Size(59, 12);
			this.label11.TabIndex = 29;
			this.label11.Text = "特权用户:";
			// 
			// cboPrivilegeUser
			// 
			this.cboPrivilegeUser.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cboPrivilegeUser.Items.AddRange(new object[] {
																  "是",
																  "否"});
			this.cboPrivilegeUser.Location = new System.Drawing.Point(97, 371);
			this.cboPrivilegeUser.Name = "cboPrivilegeUser";
			this.cboPrivilegeUser.Size = new System.Drawing.Size(119, 20);
			this.cboPrivilegeUser.TabIndex = 28;
			// 
			// groupBox3
			// 
			this.groupBox3.Controls.Add(this.label31);
			this.groupBox3.Controls.Add(this.cboVoiceMail);
			this.groupBox3.Controls.Add(this.label30);
			this.groupBox3.Controls.Add(this.cboMicroPhoneAutoAnswer);
			this.groupBox3.Controls.Add(this.cboFirstRing);
			this.groupBox3.Controls.Add(this.label40);
			this.groupBox3.Controls.Add(this.cboLocalRing);
			this.groupBox3.Controls.Add(this.label38);
			this.groupBox3.Controls.Add(this.label41);
			this.groupBox3.Controls.Add(this.label39);
			this.groupBox3.Controls.Add(this.cboSecondRing);
			this.groupBox3.Controls.Add(this.cboCalleeRing);
			this.groupBox3.Controls.Add(this.label37);
			this.groupBox3.Controls.Add(this.cboWakeRing);
			this.groupBox3.Controls.Add(this.cboPortGroup);
			this.groupBox3.Controls.Add(this.label18);
			this.groupBox3.Controls.Add(this.label46);
			this.groupBox3.Controls.Add(this.cbomicrophone);
			this.groupBox3.Controls.Add(this.cbosecswitch);
			this.groupBox3.Controls.Add(this.label44);
			this.groupBox3.Controls.Add(this.label13);
			this.groupBox3.Controls.Add(this.cboSendCode);
			this.groupBox3.Controls.Add(this.label45);
			this.groupBox3.Controls.Add(this.cbocallerid);
			this.groupBox3.Controls.Add(this.label23);
			this.groupBox3.Controls.Add(this.cboGroupCall);
			this.groupBox3.Controls.Add(this.label43);
			this.groupBox3.Controls.Add(this.cboRing);
			this.groupBox3.Controls.Add(this.label42);
			this.groupBox3.Controls.Add(this.cboCdrTbSelect);
			this.groupBox3.Controls.Add(this.label17);
			this.groupBox3.Controls.Add(this.txtCallGroup);
			this.groupBox3.Location = new System.Drawing.Point(240, 33);
			this.groupBox3.Name = "groupBox3";
			this.groupBox3.Size = new System.Drawing.Size(216, 424);
			this.groupBox3.TabIndex = 9;
			this.groupBox3.TabStop = false;
			// 
			// label31
			// 
			this.label31.AutoSize = true;
			this.label31.Location = new System.Drawing.Point(19, 399);
			this.label31.Name = "label31";
			this.label31.Size = new System.Drawing.Size(83, 12);
			this.label31.TabIndex = 75;
			this.label31.Text = "外接留言信箱:";
			this.label31.Visible = false;
			// 
			// cboVoiceMail
			// 
			this.cboVoiceMail.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cboVoiceMail.Items.AddRange(new object[] {
															  "否",
															  "是"});
			this.cboVoiceMail.Location = new System.Drawing.Point(104, 393);
			this.cboVoiceMail.Name = "cboVoiceMail";
			this.cboVoiceMail.Size = new System.Drawing.Size(104, 20);
			this.cboVoiceMail.TabIndex = 74;
			this.cboVoiceMail.Visible = false;
			// 
			// label30
			// 
			this.label30.AutoSize = true;
			this.label30.Location = new System.Drawing.Point(19, 46);
			this.label30.Name = "label30";
			this.label30.Size = new System.Drawing.Size(83, 12);
			this.label30.TabIndex = 73;
			this.label30.Text = "耳麦自动应答:";
			// 
			// cboMicroPhoneAutoAnswer
			// 
			this.cboMicroPhoneAutoAnswer.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cboMicroPhoneAutoAnswer.Items.AddRange(new object[] {
																		 "否",
																		 "是"});
			this.cboMicroPhoneAutoAnswer.Location = new System.Drawing.Point(104, 42);
			this.cboMicroPhoneAutoAnswer.Name = "cboMicroPhoneAutoAnswer";
			this.cboMicroPhoneAutoAnswer.Size = new System.Drawing.Size(104, 20);
			this.cboMicroPhoneAutoAnswer.TabIndex = 72;
			// 
			// cboFirstRing
			// 
			this.cboFirstRing.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cboFirstRing.Items.AddRange(new object[] {
															  "单频",
															  "双频",
															  "无效",
															  "无效"});
			this.cboFirstRing.Location = new System.Drawing.Point(104, 218);
			this.cboFirstRing.Name = "cboFirstRing";
			this.cboFirstRing.Size = new System.Drawing.Size(104, 20);
			this.cboFirstRing.TabIndex = 68;
			// 
			// label40
			// 
			this.label40.AutoSize = true;
			this.label40.Location = new System.Drawing.Point(7, 222);
			this.label40.Name = "label40";
			this.label40.Size = new System.Drawing.Size(95, 12);
			this.label40.TabIndex = 69;
			this.label40.Text = "首次信号音选择:";
			// 
			// cboLocalRing
			// 
			this.cboLocalRing.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cboLocalRing.Items.AddRange(new object[] {
															  "标准",
															  "断续1",
															  "断续2",
															  "断续3"});
			this.cboLocalRing.Location = new System.Drawing.Point(104, 293);
			this.cboLocalRing.Name = "cboLocalRing";
			this.cboLocalRing.Size = new System.Drawing.Size(104, 20);
			this.cboLocalRing.TabIndex = 64;
			// 
			// label38
			// 
			this.label38.AutoSize = true;
			this.label38.Location = new System.Drawing.Point(19, 298);
			this.label38.Name = "label38";
			this.label38.Size = new System.Drawing.Size(83, 12);
			this.label38.TabIndex = 65;
			this.label38.Text = "本局铃声选择:";
			// 
			// label41
			// 
			this.label41.AutoSize = true;
			this.label41.Location = new System.Drawing.Point(7, 248);
			this.label41.Name = "label41";
			this.label41.Size = new System.Drawing.Size(95, 12);
			this.label41.TabIndex = 71;
			this.label41.Text = "二次信号音选择:";
			// 
			// label39
			// 
			this.label39.AutoSize = true;
			this.label39.Location = new System.Drawing.Point(19, 325);
			this.label39.Name = "label39";
			this.label39.Size = new System.Drawing.Size(83, 12);
			this.label39.TabIndex = 67;
			this.label39.Text = "入局铃声选择:";
			// 
			// cboSecondRing
			// 
			this.cboSecondRing.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cboSecondRing.Items.AddRange(new object[] {
															   "单频",
															   "双频",
															   "无效",
															   "无效"});
			this.cboSecondRing.Location = new System.Drawing.Point(104, 243);
			this.cboSecondRing.Name = "cboSecondRing";
			this.cboSecondRing.Size = new System.Drawing.Size(104, 20);
			this.cboSecondRing.TabIndex = 70;
			// 
			// cboCalleeRing
			// 
			this.cboCalleeRing.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cboCalleeRing.Items.AddRange(new object[] {
															   "标准",
															   "断续1",
															   "断续2",
															   "断续3"});
			this.cboCalleeRing.Location = new System.Drawing.Point(104, 318);
			this.cboCalleeRing.Name = "cboCalleeRing";
			this.cboCalleeRing.Size = new System.Drawing.Size(104, 20);
			this.cboCalleeRing.TabIndex = 66;
			// 
			// label37
			// 
			this.label37.AutoSize = true;
			this.label37.Location = new System.Drawing.Point(19, 349);
			this.label37.Name = "label37";
			this.label37.Size = new System.Drawing.Size(83, 12);
			this.label37.TabIndex = 63;
			this.label37.Text = "叫醒铃声选择:";
			// 
			// cboWakeRing
			// 
			this.cboWakeRing.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cboWakeRing.Items.AddRange(new object[] {
															 "标准",
															 "断续1",
															 "断续2",
															 "断续3"});
			this.cboWakeRing.Location = new System.Drawing.Point(104, 343);
			this.cboWakeRing.Name = "cboWakeRing";
			this.cboWakeRing.Size = new System.Drawing.Size(104, 20);
			this.cboWakeRing.TabIndex = 62;
			// 
			// cboPortGroup
			// 
			this.cboPortGroup.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cboPortGroup.Items.AddRange(new object[] {
															  "开放组",
															  "受限组"});
			this.cboPortGroup.Location = new System.Drawing.Point(104, 168);
			this.cboPortGroup.Name = "cboPortGroup";
			this.cboPortGroup.Size = new System.Drawing.Size(104, 20);
			this.cboPortGroup.TabIndex = 24;
			// 
			// label18
			// 
			this.label18.AutoSize = true;
			this.label18.Location = new System.Drawing.Point(32, 172);
			this.label18.Name = "label18";
			this.label18.Size = new System.Drawing.Size(71, 12);
			this.label18.TabIndex = 25;
			this.label18.Text = "呼叫组类型:";
			// 
			// label46
			// 
			this.label46.AutoSize = true;
			this.label46.Location = new System.Drawing.Point(50, 20);
			this.label46.Name = "label46";
			this.label46.Size = new System.Drawing.Size(53, 12);
			this.label46.TabIndex = 47;
			this.label46.Text = "FXS耳麦:";
			// 
			// cbomicrophone
			// 
			this.cbomicrophone.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cbomicrophone.Items.AddRange(new object[] {
															   "话机",
															   "耳麦"});
			this.cbomicrophone.Location = new System.Drawing.Point(104, 17);
			this.cbomicrophone.Name = "cbomicrophone";
			this.cbomicrophone.Size = new System.Drawing.Size(104, 20);
			this.cbomicrophone.TabIndex = 46;
			// 
			// cbosecswitch
			// 
			this.cbosecswitch.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cbosecswitch.Items.AddRange(new object[] {
															  "开",
															  "关"});
			this.cbosecswitch.Location = new System.Drawing.Point(104, 67);
			this.cbosecswitch.Name = "cbosecswitch";
			this.cbosecswitch.Size = new System.Drawing.Size(104, 20);
			this.cbosecswitch.TabIndex = 43;
			// 
			// label44
			// 
			this.label44.AutoSize = true;
			this.label44.Location = new System.Drawing.Point(44, 71);
			this.label44.Name = "label44";
			this.label44.Size = new System.Drawing.Size(59, 12);
			this.label44.TabIndex = 42;
			this.label44.Text = "秘书终端:";
			// 
			// label13
			// 
			this.label13.AutoSize = true;
			this.label13.Location = new System.Drawing.Point(44, 97);
			this.label13.Name = "label13";
			this.label13.Size = new System.Drawing.Size(59, 12);
			this.label13.TabIndex = 33;
			this.label13.Text = "主叫发送:";
			// 
			// cboSendCode
			// 
			this.cboSendCode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cboSendCode.Items.AddRange(new object[] {
															 "不发",
															 "发"});
			this.cboSendCode.Location = new System.Drawing.Point(104, 92);
			this.cboSendCode.Name = "cboSendCode";
			this.cboSendCode.Size = new System.Drawing.Size(104, 20);
			this.cboSendCode.TabIndex = 32;
			// 
			// label45
			// 
			this.label45.AutoSize = true;
			this.label45.Location = new System.Drawing.Point(19, 121);
			this.label45.Name = "label45";
			this.label45.Size = new System.Drawing.Size(83, 12);
			this.label45.TabIndex = 45;
			this.label45.Text = "主叫发码选择:";
			// 
			// cbocallerid
			// 
			this.cbocallerid.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cbocallerid.Items.AddRange(new object[] {
															 "DTMF",
															 "FSK"});
			this.cbocallerid.Location = new System.Drawing.Point(104, 117);
			this.cbocallerid.Name = "cbocallerid";
			this.cbocallerid.Size = new System.Drawing.Size(104, 20);
			this.cbocallerid.TabIndex = 44;
			// 
			// label23
			// 
			this.label23.AutoSize = true;
			this.label23.Location = new System.Drawing.Point(19, 198);
			this.label23.Name = "label23";
			this.label23.Size = new System.Drawing.Size(83, 12);
			this.label23.TabIndex = 35;
			this.label23.Text = "跨组呼叫许可:";
			// 
			// cboGroupCall
			// 
			this.cboGroupCall.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cboGroupCall.Items.AddRange(new object[] {
															  "本允跨允",
															  "本允跨禁",
															  "本禁跨允",
															  "本禁跨禁"});
			this.cboGroupCall.Location = new System.Drawing.Point(104, 193);
			this.cboGroupCall.Name = "cboGroupCall";
			this.cboGroupCall.Size = new System.Drawing.Size(104, 20);
			this.cboGroupCall.TabIndex = 34;
			// 
			// label43
			// 
			this.label43.AutoSize = true;
			this.label43.Location = new System.Drawing.Point(31, 273);
			this.label43.Name = "label43";
			this.label43.Size = new System.Drawing.Size(71, 12);
			this.label43.TabIndex = 65;
			this.label43.Text = "初振铃开关:";
			// 
			// cboRing
			// 
			this.cboRing.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cboRing.Items.AddRange(new object[] {
														 "关",
														 "开"});
			this.cboRing.Location = new System.Drawing.Point(104, 268);
			this.cboRing.Name = "cboRing";
			this.cboRing.Size = new System.Drawing.Size(104, 20);
			this.cboRing.TabIndex = 64;
			// 
			// label42
			// 
			this.label42.AutoSize = true;
			this.label42.Location = new System.Drawing.Point(32, 374);
			this.label42.Name = "label42";
			this.label42.Size = new System.Drawing.Size(71, 12);
			this.label42.TabIndex = 63;
			this.label42.Text = "话单主叫号:";
			// 
			// cboCdrTbSelect
			// 
			this.cboCdrTbSelect.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cboCdrTbSelect.Items.AddRange(new object[] {
																"呼叫进程号",
																"终端号码A",
																"终端号码B",
																"终端号码C"});
			this.cboCdrTbSelect.Location = new System.Drawing.Point(104, 368);
			this.cboCdrTbSelect.Name = "cboCdrTbSelect";
			this.cboCdrTbSelect.Size = new System.Drawing.Size(104, 20);
			this.cboCdrTbSelect.TabIndex = 62;
			// 
			// label17
			// 
			this.label17.AutoSize = true;
			this.label17.Location = new System.Drawing.Point(32, 146);
			this.label17.Name = "label17";
			this.label17.Size = new System.Drawing.Size(71, 12);
			this.label17.TabIndex = 40;
			this.label17.Text = "呼叫组组号:";
			// 
			// txtCallGroup
			// 
			this.txtCallGroup.Location = new System.Drawing.Point(104, 142);
			this.txtCallGroup.MaxLength = 5;
			this.txtCallGroup.Name = "txtCallGroup";
			this.txtCallGroup.Size = new System.Drawing.Size(104, 21);
			this.txtCallGroup.TabIndex = 41;
			this.txtCallGroup.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtFlex1_KeyDown);
			this.txtCallGroup.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtFlex1_KeyPress);
			this.txtCallGroup.Enter += new System.EventHandler(this.txtFlex1_Enter);
			this.txtCallGroup.Leave += new System.EventHandler(this.txtFlex1_Leave);
			// 
			// txtRemark
			// 
			this.txtRemark.Location = new System.Drawing.Point(359, 13);
			this.txtRemark.MaxLength = 50;
			this.txtRemark.Name = "txtRemark";
			this.txtRemark.Size = new System.Drawing.Size(86, 21);
			this.txtRemark.TabIndex = 33;
			// 
			// label28
			// 
			this.label28.AutoSize = true;
			this.label28.BackColor = System.Drawing.Color.Transparent;
			this.label28.Location = new System.Drawing.Point(294, 16);
			this.label28.Name = "label28";
			this.label28.Size = new System.Drawing.Size(65, 12);
			this.label28.TabIndex = 32;
			this.label28.Text = "终端标注：";
			// 
			// txtIPPort
			// 
			this.txtIPPort.Location = new System.Drawing.Point(208, 37);
			this.txtIPPort.MaxLength = 5;
			this.txtIPPort.Name = "txtIPPort";
			this.txtIPPort.Size = new System.Drawing.Size(64, 21);
			this.txtIPPort.TabIndex = 31;
			this.txtIPPort.Visible = false;
			// 
			// label27
			// 
			this.label27.AutoSize = true;
			this.label27.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(233)), ((System.Byte)(233)), ((System.Byte)(233)));
			this.label27.Location = new System.Drawing.Point(168, 40);
			this.label27.Name = "label27";
			this.label27.Size = new System.Drawing.Size(47, 12);
			this.label27.TabIndex = 30;
			this.label27.Text = "IP端口:";
			this.label27.Visible = false;
			// 
			// txtIP
			// 
			this.txtIP.Location = new System.Drawing.Point(48, 37);
			this.txtIP.MaxLength = 15;
			this.txtIP.Name = "txtIP";
			this.txtIP.Size = new System.Drawing.Size(120, 21);
			this.txtIP.TabIndex = 29;
			this.txtIP.Visible = false;
			// 
			// label26
			// 
			this.label26.AutoSize = true;
			this.label26.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(233)), ((System.Byte)(233)), ((System.Byte)(233)));
			this.label26.Location = new System.Drawing.Point(34, 40);
			this.label26.Name = "label26";
			this.label26.Size = new System.Drawing.Size(23, 12);
			this.label26.TabIndex = 28;
			this.label26.Text = "IP:";
			this.label26.Visible = false;
			// 
			// label8
			// 
			this.label8.AutoSize = true;
			this.label8.BackColor = System.Drawing.Color.Transparent;
			this.label8.Location = new System.Drawing.Point(141, 16);
			this.label8.Name = "label8";
			this.label8.Size = new System.Drawing.Size(65, 12);
			this.label8.TabIndex = 6;
			this.label8.Text = "终端类型：";
			// 
			// txtPortNo
			// 
			this.txtPortNo.Location = new System.Drawing.Point(69, 13);
			this.txtPortNo.Name = "txtPortNo";
			this.txtPortNo.ReadOnly = true;
			this.txtPortNo.Size = new System.Drawing.Size(56, 21);
			this.txtPortNo.TabIndex = 5;
			// 
			// label7
			// 
			this.label7.AutoSize = true;
			this.label7.BackColor = System.Drawing.Color.Transparent;
			this.label7.Location = new System.Drawing.Point(9, 16);
			this.label7.Name = "label7";
			this.label7.Size = new System.Drawing.Size(65, 12);
			this.label7.TabIndex = 4;
			this.label7.Text = "终端编址：";
			// 
			// txtModualNum
			// 
			this.txtModualNum.Location = new System.Drawing.Point(640, 24);
			this.txtModualNum.Name = "txtModualNum";
			this.txtModualNum.ReadOnly = true;
			this.txtModualNum.Size = new System.Drawing.Size(48, 21);
			this.txtModualNum.TabIndex = 3;
			this.txtModualNum.Visible = false;
			// 
			// label6
			// 
			this.label6.AutoSize = true;
			this.label6.Location = new System.Drawing.Point(648, 8);
			this.label6.Name = "label6";
			this.label6.Size = new System.Drawing.Size(35, 12);
			this.label6.TabIndex = 2;
			this.label6.Text = "层号:";
			this.label6.Visible = false;
			// 
			// cboPortType
			// 
			this.cboPortType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cboPortType.Items.AddRange(new object[] {
															 "NPhone",
															 "PCPhone"});
			this.cboPortType.Location = new System.Drawing.Point(238, 13);
			this.cboPortType.Name = "cboPortType";
			this.cboPortType.Size = new System.Drawing.Size(49, 20);
			this.cboPortType.TabIndex = 27;
			this.cboPortType.Visible = false;
			// 
			// WSetBranch
			// 
			this.AcceptButton = this.btnSet;
			this.AutoScaleBaseSize = new System.Drawing.Size(6, 14);
			this.ClientSize = new System.Drawing.Size(466, 503);
			this.Controls.Add(this.panel2);
			this.Controls.Add(this.panel1);
			this.Controls.Add(this.label1);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "WSetBranch";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "终端参数-线路配置";
			this.panel1.ResumeLayout(false);
			this.panel2.ResumeLayout(false);
			this.panel2.PerformLayout();
			this.groupBox1.ResumeLayout(false);
			this.groupBox1.PerformLayout();
			this.groupBox3.ResumeLayout(false);
			this.groupBox3.PerformLayout();
			this.ResumeLayout(false);
		}
		#endregion
		
		#region "数据处理"
		/// <summary>
		/// Loads one row into the form by matching column names to controls. Combo boxes receive
		/// the stored text directly, so the row must hold the same display strings as the combo
		/// items. The uGrid argument is used only to fetch column styles.
		/// </summary>
		public void Init(DataRow dataRow,UGrid uGrid)
		{
			// Keeps the row reference so that SetDataRow and writelog can work on the same row
			// later.
			this.dataRow = dataRow;

			// The module-number box is hidden, but writelog still uses its text as the first part
			// of every log line.
			this.txtModualNum.Text = dataRow["Modual_num"].ToString();
			this.txtPortNo.Text = dataRow["Port_no"].ToString();
			this.txtRemark.Text = dataRow["flex_remark"].ToString();

			// The port type appears in the read-only text box and is also copied into the hidden
			// combo; neither is written back.
			this.txtPortType.Text = dataRow["Port_type"].ToString();
			this.cboPortType.Text = dataRow["Port_type"].ToString();
			this.cboPortType.Tag = uGrid.cDGridStyle.GetColStyle("Port_type");
			this.txtCallSource.Text = dataRow["Call_source"].ToString();
			// Every text box wired to the shared txtFlex1_* handlers gets its column style here,
			// and those handlers cast the Tag on every event.
			this.txtCallSource.Tag = uGrid.cDGridStyle.GetColStyle("Call_source");

			this.cboZYTJ.Text = dataRow["ZYTJ"].ToString();
			this.cboZYTJ.Tag = uGrid.cDGridStyle.GetColStyle("ZYTJ");
            
			this.cboMCJS.Text = dataRow["MCJS"].ToString();
			this.cboMCJS.Tag = uGrid.cDGridStyle.GetColStyle("MCJS");

			this.cboRec.Text = dataRow["rec"].ToString();
			this.cboRec.Tag = uGrid.cDGridStyle.GetColStyle("rec");
            
			this.cboFlexSwitch1.Text = dataRow["Flex_switch1"].ToString();
			this.cboFlexSwitch2.Text = dataRow["Flex_switch2"].ToString();
			this.cboFlexSwitch3.Text = dataRow["Flex_switch3"].ToString();
			this.cboFlexSwitch4.Text = dataRow["Flex_switch4"].ToString();

			this.txtFlex1.Text = dataRow["Flex_code1"].ToString();
			this.txtFlex1.Tag = uGrid.cDGridStyle.GetColStyle("Flex_code1");
			this.txtFlex2.Text = dataRow["Flex_code2"].ToString();
			this.txtFlex2.Tag = uGrid.cDGridStyle.GetColStyle("Flex_code2");
			this.txtFlex3.Text = dataRow["Flex_code3"].ToString();
			this.txtFlex3.Tag = uGrid.cDGridStyle.GetColStyle("Flex_code3");
			this.txtFlex4.Text = dataRow["Flex_code4"].ToString();
			this.txtFlex4.Tag = uGrid.cDGridStyle.GetColStyle("Flex_code4");
			this.cboFeeLocal.Text = dataRow["Fee_local"].ToString();
			this.cboFeeOut.Text = dataRow["Fee_out"].ToString();
			this.cboPrivilegeUser.Text = dataRow["Privilege_user"].ToString();
			this.cboCYBEMEX.Text = dataRow["CYBEMEX"].ToString();

			this.cbomicrophone.Text = dataRow["MicroPhoneSelect"].ToString();
			this.cboMicroPhoneAutoAnswer.Text = dataRow["MicroPhoneAutoAnswer"].ToString();
			this.cbosecswitch.Text = dataRow["Sec_Switch"].ToString();
			this.cboSendCode.Text = dataRow["Send_code"].ToString();
			this.cbocallerid.Text = dataRow["callerid"].ToString();
            
			this.txtCallGroup.Text = dataRow["Call_group"].ToString();
			this.txtCallGroup.Tag = uGrid.cDGridStyle.GetColStyle("Call_group");
			this.cboPortGroup.Text = dataRow["Port_group"].ToString();
			this.cboGroupCall.Text = dataRow["Group_call"].ToString();

			this.cboFirstRing.Text = dataRow["First_ring"].ToString();
			this.cboSecondRing.Text = dataRow["Second_ring"].ToString();
			// The temp2 column backs the initial-ring switch combo, and temp3 further down backs
			// the call-record caller-number selector.
			this.cboRing.Text = dataRow["temp2"].ToString();
			this.cboLocalRing.Text = dataRow["Local_ring"].ToString();

			this.cboCalleeRing.Text = dataRow["Callee_ring"].ToString();
			this.cboWakeRing.Text = dataRow["Wake_ring"].ToString();
			this.cboCdrTbSelect.Text = dataRow["temp3"].ToString();
			// The voice-mail combo is hidden but is still loaded here and saved in SetDataRow.
			this.cboVoiceMail.Text = dataRow["VoiceMail"].ToString();

		
		}

		/// <summary>
		/// Each column is logged before it is assigned because writelog compares the row's current
		/// value with the new text; assigning first would make every pair equal and no change would
		/// ever be logged. Port type, port number and module number are not written back.
		/// </summary>
		public void SetDataRow()
		{
			writelog("flex_remark", "终端标注", this.txtRemark.Text);
			dataRow["flex_remark"] = this.txtRemark.Text;

			// Besides logging, this call may insert a matching t_call_source record, because
			// writelog treats the Call_source column specially.
			writelog("Call_source", "呼叫集", this.txtCallSource.Text);
			dataRow["Call_source"] = this.txtCallSource.Text;

			writelog("ZYTJ", "增益调节", this.cboZYTJ.Text);
			dataRow["ZYTJ"] = this.cboZYTJ.Text;
            
			writelog("MCJS", "脉冲接收", this.cboMCJS.Text);
			dataRow["MCJS"] = this.cboMCJS.Text;

			writelog("rec", "录音", this.cboRec.Text);
			dataRow["rec"] = this.cboRec.Text;

			writelog("Flex_code1", "终端号码A", this.txtFlex1.Text);
			writelog("Flex_code2", "终端号码B", this.txtFlex2.Text);
			writelog("Flex_code3", "终端号码C", this.txtFlex3.Text);
			writelog("Flex_code4", "终端号码D", this.txtFlex4.Text);

			dataRow["Flex_code1"] = this.txtFlex1.Text;
			dataRow["Flex_code2"] = this.txtFlex2.Text;
			dataRow["Flex_code3"] = this.txtFlex3.Text;
			dataRow["Flex_code4"] = this.txtFlex4.Text;

			writelog("Flex_switch1", "终端号码A启用", this.cboFlexSwitch1.Text);
			writelog("Flex_switch2", "终端号码B启用", this.cboFlexSwitch2.Text);
			writelog("Flex_switch3", "终端号码C启用", this.cboFlexSwitch3.Text);
			writelog("Flex_switch4", "终端号码D启用", this.cboFlexSwitch4.Text);

			dataRow["Flex_switch1"] = this.cboFlexSwitch1.Text;
			dataRow["Flex_switch2"] = this.cboFlexSwitch2.Text;
			dataRow["Flex_switch3"] = this.cboFlexSwitch3.Text;
			dataRow["Flex_switch4"] = this.cboFlexSwitch4.Text;

			writelog("Fee_local", "本局计费", this.cboFeeLocal.Text);
			writelog("Fee_out", "出局计费", this.cboFeeOut.Text);
			dataRow["Fee_local"] = this.cboFeeLocal.Text;
			dataRow["Fee_out"] = this.cboFeeOut.Text;

			writelog("Privilege_user", "特权用户", this.cboPrivilegeUser.Text);
			dataRow["Privilege_user"] = this.cboPrivilegeUser.Text;
			writelog("CYBEMEX", "话务台", this.cboCYBEMEX.Text);
			dataRow["CYBEMEX"] = this.cboCYBEMEX.Text;

			writelog("MicroPhoneSelect", "耳麦选择", this.cbomicrophone.Text);
			dataRow["MicroPhoneSelect"] = this.cbomicrophone.Text;

			writelog("MicroPhoneAutoAnswer", "耳麦自动应答", this.cboMicroPhoneAutoAnswer.Text);
			dataRow["MicroPhoneAutoAnswer"] = this.cboMicroPhoneAutoAnswer.Text;

			writelog("Sec_Switch", "秘书终端", this.cbosecswitch.Text);
			dataRow["Sec_Switch"] = this.cbosecswitch.Text;

			writelog("Send_code", "主叫发送", this.cboSendCode.Text);
			dataRow["Send_code"] = this.cboSendCode.Text;

			writelog("callerid", "主叫发码选择", this.cbocallerid.Text);
			dataRow["callerid"] = this.cbocallerid.Text;

			writelog("Group_call", "跨组呼叫许可", this.cboGroupCall.Text);
			writelog("Port_group", "呼叫组类型", this.cboPortGroup.Text);
			writelog("Call_group", "呼叫组组号", this.txtCallGroup.Text);
			dataRow["Group_call"] = this.cboGroupCall.Text;
			dataRow["Port_group"] = this.cboPortGroup.Text;
			dataRow["Call_group"] = this.txtCallGroup.Text;

			writelog("First_ring", "首次信号音选择", this.cboFirstRing.Text);
			dataRow["First_ring"] = this.cboFirstRing.Text;
			writelog("Second_ring", "二次信号音选择", this.cboSecondRing.Text);
			dataRow["Second_ring"] = this.cboSecondRing.Text;
			writelog("temp2", "初始开关", this.cboRing.Text);
			dataRow["temp2"] = this.cboRing.Text;
			writelog("Wake_ring", "叫醒铃声选择", this.cboWakeRing.Text);
			dataRow["Wake_ring"] = this.cboWakeRing.Text;
			writelog("Local_ring", "本局铃声选择", this.cboLocalRing.Text);
			dataRow["Local_ring"] = this.cboLocalRing.Text;
			writelog("Callee_ring", "入局铃声选择", this.cboCalleeRing.Text);
			dataRow["Callee_ring"] = this.cboCalleeRing.Text;

			writelog("temp3", "话单主叫号", this.cboCdrTbSelect.Text);
			dataRow["temp3"] = this.cboCdrTbSelect.Text;

			writelog("VoiceMail", "外接留言信箱", this.cboVoiceMail.Text);
			dataRow["VoiceMail"] = this.cboVoiceMail.Text;

		
		}

		/// <summary>
		/// Logs one column change and, for Call_source, makes sure the referenced call-source
		/// record exists. colname selects the row column, modifystr is the caption used in the log,
		/// and content is the new value.
		/// </summary>
		private void writelog(string colname,string modifystr,string content)
		{
			string s = "";
			// With module 2 and port 15 the prefix is "2:15线路配置: " followed by the caption.
			s = txtModualNum.Text + ":" + txtPortNo.Text + "线路配置: " + modifystr;
			// A log line is written only when the text differs, e.g. old "开" and new "关" produce
			// one line showing both values, while identical values write nothing.
			if(dataRow[colname].ToString() != content)
			{
				CLogManager.WriteLog("修改 " + s + " 由 " + dataRow[colname].ToString() + " 改为 " + content);
			}
			// This branch runs on every save, not only when the value changed, so an existing
			// call-source number is checked each time.
			if(colname == "Call_source")
			{
				string sql1;
				int iCount;
				string sFaQiYuanTZM ;
				sFaQiYuanTZM = content;
				// Only an all-digit value goes on to the database; e.g. "12" proceeds, while "",
				// "1a" or "*1" return with no query.
				if(sFaQiYuanTZM == null || !Regex.IsMatch(sFaQiYuanTZM, @"^\d+$"))
					return;
				// Counts existing records for this number whose type text matches the one used in
				// the insert below.
				sql1 = "select count(*) from t_call_source where FaQiYuanTZM=" + sFaQiYuanTZM + " and  source_type_CN='本局集'";
				iCount = CDBService.ExecuteIntPara(sql1); 
				// When no record exists, a default one is inserted, keyed by the number and
				// carrying fixed initial values.
				if(iCount == 0)
					CDBService.ExecuteNonQueryPara("Insert into t_call_source (FaQiYuanTZM,FaQiYuanBZ,FaQiYuanZGFXB,FaQiYuanBHYSC,FaQiYuanHJGSC,FaQiYuanMYSC,FaQiYuanXNECBHY,FaQiYuanXNM,FaQiYuanBJHJBJSM,FaQiYuanBJJSM,FaQiYuanCJHJBJSM,FaQiYuanCJJSM,source_type_CN) values (" + sFaQiYuanTZM + ",'本局集','0','15','15','15','不听','0','不拨','#','不拨','#','本局集')");
			}
			
		}
		#endregion

		#region "事件处理"
		// 取消按钮事件
		private void bCancel_Click(object sender, System.EventArgs e)
		{
			// The designer gives this button DialogResult.Cancel, so the caller sees Cancel and
			// the row stays unmodified.
			this.Close();
		}

		// 确定按钮事件
		private void bOK_Click(object sender, System.EventArgs e)
		{

			// The row is written before DialogResult is set, so a caller that reads the row after
			// OK already sees the new values.
			SetDataRow();
			this.DialogResult = System.Windows.Forms.DialogResult.OK;
			this.Close();
		}


		// 数据输入的限制
		private void txtFlex1_Enter(object sender, System.EventArgs e)
		{
			// Chooses the input-method mode on focus from the column style. The mode is set on the
			// form rather than on the box, and the Leave handler resets it to NoControl.
			CDGColStyle cg ;
			TextBox tb = (TextBox)sender;
			cg = tb.Tag as CDGColStyle;
			if(cg.bAllowChi == true)
			{
				this.ImeMode = ImeMode.On;
			}
			else
			{
				this.ImeMode = ImeMode.Disable;
			}
		}
		/// <summary>
		/// For Number, SpeCha and Password columns, Ctrl+V replaces the clipboard contents with an
		/// empty string, so the paste has no text to insert. This also discards whatever the user
		/// had copied.
		/// </summary>
		private void txtFlex1_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			CDGColStyle cg ;
			TextBox tb = (TextBox)sender;
			cg = tb.Tag as CDGColStyle;
			if(cg.eColDataType == EColDataType.Number || 
				cg.eColDataType == EColDataType.SpeCha || 
				cg.eColDataType == EColDataType.Password)
			{
				if(e.KeyCode == Keys.V && e.Control == true)
					System.Windows.Forms.Clipboard.SetDataObject("");  
			}			
		}
		/// <summary>
		/// Filters typed characters by column type. Every key starts as rejected and is allowed
		/// back only when a branch matches. Any type not listed here accepts nothing.
		/// </summary>
		private void txtFlex1_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			// Handled = true suppresses the character unless a later branch clears it.
			e.Handled = true;	
			CDGColStyle cg ;
			TextBox tb = (TextBox)sender;
			cg = tb.Tag as CDGColStyle;

			if(cg.eColDataType == EColDataType.Number||cg.eColDataType == EColDataType.Password)
			{
				// Enter runs the Leave validation immediately while focus stays in the box. The
				// key stays handled, so no character is inserted.
				if(e.KeyChar == 13)
				{
					txtFlex1_Leave(sender,new EventArgs());
					return;
				}
				// Codes 48 to 57 are the digits '0' to '9' and 8 is Backspace, so numeric and
				// password boxes accept only digits and deletion.
				if((e.KeyChar>=48 && e.KeyChar<=57)|| e.KeyChar==8 ||e.KeyChar==13)
				{
					e.Handled = false;
				}
			}

			if(cg.eColDataType == EColDataType.SpeCha)
			{
				if(e.KeyChar == 13)
				{
					txtFlex1_Leave(sender,new EventArgs());
					return;
				}
				//数字
				if((e.KeyChar>=48 && e.KeyChar<=57)|| e.KeyChar==8 ||e.KeyChar==13)
				{
					e.Handled = false;
				}

				//特殊字符*和#
				if(cg.bAllowSpeCha == true)
				{
					if(e.KeyChar == '*' || e.KeyChar == '#')
					{
						e.Handled = false;
					}
				}
			}

			// Text columns accept any character except Enter, which only triggers validation.
			if(cg.eColDataType == EColDataType.Text)
			{
				if(e.KeyChar == 13)
				{
					txtFlex1_Leave(sender,new EventArgs());
					return;
				}
				else
					e.Handled = false;
			}
		}

		/// <summary>
		/// Validates the box first, then releases the input-method setting made on Enter.
		/// </summary>
		private void txtFlex1_Leave(object sender, System.EventArgs e)
		{
			this.txtTextLeave(sender,e);
			this.ImeMode = ImeMode.NoControl;
		}

		/// <summary>
		/// Checks or corrects a text box's contents by column type when it loses focus or Enter is
		/// pressed. Invalid content is reverted with Undo, which restores the box's last edit state
		/// rather than the value loaded by Init.
		/// </summary>
		public void txtTextLeave(object sender, System.EventArgs e)
		{
			TextBox tb = (TextBox)sender;
			CDGColStyle cg;
			cg = tb.Tag as CDGColStyle;
			if(cg.eColDataType == EColDataType.Number || cg.eColDataType == EColDataType.SpeCha)
			{
				//过滤中文
				string pattern = @"[\u4e00-\u9fa5]" ;   
				// The pattern matches any CJK ideograph in U+4E00 to U+9FA5, and a single match is
				// enough to revert the edit.
				Regex r = new Regex(pattern);
				Match m = r.Match(((TextBox)sender).Text);
				if(m.Success)      
				{
					((TextBox)sender).Undo();
				}
				else if(cg.eColDataType == EColDataType.Number)
				{
					// Number boxes are clamped to the style's range. With a minimum of 1 and a
					// maximum of 99, an empty box becomes "1", "0" becomes "1" and "150" becomes
					// "99".
					if(tb.Text.Trim()=="")
					{
						tb.Text=cg.iMinNum.ToString();
					}
					else 
					{
						if(int.Parse(tb.Text.Trim())<cg.iMinNum)
						{
							tb.Text=cg.iMinNum.ToString();
						}
						if(int.Parse(tb.Text.Trim())>cg.iMaxNum)
						{
							tb.Text=cg.iMaxNum.ToString();
						}
					}
				}			
			}
			else if(cg.eColDataType == EColDataType.Text)
			{
				//如果不能空,则判断;否则不判断
				if(tb.Text.Trim() == "")
				{
					// An empty Text box is reverted only when the style forbids empty values;
					// otherwise the empty text is kept.
					if(!cg.bAllowNull)
					{
						tb.Undo();			
					}
					else
					{
						//不进行任何处理
					}
				}
			}
			else if(cg.eColDataType == EColDataType.Password)
			{
				// Password columns get the same ideograph check but no numeric range check.
				string pattern = @"[\u4e00-\u9fa5]" ;   
				Regex r = new Regex(pattern);
				Match m = r.Match(tb.Text);
				if(m.Success)      
				{
					tb.Undo();
				}
				else
				{
					//不进行任何处理
				}

			}
		}
		#endregion
	}
}
