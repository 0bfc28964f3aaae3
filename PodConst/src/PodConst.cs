/*
 * Collects application-wide constants and enums plus small static helpers: ASCII text decoding,
 * packing a preset number and component index into one integer and back, hex dumps, parity checks,
 * hover colour shifts and dispose-and-null. Logging goes through one ILogger stored by Init; each
 * trace helper tags the message with the calling assembly's name and drops it while no logger is
 * set, so Init must run first for output to appear. ReferenceEqualityComparer, in the same
 * namespace, compares by identity.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Reflection;
using System.Text;

namespace PodConst
{
	public static class PodConst
	{
		public const int DeviceGroupsMax = 16;
		public const int DevicesViewGroupNameMaxLength = 12;
		public const int EQPaletteCurvesMax = 4;
		public const int EQPaletteSize = 128;
		public const int GainValue0dB = 0;
		public const int GainValueAPF = -3040;
		public const int APFModeGainValueMax = 3000;
		public const int APFModeGainValueMin = -3000;
		public const string ASCInputChannelNamePrefix = "In";
		public const int ASCInputModulesCount = 4;
		public const int ASCMaxOutputsPerInput = 4;
		public const string ASCOutputChannelNamePrefix = "Out";
		public const int ASCOutputModulesCount = 8;
		public const short LogZeroMilliseconds = -8004;
		public const int MaxModulePanels = 4;
		public const int MaxQflexDevices = 9;
		public const int MinDefault = -32768;
		public const int ModuleGroups = 12;
		public const int ModulesViewGroupNameMaxLength = 12;

		/// <summary>
		/// Decodes only the leading run of bytes from 1 to 0x7F, stopping at the first zero or
		/// non-ASCII byte; for example 'A','B',0,'C' gives "AB", and an empty array gives an empty
		/// string.
		/// </summary>
		public static string TextBlobToString(byte[] textBlob)
		{
			int length = 0;
			foreach (byte b in textBlob)
			{
				if (b == 0 || b > '\x007f') break;
				length++;
			}
			return Encoding.UTF8.GetString(textBlob, 0, length);
		}

		/// <summary>
		/// Packs as presetNum * 200 + (componentIndex + 1) * 20; preset 3 with component 2 gives
		/// 600 + 60 = 660. The component part stays below 200 only for indexes -1 to 8, which is
		/// the range that unpacks back unchanged.
		/// </summary>
		public static int ConvertPresetAndComponentIntoCompositeNum(int presetNum, int componentIndex)
		{
			return (presetNum * PARAM_SCALE) + ((componentIndex + 1) * 20);
		}

		/// <summary>
		/// Reverses the packing: 660 / 200 = 3 for the preset, and 660 % 200 = 60, 60 / 20 - 1 = 2
		/// for the component.
		/// </summary>
		public static void ConvertCompositeNumIntoPresetAndComponent(int compositeNum, out int presetNum, out int componentIndex)
		{
			presetNum = -1;
			componentIndex = -1;

			try
			{
				presetNum = compositeNum / PARAM_SCALE;
				componentIndex = ((compositeNum % PARAM_SCALE) / 20) - 1;
			}
			catch (Exception)
			{
				// ignored
			}
		}

		/// <summary>
		/// Calls are removed unless the calling code is compiled with DEBUG defined.
		/// </summary>
		[Conditional("DEBUG")]
		public static void DebugWriteLine(Exception ex)
		{
			// GetCallingAssembly names the assembly that called this method, so the log line
			// identifies the caller, not this library.
			string assemblyName = new AssemblyName(Assembly.GetCallingAssembly().FullName).Name;

			if (_logger != null)
				_logger.DebugWriteLine(assemblyName, ex);
		}

		[Conditional("DEBUG")]
		public static void DebugWriteLine(string trace)
		{
		}

		public static void TraceWriteLine(Exception ex)
		{
			string assemblyName = new AssemblyName(Assembly.GetCallingAssembly().FullName).Name;

			if (_logger != null)
				_logger.TraceWriteLine(assemblyName, ex);
		}

		public static void TraceWriteLine(string trace)
		{
			string assemblyName = new AssemblyName(Assembly.GetCallingAssembly().FullName).Name;

			if (_logger != null)
				_logger.TraceWriteLine(assemblyName, trace);
		}

		/// <summary>
		/// Formats each line as an 8-digit hex offset, the hex bytes with an extra space after
		/// every 8, then a character column. With 16 bytes per line the hex area starts at column
		/// 11 and the characters at 11 + 48 + 1 + 2 = 62.
		/// </summary>
		public static string HexDump(byte[] bytes, int bytesPerLine = 16, int maxLines = 8)
		{
			if (bytes == null) return "<null>";

			int bytesLength = bytes.Length;
			char[] digits = "0123456789ABCDEF".ToCharArray();
			int hexStartPos = 8 + 1 + 2;
			int hexEndPos = hexStartPos + bytesPerLine * 3 + (bytesPerLine - 1) / 8 + 2;
			int lineLength = hexEndPos + bytesPerLine + Environment.NewLine.Length;
			// One line buffer is reused for every row; positions past the end of the data are
			// blanked so a short final row shows no stale bytes.
			char[] line = (new String(' ', lineLength - 2) + Environment.NewLine).ToCharArray();

			StringBuilder result = new StringBuilder((bytesLength + bytesPerLine - 1) / bytesPerLine * lineLength);

			int lineCount = 0;
			for (int i = 0; i < bytesLength; i += bytesPerLine)
			{
				line[0] = digits[(i >> 28) & 0xF];
				line[1] = digits[(i >> 24) & 0xF];
				line[2] = digits[(i >> 20) & 0xF];
				line[3] = digits[(i >> 16) & 0xF];
				line[4] = digits[(i >> 12) & 0xF];
				line[5] = digits[(i >> 8) & 0xF];
				line[6] = digits[(i >> 4) & 0xF];
				line[7] = digits[(i >> 0) & 0xF];

				int hexPos = hexStartPos;
				int charPos = hexEndPos;

				for (int j = 0; j < bytesPerLine; j++)
				{
					if (j > 0 && (j & 7) == 0) hexPos++;
					if (i + j >= bytesLength)
					{
						line[hexPos] = ' ';
						line[hexPos + 1] = ' ';
						line[charPos] = ' ';
					}
					else
					{
						byte b = bytes[i + j];
						line[hexPos] = digits[(b >> 4) & 0xF];
						line[hexPos + 1] = digits[b & 0xF];
						// Control bytes below 32 show as a dot; every other byte is cast directly
						// to a char.
						line[charPos] = (b < 32 ? '·' : (char)b);
					}
					hexPos += 3;
					charPos++;
				}

				result.Append(line);

				// A maxLines of 0 means no limit. Otherwise the count is checked after a row is
				// appended, so with the default of 8, nine rows are written before "[truncated]".
				if (maxLines != 0)
				{
					if (lineCount >= maxLines)
					{
						result.Append("[truncated]");
						break;
					}
					lineCount++;
				}
			}

			return result.ToString();
		}

		public static bool IsEven(int value)
		{
			return !IsOdd(value);
		}

		public static bool IsOdd(int value)
		{
			// Testing != 0 rather than == 1 keeps negatives right, since -3 % 2 is -1.
			return value % 2 != 0;
		}

		public static bool FatalExceptionReported { get; set; }

		/// <summary>
		/// Taking the variable by ref lets it be nulled for the caller, so a second call on the
		/// same variable does nothing.
		/// </summary>
		public static void SafeDispose(ref IDisposable o)
		{
			if (o != null)
			{
				o.Dispose();
				o = null;
			}
		}

		private static bool _podWareClosing;

		public static bool PodWareClosing
		{
			get { return _podWareClosing; }
			// Each assignment of true writes a trace line, including repeated ones.
			set
			{
				_podWareClosing = value;
				if (_podWareClosing)
					TraceWriteLine("PodWare closing");
			}
		}

		/// <summary>
		/// Used to prefix PodWare log lines with a time stamp.
		/// <para>Example:<br/>
		/// <b>19:05:22.047 PodWare Anything to be traced</b>
		/// </para>
		/// </summary>
		public static string TimeStampTrace(string assemblyName, string trace)
		{
			// Uses local time with zero-padded fields, so 9:05:03 and 7 ms render as 09:05:03.007.
			DateTime now = DateTime.Now;

			return String.Format("{0}:{1}:{2}.{3} {4} {5}",
				now.Hour.ToString("D2"), now.Minute.ToString("D2"), now.Second.ToString("D2"), now.Millisecond.ToString("D3"),
				assemblyName, trace);
		}

		public enum DiscoveryTypes
		{
			None,
			Normal,
			Extended
		}

		public enum FileRequestTypes
		{
			None,
			File,
			FactorySettings,
			Clone
		}

		public enum InputSource
		{
			None,
			Analog,
			AES3,
			Dante
		}

		public enum ModelTypes
		{
			None,
			XPod = 1009,
			XPodTest = 1037,
			Gap6OutPridetec = 1102,
			Gap4OutStandard = 1103,
			Gap6OutStandard = 1104,
			Gap4OutPridetec = 1169,
			SharcPod = 1227,
			GapDspTest = 1236,
			Gap6OutWeldeVan = 1252,
			SharcPodTest = 1258,
			SharcPodTestJig = 1263,
			Gap6OutNetPridetec = 1308,
			Gap4OutProd = 1309,
			Gap6OutNetStandardEvtalin = 1310,
			Gap4OutNetPridetec = 1311,
			Gap6OutNetWeldeVan = 1312,
			GapDsp = 1357,
			Limpet = 1567,
			Ats = 1683,
			Xib = 1878,
			Qflex08Master = 1953,
			Qflex16Master = 1954,
			Qflex08Slave = 1955,
			Qflex16Slave = 1956,
			GapDspSuperTest = 1979,
			GapDspTestJig = 1996,
			DspNetPlus = 2003,
			DspNetPlusTest = 2021,
			Sentinel = 2411,
			Qflex16LSMaster = 3262,
			/// <summary>
			/// These names alias earlier members and share their numeric values, so converting such
			/// a value to text may yield either name.
			/// </summary>
			PcmImpulseSeries_PZG_A_4_Outputs = Gap4OutPridetec,
			PcmSeries_PZGA_OneFourOut = Gap4OutNetPridetec,
			PCM3xxxPZG1 = Gap4OutStandard,
			PCM4xxxPZM = Gap4OutProd,
			PcmImpulseSeries_PZG_A_6_Outputs = Gap6OutPridetec,
			PcmSeries_PZGA_OneSixOut = Gap6OutNetPridetec,
			PCM3xxxPZG2 = Gap6OutStandard,
			PCM4xxxPZM2 = Gap6OutNetStandardEvtalin,
			PCM3xxxPZG3 = Gap6OutWeldeVan,
			PCM4xxxPZM3 = Gap6OutNetWeldeVan,
			BOUND_TEST_SET = SharcPodTest,
			EXIT_POD = SharcPod,
			BOUND_TEST_SET_NO_RESET = SharcPodTestJig,
		}

		[Flags]
		public enum NginPresetPermissions : short
		{
			/// <summary>
			/// All is the empty flag set; the other members are single bits meant to be combined
			/// with |.
			/// </summary>
			All = 0,
			PresetLocked = 1 << 0,
			PresetFlagRecallLockModule = 1 << 1,
			PresetFlagRecallLockComponent = 1 << 2,
		}

		public enum OperationState
		{
			None,
			Continue,
			CancelledByUser,
			CancelledLowMemory,
			CompletedOk,
			Failed,
			/// <summary>
			/// These aliases share values with CompletedOk and CancelledByUser, so code comparing
			/// states cannot tell them apart.
			/// </summary>
			FirmwareLoaded = CompletedOk,
			Completed = CompletedOk,
			NoChange = CancelledByUser,
			Aborted = CancelledByUser
		}

		public enum OutputTypes
		{
			None,
			AllExceptBridgedBridgePartners,
			All
		}

		public enum ProcedureType
		{
			None,
			GangSteeringLoad,
			GangFIRMakerLoad,
			GangSettingsFileOpen,
			SystemFileSave,
			SystemFileOpen
		}

		#region Private helpers
		private const int PARAM_SCALE = 200;

		private static ILogger _logger;

		private const byte HOVER_OFFSET = 20;
		private const byte MAX_COLOR_BYTE = 235;

		/// <summary>
		/// Brightens by adding 20, or 10 when subtle, except at or above 235 where it darkens
		/// instead; 100 becomes 120 and 240 becomes 220, and the largest added result, 234 + 20,
		/// still fits in a byte.
		/// </summary>
		internal static byte ToHoverByte(byte colorByte, bool subtle = false)
		{
			var offset = subtle ? 10 : HOVER_OFFSET;
			if (colorByte >= MAX_COLOR_BYTE)
			{
				return (byte)(colorByte - offset);
			}
			return (byte)(colorByte + offset);
		}
		#endregion

		public static int PodWareStartupMode;

		/// <summary>
		/// Until this runs, the trace helpers silently discard everything.
		/// </summary>
		public static void Init(ILogger logger)
		{
			_logger = logger;
		}
	}

	/// <summary>
	/// IEqualityComparer that compares object references, and not value types. 
	/// </summary>
	public class ReferenceEqualityComparer : EqualityComparer<object>
	{
		/// <summary>
		/// Because both parameters are typed object, == compares references, so two boxes of the
		/// same value are unequal.
		/// </summary>
		public override bool Equals(object x, object y)
		{
			return x == y;
		}

		public override int GetHashCode(object obj)
		{
			// Equal references are the same object and so always get the same hash; null maps to
			// 0.
			return obj == null ? 0 : obj.GetHashCode();
		}
	}
}
