/*
 * Holds one device's loading state for GapGangLoader: its node and network, a LoaderStatus, a
 * finished flag and a fail countdown.
 */
namespace LoaderLib
{
	using SystemLogging;

	public class Device
	{
		private readonly StackLib.cNetNode netNode;

		private readonly StackLib.cNetwork network;

		private bool bFinishedLoading = false;

		private LoaderStatus status = LoaderStatus.Ready;

		private const int fail_time = 20;

		/// <summary>
		/// Starts at 20 and is reset on entering Programming; GapGangLoader's one-second timer
		/// marks the device Failed when it reaches zero.
		/// </summary>
		private int fail_timer = Device.fail_time;

		public Device(StackLib.cNetNode node, StackLib.cNetwork nwork)
		{
			network = nwork;
			netNode = node;
		}

		public void reset_failtimer()
		{
			fail_timer = fail_time;
		}

		public LoaderStatus Status
		{
			get { return status; }
			set { status = value; }
		}

		public bool FinishedLoading
		{
			get { return bFinishedLoading; }
			set { bFinishedLoading = value; }
		}

		public int FailTime
		{
			get { return fail_timer; }
			set { fail_timer = value; }
		}

		public StackLib.cNetNode NetNode
		{
			get { return netNode; }
		}

		public StackLib.cNetwork Network
		{
			get { return network; }
		}
	}
}
