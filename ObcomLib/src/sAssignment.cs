/*
 * One routing target for a method's changes: destination handle, method key there, method code,
 * data type and delivery service. cMethod compares whole structs by value for deduplication and
 * loop history.
 */
namespace ObcomLib
{
  public struct sAssignment
  {
    public readonly uint Destination;
    public readonly uint MethodKey;
    public readonly eMethodCodes MethodCode;
    public readonly DataTypes DataType;
    public readonly DeliveryServices DeliveryService;
    public sAssignment(uint uDestination, uint uMethodKey, eMethodCodes methodCode,
                       DataTypes dataType, DeliveryServices deliveryService)
    {
      Destination = uDestination;
      MethodKey = uMethodKey;
      MethodCode = methodCode;
      DataType = dataType;
      DeliveryService = deliveryService;
    }
  }
}
