using System.Data;

namespace CYBEMEX
{
    /// <summary>
    /// 信令点配置表: one row of t_signal per signalling point, keyed by Signal_num. The device table
    /// is 0x26, the one WSignalMonitor reads. Its frame carries the four link addresses only, so the
    /// other columns are kept in the local database and are not verified.
    /// </summary>
    public class UGridSignal : UGrid
    {
        private System.ComponentModel.IContainer components = null;
        public static bool isExist = false;

        public UGridSignal()
        {
            InitializeComponent();
            isExist = true;
            bAllowAdd = true;
            // One key byte: the signalling point number, 0 to 255.
            this.btHeader = (byte)0x26;
            this.MaxRowCount = 256;
        }

        #region Form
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

        #region Component Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
        }
        #endregion

        #endregion
        #region Grid
        public override void InitGridStyle()
        {
            cDGridStyle.RegisterCol("Signal_num", "信令点", 50, EColDataType.Number);
            cDGridStyle.SetColNumRange("Signal_num", 0, 255);
            cDGridStyle.SetColNullDuplicate("Signal_num", false, false);

            // The link addresses are numbers: below 1024 a connected link, 32768 and above a
            // broken one, 65535 none (WSignalMonitor colours them so).
            cDGridStyle.RegisterCol("Chain1", "链路0", 60, EColDataType.Text);
            cDGridStyle.SetColLength("Chain1", 20);
            cDGridStyle.RegisterCol("Chain1_address", "链路0地址", 60, EColDataType.Number);
            cDGridStyle.SetColNumRange("Chain1_address", 0, 65535, false);
            cDGridStyle.SetColFromat("Chain1_address", "D", "65535");
            cDGridStyle.RegisterCol("Chain2", "链路1", 60, EColDataType.Text);
            cDGridStyle.SetColLength("Chain2", 20);
            cDGridStyle.RegisterCol("Chain2_address", "链路1地址", 60, EColDataType.Number);
            cDGridStyle.SetColNumRange("Chain2_address", 0, 65535, false);
            cDGridStyle.SetColFromat("Chain2_address", "D", "65535");
            cDGridStyle.RegisterCol("Chain3", "链路2", 60, EColDataType.Text);
            cDGridStyle.SetColLength("Chain3", 20);
            cDGridStyle.RegisterCol("Chain3_address", "链路2地址", 60, EColDataType.Number);
            cDGridStyle.SetColNumRange("Chain3_address", 0, 65535, false);
            cDGridStyle.SetColFromat("Chain3_address", "D", "65535");
            cDGridStyle.RegisterCol("Chain4", "链路3", 60, EColDataType.Text);
            cDGridStyle.SetColLength("Chain4", 20);
            cDGridStyle.RegisterCol("Chain4_address", "链路3地址", 60, EColDataType.Number);
            cDGridStyle.SetColNumRange("Chain4_address", 0, 65535, false);
            cDGridStyle.SetColFromat("Chain4_address", "D", "65535");

            cDGridStyle.RegisterCol("SignalJRD", "接入端", 60, EColDataType.Combo);
            cDGridStyle.SetColDtTable("SignalJRD", cBindTableManager.GetTable("SignalJRD"));
            cDGridStyle.RegisterCol("SignalZYXY", "响应方式", 60, EColDataType.Combo);
            cDGridStyle.SetColDtTable("SignalZYXY", cBindTableManager.GetTable("SignalZYXY"));
            cDGridStyle.RegisterCol("SignalCRC4", "CRC4", 50, EColDataType.Combo);
            cDGridStyle.SetColDtTable("SignalCRC4", cBindTableManager.GetTable("SignalCRC4"));
            cDGridStyle.RegisterCol("DPC", "DPC", 80, EColDataType.Text);
            cDGridStyle.SetColLength("DPC", 20);
            cDGridStyle.RegisterCol("OPC", "OPC", 80, EColDataType.Text);
            cDGridStyle.SetColLength("OPC", 20);

            // Only the addresses come back from the device, so the other columns are not
            // compared by VerifyData.
            this.arrayNotAllowVerify.Add("Signal_num");
            this.arrayNotAllowVerify.Add("Chain1");
            this.arrayNotAllowVerify.Add("Chain2");
            this.arrayNotAllowVerify.Add("Chain3");
            this.arrayNotAllowVerify.Add("Chain4");
            this.arrayNotAllowVerify.Add("SignalJRD");
            this.arrayNotAllowVerify.Add("SignalZYXY");
            this.arrayNotAllowVerify.Add("SignalCRC4");
            this.arrayNotAllowVerify.Add("DPC");
            this.arrayNotAllowVerify.Add("OPC");
            this.arrayNotAllowModify.Add("Signal_num");
            cDGridStyle.RegisterColKey("Signal_num");
        }

        /// <summary>
        /// Picks the lowest free signalling point number, as UGridRoute does for routes. The
        /// addresses start at 65535 (no link); WSignalMonitor reads them as numbers.
        /// </summary>
        public override void PrepareNewRow(DataRow newRow)
        {
            int newKey = -1;
            for (int i = 0; i < this.dtDataTable.Rows.Count; i++)
            {
                DataRow dr = this.dtDataTable.Rows.Find(i);
                if (dr == null)
                {
                    newKey = i;
                    break;
                }
            }
            if (newKey == -1)
            {
                newKey = this.dtDataTable.Rows.Count;
            }
            newRow["Signal_num"] = newKey;
            newRow["Chain1"] = "";
            newRow["Chain1_address"] = "65535";
            newRow["Chain2"] = "";
            newRow["Chain2_address"] = "65535";
            newRow["Chain3"] = "";
            newRow["Chain3_address"] = "65535";
            newRow["Chain4"] = "";
            newRow["Chain4_address"] = "65535";
            newRow["SignalJRD"] = cBindTableManager.GetString("SignalJRD", 0);
            newRow["SignalZYXY"] = cBindTableManager.GetString("SignalZYXY", 0);
            newRow["SignalCRC4"] = cBindTableManager.GetString("SignalCRC4", 0);
            newRow["DPC"] = "";
            newRow["OPC"] = "";
        }

        /// <summary>
        /// The body WSignalMonitor.GetSignalData sends: four blocks with tags 2, 4, 6 and 8, length
        /// 2, holding the addresses of links 0 to 3, high byte first (WSignalMonitor reads the
        /// reply so). In an upload request the values are 0.
        /// </summary>
        protected override byte[] GetByteData(DataRow dataRow, bool isUpload)
        {
            byte[] data = new byte[16];
            for (int i = 0; i < 4; i++)
            {
                data[4 * i] = (byte)(2 * i + 2);
                data[4 * i + 1] = 0x02;
                data[4 * i + 2] = 0x00;
                data[4 * i + 3] = 0x00;
                if (!isUpload)
                {
                    int address = int.Parse(dataRow["Chain" + (i + 1) + "_address"].ToString());
                    data[4 * i + 2] = (byte)(address / 256);
                    data[4 * i + 3] = (byte)(address % 256);
                }
            }
            return data;
        }

        /// <summary>
        /// Reads the addresses at the offsets GetByteData writes: 2, 6, 10 and 14, high byte first.
        /// </summary>
        protected override void SetDataRow(byte[] returnData, DataRow dataRow)
        {
            for (int i = 0; i < 4; i++)
            {
                dataRow["Chain" + (i + 1) + "_address"] = returnData[4 * i + 2] * 256 + returnData[4 * i + 3];
            }
        }
        #endregion
    }
}
