/*
 * A WinForms user control shows the state of telephone ports, either as one large icon per port or
 * as compact columns of colored cells, and updates them from UDP status replies. Init hands the
 * control its port-type and port-status arrays and registers it on cFrameManager.cUdp, and
 * initPhoneNum fills the per-port phone and trunk text from the t_branch and t_trunk tables. The
 * layout code reads all of these arrays, so Init and initPhoneNum need to run before the panels
 * first resize. The first Resize of pMainLeft picks a layout from CStaticManager.PortCount, and
 * the first Resize of pMainRight builds a strip of cell columns for ports 512 and up. GetSendData
 * builds the status query for one port, SetStatus applies each reply by recoloring a label or
 * repainting a column, and a double-clicked trunk label can be renamed through textBox1, which
 * writes the new remark to t_trunk.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;
using CYBEMEX.UDP;


namespace CYBEMEX
{
	public class UStatusPorts : CYBEMEX.UStatus
	{
		/// <summary>
		/// Right-docked legend strip, hidden by default; groupBox1 inside pMainRight carries the
		/// visible legend.
		/// </summary>
		public System.Windows.Forms.Panel pButtom;
		private System.Windows.Forms.Label label22;
		private System.Windows.Forms.Label label16;
		private System.Windows.Forms.Label label20;
		private System.Windows.Forms.Label label12;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.Label label35;
		private System.Windows.Forms.Label label36;
		private System.Windows.Forms.Label label42;
		private System.Windows.Forms.Label label45;
		private System.Windows.Forms.Label label48;
		private System.ComponentModel.IContainer components = null;
		private System.Windows.Forms.Label label3;
		private System.Windows.Forms.Panel pMain;
		private System.Windows.Forms.Panel pMainLeft;
		private System.Windows.Forms.Panel pMainRight;
		private System.Windows.Forms.PictureBox picPhone;
		private System.Windows.Forms.PictureBox picPRI;
		private System.Windows.Forms.PictureBox picTrunck;
		private System.Windows.Forms.GroupBox groupBox1;
		private System.Windows.Forms.Label label4;
		private System.Windows.Forms.Label label5;
		private System.Windows.Forms.Label label6;
		private System.Windows.Forms.Label label7;
		private System.Windows.Forms.Label label8;
		private System.Windows.Forms.Label label9;
		private System.Windows.Forms.Label label10;
		private System.Windows.Forms.Label label11;
		private System.Windows.Forms.Label label13;
		private System.Windows.Forms.Label label14;
		private System.Windows.Forms.Label label15;
		private System.Windows.Forms.Label label17;
		private System.Windows.Forms.PictureBox picNoDeivce;
		private System.Windows.Forms.TextBox textBox1;
		private System.Windows.Forms.GroupBox groupBox2;
		private System.Windows.Forms.Label labelRecordPlus1;
		private System.Windows.Forms.Label labelRecordPlus0;
		/// <summary>
		/// One-shot guards: FirstLoad stops pMainLeft_Resize from building the port layout twice,
		/// and FirstLoad1 does the same for pMainRight_Resize.
		/// </summary>
		public bool FirstLoad = true;
		public bool FirstLoad1 = true;


		public UStatusPorts()
		{
			// This call is required by the Windows.Forms Designer.
			InitializeComponent();
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Component Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UStatusPorts));
			this.pButtom = new System.Windows.Forms.Panel();
			this.label3 = new System.Windows.Forms.Label();
			this.label22 = new System.Windows.Forms.Label();
			this.label16 = new System.Windows.Forms.Label();
			this.label20 = new System.Windows.Forms.Label();
			this.label12 = new System.Windows.Forms.Label();
			this.label2 = new System.Windows.Forms.Label();
			this.label1 = new System.Windows.Forms.Label();
			this.label35 = new System.Windows.Forms.Label();
			this.label36 = new System.Windows.Forms.Label();
			this.label42 = new System.Windows.Forms.Label();
			this.label45 = new System.Windows.Forms.Label();
			this.label48 = new System.Windows.Forms.Label();
			this.pMain = new System.Windows.Forms.Panel();
			this.pMainLeft = new System.Windows.Forms.Panel();
			this.textBox1 = new System.Windows.Forms.TextBox();
			this.picNoDeivce = new System.Windows.Forms.PictureBox();
			this.picTrunck = new System.Windows.Forms.PictureBox();
			this.picPRI = new System.Windows.Forms.PictureBox();
			this.picPhone = new System.Windows.Forms.PictureBox();
			this.pMainRight = new System.Windows.Forms.Panel();
			this.groupBox2 = new System.Windows.Forms.GroupBox();
			this.labelRecordPlus1 = new System.Windows.Forms.Label();
			this.labelRecordPlus0 = new System.Windows.Forms.Label();
			this.groupBox1 = new System.Windows.Forms.GroupBox();
			this.label4 = new System.Windows.Forms.Label();
			this.label5 = new System.Windows.Forms.Label();
			this.label6 = new System.Windows.Forms.Label();
			this.label7 = new System.Windows.Forms.Label();
			this.label8 = new System.Windows.Forms.Label();
			this.label9 = new System.Windows.Forms.Label();
			this.label10 = new System.Windows.Forms.Label();
			this.label11 = new System.Windows.Forms.Label();
			this.label13 = new System.Windows.Forms.Label();
			this.label14 = new System.Windows.Forms.Label();
			this.label15 = new System.Windows.Forms.Label();
			this.label17 = new System.Windows.Forms.Label();
			this.pButtom.SuspendLayout();
			this.pMain.SuspendLayout();
			this.pMainLeft.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.picNoDeivce)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.picTrunck)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.picPRI)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.picPhone)).BeginInit();
			this.pMainRight.SuspendLayout();
			this.groupBox2.SuspendLayout();
			this.groupBox1.SuspendLayout();
			this.SuspendLayout();
			// 
			// pButtom
			// 
			this.pButtom.Controls.Add(this.label3);
			this.pButtom.Controls.Add(this.label22);
			this.pButtom.Controls.Add(this.label16);
			this.pButtom.Controls.Add(this.label20);
			this.pButtom.Controls.Add(this.label12);
			this.pButtom.Controls.Add(this.label2);
			this.pButtom.Controls.Add(this.label1);
			this.pButtom.Controls.Add(this.label35);
			this.pButtom.Controls.Add(this.label36);
			this.pButtom.Controls.Add(this.label42);
			this.pButtom.Controls.Add(this.label45);
			this.pButtom.Controls.Add(this.label48);
			this.pButtom.Dock = System.Windows.Forms.DockStyle.Right;
			this.pButtom.Location = new System.Drawing.Point(760, 0);
			this.pButtom.Name = "pButtom";
			this.pButtom.Size = new System.Drawing.Size(56, 584);
			this.pButtom.TabIndex = 2;
			this.pButtom.Visible = false;
			// 
			// label3
			// 
			this.label3.BackColor = System.Drawing.Color.White;
			this.label3.Location = new System.Drawing.Point(13, 25);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(16, 16);
			this.label3.TabIndex = 35;
			// 
			// label22
			// 
			this.label22.AutoSize = true;
			this.label22.Location = new System.Drawing.Point(2, 10);
			this.label22.Name = "label22";
			this.label22.Size = new System.Drawing.Size(41, 12);
			this.label22.TabIndex = 21;
			this.label22.Text = "未安装";
			// 
			// label16
			// 
			this.label16.AutoSize = true;
			this.label16.Location = new System.Drawing.Point(6, 222);
			this.label16.Name = "label16";
			this.label16.Size = new System.Drawing.Size(29, 12);
			this.label16.TabIndex = 15;
			this.label16.Text = "NO.1";
			// 
			// label20
			// 
			this.label20.AutoSize = true;
			this.label20.Location = new System.Drawing.Point(6, 179);
			this.label20.Name = "label20";
			this.label20.Size = new System.Drawing.Size(29, 12);
			this.label20.TabIndex = 11;
			this.label20.Text = "NO.7";
			// 
			// label12
			// 
			this.label12.AutoSize = true;
			this.label12.Location = new System.Drawing.Point(9, 139);
			this.label12.Name = "label12";
			this.label12.Size = new System.Drawing.Size(23, 12);
			this.label12.TabIndex = 8;
			this.label12.Text = "PRI";
			// 
			// label2
			// 
			this.label2.AutoSize = true;
			this.label2.Location = new System.Drawing.Point(9, 97);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(23, 12);
			this.label2.TabIndex = 1;
			this.label2.Text = "O口";
			// 
			// label1
			// 
			this.label1.AutoSize = true;
			this.label1.Location = new System.Drawing.Point(9, 55);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(23, 12);
			this.label1.TabIndex = 0;
			this.label1.Text = "S口";
			// 
			// label35
			// 
			this.label35.BackColor = System.Drawing.Color.DeepSkyBlue;
			this.label35.Location = new System.Drawing.Point(12, 113);
			this.label35.Name = "label35";
			this.label35.Size = new System.Drawing.Size(16, 16);
			this.label35.TabIndex = 3;
			// 
			// label36
			// 
			this.label36.BackColor = System.Drawing.Color.Yellow;
			this.label36.Location = new System.Drawing.Point(12, 72);
			this.label36.Name = "label36";
			this.label36.Size = new System.Drawing.Size(16, 16);
			this.label36.TabIndex = 2;
			// 
			// label42
			// 
			this.label42.BackColor = System.Drawing.Color.Black;
			this.label42.Location = new System.Drawing.Point(12, 195);
			this.label42.Name = "label42";
			this.label42.Size = new System.Drawing.Size(16, 16);
			this.label42.TabIndex = 13;
			// 
			// label45
			// 
			this.label45.BackColor = System.Drawing.Color.Aquamarine;
			this.label45.Location = new System.Drawing.Point(12, 154);
			this.label45.Name = "label45";
			this.label45.Size = new System.Drawing.Size(16, 16);
			this.label45.TabIndex = 10;
			// 
			// label48
			// 
			this.label48.BackColor = System.Drawing.Color.Orange;
			this.label48.Location = new System.Drawing.Point(12, 236);
			this.label48.Name = "label48";
			this.label48.Size = new System.Drawing.Size(16, 16);
			this.label48.TabIndex = 16;
			// 
			// pMain
			// 
			this.pMain.Controls.Add(this.pMainLeft);
			this.pMain.Controls.Add(this.pMainRight);
			this.pMain.Dock = System.Windows.Forms.DockStyle.Fill;
			this.pMain.Location = new System.Drawing.Point(0, 0);
			this.pMain.Name = "pMain";
			this.pMain.Size = new System.Drawing.Size(760, 584);
			this.pMain.TabIndex = 3;
			// 
			// pMainLeft
			// 
			this.pMainLeft.AutoScroll = true;
			this.pMainLeft.Controls.Add(this.textBox1);
			this.pMainLeft.Controls.Add(this.picNoDeivce);
			this.pMainLeft.Controls.Add(this.picTrunck);
			this.pMainLeft.Controls.Add(this.picPRI);
			this.pMainLeft.Controls.Add(this.picPhone);
			this.pMainLeft.Dock = System.Windows.Forms.DockStyle.Fill;
			this.pMainLeft.Location = new System.Drawing.Point(0, 0);
			this.pMainLeft.Name = "pMainLeft";
			this.pMainLeft.Size = new System.Drawing.Size(760, 285);
			this.pMainLeft.TabIndex = 1;
			this.pMainLeft.Resize += new System.EventHandler(this.pMainLeft_Resize);
			// 
			// textBox1
			// 
			this.textBox1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
			this.textBox1.Location = new System.Drawing.Point(418, 151);
			this.textBox1.Name = "textBox1";
			this.textBox1.Size = new System.Drawing.Size(53, 21);
			this.textBox1.TabIndex = 4;
			this.textBox1.Visible = false;
			this.textBox1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox1_KeyPress);
			// 
			// picNoDeivce
			// 
			this.picNoDeivce.Image = ((System.Drawing.Image)(resources.GetObject("picNoDeivce.Image")));
			this.picNoDeivce.Location = new System.Drawing.Point(348, 108);
			this.picNoDeivce.Name = "picNoDeivce";
			this.picNoDeivce.Size = new System.Drawing.Size(64, 56);
			this.picNoDeivce.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
			this.picNoDeivce.TabIndex = 3;
			this.picNoDeivce.TabStop = false;
			this.picNoDeivce.Visible = false;
			// 
			// picTrunck
			// 
			this.picTrunck.Image = ((System.Drawing.Image)(resources.GetObject("picTrunck.Image")));
			this.picTrunck.Location = new System.Drawing.Point(584, 120);
			this.picTrunck.Name = "picTrunck";
			this.picTrunck.Size = new System.Drawing.Size(64, 56);
			this.picTrunck.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
			this.picTrunck.TabIndex = 2;
			this.picTrunck.TabStop = false;
			this.picTrunck.Visible = false;
			// 
			// picPRI
			// 
			this.picPRI.Image = ((System.Drawing.Image)(resources.GetObject("picPRI.Image")));
			this.picPRI.Location = new System.Drawing.Point(672, 40);
			this.picPRI.Name = "picPRI";
			this.picPRI.Size = new System.Drawing.Size(64, 56);
			this.picPRI.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
			this.picPRI.TabIndex = 1;
			this.picPRI.TabStop = false;
			this.picPRI.Visible = false;
			// 
			// picPhone
			// 
			this.picPhone.Image = ((System.Drawing.Image)(resources.GetObject("picPhone.Image")));
			this.picPhone.Location = new System.Drawing.Point(576, 48);
			this.picPhone.Name = "picPhone";
			this.picPhone.Size = new System.Drawing.Size(64, 56);
			this.picPhone.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
			this.picPhone.TabIndex = 0;
			this.picPhone.TabStop = false;
			this.picPhone.Visible = false;
			// 
			// pMainRight
			// 
			this.pMainRight.Controls.Add(this.groupBox2);
			this.pMainRight.Controls.Add(this.groupBox1);
			this.pMainRight.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.pMainRight.Location = new System.Drawing.Point(0, 285);
			this.pMainRight.Name = "pMainRight";
			this.pMainRight.Size = new System.Drawing.Size(760, 299);
			this.pMainRight.TabIndex = 0;
			this.pMainRight.Resize += new System.EventHandler(this.pMainRight_Resize);
			// 
			// groupBox2
			// 
			this.groupBox2.Controls.Add(this.labelRecordPlus1);
			this.groupBox2.Controls.Add(this.labelRecordPlus0);
			this.groupBox2.Location = new System.Drawing.Point(153, 16);
			this.groupBox2.Name = "groupBox2";
			this.groupBox2.Size = new System.Drawing.Size(82, 256);
			this.groupBox2.TabIndex = 1;
			this.groupBox2.TabStop = false;
			this.groupBox2.Text = "录音扩展";
			// 
			// labelRecordPlus1
			// 
			this.labelRecordPlus1.AutoSize = true;
			this.labelRecordPlus1.BackColor = System.Drawing.Color.White;
			this.labelRecordPlus1.Location = new System.Drawing.Point(12, 57);
			this.labelRecordPlus1.Name = "labelRecordPlus1";
			this.labelRecordPlus1.Size = new System.Drawing.Size(59, 12);
			this.labelRecordPlus1.TabIndex = 1;
			this.labelRecordPlus1.Text = "录音扩展2";
			// 
			// labelRecordPlus0
			// 
			this.labelRecordPlus0.AutoSize = true;
			this.labelRecordPlus0.BackColor = System.Drawing.Color.White;
			this.labelRecordPlus0.Location = new System.Drawing.Point(12, 31);
			this.labelRecordPlus0.Name = "labelRecordPlus0";
			this.labelRecordPlus0.Size = new System.Drawing.Size(59, 12);
			this.labelRecordPlus0.TabIndex = 0;
			this.labelRecordPlus0.Text = "录音扩展1";
			// 
			// groupBox1
			// 
			this.groupBox1.Controls.Add(this.label17);
			this.groupBox1.Controls.Add(this.label14);
			this.groupBox1.Controls.Add(this.label4);
			this.groupBox1.Controls.Add(this.label5);
			this.groupBox1.Controls.Add(this.label6);
			this.groupBox1.Controls.Add(this.label7);
			this.groupBox1.Controls.Add(this.label8);
			this.groupBox1.Controls.Add(this.label9);
			this.groupBox1.Controls.Add(this.label10);
			this.groupBox1.Controls.Add(this.label11);
			this.groupBox1.Controls.Add(this.label13);
			this.groupBox1.Controls.Add(this.label15);
			this.groupBox1.Location = new System.Drawing.Point(240, 16);
			this.groupBox1.Name = "groupBox1";
			this.groupBox1.Size = new System.Drawing.Size(80, 256);
			this.groupBox1.TabIndex = 0;
			this.groupBox1.TabStop = false;
			this.groupBox1.Text = "图例";
			// 
			// label4
			// 
			this.label4.BackColor = System.Drawing.Color.White;
			this.label4.Location = new System.Drawing.Point(48, 14);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(16, 16);
			this.label4.TabIndex = 47;
			// 
			// label5
			// 
			this.label5.AutoSize = true;
			this.label5.Location = new System.Drawing.Point(7, 15);
			this.label5.Name = "label5";
			this.label5.Size = new System.Drawing.Size(41, 12);
			this.label5.TabIndex = 46;
			this.label5.Text = "未安装";
			// 
			// label6
			// 
			this.label6.AutoSize = true;
			this.label6.Location = new System.Drawing.Point(20, 222);
			this.label6.Name = "label6";
			this.label6.Size = new System.Drawing.Size(29, 12);
			this.label6.TabIndex = 44;
			this.label6.Text = "NO.1";
			// 
			// label7
			// 
			this.label7.AutoSize = true;
			this.label7.Location = new System.Drawing.Point(20, 183);
			this.label7.Name = "label7";
			this.label7.Size = new System.Drawing.Size(29, 12);
			this.label7.TabIndex = 42;
			this.label7.Text = "NO.7";
			// 
			// label8
			// 
			this.label8.AutoSize = true;
			this.label8.Location = new System.Drawing.Point(26, 141);
			this.label8.Name = "label8";
			this.label8.Size = new System.Drawing.Size(23, 12);
			this.label8.TabIndex = 40;
			this.label8.Text = "PRI";
			// 
			// label9
			// 
			this.label9.AutoSize = true;
			this.label9.Location = new System.Drawing.Point(26, 99);
			this.label9.Name = "label9";
			this.label9.Size = new System.Drawing.Size(23, 12);
			this.label9.TabIndex = 37;
			this.label9.Text = "FXO";
			// 
			// label10
			// 
			this.label10.AutoSize = true;
			this.label10.Location = new System.Drawing.Point(26, 57);
			this.label10.Name = "label10";
			this.label10.Size = new System.Drawing.Size(23, 12);
			this.label10.TabIndex = 36;
			this.label10.Text = "FXS";
			// 
			// label11
			// 
			this.label11.BackColor = System.Drawing.Color.DeepSkyBlue;
			this.label11.Location = new System.Drawing.Point(48, 98);
			this.label11.Name = "label11";
			this.label11.Size = new System.Drawing.Size(16, 16);
			this.label11.TabIndex = 39;
			// 
			// label13
			// 
			this.label13.BackColor = System.Drawing.Color.Yellow;
			this.label13.Location = new System.Drawing.Point(48, 56);
			this.label13.Name = "label13";
			this.label13.Size = new System.Drawing.Size(16, 16);
			this.label13.TabIndex = 38;
			// 
			// label14
			// 
			this.label14.BackColor = System.Drawing.Color.Black;
			this.label14.Location = new System.Drawing.Point(48, 182);
			this.label14.Name = "label14";
			this.label14.Size = new System.Drawing.Size(16, 16);
			this.label14.TabIndex = 43;
			// 
			// label15
			// 
			this.label15.BackColor = System.Drawing.Color.Aquamarine;
			this.label15.Location = new System.Drawing.Point(48, 140);
			this.label15.Name = "label15";
			this.label15.Size = new System.Drawing.Size(16, 16);
			this.label15.TabIndex = 41;
			// 
			// label17
			// 
			this.label17.BackColor = System.Drawing.Color.Orange;
			this.label17.Location = new System.Drawing.Point(48, 220);
			this.label17.Name = "label17";
			this.label17.Size = new System.Drawing.Size(16, 16);
			this.label17.TabIndex = 45;
			// 
			// UStatusPorts
			// 
			this.Controls.Add(this.pMain);
			this.Controls.Add(this.pButtom);
			this.Name = "UStatusPorts";
			this.Size = new System.Drawing.Size(816, 584);
			this.pButtom.ResumeLayout(false);
			this.pButtom.PerformLayout();
			this.pMain.ResumeLayout(false);
			this.pMainLeft.ResumeLayout(false);
			this.pMainLeft.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.picNoDeivce)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.picTrunck)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.picPRI)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.picPhone)).EndInit();
			this.pMainRight.ResumeLayout(false);
			this.groupBox2.ResumeLayout(false);
			this.groupBox2.PerformLayout();
			this.groupBox1.ResumeLayout(false);
			this.groupBox1.PerformLayout();
			this.ResumeLayout(false);
		}
		#endregion


		/// <summary>
		/// Resets every phone entry to empty and every trunk entry to the "双击修改" placeholder, then
		/// overwrites them from the module '0' rows. Port_no indexes the arrays directly. A row
		/// whose value can't be read or whose port is outside the arrays throws inside the try and
		/// is skipped, so the placeholder stays.
		/// </summary>
		public void initPhoneNum()
		{
			int i = 0;
			//Phone
			for (i = 0; i<CStaticManager.PortCount; i++)
				arrayPhoneNum[i]="";
			string strSql;
			strSql = "SELECT Port_no,install,Flex_code1 FROM t_branch WHERE Modual_num='0' order by Port_no";
			System.Data.OleDb.OleDbDataReader dr = CDBService.ExecuteReaderPara(strSql);
			while(dr.Read())
			{
				try
				{
					// The install column is compared as the string "1"; ports with any other value
					// keep the empty phone text.
					if(dr.GetString(1) == "1")
						arrayPhoneNum[dr.GetInt32(0)] = dr.GetString(2);
				}
				catch{}
			}
			// Closed before the variable is reused for the trunk query.
			dr.Close();
			//Trunck
			for (i = 0; i<CStaticManager.PortCount; i++)
				arrayTrunckNum[i]="双击修改";
			strSql = "SELECT Port_no,remark FROM t_trunk WHERE Modual_num='0' order by Port_no";
			dr = CDBService.ExecuteReaderPara(strSql);
			while(dr.Read())
			{
				try
				{
					// GetValue gives DBNull.Value rather than null for a null column, and
					// Convert.ToString turns that into an empty string, so it is the empty-string
					// test that keeps the placeholder for missing remarks.
					if(dr.GetValue(1) != null)
					{
						if(Convert.ToString(dr.GetValue(1)) != "")
							arrayTrunckNum[dr.GetInt32(0)] = Convert.ToString(dr.GetValue(1));
					}
					
				}
				catch{}
			}
			dr.Close();
		}

		/// <summary>
		/// Keeps references to the caller's arrays rather than copies, so SetStatus writes into the
		/// caller's status array and the paint methods read the caller's types. Setting uStatus
		/// routes UDP replies to this control.
		/// </summary>
		public void Init(int[] arrayPortType,int[] arrayPortStatus)
		{
			cFrameManager.cUdp.uStatus = this;
			this.arrayPortType = arrayPortType;
			this.arrayPortStatus = arrayPortStatus;
			header = StatusType.PORTSTATUS;
		}

		/// <summary>
		/// Indexed by port/16. Slots 0 to PortCount/16-1 hold the left-side columns, and slots 32
		/// to 55 hold the right strip for ports 512 to 895 (512/16 = 32).
		/// </summary>
		private Panel[] arrayPanel = new Panel[56];
		/// <summary>
		/// Big-icon entries indexed by port number; only initBigPortPos fills them, and SetStatus
		/// reads them when PortCount is 96 or less.
		/// </summary>
		private BigIconInfo[] arrayButton=new BigIconInfo[CStaticManager.PortCount];

		/// <summary>
		/// Centers the two legend boxes in pMainRight, then builds 24 columns to their right for
		/// ports 512 to 895, each with a column label and painted by PaintPanel. For example,
		/// column 2 is labelled 544 (512+2*16), is stored at arrayPanel[34] and has seqNo 2.
		/// Finally every port status is set to 0.
		/// </summary>
		private void initSmallIcon()
		{
			// Horizontal centering from fixed widths: with a 1200 px panel and boxes 82 and 80
			// wide, (1200-720-20-80-82-10-20-20)/2 gives 124.
			int SmallLeft=(this.pMainRight.Width-720-20-this.groupBox1.Width-this.groupBox2.Width-10-20-20)/2;
			this.groupBox2.Left=SmallLeft;
			this.groupBox1.Left=this.groupBox2.Left+this.groupBox2.Width+10;
			this.groupBox1.Top=(this.pMainRight.Height-this.groupBox1.Height)/2;
			this.groupBox2.Top=this.groupBox1.Top;
			// Each recording label turns green only when its slot holds the exact value tested;
			// otherwise it keeps the designer's white.
			if (WMain.PBXRecordPlus[0]==30)
				this.labelRecordPlus0.BackColor=Color.Green;
			if (WMain.PBXRecordPlus[1]==31)
				this.labelRecordPlus1.BackColor=Color.Green;

			int i;
			for (i = 0; i < 24; i++)
			{
				UPanel tmpPanel = new UPanel();
				tmpPanel.BorderStyle = BorderStyle.Fixed3D;
				tmpPanel.Width=20;
				tmpPanel.Height=276;
				tmpPanel.Parent = this.pMainRight;
				tmpPanel.Top=16;
				// Columns start 40 px right of groupBox1 and sit 24 px apart, wide enough for the
				// 20 px panel plus a gap.
				tmpPanel.Left = groupBox1.Left+groupBox1.Width+20 + i * 24 +20;
				tmpPanel.BackColor=Color.Silver;
				tmpPanel.seqNo = i;
				tmpPanel.dlPaintDelegate = new CYBEMEX.UPanel.PaintDelegate(PaintPanel);
				arrayPanel[32+i] = tmpPanel;

				//add label
				Label tmpLabel = new Label();
				tmpLabel.Text=(512+i*16).ToString();
				tmpLabel.AutoSize = true;
				tmpLabel.Parent=this.pMainRight;
				tmpLabel.Left = tmpPanel.Left;
				tmpLabel.Top = tmpPanel.Top-15;
			}

			// Row labels 0 to 15 sit left of the first strip column, 17 px apart, to line up with
			// PaintPanel's rows at 8+i*17.
			for (i = 0; i < 16; i++)
			{
				//add label
				Label tmpLabel = new Label();
				tmpLabel.Text = i.ToString();
				tmpLabel.AutoSize = true;
				tmpLabel.Parent=this.pMainRight;
				tmpLabel.Left = arrayPanel[32].Left-tmpLabel.Width;
				tmpLabel.Top = arrayPanel[32].Top+8+i*17;
			}			
			for (i = 0; i < arrayPortStatus.Length; i++)
			{
				arrayPortStatus[i] = 0;
			}

		}

		/// <summary>
		/// Fixed 16-column layout for ports 0 to 255. Column i holds ports i*16 to i*16+15 from top
		/// to bottom, painted by PaintPanelNormal, with row labels 16 px apart.
		/// </summary>
		private void initSmallNormalIcon()
		{
			int i;
			for (i = 0; i < 16; i++)
			{
				UPanel tmpPanel = new UPanel();
				tmpPanel.BorderStyle = BorderStyle.Fixed3D;
				tmpPanel.Width=84;
				tmpPanel.Height=276;
				tmpPanel.Parent = this.pMainLeft;
				tmpPanel.Top=16;
				tmpPanel.Left = 20 + i * 86 +20;
				tmpPanel.BackColor=Color.Silver;
				tmpPanel.seqNo = i;
				tmpPanel.dlPaintDelegate = new CYBEMEX.UPanel.PaintDelegate(PaintPanelNormal);
				arrayPanel[i] = tmpPanel;

				//add label
				Label tmpLabel = new Label();
				tmpLabel.Text=(i*16).ToString();
				tmpLabel.AutoSize = true;
				tmpLabel.Parent=this.pMainLeft;
				tmpLabel.Left = tmpPanel.Left;
				tmpLabel.Top = tmpPanel.Top-15;
			}

			for (i = 0; i < 16; i++)
			{
				//add label
				Label tmpLabel = new Label();
				tmpLabel.Text = i.ToString();
				tmpLabel.AutoSize = true;
				tmpLabel.Parent=this.pMainLeft;
				tmpLabel.Left = arrayPanel[0].Left-tmpLabel.Width;
				tmpLabel.Top = arrayPanel[0].Top+8+i*16;
			}			
			for (i = 0; i < arrayPortStatus.Length; i++)
			{
				arrayPortStatus[i] = 0;
			}

		}

		/// <summary>
		/// Builds PortCount/16 columns centered in pMainLeft, placed right to left so the highest
		/// port block is leftmost. With PortCount 128 there are 8 columns: screen column 0 gets j =
		/// 7 (ports 112 to 127, arrayPanel[7]), and arrayPanel[0] is the rightmost column. That is
		/// why the row labels use arrayPanel[0]'s right edge.
		/// </summary>
		private void initSmallNormalIconNew()
		{
			int i,j;
			int allCol=CStaticManager.PortCount/16;
			// Example: a 1000 px panel with 8 columns gives (1000-8*84-20)/2 = 154. A panel too
			// narrow to fit clamps to 0.
			int isLeft=(this.pMainLeft.Width-allCol*84-20)/2;
			if (isLeft<=0) isLeft=0;
			for (i = 0; i < allCol; i++)
			{
				UPanel tmpPanel = new UPanel();
				tmpPanel.BorderStyle = BorderStyle.Fixed3D;
				tmpPanel.Width=84;
				tmpPanel.Height=276;
				tmpPanel.Parent = this.pMainLeft;
				tmpPanel.Top=16;
				tmpPanel.Left = isLeft+ 20 + i * 86 +20;
				tmpPanel.BackColor=Color.Silver;
				j=allCol-1-i;
				tmpPanel.seqNo = j;
				tmpPanel.dlPaintDelegate = new CYBEMEX.UPanel.PaintDelegate(PaintPanelNormalNew);
				arrayPanel[j] = tmpPanel;

				//add label
				Label tmpLabel = new Label();
				tmpLabel.Text=(j*16).ToString();
				tmpLabel.AutoSize = true;
				tmpLabel.Parent=this.pMainLeft;
				tmpLabel.Left = tmpPanel.Left;
				tmpLabel.Top = tmpPanel.Top+tmpPanel.Height;
			}

			// Row labels read 15 down to 0 from the top, matching PaintPanelNormalNew and
			// FillNormalTelNew, which draw port offset n at row 15-n.
			for (i = 0; i < 16; i++)
			{
				//add label
				j=(15-i);
				Label tmpLabel = new Label();
				tmpLabel.Text = j.ToString();
				tmpLabel.AutoSize = true;
				tmpLabel.Parent=this.pMainLeft;
				tmpLabel.Left = arrayPanel[0].Left+arrayPanel[0].Width;
				tmpLabel.Top = arrayPanel[0].Top+8+i*16;
			}			
			// Zeroes the same shared status array that initSmallIcon zeroes, so every cell starts
			// unlit.
			for (i = 0; i < arrayPortStatus.Length; i++)
			{
				arrayPortStatus[i] = 0;
			}

		}

		/// <summary>
		/// Overlays textBox1 on the double-clicked label for editing. In column mode (PortCount
		/// over 96) the label lives inside arrayPanel[port/16], so the text box must share that
		/// parent for the label's coordinates to match. Otherwise the labels sit directly on
		/// pMainLeft. The label itself goes into Tag so textBox1_KeyPress knows which label and
		/// port to update.
		/// </summary>
		private void LabelDoubleClick(object sender,EventArgs e)
		{
			Label tmpLabel=(Label)sender;
			if (CStaticManager.PortCount>96)
			{
				int portnum=int.Parse(tmpLabel.Tag.ToString());
				int i=(portnum/16);
				this.textBox1.Parent=arrayPanel[i];
			}
			else
				this.textBox1.Parent=this.pMainLeft;
			textBox1.Left=tmpLabel.Left;
			textBox1.Top=tmpLabel.Top;
			textBox1.Width=tmpLabel.Width;
			textBox1.Text=tmpLabel.Text;
			textBox1.Tag=tmpLabel;
			textBox1.BringToFront();
			textBox1.Visible=true;
		}

		/// <summary>
		/// The layout depends on the panel's size, so it is built here on the first resize instead
		/// of in the constructor; later resizes don't reposition anything. Big icons are used for
		/// 96 ports or fewer, and the column layout plus its labels for more.
		/// </summary>
		private void pMainLeft_Resize(object sender, EventArgs e)
		{
			if (FirstLoad)
			{
				FirstLoad = false;
				if (CStaticManager.PortCount<=96)
					initBigPortPos();
				else
				{
					initSmallNormalIconNew();
					FillNormalTelNew();
				}
			}
		}

		/// <summary>
		/// The type code picks the image, the number label's color and prefix, and the text below.
		/// Types 2, 12, 13 and 15 show the trunk remark, store the port in Tag and enable
		/// double-click renaming. Type 1 shows the phone number, and any other code shows "未安装".
		/// The color set here is later saved as initColor, which SetStatus restores when the port
		/// goes idle.
		/// </summary>
		private void SetBigIcon(int ShowType,PictureBox mypic,Label myLab,Label myLab1,int portNum)
		{
			switch(ShowType)
			{
				case 1 :
					mypic.Image = this.picPhone.Image;
					myLab.BackColor = Color.Yellow;
					myLab.Text="FXS:"+portNum;
					myLab1.Text=arrayPhoneNum[portNum];
					break;
				case 2 :  //trunk
					mypic.Image = this.picTrunck.Image;
					myLab.BackColor = Color.DeepSkyBlue;
					myLab.Text="FXO:"+portNum;
					myLab1.Text=arrayTrunckNum[portNum];
					myLab1.Tag=portNum.ToString();
					myLab1.DoubleClick+=new System.EventHandler(this.LabelDoubleClick);
					break;
				case 12:
					mypic.Image = this.picPRI.Image;
					myLab.BackColor=Color.Aquamarine;
					myLab.Text="PRI:"+portNum;
					myLab1.Text=arrayTrunckNum[portNum];
					myLab1.Tag=portNum.ToString();
					myLab1.DoubleClick+=new System.EventHandler(this.LabelDoubleClick);
					break;
				case 13:
					mypic.Image = this.picPRI.Image;
					myLab.BackColor=Color.LightGoldenrodYellow;
					myLab.Text="NO.7:"+portNum;
					myLab1.Text=arrayTrunckNum[portNum];
					myLab1.Tag=portNum.ToString();
					myLab1.DoubleClick+=new System.EventHandler(this.LabelDoubleClick);
					break;
				case 15:
					mypic.Image = this.picPRI.Image;
					myLab.BackColor=Color.Orange;
					myLab.Text="NO.1:"+portNum;
					myLab1.Text=arrayTrunckNum[portNum];
					myLab1.Tag=portNum.ToString();
					myLab1.DoubleClick+=new System.EventHandler(this.LabelDoubleClick);
					break;
				default :
					mypic.Image = this.picNoDeivce.Image;
					myLab.BackColor = Color.White;
					myLab.Text=portNum.ToString();
					myLab1.Text="未安装";
					break;
			}
			mypic.Parent = this.pMainLeft;
			myLab.Parent = this.pMainLeft;
			myLab1.Parent = this.pMainLeft;
			// The text label is always silver, whatever the type.
			myLab1.BackColor = Color.Silver;
			mypic.Visible = true;
			myLab.Visible = true;
			myLab1.Visible = true;
			myLab.BringToFront();
		}
		/// <summary>
		/// Places 64x56 icons, each with a number label and a text label below, in blocks of 8
		/// separated by 30 px. Blocks are built only for PortCount 32 (2 rows of 2 blocks) or 96 (4
		/// rows of 3). The switch maps each screen block to a port range, so screen order is not
		/// port order. With 32 ports: top-left shows ports 24 to 31, top-right 8 to 15, bottom-left
		/// 16 to 23 and bottom-right 0 to 7.
		/// </summary>
		private void initBigPortPos()
		{
			int iWidth = 64;
			int iHeight = 56;
			int iLabelHeight = 16;
			int iPhoneLabelHeigtht = 16;
			if(CStaticManager.PortCount==32)
			{
				int left = 0;
				int startLeft = 0;
				int startTop = 0;
				// Height of one icon row including both labels: 56+16+16 = 88.
				int magicHeight = iHeight + iLabelHeight + iPhoneLabelHeigtht;
				for ( int col2 = 0; col2 < 4; col2++ )
				{
					for ( int row = 0; row < 8; row++)
					{
						switch(col2)
						{
							case 0 :
								left = 24+row;
								break;
							case 1 :
								left = 8+row;
								break;
							case 2 :
								left = 16+row;
								break;
							case 3 :
								left = row;
								break;
						}
						int seqNo = col2*8+row;
						PictureBox tmpPic = new PictureBox();
						Label tmpLabel = new Label();
						Label tmpLabelPhone = new Label();
						if(seqNo ==0)
						{
							// Computed once at the first icon. A 1200 px panel gives
							// (1200-16*64-30)/2 = 73.
							startLeft = (this.pMainLeft.Width-16*iWidth-30)/2;
							startTop = (this.pMainLeft.Height-2*magicHeight-40)/2;
						}
						if(startLeft < 0)
							startLeft = 0;
						if(startTop < 0)
							startTop = 0;
						tmpPic.SizeMode = PictureBoxSizeMode.StretchImage;
						tmpPic.Width = iWidth;
						tmpPic.Height = iHeight;
						tmpLabel.Width = iWidth;
						tmpLabel.Height = iLabelHeight;
						// Example: block 1, row 2 (port 10) gets 73 + (8+2)*64 + 30 = 743.
						tmpPic.Left = startLeft + (col2%2*8+row)*iWidth + col2%2*30;
						tmpLabel.Left = tmpPic.Left;
						tmpLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
						if(col2 < 2)
							tmpPic.Top = startTop;
						else
							tmpPic.Top = startTop + magicHeight + 40;
						tmpLabel.Top = tmpPic.Top + iHeight;
						tmpLabelPhone.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
						tmpLabelPhone.Height = iPhoneLabelHeigtht;
						tmpLabelPhone.Width = tmpLabel.Width;
						tmpLabelPhone.Left = tmpLabel.Left;
						tmpLabelPhone.Top = tmpLabel.Top + tmpLabel.Height;
						SetBigIcon(arrayPortType[left], tmpPic, tmpLabel, tmpLabelPhone, left);
				
						BigIconInfo info =new BigIconInfo();
						info.pic = tmpPic;
						info.label = tmpLabel;
						// Read after SetBigIcon so that it holds the type color.
						info.initColor = info.label.BackColor;
						arrayButton[left] = info;
					}
				}
			}
			else if(CStaticManager.PortCount==96)
			{
				int left = 0;
				int startLeft = 0;
				int startTop = 0;
				int magicHeight = iHeight + iLabelHeight + iPhoneLabelHeigtht;
				for ( int col2 = 0; col2 < 12; col2++ )
				{
					for ( int row = 0; row < 8; row++)
					{
						// Twelve blocks, three per screen row: row 0 shows ports 88, 56 and 24
						// onward, and row 3 shows ports 64, 32 and 0 onward.
						switch(col2)
						{
							case 0 :
								left = 88+row;
								break;
							case 1 :
								left = 56+row;
								break;
							case 2 :
								left = 24+row;
								break;
							case 3 :
								left = 80+row;
								break;
							case 4 :
								left = 48+row;
								break;
							case 5 :
								left = 16+row;
								break;
							case 6 :
								left = 72+row;
								break;
							case 7 :
								left = 40+row;
								break;
							case 8 :
								left = 8+row;
								break;
							case 9 :
								left = 64+row;
								break;
							case 10 :
								left = 32+row;
								break;
							case 11 :
								left = 0+row;
								break;
						}
						int seqNo = col2*8+row;
						PictureBox tmpPic = new PictureBox();
						Label tmpLabel = new Label();
						Label tmpLabelPhone = new Label();
						if(seqNo ==0)
						{
							startLeft = (this.pMainLeft.Width-24*iWidth-60)/2;
							startTop = (this.pMainLeft.Height-4*magicHeight-120)/2;
						}
						if(startLeft < 0)
							startLeft = 0;
						if(startTop < 0)
							startTop = 0;
						tmpPic.SizeMode = PictureBoxSizeMode.StretchImage;
						tmpPic.Width = iWidth;
						tmpPic.Height = iHeight;
						tmpLabel.Width = iWidth;
						tmpLabel.Height = iLabelHeight;
						tmpPic.Left = startLeft + (col2%3*8+row)*iWidth + col2%3*30;
						tmpLabel.Left = tmpPic.Left;
						tmpLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
						// Example: block 4 is screen row 1, middle block, ports 48 to 55, at
						// startTop + 128 (88 + 40).
						tmpPic.Top = startTop + (col2/3)*(magicHeight+40);
						tmpLabel.Top = tmpPic.Top + iHeight;
						tmpLabelPhone.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
						tmpLabelPhone.Height = iPhoneLabelHeigtht;
						tmpLabelPhone.Width = tmpLabel.Width;
						tmpLabelPhone.Left = tmpLabel.Left;
						tmpLabelPhone.Top = tmpLabel.Top + tmpLabel.Height;
						SetBigIcon(arrayPortType[left], tmpPic, tmpLabel, tmpLabelPhone, left);
				
						BigIconInfo info =new BigIconInfo();
						info.pic = tmpPic;
						info.label = tmpLabel;
						info.initColor = info.label.BackColor;
						arrayButton[left] = info;
					}
				}
			}
		}

		/// <summary>
		/// Builds an 18-byte query. The port goes big-endian into bytes 8 and 9, so port 300 gives
		/// 1 and 44. The shared CUdp.msgId is incremented and written to byte 3. Byte 17 is the sum
		/// of bytes 0 to 15 mod 256: the fixed bytes add to 149, so with msgId 5 and port 300 it is
		/// 149+5+1+44 = 199.
		/// </summary>
		public override byte[] GetSendData(int modNum,int portNo)
		{
			byte[] sendData = new byte[18]; 
			
			sendData[0]=0x7a;
			sendData[1]=0x10;
			sendData[2]=0x00;
			sendData[3]=0x00;
			sendData[4]=0x03;
			sendData[5]=0x00;
			sendData[6]=0x01;
			sendData[7]=0x02;//port_type;
			sendData[8]=(byte)(portNo / 256);
			sendData[9]=(byte)(portNo % 256);
			sendData[10]=0x01;//stat_type;
			sendData[11]=0x01;
			sendData[12]=(byte)0x00;
			sendData[13]=(byte)0X02;
			sendData[14]=(byte)0X01;
			sendData[15]=0;
            UDP.CUdp.msgId++;
			sendData[3]=UDP.CUdp.msgId;
			sendData[16]=0;
			int i=0;
			for (int v=0; v<16; v++)
			{
				i=i + sendData[v];
			}
			sendData[17]=(byte)(i%256);
       
		    return sendData;


		}

		/// <summary>
		/// Replies of 15 bytes or fewer are ignored. The port index is bytes 8 and 9 big-endian
		/// plus 1024 per module, with modules 8 and up folded to modNum-8. For example, modNum 9
		/// with bytes 1 and 2 gives 258+1024 = 1282, which is then dropped because it is beyond the
		/// status array. A reply with bytes 12 and 15 both zero marks the port idle; anything else
		/// marks it active.
		/// </summary>
		public override void SetStatus(byte[] returnData,int modNum)
		{
			if (returnData != null && returnData.Length > 15)
			{
				int portNum= 0;
				if(modNum >= 8)
					portNum = modNum -8;
				else
					portNum = modNum;
				int tmpValue = returnData[9]+returnData[8]*256+portNum*1024;
				if (arrayPortStatus == null || tmpValue < 0 || tmpValue >= arrayPortStatus.Length)
					return;
				// Guards the strip lookup: port/16 must fall inside the 56 slots.
				bool inPanel = tmpValue/16 < arrayPanel.Length;
				if (returnData[12] == 0 && returnData[15] == 0)
				{
					arrayPortStatus[tmpValue] = 0;
					if(tmpValue < CStaticManager.PortCount)
					{
						if(CStaticManager.PortCount <= 96)
							arrayButton[tmpValue].label.BackColor = arrayButton[tmpValue].initColor;
						else if(inPanel)
							arrayPanel[tmpValue/16].Refresh();
					}
					// Ports 512 and up also have a cell in the right strip, so that column is
					// repainted as well.
					if(tmpValue >= 512 && inPanel)
						arrayPanel[tmpValue/16].Refresh();
				}
				else
				{
					arrayPortStatus[tmpValue] = 1;
					if(tmpValue < CStaticManager.PortCount)
					{
						if(CStaticManager.PortCount <= 96)
							arrayButton[tmpValue].label.BackColor = Color.Green;
						else if(inPanel)
							arrayPanel[tmpValue/16].Refresh();
					}
					if(tmpValue >= 512 && inPanel)
						arrayPanel[tmpValue/16].Refresh();
				}
			}
		}

		/// <summary>
		/// Invoked through each strip UPanel's paint delegate with the panel's seqNo. It fills
		/// sixteen 8x8 cells: green when a port is active, otherwise the type color shown in the
		/// legend. For example, seqNo 3, row 5 is port 565, drawn at y 93.
		/// </summary>
		public void PaintPanel(System.Windows.Forms.PaintEventArgs  e, int seqNo)
		{
			for(int i =0 ;i<16;i++)
			{
				Color tmpColor = Color.White;
				int iCount = 512 + seqNo*16 + i;
				switch(arrayPortType[iCount])
				{
					case 1:
						tmpColor = Color.Yellow;
						break;
					case 2:
						tmpColor = Color.DeepSkyBlue;
						break;
					case 12 :
						tmpColor = Color.Aquamarine;
						break;
					case 13:
						tmpColor = Color.Black;
						break;
					case 15 :
						tmpColor = Color.Orange;
						break;
					default :
						tmpColor = Color.White;
						break;
				}
				if(arrayPortStatus[iCount]== 1)
				{
					e.Graphics.FillRectangle((System.Drawing.Brush)new System.Drawing.SolidBrush(Color.Green),4,8+i*17,8,8);
				}
				else
				{
					e.Graphics.FillRectangle((System.Drawing.Brush)new System.Drawing.SolidBrush(tmpColor),4,8+i*17,8,8);
				}
			}
		}

		/// <summary>
		/// Puts one label per port into the 16 fixed columns, top to bottom; ports at or beyond
		/// PortCount show "未安装". Trunk-type labels get the rename handler, and each Tag holds the
		/// port number for LabelDoubleClick.
		/// </summary>
		public void FillNormalTel()
		{
			for(int i=0;i<16;i++)
			{
				for(int j=0;j<16;j++)
				{
					int iCount=i*16+j;
					Label tmpLabel = new Label();
					tmpLabel.AutoSize=true;	
					Font tmpFont = new Font("Arial", 8);
					tmpLabel.Font = tmpFont;
					// The final else belongs to this outer range test, not to the type chain.
					if(iCount < CStaticManager.PortCount)
						if(arrayPortType[iCount]==1)
							tmpLabel.Text = arrayPhoneNum[iCount];
						else if(arrayPortType[iCount]==0)
							tmpLabel.Text = "未安装";
						else
						{
							tmpLabel.Text = arrayTrunckNum[iCount];
							tmpLabel.DoubleClick+=new System.EventHandler(this.LabelDoubleClick);
						}
						
					else
						tmpLabel.Text = "未安装";
					Point tmpPoint = new Point();
					tmpPoint.X = 12;
					tmpPoint.Y = 6+j*16;
					tmpLabel.Tag=iCount.ToString();
					tmpLabel.Location = tmpPoint;
					tmpLabel.Visible = true;
					tmpLabel.Parent = arrayPanel[i];
				}
			}
		}
		/// <summary>
		/// Like FillNormalTel, but for PortCount/16 columns and filled bottom up. Screen row j
		/// shows offset 15-j, so column 2, row 0 is port 47. Type 22 shows "TTS" and can't be
		/// renamed.
		/// </summary>
		public void FillNormalTelNew()
		{
			for(int i=0;i<CStaticManager.PortCount/16;i++)
			{
				for(int j=0;j<16;j++)
				{
					int n=15-j;
					int iCount=i*16+n;
					Label tmpLabel = new Label();
					tmpLabel.AutoSize=true;	
					Font tmpFont = new Font("Arial", 8);
					tmpLabel.Font = tmpFont;
					if(iCount < CStaticManager.PortCount)
						if (arrayPortType[iCount]==1)
							tmpLabel.Text = arrayPhoneNum[iCount];
						else if(arrayPortType[iCount]==0)
							tmpLabel.Text = "未安装";
						else if(arrayPortType[iCount]==22)
							tmpLabel.Text = "TTS";
						else
						{
							tmpLabel.Text = arrayTrunckNum[iCount];
							tmpLabel.DoubleClick+=new System.EventHandler(this.LabelDoubleClick);
						}
					else
						tmpLabel.Text = "未安装";
					Point tmpPoint = new Point();
					tmpPoint.X = 12;
					tmpPoint.Y = 6+j*16;
					tmpLabel.Tag=iCount.ToString();
					tmpLabel.Location = tmpPoint;
					tmpLabel.Visible = true;
					tmpLabel.Parent = arrayPanel[i];
				}
			}
		}

		/// <summary>
		/// Paint routine for initSmallNormalIcon's columns: port seqNo*16+i is drawn at row i, 16
		/// px apart.
		/// </summary>
		public void PaintPanelNormal(System.Windows.Forms.PaintEventArgs  e, int seqNo)
		{
			for(int i =0 ;i<16;i++)
			{
				Color tmpColor = Color.White;
				int iCount = seqNo*16 + i;
				switch(arrayPortType[iCount])
				{
					case 1:
						tmpColor = Color.Yellow;
						break;
					case 2:
						tmpColor = Color.DeepSkyBlue;
						break;
					case 12 :
						tmpColor = Color.Aquamarine;
						break;
					case 13:
						tmpColor = Color.Black;
						break;
					case 15 :
						tmpColor = Color.Orange;
						break;
					default :
						tmpColor = Color.White;
						break;
				}
				if(arrayPortStatus[iCount]== 1)
				{
					e.Graphics.FillRectangle((System.Drawing.Brush)new System.Drawing.SolidBrush(Color.Green),4,8+i*16,8,8);
				}
				else
				{
					e.Graphics.FillRectangle((System.Drawing.Brush)new System.Drawing.SolidBrush(tmpColor),4,8+i*16,8,8);
				}
			}
		}

		/// <summary>
		/// Reversed-row paint routine for initSmallNormalIconNew: port offset i is drawn at row
		/// 15-i, and type 22 gets Indigo.
		/// </summary>
		public void PaintPanelNormalNew(System.Windows.Forms.PaintEventArgs  e, int seqNo)
		{
			for(int i =0 ;i<16;i++)
			{
				Color tmpColor = Color.White;
				int iCount = seqNo*16 + i;
				switch(arrayPortType[iCount])
				{
					case 1:
						tmpColor = Color.Yellow;
						break;
					case 2:
						tmpColor = Color.DeepSkyBlue;
						break;
					case 12 :
						tmpColor = Color.Aquamarine;
						break;
					case 13:
						tmpColor = Color.Black;
						break;
					case 15 :
						tmpColor = Color.Orange;
						break;
					case 22 :
						tmpColor = Color.Indigo;
						break;
					default :
						tmpColor = Color.White;
						break;
				}
				if(arrayPortStatus[iCount]== 1)
				{
					e.Graphics.FillRectangle((System.Drawing.Brush)new System.Drawing.SolidBrush(Color.Green),4,8+(15-i)*16,8,8);
				}
				else
				{
					e.Graphics.FillRectangle((System.Drawing.Brush)new System.Drawing.SolidBrush(tmpColor),4,8+(15-i)*16,8,8);
				}
			}
		}

		private Panel[] arrayPanelNormal = new Panel[56];
		/// <summary>
		/// Text per port number, filled by initPhoneNum and read by SetBigIcon and the Fill
		/// methods.
		/// </summary>
		public string[] arrayPhoneNum = new string[896];
		public string[] arrayTrunckNum = new string[896];

		/// <summary>
		/// Builds the 512-and-up strip on the first resize, whatever PortCount is.
		/// </summary>
		private void pMainRight_Resize(object sender, EventArgs e)
		{
			if (FirstLoad1)
			{
				FirstLoad1 = false;
				initSmallIcon();
			}
		}
		/// <summary>
		/// Per-port type codes from Init: 0 is shown as not installed, and 1, 2, 12, 13, 15 and 22
		/// are labelled FXS, FXO, PRI, NO.7, NO.1 and TTS.
		/// </summary>
		public int[] arrayPortType;      
		/// <summary>
		/// 1 is active and 0 idle. SetStatus writes it and the layout builders zero it; PaintPanel
		/// reads indexes up to 895.
		/// </summary>
		public int[] arrayPortStatus;   

		/// <summary>
		/// Enter removes single and double quotes, then updates the remark for the port in the
		/// label's Tag. The label text changes only when a row was updated, and the box hides
		/// either way. Esc hides it without saving.
		/// </summary>
		private void textBox1_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			if(e.KeyChar=='\r')
			{
				Label tmpLabel=(Label)textBox1.Tag;
				string tmpstr=textBox1.Text.Replace("'","");
				tmpstr=tmpstr.Replace("\"","");
				int i=CDBService.ExecuteNonQueryPara("update t_trunk set remark='"+tmpstr+"' where Modual_num='0' and Port_no="+tmpLabel.Tag.ToString()+" ");
				if(i>0)
					tmpLabel.Text=tmpstr;
				textBox1.Visible=false;
			}
			else if(e.KeyChar==0X1B) //esc
				textBox1.Visible=false;
		}
	}
}
