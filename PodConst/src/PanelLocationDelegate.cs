/*
 * Handler signature for events that report a panel location.
 */
namespace PodConst
{
	public delegate void PanelLocationDelegate(object sender, PanelLocationEventArgs e);
}
