using System;
using System.Linq;
using System.Windows.Forms;
using ControlLib;
using ControlPanelLib;
using DeviceStandIn;
using Grouping;
using StackLib;
using Xunit;
using static PodWare.Tests.ControlPanelTests;

namespace PodWare.Tests
{
    /// <summary>
    /// Two stand-in jigs grouped from the main window, with the group's panel.
    /// </summary>
    public class GroupingTests : IDisposable
    {
        /// <summary>
        /// JigA starts with object 1 methods 29 = 7 and 30 = 3, and JigB with 30 = 5. The asserts
        /// below read these as the starting values.
        /// </summary>
        private readonly StandInDevice _jigA = new StandInDevice("1258:0x20:1130:JigA:1.29=7:1.30=3");
        private readonly StandInDevice _jigB = new StandInDevice("1258:0x21:1130:JigB:1.30=5");

        /// <summary>
        /// Adds both jigs and locates them by port and handle, A then B, so nodes[0] is JigA at
        /// 0x00200000.
        /// </summary>
        private cNetNode[] Group(MainForm form, StandInLine line, string port)
        {
            line.Devices.Add(_jigA);
            line.Devices.Add(_jigB);
            return new[] { Locate(form, port, 0x00200000), Locate(form, port, 0x00210000) };
        }

        private static void Push(ctlControlPanelBase panel, string name)
        {
            // Clicks the one Button inside the named push control. Single fails if there are none
            // or several.
            Find<ctlButtonPush>(panel, name).Controls.OfType<Button>().Single().PerformClick();
        }

        public void Dispose()
        {
            // Groups is static and may hold null slots. The live groups are copied to a list
            // before each is removed.
            foreach (cGroup group in cGrouping.Groups.Where(group => group != null).ToList())
                cGrouping.RemoveGroup(group);
        }

        [Fact]
        public void AChangeOnTheGroupPanelIsStoredInEveryMember()
        {
            using (var line = new StandInLine("udp:47161"))
            using (var form = new MainForm(null))
            {
                cGroup group = form.GroupDevices(Group(form, line, "47161"));
                ctlControlPanelBase panel = form.OpenGroupPanel(group);
                Assert.Same(panel, group.Panel);
                // The panel shows 3 for method 30, which is JigA's value, so the panel reads from
                // the first member.
                Assert.True(Until(() => panel.ObjectContainer.Objects[1].GetMethodParam(30) == 3));

                Push(panel, "ctlButtonPush1");
                // One push is sent to both members, and each stores 2.
                Assert.True(Until(() => _jigA.Value(1, 30)?.Parameter == 2 && _jigB.Value(1, 30)?.Parameter == 2));

                // A message of the panel's own that no control holds (Allow Jig reflash) reaches both.
                Find<Button>(panel, "btnUnlockInternalFlash").PerformClick();
                // Method 0x3F of object 1 reaches 1 on both jigs.
                Assert.True(Until(() => _jigA.Value(1, 0x3F)?.Parameter == 1 && _jigB.Value(1, 0x3F)?.Parameter == 1));
                form.Close();
            }
        }

        [Fact]
        public void SynchroniseCopiesThePrimarysValuesToTheOtherMember()
        {
            using (var line = new StandInLine("udp:47162"))
            using (var form = new MainForm(null))
            {
                cGroup group = form.GroupDevices(Group(form, line, "47162"));
                ctlControlPanelBase panel = form.OpenGroupPanel(group);
                // Member 1 is JigA, whose values synchronising copies.
                Assert.Equal(0x00200000u, group.GetNetNodeModule(1).NetNode.DeviceHandle);
                Assert.True(Until(() => panel.ObjectContainer.Objects[1].GetMethodParam(30) == 3 && panel.ObjectContainer.Objects[1].GetMethodParam(29) == 7));

                // This: the one control's method only.
                form.SynchroniseGroup(group, Find<ctlControlBase>(panel, "ctlButtonPushDelay1"));
                // Only method 29 is copied. JigB takes 7 there and keeps its own 5 for method 30.
                Assert.True(Until(() => _jigB.Value(1, 29).HasValue));
                Assert.Equal(7, _jigB.Value(1, 29).Value.Parameter);
                Assert.Equal(5, _jigB.Value(1, 30).Value.Parameter);

                // A null control synchronises every method, so JigB's method 30 becomes 3.
                form.SynchroniseGroup(group, null);
                Assert.True(Until(() => _jigB.Value(1, 30)?.Parameter == 3));
                form.Close();
            }
        }

        [Fact]
        public void AfterRemovalAChangeReachesOnlyItsDevice()
        {
            using (var line = new StandInLine("udp:47163"))
            using (var form = new MainForm(null))
            {
                cNetNode[] nodes = Group(form, line, "47163");
                cGroup group = form.GroupDevices(nodes);
                ctlControlPanelBase panel = form.OpenGroupPanel(group);

                // A member removed from the group gets no more of its changes.
                form.RemoveFromGroups(new[] { nodes[1] });
                Push(panel, "ctlButtonPush1");
                // Only JigA is expected to store 2 after the removal.
                Assert.True(Until(() => _jigA.Value(1, 30)?.Parameter == 2));

                form.RemoveGroup(group);
                // Removing the group disposes its panel and drops it from the static list.
                Assert.True(panel.IsDisposed);
                Assert.DoesNotContain(group, cGrouping.Groups);
                // JigA's own panel still works. JigB's unchanged 5 shows that no push reached it.
                Push(form.OpenPanel(nodes[0]), "ctlButtonPush3");
                Assert.True(Until(() => _jigA.Value(1, 30)?.Parameter == 1));
                Assert.Equal(5, _jigB.Value(1, 30).Value.Parameter);
                form.Close();
            }
        }

        [Fact]
        public void WhenTheSixteenGroupsAreTakenThereIsNoNextGroup()
        {
            using (var line = new StandInLine("udp:47164"))
            using (var form = new MainForm(null))
            {
                cNetNode[] nodes = Group(form, line, "47164");
                // Group numbers are handed out 1 to 16 in order, even for the same two nodes.
                for (int number = 1; number <= 16; number++)
                    Assert.Equal(number, form.GroupDevices(nodes).GroupNumber);
                // A seventeenth request gets no group, and NextGroup has none to offer.
                Assert.Null(form.GroupDevices(nodes));
                Assert.Null(cGrouping.NextGroup());
                form.Close();
            }
        }
    }
}
