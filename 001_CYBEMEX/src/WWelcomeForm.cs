/*
 * Shows device details on a centered panel after connecting through the main window. init() clears
 * the serial number, calls wMain.Connect(), then pumps messages for up to two seconds until a
 * serial number appears. If the model matches, it fills the labels and license counts. If not, it
 * blanks them and hides most toolbar buttons. The eleven hidden labMax labels only mark screen
 * positions: Load copies their bounds into textRectangle, and the panel's Paint handler draws
 * CStaticManager.MaxInfo strings there, so wMain must be set before init() runs.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Runtime.InteropServices;
using CYBEMEX;
using CYBEMEX.UDP;

namespace CYBEMEX
{
	/// <summary>
	/// WWelcomeForm 的摘要说明
	/// </summary>
	public class WWelcomeForm : WWindowBase
	{
        /// <summary>
        /// Must equal the number of labMax labels wired into LabMaxInfo and not exceed the length
        /// of CStaticManager.MaxInfo, because Load and Paint index both up to this count.
        /// </summary>
        private const int TEXT_COUNT = 11;
        private const int TEXT_HEIGHT = 17;
        private const int TEXT_WIDTH = 22;
        private Label[] LabMaxInfo = new Label[TEXT_COUNT];

		public static bool isExist = false;
		public CFrameManager cFrameManager;
		public WMain wMain;
		private System.Windows.Forms.Panel panel1;
		private System.Windows.Forms.Label labModel;
		private System.Windows.Forms.Label labVer;
		private System.Windows.Forms.Label labSerial;
		private System.Windows.Forms.Label labCTI;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.Label labStation;
		private System.Windows.Forms.Label labRecord;
		private System.Windows.Forms.CheckBox chkXKDHHY;
		private System.Windows.Forms.Label label4;

        /// <summary>
        /// Casting the signed tick count to uint keeps the elapsed-time subtraction in init correct
        /// even when TickCount wraps negative.
        /// </summary>
        private static uint timeGetTime() { return (uint)Environment.TickCount; }
        private System.Windows.Forms.Label labMax9;
        private System.Windows.Forms.Label labMax8;
        private System.Windows.Forms.Label labMax7;
        private System.Windows.Forms.Label labMax6;
        private System.Windows.Forms.Label labMax5;
        private System.Windows.Forms.Label labMax4;
        private System.Windows.Forms.Label labMax3;
        private System.Windows.Forms.Label labMax2;
        private System.Windows.Forms.Label labMax1;
        private System.Windows.Forms.Label labMax0;
        private System.Windows.Forms.CheckBox chkXKOCX;
        private Label labMax10;
		/// <summary> 
		/// 必需的设计器变量。
		/// </summary>
		private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Filled in Load from the labMax label bounds; Paint draws into these rectangles instead
        /// of using the labels themselves.
        /// </summary>
        private Rectangle[] textRectangle = new Rectangle[TEXT_COUNT];

        private string[] labelText = new string[TEXT_COUNT];
	
		public WWelcomeForm()
		{
			//
			// Windows 窗体设计器支持所必需的
			//
			InitializeComponent();

            isExist = true;

            // Index i maps to labMax{i}, which gives Load a loop-friendly view of the eleven
            // designer labels.
            LabMaxInfo[0] = labMax0;
            LabMaxInfo[1] = labMax1;
            LabMaxInfo[2] = labMax2;
            LabMaxInfo[3] = labMax3;
            LabMaxInfo[4] = labMax4;
            LabMaxInfo[5] = labMax5;
            LabMaxInfo[6] = labMax6;
            LabMaxInfo[7] = labMax7;
            LabMaxInfo[8] = labMax8;
            LabMaxInfo[9] = labMax9;
            LabMaxInfo[10] = labMax10;
		}

		/// <summary> 
		/// 清理所有正在使用的资源。
		/// </summary>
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

		#region Windows 窗体设计器生成的代码
		/// <summary>
		/// 设计器支持所需的方法 - 不要使用代码编辑器修改
		/// 此方法的内容。
		/// </summary>
		private void InitializeComponent()
		{
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(WWelcomeForm));
            this.panel1 = new System.Windows.Forms.Panel();
            this.labMax10 = new System.Windows.Forms.Label();
            this.chkXKOCX = new System.Windows.Forms.CheckBox();
            this.labMax9 = new System.Windows.Forms.Label();
            this.labMax8 = new System.Windows.Forms.Label();
            this.labMax7 = new System.Windows.Forms.Label();
            this.labMax6 = new System.Windows.Forms.Label();
            this.labMax5 = new System.Windows.Forms.Label();
            this.labMax4 = new System.Windows.Forms.Label();
            this.labMax3 = new System.Windows.Forms.Label();
            this.labMax2 = new System.Windows.Forms.Label();
            this.labMax1 = new System.Windows.Forms.Label();
            this.labMax0 = new System.Windows.Forms.Label();
            this.labCTI = new System.Windows.Forms.Label();
            this.labVer = new System.Windows.Forms.Label();
            this.labModel = new System.Windows.Forms.Label();
            this.labSerial = new System.Windows.Forms.Label();
            this.labRecord = new System.Windows.Forms.Label();
            this.labStation = new System.Windows.Forms.Label();
            this.chkXKDHHY = new System.Windows.Forms.CheckBox();
            this.label2 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(159)))), ((int)(((byte)(205)))), ((int)(((byte)(247)))));
            this.panel1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panel1.BackgroundImage")));
            this.panel1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.panel1.Controls.Add(this.labMax10);
            this.panel1.Controls.Add(this.chkXKOCX);
            this.panel1.Controls.Add(this.labMax9);
            this.panel1.Controls.Add(this.labMax8);
            this.panel1.Controls.Add(this.labMax7);
            this.panel1.Controls.Add(this.labMax6);
            this.panel1.Controls.Add(this.labMax5);
            this.panel1.Controls.Add(this.labMax4);
            this.panel1.Controls.Add(this.labMax3);
            this.panel1.Controls.Add(this.labMax2);
            this.panel1.Controls.Add(this.labMax1);
            this.panel1.Controls.Add(this.labMax0);
            this.panel1.Controls.Add(this.labCTI);
            this.panel1.Controls.Add(this.labVer);
            this.panel1.Controls.Add(this.labModel);
            this.panel1.Controls.Add(this.labSerial);
            this.panel1.Controls.Add(this.labRecord);
            this.panel1.Controls.Add(this.labStation);
            this.panel1.Controls.Add(this.chkXKDHHY);
            this.panel1.Controls.Add(this.label2);
            this.panel1.Controls.Add(this.label4);
            this.panel1.ForeColor = System.Drawing.Color.White;
            this.panel1.Location = new System.Drawing.Point(52, 1);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(640, 432);
            this.panel1.TabIndex = 2;
            this.panel1.Paint += new System.Windows.Forms.PaintEventHandler(this.panel1_Paint);
            // 
            // labMax10
            // 
            this.labMax10.AutoSize = true;
            this.labMax10.BackColor = System.Drawing.Color.Transparent;
            this.labMax10.Font = new System.Drawing.Font("微软雅黑", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labMax10.ForeColor = System.Drawing.Color.Blue;
            this.labMax10.Location = new System.Drawing.Point(167, 394);
            this.labMax10.Name = "labMax10";
            this.labMax10.Size = new System.Drawing.Size(60, 15);
            this.labMax10.TabIndex = 36;
            this.labMax10.Text = "设备版本号:";
            this.labMax10.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.labMax10.Visible = false;
            // 
            // chkXKOCX
            // 
            this.chkXKOCX.BackColor = System.Drawing.Color.Transparent;
            this.chkXKOCX.Enabled = false;
            this.chkXKOCX.Location = new System.Drawing.Point(465, 367);
            this.chkXKOCX.Name = "chkXKOCX";
            this.chkXKOCX.Size = new System.Drawing.Size(16, 18);
            this.chkXKOCX.TabIndex = 35;
            this.chkXKOCX.UseVisualStyleBackColor = false;
            // 
            // labMax9
            // 
            this.labMax9.AutoSize = true;
            this.labMax9.BackColor = System.Drawing.Color.Transparent;
            this.labMax9.Font = new System.Drawing.Font("微软雅黑", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labMax9.ForeColor = System.Drawing.Color.Blue;
            this.labMax9.Location = new System.Drawing.Point(167, 374);
            this.labMax9.Name = "labMax9";
            this.labMax9.Size = new System.Drawing.Size(60, 15);
            this.labMax9.TabIndex = 34;
            this.labMax9.Text = "设备版本号:";
            this.labMax9.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.labMax9.Visible = false;
            // 
            // labMax8
            // 
            this.labMax8.AutoSize = true;
            this.labMax8.BackColor = System.Drawing.Color.Transparent;
            this.labMax8.Font = new System.Drawing.Font("微软雅黑", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labMax8.ForeColor = System.Drawing.Color.Blue;
            this.labMax8.Location = new System.Drawing.Point(167, 354);
            this.labMax8.Name = "labMax8";
            this.labMax8.Size = new System.Drawing.Size(60, 15);
            this.labMax8.TabIndex = 33;
            this.labMax8.Text = "设备版本号:";
            this.labMax8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.labMax8.Visible = false;
            // 
            // labMax7
            // 
            this.labMax7.AutoSize = true;
            this.labMax7.BackColor = System.Drawing.Color.Transparent;
            this.labMax7.Font = new System.Drawing.Font("微软雅黑", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labMax7.ForeColor = System.Drawing.Color.Blue;
            this.labMax7.Location = new System.Drawing.Point(167, 335);
            this.labMax7.Name = "labMax7";
            this.labMax7.Size = new System.Drawing.Size(60, 15);
            this.labMax7.TabIndex = 32;
            this.labMax7.Text = "设备版本号:";
            this.labMax7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.labMax7.Visible = false;
            // 
            // labMax6
            // 
            this.labMax6.AutoSize = true;
            this.labMax6.BackColor = System.Drawing.Color.Transparent;
            this.labMax6.Font = new System.Drawing.Font("微软雅黑", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labMax6.ForeColor = System.Drawing.Color.Blue;
            this.labMax6.Location = new System.Drawing.Point(167, 317);
            this.labMax6.Name = "labMax6";
            this.labMax6.Size = new System.Drawing.Size(60, 15);
            this.labMax6.TabIndex = 31;
            this.labMax6.Text = "设备版本号:";
            this.labMax6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.labMax6.Visible = false;
            // 
            // labMax5
            // 
            this.labMax5.AutoSize = true;
            this.labMax5.BackColor = System.Drawing.Color.Transparent;
            this.labMax5.Font = new System.Drawing.Font("微软雅黑", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labMax5.ForeColor = System.Drawing.Color.Blue;
            this.labMax5.Location = new System.Drawing.Point(167, 298);
            this.labMax5.Name = "labMax5";
            this.labMax5.Size = new System.Drawing.Size(60, 15);
            this.labMax5.TabIndex = 30;
            this.labMax5.Text = "设备版本号:";
            this.labMax5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.labMax5.Visible = false;
            // 
            // labMax4
            // 
            this.labMax4.AutoSize = true;
            this.labMax4.BackColor = System.Drawing.Color.Transparent;
            this.labMax4.Font = new System.Drawing.Font("微软雅黑", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labMax4.ForeColor = System.Drawing.Color.Blue;
            this.labMax4.Location = new System.Drawing.Point(167, 279);
            this.labMax4.Name = "labMax4";
            this.labMax4.Size = new System.Drawing.Size(60, 15);
            this.labMax4.TabIndex = 29;
            this.labMax4.Text = "设备版本号:";
            this.labMax4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.labMax4.Visible = false;
            // 
            // labMax3
            // 
            this.labMax3.AutoSize = true;
            this.labMax3.BackColor = System.Drawing.Color.Transparent;
            this.labMax3.Font = new System.Drawing.Font("微软雅黑", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labMax3.ForeColor = System.Drawing.Color.Blue;
            this.labMax3.Location = new System.Drawing.Point(167, 259);
            this.labMax3.Name = "labMax3";
            this.labMax3.Size = new System.Drawing.Size(60, 15);
            this.labMax3.TabIndex = 28;
            this.labMax3.Text = "设备版本号:";
            this.labMax3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.labMax3.Visible = false;
            // 
            // labMax2
            // 
            this.labMax2.AutoSize = true;
            this.labMax2.BackColor = System.Drawing.Color.Transparent;
            this.labMax2.Font = new System.Drawing.Font("微软雅黑", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labMax2.ForeColor = System.Drawing.Color.Blue;
            this.labMax2.Location = new System.Drawing.Point(167, 239);
            this.labMax2.Name = "labMax2";
            this.labMax2.Size = new System.Drawing.Size(60, 15);
            this.labMax2.TabIndex = 27;
            this.labMax2.Text = "设备版本号:";
            this.labMax2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.labMax2.Visible = false;
            // 
            // labMax1
            // 
            this.labMax1.AutoSize = true;
            this.labMax1.BackColor = System.Drawing.Color.Transparent;
            this.labMax1.Font = new System.Drawing.Font("微软雅黑", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labMax1.ForeColor = System.Drawing.Color.Blue;
            this.labMax1.Location = new System.Drawing.Point(167, 219);
            this.labMax1.Name = "labMax1";
            this.labMax1.Size = new System.Drawing.Size(60, 15);
            this.labMax1.TabIndex = 26;
            this.labMax1.Text = "设备版本号:";
            this.labMax1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.labMax1.Visible = false;
            // 
            // labMax0
            // 
            this.labMax0.AutoSize = true;
            this.labMax0.BackColor = System.Drawing.Color.Transparent;
            this.labMax0.Font = new System.Drawing.Font("微软雅黑", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labMax0.ForeColor = System.Drawing.Color.Blue;
            this.labMax0.Location = new System.Drawing.Point(167, 200);
            this.labMax0.Name = "labMax0";
            this.labMax0.Size = new System.Drawing.Size(60, 15);
            this.labMax0.TabIndex = 25;
            this.labMax0.Text = "设备版本号:";
            this.labMax0.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.labMax0.Visible = false;
            // 
            // labCTI
            // 
            this.labCTI.AutoSize = true;
            this.labCTI.BackColor = System.Drawing.Color.Transparent;
            this.labCTI.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labCTI.ForeColor = System.Drawing.Color.Black;
            this.labCTI.Location = new System.Drawing.Point(598, 8);
            this.labCTI.Name = "labCTI";
            this.labCTI.Size = new System.Drawing.Size(55, TEXT_HEIGHT);
            this.labCTI.TabIndex = 3;
            this.labCTI.Text = "CTI开关:";
            this.labCTI.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.labCTI.Visible = false;
            // 
            // labVer
            // 
            this.labVer.AutoSize = true;
            this.labVer.BackColor = System.Drawing.Color.Transparent;
            this.labVer.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labVer.ForeColor = System.Drawing.Color.Blue;
            this.labVer.Location = new System.Drawing.Point(442, 123);
            this.labVer.Name = "labVer";
            this.labVer.Size = new System.Drawing.Size(83, 19);
            this.labVer.TabIndex = 0;
            this.labVer.Text = "设备版本号:";
            this.labVer.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labModel
            // 
            this.labModel.AutoSize = true;
            this.labModel.BackColor = System.Drawing.Color.Transparent;
            this.labModel.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labModel.ForeColor = System.Drawing.Color.Blue;
            this.labModel.Location = new System.Drawing.Point(442, 59);
            this.labModel.Name = "labModel";
            this.labModel.Size = new System.Drawing.Size(69, 19);
            this.labModel.TabIndex = 1;
            this.labModel.Text = "产品型号:";
            this.labModel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labSerial
            // 
            this.labSerial.AutoSize = true;
            this.labSerial.BackColor = System.Drawing.Color.Transparent;
            this.labSerial.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labSerial.ForeColor = System.Drawing.Color.Blue;
            this.labSerial.Location = new System.Drawing.Point(442, 90);
            this.labSerial.Name = "labSerial";
            this.labSerial.Size = new System.Drawing.Size(55, 19);
            this.labSerial.TabIndex = 2;
            this.labSerial.Text = "序列号:";
            this.labSerial.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labRecord
            // 
            this.labRecord.AutoSize = true;
            this.labRecord.BackColor = System.Drawing.Color.Transparent;
            this.labRecord.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labRecord.ForeColor = System.Drawing.Color.Blue;
            this.labRecord.Location = new System.Drawing.Point(462, 261);
            this.labRecord.Name = "labRecord";
            this.labRecord.Size = new System.Drawing.Size(121, 19);
            this.labRecord.TabIndex = 19;
            this.labRecord.Text = "许可录音通道数量";
            // 
            // labStation
            // 
            this.labStation.AutoSize = true;
            this.labStation.BackColor = System.Drawing.Color.Transparent;
            this.labStation.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labStation.ForeColor = System.Drawing.Color.Blue;
            this.labStation.Location = new System.Drawing.Point(462, 331);
            this.labStation.Name = "labStation";
            this.labStation.Size = new System.Drawing.Size(136, 19);
            this.labStation.TabIndex = 20;
            this.labStation.Text = "CallCenter坐席数量";
            // 
            // chkXKDHHY
            // 
            this.chkXKDHHY.BackColor = System.Drawing.Color.Transparent;
            this.chkXKDHHY.Enabled = false;
            this.chkXKDHHY.Location = new System.Drawing.Point(465, 293);
            this.chkXKDHHY.Name = "chkXKDHHY";
            this.chkXKDHHY.Size = new System.Drawing.Size(16, 18);
            this.chkXKDHHY.TabIndex = 16;
            this.chkXKDHHY.UseVisualStyleBackColor = false;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.BackColor = System.Drawing.Color.Transparent;
            this.label2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label2.ForeColor = System.Drawing.Color.Red;
            this.label2.Location = new System.Drawing.Point(234, 160);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(408, 12);
            this.label2.TabIndex = 9;
            this.label2.Text = "本机操作系统不支持数据库自动修复，如遇数据库异常，请手动修复。";
            this.label2.Visible = false;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.BackColor = System.Drawing.Color.Transparent;
            this.label4.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label4.ForeColor = System.Drawing.Color.Blue;
            this.label4.Location = new System.Drawing.Point(462, 221);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(121, 19);
            this.label4.TabIndex = 13;
            this.label4.Text = "许可网络电话数量";
            // 
            // WWelcomeForm
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(6, 14);
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(159)))), ((int)(((byte)(205)))), ((int)(((byte)(247)))));
            this.ClientSize = new System.Drawing.Size(798, 496);
            this.Controls.Add(this.panel1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "WWelcomeForm";
            this.Load += new System.EventHandler(this.WWelcomeForm_Load);
            this.Resize += new System.EventHandler(this.WWelcomeForm_Resize);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.ResumeLayout(false);
        }

        #endregion

        //如果窗体大小改变，刷新坐标
		private void WWelcomeForm_Resize(object sender, System.EventArgs e)
		{
			panel1.Visible=false;
			try
			{
				// Centers the panel horizontally: a 798-pixel-wide form with the 640-pixel panel
				// gives Left = 79. If this throws, the panel falls back to the top-left corner.
				panel1.Left= (this.Width-panel1.Width)/2;
				panel1.Top = 80;
			}
			catch
			{
				panel1.Left= 0;
				panel1.Top = 0;
			}
			panel1.Visible=true;
		}
		
		//连接设备并显示信息
		public void init()
		{
			panel1.Visible=false;
			try
			{
                
				// Resetting these values lets the wait loop below tell a fresh reply from the
				// device apart from stale data.
				UDP.CUdp.GotVersionStr   =   false;
				UDP.CUdp.GetVerProssing  =   false;
                WMain.PBXSerilNo = "";
				wMain.Connect();
                label2.Visible = !CDBService.ISSupportCompact;
				uint tstart=timeGetTime();
				// Application.DoEvents lets replies handled on the UI thread set PBXSerilNo. The
				// loop exits after 2000 ms even if nothing arrived, and the code then continues
				// with whatever values are present.
				while(WMain.PBXSerilNo == "")
				{
					Application.DoEvents();
					if(timeGetTime()-tstart > 2000)
						break;
				}
				bool isMatch = true;
                // The model check applies only under this title. An empty model number still
                // counts as a match.
                if (CStaticManager.TitleName == "智能语音呼叫系统")
                {
                    if (WMain.PBXModelNo != "" && WMain.PBXModelNo.IndexOf("AL2008") < 0)
                        isMatch = false;
                }
				if (isMatch)
				{
					wMain.MainToolBar.Buttons[0].Enabled  = true; //语音导航
                    wMain.MainToolBar.Buttons[16].Enabled = true;
					wMain.MainToolBar.Buttons[21].Enabled = true;
					// The right-based menus are shown only when version, model and serial number
					// have all arrived.
					if(WMain.PBXVersion != "" && WMain.PBXModelNo != "" && WMain.PBXSerilNo != "")
					{
						wMain.ShowMenuByRight();
						CStaticManager.NoSeeMenu=false;
					}

					labVer.Text    = WMain.PBXVersion;
                    if (CStaticManager.TitleXH != "")
                        labModel.Text  = WMain.PBXModelNo.Replace("MT100", CStaticManager.TitleXH);
                    else
                        labModel.Text = WMain.PBXModelNo;
					labSerial.Text = WMain.PBXSerilNo;
					labCTI.Text	   = WMain.PBXCTISwitch;
					label4.Text    = "0";			
					// Bytes 1 and 2 form a 16-bit count with byte 1 as the high part: [1]=1,
					// [2]=44 gives 300. A count of zero leaves the "0" already set.
					int count=WMain.PBXLicense[2]+WMain.PBXLicense[1]*256;
					if (count>0)
                        label4.Text=count.ToString();

                    labRecord.Text = "0";
                    count = WMain.PBXLicense[4];
                    if (count > 0)
                        labRecord.Text = count.ToString();

					chkXKDHHY.Checked=false;
					if((int)WMain.PBXLicense[6]==37)  //37表示已有领航许可
						chkXKDHHY.Checked=true; 

                    labStation.Text = "0";
                    count = WMain.PBXLicense[8];
                    if (count > 0)
                        labStation.Text = count.ToString();

                    chkXKOCX.Checked = false;
                    if ((int)WMain.PBXLicense[10] == 54)  
                        chkXKOCX.Checked = true; 

				}
				else
				{
					labVer.Text    = "";
					labModel.Text  = "";
					labSerial.Text = "";
					labCTI.Text	   = "";
					label4.Text    = "";
                    labRecord.Text = "";
                    labStation.Text = "";
					chkXKDHHY.Checked = false;
                    chkXKOCX.Checked = false;
                  CStaticManager.NoSeeMenu = true;
					// Every button except indexes 0 and 21 is hidden. If the toolbar has fewer
					// than 22 buttons, the exception lands in the empty catch below, which skips
					// the message box.
					for(int i=0;i<wMain.MainToolBar.Buttons.Count;i++)
					{
						if(i !=0 && i!= 21)
							wMain.MainToolBar.Buttons[i].Visible = false;
					}
					wMain.MainToolBar.Buttons[0].Enabled  = true; 
					wMain.MainToolBar.Buttons[0].ImageIndex  = 19; 
					wMain.MainToolBar.Buttons[21].Enabled = true;  
					MessageBox.Show("请使用匹配的设备!");
				}
			}
			catch{}
			// This runs even after a swallowed exception, so the panel is always shown again.
			panel1.Visible=true;
		}
		private void WWelcomeForm_Load(object sender, System.EventArgs e)
		{
            // A one-time snapshot of the designer positions; labels moved later are not reflected
            // in the drawn text.
            for (int i = 0; i < TEXT_COUNT; i++)
            {
                Label label = LabMaxInfo[i];

                this.textRectangle[i] = new Rectangle(label.Location, label.Size);
            }
		}

        private void panel1_Paint(object sender, PaintEventArgs e)
        {
            Font font = new Font("微软雅黑", 9, FontStyle.Regular);
            for (int i = 0; i < TEXT_COUNT; i++)
            {
                // DrawString wraps each string inside its rectangle, and text that does not fit is
                // clipped.
                e.Graphics.DrawString(CStaticManager.MaxInfo[i], font,
                    new SolidBrush(Color.Blue), textRectangle[i]);
            }
        }
	}
}
