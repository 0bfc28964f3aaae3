using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using ControlPanelLib;
using DeviceStandIn;
using LoaderLib;
using StackLib;
using Xunit;
using OperationState = PodConst.PodConst.OperationState;

namespace PodWare.Tests
{
    /// <summary>
    /// Firmware updates as the main window starts them, on stand-in devices: the user's file
    /// dialog and the loader's questions are answered as a user would.
    /// </summary>
    public class LoaderTests
    {
        private const string Jig = "1258:0x20:1130:Jig";

        /// <summary>
        /// Answers the dialogs this thread shows: a file dialog with the file, a message box with
        /// Yes (or OK), keeping the message boxes' captions.
        /// </summary>
        internal sealed class User : IDisposable
        {
            private readonly Timer _timer = new Timer { Interval = 50 };
            private readonly HashSet<Form> _seen = new HashSet<Form>();
            public readonly List<string> Captions = new List<string>();
            public string File;

            public User()
            {
                // Mono's file dialog goes to the desktop folder when the folder it used last is
                // gone, and stops on an error box where there is no desktop folder either.
                Directory.CreateDirectory(Environment.GetFolderPath(Environment.SpecialFolder.DesktopDirectory));
                _timer.Tick += (sender, e) => Answer();
                _timer.Start();
            }

            public void Dispose()
            {
                _timer.Dispose();
            }

            private void Answer()
            {
                foreach (Form dialog in Application.OpenForms.Cast<Form>().Where(form => form.Visible && !form.InvokeRequired).ToList())
                {
                    // Answered a tick after it shows, once the file dialog has read its folder.
                    if (_seen.Add(dialog))
                        continue;
                    List<Control> controls = All(dialog).ToList();
                    Button button;
                    if (dialog.GetType().Name == "DialogForm")
                    {
                        controls.OfType<ComboBox>().First(combo => combo.GetType() == typeof(ComboBox) && combo.DropDownStyle == ComboBoxStyle.DropDown).Text = File;
                        button = controls.OfType<Button>().First(b => b.Text.Replace("&", "") == "Open");
                    }
                    else if (dialog.GetType().Name == "MessageBoxForm")
                    {
                        Captions.Add(dialog.Text);
                        button = controls.OfType<Button>().OrderBy(b => b.Text == "Yes" ? 0 : 1).First(b => b.Text == "Yes" || b.Text == "OK");
                    }
                    else
                        continue;
                    button.PerformClick();
                }
            }

            private static IEnumerable<Control> All(Control parent)
            {
                return parent.Controls.Cast<Control>().SelectMany(child => new[] { child }.Concat(All(child)));
            }
        }

        /// <summary>
        /// A GAP .dfw file: model, version, parameter, then code words, the first of them the
        /// version (the stand-in takes it as the new firmware's). A "{0}" in the name becomes the
        /// file's byte sum.
        /// </summary>
        private static string Dfw(string name, int model, int version, int words = 100)
        {
            byte[] bytes = new[] { model, version, 0, version }.Concat(Enumerable.Range(1, words).Select(word => word * 0x01010101))
                .SelectMany(word => Enumerable.Reverse(BitConverter.GetBytes(word))).ToArray();
            string path = Path.Combine(Path.GetTempPath(), string.Format(name, ((ushort)bytes.Sum(b => b)).ToString("X4")));
            File.WriteAllBytes(path, bytes);
            return path;
        }

        /// <summary>The reader, with the types and data of the images it read.</summary>
        private sealed class Reader : NginDfwReader
        {
            public IEnumerable<NginDfwStream.ImageType> Types
            {
                get { return SubImages.Select(image => image.Imagetype); }
            }

            public IEnumerable<byte[]> Images
            {
                get { return SubImages.Select(image => image.byData); }
            }
        }

        /// <summary>Closes the window and the panels the updates opened.</summary>
        private static void Close(MainForm form)
        {
            foreach (Form panel in form.OwnedForms)
                panel.Close();
            form.Close();
        }

        private static string Status(MainForm form)
        {
            return form.Controls.OfType<StatusStrip>().Single().Items[0].Text;
        }

        [Fact]
        public void DeviceUpdatedFromAFileMadeForItShowsItsNewVersion()
        {
            using (var line = new StandInLine("udp:47141"))
            using (var form = new MainForm(null))
            using (var user = new User { File = Dfw("gap_#{0}.dfw", 1104, 1200) })
            {
                var gap = new StandInDevice("1104:0x12:1130:Front");
                line.Devices.Add(gap);
                _ = form.Handle; // the window queues the relocate after the device has programmed
                cNetNode node = ControlPanelTests.Locate(form, "47141", gap.Handle);

                Assert.Equal(OperationState.FirmwareLoaded, form.UpdateFirmware(node));
                Assert.True(ControlPanelTests.Until(() => Status(form) == "Front: version 1.200"));
                Assert.Equal(new[] { "Firmware Version" }, user.Captions);
                Assert.Equal(1200, gap.Version);
                Assert.Equal("1.200", form.Devices.Items[0].SubItems[3].Text);

                // An image that fills the loader's 64000 words, its 3 header words included.
                user.File = Dfw("big.dfw", 1104, 1300, 63996);
                Assert.Equal(OperationState.FirmwareLoaded, form.UpdateFirmware(node));
                Assert.True(ControlPanelTests.Until(() => Status(form) == "Front: version 1.300"));
                Assert.Equal(1300, gap.Version);
                Close(form);
            }
        }

        [Fact]
        public void FilesForAnotherModelOrWithAWrongChecksumAreRefused()
        {
            using (var line = new StandInLine("udp:47142"))
            using (var form = new MainForm(null))
            using (var user = new User { File = Dfw("other.dfw", 1104, 1200) })
            {
                var jig = new StandInDevice(Jig);
                line.Devices.Add(jig);
                _ = form.Handle; // the window queues the relocate after the device has programmed
                cNetNode node = ControlPanelTests.Locate(form, "47142", jig.Handle);

                Assert.NotEqual(OperationState.FirmwareLoaded, form.UpdateFirmware(node));
                user.File = Dfw("jig_#0000.dfw", 1258, 1200);
                Assert.NotEqual(OperationState.FirmwareLoaded, form.UpdateFirmware(node));
                // A checksum name without its 4 hex digits.
                user.File = Dfw("jig_#new.dfw", 1258, 1200);
                Assert.NotEqual(OperationState.FirmwareLoaded, form.UpdateFirmware(node));
                Assert.Equal(new[] { "Wrong Model", "File Error", "File Error" }, user.Captions);
                Assert.Equal(1130, node.FirmwareVersion);
                Assert.Equal(0, jig.Flashes);
                Close(form);
            }
        }

        [Fact]
        public void JigPanelFlashesAgain()
        {
            using (var line = new StandInLine("udp:47143"))
            using (var form = new MainForm(null))
            using (new User { File = Dfw("jig.dfw", 1258, 1200) })
            {
                var jig = new StandInDevice(Jig);
                line.Devices.Add(jig);
                _ = form.Handle; // the window queues the relocate after the device has programmed
                form.UpdateFirmware(ControlPanelTests.Locate(form, "47143", jig.Handle));
                Assert.True(ControlPanelTests.Until(() => jig.Flashes == 1));

                var panel = form.OwnedForms.OfType<ctlControlPanelBase>().Single();
                ControlPanelTests.Find<Button>(panel, "btnReflash").PerformClick();
                Assert.True(ControlPanelTests.Until(() => jig.Flashes == 2));
                Close(form);
            }
        }

        [Fact]
        public void ThreeDevicesGangUpdatedEachComplete()
        {
            using (var line = new StandInLine("udp:47144"))
            using (var other = new StandInLine("udp:47145"))
            using (var form = new MainForm(null))
            {
                var jigs = new[] { new StandInDevice(Jig), new StandInDevice("1258:0x21:1130:Jig2"), new StandInDevice("1258:0x22:1130:Jig3") };
                line.Devices.AddRange(jigs.Take(2));
                other.Devices.Add(jigs[2]);
                _ = form.Handle; // the window queues the relocate after the device has programmed
                List<cNetNode> nodes = jigs.Select((jig, index) => ControlPanelTests.Locate(form, index < 2 ? "47144" : "47145", jig.Handle)).ToList();

                form.GangUpdate(nodes, Dfw("gang.dfw", 1258, 1200));
                Assert.True(ControlPanelTests.Until(() => Status(form) == "Gang update: 3 of 3 devices updated"));
                Assert.All(jigs, jig => Assert.Equal(1200, jig.Version));
                Assert.All(form.Devices.Items.Cast<ListViewItem>(), item => Assert.Equal("1.200", item.SubItems[3].Text));

                // A second run on one loader: the device is not loaded again until it says so, and
                // has its full time, though the first run used all but a second of it.
                using (var loader = new GapGangLoader(nodes.Take(1).ToList(), form.VirtualNets))
                {
                    var completed = new List<LoaderStatus>();
                    loader.StartFirmwareUpdateEvent += (node, gang, firstTime) => loader.ContinueOk = true;
                    loader.FirmwareUpdateCompleteEvent += (sender, e) => completed.Add(e.LoaderStatus);
                    Device device = loader.GetDevice(jigs[0].Handle);
                    loader.StartGangFirmwareUpdate();
                    Assert.True(ControlPanelTests.Until(() => device.Status == LoaderStatus.Programming));
                    device.FinishedLoading = true;
                    Assert.True(ControlPanelTests.Until(() => completed.Count == 1));
                    device.FailTime = 1;
                    loader.StartGangFirmwareUpdate();
                    Assert.False(ControlPanelTests.Until(() => completed.Count == 2));
                    device.FinishedLoading = true;
                    Assert.True(ControlPanelTests.Until(() => completed.Count == 2));
                    Assert.Equal(new[] { LoaderStatus.Sent, LoaderStatus.Sent }, completed.ToArray());
                }
                Close(form);
            }
        }

        [Fact]
        public void NginFileArrivesWholeAtTheFtpServerAndACorruptOneIsRefused()
        {
            string image = Path.GetTempFileName();
            File.WriteAllBytes(image, Enumerable.Range(0, 3000).Select(n => (byte)n).ToArray());
            var writer = new NginDfwWriter(1100, 1400);
            writer.AddSubFile(image, NginDfwStream.ImageType.Main, 1100);
            string dfw = Path.Combine(Path.GetTempPath(), "ngin.dfw");
            Assert.True(writer.WriteToFile(dfw));
            byte[] corrupt = File.ReadAllBytes(dfw);
            corrupt[100] ^= 0xFF;
            string bad = Path.Combine(Path.GetTempPath(), "ngin-bad.dfw");
            File.WriteAllBytes(bad, corrupt);

            using (var server = new StandInFtpServer(47151))
            using (var line = new StandInLine("udp:47146"))
            using (var form = new MainForm(null))
            using (var user = new User { File = dfw })
            {
                var ngin = new StandInDevice("1400:0x40:1000:Ngin:ngin");
                line.Devices.Add(ngin);
                _ = form.Handle; // the window queues the relocate after the device has programmed
                cNetNode node = ControlPanelTests.Locate(form, "47146", ngin.Handle);

                Assert.Equal(OperationState.Completed, form.UpdateFirmware(node));
                Assert.Equal(File.ReadAllBytes(dfw), server.Files["firmware.dfw"]);
                Assert.Equal("Ngin: Finished", Status(form));

                server.Files.Clear();
                user.File = bad;
                form.UpdateFirmware(node);
                Assert.Empty(server.Files);
                Assert.Equal(new[] { "Firmware Version", "File Error" }, user.Captions);
                Close(form);
            }
        }
    
        [Fact]
        public void NginDfwWriterWritesAFileTheReaderReadsBack()
        {
            var writer = new NginDfwWriter(1100, 1400);
            var types = new[] { NginDfwStream.ImageType.Boot, NginDfwStream.ImageType.Main, NginDfwStream.ImageType.DSP };
            var images = new[] { 1000, 2048, 10 }.Select(length => Enumerable.Range(0, length).Select(n => (byte)(n * 7)).ToArray()).ToArray();
            for (int index = 0; index < types.Length; index++)
            {
                string file = Path.GetTempFileName();
                File.WriteAllBytes(file, images[index]);
                Assert.True(writer.AddSubFile(file, types[index], 1100));
            }
            string dfw = Path.Combine(Path.GetTempPath(), "written.dfw");
            Assert.True(writer.WriteToFile(dfw));

            using (var reader = new Reader())
            {
                Assert.True(reader.ReadDFW(dfw));
                Assert.False(reader.ChecksumError);
                Assert.Equal(new[] { 1400, 1100 }, new int[] { reader.FirmwareModel, reader.MainFirmwareVersion });
                Assert.Equal(types, reader.Types.ToArray());
                // Each image is padded with 0xFF to the next 1024 bytes.
                Assert.Equal(new[] { 1024, 3072, 1024 }, reader.Images.Select(data => data.Length));
                Assert.All(reader.Images.Zip(images, (data, image) => data.Take(image.Length).SequenceEqual(image) && data.Skip(image.Length).All(b => b == 0xFF)), Assert.True);
            }
        }
    }
}
