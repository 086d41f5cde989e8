/*
 * Cleanup choices for scanned VMs, with no cleanup at zero, so an unset field means no cleanup.
 */
namespace EvveTix
{
  [System.Xml.Serialization.XmlType]
  public enum SecurityScanVMCleanupPolicy
  {
    VM_CLEANUP_POLICY_NO_CLEANUP = 0,

    VM_CLEANUP_POLICY_CLEANUP = 1,

    VM_CLEANUP_POLICY_NO_THREATS_ONLY = 2,

    VM_CLEANUP_POLICY_THREATS_ONLY = 3,
  }
}
