/*
 * Defines a message holding an id string and a list of AttributeInfo items, each kept with a flag
 * that its property setter turns true. Both fields can also be reached through integer field ids.
 * Id-based methods bucket ids by fieldId % 10, compare the exact id, and pass every other id to
 * ProcessingInfoBase. When the fieldValues list is filled one element at a time,
 * getElementInstance supplies the new AttributeInfo objects. GDPRRule holds a list of these
 * objects.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg
{
  /// <summary>
  /// The class id 506580479 appears here, in getClassDef and in getClassAttribute, and must stay
  /// the same in all three.
  /// </summary>
  [global::System.Serializable, XmlManagedMsg.ProtoContract, global::System.Xml.Serialization.XmlRootAttribute("App_GDPROptions", Namespace = @"", IsNullable = false), ProtoClass((long)506580479)]
  public class GDPROptions : ProcessingInfoBase
  {
    private string idField;
    private bool idFieldSpecified;
    /// <summary>
    /// A null list and an empty list are different states. Only the flag shows whether the list was
    /// assigned; it says nothing about the list's contents.
    /// </summary>
    private List<AttributeInfo> fieldValuesField;
    private bool fieldValuesFieldSpecified;
    [global::System.Xml.Serialization.XmlAttribute]
    [XmlManagedMsg.ProtoMember((long)3355)]
    public string id
    {
      get { return this.idField; }
      // Assigning null still marks id as specified, so getFieldValue will then return null
      // together with true.
      set { this.idField = value; idFieldSpecified = true; }
    }
    public bool isidSet {
      get { return this.idFieldSpecified; }
      set { }
    }
    
    /// <summary>
    /// Because XmlElement names a List property, XmlSerializer writes each item as its own
    /// fieldValues element with no wrapping element.
    /// </summary>
    [global::System.Xml.Serialization.XmlElement("fieldValues", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [global::XmlManagedMsg.List("AppMsg.AttributeInfo")]
    [XmlManagedMsg.ProtoMember((long)7800508)]
    public List<AttributeInfo> fieldValues
    {
      get { return this.fieldValuesField; }
      set { this.fieldValuesField = value; fieldValuesFieldSpecified = true; }
    }
    public bool isfieldValuesSet {
      get { return this.fieldValuesFieldSpecified; }
      set { }
    }
    #region preprocessor directives
    #endregion
    #region ClassDef
    public override global::XmlManagedMsg.Cdef getClassDef()
    {
      return new global::XmlManagedMsg.Cdef("GDPROptions", "AppMsg", (int)506580479);
    }
    #endregion
    #region FieldHelperFunctions
    #region primitive field helper functions
    public override bool getFieldValue(int fieldId, ref object fieldValue) 
    {
      // For example, 3355 % 10 is 5 and 7800508 % 10 is 8, so each field has a case of its own.
      int mod10 = fieldId % 10;
      switch (mod10)
      {
        case 5: // fields numbered xxx5
          if (fieldId == 3355) // id
          {
            fieldValue = id;
            return idFieldSpecified;
          }
          break;
        case 8: // fields numbered xxx8
          if (fieldId == 7800508) // fieldValues
          {
            // When the list is null, the caller receives a new empty list and false. That list is
            // not stored, so adding items to it leaves fieldValues null.
            if(fieldValues != null) // not default
            {
              fieldValue = fieldValues;
              return fieldValuesFieldSpecified;
            }
            else
            {
              fieldValue = new List<AttributeInfo>();
              return false;
            }
          }
          break;
      }

      return base.getFieldValue(fieldId, ref fieldValue);
    }
    public override void setFieldValue(int fieldId, object fieldValue) 
    {
      int mod10 = fieldId % 10;
      switch (mod10)
      {
        case 5: // fields numbered xxx5
          if (fieldId == 3355) // id
          {
            id = (string)fieldValue;
            return;
          }
          break;
        case 8: // fields numbered xxx8
          if (fieldId == 7800508) // fieldValues
          {
            // Stores the given list reference instead of copying its items. The cast throws unless
            // the value is a List<AttributeInfo> or null.
            fieldValues = (List<AttributeInfo>)fieldValue;
            return;
          }
          break;
      }

      base.setFieldValue(fieldId, fieldValue);
    }
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
      int mod10 = fieldId % 10;

      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    #endregion
    #region secondary field helper functions
    // used for element of list field
    public override object getElementInstance(int fieldId) 
    {
      // Returns a new AttributeInfo for fieldValues and null for any other id. Unlike the value
      // methods, it never falls back to the base class.
      int mod10 = fieldId % 10;
      switch (mod10)
      {
        case 8: // fields numbered xxx8
          if (fieldId == 7800508) // fieldValues
            return new AttributeInfo();
          break;
      }
      return null;
    }
    // used for entry key of map field
    public override object getMapKeyInstance(int fieldId) 
    {
      int mod10 = fieldId % 10;
      switch (mod10)
      {
      }
      return null;
    }
    // used for entry value of map field
    public override object getMapValueInstance(int fieldId) 
    {
      int mod10 = fieldId % 10;
      switch (mod10)
      {
      }
      return null;
    }
    #endregion
    #endregion
    #region nameToFieldId
    /// <summary>
    /// Matching is exact and case-sensitive: "id" gives 3355, "fieldValues" gives 7800508, and any
    /// other name goes to the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
      int fieldId;
      switch (fieldName)
      {
        case @"id": 
          fieldId = 3355;
          break;
        case @"fieldValues": 
          fieldId = 7800508;
          break;
        default:
          return base.getNameToFieldId(fieldName);
      }
      return fieldId;
    }
    #endregion
    #region getFields
    public override Fdef getFieldDef(int fieldId)
    {
      int mod10 = fieldId % 10;
      switch (mod10)
      {
        case 5: // fields numbered xxx5
          if (fieldId == 3355) // id
            return new Fdef("id", PrimitiveType.string_, 3355, false, false); // 3355 is fieldId for id
          break;
        case 8: // fields numbered xxx8
          // fieldValues is the only field here whose fourth Fdef argument is true, matching the
          // List type. Keep this entry identical to the one in getAllFields.
          if (fieldId == 7800508) // fieldValues
            return new Fdef("fieldValues", PrimitiveType.class_, 7800508, true, false); // 7800508 is fieldId for fieldValues
          break;
      }
      return base.getFieldDef(fieldId);
    }
    public override List<Fdef> getAllFields()
    {
      // Base fields come first, followed by id and then fieldValues.
      List<Fdef> fdefs = base.getAllFields();
      fdefs.Add(new Fdef("id", PrimitiveType.string_, 3355, false, false)); // fieldId for id is 3355
      fdefs.Add(new Fdef("fieldValues", PrimitiveType.class_, 7800508, true, false)); // fieldId for fieldValues is 7800508
      return fdefs;
    }

    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
      int mod10 = fieldId % 10;
      switch (mod10)
      {
        case 5: // fields numbered xxx5
          if (fieldId == 3355) // id
          { // XmlAttributeAttribute, ProtoMember,
            switch (attributeName)
            {
              case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.ProtoMember: return new ProtoMember(3355L); // id
              default: return null;
            }
          }
          break;
        case 8: // fields numbered xxx8
          if (fieldId == 7800508) // fieldValues
          { // XmlElementAttribute, ProtoMember, ListAttribute,
            switch (attributeName)
            {
              // The type name here must equal the one in the List attribute on the fieldValues
              // property.
              case AttributeEnum.ListAttribute: return new ListAttribute("AppMsg.AttributeInfo");
              case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { ElementName = "fieldValues", Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };
              case AttributeEnum.ProtoMember: return new ProtoMember(7800508L); // fieldValues
              default: return null;
            }
          }
          break;
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }
    #endregion
    #region getClassAttribute
    /// <summary>
    /// Never consults the base class, so attribute kinds not listed here return null.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName)
    {
      switch (attributeName)
      {
        case AttributeEnum.ProtoContract: return new ProtoContract();
        case AttributeEnum.ProtoClass: return new ProtoClass(506580479); // classId for GDPROptions is 506580479
        case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
        case AttributeEnum.XmlRootAttribute: return new global::System.Xml.Serialization.XmlRootAttribute("App_GDPROptions") { Namespace = "", IsNullable = false } /* XmlRootAttribute for App_GDPROptions */;
        default: return null;
      }
    }
    #endregion
  }
 // GDPROptions
}
