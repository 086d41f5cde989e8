/*
 * Holds one audit argument as four optional scalars: a string, a signed 64-bit value, an unsigned
 * 64-bit size and an int type. Each scalar is paired with a private flag that records whether it
 * was ever assigned. The overrides give the ProcessingInfoBase machinery a view of the same data
 * by number. getNameToFieldId turns a name into a field id, getFieldDef and getFieldAttribute
 * describe that field, and getFieldValue and setFieldValue read and write it through the public
 * properties. Each lookup switches on fieldId % 10 first and then on the exact id, so adding a
 * field means adding the same id to every switch.
 */
namespace AppMsg {
  [System.SerializableAttribute()]
  [System.Xml.Serialization.XmlRootAttribute("App_AuditArgumentInfoXML", Namespace="", IsNullable=false)]
  [XmlManagedMsg.ProtoContract()]
  [XmlManagedMsg.ProtoClass(504357329)]
  public class AuditArgumentInfoXML : ProcessingInfoBase {
    
    /// <summary>
    /// Written only through stringArg. Each of the four data fields below follows the same pattern,
    /// with a companion Specified flag.
    /// </summary>
    private string stringArgField;
    
    /// <summary>
    /// Becomes true on the first assignment through stringArg, even when the value assigned is
    /// null. No member of this class resets it to false, and getFieldValue returns it to tell
    /// callers whether the value was supplied.
    /// </summary>
    private bool stringArgFieldSpecified;

    private long longlongArgField;

    private bool longlongArgFieldSpecified;

    private ulong sizeField;

    private bool sizeFieldSpecified;

    private int typeField;

    private bool typeFieldSpecified;

    public override XmlManagedMsg.Cdef getClassDef() {
      // The number matches the ProtoClass attribute on the class and the value returned by
      // getClassAttribute, so changing the class id means changing all three places.
      return new XmlManagedMsg.Cdef("AuditArgumentInfoXML", "AppMsg", 504357329);
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(12016773)]
    [XmlManagedMsg.LocaleMsg(messageId=36312086)]
    public string stringArg {
      get {
        return this.stringArgField;
      }
      // Assigning also marks the field as supplied, so storing a value equal to the default still
      // counts as set.
      set {
        this.stringArgField = value;
        this.stringArgFieldSpecified = true;
      }
    }
    
    /// <summary>
    /// Reports the flag only. The setter discards its value, so assigning false here does not clear
    /// the field's supplied state.
    /// </summary>
    public bool isstringArgSet {
      get {
        return this.stringArgFieldSpecified;
      }
      set {
      }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(1904702)]
    [XmlManagedMsg.LocaleMsg(messageId=36312085)]
    public long longlongArg {
      get {
        return this.longlongArgField;
      }
      set {
        this.longlongArgField = value;
        this.longlongArgFieldSpecified = true;
      }
    }

    public bool islonglongArgSet {
      get {
        return this.longlongArgFieldSpecified;
      }
      set {
      }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(3530753)]
    [XmlManagedMsg.LocaleMsg(messageId=36312088)]
    public ulong size {
      get {
        return this.sizeField;
      }
      set {
        this.sizeField = value;
        this.sizeFieldSpecified = true;
      }
    }

    public bool issizeSet {
      get {
        return this.sizeFieldSpecified;
      }
      set {
      }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(3575610)]
    [XmlManagedMsg.LocaleMsg(messageId=36312087)]
    public int type {
      get {
        return this.typeField;
      }
      set {
        this.typeField = value;
        this.typeFieldSpecified = true;
      }
    }
    
    public bool istypeSet {
      get {
        return this.typeFieldSpecified;
      }
      set {
      }
    }
    /// <summary>
    /// Writes the current value into fieldValue and returns whether it was ever assigned. For a
    /// value-type field that was never set, fieldValue still receives the default, such as 0 for
    /// size, so only the return value separates absence from a real 0. Example: fieldId 3530753
    /// gives 3530753 % 10 = 3, the inner switch matches size, and the method returns
    /// sizeFieldSpecified.
    /// </summary>
    public override bool getFieldValue (int fieldId, ref object fieldValue) {
      switch (fieldId % 10) {
        case 2:
          switch (fieldId) {
            case 1904702:
              fieldValue = this.longlongArg;
              return longlongArgFieldSpecified;
          }
          break;
        case 3:
          switch (fieldId) {
            case 3530753:
              fieldValue = this.size;
              return sizeFieldSpecified;
            case 12016773:
              fieldValue = this.stringArg;
              return stringArgFieldSpecified;
          }
          break;
        case 0:
          switch (fieldId) {
            case 3575610:
              fieldValue = this.type;
              return typeFieldSpecified;
          }
          break;
      }
      // Ids with a handled remainder that are not listed, such as 1904712 (remainder 2), fall
      // through to the base class, as do ids with any other remainder.
      return base.getFieldValue (fieldId, ref fieldValue);
    }

    /// <summary>
    /// Assigns through the properties, so each successful call also raises that field's Specified
    /// flag. The casts unbox, so the boxed type must match exactly. A boxed int passed for
    /// longlongArg (1904702) throws InvalidCastException, and null for any of the three numeric
    /// fields throws NullReferenceException, while null is accepted for stringArg.
    /// </summary>
    public override void setFieldValue (int fieldId, object fieldValue) {
      switch (fieldId % 10) {
        case 2:
          switch (fieldId) {
            case 1904702:
              this.longlongArg = (long) fieldValue;
              return;
            default:
              break;
          }
          break;
        case 3:
          switch (fieldId) {
            case 3530753:
              this.size = (ulong) fieldValue;
              return;
            case 12016773:
              this.stringArg = (string) fieldValue;
              return;
            default:
              break;
          }
          break;
        case 0:
          switch (fieldId) {
            case 3575610:
              this.type = (int) fieldValue;
              return;
            default:
              break;
          }
          break;
      }
      base.setFieldValue (fieldId, fieldValue);
    }

    /// <summary>
    /// No field of this class is a map, so the remainder switch has only its default case and every
    /// call goes to the base class.
    /// </summary>
    public  override void addMapEntryInField (int fieldId, object fieldKeyContent, object fieldValueContent) {
      switch (fieldId % 10) {
        default:
          break;
      }
      base.addMapEntryInField (fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// No field here is a list, so this returns null for every id without asking the base class.
    /// The two map factory methods below behave the same way.
    /// </summary>
    public override object getElementInstance (int fieldId) {
      switch (fieldId % 10) {
        default:
          break;
      }
      return null;
    }

    public override object getMapKeyInstance (int fieldId) {
      switch (fieldId % 10) {
        default:
          break;
      }
      return null;
    }

    public override object getMapValueInstance (int fieldId) {
      switch (fieldId % 10) {
        default:
          break;
      }
      return null;
    }
        
    /// <summary>
    /// Matches names exactly and case-sensitively, as C# string switches do. For example, "size"
    /// gives 3530753, but "Size" falls through to the base class.
    /// </summary>
    public override int getNameToFieldId (string fieldName) {
      switch (fieldName) {
        case "stringArg":
          return 12016773;
        case "longlongArg":
          return 1904702;
        case "size":
          return 3530753;
        case "type":
          return 3575610;
        default:
          return base.getNameToFieldId (fieldName);
      }
    }

    /// <summary>
    /// The Fdef built here for each id is the same as the one getAllFields adds. The fourth
    /// argument is false for every field of this class.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef (int fieldId) {
      switch (fieldId % 10) {
        case 2:
          switch (fieldId) {
            case 1904702:
              return new XmlManagedMsg.Fdef("longlongArg", XmlManagedMsg.PrimitiveType.longlong_, 1904702, false, false);
          }
          break;
        case 3:
          switch (fieldId) {
            case 3530753:
              return new XmlManagedMsg.Fdef("size", XmlManagedMsg.PrimitiveType.ulong_, 3530753, false, false);
            case 12016773:
              return new XmlManagedMsg.Fdef("stringArg", XmlManagedMsg.PrimitiveType.string_, 12016773, false, false);
          }
          break;
        case 0:
          switch (fieldId) {
            case 3575610:
              return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.int_, 3575610, false, false);
          }
          break;
      }
      return base.getFieldDef (fieldId);
    }

    /// <summary>
    /// Starts from the base class's list and appends this class's four fields after it, so
    /// inherited fields come first.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () {
      System.Collections.Generic.List<XmlManagedMsg.Fdef> result = base.getAllFields();
      result.Add (new XmlManagedMsg.Fdef ("stringArg", XmlManagedMsg.PrimitiveType.string_, 12016773, false, false));
      result.Add (new XmlManagedMsg.Fdef ("longlongArg", XmlManagedMsg.PrimitiveType.longlong_, 1904702, false, false));
      result.Add (new XmlManagedMsg.Fdef ("size", XmlManagedMsg.PrimitiveType.ulong_, 3530753, false, false));
      result.Add (new XmlManagedMsg.Fdef ("type", XmlManagedMsg.PrimitiveType.int_, 3575610, false, false));
      return result;
    }

    /// <summary>
    /// Returns a fresh attribute object equal to the one declared on the matching property. For a
    /// known field, an attribute name it does not declare yields null rather than the base class's
    /// answer. Example: 12016773 with LocaleMsgAttribute gives messageId 36312086, as declared on
    /// stringArg.
    /// </summary>
    public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
      switch (fieldId % 10) {
        case 2:
          switch (fieldId) {
            case 1904702:
              switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                  return new XmlManagedMsg.ProtoMember(1904702);
                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                  return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36312085};
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                default:
                  return null;
              }
          }
          break;
        case 3:
          switch (fieldId) {
            case 3530753:
              switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                  return new XmlManagedMsg.ProtoMember(3530753);
                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                  return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36312088};
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                default:
                  return null;
              }
            case 12016773:
              switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                  return new XmlManagedMsg.ProtoMember(12016773);
                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                  return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36312086};
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                default:
                  return null;
              }
          }
          break;
        case 0:
          switch (fieldId) {
            case 3575610:
              switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                  return new XmlManagedMsg.ProtoMember(3575610);
                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                  return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36312087};
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                default:
                  return null;
              }
          }
          break;
      }
      return base.getFieldAttribute (fieldId, attributeName);
    }

    /// <summary>
    /// Mirrors the attributes declared on the class. Any other attribute name yields null without
    /// consulting the base class.
    /// </summary>
    public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName) {
      switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
          return new System.Xml.Serialization.XmlRootAttribute ("App_AuditArgumentInfoXML") { Namespace = "", IsNullable = false};
        case XmlManagedMsg.AttributeEnum.SerializableAttribute:
          return new System.SerializableAttribute ();
        case XmlManagedMsg.AttributeEnum.ProtoContract:
          return new XmlManagedMsg.ProtoContract ();
        case XmlManagedMsg.AttributeEnum.ProtoClass:
          return new XmlManagedMsg.ProtoClass (504357329);
        default:
          return null;
      }
    }
  }
}
