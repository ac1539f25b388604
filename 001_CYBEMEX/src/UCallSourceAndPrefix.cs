/*
 * A WinForms user control for editing call-source rows and their prefix analysis tables. FillFG
 * removes stale rows from t_call_source and t_prefix, loads the call-source grid, and fills the
 * combo box from the first call-source row. Choosing a combo entry loads that table's prefix rows
 * into uGridPrefixZJ. Both toolbars share one click handler, which sends each button's Tag to the
 * grid owned by the clicked toolbar. cFrameManager should be assigned before FillFG, because
 * FillFG copies it into the call-source grid.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;

namespace CYBEMEX
{
	public class UCallSourceAndPrefix : System.Windows.Forms.UserControl
	{
		private System.Windows.Forms.Panel pTop;
		public UGridCallSource uGridCallSource;
		public System.Windows.Forms.Panel pLeft;
		public System.Windows.Forms.Panel pRight;
		private System.Windows.Forms.Panel pLeftTop;
		/// <summary>
		/// Prefix grid in the left panel, fed by the combo box selection handler.
		/// </summary>
		public UGridPrefix uGridPrefixZJ; 
		private System.Windows.Forms.Panel pRightTop;
		/// <summary>
		/// Prefix grid in the right panel; pRight starts hidden and is laid out like the left
		/// panel.
		/// </summary>
		public UGridPrefix uGridPrefixYH;
		public System.Windows.Forms.ComboBox cmbZJList;
		public System.Windows.Forms.ComboBox cmbYHList;
		/// <summary> 

		/// 必需的设计器变量。

		/// </summary>
		private System.ComponentModel.IContainer components;
		/// <summary>
		/// One dataset that FillFG and the selection handler both pass to their grids' InitControl.
		/// </summary>
		public DSPara dsPara;
		private System.Windows.Forms.ToolBarButton tbbDelete;
		private System.Windows.Forms.ToolBarButton tbbSp1;
		private System.Windows.Forms.ToolBarButton tbbUpload;
		private System.Windows.Forms.ToolBarButton tbbDownload;
		private System.Windows.Forms.ToolBarButton tbbUploadAll;
		private System.Windows.Forms.ToolBarButton tbbSp2;
		private System.Windows.Forms.ToolBarButton tbbCheck;
		private System.Windows.Forms.ToolBarButton tbbSp4;
		private System.Windows.Forms.ToolBarButton tbbSave;
		private System.Windows.Forms.ToolBarButton tbbBackup;
		private System.Windows.Forms.ToolBarButton tbbRestore;
		private System.Windows.Forms.ImageList imageList;
		private System.Windows.Forms.ToolBar toolbarZJ;
		private System.Windows.Forms.ToolBar toolbarYH;
		private System.Windows.Forms.ToolBarButton tbbYHDelete;
		private System.Windows.Forms.ToolBarButton tbbYHSp1;
		private System.Windows.Forms.ToolBarButton tbbYHUpload;
		private System.Windows.Forms.ToolBarButton tbbYHDownload;
		private System.Windows.Forms.ToolBarButton tbbYHUploadAll;
		private System.Windows.Forms.ToolBarButton tbbYHSp2;
		private System.Windows.Forms.ToolBarButton tbbYHCheck;
		private System.Windows.Forms.ToolBarButton tbbYHSp4;
		private System.Windows.Forms.ToolBarButton tbbYHSave;
		private System.Windows.Forms.ToolBarButton tbbYHBackup;
		private System.Windows.Forms.ToolBarButton tbbYHRestore;
		private System.Windows.Forms.ToolBarButton tbbAdd;
		private System.Windows.Forms.ToolBarButton tbbYHadd;
		public CYBEMEX.UDP.CFrameManager cFrameManager;     //帧编辑及维护管理器应该在设置调整窗体中统一定义

		// 用来表示当前是维护预联自动还是常规预联
		public int source_type = 0;	

		/// <summary>
		/// While false, cmbZJList_SelectedIndexChanged returns at once, so refilling a combo box
		/// does not start a prefix-grid load.
		/// </summary>
		private bool HandleMe = true;

		/// <summary>
		/// Static, so it is shared by every instance; the constructor sets it to true.
		/// </summary>
		public static bool isExist = false;

		public UCallSourceAndPrefix()
		{
			// 该调用是 Windows.Forms 设计器所必需的。

			InitializeComponent();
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

		#region 组件设计器生成的代码
		/// <summary> 

		/// 设计器支持所需的方法 - 不要使用代码编辑器修改

		/// 此方法的内容。

		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UCallSourceAndPrefix));
			this.pTop = new System.Windows.Forms.Panel();
			this.uGridCallSource = new UGridCallSource();
			this.pLeft = new System.Windows.Forms.Panel();
			this.uGridPrefixZJ = new UGridPrefix();
			this.pLeftTop = new System.Windows.Forms.Panel();
			this.toolbarZJ = new System.Windows.Forms.ToolBar();
			this.tbbAdd = new System.Windows.Forms.ToolBarButton();
			this.tbbDelete = new System.Windows.Forms.ToolBarButton();
			this.tbbSp1 = new System.Windows.Forms.ToolBarButton();
			this.tbbUpload = new System.Windows.Forms.ToolBarButton();
			this.tbbDownload = new System.Windows.Forms.ToolBarButton();
			this.tbbUploadAll = new System.Windows.Forms.ToolBarButton();
			this.tbbSp2 = new System.Windows.Forms.ToolBarButton();
			this.tbbCheck = new System.Windows.Forms.ToolBarButton();
			this.tbbSp4 = new System.Windows.Forms.ToolBarButton();
			this.tbbSave = new System.Windows.Forms.ToolBarButton();
			this.tbbBackup = new System.Windows.Forms.ToolBarButton();
			this.tbbRestore = new System.Windows.Forms.ToolBarButton();
			this.imageList = new System.Windows.Forms.ImageList(this.components);
			this.cmbZJList = new System.Windows.Forms.ComboBox();
			this.pRight = new System.Windows.Forms.Panel();
			this.uGridPrefixYH = new UGridPrefix();
			this.pRightTop = new System.Windows.Forms.Panel();
			this.toolbarYH = new System.Windows.Forms.ToolBar();
			this.tbbYHadd = new System.Windows.Forms.ToolBarButton();
			this.tbbYHDelete = new System.Windows.Forms.ToolBarButton();
			this.tbbYHSp1 = new System.Windows.Forms.ToolBarButton();
			this.tbbYHUpload = new System.Windows.Forms.ToolBarButton();
			this.tbbYHDownload = new System.Windows.Forms.ToolBarButton();
			this.tbbYHUploadAll = new System.Windows.Forms.ToolBarButton();
			this.tbbYHSp2 = new System.Windows.Forms.ToolBarButton();
			this.tbbYHCheck = new System.Windows.Forms.ToolBarButton();
			this.tbbYHSp4 = new System.Windows.Forms.ToolBarButton();
			this.tbbYHSave = new System.Windows.Forms.ToolBarButton();
			this.tbbYHBackup = new System.Windows.Forms.ToolBarButton();
			this.tbbYHRestore = new System.Windows.Forms.ToolBarButton();
			this.cmbYHList = new System.Windows.Forms.ComboBox();
			this.dsPara = new DSPara();
			this.pTop.SuspendLayout();
			this.pLeft.SuspendLayout();
			this.pLeftTop.SuspendLayout();
			this.pRight.SuspendLayout();
			this.pRightTop.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dsPara)).BeginInit();
			this.SuspendLayout();
			// 
			// pTop
			// 
			this.pTop.Controls.Add(this.uGridCallSource);
			this.pTop.Dock = System.Windows.Forms.DockStyle.Top;
			this.pTop.Location = new System.Drawing.Point(0, 0);
			this.pTop.Name = "pTop";
			this.pTop.Size = new System.Drawing.Size(856, 200);
			this.pTop.TabIndex = 0;
			// 
			// uGridCallSource
			// 
			this.uGridCallSource.Dock = System.Windows.Forms.DockStyle.Fill;
			this.uGridCallSource.Location = new System.Drawing.Point(0, 0);
			this.uGridCallSource.Name = "uGridCallSource";
			this.uGridCallSource.Size = new System.Drawing.Size(856, 200);
			this.uGridCallSource.TabIndex = 0;
			this.uGridCallSource.Load += new System.EventHandler(this.uGridCallSource_Load);
			// 
			// pLeft
			// 
			this.pLeft.Controls.Add(this.uGridPrefixZJ);
			this.pLeft.Controls.Add(this.pLeftTop);
			this.pLeft.Dock = System.Windows.Forms.DockStyle.Fill;
			this.pLeft.Location = new System.Drawing.Point(0, 200);
			this.pLeft.Name = "pLeft";
			this.pLeft.Size = new System.Drawing.Size(856, 368);
			this.pLeft.TabIndex = 1;
			// 
			// uGridPrefixZJ
			// 
			this.uGridPrefixZJ.Dock = System.Windows.Forms.DockStyle.Fill;
			this.uGridPrefixZJ.Location = new System.Drawing.Point(0, 24);
			this.uGridPrefixZJ.Name = "uGridPrefixZJ";
			this.uGridPrefixZJ.Size = new System.Drawing.Size(856, 344);
			this.uGridPrefixZJ.TabIndex = 1;
			// 
			// pLeftTop
			// 
			this.pLeftTop.Controls.Add(this.toolbarZJ);
			this.pLeftTop.Controls.Add(this.cmbZJList);
			this.pLeftTop.Dock = System.Windows.Forms.DockStyle.Top;
			this.pLeftTop.Location = new System.Drawing.Point(0, 0);
			this.pLeftTop.Name = "pLeftTop";
			this.pLeftTop.Size = new System.Drawing.Size(856, 24);
			this.pLeftTop.TabIndex = 0;
			// 
			// toolbarZJ
			// 
			this.toolbarZJ.Appearance = System.Windows.Forms.ToolBarAppearance.Flat;
			this.toolbarZJ.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.toolbarZJ.Buttons.AddRange(new System.Windows.Forms.ToolBarButton[] {
																						 this.tbbAdd,
																						 this.tbbDelete,
																						 this.tbbSp1,
																						 this.tbbUpload,
																						 this.tbbDownload,
																						 this.tbbUploadAll,
																						 this.tbbSp2,
																						 this.tbbCheck,
																						 this.tbbSp4,
																						 this.tbbSave,
																						 this.tbbBackup,
																						 this.tbbRestore});
			this.toolbarZJ.ButtonSize = new System.Drawing.Size(16, 16);
			this.toolbarZJ.Dock = System.Windows.Forms.DockStyle.Fill;
			this.toolbarZJ.DropDownArrows = true;
			this.toolbarZJ.ImageList = this.imageList;
			this.toolbarZJ.Location = new System.Drawing.Point(157, 0);
			this.toolbarZJ.Name = "toolbarZJ";
			this.toolbarZJ.ShowToolTips = true;
			this.toolbarZJ.Size = new System.Drawing.Size(699, 29);
			this.toolbarZJ.TabIndex = 4;
			this.toolbarZJ.ButtonClick += new System.Windows.Forms.ToolBarButtonClickEventHandler(this.toolbarZJ_ButtonClick);
			// 
			// tbbAdd
			// 
			this.tbbAdd.ImageIndex = 0;
			this.tbbAdd.Name = "tbbAdd";
			this.tbbAdd.Tag = "add";
			this.tbbAdd.ToolTipText = "新增数据";
			// 
			// tbbDelete
			// 
			this.tbbDelete.ImageIndex = 1;
			this.tbbDelete.Name = "tbbDelete";
			this.tbbDelete.Tag = "delete";
			this.tbbDelete.ToolTipText = "删除数据";
			// 
			// tbbSp1
			// 
			this.tbbSp1.Name = "tbbSp1";
			this.tbbSp1.Style = System.Windows.Forms.ToolBarButtonStyle.Separator;
			this.tbbSp1.Tag = "sp1";
			// 
			// tbbUpload
			// 
			this.tbbUpload.ImageIndex = 2;
			this.tbbUpload.Name = "tbbUpload";
			this.tbbUpload.Tag = "upload";
			this.tbbUpload.ToolTipText = "从交换机读取数据";
			// 
			// tbbDownload
			// 
			this.tbbDownload.ImageIndex = 3;
			this.tbbDownload.Name = "tbbDownload";
			this.tbbDownload.Tag = "download";
			this.tbbDownload.ToolTipText = "将数据写入交换机";
			// 
			// tbbUploadAll
			// 
			this.tbbUploadAll.ImageIndex = 10;
			this.tbbUploadAll.Name = "tbbUploadAll";
			this.tbbUploadAll.Tag = "uploadall";
			this.tbbUploadAll.ToolTipText = "读取交换机中指定项目的所有内容";
			// 
			// tbbSp2
			// 
			this.tbbSp2.Name = "tbbSp2";
			this.tbbSp2.Style = System.Windows.Forms.ToolBarButtonStyle.Separator;
			this.tbbSp2.Tag = "sp2";
			// 
			// tbbCheck
			// 
			this.tbbCheck.ImageIndex = 9;
			this.tbbCheck.Name = "tbbCheck";
			this.tbbCheck.Tag = "check";
			this.tbbCheck.Visible = false;
			// 
			// tbbSp4
			// 
			this.tbbSp4.Name = "tbbSp4";
			this.tbbSp4.Style = System.Windows.Forms.ToolBarButtonStyle.Separator;
			this.tbbSp4.Tag = "sp4";
			this.tbbSp4.Visible = false;
			// 
			// tbbSave
			// 
			this.tbbSave.ImageIndex = 4;
			this.tbbSave.Name = "tbbSave";
			this.tbbSave.Tag = "save";
			this.tbbSave.ToolTipText = "保存数据";
			// 
			// tbbBackup
			// 
			this.tbbBackup.ImageIndex = 5;
			this.tbbBackup.Name = "tbbBackup";
			this.tbbBackup.Tag = "backup";
			this.tbbBackup.ToolTipText = "备份数据";
			// 
			// tbbRestore
			// 
			this.tbbRestore.ImageIndex = 6;
			this.tbbRestore.Name = "tbbRestore";
			this.tbbRestore.Tag = "restore";
			this.tbbRestore.ToolTipText = "从备份数据库中提取数据";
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
			// 
			// cmbZJList
			// 
			this.cmbZJList.Dock = System.Windows.Forms.DockStyle.Left;
			this.cmbZJList.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmbZJList.Location = new System.Drawing.Point(0, 0);
			this.cmbZJList.Name = "cmbZJList";
			this.cmbZJList.Size = new System.Drawing.Size(157, 20);
			this.cmbZJList.TabIndex = 0;
			this.cmbZJList.SelectedIndexChanged += new System.EventHandler(this.cmbZJList_SelectedIndexChanged);
			// 
			// pRight
			// 
			this.pRight.Controls.Add(this.uGridPrefixYH);
			this.pRight.Controls.Add(this.pRightTop);
			this.pRight.Dock = System.Windows.Forms.DockStyle.Fill;
			this.pRight.Location = new System.Drawing.Point(0, 200);
			this.pRight.Name = "pRight";
			this.pRight.Size = new System.Drawing.Size(856, 368);
			this.pRight.TabIndex = 2;
			this.pRight.Visible = false;
			// 
			// uGridPrefixYH
			// 
			this.uGridPrefixYH.Dock = System.Windows.Forms.DockStyle.Fill;
			this.uGridPrefixYH.Location = new System.Drawing.Point(0, 24);
			this.uGridPrefixYH.Name = "uGridPrefixYH";
			this.uGridPrefixYH.Size = new System.Drawing.Size(856, 344);
			this.uGridPrefixYH.TabIndex = 1;
			// 
			// pRightTop
			// 
			this.pRightTop.Controls.Add(this.toolbarYH);
			this.pRightTop.Controls.Add(this.cmbYHList);
			this.pRightTop.Dock = System.Windows.Forms.DockStyle.Top;
			this.pRightTop.Location = new System.Drawing.Point(0, 0);
			this.pRightTop.Name = "pRightTop";
			this.pRightTop.Size = new System.Drawing.Size(856, 24);
			this.pRightTop.TabIndex = 0;
			// 
			// toolbarYH
			// 
			this.toolbarYH.Appearance = System.Windows.Forms.ToolBarAppearance.Flat;
			this.toolbarYH.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.toolbarYH.Buttons.AddRange(new System.Windows.Forms.ToolBarButton[] {
																						 this.tbbYHadd,
																						 this.tbbYHDelete,
																						 this.tbbYHSp1,
																						 this.tbbYHUpload,
																						 this.tbbYHDownload,
																						 this.tbbYHUploadAll,
																						 this.tbbYHSp2,
																						 this.tbbYHCheck,
																						 this.tbbYHSp4,
																						 this.tbbYHSave,
																						 this.tbbYHBackup,
																						 this.tbbYHRestore});
			this.toolbarYH.ButtonSize = new System.Drawing.Size(16, 16);
			this.toolbarYH.Dock = System.Windows.Forms.DockStyle.Fill;
			this.toolbarYH.DropDownArrows = true;
			this.toolbarYH.ImageList = this.imageList;
			this.toolbarYH.Location = new System.Drawing.Point(157, 0);
			this.toolbarYH.Name = "toolbarYH";
			this.toolbarYH.ShowToolTips = true;
			this.toolbarYH.Size = new System.Drawing.Size(699, 29);
			this.toolbarYH.TabIndex = 5;
			this.toolbarYH.ButtonClick += new System.Windows.Forms.ToolBarButtonClickEventHandler(this.toolbarZJ_ButtonClick);
			// 
			// tbbYHadd
			// 
			this.tbbYHadd.ImageIndex = 0;
			this.tbbYHadd.Name = "tbbYHadd";
			this.tbbYHadd.Tag = "add";
			this.tbbYHadd.ToolTipText = "新增数据";
			// 
			// tbbYHDelete
			// 
			this.tbbYHDelete.ImageIndex = 1;
			this.tbbYHDelete.Name = "tbbYHDelete";
			this.tbbYHDelete.Tag = "delete";
			this.tbbYHDelete.ToolTipText = "删除数据";
			// 
			// tbbYHSp1
			// 
			this.tbbYHSp1.Name = "tbbYHSp1";
			this.tbbYHSp1.Style = System.Windows.Forms.ToolBarButtonStyle.Separator;
			this.tbbYHSp1.Tag = "sp1";
			// 
			// tbbYHUpload
			// 
			this.tbbYHUpload.ImageIndex = 2;
			this.tbbYHUpload.Name = "tbbYHUpload";
			this.tbbYHUpload.Tag = "upload";
			this.tbbYHUpload.ToolTipText = "从交换机读取数据";
			// 
			// tbbYHDownload
			// 
			this.tbbYHDownload.ImageIndex = 3;
			this.tbbYHDownload.Name = "tbbYHDownload";
			this.tbbYHDownload.Tag = "download";
			this.tbbYHDownload.ToolTipText = "将数据写入交换机";
			// 
			// tbbYHUploadAll
			// 
			this.tbbYHUploadAll.ImageIndex = 10;
			this.tbbYHUploadAll.Name = "tbbYHUploadAll";
			this.tbbYHUploadAll.Tag = "uploadall";
			this.tbbYHUploadAll.ToolTipText = "读取交换机中指定项目的所有内容";
			// 
			// tbbYHSp2
			// 
			this.tbbYHSp2.Name = "tbbYHSp2";
			this.tbbYHSp2.Style = System.Windows.Forms.ToolBarButtonStyle.Separator;
			this.tbbYHSp2.Tag = "sp2";
			// 
			// tbbYHCheck
			// 
			this.tbbYHCheck.ImageIndex = 9;
			this.tbbYHCheck.Name = "tbbYHCheck";
			this.tbbYHCheck.Tag = "check";
			this.tbbYHCheck.Visible = false;
			// 
			// tbbYHSp4
			// 
			this.tbbYHSp4.Name = "tbbYHSp4";
			this.tbbYHSp4.Style = System.Windows.Forms.ToolBarButtonStyle.Separator;
			this.tbbYHSp4.Tag = "sp4";
			this.tbbYHSp4.Visible = false;
			// 
			// tbbYHSave
			// 
			this.tbbYHSave.ImageIndex = 4;
			this.tbbYHSave.Name = "tbbYHSave";
			this.tbbYHSave.Tag = "save";
			this.tbbYHSave.ToolTipText = "保存数据";
			// 
			// tbbYHBackup
			// 
			this.tbbYHBackup.ImageIndex = 5;
			this.tbbYHBackup.Name = "tbbYHBackup";
			this.tbbYHBackup.Tag = "backup";
			this.tbbYHBackup.ToolTipText = "备份数据";
			// 
			// tbbYHRestore
			// 
			this.tbbYHRestore.ImageIndex = 6;
			this.tbbYHRestore.Name = "tbbYHRestore";
			this.tbbYHRestore.Tag = "restore";
			this.tbbYHRestore.ToolTipText = "从备份数据库中提取数据";
			// 
			// cmbYHList
			// 
			this.cmbYHList.Dock = System.Windows.Forms.DockStyle.Left;
			this.cmbYHList.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmbYHList.Location = new System.Drawing.Point(0, 0);
			this.cmbYHList.Name = "cmbYHList";
			this.cmbYHList.Size = new System.Drawing.Size(157, 20);
			this.cmbYHList.TabIndex = 1;
			this.cmbYHList.Visible = false;
			this.cmbYHList.SelectedIndexChanged += new System.EventHandler(this.cmbZJList_SelectedIndexChanged);
			// 
			// dsPara
			// 
			this.dsPara.DataSetName = "DSPara";
			this.dsPara.Locale = new System.Globalization.CultureInfo("zh-CN");
			this.dsPara.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// UCallSourceAndPrefix
			// 
			this.Controls.Add(this.pRight);
			this.Controls.Add(this.pLeft);
			this.Controls.Add(this.pTop);
			this.Name = "UCallSourceAndPrefix";
			this.Size = new System.Drawing.Size(856, 568);
			this.Resize += new System.EventHandler(this.UCallSourceAndPrefix_Resize);
			this.pTop.ResumeLayout(false);
			this.pLeft.ResumeLayout(false);
			this.pLeftTop.ResumeLayout(false);
			this.pLeftTop.PerformLayout();
			this.pRight.ResumeLayout(false);
			this.pRightTop.ResumeLayout(false);
			this.pRightTop.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.dsPara)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion

		public void FillFG()
		{
			string	strSql = "";
			int	iCnt = 0;
			// Pruning runs only when at least one installed branch exists; otherwise the NOT IN
			// subquery would be empty and every 本局集 call source would be deleted.
			strSql = "select count(*) from t_branch where install='1' ";
			iCnt = CDBService.ExecuteIntPara( strSql );
			if ( iCnt > 0 )
			{
				strSql = "delete FROM t_call_source where source_type_CN='本局集' and FaQiYuanTZM not in (select distinct call_source as FaQiYuanTZM from t_branch where install='1')";
				CDBService.ExecuteNonQueryPara( strSql );
			}

			// The same guard protects 入局集 call sources when no trunk is installed.
			strSql = "select count(*) from t_trunk where install='1' ";
			iCnt = CDBService.ExecuteIntPara( strSql );
			if ( iCnt > 0 )
			{
				strSql = "delete FROM t_call_source where source_type_CN='入局集' and FaQiYuanTZM not in (select distinct call_source as FaQiYuanTZM from t_trunk where install='1')";
				CDBService.ExecuteNonQueryPara( strSql );
			}

			// A type '0' table survives only if a call source coded 0–99 refers to it. Type '1'
			// tables are matched against codes 100–255, so a source with FaQiYuanTZM 120 and
			// FaQiYuanZGFXB 3 keeps type-'1' table 3.
			strSql = "delete from t_prefix where prefix_type='0' and Prefix_num not in (select distinct FaQiYuanZGFXB as Prefix_num from t_call_source where FaQiYuanTZM>=0 and FaQiYuanTZM<=99)";
			CDBService.ExecuteNonQueryPara( strSql );
			
			strSql = "delete from t_prefix where prefix_type='1' and Prefix_num not in (select distinct FaQiYuanZGFXB as Prefix_num from t_call_source where FaQiYuanTZM>=100 and FaQiYuanTZM<=255)";
			CDBService.ExecuteNonQueryPara( strSql );
 
			// The back-reference and frame manager are set before InitControl and Retrieve so the
			// grid has them when it loads.
			uGridCallSource.uCallSourceAndPrefix = this;
			uGridCallSource.cFrameManager = cFrameManager;
			string SourceSet = "SELECT source_type_CN,FaQiYuanTZM, FaQiYuanBZ, FaQiYuanZGFXB, FaQiYuanBHYSC, FaQiYuanHJGSC,FaQiYuanMYSC,FaQiYuanXNECBHY,FaQiYuanXNM,FaQiYuanBJHJBJSM,FaQiYuanBJJSM,FaQiYuanCJHJBJSM,FaQiYuanCJJSM FROM t_call_source";
			SourceSet = SourceSet + " order by FaQiYuanTZM";
			uGridCallSource.InitControl( SourceSet, dsPara, "t_call_source" );
			uGridCallSource.Retrieve();

			//在打开窗体时，设置所有不可设置内容
			pLeft.Enabled = false;
			pRight.Enabled = false;
			// Both panels stay disabled unless the call-source query returned rows.
			if ( uGridCallSource.dtDataTable.Rows.Count > 0 )
			{
				pLeft.Enabled = true;
				pRight.Enabled = true;
				// int.Parse throws if the first row's code is not an integer. A code of 5 selects
				// type "0", and 150 selects type "1".
				int iFaQiYuanTZM = int.Parse(uGridCallSource.dtDataTable.Rows[0]["FaQiYuanTZM"].ToString());
				string FaQiYuanZGFXB = uGridCallSource.dtDataTable.Rows[0]["FaQiYuanZGFXB"].ToString();
                if (iFaQiYuanTZM >= 0 && iFaQiYuanTZM <= 99)
				    FillComboList( "0", FaQiYuanZGFXB );
                else
					FillComboList( "1", FaQiYuanZGFXB );

				// Setting SelectedIndex to 0 raises SelectedIndexChanged while HandleMe is true,
				// which loads that table into the prefix grid.
				if ( cmbZJList.Items.Count > 0 )
					cmbZJList.SelectedIndex = 0;
			}
		}
		/// <summary>
		/// Clears the combo box and adds a single entry, the label plus ZGFXB. If no t_prefix row
		/// exists for that number and type, it first inserts a default row with Row_num 0 so the
		/// table has something to show.
		/// </summary>
		public void FillComboList( string p_type, string ZGFXB )
		{		
			cmbZJList.Items.Clear();

			string ss = "中继字冠分析表";
			if ( p_type == "1" )
				ss = "终端字冠分析表";
			
			int iCnt;

			string resultSet;
			// Single quotes are doubled so the number can sit inside the SQL string literal.
			string ZGFXBSql = ( ZGFXB == null ) ? null : ZGFXB.Replace( "'", "''" );

			//如果没有字冠分析表，创建一个展示出来
			resultSet = "select count(*) from t_prefix where prefix_type='" + p_type + "' and Prefix_num='" + ZGFXBSql + "' ";
			iCnt = CDBService.ExecuteIntPara( resultSet );
			if ( iCnt == 0 )
			{
				resultSet = "insert into t_prefix (Prefix_num, Row_num, prefix_type, prefix, Duty_type, Route, Num_length, Callee, Callee_index, ReAnalyse, Caller, Caller_index, Identity_select, Fee_code, Wait_Analyse, Wait_AnalyseTime) values ('" + ZGFXBSql + "',0,'" + p_type + "','','本局','0','4','否','0','否','否','0','终端号码A','0','否','0')";
				CDBService.ExecuteNonQueryPara( resultSet );
			}

			HandleMe = false;
			cmbZJList.Items.Add( ss + ZGFXB.ToString() );
			HandleMe = true;
		}
		/// <summary>
		/// Lists every distinct table number of the given type, ordered by Prefix_num. pLeft is
		/// enabled as soon as any row is read.
		/// </summary>
		public void FillComboList( string p_type )
		{		
			cmbZJList.Items.Clear();
			string resultSet = "select distinct Prefix_num,prefix_type from t_prefix where prefix_type='" + p_type + "' order by Prefix_num ";
			System.Data.OleDb.OleDbDataReader odrDataReader = CDBService.ExecuteReaderPara( resultSet );
			HandleMe = false;
			while ( odrDataReader.Read() )
			{
				pLeft.Enabled = true;
				// Column 1 is prefix_type and picks the label. A row of any other type adds
				// nothing.
				if ( odrDataReader.GetString( 1 ) == "0" )
					cmbZJList.Items.Add( "中继字冠分析表" + odrDataReader.GetString( 0 ) );
				else if ( odrDataReader.GetString( 1 ) == "1" )
					cmbZJList.Items.Add( "终端字冠分析表" + odrDataReader.GetString( 0 ) );
			}
			odrDataReader.Close();
			HandleMe = true;
		}
		/// <summary>
		/// Rebuilds the table number by stripping the label from the combo text, so "中继字冠分析表3"
		/// gives "3", type "0" and header 18. The remainder must parse as an integer for
		/// iPrefixNum. Type, header, number and frame manager are all set before InitControl and
		/// Retrieve run.
		/// </summary>
		public void cmbZJList_SelectedIndexChanged( object sender, System.EventArgs e )
		{
			if ( !HandleMe )
				return;

			//输出参数
			System.Windows.Forms.ComboBox cmbHJList					= ( System.Windows.Forms.ComboBox )sender;
			string FaQiYuanZGFXB									= "";
			string temp												= cmbHJList.Text;
			//判定类型
			if ( temp.IndexOf( "中继字冠分析表" ) >= 0 )
			{
				FaQiYuanZGFXB 										= temp.Replace( "中继字冠分析表", "" );
				uGridPrefixZJ.prefix_type							= "0";
				uGridPrefixZJ.btHeader								= 18;
			}
			else if ( temp.IndexOf( "终端字冠分析表" ) >= 0 )
			{
				FaQiYuanZGFXB										= temp.Replace( "终端字冠分析表", "" );
				uGridPrefixZJ.prefix_type							= "1";
				uGridPrefixZJ.btHeader								= 17;
			}

			//传参设置
			uGridPrefixZJ.cFrameManager = cFrameManager;
			string resultSet										= "SELECT Prefix_num, Row_num,prefix_type, prefix, Duty_type, Num_length,Route,Identity_select, Wait_Analyse,Wait_AnalyseTime, Callee, Callee_index,ReAnalyse,Caller,Caller_index,Fee_code FROM t_prefix where Prefix_num = '" + FaQiYuanZGFXB + "' and prefix_type = '" + uGridPrefixZJ.prefix_type + "' order by prefix";
			uGridPrefixZJ.iPrefixNum								= int.Parse( FaQiYuanZGFXB );
			uGridPrefixZJ.InitControl(resultSet, dsPara, "t_prefix");
			uGridPrefixZJ.Retrieve();
		}

		/// <summary>
		/// Keeps the left panel at half the control's width, so 856 pixels gives 428.
		/// </summary>
		private void UCallSourceAndPrefix_Resize(object sender, System.EventArgs e)
		{
			this.pLeft.Width = this.Width/2;
		}

		/// <summary>
		/// Each button's Tag is lowercased and used as the command. The toolbar's Name picks the
		/// target grid. The toolbar stays disabled until the command returns. Separator tags such
		/// as sp1 match no case and do nothing.
		/// </summary>
		private void toolbarZJ_ButtonClick(object sender, System.Windows.Forms.ToolBarButtonClickEventArgs e)
		{
			string strToolName = e.Button.Tag.ToString().ToLower();
			ToolBar toolbar = (System.Windows.Forms.ToolBar)sender;
			UGrid currentGrid = null;
			if (toolbar.Name =="toolbarZJ")
				currentGrid = this.uGridPrefixZJ;
			else if(toolbar.Name == "toolbarYH")
				currentGrid = this.uGridPrefixYH;
			toolbar.Enabled = false;
			switch (strToolName)
			{
				// The full read disables the whole control and swallows any exception; the finally
				// block re-enables the control either way.
				case "uploadall": //读取交换机中所有数据
				{
					try
					{
						this.Enabled=false;
						currentGrid.UpLoadDataAll();
						this.Enabled = true;
					}
					catch{}
					finally
					{ this.Enabled=true;}
					break;
				}

				case "add": //增加一行
				{
					currentGrid.AddRow();
					break;
				}
				case "delete": //删除一行
				{
					currentGrid.DeleteRow();
					break;
				}
				case "upload": //从交换机上传数据
				{
					currentGrid.UpLoadData();
					break;
				}
				case "download": //提交数据到交换机
				{
					currentGrid.DownLoadData();
					break;
				}
				case "save": //保存
				{
					currentGrid.Save();
					break;
				}
				case "backup": //备份
				{
					currentGrid.BackUp();
					break;
				}
				case "restore": //从备份中提出数据
				{
					currentGrid.Restore();
					break;
				}

			}
			toolbar.Enabled = true;
		}

		private void uGridCallSource_Load(object sender, System.EventArgs e)
		{
		}

	}
}
