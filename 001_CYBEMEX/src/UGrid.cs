/*
 * A reusable grid control that shows one DataTable, saves edits to the database through an
 * OleDbDataAdapter, and exchanges rows with a device as byte frames through cFrameManager.
 * InitControl must run first: it creates the adapter, binds the table and builds the column styles
 * that nearly every other method reads. Reading (command byte 0x02), writing (0x01) and clearing
 * (0x03) all build the same frame: header byte, command byte, key bytes, then row data. Subclasses
 * fill in the row data through GetByteData, SetDataRow and the other virtual hooks. Cell edits go
 * through hidden overlay editors placed on the double-clicked cell. When an editor is left, the
 * change is either sent at once through dlSetPara or marked as modified in cDGDataColorManager,
 * whose colours OwnerDrawCell paints.
 */
using System;
using System.Drawing;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;
using System.Text.RegularExpressions;

using System.Text;
using System.Data;
using System.Data.OleDb;

using System.IO;

namespace CYBEMEX
{
	/// <summary>
	/// UGrid 的摘要说明。
	/// </summary>
	public class UGrid : System.Windows.Forms.UserControl
	{
		/// <summary>
		/// Built by InitControl with an OleDbCommandBuilder attached, so Update can generate the
		/// insert, update and delete statements for dtDataTable; Save, DeleteRow and Retrieve all
		/// go through it.
		/// </summary>
		public OleDbDataAdapter oleDbDataAdapter;
		public DataSet dsDataSet;
		public DataTable dtDataTable;
		/// <summary>
		/// Row filter applied again to the table's default view after every Retrieve; null or empty
		/// shows all rows.
		/// </summary>
		public string strFilter;
		public string GridName="";
		/// <summary>
		/// Sends and receives the device frames; it is not assigned in this class, so it must be
		/// set before any read, write, clear or verify call.
		/// </summary>
		public CYBEMEX.UDP.CFrameManager cFrameManager;
		/// <summary>
		/// Column layout created in InitControl. Column style i describes grid column i+1 because
		/// grid column 0 is the row header. arrayKey lists the columns whose values become the key
		/// bytes of each frame.
		/// </summary>
		public CDGridStyle cDGridStyle;

		/// <summary>
		/// Tracks per-cell modified and verify-mismatch marks and the find/check highlight rows,
		/// keyed by DataTable row index, which is the grid row minus one.
		/// </summary>
		public CDGDataColorManager cDGDataColorManager=new CDGDataColorManager();

		/// <summary>
		/// Prefix of the progress caption shown by UpLoadDataAll.
		/// </summary>
		public string UpLoadAllProcessTitle="";

		public C1.Win.C1FlexGrid.C1FlexGrid fgGrid;



        public System.Windows.Forms.ContextMenu menuModify;
		public System.Windows.Forms.MenuItem miModify;
		public System.Windows.Forms.ContextMenu menuLoad;
		private System.Windows.Forms.MenuItem miUpload;
		public System.Windows.Forms.MenuItem miDownload;
		private System.Windows.Forms.MenuItem miVerify;
		protected System.Windows.Forms.ContextMenu menuNull;
		/// <summary>
		/// Overlay editors that stay hidden until fgGrid_DoubleClick moves one over the chosen
		/// cell; each one keeps its column style in Tag for the Leave and key handlers.
		/// </summary>
		private System.Windows.Forms.ComboBox cboList;
		private System.Windows.Forms.TextBox txtText;
		private CustomControlLibrary.TimeHMHMTextBox txtTime;
		private CustomControlLibrary.TimeHMTextBox txtHMTime;

		public bool bAllowUpload=true;
		public bool bAllowDownload=true;

		public bool bAllowAdd=false;
		public bool bAllowDel=false;
		/// <summary>
		/// When true, DeleteRow sends a clear frame for each row before removing it, and stops at
		/// the first clear that fails.
		/// </summary>
		public bool bClearBeforeDelete=true;
		public bool bAllowSave=true;

		/// <summary>
		/// Column names whose cells can't be edited by double-click or through the right-click
		/// menu.
		/// </summary>
		public ArrayList arrayNotAllowModify=new ArrayList();
		/// <summary>
		/// Column names that VerifyData never compares.
		/// </summary>
		public ArrayList arrayNotAllowVerify=new ArrayList();

		/// <summary>
		/// When true, fgGrid_MouseUp shows no context menu.
		/// </summary>
		public bool notpopup=false;
		/// <summary>
		/// Switches the frame layout: the last key is sent as two bytes (high, low) instead of one,
		/// and response headers are one byte longer.
		/// </summary>
		public bool isTwoCode=false;
		/// <summary>
		/// First byte of every frame this control builds.
		/// </summary>
		public byte btHeader=0x00;

		/// <summary>
		/// Upper limit for AddRow when above zero; also the number of row numbers UpLoadDataAll
		/// walks for its fixed list of tables.
		/// </summary>
		public int MaxRowCount=0;

		/// <summary>
		/// Module number passed to cFrameManager; -1 selects the overloads without one.
		/// </summary>
		public int modNum=-1;

		public bool bAllowModify=false;
        
		public string strLogText="";
		public CBindTableManager cBindTableManager=new CBindTableManager();

		private System.ComponentModel.Container components = null;

		/// <summary>
		/// Grid row and column under the last mouse press; the editors and Leave handlers use row-1
		/// as the DataTable index.
		/// </summary>
		public UGrid.Cell cLastCell=new Cell();
		/// <summary>
		/// When set, a changed cell is sent at once through this delegate instead of only being
		/// marked as modified.
		/// </summary>
		public DelegateSetPara dlSetPara=null;
		/// <summary>
		/// Old and new text of the last changed cell, set just before dlSetPara is called so the
		/// handler can read them.
		/// </summary>
		public string stroldpara="";
		public string strnewpara="";
		/// <summary>
		/// Checked right after SetDataRow in the upload loops: when true, the row just read is
		/// queued for deletion and the flag is reset.
		/// </summary>
		public bool delDataRow=false;

		public int iPrefixNum=-1;//查询参数前缀
		public string prefix_type="0";//前缀表赋值类型
		/// <summary>
		/// Rows queued for deletion by the upload loops; UpLoadDataAll stores DataRow objects here
		/// while UpLoadData stores table indices.
		/// </summary>
		public ArrayList arrayRowToDel=new ArrayList();

		/// <summary>
		/// Office number used as the first key part for t_office rows.
		/// </summary>
		public int iOfficeNum=-1;

		public int iQueueGroup=-1;

		/// <summary>
		/// True while the code itself shows or hides an editor; the Leave handlers then return
		/// early, so focus changes made by the code commit nothing.
		/// </summary>
		private bool isLeaveByVisible=false;

		public ContextMenu menuClear;
		public ContextMenu menuInit;
		private MenuItem miInit;
		public MenuItem miSep;
		public MenuItem miModifyCircuit;
		private MenuItem miSet;
		private MenuItem miClear;
		public ContextMenu menuWL;
		private MenuItem menuItem1;
		private MenuItem menuItem2;

		public UGrid()
		{
			InitializeComponent();
			// Gives the colour manager a back reference to this grid.
			cDGDataColorManager.uParent=this;
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				if (components!=null)
				{
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Designer setup. The grid is read-only and unsorted, so every edit goes through the
		/// overlay editors. The four editors start hidden and share the empty menuNull, so they
		/// show no context menu. menuWL's two items reuse the upload handler and a handler that
		/// calls DownLoadData.
		/// </summary>
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UGrid));
			this.fgGrid = new C1.Win.C1FlexGrid.C1FlexGrid();
			this.menuModify = new System.Windows.Forms.ContextMenu();
			this.miModify = new System.Windows.Forms.MenuItem();
			this.menuLoad = new System.Windows.Forms.ContextMenu();
			this.miUpload = new System.Windows.Forms.MenuItem();
			this.miDownload = new System.Windows.Forms.MenuItem();
			this.miVerify = new System.Windows.Forms.MenuItem();
			this.miSep = new System.Windows.Forms.MenuItem();
			this.miModifyCircuit = new System.Windows.Forms.MenuItem();
			this.menuNull = new System.Windows.Forms.ContextMenu();
			this.cboList = new System.Windows.Forms.ComboBox();
			this.txtText = new System.Windows.Forms.TextBox();
			this.txtTime = new CustomControlLibrary.TimeHMHMTextBox();
			this.txtHMTime = new CustomControlLibrary.TimeHMTextBox();
			this.menuClear = new System.Windows.Forms.ContextMenu();
			this.miSet = new System.Windows.Forms.MenuItem();
			this.miClear = new System.Windows.Forms.MenuItem();
			this.menuInit = new System.Windows.Forms.ContextMenu();
			this.miInit = new System.Windows.Forms.MenuItem();
			this.menuWL = new System.Windows.Forms.ContextMenu();
			this.menuItem1 = new System.Windows.Forms.MenuItem();
			this.menuItem2 = new System.Windows.Forms.MenuItem();
			((System.ComponentModel.ISupportInitialize)(this.fgGrid)).BeginInit();
			this.SuspendLayout();
			// 
			// fgGrid
			// 
			this.fgGrid.AllowDragging = C1.Win.C1FlexGrid.AllowDraggingEnum.None;
			this.fgGrid.AllowEditing = false;
			this.fgGrid.AllowSorting = C1.Win.C1FlexGrid.AllowSortingEnum.None;
			this.fgGrid.AutoResize = false;
			this.fgGrid.ColumnInfo = resources.GetString("fgGrid.ColumnInfo");
			this.fgGrid.Dock = System.Windows.Forms.DockStyle.Fill;
			this.fgGrid.Location = new System.Drawing.Point(0, 0);
			this.fgGrid.Name = "fgGrid";
			this.fgGrid.Rows.MinSize = 36;
			this.fgGrid.Size = new System.Drawing.Size(640, 392);
			this.fgGrid.Styles = new C1.Win.C1FlexGrid.CellStyleCollection(resources.GetString("fgGrid.Styles"));
			this.fgGrid.TabIndex = 0;
			this.fgGrid.Click += new System.EventHandler(this.fgGrid_Click);
			this.fgGrid.MouseDown += new System.Windows.Forms.MouseEventHandler(this.fgGrid_MouseDown);
			this.fgGrid.OwnerDrawCell += new C1.Win.C1FlexGrid.OwnerDrawCellEventHandler(this.fgGrid_OwnerDrawCell);
			this.fgGrid.MouseUp += new System.Windows.Forms.MouseEventHandler(this.fgGrid_MouseUp);
			this.fgGrid.BeforeScroll += new C1.Win.C1FlexGrid.RangeEventHandler(this.fgGrid_BeforeScroll);
			this.fgGrid.DoubleClick += new System.EventHandler(this.fgGrid_DoubleClick);
			// 
			// menuModify
			// 
			this.menuModify.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
				this.miModify});
			this.menuModify.Popup += new System.EventHandler(this.menuModify_Popup);
			// 
			// miModify
			// 
			this.miModify.Index = 0;
			this.miModify.Text = "修改";
			this.miModify.Click += new System.EventHandler(this.miModify_Click);
			// 
			// menuLoad
			// 
			this.menuLoad.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
				this.miUpload,
				this.miDownload,
				this.miVerify,
				this.miSep,
				this.miModifyCircuit});
			this.menuLoad.Popup += new System.EventHandler(this.menuLoad_Popup);
			// 
			// miUpload
			// 
			this.miUpload.Index = 0;
			this.miUpload.Text = "读取";
			this.miUpload.Click += new System.EventHandler(this.miUpload_Click);
			// 
			// miDownload
			// 
			this.miDownload.Index = 1;
			this.miDownload.Text = "写入";
			this.miDownload.Click += new System.EventHandler(this.miDownload_Click);
			// 
			// miVerify
			// 
			this.miVerify.Index = 2;
			this.miVerify.Text = "校验";
			this.miVerify.Visible = false;
			this.miVerify.Click += new System.EventHandler(this.miVerify_Click);
			// 
			// miSep
			// 
			this.miSep.Index = 3;
			this.miSep.Text = "-";
			this.miSep.Visible = false;
			// 
			// miModifyCircuit
			// 
			this.miModifyCircuit.Index = 4;
			this.miModifyCircuit.Text = "修改";
			this.miModifyCircuit.Visible = false;
			this.miModifyCircuit.Click += new System.EventHandler(this.miModifyCircuit_Click);
			// 
			// cboList
			// 
			this.cboList.ContextMenu = this.menuNull;
			this.cboList.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cboList.Items.AddRange(new object[] {
				"1",
				"2",
				"3",
				"4",
				"5",
				"6"});
			this.cboList.Location = new System.Drawing.Point(88, 72);
			this.cboList.Name = "cboList";
			this.cboList.Size = new System.Drawing.Size(64, 20);
			this.cboList.TabIndex = 7;
			this.cboList.Visible = false;
			this.cboList.MeasureItem += new System.Windows.Forms.MeasureItemEventHandler(this.cboList_MeasureItem);
			this.cboList.SelectedIndexChanged += new System.EventHandler(this.cboList_SelectedIndexChanged);
			this.cboList.Leave += new System.EventHandler(this.cboList_Leave);
			// 
			// txtText
			// 
			this.txtText.ContextMenu = this.menuNull;
			this.txtText.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.txtText.ImeMode = System.Windows.Forms.ImeMode.On;
			this.txtText.Location = new System.Drawing.Point(176, 112);
			this.txtText.Name = "txtText";
			this.txtText.Size = new System.Drawing.Size(80, 21);
			this.txtText.TabIndex = 6;
			this.txtText.Visible = false;
			this.txtText.TextChanged += new System.EventHandler(this.txtText_TextChanged);
			this.txtText.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtText_KeyDown);
			this.txtText.Leave += new System.EventHandler(this.txtText_Leave);
			this.txtText.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtText_KeyPress);
			this.txtText.Enter += new System.EventHandler(this.txtText_Enter);
			// 
			// txtTime
			// 
			this.txtTime.ContextMenu = this.menuNull;
			this.txtTime.Location = new System.Drawing.Point(24, 32);
			this.txtTime.MaxLength = 11;
			this.txtTime.Multiline = false;
			this.txtTime.Name = "txtTime";
			this.txtTime.Size = new System.Drawing.Size(83, 24);
			this.txtTime.TabIndex = 8;
			this.txtTime.Text = "__:__-__:__";
			this.txtTime.Visible = false;
			this.txtTime.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtTime_KeyDown);
			this.txtTime.Enter += new System.EventHandler(this.txtTime_Enter);
			this.txtTime.Leave += new System.EventHandler(this.txtTime_Leave);
			this.txtTime.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtTime_KeyPress);
			// 
			// txtHMTime
			// 
			this.txtHMTime.ContextMenu = this.menuNull;
			this.txtHMTime.Location = new System.Drawing.Point(24, 88);
			this.txtHMTime.MaxLength = 5;
			this.txtHMTime.Multiline = false;
			this.txtHMTime.Name = "txtHMTime";
			this.txtHMTime.Size = new System.Drawing.Size(41, 24);
			this.txtHMTime.TabIndex = 9;
			this.txtHMTime.Text = "__:__";
			this.txtHMTime.Visible = false;
			this.txtHMTime.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtHMTime_KeyDown);
			this.txtHMTime.Enter += new System.EventHandler(this.txtHMTime_Enter);
			this.txtHMTime.Leave += new System.EventHandler(this.txtHMTime_Leave);
			this.txtHMTime.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtHMTime_KeyPress);
			// 
			// menuClear
			// 
			this.menuClear.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
				this.miSet,
				this.miClear});
			// 
			// miSet
			// 
			this.miSet.Index = 0;
			this.miSet.Text = "开启";
			this.miSet.Click += new System.EventHandler(this.miSet_Click);
			// 
			// miClear
			// 
			this.miClear.Index = 1;
			this.miClear.Text = "关闭";
			this.miClear.Click += new System.EventHandler(this.miClear_Click);
			// 
			// menuInit
			// 
			this.menuInit.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
				this.miInit});
			// 
			// miInit
			// 
			this.miInit.Index = 0;
			this.miInit.Text = "初始化";
			this.miInit.Click += new System.EventHandler(this.miInit_Click);
			// 
			// menuWL
			// 
			this.menuWL.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
				this.menuItem1,
				this.menuItem2});
			// 
			// menuItem1
			// 
			this.menuItem1.Index = 0;
			this.menuItem1.Text = "获取";
			this.menuItem1.Click += new System.EventHandler(this.miUpload_Click);
			// 
			// menuItem2
			// 
			this.menuItem2.Index = 1;
			this.menuItem2.Text = "清除";
			this.menuItem2.Click += new System.EventHandler(this.menuItem2_Click);
			// 
			// UGrid
			// 
			this.Controls.Add(this.txtHMTime);
			this.Controls.Add(this.txtTime);
			this.Controls.Add(this.txtText);
			this.Controls.Add(this.cboList);
			this.Controls.Add(this.fgGrid);
			this.Name = "UGrid";
			this.Size = new System.Drawing.Size(640, 392);
			((System.ComponentModel.ISupportInitialize)(this.fgGrid)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		/// <summary>
		/// Must run before any other member. It creates the adapter on the shared parameter
		/// connection and binds the named table of the given DataSet. It then lets InitGridStyle
		/// populate cDGridStyle before LoadGridStyle applies that style to the grid.
		/// </summary>
		public virtual void InitControl(string strSql,DataSet dataSet,string strTableName)
		{
			oleDbDataAdapter=new OleDbDataAdapter(strSql,CDBService.oleDbConnectionPara);
			OleDbCommandBuilder commandBuilder=new OleDbCommandBuilder(oleDbDataAdapter);
			dsDataSet=dataSet;
			dtDataTable=dataSet.Tables[strTableName];
			fgGrid.DataSource=dtDataTable;

			cDGridStyle=new CDGridStyle();
			InitGridStyle();
			LoadGridStyle();

			// Column 0 is the row header, so only data columns get centred headings.
			for (int i=1;i<fgGrid.Cols.Count;i++)
			{
				fgGrid.Cols[i].TextAlignFixed=C1.Win.C1FlexGrid.TextAlignEnum.CenterCenter;
			}
			fgGrid.Styles.Normal.WordWrap=true;
			fgGrid.AutoSizeRows();
			fgGrid.Styles.Alternate.BackColor=Color.FromArgb(197,204,102);
		}

		/// <summary>
		/// Hook for subclasses to fill cDGridStyle.arrayCol and arrayKey; the base leaves them as
		/// created.
		/// </summary>
		public virtual void InitGridStyle()
		{
		}

		/// <summary>
		/// Copies header text and width from each column style onto grid column i+1. A width of 0
		/// hides the column while keeping it in the table.
		/// </summary>
		private void LoadGridStyle()
		{
			fgGrid.Cols[0].WidthDisplay=60;
			for (int i=0;i<cDGridStyle.arrayCol.Count;i++)
			{
				CDGColStyle colStyle=(CDGColStyle)cDGridStyle.arrayCol[i];
				fgGrid.Cols[i+1].Caption=colStyle.strColHeader;
				fgGrid.Cols[i+1].Width=colStyle.iColWidth;
				if (colStyle.iColWidth==0)
				{
					fgGrid.Cols[i+1].Visible=false;
				}
			}
		}

		/// <summary>
		/// Last veto before Save writes; a result below 1 cancels the save.
		/// </summary>
		protected virtual int PreSave()
		{
			return 1;
		}

		public int ValidationCommon()
		{
			return 1;
		}

		/// <summary>
		/// Called by Save only when the table has pending changes; a result below 1 cancels the
		/// save.
		/// </summary>
		public virtual int Validation()
		{
			return 1;
		}

		/// <summary>
		/// Returns 1 on success or when nothing changed, and -1 on a veto or database error. On
		/// error, RejectChanges drops every pending edit in the table, not only the failing row.
		/// </summary>
		public int Save()
		{
			DataTable dtChanges=dtDataTable.GetChanges();
			if (dtChanges!=null)
			{
				if (Validation()<1)
				{
					return -1;
				}
			}
			if (PreSave()<1)
			{
				return -1;
			}
			try
			{
				if (dsDataSet.HasChanges())
				{
					oleDbDataAdapter.Update(dsDataSet,dtDataTable.TableName);
					dtDataTable.AcceptChanges();
				}
				return 1;
			}
			catch(System.Exception ex)
			{
				dtDataTable.RejectChanges();
				CErrorService.ProcessDBError(ex.Message);
				return -1;
			}
		}

		/// <summary>
		/// Compares every pair of rows by the trimmed text of data column col and reports the first
		/// equal pair with 1-based row numbers and the header of style column actcol. For example,
		/// rows 2 and 5 holding "12 " and "12" are reported as rows 2 and 5. The pair loop grows
		/// with the square of the row count.
		/// </summary>
		public int CheckDuplicate(int col,int actcol)
		{
			for (int i=0;i<dtDataTable.Rows.Count;i++)
			{
				for (int j=0;j<dtDataTable.Rows.Count;j++)
				{
					if (i==j)
					{
						continue;
					}
					if (dtDataTable.Rows[i][col].ToString().Trim()==dtDataTable.Rows[j][col].ToString().Trim())
					{
						MessageBox.Show("第"+(i+1)+"行和第"+(j+1)+"行的"+cDGridStyle.GetColHeader(actcol)+"重复！");
						return -1;
					}
				}
			}
			return 1;
		}

		public int CheckNullText(int col,int actcol)
		{
			for (int i=0;i<dtDataTable.Rows.Count;i++)
			{
				string strValue=dtDataTable.Rows[i][col].ToString();
				// Blank, "*" and "(空)" all count as empty; DBNull prints as an empty string and is
				// caught too.
				if (strValue==null || strValue.Trim()=="" || strValue.Trim()=="*" || strValue.Trim()=="(空)")
				{
					MessageBox.Show("第"+(i+1)+"行的"+cDGridStyle.GetColHeader(actcol)+"不能为空值！");
					return -1;
				}
			}
			return 1;
		}

		/// <summary>
		/// Variant that treats the caller's nullValue as empty instead of "*" and "(空)"; that
		/// comparison uses the untrimmed text.
		/// </summary>
		public int CheckNullText(int col,int actcol,string nullValue)
		{
			for (int i=0;i<dtDataTable.Rows.Count;i++)
			{
				string strValue=dtDataTable.Rows[i][col].ToString();
				if (strValue==null || strValue.Trim()=="" || strValue==nullValue)
				{
					MessageBox.Show("第"+(i+1)+"行的"+cDGridStyle.GetColHeader(actcol)+"不能为空值！");
					return -1;
				}
			}
			return 1;
		}

		/// <summary>
		/// Reloads the whole table from the database. The table is cleared first so Fill doesn't
		/// merge into the old rows. PostRetrieve runs only when the load succeeded.
		/// </summary>
		public int Retrieve()
		{
			try
			{
				dtDataTable.Clear();
				oleDbDataAdapter.Fill(dsDataSet,dtDataTable.TableName);
				dtDataTable.DefaultView.RowFilter=strFilter;
			}
			catch(System.Exception ex)
			{
				CErrorService.ProcessDBError(ex.Message);
				return -1;
			}
			PostRetrieve();
			return 1;
		}

		//所有数据行全部更新完成后的操作
		public virtual void PostRetrieve()
		{
		}

		/// <summary>
		/// Adds a row only when PreAddRow agrees, which by default also saves pending edits.
		/// PostAddRow runs even if Rows.Add threw, for example on a duplicate key, after the error
		/// has been shown.
		/// </summary>
		public void AddRow()
		{
			if (PreAddRow()<1) return;

			DataRow newRow=dtDataTable.NewRow();
			PrepareNewRow(newRow);
			try
			{
				dtDataTable.Rows.Add(newRow);
				// For the grid named "branch" the post-load hook also runs after each new row.
				if (GridName=="branch")
					PostRetrieve();
			}
			catch(System.Exception ex)
			{
				CErrorService.ProcessDBError(ex.Message);
			}
			PostAddRow(newRow);
		}

		public virtual void PrepareNewRow(DataRow newRow)
		{
		}

		public virtual void PostAddRow(DataRow newRow)
		{
			CLogManager.WriteLog("增加"+strLogText);
		}

		/// <summary>
		/// Refuses when MaxRowCount is set and reached, for example a limit of 32 with 32 rows.
		/// Otherwise it returns the result of Save, so a failed save blocks the add.
		/// </summary>
		public virtual int PreAddRow()
		{
			if (MaxRowCount>0)
			{
				if (dtDataTable.Rows.Count==MaxRowCount)
				{
					MessageBox.Show("数据最大数量为"+MaxRowCount);
					return -1;
				}
			}
			return Save();
		}

		/// <summary>
		/// Deletes the selected rows one at a time, committing each to the database at once.
		/// GetSelectRow gives DataTable indices, which are shifted back to grid rows because grid
		/// row 0 is the header.
		/// </summary>
		public void DeleteRow()
		{
			if (fgGrid.Row<1) return;

			int iBegin=0;
			int iEnd =0;
			if (GetSelectRow(ref iBegin,ref iEnd)<1)
			{
				MessageBox.Show("请选中要删除的行！");
				return;
			}
			iBegin++;
			iEnd++;

			DialogResult result=MessageBox.Show("确认要删除选中的行吗？","",MessageBoxButtons.YesNo,MessageBoxIcon.Question,MessageBoxDefaultButton.Button1);
			if (result==DialogResult.No) return;

			try
			{
				//删除后下一行移到同一位置
				for (int i=iBegin;i<=iEnd;i++)
				{
					// Grid row iBegin is used on every pass because after a removal the next
					// selected row moves up into it. For example, selecting grid rows 3 to 5
					// removes row 3 three times.
					if (bClearBeforeDelete)
					{
						if (ClearPara(iBegin)<1)
						{
							MessageBox.Show("清除失败！");
							return;
						}
					}
					// Rows removed in earlier passes stay deleted in the database even if a later
					// clear fails and the method returns.
					fgGrid.Rows.Remove(iBegin);
					oleDbDataAdapter.Update(dsDataSet,dtDataTable.TableName);
					dtDataTable.AcceptChanges();
				}
				CLogManager.WriteLog("删除"+strLogText);
			}
			catch(System.Exception ex)
			{
				// RejectChanges can only restore rows not yet committed by an earlier pass.
				dtDataTable.RejectChanges();
				CErrorService.ProcessDBError(ex.Message);
			}
		}

		//清0操作
		public int ClearPara(int rowNum)
		{
			// rowNum is a grid row, so the table index is rowNum-1. On success the row's verify
			// and modify marks are dropped.
			byte[] sendData=GetClearData(rowNum-1);
			if (sendData==null) 
			{
				MessageBox.Show("Get Data Error！");
				return -1;
			}

			int upResult=cFrameManager.ClearPara(sendData);
			if (upResult<1)
			{
				MessageBox.Show("Clear Data Error！");
				return -1;
			}
			CLogManager.WriteLog("清数据"+strLogText);
			cDGDataColorManager.DeleteVerifyData(rowNum-1);
			cDGDataColorManager.DeleteModifyData(rowNum-1);

			return 1;
		}

		/// <summary>
		/// Builds a clear frame (command 0x03) for table row rowNum, with the same layout as the
		/// read and write frames: btHeader, command, key bytes, then the GetByteData output.
		/// GetByteData must return an array, because data.Length is read right after.
		/// </summary>
		private byte[] GetClearData(int rowNum)
		{
			DataRow dataRow=dtDataTable.Rows[rowNum];
			string[] keyValue=GetKeyValue(rowNum);

			//取得要发送的内容
			byte[] data=GetByteData(dataRow,false);

			// Header length is header byte, command byte and one byte per key, plus one when
			// isTwoCode widens the last key; for example two keys with isTwoCode give 2+2+1=5.
			int nKeyLen=2+keyValue.Length;
			if (isTwoCode) 
			{
				nKeyLen++;
			}
			byte[] sendBuffer=new byte[data.Length+nKeyLen];

			sendBuffer[0]=btHeader;
			sendBuffer[1]=0x03;
			int nPos=3;
			// With two keys the first is one byte and the second is one or two bytes. For example,
			// keys 3 and 300 with isTwoCode give bytes 3, 1 and 44 (300/256=1, 300%256=44), and
			// data starts at index 5. byte.Parse throws for a one-byte key above 255 or one that
			// is not a number.
			if(keyValue.Length>1) 
			{
				sendBuffer[2]=byte.Parse(keyValue[0]);
				if (isTwoCode) 
				{
					sendBuffer[3]=(byte)(int.Parse(keyValue[1])/256);
					sendBuffer[4]=(byte)(int.Parse(keyValue[1])%256);
					nPos=5;
				} 
				else 
				{
					sendBuffer[3]=byte.Parse(keyValue[1]);
					nPos=4;
				}
			} 
			else 
			{
				if (isTwoCode) 
				{
					sendBuffer[2]=(byte)(int.Parse(keyValue[0])/256);
					sendBuffer[3]=(byte)(int.Parse(keyValue[0])%256);
					nPos=4;
				} 
				else 
				{
					sendBuffer[2]=byte.Parse(keyValue[0]);
					nPos=3;
				}
			}
			for (int i=0;i<data.Length;i++) 
			{
				sendBuffer[nPos+i]=data[i];
			}
			return sendBuffer;
		}


		//取得要发送的数据
		protected virtual byte[] GetByteData(DataRow dataRow,bool isUpload)
		{
			// Subclasses return the row's field bytes; isUpload is true for read frames and false
			// for write and clear frames.
			return null;
		}

		/// <summary>
		/// Returns the selected range as 0-based DataTable indices in ascending order, whichever
		/// end the selection started from, and -1 when either end is on the header row. For
		/// example, the cursor on grid row 7 with the anchor on row 4 gives 3 and 6.
		/// </summary>
		public int GetSelectRow(ref int startRow,ref int endRow)
		{
			startRow=Math.Min(fgGrid.RowSel,fgGrid.Row)-1;
			endRow=Math.Max(fgGrid.RowSel,fgGrid.Row)-1;
			if (startRow<0 || endRow<0)
			{
				return -1;
			}
			return 1;
		}


		public virtual void PreUploadData()
		{
		}

		public int GetRowCount()
		{
			return dtDataTable.Rows.Count;
		}

        /// <summary>
        /// Reads rows from the device, stores them, then saves. For the six listed tables it walks
        /// row numbers 0 to MaxRowCount-1 with a progress window and creates missing rows by key.
        /// For other tables it reads only the rows already present. Rows flagged through delDataRow
        /// are deleted, and the deletions are saved at the end.
        /// </summary>
        public virtual int UpLoadDataAll()
		{
			arrayRowToDel.Clear();

			int row_count=dtDataTable.Rows.Count;
			bool showProcess=false;
			string temptablename=dtDataTable.TableName.ToString();
			// For these tables the loop runs over MaxRowCount row numbers rather than over the
			// current table rows.
			if (temptablename=="t_route" || temptablename=="t_subroute" || temptablename=="t_prefix"
				|| temptablename=="t_prefixyh" || temptablename=="t_prefix_ally" || temptablename=="t_office")
			{
				//则从0--MaxRowCount行
                row_count=MaxRowCount;
                showProcess = true;
			}

			WProcessBar winProcess=new WProcessBar();
			if (showProcess)
			{
				winProcess.RegisterProcessBar(0,row_count+1);
				winProcess.Show();
			}


			for(int i=0;i<row_count;i++)
			{
				DataRow newRow;
				byte[] data;
				if (showProcess)
				{
					// For a new key, GETdataRowAll returns the detached template it filled, and
					// the frame is built from that. The Find below then fetches the row actually
					// held in the table, since Rows.Add(ItemArray) stores a separate row.
					newRow=GETdataRowAll(i,temptablename);
					winProcess.groupbox1.Text=UpLoadAllProcessTitle+" 共 "+row_count.ToString()+" 行, 正在读取第 "+(i+1)+" 行";
					data=GetUpLoadData(newRow);
					object[] ob;
					ob=null;
					switch (temptablename)
					{
						case "t_route":
						case "t_subroute":
							ob=new object[1];
							ob[0]=i;
							break;
						case "t_prefix":
						case "t_prefixyh":
							ob=new object[3];
							ob[0]=this.iPrefixNum;
							ob[1]=i;
							ob[2]=prefix_type;
							break;
						case "t_prefix_ally":
							ob=new object[2];
							ob[0]=this.iPrefixNum;
							ob[1]=i;
							break;
						case "t_office":
							ob=new object[2];
							ob[0]=this.iOfficeNum;
							ob[1]=i;
							break;
					}
					newRow=dtDataTable.Rows.Find(ob);
				}
				else
				{
					data=GetUpLoadData(i);
					newRow=dtDataTable.Rows[i];
				}
				// A null frame stops the whole read; rows already stored stay unsaved until the
				// next Save.
				if (data==null) 
				{
					if (showProcess) 
						winProcess.Close();
					MessageBox.Show("读取全部数据时获取data失败！");
					return -1;
				}

				// bDiv and bLen depend on the key layout: 8 and 20 normally, 9 and 10 with
				// isTwoCode, each one higher with two keys. Any bLen of 20 or more becomes 0. For
				// example, one key without isTwoCode sends 8 and 0, and two keys with isTwoCode
				// send 10 and 11.
				byte bDiv;
				byte bLen;
				if (isTwoCode) 
				{
					//两编码时长度加变量代码，两个字节的长度
					 bDiv=9;
					 bLen=10;
				} 
				else 
				{
					bDiv=8;
					bLen=20;
				}
				if (cDGridStyle.arrayKey.Length==2) 
				{
					bDiv++;
					bLen++;
				}
				if(bLen>=20) bLen=0;
				byte[] upResult=null;
				upResult=cFrameManager.UploadPara(data,bDiv,bLen,0);
				// A null response skips the row without a message here, while UpLoadDataAllDataRow
				// stops on it.
				if (upResult!=null) 
				{
					//修正数据
					byte[] returnData=GetReturnData(upResult);
					SetDataRow(returnData,newRow);

					if (this.delDataRow)
					{
						arrayRowToDel.Add(newRow);
						delDataRow=false;
					}
				}
				if (showProcess) 
				{
					// Cancel stops reading, but the deletion and final save below still run.
					if (winProcess.isCancel)
						break;

					winProcess.PerformStep();
				}

			}

		
            // The deletions are saved only by the final Save below.
            if (arrayRowToDel.Count>0)
			{
				Save();//修改时，要删除的数据必须提交执行
                if (showProcess) 
				{
					winProcess.groupbox1.Text="正在清理空数据,请稍候......";
				}
				// Lets the progress caption repaint before the deletions.
				Application.DoEvents();

				try
				{
					for(int i=0;i<arrayRowToDel.Count;i++)
					{
						DataRow dr=(DataRow)arrayRowToDel[i];
						if (dr!=null) dr.Delete();
					}
				}
				catch(System.Exception ex)
				{
					MessageBox.Show(ex.ToString());
				}
			}
            
			// Closes the window whether or not it was shown.
			winProcess.Close();
			CLogManager.WriteLog("全部读取"+strLogText);

			return Save();
		}


		/// <summary>
		/// Reads every existing row in order and returns -1 at the first row whose frame or
		/// response is missing; rows read before that stay changed but unsaved. Returns 1 even when
		/// the final Save fails.
		/// </summary>
		public virtual int UpLoadDataAllDataRow()
		{
			for (int i=0;i<dtDataTable.Rows.Count;i++)
			{
				byte[] data=GetUpLoadData(i);
				if (data==null) 
				{
					MessageBox.Show("读取AllDataRow数据时获取data失败！");
					return -1;
				}

				byte bDiv;
				byte bLen;
				if (isTwoCode) 
				{
					//两编码时长度加变量代码，两个字节的长度
					 bDiv=9;
					 bLen=10;
				} 
				else 
				{
					bDiv=8;
					bLen=20;
				}
				if (cDGridStyle.arrayKey.Length==2) 
				{
					bDiv++;
					bLen++;
				}
				if(bLen>=20) bLen=0;

				byte[] upResult=null;
				upResult=cFrameManager.UploadPara(data,bDiv,bLen,0);
				if (upResult==null) 
				{
					MessageBox.Show("读取AllDataRow数据失败！");
					return -1;
				}
				//修正数据
				byte[] returnData=GetReturnData(upResult);
				SetDataRow(returnData,dtDataTable.Rows[i]);
			}
			Save();
			return 1;
		}

		/// <summary>
		/// Reads the selected rows from the device into the table, clears their colour marks,
		/// deletes any rows flagged through delDataRow and saves. PreUploadData runs once before
		/// the loop.
		/// </summary>
		public virtual void UpLoadData()
		{
			int iBegin=0;
			int iEnd =0;
			if (GetSelectRow(ref iBegin,ref iEnd)<1) return;

			WProcessBar winProcess=new WProcessBar();
			// The bar's range is one less than the number of rows, for example 0 to 3 for rows 2
			// to 5, while the loop steps once per row.
			winProcess.RegisterProcessBar(0,iEnd-iBegin);
			winProcess.Show();

			PreUploadData();

			arrayRowToDel.Clear();
			for(int i=iBegin;i<=iEnd;i++)
			{
				byte[] data=GetUpLoadData(i);
				if (data==null) 
				{
					winProcess.Close();
					MessageBox.Show("读取数据获取data失败！");
					return;
				}

				byte bDiv;
				byte bLen;
				if (isTwoCode) 
				{
					//两编码时长度加变量代码，两个字节的长度
					 bDiv=9;
					 bLen=10;
				} 
				else 
				{
					bDiv=8;
					bLen=20;
				}
				if (cDGridStyle.arrayKey.Length==2) 
				{
					bDiv++;
					bLen++;
				}
				if(bLen>=20) bLen=0;
				
				byte[] upResult=null;
				upResult=cFrameManager.UploadPara(data,bDiv,bLen,0);
				if (upResult!=null) 
				{
					//修正数据
					byte[] returnData=GetReturnData(upResult);
					SetDataRow(returnData,dtDataTable.Rows[i]);
					if (this.delDataRow)
					{
						// Indices rather than rows are queued here.
						arrayRowToDel.Add(i);
						delDataRow=false;
					}
				}
				cDGDataColorManager.DeleteVerifyData(i);
				cDGDataColorManager.DeleteModifyData(i);
				Application.DoEvents();

				if (winProcess.isCancel)
					break;

				winProcess.PerformStep();
			}

			// Delete on a row that exists in the database only marks it, so later queued indices
			// still point at the same rows. A row still in the Added state is removed outright,
			// which shifts the rows after it. The empty catch skips any index that can't be
			// deleted.
			if (arrayRowToDel.Count>0)
			{
				for(int i=0;i<arrayRowToDel.Count;i++)
				{
					int index=int.Parse(arrayRowToDel[i].ToString());
					try
					{
						dtDataTable.Rows[index].Delete();
					}
					catch
					{
					}
				}
			}
			Save();
			CLogManager.WriteLog("读取"+strLogText);
			winProcess.Close();
			MessageBox.Show("读取完毕！");
		}

        //未找到将增加
        protected DataRow GETdataRowAll(int datarowNum,string tableName)//用在同时更新所有时。先从表中查找相关数据行，如果没找到再增加
		{
			// Looks up the row whose primary key is built from the table name, iPrefixNum,
			// iOfficeNum, prefix_type and datarowNum, in the same key order as UpLoadDataAll. If
			// none is found, it adds a row with those key columns set and returns the template,
			// not the added row. The table's primary key must match these parts in count and order
			// for Find to work.
			DataRow newRow;
			bool bFinded=true;
			object[] mvals=null;
			if (dtDataTable.Rows.Count>0) //Rows大于0再进行查询，否则dtDataTable.Rows.Find报错
			{
				mvals=null;
				switch (tableName)
				{
					case "t_route":
					case "t_subroute":
						mvals=new object[1];
						mvals[0]=datarowNum;
						break;
					case "t_prefix":
					case "t_prefixyh":
						mvals=new object[3];
						mvals[0]=this.iPrefixNum;
						mvals[1]=datarowNum;
						mvals[2]=this.prefix_type;
						break;
					case "t_prefix_ally":
						mvals=new object[2];
						mvals[0]=this.iPrefixNum;
						mvals[1]=datarowNum;
						break;
					case "t_office":
						mvals=new object[2];
						mvals[0]=this.iOfficeNum;
						mvals[1]=datarowNum;
						break;
				}

				DataRow dr=dtDataTable.Rows.Find(mvals);
				if (dr!=null) 
				{
					return dr;
				}
				else
				{
					bFinded=false;
				}
			}
			else
			{
				bFinded=false;
			}

			if (!bFinded)
			{
				// Only the key columns are set; every other column keeps its default until
				// SetDataRow fills the stored row.
				newRow=dtDataTable.NewRow();
				switch (tableName)
				{
					case "t_route":
						newRow["Route_num"]=datarowNum;
						break;
					case "t_subroute":
						newRow["Subroute_num"]=datarowNum;
						break;
					case "t_prefix":
					case "t_prefixyh":
						newRow["Prefix_num"]=this.iPrefixNum;
						newRow["Row_num"]=datarowNum;
						newRow["prefix_type"]=this.prefix_type;
						break;
					case "t_prefix_ally":
						newRow["Prefix_num"]=this.iPrefixNum;
						newRow["Row_num"]=datarowNum;
						break;
					case "t_office":
						newRow["Office_num"]=this.iOfficeNum;
						newRow["Row_num"]=datarowNum;
						break;
				}
				// Adding ItemArray stores a new row built from these values, leaving newRow itself
				// detached.
				dtDataTable.Rows.Add(newRow.ItemArray);
				return newRow;
			}
			else
				return null;
		}

		//原来已找到就返回，不管获取的数据和存储数据是否相同，请先验证，再更新时才取这个函数
		protected DataRow GETdataRow(int datarowNum,string tableName)
		{
			// Works like GETdataRowAll, except when the table already has more than datarowNum
			// rows. It then takes the key value, as text, from the row at that position instead of
			// using datarowNum itself. t_prefixyh and prefix_type are not among its keys.
			DataRow newRow;
			bool bFinded=true;
			object[] mvals=null;
			if (dtDataTable.Rows.Count>0) //Rows大于0再进行查询，否则dtDataTable.Rows.Find报错
			{
				mvals=null;
				switch (tableName)
				{
					case "t_route":
						mvals=new object[1];
						if(dtDataTable.Rows.Count>datarowNum)
							mvals[0]=dtDataTable.Rows[datarowNum]["Route_num"].ToString();
						else
							mvals[0]=datarowNum;
						break;
					case "t_subroute":
						mvals=new object[1];						
						if(dtDataTable.Rows.Count>datarowNum)
							mvals[0]=dtDataTable.Rows[datarowNum]["Subroute_num"].ToString();
						else
							mvals[0]=datarowNum;
						break;
					case "t_prefix":
					case "t_prefix_ally":
						mvals=new object[2];
						mvals[0]=this.iPrefixNum;
						if(dtDataTable.Rows.Count>datarowNum)
							mvals[1]=dtDataTable.Rows[datarowNum]["Row_num"].ToString();  
						else
							mvals[1]=datarowNum;
						break;
					case "t_office":
						mvals=new object[2];
						mvals[0]=this.iOfficeNum;
						if(dtDataTable.Rows.Count>datarowNum)
							mvals[1]=dtDataTable.Rows[datarowNum]["Row_num"].ToString();  
						else
							mvals[1]=datarowNum;
						break;
				}

				DataRow dr=dtDataTable.Rows.Find(mvals);
				if (dr!=null) 
				{
					return dr;
				}
				else
				{
					bFinded=false;
				}
			}
			else
			{
				bFinded=false;
			}

			if (!bFinded)
			{
				newRow=dtDataTable.NewRow();
				switch (tableName)
				{
					case "t_route":
						newRow["Route_num"]=datarowNum;
						break;
					case "t_subroute":
						newRow["Subroute_num"]=datarowNum;
						break;
					case "t_prefix":
					case "t_prefix_ally":
						newRow["Prefix_num"]=this.iPrefixNum;
						newRow["Row_num"]=datarowNum;
						break;
					case "t_office":
						newRow["Office_num"]=this.iOfficeNum;
						newRow["Row_num"]=datarowNum;
						break;
				}
				dtDataTable.Rows.Add(newRow.ItemArray);
				return newRow;
			}
			else
				return null;
		}

		/// <summary>
		/// Builds a read frame (command 0x02) for a row that need not be in the table, such as the
		/// template from GETdataRowAll; the layout is as in GetClearData.
		/// </summary>
		protected byte[] GetUpLoadData(DataRow dataRow)
		{
			string[] keyValue=GetKeyValue(dataRow);

			//取得要发送的内容
			byte[] data=GetByteData(dataRow,true);

			int nKeyLen=2+keyValue.Length;
			int nPos=3;
			if (isTwoCode) 
			{
				nKeyLen++;
			}
			byte[] sendBuffer=new byte[data.Length+nKeyLen];

			sendBuffer[0]=btHeader;
			sendBuffer[1]=0x02;
			if(keyValue.Length>1) 
			{
				sendBuffer[2]=byte.Parse(keyValue[0]);
				if (isTwoCode) 
				{
					sendBuffer[3]=(byte)(int.Parse(keyValue[1])/256);
					sendBuffer[4]=(byte)(int.Parse(keyValue[1])%256);
					nPos=5;
				} 
				else 
				{
					sendBuffer[3]=byte.Parse(keyValue[1]);
					nPos=4;
				}
			} 
			else 
			{
				if (isTwoCode) 
				{
					sendBuffer[2]=(byte)(int.Parse(keyValue[0])/256);
					sendBuffer[3]=(byte)(int.Parse(keyValue[0])%256);
					nPos=4;
				} 
				else 
				{
					sendBuffer[2]=byte.Parse(keyValue[0]);
					nPos=3;
				}
			}
			for (int i=0;i<data.Length;i++) 
			{
				sendBuffer[nPos+i]=data[i];
			}
			return sendBuffer;
		}
		/// <summary>
		/// The same read frame, for table row rowNum.
		/// </summary>
		protected byte[] GetUpLoadData(int rowNum)
		{
			DataRow dataRow=dtDataTable.Rows[rowNum];
			string[] keyValue=GetKeyValue(dataRow);

			//取得要发送的内容
			byte[] data=GetByteData(dataRow,true);

			int nKeyLen=2+keyValue.Length;
			int nPos=3;
			if (isTwoCode) 
			{
				nKeyLen++;
			}
			byte[] sendBuffer=new byte[data.Length+nKeyLen];

			sendBuffer[0]=btHeader;
			sendBuffer[1]=0x02;
			if(keyValue.Length>1) 
			{
				sendBuffer[2]=byte.Parse(keyValue[0]);
				if (isTwoCode) 
				{
					sendBuffer[3]=(byte)(int.Parse(keyValue[1])/256);
					sendBuffer[4]=(byte)(int.Parse(keyValue[1])%256);
					nPos=5;
				} 
				else 
				{
					sendBuffer[3]=byte.Parse(keyValue[1]);
					nPos=4;
				}
			} 
			else 
			{
				if (isTwoCode) 
				{
					sendBuffer[2]=(byte)(int.Parse(keyValue[0])/256);
					sendBuffer[3]=(byte)(int.Parse(keyValue[0])%256);
					nPos=4;
				} 
				else 
				{
					sendBuffer[2]=byte.Parse(keyValue[0]);
					nPos=3;
				}
			}
			for (int i=0;i<data.Length;i++) 
			{
				sendBuffer[nPos+i]=data[i];
			}
			return sendBuffer;
		}

		/// <summary>
		/// Subclasses parse the response data, header already stripped, into the row's columns;
		/// VerifyData passes a detached new row here.
		/// </summary>
		protected virtual void SetDataRow(byte[] returnData,DataRow dataRow)
		{
		}

		/// <summary>
		/// Key values as text, in the order of cDGridStyle.arrayKey.
		/// </summary>
		private string[] GetKeyValue(int rowNum)
		{
			string[] keyValue=new string[cDGridStyle.arrayKey.Length];
			for (int i=0;i<cDGridStyle.arrayKey.Length;i++) 
			{
				keyValue[i]=dtDataTable.Rows[rowNum][cDGridStyle.arrayKey[i]].ToString();
			}
			return keyValue;
		}
		private string[] GetKeyValue(DataRow datarow)
		{
			string[] keyValue=new string[cDGridStyle.arrayKey.Length];
			for (int i=0;i<cDGridStyle.arrayKey.Length;i++) 
			{
				keyValue[i]=datarow[cDGridStyle.arrayKey[i]].ToString();
			}
			return keyValue;
		}

		/// <summary>
		/// Drops the header from a response, taking it to be as long as the request header: key
		/// count plus 2, plus 1 with isTwoCode. For example, one key without isTwoCode drops 3
		/// bytes. A response shorter than that gives a negative array size, which throws.
		/// </summary>
		protected byte[] GetReturnData(byte[] returnData)
		{
			byte[] data;
			int span=cDGridStyle.arrayKey.Length+2;
			if (isTwoCode) 
			{
				span++;
			}
			data=new byte[returnData.Length-span];
			for (int i=0;i<data.Length;i++) 
			{
				data[i]=returnData[i+span];
			}
			return data;
		}
		//得到下层发送下来的函数

		private byte[] GetDownLoadData(int rowNum)
		{
			// Builds a write frame (command 0x01) from the stored row; the layout is as in
			// GetClearData.
			DataRow dataRow=dtDataTable.Rows[rowNum];
			string[] keyValue=GetKeyValue(rowNum);

			//取得要发送的内容
			byte[] data=GetByteData(dataRow,false);

			int nKeyLen=2+keyValue.Length;
			if (isTwoCode) 
			{
				nKeyLen++;
			}
			byte[] sendBuffer=new byte[data.Length+nKeyLen];

			int nPos=3;
			sendBuffer[0]=btHeader;
			sendBuffer[1]=0x01;
			if(keyValue.Length>1) 
			{
				sendBuffer[2]=byte.Parse(keyValue[0]);
				if (isTwoCode) 
				{
					sendBuffer[3]=(byte)(int.Parse(keyValue[1])/256);
					sendBuffer[4]=(byte)(int.Parse(keyValue[1])%256);
					nPos=5;
				} 
				else 
				{
					sendBuffer[3]=byte.Parse(keyValue[1]);
					nPos=4;
				}
			} 
			else 
			{
				if (isTwoCode) 
				{
					sendBuffer[2]=(byte)(int.Parse(keyValue[0])/256);
					sendBuffer[3]=(byte)(int.Parse(keyValue[0])%256);
					nPos=4;
				} 
				else 
				{
					sendBuffer[2]=byte.Parse(keyValue[0]);
					nPos=3;
				}
			}
			for (int i=0;i<data.Length;i++) 
			{
				sendBuffer[nPos+i]=data[i];
			}
			return sendBuffer;
		}

		public virtual void PreDownloadData()
		{
		}

		//全部下载
		public virtual int DownLoadDataAll()
		{
			// Writes every row without a progress window and returns -1 at the first missing frame
			// or failed send, with no message for a failed send.
			for (int i=0;i<dtDataTable.Rows.Count;i++)
			{
				byte[] data=GetDownLoadData(i);
				if (data==null) 
				{
					MessageBox.Show("写入数据时获取data失败！");
					return -1;
				}
			
				int downResult=-1;
				downResult=cFrameManager.DownloadPara(data,0);

				if (downResult<1)
				{
					return -1;
				}
			}
			return 1;
		}

		//下载数据
		public virtual void DownLoadData()
		{
			// Saves first so the database matches what is sent; a failed save cancels the write.
			if (Save()<1)  
				return;

			int iBegin=0;
			int iEnd =0;
			if (GetSelectRow(ref iBegin,ref iEnd)<1)
				return;

			WProcessBar winProcess=new WProcessBar();
			winProcess.RegisterProcessBar(0,iEnd-iBegin);
			winProcess.Show();

			// On a failure the log entry and second Save are skipped, but after a cancel they
			// still run; rows written before the stop keep their cleared marks.
			for (int i=iBegin;i<=iEnd;i++)
			{
				byte[] data=GetDownLoadData(i);
				if (data==null) 
				{
					winProcess.Close();
					MessageBox.Show("写入数据时获取data失败！");
					return;
				}
			
				int downResult=-1;
				downResult=cFrameManager.DownloadPara(data,0);

				if (downResult<1)
				{
					winProcess.Close();
					MessageBox.Show("写入失败！");
					return;
				}

				cDGDataColorManager.DeleteVerifyData(i);
				cDGDataColorManager.DeleteModifyData(i);

				Application.DoEvents();

				if (winProcess.isCancel)
					break;

				winProcess.PerformStep();
			}

			winProcess.Close();

			CLogManager.WriteLog("写入"+strLogText);

			Save();
			MessageBox.Show("写入完毕！");
		}

		/// <summary>
		/// Reads the selected rows and compares them with the table without changing it. Each
		/// response is parsed into a detached row. Every column whose text differs, apart from
		/// those in arrayNotAllowVerify, gets a verify mark for colouring. The first failed read
		/// stops the run.
		/// </summary>
		public virtual void VerifyData()
		{
			int iBegin=0;
			int iEnd =0;
			if (GetSelectRow(ref iBegin,ref iEnd)<1)
				return;

			WProcessBar winProcess=new WProcessBar();
			winProcess.RegisterProcessBar(0,iEnd-iBegin);
			winProcess.Show();

			for (int i=iBegin;i<=iEnd;i++)
			{
				byte[] data=GetUpLoadData(i);
				if (data==null) 
				{
					winProcess.Close();
					MessageBox.Show("读取数据时获取data失败！");
					return;
				}

				byte bDiv;
				byte bLen;
				if (isTwoCode) 
				{
					//两编码时长度加变量代码，两个字节的长度
					bDiv=9;
					bLen=10;
				} 
				else 
				{
					bDiv=8;
					bLen=20;
				}
				if (cDGridStyle.arrayKey.Length==2) 
				{
					bDiv++;
					bLen++;
				}
				if(bLen>=20) bLen=0;
				byte[] upResult=null;
				// modNum -1 uses the default overload. Otherwise isConnect[modNum] chooses between
				// modNum and modNum+8 as the last argument.
				if (modNum==-1) 
				{
					upResult=cFrameManager.UploadPara(data,bDiv,bLen);
				}
				else
				{
					if (CYBEMEX.UDP.CFrameManager.isConnect[modNum]) 
						upResult=cFrameManager.UploadPara(data,bDiv,bLen,modNum);
					else
						upResult=cFrameManager.UploadPara(data,bDiv,bLen,modNum+8);
				} 
				if (upResult==null)
				{
					winProcess.Close();
					MessageBox.Show("读取失败！");
					return;
				}

				// Old marks are cleared before comparing, so only current differences remain.
				cDGDataColorManager.DeleteVerifyData(i);
				byte[] returnData=GetReturnData(upResult);
				DataRow dr=dtDataTable.NewRow();
				SetDataRow(returnData,dr);
				for (int j=0;j<dtDataTable.Columns.Count;j++)
				{
					//不允许验证的列不验证
					if (arrayNotAllowVerify.Contains(dtDataTable.Columns[j].ColumnName))
					{
						continue;
					}
					if (dtDataTable.Rows[i][j].ToString()!=dr[j].ToString())
					{
						cDGDataColorManager.AddVerifyData(i,dtDataTable.Columns[j].ColumnName);
					}
				}

				Application.DoEvents();

				if (winProcess.isCancel)
					break;

				winProcess.PerformStep();
			}

			winProcess.Close();
		}

		/// <summary>
		/// Called by GetSetData after byte 0 is set but before byte 1 and the key bytes are
		/// written. Only a change to the header byte therefore lasts.
		/// </summary>
		public virtual void SetHeader(byte[] sendData,string columnName)
		{
		}

		/// <summary>
		/// Builds a single-column write frame with the same layout as GetDownLoadData. The data
		/// comes from GetSetByteData for columnName, and SetHeader may adjust the first byte.
		/// GetSetByteData must return an array, because data.Length is read right after.
		/// </summary>
		public byte[] GetSetData(int rowNum,string columnName)
		{
			DataRow dataRow=dtDataTable.Rows[rowNum];
			string[] keyValue=GetKeyValue(rowNum);

			//取得要发送的内容
			byte[] data=GetSetByteData(dataRow,columnName);

			int nKeyLen=2+keyValue.Length;
			if (isTwoCode) 
			{
				nKeyLen++;
			}
			byte[] sendBuffer=new byte[data.Length+nKeyLen];

			int nPos=3;
			sendBuffer[0]=btHeader;
			SetHeader(sendBuffer,columnName);
			sendBuffer[1]=0x01;
			if(keyValue.Length>1) 
			{
				sendBuffer[2]=byte.Parse(keyValue[0]);
				if (isTwoCode) 
				{
					sendBuffer[3]=(byte)(int.Parse(keyValue[1])/256);
					sendBuffer[4]=(byte)(int.Parse(keyValue[1])%256);
					nPos=5;
				} 
				else 
				{
					sendBuffer[3]=byte.Parse(keyValue[1]);
					nPos=4;
				}
			} 
			else 
			{
				if (isTwoCode) 
				{
					sendBuffer[2]=(byte)(int.Parse(keyValue[0])/256);
					sendBuffer[3]=(byte)(int.Parse(keyValue[0])%256);
					nPos=4;
				} 
				else 
				{
					sendBuffer[2]=byte.Parse(keyValue[0]);
					nPos=3;
				}
			}
			for (int i=0;i<data.Length;i++) 
			{
				sendBuffer[nPos+i]=data[i];
			}
			return sendBuffer;
		}
		//弹出框用obj值
		public virtual int SetPara(int rowNum,string columnName)
		{
			// Saves pending edits, then sends the stored value of one cell and drops its marks.
			// The "remark" column of the "Trunk" grid is only saved, never sent. Returns -1 on a
			// failed save, a missing frame or a failed send.
			if (Save()<1)  
				return -1;

			if (GridName=="Trunk" && columnName=="remark")
				return 1;

			byte[] data=GetSetData(rowNum,columnName);
			if(data==null)
			{				
				return -1;
			}	

			int downResult=-1;
			// modNum -1 sends through the overload without a module.
			if (modNum==-1) 
			{
				downResult=cFrameManager.DownloadPara(data);
			}
			else 
			{
				downResult=cFrameManager.DownloadPara(data,modNum);
			}

			if (downResult<1)
			{
				MessageBox.Show("写入失败！");
				return -1;
			}

			cDGDataColorManager.DeleteVerifyData(rowNum,columnName);
			cDGDataColorManager.DeleteModifyData(rowNum,columnName);

			CLogManager.WriteLog("写入"+strLogText);

			PostSetPara(rowNum,columnName);
			return 1;
		}

		//错误处理的上抛函数
		public virtual void PostSetPara(int rowNum,string columnName)
		{
		}


		/// <summary>
		/// Stores strValue in the table and saves before sending. If the send then fails, the
		/// database already holds the new value and the cell's marks are left unchanged.
		/// </summary>
		public int SetParaValue(int rowNum,string columnName,string strValue)
		{
			dtDataTable.Rows[rowNum][columnName]=strValue;
			if (Save()<1)  
			{	
				return -1;
			}

			byte[] data=GetSetDataValue(rowNum,columnName,strValue);
			if (data==null)
			{				
				return -1;
			}
			
			if (modNum!=-1)
			{
				int downResult=cFrameManager.DownloadPara(data,modNum);
				if (downResult<1)
				{
					MessageBox.Show("写入失败！");
					return -1;
				}
			}
			else
			{
				int downResult=cFrameManager.DownloadPara(data);
				if (downResult<1)
				{
					MessageBox.Show("写入失败！");
					return -1;
				}
			}
			CLogManager.WriteLog("设置"+strLogText);
			cDGDataColorManager.DeleteVerifyData(rowNum,columnName);
			cDGDataColorManager.DeleteModifyData(rowNum,columnName);

			//修正错误
			PostSetPara(rowNum,columnName);
		
			return 1;

		}

		//弹出框用来值，新增函数重载			
		//调用的函数同上，写了用来值替换对象值的代码
		public byte[] GetSetDataValue(int rowNum,string columnName,string strValue)
		{
			// The same frame as GetSetData, but the data is built by GetSetByteDataValue from the
			// given text, and SetHeader is not called.
			DataRow dataRow=dtDataTable.Rows[rowNum];
			string[] keyValue=GetKeyValue(rowNum);

			//取得要发送的内容
			byte[] data=GetSetByteDataValue(dataRow,columnName,strValue);

			int nKeyLen=2+keyValue.Length;
			if (isTwoCode) 
			{
				nKeyLen++;
			}
			byte[] sendBuffer=new byte[data.Length+nKeyLen];

			int nPos=3;
			sendBuffer[0]=btHeader;
			sendBuffer[1]=0x01;
			if(keyValue.Length>1) 
			{
				sendBuffer[2]=byte.Parse(keyValue[0]);
				if (isTwoCode) 
				{
					sendBuffer[3]=(byte)(int.Parse(keyValue[1])/256);
					sendBuffer[4]=(byte)(int.Parse(keyValue[1])%256);
					nPos=5;
				} 
				else 
				{
					sendBuffer[3]=byte.Parse(keyValue[1]);
					nPos=4;
				}
			} 
			else 
			{
				if (isTwoCode) 
				{
					sendBuffer[2]=(byte)(int.Parse(keyValue[0])/256);
					sendBuffer[3]=(byte)(int.Parse(keyValue[0])%256);
					nPos=4;
				} 
				else 
				{
					sendBuffer[2]=byte.Parse(keyValue[0]);
					nPos=3;
				}
			}
			for (int i=0;i<data.Length;i++) 
			{
				sendBuffer[nPos+i]=data[i];
			}

			return sendBuffer;
        }

		//设置时所有数据行更新完成后的操作
		public virtual void PostSetParaValue(int rowNum,string columnName,string strValue)
		{
		}

		//取得需下传的数据列
		public virtual byte[] GetSetByteData(DataRow dataRow,string columnName)
		{
			return null;
		}
		//取得通过弹出框用新值替换原对象值的数据列 是函数重载
		public virtual byte[] GetSetByteDataValue(DataRow dataRow,string columnName,string strValue)
		{
			return null;
		}

		//处理一些编辑前后的问题
		protected virtual void PrepareDataTable(int row,string colName,DataTable dataTable)
		{
		}
		protected virtual void PrepareTextBox(int row,string colName,TextBox textBox)
		{
		}

		/// <summary>
		/// Opens the editor for the cell recorded by the last mouse press. Header cells, columns in
		/// arrayNotAllowModify, always-protected columns, and protected columns of rows no longer
		/// in the Added state are skipped. Text-like types get txtText, and combo columns get
		/// cboList or a direct toggle when the list has exactly two entries. Password edits
		/// strValueCol in a masked box, Clear only calls dlSetPara, and the time types get the
		/// masked time boxes.
		/// </summary>
		protected virtual void fgGrid_DoubleClick(object sender, System.EventArgs e)
		{
			C1.Win.C1FlexGrid.ColumnCollection cols=fgGrid.Cols;
			C1.Win.C1FlexGrid.RowCollection rows=fgGrid.Rows;

			int row=cLastCell.row;
			int col=cLastCell.column;

			if (row<1) return;
			if (col<1) return;
			CDGColStyle colStyle=cDGridStyle.GetColStyle(col-1);

			if (arrayNotAllowModify.Contains(colStyle.strColName)) return;

			if (colStyle.eColProtectType==EColProtectType.AlwaysProtect) return;
			if (colStyle.eColProtectType==EColProtectType.Protect && dtDataTable.Rows[row-1].RowState!=DataRowState.Added) return;

			// Editor position comes from the column's left edge and the row's top, plus the grid
			// offset and the scroll position. The text and combo editors sit 10 pixels lower than
			// the time editors.
			Point pt=fgGrid.ScrollPosition;
			Point point1=new Point(cols[col].Left+fgGrid.Left+pt.X,rows[row].Top+fgGrid.Top+pt.Y);
			Point point=new Point(cols[col].Left+fgGrid.Left+pt.X,rows[row].Top+fgGrid.Top+pt.Y+10);

			Size size=new Size(cols[col].WidthDisplay,rows[row].HeightDisplay);

			// Showing and focusing an editor can fire Leave on another one; this flag makes those
			// handlers return without committing.
			isLeaveByVisible=true;

			if (colStyle.eColDataType==EColDataType.TextSignal ||colStyle.eColDataType==EColDataType.Text||colStyle.eColDataType==EColDataType.Number ||colStyle.eColDataType==EColDataType.SpeCha) 
			{
				txtText.Location=point;
				txtText.Size=size;
				txtText.MaxLength=colStyle.iLength;
				txtText.Tag=colStyle;
				txtText.PasswordChar='\0';
				txtText.Visible=true;
				txtText.BringToFront();
				
				PrepareTextBox(row-1,colStyle.strColName,txtText);

				// An empty database value is DBNull, not null, and prints as "", so both branches
				// give the same text for it.
				if (dtDataTable.Rows[row-1][colStyle.strColName]==null)
				{
					txtText.Text="";
				}
				else
				{
					txtText.Text=dtDataTable.Rows[row-1][colStyle.strColName].ToString();
				}
				txtText.Focus();
				txtText.SelectionStart=txtText.Text.Length;
			} 
			else if (colStyle.eColDataType==EColDataType.Combo)
			{
				////combox为dtable的时候普通样式换成两个值点击修改弹出两个字符串类似于判断被测话机的时候
				
				
				if(colStyle.dtTable.Rows.Count==2)//等于两个值
				{
					// Two-entry lists toggle. A cell holding the first entry's name gets the
					// second, and a cell holding anything else, including the second name, gets
					// the first.
					if(colStyle.dtTable.Rows[0]["name"].ToString()==dtDataTable.Rows[row-1][colStyle.strColName].ToString())
					{
						stroldpara=colStyle.dtTable.Rows[0]["name"].ToString();
						strnewpara=colStyle.dtTable.Rows[1]["name"].ToString();
						dtDataTable.Rows[row-1][colStyle.strColName]=colStyle.dtTable.Rows[1]["name"];
					}
					else
					{
						stroldpara=colStyle.dtTable.Rows[1]["name"].ToString();
						strnewpara=colStyle.dtTable.Rows[0]["name"].ToString();
						dtDataTable.Rows[row-1][colStyle.strColName]=colStyle.dtTable.Rows[0]["name"];
					}
					// In immediate mode the change is sent and its mark cleared; otherwise the
					// cell is only marked as modified.
					if (dlSetPara!=null)
					{
						dlSetPara(cLastCell.row-1,colStyle.strColName);
						cDGDataColorManager.DeleteModifyData(row-1,colStyle.strColName);
					}
					else
					{
						cDGDataColorManager.AddModifyData(row-1,colStyle.strColName);
					}
				}
				else
				{
					cboList.Location=point;
					cboList.Size=size;
					cboList.Tag=colStyle;

					// Lets a subclass narrow the list for this row before it is bound.
					PrepareDataTable(row-1,colStyle.strColName,colStyle.dtTable);

					cboList.DataSource=colStyle.dtTable;
					cboList.DisplayMember="name";
					cboList.ValueMember="name";
					cboList.Visible=true;
					cboList.BringToFront();
					//原来有值就显示，没有是空值啊，不能选择空值，
					//后面的时间参数临时加的,空值总与表格等显示的数值不一样，修改后保存时会出现异常
					if (dtDataTable.Rows[row-1][colStyle.strColName]==null)
					{
						cboList.Text="";
					}
					else
					{
						cboList.Text=dtDataTable.Rows[row-1][colStyle.strColName].ToString();
					}
				}
			}
			else if (colStyle.eColDataType==EColDataType.Password)
			{
				txtText.Location=point;
				txtText.Size=size;
				txtText.Visible=true;
				txtText.BringToFront();

				txtText.MaxLength=colStyle.iLength;
				txtText.Tag=colStyle;
				txtText.PasswordChar='*';
				if (dtDataTable.Rows[row-1][colStyle.strValueCol]==null)
				{
					txtText.Text="";
				}
				else
				{
					txtText.Text=dtDataTable.Rows[row-1][colStyle.strValueCol].ToString();
				}
				txtText.Focus();
				txtText.SelectionStart=txtText.Text.Length;
			}
			else if (colStyle.eColDataType==EColDataType.Clear)
			{
				//点击有高亮显示，没有在此操作
				if (dlSetPara!=null)
				{
					dlSetPara(cLastCell.row-1,colStyle.strColName);
				}
			}
			else if (colStyle.eColDataType==EColDataType.HHMM)
			{
				txtTime.Location=point1;
				txtTime.Size=size;
				txtTime.Visible=true;
				txtTime.BringToFront();

				txtTime.Tag=colStyle;
				// Starts from the blank mask and shows a stored value only when one exists.
				txtTime.Text="__:__-__:__";
				if (dtDataTable.Rows[row-1][colStyle.strColName]!=null)
				{
					if (dtDataTable.Rows[row-1][colStyle.strColName].ToString()!="")
					{
						txtTime.Text=dtDataTable.Rows[row-1][colStyle.strColName].ToString();
					}
				}
				txtTime.Focus();
				txtTime.SelectionStart=txtTime.Text.Length;
			}
			else if (colStyle.eColDataType==EColDataType.HM)
			{
				txtHMTime.Location=point1;
				txtHMTime.Size=size;
				txtHMTime.Visible=true;
				txtHMTime.BringToFront();

				txtHMTime.Tag=colStyle;
				txtHMTime.Text="__:__";
				if (dtDataTable.Rows[row-1][colStyle.strColName]!=null)
				{
					if (dtDataTable.Rows[row-1][colStyle.strColName].ToString()!="")
					{
						txtHMTime.Text=dtDataTable.Rows[row-1][colStyle.strColName].ToString();
					}
				}
				txtHMTime.Focus();
				txtHMTime.SelectionStart=txtHMTime.Text.Length;
			}

			isLeaveByVisible=false;
		}
		/// <summary>
		/// Hides every editor; the flag stops a Leave triggered by the hiding from committing
		/// again.
		/// </summary>
		private void fgGrid_Click(object sender, System.EventArgs e)
		{
			isLeaveByVisible=true;

			txtText.Visible=false;
			cboList.Visible=false;
			txtTime.Visible=false;
			txtHMTime.Visible=false;

			isLeaveByVisible=false;
		}
		/// <summary>
		/// Records the pressed cell for the editors and menus. It also clears the find or check
		/// highlight when the press lands on a highlighted row. The stored highlight rows are table
		/// indices, hence the +1 when comparing with grid rows.
		/// </summary>
		private void fgGrid_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			Point point=new Point(e.X,e.Y);
			C1.Win.C1FlexGrid.HitTestInfo hitInf=fgGrid.HitTest(point.X,point.Y);
			cLastCell.row=hitInf.Row;
			cLastCell.column=hitInf.Column;

			/////专找
			if (hitInf.Row==cDGDataColorManager.iFindRow+1)
			{
				cDGDataColorManager.iFindRow=-1;
				fgGrid.Refresh();
			}
			///检查
			if (hitInf.Row==cDGDataColorManager.iCheckRow1+1)
			{
				cDGDataColorManager.iCheckRow1=-1;
				cDGDataColorManager.iCheckRow2=-1;
				fgGrid.Refresh();
			}
			if (hitInf.Row==cDGDataColorManager.iCheckRow2+1)
			{
				cDGDataColorManager.iCheckRow1=-1;
				cDGDataColorManager.iCheckRow2=-1;
				fgGrid.Refresh();
			}
		}
		/// <summary>
		/// Shows a context menu on a right click. The row-header column gets menuLoad, or menuWL
		/// for the grid named "branchwl". A data column gets the menu chosen by
		/// GetModifyContextMenu, or none when that returns null or the column is in
		/// arrayNotAllowModify. Any exception is appended to Log.txt in the startup folder instead
		/// of being shown.
		/// </summary>
		private void fgGrid_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			if (notpopup) return;
			try
			{	
				C1.Win.C1FlexGrid.HitTestInfo hitInf=fgGrid.HitTest(new System.Drawing.Point(e.X,e.Y));
				CDGColStyle colStyle=null;

				if (hitInf.Column>0)
				{
					// The clicked column, not the cursor column fgGrid.Col, which a right-click does
					// not move; the right-click below moves it before showing the menu.
					colStyle=cDGridStyle.GetColStyle(hitInf.Column-1);
					if (arrayNotAllowModify.Contains(colStyle.strColName)) return;
				}

				if (e.Button==MouseButtons.Right) 
				{
					hitInf=fgGrid.HitTest(new System.Drawing.Point(e.X,e.Y));
					if (hitInf.Column==0) 
					{
						if (GridName=="branchwl")
							menuWL.Show(this, new Point(e.X,e.Y));
						else
							menuLoad.Show(this, new Point(e.X,e.Y));
					} 
					else 
					{
						ContextMenu cm=GetModifyContextMenu(colStyle.strColName);
                        if (cm == null) return;
						fgGrid.Col=hitInf.Column; // the menu items act on fgGrid.Col
						cm.Show(this, new Point(e.X,e.Y));
					}
				}
			}
			catch (System.Exception ex)
			{
				string path=Application.StartupPath + @"\Log.txt";
				using (StreamWriter sw = new StreamWriter(path, true))
				{
					string line=System.DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss")+":UGrid.fgGrid_MouseUp--"+GridName+"--"+ex.ToString();
					sw.WriteLine(line);
				}
			}
		}

		//根据模块具体指定的菜单
		public virtual ContextMenu GetModifyContextMenu(string colName)
		{
			// Subclasses can return menuClear, menuInit or null per column; the base returns the
			// single modify item for every column.
			return menuModify;
		}
		/// <summary>
		/// Paints the cell normally; when the colour manager gives the cell a colour, it fills the
		/// cell bounds and paints the content again on top so the text stays visible. Header cells
		/// and an unbound or empty table get no extra drawing here.
		/// </summary>
		private void fgGrid_OwnerDrawCell(object sender, C1.Win.C1FlexGrid.OwnerDrawCellEventArgs e)
		{
			try
			{
				int row=e.Row;
				int col=e.Col;
				if (row<1) return;
				if (col<1) return;
				if (dtDataTable == null) return;
				if (dtDataTable.Rows.Count==0) return;
				e.DrawCell();

				if (cDGridStyle==null) return;
				System.Drawing.Color color=cDGDataColorManager.GetDisplayColor(row-1,cDGridStyle.GetColStyle(col-1).strColName);
				if (color != System.Drawing.Color.Empty)
				{
					e.Graphics.FillRectangle(new SolidBrush(color),e.Bounds);
					e.DrawCell();
				}
			}
			catch (System.Exception ex)
			{
				MessageBox.Show(ex.ToString());
			}
		}

		/// <summary>
		/// A grid row and column pair, where row 0 and column 0 are the fixed header cells.
		/// </summary>
		public class Cell 
		{
			public int row;
			public int column;
			public Cell()
			{}
		}
		/// <summary>
		/// Handler for an immediate single-cell write; it receives the DataTable row index and
		/// column name, with the same signature as SetPara.
		/// </summary>
		public delegate int DelegateSetPara(int rowNum,string columnName);

		/// <summary>
		/// Hides every editor before a scroll, because they sit at fixed pixel positions and would
		/// no longer cover their cell.
		/// </summary>
		private void fgGrid_BeforeScroll(object sender, C1.Win.C1FlexGrid.RangeEventArgs e)
		{
			txtText.Visible=false;
			cboList.Visible=false;
			txtTime.Visible=false;
			txtHMTime.Visible=false;
		}
		/// <summary>
		/// Turns Chinese input on or off for the control according to the column's bAllowChi.
		/// </summary>
		private void txtText_Enter(object sender, System.EventArgs e)
		{
			CDGColStyle colStyle=txtText.Tag as CDGColStyle;
			if (colStyle.bAllowChi) 
			{
				this.ImeMode=ImeMode.On;
			} 
			else 
			{
				this.ImeMode=ImeMode.Disable;
			}
		}

		//数据相应函数失败的处理
		public virtual int PreSetData(int row,string rowName,string data)
		{
			// Veto for an immediate write from the text editor; a result below 1 puts the old
			// value back.
			return 1;
		}

		/// <summary>
		/// Commits txtText to the edited row after the checks for its column type; a failed check
		/// calls Undo and returns without storing anything. For rows no longer in the Added state,
		/// the old value is the Original row version. Typing the loaded value back therefore clears
		/// the modified mark.
		/// </summary>
		public void txtTextLeave(object sender,System.EventArgs e)
		{
			CDGColStyle colStyle=txtText.Tag as CDGColStyle;
			object objOld;
			//原来一样的操作下面的空值等效的合用
			if (dtDataTable.Rows[cLastCell.row-1].RowState==DataRowState.Added)
			{
				objOld=dtDataTable.Rows[cLastCell.row-1][colStyle.strColName].ToString();
			}
			else
			{
				objOld=dtDataTable.Rows[cLastCell.row-1][colStyle.strColName,DataRowVersion.Original].ToString();
			}

			if(colStyle.eColDataType==EColDataType.Number||colStyle.eColDataType==EColDataType.SpeCha)
			{
				// The range U+4E00 to U+9FA5 covers common Chinese characters; any one of them
				// rejects the entry.
				string strRegex = "[\\u4e00-\\u9fa5]";
				Regex re = new Regex(strRegex);   
				Match ma=re.Match(txtText.Text);
				if(ma.Success)
				{
					txtText.Undo();
					return;
				}
				if (colStyle.eColDataType==EColDataType.Number)
				{
					// A blank entry becomes the minimum and out-of-range values are clamped; for
					// example, with limits 1 and 30 an entry of 45 becomes 30 and 0 becomes 1.
					if (txtText.Text.Trim()=="")
					{
						txtText.Text=colStyle.iMinNum.ToString();
					}
					else
					{
						if (int.Parse(txtText.Text.Trim())<colStyle.iMinNum)
						{
							txtText.Text=colStyle.iMinNum.ToString();
						}
						if (int.Parse(txtText.Text.Trim())>colStyle.iMaxNum)
						{
							txtText.Text=colStyle.iMaxNum.ToString();
						}
					}
				}
				if (!colStyle.bAllowDuplicate)
				{
					// The comparison skips the edited row and accepts a blank entry.
					if (GetIfDuplicate(cLastCell.row-1,colStyle.strColName,txtText.Text.Trim())<1)
					{
						txtText.Undo();
						return;
					}
				}
				dtDataTable.Rows[cLastCell.row-1][colStyle.strColName]=txtText.Text;
			}			
			else if(colStyle.eColDataType==EColDataType.Text)
			{
				if(txtText.Text.Trim()=="")
				{					
					if(!colStyle.bAllowNull)
					{
						txtText.Undo();
						return;
					}

				}
				if (!colStyle.bAllowDuplicate)
				{
					if (GetIfDuplicate(cLastCell.row-1,colStyle.strColName,txtText.Text.Trim())<1)
					{
						txtText.Undo();
						return;
					}
				}
				dtDataTable.Rows[cLastCell.row-1][colStyle.strColName]=txtText.Text;
			}
			else if (colStyle.eColDataType==EColDataType.Password)
			{
				string strRegex = "[\\u4e00-\\u9fa5]";
				Regex re = new Regex(strRegex);   
				Match ma=re.Match(txtText.Text);
				if(ma.Success)
				{
					txtText.Undo();
					return;
				}
				// Password text goes to strValueCol, and the old value is read again from that
				// column.
				dtDataTable.Rows[cLastCell.row-1][colStyle.strValueCol]=txtText.Text;
				
				if (dtDataTable.Rows[cLastCell.row-1].RowState==DataRowState.Added)
				{
					objOld=dtDataTable.Rows[cLastCell.row-1][colStyle.strValueCol].ToString();
				}
				else
				{
					objOld=dtDataTable.Rows[cLastCell.row-1][colStyle.strValueCol,DataRowVersion.Original].ToString();
				}
			}
			else if (colStyle.eColDataType==EColDataType.TextSignal)
			{
				// Dotted values of three parts. A blank entry becomes 255.255.255, a wrong part
				// count is rejected, and each blank part or part above 255 becomes 255; for
				// example "12..300" becomes "12.255.255".
				if (txtText.Text.Length>11)
				{
					txtText.Undo();
					return;
				}
				if(txtText.Text.Trim()=="")
				{					
					txtText.Text="255.255.255";
				}
				else 
				{
					ArrayList sValue=new ArrayList();//放入字符串数组
					string temp=txtText.Text;
					int afterpos=txtText.Text.IndexOf(".");
					while(afterpos>-1)
					{							
						sValue.Add(temp.Substring(0,afterpos));
						temp=temp.Substring(afterpos+1,temp.Length-afterpos-1);
						afterpos=temp.IndexOf(".");
					}
					sValue.Add(temp);
					if(sValue.Count!=3)
					{
						txtText.Undo();
						return;
					}	
					for (int j=0;j<sValue.Count;j++)
					{
						if (sValue[j].ToString()==""||(int.Parse(sValue[j].ToString()))>255)
						{
							sValue[j]="255";
						}
					}	
					txtText.Text=sValue[0].ToString()+"."+sValue[1].ToString()+"."+sValue[2].ToString();
				}

				dtDataTable.Rows[cLastCell.row-1][colStyle.strColName]=txtText.Text;
			}

			if (objOld==null) objOld="";
			if (objOld.ToString()!=txtText.Text)
			{
				stroldpara=objOld.ToString();
				strnewpara=txtText.Text;

				// With immediate writes, PreSetData can veto: the old value goes back into the row
				// and the editor is undone. Otherwise the delegate sends the cell and its mark is
				// cleared. Without a delegate the cell is marked as modified for a later write.
				if (dlSetPara!=null)
				{
					if (this.PreSetData(cLastCell.row-1,colStyle.strColName,txtText.Text)<1)
					{
						dtDataTable.Rows[cLastCell.row-1][colStyle.strColName]=objOld;
						txtText.Undo();
					}
					else
					{
						dlSetPara(cLastCell.row-1,colStyle.strColName);
						cDGDataColorManager.DeleteModifyData(cLastCell.row-1,colStyle.strColName);
					}
				}
				else
					cDGDataColorManager.AddModifyData(cLastCell.row-1,colStyle.strColName);
			}
			else
			{
				cDGDataColorManager.DeleteModifyData(cLastCell.row-1,colStyle.strColName);
			} 
		}
		private void txtText_Leave(object sender, System.EventArgs e)
		{
			// A hidden editor has been left already (or cancelled): a Leave that still reaches it
			// (Mono sends one when the grid is clicked next) commits nothing.
			if (isLeaveByVisible || !txtText.Visible) return;
			CDGColStyle colStyle=txtText.Tag as CDGColStyle;
			this.txtTextLeave(sender,e);
			// PostModifyRow runs even when txtTextLeave rejected the entry.
			PostModifyRow(cLastCell.row-1,colStyle.strColName);
			
			this.ImeMode=ImeMode.NoControl;

			// Hiding the editor moves focus; the flag stops that move from re-entering this
			// handler.
			isLeaveByVisible=true;
			txtText.Visible=false;
			isLeaveByVisible=false;
		}
		/// <summary>
		/// For the restricted types, Ctrl+V first empties the clipboard, so the paste brings in no
		/// text; the clipboard stays empty afterwards for other programs as well.
		/// </summary>
		private void txtText_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			CDGColStyle colStyle=txtText.Tag as CDGColStyle;
			if (colStyle.eColDataType==EColDataType.TextSignal
				||colStyle.eColDataType==EColDataType.Number
				||colStyle.eColDataType==EColDataType.SpeCha
				||colStyle.eColDataType==EColDataType.Password) 
			{
				if (e.KeyCode == Keys.V &&  e.Control)
					Clipboard.SetDataObject("");
			}
		}
		/// <summary>
		/// Every key is refused by default, and only the keys allowed for the column type are let
		/// through. Number and Password allow digits, backspace and Enter, TextSignal also allows
		/// '.', and SpeCha also allows Ctrl+C, plus '*' and '#' when bAllowSpeCha is set. Text
		/// allows any key. Enter commits through txtText_Leave and Esc hides the editor without
		/// committing.
		/// </summary>
		private void txtText_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			e.Handled=true;
			CDGColStyle colStyle=txtText.Tag as CDGColStyle;
			if (e.KeyChar==27)
				//esc
			{
				isLeaveByVisible=true;
				txtText.Visible=false;
				isLeaveByVisible=false;
			}
			else if (colStyle.eColDataType==EColDataType.Number ||colStyle.eColDataType==EColDataType.Password)
			{
				if (e.KeyChar=='\r') 
				{
					txtText_Leave(this,new System.EventArgs());
				}
					//整数
				else if((e.KeyChar>=48&&e.KeyChar<=57)||e.KeyChar==8||e.KeyChar==13)
				{
					e.Handled=false;
				}
			}	
			else if (colStyle.eColDataType==EColDataType.TextSignal)
			{
				if (e.KeyChar=='\r') 
				{
					txtText_Leave(this,new System.EventArgs());
				}
				else if((e.KeyChar>=48&&e.KeyChar<=57)||e.KeyChar==46||e.KeyChar==8||e.KeyChar==13)
				{
					e.Handled=false;
				}
			}
			else if (colStyle.eColDataType==EColDataType.SpeCha)
			{
				if (e.KeyChar=='\r') 
				{
					txtText_Leave(this,new System.EventArgs());
				}
				else 
				{
					if((e.KeyChar>=48&&e.KeyChar<=57)||e.KeyChar==8||e.KeyChar==13||e.KeyChar==3)
					{
						e.Handled=false;
					}
					if (colStyle.bAllowSpeCha)
					{
						if(e.KeyChar==42||e.KeyChar==35)
						{
							e.Handled=false;
						}
					}
				}
			}
			else if (colStyle.eColDataType==EColDataType.Text)//文本
			{
				if (e.KeyChar=='\r') 
				{
					txtText_Leave(this,new System.EventArgs());
				}
				else
					e.Handled=false;
			}
		}
		/// <summary>
		/// Undoes any Chinese character as it is typed in numeric, special and password columns.
		/// For TextSignal it appends a dot after the third and seventh characters, so typing 123
		/// shows "123.".
		/// </summary>
		private void txtText_TextChanged(object sender, System.EventArgs e)
		{
			CDGColStyle colStyle=txtText.Tag as CDGColStyle;
			if(colStyle.eColDataType==EColDataType.Number||colStyle.eColDataType==EColDataType.SpeCha||colStyle.eColDataType==EColDataType.Password)
			{
				//提示用户不能输入汉字
				string strRegex = "[\\u4e00-\\u9fa5]";
				Regex re = new Regex(strRegex);   
				Match ma=re.Match(txtText.Text);
				if(ma.Success)
				{
					txtText.Undo();
				}
			}
			if (colStyle.eColDataType==EColDataType.TextSignal)
			{
				if(txtText.Text.Length==3||txtText.Text.Length==7)
				{
					//自动给textbox后面加"."
					txtText.AppendText(".");					
				}
			}
		}

		/// <summary>
		/// Commits the combo choice: column 0 of the selected list row is stored, then compared
		/// with the old value and sent or marked as in txtTextLeave, and the list is hidden. A
		/// selected item must exist for the cast and the Row access.
		/// </summary>
		private void cboList_Leave(object sender, System.EventArgs e)
		{
			CDGColStyle colStyle=cboList.Tag as CDGColStyle;
			object objOld;
			if (dtDataTable.Rows[cLastCell.row-1].RowState==DataRowState.Added)
			{
				objOld=dtDataTable.Rows[cLastCell.row-1][colStyle.strColName].ToString();
			}
			else
			{
				objOld=dtDataTable.Rows[cLastCell.row-1][colStyle.strColName,DataRowVersion.Original].ToString();
			}

			if (objOld==null) objOld="";

			dtDataTable.Rows[cLastCell.row-1][colStyle.strColName]=(((DataRowView)cboList.SelectedItem).Row[0]).ToString();

			if (objOld.ToString()!=((DataRowView)cboList.SelectedItem).Row[0].ToString())
			{
				stroldpara=objOld.ToString();
				strnewpara=((DataRowView)cboList.SelectedItem).Row[0].ToString();
				
				if (dlSetPara!=null)
				{
					dlSetPara(cLastCell.row-1,colStyle.strColName);
					cDGDataColorManager.DeleteModifyData(cLastCell.row-1,colStyle.strColName);
				}
				else
					cDGDataColorManager.AddModifyData(cLastCell.row-1,colStyle.strColName);
			}
			else
			{
				cDGDataColorManager.DeleteModifyData(cLastCell.row-1,colStyle.strColName);
			}
			cboList.Visible=false;
			//放在此处时间参数不行
			PostModifyRow(cLastCell.row-1,colStyle.strColName);
 
		}

		/// <summary>
		/// Disables the input method while the time box has focus.
		/// </summary>
		private void txtTime_Enter(object sender, System.EventArgs e)
		{
			this.ImeMode=ImeMode.Disable;
		}

		/// <summary>
		/// Stores the HH:MM-HH:MM text as it stands, including any unfilled underscores. It then
		/// compares it with the old value and sends or marks the change as the other editors do.
		/// </summary>
		private void txtTime_Leave(object sender, System.EventArgs e)
		{
			// As in txtText_Leave: an editor hidden (by Return or Esc) commits nothing more.
			if (isLeaveByVisible || !txtTime.Visible) return;
			CDGColStyle colStyle=txtTime.Tag as CDGColStyle;

			string strRegex = "[\\u4e00-\\u9fa5]";
			Regex re = new Regex(strRegex);   
			Match ma=re.Match(txtTime.Text);
			if(ma.Success)
			{
				txtTime.Undo();
			}

			dtDataTable.Rows[cLastCell.row-1][colStyle.strColName]=txtTime.Text;
			object objOld;
			if (dtDataTable.Rows[cLastCell.row-1].RowState==DataRowState.Added)
			{
				objOld=dtDataTable.Rows[cLastCell.row-1][colStyle.strColName].ToString();
			}
			else
			{
				objOld=dtDataTable.Rows[cLastCell.row-1][colStyle.strColName,DataRowVersion.Original].ToString();
			}
			if (objOld==null) objOld="";
			if (objOld.ToString()!=txtTime.Text)
			{
				stroldpara=objOld.ToString();
				strnewpara=txtTime.Text;
				
				if (dlSetPara!=null)
				{
					dlSetPara(cLastCell.row-1,colStyle.strColName);
					cDGDataColorManager.DeleteModifyData(cLastCell.row-1,colStyle.strColName);
				}
				else
					cDGDataColorManager.AddModifyData(cLastCell.row-1,colStyle.strColName);
			}
			else
			{
				cDGDataColorManager.DeleteModifyData(cLastCell.row-1,colStyle.strColName);
			}


			this.ImeMode=ImeMode.NoControl;

			isLeaveByVisible=true;
			txtTime.Visible=false;
			isLeaveByVisible=false;
		}

		private void txtTime_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			if (e.KeyCode == Keys.V &&  e.Control)
				Clipboard.SetDataObject("");
		}

		/// <summary>
		/// The same commit path as txtTime_Leave, for the single HH:MM box.
		/// </summary>
		private void txtHMTime_Leave(object sender, System.EventArgs e)
		{
			// As in txtText_Leave: an editor hidden (by Return or Esc) commits nothing more.
			if (isLeaveByVisible || !txtHMTime.Visible) return;
			CDGColStyle colStyle=txtHMTime.Tag as CDGColStyle;

			string strRegex = "[\\u4e00-\\u9fa5]";
			Regex re = new Regex(strRegex);   
			Match ma=re.Match(txtHMTime.Text);
			if(ma.Success)
			{
				txtHMTime.Undo();
			}

			dtDataTable.Rows[cLastCell.row-1][colStyle.strColName]=txtHMTime.Text;
			object objOld;
			if (dtDataTable.Rows[cLastCell.row-1].RowState==DataRowState.Added)
			{
				objOld=dtDataTable.Rows[cLastCell.row-1][colStyle.strColName].ToString();
			}
			else
			{
				objOld=dtDataTable.Rows[cLastCell.row-1][colStyle.strColName,DataRowVersion.Original].ToString();
			}
			if (objOld==null) objOld="";
			if (objOld.ToString()!=txtHMTime.Text)
			{
				stroldpara=objOld.ToString();
				strnewpara=txtHMTime.Text;
				
				if (dlSetPara!=null)
				{
					dlSetPara(cLastCell.row-1,colStyle.strColName);
					cDGDataColorManager.DeleteModifyData(cLastCell.row-1,colStyle.strColName);
				}
				else
					cDGDataColorManager.AddModifyData(cLastCell.row-1,colStyle.strColName);
			}
			else
			{
				cDGDataColorManager.DeleteModifyData(cLastCell.row-1,colStyle.strColName);
			}

			this.ImeMode=ImeMode.NoControl;

			isLeaveByVisible=true;
			txtHMTime.Visible=false;
			isLeaveByVisible=false;
		}

		private void txtHMTime_Enter(object sender, System.EventArgs e)
		{
			this.ImeMode=ImeMode.Disable;
		}

		private void txtHMTime_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			if (e.KeyCode == Keys.V &&  e.Control)
				Clipboard.SetDataObject("");
		}

		/// <summary>
		/// Returns -1 when another row already holds data in colName and 1 otherwise; the stored
		/// value is trimmed, data is compared as given, and blank data is never a duplicate.
		/// </summary>
		private int GetIfDuplicate(int row,string colName,string data)
		{
			if (data=="") return 1;
			for(int i=0;i<dtDataTable.Rows.Count;i++)
			{
				if (i==row) 
				{
					continue;
				}
				if (dtDataTable.Rows[i][colName].ToString().Trim()==data)
				{
					return -1;
				}
			}
			return 1;
		}

		private void miUpload_Click(object sender, System.EventArgs e)
		{
			UpLoadData();
		}

		private void miDownload_Click(object sender, System.EventArgs e)
		{
			DownLoadData();
		}

		private void miVerify_Click(object sender, System.EventArgs e)
		{
			VerifyData();
		}

		/// <summary>
		/// Applies one dialog value to the selected rows of the cursor column. PrepareDataTable
		/// sees only the first selected row, a cancelled dialog (null) changes nothing, and an
		/// empty result becomes the column format's null text when one exists. Rows are only
		/// changed and marked as modified; nothing is saved or sent here.
		/// </summary>
		public virtual void miModify_Click(object sender, System.EventArgs e)
		{
			CDGColStyle colStyle=cDGridStyle.GetColStyle(fgGrid.Col-1);
			int iBegin=0;
			int iEnd =0;
			if (GetSelectRow(ref iBegin,ref iEnd)<1) return;

			PrepareDataTable(iBegin,colStyle.strColName,colStyle.dtTable);

			//必须放在此处，只能用某一行用到的datatable值
			WParaModify paraModify=new WParaModify(colStyle);
			paraModify.ShowDialog(this);
			
			if (paraModify.rtnObj==null) return;
			if (paraModify.rtnObj.ToString()=="")
			{
				if (colStyle.cDGFormat!=null)
				{
					paraModify.rtnObj=colStyle.cDGFormat.strNullText;
				}
			}
			for (int i=iBegin;i<=iEnd;i++)
			{
				if (colStyle.eColDataType==EColDataType.Password)
				{
					dtDataTable.Rows[i][colStyle.strValueCol]=paraModify.rtnObj;
				}
				else
				{
					dtDataTable.Rows[i][colStyle.strColName]=paraModify.rtnObj;
				}

				PostModifyRow(i,colStyle.strColName);

				cDGDataColorManager.AddModifyData(i,colStyle.strColName);
			}
		}
		/// <summary>
		/// Like miModify_Click, but writes each selected row to the device at once through
		/// SetParaValue and skips the null-text substitution.
		/// </summary>
		public void miModify_Click1(object sender, System.EventArgs e)
		{
			CDGColStyle colStyle=cDGridStyle.GetColStyle(fgGrid.Col-1);
			int iBegin=0;
			int iEnd =0;
			if (GetSelectRow(ref iBegin,ref iEnd)<1) return;

			PrepareDataTable(iBegin,colStyle.strColName,colStyle.dtTable);

			//必须放在此处，只能用某一行用到的datatable值
			WParaModify paraModify=new WParaModify(colStyle);
			paraModify.ShowDialog(this);

			if (paraModify.rtnObj==null) return;

			for (int i=iBegin;i<=iEnd;i++)
			{
				this.SetParaValue(i,colStyle.strColName,paraModify.rtnObj.ToString());
			}
		}


		//所有更新完成后的操作
		protected virtual void PostModifyRow(int row,string colName)
		{
		
		}

		/// <summary>
		/// Sends the stored value of the cursor column for each selected row through SetPara, which
		/// saves first.
		/// </summary>
		private void miInit_Click(object sender, System.EventArgs e)
		{
			CDGColStyle colStyle=cDGridStyle.GetColStyle(fgGrid.Col-1);
			int iBegin=0;
			int iEnd =0;
			if (GetSelectRow(ref iBegin,ref iEnd)<1) return;

			for (int i=iBegin;i<=iEnd;i++)
			{
				this.SetPara(i,colStyle.strColName);
			}
		}

		/// <summary>
		/// Writes the same text as this menu item's caption into each selected cell and sends it;
		/// miSet_Click does the same with the other caption.
		/// </summary>
		private void miClear_Click(object sender, System.EventArgs e)
		{
			CDGColStyle colStyle=cDGridStyle.GetColStyle(fgGrid.Col-1);
			int iBegin=0;
			int iEnd =0;
			if (GetSelectRow(ref iBegin,ref iEnd)<1) return;

			for (int i=iBegin;i<=iEnd;i++)
			{
				this.SetParaValue(i,colStyle.strColName,"关闭");
			}
		}

		private void miSet_Click(object sender, System.EventArgs e)
		{
			CDGColStyle colStyle=cDGridStyle.GetColStyle(fgGrid.Col-1);
			int iBegin=0;
			int iEnd =0;
			if (GetSelectRow(ref iBegin,ref iEnd)<1) return;

			for (int i=iBegin;i<=iEnd;i++)
			{
				this.SetParaValue(i,colStyle.strColName,"开启");
			}
		}

		private void menuModify_Popup(object sender, System.EventArgs e)
		{
		}

		/// <summary>
		/// Copies the table into bak_ plus the table name by deleting the backup rows and then
		/// inserting all current rows, as two separate statements.
		/// </summary>
		public virtual void BackUp()
		{
			string strSql="delete from bak_"+dtDataTable.TableName;
			int result=CDBService.ExecuteNonQueryPara(strSql);
			if (result<0)
			{
				MessageBox.Show("备份失败！");
				return;
			}
			strSql="insert into bak_"+dtDataTable.TableName+" select * from "+dtDataTable.TableName+"";
			result=CDBService.ExecuteNonQueryPara(strSql);
			if (result<0)
			{
				MessageBox.Show("备份失败！");
				return;
			}
			MessageBox.Show("备份成功！");
			CLogManager.WriteLog("备份"+strLogText);

		}

		/// <summary>
		/// Reverses BackUp, then reloads the grid and drops all colour marks. The table is emptied
		/// first, so a failed insert leaves it empty.
		/// </summary>
		public virtual void Restore()		
		{
			string strSql="delete from "+dtDataTable.TableName;
			int result=CDBService.ExecuteNonQueryPara(strSql);
			if (result<0)
			{
				MessageBox.Show("恢复失败！");
				return;
			}
			strSql="insert into "+dtDataTable.TableName+" select * from bak_"+dtDataTable.TableName+"";
			result=CDBService.ExecuteNonQueryPara(strSql);
			if (result<0)
			{
				MessageBox.Show("恢复失败！");
				return;
			}
			Retrieve();
			cDGDataColorManager.Clear();

			CLogManager.WriteLog("恢复"+strLogText);
			MessageBox.Show("恢复成功！");
		}

		public virtual void Find()
		{
		}

		public virtual void Check()
		{
		}
		/// <summary>
		/// Adds one to the number formed by all digits of flexCode, keeping every other character
		/// in place; for example "A09-9" has digits 099, which become 100 and give "A10-0". Returns
		/// "" when there are no digits or the count gains a digit, as with "99". Empty input comes
		/// back unchanged.
		/// </summary>
		public string AddStep(string flexCode)
		{
			if (flexCode=="") return flexCode;
			StringBuilder builder=new StringBuilder(flexCode);
			ArrayList arrayPos=new ArrayList();
			string numFlexCode="";
			for (int i=0;i<builder.Length;i++)
			{
				if (Char.IsDigit(builder[i])) 
				{
					// Positions are stored last digit first, so index i pairs with the i-th digit
					// from the right of numNext.
					arrayPos.Insert(0,i);
					numFlexCode+=builder[i].ToString();
				}
			}
			if (numFlexCode=="") 
				return "";
			string numNext=(long.Parse(numFlexCode)+1).ToString();
			if (numNext.Length>numFlexCode.Length) return "";
			for (int i=0;i<arrayPos.Count;i++) 
			{
				if (numNext.Length-1-i<0) 
				{
					break;
				}
				builder[int.Parse(arrayPos[i].ToString())]=numNext[numNext.Length-1-i];
			}
			return builder.ToString();
		}
		private void menuLoad_Popup(object sender, System.EventArgs e)
		{
		}
		private void cboList_SelectedIndexChanged(object sender, System.EventArgs e)
		{
		
		}

		protected virtual void miModifyCircuit_Click(object sender, System.EventArgs e)
		{
		
		}
		private void menuItem2_Click(object sender, System.EventArgs e)
		{
			DownLoadData();
		}
		/// <summary>
		/// Asks for 50-pixel list items.
		/// </summary>
		private void cboList_MeasureItem(object sender, System.Windows.Forms.MeasureItemEventArgs e)
		{
			e.ItemHeight=50;
		}

		/// <summary>
		/// Every key is marked handled here; only Enter, which commits through txtHMTime_Leave, and
		/// Esc, which hides the box without committing, are acted on.
		/// </summary>
		private void txtHMTime_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			e.Handled=true;
			CDGColStyle colStyle=txtHMTime.Tag as CDGColStyle;
			if (e.KeyChar=='\r') 
			{
				txtHMTime_Leave(this,new System.EventArgs());
			}
			else if (e.KeyChar==27)
			{
				isLeaveByVisible=true;
				txtHMTime.Visible=false;
				isLeaveByVisible=false;
			}
		}

		/// <summary>
		/// The same key handling as txtHMTime_KeyPress, committing through txtTime_Leave.
		/// </summary>
		private void txtTime_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			e.Handled=true;
			CDGColStyle colStyle=txtTime.Tag as CDGColStyle;
			if (e.KeyChar=='\r') 
			{
				txtTime_Leave(this,new System.EventArgs());
			}
			else if (e.KeyChar==27)
			{
				isLeaveByVisible=true;
				txtTime.Visible=false;
				isLeaveByVisible=false;
			}
		}
	}
}
