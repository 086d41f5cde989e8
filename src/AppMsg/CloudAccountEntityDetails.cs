/*
 * Holds the details of one cloud account entity as a message object that can be written as XML,
 * and exposes each of its twelve values both as a typed property and by numeric field id. Every
 * property setter stores its value and raises a matching Specified flag, so the flag records
 * whether a value was assigned, not whether it is non-null or non-zero. The overrides let generic
 * code map a name to an id, read and write a field by id, describe fields, and rebuild the
 * attributes declared on each property and on the class. Each id-based method switches on fieldId
 * % 10, compares the full id, and passes unmatched ids to the base class.
 */
using System.Xml.Serialization;
using System.Xml;
using System;
using System.Collections.Generic;
using System.Web;
using XmlManagedMsg;
namespace AppMsg {
	[Serializable]
	[ProtoContract]
	[ProtoClass(504540519L)]
	[XmlRoot("App_CloudAccountEntityDetails", Namespace="", IsNullable=false)] 
		public class CloudAccountEntityDetails: global::ProcessingInfoBase		{
		/// <summary>
		/// Each value field is paired with a Specified flag that starts false and is raised only by
		/// the corresponding property setter; no member in this class clears a flag once it is set.
		/// </summary>
		private VirtualServerMsg.CloudAccountState accountStateField;
		private bool accountStateFieldSpecified;
		
		private int cloudAccountEntityIdField;
		private bool cloudAccountEntityIdFieldSpecified;
		
		private string pathInOrganizaitonTreeField;
		private bool pathInOrganizaitonTreeFieldSpecified;
		
		private System.Collections.Generic.List<VirtualServerMsg.CloudAccountOwnerInfo> ownerInfoListField;
		private bool ownerInfoListFieldSpecified;
		
		private CloudAccountEntityStatus cloudAccountEntityStatusField;
		private bool cloudAccountEntityStatusFieldSpecified;
		
		private string nameField;
		private bool nameFieldSpecified;
		
		private string errorMessageField;
		private bool errorMessageFieldSpecified;
		
		private int credentialIdField;
		private bool credentialIdFieldSpecified;
		
		private int errorCodeField;
		private bool errorCodeFieldSpecified;
		
		private string idField;
		private bool idFieldSpecified;
		
		private string uuidField;
		private bool uuidFieldSpecified;
		
		private string emailField;
		private bool emailFieldSpecified;
		
		/// <summary>
		/// This ProtoMember number is the same id used in getFieldValue, setFieldValue,
		/// getFieldDef, getAllFields, getNameToFieldId and getFieldAttribute, so changing it here
		/// means changing it in all of them.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute]
		[ProtoMember(6594148L)]
		public VirtualServerMsg.CloudAccountState accountState {
			get {
				return this.accountStateField;
			} set {
				this.accountStateField = value;
				// Assigning marks the field as specified even when the value is the enum's
				// default, which is how getFieldValue tells an explicit default from an untouched
				// field.
				this.accountStateFieldSpecified = true;
			}
		}
		/// <summary>
		/// Reports whether accountState was ever assigned; its setter accepts a value but stores
		/// nothing, so the flag can only be raised through the accountState property.
		/// </summary>
		public bool isaccountStateSet {
			get {
				return accountStateFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttribute]
		[ProtoMember(2620086L)]
		public int cloudAccountEntityId {
			get {
				return this.cloudAccountEntityIdField;
			} set {
				this.cloudAccountEntityIdField = value;
				// Assigning 0 still sets the flag, so a reader who sees 0 must check
				// iscloudAccountEntityIdSet to know whether 0 was actually given.
				this.cloudAccountEntityIdFieldSpecified = true;
			}
		}
		public bool iscloudAccountEntityIdSet {
			get {
				return cloudAccountEntityIdFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttribute]
		[ProtoMember(9652721L)]
		public string pathInOrganizaitonTree {
			get {
				return this.pathInOrganizaitonTreeField;
			} set {
				this.pathInOrganizaitonTreeField = value;
				// Assigning null also sets the flag, so ispathInOrganizaitonTreeSet can be true
				// while the value is null.
				this.pathInOrganizaitonTreeFieldSpecified = true;
			}
		}
		public bool ispathInOrganizaitonTreeSet {
			get {
				return pathInOrganizaitonTreeFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Unlike the scalar members, this list is written as repeated unqualified XML elements
		/// named ownerInfoList rather than as an attribute, and its List attribute names the same
		/// element type that getElementInstance creates.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("ownerInfoList",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[List("VirtualServerMsg.CloudAccountOwnerInfo")]
		[ProtoMember(9270847L)]
		public System.Collections.Generic.List<VirtualServerMsg.CloudAccountOwnerInfo> ownerInfoList {
			get {
				return this.ownerInfoListField;
			} set {
				// The setter keeps the caller's list reference, so later changes made through that
				// reference show up here.
				this.ownerInfoListField = value;
				this.ownerInfoListFieldSpecified = true;
			}
		}
		public bool isownerInfoListSet {
			get {
				return ownerInfoListFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttribute]
		[ProtoMember(12548109L)]
		public CloudAccountEntityStatus cloudAccountEntityStatus {
			get {
				return this.cloudAccountEntityStatusField;
			} set {
				this.cloudAccountEntityStatusField = value;
				this.cloudAccountEntityStatusFieldSpecified = true;
			}
		}
		public bool iscloudAccountEntityStatusSet {
			get {
				return cloudAccountEntityStatusFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttribute]
		[ProtoMember(3373707L)]
		public string name {
			get {
				return this.nameField;
			} set {
				this.nameField = value;
				this.nameFieldSpecified = true;
			}
		}
		public bool isnameSet {
			get {
				return nameFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttribute]
		[ProtoMember(12053727L)]
		public string errorMessage {
			get {
				return this.errorMessageField;
			} set {
				this.errorMessageField = value;
				this.errorMessageFieldSpecified = true;
			}
		}
		public bool iserrorMessageSet {
			get {
				return errorMessageFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttribute]
		[ProtoMember(15415250L)]
		public int credentialId {
			get {
				return this.credentialIdField;
			} set {
				this.credentialIdField = value;
				this.credentialIdFieldSpecified = true;
			}
		}
		public bool iscredentialIdSet {
			get {
				return credentialIdFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttribute]
		[ProtoMember(10268693L)]
		public int errorCode {
			get {
				return this.errorCodeField;
			} set {
				this.errorCodeField = value;
				this.errorCodeFieldSpecified = true;
			}
		}
		public bool iserrorCodeSet {
			get {
				return errorCodeFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttribute]
		[ProtoMember(3355L)]
		public string id {
			get {
				return this.idField;
			} set {
				this.idField = value;
				this.idFieldSpecified = true;
			}
		}
		public bool isidSet {
			get {
				return idFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttribute]
		[ProtoMember(3601339L)]
		public string uuid {
			get {
				return this.uuidField;
			} set {
				this.uuidField = value;
				this.uuidFieldSpecified = true;
			}
		}
		public bool isuuidSet {
			get {
				return uuidFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttribute]
		[ProtoMember(12733340L)]
		public string email {
			get {
				return this.emailField;
			} set {
				this.emailField = value;
				this.emailFieldSpecified = true;
			}
		}
		public bool isemailSet {
			get {
				return emailFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Describes the class by name, namespace and the number also given in the ProtoClass
		/// attribute and in getClassAttribute; the three must stay equal.
		/// </summary>
		public override Cdef getClassDef() {
			return new Cdef("CloudAccountEntityDetails", "AppMsg", 504540519);
		}
					/// <summary>
					/// Writes the field's current value into fieldValue and returns its Specified
					/// flag, giving the caller both the value and whether it was assigned. For
					/// example, 15415250 % 10 is 0, so only the two ids in case 0 are compared
					/// before credentialId is returned.
					/// </summary>
					public override bool getFieldValue(int fieldId, ref object fieldValue) {
							// A negative fieldId gives a negative remainder in C#, matches no
							// case, and goes straight to the base class.
							switch (fieldId % 10) {
				case 0:
					if(fieldId == 15415250) {
						fieldValue = this.credentialId;
						return this.credentialIdFieldSpecified;
					}
					if(fieldId == 12733340) {
						fieldValue = this.email;
						return this.emailFieldSpecified;
					}
					break;
				case 1:
					if(fieldId == 9652721) {
						fieldValue = this.pathInOrganizaitonTree;
						return this.pathInOrganizaitonTreeFieldSpecified;
					}
					break;
				case 3:
					if(fieldId == 10268693) {
						fieldValue = this.errorCode;
						return this.errorCodeFieldSpecified;
					}
					break;
				case 5:
					if(fieldId == 3355) {
						fieldValue = this.id;
						return this.idFieldSpecified;
					}
					break;
				case 6:
					if(fieldId == 2620086) {
						fieldValue = this.cloudAccountEntityId;
						return this.cloudAccountEntityIdFieldSpecified;
					}
					break;
				case 7:
					if(fieldId == 9270847) {
						// When the list is null the caller gets a new empty list and false, even
						// if null was assigned through the setter and the flag is true, so the
						// returned value can be iterated without a null check.
						if (this.ownerInfoList == null) {
							fieldValue = new System.Collections.Generic.List<VirtualServerMsg.CloudAccountOwnerInfo>();
							return false; } 
						else {
							fieldValue = this.ownerInfoList;
						return this.ownerInfoListFieldSpecified;
						}
					}
					// 9270847, 3373707 and 12053727 all end in 7, so case 7 tests these three ids
					// in turn.
					if(fieldId == 3373707) {
						fieldValue = this.name;
						return this.nameFieldSpecified;
					}
					if(fieldId == 12053727) {
						fieldValue = this.errorMessage;
						return this.errorMessageFieldSpecified;
					}
					break;
				case 8:
					if(fieldId == 6594148) {
						fieldValue = this.accountState;
						return this.accountStateFieldSpecified;
					}
					break;
				case 9:
					if(fieldId == 12548109) {
						fieldValue = this.cloudAccountEntityStatus;
						return this.cloudAccountEntityStatusFieldSpecified;
					}
					if(fieldId == 3601339) {
						fieldValue = this.uuid;
						return this.uuidFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		/// <summary>
		/// Writes through the typed properties, so the Specified flag is raised exactly as with a
		/// direct assignment. A boxed long given for credentialId throws InvalidCastException, and
		/// null for an int or enum field throws NullReferenceException on unboxing, while null for
		/// a string or for the list is accepted and marks the field as set.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue) {
			switch (fieldId % 10) {
				case 0:
					if(fieldId == 15415250) {
						this.credentialId = (int)fieldValue;
						return;
					}
					if(fieldId == 12733340) {
						this.email = (string)fieldValue;
						return;
					}
					break;
				case 1:
					if(fieldId == 9652721) {
						this.pathInOrganizaitonTree = (string)fieldValue;
						return;
					}
					break;
				case 3:
					if(fieldId == 10268693) {
						this.errorCode = (int)fieldValue;
						return;
					}
					break;
				case 5:
					if(fieldId == 3355) {
						this.id = (string)fieldValue;
						return;
					}
					break;
				case 6:
					if(fieldId == 2620086) {
						this.cloudAccountEntityId = (int)fieldValue;
						return;
					}
					break;
				case 7:
					if(fieldId == 9270847) {
						this.ownerInfoList = (System.Collections.Generic.List<VirtualServerMsg.CloudAccountOwnerInfo>)fieldValue;
						return;
					}
					if(fieldId == 3373707) {
						this.name = (string)fieldValue;
						return;
					}
					if(fieldId == 12053727) {
						this.errorMessage = (string)fieldValue;
						return;
					}
					break;
				case 8:
					if(fieldId == 6594148) {
						this.accountState = (VirtualServerMsg.CloudAccountState)fieldValue;
						return;
					}
					break;
				case 9:
					if(fieldId == 12548109) {
						this.cloudAccountEntityStatus = (CloudAccountEntityStatus)fieldValue;
						return;
					}
					if(fieldId == 3601339) {
						this.uuid = (string)fieldValue;
						return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		/// <summary>
		/// This class has no map-typed fields, so the empty switch matches nothing and every call
		/// is passed to the base class unchanged.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch (fieldId % 10) {
			} // End of switch (fieldId)
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		/// <summary>
		/// Creates a new empty element for a list field: 9270847 % 10 is 7, so ownerInfoList yields
		/// a new CloudAccountOwnerInfo. Any other id returns null here without asking the base
		/// class.
		/// </summary>
		public override Object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
				case 7:
					if(fieldId == 9270847) {
						return new VirtualServerMsg.CloudAccountOwnerInfo();
					}
					break;
			}
			return null;
		}
		/// <summary>
		/// With no map fields, this method and getMapValueInstance return null for every id.
		/// </summary>
		public override Object getMapKeyInstance(int fieldId) {
			switch (fieldId % 10) {
			}
			return null;
		}
		public override Object getMapValueInstance(int fieldId) {
			switch (fieldId % 10) {
			}
			return null;
		}
		/// <summary>
		/// Maps a property name, matched case-sensitively, to the id used by the other methods, and
		/// sends unlisted names to the base class; adding a field needs a case here as well as in
		/// getFieldDef and getAllFields.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
				case ("accountState"):
					return 6594148;
				case ("cloudAccountEntityId"):
					return 2620086;
				case ("pathInOrganizaitonTree"):
					return 9652721;
				case ("ownerInfoList"):
					return 9270847;
				case ("cloudAccountEntityStatus"):
					return 12548109;
				case ("name"):
					return 3373707;
				case ("errorMessage"):
					return 12053727;
				case ("credentialId"):
					return 15415250;
				case ("errorCode"):
					return 10268693;
				case ("id"):
					return 3355;
				case ("uuid"):
					return 3601339;
				case ("email"):
					return 12733340;
				default:
					return base.getNameToFieldId(fieldName);
			}
		}
		/// <summary>
		/// Returns a new descriptor holding the field's name, primitive kind and id. Of the two
		/// trailing flags, the first is true only for ownerInfoList and the second only for the
		/// enum fields accountState and cloudAccountEntityStatus.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 0:
					if(fieldId == 15415250) {
						return new Fdef("credentialId", PrimitiveType.int_, 15415250, false, false);
					}
					if(fieldId == 12733340) {
						return new Fdef("email", PrimitiveType.string_, 12733340, false, false);
					}
					break;
				case 1:
					if(fieldId == 9652721) {
						return new Fdef("pathInOrganizaitonTree", PrimitiveType.string_, 9652721, false, false);
					}
					break;
				case 3:
					if(fieldId == 10268693) {
						return new Fdef("errorCode", PrimitiveType.int_, 10268693, false, false);
					}
					break;
				case 5:
					if(fieldId == 3355) {
						return new Fdef("id", PrimitiveType.string_, 3355, false, false);
					}
					break;
				case 6:
					if(fieldId == 2620086) {
						return new Fdef("cloudAccountEntityId", PrimitiveType.int_, 2620086, false, false);
					}
					break;
				case 7:
					if(fieldId == 9270847) {
						return new Fdef("ownerInfoList", PrimitiveType.class_, 9270847, true, false);
					}
					if(fieldId == 3373707) {
						return new Fdef("name", PrimitiveType.string_, 3373707, false, false);
					}
					if(fieldId == 12053727) {
						return new Fdef("errorMessage", PrimitiveType.string_, 12053727, false, false);
					}
					break;
				case 8:
					if(fieldId == 6594148) {
						return new Fdef("accountState", PrimitiveType.enum_, 6594148, false, true);
					}
					break;
				case 9:
					if(fieldId == 12548109) {
						return new Fdef("cloudAccountEntityStatus", PrimitiveType.enum_, 12548109, false, true);
					}
					if(fieldId == 3601339) {
						return new Fdef("uuid", PrimitiveType.string_, 3601339, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}
		/// <summary>
		/// Appends this class's twelve descriptors after whatever the base class returns, in a
		/// fixed order that puts ownerInfoList last rather than in declaration order; each entry
		/// equals the one getFieldDef builds for the same id.
		/// </summary>
		public override List<Fdef> getAllFields() {
			// The list returned by the base class is added to directly rather than copied, so that
			// same list receives these entries.
			List<Fdef> fdefList = base.getAllFields();
			fdefList.Add(new Fdef("accountState", PrimitiveType.enum_, 6594148, false, true));
			fdefList.Add(new Fdef("cloudAccountEntityId", PrimitiveType.int_, 2620086, false, false));
			fdefList.Add(new Fdef("pathInOrganizaitonTree", PrimitiveType.string_, 9652721, false, false));
			fdefList.Add(new Fdef("cloudAccountEntityStatus", PrimitiveType.enum_, 12548109, false, true));
			fdefList.Add(new Fdef("name", PrimitiveType.string_, 3373707, false, false));
			fdefList.Add(new Fdef("errorMessage", PrimitiveType.string_, 12053727, false, false));
			fdefList.Add(new Fdef("credentialId", PrimitiveType.int_, 15415250, false, false));
			fdefList.Add(new Fdef("errorCode", PrimitiveType.int_, 10268693, false, false));
			fdefList.Add(new Fdef("id", PrimitiveType.string_, 3355, false, false));
			fdefList.Add(new Fdef("uuid", PrimitiveType.string_, 3601339, false, false));
			fdefList.Add(new Fdef("email", PrimitiveType.string_, 12733340, false, false));
			fdefList.Add(new Fdef("ownerInfoList", PrimitiveType.class_, 9270847, true, false));
			return fdefList;
		}

		/// <summary>
		/// Builds, on each call, a new instance of the requested attribute as it is declared on the
		/// property. For a known field, an attribute it does not carry yields null rather than a
		/// base-class lookup. Scalar fields answer ProtoMember and XmlAttributeAttribute, while
		/// ownerInfoList answers ProtoMember, ListAttribute and XmlElementAttribute.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 0:
					if(fieldId == 15415250) {
						switch(attributeName) {
							case (AttributeEnum.ProtoMember):
								return new ProtoMember(15415250L);
							case (AttributeEnum.XmlAttributeAttribute):
								return new System.Xml.Serialization.XmlAttributeAttribute();
							default:
								return null;
						}
					}
					if(fieldId == 12733340) {
						switch(attributeName) {
							case (AttributeEnum.ProtoMember):
								return new ProtoMember(12733340L);
							case (AttributeEnum.XmlAttributeAttribute):
								return new System.Xml.Serialization.XmlAttributeAttribute();
							default:
								return null;
						}
					}
					break;
				case 1:
					if(fieldId == 9652721) {
						switch(attributeName) {
							case (AttributeEnum.ProtoMember):
								return new ProtoMember(9652721L);
							case (AttributeEnum.XmlAttributeAttribute):
								return new System.Xml.Serialization.XmlAttributeAttribute();
							default:
								return null;
						}
					}
					break;
				case 3:
					if(fieldId == 10268693) {
						switch(attributeName) {
							case (AttributeEnum.ProtoMember):
								return new ProtoMember(10268693L);
							case (AttributeEnum.XmlAttributeAttribute):
								return new System.Xml.Serialization.XmlAttributeAttribute();
							default:
								return null;
						}
					}
					break;
				case 5:
					if(fieldId == 3355) {
						switch(attributeName) {
							case (AttributeEnum.ProtoMember):
								return new ProtoMember(3355L);
							case (AttributeEnum.XmlAttributeAttribute):
								return new System.Xml.Serialization.XmlAttributeAttribute();
							default:
								return null;
						}
					}
					break;
				case 6:
					if(fieldId == 2620086) {
						switch(attributeName) {
							case (AttributeEnum.ProtoMember):
								return new ProtoMember(2620086L);
							case (AttributeEnum.XmlAttributeAttribute):
								return new System.Xml.Serialization.XmlAttributeAttribute();
							default:
								return null;
						}
					}
					break;
				case 7:
					if(fieldId == 9270847) {
						switch(attributeName) {
							case (AttributeEnum.ProtoMember):
								return new ProtoMember(9270847L);
							case (AttributeEnum.ListAttribute):
								// The type name here and the element name and form below repeat
								// those on the ownerInfoList property, so change them together.
								return new ListAttribute("VirtualServerMsg.CloudAccountOwnerInfo");
							case (AttributeEnum.XmlElementAttribute):
								return new System.Xml.Serialization.XmlElementAttribute("ownerInfoList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							default:
								return null;
						}
					}
					if(fieldId == 3373707) {
						switch(attributeName) {
							case (AttributeEnum.ProtoMember):
								return new ProtoMember(3373707L);
							case (AttributeEnum.XmlAttributeAttribute):
								return new System.Xml.Serialization.XmlAttributeAttribute();
							default:
								return null;
						}
					}
					if(fieldId == 12053727) {
						switch(attributeName) {
							case (AttributeEnum.ProtoMember):
								return new ProtoMember(12053727L);
							case (AttributeEnum.XmlAttributeAttribute):
								return new System.Xml.Serialization.XmlAttributeAttribute();
							default:
								return null;
						}
					}
					break;
				case 8:
					if(fieldId == 6594148) {
						switch(attributeName) {
							case (AttributeEnum.ProtoMember):
								return new ProtoMember(6594148L);
							case (AttributeEnum.XmlAttributeAttribute):
								return new System.Xml.Serialization.XmlAttributeAttribute();
							default:
								return null;
						}
					}
					break;
				case 9:
					if(fieldId == 12548109) {
						switch(attributeName) {
							case (AttributeEnum.ProtoMember):
								return new ProtoMember(12548109L);
							case (AttributeEnum.XmlAttributeAttribute):
								return new System.Xml.Serialization.XmlAttributeAttribute();
							default:
								return null;
						}
					}
					if(fieldId == 3601339) {
						switch(attributeName) {
							case (AttributeEnum.ProtoMember):
								return new ProtoMember(3601339L);
							case (AttributeEnum.XmlAttributeAttribute):
								return new System.Xml.Serialization.XmlAttributeAttribute();
							default:
								return null;
						}
					}
					break;
			}
			// Reached only for ids this class does not declare, including every negative id.
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// Returns new copies of the four class-level attributes declared above, with the
		/// ProtoClass number matching getClassDef; any other attribute name yields null without
		/// consulting the base class.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch(attributeName) {
				case (AttributeEnum.ProtoContract):
					return new ProtoContract();
				case (AttributeEnum.ProtoClass):
					return new ProtoClass(504540519L);
				case (AttributeEnum.SerializableAttribute):
					return new System.SerializableAttribute();
				case (AttributeEnum.XmlRootAttribute):
					return new System.Xml.Serialization.XmlRootAttribute("App_CloudAccountEntityDetails") { Namespace = "", IsNullable = false };
				default:
					return null;
			}
		}	}
}
// This is auto generated code
