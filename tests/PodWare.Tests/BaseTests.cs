/*
 * Unit tests for the protocol codec, the branding and theme lookups, the colour helpers and
 * program start-up. Each test calls the library directly with fixed inputs and checks exact
 * outputs. ObcomCodecTests round-trip messages through cObcom's byte encoder and decoder and check
 * the protocol-word and device-info readers. BrandingTests check code lookup, the theme table and
 * hover colours. StartTests build the main window with no code and write a network event to the
 * shared log file.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using Branding;
using ObcomLib;
using PodWare;
using SystemLogging;
using Xunit;

namespace PodWare.Tests
{
    public class ObcomCodecTests
    {
        [Fact]
        public void MessageSurvivesEncodeAndDecode()
        {
            // The third constructor argument lands in Mindex, as the decode check below shows, and
            // Parameter 5 matches the five data bytes.
            var msg = new sMsg(0xFF000001, 0x00120001, 4, 0, 0, eMethodCodes.Set, DataTypes.Blob, 5, 0)
                { Data = new byte[] { 65, 66, 67, 68, 69 } };
            byte[] wire = cObcom.abyMsgToBytes(msg);
            // The encoded length is 14 bytes besides the 5 data bytes, so the data follows the
            // rest of the message on the wire.
            Assert.Equal(14 + 5, wire.Length);

            sMsg back = cObcom.smsgBytesToMsg(wire);
            Assert.Equal(msg.Source, back.Source);
            Assert.Equal(msg.Destination, back.Destination);
            Assert.Equal(eMethodCodes.Set, back.MethodCode);
            Assert.Equal(DataTypes.Blob, back.ObcomType);
            Assert.Equal((ushort)4, back.Mindex);
            Assert.Equal(msg.Data, back.Data);
        }

        [Fact]
        public void VoiceAndLayerTakeTheSameBitsButLayerIsFlagged()
        {
            // The two messages differ only in whether 3 is passed as voice (fourth argument) or as
            // layer (fifth). After the round trip each must come back in its own field, so the
            // encoding has to keep them apart.
            var voiced = new sMsg(1, 2, 7, 3, 0, eMethodCodes.Ack, DataTypes.Freq, -8, 0);
            var layered = new sMsg(1, 2, 7, 0, 3, eMethodCodes.Ack, DataTypes.Freq, -8, 0);
            sMsg v = cObcom.smsgBytesToMsg(cObcom.abyMsgToBytes(voiced));
            sMsg l = cObcom.smsgBytesToMsg(cObcom.abyMsgToBytes(layered));
            Assert.Equal(new[] { 3, 0 }, new int[] { v.Voice, v.Layer });
            Assert.Equal(new[] { 0, 3 }, new int[] { l.Voice, l.Layer });
            // A negative Parameter survives as a signed short. A message built without Data
            // decodes to an empty array, since Assert.Empty would throw on null.
            Assert.Equal((short)-8, v.Parameter);
            Assert.Empty(v.Data);
        }

        [Fact]
        public void MultiMessageExplodesIntoItsParts()
        {
            var parts = new List<sMsg>
            {
                new sMsg(0x00120001, 0xFF000001, 0, 0, 0, eMethodCodes.Ack, DataTypes.Freq, 1000, 0),
                new sMsg(0x00120002, 0xFF000002, 4, 0, 0, eMethodCodes.Ack, DataTypes.Blob, 3, 0) { Data = new byte[] { 1, 2, 3 } },
            };
            sMsg multi = cObcom.MakeMultimessage(parts);
            // For these two parts the multimessage's Parameter is 1 + 10 + 10 + 3 = 24. The test
            // counts one byte, ten per part, and the second part's three data bytes.
            Assert.Equal((short)(1 + 10 + 10 + 3), multi.Parameter);

            // The multimessage goes through encode and decode before it is exploded, so the parts
            // must survive the wire as well as MakeMultimessage.
            List<sMsg> back = cObcom.ExplodeMultimessage(cObcom.smsgBytesToMsg(cObcom.abyMsgToBytes(multi)));
            Assert.Equal(2, back.Count);
            Assert.Equal((short)1000, back[0].Parameter);
            Assert.Equal(0xFF000002u, back[1].Destination);
            Assert.Equal(new byte[] { 1, 2, 3 }, back[1].Data);
        }

        [Fact]
        public void EmptyDeviceTextIsRefused()
        {
            // A Blob Set at Mindex 9 that carries no Data makes abyMsgToBytes throw
            // TextValidationException instead of producing bytes.
            var msg = new sMsg(0xFF000001, 0x00120001, 9, 0, 0, eMethodCodes.Set, DataTypes.Blob, 12, 12);
            Assert.Throws<TextValidationException>(() => cObcom.abyMsgToBytes(msg));
        }

        [Fact]
        public void ProtocolWordRules()
        {
            // Bit 0x8000 together with 0x0100 is accepted, while 0xC000 and 0x0002 are refused.
            // The same 0x8000 bit reads as DynamicAndPeriodic assignment, and 0x0100 as support
            // for multi-message reception.
            Assert.True(cObcom.ValidProtocolType(0x8000 | 0x0100));
            Assert.False(cObcom.ValidProtocolType(0xC000));
            Assert.False(cObcom.ValidProtocolType(0x0002));
            Assert.Equal(eAssignmentTypes.DynamicAndPeriodic, cObcom.GetAssignmentType(0x8000));
            Assert.True(cObcom.SupportsMultiMessageReception(0x0100));
        }

        [Fact]
        public void DeviceInfoBlobIsRead()
        {
            byte[] blob = { 0x04, 0x00, 0x04, 0x4C, 2, 0, 11, 15, 6, 0, 40, 20, 0, 0, 0, 0, 45, 0, 173, 0, 0, 0, 0x03, 0xE8, 0 };
            // sDeviceInfo parses the raw bytes in its constructor. The checks cover device type,
            // output count, first output object, minimum program version and input preset offset.
            var info = new sDeviceInfo(blob);
            Assert.Equal(1100, (int)info.DeviceType);
            Assert.Equal(6, (int)info.NumOuts);
            Assert.Equal(40, (int)info.FirstOutObject);
            Assert.Equal(1000, (int)info.MinPodWareVersion);
            Assert.Equal(17, (int)info.InputPresetOffset);
        }
    }

    public class BrandingTests
    {
        [Fact]
        public void UnknownCodeIsRefused()
        {
            // An unrecognised code and a null code both give null rather than an exception.
            Assert.Null(cBranding.FindPassword("QWERTYUIOPAS"));
            Assert.Null(cBranding.FindPassword(null));
        }

        [Fact]
        public void ThemeTableEntriesFollowTheirIndex()
        {
            // Each table entry records the theme it is stored under, so a lookup returns the
            // matching entry. A variant theme resolves to its base theme's entry.
            sTheme evtalin = new cThemes(Themes.Evtalin).ThemeData;
            Assert.Equal(Themes.Evtalin, evtalin.Theme);
            Assert.Equal(Color.White, evtalin.ColorLabel);
            Assert.Equal(Themes.Evtalin, new cThemes(Themes.EvtalinResearch).ThemeData.Theme);
            Assert.Equal(Themes.ASC, new cThemes(Themes.ASC).ThemeData.Theme);
        }

        [Fact]
        public void HoverLightensDarkAndDarkensLightColours()
        {
            // With false each channel rises by 20, so (0,10,20) becomes (20,30,40). With true,
            // (245,255,0) comes back as (235,245,10), each channel moved 10 toward the middle.
            // Navy gets white text.
            Assert.Equal(Color.FromArgb(20, 30, 40), PodConstWinForms.PodConstWinForms.ToHover(Color.FromArgb(0, 10, 20), false));
            Assert.Equal(Color.FromArgb(235, 245, 10), PodConstWinForms.PodConstWinForms.ToHover(Color.FromArgb(245, 255, 0), true));
            Assert.Equal(Color.White, PodConstWinForms.PodConstWinForms.ToHighContrastTextColour(Color.Navy));
        }
    }

    public class StartTests
    {
        [Fact]
        public void MainWindowWithoutCodeRunsTheGenericBrand()
        {
            // A null code makes the main window fall back to the plain title, the Null brand and
            // no theme.
            using (var form = new MainForm(null))
            {
                Assert.Equal("PodWare", form.Text);
                Assert.Equal(cBranding.AudioBrands.Null, form.Brand);
                Assert.Equal(Themes.None, form.ThemeData.Theme);
            }
        }

        [Fact]
        public void LogRowsReachTheLogFile()
        {
            // A fresh GUID makes the marker unique, so the last row of the file matches only if
            // this call wrote it. The file sits under the user's documents folder in PodWare\Logs.
            string marker = "net-" + Guid.NewGuid().ToString("N");
            SystemLog.AddNetworkEvent(marker, "COM9", EventState.Online);
            string file = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.Personal), "PodWare", "Logs", "PodWareLog.csv");
            string row = File.ReadAllLines(file).Last();
            Assert.EndsWith(",Network,Network,-,-,-," + marker + " on COM9,Online", row);
        }
    }
}
