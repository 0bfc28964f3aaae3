using System;

namespace ObcomLib
{
  ///<summary>
  /// Route Message arguments.
  ///</summary>///
  public class RouteMessageEventArgs : EventArgs
  {
    public RouteMessageEventArgs(sMsg msg)
    {
      Msg = msg;
    }
    /// <summary>
    /// The setter is public, and every handler of a multicast event shares this instance, so later
    /// handlers see any replacement.
    /// </summary>
    public sMsg Msg { get; set; }  // informaiton for message reroute
  }
}
