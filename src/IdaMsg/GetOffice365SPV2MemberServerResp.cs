/*
 * Holds a reply that carries an error code, an error message and a list of ClientEntity member
 * servers, with the same id-based access as the request classes. Each setter stores its value and
 * raises a Specified flag, which getFieldValue returns, except that a null list is reported as an
 * empty list marked unset. The list field is treated differently from the scalars in three places:
 * getFieldDef flags it as a list, getElementInstance creates ClientEntity items for it, and its
 * attributes describe an XML element rather than an XML attribute.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace IdaMsg {
  [Serializable]
  [ProtoContract()]
  [ProtoClass(381373222L)]
  [System.Xml.Serialization.XmlRootAttribute("Ida_GetOffice365SPV2MemberServerResp", Namespace="", IsNullable=false)]
  public class GetOffice365SPV2MemberServerResp : global::ProcessingInfoBase {
    
    private string errorMessageField;
    
    private int errorCodeField;
    
    /// <summary>
    /// Stays null until a list is assigned; nothing in this class creates one.
    /// </summary>
    private List<CvEntitiesMsg.ClientEntity> memberServersField;

    [ProtoMember(12053727L)]
    [System.Xml.Serialization.XmlAttribute()]
    public string errorMessage {
      get {
        return this.errorMessageField;
      }
      // Assigning null still marks the message as specified.
      set {
        this.errorMessageField = value;
        this.errorMessageFieldSpecified = true;
      }
    }
    public bool iserrorMessageSet {
      get {
        return this.errorMessageFieldSpecified;
      }
      set {}
    }
    public bool errorMessageFieldSpecified;
    
    [ProtoMember(10268693L)]
    [System.Xml.Serialization.XmlAttribute()]
    public int errorCode {
      get {
        return this.errorCodeField;
      }
      set {
        this.errorCodeField = value;
        this.errorCodeFieldSpecified = true;
      }
    }
    public bool iserrorCodeSet {
      get {
        return this.errorCodeFieldSpecified;
      }
      set {}
    }
    public bool errorCodeFieldSpecified;
    
    /// <summary>
    /// Serialized as repeated memberServers child elements rather than an attribute; its id 2065814
    /// ends in 4, which selects case 4 in every dispatch method.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("memberServers", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("CvEntitiesMsg.ClientEntity")]
    [ProtoMember(2065814L)]
    public List<CvEntitiesMsg.ClientEntity> memberServers {
      get {
        return this.memberServersField;
      }
      set {
        this.memberServersField = value;
        this.memberServersFieldSpecified = true;
      }
    }
    public bool ismemberServersSet {
      get {
        return this.memberServersFieldSpecified;
      }
      set {}
    }
    public bool memberServersFieldSpecified;
    
    public override Cdef getClassDef() {
      return new Cdef("GetOffice365SPV2MemberServerResp", "IdaMsg", 381373222);
    }

    /// <summary>
    /// The ids 10268693, 2065814 and 12053727 end in 3, 4 and 7, and that digit picks the case
    /// before the full id is compared.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref Object fieldValue) {
      switch (fieldId % 10) {
        case 3:
          if ((fieldId == 10268693)) {
            fieldValue = this.errorCode;
            return this.errorCodeFieldSpecified;
          }
          break;
        case 4:
          if ((fieldId == 2065814)) {
            // A null list comes back as a new empty list with false, even if
            // memberServersFieldSpecified is true, so callers always receive a non-null list; the
            // empty list is not stored back into the field.
            if ((this.memberServers == null)) {
              fieldValue = new List<CvEntitiesMsg.ClientEntity>();
              return false;
            }
            fieldValue = this.memberServers;
            return this.memberServersFieldSpecified;
          }
          break;
        case 7:
          if ((fieldId == 12053727)) {
            fieldValue = this.errorMessage;
            return this.errorMessageFieldSpecified;
          }
          break;
      }
      return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    /// <summary>
    /// The list cast accepts null, which marks the field specified while getFieldValue still
    /// reports it as unset; errorCode must arrive as a boxed int.
    /// </summary>
    public override void setFieldValue(int fieldId, Object fieldValue) {
      switch (fieldId % 10) {
        case 3:
          if ((fieldId == 10268693)) {
            this.errorCode = ((int)(fieldValue));
            return;
          }
          break;
        case 4:
          if ((fieldId == 2065814)) {
            this.memberServers = ((List<CvEntitiesMsg.ClientEntity>)(fieldValue));
            return;
          }
          break;
        case 7:
          if ((fieldId == 12053727)) {
            this.errorMessage = ((string)(fieldValue));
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
    /// Returns a new, empty ClientEntity only for 2065814; any other id ending in 4 breaks out and
    /// also gets null, and no id reaches the base class.
    /// </summary>
    public override Object getElementInstance(int fieldId) {
      switch (fieldId % 10) {
        case 4:
          if ((fieldId == 2065814)) {
            return new CvEntitiesMsg.ClientEntity();
          }
          break;
        default:
          return null;
      }
      return null;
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
    /// errorMessage and errorCode use the same ids as the matching fields of
    /// GetOffice365SPV2PseudoClientsResp.
    /// </summary>
    public override int getNameToFieldId(String fieldName) {
      switch (fieldName) {
        case "errorMessage":
          return 12053727;
        case "errorCode":
          return 10268693;
        case "memberServers":
          return 2065814;
      }
      return base.getNameToFieldId(fieldName);
    }
    
    /// <summary>
    /// The fourth Fdef argument is true only for memberServers, the one list field, and
    /// errorMessage is typed wstring_.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
      switch (fieldId % 10) {
        case 3:
          if ((fieldId == 10268693)) {
            return new Fdef("errorCode", PrimitiveType.int_, 10268693, false, false);
          }
          break;
        case 4:
          if ((fieldId == 2065814)) {
            return new Fdef("memberServers", PrimitiveType.class_, 2065814, true, false);
          }
          break;
        case 7:
          if ((fieldId == 12053727)) {
            return new Fdef("errorMessage", PrimitiveType.wstring_, 12053727, false, false);
          }
          break;
      }
      return base.getFieldDef(fieldId);
    }
    
    /// <summary>
    /// Appends errorMessage, errorCode and memberServers after the base definitions, repeating the
    /// values getFieldDef builds, so a change to either should be made in both.
    /// </summary>
    public override List<Fdef> getAllFields() {
      List<Fdef> res = base.getAllFields();
      res.Add(new Fdef("errorMessage", PrimitiveType.wstring_, 12053727, false, false));
      res.Add(new Fdef("errorCode", PrimitiveType.int_, 10268693, false, false));
      res.Add(new Fdef("memberServers", PrimitiveType.class_, 2065814, true, false));
      return res;
    }
    
    /// <summary>
    /// For memberServers this returns ListAttribute, ProtoMember, or an unqualified XmlElement
    /// named memberServers; the scalar fields return ProtoMember or XmlAttribute. A known id asked
    /// for an undeclared kind returns null instead of consulting the base class.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
      switch (fieldId % 10) {
        case 3:
          if ((fieldId == 10268693)) {
            switch (attributeName) {
              case AttributeEnum.ProtoMember:
                return new ProtoMember(10268693L);
              case AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            return null;
          }
          break;
        case 4:
          if ((fieldId == 2065814)) {
            switch (attributeName) {
              case AttributeEnum.ListAttribute:
                return new ListAttribute("CvEntitiesMsg.ClientEntity");
              case AttributeEnum.ProtoMember:
                return new ProtoMember(2065814L);
              case AttributeEnum.XmlElementAttribute:
                System.Xml.Serialization.XmlElementAttribute res0 = new System.Xml.Serialization.XmlElementAttribute("memberServers");
                res0.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                return res0;
            }
            return null;
          }
          break;
        case 7:
          if ((fieldId == 12053727)) {
            switch (attributeName) {
              case AttributeEnum.ProtoMember:
                return new ProtoMember(12053727L);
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
    /// The class id 381373222 matches getClassDef; kinds not listed return null.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName) {
      switch (attributeName) {
        case AttributeEnum.ProtoContract:
          return new ProtoContract();
        case AttributeEnum.ProtoClass:
          return new ProtoClass(381373222L);
        case AttributeEnum.SerializableAttribute:
          return new System.SerializableAttribute();
        case AttributeEnum.XmlRootAttribute:
          System.Xml.Serialization.XmlRootAttribute res1 = new System.Xml.Serialization.XmlRootAttribute("Ida_GetOffice365SPV2MemberServerResp");
          res1.Namespace = "";
          res1.IsNullable = false;
          return res1;
      }
      return null;
    }
  }
}
