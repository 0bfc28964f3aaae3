/*
 * Names whether a group collects whole devices or individual modules, or neither.
 */
namespace Grouping
{
 public enum GroupTypes { None, DeviceGroup, ModuleGroup };
}
