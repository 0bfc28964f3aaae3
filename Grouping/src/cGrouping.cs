using StackLib;

namespace Grouping
{
 public static class cGrouping
 {
  /// <summary>
  /// Member keys 1 to 128 in cGroup match this limit.
  /// </summary>
  public const int MAX_NUM_LINKED_PANELS = 128;
  public const uint PARAM_CAT_DEVICE     = 0x1;

  /// <summary>
  /// Sixteen slots; a group's number is its slot index plus one, so numbers run from 1 to 16.
  /// </summary>
  private static cGroup[] groups = new cGroup[PodConst.PodConst.DeviceGroupsMax];

  public static cGroup[] Groups
  {
   get
   {
    return groups;
   }
  }

  public static cGroup AddGroup(int groupIndex)
  {
   // A negative index passes this check and throws when the array is read.
   if(Groups.Length > groupIndex)
   {
    if(Groups[groupIndex] == null)
    {
     // The group type follows the view mode at the moment the group is created and is not updated
     // later.
     GroupTypes groupType = cNetNode.ViewModeNowOrRequested() == DevicesViewType.DeviceView
                          ? GroupTypes.DeviceGroup
                          : GroupTypes.ModuleGroup
                          ;
     cGroup newGroup = new cGroup(groupType);
     newGroup.GroupNumber = groupIndex + 1;
     Groups[groupIndex] = newGroup;
     return newGroup;
    }
    else
    {
     // An existing group is returned as it is, even if the view mode has changed since it was
     // made.
     return Groups[groupIndex];
    }
   }
   else
   {
    return null;
   }
  }

  /// <summary>
  /// Adds and returns the next unused cGroup.  The cGroup.GroupNumber is the array index plus one.
  /// It returns null if all 16 groups are already used.
  /// </summary>
  /// <returns>
  /// The next unused cGroup, or null if there are already 16 groups assigned, and thus no more are available.
  /// </returns>
  public static cGroup NextGroup()
  {
   for(int group = 0; group < PodConst.PodConst.DeviceGroupsMax; group++)
   {
    if(Groups[group] == null)
    {
     GroupTypes groupType = cNetNode.ViewModeNowOrRequested() == DevicesViewType.DeviceView
                          ? GroupTypes.DeviceGroup
                          : GroupTypes.ModuleGroup
                          ;
     cGroup newGroup = new cGroup(groupType);
     newGroup.GroupNumber = group + 1;
     Groups[group] = newGroup;
     return newGroup;
    }
   }
   return null;
  }

  public static bool RemoveGroup(cGroup groupToRemove)
  {
   if(groupToRemove == null)
   {
    return false;
   }

   for(int group = 0; group < PodConst.PodConst.DeviceGroupsMax; group++)
   {
    // Matched by reference, so only the same object is cleared from its slot.
    if(Groups[group] == groupToRemove)
    {
     Groups[group] = null;
     return true;
    }
   }
   return false;
  }
 }
}
