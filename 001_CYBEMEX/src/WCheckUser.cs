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
	/// 用户登录 / 切换用户. Users, passwords and levels come from usyst_user in
	/// multidevicepara.mdb, the only database open at login. On success CDBService.userLevel and
	/// userName are set; cancelling leaves them as they were, so at start userLevel stays -1 and
	/// WMain closes.
	/// </summary>
	public class WCheckUser : WWindowBase
	{
		public WMain wMain;
		/// <summary>
		/// True when a user is already logged in (切换用户). Only then are the rights and toolbar
		/// refreshed here, because WMain itself only rebuilds the title after the dialog.
		/// </summary>
		private bool isChangeUser = false;

		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.ComboBox cboUser;
		private System.Windows.Forms.TextBox txtPass;
		public System.Windows.Forms.CheckBox chkMulti;
		private CustomControlLibrary.ButtonXP btnOK;
		private CustomControlLibrary.ButtonXP btnCancel;
		/// <summary>
		/// 必需的设计器变量。
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		public WCheckUser()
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
			this.label1 = new System.Windows.Forms.Label();
			this.label2 = new System.Windows.Forms.Label();
			this.cboUser = new System.Windows.Forms.ComboBox();
			this.txtPass = new System.Windows.Forms.TextBox();
			this.chkMulti = new System.Windows.Forms.CheckBox();
			this.btnOK = new CustomControlLibrary.ButtonXP();
			this.btnCancel = new CustomControlLibrary.ButtonXP();
			this.SuspendLayout();
			// 
			// label1
			// 
			this.label1.Location = new System.Drawing.Point(30, 25);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(60, 20);
			this.label1.TabIndex = 0;
			this.label1.Text = "用户名:";
			this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// cboUser
			// 
			this.cboUser.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cboUser.Location = new System.Drawing.Point(96, 25);
			this.cboUser.Name = "cboUser";
			this.cboUser.Size = new System.Drawing.Size(150, 20);
			this.cboUser.TabIndex = 1;
			// 
			// label2
			// 
			this.label2.Location = new System.Drawing.Point(30, 57);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(60, 20);
			this.label2.TabIndex = 2;
			this.label2.Text = "密  码:";
			this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// txtPass
			// 
			this.txtPass.Location = new System.Drawing.Point(96, 57);
			this.txtPass.Name = "txtPass";
			this.txtPass.PasswordChar = '*';
			this.txtPass.Size = new System.Drawing.Size(150, 21);
			this.txtPass.TabIndex = 3;
			// 
			// chkMulti
			// 
			this.chkMulti.Location = new System.Drawing.Point(96, 87);
			this.chkMulti.Name = "chkMulti";
			this.chkMulti.Size = new System.Drawing.Size(150, 20);
			this.chkMulti.TabIndex = 4;
			this.chkMulti.Text = "多站点模式";
			// 
			// btnOK
			// 
			this.btnOK.Location = new System.Drawing.Point(60, 120);
			this.btnOK.Name = "btnOK";
			this.btnOK.Size = new System.Drawing.Size(75, 24);
			this.btnOK.TabIndex = 5;
			this.btnOK.Text = "确定";
			this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
			// 
			// btnCancel
			// 
			this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.btnCancel.Location = new System.Drawing.Point(156, 120);
			this.btnCancel.Name = "btnCancel";
			this.btnCancel.Size = new System.Drawing.Size(75, 24);
			this.btnCancel.TabIndex = 6;
			this.btnCancel.Text = "取消";
			this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
			// 
			// WCheckUser
			// 
			this.AcceptButton = this.btnOK;
			this.AutoScaleBaseSize = new System.Drawing.Size(6, 14);
			this.CancelButton = this.btnCancel;
			this.ClientSize = new System.Drawing.Size(290, 160);
			this.Controls.Add(this.btnCancel);
			this.Controls.Add(this.btnOK);
			this.Controls.Add(this.chkMulti);
			this.Controls.Add(this.txtPass);
			this.Controls.Add(this.label2);
			this.Controls.Add(this.cboUser);
			this.Controls.Add(this.label1);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "WCheckUser";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "用户登录";
			this.ResumeLayout(false);
			this.PerformLayout();

		}
		#endregion

		/// <summary>
		/// Called after the caller has set wMain (and, when switching user, Text and chkMulti).
		/// </summary>
		public void Init()
		{
			isChangeUser = CDBService.userLevel > -1;
			chkMulti.Checked = (CStaticManager.EnterMulti == "Y");
			FillUser();
			txtPass.Text = "";
			this.ActiveControl = txtPass;
		}

		/// <summary>
		/// Lists the users of usyst_user, lowest level first, and selects the first one.
		/// </summary>
		private void FillUser()
		{
			string sql = "select user_name from usyst_user order by user_level, user_name";
			cboUser.Items.Clear();
			CDBService.oleDbCommandParaNew.Parameters.Clear();
			CDBService.oleDbCommandParaNew.CommandText = sql;
			try
			{
				OleDbDataReader dataReader = CDBService.oleDbCommandParaNew.ExecuteReader();
				while (dataReader.Read())
				{
					cboUser.Items.Add(dataReader.GetValue(0).ToString());
				}
				dataReader.Close();
			}
			catch (OleDbException oe)
			{
				CErrorService.ProcessDBError(sql + "-" + oe.ToString());
			}
			if (cboUser.Items.Count > 0)
				cboUser.SelectedIndex = 0;
		}

		private void btnOK_Click(object sender, System.EventArgs e)
		{
			string strUser = cboUser.Text;
			// Name and password must both match one row; the row's level becomes the user's
			// level. Both values go in as parameters, in the order of the ? marks.
			CDBService.oleDbCommandParaNew.Parameters.Clear();
			CDBService.oleDbCommandParaNew.Parameters.AddWithValue("@user_name", strUser);
			CDBService.oleDbCommandParaNew.Parameters.AddWithValue("@user_pass", txtPass.Text);
			object tmp = CDBService.ExecuteScalarParaNew("select user_level from usyst_user where user_name = ? and user_pass = ?");
			CDBService.oleDbCommandParaNew.Parameters.Clear();
			if (tmp == null || tmp is DBNull)
			{
				// The dialog stays open for another try.
				MessageBox.Show("用户名或密码错误!", "提示");
				txtPass.Text = "";
				txtPass.Focus();
				return;
			}

			CDBService.userLevel = int.Parse(tmp.ToString());
			CDBService.userName = strUser;

			if (isChangeUser)
			{
				// Until the device has answered (NoSeeMenu) the toolbar stays as WMain_Load and
				// WWelcomeForm left it; the new rights apply once the status screen unlocks it.
				CStaticManager.GetUserRightStr();
				if (!CStaticManager.NoSeeMenu)
					wMain.ShowMenuByRight();
			}
			else
			{
				// The multi-station choice is kept for the next start.
				if (chkMulti.Checked)
					CStaticManager.EnterMulti = "Y";
				else
					CStaticManager.EnterMulti = "N";
				CYBEMEX.Utility.CSystemOptionManager.SetValueNew("multimodle", CStaticManager.EnterMulti);
			}

			this.DialogResult = DialogResult.OK;
			this.Close();
		}

		private void btnCancel_Click(object sender, System.EventArgs e)
		{
			this.Close();
		}
	}
}
