/*
 * Defines a route table grid and converts its rows to and from device payloads. InitGridStyle
 * declares the columns: a unique key Route_num from 0 to 255, a free name, a combo holding the
 * sub-route selection type, and eight sub-route numbers from 0 to 255. PrepareNewRow gives an
 * added row the lowest free key and fills defaults. GetByteData packs a row into 27 bytes, made of
 * nine groups of three bytes. SetDataRow reads the same layout back, or flags the row for deletion
 * when all eight sub-routes read 255.
 */
using System.Data;
using System.Windows.Forms;
using CustomControlLibrary;
namespace CYBEMEX
{
    public class UGridRoute : UGrid
    {
        private System.ComponentModel.IContainer components = null;
        public static bool isExist = false;
        public UGridRoute()
        {
            InitializeComponent();
            // Static, so it records that at least one instance has been created and is shared by
            // all instances.
            isExist = true;
            bAllowAdd = true;
            this.btHeader = (byte)0x20;
            // Caps the grid at 255 rows, matching the 0–255 range of the key column.
            this.MaxRowCount = 255;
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
            cDGridStyle.RegisterCol("Route_num", "路由号", 50, EColDataType.Number);
            cDGridStyle.SetColNumRange("Route_num", 0, 255);
            // The key may be neither empty nor duplicated, while Route_name below allows both.
            cDGridStyle.SetColNullDuplicate("Route_num", false, false);
            cDGridStyle.RegisterCol("Route_name", "路由名", 50, EColDataType.Text);
            cDGridStyle.SetColLength("Route_name", 20);
            cDGridStyle.SetColNullDuplicate("Route_name", true, true);
            cDGridStyle.SetColAllowChi("Route_name");
            cDGridStyle.RegisterCol("Select_type", "子路由选择方式", 100, EColDataType.Combo);
            cDGridStyle.SetColDtTable("Select_type", cBindTableManager.GetTable("RouteSelectType"));
            cDGridStyle.RegisterCol("Route1", "第1子路由", 100, EColDataType.Number);
            cDGridStyle.SetColNumRange("Route1", 0, 255, false);
            cDGridStyle.SetColFromat("Route1", "D", "0");
            cDGridStyle.RegisterCol("Route2", "第2子路由", 100, EColDataType.Number);
            cDGridStyle.SetColNumRange("Route2", 0, 255, false);
            cDGridStyle.SetColFromat("Route2", "D", "0");
            cDGridStyle.RegisterCol("Route3", "第3子路由", 100, EColDataType.Number);
            cDGridStyle.SetColNumRange("Route3", 0, 255, false);
            cDGridStyle.SetColFromat("Route3", "D", "0");
            cDGridStyle.RegisterCol("Route4", "第4子路由", 100, EColDataType.Number);
            cDGridStyle.SetColNumRange("Route4", 0, 255, false);
            cDGridStyle.SetColFromat("Route4", "D", "0");
            cDGridStyle.RegisterCol("Route5", "第5子路由", 100, EColDataType.Number);
            cDGridStyle.SetColNumRange("Route5", 0, 255, false);
            cDGridStyle.SetColFromat("Route5", "D", "0");
            cDGridStyle.RegisterCol("Route6", "第6子路由", 100, EColDataType.Number);
            cDGridStyle.SetColNumRange("Route6", 0, 255, false);
            cDGridStyle.SetColFromat("Route6", "D", "0");
            cDGridStyle.RegisterCol("Route7", "第7子路由", 100, EColDataType.Number);
            cDGridStyle.SetColNumRange("Route7", 0, 255, false);
            cDGridStyle.SetColFromat("Route7", "D", "0");
            cDGridStyle.RegisterCol("Route8", "第8子路由", 100, EColDataType.Number);
            cDGridStyle.SetColNumRange("Route8", 0, 255, false);
            cDGridStyle.SetColFromat("Route8", "D", "0");
            this.arrayNotAllowVerify.Add("Route_num");
            this.arrayNotAllowVerify.Add("Route_name");
            // The key cannot be edited after a row exists, so its value stays fixed once assigned.
            this.arrayNotAllowModify.Add("Route_num");
            // PrepareNewRow looks up existing rows by this key with Rows.Find.
            cDGridStyle.RegisterColKey("Route_num");
        }

        public override void PrepareNewRow(DataRow newRow)
        {
            int newKey = -1;
            // Probes each key from 0 to Count-1 and takes the first one with no row. For example,
            // keys {0,1,3} with Count 3 give 2.
            for (int i = 0; i < this.dtDataTable.Rows.Count; i++)
            {
                DataRow dr = this.dtDataTable.Rows.Find(i);
                if (dr == null)
                {
                    newKey = i;
                    break;
                }
            }
            // When keys 0 to Count-1 are all present, for example {0,1,2}, the next key is Count,
            // which is 3.
            if (newKey == -1) //every key is skip
            {
                newKey = this.dtDataTable.Rows.Count;
            }
            newRow["Route_num"] = newKey;
            newRow["Route_name"] = "";
            newRow["Select_type"] = cBindTableManager.GetString("RouteSelectType", 0);
            // Every sub-route defaults to 255, the same all-255 pattern that SetDataRow treats as
            // an empty route.
            newRow["Route1"] = "255";
            newRow["Route2"] = "255";
            newRow["Route3"] = "255";
            newRow["Route4"] = "255";
            newRow["Route5"] = "255";
            newRow["Route6"] = "255";
            newRow["Route7"] = "255";
            newRow["Route8"] = "255";

        }

        protected override byte[] GetByteData(DataRow dataRow, bool isUpload)
        {
            // Layout is nine groups of [item number, 0x01, value], with item numbers 1 to 9. Item
            // 1 holds the selection type, and items 2 to 9 hold sub-routes 1 to 8 at offsets 5, 8,
            // … 26.
            byte[] data = new byte[27];
            data[0] = 0x01;
            data[1] = 0x01;
            data[2] = 0x00;
            // On upload the value bytes stay 0 and only the group headers matter. On download they
            // carry the row's values.
            if (!isUpload)
            {
                // Column lookup by "select_type" still finds "Select_type", because a DataRow name
                // lookup falls back to a case-insensitive match.
                data[2] = cBindTableManager.GetIndex("RouteSelectType", dataRow["select_type"].ToString());
            }
            data[3] = 0x02;
            data[4] = 0x01;
            data[5] = 0x00;
            if (!isUpload)
            {
                // byte.Parse throws on text that is not a whole number from 0 to 255. For example,
                // "12" gives data[5] = 12.
                data[5] = byte.Parse(dataRow["route1"].ToString());
            }
            data[6] = 0x03;
            data[7] = 0x01;
            data[8] = 0x00;
            if (!isUpload)
            {
                data[8] = byte.Parse(dataRow["route2"].ToString());
            }
            data[9] = 0x04;
            data[10] = 0x01;
            data[11] = 0x00;
            if (!isUpload)
            {
                data[11] = byte.Parse(dataRow["route3"].ToString());
            }
            data[12] = 0x05;
            data[13] = 0x01;
            data[14] = 0x00;
            if (!isUpload)
            {
                data[14] = byte.Parse(dataRow["route4"].ToString());
            }
            data[15] = 0x06;
            data[16] = 0x01;
            data[17] = 0x00;
            if (!isUpload)
            {
                data[17] = byte.Parse(dataRow["route5"].ToString());
            }
            data[18] = 0x07;
            data[19] = 0x01;
            data[20] = 0x00;
            if (!isUpload)
            {
                data[20] = byte.Parse(dataRow["route6"].ToString());
            }
            data[21] = 0x08;
            data[22] = 0x01;
            data[23] = 0x00;
            if (!isUpload)
            {
                data[23] = byte.Parse(dataRow["route7"].ToString());
            }
            data[24] = 0x09;
            data[25] = 0x01;
            data[26] = 0x00;
            if (!isUpload)
            {
                data[26] = byte.Parse(dataRow["route8"].ToString());
            }
            return data;
        }

        protected override void SetDataRow(byte[] returnData, DataRow dataRow)
        {
            // Reads the same offsets that GetByteData writes. When all eight sub-route bytes are
            // 255, the row is marked for deletion and left unchanged.
            if ((returnData[5] == 255) && (returnData[8] == 255) && (returnData[11] == 255) && (returnData[14] == 255)
                && (returnData[17] == 255) && (returnData[20] == 255) && (returnData[23] == 255) && (returnData[26] == 255))
            {
                delDataRow = true;
            }
            else
            {
                // Maps the stored index back to its display string, the reverse of GetIndex in
                // GetByteData.
                dataRow["select_type"] = cBindTableManager.GetString("RouteSelectType", returnData[2]);
                dataRow["route1"] = returnData[5];
                dataRow["route2"] = returnData[8];
                dataRow["route3"] = returnData[11];
                dataRow["route4"] = returnData[14];
                dataRow["route5"] = returnData[17];
                dataRow["route6"] = returnData[20];
                dataRow["route7"] = returnData[23];
                dataRow["route8"] = returnData[26];
            }
        }
        #endregion
    }
}
