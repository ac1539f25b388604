/*
 * Small dialog that asks for a terminal number. The OK button, the form's AcceptButton and the
 * Enter key in the text box all lead to button1_Click. That handler copies the text into the
 * public flexCode field and closes with DialogResult.OK unless the trimmed text is empty.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using CustomControlLibrary;
using C1.Win.C1FlexGrid;

namespace CYBEMEX
{
	/// <summary>
	/// WFindFlex 的摘要说明。
	/// </summary>
	public class WFindFlex : WWindowBase
	{
		

		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.TextBox txtData;
		private CustomControlLibrary.ButtonXP btnSet;
		private CustomControlLibrary.ButtonXP btnClost;
		public string flexCode;
		/// <summary>
		/// 必需的设计器变量。
		/// </summary>
		private System.ComponentModel.Container components = null;

		public WFindFlex()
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
			this.txtData = new System.Windows.Forms.TextBox();
			this.btnSet = new CustomControlLibrary.ButtonXP();
			this.btnClost = new CustomControlLibrary.ButtonXP();
			this.SuspendLayout();
			// 
			// label1
			// 
			this.label1.AutoSize = true;
			this.label1.Location = new System.Drawing.Point(16, 16);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(95, 12);
			this.label1.TabIndex = 0;
			this.label1.Text = "请输入终端号码:";
			// 
			// label2
			// 
			this.label2.Location = new System.Drawing.Point(72, 16);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(128, 16);
			this.label2.TabIndex = 1;
			// 
			// txtData
			// 
			this.txtData.Location = new System.Drawing.Point(16, 40);
			this.txtData.Name = "txtData";
			this.txtData.Size = new System.Drawing.Size(184, 21);
			this.txtData.TabIndex = 5;
			this.txtData.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtData_KeyDown);
			// 
			// btnSet
			// 
			this.btnSet.Location = new System.Drawing.Point(32, 96);
			this.btnSet.Name = "btnSet";
			this.btnSet.Size = new System.Drawing.Size(64, 23);
			this.btnSet.TabIndex = 11;
			this.btnSet.Text = "确定";
			this.btnSet.Click += new System.EventHandler(this.button1_Click);
			// 
			// btnClost
			// 
			this.btnClost.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.btnClost.Location = new System.Drawing.Point(128, 96);
			this.btnClost.Name = "btnClost";
			this.btnClost.Size = new System.Drawing.Size(64, 23);
			this.btnClost.TabIndex = 12;
			this.btnClost.Text = "关闭";
			this.btnClost.Click += new System.EventHandler(this.button2_Click);
			// 
			// WFindFlex
			// 
			this.AcceptButton = this.btnSet;
			this.AutoScaleBaseSize = new System.Drawing.Size(6, 14);
			this.ClientSize = new System.Drawing.Size(216, 135);
			this.Controls.Add(this.txtData);
			this.Controls.Add(this.label1);
			this.Controls.Add(this.label2);
			this.Controls.Add(this.btnClost);
			this.Controls.Add(this.btnSet);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "WFindFlex";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "查找终端";
			this.ResumeLayout(false);
			this.PerformLayout();

		}
		#endregion

		private void button1_Click(object sender, System.EventArgs e)
		{
			this.flexCode = this.txtData.Text;
			// Blank or whitespace-only input keeps the dialog open after a message, while flexCode
			// still holds the raw text.
			if(this.flexCode.Trim()=="")
			{
				MessageBox.Show("请输入要查找的分机弹编!");
				return;
			}

			this.DialogResult = DialogResult.OK;
			this.Close();
		}

		private void button2_Click(object sender, System.EventArgs e)
		{
			this.Close();
		}

		private void txtData_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
            // Enter calls the OK handler directly, so empty input shows the same message.
            if (e.KeyCode == Keys.Return)
                button1_Click(this, new EventArgs());
		}
	}
}
