/*
 * Edits a grid of called-number prefixes for one call source, and converts each row to and from a
 * fixed 16-byte frame. InitGridStyle registers the columns and the key pair Call_Source and
 * Row_num. PrepareNewRow fills a new row with the current iCallSource and the lowest free row
 * number. GetByteData builds the outgoing frame, and SetDataRow reads a returned frame back into
 * the same columns at the same byte offsets. miModify_Click can fill a range of selected rows step
 * by step, and SetPara, exposed through dlSetPara, saves the grid.
 */
namespace CYBEMEX
{
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Text;
    using System.Windows.Forms;

    using C1.Win.C1FlexGrid;

    public class UGridPrefixInCallee : UGrid
    {
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// 模块是否存在
        /// </summary>
        public static bool isExist = false;
        /// <summary>
        /// Call source stamped into every row that PrepareNewRow creates, and used with the row
        /// number as the lookup pair; it stays -1 until a caller sets it.
        /// </summary>
        public int iCallSource = -1;

        /// <summary>
        /// UGridPrefixInCallee 的构造函数。
        /// </summary>
        public UGridPrefixInCallee()
        {
            // 这个调用是 Windows.Forms 构造函数设计程序所必需的。
            InitializeComponent();

            // Static, so it is shared by all instances and only records that some instance has
            // been constructed.
            isExist = true;

            bAllowAdd = true;
            
            // 设置表格顶部的高度
            
            btHeader = 20;
            
            // 设置最大行数
            
            MaxRowCount = 1024;

            isTwoCode = true;

            // 委托出参数设置函数
            dlSetPara = new DelegateSetPara(SetPara);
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
            // 
            // UGridPrefixInCallee
            // 
            this.components = new System.ComponentModel.Container();
        }

        /// <summary>
        /// 参数下载函数
        /// </summary>
        /// <param name="rowNum"></param>
        /// <param name="columnName"></param>
        public override int SetPara(int rowNum, string columnName)
        {
            //修改直接存储数据库
            if (Save() < 1) return -1;
            // Reached only when Save returned 1 or more; rowNum and columnName play no part in the
            // result.
            return 1;
        }

        #region 重载任务函数

        /// <summary>
        /// 初始化表格类型，注册各列，设置各列条件，提供绑定表等。
        /// </summary>
        public override void InitGridStyle()
        {
            //呼叫集 ，不显示
            cDGridStyle.RegisterCol("Call_Source", "呼叫集", 0, EColDataType.Text);
            // Call_Source and Row_num form the row key, so they are always protected and are also
            // kept out of verification and modification below.
            cDGridStyle.SetColProtectType("Call_Source", EColProtectType.AlwaysProtect);

            cDGridStyle.RegisterCol("Row_num", "行号", 0, EColDataType.Text);
            cDGridStyle.SetColProtectType("Row_num", EColProtectType.AlwaysProtect);
            cDGridStyle.SetColLength("Row_num", 20);

            // 字段 Prefix
            cDGridStyle.RegisterCol("prefix", "字冠及号码", 100, EColDataType.SpeCha);
            cDGridStyle.SetColLength("prefix", 12);
            cDGridStyle.SetColNullDuplicate("prefix", true, false);


            // 字段 Code_change
            cDGridStyle.RegisterCol("Code_change", "被叫置换", 100, EColDataType.Combo);
            // Code_change is a combo over the YesNo bind table; its displayed string becomes an
            // index through GetIndex when sending and turns back into a string through GetString
            // when receiving.
            cDGridStyle.SetColDtTable("Code_change", cBindTableManager.GetTable("YesNo"));

            cDGridStyle.RegisterCol("Code_index", "被叫置换索引", 100, EColDataType.Number);
            // 0..65535 is exactly the range that the two bytes written for Code_index in
            // GetByteData can carry.
            cDGridStyle.SetColNumRange("Code_index", 0, 65535, false);
            cDGridStyle.SetColFromat("Code_index", "D", "0");
   
            arrayNotAllowVerify.Add("Call_Source");
            arrayNotAllowVerify.Add("Row_num");
            arrayNotAllowModify.Add("Call_Source");
            arrayNotAllowModify.Add("Row_num");

            // 注册唯一健
            cDGridStyle.RegisterColKey("Call_Source", "Row_num");

        }

        public override void PrepareNewRow(DataRow newRow)
        {
            // -1 marks that no unused row number has been found yet.
            int rNum = -1;

            object[] colValue = new object[2];

            // 设置呼叫集索引
            colValue[0] = iCallSource;
           
            // Searches row numbers 0..Count-1 for the first one this call source does not use.
            // Find matches the pair against the table's primary key, so that key must be
            // Call_Source then Row_num in that order. Example: rows 0, 1 and 3 exist, so Count is
            // 3; 0 and 1 are found, and 2 is chosen.
            for (int i = 0; i < dtDataTable.Rows.Count; ++i)
            {
                // 设置行
                colValue[1] = i;

                DataRow dr = dtDataTable.Rows.Find(colValue);

                if (dr != null) continue;

                rNum = i;
                break;
            }

            // Every number below Count is taken, so Count itself, the next number after them, is
            // used.
            if (rNum == -1)
            {
                rNum = dtDataTable.Rows.Count;
            }
            
            newRow["Call_Source"] = iCallSource;

            newRow["Row_num"] = rNum;
            
            newRow["prefix"] = "";

            // Defaults to the YesNo entry at index 0, an empty prefix and a zero index.
            newRow["Code_change"] = cBindTableManager.GetString("YesNo", 0);
            newRow["Code_index"] = 0;
         
        }

        /// <summary>
        /// 得到单条记录的数据
        /// </summary>
        /// <param name="dataRow"></param>
        /// <param name="isUpload"></param>
        protected override byte[] GetByteData(DataRow dataRow, bool isUpload)
        {
            // The frame holds three groups, each with an identifier byte (1, 2, 3), a count byte
            // equal to the value bytes that follow (7, 1, 2), then the values; 2+7 + 2+1 + 2+2 =
            // 16 bytes.
            byte[] BArray = new byte[16];

            BArray[0] = 0x01;
            BArray[1] = 0x07;

            //归0
            for(int i=0;i<7;++i)
            {
                BArray[2 + i] = 0;
            }
            
            //设置Prefix.
            if(!isUpload)
            {
                // For a download, the prefix text is converted to 7 bytes placed at offsets 2..8;
                // for an upload these bytes stay zero, so only the layout is sent.
                byte[] bs = cFrameManager.StrToBcd(dataRow["Prefix"].ToString(),7);
                for(int i=0;i<7;++i)
                {
                   BArray[2+i] = bs[i]; 
                } 
            }
            
            //Code_change
            BArray[9] = 0x02;
            BArray[10] = 0x01;
            BArray[11] = 0x00;

            if (!isUpload)
            {
                // GetIndex gives the position of the displayed text in YesNo, which SetDataRow
                // maps back with GetString.
                BArray[11] = cBindTableManager.GetIndex("YesNo", dataRow["Code_change"].ToString());
            }

            //Code_index.
            BArray[12] = 0x03;
            BArray[13] = 0x02;
            BArray[14] = 0x00;
            BArray[15] = 0x00;

            if (!isUpload)
            {
                // High byte first: Code_index 300 gives 300/256 = 1 in byte 14 and 300%256 = 44 in
                // byte 15.
                BArray[14] = (byte)(int.Parse(dataRow["Code_index"].ToString())/256);
                BArray[15] = (byte)(int.Parse(dataRow["Code_index"].ToString())%256);
              
            }
             
            return BArray;
        }

      
        /// <summary>
        /// 设置改行数据
        /// </summary>
        /// <param name="returnData"></param>
        /// <param name="dataRow"></param>
        protected override void SetDataRow(byte[] returnData,
            DataRow dataRow)
        {
            // 要注意顺序
            byte[] bytes = new byte[7];
            for (int i = 0; i < 7; i++)
            {
                // Reads the same offsets that GetByteData writes: the prefix from bytes 2..8, the
                // Code_change index from byte 11, and Code_index from bytes 14 and 15.
                bytes[i] = returnData[2 + i];
            }
            dataRow["Prefix"] = cFrameManager.BcdToStr(bytes);

            dataRow["Code_change"] = cBindTableManager.GetString("YesNo", returnData[11]);
 
            // Rebuilds the high-byte-first value: bytes 1 and 44 give 44 + 1*256 = 300.
            dataRow["Code_index"] = returnData[15] + returnData[14]*256;
              
        }

        /// <summary>
        /// 用户修改数据
        /// </summary>
        public override void miModify_Click(object sender, EventArgs e)
        {
            // Takes the style of the column under the cursor; its style index is one less than the
            // grid column.
            CDGColStyle cs = cDGridStyle.GetColStyle(
                fgGrid.Col - 1);

            int first = 0;
            int last = 0;

            // 得到选中行，可能是多行的
            if (GetSelectRow(ref first, ref last) < 1) return;

            WParaModify win = new WParaModify(cs);
            // Sequential fill is turned on only for a column whose header is exactly "字冠及号码".
            if (cs.strColHeader == "字冠及号码")
            {
                win.isContinue = true;
            }
            // isContinue is read again after the dialog closes, so the value the dialog leaves
            // decides which branch runs.
            win.ShowDialog(this);

            // A null result means nothing was entered, and no row is changed.
            if (win.rtnObj == null) return;

            string colName = cs.strColName.ToLower();

            // 这里采用弱类型语言的特点，强制转换
            if (win.isContinue)
            {
                // 连续修改
                string cont = win.rtnObj.ToString();
                // Sequential mode writes the value to the first selected row and passes it through
                // AddStep before each following row; unlike the other branch, it does not call
                // PostModifyRow.
                for (int i = first; i <= last; i++)
                {
                    dtDataTable.Rows[i][cs.strColName] = cont;
                    cDGDataColorManager.AddModifyData(i, cs.strColName);

                    cont = AddStep(cont);

                }
            }
            else
            {
                for (int i = first; i <= last; i++)
                {
                    // Password columns store the entered value in their value column rather than
                    // in the displayed column.
                    if (cs.eColDataType == EColDataType.Password)
                    {
                        dtDataTable.Rows[i][cs.strValueCol] = win.rtnObj;
                    }
                    else
                    {
                        dtDataTable.Rows[i][cs.strColName] = win.rtnObj;
                    }

                    PostModifyRow(i, cs.strColName);
                    // Each changed cell is registered with cDGDataColorManager as modified.
                    cDGDataColorManager.AddModifyData(i, cs.strColName);
                }
            }
        }


        #endregion
    }
}
