using System.Xml.Serialization;
using CvEntitiesMsg;
using XmlManagedMsg;
using System.Collections.Generic;
using System;

namespace ApiMsg {

  /// <summary>
  /// XML schema type ProcessingInfo.GetEdgeDriveRetentionInfoReq 
  /// </summary>
  /// <remarks />
  [System.Serializable()]
  [XmlRoot("Api_GetEdgeDriveRetentionInfoReq", Namespace = "", IsNullable = false)]
  [ProtoContract]
  [ProtoClass(1992856937)]
  public class GetEdgeDriveRetentionInfoReq : ProcessingInfoBase   {
    /// <summary>
    /// The index server is a nested entity, serialized as a child element rather than an XML
    /// attribute.
    /// </summary>
    private CvEntitiesMsg.ClientEntity indexServerField;
    private bool indexServerFieldSpecified;

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [LocaleMsg(messageId=39715520)]
    [ProtoMember(4251317)]
    public CvEntitiesMsg.ClientEntity indexServer {
      get {
        return this.indexServerField;
      }
      // Assigning null still sets the flag; getFieldValue then reports the field as unset because
      // it checks for null first.
      set {
        this.indexServerField = value;
        indexServerFieldSpecified = true;
      }
    }

    /// <summary>
    /// XML-related property
    /// </summary>
    public bool isindexServerSet {
      get {
        return indexServerFieldSpecified;
      }
      // The setter does nothing, so the flag becomes true only by assigning indexServer.
      set {
      }
    }

    /// <summary>
    /// Class definition api
    /// </summary>
    /// <returns>the class definition</returns>
    public override Cdef getClassDef()
    {
      return new Cdef("GetEdgeDriveRetentionInfoReq", "ApiMsg", 1992856937);
    }

    /// <summary>
    /// Get value of a field. This is part of the Msg interface
    /// and allows reflection like access to message fields
    /// </summary>
    /// <returns>field type and value if the field has been set</returns>
    public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
    {
      // There is one field, id 4251317, whose last digit is 7. Any other id goes to the base
      // class.
      switch(fieldId % 10)
      {
      case 7:
        if(fieldId == 4251317)
        {
          // When unset, the caller gets an empty ClientEntity and false instead of null, so it can
          // read properties without a null check.
          if(this.indexServer == null)
          {
            fieldValue = new ClientEntity();
            return false;
          } else {
            fieldValue = this.indexServer;
            return indexServerFieldSpecified;
          }
        }
        break;
      }
      return base.getFieldValue(fieldId, ref fieldValue);
    }
    /// <summary>
    /// Set value of a field. This is part of the Msg interface
    /// and allows reflection like access to message fields
    /// </summary>
    /// <returns></returns>
    public override void setFieldValue(int fieldId, System.Object fieldValue)
    {
      switch(fieldId % 10)
      {
      case 7:
        if(fieldId == 4251317)
        {
          // A value that is not a ClientEntity throws InvalidCastException. A null value is stored
          // and marks the field as set.
          this.indexServer = (ClientEntity)fieldValue;
          return;
        }
        break;
      }
      base.setFieldValue(fieldId, fieldValue);
    }
    /// <summary>
    /// Map entries are added using this API
    /// </summary>
    public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
    {
      switch(fieldId % 10)
      {
      }
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// List allocation is done using this API
    /// </summary>
    public override Object getElementInstance(int fieldId)
    {
      // No list fields exist in this class, so null is always returned.
      switch(fieldId % 10)
      {
      }
      return null;
    }

    /// <summary>
    /// Map key allocation is done using this API
    /// </summary>
    public override Object getMapKeyInstance(int fieldId)
    {
      switch(fieldId % 10)
      {
      }
      return null;
    }

    /// <summary>
    /// Map value allocation is done using this API
    /// </summary>
    public override Object getMapValueInstance(int fieldId)
    {
      switch(fieldId % 10)
      {
      }
      return null;
    }

    /// <summary>
    /// get fieldId from field name
    /// </summary>
    /// <returns>fieldId</returns>
    public override int getNameToFieldId(string fieldName)
    {
      switch(fieldName)
      {
      case "indexServer":
        return 4251317;
      }
      return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// Get field definition
    /// </summary>
    /// <returns>Field definition if such a field exists</returns>
    public override Fdef getFieldDef(int fieldId)
    {
      switch(fieldId % 10)
      {
      case 7:
        if(fieldId == 4251317)
        {
          // The fourth argument is false because indexServer is a single object, not a list.
          return new Fdef("indexServer", PrimitiveType.class_, 4251317, false, false);
        }
        break;
      }
      return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// get all field definitions in the class
    /// </summary>
    /// <returns>Field definitions in a list container</returns>
    public override List<Fdef> getAllFields()
    {
      var t = base.getAllFields();
      t.Add(new Fdef("indexServer", PrimitiveType.class_, 4251317, false, false));
      return t;
    }

    /// <summary>
    /// Get field attribute
    /// </summary>
    /// <returns>Field attribute if one is available</returns>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
      switch(fieldId % 10)
      {
      case 7:
        if(fieldId == 4251317)
        {
          switch(attributeName)
          {
          case AttributeEnum.LocaleMsgAttribute:
            return new LocaleMsgAttribute
                    {
                        messageId = 39715520
                    };
          case AttributeEnum.ProtoMember:
            return new ProtoMember(4251317);
          }
          // Only XmlElementAttribute applies here, with no element name, so the element name comes
          // from the property name.
          if(attributeName == AttributeEnum.XmlElementAttribute)
          {
            return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
          }
          return null;
        }
        break;
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Get class attribute
    /// </summary>
    /// <returns>Class attribute if one is available</returns>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
    {
      switch(attributeName)
      {
      case AttributeEnum.ProtoContract:
        return new ProtoContract();
      case AttributeEnum.ProtoClass:
        return new ProtoClass(1992856937);
      case AttributeEnum.SerializableAttribute:
        return new System.SerializableAttribute();
      case AttributeEnum.XmlRootAttribute:
        return new System.Xml.Serialization.XmlRootAttribute("Api_GetEdgeDriveRetentionInfoReq") { Namespace = "", IsNullable = false };
      }
      return null;
    }
  }
}
