/*
 * Shows and edits the clock settings of eight modules, each as a free-running/E1-sync radio pair
 * plus four number boxes, keeping the values in row 0 of a data table while the inherited grid
 * stays hidden. PostRetrieve copies the row into the controls, and PreSave validates the controls
 * and copies them back, with 65535 standing for a checked free-running radio in both directions.
 * The upload methods send a read frame through cFrameManager and decode the reply into the row
 * with SetDataRow. The download methods encode the row with GetByteData and send it, and
 * DownLoadData saves first. All sixteen radio buttons share one handler that enables or empties
 * the text boxes, and validation skips the disabled ones.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using C1.Win.C1FlexGrid;

namespace CYBEMEX
{
	/// <summary>
	/// 时钟设置
	/// </summary>
	public class UGridTime : UGrid
	{
		/// <summary>
		/// Each of the eight group boxes holds radTimeN0 (the free-running clock), radTimeN1 (the
		/// E1 sync clock) and txtTimeN1 to txtTimeN4 for clock N. Labels name the four boxes and
		/// print the module's address range.
		/// </summary>
		private System.Windows.Forms.Panel panel1;
		private System.Windows.Forms.GroupBox groupBox1;
		private System.Windows.Forms.RadioButton radTime10;
		private System.Windows.Forms.RadioButton radTime11;
		private System.Windows.Forms.Label label9;
		private System.Windows.Forms.Label label10;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.Label label11;
		private System.Windows.Forms.GroupBox groupBox9;
        private System.Windows.Forms.GroupBox groupBox10;
		private System.Windows.Forms.GroupBox groupBox2;
		private System.Windows.Forms.GroupBox groupBox3;
		private System.Windows.Forms.GroupBox groupBox11;
		private System.Windows.Forms.GroupBox groupBox4;
		private System.Windows.Forms.GroupBox groupBox5;
		private System.Windows.Forms.Label label7;
		private System.Windows.Forms.Label label8;
		private System.Windows.Forms.Label label12;
		private System.Windows.Forms.Label label13;
		private System.Windows.Forms.Label label14;
		private System.Windows.Forms.Label label15;
		private System.Windows.Forms.Label label16;
		private System.Windows.Forms.Label label17;
		private System.Windows.Forms.Label label18;
		private System.Windows.Forms.Label label19;
		private System.Windows.Forms.Label label35;
		private System.Windows.Forms.Label label26;
		private System.Windows.Forms.Label label27;
		private System.Windows.Forms.Label label28;
		private System.Windows.Forms.Label label29;
		private System.Windows.Forms.Label label36;
		private System.Windows.Forms.Label label22;
		private System.Windows.Forms.Label label23;
		private System.Windows.Forms.Label label24;
		private System.Windows.Forms.Label label25;
		private System.Windows.Forms.Label label37;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.Label label3;
		private System.Windows.Forms.Label label20;
		private System.Windows.Forms.Label label21;
		private System.Windows.Forms.Label label38;
		private System.Windows.Forms.Label label4;
		private System.Windows.Forms.Label label5;
		private System.Windows.Forms.Label label6;
		private System.Windows.Forms.Label label30;
		private System.Windows.Forms.Label label39;
		private System.Windows.Forms.Label label31;
		private System.Windows.Forms.Label label32;
		private System.Windows.Forms.Label label33;
		private System.Windows.Forms.Label label34;
		private System.Windows.Forms.Label label40;
		private System.Windows.Forms.TextBox txtTime11;
		private System.Windows.Forms.TextBox txtTime12;
		private System.Windows.Forms.TextBox txtTime13;
		private System.Windows.Forms.TextBox txtTime14;
		private System.Windows.Forms.RadioButton radTime21;
		private System.Windows.Forms.RadioButton radTime20;
		private System.Windows.Forms.RadioButton radTime31;
		private System.Windows.Forms.RadioButton radTime30;
		private System.Windows.Forms.RadioButton radTime61;
		private System.Windows.Forms.RadioButton radTime60;
		private System.Windows.Forms.RadioButton radTime51;
		private System.Windows.Forms.RadioButton radTime50;
		private System.Windows.Forms.RadioButton radTime41;
		private System.Windows.Forms.RadioButton radTime40;
		private System.Windows.Forms.RadioButton radTime71;
		private System.Windows.Forms.RadioButton radTime70;
		private System.Windows.Forms.RadioButton radTime81;
		private System.Windows.Forms.RadioButton radTime80;
        private System.Windows.Forms.TextBox txtTime24;
        private System.Windows.Forms.TextBox txtTime23;
        private System.Windows.Forms.TextBox txtTime22;
        private System.Windows.Forms.TextBox txtTime21;
        private System.Windows.Forms.TextBox txtTime34;
        private System.Windows.Forms.TextBox txtTime33;
        private System.Windows.Forms.TextBox txtTime32;
        private System.Windows.Forms.TextBox txtTime31;
        private System.Windows.Forms.TextBox txtTime41;
        private System.Windows.Forms.TextBox txtTime44;
        private System.Windows.Forms.TextBox txtTime43;
        private System.Windows.Forms.TextBox txtTime42;
        private System.Windows.Forms.TextBox txtTime54;
        private System.Windows.Forms.TextBox txtTime53;
        private System.Windows.Forms.TextBox txtTime52;
        private System.Windows.Forms.TextBox txtTime51;
        private System.Windows.Forms.TextBox txtTime64;
        private System.Windows.Forms.TextBox txtTime63;
        private System.Windows.Forms.TextBox txtTime62;
        private System.Windows.Forms.TextBox txtTime61;
        private System.Windows.Forms.TextBox txtTime74;
        private System.Windows.Forms.TextBox txtTime73;
        private System.Windows.Forms.TextBox txtTime72;
        private System.Windows.Forms.TextBox txtTime71;
        private System.Windows.Forms.TextBox txtTime84;
        private System.Windows.Forms.TextBox txtTime83;
        private System.Windows.Forms.TextBox txtTime82;
        private System.Windows.Forms.TextBox txtTime81;
        /// <summary> 
        /// 必需的设计器变量。
        /// </summary>
		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// Set to true by every constructor call. Nothing in this class sets it back.
		/// </summary>
		public static bool isExist = false;

		public UGridTime()
		{
			// 该调用是 Windows.Forms 设计器所必需的。
			InitializeComponent();
			isExist = true;
			// This header byte becomes byte 0 of every frame built by the upload and download
			// methods.
			btHeader = 0x35;
		}

		/// <summary> 
		/// 清理所有正在使用的资源。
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

		#region 组件设计器生成的代码
		/// <summary> 
		/// 设计器支持所需的方法 - 不要使用代码编辑器修改
		/// 此方法的内容。
		/// </summary>
		private void InitializeComponent()
		{
            this.panel1 = new System.Windows.Forms.Panel();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.label31 = new System.Windows.Forms.Label();
            this.label32 = new System.Windows.Forms.Label();
            this.txtTime84 = new System.Windows.Forms.TextBox();
            this.label33 = new System.Windows.Forms.Label();
            this.txtTime83 = new System.Windows.Forms.TextBox();
            this.label34 = new System.Windows.Forms.Label();
            this.txtTime82 = new System.Windows.Forms.TextBox();
            this.label40 = new System.Windows.Forms.Label();
            this.txtTime81 = new System.Windows.Forms.TextBox();
            this.radTime81 = new System.Windows.Forms.RadioButton();
            this.radTime80 = new System.Windows.Forms.RadioButton();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.txtTime74 = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.txtTime73 = new System.Windows.Forms.TextBox();
            this.label30 = new System.Windows.Forms.Label();
            this.txtTime72 = new System.Windows.Forms.TextBox();
            this.label39 = new System.Windows.Forms.Label();
            this.txtTime71 = new System.Windows.Forms.TextBox();
            this.radTime71 = new System.Windows.Forms.RadioButton();
            this.radTime70 = new System.Windows.Forms.RadioButton();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.txtTime64 = new System.Windows.Forms.TextBox();
            this.label20 = new System.Windows.Forms.Label();
            this.txtTime63 = new System.Windows.Forms.TextBox();
            this.label21 = new System.Windows.Forms.Label();
            this.txtTime62 = new System.Windows.Forms.TextBox();
            this.label38 = new System.Windows.Forms.Label();
            this.txtTime61 = new System.Windows.Forms.TextBox();
            this.radTime61 = new System.Windows.Forms.RadioButton();
            this.radTime60 = new System.Windows.Forms.RadioButton();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.label22 = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.txtTime54 = new System.Windows.Forms.TextBox();
            this.label24 = new System.Windows.Forms.Label();
            this.txtTime53 = new System.Windows.Forms.TextBox();
            this.label25 = new System.Windows.Forms.Label();
            this.txtTime52 = new System.Windows.Forms.TextBox();
            this.label37 = new System.Windows.Forms.Label();
            this.txtTime51 = new System.Windows.Forms.TextBox();
            this.radTime51 = new System.Windows.Forms.RadioButton();
            this.radTime50 = new System.Windows.Forms.RadioButton();
            this.groupBox11 = new System.Windows.Forms.GroupBox();
            this.label26 = new System.Windows.Forms.Label();
            this.label27 = new System.Windows.Forms.Label();
            this.txtTime44 = new System.Windows.Forms.TextBox();
            this.label28 = new System.Windows.Forms.Label();
            this.txtTime43 = new System.Windows.Forms.TextBox();
            this.label29 = new System.Windows.Forms.Label();
            this.txtTime42 = new System.Windows.Forms.TextBox();
            this.label36 = new System.Windows.Forms.Label();
            this.txtTime41 = new System.Windows.Forms.TextBox();
            this.radTime41 = new System.Windows.Forms.RadioButton();
            this.radTime40 = new System.Windows.Forms.RadioButton();
            this.groupBox10 = new System.Windows.Forms.GroupBox();
            this.label16 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.txtTime34 = new System.Windows.Forms.TextBox();
            this.label18 = new System.Windows.Forms.Label();
            this.txtTime33 = new System.Windows.Forms.TextBox();
            this.label19 = new System.Windows.Forms.Label();
            this.txtTime32 = new System.Windows.Forms.TextBox();
            this.label35 = new System.Windows.Forms.Label();
            this.txtTime31 = new System.Windows.Forms.TextBox();
            this.radTime31 = new System.Windows.Forms.RadioButton();
            this.radTime30 = new System.Windows.Forms.RadioButton();
            this.groupBox9 = new System.Windows.Forms.GroupBox();
            this.label8 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.txtTime24 = new System.Windows.Forms.TextBox();
            this.label13 = new System.Windows.Forms.Label();
            this.txtTime23 = new System.Windows.Forms.TextBox();
            this.label14 = new System.Windows.Forms.Label();
            this.txtTime22 = new System.Windows.Forms.TextBox();
            this.label15 = new System.Windows.Forms.Label();
            this.txtTime21 = new System.Windows.Forms.TextBox();
            this.radTime21 = new System.Windows.Forms.RadioButton();
            this.radTime20 = new System.Windows.Forms.RadioButton();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.label7 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.txtTime14 = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.txtTime13 = new System.Windows.Forms.TextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.txtTime12 = new System.Windows.Forms.TextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.txtTime11 = new System.Windows.Forms.TextBox();
            this.radTime11 = new System.Windows.Forms.RadioButton();
            this.radTime10 = new System.Windows.Forms.RadioButton();
            ((System.ComponentModel.ISupportInitialize)(this.fgGrid)).BeginInit();
            this.panel1.SuspendLayout();
            this.groupBox5.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.groupBox11.SuspendLayout();
            this.groupBox10.SuspendLayout();
            this.groupBox9.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // fgGrid
            // 
            this.fgGrid.Dock = System.Windows.Forms.DockStyle.None;
            this.fgGrid.Location = new System.Drawing.Point(208, 112);
            this.fgGrid.Name = "fgGrid";
            this.fgGrid.Visible = false;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.groupBox5);
            this.panel1.Controls.Add(this.groupBox4);
            this.panel1.Controls.Add(this.groupBox2);
            this.panel1.Controls.Add(this.groupBox3);
            this.panel1.Controls.Add(this.groupBox11);
            this.panel1.Controls.Add(this.groupBox10);
            this.panel1.Controls.Add(this.groupBox9);
            this.panel1.Controls.Add(this.groupBox1);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(616, 456);
            this.panel1.TabIndex = 10;
            this.panel1.Paint += new System.Windows.Forms.PaintEventHandler(this.panel1_Paint);
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.label31);
            this.groupBox5.Controls.Add(this.label32);
            this.groupBox5.Controls.Add(this.txtTime84);
            this.groupBox5.Controls.Add(this.label33);
            this.groupBox5.Controls.Add(this.txtTime83);
            this.groupBox5.Controls.Add(this.label34);
            this.groupBox5.Controls.Add(this.txtTime82);
            this.groupBox5.Controls.Add(this.label40);
            this.groupBox5.Controls.Add(this.txtTime81);
            this.groupBox5.Controls.Add(this.radTime81);
            this.groupBox5.Controls.Add(this.radTime80);
            this.groupBox5.Location = new System.Drawing.Point(8, 400);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(600, 48);
            this.groupBox5.TabIndex = 14;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "第八时钟(模块7)  ";
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.Location = new System.Drawing.Point(493, 23);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(103, 17);
            this.label31.TabIndex = 20;
            this.label31.Text = "896-1023信令地址";
            // 
            // label32
            // 
            this.label32.AutoSize = true;
            this.label32.Location = new System.Drawing.Point(424, 23);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(29, 17);
            this.label32.TabIndex = 19;
            this.label32.Text = "第四";
            // 
            // txtTime84
            // 
            this.txtTime84.Location = new System.Drawing.Point(456, 19);
            this.txtTime84.Name = "txtTime84";
            this.txtTime84.Size = new System.Drawing.Size(32, 21);
            this.txtTime84.TabIndex = 18;
            this.txtTime84.Text = "";
            // 
            // label33
            // 
            this.label33.AutoSize = true;
            this.label33.Location = new System.Drawing.Point(352, 23);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(29, 17);
            this.label33.TabIndex = 17;
            this.label33.Text = "第三";
            // 
            // txtTime83
            // 
            this.txtTime83.Location = new System.Drawing.Point(384, 19);
            this.txtTime83.Name = "txtTime83";
            this.txtTime83.Size = new System.Drawing.Size(32, 21);
            this.txtTime83.TabIndex = 16;
            this.txtTime83.Text = "";
            // 
            // label34
            // 
            this.label34.AutoSize = true;
            this.label34.Location = new System.Drawing.Point(280, 23);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(29, 17);
            this.label34.TabIndex = 15;
            this.label34.Text = "第二";
            // 
            // txtTime82
            // 
            this.txtTime82.Location = new System.Drawing.Point(312, 19);
            this.txtTime82.Name = "txtTime82";
            this.txtTime82.Size = new System.Drawing.Size(32, 21);
            this.txtTime82.TabIndex = 14;
            this.txtTime82.Text = "";
            // 
            // label40
            // 
            this.label40.AutoSize = true;
            this.label40.Location = new System.Drawing.Point(208, 23);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(29, 17);
            this.label40.TabIndex = 13;
            this.label40.Text = "第一";
            // 
            // txtTime81
            // 
            this.txtTime81.Location = new System.Drawing.Point(240, 19);
            this.txtTime81.Name = "txtTime81";
            this.txtTime81.Size = new System.Drawing.Size(32, 21);
            this.txtTime81.TabIndex = 12;
            this.txtTime81.Text = "";
            // 
            // radTime81
            // 
            this.radTime81.Location = new System.Drawing.Point(120, 16);
            this.radTime81.Name = "radTime81";
            this.radTime81.Size = new System.Drawing.Size(88, 24);
            this.radTime81.TabIndex = 1;
            this.radTime81.Text = "E1同步时钟";
            this.radTime81.CheckedChanged += new System.EventHandler(this.radTime10_CheckedChanged);
            // 
            // radTime80
            // 
            this.radTime80.Location = new System.Drawing.Point(16, 16);
            this.radTime80.Name = "radTime80";
            this.radTime80.TabIndex = 0;
            this.radTime80.Text = "自由振荡时钟";
            this.radTime80.CheckedChanged += new System.EventHandler(this.radTime10_CheckedChanged);
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.label4);
            this.groupBox4.Controls.Add(this.label5);
            this.groupBox4.Controls.Add(this.txtTime74);
            this.groupBox4.Controls.Add(this.label6);
            this.groupBox4.Controls.Add(this.txtTime73);
            this.groupBox4.Controls.Add(this.label30);
            this.groupBox4.Controls.Add(this.txtTime72);
            this.groupBox4.Controls.Add(this.label39);
            this.groupBox4.Controls.Add(this.txtTime71);
            this.groupBox4.Controls.Add(this.radTime71);
            this.groupBox4.Controls.Add(this.radTime70);
            this.groupBox4.Location = new System.Drawing.Point(8, 344);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(600, 48);
            this.groupBox4.TabIndex = 13;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "第七时钟(模块6)  ";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(496, 23);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(97, 17);
            this.label4.TabIndex = 20;
            this.label4.Text = "768-895信令地址";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(424, 23);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(29, 17);
            this.label5.TabIndex = 19;
            this.label5.Text = "第四";
            // 
            // txtTime74
            // 
            this.txtTime74.Location = new System.Drawing.Point(456, 19);
            this.txtTime74.Name = "txtTime74";
            this.txtTime74.Size = new System.Drawing.Size(32, 21);
            this.txtTime74.TabIndex = 18;
            this.txtTime74.Text = "";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(352, 23);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(29, 17);
            this.label6.TabIndex = 17;
            this.label6.Text = "第三";
            // 
            // txtTime73
            // 
            this.txtTime73.Location = new System.Drawing.Point(384, 19);
            this.txtTime73.Name = "txtTime73";
            this.txtTime73.Size = new System.Drawing.Size(32, 21);
            this.txtTime73.TabIndex = 16;
            this.txtTime73.Text = "";
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.Location = new System.Drawing.Point(280, 23);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(29, 17);
            this.label30.TabIndex = 15;
            this.label30.Text = "第二";
            // 
            // txtTime72
            // 
            this.txtTime72.Location = new System.Drawing.Point(312, 19);
            this.txtTime72.Name = "txtTime72";
            this.txtTime72.Size = new System.Drawing.Size(32, 21);
            this.txtTime72.TabIndex = 14;
            this.txtTime72.Text = "";
            // 
            // label39
            // 
            this.label39.AutoSize = true;
            this.label39.Location = new System.Drawing.Point(208, 23);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(29, 17);
            this.label39.TabIndex = 13;
            this.label39.Text = "第一";
            // 
            // txtTime71
            // 
            this.txtTime71.Location = new System.Drawing.Point(240, 19);
            this.txtTime71.Name = "txtTime71";
            this.txtTime71.Size = new System.Drawing.Size(32, 21);
            this.txtTime71.TabIndex = 12;
            this.txtTime71.Text = "";
            // 
            // radTime71
            // 
            this.radTime71.Location = new System.Drawing.Point(120, 16);
            this.radTime71.Name = "radTime71";
            this.radTime71.Size = new System.Drawing.Size(88, 24);
            this.radTime71.TabIndex = 1;
            this.radTime71.Text = "E1同步时钟";
            this.radTime71.CheckedChanged += new System.EventHandler(this.radTime10_CheckedChanged);
            // 
            // radTime70
            // 
            this.radTime70.Location = new System.Drawing.Point(16, 16);
            this.radTime70.Name = "radTime70";
            this.radTime70.TabIndex = 0;
            this.radTime70.Text = "自由振荡时钟";
            this.radTime70.CheckedChanged += new System.EventHandler(this.radTime10_CheckedChanged);
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.label2);
            this.groupBox2.Controls.Add(this.label3);
            this.groupBox2.Controls.Add(this.txtTime64);
            this.groupBox2.Controls.Add(this.label20);
            this.groupBox2.Controls.Add(this.txtTime63);
            this.groupBox2.Controls.Add(this.label21);
            this.groupBox2.Controls.Add(this.txtTime62);
            this.groupBox2.Controls.Add(this.label38);
            this.groupBox2.Controls.Add(this.txtTime61);
            this.groupBox2.Controls.Add(this.radTime61);
            this.groupBox2.Controls.Add(this.radTime60);
            this.groupBox2.Location = new System.Drawing.Point(8, 288);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(600, 48);
            this.groupBox2.TabIndex = 12;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "第六时钟(模块5)  ";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(496, 23);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(97, 17);
            this.label2.TabIndex = 20;
            this.label2.Text = "640-767信令地址";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(424, 23);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(29, 17);
            this.label3.TabIndex = 19;
            this.label3.Text = "第四";
            // 
            // txtTime64
            // 
            this.txtTime64.Location = new System.Drawing.Point(456, 19);
            this.txtTime64.Name = "txtTime64";
            this.txtTime64.Size = new System.Drawing.Size(32, 21);
            this.txtTime64.TabIndex = 18;
            this.txtTime64.Text = "";
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(352, 23);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(29, 17);
            this.label20.TabIndex = 17;
            this.label20.Text = "第三";
            // 
            // txtTime63
            // 
            this.txtTime63.Location = new System.Drawing.Point(384, 19);
            this.txtTime63.Name = "txtTime63";
            this.txtTime63.Size = new System.Drawing.Size(32, 21);
            this.txtTime63.TabIndex = 16;
            this.txtTime63.Text = "";
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(280, 23);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(29, 17);
            this.label21.TabIndex = 15;
            this.label21.Text = "第二";
            // 
            // txtTime62
            // 
            this.txtTime62.Location = new System.Drawing.Point(312, 19);
            this.txtTime62.Name = "txtTime62";
            this.txtTime62.Size = new System.Drawing.Size(32, 21);
            this.txtTime62.TabIndex = 14;
            this.txtTime62.Text = "";
            // 
            // label38
            // 
            this.label38.AutoSize = true;
            this.label38.Location = new System.Drawing.Point(208, 23);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(29, 17);
            this.label38.TabIndex = 13;
            this.label38.Text = "第一";
            // 
            // txtTime61
            // 
            this.txtTime61.Location = new System.Drawing.Point(240, 19);
            this.txtTime61.Name = "txtTime61";
            this.txtTime61.Size = new System.Drawing.Size(32, 21);
            this.txtTime61.TabIndex = 12;
            this.txtTime61.Text = "";
            // 
            // radTime61
            // 
            this.radTime61.Location = new System.Drawing.Point(120, 16);
            this.radTime61.Name = "radTime61";
            this.radTime61.Size = new System.Drawing.Size(88, 24);
            this.radTime61.TabIndex = 1;
            this.radTime61.Text = "E1同步时钟";
            this.radTime61.CheckedChanged += new System.EventHandler(this.radTime10_CheckedChanged);
            // 
            // radTime60
            // 
            this.radTime60.Location = new System.Drawing.Point(16, 16);
            this.radTime60.Name = "radTime60";
            this.radTime60.TabIndex = 0;
            this.radTime60.Text = "自由振荡时钟";
            this.radTime60.CheckedChanged += new System.EventHandler(this.radTime10_CheckedChanged);
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.label22);
            this.groupBox3.Controls.Add(this.label23);
            this.groupBox3.Controls.Add(this.txtTime54);
            this.groupBox3.Controls.Add(this.label24);
            this.groupBox3.Controls.Add(this.txtTime53);
            this.groupBox3.Controls.Add(this.label25);
            this.groupBox3.Controls.Add(this.txtTime52);
            this.groupBox3.Controls.Add(this.label37);
            this.groupBox3.Controls.Add(this.txtTime51);
            this.groupBox3.Controls.Add(this.radTime51);
            this.groupBox3.Controls.Add(this.radTime50);
            this.groupBox3.Location = new System.Drawing.Point(8, 232);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(600, 48);
            this.groupBox3.TabIndex = 11;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "第五时钟(模块4)  ";
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(496, 23);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(97, 17);
            this.label22.TabIndex = 20;
            this.label22.Text = "512-639信令地址";
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(424, 23);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(29, 17);
            this.label23.TabIndex = 19;
            this.label23.Text = "第四";
            // 
            // txtTime54
            // 
            this.txtTime54.Location = new System.Drawing.Point(456, 19);
            this.txtTime54.Name = "txtTime54";
            this.txtTime54.Size = new System.Drawing.Size(32, 21);
            this.txtTime54.TabIndex = 18;
            this.txtTime54.Text = "";
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(352, 23);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(29, 17);
            this.label24.TabIndex = 17;
            this.label24.Text = "第三";
            // 
            // txtTime53
            // 
            this.txtTime53.Location = new System.Drawing.Point(384, 19);
            this.txtTime53.Name = "txtTime53";
            this.txtTime53.Size = new System.Drawing.Size(32, 21);
            this.txtTime53.TabIndex = 16;
            this.txtTime53.Text = "";
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Location = new System.Drawing.Point(280, 23);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(29, 17);
            this.label25.TabIndex = 15;
            this.label25.Text = "第二";
            // 
            // txtTime52
            // 
            this.txtTime52.Location = new System.Drawing.Point(312, 19);
            this.txtTime52.Name = "txtTime52";
            this.txtTime52.Size = new System.Drawing.Size(32, 21);
            this.txtTime52.TabIndex = 14;
            this.txtTime52.Text = "";
            // 
            // label37
            // 
            this.label37.AutoSize = true;
            this.label37.Location = new System.Drawing.Point(208, 23);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(29, 17);
            this.label37.TabIndex = 13;
            this.label37.Text = "第一";
            // 
            // txtTime51
            // 
            this.txtTime51.Location = new System.Drawing.Point(240, 19);
            this.txtTime51.Name = "txtTime51";
            this.txtTime51.Size = new System.Drawing.Size(32, 21);
            this.txtTime51.TabIndex = 12;
            this.txtTime51.Text = "";
            // 
            // radTime51
            // 
            this.radTime51.Location = new System.Drawing.Point(120, 16);
            this.radTime51.Name = "radTime51";
            this.radTime51.Size = new System.Drawing.Size(88, 24);
            this.radTime51.TabIndex = 1;
            this.radTime51.Text = "E1同步时钟";
            this.radTime51.CheckedChanged += new System.EventHandler(this.radTime10_CheckedChanged);
            // 
            // radTime50
            // 
            this.radTime50.Location = new System.Drawing.Point(16, 16);
            this.radTime50.Name = "radTime50";
            this.radTime50.TabIndex = 0;
            this.radTime50.Text = "自由振荡时钟";
            this.radTime50.CheckedChanged += new System.EventHandler(this.radTime10_CheckedChanged);
            // 
            // groupBox11
            // 
            this.groupBox11.Controls.Add(this.label26);
            this.groupBox11.Controls.Add(this.label27);
            this.groupBox11.Controls.Add(this.txtTime44);
            this.groupBox11.Controls.Add(this.label28);
            this.groupBox11.Controls.Add(this.txtTime43);
            this.groupBox11.Controls.Add(this.label29);
            this.groupBox11.Controls.Add(this.txtTime42);
            this.groupBox11.Controls.Add(this.label36);
            this.groupBox11.Controls.Add(this.txtTime41);
            this.groupBox11.Controls.Add(this.radTime41);
            this.groupBox11.Controls.Add(this.radTime40);
            this.groupBox11.Location = new System.Drawing.Point(8, 176);
            this.groupBox11.Name = "groupBox11";
            this.groupBox11.Size = new System.Drawing.Size(600, 48);
            this.groupBox11.TabIndex = 10;
            this.groupBox11.TabStop = false;
            this.groupBox11.Text = "第四时钟(模块3)  ";
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Location = new System.Drawing.Point(496, 23);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(97, 17);
            this.label26.TabIndex = 20;
            this.label26.Text = "384-511信令地址";
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Location = new System.Drawing.Point(424, 23);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(29, 17);
            this.label27.TabIndex = 19;
            this.label27.Text = "第四";
            // 
            // txtTime44
            // 
            this.txtTime44.Location = new System.Drawing.Point(456, 19);
            this.txtTime44.Name = "txtTime44";
            this.txtTime44.Size = new System.Drawing.Size(32, 21);
            this.txtTime44.TabIndex = 18;
            this.txtTime44.Text = "";
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Location = new System.Drawing.Point(352, 23);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(29, 17);
            this.label28.TabIndex = 17;
            this.label28.Text = "第三";
            // 
            // txtTime43
            // 
            this.txtTime43.Location = new System.Drawing.Point(384, 19);
            this.txtTime43.Name = "txtTime43";
            this.txtTime43.Size = new System.Drawing.Size(32, 21);
            this.txtTime43.TabIndex = 16;
            this.txtTime43.Text = "";
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.Location = new System.Drawing.Point(280, 23);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(29, 17);
            this.label29.TabIndex = 15;
            this.label29.Text = "第二";
            // 
            // txtTime42
            // 
            this.txtTime42.Location = new System.Drawing.Point(312, 19);
            this.txtTime42.Name = "txtTime42";
            this.txtTime42.Size = new System.Drawing.Size(32, 21);
            this.txtTime42.TabIndex = 14;
            this.txtTime42.Text = "";
            // 
            // label36
            // 
            this.label36.AutoSize = true;
            this.label36.Location = new System.Drawing.Point(208, 23);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(29, 17);
            this.label36.TabIndex = 13;
            this.label36.Text = "第一";
            // 
            // txtTime41
            // 
            this.txtTime41.Location = new System.Drawing.Point(240, 19);
            this.txtTime41.Name = "txtTime41";
            this.txtTime41.Size = new System.Drawing.Size(32, 21);
            this.txtTime41.TabIndex = 12;
            this.txtTime41.Text = "";
            // 
            // radTime41
            // 
            this.radTime41.Location = new System.Drawing.Point(120, 16);
            this.radTime41.Name = "radTime41";
            this.radTime41.Size = new System.Drawing.Size(88, 24);
            this.radTime41.TabIndex = 1;
            this.radTime41.Text = "E1同步时钟";
            this.radTime41.CheckedChanged += new System.EventHandler(this.radTime10_CheckedChanged);
            // 
            // radTime40
            // 
            this.radTime40.Location = new System.Drawing.Point(16, 16);
            this.radTime40.Name = "radTime40";
            this.radTime40.TabIndex = 0;
            this.radTime40.Text = "自由振荡时钟";
            this.radTime40.CheckedChanged += new System.EventHandler(this.radTime10_CheckedChanged);
            // 
            // groupBox10
            // 
            this.groupBox10.Controls.Add(this.label16);
            this.groupBox10.Controls.Add(this.label17);
            this.groupBox10.Controls.Add(this.txtTime34);
            this.groupBox10.Controls.Add(this.label18);
            this.groupBox10.Controls.Add(this.txtTime33);
            this.groupBox10.Controls.Add(this.label19);
            this.groupBox10.Controls.Add(this.txtTime32);
            this.groupBox10.Controls.Add(this.label35);
            this.groupBox10.Controls.Add(this.txtTime31);
            this.groupBox10.Controls.Add(this.radTime31);
            this.groupBox10.Controls.Add(this.radTime30);
            this.groupBox10.Location = new System.Drawing.Point(8, 120);
            this.groupBox10.Name = "groupBox10";
            this.groupBox10.Size = new System.Drawing.Size(600, 48);
            this.groupBox10.TabIndex = 9;
            this.groupBox10.TabStop = false;
            this.groupBox10.Text = "第三时钟(模块2)  ";
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(496, 23);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(97, 17);
            this.label16.TabIndex = 20;
            this.label16.Text = "256-383信令地址";
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(424, 23);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(29, 17);
            this.label17.TabIndex = 19;
            this.label17.Text = "第四";
            // 
            // txtTime34
            // 
            this.txtTime34.Location = new System.Drawing.Point(456, 19);
            this.txtTime34.Name = "txtTime34";
            this.txtTime34.Size = new System.Drawing.Size(32, 21);
            this.txtTime34.TabIndex = 18;
            this.txtTime34.Text = "";
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(352, 23);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(29, 17);
            this.label18.TabIndex = 17;
            this.label18.Text = "第三";
            // 
            // txtTime33
            // 
            this.txtTime33.Location = new System.Drawing.Point(384, 19);
            this.txtTime33.Name = "txtTime33";
            this.txtTime33.Size = new System.Drawing.Size(32, 21);
            this.txtTime33.TabIndex = 16;
            this.txtTime33.Text = "";
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(280, 23);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(29, 17);
            this.label19.TabIndex = 15;
            this.label19.Text = "第二";
            // 
            // txtTime32
            // 
            this.txtTime32.Location = new System.Drawing.Point(312, 19);
            this.txtTime32.Name = "txtTime32";
            this.txtTime32.Size = new System.Drawing.Size(32, 21);
            this.txtTime32.TabIndex = 14;
            this.txtTime32.Text = "";
            // 
            // label35
            // 
            this.label35.AutoSize = true;
            this.label35.Location = new System.Drawing.Point(208, 23);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(29, 17);
            this.label35.TabIndex = 13;
            this.label35.Text = "第一";
            // 
            // txtTime31
            // 
            this.txtTime31.Location = new System.Drawing.Point(240, 19);
            this.txtTime31.Name = "txtTime31";
            this.txtTime31.Size = new System.Drawing.Size(32, 21);
            this.txtTime31.TabIndex = 12;
            this.txtTime31.Text = "";
            // 
            // radTime31
            // 
            this.radTime31.Location = new System.Drawing.Point(120, 16);
            this.radTime31.Name = "radTime31";
            this.radTime31.Size = new System.Drawing.Size(88, 24);
            this.radTime31.TabIndex = 1;
            this.radTime31.Text = "E1同步时钟";
            this.radTime31.CheckedChanged += new System.EventHandler(this.radTime10_CheckedChanged);
            // 
            // radTime30
            // 
            this.radTime30.Location = new System.Drawing.Point(16, 16);
            this.radTime30.Name = "radTime30";
            this.radTime30.TabIndex = 0;
            this.radTime30.Text = "自由振荡时钟";
            this.radTime30.CheckedChanged += new System.EventHandler(this.radTime10_CheckedChanged);
            // 
            // groupBox9
            // 
            this.groupBox9.Controls.Add(this.label8);
            this.groupBox9.Controls.Add(this.label12);
            this.groupBox9.Controls.Add(this.txtTime24);
            this.groupBox9.Controls.Add(this.label13);
            this.groupBox9.Controls.Add(this.txtTime23);
            this.groupBox9.Controls.Add(this.label14);
            this.groupBox9.Controls.Add(this.txtTime22);
            this.groupBox9.Controls.Add(this.label15);
            this.groupBox9.Controls.Add(this.txtTime21);
            this.groupBox9.Controls.Add(this.radTime21);
            this.groupBox9.Controls.Add(this.radTime20);
            this.groupBox9.Location = new System.Drawing.Point(8, 64);
            this.groupBox9.Name = "groupBox9";
            this.groupBox9.Size = new System.Drawing.Size(600, 48);
            this.groupBox9.TabIndex = 8;
            this.groupBox9.TabStop = false;
            this.groupBox9.Text = "第二时钟(模块1)  ";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(496, 23);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(97, 17);
            this.label8.TabIndex = 20;
            this.label8.Text = "128-255信令地址";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(424, 23);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(29, 17);
            this.label12.TabIndex = 19;
            this.label12.Text = "第四";
            // 
            // txtTime24
            // 
            this.txtTime24.Location = new System.Drawing.Point(456, 19);
            this.txtTime24.Name = "txtTime24";
            this.txtTime24.Size = new System.Drawing.Size(32, 21);
            this.txtTime24.TabIndex = 18;
            this.txtTime24.Text = "";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(352, 23);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(29, 17);
            this.label13.TabIndex = 17;
            this.label13.Text = "第三";
            // 
            // txtTime23
            // 
            this.txtTime23.Location = new System.Drawing.Point(384, 19);
            this.txtTime23.Name = "txtTime23";
            this.txtTime23.Size = new System.Drawing.Size(32, 21);
            this.txtTime23.TabIndex = 16;
            this.txtTime23.Text = "";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(280, 23);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(29, 17);
            this.label14.TabIndex = 15;
            this.label14.Text = "第二";
            // 
            // txtTime22
            // 
            this.txtTime22.Location = new System.Drawing.Point(312, 19);
            this.txtTime22.Name = "txtTime22";
            this.txtTime22.Size = new System.Drawing.Size(32, 21);
            this.txtTime22.TabIndex = 14;
            this.txtTime22.Text = "";
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(208, 23);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(29, 17);
            this.label15.TabIndex = 13;
            this.label15.Text = "第一";
            // 
            // txtTime21
            // 
            this.txtTime21.Location = new System.Drawing.Point(240, 19);
            this.txtTime21.Name = "txtTime21";
            this.txtTime21.Size = new System.Drawing.Size(32, 21);
            this.txtTime21.TabIndex = 12;
            this.txtTime21.Text = "";
            // 
            // radTime21
            // 
            this.radTime21.Location = new System.Drawing.Point(120, 16);
            this.radTime21.Name = "radTime21";
            this.radTime21.Size = new System.Drawing.Size(88, 24);
            this.radTime21.TabIndex = 1;
            this.radTime21.Text = "E1同步时钟";
            this.radTime21.CheckedChanged += new System.EventHandler(this.radTime10_CheckedChanged);
            // 
            // radTime20
            // 
            this.radTime20.Location = new System.Drawing.Point(16, 16);
            this.radTime20.Name = "radTime20";
            this.radTime20.TabIndex = 0;
            this.radTime20.Text = "自由振荡时钟";
            this.radTime20.CheckedChanged += new System.EventHandler(this.radTime10_CheckedChanged);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.label7);
            this.groupBox1.Controls.Add(this.label11);
            this.groupBox1.Controls.Add(this.txtTime14);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Controls.Add(this.txtTime13);
            this.groupBox1.Controls.Add(this.label10);
            this.groupBox1.Controls.Add(this.txtTime12);
            this.groupBox1.Controls.Add(this.label9);
            this.groupBox1.Controls.Add(this.txtTime11);
            this.groupBox1.Controls.Add(this.radTime11);
            this.groupBox1.Controls.Add(this.radTime10);
            this.groupBox1.Location = new System.Drawing.Point(8, 8);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(600, 48);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "第一时钟(模块0)  ";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(496, 23);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(85, 17);
            this.label7.TabIndex = 11;
            this.label7.Text = "0-127信令地址";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(424, 23);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(29, 17);
            this.label11.TabIndex = 10;
            this.label11.Text = "第四";
            // 
            // txtTime14
            // 
            this.txtTime14.Location = new System.Drawing.Point(456, 19);
            this.txtTime14.Name = "txtTime14";
            this.txtTime14.Size = new System.Drawing.Size(32, 21);
            this.txtTime14.TabIndex = 9;
            this.txtTime14.Text = "";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(352, 23);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(29, 17);
            this.label1.TabIndex = 8;
            this.label1.Text = "第三";
            // 
            // txtTime13
            // 
            this.txtTime13.Location = new System.Drawing.Point(384, 19);
            this.txtTime13.Name = "txtTime13";
            this.txtTime13.Size = new System.Drawing.Size(32, 21);
            this.txtTime13.TabIndex = 7;
            this.txtTime13.Text = "";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(280, 23);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(29, 17);
            this.label10.TabIndex = 6;
            this.label10.Text = "第二";
            // 
            // txtTime12
            // 
            this.txtTime12.Location = new System.Drawing.Point(312, 19);
            this.txtTime12.Name = "txtTime12";
            this.txtTime12.Size = new System.Drawing.Size(32, 21);
            this.txtTime12.TabIndex = 5;
            this.txtTime12.Text = "";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(208, 23);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(29, 17);
            this.label9.TabIndex = 4;
            this.label9.Text = "第一";
            // 
            // txtTime11
            // 
            this.txtTime11.Location = new System.Drawing.Point(240, 19);
            this.txtTime11.Name = "txtTime11";
            this.txtTime11.Size = new System.Drawing.Size(32, 21);
            this.txtTime11.TabIndex = 2;
            this.txtTime11.Text = "";
            // 
            // radTime11
            // 
            this.radTime11.Location = new System.Drawing.Point(120, 16);
            this.radTime11.Name = "radTime11";
            this.radTime11.Size = new System.Drawing.Size(88, 24);
            this.radTime11.TabIndex = 1;
            this.radTime11.Text = "E1同步时钟";
            this.radTime11.CheckedChanged += new System.EventHandler(this.radTime10_CheckedChanged);
            // 
            // radTime10
            // 
            this.radTime10.Location = new System.Drawing.Point(16, 16);
            this.radTime10.Name = "radTime10";
            this.radTime10.TabIndex = 0;
            this.radTime10.Text = "自由振荡时钟";
            this.radTime10.CheckedChanged += new System.EventHandler(this.radTime10_CheckedChanged);
            // 
            // UGridTime
            // 
            this.Controls.Add(this.panel1);
            this.Name = "UGridTime";
            this.Size = new System.Drawing.Size(616, 456);
            this.Controls.SetChildIndex(this.fgGrid, 0);
            this.Controls.SetChildIndex(this.panel1, 0);
            ((System.ComponentModel.ISupportInitialize)(this.fgGrid)).EndInit();
            this.panel1.ResumeLayout(false);
            this.groupBox5.ResumeLayout(false);
            this.groupBox4.ResumeLayout(false);
            this.groupBox2.ResumeLayout(false);
            this.groupBox3.ResumeLayout(false);
            this.groupBox11.ResumeLayout(false);
            this.groupBox10.ResumeLayout(false);
            this.groupBox9.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            this.ResumeLayout(false);

        }
		#endregion
		
		/// <summary>
		/// 初始化
		/// </summary>
		public override void InitControl(string strSql,DataSet dataSet,string strTableName)
		{
			// The adapter runs the caller's query on the shared parameter connection. The command
			// builder attaches to the adapter, so insert, update and delete commands can be
			// generated from that select when changes are written back.
			oleDbDataAdapter = new System.Data.OleDb.OleDbDataAdapter(strSql, CDBService.oleDbConnectionPara);
			System.Data.OleDb.OleDbCommandBuilder oleDbCommandBuilder = new System.Data.OleDb.OleDbCommandBuilder(oleDbDataAdapter);
			dsDataSet = dataSet;
			// The methods below only ever read or write row 0 of this table. It must hold a row
			// before PostRetrieve, PreSave or any transfer runs.
			dtDataTable = dataSet.Tables[strTableName];
		}

		/// <summary>
		/// 设置控件文本框的值
		/// </summary>
		public void SetControlValue(string strValue,RadioButton rad1,RadioButton rad2,TextBox textBox)
		{
			// When rad1 is checked here, only the radio changes. The text box keeps its contents
			// unless the shared handler fires and clears it. Setting a radio that is already
			// checked raises no CheckedChanged.
			if (strValue == "65535")
			{
				rad1.Checked = true;
			}
			else
			{
				rad2.Checked = true;
				textBox.Text = strValue;
			}
		}

		/// <summary>
		/// 从数据库读取数据后的处理函数
		/// </summary>
		public override void PostRetrieve()
		{
			//设置数据
			SetControlValue(dtDataTable.Rows[0]["time1"].ToString(),radTime10,radTime11,txtTime11);
			// Module N's four columns are timeN, timeN2, timeN3 and timeN4, and all four share one
			// radio pair. The last of the four calls therefore decides the module's mode. If that
			// call moves the pair to the free-running side, the handler disables and empties all
			// four boxes, including text written by earlier calls in the group.
			SetControlValue(dtDataTable.Rows[0]["time12"].ToString(),radTime10,radTime11,txtTime12);
			SetControlValue(dtDataTable.Rows[0]["time13"].ToString(),radTime10,radTime11,txtTime13);
			SetControlValue(dtDataTable.Rows[0]["time14"].ToString(),radTime10,radTime11,txtTime14);
			SetControlValue(dtDataTable.Rows[0]["time2"].ToString(),radTime20,radTime21,txtTime21);
			SetControlValue(dtDataTable.Rows[0]["time22"].ToString(),radTime20,radTime21,txtTime22);
			SetControlValue(dtDataTable.Rows[0]["time23"].ToString(),radTime20,radTime21,txtTime23);
			SetControlValue(dtDataTable.Rows[0]["time24"].ToString(),radTime20,radTime21,txtTime24);
			SetControlValue(dtDataTable.Rows[0]["time3"].ToString(),radTime30,radTime31,txtTime31);
			SetControlValue(dtDataTable.Rows[0]["time32"].ToString(),radTime30,radTime31,txtTime32);
			SetControlValue(dtDataTable.Rows[0]["time33"].ToString(),radTime30,radTime31,txtTime33);
			SetControlValue(dtDataTable.Rows[0]["time34"].ToString(),radTime30,radTime31,txtTime34);
			SetControlValue(dtDataTable.Rows[0]["time4"].ToString(),radTime40,radTime41,txtTime41);
			SetControlValue(dtDataTable.Rows[0]["time42"].ToString(),radTime40,radTime41,txtTime42);
			SetControlValue(dtDataTable.Rows[0]["time43"].ToString(),radTime40,radTime41,txtTime43);
			SetControlValue(dtDataTable.Rows[0]["time44"].ToString(),radTime40,radTime41,txtTime44);
			SetControlValue(dtDataTable.Rows[0]["time5"].ToString(),radTime50,radTime51,txtTime51);
			SetControlValue(dtDataTable.Rows[0]["time52"].ToString(),radTime50,radTime51,txtTime52);
			SetControlValue(dtDataTable.Rows[0]["time53"].ToString(),radTime50,radTime51,txtTime53);
			SetControlValue(dtDataTable.Rows[0]["time54"].ToString(),radTime50,radTime51,txtTime54);
			SetControlValue(dtDataTable.Rows[0]["time6"].ToString(),radTime60,radTime61,txtTime61);
			SetControlValue(dtDataTable.Rows[0]["time62"].ToString(),radTime60,radTime61,txtTime62);
			SetControlValue(dtDataTable.Rows[0]["time63"].ToString(),radTime60,radTime61,txtTime63);
			SetControlValue(dtDataTable.Rows[0]["time64"].ToString(),radTime60,radTime61,txtTime64);
			SetControlValue(dtDataTable.Rows[0]["time7"].ToString(),radTime70,radTime71,txtTime71);
			SetControlValue(dtDataTable.Rows[0]["time72"].ToString(),radTime70,radTime71,txtTime72);
			SetControlValue(dtDataTable.Rows[0]["time73"].ToString(),radTime70,radTime71,txtTime73);
			SetControlValue(dtDataTable.Rows[0]["time74"].ToString(),radTime70,radTime71,txtTime74);
			SetControlValue(dtDataTable.Rows[0]["time8"].ToString(),radTime80,radTime81,txtTime81);
			SetControlValue(dtDataTable.Rows[0]["time82"].ToString(),radTime80,radTime81,txtTime82);
			SetControlValue(dtDataTable.Rows[0]["time83"].ToString(),radTime80,radTime81,txtTime83);
			SetControlValue(dtDataTable.Rows[0]["time84"].ToString(),radTime80,radTime81,txtTime84);
		}

		/// <summary>
		/// Reads the settings back from the device. The request is btHeader, command byte 2, then
		/// the 73-byte layout from GetByteData with its value bytes left at zero, 75 bytes in all.
		/// </summary>
		public override void UpLoadData()
		{
			DataRow dataRow = dtDataTable.Rows[0];
			byte[] byteData = GetByteData(dataRow,true);
			byte[] byteDataSend = new byte[byteData.Length+2];
			byteDataSend[0] = btHeader;
			byteDataSend[1] = 2;
			int i;
			for(i=0;i<byteData.Length;i++)
			{
				byteDataSend[2+i] = byteData[i];
			}
            // A null reply counts as a failed read and leaves both the row and the controls
            // untouched.
            byte[] bytes = cFrameManager.UploadPara(byteDataSend, (byte)0x8, (byte)0x0);
			if (bytes == null) 
			{
                System.Windows.Forms.MessageBox.Show("读取失败！"); 
				return;
			}
 
			// Dropping the reply's first two bytes lines the rest up with the GetByteData layout.
			// SetDataRow reads up to index 58, so the reply must be at least 61 bytes long.
			byte[] byteReturnData = new byte[bytes.Length-2];
			for(i=0;i<byteReturnData.Length;i++)
			{
				byteReturnData[i] = bytes[i+2];
			}
			SetDataRow(byteReturnData,dtDataTable.Rows[0]);
			CLogManager.WriteLog("读取"+strLogText);
            System.Windows.Forms.MessageBox.Show("读取成功！"); 
			// Runs after the row is decoded so the controls show the values just read.
			PostRetrieve();
		}

        /// <summary>
        /// Does the same read as UpLoadData, but with no success message and no log entry. It
        /// returns -1 on a null reply and otherwise whatever Save returns.
        /// </summary>
        public override int UpLoadDataAll()
        {
            DataRow dataRow = dtDataTable.Rows[0];
            byte[] byteData = GetByteData(dataRow, true);
            byte[] byteDataSend = new byte[byteData.Length + 2];
            byteDataSend[0] = btHeader;
            byteDataSend[1] = 2;
            int i;
            for (i = 0; i < byteData.Length; i++)
            {
                byteDataSend[2 + i] = byteData[i];
            }
            byte[] bytes = cFrameManager.UploadPara(byteDataSend, (byte)0x8, (byte)0x0);
            if (bytes == null)
            {
                System.Windows.Forms.MessageBox.Show("读取失败！");
                return -1;
            }

            byte[] byteReturnData = new byte[bytes.Length - 2];
            for (i = 0; i < byteReturnData.Length; i++)
            {
                byteReturnData[i] = bytes[i + 2];
            }
            SetDataRow(byteReturnData, dtDataTable.Rows[0]);
            // The controls are refilled from the row first, as UpLoadData does, because Save runs
            // PreSave, which copies the controls back into the row.
            PostRetrieve();
            return Save();
        }

		public override void DownLoadData()
		{
            // A Save result below 1 stops before any frame is built, so nothing is sent after a
            // failed save.
            if (Save() < 1) return;
			DataRow dataRow = dtDataTable.Rows[0];
			byte[] byteData = GetByteData(dataRow,false);
			byte[] byteDataSend = new byte[byteData.Length+2];
			byteDataSend[0] = btHeader;
			// Writes use command byte 1, where the read methods use 2.
			byteDataSend[1] = 1;
			for(int i=0;i<byteData.Length;i++)
			{
				byteDataSend[2+i] = byteData[i];
			}
			if (byteDataSend == null) 
			{
                System.Windows.Forms.MessageBox.Show("Get Data Error！"); 
				return;
			}
			// A DownloadPara result below 1 counts as a failure. The log entry and success message
			// only follow a result of 1 or more.
			int i2 = cFrameManager.DownloadPara(byteDataSend);
			if (i2 < 1) 
			{
                System.Windows.Forms.MessageBox.Show("写入失败！"); 
				return;
			}       
			CLogManager.WriteLog("写入"+strLogText);
            System.Windows.Forms.MessageBox.Show("写入成功！"); 

		}

        /// <summary>
        /// Encodes row 0 as it stands, without calling Save, so the caller must have filled the
        /// row. It returns -1 on a send failure and 1 otherwise, with no log entry or success
        /// message.
        /// </summary>
        public override int DownLoadDataAll()
        {
            DataRow dataRow = dtDataTable.Rows[0];
            byte[] byteData = GetByteData(dataRow, false);
            byte[] byteDataSend = new byte[byteData.Length + 2];
            byteDataSend[0] = btHeader;
            byteDataSend[1] = 1;
            for (int i = 0; i < byteData.Length; i++)
            {
                byteDataSend[2 + i] = byteData[i];
            }
            if (byteDataSend == null)
            {
                System.Windows.Forms.MessageBox.Show("Get Data Error！");
                return -1;
            }
            int i2 = cFrameManager.DownloadPara(byteDataSend);
            if (i2 < 1)
            {
                System.Windows.Forms.MessageBox.Show("写入失败！");
                return -1;
            }
            return 1;
        }

		#region 

		/// <summary>
		/// A checked free-running radio stores 65535 whatever the box holds. Otherwise the box text
		/// is stored as it is.
		/// </summary>
		private void SetDataRowValue(DataRow dataRow,string colName,RadioButton rad,TextBox textBox)
		{
			if (rad.Checked) {
				dataRow[colName] = 65535;
			}
			else
			{
				dataRow[colName] = textBox.Text;
			}
		}

		/// <summary>
		/// Returns 1 to accept, or -1 after showing a message. A disabled box is accepted
		/// unchecked, because SetTextEnable disables boxes whose module is set to free-running.
		/// </summary>
		private int Validation(TextBox textBox,int mNumber)
		{
			if (textBox.Enabled == false) return 1;
			
			if (textBox.Text.Trim() == "") 
			{
				MessageBox.Show("请输入模块"+mNumber+"同步时钟！");
				return -1;
			}

			int i;
			// int.Parse throws on text that is not a number and on numbers outside the int range.
			// Both cases end in the same range message.
			try
			{
				i = int.Parse(textBox.Text);
				// Module mNumber owns the 128 values from mNumber*128 to mNumber*128+127, matching
				// the address range printed in its group box. For mNumber 3 that is 384 to 511, so
				// 383 and 512 are both rejected.
				if ( i> 127+mNumber*128 ||  i < mNumber*128 ) 
				{
					MessageBox.Show("模块"+mNumber+"同步时钟需要输入数字，范围在"+
						(mNumber*128)+"-"+(mNumber*128+127)+"之间！");
					return -1;
				}
			}
			catch 
			{
				MessageBox.Show("模块"+mNumber+"同步时钟需要输入数字，范围在"+
					(mNumber*128)+"-"+(mNumber*128+127)+"之间！");
				return -1;
			}

			return 1;
		}

		/// <summary>
		/// Checks all 32 boxes before any column is written, so a rejected box leaves row 0
		/// unchanged. Checking stops at the first failure. The order is the first box of every
		/// module, then the second box of every module, and so on.
		/// </summary>
		protected override int PreSave()
		{
			//验证文本合法性
			if (Validation(txtTime11,0) <1 ) return -1;
			if (Validation(txtTime21,1) <1 ) return -1;
			if (Validation(txtTime31,2) <1 ) return -1;
			if (Validation(txtTime41,3) <1 ) return -1;
			if (Validation(txtTime51,4) <1 ) return -1;
			if (Validation(txtTime61,5) <1 ) return -1;
			if (Validation(txtTime71,6) <1 ) return -1;
			if (Validation(txtTime81,7) <1 ) return -1;

			if (Validation(txtTime12,0) <1 ) return -1;
			if (Validation(txtTime22,1) <1 ) return -1;
			if (Validation(txtTime32,2) <1 ) return -1;
			if (Validation(txtTime42,3) <1 ) return -1;
			if (Validation(txtTime52,4) <1 ) return -1;
			if (Validation(txtTime62,5) <1 ) return -1;
			if (Validation(txtTime72,6) <1 ) return -1;
			if (Validation(txtTime82,7) <1 ) return -1;

			if (Validation(txtTime13,0) <1 ) return -1;
			if (Validation(txtTime23,1) <1 ) return -1;
			if (Validation(txtTime33,2) <1 ) return -1;
			if (Validation(txtTime43,3) <1 ) return -1;
			if (Validation(txtTime53,4) <1 ) return -1;
			if (Validation(txtTime63,5) <1 ) return -1;
			if (Validation(txtTime73,6) <1 ) return -1;
			if (Validation(txtTime83,7) <1 ) return -1;

			if (Validation(txtTime14,0) <1 ) return -1;
			if (Validation(txtTime24,1) <1 ) return -1;
			if (Validation(txtTime34,2) <1 ) return -1;
			if (Validation(txtTime44,3) <1 ) return -1;
			if (Validation(txtTime54,4) <1 ) return -1;
			if (Validation(txtTime64,5) <1 ) return -1;
			if (Validation(txtTime74,6) <1 ) return -1;
			if (Validation(txtTime84,7) <1 ) return -1;

			//给数据集赋值
			SetDataRowValue(dtDataTable.Rows[0],"time1",radTime10,txtTime11);
			// These writes only start once every box has passed. Each of the 32 columns then gets
			// either 65535 or the box text.
			SetDataRowValue(dtDataTable.Rows[0],"time12",radTime10,txtTime12);
			SetDataRowValue(dtDataTable.Rows[0],"time13",radTime10,txtTime13);
			SetDataRowValue(dtDataTable.Rows[0],"time14",radTime10,txtTime14);
			SetDataRowValue(dtDataTable.Rows[0],"time2",radTime20,txtTime21);
			SetDataRowValue(dtDataTable.Rows[0],"time22",radTime20,txtTime22);
			SetDataRowValue(dtDataTable.Rows[0],"time23",radTime20,txtTime23);
			SetDataRowValue(dtDataTable.Rows[0],"time24",radTime20,txtTime24);
			SetDataRowValue(dtDataTable.Rows[0],"time3",radTime30,txtTime31);
			SetDataRowValue(dtDataTable.Rows[0],"time32",radTime30,txtTime32);
			SetDataRowValue(dtDataTable.Rows[0],"time33",radTime30,txtTime33);
			SetDataRowValue(dtDataTable.Rows[0],"time34",radTime30,txtTime34);
			SetDataRowValue(dtDataTable.Rows[0],"time4",radTime40,txtTime41);
			SetDataRowValue(dtDataTable.Rows[0],"time42",radTime40,txtTime42);
			SetDataRowValue(dtDataTable.Rows[0],"time43",radTime40,txtTime43);
			SetDataRowValue(dtDataTable.Rows[0],"time44",radTime40,txtTime44);
			SetDataRowValue(dtDataTable.Rows[0],"time5",radTime50,txtTime51);
			SetDataRowValue(dtDataTable.Rows[0],"time52",radTime50,txtTime52);
			SetDataRowValue(dtDataTable.Rows[0],"time53",radTime50,txtTime53);
			SetDataRowValue(dtDataTable.Rows[0],"time54",radTime50,txtTime54);
			SetDataRowValue(dtDataTable.Rows[0],"time6",radTime60,txtTime61);
			SetDataRowValue(dtDataTable.Rows[0],"time62",radTime60,txtTime62);
			SetDataRowValue(dtDataTable.Rows[0],"time63",radTime60,txtTime63);
			SetDataRowValue(dtDataTable.Rows[0],"time64",radTime60,txtTime64);
			SetDataRowValue(dtDataTable.Rows[0],"time7",radTime70,txtTime71);
			SetDataRowValue(dtDataTable.Rows[0],"time72",radTime70,txtTime72);
			SetDataRowValue(dtDataTable.Rows[0],"time73",radTime70,txtTime73);
			SetDataRowValue(dtDataTable.Rows[0],"time74",radTime70,txtTime74);
			SetDataRowValue(dtDataTable.Rows[0],"time8",radTime80,txtTime81);
			SetDataRowValue(dtDataTable.Rows[0],"time82",radTime80,txtTime82);
			SetDataRowValue(dtDataTable.Rows[0],"time83",radTime80,txtTime83);
			SetDataRowValue(dtDataTable.Rows[0],"time84",radTime80,txtTime84);

			return 1;
		}

		/// <summary>
		/// Builds a fixed 73-byte block: byte 0 is 0x00, followed by four 18-byte sections at
		/// offsets 1, 19, 37 and 55. Each section holds a number from 1 to 4, then 0x10, then 16
		/// value bytes, and 0x10 is the count of those value bytes.
		/// </summary>
		protected override byte[] GetByteData(DataRow dataRow,bool isUpload)
		{
			//设置返回值
			byte[] byteReturn = new byte[73];
			int i;
			for(i=0;i<73;i++)
			{
				byteReturn[i] = 0;
			}
			byteReturn[0] = 0x00;//板类型
			byteReturn[1] = 1;//板号
			byteReturn[2] = 0x10;//数据byte

			// Only the write direction fills in values, and only from the first module's columns
			// time1, time12, time13 and time14, one per section. The other modules' columns never
			// reach the frame. For a read request the value bytes stay zero.
			if (isUpload == false) 
			{
				// Each value is written high byte first, then low byte. For example, 300 gives
				// 300/256 = 1 and 300%256 = 44, so 0x01, 0x2C, and 65535 gives 0xFF, 0xFF.
				// int.Parse throws if the column holds anything but a number.
				byteReturn[3] = (byte)(int.Parse(dataRow["time1"].ToString()) / 256);
				byteReturn[4] = (byte)(int.Parse(dataRow["time1"].ToString()) % 256);
				// After the two value bytes, the remaining 14 bytes of the section are filled with
				// 0xFF.
				for(i=5;i<19;i++) byteReturn[i] = 0xFF;
			}
			

			byteReturn[19] = 2;//板号
			byteReturn[20] = 0x10;//数据byte
			if (isUpload == false) 
			{
				byteReturn[21] = (byte)(int.Parse(dataRow["time12"].ToString()) / 256);
				byteReturn[22] = (byte)(int.Parse(dataRow["time12"].ToString()) % 256);
				for(i=23;i<37;i++) byteReturn[i] = 0xFF;
			}
			

			byteReturn[37] = 3;//板号
			byteReturn[38] = 0x10;//数据byte
			if (isUpload == false) 
			{
				byteReturn[39] = (byte)(int.Parse(dataRow["time13"].ToString()) / 256);
				byteReturn[40] = (byte)(int.Parse(dataRow["time13"].ToString()) % 256);
				for(i=41;i<55;i++) byteReturn[i] = 0xFF;
			}
			

			byteReturn[55] = 4;//板号
			byteReturn[56] = 0x10;//数据byte
			if (isUpload == false) 
			{
				byteReturn[57] = (byte)(int.Parse(dataRow["time14"].ToString()) / 256);
				byteReturn[58] = (byte)(int.Parse(dataRow["time14"].ToString()) % 256);
				for(i=59;i<73;i++) byteReturn[i] = 0xFF;
			}
			
			return byteReturn;
		}

		/// <summary>
		/// Decodes high/low pairs at the same offsets GetByteData writes. For example, bytes 0x01
		/// and 0x2C at indexes 3 and 4 give 44 + 1*256 = 300 for time1.
		/// </summary>
		protected override void SetDataRow(byte[] returnData,DataRow dataRow)
		{		
			dataRow["time1"] = returnData[4] + returnData[3]*256;
			// The reply only carries the first module's four values. Every other module's columns
			// are set to 65535, which PostRetrieve then shows as the free-running choice.
			dataRow["time2"] = 65535;
			dataRow["time3"] = 65535;
			dataRow["time4"] = 65535;
			dataRow["time5"] = 65535;
			dataRow["time6"] = 65535;
			dataRow["time7"] = 65535;
			dataRow["time8"] = 65535;


			dataRow["time12"] = returnData[22] + returnData[21]*256;
			dataRow["time22"] = 65535;
			dataRow["time32"] = 65535;
			dataRow["time42"] = 65535;
			dataRow["time52"] = 65535;
			dataRow["time62"] = 65535;
			dataRow["time72"] = 65535;
			dataRow["time82"] = 65535;

			dataRow["time13"] = returnData[40] + returnData[39]*256;
			dataRow["time23"] = 65535;
			dataRow["time33"] = 65535;
			dataRow["time43"] = 65535;
			dataRow["time53"] = 65535;
			dataRow["time63"] = 65535;
			dataRow["time73"] = 65535;
			dataRow["time83"] = 65535;

			dataRow["time14"] = returnData[58] + returnData[57]*256;
			dataRow["time24"] = 65535;
			dataRow["time34"] = 65535;
			dataRow["time44"] = 65535;
			dataRow["time54"] = 65535;
			dataRow["time64"] = 65535;
			dataRow["time74"] = 65535;
			dataRow["time84"] = 65535;
		}
		#endregion

		/// <summary>
		/// Checking the radio disables the box and empties it, so Validation skips it and
		/// SetDataRowValue stores 65535. Unchecking only re-enables the box and leaves it empty.
		/// </summary>
		private void SetTextEnable(RadioButton radButton,TextBox textBox)
		{
			if (radButton.Checked)
			{
				textBox.Enabled = false;
				textBox.Text = "";
			}
			else
			{
				textBox.Enabled = true;
			}
		}

		/// <summary>
		/// All sixteen radio buttons share this handler. It ignores the sender and recomputes all
		/// 32 boxes from each module's free-running radio. A change raises CheckedChanged on both
		/// buttons of a pair, so the handler runs twice and reaches the same end state both times.
		/// </summary>
		private void radTime10_CheckedChanged(object sender, System.EventArgs e)
		{
			SetTextEnable(radTime10,txtTime11); 
			SetTextEnable(radTime20,txtTime21); 
			SetTextEnable(radTime30,txtTime31); 
			SetTextEnable(radTime40,txtTime41); 
			SetTextEnable(radTime50,txtTime51); 
			SetTextEnable(radTime60,txtTime61); 
			SetTextEnable(radTime70,txtTime71); 
			SetTextEnable(radTime80,txtTime81);

			SetTextEnable(radTime10,txtTime12); 
			SetTextEnable(radTime20,txtTime22); 
			SetTextEnable(radTime30,txtTime32); 
			SetTextEnable(radTime40,txtTime42); 
			SetTextEnable(radTime50,txtTime52); 
			SetTextEnable(radTime60,txtTime62); 
			SetTextEnable(radTime70,txtTime72); 
			SetTextEnable(radTime80,txtTime82);

			SetTextEnable(radTime10,txtTime13); 
			SetTextEnable(radTime20,txtTime23); 
			SetTextEnable(radTime30,txtTime33); 
			SetTextEnable(radTime40,txtTime43); 
			SetTextEnable(radTime50,txtTime53); 
			SetTextEnable(radTime60,txtTime63); 
			SetTextEnable(radTime70,txtTime73); 
			SetTextEnable(radTime80,txtTime83);

			SetTextEnable(radTime10,txtTime14); 
			SetTextEnable(radTime20,txtTime24); 
			SetTextEnable(radTime30,txtTime34); 
			SetTextEnable(radTime40,txtTime44); 
			SetTextEnable(radTime50,txtTime54); 
			SetTextEnable(radTime60,txtTime64); 
			SetTextEnable(radTime70,txtTime74); 
			SetTextEnable(radTime80,txtTime84);
		}

        /// <summary>
        /// Hooked to panel1's Paint event but draws nothing, so the panel keeps its default
        /// painting.
        /// </summary>
        private void panel1_Paint(object sender, System.Windows.Forms.PaintEventArgs e)
        {

        }
	}
}
