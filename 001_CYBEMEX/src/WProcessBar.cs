/*
 * A small fixed-size progress window. Callers set the range with RegisterProcessBar, advance it
 * with PerformStep or SetValue, and poll isCancel, which the Cancel button sets; the window itself
 * neither closes nor stops the work.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using CustomControlLibrary;

namespace CYBEMEX
{
	public class WProcessBar : CYBEMEX.WWindowBase
	{
		public System.Windows.Forms.GroupBox groupbox1;
		public System.Windows.Forms.ProgressBar processBar;
		public CustomControlLibrary.ButtonXP xpButton1;
		/// <summary>
		/// 必需的设计器变量。
		/// </summary>
		private System.ComponentModel.IContainer components = null;
		/// <summary>
		/// Only the button sets this, and nothing in this class resets it, so a reused window keeps
		/// an earlier cancel.
		/// </summary>
		public			bool					isCancel			= false	;
		public WProcessBar()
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
			this.groupbox1 = new System.Windows.Forms.GroupBox();
			this.processBar = new System.Windows.Forms.ProgressBar();
			this.xpButton1 = new CustomControlLibrary.ButtonXP();
			this.groupbox1.SuspendLayout();
			this.SuspendLayout();
			// 
			// groupbox1
			// 
			this.groupbox1.Controls.Add(this.processBar);
			this.groupbox1.Location = new System.Drawing.Point(3, 6);
			this.groupbox1.Name = "groupbox1";
			this.groupbox1.Size = new System.Drawing.Size(473, 56);
			this.groupbox1.TabIndex = 0;
			this.groupbox1.TabStop = false;
			this.groupbox1.Text = "进行中";
			// 
			// processBar
			// 
			this.processBar.Location = new System.Drawing.Point(8, 34);
			this.processBar.Name = "processBar";
			this.processBar.Size = new System.Drawing.Size(459, 16);
			this.processBar.TabIndex = 0;
			// 
			// xpButton1
			// 
			this.xpButton1.BackColor = System.Drawing.SystemColors.Control;
			this.xpButton1.Location = new System.Drawing.Point(205, 66);
			this.xpButton1.Name = "xpButton1";
			this.xpButton1.Size = new System.Drawing.Size(72, 24);
			this.xpButton1.TabIndex = 1;
			this.xpButton1.Text = "取消";
			this.xpButton1.UseVisualStyleBackColor = false;
			this.xpButton1.Click += new System.EventHandler(this.xpButton1_Click);
			// 
			// WProcessBar
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(6, 14);
			this.ClientSize = new System.Drawing.Size(479, 94);
			this.Controls.Add(this.xpButton1);
			this.Controls.Add(this.groupbox1);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
			this.Location = new System.Drawing.Point(280, 200);
			this.MaximizeBox = false;
			this.Name = "WProcessBar";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.TopMost = true;
			this.Load += new System.EventHandler(this.WProcessBar_Load);
			this.groupbox1.ResumeLayout(false);
			this.ResumeLayout(false);
		}
		#endregion

		public void RegisterProcessBar(int minValue,int maxValue)
		{
			// A maximum below the minimum is negated: 0 and -50 give a range of 0 to 50.
			if(maxValue<minValue)
				maxValue			= -maxValue		;
			this.processBar.Minimum	= minValue		;
			this.processBar.Maximum	= maxValue		;
			this.processBar.Step	= 1				;
		}
		public void PerformStep()
		{
			this.processBar.PerformStep();
		}
		public void SetValue(int iValue)
		{
			// ProgressBar throws if iValue is outside Minimum to Maximum; Refresh repaints at
			// once, even while the caller's loop keeps the UI thread busy.
			this.processBar.Value		= iValue				;
			this.processBar.Refresh()							;
		}

		private void xpButton1_Click(object sender, System.EventArgs e)
		{
			this.isCancel		= true					;
		}

		private void WProcessBar_Load(object sender, System.EventArgs e)
		{
		
		}
	}
}
