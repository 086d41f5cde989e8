/*
 * Holds a request message with an operation code, an external group, a list of local group
 * operations and a header, which can be read and written through typed properties or through
 * integer field ids used by the ProcessingInfoBase machinery. Each property setter also raises a
 * public Specified flag, and the id-based getter reports that flag, so callers can tell an
 * assigned field from an untouched one. Every id lookup first switches on the id's last decimal
 * digit, then compares the full id, and passes anything unmatched to the base class.
 * getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute describe the same four ids and
 * must be changed together.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace EVGuiMsg
{
  /// <summary>
  /// The ProtoClass number 218105371 is repeated in getClassDef and getClassAttribute, and all
  /// three must stay equal.
  /// </summary>
  [Serializable]
  [ProtoContract()]
  [ProtoClass(218105371L)]
  [XmlRoot("EVGui_UMDSExternalGroupOpsReq", Namespace="", IsNullable=false)]
  public class UMDSExternalGroupOpsReq : ProcessingInfoBase
  {
    /// <remarks>
    /// Group object being operated upon
    /// </remarks>
    [LocaleMsg(messageId=1996489905L)]
    [ProtoMember(7489908L)]
    [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public UMDSGroup externalGroup
    {
      get
      {
        return this.externalGroupField;
      }
      set
      {
        // Assigning null still sets the flag below, so isexternalGroupSet becomes true even though
        // getFieldValue will report the field as unset through its null check.
        this.externalGroupField = value;
        this.externalGroupFieldSpecified = true;
      }
    }

    /// <remarks/>
    public bool isexternalGroupSet
    {
      get
      {
        return this.externalGroupFieldSpecified;
      }
      // Writing to this property has no effect; the flag changes only through the externalGroup
      // setter or the public field.
      set
      {
      }
    }
    
    /// <remarks>
    /// List of local group IDs and names for the operations
    /// </remarks>
    [LocaleMsg(messageId=1996489906L)]
    [ProtoMember(7988286L)]
    [XmlElement("localGroupOps", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [List("EVGuiMsg.UMDSLocalGroupOp")]
    public System.Collections.Generic.List<UMDSLocalGroupOp> localGroupOps
    {
      get
      {
        return this.localGroupOpsField;
      }
      set
      {
        // As with externalGroup, assigning a null list still marks the field specified.
        this.localGroupOpsField = value;
        this.localGroupOpsFieldSpecified = true;
      }
    }

    /// <remarks/>
    public bool islocalGroupOpsSet
    {
      get
      {
        return this.localGroupOpsFieldSpecified;
      }
      set
      {
      }
    }
    
    /// <remarks>
    /// Message header
    /// </remarks>
    [LocaleMsg(messageId=1996489903L)]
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
    /// Type of operation to perform
    /// </remarks>
    [LocaleMsg(messageId=1996489904L)]
    [ProtoMember(1758567L)]
    [XmlAttribute()]
    public uint operation
    {
      get
      {
        return this.operationField;
      }
      set
      {
        // operation is a value type that starts at 0, so this flag is the only way to tell an
        // explicit 0 from a value never set.
        this.operationField = value;
        this.operationFieldSpecified = true;
      }
    }

    /// <remarks/>
    public bool isoperationSet
    {
      get
      {
        return this.operationFieldSpecified;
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
      // The numeric id matches the ProtoClass attribute on the class.
      return new Cdef("UMDSExternalGroupOpsReq","EVGuiMsg",218105371);
    }

    /// <remarks>
    /// Return the value of the specified field
    /// </remarks>
    public override bool getFieldValue(int fieldId, ref Object fieldValue)
    {
      // For example, 7988286 % 10 = 6 selects the localGroupOps branch; an id ending in 6 that is
      // not 7988286 breaks out and reaches the base class.
      switch(fieldId % 10)
      {
        case 6:
          if(fieldId == 7988286) {
            if (((object) this.localGroupOps) == null) {
              // The new empty list is handed to the caller but not stored here, and returning
              // false tells the caller no value was set.
              fieldValue = new System.Collections.Generic.List<UMDSLocalGroupOp>();
              return false;
            }
            fieldValue = this.localGroupOps;
            return this.localGroupOpsFieldSpecified;
          }
          break;
        
        case 7:
          if(fieldId == 1758567) {
            // Unlike the reference fields there is no null case, so an unset operation yields 0
            // together with a false flag.
            fieldValue = this.operation;
            return this.operationFieldSpecified;
          }
          break;
        
        case 8:
          if(fieldId == 7489908) {
            if (((object) this.externalGroup) == null) {
              fieldValue = new UMDSGroup();
              return false;
            }
            fieldValue = this.externalGroup;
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
      // Fields that this class does not declare are resolved by ProcessingInfoBase.
      return base.getFieldValue( fieldId, ref fieldValue);
    }

    /// <remarks>
    /// Set the value of the specified field
    /// </remarks>
    public override void setFieldValue(int fieldId, Object fieldValue)
    {
      // Uses the same last-digit dispatch as getFieldValue, and each branch goes through the
      // property setter so the Specified flag is raised.
      switch(fieldId % 10)
      {
        case 6:
          if(fieldId == 7988286) {
            // A null value passes this cast and leaves the list null but flagged as set; an object
            // of another type throws InvalidCastException.
            this.localGroupOps = (System.Collections.Generic.List<UMDSLocalGroupOp>)fieldValue;
            return;
          }
          break;
        
        case 7:
          if(fieldId == 1758567) {
            // Unboxing needs a boxed uint exactly: a boxed int throws InvalidCastException and
            // null throws NullReferenceException.
            this.operation = (uint)fieldValue;
            return;
          }
          break;
        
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
      // The switch has no cases because this message has no map fields, so every call goes
      // straight to the base class.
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
      // Only localGroupOps is a list, so only its id yields a new element instance. Other ids
      // return null here without asking the base class.
      switch(fieldId % 10)
      {
        case 6:
          switch(fieldId) {
            case 7988286 : 
              return new UMDSLocalGroupOp();
          }
          break;
        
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
      // The names match the property names exactly and are case-sensitive; unknown names go to the
      // base class.
      switch(fieldName) {
        case "externalGroup" : return 7489908;
        case "localGroupOps" : return 7988286;
        case "header" : return 3465869;
        case "operation" : return 1758567;
      }
      return base.getNameToFieldId(fieldName);
    }

    /// <remarks>
    /// Return the Fdef object corresponding to the specified fieldId
    /// </remarks>
    public override Fdef getFieldDef(int fieldId)
    {
      // The fourth Fdef argument is true only for localGroupOps, the one list field.
      switch(fieldId % 10)
      {
        case 6:
          if(fieldId == 7988286) {
            return new Fdef("localGroupOps",PrimitiveType.class_,7988286,true,false);
          }
          break;
        
        case 7:
          if(fieldId == 1758567) {
            return new Fdef("operation",PrimitiveType.uint_,1758567,false,false);
          }
          break;
        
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
      // The base class's fields come first, followed by this class's four in an order that differs
      // from the property declarations.
      System.Collections.Generic.List<Fdef> fieldList = base.getAllFields();
      fieldList.Add(new Fdef("operation",PrimitiveType.uint_,1758567,false,false));
      fieldList.Add(new Fdef("externalGroup",PrimitiveType.class_,7489908,false,false));
      fieldList.Add(new Fdef("localGroupOps",PrimitiveType.class_,7988286,true,false));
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
        case 6:
          if(fieldId == 7988286) {
            switch(attributeName) {
              case AttributeEnum.ListAttribute :
                return new ListAttribute("EVGuiMsg.UMDSLocalGroupOp");
              case AttributeEnum.ProtoMember :
                return new ProtoMember(7988286L);
              case AttributeEnum.XmlElementAttribute :
                return new XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified, ElementName = "localGroupOps"}
;
            }
            // A known field asked for an attribute it does not carry returns null here rather than
            // falling back to the base class.
            return null;
          }
          break;
        
        case 7:
          if(fieldId == 1758567) {
            switch(attributeName) {
              case AttributeEnum.ProtoMember :
                return new ProtoMember(1758567L);
              case AttributeEnum.XmlAttributeAttribute :
                // operation is written as an XML attribute, not an element, in line with the
                // XmlAttribute on its property.
                return new XmlAttributeAttribute {}
;
            }
            return null;
          }
          break;
        
        case 8:
          if(fieldId == 7489908) {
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
      // Mirrors the four attributes declared on the class; any other kind yields null.
      switch(attributeName) {
        case AttributeEnum.ProtoContract : return new ProtoContract();
        case AttributeEnum.ProtoClass : return new ProtoClass(218105371L);
        case AttributeEnum.SerializableAttribute : return new System.SerializableAttribute();
        case AttributeEnum.XmlRootAttribute : return new System.Xml.Serialization.XmlRootAttribute {ElementName="EVGui_UMDSExternalGroupOpsReq",Namespace="",IsNullable=false}
;
      }
      return null;
    }

    //--------------------------- Private fields --------------------------
    private UMDSGroup externalGroupField;
    /// <summary>
    /// These flags are public, so they can be set directly without going through a setter;
    /// getFieldValue and the is...Set properties read them.
    /// </summary>
    public bool externalGroupFieldSpecified;
    
    private System.Collections.Generic.List<UMDSLocalGroupOp> localGroupOpsField;
    public bool localGroupOpsFieldSpecified;
    
    private Header headerField;
    public bool headerFieldSpecified;
    
    private uint operationField;
    public bool operationFieldSpecified;
    
  }
}
