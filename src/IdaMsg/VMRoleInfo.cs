/*
 * Holds a role record with string and bool attributes, a single ResourceEntity and four lists,
 * exposed through typed properties and through a numeric field-id interface. Every setter raises a
 * matching Specified flag, which the generic getters return alongside the value. The generic
 * methods branch on fieldId % 10 (the digits 0, 1, 5, 7 and 8 occur) and then on the exact id,
 * passing unknown ids to ProcessingInfoBase. The Fdef entries mark the list fields as repeated,
 * and getElementInstance supplies new elements for the three lists of message types. Each field id
 * and the class id 372438555 must agree across the attributes and every method.
 */
namespace IdaMsg {

  using System;
  using System.Xml;
  using System.Xml.Schema;
  using System.Xml.Serialization;
  using System.Collections.Generic;
  
  [System.SerializableAttribute()]
  [XmlManagedMsg.ProtoContract()]
  [System.Xml.Serialization.XmlRootAttribute("Ida_VMRoleInfo", Namespace="", IsNullable=false)]
  [XmlManagedMsg.ProtoClass(372438555)]
  public class VMRoleInfo : ProcessingInfoBase
  {
    /// <summary>
    /// Backing fields follow one pattern: each private value has a public flag that the property
    /// setter sets to true on any assignment, null included. No code here clears a flag.
    /// </summary>
    private ResourceEntity resourceEntityField;
    public  bool resourceEntityFieldSpecified = false;
    private bool systemCreatedField;
    public  bool systemCreatedFieldSpecified = false;
    /// <summary>
    /// Lists are kept as the very object handed to the setter, and they start as null, not as empty
    /// lists.
    /// </summary>
    private List<string> accessScopesField;
    public  bool accessScopesFieldSpecified = false;
    private string nameField;
    public  bool nameFieldSpecified = false;
    private List<PolicyInfo> policiesField;
    public  bool policiesFieldSpecified = false;
    private List<ResourceEntity> resourceEntitiesField;
    public  bool resourceEntitiesFieldSpecified = false;
    private string idField;
    public  bool idFieldSpecified = false;
    private string emailField;
    public  bool emailFieldSpecified = false;
    /// <summary>
    /// tags, policies and resourceEntities hold message types, so getElementInstance can create new
    /// elements for them.
    /// </summary>
    private List<ResourceTag> tagsField;
    public  bool tagsFieldSpecified = false;
    [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(6476177)]
    public ResourceEntity resourceEntity {
      get {
        return this.resourceEntityField;
      }
      set {
        this.resourceEntityField = value;
        this.resourceEntityFieldSpecified = true;
      }
    }

    public bool isresourceEntitySet {
      get {return this.resourceEntityFieldSpecified;}
      set {}
    }
    /// <summary>
    /// systemCreated is an XML attribute. Because a bool defaults to false, only
    /// systemCreatedFieldSpecified tells an explicit false apart from no value.
    /// </summary>
    [System.Xml.Serialization.XmlAttribute]
    [XmlManagedMsg.ProtoMember(4039097)]
    public bool systemCreated {
      get {
        return this.systemCreatedField;
      }
      set {
        this.systemCreatedField = value;
        this.systemCreatedFieldSpecified = true;
      }
    }

    public bool issystemCreatedSet {
      get {return this.systemCreatedFieldSpecified;}
      set {}
    }
    /// <summary>
    /// The element name is given explicitly, so XmlSerializer writes each string in the list as its
    /// own accessScopes element, with no wrapper.
    /// </summary>
    [System.Xml.Serialization.XmlElement("accessScopes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(299811), XmlManagedMsg.List("String")]
    public List<string> accessScopes {
      get {
        return this.accessScopesField;
      }
      set {
        this.accessScopesField = value;
        this.accessScopesFieldSpecified = true;
      }
    }

    public bool isaccessScopesSet {
      get {return this.accessScopesFieldSpecified;}
      set {}
    }
    /// <summary>
    /// name, id and email are string XML attributes. Their ids give 3373707 % 10 = 7, 3355 % 10 = 5
    /// and 12733340 % 10 = 0, which places them in those dispatch cases.
    /// </summary>
    [System.Xml.Serialization.XmlAttribute]
    [XmlManagedMsg.ProtoMember(3373707)]
    public string name {
      get {
        return this.nameField;
      }
      set {
        this.nameField = value;
        this.nameFieldSpecified = true;
      }
    }

    public bool isnameSet {
      get {return this.nameFieldSpecified;}
      set {}
    }
    [System.Xml.Serialization.XmlElement("policies", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(10023248), XmlManagedMsg.List("IdaMsg.PolicyInfo")]
    public List<PolicyInfo> policies {
      get {
        return this.policiesField;
      }
      set {
        this.policiesField = value;
        this.policiesFieldSpecified = true;
      }
    }

    public bool ispoliciesSet {
      get {return this.policiesFieldSpecified;}
      set {}
    }
    [System.Xml.Serialization.XmlElement("resourceEntities", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(16024047), XmlManagedMsg.List("IdaMsg.ResourceEntity")]
    public List<ResourceEntity> resourceEntities {
      get {
        return this.resourceEntitiesField;
      }
      set {
        this.resourceEntitiesField = value;
        this.resourceEntitiesFieldSpecified = true;
      }
    }

    public bool isresourceEntitiesSet {
      get {return this.resourceEntitiesFieldSpecified;}
      set {}
    }
    /// <summary>
    /// Field id 3355 is also used by VMDatastoreReplication.id, where it is an int. The cast in
    /// setFieldValue differs between the two classes, so a value fitting one does not fit the
    /// other.
    /// </summary>
    [System.Xml.Serialization.XmlAttribute]
    [XmlManagedMsg.ProtoMember(3355)]
    public string id {
      get {
        return this.idField;
      }
      set {
        this.idField = value;
        this.idFieldSpecified = true;
      }
    }

    public bool isidSet {
      get {return this.idFieldSpecified;}
      set {}
    }
    [System.Xml.Serialization.XmlAttribute]
    [XmlManagedMsg.ProtoMember(12733340)]
    public string email {
      get {
        return this.emailField;
      }
      set {
        this.emailField = value;
        this.emailFieldSpecified = true;
      }
    }

    public bool isemailSet {
      get {return this.emailFieldSpecified;}
      set {}
    }
    [System.Xml.Serialization.XmlElement("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(3552281), XmlManagedMsg.List("IdaMsg.ResourceTag")]
    public List<ResourceTag> tags {
      get {
        return this.tagsField;
      }
      set {
        this.tagsField = value;
        this.tagsFieldSpecified = true;
      }
    }

    public bool istagsSet {
      get {return this.tagsFieldSpecified;}
      set {}
    }

    //===== Methods for the XmlManagedMsg.IMessage interface =====

    //-- Provide some general information on the class

    public override XmlManagedMsg.Cdef getClassDef() {
      // This class id must equal the ProtoClass attribute above and the value in
      // getClassAttribute.
      return new XmlManagedMsg.Cdef("VMRoleInfo", "IdaMsg", 372438555);
    }

    //-- Methods providing access to field values as object type

    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      // Worked dispatch: 16024047 % 10 is 7, so case 7 tests 6476177, 4039097 and 3373707 before
      // it matches resourceEntities. An id ending in 2, 3, 4, 6 or 9 goes straight to the base
      // class.
      switch(fieldId % 10) {
        // String fields return their value even when it is null; only the returned flag says
        // whether the field was set.
        case 0: if(fieldId == 12733340) {fieldValue = email; return emailFieldSpecified;} break;
        case 1:
          if(fieldId == 299811) {
            // A null list yields a new empty list and false, so callers never receive null for a
            // list field, even one explicitly set to null. The empty list is not stored back into
            // the field.
            if(accessScopes == null) {
              fieldValue = new List<string>();
              return false;
            }
            fieldValue = accessScopes; return accessScopesFieldSpecified;
          }
          if(fieldId == 3552281) {
            if(tags == null) {
              fieldValue = new List<ResourceTag>();
              return false;
            }
            fieldValue = tags; return tagsFieldSpecified;
          }
          break;
        // id comes back as a string here, unlike the int id with the same number in
        // VMDatastoreReplication.
        case 5: if(fieldId == 3355) {fieldValue = id; return idFieldSpecified;} break;
        case 7:
          if(fieldId == 6476177) {
            // The same null rule as the lists applies: a null resourceEntity becomes a fresh
            // ResourceEntity, and the result is false.
            if(resourceEntity == null) {
              fieldValue = new ResourceEntity();
              return false;
            }
            fieldValue = resourceEntity; return resourceEntityFieldSpecified;
          }
          // The bool is boxed. A systemCreated that was never set returns false with a false flag.
          if(fieldId == 4039097) {fieldValue = systemCreated; return systemCreatedFieldSpecified;}
          if(fieldId == 3373707) {fieldValue = name; return nameFieldSpecified;}
          if(fieldId == 16024047) {
            if(resourceEntities == null) {
              fieldValue = new List<ResourceEntity>();
              return false;
            }
            fieldValue = resourceEntities; return resourceEntitiesFieldSpecified;
          }
          break;
        // 10023248 ends in 8 and is the only id in this case.
        case 8:
          if(fieldId == 10023248) {
            if(policies == null) {
              fieldValue = new List<PolicyInfo>();
              return false;
            }
            fieldValue = policies; return policiesFieldSpecified;
          }
          break;
      }
      return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Each handled id is assigned through its property, which also sets its Specified flag. The
    /// cast must match the declared type exactly.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
      switch(fieldId % 10) {
        // A null string casts to null without error and still marks email as specified.
        case 0: if(fieldId == 12733340) {email = (string)fieldValue; return;} break;
        case 1:
          // The list cast needs the exact generic type. A List<object> or a string[] throws
          // InvalidCastException, while null is accepted.
          if(fieldId == 299811) {accessScopes = (List<string>)fieldValue; return;}
          if(fieldId == 3552281) {tags = (List<ResourceTag>)fieldValue; return;}
          break;
        case 5: if(fieldId == 3355) {id = (string)fieldValue; return;} break;
        case 7:
          if(fieldId == 6476177) {resourceEntity = (ResourceEntity)fieldValue; return;}
          // Unboxing a null or a non-bool value throws here, unlike the reference-typed fields,
          // which accept null.
          if(fieldId == 4039097) {systemCreated = (bool)fieldValue; return;}
          if(fieldId == 3373707) {name = (string)fieldValue; return;}
          if(fieldId == 16024047) {resourceEntities = (List<ResourceEntity>)fieldValue; return;}
          break;
        case 8:
          if(fieldId == 10023248) {policies = (List<PolicyInfo>)fieldValue; return;}
          break;
      }
      base.setFieldValue(fieldId, fieldValue);
    }

    //-- Methods for repeated and maps fields

    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
      // There are no map fields, so the call goes straight to the base class.
      switch(fieldId % 10) {
      }
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// Returns a fresh element for tags, resourceEntities and policies. accessScopes has no entry,
    /// so 299811 yields null, as does any unlisted id, without asking the base class.
    /// </summary>
    public override object getElementInstance(int fieldId) {
      switch(fieldId % 10) {
        case 1: if(fieldId == 3552281) {return new ResourceTag(); } break;
        case 7: if(fieldId == 16024047) {return new ResourceEntity(); } break;
        case 8: if(fieldId == 10023248) {return new PolicyInfo(); } break;
      }
      return null;
    }

    /// <summary>
    /// With no map fields, both map helpers return null for any id and skip the base class.
    /// </summary>
    public override object getMapKeyInstance(int fieldId) {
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
    /// Names match the property names exactly and case-sensitively. Any other name goes to the base
    /// class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch(fieldName) {
        case "resourceEntity" : return 6476177;
        case "systemCreated" : return 4039097;
        case "accessScopes" : return 299811;
        case "name" : return 3373707;
        case "policies" : return 10023248;
        case "resourceEntities" : return 16024047;
        case "id" : return 3355;
        case "email" : return 12733340;
        case "tags" : return 3552281;
      }
      return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// The fourth Fdef argument is true exactly for the four List-typed fields. For those fields
    /// the type tag is the element type, for example string_ for accessScopes.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
      switch(fieldId % 10) {
        case 0: if(fieldId == 12733340) {return new XmlManagedMsg.Fdef("email", XmlManagedMsg.PrimitiveType.string_, 12733340, false, false);} break;
        case 1:
          if(fieldId == 299811) {return new XmlManagedMsg.Fdef("accessScopes", XmlManagedMsg.PrimitiveType.string_, 299811, true, false);}
          if(fieldId == 3552281) {return new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.class_, 3552281, true, false);}
          break;
        case 5: if(fieldId == 3355) {return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.string_, 3355, false, false);} break;
        case 7:
          if(fieldId == 6476177) {return new XmlManagedMsg.Fdef("resourceEntity", XmlManagedMsg.PrimitiveType.class_, 6476177, false, false);}
          if(fieldId == 4039097) {return new XmlManagedMsg.Fdef("systemCreated", XmlManagedMsg.PrimitiveType.boolean_, 4039097, false, false);}
          if(fieldId == 3373707) {return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707, false, false);}
          if(fieldId == 16024047) {return new XmlManagedMsg.Fdef("resourceEntities", XmlManagedMsg.PrimitiveType.class_, 16024047, true, false);}
          break;
        case 8: if(fieldId == 10023248) {return new XmlManagedMsg.Fdef("policies", XmlManagedMsg.PrimitiveType.class_, 10023248, true, false);} break;
      }
      return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Base fields come first, then the bool and string fields, resourceEntity, and the four lists.
    /// This order differs from both declaration order and dispatch order.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields() {
      List<XmlManagedMsg.Fdef> result = base.getAllFields();
      result.Add(new XmlManagedMsg.Fdef("systemCreated", XmlManagedMsg.PrimitiveType.boolean_, 4039097, false, false));
      result.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707, false, false));
      result.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.string_, 3355, false, false));
      result.Add(new XmlManagedMsg.Fdef("email", XmlManagedMsg.PrimitiveType.string_, 12733340, false, false));
      result.Add(new XmlManagedMsg.Fdef("resourceEntity", XmlManagedMsg.PrimitiveType.class_, 6476177, false, false));
      result.Add(new XmlManagedMsg.Fdef("accessScopes", XmlManagedMsg.PrimitiveType.string_, 299811, true, false));
      result.Add(new XmlManagedMsg.Fdef("policies", XmlManagedMsg.PrimitiveType.class_, 10023248, true, false));
      result.Add(new XmlManagedMsg.Fdef("resourceEntities", XmlManagedMsg.PrimitiveType.class_, 16024047, true, false));
      result.Add(new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.class_, 3552281, true, false));
      return result;
    }

    /// <summary>
    /// Recreates, on each call, the attributes declared on the matching property. List fields also
    /// report a ListAttribute naming their element type, as in their declarations.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
      switch(fieldId % 10) {
        case 0:
          if(fieldId == 12733340) {
            switch(attributeName) {
              case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(12733340);
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            // A known field asked for an attribute kind it lacks returns null instead of the base
            // result.
            return null;
          }
          break;
        case 1:
          if(fieldId == 299811) {
            switch(attributeName) {
              case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(299811);
              // This string names the element type as the property declaration does. The other
              // lists give their IdaMsg types in full.
              case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("String");
              case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("accessScopes") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
            }
            return null;
          }
          if(fieldId == 3552281) {
            switch(attributeName) {
              case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(3552281);
              case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("IdaMsg.ResourceTag");
              case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("tags") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
            }
            return null;
          }
          break;
        case 5:
          if(fieldId == 3355) {
            switch(attributeName) {
              case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(3355);
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            return null;
          }
          break;
        case 7:
          if(fieldId == 6476177) {
            switch(attributeName) {
              case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(6476177);
              // resourceEntity uses an unnamed XmlElement, while the list fields pass their
              // element name explicitly.
              case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
            }
            return null;
          }
          if(fieldId == 4039097) {
            switch(attributeName) {
              case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(4039097);
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            return null;
          }
          if(fieldId == 3373707) {
            switch(attributeName) {
              case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(3373707);
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            return null;
          }
          if(fieldId == 16024047) {
            switch(attributeName) {
              case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(16024047);
              case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("IdaMsg.ResourceEntity");
              case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("resourceEntities") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
            }
            return null;
          }
          break;
        case 8:
          if(fieldId == 10023248) {
            switch(attributeName) {
              case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(10023248);
              case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("IdaMsg.PolicyInfo");
              case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("policies") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
            }
            return null;
          }
          break;
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Only the four class-level kinds declared on VMRoleInfo are answered. Any other kind yields
    /// null, and the base class is not consulted.
    /// </summary>
    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
      switch(attributeName) {
        case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
        case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(372438555);
        case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("Ida_VMRoleInfo") {Namespace="", IsNullable=false};
      }
      return null;
    }
}
}
