/*
 * The application's main MDI window: Main lets only one copy run, and WMain_Load handles login,
 * database setup, UDP start-up and the first child forms. It first reads an optional provider XML
 * and opens a database for the login dialog, with an optional station picker. It then compacts and
 * reopens the database and allocates the 8192-entry port arrays. It builds a CUdp and a
 * CFrameManager that point at each other, starts UDP, sends a connect to device 0 and starts a
 * 10-second poll timer. Toolbar clicks pass each button's Tag to CurrentFormChange, which offers
 * to save grid edits, closes the current child form, and reuses or creates the form for that tag.
 * Once SetPBXInfo receives a version, model and serial, it clears CStaticManager.NoSeeMenu, and
 * DateTimer_Tick starts polling; after five unreset ticks it marks the device disconnected and
 * restarts the socket.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Runtime.InteropServices;
using CYBEMEX;
using System.Data;
using System.Data.OleDb;
using System.IO;
using System.Net.Sockets;
using System.Xml;
using System.Diagnostics;
using System.Reflection;
using CYBEMEX.UDP;

namespace CYBEMEX 
{
	public class WMain : WWindowBase
	{	
		/// <summary>
		/// Passed as the show command to ShowWindowAsync; the Win32 value 3 shows the window
		/// maximized.
		/// </summary>
		private const int WS_SHOWMAXIMIZE = 3;
		/// <summary>
		/// Win32 call used by HandleRunningInstance to restore another instance's main window
		/// without waiting for it.
		/// </summary>
		[DllImport("User32.dll")]
		private static extern bool ShowWindowAsync(IntPtr hWnd, int cmdShow);
		/// <summary>
		/// Win32 call used by HandleRunningInstance to bring that window to the front after it is
		/// shown.
		/// </summary>
		[DllImport("User32.dll")]
		private static extern bool SetForegroundWindow(IntPtr hWnd);
		/// <summary>
		/// Cached child forms: CurrentFormChange reuses each one while its static isExist flag is
		/// true and the reference is not null, and otherwise creates a new one.
		/// </summary>
		private WParaNew wParaSet;
		private WWelcomeForm wWelcomeForm;
        private wMonitorNew wMonitor;
		private WSystem wSystem;
		/// <summary>
		/// The child form that CurrentFormChange closes on the next switch; the welcome form is
		/// never stored here, so it is only hidden.
		/// </summary>
		private System.Windows.Forms.Form wCurrentForm;
        /// <summary>
        /// Each of the four port arrays stays null until WMain_Load allocates 8192 entries after a
        /// successful login.
        /// </summary>
        public int[] arrayPortType = null;
        public int[] arrayPortStatus = null;
        public int[] arrayCallStatus = null;
        public int[] arrayEngrossStatus = null;
		
		/// <summary>
		/// Static device details written by SetPBXInfo and shown through the window title.
		/// </summary>
		public static string PBXVersion="";
		public static string PBXModelNo="";
		public static string PBXSerilNo="";
		public static string PBXCTISwitch = "";
		public static byte[] PBXSNByte=new byte[4];
		/// <summary>
		/// Cleared to zero by every WMain construction.
		/// </summary>
		public static byte[] PBXLicense=new byte[32];
		public static byte[] PBXRecordPlus=new byte[4];

        public int DAllStep = 0;

        /// <summary>
        /// UDP通讯套接字
        /// </summary>
        public CUdp cUdp = null;

        /// <summary>
        /// Set when login fails or is cancelled, so WMain_Closing skips the exit prompt and
        /// WMain_Closed skips stopping UDP and closing the databases.
        /// </summary>
        private bool NotLogin = false;
        
		/// <summary>
		/// 菜单栏
		/// </summary>
		private System.Windows.Forms.Panel pnToolbar;		

		/// <summary>
		/// 定时器，检测通讯状态
		/// </summary>
		public System.Windows.Forms.Timer DateTimer;
		
		/// <summary>
		/// 设计器必需
		/// </summary>
		private System.ComponentModel.IContainer components;
		private System.Windows.Forms.StatusBar statusBar1;
		public System.Windows.Forms.ToolBar MainToolBar;
		private System.Windows.Forms.ToolBarButton toolBarButton5;
		private System.Windows.Forms.ToolBarButton tbbMonitor;
		private System.Windows.Forms.ToolBarButton toolBarButton1;
		private System.Windows.Forms.ToolBarButton tbbParaSet;
		private System.Windows.Forms.ToolBarButton toolBarButton2;
		private System.Windows.Forms.ToolBarButton tbbLogin;
		private System.Windows.Forms.ToolBarButton tbbBackup;
		private System.Windows.Forms.ToolBarButton toolBarButton4;
		private System.Windows.Forms.ToolBarButton tbbClose;
		private System.Windows.Forms.ToolBarButton tbbSystem;
		private CYBEMEX.DSBranch dsBranch;
		public long connettick=0;
		/// <summary>
		/// Supplies the toolbar icons; Connect and DateTimer_Tick set button 0 to image 19 to show
		/// a lost connection.
		/// </summary>
		private System.Windows.Forms.ImageList imageList;        
		private System.Windows.Forms.ContextMenu MenuMonitor;
		private System.Windows.Forms.MenuItem MenuMonitorSub1;
		private System.Windows.Forms.MenuItem MenuMonitorSub2;
		private System.Windows.Forms.MenuItem MenuMonitorSub3;
		private System.Windows.Forms.MenuItem MenuMonitorSub4;
		private System.Windows.Forms.MenuItem MenuMonitorSub5;
		private System.Windows.Forms.ContextMenu MenuParaSet;
		private System.Windows.Forms.MenuItem MenuParaSetSub1;
		private System.Windows.Forms.MenuItem MenuParaSetSub2;
		private System.Windows.Forms.MenuItem MenuParaSetSub3;
		private System.Windows.Forms.MenuItem MenuParaSetSub31;
		private System.Windows.Forms.MenuItem MenuParaSetSub32;
		private System.Windows.Forms.MenuItem MenuParaSetSub33;
		private System.Windows.Forms.MenuItem MenuParaSetSub34;
		private System.Windows.Forms.MenuItem MenuParaSetSub35;
		private System.Windows.Forms.MenuItem MenuParaSetSub4;
		private System.Windows.Forms.MenuItem MenuParaSetSub5;
		private System.Windows.Forms.MenuItem MenuParaSetSub51;
		private System.Windows.Forms.MenuItem MenuParaSetSub52;
		private System.Windows.Forms.MenuItem MenuParaSetSub53;
		private System.Windows.Forms.MenuItem MenuParaSetSub6;
		private System.Windows.Forms.MenuItem MenuParaSetSub7;
		private System.Windows.Forms.MenuItem MenuParaSetSub71;
		private System.Windows.Forms.MenuItem MenuParaSetSub72;
		private System.Windows.Forms.MenuItem MenuParaSetSub721;
		private System.Windows.Forms.MenuItem MenuParaSetSub722;
		private System.Windows.Forms.MenuItem MenuParaSetSub723;
		private System.Windows.Forms.MenuItem MenuParaSetSub8;
		private System.Windows.Forms.MenuItem MenuParaSetSub9;
		private System.Windows.Forms.MenuItem MenuParaSetSub10;
		private System.Windows.Forms.MenuItem MenuParaSetSub11;
		private System.Windows.Forms.MenuItem MenuParaSetSub111;
		private System.Windows.Forms.MenuItem MenuParaSetSub112;
		private System.Windows.Forms.MenuItem MenuParaSetSub113;
		private System.Windows.Forms.MenuItem MenuParaSetSub114;
		private System.Windows.Forms.MenuItem MenuParaSetSub12;
        private System.Windows.Forms.ToolBarButton tbUserRight;
        private System.Windows.Forms.ToolBarButton tbbZJ;
        private System.Windows.Forms.ToolBarButton tbbYH;
        private System.Windows.Forms.ToolBarButton ttbFQYandZG;
        private System.Windows.Forms.ToolBarButton ttbHBMD;
        private System.Windows.Forms.ToolBarButton ttbHMZH;
        private System.Windows.Forms.ToolBarButton ttbCJLY;
        private System.Windows.Forms.ToolBarButton ttbJBZG;
        private System.Windows.Forms.ToolBarButton ttbTBSZ;
        private System.Windows.Forms.ToolBarButton ttbQZ;
        private System.Windows.Forms.ToolBarButton ttbACD;
        public System.Windows.Forms.Label labStation;
        private System.Windows.Forms.Label labOEMInfo;
        private System.Windows.Forms.PictureBox picOEMInfo;
        private System.Windows.Forms.NotifyIcon notifyIcon;
        private System.Windows.Forms.ContextMenuStrip contextMenu;
        private System.Windows.Forms.ToolStripMenuItem m_restor;
        private System.Windows.Forms.ToolStripMenuItem m_exit;
        private PictureBox pictureBox1;
        private PictureBox pictureAL;
        private ToolBarButton ttbYY;
        /// <summary>
        /// Created in WMain_Load and linked both ways with cUdp; it is passed to every child form
        /// that talks to the device.
        /// </summary>
        public CFrameManager cFrameManager;
		#region 窗体构造
		public WMain()
		{
			//
			// Windows 窗体设计器支持所必需的
			//
			InitializeComponent();
            // PBXLicense is static, so each new window resets all 32 bytes.
            for (int wcounter = 0; wcounter < 32; wcounter++)
                PBXLicense[wcounter] = 0;
            // Exactly one of the three picture logos is shown for each of three specific title
            // strings; any other title hides all of them and shows the title as text in
            // labOEMInfo.
            if (CStaticManager.TitleName == "示例电子")
            {
                picOEMInfo.Visible = true;
                labOEMInfo.Visible = false;
                pictureBox1.Visible = false;
                pictureAL.Visible = false;
            }
            else if (CStaticManager.TitleName == "智能语音呼叫系统")
            {
                picOEMInfo.Visible = false;
                labOEMInfo.Visible = false;
                pictureBox1.Visible = false;
                pictureAL.Visible = true;
            }
            else if (CStaticManager.TitleName == "数字智能网络语音系统")
            {
                picOEMInfo.Visible = false;
                labOEMInfo.Visible = false;
                pictureBox1.Visible = true;
                pictureAL.Visible = false;
            }
            else
            {
                pictureAL.Visible = false;
                pictureBox1.Visible = false;
                picOEMInfo.Visible = false;
                labOEMInfo.Visible = true;
                labOEMInfo.Text = CStaticManager.TitleName;
            }
			this.wCurrentForm = null;
		}
		#endregion

		#region 释放资源
		/// <summary>
		/// 清理所有正在使用的资源。
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// The components container owns the image list, timer, tray icon and tray menu, so
			// disposing it releases them with the form.
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}
		#endregion
        #region Windows 窗体设计器生成的代码
		/// <summary>
		/// 设计器支持所需的方法 - 不要使用代码编辑器修改
		/// 此方法的内容。
		/// </summary>
		private void InitializeComponent()
		{
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(WMain));
            this.pnToolbar = new System.Windows.Forms.Panel();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.labStation = new System.Windows.Forms.Label();
            this.MainToolBar = new System.Windows.Forms.ToolBar();
            this.toolBarButton5 = new System.Windows.Forms.ToolBarButton();
            this.tbbMonitor = new System.Windows.Forms.ToolBarButton();
            this.MenuMonitor = new System.Windows.Forms.ContextMenu();
            this.MenuMonitorSub1 = new System.Windows.Forms.MenuItem();
            this.MenuMonitorSub2 = new System.Windows.Forms.MenuItem();
            this.MenuMonitorSub3 = new System.Windows.Forms.MenuItem();
            this.MenuMonitorSub4 = new System.Windows.Forms.MenuItem();
            this.MenuMonitorSub5 = new System.Windows.Forms.MenuItem();
            this.toolBarButton1 = new System.Windows.Forms.ToolBarButton();
            this.tbbZJ = new System.Windows.Forms.ToolBarButton();
            this.tbbYH = new System.Windows.Forms.ToolBarButton();
            this.ttbFQYandZG = new System.Windows.Forms.ToolBarButton();
            this.ttbHBMD = new System.Windows.Forms.ToolBarButton();
            this.ttbHMZH = new System.Windows.Forms.ToolBarButton();
            this.ttbCJLY = new System.Windows.Forms.ToolBarButton();
            this.ttbJBZG = new System.Windows.Forms.ToolBarButton();
            this.ttbTBSZ = new System.Windows.Forms.ToolBarButton();
            this.ttbQZ = new System.Windows.Forms.ToolBarButton();
            this.ttbYY = new System.Windows.Forms.ToolBarButton();
            this.ttbACD = new System.Windows.Forms.ToolBarButton();
            this.tbbParaSet = new System.Windows.Forms.ToolBarButton();
            this.MenuParaSet = new System.Windows.Forms.ContextMenu();
            this.MenuParaSetSub1 = new System.Windows.Forms.MenuItem();
            this.MenuParaSetSub2 = new System.Windows.Forms.MenuItem();
            this.MenuParaSetSub3 = new System.Windows.Forms.MenuItem();
            this.MenuParaSetSub31 = new System.Windows.Forms.MenuItem();
            this.MenuParaSetSub32 = new System.Windows.Forms.MenuItem();
            this.MenuParaSetSub33 = new System.Windows.Forms.MenuItem();
            this.MenuParaSetSub34 = new System.Windows.Forms.MenuItem();
            this.MenuParaSetSub35 = new System.Windows.Forms.MenuItem();
            this.MenuParaSetSub4 = new System.Windows.Forms.MenuItem();
            this.MenuParaSetSub5 = new System.Windows.Forms.MenuItem();
            this.MenuParaSetSub51 = new System.Windows.Forms.MenuItem();
            this.MenuParaSetSub52 = new System.Windows.Forms.MenuItem();
            this.MenuParaSetSub53 = new System.Windows.Forms.MenuItem();
            this.MenuParaSetSub6 = new System.Windows.Forms.MenuItem();
            this.MenuParaSetSub7 = new System.Windows.Forms.MenuItem();
            this.MenuParaSetSub71 = new System.Windows.Forms.MenuItem();
            this.MenuParaSetSub72 = new System.Windows.Forms.MenuItem();
            this.MenuParaSetSub721 = new System.Windows.Forms.MenuItem();
            this.MenuParaSetSub722 = new System.Windows.Forms.MenuItem();
            this.MenuParaSetSub723 = new System.Windows.Forms.MenuItem();
            this.MenuParaSetSub8 = new System.Windows.Forms.MenuItem();
            this.MenuParaSetSub9 = new System.Windows.Forms.MenuItem();
            this.MenuParaSetSub10 = new System.Windows.Forms.MenuItem();
            this.MenuParaSetSub11 = new System.Windows.Forms.MenuItem();
            this.MenuParaSetSub111 = new System.Windows.Forms.MenuItem();
            this.MenuParaSetSub112 = new System.Windows.Forms.MenuItem();
            this.MenuParaSetSub113 = new System.Windows.Forms.MenuItem();
            this.MenuParaSetSub114 = new System.Windows.Forms.MenuItem();
            this.MenuParaSetSub12 = new System.Windows.Forms.MenuItem();
            this.toolBarButton2 = new System.Windows.Forms.ToolBarButton();
            this.tbbSystem = new System.Windows.Forms.ToolBarButton();
            this.tbbLogin = new System.Windows.Forms.ToolBarButton();
            this.tbUserRight = new System.Windows.Forms.ToolBarButton();
            this.tbbBackup = new System.Windows.Forms.ToolBarButton();
            this.toolBarButton4 = new System.Windows.Forms.ToolBarButton();
            this.tbbClose = new System.Windows.Forms.ToolBarButton();
            this.imageList = new System.Windows.Forms.ImageList(this.components);
            this.labOEMInfo = new System.Windows.Forms.Label();
            this.picOEMInfo = new System.Windows.Forms.PictureBox();
            this.DateTimer = new System.Windows.Forms.Timer(this.components);
            this.statusBar1 = new System.Windows.Forms.StatusBar();
            this.dsBranch = new CYBEMEX.DSBranch();
            this.notifyIcon = new System.Windows.Forms.NotifyIcon(this.components);
            this.contextMenu = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.m_restor = new System.Windows.Forms.ToolStripMenuItem();
            this.m_exit = new System.Windows.Forms.ToolStripMenuItem();
            this.pictureAL = new System.Windows.Forms.PictureBox();
            this.pnToolbar.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picOEMInfo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsBranch)).BeginInit();
            this.contextMenu.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureAL)).BeginInit();
            this.SuspendLayout();
            // 
            // pnToolbar
            // 
            this.pnToolbar.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(81)))), ((int)(((byte)(142)))), ((int)(((byte)(225)))));
            this.pnToolbar.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pnToolbar.BackgroundImage")));
            this.pnToolbar.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pnToolbar.Controls.Add(this.pictureAL);
            this.pnToolbar.Controls.Add(this.pictureBox1);
            this.pnToolbar.Controls.Add(this.labStation);
            this.pnToolbar.Controls.Add(this.MainToolBar);
            this.pnToolbar.Controls.Add(this.labOEMInfo);
            this.pnToolbar.Controls.Add(this.picOEMInfo);
            this.pnToolbar.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnToolbar.Location = new System.Drawing.Point(0, 0);
            this.pnToolbar.Name = "pnToolbar";
            this.pnToolbar.Size = new System.Drawing.Size(1088, 111);
            this.pnToolbar.TabIndex = 6;
            // 
            // pictureBox1
            // 
            this.pictureBox1.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox1.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox1.Image")));
            this.pictureBox1.Location = new System.Drawing.Point(53, 7);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(226, 50);
            this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox1.TabIndex = 16;
            this.pictureBox1.TabStop = false;
            this.pictureBox1.Visible = false;
            // 
            // labStation
            // 
            this.labStation.AutoSize = true;
            this.labStation.BackColor = System.Drawing.Color.Transparent;
            this.labStation.Font = new System.Drawing.Font("微软雅黑", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labStation.ForeColor = System.Drawing.Color.Purple;
            this.labStation.Location = new System.Drawing.Point(616, 19);
            this.labStation.Name = "labStation";
            this.labStation.Size = new System.Drawing.Size(73, 28);
            this.labStation.TabIndex = 13;
            this.labStation.Text = "label1";
            this.labStation.Visible = false;
            // 
            // MainToolBar
            // 
            this.MainToolBar.Appearance = System.Windows.Forms.ToolBarAppearance.Flat;
            this.MainToolBar.AutoSize = false;
            this.MainToolBar.Buttons.AddRange(new System.Windows.Forms.ToolBarButton[] {
            this.toolBarButton5,
            this.tbbMonitor,
            this.toolBarButton1,
            this.tbbZJ,
            this.tbbYH,
            this.ttbFQYandZG,
            this.ttbHBMD,
            this.ttbHMZH,
            this.ttbCJLY,
            this.ttbJBZG,
            this.ttbTBSZ,
            this.ttbQZ,
            this.ttbYY,
            this.ttbACD,
            this.tbbParaSet,
            this.toolBarButton2,
            this.tbbSystem,
            this.tbbLogin,
            this.tbUserRight,
            this.tbbBackup,
            this.toolBarButton4,
            this.tbbClose});
            this.MainToolBar.ButtonSize = new System.Drawing.Size(24, 24);
            this.MainToolBar.Cursor = System.Windows.Forms.Cursors.Hand;
            this.MainToolBar.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.MainToolBar.DropDownArrows = true;
            this.MainToolBar.ImageList = this.imageList;
            this.MainToolBar.Location = new System.Drawing.Point(0, 63);
            this.MainToolBar.Name = "MainToolBar";
            this.MainToolBar.ShowToolTips = true;
            this.MainToolBar.Size = new System.Drawing.Size(1088, 48);
            this.MainToolBar.TabIndex = 12;
            this.MainToolBar.ButtonClick += new System.Windows.Forms.ToolBarButtonClickEventHandler(this.MainToolBar_ButtonClick);
            // 
            // toolBarButton5
            // 
            this.toolBarButton5.ImageIndex = 19;
            this.toolBarButton5.Name = "toolBarButton5";
            this.toolBarButton5.Tag = "设备状态";
            this.toolBarButton5.Text = "设备状态";
            this.toolBarButton5.ToolTipText = "绿色为已连接 红色为已断开";
            // 
            // tbbMonitor
            // 
            this.tbbMonitor.DropDownMenu = this.MenuMonitor;
            this.tbbMonitor.ImageIndex = 0;
            this.tbbMonitor.Name = "tbbMonitor";
            this.tbbMonitor.Style = System.Windows.Forms.ToolBarButtonStyle.DropDownButton;
            this.tbbMonitor.Tag = "monitor";
            this.tbbMonitor.Text = "系统监控";
            this.tbbMonitor.ToolTipText = "系统监控";
            // 
            // MenuMonitor
            // 
            this.MenuMonitor.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
            this.MenuMonitorSub1,
            this.MenuMonitorSub2,
            this.MenuMonitorSub3,
            this.MenuMonitorSub4,
            this.MenuMonitorSub5});
            // 
            // MenuMonitorSub1
            // 
            this.MenuMonitorSub1.Index = 0;
            this.MenuMonitorSub1.Text = "端口状态";
            this.MenuMonitorSub1.Click += new System.EventHandler(this.MenuMonitorSub1_Click);
            // 
            // MenuMonitorSub2
            // 
            this.MenuMonitorSub2.Index = 1;
            this.MenuMonitorSub2.Text = "CIS状态";
            this.MenuMonitorSub2.Click += new System.EventHandler(this.MenuMonitorSub1_Click);
            // 
            // MenuMonitorSub3
            // 
            this.MenuMonitorSub3.Index = 2;
            this.MenuMonitorSub3.Text = "呼叫值状态";
            this.MenuMonitorSub3.Visible = false;
            this.MenuMonitorSub3.Click += new System.EventHandler(this.MenuMonitorSub1_Click);
            // 
            // MenuMonitorSub4
            // 
            this.MenuMonitorSub4.Index = 3;
            this.MenuMonitorSub4.Text = "模块间端口占用状态";
            this.MenuMonitorSub4.Visible = false;
            this.MenuMonitorSub4.Click += new System.EventHandler(this.MenuMonitorSub1_Click);
            // 
            // MenuMonitorSub5
            // 
            this.MenuMonitorSub5.Checked = true;
            this.MenuMonitorSub5.Index = 4;
            this.MenuMonitorSub5.RadioCheck = true;
            this.MenuMonitorSub5.Text = "隐藏左侧菜单栏";
            this.MenuMonitorSub5.Visible = false;
            // 
            // toolBarButton1
            // 
            this.toolBarButton1.Name = "toolBarButton1";
            this.toolBarButton1.Style = System.Windows.Forms.ToolBarButtonStyle.Separator;
            // 
            // tbbZJ
            // 
            this.tbbZJ.ImageIndex = 7;
            this.tbbZJ.Name = "tbbZJ";
            this.tbbZJ.Tag = "中继参数";
            this.tbbZJ.Text = "中继参数";
            // 
            // tbbYH
            // 
            this.tbbYH.ImageIndex = 8;
            this.tbbYH.Name = "tbbYH";
            this.tbbYH.Tag = "用户参数";
            this.tbbYH.Text = "终端参数";
            // 
            // ttbFQYandZG
            // 
            this.ttbFQYandZG.ImageIndex = 9;
            this.ttbFQYandZG.Name = "ttbFQYandZG";
            this.ttbFQYandZG.Tag = "集和字冠";
            this.ttbFQYandZG.Text = "集和字冠";
            // 
            // ttbHBMD
            // 
            this.ttbHBMD.ImageIndex = 10;
            this.ttbHBMD.Name = "ttbHBMD";
            this.ttbHBMD.Tag = "黑白名单";
            this.ttbHBMD.Text = "黑白名单";
            // 
            // ttbHMZH
            // 
            this.ttbHMZH.ImageIndex = 11;
            this.ttbHMZH.Name = "ttbHMZH";
            this.ttbHMZH.Tag = "号码置换";
            this.ttbHMZH.Text = "号码置换";
            // 
            // ttbCJLY
            // 
            this.ttbCJLY.ImageIndex = 12;
            this.ttbCJLY.Name = "ttbCJLY";
            this.ttbCJLY.Tag = "出局路由";
            this.ttbCJLY.Text = "出局路由";
            // 
            // ttbJBZG
            // 
            this.ttbJBZG.ImageIndex = 13;
            this.ttbJBZG.Name = "ttbJBZG";
            this.ttbJBZG.Tag = "级别字冠";
            this.ttbJBZG.Text = "级别字冠";
            // 
            // ttbTBSZ
            // 
            this.ttbTBSZ.ImageIndex = 14;
            this.ttbTBSZ.Name = "ttbTBSZ";
            this.ttbTBSZ.Tag = "同步时钟";
            this.ttbTBSZ.Text = "同步时钟";
            this.ttbTBSZ.Visible = false;
            // 
            // ttbQZ
            // 
            this.ttbQZ.ImageIndex = 15;
            this.ttbQZ.Name = "ttbQZ";
            this.ttbQZ.Tag = "群振";
            this.ttbQZ.Text = "群振";
            // 
            // ttbYY
            // 
            this.ttbYY.ImageIndex = 17;
            this.ttbYY.Name = "ttbYY";
            this.ttbYY.Tag = "系统语音";
            this.ttbYY.Text = "语音编辑";
            // 
            // ttbACD
            // 
            this.ttbACD.ImageIndex = 16;
            this.ttbACD.Name = "ttbACD";
            this.ttbACD.Tag = "ACD配置";
            this.ttbACD.Text = "ACD配置";
            // 
            // tbbParaSet
            // 
            this.tbbParaSet.DropDownMenu = this.MenuParaSet;
            this.tbbParaSet.ImageIndex = 1;
            this.tbbParaSet.Name = "tbbParaSet";
            this.tbbParaSet.Style = System.Windows.Forms.ToolBarButtonStyle.DropDownButton;
            this.tbbParaSet.Tag = "paraset";
            this.tbbParaSet.Text = "参数设置";
            this.tbbParaSet.ToolTipText = "参数设置";
            this.tbbParaSet.Visible = false;
            // 
            // MenuParaSet
            // 
            this.MenuParaSet.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
            this.MenuParaSetSub1,
            this.MenuParaSetSub2,
            this.MenuParaSetSub3,
            this.MenuParaSetSub4,
            this.MenuParaSetSub5,
            this.MenuParaSetSub6,
            this.MenuParaSetSub7,
            this.MenuParaSetSub8,
            this.MenuParaSetSub9,
            this.MenuParaSetSub10,
            this.MenuParaSetSub11,
            this.MenuParaSetSub12});
            // 
            // MenuParaSetSub1
            // 
            this.MenuParaSetSub1.Index = 0;
            this.MenuParaSetSub1.Text = "呼叫集特征表";
            this.MenuParaSetSub1.Click += new System.EventHandler(this.MenuParaSetSub1_Click);
            // 
            // MenuParaSetSub2
            // 
            this.MenuParaSetSub2.Index = 1;
            this.MenuParaSetSub2.Text = "字冠分析表";
            this.MenuParaSetSub2.Click += new System.EventHandler(this.MenuParaSetSub1_Click);
            // 
            // MenuParaSetSub3
            // 
            this.MenuParaSetSub3.Index = 2;
            this.MenuParaSetSub3.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
            this.MenuParaSetSub31,
            this.MenuParaSetSub32,
            this.MenuParaSetSub33,
            this.MenuParaSetSub34,
            this.MenuParaSetSub35});
            this.MenuParaSetSub3.Text = "内置黑白名单";
            // 
            // MenuParaSetSub31
            // 
            this.MenuParaSetSub31.Index = 0;
            this.MenuParaSetSub31.Text = "内置入局主叫黑白名单";
            // 
            // MenuParaSetSub32
            // 
            this.MenuParaSetSub32.Index = 1;
            this.MenuParaSetSub32.Text = "内置出局被叫黑白名单(电路群0-电路群31)";
            // 
            // MenuParaSetSub33
            // 
            this.MenuParaSetSub33.Index = 2;
            this.MenuParaSetSub33.Text = "内置出局被叫黑白名单(电路群32-电路群63)";
            // 
            // MenuParaSetSub34
            // 
            this.MenuParaSetSub34.Index = 3;
            this.MenuParaSetSub34.Text = "内置出局被叫黑白名单(电路群64-电路群95)";
            // 
            // MenuParaSetSub35
            // 
            this.MenuParaSetSub35.Index = 4;
            this.MenuParaSetSub35.Text = "内置出局被叫黑白名单(电路群96-电路群127)";
            // 
            // MenuParaSetSub4
            // 
            this.MenuParaSetSub4.Index = 3;
            this.MenuParaSetSub4.Text = "号码置换表";
            this.MenuParaSetSub4.Click += new System.EventHandler(this.MenuParaSetSub1_Click);
            // 
            // MenuParaSetSub5
            // 
            this.MenuParaSetSub5.Index = 4;
            this.MenuParaSetSub5.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
            this.MenuParaSetSub51,
            this.MenuParaSetSub52,
            this.MenuParaSetSub53});
            this.MenuParaSetSub5.Text = "出局路由及电路群配置";
            // 
            // MenuParaSetSub51
            // 
            this.MenuParaSetSub51.Index = 0;
            this.MenuParaSetSub51.Text = "出局路由配置";
            this.MenuParaSetSub51.Click += new System.EventHandler(this.MenuParaSetSub1_Click);
            // 
            // MenuParaSetSub52
            // 
            this.MenuParaSetSub52.Index = 1;
            this.MenuParaSetSub52.Text = "电路群配置";
            this.MenuParaSetSub52.Click += new System.EventHandler(this.MenuParaSetSub1_Click);
            // 
            // MenuParaSetSub53
            // 
            this.MenuParaSetSub53.Index = 2;
            this.MenuParaSetSub53.Text = "信令点配置表";
            this.MenuParaSetSub53.Click += new System.EventHandler(this.MenuParaSetSub1_Click);
            // 
            // MenuParaSetSub6
            // 
            this.MenuParaSetSub6.Index = 5;
            this.MenuParaSetSub6.Text = "中继线配置表";
            this.MenuParaSetSub6.Click += new System.EventHandler(this.MenuParaSetSub1_Click);
            // 
            // MenuParaSetSub7
            // 
            this.MenuParaSetSub7.Index = 6;
            this.MenuParaSetSub7.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
            this.MenuParaSetSub71,
            this.MenuParaSetSub72});
            this.MenuParaSetSub7.Text = "用户终端配置表";
            // 
            // MenuParaSetSub71
            // 
            this.MenuParaSetSub71.Index = 0;
            this.MenuParaSetSub71.Text = "线路配置";
            this.MenuParaSetSub71.Click += new System.EventHandler(this.MenuParaSetSub1_Click);
            // 
            // MenuParaSetSub72
            // 
            this.MenuParaSetSub72.Index = 1;
            this.MenuParaSetSub72.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
            this.MenuParaSetSub721,
            this.MenuParaSetSub722,
            this.MenuParaSetSub723});
            this.MenuParaSetSub72.Text = "业务配置";
            // 
            // MenuParaSetSub721
            // 
            this.MenuParaSetSub721.Index = 0;
            this.MenuParaSetSub721.Text = "业务开通";
            this.MenuParaSetSub721.Click += new System.EventHandler(this.MenuParaSetSub1_Click);
            // 
            // MenuParaSetSub722
            // 
            this.MenuParaSetSub722.Index = 1;
            this.MenuParaSetSub722.Text = "常用业务设置";
            this.MenuParaSetSub722.Click += new System.EventHandler(this.MenuParaSetSub1_Click);
            // 
            // MenuParaSetSub723
            // 
            this.MenuParaSetSub723.Index = 2;
            this.MenuParaSetSub723.Text = "出局等级配置";
            this.MenuParaSetSub723.Click += new System.EventHandler(this.MenuParaSetSub1_Click);
            // 
            // MenuParaSetSub8
            // 
            this.MenuParaSetSub8.Index = 7;
            this.MenuParaSetSub8.Text = "级别字冠配置";
            // 
            // MenuParaSetSub9
            // 
            this.MenuParaSetSub9.Index = 8;
            this.MenuParaSetSub9.Text = "同步时钟配置";
            this.MenuParaSetSub9.Click += new System.EventHandler(this.MenuParaSetSub1_Click);
            // 
            // MenuParaSetSub10
            // 
            this.MenuParaSetSub10.Index = 9;
            this.MenuParaSetSub10.Text = "群振号码配置";
            this.MenuParaSetSub10.Click += new System.EventHandler(this.MenuParaSetSub1_Click);
            // 
            // MenuParaSetSub11
            // 
            this.MenuParaSetSub11.Index = 10;
            this.MenuParaSetSub11.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
            this.MenuParaSetSub111,
            this.MenuParaSetSub112,
            this.MenuParaSetSub113,
            this.MenuParaSetSub114});
            this.MenuParaSetSub11.Text = "内置ACD呼叫配置";
            // 
            // MenuParaSetSub111
            // 
            this.MenuParaSetSub111.Index = 0;
            this.MenuParaSetSub111.Text = "ACD方案配置";
            this.MenuParaSetSub111.Click += new System.EventHandler(this.MenuParaSetSub1_Click);
            // 
            // MenuParaSetSub112
            // 
            this.MenuParaSetSub112.Index = 1;
            this.MenuParaSetSub112.Text = "IVR流程配置";
            this.MenuParaSetSub112.Click += new System.EventHandler(this.MenuParaSetSub1_Click);
            // 
            // MenuParaSetSub113
            // 
            this.MenuParaSetSub113.Index = 2;
            this.MenuParaSetSub113.Text = "ACD号与队列映射表";
            this.MenuParaSetSub113.Click += new System.EventHandler(this.MenuParaSetSub1_Click);
            // 
            // MenuParaSetSub114
            // 
            this.MenuParaSetSub114.Index = 3;
            this.MenuParaSetSub114.Text = "排队队列配置";
            this.MenuParaSetSub114.Click += new System.EventHandler(this.MenuParaSetSub1_Click);
            // 
            // MenuParaSetSub12
            // 
            this.MenuParaSetSub12.Index = 11;
            this.MenuParaSetSub12.Text = "写入系统语音文件";
            // 
            // toolBarButton2
            // 
            this.toolBarButton2.Name = "toolBarButton2";
            this.toolBarButton2.Style = System.Windows.Forms.ToolBarButtonStyle.Separator;
            // 
            // tbbSystem
            // 
            this.tbbSystem.ImageIndex = 2;
            this.tbbSystem.Name = "tbbSystem";
            this.tbbSystem.Tag = "system";
            this.tbbSystem.Text = "系统设置";
            this.tbbSystem.ToolTipText = "系统设置";
            // 
            // tbbLogin
            // 
            this.tbbLogin.ImageIndex = 3;
            this.tbbLogin.Name = "tbbLogin";
            this.tbbLogin.Tag = "login";
            this.tbbLogin.Text = "切换用户";
            this.tbbLogin.ToolTipText = "登录";
            // 
            // tbUserRight
            // 
            this.tbUserRight.ImageIndex = 6;
            this.tbUserRight.Name = "tbUserRight";
            this.tbUserRight.Tag = "UserRight";
            this.tbUserRight.Text = "操作权限";
            this.tbUserRight.Visible = false;
            // 
            // tbbBackup
            // 
            this.tbbBackup.ImageIndex = 4;
            this.tbbBackup.Name = "tbbBackup";
            this.tbbBackup.Tag = "backup";
            this.tbbBackup.Text = "备份/恢复";
            this.tbbBackup.ToolTipText = "备份/恢复";
            // 
            // toolBarButton4
            // 
            this.toolBarButton4.Name = "toolBarButton4";
            this.toolBarButton4.Style = System.Windows.Forms.ToolBarButtonStyle.Separator;
            // 
            // tbbClose
            // 
            this.tbbClose.ImageIndex = 5;
            this.tbbClose.Name = "tbbClose";
            this.tbbClose.Tag = "close";
            this.tbbClose.Text = "退出系统";
            this.tbbClose.ToolTipText = "退出";
            // 
            // imageList
            // 
            this.imageList.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList.ImageStream")));
            this.imageList.TransparentColor = System.Drawing.Color.Transparent;
            this.imageList.Images.SetKeyName(0, "");
            this.imageList.Images.SetKeyName(1, "");
            this.imageList.Images.SetKeyName(2, "");
            this.imageList.Images.SetKeyName(3, "");
            this.imageList.Images.SetKeyName(4, "");
            this.imageList.Images.SetKeyName(5, "");
            this.imageList.Images.SetKeyName(6, "");
            this.imageList.Images.SetKeyName(7, "");
            this.imageList.Images.SetKeyName(8, "");
            this.imageList.Images.SetKeyName(9, "");
            this.imageList.Images.SetKeyName(10, "");
            this.imageList.Images.SetKeyName(11, "");
            this.imageList.Images.SetKeyName(12, "");
            this.imageList.Images.SetKeyName(13, "");
            this.imageList.Images.SetKeyName(14, "");
            this.imageList.Images.SetKeyName(15, "");
            this.imageList.Images.SetKeyName(16, "");
            this.imageList.Images.SetKeyName(17, "");
            this.imageList.Images.SetKeyName(18, "");
            this.imageList.Images.SetKeyName(19, "");
            // 
            // labOEMInfo
            // 
            this.labOEMInfo.BackColor = System.Drawing.Color.Transparent;
            this.labOEMInfo.Font = new System.Drawing.Font("微软雅黑", 21.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labOEMInfo.ForeColor = System.Drawing.Color.White;
            this.labOEMInfo.Location = new System.Drawing.Point(3, 9);
            this.labOEMInfo.Name = "labOEMInfo";
            this.labOEMInfo.Size = new System.Drawing.Size(462, 42);
            this.labOEMInfo.TabIndex = 15;
            this.labOEMInfo.Text = "OEMInfo";
            this.labOEMInfo.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // picOEMInfo
            // 
            this.picOEMInfo.BackColor = System.Drawing.Color.Transparent;
            this.picOEMInfo.Image = ((System.Drawing.Image)(resources.GetObject("picOEMInfo.Image")));
            this.picOEMInfo.InitialImage = null;
            this.picOEMInfo.Location = new System.Drawing.Point(53, 2);
            this.picOEMInfo.Name = "picOEMInfo";
            this.picOEMInfo.Size = new System.Drawing.Size(366, 59);
            this.picOEMInfo.TabIndex = 14;
            this.picOEMInfo.TabStop = false;
            // 
            // DateTimer
            // 
            this.DateTimer.Interval = 10000;
            this.DateTimer.Tick += new System.EventHandler(this.DateTimer_Tick);
            // 
            // statusBar1
            // 
            this.statusBar1.Location = new System.Drawing.Point(0, 565);
            this.statusBar1.Name = "statusBar1";
            this.statusBar1.Size = new System.Drawing.Size(1088, 8);
            this.statusBar1.TabIndex = 8;
            // 
            // dsBranch
            // 
            this.dsBranch.DataSetName = "DSBranch";
            this.dsBranch.Locale = new System.Globalization.CultureInfo("zh-CN");
            this.dsBranch.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // notifyIcon
            // 
            this.notifyIcon.ContextMenuStrip = this.contextMenu;
            this.notifyIcon.Text = "notifyIcon";
            this.notifyIcon.Visible = true;
            this.notifyIcon.DoubleClick += new System.EventHandler(this.notifyIcon_DoubleClick);
            // 
            // contextMenu
            // 
            this.contextMenu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.m_restor,
            this.m_exit});
            this.contextMenu.Name = "contextMenu";
            this.contextMenu.Size = new System.Drawing.Size(95, 48);
            // 
            // m_restor
            // 
            this.m_restor.Name = "m_restor";
            this.m_restor.Size = new System.Drawing.Size(94, 22);
            this.m_restor.Text = "还原";
            this.m_restor.Click += new System.EventHandler(this.m_restor_Click);
            // 
            // m_exit
            // 
            this.m_exit.Name = "m_exit";
            this.m_exit.Size = new System.Drawing.Size(94, 22);
            this.m_exit.Text = "退出";
            this.m_exit.Click += new System.EventHandler(this.m_exit_Click);
            // 
            // pictureAL
            // 
            this.pictureAL.BackColor = System.Drawing.Color.Transparent;
            this.pictureAL.Image = ((System.Drawing.Image)(resources.GetObject("pictureAL.Image")));
            this.pictureAL.Location = new System.Drawing.Point(53, 7);
            this.pictureAL.Name = "pictureAL";
            this.pictureAL.Size = new System.Drawing.Size(226, 50);
            this.pictureAL.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureAL.TabIndex = 17;
            this.pictureAL.TabStop = false;
            this.pictureAL.Visible = false;
            // 
            // WMain
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(6, 14);
            this.ClientSize = new System.Drawing.Size(1088, 573);
            this.Controls.Add(this.statusBar1);
            this.Controls.Add(this.pnToolbar);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.IsMdiContainer = true;
            this.MinimumSize = new System.Drawing.Size(1024, 600);
            this.Name = "WMain";
            this.Text = "商务网络语音系统";
            this.Load += new System.EventHandler(this.WMain_Load);
            this.Closed += new System.EventHandler(this.WMain_Closed);
            this.Closing += new System.ComponentModel.CancelEventHandler(this.WMain_Closing);
            this.Resize += new System.EventHandler(this.WMain_Resize);
            this.pnToolbar.ResumeLayout(false);
            this.pnToolbar.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picOEMInfo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsBranch)).EndInit();
            this.contextMenu.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureAL)).EndInit();
            this.ResumeLayout(false);

		}
		#endregion
		/// <summary>
		/// 应用程序的主入口点。
		/// </summary>
		[STAThread]
        private static void Main()
		{
            // ret receives createdNew: true only when no mutex named "paranew" exists yet, so a
            // second launch gets false and just shows a message.
            bool ret = false;
            System.Threading.Mutex mut = new System.Threading.Mutex(true, "paranew", out ret);
            if (ret)
            {
                // Ownership is released at once; only the fact that this launch created the name
                // decides whether the window runs.
                mut.ReleaseMutex();
                Application.Run(new WMain());
            }
            else
            {
                MessageBox.Show("您已经运行了一个程序了。");
            }			
		}

        /// <summary>
        /// 返回正在运行实例 
        /// 
        /// 如果有另一个实例正在运行，返回另一个实例。
        /// 函数利用当前的进程名字和执行文件的名字进行比较以确定是否有同名进程正在运行。
        /// 如果有多个实例正在运行，只返回第一个进程。如果没有实例正在运行，返回空（null）。
        /// </summary>
        public static Process RunningInstance()
        {
            // Looks for processes with the same name; the first one with a different Id that
            // passes the path check is returned, otherwise null.
            Process current = Process.GetCurrentProcess();
            Process[] processes = Process.GetProcessesByName(current.ProcessName);

            //遍历正在有相同名字运行的例程 
            foreach (Process process in processes)
            {
                //忽略当前实例 
                if (process.Id != current.Id)
                {
                    //确保进程从EXE文件运行 
                    if (Assembly.GetExecutingAssembly().Location.Replace("/", "\\") == current.MainModule.FileName)
                    {
                        //返回另一个实例 
                        return process;
                    }
                }
            }
            //没有其他的实例，返回null. 
            return null;
        }

        /// <summary> 
        /// 标记实例正在运行。
        /// 使一个标识为隐藏的当前应用实例的主窗口为正常显示（还原）并且加载在当前进程之前激活的应用程序的窗口到前端。
        /// </summary> 
        public static void HandleRunningInstance(Process instance)
        { 
            // Maximizes the other instance's window through WS_SHOWMAXIMIZE before giving it
            // focus.
            ShowWindowAsync(instance.MainWindowHandle, WS_SHOWMAXIMIZE); 
            SetForegroundWindow(instance.MainWindowHandle); 
        }	


		#region WMain窗体函数
		/// <summary>
		/// 软件初始化函数
		/// </summary>
		private void WMain_Load(object sender, System.EventArgs e)
		{
            // If MWParaProvider.xml exists and its db//engine node reads "64", the database
            // provider is switched to the ACE OLEDB 12.0 provider; a missing file or node keeps
            // the default.
            string tmpMWFileName = System.Windows.Forms.Application.StartupPath + "\\MWParaProvider.xml";
            XmlNode Paranode;
            if (File.Exists(tmpMWFileName))
            {
                Paranode = XMLHelper.GetXmlNodeByXpath(tmpMWFileName, "db//engine");
                if (Paranode != null)
                {
                    if (Paranode.InnerText == "64")
                        CDBService.DBProvider = "Provider=Microsoft.ACE.OLEDB.12.0;";
                }
            }


            // The window stays hidden at 1x1 while the login and station dialogs run; it is shown
            // and maximized only after start-up succeeds.
            this.Visible = false;

            this.Width = 1;
            this.Height = 1;
         
            // This database must be open before the "multimodle" option is read and before login,
            // since both happen before the main database is reopened below.
            CDBService.OpenDataBaseNew();
			CStaticManager.EnterMulti=CYBEMEX.Utility.CSystemOptionManager.GetValueNew("multimodle");
            WCheckUser loginForm = new WCheckUser();
            loginForm.wMain = this;
            loginForm.Init();		
			loginForm.ShowDialog(this);
			// userLevel above -1 means the login dialog accepted a user; anything else closes the
			// app with NotLogin set.
			if (CDBService.userLevel>-1)
			{
				// With the multi-station option "Y", the chosen station folder becomes both the
				// parameter database path and ParaPath, which later prefixes the voice folders and
				// port.txt.
				if (CStaticManager.EnterMulti=="Y")
				{
					WStation WSTation = new WStation();
					WSTation.ShowDialog( this);
					CDBService.lastParaName = WStation.SelectStationDBPath+@"\pbxparaset.mdb";
					CStaticManager.ParaPath=WStation.SelectStationDBPath;					
				}
			}
			else
			{
				NotLogin = true;
				this.Close();
				return;
			}			
			// The database is closed before compacting and reopened after it, in that order.
			CDBService.CloseDataBase();
            CDBService.CompactAccessDB();
			CDBService.OpenDataBase();
			CStaticManager.GetUserRightStr();
			CLogManager.WriteLog("登录程序!");
            SetMyTitle();
			// Indexes follow the AddRange order of MainToolBar: 0 is device status, 16 system
			// settings and 21 exit, which stay visible but disabled; every other button is hidden
			// until ShowMenuByRight runs. Adding or moving a button shifts these indexes.
			for(int i=0;i<MainToolBar.Buttons.Count;i++)
			{
				switch(i)
				{
                    case 0://设备状态
					case 16://系统设置
					case 21://退出系统
						MainToolBar.Buttons[i].Enabled=false;
						break;
					default:
						MainToolBar.Buttons[i].Visible=false;
						break;

				}
			}

			if(CDBService.userLevel>-1)
			{
                // Each voice folder sits under StartupPath plus ParaPath, so with multi-station
                // mode each station gets its own set.
                string fileDir = System.Windows.Forms.Application.StartupPath + CStaticManager.ParaPath + "\\IVRVoiceFile";
                DirectoryInfo di = new DirectoryInfo(fileDir);
                if (!di.Exists)
                {
                    di.Create();
                }
                fileDir = System.Windows.Forms.Application.StartupPath + CStaticManager.ParaPath + "\\SYSVoiceFile";
                di = new DirectoryInfo(fileDir);
                if (!di.Exists)
                {
                    di.Create();
                }
                fileDir = System.Windows.Forms.Application.StartupPath + CStaticManager.ParaPath + "\\SYSVoiceFile\\sys";
                di = new DirectoryInfo(fileDir);
                if (!di.Exists)
                {
                    di.Create();
                }
                fileDir = System.Windows.Forms.Application.StartupPath + CStaticManager.ParaPath + "\\SYSVoiceFile\\UserDefinedVoice";
                di = new DirectoryInfo(fileDir);
                if (!di.Exists)
                {
                    di.Create();
                }
                fileDir = System.Windows.Forms.Application.StartupPath + CStaticManager.ParaPath + "\\SYSVoiceFile\\sysbak";
                di = new DirectoryInfo(fileDir);
                if (!di.Exists)
                {
                    di.Create();
                }

                // Four one-key presets, each a description and a template database path under dfdb
                // that share the same index 0 to 3.
                CStaticManager.OneKeyStr[0] = "入局到始呼号，拨0或9出局。";
                CStaticManager.OneKeyPath[0] = System.Windows.Forms.Application.StartupPath + "\\dfdb\\出局号出局入局始呼机pbxparaset.mdb";
                CStaticManager.OneKeyStr[1] = "入局到始呼号，直接出局（等位拨号）。";
                CStaticManager.OneKeyPath[1] = System.Windows.Forms.Application.StartupPath + "\\dfdb\\等位拨号出局入局始呼机pbxparaset.mdb";
                CStaticManager.OneKeyStr[2] = "入局听语音，按 内置ACD方案A 执行，拨0或9出局。";
                CStaticManager.OneKeyPath[2] = System.Windows.Forms.Application.StartupPath + "\\dfdb\\出局号出局入局语音pbxparaset.mdb";
                CStaticManager.OneKeyStr[3] = "入局听语音，按 内置ACD方案A 执行，直接出局（等位拨号）。";
                CStaticManager.OneKeyPath[3] =System.Windows.Forms.Application.StartupPath +  "\\dfdb\\等位拨号出局入局语音pbxparaset.mdb";

                // Runs before strIP, clientPort and serverPort are read below to set up the
                // socket.
                CYBEMEX.Utility.CSystemOptionManager.GetIPOption();


                CYBEMEX.Utility.CSystemOptionManager.FillArraySysVoiceFileInfo();
   
                // Allocated before LoadContain, which writes into arrayPortType.
                arrayPortType = new int[8192];
                arrayPortStatus = new int[8192];
                arrayCallStatus = new int[8192];
                arrayEngrossStatus = new int[8192];


                // One socket serves 16 remote addresses and ports, indexed 0 to 15 in the same
                // order as CStaticManager.strIP and serverPort.
                this.cUdp = new CUdp();
                this.cUdp.wMain = this;
                for (int i = 0; i < 16; i++)
                {
                    this.cUdp.ipArrayAddr[i] = CFrameManager.GetIPAddress(CStaticManager.strIP[i]);
                }
                this.cUdp.LocalPort = CStaticManager.clientPort;
                for (int i = 0; i < 16; i++)
                    this.cUdp.RemotePort[i] = CStaticManager.serverPort[i];

                // Both links between cUdp and cFrameManager are set before Start and Connect are
                // called.
                this.cFrameManager = new CFrameManager();
                this.cFrameManager.cUdp = this.cUdp;
                this.cUdp.cFrameManager = this.cFrameManager;
                // A failed Start is ignored, so start-up continues; the timer's restart logic
                // later stops and starts the socket again.
                try
                {
                    this.cUdp.Start();
                }
                catch
                {
                }
                this.cFrameManager.Connect(0);
                this.LoadContain();
                // The label shows the station name, IP and remark when a remark exists; with no
                // station name, the first configured IP becomes the current station IP.
                if (CDBService.CurrentStationName != "")
                {
                    if (CDBService.CurrentStationRemark != "")
                        labStation.Text = "当前设备为 " + CDBService.CurrentStationName + " IP:" + CDBService.CurrentStationIP + "("+CDBService.CurrentStationRemark+")";
                    else
                        labStation.Text = "当前设备为 " + CDBService.CurrentStationName + " IP:" + CDBService.CurrentStationIP;
                }
                else
                {
                    CDBService.CurrentStationIP = CStaticManager.strIP[0];
                    labStation.Text = "当前设备IP:" + CDBService.CurrentStationIP;
                }
                labStation.Visible = true;
				// The timer is enabled only now because DateTimer_Tick uses cFrameManager and
				// cUdp.
				this.DateTimer.Enabled=true;	
			
			
				this.Visible = true;
				this.WindowState=FormWindowState.Maximized;			
				// Opens the device status page first; the signal monitor then opens as a separate
				// non-modal window with the same links.
				this.CurrentFormChange("设备状态");
                WSignalMonitor sn = new WSignalMonitor();
                sn.cFrameManager = this.cFrameManager;
                sn.wMain = this;
                sn.Show();
			}
			else
			{
				NotLogin = true;
				this.Close();
			}
		}
		#endregion

        public void ShowMenuByRight()
        {
            // Indexes 10, 14 and 18 are skipped, so they keep the state set earlier; after
            // WMain_Load that means hidden.
            for (int i = 0; i < MainToolBar.Buttons.Count; i++)
            {
                switch (i)
                {
                    case 10://级别字冠
                        break;
                    case 14://参数设置
                        break;
                    case 18://操作权限
                        break;
                    default:
                        // The maintenance account, matched by exact user name, gets every button
                        // enabled and visible; all other users only get buttons made visible, and
                        // Enabled is left as it was.
                        if (CDBService.userName != "维护员")
                        {
                            string tmpTBText = MainToolBar.Buttons[i].Text;
                            // These five texts are always shown; other buttons appear only if
                            // their Text occurs anywhere in menuRightStr. For example, a right
                            // string containing "黑白名单" shows ttbHBMD. The match uses Text, so
                            // tbbYH is matched as "终端参数", not its Tag.
                            if (tmpTBText == "设备状态" || tmpTBText == "系统监控" || tmpTBText == "系统设置" || tmpTBText == "切换用户" || tmpTBText == "退出系统")
                            {
                                MainToolBar.Buttons[i].Visible = true;
                            }
                            else
                            {
                                MainToolBar.Buttons[i].Visible = false;
                                if (CStaticManager.menuRightStr.IndexOf(MainToolBar.Buttons[i].Text) > -1)
                                    MainToolBar.Buttons[i].Visible = true;
                            }

                        }
                        else
                        {
                            MainToolBar.Buttons[i].Enabled = true;
                            MainToolBar.Buttons[i].Visible = true;
                        }
                        break;
                }
            }
        }


        #region WMain
        private void MainToolBar_ButtonClick(object sender, System.Windows.Forms.ToolBarButtonClickEventArgs e)
		{
			// Button Tags, not Texts, are the keys that CurrentFormChange switches on.
			CurrentFormChange(e.Button.Tag.ToString());
		}
		/// <summary>
		/// 判断参数是否变动,是则保存
		/// </summary>
		internal void CheckSysDataChange(WParaNew tmpParaNewForm)
		{
			try
			{
                UGrid wCurrentGrid = null;
                UGrid wCurrentSubGrid = null;
                // The main grid is uCurrentContainerMyControl; when only a sub-grid is active,
                // uCurrentContainer is treated as the main grid and the sub-grid is checked
                // separately.
                if (tmpParaNewForm.uCurrentContainerMyControl != null)
                {
                    wCurrentGrid = tmpParaNewForm.uCurrentContainerMyControl;
                }
                else if (tmpParaNewForm.uCurrentContainerMyControlSub != null)
                {
                    wCurrentGrid = tmpParaNewForm.uCurrentContainer;
                }
                if (tmpParaNewForm.uCurrentContainerMyControlSub != null)
                {
                    wCurrentSubGrid = tmpParaNewForm.uCurrentContainerMyControlSub;
                }
                if (wCurrentGrid != null)
                {
                    // GetChanges returns null when nothing changed, so the prompt appears only for
                    // real edits; No calls RejectChanges, which restores the original row values.
                    DataTable AlterTable = wCurrentGrid.dtDataTable.GetChanges();
                    if (AlterTable != null && AlterTable.Rows.Count != 0)
                    {
                        DialogResult dlgresult = MessageBox.Show("数据已被改动,是否保存?","提示",MessageBoxButtons.YesNo);
                        if (dlgresult == DialogResult.Yes)
                        {
                            wCurrentGrid.Save();
                        }
                        else
                        {
                            wCurrentGrid.dtDataTable.RejectChanges();
                        }
                    }
                }
                if (wCurrentSubGrid != null)
                {
                    DataTable AlterTable = wCurrentSubGrid.dtDataTable.GetChanges();
                    if (AlterTable != null && AlterTable.Rows.Count != 0)
                    {
                        DialogResult dlgresult = MessageBox.Show("数据已被改动,是否保存?", "提示", MessageBoxButtons.YesNo);
                        if (dlgresult == DialogResult.Yes)
                        {
                            wCurrentSubGrid.Save();
                        }
                        else
                        {
                            wCurrentSubGrid.dtDataTable.RejectChanges();
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // Any failure is appended to Log.txt with a timestamp and swallowed, so the caller
                // still switches forms.
                string newFileName = System.Windows.Forms.Application.StartupPath + "\\Log.txt";
                using (System.IO.StreamWriter w = new StreamWriter(newFileName, true))
                {
                    string strLog = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss") + ":Wmain.CheckSysDataChange--" + ex.ToString();
                    w.WriteLine(strLog);
                }
            }
		}
		/// <summary>
		/// 切换当前显示的窗体
		/// </summary>
		/// <param name="tag"></param>
		public void CurrentFormChange(string tag)
		{
			// The order matters: unsaved parameter edits are offered for saving before the current
			// form is closed, so the data is still there.
			if(this.wParaSet!=null)
			{
				//判断参数是否变动,是则保存
				CheckSysDataChange(this.wParaSet);
			}
			if(this.wCurrentForm!=null)
			{
				this.wCurrentForm.Close();
			}
            if (wWelcomeForm != null) wWelcomeForm.Visible = false;
			switch(tag)
			{
					#region 当选择"参数设置"菜单下面菜单命令时
				case "中继参数":
					// Every parameter tag below follows the same pattern: reuse or create the one
					// WParaNew, make it current, and let MainMenuClick(tag) choose the page before
					// it is shown filling the client area.
					if(!WParaNew.isExist || this.wParaSet==null)
					{
						this.wParaSet=new WParaNew();
						this.wParaSet.cFrameManager=this.cFrameManager;
						wParaSet.MdiParent=this;
					}
					wParaSet.wMain = this;
					this.wCurrentForm = wParaSet;
					wParaSet.MainMenuClick(tag);
					wParaSet.Visible = true;
					wParaSet.BringToFront();
					wParaSet.Dock = DockStyle.Fill;
					break;
				case "用户参数":
					if(!WParaNew.isExist || this.wParaSet==null)
					{
						this.wParaSet=new WParaNew();
						this.wParaSet.cFrameManager=this.cFrameManager;
						wParaSet.MdiParent=this;
					}
					wParaSet.wMain = this;
					this.wCurrentForm = wParaSet;
					wParaSet.MainMenuClick(tag);
					wParaSet.Visible = true;
					wParaSet.BringToFront();
					wParaSet.Dock = DockStyle.Fill;
					break;
                case "集和字冠":
                    if (!WParaNew.isExist || this.wParaSet == null)
                    {
                        this.wParaSet = new WParaNew();
                        this.wParaSet.cFrameManager = this.cFrameManager;
                        wParaSet.MdiParent = this;
                    }
                    wParaSet.wMain = this;
                    this.wCurrentForm = wParaSet;
                    wParaSet.MainMenuClick(tag);
                    wParaSet.Visible = true;
                    wParaSet.BringToFront();
                    wParaSet.Dock = DockStyle.Fill;
                    break;
                case "黑白名单":
                    if (!WParaNew.isExist || this.wParaSet == null)
                    {
                        this.wParaSet = new WParaNew();
                        this.wParaSet.cFrameManager = this.cFrameManager;
                        wParaSet.MdiParent = this;
                    }
                    wParaSet.wMain = this;
                    this.wCurrentForm = wParaSet;
                    wParaSet.MainMenuClick(tag);
                    wParaSet.Visible = true;
                    wParaSet.BringToFront();
                    wParaSet.Dock = DockStyle.Fill;
                    break;
                case "号码置换":
                    if (!WParaNew.isExist || this.wParaSet == null)
                    {
                        this.wParaSet = new WParaNew();
                        this.wParaSet.cFrameManager = this.cFrameManager;
                        wParaSet.MdiParent = this;
                    }
                    wParaSet.wMain = this;
                    this.wCurrentForm = wParaSet;
                    wParaSet.MainMenuClick(tag);
                    wParaSet.Visible = true;
                    wParaSet.BringToFront();
                    wParaSet.Dock = DockStyle.Fill;
                    break;
                case "出局路由":
                    if (!WParaNew.isExist || this.wParaSet == null)
                    {
                        this.wParaSet = new WParaNew();
                        this.wParaSet.cFrameManager = this.cFrameManager;
                        wParaSet.MdiParent = this;
                    }
                    wParaSet.wMain = this;
                    this.wCurrentForm = wParaSet;
                    wParaSet.MainMenuClick(tag);
                    wParaSet.Visible = true;
                    wParaSet.BringToFront();
                    wParaSet.Dock = DockStyle.Fill;
                    break;
                case "级别字冠":
                    if (!WParaNew.isExist || this.wParaSet == null)
                    {
                        this.wParaSet = new WParaNew();
                        this.wParaSet.cFrameManager = this.cFrameManager;
                        wParaSet.MdiParent = this;
                    }
                    wParaSet.wMain = this;
                    this.wCurrentForm = wParaSet;
                    wParaSet.MainMenuClick(tag);
                    wParaSet.Visible = true;
                    wParaSet.BringToFront();
                    wParaSet.Dock = DockStyle.Fill;
                    break;
                case "同步时钟":
                    if (!WParaNew.isExist || this.wParaSet == null)
                    {
                        this.wParaSet = new WParaNew();
                        this.wParaSet.cFrameManager = this.cFrameManager;
                        wParaSet.MdiParent = this;
                    }
                    wParaSet.wMain = this;
                    this.wCurrentForm = wParaSet;
                    wParaSet.MainMenuClick(tag);
                    wParaSet.Visible = true;
                    wParaSet.BringToFront();
                    wParaSet.Dock = DockStyle.Fill;
                    break;
                case "群振":
                    if (!WParaNew.isExist || this.wParaSet == null)
                    {
                        this.wParaSet = new WParaNew();
                        this.wParaSet.cFrameManager = this.cFrameManager;
                        wParaSet.MdiParent = this;
                    }
                    wParaSet.wMain = this;
                    this.wCurrentForm = wParaSet;
                    wParaSet.MainMenuClick(tag);
                    wParaSet.Visible = true;
                    wParaSet.BringToFront();
                    wParaSet.Dock = DockStyle.Fill;
                    break;
                case "ACD配置":
                    if (!WParaNew.isExist || this.wParaSet == null)
                    {
                        this.wParaSet = new WParaNew();
                        this.wParaSet.cFrameManager = this.cFrameManager;
                        wParaSet.MdiParent = this;
                    }
                    wParaSet.wMain = this;
                    this.wCurrentForm = wParaSet;
                    wParaSet.MainMenuClick(tag);
                    wParaSet.Visible = true;
                    wParaSet.BringToFront();
                    wParaSet.Dock = DockStyle.Fill;
                    break;
                case "系统语音":
                    if (!WParaNew.isExist || this.wParaSet == null)
                    {
                        this.wParaSet = new WParaNew();
                        this.wParaSet.cFrameManager = this.cFrameManager;
                        wParaSet.MdiParent = this;
                    }
                    wParaSet.wMain = this;
                    this.wCurrentForm = wParaSet;
                    wParaSet.MainMenuClick(tag);
                    wParaSet.Visible = true;
                    wParaSet.BringToFront();
                    wParaSet.Dock = DockStyle.Fill;
                    break;
					#endregion
					#region 当选择"端口监控"菜单下面菜单命令时
				case "设备状态":
                    // The welcome form is re-initialised on every visit and is not stored as
                    // wCurrentForm, so later switches hide it instead of closing it.
                    if (!WWelcomeForm.isExist || wWelcomeForm == null)
                    {
                        wWelcomeForm = new WWelcomeForm();
                        wWelcomeForm.cFrameManager = this.cFrameManager;
                        wWelcomeForm.MdiParent = this;
                    }
                    wWelcomeForm.wMain = this;
                    wWelcomeForm.init();
                    wWelcomeForm.Visible = true;
                    wWelcomeForm.BringToFront();
                    wWelcomeForm.Dock = DockStyle.Fill;
					break;
				case "monitor":
					if (!wMonitorNew.isExist || this.wMonitor == null)
					{
						this.wMonitor = new wMonitorNew();
						this.wMonitor.cFrameManager = this.cFrameManager;
						this.wMonitor.MdiParent = this;
					}
					this.wCurrentForm = wMonitor;
					wMonitor.wMain = this;
					wMonitor.Visible = true;
					wMonitor.BringToFront();
					wMonitor.Dock = DockStyle.Fill;
					break;
				#endregion
					#region 选择"系统设置"菜单下面菜单命令时
				case "system":
					if(!WSystem.isExist || this.wSystem==null)
					{
						this.wSystem=new WSystem();
						this.wSystem.MdiParent=this;
					}
					// The device and socket links are set on every visit, not only when the form
					// is created.
					this.wSystem.cFrameManager=this.cFrameManager;
                    this.wSystem.cUdp = this.cUdp;
					this.wCurrentForm = wSystem;
					wSystem.Visible = true;
					wSystem.wMain = this;
					wSystem.BringToFront();
					wSystem.Dock = DockStyle.Fill;
					break;
					#endregion
				case "UserRight":
					break;
				#region 备份
				case "backup":
					WBackup dlgBackup = new WBackup();
					dlgBackup.ShowDialog(this);
					break;
				#endregion
				#region 切换用户
				case "login":
					// The multi-station checkbox is hidden when switching users, and the title is
					// refreshed afterwards because the user name may have changed.
					WCheckUser loginForm = new WCheckUser();
					loginForm.Text = "切换用户";
					loginForm.wMain = this;					
					loginForm.chkMulti.Visible = false;
					loginForm.Init();
					loginForm.ShowDialog(this);
                    SetMyTitle();
                    break;
				#endregion
				#region 关闭
				case "close":
					this.Close();
					break;
				#endregion
				default:
					break;
			}
		}

		private void DateTimer_Tick(object sender, System.EventArgs e)
		{
            // Polling runs only after SetPBXInfo has cleared NoSeeMenu. At the 10000 ms interval,
            // the counter passes 4 on the fifth tick without a reset, about 50 seconds.
            if (!CStaticManager.NoSeeMenu)
            {
                this.cFrameManager.Connect(0);
                CFrameManager.ConnetCount[0]++;
                if (CFrameManager.ConnetCount[0] > 4)
                {
                    // On timeout the device is marked disconnected, button 0 gets image 19, the
                    // counter restarts, and the socket is stopped and restarted with a 500 ms
                    // pause on the UI thread.
                    CFrameManager.isConnect[0] = false;
                    this.MainToolBar.Buttons[0].ImageIndex = 19;
                    CFrameManager.ConnetCount[0] = 0;
                    if (cUdp.udpClient != null)
                    {
                        cUdp.Stop();
                        System.Threading.Thread.Sleep(500);
                        cUdp.Start();
                    }
                }
            }
		}
		
		private void WMain_Resize(object sender, System.EventArgs e)
		{
			// Minimizing hides the window to the tray; otherwise, below 1000 pixels wide, the
			// toolbar doubles from 48 to 96 pixels so buttons can wrap, and the panel grows by the
			// same 48 pixels, from 111 to 159.
			if(this.WindowState == FormWindowState.Minimized)
			{
				this.Visible = false;
				notifyIcon.Icon = this.Icon;
				notifyIcon.Text = this.Text;
				notifyIcon.Visible=true;
			}
            else
            {
                if (this.Width < 1000)
                {
                    pnToolbar.Height = 159;
                    MainToolBar.Height = 96;
                }
                else
                {
                    pnToolbar.Height = 111;
                    MainToolBar.Height = 48;
                }
            }
		}

		private void notifyIcon_DoubleClick(object sender, System.EventArgs e)
		{
			// Double-clicking the tray icon toggles between a maximized window and hiding to the
			// tray.
			if(this.WindowState == FormWindowState.Minimized)
			{
				this.Visible = true;
				this.WindowState = FormWindowState.Maximized;
				this.Activate( );
				notifyIcon.Visible=false;
			}
			else
			{
				this.WindowState=FormWindowState.Minimized;
				this.Visible=false;
				notifyIcon.Visible=true;
			}
		}

		private void m_exit_Click(object sender, System.EventArgs e)
		{
			this.Close();
		}

		private void m_restor_Click(object sender, System.EventArgs e)
		{
			// Both Minimized and Normal are restored to maximized; only a maximized window is sent
			// back to the tray.
			if(this.WindowState == FormWindowState.Minimized||this.WindowState == FormWindowState.Normal)
			{
				this.Visible = true;
				this.WindowState = FormWindowState.Maximized;
				this.Activate( );
				notifyIcon.Visible=false;
			}
			else
			{
				this.WindowState=FormWindowState.Minimized;
				this.Visible=false;
				notifyIcon.Visible=true;
			}
		}
        private void WMain_Closing(object sender, System.ComponentModel.CancelEventArgs e)
        {
            // The exit prompt is shown only after a successful login; a failed login closes
            // without asking.
            if (!NotLogin)
            {
                DialogResult result = MessageBox.Show("是否退出本系统?", "", MessageBoxButtons.YesNo);
                if (result == DialogResult.No)
                    e.Cancel = true;
            }
            else
                e.Cancel = false;
        }
		/// <summary>
		/// 窗体关闭事件
		/// </summary>
		private void WMain_Closed(object sender, System.EventArgs e)
		{			
			// UDP and both databases exist only after a successful login, so they are shut down
			// only then; Environment.Exit ends the whole process, including other open windows.
			if(!NotLogin)
			{
				CLogManager.WriteLog("退出程序!");
                this.cUdp.Stop();
                CDBService.CloseDataBase();
                CDBService.CloseDataBaseNew();
            }
			System.Environment.Exit(0); 
		}
		#region 加载模块与端口信息的映射关系
		public void LoadContain()
		{
            // Reads only the first line of port.txt, drops its last character, and splits the rest
            // on '-' into at most 8192 numbers. For example, "1-2-3-" becomes "1-2-3" and fills
            // arrayPortType[0..2] with 1, 2 and 3. The method must run after arrayPortType is
            // allocated.
            string fileName = System.Windows.Forms.Application.StartupPath + CStaticManager.ParaPath + "\\port.txt";
			string strAll="";
			if(File.Exists(fileName))
			{
				using(StreamReader sr=new StreamReader(fileName))
				{
					strAll=sr.ReadLine();
				}
				strAll=strAll.Substring(0,strAll.Length-1);
				char[]charArr={'-'};
				string[]strArr=strAll.Split(charArr,8192);
				for(int i=0;i<strArr.Length;i++)
				{
					arrayPortType[i]=int.Parse(strArr[i]);
				}
			}
		}
		#endregion

		public void Connect()
		{
			// Marks device 0 disconnected before sending a new connect, and counts the attempt the
			// same way the timer does.
			this.MainToolBar.Buttons[0].ImageIndex = 19;
			CFrameManager.isConnect[0]=false;
			this.cFrameManager.Connect(0);
			CFrameManager.ConnetCount[0]++;
		}
        public void SetMyTitle()
        {
            // The title combines the product title, the current user and a fixed version text.
            this.Text = CStaticManager.TitleName + "   当前用户:  " + CDBService.userName + "    软件版本:  1.0";
        }
        public void SetPBXInfo(string strVersion, string strModel, string strSerial,string strCTI)
        {
            PBXVersion = strVersion;
            PBXCTISwitch = strCTI;
            PBXModelNo = strModel;
            PBXSerilNo = strSerial;
            SetMyTitle();

            // Polling starts once version, model and serial are all non-empty; the CTI value is
            // not part of this check.
            if (PBXVersion != "" && PBXModelNo != "" && PBXSerilNo != "" && CStaticManager.NoSeeMenu)
            {
                CStaticManager.NoSeeMenu = false;
            }
        }
        private void lbVersion_Click(object sender, EventArgs e)
        {
            this.cFrameManager.GetVerson();
        }
        private void labelbk8_MouseDown(object sender, MouseEventArgs e)
        {
        }

        #region 控制系统监控菜单项选择
        private void MenuMonitorSub1_Click(object sender, EventArgs e)
        {
            // NeedLoad stays false while the monitor form is shown and a page is picked, and is
            // set back to true afterwards.
            wMonitorNew.NeedLoad = false;
            // Shared by the monitor submenu items; the item's Text is passed to ClickNode to
            // select the page. Unlike CurrentFormChange, it neither checks for unsaved grid edits
            // nor closes the current form.
            if (!wMonitorNew.isExist)
            {
                wMonitor = new wMonitorNew();
                wMonitor.cFrameManager = this.cFrameManager;
                wMonitor.MdiParent = this;
            }
            System.Windows.Forms.MenuItem tmpMItem = (System.Windows.Forms.MenuItem)sender;
            this.wCurrentForm = wMonitor;
            wMonitor.wMain = this;
            wMonitor.Visible = true;
            wMonitor.BringToFront();
            wMonitor.Dock = DockStyle.Fill;

            wMonitor.ClickNode(tmpMItem.Text);
            wMonitorNew.NeedLoad = true;
        }
        #endregion
        #region 打开参数设置
        private void MenuParaSetSub1_Click(object sender, EventArgs e)
        {
            
        }
        #endregion
    }
    #endregion
}
