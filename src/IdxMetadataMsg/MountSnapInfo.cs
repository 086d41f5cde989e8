/*
 * Describes a mount or snapshot record derived from ProcessingInfoBase: two string lists, two
 * volume-name strings and an int, each with an assigned flag that its property setter sets.
 * Generic code reaches the fields by numeric id: it reads a value with its flag, writes it through
 * the property, and looks up its Fdef and attributes, while ids it does not own go to the base
 * class. Dispatch uses the id's last decimal digit, and two ids here share a digit, so one case
 * tells them apart by full id. A list field that is null is reported as a new empty list flagged
 * unassigned.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;

using XmlManagedMsg;



namespace IdxMetadataMsg
{
  [Serializable]
  [ProtoContract]
  [ProtoClass(1699248817)] 
  [XmlRoot("IdxMetadata_MountSnapInfo", Namespace="", IsNullable=false)]
  public class MountSnapInfo: ProcessingInfoBase 
  {
  
    /// <summary>
    /// The reference is stored as given, with no copy. The two list fields are XML elements, while
    /// the other three fields are XML attributes.
    /// </summary>
    private List<string> backupPathInfoField;
    
    private bool backupPathInfoFieldSpecified;
    

    private string volumeNameField;
    
    private bool volumeNameFieldSpecified;
    

    private string secondaryVolumeNameField;
    
    private bool secondaryVolumeNameFieldSpecified;
    

    private int afileIDField;
    
    private bool afileIDFieldSpecified;
    

    /// <summary>
    /// Declared last, but its id 1626198 ends in 8 like afileID's 4522808, so it is handled inside
    /// afileID's case in every dispatch method.
    /// </summary>
    private List<string> filterPathsField;
    
    private bool filterPathsFieldSpecified;
    

    [XmlElement("backupPathInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [List("String")]
    [ProtoMember(12622421)] 
    public List<string> backupPathInfo
    {
      get
      {
	   return backupPathInfoField;
      }
      set
      {
        backupPathInfoField = value;
        backupPathInfoFieldSpecified = true;
      }
    }
    /// <summary>
    /// The setter ignores its argument. Only assigning backupPathInfo changes this flag.
    /// </summary>
    public bool isbackupPathInfoSet {
      get { return backupPathInfoFieldSpecified; }
      set { }
    }
    

    [XmlAttribute]
    [ProtoMember(7518405)] 
    public string volumeName
    {
      get
      {
	   return volumeNameField;
      }
      set
      {
        volumeNameField = value;
        volumeNameFieldSpecified = true;
      }
    }
    public bool isvolumeNameSet {
      get { return volumeNameFieldSpecified; }
      set { }
    }
    

    [XmlAttribute]
    [ProtoMember(1099097)] 
    public string secondaryVolumeName
    {
      get
      {
	   return secondaryVolumeNameField;
      }
      set
      {
        secondaryVolumeNameField = value;
        secondaryVolumeNameFieldSpecified = true;
      }
    }
    public bool issecondaryVolumeNameSet {
      get { return secondaryVolumeNameFieldSpecified; }
      set { }
    }
    

    [XmlAttribute]
    [ProtoMember(4522808)] 
    public int afileID
    {
      get
      {
	   return afileIDField;
      }
      set
      {
        afileIDField = value;
        afileIDFieldSpecified = true;
      }
    }
    public bool isafileIDSet {
      get { return afileIDFieldSpecified; }
      set { }
    }
    

    [XmlElement("filterPaths", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [List("String")]
    [ProtoMember(1626198)] 
    public List<string> filterPaths
    {
      get
      {
	   return filterPathsField;
      }
      set
      {
        filterPathsField = value;
        filterPathsFieldSpecified = true;
      }
    }
    public bool isfilterPathsSet {
      get { return filterPathsFieldSpecified; }
      set { }
    }
    
  public override Cdef getClassDef()
  {
     return new Cdef("MountSnapInfo", "IdxMetadataMsg", 1699248817);
  }


  public override bool getFieldValue(int fieldId, ref object fieldValue)
  {
     // Last digits: 12622421 gives 1, 7518405 gives 5, 1099097 gives 7, and both 4522808 and
     // 1626198 give 8. A new field whose id ends in one of these digits must be added inside that
     // case, not as a new case.
     int localfieldId = fieldId%10;
     switch (localfieldId)
     {
     case 1: // field backupPathInfo
             if(fieldId == 12622421)
             {
                // A null list returns false even if it was assigned null and its flag is true.
                // Callers always get a non-null list, but a new one, so adding to it does not
                // change this object.
                if(backupPathInfo == null) {
                   fieldValue = new List<string>();
                   return false;
                }
                fieldValue = backupPathInfo;
                // With a non-null list, the flag decides the result. The caller gets the stored
                // list itself, so changes to it are seen here.
                return backupPathInfoFieldSpecified;
             }
             else
                return base.getFieldValue(fieldId, ref fieldValue);
     case 5: // field volumeName
             if(fieldId == 7518405)
             {
                fieldValue = volumeName;
                return volumeNameFieldSpecified;
             }
             else
                return base.getFieldValue(fieldId, ref fieldValue);
     case 7: // field secondaryVolumeName
             if(fieldId == 1099097)
             {
                fieldValue = secondaryVolumeName;
                return secondaryVolumeNameFieldSpecified;
             }
             else
                return base.getFieldValue(fieldId, ref fieldValue);
     // Both ids ending in 8 are checked here, with afileID first and filterPaths second. Any other
     // id ending in 8 goes to the base class.
     case 8: // field afileID
             if(fieldId == 4522808)
             {
                // An unassigned afileID reads as 0 with false, which is the only way to tell it
                // apart from an assigned 0.
                fieldValue = afileID;
                return afileIDFieldSpecified;
             }
             else if(fieldId == 1626198)
             {
                if(filterPaths == null) {
                   fieldValue = new List<string>();
                   return false;
                }
                fieldValue = filterPaths;
                return filterPathsFieldSpecified;
             }
             else
                return base.getFieldValue(fieldId, ref fieldValue);
     default:
                return base.getFieldValue(fieldId, ref fieldValue);
     }
  }


  public override void setFieldValue(int fieldId, object fieldValue)
  {
     int localfieldId = fieldId%10;
     switch (localfieldId)
     {
     case 1: // field backupPathInfo
             if(fieldId == 12622421)
             {
                // The list reference is stored without a copy. A null cast succeeds and marks the
                // field as assigned, but getFieldValue will still report it as unassigned.
                backupPathInfo = (List<string>)fieldValue;
             }
             else
                base.setFieldValue(fieldId, fieldValue);
             break;
     case 5: // field volumeName
             if(fieldId == 7518405)
             {
                volumeName = (string)fieldValue;
             }
             else
                base.setFieldValue(fieldId, fieldValue);
             break;
     case 7: // field secondaryVolumeName
             if(fieldId == 1099097)
             {
                secondaryVolumeName = (string)fieldValue;
             }
             else
                base.setFieldValue(fieldId, fieldValue);
             break;
     case 8: // field afileID
             if(fieldId == 4522808)
             {
                // Unboxing needs a boxed int exactly. A boxed long, or null, throws before afileID
                // or its flag changes.
                afileID = (int)fieldValue;
             }
             else if(fieldId == 1626198)
             {
                filterPaths = (List<string>)fieldValue;
             }
             else
                base.setFieldValue(fieldId, fieldValue);
             break;
     default :
                base.setFieldValue(fieldId, fieldValue);
                break;
     }
  }

  public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
  {
     int localfieldId = fieldId%10;
            // There are no map fields here, so every id is forwarded unchanged.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
  }

  /// <summary>
  /// These three methods return null for every id, including ids of list fields and of base fields,
  /// and never call the base class.
  /// </summary>
  public override object getElementInstance(int fieldId)
  {
    int localfieldId = fieldId%10;
         switch (localfieldId)
     {
      default :
        return null;
     }
  }

 public override object getMapKeyInstance(int fieldId)
  {
    int localfieldId = fieldId%10;
         switch (localfieldId)
     {
      default :
        return null;
     }
  }

 public override object getMapValueInstance(int fieldId)
  {
    int localfieldId = fieldId%10;
         switch (localfieldId)
     {
      default :
        return null;
     }
  }

  /// <summary>
  /// Maps each name to the id used by every other dispatch method. Unknown names go to the base
  /// class.
  /// </summary>
  public override int getNameToFieldId(string fieldName)
  {
     switch(fieldName)
     {
     case "backupPathInfo": // top class field name
        return 12622421;
     case "volumeName": // top class field name
        return 7518405;
     case "secondaryVolumeName": // top class field name
        return 1099097;
     case "afileID": // top class field name
        return 4522808;
     case "filterPaths": // top class field name
        return 1626198;
     default:
        return base.getNameToFieldId(fieldName);
     }
  }

  public override Fdef getFieldDef(int fieldId)
  {
     int localfieldId = fieldId%10;
     switch (localfieldId)
     {
     case 1: // field backupPathInfo
             if(fieldId == 12622421)
             {
                // The fourth Fdef argument is true only for the two List<string> fields. Their
                // element type is given as PrimitiveType.string_.
                return new Fdef("backupPathInfo", PrimitiveType.string_, 12622421, true, false);
             }
             else
                return base.getFieldDef(fieldId);
     case 5: // field volumeName
             if(fieldId == 7518405)
             {
                return new Fdef("volumeName", PrimitiveType.string_, 7518405, false, false);
             }
             else
                return base.getFieldDef(fieldId);
     case 7: // field secondaryVolumeName
             if(fieldId == 1099097)
             {
                return new Fdef("secondaryVolumeName", PrimitiveType.string_, 1099097, false, false);
             }
             else
                return base.getFieldDef(fieldId);
     case 8: // field afileID
             if(fieldId == 4522808)
             {
                // afileID is the only int field here, so it is the only one described as
                // PrimitiveType.int_.
                return new Fdef("afileID", PrimitiveType.int_, 4522808, false, false);
             }
             else if(fieldId == 1626198)
             {
                return new Fdef("filterPaths", PrimitiveType.string_, 1626198, true, false);
             }
             else
                return base.getFieldDef(fieldId);
     default:
                return base.getFieldDef(fieldId);
     }
  }

  public override List<Fdef> getAllFields()
  {
     // The three attribute fields are added before the two list fields, which is not the
     // declaration order. Code that relies on the list order sees base fields, then scalars, then
     // lists.
     List<Fdef> FdefList = base.getAllFields();
     FdefList.Add(new Fdef("volumeName", PrimitiveType.string_, 7518405, false, false));
     FdefList.Add(new Fdef("secondaryVolumeName", PrimitiveType.string_, 1099097, false, false));
     FdefList.Add(new Fdef("afileID", PrimitiveType.int_, 4522808, false, false));
     FdefList.Add(new Fdef("backupPathInfo", PrimitiveType.string_, 12622421, true, false));
     FdefList.Add(new Fdef("filterPaths", PrimitiveType.string_, 1626198, true, false));
     return FdefList;
  }

  public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
  {
     int localfieldId = fieldId%10;
     switch (localfieldId)
     {
     case 1: // field backupPathInfo
             if(fieldId == 12622421)
             {
                  // List fields answer XmlElement and List, where scalar fields answer
                  // XmlAttribute. This matches the attributes on each property, and requests
                  // outside the listed ones return null.
                  switch(attributeName)
                  { 
                  case AttributeEnum.XmlElementAttribute: // for XmlElement
                     // The element name and Unqualified form repeat the property's XmlElement
                     // attribute and must stay the same as it.
                     return new XmlElementAttribute("backupPathInfo") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified }; 
                  case AttributeEnum.ListAttribute: // for List
                     return new ListAttribute("String");
                  case AttributeEnum.ProtoMember: // for ProtoMember
                     return new ProtoMember(12622421); 
                  default: // All other attributes
                    return null;
                  }
             }
             else
                return base.getFieldAttribute(fieldId, attributeName);
     case 5: // field volumeName
             if(fieldId == 7518405)
             {
                  switch(attributeName)
                  { 
                  case AttributeEnum.XmlAttributeAttribute: // for XmlAttribute
                     return new XmlAttributeAttribute(); 
                  case AttributeEnum.ProtoMember: // for ProtoMember
                     return new ProtoMember(7518405); 
                  default: // All other attributes
                    return null;
                  }
             }
             else
                return base.getFieldAttribute(fieldId, attributeName);
     case 7: // field secondaryVolumeName
             if(fieldId == 1099097)
             {
                  switch(attributeName)
                  { 
                  case AttributeEnum.XmlAttributeAttribute: // for XmlAttribute
                     return new XmlAttributeAttribute(); 
                  case AttributeEnum.ProtoMember: // for ProtoMember
                     return new ProtoMember(1099097); 
                  default: // All other attributes
                    return null;
                  }
             }
             else
                return base.getFieldAttribute(fieldId, attributeName);
     case 8: // field afileID
             if(fieldId == 4522808)
             {
                  switch(attributeName)
                  { 
                  case AttributeEnum.XmlAttributeAttribute: // for XmlAttribute
                     return new XmlAttributeAttribute(); 
                  case AttributeEnum.ProtoMember: // for ProtoMember
                     return new ProtoMember(4522808); 
                  default: // All other attributes
                    return null;
                  }
             }
             else if(fieldId == 1626198)
             {
                  // Second id of the shared digit-8 case, with the same attribute set as
                  // backupPathInfo but filterPaths as the element name.
                  switch(attributeName)
                  { 
                  case AttributeEnum.XmlElementAttribute: // for XmlElement
                     return new XmlElementAttribute("filterPaths") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified }; 
                  case AttributeEnum.ListAttribute: // for List
                     return new ListAttribute("String");
                  case AttributeEnum.ProtoMember: // for ProtoMember
                     return new ProtoMember(1626198); 
                  default: // All other attributes
                    return null;
                  }
             }
             else
                return base.getFieldAttribute(fieldId, attributeName);
     default:
                return base.getFieldAttribute(fieldId, attributeName);
     }
  }

  /// <summary>
  /// The ProtoClass number 1699248817 must equal getClassDef and the class declaration. The XmlRoot
  /// is rebuilt with an empty namespace and IsNullable false.
  /// </summary>
  public override Attribute getClassAttribute(AttributeEnum attributeName)
  {
     switch(attributeName)
     {
     case AttributeEnum.ProtoContract: // for ProtoContract
        return new ProtoContract();
     case AttributeEnum.ProtoClass: // for ProtoClass
        return new ProtoClass(1699248817);
     case AttributeEnum.SerializableAttribute: // for Serializable
        return new SerializableAttribute();
     case AttributeEnum.XmlRootAttribute: // for XmlRoot
        return new XmlRootAttribute("IdxMetadata_MountSnapInfo") { Namespace="", IsNullable=false };
     default: // All other attributes
        return null;
     }
  }



}

}
