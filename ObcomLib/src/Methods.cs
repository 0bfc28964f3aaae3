/*
 * Holds one object's methods in a dictionary keyed by the packed 32-bit method key, and offers
 * lookup, insert, an existence check and enumeration over it. Count, the indexer and Exists run
 * inside try blocks that trace any exception and fall back to 0, null or false rather than
 * throwing. Enumeration hands out the dictionary's own enumerator, so adding or removing methods
 * while iterating it throws.
 */
using System;
using System.Collections.Generic;

namespace ObcomLib
{
  public sealed class Methods : IEnumerable<KeyValuePair<uint, cMethod>>
  {
    /// <summary>
    /// Method numbers the panels name: an output's mute value (2) and the device name blob (4).
    /// </summary>
    public const int PropertyValue = 2, PropertyBlob = 4;

    ///<summary>
    /// No public base constructors.
    ///</summary>
    internal Methods()
    {
      MethodsContainer = new System.Collections.Generic.Dictionary<uint, cMethod>(6);
    }

    #region Property

    internal int Count
    {
      get
      {
        try
        {
          return MethodsContainer.Count;
        }
        catch (Exception e)
        {
          PodConst.PodConst.TraceWriteLine(e);
        }
        return 0;
      }
    }

    /// <summary>
    /// The getter returns null for an absent key, because TryGetValue leaves the out value at its
    /// default. The setter adds a new entry or replaces the one already under that key.
    /// </summary>
    internal cMethod this[uint methodKey]
    {
      get
      {
        try
        {
          cMethod result;
          MethodsContainer.TryGetValue(methodKey, out result); return result;
        }
        catch (Exception e)
        {
          PodConst.PodConst.TraceWriteLine(e);
        }
        return null;
      }
      set
      {
        try
        {
          MethodsContainer[methodKey] = value;
        }
        catch (Exception e)
        {
          PodConst.PodConst.TraceWriteLine(e);
        }
      }
    }

    internal System.Collections.Generic.List<uint> MethodKeys
    {
      // Returns a snapshot copy of the keys, so callers may add or remove methods while walking
      // the list.
      get { return new System.Collections.Generic.List<uint>(MethodsContainer.Keys); }
    }
    #endregion

    #region Method    
    internal bool Exists(uint methodKey)
    {
      try
      {
        return MethodsContainer.ContainsKey(methodKey);
      }
      catch (Exception e)
      {
        PodConst.PodConst.TraceWriteLine(e);
      }
      return false;
    }
    #endregion

    #region Interface
    public IEnumerator<KeyValuePair<uint, cMethod>> GetEnumerator()
    {
      return MethodsContainer.GetEnumerator();
    }
    System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
    {
      return GetEnumerator();
    }

    #endregion

    #region PrivateMember
    private System.Collections.Generic.Dictionary<uint, cMethod> MethodsContainer { get; set; }
    #endregion PrivateMember

    // factory methods
    public static MethodKey BuildMethodKey(ushort mindex, ushort voice = 0, ushort layer = 0)
    {
      // Voice and layer default to 0, so BuildMethodKey(5) and BuildMethodKey(5, 0, 0) give equal
      // keys.
      return new ObcomLib.MethodKey(mindex, voice, layer);
    }
  }

  
}
