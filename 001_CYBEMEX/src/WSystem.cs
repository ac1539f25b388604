using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Text.RegularExpressions;
using CustomControlLibrary;
using CYBEMEX.UDP;
using CYBEMEX.Utility;

namespace CYBEMEX
{
	/// <summary>
	/// 系统设置: the t_system keys read by CSystemOptionManager.GetIPOption, device
	/// initialisation and format, and the operation log.
	/// </summary>
	public class WSystem : WWindowBase
	{
		public static bool isExist = false;
		public CFrameManager cFrameManager;
		public CUdp cUdp;
		public WMain wMain;

		private System.Windows.Forms.GroupBox grpDevice;
		private System.Windows.Forms.GroupBox grpOther;
		private System.Windows.Forms.Panel panel1;
		private CustomControlLibrary.ButtonXP btnSave;
		private CustomControlLibrary.ButtonXP btnInit;
		private CustomControlLibrary.ButtonXP btnFormat;
		private CustomControlLibrary.ButtonXP btnLog;
		// The t_system key of each box, same index in both; filled by AddKeyBoxes.
		private string[] keys = new string[41];
		private TextBox[] boxes = new TextBox[41];
		/// <summary>
		/// 必需的设计器变量。
		/// </summary>
		private System.ComponentModel.Container components = null;

		public WSystem()
		{
			//
			// Windows 窗体设计器支持所必需的
			//
			InitializeComponent();
			AddKeyBoxes();
			isExist = true;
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

		#region Windows 窗体设计器生成的代码
		/// <summary>
		/// 设计器支持所需的方法 - 不要使用代码编辑器修改
		/// 此方法的内容。
		/// </summary>
		private void InitializeComponent()
		{
			this.grpDevice = new System.Windows.Forms.GroupBox();
			this.grpOther = new System.Windows.Forms.GroupBox();
			this.panel1 = new System.Windows.Forms.Panel();
			this.btnSave = new CustomControlLibrary.ButtonXP();
			this.btnInit = new CustomControlLibrary.ButtonXP();
			this.btnFormat = new CustomControlLibrary.ButtonXP();
			this.btnLog = new CustomControlLibrary.ButtonXP();
			this.panel1.SuspendLayout();
			this.SuspendLayout();
			// 
			// grpDevice
			// 
			this.grpDevice.Location = new System.Drawing.Point(16, 16);
			this.grpDevice.Name = "grpDevice";
			this.grpDevice.Size = new System.Drawing.Size(560, 300);
			this.grpDevice.TabIndex = 0;
			this.grpDevice.TabStop = false;
			this.grpDevice.Text = "设备地址";
			// 
			// grpOther
			// 
			this.grpOther.Location = new System.Drawing.Point(592, 16);
			this.grpOther.Name = "grpOther";
			this.grpOther.Size = new System.Drawing.Size(280, 300);
			this.grpOther.TabIndex = 1;
			this.grpOther.TabStop = false;
			this.grpOther.Text = "本机端口、SIP及信号电平";
			// 
			// panel1
			// 
			this.panel1.Controls.Add(this.btnSave);
			this.panel1.Controls.Add(this.btnInit);
			this.panel1.Controls.Add(this.btnFormat);
			this.panel1.Controls.Add(this.btnLog);
			this.panel1.Location = new System.Drawing.Point(16, 328);
			this.panel1.Name = "panel1";
			this.panel1.Size = new System.Drawing.Size(856, 40);
			this.panel1.TabIndex = 2;
			// 
			// btnSave
			// 
			this.btnSave.Location = new System.Drawing.Point(0, 8);
			this.btnSave.Name = "btnSave";
			this.btnSave.Size = new System.Drawing.Size(75, 24);
			this.btnSave.TabIndex = 0;
			this.btnSave.Text = "保存";
			this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
			// 
			// btnInit
			// 
			this.btnInit.Location = new System.Drawing.Point(96, 8);
			this.btnInit.Name = "btnInit";
			this.btnInit.Size = new System.Drawing.Size(75, 24);
			this.btnInit.TabIndex = 1;
			this.btnInit.Text = "初始化";
			this.btnInit.Click += new System.EventHandler(this.btnInit_Click);
			// 
			// btnFormat
			// 
			this.btnFormat.Location = new System.Drawing.Point(192, 8);
			this.btnFormat.Name = "btnFormat";
			this.btnFormat.Size = new System.Drawing.Size(75, 24);
			this.btnFormat.TabIndex = 2;
			this.btnFormat.Text = "格式化";
			this.btnFormat.Click += new System.EventHandler(this.btnFormat_Click);
			// 
			// btnLog
			// 
			this.btnLog.Location = new System.Drawing.Point(288, 8);
			this.btnLog.Name = "btnLog";
			this.btnLog.Size = new System.Drawing.Size(75, 24);
			this.btnLog.TabIndex = 3;
			this.btnLog.Text = "操作日志";
			this.btnLog.Click += new System.EventHandler(this.btnLog_Click);
			// 
			// WSystem
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(6, 14);
			this.AutoScroll = true;
			this.ClientSize = new System.Drawing.Size(888, 384);
			this.Controls.Add(this.grpDevice);
			this.Controls.Add(this.grpOther);
			this.Controls.Add(this.panel1);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
			this.Name = "WSystem";
			this.Text = "系统设置";
			this.Load += new System.EventHandler(this.WSystem_Load);
			this.Closed += new System.EventHandler(this.WSystem_Closed);
			this.panel1.ResumeLayout(false);
			this.ResumeLayout(false);

		}
		#endregion

		/// <summary>
		/// One row per module in grpDevice: address ip{i} and port, backup address bkip{i} and
		/// port. The ports are those of GetIPOption: slot i of strIP/serverPort for the address,
		/// slot 8+i for the backup address, and slot 0 has the key "serverport" with no digit.
		/// The single keys follow in grpOther.
		/// </summary>
		private void AddKeyBoxes()
		{
			string[] headers = new string[] {"模块","设备地址","端口","备用地址","端口"};
			int[] xs = new int[] {16, 72, 216, 296, 440};
			int[] widths = new int[] {48, 136, 64, 136, 64};
			for (int j = 0; j < headers.Length; j++)
			{
				AddLabel(grpDevice, headers[j], xs[j], 24);
			}
			int n = 0;
			for (int i = 0; i < 8; i++)
			{
				int y = 48 + i * 30;
				AddLabel(grpDevice, i.ToString(), xs[0], y + 3);
				string[] rowKeys = new string[] {"ip" + i, i == 0 ? "serverport" : "serverport" + i, "bkip" + i, "serverport" + (8 + i)};
				for (int j = 0; j < 4; j++)
				{
					AddBox(grpDevice, n++, rowKeys[j], xs[j + 1], y, widths[j + 1]);
				}
			}

			string[] otherKeys = new string[] {"clientport","sip_ip","sip_port","sip_loginname","sip_loginpass","SignalBig","SignalSmall","Signal","SignalFXS"};
			string[] otherTexts = new string[] {"本机端口","SIP地址","SIP端口","SIP登录名","SIP密码","信号电平(大)","信号电平(小)","信号电平","FXS信号电平"};
			for (int i = 0; i < otherKeys.Length; i++)
			{
				int y = 24 + i * 30;
				AddLabel(grpOther, otherTexts[i], 16, y + 3);
				AddBox(grpOther, n++, otherKeys[i], 112, y, 144);
			}
		}

		private void AddLabel(Control parent, string text, int x, int y)
		{
			Label label = new Label();
			label.AutoSize = true;
			label.Location = new Point(x, y);
			label.Text = text;
			parent.Controls.Add(label);
		}

		private void AddBox(Control parent, int index, string key, int x, int y, int width)
		{
			TextBox box = new TextBox();
			box.Location = new Point(x, y);
			box.Size = new Size(width, 21);
			box.Name = "txt" + key;
			parent.Controls.Add(box);
			keys[index] = key;
			boxes[index] = box;
		}

		/// <summary>
		/// The keys GetIPOption hands to int.Parse: the ports and the signal levels.
		/// </summary>
		private bool IsNumberKey(string key)
		{
			return key.StartsWith("serverport") || key == "clientport" || key == "sip_port" || key.StartsWith("Signal");
		}

		private void LoadValues()
		{
			for (int i = 0; i < keys.Length; i++)
			{
				boxes[i].Text = CSystemOptionManager.GetValue(keys[i]);
			}
		}

		private void WSystem_Load(object sender, System.EventArgs e)
		{
			LoadValues();
		}

		private void WSystem_Closed(object sender, System.EventArgs e)
		{
			isExist = false;
		}

		/// <summary>
		/// Saves every key, then applies them at once as WMain_Load does: GetIPOption, the
		/// addresses and ports copied into cUdp, and the socket restarted as in DateTimer_Tick.
		/// A number key that is empty or not all digits is refused before anything is saved, so
		/// GetIPOption never meets it; at most 5 digits, so int.Parse cannot overflow.
		/// </summary>
		private void btnSave_Click(object sender, System.EventArgs e)
		{
			for (int i = 0; i < keys.Length; i++)
			{
				if (IsNumberKey(keys[i]) && !Regex.IsMatch(boxes[i].Text.Trim(), @"^\d{1,5}$"))
				{
					MessageBox.Show("端口和信号电平必须为数字！");
					boxes[i].Focus();
					return;
				}
			}
			for (int i = 0; i < keys.Length; i++)
			{
				CSystemOptionManager.SetValue(keys[i], boxes[i].Text.Trim());
			}
			CLogManager.WriteLog("修改 系统设置");

			CSystemOptionManager.GetIPOption();
			for (int i = 0; i < 16; i++)
			{
				this.cUdp.ipArrayAddr[i] = CFrameManager.GetIPAddress(CStaticManager.strIP[i]);
			}
			this.cUdp.LocalPort = CStaticManager.clientPort;
			for (int i = 0; i < 16; i++)
				this.cUdp.RemotePort[i] = CStaticManager.serverPort[i];
			// Start binds the first free port from LocalPort up and stores it as clientport, so
			// the boxes are reloaded afterwards to show the port in use.
			this.cUdp.Stop();
			System.Threading.Thread.Sleep(500);
			this.cUdp.Start();
			LoadValues();
			MessageBox.Show("保存成功！");
		}

		/// <summary>
		/// Initialisation and format go to module 0, the device the program connects to and polls.
		/// </summary>
		private void btnInit_Click(object sender, System.EventArgs e)
		{
			DialogResult result=MessageBox.Show("确认要初始化设备吗？","",MessageBoxButtons.YesNo,MessageBoxIcon.Question,MessageBoxDefaultButton.Button2);
			if (result != DialogResult.Yes)
				return;
			this.cFrameManager.Init(0);
			CLogManager.WriteLog("初始化设备");
		}

		private void btnFormat_Click(object sender, System.EventArgs e)
		{
			DialogResult result=MessageBox.Show("确认要格式化设备吗？","",MessageBoxButtons.YesNo,MessageBoxIcon.Question,MessageBoxDefaultButton.Button2);
			if (result != DialogResult.Yes)
				return;
			this.cFrameManager.Format(0);
			CLogManager.WriteLog("格式化设备");
		}

		private void btnLog_Click(object sender, System.EventArgs e)
		{
			WLog wLog = new WLog();
			wLog.ShowDialog(this);
		}
	}
}
