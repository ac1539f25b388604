/*
 * Dialog that lists user logins from t_userlogin between two chosen days. On load and on each
 * click of the query button, Query builds an OleDb SQL string from the two DateTimePickers, passes
 * it with dsLogin to uGridLog1 through InitControl, formats grid column 2 as date and time, and
 * then calls Retrieve.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;
using System.Data.OleDb;
using C1.Win.C1FlexGrid;
using CustomControlLibrary;

namespace CYBEMEX
{
	/// <summary>
	/// WLog 的摘要说明。
	/// </summary>
	public class WLog : WWindowBase
	{
		private System.Windows.Forms.Panel panel1;
		private System.Windows.Forms.Panel panel2;
		public bool isSet=false;
		public string strUser;
		private CustomControlLibrary.ButtonXP btnClose;
		private System.Windows.Forms.ToolTip toolTip;
		private DSLogin dsLogin;
		private System.Windows.Forms.Panel panel3;
		private System.Windows.Forms.DateTimePicker dateTimePicker1;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.DateTimePicker dateTimePicker2;
		
		private UGridLog uGridLog1;
		private CustomControlLibrary.ButtonXP button1;
		/// <summary>
		/// 必需的设计器变量。
		/// </summary>
		private System.ComponentModel.IContainer components;

		public WLog()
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
			this.components = new System.ComponentModel.Container();
			this.panel1 = new System.Windows.Forms.Panel();
			this.btnClose = new CustomControlLibrary.ButtonXP();
			this.panel2 = new System.Windows.Forms.Panel();
			this.uGridLog1 = new UGridLog();
			this.panel3 = new System.Windows.Forms.Panel();
			this.button1 = new CustomControlLibrary.ButtonXP();
			this.dateTimePicker2 = new System.Windows.Forms.DateTimePicker();
			this.dateTimePicker1 = new System.Windows.Forms.DateTimePicker();
			this.label1 = new System.Windows.Forms.Label();
			this.toolTip = new System.Windows.Forms.ToolTip(this.components);
			this.dsLogin = new DSLogin();
			this.panel1.SuspendLayout();
			this.panel2.SuspendLayout();
			this.panel3.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dsLogin)).BeginInit();
			this.SuspendLayout();
			// 
			// panel1
			// 
			this.panel1.Controls.Add(this.btnClose);
			this.panel1.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.panel1.Location = new System.Drawing.Point(0, 503);
			this.panel1.Name = "panel1";
			this.panel1.Size = new System.Drawing.Size(786, 40);
			this.panel1.TabIndex = 0;
			// 
			// btnClose
			// 
			this.btnClose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.btnClose.Location = new System.Drawing.Point(352, 8);
			this.btnClose.Name = "btnClose";
			this.btnClose.Size = new System.Drawing.Size(64, 24);
			this.btnClose.TabIndex = 4;
			this.btnClose.Text = "关闭";
			this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
			// 
			// panel2
			// 
			this.panel2.Controls.Add(this.uGridLog1);
			this.panel2.Controls.Add(this.panel3);
			this.panel2.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panel2.Location = new System.Drawing.Point(0, 0);
			this.panel2.Name = "panel2";
			this.panel2.Size = new System.Drawing.Size(786, 503);
			this.panel2.TabIndex = 1;
			// 
			// uGridLog1
			// 
			this.uGridLog1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.uGridLog1.Location = new System.Drawing.Point(0, 40);
			this.uGridLog1.Name = "uGridLog1";
			this.uGridLog1.Size = new System.Drawing.Size(786, 463);
			this.uGridLog1.TabIndex = 4;
			this.uGridLog1.MouseUp += new System.Windows.Forms.MouseEventHandler(this.uGridLog1_MouseUp);
			// 
			// panel3
			// 
			this.panel3.Controls.Add(this.button1);
			this.panel3.Controls.Add(this.dateTimePicker2);
			this.panel3.Controls.Add(this.dateTimePicker1);
			this.panel3.Controls.Add(this.label1);
			this.panel3.Dock = System.Windows.Forms.DockStyle.Top;
			this.panel3.Location = new System.Drawing.Point(0, 0);
			this.panel3.Name = "panel3";
			this.panel3.Size = new System.Drawing.Size(786, 40);
			this.panel3.TabIndex = 3;
			// 
			// button1
			// 
			this.button1.DialogResult = System.Windows.Forms.DialogResult.None;
			this.button1.Location = new System.Drawing.Point(327, 7);
			this.button1.Name = "button1";
			this.button1.Size = new System.Drawing.Size(75, 24);
			this.button1.TabIndex = 5;
			this.button1.Text = "查询";
			this.button1.Click += new System.EventHandler(this.button1_Click);
			// 
			// dateTimePicker2
			// 
			this.dateTimePicker2.Location = new System.Drawing.Point(209, 9);
			this.dateTimePicker2.Name = "dateTimePicker2";
			this.dateTimePicker2.Size = new System.Drawing.Size(112, 21);
			this.dateTimePicker2.TabIndex = 2;
			// 
			// dateTimePicker1
			// 
			this.dateTimePicker1.Location = new System.Drawing.Point(70, 10);
			this.dateTimePicker1.Name = "dateTimePicker1";
			this.dateTimePicker1.Size = new System.Drawing.Size(112, 21);
			this.dateTimePicker1.TabIndex = 0;
			this.dateTimePicker1.ValueChanged += new System.EventHandler(this.dateTimePicker1_ValueChanged);
			// 
			// label1
			// 
			this.label1.AutoSize = true;
			this.label1.Location = new System.Drawing.Point(8, 13);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(197, 12);
			this.label1.TabIndex = 1;
			this.label1.Text = "查询时间:                     至";
			// 
			// toolTip
			// 
			this.toolTip.Active = false;
			// 
			// dsLogin
			// 
			this.dsLogin.DataSetName = "DSLogin";
			this.dsLogin.Locale = new System.Globalization.CultureInfo("zh-CN");
			this.dsLogin.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// WLog
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(6, 14);
			this.CancelButton = this.btnClose;
			this.ClientSize = new System.Drawing.Size(786, 543);
			this.Controls.Add(this.panel2);
			this.Controls.Add(this.panel1);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "WLog";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "日志";
			this.Load += new System.EventHandler(this.WLog_Load);
			this.panel1.ResumeLayout(false);
			this.panel2.ResumeLayout(false);
			this.panel3.ResumeLayout(false);
			this.panel3.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.dsLogin)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion

		/// <summary>
		/// btnClose is also the form's CancelButton, so pressing Esc ends here as well.
		/// </summary>
		private void btnClose_Click(object sender, System.EventArgs e)
		{
			this.Close();
		}

		private void btnSave_Click(object sender, System.EventArgs e)
		{
			uGridLog1.Save();
		}

		private void WLog_Load(object sender, System.EventArgs e)
		{
			// Set before the first Query so it is already in place when the grid first loads data.
			uGridLog1.notpopup=true;

			Query();
			
		}

		private void Query()
		{
			string FilterString="";

			// The #...# date literals use Jet syntax; the range runs from the start of the first
			// picker's day to 23:59:59 of the second's, so both ends cover whole days, and a start
			// day after the end day matches no rows.
			FilterString=" where (login_date >= #"+dateTimePicker1.Value.ToString("yyyy-MM-dd")+" 00:00:00#  and ";
			FilterString += "login_date <= #"+dateTimePicker2.Value.ToString("yyyy-MM-dd")+" 23:59:59#)";

			panel1.BackColor=this.BackColor;
			// The full SQL is passed again on every call, so a new range replaces the previous
			// query; the column format is applied after InitControl and before Retrieve.
			this.uGridLog1.InitControl("select user_id, login_date, remark from t_userlogin " + FilterString+" order by login_date",this.dsLogin,"t_userlogin");
			this.uGridLog1.fgGrid.Cols[2].Format="yyyy-MM-dd HH:mm:ss";
			this.uGridLog1.Retrieve();
		}

		private void dateTimePicker1_ValueChanged(object sender, System.EventArgs e)
		{
		
		}

		private void button1_Click(object sender, System.EventArgs e)
		{
			Query();
		}

		private void uGridLog1_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
		{
		
		}

		
	}
}
