using System;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using CYBEMEX;
using CYBEMEX.Utility;
using Xunit;

// The parameter pages WMain opens through WParaNew.MainMenuClick, one test a toolbar tag: each grid
// is loaded, a cell is edited with the double-click editor and saved, the page is opened again and
// the value is there; where the grid talks to the device the row is written to the stand-in, the
// value is overwritten and saved, and reading the row back from the stand-in brings it back.
public class ParaPageTests : IClassFixture<DeviceLink>, IDisposable
{
    DeviceLink device;
    static readonly BindingFlags Hidden = BindingFlags.Instance | BindingFlags.NonPublic;
    string lastParaName = CDBService.lastParaName;
    string paraPath = CStaticManager.ParaPath;
    string voiceFolder = TestDatabase.NewFolder("voicetests");

    public ParaPageTests(DeviceLink device)
    {
        this.device = device;
        // CDBService.ExecuteReaderPara opens its own connection on StartupPath + lastParaName.
        string file = CDBService.ExecuteScalarPara("select file from pragma_database_list where name='main'").ToString();
        CDBService.lastParaName = TestDatabase.FromStartupPath(file);
        // The voice folders WMain_Load makes under ParaPath (the IVR page lists them).
        Directory.CreateDirectory(Path.Combine(voiceFolder, "SYSVoiceFile/sys"));
        Directory.CreateDirectory(Path.Combine(voiceFolder, "SYSVoiceFile/UserDefinedVoice"));
        CStaticManager.ParaPath = TestDatabase.FromStartupPath(voiceFolder);
        // Ports the device reported (the trunk and terminal pages list installed ports only).
        CDBService.ExecuteNonQueryPara("update t_trunk set install='1' where Modual_num='0' and Port_no<2");
        CDBService.ExecuteNonQueryPara("update t_branch set install='1' where Modual_num='0' and Port_no<2");
    }

    public void Dispose()
    {
        CDBService.lastParaName = lastParaName;
        CStaticManager.ParaPath = paraPath;
        Directory.Delete(voiceFolder, true);
    }

    // Opens the page as WMain.CurrentFormChange does and shows sub-page tab.
    WParaNew Open(string tag, int tab)
    {
        WParaNew wParaSet = new WParaNew();
        wParaSet.cFrameManager = device.cFrameManager;
        wParaSet.wMain = device.wMain;
        wParaSet.MainMenuClick(tag);
        wParaSet.Show();
        ((TabControl)wParaSet.Controls.Find("tabControl1", true)[0]).SelectedIndex = tab;
        return wParaSet;
    }

    static UGrid Grid(WParaNew wParaSet, bool lower)
    {
        return lower ? wParaSet.uCurrentContainerMyControlSub : wParaSet.uCurrentContainerMyControl;
    }

    // The double-click opens the cell's editor (a text box or a list) over the cell.
    static TextBox DoubleClick(UGrid grid, int row, string column)
    {
        int col = grid.dtDataTable.Columns.IndexOf(column) + 1;
        grid.fgGrid.Row = row + 1;
        grid.fgGrid.Col = col;
        grid.cLastCell.row = row + 1;
        grid.cLastCell.column = col;
        typeof(UGrid).GetMethod("fgGrid_DoubleClick", Hidden).Invoke(grid, new object[] { grid.fgGrid, EventArgs.Empty });
        return (TextBox)typeof(UGrid).GetField("txtText", Hidden).GetValue(grid);
    }

    // The value is entered into the cell's editor and the editor left.
    static void Edit(UGrid grid, int row, string column, string value)
    {
        TextBox text = DoubleClick(grid, row, column);
        ComboBox list = (ComboBox)typeof(UGrid).GetField("cboList", Hidden).GetValue(grid);
        if (text.Visible)
        {
            text.Text = value;
            typeof(UGrid).GetMethod("txtText_Leave", Hidden).Invoke(grid, new object[] { text, EventArgs.Empty });
        }
        else
        {
            Assert.True(list.Visible);
            list.SelectedIndex = list.FindStringExact(value);
            typeof(UGrid).GetMethod("cboList_Leave", Hidden).Invoke(grid, new object[] { list, EventArgs.Empty });
        }
    }

    // One grid of a page: edit row 0's column (on a new row when add), save, reopen; then, with
    // other given, write, overwrite with other, read back.
    void RoundTrip(string tag, int tab, bool lower, bool add, string column, string value, string other)
    {
        using (MessageBoxCloser boxes = new MessageBoxCloser())
        using (Timer verifyLog = new Timer())
        {
            // A verify run that finds differences shows them in a dialog (CStaticManager.openlog).
            verifyLog.Interval = 50;
            verifyLog.Tick += delegate
            {
                foreach (Form form in Application.OpenForms)
                {
                    if (form.Text == "校验结果") { form.Close(); break; }
                }
            };
            verifyLog.Start();
            using (WParaNew wParaSet = Open(tag, tab))
            {
                UGrid grid = Grid(wParaSet, lower);
                if (add) grid.AddRow();
                Edit(grid, 0, column, value);
                Assert.Equal(1, grid.Save());
            }
            using (WParaNew wParaSet = Open(tag, tab))
            {
                UGrid grid = Grid(wParaSet, lower);
                Assert.Equal(value, grid.dtDataTable.Rows[0][column].ToString());
                if (other != null)
                {
                    grid.fgGrid.Row = 1;
                    grid.DownLoadData();
                    grid.dtDataTable.Rows[0][column] = other;
                    Assert.Equal(1, grid.Save());
                    grid.fgGrid.Row = 1;
                    grid.UpLoadData();
                    Assert.Equal(1, grid.Save());
                }
            }
            if (other != null)
            {
                using (WParaNew wParaSet = Open(tag, tab))
                {
                    Assert.Equal(value, Grid(wParaSet, lower).dtDataTable.Rows[0][column].ToString());
                }
            }
            Assert.DoesNotContain(boxes.texts, t => t.Contains("失败"));
        }
    }

    [Fact]
    public void TrunkPage()
    {
        RoundTrip("中继参数", 0, false, false, "Call_source", "7", "3");
        RoundTrip("中继参数", 1, false, false, "leave_setcode", "851", "");
    }

    [Fact]
    public void TerminalPage()
    {
        RoundTrip("用户参数", 0, false, false, "Flex_code1", "8000", null);
        RoundTrip("用户参数", 1, false, false, "Hotline_time", "5", "1");
        RoundTrip("用户参数", 2, false, false, "Hotline_num", "8001", null);
        RoundTrip("用户参数", 3, false, false, "Right_in0", "级别4", "级别1");
    }

    // The key messages a keyboard sends for each character, handed to the focused box.
    internal static void Type(Control box, string text)
    {
        box.Focus();
        MethodInfo wndProc = typeof(Control).GetMethod("WndProc", Hidden);
        foreach (char c in text)
        {
            foreach (int message in new int[] { 0x100, 0x102, 0x101 })
                wndProc.Invoke(box, new object[] { Message.Create(box.Handle, message, (IntPtr)c, IntPtr.Zero) });
        }
    }

    // 修改 on a trunk's 电路号 opens the dialog's numeric box; the digits typed into it set the row.
    [Fact]
    public void TrunkModifyDialogTakesTypedDigits()
    {
        Exception typing = null;
        using (WParaNew wParaSet = Open("中继参数", 0))
        using (Timer type = new Timer())
        {
            type.Interval = 50;
            type.Tick += delegate
            {
                foreach (Form dialog in Application.OpenForms)
                {
                    if (!(dialog is WParaModify) || !dialog.Visible) continue;
                    type.Stop();
                    try { Type(dialog.Controls.Find("numTxt", true)[0], "300"); }
                    catch (Exception e) { typing = e; }
                    ((Button)dialog.Controls.Find("btnSet", true)[0]).PerformClick();
                    break;
                }
            };
            type.Start();
            UGrid grid = Grid(wParaSet, false);
            grid.fgGrid.Row = 1;
            grid.fgGrid.Col = grid.dtDataTable.Columns.IndexOf("Circuit_num") + 1;
            grid.miModify_Click(null, EventArgs.Empty);
            Assert.Null(typing);
            Assert.Equal("300", grid.dtDataTable.Rows[0]["Circuit_num"].ToString());
        }
    }

    // A prefix another row of the table holds is refused; the Leave the hidden editor gets on the
    // next click (Mono sends one) leaves the row's prefix on screen and in t_prefix.
    [Fact]
    public void RefusedDuplicatePrefixKeepsTheRowsPrefix()
    {
        CDBService.ExecuteNonQueryPara("insert into t_prefix (Prefix_num, Row_num, prefix_type, prefix) values ('0', '0', '0', '8')");
        CDBService.ExecuteNonQueryPara("insert into t_prefix (Prefix_num, Row_num, prefix_type, prefix) values ('0', '1', '0', '9')");
        using (MessageBoxCloser boxes = new MessageBoxCloser())
        using (WParaNew wParaSet = Open("集和字冠", 0))
        {
            UGrid grid = Grid(wParaSet, true);
            Type(DoubleClick(grid, 1, "prefix"), "\b8\r");
            typeof(UGrid).GetMethod("txtText_Leave", Hidden).Invoke(grid, new object[] { null, EventArgs.Empty });
            Assert.Equal("9", grid.dtDataTable.Rows[1]["prefix"].ToString());
            Assert.Equal("9", CDBService.ExecuteScalarPara("select prefix from t_prefix where Prefix_num='0' and prefix_type='0' and Row_num=1").ToString());
        }
    }

    // 出局等级配置: the digits typed right after the double-click on 时段A fill the span from its
    // start, though the narrow editor has scrolled to its end.
    [Fact]
    public void BranchSpanTakesDigitsTypedAfterTheDoubleClick()
    {
        using (WParaNew wParaSet = Open("用户参数", 3))
        {
            UGrid grid = Grid(wParaSet, false);
            DoubleClick(grid, 0, "Sevice_span_day");
            Type((Control)typeof(UGrid).GetField("txtTime", Hidden).GetValue(grid), "08001730\r");
            Assert.Equal("08:00-17:30", grid.dtDataTable.Rows[0]["Sevice_span_day"].ToString());
        }
    }

    [Fact]
    public void CallSourcePage()
    {
        RoundTrip("集和字冠", 0, false, false, "FaQiYuanBHYSC", "20", "11");
        // A call set given a new prefix table gets a copy of table 0, empty columns too.
        CDBService.ExecuteNonQueryPara("insert into t_prefix (Prefix_num, Row_num, prefix_type, prefix, Duty_type) values ('0', '0', '1', '9', null)");
        using (WParaNew wParaSet = Open("集和字冠", 0))
        {
            Edit(Grid(wParaSet, false), 1, "FaQiYuanZGFXB", "3");
        }
        Assert.Equal("9", CDBService.ExecuteScalarPara("select prefix from t_prefix where Prefix_num='3' and prefix_type='1'").ToString());
    }

    [Fact]
    public void ListPage()
    {
        RoundTrip("黑白名单", 0, false, true, "prefix", "13900", "1");
        RoundTrip("黑白名单", 1, false, true, "prefix", "13901", "1");
        RoundTrip("黑白名单", 2, false, true, "prefix", "77", "1");
        RoundTrip("黑白名单", 3, false, true, "prefix", "78", "1");
    }

    [Fact]
    public void CodeIndexPage()
    {
        RoundTrip("号码置换", 0, false, true, "New_Code", "123", "9");
    }

    [Fact]
    public void RoutePage()
    {
        RoundTrip("出局路由", 0, false, true, "Route1", "3", "0");
        RoundTrip("出局路由", 0, true, true, "Circuit1", "3", "0");
        // Circuit groups have no add on the page: a fresh database holds the 128 groups.
        using (WParaNew wParaSet = Open("出局路由", 1))
            Assert.Equal(128, wParaSet.uCurrentContainerMyControl.dtDataTable.Rows.Count);
        RoundTrip("出局路由", 1, false, false, "Signal_point", "5", "1");
        RoundTrip("出局路由", 1, true, true, "Circuit00", "12", "0");
        RoundTrip("出局路由", 2, false, true, "Chain1_address", "12", "65535");
    }

    [Fact]
    public void OfficePage()
    {
        RoundTrip("级别字冠", 0, false, true, "prefix", "010", "999");
    }

    [Fact]
    public void GroupRingPage()
    {
        CDBService.ExecuteNonQueryPara("update t_groupringpara set grouplevel='1'");
        RoundTrip("群振", 0, false, false, "groupinnum", "600", "1");
    }

    [Fact]
    public void AcdPage()
    {
        using (MessageBoxCloser boxes = new MessageBoxCloser())
        using (WParaNew wParaSet = Open("ACD配置", 0))
        {
            UGridIVRInside ivr = (UGridIVRInside)wParaSet.uCurrentContainerMyControl;
            // Flow 0 shows its root node; it goes to the stand-in and comes back.
            Assert.Equal("1", ivr.dtDataTable.Rows[0]["nodeid"].ToString());
            Assert.Equal(1, ivr.DownLoadIVRProcess(0));
            Assert.Equal(1, ivr.GetIVRProcess(0));

            // A key added from the root's menu and saved at once goes into its own row and node.
            TreeView tree = (TreeView)ivr.Controls.Find("treeView1", true)[0];
            tree.SelectedNode = tree.Nodes[0];
            string rootText = tree.Nodes[0].Text;
            typeof(UGridIVRInside).GetMethod("menuHandleDail_Click", Hidden).Invoke(ivr, new object[] { null, EventArgs.Empty });
            typeof(UGridIVRInside).GetMethod("btnNumSave_Click", Hidden).Invoke(ivr, new object[] { null, EventArgs.Empty });
            Assert.Equal(rootText, tree.Nodes[0].Text);
            Assert.Equal(tree.Nodes[0].Nodes[0].Text, CDBService.ExecuteScalarPara("select nodetext from t_ivrinside where group_id=0 and nodeid=2"));
        }
        // A voice key whose follow-up the device has not given (para_type -1) is still shown.
        CDBService.ExecuteNonQueryPara("update t_ivrinside set num_fun=0, num_endqueue='33', nodetext='' where group_id=0 and nodeid=2");
        using (WParaNew wParaSet = Open("ACD配置", 0))
        {
            TreeView tree = (TreeView)wParaSet.uCurrentContainerMyControl.Controls.Find("treeView1", true)[0];
            Assert.Single(tree.Nodes[0].Nodes);
        }
        RoundTrip("ACD配置", 1, false, false, "queue_num", "1234", "");
        RoundTrip("ACD配置", 2, false, false, "phone_num", "8000", "");
    }

    [Fact]
    public void ClockPage()
    {
        using (MessageBoxCloser boxes = new MessageBoxCloser())
        {
            // Module 0 on the E1 clock of timeslot 5 (its four boxes take 0..127).
            using (WParaNew wParaSet = Open("同步时钟", 0))
            {
                UGrid time = wParaSet.uCurrentContainerMyControl;
                ((RadioButton)time.Controls.Find("radTime11", true)[0]).Checked = true;
                foreach (string box in new string[] { "txtTime11", "txtTime12", "txtTime13", "txtTime14" })
                    ((TextBox)time.Controls.Find(box, true)[0]).Text = "5";
                Assert.Equal(1, time.Save());
            }
            using (WParaNew wParaSet = Open("同步时钟", 0))
            {
                UGrid time = wParaSet.uCurrentContainerMyControl;
                Assert.Equal("5", time.dtDataTable.Rows[0]["time1"].ToString());
                time.DownLoadData();
                ((RadioButton)time.Controls.Find("radTime10", true)[0]).Checked = true;
                Assert.Equal(1, time.Save());
                Assert.Equal("65535", time.dtDataTable.Rows[0]["time1"].ToString());
                time.UpLoadData();
                Assert.Equal(1, time.Save());
                Assert.Equal("5", time.dtDataTable.Rows[0]["time1"].ToString());
                // 全部读取 stores what the device sent, not what the boxes hold unsaved.
                ((TextBox)time.Controls.Find("txtTime11", true)[0]).Text = "7";
                Assert.Equal(1, time.UpLoadDataAll());
                Assert.Equal("5", time.dtDataTable.Rows[0]["time1"].ToString());
            }

            // Destination timeslot 0 of layer 0 takes source 3.
            using (WParaNew wParaSet = Open("同步时钟", 1))
            {
                UGridDXC dxc = (UGridDXC)wParaSet.uCurrentContainerMyControl;
                dxc.txtArray[0].Text = "3";
                Assert.Equal(1, dxc.Save());
            }
            using (WParaNew wParaSet = Open("同步时钟", 1))
            {
                UGridDXC dxc = (UGridDXC)wParaSet.uCurrentContainerMyControl;
                Assert.Equal("3", dxc.txtArray[0].Text);
                dxc.DownLoadData();
                dxc.txtArray[0].Text = "";
                Assert.Equal(1, dxc.Save());
                dxc.UpLoadData();
                Assert.Equal("3", dxc.txtArray[0].Text);
            }
            Assert.DoesNotContain(boxes.texts, t => t.Contains("失败"));
        }
    }

    [Fact]
    public void VoicePage()
    {
        // A RIFF WAVE header with 8000 bytes a second, then 16000 bytes: 2 s and a little.
        byte[] wave = new byte[44 + 16000];
        System.Text.Encoding.ASCII.GetBytes("RIFF").CopyTo(wave, 0);
        System.Text.Encoding.ASCII.GetBytes("WAVE").CopyTo(wave, 8);
        BitConverter.GetBytes(8000).CopyTo(wave, 28);
        File.WriteAllBytes(Path.Combine(voiceFolder, "SYSVoiceFile/sys/s01welcome.wav"), wave);
        File.WriteAllBytes(Path.Combine(voiceFolder, "SYSVoiceFile/UserDefinedVoice/s33.pcm"), new byte[4000]);
        File.WriteAllText(Path.Combine(voiceFolder, "SYSVoiceFile/sys/readme.txt"), "");

        using (WParaNew wParaSet = Open("系统语音", 0))
        {
            ListView list = (ListView)wParaSet.Controls.Find("tabControl1", true)[0].Controls[0].Controls[0];
            Assert.Equal(2, list.Items.Count);
            Assert.Equal(new string[] { "01", "s01welcome.wav", ".wav", "16044", "2.0" }, new string[] { list.Items[0].SubItems[0].Text, list.Items[0].SubItems[1].Text, list.Items[0].SubItems[2].Text, list.Items[0].SubItems[3].Text, list.Items[0].SubItems[4].Text });
            Assert.Equal(new string[] { "33", "s33.pcm", "0.5" }, new string[] { list.Items[1].SubItems[0].Text, list.Items[1].SubItems[1].Text, list.Items[1].SubItems[4].Text });
        }
        Assert.Equal(2, CSystemOptionManager.arraySysVoiceFileInfo.Count);
    }
}
