/*
 * Edits a table of ACD queue entries and converts each row to and from a 7-byte frame.
 * InitGridStyle registers the columns with row_index as the key. GetByteData packs queue_num and
 * group_id for sending, and SetDataRow unpacks a returned frame at the same offsets. SetPara,
 * exposed through dlSetPara, saves the grid.
 */
namespace CYBEMEX
{
    using System.ComponentModel;
    using System.Data;
    using System.Windows.Forms;

    public class UGridQueue : UGrid
    {
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// 模块是否存在
        /// </summary>
        public static bool isExist = false;

        /// <summary>
        /// UGridQueue 的构造函数。
        /// </summary>
        public UGridQueue()
        {
            // 这个调用是 Windows.Forms 构造函数设计程序所必需的。
            InitializeComponent();

            // Static, so it is shared by all instances and only records that some grid of this
            // type has been built.
            isExist = true;

            // 设置表格顶部的高度

            btHeader = 57;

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
            // UGridQueue
            // 
            this.components = new System.ComponentModel.Container();
        }

        public override void InitGridStyle()
        {
            // 字段 row_index: 序号 (不显示)
            cDGridStyle.RegisterCol("row_index", "序号", 0, EColDataType.Number);
            // 字段 queue_num: ACD号
            cDGridStyle.RegisterCol("queue_num", "ACD号", 200, EColDataType.Text);
            cDGridStyle.SetColLength("queue_num", 4);
            cDGridStyle.SetColNullDuplicate("queue_num", true, false);
            // 字段 group_id: 队列号
            cDGridStyle.RegisterCol("group_id", "队列号", 100, EColDataType.Number);
            // group_id is limited to 0..31, which fits in the single byte that GetByteData sends
            // for it.
            cDGridStyle.SetColNumRange("group_id", 0, 31);
            // 字段 group_remark: 队列说明
            cDGridStyle.RegisterCol("group_remark", "队列说明", 100, EColDataType.Text);
            cDGridStyle.SetColLength("group_remark", 50);
            cDGridStyle.SetColNullDuplicate("group_remark", true, true);
            // row_index is the key, so it is kept out of verification and modification.
            arrayNotAllowVerify.Add("row_index");
            arrayNotAllowModify.Add("row_index");

            // 注册唯一健
            cDGridStyle.RegisterColKey("row_index");
        }

        protected override byte[] GetByteData(DataRow dataRow, bool isUpload)
        {
            // The frame holds two groups, each with an identifier byte (1, 2), a count of the
            // value bytes that follow (2, 1), then the values: 2+2 + 2+1 = 7 bytes.
            byte[] BArray = new byte[7];

            BArray[0] = 0x01;
            BArray[1] = 0x02;
            if (!isUpload)
            {
                // On a download, queue_num becomes 2 bytes at offsets 2 and 3, and group_id one
                // byte at offset 6; on an upload these positions stay zero.
                byte[] bs = cFrameManager.StrToBcd(dataRow["queue_num"].ToString(), 2);
                for (int i = 0; i < 2; i++)
                {
                    BArray[2 + i] = bs[i];
                }
            }
            BArray[4] = 0x02;
            BArray[5] = 0x01;
            BArray[6] = 0x00;
            if (!isUpload)
            {
                BArray[6] = (byte)int.Parse(dataRow["group_id"].ToString());
            }

            return BArray;
        }

        protected override void SetDataRow(byte[] returnData, DataRow dataRow)
        {
            // 要注意顺序
            dataRow["group_id"] = returnData[6];
            // Reverses GetByteData: group_id comes from byte 6 and queue_num from bytes 2 and 3.
            byte[] bArray = new byte[2];
            for (int i = 0; i < 2; i++)
            {
                bArray[i] = returnData[2 + i];
            }
            dataRow["queue_num"] = cFrameManager.BcdToStr(bArray);
        }

        public override int SetPara(int rowNum, string columnName)
        {
            //修改直接存储数据库
            if (Save() < 1) return -1;
            // Returns -1 when Save reports fewer than one, otherwise 1; rowNum and columnName are
            // not used.
            return 1;
        }
    }
}
