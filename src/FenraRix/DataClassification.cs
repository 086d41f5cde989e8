using System;
using System.Collections.Generic;
using XmlManagedMsg;


namespace FenraRix {



/***** MSGCLASS SECTION *****/


/*** PROTOCLASS Id = 0x86a1dd0 ***/
[Serializable()]
[ProtoContract]
[ProtoClass(141163088)]
[System.Xml.Serialization.XmlRootAttribute("NorviRo_DataClassification", Namespace="", IsNullable=false)]
public class DataClassification : ProcessingInfoBase
{
  // {schemaVersion=12082402, lowestSchemaVersion=7}
  // [8764184] "dcCacheLocation" string Data Classification Cache location  --> 
  // [9196677] "scheduleToStartService" bool  --> 
  // [12082402] "startDCServiceDate" datetime Start Date {enabler=scheduleToStartService} 
  #region Field declarations

  private bool scheduleToStartServiceField;
  /// <summary>
  /// Set only by the property setter, so it stays true once any value has been assigned, even the
  /// default false. Nothing here clears it again.
  /// </summary>
  private bool scheduleToStartServiceFieldSpecified;

  /// <summary>
  /// Stored as a long although the field is declared as a datetime; the XDate attribute on the
  /// property marks how the number should be read as a date.
  /// </summary>
  private long startDCServiceDateField;
  /// <summary>
  /// Tracks assignment separately from the value, because zero is a legal date value and cannot
  /// stand for unset.
  /// </summary>
  private bool startDCServiceDateFieldSpecified;

  /// <summary>
  /// A null or empty path still counts as set once the setter has run; callers should check
  /// isdcCacheLocationSet rather than testing for null.
  /// </summary>
  private string dcCacheLocationField;
  private bool dcCacheLocationFieldSpecified;

  #endregion
  
  #region Field properties
  
  /* [9196677] scheduleToStartService */
  [System.Xml.Serialization.XmlAttributeAttribute()]
  [LocaleMsg(messageId=1828716902)]
  [ProtoMember(9196677)]
  public bool scheduleToStartService
  {
    get {
      return this.scheduleToStartServiceField;
    }
    set {
      // Assigning the same value again still marks the field as set, so a write of false is kept
      // apart from a field that was never written.
      this.scheduleToStartServiceField = value;
      this.scheduleToStartServiceFieldSpecified = true;
    }
  }
  
  
  /* [9196677] scheduleToStartService */
  public bool isscheduleToStartServiceSet
  {
    get {
      return this.scheduleToStartServiceFieldSpecified;
    }
    // The setter is kept so the property is writable, but it never changes the flag; only
    // assigning scheduleToStartService can set it, and nothing can clear it.
    set {
      // Nothing to do when value is set to "true" (this would be called from deserialization code
      // and the real value would be set later) - do nothing when value is set to false
    }
  }
  
  
  
  /* [12082402] startDCServiceDate */
  [XDate]
  [System.Xml.Serialization.XmlAttributeAttribute()]
  [LocaleMsg(messageId=1828716767)]
  [ProtoMember(12082402)]
  [UI(enabler="scheduleToStartService")]
  [Text(text="Start Date")]
  public long startDCServiceDate
  {
    get {
      return this.startDCServiceDateField;
    }
    set {
      // The start date is stored and flagged whether or not scheduleToStartService is true; the
      // enabler link is only a UI attribute and is not checked here.
      this.startDCServiceDateField = value;
      this.startDCServiceDateFieldSpecified = true;
    }
  }
  
  
  /* [12082402] startDCServiceDate */
  public bool isstartDCServiceDateSet
  {
    get {
      return this.startDCServiceDateFieldSpecified;
    }
    set {
      // Nothing to do when value is set to "true" (this would be called from deserialization code
      // and the real value would be set later) - do nothing when value is set to false
    }
  }
  
  
  
  /* [8764184] dcCacheLocation */
  [System.Xml.Serialization.XmlAttributeAttribute()]
  [LocaleMsg(messageId=1828716982)]
  [ProtoMember(8764184)]
  [Text(text="Data Classification Cache location ")]
  public string dcCacheLocation
  {
    get {
      return this.dcCacheLocationField;
    }
    set {
      this.dcCacheLocationField = value;
      this.dcCacheLocationFieldSpecified = true;
    }
  }
  
  
  /* [8764184] dcCacheLocation */
  public bool isdcCacheLocationSet
  {
    get {
      return this.dcCacheLocationFieldSpecified;
    }
    set {
      // Nothing to do when value is set to "true" (this would be called from deserialization code
      // and the real value would be set later) - do nothing when value is set to false
    }
  }
  
  #endregion
  
  #region Capability methods

  //
  // Class Definition
  //
public override Cdef getClassDef() {
  return new Cdef("DataClassification", "FenraRix", 141163088);
}


//
// Get Field value of the class
//
public override bool getFieldValue(int fieldId, ref object fieldValue) {
  // Fields are bucketed by the last digit of their id before the exact match, so a new field must
  // go under the case for its id mod 10. For example 12082402 mod 10 is 2 and 8764184 mod 10 is 4.
  switch (fieldId%10) {
    case 2:
      switch (fieldId) {
        case 12082402:
          fieldValue = startDCServiceDate;
          // The value is always copied out, and the return tells the caller whether it was ever
          // assigned; an unset field yields its default value and false.
          return startDCServiceDateFieldSpecified;
      }
      break;

    case 4:
      switch (fieldId) {
        case 8764184:
          fieldValue = dcCacheLocation;
          return dcCacheLocationFieldSpecified;
      }
      break;

    case 7:
      switch (fieldId) {
        case 9196677:
          fieldValue = scheduleToStartService;
          return scheduleToStartServiceFieldSpecified;
      }
      break;
  }
  // An id that falls in a bucket but matches no field here also drops through to the base class,
  // so inherited fields resolve the same way.
  return base.getFieldValue(fieldId, ref fieldValue);
}


//
// Set Field value in the protoclass
//
public override void setFieldValue(int fieldId, object fieldValue) {
  switch (fieldId%10) {
    case 2:
      switch (fieldId) {
        case 12082402:
          // Unboxing needs a boxed long exactly; a boxed int or a DateTime throws
          // InvalidCastException, and so does null.
          startDCServiceDate = (long)fieldValue;
          return;
      }
      break;

    case 4:
      switch (fieldId) {
        case 8764184:
          // A null value casts to a null string without error and still marks the field as set.
          dcCacheLocation = (string)fieldValue;
          return;
      }
      break;

    case 7:
      switch (fieldId) {
        case 9196677:
          // Null or any non-bool value throws InvalidCastException here before the field or its
          // flag is touched.
          scheduleToStartService = (bool)fieldValue;
          return;
      }
      break;
  }
  base.setFieldValue(fieldId, fieldValue);
}


//
// Map related methods
//
public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
  // There are no map fields in this class, so every id goes to the base class.
  switch (fieldId % 10) {
  }
  base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
}


/// <summary>
/// With no list fields, this returns null for every id and never defers to the base class, unlike
/// the value and definition lookups.
/// </summary>
public override object getElementInstance(int fieldId) {
  switch (fieldId % 10) {
  }
  return null;
}


public override object getMapKeyInstance(int fieldId) {
  switch (fieldId % 10) {
  }
  return null;
}


public override object getMapValueInstance(int fieldId) {
  switch (fieldId % 10) {
  }
  return null;
}

/* Design time  capabilities  */

//
// Name to field Id mapping for the protoclass
//
public override  int getNameToFieldId(string fieldName) {
  // The names match the property names case-sensitively; unknown names are resolved by the base
  // class.
  switch(fieldName) {
    case "scheduleToStartService": return 9196677;
    case "startDCServiceDate": return 12082402;
    case "dcCacheLocation": return 8764184;
    default: return base.getNameToFieldId(fieldName);
  }
}

//
// Field declarations
//
public override  Fdef getFieldDef(int fieldId) {
  switch (fieldId%10) {
    case 2:
      switch (fieldId) {
        // The type given here must match the one in getAllFields and the cast in setFieldValue:
        // long, string and bool.
        case 12082402: return new Fdef("startDCServiceDate", PrimitiveType.long_, 12082402, false, false);
      }
      break;
    case 4:
      switch (fieldId) {
        case 8764184: return new Fdef("dcCacheLocation", PrimitiveType.string_, 8764184, false, false);
      }
      break;
    case 7:
      switch (fieldId) {
        case 9196677: return new Fdef("scheduleToStartService", PrimitiveType.boolean_, 9196677, false, false);
      }
      break;
  }
  return base.getFieldDef(fieldId);
}


//
// List of all fields available in the protoclass
//
public override List<Fdef> getAllFields() {
  // Fields of this class are appended after the base fields, in declaration order rather than id
  // order.
  var allFields = base.getAllFields();
  allFields.Add(new Fdef("scheduleToStartService", PrimitiveType.boolean_, 9196677, false, false)); /* 9196677 */
  allFields.Add(new Fdef("startDCServiceDate", PrimitiveType.long_, 12082402, false, false)); /* 12082402 */
  allFields.Add(new Fdef("dcCacheLocation", PrimitiveType.string_, 8764184, false, false)); /* 8764184 */
  return allFields;
}


//
// Get Field Annotation value of the class
//
public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
  // The attributes returned here mirror the ones declared on each property and must be kept in
  // step with them by hand.
  switch (fieldId%10) {
    case 2:
      switch (fieldId) {
        case 12082402:
          switch (attributeName) {
            case AttributeEnum.TextAttribute:
              return new TextAttribute() {
                text="Start Date"
              };
            case AttributeEnum.UIAttribute:
              return new UIAttribute() {
                enabler="scheduleToStartService"
              };
            case AttributeEnum.XDateAttribute:
              return new XDateAttribute() {
              };
            case AttributeEnum.XmlAttributeAttribute:
              return new System.Xml.Serialization.XmlAttributeAttribute();
            case AttributeEnum.LocaleMsgAttribute:
              return new LocaleMsgAttribute() {
                messageId=1828716767
              };
            case AttributeEnum.ProtoMember:
              return new ProtoMember(12082402);
            // A known field that lacks the requested attribute returns null here without asking
            // the base class.
            default:
              return null;
          }
      }
      break;

    case 4:
      switch (fieldId) {
        case 8764184:
          switch (attributeName) {
            case AttributeEnum.TextAttribute:
              return new TextAttribute() {
                text="Data Classification Cache location "
              };
            case AttributeEnum.XmlAttributeAttribute:
              return new System.Xml.Serialization.XmlAttributeAttribute();
            case AttributeEnum.LocaleMsgAttribute:
              return new LocaleMsgAttribute() {
                messageId=1828716982
              };
            case AttributeEnum.ProtoMember:
              return new ProtoMember(8764184);
            default:
              return null;
          }
      }
      break;

    case 7:
      switch (fieldId) {
        case 9196677:
          switch (attributeName) {
            case AttributeEnum.LocaleMsgAttribute:
              return new LocaleMsgAttribute() {
                messageId=1828716902
              };
            case AttributeEnum.ProtoMember:
              return new ProtoMember(9196677);
            case AttributeEnum.XmlAttributeAttribute:
              return new System.Xml.Serialization.XmlAttributeAttribute();
            default:
              return null;
          }
      }
      break;
  }
  return base.getFieldAttribute(fieldId, attributeName);
}


//
// Returns the Class Attributes
//
public override Attribute getClassAttribute(AttributeEnum attributeName) {
  switch (attributeName) {
    case AttributeEnum.ProtoContract:
      return new ProtoContract();
    case AttributeEnum.ProtoClass:
      return new ProtoClass(141163088);
    case AttributeEnum.SerializableAttribute:
      return new SerializableAttribute();
    case AttributeEnum.XmlRootAttribute:
      return new System.Xml.Serialization.XmlRootAttribute("NorviRo_DataClassification") {
        Namespace = "",
        IsNullable = false,
      };
  }
  // Class attributes not listed here give null; the base class is not consulted.
  return null;
}
#endregion
}







}

#region EMF Information (from the .lgl file)

// emf begin protomessage:(
//  name=DataClassification
//  protoMsgId=141163088 (0x86a1dd0)
// )
// [m] DataClassification::{schemaVersion=12082402, lowestSchemaVersion=7}
// [m] DataClassification::[8764184] "dcCacheLocation" string Data Classification Cache location 
// [m] DataClassification::[9196677] "scheduleToStartService" bool 
// [m] DataClassification::[12082402] "startDCServiceDate" datetime Start Date {enabler=scheduleToStartService}
// emf end

#endregion
