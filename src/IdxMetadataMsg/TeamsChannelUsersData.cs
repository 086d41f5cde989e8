/*
 * Holds three optional string values of a user record: the user's address, display name and id.
 * Each one is serialized as an XML attribute and carries its own proto member number. Every setter
 * also raises a Specified flag, which the id-based accessors return alongside the value. The
 * ProcessingInfoBase overrides map names to ids and then dispatch on the id's last digit before
 * matching exactly. Unknown ids go to the base class, and getAllFields appends these fields after
 * the base ones.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace IdxMetadataMsg;

[Serializable]
[ProtoContract]
[ProtoClass(1709815237L)]
[XmlRoot("IdxMetadata_TeamsChannelUsersData", Namespace = "", IsNullable = false)]
public class TeamsChannelUsersData : ProcessingInfoBase
{
  /// <summary>
  /// Each string field has a companion flag set by its property setter. The flag is never cleared
  /// here, so assigning null still leaves the field marked as set.
  /// </summary>
  private string userSmtpAddressField;
  private bool userSmtpAddressFieldSpecified;
  private string userDisplayNameField;
  private bool userDisplayNameFieldSpecified;
  private string userIdField;
  private bool userIdFieldSpecified;

  [XmlAttribute]
  [ProtoMember(7837683L)]
  public string userSmtpAddress
  {
    get => this.userSmtpAddressField;
    set
    {
      this.userSmtpAddressField = value;
      this.userSmtpAddressFieldSpecified = true;
    }
  }

  /// <summary>
  /// The empty setter discards assignments; only userSmtpAddress's own setter changes this flag.
  /// </summary>
  public bool isuserSmtpAddressSet
  {
    get => this.userSmtpAddressFieldSpecified;
    set { }
  }

  [XmlAttribute]
  [ProtoMember(4969890L)]
  public string userDisplayName
  {
    get => this.userDisplayNameField;
    set
    {
      this.userDisplayNameField = value;
      this.userDisplayNameFieldSpecified = true;
    }
  }

  public bool isuserDisplayNameSet
  {
    get => this.userDisplayNameFieldSpecified;
    set { }
  }

  [XmlAttribute]
  [ProtoMember(2829894L)]
  public string userId
  {
    get => this.userIdField;
    set
    {
      this.userIdField = value;
      this.userIdFieldSpecified = true;
    }
  }

  public bool isuserIdSet
  {
    get => this.userIdFieldSpecified;
    set { }
  }

  /// <summary>
  /// The id passed here matches the ProtoClass value on the class and in getClassAttribute.
  /// </summary>
  public override Cdef getClassDef() => new Cdef(nameof (TeamsChannelUsersData), "IdxMetadataMsg", 1709815237);

  /// <summary>
  /// The last-digit switch picks the case: 4969890 gives 0, 7837683 gives 3 and 2829894 gives 4. An
  /// id with the right digit but a different value, such as 1000000, breaks out and is passed to
  /// the base class. The return value is the Specified flag, so a field assigned null returns null
  /// with true, while a never-assigned one returns null with false.
  /// </summary>
  public override bool getFieldValue(int fieldId, ref object fieldValue)
  {
    switch (fieldId % 10)
    {
      case 0:
        if (fieldId == 4969890)
        {
          fieldValue = (object) this.userDisplayName;
          return this.userDisplayNameFieldSpecified;
        }
        break;
      case 3:
        if (fieldId == 7837683)
        {
          fieldValue = (object) this.userSmtpAddress;
          return this.userSmtpAddressFieldSpecified;
        }
        break;
      case 4:
        if (fieldId == 2829894)
        {
          fieldValue = (object) this.userId;
          return this.userIdFieldSpecified;
        }
        break;
    }
    return base.getFieldValue(fieldId, ref fieldValue);
  }

  /// <summary>
  /// Setting goes through the properties, so the field counts as set afterwards. Casting null to
  /// string succeeds, but a non-string value throws.
  /// </summary>
  public override void setFieldValue(int fieldId, object fieldValue)
  {
    switch (fieldId % 10)
    {
      case 0:
        if (fieldId == 4969890)
        {
          this.userDisplayName = (string) fieldValue;
          return;
        }
        break;
      case 3:
        if (fieldId == 7837683)
        {
          this.userSmtpAddress = (string) fieldValue;
          return;
        }
        break;
      case 4:
        if (fieldId == 2829894)
        {
          this.userId = (string) fieldValue;
          return;
        }
        break;
    }
    base.setFieldValue(fieldId, fieldValue);
  }

  /// <summary>
  /// With no map fields of its own, this class forwards every map entry to the base class.
  /// </summary>
  public override void addMapEntryInField(
    int fieldId,
    object fieldKeyContent,
    object fieldValueContent)
  {
    int num = fieldId % 10;
    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
  }

  /// <summary>
  /// Gives null for any id, and the base class is not consulted.
  /// </summary>
  public override object getElementInstance(int fieldId)
  {
    int num = fieldId % 10;
    return (object) null;
  }

  public override object getMapKeyInstance(int fieldId)
  {
    int num = fieldId % 10;
    return (object) null;
  }

  public override object getMapValueInstance(int fieldId)
  {
    int num = fieldId % 10;
    return (object) null;
  }

  /// <summary>
  /// Inverse of the ids used above; names are matched case-sensitively, and unknown ones are
  /// resolved by the base class.
  /// </summary>
  public override int getNameToFieldId(string fieldName)
  {
    switch (fieldName)
    {
      case "userSmtpAddress":
        return 7837683;
      case "userDisplayName":
        return 4969890;
      case "userId":
        return 2829894;
      default:
        return base.getNameToFieldId(fieldName);
    }
  }

  /// <summary>
  /// All three fields are plain strings, so each Fdef has both flags false.
  /// </summary>
  public override Fdef getFieldDef(int fieldId)
  {
    switch (fieldId % 10)
    {
      case 0:
        if (fieldId == 4969890)
          return new Fdef("userDisplayName", PrimitiveType.string_, 4969890, false, false);
        break;
      case 3:
        if (fieldId == 7837683)
          return new Fdef("userSmtpAddress", PrimitiveType.string_, 7837683, false, false);
        break;
      case 4:
        if (fieldId == 2829894)
          return new Fdef("userId", PrimitiveType.string_, 2829894, false, false);
        break;
    }
    return base.getFieldDef(fieldId);
  }

  public override List<Fdef> getAllFields()
  {
    List<Fdef> allFields = base.getAllFields();
    allFields.Add(new Fdef("userSmtpAddress", PrimitiveType.string_, 7837683, false, false));
    allFields.Add(new Fdef("userDisplayName", PrimitiveType.string_, 4969890, false, false));
    allFields.Add(new Fdef("userId", PrimitiveType.string_, 2829894, false, false));
    return allFields;
  }

  /// <summary>
  /// For each field, only ProtoMember and XmlAttributeAttribute are answered; other kinds give null
  /// instead of the base result.
  /// </summary>
  public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
  {
    switch (fieldId % 10)
    {
      case 0:
        if (fieldId == 4969890)
        {
          return attributeName != AttributeEnum.ProtoMember ? (attributeName != AttributeEnum.XmlAttributeAttribute ? (Attribute) null : (Attribute) new XmlAttributeAttribute()) : (Attribute) new ProtoMember(4969890L);
        }
        break;
      case 3:
        if (fieldId == 7837683)
        {
          return attributeName != AttributeEnum.ProtoMember ? (attributeName != AttributeEnum.XmlAttributeAttribute ? (Attribute) null : (Attribute) new XmlAttributeAttribute()) : (Attribute) new ProtoMember(7837683L);
        }
        break;
      case 4:
        if (fieldId == 2829894)
        {
          return attributeName != AttributeEnum.ProtoMember ? (attributeName != AttributeEnum.XmlAttributeAttribute ? (Attribute) null : (Attribute) new XmlAttributeAttribute()) : (Attribute) new ProtoMember(2829894L);
        }
        break;
    }
    return base.getFieldAttribute(fieldId, attributeName);
  }

  /// <summary>
  /// Other attribute kinds return null; the base class is not consulted.
  /// </summary>
  public override Attribute getClassAttribute(AttributeEnum attributeName)
  {
    switch (attributeName)
    {
      case AttributeEnum.ProtoContract:
        return (Attribute) new ProtoContract();
      case AttributeEnum.ProtoClass:
        return (Attribute) new ProtoClass(1709815237L);
      case AttributeEnum.SerializableAttribute:
        return (Attribute) new SerializableAttribute();
      case AttributeEnum.XmlRootAttribute:
        return (Attribute) new XmlRootAttribute("IdxMetadata_TeamsChannelUsersData")
        {
          Namespace = "",
          IsNullable = false
        };
      default:
        return (Attribute) null;
    }
  }
}
