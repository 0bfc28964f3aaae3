using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using ControlLib;
using ControlPanelLib;
using ControlPrimitives;
using DalroTia;
using DeviceStandIn;
using ObcomLib;
using Xunit;

namespace PodWare.Tests
{
    /// <summary>
    /// The crossover panel as the program opens it: a model from its GetModels() and a panel type.
    /// </summary>
    public class DalroTiaTests
    {
        private static GapXoverPanel Open(PanelTypes panelType, int outputs)
        {
            // The model is chosen by AliasID, which these tests match to the output count. First
            // throws if no model has it.
            cModel model = GapXoverPanel.GetModels().First(m => m.AliasID == outputs);
            var panel = new GapXoverPanel(panelType, model, new DevicesViewArgs());
            panel.Show();
            // DoEvents handles the messages queued by Show before the test inspects the panel.
            Application.DoEvents();
            return panel;
        }

        private static string[] Tabs(Control panel)
        {
            // Returns the captions of the section tab control's pages, in order.
            return ControlPanelTests.Find<EvtalinTabControl>(panel, "tabctlSection").TabPages.Cast<TabPage>().Select(page => page.Text).ToArray();
        }

        private static IEnumerable<Control> All(Control parent)
        {
            // The walk is depth-first: each child is followed by all of its own descendants.
            return parent.Controls.Cast<Control>().SelectMany(child => new[] { child }.Concat(All(child)));
        }

        [Fact]
        public void SixOutputPanelOpensCompactAndShowsEveryTab()
        {
            using (GapXoverPanel panel = Open(PanelTypes.Oem, 6))
            {
                // The navi button switches the panel between its two sizes: compact Size1 at start
                // and Size2 when checked.
                var navi = ControlPanelTests.Find<NaviButton>(panel, "naviButton1");
                Assert.Equal(navi.Size1, panel.ClientSize);
                navi.Checked = true;
                Assert.Equal(navi.Size2, panel.ClientSize);

                // An Oem panel with six outputs has one tab per output, Out1 to Out6, between the
                // inputs and Oem.
                Assert.Equal(new[] { "Gain", "All", "InA", "InB", "Out1", "Out2", "Out3", "Out4", "Out5", "Out6", "Oem", "Hides", "Config" }, Tabs(panel));
                Assert.Empty(panel.Controls.Find("ctlNboxHardwareVersion", true));
                // tabAll holds 32 direct controls. The hides panel sits on the OEM hides tab and
                // has 4 inner tabs.
                Assert.Equal(32, ControlPanelTests.Find<EvtalinTabPage>(panel, "tabAll").Controls.Count);
                var hides = ControlPanelTests.Find<HidePanel>(panel, "HidePanel");
                Assert.Same(ControlPanelTests.Find<EvtalinTabPage>(panel, "tabOemHides"), hides.Parent);
                Assert.Equal(4, ControlPanelTests.Find<EvtalinTabControl>(hides, "tabControl1").TabCount);
            }
        }

        [Fact]
        public void FourOutputPanelHasNoOut5OrOut6()
        {
            using (GapXoverPanel panel = Open(PanelTypes.Oem, 4))
            {
                Assert.Equal(new[] { "Gain", "All", "InA", "InB", "Out1", "Out2", "Out3", "Out4", "Oem", "Hides", "Config" }, Tabs(panel));
                // No control anywhere carries an Out5 or Out6 PathName, and the hides panel has
                // one inner tab fewer.
                Assert.DoesNotContain(All(panel).OfType<ctlControlBase>(), ctl => ctl.PathName == "Out5" || ctl.PathName == "Out6");
                Assert.Equal(3, ControlPanelTests.Find<EvtalinTabControl>(ControlPanelTests.Find<HidePanel>(panel, "HidePanel"), "tabControl1").TabCount);
            }
        }

        [Fact]
        public void BasicFourOutputPanelDropsItsTabsAndTheNameBox()
        {
            using (GapXoverPanel panel = Open(PanelTypes.Basic, 4))
            {
                // A Basic panel has no section tabs and no user name box, but it keeps the device
                // name text box.
                Assert.Empty(Tabs(panel));
                Assert.Empty(panel.Controls.Find("ctlDeviceNameUser", true));
                Assert.Single(panel.Controls.Find("ctlFreeTextDevName", true));
            }
        }

        [Fact]
        public void HideAllSendsEveryHideFlag()
        {
            using (GapXoverPanel panel = Open(PanelTypes.Oem, 6))
            {
                var sets = new List<sMsg>();
                // Only Sets are collected; other methods on the route are ignored.
                panel.RouteMessageEvent += (sender, e) => { if (e.Msg.MethodCode == eMethodCodes.Set) sets.Add(e.Msg); };
                var hides = ControlPanelTests.Find<HidePanel>(panel, "HidePanel");
                // The hides tab is selected first so its buttons are showing, which PerformClick
                // needs.
                ControlPanelTests.Find<EvtalinTabControl>(panel, "tabctlSection").SelectedTab = (TabPage)hides.Parent;
                ControlPanelTests.Find<IndicatorButton>(hides, "btnHideAll").PerformClick();

                // One Set is sent per hide control, each with Parameter 1 and a Mindex from 3 to
                // 5.
                Assert.Equal(hides.HideControls.Length, sets.Count);
                Assert.All(sets, msg => Assert.Equal(1, msg.Parameter));
                Assert.All(sets, msg => Assert.InRange(msg.Mindex, 3, 5));
            }
        }

        [Fact]
        public void TypedDeviceNameShowsInTheCompactViewAndGoesToTheDevice()
        {
            using (GapXoverPanel panel = Open(PanelTypes.Oem, 6))
            {
                var sets = new List<sMsg>();
                panel.RouteMessageEvent += (sender, e) => { if (e.Msg.MethodCode == eMethodCodes.Set) sets.Add(e.Msg); };
                TextBox box = ControlPanelTests.Find<ctlFreeText>(panel, "ctlDeviceNameUser").Controls.OfType<TextBox>().Single();
                box.Text = "Stage left";
                // The name is committed on leave, and the compact view's name box then shows it
                // too.
                typeof(Control).GetMethod("OnLeave", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(box, new object[] { EventArgs.Empty });

                Assert.Equal("Stage left", cObcom.BlobToString(ControlPanelTests.Find<ctlFreeText>(panel, "ctlFreeTextDevName").Blob));
                sMsg set = sets.Single();
                // The Set goes to object 1 (the low 16 bits of the destination) at Mindex 4, with
                // the text as its data.
                Assert.Equal(1u, set.Destination & 0xFFFF);
                Assert.Equal((ushort)4, set.Mindex);
                Assert.Equal("Stage left", cObcom.BlobToString(set.Data));
            }
        }

        private static T Child<T>(Control control) where T : Control
        {
            return control.Controls.OfType<T>().Single();
        }

        [Fact]
        public void ChangesOnEachKindOfControlReachTheDeviceAndShowOnReopening()
        {
            using (var line = new StandInLine("udp:47171"))
            using (var form = new MainForm(null))
            {
                var device = new StandInDevice("1104:0x12:1130:Six");
                line.Devices.Add(device);
                var panel = (GapXoverPanel)form.OpenPanel(ControlPanelTests.Locate(form, "47171", 0x00120000));
                // One control of each kind is used: spin, fader, list, mute button and name box,
                // plus the first hide control.
                string[] names = { "ctlUDSpin5", "ctlFader1", "ctlDropDownSelect21", "ctlLFMute", "ctlDeviceNameUser" };
                ctlControlBase[] controls = names.Select(name => ControlPanelTests.Find<ctlControlBase>(panel, name))
                    .Concat(ControlPanelTests.Find<HidePanel>(panel, "HidePanel").HideControls.Take(1)).ToArray();
                // Each control is changed through its inner WinForms child, as a user would change
                // it.
                Child<UpDownBase>(controls[0]).UpButton();
                Child<TrackBar>(controls[1]).Value = 250;
                Child<ComboBox>(controls[2]).SelectedIndex = 4;
                Child<IndicatorButton>(controls[3]).Checked = true;
                TextBox name = Child<TextBox>(controls[4]);
                name.Text = "Stage left";
                typeof(Control).GetMethod("OnLeave", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(name, new object[] { EventArgs.Empty });
                Child<CheckBox>(controls[5]).Checked = true;
                // The values after the changes are kept so they can be compared after reopening.
                int[] values = controls.Select(ctl => ctl.Parameter).ToArray();
                Assert.True(ControlPanelTests.Until(() => controls.All(ctl =>
                {
                    sMsg? stored = device.Value((uint)ctl.DestinationObject, (ushort)ctl.Method);
                    return stored.HasValue && stored.Value.Parameter == ctl.Parameter;
                })));
                // The reopened panel has to read every value back from the device.
                panel.Close();

                panel = (GapXoverPanel)form.OpenPanel(ControlPanelTests.Locate(form, "47171", 0x00120000));
                controls = names.Select(n => ControlPanelTests.Find<ctlControlBase>(panel, n))
                    .Concat(ControlPanelTests.Find<HidePanel>(panel, "HidePanel").HideControls.Take(1)).ToArray();
                Assert.True(ControlPanelTests.Until(() => controls.Select(ctl => ctl.Parameter).SequenceEqual(values)));
                Assert.Equal("Stage left", cObcom.BlobToString(controls[4].Blob));
                form.Close();
            }
        }

        [Fact]
        public void HideFlagReadFromTheDeviceHidesItsControlInAUserPanelOnly()
        {
            using (var line = new StandInLine("udp:47173"))
            using (var form = new MainForm(null))
            {
                line.Devices.Add(new StandInDevice("1104:0x12:1130:Six:10.3=1"));
                var node = ControlPanelTests.Locate(form, "47173", 0x00120000);
                foreach (PanelTypes panelType in new[] { PanelTypes.Oem, PanelTypes.UserWithPreset })
                {
                    // The settings' panel type is fixed for the tests: the panel is joined to the
                    // device as OpenPanel joins it.
                    var panel = new GapXoverPanel(panelType, GapXoverPanel.GetModels().First(m => m.AliasID == 6), new DevicesViewArgs());
                    // These three lines join the panel to the node in both directions. The handle
                    // addresses its messages, the route event sends them out, and the network
                    // handler delivers replies.
                    panel.ObjectContainer.DeviceHandle = node.DeviceHandle;
                    panel.RouteMessageEvent += node.Network.HandleRouteMessage;
                    node.Network.AddRouteMessageHandler(node.DeviceHandle, panel.HandleRouteMessage);
                    panel.Show(form);
                    var inAGainHide = ControlPanelTests.Find<ctlCheckBoxHide>(panel, "ctlCheckBoxHide6");
                    Assert.True(ControlPanelTests.Until(() => inAGainHide.Parameter == 1));
                    // The hidden fader stays visible in the Oem panel and is hidden in the user
                    // panel.
                    Assert.Equal(panelType == PanelTypes.Oem, ControlPanelTests.Find<ctlFader>(panel, "ctlFader6").Visible);
                    // The handler is removed before closing, so the network no longer calls the
                    // closed panel.
                    node.Network.RemoveRouteMessageHandler(node.DeviceHandle, panel.HandleRouteMessage);
                    panel.Close();
                }
                form.Close();
            }
        }
    }
}
