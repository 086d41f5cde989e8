/*
 * Defines a response message holding four fields: a list of AirgapStoragePoolParams, an
 * AirgapConfigParams object, a web console URL string and a nested AirgapMetaDataXML. The message
 * is exposed both to XmlSerializer and to the number-keyed field interface of ProcessingInfoBase.
 * Each property setter raises its public companion flag, and getFieldValue returns that flag as
 * the set state. For the three object-valued fields, getFieldValue also replaces a null value with
 * a fresh empty instance. The URL is the only member serialized as an XML attribute, and
 * getFieldAttribute describes it that way. Field numbers recur in the ProtoMember attributes and
 * in every per-field switch, and unknown ids and names are deferred to the base class.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace MediaManagerMsg
{
	/// <remarks />
	[ProtoContract()]
	[ProtoClass (179745684)]
	[System.Xml.Serialization.XmlRootAttribute ("MediaManager_AirgapProbeResp", Namespace = "", IsNullable = false)]
	[Serializable()]
	public class AirgapProbeResp : ProcessingInfoBase
	{

		/// <summary>
		/// Null until assigned; getElementInstance supplies AirgapStoragePoolParams items for
		/// filling it one by one.
		/// </summary>
		private System.Collections.Generic.List<MediaManagerMsg.AirgapStoragePoolParams> poolParamsField;

		private MediaManagerMsg.AirgapConfigParams airgapConfigsField;

		/// <summary>
		/// Serialized as an XML attribute on this message's element rather than as a child element.
		/// </summary>
		private string webConsoleURLField;

		/// <summary>
		/// A whole AirgapMetaDataXML message nested inside this response; getFieldValue substitutes
		/// a new empty one while this is null.
		/// </summary>
		private MediaManagerMsg.AirgapMetaDataXML airgapMetaDataDetailsField;

		/// <remarks />
		[System.Xml.Serialization.XmlElementAttribute ("poolParams", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember (10549442)]
		[List ("MediaManagerMsg.AirgapStoragePoolParams")]
		public System.Collections.Generic.List<MediaManagerMsg.AirgapStoragePoolParams> poolParams {
			get {
				return this.poolParamsField;
			}
			// Every setter in this class, this one included, raises its flag even when given null.
			set {
				this.poolParamsField = value;
				this.poolParamsFieldSpecified = true;
			}
		}

		/// <remarks />
		[System.Xml.Serialization.XmlIgnoreAttribute ()]
		public bool poolParamsFieldSpecified;

		/// <summary>
		/// The is...Set properties only read the flags; their empty setters drop any assignment.
		/// </summary>
		public bool ispoolParamsSet {
			get {
				return this.poolParamsFieldSpecified;
			}
			set {
			}
		}

		/// <remarks />
		[System.Xml.Serialization.XmlElementAttribute (Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember (4298373)]
		public MediaManagerMsg.AirgapConfigParams airgapConfigs {
			get {
				return this.airgapConfigsField;
			}
			set {
				this.airgapConfigsField = value;
				this.airgapConfigsFieldSpecified = true;
			}
		}

		/// <remarks />
		[System.Xml.Serialization.XmlIgnoreAttribute ()]
		public bool airgapConfigsFieldSpecified;

		public bool isairgapConfigsSet {
			get {
				return this.airgapConfigsFieldSpecified;
			}
			set {
			}
		}

		/// <remarks />
		[System.Xml.Serialization.XmlAttributeAttribute ()]
		[ProtoMember (2645772)]
		public string webConsoleURL {
			get {
				return this.webConsoleURLField;
			}
			// With the unnamed XmlAttributeAttribute, XmlSerializer writes this as an attribute
			// named webConsoleURL.
			set {
				this.webConsoleURLField = value;
				this.webConsoleURLFieldSpecified = true;
			}
		}

		/// <remarks />
		[System.Xml.Serialization.XmlIgnoreAttribute ()]
		public bool webConsoleURLFieldSpecified;

		public bool iswebConsoleURLSet {
			get {
				return this.webConsoleURLFieldSpecified;
			}
			set {
			}
		}

		/// <remarks />
		[System.Xml.Serialization.XmlElementAttribute (Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember (3993863)]
		public MediaManagerMsg.AirgapMetaDataXML airgapMetaDataDetails {
			get {
				return this.airgapMetaDataDetailsField;
			}
			set {
				this.airgapMetaDataDetailsField = value;
				this.airgapMetaDataDetailsFieldSpecified = true;
			}
		}

		/// <remarks />
		[System.Xml.Serialization.XmlIgnoreAttribute ()]
		public bool airgapMetaDataDetailsFieldSpecified;

		public bool isairgapMetaDataDetailsSet {
			get {
				return this.airgapMetaDataDetailsFieldSpecified;
			}
			set {
			}
		}



		public override XmlManagedMsg.Cdef getClassDef ()
		{
			return new XmlManagedMsg.Cdef ("AirgapProbeResp", "MediaManagerMsg", 179745684);
		}




		/// <summary>
		/// Null lists and objects come back as new empty instances with false. An unset URL instead
		/// comes back as null, because strings get no substitute. Example: on a newly constructed
		/// response, id 2645772 yields null and false, while 4298373 yields a new
		/// AirgapConfigParams and false.
		/// </summary>
		public override bool getFieldValue (int fieldId, ref object fieldValue)
		{
			int temp = fieldId % 10;
			switch (fieldId) {
			case 10549442: //poolParamsField
				if ((this.poolParams == null)) {
					fieldValue = new System.Collections.Generic.List<MediaManagerMsg.AirgapStoragePoolParams> ();
					return false;
				}
				fieldValue = this.poolParams;
				return this.poolParamsFieldSpecified;
			case 4298373: //airgapConfigsField
				if ((this.airgapConfigs == null)) {
					fieldValue = new MediaManagerMsg.AirgapConfigParams ();
					return false;
				}
				fieldValue = this.airgapConfigs;
				return this.airgapConfigsFieldSpecified;
			// Returned as stored, null included, together with its flag.
			case 2645772: //webConsoleURLField
				fieldValue = this.webConsoleURL;
				return this.webConsoleURLFieldSpecified;
			case 3993863: //airgapMetaDataDetailsField
				if ((this.airgapMetaDataDetails == null)) {
					fieldValue = new MediaManagerMsg.AirgapMetaDataXML ();
					return false;
				}
				fieldValue = this.airgapMetaDataDetails;
				return this.airgapMetaDataDetailsFieldSpecified;
			}
			return base.getFieldValue (fieldId, ref fieldValue);
		}

		/// <summary>
		/// Each cast throws InvalidCastException on a value of the wrong type; null passes every
		/// cast and marks the field specified through its setter.
		/// </summary>
		public override void setFieldValue (int fieldId, object fieldValue)
		{
			int temp = fieldId % 10;
			switch (fieldId) {
			case 10549442: //poolParamsField
				this.poolParams = (System.Collections.Generic.List<MediaManagerMsg.AirgapStoragePoolParams>)fieldValue;
				return;
			case 4298373: //airgapConfigsField
				this.airgapConfigs = (MediaManagerMsg.AirgapConfigParams)fieldValue;
				return;
			case 2645772: //webConsoleURLField
				this.webConsoleURL = (string)fieldValue;
				return;
			case 3993863: //airgapMetaDataDetailsField
				this.airgapMetaDataDetails = (MediaManagerMsg.AirgapMetaDataXML)fieldValue;
				return;
			}
			base.setFieldValue (fieldId, fieldValue);
		}

		public override void addMapEntryInField (int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			int temp = fieldId % 10;
			switch (fieldId) {

			}
			base.addMapEntryInField (fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Only poolParams is a list of objects, so only it gets an element factory; other ids
		/// return null without reaching the base class.
		/// </summary>
		public override object getElementInstance (int fieldId)
		{
			int temp = fieldId % 10;
			switch (fieldId) {
			case 10549442: //poolParamsField
				return new MediaManagerMsg.AirgapStoragePoolParams ();
			}
			return null;
		}

		/// <summary>
		/// No map fields are declared, so both map factories return null for all ids.
		/// </summary>
		public override object getMapKeyInstance (int fieldId)
		{
			int temp = fieldId % 10;
			switch (fieldId) {
			}
			return null;
		}

		public override object getMapValueInstance (int fieldId)
		{
			int temp = fieldId % 10;
			switch (fieldId) {
			}
			return null;
		}

		/// <summary>
		/// These names are the XML element and attribute names, which match the property names.
		/// </summary>
		public override int getNameToFieldId (string fieldName)
		{
			switch (fieldName) {
			case "poolParams": //poolParamsField
				return 10549442;
			case "airgapConfigs": //airgapConfigsField
				return 4298373;
			case "webConsoleURL": //webConsoleURLField
				return 2645772;
			case "airgapMetaDataDetails": //airgapMetaDataDetailsField
				return 3993863;
			}
			return base.getNameToFieldId (fieldName);
		}


		public override XmlManagedMsg.Fdef getFieldDef (int fieldId)
		{
			int temp = fieldId % 10;
			switch (fieldId) {
			case 10549442: //poolParamsField
				// Only poolParams passes true as the fourth argument, and it is the one List-typed
				// property.
				return new XmlManagedMsg.Fdef ("poolParams", XmlManagedMsg.PrimitiveType.class_, 10549442, true, false);
			case 4298373: //airgapConfigsField
				return new XmlManagedMsg.Fdef ("airgapConfigs", XmlManagedMsg.PrimitiveType.class_, 4298373, false, false);
			case 2645772: //webConsoleURLField
				// string_ is the only non-class type among this class's fields.
				return new XmlManagedMsg.Fdef ("webConsoleURL", XmlManagedMsg.PrimitiveType.string_, 2645772, false, false);
			case 3993863: //airgapMetaDataDetailsField
				return new XmlManagedMsg.Fdef ("airgapMetaDataDetails", XmlManagedMsg.PrimitiveType.class_, 3993863, false, false);

			}
			return base.getFieldDef (fieldId);
		}

		public override List <XmlManagedMsg.Fdef> getAllFields ()
		{
			// Appends in a different order from getFieldDef and the declarations: webConsoleURL
			// first, then the three element fields. Code walking this list sees that order.
			List <XmlManagedMsg.Fdef> fieldDef = base.getAllFields ();
			fieldDef.Add (new XmlManagedMsg.Fdef ("webConsoleURL", XmlManagedMsg.PrimitiveType.string_, 2645772, false, false));
			fieldDef.Add (new XmlManagedMsg.Fdef ("poolParams", XmlManagedMsg.PrimitiveType.class_, 10549442, true, false));
			fieldDef.Add (new XmlManagedMsg.Fdef ("airgapConfigs", XmlManagedMsg.PrimitiveType.class_, 4298373, false, false));
			fieldDef.Add (new XmlManagedMsg.Fdef ("airgapMetaDataDetails", XmlManagedMsg.PrimitiveType.class_, 3993863, false, false));
			return fieldDef;
		}


		public override Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			int temp = fieldId % 10;
			switch (fieldId) {
			case 10549442: //poolParamsField
				// Each field answers only the attribute kinds declared on its property and returns
				// null for the rest; poolParams is the sole field with a ListAttribute.
				switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.ListAttribute:
					return new XmlManagedMsg.ListAttribute ("MediaManagerMsg.AirgapStoragePoolParams");
				case XmlManagedMsg.AttributeEnum.ProtoMember:
					return new XmlManagedMsg.ProtoMember (10549442L);
				case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
					return new System.Xml.Serialization.XmlElementAttribute ("poolParams") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

				}
				return null;
			case 4298373: //airgapConfigsField
				switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.ProtoMember:
					return new XmlManagedMsg.ProtoMember (4298373L);
				case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
					return new System.Xml.Serialization.XmlElementAttribute () { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

				}
				return null;
			// The URL answers XmlAttributeAttribute and not XmlElementAttribute, matching its
			// declaration.
			case 2645772: //webConsoleURLField
				switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.ProtoMember:
					return new XmlManagedMsg.ProtoMember (2645772L);
				case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute ();

				}
				return null;
			case 3993863: //airgapMetaDataDetailsField
				switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.ProtoMember:
					return new XmlManagedMsg.ProtoMember (3993863L);
				case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
					return new System.Xml.Serialization.XmlElementAttribute () { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

				}
				return null;

			}
			return base.getFieldAttribute (fieldId, attributeName);
		}


		/// <summary>
		/// Class-level attributes; 179745684 must agree with ProtoClass on the class and with
		/// getClassDef, and unknown kinds return null.
		/// </summary>
		public override Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName) {
			case XmlManagedMsg.AttributeEnum.ProtoContract:
				return new XmlManagedMsg.ProtoContract ();
			case XmlManagedMsg.AttributeEnum.ProtoClass:
				return new XmlManagedMsg.ProtoClass (179745684L);
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute ();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute ("MediaManager_AirgapProbeResp") { Namespace = "", IsNullable = false };
			}
			return null;

		}
	}
}
