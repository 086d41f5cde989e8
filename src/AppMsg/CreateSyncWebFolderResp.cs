/*
 * Carries three optional sub-objects, a GenericEntityResponse, an EdgeDriveProperties and a
 * SyncWebFolderEntity, and exposes them in two ways. Attributed properties serve XML serialization
 * and the XmlManagedMsg attributes, and ProcessingInfoBase overrides serve generic code that
 * reads, writes and describes fields by numeric id. Each property setter also raises a companion
 * flag, which the is...Set properties and getFieldValue report. The id-based methods narrow on the
 * id's last decimal digit before an exact match, and pass any id they do not own to the base
 * class.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace AppMsg{
/// <summary>
/// The ProtoClass id 514263867 and the XmlRoot name are repeated in getClassDef and
/// getClassAttribute, so a change here must be made there too.
/// </summary>
[Serializable()]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(514263867L)]
[XmlRootAttribute("App_CreateSyncWebFolderResp", Namespace = "", IsNullable = false)]
public class CreateSyncWebFolderResp : ProcessingInfoBase
{
    /// <summary>
    /// Each value field is paired with a Specified flag that turns true on the first assignment
    /// through its property, even an assignment of null, and nothing in this class sets it back to
    /// false.
    /// </summary>
    private GenericEntityResponse responseField;
    private bool responseFieldSpecified;
    private EdgeDriveProperties edgeDriveInfoField;
    private bool edgeDriveInfoFieldSpecified;
    private CvEntitiesMsg.SyncWebFolderEntity syncWebFolderField;
    private bool syncWebFolderFieldSpecified;

    [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.LocaleMsg(messageId = 36310144)]
    [XmlManagedMsg.ProtoMember(11998273)]    
    public GenericEntityResponse response
    {
        get
        {
            return this.responseField;
        }
        set
        {
            this.responseField = value;
            this.responseFieldSpecified = true;
        }
    }

    /// <summary>
    /// The setter ignores its value, so assigning this property has no effect and the flag changes
    /// only through the response setter.
    /// </summary>
    public bool isresponseSet
    {
        get
        {
            return (this.responseFieldSpecified);
        }
        set
        {
            //do nothing
        }
    }

    [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.LocaleMsg(messageId = 36313284)]
    [XmlManagedMsg.ProtoMember(226331)]    
    public EdgeDriveProperties edgeDriveInfo
    {
        get
        {
            return this.edgeDriveInfoField;
        }
        set
        {
            this.edgeDriveInfoField = value;
            this.edgeDriveInfoFieldSpecified = true;
        }
    }

    public bool isedgeDriveInfoSet
    {
        get
        {
            return (this.edgeDriveInfoFieldSpecified);
        }
        set
        {
            //do nothing
        }
    }

    [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.LocaleMsg(messageId = 36310335)]
    [XmlManagedMsg.ProtoMember(8112263)]    
    public CvEntitiesMsg.SyncWebFolderEntity syncWebFolder
    {
        get
        {
            return this.syncWebFolderField;
        }
        set
        {
            this.syncWebFolderField = value;
            this.syncWebFolderFieldSpecified = true;
        }
    }

    public bool issyncWebFolderSet
    {
        get
        {
            return (this.syncWebFolderFieldSpecified);
        }
        set
        {
            //do nothing
        }
    }
    /// <summary>
    /// Class name, namespace and the same numeric id as the ProtoClass attribute.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef()
    
    {
       return new XmlManagedMsg.Cdef("CreateSyncWebFolderResp", "AppMsg", 514263867);
    }
    /// <summary>
    /// The last digit only narrows the search, and an exact comparison follows: for 8112263,
    /// 8112263 % 10 = 3, so case 3 runs and the second test matches. The bool result is the field's
    /// Specified flag, and fieldValue receives the object.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
       switch(fieldId %10)
       {
          case 1:
              if(fieldId == 226331)
              {
                 // When the field is null, the caller gets a new empty object and false, even if
                 // the flag is true after an assignment of null, so fieldValue is never left null
                 // for this id.
                 if(this.edgeDriveInfo == null)
                 {
                    fieldValue = new EdgeDriveProperties();
                    return false;
                 }
                 fieldValue =  this.edgeDriveInfo;
                 return edgeDriveInfoFieldSpecified;
              }
              break;
          case 3:
              if(fieldId == 11998273)
              {
                 if(this.response == null)
                 {
                    fieldValue = new GenericEntityResponse();
                    return false;
                 }
                 fieldValue =  this.response;
                 return responseFieldSpecified;
              }
              if(fieldId == 8112263)
              {
                 if(this.syncWebFolder == null)
                 {
                    fieldValue = new CvEntitiesMsg.SyncWebFolderEntity();
                    return false;
                 }
                 fieldValue =  this.syncWebFolder;
                 return syncWebFolderFieldSpecified;
              }
              break;
          default:
              break;
      }
      // Ids not matched above, including ids in a matching digit case that fail every exact test,
      // are resolved by the base class.
      return base.getFieldValue(fieldId, ref fieldValue);
   }
    /// <summary>
    /// Values are cast to the property's type and assigned through the property, so the Specified
    /// flag is set as well. An object of another type throws InvalidCastException, while null is
    /// accepted and still marks the field as set.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
       switch(fieldId %10)
       {
           case 1:
              if(fieldId ==  226331)
              {
                 this.edgeDriveInfo = (EdgeDriveProperties)fieldValue;
                 
                 return;
              }
              break;
           case 3:
              if(fieldId ==  11998273)
              {
                 this.response = (GenericEntityResponse)fieldValue;
                 
                 return;
              }
              if(fieldId ==  8112263)
              {
                 this.syncWebFolder = (CvEntitiesMsg.SyncWebFolderEntity)fieldValue;
                 
                 return;
              }
              break;
           default:
              break;
       }
       base.setFieldValue(fieldId, fieldValue);
    }
    /// <summary>
    /// No field here is a map, so every entry is passed to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
       switch(fieldId %10)
       {
           default: break;
       }
       base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    /// <summary>
    /// No list or map fields exist here, so this returns null without consulting the base class, as
    /// do getMapKeyInstance and getMapValueInstance below.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
       switch(fieldId %10)
       {
           default: break;
       }
       return null;
    }
    public override object getMapKeyInstance(int fieldId)
    {
       switch(fieldId %10)
       {
           default: break;
       }
       return null;
    }
    public override object getMapValueInstance(int fieldId)
    {
       switch(fieldId %10)
       {
           default: break;
       }
       return null;
    }
    /// <summary>
    /// Names are matched exactly and case-sensitively against the property names, and any other
    /// name is looked up by the base class.
    /// </summary>
    public override int getNameToFieldId(String fieldName)
    {
       switch(fieldName)
       {
           case "response": return 11998273;
           case "edgeDriveInfo": return 226331;
           case "syncWebFolder": return 8112263;
           default: break;
       }
       return base.getNameToFieldId(fieldName);
    }
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
       switch(fieldId %10)
       {
          case 1:
              if(fieldId == 226331)
              {
                 return new XmlManagedMsg.Fdef("edgeDriveInfo",XmlManagedMsg.PrimitiveType.@class_,226331, 
                    false,false);
              }
              break;
          case 3:
              if(fieldId == 11998273)
              {
                 return new XmlManagedMsg.Fdef("response",XmlManagedMsg.PrimitiveType.@class_,11998273, 
                    false,false);
              }
              if(fieldId == 8112263)
              {
                 return new XmlManagedMsg.Fdef("syncWebFolder",XmlManagedMsg.PrimitiveType.@class_,8112263, 
                    false,false);
              }
              break;
          default:
              break;
      }
      return base.getFieldDef(fieldId);
   }

    /// <summary>
    /// The base fields come first, then these three in declaration order. The entries must match
    /// what getFieldDef returns for the same ids.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields()
    {
        List<XmlManagedMsg.Fdef> l = base.getAllFields();
        l.Add( new XmlManagedMsg.Fdef("response",XmlManagedMsg.PrimitiveType.@class_,11998273, 
                    false,false) );
        l.Add( new XmlManagedMsg.Fdef("edgeDriveInfo",XmlManagedMsg.PrimitiveType.@class_,226331, 
                    false,false) );
        l.Add( new XmlManagedMsg.Fdef("syncWebFolder",XmlManagedMsg.PrimitiveType.@class_,8112263, 
                    false,false) );
        return l;
    }
    /// <summary>
    /// For a known id, any attribute kind not declared on that property yields null instead of a
    /// base lookup. Only unknown ids reach the base class.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
       switch(fieldId %10)
       {
          case 1:
              if(fieldId == 226331)
              {
                switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36313284 };
                    case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(226331);
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    default: break;
                }
                return null;
              }
              break;
          case 3:
              if(fieldId == 11998273)
              {
                switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36310144 };
                    case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(11998273);
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    default: break;
                }
                return null;
              }
              if(fieldId == 8112263)
              {
                switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36310335 };
                    case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(8112263);
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    default: break;
                }
                return null;
              }
              break;
          default:
              break;
      }
      return base.getFieldAttribute(fieldId, attributeName);
   }
   
    /// <summary>
    /// Rebuilds the four class-level attributes above. Any other kind returns null without asking
    /// the base class.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (attributeName)
        {
            case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(514263867L);
            case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("App_CreateSyncWebFolderResp") { Namespace = "", IsNullable = false };
            default: break;
        }
        return null;
    }
    
}


}
