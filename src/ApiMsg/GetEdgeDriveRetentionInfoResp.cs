using System.Xml.Serialization;
using CvEntitiesMsg;
using XmlManagedMsg;
using System.Collections.Generic;
using System;

namespace ApiMsg {

  /// <summary>
  /// XML schema type ProcessingInfo.GetEdgeDriveRetentionInfoResp 
  /// </summary>
  /// <remarks />
  [System.Serializable()]
  [XmlRoot("Api_GetEdgeDriveRetentionInfoResp", Namespace = "", IsNullable = false)]
  [ProtoContract]
  [ProtoClass(1984567397)]
  public class GetEdgeDriveRetentionInfoResp : ProcessingInfoBase   {
    /// <summary>
    /// A reply can carry a list of retention entries and an error object; each has its own
    /// Specified flag, so a caller can check which one was set.
    /// </summary>
    private List<EdgeDriveRetentionInfo> retentionInfoListField;
    private bool retentionInfoListFieldSpecified;
    private GenericResp genericerrorField;
    private bool genericerrorFieldSpecified;

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("retentionInfoList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.List("ApiMsg.EdgeDriveRetentionInfo")]
    [LocaleMsg(messageId=39715521)]
    [ProtoMember(6866858)]
    public List<EdgeDriveRetentionInfo> retentionInfoList {
      get {
        return this.retentionInfoListField;
      }
      set {
        this.retentionInfoListField = value;
        retentionInfoListFieldSpecified = true;
      }
    }

    /// <summary>
    /// XML-related property
    /// </summary>
    public bool isretentionInfoListSet {
      get {
        return retentionInfoListFieldSpecified;
      }
      set {
      }
    }
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [LocaleMsg(messageId=39715522)]
    [ProtoMember(11228817)]
    public GenericResp genericerror {
      get {
        return this.genericerrorField;
      }
      set {
        this.genericerrorField = value;
        genericerrorFieldSpecified = true;
      }
    }

    /// <summary>
    /// XML-related property
    /// </summary>
    public bool isgenericerrorSet {
      get {
        return genericerrorFieldSpecified;
      }
      set {
      }
    }

    /// <summary>
    /// Class definition api
    /// </summary>
    /// <returns>the class definition</returns>
    public override Cdef getClassDef()
    {
      return new Cdef("GetEdgeDriveRetentionInfoResp", "ApiMsg", 1984567397);
    }

    /// <summary>
    /// Get value of a field. This is part of the Msg interface
    /// and allows reflection like access to message fields
    /// </summary>
    /// <returns>field type and value if the field has been set</returns>
    public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
    {
      // Ids 11228817 and 6866858 end in 7 and 8, which selects the bucket; the exact id is then
      // compared.
      switch(fieldId % 10)
      {
      case 7:
        if(fieldId == 11228817)
        {
          // A missing error object comes back as an empty GenericResp and false, never null.
          if(this.genericerror == null)
          {
            fieldValue = new GenericResp();
            return false;
          } else {
            fieldValue = this.genericerror;
            return genericerrorFieldSpecified;
          }
        }
        break;
      case 8:
        if(fieldId == 6866858)
        {
          // A null list comes back as a new empty list and false. An empty list that was assigned
          // comes back as the same instance and true.
          if(this.retentionInfoList == null)
          {
            fieldValue = new List<EdgeDriveRetentionInfo>();
            return false;
          } else {
            fieldValue = this.retentionInfoList;
            return retentionInfoListFieldSpecified;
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
        if(fieldId == 11228817)
        {
          this.genericerror = (GenericResp)fieldValue;
          return;
        }
        break;
      case 8:
        if(fieldId == 6866858)
        {
          // The given list is stored by reference; later changes made by the caller show up in
          // this message.
          this.retentionInfoList = (List<EdgeDriveRetentionInfo>)fieldValue;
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
      // The serializer builds each retentionInfoList entry from a new EdgeDriveRetentionInfo; any
      // other id gets null.
      if(fieldId % 10 == 8)
      {
        if(fieldId == 6866858)
        {
          return new EdgeDriveRetentionInfo();
        }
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
      case "retentionInfoList":
        return 6866858;
      case "genericerror":
        return 11228817;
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
        if(fieldId == 11228817)
        {
          return new Fdef("genericerror", PrimitiveType.class_, 11228817, false, false);
        }
        break;
      case 8:
        if(fieldId == 6866858)
        {
          // This is marked as a list of class elements, matching the ListAttribute naming
          // ApiMsg.EdgeDriveRetentionInfo.
          return new Fdef("retentionInfoList", PrimitiveType.class_, 6866858, true, false);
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
      // retentionInfoList is added before genericerror, after the base class fields.
      t.Add(new Fdef("retentionInfoList", PrimitiveType.class_, 6866858, true, false));
      t.Add(new Fdef("genericerror", PrimitiveType.class_, 11228817, false, false));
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
        if(fieldId == 11228817)
        {
          switch(attributeName)
          {
          case AttributeEnum.LocaleMsgAttribute:
            return new LocaleMsgAttribute
                    {
                        messageId = 39715522
                    };
          case AttributeEnum.ProtoMember:
            return new ProtoMember(11228817);
          }
          if(attributeName == AttributeEnum.XmlElementAttribute)
          {
            return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
          }
          return null;
        }
        break;
      case 8:
        if(fieldId == 6866858)
        {
          switch(attributeName)
          {
          case AttributeEnum.XmlElementAttribute:
            // The element name is given explicitly, so each list entry is written as its own
            // retentionInfoList element.
            return new System.Xml.Serialization.XmlElementAttribute("retentionInfoList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
          case AttributeEnum.ListAttribute:
            return new ListAttribute("ApiMsg.EdgeDriveRetentionInfo");
          case AttributeEnum.LocaleMsgAttribute:
            return new LocaleMsgAttribute
                    {
                        messageId = 39715521
                    };
          case AttributeEnum.ProtoMember:
            return new ProtoMember(6866858);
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
        return new ProtoClass(1984567397);
      case AttributeEnum.SerializableAttribute:
        return new System.SerializableAttribute();
      case AttributeEnum.XmlRootAttribute:
        return new System.Xml.Serialization.XmlRootAttribute("Api_GetEdgeDriveRetentionInfoResp") { Namespace = "", IsNullable = false };
      }
      return null;
    }
  }
}
