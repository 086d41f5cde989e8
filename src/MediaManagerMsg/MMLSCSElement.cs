/*
 * Defines a MediaManager message element that carries a CommServe GUID, a host name, integer flags
 * and a nested MMXMLReserveStruct, and can be serialized as XML or by ProtoMember number. Each
 * public setter stores its value and raises a matching ...FieldSpecified flag. The generic
 * accessors report that flag as whether the field is set. getNameToFieldId turns a member name
 * into its numeric id. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute route that
 * id first by fieldId % 10 and then by exact value, and hand any unmatched id to
 * ProcessingInfoBase. Each field's id, name and attributes are written out separately in several
 * methods and on the property, so changing one field means editing all of them.
 */
using System;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Xml.Schema;

namespace MediaManagerMsg {
  /// <summary>
  /// The ProtoClass id 167772221 is repeated in getClassDef and getClassAttribute, and all three
  /// must stay equal.
  /// </summary>
  [Serializable]
  [ProtoContract]
  [ProtoClass(167772221L)]
  [XmlRoot(ElementName="MediaManager_MMLSCSElement", Namespace="", IsNullable=false)]
  public class MMLSCSElement : ProcessingInfoBase {
    
    /// <summary>
    /// This is the backing store only. Writing it directly leaves CSGuidFieldSpecified unchanged,
    /// so only the CSGuid setter marks the GUID as present.
    /// </summary>
    private string CSGuidField;
    
    /// <summary>
    /// The CSGuid setter sets this to true even when it assigns null, and getFieldValue returns it
    /// as its "present" result. Nothing in this class resets it, so a caller who needs the GUID
    /// treated as absent again must write false here.
    /// </summary>
    public bool CSGuidFieldSpecified;
    
    private string CSHostNameField;
    
    public bool CSHostNameFieldSpecified;
    
    /// <summary>
    /// An unset value and an explicit 0 look the same here; only flagsFieldSpecified tells them
    /// apart.
    /// </summary>
    private int flagsField;
    
    public bool flagsFieldSpecified;
    
    /// <summary>
    /// This may be null. getFieldValue substitutes an empty instance in that case.
    /// </summary>
    private MMXMLReserveStruct reserveStructField;
    
    public bool reserveStructFieldSpecified;
    
    [XmlAttribute()]
    [Text(text="CommServe GUID")]
    [LocaleMsgAttribute(messageId=39985936)]
    [ProtoMember(547609)]
    public string CSGuid {
      get {
        return this.CSGuidField;
      }
      // Assigning any value, null included, raises the flag. No path through the property lowers
      // it again.
      set {
        this.CSGuidField = value;
        this.CSGuidFieldSpecified = true;
      }
    }
    /// <summary>
    /// This reads the flag, and the setter discards its argument, so assigning false here does not
    /// clear anything; CSGuidFieldSpecified must be written instead.
    /// </summary>
    public bool isCSGuidSet {
        get { return this.CSGuidFieldSpecified; }
        set { }
    }
    
    [XmlAttribute()]
    [Text(text="CommServe Host Name")]
    [LocaleMsgAttribute(messageId=39985935)]
    [ProtoMember(5623011)]
    public string CSHostName {
      get {
        return this.CSHostNameField;
      }
      set {
        this.CSHostNameField = value;
        this.CSHostNameFieldSpecified = true;
      }
    }
    public bool isCSHostNameSet {
        get { return this.CSHostNameFieldSpecified; }
        set { }
    }
    
    /// <summary>
    /// No flagsSpecified member exists in this class, so XmlSerializer writes this attribute
    /// whatever flagsFieldSpecified holds. For example, a never-set flags goes out as flags="0".
    /// </summary>
    [XmlAttribute()]
    [ProtoMember(13627015)]
    public int flags {
      get {
        return this.flagsField;
      }
      set {
        this.flagsField = value;
        this.flagsFieldSpecified = true;
      }
    }
    public bool isflagsSet {
        get { return this.flagsFieldSpecified; }
        set { }
    }
    
    /// <summary>
    /// The value is written as a child element with an unqualified name rather than as an
    /// attribute, because it is a nested structure.
    /// </summary>
    [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(7931825)]
    public MMXMLReserveStruct reserveStruct {
      get {
        return this.reserveStructField;
      }
      set {
        this.reserveStructField = value;
        this.reserveStructFieldSpecified = true;
      }
    }
    public bool isreserveStructSet {
        get { return this.reserveStructFieldSpecified; }
        set { }
    }


    /// <summary>
    /// The name, namespace and id here describe this class to the generic message layer. The id
    /// must match the ProtoClass attribute.
    /// </summary>
    public override Cdef getClassDef() {
      return new Cdef("MMLSCSElement", "MediaManagerMsg", 167772221);
    }


    /// <summary>
    /// The id is bucketed by its last decimal digit before the exact match. For example, 7931825 %
    /// 10 = 5, so it shares case 5 with flags (13627015); 5623011 goes to case 1 and 547609 to case
    /// 9. The bool returned is the Specified flag, not a test for a non-default value, so flags
    /// explicitly set to 0 reports true. An id with no exact match, including a negative one whose
    /// remainder is negative, falls through to the base.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        switch (fieldId % 10) {
            case 1: {
                switch (fieldId) {
                    case 5623011: 
                    {
                        fieldValue = this.CSHostName;
                        return this.CSHostNameFieldSpecified;
                    }
                    break;
                }
            }
            break;
          case 5: {
                switch (fieldId) {
                    case 13627015: 
                    {
                        fieldValue = this.flags;
                        return this.flagsFieldSpecified;
                    }
                    break;
                    case 7931825: 
                    {
                        // A null struct yields a fresh empty MMXMLReserveStruct and false, even
                        // after the setter was called with null and raised the flag. Callers
                        // therefore always receive a non-null object.
                        if ((this.reserveStruct == null)) {
                            fieldValue = new MMXMLReserveStruct();
                            return false;
                        }
                        fieldValue = this.reserveStruct;
                        return this.reserveStructFieldSpecified;
                    }
                    break;
                }
            }
            break;
          case 9: {
                switch (fieldId) {
                    case 547609: 
                    {
                        fieldValue = this.CSGuid;
                        return this.CSGuidFieldSpecified;
                    }
                    break;
                }
            }
            break;
        }
        // Ids that are not declared in this class are resolved by ProcessingInfoBase.
        return base.getFieldValue(fieldId, ref fieldValue);
    }


    /// <summary>
    /// Values are assigned through the properties, so each call also raises the field's Specified
    /// flag. The casts are unboxing or reference casts: flags needs a boxed int exactly, and a
    /// boxed long or a null throws. The string ids and reserveStruct accept null.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId % 10) {
            case 1: {
                switch (fieldId) {
                    case 5623011: 
                    {
                        this.CSHostName = (string) fieldValue;
                        return;
                    }
                    break;
                }
            }
            break;
          case 5: {
                switch (fieldId) {
                    case 13627015: 
                    {
                        this.flags = (int) fieldValue;
                        return;
                    }
                    break;
                    case 7931825: 
                    {
                        this.reserveStruct = (MMXMLReserveStruct) fieldValue;
                        return;
                    }
                    break;
                }
            }
            break;
          case 9: {
                switch (fieldId) {
                    case 547609: 
                    {
                        this.CSGuid = (string) fieldValue;
                        return;
                    }
                    break;
                }
            }
            break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// None of this class's fields is a map, so the switch is empty and every call goes straight to
    /// the base.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        switch (fieldId % 10) {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// This returns null for every id without asking the base, because no field declared here is a
    /// list or map.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        switch (fieldId % 10) {
        }
        return null;
    }

    /// <summary>
    /// This returns null for every id for the same reason: there are no map fields.
    /// </summary>
    public override object getMapKeyInstance(int fieldId) {
        switch (fieldId % 10) {
        }
        return null;
    }

    /// <summary>
    /// As with getMapKeyInstance, this yields null for every id.
    /// </summary>
    public override object getMapValueInstance(int fieldId) {
        switch (fieldId % 10) {
        }
        return null;
    }

    /// <summary>
    /// The match is an ordinal, case-sensitive string switch, so "csguid" is passed to the base.
    /// Each number returned equals that property's ProtoMember id.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
          case "CSGuid": {
                return 547609;
            }
            break;
          case "CSHostName": {
                return 5623011;
            }
            break;
          case "flags": {
                return 13627015;
            }
            break;
          case "reserveStruct": {
                return 7931825;
            }
            break;
        }
        return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// A new Fdef is built on each call. CSGuid and CSHostName are typed string_, flags int_ and
    /// reserveStruct class_, and the two trailing false values are the same for all four.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
      switch (fieldId % 10) {
          case 1: {
              switch (fieldId) {
                  case 5623011: 
                  {
                      return new Fdef("CSHostName", PrimitiveType.string_, 5623011, false, false);
                  }
              }
          }
          break;
        case 5: {
              switch (fieldId) {
                  case 13627015: 
                  {
                      return new Fdef("flags", PrimitiveType.int_, 13627015, false, false);
                  }
                  case 7931825: 
                  {
                      return new Fdef("reserveStruct", PrimitiveType.class_, 7931825, false, false);
                  }
              }
          }
          break;
        case 9: {
              switch (fieldId) {
                  case 547609: 
                  {
                      return new Fdef("CSGuid", PrimitiveType.string_, 547609, false, false);
                  }
              }
          }
          break;
      }
      return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// This appends the four local fields, in declaration order, after whatever base.getAllFields
    /// returns, and adds to the list the base handed back.
    /// </summary>
    public override System.Collections.Generic.List<Fdef> getAllFields() {
      var fieldDefs = base.getAllFields();
          fieldDefs.Add(new Fdef("CSGuid", PrimitiveType.string_, 547609, false, false));
          fieldDefs.Add(new Fdef("CSHostName", PrimitiveType.string_, 5623011, false, false));
          fieldDefs.Add(new Fdef("flags", PrimitiveType.int_, 13627015, false, false));
          fieldDefs.Add(new Fdef("reserveStruct", PrimitiveType.class_, 7931825, false, false));
      return fieldDefs;
    }

    /// <summary>
    /// This rebuilds, as new objects, the attributes declared on each property. For a known id, an
    /// attribute kind the property lacks returns null without asking the base. For example, a
    /// TextAttribute request for flags (13627015) gives null, because flags carries no Text.
    /// Unknown ids go to the base.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
      switch (fieldId % 10) {
          case 1: {
              switch (fieldId) {
                  case 5623011: {
                      switch (attributeName) {
                          case AttributeEnum.TextAttribute:  {
                              return new TextAttribute() { text="CommServe Host Name"};
                          }
                          case AttributeEnum.XmlAttributeAttribute: {
                              return new XmlAttributeAttribute();
                          }
                          case AttributeEnum.LocaleMsgAttribute:  {
                              return new LocaleMsgAttribute() { messageId=39985935};
                          }
                          case AttributeEnum.ProtoMember:  {
                              return new ProtoMember(5623011);
                          }
                      }
                      return null;
                  }
              }
          }
          break;
        case 5: {
              switch (fieldId) {
                  case 13627015: {
                      switch (attributeName) {
                          case AttributeEnum.ProtoMember:  {
                              return new ProtoMember(13627015);
                          }
                          case AttributeEnum.XmlAttributeAttribute: {
                              return new XmlAttributeAttribute();
                          }
                      }
                      return null;
                  }
                  case 7931825: {
                      switch (attributeName) {
                          case AttributeEnum.ProtoMember:  {
                              return new ProtoMember(7931825);
                          }
                          case AttributeEnum.XmlElementAttribute: {
                              return new XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                          }
                      }
                      return null;
                  }
              }
          }
          break;
        case 9: {
              switch (fieldId) {
                  case 547609: {
                      switch (attributeName) {
                          case AttributeEnum.TextAttribute:  {
                              return new TextAttribute() { text="CommServe GUID"};
                          }
                          case AttributeEnum.XmlAttributeAttribute: {
                              return new XmlAttributeAttribute();
                          }
                          case AttributeEnum.LocaleMsgAttribute:  {
                              return new LocaleMsgAttribute() { messageId=39985936};
                          }
                          case AttributeEnum.ProtoMember:  {
                              return new ProtoMember(547609);
                          }
                      }
                      return null;
                  }
              }
          }
          break;
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// These mirror the four class-level attributes. Any other kind yields null and the base is not
    /// asked.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
      switch (attributeName) {
        case AttributeEnum.ProtoContract:  {
            return new ProtoContract();
        }
        case AttributeEnum.ProtoClass:  {
            return new ProtoClass(167772221);
        }
        case AttributeEnum.SerializableAttribute:  {
            return new SerializableAttribute();
        }
        case AttributeEnum.XmlRootAttribute:  {
            return new XmlRootAttribute("MediaManager_MMLSCSElement") { Namespace="", IsNullable=false};
        }
      }
      return null;
    }

  }
}
