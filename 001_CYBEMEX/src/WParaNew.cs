using System;
using System.Collections;
using System.Data;
using System.Data.OleDb;
using System.Drawing;
using System.Windows.Forms;
using CYBEMEX.Utility;

namespace CYBEMEX
{
    /// <summary>
    /// Parameter window: the MDI child WMain opens for the parameter toolbar tags. MainMenuClick
    /// gives the tag's sub-pages one tab each; a sub-page is built the first time its tab is shown.
    /// Every grid sits under a toolbar with the grid operations it allows and, where the grid holds
    /// the rows of one module, call source, circuit group, office or queue, a selector for it.
    /// </summary>
    public class WParaNew : WWindowBase
    {
        private System.Windows.Forms.TabControl tabControl1;
        private DSPara dsPara;
        private System.ComponentModel.IContainer components = null;
        public static bool isExist = false;
        public UDP.CFrameManager cFrameManager;
        public WMain wMain;//主窗口类
        /// <summary>
        /// The main and the lower grid of the sub-page shown; WMain.CheckSysDataChange offers to
        /// save their unsaved edits when another page is opened.
        /// </summary>
        public UGrid uCurrentContainerMyControl;
        public UGrid uCurrentContainerMyControlSub;
        public UGrid uCurrentContainer;

        public WParaNew()
        {
            InitializeComponent();
            isExist = true;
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
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.dsPara = new DSPara();
            ((System.ComponentModel.ISupportInitialize)(this.dsPara)).BeginInit();
            this.SuspendLayout();
            // 
            // tabControl1
            // 
            this.tabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl1.Font = new System.Drawing.Font("宋体", 10.5F);
            this.tabControl1.ItemSize = new System.Drawing.Size(96, 24);
            this.tabControl1.Location = new System.Drawing.Point(0, 0);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(584, 453);
            this.tabControl1.TabIndex = 0;
            this.tabControl1.SelectedIndexChanged += new System.EventHandler(this.tabControl1_SelectedIndexChanged);
            // 
            // dsPara
            // 
            this.dsPara.DataSetName = "DSPara";
            this.dsPara.Locale = new System.Globalization.CultureInfo("zh-CN");
            // 
            // WParaNew
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(6, 14);
            this.ClientSize = new System.Drawing.Size(584, 453);
            this.Controls.Add(this.tabControl1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "WParaNew";
            this.Closed += new System.EventHandler(this.WParaNew_Closed);
            ((System.ComponentModel.ISupportInitialize)(this.dsPara)).EndInit();
            this.ResumeLayout(false);
        }

        private void WParaNew_Closed(object sender, System.EventArgs e)
        {
            isExist = false;
        }

        /// <summary>
        /// Shows the page of a parameter toolbar tag: one tab per sub-page (the names of the hidden
        /// 参数设置 menu), the first one built and shown.
        /// </summary>
        public void MainMenuClick(string tag)
        {
            string[] pages;
            switch (tag)
            {
                case "中继参数":
                    pages = new string[] { "中继线配置", "中继地址及离位码" };
                    break;
                case "用户参数":
                    pages = new string[] { "线路配置", "业务开通", "常用业务设置", "出局等级配置" };
                    break;
                case "集和字冠":
                    pages = new string[] { "呼叫集特征表及字冠分析表" };
                    break;
                case "黑白名单":
                    pages = new string[] { "入局主叫黑白名单", "入局被叫黑白名单", "出局主叫黑白名单", "出局被叫黑白名单" };
                    break;
                case "号码置换":
                    pages = new string[] { "号码置换表" };
                    break;
                case "出局路由":
                    pages = new string[] { "出局路由配置", "电路群配置", "信令点配置表" };
                    break;
                case "级别字冠":
                    pages = new string[] { "级别字冠配置" };
                    break;
                case "同步时钟":
                    pages = new string[] { "同步时钟配置", "交叉连接配置" };
                    break;
                case "群振":
                    pages = new string[] { "群振号码配置" };
                    break;
                case "ACD配置":
                    pages = new string[] { "IVR流程配置", "ACD号与队列映射表", "排队队列配置" };
                    break;
                case "系统语音":
                    pages = new string[] { "系统语音文件" };
                    break;
                default:
                    return;
            }
            // The grids of the previous tag go with their tabs; nothing is left to offer for saving.
            uCurrentContainerMyControl = null;
            uCurrentContainerMyControlSub = null;
            uCurrentContainer = null;
            ArrayList oldPages = new ArrayList(tabControl1.TabPages);
            tabControl1.TabPages.Clear();
            foreach (TabPage oldPage in oldPages)
            {
                oldPage.Dispose();
            }
            for (int i = 0; i < pages.Length; i++)
            {
                tabControl1.TabPages.Add(pages[i]);
            }
            tabControl1.SelectedIndex = 0;
            ShowPage(tabControl1.SelectedTab);
        }

        private void tabControl1_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            // Leaving a sub-page settles its edits as WMain does when another page is opened.
            wMain.CheckSysDataChange(this);
            ShowPage(tabControl1.SelectedTab);
        }

        /// <summary>
        /// Builds the sub-page on its first showing and makes its grids the current ones. The
        /// page's Tag holds its main and lower grid.
        /// </summary>
        private void ShowPage(TabPage page)
        {
            if (page == null) return;
            if (page.Tag == null)
            {
                page.Tag = BuildPage(page);
            }
            UGrid[] grids = (UGrid[])page.Tag;
            uCurrentContainerMyControl = grids[0];
            uCurrentContainerMyControlSub = grids[1];
            uCurrentContainer = grids[0];
        }

        /// <summary>
        /// Puts the sub-page's controls on the tab and returns its main and lower grid. A grid
        /// loaded here reads the columns of its DSPara table (the columns it registers, in the same
        /// order) from the FROM clause given; "?" takes the selector's value.
        /// </summary>
        private UGrid[] BuildPage(TabPage page)
        {
            UGrid main = null;
            UGrid sub = null;
            switch (page.Text)
            {
                case "中继线配置":
                    main = AddGrid(page, new UGridTrunk(), DockStyle.Fill, "t_trunk", "t_trunk WHERE Modual_num = ? AND install = '1' ORDER BY Port_no", "层", Numbers(8));
                    break;
                case "中继地址及离位码":
                    main = AddGrid(page, new UGridTrunkpara(), DockStyle.Fill, "t_trunkpara", "t_trunkpara ORDER BY group_num, row_num", null, null);
                    break;
                case "线路配置":
                    main = AddGrid(page, new UGridBranch(), DockStyle.Fill, "t_branch", "t_branch WHERE Modual_num = ? AND install = '1' ORDER BY Port_no", "层", Numbers(8));
                    break;
                case "业务开通":
                    main = AddGrid(page, new UGridBranchK(), DockStyle.Fill, "t_branch_k", "t_branch WHERE Modual_num = ? AND install = '1' ORDER BY Port_no", "层", Numbers(8));
                    break;
                case "常用业务设置":
                    main = AddGrid(page, new UGridBranchC(), DockStyle.Fill, "t_branch_c", "t_branch WHERE Modual_num = ? AND install = '1' ORDER BY Port_no", "层", Numbers(8));
                    break;
                case "出局等级配置":
                    main = AddGrid(page, new UGridBranchF(), DockStyle.Fill, "t_branch_f", "t_branch WHERE Modual_num = ? AND install = '1' ORDER BY Port_no", "层", Numbers(8));
                    break;
                case "呼叫集特征表及字冠分析表":
                    UCallSourceAndPrefix uCallSourceAndPrefix = new UCallSourceAndPrefix();
                    uCallSourceAndPrefix.Dock = DockStyle.Fill;
                    page.Controls.Add(uCallSourceAndPrefix);
                    uCallSourceAndPrefix.cFrameManager = cFrameManager;
                    uCallSourceAndPrefix.uGridCallSource.wPara = this;
                    uCallSourceAndPrefix.FillFG();
                    main = uCallSourceAndPrefix.uGridCallSource;
                    sub = uCallSourceAndPrefix.uGridPrefixZJ;
                    AddToolBar(main, null, null);
                    break;
                case "入局主叫黑白名单":
                    main = AddGrid(page, new UGridPrefixInCaller(), DockStyle.Fill, "t_prefix_incaller", "t_prefix_incaller WHERE Call_source = ? ORDER BY prefix", "呼叫集", CallSources());
                    break;
                case "入局被叫黑白名单":
                    main = AddGrid(page, new UGridPrefixInCallee(), DockStyle.Fill, "t_prefix_incallee", "t_prefix_incallee WHERE Call_source = ? ORDER BY prefix", "呼叫集", CallSources());
                    break;
                case "出局主叫黑白名单":
                    main = AddGrid(page, new UGridPrefixOutCaller(), DockStyle.Fill, "t_prefix_outcaller", "t_prefix_outcaller WHERE Circuit_num = ? ORDER BY prefix", "电路群", Numbers(128));
                    break;
                case "出局被叫黑白名单":
                    main = AddGrid(page, new UGridPrefixOutCallee(), DockStyle.Fill, "t_prefix_outcallee", "t_prefix_outcallee WHERE Circuit_num = ? ORDER BY prefix", "电路群", Numbers(128));
                    break;
                case "号码置换表":
                    main = AddGrid(page, new UGridCodeIndex(), DockStyle.Fill, "t_code_index", "t_code_index ORDER BY Code_index", null, null);
                    break;
                case "出局路由配置":
                    main = AddGrid(page, new UGridRoute(), DockStyle.Fill, "t_route", "t_route ORDER BY Route_num", null, null);
                    sub = AddGrid(page, new UGridSubroute(), DockStyle.Bottom, "t_subroute", "t_subroute ORDER BY Subroute_num", null, null);
                    break;
                case "电路群配置":
                    UCircuit uCircuit = new UCircuit();
                    uCircuit.Dock = DockStyle.Fill;
                    page.Controls.Add(uCircuit);
                    uCircuit.cFrameManager = cFrameManager;
                    uCircuit.FillFG();
                    main = uCircuit.uGridCircuit;
                    sub = uCircuit.uGridCircuitInstall;
                    AddToolBar(main, null, null);
                    AddToolBar(sub, null, null);
                    break;
                case "信令点配置表":
                    main = AddGrid(page, new UGridSignal(), DockStyle.Fill, "t_signal", "t_signal ORDER BY Signal_num", null, null);
                    break;
                case "级别字冠配置":
                    main = AddGrid(page, new UGridOffice(), DockStyle.Fill, "t_office", "t_office WHERE Office_num = ? ORDER BY prefix", "局向", Numbers(8));
                    break;
                case "同步时钟配置":
                    main = AddGrid(page, new UGridTime(), DockStyle.Fill, "t_time", "t_time ORDER BY id", null, null);
                    break;
                case "交叉连接配置":
                    // Loads itself, one layer at a time, from its own layer selector.
                    main = AddGrid(page, new UGridDXC(), DockStyle.Fill, null, null, null, null);
                    break;
                case "群振号码配置":
                    main = AddGrid(page, new UGridGroupRing(), DockStyle.Fill, "t_groupringpara", "t_groupringpara ORDER BY group_id", null, null);
                    break;
                case "IVR流程配置":
                    // Loads itself and works through its own buttons.
                    main = AddGrid(page, new UGridIVRInside(), DockStyle.Fill, null, null, null, null);
                    break;
                case "ACD号与队列映射表":
                    main = AddGrid(page, new UGridQueue(), DockStyle.Fill, "t_queue", "t_queue ORDER BY row_index", null, null);
                    break;
                case "排队队列配置":
                    main = AddGrid(page, new UGridQueueGroup(), DockStyle.Fill, "t_queue_group", "t_queue_group WHERE group_id = ? ORDER BY row_index", "队列", Numbers(32));
                    break;
                case "系统语音文件":
                    CSystemOptionManager.FillArraySysVoiceFileInfo();
                    ListView lvVoice = new ListView();
                    lvVoice.Dock = DockStyle.Fill;
                    lvVoice.View = View.Details;
                    lvVoice.FullRowSelect = true;
                    lvVoice.Sorting = SortOrder.Ascending;
                    lvVoice.Columns.Add("语音编号", 80, HorizontalAlignment.Left);
                    lvVoice.Columns.Add("文件名", 200, HorizontalAlignment.Left);
                    lvVoice.Columns.Add("类型", 60, HorizontalAlignment.Left);
                    lvVoice.Columns.Add("长度(字节)", 100, HorizontalAlignment.Right);
                    lvVoice.Columns.Add("时长(秒)", 80, HorizontalAlignment.Right);
                    lvVoice.Columns.Add("路径", 400, HorizontalAlignment.Left);
                    foreach (SysVoiceFileInfo info in CSystemOptionManager.arraySysVoiceFileInfo)
                    {
                        lvVoice.Items.Add(new ListViewItem(new string[] { info.VoiceNum.ToString("00"), info.fileName, info.fileExten, info.fileLen.ToString(), info.fileTime.ToString("0.0"), info.filePath }));
                    }
                    page.Controls.Add(lvVoice);
                    break;
            }
            return new UGrid[] { main, sub };
        }

        /// <summary>
        /// Puts a grid on the page (the lower one with a splitter above it) under its toolbar, and
        /// loads it: through the selector when it has one, or at once when a table is given.
        /// </summary>
        private UGrid AddGrid(Control parent, UGrid grid, DockStyle dock, string strTable, string strFrom, string strSelect, ArrayList arraySelect)
        {
            Panel pGrid = new Panel();
            pGrid.Dock = dock;
            pGrid.Height = 300;
            grid.Dock = DockStyle.Fill;
            grid.cFrameManager = cFrameManager;
            if (strTable != null)
            {
                grid.Tag = new string[] { strTable, strFrom };
            }
            pGrid.Controls.Add(grid);
            parent.Controls.Add(pGrid);
            // Docking runs from the last control to the first, so the filling panel goes first.
            if (dock == DockStyle.Fill)
            {
                pGrid.BringToFront();
            }
            else
            {
                Splitter splitter = new Splitter();
                splitter.Dock = dock;
                parent.Controls.Add(splitter);
                splitter.SendToBack();
                pGrid.SendToBack();
            }
            ComboBox cmbSelect = AddToolBar(grid, strSelect, arraySelect);
            if (cmbSelect != null)
            {
                // Loads the first one through cmbSelect_SelectedIndexChanged.
                if (cmbSelect.Items.Count > 0)
                    cmbSelect.SelectedIndex = 0;
            }
            else if (strTable != null)
            {
                LoadGrid(grid, -1);
            }
            return grid;
        }

        /// <summary>
        /// Puts a bar over the grid, in the grid's own container: the selector (strSelect and a
        /// number per item) and the toolbar with the operations the grid allows. Returns the
        /// selector, or null.
        /// </summary>
        private ComboBox AddToolBar(UGrid grid, string strSelect, ArrayList arraySelect)
        {
            ToolBar toolbar = new ToolBar();
            toolbar.Appearance = System.Windows.Forms.ToolBarAppearance.Flat;
            toolbar.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            // Top, not Fill: under Mono a toolbar made taller or shorter than it lays itself out
            // resizes back and forth without end.
            toolbar.Dock = System.Windows.Forms.DockStyle.Top;
            toolbar.ShowToolTips = true;
            toolbar.TextAlign = System.Windows.Forms.ToolBarTextAlign.Right;
            toolbar.Tag = grid;
            toolbar.ButtonClick += new System.Windows.Forms.ToolBarButtonClickEventHandler(this.toolbar_ButtonClick);
            // Where a grid may add rows, it may delete them.
            AddButton(toolbar, "新增", "add", "新增数据", grid.bAllowAdd);
            AddButton(toolbar, "删除", "delete", "删除数据", grid.bAllowAdd || grid.bAllowDel);
            AddButton(toolbar, "读取", "upload", "从交换机读取数据", grid.bAllowUpload);
            AddButton(toolbar, "写入", "download", "将数据写入交换机", grid.bAllowDownload);
            AddButton(toolbar, "全部读取", "uploadall", "读取交换机中指定项目的所有内容", grid.bAllowUpload);
            AddButton(toolbar, "查找", "find", "查找终端号码", grid.GetType().GetMethod("Find").DeclaringType != typeof(UGrid));
            AddButton(toolbar, "保存", "save", "保存数据", grid.bAllowSave);
            AddButton(toolbar, "备份", "backup", "备份数据", grid.bAllowSave);
            AddButton(toolbar, "恢复", "restore", "从备份数据库中提取数据", grid.bAllowSave);

            ComboBox cmbSelect = null;
            if (strSelect != null)
            {
                cmbSelect = new ComboBox();
                cmbSelect.Dock = System.Windows.Forms.DockStyle.Left;
                cmbSelect.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
                cmbSelect.Width = 120;
                cmbSelect.Tag = grid;
                for (int i = 0; i < arraySelect.Count; i++)
                {
                    cmbSelect.Items.Add(strSelect + arraySelect[i].ToString());
                }
                cmbSelect.SelectedIndexChanged += new System.EventHandler(this.cmbSelect_SelectedIndexChanged);
                // Nothing to select (no call source yet): the grid stays empty and unloaded.
                toolbar.Enabled = cmbSelect.Items.Count > 0;
            }
            else if (toolbar.Buttons.Count == 0)
            {
                return null;
            }

            // The selector is docked first (the last added), the toolbar in the room to its right.
            Panel pBar = new Panel();
            pBar.Dock = System.Windows.Forms.DockStyle.Top;
            pBar.Height = 28;
            pBar.Controls.Add(toolbar);
            if (cmbSelect != null)
            {
                pBar.Controls.Add(cmbSelect);
            }
            grid.Parent.Controls.Add(pBar);
            pBar.SendToBack();
            return cmbSelect;
        }

        private void AddButton(ToolBar toolbar, string strText, string strTag, string strTip, bool bAllow)
        {
            if (!bAllow) return;
            ToolBarButton button = new ToolBarButton();
            button.Text = strText;
            button.Tag = strTag;
            button.ToolTipText = strTip;
            toolbar.Buttons.Add(button);
        }

        /// <summary>
        /// Loads a grid from the database. The SELECT names the columns of the grid's DSPara table,
        /// in their order (the order the grid registers its columns in); iSelect (the selector's
        /// number, -1 without one) sets the grid's key and takes the place of the "?".
        /// </summary>
        private void LoadGrid(UGrid grid, int iSelect)
        {
            string[] source = (string[])grid.Tag;
            if (grid is UGridPrefixInCaller)
                ((UGridPrefixInCaller)grid).iCallSource = iSelect;
            else if (grid is UGridPrefixInCallee)
                ((UGridPrefixInCallee)grid).iCallSource = iSelect;
            else if (grid is UGridPrefixOutCaller)
                ((UGridPrefixOutCaller)grid).iCircuit = iSelect;
            else if (grid is UGridPrefixOutCallee)
                ((UGridPrefixOutCallee)grid).iCircuit = iSelect;
            else if (grid is UGridOffice)
                grid.iOfficeNum = iSelect;
            else if (grid is UGridQueueGroup)
                grid.iQueueGroup = iSelect;
            else
                grid.modNum = iSelect;

            string strSql = "";
            foreach (DataColumn column in dsPara.Tables[source[0]].Columns)
            {
                if (strSql != "") strSql += ", ";
                strSql += column.ColumnName;
            }
            strSql = "SELECT " + strSql + " FROM " + source[1];
            grid.InitControl(strSql, dsPara, source[0]);
            if (iSelect > -1)
            {
                grid.oleDbDataAdapter.SelectCommand.Parameters.Add(new OleDbParameter("?", iSelect.ToString()));
            }
            grid.Retrieve();
        }

        private void cmbSelect_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            ComboBox cmbSelect = (ComboBox)sender;
            UGrid grid = (UGrid)cmbSelect.Tag;
            wMain.CheckSysDataChange(this);
            // The number follows the selector's name, e.g. "电路群12".
            string strText = cmbSelect.Text;
            LoadGrid(grid, int.Parse(strText.Substring(strText.IndexOfAny("0123456789".ToCharArray()))));
        }

        /// <summary>
        /// The toolbars' operations, as UCallSourceAndPrefix dispatches them; the grid is the
        /// toolbar's Tag.
        /// </summary>
        private void toolbar_ButtonClick(object sender, System.Windows.Forms.ToolBarButtonClickEventArgs e)
        {
            ToolBar toolbar = (ToolBar)sender;
            UGrid currentGrid = (UGrid)toolbar.Tag;
            // Blocks further clicks until the action returns.
            toolbar.Enabled = false;
            switch (e.Button.Tag.ToString())
            {
                case "uploadall": //读取交换机中所有数据
                    try
                    {
                        this.Enabled = false;
                        currentGrid.UpLoadDataAll();
                    }
                    catch { }
                    finally
                    { this.Enabled = true; }
                    break;
                case "add": //增加一行
                    currentGrid.AddRow();
                    break;
                case "delete": //删除一行
                    currentGrid.DeleteRow();
                    break;
                case "upload": //从交换机上传数据
                    currentGrid.UpLoadData();
                    break;
                case "download": //提交数据到交换机
                    currentGrid.DownLoadData();
                    break;
                case "find": //查找
                    currentGrid.Find();
                    break;
                case "save": //保存
                    currentGrid.Save();
                    break;
                case "backup": //备份
                    currentGrid.BackUp();
                    break;
                case "restore": //从备份中提出数据
                    currentGrid.Restore();
                    break;
            }
            toolbar.Enabled = true;
        }

        private ArrayList Numbers(int count)
        {
            ArrayList arrayNumber = new ArrayList();
            for (int i = 0; i < count; i++)
            {
                arrayNumber.Add(i);
            }
            return arrayNumber;
        }

        /// <summary>
        /// The call sources set up under 集和字冠.
        /// </summary>
        private ArrayList CallSources()
        {
            ArrayList arrayNumber = new ArrayList();
            OleDbDataReader odrDataReader = CDBService.ExecuteReaderPara("SELECT FaQiYuanTZM FROM t_call_source ORDER BY FaQiYuanTZM");
            while (odrDataReader.Read())
            {
                arrayNumber.Add(odrDataReader.GetValue(0));
            }
            odrDataReader.Close();
            return arrayNumber;
        }
    }
}
