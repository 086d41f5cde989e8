/*
 * Defines three message classes that derive from ProcessingInfoBase and expose their fields both
 * as ordinary properties and through an integer field-id interface used by the XmlManagedMsg
 * layer. Each property setter stores the value and raises a matching flag, and the is...Set
 * properties report those flags, so callers can tell an assigned field from a default one. The
 * overridden get, set, definition and attribute methods find a field by taking its id modulo 10
 * and then comparing the full id, and they hand most ids they do not own to the base class. Name
 * lookups, field definitions and attribute lookups repeat the ids used in the ProtoMember
 * attributes, so all of them must be changed together.
 */
namespace AppMsg
{
    /// <summary>
    /// The ProtoClass id 517647687 is repeated in getClassDef and getClassAttribute, and the
    /// XmlRoot name App_DiscoveryRules is repeated in getClassAttribute.
    /// </summary>
    [System.Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(517647687L)]
    [System.Xml.Serialization.XmlRoot("App_DiscoveryRules", Namespace = "", IsNullable = false)]
    public class DiscoveryRules : ProcessingInfoBase
    {
        /// <summary>
        /// Each backing field below is paired with a Specified flag that starts false and is raised
        /// only by the matching public setter.
        /// </summary>
        private System.Collections.Generic.List<ClientVMAssociation> clientAssociationRuleField;
        private bool clientAssociationRuleFieldSpecified;
        private VirtualServerMsg.VMSubClientEntity associationRuleField;
        private bool associationRuleFieldSpecified;
        private PreviewSCGResp virtualClientsField;
        private bool virtualClientsFieldSpecified;
        private int virtualInstanceTypeField;
        private bool virtualInstanceTypeFieldSpecified;
        private int syncStatusField;
        private bool syncStatusFieldSpecified;
        [System.Xml.Serialization.XmlElement("clientAssociationRule", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("AppMsg.ClientVMAssociation")]
        [XmlManagedMsg.ProtoMember(12719058L)]
        public System.Collections.Generic.List<ClientVMAssociation> clientAssociationRule
        {
            get { return this.clientAssociationRuleField; }
            // Any assignment, including null or an empty list, marks the field as set, and nothing
            // in this class clears the flag back to false.
            set { this.clientAssociationRuleField = value; this.clientAssociationRuleFieldSpecified = true; }
        }
        public bool isclientAssociationRuleSet
        {
            get { return this.clientAssociationRuleFieldSpecified; }
            // The assigned value is ignored, so the flag can change only through the
            // clientAssociationRule setter. Every is...Set property in these classes follows this
            // pattern.
            set { }
        }
        /// <summary>
        /// With unqualified form, the element is written without namespace qualification. With no
        /// explicit name, the property name is used.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3915549L)]
        public VirtualServerMsg.VMSubClientEntity associationRule
        {
            get { return this.associationRuleField; }
            set { this.associationRuleField = value; this.associationRuleFieldSpecified = true; }
        }
        public bool isassociationRuleSet
        {
            get { return this.associationRuleFieldSpecified; }
            set { }
        }
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(11996285L)]
        public PreviewSCGResp virtualClients
        {
            get { return this.virtualClientsField; }
            set { this.virtualClientsField = value; this.virtualClientsFieldSpecified = true; }
        }
        public bool isvirtualClientsSet
        {
            get { return this.virtualClientsFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Serialized as an XML attribute. The int default of 0 can be told apart from an assigned
        /// 0 only through isvirtualInstanceTypeSet.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(8880154L)]
        public int virtualInstanceType
        {
            get { return this.virtualInstanceTypeField; }
            set { this.virtualInstanceTypeField = value; this.virtualInstanceTypeFieldSpecified = true; }
        }
        public bool isvirtualInstanceTypeSet
        {
            get { return this.virtualInstanceTypeFieldSpecified; }
            set { }
        }
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(5453421L)]
        public int syncStatus
        {
            get { return this.syncStatusField; }
            set { this.syncStatusField = value; this.syncStatusFieldSpecified = true; }
        }
        public bool issyncStatusSet
        {
            get { return this.syncStatusFieldSpecified; }
            set { }
        }
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // The id passed here must equal the ProtoClass value on the class.
            return new XmlManagedMsg.Cdef("DiscoveryRules", "AppMsg", 517647687);
        }
        /// <summary>
        /// Ids are bucketed by their last digit and then matched exactly. For example, 5453421 % 10
        /// is 1, so that id lands in case 1 and returns syncStatus. For the three object-typed
        /// fields, a null value yields a fresh empty instance together with false, so the caller
        /// never receives null. The int fields return their value with their Specified flag. A
        /// negative or unknown id matches no case and falls through to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) { switch (fieldId % 10) { case 1: if (fieldId == 5453421) { fieldValue=this.syncStatus; return syncStatusFieldSpecified; } break; case 4: if (fieldId == 8880154) { fieldValue=this.virtualInstanceType; return virtualInstanceTypeFieldSpecified; } break; case 5: if (fieldId == 11996285) { if (this.virtualClients == null) { fieldValue = new PreviewSCGResp(); return false; } else { fieldValue=this.virtualClients; return virtualClientsFieldSpecified; } } break; case 8: if (fieldId == 12719058) { if (this.clientAssociationRule == null) { fieldValue = new System.Collections.Generic.List<ClientVMAssociation>(); return false; } else { fieldValue=this.clientAssociationRule; return clientAssociationRuleFieldSpecified; } } break; case 9: if (fieldId == 3915549) { if (this.associationRule == null) { fieldValue = new VirtualServerMsg.VMSubClientEntity(); return false; } else { fieldValue=this.associationRule; return associationRuleFieldSpecified; } } break; } return base.getFieldValue(fieldId, ref fieldValue); }
        /// <summary>
        /// Writes go through the public setters, so every successful call marks the field as set.
        /// The casts are unchecked: a boxed value of another type throws InvalidCastException, and
        /// null for an int field throws NullReferenceException on unboxing. Ids not owned here are
        /// forwarded to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) { switch (fieldId % 10) { case 1: if (fieldId == 5453421) { this.syncStatus=((int)(fieldValue)); return ; } break; case 4: if (fieldId == 8880154) { this.virtualInstanceType=((int)(fieldValue)); return ; } break; case 5: if (fieldId == 11996285) { this.virtualClients=((PreviewSCGResp)(fieldValue)); return ; } break; case 8: if (fieldId == 12719058) { this.clientAssociationRule=((System.Collections.Generic.List<ClientVMAssociation>)(fieldValue)); return ; } break; case 9: if (fieldId == 3915549) { this.associationRule=((VirtualServerMsg.VMSubClientEntity)(fieldValue)); return ; } break; }  base.setFieldValue(fieldId, fieldValue);  }
        /// <summary>
        /// None of the fields in this class is a map, so every entry is forwarded to the base
        /// class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent) { int protoId = fieldId % 10;  base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); }
        /// <summary>
        /// Supplies an empty element used to fill the clientAssociationRule list (12719058 % 10 is
        /// 8). Any other id returns null, and the base class is not consulted.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) { int protoId = fieldId % 10; if (protoId==8) { if (fieldId == 12719058) { return new ClientVMAssociation(); } else { return null; } } return null; }
        /// <summary>
        /// No map fields are declared here, so the map key and value factories return null for
        /// every id.
        /// </summary>
        public override System.Object getMapKeyInstance(int fieldId) { int protoId = fieldId % 10; return null; }
        public override System.Object getMapValueInstance(int fieldId) { int protoId = fieldId % 10; return null; }
        /// <summary>
        /// Maps a field name to the same id used in its ProtoMember attribute. Names are matched
        /// case-sensitively, and unknown names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "clientAssociationRule":
                    return 12719058;
                case "associationRule":
                    return 3915549;
                case "virtualClients":
                    return 11996285;
                case "virtualInstanceType":
                    return 8880154;
                case "syncStatus":
                    return 5453421;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Builds a new definition on each call. The fourth constructor argument is true only for
        /// the list field clientAssociationRule, and every field here passes false as the fifth.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) { switch (fieldId % 10) { case 1: if (fieldId == 5453421) { return new XmlManagedMsg.Fdef("syncStatus", XmlManagedMsg.PrimitiveType.int_, 5453421, false, false);} break; case 4: if (fieldId == 8880154) { return new XmlManagedMsg.Fdef("virtualInstanceType", XmlManagedMsg.PrimitiveType.int_, 8880154, false, false);} break; case 5: if (fieldId == 11996285) { return new XmlManagedMsg.Fdef("virtualClients", XmlManagedMsg.PrimitiveType.class_, 11996285, false, false);} break; case 8: if (fieldId == 12719058) { return new XmlManagedMsg.Fdef("clientAssociationRule", XmlManagedMsg.PrimitiveType.class_, 12719058, true, false);} break; case 9: if (fieldId == 3915549) { return new XmlManagedMsg.Fdef("associationRule", XmlManagedMsg.PrimitiveType.class_, 3915549, false, false);} break; }  return base.getFieldDef(fieldId);  }
        /// <summary>
        /// Appends this class's fields after the base fields, in the order virtualInstanceType,
        /// syncStatus, clientAssociationRule, associationRule, virtualClients. This order differs
        /// from the declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        { System.Collections.Generic.List<XmlManagedMsg.Fdef> c = base.getAllFields();; c.Add(new XmlManagedMsg.Fdef("virtualInstanceType", XmlManagedMsg.PrimitiveType.int_, 8880154, false, false)); c.Add(new XmlManagedMsg.Fdef("syncStatus", XmlManagedMsg.PrimitiveType.int_, 5453421, false, false)); c.Add(new XmlManagedMsg.Fdef("clientAssociationRule", XmlManagedMsg.PrimitiveType.class_, 12719058, true, false)); c.Add(new XmlManagedMsg.Fdef("associationRule", XmlManagedMsg.PrimitiveType.class_, 3915549, false, false)); c.Add(new XmlManagedMsg.Fdef("virtualClients", XmlManagedMsg.PrimitiveType.class_, 11996285, false, false)); return c; }
        /// <summary>
        /// Returns a new attribute object that mirrors what is declared on the property. For an
        /// owned id, asking for an attribute kind the property does not carry returns null instead
        /// of asking the base class; only unowned ids reach the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                // The int fields answer only ProtoMember and XmlAttributeAttribute, so asking them
                // for XmlElementAttribute returns null.
                case 1: if (fieldId == 5453421) { if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) { return new XmlManagedMsg.ProtoMember(5453421L); } else { if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) { return new System.Xml.Serialization.XmlAttributeAttribute(); } } return null;  } break;
                case 4: if (fieldId == 8880154) { if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) { return new XmlManagedMsg.ProtoMember(8880154L); } else { if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) { return new System.Xml.Serialization.XmlAttributeAttribute(); } } return null;  } break;
                case 5: if (fieldId == 11996285) { if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) { return new XmlManagedMsg.ProtoMember(11996285L); } else { if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute) { return new System.Xml.Serialization.XmlElementAttribute { Form=System.Xml.Schema.XmlSchemaForm.Unqualified }; } } return null;  } break;
                // The list field is the only one that also answers ListAttribute, which names its
                // element type. Its XmlElement carries the explicit element name
                // clientAssociationRule.
                case 8: if (fieldId == 12719058) { if (attributeName == XmlManagedMsg.AttributeEnum.ListAttribute) { return new XmlManagedMsg.ListAttribute("AppMsg.ClientVMAssociation"); } else { if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) { return new XmlManagedMsg.ProtoMember(12719058L); } else { if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute) { return new System.Xml.Serialization.XmlElementAttribute("clientAssociationRule") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };} } } return null;  } break;
                case 9: if (fieldId == 3915549) { if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) { return new XmlManagedMsg.ProtoMember(3915549L); } else { if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute) { return new System.Xml.Serialization.XmlElementAttribute { Form=System.Xml.Schema.XmlSchemaForm.Unqualified }; } } return null;  } break;
            }  return base.getFieldAttribute(fieldId, attributeName);  }
        /// <summary>
        /// Mirrors the four attributes declared on the class. Any other attribute kind returns
        /// null, and the base class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) { switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(517647687);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_DiscoveryRules") { Namespace="", IsNullable=false };
            }
            return null;
        }
    }
    /// <summary>
    /// The ProtoClass id 505702640 is repeated in getClassDef and getClassAttribute. Both
    /// properties are ints serialized as XML attributes.
    /// </summary>
    [System.Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(505702640L)]
    [System.Xml.Serialization.XmlRoot("App_GetSCGScopeEntitiesUserRequest", Namespace = "", IsNullable = false)]
    public class GetSCGScopeEntitiesUserRequest : ProcessingInfoBase
    {
        /// <summary>
        /// Each int is paired with a flag raised by its setter, since 0 is also the value of an
        /// unset field.
        /// </summary>
        private int scopeTypeField;
        private bool scopeTypeFieldSpecified;
        private int propertyField;
        private bool propertyFieldSpecified;
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(8124334L)]
        public int scopeType
        {
            get { return this.scopeTypeField; }
            set { this.scopeTypeField = value; this.scopeTypeFieldSpecified = true; }
        }
        public bool isscopeTypeSet
        {
            get { return this.scopeTypeFieldSpecified; }
            set { }
        }
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(13491669L)]
        public int property
        {
            get { return this.propertyField; }
            set { this.propertyField = value; this.propertyFieldSpecified = true; }
        }
        public bool ispropertySet
        {
            get { return this.propertyFieldSpecified; }
            set { }
        }
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetSCGScopeEntitiesUserRequest", "AppMsg", 505702640);
        }
        /// <summary>
        /// 8124334 % 10 is 4 and 13491669 % 10 is 9, so each case holds exactly one id. Both fields
        /// return their value along with their Specified flag, and other ids go to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) { switch (fieldId % 10) { case 4: if (fieldId == 8124334) { fieldValue=this.scopeType; return scopeTypeFieldSpecified; } break; case 9: if (fieldId == 13491669) { fieldValue=this.property; return propertyFieldSpecified; } break; } return base.getFieldValue(fieldId, ref fieldValue); }
        /// <summary>
        /// These are unboxing casts: null or a non-int value throws rather than falling through to
        /// the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) { switch (fieldId % 10) { case 4: if (fieldId == 8124334) { this.scopeType=((int)(fieldValue)); return ; } break; case 9: if (fieldId == 13491669) { this.property=((int)(fieldValue)); return ; } break; }  base.setFieldValue(fieldId, fieldValue);  }
        public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent) { int protoId = fieldId % 10;  base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); }
        /// <summary>
        /// This message has no list or map fields, so all three instance factories return null for
        /// every id.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) { int protoId = fieldId % 10; return null; }
        public override System.Object getMapKeyInstance(int fieldId) { int protoId = fieldId % 10; return null; }
        public override System.Object getMapValueInstance(int fieldId) { int protoId = fieldId % 10; return null; }
        /// <summary>
        /// These names and ids must stay in step with the ProtoMember attributes and getFieldDef.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "scopeType":
                    return 8124334;
                case "property":
                    return 13491669;
            }
            return base.getNameToFieldId(fieldName);
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) { switch (fieldId % 10) { case 4: if (fieldId == 8124334) { return new XmlManagedMsg.Fdef("scopeType", XmlManagedMsg.PrimitiveType.int_, 8124334, false, false);} break; case 9: if (fieldId == 13491669) { return new XmlManagedMsg.Fdef("property", XmlManagedMsg.PrimitiveType.int_, 13491669, false, false);} break; }  return base.getFieldDef(fieldId);  }
        /// <summary>
        /// Base fields come first, then scopeType and property in declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        { System.Collections.Generic.List<XmlManagedMsg.Fdef> c = base.getAllFields();; c.Add(new XmlManagedMsg.Fdef("scopeType", XmlManagedMsg.PrimitiveType.int_, 8124334, false, false)); c.Add(new XmlManagedMsg.Fdef("property", XmlManagedMsg.PrimitiveType.int_, 13491669, false, false)); return c; }
        /// <summary>
        /// Both fields answer only ProtoMember and XmlAttributeAttribute. Any other kind asked for
        /// these ids returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case 4: if (fieldId == 8124334) { if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) { return new XmlManagedMsg.ProtoMember(8124334L); } else { if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) { return new System.Xml.Serialization.XmlAttributeAttribute(); } } return null;  } break;
                case 9: if (fieldId == 13491669) { if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) { return new XmlManagedMsg.ProtoMember(13491669L); } else { if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) { return new System.Xml.Serialization.XmlAttributeAttribute(); } } return null;  } break;
            }  return base.getFieldAttribute(fieldId, attributeName);  }
        /// <summary>
        /// Returns null for any attribute kind not declared on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) { switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(505702640);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetSCGScopeEntitiesUserRequest") { Namespace="", IsNullable=false };
            }
            return null;
        }
    }
    /// <summary>
    /// The ProtoClass id 506163357 is repeated in getClassDef and getClassAttribute. All three
    /// properties are serialized as XML attributes.
    /// </summary>
    [System.Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(506163357L)]
    [System.Xml.Serialization.XmlRoot("App_SCGScope", Namespace = "", IsNullable = false)]
    public class SCGScope : ProcessingInfoBase
    {
        /// <summary>
        /// Typed as an enum from CvEntitiesMsg, which is why getFieldDef describes it as enum_.
        /// </summary>
        private CvEntitiesMsg.EntityType entityTypeField;
        private bool entityTypeFieldSpecified;
        private string entityNameField;
        private bool entityNameFieldSpecified;
        private int entityIdField;
        private bool entityIdFieldSpecified;
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(10173885L)]
        public CvEntitiesMsg.EntityType entityType
        {
            get { return this.entityTypeField; }
            set { this.entityTypeField = value; this.entityTypeFieldSpecified = true; }
        }
        public bool isentityTypeSet
        {
            get { return this.entityTypeFieldSpecified; }
            set { }
        }
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(9971982L)]
        public string entityName
        {
            get { return this.entityNameField; }
            // Assigning null still marks the field as set. getFieldValue then returns null with
            // true, unlike the object-typed fields of DiscoveryRules, which substitute an empty
            // instance.
            set { this.entityNameField = value; this.entityNameFieldSpecified = true; }
        }
        public bool isentityNameSet
        {
            get { return this.entityNameFieldSpecified; }
            set { }
        }
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(11829342L)]
        public int entityId
        {
            get { return this.entityIdField; }
            set { this.entityIdField = value; this.entityIdFieldSpecified = true; }
        }
        public bool isentityIdSet
        {
            get { return this.entityIdFieldSpecified; }
            set { }
        }
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SCGScope", "AppMsg", 506163357);
        }
        /// <summary>
        /// Two ids share a bucket here: 9971982 % 10 and 11829342 % 10 are both 2, so case 2
        /// compares against each in turn, while 10173885 % 10 is 5. An id ending in 2 that matches
        /// neither breaks out to the base class. The enum value is returned boxed as
        /// CvEntitiesMsg.EntityType.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) { switch (fieldId % 10) { case 2: if (fieldId == 9971982) { fieldValue=this.entityName; return entityNameFieldSpecified; } else { if (fieldId == 11829342) { fieldValue=this.entityId; return entityIdFieldSpecified; } } break; case 5: if (fieldId == 10173885) { fieldValue=this.entityType; return entityTypeFieldSpecified; } break; } return base.getFieldValue(fieldId, ref fieldValue); }
        /// <summary>
        /// The shared bucket is resolved by exact comparison here as well. The string cast accepts
        /// null, but the int cast for entityId throws on null.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) { switch (fieldId % 10) { case 2: if (fieldId == 9971982) { this.entityName=((string)(fieldValue)); return ; } else { if (fieldId == 11829342) { this.entityId=((int)(fieldValue)); return ; }  } break; case 5: if (fieldId == 10173885) { this.entityType=((CvEntitiesMsg.EntityType)(fieldValue)); return ; } break; }  base.setFieldValue(fieldId, fieldValue);  }
        public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent) { int protoId = fieldId % 10;  base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); }
        public override System.Object getElementInstance(int fieldId) { int protoId = fieldId % 10; return null; }
        public override System.Object getMapKeyInstance(int fieldId) { int protoId = fieldId % 10; return null; }
        public override System.Object getMapValueInstance(int fieldId) { int protoId = fieldId % 10; return null; }
        /// <summary>
        /// Names map to the same ids as the ProtoMember attributes.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "entityType":
                    return 10173885;
                case "entityName":
                    return 9971982;
                case "entityId":
                    return 11829342;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// entityType is described as enum_ and is the only field in these classes whose fifth
        /// constructor argument is true.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) { switch (fieldId % 10) { case 2: if (fieldId == 9971982) { return new XmlManagedMsg.Fdef("entityName", XmlManagedMsg.PrimitiveType.string_, 9971982, false, false);} else { if (fieldId == 11829342) { return new XmlManagedMsg.Fdef("entityId", XmlManagedMsg.PrimitiveType.int_, 11829342, false, false);}  } break; case 5: if (fieldId == 10173885) { return new XmlManagedMsg.Fdef("entityType", XmlManagedMsg.PrimitiveType.enum_, 10173885, false, true);} break; }  return base.getFieldDef(fieldId);  }
        /// <summary>
        /// Base fields come first, then entityType, entityName and entityId in declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        { System.Collections.Generic.List<XmlManagedMsg.Fdef> c = base.getAllFields();; c.Add(new XmlManagedMsg.Fdef("entityType", XmlManagedMsg.PrimitiveType.enum_, 10173885, false, true)); c.Add(new XmlManagedMsg.Fdef("entityName", XmlManagedMsg.PrimitiveType.string_, 9971982, false, false)); c.Add(new XmlManagedMsg.Fdef("entityId", XmlManagedMsg.PrimitiveType.int_, 11829342, false, false)); return c; }
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                // Both ids in bucket 2 answer the same pair of attribute kinds. An id ending in 2
                // that matches neither leaves the else branch and reaches the base class.
                case 2: if (fieldId == 9971982) { if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) { return new XmlManagedMsg.ProtoMember(9971982L); } else { if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) { return new System.Xml.Serialization.XmlAttributeAttribute(); } } return null;  } else { if (fieldId == 11829342) { if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) { return new XmlManagedMsg.ProtoMember(11829342L); } else { if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) { return new System.Xml.Serialization.XmlAttributeAttribute(); } } return null; } }  break;
                case 5: if (fieldId == 10173885) { if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) { return new XmlManagedMsg.ProtoMember(10173885L); } else { if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) { return new System.Xml.Serialization.XmlAttributeAttribute(); } } return null;  } break;
            }  return base.getFieldAttribute(fieldId, attributeName);  }
        /// <summary>
        /// Returns null for any attribute kind not declared on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) { switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(506163357);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_SCGScope") { Namespace="", IsNullable=false };
            }
            return null;
        }
    }
}
