using System;
using System.ComponentModel;
using System.Data;

namespace CYBEMEX
{
    /// <summary>
    /// 电路安装表: the lower grid of UCircuit. It holds the t_Circuit_install rows of circuit group
    /// iCircuit, each row with the 32 values Circuit00 to Circuit31. UGridCircuit loads it per
    /// group and reads it with UpLoadDataAllDataRow and writes it with DownLoadDataAll.
    /// </summary>
    public class UGridCircuitInstall : UGrid
    {
        /// <summary> 
        /// 必需的设计器变量。
        /// </summary>
        private Container components = null;
        public static bool isExist = false;
        //当前所在电路群号
        public int iCircuit = -1;

        public UGridCircuitInstall()
        {
            // 该调用是设计器所必需的。
            InitializeComponent();

            // The static flag is set for the type as a whole and is never cleared in this class.
            isExist = true;
            bAllowAdd = true;
            // Table id 0x23 (EFrameHeader.CircuitInstall). The keys are the group and the row,
            // one byte each, so row_num stays below 256.
            btHeader = 0x23;
            MaxRowCount = 256;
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
            // 
            // UGridCircuitInstall
            // 
            Name = "UGridCircuitInstall";
            ((System.ComponentModel.ISupportInitialize)(fgGrid)).EndInit();

        }
        #endregion

        //每次设置完数据后，都写表，使得之后可以随时保存
        public override int SetPara(int rowNum, string columnName)
        {
            if (Save() < 1) return -1;
            return 1;
        }

        //初始化控件
        public override void InitGridStyle()
        {
            cDGridStyle.RegisterCol("Circuit_num", "电路群号", 0, EColDataType.Text);
            cDGridStyle.SetColProtectType("Circuit_num", EColProtectType.AlwaysProtect);

            cDGridStyle.RegisterCol("row_num", "行号", 40, EColDataType.Text);
            cDGridStyle.SetColProtectType("row_num", EColProtectType.AlwaysProtect);

            // Circuit00 to Circuit31, in table order. 65535 marks an unused place.
            for (int i = 0; i < 32; i++)
            {
                string strColName = "Circuit" + i.ToString("00");
                cDGridStyle.RegisterCol(strColName, i.ToString("00"), 50, EColDataType.Number);
                cDGridStyle.SetColNumRange(strColName, 0, 65535, false);
                cDGridStyle.SetColFromat(strColName, "D", "65535");
            }

            arrayNotAllowVerify.Add("Circuit_num");
            arrayNotAllowVerify.Add("row_num");

            arrayNotAllowModify.Add("Circuit_num");
            arrayNotAllowModify.Add("row_num");

            cDGridStyle.RegisterColKey("Circuit_num", "row_num");
        }

        //新增行
        public override void PrepareNewRow(DataRow newRow)
        {
            // row_num is the lowest free number within the current circuit group. If rows 0 and 2
            // exist, the new row gets 1.
            int iMax = -1;
            object[] objKey = new object[2];
            // The lookup key order (Circuit_num, row_num) matches RegisterColKey above.
            objKey[0] = iCircuit;
            for (int i = 0; i < dtDataTable.Rows.Count; i++)
            {
                objKey[1] = i;
                DataRow dataRow = dtDataTable.Rows.Find(objKey);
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
            newRow["Circuit_num"] = iCircuit;
            newRow["row_num"] = iMax;
            for (int i = 0; i < 32; i++)
            {
                newRow["Circuit" + i.ToString("00")] = 65535;
            }
        }

        /// <summary>
        /// Tag, length, value blocks as UGridCircuit builds them: value j (Circuit00 is j = 0) has
        /// tag j + 1, length 2 and the value high byte first, at offset 4j. For example Circuit02 =
        /// 300 gives 03 02 01 2C at bytes 8 to 11. When reading, the values stay 0. SetDataRow reads
        /// the same offsets.
        /// </summary>
        protected override byte[] GetByteData(DataRow dataRow, bool isUpload)
        {
            byte[] bytePara = new byte[128];
            for (int i = 0; i < 32; i++)
            {
                bytePara[4 * i] = (byte)(i + 1);
                bytePara[4 * i + 1] = 2;
                bytePara[4 * i + 2] = 0;
                bytePara[4 * i + 3] = 0;
                if (!isUpload)
                {
                    int iValue = int.Parse(dataRow["Circuit" + i.ToString("00")].ToString());
                    bytePara[4 * i + 2] = (byte)(iValue / 256);
                    bytePara[4 * i + 3] = (byte)(iValue % 256);
                }
            }
            return bytePara;
        }

        protected override void SetDataRow(byte[] returnData, DataRow dataRow)
        {
            for (int i = 0; i < 32; i++)
            {
                dataRow["Circuit" + i.ToString("00")] = returnData[4 * i + 2] * 256 + returnData[4 * i + 3];
            }
        }
    }
}
