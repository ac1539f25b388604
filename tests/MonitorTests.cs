using System;
using System.Drawing;
using System.Threading;
using System.Windows.Forms;
using CYBEMEX;
using Xunit;

// Port and CIS status from the device stand-in (DeviceLink) through UStatusPorts and UStatusCBB.
public class MonitorTests : IClassFixture<DeviceLink>
{
    DeviceLink device;

    public MonitorTests(DeviceLink device)
    {
        this.device = device;
    }

    // Polls one port after another as wMonitorNew's timer does (next port on a reply or after
    // four 25 ms ticks), pumping this thread's messages, until done or 5 s have passed.
    static bool Poll(UStatus view, int ports, Func<bool> done)
    {
        DateTime end = DateTime.Now.AddSeconds(5);
        int port = 0;
        while (!done() && DateTime.Now < end)
        {
            view.isrecved = false;
            view.RefreshStatus(port);
            for (int tick = 0; tick < 4 && !view.isrecved; tick++)
            {
                Thread.Sleep(25);
                Application.DoEvents();
            }
            port = (port + 1) % ports;
        }
        return done();
    }

    static Label PortLabel(UStatusPorts view, string text)
    {
        foreach (Control c in view.Controls.Find("pMainLeft", true)[0].Controls)
        {
            if (c is Label && c.Text == text) return (Label)c;
        }
        return null;
    }

    [Fact]
    public void PortStatusLaysOutThePortsAndShowsTheStandInsBusyPort()
    {
        using (Form form = new Form())
        {
            form.Size = new Size(1280, 900);
            device.wMain.arrayPortType[24] = 13;
            device.wMain.arrayPortType[25] = 15;
            UStatusPorts view = new UStatusPorts();
            view.cFrameManager = device.cFrameManager;
            view.modNum = 0;
            view.Init(device.wMain.arrayPortType, device.wMain.arrayPortStatus);
            view.Dock = DockStyle.Fill;
            view.Parent = form;
            form.Show();
            Application.DoEvents();

            // One big icon per port of the 32; NO.7 and NO.1 ports are labelled so.
            for (int p = 0; p < 24; p++)
                Assert.NotNull(PortLabel(view, p.ToString()));
            Assert.NotNull(PortLabel(view, "NO.7:24"));
            Assert.NotNull(PortLabel(view, "NO.1:25"));

            Label busy = PortLabel(view, "1");
            Assert.True(Poll(view, 32, () => busy.BackColor == Color.Green));
            Assert.Equal(1, device.wMain.arrayPortStatus[1]);
            Assert.Equal(0, device.wMain.arrayPortStatus[0]);
            Assert.Equal(0, device.wMain.arrayPortStatus[2]);
            Assert.Equal(Color.White, PortLabel(view, "2").BackColor);
        }
    }

    [Fact]
    public void CisStatusListsTheStandInsCall()
    {
        using (Form form = new Form())
        {
            UStatusCBB view = new UStatusCBB();
            view.cFrameManager = device.cFrameManager;
            view.modNum = 0;
            view.Parent = form;
            view.Init();
            form.Show();

            Assert.True(Poll(view, 1, () => view.fgGrid.Rows.Count > 1));
            Assert.Equal(2, view.fgGrid.Rows.Count);
            Assert.Equal("1", view.fgGrid[1, 1].ToString());
            Assert.Equal("终端呼叫发起", view.fgGrid[1, 2]);
            Assert.Equal("1", view.fgGrid[1, 8].ToString());
            Assert.NotEqual("", view.fgGrid[1, 7]);
            // Each reply goes back to the device with bytes 5 and 7 set to 1.
            Assert.Equal(1, device.cUdp.lastSendDataStatus[5]);
            Assert.Equal(1, device.cUdp.lastSendDataStatus[7]);

            // Port 2 of another module goes busy, idle and busy again, then idle: each report
            // counts, though module 0's frame and the port's own older ones are stored.
            byte[] idle = new byte[123];
            idle[9] = 2;
            idle[30] = 0x01; idle[31] = 0x01;
            byte[] busy = (byte[])idle.Clone();
            busy[12] = 0x04;
            foreach (byte[] frame in new byte[][] { busy, idle, busy, idle })
            {
                view.SetStatus((byte[])frame.Clone(), 9);
                Assert.Equal(frame == busy ? 3 : 2, view.fgGrid.Rows.Count);
            }
        }
    }
}
