/*
 * Grid control for queue group member rows, keyed by a queue group number and a row index, which
 * are exchanged as 20-byte data areas. InitGridStyle defines the columns and the key.
 * PrepareNewRow assigns the lowest free row index and default values. GetByteData and SetDataRow
 * convert a row to and from bytes at matching offsets, and SetPara, bound in the constructor, only
 * saves.
 */
using System.Windows.Forms;
using C1.Win.C1FlexGrid;
using System.Data;

namespace CYBEMEX
{
    /// <summary>
    /// 队列组DataTable控件类
    /// </summary>
    public class UGridQueueGroup : UGrid
    {
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// UGridQueueGroup是否存在，给权限控制提供，只在构造函数中改变，不允许在其它方法中改变
        /// </summary>
        public static bool isExist = false;

        #region 构造函数和析构函数
        public UGridQueueGroup()
        {
            InitializeComponent();
            isExist = true;
            bAllowAdd = true;
            btHeader = 58;
            // InitGridStyle reads MaxRowCount as the upper bound of row_index, so changing it here
            // changes that range too.
            MaxRowCount = 128;
            isTwoCode = true;            
            dlSetPara = new DelegateSetPara(this.SetPara);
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

        #endregion
      
        #region 初始化控件风格
        /// <summary>
        /// 设定参数，因为有的参数设定会涉及到不同控件之间，所以交给本类的继承类来实现
        /// </summary>
        /// <param name="rowNum">发生修改的参数行号</param>
        public override int SetPara(int rowNum, string columnName)
        {
            // Arguments are ignored: a Save result below 1 becomes -1, anything else 1.
            if (Save() < 1) return -1;
            return 1;
        }

        /// <summary>
        /// 初始化控件风格,需要控件的所有风格在这里定义
        /// 如果修改本方法，必须对应修改解析包的方法SetDataRow
        /// </summary>
        public override void InitGridStyle()
        {
            // group_id and row_index are protected, barred from modification and registered as the
            // two-column key.
            this.cDGridStyle.RegisterCol("group_id", "队列号", 50, EColDataType.Number);
            this.cDGridStyle.SetColProtectType("group_id", EColProtectType.AlwaysProtect);

            this.cDGridStyle.RegisterCol("row_index", "序号", 50, EColDataType.Number);
            this.cDGridStyle.SetColNumRange("row_index", 0,MaxRowCount);
            this.cDGridStyle.SetColProtectType("row_index", EColProtectType.AlwaysProtect);
            this.cDGridStyle.SetColLength("row_index", 3);
            
            // Up to 24 characters are packed into the 12-byte phone field of the data area.
            this.cDGridStyle.RegisterCol("phone_num", "终端号码", 100, EColDataType.SpeCha);
            this.cDGridStyle.SetColLength("phone_num", 24);
            this.cDGridStyle.SetColNullDuplicate("phone_num", true, false);

            this.cDGridStyle.RegisterCol("phone_level", "优先级(0为最高)", 120, EColDataType.Combo);
            this.cDGridStyle.SetColDtTable("phone_level", cBindTableManager.GetTable("QueueGroupPhoneLevel"));

            this.cDGridStyle.RegisterCol("phone_status", "终端在席信息", 120, EColDataType.Combo);
            this.cDGridStyle.SetColDtTable("phone_status", cBindTableManager.GetTable("QueuePhoneStatus"));

            // The remark exists only in the grid: GetByteData and SetDataRow neither send nor fill
            // it.
            this.cDGridStyle.RegisterCol("phone_remark", "终端标注", 100, EColDataType.Text);
            this.cDGridStyle.SetColLength("phone_remark", 50);
            this.cDGridStyle.SetColNullDuplicate("phone_remark", true, true);
            
            this.arrayNotAllowModify.Add("group_id");
            this.arrayNotAllowModify.Add("row_index");

            this.cDGridStyle.RegisterColKey("group_id","row_index");
        }

        /// <summary>
        /// 准备添加新的数据行
        /// </summary>
        /// <param name="newRow">新数据行</param>
        public override void PrepareNewRow(DataRow newRow)
        {
            // Same free-index search as the prefix grid. With row indexes 0, 2 and 3 present,
            // Count is 3 and 1 is chosen. With 0, 1 and 2 present, 3 is appended.
            int num = -1;
            object[] keySearch = new object[2];
            // The inherited iQueueGroup is the first key value and also fills group_id in the new
            // row.
            keySearch[0] = this.iQueueGroup;

            for (int i = 0; i < this.dtDataTable.Rows.Count; i++)
            {
                keySearch[1] = i;
                DataRow dr = dtDataTable.Rows.Find(keySearch);
                if (dr == null)
                {
                    num = i;
                    break;
                }
            }
            //全部都用上了，只能在最后添加
            if (num == -1)
            {
                num = this.dtDataTable.Rows.Count;
            }

            newRow["group_id"] = this.iQueueGroup;
            newRow["row_index"] = num;
            newRow["phone_num"] = "";

            // phone_level starts at 0 and is sent as its number. phone_status holds display text,
            // which GetByteData turns into an index of the QueuePhoneStatus table.
            newRow["phone_level"] = 0;
            newRow["phone_status"] = "在席";
            
            newRow["phone_remark"] = "";
        }

        /// <summary>
        /// 根据控件一行的数据生成一条数据包的数据区
        /// 此方法一定要和解析包方法SetDataRow相对应
        ///  </summary>
        /// <param name="dataRow">数据行</param>
        /// <param name="isUpload">是合成数据包还是解析数据包</param>
        protected override byte[] GetByteData(DataRow dataRow, bool isUpload)
        {
            //一共20个字节
            byte[] result = new byte[20];

            // Three fields, each a field number, a length byte and the value: phone number at
            // 2-13, level at 16, status at 19. The phone bytes are not zeroed explicitly, but a
            // new array already holds zeros, so in upload mode they stay 0.
            result[0]=1;
            result[1] = 12;
            if (!isUpload)
            {
                byte[] b = this.cFrameManager.StrToBcd(dataRow["phone_num"].ToString(), 12);
                for (int i = 0; i < 12; i++)
                {
                    result[2 + i] = b[i];
                }
            }

            result[14] = 2;
            result[15] = 1;
            result[16] = 0;
            if (!isUpload)
            {
                // The level text is parsed and cast straight to one byte.
                result[16] = (byte)int.Parse(dataRow["phone_level"].ToString());
            }

            result[17] = 3;
            result[18] = 1;
            result[19] = 0;
            if (!isUpload)
            {
                result[19] = this.cBindTableManager.GetIndex("QueuePhoneStatus", dataRow["phone_status"].ToString());
            }

            return result;
        }

        /// <summary>
        /// 解析数据包到数据行,和上个方法相对应
        /// </summary>
        /// <param name="returnData">返回的数据区</param>
        /// <param name="dataRow">DataRow</param>
        protected override void SetDataRow(byte[] returnData, DataRow dataRow)
        {
            byte[] pho=new byte[12];
            for (int i = 0; i < 12; i++)
                pho[i] = returnData[2 + i];
            dataRow["phone_num"] = this.cFrameManager.BcdToStr(pho);
            // The level byte is stored as its number, matching the direct cast in GetByteData. The
            // status byte is turned back into text through QueuePhoneStatus.
            dataRow["phone_level"] = returnData[16];
            dataRow["phone_status"] = this.cBindTableManager.GetString("QueuePhoneStatus",returnData[19]);

        }

        #endregion

        #region 组件设计器生成的代码
        /// <summary> 
        ///  设计器支持所需的方法 - 不要修改
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
        }
        #endregion
    }
}
