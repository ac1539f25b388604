using System;

using System.Threading;


using System.ComponentModel;

using System.Windows.Forms;



using CYBEMEX.UDP;

namespace CYBEMEX
{
	/// <summary>
	/// Summary description for UStatus.
	/// </summary>
	public class UStatus : System.Windows.Forms.UserControl
	{
		public System.Windows.Forms.ToolTip toolTip;
		private System.ComponentModel.IContainer components;
		public CStatusThread cStatusThread;
		public CFrameManager cFrameManager;
		public  int modNum;      //此控件对应的模块号
		public byte header;//如果同一功能对应多个控件时就要用到head来区分
		public bool isrecved = true;

		public UStatus()
		{
			// This call is required by the Windows.Forms Designer.
			InitializeComponent();
		}

		/// <summary> 
		/// Clean up any resources being used.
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


		#region Component Designer generated code
		/// <summary> 
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			this.toolTip = new System.Windows.Forms.ToolTip(this.components);
			// 
			// UStatus
			// 
			this.Name = "UStatus";

		}
		#endregion
		virtual public void RefreshStatus(int portnum)
		{

			byte[] data = GetSendData(modNum,portnum);
			
			cFrameManager.cUdp.send(data,modNum);
			
		}
		virtual public void SetStatus(byte[] returnData, int modNum)
		{

		}
		public void analyseData(byte[] receiveBytes, int modNum)
		{
			//帧头错误 - 一帧数据的帧头第一字节为122 固定
			if (receiveBytes[0] != 122)
			{
				//报文头错误
				return;
			}
			//报文长度不对
			if (receiveBytes[1] != receiveBytes.Length - 2)
			{
				// Byte 1 must equal the frame length minus two, so a 12-byte frame carries 10
				// there.
				return;
			}

			//验证检查和是否正确
			int sum = 0;
			// The last byte is the low byte of the sum of all earlier bytes: for 122, 3, 5, 0 the
			// sum is 130, so the frame must end with 130.
			for (int i = 0; i < receiveBytes.Length - 1; i++)
			{
				sum += receiveBytes[i];
			}
			if (receiveBytes[receiveBytes.Length - 1] != sum % 256)
			{
				return;
			}
			//判断当前线程是否对应特定模块
			if (modNum != this.modNum) return;
			// Byte 6 must match header, so controls sharing one module each take only their own
			// replies.
			if (receiveBytes[6] != header) return;

			try
			{
				//给子类实现
				SetStatus(receiveBytes,modNum);
				// Set only when SetStatus returns without throwing; a failure leaves the flag
				// unchanged.
				isrecved = true;
			}
			catch (Exception ex)
			{
				ex.ToString();
			}

		}

		public void Exit()
		{
			if (cStatusThread != null)
			{
				// isQuit is set before Stop, and isRunning is cleared only after a short pause.
				cStatusThread.isQuit = true;
				cStatusThread.Stop();
				Thread.Sleep(4);
				cStatusThread.isRunning = false;//通过此变量的状态检查对应线程是否已经逻辑退出
			}
		}
		/// <summary>
		/// 所有子类都必须实现这个函数，用于多串口下的一次性数据发送
		/// </summary>
		virtual public byte[] GetSendData(int modNum,int portNo)
		{
			return null;
		}
	}
}
