/*
 * Holds a restore result of three fields: a restore state, an error code and failure text. Each
 * field has a public flag recording whether it was assigned, and property setters raise that flag.
 * The overrides read, write and describe the fields by integer id for a generic layer. Lookups use
 * the id's last decimal digit to pick a case, then compare the full id, handing any unmatched id
 * to ProcessingInfoBase. errCode and failureReason use the ids 12873970 and 5890158, which
 * VMExtensionBackupResult also uses for its fields of the same names.
 */
using System;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml.Schema;

namespace VirtualServerMsg {
  /// <summary>
  /// The ProtoClass id and XmlRoot settings are duplicated in getClassDef and getClassAttribute and
  /// must be changed together.
  /// </summary>
  [Serializable()]
  [ProtoContract()]
  [ProtoClass(445307363L)]
  [XmlRoot("VirtualServer_VMExtensionRestoreResult", Namespace="", IsNullable=false)]
  public class VMExtensionRestoreResult:ProcessingInfoBase {
    /// <summary>
    /// A flag left false marks its field as unassigned, even though the value holds its default.
    /// </summary>
    private VMRestoreState rstrStateField;
    public bool rstrStateFieldSpecified;
    private VMExtensionError errCodeField;
    public bool errCodeFieldSpecified;
    private string failureReasonField;
    public bool failureReasonFieldSpecified;
    /// <summary>
    /// Any write marks rstrState as specified, including a write of the enum's default value.
    /// </summary>
    [XmlAttribute()]
    [ProtoMember(4438866L)]
    public VMRestoreState rstrState {
      get {
        return this.rstrStateField;
      }
      set {
        this.rstrStateField = value;
        this.rstrStateFieldSpecified = true;
      }
    }
    /// <summary>
    /// The setter discards assignments, so the flag changes only through the rstrState setter or a
    /// direct write to rstrStateFieldSpecified.
    /// </summary>
    public bool isrstrStateSet {
      set {
      }
      get {
        return this.rstrStateFieldSpecified;
      }
    }
    [XmlAttribute()]
    [ProtoMember(12873970L)]
    public VMExtensionError errCode {
      get {
        return this.errCodeField;
      }
      set {
        this.errCodeField = value;
        this.errCodeFieldSpecified = true;
      }
    }
    public bool iserrCodeSet {
      set {
      }
      get {
        return this.errCodeFieldSpecified;
      }
    }
    [XmlAttribute()]
    [ProtoMember(5890158L)]
    public string failureReason {
      get {
        return this.failureReasonField;
      }
      set {
        this.failureReasonField = value;
        this.failureReasonFieldSpecified = true;
      }
    }
    public bool isfailureReasonSet {
      set {
      }
      get {
        return this.failureReasonFieldSpecified;
      }
    }

    /// <summary>
    /// Returns the same id as the ProtoClass attribute.
    /// </summary>
    public override Cdef getClassDef() {
      return new Cdef("VMExtensionRestoreResult", "VirtualServerMsg", 445307363);
    }
    /// <summary>
    /// Sets fieldValue to the current value and returns the flag. Example: 4438866 % 10 = 6, so
    /// case 6 matches and yields rstrState, and 5890158 % 10 = 8 reaches failureReason. An id
    /// ending in 6 other than 4438866 goes to the base.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      switch (fieldId % 10) {
        case 0: {
            if (fieldId == 12873970) {
              fieldValue = this.errCode;
              return this.errCodeFieldSpecified;
            }
            break;
          }
        case 6: {
            if (fieldId == 4438866) {
              fieldValue = this.rstrState;
              return this.rstrStateFieldSpecified;
            }
            break;
          }
        case 8: {
            if (fieldId == 5890158) {
              fieldValue = this.failureReason;
              return this.failureReasonFieldSpecified;
            }
            break;
          }
      }
      return base.getFieldValue(fieldId, ref fieldValue);
    }
    /// <summary>
    /// Writes through the properties, so each set also raises the matching flag; unmatched ids go
    /// to the base.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
      switch (fieldId % 10) {
        case 0: {
            if (fieldId == 12873970) {
              this.errCode = (VMExtensionError)fieldValue;
              return ;
            }
            break;
          }
        case 6: {
            if (fieldId == 4438866) {
              // Unboxing to the enum throws on a null value, because the enum is a value type.
              this.rstrState = (VMRestoreState)fieldValue;
              return ;
            }
            break;
          }
        case 8: {
            if (fieldId == 5890158) {
              // A null value is accepted and still counts as specified.
              this.failureReason = (string)fieldValue;
              return ;
            }
            break;
          }
      }
      base.setFieldValue(fieldId, fieldValue);
    }
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
      // With no map fields the switch is empty, and all calls go to the base.
      switch (fieldId % 10) {
      }
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    /// <summary>
    /// Returns null for any id, as do the two map-instance methods below; none of the three
    /// delegates to the base.
    /// </summary>
    public override object getElementInstance(int fieldId) {
      switch (fieldId % 10) {
        default: {
            break;
            }
      }
      return null;
    }
    public override object getMapKeyInstance(int fieldId) {
      switch (fieldId % 10) {
        default: {
            break;
            }
      }
      return null;
    }
    public override object getMapValueInstance(int fieldId) {
      switch (fieldId % 10) {
        default: {
            break;
            }
      }
      return null;
    }
    /// <summary>
    /// Exact, case-sensitive names map to the ids in the ProtoMember attributes; other names, null
    /// included, go to the base.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch (fieldName) {
        case ("rstrState"): {
            return 4438866;
          }
        case ("errCode"): {
            return 12873970;
          }
        case ("failureReason"): {
            return 5890158;
          }
        default: {
            break;
            }
      }
      return base.getNameToFieldId(fieldName);
    }
    /// <summary>
    /// Builds a new Fdef on each call. The enum fields pass true as the last argument and the
    /// string field passes false, matching getAllFields.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
      switch (fieldId % 10) {
        case 0: {
            if (fieldId == 12873970) {
              return new Fdef("errCode", PrimitiveType.enum_, 12873970u, false, true);
            }
            break;
          }
        case 6: {
            if (fieldId == 4438866) {
              return new Fdef("rstrState", PrimitiveType.enum_, 4438866u, false, true);
            }
            break;
          }
        case 8: {
            if (fieldId == 5890158) {
              return new Fdef("failureReason", PrimitiveType.string_, 5890158u, false, false);
            }
            break;
          }
      }
      return base.getFieldDef(fieldId);
    }
    /// <summary>
    /// Adds the three definitions after the base entries, and they must stay identical to what
    /// getFieldDef returns.
    /// </summary>
    public override List<Fdef> getAllFields() {
      List<Fdef> allFields = base.getAllFields();
      allFields.Add(new Fdef("rstrState", PrimitiveType.enum_, 4438866u, false, true));
      allFields.Add(new Fdef("errCode", PrimitiveType.enum_, 12873970u, false, true));
      allFields.Add(new Fdef("failureReason", PrimitiveType.string_, 5890158u, false, false));
      return allFields;
    }
    /// <summary>
    /// Each owned field answers only for ProtoMember and XmlAttributeAttribute and gives null for
    /// other kinds; only ids this class does not own reach the base.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
      switch (fieldId % 10) {
        case 0: {
            if (fieldId == 12873970) {
              switch (attributeName) {
                case (AttributeEnum.ProtoMember): {
                  return new ProtoMember(12873970L);
                }
                case (AttributeEnum.XmlAttributeAttribute): {
                  return new XmlAttributeAttribute();
                }
                default: {
                    break;
                    }
              }
              return null;
            }
            break;
          }
        case 6: {
            if (fieldId == 4438866) {
              switch (attributeName) {
                case (AttributeEnum.ProtoMember): {
                  return new ProtoMember(4438866L);
                }
                case (AttributeEnum.XmlAttributeAttribute): {
                  return new XmlAttributeAttribute();
                }
                default: {
                    break;
                    }
              }
              return null;
            }
            break;
          }
        case 8: {
            if (fieldId == 5890158) {
              switch (attributeName) {
                case (AttributeEnum.ProtoMember): {
                  return new ProtoMember(5890158L);
                }
                case (AttributeEnum.XmlAttributeAttribute): {
                  return new XmlAttributeAttribute();
                }
                default: {
                    break;
                    }
              }
              return null;
            }
            break;
          }
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }
    /// <summary>
    /// Returns new instances of the four class attributes; any other kind gives null without asking
    /// the base.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName) {
      switch (attributeName) {
        case (AttributeEnum.ProtoContract): {
          return new ProtoContract();
        }
        case (AttributeEnum.ProtoClass): {
          return new ProtoClass(445307363L);
        }
        case (AttributeEnum.SerializableAttribute): {
          return new SerializableAttribute();
        }
        case (AttributeEnum.XmlRootAttribute): {
          return new XmlRootAttribute("VirtualServer_VMExtensionRestoreResult") {
            Namespace = "",
            IsNullable = false,
          };
        }
        default: {
            break;
            }
      }
      return null;
    }
  }
}
