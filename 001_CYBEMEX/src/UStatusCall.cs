using System.Windows.Forms;
using System.Drawing;
namespace CYBEMEX
{
    /// <summary>
    /// Call value display (呼叫值状态): 32 columns of 32 dots, one dot per port of a module.
    /// Green means the port's flag in arrayCallStatus is 1. Status kind 3.
    /// </summary>
    public class UStatusCall : UStatus
    {
        private System.Windows.Forms.Panel pMain;
        /// <summary>
        /// One flag per port, 1024 per module for modules 0 to 7, as WMain.arrayCallStatus.
        /// </summary>
        public int[] arrayCallStatus = new int[8192];
        private System.ComponentModel.IContainer components = null;
        private Panel[] arrayPanel = new Panel[32];
        public UStatusCall()
        {
            InitializeComponent();
        }
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }
        #region zuo
        private void InitializeComponent()
        {
            this.pMain = new System.Windows.Forms.Panel();
            this.SuspendLayout();
            // 
            // pMain
            // 
            this.pMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pMain.Location = new System.Drawing.Point(0, 0);
            this.pMain.Name = "pMain";
            this.pMain.Size = new System.Drawing.Size(792, 584);
            this.pMain.TabIndex = 3;
            // 
            // UStatusCall
            // 
            this.Controls.Add(this.pMain);
            this.Name = "UStatusCall";
            this.Size = new System.Drawing.Size(792, 584);
            this.ResumeLayout(false);

        }
        #endregion
        /// <summary>
        /// Registers this view as the UDP reply target before any polling and lays out the 32
        /// columns.
        /// </summary>
        public void Init()
        {
            cFrameManager.cUdp.uStatus = this;
            for (int i = 0; i < 32; i++)
            {
                UPanel p = new UPanel();
                p.BorderStyle = BorderStyle.Fixed3D;
                p.Width = 16;
                p.Height = 552;
                p.Parent = this.pMain;
                p.Top = 16;
                p.Left = i * 24 + 24;
                p.BackColor = Color.Silver;
                p.seqNo = i;
                p.dlPaintDelegate = new UPanel.PaintDelegate(this.PaintPanel);
                arrayPanel[i] = p;
                Label lb = new Label();
                lb.Text = i.ToString();
                lb.AutoSize = true;
                lb.Parent = pMain;
                lb.Left = p.Left;
                lb.Top = p.Top - 15;

            }
            this.header = 3;

        }
        /// <summary>
        /// Updates one port's flag from a reply (port in bytes 8 and 9, high byte first; byte 12
        /// nonzero means a call value is held) and repaints its column only when the value
        /// changes.
        /// </summary>
        public override void SetStatus(byte[] returnData, int modNum)
        {
            if (returnData != null)
            {
                int mod = 0;
                if (modNum >= 8)
                    mod = modNum - 8;
                else
                    mod = modNum;
                int cl = returnData[9] + returnData[8] * 256 + mod * 1024;
                if (returnData[12] != 0)
                {
                    if (arrayCallStatus[cl] == 0)
                    {
                        arrayCallStatus[cl] = 1;
                        arrayPanel[cl % 1024 / 32].Refresh();
                    }
                }
                else
                {
                    if (arrayCallStatus[cl] == 1)
                    {
                        arrayCallStatus[cl] = 0;
                        arrayPanel[cl % 1024 / 32].Refresh();
                    }
                }
            }
        }
        /// <summary>
        /// Paint callback for column seqNo: dot i stands for port seqNo*32 + i.
        /// </summary>
        public void PaintPanel(PaintEventArgs e, int seqNo)
        {
            int modNum = 0;
            if (this.modNum >= 8)
                modNum = this.modNum - 8;
            else
                modNum = this.modNum;
            for (int i = 0; i < 32; i++)
            {
                int callNo = modNum * 1024 + seqNo * 32 + i;
                if (arrayCallStatus[callNo] == 1)
                {
                    e.Graphics.FillRectangle(new SolidBrush(Color.Green), 3, 6 + i * 17, 6, 6);
                }
                else
                {
                    e.Graphics.FillRectangle(new SolidBrush(Color.White), 3, 6 + i * 17, 6, 6);
                }
            }
        }


        /// <summary>
        /// Builds a 15-byte query for one port, kind 3, port in bytes 8 and 9 high byte first.
        /// </summary>
        public override byte[] GetSendData(int modNum, int portNo)//发送数据
        {
            byte[] data = new byte[15];
            data[0] = 0x7A;
            data[1] = 0x0D;
            data[2] = 0x00;
            data[3] = 0x00;

            data[4] = 0x03;
            data[5] = 0x00;
            data[6] = 0x03;
            data[7] = 0x02;
            data[8] = (byte)(portNo / 256);
            data[9] = (byte)(portNo % 256);
            UDP.CFrameManager.BoxByte(data, 10, 1, 1);
            UDP.CUdp.msgId++;
            data[3] = UDP.CUdp.msgId;
            data[13] = 0x00;
            int sum = 0;
            for (int i = 0; i < 13; i++)
            {
                sum = sum + data[i];
            }
            data[14] = (byte)(sum % 256);
            return data;
        }
    }
}
