/*
 * Hosts one status view at a time inside pMain, switched by the tab strip. Each tab selection
 * exits and hides the previous view, creates or reuses the matching UStatus control, points
 * cFrameManager.cUdp.uStatus at it, then docks and shows it. A 25 ms timer drives the current
 * view: it calls RefreshStatus with a port number cycling from 0 to 895 when the view reports data
 * received or four ticks have passed. The same timer restarts the main window's UDP link when
 * wMain.connettick is more than 10 seconds old. cFrameManager and wMain must be assigned before
 * the form loads, since loading dereferences both.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Runtime.InteropServices;

namespace CYBEMEX
{
    public class wMonitorNew : WWindowBase
    {
        private System.Windows.Forms.Panel pRight;
        private System.Windows.Forms.Panel pMain;
        private System.Windows.Forms.Panel pTop;
        private System.Windows.Forms.ToolBar toolbar;
        private System.Windows.Forms.ToolBarButton tbbClose;
        private System.Windows.Forms.ImageList imageList;
           
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Timer timer;
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tabDKZT;
        private System.Windows.Forms.TabPage tabCCB;
        /// <summary>
        /// Static flag, set true in the constructor and false in wMonitorNew_Closed.
        /// </summary>
        public static bool isExist=false;
        /// <summary>
        /// When true, the Load handler opens the CIS status view; the timer is started either way.
        /// </summary>
        public static bool NeedLoad = true;
        [DllImport("user32.dll")]
        private static extern bool LockWindowUpdate(IntPtr handle);
        /// <summary>
        /// The view currently in pMain: LockFrm exits and hides it, the Load methods replace it,
        /// and timer_Tick refreshes it.
        /// </summary>
        public UStatus uCurrentContainer;
        /// <summary>
        /// Eight slots, but LoadHJZ only ever fills index 0.
        /// </summary>
        public UStatusCall[] uStatusCall = new UStatusCall[8];
        public UStatusCBB uStatusCBB;
        public UStatusEngross uStatusEngross;
        public UStatusPorts uStatusPorts;
        public UStatusPortsInstall uStatusPortsInstall;
        /// <summary>
        /// Starts at -1 so the first refresh asks for port 0.
        /// </summary>
        private int setportnum = -1;
        public UDP.CFrameManager cFrameManager;
        public WMain wMain;//主窗口类
        /// <summary>
        /// Timer ticks since the last refresh; at 4 a refresh is forced even if nothing was
        /// received.
        /// </summary>
        private int recvCount = 0;

        public wMonitorNew()
        {
            InitializeComponent();
            isExist=true;
        }

        /// <summary>
        /// 清理所有正在使用的资源。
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

		private void InitializeComponent()
		{
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(wMonitorNew));
            this.pRight = new System.Windows.Forms.Panel();
            this.pMain = new System.Windows.Forms.Panel();
            this.pTop = new System.Windows.Forms.Panel();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabCCB = new System.Windows.Forms.TabPage();
            this.tabDKZT = new System.Windows.Forms.TabPage();
            this.toolbar = new System.Windows.Forms.ToolBar();
            this.tbbClose = new System.Windows.Forms.ToolBarButton();
            this.imageList = new System.Windows.Forms.ImageList(this.components);
            this.timer = new System.Windows.Forms.Timer(this.components);
            this.pRight.SuspendLayout();
            this.pTop.SuspendLayout();
            this.tabControl1.SuspendLayout();
            this.SuspendLayout();
            // 
            // pRight
            // 
            this.pRight.Controls.Add(this.pMain);
            this.pRight.Controls.Add(this.pTop);
            this.pRight.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pRight.Location = new System.Drawing.Point(0, 0);
            this.pRight.Name = "pRight";
            this.pRight.Size = new System.Drawing.Size(584, 453);
            this.pRight.TabIndex = 3;
            // 
            // pMain
            // 
            this.pMain.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pMain.Location = new System.Drawing.Point(0, 48);
            this.pMain.Name = "pMain";
            this.pMain.Size = new System.Drawing.Size(584, 405);
            this.pMain.TabIndex = 1;
            // 
            // pTop
            // 
            this.pTop.Controls.Add(this.tabControl1);
            this.pTop.Controls.Add(this.toolbar);
            this.pTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.pTop.Location = new System.Drawing.Point(0, 0);
            this.pTop.Name = "pTop";
            this.pTop.Size = new System.Drawing.Size(584, 48);
            this.pTop.TabIndex = 0;
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabCCB);
            this.tabControl1.Controls.Add(this.tabDKZT);
            this.tabControl1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.tabControl1.DrawMode = System.Windows.Forms.TabDrawMode.OwnerDrawFixed;
            this.tabControl1.Font = new System.Drawing.Font("宋体", 10.5F);
            this.tabControl1.ItemSize = new System.Drawing.Size(96, 24);
            this.tabControl1.Location = new System.Drawing.Point(0, 24);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.Padding = new System.Drawing.Point(0, 0);
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(584, 24);
            this.tabControl1.TabIndex = 4;
            this.tabControl1.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.tabControl1_DrawItem);
            this.tabControl1.SelectedIndexChanged += new System.EventHandler(this.tabControl1_SelectedIndexChanged);
            // 
            // tabCCB
            // 
            this.tabCCB.Location = new System.Drawing.Point(4, 28);
            this.tabCCB.Name = "tabCCB";
            this.tabCCB.Size = new System.Drawing.Size(576, 0);
            this.tabCCB.TabIndex = 1;
            this.tabCCB.Text = "CIS状态";
            // 
            // tabDKZT
            // 
            this.tabDKZT.Location = new System.Drawing.Point(4, 28);
            this.tabDKZT.Name = "tabDKZT";
            this.tabDKZT.Size = new System.Drawing.Size(576, 0);
            this.tabDKZT.TabIndex = 0;
            this.tabDKZT.Text = "终端状态";
            // 
            // toolbar
            // 
            this.toolbar.Appearance = System.Windows.Forms.ToolBarAppearance.Flat;
            this.toolbar.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.toolbar.Buttons.AddRange(new System.Windows.Forms.ToolBarButton[] {
            this.tbbClose});
            this.toolbar.ButtonSize = new System.Drawing.Size(20, 20);
            this.toolbar.Dock = System.Windows.Forms.DockStyle.Fill;
            this.toolbar.DropDownArrows = true;
            this.toolbar.ImageList = this.imageList;
            this.toolbar.Location = new System.Drawing.Point(0, 0);
            this.toolbar.Name = "toolbar";
            this.toolbar.ShowToolTips = true;
            this.toolbar.Size = new System.Drawing.Size(584, 29);
            this.toolbar.TabIndex = 3;
            this.toolbar.ButtonClick += new System.Windows.Forms.ToolBarButtonClickEventHandler(this.toolbar_ButtonClick);
            // 
            // tbbClose
            // 
            this.tbbClose.ImageIndex = 0;
            this.tbbClose.Name = "tbbClose";
            this.tbbClose.Tag = "close";
            // 
            // imageList
            // 
            this.imageList.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList.ImageStream")));
            this.imageList.TransparentColor = System.Drawing.Color.Transparent;
            this.imageList.Images.SetKeyName(0, "");
            // 
            // timer
            // 
            this.timer.Interval = 25;
            this.timer.Tick += new System.EventHandler(this.timer_Tick);
            // 
            // wMonitorNew
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(6, 14);
            this.ClientSize = new System.Drawing.Size(584, 453);
            this.Controls.Add(this.pRight);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "wMonitorNew";
            this.Load += new System.EventHandler(this.wMonitorNew_Load);
            this.Closed += new System.EventHandler(this.wMonitorNew_Closed);
            this.pRight.ResumeLayout(false);
            this.pTop.ResumeLayout(false);
            this.pTop.PerformLayout();
            this.tabControl1.ResumeLayout(false);
            this.ResumeLayout(false);

		}


      
        private void tabControl1_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            // Each Load method swaps uCurrentContainer; the block below then makes it fill pMain
            // and sit above the previous view.
            switch (tabControl1.SelectedTab.Name)
            {
                case "tabDKZT":
                    LoadDKZT();
                    break;
                case "tabCCB":
                    LoadCCB();
                    break;
                case "tabHJZZT":
                    LoadHJZ();
                    break;
                case "tabMK":
                    LoadMK();
                    break;
            }
            if (uCurrentContainer != null)
            {
                uCurrentContainer.Dock = System.Windows.Forms.DockStyle.Fill;
                uCurrentContainer.Show();
                uCurrentContainer.BringToFront();
            }
        }
        private void LockFrm()
        {
            if (uCurrentContainer != null)
            {
                uCurrentContainer.Exit();
                uCurrentContainer.Hide();
            }
        }
        private void LoadDKZT()
        {
            LockFrm();
            int mn = 0; 
            // One UStatusPorts is kept for the life of the form. The first visit initialises it
            // from wMain's port type and status arrays with both FirstLoad flags set; later visits
            // clear the flags and only reload phone numbers.
            if (uStatusPorts == null)
            {
                uStatusPorts = new UStatusPorts();
                uStatusPorts.cFrameManager = cFrameManager;
                uStatusPorts.modNum = mn;
                uStatusPorts.initPhoneNum();
                uStatusPorts.Init(wMain.arrayPortType, wMain.arrayPortStatus);
                uStatusPorts.FirstLoad=true;
                uStatusPorts.FirstLoad1 = true; 
            }
            else
            {
                uStatusPorts.FirstLoad = false;
                uStatusPorts.FirstLoad1 = false ;
                uStatusPorts.initPhoneNum();
            }
            uStatusPorts.modNum = mn;
            uCurrentContainer = uStatusPorts;
            uCurrentContainer.Parent = pMain;
            // Keeps the shared UDP object's uStatus in step with uCurrentContainer.
            cFrameManager.cUdp.uStatus = uCurrentContainer;
        }
        private void LoadCCB()
        {
            LockFrm();
            // Unlike the other views, the CIS view is rebuilt on every selection, disposing the
            // old control first.
            if (uStatusCBB != null) uStatusCBB.Dispose();
            int mn = 0; 
            uStatusCBB = new UStatusCBB();
            uStatusCBB.cFrameManager = cFrameManager;
            uStatusCBB.modNum = mn; 
            uCurrentContainer = uStatusCBB;
            // Parent is set before Init, so Init runs with the control already inside pMain.
            uCurrentContainer.Parent = pMain; 
            uStatusCBB.Init();
            cFrameManager.cUdp.uStatus = uCurrentContainer;
        }
        private void LoadHJZ()
        {
            LockFrm();
            int mn = 0; 
            // mn is fixed at 0, so only slot 0 is used; the view is created and initialised once
            // and reused afterwards.
            if (uStatusCall[mn] == null)
            {
                uStatusCall[mn] = new UStatusCall();
                uStatusCall[mn].cFrameManager = cFrameManager;
                uStatusCall[mn].modNum = mn;
                uStatusCall[mn].Init();
            }
            uCurrentContainer = uStatusCall[mn];
            uStatusCall[mn].modNum = mn;
            uCurrentContainer.modNum = mn;
            cFrameManager.cUdp.uStatus = uCurrentContainer;
            uCurrentContainer.Parent = pMain;
            uCurrentContainer.BringToFront();
        }
        private void LoadMK()
        {
            // No LockFrm call here, so this method neither exits nor hides the previous view.
            int mn = 0;
            if (uStatusEngross == null)
            {
                uStatusEngross = new UStatusEngross();
                uStatusEngross.cFrameManager = cFrameManager;
                uStatusEngross.modNum = mn;
                uStatusEngross.Init(wMain.arrayEngrossStatus);
            }
            uStatusEngross.modNum = mn;
            uCurrentContainer = uStatusEngross;
            cFrameManager.cUdp.uStatus = uCurrentContainer;
            uCurrentContainer.Parent = pMain;
        }
        private void wMonitorNew_Load(object sender, System.EventArgs e)
        {
            if (NeedLoad)
            {
                // Repeats the show steps of tabControl1_SelectedIndexChanged for the CIS view, the
                // first tab page added.
                LoadCCB();
                if (uCurrentContainer != null)
                {
                    uCurrentContainer.Dock = System.Windows.Forms.DockStyle.Fill;
                    uCurrentContainer.Show();
                    uCurrentContainer.BringToFront();
                }
            }
            timer.Enabled = true;
        }

        private void wMonitorNew_Closed(object sender, System.EventArgs e)
        {
            isExist = false;
            // Stopping the timer before Exit keeps timer_Tick from refreshing a view that is
            // shutting down.
            timer.Stop();
            if (uCurrentContainer != null)
            {
                uCurrentContainer.Exit(); 
            }           
        }
        private void timer_Tick(object sender, System.EventArgs e)
        {
            if (!this.Visible) return; 
            long sp = Environment.TickCount;
            try
            {
                // The sp > 0 test skips the check while Environment.TickCount is negative after
                // wrapping past int.MaxValue. For example, connettick 5000 and sp 15001 give 10001
                // > 10000. The UDP client is then stopped, given 200 ms, and restarted, and
                // connettick is reset. That tick does no refresh.
                if (sp > 0 && sp - wMain.connettick > 10000L)
                {
                    if (wMain.cUdp.udpClient != null)
                    {
                        wMain.MainToolBar.Buttons[0].ImageIndex = 19;
                        wMain.cUdp.Stop();
                        // Sleep runs on the UI thread, so the form is frozen for these 200 ms.
                        System.Threading.Thread.Sleep(200);
                        wMain.cUdp.Start();
                    }
                    wMain.connettick = System.Environment.TickCount;
                    return;
                }
            }
            catch (Exception exp)
            { exp.ToString(); }

            // Also reached when the reconnect block throws, since its exceptions are dropped.
            recvCount++;
            try
            {
                if (uCurrentContainer != null && uCurrentContainer.Visible)
                {
                    // With the 25 ms interval, a view that never sets isrecved is still refreshed
                    // every fourth tick, about every 100 ms.
                    if (uCurrentContainer.isrecved || recvCount >= 4)
                    {
                        recvCount = 0;
                        uCurrentContainer.isrecved = false;
                        setportnum++;
                        // After 895 the port number goes back to 0, so it cycles over 0..895.
                        if (setportnum >= 896) setportnum = 0;
                        uCurrentContainer.RefreshStatus(setportnum);
                    }
                }
            }
            catch (Exception e1)
            {
                // Stopping during the modal MessageBox keeps further ticks from raising more error
                // boxes before this one is dismissed.
                timer.Stop();
                MessageBox.Show(e1.ToString());
                timer.Start();
            } 
        }
        private void toolbar_ButtonClick(object sender, ToolBarButtonClickEventArgs e)
        {
            // The toolbar is disabled while a button is handled, and only the "close" tag does
            // anything. Closing raises Closed, which stops the timer and exits the current view.
            toolbar.Enabled = false;
            switch (e.Button.Tag.ToString().ToLower())
            {
                case "close":
                    this.Close();
                    break;
            }
            toolbar.Enabled = true;
        }

        public void ClickNode(string NodeName)
        {
            TabPage before = tabControl1.SelectedTab;
            switch (NodeName)
            {
                case "端口状态":
                    tabControl1.SelectedTab = tabDKZT;
                    break;
                case "CIS状态":
                    tabControl1.SelectedTab = tabCCB;
                    break;
            }
            // Called directly only when the tab stays the same, because setting SelectedTab to the
            // tab already selected raises no SelectedIndexChanged, and the view still has to be
            // loaded and shown.
            if (tabControl1.SelectedTab == before)
                tabControl1_SelectedIndexChanged(null, null);
        }

        private void tabControl1_DrawItem(object sender, System.Windows.Forms.DrawItemEventArgs e)
        {
            // Each DrawItem call repaints the whole strip. It fills the full client rectangle with
            // the background colour, then fills every tab rectangle in the same colour and centres
            // its text in black. The selected tab is drawn no differently from the others.
            Rectangle bigRect = this.tabControl1.ClientRectangle;
            SolidBrush bigBrush = new SolidBrush(CStaticManager.colorBackgroud);
            e.Graphics.FillRectangle(bigBrush, bigRect);
            StringFormat sftmp = new StringFormat();
            sftmp.LineAlignment = StringAlignment.Center;
            sftmp.Alignment = StringAlignment.Center;
            SolidBrush b = new SolidBrush(CStaticManager.colorBackgroud);
            Font fc = new Font("宋体", 9f);
            for (int i = 0; i < this.tabControl1.TabPages.Count; i++)
            {
                Rectangle r = this.tabControl1.GetTabRect(i);
                e.Graphics.FillRectangle(b, r);
                e.Graphics.DrawString(this.tabControl1.TabPages[i].Text, fc, new SolidBrush(Color.Black), r, sftmp);
            }
        }

    }
}
