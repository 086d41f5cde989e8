/*
 * Carries the reply to the mark request: an integer status, an integer flags word, and the same
 * nested reserve structure and request header objects. Each is reachable as a property or through
 * the id-keyed lookup overrides of ProcessingInfoBase. Setters set public Specified flags that
 * getFieldValue returns, so a caller walking fields by id can skip values never assigned. Lookups
 * branch on the last decimal digit of the id and then on the exact id, and hand unknown ids and
 * names to the base class. The flags, reserveStruct and requestHeader ids equal those in the
 * request type, while status takes the digit-4 slot.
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
  [ProtoClass(167772230)]
  [XmlRoot("MediaManager_MMLSMarkMaAsLsResp", Namespace="", IsNullable=false)]
  public class MMLSMarkMaAsLsResp : ProcessingInfoBase
  {
    /// <summary>
    /// Last digits decide the switch cases: requestHeader 416252 is 2, status 13488114 is 4, and
    /// flags and reserveStruct both end in 5. A changed value must move to its new digit's case.
    /// </summary>
    private enum Ids{
       flags = 13627015,
       reserveStruct = 7931825,
       requestHeader = 416252,
       status = 13488114,
    };
    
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
        // Any assignment, zero included, marks the field as set.
        this.flagsFieldSpecified = true;
      }
    }
    public bool flagsFieldSpecified;
    
    public bool isflagsSet {
      get {
        return this.flagsFieldSpecified;
      }
      // Assignments are ignored, so this property only mirrors flagsFieldSpecified.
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
        // A null assignment still sets the flag, but getFieldValue tests for null first and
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
    
    private int statusField;
    
    /// <remarks/>
    [ProtoMember((int)Ids.status)]
    [XmlAttribute()]
    
    public int status {
      get {
        return this.statusField;
      }
      set {
        this.statusField = value;
        // Setting status to 0 still counts as set; only the flag distinguishes it from an
        // unassigned status.
        this.statusFieldSpecified = true;
      }
    }
    public bool statusFieldSpecified;
    
    public bool isstatusSet {
      get {
        return this.statusFieldSpecified;
      }
      // Writes have no effect; status state changes only through its setter or the public flag.
      set {
      }
    }
    

     public override Cdef getClassDef() {
        // The number is repeated in the ProtoClass attribute and getClassAttribute and must stay
        // equal there.
        return new Cdef("MMLSMarkMaAsLsResp", "MediaManagerMsg", 167772230);
    }

    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      switch(fieldId % 10){
        case 2:
          if(fieldId == ( int )Ids.requestHeader){
            // With no header, the caller gets a new empty MMXMLRequestHdr, which is not stored,
            // and false.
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
        // Example: 13488114 % 10 is 4, so status is the only candidate here. An id like 14 also
        // reaches this case, fails the exact check and falls to the base class.
        case 4:
          if(fieldId == ( int )Ids.status){
            fieldValue = status;
            return statusFieldSpecified;
          }
          break;
        // Two ids share digit 5, so flags is compared before reserveStruct.
        case 5:
          if(fieldId == ( int )Ids.flags){
            fieldValue = flags;
            return flagsFieldSpecified;
          }
          if(fieldId == ( int )Ids.reserveStruct){
            // A null structure yields a new empty MMXMLReserveStruct and false, overriding
            // whatever the Specified flag holds.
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
      case 2:
        if(fieldId == ( int )Ids.requestHeader){
          // A reference cast that lets null through, storing it with the flag set. Any object of
          // another type throws InvalidCastException.
          requestHeader = ( MMXMLRequestHdr )fieldValue;
          return;
        }
        break;
      case 4:
        if(fieldId == ( int )Ids.status){
          // Unboxing cast: null or a boxed type other than int throws.
          status = ( int )fieldValue;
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
      // Empty switch; every map entry is handled by the base class.
      switch (( Ids )(fieldId % 10)) {
      }
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    public override object getElementInstance(int fieldId) {
      switch (( Ids )(fieldId % 10)) {
      }
      // Returns null for every id, with no base lookup.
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
        case "flags":
          return ( int )Ids.flags;
        case "reserveStruct":
          return ( int )Ids.reserveStruct;
        case "requestHeader":
          return ( int )Ids.requestHeader;
        case "status":
          return ( int )Ids.status;
      }
      // Names not listed are looked up by the base class, and case must match exactly.
      return base.getNameToFieldId(fieldName);
    }
    
    public override Fdef getFieldDef(int fieldId) {
      switch(fieldId % 10){
        case 2:
          if(fieldId == ( int )Ids.requestHeader){
            // class_ marks the nested objects, and int_ the boxed integers returned by
            // getFieldValue.
            return new Fdef("requestHeader", PrimitiveType.class_, ( uint )Ids.requestHeader, false, false);
          }
          break;
        case 4:
          if(fieldId == ( int )Ids.status){
            return new Fdef("status", PrimitiveType.int_, ( uint )Ids.status, false, false);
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
        // Inherited fields come first, then flags, status, reserveStruct, requestHeader. This
        // order differs from both the enum and the switch.
        var results = base.getAllFields();
        results.Add(new Fdef("flags", PrimitiveType.int_, ( uint )Ids.flags, false, false));
        results.Add(new Fdef("status", PrimitiveType.int_, ( uint )Ids.status, false, false));
        results.Add(new Fdef("reserveStruct", PrimitiveType.class_, ( uint )Ids.reserveStruct, false, false));
        results.Add(new Fdef("requestHeader", PrimitiveType.class_, ( uint )Ids.requestHeader, false, false));
        return results;
    }

    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
      switch(fieldId % 10){
        case 2:
            if(fieldId == ( int )Ids.requestHeader){
                switch(attributeName){
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember((int)Ids.requestHeader);
                    case AttributeEnum.XmlElementAttribute:
                        return new XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    default:
                        // For a matched id, an undeclared attribute kind returns null rather than
                        // asking the base class.
                        return null;
                }
            }
            break;
        case 4:
          if(fieldId == ( int )Ids.status){
            switch(attributeName){
              case AttributeEnum.ProtoMember:
                return new ProtoMember((int)Ids.status);
              case AttributeEnum.XmlAttributeAttribute:
                return new XmlAttributeAttribute();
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
        // Ids that share a digit but match no exact value fall out here to the base lookup.
        break;
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }

    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
      switch (attributeName) {
        case AttributeEnum.ProtoContract:
          return new ProtoContract();
        case AttributeEnum.ProtoClass:
          return new ProtoClass(167772230);
        case AttributeEnum.SerializableAttribute:
          return new System.SerializableAttribute();
        case AttributeEnum.XmlRootAttribute:
          return new XmlRootAttribute("MediaManager_MMLSMarkMaAsLsResp"){Namespace="", IsNullable=false};
      }
      // Any class attribute kind beyond the four declared gives null without consulting the base
      // class.
      return null;
    }

  }
}
