/*
 * Defines the response message, which carries a failure list of CloudAppItem, an error message and
 * an error code. Each field has a flag that turns true when the field is assigned. The scheme
 * matches the request: typed properties for direct use, plus id-keyed overrides of
 * ProcessingInfoBase that dispatch on the last decimal digit of a field id, verify the full id,
 * and defer unknown ids to the base class. Assignments made through setFieldValue pass through the
 * property setters, so they set the flags too. Field ids, names and attributes are repeated across
 * the metadata methods and must be kept in step.
 */
using System;
using System.Xml.Serialization;

namespace IdaMsg {
	/// <summary>
	/// Class id 384845726 is repeated in getClassDef and getClassAttribute, and all three must
	/// agree.
	/// </summary>
	[Serializable()]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(384845726L)]
	[XmlRoot("Ida_CloudAppApiResp", Namespace="", IsNullable=false)]
	public class CloudAppApiResp : global::ProcessingInfoBase {

		/// <summary>
		/// Null until assigned; getFieldValue reports a null list as unset and hands back an empty
		/// list in its place.
		/// </summary>
		private System.Collections.Generic.List<CloudAppItem> failureListField;

		public bool failureListFieldSpecified = false;

		private string errorMessageField;

		public bool errorMessageFieldSpecified = false;

		/// <summary>
		/// Reads 0 when never assigned; check errorCodeFieldSpecified or iserrorCodeSet to tell
		/// that from an explicit 0.
		/// </summary>
		private int errorCodeField;

		public bool errorCodeFieldSpecified = false;

		[XmlElement("failureList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("IdaMsg.CloudAppItem")]
		[XmlManagedMsg.ProtoMember(7897416L)]
		public System.Collections.Generic.List<CloudAppItem> failureList {
			get {
				return this.failureListField;
			}
			set {
				this.failureListField = value;
				this.failureListFieldSpecified = true;
			}
		}

		/// <summary>
		/// The setter has no body, so only the failureList setter changes the flag read here, as
		/// with the other is...Set properties.
		/// </summary>
		public bool isfailureListSet {
			get {
				return this.failureListFieldSpecified;
			}
			set {
			}
		}

		[XmlAttribute()]
		[XmlManagedMsg.ProtoMember(12053727L)]
		public string errorMessage {
			get {
				return this.errorMessageField;
			}
			set {
				this.errorMessageField = value;
				this.errorMessageFieldSpecified = true;
			}
		}

		public bool iserrorMessageSet {
			get {
				return this.errorMessageFieldSpecified;
			}
			set {
			}
		}

		[XmlAttribute()]
		[XmlManagedMsg.ProtoMember(10268693L)]
		public int errorCode {
			get {
				return this.errorCodeField;
			}
			set {
				this.errorCodeField = value;
				this.errorCodeFieldSpecified = true;
			}
		}

		public bool iserrorCodeSet {
			get {
				return this.errorCodeFieldSpecified;
			}
			set {
			}
		}

		// Get Class Definition
		public override XmlManagedMsg.Cdef getClassDef() {
			// Creates a new Cdef on every call, carrying the same class id as the ProtoClass
			// attribute.
			XmlManagedMsg.Cdef Cdef = new XmlManagedMsg.Cdef("CloudAppApiResp", "IdaMsg", 384845726);
			return Cdef;
		}		
		// Get Field Value for the fieldId
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// Case 3 is errorCode (10268693), case 6 is failureList (7897416) and case 7 is
			// errorMessage (12053727). For example, 10268693 ends in 3 and matches, while 10268683
			// also ends in 3 but fails the comparison and is passed to the base class. Returns the
			// specified flag and always writes a value to fieldValue.
			switch(fieldId%10) {
				case 3: 
					if (10268693 == fieldId) { // CloudAppApiResp.errorCode
						fieldValue = this.errorCode;
						return this.errorCodeFieldSpecified;
					}
					break;
				case 6: 
					if (7897416 == fieldId) { // CloudAppApiResp.failureList
						// When the list is null, the caller receives a new empty list and false,
						// whatever the flag says.
						if (this.failureList == null) {
							fieldValue = new System.Collections.Generic.List<CloudAppItem>();
							return false;
						}
						fieldValue = this.failureList;
						return this.failureListFieldSpecified;
					}
					break;
				case 7: 
					if (12053727 == fieldId) { // CloudAppApiResp.errorMessage
						fieldValue = this.errorMessage;
						return this.errorMessageFieldSpecified;
					}
					break;
				default: return base.getFieldValue(fieldId, ref fieldValue);
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		// Set Field Value of the fieldId
		public override void setFieldValue(int fieldId, object fieldValue) {
			// Casts from object and assigns through the properties, which marks the field
			// specified; a value of the wrong type throws, and null throws for errorCode.
			switch(fieldId%10) {
				case 3: 
					if (10268693 == fieldId) {
						this.errorCode = (int)fieldValue;
						return;			
					}
					break;
				case 6: 
					if (7897416 == fieldId) {
						this.failureList = (System.Collections.Generic.List<CloudAppItem>)fieldValue;
						return;			
					}
					break;
				case 7: 
					if (12053727 == fieldId) {
						this.errorMessage = (string)fieldValue;
						return;			
					}
					break;
				default: base.setFieldValue(fieldId, fieldValue); return;;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		// Add map Entry to map
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			// No map fields exist here, so all ids go to the base class; the map key and value
			// instance methods below likewise always return null.
			switch(fieldId%10) {
				default: base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); return;
			}
		}

		public override object getElementInstance(int fieldId) {
			// Supplies a new CloudAppItem for failureList elements; any other id returns null
			// without asking the base class.
			switch(fieldId%10) {
				case 6:
					if (7897416 == fieldId) { // CloudAppApiResp.failureList
						return new CloudAppItem();
					}
					break;
				default: break;
			}
			return null;
		}

		public override object getMapKeyInstance(int fieldId) {
			switch(fieldId%10) {
				default: return null; // Unknown fieldId in class CloudAppApiResp
			}
		}

		public override object getMapValueInstance(int fieldId) {
			switch(fieldId%10) {
				default: return null; // Unknown fieldId in class CloudAppApiResp
			}
		}
		
		public override int getNameToFieldId(string fieldName) {
			// Names must match exactly, including case; anything else is resolved by the base
			// class.
			switch(fieldName) {
				case "failureList": return 7897416;
				case "errorMessage": return 12053727;
				case "errorCode": return 10268693;
				default: return base.getNameToFieldId(fieldName);
			}
		}

		// Get Field Definition for the fieldId
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			XmlManagedMsg.Fdef fdef;
			// Same dispatch as getFieldValue; the definitions must match those built in
			// getAllFields.
			switch(fieldId%10) {
				case 3:
					if (10268693 == fieldId) {
						fdef = new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.int_, 10268693, false, false);
						return fdef;
					}
					break;
				case 6:
					if (7897416 == fieldId) {
						fdef = new XmlManagedMsg.Fdef("failureList", XmlManagedMsg.PrimitiveType.class_, 7897416, true, false);
						return fdef;
					}
					break;
				case 7:
					if (12053727 == fieldId) {
						fdef = new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.string_, 12053727, false, false);
						return fdef;
					}
					break;
				default: return base.getFieldDef(fieldId);
			}
			return base.getFieldDef(fieldId);
		}

		// Get All Fields in message
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			// Appends errorMessage, errorCode and failureList after the base fields, in that
			// order.
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
			XmlManagedMsg.Fdef fdef;
			fdef = new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.string_, 12053727, false, false);
			fields.Add(fdef);
			fdef = new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.int_, 10268693, false, false);
			fields.Add(fdef);
			fdef = new XmlManagedMsg.Fdef("failureList", XmlManagedMsg.PrimitiveType.class_, 7897416, true, false);
			fields.Add(fdef);
			return fields;
		}
		// Get Field Attribute
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			// A known field asked for an attribute kind it lacks returns null rather than falling
			// back to the base class.
			switch(fieldId%10) {
				case 3:
					if (10268693 == fieldId) { // CloudAppApiResp.errorCode
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(10268693L);
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							default: return null;
						}
					}
					break;
				case 6:
					if (7897416 == fieldId) { // CloudAppApiResp.failureList
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("IdaMsg.CloudAppItem");
							case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(7897416L);
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("failureList") { 
									Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
							default: return null;
						}
					}
					break;
				case 7:
					if (12053727 == fieldId) { // CloudAppApiResp.errorMessage
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(12053727L);
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							default: return null;
						}
					}
					break;
				default: return base.getFieldAttribute(fieldId, attributeName); // Unknown fieldId in class CloudAppApiResp
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		//  Get Class Attribute
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			// Returns the four attributes on the class declaration; other kinds return null.
			switch(attributeName) {
				// protobuff annotations
				case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(384845726L);
				
				// serializable annotation
				case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();

				// xml annotations
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("Ida_CloudAppApiResp") { 
									Namespace="", IsNullable=false };
				
				default: return null;
			}
		}
	}
}
