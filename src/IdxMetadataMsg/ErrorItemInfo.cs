/*
 * Holds three optional attributes for a class derived from ProcessingInfoBase: a metadata string
 * and two long values named as start and end times. Each property setter marks its field as
 * assigned, and generic code uses numeric field ids to read the value with that flag, write it
 * through the property, or get its definition and attributes. Ids are first sorted by their last
 * decimal digit and then compared in full. Ids this class does not own go to the base class, so
 * the base fields appear through the same calls. Nothing here relates the two times to each other
 * or checks their order.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;

using XmlManagedMsg;



namespace IdxMetadataMsg
{
  [Serializable]
  [ProtoContract]
  [ProtoClass(1704620137)] 
  [XmlRoot("IdxMetadata_ErrorItemInfo", Namespace="", IsNullable=false)]
  public class ErrorItemInfo: ProcessingInfoBase 
  {
  
    private string itemMetadataField;
    
    /// <summary>
    /// Becomes true when itemMetadata is assigned, even to null. No code in this class clears it,
    /// which matches the other two flags.
    /// </summary>
    private bool itemMetadataFieldSpecified;
    

    private long failedItemStartTimeField;
    
    /// <summary>
    /// Needed because a long cannot be null. An unassigned time reads as 0, and only this flag
    /// tells it apart from an assigned 0.
    /// </summary>
    private bool failedItemStartTimeFieldSpecified;
    

    private long failedItemEndTimeField;
    
    private bool failedItemEndTimeFieldSpecified;
    

    [XmlAttribute]
    [ProtoMember(10655586)] 
    public string itemMetadata
    {
      get
      {
	   return itemMetadataField;
      }
      set
      {
        itemMetadataField = value;
        itemMetadataFieldSpecified = true;
      }
    }
    public bool isitemMetadataSet {
      get { return itemMetadataFieldSpecified; }
      // Empty on purpose: the flag follows assignments to the property and ignores writes here.
      set { }
    }
    

    [XmlAttribute]
    [ProtoMember(7740223)] 
    public long failedItemStartTime
    {
      get
      {
	   return failedItemStartTimeField;
      }
      set
      {
        failedItemStartTimeField = value;
        failedItemStartTimeFieldSpecified = true;
      }
    }
    public bool isfailedItemStartTimeSet {
      get { return failedItemStartTimeFieldSpecified; }
      set { }
    }
    

    [XmlAttribute]
    [ProtoMember(6518584)] 
    public long failedItemEndTime
    {
      get
      {
	   return failedItemEndTimeField;
      }
      set
      {
        failedItemEndTimeField = value;
        failedItemEndTimeFieldSpecified = true;
      }
    }
    public bool isfailedItemEndTimeSet {
      get { return failedItemEndTimeFieldSpecified; }
      set { }
    }
    
  public override Cdef getClassDef()
  {
     return new Cdef("ErrorItemInfo", "IdxMetadataMsg", 1704620137);
  }


  public override bool getFieldValue(int fieldId, ref object fieldValue)
  {
     // Last digits: 7740223 gives 3, 6518584 gives 4, 10655586 gives 6. Each case checks the full
     // id, because any other id ending in the same digit belongs to the base class.
     int localfieldId = fieldId%10;
     switch (localfieldId)
     {
     case 3: // field failedItemStartTime
             if(fieldId == 7740223)
             {
                fieldValue = failedItemStartTime;
                // The long is boxed into fieldValue, and the result is the assigned flag. An
                // untouched start time gives 0 and false.
                return failedItemStartTimeFieldSpecified;
             }
             else
                return base.getFieldValue(fieldId, ref fieldValue);
     case 4: // field failedItemEndTime
             if(fieldId == 6518584)
             {
                fieldValue = failedItemEndTime;
                return failedItemEndTimeFieldSpecified;
             }
             else
                return base.getFieldValue(fieldId, ref fieldValue);
     case 6: // field itemMetadata
             if(fieldId == 10655586)
             {
                fieldValue = itemMetadata;
                return itemMetadataFieldSpecified;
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
     case 3: // field failedItemStartTime
             if(fieldId == 7740223)
             {
                // Unboxing needs the exact type, so fieldValue must be a boxed long. A boxed int
                // such as 5 throws InvalidCastException, and null throws NullReferenceException,
                // before the flag is set.
                failedItemStartTime = (long)fieldValue;
             }
             else
                base.setFieldValue(fieldId, fieldValue);
             break;
     case 4: // field failedItemEndTime
             if(fieldId == 6518584)
             {
                failedItemEndTime = (long)fieldValue;
             }
             else
                base.setFieldValue(fieldId, fieldValue);
             break;
     case 6: // field itemMetadata
             if(fieldId == 10655586)
             {
                // A null string is accepted and still marks itemMetadata as assigned.
                itemMetadata = (string)fieldValue;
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
            // No field here is a map, so the call goes straight to the base class.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
  }

  /// <summary>
  /// These three instance factories return null for every id, including base-class ids, because
  /// they never consult the base class.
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
  /// Must give the same ids as getFieldDef and the ProtoMember attributes. Names not listed fall
  /// through to the base class.
  /// </summary>
  public override int getNameToFieldId(string fieldName)
  {
     switch(fieldName)
     {
     case "itemMetadata": // top class field name
        return 10655586;
     case "failedItemStartTime": // top class field name
        return 7740223;
     case "failedItemEndTime": // top class field name
        return 6518584;
     default:
        return base.getNameToFieldId(fieldName);
     }
  }

  public override Fdef getFieldDef(int fieldId)
  {
     int localfieldId = fieldId%10;
     switch (localfieldId)
     {
     case 3: // field failedItemStartTime
             if(fieldId == 7740223)
             {
                // PrimitiveType.longlong_ matches the long type of the two time fields. The two
                // false flags are the same as for the string field.
                return new Fdef("failedItemStartTime", PrimitiveType.longlong_, 7740223, false, false);
             }
             else
                return base.getFieldDef(fieldId);
     case 4: // field failedItemEndTime
             if(fieldId == 6518584)
             {
                return new Fdef("failedItemEndTime", PrimitiveType.longlong_, 6518584, false, false);
             }
             else
                return base.getFieldDef(fieldId);
     case 6: // field itemMetadata
             if(fieldId == 10655586)
             {
                return new Fdef("itemMetadata", PrimitiveType.string_, 10655586, false, false);
             }
             else
                return base.getFieldDef(fieldId);
     default:
                return base.getFieldDef(fieldId);
     }
  }

  public override List<Fdef> getAllFields()
  {
     // Base fields come first, then these three in declaration order. Callers that walk this list
     // see that order.
     List<Fdef> FdefList = base.getAllFields();
     FdefList.Add(new Fdef("itemMetadata", PrimitiveType.string_, 10655586, false, false));
     FdefList.Add(new Fdef("failedItemStartTime", PrimitiveType.longlong_, 7740223, false, false));
     FdefList.Add(new Fdef("failedItemEndTime", PrimitiveType.longlong_, 6518584, false, false));
     return FdefList;
  }

  public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
  {
     int localfieldId = fieldId%10;
     switch (localfieldId)
     {
     case 3: // field failedItemStartTime
             if(fieldId == 7740223)
             {
                  // Each owned id answers only XmlAttribute and ProtoMember, matching the
                  // attributes on its property. The ProtoMember number repeats the field id.
                  switch(attributeName)
                  { 
                  case AttributeEnum.XmlAttributeAttribute: // for XmlAttribute
                     return new XmlAttributeAttribute(); 
                  case AttributeEnum.ProtoMember: // for ProtoMember
                     return new ProtoMember(7740223); 
                  default: // All other attributes
                    return null;
                  }
             }
             else
                return base.getFieldAttribute(fieldId, attributeName);
     case 4: // field failedItemEndTime
             if(fieldId == 6518584)
             {
                  switch(attributeName)
                  { 
                  case AttributeEnum.XmlAttributeAttribute: // for XmlAttribute
                     return new XmlAttributeAttribute(); 
                  case AttributeEnum.ProtoMember: // for ProtoMember
                     return new ProtoMember(6518584); 
                  default: // All other attributes
                    return null;
                  }
             }
             else
                return base.getFieldAttribute(fieldId, attributeName);
     case 6: // field itemMetadata
             if(fieldId == 10655586)
             {
                  switch(attributeName)
                  { 
                  case AttributeEnum.XmlAttributeAttribute: // for XmlAttribute
                     return new XmlAttributeAttribute(); 
                  case AttributeEnum.ProtoMember: // for ProtoMember
                     return new ProtoMember(10655586); 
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
  /// The ProtoClass number 1704620137 must equal the one in getClassDef and on the class
  /// declaration.
  /// </summary>
  public override Attribute getClassAttribute(AttributeEnum attributeName)
  {
     switch(attributeName)
     {
     case AttributeEnum.ProtoContract: // for ProtoContract
        return new ProtoContract();
     case AttributeEnum.ProtoClass: // for ProtoClass
        return new ProtoClass(1704620137);
     case AttributeEnum.SerializableAttribute: // for Serializable
        return new SerializableAttribute();
     case AttributeEnum.XmlRootAttribute: // for XmlRoot
        return new XmlRootAttribute("IdxMetadata_ErrorItemInfo") { Namespace="", IsNullable=false };
     default: // All other attributes
        return null;
     }
  }



}

}
