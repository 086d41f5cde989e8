/*
 * Defines four message classes on ProcessingInfoBase that a reflection-style layer reads and
 * writes by numeric field id rather than through typed properties. Each typed property setter also
 * raises a public "Specified" flag, and getFieldValue returns that flag beside the value, so
 * callers can tell an assigned value from a default one. Every id-keyed method picks a branch on
 * fieldId % 10 and then checks the full id, handing unknown ids to the base class in most methods.
 * The same ids appear in getNameToFieldId, the ProtoMember attributes, getFieldDef and
 * getAllFields, so a changed id must be changed in all of them.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
namespace VelraTro
{
	/// <summary>
	/// Holds a list of StoragePolicyNode children plus an unsigned includeAll value; its field ids
	/// are the same as in TrackingPolTreeNode, which differs only in the element type of the list.
	/// </summary>
	[Serializable]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(16777324L)]
	[XmlRoot("LorroTro_SPTreeNode", Namespace = "", IsNullable = false)]
	public class SPTreeNode: ProcessingInfoBase
	{
		/// <summary>
		/// Backing store for policies; it stays null until something assigns it.
		/// </summary>
		private System.Collections.Generic.List<StoragePolicyNode> policiesField;

		/// <summary>
		/// Set to true by the policies setter, even when the assigned list is null; it is public,
		/// so code outside the class can also write it.
		/// </summary>
		public bool policiesFieldSpecified;

		private UInt32 includeAllField;

		/// <summary>
		/// Raised by every includeAll setter call, including one that assigns 0, so a stored 0 with
		/// this flag false means "never assigned".
		/// </summary>
		public bool includeAllFieldSpecified;

		/// <summary>
		/// Serialized as repeated "policies" child elements; 10023248 % 10 = 8, the residue used
		/// for this field in every switch below.
		/// </summary>
		[XmlElement("policies", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(10023248L)]
		[XmlManagedMsg.List("VelraTro.StoragePolicyNode")]
		[XmlManagedMsg.LocaleMsg(messageId = 1962934682L)]
		public System.Collections.Generic.List<StoragePolicyNode> policies{
			get {
				return this.policiesField;
			}
			// Stores the reference given, not a copy, so later edits to the caller's list show
			// through this object.
			set {
				this.policiesField = value;
				policiesFieldSpecified = true;
			}
		}

		/// <summary>
		/// Reports the Specified flag; its setter body is empty, so assigning to this property
		/// changes nothing.
		/// </summary>
		public bool ispoliciesSet {
			get {
				return this.policiesFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// Serialized as an XML attribute; 1280985 % 10 = 5 selects its switch branch.
		/// </summary>
		[XmlAttribute]
		[XmlManagedMsg.ProtoMember(1280985L)]
		[XmlManagedMsg.LocaleMsg(messageId = 1962934681L)]
		public UInt32 includeAll{
			get {
				return this.includeAllField;
			}
			set {
				this.includeAllField = value;
				includeAllFieldSpecified = true;
			}
		}

		public bool isincludeAllSet {
			get {
				return this.includeAllFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// Returns the class name, namespace and the same class id as the ProtoClass attribute.
		/// </summary>
		public override Cdef getClassDef(){
			return new Cdef("SPTreeNode","VelraTro",16777324);
		}
		#region ItemManaged
		/// <summary>
		/// Writes the current value into fieldValue and returns whether it counts as set; ids this
		/// class does not own go on to the base class.
		/// </summary>
		public override bool getFieldValue(System.Int32 fieldId, ref System.Object fieldValue){
			// The residue only narrows the search: for example 1280985 gives 5, but another id
			// ending in 5 fails the equality test, breaks out and reaches the base call.
			switch (fieldId%10){
			case 5:
				// includeAll
				if(fieldId==1280985){
					fieldValue = this.includeAll;
					return this.includeAllFieldSpecified;
				}else{
					break;
				}

			case 8:
				// policies
				if(fieldId==10023248){
					// A null list is reported as a new empty list with false, even if the flag is
					// true because null was assigned, so callers never receive null here.
					if(policies==null){
						fieldValue = new System.Collections.Generic.List<StoragePolicyNode>();
						return false;
					}else{
						fieldValue = this.policies;
						return this.policiesFieldSpecified ;
					}
				}else{
					break;
				}

			default: break;
			}
			// Reached by every id not matched above, including ids whose last digit matches but
			// whose full value does not.
			return base.getFieldValue(fieldId,ref fieldValue);
		}
		/// <summary>
		/// Assigns through the properties, so each successful call also raises the matching
		/// Specified flag.
		/// </summary>
		public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue){
			switch (fieldId%10){
			case 5:
				// includeAll
				if(fieldId==1280985){
					// Unboxing needs a boxed uint: a boxed int or any other type throws
					// InvalidCastException, and null throws NullReferenceException.
					this.includeAll = (uint)fieldValue ;
					return;
				}else{
					break;
				}

			case 8:
				// policies
				if(fieldId==10023248){
					// A null value passes this cast, leaving policies null but marked as
					// specified.
					this.policies = (System.Collections.Generic.List<StoragePolicyNode>)fieldValue ;
					return;
				}else{
					break;
				}

			default:
				break;
			}
			base.setFieldValue(fieldId,fieldValue);
		}
		/// <summary>
		/// Declares no map fields, so every call goes straight to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent){
			switch(fieldId%10){
				default: break;
			}
			base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent) ;
		}

		/// <summary>
		/// Supplies an empty StoragePolicyNode when the caller needs a new element for the policies
		/// list; unlike getFieldValue, it never consults the base class.
		/// </summary>
		public override object getElementInstance (int fieldId){
			switch(fieldId%10){
			// policies
			case 8:
				if(fieldId==10023248){
					return new StoragePolicyNode();
				}else{
					// An id ending in 8 that is not the policies id returns null here instead of
					// falling through.
					return null;
				}

			default:
				break;
			}
			return null;
		}
		/// <summary>
		/// With no map fields, both map factory methods return null for every id.
		/// </summary>
		public override object getMapKeyInstance (int fieldId){
			switch(fieldId%10){
				default: break;
			}
			return null;
		}
		public override object getMapValueInstance (int fieldId){
			switch(fieldId%10){
				default: break;
			}
			return null;
		}
		/// <summary>
		/// Maps the property name to the same id used in the ProtoMember attribute; unknown names
		/// are resolved by the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName){
			switch(fieldName){
			case "policies":
				return 10023248;

			case "includeAll":
				return 1280985;

			default:
			return base.getNameToFieldId(fieldName);
			}
		}

		#endregion

		#region ReflectionAPISupport
		/// <summary>
		/// Describes one field by name, primitive type and id; the first boolean is true only for
		/// the list field.
		/// </summary>
		public override Fdef getFieldDef(int fieldId){
			switch(fieldId%10){
			// includeAll
			case 5:
				if(fieldId==1280985){
					return new Fdef("includeAll", XmlManagedMsg.PrimitiveType.uint_, 1280985,false,false);
				}else{
					break;
				}

			// policies
			case 8:
				if(fieldId==10023248){
					return new Fdef("policies", XmlManagedMsg.PrimitiveType.class_, 10023248,true,false);
				}else{
					break;
				}

			default:
				break;
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Takes the base class list and appends this class's two fields, includeAll first, then
		/// policies.
		/// </summary>
		public override System.Collections.Generic.List<Fdef> getAllFields(){
			var ret = base.getAllFields();
			ret.Add(new Fdef("includeAll", XmlManagedMsg.PrimitiveType.uint_, 1280985,false,false));
			ret.Add(new Fdef("policies", XmlManagedMsg.PrimitiveType.class_, 10023248,true,false));
			return ret;
		}

		/// <summary>
		/// For a matched id, returns only the attributes that field carries and null for any other
		/// kind, without asking the base class; unmatched ids do go to the base.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName){
			switch(fieldId%10){
			// includeAll
			case 5:
				if(fieldId==1280985){
					switch(attributeName){
					case AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(1280985L);

					case AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();

					default:
						break;
					}
					// An attribute kind that the includeAll field does not carry ends here with
					// null.
					return null;
				}else{
					break;
				}

			// policies
			case 8:
				if(fieldId==10023248){
					switch(attributeName){
					case AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(10023248L);

					case AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute("policies"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case AttributeEnum.ListAttribute:
						return new XmlManagedMsg.ListAttribute("VelraTro.StoragePolicyNode");

					default:
						break;
					}
					return null;
				}else{
					break;
				}

			default:
				break;
			}
			return base.getFieldAttribute(fieldId,attributeName) ;
		}

		/// <summary>
		/// Rebuilds the attributes on this class on request; any other kind returns null and the
		/// base class is not consulted.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName){
			switch(attributeName){
			case AttributeEnum.ProtoContract:
				return new XmlManagedMsg.ProtoContract();
			case AttributeEnum.ProtoClass:
				return new XmlManagedMsg.ProtoClass(16777324L);
			case AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("LorroTro_SPTreeNode"){Namespace = "",IsNullable = false};
			case AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			default:
				break;
			}
			return null;
		}
		#endregion
	}
}
namespace VelraTro
{
	/// <summary>
	/// Carries a name string and an unsigned trackingPolicyId, both serialized as XML attributes;
	/// TrackingPolTreeNode creates it as the element type of its list.
	/// </summary>
	[Serializable]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(16777325L)]
	[XmlRoot("LorroTro_TrackingPolicyNode", Namespace = "", IsNullable = false)]
	public class TrackingPolicyNode: ProcessingInfoBase
	{
		/// <summary>
		/// Null until assigned; getFieldValue returns it as is, null included.
		/// </summary>
		private System.String nameField;

		public bool nameFieldSpecified;

		private UInt32 trackingPolicyIdField;

		public bool trackingPolicyIdFieldSpecified;

		/// <summary>
		/// 3373707 % 10 = 7 selects this field's branch in the id switches.
		/// </summary>
		[XmlAttribute]
		[XmlManagedMsg.ProtoMember(3373707L)]
		[XmlManagedMsg.LocaleMsg(messageId = 1962934684L)]
		public System.String name{
			get {
				return this.nameField;
			}
			// Assigning null still raises nameFieldSpecified.
			set {
				this.nameField = value;
				nameFieldSpecified = true;
			}
		}

		public bool isnameSet {
			get {
				return this.nameFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// 1770948 % 10 = 8, the same residue as the policies id in the tree classes, but a
		/// different full id.
		/// </summary>
		[XmlAttribute]
		[XmlManagedMsg.ProtoMember(1770948L)]
		[XmlManagedMsg.LocaleMsg(messageId = 1962934683L)]
		public UInt32 trackingPolicyId{
			get {
				return this.trackingPolicyIdField;
			}
			set {
				this.trackingPolicyIdField = value;
				trackingPolicyIdFieldSpecified = true;
			}
		}

		public bool istrackingPolicyIdSet {
			get {
				return this.trackingPolicyIdFieldSpecified;
			}
			set {
			}
		}

		public override Cdef getClassDef(){
			return new Cdef("TrackingPolicyNode","VelraTro",16777325);
		}
		#region ItemManaged
		/// <summary>
		/// Same pattern as in SPTreeNode: set the value, return the flag, or defer to the base for
		/// unknown ids.
		/// </summary>
		public override bool getFieldValue(System.Int32 fieldId, ref System.Object fieldValue){
			switch (fieldId%10){
			case 7:
				// name
				if(fieldId==3373707){
					fieldValue = this.name;
					return this.nameFieldSpecified;
				}else{
					break;
				}

			case 8:
				// trackingPolicyId
				if(fieldId==1770948){
					fieldValue = this.trackingPolicyId;
					return this.trackingPolicyIdFieldSpecified;
				}else{
					break;
				}

			default: break;
			}
			return base.getFieldValue(fieldId,ref fieldValue);
		}
		public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue){
			switch (fieldId%10){
			case 7:
				// name
				if(fieldId==3373707){
					// The cast accepts null or a string; any other type throws
					// InvalidCastException.
					this.name = (string)fieldValue ;
					return;
				}else{
					break;
				}

			case 8:
				// trackingPolicyId
				if(fieldId==1770948){
					// Only a boxed uint unboxes here; other numeric types throw.
					this.trackingPolicyId = (uint)fieldValue ;
					return;
				}else{
					break;
				}

			default:
				break;
			}
			base.setFieldValue(fieldId,fieldValue);
		}
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent){
			switch(fieldId%10){
				default: break;
			}
			base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent) ;
		}

		/// <summary>
		/// Has no list or map fields, so this returns null for every id, without consulting the
		/// base.
		/// </summary>
		public override object getElementInstance (int fieldId){
			switch(fieldId%10){
				default: break;
			}
			return null;
		}
		public override object getMapKeyInstance (int fieldId){
			switch(fieldId%10){
				default: break;
			}
			return null;
		}
		public override object getMapValueInstance (int fieldId){
			switch(fieldId%10){
				default: break;
			}
			return null;
		}
		/// <summary>
		/// The ids returned here must match the ProtoMember values and the ids checked in
		/// getFieldValue and setFieldValue.
		/// </summary>
		public override int getNameToFieldId(string fieldName){
			switch(fieldName){
			case "name":
				return 3373707;

			case "trackingPolicyId":
				return 1770948;

			default:
			return base.getNameToFieldId(fieldName);
			}
		}

		#endregion

		#region ReflectionAPISupport
		/// <summary>
		/// Reports name as a wstring_ and trackingPolicyId as a uint_, neither marked with the list
		/// flag.
		/// </summary>
		public override Fdef getFieldDef(int fieldId){
			switch(fieldId%10){
			// name
			case 7:
				if(fieldId==3373707){
					return new Fdef("name", XmlManagedMsg.PrimitiveType.wstring_, 3373707,false,false);
				}else{
					break;
				}

			// trackingPolicyId
			case 8:
				if(fieldId==1770948){
					return new Fdef("trackingPolicyId", XmlManagedMsg.PrimitiveType.uint_, 1770948,false,false);
				}else{
					break;
				}

			default:
				break;
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Appends name, then trackingPolicyId, after whatever the base class reports.
		/// </summary>
		public override System.Collections.Generic.List<Fdef> getAllFields(){
			var ret = base.getAllFields();
			ret.Add(new Fdef("name", XmlManagedMsg.PrimitiveType.wstring_, 3373707,false,false));
			ret.Add(new Fdef("trackingPolicyId", XmlManagedMsg.PrimitiveType.uint_, 1770948,false,false));
			return ret;
		}

		/// <summary>
		/// Both fields carry only ProtoMember and XmlAttribute; any other kind for a matched id
		/// yields null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName){
			switch(fieldId%10){
			// name
			case 7:
				if(fieldId==3373707){
					switch(attributeName){
					case AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(3373707L);

					case AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();

					default:
						break;
					}
					return null;
				}else{
					break;
				}

			// trackingPolicyId
			case 8:
				if(fieldId==1770948){
					switch(attributeName){
					case AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(1770948L);

					case AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();

					default:
						break;
					}
					return null;
				}else{
					break;
				}

			default:
				break;
			}
			return base.getFieldAttribute(fieldId,attributeName) ;
		}

		/// <summary>
		/// Unknown attribute kinds return null without consulting the base class.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName){
			switch(attributeName){
			case AttributeEnum.ProtoContract:
				return new XmlManagedMsg.ProtoContract();
			case AttributeEnum.ProtoClass:
				return new XmlManagedMsg.ProtoClass(16777325L);
			case AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("LorroTro_TrackingPolicyNode"){Namespace = "",IsNullable = false};
			case AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			default:
				break;
			}
			return null;
		}
		#endregion
	}
}
namespace VelraTro
{
	/// <summary>
	/// Holds a list of TrackingPolicyNode children plus an unsigned includeAll value, using the
	/// same ids, residues and null handling as SPTreeNode.
	/// </summary>
	[Serializable]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(16777326L)]
	[XmlRoot("LorroTro_TrackingPolTreeNode", Namespace = "", IsNullable = false)]
	public class TrackingPolTreeNode: ProcessingInfoBase
	{
		/// <summary>
		/// Null until assigned; the setter stores the caller's list reference.
		/// </summary>
		private System.Collections.Generic.List<TrackingPolicyNode> policiesField;

		public bool policiesFieldSpecified;

		private UInt32 includeAllField;

		public bool includeAllFieldSpecified;

		/// <summary>
		/// Shares id 10023248 with SPTreeNode.policies, so the id alone does not identify which
		/// class a value came from.
		/// </summary>
		[XmlElement("policies", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(10023248L)]
		[XmlManagedMsg.List("VelraTro.TrackingPolicyNode")]
		[XmlManagedMsg.LocaleMsg(messageId = 1962934686L)]
		public System.Collections.Generic.List<TrackingPolicyNode> policies{
			get {
				return this.policiesField;
			}
			set {
				this.policiesField = value;
				policiesFieldSpecified = true;
			}
		}

		public bool ispoliciesSet {
			get {
				return this.policiesFieldSpecified;
			}
			set {
			}
		}

		[XmlAttribute]
		[XmlManagedMsg.ProtoMember(1280985L)]
		[XmlManagedMsg.LocaleMsg(messageId = 1962934685L)]
		public UInt32 includeAll{
			get {
				return this.includeAllField;
			}
			set {
				this.includeAllField = value;
				includeAllFieldSpecified = true;
			}
		}

		public bool isincludeAllSet {
			get {
				return this.includeAllFieldSpecified;
			}
			set {
			}
		}

		public override Cdef getClassDef(){
			return new Cdef("TrackingPolTreeNode","VelraTro",16777326);
		}
		#region ItemManaged
		/// <summary>
		/// Returns the stored value and its Specified flag; any id this class does not handle goes
		/// to the base class.
		/// </summary>
		public override bool getFieldValue(System.Int32 fieldId, ref System.Object fieldValue){
			switch (fieldId%10){
			case 5:
				// includeAll
				if(fieldId==1280985){
					fieldValue = this.includeAll;
					return this.includeAllFieldSpecified;
				}else{
					break;
				}

			case 8:
				// policies
				if(fieldId==10023248){
					// A null list is reported as a new empty list of TrackingPolicyNode with
					// false, whatever the flag says.
					if(policies==null){
						fieldValue = new System.Collections.Generic.List<TrackingPolicyNode>();
						return false;
					}else{
						fieldValue = this.policies;
						return this.policiesFieldSpecified ;
					}
				}else{
					break;
				}

			default: break;
			}
			return base.getFieldValue(fieldId,ref fieldValue);
		}
		/// <summary>
		/// Successful branches return right after assigning; only unmatched ids reach the base
		/// call.
		/// </summary>
		public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue){
			switch (fieldId%10){
			case 5:
				// includeAll
				if(fieldId==1280985){
					this.includeAll = (uint)fieldValue ;
					return;
				}else{
					break;
				}

			case 8:
				// policies
				if(fieldId==10023248){
					// A list of any other element type fails this cast with InvalidCastException.
					this.policies = (System.Collections.Generic.List<TrackingPolicyNode>)fieldValue ;
					return;
				}else{
					break;
				}

			default:
				break;
			}
			base.setFieldValue(fieldId,fieldValue);
		}
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent){
			switch(fieldId%10){
				default: break;
			}
			base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent) ;
		}

		/// <summary>
		/// Creates a blank TrackingPolicyNode for the policies list; other ids return null here
		/// without reaching the base.
		/// </summary>
		public override object getElementInstance (int fieldId){
			switch(fieldId%10){
			// policies
			case 8:
				if(fieldId==10023248){
					return new TrackingPolicyNode();
				}else{
					return null;
				}

			default:
				break;
			}
			return null;
		}
		public override object getMapKeyInstance (int fieldId){
			switch(fieldId%10){
				default: break;
			}
			return null;
		}
		public override object getMapValueInstance (int fieldId){
			switch(fieldId%10){
				default: break;
			}
			return null;
		}
		/// <summary>
		/// Same names and ids as SPTreeNode.
		/// </summary>
		public override int getNameToFieldId(string fieldName){
			switch(fieldName){
			case "policies":
				return 10023248;

			case "includeAll":
				return 1280985;

			default:
			return base.getNameToFieldId(fieldName);
			}
		}

		#endregion

		#region ReflectionAPISupport
		public override Fdef getFieldDef(int fieldId){
			switch(fieldId%10){
			// includeAll
			case 5:
				if(fieldId==1280985){
					return new Fdef("includeAll", XmlManagedMsg.PrimitiveType.uint_, 1280985,false,false);
				}else{
					break;
				}

			// policies
			case 8:
				if(fieldId==10023248){
					return new Fdef("policies", XmlManagedMsg.PrimitiveType.class_, 10023248,true,false);
				}else{
					break;
				}

			default:
				break;
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Appends includeAll, then policies, after the base class fields.
		/// </summary>
		public override System.Collections.Generic.List<Fdef> getAllFields(){
			var ret = base.getAllFields();
			ret.Add(new Fdef("includeAll", XmlManagedMsg.PrimitiveType.uint_, 1280985,false,false));
			ret.Add(new Fdef("policies", XmlManagedMsg.PrimitiveType.class_, 10023248,true,false));
			return ret;
		}

		/// <summary>
		/// Returns XmlElement and ListAttribute only for policies, and XmlAttribute only for
		/// includeAll.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName){
			switch(fieldId%10){
			// includeAll
			case 5:
				if(fieldId==1280985){
					switch(attributeName){
					case AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(1280985L);

					case AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();

					default:
						break;
					}
					return null;
				}else{
					break;
				}

			// policies
			case 8:
				if(fieldId==10023248){
					switch(attributeName){
					case AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(10023248L);

					case AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute("policies"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case AttributeEnum.ListAttribute:
						return new XmlManagedMsg.ListAttribute("VelraTro.TrackingPolicyNode");

					default:
						break;
					}
					return null;
				}else{
					break;
				}

			default:
				break;
			}
			return base.getFieldAttribute(fieldId,attributeName) ;
		}

		/// <summary>
		/// Differs from SPTreeNode only in the class id and the root element name.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName){
			switch(attributeName){
			case AttributeEnum.ProtoContract:
				return new XmlManagedMsg.ProtoContract();
			case AttributeEnum.ProtoClass:
				return new XmlManagedMsg.ProtoClass(16777326L);
			case AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("LorroTro_TrackingPolTreeNode"){Namespace = "",IsNullable = false};
			case AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			default:
				break;
			}
			return null;
		}
		#endregion
	}
}
namespace VelraTro
{
	/// <summary>
	/// Carries three signed integers: taskType, policyId and taskId, each an XML attribute with its
	/// own Specified flag.
	/// </summary>
	[Serializable]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(16777327L)]
	[XmlRoot("LorroTro_TrackingScheduleNode", Namespace = "", IsNullable = false)]
	public class TrackingScheduleNode: ProcessingInfoBase
	{
		/// <summary>
		/// A stored 0 counts as set only if the setter ran; taskTypeFieldSpecified tells the two
		/// cases apart.
		/// </summary>
		private System.Int32 taskTypeField;

		public bool taskTypeFieldSpecified;

		private System.Int32 policyIdField;

		public bool policyIdFieldSpecified;

		private System.Int32 taskIdField;

		public bool taskIdFieldSpecified;

		/// <summary>
		/// 9301599 % 10 = 9 selects this field's branch.
		/// </summary>
		[XmlAttribute]
		[XmlManagedMsg.ProtoMember(9301599L)]
		[XmlManagedMsg.LocaleMsg(messageId = 1962934688L)]
		public System.Int32 taskType{
			get {
				return this.taskTypeField;
			}
			set {
				this.taskTypeField = value;
				taskTypeFieldSpecified = true;
			}
		}

		public bool istaskTypeSet {
			get {
				return this.taskTypeFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// 10037741 % 10 = 1 selects this field's branch.
		/// </summary>
		[XmlAttribute]
		[XmlManagedMsg.ProtoMember(10037741L)]
		[XmlManagedMsg.LocaleMsg(messageId = 1962934689L)]
		public System.Int32 policyId{
			get {
				return this.policyIdField;
			}
			set {
				this.policyIdField = value;
				policyIdFieldSpecified = true;
			}
		}

		public bool ispolicyIdSet {
			get {
				return this.policyIdFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// 8319360 % 10 = 0 selects this field's branch.
		/// </summary>
		[XmlAttribute]
		[XmlManagedMsg.ProtoMember(8319360L)]
		[XmlManagedMsg.LocaleMsg(messageId = 1962934687L)]
		public System.Int32 taskId{
			get {
				return this.taskIdField;
			}
			set {
				this.taskIdField = value;
				taskIdFieldSpecified = true;
			}
		}

		public bool istaskIdSet {
			get {
				return this.taskIdFieldSpecified;
			}
			set {
			}
		}

		public override Cdef getClassDef(){
			return new Cdef("TrackingScheduleNode","VelraTro",16777327);
		}
		#region ItemManaged
		/// <summary>
		/// The three ids have distinct last digits 0, 1 and 9, so each residue leads to at most one
		/// candidate before the full-id check.
		/// </summary>
		public override bool getFieldValue(System.Int32 fieldId, ref System.Object fieldValue){
			switch (fieldId%10){
			case 0:
				// taskId
				if(fieldId==8319360){
					fieldValue = this.taskId;
					return this.taskIdFieldSpecified;
				}else{
					break;
				}

			case 1:
				// policyId
				if(fieldId==10037741){
					fieldValue = this.policyId;
					return this.policyIdFieldSpecified;
				}else{
					break;
				}

			case 9:
				// taskType
				if(fieldId==9301599){
					fieldValue = this.taskType;
					return this.taskTypeFieldSpecified;
				}else{
					break;
				}

			default: break;
			}
			return base.getFieldValue(fieldId,ref fieldValue);
		}
		/// <summary>
		/// Each branch needs a boxed int; a boxed uint or long throws InvalidCastException when
		/// unboxed.
		/// </summary>
		public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue){
			switch (fieldId%10){
			case 0:
				// taskId
				if(fieldId==8319360){
					this.taskId = (int)fieldValue ;
					return;
				}else{
					break;
				}

			case 1:
				// policyId
				if(fieldId==10037741){
					this.policyId = (int)fieldValue ;
					return;
				}else{
					break;
				}

			case 9:
				// taskType
				if(fieldId==9301599){
					this.taskType = (int)fieldValue ;
					return;
				}else{
					break;
				}

			default:
				break;
			}
			base.setFieldValue(fieldId,fieldValue);
		}
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent){
			switch(fieldId%10){
				default: break;
			}
			base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent) ;
		}

		/// <summary>
		/// No list or map fields here, so the element and map factories return null for every id.
		/// </summary>
		public override object getElementInstance (int fieldId){
			switch(fieldId%10){
				default: break;
			}
			return null;
		}
		public override object getMapKeyInstance (int fieldId){
			switch(fieldId%10){
				default: break;
			}
			return null;
		}
		public override object getMapValueInstance (int fieldId){
			switch(fieldId%10){
				default: break;
			}
			return null;
		}
		/// <summary>
		/// Unknown names are resolved by the base class, which may define more fields.
		/// </summary>
		public override int getNameToFieldId(string fieldName){
			switch(fieldName){
			case "taskType":
				return 9301599;

			case "policyId":
				return 10037741;

			case "taskId":
				return 8319360;

			default:
			return base.getNameToFieldId(fieldName);
			}
		}

		#endregion

		#region ReflectionAPISupport
		public override Fdef getFieldDef(int fieldId){
			switch(fieldId%10){
			// taskId
			case 0:
				if(fieldId==8319360){
					return new Fdef("taskId", XmlManagedMsg.PrimitiveType.int_, 8319360,false,false);
				}else{
					break;
				}

			// policyId
			case 1:
				if(fieldId==10037741){
					return new Fdef("policyId", XmlManagedMsg.PrimitiveType.int_, 10037741,false,false);
				}else{
					break;
				}

			// taskType
			case 9:
				if(fieldId==9301599){
					return new Fdef("taskType", XmlManagedMsg.PrimitiveType.int_, 9301599,false,false);
				}else{
					break;
				}

			default:
				break;
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Appends taskType, policyId, then taskId, which is not the order used in the id switches.
		/// </summary>
		public override System.Collections.Generic.List<Fdef> getAllFields(){
			var ret = base.getAllFields();
			ret.Add(new Fdef("taskType", XmlManagedMsg.PrimitiveType.int_, 9301599,false,false));
			ret.Add(new Fdef("policyId", XmlManagedMsg.PrimitiveType.int_, 10037741,false,false));
			ret.Add(new Fdef("taskId", XmlManagedMsg.PrimitiveType.int_, 8319360,false,false));
			return ret;
		}

		/// <summary>
		/// Each field carries only ProtoMember and XmlAttribute; any other kind for a matched id
		/// returns null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName){
			switch(fieldId%10){
			// taskId
			case 0:
				if(fieldId==8319360){
					switch(attributeName){
					case AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(8319360L);

					case AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();

					default:
						break;
					}
					return null;
				}else{
					break;
				}

			// policyId
			case 1:
				if(fieldId==10037741){
					switch(attributeName){
					case AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(10037741L);

					case AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();

					default:
						break;
					}
					return null;
				}else{
					break;
				}

			// taskType
			case 9:
				if(fieldId==9301599){
					switch(attributeName){
					case AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(9301599L);

					case AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();

					default:
						break;
					}
					return null;
				}else{
					break;
				}

			default:
				break;
			}
			return base.getFieldAttribute(fieldId,attributeName) ;
		}

		/// <summary>
		/// Any attribute kind not listed returns null without consulting the base class.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName){
			switch(attributeName){
			case AttributeEnum.ProtoContract:
				return new XmlManagedMsg.ProtoContract();
			case AttributeEnum.ProtoClass:
				return new XmlManagedMsg.ProtoClass(16777327L);
			case AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("LorroTro_TrackingScheduleNode"){Namespace = "",IsNullable = false};
			case AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			default:
				break;
			}
			return null;
		}
		#endregion
	}
}
