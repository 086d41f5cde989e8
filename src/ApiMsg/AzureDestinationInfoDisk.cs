/*
 * Holds one disk's destination settings as a message that is written as XML and tagged with
 * XmlManagedMsg member numbers, and lets a generic reader or writer reach every field by numeric
 * id. Each value has a paired flag that its property setter raises, so callers can tell an
 * assigned value, even an assigned null, from one never touched. getNameToFieldId turns a field
 * name into its id. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute then pick the
 * field by that id, and pass any id they do not own to ProcessingInfoBase. The ids in the
 * attributes, the switches, getNameToFieldId and getAllFields must all agree.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace ApiMsg { 
	/// <summary>
	/// The class id given to ProtoClass here is repeated in getClassDef and getClassAttribute, so
	/// all three must change together.
	/// </summary>
	[System.SerializableAttribute()]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(1983898282)]
	[System.Xml.Serialization.XmlRootAttribute("Api_AzureDestinationInfoDisk", Namespace="", IsNullable=false)]
	public class AzureDestinationInfoDisk : ProcessingInfoBase {
		
		/// <summary>
		/// Each value field is paired with a Specified flag that starts false and is raised only by
		/// the matching property setter. No shown code lowers it again, so once assigned a field
		/// stays reported as present.
		/// </summary>
		private VirtualServerMsg.VMDiskNetworkSetting diskNetworkSettingField;
		
		private bool diskNetworkSettingFieldSpecified;
		
		private string newNameField;
		
		private bool newNameFieldSpecified;
		
		private bool isOSDiskField;
		
		private bool isOSDiskFieldSpecified;
		
		private string nameField;
		
		private bool nameFieldSpecified;
		
		private string diskTypeField;
		
		private bool diskTypeFieldSpecified;
		
		private string storageAccountField;
		
		private bool storageAccountFieldSpecified;
		
		/// <summary>
		/// The other members become XML attributes, but this nested object is written as an
		/// unqualified child element, and getFieldAttribute reports the same choice.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(16670527)]
		public VirtualServerMsg.VMDiskNetworkSetting diskNetworkSetting {
			get {
				return this.diskNetworkSettingField;
			}
			// Assigning null still marks the field as specified, though getFieldValue treats a
			// null value as absent.
			set {
				this.diskNetworkSettingField = value;
				this.diskNetworkSettingFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Reports whether diskNetworkSetting has been assigned. The setter is empty, so writing to
		/// this property changes nothing, and the flag follows only from assigning the value
		/// itself.
		/// </summary>
		public bool isdiskNetworkSettingSet {
			get {
				return this.diskNetworkSettingFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(16304203)]
		public string newName {
			get {
				return this.newNameField;
			}
			set {
				this.newNameField = value;
				this.newNameFieldSpecified = true;
			}
		}
		
		public bool isnewNameSet {
			get {
				return this.newNameFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// A plain bool defaults to false, so only isisOSDiskSet tells a false that was assigned
		/// from one that never was.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(4783947)]
		public bool isOSDisk {
			get {
				return this.isOSDiskField;
			}
			set {
				this.isOSDiskField = value;
				this.isOSDiskFieldSpecified = true;
			}
		}
		
		public bool isisOSDiskSet {
			get {
				return this.isOSDiskFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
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
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(11336311)]
		public string diskType {
			get {
				return this.diskTypeField;
			}
			set {
				this.diskTypeField = value;
				this.diskTypeFieldSpecified = true;
			}
		}
		
		public bool isdiskTypeSet {
			get {
				return this.diskTypeFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(1978162)]
		public string storageAccount {
			get {
				return this.storageAccountField;
			}
			set {
				this.storageAccountField = value;
				this.storageAccountFieldSpecified = true;
			}
		}
		
		public bool isstorageAccountSet {
			get {
				return this.storageAccountFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// The name, namespace and class id here must match the attributes on the class
		/// declaration.
		/// </summary>
		public override Cdef getClassDef() {
			return new Cdef("AzureDestinationInfoDisk", "ApiMsg", 1983898282);
		}

		/// <summary>
		/// Finds the field in two steps. The last decimal digit of the id picks a case, and an
		/// exact comparison then picks the field: 11336311 % 10 is 1, so case 1 matches diskType.
		/// The returned flag says whether the value was assigned, and fieldValue is filled either
		/// way.
		/// </summary>
		public override Boolean getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 1:
					if (fieldId == 11336311)
					{
						fieldValue = this.diskType;
						return this.diskTypeFieldSpecified;
					}
				break;
				case 2:
					if (fieldId == 1978162)
					{
						fieldValue = this.storageAccount;
						return this.storageAccountFieldSpecified;
					}
				break;
				case 3:
					if (fieldId == 16304203)
					{
						fieldValue = this.newName;
						return this.newNameFieldSpecified;
					}
				break;
				// Three ids end in 7 (16670527, 4783947 and 3373707), so this case checks each in
				// turn.
				case 7:
					if (fieldId == 16670527)
					{
						// A null nested setting yields a fresh empty instance instead of null, and
						// the method returns false even if null was assigned on purpose.
						if (this.diskNetworkSetting == null)
						{
						fieldValue = new VirtualServerMsg.VMDiskNetworkSetting();
							return false;
						}
						fieldValue = this.diskNetworkSetting;
						return this.diskNetworkSettingFieldSpecified;
					} else if (fieldId == 4783947)
					{
						fieldValue = this.isOSDisk;
						return this.isOSDiskFieldSpecified;
					} else if (fieldId == 3373707)
					{
						fieldValue = this.name;
						return this.nameFieldSpecified;
					}
				break;
			}
			// Ids with no exact match here go to the base class, including ones whose last digit
			// hits a case but whose full value differs.
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		/// <summary>
		/// Assigns through the public properties, so each write also raises the field's Specified
		/// flag. The cast throws if fieldValue has the wrong type, and a null for isOSDisk fails
		/// when unboxed to bool.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
				case 1:
					if (fieldId == 11336311) {
						this.diskType = ((string)(fieldValue));
						return;
					}
				break;
				case 2:
					if (fieldId == 1978162) {
						this.storageAccount = ((string)(fieldValue));
						return;
					}
				break;
				case 3:
					if (fieldId == 16304203) {
						this.newName = ((string)(fieldValue));
						return;
					}
				break;
				case 7:
					if (fieldId == 16670527) {
						this.diskNetworkSetting = ((VirtualServerMsg.VMDiskNetworkSetting)(fieldValue));
						return;
					} else if (fieldId == 4783947) {
						this.isOSDisk = ((bool)(fieldValue));
						return;
					} else if (fieldId == 3373707) {
						this.name = ((string)(fieldValue));
						return;
					}
				break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		/// <summary>
		/// No field here is a map, so the empty switch adds nothing and every entry goes to the
		/// base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch (fieldId % 10) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// <summary>
		/// With no list or map fields, this method and the two below return null for every id and
		/// never ask the base class.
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
		/// Maps member names to the same ids used in the ProtoMember attributes. An unknown name
		/// goes to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "diskNetworkSetting":
					return 16670527;
				case "newName":
					return 16304203;
				case "isOSDisk":
					return 4783947;
				case "name":
					return 3373707;
				case "diskType":
					return 11336311;
				case "storageAccount":
					return 1978162;
			}
			return base.getNameToFieldId(fieldName);
		}
		
		/// <summary>
		/// Describes one field by name, primitive type and id, using the same last-digit dispatch
		/// as getFieldValue. diskNetworkSetting is the only field typed class_.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 1:
					if (fieldId == 11336311) {
						return new Fdef("diskType", PrimitiveType.string_, 11336311, false, false);
					}
				break;
				case 2:
					if (fieldId == 1978162) {
						return new Fdef("storageAccount", PrimitiveType.string_, 1978162, false, false);
					}
				break;
				case 3:
					if (fieldId == 16304203) {
						return new Fdef("newName", PrimitiveType.string_, 16304203, false, false);
					}
				break;
				case 7:
					if (fieldId == 16670527) {
						return new Fdef("diskNetworkSetting", PrimitiveType.class_, 16670527, false, false);
					} else if (fieldId == 4783947) {
						return new Fdef("isOSDisk", PrimitiveType.boolean_, 4783947, false, false);
					} else if (fieldId == 3373707) {
						return new Fdef("name", PrimitiveType.string_, 3373707, false, false);
					}
				break;
			}
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// Starts from the base class list and appends this class's six fields, so inherited fields
		/// come first. This order differs from the case order used in the switches.
		/// </summary>
		public override List<Fdef> getAllFields() {
			List<Fdef> allFields = base.getAllFields();
			allFields.Add(new Fdef("newName", PrimitiveType.string_, 16304203, false, false));
			allFields.Add(new Fdef("isOSDisk", PrimitiveType.boolean_, 4783947, false, false));
			allFields.Add(new Fdef("name", PrimitiveType.string_, 3373707, false, false));
			allFields.Add(new Fdef("diskType", PrimitiveType.string_, 11336311, false, false));
			allFields.Add(new Fdef("storageAccount", PrimitiveType.string_, 1978162, false, false));
			allFields.Add(new Fdef("diskNetworkSetting", PrimitiveType.class_, 16670527, false, false));
			return allFields;
		}

		/// <summary>
		/// Rebuilds the attributes declared on each property. Every field answers ProtoMember,
		/// diskNetworkSetting answers XmlElementAttribute and the rest answer
		/// XmlAttributeAttribute. Any other attribute kind for a known id returns null without
		/// asking the base class.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 1:
					if (fieldId == 11336311) {
						switch(attributeName) {
							case  AttributeEnum.ProtoMember:
								return new ProtoMember(11336311);
							case  AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
				break;
				case 2:
					if (fieldId == 1978162) {
						switch(attributeName) {
							case  AttributeEnum.ProtoMember:
								return new ProtoMember(1978162);
							case  AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
				break;
				case 3:
					if (fieldId == 16304203) {
						switch(attributeName) {
							case  AttributeEnum.ProtoMember:
								return new ProtoMember(16304203);
							case  AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
				break;
				case 7:
					if (fieldId == 16670527) {
						switch(attributeName) {
							case  AttributeEnum.ProtoMember:
								return new ProtoMember(16670527);
							case  AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
						}
						return null;
					} else if (fieldId == 4783947) {
						switch(attributeName) {
							case  AttributeEnum.ProtoMember:
								return new ProtoMember(4783947);
							case  AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					} else if (fieldId == 3373707) {
						switch(attributeName) {
							case  AttributeEnum.ProtoMember:
								return new ProtoMember(3373707);
							case  AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
	
		/// <summary>
		/// Returns new copies of the four attributes on the class declaration, root name included.
		/// Any other kind returns null, and the base class is not consulted.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch(attributeName) {
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
				case AttributeEnum.ProtoClass:
					return new ProtoClass(1983898282);
				case AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("Api_AzureDestinationInfoDisk") {Namespace="", IsNullable=false};
			}
			return null;
		}
	}
}
