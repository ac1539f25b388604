/*
 * Shows the four link values of every signal point in table t_signal in a grid, and polls them
 * again once a minute. FillarraySignals loads the rows into arraySignals, and FillGrid writes one
 * grid row per entry in the same order, so list index j maps to grid row j+1, which timer1_Tick
 * relies on when it recolors cells. Each tick walks modules 0 to 15, asks cFrameManager for each
 * matching signal's current values with a request built by GetSignalData, recolors cells, logs
 * up/down transitions and may play a wav alarm. The text of button2 doubles as the alarm on/off
 * flag.
 */
using System;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using System.IO;
using System.Runtime.InteropServices;
using System.Collections;

using C1.Win.C1FlexGrid;
using CYBEMEX.UDP;

namespace CYBEMEX
{
    /// <summary>
    /// Holds one t_signal row: the signal number, the module number derived from its first address,
    /// and the four link values in addvalue, which timer1_Tick overwrites with polled values.
    /// </summary>
    public class Signalinfo
    {
        public int modNum;          //信令点所的构件号
        public int SignalNum;       //信令点号
        public int add0;            //链路0地址
        public int add1;            //链路1地址
        public int add2;            //链路2地址
        public int add3;            //链路3地址

        /// <summary>
        /// Indexed 0 to 3 for links 0 to 3; the grid column for link i is i+2.
        /// </summary>
        public int[] addvalue = new int[4] ;
    }

	/// <summary>
	/// 构件监控的摘要说明。
	/// </summary>
	public class WSignalMonitor : System.Windows.Forms.Form 
	{
        private C1.Win.C1FlexGrid.C1FlexGrid fg;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Button button1;

        /// <summary>
        /// Green style for link values below 1024, shared by FillGrid and timer1_Tick.
        /// </summary>
        public CellStyle ColorConnect;	//带颜色的字体
        /// <summary>
        /// Red style for values from 1024 to 65534; a value of 65535 keeps the default style.
        /// </summary>
        public CellStyle ColorDisCon;	//带颜色的字体
        /// <summary>
        /// Must be assigned before the first timer1 tick that finds a connected module, since the
        /// tick calls it without a null check.
        /// </summary>
        public CFrameManager cFrameManager;
        public WMain wMain;

        private System.Windows.Forms.Timer timer1;
        #region Windows 窗体设计器生成的代码
        /// <summary>
        /// Static flag shared by all instances, true from construction until the Closed event.
        /// </summary>
        public static bool isExist = false;
        
		public WSignalMonitor()
		{
			// 该调用是 Windows 窗体设计器所必需的。
			InitializeComponent();
            isExist = true;

			// Column 0 is the narrow row-header column; columns 1 to 5 hold the signal number and
			// links 0 to 3.
			fg.Cols[0].WidthDisplay = 10;
			fg.Cols[1].Caption = "信令点";
			fg.Cols[1].WidthDisplay = 40;
            fg.Cols[2].Caption = "链路0地址"; 
            fg.Cols[2].WidthDisplay = 60; 
            fg.Cols[3].Caption = "链路1地址"; 
            fg.Cols[3].WidthDisplay = 60; 
            fg.Cols[4].Caption = "链路2地址"; 
            fg.Cols[4].WidthDisplay = 60; 
            fg.Cols[5].Caption = "链路3地址"; 
            fg.Cols[5].WidthDisplay = 60; 
            fg.ExtendLastCol = true;

            ColorConnect=fg.Styles.Add("ColorConnect");
			ColorConnect.BackColor=Color.Green;
			ColorDisCon=fg.Styles.Add("ColorDisCon");
			ColorDisCon.BackColor=Color.Red;
		}

		/// <summary>
		/// 清理所有正在使用的资源。
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if ( components != null )
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}
		#endregion
        //-----------------------------------------------------
        //构件数据存取区
        System.Collections.ArrayList arraySignals = new ArrayList();
        //----------------------------------------------------------
        //例出信令点及其数据
        void FillarraySignals()
        {
            // Cleared first so that a reload from button1 replaces the list instead of appending
            // duplicates.
            arraySignals.Clear();
            string sSQL = "select Signal_num,Chain1_address,Chain2_address,Chain3_address,Chain4_address from t_signal order by Signal_num";
            System.Data.OleDb.OleDbDataReader dr = CDBService.ExecuteReaderPara(sSQL);
            while (dr.Read())
            {
                int mod = -1;
                // The first link address decides the module number.
                int loc = Convert.ToInt32(dr.GetValue(1));
                Signalinfo _Signalinfo = new Signalinfo();
                _Signalinfo.SignalNum = Convert.ToInt32(dr.GetValue(0));
                for (int i = 0; i < 4; i++)
                    _Signalinfo.addvalue[i] = Convert.ToInt32(dr.GetValue(i+1));
                // Example: loc 33024 gives 33024 % 32768 = 256 and 256 / 128 = module 2; loc 65535
                // or above keeps -1, which timer1_Tick matches when loc is 7 (7 - 8 = -1).
                if (loc < 65535)
                    mod = (loc % (32768) / 128);
                _Signalinfo.modNum = mod;
                arraySignals.Add(_Signalinfo);
            }
            dr.Close();
        }
		//----------------------------------------------------------
		//在网格中显示
		void FillGrid()
		{
			// Keeps only the fixed header row, then adds rows so that arraySignals[i] lands in row
			// i+1.
			fg.Rows.Count=1;
			fg.Cols.Count=6;
			fg.Cols[0].Width=10;
            int g = 0;
            for (int i = 0; i < arraySignals.Count; i++)
            {
                Signalinfo _ss = arraySignals[i] as Signalinfo;
                g++;
                fg.Rows.Add();
                fg[g, 1] = _ss.SignalNum.ToString();
                CellRange rg;
                for (int j = 0; j < 4; j++)
                {
                    fg[g, j + 2] = _ss.addvalue[j].ToString();
                    
                    // Values below 1024 are painted green, 65535 is left unstyled and anything
                    // else is red; e.g. 1000 is green and 40000 is red.
                    if (_ss.addvalue[j] < 1024)//为零则链路连接正常
                    {
                        rg = fg.GetCellRange(g, j + 2, g, j + 2);
                        rg.Style = ColorConnect;
                    }
                    else if (_ss.addvalue[j] != 65535)
                    {
                        rg = fg.GetCellRange(g, j + 2, g, j + 2);
                        rg.Style = ColorDisCon;
                    }

                }
            }
		}
        
        private System.ComponentModel.IContainer components;
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.fg = new C1.Win.C1FlexGrid.C1FlexGrid();
            this.panel1 = new System.Windows.Forms.Panel();
            this.button2 = new System.Windows.Forms.Button();
            this.button1 = new System.Windows.Forms.Button();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.timer2 = new System.Windows.Forms.Timer(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.fg)).BeginInit();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // fg
            // 
            this.fg.ColumnInfo = "10,1,0,0,0,0,Columns:";
            this.fg.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.fg.Location = new System.Drawing.Point(0, 39);
            this.fg.Name = "fg";
            this.fg.Size = new System.Drawing.Size(298, 184);
            this.fg.Styles = new C1.Win.C1FlexGrid.CellStyleCollection("Normal");
            this.fg.TabIndex = 0;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.button2);
            this.panel1.Controls.Add(this.button1);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(298, 40);
            this.panel1.TabIndex = 1;
            // 
            // button1
            // 
            this.button1.Location = new System.Drawing.Point(8, 8);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(144, 24);
            this.button1.TabIndex = 0;
            this.button1.Text = "更新链路数据";
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // timer1
            // 
            this.timer1.Interval = 60000;
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // button2
            // 
            this.button2.Location = new System.Drawing.Point(168, 8);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(80, 24);
            this.button2.TabIndex = 1;
            this.button2.Text = "关闭报警声";
            this.button2.Click += new System.EventHandler(this.button2_Click);
            // 
            // timer2
            // 
            this.timer2.Interval = 1100;
            this.timer2.Tick += new System.EventHandler(this.timer2_Tick);
            // 
            // WSignalMonitor
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(6, 14);
            this.ClientSize = new System.Drawing.Size(298, 223);
            this.Controls.Add(this.fg);
            this.Controls.Add(this.panel1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "WSignalMonitor";
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "链路监控";
            this.TopMost = true;
            this.Resize += new System.EventHandler(this.WSignalMonitor_Resize);
            this.Load += new System.EventHandler(this.WSignalMonitor_Load);
            this.Closed += new System.EventHandler(this.WSignalMonitor_Closed);
            ((System.ComponentModel.ISupportInitialize)(this.fg)).EndInit();
            this.panel1.ResumeLayout(false);
            this.ResumeLayout(false);

        }
		//--------------------------------------------------------
		private void WSignalMonitor_Load(object sender, System.EventArgs e)
		{
            Point pt = new Point();
            // Places the form at the bottom-right of the primary screen's working area, with a 10
            // px right margin and a 5 px bottom margin.
            pt.X = Screen.PrimaryScreen.WorkingArea.Width - (this.Size.Width + 10);
            pt.Y = Screen.PrimaryScreen.WorkingArea.Height - (this.Size.Height + 5);
            this.Location = pt;

            //-----构建检测到断链后提示报警声文件名字
            wavPath = Application.StartupPath + @"\found.wav";


			// The list and the grid are filled before timer1 is enabled because each tick indexes
			// both.
			FillarraySignals();
			FillGrid();

            // The interval is 60000 ms, so the first poll happens one minute after loading.
            timer1.Enabled = true;
		}
		//-----------------------------------------
		private void WSignalMonitor_Closed(object sender, System.EventArgs e)
		{
			isExist=false;
		}
        private String wavPath="";
        /// <summary>
        /// Re-entry guard: DoEvents inside the tick can dispatch another Tick, which returns at
        /// once while bln is false.
        /// </summary>
        bool bln = true;
		//-----------------------------------------
		//定时检测，每分钟一次
		private void timer1_Tick(object sender, System.EventArgs e)
		{
            if (!bln) return;
           //在此设为每16个构件检测异常、做构件的时序  0    1    2     3    
            for (int loc = 0; loc < 16; loc++)
            {
                bln = false;//定时器事件关闭                    
                // Modules not flagged as connected are skipped; for a connected one, UploadParaRun
                // must return 1 before any signal is queried.
                if (CFrameManager.isConnect[loc])
                {
                    //loc构件异常，则不检测，按构件算
                    int iconnect = cFrameManager.UploadParaRun(loc);
                    if (iconnect == 1)                                      //连接有效
                    {
                        for (int j = 0; j < arraySignals.Count; j++)
                        {
                            Signalinfo _ss = arraySignals[j] as Signalinfo;
                            // A signal is polled when its module number equals loc or loc - 8, so
                            // module 2 signals are polled at loc 2 and again at loc 10.
                            if (_ss.modNum == loc || _ss.modNum ==( loc - 8))
                            {
                                int Signal_num = _ss.SignalNum;
                                byte[] SendData = GetSignalData(Signal_num);
                                byte[] ReceData = null;

                                
                                // A null reply leaves the row's colors and stored values
                                // unchanged.
                                ReceData = cFrameManager.UploadPara(SendData, 8, 0, loc);
                                if (ReceData != null)
                                {
                                    CellRange rg;
                                    for (int i = 0; i < 4; i++)
                                    {
                                        // Each link value is two bytes, high byte first, at
                                        // offsets 5 and 6 plus 4 per link; e.g. bytes 0x80 and
                                        // 0x00 give 32768.
                                        int val = ReceData[5+i*4] * 256 + ReceData[6+i*4];
                                        //此时fg 中的信令点添加数据在 i+2 的 Cols 中
                                        if (val < 1024)
                                        {
                                            // Row j+1 is right only while the grid still mirrors
                                            // arraySignals as FillGrid built it.
                                            rg = fg.GetCellRange(j + 1, i + 2, j + 1, i + 2);
                                            rg.Style = ColorConnect;
                                        }
                                        else if (val != 65535)
                                        {
                                            rg = fg.GetCellRange(j + 1, i + 2, j + 1, i + 2);
                                            rg.Style = ColorDisCon;
                                            //---------
                                            //链路断开时播放断链报警声
                                            if (this.button2.Text == "关闭报警声")//报警声开始
                                            {
                                                FileInfo f = new FileInfo(wavPath);
                                                if (f.Exists)
                                                {
                                                    try 
                                                    {
                                                        // With dwFlags 0 the winmm call plays synchronously,
                                                        // so the UI thread waits until the sound ends, once
                                                        // for each red link.
                                                        PlaySound(wavPath, 0, 0); 
                                                    }
                                                    catch { } 
                                                }
                                            }//报警声结束
                                            //-----------
                                        }
                                        
                                        //---------------------------
                                        //如果检查到链路异常则写入日志中
                                        if (_ss.addvalue[i] != val)
                                        {
                                            // Only a change from below 1024 to 32768 or above logs
                                            // a break, and the reverse logs a recovery; other
                                            // changes, e.g. to 2000, update silently.
                                            if (_ss.addvalue[i] < 1024 && val >= 32768)
                                            {
												CLogManager.WriteLog("信令点:"+_ss.SignalNum +" 链路"+ i.ToString()+" 检测到连接断开");
                                            }
                                            else if (val < 1024 && _ss.addvalue[i] >= 32768)
                                            {
												CLogManager.WriteLog("信令点:"+_ss.SignalNum +" 链路"+ i.ToString()+ " 连接恢复正常");
                                            }
                                            // Storing the new value makes the next tick compare
                                            // against it, so each transition is logged once.
                                            _ss.addvalue[i] = val;
                                        }
                                        //------------------
                                    }
								}
                                // Keeps the form responsive between signal requests; this is the
                                // reason the bln guard is needed.
                                System.Windows.Forms.Application.DoEvents();
                            }

                        }
                    }

                }
            }
            // Re-arms the tick handler once all 16 modules have been walked.
            bln = true;//定时器事件打开
		}


        //获得信令点配置的数据  
        public byte[] GetSignalData(int Signal_num)
        {
            // The request is 19 bytes: a header byte, a 2, the signal number cast to a byte (300
            // wraps to 44), then four 4-byte groups at offsets 3, 7, 11 and 15 holding 2, 4, 6 or
            // 8, then 2 and a zero word.
            byte[] SU = new byte[19];
            SU[0] = 0x26;
            SU[1] = (byte)2;
            SU[2] = (byte)Signal_num;
            SU[3] = (byte)2;

            SU[4] = (byte)2;
            SU[5] = (byte)(0 % 256);
            SU[6] = (byte)(0 / 256);

            SU[7] = (byte)4;
            SU[8] = (byte)2;
            SU[9] = (byte)(0 % 256);
            SU[10] = (byte)(0 / 256);

            SU[11] = (byte)6;
            SU[12] = (byte)2;
            SU[13] = (byte)(0 % 256);
            SU[14] = (byte)(0 / 256);

            SU[15] = (byte)8;
            SU[16] = (byte)2;
            SU[17] = (byte)(0 % 256);
            SU[18] = (byte)(0 / 256);
            return SU;
        }
        public void GetRunUpLoadData()//通讯   指令
        {
            byte[] order = new byte[13];
            order[0] = 0x7a;
            order[1] = (byte)11;
            order[2] = (byte)(0 % 256);			//目的地址
            order[3] = (byte)(0 / 256);
            order[4] = (byte)(0 % 256);			//源地址
            order[5] = (byte)(0 / 256);
            order[6] = (byte)1;
            order[7] = (byte)2;
            order[8] = (byte)2;
            order[9] = (byte)1;
            order[10] = (byte)0;
            order[11] = (byte)0;
            int sum = 0;
            // The checksum byte is the low byte of the sum of bytes 0 to 10: 122 + 11 + 1 + 2 + 2
            // + 1 = 139 here.
            for (int i = 0; i < 11; i++)
            {
                sum += order[i];
            }
            order[12] = (byte)(sum % 256);
        }

		/// <summary>
		/// Reloads from the database and rebuilds the grid, discarding the polled values held in
		/// addvalue.
		/// </summary>
		private void button1_Click(object sender, System.EventArgs e)
		{
			FillarraySignals();
			FillGrid();

		}

        private void WSignalMonitor_Resize(object sender, System.EventArgs e)
        {

        }

        //报警声按键
        private void button2_Click(object sender, System.EventArgs e)
        {
            // Toggles the label, which is the only alarm state that timer1_Tick reads.
            if (this.button2.Text == "关闭报警声")
                this.button2.Text = "开启报警声";
            else
                this.button2.Text = "关闭报警声";
        }
        private System.Windows.Forms.Button button2;
        private System.Windows.Forms.Timer timer2;

        //循环地播放警报声
        [DllImport("winmm.dll", EntryPoint = "PlaySound")]
        public static extern long PlaySound(String lpszName, int hModule, int dwFlags);//播放声音
        /// <summary>
        /// Plays the alarm file on each tick when the file exists; exceptions from the call are
        /// swallowed.
        /// </summary>
        private void timer2_Tick(object sender, System.EventArgs e)
        {
            FileInfo f = new FileInfo(wavPath);
            if (f.Exists)
            {
                try 
                {
                    PlaySound(wavPath, 0, 0);
                }
                catch { } 
            }
        }
    }
}
