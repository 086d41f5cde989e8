/*
 * Holds information about a user-centric client as four references: a physical client, an
 * associated plan, a user and a list of subclients. Each property setter records that a value was
 * supplied, and the matching is...Set property reports that record. A field-id dispatch API
 * overriding ProcessingInfoBase reads and writes these properties by numeric id, and
 * getNameToFieldId, getFieldDef and getAllFields describe the fields. getFieldAttribute and
 * getClassAttribute return fresh copies of the declared attributes. The one list field is marked
 * as repeated in its Fdef, and getElementInstance supplies new SubClientEntity objects for it.
 */
namespace AppMsg;

using System;
using System.Collections.Generic;

[Serializable]
[XmlManagedMsg.ProtoContract]
[XmlManagedMsg.ProtoClass(513695730)]
[System.Xml.Serialization.XmlRoot("App_UserCentricClientInfo", Namespace = "", IsNullable = false)]
public class UserCentricClientInfo : ProcessingInfoBase
{
  /// <summary>
  /// Each value field has a Specified flag beside it. The flag starts false and becomes true on any
  /// assignment through the property, including null.
  /// </summary>
  private CvEntitiesMsg.ClientEntity physicalClientField;
  private bool physicalClientFieldSpecified;
  private UserCentricClientAssociatedPlan associatedPlanField;
  private bool associatedPlanFieldSpecified;
  private CvEntitiesMsg.UserEntity userField;
  private bool userFieldSpecified;
  private List<CvEntitiesMsg.SubClientEntity> userCentricSubclientsField;
  private bool userCentricSubclientsFieldSpecified;

  /// <summary>
  /// Assigning null still sets physicalClientFieldSpecified, but getFieldValue checks for null
  /// first and reports a null physicalClient as absent.
  /// </summary>
  [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
  [XmlManagedMsg.LocaleMsg(messageId = 36316129)]
  [XmlManagedMsg.ProtoMember(7832450)]
  public CvEntitiesMsg.ClientEntity physicalClient
  {
    get
    {
      return this.physicalClientField;
    }
    set
    {
      this.physicalClientField = value;
      this.physicalClientFieldSpecified = true;
    }
  }

  /// <summary>
  /// The setter discards its value, so once physicalClient has been assigned this flag stays true
  /// for the life of the object; every is...Set property here behaves the same way.
  /// </summary>
  public bool isphysicalClientSet
  {
    get
    {
      return this.physicalClientFieldSpecified;
    }
    set
    {
    }
  }

  /// <summary>
  /// Follows the same rule as physicalClient: it is specified on assignment but reported absent by
  /// getFieldValue while null.
  /// </summary>
  [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
  [XmlManagedMsg.LocaleMsg(messageId = 36316128)]
  [XmlManagedMsg.ProtoMember(16376143)]
  public UserCentricClientAssociatedPlan associatedPlan
  {
    get
    {
      return this.associatedPlanField;
    }
    set
    {
      this.associatedPlanField = value;
      this.associatedPlanFieldSpecified = true;
    }
  }

  public bool isassociatedPlanSet
  {
    get
    {
      return this.associatedPlanFieldSpecified;
    }
    set
    {
    }
  }

  /// <summary>
  /// Follows the same null-versus-specified rule as physicalClient and associatedPlan.
  /// </summary>
  [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
  [XmlManagedMsg.LocaleMsg(messageId = 36316127)]
  [XmlManagedMsg.ProtoMember(3599307)]
  public CvEntitiesMsg.UserEntity user
  {
    get
    {
      return this.userField;
    }
    set
    {
      this.userField = value;
      this.userFieldSpecified = true;
    }
  }

  public bool isuserSet
  {
    get
    {
      return this.userFieldSpecified;
    }
    set
    {
    }
  }

  /// <summary>
  /// The XmlElement attribute on a list makes XmlSerializer write each SubClientEntity as a
  /// repeated userCentricSubclients element with no wrapping element. Only assigning the whole list
  /// sets the Specified flag. Adding items to a list obtained from the getter leaves the flag
  /// unchanged.
  /// </summary>
  [System.Xml.Serialization.XmlElement("userCentricSubclients", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
  [XmlManagedMsg.List("CvEntitiesMsg.SubClientEntity")]
  [XmlManagedMsg.LocaleMsg(messageId = 36316126)]
  [XmlManagedMsg.ProtoMember(13590721)]
  public List<CvEntitiesMsg.SubClientEntity> userCentricSubclients
  {
    get
    {
      return this.userCentricSubclientsField;
    }
    set
    {
      this.userCentricSubclientsField = value;
      this.userCentricSubclientsFieldSpecified = true;
    }
  }

  public bool isuserCentricSubclientsSet
  {
    get
    {
      return this.userCentricSubclientsFieldSpecified;
    }
    set
    {
    }
  }

  /// <summary>
  /// The class id must equal the one in the ProtoClass attribute and in getClassAttribute.
  /// </summary>
  public override XmlManagedMsg.Cdef getClassDef()
  {
    return new XmlManagedMsg.Cdef("UserCentricClientInfo", "AppMsg", 513695730);
  }

  /// <summary>
  /// Puts the value in fieldValue and returns whether it counts as present. Every field here is a
  /// reference type, so each null field yields a new empty instance and false. A non-null field
  /// yields the stored object and its Specified flag, and unknown ids go to the base class.
  /// </summary>
  public override bool getFieldValue(int fieldId, ref object fieldValue)
  {
    switch (fieldId)
    {
      case 7832450:
        if (this.physicalClient == null)
        {
          fieldValue = new CvEntitiesMsg.ClientEntity();
          return false;
        }
        fieldValue = this.physicalClient;
        return this.physicalClientFieldSpecified;
      case 13590721:
        // Example: while the list is null, the caller gets a new empty list and false. After
        // userCentricSubclients = new List with zero items, it gets that same empty list and true,
        // so an empty list is still reported as present.
        if (this.userCentricSubclients == null)
        {
          fieldValue = new List<CvEntitiesMsg.SubClientEntity>();
          return false;
        }
        fieldValue = this.userCentricSubclients;
        return this.userCentricSubclientsFieldSpecified;
      case 16376143:
        if (this.associatedPlan == null)
        {
          fieldValue = new UserCentricClientAssociatedPlan();
          return false;
        }
        fieldValue = this.associatedPlan;
        return this.associatedPlanFieldSpecified;
      case 3599307:
        if (this.user == null)
        {
          fieldValue = new CvEntitiesMsg.UserEntity();
          return false;
        }
        fieldValue = this.user;
        return this.userFieldSpecified;
      default:
        return base.getFieldValue(fieldId, ref fieldValue);
    }
  }

  /// <summary>
  /// Writes through the properties so the Specified flags are set. The list case stores the
  /// caller's list reference itself, and it throws InvalidCastException if fieldValue is any other
  /// collection type.
  /// </summary>
  public override void setFieldValue(int fieldId, object fieldValue)
  {
    switch (fieldId)
    {
      case 7832450:
        this.physicalClient = (CvEntitiesMsg.ClientEntity)fieldValue;
        break;
      case 13590721:
        this.userCentricSubclients = (List<CvEntitiesMsg.SubClientEntity>)fieldValue;
        break;
      case 16376143:
        this.associatedPlan = (UserCentricClientAssociatedPlan)fieldValue;
        break;
      case 3599307:
        this.user = (CvEntitiesMsg.UserEntity)fieldValue;
        break;
      default:
        base.setFieldValue(fieldId, fieldValue);
        break;
    }
  }

  /// <summary>
  /// No field here is a map, so every entry is passed to the base class.
  /// </summary>
  public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
  {
    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
  }

  /// <summary>
  /// Only the list field has elements, so only its id gets a new empty SubClientEntity. Every other
  /// id, including base-class ids, yields null.
  /// </summary>
  public override object getElementInstance(int fieldId)
  {
    if (fieldId == 13590721)
    {
      return new CvEntitiesMsg.SubClientEntity();
    }
    return null;
  }

  public override object getMapKeyInstance(int fieldId)
  {
    return null;
  }

  public override object getMapValueInstance(int fieldId)
  {
    return null;
  }

  /// <summary>
  /// Each name must match its property name, and each returned id must match the case labels in the
  /// other dispatch methods and the ProtoMember attribute. Unknown names go to the base class.
  /// </summary>
  public override int getNameToFieldId(string fieldName)
  {
    switch (fieldName)
    {
      case "physicalClient":
        return 7832450;
      case "associatedPlan":
        return 16376143;
      case "user":
        return 3599307;
      case "userCentricSubclients":
        return 13590721;
      default:
        return base.getNameToFieldId(fieldName);
    }
  }

  /// <summary>
  /// The fourth Fdef argument is true only for userCentricSubclients, the one list field. All four
  /// fields use class_, since none is a primitive.
  /// </summary>
  public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
  {
    switch (fieldId)
    {
      case 7832450:
        return new XmlManagedMsg.Fdef("physicalClient", XmlManagedMsg.PrimitiveType.class_, 7832450u, false, false);
      case 13590721:
        return new XmlManagedMsg.Fdef("userCentricSubclients", XmlManagedMsg.PrimitiveType.class_, 13590721u, true, false);
      case 16376143:
        return new XmlManagedMsg.Fdef("associatedPlan", XmlManagedMsg.PrimitiveType.class_, 16376143u, false, false);
      case 3599307:
        return new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.class_, 3599307u, false, false);
      default:
        return base.getFieldDef(fieldId);
    }
  }

  /// <summary>
  /// Appends this class's four fields after the base class's fields, in declaration order. Each
  /// Fdef must match what getFieldDef returns for the same id.
  /// </summary>
  public override List<XmlManagedMsg.Fdef> getAllFields()
  {
    List<XmlManagedMsg.Fdef> fields = base.getAllFields();
    fields.Add(new XmlManagedMsg.Fdef("physicalClient", XmlManagedMsg.PrimitiveType.class_, 7832450u, false, false));
    fields.Add(new XmlManagedMsg.Fdef("associatedPlan", XmlManagedMsg.PrimitiveType.class_, 16376143u, false, false));
    fields.Add(new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.class_, 3599307u, false, false));
    fields.Add(new XmlManagedMsg.Fdef("userCentricSubclients", XmlManagedMsg.PrimitiveType.class_, 13590721u, true, false));
    return fields;
  }

  /// <summary>
  /// Rebuilds the attributes declared on each property as new instances. A known field asked for an
  /// attribute kind it does not carry returns null, and unknown ids go to the base class.
  /// </summary>
  public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
  {
    switch (fieldId)
    {
      case 7832450:
        switch (attributeName)
        {
          case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
            return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36316129 };
          case XmlManagedMsg.AttributeEnum.ProtoMember:
            return new XmlManagedMsg.ProtoMember(7832450);
          case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
          default:
            return null;
        }
      // Besides the element name, the list field also reports a ListAttribute naming its element
      // type, which matches the type getElementInstance creates.
      case 13590721:
        switch (attributeName)
        {
          case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
            return new System.Xml.Serialization.XmlElementAttribute("userCentricSubclients") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
          case XmlManagedMsg.AttributeEnum.ListAttribute:
            return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.SubClientEntity");
          case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
            return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36316126 };
          case XmlManagedMsg.AttributeEnum.ProtoMember:
            return new XmlManagedMsg.ProtoMember(13590721);
          default:
            return null;
        }
      case 16376143:
        switch (attributeName)
        {
          case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
            return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36316128 };
          case XmlManagedMsg.AttributeEnum.ProtoMember:
            return new XmlManagedMsg.ProtoMember(16376143);
          case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
          default:
            return null;
        }
      case 3599307:
        switch (attributeName)
        {
          case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
            return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36316127 };
          case XmlManagedMsg.AttributeEnum.ProtoMember:
            return new XmlManagedMsg.ProtoMember(3599307);
          case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
          default:
            return null;
        }
      default:
        return base.getFieldAttribute(fieldId, attributeName);
    }
  }

  /// <summary>
  /// Mirrors the four attributes on the class declaration. Any other kind yields null without
  /// consulting the base class.
  /// </summary>
  public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
  {
    switch (attributeName)
    {
      case XmlManagedMsg.AttributeEnum.ProtoContract:
        return new XmlManagedMsg.ProtoContract();
      case XmlManagedMsg.AttributeEnum.ProtoClass:
        return new XmlManagedMsg.ProtoClass(513695730);
      case XmlManagedMsg.AttributeEnum.SerializableAttribute:
        return new SerializableAttribute();
      case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
        return new System.Xml.Serialization.XmlRootAttribute("App_UserCentricClientInfo") { Namespace = "", IsNullable = false };
      default:
        return null;
    }
  }
}
