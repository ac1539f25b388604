/*
 * Builds a log grid on top of UGrid. The constructor runs InitializeComponent, which sizes fgGrid
 * and sets up two masked time boxes. The InitGridStyle override registers the user, time and
 * remark columns that the grid shows.
 */
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using CustomControlLibrary;

namespace CYBEMEX
{
	/// <summary>
	/// UGridLog 的摘要说明。
	/// </summary>
	public class UGridLog : UGrid
	{
		/// <summary>
		/// 必需的设计器变量。
		/// </summary>
		private CustomControlLibrary.TimeHMHMTextBox txtTime;
		private CustomControlLibrary.TimeHMTextBox txtHMTime;
		

		private System.ComponentModel.IContainer components = null;

		public UGridLog()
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

		#region 组件设计器生成的代码
		/// <summary> 
		/// 设计器支持所需的方法 - 不要使用代码编辑器修改
		/// 此方法的内容。
		/// </summary>
		private void InitializeComponent()
		{
			this.txtTime = new CustomControlLibrary.TimeHMHMTextBox();
			this.txtHMTime = new CustomControlLibrary.TimeHMTextBox();
			((System.ComponentModel.ISupportInitialize)(this.fgGrid)).BeginInit();
			this.fgGrid.AutoResize = true;
			this.fgGrid.Name = "fgGrid";
			this.fgGrid.Size = new System.Drawing.Size(582, 272);
			// 
			// txtTime
			// 
			this.txtTime.ContextMenu = this.menuNull;
			this.txtTime.Location = new System.Drawing.Point(332, 17);
			this.txtTime.MaxLength = 11;
			this.txtTime.Multiline = false;
			this.txtTime.Name = "txtTime";
			this.txtTime.Size = new System.Drawing.Size(100, 24);
			this.txtTime.TabIndex = 8;
			this.txtTime.Text = "__:__-__:__";
			this.txtTime.Visible = false;
			// 
			// txtHMTime
			// 
			this.txtHMTime.Location = new System.Drawing.Point(0, 0);
			this.txtHMTime.MaxLength = 5;
			this.txtHMTime.Multiline = false;
			this.txtHMTime.Name = "txtHMTime";
			this.txtHMTime.TabIndex = 0;
			this.txtHMTime.Text = "__:__";
			// 
			// UGridLog
			// 
			this.Name = "UGridLog";
			this.Size = new System.Drawing.Size(582, 272);
			this.Controls.SetChildIndex(this.fgGrid, 0);
			((System.ComponentModel.ISupportInitialize)(this.fgGrid)).EndInit();

		}
		#endregion

		public override void InitGridStyle()
		{
			this.fgGrid.Cols.Count = 4;
			//注册列
			this.cDGridStyle.RegisterCol("user_id","用户",150,EColDataType.Text);
			// All three columns get EColProtectType.AlwaysProtect.
			this.cDGridStyle.SetColProtectType("user_id",EColProtectType.AlwaysProtect);

			this.cDGridStyle.RegisterCol("login_date","时间",150,EColDataType.Text);
			this.cDGridStyle.SetColProtectType("login_date",EColProtectType.AlwaysProtect);
			// Times are displayed as year-month-day followed by the 24-hour hour, minutes and
			// seconds.
			this.cDGridStyle.SetColFromat("login_date","yyyy-MM-dd HH:mm:ss","");
			
			this.cDGridStyle.RegisterCol("remark","操作",150,EColDataType.Text);
			this.cDGridStyle.SetColProtectType("remark",EColProtectType.AlwaysProtect);

			// The key is the combination of all three columns, so two entries are only the same
			// entry when user, time and remark all match.
			this.cDGridStyle.RegisterColKey(new string[]{"user_id","login_date","remark"});
		}
	}
}
