/*
 * Immutable key built from a method index, voice and layer. Equals and == both require all three
 * fields to match, and GetHashCode packs the same three fields through cObcom.MakeMethodKey, so
 * equal keys can serve in a dictionary or set. Methods.BuildMethodKey creates it.
 */
using System;

namespace ObcomLib
{
  public struct MethodKey : IEquatable<MethodKey>
  {
    private ushort Mindex { get { return this._mindex; } }
    private readonly ushort _mindex;
    private ushort Voice { get { return _voice; } }
    readonly ushort _voice;
    private ushort Layer { get { return _layer; } }
    readonly ushort _layer;
    #region Constructor
    ///<summary>
    /// Constructor.
    ///</summary>
    public MethodKey(ushort index, ushort voice, ushort layer)
    {
      this._mindex = index;
      this._voice = voice;
      this._layer = layer;
    }

    #endregion Constructor

    #region Overrides

    public override int GetHashCode()
    {
      // The packed uint is cast to int, so in an unchecked build keys above int.MaxValue give
      // negative hash codes.
      return (int)cObcom.MakeMethodKey(_mindex, _voice, _layer);
    }
    public override bool Equals(object other)
    {
      return other is MethodKey && this.Equals((MethodKey)other);
    }
    public bool Equals(MethodKey other)
    {
      return this.Mindex == other.Mindex && this.Voice == other.Voice
             && this.Layer == other.Layer;
    }
    public static bool operator ==(MethodKey a, MethodKey b)
    {
      return a.Mindex == b.Mindex && a.Voice == b.Voice && a.Layer == b.Layer;
    }
    public static bool operator !=(MethodKey a, MethodKey b)
    {
      return !(a == b);
    }
    #endregion  Overrides
  }

}
