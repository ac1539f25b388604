/*
 * Pins three grid-page behaviours. Clearing one row's colour marks must leave rows whose key
 * starts with the same characters. A trunk number typed as bare digits must encode like its
 * module:port form and decode to that form. A call set's write to and read from the device must
 * carry the ReAnalyse value of its prefix rows. The first two tests build a bare grid on an
 * in-memory DataTable, and the third shares a DeviceLink fixture and the parameter database
 * through CDBService.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using CYBEMEX;
using CYBEMEX.UDP;
using Xunit;

public class SlipTests
{
    // Clearing the marks of the row keyed 0,1 keeps those of the rows keyed 0,12 and 0,1-2.
    [Fact]
    public void ClearingARowsMarksKeepsTheRowWhoseKeyItBegins()
    {
        using (UGrid grid = new UGrid())
        {
            grid.cDGridStyle = new CDGridStyle();
            // Row keys come from these two registered columns, so the three rows below are keyed
            // 0,1, 0,12 and 0,1-2, and the last two begin with the first one's key.
            grid.cDGridStyle.RegisterColKey("group_num", "row_num");
            grid.dtDataTable = new DataTable();
            grid.dtDataTable.Columns.Add("group_num");
            grid.dtDataTable.Columns.Add("row_num");
            grid.dtDataTable.Columns.Add("name");
            grid.dtDataTable.Rows.Add("0", "1", "a");
            grid.dtDataTable.Rows.Add("0", "12", "b");
            grid.dtDataTable.Rows.Add("0", "1-2", "c");
            CDGDataColorManager marks = grid.cDGDataColorManager;
            // Every row gets a modify mark on name and a verify mark on row_num, so each cell
            // checked below starts out marked.
            for (int row = 0; row < 3; row++)
            {
                marks.AddModifyData(row, "name");
                marks.AddVerifyData(row, "row_num");
            }

            // Both deletes take row index 0, whose key is 0,1.
            marks.DeleteModifyData(0);
            marks.DeleteVerifyData(0);

            Assert.Equal(Color.Empty, marks.GetDisplayColor(0, "name"));
            Assert.Equal(Color.Empty, marks.GetDisplayColor(0, "row_num"));
            // The asserts expect Aqua for a modify mark, Wheat for a verify mark and Color.Empty
            // for a cell with none.
            Assert.Equal(Color.Aqua, marks.GetDisplayColor(1, "name"));
            Assert.Equal(Color.Wheat, marks.GetDisplayColor(1, "row_num"));
            Assert.Equal(Color.Aqua, marks.GetDisplayColor(2, "name"));
            Assert.Equal(Color.Wheat, marks.GetDisplayColor(2, "row_num"));
        }
    }

    // Opens the trunk address encoding and decoding to the test.
    class TrunkparaProbe : UGridTrunkpara
    {
        public byte[] Encode(DataRow row) { return GetByteData(row, false); }
        public void Decode(byte[] data, DataRow row) { SetDataRow(data, row); }
    }

    // A trunk number without a colon, "312", is module 3 port 12, as "3:12" is.
    [Fact]
    public void TrunkNumberWithoutColonIsModuleThenPort()
    {
        using (TrunkparaProbe grid = new TrunkparaProbe())
        {
            // A bare CFrameManager is enough here, since this class has no device fixture.
            grid.cFrameManager = new CFrameManager();
            DataTable table = new DataTable();
            table.Columns.Add("trunkid");
            table.Columns.Add("leave_setcode");
            table.Columns.Add("leave_cancelcode");
            // Only trunkid varies in this test, and the two codes stay empty.
            DataRow row = table.Rows.Add("312", "", "");

            byte[] data = grid.Encode(row);
            // Bytes 2 and 3 hold module * 1024 + port, high byte first: 3 * 1024 + 12 = 3084 = 12
            // * 256 + 12, so both bytes are 12.
            Assert.Equal(3 * 1024 + 12, data[2] * 256 + data[3]);
            table.Rows[0]["trunkid"] = "3:12";
            // The colon form must produce exactly the same bytes.
            Assert.Equal(data, grid.Encode(row));

            // Clearing trunkid first shows that the value seen after Decode comes from the bytes,
            // and that it is written back in colon form.
            table.Rows[0]["trunkid"] = "";
            grid.Decode(data, row);
            Assert.Equal("3:12", row["trunkid"]);
        }
    }
}

/// <summary>
/// xUnit makes one DeviceLink for all tests of this class, so its cFrameManager is shared between
/// them.
/// </summary>
public class CallSourceSlipTests : IClassFixture<DeviceLink>
{
    DeviceLink device;

    public CallSourceSlipTests(DeviceLink device)
    {
        this.device = device;
    }

    /// <summary>
    /// Reads the stored ReAnalyse of the prefix '8' row in table 0, type 0, which the test sets to
    /// 是.
    /// </summary>
    static string ReAnalyse()
    {
        return CDBService.ExecuteScalarPara("select ReAnalyse from t_prefix where Prefix_num='0' and prefix_type='0' and prefix='8'").ToString();
    }

    // Writing the selected call set sends its prefix rows' stored ReAnalyse, and
    // reading it back saves the value the device holds.
    [Fact]
    public void SelectedCallSetWriteAndReadCarryReAnalyse()
    {
        using (Form form = new Form())
        {
            UCallSourceAndPrefix page = new UCallSourceAndPrefix();
            page.cFrameManager = device.cFrameManager;
            page.Dock = DockStyle.Fill;
            page.Parent = form;
            // The page sits docked in a shown form before FillFG loads its grids.
            form.Show();
            page.FillFG();
            // Call set 0 (trunk prefix table 0) is the first row; FillFG gave its table row 0.
            Assert.Equal("0", page.uGridCallSource.dtDataTable.Rows[0]["FaQiYuanTZM"].ToString());
            CDBService.ExecuteNonQueryPara("update t_prefix set prefix='8', Identity_select='入局原始主叫号', ReAnalyse='是' where Prefix_num='0' and prefix_type='0'");
            // Row 0 of fgGrid is the header, so row 1 selects data row 0, which is call set 0.
            page.uGridCallSource.fgGrid.Row = 1;

            using (MessageBoxCloser boxes = new MessageBoxCloser())
            {
                page.uGridCallSource.DownLoadData();
                // The write must raise exactly one message box, with this text.
                Assert.Equal(new string[] { "写入成功！" }, boxes.texts);
            }
            // Storing 否 now means that a 是 found after the read can only have come from the
            // device.
            CDBService.ExecuteNonQueryPara("update t_prefix set ReAnalyse='否' where Prefix_num='0' and prefix_type='0'");
            using (MessageBoxCloser boxes = new MessageBoxCloser())
            {
                page.uGridCallSource.UpLoadData();
                Assert.Equal(new string[] { "读取成功！" }, boxes.texts);
            }
            Assert.Equal("是", ReAnalyse());
        }
    }
}
