/*
 * Holds one network interface's destination settings (subnet, network, id, and private and public
 * addresses) as a message written as XML attributes and tagged with XmlManagedMsg member numbers.
 * All six values are strings. Each has a flag that its property setter raises, so an assigned
 * value, null included, can be told from one never set. A generic reader or writer first turns a
 * name into an id with getNameToFieldId, then reads, writes or describes the field through the
 * id-keyed methods, which pass any id they do not own to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace ApiMsg { 
	/// <summary>
	/// The class id here is repeated in getClassDef and getClassAttribute and must stay equal in
	/// all three places.
	/// </summary>
	[System.SerializableAttribute()]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(1982562139)]
	[System.Xml.Serialization.XmlRootAttribute("Api_AzureDestinationInfoNic", Namespace="", IsNullable=false)]
	public class AzureDestinationInfoNic : ProcessingInfoBase {
		
		/// <summary>
		/// Each string is paired with a Specified flag that starts false and is raised only by the
		/// matching setter. Nothing shown lowers it, so the field reads as present from its first
		/// assignment on.
		/// </summary>
		private string subnetIdField;
		
		private bool subnetIdFieldSpecified;
		
		private string publicIpAddressField;
		
		private bool publicIpAddressFieldSpecified;
		
		private string publicIpAddressIdField;
		
		private bool publicIpAddressIdFieldSpecified;
		
		private string networkIdField;
		
		private bool networkIdFieldSpecified;
		
		private string idField;
		
		private bool idFieldSpecified;
		
		private string privateIpAddressField;
		
		private bool privateIpAddressFieldSpecified;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(14215512)]
		public string subnetId {
			get {
				return this.subnetIdField;
			}
			// Assigning null or an empty string still raises the flag.
			set {
				this.subnetIdField = value;
				this.subnetIdFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// The setter is empty, so assigning to this property has no effect. The flag follows only
		/// from assigning subnetId.
		/// </summary>
		public bool issubnetIdSet {
			get {
				return this.subnetIdFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(8482916)]
		public string publicIpAddress {
			get {
				return this.publicIpAddressField;
			}
			set {
				this.publicIpAddressField = value;
				this.publicIpAddressFieldSpecified = true;
			}
		}
		
		public bool ispublicIpAddressSet {
			get {
				return this.publicIpAddressFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(15134879)]
		public string publicIpAddressId {
			get {
				return this.publicIpAddressIdField;
			}
			set {
				this.publicIpAddressIdField = value;
				this.publicIpAddressIdFieldSpecified = true;
			}
		}
		
		public bool ispublicIpAddressIdSet {
			get {
				return this.publicIpAddressIdFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(15962089)]
		public string networkId {
			get {
				return this.networkIdField;
			}
			set {
				this.networkIdField = value;
				this.networkIdFieldSpecified = true;
			}
		}
		
		public bool isnetworkIdSet {
			get {
				return this.networkIdFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// This id is far smaller than the others, but it is still dispatched by its last digit, 5,
		/// like every other id.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(3355)]
		public string id {
			get {
				return this.idField;
			}
			set {
				this.idField = value;
				this.idFieldSpecified = true;
			}
		}
		
		public bool isidSet {
			get {
				return this.idFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(10803850)]
		public string privateIpAddress {
			get {
				return this.privateIpAddressField;
			}
			set {
				this.privateIpAddressField = value;
				this.privateIpAddressFieldSpecified = true;
			}
		}
		
		public bool isprivateIpAddressSet {
			get {
				return this.privateIpAddressFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Must match the ProtoClass attribute and XmlRoot name given on the class.
		/// </summary>
		public override Cdef getClassDef() {
			return new Cdef("AzureDestinationInfoNic", "ApiMsg", 1982562139);
		}

		/// <summary>
		/// Picks the field by the last decimal digit of the id and then by exact match: 10803850 %
		/// 10 is 0, which leads to privateIpAddress. Returns the Specified flag. An assigned null
		/// therefore reads as present, and a field never assigned reads as absent with fieldValue
		/// set to null.
		/// </summary>
		public override Boolean getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 0:
					if (fieldId == 10803850)
					{
						fieldValue = this.privateIpAddress;
						return this.privateIpAddressFieldSpecified;
					}
				break;
				case 2:
					if (fieldId == 14215512)
					{
						fieldValue = this.subnetId;
						return this.subnetIdFieldSpecified;
					}
				break;
				case 5:
					if (fieldId == 3355)
					{
						fieldValue = this.id;
						return this.idFieldSpecified;
					}
				break;
				case 6:
					if (fieldId == 8482916)
					{
						fieldValue = this.publicIpAddress;
						return this.publicIpAddressFieldSpecified;
					}
				break;
				// 15134879 and 15962089 both end in 9, so this case compares the id against each.
				case 9:
					if (fieldId == 15134879)
					{
						fieldValue = this.publicIpAddressId;
						return this.publicIpAddressIdFieldSpecified;
					} else if (fieldId == 15962089)
					{
						fieldValue = this.networkId;
						return this.networkIdFieldSpecified;
					}
				break;
			}
			// Any id not matched exactly goes to the base class, even one whose last digit hits a
			// case here.
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		/// <summary>
		/// Writes through the properties so that the Specified flags are raised. A non-string value
		/// makes the cast throw. A null is accepted and stored as an assigned value.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
				case 0:
					if (fieldId == 10803850) {
						this.privateIpAddress = ((string)(fieldValue));
						return;
					}
				break;
				case 2:
					if (fieldId == 14215512) {
						this.subnetId = ((string)(fieldValue));
						return;
					}
				break;
				case 5:
					if (fieldId == 3355) {
						this.id = ((string)(fieldValue));
						return;
					}
				break;
				case 6:
					if (fieldId == 8482916) {
						this.publicIpAddress = ((string)(fieldValue));
						return;
					}
				break;
				case 9:
					if (fieldId == 15134879) {
						this.publicIpAddressId = ((string)(fieldValue));
						return;
					} else if (fieldId == 15962089) {
						this.networkId = ((string)(fieldValue));
						return;
					}
				break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		/// <summary>
		/// No map fields exist here, so the empty switch adds nothing and every entry goes to the
		/// base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch (fieldId % 10) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// <summary>
		/// With no list or map fields, this method and the two below return null for every id and
		/// do not ask the base class.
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
		/// Name-to-id table. It must use the same numbers as the ProtoMember attributes, and
		/// unknown names go to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "subnetId":
					return 14215512;
				case "publicIpAddress":
					return 8482916;
				case "publicIpAddressId":
					return 15134879;
				case "networkId":
					return 15962089;
				case "id":
					return 3355;
				case "privateIpAddress":
					return 10803850;
			}
			return base.getNameToFieldId(fieldName);
		}
		
		/// <summary>
		/// Every field here is described as a string_ primitive with its name and id. Unmatched ids
		/// go to the base class.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 0:
					if (fieldId == 10803850) {
						return new Fdef("privateIpAddress", PrimitiveType.string_, 10803850, false, false);
					}
				break;
				case 2:
					if (fieldId == 14215512) {
						return new Fdef("subnetId", PrimitiveType.string_, 14215512, false, false);
					}
				break;
				case 5:
					if (fieldId == 3355) {
						return new Fdef("id", PrimitiveType.string_, 3355, false, false);
					}
				break;
				case 6:
					if (fieldId == 8482916) {
						return new Fdef("publicIpAddress", PrimitiveType.string_, 8482916, false, false);
					}
				break;
				case 9:
					if (fieldId == 15134879) {
						return new Fdef("publicIpAddressId", PrimitiveType.string_, 15134879, false, false);
					} else if (fieldId == 15962089) {
						return new Fdef("networkId", PrimitiveType.string_, 15962089, false, false);
					}
				break;
			}
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// Inherited fields come first, then these six in the order they are declared.
		/// </summary>
		public override List<Fdef> getAllFields() {
			List<Fdef> allFields = base.getAllFields();
			allFields.Add(new Fdef("subnetId", PrimitiveType.string_, 14215512, false, false));
			allFields.Add(new Fdef("publicIpAddress", PrimitiveType.string_, 8482916, false, false));
			allFields.Add(new Fdef("publicIpAddressId", PrimitiveType.string_, 15134879, false, false));
			allFields.Add(new Fdef("networkId", PrimitiveType.string_, 15962089, false, false));
			allFields.Add(new Fdef("id", PrimitiveType.string_, 3355, false, false));
			allFields.Add(new Fdef("privateIpAddress", PrimitiveType.string_, 10803850, false, false));
			return allFields;
		}

		/// <summary>
		/// Every field answers both ProtoMember and XmlAttributeAttribute, matching its
		/// declaration. Any other attribute kind for a known id gives null and is not passed to the
		/// base class.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 0:
					if (fieldId == 10803850) {
						switch(attributeName) {
							case  AttributeEnum.ProtoMember:
								return new ProtoMember(10803850);
							case  AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
				break;
				case 2:
					if (fieldId == 14215512) {
						switch(attributeName) {
							case  AttributeEnum.ProtoMember:
								return new ProtoMember(14215512);
							case  AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
				break;
				case 5:
					if (fieldId == 3355) {
						switch(attributeName) {
							case  AttributeEnum.ProtoMember:
								return new ProtoMember(3355);
							case  AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
				break;
				case 6:
					if (fieldId == 8482916) {
						switch(attributeName) {
							case  AttributeEnum.ProtoMember:
								return new ProtoMember(8482916);
							case  AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
				break;
				case 9:
					if (fieldId == 15134879) {
						switch(attributeName) {
							case  AttributeEnum.ProtoMember:
								return new ProtoMember(15134879);
							case  AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					} else if (fieldId == 15962089) {
						switch(attributeName) {
							case  AttributeEnum.ProtoMember:
								return new ProtoMember(15962089);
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
		/// Rebuilds the four class attributes, root name included. Any other kind returns null
		/// without asking the base class.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch(attributeName) {
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
				case AttributeEnum.ProtoClass:
					return new ProtoClass(1982562139);
				case AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("Api_AzureDestinationInfoNic") {Namespace="", IsNullable=false};
			}
			return null;
		}
	}
}
