/*
 * Carries the new connected state when a connection changes.
 */
namespace PodConst
{
	public class ConnectedChangedEventArgs
	{
		public ConnectedChangedEventArgs(bool connected)
		{
			Connected = connected;
		}

		public bool Connected { get; set; }
	}
}
