/*
 * Describes one subclient, an unsigned id and a name, which is the leaf of the tree running from
 * CCMAppTypeEntity through instances and backup sets. It has no list or map fields, so its element
 * and map factories always return null. The remaining overrides only translate between the two
 * field ids, the property names, and the Specified flags raised by the setters.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;

using XmlManagedMsg;

namespace EVGuiMsg
{
  /// <remarks/>
  [SerializableAttribute()]
  [ProtoContract]
  [ProtoClass(221961152)]
  [XmlRootAttribute("EVGui_CCMSubclientNode", Namespace="", IsNullable=false)]
  public class CCMSubclientNode  : ProcessingInfoBase
  {

    /// <summary>
    /// Zero until assigned; subclientIdFieldSpecified separates an explicit 0 from the default.
    /// </summary>
    private uint subclientIdField;

    /// <remarks/>
    public bool subclientIdFieldSpecified;

    private string subclientNameField;

    /// <remarks/>
    public bool subclientNameFieldSpecified;

    /// <remarks/>
    [XmlAttribute]
    [LocaleMsg(messageId=1996491301)]
    [ProtoMember(10794118)]
    public uint subclientId {
      get {
        return this.subclientIdField;
      }
      // Raising the flag here is what makes getFieldValue return true for this field afterwards.
      set {
        this.subclientIdField = value;
        this.subclientIdFieldSpecified = true;
      }
    }
    /// <summary>
    /// Assigning to this property does nothing; it only mirrors the flag field.
    /// </summary>
    public bool issubclientIdSet {
      get {
        return subclientIdFieldSpecified;
      }
      set {
      }
    }
    
    /// <remarks/>
    [XmlAttribute]
    [LocaleMsg(messageId=1996491300)]
    [ProtoMember(4977462)]
    public string subclientName {
      get {
        return this.subclientNameField;
      }
      set {
        this.subclientNameField = value;
        this.subclientNameFieldSpecified = true;
      }
    }
    public bool issubclientNameSet {
      get {
        return subclientNameFieldSpecified;
      }
      set {
      }
    }


    public override Cdef getClassDef() {
      return new Cdef("CCMSubclientNode", "EVGuiMsg", 221961152);
    }
    
    /// <summary>
    /// 4977462 ends in 2 and 10794118 in 8, so each case holds exactly one field; any other id,
    /// including a negative one, goes to the base class.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      switch (fieldId % 10) {
        case 2:                
          if ((fieldId == 4977462)) {
            fieldValue = subclientName;
            return subclientNameFieldSpecified;
          }
          break;
        case 8:                
          if ((fieldId == 10794118)) {
            fieldValue = subclientId;
            return subclientIdFieldSpecified;
          }
          break;
      }
      return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    /// <summary>
    /// The value is cast to the stored type, so subclientId needs exactly a boxed uint, and a boxed
    /// int or null throws. subclientName accepts null and still marks itself set.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
      switch (fieldId % 10) {
        case 2:
          if ((fieldId == 4977462)) {
            subclientName = (string)fieldValue; 
            return;
          }
          break;
        case 8:
          if ((fieldId == 10794118)) {
            subclientId = (uint)fieldValue; 
            return;
          }
          break;
        default:
          break;
      }
      base.setFieldValue(fieldId, fieldValue);
    }

    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
      switch (fieldId % 10) {
        default:
          break;
      }
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    
    /// <summary>
    /// With no collection fields, every id returns null and the base class is never consulted.
    /// </summary>
    public override object getElementInstance(int fieldId) {
      switch (fieldId % 10) {
        default:
          break;
      }
      return null;
    }

    /// <summary>
    /// No map fields exist here, so both map factories return null.
    /// </summary>
    public override object getMapKeyInstance(int fieldId) {
      switch (fieldId % 10) {
        default:
          break;
      }
      return null;
    }

    public override object getMapValueInstance(int fieldId) {
      switch (fieldId % 10) {
        default:
          break;
      }
      return null;
    }
    
    /// <summary>
    /// Names are matched case-sensitively; an unrecognised name is resolved by ProcessingInfoBase.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch (fieldName) {
        case "subclientId":
          return 10794118;
        case "subclientName":
          return 4977462;
        default:
          return base.getNameToFieldId(fieldName);
      }
    }

    /// <summary>
    /// Like getFieldValue, this dispatches on the last digit and then checks the full id before
    /// building a new descriptor.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
      switch (fieldId % 10) {
        case 2:          
          if ((fieldId == 4977462)) {
            return new Fdef("subclientName", PrimitiveType.string_, 4977462, false, false);
          }
          break;
        case 8:          
          if ((fieldId == 10794118)) {
            return new Fdef("subclientId", PrimitiveType.uint_, 10794118, false, false);
          }
          break;
      }
      return base.getFieldDef(fieldId);
    }
    
    /// <summary>
    /// Adds two descriptors after the base entries, both with false as the fourth argument, as in
    /// every non-list field of these classes.
    /// </summary>
    public override List<Fdef> getAllFields() {
      List<Fdef> tmpList = base.getAllFields();
      tmpList.Add(new Fdef("subclientId", PrimitiveType.uint_, 10794118, false, false));
      tmpList.Add(new Fdef("subclientName", PrimitiveType.string_, 4977462, false, false));
      return tmpList;
    } 
    
    /// <summary>
    /// For either field, ProtoMember and XmlAttributeAttribute are rebuilt from scratch; other
    /// kinds, LocaleMsg among them, return null.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
      switch (fieldId % 10) {
        case 2:
          if ((fieldId == 4977462)) {
            switch (attributeName) {
              case AttributeEnum.ProtoMember:
                return new ProtoMember(4977462);
              case AttributeEnum.XmlAttributeAttribute:
                return new XmlAttributeAttribute();
              default:
                return null;
            }
          }
          break;
        case 8:
          if ((fieldId == 10794118)) {
            switch (attributeName) {
              case AttributeEnum.ProtoMember:
                return new ProtoMember(10794118);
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

    /// <summary>
    /// Class-level attributes come back as new objects carrying 221961152 and the XML root name;
    /// any kind not listed returns null.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName) {
      switch (attributeName) {
        case AttributeEnum.ProtoContract:
          return new ProtoContract();
        case AttributeEnum.ProtoClass:
          return new ProtoClass(221961152);
        case AttributeEnum.SerializableAttribute:
          return new SerializableAttribute();
        case AttributeEnum.XmlRootAttribute:
          return new XmlRootAttribute("EVGui_CCMSubclientNode") { Namespace = "", IsNullable = false };
        default:
          return null;
      }
    }
  }
}
