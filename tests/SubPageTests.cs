using System;
using System.Data;
using System.Reflection;
using System.Windows.Forms;
using C1.Win.C1FlexGrid;
using CYBEMEX;
using Xunit;

// The jobs of the sub-pages of 用户参数 and 出局路由 that go past a cell edit: the row dialogs the
// terminal grids open on a double-click, the terminal backup, the install rows of a circuit group
// and the signalling points the link monitor reads from the device stand-in.
public class SubPageTests : IClassFixture<DeviceLink>, IDisposable
{
    DeviceLink device;
    static readonly BindingFlags Hidden = BindingFlags.Instance | BindingFlags.NonPublic;
    /// <summary>
    /// A field initializer runs before the constructor body, so this keeps the name that was in
    /// force before the constructor replaces it.
    /// </summary>
    string lastParaName = CDBService.lastParaName;

    public SubPageTests(DeviceLink device)
    {
        this.device = device;
        // CDBService.ExecuteReaderPara opens its own connection on StartupPath + lastParaName.
        string file = CDBService.ExecuteScalarPara("select file from pragma_database_list where name='main'").ToString();
        // Pointing lastParaName at that file makes the reader's own connection open the same
        // database the scalar queries use.
        CDBService.lastParaName = TestDatabase.FromStartupPath(file);
    }

    /// <summary>
    /// xUnit builds a new instance for each test and disposes it afterwards, so the name is put
    /// back after every test.
    /// </summary>
    public void Dispose()
    {
        CDBService.lastParaName = lastParaName;
    }

    // Opens the page as WMain.CurrentFormChange does and shows sub-page tab.
    WParaNew Open(string tag, int tab)
    {
        WParaNew wParaSet = new WParaNew();
        wParaSet.cFrameManager = device.cFrameManager;
        wParaSet.wMain = device.wMain;
        // The menu tag picks the page set, and the tab index then picks the sub-page whose grid
        // the tests read from uCurrentContainerMyControl.
        wParaSet.MainMenuClick(tag);
        wParaSet.Show();
        ((TabControl)wParaSet.Controls.Find("tabControl1", true)[0]).SelectedIndex = tab;
        return wParaSet;
    }

    static string Value(string sql)
    {
        return CDBService.ExecuteScalarPara(sql).ToString();
    }

    /// <summary>
    /// Searches all descendants and takes the first match; if there is none, indexing the empty
    /// array throws, and a control of another type fails the cast.
    /// </summary>
    static T Find<T>(Control parent, string name) where T : Control
    {
        return (T)parent.Controls.Find(name, true)[0];
    }

    // Double-clicks the row header of data row row, as the user opens the row dialog; once the
    // dialog shows, fill enters the values and its 确定 button is pressed.
    static void OkDialog<T>(UGrid grid, int row, Action<T> fill) where T : Form
    {
        bool shown = false;
        // A Windows Forms timer ticks on this thread, so it can run while the double-click handler
        // is still inside a message loop of its own; it polls every 50 ms for a visible form of
        // type T.
        using (Timer press = new Timer())
        {
            press.Interval = 50;
            press.Tick += delegate
            {
                T dialog = null;
                foreach (Form f in Application.OpenForms)
                {
                    if (f is T && f.Visible) dialog = (T)f;
                }
                if (dialog == null) return;
                // Stopping before fill keeps a later tick from filling and pressing a second time.
                press.Stop();
                shown = true;
                fill(dialog);
                Find<Button>(dialog, "btnSet").PerformClick();
            };
            press.Start();
            // Grid row 0 is fixed, so data row row sits at grid row row + 1, and column 0 is the
            // row header.
            grid.fgGrid.Row = row + 1;
            grid.fgGrid.Col = 0;
            // OnDoubleClick is protected, so it is raised through reflection.
            typeof(Control).GetMethod("OnDoubleClick", Hidden).Invoke(grid.fgGrid, new object[] { EventArgs.Empty });
        }
        // If the handler returned with no dialog found, the timer is disposed without a tick and
        // shown stays false.
        Assert.True(shown);
    }

    [Fact]
    public void LinesListTheInstalledPortsAndTheRowDialogSavesTheRow()
    {
        using (MessageBoxCloser boxes = new MessageBoxCloser())
        {
            using (WParaNew wParaSet = Open("用户参数", 0))
            {
                UGridBranch grid = (UGridBranch)wParaSet.uCurrentContainerMyControl;
                // Module 0 of 1024 ports, of which the stand-in's 24 terminals are installed.
                Assert.Equal(24, grid.dtDataTable.Rows.Count);
                // The last of the 24 rows is grid row 24, shown in module:port form as 0:23.
                Assert.Equal("0:23", grid.fgGrid[24, 0]);

                OkDialog<WSetBranch>(grid, 2, delegate(WSetBranch dialog)
                {
                    // Data row 2 is port 2.
                    Assert.Equal("2", Find<TextBox>(dialog, "txtPortNo").Text);
                    Find<TextBox>(dialog, "txtRemark").Text = "前台";
                    Find<TextBox>(dialog, "txtCallSource").Text = "120";
                    Find<TextBox>(dialog, "txtFlex1").Text = "8002";
                });
            }
            // Pressing 确定 in the dialog stored the three fields in port 2's t_branch row.
            Assert.Equal("前台", Value("select flex_remark from t_branch where Modual_num='0' and Port_no=2"));
            Assert.Equal("120", Value("select Call_source from t_branch where Modual_num='0' and Port_no=2"));
            Assert.Equal("8002", Value("select Flex_code1 from t_branch where Modual_num='0' and Port_no=2"));
            // The change to txtRemark is also logged to t_userlogin under exactly this remark
            // text.
            Assert.Equal("1", Value("select count(*) from t_userlogin where remark='修改 0:2线路配置: 终端标注 由  改为 前台'"));
            // A terminal call set new to t_call_source is registered there.
            Assert.Equal("1", Value("select count(*) from t_call_source where FaQiYuanTZM=120 and source_type_CN='本局集'"));
            Assert.DoesNotContain(boxes.texts, t => t.Contains("失败"));
        }
    }

    [Fact]
    public void ServiceDialogSavesTheRowAndWritesItToTheDevice()
    {
        using (MessageBoxCloser boxes = new MessageBoxCloser())
        using (WParaNew wParaSet = Open("用户参数", 1))
        {
            UGridBranchK grid = (UGridBranchK)wParaSet.uCurrentContainerMyControl;
            // Data row 3 is port 3, and this dialog both saves the row and writes it to the
            // device.
            OkDialog<WSetBranchK>(grid, 3, delegate(WSetBranchK dialog)
            {
                Find<ComboBox>(dialog, "cboWake").Text = "开";
                Find<TextBox>(dialog, "txtLimitTime").Text = "300";
            });
            Assert.Contains("写入完毕！", boxes.texts);
            Assert.Equal("开", Value("select Wake from t_branch where Modual_num='0' and Port_no=3"));
            Assert.Equal("300", Value("select Limit_time from t_branch where Modual_num='0' and Port_no=3"));

            // Overwritten here, then read back from the stand-in.
            DataRow row = grid.dtDataTable.Rows[3];
            row["Wake"] = "关";
            row["Limit_time"] = "0";
            // Save is expected to return 1, for the one row stored.
            Assert.Equal(1, grid.Save());
            // Grid row 4 is data row 3, the port the dialog wrote.
            grid.fgGrid.Row = 4;
            grid.UpLoadData();
            // The values read from the device reach t_branch through this second Save.
            Assert.Equal(1, grid.Save());
            Assert.Equal("开", Value("select Wake from t_branch where Modual_num='0' and Port_no=3"));
            Assert.Equal("300", Value("select Limit_time from t_branch where Modual_num='0' and Port_no=3"));
            Assert.DoesNotContain(boxes.texts, t => t.Contains("失败"));
        }
    }

    [Fact]
    public void CommonServicesBackUpToAndRestoreFromBakTBranch()
    {
        using (MessageBoxCloser boxes = new MessageBoxCloser())
        using (WParaNew wParaSet = Open("用户参数", 2))
        {
            UGridBranchC grid = (UGridBranchC)wParaSet.uCurrentContainerMyControl;
            // Data row 0 is port 0.
            grid.dtDataTable.Rows[0]["Hotline_num"] = "8010";
            Assert.Equal(1, grid.Save());
            grid.BackUp();
            Assert.Contains("备份成功！", boxes.texts);
            // BackUp copies the saved row into bak_t_branch.
            Assert.Equal("8010", Value("select Hotline_num from bak_t_branch where Modual_num='0' and Port_no=0"));

            // Saving a later value, 8011, gives the restore something to undo.
            grid.dtDataTable.Rows[0]["Hotline_num"] = "8011";
            Assert.Equal(1, grid.Save());
            // A 业务开通 column is not one of the page's, so a restore leaves it.
            CDBService.ExecuteNonQueryPara("update t_branch set Hotline_time='9' where Modual_num='0' and Port_no=0");
            grid.Restore();
            Assert.Contains("恢复成功！", boxes.texts);
            // The restore puts the backed-up 8010 into both the grid and t_branch.
            Assert.Equal("8010", grid.dtDataTable.Rows[0]["Hotline_num"].ToString());
            Assert.Equal("8010", Value("select Hotline_num from t_branch where Modual_num='0' and Port_no=0"));
            Assert.Equal("9", Value("select Hotline_time from t_branch where Modual_num='0' and Port_no=0"));
            Assert.DoesNotContain(boxes.texts, t => t.Contains("失败"));
        }
    }

    [Fact]
    public void CircuitGroupTakesANewInstallRowAndWritesAndReadsItWithTheGroup()
    {
        // Thirty-two '65535' values fill the columns that follow Circuit_num and row_num.
        string unused = "";
        for (int i = 0; i < 32; i++) unused += ",'65535'";
        // Group 3 gets rows 0 and 2, which leaves 1 as its lowest free row number.
        CDBService.ExecuteNonQueryPara("insert into t_Circuit_install values ('3',0" + unused + ")");
        CDBService.ExecuteNonQueryPara("insert into t_Circuit_install values ('3',2" + unused + ")");
        using (MessageBoxCloser boxes = new MessageBoxCloser())
        using (WParaNew wParaSet = Open("出局路由", 1))
        {
            UGridCircuit circuit = (UGridCircuit)wParaSet.uCurrentContainerMyControl;
            UGridCircuitInstall install = (UGridCircuitInstall)wParaSet.uCurrentContainerMyControlSub;

            // Clicking group 3 shows its install rows; a new one takes the group and the free row 1.
            circuit.fgGrid.Row = 4;
            typeof(Control).GetMethod("OnClick", Hidden).Invoke(circuit.fgGrid, new object[] { EventArgs.Empty });
            Assert.Equal(3, install.iCircuit);
            Assert.Equal(2, install.dtDataTable.Rows.Count);
            // AddRow is expected to copy the group number, take row 1 and fill the circuit columns
            // with 65535.
            install.AddRow();
            DataRow added = install.dtDataTable.Rows[2];
            Assert.Equal("3", added["Circuit_num"].ToString());
            Assert.Equal("1", added["row_num"].ToString());
            Assert.Equal("65535", added["Circuit31"].ToString());
            added["Circuit05"] = "300";
            Assert.Equal(1, install.Save());
            Assert.Equal("300", Value("select Circuit05 from t_Circuit_install where Circuit_num='3' and row_num=1"));

            // The group's write sends its install rows; its read brings them back.
            circuit.fgGrid.Row = 4;
            circuit.DownLoadData();
            Assert.Contains("写入成功！", boxes.texts);
            // Zeroing Circuit05 in the database shows that the 300 found after the read came from
            // the device.
            CDBService.ExecuteNonQueryPara("update t_Circuit_install set Circuit05='0' where Circuit_num='3' and row_num=1");
            circuit.fgGrid.Row = 4;
            circuit.UpLoadData();
            Assert.Contains("读取成功！", boxes.texts);
            Assert.Equal("300", Value("select Circuit05 from t_Circuit_install where Circuit_num='3' and row_num=1"));
            // After the read, the install grid still shows group 3 and holds the value read back.
            Assert.Equal(3, install.iCircuit);
            Assert.Equal("300", install.dtDataTable.Select("row_num=1")[0]["Circuit05"].ToString());
            Assert.DoesNotContain(boxes.texts, t => t.Contains("失败"));
        }
    }

    [Fact]
    public void SignalPointAddressesGoToTheDeviceWhereTheLinkMonitorReadsThem()
    {
        using (MessageBoxCloser boxes = new MessageBoxCloser())
        {
            using (WParaNew wParaSet = Open("出局路由", 2))
            {
                UGridSignal grid = (UGridSignal)wParaSet.uCurrentContainerMyControl;
                // On the empty table, the new row takes Signal_num 0.
                grid.AddRow();
                DataRow row = grid.dtDataTable.Rows[0];
                Assert.Equal("0", row["Signal_num"].ToString());
                // Link 0 connected (module 0), link 1 broken, links 2 and 3 none.
                row["Chain1_address"] = "5";
                row["Chain2_address"] = "40000";
                Assert.Equal(1, grid.Save());
                grid.fgGrid.Row = 1;
                grid.DownLoadData();
                Assert.Contains("写入完毕！", boxes.texts);

                row["Chain1_address"] = "65535";
                row["Chain2_address"] = "65535";
                Assert.Equal(1, grid.Save());
                grid.fgGrid.Row = 1;
                grid.UpLoadData();
                Assert.Equal(1, grid.Save());
                Assert.Equal("5", Value("select Chain1_address from t_signal where Signal_num=0"));
                Assert.Equal("40000", Value("select Chain2_address from t_signal where Signal_num=0"));
                // Chain3 was never set and stays 65535.
                Assert.Equal("65535", Value("select Chain3_address from t_signal where Signal_num=0"));
            }

            // The monitor lists the database's addresses; its check asks the device for them.
            CDBService.ExecuteNonQueryPara("update t_signal set Chain2_address='65535' where Signal_num=0");
            using (WSignalMonitor monitor = new WSignalMonitor())
            {
                monitor.cFrameManager = device.cFrameManager;
                monitor.wMain = device.wMain;
                monitor.Show();
                C1FlexGrid fg = (C1FlexGrid)typeof(WSignalMonitor).GetField("fg", Hidden).GetValue(monitor);
                // One header row plus the one signalling point.
                Assert.Equal(2, fg.Rows.Count);
                Assert.Equal("0", fg[1, 1].ToString());
                // Column 2 is link 0, coloured as connected before any check, and column 3, link
                // 1, starts with no style.
                Assert.Same(monitor.ColorConnect, fg.GetCellRange(1, 2, 1, 2).Style);
                Assert.Null(fg.GetCellRange(1, 3, 1, 3).Style);

                // timer1_Tick is called directly rather than waiting for the timer, and it asks
                // the device for the addresses.
                typeof(WSignalMonitor).GetMethod("timer1_Tick", Hidden).Invoke(monitor, new object[] { null, EventArgs.Empty });
                Assert.Same(monitor.ColorConnect, fg.GetCellRange(1, 2, 1, 2).Style);
                // After the check, link 1 takes the disconnected colour from the device's address,
                // and link 2 stays unstyled.
                Assert.Same(monitor.ColorDisCon, fg.GetCellRange(1, 3, 1, 3).Style);
                Assert.Null(fg.GetCellRange(1, 4, 1, 4).Style);
                monitor.Close();
            }
            Assert.DoesNotContain(boxes.texts, t => t.Contains("失败"));
        }
    }
}
