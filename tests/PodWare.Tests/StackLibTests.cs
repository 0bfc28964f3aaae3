using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using DeviceStandIn;
using ObcomLib;
using StackLib;
using Xunit;

namespace PodWare.Tests
{
    public class StackLibTests
    {
        /// <summary>
        /// Asserts that the connect succeeded, so a later failure points at locating or messaging
        /// rather than at a connection that never opened.
        /// </summary>
        private static cVirtualNet Connect(cVirtualNet vnet)
        {
            Assert.True(vnet.Connect());
            return vnet;
        }

        [Fact]
        public void EthernetNetworkLocatesItsDevices()
        {
            using (var line = new StandInLine("udp:47111"))
            {
                line.Devices.Add(new StandInDevice("1104:0x12:1130:Front"));
                line.Devices.Add(new StandInDevice("1309:0x13:1205"));
                cVirtualNet vnet = Connect(new cVirtualNet("Ethernet", "47111", "127.0.0.1", NetworkTransportTypes.Ethernet));
                try
                {
                    vnet.AssignedNetwork.LocateDevices();
                    // Sorted by handle so the asserts do not depend on the order the network lists
                    // its nodes.
                    List<cNetNode> nodes = vnet.AssignedNetwork.NetNodes.OrderBy(node => node.DeviceHandle).ToList();
                    Assert.Equal(new uint[] { 0x00120000, 0x00130000 }, nodes.Select(node => node.DeviceHandle));
                    Assert.Equal(new[] { 1104, 1309 }, nodes.Select(node => (int)node.Model));
                    Assert.Equal(new[] { 1130f, 1205f }, nodes.Select(node => node.FirmwareVersion));
                    // The unnamed device is expected to get a default name built from its handle
                    // byte, 0x13 being 19 in decimal.
                    Assert.Equal(new[] { "Front", "Device 19" }, nodes.Select(node => node.Name));
                    Assert.Equal(1104, nodes[0].DeviceInfo.DeviceType);

                    // A located device that no longer answers is dropped; one still there keeps its node.
                    line.Devices.RemoveAt(1);
                    // The reference is held so Assert.Same can check that the kept node is the
                    // same object, not a new equal one.
                    cNetNode kept = nodes[0];
                    vnet.AssignedNetwork.LocateDevices();
                    Assert.Same(kept, vnet.AssignedNetwork.NetNodes.Single());
                }
                finally
                {
                    vnet.Disconnect();
                }
            }
        }

        [Fact]
        public void ComPortNetworkLocatesItsDevice()
        {
            string pcEnd = "/tmp/podware-test-pc", deviceEnd = "/tmp/podware-test-device";
            File.Delete(pcEnd);
            File.Delete(deviceEnd);
            using (Process socat = Process.Start("socat", "PTY,link=" + pcEnd + ",raw,echo=0 PTY,link=" + deviceEnd + ",raw,echo=0"))
            {
                try
                {
                    for (int wait = 0; wait < 50 && !File.Exists(deviceEnd); wait++)
                        Thread.Sleep(100);
                    using (var line = new StandInLine("serial:" + deviceEnd))
                    {
                        line.Devices.Add(new StandInDevice("1309:0x34:1205"));
                        // Availability is checked before connecting, while no one holds the PC
                        // end.
                        Assert.Equal(PortStatus.Available, CommBase.IsPortAvailable(pcEnd));
                        cVirtualNet vnet = Connect(new cVirtualNet(pcEnd, pcEnd, "", NetworkTransportTypes.ComPort));
                        try
                        {
                            vnet.AssignedNetwork.LocateDevices();
                            cNetNode node = vnet.AssignedNetwork.NetNodes.Single();
                            Assert.Equal(0x00340000u, node.DeviceHandle);
                            Assert.Equal(PodConst.PodConst.ModelTypes.Gap4OutProd, node.Model);
                            Assert.Equal(1205f, node.FirmwareVersion);
                        }
                        finally
                        {
                            vnet.Disconnect();
                        }
                    }
                }
                finally
                {
                    socat.Kill();
                }
            }
            // Runs after socat is killed, with a path that never existed, to cover the Unavailable
            // result.
            Assert.Equal(PortStatus.Unavailable, CommBase.IsPortAvailable("/tmp/podware-no-such-port"));
        }

        [Fact]
        public void DeviceMessagesReachTheHandlerOfTheirDevice()
        {
            using (var line = new StandInLine("udp:47112"))
            {
                line.Devices.Add(new StandInDevice("1104:0x12:1130"));
                line.Devices.Add(new StandInDevice("1104:0x13:1130"));
                cVirtualNet vnet = Connect(new cVirtualNet("Ethernet", "47112", "127.0.0.1", NetworkTransportTypes.Ethernet));
                try
                {
                    var received = new List<sMsg>();
                    var got = new AutoResetEvent(false);
                    // Only replies routed to handle 0x00120000 should reach this handler; the
                    // event wakes the test once per received message.
                    vnet.AssignedNetwork.AddRouteMessageHandler(0x00120000, (sender, e) => { lock (received) received.Add(e.Msg); got.Set(); });

                    // A Set is stored and acknowledged; a read (Honor) returns the stored value.
                    vnet.AssignedNetwork.Send(new sMsg(0xFF000010, 0x00120028, 0, 0, 0, eMethodCodes.Set, DataTypes.Linear, -600, 0));
                    // Each wait is bounded at two seconds so a missing reply fails the test
                    // instead of hanging it.
                    Assert.True(got.WaitOne(2000));
                    vnet.AssignedNetwork.Send(new sMsg(0xFF000010, 0x00120028, 0, 0, 0, eMethodCodes.Honor, DataTypes.Linear, 0, 0));
                    Assert.True(got.WaitOne(2000));
                    // Another device's answer, and a read of a method holding no value, are not this handler's.
                    vnet.AssignedNetwork.Send(new sMsg(0xFF000010, 0x00130028, 0, 0, 0, eMethodCodes.Honor, DataTypes.Linear, 0, 0));
                    vnet.AssignedNetwork.Send(new sMsg(0xFF000010, 0x00120029, 0, 0, 0, eMethodCodes.Honor, DataTypes.Linear, 0, 0));
                    // This waits for the Nak from the unset method on device 0x12; the answer from
                    // device 0x13 must not signal it.
                    Assert.True(got.WaitOne(2000));
                    // A short pause lets any misrouted reply arrive, so the count check below
                    // would catch it.
                    Thread.Sleep(300);

                    lock (received)
                    {
                        // Three messages are expected: the Set's Ack, the read's Ack carrying the
                        // stored -600, and the Nak for the method holding no value, whose
                        // parameter is 0.
                        Assert.Equal("Ack Ack Nak", string.Join(" ", received.Select(msg => msg.MethodCode)));
                        Assert.Equal(new short[] { -600, -600, 0 }, received.Select(msg => msg.Parameter));
                        Assert.All(received, msg => Assert.Equal(0xFF000010u, msg.Destination));
                    }
                    // Progress is expected back at zero once the replies have arrived.
                    Assert.Equal(0, vnet.AssignedNetwork.Progress);
                }
                finally
                {
                    vnet.Disconnect();
                }
            }
        }

        [Fact]
        public void FtpClientUploadsToTheDevice()
        {
            string file = Path.GetTempFileName();
            // 10000 bytes whose values cycle through 0 to 255, since the cast to byte wraps.
            byte[] content = Enumerable.Range(0, 10000).Select(i => (byte)i).ToArray();
            File.WriteAllBytes(file, content);
            using (var server = new StandInFtpServer(47121))
            {
                var states = new List<FTPstate>();
                var client = new FtpClient("nginFTP", "secret");
                client.PostStatusEvent += (value, state) => states.Add(state);
                client.FtpUpload(file, FtpClient.CreateFtpUri("127.0.0.1:47121", "firmware.dfw"));

                // The server must hold exactly the bytes written, and the last reported state must
                // be Finished.
                Assert.Equal(content, server.Files["firmware.dfw"]);
                Assert.Equal(FTPstate.Finished, states.Last());
            }
            // Nothing listens on port 47122, so the upload is expected to end with a Failed state
            // rather than an exception.
            var failed = new List<FTPstate>();
            var noServer = new FtpClient("nginFTP", "secret");
            noServer.PostStatusEvent += (value, state) => failed.Add(state);
            noServer.FtpUpload(file, FtpClient.CreateFtpUri("127.0.0.1:47122", "firmware.dfw"));
            Assert.Equal(FTPstate.Failed, failed.Last());
        }

        [Fact]
        public void MainWindowListsLocatedDevicesWithTheirCounts()
        {
            var traffic = new List<string>();
            Action<string> onTraffic = text => { lock (traffic) traffic.Add(text); };
            // TrafficText is static, so the handler is removed below to keep later tests from
            // adding to this list.
            cNetwork.TrafficText += onTraffic;
            using (var line = new StandInLine("udp:47101"))
            using (var form = new MainForm(null))
            {
                line.Devices.Add(new StandInDevice("1104:0x12:1130:Front"));
                form.AddNetwork("", "", "", NetworkTransportTypes.Ethernet);
                ListViewItem row = form.Devices.Items.Cast<ListViewItem>().Single();
                // Columns are name, model name, handle shown as 0012H, firmware 1130 shown as
                // 1.130, and transport.
                Assert.Equal(new[] { "Front", "Gap6OutStandard", "0012H", "1.130", "Ethernet" }, row.SubItems.Cast<ListViewItem.ListViewSubItem>().Select(item => item.Text));

                using (var properties = new NetworkProperties(form.VirtualNets[0], form.VirtualNets))
                {
                    var grid = properties.Controls.OfType<DataGridView>().Single();
                    // The fourth cell is expected to read 1, the number of devices found on this
                    // network.
                    Assert.Equal("1", grid.Rows[0].Cells[3].Value);
                }
                form.Close();
            }
            cNetwork.TrafficText -= onTraffic;
            lock (traffic)
            {
                // Both directions of the locate exchange are expected on the traffic feed, tagged
                // TX and RX with source and destination handles.
                Assert.Contains(traffic, text => text.Contains(" TX Ethernet: FF000001 > 7FFF0001 mindex 0"));
                Assert.Contains(traffic, text => text.Contains(" RX Ethernet: 00120001 > FF000001 mindex 0"));
            }

            // The CSV log under the user's Personal folder is read after the form is disposed.
            string log = File.ReadAllText(Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.Personal), "PodWare", "Logs", "PodWareLog.csv"));
            // One row is expected for the network and one for the device, each ending in Online.
            Assert.Contains(",Network,Network,-,-,-,Ethernet on 47101,Online", log);
            Assert.Contains(",Device,Front,Gap6OutStandard,0012H,1130,Ethernet,Online", log);
        }

        [Fact]
        public void FoundDeviceNeedingANewerPodWareSaysSo()
        {
            using (var line = new StandInLine("udp:47102"))
            using (var form = new MainForm(null))
            using (var user = new LoaderTests.User())
            {
                var current = new StandInDevice("1104:0x12:1130:Front:podware=1000");
                line.Devices.Add(current);
                // The first device carries podware=1000 and must raise no message box.
                ControlPanelTests.Locate(form, "47102", current.Handle);
                Assert.Empty(user.Captions);

                var newer = new StandInDevice("1104:0x13:1130:Back:podware=1001");
                line.Devices.Add(newer);
                ControlPanelTests.Locate(form, "47102", newer.Handle);
                // Only the device with podware=1001 raises a caption, and it must be exactly one
                // Warning.
                Assert.Equal(new[] { "Warning" }, user.Captions);
                form.Close();
            }
        }

        [Fact]
        public void StackDebugWindowClosesCleanly()
        {
            var window = new cStackDebugWindow();
            window.Show();
            window.AddText("RX line\n");
            // The text added must appear in the window's single RichTextBox.
            Assert.Contains("RX line", window.Controls.OfType<RichTextBox>().Single().Text);
            window.Close();
            // Closing a window shown without a dialog is expected to dispose it.
            Assert.True(window.IsDisposed);
        }
    }
}
