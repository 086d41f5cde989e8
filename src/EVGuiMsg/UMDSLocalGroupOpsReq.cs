/*
 * Holds a request message carrying a local group, a header and a list of external group
 * operations, reachable either through typed properties or by integer field id for the
 * ProcessingInfoBase machinery. Assigning a property raises its Specified flag, which
 * getFieldValue returns so callers can tell a set field from an untouched one. The id lookups
 * first switch on the id's last decimal digit, then compare the full id, and pass unmatched ids to
 * the base class. The field name, definition, list and attribute tables all repeat the same three
 * ids and must be kept in step.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace EVGuiMsg
{
  /// <summary>
  /// The ProtoClass number 218105372 must match the ids in getClassDef and getClassAttribute.
  /// </summary>
  [Serializable]
  [ProtoContract()]
  [ProtoClass(218105372L)]
  [XmlRoot("EVGui_UMDSLocalGroupOpsReq", Namespace="", IsNullable=false)]
  public class UMDSLocalGroupOpsReq : ProcessingInfoBase
  {
    /// <remarks>
    /// Local group being operated upon
    /// </remarks>
    [LocaleMsg(messageId=1996489908L)]
    [ProtoMember(6427092L)]
    [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public IdName localGroup
    {
      get
      {
        return this.localGroupField;
      }
      set
      {
        // Setting null still marks the field specified, so islocalGroupSet becomes true.
        this.localGroupField = value;
        this.localGroupFieldSpecified = true;
      }
    }

    /// <remarks/>
    public bool islocalGroupSet
    {
      get
      {
        return this.localGroupFieldSpecified;
      }
      // Empty setter: writes are ignored, and the flag follows only the localGroup setter or the
      // public field.
      set
      {
      }
    }
    
    /// <remarks>
    /// Message header
    /// </remarks>
    [LocaleMsg(messageId=1996489907L)]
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
        // header uses field id 3465869, the same id the header has in UMDSExternalGroupOpsReq.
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
    /// List of external group operations to perform
    /// </remarks>
    [LocaleMsg(messageId=1996489909L)]
    [ProtoMember(11733150L)]
    [XmlElement("externalGroupOps", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [List("EVGuiMsg.UMDSExternalGroupOp")]
    public System.Collections.Generic.List<UMDSExternalGroupOp> externalGroupOps
    {
      get
      {
        return this.externalGroupOpsField;
      }
      set
      {
        // As with the other properties, a null list assigned here still counts as set.
        this.externalGroupOpsField = value;
        this.externalGroupOpsFieldSpecified = true;
      }
    }

    /// <remarks/>
    public bool isexternalGroupOpsSet
    {
      get
      {
        return this.externalGroupOpsFieldSpecified;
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
      return new Cdef("UMDSLocalGroupOpsReq","EVGuiMsg",218105372);
    }

    /// <remarks>
    /// Return the value of the specified field
    /// </remarks>
    public override bool getFieldValue(int fieldId, ref Object fieldValue)
    {
      // The last digits select the branch: 11733150 % 10 = 0, 6427092 % 10 = 2 and 3465869 % 10 =
      // 9.
      switch(fieldId % 10)
      {
        case 0:
          if(fieldId == 11733150) {
            if (((object) this.externalGroupOps) == null) {
              // The fresh empty list is not stored on this object; the false result signals that
              // nothing was assigned.
              fieldValue = new System.Collections.Generic.List<UMDSExternalGroupOp>();
              return false;
            }
            fieldValue = this.externalGroupOps;
            return this.externalGroupOpsFieldSpecified;
          }
          break;
        
        case 2:
          if(fieldId == 6427092) {
            if (((object) this.localGroup) == null) {
              // A placeholder IdName is returned so the caller receives a non-null value, with
              // false marking it as unset.
              fieldValue = new IdName();
              return false;
            }
            fieldValue = this.localGroup;
            return this.localGroupFieldSpecified;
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
      // Ids this class does not declare, including ones whose last digit matched but whose full
      // value did not, go to the base class.
      return base.getFieldValue( fieldId, ref fieldValue);
    }

    /// <remarks>
    /// Set the value of the specified field
    /// </remarks>
    public override void setFieldValue(int fieldId, Object fieldValue)
    {
      // Each branch assigns through the property, so the Specified flag is raised as a side
      // effect.
      switch(fieldId % 10)
      {
        case 0:
          if(fieldId == 11733150) {
            // A null value passes this cast and is stored as a set field; any other non-list type
            // throws InvalidCastException.
            this.externalGroupOps = (System.Collections.Generic.List<UMDSExternalGroupOp>)fieldValue;
            return;
          }
          break;
        
        case 2:
          if(fieldId == 6427092) {
            this.localGroup = (IdName)fieldValue;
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
      // This message has no map fields, so the empty switch sends every call to the base class.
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
      // externalGroupOps is the only list here, so it is the only id that yields an element
      // instance.
      switch(fieldId % 10)
      {
        case 0:
          switch(fieldId) {
            case 11733150 : 
              return new UMDSExternalGroupOp();
          }
          break;
        
      }
      // Unknown ids return null without consulting the base class.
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
      // The lookup is by exact, case-sensitive property name.
      switch(fieldName) {
        case "localGroup" : return 6427092;
        case "header" : return 3465869;
        case "externalGroupOps" : return 11733150;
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
        case 0:
          if(fieldId == 11733150) {
            // The fourth Fdef argument is true only for externalGroupOps, the one list field.
            return new Fdef("externalGroupOps",PrimitiveType.class_,11733150,true,false);
          }
          break;
        
        case 2:
          if(fieldId == 6427092) {
            return new Fdef("localGroup",PrimitiveType.class_,6427092,false,false);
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
      // The three local field definitions are appended after whatever the base class returns.
      System.Collections.Generic.List<Fdef> fieldList = base.getAllFields();
      fieldList.Add(new Fdef("localGroup",PrimitiveType.class_,6427092,false,false));
      fieldList.Add(new Fdef("header",PrimitiveType.class_,3465869,false,false));
      fieldList.Add(new Fdef("externalGroupOps",PrimitiveType.class_,11733150,true,false));
      return fieldList;
    }

    /// <remarks>
    /// Get the specified attribute for the specified field
    /// </remarks>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
      switch(fieldId % 10)
      {
        case 0:
          if(fieldId == 11733150) {
            switch(attributeName) {
              case AttributeEnum.ListAttribute :
                return new ListAttribute("EVGuiMsg.UMDSExternalGroupOp");
              case AttributeEnum.ProtoMember :
                return new ProtoMember(11733150L);
              case AttributeEnum.XmlElementAttribute :
                return new XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified, ElementName = "externalGroupOps"}
;
            }
            // A known field asked for an attribute it does not carry returns null instead of
            // deferring to the base class.
            return null;
          }
          break;
        
        case 2:
          if(fieldId == 6427092) {
            switch(attributeName) {
              case AttributeEnum.ProtoMember :
                return new ProtoMember(6427092L);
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
      // The returned attributes mirror those declared on the class; any other kind gives null.
      switch(attributeName) {
        case AttributeEnum.ProtoContract : return new ProtoContract();
        case AttributeEnum.ProtoClass : return new ProtoClass(218105372L);
        case AttributeEnum.SerializableAttribute : return new System.SerializableAttribute();
        case AttributeEnum.XmlRootAttribute : return new System.Xml.Serialization.XmlRootAttribute {ElementName="EVGui_UMDSLocalGroupOpsReq",Namespace="",IsNullable=false}
;
      }
      return null;
    }

    //--------------------------- Private fields --------------------------
    private IdName localGroupField;
    /// <summary>
    /// These public flags can be changed directly, bypassing the setters; getFieldValue and the
    /// is...Set properties report whatever they hold.
    /// </summary>
    public bool localGroupFieldSpecified;
    
    private Header headerField;
    public bool headerFieldSpecified;
    
    private System.Collections.Generic.List<UMDSExternalGroupOp> externalGroupOpsField;
    public bool externalGroupOpsFieldSpecified;
    
  }
}
