using System;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace EVGuiMsg
{
  /// <summary>
  /// Reply listing local groups as IdName entries. Its class id 218105370 follows the request's
  /// 218105369.
  /// </summary>
  [Serializable]
  [ProtoContract()]
  [ProtoClass(218105370L)]
  [XmlRoot("EVGui_UMDSLocalGroupsForExternalGroupResp", Namespace="", IsNullable=false)]
  public class UMDSLocalGroupsForExternalGroupResp : ProcessingInfoBase
  {
    /// <remarks>
    /// List containing zero or more elements
    /// </remarks>
    [LocaleMsg(messageId=1996489902L)]
    [ProtoMember(14690591L)]
    [XmlElement("localGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [List("EVGuiMsg.IdName")]
    public System.Collections.Generic.List<IdName> localGroups
    {
      // Null until assigned. The list is exposed directly, so callers that mutate it change this
      // message.
      get
      {
        return this.localGroupsField;
      }
      set
      {
        // Assigning null still marks the list as set.
        this.localGroupsField = value;
        this.localGroupsFieldSpecified = true;
      }
    }

    /// <remarks/>
    public bool islocalGroupsSet
    {
      get
      {
        return this.localGroupsFieldSpecified;
      }
      // Ignored. Presence changes only through the localGroups setter or
      // localGroupsFieldSpecified.
      set
      {
      }
    }
    
    /// <remarks>
    /// Get the ClassDef object for this class
    /// </remarks>
    public override Cdef getClassDef()
    {
      return new Cdef("UMDSLocalGroupsForExternalGroupResp","EVGuiMsg",218105370);
    }

    /// <remarks>
    /// Return the value of the specified field
    /// </remarks>
    public override bool getFieldValue(int fieldId, ref Object fieldValue)
    {
      // 14690591 % 10 = 1, so the list is found under case 1.
      switch(fieldId % 10)
      {
        case 1:
          if(fieldId == 14690591) {
            // An unset list yields a new empty List<IdName> and false, so callers can enumerate
            // without a null check. Adding to it does not affect this message.
            if (((object) this.localGroups) == null) {
              fieldValue = new System.Collections.Generic.List<IdName>();
              return false;
            }
            fieldValue = this.localGroups;
            // An empty but assigned list returns true. Zero groups is a valid, set answer.
            return this.localGroupsFieldSpecified;
          }
          break;
        
      }
      return base.getFieldValue( fieldId, ref fieldValue);
    }

    /// <remarks>
    /// Set the value of the specified field
    /// </remarks>
    public override void setFieldValue(int fieldId, Object fieldValue)
    {
      switch(fieldId % 10)
      {
        case 1:
          if(fieldId == 14690591) {
            // Only a List<IdName> is accepted. Any other collection type throws
            // InvalidCastException.
            this.localGroups = (System.Collections.Generic.List<IdName>)fieldValue;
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
      // No map fields, so everything defers to the base.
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
      switch(fieldId % 10)
      {
        case 1:
          // Supplies the element type when a reader builds localGroups one item at a time.
          switch(fieldId) {
            case 14690591 : 
              return new IdName();
          }
          break;
        
      }
      // Any other id yields null, without asking the base.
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
      switch(fieldName) {
        case "localGroups" : return 14690591;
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
        case 1:
          if(fieldId == 14690591) {
            // The fourth argument is true, marking a list field, in line with the List attribute.
            return new Fdef("localGroups",PrimitiveType.class_,14690591,true,false);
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
      System.Collections.Generic.List<Fdef> fieldList = base.getAllFields();
      // Appended after the base fields.
      fieldList.Add(new Fdef("localGroups",PrimitiveType.class_,14690591,true,false));
      return fieldList;
    }

    /// <remarks>
    /// Get the specified attribute for the specified field
    /// </remarks>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
      switch(fieldId % 10)
      {
        case 1:
          if(fieldId == 14690591) {
            // The List attribute names the element type as a string. It must stay in step with the
            // generic argument of localGroups.
            switch(attributeName) {
              case AttributeEnum.ListAttribute :
                return new ListAttribute("EVGuiMsg.IdName");
              case AttributeEnum.ProtoMember :
                return new ProtoMember(14690591L);
              case AttributeEnum.XmlElementAttribute :
                return new XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified, ElementName = "localGroups"}
;
            }
            // Other attribute kinds return null for this field.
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
      // Class-level attributes mirror those on the class declaration. Anything else returns null.
      switch(attributeName) {
        case AttributeEnum.ProtoContract : return new ProtoContract();
        case AttributeEnum.ProtoClass : return new ProtoClass(218105370L);
        case AttributeEnum.SerializableAttribute : return new System.SerializableAttribute();
        case AttributeEnum.XmlRootAttribute : return new System.Xml.Serialization.XmlRootAttribute {ElementName="EVGui_UMDSLocalGroupsForExternalGroupResp",Namespace="",IsNullable=false}
;
      }
      return null;
    }

    //--------------------------- Private fields --------------------------
    private System.Collections.Generic.List<IdName> localGroupsField;
    public bool localGroupsFieldSpecified;
    
  }
}
