/*
 * Holds a request with two optional values, the integer clientId and the boolean
 * isCiMemberServers, and lets a generic message layer read and write them by numeric field id as
 * well as by property. Each setter stores the value and raises a companion Specified flag, and
 * getFieldValue returns that flag, so an explicit value can be told apart from an untouched
 * default. Every id-based method picks a case from the last decimal digit of the id, checks the
 * full id, and passes other ids to ProcessingInfoBase where it calls the base.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace IdaMsg {
  [Serializable]
  [ProtoContract()]
  [ProtoClass(385189512L)]
  [System.Xml.Serialization.XmlRootAttribute("Ida_GetOffice365SPV2MemberServerReq", Namespace="", IsNullable=false)]
  public class GetOffice365SPV2MemberServerReq : global::ProcessingInfoBase {
    
    private int clientIdField;
    
    private bool isCiMemberServersField;

    /// <summary>
    /// Any assignment through this setter, even of 0, marks the field as specified; within this
    /// class only a direct write to clientIdFieldSpecified can clear the flag.
    /// </summary>
    [ProtoMember(2438726L)]
    [System.Xml.Serialization.XmlAttribute()]
    public int clientId {
      get {
        return this.clientIdField;
      }
      set {
        this.clientIdField = value;
        this.clientIdFieldSpecified = true;
      }
    }
    /// <summary>
    /// Reports clientIdFieldSpecified; the empty setter discards assignments, so setting this
    /// property to false does not unmark the field.
    /// </summary>
    public bool isclientIdSet {
      get {
        return this.clientIdFieldSpecified;
      }
      set {}
    }
    public bool clientIdFieldSpecified;
    
    [ProtoMember(5632070L)]
    [System.Xml.Serialization.XmlAttribute()]
    public bool isCiMemberServers {
      get {
        return this.isCiMemberServersField;
      }
      set {
        this.isCiMemberServersField = value;
        this.isCiMemberServersFieldSpecified = true;
      }
    }
    public bool isisCiMemberServersSet {
      get {
        return this.isCiMemberServersFieldSpecified;
      }
      set {}
    }
    public bool isCiMemberServersFieldSpecified;
    
    /// <summary>
    /// Uses the same class id, 385189512, as the ProtoClass attribute and getClassAttribute, so the
    /// three should be kept equal.
    /// </summary>
    public override Cdef getClassDef() {
      return new Cdef("GetOffice365SPV2MemberServerReq", "IdaMsg", 385189512);
    }

    /// <summary>
    /// Puts the current value into fieldValue and returns whether it was explicitly set. For
    /// example, 5632070 % 10 = 0 selects case 0 and yields isCiMemberServers, and 2438726 % 10 = 6
    /// selects clientId; an id sharing a last digit but not equal goes to the base class.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref Object fieldValue) {
      switch (fieldId % 10) {
        case 0:
          if ((fieldId == 5632070)) {
            fieldValue = this.isCiMemberServers;
            return this.isCiMemberServersFieldSpecified;
          }
          break;
        case 6:
          if ((fieldId == 2438726)) {
            fieldValue = this.clientId;
            return this.clientIdFieldSpecified;
          }
          break;
      }
      return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    /// <summary>
    /// Assigns through the properties, so the Specified flags are raised. The casts unbox, so
    /// fieldValue must hold exactly a boxed bool or int: a long throws InvalidCastException and
    /// null throws NullReferenceException.
    /// </summary>
    public override void setFieldValue(int fieldId, Object fieldValue) {
      switch (fieldId % 10) {
        case 0:
          if ((fieldId == 5632070)) {
            this.isCiMemberServers = ((bool)(fieldValue));
            return;
          }
          break;
        case 6:
          if ((fieldId == 2438726)) {
            this.clientId = ((int)(fieldValue));
            return;
          }
          break;
      }
      base.setFieldValue(fieldId, fieldValue);
    }
    
    /// <summary>
    /// Neither field is a map, so every id goes to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
      switch (fieldId % 10) {
        default:
          base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
          break;
      }
    }
    
    /// <summary>
    /// Neither field is a list or map, so this method and the two below return null for every id
    /// without asking the base class.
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
    
    /// <summary>
    /// Exact, case-sensitive match on the property name; other names go to the base class.
    /// </summary>
    public override int getNameToFieldId(String fieldName) {
      switch (fieldName) {
        case "clientId":
          return 2438726;
        case "isCiMemberServers":
          return 5632070;
      }
      return base.getNameToFieldId(fieldName);
    }
    
    public override Fdef getFieldDef(int fieldId) {
      switch (fieldId % 10) {
        case 0:
          if ((fieldId == 5632070)) {
            return new Fdef("isCiMemberServers", PrimitiveType.boolean_, 5632070, false, false);
          }
          break;
        case 6:
          if ((fieldId == 2438726)) {
            return new Fdef("clientId", PrimitiveType.int_, 2438726, false, false);
          }
          break;
      }
      return base.getFieldDef(fieldId);
    }
    
    /// <summary>
    /// Appends clientId and then isCiMemberServers after the base definitions, with the same values
    /// getFieldDef builds.
    /// </summary>
    public override List<Fdef> getAllFields() {
      List<Fdef> res = base.getAllFields();
      res.Add(new Fdef("clientId", PrimitiveType.int_, 2438726, false, false));
      res.Add(new Fdef("isCiMemberServers", PrimitiveType.boolean_, 5632070, false, false));
      return res;
    }
    
    /// <summary>
    /// Returns a new attribute matching one declared on the property, or null for a kind the field
    /// lacks; only unknown ids reach the base class.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
      switch (fieldId % 10) {
        case 0:
          if ((fieldId == 5632070)) {
            switch (attributeName) {
              case AttributeEnum.ProtoMember:
                return new ProtoMember(5632070L);
              case AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            return null;
          }
          break;
        case 6:
          if ((fieldId == 2438726)) {
            switch (attributeName) {
              case AttributeEnum.ProtoMember:
                return new ProtoMember(2438726L);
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
    /// Rebuilds the four class-level attributes on each call; any other kind yields null without a
    /// base lookup.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName) {
      switch (attributeName) {
        case AttributeEnum.ProtoContract:
          return new ProtoContract();
        case AttributeEnum.ProtoClass:
          return new ProtoClass(385189512L);
        case AttributeEnum.SerializableAttribute:
          return new System.SerializableAttribute();
        case AttributeEnum.XmlRootAttribute:
          System.Xml.Serialization.XmlRootAttribute res1 = new System.Xml.Serialization.XmlRootAttribute("Ida_GetOffice365SPV2MemberServerReq");
          res1.Namespace = "";
          res1.IsNullable = false;
          return res1;
      }
      return null;
    }
  }
}
