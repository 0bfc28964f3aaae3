/*
 * Event data holding an X/Y position and optional module panel index, defaulting to -1.
 */
namespace PodConst
{
	public class PanelLocationEventArgs
	{
		public PanelLocationEventArgs(int posX, int posY, int modulePanelIndex = -1)
		{
			PosX = posX;
			PosY = posY;
			ModulePanelIndex = modulePanelIndex;
		}

		public int ModulePanelIndex { get; set; }
		public int PosX { get; set; }
		public int PosY { get; set; }
	}
}
