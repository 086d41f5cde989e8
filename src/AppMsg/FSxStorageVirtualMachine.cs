#pragma warning disable 1591
namespace AppMsg {


	/// <summary>
	/// The class id 511111564 on ProtoClass must stay identical to the id returned by getClassDef
	/// and getClassAttribute, or the type will be described differently depending on which path a
	/// caller uses.
	/// </summary>
	[System.Serializable()]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(511111564)]
	[System.Xml.Serialization.XmlRoot("App_FSxStorageVirtualMachine", Namespace="", IsNullable=false)]
	public class FSxStorageVirtualMachine : ProcessingInfoBase {
		
		/// <summary>
		/// Defaults to 0, so only creationTimeFieldSpecified can tell an unset time from one
		/// explicitly set to 0.
		/// </summary>
		private int creationTimeField;
		
		/// <summary>
		/// Every ...FieldSpecified flag starts false and is raised only by its property's setter.
		/// Nothing in this class sets a flag back to false.
		/// </summary>
		private bool creationTimeFieldSpecified;
		
		/// <summary>
		/// The four endpoint fields (smb, iscsi, ontapManagement, nfs) share one type and stay null
		/// until assigned.
		/// </summary>
		private FSxStorageVirtualMachineEndpoint smbEndpointField;
		
		private bool smbEndpointFieldSpecified;
		
		private FSxStorageVirtualMachineEndpoint iscsiEndpointField;
		
		private bool iscsiEndpointFieldSpecified;
		
		private string ontapAdministrationDnsNameField;
		
		private bool ontapAdministrationDnsNameFieldSpecified;
		
		private FSxStorageVirtualMachineEndpoint ontapManagementEndpointField;
		
		private bool ontapManagementEndpointFieldSpecified;
		
		private string uuidField;
		
		private bool uuidFieldSpecified;
		
		/// <summary>
		/// Stays null until assigned. getFieldValue substitutes an empty list when it is null but
		/// never stores that list here.
		/// </summary>
		private System.Collections.Generic.List<FSxStorageVirtualMachineTag> tagsField;
		
		private bool tagsFieldSpecified;
		
		private string storageVirtualMachineIdField;
		
		private bool storageVirtualMachineIdFieldSpecified;
		
		private string fileSystemIdField;
		
		private bool fileSystemIdFieldSpecified;
		
		private string vpcIdField;
		
		private bool vpcIdFieldSpecified;
		
		private FSxStorageVirtualMachineEndpoint nfsEndpointField;
		
		private bool nfsEndpointFieldSpecified;
		
		private string nameField;
		
		private bool nameFieldSpecified;
		
		private string resourceArnField;
		
		private bool resourceArnFieldSpecified;
		
		/// <summary>
		/// Same null handling as tagsField: the list is never created on demand by this class.
		/// </summary>
		private System.Collections.Generic.List<string> subnetIdsField;
		
		private bool subnetIdsFieldSpecified;
		
		/// <summary>
		/// The XmlAttribute marks the value as an XML attribute rather than a child element. The
		/// ProtoMember id must equal 8957516 as used in every switch below, or the typed and
		/// id-based views will disagree.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.ProtoMember(8957516)]
		public int creationTime {
			get {
				return this.creationTimeField;
			}
			// The flag is raised on every assignment, including one that writes the default 0.
			// Assigning a value therefore always counts as set.
			set {
				this.creationTimeField = value;
				this.creationTimeFieldSpecified = true;
			}
		}

		/// <summary>
		/// The empty setter discards assignments, so this flag can change only through the
		/// creationTime setter. The other is...Set properties work the same way.
		/// </summary>
		public bool iscreationTimeSet {
			get {
				return this.creationTimeFieldSpecified;
			}
			set {}
		}

		/// <summary>
		/// Unqualified form writes the endpoint as a child element with no namespace prefix.
		/// </summary>
		[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(13989629)]
		public FSxStorageVirtualMachineEndpoint smbEndpoint {
			get {
				return this.smbEndpointField;
			}
			// Assigning null still marks the endpoint as specified. getFieldValue will then report
			// false, because it checks for null before the flag.
			set {
				this.smbEndpointField = value;
				this.smbEndpointFieldSpecified = true;
			}
		}

		public bool issmbEndpointSet {
			get {
				return this.smbEndpointFieldSpecified;
			}
			set {}
		}

		[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(11333444)]
		public FSxStorageVirtualMachineEndpoint iscsiEndpoint {
			get {
				return this.iscsiEndpointField;
			}
			set {
				this.iscsiEndpointField = value;
				this.iscsiEndpointFieldSpecified = true;
			}
		}

		public bool isiscsiEndpointSet {
			get {
				return this.iscsiEndpointFieldSpecified;
			}
			set {}
		}

		[System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.ProtoMember(8072722)]
		public string ontapAdministrationDnsName {
			get {
				return this.ontapAdministrationDnsNameField;
			}
			set {
				this.ontapAdministrationDnsNameField = value;
				this.ontapAdministrationDnsNameFieldSpecified = true;
			}
		}

		public bool isontapAdministrationDnsNameSet {
			get {
				return this.ontapAdministrationDnsNameFieldSpecified;
			}
			set {}
		}

		[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(3187580)]
		public FSxStorageVirtualMachineEndpoint ontapManagementEndpoint {
			get {
				return this.ontapManagementEndpointField;
			}
			set {
				this.ontapManagementEndpointField = value;
				this.ontapManagementEndpointFieldSpecified = true;
			}
		}

		public bool isontapManagementEndpointSet {
			get {
				return this.ontapManagementEndpointFieldSpecified;
			}
			set {}
		}

		[System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.ProtoMember(3601339)]
		public string uuid {
			get {
				return this.uuidField;
			}
			set {
				this.uuidField = value;
				this.uuidFieldSpecified = true;
			}
		}

		public bool isuuidSet {
			get {
				return this.uuidFieldSpecified;
			}
			set {}
		}

		/// <summary>
		/// With XmlElement on a List, XmlSerializer writes each tag as its own "tags" element with
		/// no wrapper element. The List attribute names the element type for the XmlManagedMsg
		/// runtime.
		/// </summary>
		[System.Xml.Serialization.XmlElement("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("AppMsg.FSxStorageVirtualMachineTag")]
		[XmlManagedMsg.ProtoMember(3552281)]
		public System.Collections.Generic.List<FSxStorageVirtualMachineTag> tags {
			get {
				return this.tagsField;
			}
			// Replaces the whole list reference, so the caller and this object share the same list
			// afterwards.
			set {
				this.tagsField = value;
				this.tagsFieldSpecified = true;
			}
		}

		public bool istagsSet {
			get {
				return this.tagsFieldSpecified;
			}
			set {}
		}

		[System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.ProtoMember(14894482)]
		public string storageVirtualMachineId {
			get {
				return this.storageVirtualMachineIdField;
			}
			set {
				this.storageVirtualMachineIdField = value;
				this.storageVirtualMachineIdFieldSpecified = true;
			}
		}

		public bool isstorageVirtualMachineIdSet {
			get {
				return this.storageVirtualMachineIdFieldSpecified;
			}
			set {}
		}

		[System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.ProtoMember(3393862)]
		public string fileSystemId {
			get {
				return this.fileSystemIdField;
			}
			set {
				this.fileSystemIdField = value;
				this.fileSystemIdFieldSpecified = true;
			}
		}

		public bool isfileSystemIdSet {
			get {
				return this.fileSystemIdFieldSpecified;
			}
			set {}
		}

		[System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.ProtoMember(11746276)]
		public string vpcId {
			get {
				return this.vpcIdField;
			}
			set {
				this.vpcIdField = value;
				this.vpcIdFieldSpecified = true;
			}
		}

		public bool isvpcIdSet {
			get {
				return this.vpcIdFieldSpecified;
			}
			set {}
		}

		[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(15155312)]
		public FSxStorageVirtualMachineEndpoint nfsEndpoint {
			get {
				return this.nfsEndpointField;
			}
			set {
				this.nfsEndpointField = value;
				this.nfsEndpointFieldSpecified = true;
			}
		}

		public bool isnfsEndpointSet {
			get {
				return this.nfsEndpointFieldSpecified;
			}
			set {}
		}

		[System.Xml.Serialization.XmlAttribute()]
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
			get {
				return this.nameFieldSpecified;
			}
			set {}
		}

		[System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.ProtoMember(9771887)]
		public string resourceArn {
			get {
				return this.resourceArnField;
			}
			set {
				this.resourceArnField = value;
				this.resourceArnFieldSpecified = true;
			}
		}

		public bool isresourceArnSet {
			get {
				return this.resourceArnFieldSpecified;
			}
			set {}
		}

		/// <summary>
		/// Each subnet id is written as a separate "subnetIds" element. "String" tells the runtime
		/// the elements are plain strings.
		/// </summary>
		[System.Xml.Serialization.XmlElement("subnetIds", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("String")]
		[XmlManagedMsg.ProtoMember(4473371)]
		public System.Collections.Generic.List<string> subnetIds {
			get {
				return this.subnetIdsField;
			}
			set {
				this.subnetIdsField = value;
				this.subnetIdsFieldSpecified = true;
			}
		}

		public bool issubnetIdsSet {
			get {
				return this.subnetIdsFieldSpecified;
			}
			set {}
		}

		/// <summary>
		/// Builds a new Cdef on each call from the class name, namespace and the same 511111564 id
		/// as the ProtoClass attribute.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("FSxStorageVirtualMachine", "AppMsg",  511111564);
		}

		/// <summary>
		/// Writes the field's current value into fieldValue and returns whether the field counts as
		/// set. For ids this class does not own, the result is whatever the base class returns.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// Buckets ids by their last decimal digit before the exact match. For example,
			// 13989629 % 10 is 9, so it is looked up under case 9. A negative id gives a negative
			// remainder, matches no case and goes to the base class.
			switch(fieldId %10) {
				case 0:
					switch(fieldId) {
						case 3187580: {
							// A null endpoint is never handed out. The caller gets a fresh empty
							// endpoint and false, whatever the flag says.
							if ((this.ontapManagementEndpoint == null)) {
									fieldValue = new FSxStorageVirtualMachineEndpoint();
									return false;
							}
							// Only a non-null endpoint reaches this line, so the flag alone
							// decides the result here.
							fieldValue = this.ontapManagementEndpoint;
							return this.ontapManagementEndpointFieldSpecified;
						}
					}
					break;
				case 1:
					switch(fieldId) {
						case 3552281: {
							// For id 3552281 (3552281 % 10 = 1), a null tags list yields a new
							// empty list and false. Items added to that list do not reach this
							// object.
							if ((this.tags == null)) {
									fieldValue = new System.Collections.Generic.List<FSxStorageVirtualMachineTag>();
									return false;
							}
							fieldValue = this.tags;
							return this.tagsFieldSpecified;
						}
						case 4473371: {
							// Same substitution as for tags: the empty list is a temporary and is
							// not stored in subnetIdsField.
							if ((this.subnetIds == null)) {
									fieldValue = new System.Collections.Generic.List<string>();
									return false;
							}
							fieldValue = this.subnetIds;
							return this.subnetIdsFieldSpecified;
						}
					}
					break;
				case 2:
					switch(fieldId) {
						case 8072722: {
							// String fields get no substitution. A null string is returned as
							// null, paired with its flag.
							fieldValue = this.ontapAdministrationDnsName;
							return this.ontapAdministrationDnsNameFieldSpecified;
						}
						case 14894482: {
							fieldValue = this.storageVirtualMachineId;
							return this.storageVirtualMachineIdFieldSpecified;
						}
						case 3393862: {
							fieldValue = this.fileSystemId;
							return this.fileSystemIdFieldSpecified;
						}
						case 15155312: {
							if ((this.nfsEndpoint == null)) {
									fieldValue = new FSxStorageVirtualMachineEndpoint();
									return false;
							}
							fieldValue = this.nfsEndpoint;
							return this.nfsEndpointFieldSpecified;
						}
					}
					break;
				case 4:
					switch(fieldId) {
						case 11333444: {
							if ((this.iscsiEndpoint == null)) {
									fieldValue = new FSxStorageVirtualMachineEndpoint();
									return false;
							}
							fieldValue = this.iscsiEndpoint;
							return this.iscsiEndpointFieldSpecified;
						}
					}
					break;
				case 6:
					switch(fieldId) {
						case 8957516: {
							// Boxes the int, so the caller receives an object holding a copy of
							// the number.
							fieldValue = this.creationTime;
							return this.creationTimeFieldSpecified;
						}
						case 11746276: {
							fieldValue = this.vpcId;
							return this.vpcIdFieldSpecified;
						}
					}
					break;
				case 7:
					switch(fieldId) {
						case 3373707: {
							fieldValue = this.name;
							return this.nameFieldSpecified;
						}
						case 9771887: {
							fieldValue = this.resourceArn;
							return this.resourceArnFieldSpecified;
						}
					}
					break;
				case 9:
					switch(fieldId) {
						case 13989629: {
							if ((this.smbEndpoint == null)) {
									fieldValue = new FSxStorageVirtualMachineEndpoint();
									return false;
							}
							fieldValue = this.smbEndpoint;
							return this.smbEndpointFieldSpecified;
						}
						case 3601339: {
							fieldValue = this.uuid;
							return this.uuidFieldSpecified;
						}
					}
					break;
			}
			// Reached when the last-digit bucket or the exact id has no match, so inherited fields
			// are served by ProcessingInfoBase.
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Assigns through the public properties, so every successful call also raises the field's
		/// specified flag. A value of the wrong runtime type throws InvalidCastException from the
		/// cast.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch(fieldId %10) {
				case 0:
					switch(fieldId) {
						case 3187580: {
							// A null fieldValue casts to a null reference and marks the endpoint
							// as specified with no value.
							this.ontapManagementEndpoint = ((FSxStorageVirtualMachineEndpoint)(fieldValue));
							return;
						}
					}
					break;
				case 1:
					switch(fieldId) {
						case 3552281: {
							// The list is stored by reference, not copied, so later changes made
							// by the caller show up in tags.
							this.tags = ((System.Collections.Generic.List<FSxStorageVirtualMachineTag>)(fieldValue));
							return;
						}
						case 4473371: {
							this.subnetIds = ((System.Collections.Generic.List<string>)(fieldValue));
							return;
						}
					}
					break;
				case 2:
					switch(fieldId) {
						case 8072722: {
							this.ontapAdministrationDnsName = ((string)(fieldValue));
							return;
						}
						case 14894482: {
							this.storageVirtualMachineId = ((string)(fieldValue));
							return;
						}
						case 3393862: {
							this.fileSystemId = ((string)(fieldValue));
							return;
						}
						case 15155312: {
							this.nfsEndpoint = ((FSxStorageVirtualMachineEndpoint)(fieldValue));
							return;
						}
					}
					break;
				case 4:
					switch(fieldId) {
						case 11333444: {
							this.iscsiEndpoint = ((FSxStorageVirtualMachineEndpoint)(fieldValue));
							return;
						}
					}
					break;
				case 6:
					switch(fieldId) {
						case 8957516: {
							// Unboxing needs a boxed int exactly. A boxed long or short throws
							// InvalidCastException, and null throws NullReferenceException.
							this.creationTime = ((int)(fieldValue));
							return;
						}
						case 11746276: {
							this.vpcId = ((string)(fieldValue));
							return;
						}
					}
					break;
				case 7:
					switch(fieldId) {
						case 3373707: {
							this.name = ((string)(fieldValue));
							return;
						}
						case 9771887: {
							this.resourceArn = ((string)(fieldValue));
							return;
						}
					}
					break;
				case 9:
					switch(fieldId) {
						case 13989629: {
							this.smbEndpoint = ((FSxStorageVirtualMachineEndpoint)(fieldValue));
							return;
						}
						case 3601339: {
							this.uuid = ((string)(fieldValue));
							return;
						}
					}
					break;
			}
			// Ids not owned by this class, including negative ones, are passed to the base class
			// unchanged.
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// None of this class's fields is a map, so the switch matches nothing and every call goes
		/// straight to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch(fieldId %10) {
				default:
					break;
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Supplies an empty element to fill when reading a list field. Only tags (3552281) gets an
		/// instance here. The subnetIds strings and every other id, including the base class's, get
		/// null without calling the base.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch(fieldId %10) {
				case 1:
					switch(fieldId) {
						case 3552281: {
							return new FSxStorageVirtualMachineTag();
						}
					}
					break;
			}
			return null;
		}

		/// <summary>
		/// No field here has map keys, so this returns null for every id and does not consult the
		/// base class.
		/// </summary>
		public override object getMapKeyInstance(int fieldId) {
			switch(fieldId %10) {
				default:
					break;
			}
			return null;
		}

		/// <summary>
		/// Returns null for every id, like getMapKeyInstance, and does not call the base class.
		/// </summary>
		public override object getMapValueInstance(int fieldId) {
			switch(fieldId %10) {
				default:
					break;
			}
			return null;
		}

		/// <summary>
		/// The string switch is ordinal and case-sensitive, so "Name" does not match "name" and is
		/// passed to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName)  {
				case "creationTime": {
					return 8957516;
				}
				case "smbEndpoint": {
					return 13989629;
				}
				case "iscsiEndpoint": {
					return 11333444;
				}
				case "ontapAdministrationDnsName": {
					return 8072722;
				}
				case "ontapManagementEndpoint": {
					return 3187580;
				}
				case "uuid": {
					return 3601339;
				}
				case "tags": {
					return 3552281;
				}
				case "storageVirtualMachineId": {
					return 14894482;
				}
				case "fileSystemId": {
					return 3393862;
				}
				case "vpcId": {
					return 11746276;
				}
				case "nfsEndpoint": {
					return 15155312;
				}
				case "name": {
					return 3373707;
				}
				case "resourceArn": {
					return 9771887;
				}
				case "subnetIds": {
					return 4473371;
				}
			}
			// The base class resolves names of inherited fields. Any result for a name unknown
			// there comes from ProcessingInfoBase.
			return base.getNameToFieldId(fieldName);
		}

		/// <summary>
		/// Describes one field by name, primitive kind and id. The fourth argument is true only for
		/// the two List-typed fields, tags and subnetIds. The arguments must match the property
		/// declarations and getAllFields.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch(fieldId %10) {
				case 0:
					switch(fieldId) {
						case 3187580: {
							return new XmlManagedMsg.Fdef("ontapManagementEndpoint", XmlManagedMsg.PrimitiveType.class_, 3187580, false, false);
						}
					}
					break;
				case 1:
					switch(fieldId) {
						case 3552281: {
							// tags is declared with class_ as its kind because its elements are
							// FSxStorageVirtualMachineTag objects. subnetIds uses string_ for its
							// elements.
							return new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.class_, 3552281, true, false);
						}
						case 4473371: {
							return new XmlManagedMsg.Fdef("subnetIds", XmlManagedMsg.PrimitiveType.string_, 4473371, true, false);
						}
					}
					break;
				case 2:
					switch(fieldId) {
						case 8072722: {
							return new XmlManagedMsg.Fdef("ontapAdministrationDnsName", XmlManagedMsg.PrimitiveType.string_, 8072722, false, false);
						}
						case 14894482: {
							return new XmlManagedMsg.Fdef("storageVirtualMachineId", XmlManagedMsg.PrimitiveType.string_, 14894482, false, false);
						}
						case 3393862: {
							return new XmlManagedMsg.Fdef("fileSystemId", XmlManagedMsg.PrimitiveType.string_, 3393862, false, false);
						}
						case 15155312: {
							return new XmlManagedMsg.Fdef("nfsEndpoint", XmlManagedMsg.PrimitiveType.class_, 15155312, false, false);
						}
					}
					break;
				case 4:
					switch(fieldId) {
						case 11333444: {
							return new XmlManagedMsg.Fdef("iscsiEndpoint", XmlManagedMsg.PrimitiveType.class_, 11333444, false, false);
						}
					}
					break;
				case 6:
					switch(fieldId) {
						case 8957516: {
							return new XmlManagedMsg.Fdef("creationTime", XmlManagedMsg.PrimitiveType.int_, 8957516, false, false);
						}
						case 11746276: {
							return new XmlManagedMsg.Fdef("vpcId", XmlManagedMsg.PrimitiveType.string_, 11746276, false, false);
						}
					}
					break;
				case 7:
					switch(fieldId) {
						case 3373707: {
							return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707, false, false);
						}
						case 9771887: {
							return new XmlManagedMsg.Fdef("resourceArn", XmlManagedMsg.PrimitiveType.string_, 9771887, false, false);
						}
					}
					break;
				case 9:
					switch(fieldId) {
						case 13989629: {
							return new XmlManagedMsg.Fdef("smbEndpoint", XmlManagedMsg.PrimitiveType.class_, 13989629, false, false);
						}
						case 3601339: {
							return new XmlManagedMsg.Fdef("uuid", XmlManagedMsg.PrimitiveType.string_, 3601339, false, false);
						}
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Starts from the base list and appends to it, so inherited definitions come first,
		/// followed by this class's fourteen. The order here differs from declaration order: the
		/// attribute-style fields come first, then the element fields.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			System.Collections.Generic.List<XmlManagedMsg.Fdef> t = base.getAllFields();
			t.Add(new XmlManagedMsg.Fdef("creationTime", XmlManagedMsg.PrimitiveType.int_, 8957516, false, false));
			t.Add(new XmlManagedMsg.Fdef("ontapAdministrationDnsName", XmlManagedMsg.PrimitiveType.string_, 8072722, false, false));
			t.Add(new XmlManagedMsg.Fdef("uuid", XmlManagedMsg.PrimitiveType.string_, 3601339, false, false));
			t.Add(new XmlManagedMsg.Fdef("storageVirtualMachineId", XmlManagedMsg.PrimitiveType.string_, 14894482, false, false));
			t.Add(new XmlManagedMsg.Fdef("fileSystemId", XmlManagedMsg.PrimitiveType.string_, 3393862, false, false));
			t.Add(new XmlManagedMsg.Fdef("vpcId", XmlManagedMsg.PrimitiveType.string_, 11746276, false, false));
			t.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707, false, false));
			t.Add(new XmlManagedMsg.Fdef("resourceArn", XmlManagedMsg.PrimitiveType.string_, 9771887, false, false));
			t.Add(new XmlManagedMsg.Fdef("smbEndpoint", XmlManagedMsg.PrimitiveType.class_, 13989629, false, false));
			t.Add(new XmlManagedMsg.Fdef("iscsiEndpoint", XmlManagedMsg.PrimitiveType.class_, 11333444, false, false));
			t.Add(new XmlManagedMsg.Fdef("ontapManagementEndpoint", XmlManagedMsg.PrimitiveType.class_, 3187580, false, false));
			t.Add(new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.class_, 3552281, true, false));
			t.Add(new XmlManagedMsg.Fdef("nfsEndpoint", XmlManagedMsg.PrimitiveType.class_, 15155312, false, false));
			t.Add(new XmlManagedMsg.Fdef("subnetIds", XmlManagedMsg.PrimitiveType.string_, 4473371, true, false));
			return t;
		}

		/// <summary>
		/// Rebuilds the attributes declared on each property as new objects. A known field asked
		/// for an attribute it does not carry returns null without calling the base class. Only
		/// unmatched ids fall through.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch(fieldId %10) {
				case 0:
					switch(fieldId) {
						case 3187580: {
							switch(attributeName) {
								case XmlManagedMsg.AttributeEnum.ProtoMember: {
									return new XmlManagedMsg.ProtoMember(3187580);
								}
								// Endpoints are child elements, so they answer
								// XmlElementAttribute. The string and int fields answer
								// XmlAttributeAttribute instead, matching their declarations.
								case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
									return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
								}
							}
							return null;
						}
					}
					break;
				case 1:
					switch(fieldId) {
						case 3552281: {
							switch(attributeName) {
								// Only the two list fields answer ListAttribute, with the same
								// element type text as their List attribute on the property.
								case XmlManagedMsg.AttributeEnum.ListAttribute: {
									return new XmlManagedMsg.ListAttribute(@"AppMsg.FSxStorageVirtualMachineTag");
								}
								case XmlManagedMsg.AttributeEnum.ProtoMember: {
									return new XmlManagedMsg.ProtoMember(3552281);
								}
								case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
									// The element name "tags" is set through the constructor and
									// Form is set afterwards, matching the declaration on the
									// property.
									System.Xml.Serialization.XmlElementAttribute attr = new System.Xml.Serialization.XmlElementAttribute("tags");
									attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
									return attr;
								}
							}
							return null;
						}
						case 4473371: {
							switch(attributeName) {
								case XmlManagedMsg.AttributeEnum.ListAttribute: {
									return new XmlManagedMsg.ListAttribute(@"String");
								}
								case XmlManagedMsg.AttributeEnum.ProtoMember: {
									return new XmlManagedMsg.ProtoMember(4473371);
								}
								case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
									System.Xml.Serialization.XmlElementAttribute attr = new System.Xml.Serialization.XmlElementAttribute("subnetIds");
									attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
									return attr;
								}
							}
							return null;
						}
					}
					break;
				case 2:
					switch(fieldId) {
						case 8072722: {
							switch(attributeName) {
								case XmlManagedMsg.AttributeEnum.ProtoMember: {
									return new XmlManagedMsg.ProtoMember(8072722);
								}
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
									return new System.Xml.Serialization.XmlAttributeAttribute();
								}
							}
							return null;
						}
						case 14894482: {
							switch(attributeName) {
								case XmlManagedMsg.AttributeEnum.ProtoMember: {
									return new XmlManagedMsg.ProtoMember(14894482);
								}
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
									return new System.Xml.Serialization.XmlAttributeAttribute();
								}
							}
							return null;
						}
						case 3393862: {
							switch(attributeName) {
								case XmlManagedMsg.AttributeEnum.ProtoMember: {
									return new XmlManagedMsg.ProtoMember(3393862);
								}
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
									return new System.Xml.Serialization.XmlAttributeAttribute();
								}
							}
							return null;
						}
						case 15155312: {
							switch(attributeName) {
								case XmlManagedMsg.AttributeEnum.ProtoMember: {
									return new XmlManagedMsg.ProtoMember(15155312);
								}
								case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
									return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
								}
							}
							return null;
						}
					}
					break;
				case 4:
					switch(fieldId) {
						case 11333444: {
							switch(attributeName) {
								case XmlManagedMsg.AttributeEnum.ProtoMember: {
									return new XmlManagedMsg.ProtoMember(11333444);
								}
								case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
									return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
								}
							}
							return null;
						}
					}
					break;
				case 6:
					switch(fieldId) {
						case 8957516: {
							switch(attributeName) {
								case XmlManagedMsg.AttributeEnum.ProtoMember: {
									return new XmlManagedMsg.ProtoMember(8957516);
								}
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
									return new System.Xml.Serialization.XmlAttributeAttribute();
								}
							}
							return null;
						}
						case 11746276: {
							switch(attributeName) {
								case XmlManagedMsg.AttributeEnum.ProtoMember: {
									return new XmlManagedMsg.ProtoMember(11746276);
								}
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
									return new System.Xml.Serialization.XmlAttributeAttribute();
								}
							}
							return null;
						}
					}
					break;
				case 7:
					switch(fieldId) {
						case 3373707: {
							switch(attributeName) {
								case XmlManagedMsg.AttributeEnum.ProtoMember: {
									return new XmlManagedMsg.ProtoMember(3373707);
								}
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
									return new System.Xml.Serialization.XmlAttributeAttribute();
								}
							}
							return null;
						}
						case 9771887: {
							switch(attributeName) {
								case XmlManagedMsg.AttributeEnum.ProtoMember: {
									return new XmlManagedMsg.ProtoMember(9771887);
								}
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
									return new System.Xml.Serialization.XmlAttributeAttribute();
								}
							}
							return null;
						}
					}
					break;
				case 9:
					switch(fieldId) {
						case 13989629: {
							switch(attributeName) {
								case XmlManagedMsg.AttributeEnum.ProtoMember: {
									return new XmlManagedMsg.ProtoMember(13989629);
								}
								case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
									return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
								}
							}
							return null;
						}
						case 3601339: {
							switch(attributeName) {
								case XmlManagedMsg.AttributeEnum.ProtoMember: {
									return new XmlManagedMsg.ProtoMember(3601339);
								}
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
									return new System.Xml.Serialization.XmlAttributeAttribute();
								}
							}
							return null;
						}
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Rebuilds the four class-level attributes. Any other AttributeEnum value returns null
		/// without calling the base class.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch(attributeName) {
				case XmlManagedMsg.AttributeEnum.ProtoContract: {
					return new XmlManagedMsg.ProtoContract();
				}
				case XmlManagedMsg.AttributeEnum.ProtoClass: {
					return new XmlManagedMsg.ProtoClass(511111564);
				}
				case XmlManagedMsg.AttributeEnum.SerializableAttribute: {
					return new System.SerializableAttribute();
				}
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
					// Mirrors the XmlRoot declaration on the class: root element
					// "App_FSxStorageVirtualMachine", empty namespace, and not nullable.
					System.Xml.Serialization.XmlRootAttribute attr = new System.Xml.Serialization.XmlRootAttribute("App_FSxStorageVirtualMachine");
					attr.Namespace = "";
					attr.IsNullable = false;
					return attr;
				}
			}
			return null;
		}
	}
}
#pragma warning restore 1591
