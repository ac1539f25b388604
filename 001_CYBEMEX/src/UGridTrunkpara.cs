/*
 * Edits per-row trunk parameters: each row has a group/row key, a trunk address picked from the
 * installed trunks, and a leave set code and a leave cancel code. InitGridStyle registers the
 * columns and fills the trunk list from t_trunk. PostModifyRow asks before keeping a duplicate
 * trunk address. GetByteData packs a row into a 32-byte frame, and SetDataRow unpacks a returned
 * frame with the same layout back into the row. The frame has three fields, each preceded by a
 * byte pair (1,2), (2,12) or (3,12) whose second value equals the field's byte count.
 */
using System;
using System.Windows.Forms;
using System.Data;
using System.Data.OleDb;
using System.Resources;


namespace CYBEMEX
{
    public class UGridTrunkpara:UGrid
    {
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Set to true when any instance is constructed; nothing here resets it.
        /// </summary>
        public static bool isExist = false;
        public UGridTrunkpara()
        {
            InitializeComponent();
            isExist = true;
            this.btHeader = 56;
            this.isTwoCode = false; 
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

        private void InitializeComponent()
        {
            ((System.ComponentModel.ISupportInitialize)(this.fgGrid)).BeginInit();
            // 
            // UGridTrunkpara
            // 
            this.Name = "UGridTrunkpara";
            ((System.ComponentModel.ISupportInitialize)(this.fgGrid)).EndInit();
        }
        public override void InitGridStyle()
        {
            //设置类型列
            cDGridStyle.RegisterCol("group_num", "组号", 50, EColDataType.Number);
            // The group and row numbers form the row key, so they are always protected from
            // editing.
            cDGridStyle.SetColProtectType("group_num", EColProtectType.AlwaysProtect);
            cDGridStyle.RegisterCol("row_num", "行号", 50, EColDataType.Number);
            cDGridStyle.SetColProtectType("row_num", EColProtectType.AlwaysProtect);
            cDGridStyle.RegisterCol("trunkid", "中继地址", 80, EColDataType.Combo);

            //根据已创建的中继的模块号和端口号设置DT
            DataTable dtTrunk = new DataTable();
            // A single string column holding entries in the "module:port" form that GetByteData
            // later parses.
            dtTrunk.Columns.Add(new DataColumn("name", System.Type.GetType("System.String")));
            DataRow newRow = null;
            string strSql = "SELECT Modual_num, Port_no " +
                                  "FROM t_trunk " +
                                  "WHERE (install='1') " +
                                  "ORDER BY Modual_num, Port_no";
            // Only trunks with install='1' are offered, ordered by module and then port.
            OleDbDataReader dr = CDBService.ExecuteReaderPara(strSql);
            while (dr.Read())
            {
                newRow = dtTrunk.NewRow();
                // For example, module 3 and port 17 give "3:17".
                newRow[0] = dr["Modual_num"].ToString() + ":" + dr["Port_no"].ToString();
                dtTrunk.Rows.Add(newRow);
            }
            // The reader is closed before the table is used further.
            dr.Close();
            // A trailing empty entry lets the user clear the address, which GetByteData encodes as
            // 0xFF 0xFF.
            newRow = dtTrunk.NewRow();
            newRow[0] = "";
            dtTrunk.Rows.Add(newRow);
            cDGridStyle.SetColDtTable("trunkid", dtTrunk);

            cDGridStyle.RegisterCol("leave_setcode", "离位设置码", 150, EColDataType.SpeCha);
            // The 24-character limit pairs with the 12-byte field this code is packed into by
            // GetByteData.
            cDGridStyle.SetColLength("leave_setcode", 24);

            cDGridStyle.RegisterCol("leave_cancelcode", "离位取消码", 150, EColDataType.SpeCha);
            cDGridStyle.SetColLength("leave_cancelcode", 24);

            //设置列禁止上传/上装
            arrayNotAllowModify.Add("group_num");
            arrayNotAllowModify.Add("row_num");
            //设置列禁止上装
            arrayNotAllowVerify.Add("group_num");
            arrayNotAllowVerify.Add("row_num");
            //数据行关键字
            cDGridStyle.RegisterColKey("group_num", "row_num");
        }
        protected override void PostModifyRow(int row, string colName)
        {
            //检测中继地址重复性
            if (colName == "trunkid")
            {
                // Empty addresses are exempt from the duplicate check, so any number of rows may
                // have no trunk.
                string trunkid = dtDataTable.Rows[row][colName].ToString();
                if (trunkid == "")
                    return;
                // Single quotes are doubled so the value cannot break the DataTable.Select filter
                // string.
                DataRow[] dr = dtDataTable.Select("trunkid = '" + trunkid.Replace("'", "''") + "'");
                // The edited row matches its own value, so a duplicate exists only when more than
                // one row matches.
                if (dr.Length > 1)
                {
                    DialogResult result = MessageBox.Show("中继重复！是否保留？", "提示", MessageBoxButtons.YesNo);
                    if (result != DialogResult.Yes)
                    {
                        // Answering No clears only the row just edited; the earlier row keeps the
                        // address.
                        dtDataTable.Rows[row][colName] = "";
                    }
                }
            }
        }

        protected override byte[] GetByteData(DataRow dataRow, bool isUpload)
        {
            byte[] ret;
            // Layout: bytes 0-1 are a header, 2-3 the trunk address, 4-5 a header, 6-17 the set
            // code, 18-19 a header, and 20-31 the cancel code.
            byte[] byteData = new byte[32];
            byteData[0] = 1; byteData[1] = 2;
            int i = 0;
            for (i = 0; i < 2; i++)
            {
                byteData[2 + i] = 0x00;
            }
            string _num;
            // On upload only the headers are written, and every data byte stays zero.
            if (!isUpload)
            {
                _num = "";
                if (dataRow["trunkid"] != null)
                {
                    _num = dataRow["trunkid"].ToString();
                }
                if (_num != "")
                {
                    int sep = _num.IndexOf(':');
                    // A value without a colon gets one after its first character, so "317" becomes
                    // "3:17".
                    if (sep < 0)
                        _num = _num.Insert(1, ":");
                    sep = _num.IndexOf(':');
                    int modual_num = Int32.Parse(_num.Substring(0, sep));
                    int port_num = Int32.Parse(_num.Substring(sep + 1));
                    // For example, "3:17" gives 3*1024+17 = 3089, stored high byte first as 12
                    // then 17.
                    int trunkid = modual_num * 1024 + port_num;

                    byteData[2] = (byte)(trunkid / 256);
                    byteData[3] = (byte)(trunkid % 256);
                }
                else
                {
                    // 0xFFFF marks "no trunk"; SetDataRow turns it back into an empty string.
                    byteData[2] = 0xFF;
                    byteData[3] = 0xFF;
                }
            }
            byteData[4] = 2;
            byteData[5] = 12;
            for (i = 0; i < 12; i++)
            {
                byteData[6 + i] = 0x00;
            }
            if (!isUpload)
            {
                _num = "";
                if (dataRow["leave_setcode"] != null)
                {
                    _num = dataRow["leave_setcode"].ToString();
                }
                // The set code is converted into exactly 12 bytes, which are copied into bytes
                // 6-17.
                ret = cFrameManager.StrToBcd(_num, 12);
                for (i = 0; i < 12; i++)
                {
                    byteData[6 + i] = ret[i];
                }
            }

            byteData[18] = 3;
            byteData[19] = 12;
            for (i = 0; i < 12; i++)
            {
                byteData[20 + i] = 0x00;
            }
            if (!isUpload)
            {
                _num = "";
                if (dataRow["leave_cancelcode"] != null)
                {
                    _num = dataRow["leave_cancelcode"].ToString();
                }
                // Same conversion for the cancel code, copied into bytes 20-31.
                ret = cFrameManager.StrToBcd(_num, 12);
                for (i = 0; i < 12; i++)
                {
                    byteData[20 + i] = ret[i];
                }
            }

            return byteData;
        }
        protected override void SetDataRow(byte[] returnData, DataRow dataRow)
        {
            // This mirrors GetByteData: 0xFF 0xFF means no trunk and leaves the cell empty.
            if (returnData[2] == 0xFF && returnData[3] == 0xFF)
            {
                dataRow["trunkid"] = "";
            }
            else
            {
                // For example, bytes 12 and 17 give 3089, which yields module 3 and port 17, so
                // the cell reads "3:17".
                int trunkid = returnData[2] * 256 + returnData[3];
                int modual_num = trunkid / 1024;
                int port_num = trunkid % 1024;
                dataRow["trunkid"] = modual_num.ToString() + ":" + port_num.ToString();
            }

            // The same 12-byte buffer is reused for both codes; each loop overwrites all 12 bytes
            // before conversion.
            byte[] _brcdstr = new byte[12];
            int i = 0;
            for (i = 0; i < 12; i++)
            {
                _brcdstr[i] = returnData[6 + i];
            }
            dataRow["leave_setcode"] = cFrameManager.BcdToStr(_brcdstr);

            for (i = 0; i < 12; i++)
            {
                _brcdstr[i] = returnData[20 + i];
            }
            dataRow["leave_cancelcode"] = cFrameManager.BcdToStr(_brcdstr);
        }
    }
}
