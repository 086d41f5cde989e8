/*
 * Wraps a list of SalesforceRelationshipData entries, serialized as repeated relationShipList
 * elements, in a ProcessingInfoBase-derived message that SalesforceRelationshipMetadata holds as
 * its relationshipList field. Every id-driven override keys on field id 5055254, found by its last
 * digit 4 and then an exact comparison. Other ids go to the base class wherever the method
 * delegates at all. A flag beside the list records whether its setter has run, and getFieldValue
 * returns that flag along with either the stored list or a throwaway empty one.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace IdxMetadataMsg
{
  [System.Serializable]

  [ProtoContract]
  [XmlManagedMsg.ProtoClass(1709422047)]
  [System.Xml.Serialization.XmlRootAttribute("IdxMetadata_SalesforceRelationshipDataList", Namespace="", IsNullable=false)]
  public class SalesforceRelationshipDataList : ProcessingInfoBase
  {
    /// <summary>
    /// Backing list. It is null until assigned, and no method here creates it in place.
    /// </summary>
    private System.Collections.Generic.List<SalesforceRelationshipData> relationShipListField;
    /// <summary>
    /// Raised by the relationShipList setter on every assignment and never cleared in this class.
    /// </summary>
    private bool relationShipListFieldSpecified;


    [System.Xml.Serialization.XmlElementAttribute("relationShipList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.List("IdxMetadataMsg.SalesforceRelationshipData")]
    [ProtoMember(5055254)]
    public System.Collections.Generic.List<SalesforceRelationshipData> relationShipList
    {
      get { return this.relationShipListField; }
      // Null also raises the flag, so the field can read as set while holding no list.
      set { this.relationShipListField = value; relationShipListFieldSpecified = true; }
    }
    /// <summary>
    /// The setter is a no-op, so callers cannot clear or force the flag through it.
    /// </summary>
    public bool isrelationShipListSet { get { return this.relationShipListFieldSpecified; } set { } }

    public override XmlManagedMsg.Cdef getClassDef()
    {
      XmlManagedMsg.Cdef cd = new XmlManagedMsg.Cdef("SalesforceRelationshipDataList", "IdxMetadataMsg", 1709422047);
      return cd;
    }
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      // Example: 5055254 % 10 is 4, so only case 4 applies. Every other last digit falls straight
      // through to the base.
      switch (fieldId % 10)
      {
        case 4: // relationShipList Cdef
          if (fieldId == 5055254)
          { // relationShipList
            // While the list is null, the caller receives a new empty list and false. The new list
            // is not saved, so items added to it disappear.
            if (this.relationShipList == null)
            {
              fieldValue = new System.Collections.Generic.List<SalesforceRelationshipData>();
              return false;
            }
            fieldValue = this.relationShipList; return this.relationShipListFieldSpecified;
          }
          break;
      }
      return base.getFieldValue(fieldId, ref fieldValue);
    }
    public override void setFieldValue(int fieldId, object fieldValue)
    {
      switch (fieldId % 10)
      {
        case 4: // relationShipList Cdef
          if (fieldId == 5055254)
          { // relationShipList
            // The cast throws InvalidCastException for a value of another type. Null is stored and
            // marks the field as set.
            this.relationShipList = ((System.Collections.Generic.List<SalesforceRelationshipData>)fieldValue); return;
          }
          break;
      }
      base.setFieldValue(fieldId, fieldValue);
    }
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
      switch (fieldId % 10)
      { // last character of Name hash
      }
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }


    /// <summary>
    /// Hands out a new SalesforceRelationshipData as the template for each list element.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
      switch (fieldId % 10)
      {
        case 4: // relationShipList Cdef
          if (fieldId == 5055254)
            return new SalesforceRelationshipData();
          // An id ending in 4 that is not 5055254 gets null directly. Like every other unmatched
          // id, it never reaches the base class.
          return null;
      }
      return null;
    }

    public override object getMapKeyInstance(int fieldId)
    {
      switch (fieldId % 10)
      { // last character of Name hash
      }
      return null;
    }

    public override object getMapValueInstance(int fieldId)
    {
      switch (fieldId % 10)
      { // last character of Name hash
      }
      return null;
    }

    public override int getNameToFieldId(string fieldName)
    {
      switch (fieldName)
      {
        // Matching is case-sensitive and uses the capital S spelling. "relationshipList" does not
        // match here and is passed to the base.
        case "relationShipList":
          return 5055254;
      }
      return base.getNameToFieldId(fieldName);
    }
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
      switch (fieldId % 10)
      {
        case 4: // relationShipList Cdef
          // The fourth argument is true because this field is a list, the same value getAllFields
          // uses.
          if (fieldId == 5055254)
            return new Fdef("relationShipList", XmlManagedMsg.PrimitiveType.class_, 5055254, true, false);
          break;
      }
      return base.getFieldDef(fieldId);
    }
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
      // The base fields are listed first, then this class's single field.
      System.Collections.Generic.List<XmlManagedMsg.Fdef> fl = base.getAllFields();
      fl.Add(new Fdef("relationShipList", XmlManagedMsg.PrimitiveType.class_, 5055254, true, false));
      return fl;
    }
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
      switch (fieldId % 10)
      { // last digit of field number
        case 4:
          if (fieldId == 5055254)
          { // relationShipList
            switch (attributeName)
            {
              case XmlManagedMsg.AttributeEnum.ListAttribute:
                return new XmlManagedMsg.ListAttribute("IdxMetadataMsg.SalesforceRelationshipData");
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(5055254);
              case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                return new System.Xml.Serialization.XmlElementAttribute("relationShipList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
            }
            // Attribute kinds not carried by this field yield null instead of the base result.
            return null;
          }
          break;
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Reflects the declaration's attributes only. Any other kind returns null without calling the
    /// base.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
      switch (attributeName)
      {
        case XmlManagedMsg.AttributeEnum.ProtoContract:
          return new XmlManagedMsg.ProtoContract();
        case XmlManagedMsg.AttributeEnum.ProtoClass:
          return new XmlManagedMsg.ProtoClass(1709422047);
        case XmlManagedMsg.AttributeEnum.SerializableAttribute:
          return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
          return new System.Xml.Serialization.XmlRootAttribute("IdxMetadata_SalesforceRelationshipDataList") { Namespace = "", IsNullable = false };
      }
      return null;
    }

  }

}
