/*
 * Holds one group member's state: its net node module, its cObcom, the current preset and voice
 * list, and a table of controls that cGroup keys by method index.
 */
using System.Collections;
using System.Collections.Generic;
using ObcomLib;
using StackLib;

namespace Grouping
{
 public class cLink
 {
  private NetNodeModule _NetNodeModule = null;

  public cLink(NetNodeModule netNodeModule, cObcom obCom)
  {
   NetNodeModule      = netNodeModule;
   ObCom              = obCom;
   CurrentGroupVoices = new List<int>();
   LinkControls       = new Hashtable();
  }

  public int CurrentGroupPreset
  {
   get;
   set;
  }

  public List<int> CurrentGroupVoices
  {
   get;
   set;
  }

  public Hashtable LinkControls
  {
   get;
   set;
  }

  /// <summary>
  /// Never returns null: an unset or null module is replaced by an empty placeholder on first read.
  /// </summary>
  public NetNodeModule NetNodeModule
  {
   get
   {
    if(_NetNodeModule == null)
    {
     _NetNodeModule = new NetNodeModule(null, null, "");
    }
    return _NetNodeModule;
   }
   set
   {
    _NetNodeModule = value;
   }
  }

  public cObcom ObCom
  {
   get;
   set;
  }

  internal uint ParamCategories
  {
   get;
   set;
  }

  /// <summary>
  /// Replaces any existing cObcom.
  /// </summary>
  internal void CreateObcom()
  {
   ObCom = new cObcom(this, -1);
  }

 }
}
