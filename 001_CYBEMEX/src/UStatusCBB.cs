/*
 * Shows live call-state rows, one for each port reported by the modules, in a flex grid.
 * GetSendData builds a fixed 123-byte request that ends in a checksum. SetStatus takes each reply
 * for a module, echoes it back, and does nothing more when it repeats the newest stored frame for
 * the same port. New replies go into a 30-entry history, are decoded field by field into a
 * CCBBStatus, turned into text by GetCCBStatus and GetCCBRecvStatus, and written by SetCBBValue
 * into the grid. Init must run before replies arrive, because it builds the columns and links the
 * UDP object to this control.
 */
using System;
using System.Drawing;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;

namespace CYBEMEX
{
	public class UStatusCBB : CYBEMEX.UStatus
	{
		/// <summary>
		/// TickCount of the most recent reply echoed by SetStatus; it is static, so all instances
		/// share it.
		/// </summary>
		public static int iTick = 0;
		public C1.Win.C1FlexGrid.C1FlexGrid fgGrid;
		private System.ComponentModel.IContainer components = null;
		public UStatusCBB.CCBBStatus[] arrayCBBStatus;

		/// <summary>
		/// Recent replies as StruFrame values, capped at 30 with the oldest dropped first;
		/// SetStatus searches it for repeats.
		/// </summary>
		public System.Collections.ArrayList arrayFrame = new System.Collections.ArrayList();
        /// <summary>
        /// One stored reply together with the module number it arrived for.
        /// </summary>
        public struct StruFrame
        {
            public byte[] recvFrame;
            public int modNum;
        }

		public UStatusCBB()
		{
			
			//
			// Windows 窗体设计器支持所必需的
			//
			InitializeComponent();

			// The status thread gets a back-reference to this control; Dispose stops it before it
			// releases the components.
			this.cStatusThread  = new CStatusThread()	;
			cStatusThread.uCurStatus	= this				;
		}

		/// <summary>
		/// 清理所有正在使用的资源。
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			this.cStatusThread.Stop()					;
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
			this.fgGrid = new C1.Win.C1FlexGrid.C1FlexGrid();
			((System.ComponentModel.ISupportInitialize)(this.fgGrid)).BeginInit();
			this.SuspendLayout();
			// 
			// fgGrid
			// 
			this.fgGrid.AllowEditing = false;
			this.fgGrid.AllowSorting = C1.Win.C1FlexGrid.AllowSortingEnum.None;
			this.fgGrid.ColumnInfo = "10,1,0,0,0,85,Columns:";
			this.fgGrid.Dock = System.Windows.Forms.DockStyle.Fill;
			this.fgGrid.DrawMode = C1.Win.C1FlexGrid.DrawModeEnum.OwnerDraw;
			this.fgGrid.Location = new System.Drawing.Point(0, 0);
			this.fgGrid.Name = "fgGrid";
			this.fgGrid.Size = new System.Drawing.Size(150, 150);
			this.fgGrid.Styles = new C1.Win.C1FlexGrid.CellStyleCollection("Normal{Font:宋体, 9pt;}\tFixed{BackColor:Control;ForeColor:ControlText;Border:Flat,1,ControlDark,Both;}\tHighlight{BackColor:Highlight;ForeColor:HighlightText;}\tSearch{BackColor:Highlight;ForeColor:HighlightText;}\tFrozen{BackColor:Beige;}\tEmptyArea{BackColor:AppWorkspace;Border:Flat,1,ControlDarkDark,Both;}\tGrandTotal{BackColor:Black;ForeColor:White;}\tSubtotal0{BackColor:ControlDarkDark;ForeColor:White;}\tSubtotal1{BackColor:ControlDarkDark;ForeColor:White;}\tSubtotal2{BackColor:ControlDarkDark;ForeColor:White;}\tSubtotal3{BackColor:ControlDarkDark;ForeColor:White;}\tSubtotal4{BackColor:ControlDarkDark;ForeColor:White;}\tSubtotal5{BackColor:ControlDarkDark;ForeColor:White;}\tModify{BackColor:Aqua;}\tVerify{BackColor:Info;}\t");
			this.fgGrid.TabIndex = 2;
			this.Controls.Add(this.fgGrid);
			this.Name = "UStatusCBB";
			((System.ComponentModel.ISupportInitialize)(this.fgGrid)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion

		/// <summary>
		/// Decoded fields of one reply; SetStatus fills a fresh one for each new reply, and
		/// SetCBBValue copies a subset of them into the grid.
		/// </summary>
		public class CCBBStatus
		{
			public int modNum		= 0		;
			public int portNum		= 0		;
			public string sendStatus	= ""	;
			public string recvStatus	= ""	;
			public string sendCode		= ""	;
			public string recvCode		= ""	;
			public string startTime		= ""	;
			public string endTime		= ""	;
			public int	  callValue		= 0		;
			public int    sendPort		= 0		;
			public int	  recvPort		= 0		;
			public int    callType		= 0		;
			public int    centrexProperty	= 0		;
			public int    callProperty	= 0		;
			public int    routeCode		= 0		;
			public int    codeLength	= 0		;
			public int    sendSelect	= 0		;
			public int    feeCode		= 0		;
			public int    recvCircuit	= 0		;
			public int    signalPort	= 0		;
			public int    signalChain	= 0		;
			public string oriCode		= ""	;
		}

		public void Init()
		{				
			// Links the shared UDP object to this control; Init has to run before any reply is
			// handled.
			cFrameManager.cUdp.uStatus	= this	;
			// The fifteen columns, indexes 0 to 14, must match the fifteen cells that SetCBBValue
			// writes and the fourteen tabs of its blank row.
			fgGrid.Cols.Count				= 15						;
			fgGrid.Rows.Count				= 1							;
			fgGrid.Cols[0].WidthDisplay		= 20						;
			arrayCBBStatus					= new CCBBStatus[1024]		;
			for(int i=0;i<1024;i++)
			{
				CCBBStatus cTemp		= new CCBBStatus()	;
				arrayCBBStatus[i]		= cTemp				;
			}
			fgGrid.Cols[0].Caption			= "层号"		;
			fgGrid.Cols[0].Visible			= false		;
			fgGrid.Cols[1].Caption			= "CIS号"		;
			fgGrid.Cols[1].WidthDisplay		= 40		;
			fgGrid.Cols[2].Caption			= "发起方状态";
			fgGrid.Cols[2].WidthDisplay		= 180		;
			fgGrid.Cols[3].Caption			= "接受方状态";
			fgGrid.Cols[3].WidthDisplay		= 120		;
			fgGrid.Cols[4].Caption			= "原始主叫号"	;
			fgGrid.Cols[4].WidthDisplay		= 120		;
			fgGrid.Cols[5].Caption			= "进程主叫号"	;
			fgGrid.Cols[5].WidthDisplay		= 150		;
			fgGrid.Cols[6].Caption			= "被叫电话号码";
			fgGrid.Cols[6].WidthDisplay		= 150		;
			fgGrid.Cols[7].Caption			= "起始时间"	;
			fgGrid.Cols[7].WidthDisplay		= 120		;
			fgGrid.Cols[8].Caption			= "主叫端口编址";
			fgGrid.Cols[9].Caption			= "被叫端口编址";
			fgGrid.Cols[10].Caption			= "呼叫类型";
			fgGrid.Cols[10].Visible			= false		;
			fgGrid.Cols[11].Caption			= "路由号";
			fgGrid.Cols[11].WidthDisplay	= 0			;
			fgGrid.Cols[12].Caption			= "计费选择码";
			fgGrid.Cols[12].WidthDisplay	= 0			;
			fgGrid.Cols[13].Caption			= "被叫电路群";
			fgGrid.Cols[13].WidthDisplay	= 0			;
			fgGrid.Cols[14].Caption			= "信令点";
			fgGrid.Cols[14].WidthDisplay	= 0			;
			// Columns 10 to 14 stay in the grid and are still filled, but they are hidden and
			// given zero width.
			for(int i=10;i<15;i++)
			{
				fgGrid.Cols[i].Visible		= false		;
				fgGrid.Cols[i].WidthDisplay	= 0			;
			}

			this.header	= 2		;
		}

		/// <summary>
		/// Picks a text table by the low nibble of callTypeHigh: 1, 3, 4 or 6 select the first
		/// table, and any other value selects the second. For states 0x07 to 0x0a, and 0x1a and
		/// 0x1b in the second table, the low nibble of callTypeLow chooses between two wordings by
		/// the same test. Example: status 0x09, high 0x13, low 0x21 give nibbles 3 and 1, so the
		/// result is 本局通话. A status with no match comes back as its decimal number.
		/// </summary>
		public string GetCCBStatus(int status,byte callTypeHigh,byte callTypeLow)
		{
			// RAC
			if((callTypeHigh&0x0f)==0x01 || (callTypeHigh&0x0f)==0x03 || (callTypeHigh&0x0f)==0x04 || (callTypeHigh&0x0f)==0x06)
			{
				if  (status==0x00)	return "CIS空闲"			;
				if  (status==0x02)	return "CENTREX用户呼叫发起"		;
				if  (status==0x03)	return "CENTREX用户字冠分析"	;
				if  (status==0x04)	return "终端呼叫发起"				;
				if  (status==0x05)	return "终端字冠分析"	;
				if  (status==0x06)	return "接收终端出局后续号码"		;
				if  (status==0x0b)	return "弹编发现"	;

				// 始发
				if((callTypeLow&0x0f)==0x01 || (callTypeLow&0x0f)==0x03 || (callTypeLow&0x0f)==0x04 || (callTypeLow&0x0f)==0x06)	
				{
					if	(status==0x07 || status==0x08)	return "本局呼叫振铃";
					if	(status==0x09)	return "本局通话";
					if	(status==0x0a)	return "本局拆线";
				}
				else
				{
					// 出局
					if	(status==0x07 || status==0x08)	return "出局呼叫回铃音";
					if	(status==0x09)	return "出局通话";
					if	(status==0x0a)	return "出局拆线";
				}
			}
			else
			{
				// EAC

				if  (status==0x00)	return "CIS空闲"			;
				if  (status==0x01)	return "入局呼叫起始"		;
				if  (status==0x02)	return "CENTREX入局呼叫发起"		;
				if  (status==0x03)	return "CENTREX入局字冠分析"	;
				if  (status==0x04)	return "入局呼叫发起"				;
				if  (status==0x05)	return "入局首号字冠分析"	;
				if  (status==0x06)	return "接收汇接后续号码"		;
				if  (status==0x10)	return "CENTREX入局引导语音"		;
				if  (status==0x11 || status==0x12)	return "CENTREX入局字冠分析"	;
				if  (status==0x13)	return "CENTREX入局忙提示"	;
				if  (status==0x14)	return "CENTREX入局空号提示"	;
				if  (status==0x15)	return "CENTREX入局无应答提示"	;
				if  (status==0x16)	return "入局引导语音"		;
				if  (status==0x17 || status==0x18)	return "入局字冠分析"	;
				if  (status==0x19)	return "接收汇接后续号码";
				if  (status==0x1c)	return "入局忙提示"	;
				if  (status==0x1d)	return "入局空号提示"	;
				if  (status==0x1e)	return "入局无应答提示"	;
				if  (status==0x0b)	return "弹编发现"	;

				// 始发
				if((callTypeLow&0x0f)==0x01 || (callTypeLow&0x0f)==0x03 || (callTypeLow&0x0f)==0x04 || (callTypeLow&0x0f)==0x06)	
				{
					if	(status==0x07 || status==0x08)	return "入局呼叫振铃";
					if	(status==0x09)	return "入局通话";
					if	(status==0x0a)	return "入局拆线";
					if  (status==0x1a || status==0x1b)	return "入局呼叫振铃";
				}
				else
				{
					// 出局
					if	(status==0x07 || status==0x08)	return "汇接呼叫回铃音";
					if	(status==0x09)	return "汇接通话";
					if	(status==0x0a)	return "汇接拆线";
					if  (status==0x1a || status==0x1b)	return "汇接呼叫回铃音";
				}
			}
			return status.ToString()		;
		}

		/// <summary>
		/// Maps the receiving side's state byte to text; 0x32 and 0x33 share one wording, and an
		/// unmatched value gives an empty string, which leaves the grid cell blank.
		/// </summary>
		public string GetCCBRecvStatus(int status)
		{
			if	(status==0x09)	return "通话";
			if	(status==0x30)	return "占用";
			if	(status==0x31)	return "发送号码";
			if	(status==0x32)	return "接收";
			if	(status==0x33)	return "接收";
			return ""																																					;
		}
		public override byte[] GetSendData(int modNum,int portNo)
		{
			// Layout is 123 bytes: fixed header bytes 0 to 9, fields from 10, byte 121 zeroed and
			// byte 122 holding the checksum.
			byte[] sendData				= new byte[123]	;
			sendData[0]					= 122			;
			sendData[1]					= 0x79			;
			sendData[2]					= 0x00			;
			sendData[3]					= 0x00			;
			sendData[4]					= 0x03			;
			sendData[5]					= 0x00			;
			sendData[6]					= 0x02			;
			sendData[7]					= 0x02			;
			sendData[8]					= 0xff			;
			sendData[9]					= 0xff			;
			CYBEMEX.UDP.CFrameManager.BoxByte(sendData,10,1,1);				// CIS号
			CYBEMEX.UDP.CFrameManager.BoxByte(sendData,13,2,1);				// 状态
			CYBEMEX.UDP.CFrameManager.BoxByte(sendData,16,4,2);				// 通道值
			CYBEMEX.UDP.CFrameManager.BoxByte(sendData,20,5,2);				// 出局端口
			CYBEMEX.UDP.CFrameManager.BoxByte(sendData,24,6,2);				// 汇接端口
			CYBEMEX.UDP.CFrameManager.BoxByte(sendData,28,7,2);				// 呼叫类型字段					
			CYBEMEX.UDP.CFrameManager.BoxByte(sendData,32,10,1);			// COT状态
			CYBEMEX.UDP.CFrameManager.BoxByte(sendData,35,11,1);			// 继电器状态
			CYBEMEX.UDP.CFrameManager.BoxByte(sendData,38,12,2);			// 呼叫业务性质代码
			CYBEMEX.UDP.CFrameManager.BoxByte(sendData,42,13,1);			// IDP属性
			CYBEMEX.UDP.CFrameManager.BoxByte(sendData,45,14,1);			// 呼叫属性
			CYBEMEX.UDP.CFrameManager.BoxByte(sendData,48,15,1);			// 本局寻找路由时所使用的路由号的低字节只
			CYBEMEX.UDP.CFrameManager.BoxByte(sendData,51,16,1);			// 拆线计数
			CYBEMEX.UDP.CFrameManager.BoxByte(sendData,54,17,1);			// 号码发送选择
			CYBEMEX.UDP.CFrameManager.BoxByte(sendData,57,18,2);			// 状态
			CYBEMEX.UDP.CFrameManager.BoxByte(sendData,61,20,12);			// 主叫号码
			CYBEMEX.UDP.CFrameManager.BoxByte(sendData,75,22,12);			// 被叫号码
			CYBEMEX.UDP.CFrameManager.BoxByte(sendData,89,23,7);			// 起始时间
			CYBEMEX.UDP.CFrameManager.BoxByte(sendData,98,24,7);			// 结束时间
			CYBEMEX.UDP.CFrameManager.BoxByte(sendData,107,25,12);			// 主叫原始号码
			// msgId is stored at index 3 without a cast, so it is a byte and wraps from 255 to 0.
			CYBEMEX.UDP.CUdp.msgId++																				;
			sendData[3]					= CYBEMEX.UDP.CUdp.msgId												;
			sendData[121]				= 0																;
			int iTemp					= 0												;
			// The checksum is the sum of bytes 0 to 120 modulo 256; for example, a sum of 1000
			// stores 232. Bytes 121 and 122 are outside the sum.
			for(int i=0;i<121;i++)
			{
				iTemp					+= sendData[i]									;
			}
			sendData[122]				= (byte)(iTemp%256)								;
			return sendData																;
		}

		public override void SetStatus(byte[] returnData,int modNum)
		{
			if(returnData!=null)
			{
				// Before the echo, bytes 2, 5 and 7 are overwritten and the checksum is recomputed
				// as in GetSendData; the history stores these changed bytes.
				returnData[2]				 = 0	;
				returnData[5]				 = 1	;
				returnData[7]				 = 1	;
				int iTemp					 = 0	;
				for(int i=0;i<121;i++)
				{
					iTemp					+= returnData[i]									;
				}
				returnData[122]				= (byte)(iTemp%256)		;
				bool bFind					= false													;
				// Only the newest stored frame of the same module and port counts: when it equals
				// the reply, the reply is a repeat and is only echoed.
				for(int i=this.arrayFrame.Count-1;i>=0;i--)
				{
					bFind					= false													;
					StruFrame frameTemp		= (StruFrame)arrayFrame[i]								;
					// A match needs the same module and the same port bytes 8 and 9; because of
					// the break below, only the first match from the end is examined.
					if(frameTemp.modNum==modNum && frameTemp.recvFrame[8]==returnData[8] && frameTemp.recvFrame[9]==returnData[9])
					{
						byte[] data			= frameTemp.recvFrame									;
						// Compares bytes 6 up to Length-3 and leaves out the last two bytes; bFind
						// becomes true when any of these bytes differs.
						for(int j=6;j<returnData.Length-2;j++)
						{
							if(data[j]!=returnData[j])
							{
								bFind		= true													;
							}
						}
						if(!bFind)
						{
							cFrameManager.cUdp.send(returnData,modNum)								;
							iTick				= System.Environment.TickCount						;
							return																	;
						}
						break																		;
					}
				}
				StruFrame recvFrame		= new StruFrame()										;
				recvFrame.recvFrame		= returnData												;
				recvFrame.modNum		= modNum													;
				// At 30 frames the oldest, at index 0, is dropped before the add; the stored array
				// is the same one decoded below.
				if(this.arrayFrame.Count<30)
				{
					arrayFrame.Add(recvFrame)														;
				}
				else
				{
					arrayFrame.RemoveAt(0)															;
					arrayFrame.Add(recvFrame)														;
				}

				// Each new reply is echoed before decoding, so an error while decoding or drawing
				// does not hold back the echo.
				cFrameManager.cUdp.send(returnData,modNum)												;
				iTick					= System.Environment.TickCount									;
				// The port is big-endian in bytes 8 and 9: 0x01 and 0x2C give 300.
				int portNum				= returnData[9]+returnData[8]*256								;
				CCBBStatus cCCBSatus	= new CCBBStatus()												;
				int ModNum				= 0																;
				// Modules 8 and up are shown as modNum-8 (10 becomes 2); every lower number shows
				// as 0.
				if(modNum>=8)
					ModNum				= modNum-8														;
				cCCBSatus.modNum		= ModNum														;
				cCCBSatus.portNum		= portNum														;
				// Bytes 30 and 31 act as the call-type selectors for the status text and also form
				// the callType value below.
				cCCBSatus.sendStatus	= GetCCBStatus(returnData[12],returnData[30],returnData[31])	;
				cCCBSatus.recvStatus	= GetCCBRecvStatus(returnData[15])								;
				cCCBSatus.callValue		= returnData[18]*256+returnData[19]								;
				cCCBSatus.sendPort		= returnData[22]*256+returnData[23]								;
				cCCBSatus.recvPort		= returnData[26]*256+returnData[27]								;
				cCCBSatus.callType		= returnData[30]*256+returnData[31]								;
				cCCBSatus.centrexProperty	= returnData[34]											;
				cCCBSatus.callProperty	= returnData[37]												;
				cCCBSatus.routeCode		= returnData[40]*256+returnData[41]								;
				cCCBSatus.codeLength	= returnData[44]												;
				cCCBSatus.sendSelect	= returnData[47]												;
				cCCBSatus.feeCode		= returnData[50]												;
				cCCBSatus.recvCircuit	= returnData[53]												;
				cCCBSatus.signalPort	= returnData[56]												;
				cCCBSatus.signalChain	= returnData[59]*256+returnData[60]								;
				byte[] utemp			= new byte[12]													;
				for(int i=0;i<12;i++)
				{
					utemp[i]			= returnData[63+i]												;
				}
				cCCBSatus.sendCode		= cFrameManager.BcdToStr(utemp)									;
				for(int i=0;i<12;i++)
				{
					utemp[i]			= returnData[77+i]												;
				}
				cCCBSatus.recvCode		= cFrameManager.BcdToStr(utemp)									;
				for(int i=0;i<7;i++)
				{
					utemp[i]			= returnData[91+i]												;
				}
				// The start time reads year, month and day from bytes 91 to 93 and hour, minute
				// and second from bytes 95 to 97, skipping 94. The year is added to 2000, and no
				// part is zero-padded.
				iTemp					= cFrameManager.BcdToInt(returnData[91])						;
				string sTemp			= (iTemp+2000).ToString()										;
				iTemp					= cFrameManager.BcdToInt(returnData[92])						;
				sTemp					+= "-"+iTemp													;
				iTemp					= cFrameManager.BcdToInt(returnData[93])						;
				sTemp					+= "-"+iTemp													;

				iTemp					= cFrameManager.BcdToInt(returnData[95])						;
				sTemp					+= " "+iTemp													;
				iTemp					= cFrameManager.BcdToInt(returnData[96])						;
				sTemp					+= ":"+iTemp													;
				iTemp					= cFrameManager.BcdToInt(returnData[97])						;
				sTemp					+= ":"+iTemp													;
				// An all-zero time produces exactly this string, which is shown as blank.
				if(sTemp=="2000-0-0 0:0:0")
					sTemp				= ""															;
				cCCBSatus.startTime		= sTemp															;
				for(int i=0;i<12;i++)
				{
					utemp[i]			= returnData[109+i]												;
				}
				cCCBSatus.oriCode		= cFrameManager.BcdToStr(utemp)									;
				try
				{
					this.SetCBBValue(cCCBSatus)														;
				}
				catch(Exception x)
				{
					MessageBox.Show(x.ToString())													;
				}
			}
		}

		/// <summary>
		/// Keeps one grid row per port number, matched against column 1 from row 1 on; the module
		/// is not part of the match. An idle state (CIS空闲) removes the port's row, or is ignored
		/// when the port has no row. Any other state for a new port inserts a blank row at index 1,
		/// so new ports appear at the top. Every exception is caught and dropped.
		/// </summary>
		public void SetCBBValue(CCBBStatus cCBBStatus)
		{
			try
			{
				// 查找
				int iRow						= 0					;
				bool bFind						= false				;
				for(int i=1;i<fgGrid.Rows.Count;i++)
				{
					if(fgGrid[i,1].ToString()==cCBBStatus.portNum.ToString())
					{
						bFind					= true				;
						iRow					= i					;
						break										;
					}
				}
				if(!bFind)
				{
					if(cCBBStatus.sendStatus=="CIS空闲")
						return											;
					// Fourteen tabs make fifteen empty cells, one per column.
					string sTemp				= "\t\t\t\t\t\t\t\t\t\t\t\t\t\t"		;
					fgGrid.AddItem(sTemp,1)															;
					iRow						= 1													;
				}
				else
				{
					if(cCBBStatus.sendStatus=="CIS空闲")
					{
						fgGrid.RemoveItem(iRow)														;
						return																		;
					}
				}
				
				fgGrid[iRow,0]					= cCBBStatus.modNum									;
				fgGrid[iRow,1]					= cCBBStatus.portNum								;
				fgGrid[iRow,2]					= cCBBStatus.sendStatus								;
				fgGrid[iRow,3]					= cCBBStatus.recvStatus								;
				fgGrid[iRow,4]					= cCBBStatus.oriCode								;
				fgGrid[iRow,5]					= cCBBStatus.sendCode								;
				fgGrid[iRow,6]					= cCBBStatus.recvCode								;
				fgGrid[iRow,7]					= cCBBStatus.startTime								;
				fgGrid[iRow,8]					= cCBBStatus.sendPort								;
				fgGrid[iRow,9]					= cCBBStatus.recvPort								;
				fgGrid[iRow,10]					= cCBBStatus.callType								;
				fgGrid[iRow,11]					= cCBBStatus.routeCode								;
				fgGrid[iRow,12]					= cCBBStatus.feeCode								;
				fgGrid[iRow,13]					= cCBBStatus.recvCircuit							;
				fgGrid[iRow,14]					= cCBBStatus.signalPort								;
			}
			catch(Exception x)
			{
				x.ToString()								;
			}
		}
	}
}
