/*
 * Describes a refresh-configuration request that carries two boolean flags and three entity
 * references, and exposes them both as ordinary properties and through a field-id dispatch API
 * that overrides ProcessingInfoBase. Each property setter records that a value was supplied, and
 * the matching is...Set property reports that record. getFieldValue and setFieldValue route
 * numeric field ids to these properties, and getNameToFieldId turns names into those ids.
 * getFieldDef and getAllFields describe the fields, and getFieldAttribute and getClassAttribute
 * return fresh copies of the attributes declared on the properties and the class. Ids and names
 * not handled here fall through to the base class.
 */
namespace AppMsg;

using System;
using System.Collections.Generic;

[Serializable]
[XmlManagedMsg.ProtoContract]
[XmlManagedMsg.ProtoClass(504808946)]
[System.Xml.Serialization.XmlRoot("App_RefreshConfigRequest", Namespace = "", IsNullable = false)]
public class RefreshConfigRequest : ProcessingInfoBase
{
  /// <summary>
  /// Each value field has a Specified flag beside it. The flag starts false and becomes true on any
  /// assignment through the property, including false or null, which separates an explicitly
  /// supplied value from a default.
  /// </summary>
  private bool userCentricDataField;
  private bool userCentricDataFieldSpecified;
  private CvEntitiesMsg.SubClientEntity subclientField;
  private bool subclientFieldSpecified;
  private bool edgeDriveDataField;
  private bool edgeDriveDataFieldSpecified;
  private CvEntitiesMsg.SyncWebFolderEntity syncFolderField;
  private bool syncFolderFieldSpecified;
  private CvEntitiesMsg.ClientEntity laptopField;
  private bool laptopFieldSpecified;

  /// <summary>
  /// Serialized as an XML attribute rather than an element. Assigning it, even to false, marks it
  /// specified, so getFieldValue then reports it as present.
  /// </summary>
  [System.Xml.Serialization.XmlAttribute]
  [XmlManagedMsg.LocaleMsg(messageId = 36316121)]
  [XmlManagedMsg.ProtoMember(4292451)]
  public bool userCentricData
  {
    get
    {
      return this.userCentricDataField;
    }
    set
    {
      this.userCentricDataField = value;
      this.userCentricDataFieldSpecified = true;
    }
  }

  /// <summary>
  /// The setter discards its value, so once userCentricData has been assigned this flag stays true
  /// for the life of the object; the same holds for every is...Set property here.
  /// </summary>
  public bool isuserCentricDataSet
  {
    get
    {
      return this.userCentricDataFieldSpecified;
    }
    set
    {
    }
  }

  /// <summary>
  /// Assigning null still sets subclientFieldSpecified, but getFieldValue checks for null first, so
  /// a null subclient is still reported as absent.
  /// </summary>
  [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
  [XmlManagedMsg.LocaleMsg(messageId = 36316123)]
  [XmlManagedMsg.ProtoMember(14483979)]
  public CvEntitiesMsg.SubClientEntity subclient
  {
    get
    {
      return this.subclientField;
    }
    set
    {
      this.subclientField = value;
      this.subclientFieldSpecified = true;
    }
  }

  public bool issubclientSet
  {
    get
    {
      return this.subclientFieldSpecified;
    }
    set
    {
    }
  }

  /// <summary>
  /// Like userCentricData, it is written as an XML attribute and marked specified on any
  /// assignment.
  /// </summary>
  [System.Xml.Serialization.XmlAttribute]
  [XmlManagedMsg.LocaleMsg(messageId = 36316122)]
  [XmlManagedMsg.ProtoMember(65303)]
  public bool edgeDriveData
  {
    get
    {
      return this.edgeDriveDataField;
    }
    set
    {
      this.edgeDriveDataField = value;
      this.edgeDriveDataFieldSpecified = true;
    }
  }

  public bool isedgeDriveDataSet
  {
    get
    {
      return this.edgeDriveDataFieldSpecified;
    }
    set
    {
    }
  }

  /// <summary>
  /// Follows the same rule as subclient: it is marked specified on assignment, but getFieldValue
  /// reports a null value as absent.
  /// </summary>
  [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
  [XmlManagedMsg.LocaleMsg(messageId = 36316125)]
  [XmlManagedMsg.ProtoMember(14844649)]
  public CvEntitiesMsg.SyncWebFolderEntity syncFolder
  {
    get
    {
      return this.syncFolderField;
    }
    set
    {
      this.syncFolderField = value;
      this.syncFolderFieldSpecified = true;
    }
  }

  public bool issyncFolderSet
  {
    get
    {
      return this.syncFolderFieldSpecified;
    }
    set
    {
    }
  }

  /// <summary>
  /// Follows the same null-versus-specified rule as subclient and syncFolder.
  /// </summary>
  [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
  [XmlManagedMsg.LocaleMsg(messageId = 36316124)]
  [XmlManagedMsg.ProtoMember(14087642)]
  public CvEntitiesMsg.ClientEntity laptop
  {
    get
    {
      return this.laptopField;
    }
    set
    {
      this.laptopField = value;
      this.laptopFieldSpecified = true;
    }
  }

  public bool islaptopSet
  {
    get
    {
      return this.laptopFieldSpecified;
    }
    set
    {
    }
  }

  /// <summary>
  /// The name, namespace and class id identify this message type, and the id must equal the one in
  /// the ProtoClass attribute and in getClassAttribute.
  /// </summary>
  public override XmlManagedMsg.Cdef getClassDef()
  {
    return new XmlManagedMsg.Cdef("RefreshConfigRequest", "AppMsg", 504808946);
  }

  /// <summary>
  /// Puts the value in fieldValue and returns whether it counts as present. A bool field always
  /// yields its current value together with its Specified flag. An entity field yields a new empty
  /// instance and false when it is null; otherwise it yields the stored object and its flag. Any
  /// other id is passed to ProcessingInfoBase.
  /// </summary>
  public override bool getFieldValue(int fieldId, ref object fieldValue)
  {
    switch (fieldId)
    {
      // Example: on a new object, fieldValue becomes false and the call returns false. After
      // userCentricData = false, fieldValue is still false but the call returns true.
      case 4292451:
        fieldValue = this.userCentricData;
        return this.userCentricDataFieldSpecified;
      case 14087642:
        // The empty ClientEntity gives the caller a non-null object without counting the field as
        // present. It is not stored, so laptop stays null.
        if (this.laptop == null)
        {
          fieldValue = new CvEntitiesMsg.ClientEntity();
          return false;
        }
        fieldValue = this.laptop;
        return this.laptopFieldSpecified;
      case 65303:
        fieldValue = this.edgeDriveData;
        return this.edgeDriveDataFieldSpecified;
      case 14483979:
        if (this.subclient == null)
        {
          fieldValue = new CvEntitiesMsg.SubClientEntity();
          return false;
        }
        fieldValue = this.subclient;
        return this.subclientFieldSpecified;
      case 14844649:
        if (this.syncFolder == null)
        {
          fieldValue = new CvEntitiesMsg.SyncWebFolderEntity();
          return false;
        }
        fieldValue = this.syncFolder;
        return this.syncFolderFieldSpecified;
      default:
        return base.getFieldValue(fieldId, ref fieldValue);
    }
  }

  /// <summary>
  /// Writes through the public properties, so the Specified flags are set exactly as a direct
  /// assignment would set them. If fieldValue is not of the field's type, the cast throws
  /// InvalidCastException.
  /// </summary>
  public override void setFieldValue(int fieldId, object fieldValue)
  {
    switch (fieldId)
    {
      case 4292451:
        // Unboxing a null fieldValue to bool throws NullReferenceException. The entity cases below
        // accept null and simply mark the field specified.
        this.userCentricData = (bool)fieldValue;
        break;
      case 14087642:
        this.laptop = (CvEntitiesMsg.ClientEntity)fieldValue;
        break;
      case 65303:
        this.edgeDriveData = (bool)fieldValue;
        break;
      case 14483979:
        this.subclient = (CvEntitiesMsg.SubClientEntity)fieldValue;
        break;
      case 14844649:
        this.syncFolder = (CvEntitiesMsg.SyncWebFolderEntity)fieldValue;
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
  /// Returns null for every id, including ids the base class owns. This class declares no list
  /// fields, and unlike most overrides here it does not consult the base class.
  /// </summary>
  public override object getElementInstance(int fieldId)
  {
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
  /// Each name must match its property name, and each returned id must match the case labels in
  /// getFieldValue, setFieldValue, getFieldDef and getFieldAttribute as well as the ProtoMember
  /// attribute. Unknown names go to the base class.
  /// </summary>
  public override int getNameToFieldId(string fieldName)
  {
    switch (fieldName)
    {
      case "userCentricData":
        return 4292451;
      case "subclient":
        return 14483979;
      case "edgeDriveData":
        return 65303;
      case "syncFolder":
        return 14844649;
      case "laptop":
        return 14087642;
      default:
        return base.getNameToFieldId(fieldName);
    }
  }

  /// <summary>
  /// All five fields are single-valued, so the fourth Fdef argument is false throughout. Bool
  /// fields use boolean_ and entity fields use class_.
  /// </summary>
  public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
  {
    switch (fieldId)
    {
      case 4292451:
        return new XmlManagedMsg.Fdef("userCentricData", XmlManagedMsg.PrimitiveType.boolean_, 4292451u, false, false);
      case 14087642:
        return new XmlManagedMsg.Fdef("laptop", XmlManagedMsg.PrimitiveType.class_, 14087642u, false, false);
      case 65303:
        return new XmlManagedMsg.Fdef("edgeDriveData", XmlManagedMsg.PrimitiveType.boolean_, 65303u, false, false);
      case 14483979:
        return new XmlManagedMsg.Fdef("subclient", XmlManagedMsg.PrimitiveType.class_, 14483979u, false, false);
      case 14844649:
        return new XmlManagedMsg.Fdef("syncFolder", XmlManagedMsg.PrimitiveType.class_, 14844649u, false, false);
      default:
        return base.getFieldDef(fieldId);
    }
  }

  /// <summary>
  /// Starts from the base class's list and appends this class's five fields in declaration order,
  /// so base fields come first. Each Fdef must match what getFieldDef returns for the same id.
  /// </summary>
  public override List<XmlManagedMsg.Fdef> getAllFields()
  {
    List<XmlManagedMsg.Fdef> fields = base.getAllFields();
    fields.Add(new XmlManagedMsg.Fdef("userCentricData", XmlManagedMsg.PrimitiveType.boolean_, 4292451u, false, false));
    fields.Add(new XmlManagedMsg.Fdef("edgeDriveData", XmlManagedMsg.PrimitiveType.boolean_, 65303u, false, false));
    fields.Add(new XmlManagedMsg.Fdef("subclient", XmlManagedMsg.PrimitiveType.class_, 14483979u, false, false));
    fields.Add(new XmlManagedMsg.Fdef("syncFolder", XmlManagedMsg.PrimitiveType.class_, 14844649u, false, false));
    fields.Add(new XmlManagedMsg.Fdef("laptop", XmlManagedMsg.PrimitiveType.class_, 14087642u, false, false));
    return fields;
  }

  /// <summary>
  /// Rebuilds the attributes declared on each property as new instances. Bool fields offer
  /// XmlAttributeAttribute and entity fields offer XmlElementAttribute. A known field asked for an
  /// attribute kind it does not carry returns null, while unknown ids go to the base class.
  /// </summary>
  public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
  {
    switch (fieldId)
    {
      case 4292451:
        switch (attributeName)
        {
          case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
            return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36316121 };
          case XmlManagedMsg.AttributeEnum.ProtoMember:
            return new XmlManagedMsg.ProtoMember(4292451);
          case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
            return new System.Xml.Serialization.XmlAttributeAttribute();
          default:
            return null;
        }
      case 14087642:
        switch (attributeName)
        {
          case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
            return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36316124 };
          case XmlManagedMsg.AttributeEnum.ProtoMember:
            return new XmlManagedMsg.ProtoMember(14087642);
          case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
          default:
            return null;
        }
      case 65303:
        switch (attributeName)
        {
          case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
            return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36316122 };
          case XmlManagedMsg.AttributeEnum.ProtoMember:
            return new XmlManagedMsg.ProtoMember(65303);
          case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
            return new System.Xml.Serialization.XmlAttributeAttribute();
          default:
            return null;
        }
      case 14483979:
        switch (attributeName)
        {
          case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
            return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36316123 };
          case XmlManagedMsg.AttributeEnum.ProtoMember:
            return new XmlManagedMsg.ProtoMember(14483979);
          case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
          default:
            return null;
        }
      case 14844649:
        switch (attributeName)
        {
          case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
            return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36316125 };
          case XmlManagedMsg.AttributeEnum.ProtoMember:
            return new XmlManagedMsg.ProtoMember(14844649);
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
        return new XmlManagedMsg.ProtoClass(504808946);
      case XmlManagedMsg.AttributeEnum.SerializableAttribute:
        return new SerializableAttribute();
      case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
        return new System.Xml.Serialization.XmlRootAttribute("App_RefreshConfigRequest") { Namespace = "", IsNullable = false };
      default:
        return null;
    }
  }
}
