/*
 * A user control for editing a table of 1024 slot entries per layer. Choosing a layer in the combo
 * box loads that layer's t_dxc rows, ordered by des, and fills one textbox per slot from the
 * source column. The upload methods query the device slot by slot and write each returned source
 * into the row. The download methods send each row's source back to the device. Row i, txtArray[i]
 * and the label text i all refer to the same slot, and every loop reads Rows[0] to Rows[1023]
 * directly. So the layer's query must return 1024 rows for these loops to run.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;
using System.Data.OleDb;

using CustomControlLibrary;
using CYBEMEX.UDP;

namespace CYBEMEX
{
	/// <summary>
	/// UGrid 的摘要说明。
	/// </summary>
	public class UGridDXC : UGrid
	{

		private CustomControlLibrary.TimeHMHMTextBox txtTime;
		private CustomControlLibrary.TimeHMTextBox txtHMTime;

		/// <summary>
		/// Static flag that the constructor sets to true.
		/// </summary>
		public static bool isExist = false;
		private System.Windows.Forms.Panel panel1;
		private System.Windows.Forms.Panel panel2;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.ComboBox comboBox1;
		private System.Windows.Forms.TabControl tabControl1;
		private System.Windows.Forms.TabPage tabPage1;
		private System.Windows.Forms.TabPage tabPage5;
		private System.Windows.Forms.TabPage tabPage4;
		private System.Windows.Forms.TabPage tabPage2;
		private System.Windows.Forms.TabPage tabPage6;
		private System.Windows.Forms.TabPage tabPage3;
		private System.Windows.Forms.TabPage tabPage7;
		private System.Windows.Forms.TabPage tabPage8;
		private DSPara dsPara1;
		/// <summary>
		/// Slot textboxes, indexed by slot number, so that txtArray[i] edits
		/// dtDataTable.Rows[i]["source"].
		/// </summary>
		public TextBox[] txtArray;
		    private System.ComponentModel.IContainer components = null;
		/// <summary>
		/// Layer number taken from comboBox1; it becomes byte 0 of each payload and selects the
		/// connection index.
		/// </summary>
		public int imodnum = 0;

		public UGridDXC()
		{
			// 该调用是 Windows.Forms 窗体设计器所必需的。
			InitializeComponent();
			isExist = true;
			// First byte of every frame built by the upload and download methods.
			btHeader = 54;
			CreateControlMe();

			// comboBox1 is a DropDownList, so setting its text selects item "0", which raises
			// SelectedIndexChanged and loads layer 0.
			comboBox1.Text="0"; 
		}                         

		public override void InitControl(string strSql, DataSet dataSet, string strTableName)
		{
			oleDbDataAdapter = new OleDbDataAdapter(strSql, CDBService.oleDbConnectionPara);
			// The builder attaches to the adapter so that update commands can be generated from
			// the select statement.
			OleDbCommandBuilder oleDbCommandBuilder = new OleDbCommandBuilder(oleDbDataAdapter);
			dsDataSet = dataSet;
			dtDataTable = dataSet.Tables[strTableName];
		}

		public override void PostRetrieve()
		{
			for (int i = 0; i < 1024; i++)
			{
				SetControlValue(dtDataTable.Rows[i]["source"].ToString(), txtArray[i]);
			}

		}

		/// <summary>
		/// 65535 is the stored value for an empty slot and is shown as a blank box; SetDataRowValue
		/// maps a blank back to 65535.
		/// </summary>
		public void SetControlValue(string strValue, TextBox textBox)
		{
			if (strValue == "65535") 
			{
				textBox.Text= "";
				return;
			}
			textBox.Text= strValue;
		}

		private void CreateControlMe()
		{

            // 1024 cell labels plus 128 row captions (8 pages × 8 rows × 2) fill indices 0 to
            // 1151.
            Label[] labelArray = new Label[1152];
			txtArray = new TextBox[1024];

			int X0y= 75;
			int X0	= 25;
			// Column width: with the designer's 670 × 403 page, X = (670 - 17) / 16 = 40 and Y =
			// (403 - 46) / 8 = 44.
			int X		= (tabPage1.Width - 10 - 7) / 16;
			int Y		= (tabPage1.Height - 9 - 12 - 25)/ 8;
			
            //画表格
			for (int j = 0; j < 8; j++)
			{
                //画行
				for (int i = 0; i < 8; i++)
				{
                    //画列
					for (int k = 0; k < 16; k++)
					{
						// Slot number from page, row and column; for example j=2, i=3, k=5 gives
						// 256 + 48 + 5 = 309, which lands on the page titled "256-383".
						int Z = j * 128 + i * 16 + k;
						labelArray[Z] = new Label();
						// Each row takes a label strip of 21 pixels and a textbox below it, so row
						// 1 puts its label at y = 25 + 1 + 44 + 21 = 91 and its textbox at 112;
						// column 1 sits at x = 75 + 1 + 40 = 116.
						labelArray[Z].Location	= new Point(X0y + k + X * k, X0 + i + i * Y + i * 21);
						labelArray[Z].Size		= new Size(X, 21);

						txtArray[Z] = new TextBox();
						txtArray[Z].Location	= new Point(X0y + k + X * k, X0 + i + i * Y + (i + 1)*21);
						txtArray[Z].Size		= new Size(X, Y);

						if (j == 0)
						{
							labelArray[Z].Parent	= tabPage1;
							txtArray[Z].Parent		= tabPage1;
						}
						else if (j == 1)
						{
							labelArray[Z].Parent	= tabPage2;
							txtArray[Z].Parent		= tabPage2;
						}
						else if (j == 2)
						{
							labelArray[Z].Parent	= tabPage3;
							txtArray[Z].Parent		= tabPage3;
						}
						else if (j == 3)
						{
							labelArray[Z].Parent	= tabPage4;
							txtArray[Z].Parent		= tabPage4;
						}
						else if (j == 4)
						{
							labelArray[Z].Parent	= tabPage5;
							txtArray[Z].Parent		= tabPage5;
						}
						else if (j == 5)
						{
							labelArray[Z].Parent	= tabPage6;
							txtArray[Z].Parent		= tabPage6;
						}
						else if (j == 6)
						{
							labelArray[Z].Parent	= tabPage7;
							txtArray[Z].Parent		= tabPage7;
						}
						else
						{
							labelArray[Z].Parent	= tabPage8;
							txtArray[Z].Parent		= tabPage8;
						}

						labelArray[Z].Name = "lab" + Z.ToString();
						labelArray[Z].Text = Z.ToString();
						labelArray[Z].Show();
						labelArray[Z].Refresh();

						txtArray[Z].Name = "txt" + Z.ToString();
						txtArray[Z].Show();
						txtArray[Z].Refresh(); 
					}
				}
			}

			//			画行标志
			for (int j = 0; j < 8; j++)
			{
				//画行
				for (int i = 0; i < 8; i++)
				{
					// Row captions are stored after the 1024 cell labels, two per row; for example
					// j=7, i=7 gives 1024 + 112 + 14 = 1150 and 1151.
					int Z = 1024 + j * 16 + i * 2;
					labelArray[Z]			= new Label();
					labelArray[Z].Location	= new Point(5, X0 + i + i * Y + i * 21);
					labelArray[Z].Size		= new Size(65, 21);
					labelArray[Z].Text		= "目的时隙:";

					labelArray[Z + 1]			= new Label();
					labelArray[Z + 1].Location	= new Point(5, X0 + i + i * Y + (i + 1)*21);
					labelArray[Z + 1].Size		= new Size(65, 21);
					labelArray[Z + 1].Text		= "源时隙:";

					if (j == 0)
					{
						labelArray[Z].Parent	= tabPage1;
						labelArray[Z + 1].Parent= tabPage1;
					}
					else if (j == 1)
					{
						labelArray[Z].Parent	= tabPage2;
						labelArray[Z + 1].Parent= tabPage2;
					}
					else if (j == 2)
					{
						labelArray[Z].Parent	= tabPage3;
						labelArray[Z + 1].Parent= tabPage3;
					}
					else if (j == 3)
					{
						labelArray[Z].Parent	= tabPage4;
						labelArray[Z + 1].Parent= tabPage4;
					}
					else if (j == 4)
					{
						labelArray[Z].Parent	= tabPage5;
						labelArray[Z + 1].Parent= tabPage5;
					}
					else if (j == 5)
					{
						labelArray[Z].Parent	= tabPage6;
						labelArray[Z + 1].Parent= tabPage6;
					}
					else if (j == 6)
					{
						labelArray[Z].Parent	= tabPage7;
						labelArray[Z + 1].Parent= tabPage7;
					}
					else
					{
						labelArray[Z].Parent	= tabPage8;
						labelArray[Z + 1].Parent= tabPage8;
					}

					labelArray[Z].Show();
					labelArray[Z].Refresh();
					labelArray[Z + 1].Show();
					labelArray[Z + 1].Refresh(); 
				}
			}
			
		}
		
		// 上传数据	
		public override void UpLoadData()
		{
			// ProcessBar
			WProcessBar wProcessBar = new WProcessBar();
			wProcessBar.RegisterProcessBar(0, 1023);
			wProcessBar.Show();

			
			
			for(int i = 0; i < 1024; i++)
			{
				DataRow dataRow = dtDataTable.Rows[i];

				// Header
				byte[] values = GetByteData(dataRow, true);
				byte[] byteData = new byte[values.Length + 2];
				// Frame layout: header byte, command byte 2 (query), then the nine payload bytes,
				// in which the source is 0xFFFF.
				byteData[0] = btHeader; 
				//查询命令
				byteData[1] = (byte)2; // B1
				for (int j = 0; j < values.Length; j++)
				{
					byteData[2 + j] = values[j];				
				}

				byte[] returnData=null;  
				// When isConnect[imodnum] is false, the request goes through index imodnum + 8.
				if (CFrameManager.isConnect[imodnum]) 
					returnData = cFrameManager.UploadPara(byteData, (byte)11, (byte)12, imodnum);
				else
					returnData = cFrameManager.UploadPara(byteData, (byte)11, (byte)12, imodnum+8);    
				// A missing reply stops the loop at slot i; rows before slot i keep the values
				// already read, and no log entry or refresh follows.
				if (returnData == null)
				{
					wProcessBar.Close();                                                  
					MessageBox.Show("读取第 " + imodnum + " 层 目的时隙 " + i + " 时失败！");
					return;
				}
                // 重新赋值
				byte[] data = new byte[returnData.Length - 2];
				for (int j = 0; j < data.Length; j++)
				{
					data[j] = returnData[j + 2];
				}

				// 对dataRow进行处理
				SetDataRow(data, dtDataTable.Rows[i]);
				// Lets the progress window process its cancel click before isCancel is checked.
				System.Windows.Forms.Application.DoEvents();
				// 判断是否Cance
				if (wProcessBar.isCancel)
				{
					// After a cancel, the code still closes the bar, writes the log, reports
					// success and refreshes from the rows read so far.
					break;
				}
				wProcessBar.PerformStep();
				System.Threading.Thread.Sleep(5);
			}
			wProcessBar.Close();
			
			// 增加日志
			CLogManager.WriteLog("读取" + this.strLogText);

			MessageBox.Show("读取成功！");
			// Copies the fetched row values into the textboxes.
			PostRetrieve();
		} 

        // 上传数据	
		public override int UpLoadDataAll()
		{
			
            
			for(int i = 0; i < 1024; i++)
			{
				DataRow dataRow = dtDataTable.Rows[i];

				// Header
				byte[] values = GetByteData(dataRow, true);
				byte[] byteData = new byte[values.Length + 2];
				byteData[0] = btHeader; 
				//查询命令
				byteData[1] = (byte)2; // B1
				for (int j = 0; j < values.Length; j++)
				{
					byteData[2 + j] = values[j];				
				}

				byte[] returnData=null;  
				if (CFrameManager.isConnect[imodnum]) 
					returnData = cFrameManager.UploadPara(byteData, (byte)11, (byte)12, imodnum);
				else
					returnData = cFrameManager.UploadPara(byteData, (byte)11, (byte)12, imodnum+8);    
				if (returnData == null)
				{
					
					MessageBox.Show("读取 目的时隙 " + i + " 时失败！");
					return -1;
				}
                // 重新赋值
				byte[] data = new byte[returnData.Length - 2];
				for (int j = 0; j < data.Length; j++)
				{
					data[j] = returnData[j + 2];
				}

				// 对dataRow进行处理
				SetDataRow(data, dtDataTable.Rows[i]);
				System.Threading.Thread.Sleep(5);
			}
			
			// Refreshes the textboxes from the rows just read before Save runs.
			PostRetrieve();
			return this.Save();
		} 
		
		// 下载数据	
		public override void DownLoadData()
		{
			// A failed save (result below 1) stops the download before anything is sent.
			if (this.Save() < 1) return;

            // ProcessBar
			WProcessBar wProcessBar = new WProcessBar();
			wProcessBar.RegisterProcessBar(0, 1023);
			wProcessBar.Show();
			
			for(int i = 0; i < 1024; i++)
			{
				DataRow dataRow = dtDataTable.Rows[i];

				// Header
				byte[] values = GetByteData(dataRow, false);
				byte[] byteData = new byte[values.Length + 2];
				byteData[0] = btHeader; 
                //设置命令
				byteData[1] = 1;
				for (int j = 0; j < values.Length; j++)
				{
					byteData[2 + j] = values[j];				
				}
				if(byteData == null)
				{
					wProcessBar.Close();
					MessageBox.Show("Get Data Error！");
					return;
				}
				int isok = cFrameManager.DownloadPara(byteData, imodnum);
				// Stops at the first slot the device rejects; slots before it have already been
				// written.
				if (isok < 1)
				{
					wProcessBar.Close();
					MessageBox.Show("写入 目的时隙 " + i + " 失败！");
					return;
				}

				// 判断是否Cance
				System.Windows.Forms.Application.DoEvents();
				if (wProcessBar.isCancel)
				{
					break;
				}
				wProcessBar.PerformStep();
				System.Threading.Thread.Sleep(5);
			}
			wProcessBar.Close();
			
			// 增加日志
			CLogManager.WriteLog("写入" + this.strLogText);

			MessageBox.Show("写入成功！");
		} 

		// 下载数据	
		public override int DownLoadDataAll()
		{
			
			
			for(int i = 0; i < 1024; i++)
			{
				DataRow dataRow = dtDataTable.Rows[i];

				// Header
				byte[] values = GetByteData(dataRow, false);
				byte[] byteData = new byte[values.Length + 2];
				byteData[0] = btHeader; 
				//设置命令
				byteData[1] = 1;
				for (int j = 0; j < values.Length; j++)
				{
					byteData[2 + j] = values[j];				
				}
				if(byteData == null)
				{
					MessageBox.Show("Get Data Error！");
					return -1;
				}
				int isok = cFrameManager.DownloadPara(byteData,imodnum);
				if (isok < 1)
				{
					MessageBox.Show("写入 目的时隙 " + i + " 失败！");
					return -1;
				}

				System.Threading.Thread.Sleep(5);
			}
			
			
			return 1;
		} 
		

		
		// 设置某控件的值到dataRow里的colName里
		private void SetDataRowValue(DataRow dataRow, string colName, TextBox textBox)
		{
			// Blank text is stored as 65535 so that the row keeps the "no value" marker.
			if(textBox.Text == "") 
			{
				dataRow[colName] = 65535;                                                  
				return;
			}
			dataRow[colName] = textBox.Text;                                                  
		}


		// Save之前进行校验及数值转换	
		//值校验
		private int Validation1()                                                     
		{
			try                                                           
			{
				
				
				for(int i=0;i<1024;i++)
				{
					// Blank boxes are allowed; any other text must parse as an integer from 0 to
					// 1023.
					if(txtArray[i].Text.Trim().ToString()!="")
					{
						 
						// Non-numeric text makes int.Parse throw, and the catch below shows the
						// same range message.
						int num=int.Parse(txtArray[i].Text);
						if (num>1023||num<0)
						{
							MessageBox.Show("请输入数字，范围在 0-1023 之间！");
							return -1;
						}
					}
				}
				
				
				
				

			}			
			catch
			{
				MessageBox.Show("请输入数字，范围在 0-1023 之间！");
				return -1;
				
			}

			// Pairwise check over every i ≤ j that rejects two slots holding the same non-blank
			// text. The comparison is on raw text, so "5" and "05" do not count as equal.
			for(int i=0;i<1024;i++)
			{
				string str=txtArray[i].Text;
				for(int j=i;j<1024;j++)
				{
					string str1=txtArray[j].Text;
					if (str==str1)
					{
						if (str=="") continue;
						if(j==i) continue;
						MessageBox.Show("目的时隙 "+j+" 与目的时隙 "+i+" 的设定值重复！");
						return -1;
					}

				}
			}

			return 1;
		}

		// 保存前的数据处理（必须重载）
		protected override int PreSave()
		{
			// Validation runs before any row is changed, so rejected input leaves dtDataTable
			// untouched.
			if (this.Validation1() < 1) return -1;
			for (int i = 0; i < 1024; i++)
			{
				SetDataRowValue(dtDataTable.Rows[i], "source", txtArray[i]);
			}
			return 1;
		}

		// 数据处理（必须重载 True:上传 False:下载）
		protected override byte[] GetByteData(DataRow dataRow, bool isUpload)
		{
			// Nine-byte payload: [0] layer, [1] 1, [2] 2, [3..4] des high and low byte, [5] 2, [6]
			// 2, [7..8] source high and low byte.
			byte[] values = new byte[9];

			for (int i = 0; i < 9; i++)
			{
				values[i] = 0;
			}

			//设定跳层命令为层号,命令字为2/*DXC*/，目的时隙为具体值，源时隙为 0xFFFF（表示无交叉）
			values[0] = (byte)imodnum;			
			values[1] = 1;
			values[2] =(byte)2;
			// Splits des into two bytes, high first; for example 300 gives 1 and 44.
			values[3] = (byte)(int.Parse(dataRow["des"].ToString()) / 0x100);
			values[4] = (byte)(int.Parse(dataRow["des"].ToString()) % 0x100);
			values[5] = 2;
			values[6] = 2;
			values[7] = (byte)0xFF;
			values[8] = (byte)0xFF;

			if (!isUpload)
			{ 
				// On download a source of 65535 also encodes as 0xFF 0xFF (65535 / 256 = 255 and
				// 65535 % 256 = 255).
				values[7] = (byte)(int.Parse(dataRow["source"].ToString()) / 0x100);
				values[8] = (byte)(int.Parse(dataRow["source"].ToString()) % 0x100); 

			}

			return values;
		}

		// 把上传下来的数据赋值给DataRow（必须重载）
		protected override void SetDataRow(byte[] returnData, DataRow dataRow)
		{
			// Rebuilds the source from two bytes, high first; for example 0x01 and 0x2C give 300.
			dataRow["source"] = returnData[8] + returnData[7] *256;
		}

		/// <summary> 
		/// 清理所有正在使用的资源。
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if(disposing)
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}

		/// <summary> 
		/// 设计器支持所需的方法 - 不要使用代码编辑器修改
		/// 此方法的内容。
		/// </summary>
		private void InitializeComponent()
		{
			this.txtTime = new CustomControlLibrary.TimeHMHMTextBox();
			this.txtHMTime = new CustomControlLibrary.TimeHMTextBox();
			this.panel1 = new System.Windows.Forms.Panel();
			this.tabControl1 = new System.Windows.Forms.TabControl();
			this.tabPage1 = new System.Windows.Forms.TabPage();
			this.tabPage5 = new System.Windows.Forms.TabPage();
			this.tabPage4 = new System.Windows.Forms.TabPage();
			this.tabPage2 = new System.Windows.Forms.TabPage();
			this.tabPage6 = new System.Windows.Forms.TabPage();
			this.tabPage3 = new System.Windows.Forms.TabPage();
			this.tabPage7 = new System.Windows.Forms.TabPage();
			this.tabPage8 = new System.Windows.Forms.TabPage();
			this.panel2 = new System.Windows.Forms.Panel();
			this.comboBox1 = new System.Windows.Forms.ComboBox();
			this.label1 = new System.Windows.Forms.Label();
			this.dsPara1 = new DSPara();
			((System.ComponentModel.ISupportInitialize)(this.fgGrid)).BeginInit();
			this.panel1.SuspendLayout();
			this.tabControl1.SuspendLayout();
			this.panel2.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dsPara1)).BeginInit();
			this.SuspendLayout();
			// 
			// fgGrid
			// 
			this.fgGrid.Name = "fgGrid";
			this.fgGrid.Visible = false;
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
			this.txtHMTime.ContextMenu = this.menuNull;
			this.txtHMTime.Location = new System.Drawing.Point(427, 17);
			this.txtHMTime.MaxLength = 5;
			this.txtHMTime.Multiline = false;
			this.txtHMTime.Name = "txtHMTime";
			this.txtHMTime.Size = new System.Drawing.Size(56, 16);
			this.txtHMTime.TabIndex = 9;
			this.txtHMTime.Text = "__:__";
			this.txtHMTime.Visible = false;
			// 
			// panel1
			// 
			this.panel1.Controls.Add(this.tabControl1);
			this.panel1.Controls.Add(this.panel2);
			this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panel1.Location = new System.Drawing.Point(0, 0);
			this.panel1.Name = "panel1";
			this.panel1.Size = new System.Drawing.Size(678, 452);
			this.panel1.TabIndex = 11;
			// 
			// tabControl1
			// 
			this.tabControl1.Controls.Add(this.tabPage1);
			this.tabControl1.Controls.Add(this.tabPage2);
			this.tabControl1.Controls.Add(this.tabPage3);
			this.tabControl1.Controls.Add(this.tabPage4);
			this.tabControl1.Controls.Add(this.tabPage5);
			this.tabControl1.Controls.Add(this.tabPage6);
			this.tabControl1.Controls.Add(this.tabPage7);
			this.tabControl1.Controls.Add(this.tabPage8);
			this.tabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.tabControl1.Location = new System.Drawing.Point(0, 24);
			this.tabControl1.Name = "tabControl1";
			this.tabControl1.SelectedIndex = 0;
			this.tabControl1.Size = new System.Drawing.Size(678, 428);
			this.tabControl1.TabIndex = 2;
			// 
			// tabPage1
			// 
			this.tabPage1.Location = new System.Drawing.Point(4, 21);
			this.tabPage1.Name = "tabPage1";
			this.tabPage1.Size = new System.Drawing.Size(670, 403);
			this.tabPage1.TabIndex = 0;
			this.tabPage1.Text = "0-127";
			// 
			// tabPage5
			// 
			this.tabPage5.Location = new System.Drawing.Point(4, 21);
			this.tabPage5.Name = "tabPage5";
			this.tabPage5.Size = new System.Drawing.Size(670, 403);
			this.tabPage5.TabIndex = 4;
			this.tabPage5.Text = "512-639";
			this.tabPage5.Visible = false;
			// 
			// tabPage4
			// 
			this.tabPage4.Location = new System.Drawing.Point(4, 21);
			this.tabPage4.Name = "tabPage4";
			this.tabPage4.Size = new System.Drawing.Size(670, 403);
			this.tabPage4.TabIndex = 3;
			this.tabPage4.Text = "384-511";
			this.tabPage4.Visible = false;
			// 
			// tabPage2
			// 
			this.tabPage2.Location = new System.Drawing.Point(4, 21);
			this.tabPage2.Name = "tabPage2";
			this.tabPage2.Size = new System.Drawing.Size(670, 403);
			this.tabPage2.TabIndex = 1;
			this.tabPage2.Text = "128-255";
			this.tabPage2.Visible = false;
			// 
			// tabPage6
			// 
			this.tabPage6.Location = new System.Drawing.Point(4, 21);
			this.tabPage6.Name = "tabPage6";
			this.tabPage6.Size = new System.Drawing.Size(670, 403);
			this.tabPage6.TabIndex = 5;
			this.tabPage6.Text = "640-767";
			this.tabPage6.Visible = false;
			// 
			// tabPage3
			// 
			this.tabPage3.Location = new System.Drawing.Point(4, 21);
			this.tabPage3.Name = "tabPage3";
			this.tabPage3.Size = new System.Drawing.Size(670, 403);
			this.tabPage3.TabIndex = 2;
			this.tabPage3.Text = "256-383";
			this.tabPage3.Visible = false;
			// 
			// tabPage7
			// 
			this.tabPage7.Location = new System.Drawing.Point(4, 21);
			this.tabPage7.Name = "tabPage7";
			this.tabPage7.Size = new System.Drawing.Size(670, 403);
			this.tabPage7.TabIndex = 6;
			this.tabPage7.Text = "768-895";
			this.tabPage7.Visible = false;
			// 
			// tabPage8
			// 
			this.tabPage8.Location = new System.Drawing.Point(4, 21);
			this.tabPage8.Name = "tabPage8";
			this.tabPage8.Size = new System.Drawing.Size(670, 403);
			this.tabPage8.TabIndex = 7;
			this.tabPage8.Text = "896-1023";
			this.tabPage8.Visible = false;
			// 
			// panel2
			// 
			this.panel2.Controls.Add(this.comboBox1);
			this.panel2.Controls.Add(this.label1);
			this.panel2.Dock = System.Windows.Forms.DockStyle.Top;
			this.panel2.Location = new System.Drawing.Point(0, 0);
			this.panel2.Name = "panel2";
			this.panel2.Size = new System.Drawing.Size(678, 24);
			this.panel2.TabIndex = 1;
			// 
			// comboBox1
			// 
			this.comboBox1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBox1.Items.AddRange(new object[] {
														   "0",
														   "1",
														   "2",
														   "3",
														   "4",
														   "5",
														   "6",
														   "7"});
			this.comboBox1.Location = new System.Drawing.Point(78, 2);
			this.comboBox1.Name = "comboBox1";
			this.comboBox1.Size = new System.Drawing.Size(54, 20);
			this.comboBox1.TabIndex = 1;
			this.comboBox1.SelectedIndexChanged += new System.EventHandler(this.comboBox1_SelectedIndexChanged);
			// 
			// label1
			// 
			this.label1.AutoSize = true;
			this.label1.Location = new System.Drawing.Point(4, 4);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(72, 17);
			this.label1.TabIndex = 0;
			this.label1.Text = "请选择层号:";
			// 
			// dsPara1
			// 
			this.dsPara1.DataSetName = "DSPara";
			this.dsPara1.Locale = new System.Globalization.CultureInfo("zh-CN");
			// 
			// UGridDXC
			// 
			this.Controls.Add(this.panel1);
			this.Name = "UGridDXC";
			this.Size = new System.Drawing.Size(678, 452);
			this.Controls.SetChildIndex(this.fgGrid, 0);
			this.Controls.SetChildIndex(this.panel1, 0);
			((System.ComponentModel.ISupportInitialize)(this.fgGrid)).EndInit();
			this.panel1.ResumeLayout(false);
			this.tabControl1.ResumeLayout(false);
			this.panel2.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.dsPara1)).EndInit();
			this.ResumeLayout(false);

		}

		private void tabControl1_SelectedIndexChanged(object sender, System.EventArgs e)
		{
		
		}

		private void comboBox1_SelectedIndexChanged(object sender, System.EventArgs e)
		{
     		// The combo box list holds only "0" to "7", so the parse yields a layer number from 0
     		// to 7.
     		imodnum=int.Parse(this.comboBox1.Text);
			string SQL_SENTENCE="SELECT des, source,modnum FROM t_dxc where modnum="+imodnum+" order by des";
			// Rebuilds the adapter and table binding for the new layer before Retrieve reloads the
			// rows and PostRetrieve refills the textboxes.
			this.InitControl (SQL_SENTENCE, dsPara1, "t_dxc");
			this.Retrieve	();
			this.PostRetrieve();   
		}

	}
}
