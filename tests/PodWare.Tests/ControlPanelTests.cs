using System;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using ControlLib;
using ControlPanelLib;
using DeviceStandIn;
using ObcomLib;
using StackLib;
using Xunit;

// The tests share the log file and the main window's settings: one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace PodWare.Tests
{
    /// <summary>
    /// The test-jig panel opened from the main window's device list on a stand-in jig, as a user
    /// opens it.
    /// </summary>
    public class ControlPanelTests
    {
        private const string Jig = "1258:0x20:1130:Jig:4.1=10500:58.1=900:78.1=1000";

        /// <summary>Lets the window handle its messages until the condition holds (5 s at most).</summary>
        internal static bool Until(Func<bool> done)
        {
            // The condition is checked before each 20 ms wait and once more after the loop, so a
            // condition met on the last pass still returns true.
            for (int wait = 0; wait < 250 && !done(); wait++)
            {
                Application.DoEvents();
                Thread.Sleep(20);
            }
            return done();
        }

        internal static T Find<T>(Control panel, string name) where T : Control
        {
            // This searches all descendants by Name, and Single fails the test if the name is
            // missing or repeated.
            return (T)panel.Controls.Find(name, true).Single();
        }

        /// <summary>Adds a Dante network on the port, once (the test settings point it at this machine), and finds the device.</summary>
        internal static cNetNode Locate(MainForm form, string port, uint handle)
        {
            // AddNetwork is skipped when the port already has a network, so one test can locate
            // several devices on one line.
            if (!form.VirtualNets.Any(net => net.Portname == port))
                form.AddNetwork(port, "", "Dante " + port, NetworkTransportTypes.Dante);
            cVirtualNet vnet = form.VirtualNets.Single(net => net.Portname == port);
            // A busy machine may answer after the locate window: look again then.
            for (int again = 0; again < 3 && !vnet.AssignedNetwork.NetNodes.Any(node => node.DeviceHandle == handle); again++)
                form.LocateDevices(vnet, EventArgs.Empty);
            // Single throws if the device has still not answered after the retries.
            return vnet.AssignedNetwork.NetNodes.Single(node => node.DeviceHandle == handle);
        }

        private static void Push(Control control)
        {
            // Clicks the one Button inside a library control, as a user's push would.
            control.Controls.OfType<Button>().Single().PerformClick();
        }

        private static void Run(ctlControlPanelBase panel)
        {
            Find<ctlButtonPushDelay>(panel, "ctlButtonPushDelay1").DelayTime = 100;
            Find<Button>(panel, "btnRun").PerformClick();
            // The run counts as finished once the panel's cursor is back to Default.
            Assert.True(Until(() => panel.Cursor == Cursors.Default));
        }

        private static string Results(ctlControlPanelBase panel)
        {
            // States are listed in the order of checkers 2, 3, 4, 6, 1, so the third word belongs
            // to checker 4.
            return string.Join(" ", new[] { 2, 3, 4, 6, 1 }.Select(n => Find<ctlBoundsChecker>(panel, "ctlBoundsChecker" + n).TestState));
        }

        [Fact]
        public void JigPanelOpensFromTheDeviceListAndShowsWhatTheDeviceReports()
        {
            using (var line = new StandInLine("udp:47131"))
            using (var form = new MainForm(null))
            {
                line.Devices.Add(new StandInDevice(Jig));
                // A second device of another model shares the line for the refusal check below.
                line.Devices.Add(new StandInDevice("1009:0x21:1000"));
                ctlControlPanelBase panel = form.OpenPanel(Locate(form, "47131", 0x00200000));
                Assert.IsType<PanelSharcpodTest.PanelSharcpodTest>(panel);
                Assert.Equal(PodConst.PodConst.ModelTypes.BOUND_TEST_SET, panel.ModelType);
                // The boxes fill as the device's replies arrive, so each check waits.
                Assert.True(Until(() => Find<ctlVersionBox>(panel, "ctlVersion").Parameter == 1130));
                Assert.True(Until(() => Find<ctlDeviceModelBox>(panel, "ctlDeviceModelBox1").Parameter == 1258));
                Assert.True(Until(() => Find<ctlDeviceHandleBox>(panel, "ctlDeviceHandleBox1").Parameter == 0x20));

                // A device whose model no panel registers opens nothing.
                Assert.Null(form.OpenPanel(Locate(form, "47131", 0x00210000)));
                form.Close();
            }
        }

        [Fact]
        public void ChangesGoToTheDeviceAndDeviceMessagesReachTheirControl()
        {
            using (var line = new StandInLine("udp:47132"))
            using (var form = new MainForm(null))
            {
                var jig = new StandInDevice(Jig);
                line.Devices.Add(jig);
                ctlControlPanelBase panel = form.OpenPanel(Locate(form, "47132", 0x00200000));

                // The unlock button's Set lands on object 1, method 0x3F, with value 1.
                Find<Button>(panel, "btnUnlockInternalFlash").PerformClick();
                Assert.True(Until(() => jig.Value(1, 0x3F).HasValue));
                Assert.Equal(1, jig.Value(1, 0x3F).Value.Parameter);

                // The user's push is a Set of its value.
                Push(Find<ctlButtonPush>(panel, "ctlButtonPush1"));
                Assert.True(Until(() => jig.Value(1, 30).HasValue));
                Assert.Equal(2, jig.Value(1, 30).Value.Parameter);

                // A message from the device reaches the control of its object and method only.
                var checker = Find<ctlBoundsChecker>(panel, "ctlBoundsChecker2");
                checker.Prime = true;
                // Both messages are addressed to object 4 of this panel, the first with method 2
                // and the second with method 1. The primed checker ends with the method-1 value,
                // 10999.
                panel.HandleRouteMessage(null, new RouteMessageEventArgs(new sMsg(0x00200004, panel.FirstHandle | 4, 2, 0, 0, eMethodCodes.Set, DataTypes.WORD, 77, 0)));
                panel.HandleRouteMessage(null, new RouteMessageEventArgs(new sMsg(0x00200004, panel.FirstHandle | 4, 1, 0, 0, eMethodCodes.Set, DataTypes.WORD, 10999, 0)));
                Assert.Equal(10999, checker.Parameter);
                form.Close();
            }
        }

        [Fact]
        public void IndicatorsFollowTheDeviceWhileThePanelIsOpen()
        {
            using (var line = new StandInLine("udp:47135"))
            using (var form = new MainForm(null))
            {
                var jig = new StandInDevice(Jig);
                line.Devices.Add(jig);
                ctlControlPanelBase panel = form.OpenPanel(Locate(form, "47135", 0x00200000));
                var version = Find<ctlVersionBox>(panel, "ctlVersion");
                Assert.True(Until(() => version.Parameter == 1130));

                // A Set from outside the panel changes the device's version; the open panel shows it.
                jig.Answer(new sMsg(0xFF7F0001, 0x00200001, 2, 0, 0, eMethodCodes.Set, DataTypes.int16, 1200, 0));
                Assert.True(Until(() => version.Parameter == 1200));
                form.Close();
            }
        }

        [Fact]
        public void RunJudgesEachTestAndClearResetsThem()
        {
            using (var line = new StandInLine("udp:47133"))
            using (var form = new MainForm(null))
            {
                line.Devices.Add(new StandInDevice(Jig));
                // This jig differs only in its last field, which makes one of the five tests fail
                // High.
                line.Devices.Add(new StandInDevice("1258:0x22:1130:Jig:4.1=10500:58.1=900:78.1=1200"));
                ctlControlPanelBase good = form.OpenPanel(Locate(form, "47133", 0x00200000));
                ctlControlPanelBase bad = form.OpenPanel(Locate(form, "47133", 0x00220000));

                Run(good);
                Assert.Equal("Pass Pass Pass Pass Pass", Results(good));
                // Both port tests read method 31: each box keeps the value it judged.
                Assert.Equal(5, Find<ctlBoundsChecker>(good, "ctlBoundsChecker6").Parameter);
                Assert.Equal(10, Find<ctlBoundsChecker>(good, "ctlBoundsChecker1").Parameter);
                Run(bad);
                // Checker 4 reads High on the second jig, while the others pass.
                Assert.Equal("Pass Pass High Pass Pass", Results(bad));

                Find<Button>(bad, "btnClear").PerformClick();
                // Clear returns every checker to Start.
                Assert.Equal("Start Start Start Start Start", Results(bad));
                form.Close();
            }
        }

        [Fact]
        public void SavedSettingsOpenAgainOnThePanelAndTheDevice()
        {
            // The settings go to a temp file, which is deleted after the window closes.
            string file = Path.GetTempFileName();
            using (var line = new StandInLine("udp:47134"))
            using (var form = new MainForm(null))
            {
                var jig = new StandInDevice(Jig);
                line.Devices.Add(jig);
                ctlControlPanelBase panel = form.OpenPanel(Locate(form, "47134", 0x00200000));
                // The state after push 3 is the one saved, and reopening must bring method 30 of
                // object 1 back to 1.
                Push(Find<ctlButtonPush>(panel, "ctlButtonPush3"));
                Assert.True(Until(() => jig.Value(1, 30).HasValue));
                panel.SaveSettings(file);
                // Push 1 then sets it to 2, so opening the file has to change it back.
                Push(Find<ctlButtonPush>(panel, "ctlButtonPush1"));
                Assert.True(Until(() => jig.Value(1, 30).Value.Parameter == 2));

                // Opening the file sends the saved values to the device and stores them in the
                // panel's object container.
                panel.OpenSettings(file);
                Assert.True(Until(() => jig.Value(1, 30).Value.Parameter == 1));
                Assert.True(Until(() => panel.ObjectContainer.Objects[1].GetMethodParam(30) == 1));

                // A file of a version the panel does not open is refused.
                panel.NewFileVersion = 1;
                // A file saved with NewFileVersion 1 is refused once the panel is back to version
                // 0.
                panel.SaveSettings(file);
                panel.NewFileVersion = 0;
                Assert.Throws<InvalidDataException>(() => panel.OpenSettings(file));
                form.Close();
            }
            File.Delete(file);
        }
    }
}
