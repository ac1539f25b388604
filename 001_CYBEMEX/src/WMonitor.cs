/*
 * Shows a tree of four status views on the left and puts the selected one in the right panel.
 * Picking a node hides the current view, creates or reuses the matching UStatus control, docks it
 * in pMain and assigns it to cFrameManager.cUdp.uStatus. A 25 ms timer then asks the visible view
 * to refresh the next port number, which wraps from 1023 back to 0. It does this once the view
 * sets isrecved or six ticks have passed. Exit is called on the current view before each selection
 * change and when the form closes. cFrameManager and wMain must be set before a node is picked
 * with ShowTreeNode true, because the selection handler reads them.
 */
using System;
using System.Drawing;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;
using CYBEMEX.UDP;

namespace CYBEMEX
{
	/// <summary>
	/// MODU窗体
	/// 测试目的: 1.看响应情况; 2.刷新状态.
	/// </summary>
	public class WMonitor : WWindowBase
	{
		private System.Windows.Forms.ImageList imageList;
		private System.Windows.Forms.Panel pLeft;
		private System.Windows.Forms.Panel pRight;
		private System.Windows.Forms.Panel pTop;
		private System.Windows.Forms.Panel pMain;
		private System.Windows.Forms.ToolBar toolbar;
		private System.Windows.Forms.ToolBarButton tbbClose;
		private System.Windows.Forms.TreeView treeview;
		
		private System.ComponentModel.IContainer components;

//常用变量	
		public UStatus uCurrentContainer ;
		public ArrayList tbbList = new ArrayList();
		public UStatusCBB uStatusCBB;
		/// <summary>
		/// Eight slots, but the selection handler always sets modNum to 0, so only slot 0 is ever
		/// filled.
		/// </summary>
		public UStatusCall[] uStatusCall = new UStatusCall[8];
		public UStatusEngross uStatusEngross;
		public UStatusPorts uStatusPorts;
		public UStatusPortsInstall uStatusPortsInstall;
		/// <summary>
		/// Starts at -1 so the first refresh after a selection increments it to port 0; AfterSelect
		/// resets it to -1 each time.
		/// </summary>
		int setportnum =-1;
		private System.Windows.Forms.Timer timer;


		public CFrameManager cFrameManager;
		public WMain wMain;
		/// <summary>
		/// Counts timer ticks since the last refresh; at 6 ticks of 25 ms (about 150 ms) a refresh
		/// is sent even without a reply.
		/// </summary>
		int recvCount = 0;
		public System.Windows.Forms.TreeNode tnCurrentNode;
		public bool ShowTreeNode = false;	//是否显示树型节点,缺省为不显示，根据虚拟机的类型决定
		
		///<summary>
		/// LockWindowUpdate函数
		/// 导入User32.dll, 原型是VOID VCAPI LockWindowUpdate(hWndLock)
		/// HWND hWndLock, 带锁窗口的句柄，如果为NULL,则restore the window
		/// 它的作用是当操作一个窗口的时候，不允许其它的操作干扰
		/// 而使用了这个功能，可以大大减少窗口的闪动
		/// </summary>
		[System.Runtime.InteropServices.DllImport("user32.dll",EntryPoint="LockWindowUpdate")]
			private static extern bool LockWindowUpdate(IntPtr handle);

		public WMonitor()
		{
			InitializeComponent();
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
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(WMonitor));
			System.Windows.Forms.TreeNode treeNode1 = new System.Windows.Forms.TreeNode("端口状态");
			System.Windows.Forms.TreeNode treeNode2 = new System.Windows.Forms.TreeNode("CCB状态");
			System.Windows.Forms.TreeNode treeNode3 = new System.Windows.Forms.TreeNode("呼叫值状态");
			System.Windows.Forms.TreeNode treeNode4 = new System.Windows.Forms.TreeNode("模块间端口占用状态");
			this.imageList = new System.Windows.Forms.ImageList(this.components);
			this.pLeft = new System.Windows.Forms.Panel();
			this.treeview = new System.Windows.Forms.TreeView();
			this.pRight = new System.Windows.Forms.Panel();
			this.pMain = new System.Windows.Forms.Panel();
			this.pTop = new System.Windows.Forms.Panel();
			this.toolbar = new System.Windows.Forms.ToolBar();
			this.tbbClose = new System.Windows.Forms.ToolBarButton();
			this.timer = new System.Windows.Forms.Timer(this.components);
			this.pLeft.SuspendLayout();
			this.pRight.SuspendLayout();
			this.pTop.SuspendLayout();
			this.SuspendLayout();
			// 
			// imageList
			// 
			this.imageList.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList.ImageStream")));
			this.imageList.TransparentColor = System.Drawing.Color.Transparent;
			this.imageList.Images.SetKeyName(0, "");
			// 
			// pLeft
			// 
			this.pLeft.Controls.Add(this.treeview);
			this.pLeft.Dock = System.Windows.Forms.DockStyle.Left;
			this.pLeft.Location = new System.Drawing.Point(0, 0);
			this.pLeft.Name = "pLeft";
			this.pLeft.Size = new System.Drawing.Size(184, 432);
			this.pLeft.TabIndex = 0;
			// 
			// treeview
			// 
			this.treeview.Dock = System.Windows.Forms.DockStyle.Fill;
			this.treeview.Location = new System.Drawing.Point(0, 0);
			this.treeview.Name = "treeview";
			treeNode1.Name = "";
			treeNode1.Text = "端口状态";
			treeNode2.Name = "";
			treeNode2.Text = "CCB状态";
			treeNode3.Name = "";
			treeNode3.Text = "呼叫值状态";
			treeNode4.Name = "";
			treeNode4.Text = "模块间端口占用状态";
			this.treeview.Nodes.AddRange(new System.Windows.Forms.TreeNode[] {
																				 treeNode1,
																				 treeNode2,
																				 treeNode3,
																				 treeNode4});
			this.treeview.Size = new System.Drawing.Size(184, 432);
			this.treeview.TabIndex = 4;
			this.treeview.AfterSelect += new System.Windows.Forms.TreeViewEventHandler(this.treeview_AfterSelect);
			this.treeview.BeforeSelect += new System.Windows.Forms.TreeViewCancelEventHandler(this.treeview_BeforeSelect);
			// 
			// pRight
			// 
			this.pRight.Controls.Add(this.pMain);
			this.pRight.Controls.Add(this.pTop);
			this.pRight.Dock = System.Windows.Forms.DockStyle.Fill;
			this.pRight.Location = new System.Drawing.Point(184, 0);
			this.pRight.Name = "pRight";
			this.pRight.Size = new System.Drawing.Size(416, 432);
			this.pRight.TabIndex = 1;
			// 
			// pMain
			// 
			this.pMain.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.pMain.Dock = System.Windows.Forms.DockStyle.Fill;
			this.pMain.Location = new System.Drawing.Point(0, 28);
			this.pMain.Name = "pMain";
			this.pMain.Size = new System.Drawing.Size(416, 404);
			this.pMain.TabIndex = 1;
			// 
			// pTop
			// 
			this.pTop.Controls.Add(this.toolbar);
			this.pTop.Dock = System.Windows.Forms.DockStyle.Top;
			this.pTop.Location = new System.Drawing.Point(0, 0);
			this.pTop.Name = "pTop";
			this.pTop.Size = new System.Drawing.Size(416, 28);
			this.pTop.TabIndex = 0;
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
			this.toolbar.Size = new System.Drawing.Size(416, 29);
			this.toolbar.TabIndex = 3;
			this.toolbar.ButtonClick += new System.Windows.Forms.ToolBarButtonClickEventHandler(this.toolbar_ButtonClick);
			// 
			// tbbClose
			// 
			this.tbbClose.ImageIndex = 0;
			this.tbbClose.Name = "tbbClose";
			this.tbbClose.Tag = "close";
			// 
			// timer
			// 
			this.timer.Interval = 25;
			this.timer.Tick += new System.EventHandler(this.timer_Tick);
			// 
			// WMonitor
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(6, 14);
			this.ClientSize = new System.Drawing.Size(600, 432);
			this.Controls.Add(this.pRight);
			this.Controls.Add(this.pLeft);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
			this.Name = "WMonitor";
			this.Load += new System.EventHandler(this.WMonitor_Load);
			this.Closed += new System.EventHandler(this.WMonitor_Closed);
			this.pLeft.ResumeLayout(false);
			this.pRight.ResumeLayout(false);
			this.pTop.ResumeLayout(false);
			this.pTop.PerformLayout();
			this.ResumeLayout(false);

		}
		#endregion

		/// <summary>
		/// 按权限初始化工具条按钮
		/// 从主窗口得到一个权限列表
		/// </summary>
		/// <param name="tbbList"></param>
		public void InitToolBarButton(ArrayList tbbList)
		{
			// Every non-separator button is first hidden, then shown again only if its Tag string
			// equals some entry's string in tbbList; an empty list leaves them all hidden.
			for(int i=0; i<this.toolbar.Buttons.Count; i++)
			{
				if(this.toolbar.Buttons[i].Style == ToolBarButtonStyle.Separator) 
				{
					continue;
				}

				this.toolbar.Buttons[i].Visible=false;
				for(int j=0; j<tbbList.Count; j++)
				{
					if(this.toolbar.Buttons[i].Tag.ToString()==tbbList[j].ToString())
					{
						this.toolbar.Buttons[i].Visible=true;
						break;
					}
				}
			}
		}

		/// <summary>
		///寻找名字为text一个节点，返回
		/// </summary>
		/// <param name="text"></param>
		/// <returns></returns>
		public TreeNode FindNode(string text)
		{
			// Searches only two levels, the root nodes and their direct children, in order; the
			// first text match wins, and null is returned when nothing matches.
			for(int i=0;i<this.treeview.Nodes.Count;i++)
			{
				if(this.treeview.Nodes[i].Text==text)
				{
					return treeview.Nodes[i];
				}
				else
				{
					TreeNode tn = this.treeview.Nodes[i];
					for(int j=0;j<tn.Nodes.Count;j++)
					{
						if(tn.Nodes[j].Text==text)
						{
							return tn.Nodes[j];
						}
					}
				}
			}
			return null;
		}

		/// <summary>
		/// 初始化树型菜单
		/// </summary>
		private void InitTreeNode()
		{
			// Rebuilds the same four root nodes the designer creates; AfterSelect picks views by
			// these exact texts, so the strings must stay identical.
			treeview.Nodes.Clear();
			TreeNode tn = new TreeNode("端口状态"); 

			treeview.Nodes.Add(tn);
					
			tn = new TreeNode("CCB状态"); 
			treeview.Nodes.Add(tn);

			tn = new TreeNode("呼叫值状态"); 
			treeview.Nodes.Add(tn);

			tn = new TreeNode("模块间端口占用状态"); 
			treeview.Nodes.Add(tn);
		}


		/// <summary>
		/// 树型菜单函数 改变节点选择之后
		/// 切换状态显示视图
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void treeview_AfterSelect(object sender, System.Windows.Forms.TreeViewEventArgs e)
		{
			if(!ShowTreeNode) return;
			if(uCurrentContainer != null)
			{
				uCurrentContainer.Hide();
			}
			// Suspends drawing of this form while views are swapped; every path below must call
			// LockWindowUpdate with IntPtr.Zero, including the branch for unknown nodes.
			LockWindowUpdate(this.Handle);

			tnCurrentNode = e.Node;
			setportnum = -1;//重新开始
			int modNum=0;
			if(e.Node.Text=="端口状态")	//1
			{
				modNum=0;
				//试图状态
				if(uStatusPorts == null)
				{
					uStatusPorts = new UStatusPorts();
					uStatusPorts.cFrameManager = this.cFrameManager;
					uStatusPorts.modNum = modNum;
					uStatusPorts.Init(wMain.arrayPortType,wMain.arrayPortStatus);
				}
				uStatusPorts.modNum=modNum;
				uCurrentContainer = uStatusPorts;
				uCurrentContainer.Parent = pMain;
				cFrameManager.cUdp.uStatus = uCurrentContainer;
			}
			else if(e.Node.Text=="CCB状态")	//1
			{
				// Unlike the other views, the CCB view is disposed and rebuilt on every selection;
				// its Parent is set before Init runs.
				if(uStatusCBB != null) uStatusCBB.Dispose();
				modNum=0;
				//试图状态
				{
					uStatusCBB = new UStatusCBB();
					uStatusCBB.cFrameManager = this.cFrameManager;
					uStatusCBB.modNum = modNum;
					uCurrentContainer = uStatusCBB;
					uCurrentContainer.Parent = pMain;
					uStatusCBB.Init();
				}
				cFrameManager.cUdp.uStatus = uCurrentContainer;
			}
			else if(e.Node.Text=="呼叫值状态")	//1
			{
				modNum=0;
				//试图状态
				if(uStatusCall[modNum] == null)
				{
					uStatusCall[modNum] = new UStatusCall();
					uStatusCall[modNum].cFrameManager = this.cFrameManager;
					uStatusCall[modNum].modNum = modNum;
					uStatusCall[modNum].Init();
				}
				uCurrentContainer = uStatusCall[modNum];
				uStatusCall[modNum].modNum=modNum;
				uCurrentContainer.modNum = modNum;
				cFrameManager.cUdp.uStatus = uCurrentContainer;
				uCurrentContainer.Parent = pMain;
				uCurrentContainer.BringToFront();
			}
			else if(e.Node.Text=="模块间端口占用状态")	
			{
				modNum=0;
				//试图状态
				if(uStatusEngross == null)
				{
					uStatusEngross = new UStatusEngross();
					uStatusEngross.cFrameManager = this.cFrameManager;
					uStatusEngross.modNum = modNum;
					uStatusEngross.Init(wMain.arrayEngrossStatus);
				}
				uStatusEngross.modNum=modNum;
				uCurrentContainer = uStatusEngross;
				cFrameManager.cUdp.uStatus = uCurrentContainer;
				uCurrentContainer.Parent =pMain;
			}
			
			else
			{
				// An unknown node unlocks drawing and returns, leaving the previous view hidden
				// and uCurrentContainer unchanged.
				LockWindowUpdate(IntPtr.Zero);
				return;
			}
			
			if(uCurrentContainer != null)
			{
				uCurrentContainer.Dock =DockStyle.Fill;
				uCurrentContainer.Show();
			}

			LockWindowUpdate(IntPtr.Zero);
		}

		/// <summary>
		/// 当点击了TOOLBAR的某个按钮时激发事件
		/// 可以根据相应按钮的Tag 判断按哪个按钮 
		/// 从而确定执行的操作
		/// 所有的按键功能都在这里实现
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void toolbar_ButtonClick(object sender, System.Windows.Forms.ToolBarButtonClickEventArgs e)
		{
			// Disabled while the click is handled; the Tag is lowercased, so a Tag of "Close" also
			// matches "close".
			toolbar.Enabled=false;
			string key = e.Button.Tag.ToString().ToLower();
			switch (key)
			{
				case "close":
					this.Close();
					break;
			}
			toolbar.Enabled=true;
		}

		/// <summary>
		/// 定时器：以此来实现周期性的发送指令
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void timer_Tick(object sender, System.EventArgs e)
		{
			if(!this.Visible) return;
			recvCount++;
			try
			{
				if(uCurrentContainer != null && uCurrentContainer.Visible)
				{
					{
						// Example: if the view sets isrecved on tick 2, the refresh goes out then;
						// with no reply, it goes out on tick 6. Either way the counter and flag
						// reset, and setportnum advances by one.
						if(uCurrentContainer.isrecved || recvCount>=6)
						{
							recvCount = 0;
							uCurrentContainer.isrecved=false;
							setportnum++;
							if(setportnum>=1024) setportnum=0;
								uCurrentContainer.RefreshStatus(setportnum);
						}
					}
				}
			}
			catch(Exception ex)
			{
				// An exception from a refresh is shown in a box, and the timer keeps running for
				// later ticks.
				MessageBox.Show(ex.ToString());
			}
		}

		private void treeview_BeforeSelect(object sender, System.Windows.Forms.TreeViewCancelEventArgs e)
		{
			// Runs before AfterSelect, so the outgoing view's Exit is called before it is hidden
			// and replaced.
			if(this.uCurrentContainer!=null)
				uCurrentContainer.Exit();
		}

		private void WMonitor_Closed(object sender, System.EventArgs e)
		{
			// The timer stops first so no tick can refresh the view after its Exit is called.
			this.timer.Stop();
			if(this.uCurrentContainer!=null)
				uCurrentContainer.Exit();
		}


		public static bool isExist = false;
		private void WMonitor_Load(object sender, System.EventArgs e)
		{
			// Ticks start only once the form has loaded, and each tick does nothing while the form
			// is hidden.
			this.timer.Enabled = true;
		}

		//增加接口 主窗口状态栏的状态按钮可以使用 调用ClickNode函数来实现对参数设置各子窗口的切换
		public void ClickNode(string NodeName)
		{
			// Lets the main window switch views by node text; setting SelectedNode raises the same
			// select events as a click. If no node matches, FindNode's null is assigned instead.
			TreeNode tnSel = FindNode(NodeName);
			this.treeview.SelectedNode = tnSel;
			this.treeview.Focus();
		}

	}
}
