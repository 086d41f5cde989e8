using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;
namespace AppMsg
{


  [Serializable()]
  [ProtoContract]
  [ProtoClass(512684745)]
  [XmlRoot("App_CVAS_Amazon_AuthenticationDetails", Namespace="", IsNullable=false)]
  public class CVAS_Amazon_AuthenticationDetails : ProcessingInfoBase
  {
    private string rolearnField;
    private bool rolearnFieldSpecified;

    private string externalIDField;
    private bool externalIDFieldSpecified;

    [LocaleMsg(messageId = 36319493)]
    [ProtoMember(1154599)]
    [XmlAttribute()]
    [Text(text = "Role ARN")]
    public string rolearn
    {
      get
      {
        return this.rolearnField;
      }
      set
      {
        this.rolearnField = value;
        this.rolearnFieldSpecified = true;
      }
    }

    public bool isrolearnSet
    {
      get
      {
        return this.rolearnFieldSpecified;
      }
      set { }
    } // isrolearnSet 

    [Sensitive()]
    [ProtoMember(11511334)]
    [XmlAttribute()]
    public string externalID
    {
      get
      {
        return this.externalIDField;
      }
      set
      {
        this.externalIDField = value;
        this.externalIDFieldSpecified = true;
      }
    }

    public bool isexternalIDSet
    {
      get
      {
        return this.externalIDFieldSpecified;
      }
      set { }
    } // isexternalIDSet 

    #if !STRIPPED
    public override Cdef getClassDef()
    {
      return new Cdef("CVAS_Amazon_AuthenticationDetails", "AppMsg", 512684745);
    }

    
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      switch (fieldId %10)
      {
        case 4 :
          if (fieldId == 11511334)    // externalID
          {
            fieldValue = this.externalID;
            return this.externalIDFieldSpecified;
          }  
          else  
          {
  
            return base.getFieldValue(fieldId, ref fieldValue);
          }
        
        case 9 :
          if (fieldId == 1154599)    // rolearn
          {
            fieldValue = this.rolearn;
            return this.rolearnFieldSpecified;
          }  
          else  
          {
  
            return base.getFieldValue(fieldId, ref fieldValue);
          }
        
      default:
        return base.getFieldValue(fieldId, ref fieldValue);
      }
    }

    public override void setFieldValue(int fieldId, object fieldValue)
    {
      switch (fieldId %10)
      {
        case 4 :
          if (fieldId == 11511334)    // externalID
          {
            this.externalID = (string)fieldValue;
          }  
          else  
          {
  
            base.setFieldValue(fieldId, fieldValue);
          }
          break;
        case 9 :
          if (fieldId == 1154599)    // rolearn
          {
            this.rolearn = (string)fieldValue;
          }  
          else  
          {
  
            base.setFieldValue(fieldId, fieldValue);
          }
          break;
        default:
          base.setFieldValue(fieldId, fieldValue);
          break;
      }
    }

    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
      switch (fieldId %10)
      {
        default:
          base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        break;
      }
      return;
    }

    public override object getElementInstance(int fieldId)
    {
      switch (fieldId %10)
      {
          default:
            return null;
        
      }
    }

    public override object getMapKeyInstance(int fieldId)
    {
      switch (fieldId %10)
      {
          default:
            return null;
        
      }
    }

    public override object getMapValueInstance(int fieldId)
    {
      switch (fieldId %10)
      {
          default:
            return null;
        
      }
    }

    public override int getNameToFieldId(string fieldName)
    {
      switch (fieldName)
      {
        case "rolearn" :
          return 1154599;
        case "externalID" :
          return 11511334;
        default:
          return base.getNameToFieldId(fieldName);
      }
    }

    public override Fdef getFieldDef(int fieldId)
    {
      switch (fieldId %10)
      {
        case 4 :
          if (fieldId == 11511334)
          {
            return new Fdef("externalID", PrimitiveType.string_, 11511334, false, false);
          }  
          else  
          {
            return base.getFieldDef(fieldId);
          }
        
        case 9 :
          if (fieldId == 1154599)
          {
            return new Fdef("rolearn", PrimitiveType.string_, 1154599, false, false);
          }  
          else  
          {
            return base.getFieldDef(fieldId);
          }
        
        default:
          return base.getFieldDef(fieldId);
      }
    }

    public override List<Fdef> getAllFields()
    {
      List<Fdef> allFields = base.getAllFields();
      allFields.Add(new Fdef("rolearn", PrimitiveType.string_, 1154599, false, false));
      allFields.Add(new Fdef("externalID", PrimitiveType.string_, 11511334, false, false));
      return allFields;
    }

    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
      switch (fieldId %10)
      {
        case 4 :
          if (fieldId == 11511334)
          {
            switch (attributeName)
            {
              case AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.ProtoMember:
                return new ProtoMember(11511334);
              case AttributeEnum.SensitiveAttribute:
                return new SensitiveAttribute();
            default:
              return null;
            }
          }  
          else  
          {
            return base.getFieldAttribute(fieldId, attributeName);
          }
        
        case 9 :
          if (fieldId == 1154599)
          {
            switch (attributeName)
            {
              case AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.ProtoMember:
                return new ProtoMember(1154599);
              case AttributeEnum.TextAttribute:
                return new TextAttribute{text = "Role ARN"};
              case AttributeEnum.LocaleMsgAttribute:
                return new LocaleMsgAttribute{messageId = 36319493};
            default:
              return null;
            }
          }  
          else  
          {
            return base.getFieldAttribute(fieldId, attributeName);
          }
        
        default:
          return base.getFieldAttribute(fieldId, attributeName);
      }
    }

    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
    {
      switch (attributeName)
      {
        case AttributeEnum.SerializableAttribute:
          return new System.SerializableAttribute();
        case AttributeEnum.ProtoContract:
          return new ProtoContract();
        case AttributeEnum.ProtoClass:
          return new ProtoClass(512684745);
        case AttributeEnum.XmlRootAttribute:
          return new System.Xml.Serialization.XmlRootAttribute("App_CVAS_Amazon_AuthenticationDetails"){Namespace = "", IsNullable = false};
      default:
        return null;
      }
    }
    #endif
  }

  [Serializable()]
  [ProtoContract]
  [ProtoClass(511172346)]
  [XmlRoot("App_CVAS_Amazon_AvailabilityZoneDetails", Namespace="", IsNullable=false)]
  public class CVAS_Amazon_AvailabilityZoneDetails : ProcessingInfoBase
  {
    private string nameField;
    private bool nameFieldSpecified;

    [LocaleMsg(messageId = 36319494)]
    [ProtoMember(3373707)]
    [XmlAttribute()]
    [Text(text = "Name")]
    public string name
    {
      get
      {
        return this.nameField;
      }
      set
      {
        this.nameField = value;
        this.nameFieldSpecified = true;
      }
    }

    public bool isnameSet
    {
      get
      {
        return this.nameFieldSpecified;
      }
      set { }
    } // isnameSet 

    #if !STRIPPED
    public override Cdef getClassDef()
    {
      return new Cdef("CVAS_Amazon_AvailabilityZoneDetails", "AppMsg", 511172346);
    }

    
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      switch (fieldId %10)
      {
        case 7 :
          if (fieldId == 3373707)    // name
          {
            fieldValue = this.name;
            return this.nameFieldSpecified;
          }  
          else  
          {
  
            return base.getFieldValue(fieldId, ref fieldValue);
          }
        
      default:
        return base.getFieldValue(fieldId, ref fieldValue);
      }
    }

    public override void setFieldValue(int fieldId, object fieldValue)
    {
      switch (fieldId %10)
      {
        case 7 :
          if (fieldId == 3373707)    // name
          {
            this.name = (string)fieldValue;
          }  
          else  
          {
  
            base.setFieldValue(fieldId, fieldValue);
          }
          break;
        default:
          base.setFieldValue(fieldId, fieldValue);
          break;
      }
    }

    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
      switch (fieldId %10)
      {
        default:
          base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        break;
      }
      return;
    }

    public override object getElementInstance(int fieldId)
    {
      switch (fieldId %10)
      {
          default:
            return null;
        
      }
    }

    public override object getMapKeyInstance(int fieldId)
    {
      switch (fieldId %10)
      {
          default:
            return null;
        
      }
    }

    public override object getMapValueInstance(int fieldId)
    {
      switch (fieldId %10)
      {
          default:
            return null;
        
      }
    }

    public override int getNameToFieldId(string fieldName)
    {
      if(fieldName == "name")
        return 3373707;
        
      return base.getNameToFieldId(fieldName);
    }

    public override Fdef getFieldDef(int fieldId)
    {
      switch (fieldId %10)
      {
        case 7 :
          if (fieldId == 3373707)
          {
            return new Fdef("name", PrimitiveType.string_, 3373707, false, false);
          }  
          else  
          {
            return base.getFieldDef(fieldId);
          }
        
        default:
          return base.getFieldDef(fieldId);
      }
    }

    public override List<Fdef> getAllFields()
    {
      List<Fdef> allFields = base.getAllFields();
      allFields.Add(new Fdef("name", PrimitiveType.string_, 3373707, false, false));
      return allFields;
    }

    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
      switch (fieldId %10)
      {
        case 7 :
          if (fieldId == 3373707)
          {
            switch (attributeName)
            {
              case AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.ProtoMember:
                return new ProtoMember(3373707);
              case AttributeEnum.TextAttribute:
                return new TextAttribute{text = "Name"};
              case AttributeEnum.LocaleMsgAttribute:
                return new LocaleMsgAttribute{messageId = 36319494};
            default:
              return null;
            }
          }  
          else  
          {
            return base.getFieldAttribute(fieldId, attributeName);
          }
        
        default:
          return base.getFieldAttribute(fieldId, attributeName);
      }
    }

    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
    {
      switch (attributeName)
      {
        case AttributeEnum.SerializableAttribute:
          return new System.SerializableAttribute();
        case AttributeEnum.ProtoContract:
          return new ProtoContract();
        case AttributeEnum.ProtoClass:
          return new ProtoClass(511172346);
        case AttributeEnum.XmlRootAttribute:
          return new System.Xml.Serialization.XmlRootAttribute("App_CVAS_Amazon_AvailabilityZoneDetails"){Namespace = "", IsNullable = false};
      default:
        return null;
      }
    }
    #endif
  }

  [Serializable()]
  [ProtoContract]
  [ProtoClass(507738573)]
  [XmlRoot("App_CVAS_Amazon_RegionDetails", Namespace="", IsNullable=false)]
  public class CVAS_Amazon_RegionDetails : ProcessingInfoBase
  {
    private string nameField;
    private bool nameFieldSpecified;

    private List<CVAS_Amazon_AvailabilityZoneDetails> availabilityZonesField;
    private bool availabilityZonesFieldSpecified;

    [LocaleMsg(messageId = 36319495)]
    [ProtoMember(3373707)]
    [XmlAttribute()]
    [Text(text = "Name")]
    public string name
    {
      get
      {
        return this.nameField;
      }
      set
      {
        this.nameField = value;
        this.nameFieldSpecified = true;
      }
    }

    public bool isnameSet
    {
      get
      {
        return this.nameFieldSpecified;
      }
      set { }
    } // isnameSet 

    [LocaleMsg(messageId = 36319496)]
    [ProtoMember(2518444)]
    [XmlElement("availabilityZones", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [List("AppMsg.CVAS_Amazon_AvailabilityZoneDetails")]
    [Text(text = "Availability Zones")]
    public List<CVAS_Amazon_AvailabilityZoneDetails> availabilityZones
    {
      get
      {
        return this.availabilityZonesField;
      }
      set
      {
        this.availabilityZonesField = value;
        this.availabilityZonesFieldSpecified = true;
      }
    }

    public bool isavailabilityZonesSet
    {
      get
      {
        return this.availabilityZonesFieldSpecified;
      }
      set { }
    } // isavailabilityZonesSet 

    #if !STRIPPED
    public override Cdef getClassDef()
    {
      return new Cdef("CVAS_Amazon_RegionDetails", "AppMsg", 507738573);
    }

    
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      switch (fieldId %10)
      {
        case 4 :
          if (fieldId == 2518444)    // availabilityZones
          {
            if (this.availabilityZones == null)
            {
              fieldValue = new List<CVAS_Amazon_AvailabilityZoneDetails>();
              return false;
            }
            
            fieldValue = this.availabilityZones;
            return this.availabilityZonesFieldSpecified;
          }  
          else  
          {
  
            return base.getFieldValue(fieldId, ref fieldValue);
          }
        
        case 7 :
          if (fieldId == 3373707)    // name
          {
            fieldValue = this.name;
            return this.nameFieldSpecified;
          }  
          else  
          {
  
            return base.getFieldValue(fieldId, ref fieldValue);
          }
        
      default:
        return base.getFieldValue(fieldId, ref fieldValue);
      }
    }

    public override void setFieldValue(int fieldId, object fieldValue)
    {
      switch (fieldId %10)
      {
        case 4 :
          if (fieldId == 2518444)    // availabilityZones
          {
            this.availabilityZones = (List<CVAS_Amazon_AvailabilityZoneDetails>)fieldValue;
          }  
          else  
          {
  
            base.setFieldValue(fieldId, fieldValue);
          }
          break;
        case 7 :
          if (fieldId == 3373707)    // name
          {
            this.name = (string)fieldValue;
          }  
          else  
          {
  
            base.setFieldValue(fieldId, fieldValue);
          }
          break;
        default:
          base.setFieldValue(fieldId, fieldValue);
          break;
      }
    }

    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
      switch (fieldId %10)
      {
        default:
          base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        break;
      }
      return;
    }

    public override object getElementInstance(int fieldId)
    {
      switch (fieldId %10)
      {
        case 4 :
          if (fieldId == 2518444)
          {
            return new CVAS_Amazon_AvailabilityZoneDetails();
          }  
          else  
          {
            
            return null;
          }
        
          default:
            return null;
        
      }
    }

    public override object getMapKeyInstance(int fieldId)
    {
      switch (fieldId %10)
      {
          default:
            return null;
        
      }
    }

    public override object getMapValueInstance(int fieldId)
    {
      switch (fieldId %10)
      {
          default:
            return null;
        
      }
    }

    public override int getNameToFieldId(string fieldName)
    {
      switch (fieldName)
      {
        case "name" :
          return 3373707;
        case "availabilityZones" :
          return 2518444;
        default:
          return base.getNameToFieldId(fieldName);
      }
    }

    public override Fdef getFieldDef(int fieldId)
    {
      switch (fieldId %10)
      {
        case 4 :
          if (fieldId == 2518444)
          {
            return new Fdef("availabilityZones", PrimitiveType.class_, 2518444, true, false);
          }  
          else  
          {
            return base.getFieldDef(fieldId);
          }
        
        case 7 :
          if (fieldId == 3373707)
          {
            return new Fdef("name", PrimitiveType.string_, 3373707, false, false);
          }  
          else  
          {
            return base.getFieldDef(fieldId);
          }
        
        default:
          return base.getFieldDef(fieldId);
      }
    }

    public override List<Fdef> getAllFields()
    {
      List<Fdef> allFields = base.getAllFields();
      allFields.Add(new Fdef("name", PrimitiveType.string_, 3373707, false, false));
      allFields.Add(new Fdef("availabilityZones", PrimitiveType.class_, 2518444, true, false));
      return allFields;
    }

    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
      switch (fieldId %10)
      {
        case 4 :
          if (fieldId == 2518444)
          {
            switch (attributeName)
            {
              case AttributeEnum.XmlElementAttribute:
                return new System.Xml.Serialization.XmlElementAttribute("availabilityZones"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
              case AttributeEnum.ListAttribute:
                return new ListAttribute("AppMsg.CVAS_Amazon_AvailabilityZoneDetails");
              case AttributeEnum.ProtoMember:
                return new ProtoMember(2518444);
              case AttributeEnum.TextAttribute:
                return new TextAttribute{text = "Availability Zones"};
              case AttributeEnum.LocaleMsgAttribute:
                return new LocaleMsgAttribute{messageId = 36319496};
            default:
              return null;
            }
          }  
          else  
          {
            return base.getFieldAttribute(fieldId, attributeName);
          }
        
        case 7 :
          if (fieldId == 3373707)
          {
            switch (attributeName)
            {
              case AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.ProtoMember:
                return new ProtoMember(3373707);
              case AttributeEnum.TextAttribute:
                return new TextAttribute{text = "Name"};
              case AttributeEnum.LocaleMsgAttribute:
                return new LocaleMsgAttribute{messageId = 36319495};
            default:
              return null;
            }
          }  
          else  
          {
            return base.getFieldAttribute(fieldId, attributeName);
          }
        
        default:
          return base.getFieldAttribute(fieldId, attributeName);
      }
    }

    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
    {
      switch (attributeName)
      {
        case AttributeEnum.SerializableAttribute:
          return new System.SerializableAttribute();
        case AttributeEnum.ProtoContract:
          return new ProtoContract();
        case AttributeEnum.ProtoClass:
          return new ProtoClass(507738573);
        case AttributeEnum.XmlRootAttribute:
          return new System.Xml.Serialization.XmlRootAttribute("App_CVAS_Amazon_RegionDetails"){Namespace = "", IsNullable = false};
      default:
        return null;
      }
    }
    #endif
  }

  [Serializable()]
  [ProtoContract]
  [ProtoClass(506702344)]
  [XmlRoot("App_CVAS_Amazon_StorageDetails", Namespace="", IsNullable=false)]
  public class CVAS_Amazon_StorageDetails : ProcessingInfoBase
  {
    private string nameField;
    private bool nameFieldSpecified;

    private string descriptionField;
    private bool descriptionFieldSpecified;

    private string idField;
    private bool idFieldSpecified;

    private CVAS_AWSStorageType typeField;
    private bool typeFieldSpecified;

    [LocaleMsg(messageId = 36319498)]
    [ProtoMember(3373707)]
    [XmlAttribute()]
    [Text(text = "Name")]
    public string name
    {
      get
      {
        return this.nameField;
      }
      set
      {
        this.nameField = value;
        this.nameFieldSpecified = true;
      }
    }

    public bool isnameSet
    {
      get
      {
        return this.nameFieldSpecified;
      }
      set { }
    } // isnameSet 

    [LocaleMsg(messageId = 36319500)]
    [ProtoMember(3507196)]
    [XmlAttribute()]
    [Text(text = "Description")]
    public string description
    {
      get
      {
        return this.descriptionField;
      }
      set
      {
        this.descriptionField = value;
        this.descriptionFieldSpecified = true;
      }
    }

    public bool isdescriptionSet
    {
      get
      {
        return this.descriptionFieldSpecified;
      }
      set { }
    } // isdescriptionSet 

    [LocaleMsg(messageId = 36319497)]
    [ProtoMember(3355)]
    [XmlAttribute()]
    [Text(text = "Id")]
    public string id
    {
      get
      {
        return this.idField;
      }
      set
      {
        this.idField = value;
        this.idFieldSpecified = true;
      }
    }

    public bool isidSet
    {
      get
      {
        return this.idFieldSpecified;
      }
      set { }
    } // isidSet 

    [LocaleMsg(messageId = 36319499)]
    [ProtoMember(3575610)]
    [XmlAttribute()]
    [Text(text = "Type")]
    public CVAS_AWSStorageType type
    {
      get
      {
        return this.typeField;
      }
      set
      {
        this.typeField = value;
        this.typeFieldSpecified = true;
      }
    }

    public bool istypeSet
    {
      get
      {
        return this.typeFieldSpecified;
      }
      set { }
    } // istypeSet 

    #if !STRIPPED
    public override Cdef getClassDef()
    {
      return new Cdef("CVAS_Amazon_StorageDetails", "AppMsg", 506702344);
    }

    
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      switch (fieldId %10)
      {
        case 0 :
          if (fieldId == 3575610)    // type
          {
            fieldValue = (object)this.type;
            return this.typeFieldSpecified;
          }  
          else  
          {
  
            return base.getFieldValue(fieldId, ref fieldValue);
          }
        
        case 5 :
          if (fieldId == 3355)    // id
          {
            fieldValue = this.id;
            return this.idFieldSpecified;
          }  
          else  
          {
  
            return base.getFieldValue(fieldId, ref fieldValue);
          }
        
        case 6 :
          if (fieldId == 3507196)    // description
          {
            fieldValue = this.description;
            return this.descriptionFieldSpecified;
          }  
          else  
          {
  
            return base.getFieldValue(fieldId, ref fieldValue);
          }
        
        case 7 :
          if (fieldId == 3373707)    // name
          {
            fieldValue = this.name;
            return this.nameFieldSpecified;
          }  
          else  
          {
  
            return base.getFieldValue(fieldId, ref fieldValue);
          }
        
      default:
        return base.getFieldValue(fieldId, ref fieldValue);
      }
    }

    public override void setFieldValue(int fieldId, object fieldValue)
    {
      switch (fieldId %10)
      {
        case 0 :
          if (fieldId == 3575610)    // type
          {
            this.type = (CVAS_AWSStorageType)fieldValue;
          }  
          else  
          {
  
            base.setFieldValue(fieldId, fieldValue);
          }
          break;
        case 5 :
          if (fieldId == 3355)    // id
          {
            this.id = (string)fieldValue;
          }  
          else  
          {
  
            base.setFieldValue(fieldId, fieldValue);
          }
          break;
        case 6 :
          if (fieldId == 3507196)    // description
          {
            this.description = (string)fieldValue;
          }  
          else  
          {
  
            base.setFieldValue(fieldId, fieldValue);
          }
          break;
        case 7 :
          if (fieldId == 3373707)    // name
          {
            this.name = (string)fieldValue;
          }  
          else  
          {
  
            base.setFieldValue(fieldId, fieldValue);
          }
          break;
        default:
          base.setFieldValue(fieldId, fieldValue);
          break;
      }
    }

    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
      switch (fieldId %10)
      {
        default:
          base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        break;
      }
      return;
    }

    public override object getElementInstance(int fieldId)
    {
      switch (fieldId %10)
      {
          default:
            return null;
        
      }
    }

    public override object getMapKeyInstance(int fieldId)
    {
      switch (fieldId %10)
      {
          default:
            return null;
        
      }
    }

    public override object getMapValueInstance(int fieldId)
    {
      switch (fieldId %10)
      {
          default:
            return null;
        
      }
    }

    public override int getNameToFieldId(string fieldName)
    {
      switch (fieldName)
      {
        case "name" :
          return 3373707;
        case "description" :
          return 3507196;
        case "id" :
          return 3355;
        case "type" :
          return 3575610;
        default:
          return base.getNameToFieldId(fieldName);
      }
    }

    public override Fdef getFieldDef(int fieldId)
    {
      switch (fieldId %10)
      {
        case 0 :
          if (fieldId == 3575610)
          {
            return new Fdef("type", PrimitiveType.enum_, 3575610, false, true);
          }  
          else  
          {
            return base.getFieldDef(fieldId);
          }
        
        case 5 :
          if (fieldId == 3355)
          {
            return new Fdef("id", PrimitiveType.string_, 3355, false, false);
          }  
          else  
          {
            return base.getFieldDef(fieldId);
          }
        
        case 6 :
          if (fieldId == 3507196)
          {
            return new Fdef("description", PrimitiveType.string_, 3507196, false, false);
          }  
          else  
          {
            return base.getFieldDef(fieldId);
          }
        
        case 7 :
          if (fieldId == 3373707)
          {
            return new Fdef("name", PrimitiveType.string_, 3373707, false, false);
          }  
          else  
          {
            return base.getFieldDef(fieldId);
          }
        
        default:
          return base.getFieldDef(fieldId);
      }
    }

    public override List<Fdef> getAllFields()
    {
      List<Fdef> allFields = base.getAllFields();
      allFields.Add(new Fdef("name", PrimitiveType.string_, 3373707, false, false));
      allFields.Add(new Fdef("description", PrimitiveType.string_, 3507196, false, false));
      allFields.Add(new Fdef("id", PrimitiveType.string_, 3355, false, false));
      allFields.Add(new Fdef("type", PrimitiveType.enum_, 3575610, false, true));
      return allFields;
    }

    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
      switch (fieldId %10)
      {
        case 0 :
          if (fieldId == 3575610)
          {
            switch (attributeName)
            {
              case AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.ProtoMember:
                return new ProtoMember(3575610);
              case AttributeEnum.TextAttribute:
                return new TextAttribute{text = "Type"};
              case AttributeEnum.LocaleMsgAttribute:
                return new LocaleMsgAttribute{messageId = 36319499};
            default:
              return null;
            }
          }  
          else  
          {
            return base.getFieldAttribute(fieldId, attributeName);
          }
        
        case 5 :
          if (fieldId == 3355)
          {
            switch (attributeName)
            {
              case AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.ProtoMember:
                return new ProtoMember(3355);
              case AttributeEnum.TextAttribute:
                return new TextAttribute{text = "Id"};
              case AttributeEnum.LocaleMsgAttribute:
                return new LocaleMsgAttribute{messageId = 36319497};
            default:
              return null;
            }
          }  
          else  
          {
            return base.getFieldAttribute(fieldId, attributeName);
          }
        
        case 6 :
          if (fieldId == 3507196)
          {
            switch (attributeName)
            {
              case AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.ProtoMember:
                return new ProtoMember(3507196);
              case AttributeEnum.TextAttribute:
                return new TextAttribute{text = "Description"};
              case AttributeEnum.LocaleMsgAttribute:
                return new LocaleMsgAttribute{messageId = 36319500};
            default:
              return null;
            }
          }  
          else  
          {
            return base.getFieldAttribute(fieldId, attributeName);
          }
        
        case 7 :
          if (fieldId == 3373707)
          {
            switch (attributeName)
            {
              case AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.ProtoMember:
                return new ProtoMember(3373707);
              case AttributeEnum.TextAttribute:
                return new TextAttribute{text = "Name"};
              case AttributeEnum.LocaleMsgAttribute:
                return new LocaleMsgAttribute{messageId = 36319498};
            default:
              return null;
            }
          }  
          else  
          {
            return base.getFieldAttribute(fieldId, attributeName);
          }
        
        default:
          return base.getFieldAttribute(fieldId, attributeName);
      }
    }

    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
    {
      switch (attributeName)
      {
        case AttributeEnum.SerializableAttribute:
          return new System.SerializableAttribute();
        case AttributeEnum.ProtoContract:
          return new ProtoContract();
        case AttributeEnum.ProtoClass:
          return new ProtoClass(506702344);
        case AttributeEnum.XmlRootAttribute:
          return new System.Xml.Serialization.XmlRootAttribute("App_CVAS_Amazon_StorageDetails"){Namespace = "", IsNullable = false};
      default:
        return null;
      }
    }
    #endif
  }
}
