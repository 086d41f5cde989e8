/*
 * Holds four optional values of a tab record: a default flag and three strings for the canvas, tab
 * type and plan. Each value sets a Specified flag when assigned, and every value is an XML
 * attribute with its own proto number. The ProcessingInfoBase overrides reach these values by
 * integer id. A name is first turned into an id, then the get, set, definition and attribute
 * methods switch on the id's last digit and require an exact match. When no match is found they
 * break out and defer to the base class.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace IdxMetadataMsg;

[Serializable]
[ProtoContract]
[ProtoClass(1698298473L)]
[XmlRoot("IdxMetadata_TeamsTabData", Namespace = "", IsNullable = false)]
public class TeamsTabData : ProcessingInfoBase
{
  /// <summary>
  /// Value fields and their Specified flags come in pairs. Only property setters write the flags,
  /// always to true, so "set" means "assigned at least once".
  /// </summary>
  private bool isDefaultTabField;
  private bool isDefaultTabFieldSpecified;
  private string canvasIdField;
  private bool canvasIdFieldSpecified;
  private string tabTypeField;
  private bool tabTypeFieldSpecified;
  private string planIdField;
  private bool planIdFieldSpecified;

  [XmlAttribute]
  [ProtoMember(14563934L)]
  public bool isDefaultTab
  {
    get => this.isDefaultTabField;
    set
    {
      this.isDefaultTabField = value;
      this.isDefaultTabFieldSpecified = true;
    }
  }

  /// <summary>
  /// Assigning this property does nothing; the flag follows the isDefaultTab setter only.
  /// </summary>
  public bool isisDefaultTabSet
  {
    get => this.isDefaultTabFieldSpecified;
    set { }
  }

  [XmlAttribute]
  [ProtoMember(11700371L)]
  public string canvasId
  {
    get => this.canvasIdField;
    set
    {
      this.canvasIdField = value;
      this.canvasIdFieldSpecified = true;
    }
  }

  public bool iscanvasIdSet
  {
    get => this.canvasIdFieldSpecified;
    set { }
  }

  [XmlAttribute]
  [ProtoMember(6680687L)]
  public string tabType
  {
    get => this.tabTypeField;
    set
    {
      this.tabTypeField = value;
      this.tabTypeFieldSpecified = true;
    }
  }

  public bool istabTypeSet
  {
    get => this.tabTypeFieldSpecified;
    set { }
  }

  [XmlAttribute]
  [ProtoMember(4091428L)]
  public string planId
  {
    get => this.planIdField;
    set
    {
      this.planIdField = value;
      this.planIdFieldSpecified = true;
    }
  }

  public bool isplanIdSet
  {
    get => this.planIdFieldSpecified;
    set { }
  }

  public override Cdef getClassDef() => new Cdef(nameof (TeamsTabData), "IdxMetadataMsg", 1698298473);

  /// <summary>
  /// The last digits are 1 for 11700371, 4 for 14563934, 7 for 6680687 and 8 for 4091428. Each case
  /// breaks out on a mismatch, so an id ending in 4 other than 14563934 is passed to the base
  /// class. When isDefaultTab was never assigned, this returns a boxed false with a false result,
  /// and the result is what tells that apart from an explicit false.
  /// </summary>
  public override bool getFieldValue(int fieldId, ref object fieldValue)
  {
    switch (fieldId % 10)
    {
      case 1:
        if (fieldId != 11700371)
          break;
        fieldValue = (object) this.canvasId;
        return this.canvasIdFieldSpecified;
      case 4:
        if (fieldId != 14563934)
          break;
        fieldValue = (object) this.isDefaultTab;
        return this.isDefaultTabFieldSpecified;
      case 7:
        if (fieldId != 6680687)
          break;
        fieldValue = (object) this.tabType;
        return this.tabTypeFieldSpecified;
      case 8:
        if (fieldId != 4091428)
          break;
        fieldValue = (object) this.planId;
        return this.planIdFieldSpecified;
    }
    return base.getFieldValue(fieldId, ref fieldValue);
  }

  /// <summary>
  /// Uses the same dispatch as getFieldValue and assigns through the properties, which marks the
  /// field as set. A null or non-bool fieldValue for isDefaultTab throws on the unboxing cast, and
  /// a non-string value throws for the other three.
  /// </summary>
  public override void setFieldValue(int fieldId, object fieldValue)
  {
    switch (fieldId % 10)
    {
      case 1:
        if (fieldId != 11700371)
          break;
        this.canvasId = (string) fieldValue;
        return;
      case 4:
        if (fieldId != 14563934)
          break;
        this.isDefaultTab = (bool) fieldValue;
        return;
      case 7:
        if (fieldId != 6680687)
          break;
        this.tabType = (string) fieldValue;
        return;
      case 8:
        if (fieldId != 4091428)
          break;
        this.planId = (string) fieldValue;
        return;
    }
    base.setFieldValue(fieldId, fieldValue);
  }

  /// <summary>
  /// These fields are scalars, so map entries are left to the base class.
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
  /// This and the two map instance methods return null for every id without asking the base class.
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
  /// Returns the same ids as the ProtoMember attributes; other names go to the base class.
  /// </summary>
  public override int getNameToFieldId(string fieldName)
  {
    switch (fieldName)
    {
      case "isDefaultTab":
        return 14563934;
      case "canvasId":
        return 11700371;
      case "tabType":
        return 6680687;
      case "planId":
        return 4091428;
      default:
        return base.getNameToFieldId(fieldName);
    }
  }

  /// <summary>
  /// Each Fdef carries the field name, primitive type and id, with both flags false since no field
  /// here is a list.
  /// </summary>
  public override Fdef getFieldDef(int fieldId)
  {
    switch (fieldId % 10)
    {
      case 1:
        if (fieldId != 11700371)
          break;
        return new Fdef("canvasId", PrimitiveType.string_, 11700371, false, false);
      case 4:
        if (fieldId != 14563934)
          break;
        return new Fdef("isDefaultTab", PrimitiveType.boolean_, 14563934, false, false);
      case 7:
        if (fieldId != 6680687)
          break;
        return new Fdef("tabType", PrimitiveType.string_, 6680687, false, false);
      case 8:
        if (fieldId != 4091428)
          break;
        return new Fdef("planId", PrimitiveType.string_, 4091428, false, false);
    }
    return base.getFieldDef(fieldId);
  }

  /// <summary>
  /// The base fields stay at the front; these four follow in declaration order.
  /// </summary>
  public override List<Fdef> getAllFields()
  {
    List<Fdef> allFields = base.getAllFields();
    allFields.Add(new Fdef("isDefaultTab", PrimitiveType.boolean_, 14563934, false, false));
    allFields.Add(new Fdef("canvasId", PrimitiveType.string_, 11700371, false, false));
    allFields.Add(new Fdef("tabType", PrimitiveType.string_, 6680687, false, false));
    allFields.Add(new Fdef("planId", PrimitiveType.string_, 4091428, false, false));
    return allFields;
  }

  /// <summary>
  /// Every field gives a ProtoMember holding its own id for ProtoMember, and an
  /// XmlAttributeAttribute for XmlAttributeAttribute. Any other kind, such as ListAttribute, yields
  /// null rather than the base result.
  /// </summary>
  public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
  {
    switch (fieldId % 10)
    {
      case 1:
        if (fieldId != 11700371)
          break;
        return attributeName != AttributeEnum.ProtoMember ? (attributeName != AttributeEnum.XmlAttributeAttribute ? (Attribute) null : (Attribute) new XmlAttributeAttribute()) : (Attribute) new ProtoMember(11700371L);
      case 4:
        if (fieldId != 14563934)
          break;
        return attributeName != AttributeEnum.ProtoMember ? (attributeName != AttributeEnum.XmlAttributeAttribute ? (Attribute) null : (Attribute) new XmlAttributeAttribute()) : (Attribute) new ProtoMember(14563934L);
      case 7:
        if (fieldId != 6680687)
          break;
        return attributeName != AttributeEnum.ProtoMember ? (attributeName != AttributeEnum.XmlAttributeAttribute ? (Attribute) null : (Attribute) new XmlAttributeAttribute()) : (Attribute) new ProtoMember(6680687L);
      case 8:
        if (fieldId != 4091428)
          break;
        return attributeName != AttributeEnum.ProtoMember ? (attributeName != AttributeEnum.XmlAttributeAttribute ? (Attribute) null : (Attribute) new XmlAttributeAttribute()) : (Attribute) new ProtoMember(4091428L);
    }
    return base.getFieldAttribute(fieldId, attributeName);
  }

  /// <summary>
  /// Answers the four class-level attribute kinds with the same values as the declarations on the
  /// class; anything else is null.
  /// </summary>
  public override Attribute getClassAttribute(AttributeEnum attributeName)
  {
    switch (attributeName)
    {
      case AttributeEnum.ProtoContract:
        return (Attribute) new ProtoContract();
      case AttributeEnum.ProtoClass:
        return (Attribute) new ProtoClass(1698298473L);
      case AttributeEnum.SerializableAttribute:
        return (Attribute) new SerializableAttribute();
      case AttributeEnum.XmlRootAttribute:
        return (Attribute) new XmlRootAttribute("IdxMetadata_TeamsTabData")
        {
          Namespace = "",
          IsNullable = false
        };
      default:
        return (Attribute) null;
    }
  }
}
