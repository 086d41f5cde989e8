/*
 * Defines a message object that carries an AWS cloud connection's settings as eight optional
 * members, and lets a message framework read and write those members by numeric tag or by name
 * instead of through the properties. Each member is a private value paired with a public
 * "specified" flag, and every property setter raises that flag. The lookup methods sort a tag by
 * its last decimal digit and then by its exact value. They handle the tags of this class and pass
 * any other tag or name to ProcessingInfoBase. The same eight tags appear in the ProtoMember
 * attributes and in every lookup method, so renumbering a member means changing each of those
 * places.
 */
namespace VirtualServerMsg
{
	using System;
	using System.Collections.Generic;
	using System.Xml.Serialization;
	using CvEntitiesMsg;
	using XmlManagedMsg;
	
	/// <remarks/>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("VirtualServer_AWSCloudConnection", Namespace="", IsNullable=false)]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass((ulong) 452607574)]
	public class AWSCloudConnection : ProcessingInfoBase
	{
		/// <summary>
		/// Each private field has a public bool flag that follows it. The property setter stores
		/// the value and sets the flag, and the getter returns the field untouched.
		/// </summary>
		private CloudAccounts cloudAccountsField;

		/// <summary>
		/// The flag is a public field, so callers can read it or reset it directly. In this class
		/// only the cloudAccounts setter sets it, and nothing here ever sets it back to false.
		/// </summary>
		public bool cloudAccountsFieldSpecified;

		private AWSCloudConnectionAccountDiscoveryDetails cloudConnectionAccountDiscoveryDetailsField;

		public bool cloudConnectionAccountDiscoveryDetailsFieldSpecified;

		/// <summary>
		/// regionList is a plain string with no parsing or checking here. Its property is marked as
		/// an XML attribute, not a child element.
		/// </summary>
		private string regionListField;

		public bool regionListFieldSpecified;

		private CloudConnectionContents contentsField;

		public bool contentsFieldSpecified;

		private CloudAccountOwnerInfoRequest ownerInfoRequestField;

		public bool ownerInfoRequestFieldSpecified;

		private string iamRoleAccountIdField;

		public bool iamRoleAccountIdFieldSpecified;

		private CredentialEntity connectionCredentialInfoField;

		public bool connectionCredentialInfoFieldSpecified;

		private CloudConnectionInfo cloudConnectionInfoField;

		public bool cloudConnectionInfoFieldSpecified;

		/// <remarks/>
		[XmlManagedMsg.ProtoMember((ulong) 9107771)]
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public CloudAccounts cloudAccounts {
			get {
				return this.cloudAccountsField;
			}
			// The flag goes true even when value is null, so assigning null still counts as set.
			set {
				this.cloudAccountsField = value;
				this.cloudAccountsFieldSpecified = true;
			}
		}

		/// <summary>
		/// Gets or sets a value indicating whether cloudAccounts is set or not
		/// </summary>
        public System.Boolean iscloudAccountsSet {
			get {
				return this.cloudAccountsFieldSpecified;
			}
			// This setter is empty, so assigning iscloudAccountsSet does nothing. To unmark the
			// member, write cloudAccountsFieldSpecified instead.
			set {
			} 
		} 
				
		/// <remarks/>
		[XmlManagedMsg.ProtoMember((ulong) 11046476)]
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public AWSCloudConnectionAccountDiscoveryDetails cloudConnectionAccountDiscoveryDetails {
			get {
				return this.cloudConnectionAccountDiscoveryDetailsField;
			}
			set {
				this.cloudConnectionAccountDiscoveryDetailsField = value;
				this.cloudConnectionAccountDiscoveryDetailsFieldSpecified = true;
			}
		}

		/// <summary>
		/// Gets or sets a value indicating whether cloudConnectionAccountDiscoveryDetails is set or not
		/// </summary>
        public System.Boolean iscloudConnectionAccountDiscoveryDetailsSet {
			get {
				return this.cloudConnectionAccountDiscoveryDetailsFieldSpecified;
			}
			set {
			} 
		} 
				
		/// <remarks/>
		[XmlManagedMsg.ProtoMember((ulong) 5747122)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string regionList {
			get {
				return this.regionListField;
			}
			// A null string assigned here is kept and flagged, and getFieldValue later reports it
			// as null with true.
			set {
				this.regionListField = value;
				this.regionListFieldSpecified = true;
			}
		}

		/// <summary>
		/// Gets or sets a value indicating whether regionList is set or not
		/// </summary>
        public System.Boolean isregionListSet {
			get {
				return this.regionListFieldSpecified;
			}
			set {
			} 
		} 
				
		/// <remarks/>
		[XmlManagedMsg.ProtoMember((ulong) 3103514)]
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public CloudConnectionContents contents {
			get {
				return this.contentsField;
			}
			set {
				this.contentsField = value;
				this.contentsFieldSpecified = true;
			}
		}

		/// <summary>
		/// Gets or sets a value indicating whether contents is set or not
		/// </summary>
        public System.Boolean iscontentsSet {
			get {
				return this.contentsFieldSpecified;
			}
			set {
			} 
		} 
				
		/// <remarks/>
		[XmlManagedMsg.ProtoMember((ulong) 9125198)]
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public CloudAccountOwnerInfoRequest ownerInfoRequest {
			get {
				return this.ownerInfoRequestField;
			}
			set {
				this.ownerInfoRequestField = value;
				this.ownerInfoRequestFieldSpecified = true;
			}
		}

		/// <summary>
		/// Gets or sets a value indicating whether ownerInfoRequest is set or not
		/// </summary>
        public System.Boolean isownerInfoRequestSet {
			get {
				return this.ownerInfoRequestFieldSpecified;
			}
			set {
			} 
		} 
				
		/// <remarks/>
		[XmlManagedMsg.ProtoMember((ulong) 6671357)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string iamRoleAccountId {
			get {
				return this.iamRoleAccountIdField;
			}
			set {
				this.iamRoleAccountIdField = value;
				this.iamRoleAccountIdFieldSpecified = true;
			}
		}

		/// <summary>
		/// Gets or sets a value indicating whether iamRoleAccountId is set or not
		/// </summary>
        public System.Boolean isiamRoleAccountIdSet {
			get {
				return this.iamRoleAccountIdFieldSpecified;
			}
			set {
			} 
		} 
				
		/// <remarks/>
		[XmlManagedMsg.ProtoMember((ulong) 10071075)]
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public CredentialEntity connectionCredentialInfo {
			get {
				return this.connectionCredentialInfoField;
			}
			set {
				this.connectionCredentialInfoField = value;
				this.connectionCredentialInfoFieldSpecified = true;
			}
		}

		/// <summary>
		/// Gets or sets a value indicating whether connectionCredentialInfo is set or not
		/// </summary>
        public System.Boolean isconnectionCredentialInfoSet {
			get {
				return this.connectionCredentialInfoFieldSpecified;
			}
			set {
			} 
		} 
				
		/// <remarks/>
		[XmlManagedMsg.ProtoMember((ulong) 7201345)]
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public CloudConnectionInfo cloudConnectionInfo {
			get {
				return this.cloudConnectionInfoField;
			}
			set {
				this.cloudConnectionInfoField = value;
				this.cloudConnectionInfoFieldSpecified = true;
			}
		}

		/// <summary>
		/// Gets or sets a value indicating whether cloudConnectionInfo is set or not
		/// </summary>
        public System.Boolean iscloudConnectionInfoSet {
			get {
				return this.cloudConnectionInfoFieldSpecified;
			}
			set {
			} 
		} 
				

		/// <summary>
		/// Emits some classDef.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() {
			// The number here is the same one that appears in the class's ProtoClass attribute and
			// in getClassAttribute.
			return new XmlManagedMsg.Cdef("AWSCloudConnection", "VirtualServerMsg", (ulong) 452607574);
		}

		/// <summary>
		/// Gets the value of the field using its tag identifier.
		/// It must return false if the field is empty.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// The switch first picks a bucket by the tag's last digit and then matches the exact
			// tag. For example, 9107771 % 10 = 1, so that tag reaches bucket 1. A negative tag
			// gives a negative remainder in C#, so it matches no bucket.
			switch (fieldId % 10) {
				case 1:
					switch (fieldId) {
						case (int) 9107771:
							// For a class-typed member, a null value returns a fresh empty
							// instance and false, so the caller always receives a non-null object.
							// In this branch the flag is not consulted.
							if ((this.cloudAccounts == null)) {
								fieldValue = new CloudAccounts();
								return false;
							}
							else {
								fieldValue = this.cloudAccounts;
								// A non-null value whose flag was cleared directly is still handed
								// out, but the method returns false.
								return this.cloudAccountsFieldSpecified;
							}
					}
					break;
				case 2:
					switch (fieldId) {
						case (int) 5747122:
							// A string member is passed out as is, even when null, and the result
							// is the flag alone.
							fieldValue = this.regionList;
							return this.regionListFieldSpecified;
					}
					break;
				case 4:
					switch (fieldId) {
						case (int) 3103514:
							if ((this.contents == null)) {
								fieldValue = new CloudConnectionContents();
								return false;
							}
							else {
								fieldValue = this.contents;
								return this.contentsFieldSpecified;
							}
					}
					break;
				case 5:
					switch (fieldId) {
						// Bucket 5 holds two tags because both 10071075 and 7201345 end in 5. The
						// inner switch tells them apart.
						case (int) 10071075:
							if ((this.connectionCredentialInfo == null)) {
								fieldValue = new CredentialEntity();
								return false;
							}
							else {
								fieldValue = this.connectionCredentialInfo;
								return this.connectionCredentialInfoFieldSpecified;
							}
						case (int) 7201345:
							if ((this.cloudConnectionInfo == null)) {
								fieldValue = new CloudConnectionInfo();
								return false;
							}
							else {
								fieldValue = this.cloudConnectionInfo;
								return this.cloudConnectionInfoFieldSpecified;
							}
					}
					break;
				case 6:
					switch (fieldId) {
						case (int) 11046476:
							if ((this.cloudConnectionAccountDiscoveryDetails == null)) {
								fieldValue = new AWSCloudConnectionAccountDiscoveryDetails();
								return false;
							}
							else {
								fieldValue = this.cloudConnectionAccountDiscoveryDetails;
								return this.cloudConnectionAccountDiscoveryDetailsFieldSpecified;
							}
					}
					break;
				case 7:
					switch (fieldId) {
						case (int) 6671357:
							fieldValue = this.iamRoleAccountId;
							return this.iamRoleAccountIdFieldSpecified;
					}
					break;
				case 8:
					switch (fieldId) {
						case (int) 9125198:
							if ((this.ownerInfoRequest == null)) {
								fieldValue = new CloudAccountOwnerInfoRequest();
								return false;
							}
							else {
								fieldValue = this.ownerInfoRequest;
								return this.ownerInfoRequestFieldSpecified;
							}
					}
					break;
			}
			// A tag that matches no case is passed to the base class. That includes a tag whose
			// last digit matches a bucket while the exact tag does not.
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Sets the value of the field using its tag identifier.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
				case 1:
					switch (fieldId) {
						case (int) 9107771:
							// Each assignment goes through the property setter, so it also sets
							// the member's flag. A null value casts without error and marks the
							// member as set. A value of the wrong type makes the cast throw
							// InvalidCastException.
							this.cloudAccounts = ((CloudAccounts)(fieldValue));
							return;
					}
					break;
				case 2:
					switch (fieldId) {
						case (int) 5747122:
							this.regionList = ((string)(fieldValue));
							return;
					}
					break;
				case 4:
					switch (fieldId) {
						case (int) 3103514:
							this.contents = ((CloudConnectionContents)(fieldValue));
							return;
					}
					break;
				case 5:
					switch (fieldId) {
						case (int) 10071075:
							this.connectionCredentialInfo = ((CredentialEntity)(fieldValue));
							return;
						case (int) 7201345:
							this.cloudConnectionInfo = ((CloudConnectionInfo)(fieldValue));
							return;
					}
					break;
				case 6:
					switch (fieldId) {
						case (int) 11046476:
							this.cloudConnectionAccountDiscoveryDetails = ((AWSCloudConnectionAccountDiscoveryDetails)(fieldValue));
							return;
					}
					break;
				case 7:
					switch (fieldId) {
						case (int) 6671357:
							this.iamRoleAccountId = ((string)(fieldValue));
							return;
					}
					break;
				case 8:
					switch (fieldId) {
						case (int) 9125198:
							this.ownerInfoRequest = ((CloudAccountOwnerInfoRequest)(fieldValue));
							return;
					}
					break;
			}
			// A tag not handled above is passed to the base class.
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// Adds an map entry in a field
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			// The class has no map-valued members, so every call is passed to the base class.
			switch (fieldId % 10) {
				default:
					break;
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Gets the instance of a List element.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			// The class has no list members, so this returns null for every tag. Unlike the other
			// lookups, it does not consult the base class.
			fieldId = (fieldId % 10);
			switch (fieldId) {
				default:
					break;
			}
			return null;
		}

		/// <summary>
		/// Gets the instance of a Map key.
		/// </summary>
		public override object getMapKeyInstance(int fieldId) {
			// There are no map keys, so this returns null for every tag without calling the base
			// class.
			fieldId = (fieldId % 10);
			switch (fieldId) {
				default:
					break;
			}
			return null;
		}

		/// <summary>
		/// Gets the instance of a Map value.
		/// </summary>
		public override object getMapValueInstance(int fieldId) {
			// There are no map values, so this returns null for every tag without calling the base
			// class.
			fieldId = (fieldId % 10);
			switch (fieldId) {
				default:
					break;
			}
			return null;
		}

		/// <summary>
		/// Gets the FieldId of a field, with its name.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			// Matching uses the exact, case-sensitive property names, and any other name goes to
			// the base class. For example, "regionList" returns 5747122, while "RegionList" goes
			// to the base class.
			switch (fieldName) {
				default:
					return base.getNameToFieldId(fieldName);
				case "cloudAccounts":
					return (int) 9107771;
				case "cloudConnectionAccountDiscoveryDetails":
					return (int) 11046476;
				case "regionList":
					return (int) 5747122;
				case "contents":
					return (int) 3103514;
				case "ownerInfoRequest":
					return (int) 9125198;
				case "iamRoleAccountId":
					return (int) 6671357;
				case "connectionCredentialInfo":
					return (int) 10071075;
				case "cloudConnectionInfo":
					return (int) 7201345;
			}
		}

		/// <summary>
		/// Gets the definition of a field, with its id.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			// The bucket layout is the same as in getFieldValue. String members are described with
			// PrimitiveType.string_ and the others with class_. Both trailing flags are false for
			// all eight members.
			switch (fieldId % 10) {
				case 1:
					switch (fieldId) {
						case (int) 9107771:
							return new Fdef("cloudAccounts", PrimitiveType.class_, (uint) 9107771, false, false);
					}
					break;
				case 2:
					switch (fieldId) {
						case (int) 5747122:
							return new Fdef("regionList", PrimitiveType.string_, (uint) 5747122, false, false);
					}
					break;
				case 4:
					switch (fieldId) {
						case (int) 3103514:
							return new Fdef("contents", PrimitiveType.class_, (uint) 3103514, false, false);
					}
					break;
				case 5:
					switch (fieldId) {
						case (int) 10071075:
							return new Fdef("connectionCredentialInfo", PrimitiveType.class_, (uint) 10071075, false, false);
						case (int) 7201345:
							return new Fdef("cloudConnectionInfo", PrimitiveType.class_, (uint) 7201345, false, false);
					}
					break;
				case 6:
					switch (fieldId) {
						case (int) 11046476:
							return new Fdef("cloudConnectionAccountDiscoveryDetails", PrimitiveType.class_, (uint) 11046476, false, false);
					}
					break;
				case 7:
					switch (fieldId) {
						case (int) 6671357:
							return new Fdef("iamRoleAccountId", PrimitiveType.string_, (uint) 6671357, false, false);
					}
					break;
				case 8:
					switch (fieldId) {
						case (int) 9125198:
							return new Fdef("ownerInfoRequest", PrimitiveType.class_, (uint) 9125198, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Gets all the fields.
		/// </summary>
		public override System.Collections.Generic.List<Fdef> getAllFields() {
			// The list starts with whatever the base class returns and has the eight members added
			// to it. They are added with the two strings first and the six class-typed members
			// after, not in declaration order.
			System.Collections.Generic.List<Fdef> listFields = base.getAllFields();
			listFields.Add(new Fdef("regionList", PrimitiveType.string_, (uint) 5747122, false, false));
			listFields.Add(new Fdef("iamRoleAccountId", PrimitiveType.string_, (uint) 6671357, false, false));
			listFields.Add(new Fdef("cloudAccounts", PrimitiveType.class_, (uint) 9107771, false, false));
			listFields.Add(new Fdef("cloudConnectionAccountDiscoveryDetails", PrimitiveType.class_, (uint) 11046476, false, false));
			listFields.Add(new Fdef("contents", PrimitiveType.class_, (uint) 3103514, false, false));
			listFields.Add(new Fdef("ownerInfoRequest", PrimitiveType.class_, (uint) 9125198, false, false));
			listFields.Add(new Fdef("connectionCredentialInfo", PrimitiveType.class_, (uint) 10071075, false, false));
			listFields.Add(new Fdef("cloudConnectionInfo", PrimitiveType.class_, (uint) 7201345, false, false));
			return listFields;
		}

		/// <summary>
		/// Gets an attribute of a field.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			// Every call builds new attribute objects that copy the declarations on the matching
			// property. Members declared as XML elements answer XmlElementAttribute with
			// Unqualified form, and the two string members answer XmlAttributeAttribute.
			switch (fieldId % 10) {
				case 1:
					switch (fieldId) {
						case (int) 9107771:
							if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
								return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							}
							if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
								return new XmlManagedMsg.ProtoMember((ulong) 9107771);
							}
							// For a known tag, asking for any other kind of attribute returns
							// null, and the base class is not consulted.
							return null;
					}
					break;
				case 2:
					switch (fieldId) {
						case (int) 5747122:
							if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
								return new XmlManagedMsg.ProtoMember((ulong) 5747122);
							}
							return null;
					}
					break;
				case 4:
					switch (fieldId) {
						case (int) 3103514:
							if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
								return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							}
							if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
								return new XmlManagedMsg.ProtoMember((ulong) 3103514);
							}
							return null;
					}
					break;
				case 5:
					switch (fieldId) {
						case (int) 10071075:
							if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
								return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							}
							if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
								return new XmlManagedMsg.ProtoMember((ulong) 10071075);
							}
							return null;
						case (int) 7201345:
							if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
								return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							}
							if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
								return new XmlManagedMsg.ProtoMember((ulong) 7201345);
							}
							return null;
					}
					break;
				case 6:
					switch (fieldId) {
						case (int) 11046476:
							if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
								return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							}
							if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
								return new XmlManagedMsg.ProtoMember((ulong) 11046476);
							}
							return null;
					}
					break;
				case 7:
					switch (fieldId) {
						case (int) 6671357:
							if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
								return new XmlManagedMsg.ProtoMember((ulong) 6671357);
							}
							return null;
					}
					break;
				case 8:
					switch (fieldId) {
						case (int) 9125198:
							if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
								return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							}
							if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
								return new XmlManagedMsg.ProtoMember((ulong) 9125198);
							}
							return null;
					}
					break;
			}
			// A tag that matches no case here is passed to the base class.
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Gets an attribute of a class.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			// This method never calls the base class, so any attribute kind not listed returns
			// null.
			switch (attributeName) {
				default:
					return null;
				case XmlManagedMsg.AttributeEnum.ProtoContract:
					return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClass:
					return new XmlManagedMsg.ProtoClass((ulong) 452607574);
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					// The root element name and the empty namespace must stay identical to the
					// XmlRoot attribute on the class declaration.
					return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_AWSCloudConnection") { Namespace = "", IsNullable = false };
			}
		}
	}
}
