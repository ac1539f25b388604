using System;
using System.Drawing;
using System.ComponentModel;
using System.IO;
using System.Windows.Forms;
using CustomControlLibrary;

namespace CYBEMEX
{
	/// <summary>
	/// 备份/恢复: copies the parameter database (StartupPath + CDBService.lastParaName) to a file
	/// the user picks, and replaces it with such a file.
	/// </summary>
	public class WBackup : WWindowBase
	{
		private System.Windows.Forms.Label label1;
		private CustomControlLibrary.ButtonXP btnBackup;
		private CustomControlLibrary.ButtonXP btnRestore;
		private CustomControlLibrary.ButtonXP btnClose;
		private System.Windows.Forms.SaveFileDialog saveFileDialog;
		private System.Windows.Forms.OpenFileDialog openFileDialog;
		/// <summary>
		/// 必需的设计器变量。
		/// </summary>
		private System.ComponentModel.Container components = null;

		public WBackup()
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
			this.btnBackup = new CustomControlLibrary.ButtonXP();
			this.btnRestore = new CustomControlLibrary.ButtonXP();
			this.btnClose = new CustomControlLibrary.ButtonXP();
			this.saveFileDialog = new System.Windows.Forms.SaveFileDialog();
			this.openFileDialog = new System.Windows.Forms.OpenFileDialog();
			this.SuspendLayout();
			// 
			// label1
			// 
			this.label1.Location = new System.Drawing.Point(16, 16);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(264, 32);
			this.label1.TabIndex = 0;
			this.label1.Text = "备份当前参数数据库到文件，或从备份文件恢复参数。";
			// 
			// btnBackup
			// 
			this.btnBackup.Location = new System.Drawing.Point(16, 64);
			this.btnBackup.Name = "btnBackup";
			this.btnBackup.Size = new System.Drawing.Size(75, 24);
			this.btnBackup.TabIndex = 1;
			this.btnBackup.Text = "备份";
			this.btnBackup.Click += new System.EventHandler(this.btnBackup_Click);
			// 
			// btnRestore
			// 
			this.btnRestore.Location = new System.Drawing.Point(110, 64);
			this.btnRestore.Name = "btnRestore";
			this.btnRestore.Size = new System.Drawing.Size(75, 24);
			this.btnRestore.TabIndex = 2;
			this.btnRestore.Text = "恢复";
			this.btnRestore.Click += new System.EventHandler(this.btnRestore_Click);
			// 
			// btnClose
			// 
			this.btnClose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.btnClose.Location = new System.Drawing.Point(204, 64);
			this.btnClose.Name = "btnClose";
			this.btnClose.Size = new System.Drawing.Size(75, 24);
			this.btnClose.TabIndex = 3;
			this.btnClose.Text = "关闭";
			this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
			// 
			// saveFileDialog
			// 
			this.saveFileDialog.DefaultExt = "mdb";
			this.saveFileDialog.FileName = "pbxparaset.mdb";
			this.saveFileDialog.Filter = "参数数据库(*.mdb)|*.mdb";
			this.saveFileDialog.Title = "备份";
			// 
			// openFileDialog
			// 
			this.openFileDialog.DefaultExt = "mdb";
			this.openFileDialog.Filter = "参数数据库(*.mdb)|*.mdb";
			this.openFileDialog.Title = "恢复";
			// 
			// WBackup
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(6, 14);
			this.CancelButton = this.btnClose;
			this.ClientSize = new System.Drawing.Size(296, 104);
			this.Controls.Add(this.label1);
			this.Controls.Add(this.btnBackup);
			this.Controls.Add(this.btnRestore);
			this.Controls.Add(this.btnClose);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "WBackup";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "备份/恢复";
			this.ResumeLayout(false);

		}
		#endregion

		/// <summary>
		/// Closes the parameter database so that its file holds every saved change, copies it and
		/// opens it again.
		/// </summary>
		public void Backup(string fileName)
		{
			string paraFile = Application.StartupPath + CDBService.lastParaName;
			CDBService.CloseDataBase();
			File.Copy(paraFile, fileName, true);
			CDBService.OpenDataBase();
			CLogManager.WriteLog("备份 参数数据库 到 " + fileName);
		}

		/// <summary>
		/// Closes the connections, puts the file in place of the parameter database and reopens it
		/// with OpenDataBase, which also brings an older file's schema up to date. The -wal and
		/// -shm files of the replaced database are deleted with it, or SQLite would read them as
		/// part of the new file. The old file is deleted rather than written over, so a statement
		/// still open on it (a grid's adapter keeps its connection from closing fully) stays with
		/// the old data and never reaches into the new file.
		/// </summary>
		public void Restore(string fileName)
		{
			string paraFile = Application.StartupPath + CDBService.lastParaName;
			CDBService.CloseDataBase();
			CDBService.CloseDataBaseReader();
			File.Delete(paraFile);
			File.Delete(paraFile + "-wal");
			File.Delete(paraFile + "-shm");
			File.Copy(fileName, paraFile);
			CDBService.OpenDataBase();
			CLogManager.WriteLog("恢复 参数数据库 自 " + fileName);
		}

		private void btnBackup_Click(object sender, System.EventArgs e)
		{
			if (saveFileDialog.ShowDialog(this) != DialogResult.OK)
				return;
			Backup(saveFileDialog.FileName);
			MessageBox.Show("备份成功！");
		}

		private void btnRestore_Click(object sender, System.EventArgs e)
		{
			if (openFileDialog.ShowDialog(this) != DialogResult.OK)
				return;
			Restore(openFileDialog.FileName);
			MessageBox.Show("恢复成功！");
		}

		private void btnClose_Click(object sender, System.EventArgs e)
		{
			this.Close();
		}
	}
}
