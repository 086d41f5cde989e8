/*
 * Three message types carry a paged list of VM records with an error reply, per-VM scan and backup
 * details, and a request built from such details, each usable both through typed properties and
 * through numeric field ids. Every value property stores into a backing field and raises a
 * matching Specified flag, which the is…Set properties report and getFieldValue returns alongside
 * the value. The generic accessors pick a branch by fieldId % 10, confirm the exact id, and pass
 * any unmatched id to ProcessingInfoBase. Each field id appears in the ProtoMember attribute and
 * again as a literal in every accessor, so renumbering a field means editing all of those places
 * together.
 */
using System;
using System.Collections.Generic;
using System.Numerics;
using System.Xml.Serialization;
using System.Xml.Schema;
namespace AppMsg
{
	/// <summary>
	/// Response holding an optional error reply, an optional list of VM records and a noMoreVMs
	/// flag. Its class id 513994709 is repeated in ProtoClass, getClassDef and getClassAttribute,
	/// and those three must stay equal.
	/// </summary>
	[System.SerializableAttribute()]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(513994709L)]
	[System.Xml.Serialization.XmlRootAttribute("App_GetVSAVMsToBeIndexedResp", Namespace="", IsNullable=false)]
	public class GetVSAVMsToBeIndexedResp : ProcessingInfoBase
	{
		
		/// <summary>
		/// Null until assigned. getFieldValue returns a fresh empty GenericResp with false in that
		/// case.
		/// </summary>
		private GenericResp errorField ;
		
		/// <summary>
		/// Becomes true only through the error setter, and nothing here clears it again. Assigning
		/// null through the setter still marks the field as set.
		/// </summary>
		private bool errorFieldSpecified ;
		
		private System.Collections.Generic.List<global::VirtualServerMsg.VMCollect> VMsField;
		
		private bool VMsFieldSpecified;
		
		private bool noMoreVMsField ;
		
		private bool noMoreVMsFieldSpecified ;
		
		[System.Xml.Serialization.XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(12898824L)]
		public GenericResp error {
			get {
				return this.errorField;
			}
			set {
				this.errorField = value;
				this.errorFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// The setter discards its value, so the flag can be raised only by assigning error and
		/// cannot be reset from outside.
		/// </summary>
		public bool iserrorSet {
			get {
				return this.errorFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Each element is serialized as a repeated unqualified "VMs" element. The List attribute
		/// names the element type that getElementInstance constructs for id 85148.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("VMs", Form=XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("VirtualServerMsg.VMCollect")]
		[XmlManagedMsg.ProtoMember(85148L)]
		public System.Collections.Generic.List<global::VirtualServerMsg.VMCollect> VMs {
			get {
				return this.VMsField;
			}
			set {
				this.VMsField = value;
				this.VMsFieldSpecified = true;
			}
		}
		
		public bool isVMsSet {
			get {
				return this.VMsFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Serialized as an XML attribute rather than an element. Its default is false, and
		/// getFieldValue reports that default with a false set-flag until the property is assigned.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(2724902L)]
		public bool noMoreVMs {
			get {
				return this.noMoreVMsField;
			}
			set {
				this.noMoreVMsField = value;
				this.noMoreVMsFieldSpecified = true;
			}
		}
		
		public bool isnoMoreVMsSet {
			get {
				return this.noMoreVMsFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// The class name, namespace and id given here must match the ProtoClass attribute on the
		/// class.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("GetVSAVMsToBeIndexedResp","AppMsg", 513994709);
		}
		
		/// <summary>
		/// Returns the field's current value through fieldValue and returns whether it was
		/// explicitly set. For example, 2724902 % 10 is 2, so case 2 matches noMoreVMs, stores its
		/// bool and returns noMoreVMsFieldSpecified. An id whose last digit matches but whose full
		/// value differs breaks out of the switch and is resolved by the base class.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId % 10) {
				case 2:
					if ((fieldId == 2724902)) {
						fieldValue = this.noMoreVMs;
						return this.noMoreVMsFieldSpecified;
					}
					break;
				case 4:
					if ((fieldId == 12898824)) {
						// A null reference field is never handed back. The caller gets a new empty
						// instance and false, so it can read the value without a null check while
						// still seeing that nothing was set.
						if ((this.error == null))
						{
							fieldValue = new GenericResp();
							return false;
						} else
						{
							fieldValue = this.error;
							return this.errorFieldSpecified;
						}
					}
					break;
				case 8:
					if ((fieldId == 85148)) {
						// The flag is returned as-is when the list is non-null, so an empty but
						// assigned list reports true.
						if ((this.VMs == null))
						{
							fieldValue = new System.Collections.Generic.List<VirtualServerMsg.VMCollect>();
							return false;
						} else
						{
							fieldValue = this.VMs;
							return this.VMsFieldSpecified;
						}
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		/// <summary>
		/// Assigns through the public properties, so the Specified flag is always raised. The casts
		/// unbox or downcast directly: a null passed for noMoreVMs throws NullReferenceException,
		/// and a value of another type throws InvalidCastException.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
				case 2:
					if ((fieldId == 2724902)) {
						this.noMoreVMs = (bool)fieldValue;
						return;
					}
					break;
				case 4:
					if ((fieldId == 12898824)) {
						this.error = (global::AppMsg.GenericResp)fieldValue;
						return;
					}
					break;
				case 8:
					if ((fieldId == 85148)) {
						this.VMs = (System.Collections.Generic.List<global::VirtualServerMsg.VMCollect>)fieldValue;
						return;
					}
					break;
			}
			// Ids not declared in this class fall through, so fields inherited from
			// ProcessingInfoBase stay writable by id.
			base.setFieldValue(fieldId, fieldValue);
		}
		
		/// <summary>
		/// There are no map fields in this class, so the empty switch passes every id straight to
		/// the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch (fieldId % 10) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// <summary>
		/// Supplies a blank element for list field 85148 so that a reader can fill it and append it
		/// to VMs.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
				case 8:
					if ((fieldId == 85148)) {
						return new VirtualServerMsg.VMCollect();
					}
					break;
			}
			// Unlike the other accessors, unmatched ids return null here and do not defer to the
			// base class.
			return (null);
		}
		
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
		/// Inverse of the ids used by the accessors. Names are matched case-sensitively by the
		/// string switch, and unknown names go to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "error" :
					return 12898824;
				case "VMs" :
					return 85148;
				case "noMoreVMs" :
					return 2724902;
				default :
					return base.getNameToFieldId(fieldName);
			}
		}
		
		/// <summary>
		/// A new Fdef is built on every call. The fourth constructor argument is true only for the
		/// VMs list field.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 2:
					if ((fieldId == 2724902)) {
						return new XmlManagedMsg.Fdef("noMoreVMs",XmlManagedMsg.PrimitiveType.boolean_, 2724902, false, false);
					}
					break;
				case 4:
					if ((fieldId == 12898824)) {
						return new XmlManagedMsg.Fdef("error",XmlManagedMsg.PrimitiveType.class_, 12898824, false, false);
					}
					break;
				case 8:
					if ((fieldId == 85148)) {
						return new XmlManagedMsg.Fdef("VMs",XmlManagedMsg.PrimitiveType.class_, 85148, true, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// Appends this class's three definitions after the base class's list, so inherited fields
		/// come first. The order matches neither declaration order nor id order.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefList = base.getAllFields();
			fieldDefList.Add(new XmlManagedMsg.Fdef("noMoreVMs",XmlManagedMsg.PrimitiveType.boolean_, 2724902, false, false));
			fieldDefList.Add(new XmlManagedMsg.Fdef("error",XmlManagedMsg.PrimitiveType.class_, 12898824, false, false));
			fieldDefList.Add(new XmlManagedMsg.Fdef("VMs",XmlManagedMsg.PrimitiveType.class_, 85148, true, false));
			return fieldDefList;
		}
		
		/// <summary>
		/// Rebuilds, as new instances, the attributes declared on each property. For a known id, an
		/// attribute kind not declared on that field returns null without asking the base class.
		/// For example, requesting ListAttribute for noMoreVMs returns null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 2:
					if ((fieldId == 2724902)) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(2724902L);
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					break;
				case 4:
					if ((fieldId == 12898824)) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(12898824L);
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute(){Form=XmlSchemaForm.Unqualified};
						}
						return null;
					}
					break;
				case 8:
					if ((fieldId == 85148)) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(85148L);
							case XmlManagedMsg.AttributeEnum.ListAttribute:
								return new XmlManagedMsg.ListAttribute("VirtualServerMsg.VMCollect");
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute("VMs"){Form=XmlSchemaForm.Unqualified};
						}
						return null;
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// Only the four class-level attribute kinds declared above are recognised. Any other kind
		/// returns null and is not forwarded to the base class.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.ProtoContract:
					return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClass:
					return new XmlManagedMsg.ProtoClass(513994709L);
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("App_GetVSAVMsToBeIndexedResp"){Namespace="",IsNullable=false};
			}
			return null;
		}
	}

	/// <summary>
	/// Per-VM record of a client id, a job id and two long time values, each stored as an XML
	/// attribute. It appears as the element type of GetVMSecurityScanInfoReq.vmClients, with class
	/// id 518436098.
	/// </summary>
	[System.SerializableAttribute()]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(518436098L)]
	[System.Xml.Serialization.XmlRootAttribute("App_VMSecurityScanInfo", Namespace="", IsNullable=false)]
	public class VMSecurityScanInfo : ProcessingInfoBase
	{
		
		/// <summary>
		/// All four fields are value types, so they start at 0 and rely on their Specified flags to
		/// distinguish an explicit 0 from an unset value.
		/// </summary>
		private ulong vmClientIdField;
		
		private bool vmClientIdFieldSpecified;
		
		private long vmSecurityScanRefTimeField;
		
		private bool vmSecurityScanRefTimeFieldSpecified;
		
		private ulong vmBackupJobIdField;
		
		private bool vmBackupJobIdFieldSpecified;
		
		private long vmBackupStartTimeField;
		
		private bool vmBackupStartTimeFieldSpecified;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(16581149L)]
		public ulong vmClientId {
			get {
				return this.vmClientIdField;
			}
			set {
				this.vmClientIdField = value;
				this.vmClientIdFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// As in every flag property here, the setter is empty, so only assigning vmClientId
		/// changes the result.
		/// </summary>
		public bool isvmClientIdSet {
			get {
				return this.vmClientIdFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(11360556L)]
		public long vmSecurityScanRefTime {
			get {
				return this.vmSecurityScanRefTimeField;
			}
			set {
				this.vmSecurityScanRefTimeField = value;
				this.vmSecurityScanRefTimeFieldSpecified = true;
			}
		}
		
		public bool isvmSecurityScanRefTimeSet {
			get {
				return this.vmSecurityScanRefTimeFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(368095L)]
		public ulong vmBackupJobId {
			get {
				return this.vmBackupJobIdField;
			}
			set {
				this.vmBackupJobIdField = value;
				this.vmBackupJobIdFieldSpecified = true;
			}
		}
		
		public bool isvmBackupJobIdSet {
			get {
				return this.vmBackupJobIdFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(1905398L)]
		public long vmBackupStartTime {
			get {
				return this.vmBackupStartTimeField;
			}
			set {
				this.vmBackupStartTimeField = value;
				this.vmBackupStartTimeFieldSpecified = true;
			}
		}
		
		public bool isvmBackupStartTimeSet {
			get {
				return this.vmBackupStartTimeFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// The class id 518436098 is repeated in ProtoClass and getClassAttribute.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("VMSecurityScanInfo","AppMsg", 518436098);
		}
		
		/// <summary>
		/// Every field has a distinct last digit, so each switch case holds one candidate: 368095
		/// gives 5, 11360556 gives 6, 1905398 gives 8 and 16581149 gives 9. Unset fields return 0
		/// with false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId % 10) {
				case 5:
					if ((fieldId == 368095)) {
						fieldValue = this.vmBackupJobId;
						return this.vmBackupJobIdFieldSpecified;
					}
					break;
				case 6:
					if ((fieldId == 11360556)) {
						fieldValue = this.vmSecurityScanRefTime;
						return this.vmSecurityScanRefTimeFieldSpecified;
					}
					break;
				case 8:
					if ((fieldId == 1905398)) {
						fieldValue = this.vmBackupStartTime;
						return this.vmBackupStartTimeFieldSpecified;
					}
					break;
				case 9:
					if ((fieldId == 16581149)) {
						fieldValue = this.vmClientId;
						return this.vmClientIdFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		/// <summary>
		/// The unboxing casts must match exactly. A boxed int passed for the long or ulong fields
		/// throws InvalidCastException instead of being widened.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
				case 5:
					if ((fieldId == 368095)) {
						this.vmBackupJobId = (ulong)fieldValue;
						return;
					}
					break;
				case 6:
					if ((fieldId == 11360556)) {
						this.vmSecurityScanRefTime = (long)fieldValue;
						return;
					}
					break;
				case 8:
					if ((fieldId == 1905398)) {
						this.vmBackupStartTime = (long)fieldValue;
						return;
					}
					break;
				case 9:
					if ((fieldId == 16581149)) {
						this.vmClientId = (ulong)fieldValue;
						return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch (fieldId % 10) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// <summary>
		/// This class has no list fields, so it has no element type to create and returns null for
		/// every id.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
			}
			return null;
		}
		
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
		/// Maps each property name to the same id used in its ProtoMember attribute. Other names
		/// resolve through the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "vmClientId" :
					return 16581149;
				case "vmSecurityScanRefTime" :
					return 11360556;
				case "vmBackupJobId" :
					return 368095;
				case "vmBackupStartTime" :
					return 1905398;
				default :
					return base.getNameToFieldId(fieldName);
			}
		}
		
		/// <summary>
		/// The time fields are described as longlong_ and the id fields as ulong_, matching their
		/// C# types long and ulong.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 5:
					if ((fieldId == 368095)) {
						return new XmlManagedMsg.Fdef("vmBackupJobId",XmlManagedMsg.PrimitiveType.ulong_, 368095, false, false);
					}
					break;
				case 6:
					if ((fieldId == 11360556)) {
						return new XmlManagedMsg.Fdef("vmSecurityScanRefTime",XmlManagedMsg.PrimitiveType.longlong_, 11360556, false, false);
					}
					break;
				case 8:
					if ((fieldId == 1905398)) {
						return new XmlManagedMsg.Fdef("vmBackupStartTime",XmlManagedMsg.PrimitiveType.longlong_, 1905398, false, false);
					}
					break;
				case 9:
					if ((fieldId == 16581149)) {
						return new XmlManagedMsg.Fdef("vmClientId",XmlManagedMsg.PrimitiveType.ulong_, 16581149, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// The base class's fields are listed first, followed by these four in declaration order.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefList = base.getAllFields();
			fieldDefList.Add(new XmlManagedMsg.Fdef("vmClientId",XmlManagedMsg.PrimitiveType.ulong_, 16581149, false, false));
			fieldDefList.Add(new XmlManagedMsg.Fdef("vmSecurityScanRefTime",XmlManagedMsg.PrimitiveType.longlong_, 11360556, false, false));
			fieldDefList.Add(new XmlManagedMsg.Fdef("vmBackupJobId",XmlManagedMsg.PrimitiveType.ulong_, 368095, false, false));
			fieldDefList.Add(new XmlManagedMsg.Fdef("vmBackupStartTime",XmlManagedMsg.PrimitiveType.longlong_, 1905398, false, false));
			return fieldDefList;
		}
		
		/// <summary>
		/// Each of the four fields declares only ProtoMember and XmlAttributeAttribute. Asking for
		/// any other kind on a known id yields null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 5:
					if ((fieldId == 368095)) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(368095L);
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					break;
				case 6:
					if ((fieldId == 11360556)) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(11360556L);
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					break;
				case 8:
					if ((fieldId == 1905398)) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(1905398L);
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					break;
				case 9:
					if ((fieldId == 16581149)) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(16581149L);
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// The attribute returned for XmlRootAttribute carries the serialized root element name
		/// App_VMSecurityScanInfo, with an empty namespace and nullability turned off.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.ProtoContract:
					return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClass:
					return new XmlManagedMsg.ProtoClass(518436098L);
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("App_VMSecurityScanInfo"){Namespace="",IsNullable=false};
			}
			return null;
		}
	}

	/// <summary>
	/// Request carrying an int brivilorId and a list of VMSecurityScanInfo records. It is the only
	/// class here that also answers a StoredProcedureAttribute query. Its class id is 507247302.
	/// </summary>
	[System.SerializableAttribute()]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(507247302L)]
	[System.Xml.Serialization.XmlRootAttribute("App_GetVMSecurityScanInfoReq", Namespace="", IsNullable=false)]
	public class GetVMSecurityScanInfoReq : ProcessingInfoBase
	{
		
		/// <summary>
		/// A plain int that starts at 0, so isbrivilorIdSet is what shows whether it was actually
		/// supplied.
		/// </summary>
		private int brivilorIdField;
		
		private bool brivilorIdFieldSpecified;
		
		private System.Collections.Generic.List<VMSecurityScanInfo> vmClientsField;
		
		private bool vmClientsFieldSpecified;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(11270185L)]
		public int brivilorId {
			get {
				return this.brivilorIdField;
			}
			set {
				this.brivilorIdField = value;
				this.brivilorIdFieldSpecified = true;
			}
		}
		
		public bool isbrivilorIdSet {
			get {
				return this.brivilorIdFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Serialized as repeated unqualified "vmClients" elements. Its elements are built by
		/// getElementInstance for id 15688529.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("vmClients", Form=XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("AppMsg.VMSecurityScanInfo")]
		[XmlManagedMsg.ProtoMember(15688529L)]
		public System.Collections.Generic.List<VMSecurityScanInfo> vmClients {
			get {
				return this.vmClientsField;
			}
			set {
				this.vmClientsField = value;
				this.vmClientsFieldSpecified = true;
			}
		}
		
		public bool isvmClientsSet {
			get {
				return this.vmClientsFieldSpecified;
			}
			set {
			}
		}
		
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("GetVMSecurityScanInfoReq","AppMsg", 507247302);
		}
		
		/// <summary>
		/// 11270185 % 10 is 5, giving the brivilorId branch, and 15688529 % 10 is 9, giving the
		/// vmClients branch. All other ids go to the base class.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId % 10) {
				case 5:
					if ((fieldId == 11270185)) {
						fieldValue = this.brivilorId;
						return this.brivilorIdFieldSpecified;
					}
					break;
				case 9:
					if ((fieldId == 15688529)) {
						// A null list yields a new empty list and false. A non-null list is
						// returned as the same instance, so the caller can modify the stored list.
						if ((this.vmClients == null))
						{
							fieldValue = new System.Collections.Generic.List<VMSecurityScanInfo>();
							return false;
						} else
						{
							fieldValue = this.vmClients;
							return this.vmClientsFieldSpecified;
						}
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		/// <summary>
		/// The list is stored by reference, not copied. A null argument for vmClients is accepted
		/// and still marks the field as set, while a null for brivilorId throws when unboxed.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
				case 5:
					if ((fieldId == 11270185)) {
						this.brivilorId = (int)fieldValue;
						return;
					}
					break;
				case 9:
					if ((fieldId == 15688529)) {
						this.vmClients = (System.Collections.Generic.List<VMSecurityScanInfo>)fieldValue;
						return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch (fieldId % 10) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// <summary>
		/// Creates the blank VMSecurityScanInfo that a reader fills before adding it to vmClients.
		/// Any other id yields null.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
				case 9:
					if ((fieldId == 15688529)) {
						return new VMSecurityScanInfo();
					}
					break;
			}
			return (null);
		}
		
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
		/// Names must match exactly, including case, to resolve to 11270185 or 15688529.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "brivilorId" :
					return 11270185;
				case "vmClients" :
					return 15688529;
				default :
					return base.getNameToFieldId(fieldName);
			}
		}
		
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 5:
					if ((fieldId == 11270185)) {
						return new XmlManagedMsg.Fdef("brivilorId",XmlManagedMsg.PrimitiveType.int_, 11270185, false, false);
					}
					break;
				case 9:
					if ((fieldId == 15688529)) {
						// The true flag marks vmClients as the list field, just as VMs is marked
						// in the response class.
						return new XmlManagedMsg.Fdef("vmClients",XmlManagedMsg.PrimitiveType.class_, 15688529, true, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// The two definitions are appended after the inherited ones and must agree with
		/// getFieldDef and getNameToFieldId.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefList = base.getAllFields();
			fieldDefList.Add(new XmlManagedMsg.Fdef("brivilorId",XmlManagedMsg.PrimitiveType.int_, 11270185, false, false));
			fieldDefList.Add(new XmlManagedMsg.Fdef("vmClients",XmlManagedMsg.PrimitiveType.class_, 15688529, true, false));
			return fieldDefList;
		}
		
		/// <summary>
		/// brivilorId answers ProtoMember and XmlAttributeAttribute. vmClients answers ProtoMember,
		/// ListAttribute and a named XmlElementAttribute. Any other combination for these ids
		/// returns null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 5:
					if ((fieldId == 11270185)) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(11270185L);
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					break;
				case 9:
					if ((fieldId == 15688529)) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(15688529L);
							case XmlManagedMsg.AttributeEnum.ListAttribute:
								return new XmlManagedMsg.ListAttribute("AppMsg.VMSecurityScanInfo");
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute("vmClients"){Form=XmlSchemaForm.Unqualified};
						}
						return null;
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// In addition to the four attribute kinds the other classes declare, this class answers a
		/// StoredProcedureAttribute query. Other kinds return null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.ProtoContract:
					return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClass:
					return new XmlManagedMsg.ProtoClass(507247302L);
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("App_GetVMSecurityScanInfoReq"){Namespace="",IsNullable=false};
				// This attribute exists only in this accessor, not as a declaration on the class,
				// so code that reads attributes through reflection will not see it. The
				// stored-procedure name is reachable only through this call.
				case XmlManagedMsg.AttributeEnum.StoredProcedureAttribute:
					return new XmlManagedMsg.StoredProcedureAttribute(){name="AppGetVMSecurityScanInfo"};
			}
			return null;
		}
	}
}
