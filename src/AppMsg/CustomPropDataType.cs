/*
 * Property data types numbered 1 to 12, each with a display text. No member is 0, so a
 * default-initialized value names none of them.
 */
using System;
using XmlManagedMsg;
using System.Xml.Serialization;

namespace AppMsg {
  [IsvManaged(IsvManagedType.CRM)]
  [XmlType(AnonymousType = false)]
  public enum CustomPropDataType {
    /// <summary>
    /// The member name INT and its display text "Number" differ here, unlike most members.
    /// </summary>
    [StringValue("Number")]
    INT = 1,
    [StringValue("String")]
    STRING = 2,
    [StringValue("Date")]
    DATE = 3,
    [StringValue("Time")]
    TIME = 4,
    [StringValue("Day")]
    DAY = 5,
    [StringValue("Percent")]
    PERCENT = 6,
    [StringValue("Boolean")]
    BOOLEAN = 7,
    [StringValue("Double")]
    DOUBLE = 8,
    [StringValue("Float")]
    FLOAT = 9,
    [StringValue("Long")]
    LONG = 10,
    [StringValue("Short")]
    SHORT = 11,
    [StringValue("XML")]
    XML = 12
  }
}
