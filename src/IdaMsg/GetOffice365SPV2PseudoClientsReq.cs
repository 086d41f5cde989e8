/*
 * Holds a request with one optional integer, forLicensing, declared with a default of 0, and
 * exposes it to the id-based message layer through the same overrides as the other message
 * classes. The setter raises forLicensingFieldSpecified and getFieldValue returns that flag, so an
 * explicit 0 and an unset field give the same value but a different result. The id methods check
 * 16284149, whose last digit 9 selects its case; other ids fall through to ProcessingInfoBase
 * wherever the method calls the base.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace IdaMsg {
  [Serializable]
  [ProtoContract()]
  [ProtoClass(376839437L)]
  [System.Xml.Serialization.XmlRootAttribute("Ida_GetOffice365SPV2PseudoClientsReq", Namespace="", IsNullable=false)]
  public class GetOffice365SPV2PseudoClientsReq : global::ProcessingInfoBase {
    
    private int forLicensingField;
    
    /// <summary>
    /// The declared default of 0 equals the backing field's initial value, so a new instance
    /// already reads 0 before anything is assigned.
    /// </summary>
    [XmlManagedMsg.DefaultValue(defaultValue=0)]
    [ProtoMember(16284149L)]
    [System.Xml.Serialization.XmlAttribute()]
    public int forLicensing {
      get {
        return this.forLicensingField;
      }
      set {
        this.forLicensingField = value;
        this.forLicensingFieldSpecified = true;
      }
    }
    /// <summary>
    /// Reports forLicensingFieldSpecified; assignments are discarded, so this cannot be used to
    /// clear the flag.
    /// </summary>
    public bool isforLicensingSet {
      get {
        return this.forLicensingFieldSpecified;
      }
      set {}
    }
    public bool forLicensingFieldSpecified;
    
    public override Cdef getClassDef() {
      return new Cdef("GetOffice365SPV2PseudoClientsReq", "IdaMsg", 376839437);
    }

    /// <summary>
    /// 16284149 % 10 = 9 selects case 9; an id such as 16284159 also reaches case 9 but fails the
    /// equality check and goes to the base class.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref Object fieldValue) {
      switch (fieldId % 10) {
        case 9:
          if ((fieldId == 16284149)) {
            fieldValue = this.forLicensing;
            return this.forLicensingFieldSpecified;
          }
          break;
      }
      return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    /// <summary>
    /// The cast unboxes, so fieldValue must be a boxed int; setting it also marks the field as
    /// specified.
    /// </summary>
    public override void setFieldValue(int fieldId, Object fieldValue) {
      switch (fieldId % 10) {
        case 9:
          if ((fieldId == 16284149)) {
            this.forLicensing = ((int)(fieldValue));
            return;
          }
          break;
      }
      base.setFieldValue(fieldId, fieldValue);
    }
    
    public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
      switch (fieldId % 10) {
        default:
          base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
          break;
      }
    }
    
    /// <summary>
    /// There are no list or map fields, so this method and the two below return null for every id.
    /// </summary>
    public override Object getElementInstance(int fieldId) {
      switch (fieldId % 10) {
        default:
          return null;
      }
    }
    
    public override Object getMapKeyInstance(int fieldId) {
      switch (fieldId % 10) {
        default:
          return null;
      }
    }
    
    public override Object getMapValueInstance(int fieldId) {
      switch (fieldId % 10) {
        default:
          return null;
      }
    }
    
    public override int getNameToFieldId(String fieldName) {
      switch (fieldName) {
        case "forLicensing":
          return 16284149;
      }
      return base.getNameToFieldId(fieldName);
    }
    
    /// <summary>
    /// forLicensing has the int_ type and both trailing flags false.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
      switch (fieldId % 10) {
        case 9:
          if ((fieldId == 16284149)) {
            return new Fdef("forLicensing", PrimitiveType.int_, 16284149, false, false);
          }
          break;
      }
      return base.getFieldDef(fieldId);
    }
    
    public override List<Fdef> getAllFields() {
      List<Fdef> res = base.getAllFields();
      res.Add(new Fdef("forLicensing", PrimitiveType.int_, 16284149, false, false));
      return res;
    }
    
    /// <summary>
    /// Also reports a DefaultValueAttribute with defaultValue 0, rebuilt on each call, which should
    /// stay equal to the attribute on the property.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
      switch (fieldId % 10) {
        case 9:
          if ((fieldId == 16284149)) {
            switch (attributeName) {
              case AttributeEnum.DefaultValueAttribute:
                XmlManagedMsg.DefaultValueAttribute res0 = new XmlManagedMsg.DefaultValueAttribute();
                res0.defaultValue = 0;
                return res0;
              case AttributeEnum.ProtoMember:
                return new ProtoMember(16284149L);
              case AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            return null;
          }
          break;
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }
    
    /// <summary>
    /// The class id 376839437 matches getClassDef; other kinds return null.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName) {
      switch (attributeName) {
        case AttributeEnum.ProtoContract:
          return new ProtoContract();
        case AttributeEnum.ProtoClass:
          return new ProtoClass(376839437L);
        case AttributeEnum.SerializableAttribute:
          return new System.SerializableAttribute();
        case AttributeEnum.XmlRootAttribute:
          System.Xml.Serialization.XmlRootAttribute res1 = new System.Xml.Serialization.XmlRootAttribute("Ida_GetOffice365SPV2PseudoClientsReq");
          res1.Namespace = "";
          res1.IsNullable = false;
          return res1;
      }
      return null;
    }
  }
}
