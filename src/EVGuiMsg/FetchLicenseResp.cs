/*
 * Carries an optional string content and an optional nested GenericResp named errorResp, each
 * paired with a Specified flag raised by its setter. Field ids are resolved first by their last
 * decimal digit and then by exact value, so 12006521 lands in case 1 and 10706424 in case 4.
 * Unknown ids go to ProcessingInfoBase. content is serialized as an XML attribute and errorResp as
 * an unqualified child element, and getFieldAttribute reports the same split.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using CvEntitiesMsg;
using XmlManagedMsg;
namespace EVGuiMsg {
	[XmlRootAttribute("EVGui_FetchLicenseResp", Namespace="", IsNullable=false)]
	[Serializable]
	[ProtoContract]
	[ProtoClass(234657975)]
	public partial class FetchLicenseResp : ProcessingInfoBase {

		/// <summary>
		/// Nested object that stays null until assigned.
		/// </summary>
		private GenericResp  errorRespField;
		public Boolean errorRespFieldSpecified;
		private string  contentField;
		public Boolean contentFieldSpecified;

		public override Cdef getClassDef() {
			return new Cdef("FetchLicenseResp",
				"EVGuiMsg",234657975);
		}

		[XmlElement(Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(10706424)]
		public GenericResp errorResp {
			get {
				return this.errorRespField;
			}
			set {
				this.errorRespField = value;
				this.errorRespFieldSpecified = true;
			}
		}

		public Boolean iserrorRespSet {
			get {
				return this.errorRespFieldSpecified;
			}
			set {
			}
		}
		[XmlAttribute()]
		[ProtoMember(12006521)]
		public string content {
			get {
				return this.contentField;
			}
			set {
				this.contentField = value;
				this.contentFieldSpecified = true;
			}
		}

		public Boolean iscontentSet {
			get {
				return this.contentFieldSpecified;
			}
			set {
			}
		}
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			int level1 = fieldId % 10;
			switch (level1)
			{
				case 1:
					switch (fieldId)
					{
						case 12006521: {
							fieldValue = this.content; 
							return this.contentFieldSpecified; 
						}
					}
					break;
				case 4:
					switch (fieldId)
					{
						// A null errorResp is reported as a fresh, empty GenericResp plus false,
						// which is not stored back. Because the null test comes first, the result
						// is still false after errorResp = null even though the setter raised the
						// flag.
						case 10706424: {
							if (errorResp == null)
							{
								fieldValue = new GenericResp(); 
								return false; 
							}
							else 
							{ 
								fieldValue = this.errorResp; 
								return this.errorRespFieldSpecified; 
							}
						}
					}
					break;
				default:
					return base.getFieldValue(fieldId, ref fieldValue);
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		/// <summary>
		/// The value must be a string or null for 12006521 and a GenericResp or null for 10706424;
		/// anything else makes the cast throw. Assigning through the properties raises the
		/// Specified flags.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			int level1 = fieldId % 10;
			switch (level1)
			{
				case 1:
					switch (fieldId)
					{
						case 12006521: {
							this.content = (System.String)fieldValue; 
							return; 
						}
					}
					break;
				case 4:
					switch (fieldId)
					{
						case 10706424: {
							this.errorResp = (GenericResp)fieldValue; 
							return; 
						}
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			int level1 = fieldId % 10;
			switch (level1)
			{
				default:
					base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
					break;
			}
		}
		public override Object getElementInstance(int fieldId) {
			int level1 = fieldId % 10;
			switch (level1) {
				default:
					return null;
			}
		}
		public override Object getMapKeyInstance(int fieldId) {
			int level1 = fieldId % 10;
			switch (level1) {
				default:
					return null;
			}
		}
		public override Object getMapValueInstance(int fieldId) {
			int level1 = fieldId % 10;
			switch (level1) {
				default:
					return null;
			}
		}
		/// <summary>
		/// Exact, case-sensitive names only; other names are resolved by the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "errorResp": {
					return 10706424; 
				}
				case "content": {
					return 12006521; 
				}
			}
		
				return base.getNameToFieldId(fieldName);
		}
		public override Fdef getFieldDef(int fieldId) {
			int level1 = fieldId % 10;
			switch (level1) {
				case 1:
					switch (fieldId)
					{
						case 12006521: {
							return new Fdef("content",PrimitiveType.string_, 12006521, false,false); 
						}
					}
					break;
				case 4:
					switch (fieldId)
					{
						case 10706424: {
							return new Fdef("errorResp",PrimitiveType.class_, 10706424, false,false); 
						}
					}
					break;
				default:
					return base.getFieldDef(fieldId);
			}
				return base.getFieldDef(fieldId);
		}
		/// <summary>
		/// Lists content before errorResp, the reverse of the order in getNameToFieldId. The nested
		/// GenericResp is typed class_ and the text is typed string_.
		/// </summary>
		public override List<Fdef> getAllFields() {
			List<Fdef> c = base.getAllFields();
			c.Add(new Fdef("content",PrimitiveType.string_, 12006521, false,false)); 
			c.Add(new Fdef("errorResp",PrimitiveType.class_, 10706424, false,false)); 
			return c;
		}

		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			int level1 = fieldId % 10;
			switch (level1) {
				case 1:
					switch (fieldId)
					{
						case 12006521: {
							switch (attributeName)
							{
							case AttributeEnum.ProtoMember:
								return new ProtoMember(12006521);
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							default:
								return null;
							}
						}
					}
					break;
				case 4:
					switch (fieldId)
					{
						// The nested field answers XmlElementAttribute with unqualified form, not
						// XmlAttributeAttribute, matching the attribute on the errorResp property.
						case 10706424: {
							switch (attributeName)
							{
							case AttributeEnum.ProtoMember:
								return new ProtoMember(10706424);
							case AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute()
									{Form= System.Xml.Schema.XmlSchemaForm.Unqualified};
							default:
								return null;
							}
						}
					}
					break;
				default:
					return base.getFieldAttribute(fieldId,attributeName);
			}
				return base.getFieldAttribute(fieldId,attributeName);
		}

		/// <summary>
		/// Returns new attribute objects on each call; any name other than the four listed gives
		/// null.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch(attributeName)
			{
			case AttributeEnum.ProtoContract:
				return new ProtoContract();
			case AttributeEnum.ProtoClass:
				return new ProtoClass(234657975);
			case AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("EVGui_FetchLicenseResp")
							{Namespace="",IsNullable=false};
			default:
				return null;
			}
		}
	}
}
