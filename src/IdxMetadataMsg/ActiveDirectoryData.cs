/*
 * Holds two optional string attributes, type and value, for a message class derived from
 * ProcessingInfoBase, and lets generic code read, write and describe them by numeric field id
 * instead of by property name. Each property setter also sets a companion flag, and the id-based
 * methods return or rely on that flag, so a field assigned null still counts as set. Every
 * id-based method picks a branch by the id's last decimal digit, then checks the full id, and
 * passes any id it does not own to the base class so inherited fields keep working. The ids must
 * match the ProtoMember and ProtoClass numbers on the declarations.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;

using XmlManagedMsg;



namespace IdxMetadataMsg
{
  [Serializable]
  [ProtoContract]
  [ProtoClass(1698567729)] 
  [XmlRoot("IdxMetadata_ActiveDirectoryData", Namespace="", IsNullable=false)]
  public class ActiveDirectoryData: ProcessingInfoBase 
  {
  
    private string typeField;
    
    /// <summary>
    /// Turns true on the first assignment through the type setter and is never cleared by this
    /// class. It tells an unassigned field apart from one that was assigned null.
    /// </summary>
    private bool typeFieldSpecified;
    

    private string valueField;
    
    private bool valueFieldSpecified;
    

    [XmlAttribute]
    [ProtoMember(3575610)] 
    public string type
    {
      get
      {
	   return typeField;
      }
      set
      {
        typeField = value;
        typeFieldSpecified = true;
      }
    }
    public bool istypeSet {
      get { return typeFieldSpecified; }
      // The setter discards its argument, so the flag changes only when type itself is assigned.
      set { }
    }
    

    [XmlAttribute]
    [ProtoMember(11309425)] 
    public string value
    {
      get
      {
	   return valueField;
      }
      set
      {
        valueField = value;
        valueFieldSpecified = true;
      }
    }
    public bool isvalueSet {
      get { return valueFieldSpecified; }
      set { }
    }
    
  public override Cdef getClassDef()
  {
     // The third argument is the same number as the ProtoClass attribute and getClassAttribute,
     // and must change together with them.
     return new Cdef("ActiveDirectoryData", "IdxMetadataMsg", 1698567729);
  }


  public override bool getFieldValue(int fieldId, ref object fieldValue)
  {
     // Dispatch key: 3575610 % 10 is 0 and 11309425 % 10 is 5, so each field gets its own case.
     // The full id is still compared because other ids with the same last digit belong to the base
     // class.
     int localfieldId = fieldId%10;
     switch (localfieldId)
     {
     case 0: // field type
             if(fieldId == 3575610)
             {
                fieldValue = type;
                // Returns the assigned flag rather than true, so an untouched field yields null
                // together with false.
                return typeFieldSpecified;
             }
             else
                return base.getFieldValue(fieldId, ref fieldValue);
     case 5: // field value
             if(fieldId == 11309425)
             {
                fieldValue = value;
                return valueFieldSpecified;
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
     case 0: // field type
             if(fieldId == 3575610)
             {
                // Assigning through the property sets the flag. A non-string value throws
                // InvalidCastException, while null is stored and counts as set.
                type = (string)fieldValue;
             }
             else
                base.setFieldValue(fieldId, fieldValue);
             break;
     case 5: // field value
             if(fieldId == 11309425)
             {
                value = (string)fieldValue;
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
            // Neither field is a map, so every id goes to the base class unchanged.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
  }

  /// <summary>
  /// None of the fields has element, key or value instances. Unlike the other id-based methods,
  /// this one and the two after it return null for every id without asking the base class.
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
  /// Reverses the ids used above. Any other name, including a base-class field name, is resolved by
  /// the base class.
  /// </summary>
  public override int getNameToFieldId(string fieldName)
  {
     switch(fieldName)
     {
     case "type": // top class field name
        return 3575610;
     case "value": // top class field name
        return 11309425;
     default:
        return base.getNameToFieldId(fieldName);
     }
  }

  public override Fdef getFieldDef(int fieldId)
  {
     int localfieldId = fieldId%10;
     switch (localfieldId)
     {
     case 0: // field type
             if(fieldId == 3575610)
             {
                return new Fdef("type", PrimitiveType.string_, 3575610, false, false);
             }
             else
                return base.getFieldDef(fieldId);
     case 5: // field value
             if(fieldId == 11309425)
             {
                return new Fdef("value", PrimitiveType.string_, 11309425, false, false);
             }
             else
                return base.getFieldDef(fieldId);
     default:
                return base.getFieldDef(fieldId);
     }
  }

  public override List<Fdef> getAllFields()
  {
     // Starts from the base list and appends this class's fields, so inherited fields come first.
     // The Fdef arguments must match getFieldDef.
     List<Fdef> FdefList = base.getAllFields();
     FdefList.Add(new Fdef("type", PrimitiveType.string_, 3575610, false, false));
     FdefList.Add(new Fdef("value", PrimitiveType.string_, 11309425, false, false));
     return FdefList;
  }

  public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
  {
     int localfieldId = fieldId%10;
     switch (localfieldId)
     {
     case 0: // field type
             if(fieldId == 3575610)
             {
                  // Mirrors the attributes declared on the property, so adding or removing one
                  // there needs the same change here. Attributes not listed return null.
                  switch(attributeName)
                  { 
                  case AttributeEnum.XmlAttributeAttribute: // for XmlAttribute
                     return new XmlAttributeAttribute(); 
                  case AttributeEnum.ProtoMember: // for ProtoMember
                     return new ProtoMember(3575610); 
                  default: // All other attributes
                    return null;
                  }
             }
             else
                return base.getFieldAttribute(fieldId, attributeName);
     case 5: // field value
             if(fieldId == 11309425)
             {
                  switch(attributeName)
                  { 
                  case AttributeEnum.XmlAttributeAttribute: // for XmlAttribute
                     return new XmlAttributeAttribute(); 
                  case AttributeEnum.ProtoMember: // for ProtoMember
                     return new ProtoMember(11309425); 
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
  /// Rebuilds the class-level attributes as objects. The ProtoClass number and XmlRoot settings
  /// must match the declaration and getClassDef.
  /// </summary>
  public override Attribute getClassAttribute(AttributeEnum attributeName)
  {
     switch(attributeName)
     {
     case AttributeEnum.ProtoContract: // for ProtoContract
        return new ProtoContract();
     case AttributeEnum.ProtoClass: // for ProtoClass
        return new ProtoClass(1698567729);
     case AttributeEnum.SerializableAttribute: // for Serializable
        return new SerializableAttribute();
     case AttributeEnum.XmlRootAttribute: // for XmlRoot
        return new XmlRootAttribute("IdxMetadata_ActiveDirectoryData") { Namespace="", IsNullable=false };
     default: // All other attributes
        return null;
     }
  }



}

}
