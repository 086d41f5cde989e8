/*
 * Holds one audit message: an English XML string, a message type, a message id, a nested
 * EvMessageEntitiesXML and a list of AuditArgumentInfoXML arguments. Each field is paired with a
 * private flag that is set on assignment. This class is the element type of the list in
 * AuditEvMessageContainerListXML, and AuditArgumentInfoXML is the element type of its own ai list,
 * so the three classes form a two-level tree. The overrides expose the five fields by numeric id:
 * names map to ids, ids map to Fdef descriptions and attributes, and values are read and written
 * through the properties. Lookups split ids by fieldId % 10 first, and two ids share remainder 8.
 */
namespace AppMsg {
  [System.SerializableAttribute()]
  [System.Xml.Serialization.XmlRootAttribute("App_AuditEvMessageContainerXML", Namespace="", IsNullable=false)]
  [XmlManagedMsg.ProtoContract()]
  [XmlManagedMsg.ProtoClass(516356113)]
  public class AuditEvMessageContainerXML : ProcessingInfoBase {

    /// <summary>
    /// Null until assigned. Unlike the class-typed fields, getFieldValue returns it as is, so a
    /// caller can receive null together with false.
    /// </summary>
    private string englishXMLStringField;

    private bool englishXMLStringFieldSpecified;

    private int msgTypeField;

    private bool msgTypeFieldSpecified;

    private EvMessageEntitiesXML msgEntitiesField;

    private bool msgEntitiesFieldSpecified;

    /// <summary>
    /// The @ prefix is C# verbatim-identifier syntax and does not change the field's name. Null
    /// until assigned, in which case getFieldValue substitutes a new empty list.
    /// </summary>
    private System.Collections.Generic.List<AuditArgumentInfoXML> @aiField;

    private bool aiFieldSpecified;

    private int nMessageIDField;

    private bool nMessageIDFieldSpecified;

    public override XmlManagedMsg.Cdef getClassDef() {
      return new XmlManagedMsg.Cdef("AuditEvMessageContainerXML", "AppMsg", 516356113);
    }

    /// <summary>
    /// englishXMLString, msgType and nMessageID are written as XML attributes of the element, while
    /// msgEntities and ai are written as child elements.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(10137208)]
    [XmlManagedMsg.LocaleMsg(messageId=36312093)]
    public string englishXMLString {
      get {
        return this.englishXMLStringField;
      }
      set {
        this.englishXMLStringField = value;
        this.englishXMLStringFieldSpecified = true;
      }
    }

    public bool isenglishXMLStringSet {
      get {
        return this.englishXMLStringFieldSpecified;
      }
      set {
      }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(1573467)]
    [XmlManagedMsg.LocaleMsg(messageId=36312091)]
    public int msgType {
      get {
        return this.msgTypeField;
      }
      set {
        this.msgTypeField = value;
        this.msgTypeFieldSpecified = true;
      }
    }

    public bool ismsgTypeSet {
      get {
        return this.msgTypeFieldSpecified;
      }
      set {
      }
    }

    /// <summary>
    /// The child element takes the property's name because none is given, and the unqualified form
    /// writes it without a namespace.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(7684706)]
    [XmlManagedMsg.LocaleMsg(messageId=36312092)]
    public EvMessageEntitiesXML msgEntities {
      get {
        return this.msgEntitiesField;
      }
      set {
        this.msgEntitiesField = value;
        this.msgEntitiesFieldSpecified = true;
      }
    }

    public bool ismsgEntitiesSet {
      get {
        return this.msgEntitiesFieldSpecified;
      }
      set {
      }
    }

    /// <summary>
    /// Each argument is written as a separate ai element, with no wrapping element around the list.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("ai", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.List("AppMsg.AuditArgumentInfoXML")]
    [XmlManagedMsg.ProtoMember(3112)]
    [XmlManagedMsg.LocaleMsg(messageId=36312089)]
    public System.Collections.Generic.List<AuditArgumentInfoXML> ai {
      get {
        return this.aiField;
      }
      set {
        // Stores the caller's list reference, so later changes to that list show through this
        // property and through getFieldValue.
        this.aiField = value;
        this.aiFieldSpecified = true;
      }
    }

    /// <summary>
    /// The setter discards its value, so the flag changes only when ai itself is assigned.
    /// </summary>
    public bool isaiSet {
      get {
        return this.aiFieldSpecified;
      }
      set {
      }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(2875028)]
    [XmlManagedMsg.LocaleMsg(messageId=36312090)]
    public int nMessageID {
      get {
        return this.nMessageIDField;
      }
      set {
        this.nMessageIDField = value;
        this.nMessageIDFieldSpecified = true;
      }
    }

    public bool isnMessageIDSet {
      get {
        return this.nMessageIDFieldSpecified;
      }
      set {
      }
    }
    /// <summary>
    /// Returns the value plus whether it was assigned. Class-typed fields (ai, msgEntities) never
    /// come back as null: a null value yields a fresh empty object and false, even when null was
    /// set explicitly. Value-type fields come back as 0 when unset, so only the return value tells
    /// absence from a real 0. Example: 10137208 % 10 = 8, and the inner switch for remainder 8
    /// picks englishXMLString rather than nMessageID.
    /// </summary>
    public override bool getFieldValue (int fieldId, ref object fieldValue) {
      switch (fieldId % 10) {
        case 2:
          switch (fieldId) {
            case 3112:
              if (this.ai == null) { 
                fieldValue = new System.Collections.Generic.List<AuditArgumentInfoXML>();
                return false;
              }
              fieldValue = this.ai;
              return aiFieldSpecified;
          }
          break;
        case 6:
          switch (fieldId) {
            case 7684706:
              // The new EvMessageEntitiesXML is built on each such call and is not stored in the
              // field, so changes a caller makes to it are not kept here.
              if (this.msgEntities == null) {
                fieldValue = new EvMessageEntitiesXML();
                return false;
              }
              fieldValue = this.msgEntities;
              return msgEntitiesFieldSpecified;
          }
          break;
        case 7:
          switch (fieldId) {
            case 1573467:
              fieldValue = this.msgType;
              return msgTypeFieldSpecified;
          }
          break;
        // Remainder 8 is shared by nMessageID (2875028) and englishXMLString (10137208), so both
        // sit in one inner switch.
        case 8:
          switch (fieldId) {
            case 2875028:
              fieldValue = this.nMessageID;
              return nMessageIDFieldSpecified;
            case 10137208:
              fieldValue = this.englishXMLString;
              return englishXMLStringFieldSpecified;
          }
          break;
      }
      return base.getFieldValue (fieldId, ref fieldValue);
    }

    /// <summary>
    /// Goes through the property setters, which also raise each Specified flag. msgType and
    /// nMessageID need exactly a boxed int: a boxed long throws InvalidCastException and null
    /// throws NullReferenceException. The string, list and entity fields accept null.
    /// </summary>
    public override void setFieldValue (int fieldId, object fieldValue) {
      switch (fieldId % 10) {
        case 2:
          switch (fieldId) {
            case 3112:
              this.ai = (System.Collections.Generic.List<AuditArgumentInfoXML>) fieldValue;
              return;
            default:
              break;
          }
          break;
        case 6:
          switch (fieldId) {
            case 7684706:
              this.msgEntities = (EvMessageEntitiesXML) fieldValue;
              return;
            default:
              break;
          }
          break;
        case 7:
          switch (fieldId) {
            case 1573467:
              this.msgType = (int) fieldValue;
              return;
            default:
              break;
          }
          break;
        case 8:
          switch (fieldId) {
            case 2875028:
              this.nMessageID = (int) fieldValue;
              return;
            case 10137208:
              this.englishXMLString = (string) fieldValue;
              return;
            default:
              break;
          }
          break;
      }
      base.setFieldValue (fieldId, fieldValue);
    }

    /// <summary>
    /// No map fields, so the call is forwarded unchanged to the base class.
    /// </summary>
    public  override void addMapEntryInField (int fieldId, object fieldKeyContent, object fieldValueContent) {
      switch (fieldId % 10) {
        default:
          break;
      }
      base.addMapEntryInField (fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// Returns a new AuditArgumentInfoXML for the ai id (3112, remainder 2) and null for every
    /// other id, without consulting the base class.
    /// </summary>
    public override object getElementInstance (int fieldId) {
      switch (fieldId % 10) {
        case 2:
          switch (fieldId) {
            case 3112:
              return new AuditArgumentInfoXML();
          }
          break;
      }
      return null;
    }

    /// <summary>
    /// No map fields, so both map factory methods return null for every id.
    /// </summary>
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
    /// Names must match exactly, including case. Anything else, for example "AI", goes to the base
    /// class.
    /// </summary>
    public override int getNameToFieldId (string fieldName) {
      switch (fieldName) {
        case "englishXMLString":
          return 10137208;
        case "msgType":
          return 1573467;
        case "msgEntities":
          return 7684706;
        case "ai":
          return 3112;
        case "nMessageID":
          return 2875028;
        default:
          return base.getNameToFieldId (fieldName);
      }
    }

    /// <summary>
    /// Each Fdef is the same as the one in getAllFields. The fourth argument is true only for the
    /// list field ai.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef (int fieldId) {
      switch (fieldId % 10) {
        case 2:
          switch (fieldId) {
            case 3112:
              return new XmlManagedMsg.Fdef("ai", XmlManagedMsg.PrimitiveType.class_, 3112, true, false);
          }
          break;
        case 6:
          switch (fieldId) {
            case 7684706:
              return new XmlManagedMsg.Fdef("msgEntities", XmlManagedMsg.PrimitiveType.class_, 7684706, false, false);
          }
          break;
        case 7:
          switch (fieldId) {
            case 1573467:
              return new XmlManagedMsg.Fdef("msgType", XmlManagedMsg.PrimitiveType.int_, 1573467, false, false);
          }
          break;
        case 8:
          switch (fieldId) {
            case 2875028:
              return new XmlManagedMsg.Fdef("nMessageID", XmlManagedMsg.PrimitiveType.int_, 2875028, false, false);
            case 10137208:
              return new XmlManagedMsg.Fdef("englishXMLString", XmlManagedMsg.PrimitiveType.string_, 10137208, false, false);
          }
          break;
      }
      return base.getFieldDef (fieldId);
    }

    /// <summary>
    /// Appends after the inherited fields in this order: englishXMLString, msgType, nMessageID,
    /// msgEntities, ai. This differs from the declaration order of the properties.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () {
      System.Collections.Generic.List<XmlManagedMsg.Fdef> result = base.getAllFields();
      result.Add (new XmlManagedMsg.Fdef ("englishXMLString", XmlManagedMsg.PrimitiveType.string_, 10137208, false, false));
      result.Add (new XmlManagedMsg.Fdef ("msgType", XmlManagedMsg.PrimitiveType.int_, 1573467, false, false));
      result.Add (new XmlManagedMsg.Fdef ("nMessageID", XmlManagedMsg.PrimitiveType.int_, 2875028, false, false));
      result.Add (new XmlManagedMsg.Fdef ("msgEntities", XmlManagedMsg.PrimitiveType.class_, 7684706, false, false));
      result.Add (new XmlManagedMsg.Fdef ("ai", XmlManagedMsg.PrimitiveType.class_, 3112, true, false));
      return result;
    }

    /// <summary>
    /// Returns fresh attribute objects mirroring each property's declarations. A known field asked
    /// for an attribute it lacks returns null, for example ListAttribute for msgType, while ids not
    /// handled here go to the base class.
    /// </summary>
    public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
      switch (fieldId % 10) {
        case 2:
          switch (fieldId) {
            case 3112:
              switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                  return new System.Xml.Serialization.XmlElementAttribute("ai") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                case XmlManagedMsg.AttributeEnum.ListAttribute:
                  return new XmlManagedMsg.ListAttribute("AppMsg.AuditArgumentInfoXML");
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                  return new XmlManagedMsg.ProtoMember(3112);
                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                  return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36312089};
                default:
                  return null;
              }
          }
          break;
        case 6:
          switch (fieldId) {
            case 7684706:
              switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                  return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                  return new XmlManagedMsg.ProtoMember(7684706);
                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                  return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36312092};
                default:
                  return null;
              }
          }
          break;
        case 7:
          switch (fieldId) {
            case 1573467:
              switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                  return new XmlManagedMsg.ProtoMember(1573467);
                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                  return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36312091};
                default:
                  return null;
              }
          }
          break;
        case 8:
          switch (fieldId) {
            case 2875028:
              switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                  return new XmlManagedMsg.ProtoMember(2875028);
                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                  return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36312090};
                default:
                  return null;
              }
            case 10137208:
              switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                  return new XmlManagedMsg.ProtoMember(10137208);
                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                  return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36312093};
                default:
                  return null;
              }
          }
          break;
      }
      return base.getFieldAttribute (fieldId, attributeName);
    }

    /// <summary>
    /// Class attributes as declared above. Unlisted names give null without consulting the base
    /// class.
    /// </summary>
    public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName) {
      switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
          return new System.Xml.Serialization.XmlRootAttribute ("App_AuditEvMessageContainerXML") { Namespace = "", IsNullable = false};
        case XmlManagedMsg.AttributeEnum.SerializableAttribute:
          return new System.SerializableAttribute ();
        case XmlManagedMsg.AttributeEnum.ProtoContract:
          return new XmlManagedMsg.ProtoContract ();
        case XmlManagedMsg.AttributeEnum.ProtoClass:
          return new XmlManagedMsg.ProtoClass (516356113);
        default:
          return null;
      }
    }
  }
}
