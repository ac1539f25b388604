/*
 * Configures a UGrid for ring groups, each row holding a protected group id, an access number, a
 * priority and 32 terminal numbers. Each row is exchanged with the device as two 144-byte records.
 * GetByteDataA addresses the group id and carries numbers 1-16; GetByteDataB addresses the group
 * id plus 16 and carries numbers 17-32. SetDataRowA and SetDataRowB unpack the matching replies.
 * Every verify, read and write operation sends record A, then record B, for each row, prefixed
 * with btHeader and a direction byte (1 download, 2 upload), and stops at the first failed
 * exchange.
 */
using System;
using System.Windows.Forms;
using System.Data;
using System.Linq;
using CustomControlLibrary;

namespace CYBEMEX
{
    /// <summary>
    /// 群振组号参数设置
    /// </summary>
    public partial class UGridGroupRing : UGrid
    {
        public SpeChaNumberTextBox[] txtArray;

        /// <summary>
        /// Set to true by the constructor and never cleared in this class.
        /// </summary>
        public static bool isExist = false;
        public UGridGroupRing()
        {
            InitializeComponent();
            btHeader = 0x37;  
            isExist = true;
            dlSetPara = new DelegateSetPara(SetPara);
        }
        /// <summary>
        /// 初始化控件参数
        /// </summary>
        public override void InitGridStyle()
        {
            cDGridStyle.RegisterCol("group_id", "群振组号", 80, EColDataType.Text);
            cDGridStyle.SetColProtectType("group_id", EColProtectType.AlwaysProtect);

            cDGridStyle.RegisterCol("groupinnum", "群振接入号", 80, EColDataType.SpeCha);
            cDGridStyle.SetColLength("groupinnum", 8);

            cDGridStyle.RegisterCol("grouplevel", "优先级", 80, EColDataType.Number);
            // The 0-255 range lets the priority fit the single byte written at offset 13 of each
            // record.
            cDGridStyle.SetColNumRange("grouplevel", 0, 255, false);
               
            // Each terminal number is limited to 8 characters and packed into 8 bytes by
            // GetByteDataA or GetByteDataB. The 32 number columns must stay in this order, because
            // the pack and unpack methods address them by position: num0 is column 3 and num31 is
            // column 34.
            cDGridStyle.RegisterCol("num0", "振铃终端号码1", 120, EColDataType.SpeCha);
            cDGridStyle.SetColLength("num0", 8);

            cDGridStyle.RegisterCol("num1", "振铃终端号码2", 120, EColDataType.SpeCha);
            cDGridStyle.SetColLength("num1", 8);

            cDGridStyle.RegisterCol("num2", "振铃终端号码3", 120, EColDataType.SpeCha);
            cDGridStyle.SetColLength("num2", 8);

            cDGridStyle.RegisterCol("num3", "振铃终端号码4", 120, EColDataType.SpeCha);
            cDGridStyle.SetColLength("num3", 8);

            cDGridStyle.RegisterCol("num4", "振铃终端号码5", 120, EColDataType.SpeCha);
            cDGridStyle.SetColLength("num4", 8);

            cDGridStyle.RegisterCol("num5", "振铃终端号码6", 120, EColDataType.SpeCha);
            cDGridStyle.SetColLength("num5", 8);

            cDGridStyle.RegisterCol("num6", "振铃终端号码7", 120, EColDataType.SpeCha);
            cDGridStyle.SetColLength("num6", 8);

            cDGridStyle.RegisterCol("num7", "振铃终端号码8", 120, EColDataType.SpeCha);
            cDGridStyle.SetColLength("num7", 8);

            cDGridStyle.RegisterCol("num8", "振铃终端号码9", 120, EColDataType.SpeCha);
            cDGridStyle.SetColLength("num8", 8);

            cDGridStyle.RegisterCol("num9", "振铃终端号码10", 120, EColDataType.SpeCha);
            cDGridStyle.SetColLength("num9", 8);

            cDGridStyle.RegisterCol("num10", "振铃终端号码11", 120, EColDataType.SpeCha);
            cDGridStyle.SetColLength("num10", 8);

            cDGridStyle.RegisterCol("num11", "振铃终端号码12", 120, EColDataType.SpeCha);
            cDGridStyle.SetColLength("num11", 8);

            cDGridStyle.RegisterCol("num12", "振铃终端号码13", 120, EColDataType.SpeCha);
            cDGridStyle.SetColLength("num12", 8);

            cDGridStyle.RegisterCol("num13", "振铃终端号码14", 120, EColDataType.SpeCha);
            cDGridStyle.SetColLength("num13", 8);

            cDGridStyle.RegisterCol("num14", "振铃终端号码15", 120, EColDataType.SpeCha);
            cDGridStyle.SetColLength("num14", 8);

            cDGridStyle.RegisterCol("num15", "振铃终端号码16", 120, EColDataType.SpeCha);
            cDGridStyle.SetColLength("num15", 8);

            cDGridStyle.RegisterCol("num16", "振铃终端号码17", 120, EColDataType.SpeCha);
            cDGridStyle.SetColLength("num16", 8);

            cDGridStyle.RegisterCol("num17", "振铃终端号码18", 120, EColDataType.SpeCha);
            cDGridStyle.SetColLength("num17", 8);

            cDGridStyle.RegisterCol("num18", "振铃终端号码19", 120, EColDataType.SpeCha);
            cDGridStyle.SetColLength("num18", 8);

            cDGridStyle.RegisterCol("num19", "振铃终端号码20", 120, EColDataType.SpeCha);
            cDGridStyle.SetColLength("num19", 8);

            cDGridStyle.RegisterCol("num20", "振铃终端号码21", 120, EColDataType.SpeCha);
            cDGridStyle.SetColLength("num20", 8);

            cDGridStyle.RegisterCol("num21", "振铃终端号码22", 120, EColDataType.SpeCha);
            cDGridStyle.SetColLength("num21", 8);

            cDGridStyle.RegisterCol("num22", "振铃终端号码23", 120, EColDataType.SpeCha);
            cDGridStyle.SetColLength("num22", 8);

            cDGridStyle.RegisterCol("num23", "振铃终端号码24", 120, EColDataType.SpeCha);
            cDGridStyle.SetColLength("num23", 8);

            cDGridStyle.RegisterCol("num24", "振铃终端号码25", 120, EColDataType.SpeCha);
            cDGridStyle.SetColLength("num24", 8);

            cDGridStyle.RegisterCol("num25", "振铃终端号码26", 120, EColDataType.SpeCha);
            cDGridStyle.SetColLength("num25", 8);

            cDGridStyle.RegisterCol("num26", "振铃终端号码27", 120, EColDataType.SpeCha);
            cDGridStyle.SetColLength("num26", 8);

            cDGridStyle.RegisterCol("num27", "振铃终端号码28", 120, EColDataType.SpeCha);
            cDGridStyle.SetColLength("num27", 8);

            cDGridStyle.RegisterCol("num28", "振铃终端号码29", 120, EColDataType.SpeCha);
            cDGridStyle.SetColLength("num28", 8);

            cDGridStyle.RegisterCol("num29", "振铃终端号码30", 120, EColDataType.SpeCha);
            cDGridStyle.SetColLength("num29", 8);

            cDGridStyle.RegisterCol("num30", "振铃终端号码31", 120, EColDataType.SpeCha);
            cDGridStyle.SetColLength("num30", 8);

            cDGridStyle.RegisterCol("num31", "振铃终端号码32", 120, EColDataType.SpeCha);
            cDGridStyle.SetColLength("num31", 8);

            // group_id is the row key, and its value selects the record ids sent to the device.
            cDGridStyle.RegisterColKey("group_id");

        }
        /// <summary>
        /// 设置单条参数
        /// </summary>
        /// <param name="rowNum">条目</param>
        /// <param name="columnName">列名</param>
        /// <returns></returns>
        public override int SetPara(int rowNum, string columnName)
        {
            // rowNum and columnName are ignored; a Save result below 1 becomes -1.
            if (Save() < 1)
                return -1;
            return 1;
        }
        /// <summary>
        /// 验证参数
        /// </summary>
        public override void VerifyData()
        {
            // Compares the selected rows with the device without changing them. For each row it
            // reads records A and B, writes each reply into a copy of the row, and marks every
            // verifiable column whose text differs.
            int selectRowStart = 0, selectRowEnd = 0;
            // A result below 1 ends the operation before any device traffic.
            if (GetSelectRow(ref selectRowStart, ref selectRowEnd) < 1)
                return;
            WProcessBar processBar = new WProcessBar();
            processBar.RegisterProcessBar(0, selectRowEnd - selectRowStart);//初始化进度条
            processBar.Show();
            for (int rowNum = selectRowStart; rowNum <= selectRowEnd; rowNum++)
            {
                DataRow dr = dtDataTable.Rows[rowNum];
                // With isUpload true, every value byte stays zero, so the request carries only the
                // record id and the field headers.
                byte[] theData = GetByteDataA(dr, true);
                // The frame is btHeader, direction 2, then the 144-byte record: 146 bytes in all.
                byte[] tmpData = new byte[theData.Length + 2];
                tmpData[0] = btHeader;
                tmpData[1] = 2;//上载
                for (int i = 0; i < theData.Length; i++)
                {
                    tmpData[2 + i] = theData[i];
                }
                byte[] returnData = cFrameManager.UploadPara(tmpData, 8, 9);//向MOU发送查询命令
                // A null reply aborts the whole pass. Rows already checked keep the marks they
                // received.
                if (returnData == null)
                {
                    processBar.Close();
                    MessageBox.Show("读取第 " + rowNum + " 组前16个号码时失败！");
                    return;
                }
                // The row's earlier verify marks are cleared only after record A has been read
                // successfully, and they are not cleared again before record B.
                cDGDataColorManager.DeleteVerifyData(rowNum);
                // Dropping the first two reply bytes lines the rest up with the offsets
                // SetDataRowA reads: number bytes start at 16 and the access number at 3.
                byte[] verifyData = new byte[returnData.Length - 2];
                for (int i = 0; i < verifyData.Length; i++)
                {
                    verifyData[i] = returnData[i + 2];
                }
                // The copy starts from dr's values, so columns the reply does not set stay equal
                // and are never marked. For record A, these are group_id and numbers 17-32.
                DataRow dreturn = dtDataTable.NewRow();
                dreturn.ItemArray = dr.ItemArray;

                SetDataRowA(verifyData, dreturn);

                for (int i = 0; i < dtDataTable.Columns.Count; i++)
                {
                    if (arrayNotAllowVerify.Contains(dtDataTable.Columns[i].ColumnName))//该列为非校验列
                        continue;
                    else
                    {
                        // Values are compared as text, so a priority held as an int and one
                        // written back as a byte both compare as, for example, "5".
                        if (dtDataTable.Rows[rowNum][i].ToString() != dreturn[i].ToString())
                        {
                            cDGDataColorManager.AddVerifyData(rowNum, dtDataTable.Columns[i].ColumnName);
                        }
                    }
                }     
                // Lets the progress window process input between the two exchanges of a row.
                Application.DoEvents();

                // Record B is requested with the group id plus 16. Its reply is compared in the
                // same way, but only numbers 17-32 can differ.
                theData = GetByteDataB(dr, true);
                tmpData = new byte[theData.Length + 2];
                tmpData[0] = btHeader;
                tmpData[1] = 2;//上载
                for (int i = 0; i < theData.Length; i++)
                {
                    tmpData[2 + i] = theData[i];
                }
                returnData = cFrameManager.UploadPara(tmpData, 8, 9);//向MOU发送查询命令
                if (returnData == null)
                {
                    processBar.Close();
                    MessageBox.Show("读取第 " + rowNum + " 组后16个号码时失败！");
                    return;
                }

                verifyData = new byte[returnData.Length - 2];
                for (int i = 0; i < verifyData.Length; i++)
                {
                    verifyData[i] = returnData[i + 2];
                }
                CLogManager.WriteLog("读取第 " + rowNum + " 组 " + strLogText + " 后16个号码");
                dreturn = dtDataTable.NewRow();
                dreturn.ItemArray = dr.ItemArray;

                // SetDataRowB overwrites only columns 19-34 of the fresh copy.
                SetDataRowB(verifyData, dreturn);

                for (int i = 0; i < dtDataTable.Columns.Count; i++)
                {
                    if (arrayNotAllowVerify.Contains(dtDataTable.Columns[i].ColumnName))//该列为非校验列
                        continue;
                    else
                    {
                        if (dtDataTable.Rows[rowNum][i].ToString() != dreturn[i].ToString())
                        {
                            cDGDataColorManager.AddVerifyData(rowNum, dtDataTable.Columns[i].ColumnName);
                        }
                    }
                }
                // Cancel is checked only after both records of a row, so a row is never left
                // half-verified.
                if (processBar.isCancel)
                {
                    break;
                }
                processBar.PerformStep();//进度条向前走一格
            }
            processBar.Close();
        }
       
        /// <summary>
        /// 下载参数
        /// </summary>
        public override void DownLoadData()
        {
            // The grid is saved first, then records A and B of each selected row are written. A
            // row's verify and modify marks are cleared only after both writes succeed.
            if (Save() < 1)//先保存
                return;
            int selectRowStart = 0, selectRowEnd = 0;
            if (GetSelectRow(ref selectRowStart, ref selectRowEnd) < 1)
                return;
            WProcessBar processBar = new WProcessBar();
            processBar.RegisterProcessBar(0, selectRowEnd - selectRowStart);//初始化进度条
            processBar.Show();
            for (int rowNum = selectRowStart; rowNum <= selectRowEnd; rowNum++)
            {
                DataRow dr = dtDataTable.Rows[rowNum];
                // With isUpload false, the access number, the priority and numbers 1-16 are packed
                // into the record.
                byte[] theData = GetByteDataA(dr, false);
                byte[] tmpData = new byte[theData.Length + 2];
                tmpData[0] = btHeader;
                tmpData[1] = 1;//下载
                for (int i = 0; i < theData.Length; i++)
                {
                    tmpData[2 + i] = theData[i];
                }
                if (tmpData == null)
                {
                    processBar.Close();
                    MessageBox.Show("Get Data Error！");
                    return;
                }
                // A result below 1 stops the pass. Earlier rows stay written, and a failure on
                // record B leaves record A of the same row already written.
                int returnData = cFrameManager.DownloadPara(tmpData);
                if (returnData < 1)
                {
                    processBar.Close();
                    MessageBox.Show("写入第 " + rowNum + " 组前16个号码时失败！");
                    return;
                }

                // Record B repeats the access number and priority, and carries numbers 17-32.
                theData = GetByteDataB(dr, false);
                tmpData = new byte[theData.Length + 2];
                tmpData[0] = btHeader;
                tmpData[1] = 1;//下载
                for (int i = 0; i < theData.Length; i++)
                {
                    tmpData[2 + i] = theData[i];
                }
                if (tmpData == null)
                {
                    processBar.Close();
                    MessageBox.Show("Get Data Error！");
                    return;
                }
                returnData = cFrameManager.DownloadPara(tmpData);
                if (returnData < 1)
                {
                    processBar.Close();
                    MessageBox.Show("写入第 " + rowNum + " 组后16个号码时失败！");
                    return;
                }    
                Application.DoEvents();
                // On cancel, the loop exits before logging and clearing marks for the row just
                // written.
                if (processBar.isCancel)
                {
                    break;
                }      
                processBar.PerformStep();//进度条向前走一格
                CLogManager.WriteLog("写入第 " + rowNum + " 组 " + strLogText);
                cDGDataColorManager.DeleteVerifyData(rowNum);
                cDGDataColorManager.DeleteModifyData(rowNum);
            }
            processBar.Close();
            MessageBox.Show("写入成功！");
        }
        /// <summary>
        /// 保存所有数据到控件
        /// </summary>
        /// <returns></returns>
        public override int DownLoadDataAll()
        {
            // Writes records A and B for rows 0-15 only, ignoring the selection and any further
            // rows. The table must hold at least 16 rows, or Rows[rowNum] throws. Nothing is saved
            // first and no marks are cleared. The method returns -1 at the first failure and 1
            // otherwise.
            for (int rowNum = 0; rowNum < 16; rowNum++)//默认先下载16个
            {
                DataRow dr = dtDataTable.Rows[rowNum];
                byte[] theData = GetByteDataA(dr, false);
                byte[] tmpData = new byte[theData.Length + 2];
                tmpData[0] = btHeader;
                tmpData[1] = 1;//下载
                for (int i = 0; i < theData.Length; i++)
                {
                    tmpData[2 + i] = theData[i];
                }
                if (tmpData == null)
                {
                    MessageBox.Show("Get Data Error！");
                    return -1;
                }
                // On failure, rows before rowNum are already on the device.
                int returnData = cFrameManager.DownloadPara(tmpData);
                if (returnData < 1)
                {
                    MessageBox.Show("写入 群振参数 " + rowNum + " 前16个号码时失败！");
                    return -1;
                }

                theData = GetByteDataB(dr, false);
                tmpData = new byte[theData.Length + 2];
                tmpData[0] = btHeader;
                tmpData[1] = 1;//下载
                for (int i = 0; i < theData.Length; i++)
                {
                    tmpData[2 + i] = theData[i];
                }
                if (tmpData == null)
                {
                    MessageBox.Show("Get Data Error！");
                    return -1;
                }
                returnData = cFrameManager.DownloadPara(tmpData);
                if (returnData < 1)
                {
                    MessageBox.Show("写入 群振参数 " + rowNum + " 后16个号码时失败！");
                    return -1;
                } 
                Application.DoEvents();
            }
            CLogManager.WriteLog("全部写入 群振参数 ");
            return 1;
        }
        /// <summary>
        /// 读取参数
        /// </summary>
        public override void UpLoadData()
        {
            // Reads the selected rows from the device straight into the table. Any unsaved local
            // edits in those rows are overwritten.
            int selectRowStart = 0, selectRowEnd = 0;
            if (GetSelectRow(ref selectRowStart, ref selectRowEnd) < 1)
                return;
            WProcessBar processBar = new WProcessBar();
            processBar.RegisterProcessBar(0, selectRowEnd - selectRowStart);//初始化进度条
            processBar.Show();
            for (int rowNum = selectRowStart; rowNum <= selectRowEnd; rowNum++)
            {
                DataRow dr = dtDataTable.Rows[rowNum];
                // group_id is never overwritten by the unpack methods, so the record B request
                // built from the same row still uses the correct id.
                byte[] theData = GetByteDataA(dr, true);
                byte[] tmpData = new byte[theData.Length + 2];
                tmpData[0] = btHeader;
                tmpData[1] = 2;//上载
                for (int i = 0; i < theData.Length; i++)
                {
                    tmpData[2 + i] = theData[i];
                }
                byte[] returnData = cFrameManager.UploadPara(tmpData, 8, 9);//向MOU发送查询命令
                if (returnData == null)
                {
                    processBar.Close();
                    MessageBox.Show("读取第 " + rowNum + " 组前16个号码时失败！");
                    return;
                }
                byte[] verifyData = new byte[returnData.Length - 2];
                for (int i = 0; i < verifyData.Length; i++)
                {
                    verifyData[i] = returnData[i + 2];
                }
                CLogManager.WriteLog("读取第 " + rowNum + " 组 " + strLogText + " 前16个号码");
                
                // Overwrites the access number, the priority and numbers 1-16 of the table row
                // itself.
                SetDataRowA(verifyData, dr);

                Application.DoEvents();

                theData = GetByteDataB(dr, true);
                tmpData = new byte[theData.Length + 2];
                tmpData[0] = btHeader;
                tmpData[1] = 2;//上载
                for (int i = 0; i < theData.Length; i++)
                {
                    tmpData[2 + i] = theData[i];
                }
                returnData = cFrameManager.UploadPara(tmpData, 8, 9);//向MOU发送查询命令
                if (returnData == null)
                {
                    processBar.Close();
                    MessageBox.Show("读取第 " + rowNum + " 组后16个号码时失败！");
                    return;
                }

                verifyData = new byte[returnData.Length - 2];
                for (int i = 0; i < verifyData.Length; i++)
                {
                    verifyData[i] = returnData[i + 2];
                }
                CLogManager.WriteLog("读取第 " + rowNum + " 组 " + strLogText + " 后16个号码");
                // Overwrites numbers 17-32; the access number and priority in reply B are ignored.
                SetDataRowB(verifyData, dr);

                // On cancel, the loop exits before clearing marks for the row just read.
                if (processBar.isCancel)
                {
                    break;
                }
                processBar.PerformStep();//进度条向前走一格
                // Marks are cleared only after both halves of the row have been applied.
                cDGDataColorManager.DeleteVerifyData(rowNum);
                cDGDataColorManager.DeleteModifyData(rowNum);
            }
            processBar.Close();
            MessageBox.Show("读取成功！");
        }
        /// <summary>
        /// 读取所有参数
        /// </summary>
        /// <returns></returns>
        public override int UpLoadDataAll()
        {
            // Reads every row in the table, not just the selection, into the table itself. It
            // returns -1 at the first failed read and 1 when the loop finishes or is cancelled; no
            // marks are cleared.
            WProcessBar processBar = new WProcessBar();
            processBar.RegisterProcessBar(0, dtDataTable.Rows.Count);//初始化进度条
            processBar.Show();
            for (int rowNum = 0; rowNum < dtDataTable.Rows.Count; rowNum++)
            {
                // The label shows the zero-based row index being read.
                processBar.groupbox1.Text = "正在读取 群振参数 " + rowNum + " ，请耐心等待....";
                processBar.Refresh();
                DataRow dr = dtDataTable.Rows[rowNum];

                byte[] theData = GetByteDataA(dr, true);
                byte[] tmpData = new byte[theData.Length + 2];
                tmpData[0] = btHeader;
                tmpData[1] = 2;//上载
                for (int i = 0; i < theData.Length; i++)
                {
                    tmpData[2 + i] = theData[i];
                }
                byte[] returnData = cFrameManager.UploadPara(tmpData, 8, 9);//向MOU发送查询命令
                if (returnData == null)
                {
                    processBar.Close();
                    MessageBox.Show("读取 群振参数 " + rowNum + " 前16个号码时失败！");
                    return -1;
                }

                byte[] verifyData = new byte[returnData.Length - 2];
                for (int i = 0; i < verifyData.Length; i++)
                {
                    verifyData[i] = returnData[i + 2];
                }
                SetDataRowA(verifyData, dr);

                theData = GetByteDataB(dr, true);
                tmpData = new byte[theData.Length + 2];
                tmpData[0] = btHeader;
                tmpData[1] = 2;//上载
                for (int i = 0; i < theData.Length; i++)
                {
                    tmpData[2 + i] = theData[i];
                }
                returnData = cFrameManager.UploadPara(tmpData, 8, 9);//向MOU发送查询命令
                if (returnData == null)
                {
                    processBar.Close();
                    MessageBox.Show("读取 群振参数 " + rowNum + " 后16个号码时失败！");
                    return -1;
                }

                verifyData = new byte[returnData.Length - 2];
                for (int i = 0; i < verifyData.Length; i++)
                {
                    verifyData[i] = returnData[i + 2];
                }
                SetDataRowB(verifyData, dr);

                if (processBar.isCancel)
                {
                    break;
                }
                processBar.PerformStep();//进度条向前走一格
            }
            processBar.Close();
            CLogManager.WriteLog("全部读取 群振参数 ");
            return 1;
        }
        /// <summary>
        /// 设置一行数据
        /// </summary>
        /// <param name="returnData">上载数据</param>
        /// <param name="dataRow">数据集</param>
        private void SetDataRowA(byte[] returnData, DataRow dataRow)
        {
            // Reply layout: access number in bytes 3-10, priority in byte 13, and sixteen 8-byte
            // numbers from offset 16. For example, i = 2 reads bytes 32-39 into column 5 (num2).
            string data = "";
            byte[] tmp = new byte[8];
            for (int i = 0; i < 8; i++)
            {
                tmp[i] = returnData[3 + i];
            }
            data = cFrameManager.BcdToStr(tmp);
            dataRow["groupinnum"] = data;

            // The raw byte is stored, so the priority reads back as 0-255.
            dataRow["grouplevel"] = returnData[13];
            for (int i = 0; i < 16; i++)
            {
                for (int j = 0; j < 8; j++)
                {
                    tmp[j] = returnData[i * 8 + 16 + j];
                }
                data = cFrameManager.BcdToStr(tmp);
                // Relies on num0 being column 3, as registered in InitGridStyle.
                dataRow[i + 3] = data;
            }
        }
        /// <summary>
        /// Unpacks numbers 17-32 only. For example, i = 0 reads bytes 16-23 into column 19 (num16).
        /// </summary>
        private void SetDataRowB(byte[] returnData, DataRow dataRow)
        {
            string data = "";
            byte[] tmp = new byte[8];
            for (int i = 0; i < 16; i++)
            {
                for (int j = 0; j < 8; j++)
                {
                    tmp[j] = returnData[i * 8 + 16 + j];
                }
                data = cFrameManager.BcdToStr(tmp);
                dataRow[i + 3 + 16] = data;
            }
        }
        /// <summary>
        /// 获得需下载数据
        /// </summary>
        /// <param name="dataRow"></param>
        /// <returns></returns>
        public byte[] GetByteDataA(DataRow dataRow, bool isUpload)//i >= 3 && i < 19时分配16个号码
        {
            // Record layout: byte 0 is the id. Each field then has a one-byte tag (1, 2, 3) and a
            // byte equal to its value length: 8 for the access number at 3-10, 1 for the priority
            // at 13, and 0x80 = 128 for sixteen 8-byte numbers at 16-143, so the record ends at
            // 144.
            byte[] data = new byte[144];
            byte[] tmpdata;

            for (int i = 0; i < 144; i++)
            {
                data[i] = 0;
            }
            int theGroupID = int.Parse(dataRow["group_id"].ToString());
            // The cast keeps the low 8 bits, so id 5 gives 0x05 and id 260 would give 4.
            data[0] = (byte)theGroupID;
            data[1] = 0x01;
            data[2] = 0x08;
            if (!isUpload)
            {
                tmpdata = cFrameManager.StrToBcd(dataRow["groupinnum"].ToString(), 8);
                for (int i = 0; i < 8; i++)
                {
                    data[i + 3] = tmpdata[i];
                }
            }
            data[11] = 0x02;
            data[12] = 0x01;

            if (!isUpload)
            {
                int tmpint;
                // An empty priority is sent as 0. Otherwise the 0-255 column range keeps the byte
                // cast lossless.
                if (dataRow["grouplevel"].ToString() == "")
                    tmpint = 0;
                else
                    tmpint = int.Parse(dataRow["grouplevel"].ToString());
                data[13] = (byte)tmpint;
            }
            data[14] = 0x03;
            data[15] = 0x80;
            if (!isUpload)
            {
                // Columns 3-18 (num0-num15) go to offsets (i-3)*8+16. For example, column 3 fills
                // bytes 16-23 and column 18 fills bytes 136-143.
                for (int i = 3; i < 19; i++)
                {
                    tmpdata = cFrameManager.StrToBcd(dataRow[i].ToString(), 8);
                    for (int j = 0; j < 8; j++)
                    {
                        data[(i - 3) * 8 + 16 + j] = tmpdata[j];
                    }
                }
            }
            return data;

        }
        public byte[] GetByteDataB(DataRow dataRow, bool isUpload)//i >= 3 && i < 19时分配后16个号码
        {
            byte[] data = new byte[144];
            byte[] tmpdata;

            for (int i = 0; i < 144; i++)
            {
                data[i] = 0;
            }
            int theGroupID = int.Parse(dataRow["group_id"].ToString());
            // Record B uses the group id plus 16, so group 2 becomes record 18; ids above 239 wrap
            // when cast to a byte.
            data[0] = (byte)(theGroupID+16);
            data[1] = 0x01;
            data[2] = 0x08;
            if (!isUpload)
            {
                // The access number and priority are packed into record B as well, so both records
                // carry them.
                tmpdata = cFrameManager.StrToBcd(dataRow["groupinnum"].ToString(), 8);
                for (int i = 0; i < 8; i++)
                {
                    data[i + 3] = tmpdata[i];
                }
            }
            data[11] = 0x02;
            data[12] = 0x01;

            if (!isUpload)
            {
                int tmpint;
                if (dataRow["grouplevel"].ToString() == "")
                    tmpint = 0;
                else
                    tmpint = int.Parse(dataRow["grouplevel"].ToString());
                data[13] = (byte)tmpint;
            }
            data[14] = 0x03;
            data[15] = 0x80;
            if (!isUpload)
            {
                for (int i = 3; i < 19; i++)
                {
                    // i + 16 maps the loop's 3-18 onto columns 19-34 (num16-num31), placed at the
                    // same offsets as in record A.
                    tmpdata = cFrameManager.StrToBcd(dataRow[i + 16].ToString(), 8);
                    for (int j = 0; j < 8; j++)
                    {
                        data[(i - 3) * 8 + 16 + j] = tmpdata[j];
                    }
                }
            }
            return data;

        }
        private void panel2_Paint(object sender, PaintEventArgs e)
        {

        }
        private void comboBox1_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        private void btnClear_Click(object sender, EventArgs e)
        {
        }

    }
}
