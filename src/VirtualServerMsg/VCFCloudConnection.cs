/*
 * Holds one cloud connection message with five fields: two lists of client entities, a credential,
 * a host name string and an organizations object. Each field has a public flag that its property
 * setter raises, so readers can tell "assigned" apart from "left at default". Besides the XML and
 * proto attributes on the class and properties, the overrides below give generic access to the
 * fields by integer id. Most of them switch first on the last decimal digit of the id (fieldId %
 * 10) and then on the exact id. Ids they do not recognise go to ProcessingInfoBase.
 */
#pragma warning disable 1591

namespace VirtualServerMsg
{
    /// <summary>
    /// The root element name and the proto class id 440675962 are repeated in getClassDef and
    /// getClassAttribute, so a change here must be made in those methods too.
    /// </summary>
    [global::System.Xml.Serialization.XmlRootAttribute("VirtualServer_VCFCloudConnection", Namespace = "", IsNullable = false)]
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass(440675962)]
    [global::System.Serializable()]
    public class VCFCloudConnection : ProcessingInfoBase {
        
        /// <summary>
        /// Stays null until something assigns it; getFieldValue hands out a fresh empty list in
        /// that case instead of null.
        /// </summary>
        private global::System.Collections.Generic.List<global::CvEntitiesMsg.ClientEntity> vcfaComponentsField;
        
        /// <summary>
        /// A public field, so code can clear or set it without touching the list itself.
        /// getFieldValue returns this flag as its "is set" answer.
        /// </summary>
        public bool vcfaComponentsFieldSpecified;
        
        /// <summary>
        /// Null until assigned, like the list fields above.
        /// </summary>
        private global::CvEntitiesMsg.CredentialEntity credentialField;
        
        public bool credentialFieldSpecified;
        
        /// <summary>
        /// Serialized as an XML attribute, not a child element (see the XmlAttributeAttribute on
        /// the property).
        /// </summary>
        private string vcfoHostnameField;
        
        public bool vcfoHostnameFieldSpecified;
        
        /// <summary>
        /// When null, getFieldValue substitutes a new CloudAccounts and reports the field as not
        /// set.
        /// </summary>
        private CloudAccounts organizationsField;
        
        public bool organizationsFieldSpecified;
        
        /// <summary>
        /// Second list of ClientEntity; handled the same way as vcfaComponents but reached under a
        /// different field id.
        /// </summary>
        private global::System.Collections.Generic.List<global::CvEntitiesMsg.ClientEntity> vCenterComponentsField;
        
        public bool vCenterComponentsFieldSpecified;
        
        /// <summary>
        /// For a List property marked with XmlElementAttribute, XmlSerializer writes each item as a
        /// repeated vcfaComponents element with no wrapping element.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("vcfaComponents", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.List("CvEntitiesMsg.ClientEntity")]
        [global::XmlManagedMsg.ProtoMember(8155486)]
        public global::System.Collections.Generic.List<global::CvEntitiesMsg.ClientEntity> vcfaComponents {
            get {
                return this.vcfaComponentsField;
            }
            set {
                this.vcfaComponentsField = value;
                // The flag becomes true even when value is null, so "specified" only means the
                // setter ran, not that a list is present.
                this.vcfaComponentsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect: the setter throws the value away. To clear the flag, assign
        /// vcfaComponentsFieldSpecified directly.
        /// </summary>
        public bool isvcfaComponentsSet {
            get {
                return vcfaComponentsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// No element name is given, so XmlSerializer uses the property name "credential".
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember(4450391)]
        public global::CvEntitiesMsg.CredentialEntity credential {
            get {
                return this.credentialField;
            }
            set {
                // Assigning null still raises credentialFieldSpecified; getFieldValue then reports
                // false only because it checks for null first.
                this.credentialField = value;
                this.credentialFieldSpecified = true;
            }
        }

        /// <summary>
        /// Like the other is...Set properties, assignments to this one have no effect.
        /// </summary>
        public bool iscredentialSet {
            get {
                return credentialFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as an attribute on the root element. getFieldAttribute returns an
        /// XmlAttributeAttribute for this id and no XmlElementAttribute.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(4083337)]
        public string vcfoHostname {
            get {
                return this.vcfoHostnameField;
            }
            set {
                // Unlike the object fields, a null host name is passed through as-is by
                // getFieldValue, together with this flag.
                this.vcfoHostnameField = value;
                this.vcfoHostnameFieldSpecified = true;
            }
        }

        public bool isvcfoHostnameSet {
            get {
                return vcfoHostnameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The element is unqualified and named after the property; the proto id 5814688 is reused
        /// in getFieldDef, getAllFields and getFieldAttribute.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember(5814688)]
        public CloudAccounts organizations {
            get {
                return this.organizationsField;
            }
            set {
                this.organizationsField = value;
                this.organizationsFieldSpecified = true;
            }
        }

        public bool isorganizationsSet {
            get {
                return organizationsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Same shape as vcfaComponents. Its id 13245921 ends in 1, so it shares the first-level
        /// case with credential (4450391).
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("vCenterComponents", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.List("CvEntitiesMsg.ClientEntity")]
        [global::XmlManagedMsg.ProtoMember(13245921)]
        public global::System.Collections.Generic.List<global::CvEntitiesMsg.ClientEntity> vCenterComponents {
            get {
                return this.vCenterComponentsField;
            }
            set {
                this.vCenterComponentsField = value;
                this.vCenterComponentsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns the raw flag, which is true after any assignment through the property, including
        /// null.
        /// </summary>
        public bool isvCenterComponentsSet {
            get {
                return vCenterComponentsFieldSpecified;
            }
            set {
            }
        }
	                     
	                     /// <summary>
	                     /// Builds a new Cdef on each call from the class name, namespace and the
	                     /// same id as the ProtoClass attribute.
	                     /// </summary>
	                     public override global::XmlManagedMsg.Cdef getClassDef() {
		                     global::XmlManagedMsg.Cdef entry = new global::XmlManagedMsg.Cdef("VCFCloudConnection", "VirtualServerMsg", 440675962);
		                     
		                     return entry;
	}
	
	                     /// <summary>
	                     /// Puts the field's value in fieldValue and returns whether it counts as
	                     /// set. Example: 8155486 % 10 is 6, so case 6 matches 8155486, and
	                     /// vcfaComponents plus its flag come back. An id that hits a case digit
	                     /// but no exact id breaks out to the base class.
	                     /// </summary>
	                     public override bool getFieldValue(int fieldId, ref object fieldValue) {
		                     switch (fieldId % 10) {
			                     case 1:
			                     switch (fieldId) {
				                     case 4450391:
				                     // If the credential is null, the caller gets a new empty
				                     // CredentialEntity that is not stored on this object, and
				                     // false is returned whatever the flag says.
				                     if (credential == null) {
					                     fieldValue = new global::CvEntitiesMsg.CredentialEntity();
					                     return false;
				                     } else {
					                     fieldValue = credential;
					                     return credentialFieldSpecified;
				                     }
				                     case 13245921:
				                     if (vCenterComponents == null) {
					                     // Same placeholder rule for the list: a detached empty
					                     // list and false, so callers never receive null here.
					                     fieldValue = new global::System.Collections.Generic.List<global::CvEntitiesMsg.ClientEntity>();
					                     return false;
				                     } else {
					                     fieldValue = vCenterComponents;
					                     return vCenterComponentsFieldSpecified;
				                     }
			                     }
			                     // Reached when the last digit is 1 but the id is neither
			                     // credential nor vCenterComponents. Such ids are left for the
			                     // base class.
			                     break;
			                     case 6:
			                     switch (fieldId) {
				                     case 8155486:
				                     if (vcfaComponents == null) {
					                     fieldValue = new global::System.Collections.Generic.List<global::CvEntitiesMsg.ClientEntity>();
					                     return false;
				                     } else {
					                     fieldValue = vcfaComponents;
					                     return vcfaComponentsFieldSpecified;
				                     }
			                     }
			                     break;
			                     case 7:
			                     switch (fieldId) {
				                     case 4083337:
				                     // No null substitution for the string: fieldValue may be null
				                     // while the returned flag is true.
				                     fieldValue = vcfoHostname;
				                     return vcfoHostnameFieldSpecified;
			                     }
			                     break;
			                     case 8:
			                     switch (fieldId) {
				                     case 5814688:
				                     if (organizations == null) {
					                     // The fresh CloudAccounts is only handed to the caller;
					                     // organizations itself stays null.
					                     fieldValue = new CloudAccounts();
					                     return false;
				                     } else {
					                     fieldValue = organizations;
					                     return organizationsFieldSpecified;
				                     }
			                     }
			                     break;
		                     }
		                     // Covers inherited fields and any id whose last digit is not 1, 6, 7
		                     // or 8.
		                     return base.getFieldValue(fieldId, ref fieldValue);
	}
	
	                     /// <summary>
	                     /// Assigns through the public properties, so each successful call also
	                     /// raises the matching Specified flag. A fieldValue of the wrong runtime
	                     /// type throws InvalidCastException at the cast, while null is accepted
	                     /// and still marks the field as specified.
	                     /// </summary>
	                     public override void setFieldValue(int fieldId, object fieldValue) {
		                     switch (fieldId % 10) {
			                     case 1:
			                     switch (fieldId) {
				                     case 4450391:
				                     credential = (global::CvEntitiesMsg.CredentialEntity) fieldValue;
				                     return;
				                     case 13245921:
				                     vCenterComponents = (global::System.Collections.Generic.List<global::CvEntitiesMsg.ClientEntity>) fieldValue;
				                     return;
			                     }
			                     break;
			                     case 6:
			                     switch (fieldId) {
				                     case 8155486:
				                     vcfaComponents = (global::System.Collections.Generic.List<global::CvEntitiesMsg.ClientEntity>) fieldValue;
				                     return;
			                     }
			                     break;
			                     case 7:
			                     switch (fieldId) {
				                     case 4083337:
				                     // Casts rather than converting, so a non-string value such as
				                     // a number fails instead of being turned into text.
				                     vcfoHostname = (global::System.String) fieldValue;
				                     return;
			                     }
			                     break;
			                     case 8:
			                     switch (fieldId) {
				                     case 5814688:
				                     organizations = (CloudAccounts) fieldValue;
				                     return;
			                     }
			                     break;
		                     }
		                     // Ids that are not this class's, including residue matches that fall
		                     // through via break, are applied by the base class.
		                     base.setFieldValue(fieldId, fieldValue);
	}
	
	                     /// <summary>
	                     /// No field here is a map, so the empty switch adds nothing and every call
	                     /// goes straight to the base class.
	                     /// </summary>
	                     public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
		                     switch (fieldId % 10) {
		                     }
		                     base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
	}

	                     /// <summary>
	                     /// Supplies a new item object for filling a list field during
	                     /// deserialization. Only the two ClientEntity lists get one. Any other id,
	                     /// including base-class ids, yields null here without asking the base
	                     /// class.
	                     /// </summary>
	                     public override object getElementInstance(int fieldId) {
		                     switch (fieldId % 10) {
			                     case 1:
			                     // The residue 1 also covers credential (4450391), which is not a
			                     // list, hence the exact id check before creating an element.
			                     if (fieldId == 13245921) {
				                     return new global::CvEntitiesMsg.ClientEntity();
			                     }
			                     return null;
			                     case 6:
			                     if (fieldId == 8155486) {
				                     return new global::CvEntitiesMsg.ClientEntity();
			                     }
			                     return null;
			                     default:
			                     return null;
		                     }
	}
	
	                     /// <summary>
	                     /// With no map fields, every id returns null and the base class is not
	                     /// consulted.
	                     /// </summary>
	                     public override object getMapKeyInstance(int fieldId) {
		                     switch (fieldId % 10) {
		                     }
		                     return null;
	}
	
	                     /// <summary>
	                     /// Same as getMapKeyInstance: no map values exist here, so null for every
	                     /// id.
	                     /// </summary>
	                     public override object getMapValueInstance(int fieldId) {
		                     switch (fieldId % 10) {
		                     }
		                     return null;
	}
	
	                     /// <summary>
	                     /// Matches the exact, case-sensitive property names; for example
	                     /// "vcfoHostname" gives 4083337. Any other name, even one differing only
	                     /// in case, is resolved by the base class.
	                     /// </summary>
	                     public override int getNameToFieldId(string fieldName) {
		                     switch (fieldName) {
			                     case "vcfaComponents":
			                     return 8155486;
			                     case "credential":
			                     return 4450391;
			                     case "vcfoHostname":
			                     return 4083337;
			                     case "organizations":
			                     return 5814688;
			                     case "vCenterComponents":
			                     return 13245921;
		                     }
		                     return base.getNameToFieldId(fieldName);
	}
	
	                     /// <summary>
	                     /// Describes one field as (name, primitive type, id, two flags). The first
	                     /// flag is true only for the two List&lt;ClientEntity&gt; fields; the host
	                     /// name is the only string_ field.
	                     /// </summary>
	                     public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) {
		                     switch (fieldId % 10) {
			                     case 1:
			                     switch (fieldId) {
				                     case 4450391:
				                     return new global::XmlManagedMsg.Fdef("credential", global::XmlManagedMsg.PrimitiveType.class_, 4450391, false, false);
				                     case 13245921:
				                     return new global::XmlManagedMsg.Fdef("vCenterComponents", global::XmlManagedMsg.PrimitiveType.class_, 13245921, true, false);
			                     }
			                     break;
			                     case 6:
			                     switch (fieldId) {
				                     case 8155486:
				                     return new global::XmlManagedMsg.Fdef("vcfaComponents", global::XmlManagedMsg.PrimitiveType.class_, 8155486, true, false);
			                     }
			                     break;
			                     case 7:
			                     switch (fieldId) {
				                     case 4083337:
				                     return new global::XmlManagedMsg.Fdef("vcfoHostname", global::XmlManagedMsg.PrimitiveType.string_, 4083337, false, false);
			                     }
			                     break;
			                     case 8:
			                     switch (fieldId) {
				                     case 5814688:
				                     return new global::XmlManagedMsg.Fdef("organizations", global::XmlManagedMsg.PrimitiveType.class_, 5814688, false, false);
			                     }
			                     break;
		                     }
		                     // Unknown ids, and ids sharing a case digit with this class's fields,
		                     // are described by the base class.
		                     return base.getFieldDef(fieldId);
	}

	                     /// <summary>
	                     /// Appends this class's five definitions after the base class's, in an
	                     /// order that differs from the property order (host name first). The
	                     /// entries must match getFieldDef id for id.
	                     /// </summary>
	                     public override global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields() {
		                     global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> fields = base.getAllFields();
		                     fields.Add(new global::XmlManagedMsg.Fdef("vcfoHostname", global::XmlManagedMsg.PrimitiveType.string_, 4083337, false, false));
		                     fields.Add(new global::XmlManagedMsg.Fdef("vcfaComponents", global::XmlManagedMsg.PrimitiveType.class_, 8155486, true, false));
		                     fields.Add(new global::XmlManagedMsg.Fdef("credential", global::XmlManagedMsg.PrimitiveType.class_, 4450391, false, false));
		                     fields.Add(new global::XmlManagedMsg.Fdef("organizations", global::XmlManagedMsg.PrimitiveType.class_, 5814688, false, false));
		                     fields.Add(new global::XmlManagedMsg.Fdef("vCenterComponents", global::XmlManagedMsg.PrimitiveType.class_, 13245921, true, false));
		                     return fields;
	}

	                     /// <summary>
	                     /// Rebuilds the attributes declared on each property, keyed by field id
	                     /// and attribute kind. For a known id, an attribute kind the property does
	                     /// not carry returns null rather than going to the base class.
	                     /// </summary>
	                     public override global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName) {
		                     switch (fieldId % 10) {
			                     case 1:
			                     switch (fieldId) {
				                     case 4450391:
				                     switch (attributeName) {
					                     case XmlManagedMsg.AttributeEnum.ProtoMember:
					                     return new global::XmlManagedMsg.ProtoMember(4450391);
					                     case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
					                     // No element name is passed, matching the declaration on
					                     // credential, so the property name is used.
					                     return new global::System.Xml.Serialization.XmlElementAttribute() {Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified};
				                     }
				                     return null;
				                     case 13245921:
				                     switch (attributeName) {
					                     case XmlManagedMsg.AttributeEnum.ListAttribute:
					                     // The type name string must match the List attribute on
					                     // the property, which names the same element type.
					                     return new global::XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity");
					                     case XmlManagedMsg.AttributeEnum.ProtoMember:
					                     return new global::XmlManagedMsg.ProtoMember(13245921);
					                     case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
					                     return new global::System.Xml.Serialization.XmlElementAttribute("vCenterComponents") {Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified};
				                     }
				                     return null;
			                     }
			                     break;
			                     case 6:
			                     switch (fieldId) {
				                     case 8155486:
				                     switch (attributeName) {
					                     case XmlManagedMsg.AttributeEnum.ListAttribute:
					                     return new global::XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity");
					                     case XmlManagedMsg.AttributeEnum.ProtoMember:
					                     return new global::XmlManagedMsg.ProtoMember(8155486);
					                     case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
					                     return new global::System.Xml.Serialization.XmlElementAttribute("vcfaComponents") {Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified};
				                     }
				                     return null;
			                     }
			                     break;
			                     case 7:
			                     switch (fieldId) {
				                     case 4083337:
				                     switch (attributeName) {
					                     case XmlManagedMsg.AttributeEnum.ProtoMember:
					                     return new global::XmlManagedMsg.ProtoMember(4083337);
					                     case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
					                     // The host name has no XmlElementAttribute, so asking for
					                     // one here hits the null return below.
					                     return new global::System.Xml.Serialization.XmlAttributeAttribute();
				                     }
				                     return null;
			                     }
			                     break;
			                     case 8:
			                     switch (fieldId) {
				                     case 5814688:
				                     switch (attributeName) {
					                     case XmlManagedMsg.AttributeEnum.ProtoMember:
					                     return new global::XmlManagedMsg.ProtoMember(5814688);
					                     case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
					                     return new global::System.Xml.Serialization.XmlElementAttribute() {Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified};
				                     }
				                     return null;
			                     }
			                     break;
		                     }
		                     // Only ids not handled above, inherited fields for example, reach the
		                     // base class's lookup.
		                     return base.getFieldAttribute(fieldId, attributeName);
	}

	                     /// <summary>
	                     /// Mirrors the four attributes on the class declaration. Any other kind
	                     /// gives null, and this method does not fall back to the base class.
	                     /// </summary>
	                     public override global::System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
		                     switch (attributeName)
		                     {
			                     case XmlManagedMsg.AttributeEnum.ProtoContract:
			                     return new global::XmlManagedMsg.ProtoContract();
			                     case XmlManagedMsg.AttributeEnum.ProtoClass:
			                     return new global::XmlManagedMsg.ProtoClass(440675962);
			                     case XmlManagedMsg.AttributeEnum.SerializableAttribute:
			                     return new global::System.SerializableAttribute();
			                     case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
			                     // Must match the XmlRootAttribute on the class: same element
			                     // name, empty namespace, not nullable.
			                     return new global::System.Xml.Serialization.XmlRootAttribute("VirtualServer_VCFCloudConnection") {Namespace = "", IsNullable = false};
		                     }
		                     return null;
	}
	}
}
#pragma warning restore 1591
