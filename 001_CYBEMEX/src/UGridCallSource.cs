/*
 * A grid control for editing call-source records, each keyed by a feature code from 0 to 255,
 * which it reads from and writes to a device through cFrameManager while keeping the related
 * prefix analysis tables in t_prefix in step. InitGridStyle defines the columns and PrepareNewRow
 * fills the defaults. Downloads build one frame per row in GetDownLoadData, made of a header, the
 * key bytes and GetByteData's 30 bytes of (id, length, value) triples; uploads decode the reply
 * with SetDataRow, which reads the same offsets back. After each row is read or written, the
 * shared prefix grid uCallSourceAndPrefix.uGridPrefixZJ is reconfigured and run for the table
 * number in FaQiYuanZGFXB. Feature codes 100–255 use the terminal table (type 1); lower codes use
 * the trunk table (type 0). PostModifyRow and SetNewPrefix create a table copied from table 0 when
 * a new number is picked and delete tables that no call source refers to.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;
using System.Data.OleDb;
using System.Text;
using Microsoft.Win32;

namespace CYBEMEX
{
	/// <summary>
	/// UGridCallSource 呼叫集设置
	/// </summary>
    public class UGridCallSource : UGrid
    {
        public int source_type=0;
        /// <summary>
        /// Label written into the read-only 集属性 column of every row that PrepareNewRow fills.
        /// </summary>
        public string source_type_CN="入局集";
        public WParaNew wPara;
        /// <summary>
        /// Parent view that owns the prefix grid uGridPrefixZJ, the combo cmbZJList and the dataset
        /// dsPara. It must be assigned before any upload, download, table-number edit or grid
        /// click, because all of those use it without a null check.
        /// </summary>
        public UCallSourceAndPrefix uCallSourceAndPrefix;
        /// <summary>
        /// Scratch list that SetNewPrefix fills with template rows from table 0 before inserting
        /// copies under the new number. It is cleared at the start of every call.
        /// </summary>
        private System.Collections.ArrayList arrayNewPrefix = new System.Collections.ArrayList();

        /// <summary>
        /// Static, so one value is shared by every instance. The constructor sets it to true, so
        /// once any instance is built it stays true.
        /// </summary>
        public static bool isExist = false;    //isExit=true 用户设置；＝false 系统默认.
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// btHeader 16 becomes the first byte of every frame GetDownLoadData builds. MaxRowCount
        /// 256 matches the 0–255 range of the key column. dlSetPara is pointed at SetPara, which
        /// only saves the grid.
        /// </summary>
        public UGridCallSource()
        {
            InitializeComponent();
            isExist=true;
            bAllowAdd=true;
            btHeader = 16;
            MaxRowCount =256;

            dlSetPara =new DelegateSetPara(SetPara);
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose( bool disposing )
        {
            if( disposing )
            {
                if(components != null)
                {
                    components.Dispose();
                }
            }
            // The base class releases its own resources after the designer container is disposed.
            base.Dispose( disposing );
        }

        #region Component Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            ((System.ComponentModel.ISupportInitialize)(this.fgGrid)).BeginInit();
            // 
            // fgGrid
            // 
            this.fgGrid.Name = "fgGrid";
            this.fgGrid.Click +=new EventHandler(fgGrid_Click);
            // 
            // UGridCallSource
            // 
            this.Name = "UGridCallSource";
            ((System.ComponentModel.ISupportInitialize)(this.fgGrid)).EndInit();

        }
        #endregion

        /// <summary>
        /// Registers every column with its type, width, range and protection. Only FaQiYuanTZM is
        /// registered as a key, so GetKeyValue and GetDownLoadData put just that one value into the
        /// frame key.
        /// </summary>
        public override void InitGridStyle()
        {
            cDGridStyle.RegisterCol("source_type_CN","集属性",50,EColDataType.Text);
            cDGridStyle.SetColProtectType("source_type_CN",EColProtectType.AlwaysProtect);

            // Feature code: protected, no nulls or duplicates, range 0–255. In single-code mode
            // GetDownLoadData packs it with byte.Parse, so it has to fit in one byte.
            cDGridStyle.RegisterCol("FaQiYuanTZM","呼叫集特征码",60,EColDataType.Number);
            cDGridStyle.SetColProtectType("FaQiYuanTZM", EColProtectType.Protect);
            cDGridStyle.SetColNullDuplicate("FaQiYuanTZM", false,false);
            cDGridStyle.SetColNumRange("FaQiYuanTZM", 0, 255, true);

            cDGridStyle.RegisterCol("FaQiYuanBZ","呼叫集标注",80,EColDataType.Text);
            cDGridStyle.SetColLength("FaQiYuanBZ", 20);
            // The note column may be empty and may repeat. It is never sent to the device, because
            // GetByteData has no triple for it.
            cDGridStyle.SetColNullDuplicate("FaQiYuanBZ", true, true);
            cDGridStyle.SetColAllowChi("FaQiYuanBZ");

            cDGridStyle.RegisterCol("FaQiYuanZGFXB","字冠分析表",40,EColDataType.Number);
            // Table number 0–15. GetByteData sends it as one byte, and the 0–99 / 100–255
            // feature-code split decides whether it names a trunk or a terminal table.
            cDGridStyle.SetColNumRange("FaQiYuanZGFXB", 0, 15, false);
            cDGridStyle.SetColFromat("FaQiYuanZGFXB","D","0");

            cDGridStyle.RegisterCol("FaQiYuanBHYSC","拨号音时长",50,EColDataType.Number);
            // Tone and interval durations are limited to 0–255 because GetByteData sends each one
            // as a single byte parsed with byte.Parse.
            cDGridStyle.SetColNumRange("FaQiYuanBHYSC", 0, 255, false);
            cDGridStyle.SetColFromat("FaQiYuanBHYSC","D","0");

            cDGridStyle.RegisterCol("FaQiYuanHJGSC","号间隔时长",50,EColDataType.Number);
            cDGridStyle.SetColNumRange("FaQiYuanHJGSC", 0, 255, false);
            cDGridStyle.SetColFromat("FaQiYuanHJGSC","D","0");

            cDGridStyle.RegisterCol("FaQiYuanMYSC","忙音时长",40,EColDataType.Number);
            cDGridStyle.SetColNumRange("FaQiYuanMYSC", 0, 255, false);
            cDGridStyle.SetColFromat("FaQiYuanMYSC","D","0");

            cDGridStyle.RegisterCol("FaQiYuanXNECBHY","听虚拟二次拨号音",60,EColDataType.Combo);
            // A combo bound to the "Ting" table. The grid shows text, GetByteData turns it back
            // into the index with GetIndex, and SetDataRow turns a received index into text with
            // GetString.
            cDGridStyle.SetColDtTable("FaQiYuanXNECBHY", cBindTableManager.GetTable("Ting"));

            cDGridStyle.RegisterCol("FaQiYuanXNM","虚拟码",50,EColDataType.SpeCha);
            cDGridStyle.SetColLength("FaQiYuanXNM",1);
            // A single character 0–9, sent as one BCD byte through StrToBcd and read back with
            // BcdToStr.
            cDGridStyle.SetColNumRange("FaQiYuanXNM", 0, 9, true);

            cDGridStyle.RegisterCol("FaQiYuanBJHJBJSM","本局呼叫拨结束码",60,EColDataType.Combo);
            // Both end-dial combos share the "Bo" table, so the same index-to-text mapping applies
            // in both directions.
            cDGridStyle.SetColDtTable("FaQiYuanBJHJBJSM",cBindTableManager.GetTable("Bo"));

            cDGridStyle.RegisterCol("FaQiYuanBJJSM","本局结束码",80,EColDataType.SpeCha);
            cDGridStyle.SetColLength("FaQiYuanBJJSM",1);
            cDGridStyle.SetColNumRange("FaQiYuanBJJSM", 0, 9, true);

            cDGridStyle.RegisterCol("FaQiYuanCJHJBJSM","出局呼叫拨结束码",60,EColDataType.Combo);
            cDGridStyle.SetColDtTable("FaQiYuanCJHJBJSM",cBindTableManager.GetTable("Bo"));

            cDGridStyle.RegisterCol("FaQiYuanCJJSM","出局结束码",70,EColDataType.SpeCha);
            cDGridStyle.SetColLength("FaQiYuanCJJSM",1);
            cDGridStyle.SetColNumRange("FaQiYuanCJJSM", 0, 9, true);

            // The code and the note are kept out of verify marking.
            arrayNotAllowVerify.Add("FaQiYuanTZM");
            arrayNotAllowVerify.Add("FaQiYuanBZ");

            // The key cannot be changed once a row exists; PrepareNewRow assigns it.
            arrayNotAllowModify.Add("FaQiYuanTZM");
            
            // Makes FaQiYuanTZM the column that GetKeyValue reads for the frame key.
            cDGridStyle.RegisterColKey("FaQiYuanTZM");
        }

        /// <summary>
        /// Gives a new row the lowest unused feature code and default values. The loop checks codes
        /// 0 to Count-1 with Rows.Find. For example, with codes 0, 1 and 3 the count is 3, code 2
        /// is not found and becomes the new code. With codes 0, 1 and 2 nothing is missing, so the
        /// code is 3.
        /// </summary>
        public override void PrepareNewRow(DataRow newRow)
        {
            int newRowNum=-1;
            for(int i=0;i<dtDataTable.Rows.Count;i++)
            {
                // Rows.Find looks up by the table's primary key, and this search treats that key
                // as the feature code.
                DataRow temrow=dtDataTable.Rows.Find(i);
                if(temrow==null)
                {
                    newRowNum=i;
                    break;
                }
            }
            if(newRowNum==-1)
                newRowNum=dtDataTable.Rows.Count;

            // Numeric fields default to "0", and each combo defaults to the text of entry 0 in its
            // bind table.
            newRow["source_type_CN"] = source_type_CN;
            newRow["FaQiYuanTZM"] = newRowNum; //呼叫集特征码
            newRow["FaQiYuanBZ"] = "";//呼叫集标注
            newRow["FaQiYuanZGFXB"] = "0";//字冠分析表
            newRow["FaQiYuanBHYSC"] = "0";//拨号音时长
            newRow["FaQiYuanHJGSC"] = "0";//号间隔时长
            newRow["FaQiYuanMYSC"] = "0";//忙音时长
            newRow["FaQiYuanXNECBHY"] = cBindTableManager.GetString("Ting", 0);//虚拟二次拨号音
            newRow["FaQiYuanXNM"] = "0";//虚拟码
            newRow["FaQiYuanBJHJBJSM"] = cBindTableManager.GetString("Bo", 0);//本局呼叫拨结束码
            newRow["FaQiYuanBJJSM"] = "0";//本局结束码
            newRow["FaQiYuanCJHJBJSM"] = cBindTableManager.GetString("Bo", 0);//出局呼叫拨结束码
            newRow["FaQiYuanCJJSM"] = "0";//出局结束码
        }

		/// <summary>
		/// 读取选中的呼叫集
		/// </summary>
        public override void UpLoadData()
        {
            // GetSelectRow fills the first and last selected row indexes. A result below 1 means
            // nothing is selected, so the method returns before showing a progress bar.
            int startRowNum=0;
            int endRowNum=0;
            if(GetSelectRow(ref startRowNum,ref endRowNum)<1)
                return;

            WProcessBar pb = new WProcessBar();
            pb.RegisterProcessBar(0,endRowNum-startRowNum);
            pb.Show();

            // Rows are read one at a time. The first failure closes the progress bar and returns,
            // leaving earlier rows already updated in the table but not saved.
            for(int i=startRowNum;i<=endRowNum;i++)
            {
                // int.Parse throws if the key cell is empty or not a number.
                int TZM=int.Parse(dtDataTable.Rows[i]["FaQiYuanTZM"].ToString());

                pb.groupbox1.Text="正在读取  呼叫集"+TZM.ToString();
                pb.Refresh();

                // GetUpLoadData(i) supplies the request for this row. A null result stops the
                // whole read.
                byte[] returndata=GetUpLoadData(i);
                if(returndata==null)
                {
                    pb.Close();
                    MessageBox.Show("获取呼叫集"+TZM.ToString()+"数据失败！");
                    return;
                }
                // Selects the parameter and sub-parameter passed to UploadPara. Single-code mode
                // with one key gives 8 and 20, which becomes 0. Two-code mode gives 9 and 10. Two
                // keys add one to each: single-code gives 9 and 21, which becomes 0; two-code
                // gives 10 and 11. Any sub-parameter of 20 or more is sent as 0.
                byte para, subpara;
                if (isTwoCode)
                {
                    para = 9;
                    subpara = 10;
                }
                else
                {
                    para = 8;
                    subpara = 20;
                }

                if (cDGridStyle.arrayKey.Length == 2)
                {
                    para++;
                    subpara++;
                }
                if (subpara >= 20)
                    subpara = 0;

                byte[] readbyte=null;
                // UploadPara returns null on failure, which ends the read of this and all later
                // rows.
                readbyte = cFrameManager.UploadPara(returndata, para, subpara, 0);
                if (readbyte == null)
                {
                    pb.Close();
                    MessageBox.Show("读取呼叫集"+TZM.ToString()+"失败！");
                    return;
                }
                // SetDataRow reads fixed offsets, so the bytes GetReturnData produces must follow
                // the 30-byte triple layout of GetByteData.
                byte[] tempdata = GetReturnData(readbyte);
                SetDataRow(tempdata,dtDataTable.Rows[i]);
                // The table number is taken after SetDataRow, so the prefix table read below is
                // the one the switch just returned.
                string FaQiYuanZGFXB=dtDataTable.Rows[i]["FaQiYuanZGFXB"].ToString();

                CLogManager.WriteLog("读取 呼叫集 "+TZM.ToString());

                #region "对应字冠分析表" ||FaQiYuanZGFXB  !=""
                // The prefix table is reloaded only when the row holds a table number.
                if (FaQiYuanZGFXB!="")
                {
                    // Trunk table (type 0, header 18) is the default. Feature codes 100–255 switch
                    // to the terminal table (type 1, header 17). The prefix grid is shared, so
                    // these settings are overwritten for every row.
                    string tempFaQiYuanZGFXB="中继字冠分析表";
                    string prefixType="0";
                    uCallSourceAndPrefix.uGridPrefixZJ.prefix_type = "0";
                    uCallSourceAndPrefix.uGridPrefixZJ.btHeader = 18;
                    if (TZM >= 100 && TZM <= 255)
                    {
                        prefixType="1";
                        uCallSourceAndPrefix.uGridPrefixZJ.prefix_type = "1";
                        uCallSourceAndPrefix.uGridPrefixZJ.btHeader = 17;
                        tempFaQiYuanZGFXB="终端字冠分析表";
                    }

                    pb.groupbox1.Text="正在读取  "+tempFaQiYuanZGFXB+FaQiYuanZGFXB;
                    pb.Refresh();
                    // The prefix grid uses the same frame manager, so its reads go over the same
                    // link as the call-source rows.
                    uCallSourceAndPrefix.uGridPrefixZJ.cFrameManager=cFrameManager;
                    // Loads this table's rows of the chosen type, ordered by prefix. Both values
                    // go through EscapeSql before being placed in the quoted literals.
                    string filterstr="SELECT Prefix_num, Row_num,prefix_type, prefix, Duty_type, Num_length,Route,Identity_select, Wait_Analyse,Wait_AnalyseTime, Callee, Callee_index,ReAnalyse,Caller,Caller_index,Fee_code FROM t_prefix where Prefix_num = '" + EscapeSql(FaQiYuanZGFXB) + "' and prefix_type = '" + EscapeSql(prefixType) + "' order by prefix";
                    // int.Parse throws if the table number is not numeric.
                    uCallSourceAndPrefix.uGridPrefixZJ.iPrefixNum=int.Parse(FaQiYuanZGFXB);
                    // The order matters: prefix_type, btHeader and iPrefixNum are set first, then
                    // InitControl binds the query, Retrieve loads rows from the database, and
                    // UpLoadDataAll reads them from the device.
                    uCallSourceAndPrefix.uGridPrefixZJ.InitControl(filterstr,uCallSourceAndPrefix.dsPara,"t_prefix");
                    uCallSourceAndPrefix.uGridPrefixZJ.Retrieve();
                    int re=uCallSourceAndPrefix.uGridPrefixZJ.UpLoadDataAll();
                    if(re>0)
                        CLogManager.WriteLog("读取  "+tempFaQiYuanZGFXB+ FaQiYuanZGFXB);
                }
                #endregion

                // The row now matches the device, so its verify and modify marks are removed.
                cDGDataColorManager.DeleteVerifyData(i);
                cDGDataColorManager.DeleteModifyData(i);
                // DoEvents lets the progress window handle a Cancel click. Cancelling breaks out
                // of the loop, but the rows already read are still saved and the success message
                // is still shown.
                System.Windows.Forms.Application.DoEvents();
                if (pb.isCancel)
                {
                    break;
                }
                pb.PerformStep();
            }
            // Saves every row that was read, then reports success.
            Save();
            pb.Close();
            MessageBox.Show("读取成功！");
        }

		/// <summary>
		/// 读取全部的数据
		/// </summary>
		/// <returns></returns>
        public override int UpLoadDataAll()
        {
            // Reads every row, not just the selection. Returns -1 at the first failure and 1
            // otherwise, including after a cancel, so a caller can tell only failure apart from
            // completion.
            WProcessBar pb = new WProcessBar();
            pb.RegisterProcessBar(0, dtDataTable.Rows.Count);
            pb.Show();

            for (int i = 0; i < dtDataTable.Rows.Count; i++)
            {
                int TZM = int.Parse(dtDataTable.Rows[i]["FaQiYuanTZM"].ToString());

                pb.groupbox1.Text = "正在读取  呼叫集" + TZM.ToString();
                pb.Refresh();

                // Same request and parameter selection as UpLoadData, but failures return -1
                // instead of just ending the method.
                byte[] returndata = GetUpLoadData(i);
                if (returndata == null)
                {
                    pb.Close();
                    MessageBox.Show("获取呼叫集" + TZM.ToString() + "数据失败！");
                    return -1;
                }

                byte para, subpara;
                if (isTwoCode)
                {
                    para = 9;
                    subpara = 10;
                }
                else
                {
                    para = 8;
                    subpara = 20;
                }

                if (cDGridStyle.arrayKey.Length == 2)
                {
                    para++;
                    subpara++;
                }
                if (subpara >= 20)
                    subpara = 0;


                byte[] readbyte = null;
                readbyte = cFrameManager.UploadPara(returndata, para, subpara, 0);
                if (readbyte == null)
                {
                    pb.Close();
                    MessageBox.Show("读取呼叫集" + TZM.ToString() + "失败！");
                    return -1;
                }

                byte[] tempdata = GetReturnData(readbyte);
                // Unlike UpLoadData, no verify or modify marks are cleared and no per-row log is
                // written here.
                SetDataRow(tempdata, dtDataTable.Rows[i]);

                #region "对应字冠分析表" ||FaQiYuanZGFXB  !=""
                // As in UpLoadData, the table number is taken after SetDataRow, so the prefix
                // table that follows is the one the switch just returned.
                string FaQiYuanZGFXB = dtDataTable.Rows[i]["FaQiYuanZGFXB"].ToString();
                if (FaQiYuanZGFXB != "")
                {
                    string tempFaQiYuanZGFXB = "中继字冠分析表";
                    string prefixType = "0";
                    // Same trunk/terminal choice as UpLoadData: codes 100–255 use type 1 with
                    // header 17, all others type 0 with header 18.
                    uCallSourceAndPrefix.uGridPrefixZJ.prefix_type = "0";
                    uCallSourceAndPrefix.uGridPrefixZJ.btHeader = 18;
                    if (TZM >= 100 && TZM <= 255)
                    {
                        prefixType = "1";
                        uCallSourceAndPrefix.uGridPrefixZJ.prefix_type = "1";
                        uCallSourceAndPrefix.uGridPrefixZJ.btHeader = 17;
                        tempFaQiYuanZGFXB = "终端字冠分析表";
                    }

                    pb.groupbox1.Text = "正在读取  " + tempFaQiYuanZGFXB + FaQiYuanZGFXB;
                    pb.Refresh();
                    uCallSourceAndPrefix.uGridPrefixZJ.cFrameManager = cFrameManager;
                    string filterstr = "SELECT Prefix_num, Row_num,prefix_type, prefix, Duty_type, Num_length,Route,Identity_select, Wait_Analyse,Wait_AnalyseTime, Callee, Callee_index,ReAnalyse,Caller,Caller_index,Fee_code FROM t_prefix where Prefix_num = '" + EscapeSql(FaQiYuanZGFXB) + "' and prefix_type = '" + EscapeSql(prefixType) + "' order by prefix";
                    uCallSourceAndPrefix.uGridPrefixZJ.iPrefixNum = int.Parse(FaQiYuanZGFXB);
                    uCallSourceAndPrefix.uGridPrefixZJ.InitControl(filterstr, uCallSourceAndPrefix.dsPara, "t_prefix");
                    uCallSourceAndPrefix.uGridPrefixZJ.Retrieve();
                    // Sets the title of the nested progress display to name the table being read.
                    uCallSourceAndPrefix.uGridPrefixZJ.UpLoadAllProcessTitle = "正在读取  " + tempFaQiYuanZGFXB + FaQiYuanZGFXB;
                    int re = uCallSourceAndPrefix.uGridPrefixZJ.UpLoadDataAll();
                }
                #endregion

                System.Windows.Forms.Application.DoEvents();
                if (pb.isCancel)
                {
                    break;
                }
                pb.PerformStep();
            }
            // Saves once after the loop, whether it finished or was cancelled.
            Save();
            pb.Close();

            CLogManager.WriteLog("全部读取 呼叫集及其字冠 ");
            return 1;
        }

		/// <summary>
		/// 写选中的呼叫集
		/// </summary>
        public override void DownLoadData()
        {
            // Saves first, and sends nothing if the save fails, so frames are only built from rows
            // that passed the grid's save.
            if(Save()<1)
                return;

            int startRowNum=0;
            int endRowNum=0;
            // Without a selection, the save above still happens but nothing is written to the
            // device.
            if(GetSelectRow(ref startRowNum,ref endRowNum)<1)
                return;

            WProcessBar pb = new WProcessBar();
            pb.RegisterProcessBar(0,endRowNum-startRowNum);
            pb.Show();

            for(int i=startRowNum;i<=endRowNum;i++)
            {
                int TZM=int.Parse(dtDataTable.Rows[i]["FaQiYuanTZM"].ToString());
                // The table number is read before the download because the frame is built from the
                // row as it stands.
                string FaQiYuanZGFXB=dtDataTable.Rows[i]["FaQiYuanZGFXB"].ToString();

                pb.groupbox1.Text="正在写入  呼叫集 "+TZM.ToString();
                pb.Refresh();
                // GetDownLoadData builds the full frame for row i, including the header and key
                // bytes.
                byte[] bytepara=GetDownLoadData(i);
                if(bytepara==null)
                {
                    pb.Close();
                    MessageBox.Show("获取呼叫集"+TZM.ToString()+"的数据失败！");
                    return;
                }

                // DownloadPara returns less than 1 on failure. The loop stops there, and rows
                // before it have already been written to the device.
                int ret=cFrameManager.DownloadPara(bytepara,0);
                if(ret<1)
                {
                    pb.Close();
                    MessageBox.Show("写入呼叫集"+TZM.ToString()+"失败！");
                    return;
                }

                CLogManager.WriteLog("写入  呼叫集 "+TZM.ToString());
                #region "对应字冠分析表" ||FaQiYuanZGFXB  !=""
                // After each call-source row, its prefix table is written with the same
                // trunk/terminal choice used when reading.
                if (FaQiYuanZGFXB!="")
                {
                    string tempFaQiYuanZGFXB="中继字冠分析表";
                    string prefixType="0";
                    uCallSourceAndPrefix.uGridPrefixZJ.prefix_type = "0";
                    uCallSourceAndPrefix.uGridPrefixZJ.btHeader = 18;
                    if (TZM >= 100 && TZM <= 255)
                    {
                        prefixType="1";
                        uCallSourceAndPrefix.uGridPrefixZJ.prefix_type = "1";
                        uCallSourceAndPrefix.uGridPrefixZJ.btHeader = 17;
                        tempFaQiYuanZGFXB="终端字冠分析表";
                    }

                    pb.groupbox1.Text="正在写入  "+tempFaQiYuanZGFXB+FaQiYuanZGFXB;
                    pb.Refresh();
                    uCallSourceAndPrefix.uGridPrefixZJ.cFrameManager=cFrameManager;
                    string filterstr="SELECT Prefix_num, Row_num,prefix_type, prefix, Duty_type, Num_length,Route,Identity_select, Wait_Analyse,Wait_AnalyseTime, Callee, Callee_index,ReAnalyse,Caller,Caller_index,Fee_code FROM t_prefix where Prefix_num = '" + EscapeSql(FaQiYuanZGFXB) + "' and prefix_type = '" + EscapeSql(prefixType) + "' order by prefix";
                    uCallSourceAndPrefix.uGridPrefixZJ.iPrefixNum=int.Parse(FaQiYuanZGFXB);
                    uCallSourceAndPrefix.uGridPrefixZJ.InitControl(filterstr,uCallSourceAndPrefix.dsPara,"t_prefix");
                    uCallSourceAndPrefix.uGridPrefixZJ.Retrieve();
                    // ret is reused for the prefix write; only its log line depends on it.
                    ret=uCallSourceAndPrefix.uGridPrefixZJ.DownLoadDataAll();
                    if(ret>0)
                        CLogManager.WriteLog("写入  "+tempFaQiYuanZGFXB+ FaQiYuanZGFXB);
                }
                #endregion

                // The row now matches the device, so its verify and modify marks are removed.
                cDGDataColorManager.DeleteVerifyData(i);
                cDGDataColorManager.DeleteModifyData(i);
                System.Windows.Forms.Application.DoEvents();
                if (pb.isCancel)
                {
                    break;
                }
                pb.PerformStep();
            }
            pb.Close();
            // Saves after closing the progress bar, then reports success even if the loop was
            // cancelled.
            Save();
            MessageBox.Show("写入成功！");
        }

		/// <summary>
		/// 写全部的数据
		/// </summary>
		/// <returns></returns>
        public override int DownLoadDataAll()
        {
            // Writes every row with no Save beforehand, unlike DownLoadData. Returns -1 at the
            // first failure and 1 otherwise, including after a cancel.
            WProcessBar pb = new WProcessBar();
            pb.RegisterProcessBar(0, dtDataTable.Rows.Count);
            pb.Show();

            for (int i = 0; i < dtDataTable.Rows.Count; i++)
            {
                int TZM = int.Parse(dtDataTable.Rows[i]["FaQiYuanTZM"].ToString());
                string FaQiYuanZGFXB = dtDataTable.Rows[i]["FaQiYuanZGFXB"].ToString();

                pb.groupbox1.Text = "正在写入  呼叫集 " + TZM.ToString();
                pb.Refresh();
                byte[] bytepara = GetDownLoadData(i);
                if (bytepara == null)
                {
                    pb.Close();
                    MessageBox.Show("获取呼叫集" + TZM.ToString() + "的数据失败！");
                    return -1;
                }

                int ret = cFrameManager.DownloadPara(bytepara, 0);
                if (ret < 1)
                {
                    pb.Close();
                    MessageBox.Show("写入呼叫集" + TZM.ToString() + "失败！");
                    return -1;
                }
                #region "对应字冠分析表" ||FaQiYuanZGFXB  !=""
                // Writes the prefix table that belongs to this row, using the same type and header
                // choice as the other three loops.
                if (FaQiYuanZGFXB != "")
                {
                    string tempFaQiYuanZGFXB = "中继字冠分析表";
                    string prefixType = "0";
                    uCallSourceAndPrefix.uGridPrefixZJ.prefix_type = "0";
                    uCallSourceAndPrefix.uGridPrefixZJ.btHeader = 18;
                    if (TZM >= 100 && TZM <= 255)
                    {
                        prefixType = "1";
                        uCallSourceAndPrefix.uGridPrefixZJ.prefix_type = "1";
                        uCallSourceAndPrefix.uGridPrefixZJ.btHeader = 17;
                        tempFaQiYuanZGFXB = "终端字冠分析表";
                    }

                    pb.groupbox1.Text = "正在写入  " + tempFaQiYuanZGFXB + FaQiYuanZGFXB;
                    pb.Refresh();
                    uCallSourceAndPrefix.uGridPrefixZJ.cFrameManager = cFrameManager;
                    string filterstr = "SELECT Prefix_num, Row_num,prefix_type, prefix, Duty_type, Num_length,Route,Identity_select, Wait_Analyse,Wait_AnalyseTime, Callee, Callee_index,ReAnalyse,Caller,Caller_index,Fee_code FROM t_prefix where Prefix_num = '" + EscapeSql(FaQiYuanZGFXB) + "' and prefix_type = '" + EscapeSql(prefixType) + "' order by prefix";
                    uCallSourceAndPrefix.uGridPrefixZJ.iPrefixNum = int.Parse(FaQiYuanZGFXB);
                    uCallSourceAndPrefix.uGridPrefixZJ.InitControl(filterstr, uCallSourceAndPrefix.dsPara, "t_prefix");
                    uCallSourceAndPrefix.uGridPrefixZJ.Retrieve();
                    ret = uCallSourceAndPrefix.uGridPrefixZJ.DownLoadDataAll();
                }
                #endregion

                System.Windows.Forms.Application.DoEvents();
                if (pb.isCancel)
                {
                    break;
                }
                pb.PerformStep();
            }
            pb.Close();
            CLogManager.WriteLog("全部写入 呼叫集及其字冠 ");
            return 1;
        }

        /// <summary>
        /// Builds one download frame: btHeader, the byte 1, the key bytes, then the 30 bytes from
        /// GetByteData. The length is 2 plus one byte per key, plus one more in two-code mode. For
        /// example, single-code mode with one key and code 5 gives [16, 1, 5, then 30 bytes], 33 in
        /// all; two-code mode gives [16, 1, 0, 5, ...], 34 in all.
        /// </summary>
        private byte[] GetDownLoadData(int rowNum)
        {
            DataRow dr=dtDataTable.Rows[rowNum];
            string[] keyvalue = GetKeyValue(rowNum);
            byte[] tempbyte = GetByteData(dr, false);
            int keylenth = 2 + keyvalue.Length;
            if (isTwoCode)
            {
                keylenth++;
            }
            byte[] retbyte = new byte[tempbyte.Length + keylenth];

            int bytelenth = 3;
            retbyte[0]=btHeader;
            retbyte[1]=1;

            // With two keys, the first always takes one byte and the second is split into high and
            // low bytes in two-code mode. For example, 300 becomes 1 and 44.
            if (keyvalue.Length > 1)
            {
                retbyte[2] = byte.Parse(keyvalue[0]);
                if (isTwoCode)
                {
                    retbyte[3] = (byte)(int.Parse(keyvalue[1]) / 256);
                    retbyte[4] = (byte)(int.Parse(keyvalue[1]) % 256);
                    bytelenth = 5;
                }
                else
                {
                    retbyte[3] = byte.Parse(keyvalue[1]);
                    bytelenth = 4;
                }
            }
            else
            {
                // With one key, two-code mode splits it into value / 256 and value % 256.
                // Otherwise byte.Parse packs it into one byte and throws above 255.
                if (isTwoCode)
                {
                    retbyte[2] = (byte)(int.Parse(keyvalue[0]) / 256);
                    retbyte[3] = (byte)(int.Parse(keyvalue[0]) % 256);
                    bytelenth = 4;
                }
                else
                {
                    retbyte[2] = byte.Parse(keyvalue[0]);
                    bytelenth = 3;
                }
            }

            // The payload is copied right after the last key byte, at offset bytelenth.
            for (int i = 0; i < tempbyte.Length; i++)
                retbyte[bytelenth + i] = tempbyte[i];

            return retbyte;
        }

        /// <summary>
        /// Returns the key column values as strings in arrayKey order; here that is just the
        /// feature code.
        /// </summary>
        private string[] GetKeyValue(int rowNum)
        {
            string []key=new string[cDGridStyle.arrayKey.Length];
            for(int i=0;i<cDGridStyle.arrayKey.Length;i++)
            {
                key[i]=dtDataTable.Rows[rowNum][cDGridStyle.arrayKey[i]].ToString();
            }
            return key;
        }

		/// <summary>
		/// 把当前行的数据变成下载需要的数据
		/// </summary>
		/// <param name="dataRow"></param>
		/// <returns></returns>
        protected override byte[] GetByteData(DataRow dataRow, bool isUpload)
        {
            byte[] retbyte = new Byte[30];

            retbyte[0] = 1;
            retbyte[1] = 1;
            retbyte[2] = 0;
            if (!isUpload)
            {
                try
                {
                    // A table number that is empty, not numeric or above 255 makes byte.Parse
                    // throw, and the catch sends 0 instead.
                    retbyte[2] = byte.Parse(dataRow["FaQiYuanZGFXB"].ToString());
                }
                catch
                {
                    retbyte[2] = 0;
                }
            }
            retbyte[3] = 3;
            retbyte[4] = 1;
            retbyte[5] = 0;
            if (!isUpload)
            {
                // GetIndex maps the combo text back to its position in the "Bo" table, the inverse
                // of the GetString call in SetDataRow.
                retbyte[5] = cBindTableManager.GetIndex("Bo", dataRow["FaQiYuanBJHJBJSM"].ToString());
            }

            retbyte[6] = 4;
            retbyte[7] = 1;
            retbyte[8] = 0;
            // Converts the single digit to one BCD byte. The conversion runs even on upload, but
            // its result is used only for a download.
            byte[] tempbyte = cFrameManager.StrToBcd(dataRow["FaQiYuanBJJSM"].ToString(),1);
            if (!isUpload)
            {
                retbyte[8] = tempbyte[0];
            }

            retbyte[9] = 5;
            retbyte[10] = 1;
            retbyte[11] = 0;
            if (!isUpload)
            {
                retbyte[11] = cBindTableManager.GetIndex("Bo", dataRow["FaQiYuanCJHJBJSM"].ToString());
            }

            retbyte[12] = 6;
            retbyte[13] = 1;
            retbyte[14] = 0;
            tempbyte = cFrameManager.StrToBcd(dataRow["FaQiYuanCJJSM"].ToString(), 1);
            if (!isUpload)
            {
                retbyte[14] = tempbyte[0];
            }

            retbyte[15] = 7;
            retbyte[16] = 1;
            retbyte[17] = 0;
            if (!isUpload)
            {
                retbyte[17] = cBindTableManager.GetIndex("Ting", dataRow["FaQiYuanXNECBHY"].ToString());
            }
            retbyte[18] = 8;
            retbyte[19] = 1;
            retbyte[20] = 0;
            tempbyte = cFrameManager.StrToBcd(dataRow["FaQiYuanXNM"].ToString(),1);
            if (!isUpload)
            {
                retbyte[20] = tempbyte[0];
            }

            retbyte[21] = 10;
            retbyte[22] = 1;
            retbyte[23] = 0;
            if (!isUpload)
            {
                // byte.Parse throws on an empty or out-of-range value. The column range 0–255
                // keeps valid entries within one byte.
                retbyte[23] = byte.Parse(dataRow["FaQiYuanBHYSC"].ToString());
            }

            retbyte[24] = 11;
            retbyte[25] = 1;
            retbyte[26] = 0;
            if (!isUpload)
            {
                retbyte[26] = byte.Parse(dataRow["FaQiYuanHJGSC"].ToString());
            }

            retbyte[27] = 12;
            retbyte[28] = 1;
            retbyte[29] = 0;
            if (!isUpload)
            {
                retbyte[29] = byte.Parse(dataRow["FaQiYuanMYSC"].ToString());
            }

            return retbyte;
        }

		/// <summary>
		/// 设置返回的数据
		/// </summary>
		/// <param name="returnData"></param>
		/// <param name="dataRow"></param>
        protected override void SetDataRow(byte[] returnData, DataRow dataRow)
        {
            dataRow["FaQiYuanZGFXB"] = returnData[2];
            dataRow["FaQiYuanBJHJBJSM"] = cBindTableManager.GetString("Bo", returnData[5]);

            // One single-byte buffer is reused for all three BCD fields. Each BcdToStr call
            // finishes before the byte is overwritten.
            byte[] tempbit = new byte[1];
            tempbit[0] = returnData[8];
            dataRow["FaQiYuanBJJSM"] = cFrameManager.BcdToStr(tempbit);
            dataRow["FaQiYuanCJHJBJSM"] = cBindTableManager.GetString("Bo", returnData[11]);
            tempbit[0] = returnData[14];
            dataRow["FaQiYuanCJJSM"] = cFrameManager.BcdToStr(tempbit);
            dataRow["FaQiYuanXNECBHY"] = cBindTableManager.GetString("Ting", returnData[17]);
            tempbit[0] = returnData[20];
            dataRow["FaQiYuanXNM"] = cFrameManager.BcdToStr(tempbit);
            dataRow["FaQiYuanBHYSC"] = returnData[23];
            dataRow["FaQiYuanHJGSC"] = returnData[26];
            dataRow["FaQiYuanMYSC"] = returnData[29];
        }

        /// <summary>
        /// Only reacts to edits of the table-number column. Trunk rows are codes 0–99, terminal
        /// rows 100–255. If the new number has no rows of that type, SetNewPrefix creates it and
        /// fgGrid_Click refreshes the combo. Then every table of that type whose number no call
        /// source in the range refers to is deleted. For example, if codes 3 and 7 both use table 2
        /// and code 3 moves to table 5, table 5 is created from table 0 and table 2 is kept for
        /// code 7.
        /// </summary>
        protected override void PostModifyRow(int row, string colName)
        {
            if (colName == "FaQiYuanZGFXB")
            {
                string FaQiYuanZGFXB = dtDataTable.Rows[row][colName].ToString();
                // int.Parse throws if the feature code cell is not numeric. Codes outside 0–255
                // match neither branch and change nothing.
                int TZM = int.Parse(dtDataTable.Rows[row]["FaQiYuanTZM"].ToString());
                string sql;
                int count;
                if (TZM >= 0 && TZM <= 99)
                {
                    sql = "select count(*) from t_prefix where Prefix_num='" + EscapeSql(FaQiYuanZGFXB) + "' and prefix_type='0'";
                    count = CDBService.ExecuteIntPara(sql);
                    if (count == 0)
                    {
                        SetNewPrefix("0", FaQiYuanZGFXB);
                        fgGrid_Click(null, null);
                    }
                    // The subquery reads t_call_source from the database, so the cleanup reflects
                    // the call-source rows stored there.
                    sql = "delete from t_prefix where prefix_type='0' and Prefix_num not in (select distinct FaQiYuanZGFXB as Prefix_num from t_call_source where FaQiYuanTZM>=0 and FaQiYuanTZM<=99)";
                    CDBService.ExecuteNonQueryPara(sql);
                }
                else if (TZM >= 100 && TZM <= 255)
                {
                    sql = "select count(*) from t_prefix where Prefix_num='" + EscapeSql(FaQiYuanZGFXB) + "' and prefix_type='1'";
                    count = CDBService.ExecuteIntPara(sql);
                    if (count == 0)
                    {
                        SetNewPrefix("1", FaQiYuanZGFXB);
                        fgGrid_Click(null, null);
                    }
                    sql = "delete from t_prefix where prefix_type='1' and Prefix_num not in (select distinct FaQiYuanZGFXB as Prefix_num from t_call_source where FaQiYuanTZM>=100 and FaQiYuanTZM<=255)";
                    CDBService.ExecuteNonQueryPara(sql);
                }
            }
        }

        /// <summary>
        /// Doubles every single quote so the value stays inside a quoted SQL literal; for example,
        /// a'b becomes a''b. Null becomes an empty string.
        /// </summary>
        private static string EscapeSql(string value)
        {
            return value == null ? "" : value.Replace("'", "''");
        }

        /// <summary>
        /// Creates prefix table NewprefixNum of the given type by copying every row of table 0 of
        /// that type, keeping each row's fields but replacing the number and type. If table 0 has
        /// no rows, a single row with Row_num '0' is inserted instead.
        /// </summary>
        private void SetNewPrefix(string prefixtype, string NewprefixNum)
        {
            arrayNewPrefix.Clear();
            // The column order here differs from the queries in the upload and download loops, and
            // the reader indexes below follow this order; for example, Route is at 5 and
            // Num_length at 6. Indexes 0 and 2 are not read because they are replaced by the new
            // number and type.
            OleDbDataReader tempdataReader = CDBService.ExecuteReaderPara("SELECT Prefix_num, Row_num, prefix_type,prefix, Duty_type, Route, Num_length, Callee, Callee_index,ReAnalyse, Caller,Caller_index, Identity_select, Fee_code, Wait_Analyse, Wait_AnalyseTime FROM t_prefix where Prefix_num='0' and prefix_type='"+EscapeSql(prefixtype)+"'");
            if (tempdataReader.HasRows)
            {
                while (tempdataReader.Read())
                {
                    PrefixNumInfo tempPrefixInfo = new PrefixNumInfo();
                    tempPrefixInfo.Prefix_num = NewprefixNum;
                    tempPrefixInfo.Row_num = tempdataReader[1].ToString();
                    tempPrefixInfo.prefix_type = prefixtype;
                    tempPrefixInfo.prefix = tempdataReader[3].ToString();
                    tempPrefixInfo.Duty_type = tempdataReader[4].ToString();
                    tempPrefixInfo.Route = tempdataReader[5].ToString();
                    tempPrefixInfo.Num_length = tempdataReader[6].ToString();
                    tempPrefixInfo.Callee = tempdataReader[7].ToString();
                    tempPrefixInfo.Callee_index = tempdataReader[8].ToString();
                    tempPrefixInfo.ReAnalyse = tempdataReader[9].ToString();
                    tempPrefixInfo.Caller = tempdataReader[10].ToString();
                    tempPrefixInfo.Caller_index = tempdataReader[11].ToString();
                    tempPrefixInfo.Identity_select = tempdataReader[12].ToString();
                    tempPrefixInfo.Fee_code = tempdataReader[13].ToString();
                    tempPrefixInfo.Wait_Analyse = tempdataReader[14].ToString();
                    tempPrefixInfo.Wait_AnalyseTime = tempdataReader[15].ToString();
                    arrayNewPrefix.Add(tempPrefixInfo);
                }
            }
            else
            {
                // This also covers NewprefixNum "0" itself: a missing table 0 gets a placeholder
                // row, which later copies will use as their template.
                string sql = "Insert into t_prefix (Prefix_num,Row_num,prefix_type) values ('" + EscapeSql(NewprefixNum) + "','0','"+EscapeSql(prefixtype)+"')";
                CDBService.ExecuteNonQueryPara(sql);
            }
            // The copies are inserted only after the reader is closed, from the buffered list, so
            // no insert is issued while the reader still holds the query open.
            tempdataReader.Close();
            if (arrayNewPrefix.Count > 0)
            {
                for (int i = 0; i < arrayNewPrefix.Count; i++)
                {
                    PrefixNumInfo tempPrefixInfo = (PrefixNumInfo)arrayNewPrefix[i];
                    // Every copied value passes through EscapeSql, so a quote inside a field does
                    // not break the INSERT statement.
                    string sql = "Insert into t_prefix (Prefix_num, Row_num, prefix_type,prefix, Duty_type, Route, Num_length, Callee, Callee_index,ReAnalyse, Caller,Caller_index, Identity_select, Fee_code, Wait_Analyse, Wait_AnalyseTime) values ('" + EscapeSql(NewprefixNum) + "','" + EscapeSql(tempPrefixInfo.Row_num) + "','"+EscapeSql(prefixtype)+"','" + EscapeSql(tempPrefixInfo.prefix) + "','" + EscapeSql(tempPrefixInfo.Duty_type) + "','" + EscapeSql(tempPrefixInfo.Route) + "','" + EscapeSql(tempPrefixInfo.Num_length) + "','" + EscapeSql(tempPrefixInfo.Callee) + "','" + EscapeSql(tempPrefixInfo.Callee_index) + "','" + EscapeSql(tempPrefixInfo.ReAnalyse) + "','" + EscapeSql(tempPrefixInfo.Caller) + "','" + EscapeSql(tempPrefixInfo.Caller_index) + "','" + EscapeSql(tempPrefixInfo.Identity_select) + "','" + EscapeSql(tempPrefixInfo.Fee_code) + "','" + EscapeSql(tempPrefixInfo.Wait_Analyse) + "','" + EscapeSql(tempPrefixInfo.Wait_AnalyseTime) + "')";
                    CDBService.ExecuteNonQueryPara(sql);
                }
            }
        }

        /// <summary>
        /// Shows the prefix tables for the clicked row. It clears the combo and the prefix grid's
        /// rows, fills the combo with type 0 tables for codes 0–99 and type 1 for higher codes, and
        /// selects the first entry. PostModifyRow calls it with null arguments, which are never
        /// used.
        /// </summary>
        private void fgGrid_Click(object sender, EventArgs e)
        {
            int rowNum=fgGrid.Row;
            // Row 0 is excluded, and rows outside the grid are ignored.
            if(rowNum>0 && rowNum<fgGrid.Rows.Count)
            {
                uCallSourceAndPrefix.cmbZJList.Items.Clear();
                // The prefix grid's table exists only after InitControl has run, hence the null
                // check.
                if (uCallSourceAndPrefix.uGridPrefixZJ.dtDataTable!=null)
                uCallSourceAndPrefix.uGridPrefixZJ.dtDataTable.Rows.Clear();
                int FaQiYuanTZM = int.Parse(fgGrid[rowNum, "FaQiYuanTZM"].ToString());
                string FaQiYuanZGFXB = fgGrid[rowNum, "FaQiYuanZGFXB"].ToString();
                if (FaQiYuanTZM >= 0 && FaQiYuanTZM <= 99)
                    uCallSourceAndPrefix.FillComboList("0", FaQiYuanZGFXB);
                else
                    uCallSourceAndPrefix.FillComboList("1", FaQiYuanZGFXB);
                if (uCallSourceAndPrefix.cmbZJList.Items.Count > 0)
                {
                    uCallSourceAndPrefix.cmbZJList.SelectedIndex = 0;
                }
            }
        }


        /// <summary>
        /// Target of dlSetPara. It ignores the row and column and only saves, mapping a failed save
        /// to -1 and anything else to 1.
        /// </summary>
        public override int SetPara(int rowNum, string columnName)
        {
            if (Save() < 1)
                return -1;
            else
                return 1;
        }
    }
    /// <summary>
    /// Holds one t_prefix row as strings, field for field. SetNewPrefix buffers template rows in it
    /// between reading and inserting.
    /// </summary>
    public class PrefixNumInfo
    {
        public string Prefix_num;
        public string Row_num;
        public string prefix_type;
        public string prefix;
        public string Duty_type;
        public string Route;
        public string Num_length;
        public string Callee;
        public string Callee_index;
        public string ReAnalyse;
        public string Caller;
        public string Caller_index;
        public string Identity_select;
        public string Fee_code;
        public string Wait_Analyse;
        public string Wait_AnalyseTime;
        public PrefixNumInfo()
        {
        }
    }
}
