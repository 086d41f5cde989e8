using System;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace EVGuiMsg
{
  /// <summary>
  /// Request asking which local groups hold the given external group. Its class id 218105369 must
  /// match the ProtoClass attribute, getClassDef and getClassAttribute.
  /// </summary>
  [Serializable]
  [ProtoContract()]
  [ProtoClass(218105369L)]
  [XmlRoot("EVGui_UMDSLocalGroupsForExternalGroupReq", Namespace="", IsNullable=false)]
  public class UMDSLocalGroupsForExternalGroupReq : ProcessingInfoBase
  {
    /// <remarks>
    /// Group containing users and devices added to all Local Groups in localGroups
    /// </remarks>
    [LocaleMsg(messageId=1996489901L)]
    [ProtoMember(7489908L)]
    [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public UMDSGroup externalGroup
    {
      // Returns null until a value is assigned. The Specified flag tells an unset field apart from
      // one deliberately set.
      get
      {
        return this.externalGroupField;
      }
      set
      {
        // Any assignment, including null, marks the field as set. Clearing the reference therefore
        // does not clear externalGroupFieldSpecified.
        this.externalGroupField = value;
        this.externalGroupFieldSpecified = true;
      }
    }

    /// <remarks/>
    public bool isexternalGroupSet
    {
      // Reports only whether the externalGroup setter (or the public flag) has been used, not
      // whether the value is non-null.
      get
      {
        return this.externalGroupFieldSpecified;
      }
      // Assignments are ignored, so the flag can only change through the externalGroup setter or
      // externalGroupFieldSpecified.
      set
      {
      }
    }
    
    /// <remarks>
    /// Message header
    /// </remarks>
    [LocaleMsg(messageId=1996489900L)]
    [ProtoMember(3465869L)]
    [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public Header header
    {
      get
      {
        return this.headerField;
      }
      set
      {
        this.headerField = value;
        this.headerFieldSpecified = true;
      }
    }

    /// <remarks/>
    public bool isheaderSet
    {
      get
      {
        return this.headerFieldSpecified;
      }
      set
      {
      }
    }
    
    /// <remarks>
    /// Get the ClassDef object for this class
    /// </remarks>
    public override Cdef getClassDef()
    {
      return new Cdef("UMDSLocalGroupsForExternalGroupReq","EVGuiMsg",218105369);
    }

    /// <remarks>
    /// Return the value of the specified field
    /// </remarks>
    public override bool getFieldValue(int fieldId, ref Object fieldValue)
    {
      // Cases dispatch on the last decimal digit of the field id, then check the full id. For
      // example, 7489908 % 10 = 8 and 3465869 % 10 = 9. Changing an id means moving it to the
      // matching case.
      switch(fieldId % 10)
      {
        case 8:
          if(fieldId == 7489908) {
            // When unset, the caller gets a fresh empty UMDSGroup rather than null, and false. The
            // placeholder is not stored on this object.
            if (((object) this.externalGroup) == null) {
              fieldValue = new UMDSGroup();
              return false;
            }
            fieldValue = this.externalGroup;
            // A non-null value still returns the flag, which is true whenever the setter has run.
            return this.externalGroupFieldSpecified;
          }
          break;
        
        case 9:
          if(fieldId == 3465869) {
            if (((object) this.header) == null) {
              fieldValue = new Header();
              return false;
            }
            fieldValue = this.header;
            return this.headerFieldSpecified;
          }
          break;
        
      }
      // Ids not declared here, including a matching digit with a different id, go to
      // ProcessingInfoBase.
      return base.getFieldValue( fieldId, ref fieldValue);
    }

    /// <remarks>
    /// Set the value of the specified field
    /// </remarks>
    public override void setFieldValue(int fieldId, Object fieldValue)
    {
      switch(fieldId % 10)
      {
        // Assigning through the property also sets the Specified flag. A value of the wrong type
        // throws InvalidCastException.
        case 8:
          if(fieldId == 7489908) {
            this.externalGroup = (UMDSGroup)fieldValue;
            return;
          }
          break;
        
        case 9:
          if(fieldId == 3465869) {
            this.header = (Header)fieldValue;
            return;
          }
          break;
        
      }
      base.setFieldValue(fieldId, fieldValue);
    }

    /// <remarks>
    /// For the specified fieldId, add another entry into it's map
    /// </remarks>
    public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
    {
      // This type has no map fields, so every id goes to the base.
      switch(fieldId % 10)
      {
        
      }
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <remarks>
    /// Get an instance of the required list element
    /// </remarks>
    public override Object getElementInstance(int fieldId)
    {
      // Neither field is a list. Null is returned for every id without asking the base.
      switch(fieldId % 10)
      {
        
      }
      return null;
    }

    /// <remarks>
    /// Get an instance of the required map key
    /// </remarks>
    public override Object getMapKeyInstance(int fieldId)
    {
      switch(fieldId % 10)
      {
        
      }
      return null;
    }

    /// <remarks>
    /// Get an instance of the required map value
    /// </remarks>
    public override Object getMapValueInstance(int fieldId)
    {
      switch(fieldId % 10)
      {
        
      }
      return null;
    }

    /// <remarks>
    /// Given the name of the field, return the fieldId
    /// </remarks>
    public override int getNameToFieldId(string fieldName)
    {
      // Names are case-sensitive. Ids match the ProtoMember attributes and are shared with the
      // other messages that use these names.
      switch(fieldName) {
        case "externalGroup" : return 7489908;
        case "header" : return 3465869;
      }
      return base.getNameToFieldId(fieldName);
    }

    /// <remarks>
    /// Return the Fdef object corresponding to the specified fieldId
    /// </remarks>
    public override Fdef getFieldDef(int fieldId)
    {
      switch(fieldId % 10)
      {
        case 8:
          if(fieldId == 7489908) {
            return new Fdef("externalGroup",PrimitiveType.class_,7489908,false,false);
          }
          break;
        
        case 9:
          if(fieldId == 3465869) {
            return new Fdef("header",PrimitiveType.class_,3465869,false,false);
          }
          break;
        
      }
      return base.getFieldDef(fieldId);
    }

    /// <remarks>
    /// Return the list containing Fdefs for all write-able fields
    /// </remarks>
    public override System.Collections.Generic.List<Fdef> getAllFields()
    {
      // Base fields come first and this class's fields are appended, so the list order follows
      // these Add calls.
      System.Collections.Generic.List<Fdef> fieldList = base.getAllFields();
      // The fourth argument is false because neither field is a list.
      fieldList.Add(new Fdef("externalGroup",PrimitiveType.class_,7489908,false,false));
      fieldList.Add(new Fdef("header",PrimitiveType.class_,3465869,false,false));
      return fieldList;
    }

    /// <remarks>
    /// Get the specified attribute for the specified field
    /// </remarks>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
      switch(fieldId % 10)
      {
        case 8:
          if(fieldId == 7489908) {
            // A known field returns null for attribute kinds it does not carry and does not fall
            // back to the base.
            switch(attributeName) {
              case AttributeEnum.ProtoMember :
                return new ProtoMember(7489908L);
              case AttributeEnum.XmlElementAttribute :
                return new XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified}
;
            }
            return null;
          }
          break;
        
        case 9:
          if(fieldId == 3465869) {
            switch(attributeName) {
              case AttributeEnum.ProtoMember :
                return new ProtoMember(3465869L);
              case AttributeEnum.XmlElementAttribute :
                return new XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified}
;
            }
            return null;
          }
          break;
        
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <remarks>
    /// Get the attribute specified attribute for this class
    /// </remarks>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
    {
      // Unlisted attribute kinds return null without consulting the base.
      switch(attributeName) {
        case AttributeEnum.ProtoContract : return new ProtoContract();
        case AttributeEnum.ProtoClass : return new ProtoClass(218105369L);
        case AttributeEnum.SerializableAttribute : return new System.SerializableAttribute();
        case AttributeEnum.XmlRootAttribute : return new System.Xml.Serialization.XmlRootAttribute {ElementName="EVGui_UMDSLocalGroupsForExternalGroupReq",Namespace="",IsNullable=false}
;
      }
      return null;
    }

    //--------------------------- Private fields --------------------------
    private UMDSGroup externalGroupField;
    /// <summary>
    /// Public so code can mark presence directly, bypassing the property setters.
    /// </summary>
    public bool externalGroupFieldSpecified;
    
    private Header headerField;
    public bool headerFieldSpecified;
    
  }
}
