/*
 * Defines a request message with five fields: client id, instance type, item list, staging folder
 * and API type. Each field is paired with a flag that records whether it was assigned. Values
 * arrive either through the typed properties or through the id-keyed overrides of
 * ProcessingInfoBase; these pick a field by the last decimal digit of its numeric id, confirm the
 * full id, and pass any id they do not own to the base class. Both paths end in the same property
 * setters, so assigning through either one marks the field as specified. The metadata overrides
 * repeat the ids, names and attributes that decorate the members, so a change to one field must be
 * made in each of them.
 */
using System;
using System.Xml.Serialization;

namespace IdaMsg {
	/// <summary>
	/// The number in ProtoClass is repeated in getClassDef and getClassAttribute, and the three
	/// must agree.
	/// </summary>
	[Serializable()]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(376642320L)]
	[XmlRoot("Ida_CloudAppApiReq", Namespace="", IsNullable=false)]
	public class CloudAppApiReq : global::ProcessingInfoBase {

		/// <summary>
		/// Reads as 0 until assigned, so callers use clientIdFieldSpecified to tell an explicit 0
		/// from an absent value.
		/// </summary>
		private int clientIdField;

		/// <summary>
		/// Becomes true only in the clientId setter, which setFieldValue also goes through; no
		/// member of this class resets it, but being public it can be written directly.
		/// </summary>
		public bool clientIdFieldSpecified = false;

		private int CloudAppInstanceTypeField;

		public bool CloudAppInstanceTypeFieldSpecified = false;

		/// <summary>
		/// Starts as null; getFieldValue substitutes an empty list and reports the field as unset
		/// while it stays null.
		/// </summary>
		private System.Collections.Generic.List<CloudAppItem> itemListField;

		public bool itemListFieldSpecified = false;

		private string stagingFolderField;

		public bool stagingFolderFieldSpecified = false;

		private CloudAppApiType apiTypeField;

		public bool apiTypeFieldSpecified = false;

		/// <summary>
		/// The ProtoMember number is the field id used by every id-keyed method below; its last
		/// digit (6 for 2438726) selects the switch case.
		/// </summary>
		[XmlAttribute()]
		[XmlManagedMsg.ProtoMember(2438726L)]
		public int clientId {
			get {
				return this.clientIdField;
			}
			set {
				this.clientIdField = value;
				this.clientIdFieldSpecified = true;
			}
		}

		/// <summary>
		/// Reports the clientId flag; the setter has an empty body, so assigning to this property
		/// changes nothing, as with the other is...Set properties.
		/// </summary>
		public bool isclientIdSet {
			get {
				return this.clientIdFieldSpecified;
			}
			set {
			}
		}

		[XmlAttribute()]
		[XmlManagedMsg.ProtoMember(16721755L)]
		public int CloudAppInstanceType {
			get {
				return this.CloudAppInstanceTypeField;
			}
			set {
				this.CloudAppInstanceTypeField = value;
				this.CloudAppInstanceTypeFieldSpecified = true;
			}
		}

		public bool isCloudAppInstanceTypeSet {
			get {
				return this.CloudAppInstanceTypeFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// Written as repeated itemList child elements rather than an attribute; the List marker
		/// names the element type that getElementInstance creates for this field.
		/// </summary>
		[XmlElement("itemList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("IdaMsg.CloudAppItem")]
		[XmlManagedMsg.ProtoMember(2874961L)]
		public System.Collections.Generic.List<CloudAppItem> itemList {
			get {
				return this.itemListField;
			}
			set {
				this.itemListField = value;
				this.itemListFieldSpecified = true;
			}
		}

		public bool isitemListSet {
			get {
				return this.itemListFieldSpecified;
			}
			set {
			}
		}

		[XmlAttribute()]
		[XmlManagedMsg.ProtoMember(12961929L)]
		public string stagingFolder {
			get {
				return this.stagingFolderField;
			}
			set {
				this.stagingFolderField = value;
				this.stagingFolderFieldSpecified = true;
			}
		}

		public bool isstagingFolderSet {
			get {
				return this.stagingFolderFieldSpecified;
			}
			set {
			}
		}

		[XmlAttribute()]
		[XmlManagedMsg.ProtoMember(4907124L)]
		public CloudAppApiType apiType {
			get {
				return this.apiTypeField;
			}
			set {
				this.apiTypeField = value;
				this.apiTypeFieldSpecified = true;
			}
		}

		public bool isapiTypeSet {
			get {
				return this.apiTypeFieldSpecified;
			}
			set {
			}
		}

		// Get Class Definition
		public override XmlManagedMsg.Cdef getClassDef() {
			// Builds a new Cdef on every call, with the same class id as the ProtoClass attribute.
			XmlManagedMsg.Cdef Cdef = new XmlManagedMsg.Cdef("CloudAppApiReq", "IdaMsg", 376642320);
			return Cdef;
		}		
		// Get Field Value for the fieldId
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// 2874961 % 10 is 1, so case 1 plus the exact comparison picks itemList. An id that
			// ends in 1 but is not 2874961 breaks out to the base class, as does any id ending in
			// 0, 2, 3, 7 or 8 through default. The return value is the field's specified flag,
			// while fieldValue always receives the current value, which may be a default such as
			// 0.
			switch(fieldId%10) {
				case 1: 
					if (2874961 == fieldId) { // CloudAppApiReq.itemList
						// A null list is reported as unset even when its flag is true, for example
						// after itemList = null, and the caller gets a fresh empty list instead of
						// null.
						if (this.itemList == null) {
							fieldValue = new System.Collections.Generic.List<CloudAppItem>();
							return false;
						}
						fieldValue = this.itemList;
						return this.itemListFieldSpecified;
					}
					break;
				case 4: 
					if (4907124 == fieldId) { // CloudAppApiReq.apiType
						fieldValue = this.apiType;
						return this.apiTypeFieldSpecified;
					}
					break;
				case 5: 
					if (16721755 == fieldId) { // CloudAppApiReq.CloudAppInstanceType
						fieldValue = this.CloudAppInstanceType;
						return this.CloudAppInstanceTypeFieldSpecified;
					}
					break;
				case 6: 
					if (2438726 == fieldId) { // CloudAppApiReq.clientId
						fieldValue = this.clientId;
						return this.clientIdFieldSpecified;
					}
					break;
				case 9: 
					if (12961929 == fieldId) { // CloudAppApiReq.stagingFolder
						fieldValue = this.stagingFolder;
						return this.stagingFolderFieldSpecified;
					}
					break;
				default: return base.getFieldValue(fieldId, ref fieldValue);
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		// Set Field Value of the fieldId
		public override void setFieldValue(int fieldId, object fieldValue) {
			// Every branch assigns through the property, so the specified flag becomes true as a
			// side effect. The casts convert from object: a value of another type throws, and null
			// throws for the int and enum fields but is accepted for the list and string fields.
			switch(fieldId%10) {
				case 1: 
					if (2874961 == fieldId) {
						this.itemList = (System.Collections.Generic.List<CloudAppItem>)fieldValue;
						return;			
					}
					break;
				case 4: 
					if (4907124 == fieldId) {
						this.apiType = (CloudAppApiType)fieldValue;
						return;			
					}
					break;
				case 5: 
					if (16721755 == fieldId) {
						this.CloudAppInstanceType = (int)fieldValue;
						return;			
					}
					break;
				case 6: 
					if (2438726 == fieldId) {
						this.clientId = (int)fieldValue;
						return;			
					}
					break;
				case 9: 
					if (12961929 == fieldId) {
						this.stagingFolder = (string)fieldValue;
						return;			
					}
					break;
				default: base.setFieldValue(fieldId, fieldValue); return;;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		// Add map Entry to map
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			// No field of this class is a map, so every id goes to the base class.
			switch(fieldId%10) {
				default: base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); return;
			}
		}

		public override object getElementInstance(int fieldId) {
			// Returns a new CloudAppItem as the element instance for itemList; every other id gets
			// null, including ids the base class handles, because this method does not call the
			// base.
			switch(fieldId%10) {
				case 1:
					if (2874961 == fieldId) { // CloudAppApiReq.itemList
						return new CloudAppItem();
					}
					break;
				default: break;
			}
			return null;
		}

		public override object getMapKeyInstance(int fieldId) {
			switch(fieldId%10) {
				// There are no map fields, so key and value instances are always null here and in
				// getMapValueInstance.
				default: return null; // Unknown fieldId in class CloudAppApiReq
			}
		}

		public override object getMapValueInstance(int fieldId) {
			switch(fieldId%10) {
				default: return null; // Unknown fieldId in class CloudAppApiReq
			}
		}
		
		public override int getNameToFieldId(string fieldName) {
			// Matching is exact and case-sensitive, so "ClientId" is not found here and is passed
			// to the base class.
			switch(fieldName) {
				case "clientId": return 2438726;
				case "CloudAppInstanceType": return 16721755;
				case "itemList": return 2874961;
				case "stagingFolder": return 12961929;
				case "apiType": return 4907124;
				default: return base.getNameToFieldId(fieldName);
			}
		}

		// Get Field Definition for the fieldId
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			XmlManagedMsg.Fdef fdef;
			// Uses the same last-digit dispatch as getFieldValue; the Fdef arguments for each
			// field must equal those built in getAllFields.
			switch(fieldId%10) {
				case 1:
					if (2874961 == fieldId) {
						fdef = new XmlManagedMsg.Fdef("itemList", XmlManagedMsg.PrimitiveType.class_, 2874961, true, false);
						return fdef;
					}
					break;
				case 4:
					if (4907124 == fieldId) {
						fdef = new XmlManagedMsg.Fdef("apiType", XmlManagedMsg.PrimitiveType.enum_, 4907124, false, true);
						return fdef;
					}
					break;
				case 5:
					if (16721755 == fieldId) {
						fdef = new XmlManagedMsg.Fdef("CloudAppInstanceType", XmlManagedMsg.PrimitiveType.int_, 16721755, false, false);
						return fdef;
					}
					break;
				case 6:
					if (2438726 == fieldId) {
						fdef = new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.int_, 2438726, false, false);
						return fdef;
					}
					break;
				case 9:
					if (12961929 == fieldId) {
						fdef = new XmlManagedMsg.Fdef("stagingFolder", XmlManagedMsg.PrimitiveType.string_, 12961929, false, false);
						return fdef;
					}
					break;
				default: return base.getFieldDef(fieldId);
			}
			return base.getFieldDef(fieldId);
		}

		// Get All Fields in message
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			// Base fields come first, then these five in a fixed order that differs from the
			// declaration order, with itemList last.
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
			XmlManagedMsg.Fdef fdef;
			fdef = new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.int_, 2438726, false, false);
			fields.Add(fdef);
			fdef = new XmlManagedMsg.Fdef("CloudAppInstanceType", XmlManagedMsg.PrimitiveType.int_, 16721755, false, false);
			fields.Add(fdef);
			fdef = new XmlManagedMsg.Fdef("stagingFolder", XmlManagedMsg.PrimitiveType.string_, 12961929, false, false);
			fields.Add(fdef);
			fdef = new XmlManagedMsg.Fdef("apiType", XmlManagedMsg.PrimitiveType.enum_, 4907124, false, true);
			fields.Add(fdef);
			fdef = new XmlManagedMsg.Fdef("itemList", XmlManagedMsg.PrimitiveType.class_, 2874961, true, false);
			fields.Add(fdef);
			return fields;
		}
		// Get Field Attribute
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			// For each known field, rebuilds the attributes declared on that property. A known
			// field asked for an attribute it does not carry, such as XmlElementAttribute on
			// clientId, returns null instead of consulting the base class.
			switch(fieldId%10) {
				case 1:
					if (2874961 == fieldId) { // CloudAppApiReq.itemList
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("IdaMsg.CloudAppItem");
							case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(2874961L);
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("itemList") { 
									Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
							default: return null;
						}
					}
					break;
				case 4:
					if (4907124 == fieldId) { // CloudAppApiReq.apiType
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(4907124L);
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							default: return null;
						}
					}
					break;
				case 5:
					if (16721755 == fieldId) { // CloudAppApiReq.CloudAppInstanceType
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(16721755L);
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							default: return null;
						}
					}
					break;
				case 6:
					if (2438726 == fieldId) { // CloudAppApiReq.clientId
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(2438726L);
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							default: return null;
						}
					}
					break;
				case 9:
					if (12961929 == fieldId) { // CloudAppApiReq.stagingFolder
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(12961929L);
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							default: return null;
						}
					}
					break;
				default: return base.getFieldAttribute(fieldId, attributeName); // Unknown fieldId in class CloudAppApiReq
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		//  Get Class Attribute
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			// Mirrors the four attributes on the class declaration; any other kind yields null.
			switch(attributeName) {
				// protobuff annotations
				case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(376642320L);
				
				// serializable annotation
				case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();

				// xml annotations
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("Ida_CloudAppApiReq") { 
									Namespace="", IsNullable=false };
				
				default: return null;
			}
		}
	}
}
