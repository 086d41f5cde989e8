/*
 * Holds an AccessType enum value and a security-info string for a class derived from
 * ProcessingInfoBase, each with an assigned flag that its property setter sets. Generic code
 * reaches both fields through numeric ids: it reads a value with its flag, writes it through the
 * property, and gets its Fdef or its attributes as objects. Ids are sorted by last decimal digit,
 * then compared in full, and any id not owned here goes to the base class. securityInfo also
 * carries a SingleInstanced attribute, which getFieldAttribute reports along with the serializer
 * attributes.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;

using XmlManagedMsg;



namespace IdxMetadataMsg
{
  [Serializable]
  [ProtoContract]
  [ProtoClass(1710264106)] 
  [XmlRoot("IdxMetadata_SecurityData", Namespace="", IsNullable=false)]
  public class SecurityData: ProcessingInfoBase 
  {
  
    /// <summary>
    /// An enum field is never null, so before any assignment it holds the enum's default value.
    /// Only accessTypeFieldSpecified tells that apart from an assigned default.
    /// </summary>
    private AccessType accessTypeField;
    
    private bool accessTypeFieldSpecified;
    

    private string securityInfoField;
    
    private bool securityInfoFieldSpecified;
    

    [XmlAttribute]
    [ProtoMember(15623870)] 
    public AccessType accessType
    {
      get
      {
	   return accessTypeField;
      }
      set
      {
        accessTypeField = value;
        accessTypeFieldSpecified = true;
      }
    }
    public bool isaccessTypeSet {
      get { return accessTypeFieldSpecified; }
      set { }
    }
    

    /// <summary>
    /// getFieldAttribute answers SingleInstancedAttribute for this field only. The declaration and
    /// that method must be changed together.
    /// </summary>
    [SingleInstanced]
    [XmlAttribute]
    [ProtoMember(2600974)] 
    public string securityInfo
    {
      get
      {
	   return securityInfoField;
      }
      set
      {
        securityInfoField = value;
        securityInfoFieldSpecified = true;
      }
    }
    public bool issecurityInfoSet {
      get { return securityInfoFieldSpecified; }
      set { }
    }
    
  public override Cdef getClassDef()
  {
     return new Cdef("SecurityData", "IdxMetadataMsg", 1710264106);
  }


  public override bool getFieldValue(int fieldId, ref object fieldValue)
  {
     // Last digits: 15623870 gives 0 and 2600974 gives 4. A full-id check follows in each case, so
     // any other id with those digits goes to the base class.
     int localfieldId = fieldId%10;
     switch (localfieldId)
     {
     case 0: // field accessType
             if(fieldId == 15623870)
             {
                fieldValue = accessType;
                // The enum is boxed into fieldValue, and the returned flag tells whether it was
                // ever assigned.
                return accessTypeFieldSpecified;
             }
             else
                return base.getFieldValue(fieldId, ref fieldValue);
     case 4: // field securityInfo
             if(fieldId == 2600974)
             {
                fieldValue = securityInfo;
                return securityInfoFieldSpecified;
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
     case 0: // field accessType
             if(fieldId == 15623870)
             {
                // fieldValue must be a boxed AccessType. Other types, or null, throw during the
                // unboxing cast, so neither the field nor its flag changes.
                accessType = (AccessType)fieldValue;
             }
             else
                base.setFieldValue(fieldId, fieldValue);
             break;
     case 4: // field securityInfo
             if(fieldId == 2600974)
             {
                // A null string is stored and still marks securityInfo as assigned.
                securityInfo = (string)fieldValue;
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
            // Neither field is a map, so every id is passed to the base class.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
  }

  /// <summary>
  /// Returns null for every id without asking the base class, as do the map key and map value
  /// methods below.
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
  /// Names and ids here must match getFieldDef, getAllFields and the ProtoMember numbers. Other
  /// names are resolved by the base class.
  /// </summary>
  public override int getNameToFieldId(string fieldName)
  {
     switch(fieldName)
     {
     case "accessType": // top class field name
        return 15623870;
     case "securityInfo": // top class field name
        return 2600974;
     default:
        return base.getNameToFieldId(fieldName);
     }
  }

  public override Fdef getFieldDef(int fieldId)
  {
     int localfieldId = fieldId%10;
     switch (localfieldId)
     {
     case 0: // field accessType
             if(fieldId == 15623870)
             {
                // accessType is described as PrimitiveType.enum_. Among the Fdefs in these four
                // classes, its fifth argument is the only one set to true.
                return new Fdef("accessType", PrimitiveType.enum_, 15623870, false, true);
             }
             else
                return base.getFieldDef(fieldId);
     case 4: // field securityInfo
             if(fieldId == 2600974)
             {
                return new Fdef("securityInfo", PrimitiveType.string_, 2600974, false, false);
             }
             else
                return base.getFieldDef(fieldId);
     default:
                return base.getFieldDef(fieldId);
     }
  }

  public override List<Fdef> getAllFields()
  {
     List<Fdef> FdefList = base.getAllFields();
     // Appended after the base fields, in declaration order, with the same arguments as
     // getFieldDef.
     FdefList.Add(new Fdef("accessType", PrimitiveType.enum_, 15623870, false, true));
     FdefList.Add(new Fdef("securityInfo", PrimitiveType.string_, 2600974, false, false));
     return FdefList;
  }

  public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
  {
     int localfieldId = fieldId%10;
     switch (localfieldId)
     {
     case 0: // field accessType
             if(fieldId == 15623870)
             {
                  switch(attributeName)
                  { 
                  case AttributeEnum.XmlAttributeAttribute: // for XmlAttribute
                     return new XmlAttributeAttribute(); 
                  case AttributeEnum.ProtoMember: // for ProtoMember
                     return new ProtoMember(15623870); 
                  default: // All other attributes
                    return null;
                  }
             }
             else
                return base.getFieldAttribute(fieldId, attributeName);
     case 4: // field securityInfo
             if(fieldId == 2600974)
             {
                  switch(attributeName)
                  { 
                  // Only securityInfo reports SingleInstanced. accessType returns null for that
                  // request, like it does for any attribute it does not declare.
                  case AttributeEnum.SingleInstancedAttribute: // for SingleInstanced
                     return new SingleInstancedAttribute();
                  case AttributeEnum.XmlAttributeAttribute: // for XmlAttribute
                     return new XmlAttributeAttribute(); 
                  case AttributeEnum.ProtoMember: // for ProtoMember
                     return new ProtoMember(2600974); 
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
  /// The ProtoClass number 1710264106 must equal getClassDef and the class declaration. Requests
  /// for any other class attribute return null.
  /// </summary>
  public override Attribute getClassAttribute(AttributeEnum attributeName)
  {
     switch(attributeName)
     {
     case AttributeEnum.ProtoContract: // for ProtoContract
        return new ProtoContract();
     case AttributeEnum.ProtoClass: // for ProtoClass
        return new ProtoClass(1710264106);
     case AttributeEnum.SerializableAttribute: // for Serializable
        return new SerializableAttribute();
     case AttributeEnum.XmlRootAttribute: // for XmlRoot
        return new XmlRootAttribute("IdxMetadata_SecurityData") { Namespace="", IsNullable=false };
     default: // All other attributes
        return null;
     }
  }



}

}
