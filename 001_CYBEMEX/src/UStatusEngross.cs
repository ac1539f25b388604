/*
 * Shows occupancy flags for 1024 ports of one module as 32 columns of 32 dots. Init registers this
 * control as the UDP receiver's status target and builds the columns. SetStatus updates the shared
 * arrayEngrossStatus from replies and repaints a column only when a flag changes. PaintPanel draws
 * one column from the same array. GetSendData builds the 15-byte query for one port. The array is
 * indexed as module × 1024 + port.
 */
using System.Windows.Forms;
using System.Drawing;
namespace CYBEMEX
{
    public class UStatusEngross : UStatus
    {
        private System.Windows.Forms.Panel pMain;
        public int[] arrayEngrossStatus;
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// One panel per column of 32 ports. SetStatus selects a panel as (index % 1024) / 32.
        /// </summary>
        private Panel[] arrayPanel=new Panel[32];
        public UStatusEngross()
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
        public void Init(int[] arrayEngrossStatus)
        {
            // Routes incoming status replies to this control's SetStatus.
            cFrameManager.cUdp.uStatus=this;
            this.arrayEngrossStatus = arrayEngrossStatus;
            for (int i = 0; i < 32; i++)
            {
                UPanel p = new UPanel();
                p.BorderStyle = BorderStyle.Fixed3D;
                p.Width = 16;
                p.Height = 552;
                p.Parent = this.pMain;
                p.Top = 16;
                // Columns sit 24 px apart starting at x = 24, so column 31 sits at x = 768, inside
                // the 792 px width. Each label sits 15 px above its column.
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
            this.header =4;

        }
        public override void SetStatus(byte[] returnData,int modNum)
        {
            if (returnData != null)
            {
                int mod = 0;
                // Module numbers 8 and above share the slots of modules 0 to 7. For example,
                // modNum 9 maps to 1.
                if (modNum >= 8)
                    mod = modNum - 8;
                else
                    mod = modNum;
                // Port number is byte 8 × 256 + byte 9. For example, bytes 1 and 5 with modNum 9
                // give 261 + 1024 = 1285, and 1285 % 1024 / 32 selects panel 8. The array must
                // hold at least (mod + 1) × 1024 entries.
                int eg = returnData[9] + returnData[8] * 256 + mod * 1024;
                // Byte 12 nonzero marks the port occupied (1), and zero marks it free (0).
                if (returnData[12] != 0)
                {
                    if (arrayEngrossStatus[eg] == 0)
                    {
                        arrayEngrossStatus[eg] = 1;
                         arrayPanel[eg%1024/32].Refresh();
                    }
                }
                else
                {
                    if (arrayEngrossStatus[eg] == 1)
                    {
                        arrayEngrossStatus[eg] = 0;
                         arrayPanel[eg%1024/32].Refresh();
                    }
                } 
            }
        }
        public void PaintPanel(PaintEventArgs e, int seqNo)
        {
            int modNum = 0;
            // Uses this control's own modNum with the same fold at 8, so the painted module
            // matches the one SetStatus writes.
            if (this.modNum >= 8)
                modNum = this.modNum - 8;
            else
                modNum = this.modNum;
            for (int i = 0; i < 32; i++)
            {
                Color c = Color.White;
                int engNo =modNum * 1024 + seqNo * 32 + i;
                if (arrayEngrossStatus[engNo] == 1)
                {
                    // Dots are 17 px apart from y = 6, so 32 dots end near y = 539, inside the 552
                    // px panel.
                    e.Graphics.FillRectangle(new SolidBrush(Color.Green), 3, 6 + i * 17, 6, 6);
                }
                else
                {
                    e.Graphics.FillRectangle(new SolidBrush(Color.White), 3, 6 + i * 17, 6, 6);
                }
            }
        }


        public override byte[] GetSendData(int modNum, int portNo)//发送数据
        {
            byte[] data = new byte[15];
            data[0] = 0x7A;
            data[1] = 0x0D;
            data[2] = 0x00;
            data[3] = 0x00;

            data[4] = 0x03;
            data[5] = 0x00;
            data[6] = 0x04;
            data[7] = 0x02;
            // Port goes big-endian into bytes 8 and 9. For example, port 300 gives 1 and 44.
            data[8] = (byte)(portNo / 256);
            data[9] = (byte)(portNo % 256);
            UDP.CFrameManager.BoxByte(data, 10, 1, 1);
            // The message id is incremented before it is stored and summed, so each query carries
            // a new id that the checksum covers.
            UDP.CUdp.msgId++;
            data[3] = UDP.CUdp.msgId;
            data[13] = 0x00;
            // Checksum is the sum of bytes 0 to 12 modulo 256, stored in byte 14. Byte 13 is
            // excluded.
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
