/*
 * Method variant that hands value changes to subscribers. Set, Ack and Nak messages all pass
 * through SetMethod, which rejects a mismatched data type and otherwise fills the message with the
 * current value and raises MethodChanged.
 */
using PodConst;

namespace ObcomLib
{
  public class cControlMethod : cMethod
  {
    public cControlMethod(object owner, uint uMethodKey, DataTypes uObcomType, bool bserialize, bool binPreset,
                          bool bsyncFromDevice, ScanRates scanRate, GetAssignmentTypes egetAssignmentType, bool balwaysSync,
                          uint objectHandle, int objectNumber)
      : base(owner, uMethodKey, uObcomType, bserialize, binPreset, bsyncFromDevice, scanRate, egetAssignmentType,
             balwaysSync, objectHandle, objectNumber)
    {
    }

    protected override bool SetMethod(sMsg msg)
    {
      if (ObcomType != msg.ObcomType)
      {
        return false;
      }
      if (ObcomType == DataTypes.Blob)
        msg.Data = this.Blob;
      msg.Parameter = Param;
      RouteMessageEventArgs args = new RouteMessageEventArgs(msg);
      OnMethodChanged(args);
      /* User code will honor the SET */
      return true;
    }

    protected override void AckMethod(sMsg msg)
    {
      // Ack and Nak reuse SetMethod, so acknowledgements also raise MethodChanged. The returned
      // flag is ignored here because ActivateMessage forwards Ack and Nak to assignments
      // regardless.
      SetMethod(msg);
    }
    protected override void NakMethod(sMsg msg)
    {
      SetMethod(msg);
    }
  }
}
