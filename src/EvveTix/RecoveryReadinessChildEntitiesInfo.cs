/*
 * Holds an optional list of IdaMsg.RegionInfo and an optional bool, with the list serialized as
 * repeated availableRegions elements and the bool as an XML attribute. As in the sibling message
 * types, each property setter raises a flag that the id-based getFieldValue returns, and lookups
 * by id branch on the last digit before comparing the whole id. Because one field is a list,
 * getElementInstance supplies a new RegionInfo for its id, and getFieldDef marks that field
 * differently from the bool.
 */
namespace EvveTix
{
  using System;
  using System.Collections.Generic;
  using System.Xml.Serialization;
  using XmlManagedMsg;
  
  /// <remarks/>
  [System.SerializableAttribute()]
  [ProtoContract()]
  [ProtoClass(213986710)]
  [System.Xml.Serialization.XmlRootAttribute("TMMsg_RecoveryReadinessChildEntitiesInfo", Namespace="", IsNullable=false)]
  public class RecoveryReadinessChildEntitiesInfo : ProcessingInfoBase {

    private System.Collections.Generic.List<IdaMsg.RegionInfo> availableRegionsField;

    /// <summary>
    /// Raised by the availableRegions setter only; adding items to an existing list leaves it
    /// unchanged.
    /// </summary>
    private bool availableRegionsFieldSpecified;

    private bool availableField;

    private bool availableFieldSpecified;
    
    /// <remarks/>
    [ProtoMember(9486582)]
    [List("IdaMsg.RegionInfo")]
    [System.Xml.Serialization.XmlElement("availableRegions", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public System.Collections.Generic.List<IdaMsg.RegionInfo> availableRegions {
      get {
        return this.availableRegionsField;
      }
      set {
        this.availableRegionsField = value;
        this.availableRegionsFieldSpecified = true;
      }
    }
    /// <summary>
    /// Assignments are ignored, so the flag follows only the availableRegions setter.
    /// </summary>
    public bool isavailableRegionsSet 
    { 
      get {
        return this.availableRegionsFieldSpecified;
      }
      set {
      } 
    }
    
    /// <remarks/>
    [ProtoMember(4295369)]
    [XmlAttribute()]
    public bool available {
      get {
        return this.availableField;
      }
      set {
        this.availableField = value;
        this.availableFieldSpecified = true;
      }
    }
    /// <summary>
    /// Assignments are ignored; only the available setter raises the flag, which tells an unset
    /// false from an assigned false.
    /// </summary>
    public bool isavailableSet 
    { 
      get {
        return this.availableFieldSpecified;
      }
      set {
      } 
    }
    
    /// <summary>
    /// Name, namespace and id match the ProtoClass attribute and getClassAttribute.
    /// </summary>
    public override Cdef getClassDef()                  {                        return new Cdef("RecoveryReadinessChildEntitiesInfo", "EvveTix", (uint)213986710);        }

    /// <summary>
    /// 9486582 % 10 is 2 and 4295369 % 10 is 9, so each digit bucket holds one field; other ids go
    /// to the base.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
       switch (fieldId % 10) {
            case 2:
               if ((fieldId == 9486582)) {
                  // A null list yields a new empty list with a false result, so an explicitly
                  // assigned null also reports false.
                  if (this.availableRegions == null) {
                  fieldValue = new System.Collections.Generic.List<IdaMsg.RegionInfo>();
                  return false;
                  }
                  fieldValue = this.availableRegions;
                  return this.availableRegionsFieldSpecified;
               }
               break;
            case 9:
               if ((fieldId == 4295369)) {
                  fieldValue = this.available;
                  return this.availableFieldSpecified;
               }
               break;
       }
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    /// <summary>
    /// The list cast accepts null but throws InvalidCastException for another type; unboxing to
    /// bool throws NullReferenceException on null.
    /// </summary>
    public override void setFieldValue(int fieldId, System.Object fieldValue) {
       switch (fieldId % 10) {
            case 2:
               if ((fieldId == 9486582)) {
                  this.availableRegions = (System.Collections.Generic.List<IdaMsg.RegionInfo>)fieldValue;
                  return;
               }
               break;
            case 9:
               if ((fieldId == 4295369)) {
                  this.available = (bool)fieldValue;
                  return;
               }
               break;
       }
       base.setFieldValue(fieldId, fieldValue);
    }
    
    /// <summary>
    /// No map fields, so every call goes to the base.
    /// </summary>
    public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent) {
       switch (fieldId % 10) {
       }
       base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    
    /// <summary>
    /// Gives a new RegionInfo for the list field; any other id returns null, and the base is never
    /// consulted.
    /// </summary>
    public override object getElementInstance(int fieldId) {
       switch (fieldId % 10) {
            case 2:
               if ((fieldId == 9486582)) {
                   return new IdaMsg.RegionInfo();
               }
               return null;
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
    
    public override int getNameToFieldId(string fieldName) {
       switch (fieldName) {
            case "availableRegions":
                   return 9486582;
            case "available":
                   return 4295369;
       }
       return base.getNameToFieldId(fieldName);
    }
    
    /// <summary>
    /// The list field is the only one passed true as the fourth Fdef argument; the bool is
    /// PrimitiveType.boolean_.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
       switch (fieldId % 10) {
            case 2:
               if ((fieldId == 9486582)) {
                   return new Fdef("availableRegions", PrimitiveType.class_, 9486582u, true, false);
               }
               break;
            case 9:
               if ((fieldId == 4295369)) {
                   return new Fdef("available", PrimitiveType.boolean_, 4295369u, false, false);
               }
               break;
       }
       return base.getFieldDef(fieldId);
    }
    
    /// <summary>
    /// Appends available before availableRegions, the reverse of the declaration order, after the
    /// inherited fields.
    /// </summary>
    public override List<Fdef> getAllFields() {
       List<Fdef> c = base.getAllFields();
        c.Add(new Fdef("available", PrimitiveType.boolean_, 4295369u, false, false));
        c.Add(new Fdef("availableRegions", PrimitiveType.class_, 9486582u, true, false));
        return c;
    }
    
    /// <summary>
    /// The list field also answers ListAttribute with its element type name, and its XmlElement
    /// carries the explicit name availableRegions.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
       switch (fieldId % 10) {
            case 2:
               if ((fieldId == 9486582)) {
                    switch (attributeName) {
                       case AttributeEnum.ListAttribute:
                            return new ListAttribute("IdaMsg.RegionInfo");
                       case AttributeEnum.ProtoMember:
                            return new ProtoMember(9486582);
                       case AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute("availableRegions") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                       default:
                            return null;
                    }
               }
               break;
            case 9:
               if ((fieldId == 4295369)) {
                    switch (attributeName) {
                       case AttributeEnum.ProtoMember:
                            return new ProtoMember(4295369);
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
    /// <summary>
    /// Mirrors the class-level attributes; other attribute kinds return null.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
    {
      switch (attributeName) {
        case AttributeEnum.ProtoContract:
          return new ProtoContract();
        case AttributeEnum.ProtoClass:
          return new ProtoClass(213986710);
        case AttributeEnum.SerializableAttribute:
          return new System.SerializableAttribute();
        case AttributeEnum.XmlRootAttribute:
          return new XmlRootAttribute("TMMsg_RecoveryReadinessChildEntitiesInfo") { Namespace="", IsNullable=false };
        default:
          return null;
      }}
  }  
}
