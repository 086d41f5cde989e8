/*
 * Holds the backup-validation settings for a VM group, and exposes them both as typed properties
 * and through methods keyed by a numeric field id. Each property setter also raises a matching
 * "specified" flag. The id-based getFieldValue and setFieldValue go through those same properties,
 * so both paths keep the flags in step. Lookups by id switch first on the id's last digit, then
 * compare the full id, and hand any id not declared here to ProcessingInfoBase. The remaining
 * overrides report the same nine fields, their attributes and the class attributes at runtime, and
 * getNameToFieldId turns property names into these ids.
 */
using System;
using XmlManagedMsg;
using System.Collections.Generic;
using System.Xml.Serialization;


namespace DraveMex {
/// <summary>
/// Validation details for VMGroup
/// </summary>

[Serializable]
[XmlManagedMsg.ProtoContract]
[XmlManagedMsg.ProtoClass(2027301891L)]
[XmlRootAttribute("TorlaTia_vmAppValidation", Namespace = "", IsNullable = false)]
public class vmAppValidation : ProcessingInfoBase {
	/// <summary>
	/// Each value field is paired with a Specified flag that starts false and is raised only by the
	/// matching property setter. This lets getFieldValue tell a value that was never assigned from
	/// one that was set to null, false or 0.
	/// </summary>
	private IdName recoveryTargetField;
	private bool recoveryTargetFieldSpecified;

	private ValidationScheduleObject scheduleField;
	private bool scheduleFieldSpecified;

	/// <summary>
	/// A plain int defaults to 0, so without its Specified flag an unset thread count cannot be
	/// told apart from an explicit 0.
	/// </summary>
	private int maximumNoOfThreadsField;
	private bool maximumNoOfThreadsFieldSpecified;

	private guestCredentialInfo guestCredentialsField;
	private bool guestCredentialsFieldSpecified;

	private bool keepValidatedVMsRunningField;
	private bool keepValidatedVMsRunningFieldSpecified;

	private bool validateVMBackupsField;
	private bool validateVMBackupsFieldSpecified;

	private bool useSourceVmESXToMountField;
	private bool useSourceVmESXToMountFieldSpecified;

	private appValidationScript customValidationScriptField;
	private bool customValidationScriptFieldSpecified;

	private AppValidationSourceCopy copyField;
	private bool copyFieldSpecified;

	/// <summary>
	/// The setter marks the field as specified even when it is given null. A null that was assigned
	/// explicitly still counts as set.
	/// </summary>
	[XmlElement(Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[XmlManagedMsg.ProtoMember(2562438L)]
public IdName recoveryTarget {
		get {
			return this.recoveryTargetField;
		}
		set {
			this.recoveryTargetField = value;
			this.recoveryTargetFieldSpecified = true;
		}
	}

	/// <summary>
	/// The setter is empty, so assigning to this property has no effect. Nothing in this class ever
	/// lowers the flag again once a value has been stored.
	/// </summary>
	public bool isrecoveryTargetSet {
		get {
			return recoveryTargetFieldSpecified;
		}
		set {
		}
	}

	[Text(text = "Schedule for application validation for VM Group")]
	[XmlElement(Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[LocaleMsg(messageId = 39980494L)]
	[XmlManagedMsg.ProtoMember(6722199L)]
public ValidationScheduleObject schedule {
		get {
			return this.scheduleField;
		}
		set {
			this.scheduleField = value;
			this.scheduleFieldSpecified = true;
		}
	}

	public bool isscheduleSet {
		get {
			return scheduleFieldSpecified;
		}
		set {
		}
	}

	/// <summary>
	/// Serialized as an XML attribute rather than a child element. No range check is made, so zero
	/// or negative counts are stored and flagged as set.
	/// </summary>
	[Text(text = "Number of backup Validation Threads")]
	[XmlAttributeAttribute()]
	[LocaleMsg(messageId = 39980497L)]
	[XmlManagedMsg.ProtoMember(10692305L)]
public int maximumNoOfThreads {
		get {
			return this.maximumNoOfThreadsField;
		}
		set {
			this.maximumNoOfThreadsField = value;
			this.maximumNoOfThreadsFieldSpecified = true;
		}
	}

	public bool ismaximumNoOfThreadsSet {
		get {
			return maximumNoOfThreadsFieldSpecified;
		}
		set {
		}
	}

	/// <summary>
	/// Unlike most fields here, this one and recoveryTarget carry no Text or LocaleMsg attribute,
	/// and getFieldAttribute mirrors that.
	/// </summary>
	[XmlElement(Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[XmlManagedMsg.ProtoMember(7734788L)]
public guestCredentialInfo guestCredentials {
		get {
			return this.guestCredentialsField;
		}
		set {
			this.guestCredentialsField = value;
			this.guestCredentialsFieldSpecified = true;
		}
	}

	public bool isguestCredentialsSet {
		get {
			return guestCredentialsFieldSpecified;
		}
		set {
		}
	}

	/// <summary>
	/// Like the other bool fields, an unset value reads as false, so callers should check
	/// iskeepValidatedVMsRunningSet before treating false as a choice.
	/// </summary>
	[Text(text = "If true then validated VMs will be available until expiration time set on the recovery target")]
	[XmlAttributeAttribute()]
	[LocaleMsg(messageId = 39980496L)]
	[XmlManagedMsg.ProtoMember(4171340L)]
public bool keepValidatedVMsRunning {
		get {
			return this.keepValidatedVMsRunningField;
		}
		set {
			this.keepValidatedVMsRunningField = value;
			this.keepValidatedVMsRunningFieldSpecified = true;
		}
	}

	public bool iskeepValidatedVMsRunningSet {
		get {
			return keepValidatedVMsRunningFieldSpecified;
		}
		set {
		}
	}

	[Text(text = "True if VM Backup validation is enabled")]
	[XmlAttributeAttribute()]
	[LocaleMsg(messageId = 39980493L)]
	[XmlManagedMsg.ProtoMember(7431140L)]
public bool validateVMBackups {
		get {
			return this.validateVMBackupsField;
		}
		set {
			this.validateVMBackupsField = value;
			this.validateVMBackupsFieldSpecified = true;
		}
	}

	public bool isvalidateVMBackupsSet {
		get {
			return validateVMBackupsFieldSpecified;
		}
		set {
		}
	}

	[Text(text = "Use Source VM ESX To Mount")]
	[XmlAttributeAttribute()]
	[LocaleMsg(messageId = 39980495L)]
	[XmlManagedMsg.ProtoMember(7676205L)]
public bool useSourceVmESXToMount {
		get {
			return this.useSourceVmESXToMountField;
		}
		set {
			this.useSourceVmESXToMountField = value;
			this.useSourceVmESXToMountFieldSpecified = true;
		}
	}

	public bool isuseSourceVmESXToMountSet {
		get {
			return useSourceVmESXToMountFieldSpecified;
		}
		set {
		}
	}

	/// <summary>
	/// Reference-typed fields such as this one use XmlElement, while the bool and int fields use
	/// XmlAttribute.
	/// </summary>
	[Text(text = "Custom validation script to be used during VM backup validation")]
	[XmlElement(Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[LocaleMsg(messageId = 39980498L)]
	[XmlManagedMsg.ProtoMember(13489205L)]
public appValidationScript customValidationScript {
		get {
			return this.customValidationScriptField;
		}
		set {
			this.customValidationScriptField = value;
			this.customValidationScriptFieldSpecified = true;
		}
	}

	public bool iscustomValidationScriptSet {
		get {
			return customValidationScriptFieldSpecified;
		}
		set {
		}
	}

	[Text(text = "Application validation source copy details")]
	[XmlElement(Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[LocaleMsg(messageId = 39980499L)]
	[XmlManagedMsg.ProtoMember(3059573L)]
public AppValidationSourceCopy copy {
		get {
			return this.copyField;
		}
		set {
			this.copyField = value;
			this.copyFieldSpecified = true;
		}
	}

	public bool iscopySet {
		get {
			return copyFieldSpecified;
		}
		set {
		}
	}

	/// <summary>
	/// Returns the class name, namespace and the same id passed to ProtoClass on the class
	/// declaration. The two must stay equal if either is changed.
	/// </summary>
	public override Cdef getClassDef() {
		return new Cdef(
			"vmAppValidation"
			, "DraveMex"
			,2027301891
		);
	}

	/// <summary>
	/// Writes the field's current value into fieldValue and returns whether it was ever assigned.
	/// For an unset bool or int it still writes false or 0, with a false result.
	/// </summary>
	public override bool getFieldValue(int fieldId, ref Object fieldValue) {
		// Taking the last digit narrows the candidates before the full comparison. For example,
		// 4171340 % 10 = 0 and 7431140 % 10 = 0 share case 0, and 13489205 % 10 = 5 joins two
		// other ids in case 5. A new id must go under the case matching its own last digit, or it
		// falls through to the base class.
		switch (fieldId % 10) {
			case 0:
				if (fieldId == 4171340) {
					fieldValue = keepValidatedVMsRunning;
					return keepValidatedVMsRunningFieldSpecified;
					}
				if (fieldId == 7431140) {
					fieldValue = validateVMBackups;
					return validateVMBackupsFieldSpecified;
				}
				break;
			case 3:
				if (fieldId == 3059573) {
					// When the object is null, the caller gets a freshly built empty instance
					// instead of null and a false result, even if null was assigned on purpose and
					// the flag is true.
					if (copy==null) {
						fieldValue = new AppValidationSourceCopy();
						return false;
					}
					fieldValue = copy;
					return copyFieldSpecified;
				}
				break;
			case 5:
				if (fieldId == 10692305) {
					fieldValue = maximumNoOfThreads;
					return maximumNoOfThreadsFieldSpecified;
					}
				if (fieldId == 7676205) {
					fieldValue = useSourceVmESXToMount;
					return useSourceVmESXToMountFieldSpecified;
					}
				if (fieldId == 13489205) {
					if (customValidationScript==null) {
						fieldValue = new appValidationScript();
						return false;
					}
					fieldValue = customValidationScript;
					return customValidationScriptFieldSpecified;
				}
				break;
			case 8:
				if (fieldId == 2562438) {
					if (recoveryTarget==null) {
						fieldValue = new IdName();
						return false;
					}
					fieldValue = recoveryTarget;
					return recoveryTargetFieldSpecified;
					}
				if (fieldId == 7734788) {
					if (guestCredentials==null) {
						fieldValue = new guestCredentialInfo();
						return false;
					}
					fieldValue = guestCredentials;
					return guestCredentialsFieldSpecified;
				}
				break;
			case 9:
				if (fieldId == 6722199) {
					if (schedule==null) {
						fieldValue = new ValidationScheduleObject();
						return false;
					}
					fieldValue = schedule;
					return scheduleFieldSpecified;
				}
				break;
		}
		// Ids with no match here, including ids whose last digit has no case, are resolved by
		// ProcessingInfoBase.
		return base.getFieldValue(fieldId, ref fieldValue);
	}

	/// <summary>
	/// Assigns through the public properties, so every successful call also raises that field's
	/// Specified flag. Ids not declared here go to the base class.
	/// </summary>
	public override void setFieldValue(int fieldId, object fieldValue) {
		switch (fieldId % 10) {
			case 0:
				if (fieldId == 4171340) {
					// Unboxing with (bool) or (int) throws a NullReferenceException on null and an
					// InvalidCastException on a boxed value of another type. The flag stays
					// unchanged in both cases.
					this.keepValidatedVMsRunning = (bool)fieldValue;
					return;
					}
				if (fieldId == 7431140) {
					this.validateVMBackups = (bool)fieldValue;
					return;
				}
				break;
			case 3:
				if (fieldId == 3059573) {
					// A reference cast lets null through. The field then becomes null but is still
					// marked as specified.
					this.copy = (AppValidationSourceCopy)fieldValue;
					return;
				}
				break;
			case 5:
				if (fieldId == 10692305) {
					this.maximumNoOfThreads = (int)fieldValue;
					return;
					}
				if (fieldId == 7676205) {
					this.useSourceVmESXToMount = (bool)fieldValue;
					return;
					}
				if (fieldId == 13489205) {
					this.customValidationScript = (appValidationScript)fieldValue;
					return;
				}
				break;
			case 8:
				if (fieldId == 2562438) {
					this.recoveryTarget = (IdName)fieldValue;
					return;
					}
				if (fieldId == 7734788) {
					this.guestCredentials = (guestCredentialInfo)fieldValue;
					return;
				}
				break;
			case 9:
				if (fieldId == 6722199) {
					this.schedule = (ValidationScheduleObject)fieldValue;
					return;
				}
				break;
		}
		base.setFieldValue(fieldId, fieldValue);
	}

	/// <summary>
	/// The switch has no cases, so every map entry is passed to the base class. None of this
	/// class's own fields is a map.
	/// </summary>
	public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
		switch (fieldId % 10) {
		}
		base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
	}

	/// <summary>
	/// Returns null for every id, without asking the base class, unlike the getters above. None of
	/// this class's fields is a collection, so no element instance is built here.
	/// </summary>
	public override object getElementInstance(int fieldId) {
		switch (fieldId % 10) {
		}
		return null;
	}

	/// <summary>
	/// Same as getElementInstance: always null, with no base-class fallback.
	/// </summary>
	public override object getMapKeyInstance(int fieldId) {
		switch (fieldId % 10) {
		}
		return null;
	}

	public override object getMapValueInstance(int fieldId) {
		switch (fieldId % 10) {
		}
		return null;
	}

	/// <summary>
	/// Matches the exact property name, case-sensitively, to its field id. For example, "copy"
	/// gives 3059573. Any other name, including a differently cased one, is looked up in the base
	/// class.
	/// </summary>
	public override int getNameToFieldId(String fieldName) {
		switch(fieldName) {
		case "recoveryTarget":
			return 2562438;
		case "schedule":
			return 6722199;
		case "maximumNoOfThreads":
			return 10692305;
		case "guestCredentials":
			return 7734788;
		case "keepValidatedVMsRunning":
			return 4171340;
		case "validateVMBackups":
			return 7431140;
		case "useSourceVmESXToMount":
			return 7676205;
		case "customValidationScript":
			return 13489205;
		case "copy":
			return 3059573;
		}
		return base.getNameToFieldId(fieldName);
	}

	/// <summary>
	/// Builds a new descriptor on each call, giving the field name, its type category and its id.
	/// The bool and int fields use their primitive kinds, and the five object-valued fields use
	/// class_.
	/// </summary>
	public override Fdef getFieldDef(int fieldId) {
		switch (fieldId % 10) {
			case 0:
				if (fieldId == 4171340) return new Fdef(
						"keepValidatedVMsRunning"
						, PrimitiveType.boolean_
						, 4171340
						, false
						, false
					);
					if (fieldId == 7431140) return new Fdef(
						"validateVMBackups"
						, PrimitiveType.boolean_
						, 7431140
						, false
						, false
					);
				break;
			case 3:
				if (fieldId == 3059573) return new Fdef(
						"copy"
						, PrimitiveType.class_
						, 3059573
						, false
						, false
					);
				break;
			case 5:
				if (fieldId == 10692305) return new Fdef(
						"maximumNoOfThreads"
						, PrimitiveType.int_
						, 10692305
						, false
						, false
					);
					if (fieldId == 7676205) return new Fdef(
						"useSourceVmESXToMount"
						, PrimitiveType.boolean_
						, 7676205
						, false
						, false
					);
					if (fieldId == 13489205) return new Fdef(
						"customValidationScript"
						, PrimitiveType.class_
						, 13489205
						, false
						, false
					);
				break;
			case 8:
				if (fieldId == 2562438) return new Fdef(
						"recoveryTarget"
						, PrimitiveType.class_
						, 2562438
						, false
						, false
					);
					if (fieldId == 7734788) return new Fdef(
						"guestCredentials"
						, PrimitiveType.class_
						, 7734788
						, false
						, false
					);
				break;
			case 9:
				if (fieldId == 6722199) return new Fdef(
						"schedule"
						, PrimitiveType.class_
						, 6722199
						, false
						, false
					);
				break;
		}
		return base.getFieldDef(fieldId);
	}

	/// <summary>
	/// Starts from the base class's list and appends all nine fields declared here: first the int
	/// and bool fields, then the object-valued ones. The order differs from the property order.
	/// </summary>
	public override List<Fdef> getAllFields() {
		List<Fdef> fields = base.getAllFields();
		fields.Add(new Fdef(
				"maximumNoOfThreads"
				, PrimitiveType.int_
				, 10692305
				, false
				, false
			));
		fields.Add(new Fdef(
				"keepValidatedVMsRunning"
				, PrimitiveType.boolean_
				, 4171340
				, false
				, false
			));
		fields.Add(new Fdef(
				"validateVMBackups"
				, PrimitiveType.boolean_
				, 7431140
				, false
				, false
			));
		fields.Add(new Fdef(
				"useSourceVmESXToMount"
				, PrimitiveType.boolean_
				, 7676205
				, false
				, false
			));
		fields.Add(new Fdef(
				"recoveryTarget"
				, PrimitiveType.class_
				, 2562438
				, false
				, false
			));
		fields.Add(new Fdef(
				"schedule"
				, PrimitiveType.class_
				, 6722199
				, false
				, false
			));
		fields.Add(new Fdef(
				"guestCredentials"
				, PrimitiveType.class_
				, 7734788
				, false
				, false
			));
		fields.Add(new Fdef(
				"customValidationScript"
				, PrimitiveType.class_
				, 13489205
				, false
				, false
			));
		fields.Add(new Fdef(
				"copy"
				, PrimitiveType.class_
				, 3059573
				, false
				, false
			));
		return fields;
	}

	/// <summary>
	/// Rebuilds at runtime the attributes declared on each property, one per requested kind. For a
	/// known id, an attribute kind the property does not carry returns null rather than asking the
	/// base class. Unknown ids go to the base class.
	/// </summary>
	public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
		switch (fieldId % 10) {
			case 0:
				if (fieldId == 4171340) {
					switch (attributeName) {
						case AttributeEnum.TextAttribute:
							return new TextAttribute() { text="If true then validated VMs will be available until expiration time set on the recovery target"};
						case AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.LocaleMsgAttribute:
							return new LocaleMsgAttribute { messageId = 39980496L};
						case AttributeEnum.ProtoMember:
							return new ProtoMember(4171340L);
						default:
							return null;
					}
					}
				if (fieldId == 7431140) {
					switch (attributeName) {
						case AttributeEnum.TextAttribute:
							return new TextAttribute() { text="True if VM Backup validation is enabled"};
						case AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.LocaleMsgAttribute:
							return new LocaleMsgAttribute { messageId = 39980493L};
						case AttributeEnum.ProtoMember:
							return new ProtoMember(7431140L);
						default:
							return null;
					}
				}
				break;
			case 3:
				if (fieldId == 3059573) {
					switch (attributeName) {
						case AttributeEnum.TextAttribute:
							return new TextAttribute() { text="Application validation source copy details"};
						case AttributeEnum.XmlElementAttribute:
							return new System.Xml.Serialization.XmlElementAttribute() { Form= System.Xml.Schema.XmlSchemaForm.Unqualified };
						case AttributeEnum.LocaleMsgAttribute:
							return new LocaleMsgAttribute { messageId = 39980499L};
						case AttributeEnum.ProtoMember:
							return new ProtoMember(3059573L);
						default:
							return null;
					}
				}
				break;
			case 5:
				if (fieldId == 10692305) {
					switch (attributeName) {
						case AttributeEnum.TextAttribute:
							return new TextAttribute() { text="Number of backup Validation Threads"};
						case AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.LocaleMsgAttribute:
							return new LocaleMsgAttribute { messageId = 39980497L};
						case AttributeEnum.ProtoMember:
							return new ProtoMember(10692305L);
						default:
							return null;
					}
					}
				if (fieldId == 7676205) {
					switch (attributeName) {
						case AttributeEnum.TextAttribute:
							return new TextAttribute() { text="Use Source VM ESX To Mount"};
						case AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.LocaleMsgAttribute:
							return new LocaleMsgAttribute { messageId = 39980495L};
						case AttributeEnum.ProtoMember:
							return new ProtoMember(7676205L);
						default:
							return null;
					}
					}
				if (fieldId == 13489205) {
					switch (attributeName) {
						case AttributeEnum.TextAttribute:
							return new TextAttribute() { text="Custom validation script to be used during VM backup validation"};
						case AttributeEnum.XmlElementAttribute:
							return new System.Xml.Serialization.XmlElementAttribute() { Form= System.Xml.Schema.XmlSchemaForm.Unqualified };
						case AttributeEnum.LocaleMsgAttribute:
							return new LocaleMsgAttribute { messageId = 39980498L};
						case AttributeEnum.ProtoMember:
							return new ProtoMember(13489205L);
						default:
							return null;
					}
				}
				break;
			case 8:
				// Only ProtoMember and XmlElement are answered for this id, matching the property
				// declaration. A TextAttribute or LocaleMsg request yields null.
				if (fieldId == 2562438) {
					switch (attributeName) {
						case AttributeEnum.ProtoMember:
							return new ProtoMember(2562438L);
						case AttributeEnum.XmlElementAttribute:
							return new System.Xml.Serialization.XmlElementAttribute() { Form= System.Xml.Schema.XmlSchemaForm.Unqualified };
						default:
							return null;
					}
					}
				if (fieldId == 7734788) {
					switch (attributeName) {
						case AttributeEnum.ProtoMember:
							return new ProtoMember(7734788L);
						case AttributeEnum.XmlElementAttribute:
							return new System.Xml.Serialization.XmlElementAttribute() { Form= System.Xml.Schema.XmlSchemaForm.Unqualified };
						default:
							return null;
					}
				}
				break;
			case 9:
				if (fieldId == 6722199) {
					switch (attributeName) {
						case AttributeEnum.TextAttribute:
							return new TextAttribute() { text="Schedule for application validation for VM Group"};
						case AttributeEnum.XmlElementAttribute:
							return new System.Xml.Serialization.XmlElementAttribute() { Form= System.Xml.Schema.XmlSchemaForm.Unqualified };
						case AttributeEnum.LocaleMsgAttribute:
							return new LocaleMsgAttribute { messageId = 39980494L};
						case AttributeEnum.ProtoMember:
							return new ProtoMember(6722199L);
						default:
							return null;
					}
				}
				break;
		}
		return base.getFieldAttribute(fieldId, attributeName);
	}

	/// <summary>
	/// Mirrors the four attributes on the class declaration. Any other kind returns null, and the
	/// base class is never consulted.
	/// </summary>
	public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
		switch(attributeName) {
			case AttributeEnum.ProtoContract:
				return new ProtoContract();
			case AttributeEnum.ProtoClass:
				return new ProtoClass(2027301891L);
			case AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case AttributeEnum.XmlRootAttribute:
				// Matches the XmlRootAttribute on the class: empty namespace and IsNullable false,
				// so a null root is not written as a nil element.
				return new XmlRootAttribute("TorlaTia_vmAppValidation") { Namespace="", IsNullable=false };
			default:
				return null;
		}
	}

} //end of root class
} //end of package
