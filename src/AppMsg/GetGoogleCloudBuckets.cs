/*
 * Defines a request and response message pair. The request carries a numeric subclient id and a
 * credential id. The response carries an error code, an error message and a list of bucket name
 * strings. Each property setter also raises a private Specified flag, so the message can tell a
 * field that was explicitly assigned from one left at its default. The overridden accessors let
 * generic code read, write and describe fields by numeric id or by name, matching the XML and
 * protobuf attributes on the class and properties, and any id or name they do not recognise goes
 * to ProcessingInfoBase.
 */
using System;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Collections.Generic;

namespace AppMsg {
	/// <summary>
	/// Request message whose class number appears three times: in ProtoClass here, in getClassDef
	/// and in getClassAttribute, so all three must stay equal.
	/// </summary>
	[Serializable()]
	[ProtoContract()]
	[ProtoClass((uint)516161307)] 
	[XmlRootAttribute("App_GetGoogleCloudBucketsReq", Namespace = "", IsNullable = false)]
	public class GetGoogleCloudBucketsReq : ProcessingInfoBase{

		[XmlAttribute()]
		[ProtoMember((uint)10794118)]
		public ulong subclientId {
			get { 
				return this.subclientIdField;
			}
			// Assigning any value, including zero, marks the field as set, and nothing in this
			// class clears the flag again.
			set {
				this.subclientIdField = value;
				this.subclientIdFieldSpecified = true;
			}
		}

			/// <summary>
			/// Reports whether subclientId has been assigned; the setter body is empty, so writing
			/// true or false here changes nothing.
			/// </summary>
			public bool issubclientIdSet {
				get { 
					return this.subclientIdFieldSpecified;
				}
				set {

				}
			}

			private ulong subclientIdField;
			private bool subclientIdFieldSpecified;
		[XmlAttribute()]
		[ProtoMember((uint)11963378)]
		public int CredentialId {
			get { 
				return this.CredentialIdField;
			}
			set {
				this.CredentialIdField = value;
				this.CredentialIdFieldSpecified = true;
			}
		}

			public bool isCredentialIdSet {
				get { 
					return this.CredentialIdFieldSpecified;
				}
				set {

				}
			}

			private int CredentialIdField;
			private bool CredentialIdFieldSpecified;

		/// <summary>
		/// Returns the class name, the namespace and the same class number used on the ProtoClass
		/// attribute.
		/// </summary>
		public override Cdef getClassDef () {
			return new Cdef ("GetGoogleCloudBucketsReq", "AppMsg", 516161307);
		}
		public override bool getFieldValue (int fieldId, ref object fieldValue)
		{
			// Both field ids end in 8 (10794118 % 10 and 11963378 % 10 are 8), so one remainder
			// test screens out most other ids before the exact switch; any id not matched here is
			// resolved by the base class.
			if (fieldId%10 == 8) { 
				switch (fieldId) {
				case 10794118: 
					fieldValue = this.subclientId;
					// The result is the Specified flag, not a test of the value, so an unassigned
					// field yields its default 0 together with false.
					return subclientIdFieldSpecified;
				case 11963378: 
					fieldValue = this.CredentialId;
					return CredentialIdFieldSpecified;
				}	
			}
			return base.getFieldValue (fieldId, ref fieldValue);
		}
		public override void setFieldValue (int fieldId, object fieldValue)
		{
			if (fieldId%10 == 8) { 
				switch (fieldId) {
				case 10794118: 
					// Unboxing needs a boxed ulong exactly, so a boxed int or null throws here;
					// going through the property also marks the field as set.
					this.subclientId = (ulong)fieldValue;
					return;
				case 11963378: 
					this.CredentialId = (int)fieldValue;
					return;
				}	
			}
			base.setFieldValue (fieldId, fieldValue);
		}
		public override void addMapEntryInField (int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			int fieldNum = fieldId%10;
			base.addMapEntryInField (fieldId, fieldKeyContent, fieldValueContent);
		}
		/// <summary>
		/// This class has no list or map fields, so element, map key and map value instances are
		/// null for every id.
		/// </summary>
		public override object getElementInstance (int fieldId)
		{
			int fieldNum = fieldId%10;
			return null;
		}
		public override object getMapKeyInstance (int fieldId)
		{
			int fieldNum = fieldId%10;
			return null;
		}
		public override object getMapValueInstance (int fieldId)
		{
			int fieldNum = fieldId%10;
			return null;
		}
		/// <summary>
		/// Names match case-sensitively as spelled on the properties; unknown names are resolved by
		/// the base class.
		/// </summary>
		public override int getNameToFieldId (string fieldName)
		{
			switch (fieldName) {
			case "subclientId" : return 10794118;
			case "CredentialId" : return 11963378;
			}
			return base.getNameToFieldId (fieldName);
		}
		public override Fdef getFieldDef (int fieldId)
		{
			if (fieldId%10 == 8) {
				switch (fieldId) {
				case 10794118: return new Fdef ("subclientId", PrimitiveType.ulong_, 10794118, false, false);
				case 11963378: return new Fdef ("CredentialId", PrimitiveType.int_, 11963378, false, false);
				}				
			}
			return base.getFieldDef (fieldId);
		}
		public override List <Fdef> getAllFields ()
		{
			// Base-class fields come first in the returned list, followed by this class's fields
			// in declaration order.
			List <Fdef> l = base.getAllFields ();
			l.Add (new Fdef ("subclientId", PrimitiveType.ulong_, 10794118, false, false));
			l.Add (new Fdef ("CredentialId", PrimitiveType.int_, 11963378, false, false));
			return l;
		}		
		/// <summary>
		/// For a known field, an attribute kind that the field does not carry yields null instead
		/// of a base-class lookup.
		/// </summary>
		public override Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName)
		{
			if (fieldId%10 == 8) {
				switch (fieldId) {
				case 10794118 :
					switch (attributeName) {
			        case AttributeEnum.ProtoMember :	return new ProtoMember (10794118);
			        case AttributeEnum.XmlAttributeAttribute :	return new XmlAttributeAttribute ();
					}
					return null;
				case 11963378 :
					switch (attributeName) {
			        case AttributeEnum.ProtoMember :	return new ProtoMember (11963378);
			        case AttributeEnum.XmlAttributeAttribute :	return new XmlAttributeAttribute ();
					}
					return null;
				}				
			}
			return base.getFieldAttribute (fieldId, attributeName);
		}
		public override Attribute getClassAttribute (AttributeEnum attributeName)
		{
			switch (attributeName) {
			case AttributeEnum.ProtoContract : return new ProtoContract();
			case AttributeEnum.ProtoClass : return new ProtoClass((uint)516161307);
			case AttributeEnum.SerializableAttribute : return new SerializableAttribute();
			// Mirrors the class-level attributes; any other attribute kind gives null without
			// consulting the base class.
			case AttributeEnum.XmlRootAttribute : return new XmlRootAttribute("App_GetGoogleCloudBucketsReq"){Namespace = "", IsNullable=false};
			}
			return null;
		}
	}

	/// <summary>
	/// Response message in which errorMessage and errorCode are written as XML attributes and
	/// Buckets is written as repeated Buckets elements.
	/// </summary>
	[Serializable()]
	[ProtoContract()]
	[ProtoClass((uint)515630323)] 
	[XmlRootAttribute("App_GetGoogleCloudBucketsResp", Namespace = "", IsNullable = false)]
	public class GetGoogleCloudBucketsResp : ProcessingInfoBase{

		[XmlAttribute()]
		[ProtoMember((uint)12053727)]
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

			private string errorMessageField;
			private bool errorMessageFieldSpecified;
		[XmlAttribute()]
		[ProtoMember((uint)10268693)]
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

			private int errorCodeField;
			private bool errorCodeFieldSpecified;
		[XmlElement("Buckets", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[List("String")]
		[ProtoMember((uint)10980265)]
		public List <string> Buckets {
			get { 
				return this.BucketsField;
			}
			// Assigning null still marks Buckets as set, but getFieldValue reports a null list as
			// unset regardless.
			set {
				this.BucketsField = value;
				this.BucketsFieldSpecified = true;
			}
		}

			public bool isBucketsSet {
				get { 
					return this.BucketsFieldSpecified;
				}
				set {

				}
			}

			private List <string> BucketsField;
			private bool BucketsFieldSpecified;

		public override Cdef getClassDef () {
			return new Cdef ("GetGoogleCloudBucketsResp", "AppMsg", 515630323);
		}
		public override bool getFieldValue (int fieldId, ref object fieldValue)
		{
			int fieldNum = fieldId%10;
			// Switches on the id's last digit first (10268693 ends in 3, 10980265 in 5, 12053727
			// in 7) and then checks the full id, so an id that shares a last digit but does not
			// match falls through to the base class.
			switch (fieldNum) {
			case 3: 
				if (fieldId == 10268693) {
					fieldValue = this.errorCode;
					return errorCodeFieldSpecified;
				}
				break;
			case 5: 
				if (fieldId == 10980265) {
					// A null list is reported as a fresh empty list with false, so callers never
					// receive null for Buckets; that empty list is not stored on the object.
					if (Buckets == null) {
						fieldValue = new List <string>();
						return false;
					}
					fieldValue = Buckets;
					return BucketsFieldSpecified;
				}
				break;
			case 7: 
				if (fieldId == 12053727) {
					fieldValue = this.errorMessage;
					return errorMessageFieldSpecified;
				}
				break;
			}	
			return base.getFieldValue (fieldId, ref fieldValue);
		}
		public override void setFieldValue (int fieldId, object fieldValue)
		{
			int fieldNum = fieldId%10;
			switch (fieldNum) {
			case 3: 
				if (fieldId == 10268693) {
					this.errorCode = (int)fieldValue;
					return;
				}
				break;
			case 5: 
				if (fieldId == 10980265) {
					// The list passed in is stored by reference, and a value that is not a
					// List<string> makes the cast throw.
					Buckets = (List<string>)fieldValue;
					return;
				}
				break;
			case 7: 
				if (fieldId == 12053727) {
					this.errorMessage = (string)fieldValue;
					return;
				}
				break;
			}	
			base.setFieldValue (fieldId, fieldValue);
		}
		public override void addMapEntryInField (int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			int fieldNum = fieldId%10;
			base.addMapEntryInField (fieldId, fieldKeyContent, fieldValueContent);
		}
		public override object getElementInstance (int fieldId)
		{
			int fieldNum = fieldId%10;
			return null;
		}
		public override object getMapKeyInstance (int fieldId)
		{
			int fieldNum = fieldId%10;
			return null;
		}
		public override object getMapValueInstance (int fieldId)
		{
			int fieldNum = fieldId%10;
			return null;
		}
		public override int getNameToFieldId (string fieldName)
		{
			switch (fieldName) {
			case "errorMessage" : return 12053727;
			case "errorCode" : return 10268693;
			case "Buckets" : return 10980265;
			}
			return base.getNameToFieldId (fieldName);
		}
		public override Fdef getFieldDef (int fieldId)
		{
			int fieldNum = fieldId%10;
			switch (fieldNum) {
			case 3: 
				if (fieldId == 10268693) return new Fdef ("errorCode", PrimitiveType.int_, 10268693, false, false);
				break;
			case 5: 
				// Buckets is the only field here given true as the fourth Fdef argument, matching
				// its List attribute.
				if (fieldId == 10980265) return new Fdef ("Buckets", PrimitiveType.string_, 10980265, true, false);
				break;
			case 7: 
				// errorMessage is described as wstring_ while Buckets uses string_; getAllFields
				// repeats these same definitions, so the two methods must be kept in step.
				if (fieldId == 12053727) return new Fdef ("errorMessage", PrimitiveType.wstring_, 12053727, false, false);
				break;
			}				
			return base.getFieldDef (fieldId);
		}
		public override List <Fdef> getAllFields ()
		{
			List <Fdef> l = base.getAllFields ();
			l.Add (new Fdef ("errorMessage", PrimitiveType.wstring_, 12053727, false, false));
			l.Add (new Fdef ("errorCode", PrimitiveType.int_, 10268693, false, false));
			l.Add (new Fdef ("Buckets", PrimitiveType.string_, 10980265, true, false));
			return l;
		}		
		public override Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName)
		{
			int fieldNum = fieldId%10;
			switch (fieldNum) {
			case 3: 
				if (fieldId == 10268693) {
					switch (attributeName) {
			        case AttributeEnum.ProtoMember :	return new ProtoMember (10268693);
			        case AttributeEnum.XmlAttributeAttribute :	return new XmlAttributeAttribute ();
					}
					return null;
				}
				break;
			case 5: 
				if (fieldId == 10980265) {
					switch (attributeName) {
			        case AttributeEnum.ProtoMember :	return new ProtoMember (10980265);
			        // Buckets answers ListAttribute and XmlElementAttribute rather than
			        // XmlAttributeAttribute, so asking it for XmlAttributeAttribute yields null.
			        case AttributeEnum.ListAttribute :	return new ListAttribute ("String");
			        case AttributeEnum.XmlElementAttribute :	return new XmlElementAttribute ("Buckets"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
					}
					return null;
				}
				break;
			case 7: 
				if (fieldId == 12053727) {
					switch (attributeName) {
			        case AttributeEnum.ProtoMember :	return new ProtoMember (12053727);
			        case AttributeEnum.XmlAttributeAttribute :	return new XmlAttributeAttribute ();
					}
					return null;
				}
				break;
			}				
			return base.getFieldAttribute (fieldId, attributeName);
		}
		public override Attribute getClassAttribute (AttributeEnum attributeName)
		{
			switch (attributeName) {
			case AttributeEnum.ProtoContract : return new ProtoContract();
			case AttributeEnum.ProtoClass : return new ProtoClass((uint)515630323);
			case AttributeEnum.SerializableAttribute : return new SerializableAttribute();
			case AttributeEnum.XmlRootAttribute : return new XmlRootAttribute("App_GetGoogleCloudBucketsResp"){Namespace = "", IsNullable=false};
			}
			return null;
		}
	}

}
