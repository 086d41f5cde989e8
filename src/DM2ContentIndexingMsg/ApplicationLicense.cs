/*
 * Holds one application's license state, an enum value and a boolean, and exposes them both as
 * typed properties and through generic id-keyed accessors. Each property setter also raises a
 * companion Specified flag. The generic getter returns that flag, so callers can tell an unset
 * field from one holding its default. Id-based lookups first narrow on the id modulo 10, then
 * match the exact id, and pass anything unmatched to ProcessingInfoBase. The ids, names and
 * attributes repeated in getFieldDef, getAllFields and getFieldAttribute have to match the
 * attributes declared on the properties.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using CvEntitiesMsg;
using System.Xml;
using System.Xml.Schema;
using XmlManagedMsg;

namespace DM2ContentIndexingMsg 
{
	[System.Serializable]
	[ProtoContract]
	[ProtoClass(235354353)]
	[System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_ApplicationLicense", Namespace="", IsNullable=false)]
	public partial class ApplicationLicense : ProcessingInfoBase
	{
		/// <summary>
		/// Builds a new descriptor on each call; its id 235354353 is the same value used in the
		/// ProtoClass attribute and in getClassAttribute, so keep all three equal.
		/// </summary>
		public override Cdef getClassDef()
		{
			Cdef msgCdef = new Cdef("ApplicationLicense", "DM2ContentIndexingMsg", 235354353);
			return msgCdef;
		}

		private WebConsoleApplications applicationField;
    	/// <summary>
    	/// Public and writable, so the flag can be changed without touching the stored value.
    	/// </summary>
    	public bool applicationFieldSpecified = false;
		private bool isLicensedField;
    	public bool isLicensedFieldSpecified = false;

		[LocaleMsgAttribute(messageId=2013268221)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(10749264)]
		public WebConsoleApplications application {
			get //[10749264]
			{
				return this.applicationField; // end of prop_get
			}
			set {
				this.applicationField = value;
				// Any assignment marks the field as present, even one of the enum's default value.
				this.applicationFieldSpecified = true;
			} // end of prop_set
		}

		/// <summary>
		/// Read-only view of the Specified flag; its setter discards the value, so unmarking has to
		/// go through applicationFieldSpecified itself.
		/// </summary>
		public bool isapplicationSet //[10749264]
		{
			get
			{
				return applicationFieldSpecified;
			}
			set { }
		}

		[LocaleMsgAttribute(messageId=2013268222)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DefaultValue(defaultValue=false)]
		[ProtoMember(14134157)]
		public bool isLicensed {
			get //[14134157]
			{
				return this.isLicensedField; // end of prop_get
			}
			set {
				this.isLicensedField = value;
				// Assigning false still raises the flag, so an explicit false can be told apart
				// from a field that was never set, even though DefaultValue is also false.
				this.isLicensedFieldSpecified = true;
			} // end of prop_set
		}

		public bool isisLicensedSet //[14134157]
		{
			get
			{
				return isLicensedFieldSpecified;
			}
			set { }
		}

		public override bool getFieldValue(int fieldId, ref Object fieldValue)
		{
			// Example: 10749264 % 10 is 4 and 14134157 % 10 is 7, so each id reaches its own inner
			// switch; an id with a matching remainder but a different exact value breaks out to
			// the base class.
			switch (fieldId % 10) {
				case 4:
				switch (fieldId) {
					case 10749264:
					// Writes the value even when it is unset, so fieldValue holds the enum default
					// and a return of false is the only sign that nothing was assigned.
					fieldValue = application; return applicationFieldSpecified;
				}
				break;
				case 7:
				switch (fieldId) {
					case 14134157:
					fieldValue = isLicensed; return isLicensedFieldSpecified;
				}
				break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		public override void setFieldValue(int fieldId, Object fieldValue)
		{
			switch (fieldId % 10) {
				case 4:
				switch (fieldId) {
					case 10749264:
					// Assigns through the property, so the Specified flag becomes true; a value of
					// another type throws InvalidCastException.
					application = (WebConsoleApplications)fieldValue;
					return;
				}
				break;
				case 7:
				switch (fieldId) {
					case 14134157:
					// Unboxing a null fieldValue throws NullReferenceException, and a non-bool
					// value throws InvalidCastException.
					isLicensed = (bool)fieldValue;
					return;
				}
				break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
		{
			// There are no map fields here, so every id is forwarded to the base class.
			switch (fieldId % 10) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// There are no list fields, so this returns null for every id without consulting the base
		/// class; the two map factories below do the same.
		/// </summary>
		public override Object getElementInstance(int fieldId)
		{
			switch (fieldId % 10) {
			}
			return null;
		}

		public override Object getMapKeyInstance(int fieldId)
		{
			switch (fieldId % 10) {
			}
			return null;
		}

		public override Object getMapValueInstance(int fieldId)
		{
			switch (fieldId % 10) {
			}
			return null;
		}

		/// <summary>
		/// Inverse of the ids above; unknown names go to the base class, so inherited fields also
		/// resolve.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "application":
				return 10749264;
				case "isLicensed":
				return 14134157;
				default:
				return base.getNameToFieldId(fieldName);
			}
		}

		/// <summary>
		/// Creates a new Fdef on each call with the same arguments as getAllFields, so edit the two
		/// methods together.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch(fieldId % 10) {
				case 4:
				switch(fieldId) {
					case 10749264:
					return new Fdef("application", PrimitiveType.enum_, 10749264u, false, true);
				}
				break;
				case 7:
				switch(fieldId) {
					case 14134157:
					return new Fdef("isLicensed", PrimitiveType.boolean_, 14134157u, false, false);
				}
				break;
			}
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// Starts from the base list and appends this class's two fields after the inherited ones.
		/// </summary>
		public override List<Fdef> getAllFields() {
			List<Fdef> getAllFields = base.getAllFields();
			getAllFields.Add(new Fdef("application", PrimitiveType.enum_, 10749264u, false, true));
			getAllFields.Add(new Fdef("isLicensed", PrimitiveType.boolean_, 14134157u, false, false));
			return getAllFields;
		}

		/// <summary>
		/// Mirrors each property's declared attributes; for a known id, any attribute name not
		/// listed returns null instead of falling through to the base class.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 4:
				switch (fieldId) {
					case 10749264:
					switch (attributeName){
						case AttributeEnum.ProtoMember:
						return new ProtoMember(10749264);
						case AttributeEnum.XmlAttributeAttribute:
						return new XmlAttributeAttribute();
						default:
						return null;
					}
				}
				break;
				case 7:
				switch (fieldId) {
					case 14134157:
					switch (attributeName){
						case AttributeEnum.ProtoMember:
						return new ProtoMember(14134157);
						case AttributeEnum.XmlAttributeAttribute:
						return new XmlAttributeAttribute();
						case AttributeEnum.DefaultValueAttribute:
						// Matches the DefaultValue declared on isLicensed.
						return new DefaultValueAttribute() {defaultValue = false};
						default:
						return null;
					}
				}
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Recognizes only the four class-level attributes; any other name returns null, and the
		/// base class is not consulted.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.ProtoContract:
				return new ProtoContract();
				case AttributeEnum.ProtoClass:
				return new ProtoClass(235354353);
				case AttributeEnum.XmlRootAttribute:
				return new XmlRootAttribute("DM2ContentIndexing_ApplicationLicense") {IsNullable = false, 
Namespace = ""};
				case AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			}
			return null;
		}

	}
}
