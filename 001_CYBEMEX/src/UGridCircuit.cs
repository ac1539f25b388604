/*
 * Edits the table of circuit groups in a grid keyed by one numeric column, and moves rows to and
 * from the device through cFrameManager. GetByteData packs each row into a nine-byte
 * tag-length-value block. GetDownLoadData puts a header and the key in front of it for writes.
 * Replies come back through GetReturnData and SetDataRow. Each read or write of a group also
 * drives the sibling install grid reached through uCircuit: that grid gets the same frame manager,
 * is re-queried for the group's rows of t_Circuit_install, and is then read or written in turn.
 * uCircuit must be set before a row is clicked or any transfer runs.
 */
using System;
using System.Text;
using System.Windows.Forms;
using System.Data;
using System.ComponentModel;

using C1.Win.C1FlexGrid;

namespace CYBEMEX
{
    public class UGridCircuit : UGrid
    {
        //父对象的对象，可用于访问子类对象
        public UCircuit uCircuit;
        /// <summary> 
        /// 必需的设计器变量。
        /// </summary>
        private Container components = null;

        //构造
        public UGridCircuit()
        {
            // 该调用是设计器所必需的。
            InitializeComponent();

            isExist = true;
            // btHeader becomes byte 0 of every frame that GetDownLoadData builds.
            btHeader = 34;
            MaxRowCount = 128;
            // Routes the base grid's per-edit callback to SetPara, so every committed edit is
            // written to the table straight away.
            dlSetPara = new DelegateSetPara(SetPara);
        }

        /// <summary> 
        /// 清理所有正在使用的资源。
        /// </summary>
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

        #region 组件设计器生成的代码
        /// <summary> 
        /// 设计器支持所需的方法 - 不要使用代码编辑器 
        /// 修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            ((System.ComponentModel.ISupportInitialize)(fgGrid)).BeginInit();
            // 
            // fgGrid
            // 
            fgGrid.Name = "fgGrid";
            fgGrid.Click += new EventHandler(fgGrid_Click);
            // 
            // UGridCircuit
            // 
            Name = "UGridCircuit";
            ((System.ComponentModel.ISupportInitialize)(fgGrid)).EndInit();

        }
        #endregion

        /// <summary>
        /// Static, so one flag is shared by all instances; only the constructor sets it, to true.
        /// </summary>
        public static bool isExist = false;

        //初始化控件
        public override void InitGridStyle()
        {  //电路群号	电路群类型	选线方式	信令点
            // Columns are registered in display order with key, header text, width and kind;
            // Circuit_num becomes the only key further down.
            cDGridStyle.RegisterCol("Circuit_num", "电路群号", 70, EColDataType.Number);
            cDGridStyle.SetColNumRange("Circuit_num", 0, 128);
            cDGridStyle.SetColNullDuplicate("Circuit_num", false, false);

            cDGridStyle.RegisterCol("Circuit_type", "电路群类型", 300, EColDataType.Combo);
            // Combo columns take their choices from named tables in cBindTableManager. GetByteData
            // and SetDataRow convert between the shown string and its index in the same tables, so
            // the names used here and there must agree.
            cDGridStyle.SetColDtTable("Circuit_type", cBindTableManager.GetTable("CircuitType"));

            cDGridStyle.RegisterCol("Select_type", "电路选线方式", 100, EColDataType.Combo);
            cDGridStyle.SetColDtTable("Select_type", cBindTableManager.GetTable("CircuitSelectType"));

            cDGridStyle.RegisterCol("Signal_point", "信令点", 100, EColDataType.Number);
            // The 0 to 255 range fits the single byte that GetByteData fills with byte.Parse,
            // which throws for values above 255.
            cDGridStyle.SetColNumRange("Signal_point", 0, 255);
            cDGridStyle.SetColFromat("Signal_point", "D", "0");

            arrayNotAllowVerify.Add("Circuit_num");
            arrayNotAllowModify.Add("Circuit_num");

            // With one key column, GetKeyValue returns one value. GetDownLoadData therefore takes
            // its one-key branch, and the transfer loops do not add one to the opcode and length.
            cDGridStyle.RegisterColKey("Circuit_num");

        }
        //每次设置完数据后，都写表，使得之后可以随时保存
        public override int SetPara(int rowNum, string columnName)
        {
            // A Save result below 1 is reported as -1; anything else as 1.
            if (Save() < 1) return -1;
            return 1;
        }

        //新增行
        public override void PrepareNewRow(DataRow newRow)
        {
            // Finds the smallest key from 0 up that is not in the table, using Rows.Find on the
            // primary key; if 0 to Count-1 are all taken it uses Count. Example: keys 0, 1, 3 give
            // Count 3, Find(2) returns null, so the new row gets 2; keys 0, 1, 2 leave no gap and
            // the row gets 3.
            int iMax = -1;
            for (int i = 0; i < dtDataTable.Rows.Count; i++)
            {
                DataRow dataRow = dtDataTable.Rows.Find(i);
                if (dataRow == null)
                {
                    iMax = i;
                    break;
                }
            }
            if (iMax == -1)
            {
                iMax = dtDataTable.Rows.Count;
            }
            newRow["Circuit_num"] = iMax;
            // New rows start at entry 0 of each bound table and signal point 0.
            newRow["Circuit_type"] = cBindTableManager.GetString("CircuitType", 0);
            newRow["Select_type"] = cBindTableManager.GetString("CircuitSelectType", 0);
            newRow["Signal_point"] = 0;
        }

        /// <summary>
        /// Builds three fields of tag, length 1 and value: tag 1 is the circuit type index, tag 2
        /// the select type index and tag 3 the signal point. For a read request (isUpload true) the
        /// values stay 0. SetDataRow reads the reply at the same value offsets 2, 5 and 8.
        /// </summary>
        protected override byte[] GetByteData(DataRow dataRow, bool isUpload)
        {
            byte[] bytePara = new byte[9];

            bytePara[0] = 1; bytePara[1] = 1;
            bytePara[2] = 0;
            if (!isUpload)
            {
                // GetIndex turns the shown string back into its position in the bound table, which
                // is sent as one byte.
                bytePara[2] = cBindTableManager.GetIndex("CircuitType", dataRow["Circuit_type"].ToString());
            }

            bytePara[3] = 2; bytePara[4] = 1;
            bytePara[5] = 0;
            if (!isUpload)
            {
                bytePara[5] = cBindTableManager.GetIndex("CircuitSelectType", dataRow["select_type"].ToString());
            }

            bytePara[6] = 3; bytePara[7] = 1;
            bytePara[8] = 0;
            if (!isUpload)
            {
                bytePara[8] = byte.Parse(dataRow["Signal_point"].ToString());
            }

            return bytePara;
        }

        /// <summary>
        /// Reverses GetByteData on a reply: bytes 2 and 5 become display strings through the same
        /// bound tables, and byte 8 becomes the signal point, so returnData must hold at least nine
        /// bytes.
        /// </summary>
        protected override void SetDataRow(byte[] returnData, DataRow dataRow)
        {
            dataRow["Circuit_type"] = cBindTableManager.GetString("CircuitType", returnData[2]);
            dataRow["select_type"] = cBindTableManager.GetString("CircuitSelectType", returnData[5]);
            dataRow["Signal_point"] = returnData[8];
        }

        /// <summary>
        /// Clicking a data row loads that group's install rows into the sibling grid. Row 0 is the
        /// header row, so only rows from 1 up are handled.
        /// </summary>
        private void fgGrid_Click(object sender, EventArgs e)
        {
            int iRow = fgGrid.Row;
            if (iRow > 0 && iRow < fgGrid.Rows.Count)
            {
                string sCircuitNum = fgGrid[iRow, "Circuit_num"].ToString();

                // The install grid shares this grid's frame manager, so its transfers go through
                // the same connection.
                uCircuit.uGridCircuitInstall.cFrameManager = cFrameManager;
                // Selects the group number, row_num and the 32 columns Circuit00 to Circuit31 for
                // this group, ordered by row_num. The group number is parsed and reprinted as an
                // integer before it goes into the filter.
                string strQuery = "SELECT "
                    + "Circuit_num, "
                    + "row_num, "
                    + "Circuit00, "
                    + "Circuit01, "
                    + "Circuit02, "
                    + "Circuit03, "
                    + "Circuit04, "
                    + "Circuit05, "
                    + "Circuit06, "
                    + "Circuit07, "
                    + "Circuit08, "
                    + "Circuit09, "
                    + "Circuit10, "
                    + "Circuit11, "
                    + "Circuit12, "
                    + "Circuit13, "
                    + "Circuit14, "
                    + "Circuit15, "
                    + "Circuit16, "
                    + "Circuit17, "
                    + "Circuit18, "
                    + "Circuit19, " 
                    + "Circuit20, "
                    + "Circuit21, "
                    + "Circuit22, "
                    + "Circuit23, "
                    + "Circuit24, "
                    + "Circuit25, "
                    + "Circuit26, "
                    + "Circuit27, "
                    + "Circuit28, "
                    + "Circuit29, "
                    + "Circuit30, "
                    + "Circuit31 "
                    + "FROM t_Circuit_install where Circuit_num = '" + int.Parse(sCircuitNum).ToString() + "' " + "order by row_num";

                // The group number is stored on the install grid before it is rebound to the query
                // and the t_circuit_install table of the shared dataset and retrieved.
                uCircuit.uGridCircuitInstall.iCircuit = int.Parse(sCircuitNum);
                uCircuit.uGridCircuitInstall.InitControl(strQuery, uCircuit.dsPara, "t_circuit_install");
                uCircuit.uGridCircuitInstall.Retrieve();

            }

        }

        /// <summary>
        /// Reads the selected rows from the device in order. For each row it sends a read request,
        /// writes the reply into the row, then reloads and reads that group's install rows. If a
        /// request can't be built or gets no reply, it closes the progress bar, shows a message and
        /// returns without saving. After a full or cancelled loop, the table is saved.
        /// </summary>
        public override void UpLoadData()
        {
            int iFirstRow = 0, iLastRow = 0;
            // GetSelectRow fills the first and last selected row indices; a result below 1 ends
            // the call with nothing done.
            if (GetSelectRow(ref iFirstRow, ref iLastRow) < 1) return;
            WProcessBar wProcessBar = new WProcessBar();
            wProcessBar.RegisterProcessBar(0, iLastRow - iFirstRow);
            wProcessBar.Show();

            for (int i = iFirstRow; i <= iLastRow; i++)
            {
                int iCircuit = int.Parse(dtDataTable.Rows[i]["Circuit_num"].ToString());
                wProcessBar.groupbox1.Text = "正在读取  电路群号" + iCircuit.ToString();
                wProcessBar.Refresh();

                byte[] byteUpLoadData = GetUpLoadData(i);
                if (byteUpLoadData == null)
                {
                    wProcessBar.Close();
                    MessageBox.Show("获取电路群号" + iCircuit.ToString() + "数据失败！");
                    return;
                }

                // Opcode and length depend on key format. Two-byte codes give 9 and 10, one-byte
                // codes give 8 and 20, a second key column adds one to each, and a length of 20 or
                // more is sent as 0. Example: one-byte codes with one key give 8 and 20, and the
                // length is sent as 0; two-byte codes with two keys give 10 and 11.
                byte byteOpera = 0, byteLen = 0;
                if (isTwoCode)
                {
                    byteOpera = 9;
                    byteLen = 10;
                }
                else
                {
                    byteOpera = 8;
                    byteLen = 20;
                }
                if (cDGridStyle.arrayKey.Length == 2)
                {
                    byteOpera++;
                    byteLen++;
                }
                if (byteLen >= 20)
                    byteLen = 0;

                byte[] bReturnData = null;
                // A null reply means the read failed; otherwise GetReturnData pulls out the bytes
                // that SetDataRow expects.
                bReturnData = cFrameManager.UploadPara(byteUpLoadData, byteOpera, byteLen, 0);
                if (bReturnData == null)
                {
                    wProcessBar.Close();
                    MessageBox.Show("读取电路群号" + iCircuit.ToString() + "失败！");
                    return;
                }

                byte[] data = GetReturnData(bReturnData);
                SetDataRow(data, dtDataTable.Rows[i]);
                CLogManager.WriteLog("读取 电路群号" + iCircuit.ToString());


                wProcessBar.groupbox1.Text = "正在读取  电路群号" + iCircuit.ToString() + " 的电路安装表";
                wProcessBar.Refresh();
                // The install grid is rebound as in fgGrid_Click and its rows for this group are
                // read. A positive count is logged; any other result is not logged, and the loop
                // goes on.
                uCircuit.uGridCircuitInstall.cFrameManager = cFrameManager;
                string strQuery = "SELECT "
                    + "Circuit_num, "
                    + "row_num, "
                    + "Circuit00, "
                    + "Circuit01, "
                    + "Circuit02, "
                    + "Circuit03, "
                    + "Circuit04, "
                    + "Circuit05, "
                    + "Circuit06, "
                    + "Circuit07, "
                    + "Circuit08, "
                    + "Circuit09, "
                    + "Circuit10, "
                    + "Circuit11, "
                    + "Circuit12, "
                    + "Circuit13, "
                    + "Circuit14, "
                    + "Circuit15, "
                    + "Circuit16, "
                    + "Circuit17, "
                    + "Circuit18, "
                    + "Circuit19, "  
                    + "Circuit20, "
                    + "Circuit21, "
                    + "Circuit22, "
                    + "Circuit23, "
                    + "Circuit24, "
                    + "Circuit25, "
                    + "Circuit26, "
                    + "Circuit27, "
                    + "Circuit28, "
                    + "Circuit29, "
                    + "Circuit30, "
                    + "Circuit31 "
                    + "FROM t_Circuit_install where Circuit_num = '" + iCircuit.ToString() + "' " + "order by row_num";
                uCircuit.uGridCircuitInstall.iCircuit = iCircuit;

                uCircuit.uGridCircuitInstall.InitControl(strQuery, uCircuit.dsPara, "t_circuit_install");
                uCircuit.uGridCircuitInstall.Retrieve();
                int ii = uCircuit.uGridCircuitInstall.UpLoadDataAllDataRow();
                if (ii > 0)
                    CLogManager.WriteLog("读取  电路群号" + iCircuit.ToString() + " 的电路安装表");

                //数据变为未改变
                cDGDataColorManager.DeleteVerifyData(i);
                cDGDataColorManager.DeleteModifyData(i);

                // DoEvents lets the progress window handle its cancel button. Cancelling stops
                // after the current row, which is then already fully read and unmarked.
                Application.DoEvents();
                if (wProcessBar.isCancel)
                {
                    break;
                }
                wProcessBar.PerformStep();
            }
            Save();
            wProcessBar.Close();
            MessageBox.Show("读取成功！");
        }

        /// <summary>
        /// Runs the same per-row steps as UpLoadData over every row. It returns -1 at the first
        /// failure and 1 otherwise, and writes one summary log entry at the end instead of one per
        /// group.
        /// </summary>
        public override int UpLoadDataAll()
        {
            WProcessBar wProcessBar = new WProcessBar();
            wProcessBar.RegisterProcessBar(0, dtDataTable.Rows.Count);
            wProcessBar.Show();

            for (int i = 0; i < dtDataTable.Rows.Count; i++)
            {
                int iCircuit = int.Parse(dtDataTable.Rows[i]["Circuit_num"].ToString());
                wProcessBar.groupbox1.Text = "正在读取  电路群号" + iCircuit.ToString();
                wProcessBar.Refresh();

                byte[] byteUpLoadData = GetUpLoadData(i);
                if (byteUpLoadData == null)
                {
                    wProcessBar.Close();
                    MessageBox.Show("获取电路群号" + iCircuit.ToString() + "读取数据获取失败！");
                    return -1;
                }

                byte byteOpera = 0, byteLen = 0;
                if (isTwoCode)
                {
                    byteOpera = 9;
                    byteLen = 10;
                }
                else
                {
                    byteOpera = 8;
                    byteLen = 20;
                }
                if (cDGridStyle.arrayKey.Length == 2)
                {
                    byteOpera++;
                    byteLen++;
                }
                if (byteLen >= 20)
                    byteLen = 0;

                byte[] bReturnData = null;
                bReturnData = cFrameManager.UploadPara(byteUpLoadData, byteOpera, byteLen, 0);
                if (bReturnData == null)
                {
                    wProcessBar.Close();
                    MessageBox.Show("读取电路群号" + iCircuit.ToString() + "失败！");
                    return -1;
                }

                byte[] data = GetReturnData(bReturnData);
                SetDataRow(data, dtDataTable.Rows[i]);

                wProcessBar.groupbox1.Text = "正在读取  电路群号" + iCircuit.ToString() + " 的电路安装表";
                wProcessBar.Refresh();
                uCircuit.uGridCircuitInstall.cFrameManager = cFrameManager;
                string strQuery = "SELECT Circuit_num, row_num, Circuit00, Circuit01, Circuit02, Circuit03, Circuit04, Circuit05, Circuit06, Circuit07, Circuit08, Circuit09, Circuit10, Circuit11, Circuit12, Circuit13, Circuit14, Circuit15, Circuit16, Circuit17, Circuit18, Circuit19, Circuit20, Circuit21, Circuit22, Circuit23, Circuit24, Circuit25, Circuit26, Circuit27, Circuit28, Circuit29, Circuit30, Circuit31 FROM t_Circuit_install where Circuit_num = '" + iCircuit.ToString() + "' " + "order by row_num";
                uCircuit.uGridCircuitInstall.iCircuit = iCircuit;

                uCircuit.uGridCircuitInstall.InitControl(strQuery, uCircuit.dsPara, "t_circuit_install");
                uCircuit.uGridCircuitInstall.Retrieve();
                int ii = uCircuit.uGridCircuitInstall.UpLoadDataAllDataRow();
                if (ii > 0)
                    CLogManager.WriteLog("读取  电路群号" + iCircuit.ToString() + " 的电路安装表");

                Application.DoEvents();
                if (wProcessBar.isCancel)
                {
                    break;
                }
                wProcessBar.PerformStep();
            }
            Save();
            wProcessBar.Close();
            CLogManager.WriteLog("全部读取 电路群号及其电路安装表");
            return 1;
        }


        /// <summary>
        /// Saves first, so a failed save writes nothing. Then, for each selected row, it sends the
        /// framed row through DownloadPara and writes the group's install rows through the sibling
        /// grid. A failed framed row stops the loop; an install result below 1 is only left out of
        /// the log.
        /// </summary>
        public override void DownLoadData()
        {
            if (Save() < 1) return;

            int iFirstRow = 0, iLastRow = 0;
            if (GetSelectRow(ref iFirstRow, ref iLastRow) < 1) return;
            WProcessBar wProcessBar = new WProcessBar();
            wProcessBar.RegisterProcessBar(0, iLastRow - iFirstRow);
            wProcessBar.Show();

            for (int i = iFirstRow; i <= iLastRow; i++)
            {
                int iCircuit = int.Parse(dtDataTable.Rows[i]["Circuit_num"].ToString());
                wProcessBar.groupbox1.Text = "正在写入  电路群号" + iCircuit.ToString();
                wProcessBar.Refresh();

                byte[] byteDownLoadData = GetDownLoadData(i);
                if (byteDownLoadData == null)
                {
                    wProcessBar.Close();
                    MessageBox.Show("获取电路群号" + iCircuit.ToString() + " 的数据失败！");
                    return;
                }

                // DownloadPara returns a value below 1 on failure.
                int iReturn = cFrameManager.DownloadPara(byteDownLoadData, 0); ;
                if (iReturn < 1)
                {
                    wProcessBar.Close();
                    MessageBox.Show("写入电路群号" + iCircuit.ToString() + "失败！");
                    return;
                }
                CLogManager.WriteLog("写入  电路群号" + iCircuit.ToString());


                wProcessBar.groupbox1.Text = "正在写入  电路群号" + iCircuit.ToString() + " 的电路安装表";
                wProcessBar.Refresh();
                uCircuit.uGridCircuitInstall.cFrameManager = cFrameManager;
                string strQuery = "SELECT Circuit_num, row_num, Circuit00, Circuit01, Circuit02, Circuit03, Circuit04, Circuit05, Circuit06, Circuit07, Circuit08, Circuit09, Circuit10, Circuit11, Circuit12, Circuit13, Circuit14, Circuit15, Circuit16, Circuit17, Circuit18, Circuit19, Circuit20, Circuit21, Circuit22, Circuit23, Circuit24, Circuit25, Circuit26, Circuit27, Circuit28, Circuit29, Circuit30, Circuit31 FROM t_Circuit_install where Circuit_num = '" + iCircuit.ToString() + "' " + "order by row_num";
                uCircuit.uGridCircuitInstall.iCircuit = iCircuit;

                uCircuit.uGridCircuitInstall.InitControl(strQuery, uCircuit.dsPara, "t_circuit_install");
                uCircuit.uGridCircuitInstall.Retrieve();
                iReturn = uCircuit.uGridCircuitInstall.DownLoadDataAll();
                if(iReturn > 0)
                {
                    CLogManager.WriteLog("写入  电路群号" + iCircuit.ToString() + " 的电路安装表");
                }

                 //数据变为未改变
                cDGDataColorManager.DeleteVerifyData(i);
                cDGDataColorManager.DeleteModifyData(i);
                Application.DoEvents();
                if (wProcessBar.isCancel)
                {
                    break;
                }
                wProcessBar.PerformStep();
            }
            wProcessBar.Close();
            Save();
            MessageBox.Show("写入成功！");
        }

        /// <summary>
        /// Writes every row and its install rows, without the opening save or per-row log and mark
        /// clearing. Only a failure of the framed row ends it early with -1.
        /// </summary>
        public override int DownLoadDataAll()
        {

            WProcessBar wProcessBar = new WProcessBar();
            wProcessBar.RegisterProcessBar(0, dtDataTable.Rows.Count);
            wProcessBar.Show();

            for (int i = 0; i < dtDataTable.Rows.Count; i++)
            {
                int iCircuit = int.Parse(dtDataTable.Rows[i]["Circuit_num"].ToString());
                wProcessBar.groupbox1.Text = "正在写入  电路群号" + iCircuit.ToString();
                wProcessBar.Refresh();

                byte[] byteDownLoadData = GetDownLoadData(i);
                if (byteDownLoadData == null)
                {
                    wProcessBar.Close();
                    MessageBox.Show("获取电路群号" + iCircuit.ToString() + " 的数据失败！");
                    return -1;
                }

                int iReturn = cFrameManager.DownloadPara(byteDownLoadData, 0); ;
                if (iReturn < 1)
                {
                    wProcessBar.Close();
                    MessageBox.Show("写入电路群号" + iCircuit.ToString() + "失败！");
                    return -1;
                }


                wProcessBar.groupbox1.Text = "正在写入  电路群号" + iCircuit.ToString() + " 的电路安装表";
                wProcessBar.Refresh();
                uCircuit.uGridCircuitInstall.cFrameManager = cFrameManager;
                string strQuery = "SELECT Circuit_num, row_num, Circuit00, Circuit01, Circuit02, Circuit03, Circuit04, Circuit05, Circuit06, Circuit07, Circuit08, Circuit09, Circuit10, Circuit11, Circuit12, Circuit13, Circuit14, Circuit15, Circuit16, Circuit17, Circuit18, Circuit19, Circuit20, Circuit21, Circuit22, Circuit23, Circuit24, Circuit25, Circuit26, Circuit27, Circuit28, Circuit29, Circuit30, Circuit31 FROM t_Circuit_install where Circuit_num = '" + iCircuit.ToString() + "' " + "order by row_num";
                uCircuit.uGridCircuitInstall.iCircuit = iCircuit;

                uCircuit.uGridCircuitInstall.InitControl(strQuery, uCircuit.dsPara, "t_circuit_install");
                uCircuit.uGridCircuitInstall.Retrieve();
                iReturn = uCircuit.uGridCircuitInstall.DownLoadDataAll();
               
                Application.DoEvents();
                if (wProcessBar.isCancel)
                {
                    break;
                }
                wProcessBar.PerformStep();
            }
            wProcessBar.Close();
            CLogManager.WriteLog("全部写入 电路群号及其电路安装表");
            return 1;
        }




        /// <summary>
        /// Builds a write frame: btHeader, a 1, the key bytes, then the GetByteData block. The
        /// header is 2 bytes plus one per key, plus one more under isTwoCode, where a key is split
        /// into value/256 and value%256. Example: key 5 with one-byte codes gives btHeader, 1, 5
        /// and nine parameter bytes, twelve in all; key 300 under isTwoCode becomes 1, 44, making
        /// thirteen.
        /// </summary>
        private byte[] GetDownLoadData(int rowNum)
        {
            DataRow dataRow = dtDataTable.Rows[rowNum];

            string[] keyValue = GetKeyValue(rowNum);
            byte[] bytePara = GetByteData(dataRow, false);


            int iLenHead = 2 + keyValue.Length;
            if (isTwoCode)
            {
                iLenHead++;
            }
            byte[] streamPara = new byte[bytePara.Length + iLenHead];
            int index = 3;
            streamPara[0] = btHeader;

            streamPara[1] = 1;
            // With two keys, the first key stays one byte and only the second is widened under
            // isTwoCode.
            if (keyValue.Length > 1)
            {
                streamPara[2] = byte.Parse(keyValue[0]);

                if (isTwoCode)
                {
                    streamPara[3] = (byte)(int.Parse(keyValue[1]) / 256);
                    streamPara[4] = (byte)(int.Parse(keyValue[1]) % 256);
                    index = 5;
                }
                else
                {
                    streamPara[3] = byte.Parse(keyValue[1]);
                    index = 4;
                }
            }
            else
            {
                if (isTwoCode)
                {
                    streamPara[2] = (byte)(int.Parse(keyValue[0]) / 256);
                    streamPara[3] = (byte)(int.Parse(keyValue[0]) % 256);
                    index = 4;
                }
                else
                {
                    streamPara[2] = byte.Parse(keyValue[0]);
                    index = 3;
                }
            }
            // In every branch, index ends up equal to iLenHead, the first slot after the key
            // bytes.
            for (int i = 0; i < bytePara.Length; i++)
            {
                streamPara[index + i] = bytePara[i];
            }
            return streamPara;

        }

        /// <summary>
        /// Returns the row's key columns as strings, in arrayKey order.
        /// </summary>
        private string[] GetKeyValue(int rowNum)
        {
            string[] strKeyValue = new string[cDGridStyle.arrayKey.Length];
            for (int i = 0; i < cDGridStyle.arrayKey.Length; i++)
            {
                strKeyValue[i] = dtDataTable.Rows[rowNum][cDGridStyle.arrayKey[i]].ToString();
            }
            return strKeyValue;
        }
    }
}
