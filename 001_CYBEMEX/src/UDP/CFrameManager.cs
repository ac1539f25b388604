/*
 * Builds binary command frames for modules reached through CUdp, sends them, and waits for answers
 * by polling CUdp's last-received buffers while pumping the Windows message loop. A frame starts
 * with 0x7A, byte 1 holds the total length minus two, byte 3 carries the shared CUdp.msgId, and
 * the last byte is the low byte of the sum of every byte before a zero second-to-last byte. Writes
 * succeed on a reply whose byte 5 is 2. Reads return the reply bytes between the six-byte header
 * and the two-byte tail. The static isConnect flags gate writes per module. The conversion helpers
 * pack dial digits as BCD with 0 stored as nibble 10, * as 11 and # as 12.
 */
using System;
using System.Net;
using System.Windows.Forms;
using System.Runtime.InteropServices;
using System.Threading;

namespace CYBEMEX.UDP {
    public class CFrameManager {
        #region DLL
        /// <summary>
        /// Returns Environment.TickCount as uint; callers subtract start from now in unsigned
        /// arithmetic, so the elapsed milliseconds stay right even when the signed tick count
        /// wraps.
        /// </summary>
        static uint timeGetTime() { return (uint)Environment.TickCount; }
        #endregion

        /// <summary>
        /// Transport used by every send and every reply poll; it must be assigned before any
        /// command method runs, since none of them checks it for null.
        /// </summary>
        public CUdp cUdp = null;

        /// <summary>
        /// Per-module connection flags shared by all instances and indexed by module number 0..15;
        /// the write methods refuse to send when the target module's flag is false.
        /// </summary>
        public static bool[] isConnect = new bool[16];
        public static int[] ConnetCount = new int[16];

        #region 指令处理
        /// <summary>
        /// 连接指令
        /// </summary>
        /// <param name="modNum"></param>
        public void Connect(int modNum) {
            // Fixed 7-byte frame sent without waiting for any reply; its last byte is the checksum
            // 0x7A + 5 = 0x7F.
            byte[] sendData = new byte[7];
            sendData[0] = 0x7A; //帧头
            sendData[1] = 5; //帧长度             
            sendData[2] = 0;
            sendData[3] = 0;
            sendData[4] = 0; //命令类型
            sendData[5] = 0;
            sendData[6] = 0x7F;
            cUdp.send(sendData, modNum); //发送帧
        }

        public void GetVerson()
        {
            // 28-byte frame sent to module 0 with bytes 10 to 25 left zero; nothing is read back
            // here.
            byte[] sendData = new byte[28];
            sendData[0] = 0x7A; //帧头
            sendData[1] = 26; //帧长度                 
            sendData[2] = 0;
            sendData[3] = 0;
            sendData[4] = 0; //命令类型
            sendData[5] = 0;
            sendData[6] = 1; //功能码
            sendData[7] = 2; //参数类型
            sendData[8] = 1; //参数长度
            sendData[9] = 16; //参数长度           
            sendData[26] = 0;
            int i, pLong;

            pLong = 0;
            // Sums bytes 0 to 25, so the checksum works out to 122 + 26 + 1 + 2 + 1 + 16 = 168.
            for (i = 0; i < sendData.Length - 2; i++)
            {
                pLong += sendData[i];
            }

            sendData[sendData.Length - 1] = (byte)(pLong % 256);

            cUdp.send(sendData, 0); //发送帧
        }
        
        /// <summary>
        /// 初始化指令
        /// </summary>
        /// <param name="modNum"></param>
        public int Init(int modNum) {
            // Checksum 0x74 is (0x7A + 5 + 0xF5) % 256 = 372 % 256 = 116. The 100 ms sleep blocks
            // the caller after sending, and 1 is returned whether or not the module answered.
            byte[] sendData = new byte[7];
            sendData[0] = 0x7A; //帧头
            sendData[1] = 5; //帧长度             
            sendData[2] = 0;
            sendData[3] = 0;
            sendData[4] = 0xF5; //命令类型
            sendData[5] = 0;
            sendData[6] = 0x74;
            cUdp.send(sendData, modNum); //发送帧
            Thread.Sleep(100);

            return 1;
        }

        /// <summary>
        /// 格式化指令
        /// </summary>
        /// <param name="modNum"></param>
        public int Format(int modNum) {
            // Same layout as Init but with command 0xF7, giving checksum (122 + 5 + 247) % 256 =
            // 118 = 0x76; no reply is checked.
            byte[] sendData = new byte[7];
            sendData[0] = 0x7A; //帧头
            sendData[1] = 5; //帧长度             
            sendData[2] = 0;
            sendData[3] = 0;
            sendData[4] = 0xF7; //命令类型
            sendData[5] = 0;
            sendData[6] = 0x76;
            cUdp.send(sendData, modNum); //发送帧
            Thread.Sleep(100);
            return 1;
        }

        /// <summary>
        /// 读取端口类型
        /// </summary>
        /// <param name="modNum"></param>
        /// <returns></returns>
        public int GetPortType(int modNum, int[] arrayPortType, DSBranch dsBranch) {
            int tempTickCount = Environment.TickCount;
            // Inner payload handed to UploadPara: byte 2 carries the module and byte 3 the row,
            // rewritten on each pass; the rest of the 134 bytes stays zero.
            byte[] sendData = new byte[134];
            sendData[0] = 0x60;
            sendData[1] = 2; //帧长度 
            sendData[2] = (byte)modNum;
            sendData[4] = 1;
            sendData[5] = 0x80;


            int tempTickCount1 = 0;
            

            // Reads seven rows of 128 ports, 896 ports per module. The first failed row shows a
            // message box and stops with -1, leaving earlier rows already applied.
            for (int i = 0; i < 7; i++) {
                sendData[3] = (byte)i;


                // Once UploadPara shifts the payload behind its six-byte header, lowByte 9 points
                // at the row byte. A reply with another msgId is therefore still accepted when its
                // row byte, frame header byte and first payload byte match.
                byte[] tempData = UploadPara(sendData, 9, 0, modNum);
                if (tempData == null) {
                    MessageBox.Show("读取失败！");
                    return -1;
                }

                byte[] rtnData = new byte[128];
                // Skips the reply payload's first six bytes and keeps the next 128 as one type
                // code per port.
                for (int j = 0; j < rtnData.Length; j++) {
                    rtnData[j] = tempData[6 + j];
                }
                tempTickCount1 = Environment.TickCount;

                int iRtn = SetPortType(modNum, i, rtnData, arrayPortType, dsBranch);
                if (iRtn < 1) return -1;
                int t2 = Environment.TickCount;
                t2 += 1;
            }

            return 1;
        }

        /// <summary>
        /// 给dataset里的端口类型赋值
        /// </summary>
        /// <param name="modNum"></param>
        /// <param name="rowNum"></param>
        /// <param name="rtnData"></param>
        /// <param name="arrayPortType"></param>
        /// <param name="dsBranch"></param>
        /// <returns></returns>
        public int SetPortType(int modNum, int rowNum, byte[] rtnData, int[] arrayPortType, DSBranch dsBranch) {
            for (int i = 0; i < rtnData.Length; i++) {

                // Port index runs module-major: module 1, row 2, port 5 gives 1024 + 256 + 5 =
                // 1285. The DataTables need at least that many rows, and only indices below 512
                // are touched in the trunk and special-phone tables.
                int no = modNum * 1024 + rowNum * 128 + i;

                // Every port starts as not installed in all its tables, so a port whose code
                // changed loses its earlier install mark.
                dsBranch.t_branch.Rows[no]["install"] = "0";
                if (no < 512) {
                    dsBranch.t_trunk.Rows[no]["install"] = "0";
                    dsBranch.t_spephone.Rows[no]["install"] = "0";
                    dsBranch.t_spephonekey.Rows[no]["install"] = "0";
                }


                // The raw code is stored for every port, including 0 and unrecognised codes.
                arrayPortType[no] = rtnData[i];

                if (rtnData[i] == 0) {
                    continue;
                } else if (rtnData[i] == 1) {
                    dsBranch.t_branch.Rows[no]["Port_type"] = "FXS";
                    dsBranch.t_branch.Rows[no]["install"] = "1";

                    if (no < 512) {
                        dsBranch.t_trunk.Rows[no]["install"] = "0";
                        dsBranch.t_spephone.Rows[no]["install"] = "0";
                        dsBranch.t_spephonekey.Rows[no]["install"] = "0";
                    }



                } else {
                    // Codes 2, 12, 13 and 15 name trunk types; any other nonzero code leaves the
                    // port uninstalled everywhere.
                    string portType = "";
                    if (rtnData[i] == 2) {
                        portType = "FXO";
                    } else if (rtnData[i] == 12) {
                        portType = "PRI";
                    } else if (rtnData[i] == 13) {
                        portType = "NO.7";
                    } else if (rtnData[i] == 15) {
                        portType = "NO.1";
                    } else {
                        
                        dsBranch.t_branch.Rows[no]["install"] = "0";
                        if (no < 512) {
                            dsBranch.t_trunk.Rows[no]["install"] = "0";
                            dsBranch.t_spephone.Rows[no]["install"] = "0";
                            dsBranch.t_spephonekey.Rows[no]["install"] = "0";
                        }

                        continue;
                    }
                    dsBranch.t_branch.Rows[no]["install"] = "0";

                    // Trunk type and install flag are written only for indices below 512, so a
                    // trunk code at a higher index leaves the port uninstalled.
                    if (no < 512) {
                        dsBranch.t_spephone.Rows[no]["install"] = "0";
                        dsBranch.t_spephonekey.Rows[no]["install"] = "0";
                        
                        dsBranch.t_trunk.Rows[no]["Port_type"] = portType;
                        dsBranch.t_trunk.Rows[no]["install"] = "1";
                    }
                }
            }
            return 1;
        }

        /// <summary>
        /// 写入参数帧到模块,只发1次,超时为10秒,有应答
        /// </summary>
        /// <param name="sendData"></param>
        /// <returns></returns>
        public int DownloadParaModVoice(byte[] sendData, int modNum) {
            // Sends once without clearing the reply buffers first, then polls the parameter buffer
            // for up to 10 seconds, pumping the message loop so the window keeps responding.
            cUdp.send(sendData, modNum);
            Application.DoEvents();
            byte[] lastRecvDataTemp = null;
            uint time = timeGetTime();
            while (lastRecvDataTemp == null) {
                lastRecvDataTemp = cUdp.GetLastRecvDataPara();
                Application.DoEvents();

                if (timeGetTime() - time > 10000) {
                    break;
                }
            }


            // Any reply received is consumed. Only byte 5 equal to 2 counts as success, after
            // which lastModNum is reset to -1.
            if (lastRecvDataTemp != null ) {

                cUdp.lastRecvDataPara = null;
                if (lastRecvDataTemp[5] == 2) {
                    cUdp.lastModNum = -1;
                    return 1;
                }



            }
            cUdp.lastRecvDataPara = null;
            return -1;
        }


        /// <summary>
        /// 写入参数帧到模块,正常5次,超时为2秒,有应答
        /// </summary>
        /// <param name="sendData"></param>
        /// <param name="modNum"></param>
        /// <returns></returns>
        public int DownloadParaMod(byte[] sendData, int modNum) {
            // Clearing both buffers first keeps an older reply from being taken as the answer to
            // this frame.
            cUdp.lastRecvDataPara = null;
            cUdp.lastRecvDataOther = null;
            // Up to five sends, each followed by a poll of up to two seconds; a reply whose byte 5
            // is not 2 ends that attempt, and the frame is sent again.
            for (int i = 0; i < 5; i++) {
                cUdp.send(sendData, modNum);
                Application.DoEvents();
                byte[] lastRecvDataTemp = null;
                byte[] lastRecvDataTemp2 = null;
                uint time = timeGetTime();
                while (lastRecvDataTemp == null ) {
                    lastRecvDataTemp = cUdp.GetLastRecvDataPara();
                    lastRecvDataTemp2 = cUdp.GetLastRecvDataOther();
                    Application.DoEvents();

                    if (timeGetTime() - time > 2000) {
                        break;
                    }
                    // A frame in the other buffer with this frame's msgId in byte 3 and 240 in
                    // bytes 4 and 5 also counts as success; it is checked only after the timeout
                    // test.
                    if (( lastRecvDataTemp == null) && lastRecvDataTemp2 != null )
                    {
                        if(sendData[3] == lastRecvDataTemp2[3] && lastRecvDataTemp2[4] == 240 && lastRecvDataTemp2[5] == 240 )
                            return 1;
                    }
                }


                if (lastRecvDataTemp != null ) {

                    cUdp.lastRecvDataPara = null;
                    if (lastRecvDataTemp[5] == 2) {
                        cUdp.lastModNum = -1;
                        return 1;
                    }



                }
            }
            cUdp.lastRecvDataPara = null;
            return -1;
        }

        public int DownloadPara(byte[] sendData) {
            // This overload writes only to module 0 and returns -1 with a message box when that
            // module is marked disconnected.
            if (!isConnect[0] ) {
                MessageBox.Show("通讯中断，无法写入！");
                return -1;
            }

            // Wraps the payload in six header bytes and two tail bytes, so a 4-byte payload makes
            // a 12-byte frame with length byte 10.
            byte[] newSendData = new byte[sendData.Length + 8];
            newSendData[0] = 0x7A; //帧头
            newSendData[1] = (byte)(sendData.Length + 6); //帧长度             
            newSendData[2] = 0;
            newSendData[3] = 0; //串口号
            // Byte 5 is 1 for writes; UploadPara puts 0 in the same place.
            newSendData[4] = 2;
            newSendData[5] = 1;
            
            // The shared msgId is a byte that goes up by one per frame and wraps from 255 to 0;
            // replies are matched against it.
            CUdp.msgId++;
            newSendData[3] = CUdp.msgId;


            for (int i = 0; i < sendData.Length; i++) {
                newSendData[6 + i] = sendData[i];
            }
            // The zero second-to-last byte is left out of the sum, and the last byte is the sum of
            // all earlier bytes modulo 256.
            newSendData[newSendData.Length - 2] = 0;
            int index = 0;
            for (int i = 0; i < newSendData.Length - 2; i++) {
                index += newSendData[i];
            }

            newSendData[newSendData.Length - 1] = (byte)(index % 256);


            if (isConnect[0]) {
                int iRtn = DownloadParaMod(newSendData, 0);

                if (iRtn < 1) return -1;
            }

            return 1;
        }

        /// <summary>
        /// Same envelope as the one-argument overload, but sent to the given module, whose index
        /// must lie in 0..15 for the isConnect lookup.
        /// </summary>
        public int DownloadPara(byte[] sendData, int modNum) {
            if (!isConnect[modNum] ) {
                MessageBox.Show("通讯中断，无法写入！");
                return -1;
            }

            byte[] newSendData = new byte[sendData.Length + 8];
            newSendData[0] = 0x7A; //帧头
            newSendData[1] = (byte)(sendData.Length + 6); //帧长度             
            newSendData[2] = 0;
            newSendData[3] = 0; //串口号
            newSendData[4] = 2;
            newSendData[5] = 1;
            
            CUdp.msgId++;
            newSendData[3] = CUdp.msgId;

            for (int i = 0; i < sendData.Length; i++) {
                newSendData[6 + i] = sendData[i];
            }
            newSendData[newSendData.Length - 2] = 0;
            int index = 0;
            for (int i = 0; i < newSendData.Length - 2; i++) {
                index += newSendData[i];
            }

            newSendData[newSendData.Length - 1] = (byte)(index % 256);


            int iRtn = DownloadParaMod(newSendData, modNum);

            if (iRtn < 1) return -1;
            return 1;
        }

        /// <summary>
        /// 读取参数
        /// </summary>
        /// <param name="sendData"></param>
        /// <param name="lowByte"></param>
        /// <param name="highByte"></param>
        /// <returns></returns>
        public byte[] UploadPara(byte[] sendData, byte lowByte, byte highByte) {
            // Picks the lowest-numbered connected module, falling back to module 0 when none is
            // marked connected.
            int modNum = 0;
            for (int i = 0; i < isConnect.Length; i++) {
                if (isConnect[i]) {
                    modNum = i;
                    break;
                }
            }
            return UploadPara(sendData, lowByte, highByte, modNum);
        }



        /// <summary>
        /// Returns the reply payload, or null after five unanswered two-second attempts or as soon
        /// as the 240/240 frame for this msgId arrives in the other buffer.
        /// </summary>
        public byte[] UploadPara(byte[] sendData, byte lowByte, byte highByte, int modNum) {
            byte[] newSendData = new byte[sendData.Length + 8];
            newSendData[0] = 0x7A; //帧头
            newSendData[1] = (byte)(sendData.Length + 6); //帧长度             
            newSendData[2] = 0;
            newSendData[3] = 0; //序列号
            newSendData[4] = 2;
            // Byte 5 = 0 marks a read request.
            newSendData[5] = 0;

            
            CUdp.msgId++;
            newSendData[3] = CUdp.msgId;

            for (int i = 0; i < sendData.Length; i++) {
                newSendData[6 + i] = sendData[i];
            }
            newSendData[newSendData.Length - 2] = 0;
            int index = 0;
            for (int i = 0; i < newSendData.Length - 2; i++) {
                index += newSendData[i];
            }

            newSendData[newSendData.Length - 1] = (byte)(index % 256);


            cUdp.lastRecvDataPara = null;
            cUdp.lastRecvDataOther = null;

            for (int i = 0; i < 5; i++) {
                cUdp.send(newSendData, modNum);
                Application.DoEvents();
                byte[] lastRecvDataTemp = null;
                byte[] lastRecvDataTemp2 = null;
                uint time = timeGetTime();
                while (lastRecvDataTemp == null ) {
                    lastRecvDataTemp = cUdp.GetLastRecvDataPara();
                    lastRecvDataTemp2 = cUdp.GetLastRecvDataOther();
                    Application.DoEvents();

                    if (timeGetTime() - time > 2000) {
                        break;
                    }
                    if ((lastRecvDataTemp == null ) && lastRecvDataTemp2!= null)
                    {
                        if(newSendData[3] == lastRecvDataTemp2[3] && lastRecvDataTemp2[4] == 240 && lastRecvDataTemp2[5] == 240 )
                           return null;
                    }
                }


                if (lastRecvDataTemp != null ) {

                    cUdp.lastRecvDataPara = null;
                    // A reply is used only when byte 5 is 1, its second-to-last byte is 0, and it
                    // is longer than the 8 envelope bytes; otherwise the frame is sent again.
                    if (lastRecvDataTemp[5] == 1) {
                        if (lastRecvDataTemp[lastRecvDataTemp.Length - 2] != 0) {
                            continue;
                        }
                        if (lastRecvDataTemp.Length <= 8) {
                            continue;
                        }
                        // A reply carrying another msgId is still accepted when the bytes at
                        // lowByte, highByte and index 6 match the request.
                        if (lastRecvDataTemp[3] != newSendData[3]) {
                            if (lastRecvDataTemp[lowByte] != newSendData[lowByte] || lastRecvDataTemp[highByte] != newSendData[highByte] || lastRecvDataTemp[6] != newSendData[6]) {
                                continue;
                            }
                        }

                        // Strips the six header bytes and two tail bytes, so a 142-byte reply
                        // yields 134 payload bytes.
                        byte[] rtnValue = new byte[lastRecvDataTemp.Length - 8];
                        for (int j = 6; j < lastRecvDataTemp.Length - 2; j++) {
                            rtnValue[j - 6] = lastRecvDataTemp[j];
                        }
                        return rtnValue;
                    }



                }
            }
            cUdp.lastRecvDataPara = null;
            return null;
        }

        public int UploadParaRun(int modNum) {
            // 13-byte read frame with the fixed payload 1, 2, 2, 1, 0, 0; the checksum sums bytes
            // 0 to 10, and byte 11 serves as the zero tail byte.
            byte[] data = new byte[13];
            data[0] = 0x7A;
            data[1] = 11;             
            data[2] = 0;
            data[3] = 0;
            data[4] = 0;
            data[5] = 0;

            CUdp.msgId++;
            data[3] = CUdp.msgId;
            data[6] = 1;
            data[7] = 0x2;
            data[8] = 2;
            data[9] = 1;
            data[10] = 0;
            data[11] = 0;
            int index = 0;
            for (int i = 0; i < 11; i++) {
                index += data[i];
            }
            data[12] = (byte)(index % 256);

            // Up to ten sends. After each send the run buffer is read 39 times about 10 ms apart,
            // the first read coming straight after the initial 10 ms sleep.
            for (int i = 0; i < 10; i++) {
                cUdp.send(data, modNum);

                Application.DoEvents();
                Thread.Sleep(10);

                byte[] lastRecvDataTemp = cUdp.GetLastRecvDataRun();


                for (int j = 1; j < 40; j++) {
                    Application.DoEvents();
                    if (j > 1) {
                        Thread.Sleep(10);
                        lastRecvDataTemp = cUdp.GetLastRecvDataRun();
                    }

                    // Empty reads and reads flagged with a receive error keep polling; a reply
                    // that fails the tail or length test breaks out, and the frame is sent again.
                    if (lastRecvDataTemp == null || cUdp.eRecvErrorType != ERecvErrorType.None )
                        continue;
                    else if (lastRecvDataTemp[5] == 1) {
                        if (lastRecvDataTemp[lastRecvDataTemp.Length - 2] != 0) {
                            break;
                        }
                        if (lastRecvDataTemp.Length <= 8) {
                            break;
                        }
                        // Unlike UploadPara, only an exact msgId match is accepted here; the
                        // result is the single byte at offset 10.
                        if (lastRecvDataTemp[3] != data[3]) {
                            continue;
                        }

                        int rtnValue = lastRecvDataTemp[10];
                        return rtnValue;
                    }
                }
            }

            // Returned once all ten sends go unanswered.
            return 0;
        }


        private int ClearParaMod(byte[] sendData, int modNum) {
            int i = 0;
            // Ten sends in all, each waiting only 4 ms before its reply is read, then -1.
            while (i < 10) {
                cUdp.send(sendData, modNum);
                Application.DoEvents();
                System.Threading.Thread.Sleep(4);
                byte[] lastRecvDataTemp = cUdp.GetLastRecvDataPara();

                // Every read counts toward the 10 attempts; a valid reply with byte 5 other than 2
                // is discarded and the frame is sent again.
                if (lastRecvDataTemp == null || cUdp.eRecvErrorType != ERecvErrorType.None) {
                    i++;
                } else {
                    if (lastRecvDataTemp[5] == 2) {
                        return 1;
                    }
                    cUdp.lastRecvDataPara = null;
                    i++;
                }
            }
            return -1;
        }

        public int ClearPara(byte[] sendData) {
            // Same write envelope as DownloadPara, with byte 5 = 1, but sent through
            // ClearParaMod's short-wait retries.
            byte[] newSendData = new byte[sendData.Length + 8 ];
            newSendData[0] = 0x7A; //帧头
            newSendData[1] = (byte)(sendData.Length + 6); //帧长度             
            newSendData[2] = 0;
            newSendData[3] = 0; //序列号
            newSendData[4] = 2;
            newSendData[5] = 1;

            CUdp.msgId++;
            newSendData[3] = CUdp.msgId;

            for (int i = 0; i < sendData.Length; i++) {
                newSendData[6 + i] = sendData[i];
            }
            newSendData[newSendData.Length - 2] = 0;
            int index = 0;
            for (int i = 0; i < newSendData.Length - 2; i++) {
                index += newSendData[i];
            }

            newSendData[newSendData.Length - 1] = (byte)(index % 256);

            // Only module 0 is targeted; when it is not marked connected, nothing is sent and 1 is
            // returned.
            if (isConnect[0]) {
                int iRtn = ClearParaMod(newSendData, 0);
                if (iRtn < 1) return -1;
            }

            return 1;
        }


        #endregion


        #region 转换



        /// <summary>
        /// 补齐展箱标识
        /// </summary>
        /// <param name="data"></param>
        /// <param name="startIndex"></param>
        /// <param name="no"></param>
        /// <param name="length"></param>
        public static void BoxByte(byte[] data, int startIndex, int no, int length) {
            // Writes the id and length, then zero-fills length bytes. BoxByte(d, 4, 3, 2) sets
            // d[4]=3, d[5]=2 and d[6]=d[7]=0, so data needs at least startIndex + 2 + length
            // bytes.
            data[startIndex] = (byte)no;
            data[startIndex + 1] = (byte)length;

            for (int i = 0; i < length; i++) {
                data[startIndex + 2 + i] = (byte)0;
            }
        }

        public static IPAddress GetIPAddress(string ipAdd) {
            System.Net.IPAddress addRtn;
            // Any parse failure, including a null or malformed string, yields null instead of an
            // exception.
            try {
                addRtn = IPAddress.Parse(ipAdd);
            } catch {
                addRtn = null;
            }

            return addRtn;
        }

        /// <summary>
        /// 单字符BCD码转换
        /// </summary>
        /// <param name="data"></param>
        /// <returns></returns>
        public int SingleBcdToInt(byte data) {
            int iRtn;
            byte b;
            // Low nibble a is the units digit and high nibble b the tens; nibble 10 stands for
            // digit 0.
            byte a = (byte)(data & 0x0F);
            b = (byte)((data & 0xF0) >> 4);
            if (b == 10) {
                b = 0;
            }

            // A low nibble of exactly 0 means the byte holds one digit in its high nibble: 0x30
            // gives 3, while 0x3A gives 30 and 0x35 gives 35.
            if (a == 10) {
                a = 0;
            } else if (a == 0) {
                return b;
            }

            iRtn = a + b * 10;
            return iRtn;
        }

        /// <summary>
        /// 单字符BCD码转换
        /// </summary>
        /// <param name="data"></param>
        /// <returns></returns>
        public byte SingleIntToBcd(int data) {
            // Mirror of SingleBcdToInt: 0 becomes 0xA0, and a single digit goes in the high nibble
            // with a zero low nibble (5 gives 0x50). A zero tens or units digit is written as
            // nibble 10 (30 gives 0x3A), and 255 and above give 0xFF.
            if (data >= 255) return 0xff;
            if (data == 0) return 0xa0;
            else if (data < 10) {
                return (byte)(data * 16);
            } else {
                byte a, b;
                a = (byte)(data / 10);
                b = (byte)(data % 10);
                if (b == 0) {
                    b = 10;
                }
                if (a == 0) {
                    a = 10;
                }

                return (byte)(a * 16 + b);
            }
        }

        /// <summary>
        /// 将字符串转换为Bcd码
        /// </summary>
        /// <param name="data"></param>
        /// <returns></returns>
        public byte[] StrToBcd(string data, int length) {
            // Packs two characters per byte, the first in the high nibble. Input longer than
            // length*2 characters is cut, and bytes past the data stay 0.
            byte[] bRtn = new byte[length];

            if (data.Length > length * 2) {
                data = data.Substring(0, length * 2);
            }

            for (int i = 0; i < length; i++) {
                bRtn[i] = 0x00;
            }
            
            bool isOdd = false;
            string temp = "";
            // An odd last character goes alone into a high nibble with low nibble 0, so "120" with
            // length 2 gives 0x12, 0xA0.
            if (data.Length % 2 == 1) {
                temp = data.Substring(data.Length - 1, 1);
                isOdd = true;
                data = data.Substring(0, data.Length - 1);
            }
            for (int i = 0; i < data.Length / 2; i++) {
                string str1 = data.Substring(i * 2, 1);
                // "0" maps to 10, "*" to 11 and "#" to 12, so a real zero digit never becomes
                // nibble 0, which BcdToStr reads as the end of the number.
                byte a = GetByteFromStr(str1);
                string str2 = data.Substring(i * 2 + 1, 1);
                byte b = GetByteFromStr(str2);
                bRtn[i] = (byte)(a * 16 + b);
            }
            if (isOdd) {
                bRtn[data.Length / 2] = (byte)(GetByteFromStr(temp) * 16);
            }

            return bRtn;
        }



        /// <summary>
        /// 将字符串转换为Bcd码,不转换0
        /// </summary>
        /// <param name="data"></param>
        /// <returns></returns>
        public byte[] StrToBcd(string data, int length, bool isRemain0) {
            // Same packing as the two-argument overload, but digit 0 is kept as nibble 0 rather
            // than 10; "*" and "#" still map to 11 and 12.
            byte[] bRtn = new byte[length];

            if (data.Length > length * 2) {
                data = data.Substring(0, length * 2);
            }

            for (int i = 0; i < length ; i++) {
                bRtn[i] = 0x00;
            }
            
            bool isOdd = false;
            string temp = "";
            if (data.Length % 2 == 1) {
                temp = data.Substring(data.Length - 1, 1);
                isOdd = true;
                data = data.Substring(0, data.Length - 1);
            }
            for (int i = 0; i < data.Length / 2; i++) {
                string str1 = data.Substring(i * 2, 1);
                byte a = GetByteFromStr(str1, true);
                string str2 = data.Substring(i * 2 + 1, 1);
                byte b = GetByteFromStr(str2, true);
                bRtn[i] = (byte)(a * 16 + b);
            }
            if (isOdd) {
                bRtn[data.Length / 2] = (byte)(GetByteFromStr(temp, true) * 16);
            }

            return bRtn;
        }


        /// <summary>
        /// 将Bcd码转换为字符串
        /// </summary>
        /// <param name="data"></param>
        /// <returns></returns>
        public string BcdToStr(byte[] data) {
            return BcdToStr(data, false);
        }

        /// <summary>
        /// 将Bcd码转换为字符串
        /// </summary>
        /// <param name="data"></param>
        /// <param name="isIgnore0">若为true，则忽略00</param>
        /// <returns></returns>
        public string BcdToStr(byte[] data, bool isIgnore0) {
            string rtnVal = "";
            string temp1, temp2;
            byte val1, val2;
            for (int i = 0; i < data.Length; i++) {
                val1 = (byte)((data[i] & 0xF0) / 16);

                // Unless isIgnore0 is set, a zero nibble in either half ends the string, so 0x12,
                // 0xA0 decodes to "120" and trailing zero bytes are dropped.
                if (!isIgnore0 && val1 == 0) {
                    break;
                }

                // Nibble 10 reads back as "0", 11 as "*", 12 as "#" and 15 as nothing; other
                // values print as their decimal number.
                temp1 = GetStrFromByte(val1);

                rtnVal += temp1;
                val2 = (byte)(data[i] & 0x0F);

                if (!isIgnore0 && val2 == 0) {
                    break;
                }
                temp2 = GetStrFromByte(val2);
                rtnVal += temp2;
            }
            return rtnVal;
        }


        /// <summary>
        /// 将Bcd码转换为字符串--序列号使用
        /// </summary>
        /// <param name="data"></param>
        /// <param name="isIgnore0">若为true，则忽略00</param>
        /// <returns></returns>
        public string BcdToStrSerialNo(byte[] data, bool isIgnore0) {
            // Same walk as BcdToStr, but nibbles 10 to 15 print as the letters A to F, so 0x1A,
            // 0xF0 gives "1AF".
            string rtnVal = "";
            string temp1, temp2;
            byte val1, val2;
            for (int i = 0; i < data.Length; i++) {
                val1 = (byte)((data[i] & 0xF0) / 16);

                if (!isIgnore0 && val1 == 0) {
                    break;
                }

                temp1 = GetStrFromByteSerialNo(val1);

                rtnVal += temp1;
                val2 = (byte)(data[i] & 0x0F);

                if (!isIgnore0 && val2 == 0) {
                    break;
                }
                temp2 = GetStrFromByteSerialNo(val2);
                rtnVal += temp2;
            }
            return rtnVal;
        }

        private byte GetByteFromStr(string data) {
            if (data == "0") {
                return (byte)10;
            } else if (data == "*") {
                return (byte)11;
            } else if (data == "#") {
                return (byte)12;
            } else {
                // byte.Parse throws on any text that is not a decimal number, so letters or spaces
                // in the input raise an exception.
                return byte.Parse(data);
            }
        }

        private byte GetByteFromStr(string data, bool isRemain0) {
            // Unlike the one-argument version, "0" falls through to byte.Parse and becomes 0.
            if (data == "*") {
                return (byte)11;
            } else if (data == "#") {
                return (byte)12;
            } else {
                return byte.Parse(data);
            }
        }

        private string GetStrFromByteSerialNo(byte data) {

            if (data == 0x0F) {
                return "F";
            } else if (data == 10)
            {
                return "A";
            } else if (data == 11)
            {
                return "B";
            } else if (data == 12)
            {
                return "C";
            } else if (data == 13)
            {
                return "D";
            } else if (data == 14)
            {
                return "E";
            } else
            {
                return data.ToString();
            }
        }

        private string GetStrFromByte(byte data) {
            if (data == 0x0F) {
                return "";
            } else if (data == 10) {
                return "0";
            } else if (data == 11) {
                return "*";
            } else if (data == 12) {
                return "#";
            } else {
                return data.ToString();
            }
        }

        /// <summary>
        /// BCD码转换整数
        /// </summary>
        /// <param name="data"></param>
        /// <returns></returns>
        public int BcdToInt(byte data) {
            // Plain packed BCD with no nibble-10 rule: 0x35 gives 35, and 0xA0 gives 100.
            int iRtn = (data & 0x0F) + ((data & 0xF0) >> 4) * 10;

            return iRtn;
        }

        /// <summary>
        /// 无效值为255
        /// </summary>
        /// <param name="data"></param>
        /// <returns></returns>
        public byte IntToBcd(int data) {
            // Anything 255 or above becomes 0xFF; smaller values put tens above units, so 35 gives
            // 0x35.
            if (data >= 255) return 0xff;

            byte iRtn;
            byte tempData = (byte)((data/10)*16);
            byte temp2 = (byte)(data % 10);
            iRtn = (byte)(tempData + temp2);

            return iRtn;
        }

        #endregion

    }
}
