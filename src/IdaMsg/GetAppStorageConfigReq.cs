/*
 * Holds the fields of a request message and exposes them two ways: as attributed properties, and
 * through the integer field-id interface overridden from ProcessingInfoBase. Each property setter
 * stores its value and raises a public Specified flag, which getFieldValue hands back so callers
 * can tell an assigned field from one left at its default. The id-based methods first branch on
 * the last decimal digit of the id and then on the exact id, and pass ids they do not own to the
 * base class. Names, ids, types and attributes are repeated across several methods and the
 * property attributes, so a field change must be made in all of them.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;
using IdaMsg;
using CvEntitiesMsg;

namespace IdaMsg
{
/// <summary>
/// The number 372390636 in ProtoClass must stay equal to the one in getClassDef and
/// getClassAttribute, because those methods build their own copies of this class description rather
/// than reading these attributes.
/// </summary>
[Serializable]
[ProtoContract]
[ProtoClass(372390636)]
[XmlRoot("Ida_GetAppStorageConfigReq",Namespace="",IsNullable=false)]
public class GetAppStorageConfigReq : ProcessingInfoBase 
{
    /// <summary>
    /// Every data field is paired with a public bool flag that starts false and is set only by the
    /// property setter; nothing in this class sets it back to false, so once a value is assigned,
    /// even null or zero, the field counts as specified.
    /// </summary>
    private ulong timeStampField;
    public bool timeStampFieldSpecified;
    private List<CloudStorageVolume> appFilesField;
    public bool appFilesFieldSpecified;
    private OracleEBSConfig oraEBSConfigField;
    public bool oraEBSConfigFieldSpecified;
    private InstanceEntity instanceField;
    public bool instanceFieldSpecified;
    private GenericEnterpriseApp genericAppField;
    public bool genericAppFieldSpecified;
    /// <summary>
    /// Serialized as an XML attribute with a declared default of 0; its id 8796406 ends in 6, which
    /// places it in the case 6 branches of the id-based methods.
    /// </summary>
    [XmlAttribute]
    [DefaultValue(defaultValue=0)]
    [ProtoMember(8796406)]
    public ulong timeStamp
    {
      get { return timeStampField; }
      set 
      {
        timeStampField = value;
        timeStampFieldSpecified = true;
      }
    }
    /// <summary>
    /// Reports the Specified flag for timeStamp; the setter is empty, so assigning to this property
    /// leaves the flag unchanged, and the other is...Set properties behave the same way.
    /// </summary>
    public bool istimeStampSet
    {
      get { return timeStampFieldSpecified; }
      set {}
    }
    /// <summary>
    /// The getter returns the stored reference, which is null until a list is assigned;
    /// getElementInstance returns a new CloudStorageVolume for this field's id 3570902.
    /// </summary>
    [XmlElement("appFiles", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [List("IdaMsg.CloudStorageVolume")]
    [ProtoMember(3570902)]
    public List<CloudStorageVolume> appFiles
    {
      get 
      { 
        return appFilesField;
      }
      set 
      {
        appFilesField = value;
        appFilesFieldSpecified = true;
      }
    }
    public bool isappFilesSet
    {
      get { return appFilesFieldSpecified; }
      set {}
    }
    /// <summary>
    /// Ids 8080666 for oraEBSConfig and 10556618 for genericApp are the same values used for the
    /// fields of the same names in GetAppStorageConfigResp.
    /// </summary>
    [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(8080666)]
    public OracleEBSConfig oraEBSConfig
    {
      get 
      { 
        return oraEBSConfigField;
      }
      set 
      {
        oraEBSConfigField = value;
        oraEBSConfigFieldSpecified = true;
      }
    }
    public bool isoraEBSConfigSet
    {
      get { return oraEBSConfigFieldSpecified; }
      set {}
    }
    /// <summary>
    /// Id 1479829 ends in 9, so instance is the only field of this class handled in the case 9
    /// branches.
    /// </summary>
    [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(1479829)]
    public InstanceEntity instance
    {
      get 
      { 
        return instanceField;
      }
      set 
      {
        instanceField = value;
        instanceFieldSpecified = true;
      }
    }
    public bool isinstanceSet
    {
      get { return instanceFieldSpecified; }
      set {}
    }
    [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(10556618)]
    public GenericEnterpriseApp genericApp
    {
      get 
      { 
        return genericAppField;
      }
      set 
      {
        genericAppField = value;
        genericAppFieldSpecified = true;
      }
    }
    public bool isgenericAppSet
    {
      get { return genericAppFieldSpecified; }
      set {}
    }              
    
    /// <summary>
    /// Returns the class name, namespace and the same numeric id as the ProtoClass attribute.
    /// </summary>
    public override Cdef getClassDef()
    {
        return new Cdef("GetAppStorageConfigReq","IdaMsg",372390636);
     }
    
    /// <summary>
    /// Writes the value for fieldId into fieldValue and returns whether that field is specified.
    /// For a null reference field it writes a new empty object instead and returns false, so this
    /// method never hands back null for an owned reference field. For example, fieldId 3570902
    /// gives 3570902 % 10 = 2, enters case 2, and yields either an empty
    /// List&lt;CloudStorageVolume&gt; with false or the stored list with its flag.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) 
    {
      // The last-digit switch only narrows the search; each bucket still compares the exact id. A
      // negative id gives a negative remainder in C# and lands in default.
      switch(fieldId%10)
      {
        case 2:
              switch(fieldId)
                {
                  case  3570902:
                        if (appFiles == null) 
          					    {
							            // The new list is not stored in this message, so anything
							            // a caller adds to it on this path is not kept here.
							            fieldValue = new List<CloudStorageVolume>();
							            return false;
						            }
                        // A non-null list is returned by reference, so changes made through
                        // fieldValue are visible in this message.
                        fieldValue =  appFiles;
                        return appFilesFieldSpecified;
                }
              // An id in a matching bucket that this class does not own breaks out here and
              // reaches the base call after the switch, just like an id with no bucket.
              break;
        case 6:
              switch(fieldId)
                {
                  case  8796406:
                        // timeStamp is a value type, so it is boxed and returned even when never
                        // set, with value 0 and result false.
                        fieldValue = timeStamp;
                        return timeStampFieldSpecified;
                  case  8080666:
                        if (oraEBSConfig == null) 
          					    {
							            fieldValue = new OracleEBSConfig();
							            return false;
						            }
                        fieldValue =  oraEBSConfig;
                        return oraEBSConfigFieldSpecified;
                }
              break;
        case 8:
              switch(fieldId)
                {
                  case  10556618:
                        if (genericApp == null) 
          					    {
							            fieldValue = new GenericEnterpriseApp();
							            return false;
						            }
                        fieldValue =  genericApp;
                        return genericAppFieldSpecified;
                }
              break;
        case 9:
              switch(fieldId)
                {
                  case  1479829:
                        if (instance == null) 
          					    {
							            fieldValue = new InstanceEntity();
							            return false;
						            }
                        fieldValue =  instance;
                        return instanceFieldSpecified;
                }
              break;
        default:
        return base.getFieldValue(fieldId, ref fieldValue);
      }
      return base.getFieldValue(fieldId, ref fieldValue);
}

   /// <summary>
   /// Assigns fieldValue through the matching property, which also raises that field's Specified
   /// flag, even when the value is null. Ids this class does not own, whether or not their last
   /// digit matches a case, go to base.setFieldValue.
   /// </summary>
   public override void setFieldValue(int fieldId, object fieldValue) 
    {

    switch(fieldId%10)
    {
      case 2:
         switch(fieldId)
         {
            case  3570902:
                  // The cast accepts only a List<CloudStorageVolume> or null; any other type
                  // throws InvalidCastException.
                  appFiles = (List<CloudStorageVolume>)fieldValue;
                  break;
            default:
                  base.setFieldValue(fieldId,fieldValue);
                  break;
          }
         break;
      case 6:
         switch(fieldId)
         {
            case  8796406:
                  // Unboxing requires a boxed ulong exactly; a boxed int or long, or null, throws
                  // instead of being converted.
                  timeStamp = (ulong)fieldValue;
                  break;
            case  8080666:
                  oraEBSConfig = (OracleEBSConfig)fieldValue;
                  break;
            default:
                  base.setFieldValue(fieldId,fieldValue);
                  break;
          }
         break;
      case 8:
         switch(fieldId)
         {
            case  10556618:
                  genericApp = (GenericEnterpriseApp)fieldValue;
                  break;
            default:
                  base.setFieldValue(fieldId,fieldValue);
                  break;
          }
         break;
      case 9:
         switch(fieldId)
         {
            case  1479829:
                  instance = (InstanceEntity)fieldValue;
                  break;
            default:
                  base.setFieldValue(fieldId,fieldValue);
                  break;
          }
         break;

        default:
                base.setFieldValue(fieldId,fieldValue);
                break;
      }
    }
    /// <summary>
    /// No field of this class is a map, so every id is passed to the base class unchanged.
    /// </summary>
    public override void addMapEntryInField(int fieldId,object fieldKeyContent,object fieldValueContent)
    {
      switch(fieldId%10)
      {
        default:
                  base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
                  break;
	  }
	}
    /// <summary>
    /// Returns a new CloudStorageVolume for the appFiles id and null for every other id, without
    /// consulting the base class.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
      switch(fieldId%10)
      {
        case 2:
              switch(fieldId)
                {
                  case  3570902:
                           return new CloudStorageVolume();
                  default:
                    return null;
                }
        default:
          return null;
      }
    }
    
    /// <summary>
    /// With no map fields, returns null for every id without calling the base class;
    /// getMapValueInstance below does the same.
    /// </summary>
    public override object getMapKeyInstance(int fieldId)
    {
      switch(fieldId%10)
      {
        default:
          return null;
      }
    }
    
    public override object getMapValueInstance(int fieldId)
    {
      switch(fieldId%10)
      {
        default:
          return null;
      }
    }
    /// <summary>
    /// Maps a property name to its id by exact, case-sensitive match; for example "appFiles" gives
    /// 3570902, while "AppFiles" is passed to the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
      switch(fieldName)
      {
        case "timeStamp":
                 return(8796406);
        case "appFiles":
                 return(3570902);
        case "oraEBSConfig":
                 return(8080666);
        case "instance":
                 return(1479829);
        case "genericApp":
                 return(10556618);
        default:
                return(base.getNameToFieldId(fieldName));
  }
  }
  /// <summary>
  /// For an owned id, returns the name, primitive type, id and two flags; the first flag is true
  /// only for the list field appFiles. Unowned ids go to the base, whether or not their bucket
  /// matches.
  /// </summary>
  public override Fdef getFieldDef(int fieldId) 
  {
    switch(fieldId%10)
      {
        case 2:
              switch(fieldId)
                {
                   case  3570902:
                          return new Fdef("appFiles",PrimitiveType.class_,3570902,true,false);
                  default:
                    return base.getFieldDef(fieldId);
                }
        case 6:
              switch(fieldId)
                {
                   case  8796406:
                          return new Fdef("timeStamp",PrimitiveType.ulong_,8796406,false,false);
                   case  8080666:
                          return new Fdef("oraEBSConfig",PrimitiveType.class_,8080666,false,false);
                  default:
                    return base.getFieldDef(fieldId);
                }
        case 8:
              switch(fieldId)
                {
                   case  10556618:
                          return new Fdef("genericApp",PrimitiveType.class_,10556618,false,false);
                  default:
                    return base.getFieldDef(fieldId);
                }
        case 9:
              switch(fieldId)
                {
                   case  1479829:
                          return new Fdef("instance",PrimitiveType.class_,1479829,false,false);
                  default:
                    return base.getFieldDef(fieldId);
                }
        default:
                return base.getFieldDef(fieldId);
      }
  }
  /// <summary>
  /// Starts from the base class list and appends this class's five fields, so inherited definitions
  /// come first; each entry must match the one returned by getFieldDef.
  /// </summary>
  public override List<Fdef> getAllFields() 
  {
      List<Fdef> classFields = base.getAllFields();
      classFields.Add(new Fdef("timeStamp",PrimitiveType.ulong_,8796406,false,false));
      classFields.Add(new Fdef("appFiles",PrimitiveType.class_,3570902,true,false));
      classFields.Add(new Fdef("oraEBSConfig",PrimitiveType.class_,8080666,false,false));
      classFields.Add(new Fdef("instance",PrimitiveType.class_,1479829,false,false));
      classFields.Add(new Fdef("genericApp",PrimitiveType.class_,10556618,false,false));

      return classFields;
  }
  /// <summary>
  /// Rebuilds the attribute of the requested kind that decorates the property with this id. For an
  /// owned id, a kind not declared on that property gives null, while an unowned id goes to the
  /// base. For example, timeStamp asked for XmlElementAttribute returns null, because it is
  /// declared as an XML attribute.
  /// </summary>
  public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) 
  {
      switch(fieldId%10)
      {
        case 2:
              switch(fieldId)
                {
                     case 3570902:
                      switch(attributeName)
                      {
                        case AttributeEnum.ListAttribute:
                        return new ListAttribute("IdaMsg.CloudStorageVolume");
                        case AttributeEnum.ProtoMember:
                        return new ProtoMember(3570902);
                        case AttributeEnum.XmlElementAttribute:
                        return new XmlElementAttribute("appFiles"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                      }
                       return null;
                  default:
                    return base.getFieldAttribute(fieldId,attributeName);
                }
        case 6:
              switch(fieldId)
                {
                     case 8796406:
                      switch(attributeName)
                      {
                        case AttributeEnum.DefaultValueAttribute:
                        return new DefaultValueAttribute(){defaultValue = 0};
                        case AttributeEnum.ProtoMember:
                        return new ProtoMember(8796406);
                        case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                      }
                       return null;
                     case 8080666:
                      switch(attributeName)
                      {
                        case AttributeEnum.ProtoMember:
                        return new ProtoMember(8080666);
                        case AttributeEnum.XmlElementAttribute:
                        return new XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                      }
                       return null;
                  default:
                    return base.getFieldAttribute(fieldId,attributeName);
                }
        case 8:
              switch(fieldId)
                {
                     case 10556618:
                      switch(attributeName)
                      {
                        case AttributeEnum.ProtoMember:
                        return new ProtoMember(10556618);
                        case AttributeEnum.XmlElementAttribute:
                        return new XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                      }
                       return null;
                  default:
                    return base.getFieldAttribute(fieldId,attributeName);
                }
        case 9:
              switch(fieldId)
                {
                     case 1479829:
                      switch(attributeName)
                      {
                        case AttributeEnum.ProtoMember:
                        return new ProtoMember(1479829);
                        case AttributeEnum.XmlElementAttribute:
                        return new XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                      }
                       return null;
                  default:
                    return base.getFieldAttribute(fieldId,attributeName);
                }
        default:
                return base.getFieldAttribute(fieldId,attributeName);
      }
  }
      /// <summary>
      /// Rebuilds the four class-level attributes with this class's root name and id; any other
      /// kind yields null without asking the base class.
      /// </summary>
      public override System.Attribute getClassAttribute(AttributeEnum attributeName)
  {
     switch(attributeName)
      {
        case AttributeEnum.ProtoContract:
        return new ProtoContract();
        case AttributeEnum.ProtoClass:
        return new ProtoClass(372390636);
        case AttributeEnum.SerializableAttribute:
        return new SerializableAttribute();
        case AttributeEnum.XmlRootAttribute:
        return new XmlRootAttribute("Ida_GetAppStorageConfigReq"){Namespace = "", IsNullable = false};
      }
      return null;
  }
} // End of class
} // End of namespace
