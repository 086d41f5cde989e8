/*
 * Carries a request with an integer flag labelled as marking a MediaAgent, an integer flags word,
 * and two nested objects: a reserve structure and a request header. Each is reachable as a
 * property or through the id-keyed lookup overrides of ProcessingInfoBase. Setters record
 * assignment in public Specified flags, and getFieldValue reports those flags back to callers that
 * walk fields by id. Lookups branch on the last decimal digit of the id and then on the exact id.
 * Two fields share digit 5, so that case tests both ids in turn. Ids this class does not own, and
 * names it does not know, go to the base class. The two nested objects are declared as XML
 * elements, while the integers are XML attributes.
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
  [ProtoClass(167772229)]
  [XmlRoot("MediaManager_MMLSMarkMaAsLsReq", Namespace="", IsNullable=false)]
  public class MMLSMarkMaAsLsReq : ProcessingInfoBase
  {
    /// <summary>
    /// Wire ids for the ProtoMember attributes and the lookups. Their last digits are isLSMA 1,
    /// requestHeader 2, and both flags (13627015) and reserveStruct (7931825) 5. Any new or changed
    /// id must be added to the case for its own last digit.
    /// </summary>
    private enum Ids{
       isLSMA = 10827141,
       flags = 13627015,
       reserveStruct = 7931825,
       requestHeader = 416252,
    };
    
    private int isLSMAField;
    
    /// <remarks/>
    [LocaleMsg(messageId=39985937)]
    [ProtoMember((int)Ids.isLSMA)]
    [XmlAttribute()]
    [Text(text="Is LS MediaAgent")]
    
    public int isLSMA {
      get {
        return this.isLSMAField;
      }
      set {
        this.isLSMAField = value;
        // Assigning 0 still marks the field as set, so a set zero and an unset field differ only
        // in this flag.
        this.isLSMAFieldSpecified = true;
      }
    }
    public bool isLSMAFieldSpecified;
    
    public bool isisLSMASet {
      get {
        return this.isLSMAFieldSpecified;
      }
      // Writes are discarded; the flag follows only the isLSMA setter or direct writes to the
      // public field.
      set {
      }
    }
    
    private int flagsField;
    
    /// <remarks/>
    [ProtoMember((int)Ids.flags)]
    [XmlAttribute()]
    
    public int flags {
      get {
        return this.flagsField;
      }
      set {
        this.flagsField = value;
        this.flagsFieldSpecified = true;
      }
    }
    public bool flagsFieldSpecified;
    
    public bool isflagsSet {
      get {
        return this.flagsFieldSpecified;
      }
      set {
      }
    }
    
    private MMXMLReserveStruct reserveStructField;
    
    /// <remarks/>
    [ProtoMember((int)Ids.reserveStruct)]
    [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    
    public MMXMLReserveStruct reserveStruct {
      get {
        return this.reserveStructField;
      }
      set {
        this.reserveStructField = value;
        // Assigning null also sets the flag, yet getFieldValue checks for null first and then
        // reports the field as unset.
        this.reserveStructFieldSpecified = true;
      }
    }
    public bool reserveStructFieldSpecified;
    
    public bool isreserveStructSet {
      get {
        return this.reserveStructFieldSpecified;
      }
      set {
      }
    }
    
    private MMXMLRequestHdr requestHeaderField;
    
    /// <remarks/>
    [ProtoMember((int)Ids.requestHeader)]
    [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    
    public MMXMLRequestHdr requestHeader {
      get {
        return this.requestHeaderField;
      }
      set {
        this.requestHeaderField = value;
        this.requestHeaderFieldSpecified = true;
      }
    }
    public bool requestHeaderFieldSpecified;
    
    public bool isrequestHeaderSet {
      get {
        return this.requestHeaderFieldSpecified;
      }
      set {
      }
    }
    

     /// <summary>
     /// The number must match the ProtoClass attribute and getClassAttribute.
     /// </summary>
     public override Cdef getClassDef() {
        return new Cdef("MMLSMarkMaAsLsReq", "MediaManagerMsg", 167772229);
    }

    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      switch(fieldId % 10){
        case 1:
          if(fieldId == ( int )Ids.isLSMA){
            fieldValue = isLSMA;
            return isLSMAFieldSpecified;
          }
          break;
        case 2:
          if(fieldId == ( int )Ids.requestHeader){
            // A missing header yields a freshly built empty MMXMLRequestHdr and false, so the
            // caller always receives a usable object. That object is not stored on this message.
            if(requestHeader == null){
              fieldValue = new MMXMLRequestHdr();
              return false;
            }
            else{
              fieldValue = requestHeader;
              return requestHeaderFieldSpecified;
            }
          }
          break;
        // Example: 13627015 % 10 and 7931825 % 10 are both 5, so flags is tested first and
        // reserveStruct second. Any other id ending in 5 reaches the base class.
        case 5:
          if(fieldId == ( int )Ids.flags){
            fieldValue = flags;
            return flagsFieldSpecified;
          }
          if(fieldId == ( int )Ids.reserveStruct){
            // Like requestHeader, a null value gives a new empty MMXMLReserveStruct and false,
            // whatever the Specified flag says.
            if(reserveStruct == null){
              fieldValue = new MMXMLReserveStruct();
              return false;
            }
            else{
              fieldValue = reserveStruct;
              return reserveStructFieldSpecified;
            }
          }
          break;
      }
      return base.getFieldValue(fieldId, ref fieldValue);
    }

    public override void setFieldValue(int fieldId, object fieldValue) {
      switch(fieldId % 10){
      case 1:
        if(fieldId == ( int )Ids.isLSMA){
          // Unboxing cast: a null or a boxed non-int value throws.
          isLSMA = ( int )fieldValue;
          return;
        }
        break;
      case 2:
        if(fieldId == ( int )Ids.requestHeader){
          // A reference cast: null passes through and is stored with the flag set, while an object
          // of another type throws InvalidCastException.
          requestHeader = ( MMXMLRequestHdr )fieldValue;
          return;
        }
        break;
      case 5:
          if(fieldId == ( int )Ids.flags){
            flags = ( int )fieldValue;
            return;
          }
          if(fieldId == ( int )Ids.reserveStruct){
            reserveStruct = ( MMXMLReserveStruct )fieldValue;
            return;
          }
        break;
      }
      base.setFieldValue(fieldId, fieldValue);
    }

    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
      // No cases, so map entries for any id are handled by the base class alone.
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
        case "isLSMA":
          return ( int )Ids.isLSMA;
        case "flags":
          return ( int )Ids.flags;
        case "reserveStruct":
          return ( int )Ids.reserveStruct;
        case "requestHeader":
          return ( int )Ids.requestHeader;
      }
      // Matching is case-sensitive; unmatched names are resolved by the base class.
      return base.getNameToFieldId(fieldName);
    }
    
    public override Fdef getFieldDef(int fieldId) {
      switch(fieldId % 10){
        case 1:
          if(fieldId == ( int )Ids.isLSMA){
            return new Fdef("isLSMA", PrimitiveType.int_, ( uint )Ids.isLSMA, false, false);
          }
          break;
        case 2:
          if(fieldId == ( int )Ids.requestHeader){
            // The nested objects are described as class_ and the integers as int_, which tells
            // callers which getFieldValue results are objects rather than boxed numbers.
            return new Fdef("requestHeader", PrimitiveType.class_, ( uint )Ids.requestHeader, false, false);
          }
          break;
      case 5:
          if(fieldId == ( int )Ids.flags){
            return new Fdef("flags", PrimitiveType.int_, ( uint )Ids.flags, false, false);
          }
          if(fieldId == ( int )Ids.reserveStruct){
            return new Fdef("reserveStruct", PrimitiveType.class_, ( uint )Ids.reserveStruct, false, false);
          }
        break;
      }
      return base.getFieldDef(fieldId);
    }

    public override List<Fdef> getAllFields() {
        // Inherited fields come first, then this class's fields in the order isLSMA, flags,
        // reserveStruct, requestHeader. This order differs from the switch order.
        var results = base.getAllFields();
        results.Add(new Fdef("isLSMA", PrimitiveType.int_, ( uint )Ids.isLSMA, false, false));
        results.Add(new Fdef("flags", PrimitiveType.int_, ( uint )Ids.flags, false, false));
        results.Add(new Fdef("reserveStruct", PrimitiveType.class_, ( uint )Ids.reserveStruct, false, false));
        results.Add(new Fdef("requestHeader", PrimitiveType.class_, ( uint )Ids.requestHeader, false, false));
        return results;
    }

    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
      switch(fieldId % 10){
        case 1:
          if(fieldId == ( int )Ids.isLSMA){
            switch(attributeName){
              case AttributeEnum.TextAttribute:
                return new TextAttribute(){text="Is LS MediaAgent"};
              case AttributeEnum.XmlAttributeAttribute:
                return new XmlAttributeAttribute();
              case AttributeEnum.LocaleMsgAttribute:
                return new LocaleMsgAttribute(){messageId=39985937};
              case AttributeEnum.ProtoMember:
                return new ProtoMember((int)Ids.isLSMA);
            // For a matched id, an attribute kind not declared on that property gives null and is
            // not passed to the base class.
            default:
              return null;
            }
          }
          break;
        case 2:
            if(fieldId == ( int )Ids.requestHeader){
                switch(attributeName){
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember((int)Ids.requestHeader);
                    case AttributeEnum.XmlElementAttribute:
                        // Unqualified form matches the XmlElementAttribute declared on the
                        // property, so reflection-free callers see the same XML mapping.
                        return new XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    default:
                        return null;
                }
            }
            break;
      case 5:
          if(fieldId == ( int )Ids.flags){
            switch(attributeName){
              case AttributeEnum.ProtoMember:
                return new ProtoMember((int)Ids.flags);
              case AttributeEnum.XmlAttributeAttribute:
                return new XmlAttributeAttribute();
            default:
              return null;
            }
          }
          if(fieldId == ( int )Ids.reserveStruct){
            switch(attributeName){
              case AttributeEnum.ProtoMember:
                return new ProtoMember((int)Ids.reserveStruct);
              case AttributeEnum.XmlElementAttribute:
                return new XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
            default:
              return null;
            }
          }
        // Only ids that matched no exact value in their digit case reach the base lookup below.
        break;
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }

    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
      switch (attributeName) {
        case AttributeEnum.ProtoContract:
          return new ProtoContract();
        case AttributeEnum.ProtoClass:
          return new ProtoClass(167772229);
        case AttributeEnum.SerializableAttribute:
          return new System.SerializableAttribute();
        case AttributeEnum.XmlRootAttribute:
          return new XmlRootAttribute("MediaManager_MMLSMarkMaAsLsReq"){Namespace="", IsNullable=false};
      }
      // Class attribute kinds other than the four declared return null, with no base lookup.
      return null;
    }

  }
}
