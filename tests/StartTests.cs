/*
 * Drives the login dialog and the device status screen through their real controls, then checks
 * the static session state they leave behind. LoginTests resets the user level, user name and
 * EnterMulti in its constructor. xUnit builds a new instance for each test, so the reset runs
 * before every test and no earlier login carries over. Find looks a control up by name anywhere in
 * a form's control tree. DeviceStatusTests shares one DeviceLink fixture, whose frame manager and
 * main window are handed to the status screen before init runs.
 */
using System.Windows.Forms;
using CYBEMEX;
using CYBEMEX.UDP;
using CYBEMEX.Utility;
using Xunit;

public class LoginTests : IClassFixture<UserDatabase>
{
    public LoginTests(UserDatabase database)
    {
        // -1 is the level the tests expect while nobody is logged in, so an earlier successful
        // login cannot decide the refusal test.
        CDBService.userLevel = -1;
        CDBService.userName = "";
        CStaticManager.EnterMulti = "N";
    }

    static T Find<T>(Form form, string name) where T : Control
    {
        // Searching all children reaches controls inside panels. Indexing [0] throws if no control
        // has that name, and the cast throws if it is another type.
        return (T)form.Controls.Find(name, true)[0];
    }

    [Fact]
    public void WrongPasswordIsRefusedAndCancelLeavesNoUser()
    {
        using (WCheckUser login = new WCheckUser())
        {
            login.Init();
            // Show comes before the clicks because PerformClick raises Click only when the button
            // can be selected, and that needs a visible form.
            login.Show();
            Find<TextBox>(login, "txtPass").Text = "124";
            using (MessageBoxCloser boxes = new MessageBoxCloser())
            {
                // The refusal has to appear as exactly one message box, with this text and nothing
                // else.
                Find<Button>(login, "btnOK").PerformClick();
                Assert.Equal(new string[] { "用户名或密码错误!" }, boxes.texts);
            }
            // A refused password keeps the dialog open and sets no user level.
            Assert.True(login.Visible);
            Assert.Equal(-1, CDBService.userLevel);

            // Cancel hides the dialog without an OK result, and the level is still -1.
            Find<Button>(login, "btnCancel").PerformClick();
            Assert.False(login.Visible);
            Assert.NotEqual(DialogResult.OK, login.DialogResult);
            Assert.Equal(-1, CDBService.userLevel);
        }
    }

    // The users come from usyst_user, lowest level first; the multi-station choice is kept as
    // 'multimodle'.
    [Theory]
    [InlineData(0, "维护员", 0, true, "Y")]
    [InlineData(1, "操作员", 1, false, "N")]
    public void UserLogsInWithTheRightPassword(int index, string user, int level, bool multi, string multimodle)
    {
        using (WCheckUser login = new WCheckUser())
        {
            login.Init();
            login.Show();
            ComboBox users = Find<ComboBox>(login, "cboUser");
            users.SelectedIndex = index;
            Assert.Equal(user, users.Text);
            // The multi-station box is set before OK because the click stores its state as
            // 'multimodle'. For example, row two leaves it unchecked and expects "N".
            login.chkMulti.Checked = multi;
            Find<TextBox>(login, "txtPass").Text = "123";
            Find<Button>(login, "btnOK").PerformClick();

            Assert.Equal(DialogResult.OK, login.DialogResult);
            Assert.Equal(level, CDBService.userLevel);
            Assert.Equal(user, CDBService.userName);
            Assert.Equal(multimodle, CSystemOptionManager.GetValueNew("multimodle"));
        }
    }
}

public class DeviceStatusTests : IClassFixture<DeviceLink>
{
    DeviceLink device;

    public DeviceStatusTests(DeviceLink device)
    {
        this.device = device;
    }

    // The status screen connects and fills from the stand-in's connect and version replies, as
    // WMain's 设备状态 opens it.
    [Fact]
    public void StatusScreenShowsTheStandInsVersionModelSerialAndCapacities()
    {
        // Connection, capacities, version and model are cleared first, so the asserts can only
        // pass on values that init writes.
        CFrameManager.isConnect[0] = false;
        // NoSeeMenu is set true here so that the final assert shows init clearing it.
        CStaticManager.NoSeeMenu = true;
        CStaticManager.MaxInfo[0] = "";
        CStaticManager.MaxInfo[1] = "";
        WMain.PBXVersion = "";
        WMain.PBXModelNo = "";
        using (WWelcomeForm status = new WWelcomeForm())
        {
            // Both links must be set before init, which connects through the frame manager and
            // updates the main window's toolbar.
            status.cFrameManager = device.cFrameManager;
            status.wMain = device.wMain;
            status.init();

            Assert.Equal("V1.00", status.Controls.Find("labVer", true)[0].Text);
            Assert.Equal("MT100-032-A", status.Controls.Find("labModel", true)[0].Text);
            Assert.Equal("20240001", status.Controls.Find("labSerial", true)[0].Text);
            Assert.Equal("32", CStaticManager.MaxInfo[0]);
            Assert.Equal("24", CStaticManager.MaxInfo[1]);
            Assert.True(CFrameManager.isConnect[0]);
            // init also changes the main window's first toolbar button, which is checked through
            // its image index.
            Assert.Equal(18, device.wMain.MainToolBar.Buttons[0].ImageIndex);
            // The toolbar follows the user's rights once the device has answered.
            Assert.False(CStaticManager.NoSeeMenu);
        }
    }
}
