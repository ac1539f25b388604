/*
 * A modal dialog reads every t_station row, sorted by name, into dtStation and shows each row in
 * lvStation. The 确定 button, Enter and a double-click all confirm through btnOK_Click. That handler
 * copies the selected row's path into SelectStationDBPath and its name, IP and remark into
 * CDBService's static fields, which are the state other code reads afterwards. WStation_Closed
 * runs on every close and resets the path unless the result is OK.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;
using System.Data.OleDb;
using CustomControlLibrary;

namespace CYBEMEX
{
	/// <summary>
	/// 站点选择 (multi-station mode). Lists t_station of multidevicepara.mdb; the chosen station
	/// gives the folder of the parameter database (SelectStationDBPath) and the name, IP and remark
	/// that WMain shows. Cancelling keeps the program's own "\data" folder.
	/// </summary>
	public class WStation : WWindowBase
	{
		/// <summary>
		/// Folder below the program, with a leading "\", that holds the station's pbxparaset.mdb.
		/// </summary>
		public static string SelectStationDBPath = "\\data";

		private DataTable dtStation = new DataTable();

		private System.Windows.Forms.ListView lvStation;
		private System.Windows.Forms.ColumnHeader colName;
		private System.Windows.Forms.ColumnHeader colIP;
		private System.Windows.Forms.ColumnHeader colRemark;
		private System.Windows.Forms.Panel panel1;
		private CustomControlLibrary.ButtonXP btnOK;
		private CustomControlLibrary.ButtonXP btnCancel;
		/// <summary>
		/// 必需的设计器变量。
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		public WStation()
		{
			//
			// Windows 窗体设计器支持所必需的
			//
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
			this.lvStation = new System.Windows.Forms.ListView();
			this.colName = new System.Windows.Forms.ColumnHeader();
			this.colIP = new System.Windows.Forms.ColumnHeader();
			this.colRemark = new System.Windows.Forms.ColumnHeader();
			this.panel1 = new System.Windows.Forms.Panel();
			this.btnOK = new CustomControlLibrary.ButtonXP();
			this.btnCancel = new CustomControlLibrary.ButtonXP();
			this.panel1.SuspendLayout();
			this.SuspendLayout();
			// 
			// lvStation
			// 
			this.lvStation.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
				this.colName,
				this.colIP,
				this.colRemark});
			this.lvStation.Dock = System.Windows.Forms.DockStyle.Fill;
			this.lvStation.FullRowSelect = true;
			this.lvStation.GridLines = true;
			this.lvStation.HideSelection = false;
			this.lvStation.Location = new System.Drawing.Point(0, 0);
			this.lvStation.MultiSelect = false;
			this.lvStation.Name = "lvStation";
			this.lvStation.Size = new System.Drawing.Size(434, 222);
			this.lvStation.TabIndex = 0;
			this.lvStation.View = System.Windows.Forms.View.Details;
			this.lvStation.DoubleClick += new System.EventHandler(this.lvStation_DoubleClick);
			// 
			// colName
			// 
			this.colName.Text = "站点名称";
			this.colName.Width = 140;
			// 
			// colIP
			// 
			this.colIP.Text = "IP地址";
			this.colIP.Width = 120;
			// 
			// colRemark
			// 
			this.colRemark.Text = "备注";
			this.colRemark.Width = 150;
			// 
			// panel1
			// 
			this.panel1.Controls.Add(this.btnOK);
			this.panel1.Controls.Add(this.btnCancel);
			this.panel1.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.panel1.Location = new System.Drawing.Point(0, 222);
			this.panel1.Name = "panel1";
			this.panel1.Size = new System.Drawing.Size(434, 40);
			this.panel1.TabIndex = 1;
			// 
			// btnOK
			// 
			this.btnOK.Location = new System.Drawing.Point(262, 8);
			this.btnOK.Name = "btnOK";
			this.btnOK.Size = new System.Drawing.Size(75, 24);
			this.btnOK.TabIndex = 0;
			this.btnOK.Text = "确定";
			this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
			// 
			// btnCancel
			// 
			this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.btnCancel.Location = new System.Drawing.Point(347, 8);
			this.btnCancel.Name = "btnCancel";
			this.btnCancel.Size = new System.Drawing.Size(75, 24);
			this.btnCancel.TabIndex = 1;
			this.btnCancel.Text = "取消";
			// 
			// WStation
			// 
			this.AcceptButton = this.btnOK;
			this.AutoScaleBaseSize = new System.Drawing.Size(6, 14);
			this.CancelButton = this.btnCancel;
			this.ClientSize = new System.Drawing.Size(434, 262);
			this.Controls.Add(this.lvStation);
			this.Controls.Add(this.panel1);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "WStation";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "选择站点";
			this.Load += new System.EventHandler(this.WStation_Load);
			this.Closed += new System.EventHandler(this.WStation_Closed);
			this.panel1.ResumeLayout(false);
			this.ResumeLayout(false);

		}
		#endregion

		/// <summary>
		/// The list keeps the order of dtStation, so an item's index is its row.
		/// </summary>
		private void WStation_Load(object sender, System.EventArgs e)
		{
			string sql = "select station_name, station_ip, station_remark, station_path from t_station order by station_name";
			try
			{
				OleDbDataAdapter adapter = new OleDbDataAdapter(sql, CDBService.oleDbConnectionParaNew);
				// If the query throws, the error is reported and the loop below still runs over
				// whatever rows dtStation holds, possibly none, leaving the list empty.
				adapter.Fill(dtStation);
			}
			catch (OleDbException oe)
			{
				CErrorService.ProcessDBError(sql + "-" + oe.ToString());
			}
			foreach (DataRow row in dtStation.Rows)
			{
				ListViewItem item = new ListViewItem(row["station_name"].ToString());
				item.SubItems.Add(row["station_ip"].ToString());
				item.SubItems.Add(row["station_remark"].ToString());
				lvStation.Items.Add(item);
			}
			// Preselecting the first item lets Enter confirm it at once; with no rows nothing is
			// selected and OK only shows the prompt.
			if (lvStation.Items.Count > 0)
				lvStation.Items[0].Selected = true;
		}

		private void btnOK_Click(object sender, System.EventArgs e)
		{
			if (lvStation.SelectedIndices.Count == 0)
			{
				MessageBox.Show("请选择站点!", "提示");
				return;
			}
			// MultiSelect is false, so index 0 is the single selection.
			DataRow row = dtStation.Rows[lvStation.SelectedIndices[0]];
			SelectStationDBPath = row["station_path"].ToString();
			CDBService.CurrentStationName = row["station_name"].ToString();
			CDBService.CurrentStationIP = row["station_ip"].ToString();
			CDBService.CurrentStationRemark = row["station_remark"].ToString();
			// Setting DialogResult before Close is what stops WStation_Closed from resetting
			// SelectStationDBPath.
			this.DialogResult = DialogResult.OK;
			this.Close();
		}

		private void lvStation_DoubleClick(object sender, System.EventArgs e)
		{
			// The no-selection prompt applies here too.
			btnOK_Click(sender, e);
		}

		/// <summary>
		/// Closing without a choice (取消, Esc, the close box) falls back to the program's own
		/// database folder.
		/// </summary>
		private void WStation_Closed(object sender, System.EventArgs e)
		{
			if (this.DialogResult != DialogResult.OK)
				SelectStationDBPath = "\\data";
		}
	}
}
