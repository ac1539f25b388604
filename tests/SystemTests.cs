/*
 * Exercises the system settings dialog, the log viewer and backup/restore against the database
 * supplied by the SystemDatabase fixture. Field reads private instance fields by reflection,
 * reaching the buttons, grid and date pickers the forms keep to themselves. Box finds a settings
 * text box by its "txt" name prefix. The settings test wires a CUdp and a CFrameManager to each
 * other and saves through the dialog. It then finds the same values in the option store,
 * CStaticManager and the UDP object, and reopens the dialog to see them loaded back. The restore
 * test relies on strict order: backup, edits, restore, reads.
 */
using System;
using System.Data;
using System.IO;
using System.Net;
using System.Reflection;
using System.Windows.Forms;
using CYBEMEX;
using CYBEMEX.UDP;
using CYBEMEX.Utility;
using Xunit;

public class SystemTests : IClassFixture<SystemDatabase>
{
    SystemDatabase database;

    public SystemTests(SystemDatabase database)
    {
        this.database = database;
    }

    static T Field<T>(object owner, string name)
    {
        // GetField returns null when no private instance field has this name, so the call then
        // fails with a NullReferenceException.
        return (T)owner.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(owner);
    }

    static TextBox Box(Form form, string key)
    {
        return (TextBox)form.Controls.Find("txt" + key, true)[0];
    }

    [Fact]
    public void SettingsRoundTripThroughWSystemAndGetIPOption()
    {
        // The two objects hold references to each other, and the dialog's save pushes the new
        // addresses and ports into the UDP object.
        CUdp cUdp = new CUdp();
        CFrameManager cFrameManager = new CFrameManager();
        cFrameManager.cUdp = cUdp;
        cUdp.cFrameManager = cFrameManager;
        try
        {
            using (WSystem wSystem = new WSystem())
            {
                wSystem.cUdp = cUdp;
                wSystem.cFrameManager = cFrameManager;
                wSystem.Show();
                // These values come from the fixture's database before anything is edited.
                Assert.Equal("127.0.0.1", Box(wSystem, "ip0").Text);
                Assert.Equal("6504", Box(wSystem, "SignalBig").Text);

                Box(wSystem, "bkip1").Text = "10.0.0.9";
                Box(wSystem, "serverport9").Text = "9611";
                Box(wSystem, "sip_port").Text = "5060";
                using (MessageBoxCloser boxes = new MessageBoxCloser())
                {
                    Field<Button>(wSystem, "btnSave").PerformClick();
                    Assert.Equal(new string[] { "保存成功！" }, boxes.texts);
                }

                Assert.Equal("9611", CSystemOptionManager.GetValue("serverport9"));
                Assert.Equal("10.0.0.9", CStaticManager.strIP[9]);
                Assert.Equal(9611, CStaticManager.serverPort[9]);
                Assert.Equal(5060, CStaticManager.SipPort);
                Assert.Equal(IPAddress.Parse("10.0.0.9"), cUdp.ipArrayAddr[9]);
                Assert.Equal(9611, cUdp.RemotePort[9]);
                // The save also creates the UDP client, which the finally block stops.
                Assert.NotNull(cUdp.udpClient);

                // An empty or non-numeric port is refused and nothing is saved.
                foreach (string bad in new string[] { "", "96a1" })
                {
                    Box(wSystem, "serverport9").Text = bad;
                    // sip_ip is changed along with the bad port to show that a refused save writes
                    // no field at all, so sip_ip stays empty.
                    Box(wSystem, "sip_ip").Text = "not saved";
                    using (MessageBoxCloser boxes = new MessageBoxCloser())
                    {
                        Field<Button>(wSystem, "btnSave").PerformClick();
                        Assert.Equal(new string[] { "端口和信号电平必须为数字！" }, boxes.texts);
                    }
                    Assert.Equal("9611", CSystemOptionManager.GetValue("serverport9"));
                    Assert.Equal("", CSystemOptionManager.GetValue("sip_ip"));
                }
                wSystem.Close();
            }
            // Closing the dialog clears the static flag that marks an open instance, so a second
            // dialog can be opened.
            Assert.False(WSystem.isExist);

            using (WSystem wSystem = new WSystem())
            {
                wSystem.cUdp = cUdp;
                wSystem.Show();
                Assert.Equal("9611", Box(wSystem, "serverport9").Text);
                Assert.Equal("10.0.0.9", Box(wSystem, "bkip1").Text);
            }
        }
        finally
        {
            // Stop runs in finally so the client created by the save is stopped even when an
            // assertion fails.
            cUdp.Stop();
        }
    }

    [Fact]
    public void LogQueryThroughWLogListsTheChosenDays()
    {
        // The log row is expected under the user 测试员 with today's date, and the grid shows it
        // without a query.
        CLogManager.WriteLog("修改 测试");
        // OleDb binds ? placeholders by position, so the parameters must be added in the column
        // order. They are cleared afterwards because the command object is shared and static.
        CDBService.oleDbCommandPara.Parameters.AddWithValue("@user_id", "旧用户");
        CDBService.oleDbCommandPara.Parameters.AddWithValue("@login_date", DateTime.Today.AddDays(-3).AddHours(10));
        CDBService.oleDbCommandPara.Parameters.AddWithValue("@remark", "三天前");
        CDBService.ExecuteNonQueryPara("insert into t_userlogin(user_id,login_date,remark) values (?,?,?)");
        CDBService.oleDbCommandPara.Parameters.Clear();

        using (WLog wLog = new WLog())
        {
            wLog.Show();
            DataTable rows = Field<UGridLog>(wLog, "uGridLog1").dtDataTable;
            Assert.Contains(rows.Select(), r => (string)r["remark"] == "修改 测试" && (string)r["user_id"] == "测试员" && ((DateTime)r["login_date"]).Date == DateTime.Today);
            // By default the grid lists only today, so the row dated three days back is absent.
            Assert.DoesNotContain(rows.Select(), r => (string)r["remark"] == "三天前");

            // Giving both pickers the same day makes a one-day range, so the query returns only
            // the older row.
            Field<DateTimePicker>(wLog, "dateTimePicker1").Value = DateTime.Today.AddDays(-3);
            Field<DateTimePicker>(wLog, "dateTimePicker2").Value = DateTime.Today.AddDays(-3);
            Field<Button>(wLog, "button1").PerformClick();
            rows = Field<UGridLog>(wLog, "uGridLog1").dtDataTable;
            Assert.Equal(new string[] { "三天前" }, Array.ConvertAll(rows.Select(), r => (string)r["remark"]));
            // 查询 leaves the dialog open.
            Assert.Equal(DialogResult.None, wLog.DialogResult);
        }
    }

    [Fact]
    public void RestoreUndoesAnEditMadeAfterTheBackup()
    {
        string backup = Path.Combine(database.folder, "backup.mdb");
        // "before" is written ahead of the backup so that it is the value the restore must bring
        // back.
        CSystemOptionManager.SetValue("sip_loginname", "before");
        using (WBackup wBackup = new WBackup())
        {
            wBackup.Backup(backup);
            CSystemOptionManager.SetValue("sip_loginname", "after");
            // A table edit sits beside the option edit to show that the restore covers ordinary
            // tables too.
            CDBService.ExecuteNonQueryPara("update t_trunk set remark='after' where Port_no=0");
            Assert.Equal("after", CSystemOptionManager.GetValue("sip_loginname"));

            wBackup.Restore(backup);
        }
        Assert.Equal("before", CSystemOptionManager.GetValue("sip_loginname"));
        Assert.Equal(0, CDBService.ExecuteIntPara("select count(*) from t_trunk where remark='after'"));
        // The reopened database takes new writes, the log of the restore among them.
        Assert.Equal(1, CDBService.ExecuteIntPara("select count(*) from t_userlogin where remark like '恢复%'"));
    }
}
