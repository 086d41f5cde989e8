/*
 * Describes a message type that adds no fields of its own to ProcessingInfoBase. It reports its
 * own class definition and class-level attributes, and passes every field lookup, read, write and
 * map insertion to the base class. Requests for element, map key or map value instances return
 * null for any field id.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using XmlManagedMsg;

namespace IdaMsg
{
[Serializable()]
[ProtoContract()]
[ProtoClass(369576792)]
[XmlRoot("Ida_ContentIndexEmailFilters", Namespace="", IsNullable=false)]
public class ContentIndexEmailFilters : ProcessingInfoBase
{
  public override Cdef getClassDef()
  {
    // This numeric id is the same literal used in the ProtoClass attribute and in
    // getClassAttribute, so a change here must be made in all three places.
    return new Cdef("ContentIndexEmailFilters", "IdaMsg", 369576792);
  }

  public override bool getFieldValue (int fieldId, ref object fieldValue)
  {
    // Only a default branch exists, so every id goes to the base unchanged: for example, 23
    // (remainder 3), or a negative id (negative remainder).
    switch (fieldId % 10) {   // Modded to allow 10 classids
      default:
        return base.getFieldValue(fieldId, ref fieldValue);
    }
  }

  public override void setFieldValue (int fieldId, object fieldValue)
  {
    switch (fieldId % 10) {   // Modded to allow 10 classids
      default:
        base.setFieldValue(fieldId, fieldValue);
        break;
    }
  }

  public override void addMapEntryInField (int fieldId, object fieldKeyContent, object fieldValueContent)
  {
    switch (fieldId % 10) {   // Modded to allow 10 classids
      default:
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        break;
    }
  }

  public override object getElementInstance (int fieldId)
  {
    switch (fieldId % 10) {   // Modded to allow 10 classids
      default:
        // With no case for any field, this type supplies no element type, and callers get null for
        // every field id.
        return null;
    }
  }

  public override object getMapKeyInstance (int fieldId)
  {
    switch (fieldId % 10) {   // Modded to allow 10 classids
      default:
        return null;
    }
  }

  public override object getMapValueInstance (int fieldId)
  {
    switch (fieldId % 10) {   // Modded to allow 10 classids
      default:
        return null;
    }
  }

  public override int getNameToFieldId(string fieldName)
  {
    return base.getNameToFieldId(fieldName);
  }

  public override Fdef getFieldDef (int fieldId)
  {
    switch (fieldId % 10) {   // Modded to allow 10 classids
      default:
        return base.getFieldDef(fieldId);
    }
  }

  public override List<Fdef> getAllFields()
  {
    // No definitions are added, so the result is exactly what the base returns.
    List<Fdef> fl = base.getAllFields();
    return fl;
  }

  public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
  {
    switch (fieldId % 10) {   // Modded to allow 10 classids
      default:
        return base.getFieldAttribute(fieldId, attributeName);
    }
  }

  public override Attribute getClassAttribute(AttributeEnum attributeName)
  {
    // Returns new instances that mirror the attributes on the class declaration. Any other
    // attribute kind falls through to null.
    switch (attributeName) 
    {
      case AttributeEnum.ProtoContract:
          return new ProtoContract();

      case AttributeEnum.ProtoClass:
          return new ProtoClass(369576792);

      case AttributeEnum.SerializableAttribute:
          return new System.SerializableAttribute();

      case AttributeEnum.XmlRootAttribute:
          return new System.Xml.Serialization.XmlRootAttribute ("Ida_ContentIndexEmailFilters")
                 { Namespace="", IsNullable=false}; 

    }
    return null;
  }  
}
}
