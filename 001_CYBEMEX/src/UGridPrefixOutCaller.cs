/*
 * Edits the caller-prefix rows of one circuit group, keyed by group number and a row number within
 * the group. It converts each row to and from the 16-byte block the base grid exchanges with the
 * device. iCircuit must hold the current group before rows are added, because PrepareNewRow copies
 * it into every new row. SetPara saves after each edit. The modify menu can fill a run of selected
 * prefixes with stepped values.
 */
using System.ComponentModel;
using System.Data;

namespace CYBEMEX
{
    public class UGridPrefixOutCaller : UGrid
    {
        /// <summary> 
        /// 必需的设计器变量。
        /// </summary>
        private Container components = null;
        public static bool isExist = false;
        //当前所在电路群号
        public int iCircuit = -1;

        public UGridPrefixOutCaller()
        {
            // 该调用是设计器所必需的。
            InitializeComponent();

            isExist = true;
            bAllowAdd = true;
            btHeader = 36;
            MaxRowCount = 1024;
            isTwoCode = true;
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
            // UGridPrefixOutCaller
            // 
            Name = "UGridPrefixOutCaller";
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
            // Both key columns have width 0 and are always protected, so users do not edit them
            // directly.
            cDGridStyle.RegisterCol("Circuit_num", "电路群号", 0, EColDataType.Text);
            cDGridStyle.SetColProtectType("Circuit_num", EColProtectType.AlwaysProtect);

            cDGridStyle.RegisterCol("Row_num", "行号", 0, EColDataType.Text);
            cDGridStyle.SetColProtectType("Row_num", EColProtectType.AlwaysProtect);
            cDGridStyle.SetColLength("Row_num", 20);

            // Prefixes are limited to 12 characters; GetByteData packs them into 7 BCD bytes.
            cDGridStyle.RegisterCol("prefix", "主叫字冠", 100, EColDataType.SpeCha);
            cDGridStyle.SetColLength("prefix", 12);
            cDGridStyle.SetColNullDuplicate("prefix", true, false);

            cDGridStyle.RegisterCol("Code_change", "主叫号码变换", 100, EColDataType.Combo);
            cDGridStyle.SetColDtTable("Code_change", cBindTableManager.GetTable("YesNo"));

            cDGridStyle.RegisterCol("Code_index", "变换索引", 100, EColDataType.Number);
            // The 0 to 65535 range matches the two bytes the index is sent as.
            cDGridStyle.SetColNumRange("Code_index", 0, 65535, false);
            cDGridStyle.SetColFromat("Code_index", "D", "0");

            arrayNotAllowVerify.Add("Circuit_num");
            arrayNotAllowVerify.Add("Row_num");

            arrayNotAllowModify.Add("Circuit_num");
            arrayNotAllowModify.Add("Row_num");

            cDGridStyle.RegisterColKey("Circuit_num", "Row_num");
        }

        //新增行
        public override void PrepareNewRow(DataRow newRow)
        {
            // Tries (iCircuit, i) from 0 up and takes the first row number not found, or the row
            // count if none is free. Example: group 2 holding rows 0 and 2 gives Count 2;
            // Find(2,0) succeeds, Find(2,1) returns null, so the new row gets 1.
            int iMax = -1;
            object[] objKey = new object[2];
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
            newRow["Row_num"] = iMax;
            newRow["prefix"] = "";
            newRow["Code_change"] = cBindTableManager.GetString("YesNo", 0);
            newRow["Code_index"] = 0;
        }

        /// <summary>
        /// Fields are tag 1 with 7 prefix bytes, tag 2 with one YesNo index byte, and tag 3 with a
        /// two-byte index, high byte first (1000 becomes 3 and 232). For a read request every value
        /// byte stays 0.
        /// </summary>
        protected override byte[] GetByteData(DataRow dataRow, bool isUpload)
        {
            byte[] bytePara = new byte[16];

            bytePara[0] = 1; bytePara[1] = 7;
            for (int i = 0; i < 7; i++)
            {
                bytePara[2 + i] = 0;
            }
            if (!isUpload)
            {
                // StrToBcd is asked for exactly 7 bytes, and all 7 are copied after the tag and
                // length.
                byte[] bTmp = cFrameManager.StrToBcd(dataRow["Prefix"].ToString(), 7);
                for (int i = 0; i < 7; i++)
                {
                    bytePara[2 + i] = bTmp[i];
                }

            }

            bytePara[9] = 2; bytePara[10] = 1;
            bytePara[11] = 0;
            if (!isUpload)
            {
                bytePara[11] = cBindTableManager.GetIndex("YesNo", dataRow["Code_change"].ToString());
            }

            bytePara[12] = 3; bytePara[13] = 2;
            bytePara[14] = 0; bytePara[15] = 0;
            if (!isUpload)
            {
                bytePara[14] = (byte)(int.Parse(dataRow["Code_index"].ToString()) / 256);
                bytePara[15] = (byte)(int.Parse(dataRow["Code_index"].ToString()) % 256);
            }

            return bytePara;

        }

        /// <summary>
        /// Reads the reply back from the offsets GetByteData uses. The index is rebuilt as low +
        /// high * 256, so 3 and 232 give 1000.
        /// </summary>
        protected override void SetDataRow(byte[] returnData, DataRow dataRow)
        {
            byte[] bTmp = new byte[7];
            for (int i = 0; i < 7; i++)
            {
                bTmp[i] = returnData[2 + i];
            }
            dataRow["Prefix"] = cFrameManager.BcdToStr(bTmp);
            dataRow["Code_change"] = cBindTableManager.GetString("YesNo", returnData[11]);
            dataRow["Code_index"] = returnData[15] + returnData[14] * 256;

        }




        /// <summary>
        /// The style index is one less than the grid column. For the prefix column, picked by
        /// header text, the dialog opens in continue mode. If that mode is still set on close, each
        /// selected row gets the current value, then AddStep gives the next. Other columns put the
        /// same value in every row, through strValueCol for password columns, and run PostModifyRow
        /// per row. A null dialog result changes nothing.
        /// </summary>
        public override void miModify_Click(object sender, System.EventArgs e)
        {
            CDGColStyle cdgColStyle = cDGridStyle.GetColStyle(fgGrid.Col - 1);
            int iFirstRow = 0, iLastRow = 0;
            if (GetSelectRow(ref iFirstRow, ref iLastRow) < 1) return;
            WParaModify wParaModify = new WParaModify(cdgColStyle);
            if (cdgColStyle.strColHeader == "主叫字冠")
            {
                wParaModify.isContinue = true;
            }
            wParaModify.ShowDialog(this);
            if (wParaModify.rtnObj == null) return;

            string strColName = cdgColStyle.strColName.ToLower();
            if (wParaModify.isContinue)
            {
                string sModify = wParaModify.rtnObj.ToString();
                for (int i = iFirstRow; i <= iLastRow; i++)
                {
                    dtDataTable.Rows[i][cdgColStyle.strColName] = sModify;
                    cDGDataColorManager.AddModifyData(i, cdgColStyle.strColName);
                    sModify = AddStep(sModify);
                }
            }
            else
            {
                for (int i = iFirstRow; i <= iLastRow; i++)
                {
                    if (cdgColStyle.eColDataType == EColDataType.Password)
                    {
                        dtDataTable.Rows[i][cdgColStyle.strValueCol] = wParaModify.rtnObj;
                    }
                    else
                    {
                        dtDataTable.Rows[i][cdgColStyle.strColName] = wParaModify.rtnObj;
                    }
                    PostModifyRow(i, cdgColStyle.strColName);
                    cDGDataColorManager.AddModifyData(i, cdgColStyle.strColName);
                }

            }


        }
    }
}
