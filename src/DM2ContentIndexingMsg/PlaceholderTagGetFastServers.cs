/*
 * Declares a message type with no fields of its own, identified only by the class id 248912261 and
 * its XML root name. Field-level lookups pass to ProcessingInfoBase unchanged. The element,
 * map-key and map-value factories return null for every id.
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
[ProtoClass(248912261)]
[XmlRoot("DM2ContentIndexing_PlaceholderTagGetFastServers", Namespace = "", IsNullable = false)]
public class PlaceholderTagGetFastServers : ProcessingInfoBase
{
  /// <summary>
  /// The id must match the ProtoClass attribute and the value getClassAttribute builds.
  /// </summary>
  public override Cdef getClassDef() => new Cdef(nameof (PlaceholderTagGetFastServers), "DM2ContentIndexingMsg", 248912261);

  public override bool getFieldValue(int fieldId, ref object fieldValue)
  {
    // The switch has no cases, so every id reaches the base.
    switch (fieldId % 10)
    {
    }
    return base.getFieldValue(fieldId, ref fieldValue);
  }

  public override void setFieldValue(int fieldId, object fieldValue)
  {
    switch (fieldId % 10)
    {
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
    // Returns null for every id and, unlike getFieldValue, does not defer to the base.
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

  public override int getNameToFieldId(string fieldName) => base.getNameToFieldId(fieldName);

  public override Fdef getFieldDef(int fieldId)
  {
    switch (fieldId % 10)
    {
    }
    return base.getFieldDef(fieldId);
  }

  /// <summary>
  /// No entries are added beyond what the base returns.
  /// </summary>
  public override List<Fdef> getAllFields() => base.getAllFields();

  public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
  {
    switch (fieldId % 10)
    {
    }
    return base.getFieldAttribute(fieldId, attributeName);
  }

  public override Attribute getClassAttribute(AttributeEnum attributeName)
  {
    // Each call builds new attribute objects; any other kind gives null.
    switch (attributeName)
    {
      case AttributeEnum.ProtoContract:
        return (Attribute) new ProtoContract();
      case AttributeEnum.ProtoClass:
        return (Attribute) new ProtoClass(248912261L);
      case AttributeEnum.SerializableAttribute:
        return (Attribute) new SerializableAttribute();
      case AttributeEnum.XmlRootAttribute:
        return (Attribute) new XmlRootAttribute("DM2ContentIndexing_PlaceholderTagGetFastServers")
        {
          Namespace = "",
          IsNullable = false
        };
      default:
        return (Attribute) null;
    }
  }

  public PlaceholderTagGetFastServers()
  {
  }
}
