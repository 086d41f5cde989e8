/*
 * Holds a backup result of six fields: two filesystem sizes, a status, an error code, failure text
 * and a backup size. Each field is paired with a public flag that records whether it has been
 * assigned. The typed property setters raise that flag. The overrides expose the same fields to a
 * generic layer by integer id: getNameToFieldId turns a name into an id, getFieldValue and
 * setFieldValue read and write by id, and getFieldDef, getAllFields and the attribute methods
 * describe each field. Every id lookup first picks a case by the id's last decimal digit, then
 * compares the full id, and hands any id it does not own to ProcessingInfoBase.
 */
using System;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml.Schema;

namespace VirtualServerMsg {
  /// <summary>
  /// The ProtoClass id reappears in getClassDef and getClassAttribute, and the XmlRoot settings are
  /// repeated in getClassAttribute, so a change here must be copied into both methods.
  /// </summary>
  [Serializable()]
  [ProtoContract()]
  [ProtoClass(444680167L)]
  [XmlRoot("VirtualServer_VMExtensionBackupResult", Namespace="", IsNullable=false)]
  public class VMExtensionBackupResult:ProcessingInfoBase {
    /// <summary>
    /// Each private value has a public companion flag. The flags start false, and a false flag is
    /// how getFieldValue tells callers a field was never assigned, even though the value itself
    /// still holds its default such as 0 or null.
    /// </summary>
    private long totalFilesystemSizeField;
    public bool totalFilesystemSizeFieldSpecified;
    private long usedFilesystemSizeField;
    public bool usedFilesystemSizeFieldSpecified;
    private VMBkpStatus bkpStatusField;
    public bool bkpStatusFieldSpecified;
    private VMExtensionError errCodeField;
    public bool errCodeFieldSpecified;
    private string failureReasonField;
    public bool failureReasonFieldSpecified;
    private long vmBackupSizeField;
    public bool vmBackupSizeFieldSpecified;
    /// <summary>
    /// Writing the property also sets its flag, so assigning 0 still counts as specified; only
    /// writing the public flag field directly can clear it again. The ProtoMember number is the
    /// field id that every override below uses for this property.
    /// </summary>
    [XmlAttribute()]
    [ProtoMember(2359728L)]
    public long totalFilesystemSize {
      get {
        return this.totalFilesystemSizeField;
      }
      set {
        this.totalFilesystemSizeField = value;
        this.totalFilesystemSizeFieldSpecified = true;
      }
    }
    /// <summary>
    /// The getter reports the flag and the setter discards what it is given, so assigning to this
    /// property neither sets nor clears anything.
    /// </summary>
    public bool istotalFilesystemSizeSet {
      set {
      }
      get {
        return this.totalFilesystemSizeFieldSpecified;
      }
    }
    [XmlAttribute()]
    [ProtoMember(1919593L)]
    public long usedFilesystemSize {
      get {
        return this.usedFilesystemSizeField;
      }
      set {
        this.usedFilesystemSizeField = value;
        this.usedFilesystemSizeFieldSpecified = true;
      }
    }
    public bool isusedFilesystemSizeSet {
      set {
      }
      get {
        return this.usedFilesystemSizeFieldSpecified;
      }
    }
    [XmlAttribute()]
    [ProtoMember(3991577L)]
    public VMBkpStatus bkpStatus {
      get {
        return this.bkpStatusField;
      }
      set {
        this.bkpStatusField = value;
        this.bkpStatusFieldSpecified = true;
      }
    }
    public bool isbkpStatusSet {
      set {
      }
      get {
        return this.bkpStatusFieldSpecified;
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
    [XmlAttribute()]
    [ProtoMember(6769402L)]
    public long vmBackupSize {
      get {
        return this.vmBackupSizeField;
      }
      set {
        this.vmBackupSizeField = value;
        this.vmBackupSizeFieldSpecified = true;
      }
    }
    public bool isvmBackupSizeSet {
      set {
      }
      get {
        return this.vmBackupSizeFieldSpecified;
      }
    }

    /// <summary>
    /// Reports the class name, namespace and the same id given in the ProtoClass attribute.
    /// </summary>
    public override Cdef getClassDef() {
      return new Cdef("VMExtensionBackupResult", "VirtualServerMsg", 444680167);
    }
    /// <summary>
    /// Writes the field's current value into fieldValue and returns its flag, so an unassigned
    /// field yields its default value together with false. Example: id 6769402 gives 6769402 % 10 =
    /// 2, matches case 2 and returns vmBackupSize with vmBackupSizeFieldSpecified.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      // The last digit only narrows the search, and each case still compares the full id. An id
      // such as 12 lands in case 2 without matching and falls through to the base class.
      switch (fieldId % 10) {
        case 0: {
            if (fieldId == 12873970) {
              fieldValue = this.errCode;
              return this.errCodeFieldSpecified;
            }
            break;
          }
        case 2: {
            if (fieldId == 6769402) {
              fieldValue = this.vmBackupSize;
              return this.vmBackupSizeFieldSpecified;
            }
            break;
          }
        case 3: {
            if (fieldId == 1919593) {
              fieldValue = this.usedFilesystemSize;
              return this.usedFilesystemSizeFieldSpecified;
            }
            break;
          }
        case 7: {
            if (fieldId == 3991577) {
              fieldValue = this.bkpStatus;
              return this.bkpStatusFieldSpecified;
            }
            break;
          }
        // Both 2359728 and 5890158 end in 8, so this case holds two checks. A new field whose id
        // ends in a digit already used must be added as another check inside that case, not as a
        // second case with the same label.
        case 8: {
            if (fieldId == 2359728) {
              fieldValue = this.totalFilesystemSize;
              return this.totalFilesystemSizeFieldSpecified;
            }
            if (fieldId == 5890158) {
              fieldValue = this.failureReason;
              return this.failureReasonFieldSpecified;
            }
            break;
          }
      }
      // Ids not matched above are passed unchanged to ProcessingInfoBase, along with the same ref
      // argument.
      return base.getFieldValue(fieldId, ref fieldValue);
    }
    /// <summary>
    /// Assigns through the typed properties, so every successful set also marks the field as
    /// specified; ids not matched are passed to the base.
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
        case 2: {
            if (fieldId == 6769402) {
              // Unboxing needs a boxed long exactly. A boxed int, or a null value, throws here
              // instead of being converted.
              this.vmBackupSize = (long)fieldValue;
              return ;
            }
            break;
          }
        case 3: {
            if (fieldId == 1919593) {
              this.usedFilesystemSize = (long)fieldValue;
              return ;
            }
            break;
          }
        case 7: {
            if (fieldId == 3991577) {
              this.bkpStatus = (VMBkpStatus)fieldValue;
              return ;
            }
            break;
          }
        case 8: {
            if (fieldId == 2359728) {
              this.totalFilesystemSize = (long)fieldValue;
              return ;
            }
            if (fieldId == 5890158) {
              // The string cast accepts null, which stores null yet still sets
              // failureReasonFieldSpecified to true.
              this.failureReason = (string)fieldValue;
              return ;
            }
            break;
          }
      }
      base.setFieldValue(fieldId, fieldValue);
    }
    /// <summary>
    /// None of the six fields is a map, so the empty switch matches nothing and every call goes
    /// straight to the base.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
      switch (fieldId % 10) {
      }
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    /// <summary>
    /// Returns null for every id without consulting the base class; getMapKeyInstance and
    /// getMapValueInstance below behave the same way.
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
    /// Matches names exactly and case-sensitively, returning the same ids used in the ProtoMember
    /// attributes. An unknown name, or null, reaches the default branch and is passed to the base.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch (fieldName) {
        case ("totalFilesystemSize"): {
            return 2359728;
          }
        case ("usedFilesystemSize"): {
            return 1919593;
          }
        case ("bkpStatus"): {
            return 3991577;
          }
        case ("errCode"): {
            return 12873970;
          }
        case ("failureReason"): {
            return 5890158;
          }
        case ("vmBackupSize"): {
            return 6769402;
          }
        default: {
            break;
            }
      }
      return base.getNameToFieldId(fieldName);
    }
    /// <summary>
    /// Builds a fresh Fdef on each call using the same digit-then-full-id lookup. The two enum
    /// fields pass true as the last constructor argument, while the long and string fields pass
    /// false.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
      switch (fieldId % 10) {
        case 0: {
            if (fieldId == 12873970) {
              return new Fdef("errCode", PrimitiveType.enum_, 12873970u, false, true);
            }
            break;
          }
        case 2: {
            if (fieldId == 6769402) {
              return new Fdef("vmBackupSize", PrimitiveType.longlong_, 6769402u, false, false);
            }
            break;
          }
        case 3: {
            if (fieldId == 1919593) {
              return new Fdef("usedFilesystemSize", PrimitiveType.longlong_, 1919593u, false, false);
            }
            break;
          }
        case 7: {
            if (fieldId == 3991577) {
              return new Fdef("bkpStatus", PrimitiveType.enum_, 3991577u, false, true);
            }
            break;
          }
        case 8: {
            if (fieldId == 2359728) {
              return new Fdef("totalFilesystemSize", PrimitiveType.longlong_, 2359728u, false, false);
            }
            if (fieldId == 5890158) {
              return new Fdef("failureReason", PrimitiveType.string_, 5890158u, false, false);
            }
            break;
          }
      }
      return base.getFieldDef(fieldId);
    }
    /// <summary>
    /// Appends this class's six definitions after whatever the base list holds, in declaration
    /// order. The entries must stay identical to those getFieldDef returns for the same ids.
    /// </summary>
    public override List<Fdef> getAllFields() {
      List<Fdef> allFields = base.getAllFields();
      allFields.Add(new Fdef("totalFilesystemSize", PrimitiveType.longlong_, 2359728u, false, false));
      allFields.Add(new Fdef("usedFilesystemSize", PrimitiveType.longlong_, 1919593u, false, false));
      allFields.Add(new Fdef("bkpStatus", PrimitiveType.enum_, 3991577u, false, true));
      allFields.Add(new Fdef("errCode", PrimitiveType.enum_, 12873970u, false, true));
      allFields.Add(new Fdef("failureReason", PrimitiveType.string_, 5890158u, false, false));
      allFields.Add(new Fdef("vmBackupSize", PrimitiveType.longlong_, 6769402u, false, false));
      return allFields;
    }
    /// <summary>
    /// Rebuilds the attribute a field was declared with: either a new ProtoMember carrying the
    /// field id or a new XmlAttributeAttribute, since all six fields are written as XML attributes.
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
              // For an owned field, any other attribute kind gives null here; the base class is
              // not asked.
              return null;
            }
            break;
          }
        case 2: {
            if (fieldId == 6769402) {
              switch (attributeName) {
                case (AttributeEnum.ProtoMember): {
                  return new ProtoMember(6769402L);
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
        case 3: {
            if (fieldId == 1919593) {
              switch (attributeName) {
                case (AttributeEnum.ProtoMember): {
                  return new ProtoMember(1919593L);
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
        case 7: {
            if (fieldId == 3991577) {
              switch (attributeName) {
                case (AttributeEnum.ProtoMember): {
                  return new ProtoMember(3991577L);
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
            if (fieldId == 2359728) {
              switch (attributeName) {
                case (AttributeEnum.ProtoMember): {
                  return new ProtoMember(2359728L);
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
      // Only ids this class does not own reach the base.
      return base.getFieldAttribute(fieldId, attributeName);
    }
    /// <summary>
    /// Mirrors the four attributes on the class declaration, returning a new instance on each call.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName) {
      switch (attributeName) {
        case (AttributeEnum.ProtoContract): {
          return new ProtoContract();
        }
        case (AttributeEnum.ProtoClass): {
          return new ProtoClass(444680167L);
        }
        case (AttributeEnum.SerializableAttribute): {
          return new SerializableAttribute();
        }
        case (AttributeEnum.XmlRootAttribute): {
          return new XmlRootAttribute("VirtualServer_VMExtensionBackupResult") {
            Namespace = "",
            IsNullable = false,
          };
        }
        default: {
            break;
            }
      }
      // Any other attribute kind gives null without consulting the base class.
      return null;
    }
  }
}
