/*
 * Carries the network details of one host as a message object: a numeric hostId plus SDS and
 * public host names and IP addresses, each written as an XML attribute or by protobuf member
 * number. Every property setter also raises a matching public Specified flag, so readers can tell
 * an assigned value from a default. The overridden accessors give generic code a by-id view of the
 * same data. getNameToFieldId turns a name into a numeric id, and getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute pick the field from that id, handing unknown ids to
 * ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace MediaManagerMsg {
///<summary>
/// Contains the NW info for a single host in the scaleout pool
///</summary>


[Serializable]
[ProtoContract]
[ProtoClass(173399107L)]
[XmlRoot("MediaManager_MMScaleOutHostNWInfo", Namespace = "", IsNullable = false)]
public class MMScaleOutHostNWInfo : ProcessingInfoBase {


  /// <summary>
  /// Backing store for sSDSHostName; this class reaches it only through the property, whose setter
  /// also raises sSDSHostNameFieldSpecified.
  /// </summary>
  private string sSDSHostNameField;

  [XmlAttribute]
  [ProtoMember(9600066L)]
  public string sSDSHostName {
    get {
      return this.sSDSHostNameField;
    }
    // Any assignment, including null, marks the field as specified; nothing in this class clears
    // the flag again.
    set {
      this.sSDSHostNameField = value;
      this.sSDSHostNameFieldSpecified = true;
    }
  }


  /// <summary>
  /// Public and writable, so outside code can set or clear it without touching the value;
  /// getFieldValue returns it as the result for this field.
  /// </summary>
  public bool sSDSHostNameFieldSpecified;


  /// <summary>
  /// Read-only view of the Specified flag: the empty setter discards any assignment, so writing
  /// false here does not clear the flag.
  /// </summary>
  public bool issSDSHostNameSet {
    get { return sSDSHostNameFieldSpecified; }
    set {}
  }


  private string sPublicIPAddressField;

  [XmlAttribute]
  [ProtoMember(7681937L)]
  public string sPublicIPAddress {
    get {
      return this.sPublicIPAddressField;
    }
    set {
      this.sPublicIPAddressField = value;
      this.sPublicIPAddressFieldSpecified = true;
    }
  }


  public bool sPublicIPAddressFieldSpecified;


  public bool issPublicIPAddressSet {
    get { return sPublicIPAddressFieldSpecified; }
    set {}
  }


  /// <summary>
  /// Value type, so an unset hostId reads as 0; only hostIdFieldSpecified tells a never-assigned id
  /// from an explicit 0.
  /// </summary>
  private int hostIdField;

  [XmlAttribute]
  [ProtoMember(13251811L)]
  public int hostId {
    get {
      return this.hostIdField;
    }
    set {
      this.hostIdField = value;
      this.hostIdFieldSpecified = true;
    }
  }


  public bool hostIdFieldSpecified;


  public bool ishostIdSet {
    get { return hostIdFieldSpecified; }
    set {}
  }


  private string sSDSIPAddressField;

  [XmlAttribute]
  [ProtoMember(11899614L)]
  public string sSDSIPAddress {
    get {
      return this.sSDSIPAddressField;
    }
    set {
      this.sSDSIPAddressField = value;
      this.sSDSIPAddressFieldSpecified = true;
    }
  }


  public bool sSDSIPAddressFieldSpecified;


  public bool issSDSIPAddressSet {
    get { return sSDSIPAddressFieldSpecified; }
    set {}
  }


  private string sPublicHostNameField;

  [XmlAttribute]
  [ProtoMember(12711215L)]
  public string sPublicHostName {
    get {
      return this.sPublicHostNameField;
    }
    set {
      this.sPublicHostNameField = value;
      this.sPublicHostNameFieldSpecified = true;
    }
  }


  public bool sPublicHostNameFieldSpecified;


  public bool issPublicHostNameSet {
    get { return sPublicHostNameFieldSpecified; }
    set {}
  }



        /// <summary>
        /// Returns the class name, namespace and the same numeric class id given in the ProtoClass
        /// attribute, building a new Cdef on every call.
        /// </summary>
        public override Cdef getClassDef() {
          return new Cdef("MMScaleOutHostNWInfo", "MediaManagerMsg", 173399107);
        }


  /// <summary>
  /// Picks a case by the last decimal digit of fieldId, then confirms the full id. For example,
  /// 13251811 % 10 = 1 leads to case 1, which matches hostId. The return value is the field's
  /// Specified flag, not whether the id was found, so an unassigned hostId still writes 0 into
  /// fieldValue and returns false. Ids ending in 0, 2, 3, 8 or 9, and ids whose digit matches but
  /// whose full value differs, fall through to the base class.
  /// </summary>
  public override bool getFieldValue(int fieldId, ref Object fieldValue) {
          switch (fieldId % 10) {
              case 1:
      if (fieldId == 13251811) { // hostId
        fieldValue = hostId;
        return hostIdFieldSpecified;
      }
      break;
            
              case 4:
      if (fieldId == 11899614) { // sSDSIPAddress
        fieldValue = sSDSIPAddress;
        return sSDSIPAddressFieldSpecified;
      }
      break;
            
              case 5:
      if (fieldId == 12711215) { // sPublicHostName
        fieldValue = sPublicHostName;
        return sPublicHostNameFieldSpecified;
      }
      break;
            
              case 6:
      if (fieldId == 9600066) { // sSDSHostName
        fieldValue = sSDSHostName;
        return sSDSHostNameFieldSpecified;
      }
      break;
            
              case 7:
      if (fieldId == 7681937) { // sPublicIPAddress
        fieldValue = sPublicIPAddress;
        return sPublicIPAddressFieldSpecified;
      }
      break;

            }
    return base.getFieldValue(fieldId, ref fieldValue);
  }

  /// <summary>
  /// Uses the same digit-then-exact-id dispatch as getFieldValue and assigns through the
  /// properties, so each matched set also raises that field's Specified flag.
  /// </summary>
  public override void setFieldValue(int fieldId, Object fieldValue) {
          switch (fieldId % 10) {
              case 1:
      if (fieldId == 13251811) {
        // Unboxing cast: fieldValue must be a boxed int, and null or any other type throws here
        // instead of reaching the base class.
        hostId = (int) fieldValue;
        return;
      }
      break;
            
              case 4:
      if (fieldId == 11899614) {
        // A null fieldValue passes the string cast and is stored, still marking sSDSIPAddress as
        // specified.
        sSDSIPAddress = (string) fieldValue;
        return;
      }
      break;
            
              case 5:
      if (fieldId == 12711215) {
        sPublicHostName = (string) fieldValue;
        return;
      }
      break;
            
              case 6:
      if (fieldId == 9600066) {
        sSDSHostName = (string) fieldValue;
        return;
      }
      break;
            
              case 7:
      if (fieldId == 7681937) {
        sPublicIPAddress = (string) fieldValue;
        return;
      }
      break;

            }
    base.setFieldValue(fieldId, fieldValue);
  }

  /// <summary>
  /// The switch has no cases because no field here is a map, so every call goes to the base class.
  /// </summary>
  public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
          switch (fieldId % 10) {

            }
    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
  }

  /// <summary>
  /// No field here is a list, so every id gets null, without consulting the base class.
  /// </summary>
  public override Object getElementInstance(int fieldId) {
          switch (fieldId % 10) {

            }
    return null;
  }

  public override Object getMapKeyInstance(int fieldId) {
              switch (fieldId % 10) {
            
              }
    return null;
  }

  public override Object getMapValueInstance(int fieldId) {
              switch (fieldId % 10) {
            
              }
    return null;
  }


  /// <summary>
  /// Reverse lookup for the ids the other accessors use. The match is exact and case-sensitive on
  /// the property names, and unknown names go to the base class.
  /// </summary>
  public override int getNameToFieldId(string fieldName) {
              switch (fieldName) {
            case "sSDSHostName": return 9600066;
  
            case "sPublicIPAddress": return 7681937;
  
            case "hostId": return 13251811;
  
            case "sSDSIPAddress": return 11899614;
  
            case "sPublicHostName": return 12711215;
  
              }
    return base.getNameToFieldId(fieldName);
  }


  /// <summary>
  /// Builds a fresh Fdef with the name, primitive type and id of one of the five fields, using the
  /// same dispatch as getFieldValue. Both trailing flags are false for every field here.
  /// </summary>
  public override Fdef getFieldDef(int fieldId) {
              switch (fieldId % 10) {
              case 1:
      
                  if (fieldId == 13251811) {
                    return new Fdef("hostId", PrimitiveType.int_, 13251811, false, false);
                  }
      break;
            
              case 4:
      
                  if (fieldId == 11899614) {
                    return new Fdef("sSDSIPAddress", PrimitiveType.string_, 11899614, false, false);
                  }
      break;
            
              case 5:
      
                  if (fieldId == 12711215) {
                    return new Fdef("sPublicHostName", PrimitiveType.string_, 12711215, false, false);
                  }
      break;
            
              case 6:
      
                  if (fieldId == 9600066) {
                    return new Fdef("sSDSHostName", PrimitiveType.string_, 9600066, false, false);
                  }
      break;
            
              case 7:
      
                  if (fieldId == 7681937) {
                    return new Fdef("sPublicIPAddress", PrimitiveType.string_, 7681937, false, false);
                  }
      break;

              }
    return base.getFieldDef(fieldId);
  }

  /// <summary>
  /// Starts from the base class's list and appends this class's five fields in declaration order,
  /// so inherited fields come first. Each entry equals what getFieldDef builds for the same id, so
  /// a change to one needs the same change in the other.
  /// </summary>
  public override List<Fdef> getAllFields() {
    List<Fdef> fields = base.getAllFields();
    fields.Add(new Fdef("sSDSHostName", PrimitiveType.string_, 9600066, false, false));
    fields.Add(new Fdef("sPublicIPAddress", PrimitiveType.string_, 7681937, false, false));
    fields.Add(new Fdef("hostId", PrimitiveType.int_, 13251811, false, false));
    fields.Add(new Fdef("sSDSIPAddress", PrimitiveType.string_, 11899614, false, false));
    fields.Add(new Fdef("sPublicHostName", PrimitiveType.string_, 12711215, false, false));
    return fields;
  }

  /// <summary>
  /// Returns a new instance of the named attribute as declared on the matching property: each field
  /// here is an XmlAttribute whose ProtoMember number equals its field id. For a known id, any
  /// other attribute name yields null instead of consulting the base class.
  /// </summary>
  public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
    switch (fieldId % 10) {
            case 1:
      
      if (fieldId == 13251811) {
        switch (attributeName) {
          case AttributeEnum.XmlAttributeAttribute:
            return new XmlAttributeAttribute();
          case AttributeEnum.ProtoMember:
            return new ProtoMember(13251811L);
        }
        return null;
      }
      break;
          case 4:
      
      if (fieldId == 11899614) {
        switch (attributeName) {
          case AttributeEnum.XmlAttributeAttribute:
            return new XmlAttributeAttribute();
          case AttributeEnum.ProtoMember:
            return new ProtoMember(11899614L);
        }
        return null;
      }
      break;
          case 5:
      
      if (fieldId == 12711215) {
        switch (attributeName) {
          case AttributeEnum.XmlAttributeAttribute:
            return new XmlAttributeAttribute();
          case AttributeEnum.ProtoMember:
            return new ProtoMember(12711215L);
        }
        return null;
      }
      break;
          case 6:
      
      if (fieldId == 9600066) {
        switch (attributeName) {
          case AttributeEnum.XmlAttributeAttribute:
            return new XmlAttributeAttribute();
          case AttributeEnum.ProtoMember:
            return new ProtoMember(9600066L);
        }
        return null;
      }
      break;
          case 7:
      
      if (fieldId == 7681937) {
        switch (attributeName) {
          case AttributeEnum.XmlAttributeAttribute:
            return new XmlAttributeAttribute();
          case AttributeEnum.ProtoMember:
            return new ProtoMember(7681937L);
        }
        return null;
      }
      break;

    }
    return base.getFieldAttribute(fieldId, attributeName);
  }

  /// <summary>
  /// Mirrors the four attributes on the class declaration, including the XML root name and
  /// ProtoClass id; any other name returns null, and the base class is never asked.
  /// </summary>
  public override Attribute getClassAttribute(AttributeEnum attributeName) {
    switch (attributeName) {
      case AttributeEnum.XmlRootAttribute:
        return new XmlRootAttribute("MediaManager_MMScaleOutHostNWInfo") { Namespace = "", IsNullable = false};
      case AttributeEnum.SerializableAttribute:
        return new SerializableAttribute();
      case AttributeEnum.ProtoContract:
        return new ProtoContract();
      case AttributeEnum.ProtoClass:
        return new ProtoClass(173399107L);
      }
    return null;
  }
}
} // MediaManagerMsg
