/*
 * Holds eight optional scalar settings, three bools, a long, an enum, an int and two strings,
 * which serialize as XML attributes. Like the other message classes, each property setter raises a
 * Specified flag, and the ProcessingInfoBase overrides read, write and describe the fields by
 * numeric id. Those methods switch on the id's last decimal digit and then compare exact ids,
 * passing unknown ids to the base class. Unlike class-typed fields, unset values here come back as
 * the type's default, such as false, 0 or null, together with a false flag.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace AppMsg{
/// <summary>
/// ProtoClass id 508780224 is repeated in getClassDef and getClassAttribute, and the XmlRoot name
/// in getClassAttribute, so edit all three together.
/// </summary>
[Serializable()]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(508780224L)]
[XmlRootAttribute("App_EdgeDriveProperties", Namespace = "", IsNullable = false)]
public class EdgeDriveProperties : ProcessingInfoBase
{
    /// <summary>
    /// Each field has a Specified flag that becomes true on the first assignment through its
    /// property, including assignments of false, 0 or null. Nothing in this class clears it, so a
    /// default value and an unset field are told apart only by the flag.
    /// </summary>
    private bool contentIndexingEnabledField;
    private bool contentIndexingEnabledFieldSpecified;
    private bool hasSyncBlackListedLaptopField;
    private bool hasSyncBlackListedLaptopFieldSpecified;
    private long capabilitiesField;
    private bool capabilitiesFieldSpecified;
    private EdgeSystemDriveTypes driveTypeField;
    private bool driveTypeFieldSpecified;
    private int cloudIdField;
    private bool cloudIdFieldSpecified;
    private string dirDelimField;
    private bool dirDelimFieldSpecified;
    private string rootGUIDField;
    private bool rootGUIDFieldSpecified;
    private bool hasEdgeDriveEnabledLaptopField;
    private bool hasEdgeDriveEnabledLaptopFieldSpecified;

    /// <summary>
    /// XmlAttribute makes this an attribute of the App_EdgeDriveProperties element rather than a
    /// child element. getFieldAttribute returns the same three attributes for id 2815384.
    /// </summary>
    [XmlAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId = 36313390)]
    [XmlManagedMsg.ProtoMember(2815384)]    
    public bool contentIndexingEnabled
    {
        get
        {
            return this.contentIndexingEnabledField;
        }
        set
        {
            this.contentIndexingEnabledField = value;
            this.contentIndexingEnabledFieldSpecified = true;
        }
    }

    /// <summary>
    /// The setter discards its value, so this flag changes only when contentIndexingEnabled is
    /// assigned; the same holds for every is...Set property below.
    /// </summary>
    public bool iscontentIndexingEnabledSet
    {
        get
        {
            return (this.contentIndexingEnabledFieldSpecified);
        }
        set
        {
            //do nothing
        }
    }

    /// <summary>
    /// Its id 12803009 ends in 9, and it is the only field in the case 9 branches below.
    /// </summary>
    [XmlAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId = 36314967)]
    [XmlManagedMsg.ProtoMember(12803009)]    
    public bool hasSyncBlackListedLaptop
    {
        get
        {
            return this.hasSyncBlackListedLaptopField;
        }
        set
        {
            this.hasSyncBlackListedLaptopField = value;
            this.hasSyncBlackListedLaptopFieldSpecified = true;
        }
    }

    public bool ishasSyncBlackListedLaptopSet
    {
        get
        {
            return (this.hasSyncBlackListedLaptopFieldSpecified);
        }
        set
        {
            //do nothing
        }
    }

    /// <summary>
    /// Stored as a 64-bit value, and getFieldDef reports it as longlong_.
    /// </summary>
    [XmlAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId = 36313281)]
    [XmlManagedMsg.ProtoMember(5574582)]    
    public long capabilities
    {
        get
        {
            return this.capabilitiesField;
        }
        set
        {
            this.capabilitiesField = value;
            this.capabilitiesFieldSpecified = true;
        }
    }

    public bool iscapabilitiesSet
    {
        get
        {
            return (this.capabilitiesFieldSpecified);
        }
        set
        {
            //do nothing
        }
    }

    /// <summary>
    /// driveType is the only field whose Fdef passes true as the last argument, both in getFieldDef
    /// and in getAllFields.
    /// </summary>
    [XmlAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId = 36314965)]
    [XmlManagedMsg.ProtoMember(8570852)]    
    public EdgeSystemDriveTypes driveType
    {
        get
        {
            return this.driveTypeField;
        }
        set
        {
            this.driveTypeField = value;
            this.driveTypeFieldSpecified = true;
        }
    }

    public bool isdriveTypeSet
    {
        get
        {
            return (this.driveTypeFieldSpecified);
        }
        set
        {
            //do nothing
        }
    }

    /// <summary>
    /// Its id 10956336 ends in 6, so the id switches place it under case 6.
    /// </summary>
    [XmlAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId = 36313282)]
    [XmlManagedMsg.ProtoMember(10956336)]    
    public int cloudId
    {
        get
        {
            return this.cloudIdField;
        }
        set
        {
            this.cloudIdField = value;
            this.cloudIdFieldSpecified = true;
        }
    }

    public bool iscloudIdSet
    {
        get
        {
            return (this.cloudIdFieldSpecified);
        }
        set
        {
            //do nothing
        }
    }

    /// <summary>
    /// dirDelim and rootGUID are the two reference-typed fields, so they can hold null even while
    /// their flags report them as set.
    /// </summary>
    [XmlAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId = 36313391)]
    [XmlManagedMsg.ProtoMember(14292450)]    
    public string dirDelim
    {
        get
        {
            return this.dirDelimField;
        }
        set
        {
            this.dirDelimField = value;
            this.dirDelimFieldSpecified = true;
        }
    }

    public bool isdirDelimSet
    {
        get
        {
            return (this.dirDelimFieldSpecified);
        }
        set
        {
            //do nothing
        }
    }

    /// <summary>
    /// Id 511595 ends in 5 and is the only id in the case 5 branches.
    /// </summary>
    [XmlAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId = 36313283)]
    [XmlManagedMsg.ProtoMember(511595)]    
    public string rootGUID
    {
        get
        {
            return this.rootGUIDField;
        }
        set
        {
            this.rootGUIDField = value;
            this.rootGUIDFieldSpecified = true;
        }
    }

    public bool isrootGUIDSet
    {
        get
        {
            return (this.rootGUIDFieldSpecified);
        }
        set
        {
            //do nothing
        }
    }

    /// <summary>
    /// Shares last digit 0 with dirDelim, so case 0 tests both 14292450 and 13050600.
    /// </summary>
    [XmlAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId = 36314966)]
    [XmlManagedMsg.ProtoMember(13050600)]    
    public bool hasEdgeDriveEnabledLaptop
    {
        get
        {
            return this.hasEdgeDriveEnabledLaptopField;
        }
        set
        {
            this.hasEdgeDriveEnabledLaptopField = value;
            this.hasEdgeDriveEnabledLaptopFieldSpecified = true;
        }
    }

    public bool ishasEdgeDriveEnabledLaptopSet
    {
        get
        {
            return (this.hasEdgeDriveEnabledLaptopFieldSpecified);
        }
        set
        {
            //do nothing
        }
    }
    /// <summary>
    /// Same name, namespace and id as the class attributes.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef()
    
    {
       return new XmlManagedMsg.Cdef("EdgeDriveProperties", "AppMsg", 508780224);
    }
    /// <summary>
    /// Values are boxed into fieldValue whether or not they were set, and the returned flag says
    /// which. For example, an unassigned cloudId gives fieldValue = 0 and returns false. For
    /// 5574582, 5574582 % 10 = 2, so case 2 runs and the first test matches.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
       switch(fieldId %10)
       {
          // Case 2 also holds two ids, 5574582 and 8570852, so a new id ending in 0 or 2 needs
          // another exact test in that case in every switch.
          case 0:
              if(fieldId == 14292450)
              {
                 fieldValue =  this.dirDelim;
                 return dirDelimFieldSpecified;
              }
              if(fieldId == 13050600)
              {
                 fieldValue =  this.hasEdgeDriveEnabledLaptop;
                 return hasEdgeDriveEnabledLaptopFieldSpecified;
              }
              break;
          case 2:
              if(fieldId == 5574582)
              {
                 fieldValue =  this.capabilities;
                 return capabilitiesFieldSpecified;
              }
              if(fieldId == 8570852)
              {
                 fieldValue =  this.driveType;
                 return driveTypeFieldSpecified;
              }
              break;
          case 4:
              if(fieldId == 2815384)
              {
                 fieldValue =  this.contentIndexingEnabled;
                 return contentIndexingEnabledFieldSpecified;
              }
              break;
          case 5:
              if(fieldId == 511595)
              {
                 fieldValue =  this.rootGUID;
                 return rootGUIDFieldSpecified;
              }
              break;
          case 6:
              if(fieldId == 10956336)
              {
                 fieldValue =  this.cloudId;
                 return cloudIdFieldSpecified;
              }
              break;
          case 9:
              if(fieldId == 12803009)
              {
                 fieldValue =  this.hasSyncBlackListedLaptop;
                 return hasSyncBlackListedLaptopFieldSpecified;
              }
              break;
          default:
              break;
      }
      // Any id not matched above, including one whose last digit matches a case but which fails
      // every exact test, goes to the base class.
      return base.getFieldValue(fieldId, ref fieldValue);
   }
    /// <summary>
    /// Each value is cast and assigned through its property, which sets the Specified flag.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
       switch(fieldId %10)
       {
           case 0:
              if(fieldId ==  14292450)
              {
                 this.dirDelim = (string)fieldValue;
                 
                 return;
              }
              if(fieldId ==  13050600)
              {
                 // Unboxing needs the exact boxed type: a null here throws NullReferenceException,
                 // and a value of another type throws InvalidCastException. The same applies to
                 // each bool, long, int and enum cast in this method.
                 this.hasEdgeDriveEnabledLaptop = (bool)fieldValue;
                 
                 return;
              }
              break;
           case 2:
              if(fieldId ==  5574582)
              {
                 // A boxed int such as 5 does not unbox to long and throws InvalidCastException,
                 // so callers must pass a boxed long.
                 this.capabilities = (long)fieldValue;
                 
                 return;
              }
              if(fieldId ==  8570852)
              {
                 this.driveType = (EdgeSystemDriveTypes)fieldValue;
                 
                 return;
              }
              break;
           case 4:
              if(fieldId ==  2815384)
              {
                 this.contentIndexingEnabled = (bool)fieldValue;
                 
                 return;
              }
              break;
           case 5:
              if(fieldId ==  511595)
              {
                 // String casts accept null, which stores null and still marks rootGUID as set, as
                 // with dirDelim.
                 this.rootGUID = (string)fieldValue;
                 
                 return;
              }
              break;
           case 6:
              if(fieldId ==  10956336)
              {
                 this.cloudId = (int)fieldValue;
                 
                 return;
              }
              break;
           case 9:
              if(fieldId ==  12803009)
              {
                 this.hasSyncBlackListedLaptop = (bool)fieldValue;
                 
                 return;
              }
              break;
           default:
              break;
       }
       base.setFieldValue(fieldId, fieldValue);
    }
    /// <summary>
    /// None of these fields is a map, so every call goes straight to the base class.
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
    /// No collection fields here, so this returns null for any id, including inherited ones,
    /// without consulting the base class, and the two methods below do the same.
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
    /// Names are exact and case-sensitive property names; any other name is resolved by the base
    /// class.
    /// </summary>
    public override int getNameToFieldId(String fieldName)
    {
       switch(fieldName)
       {
           case "contentIndexingEnabled": return 2815384;
           case "hasSyncBlackListedLaptop": return 12803009;
           case "capabilities": return 5574582;
           case "driveType": return 8570852;
           case "cloudId": return 10956336;
           case "dirDelim": return 14292450;
           case "rootGUID": return 511595;
           case "hasEdgeDriveEnabledLaptop": return 13050600;
           default: break;
       }
       return base.getNameToFieldId(fieldName);
    }
    /// <summary>
    /// The PrimitiveType chosen for each field follows its C# type: string_, boolean_, longlong_,
    /// enum_ and int_.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
       switch(fieldId %10)
       {
          case 0:
              if(fieldId == 14292450)
              {
                 return new XmlManagedMsg.Fdef("dirDelim",XmlManagedMsg.PrimitiveType.string_,14292450, 
                    false,false);
              }
              if(fieldId == 13050600)
              {
                 return new XmlManagedMsg.Fdef("hasEdgeDriveEnabledLaptop",XmlManagedMsg.PrimitiveType.boolean_,13050600, 
                    false,false);
              }
              break;
          case 2:
              if(fieldId == 5574582)
              {
                 return new XmlManagedMsg.Fdef("capabilities",XmlManagedMsg.PrimitiveType.longlong_,5574582, 
                    false,false);
              }
              if(fieldId == 8570852)
              {
                 return new XmlManagedMsg.Fdef("driveType",XmlManagedMsg.PrimitiveType.enum_,8570852, 
                    false,true);
              }
              break;
          case 4:
              if(fieldId == 2815384)
              {
                 return new XmlManagedMsg.Fdef("contentIndexingEnabled",XmlManagedMsg.PrimitiveType.boolean_,2815384, 
                    false,false);
              }
              break;
          case 5:
              if(fieldId == 511595)
              {
                 return new XmlManagedMsg.Fdef("rootGUID",XmlManagedMsg.PrimitiveType.string_,511595, 
                    false,false);
              }
              break;
          case 6:
              if(fieldId == 10956336)
              {
                 return new XmlManagedMsg.Fdef("cloudId",XmlManagedMsg.PrimitiveType.int_,10956336, 
                    false,false);
              }
              break;
          case 9:
              if(fieldId == 12803009)
              {
                 return new XmlManagedMsg.Fdef("hasSyncBlackListedLaptop",XmlManagedMsg.PrimitiveType.boolean_,12803009, 
                    false,false);
              }
              break;
          default:
              break;
      }
      return base.getFieldDef(fieldId);
   }

    /// <summary>
    /// The base list comes first, then the eight fields in declaration order. Each entry must be
    /// identical to what getFieldDef returns for the same id, including the true flag on driveType.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields()
    {
        List<XmlManagedMsg.Fdef> l = base.getAllFields();
        l.Add( new XmlManagedMsg.Fdef("contentIndexingEnabled",XmlManagedMsg.PrimitiveType.boolean_,2815384, 
                    false,false) );
        l.Add( new XmlManagedMsg.Fdef("hasSyncBlackListedLaptop",XmlManagedMsg.PrimitiveType.boolean_,12803009, 
                    false,false) );
        l.Add( new XmlManagedMsg.Fdef("capabilities",XmlManagedMsg.PrimitiveType.longlong_,5574582, 
                    false,false) );
        l.Add( new XmlManagedMsg.Fdef("driveType",XmlManagedMsg.PrimitiveType.enum_,8570852, 
                    false,true) );
        l.Add( new XmlManagedMsg.Fdef("cloudId",XmlManagedMsg.PrimitiveType.int_,10956336, 
                    false,false) );
        l.Add( new XmlManagedMsg.Fdef("dirDelim",XmlManagedMsg.PrimitiveType.string_,14292450, 
                    false,false) );
        l.Add( new XmlManagedMsg.Fdef("rootGUID",XmlManagedMsg.PrimitiveType.string_,511595, 
                    false,false) );
        l.Add( new XmlManagedMsg.Fdef("hasEdgeDriveEnabledLaptop",XmlManagedMsg.PrimitiveType.boolean_,13050600, 
                    false,false) );
        return l;
    }
    /// <summary>
    /// Each known id yields only LocaleMsg, ProtoMember and XmlAttribute, rebuilt from the
    /// property's attributes. Any other kind returns null for a known id, and only unknown ids
    /// reach the base class.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
       switch(fieldId %10)
       {
          case 0:
              if(fieldId == 14292450)
              {
                switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36313391 };
                    case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(14292450);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                    default: break;
                }
                return null;
              }
              if(fieldId == 13050600)
              {
                switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36314966 };
                    case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(13050600);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                    default: break;
                }
                return null;
              }
              break;
          case 2:
              if(fieldId == 5574582)
              {
                switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36313281 };
                    case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(5574582);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                    default: break;
                }
                return null;
              }
              if(fieldId == 8570852)
              {
                switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36314965 };
                    case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(8570852);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                    default: break;
                }
                return null;
              }
              break;
          case 4:
              if(fieldId == 2815384)
              {
                switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36313390 };
                    case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(2815384);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                    default: break;
                }
                return null;
              }
              break;
          case 5:
              if(fieldId == 511595)
              {
                switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36313283 };
                    case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(511595);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                    default: break;
                }
                return null;
              }
              break;
          case 6:
              if(fieldId == 10956336)
              {
                switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36313282 };
                    case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(10956336);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                    default: break;
                }
                return null;
              }
              break;
          case 9:
              if(fieldId == 12803009)
              {
                switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36314967 };
                    case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(12803009);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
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
    /// Rebuilds the four class-level attributes. Any other kind returns null without consulting the
    /// base class.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (attributeName)
        {
            case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(508780224L);
            case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("App_EdgeDriveProperties") { Namespace = "", IsNullable = false };
            default: break;
        }
        return null;
    }
    
}


}
