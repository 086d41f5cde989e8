/*
 * Holds seven fields of a response message, mixing long and int values, object fields and two
 * lists, and exposes them as attributed properties and through the integer field-id interface
 * overridden from ProcessingInfoBase. Each property setter stores its value and raises a public
 * Specified flag, which getFieldValue returns together with the value. The id-based methods split
 * first on fieldId % 10 and then on the exact id, and pass any id they do not own to the base
 * class. Names, ids, types and attributes appear in several methods, and these must agree with the
 * property attributes.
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
/// ProtoClass id 370484034 is repeated in getClassDef and getClassAttribute and must stay equal
/// there.
/// </summary>
[Serializable]
[ProtoContract]
[ProtoClass(370484034)]
[XmlRoot("Ida_GetAppStorageConfigResp",Namespace="",IsNullable=false)]
public class GetAppStorageConfigResp : ProcessingInfoBase 
{
    /// <summary>
    /// Each field has a public flag that starts false and becomes true only through the property
    /// setter in this class, so an explicitly assigned zero or null still counts as set.
    /// </summary>
    private OracleEBSConfig oraEBSConfigField;
    public bool oraEBSConfigFieldSpecified;
    /// <summary>
    /// memory, totalAppSize and cpu_count are value types, so getFieldValue returns 0 for them when
    /// unset, and only the returned flag tells an unset field from a real zero.
    /// </summary>
    private long memoryField;
    public bool memoryFieldSpecified;
    private List<AppMetaData> metaData_listField;
    public bool metaData_listFieldSpecified;
    private List<CloudStorageVolume> volume_listField;
    public bool volume_listFieldSpecified;
    private GenericEnterpriseApp genericAppField;
    public bool genericAppFieldSpecified;
    private long totalAppSizeField;
    public bool totalAppSizeFieldSpecified;
    private int cpu_countField;
    public bool cpu_countFieldSpecified;
/// <summary>
/// Shares id 8080666 with the oraEBSConfig field of the request class; its last digit puts it in
/// the case 6 branches.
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
    /// Written as an XML attribute with no declared default, unlike timeStamp in the request; id
    /// 12762369 ends in 9.
    /// </summary>
    [XmlAttribute]
    [ProtoMember(12762369)]
    public long memory
    {
      get { return memoryField; }
      set 
      {
        memoryField = value;
        memoryFieldSpecified = true;
      }
    }
    public bool ismemorySet
    {
      get { return memoryFieldSpecified; }
      set {}
    }
    /// <summary>
    /// The list stays null until assigned; getElementInstance returns a new AppMetaData for id
    /// 1749902, and getFieldValue substitutes an empty list while this field is null.
    /// </summary>
    [XmlElement("metaData_list", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [List("IdaMsg.AppMetaData")]
    [ProtoMember(1749902)]
    public List<AppMetaData> metaData_list
    {
      get 
      { 
        return metaData_listField;
      }
      set 
      {
        metaData_listField = value;
        metaData_listFieldSpecified = true;
      }
    }
    public bool ismetaData_listSet
    {
      get { return metaData_listFieldSpecified; }
      set {}
    }
    /// <summary>
    /// Id 14213795 ends in 5, making this the only field in the case 5 branches; its elements are
    /// CloudStorageVolume, the same type as appFiles in the request.
    /// </summary>
    [XmlElement("volume_list", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [List("IdaMsg.CloudStorageVolume")]
    [ProtoMember(14213795)]
    public List<CloudStorageVolume> volume_list
    {
      get 
      { 
        return volume_listField;
      }
      set 
      {
        volume_listField = value;
        volume_listFieldSpecified = true;
      }
    }
    public bool isvolume_listSet
    {
      get { return volume_listFieldSpecified; }
      set {}
    }
    /// <summary>
    /// genericApp (10556618) and cpu_count (16209848) both end in 8, so the case 8 branch of each
    /// id-based method holds two exact-id cases.
    /// </summary>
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
    /// Id 12721630 ends in 0, so totalAppSize alone occupies the case 0 branches.
    /// </summary>
    [XmlAttribute]
    [ProtoMember(12721630)]
    public long totalAppSize
    {
      get { return totalAppSizeField; }
      set 
      {
        totalAppSizeField = value;
        totalAppSizeFieldSpecified = true;
      }
    }
    public bool istotalAppSizeSet
    {
      get { return totalAppSizeFieldSpecified; }
      set {}
    }
    /// <summary>
    /// Stored as int while memory and totalAppSize are long, so setFieldValue expects a boxed int
    /// for id 16209848 and a boxed long for the other two.
    /// </summary>
    [XmlAttribute]
    [ProtoMember(16209848)]
    public int cpu_count
    {
      get { return cpu_countField; }
      set 
      {
        cpu_countField = value;
        cpu_countFieldSpecified = true;
      }
    }
    /// <summary>
    /// Mirrors the cpu_count flag; its empty setter means an assignment here leaves the flag as it
    /// was.
    /// </summary>
    public bool iscpu_countSet
    {
      get { return cpu_countFieldSpecified; }
      set {}
    }              
    
    /// <summary>
    /// Returns the same id as the ProtoClass attribute on the class.
    /// </summary>
    public override Cdef getClassDef()
    {
        return new Cdef("GetAppStorageConfigResp","IdaMsg",370484034);
     }
    
    /// <summary>
    /// Writes the value for fieldId into fieldValue and returns its Specified flag. For a null list
    /// or object field it writes a new empty instance and returns false, while value-type fields
    /// are boxed as they stand. For example, 16209848 % 10 = 8, so case 8 is entered, the 10556618
    /// case does not match, and the boxed cpu_count is returned with cpu_countFieldSpecified.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) 
    {
      // Remainders 1, 3, 4 and 7 have no fields here and go straight to the base. An id with a
      // matching last digit that is not owned breaks out of its bucket and reaches the base call
      // after the switch.
      switch(fieldId%10)
      {
        case 0:
              switch(fieldId)
                {
                  case  12721630:
                        fieldValue = totalAppSize;
                        return totalAppSizeFieldSpecified;
                }
              break;
        case 2:
              switch(fieldId)
                {
                  case  1749902:
                        if (metaData_list == null) 
          					    {
							            // The empty list is not stored in this message, so items a
							            // caller adds to it on this path are not kept.
							            fieldValue = new List<AppMetaData>();
							            return false;
						            }
                        fieldValue =  metaData_list;
                        return metaData_listFieldSpecified;
                }
              break;
        case 5:
              switch(fieldId)
                {
                  case  14213795:
                        if (volume_list == null) 
          					    {
							            fieldValue = new List<CloudStorageVolume>();
							            return false;
						            }
                        // A non-null list is returned by reference, so changes made through
                        // fieldValue are seen by this message.
                        fieldValue =  volume_list;
                        return volume_listFieldSpecified;
                }
              break;
        case 6:
              switch(fieldId)
                {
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
                  case  16209848:
                        fieldValue = cpu_count;
                        return cpu_countFieldSpecified;
                }
              break;
        case 9:
              switch(fieldId)
                {
                  case  12762369:
                        fieldValue = memory;
                        return memoryFieldSpecified;
                }
              break;
        default:
        return base.getFieldValue(fieldId, ref fieldValue);
      }
      return base.getFieldValue(fieldId, ref fieldValue);
}

   /// <summary>
   /// Assigns through the property, so the Specified flag is raised even for null values; unowned
   /// ids reach base.setFieldValue from either the inner or the outer default.
   /// </summary>
   public override void setFieldValue(int fieldId, object fieldValue) 
    {

    switch(fieldId%10)
    {
      case 0:
         switch(fieldId)
         {
            case  12721630:
                  // Unboxing requires a boxed long; a boxed int such as 5 throws
                  // InvalidCastException instead of widening, and null throws as well.
                  totalAppSize = (long)fieldValue;
                  break;
            default:
                  base.setFieldValue(fieldId,fieldValue);
                  break;
          }
         break;
      case 2:
         switch(fieldId)
         {
            case  1749902:
                  metaData_list = (List<AppMetaData>)fieldValue;
                  break;
            default:
                  base.setFieldValue(fieldId,fieldValue);
                  break;
          }
         break;
      case 5:
         switch(fieldId)
         {
            case  14213795:
                  volume_list = (List<CloudStorageVolume>)fieldValue;
                  break;
            default:
                  base.setFieldValue(fieldId,fieldValue);
                  break;
          }
         break;
      case 6:
         switch(fieldId)
         {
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
            case  16209848:
                  // Requires a boxed int exactly; a boxed long fails even if its value would fit.
                  cpu_count = (int)fieldValue;
                  break;
            default:
                  base.setFieldValue(fieldId,fieldValue);
                  break;
          }
         break;
      case 9:
         switch(fieldId)
         {
            case  12762369:
                  memory = (long)fieldValue;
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
    /// This class has no map fields, so every id is forwarded to the base class.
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
    /// Returns a new element object for the two list ids, AppMetaData for 1749902 and
    /// CloudStorageVolume for 14213795, and null for any other id without calling the base class.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
      switch(fieldId%10)
      {
        case 2:
              switch(fieldId)
                {
                  case  1749902:
                           return new AppMetaData();
                  default:
                    return null;
                }
        case 5:
              switch(fieldId)
                {
                  case  14213795:
                           return new CloudStorageVolume();
                  default:
                    return null;
                }
        default:
          return null;
      }
    }
    
    /// <summary>
    /// With no map fields, returns null for every id without consulting the base;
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
    /// Exact, case-sensitive name match, so "volume_list" gives 14213795, and any other string,
    /// including a differently cased one, is resolved by the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
      switch(fieldName)
      {
        case "oraEBSConfig":
                 return(8080666);
        case "memory":
                 return(12762369);
        case "metaData_list":
                 return(1749902);
        case "volume_list":
                 return(14213795);
        case "genericApp":
                 return(10556618);
        case "totalAppSize":
                 return(12721630);
        case "cpu_count":
                 return(16209848);
        default:
                return(base.getNameToFieldId(fieldName));
  }
  }
  /// <summary>
  /// For owned ids, returns the name, primitive type, id and two flags, with the first flag true
  /// only for the two list fields; the long fields are described as longlong_ and cpu_count as
  /// int_.
  /// </summary>
  public override Fdef getFieldDef(int fieldId) 
  {
    switch(fieldId%10)
      {
        case 0:
              switch(fieldId)
                {
                   case  12721630:
                          return new Fdef("totalAppSize",PrimitiveType.longlong_,12721630,false,false);
                  default:
                    return base.getFieldDef(fieldId);
                }
        case 2:
              switch(fieldId)
                {
                   case  1749902:
                          return new Fdef("metaData_list",PrimitiveType.class_,1749902,true,false);
                  default:
                    return base.getFieldDef(fieldId);
                }
        case 5:
              switch(fieldId)
                {
                   case  14213795:
                          return new Fdef("volume_list",PrimitiveType.class_,14213795,true,false);
                  default:
                    return base.getFieldDef(fieldId);
                }
        case 6:
              switch(fieldId)
                {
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
                   case  16209848:
                          return new Fdef("cpu_count",PrimitiveType.int_,16209848,false,false);
                  default:
                    return base.getFieldDef(fieldId);
                }
        case 9:
              switch(fieldId)
                {
                   case  12762369:
                          return new Fdef("memory",PrimitiveType.longlong_,12762369,false,false);
                  default:
                    return base.getFieldDef(fieldId);
                }
        default:
                return base.getFieldDef(fieldId);
      }
  }
  /// <summary>
  /// Appends this class's seven definitions after the inherited ones, value-type fields first, so
  /// the order differs from the order of the property declarations.
  /// </summary>
  public override List<Fdef> getAllFields() 
  {
      List<Fdef> classFields = base.getAllFields();
      classFields.Add(new Fdef("memory",PrimitiveType.longlong_,12762369,false,false));
      classFields.Add(new Fdef("totalAppSize",PrimitiveType.longlong_,12721630,false,false));
      classFields.Add(new Fdef("cpu_count",PrimitiveType.int_,16209848,false,false));
      classFields.Add(new Fdef("oraEBSConfig",PrimitiveType.class_,8080666,false,false));
      classFields.Add(new Fdef("metaData_list",PrimitiveType.class_,1749902,true,false));
      classFields.Add(new Fdef("volume_list",PrimitiveType.class_,14213795,true,false));
      classFields.Add(new Fdef("genericApp",PrimitiveType.class_,10556618,false,false));

      return classFields;
  }
  /// <summary>
  /// Rebuilds the attribute of the requested kind for the property with this id. Value-type fields
  /// answer XmlAttributeAttribute and ProtoMember; object fields answer XmlElementAttribute and
  /// ProtoMember; list fields answer those two and ListAttribute. Any other kind for an owned id
  /// yields null, and unowned ids go to the base.
  /// </summary>
  public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) 
  {
      switch(fieldId%10)
      {
        case 0:
              switch(fieldId)
                {
                     case 12721630:
                      switch(attributeName)
                      {
                        case AttributeEnum.ProtoMember:
                        return new ProtoMember(12721630);
                        case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                      }
                       return null;
                  default:
                    return base.getFieldAttribute(fieldId,attributeName);
                }
        case 2:
              switch(fieldId)
                {
                     case 1749902:
                      switch(attributeName)
                      {
                        case AttributeEnum.ListAttribute:
                        return new ListAttribute("IdaMsg.AppMetaData");
                        case AttributeEnum.ProtoMember:
                        return new ProtoMember(1749902);
                        case AttributeEnum.XmlElementAttribute:
                        return new XmlElementAttribute("metaData_list"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                      }
                       return null;
                  default:
                    return base.getFieldAttribute(fieldId,attributeName);
                }
        case 5:
              switch(fieldId)
                {
                     case 14213795:
                      switch(attributeName)
                      {
                        case AttributeEnum.ListAttribute:
                        return new ListAttribute("IdaMsg.CloudStorageVolume");
                        case AttributeEnum.ProtoMember:
                        return new ProtoMember(14213795);
                        case AttributeEnum.XmlElementAttribute:
                        return new XmlElementAttribute("volume_list"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                      }
                       return null;
                  default:
                    return base.getFieldAttribute(fieldId,attributeName);
                }
        case 6:
              switch(fieldId)
                {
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
                     case 16209848:
                      switch(attributeName)
                      {
                        case AttributeEnum.ProtoMember:
                        return new ProtoMember(16209848);
                        case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                      }
                       return null;
                  default:
                    return base.getFieldAttribute(fieldId,attributeName);
                }
        case 9:
              switch(fieldId)
                {
                     case 12762369:
                      switch(attributeName)
                      {
                        case AttributeEnum.ProtoMember:
                        return new ProtoMember(12762369);
                        case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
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
      /// Rebuilds the four class-level attributes with this class's root element name and
      /// ProtoClass id; other kinds give null without asking the base class.
      /// </summary>
      public override System.Attribute getClassAttribute(AttributeEnum attributeName)
  {
     switch(attributeName)
      {
        case AttributeEnum.ProtoContract:
        return new ProtoContract();
        case AttributeEnum.ProtoClass:
        return new ProtoClass(370484034);
        case AttributeEnum.SerializableAttribute:
        return new SerializableAttribute();
        case AttributeEnum.XmlRootAttribute:
        return new XmlRootAttribute("Ida_GetAppStorageConfigResp"){Namespace = "", IsNullable = false};
      }
      return null;
  }
} // End of class
} // End of namespace
