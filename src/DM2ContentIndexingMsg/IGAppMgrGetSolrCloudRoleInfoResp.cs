/*
 * Response to a cloud role query holding an error string, an unsigned error code and a list of
 * EngineRole entries, each with a flag recording whether it was assigned. The numeric-id overrides
 * let generic code read, write and describe these fields. Ids 8031933 and 10268693 both end in 3
 * and share a branch, while 13334585 ends in 5. roles is the only list field, so it alone gets
 * element instances from getElementInstance, a distinct field definition and an XML element
 * attribute. Reading roles through getFieldValue never yields null.
 */
using DM2ContentIndexingMsg;
using System;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;

#nullable disable
namespace DM2ContentIndexingMsg;

[Serializable]
[ProtoContract]
[ProtoClass(239563942)]
[XmlRoot("DM2ContentIndexing_IGAppMgrGetSolrCloudRoleInfoResp", Namespace = "", IsNullable = false)]
public class IGAppMgrGetSolrCloudRoleInfoResp : ProcessingInfoBase
{
  private string errorStringField;
  public bool errorStringFieldSpecified;
  private List<EngineRole> rolesField;
  /// <summary>
  /// Set whenever roles is assigned, even to null; getFieldValue decides separately how a null list
  /// is reported.
  /// </summary>
  public bool rolesFieldSpecified;
  private uint errorCodeField;
  public bool errorCodeFieldSpecified;

  [XmlAttribute]
  [ProtoMember(13334585)]
  public string errorString
  {
    get => this.errorStringField;
    set
    {
      this.errorStringField = value;
      this.errorStringFieldSpecified = true;
    }
  }

  public bool iserrorStringSet
  {
    get => this.errorStringFieldSpecified;
    set
    {
    }
  }

  /// <summary>
  /// Serialized as repeated roles elements rather than as an attribute, unlike the other two
  /// fields.
  /// </summary>
  [XmlElement("roles", Form = XmlSchemaForm.Unqualified)]
  [List("DM2ContentIndexingMsg.EngineRole")]
  [ProtoMember(8031933)]
  public List<EngineRole> roles
  {
    get => this.rolesField;
    set
    {
      this.rolesField = value;
      this.rolesFieldSpecified = true;
    }
  }

  public bool isrolesSet
  {
    get => this.rolesFieldSpecified;
    set
    {
    }
  }

  [XmlAttribute]
  [ProtoMember(10268693)]
  public uint errorCode
  {
    get => this.errorCodeField;
    set
    {
      this.errorCodeField = value;
      this.errorCodeFieldSpecified = true;
    }
  }

  public bool iserrorCodeSet
  {
    get => this.errorCodeFieldSpecified;
    set
    {
    }
  }

  public override Cdef getClassDef() => new Cdef(nameof (IGAppMgrGetSolrCloudRoleInfoResp), "DM2ContentIndexingMsg", 239563942);

  public override bool getFieldValue(int fieldId, ref object fieldValue)
  {
    switch (fieldId % 10)
    {
      case 3:
        if (fieldId == 8031933)
        {
          if (this.roles == null)
          {
            // A null list is reported as a new empty list with false, even if rolesFieldSpecified
            // is true. The new list isn't stored, so adding to it leaves roles null.
            fieldValue = (object) new List<EngineRole>();
            return false;
          }
          fieldValue = (object) this.roles;
          // When roles holds a list, the same instance is returned, so changes made through
          // fieldValue reach this object.
          return this.rolesFieldSpecified;
        }
        if (fieldId == 10268693)
        {
          // Boxed as uint, so a caller unboxing it as int gets InvalidCastException.
          fieldValue = (object) this.errorCode;
          return this.errorCodeFieldSpecified;
        }
        break;
      case 5:
        if (fieldId == 13334585)
        {
          fieldValue = (object) this.errorString;
          return this.errorStringFieldSpecified;
        }
        break;
    }
    return base.getFieldValue(fieldId, ref fieldValue);
  }

  public override void setFieldValue(int fieldId, object fieldValue)
  {
    switch (fieldId % 10)
    {
      case 3:
        if (fieldId == 8031933)
        {
          // The list is stored by reference, not copied; a null fieldValue sets roles to null yet
          // still marks it specified.
          this.roles = (List<EngineRole>) fieldValue;
          return;
        }
        if (fieldId == 10268693)
        {
          // Requires a boxed uint; a boxed int, even a small positive one, throws
          // InvalidCastException.
          this.errorCode = (uint) fieldValue;
          return;
        }
        break;
      case 5:
        if (fieldId == 13334585)
        {
          this.errorString = (string) fieldValue;
          return;
        }
        break;
    }
    base.setFieldValue(fieldId, fieldValue);
  }

  public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
  {
    switch (fieldId % 10)
    {
    }
    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
  }

  public override object getElementInstance(int fieldId)
  {
    switch (fieldId % 10)
    {
      // Only roles has elements: its id gets a new EngineRole, and any other id gets null without
      // the base being consulted.
      case 3:
        if (fieldId == 8031933)
          return (object) new EngineRole();
        break;
    }
    return (object) null;
  }

  public override object getMapKeyInstance(int fieldId)
  {
    switch (fieldId % 10)
    {
    }
    return (object) null;
  }

  public override object getMapValueInstance(int fieldId)
  {
    switch (fieldId % 10)
    {
    }
    return (object) null;
  }

  public override int getNameToFieldId(string fieldName)
  {
    switch (fieldName)
    {
      case "errorString":
        return 13334585;
      case "roles":
        return 8031933;
      case "errorCode":
        return 10268693;
      default:
        return base.getNameToFieldId(fieldName);
    }
  }

  public override Fdef getFieldDef(int fieldId)
  {
    switch (fieldId % 10)
    {
      case 3:
        // The fourth argument is true only here, for the single List field, and its type is class_
        // rather than a primitive.
        if (fieldId == 8031933)
          return new Fdef("roles", PrimitiveType.class_, 8031933U, true, false);
        if (fieldId == 10268693)
          return new Fdef("errorCode", PrimitiveType.uint_, 10268693U, false, false);
        break;
      case 5:
        // errorString is described as wstring_, not string_.
        if (fieldId == 13334585)
          return new Fdef("errorString", PrimitiveType.wstring_, 13334585U, false, false);
        break;
    }
    return base.getFieldDef(fieldId);
  }

  public override List<Fdef> getAllFields()
  {
    // After the base entries the order is errorString, errorCode, roles, which differs from the
    // order getFieldDef tests them.
    List<Fdef> allFields = base.getAllFields();
    allFields.Add(new Fdef("errorString", PrimitiveType.wstring_, 13334585U, false, false));
    allFields.Add(new Fdef("errorCode", PrimitiveType.uint_, 10268693U, false, false));
    allFields.Add(new Fdef("roles", PrimitiveType.class_, 8031933U, true, false));
    return allFields;
  }

  public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
  {
    switch (fieldId % 10)
    {
      case 3:
        if (fieldId == 8031933)
        {
          // roles answers ListAttribute and XmlElementAttribute but not XmlAttributeAttribute; the
          // scalar fields answer the reverse, and an unlisted kind gives null.
          switch (attributeName)
          {
            case AttributeEnum.ListAttribute:
              return (Attribute) new ListAttribute("DM2ContentIndexingMsg.EngineRole");
            case AttributeEnum.ProtoMember:
              return (Attribute) new ProtoMember(8031933L);
            case AttributeEnum.XmlElementAttribute:
              return (Attribute) new XmlElementAttribute("roles")
              {
                Form = XmlSchemaForm.Unqualified
              };
            default:
              return (Attribute) null;
          }
        }
        else
        {
          if (fieldId == 10268693)
          {
            switch (attributeName)
            {
              case AttributeEnum.ProtoMember:
                return (Attribute) new ProtoMember(10268693L);
              case AttributeEnum.XmlAttributeAttribute:
                return (Attribute) new XmlAttributeAttribute();
              default:
                return (Attribute) null;
            }
          }
          // A remainder-3 id that matches neither field leaves the switch here and reaches the
          // base.
          break;
        }
      case 5:
        if (fieldId == 13334585)
        {
          switch (attributeName)
          {
            case AttributeEnum.ProtoMember:
              return (Attribute) new ProtoMember(13334585L);
            case AttributeEnum.XmlAttributeAttribute:
              return (Attribute) new XmlAttributeAttribute();
            default:
              return (Attribute) null;
          }
        }
        break;
    }
    return base.getFieldAttribute(fieldId, attributeName);
  }

  public override Attribute getClassAttribute(AttributeEnum attributeName)
  {
    // Kinds other than these four class attributes return null.
    switch (attributeName)
    {
      case AttributeEnum.ProtoContract:
        return (Attribute) new ProtoContract();
      case AttributeEnum.ProtoClass:
        return (Attribute) new ProtoClass(239563942L);
      case AttributeEnum.SerializableAttribute:
        return (Attribute) new SerializableAttribute();
      case AttributeEnum.XmlRootAttribute:
        return (Attribute) new XmlRootAttribute("DM2ContentIndexing_IGAppMgrGetSolrCloudRoleInfoResp")
        {
          Namespace = "",
          IsNullable = false
        };
      default:
        return (Attribute) null;
    }
  }

  public IGAppMgrGetSolrCloudRoleInfoResp()
  {
  }
}
