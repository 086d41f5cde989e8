/*
 * Associates a table identifier string with relationship data held in two independent forms: a
 * nested SalesforceRelationshipDataList and a separate string, relationshipListXml. tableNameGuid
 * and relationshipListXml serialize as XML attributes, and relationshipList serializes as a child
 * element named after its property. Every field keeps a specified flag that its setter raises. The
 * id-based overrides read and write through the properties after bucketing ids by last digit and
 * comparing them exactly, and they pass unknown ids to ProcessingInfoBase. Nothing in this class
 * keeps the nested list and the string form in step.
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
  [XmlManagedMsg.ProtoClass(1701970342)]
  [System.Xml.Serialization.XmlRootAttribute("IdxMetadata_SalesforceRelationshipMetadata", Namespace="", IsNullable=false)]
  public class SalesforceRelationshipMetadata : ProcessingInfoBase
  {
    /// <summary>
    /// Table identifier string written as an attribute. It is null until assigned, and no format is
    /// checked here.
    /// </summary>
    private string tableNameGuidField;
    private bool tableNameGuidFieldSpecified;

    /// <summary>
    /// Nested relationship list object. It stays null until assigned, and getFieldValue does not
    /// fill it in.
    /// </summary>
    private SalesforceRelationshipDataList relationshipListField;
    private bool relationshipListFieldSpecified;

    /// <summary>
    /// String form of the relationship data. Assigning it leaves relationshipListField untouched,
    /// and the reverse also holds.
    /// </summary>
    private string relationshipListXmlField;
    private bool relationshipListXmlFieldSpecified;


    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(12597666)]
    public string tableNameGuid
    {
      get { return this.tableNameGuidField; }
      // Raises the flag even for null, so istableNameGuidSet reports an assignment, not a value.
      set { this.tableNameGuidField = value; tableNameGuidFieldSpecified = true; }
    }
    /// <summary>
    /// The setter ignores its argument, so the flag moves only through the tableNameGuid setter.
    /// </summary>
    public bool istableNameGuidSet { get { return this.tableNameGuidFieldSpecified; } set { } }

    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(7519990)]
    public SalesforceRelationshipDataList relationshipList
    {
      get { return this.relationshipListField; }
      set { this.relationshipListField = value; relationshipListFieldSpecified = true; }
    }
    public bool isrelationshipListSet { get { return this.relationshipListFieldSpecified; } set { } }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(1944897)]
    public string relationshipListXml
    {
      get { return this.relationshipListXmlField; }
      set { this.relationshipListXmlField = value; relationshipListXmlFieldSpecified = true; }
    }
    public bool isrelationshipListXmlSet { get { return this.relationshipListXmlFieldSpecified; } set { } }

    public override XmlManagedMsg.Cdef getClassDef()
    {
      XmlManagedMsg.Cdef cd = new XmlManagedMsg.Cdef("SalesforceRelationshipMetadata", "IdxMetadataMsg", 1701970342);
      return cd;
    }
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      // Buckets for this class are 12597666 % 10 = 6, 7519990 % 10 = 0 and 1944897 % 10 = 7. Each
      // last digit is different, and the exact comparison inside each case rejects other ids with
      // the same digit.
      switch (fieldId % 10)
      {
        case 6: // tableNameGuid Cdef
          if (fieldId == 12597666)
          { // tableNameGuid
            // A string field is returned as stored, possibly null, together with its flag.
            fieldValue = this.tableNameGuid; return this.tableNameGuidFieldSpecified;
          }
          break;
        case 0: // relationshipList Cdef
          if (fieldId == 7519990)
          { // relationshipList
            // An unset nested list yields a fresh SalesforceRelationshipDataList and false. The
            // instance is not kept, so changes to it are lost.
            if (this.relationshipList == null)
            {
              fieldValue = new SalesforceRelationshipDataList();
              return false;
            }
            fieldValue = this.relationshipList; return this.relationshipListFieldSpecified;
          }
          break;
        case 7: // relationshipListXml Cdef
          if (fieldId == 1944897)
          { // relationshipListXml
            fieldValue = this.relationshipListXml; return this.relationshipListXmlFieldSpecified;
          }
          break;
      }
      return base.getFieldValue(fieldId, ref fieldValue);
    }
    public override void setFieldValue(int fieldId, object fieldValue)
    {
      switch (fieldId % 10)
      {
        case 6: // tableNameGuid Cdef
          if (fieldId == 12597666)
          { // tableNameGuid
            // The cast throws InvalidCastException for a non-string value. Null is accepted and
            // still counts as set.
            this.tableNameGuid = ((string)fieldValue); return;
          }
          break;
        case 0: // relationshipList Cdef
          if (fieldId == 7519990)
          { // relationshipList
            // Assigns through the property so the flag is raised. A value of any other type fails
            // the cast.
            this.relationshipList = ((SalesforceRelationshipDataList)fieldValue); return;
          }
          break;
        case 7: // relationshipListXml Cdef
          if (fieldId == 1944897)
          { // relationshipListXml
            this.relationshipListXml = ((string)fieldValue); return;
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
      // This class has no map fields, so the call always reaches the base implementation.
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }


    /// <summary>
    /// Returns null for every id and never asks the base class. relationshipList is a single nested
    /// object, so it needs no element template here.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
      switch (fieldId % 10)
      { // last character of Name hash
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
      // Case-sensitive and spelled with a lowercase s, unlike the relationShipList field inside
      // SalesforceRelationshipDataList. Each class answers only its own spelling.
      switch (fieldName)
      {
        case "tableNameGuid":
          return 12597666;
        case "relationshipList":
          return 7519990;
        case "relationshipListXml":
          return 1944897;
      }
      return base.getNameToFieldId(fieldName);
    }
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
      // The fourth Fdef argument is false for all three fields because none of them is a list,
      // including the class-typed relationshipList.
      switch (fieldId % 10)
      {
        case 6: // tableNameGuid Cdef
          if (fieldId == 12597666)
            return new Fdef("tableNameGuid", XmlManagedMsg.PrimitiveType.string_, 12597666, false, false);
          break;
        case 0: // relationshipList Cdef
          if (fieldId == 7519990)
            return new Fdef("relationshipList", XmlManagedMsg.PrimitiveType.class_, 7519990, false, false);
          break;
        case 7: // relationshipListXml Cdef
          if (fieldId == 1944897)
            return new Fdef("relationshipListXml", XmlManagedMsg.PrimitiveType.string_, 1944897, false, false);
          break;
      }
      return base.getFieldDef(fieldId);
    }
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
      // After the base fields, the two attribute-backed strings come first and the element-backed
      // relationshipList comes last.
      System.Collections.Generic.List<XmlManagedMsg.Fdef> fl = base.getAllFields();
      fl.Add(new Fdef("tableNameGuid", XmlManagedMsg.PrimitiveType.string_, 12597666, false, false));
      fl.Add(new Fdef("relationshipListXml", XmlManagedMsg.PrimitiveType.string_, 1944897, false, false));
      fl.Add(new Fdef("relationshipList", XmlManagedMsg.PrimitiveType.class_, 7519990, false, false));
      return fl;
    }
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
      switch (fieldId % 10)
      { // last digit of field number
        case 0:
          if (fieldId == 7519990)
          { // relationshipList
            switch (attributeName)
            {
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(7519990);
              case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                // No element name is given, so XmlSerializer uses the property name
                // relationshipList.
                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
            }
            return null;
          }
          break;
        case 6:
          if (fieldId == 12597666)
          { // tableNameGuid
            switch (attributeName)
            {
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(12597666);
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            // A known field asked for an attribute kind it lacks returns null rather than the base
            // result.
            return null;
          }
          break;
        case 7:
          if (fieldId == 1944897)
          { // relationshipListXml
            switch (attributeName)
            {
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(1944897);
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            return null;
          }
          break;
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Answers only for the four attribute kinds on the class declaration. Any other kind returns
    /// null without delegating.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
      switch (attributeName)
      {
        case XmlManagedMsg.AttributeEnum.ProtoContract:
          return new XmlManagedMsg.ProtoContract();
        case XmlManagedMsg.AttributeEnum.ProtoClass:
          return new XmlManagedMsg.ProtoClass(1701970342);
        case XmlManagedMsg.AttributeEnum.SerializableAttribute:
          return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
          return new System.Xml.Serialization.XmlRootAttribute("IdxMetadata_SalesforceRelationshipMetadata") { Namespace = "", IsNullable = false };
      }
      return null;
    }

  }

}
