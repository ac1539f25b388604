/*
 * Exchanges UDP frames with up to 16 remote modules, each known by an index into ipArrayAddr and
 * RemotePort. Start binds a local port found by GetIdleUDPPort, saves it as the clientPort option
 * and runs recv on a new thread. recv maps each sender to a module index with FindModNum and uses
 * Invoke to run a handler on the UI thread, chosen by byte 4 of the frame. send records each
 * outgoing frame by that same byte, and handlers compare a reply's byte 4 with the recorded frame
 * before accepting it. Accepted replies are kept in the lastRecvData fields together with
 * lastModNum and eRecvErrorType, which callers read later.
 */
using System;
using System.Threading;
using System.Windows.Forms;
using System.Net;
using System.Net.Sockets;
using System.Text;
namespace CYBEMEX.UDP
{
	public class CUdp
	{
		#region 成员变量
		//定义成员变量
		public Thread thread;
		/// <summary>
		/// Shared by send on the caller's thread and recv on the receive thread; Start closes it
		/// and creates a new one.
		/// </summary>
		public UdpClient udpClient=null;
		public UStatus uStatus;
		/// <summary>
		/// Loop flag for recv; Stop clears it, and recv clears it itself when it hits a non-socket
		/// exception.
		/// </summary>
		public bool runThread=true;
		/// <summary>
		/// Preferred port; Start overwrites it with the port GetIdleUDPPort returns.
		/// </summary>
		public int LocalPort=9500;
		public IPAddress[] ipArrayAddr=new IPAddress[16];
		public int[] RemotePort=new int[16];
		/// <summary>
		/// The last frame sent for each value of byte 4: 0 goes to Connect, 2 to Para, 3 to Status
		/// and any other value to Other.
		/// </summary>
		public byte[] lastSendDataStatus=null;
		public byte[] lastSendDataConnect=null;
        public byte[] lastSendDataPara = null;
        public byte[] lastSendDataOther = null;
		public byte[] lastRecvDataPara;
		public int lastModNum;
		public byte[] lastRecvDataOther;
        public byte[] lastRecvDataRun;
        public byte[] lastIvrData;
		public static byte msgId = 0;	//命令识别号

		/// <summary>
		/// Set by analyseData and analyseDataOther; connectData sets it only when it stores a
		/// 13-byte frame.
		/// </summary>
		public ERecvErrorType eRecvErrorType = ERecvErrorType.None;	//最后一个报文处理状态

		public WMain wMain;
		public CFrameManager cFrameManager;

		/// <summary>
		/// Signatures used with Invoke to run the frame handlers on the UI thread.
		/// </summary>
		public delegate void AnalyseConnectDelegate(byte[] receiveBytes,int modNum);
		public delegate void AnalyseDelegate(byte[] receiveBytes,int modNum);
		public delegate void AnalyseOtherDelegate(byte[] receiveBytes,int modNum);	
		public delegate void AnalyseStatusDelegate(byte[] receiveBytes,int modNum);	
		#endregion 成员变量

		#region 属性
        public byte[] GetLastRecvDataPara()
        {
            return lastRecvDataPara;
        }
        public byte[] GetLastRecvDataOther()
        {
            return lastRecvDataOther;
        }
        public byte[] GetLastRecvDataRun()
        {
            return lastRecvDataRun;
        }
        public byte[] GetLastIvrData()
        {
            return lastIvrData;
        }
		#endregion 属性

		#region 通讯启停及接收发送
		/// <summary>
		/// 获取空闲端口
		/// </summary>
		/// <param name="ForceToChangePort"></param>
		/// <returns>小于1时未获取到成功的端口</returns>
		public int GetIdleUDPPort(bool ForceToChangePort)
		{
			int IdleUDPPort=0;
			bool needToOccupyPort=false;
			try 
			{
				UdpClient testClient=new UdpClient(LocalPort);
				testClient.Close();
				return LocalPort;
			} 
			catch 
			{
				// LocalPort is taken; the search goes upward from LocalPort+1 to 9798, then wraps
				// to 9500 up to LocalPort-1, skipping 9600 to 9602. For example, if LocalPort is
				// 9500 and it is busy but 9501 is free, the result is 9501.
				needToOccupyPort=true;
			}  
			if (needToOccupyPort||ForceToChangePort)
			{
				for(int i=LocalPort+1;i<9799;i++)
				{
					if (i==9600||i==9601||i==9602)
					{
						continue;
					}
					try
					{
						UdpClient testClient=new UdpClient(i);
						testClient.Close();
						return i;
					}
					catch
					{
						continue;
					}  
				}
				for(int i=9500;i<LocalPort;i++)
				{
					if (i==9600||i==9601||i==9602)
					{
						continue;
					}
					try
					{
						UdpClient testClient=new UdpClient(i);
						testClient.Close();
						return i;
					}
					catch
					{
						continue;
					}  
				}
			}

			// Reached only when every port in both ranges failed, so the result is 0.
			return IdleUDPPort;
		}

		public void Start()
		{
			try
			{
				if(udpClient!=null)
				{
					udpClient.Close();
					Thread.Sleep(500);
				}

				// The chosen port is saved as the clientPort option before the socket is bound to
				// it.
				LocalPort=GetIdleUDPPort(false);
				CYBEMEX.Utility.CSystemOptionManager.SetValue("clientPort",LocalPort.ToString());
				udpClient=new UdpClient(LocalPort);

				thread=new Thread(new ThreadStart(recv));
				// Set before the thread starts, so the new loop runs even after an earlier Stop
				// cleared the flag.
				runThread=true;
				thread.Start();
			}
			catch
			{

			}
		}

		public void Stop()
		{
			// Cleared first so the loop ends; closing the client then makes a blocked Receive
			// return with an exception.
			runThread=false;

			try
			{
				if(udpClient!=null)
				{
					udpClient.Close();
				}
				if(thread!=null)
				{
					thread.Abort();
				}
			}
			catch
			{

			}
		}

		/// <summary>
		/// modNum must be in 0 to 15, and sendData needs at least five bytes, because byte 4 is
		/// read inside the try and an error there means the frame is not sent.
		/// </summary>
		public void send(byte[] sendData,int modNum)
		{
			if(ipArrayAddr[modNum]==null) return;
			if(ipArrayAddr[modNum].ToString()=="0.0.0.0") return;
			IPEndPoint RemoteIpEndPoint=new IPEndPoint(ipArrayAddr[modNum],RemotePort[modNum]);
			try
			{
                // The frame is recorded before sending, so a reply that arrives quickly already
                // finds it to compare against.
                if (sendData[4] == 0)
                {
                    lastSendDataConnect = sendData;
                }
                else if(sendData[4]==2)
				{
					lastSendDataPara=sendData;
				}
				else if(sendData[4]==3)
				{
					lastSendDataStatus=sendData;
				}
				else
				{
                    lastSendDataOther = sendData;
				}
			
				if(udpClient==null)
				{
					// Creates a client on LocalPort if Start was never called or failed.
					udpClient=new UdpClient(LocalPort);
				}
				udpClient.Send(sendData,sendData.Length,RemoteIpEndPoint);
			}
			catch(Exception hp)
			{
				hp.ToString();
			}
		}

		public void recv()
		{
			IPEndPoint iep =null;
			while(runThread)//接受线程无限循环
			{
                try
                {
                    // Stamped each time the loop is about to block in Receive.
                    wMain.connettick = Environment.TickCount;
                    byte[] receiveBytes = udpClient.Receive(ref iep);
                    System.Windows.Forms.Application.DoEvents();

                    // Frames of five bytes or fewer skip the typed branches and fall to the last
                    // branch.
                    if (receiveBytes.Length > 4 && receiveBytes[4] == 0)
                    {
                        try
                        {
                            object[] objArgs = new object[2];
                            objArgs[0] = receiveBytes;
                            int modNum = FindModNum(iep);
                            // Frames from an endpoint not listed in ipArrayAddr/RemotePort are
                            // dropped.
                            if (modNum < 0) continue;
                            objArgs[1] = modNum;
                            // Invoke waits until the handler returns on the UI thread, so the next
                            // Receive starts only after the frame is handled.
                            wMain.Invoke(new AnalyseConnectDelegate(connectData), objArgs);
                        }
                        catch (Exception hp)
                        {
                            hp.ToString();
                        }
                    }
                    else if (receiveBytes.Length > 4 && receiveBytes[4] == 3)
                    {
                        try
                        {
                            object[] objArgs = new object[2];
                            objArgs[0] = receiveBytes;
                            int modNum = FindModNum(iep);
                            if (modNum < 0) continue;
                            objArgs[1] = modNum;
                            // Status frames are handed to uStatus's own analyseData on its control
                            // rather than through wMain.
                            uStatus.Invoke(new AnalyseStatusDelegate(uStatus.analyseData), objArgs);
                        }
                        catch (Exception hp)
                        {
                            hp.ToString();
                        }
                    }
                    else if (receiveBytes.Length > 4 && receiveBytes[4] == 2)
                    {
                        try
                        {
                            object[] objArgs = new object[2];
                            objArgs[0] = receiveBytes;
                            int modNum = FindModNum(iep);
                            if (modNum < 0) continue;
                            objArgs[1] = modNum;
                            wMain.Invoke(new AnalyseDelegate(analyseData), objArgs);
                        }
                        catch (Exception hp)
                        {
                            hp.ToString();
                        }
                    }
                    else
                    {
                        try
                        {
                            object[] objArgs = new object[2];
                            objArgs[0] = receiveBytes;
                            int modNum = FindModNum(iep);
                            if (modNum < 0) continue;
                            objArgs[1] = modNum;
                            wMain.Invoke(new AnalyseOtherDelegate(analyseDataOther), objArgs);
                        }
                        catch (Exception hp)
                        {
                            hp.ToString();
                        }
                    }
				}
				catch (SocketException e1)
				{
					e1.ToString();
				}
				catch(Exception e2)
				{
					e2.ToString();
					runThread=false;
					return ;
				}
			}	
		} 

		/// <summary>
		/// Needs both the address text and the port to match; the first matching index wins, and -1
		/// means a null endpoint or no match.
		/// </summary>
		private int FindModNum(IPEndPoint iep)
		{
			if (iep == null) return -1;
			for (int i = 0; i < ipArrayAddr.Length; i++)
			{
				if (ipArrayAddr[i] != null && ipArrayAddr[i].ToString() == iep.Address.ToString() && RemotePort[i] == iep.Port)
				{
					return i;
				}
			}
			return -1;
		}

		#endregion 通讯启停及接收发送
		/// <summary>
		/// Static, so all instances share them; together they allow one version request until a
		/// failed connect resets them.
		/// </summary>
		public static bool GotVersionStr=false;//是否已读写版本号
		public static bool GetVerProssing=false;
		public void connectData(byte[] receiveBytes,int modNum)
		{
			// A frame is accepted only if it has at least six bytes, starts with 0x7A, has byte 1
			// equal to length minus 2, ends with the sum of all earlier bytes mod 256, and has
			// byte 4 equal to the last connect frame's. For example, 7A 05 00 00 00 01 needs a
			// final byte of (0x7A+0x05+0x01)%256 = 0x80. Rejected frames change nothing.
			if(receiveBytes.Length<6)
			{
				return;
			}
			if(receiveBytes[0]!=0x7A)
			{
				return;
			}
			if(receiveBytes[1]!=receiveBytes.Length-2)
			{
				return;
			}
			int iCheckSum=0;
			for(int i=0;i<receiveBytes.Length-1;i++)
			{
				iCheckSum+=receiveBytes[i];
			}
			if(receiveBytes[receiveBytes.Length-1]!=iCheckSum%256)
			{
				return;
			}
			if(lastSendDataConnect==null || lastSendDataConnect[4]!=receiveBytes[4])
			{
				return;
			}
			CFrameManager.ConnetCount[modNum]=0;
			if(receiveBytes[5]==0x01)//连接成功
			{
                // Only the first successful reply sends a version request; GetVerProssing stops
                // repeats until a failed connect clears both flags.
                if (!GotVersionStr && !GetVerProssing)
                {
                    GetVerProssing = true;
                    GetVersionByte();
                }
                // isConnect is set for the replying module, but the count is reset for index 0.
                CFrameManager.isConnect[modNum] = true;

                CFrameManager.ConnetCount[0] = 0;
				wMain.MainToolBar.Buttons[0].ImageIndex=18;
			}
			else
			{
				CFrameManager.isConnect[modNum] = false;
				wMain.MainToolBar.Buttons[0].ImageIndex=19;
				GotVersionStr=false;
				GetVerProssing=false;
			}
            // A 95-byte reply answers GetVersionByte's 95-byte request and is read at the same
            // offsets: 55-86, 10-25, 28, 31-46, 89-92 and 49-52.
            if (receiveBytes.Length == 95)//返回版本号
            {
                for (int i = 0; i < 32; i++)
                {
                    WMain.PBXLicense[i] = receiveBytes[55 + i];
                }

                byte[] verByte = new byte[16];
                for (int i = 0; i < 16; i++)
                {
                    verByte[i] = receiveBytes[10 + i];
                }

                string verStr = ByteToAsc(verByte);
                int temPos = verStr.IndexOf("\0");
                // Cuts at the first NUL; if the string starts with NUL, temPos is 0 and nothing is
                // cut.
                if (temPos > 0) verStr = verStr.Substring(0, temPos);
                string strRecordplus = "关";
                if (receiveBytes[28] == 1) strRecordplus = "开";

                for (int i = 0; i < 16; i++)
                {
                    verByte[i] = receiveBytes[31 + i];
                }
                //获取录放功能电伴线路数 在DSP里是不换序的
                for (int i = 0; i < 4; i++)
                {
                    WMain.PBXRecordPlus[i] = 0;
                    WMain.PBXRecordPlus[i] = receiveBytes[89 + i];
                }

                string fwCode = ByteToAsc(verByte);
                temPos = fwCode.IndexOf("\0");
                if (temPos > 0) fwCode = fwCode.Substring(0, temPos);

                // With "AL2008" in the code, that text is removed and all remaining digits are
                // joined, so "AL2008-64" gives 64 and line B. Otherwise three characters after the
                // first '-' are parsed and the last character is the line, so "X-128A" gives 128
                // and A. If parsing fails, the values set before the failure stay, which starts
                // from 32 and A.
                if (fwCode != "")
                {
                    temPos = fwCode.IndexOf("-");
                    int lineCount = 32;
                    string line = "A";
                    try
                    {
                        if (fwCode.IndexOf("AL2008") >= 0)
                        {
                            fwCode = fwCode.Replace("AL2008", "");
                            string strTemp = "0123456789";
                            string strTemp1 = "";
                            for (int i = 0; i < fwCode.Length; i++)
                            {
                                string strTemp2 = fwCode.Substring(i, 1);
                                if ((strTemp.IndexOf(strTemp2) >= 0)) strTemp1 += strTemp2;
                            }
                            if (strTemp1 != "") lineCount = int.Parse(strTemp1);
                            line = "B";
                        }
                        else
                        {
                            lineCount = int.Parse(fwCode.Substring(temPos + 1, 3));
                            line = fwCode.Substring(fwCode.Length - 1);
                        }
                    }
                    catch
                    {
                    }
                    // Each known count fills all 11 MaxInfo slots; any other count leaves MaxInfo
                    // as it was, but PortCount is still set to it.
                    if (lineCount == 32)
                    {
                        CStaticManager.MaxInfo[0] = "32";
                        CStaticManager.MaxInfo[1] = "24";
                        CStaticManager.MaxInfo[2] = "5";
                        CStaticManager.MaxInfo[3] = "5";
                        CStaticManager.MaxInfo[4] = "8";
                        CStaticManager.MaxInfo[5] = "5";
                        CStaticManager.MaxInfo[6] = "32";
                        CStaticManager.MaxInfo[7] = "16";
                        CStaticManager.MaxInfo[8] = "32";
                        CStaticManager.MaxInfo[9] = "16";
                        CStaticManager.MaxInfo[10] = "5";
                        // Line B with count 32 raises slots 2, 3 and 5 from 5 to 8.
                        if (line == "B")
                        {
                            CStaticManager.MaxInfo[2] = "8";
                            CStaticManager.MaxInfo[3] = "8";
                            CStaticManager.MaxInfo[5] = "8";
                        }
                    }
                    else if (lineCount == 64)
                    {
                        // 64 is promoted to 96, so it gets the same MaxInfo and PortCount as 96.
                        lineCount = 96;
                        CStaticManager.MaxInfo[0] = "64";
                        CStaticManager.MaxInfo[1] = "48";
                        CStaticManager.MaxInfo[2] = "32";
                        CStaticManager.MaxInfo[3] = "32";
                        CStaticManager.MaxInfo[4] = "8";
                        CStaticManager.MaxInfo[5] = "20";
                        CStaticManager.MaxInfo[6] = "64";
                        CStaticManager.MaxInfo[7] = "22";
                        CStaticManager.MaxInfo[8] = "64";
                        CStaticManager.MaxInfo[9] = "22";
                        CStaticManager.MaxInfo[10] = "16";
                    }
                    else if (lineCount == 96)
                    {
                        lineCount = 96;
                        CStaticManager.MaxInfo[0] = "64";
                        CStaticManager.MaxInfo[1] = "48";
                        CStaticManager.MaxInfo[2] = "32";
                        CStaticManager.MaxInfo[3] = "32";
                        CStaticManager.MaxInfo[4] = "8";
                        CStaticManager.MaxInfo[5] = "20";
                        CStaticManager.MaxInfo[6] = "64";
                        CStaticManager.MaxInfo[7] = "22";
                        CStaticManager.MaxInfo[8] = "64";
                        CStaticManager.MaxInfo[9] = "22";
                        CStaticManager.MaxInfo[10] = "16";
                    }
                    else if (lineCount == 128)
                    {
                        lineCount = 128;
                        CStaticManager.MaxInfo[0] = "128";
                        CStaticManager.MaxInfo[1] = "64";
                        CStaticManager.MaxInfo[2] = "38";
                        CStaticManager.MaxInfo[3] = "38";
                        CStaticManager.MaxInfo[4] = "8";
                        CStaticManager.MaxInfo[5] = "38";
                        CStaticManager.MaxInfo[6] = "128";
                        CStaticManager.MaxInfo[7] = "32";
                        CStaticManager.MaxInfo[8] = "128";
                        CStaticManager.MaxInfo[9] = "32";
                        CStaticManager.MaxInfo[10] = "38";
                    }
                    else if (lineCount == 192)
                    {
                        lineCount = 192;
                        CStaticManager.MaxInfo[0] = "192";
                        CStaticManager.MaxInfo[1] = "96";
                        CStaticManager.MaxInfo[2] = "38";
                        CStaticManager.MaxInfo[3] = "38";
                        CStaticManager.MaxInfo[4] = "8";
                        CStaticManager.MaxInfo[5] = "16";
                        CStaticManager.MaxInfo[6] = "192";
                        CStaticManager.MaxInfo[7] = "32";
                        CStaticManager.MaxInfo[8] = "192";
                        CStaticManager.MaxInfo[9] = "32";
                        CStaticManager.MaxInfo[10] = "38";
                    }
                    else if (lineCount == 256)
                    {
                        lineCount = 256;
                        CStaticManager.MaxInfo[0] = "256";
                        CStaticManager.MaxInfo[1] = "128";
                        CStaticManager.MaxInfo[2] = "13";
                        CStaticManager.MaxInfo[3] = "13";
                        CStaticManager.MaxInfo[4] = "8";
                        CStaticManager.MaxInfo[5] = "6";
                        CStaticManager.MaxInfo[6] = "256";
                        CStaticManager.MaxInfo[7] = "32";
                        CStaticManager.MaxInfo[8] = "256";
                        CStaticManager.MaxInfo[9] = "32";
                        CStaticManager.MaxInfo[10] = "13";
                    }

                    CStaticManager.PortCount = lineCount;
                }

                // The four bytes are copied both into a local array for the serial string and into
                // WMain.PBXSNByte.
                byte[] snmByte = new byte[4];
                for (int i = 0; i < 4; i++)
                {
                    snmByte[i] = receiveBytes[49 + i];
                    WMain.PBXSNByte[i] = receiveBytes[49 + i];
                }

                string serialNoStr = cFrameManager.BcdToStrSerialNo(snmByte, true);

                wMain.SetPBXInfo(verStr, fwCode, serialNoStr, strRecordplus);
				// Set only after a full version reply, which stops further requests until a failed
				// connect clears it.
				GotVersionStr=true;
            }
			// A 13-byte frame passes the same checks and is stored as the run data for the caller.
			if(receiveBytes.Length==13)//接收数据帧
			{
				eRecvErrorType=ERecvErrorType.None;
				lastRecvDataRun=receiveBytes;
				lastModNum=modNum;
			}
		}
		
		/// <summary>
		/// Builds the 95-byte frame whose offsets connectData reads back; byte 1 is 93 and every
		/// data block is zero.
		/// </summary>
		public void GetVersionByte()
		{
			byte[] sendData=new byte[95];
			sendData[0]=0x7A;
			sendData[1]=(byte)(sendData.Length-2);
			sendData[2]=0x00;
			sendData[3]=0x00;
			sendData[4]=0x00;
			sendData[5]=0x00;
			sendData[6]=0x01;
			sendData[7]=0x02;
			sendData[8]=0x01;
			sendData[9]=0x10;
			for(int i=0;i<16;i++)
				sendData[10+i]=0;
			sendData[26]=0x03;
			sendData[27]=0x01;
			sendData[28]=0x01;
			sendData[29]=0x04;
			sendData[30]=0x10;
			for(int i=0;i<16;i++)
				sendData[31+i]=0;
			sendData[47]=0x05;
			sendData[48]=0x04;
			for(int i=0;i<4;i++)
				sendData[49+i]=0;
			sendData[53]=0x06;
			sendData[54]=0x20;
			for(int i=0;i<32;i++)
				sendData[55+i]=0;
			sendData[87]=0x07;
			sendData[88]=0x04;
			for(int i=0;i<4;i++)
				sendData[89+i]=0;
			sendData[93]=0x00;
			int ichechSum=0;
			// The sum covers bytes 0 to 92; byte 93 is 0, so it equals the sum of all but the last
			// byte, which is what connectData checks.
			for(int i=0;i<sendData.Length-2;i++)
			{
				ichechSum+=sendData[i];
			}
			sendData[94]=(byte)(ichechSum%256);
			// Sent to module 0 only; byte 4 is 0, so send records it as lastSendDataConnect and
			// the reply goes to connectData.
			send(sendData,0);
		}

		/// <summary>
		/// 解析接收的参数报文
		/// </summary>
		/// <param name="receiveBytes">接收的报文</param>
		public void analyseData(byte[] receiveBytes,int modNum)
		{
			lastRecvDataPara=null;
			if(receiveBytes.Length<2)
			{
				eRecvErrorType=ERecvErrorType.LengthError;
				return;
			}
			if(receiveBytes[0]!=0x7A)
			{
				eRecvErrorType=ERecvErrorType.HeadError;
				return;
			}
			if(receiveBytes[1]!=receiveBytes.Length-2)
			{
				eRecvErrorType=ERecvErrorType.LengthError;
				return;
			}
			int iCheckSum=0;
			for(int i=0;i<receiveBytes.Length-1;i++)
			{
				iCheckSum+=receiveBytes[i];
			}
			if(receiveBytes[receiveBytes.Length-1]!=iCheckSum%256)
			{
				eRecvErrorType=ERecvErrorType.CheckError;
				return;
			}
			// FrameError also covers a reply when no parameter frame has been sent yet.
			if(lastSendDataPara==null || lastSendDataPara[4]!=receiveBytes[4])
			{
				eRecvErrorType=ERecvErrorType.FrameError;
				return;
			}

            // Resets the counter at index 0 whatever modNum is.
            CFrameManager.ConnetCount[0] = 0;
			eRecvErrorType=ERecvErrorType.None;
			lastRecvDataPara=receiveBytes;
			lastModNum=modNum;
		}

		/// <summary>
		/// Same checks as analyseData but with no comparison against a sent frame, so any
		/// well-formed frame of another type is accepted.
		/// </summary>
		public void analyseDataOther(byte[] receiveBytes,int modNum)
		{
			lastRecvDataOther=null;
			if(receiveBytes.Length<2)
			{
				eRecvErrorType=ERecvErrorType.LengthError;
				return;
			}
			if(receiveBytes[0]!=0x7A)
			{
				eRecvErrorType=ERecvErrorType.HeadError;
				return;
			}
			if(receiveBytes[1]!=receiveBytes.Length-2)
			{
				eRecvErrorType=ERecvErrorType.LengthError;
				return;
			}
			int iCheckSum=0;
			for(int i=0;i<receiveBytes.Length-1;i++)
			{
				iCheckSum+=receiveBytes[i];
			}
			if(receiveBytes[receiveBytes.Length-1]!=iCheckSum%256)
			{
				eRecvErrorType=ERecvErrorType.CheckError;
				return;
			}
            CFrameManager.ConnetCount[0] = 0;
			eRecvErrorType=ERecvErrorType.None;
			lastRecvDataOther=receiveBytes;
			lastModNum=modNum;
		}

		//用于进制转换的函数，十六进制转换成十进制
		private static int GetNumber(string temp)
		{
			switch (temp.ToUpper())
			{
				case "A":
					return 10;
				case "B":
					return 11;
				case "C":
					return 12;
				case "D":
					return 13;
				case "E":
					return 14;
				case "F":
					return 15;
				default:
					return int.Parse(temp);
			}
		}

		//用于进制转换的函数，十进制转换成十六进制
		private static string GetByte(int bTemp)
		{
			switch (bTemp)
			{
				case 10:
					return "A";
				case 11:
					return "B";
				case 12:
					return "C";
				case 13:
					return "D";
				case 14:
					return "E";
				case 15:
					return "F";
				default:
					return bTemp.ToString();
			}
		}
			
		//用于进制转换的函数，十六进制字符串（无空格）转换成字节数组 
		public static byte[] StrToByte(string strText)
		{
			int l = strText.Length;
			if (l == 0)
				return null;
			int bytelength = 0; 
			if (l % 2 != 0)
			{
				strText += "0"; 
			}
			bytelength = strText.Length / 2;
			byte[] bReturn= new Byte[bytelength];
			for (int i = 0; i < bytelength; i++)
			{
				string one = strText.Substring(i * 2, 1);
				string two = strText.Substring(i * 2 + 1, 1);
				int bTemp = GetNumber(one) * 16 + GetNumber(two);
				bReturn[i] = (byte)bTemp;
			}
			return bReturn;
		}

		//用于进制转换的函数，字节数组 转换成十六进制字符串（无空格）
		public static string ByteToStr(byte[] bText)
		{
			string m_str = "";
			int l = bText.Length;
			if(l == 0)
				return null;
			for(int i=0 ;i<l;i++)
			{				
				m_str = m_str + GetByte((bText[i]/16)) + GetByte(bText[i]%16);
			}
			return m_str;
		}
		/// <summary>
		/// 字节数组转换成ASCII字符串
		/// </summary>
		/// <param name="bText">字节数组</param>
		/// <returns>转换后的字符串</returns>
		public static string ByteToAsc(byte[] bText)
		{
			return System.Text.Encoding.ASCII.GetString(bText);
		}
	}

}
