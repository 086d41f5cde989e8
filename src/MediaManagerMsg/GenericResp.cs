/*
 * Holds a response's optional error message and error code, and exposes them both as ordinary
 * properties and through the id-keyed lookup overrides of ProcessingInfoBase. Each property setter
 * records that its value was assigned, and getFieldValue hands that flag back, so callers can tell
 * an assigned zero or null from a value never set. The lookup methods first branch on the last
 * decimal digit of the field id, then compare the full id, and pass any id they do not own to the
 * base class. The names, definitions and attributes they return mirror the attributes declared on
 * the class and its properties.
 */
#pragma warning disable 168

namespace MediaManagerMsg
{
  using System;
  using System.Xml;
  using System.Xml.Serialization;
  using System.Collections.Generic;
  using XmlManagedMsg;

  #pragma warning disable 1591
  [Serializable]
  [ProtoContract]
  [ProtoClass(183680551)]
  [XmlRoot("MediaManager_GenericResp", Namespace="", IsNullable=false)]
  public class GenericResp : ProcessingInfoBase
  {
    /// <summary>
    /// Field ids used by the ProtoMember attributes and by every lookup below. The last decimal
    /// digit of each value picks its switch case: 12053727 lands in case 7 and 10268693 in case 3.
    /// A changed value must therefore also move to the matching case.
    /// </summary>
    private enum Ids{
       errorMessage = 12053727,
       errorCode = 10268693,
    };
    
    private string errorMessageField;
    
    /// <remarks/>
    [ProtoMember((int)Ids.errorMessage)]
    [XmlAttribute()]
    
    public string errorMessage {
      get {
        return this.errorMessageField;
      }
      set {
        this.errorMessageField = value;
        // Any assignment, including null, marks the value as set. Nothing here clears the flag
        // again except writing the public field directly.
        this.errorMessageFieldSpecified = true;
      }
    }
    public bool errorMessageFieldSpecified;
    
    public bool iserrorMessageSet {
      get {
        return this.errorMessageFieldSpecified;
      }
      // Writes are ignored, so the flag changes only through the errorMessage setter or the public
      // field.
      set {
      }
    }
    
    private int errorCodeField;
    
    /// <remarks/>
    [ProtoMember((int)Ids.errorCode)]
    [XmlAttribute()]
    
    public int errorCode {
      get {
        return this.errorCodeField;
      }
      set {
        this.errorCodeField = value;
        this.errorCodeFieldSpecified = true;
      }
    }
    public bool errorCodeFieldSpecified;
    
    public bool iserrorCodeSet {
      get {
        return this.errorCodeFieldSpecified;
      }
      set {
      }
    }
    

     /// <summary>
     /// Uses the same number as the ProtoClass attribute and getClassAttribute; the three must stay
     /// equal.
     /// </summary>
     public override Cdef getClassDef() {
        return new Cdef("GenericResp", "MediaManagerMsg", 183680551);
    }

    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      // Example: 10268693 % 10 is 3, so only the errorCode check runs. An id with a matching last
      // digit but a different value breaks out and falls through to the base class.
      switch(fieldId % 10){
        case 3:
          if(fieldId == ( int )Ids.errorCode){
            fieldValue = errorCode;
            // Reports whether the value was ever assigned, not whether it is nonzero; fieldValue
            // is filled in either way.
            return errorCodeFieldSpecified;
          }
          break;
        case 7:
          if(fieldId == ( int )Ids.errorMessage){
            fieldValue = errorMessage;
            return errorMessageFieldSpecified;
          }
          break;
      }
      return base.getFieldValue(fieldId, ref fieldValue);
    }

    public override void setFieldValue(int fieldId, object fieldValue) {
      switch(fieldId % 10){
      case 3:
        if(fieldId == ( int )Ids.errorCode){
          // Unboxing cast: a null, or a boxed value of another type such as long, throws instead
          // of converting.
          errorCode = ( int )fieldValue;
          return;
        }
        break;
      case 7:
        if(fieldId == ( int )Ids.errorMessage){
          errorMessage = ( string )fieldValue;
          return;
        }
        break;
      }
      base.setFieldValue(fieldId, fieldValue);
    }

    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
      // The switch has no cases, so every call goes straight to the base class.
      switch (( Ids )(fieldId % 10)) {
      }
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    public override object getElementInstance(int fieldId) {
      switch (( Ids )(fieldId % 10)) {
      }
      // Returns null for every id without consulting the base class.
      return ( null );
    }

    public override object getMapKeyInstance(int fieldId) {
      switch (( Ids )(fieldId % 10)) {
      }
      return ( null );
    }

    public override object getMapValueInstance(int fieldId) {
      switch (( Ids )(fieldId % 10)) {
      }
      return ( null );
    }

    public override int getNameToFieldId(string fieldName) {
      switch(fieldName){
        case "errorMessage":
          return ( int )Ids.errorMessage;
        case "errorCode":
          return ( int )Ids.errorCode;
      }
      // Names are matched case-sensitively, and unknown names are resolved by the base class.
      return base.getNameToFieldId(fieldName);
    }
    
    public override Fdef getFieldDef(int fieldId) {
      switch(fieldId % 10){
        case 3:
          if(fieldId == ( int )Ids.errorCode){
            return new Fdef("errorCode", PrimitiveType.int_, ( uint )Ids.errorCode, false, false);
          }
          break;
        case 7:
          if(fieldId == ( int )Ids.errorMessage){
            return new Fdef("errorMessage", PrimitiveType.wstring_, ( uint )Ids.errorMessage, false, false);
          }
          break;
      }
      return base.getFieldDef(fieldId);
    }

    public override List<Fdef> getAllFields() {
        // The list from the base call gets this class's two fields appended after the inherited
        // ones, errorMessage first, and is then returned.
        var results = base.getAllFields();
        results.Add(new Fdef("errorMessage", PrimitiveType.wstring_, ( uint )Ids.errorMessage, false, false));
        results.Add(new Fdef("errorCode", PrimitiveType.int_, ( uint )Ids.errorCode, false, false));
        return results;
    }

    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
      switch(fieldId % 10){
        case 3:
          if(fieldId == ( int )Ids.errorCode){
            switch(attributeName){
              case AttributeEnum.ProtoMember:
                return new ProtoMember((int)Ids.errorCode);
              case AttributeEnum.XmlAttributeAttribute:
                return new XmlAttributeAttribute();
            // An attribute kind not declared on this property yields null rather than a base
            // lookup, because the id already matched here.
            default:
              return null;
            }
          }
          break;
        case 7:
          if(fieldId == ( int )Ids.errorMessage){
            switch(attributeName){
              case AttributeEnum.ProtoMember:
                return new ProtoMember((int)Ids.errorMessage);
              case AttributeEnum.XmlAttributeAttribute:
                return new XmlAttributeAttribute();
            default:
              return null;
            }
          }
          break;
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }

    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
      switch (attributeName) {
        case AttributeEnum.ProtoContract:
          return new ProtoContract();
        case AttributeEnum.ProtoClass:
          return new ProtoClass(183680551);
        case AttributeEnum.SerializableAttribute:
          return new System.SerializableAttribute();
        case AttributeEnum.XmlRootAttribute:
          return new XmlRootAttribute("MediaManager_GenericResp"){Namespace="", IsNullable=false};
      }
      // Any other attribute kind returns null; the base class is not asked.
      return null;
    }

  }
}
