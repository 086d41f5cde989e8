/*
 * Carries the parameters of a request: three nested entity messages and two enum values, each
 * paired with a Specified flag that its property setter raises. The enums are written as XML
 * attributes and the entities as child elements. The id-keyed methods follow the same split:
 * getFieldDef tags the enums as enum_ with its second boolean true, and getFieldAttribute answers
 * XmlAttributeAttribute for them. Lookups dispatch on the last decimal digit of a field id and
 * then on the exact id, and most methods pass unknown ids to ProcessingInfoBase. getClassAttribute
 * also reports a StoredProcedureAttribute, which the class declaration does not carry.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace IdaMsg {
/// <summary>
/// The ProtoClass value 373808183 reappears in getClassDef and getClassAttribute, and all three
/// must agree.
/// </summary>
[System.Serializable]
[XmlManagedMsg.ProtoContract]
[XmlManagedMsg.ProtoClass(373808183L)]
[System.Xml.Serialization.XmlRootAttribute("Ida_GetNodesForConfigurationPolicyAssociationReq", Namespace = "", IsNullable = false)]
public class GetNodesForConfigurationPolicyAssociationReq:ProcessingInfoBase {
    /// <summary>
    /// Null until assigned; getFieldValue then answers with a new GenericEntity and false.
    /// </summary>
    private CvEntitiesMsg.GenericEntity expansionEntityField;

    public bool expansionEntityFieldSpecified;

    /// <summary>
    /// An enum never holds null and starts at its default value, so this flag is the only way to
    /// tell an untouched field from one explicitly set to the default.
    /// </summary>
    private IDAConfigurationPolicyType policyDetailTypeField;

    public bool policyDetailTypeFieldSpecified;

    private ConfigurationPolicyType policyTypeField;

    public bool policyTypeFieldSpecified;

    private CvEntitiesMsg.IDAGroupEntity appGroupEntityField;

    public bool appGroupEntityFieldSpecified;

    private CvEntitiesMsg.ConfigurationPolicyEntity policyEntityField;

    public bool policyEntityFieldSpecified;

    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(1102210L)]
    public CvEntitiesMsg.GenericEntity expansionEntity {
      get {
        return this.expansionEntityField;
      }
      set {
        // Any assignment, null included, raises the flag; nothing in this class lowers it again.
        this.expansionEntityField = value;
        this.expansionEntityFieldSpecified = true;
      }
    }

    public bool isexpansionEntitySet {
      get {
        return this.expansionEntityFieldSpecified;
      }
      // The assigned value is ignored, so this property cannot change the flag.
      set {
      }
    }

    /// <summary>
    /// Written as an XML attribute rather than a child element; the same applies to policyType.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(1816061L)]
    public IDAConfigurationPolicyType policyDetailType {
      get {
        return this.policyDetailTypeField;
      }
      set {
        this.policyDetailTypeField = value;
        this.policyDetailTypeFieldSpecified = true;
      }
    }

    public bool ispolicyDetailTypeSet {
      get {
        return this.policyDetailTypeFieldSpecified;
      }
      set {
      }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(16498572L)]
    public ConfigurationPolicyType policyType {
      get {
        return this.policyTypeField;
      }
      set {
        this.policyTypeField = value;
        this.policyTypeFieldSpecified = true;
      }
    }

    public bool ispolicyTypeSet {
      get {
        return this.policyTypeFieldSpecified;
      }
      set {
      }
    }

    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(8972897L)]
    public CvEntitiesMsg.IDAGroupEntity appGroupEntity {
      get {
        return this.appGroupEntityField;
      }
      set {
        this.appGroupEntityField = value;
        this.appGroupEntityFieldSpecified = true;
      }
    }

    public bool isappGroupEntitySet {
      get {
        return this.appGroupEntityFieldSpecified;
      }
      set {
      }
    }

    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(14174133L)]
    public CvEntitiesMsg.ConfigurationPolicyEntity policyEntity {
      get {
        return this.policyEntityField;
      }
      set {
        this.policyEntityField = value;
        this.policyEntityFieldSpecified = true;
      }
    }

    public bool ispolicyEntitySet {
      get {
        return this.policyEntityFieldSpecified;
      }
      set {
      }
    }


    /// <summary>
    /// The id passed here must match the ProtoClass attribute on the class.
    /// </summary>
    public override Cdef getClassDef() {
        return new Cdef("GetNodesForConfigurationPolicyAssociationReq", "IdaMsg", (System.UInt32)373808183);
    }

    public override Boolean getFieldValue(int fieldId, ref object fieldValue) {
      // Cases follow the id's last digit, not declaration order. 1102210 % 10 is 0, so
      // expansionEntity is found in case 0, while 8972897 ends in 7 and lands in case 7.
      switch(fieldId % 10) {
        case 0: switch (fieldId) {
          case (int)1102210:
            // A null entity yields a fresh instance and false; the field itself stays null.
            if (this.expansionEntity == null) { fieldValue = new CvEntitiesMsg.GenericEntity(); return false; }
            else { fieldValue = this.expansionEntity; return this.expansionEntityFieldSpecified ;}
        }
        break;
  
        case 1: switch (fieldId) {
          // No null check is possible for an enum, so the stored value is boxed and returned with
          // its flag. An unset field yields the enum's default value together with false.
          case (int)1816061: fieldValue = this.policyDetailType; return this.policyDetailTypeFieldSpecified;
        }
        break;
  
        case 2: switch (fieldId) {
          case (int)16498572: fieldValue = this.policyType; return this.policyTypeFieldSpecified;
        }
        break;
  
        case 3: switch (fieldId) {
          case (int)14174133:
            if (this.policyEntity == null) { fieldValue = new CvEntitiesMsg.ConfigurationPolicyEntity(); return false; }
            else { fieldValue = this.policyEntity; return this.policyEntityFieldSpecified ;}
        }
        break;
  
        case 7: switch (fieldId) {
          case (int)8972897:
            if (this.appGroupEntity == null) { fieldValue = new CvEntitiesMsg.IDAGroupEntity(); return false; }
            else { fieldValue = this.appGroupEntity; return this.appGroupEntityFieldSpecified ;}
        }
        break;
  
      }
  
      // Also reached when a digit case matches but the exact id does not, for example 11 in case
      // 1.
      return base.getFieldValue(fieldId, ref fieldValue);
    }


    public override void setFieldValue(int fieldId, object fieldValue) {
      switch(fieldId % 10) {
        case 0: switch (fieldId) {
          // Each case assigns through the property, so the flag is raised. A value of another
          // class type throws InvalidCastException, and null passed for an enum field throws
          // NullReferenceException when it is unboxed.
          case (int)1102210: this.expansionEntity = (CvEntitiesMsg.GenericEntity)fieldValue; return;
        }
        break;
  
        case 1: switch (fieldId) {
          case (int)1816061: this.policyDetailType = (IDAConfigurationPolicyType)fieldValue; return;
        }
        break;
  
        case 2: switch (fieldId) {
          case (int)16498572: this.policyType = (ConfigurationPolicyType)fieldValue; return;
        }
        break;
  
        case 3: switch (fieldId) {
          case (int)14174133: this.policyEntity = (CvEntitiesMsg.ConfigurationPolicyEntity)fieldValue; return;
        }
        break;
  
        case 7: switch (fieldId) {
          case (int)8972897: this.appGroupEntity = (CvEntitiesMsg.IDAGroupEntity)fieldValue; return;
        }
        break;
  
      }
  
      base.setFieldValue(fieldId, fieldValue);
    }


    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
      switch(fieldId % 10) {
      }
      // No map fields here, so the call always goes to the base class.
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }


    public override object getElementInstance(int fieldId) {
      // None of this message's fields is a list, so no element instance is produced for any id.
      switch(fieldId % 10) {
      }
      return null;
    }


    public override object getMapKeyInstance(int fieldId) {
      // No map fields, so this method and getMapValueInstance always return null.
      switch(fieldId % 10) {
      }
      return null;
    }


    public override object getMapValueInstance(int fieldId) {
      switch(fieldId % 10) {
      }
      return null;
    }


    /// <summary>
    /// Names must match the property names exactly, since the switch compares strings
    /// case-sensitively; unknown names go to the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch(fieldName) {
       case "expansionEntity":  return 1102210;
       case "policyDetailType":  return 1816061;
       case "policyType":  return 16498572;
       case "appGroupEntity":  return 8972897;
       case "policyEntity":  return 14174133;
       }
      return base.getNameToFieldId(fieldName);
    }


    public override Fdef getFieldDef(int fieldId) {
      switch(fieldId % 10) {
        case 0: switch (fieldId) {
          case (int)1102210: return new Fdef("expansionEntity", PrimitiveType.class_, (System.UInt32)1102210, false, false);
        }
        break;
  
        case 1: switch (fieldId) {
          // Enum fields use enum_ with the second boolean true; entity fields use class_ with both
          // booleans false.
          case (int)1816061: return new Fdef("policyDetailType", PrimitiveType.enum_, (System.UInt32)1816061, false, true);
        }
        break;
  
        case 2: switch (fieldId) {
          case (int)16498572: return new Fdef("policyType", PrimitiveType.enum_, (System.UInt32)16498572, false, true);
        }
        break;
  
        case 3: switch (fieldId) {
          case (int)14174133: return new Fdef("policyEntity", PrimitiveType.class_, (System.UInt32)14174133, false, false);
        }
        break;
  
        case 7: switch (fieldId) {
          case (int)8972897: return new Fdef("appGroupEntity", PrimitiveType.class_, (System.UInt32)8972897, false, false);
        }
        break;
  
      }
  
      return base.getFieldDef(fieldId);
    }


    public override System.Collections.Generic.List<Fdef> getAllFields() {
      // After the base list, the two enum definitions come before the three entity definitions.
      // This order differs from both the property declarations and getFieldDef's digit order, so a
      // caller that relies on position has to expect it.
      System.Collections.Generic.List<Fdef> fieldList = base.getAllFields();
      fieldList.Add(new Fdef("policyDetailType", PrimitiveType.enum_, (System.UInt32)1816061, false, true));
      fieldList.Add(new Fdef("policyType", PrimitiveType.enum_, (System.UInt32)16498572, false, true));
      fieldList.Add(new Fdef("expansionEntity", PrimitiveType.class_, (System.UInt32)1102210, false, false));
      fieldList.Add(new Fdef("appGroupEntity", PrimitiveType.class_, (System.UInt32)8972897, false, false));
      fieldList.Add(new Fdef("policyEntity", PrimitiveType.class_, (System.UInt32)14174133, false, false));
      return fieldList;
    }


    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
      // For a known id, an attribute name not declared on that property returns null without
      // reaching the base class.
      switch(fieldId % 10) {
        case 0: switch (fieldId) {
          case (int)1102210: switch (attributeName) { 
            case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember((System.UInt32)1102210);
            case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
}
           return null;
        }
        break;
  
        case 1: switch (fieldId) {
          case (int)1816061: switch (attributeName) { 
            case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember((System.UInt32)1816061);
            // The enum fields answer XmlAttributeAttribute; asking them for XmlElementAttribute
            // gives null.
            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
}
           return null;
        }
        break;
  
        case 2: switch (fieldId) {
          case (int)16498572: switch (attributeName) { 
            case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember((System.UInt32)16498572);
            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
}
           return null;
        }
        break;
  
        case 3: switch (fieldId) {
          case (int)14174133: switch (attributeName) { 
            case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember((System.UInt32)14174133);
            // Nameless, matching the bare XmlElementAttribute on the property, so XmlSerializer
            // uses the property name.
            case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
}
           return null;
        }
        break;
  
        case 7: switch (fieldId) {
          case (int)8972897: switch (attributeName) { 
            case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember((System.UInt32)8972897);
            case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
}
           return null;
        }
        break;
  
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }


    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
      switch (attributeName) {
        case AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass((System.UInt32)373808183);
        case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
        case AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
        case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute(elementName: "Ida_GetNodesForConfigurationPolicyAssociationReq"){ Namespace = "", IsNullable = (Boolean)false };
        // Unlike the other four cases, this attribute has no matching attribute on the class
        // declaration. Its only configured value is the name.
        case AttributeEnum.StoredProcedureAttribute: return new XmlManagedMsg.StoredProcedureAttribute(){ name = "AppGetNodesForConfigurationPolicyAssociation" };

      }
      return null;
    }

  }
  }
