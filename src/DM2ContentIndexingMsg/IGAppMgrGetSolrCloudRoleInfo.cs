/*
 * Request carrying a single optional cloudId integer, readable either as a property or by numeric
 * field id 10956336 through the ProcessingInfoBase overrides. Assigning cloudId also sets
 * cloudIdFieldSpecified, which getFieldValue returns, so an unset 0 can be told apart from a sent
 * 0. Every other id is left to the base class.
 */
using DM2ContentIndexingMsg;
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

#nullable disable
namespace DM2ContentIndexingMsg;

[Serializable]
[ProtoContract]
[ProtoClass(241921974)]
[XmlRoot("DM2ContentIndexing_IGAppMgrGetSolrCloudRoleInfo", Namespace = "", IsNullable = false)]
public class IGAppMgrGetSolrCloudRoleInfo : ProcessingInfoBase
{
  private int cloudIdField;
  /// <summary>
  /// Becomes true on the first cloudId assignment and stays true, because this class has no path
  /// that clears it.
  /// </summary>
  public bool cloudIdFieldSpecified;

  [XmlAttribute]
  [ProtoMember(10956336)]
  public int cloudId
  {
    get => this.cloudIdField;
    set
    {
      this.cloudIdField = value;
      this.cloudIdFieldSpecified = true;
    }
  }

  /// <summary>
  /// Writes are discarded, so this reflects only cloudIdFieldSpecified.
  /// </summary>
  public bool iscloudIdSet
  {
    get => this.cloudIdFieldSpecified;
    set
    {
    }
  }

  /// <summary>
  /// Must stay equal to the ProtoClass id, 241921974.
  /// </summary>
  public override Cdef getClassDef() => new Cdef(nameof (IGAppMgrGetSolrCloudRoleInfo), "DM2ContentIndexingMsg", 241921974);

  public override bool getFieldValue(int fieldId, ref object fieldValue)
  {
    // 10956336 % 10 is 6, so only remainder 6 needs a case; every other remainder goes straight to
    // the base.
    switch (fieldId % 10)
    {
      case 6:
        if (fieldId == 10956336)
        {
          fieldValue = (object) this.cloudId;
          return this.cloudIdFieldSpecified;
        }
        break;
    }
    return base.getFieldValue(fieldId, ref fieldValue);
  }

  public override void setFieldValue(int fieldId, object fieldValue)
  {
    switch (fieldId % 10)
    {
      case 6:
        if (fieldId == 10956336)
        {
          // fieldValue must be a boxed int; any other type, or null, throws.
          this.cloudId = (int) fieldValue;
          return;
        }
        break;
    }
    base.setFieldValue(fieldId, fieldValue);
  }

  public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
  {
    // No map fields, so nothing is intercepted and the base receives every entry.
    switch (fieldId % 10)
    {
    }
    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
  }

  public override object getElementInstance(int fieldId)
  {
    // Null for every id; the base isn't consulted.
    switch (fieldId % 10)
    {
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
      case "cloudId":
        return 10956336;
      default:
        return base.getNameToFieldId(fieldName);
    }
  }

  public override Fdef getFieldDef(int fieldId)
  {
    switch (fieldId % 10)
    {
      case 6:
        if (fieldId == 10956336)
          return new Fdef("cloudId", PrimitiveType.int_, 10956336U, false, false);
        break;
    }
    return base.getFieldDef(fieldId);
  }

  public override List<Fdef> getAllFields()
  {
    List<Fdef> allFields = base.getAllFields();
    // Appended after the base list, so cloudId is the last entry.
    allFields.Add(new Fdef("cloudId", PrimitiveType.int_, 10956336U, false, false));
    return allFields;
  }

  public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
  {
    switch (fieldId % 10)
    {
      case 6:
        if (fieldId == 10956336)
        {
          // Attribute kinds other than these two give null for cloudId rather than reaching the
          // base.
          switch (attributeName)
          {
            case AttributeEnum.ProtoMember:
              return (Attribute) new ProtoMember(10956336L);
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
    switch (attributeName)
    {
      case AttributeEnum.ProtoContract:
        return (Attribute) new ProtoContract();
      case AttributeEnum.ProtoClass:
        return (Attribute) new ProtoClass(241921974L);
      case AttributeEnum.SerializableAttribute:
        return (Attribute) new SerializableAttribute();
      case AttributeEnum.XmlRootAttribute:
        return (Attribute) new XmlRootAttribute("DM2ContentIndexing_IGAppMgrGetSolrCloudRoleInfo")
        {
          Namespace = "",
          IsNullable = false
        };
      default:
        return (Attribute) null;
    }
  }

  public IGAppMgrGetSolrCloudRoleInfo()
  {
  }
}
