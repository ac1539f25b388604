extern alias cybemex;
using System;
using System.Collections.Generic;
using System.Data;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Windows.Forms;
using CYBEMEX;
using CYBEMEX.UDP;
using Xunit;
using OleDbCommand = cybemex::System.Data.OleDb.OleDbCommand;
using OleDbConnection = cybemex::System.Data.OleDb.OleDbConnection;

public class SlipTests
{
    // Issue 12 item 1: clearing the marks of the row keyed 0,1 keeps those of the row keyed 0,12.
    [Fact]
    public void ClearingARowsMarksKeepsTheRowWhoseKeyItBegins()
    {
        using (UGrid grid = new UGrid())
        {
            grid.cDGridStyle = new CDGridStyle();
            grid.cDGridStyle.RegisterColKey("group_num", "row_num");
            grid.dtDataTable = new DataTable();
            grid.dtDataTable.Columns.Add("group_num");
            grid.dtDataTable.Columns.Add("row_num");
            grid.dtDataTable.Columns.Add("name");
            grid.dtDataTable.Rows.Add("0", "1", "a");
            grid.dtDataTable.Rows.Add("0", "12", "b");
            CDGDataColorManager marks = grid.cDGDataColorManager;
            for (int row = 0; row < 2; row++)
            {
                marks.AddModifyData(row, "name");
                marks.AddVerifyData(row, "row_num");
            }

            marks.DeleteModifyData(0);
            marks.DeleteVerifyData(0);

            Assert.Equal(Color.Empty, marks.GetDisplayColor(0, "name"));
            Assert.Equal(Color.Empty, marks.GetDisplayColor(0, "row_num"));
            Assert.Equal(Color.Aqua, marks.GetDisplayColor(1, "name"));
            Assert.Equal(Color.Wheat, marks.GetDisplayColor(1, "row_num"));
        }
    }

    // Opens the trunk address encoding and decoding to the test.
    class TrunkparaProbe : UGridTrunkpara
    {
        public byte[] Encode(DataRow row) { return GetByteData(row, false); }
        public void Decode(byte[] data, DataRow row) { SetDataRow(data, row); }
    }

    // Issue 12 item 6: a trunk number without a colon, "312", is module 3 port 12, as "3:12" is.
    [Fact]
    public void TrunkNumberWithoutColonIsModuleThenPort()
    {
        using (TrunkparaProbe grid = new TrunkparaProbe())
        {
            grid.cFrameManager = new CFrameManager();
            DataTable table = new DataTable();
            table.Columns.Add("trunkid");
            table.Columns.Add("leave_setcode");
            table.Columns.Add("leave_cancelcode");
            DataRow row = table.Rows.Add("312", "", "");

            byte[] data = grid.Encode(row);
            Assert.Equal(3 * 1024 + 12, data[2] * 256 + data[3]);
            table.Rows[0]["trunkid"] = "3:12";
            Assert.Equal(data, grid.Encode(row));

            table.Rows[0]["trunkid"] = "";
            grid.Decode(data, row);
            Assert.Equal("3:12", row["trunkid"]);
        }
    }
}

// The device stand-in on a free port, the parameter database made from data/pbxparaset.sql, and
// the UDP link wired to them as WMain_Load wires it, with module 0 marked connected.
public class ParaDevice : IDisposable
{
    public WMain wMain;
    public CUdp cUdp;
    public CFrameManager cFrameManager;
    Process device;
    string folder;

    public ParaDevice()
    {
        UdpClient probe = new UdpClient(new IPEndPoint(IPAddress.Loopback, 0));
        int port = ((IPEndPoint)probe.Client.LocalEndPoint).Port;
        probe.Close();
        string bin = Path.GetDirectoryName(typeof(ParaDevice).Assembly.Location);
        ProcessStartInfo start = new ProcessStartInfo("mono", "\"" + Path.Combine(bin, "PbxDevice.exe") + "\" " + port);
        start.UseShellExecute = false;
        device = Process.Start(start);

        folder = Path.Combine(Path.GetTempPath(), "sliptests-" + Guid.NewGuid().ToString("N"));
        Directory.CreateDirectory(folder);
        string file = Path.Combine(folder, "pbxparaset.mdb");
        File.WriteAllBytes(file, new byte[0]);
        CDBService.oleDbConnectionPara = new OleDbConnection("Data Source=" + file);
        CDBService.oleDbConnectionPara.Open();
        CDBService.oleDbCommandPara = new OleDbCommand();
        CDBService.oleDbCommandPara.Connection = CDBService.oleDbConnectionPara;
        Assert.Equal(1, CDBService.ExecuteNonQueryPara(File.ReadAllText(Path.Combine(Path.Combine(bin, "data"), "pbxparaset.sql"))));

        CStaticManager.strIP[0] = "127.0.0.1";
        CStaticManager.serverPort[0] = port;
        wMain = new WMain();
        // Parameter replies reach the waiting call through wMain.Invoke, which needs its handle.
        IntPtr handle = wMain.Handle;
        cUdp = new CUdp();
        cUdp.wMain = wMain;
        for (int i = 0; i < 16; i++)
            cUdp.ipArrayAddr[i] = CFrameManager.GetIPAddress(CStaticManager.strIP[i]);
        cUdp.LocalPort = CStaticManager.clientPort;
        for (int i = 0; i < 16; i++)
            cUdp.RemotePort[i] = CStaticManager.serverPort[i];
        cFrameManager = new CFrameManager();
        cFrameManager.cUdp = cUdp;
        cUdp.cFrameManager = cFrameManager;
        cUdp.Start();
        wMain.cUdp = cUdp;
        CFrameManager.isConnect[0] = true;
    }

    public void Dispose()
    {
        CFrameManager.isConnect[0] = false;
        cUdp.Stop();
        device.Kill();
        device.WaitForExit();
        wMain.Dispose();
        CDBService.CloseDataBase();
        Directory.Delete(folder, true);
    }
}

// Closes every message box as it opens, keeping its text, while it is in use.
public class MessageBoxCloser : IDisposable
{
    public List<string> texts = new List<string>();
    Timer timer = new Timer();

    public MessageBoxCloser()
    {
        timer.Interval = 50;
        timer.Tick += delegate
        {
            List<Form> open = new List<Form>();
            foreach (Form f in Application.OpenForms) open.Add(f);
            foreach (Form f in open)
            {
                if (f.GetType().Name != "MessageBoxForm") continue;
                FieldInfo text = f.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic);
                texts.Add(text == null ? f.Text : (string)text.GetValue(f));
                f.Close();
            }
        };
        timer.Start();
    }

    public void Dispose()
    {
        timer.Dispose();
    }
}

public class CallSourceSlipTests : IClassFixture<ParaDevice>
{
    ParaDevice device;

    public CallSourceSlipTests(ParaDevice device)
    {
        this.device = device;
    }

    static string ReAnalyse()
    {
        return CDBService.ExecuteScalarPara("select ReAnalyse from t_prefix where Prefix_num='0' and prefix_type='0' and prefix='8'").ToString();
    }

    // Issue 12 item 3: writing the selected call set sends its prefix rows' stored ReAnalyse, and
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
            form.Show();
            page.FillFG();
            // Call set 0 (trunk prefix table 0) is the first row; FillFG gave its table row 0.
            Assert.Equal("0", page.uGridCallSource.dtDataTable.Rows[0]["FaQiYuanTZM"].ToString());
            CDBService.ExecuteNonQueryPara("update t_prefix set prefix='8', Identity_select='入局原始主叫号', ReAnalyse='是' where Prefix_num='0' and prefix_type='0'");
            page.uGridCallSource.fgGrid.Row = 1;

            using (MessageBoxCloser boxes = new MessageBoxCloser())
            {
                page.uGridCallSource.DownLoadData();
                Assert.Equal(new string[] { "写入成功！" }, boxes.texts);
            }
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
