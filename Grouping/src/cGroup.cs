/*
 * Holds one group's members in a dictionary of links keyed by integer index, plus an optional
 * Windows Forms panel that shows the group. Index 0 is a separate group-level link, indexes 1 to
 * 128 hold member net node modules, and index 1 is kept as the primary member. AddNetNode fills
 * the lowest free index, RemoveNetNodeModule refills slot 1 when its member leaves, and
 * SortPrimary swaps the flagged primary node into slot 1. Most per-object calls look up a link by
 * object number and pass the work to that link's cObcom, doing nothing when the index is absent.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using ObcomLib;
using StackLib;

namespace Grouping
{
 public class cGroup
 {
  public      cGroup        (GroupTypes groupType)
  {
   GroupType = groupType;
   Links     = new Dictionary<int, cLink>();
  }

  public bool HasPanel
  {
   get {return Panel != null;}
  }

  /// <summary>
  /// Reads the group-level link at key 0, which is not a member link; throws KeyNotFoundException
  /// if no link was ever added there.
  /// </summary>
  public cLink GroupLinks
  {
   get {return Links[0];}
  }

  public string GroupName {get; set;}

  /// <summary>
  /// One-based: SortPrimary and UpdateUiData pass GroupNumber - 1 to the net node as the group
  /// index, so group number 3 writes to index 2.
  /// </summary>
  public int GroupNumber
  {
   get;
   set;
  }

  public GroupTypes GroupType {get; set;}

  public List<NetNodeModule> LinkedNetNodeModules
  {
   get
   {
    return
    Links.Keys
         .Where(key => key != 0)
         .Select(key => Links[key].NetNodeModule)
         .ToList();
   }
  }

  /// <summary>
  /// cLink.NetNodeModule builds an empty placeholder when unset, so the null test passes for every
  /// link and each non-zero key adds an entry.
  /// </summary>
  public List<cNetNode> LinkedNetNodes
  {
   get
   {
    return
    Links.Keys
         .Where(key => key != 0 && Links[key].NetNodeModule != null)
         .Select(key => Links[key].NetNodeModule.NetNode)
         .ToList();
   }
  }

  public int NumLinkedPanels
  {
   get
   {
   return LinkedNetNodes.Count;
   }
  }

  /// <summary>
  /// Builds an array indexed directly by link key, sized to the largest key plus one: keys {0, 1,
  /// 3} give length 4 with slot 2 left null, and a group with no key above 0 yields null instead of
  /// an array.
  /// </summary>
  public cObcom[] ObObjects
  {
   get
   {
    int maxLinkIndex = 0;
    foreach(int linkIndex in Links.Keys)
    {
     if(linkIndex > maxLinkIndex) maxLinkIndex = linkIndex;
    }

    if(maxLinkIndex > 0)
    {
     cObcom[] obComs = new cObcom[maxLinkIndex + 1];
     foreach(int linkIndex in Links.Keys)
     {
      obComs[linkIndex] = Links[linkIndex].ObCom;
     }
     return obComs;
    }
    else
    {
     return null;
    }
   }
  }

  public System.Windows.Forms.Form Panel
  {
   get;
   set;
  }

  /// <summary>
  /// Mirrors the panel's location; without a panel, reads give (0, 0) and writes are dropped.
  /// </summary>
  internal Point Position
  {
   get
   {
    if(Panel != null)
    {
     return Panel.Location;
    }
    else
    {
     return new Point(0, 0);
    }
   }
   private set
   {
    if(Panel != null)
    {
     Panel.Location = value;
    }
   }
  }

  private Dictionary<int, cLink> Links
  {
   get;
   set;
  }

  public void ActivateMessage(int objectNumber, sMsg msg)
  {
   if(LinkExists(objectNumber) && Links[objectNumber].ObCom != null)
   {
    Links[objectNumber].ObCom.ActivateMessage(msg);
   }
  }

  public void AddLink(int objectNumber)
  {
   cLink link = new cLink(new NetNodeModule(new cNetNode(null, DevicesViewType.DeviceView), null, ""), new cObcom(this, -1));
   // Dictionary.Add throws ArgumentException if the object number is already used.
   Links.Add(objectNumber, link);
  }

  public void AddMethod
  (
   int objectNumber,
   uint uMethodKey,
   DataTypes obcomType,
   bool bSerialize,
   bool bInPreset,
   bool bSyncFromDevice,
   ScanRates scanRate,
   cMethod.GetAssignmentTypes eGetAssignmentType,
   bool bAlwaysSync
  )
  {
   if(LinkExists(objectNumber))
   {
    // cObcom.AddMethod makes only Normal and Control methods: with None the link got no method.
    Links[objectNumber].ObCom.AddMethod
    (
     uMethodKey,
     cMethod.MethodTypes.Normal,
     obcomType,
     bSerialize,
     bInPreset,
     bSyncFromDevice,
     scanRate,
     eGetAssignmentType,
     bAlwaysSync,
     (uint)objectNumber
    );
   }
  }

  public int AddNetNode(NetNodeModule netNodeModule)
  {
   // Scans keys 1 to 128 for the first gap, so removed members are refilled before higher keys;
   // with keys {0, 1, 2, 4} the new module lands at 3. Returns -1 once all 128 slots are taken,
   // matching MAX_NUM_LINKED_PANELS.
   for(int i = 1; i < 129; i++)
   {
    if(!Links.ContainsKey(i))
    {
     Links.Add(i, new cLink(netNodeModule, null));
     // New members start with the device parameter category flag (0x1) and no cObcom.
     Links[i].ParamCategories = cGrouping.PARAM_CAT_DEVICE;
     return i;
    }
   }
   return -1;
  }

  public bool AddNetNodes(IEnumerable<NetNodeModule> netNodeModules)
  {
   foreach(NetNodeModule netNodeModule in netNodeModules)
   {
    // Stops at the first module that finds no free slot; modules added before it stay in the
    // group.
    if(AddNetNode(netNodeModule) < 0)
    {
     return false;
    }
   }
   return true;
  }

  public void AddNewLink(int objectNumber)
  {
   Links.Add(objectNumber, new cLink(null, null));
  }

  public void AssignHandles(uint handle)
  {
   // Each link's handle is the base plus its key, so base 1000 gives key 0 handle 1000 and key 3
   // handle 1003; links without a cObcom are skipped.
   for(int linkIndex = 0; linkIndex < 129; linkIndex++)
   {
    if(Links.ContainsKey(linkIndex) && Links[linkIndex].ObCom != null)
    {
     Links[linkIndex].ObCom.ObHandle = (uint)(linkIndex + handle);
    }
   }
  }

  public void CreateObcom(int objectNumber)
  {
   if(LinkExists(objectNumber))
   {
    Links[objectNumber].CreateObcom();
   }
  }

  public void CreatePrimaryNode(NetNodeModule netNodeModule)
  {
   // Leaves an existing primary at key 1 untouched.
   if(!Links.ContainsKey(1))
   {
    Links.Add(1, new cLink(netNodeModule, null));
   }
  }

  public IEnumerable<int> GetGroupKeys()
  {
   return Links.Keys;
  }

  public cLink GetLink(int linkIndex)
  {
   // Unlike the other lookups, throws KeyNotFoundException for a missing key instead of returning
   // null.
   return Links[linkIndex];
  }

  public Object GetLinkControl(int linkIndex, int methodIndex)
  {
   if(Links.ContainsKey(linkIndex))
   {
    // The Hashtable indexer returns null for a method index that was never set.
    return Links[linkIndex].LinkControls[methodIndex];
   }
   else
   {
    return null;
   }
  }

  public int GetNetNodeIndex(cNetNode netNode)
  {
   // Compares only the net node, so the first link in enumeration order holding that node wins,
   // key 0 included; returns -1 when none matches.
   foreach(int linkIndex in Links.Keys)
   {
    if(Links[linkIndex].NetNodeModule != null && Links[linkIndex].NetNodeModule.NetNode == netNode)
    {
     return linkIndex;
    }
   }
   return -1;
  }

  public NetNodeModule GetNetNodeModule(int linkIndex)
  {
   if(Links.ContainsKey(linkIndex))
   {
    return Links[linkIndex].NetNodeModule;
   }
   else
   {
    return null;
   }
  }

  public int GetNetNodeModuleLinkIndex(NetNodeModule netNodeModule)
  {
   foreach(int linkIndex in Links.Keys)
   {
    if(Links[linkIndex] != null)
    {
     // Skips the group-level link at key 0 and requires both the net node and the module index to
     // match, so two modules of one node map to separate links.
     if (  linkIndex != 0
        && Links[linkIndex].NetNodeModule != null
        && Links[linkIndex].NetNodeModule.NetNode == netNodeModule.NetNode
        && Links[linkIndex].NetNodeModule.ModuleIndex == netNodeModule.ModuleIndex
        )
      {
       return linkIndex;
      }
    }
   }
   return -1;
  }

  public cObcom GetObcom(int objectNumber)
  {
   if(LinkExists(objectNumber))
   {
    return Links[objectNumber].ObCom;
   }
   else
   {
    return null;
   }
  }

  public uint GetObcomHandle(int objectNumber)
  {
   if(Links.ContainsKey(objectNumber))
   {
    return Links[objectNumber].ObCom.ObHandle;
   }
   else
   {
    return 0;
   }
  }

  public void HonorAllAssignments()
  {
   foreach(int linkIndex in Links.Keys)
   {
    Links[linkIndex].ObCom.HonorAllAssignments();
   }
  }

  public void HonorAssignments(int objectNumber, uint methodKey, bool andExternal)
  {
   if(Links.ContainsKey(objectNumber))
   {
    // andExternal selects HonorAssignments over HonorAssignmentsInternal for the given method key.
    if(andExternal)
     Links[objectNumber].ObCom.HonorAssignments(methodKey);
    else
     Links[objectNumber].ObCom.HonorAssignmentsInternal(methodKey);
   }
  }

  public void HonorAssignments(int objectNumber)
  {
   if(Links.ContainsKey(objectNumber))
   {
    Links[objectNumber].ObCom.HonorAllAssignments();
   }
  }

  public bool LinkExists(int linkIndex)
  {
   return Links.ContainsKey(linkIndex);
  }

  public bool MethodExists(int objectNumber, uint methodKey)
  {
   return Links.ContainsKey(objectNumber) && Links[objectNumber].ObCom.MethodExists(methodKey);
  }

  public bool NetNodeModuleExists(NetNodeModule netNodeModule)
  {
   foreach(cLink link in Links.Values)
   {
    NetNodeModule linkNetNodeModule = link.NetNodeModule;
    if(linkNetNodeModule != null && linkNetNodeModule.NetNode == netNodeModule.NetNode && link.NetNodeModule.ModuleIndex == netNodeModule.ModuleIndex)
    {
     return true;
    }
   }
   return false;
  }

  public int RemoveNetNodeModule(NetNodeModule netNodeModule)
  {
   int netNodeModuleLinkIndex = GetNetNodeModuleLinkIndex(netNodeModule);
   if(netNodeModuleLinkIndex >= 0)
   {
    Links.Remove(netNodeModuleLinkIndex);
    // Key 1 must hold the primary member, so when it is vacated the lowest remaining member key
    // moves into it: with keys {0, 1, 3, 5}, removing the module at 1 moves key 3's link to 1,
    // leaving {0, 1, 5}. The returned value is still the original index 1.
    if(netNodeModuleLinkIndex == 1)
    {
     // Remove the net node and attempt to get a different one.
     for(int netNodeIndex = 1; netNodeIndex < 129; netNodeIndex++)
     {
      if(LinkExists(netNodeIndex))
      {
       Links.Add(1, Links[netNodeIndex]);
       Links.Remove(netNodeIndex);
       return netNodeModuleLinkIndex;
      }
     }
    }
    return netNodeModuleLinkIndex;
   }
   else
   {
    return -1;
   }
  }

  public void RemoveNetNodeModules(IEnumerable<NetNodeModule> netNodeModules)
  {
   foreach(NetNodeModule netNodeModule in netNodeModules)
   {
    RemoveNetNodeModule(netNodeModule);
   }
  }

  public void RemovePanel()
  {
   if(Panel != null)
   {
    // Disposing and clearing the reference makes HasPanel false afterwards.
    Panel.Dispose();
    Panel = null;
   }
  }

  public void SetLinkControl(int linkIndex, int methodIndex, Object linkControl)
  {
   if(Links.ContainsKey(linkIndex))
   {
    Links[linkIndex].LinkControls[methodIndex] = linkControl;
   }
  }

  public void SetObcomHandle(int objectNumber, uint obHandle)
  {
   if(LinkExists(objectNumber))
   {
    Links[objectNumber].ObCom.ObHandle = obHandle;
   }
  }

  public void SetParamCategories(cNetNode netNode, uint paramCategories)
  {
   // Exceptions are traced and swallowed, and a node not in the group changes nothing.
   try
   {
    int linkIndex = GetNetNodeIndex(netNode);
    if(linkIndex >= 0 && Links.ContainsKey(linkIndex))
    {
     Links[linkIndex].ParamCategories = paramCategories;
    }
   }
   catch(Exception exception)
   {
    PodConst.PodConst.TraceWriteLine(exception.ToString());
   }
  }

  public void SetRouteMessageEventHandler(int objectNumber, RouteMessageEventHandler newRouteMessageEventHandler)
  {
   if(LinkExists(objectNumber))
   {
    Links[objectNumber].ObCom.RouteMessageEvent += newRouteMessageEventHandler;
   }
  }

  public void SortPrimary(bool storeIt)
  {
   // Only do this if there is more than one group member.  GroupMemberList.Count will be at least
   // one because this group should have a member to trigger a sort.
   bool bPrimaryAlreadySet = false;
   // With one member the loop is skipped, and the check below marks key 1's node as primary when
   // storeIt is set.
   if(NumLinkedPanels > 1)
   {
    foreach(int linkIndex in Links.Keys)
    {
     if(linkIndex != 0)
     {
      NetNodeModule netNodeModule = Links[linkIndex].NetNodeModule;
      if(netNodeModule != null)
      {
       cNetNode netNode = netNodeModule.NetNode;
       if(netNode != null)
       {
        if(netNodeModule.NetNode.GetGroupPrimary(GroupNumber - 1))
        {
         if(linkIndex == 1)
         {
          bPrimaryAlreadySet = true;
         }
         else if(!bPrimaryAlreadySet)
         {
          // The first flagged node found away from key 1 swaps only its cNetNode with key 1's,
          // leaving each link's cObcom and module index in place.
          cNetNode swap = Links[1].NetNodeModule.NetNode;
          Links[1].NetNodeModule.NetNode = Links[linkIndex].NetNodeModule.NetNode;
          Links[linkIndex].NetNodeModule.NetNode = swap;
          bPrimaryAlreadySet = true;
         }
         else if(storeIt)
         {
          // Later flagged nodes lose their primary flag when storeIt is set.
          Links[linkIndex].NetNodeModule.NetNode.SetGroupPrimary(GroupNumber - 1, false);
         }
        }
       }
      }
     }
    }
   }
   // If no member carried the flag, key 1's node becomes primary, but only when storeIt is set.
   if(NumLinkedPanels >= 1 && !bPrimaryAlreadySet)
   {
    if(storeIt)
    {
     Links[1].NetNodeModule.NetNode.SetGroupPrimary(GroupNumber - 1, true);
    }
   }
  }

  public void UpdateUiData(IEnumerable<NetNodeModule> netNodeModules, bool adding)
  {
   foreach(NetNodeModule netNodeModule in netNodeModules)
   {
    // A null net node ends the whole update, leaving later modules in the sequence unprocessed.
    if(netNodeModule.NetNode == null)
    {
     PodConst.PodConst.TraceWriteLine(string.Format("cGroup.UpdateUIData: Null netNode!"));
     return;
    }
    if(cNetNode.ViewModeNowOrRequested() == DevicesViewType.DeviceView)
    {
     uint paramCategories = GetParamCategories(netNodeModule.NetNode);
     // In device view the stored categories are written when adding and 0 when removing; in module
     // view only modules with a module index change membership.
     netNodeModule.NetNode.SetGroupParamCategories(GroupNumber - 1, adding ? paramCategories : 0);
    }
    else if(cNetNode.ViewModeNowOrRequested() == DevicesViewType.ModuleView)
    {
     if(netNodeModule.ModuleIndex.HasValue)
     {
      netNodeModule.NetNode.SetGroupModuleMemberships(GroupNumber - 1, netNodeModule.ModuleIndex, adding);
     }
    }
   }
  }

  private uint GetParamCategories(cNetNode netNode)
  {
   try
   {
    int linkIndex = GetNetNodeIndex(netNode);
    if(linkIndex >= 0 && Links.ContainsKey(linkIndex))
    {
     return Links[linkIndex].ParamCategories;
    }
   }
   catch(Exception exception)
   {
    PodConst.PodConst.TraceWriteLine(exception);
   }

   // Returns 0 when the node is not linked or the lookup throws.
   return 0;
  }

  private void RemoveNetNode(int netNodeIndex)
  {
   // Unlike RemoveNetNodeModule, this does not refill key 1.
   if(LinkExists(netNodeIndex))
   {
    Links.Remove(netNodeIndex);
   }
  }  
 }
}
