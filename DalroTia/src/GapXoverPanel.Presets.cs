using System.Windows.Forms;
using ControlLib;
using ObcomLib;

namespace DalroTia
{
    /// <summary>
    /// The handlers of the preset panel spnlPresetPanel1 (presets 1..45, preset p being device
    /// object 172 + p). The device keeps its presets by these messages:
    /// recall, a Set of DOM method 3 (preset number, ctlNumberBoxPreset) to p: the device makes
    /// preset p current, its stored values becoming the current ones and its name that of DOM
    /// method 7 (ctlFreeTextPresetName), and acknowledges; a preset that holds nothing is refused
    /// (Nak) and nothing changes. The panel reads its controls again when the device acknowledges,
    /// else after PRESET_CHANGE_REQUEST_SECS.
    /// store, a Set of method 0 (name, 12-character text blob) of preset p's object: the device
    /// keeps its current values in preset p under that name (DOM method 7 too when p is current)
    /// and acknowledges with the name.
    /// </summary>
    public partial class GapXoverPanel
    {
        private Timer presetTimer;

        /// <summary>
        /// Makes the recalled preset current on the device.
        /// </summary>
        private void spnlPresetPanel1_PresetNumberEvent(object sender, int presetNumber)
        {
            ControlChanged -= PresetAcknowledged;
            ctlNumberBoxPreset.Parameter = presetNumber;
            ControlServiceEvent(ctlNumberBoxPreset);
            ControlChanged += PresetAcknowledged;
            if (presetTimer == null)
            {
                presetTimer = new Timer { Interval = PRESET_CHANGE_REQUEST_SECS * 1000 };
                presetTimer.Tick += delegate { PresetChanged(); };
                Disposed += delegate { presetTimer.Dispose(); };
            }
            presetTimer.Stop();
            presetTimer.Start();
        }

        /// <summary>
        /// Stores the device's current values as the preset, under its name.
        /// </summary>
        private void spnlPresetPanel1_PresetStoreEvent(object sender, int presetNumber, string name)
        {
            uint presetObject = (uint)(spnlPresetPanel1.FirstDestination + presetNumber - 1);
            byte[] blob = cObcom.StringToBlob(name.PadRight(12).Substring(0, 12));
            OnRouteMessage(new RouteMessageEventArgs(new sMsg(FirstHandle | presetObject, ObjectContainer.DeviceHandle | presetObject, 0, 0, 0,
                                                              eMethodCodes.Set, DataTypes.Blob, (short)blob.Length, 0) { Data = blob }));
        }

        /// <summary>
        /// A preset's name came from the device: when it is the current preset, its name box is
        /// read again.
        /// </summary>
        private void spnlPresetPanel1_PresetBlobEvent(object sender, int presetNumber, byte[] blob)
        {
            if (presetNumber == ctlNumberBoxPreset.Parameter)
                ControlServiceEvent(ctlFreeTextPresetName);
        }

        /// <summary>
        /// The device's answer to the preset number: the recall is done.
        /// </summary>
        private void PresetAcknowledged(ctlControlBase ctl)
        {
            if (ctl == ctlNumberBoxPreset)
                PresetChanged();
        }

        private void PresetChanged()
        {
            ControlChanged -= PresetAcknowledged;
            presetTimer.Stop();
            ReadFromDevice();
        }
    }
}
