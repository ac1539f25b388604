extern alias cybemex;
using System;
using System.Collections.Generic;
using System.Diagnostics;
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

// The databases the fixtures make from the program's data/*.sql in a temporary folder.
public static class TestDatabase
{
    public static string bin = Path.GetDirectoryName(typeof(TestDatabase).Assembly.Location);

    public static string NewFolder(string prefix)
    {
        string folder = Path.Combine(Path.GetTempPath(), prefix + "-" + Guid.NewGuid().ToString("N"));
        Directory.CreateDirectory(folder);
        return folder;
    }

    // Makes folder/name.mdb from data/name.sql.
    public static string Create(string folder, string name)
    {
        string file = Path.Combine(folder, name + ".mdb");
        File.WriteAllBytes(file, new byte[0]);
        OleDbConnection connection = new OleDbConnection("Data Source=" + file);
        connection.Open();
        OleDbCommand command = new OleDbCommand("BEGIN;" + File.ReadAllText(Path.Combine(Path.Combine(bin, "data"), name + ".sql")) + ";COMMIT;", connection);
        command.ExecuteNonQuery();
        command.Dispose();
        connection.Close();
        return file;
    }

    // CDBService opens Application.StartupPath + a name (the runner's folder), so the name climbs
    // from there to file.
    public static string FromStartupPath(string file)
    {
        string name = "";
        foreach (string part in Application.StartupPath.Split(new char[] { '/' }, StringSplitOptions.RemoveEmptyEntries))
            name += "\\..";
        return name + file.Replace('/', '\\');
    }
}

// A parameter database made from data/pbxparaset.sql, opened by CDBService.OpenDataBase as the
// program opens it.
public class SystemDatabase : IDisposable
{
    public string folder;
    string lastParaName;

    public SystemDatabase()
    {
        folder = TestDatabase.NewFolder("systemtests");
        string file = TestDatabase.Create(folder, "pbxparaset");
        lastParaName = CDBService.lastParaName;
        CDBService.lastParaName = TestDatabase.FromStartupPath(file);
        CDBService.userName = "测试员";
        CDBService.OpenDataBase();
    }

    public void Dispose()
    {
        CDBService.CloseDataBase();
        CDBService.lastParaName = lastParaName;
        Directory.Delete(folder, true);
    }
}

// The user database made from data/multidevicepara.sql, opened by CDBService.OpenDataBaseNew as
// WMain_Load opens it before the login.
public class UserDatabase : IDisposable
{
    string folder;
    string newparaname;
    string userName;
    int userLevel;
    string enterMulti;

    public UserDatabase()
    {
        folder = TestDatabase.NewFolder("usertests");
        string file = TestDatabase.Create(folder, "multidevicepara");
        newparaname = CDBService.newparaname;
        userName = CDBService.userName;
        userLevel = CDBService.userLevel;
        enterMulti = CStaticManager.EnterMulti;
        CDBService.newparaname = TestDatabase.FromStartupPath(file);
        CDBService.OpenDataBaseNew();
    }

    public void Dispose()
    {
        CDBService.CloseDataBaseNew();
        CDBService.newparaname = newparaname;
        CDBService.userName = userName;
        CDBService.userLevel = userLevel;
        CStaticManager.EnterMulti = enterMulti;
        Directory.Delete(folder, true);
    }
}

// The device stand-in on a free port, the parameter database made from data/pbxparaset.sql, and
// the UDP link wired to them as WMain_Load wires it, with module 0 marked connected.
public class DeviceLink : IDisposable
{
    public WMain wMain;
    public CUdp cUdp;
    public CFrameManager cFrameManager;
    Process device;
    string folder;

    public DeviceLink()
    {
        int port = FreePort();
        ProcessStartInfo start = new ProcessStartInfo("mono", "\"" + Path.Combine(TestDatabase.bin, "PbxDevice.exe") + "\" " + port);
        start.UseShellExecute = false;
        device = Process.Start(start);

        // CUdp.Start writes the client port it took into t_system.
        folder = TestDatabase.NewFolder("devicetests");
        CDBService.oleDbConnectionPara = new OleDbConnection("Data Source=" + TestDatabase.Create(folder, "pbxparaset"));
        CDBService.oleDbConnectionPara.Open();
        CDBService.oleDbCommandPara = new OleDbCommand();
        CDBService.oleDbCommandPara.Connection = CDBService.oleDbConnectionPara;

        CStaticManager.strIP[0] = "127.0.0.1";
        CStaticManager.serverPort[0] = port;
        CStaticManager.clientPort = FreePort();
        wMain = new WMain();
        // Replies reach the program through wMain.Invoke, which needs its handle.
        IntPtr handle = wMain.Handle;
        wMain.arrayPortType = new int[8192];
        wMain.arrayPortStatus = new int[8192];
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
        wMain.cFrameManager = cFrameManager;
        CFrameManager.isConnect[0] = true;
    }

    // A port nothing listens on now (Mono binds UDP ports shared, so the program's own probe
    // would not see another program on 9500).
    static int FreePort()
    {
        UdpClient probe = new UdpClient(new IPEndPoint(IPAddress.Any, 0));
        int port = ((IPEndPoint)probe.Client.LocalEndPoint).Port;
        probe.Close();
        return port;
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
