/*
 * Pairs an object number with the key of one method on that object.
 */
namespace ObcomLib
{
  public struct sObjectMethod
  {
    public readonly uint MethodKey;

    public readonly uint ObjectNum;
    public sObjectMethod(uint uObjectNum, uint uMethodKey)
    {
      ObjectNum = uObjectNum;
      MethodKey = uMethodKey;
    }
  }
}
