/*
 * Holds a reply that carries a list of ClientEntity pseudo clients together with an error code and
 * an error message, and makes them available by numeric field id for the generic message layer.
 * Each setter raises a Specified flag that getFieldValue returns, except that a null list is
 * reported as an empty list marked unset. The list field is flagged as a list in getFieldDef, gets
 * ClientEntity items from getElementInstance, and is described as an XML element, while the two
 * scalars are XML attributes. Ids not handled here are passed to ProcessingInfoBase where the
 * method calls the base.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace IdaMsg {
  [Serializable]
  [ProtoContract()]
  [ProtoClass(374179137L)]
  [System.Xml.Serialization.XmlRootAttribute("Ida_GetOffice365SPV2PseudoClientsResp", Namespace="", IsNullable=false)]
  public class GetOffice365SPV2PseudoClientsResp : global::ProcessingInfoBase {
    
    /// <summary>
    /// Stays null until a list is assigned; nothing in this class creates one.
    /// </summary>
    private List<CvEntitiesMsg.ClientEntity> pseudoClientsField;
    
    private string errorMessageField;
    
    private int errorCodeField;

    /// <summary>
    /// Its id 13453930 ends in 0, which selects case 0 in every dispatch method.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("pseudoClients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("CvEntitiesMsg.ClientEntity")]
    [ProtoMember(13453930L)]
    public List<CvEntitiesMsg.ClientEntity> pseudoClients {
      get {
        return this.pseudoClientsField;
      }
      // Assigning null still marks the list as specified, although getFieldValue then reports it
      // as unset.
      set {
        this.pseudoClientsField = value;
        this.pseudoClientsFieldSpecified = true;
      }
    }
    public bool ispseudoClientsSet {
      get {
        return this.pseudoClientsFieldSpecified;
      }
      set {}
    }
    public bool pseudoClientsFieldSpecified;

    /// <summary>
    /// errorMessage and errorCode share their ids, 12053727 and 10268693, with the matching fields
    /// of GetOffice365SPV2MemberServerResp.
    /// </summary>
    [ProtoMember(12053727L)]
    [System.Xml.Serialization.XmlAttribute()]
    public string errorMessage {
      get {
        return this.errorMessageField;
      }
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
    
    public override Cdef getClassDef() {
      return new Cdef("GetOffice365SPV2PseudoClientsResp", "IdaMsg", 374179137);
    }

    /// <summary>
    /// The case order here does not matter: each id is sent by its last digit (3, 0 or 7) and must
    /// then match exactly.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref Object fieldValue) {
      switch (fieldId % 10) {
        case 3:
          if ((fieldId == 10268693)) {
            fieldValue = this.errorCode;
            return this.errorCodeFieldSpecified;
          }
          break;
        case 0:
          if ((fieldId == 13453930)) {
            // A null list comes back as a new empty list with false, whatever the flag says, so
            // callers always receive a non-null list; the field itself stays null.
            if ((this.pseudoClients == null)) {
              fieldValue = new List<CvEntitiesMsg.ClientEntity>();
              return false;
            }
            fieldValue = this.pseudoClients;
            return this.pseudoClientsFieldSpecified;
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
    /// The list and string casts accept null; errorCode must arrive as a boxed int. Each branch
    /// assigns through the property, so its flag is raised.
    /// </summary>
    public override void setFieldValue(int fieldId, Object fieldValue) {
      switch (fieldId % 10) {
        case 3:
          if ((fieldId == 10268693)) {
            this.errorCode = ((int)(fieldValue));
            return;
          }
          break;
        case 0:
          if ((fieldId == 13453930)) {
            this.pseudoClients = ((List<CvEntitiesMsg.ClientEntity>)(fieldValue));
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
    /// Returns a new, empty ClientEntity only for 13453930; any other id ending in 0 breaks out and
    /// gets null, and no id reaches the base class.
    /// </summary>
    public override Object getElementInstance(int fieldId) {
      switch (fieldId % 10) {
        case 0:
          if ((fieldId == 13453930)) {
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
    
    public override int getNameToFieldId(String fieldName) {
      switch (fieldName) {
        case "pseudoClients":
          return 13453930;
        case "errorMessage":
          return 12053727;
        case "errorCode":
          return 10268693;
      }
      return base.getNameToFieldId(fieldName);
    }
    
    /// <summary>
    /// The fourth Fdef argument is true only for pseudoClients, the list field, and errorMessage is
    /// typed wstring_.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
      switch (fieldId % 10) {
        case 3:
          if ((fieldId == 10268693)) {
            return new Fdef("errorCode", PrimitiveType.int_, 10268693, false, false);
          }
          break;
        case 0:
          if ((fieldId == 13453930)) {
            return new Fdef("pseudoClients", PrimitiveType.class_, 13453930, true, false);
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
    /// Appends errorMessage, errorCode and then pseudoClients, not in the order the properties are
    /// declared, using the same values getFieldDef builds.
    /// </summary>
    public override List<Fdef> getAllFields() {
      List<Fdef> res = base.getAllFields();
      res.Add(new Fdef("errorMessage", PrimitiveType.wstring_, 12053727, false, false));
      res.Add(new Fdef("errorCode", PrimitiveType.int_, 10268693, false, false));
      res.Add(new Fdef("pseudoClients", PrimitiveType.class_, 13453930, true, false));
      return res;
    }
    
    /// <summary>
    /// For pseudoClients this returns ListAttribute, ProtoMember, or an unqualified XmlElement
    /// named pseudoClients; the scalar fields return ProtoMember or XmlAttribute. A known id asked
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
        case 0:
          if ((fieldId == 13453930)) {
            switch (attributeName) {
              case AttributeEnum.ListAttribute:
                return new ListAttribute("CvEntitiesMsg.ClientEntity");
              case AttributeEnum.ProtoMember:
                return new ProtoMember(13453930L);
              case AttributeEnum.XmlElementAttribute:
                System.Xml.Serialization.XmlElementAttribute res0 = new System.Xml.Serialization.XmlElementAttribute("pseudoClients");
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
    /// The class id 374179137 matches getClassDef; kinds not listed return null.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName) {
      switch (attributeName) {
        case AttributeEnum.ProtoContract:
          return new ProtoContract();
        case AttributeEnum.ProtoClass:
          return new ProtoClass(374179137L);
        case AttributeEnum.SerializableAttribute:
          return new System.SerializableAttribute();
        case AttributeEnum.XmlRootAttribute:
          System.Xml.Serialization.XmlRootAttribute res1 = new System.Xml.Serialization.XmlRootAttribute("Ida_GetOffice365SPV2PseudoClientsResp");
          res1.Namespace = "";
          res1.IsNullable = false;
          return res1;
      }
      return null;
    }
  }
}
