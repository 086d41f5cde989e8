/*
 * Defines three nested message types for quiescing a virtual machine: VMQuiesceMsg holds a list of
 * VMQuiesceApplication entries, and each of those holds a list of VMQuiesceApplicationResource
 * entries. Every field is exposed in three ways: as a typed property whose setter also raises a
 * matching "Specified" flag, through XML serialization attributes, and through overrides of
 * ProcessingInfoBase that read, write and describe fields by numeric id. Each id-based override
 * first buckets the id by its last decimal digit, then compares the exact id. Any id or name a
 * class does not own is passed on to the base class.
 */
namespace VirtualServerMsg {
	using System = global::System;

	/// <summary>
	/// Innermost message type, with a single string attribute. The ProtoClass id 438636928 is
	/// repeated in getClassDef and getClassAttribute below, so all three places must change
	/// together.
	/// </summary>
	[System.Serializable()]
	[global::XmlManagedMsg.ProtoContract()]
	[global::XmlManagedMsg.ProtoClass(438636928U)]
	[global::System.Xml.Serialization.XmlRoot("VirtualServer_VMQuiesceApplicationResource", Namespace="", IsNullable=false)]
	public class VMQuiesceApplicationResource : ProcessingInfoBase {
		
		/// <summary>
		/// Backing store for Name. It is written only by the Name setter, which keeps it in step
		/// with NameFieldSpecified.
		/// </summary>
		private string NameField;

		/// <summary>
		/// Tracks whether Name was ever assigned. It lets callers tell "never set" apart from "set
		/// to null", because the setter raises it even for a null value; nothing in this class
		/// clears it.
		/// </summary>
		public bool NameFieldSpecified;

		/// <summary>
		/// Serialized as an XML attribute. Its id 2420395 must match the literals in every id-based
		/// method below, or lookups by id would miss this field.
		/// </summary>
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::XmlManagedMsg.ProtoMember(2420395U)]
		public string Name {
			get {
				return this.NameField;
			}
			set {
				// Assigning through the property is the only path in this class that raises the
				// flag. setFieldValue goes through this setter, so it marks the field as set too.
				this.NameField = value;
				this.NameFieldSpecified = true;
			}
		}

		public bool isNameSet {
			get { return NameFieldSpecified; }
			// The empty setter discards whatever is written, so the flag can only be changed
			// through the Name setter or the public field itself.
			set {}
		}

		/// <summary>
		/// Reports the class name, namespace and the same numeric id as the ProtoClass attribute,
		/// passed here as an int literal.
		/// </summary>
		public override global::XmlManagedMsg.Cdef getClassDef() {
			return new global::XmlManagedMsg.Cdef("VMQuiesceApplicationResource", "VirtualServerMsg", 438636928);
		}
		public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
			// Buckets the id by its last digit before the exact comparison. For example, 2420395 %
			// 10 = 5, so only case 5 can match it. A negative fieldId yields a negative remainder
			// in C#, matches no case and goes to the base class.
			int fieldSeqId = fieldId % 10;
			switch(fieldSeqId) {
				case 5:
					if ((fieldId == 2420395U)) {
						fieldValue = this.Name;
						// The value is handed back through the ref parameter, and the return value
						// is the Specified flag. A caller that ignores the return value cannot
						// tell an unset Name from one explicitly set to null.
						return this.NameFieldSpecified;
					}
					break;
			}
			// Ids not owned by this class, including ids that share bucket 5 but differ, are
			// resolved by ProcessingInfoBase.
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		public override void setFieldValue(int fieldId, System.Object fieldValue) {
			int fieldSeqId = fieldId % 10;
			switch(fieldSeqId) {
				case 5:
					if ((fieldId == 2420395U)) {
						// A direct cast: a non-string object throws InvalidCastException, while
						// null is accepted and still marks Name as set.
						this.Name = ((string)(fieldValue));
						return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		/// <summary>
		/// This class declares no map fields, so the empty switch always falls through and every
		/// call is forwarded to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent){
			int fieldSeqId = fieldId % 10;
			//These are Map Fields.
			switch(fieldSeqId) {
				default:
					break;
			}
			base.addMapEntryInField  (fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Name is not a list, so there is no element type to create; this returns null for every
		/// id and does not consult the base class.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			int fieldSeqId = fieldId % 10;
			switch(fieldSeqId) {
				default:
					return null;
			}
		}
		/// <summary>
		/// No map fields exist, so map key and value factories return null for any id.
		/// </summary>
		public override object getMapKeyInstance(int fieldId) {
			int fieldSeqId = fieldId % 10;
			switch(fieldSeqId) {
				default:
					return null;
			}
		}
		public override object getMapValueInstance(int fieldId) {
			int fieldSeqId = fieldId % 10;
			switch(fieldSeqId) {
				default:
					return null;
			}
		}
		/// <summary>
		/// Exact, case-sensitive match on the property name. For instance, "name" is not matched
		/// here and is looked up in the base class instead.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			string tvarNEObjNameVNVarN = fieldName;
			switch(tvarNEObjNameVNVarN) {
				case "Name":
					return 2420395;
				default:
					return base.getNameToFieldId(fieldName);
			}
		}
		public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			int fieldSeqId = fieldId % 10;
			switch(fieldSeqId) {
				case 5:
					if ((fieldId == 2420395U)) {
						// The fourth argument is false here, as it is for every non-list field in
						// this document. The list fields Resources, Applications and MetadataFiles
						// pass true.
						return new global::XmlManagedMsg.Fdef("Name", global::XmlManagedMsg.PrimitiveType.string_, 2420395U, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}
		/// <summary>
		/// Starts from the base class list and appends this class's field, so inherited fields come
		/// first.
		/// </summary>
		public override global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields() {
			System.Collections.Generic.List<global::XmlManagedMsg.Fdef> _addMetaArgs = base.getAllFields();
			_addMetaArgs.Add(new global::XmlManagedMsg.Fdef("Name", global::XmlManagedMsg.PrimitiveType.string_, 2420395U, false, false));
			return _addMetaArgs;
		}
		/// <summary>
		/// Rebuilds on demand the same attributes that decorate the Name property, as fresh
		/// instances on every call.
		/// </summary>
		public override global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName) {
			int fieldSeqId = fieldId % 10;
			switch(fieldSeqId) {
				case 5:
					if ((fieldId == 2420395U)) {
						switch(attributeName) {
							case global::XmlManagedMsg.AttributeEnum.ProtoMember:
								return new global::XmlManagedMsg.ProtoMember(2420395U);
							case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new global::System.Xml.Serialization.XmlAttributeAttribute();
							default:
								break;
						}
						// Any other attribute kind for a known field yields null directly, without
						// asking the base class, because the field is owned here.
						return null;
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		/// <summary>
		/// Returns a new instance of the class-level attribute requested. Unlisted kinds give null,
		/// and the base class is not consulted.
		/// </summary>
		public override global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName) {
			switch(attributeName) {
				case global::XmlManagedMsg.AttributeEnum.ProtoContract:
					return new global::XmlManagedMsg.ProtoContract();
				case global::XmlManagedMsg.AttributeEnum.ProtoClass:
					return new global::XmlManagedMsg.ProtoClass(438636928U);
				case global::XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new global::System.SerializableAttribute();
				case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					// Mirrors the XmlRoot declared on the class; ElementName, empty Namespace and
					// IsNullable must stay identical to it.
					return new global::System.Xml.Serialization.XmlRootAttribute() { 
						ElementName = "VirtualServer_VMQuiesceApplicationResource", 
						Namespace = "", 
						IsNullable = false};
				default:
					break;
			}
			return null;
		}

	}
}

namespace VirtualServerMsg {
	using System = global::System;

	/// <summary>
	/// Middle level of the message: an integer Type plus a list of resources. Its ProtoClass id
	/// 440294226 recurs in getClassDef and getClassAttribute.
	/// </summary>
	[System.Serializable()]
	[global::XmlManagedMsg.ProtoContract()]
	[global::XmlManagedMsg.ProtoClass(440294226U)]
	[global::System.Xml.Serialization.XmlRoot("VirtualServer_VMQuiesceApplication", Namespace="", IsNullable=false)]
	public class VMQuiesceApplication : ProcessingInfoBase {
		
		/// <summary>
		/// Defaults to 0 until assigned, so TypeFieldSpecified is the only way to know whether 0
		/// was actually set.
		/// </summary>
		private int TypeField;

		public bool TypeFieldSpecified;

		/// <summary>
		/// Null until the Resources setter runs. The class never creates the list itself.
		/// </summary>
		private global::System.Collections.Generic.List<VMQuiesceApplicationResource> ResourcesField;

		public bool ResourcesFieldSpecified;

		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::XmlManagedMsg.ProtoMember(2622298U)]
		public int Type {
			get {
				return this.TypeField;
			}
			set {
				this.TypeField = value;
				this.TypeFieldSpecified = true;
			}
		}

		public bool isTypeSet {
			get { return TypeFieldSpecified; }
			set {}
		}

		/// <summary>
		/// Serialized as repeated unqualified "Resources" elements. The List attribute names the
		/// element type by its full name, matching the ListAttribute built in getFieldAttribute.
		/// </summary>
		[global::System.Xml.Serialization.XmlElementAttribute("Resources", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[global::XmlManagedMsg.List("VirtualServerMsg.VMQuiesceApplicationResource")]
		[global::XmlManagedMsg.ProtoMember(4120069U)]
		public global::System.Collections.Generic.List<VMQuiesceApplicationResource> Resources {
			get {
				return this.ResourcesField;
			}
			set {
				// The flag is raised even when null is assigned, so isResourcesSet can be true
				// while Resources is null.
				this.ResourcesField = value;
				this.ResourcesFieldSpecified = true;
			}
		}

		public bool isResourcesSet {
			get { return ResourcesFieldSpecified; }
			set {}
		}

		public override global::XmlManagedMsg.Cdef getClassDef() {
			return new global::XmlManagedMsg.Cdef("VMQuiesceApplication", "VirtualServerMsg", 440294226);
		}
		public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
			// Type 2622298 lands in bucket 8 and Resources 4120069 in bucket 9, so each case holds
			// exactly one candidate id.
			int fieldSeqId = fieldId % 10;
			switch(fieldSeqId) {
				case 8:
					if ((fieldId == 2622298U)) {
						fieldValue = this.Type;
						return this.TypeFieldSpecified;
					}
					break;
				case 9:
					if ((fieldId == 4120069U)) {
						// For a null list the caller receives a fresh empty list rather than null,
						// so it can iterate without a null check. That list is not stored back, so
						// adding to it does not change this object.
						if ((this.Resources == null)) {
							fieldValue = new global::System.Collections.Generic.List<VMQuiesceApplicationResource>();
							return false;
						}
						fieldValue = this.Resources;
						// ResourcesField is assigned only by the setter, so a non-null list here
						// always comes with the flag raised and this returns true.
						return this.ResourcesFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		public override void setFieldValue(int fieldId, System.Object fieldValue) {
			int fieldSeqId = fieldId % 10;
			switch(fieldSeqId) {
				case 8:
					if ((fieldId == 2622298U)) {
						// Unboxing cast: the object must be a boxed int. A boxed long or short
						// throws InvalidCastException, and null throws NullReferenceException.
						this.Type = ((int)(fieldValue));
						return;
					}
					break;
				case 9:
					if ((fieldId == 4120069U)) {
						// Stores the caller's list reference as is, so later changes to that list
						// are visible through Resources.
						this.Resources = ((global::System.Collections.Generic.List<VMQuiesceApplicationResource>)(fieldValue));
						return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent){
			int fieldSeqId = fieldId % 10;
			//These are Map Fields.
			switch(fieldSeqId) {
				default:
					break;
			}
			base.addMapEntryInField  (fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Supplies a new empty VMQuiesceApplicationResource for each element a reader needs to
		/// fill into Resources.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			int fieldSeqId = fieldId % 10;
			switch(fieldSeqId) {
				case 9:
					if ((fieldId == 4120069U)) {
						return new VMQuiesceApplicationResource();
					}
					break;
			}
			// Any other id, including Type, returns null here without delegating to the base
			// class.
			return null;
		}
		public override object getMapKeyInstance(int fieldId) {
			int fieldSeqId = fieldId % 10;
			switch(fieldSeqId) {
				default:
					return null;
			}
		}
		public override object getMapValueInstance(int fieldId) {
			int fieldSeqId = fieldId % 10;
			switch(fieldSeqId) {
				default:
					return null;
			}
		}
		/// <summary>
		/// Maps the two property names to their ids. Unknown or differently cased names fall
		/// through to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			string tvarNEObjNameVNVarN = fieldName;
			switch(tvarNEObjNameVNVarN) {
				case "Type":
					return 2622298;
				case "Resources":
					return 4120069;
				default:
					return base.getNameToFieldId(fieldName);
			}
		}
		public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			int fieldSeqId = fieldId % 10;
			switch(fieldSeqId) {
				case 8:
					if ((fieldId == 2622298U)) {
						return new global::XmlManagedMsg.Fdef("Type", global::XmlManagedMsg.PrimitiveType.int_, 2622298U, false, false);
					}
					break;
				case 9:
					if ((fieldId == 4120069U)) {
						// Declared as class_ with the fourth argument true, matching the list
						// shape of Resources. Type uses int_ with false.
						return new global::XmlManagedMsg.Fdef("Resources", global::XmlManagedMsg.PrimitiveType.class_, 4120069U, true, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}
		/// <summary>
		/// Inherited fields first, then Type, then Resources.
		/// </summary>
		public override global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields() {
			System.Collections.Generic.List<global::XmlManagedMsg.Fdef> _addMetaArgs = base.getAllFields();
			_addMetaArgs.Add(new global::XmlManagedMsg.Fdef("Type", global::XmlManagedMsg.PrimitiveType.int_, 2622298U, false, false));
			_addMetaArgs.Add(new global::XmlManagedMsg.Fdef("Resources", global::XmlManagedMsg.PrimitiveType.class_, 4120069U, true, false));
			return _addMetaArgs;
		}
		/// <summary>
		/// Type reports ProtoMember and XmlAttribute; Resources reports ProtoMember, XmlElement and
		/// ListAttribute. Other kinds for these ids return null.
		/// </summary>
		public override global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName) {
			int fieldSeqId = fieldId % 10;
			switch(fieldSeqId) {
				case 8:
					if ((fieldId == 2622298U)) {
						switch(attributeName) {
							case global::XmlManagedMsg.AttributeEnum.ProtoMember:
								return new global::XmlManagedMsg.ProtoMember(2622298U);
							case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new global::System.Xml.Serialization.XmlAttributeAttribute();
							default:
								break;
						}
						return null;
					}
					break;
				case 9:
					if ((fieldId == 4120069U)) {
						switch(attributeName) {
							case global::XmlManagedMsg.AttributeEnum.ProtoMember:
								return new global::XmlManagedMsg.ProtoMember(4120069U);
							case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								// Must match the XmlElement on the Resources property, with the
								// same name and unqualified form.
								return new global::System.Xml.Serialization.XmlElementAttribute() { 
									ElementName = "Resources", 
									Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified};
							case global::XmlManagedMsg.AttributeEnum.ListAttribute:
								// Names the element type with the full name used in the List
								// attribute on the property.
								return new global::XmlManagedMsg.ListAttribute("VirtualServerMsg.VMQuiesceApplicationResource");
							default:
								break;
						}
						return null;
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		/// <summary>
		/// Same pattern as the other classes, with this class's own ProtoClass id and XML root
		/// name.
		/// </summary>
		public override global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName) {
			switch(attributeName) {
				case global::XmlManagedMsg.AttributeEnum.ProtoContract:
					return new global::XmlManagedMsg.ProtoContract();
				case global::XmlManagedMsg.AttributeEnum.ProtoClass:
					return new global::XmlManagedMsg.ProtoClass(440294226U);
				case global::XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new global::System.SerializableAttribute();
				case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					return new global::System.Xml.Serialization.XmlRootAttribute() { 
						ElementName = "VirtualServer_VMQuiesceApplication", 
						Namespace = "", 
						IsNullable = false};
				default:
					break;
			}
			return null;
		}

	}
}

namespace VirtualServerMsg {
	using System = global::System;

	/// <summary>
	/// Top-level message: identifies the VM, its host, guest credentials, metadata location, ports
	/// and backup type, and carries the list of applications to quiesce. Its ProtoClass id
	/// 436936579 recurs in getClassDef and getClassAttribute.
	/// </summary>
	[System.Serializable()]
	[global::XmlManagedMsg.ProtoContract()]
	[global::XmlManagedMsg.ProtoClass(436936579U)]
	[global::System.Xml.Serialization.XmlRoot("VirtualServer_VMQuiesceMsg", Namespace="", IsNullable=false)]
	public class VMQuiesceMsg : ProcessingInfoBase {
		
		/// <summary>
		/// Each private field below is paired with a public Specified flag. Only the matching
		/// property setter writes the private field and raises the flag.
		/// </summary>
		private int vmClientIdField;

		public bool vmClientIdFieldSpecified;

		private string VMNameField;

		public bool VMNameFieldSpecified;

		private string MetadataDirectoryField;

		public bool MetadataDirectoryFieldSpecified;

		private global::System.Collections.Generic.List<VMQuiesceApplication> ApplicationsField;

		public bool ApplicationsFieldSpecified;

		/// <summary>
		/// Backing store for GuestPassword, the only member in this document marked with the
		/// Sensitive attribute.
		/// </summary>
		private string GuestPasswordField;

		public bool GuestPasswordFieldSpecified;

		/// <summary>
		/// Unsigned 64-bit, so setFieldValue needs a boxed ulong for this field.
		/// </summary>
		private ulong RemotePortField;

		public bool RemotePortFieldSpecified;

		private int BackupTypeField;

		public bool BackupTypeFieldSpecified;

		private string GuestUserNameField;

		public bool GuestUserNameFieldSpecified;

		private string VMHostServerField;

		public bool VMHostServerFieldSpecified;

		/// <summary>
		/// List of plain strings. Unlike Applications, it has no element factory in
		/// getElementInstance.
		/// </summary>
		private global::System.Collections.Generic.List<string> MetadataFilesField;

		public bool MetadataFilesFieldSpecified;

		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::XmlManagedMsg.ProtoMember(16581149U)]
		public int vmClientId {
			get {
				return this.vmClientIdField;
			}
			set {
				this.vmClientIdField = value;
				this.vmClientIdFieldSpecified = true;
			}
		}

		public bool isvmClientIdSet {
			get { return vmClientIdFieldSpecified; }
			set {}
		}

		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::XmlManagedMsg.ProtoMember(2278882U)]
		public string VMName {
			get {
				return this.VMNameField;
			}
			set {
				this.VMNameField = value;
				this.VMNameFieldSpecified = true;
			}
		}

		public bool isVMNameSet {
			get { return VMNameFieldSpecified; }
			set {}
		}

		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::XmlManagedMsg.ProtoMember(2041822U)]
		public string MetadataDirectory {
			get {
				return this.MetadataDirectoryField;
			}
			set {
				this.MetadataDirectoryField = value;
				this.MetadataDirectoryFieldSpecified = true;
			}
		}

		public bool isMetadataDirectorySet {
			get { return MetadataDirectoryFieldSpecified; }
			set {}
		}

		[global::System.Xml.Serialization.XmlElementAttribute("Applications", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[global::XmlManagedMsg.List("VirtualServerMsg.VMQuiesceApplication")]
		[global::XmlManagedMsg.ProtoMember(11008323U)]
		public global::System.Collections.Generic.List<VMQuiesceApplication> Applications {
			get {
				return this.ApplicationsField;
			}
			set {
				this.ApplicationsField = value;
				this.ApplicationsFieldSpecified = true;
			}
		}

		public bool isApplicationsSet {
			get { return ApplicationsFieldSpecified; }
			set {}
		}

		/// <summary>
		/// Carries the Sensitive attribute in addition to XML and proto metadata; getFieldAttribute
		/// reports all three for this id.
		/// </summary>
		[global::XmlManagedMsg.Sensitive()]
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::XmlManagedMsg.ProtoMember(2499699U)]
		public string GuestPassword {
			get {
				return this.GuestPasswordField;
			}
			set {
				this.GuestPasswordField = value;
				this.GuestPasswordFieldSpecified = true;
			}
		}

		public bool isGuestPasswordSet {
			get { return GuestPasswordFieldSpecified; }
			set {}
		}

		/// <summary>
		/// Serialized as an XML attribute. It stays 0 until assigned, so use isRemotePortSet to
		/// tell a set value from the default.
		/// </summary>
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::XmlManagedMsg.ProtoMember(14765575U)]
		public ulong RemotePort {
			get {
				return this.RemotePortField;
			}
			set {
				this.RemotePortField = value;
				this.RemotePortFieldSpecified = true;
			}
		}

		public bool isRemotePortSet {
			get { return RemotePortFieldSpecified; }
			set {}
		}

		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::XmlManagedMsg.ProtoMember(2466876U)]
		public int BackupType {
			get {
				return this.BackupTypeField;
			}
			set {
				this.BackupTypeField = value;
				this.BackupTypeFieldSpecified = true;
			}
		}

		public bool isBackupTypeSet {
			get { return BackupTypeFieldSpecified; }
			set {}
		}

		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::XmlManagedMsg.ProtoMember(12019406U)]
		public string GuestUserName {
			get {
				return this.GuestUserNameField;
			}
			set {
				this.GuestUserNameField = value;
				this.GuestUserNameFieldSpecified = true;
			}
		}

		public bool isGuestUserNameSet {
			get { return GuestUserNameFieldSpecified; }
			set {}
		}

		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::XmlManagedMsg.ProtoMember(11297058U)]
		public string VMHostServer {
			get {
				return this.VMHostServerField;
			}
			set {
				this.VMHostServerField = value;
				this.VMHostServerFieldSpecified = true;
			}
		}

		public bool isVMHostServerSet {
			get { return VMHostServerFieldSpecified; }
			set {}
		}

		/// <summary>
		/// Serialized as repeated unqualified "MetadataFiles" elements. The List attribute uses the
		/// element type name "String".
		/// </summary>
		[global::System.Xml.Serialization.XmlElementAttribute("MetadataFiles", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[global::XmlManagedMsg.List("String")]
		[global::XmlManagedMsg.ProtoMember(15082600U)]
		public global::System.Collections.Generic.List<string> MetadataFiles {
			get {
				return this.MetadataFilesField;
			}
			set {
				this.MetadataFilesField = value;
				this.MetadataFilesFieldSpecified = true;
			}
		}

		public bool isMetadataFilesSet {
			get { return MetadataFilesFieldSpecified; }
			set {}
		}

		public override global::XmlManagedMsg.Cdef getClassDef() {
			return new global::XmlManagedMsg.Cdef("VMQuiesceMsg", "VirtualServerMsg", 436936579);
		}
		/// <summary>
		/// Buckets for this class: 0 holds MetadataFiles, 2 holds VMName and MetadataDirectory, 3
		/// holds Applications, 5 holds RemotePort, 6 holds BackupType and GuestUserName, 8 holds
		/// VMHostServer, and 9 holds vmClientId and GuestPassword. For example, 15082600 % 10 = 0.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
			int fieldSeqId = fieldId % 10;
			switch(fieldSeqId) {
				case 0:
					if ((fieldId == 15082600U)) {
						// A null list is reported as a fresh empty list with false. As with
						// Resources, that list is not kept.
						if ((this.MetadataFiles == null)) {
							fieldValue = new global::System.Collections.Generic.List<System.String>();
							return false;
						}
						fieldValue = this.MetadataFiles;
						return this.MetadataFilesFieldSpecified;
					}
					break;
				case 2:
					if ((fieldId == 2278882U)) {
						fieldValue = this.VMName;
						return this.VMNameFieldSpecified;
					}
					// A second id sharing bucket 2; both ids are compared in turn before falling
					// back to the base class.
					if ((fieldId == 2041822U)) {
						fieldValue = this.MetadataDirectory;
						return this.MetadataDirectoryFieldSpecified;
					}
					break;
				case 3:
					if ((fieldId == 11008323U)) {
						if ((this.Applications == null)) {
							fieldValue = new global::System.Collections.Generic.List<VMQuiesceApplication>();
							return false;
						}
						fieldValue = this.Applications;
						return this.ApplicationsFieldSpecified;
					}
					break;
				case 5:
					if ((fieldId == 14765575U)) {
						// The ulong is boxed into fieldValue, so a reader must unbox it as ulong,
						// not as int or long.
						fieldValue = this.RemotePort;
						return this.RemotePortFieldSpecified;
					}
					break;
				case 6:
					if ((fieldId == 2466876U)) {
						fieldValue = this.BackupType;
						return this.BackupTypeFieldSpecified;
					}
					if ((fieldId == 12019406U)) {
						fieldValue = this.GuestUserName;
						return this.GuestUserNameFieldSpecified;
					}
					break;
				case 8:
					if ((fieldId == 11297058U)) {
						fieldValue = this.VMHostServer;
						return this.VMHostServerFieldSpecified;
					}
					break;
				case 9:
					if ((fieldId == 16581149U)) {
						fieldValue = this.vmClientId;
						return this.vmClientIdFieldSpecified;
					}
					if ((fieldId == 2499699U)) {
						fieldValue = this.GuestPassword;
						return this.GuestPasswordFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		public override void setFieldValue(int fieldId, System.Object fieldValue) {
			int fieldSeqId = fieldId % 10;
			switch(fieldSeqId) {
				case 0:
					if ((fieldId == 15082600U)) {
						this.MetadataFiles = ((global::System.Collections.Generic.List<System.String>)(fieldValue));
						return;
					}
					break;
				case 2:
					if ((fieldId == 2278882U)) {
						this.VMName = ((string)(fieldValue));
						return;
					}
					if ((fieldId == 2041822U)) {
						this.MetadataDirectory = ((string)(fieldValue));
						return;
					}
					break;
				case 3:
					if ((fieldId == 11008323U)) {
						this.Applications = ((global::System.Collections.Generic.List<VMQuiesceApplication>)(fieldValue));
						return;
					}
					break;
				case 5:
					if ((fieldId == 14765575U)) {
						// Unboxing requires exactly a boxed ulong. A boxed int, such as one parsed
						// from a small number, throws InvalidCastException, and null throws
						// NullReferenceException.
						this.RemotePort = ((ulong)(fieldValue));
						return;
					}
					break;
				case 6:
					if ((fieldId == 2466876U)) {
						this.BackupType = ((int)(fieldValue));
						return;
					}
					if ((fieldId == 12019406U)) {
						this.GuestUserName = ((string)(fieldValue));
						return;
					}
					break;
				case 8:
					if ((fieldId == 11297058U)) {
						this.VMHostServer = ((string)(fieldValue));
						return;
					}
					break;
				case 9:
					if ((fieldId == 16581149U)) {
						this.vmClientId = ((int)(fieldValue));
						return;
					}
					if ((fieldId == 2499699U)) {
						// A null string is accepted here and still marks GuestPassword as set.
						this.GuestPassword = ((string)(fieldValue));
						return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent){
			int fieldSeqId = fieldId % 10;
			//These are Map Fields.
			switch(fieldSeqId) {
				default:
					break;
			}
			base.addMapEntryInField  (fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Only Applications gets an element factory. MetadataFiles, a list of strings, and every
		/// other id return null without consulting the base class.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			int fieldSeqId = fieldId % 10;
			switch(fieldSeqId) {
				case 3:
					if ((fieldId == 11008323U)) {
						return new VMQuiesceApplication();
					}
					break;
			}
			return null;
		}
		public override object getMapKeyInstance(int fieldId) {
			int fieldSeqId = fieldId % 10;
			switch(fieldSeqId) {
				default:
					return null;
			}
		}
		public override object getMapValueInstance(int fieldId) {
			int fieldSeqId = fieldId % 10;
			switch(fieldSeqId) {
				default:
					return null;
			}
		}
		/// <summary>
		/// Exact, case-sensitive names. Note the lowercase "vmClientId", which must be matched as
		/// written.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			string tvarNEObjNameVNVarN = fieldName;
			switch(tvarNEObjNameVNVarN) {
				case "vmClientId":
					return 16581149;
				case "VMName":
					return 2278882;
				case "MetadataDirectory":
					return 2041822;
				case "Applications":
					return 11008323;
				case "GuestPassword":
					return 2499699;
				case "RemotePort":
					return 14765575;
				case "BackupType":
					return 2466876;
				case "GuestUserName":
					return 12019406;
				case "VMHostServer":
					return 11297058;
				case "MetadataFiles":
					return 15082600;
				default:
					return base.getNameToFieldId(fieldName);
			}
		}
		public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			int fieldSeqId = fieldId % 10;
			switch(fieldSeqId) {
				case 0:
					if ((fieldId == 15082600U)) {
						// MetadataFiles is described with the string_ primitive type and true,
						// unlike Applications, which uses class_ with true.
						return new global::XmlManagedMsg.Fdef("MetadataFiles", global::XmlManagedMsg.PrimitiveType.string_, 15082600U, true, false);
					}
					break;
				case 2:
					if ((fieldId == 2278882U)) {
						return new global::XmlManagedMsg.Fdef("VMName", global::XmlManagedMsg.PrimitiveType.string_, 2278882U, false, false);
					}
					if ((fieldId == 2041822U)) {
						return new global::XmlManagedMsg.Fdef("MetadataDirectory", global::XmlManagedMsg.PrimitiveType.string_, 2041822U, false, false);
					}
					break;
				case 3:
					if ((fieldId == 11008323U)) {
						return new global::XmlManagedMsg.Fdef("Applications", global::XmlManagedMsg.PrimitiveType.class_, 11008323U, true, false);
					}
					break;
				case 5:
					if ((fieldId == 14765575U)) {
						return new global::XmlManagedMsg.Fdef("RemotePort", global::XmlManagedMsg.PrimitiveType.ulong_, 14765575U, false, false);
					}
					break;
				case 6:
					if ((fieldId == 2466876U)) {
						return new global::XmlManagedMsg.Fdef("BackupType", global::XmlManagedMsg.PrimitiveType.int_, 2466876U, false, false);
					}
					if ((fieldId == 12019406U)) {
						return new global::XmlManagedMsg.Fdef("GuestUserName", global::XmlManagedMsg.PrimitiveType.string_, 12019406U, false, false);
					}
					break;
				case 8:
					if ((fieldId == 11297058U)) {
						return new global::XmlManagedMsg.Fdef("VMHostServer", global::XmlManagedMsg.PrimitiveType.string_, 11297058U, false, false);
					}
					break;
				case 9:
					if ((fieldId == 16581149U)) {
						return new global::XmlManagedMsg.Fdef("vmClientId", global::XmlManagedMsg.PrimitiveType.int_, 16581149U, false, false);
					}
					if ((fieldId == 2499699U)) {
						return new global::XmlManagedMsg.Fdef("GuestPassword", global::XmlManagedMsg.PrimitiveType.string_, 2499699U, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}
		/// <summary>
		/// Appends the scalar fields first and the two list fields last, after the inherited
		/// fields, which is not the declaration order.
		/// </summary>
		public override global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields() {
			System.Collections.Generic.List<global::XmlManagedMsg.Fdef> _addMetaArgs = base.getAllFields();
			_addMetaArgs.Add(new global::XmlManagedMsg.Fdef("vmClientId", global::XmlManagedMsg.PrimitiveType.int_, 16581149U, false, false));
			_addMetaArgs.Add(new global::XmlManagedMsg.Fdef("VMName", global::XmlManagedMsg.PrimitiveType.string_, 2278882U, false, false));
			_addMetaArgs.Add(new global::XmlManagedMsg.Fdef("MetadataDirectory", global::XmlManagedMsg.PrimitiveType.string_, 2041822U, false, false));
			_addMetaArgs.Add(new global::XmlManagedMsg.Fdef("GuestPassword", global::XmlManagedMsg.PrimitiveType.string_, 2499699U, false, false));
			_addMetaArgs.Add(new global::XmlManagedMsg.Fdef("RemotePort", global::XmlManagedMsg.PrimitiveType.ulong_, 14765575U, false, false));
			_addMetaArgs.Add(new global::XmlManagedMsg.Fdef("BackupType", global::XmlManagedMsg.PrimitiveType.int_, 2466876U, false, false));
			_addMetaArgs.Add(new global::XmlManagedMsg.Fdef("GuestUserName", global::XmlManagedMsg.PrimitiveType.string_, 12019406U, false, false));
			_addMetaArgs.Add(new global::XmlManagedMsg.Fdef("VMHostServer", global::XmlManagedMsg.PrimitiveType.string_, 11297058U, false, false));
			_addMetaArgs.Add(new global::XmlManagedMsg.Fdef("Applications", global::XmlManagedMsg.PrimitiveType.class_, 11008323U, true, false));
			_addMetaArgs.Add(new global::XmlManagedMsg.Fdef("MetadataFiles", global::XmlManagedMsg.PrimitiveType.string_, 15082600U, true, false));
			return _addMetaArgs;
		}
		public override global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName) {
			int fieldSeqId = fieldId % 10;
			switch(fieldSeqId) {
				case 0:
					if ((fieldId == 15082600U)) {
						switch(attributeName) {
							case global::XmlManagedMsg.AttributeEnum.ProtoMember:
								return new global::XmlManagedMsg.ProtoMember(15082600U);
							case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								return new global::System.Xml.Serialization.XmlElementAttribute() { 
									ElementName = "MetadataFiles", 
									Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified};
							case global::XmlManagedMsg.AttributeEnum.ListAttribute:
								return new global::XmlManagedMsg.ListAttribute("String");
							default:
								break;
						}
						return null;
					}
					break;
				case 2:
					if ((fieldId == 2278882U)) {
						switch(attributeName) {
							case global::XmlManagedMsg.AttributeEnum.ProtoMember:
								return new global::XmlManagedMsg.ProtoMember(2278882U);
							case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new global::System.Xml.Serialization.XmlAttributeAttribute();
							default:
								break;
						}
						return null;
					}
					if ((fieldId == 2041822U)) {
						switch(attributeName) {
							case global::XmlManagedMsg.AttributeEnum.ProtoMember:
								return new global::XmlManagedMsg.ProtoMember(2041822U);
							case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new global::System.Xml.Serialization.XmlAttributeAttribute();
							default:
								break;
						}
						return null;
					}
					break;
				case 3:
					if ((fieldId == 11008323U)) {
						switch(attributeName) {
							case global::XmlManagedMsg.AttributeEnum.ProtoMember:
								return new global::XmlManagedMsg.ProtoMember(11008323U);
							case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								return new global::System.Xml.Serialization.XmlElementAttribute() { 
									ElementName = "Applications", 
									Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified};
							case global::XmlManagedMsg.AttributeEnum.ListAttribute:
								return new global::XmlManagedMsg.ListAttribute("VirtualServerMsg.VMQuiesceApplication");
							default:
								break;
						}
						return null;
					}
					break;
				case 5:
					if ((fieldId == 14765575U)) {
						switch(attributeName) {
							case global::XmlManagedMsg.AttributeEnum.ProtoMember:
								return new global::XmlManagedMsg.ProtoMember(14765575U);
							case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new global::System.Xml.Serialization.XmlAttributeAttribute();
							default:
								break;
						}
						return null;
					}
					break;
				case 6:
					if ((fieldId == 2466876U)) {
						switch(attributeName) {
							case global::XmlManagedMsg.AttributeEnum.ProtoMember:
								return new global::XmlManagedMsg.ProtoMember(2466876U);
							case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new global::System.Xml.Serialization.XmlAttributeAttribute();
							default:
								break;
						}
						return null;
					}
					if ((fieldId == 12019406U)) {
						switch(attributeName) {
							case global::XmlManagedMsg.AttributeEnum.ProtoMember:
								return new global::XmlManagedMsg.ProtoMember(12019406U);
							case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new global::System.Xml.Serialization.XmlAttributeAttribute();
							default:
								break;
						}
						return null;
					}
					break;
				case 8:
					if ((fieldId == 11297058U)) {
						switch(attributeName) {
							case global::XmlManagedMsg.AttributeEnum.ProtoMember:
								return new global::XmlManagedMsg.ProtoMember(11297058U);
							case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new global::System.Xml.Serialization.XmlAttributeAttribute();
							default:
								break;
						}
						return null;
					}
					break;
				case 9:
					if ((fieldId == 16581149U)) {
						switch(attributeName) {
							case global::XmlManagedMsg.AttributeEnum.ProtoMember:
								return new global::XmlManagedMsg.ProtoMember(16581149U);
							case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new global::System.Xml.Serialization.XmlAttributeAttribute();
							default:
								break;
						}
						return null;
					}
					// GuestPassword is the one id that also answers SensitiveAttribute; the order
					// of these cases does not affect the result.
					if ((fieldId == 2499699U)) {
						switch(attributeName) {
							case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new global::System.Xml.Serialization.XmlAttributeAttribute();
							case global::XmlManagedMsg.AttributeEnum.ProtoMember:
								return new global::XmlManagedMsg.ProtoMember(2499699U);
							case global::XmlManagedMsg.AttributeEnum.SensitiveAttribute:
								return new global::XmlManagedMsg.SensitiveAttribute();
							default:
								break;
						}
						return null;
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		/// <summary>
		/// Rebuilds the four class-level attributes declared on VMQuiesceMsg. Other kinds yield
		/// null without asking the base class.
		/// </summary>
		public override global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName) {
			switch(attributeName) {
				case global::XmlManagedMsg.AttributeEnum.ProtoContract:
					return new global::XmlManagedMsg.ProtoContract();
				case global::XmlManagedMsg.AttributeEnum.ProtoClass:
					return new global::XmlManagedMsg.ProtoClass(436936579U);
				case global::XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new global::System.SerializableAttribute();
				case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					return new global::System.Xml.Serialization.XmlRootAttribute() { 
						ElementName = "VirtualServer_VMQuiesceMsg", 
						Namespace = "", 
						IsNullable = false};
				default:
					break;
			}
			return null;
		}

	}
}
