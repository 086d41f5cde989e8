/*
 * Three unlock methods numbered 0 to 2, each with a display text; an unset field reads as
 * MANUAL_UNLOCK.
 */
using XmlManagedMsg;
using System.Xml.Serialization;

namespace AppMsg {

  [IsvManaged(IsvManagedType.CV)]
  [XmlType(AnonymousType = false)]
  public enum DLPUnlockMethod {
    [StringValue("Manual")]
    MANUAL_UNLOCK = 0,

    [StringValue("Automatic - Driver based")]
    AUTOMATIC_DRIVER_UNLOCK = 1,

    [StringValue("Automatic - Driverless (FS hook based)")]
    AUTOMATIC_FS_HOOK_UNLOCK = 2,
  }
}
