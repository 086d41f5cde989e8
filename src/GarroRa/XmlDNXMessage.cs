/*
 * Defines two request messages that carry a cloud-app policy association, and the first of them
 * also carries two boolean flags. Each field can be reached in two ways: through an ordinary
 * property that carries XML and proto attributes, or through an id-keyed API (getFieldValue,
 * setFieldValue, getFieldDef, getFieldAttribute, getNameToFieldId). That API routes on fieldId %
 * 10, then checks the exact id, and hands any unmatched id to ProcessingInfoBase. Each property
 * setter raises a matching public Specified flag, and getFieldValue returns that flag so callers
 * can tell an assigned field from a default.
 */
using IdaMsg;
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;
#pragma warning disable 

namespace GarroRa {
/// <summary>
/// The class id 371744093 appears in ProtoClass, in getClassDef and in getClassAttribute, so a
/// change to it must be made in all three places.
/// </summary>
[Serializable()]
[ProtoContract()]
[ProtoClass(371744093L)]
[XmlRootAttribute("Zentarix_SetCloudAppPolicyAssociationReq", Namespace="", IsNullable=false)]
public class SetCloudAppPolicyAssociationReq : ProcessingInfoBase {
    
    private CloudAppPolicyAssociation cloudAppAssociationField;
    
    /// <summary>
    /// This flag is set to true only by the property setter, and nothing in this class ever clears
    /// it, so assigning null still marks the association as specified.
    /// </summary>
    public bool cloudAppAssociationFieldSpecified;
    
    /// <summary>
    /// This defaults to false, so only discoveredFieldSpecified tells an unset value apart from an
    /// explicit false.
    /// </summary>
    private bool discoveredField;
    
    public bool discoveredFieldSpecified;
    
    private bool LaunchAutoDiscoveryField;
    
    public bool LaunchAutoDiscoveryFieldSpecified;
    
    [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(279861)]
    public CloudAppPolicyAssociation cloudAppAssociation {
        get {
            return this.cloudAppAssociationField;
        }
        set {
            this.cloudAppAssociationField = value;
            this.cloudAppAssociationFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// This is a read-only view of the flag; the empty setter drops every assignment, so writing
    /// through this property does not change the flag.
    /// </summary>
    public bool iscloudAppAssociationSet {
        get {
            return this.cloudAppAssociationFieldSpecified;
        }
        set {}
    }
    
    [XmlAttributeAttribute()]
    [ProtoMember(667208)]
    public bool discovered {
        get {
            return this.discoveredField;
        }
        set {
            this.discoveredField = value;
            this.discoveredFieldSpecified = true;
        }
    }
    
    public bool isdiscoveredSet {
        get {
            return this.discoveredFieldSpecified;
        }
        set {}
    }
    
    [XmlAttributeAttribute()]
    [ProtoMember(4615086)]
    public bool LaunchAutoDiscovery {
        get {
            return this.LaunchAutoDiscoveryField;
        }
        set {
            this.LaunchAutoDiscoveryField = value;
            this.LaunchAutoDiscoveryFieldSpecified = true;
        }
    }
    
    public bool isLaunchAutoDiscoverySet {
        get {
            return this.LaunchAutoDiscoveryFieldSpecified;
        }
        set {}
    }
    
    /// <summary>
    /// The name, namespace and id given here must match getClassAttribute and the class attributes
    /// above.
    /// </summary>
    public override Cdef getClassDef() {
        return new Cdef("SetCloudAppPolicyAssociationReq", "GarroRa", 371744093);
    }

	public override bool getFieldValue(int fieldId, ref Object fieldValue) {
		// The last decimal digit picks a bucket: 279861 gives 1, 4615086 gives 6 and 667208 gives
		// 8. The exact comparison inside each bucket then decides, so an id such as 11 enters case
		// 1 but still falls through to the base class.
		switch (fieldId % 10) {
			case (1):
				if ((fieldId == 279861L)) {
					// When no association is stored, the caller gets a new empty instance plus
					// false. That instance is not kept, so the field stays null and unspecified.
					if ((this.cloudAppAssociation == null)) {
						fieldValue = new CloudAppPolicyAssociation();
						return false;
					}
					fieldValue = this.cloudAppAssociation;
					return this.cloudAppAssociationFieldSpecified;
				}
				break;
			case (6):
				if ((fieldId == 4615086L)) {
					// The bool comes back boxed, and the result is the Specified flag rather than
					// the value, so a never-assigned false reports false.
					fieldValue = this.LaunchAutoDiscovery;
					return this.LaunchAutoDiscoveryFieldSpecified;
				}
				break;
			case (8):
				if ((fieldId == 667208L)) {
					fieldValue = this.discovered;
					return this.discoveredFieldSpecified;
				}
				break;
		}
		return base.getFieldValue(fieldId, ref fieldValue);
	}

	public override void setFieldValue(int fieldId, Object fieldValue) {
		switch (fieldId % 10) {
			case (1):
				if ((fieldId == 279861L)) {
					// The id path goes through the property setter, so it also marks the field
					// specified. A value of the wrong type makes this cast throw.
					this.cloudAppAssociation = ((CloudAppPolicyAssociation)(fieldValue));
					return;
				}
				break;
			case (6):
				if ((fieldId == 4615086L)) {
					// Unboxing a null or non-bool object to bool throws, so callers must pass a
					// boxed bool.
					this.LaunchAutoDiscovery = ((bool)(fieldValue));
					return;
				}
				break;
			case (8):
				if ((fieldId == 667208L)) {
					this.discovered = ((bool)(fieldValue));
					return;
				}
				break;
		}
		base.setFieldValue(fieldId, fieldValue);
	}

	/// <summary>
	/// This class has no map fields, so every id goes to the base class.
	/// </summary>
	public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
		switch ((fieldId % 10)) {
			default:
				base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
				break;
		}
	}

	/// <summary>
	/// This class has no collection fields, so null is returned for every id without asking the
	/// base class.
	/// </summary>
	public override Object getElementInstance(int fieldId) {
		switch ((fieldId % 10)) {
			default:
				return null;
		}
	}

	public override Object getMapKeyInstance(int fieldId) {
		switch ((fieldId % 10)) {
			default:
				return null;
		}
	}

	public override Object getMapValueInstance(int fieldId) {
		switch ((fieldId % 10)) {
			default:
				return null;
		}
	}

	/// <summary>
	/// Matching is case-sensitive against the exact property names. Unknown names go to the base
	/// class, so inherited fields resolve too.
	/// </summary>
	public override int getNameToFieldId(string fieldName) {
		switch (fieldName) {
			case ("cloudAppAssociation"):
				return 279861;
			case ("discovered"):
				return 667208;
			case ("LaunchAutoDiscovery"):
				return 4615086;
			default:
				return base.getNameToFieldId(fieldName);
		}
	}

	public override Fdef getFieldDef(int fieldId) {
		switch (fieldId % 10) {
			case (1):
				if ((fieldId == 279861L)) {
					return new Fdef("cloudAppAssociation", PrimitiveType.class_, 279861u, false, false);
				}
				break;
			case (6):
				if ((fieldId == 4615086L)) {
					return new Fdef("LaunchAutoDiscovery", PrimitiveType.boolean_, 4615086u, false, false);
				}
				break;
			case (8):
				if ((fieldId == 667208L)) {
					return new Fdef("discovered", PrimitiveType.boolean_, 667208u, false, false);
				}
				break;
		}
		return base.getFieldDef(fieldId);
	}

	/// <summary>
	/// The base fields come first, then this class's three fields in the order discovered,
	/// LaunchAutoDiscovery, cloudAppAssociation, which is not their declaration order.
	/// </summary>
	public override List<Fdef> getAllFields() {
		List<Fdef> collection = base.getAllFields();
		collection.Add(new Fdef("discovered", PrimitiveType.boolean_, 667208u, false, false));
		collection.Add(new Fdef("LaunchAutoDiscovery", PrimitiveType.boolean_, 4615086u, false, false));
		collection.Add(new Fdef("cloudAppAssociation", PrimitiveType.class_, 279861u, false, false));
		return collection;
	}

	/// <summary>
	/// This builds fresh attribute objects that mirror the property attributes. For an id this
	/// class owns, an attribute kind the field does not carry returns null and is not sent to the
	/// base class.
	/// </summary>
	public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
		switch (fieldId % 10) {
			case (1):
				if ((fieldId == 279861L)) {
					switch (attributeName) {
						case (AttributeEnum.ProtoMember):
							return new ProtoMember(279861L);
						case (AttributeEnum.XmlElementAttribute):
							// Only Form is set here, matching the property attribute; no element
							// name is given.
							return new XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					}
					return null;
				}
				break;
			case (6):
				if ((fieldId == 4615086L)) {
					switch (attributeName) {
						case (AttributeEnum.ProtoMember):
							return new ProtoMember(4615086L);
						case (AttributeEnum.XmlAttributeAttribute):
							return new XmlAttributeAttribute();
					}
					return null;
				}
				break;
			case (8):
				if ((fieldId == 667208L)) {
					switch (attributeName) {
						case (AttributeEnum.ProtoMember):
							return new ProtoMember(667208L);
						case (AttributeEnum.XmlAttributeAttribute):
							return new XmlAttributeAttribute();
					}
					return null;
				}
				break;
		}
		return base.getFieldAttribute(fieldId, attributeName);
	}

	/// <summary>
	/// This covers class-level attributes only. Any kind not listed returns null without consulting
	/// the base class.
	/// </summary>
	public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
		switch (attributeName) {
			case (AttributeEnum.ProtoContract):
				return new ProtoContract();
			case (AttributeEnum.ProtoClass):
				return new ProtoClass(371744093L);
			case (AttributeEnum.SerializableAttribute):
				return new SerializableAttribute();
			case (AttributeEnum.XmlRootAttribute):
				// The root element name here must stay identical to the XmlRootAttribute on the
				// class.
				return new XmlRootAttribute("Zentarix_SetCloudAppPolicyAssociationReq") {Namespace = "", IsNullable = false};
		}
		return null;
	}
}

/// <summary>
/// This class reuses the association field and its id 279861 from the first class, but has its own
/// class id 374112504 and root name, and carries no boolean flags.
/// </summary>
[Serializable()]
[ProtoContract()]
[ProtoClass(374112504L)]
[XmlRootAttribute("Zentarix_SetCloudAppV1PolicyAssociationReq", Namespace="", IsNullable=false)]
public class SetCloudAppV1PolicyAssociationReq : ProcessingInfoBase {
    
    private CloudAppPolicyAssociation cloudAppAssociationField;
    
    /// <summary>
    /// As in the first class, only the setter raises this flag, including for a null assignment.
    /// </summary>
    public bool cloudAppAssociationFieldSpecified;
    
    [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(279861)]
    public CloudAppPolicyAssociation cloudAppAssociation {
        get {
            return this.cloudAppAssociationField;
        }
        set {
            this.cloudAppAssociationField = value;
            this.cloudAppAssociationFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// The empty setter makes assignments to this property have no effect.
    /// </summary>
    public bool iscloudAppAssociationSet {
        get {
            return this.cloudAppAssociationFieldSpecified;
        }
        set {}
    }
    
    public override Cdef getClassDef() {
        return new Cdef("SetCloudAppV1PolicyAssociationReq", "GarroRa", 374112504);
    }

	public override bool getFieldValue(int fieldId, ref Object fieldValue) {
		// This class has one field, so a single if on digit 1 replaces the switch. Every other id
		// goes to the base class.
		if (((fieldId % 10) == 1)) {
			if ((fieldId == 279861L)) {
				// A missing association gives a temporary empty instance and false, and nothing is
				// stored.
				if ((this.cloudAppAssociation == null)) {
					fieldValue = new CloudAppPolicyAssociation();
					return false;
				}
				fieldValue = this.cloudAppAssociation;
				return this.cloudAppAssociationFieldSpecified;
			}
		}
		return base.getFieldValue(fieldId, ref fieldValue);
	}

	public override void setFieldValue(int fieldId, Object fieldValue) {
		if (((fieldId % 10) == 1)) {
			if ((fieldId == 279861L)) {
				// The cast throws on a value of another type, and going through the property marks
				// the field specified.
				this.cloudAppAssociation = ((CloudAppPolicyAssociation)(fieldValue));
				return;
			}
		}
		base.setFieldValue(fieldId, fieldValue);
	}

	/// <summary>
	/// There are no map fields here, so every entry is passed on to the base class.
	/// </summary>
	public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
		switch ((fieldId % 10)) {
			default:
				base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
				break;
		}
	}

	/// <summary>
	/// This returns null for every id, since the class has no collection fields.
	/// </summary>
	public override Object getElementInstance(int fieldId) {
		switch ((fieldId % 10)) {
			default:
				return null;
		}
	}

	public override Object getMapKeyInstance(int fieldId) {
		switch ((fieldId % 10)) {
			default:
				return null;
		}
	}

	public override Object getMapValueInstance(int fieldId) {
		switch ((fieldId % 10)) {
			default:
				return null;
		}
	}

	/// <summary>
	/// The exact, case-sensitive name maps to the shared id 279861, and other names go to the base
	/// class.
	/// </summary>
	public override int getNameToFieldId(string fieldName) {
		switch (fieldName) {
			case ("cloudAppAssociation"):
				return 279861;
			default:
				return base.getNameToFieldId(fieldName);
		}
	}

	/// <summary>
	/// This gives the same definition as the first class for id 279861.
	/// </summary>
	public override Fdef getFieldDef(int fieldId) {
		switch (fieldId % 10) {
			case (1):
				if ((fieldId == 279861L)) {
					return new Fdef("cloudAppAssociation", PrimitiveType.class_, 279861u, false, false);
				}
				break;
		}
		return base.getFieldDef(fieldId);
	}

	/// <summary>
	/// The single field definition is appended after the base class's definitions.
	/// </summary>
	public override List<Fdef> getAllFields() {
		List<Fdef> collection = base.getAllFields();
		collection.Add(new Fdef("cloudAppAssociation", PrimitiveType.class_, 279861u, false, false));
		return collection;
	}

	/// <summary>
	/// A known id with an attribute kind it does not carry returns null rather than deferring to
	/// the base class.
	/// </summary>
	public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
		if (((fieldId % 10) == 1)) {
			if ((fieldId == 279861L)) {
				switch (attributeName) {
					case (AttributeEnum.ProtoMember):
						return new ProtoMember(279861L);
					case (AttributeEnum.XmlElementAttribute):
						return new XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
				}
				return null;
			}
		}
		return base.getFieldAttribute(fieldId, attributeName);
	}

	/// <summary>
	/// Unlisted attribute kinds return null, and the ProtoClass id must match getClassDef.
	/// </summary>
	public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
		switch (attributeName) {
			case (AttributeEnum.ProtoContract):
				return new ProtoContract();
			case (AttributeEnum.ProtoClass):
				return new ProtoClass(374112504L);
			case (AttributeEnum.SerializableAttribute):
				return new SerializableAttribute();
			case (AttributeEnum.XmlRootAttribute):
				return new XmlRootAttribute("Zentarix_SetCloudAppV1PolicyAssociationReq") {Namespace = "", IsNullable = false};
		}
		return null;
	}
}
}
#pragma warning restore
