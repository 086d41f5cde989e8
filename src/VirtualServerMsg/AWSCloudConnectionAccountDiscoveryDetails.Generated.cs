/*
 * Defines the message object that holds the discovery details for an AWS cloud connection. It has
 * two optional strings and two optional lists of client entities. Each member is a private value
 * with a public "specified" flag that its property setter raises. Tag-based and name-based lookup
 * methods read, write and describe those members for the message framework, and pass unknown tags
 * or names to ProcessingInfoBase. For the two list members, the class also tells the framework
 * which element type to create and reports them as list fields.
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
	[System.Xml.Serialization.XmlRootAttribute("VirtualServer_AWSCloudConnectionAccountDiscoveryDetails", Namespace="", IsNullable=false)]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass((ulong) 444394377)]
	public class AWSCloudConnectionAccountDiscoveryDetails : ProcessingInfoBase
	{
		/// <summary>
		/// roleNameWithPath is stored exactly as given. It is not parsed or checked here.
		/// </summary>
		private string roleNameWithPathField;

		public bool roleNameWithPathFieldSpecified;

		/// <summary>
		/// The setter stores the caller's list reference without copying it, so later changes to
		/// that list show through here. Adding items through the getter does not touch the flag.
		/// Only assigning the property sets it.
		/// </summary>
		private System.Collections.Generic.List<CvEntitiesMsg.ClientGroupEntity> accessNodeGroupsField;

		public bool accessNodeGroupsFieldSpecified;

		private System.Collections.Generic.List<CvEntitiesMsg.ClientEntity> accessNodesField;

		public bool accessNodesFieldSpecified;

		private string backupServiceAccountIdField;

		public bool backupServiceAccountIdFieldSpecified;

		/// <remarks/>
		[XmlManagedMsg.ProtoMember((ulong) 2993484)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string roleNameWithPath {
			get {
				return this.roleNameWithPathField;
			}
			set {
				this.roleNameWithPathField = value;
				this.roleNameWithPathFieldSpecified = true;
			}
		}

		/// <summary>
		/// Gets or sets a value indicating whether roleNameWithPath is set or not
		/// </summary>
        public System.Boolean isroleNameWithPathSet {
			get {
				return this.roleNameWithPathFieldSpecified;
			}
			// This setter is empty, so assigning isroleNameWithPathSet does nothing. Clear
			// roleNameWithPathFieldSpecified directly instead.
			set {
			} 
		} 
				
		/// <remarks/>
		[XmlManagedMsg.List("CvEntitiesMsg.ClientGroupEntity")]
		[XmlManagedMsg.ProtoMember((ulong) 10063610)]
		[System.Xml.Serialization.XmlElementAttribute("accessNodeGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public System.Collections.Generic.List<CvEntitiesMsg.ClientGroupEntity> accessNodeGroups {
			get {
				return this.accessNodeGroupsField;
			}
			// Assigning null still sets the flag to true.
			set {
				this.accessNodeGroupsField = value;
				this.accessNodeGroupsFieldSpecified = true;
			}
		}

		/// <summary>
		/// Gets or sets a value indicating whether accessNodeGroups is set or not
		/// </summary>
        public System.Boolean isaccessNodeGroupsSet {
			get {
				return this.accessNodeGroupsFieldSpecified;
			}
			set {
			} 
		} 
				
		/// <remarks/>
		[XmlManagedMsg.List("CvEntitiesMsg.ClientEntity")]
		[XmlManagedMsg.ProtoMember((ulong) 8727469)]
		[System.Xml.Serialization.XmlElementAttribute("accessNodes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public System.Collections.Generic.List<CvEntitiesMsg.ClientEntity> accessNodes {
			get {
				return this.accessNodesField;
			}
			set {
				this.accessNodesField = value;
				this.accessNodesFieldSpecified = true;
			}
		}

		/// <summary>
		/// Gets or sets a value indicating whether accessNodes is set or not
		/// </summary>
        public System.Boolean isaccessNodesSet {
			get {
				return this.accessNodesFieldSpecified;
			}
			set {
			} 
		} 
				
		/// <remarks/>
		[XmlManagedMsg.ProtoMember((ulong) 13158101)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string backupServiceAccountId {
			get {
				return this.backupServiceAccountIdField;
			}
			set {
				this.backupServiceAccountIdField = value;
				this.backupServiceAccountIdFieldSpecified = true;
			}
		}

		/// <summary>
		/// Gets or sets a value indicating whether backupServiceAccountId is set or not
		/// </summary>
        public System.Boolean isbackupServiceAccountIdSet {
			get {
				return this.backupServiceAccountIdFieldSpecified;
			}
			set {
			} 
		} 
				

		/// <summary>
		/// Emits some classDef.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() {
			// The number here is the same one used in the ProtoClass attribute and in
			// getClassAttribute.
			return new XmlManagedMsg.Cdef("AWSCloudConnectionAccountDiscoveryDetails", "VirtualServerMsg", (ulong) 444394377);
		}

		/// <summary>
		/// Gets the value of the field using its tag identifier.
		/// It must return false if the field is empty.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// The switch buckets by the last digit and then matches the exact tag. For example,
			// 10063610 % 10 = 0, 8727469 % 10 = 9 and 13158101 % 10 = 1.
			switch (fieldId % 10) {
				case 0:
					switch (fieldId) {
						case (int) 10063610:
							// When a list member is null, this returns a new empty list and false.
							// The caller gets a list either way, but that list is not stored in
							// the field.
							if ((this.accessNodeGroups == null)) {
								fieldValue = new System.Collections.Generic.List<ClientGroupEntity>();
								return false;
							}
							else {
								fieldValue = this.accessNodeGroups;
								return this.accessNodeGroupsFieldSpecified;
							}
					}
					break;
				case 1:
					switch (fieldId) {
						case (int) 13158101:
							// A string member is returned even when null, and the result depends
							// only on its flag.
							fieldValue = this.backupServiceAccountId;
							return this.backupServiceAccountIdFieldSpecified;
					}
					break;
				case 4:
					switch (fieldId) {
						case (int) 2993484:
							fieldValue = this.roleNameWithPath;
							return this.roleNameWithPathFieldSpecified;
					}
					break;
				case 9:
					switch (fieldId) {
						case (int) 8727469:
							if ((this.accessNodes == null)) {
								fieldValue = new System.Collections.Generic.List<ClientEntity>();
								return false;
							}
							else {
								fieldValue = this.accessNodes;
								return this.accessNodesFieldSpecified;
							}
					}
					break;
			}
			// A tag that matches no case is handled by the base class.
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Sets the value of the field using its tag identifier.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
				case 0:
					switch (fieldId) {
						case (int) 10063610:
							// The value must be a List of ClientGroupEntity, or the cast throws. A
							// null value is accepted and marks the member as set.
							this.accessNodeGroups = ((System.Collections.Generic.List<ClientGroupEntity>)(fieldValue));
							return;
					}
					break;
				case 1:
					switch (fieldId) {
						case (int) 13158101:
							this.backupServiceAccountId = ((string)(fieldValue));
							return;
					}
					break;
				case 4:
					switch (fieldId) {
						case (int) 2993484:
							this.roleNameWithPath = ((string)(fieldValue));
							return;
					}
					break;
				case 9:
					switch (fieldId) {
						case (int) 8727469:
							// This goes through the accessNodes setter, so its flag is set as
							// well.
							this.accessNodes = ((System.Collections.Generic.List<ClientEntity>)(fieldValue));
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
			// There are no map members, so every call goes to the base class.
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
			// For the two list tags, this returns a new, empty element of the list's element type:
			// ClientGroupEntity for 10063610 and ClientEntity for 8727469. Any other tag returns
			// null without consulting the base class.
			switch (fieldId % 10) {
				case 0:
					switch (fieldId) {
						case (int) 10063610:
							return new CvEntitiesMsg.ClientGroupEntity();
					}
					break;
				case 9:
					switch (fieldId) {
						case (int) 8727469:
							return new CvEntitiesMsg.ClientEntity();
					}
					break;
			}
			return null;
		}

		/// <summary>
		/// Gets the instance of a Map key.
		/// </summary>
		public override object getMapKeyInstance(int fieldId) {
			// There are no map keys, so this returns null for every tag.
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
			// Names must match the property names exactly, including case. Any other name goes to
			// the base class.
			switch (fieldName) {
				default:
					return base.getNameToFieldId(fieldName);
				case "roleNameWithPath":
					return (int) 2993484;
				case "accessNodeGroups":
					return (int) 10063610;
				case "accessNodes":
					return (int) 8727469;
				case "backupServiceAccountId":
					return (int) 13158101;
			}
		}

		/// <summary>
		/// Gets the definition of a field, with its id.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 0:
					switch (fieldId) {
						case (int) 10063610:
							// The fourth argument is true only for the two List members,
							// accessNodeGroups and accessNodes. It is false for both strings.
							return new Fdef("accessNodeGroups", PrimitiveType.class_, (uint) 10063610, true, false);
					}
					break;
				case 1:
					switch (fieldId) {
						case (int) 13158101:
							return new Fdef("backupServiceAccountId", PrimitiveType.string_, (uint) 13158101, false, false);
					}
					break;
				case 4:
					switch (fieldId) {
						case (int) 2993484:
							return new Fdef("roleNameWithPath", PrimitiveType.string_, (uint) 2993484, false, false);
					}
					break;
				case 9:
					switch (fieldId) {
						case (int) 8727469:
							return new Fdef("accessNodes", PrimitiveType.class_, (uint) 8727469, true, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Gets all the fields.
		/// </summary>
		public override System.Collections.Generic.List<Fdef> getAllFields() {
			// The base class's list is extended with four entries: the two strings first and then
			// the two lists.
			System.Collections.Generic.List<Fdef> listFields = base.getAllFields();
			listFields.Add(new Fdef("roleNameWithPath", PrimitiveType.string_, (uint) 2993484, false, false));
			listFields.Add(new Fdef("backupServiceAccountId", PrimitiveType.string_, (uint) 13158101, false, false));
			listFields.Add(new Fdef("accessNodeGroups", PrimitiveType.class_, (uint) 10063610, true, false));
			listFields.Add(new Fdef("accessNodes", PrimitiveType.class_, (uint) 8727469, true, false));
			return listFields;
		}

		/// <summary>
		/// Gets an attribute of a field.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 0:
					switch (fieldId) {
						case (int) 10063610:
							// List members also answer ListAttribute, carrying the element type
							// name that appears in the property's List attribute. Their
							// XmlElementAttribute repeats the element name given on the property.
							if ((attributeName == XmlManagedMsg.AttributeEnum.ListAttribute)) {
								return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientGroupEntity");
							}
							if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
								return new System.Xml.Serialization.XmlElementAttribute("accessNodeGroups") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							}
							if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
								return new XmlManagedMsg.ProtoMember((ulong) 10063610);
							}
							// For a known tag, any other attribute kind returns null without
							// calling the base class.
							return null;
					}
					break;
				case 1:
					switch (fieldId) {
						case (int) 13158101:
							if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
								return new XmlManagedMsg.ProtoMember((ulong) 13158101);
							}
							return null;
					}
					break;
				case 4:
					switch (fieldId) {
						case (int) 2993484:
							if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
								return new XmlManagedMsg.ProtoMember((ulong) 2993484);
							}
							return null;
					}
					break;
				case 9:
					switch (fieldId) {
						case (int) 8727469:
							if ((attributeName == XmlManagedMsg.AttributeEnum.ListAttribute)) {
								return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity");
							}
							if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
								return new System.Xml.Serialization.XmlElementAttribute("accessNodes") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							}
							if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
								return new XmlManagedMsg.ProtoMember((ulong) 8727469);
							}
							return null;
					}
					break;
			}
			// Tags that match no case here are passed to the base class.
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Gets an attribute of a class.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			// This method never calls the base class. Attribute kinds not listed return null, and
			// the listed ones rebuild the class's own declarations.
			switch (attributeName) {
				default:
					return null;
				case XmlManagedMsg.AttributeEnum.ProtoContract:
					return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClass:
					return new XmlManagedMsg.ProtoClass((ulong) 444394377);
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_AWSCloudConnectionAccountDiscoveryDetails") { Namespace = "", IsNullable = false };
			}
		}
	}
}
