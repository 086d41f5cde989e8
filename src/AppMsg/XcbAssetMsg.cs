/*
 * Defines five message types on ProcessingInfoBase; each stores its fields beside a flag that the
 * property setter raises, so a reader can tell an assigned value from a default. Each type also
 * answers questions by integer field id. getNameToFieldId turns a field name into its id, and
 * getFieldDef and getAllFields describe the fields. getFieldValue and setFieldValue read and write
 * through the same id, and getFieldAttribute and getClassAttribute return fresh copies of the
 * attributes placed on the declarations. Ids and names a type does not handle are passed to
 * ProcessingInfoBase, so each id must match across all these methods and the ProtoMember
 * attribute.
 */
namespace AppMsg
{
    using System.Xml.Serialization;
    
    
    #pragma warning disable
    /// <summary>
    /// Carries one boolean answer. The XML root element name differs from the class name and is
    /// repeated in getClassAttribute. The ProtoClass number is repeated in getClassDef and
    /// getClassAttribute, so a change to either must be made in every place it appears.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_CheckIsXMLProtocolResp", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(507326893)]
    [System.Serializable()]
    public class CheckIsXMLProtocolResp : ProcessingInfoBase {
        
        /// <summary>
        /// Backing value defaults to false, so reading isXMLProtocol before any assignment gives
        /// false; only the flag below shows that it was never set.
        /// </summary>
        private bool isXMLProtocolField;

        /// <summary>
        /// Raised by the isXMLProtocol setter and never lowered by code in this class, since the
        /// field is private and isisXMLProtocolSet ignores writes.
        /// </summary>
        private bool isXMLProtocolFieldSpecified;

        /// <summary>
        /// Serialized as an XML attribute, not an element. The ProtoMember number is the field id
        /// used by every by-id method below.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7689285)]
        [XmlManagedMsg.LocaleMsg(messageId=36309668)]
        public bool isXMLProtocol {
            get {
                return this.isXMLProtocolField;
            }
            // Any assignment, including false, marks the field as set; this is how an explicit
            // false is told apart from the default false.
            set {
                this.isXMLProtocolField = value;
                this.isXMLProtocolFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether isXMLProtocol was assigned through its setter.
        /// </summary>
        public bool isisXMLProtocolSet {
            get {
                return this.isXMLProtocolFieldSpecified;
            }
            // Writes are accepted and dropped, so the flag cannot be cleared or forced through
            // this property.
            set {
            }
        }
        /// <summary>
        /// Returns the class name, the namespace and the same number as the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef () { return new XmlManagedMsg.Cdef("CheckIsXMLProtocolResp", "AppMsg", 507326893); }
        /// <summary>
        /// Boxes the current value into fieldValue and returns whether it was assigned. For an
        /// unassigned field the caller gets false as the value and false as the result. Other ids
        /// go to the base class.
        /// </summary>
        public override bool getFieldValue (int fieldId, ref object fieldValue) {
        	switch (fieldId) {
        	case 7689285:
        		fieldValue = (object)(isXMLProtocol);
        		return isXMLProtocolFieldSpecified;
        	}
        	return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Goes through the property setter so the set flag is raised. The cast unboxes, so
        /// fieldValue must be a boxed bool: null throws NullReferenceException and any other type
        /// throws InvalidCastException.
        /// </summary>
        public override void setFieldValue (int fieldId, object fieldValue) {
        	switch (fieldId) {
        	case 7689285:
        		isXMLProtocol = (System.Boolean)fieldValue;
        		break;
        	default:
        		base.setFieldValue(fieldId, fieldValue);
        		break;
        	}
        }
        /// <summary>
        /// No map fields here, so every id is handed to the base class.
        /// </summary>
        public override void addMapEntryInField (int fieldId, object fieldKeyContent, object fieldValueContent) {
        	switch (fieldId) {
        	default:
        		base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        		break;
        	}
        }
        /// <summary>
        /// The switch has no cases because there are no list fields, so this returns null for any
        /// id without consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
        	switch (fieldId) {
        	}
        	return null;
        }
        /// <summary>
        /// No map fields, so no key instance is made for any id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
        	switch (fieldId) {
        	}
        	return null;
        }
        /// <summary>
        /// Likewise null for every id; map values are not created by this class.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
        	switch (fieldId) {
        	}
        	return null;
        }
        /// <summary>
        /// Name matching is exact and case-sensitive, as with any string switch. For example,
        /// "isXMLProtocol" gives 7689285, while "IsXMLProtocol" falls through to the base class.
        /// </summary>
        public override int getNameToFieldId (string fieldName) {
        	switch (fieldName) {
        	case "isXMLProtocol":
        		return 7689285;
        	default:
        		return base.getNameToFieldId(fieldName);
        	}
        }
        /// <summary>
        /// Describes the field as a boolean primitive with both trailing flags false, unlike the
        /// list field in UserGroupList, whose fourth argument is true.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef (int fieldId) {
        	switch (fieldId) {
        	case 7689285:
        		return new XmlManagedMsg.Fdef("isXMLProtocol", XmlManagedMsg.PrimitiveType.boolean_, 7689285, false, false);
        	default:
        		return base.getFieldDef(fieldId);
        	}
        }
        /// <summary>
        /// Base fields come first and this class's field is appended, so the list follows the base
        /// order and then this class. The Fdef here must stay identical to the one in getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () {
        	System.Collections.Generic.List<XmlManagedMsg.Fdef> fl = base.getAllFields();
        	fl.Add(new XmlManagedMsg.Fdef("isXMLProtocol", XmlManagedMsg.PrimitiveType.boolean_, 7689285, false, false));
        	return fl;
        }
        /// <summary>
        /// Rebuilds the three attributes on isXMLProtocol as new objects on each call. An attribute
        /// kind the field does not carry, such as XmlElementAttribute, returns null rather than
        /// asking the base class; only unknown ids go to the base.
        /// </summary>
        public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        	switch (fieldId) {
        	case 7689285:
        		switch (attributeName) {
        		case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
        			return new System.Xml.Serialization.XmlAttributeAttribute();
        		case XmlManagedMsg.AttributeEnum.ProtoMember:
        			return new XmlManagedMsg.ProtoMember((long)7689285);
        		case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
        			return new XmlManagedMsg.LocaleMsgAttribute{messageId=36309668};
        		default:
        			return null;
        		}
        	default:
        		return base.getFieldAttribute(fieldId, attributeName);
        	}
        }
        /// <summary>
        /// Mirrors the four class-level attributes. Unlike the field lookups, there is no base
        /// fallback, so any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName) {
        	switch (attributeName) {
        	case XmlManagedMsg.AttributeEnum.ProtoContract:
        		return new XmlManagedMsg.ProtoContract();
        	case XmlManagedMsg.AttributeEnum.ProtoClass:
        		return new XmlManagedMsg.ProtoClass((long)507326893);
        	case XmlManagedMsg.AttributeEnum.SerializableAttribute:
        		return new System.SerializableAttribute();
        	case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
        		return new System.Xml.Serialization.XmlRootAttribute{ElementName="App_CheckIsXMLProtocolResp", Namespace="", IsNullable=false};
        	}
        	return null;
        }
    }
    
    /// <summary>
    /// Request carrying one entity object. Its field id is the same as the entity field of
    /// SetFirewallConfigReq, while the LocaleMsg message ids of the two differ.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_GetFirewallConfigReq", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(517987398)]
    [System.Serializable()]
    public class GetFirewallConfigReq : ProcessingInfoBase {
        
        /// <summary>
        /// Null until assigned; getFieldValue treats a null value as the unassigned case.
        /// </summary>
        private CvEntitiesMsg.GenericEntity entityField;
        
        /// <summary>
        /// Raised by the entity setter even when the value assigned is null.
        /// </summary>
        private bool entityFieldSpecified;
        
        /// <summary>
        /// Serialized as a child element written without namespace qualification.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(10347491)]
        [XmlManagedMsg.LocaleMsg(messageId=36309669)]
        public CvEntitiesMsg.GenericEntity entity {
            get {
                return this.entityField;
            }
            // Assigning null still raises entityFieldSpecified, but getFieldValue reports such a
            // field as unset because it tests for null first.
            set {
                this.entityField = value;
                this.entityFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the raw flag, which can be true while entity is null; writes to this property
        /// are dropped.
        /// </summary>
        public bool isentitySet {
            get {
                return this.entityFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// ProtoClass number 517987398 is repeated here and in getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef () { return new XmlManagedMsg.Cdef("GetFirewallConfigReq", "AppMsg", 517987398); }
        /// <summary>
        /// When entity is null, this returns false and hands back a new empty GenericEntity that is
        /// not stored on this object, so filling it in leaves the request unchanged. Otherwise it
        /// returns the stored reference itself, so changes to it show in the request, along with
        /// the set flag.
        /// </summary>
        public override bool getFieldValue (int fieldId, ref object fieldValue) {
        	switch (fieldId) {
        	case 10347491:
        		if ((entity == null)) {
        			fieldValue = new CvEntitiesMsg.GenericEntity();
        			return false;
        		}
        		fieldValue = entity;
        		return entityFieldSpecified;
        	}
        	return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// A reference cast: null passes and is stored, marking the field set, while an object of
        /// another type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue (int fieldId, object fieldValue) {
        	switch (fieldId) {
        	case 10347491:
        		entity = (CvEntitiesMsg.GenericEntity)fieldValue;
        		break;
        	default:
        		base.setFieldValue(fieldId, fieldValue);
        		break;
        	}
        }
        /// <summary>
        /// Forwards every id, as this class has no map fields.
        /// </summary>
        public override void addMapEntryInField (int fieldId, object fieldKeyContent, object fieldValueContent) {
        	switch (fieldId) {
        	default:
        		base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        		break;
        	}
        }
        /// <summary>
        /// Returns null for every id; entity is a single object, not a list, so no element instance
        /// is needed.
        /// </summary>
        public override object getElementInstance(int fieldId) {
        	switch (fieldId) {
        	}
        	return null;
        }
        /// <summary>
        /// No map key instance for any id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
        	switch (fieldId) {
        	}
        	return null;
        }
        /// <summary>
        /// No map value instance for any id.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
        	switch (fieldId) {
        	}
        	return null;
        }
        /// <summary>
        /// For example, "entity" gives 10347491; any other name is resolved by the base class.
        /// </summary>
        public override int getNameToFieldId (string fieldName) {
        	switch (fieldName) {
        	case "entity":
        		return 10347491;
        	default:
        		return base.getNameToFieldId(fieldName);
        	}
        }
        /// <summary>
        /// Marked class_ because the value is an object rather than a primitive.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef (int fieldId) {
        	switch (fieldId) {
        	case 10347491:
        		return new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.class_, 10347491, false, false);
        	default:
        		return base.getFieldDef(fieldId);
        	}
        }
        /// <summary>
        /// Appends entity after the base fields; this Fdef must stay the same as the one in
        /// getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () {
        	System.Collections.Generic.List<XmlManagedMsg.Fdef> fl = base.getAllFields();
        	fl.Add(new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.class_, 10347491, false, false));
        	return fl;
        }
        /// <summary>
        /// Returns the three attributes on entity; kinds it does not carry return null, and only
        /// unrecognised ids reach the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        	switch (fieldId) {
        	case 10347491:
        		switch (attributeName) {
        		case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
        			return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
        		case XmlManagedMsg.AttributeEnum.ProtoMember:
        			return new XmlManagedMsg.ProtoMember((long)10347491);
        		case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
        			return new XmlManagedMsg.LocaleMsgAttribute{messageId=36309669};
        		default:
        			return null;
        		}
        	default:
        		return base.getFieldAttribute(fieldId, attributeName);
        	}
        }
        /// <summary>
        /// Class-level attributes only, with no base fallback, so unknown kinds yield null.
        /// </summary>
        public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName) {
        	switch (attributeName) {
        	case XmlManagedMsg.AttributeEnum.ProtoContract:
        		return new XmlManagedMsg.ProtoContract();
        	case XmlManagedMsg.AttributeEnum.ProtoClass:
        		return new XmlManagedMsg.ProtoClass((long)517987398);
        	case XmlManagedMsg.AttributeEnum.SerializableAttribute:
        		return new System.SerializableAttribute();
        	case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
        		return new System.Xml.Serialization.XmlRootAttribute{ElementName="App_GetFirewallConfigReq", Namespace="", IsNullable=false};
        	}
        	return null;
        }
    }
    
    /// <summary>
    /// Request carrying a configuration object and an entity. The two fields are independent, each
    /// with its own set flag, and nothing in this class requires both to be assigned.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_SetFirewallConfigReq", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(511043770)]
    [System.Serializable()]
    public class SetFirewallConfigReq : ProcessingInfoBase {
        
        /// <summary>
        /// Null until assigned, like entityField below.
        /// </summary>
        private FireWallConfiguration fireWallConfigurationField;
        
        private bool fireWallConfigurationFieldSpecified;
        
        private CvEntitiesMsg.GenericEntity entityField;

        private bool entityFieldSpecified;

        /// <summary>
        /// Carries four attributes. The Text attribute's string is also returned by
        /// getFieldAttribute for TextAttribute, so the two must be edited together.
        /// </summary>
        [XmlManagedMsg.Text(text = @"Network Route Configuration")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(11831222)]
        [XmlManagedMsg.LocaleMsg(messageId=36309671)]
        public FireWallConfiguration fireWallConfiguration {
            get {
                return this.fireWallConfigurationField;
            }
            set {
                // Raises the flag even for null, as every setter in this document does.
                this.fireWallConfigurationField = value;
                this.fireWallConfigurationFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads the flag only; writes to this property are dropped.
        /// </summary>
        public bool isfireWallConfigurationSet {
            get {
                return this.fireWallConfigurationFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Same field id as the entity field of GetFirewallConfigReq but a different LocaleMsg
        /// message id, which getFieldAttribute must repeat.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(10347491)]
        [XmlManagedMsg.LocaleMsg(messageId=36309670)]
        public CvEntitiesMsg.GenericEntity entity {
            get {
                return this.entityField;
            }
            set {
                this.entityField = value;
                this.entityFieldSpecified = true;
            }
        }
        
        public bool isentitySet {
            get {
                return this.entityFieldSpecified;
            }
            set {
            }
        }
        public override XmlManagedMsg.Cdef getClassDef () { return new XmlManagedMsg.Cdef("SetFirewallConfigReq", "AppMsg", 511043770); }
        /// <summary>
        /// Each object field follows the same rule: a null value yields a new unattached instance
        /// and false, otherwise the stored reference and its flag. For example, after only entity
        /// is assigned, id 11831222 returns false with a fresh FireWallConfiguration, and id
        /// 10347491 returns the entity and true.
        /// </summary>
        public override bool getFieldValue (int fieldId, ref object fieldValue) {
        	switch (fieldId) {
        	case 11831222:
        		if ((fireWallConfiguration == null)) {
        			fieldValue = new FireWallConfiguration();
        			return false;
        		}
        		fieldValue = fireWallConfiguration;
        		return fireWallConfigurationFieldSpecified;
        	case 10347491:
        		if ((entity == null)) {
        			fieldValue = new CvEntitiesMsg.GenericEntity();
        			return false;
        		}
        		fieldValue = entity;
        		return entityFieldSpecified;
        	}
        	return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Both cases go through the properties so the flags are raised; a value of the wrong type
        /// throws InvalidCastException, while null is stored and marked set.
        /// </summary>
        public override void setFieldValue (int fieldId, object fieldValue) {
        	switch (fieldId) {
        	case 11831222:
        		fireWallConfiguration = (FireWallConfiguration)fieldValue;
        		break;
        	case 10347491:
        		entity = (CvEntitiesMsg.GenericEntity)fieldValue;
        		break;
        	default:
        		base.setFieldValue(fieldId, fieldValue);
        		break;
        	}
        }
        /// <summary>
        /// No map fields, so all ids go to the base class.
        /// </summary>
        public override void addMapEntryInField (int fieldId, object fieldKeyContent, object fieldValueContent) {
        	switch (fieldId) {
        	default:
        		base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        		break;
        	}
        }
        /// <summary>
        /// Neither field is a list, so this returns null for every id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
        	switch (fieldId) {
        	}
        	return null;
        }
        /// <summary>
        /// No maps, so no key instances.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
        	switch (fieldId) {
        	}
        	return null;
        }
        /// <summary>
        /// No maps, so no value instances.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
        	switch (fieldId) {
        	}
        	return null;
        }
        /// <summary>
        /// The two names map to the ids used in their ProtoMember attributes; other names go to the
        /// base class.
        /// </summary>
        public override int getNameToFieldId (string fieldName) {
        	switch (fieldName) {
        	case "fireWallConfiguration":
        		return 11831222;
        	case "entity":
        		return 10347491;
        	default:
        		return base.getNameToFieldId(fieldName);
        	}
        }
        /// <summary>
        /// Both fields are described as class_ with both flags false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef (int fieldId) {
        	switch (fieldId) {
        	case 11831222:
        		return new XmlManagedMsg.Fdef("fireWallConfiguration", XmlManagedMsg.PrimitiveType.class_, 11831222, false, false);
        	case 10347491:
        		return new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.class_, 10347491, false, false);
        	default:
        		return base.getFieldDef(fieldId);
        	}
        }
        /// <summary>
        /// Appends fireWallConfiguration and then entity after the base fields, in declaration
        /// order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () {
        	System.Collections.Generic.List<XmlManagedMsg.Fdef> fl = base.getAllFields();
        	fl.Add(new XmlManagedMsg.Fdef("fireWallConfiguration", XmlManagedMsg.PrimitiveType.class_, 11831222, false, false));
        	fl.Add(new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.class_, 10347491, false, false));
        	return fl;
        }
        /// <summary>
        /// fireWallConfiguration carries four attribute kinds, including TextAttribute, while
        /// entity carries three, so asking entity for TextAttribute returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        	switch (fieldId) {
        	case 11831222:
        		switch (attributeName) {
        		case XmlManagedMsg.AttributeEnum.TextAttribute:
        			return new XmlManagedMsg.TextAttribute{text=@"Network Route Configuration"};
        		case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
        			return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
        		case XmlManagedMsg.AttributeEnum.ProtoMember:
        			return new XmlManagedMsg.ProtoMember((long)11831222);
        		case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
        			return new XmlManagedMsg.LocaleMsgAttribute{messageId=36309671};
        		default:
        			return null;
        		}
        	case 10347491:
        		switch (attributeName) {
        		case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
        			return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
        		case XmlManagedMsg.AttributeEnum.ProtoMember:
        			return new XmlManagedMsg.ProtoMember((long)10347491);
        		case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
        			return new XmlManagedMsg.LocaleMsgAttribute{messageId=36309670};
        		default:
        			return null;
        		}
        	default:
        		return base.getFieldAttribute(fieldId, attributeName);
        	}
        }
        /// <summary>
        /// Class attributes with ProtoClass 511043770 and no base fallback.
        /// </summary>
        public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName) {
        	switch (attributeName) {
        	case XmlManagedMsg.AttributeEnum.ProtoContract:
        		return new XmlManagedMsg.ProtoContract();
        	case XmlManagedMsg.AttributeEnum.ProtoClass:
        		return new XmlManagedMsg.ProtoClass((long)511043770);
        	case XmlManagedMsg.AttributeEnum.SerializableAttribute:
        		return new System.SerializableAttribute();
        	case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
        		return new System.Xml.Serialization.XmlRootAttribute{ElementName="App_SetFirewallConfigReq", Namespace="", IsNullable=false};
        	}
        	return null;
        }
    }
    
    /// <summary>
    /// Request with a boolean that defaults to true and an optional ListOptions filter.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_UserGroupListReq", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(514372396)]
    [System.Serializable()]
    public class UserGroupListReq : ProcessingInfoBase {
        
        /// <summary>
        /// Starts true to match the DefaultValue attribute, so an unassigned request reads true
        /// while isforModificationSet stays false.
        /// </summary>
        private bool forModificationField = true;
        
        /// <summary>
        /// Stays false on a new object even though the value is already true, because only the
        /// setter raises it.
        /// </summary>
        private bool forModificationFieldSpecified;
        
        private ListOptions filterOptionsField;

        private bool filterOptionsFieldSpecified;

        /// <summary>
        /// Serialized as an XML attribute. The DefaultValue here and the one built in
        /// getFieldAttribute must stay equal to the field initializer.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue = true)]
        [XmlManagedMsg.ProtoMember(15518981)]
        [XmlManagedMsg.LocaleMsg(messageId=36309673)]
        public bool forModification {
            get {
                return this.forModificationField;
            }
            // Assigning true, the default value, still marks the field set.
            set {
                this.forModificationField = value;
                this.forModificationFieldSpecified = true;
            }
        }
        
        public bool isforModificationSet {
            get {
                return this.forModificationFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Child element holding the filter, written without namespace qualification.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(14220294)]
        [XmlManagedMsg.LocaleMsg(messageId=36309672)]
        public ListOptions filterOptions {
            get {
                return this.filterOptionsField;
            }
            set {
                this.filterOptionsField = value;
                this.filterOptionsFieldSpecified = true;
            }
        }
        
        public bool isfilterOptionsSet {
            get {
                return this.filterOptionsFieldSpecified;
            }
            set {
            }
        }
        public override XmlManagedMsg.Cdef getClassDef () { return new XmlManagedMsg.Cdef("UserGroupListReq", "AppMsg", 514372396); }
        /// <summary>
        /// For a new object, id 15518981 gives true and returns false, since the initializer
        /// supplies the value but not the flag. Id 14220294 follows the null rule: when no filter
        /// is held, it gives a new unattached ListOptions and returns false.
        /// </summary>
        public override bool getFieldValue (int fieldId, ref object fieldValue) {
        	switch (fieldId) {
        	case 15518981:
        		fieldValue = (object)(forModification);
        		return forModificationFieldSpecified;
        	case 14220294:
        		if ((filterOptions == null)) {
        			fieldValue = new ListOptions();
        			return false;
        		}
        		fieldValue = filterOptions;
        		return filterOptionsFieldSpecified;
        	}
        	return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// The bool case unboxes, so fieldValue must be a boxed bool; the ListOptions case accepts
        /// null and marks the field set.
        /// </summary>
        public override void setFieldValue (int fieldId, object fieldValue) {
        	switch (fieldId) {
        	case 15518981:
        		forModification = (System.Boolean)fieldValue;
        		break;
        	case 14220294:
        		filterOptions = (ListOptions)fieldValue;
        		break;
        	default:
        		base.setFieldValue(fieldId, fieldValue);
        		break;
        	}
        }
        public override void addMapEntryInField (int fieldId, object fieldKeyContent, object fieldValueContent) {
        	switch (fieldId) {
        	default:
        		base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        		break;
        	}
        }
        /// <summary>
        /// Neither field is a list, so this gives null for every id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
        	switch (fieldId) {
        	}
        	return null;
        }
        public override object getMapKeyInstance(int fieldId) {
        	switch (fieldId) {
        	}
        	return null;
        }
        public override object getMapValueInstance(int fieldId) {
        	switch (fieldId) {
        	}
        	return null;
        }
        /// <summary>
        /// Example: "filterOptions" gives 14220294 and "forModification" gives 15518981.
        /// </summary>
        public override int getNameToFieldId (string fieldName) {
        	switch (fieldName) {
        	case "forModification":
        		return 15518981;
        	case "filterOptions":
        		return 14220294;
        	default:
        		return base.getNameToFieldId(fieldName);
        	}
        }
        /// <summary>
        /// forModification is described as a boolean primitive and filterOptions as a class_
        /// object.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef (int fieldId) {
        	switch (fieldId) {
        	case 15518981:
        		return new XmlManagedMsg.Fdef("forModification", XmlManagedMsg.PrimitiveType.boolean_, 15518981, false, false);
        	case 14220294:
        		return new XmlManagedMsg.Fdef("filterOptions", XmlManagedMsg.PrimitiveType.class_, 14220294, false, false);
        	default:
        		return base.getFieldDef(fieldId);
        	}
        }
        /// <summary>
        /// Base fields come first, then forModification and filterOptions in declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () {
        	System.Collections.Generic.List<XmlManagedMsg.Fdef> fl = base.getAllFields();
        	fl.Add(new XmlManagedMsg.Fdef("forModification", XmlManagedMsg.PrimitiveType.boolean_, 15518981, false, false));
        	fl.Add(new XmlManagedMsg.Fdef("filterOptions", XmlManagedMsg.PrimitiveType.class_, 14220294, false, false));
        	return fl;
        }
        /// <summary>
        /// Only forModification carries DefaultValueAttribute, rebuilt with true; kinds that a
        /// field does not carry return null.
        /// </summary>
        public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        	switch (fieldId) {
        	case 15518981:
        		switch (attributeName) {
        		case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
        			return new System.Xml.Serialization.XmlAttributeAttribute();
        		case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
        			return new XmlManagedMsg.DefaultValueAttribute{defaultValue = true};
        		case XmlManagedMsg.AttributeEnum.ProtoMember:
        			return new XmlManagedMsg.ProtoMember((long)15518981);
        		case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
        			return new XmlManagedMsg.LocaleMsgAttribute{messageId=36309673};
        		default:
        			return null;
        		}
        	case 14220294:
        		switch (attributeName) {
        		case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
        			return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
        		case XmlManagedMsg.AttributeEnum.ProtoMember:
        			return new XmlManagedMsg.ProtoMember((long)14220294);
        		case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
        			return new XmlManagedMsg.LocaleMsgAttribute{messageId=36309672};
        		default:
        			return null;
        		}
        	default:
        		return base.getFieldAttribute(fieldId, attributeName);
        	}
        }
        /// <summary>
        /// Class attributes with ProtoClass 514372396; unknown kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName) {
        	switch (attributeName) {
        	case XmlManagedMsg.AttributeEnum.ProtoContract:
        		return new XmlManagedMsg.ProtoContract();
        	case XmlManagedMsg.AttributeEnum.ProtoClass:
        		return new XmlManagedMsg.ProtoClass((long)514372396);
        	case XmlManagedMsg.AttributeEnum.SerializableAttribute:
        		return new System.SerializableAttribute();
        	case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
        		return new System.Xml.Serialization.XmlRootAttribute{ElementName="App_UserGroupListReq", Namespace="", IsNullable=false};
        	}
        	return null;
        }
    }
    
    /// <summary>
    /// Response holding a list of UserGroupEntity items. It is the only type here with a list
    /// field, and so the only one whose getElementInstance returns an object.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_UserGroupList", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(507984914)]
    [System.Serializable()]
    public class UserGroupList : ProcessingInfoBase {
        
        /// <summary>
        /// Null until assigned. An assigned empty list counts as set, while getFieldValue reports a
        /// null list as unset.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesMsg.UserGroupEntity> availableSecurityGroupsField;

        private bool availableSecurityGroupsFieldSpecified;

        /// <summary>
        /// Each list item is written as its own availableSecurityGroups element. The List attribute
        /// names the item type, which getElementInstance creates.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("availableSecurityGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CvEntitiesMsg.UserGroupEntity")]
        [XmlManagedMsg.ProtoMember(2363485)]
        [XmlManagedMsg.LocaleMsg(messageId=36309674)]
        public System.Collections.Generic.List<CvEntitiesMsg.UserGroupEntity> availableSecurityGroups {
            get {
                return this.availableSecurityGroupsField;
            }
            // Stores the caller's list reference itself, so later changes to that list show in
            // this message.
            set {
                this.availableSecurityGroupsField = value;
                this.availableSecurityGroupsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads the flag only; writes are dropped.
        /// </summary>
        public bool isavailableSecurityGroupsSet {
            get {
                return this.availableSecurityGroupsFieldSpecified;
            }
            set {
            }
        }
        public override XmlManagedMsg.Cdef getClassDef () { return new XmlManagedMsg.Cdef("UserGroupList", "AppMsg", 507984914); }
        /// <summary>
        /// A null list yields a new empty list and false. That list is not stored, so adding items
        /// to it leaves this message empty. An assigned list, even an empty one, is returned by
        /// reference with its flag.
        /// </summary>
        public override bool getFieldValue (int fieldId, ref object fieldValue) {
        	switch (fieldId) {
        	case 2363485:
        		if ((availableSecurityGroups == null)) {
        			fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.UserGroupEntity>();
        			return false;
        		}
        		fieldValue = availableSecurityGroups;
        		return availableSecurityGroupsFieldSpecified;
        	}
        	return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// The cast accepts only a List of UserGroupEntity or null; any other collection type
        /// throws InvalidCastException.
        /// </summary>
        public override void setFieldValue (int fieldId, object fieldValue) {
        	switch (fieldId) {
        	case 2363485:
        		availableSecurityGroups = (System.Collections.Generic.List<CvEntitiesMsg.UserGroupEntity>)fieldValue;
        		break;
        	default:
        		base.setFieldValue(fieldId, fieldValue);
        		break;
        	}
        }
        public override void addMapEntryInField (int fieldId, object fieldKeyContent, object fieldValueContent) {
        	switch (fieldId) {
        	default:
        		base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        		break;
        	}
        }
        /// <summary>
        /// Returns a new blank UserGroupEntity for the list id, matching the item type named in the
        /// List attribute; other ids give null without consulting the base.
        /// </summary>
        public override object getElementInstance(int fieldId) {
        	switch (fieldId) {
        	case 2363485:
        		return new CvEntitiesMsg.UserGroupEntity();
        	}
        	return null;
        }
        public override object getMapKeyInstance(int fieldId) {
        	switch (fieldId) {
        	}
        	return null;
        }
        public override object getMapValueInstance(int fieldId) {
        	switch (fieldId) {
        	}
        	return null;
        }
        /// <summary>
        /// "availableSecurityGroups" gives 2363485; other names go to the base class.
        /// </summary>
        public override int getNameToFieldId (string fieldName) {
        	switch (fieldName) {
        	case "availableSecurityGroups":
        		return 2363485;
        	default:
        		return base.getNameToFieldId(fieldName);
        	}
        }
        /// <summary>
        /// The fourth argument is true here, unlike every other Fdef in this document, matching the
        /// List attribute on this field; the fifth stays false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef (int fieldId) {
        	switch (fieldId) {
        	case 2363485:
        		return new XmlManagedMsg.Fdef("availableSecurityGroups", XmlManagedMsg.PrimitiveType.class_, 2363485, true, false);
        	default:
        		return base.getFieldDef(fieldId);
        	}
        }
        /// <summary>
        /// Must repeat the Fdef from getFieldDef, including the true flag.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () {
        	System.Collections.Generic.List<XmlManagedMsg.Fdef> fl = base.getAllFields();
        	fl.Add(new XmlManagedMsg.Fdef("availableSecurityGroups", XmlManagedMsg.PrimitiveType.class_, 2363485, true, false));
        	return fl;
        }
        /// <summary>
        /// The element attribute is rebuilt with its explicit ElementName, and ListAttribute with
        /// the item type name; kinds the field lacks return null.
        /// </summary>
        public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        	switch (fieldId) {
        	case 2363485:
        		switch (attributeName) {
        		case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
        			return new System.Xml.Serialization.XmlElementAttribute{ElementName="availableSecurityGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
        		case XmlManagedMsg.AttributeEnum.ListAttribute:
        			return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.UserGroupEntity");
        		case XmlManagedMsg.AttributeEnum.ProtoMember:
        			return new XmlManagedMsg.ProtoMember((long)2363485);
        		case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
        			return new XmlManagedMsg.LocaleMsgAttribute{messageId=36309674};
        		default:
        			return null;
        		}
        	default:
        		return base.getFieldAttribute(fieldId, attributeName);
        	}
        }
        /// <summary>
        /// Class attributes with ProtoClass 507984914; unknown kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName) {
        	switch (attributeName) {
        	case XmlManagedMsg.AttributeEnum.ProtoContract:
        		return new XmlManagedMsg.ProtoContract();
        	case XmlManagedMsg.AttributeEnum.ProtoClass:
        		return new XmlManagedMsg.ProtoClass((long)507984914);
        	case XmlManagedMsg.AttributeEnum.SerializableAttribute:
        		return new System.SerializableAttribute();
        	case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
        		return new System.Xml.Serialization.XmlRootAttribute{ElementName="App_UserGroupList", Namespace="", IsNullable=false};
        	}
        	return null;
        }
    }
}
#pragma warning restore
