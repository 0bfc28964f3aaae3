using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using ControlPanelLib;
using ObcomLib;
using PresetLib;
using Xunit;

namespace PodWare.Tests
{
    /// <summary>
    /// The preset panel on a panel base, with the device's answers given by hand.
    /// </summary>
    public class PresetLibTests
    {
        private static void Answer(ctlControlPanelBase host, uint objectNumber, ushort mindex, DataTypes type, short parameter, string text = null)
        {
            var msg = new sMsg(objectNumber, host.FirstHandle | objectNumber, mindex, 0, 0, eMethodCodes.Ack, type, parameter, 0);
            if (text != null)
                msg.Data = cObcom.StringToBlob(text);
            host.HandleRouteMessage(null, new RouteMessageEventArgs(msg));
        }

        [Fact]
        public void StoreAndRecallRaiseTheirEventsAndTheListShowsTheDevicesPresets()
        {
            using (var host = new ctlControlPanelBase())
            {
                var presets = new spnlPresetPanel { Tag = "SubPanel", FirstDestination = 173, NumPresets = 45, LiveFeedback = true };
                host.Controls.Add(presets);
                var sent = new List<sMsg>();
                host.RouteMessageEvent += (sender, e) => sent.Add(e.Msg);
                presets.ControlServiceEvent += host.ControlServiceEvent;
                var events = new List<string>();
                presets.PresetStoreEvent += (sender, number, name) => events.Add("store " + number + " " + name);
                presets.PresetNumberEvent += (sender, number) => events.Add("recall " + number);
                presets.PresetBlobEvent += (sender, number, blob) => events.Add("name " + number + " " + cObcom.BlobToString(blob));
                host.Show();
                // Opening reads each preset's name and lock and the current preset.
                Assert.Contains(sent, msg => msg.Destination == 217 && msg.Mindex == 0 && msg.MethodCode == eMethodCodes.Honor);
                Assert.Contains(sent, msg => msg.Destination == 1 && msg.Mindex == 3 && msg.MethodCode == eMethodCodes.Honor);

                var list = ControlPanelTests.Find<ListBox>(presets, "lstPresets");
                var recall = ControlPanelTests.Find<Button>(presets, "btnRecall");
                var store = ControlPanelTests.Find<Button>(presets, "btnStore");
                list.SelectedIndex = 1;
                Assert.False(recall.Enabled);
                ControlPanelTests.Find<TextBox>(presets, "txtName").Text = " Loud ";
                sent.Clear();
                store.PerformClick();
                Assert.Contains(sent, msg => msg.Destination == 174 && msg.Mindex == 0 && msg.MethodCode == eMethodCodes.Honor);

                Answer(host, 174, 0, DataTypes.Blob, 12, "Loud        ");
                Answer(host, 1, 3, DataTypes.int16, 2);
                Assert.Equal("> 2 Loud", list.Items[1]);
                recall.PerformClick();
                Assert.Equal(new[] { "store 2 Loud", "name 2 Loud", "recall 2" }, events);

                // A locked preset takes no store unless the panel allows it.
                Answer(host, 174, 1, DataTypes.int16, 1);
                Assert.Equal("> 2 Loud (L)", list.Items[1]);
                Assert.False(store.Enabled);
                presets.AllowOverwriteLocked = true;
                list.SelectedIndex = 2;
                list.SelectedIndex = 1;
                Assert.True(store.Enabled);
                host.Close();
            }
        }
    }
}
