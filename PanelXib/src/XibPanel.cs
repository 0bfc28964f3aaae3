namespace PanelXib
{
    public sealed partial class XibPanel : ControlPanelLib.ctlControlPanelBase
    {
        private enum XibAliasID
        {
            /// <summary>
            /// Zero, so an unassigned or default XibAliasID value reads as None.
            /// </summary>
            None = 0,
            ModelType1 = 1,
            ModelType2 = 2
        }
    }
}
