/*
 * Holds a single optional string, localPathOfLicenseFile, serialized as an XML attribute and as
 * ProtoMember 11695798, on top of ProcessingInfoBase. Its setter raises a public Specified flag,
 * and the id-based methods read and write the value through the property so the flag stays in
 * step. Ids are dispatched by their last decimal digit and then the exact id; 11695798 ends in 8.
 * Every other id is passed to the base class, except by the three instance factories, which return
 * null.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using CvEntitiesMsg;
using XmlManagedMsg;
namespace EVGuiMsg {
	[XmlRootAttribute("EVGui_UpdateLicenseInfo", Namespace="", IsNullable=false)]
	[Serializable]
	[ProtoContract]
	[ProtoClass(228252646)]
	public partial class UpdateLicenseInfo : ProcessingInfoBase {

		/// <summary>
		/// Keeps the assigned string as is; no path checking or normalization happens in this
		/// class.
		/// </summary>
		private string  localPathOfLicenseFileField;
		public Boolean localPathOfLicenseFileFieldSpecified;

		public override Cdef getClassDef() {
			return new Cdef("UpdateLicenseInfo",
				"EVGuiMsg",228252646);
		}

		[XmlAttribute()]
		[LocaleMsg(messageId=1996493054)]
		[ProtoMember(11695798)]
		public string localPathOfLicenseFile {
			get {
				return this.localPathOfLicenseFileField;
			}
			set {
				this.localPathOfLicenseFileField = value;
				this.localPathOfLicenseFileFieldSpecified = true;
			}
		}

		/// <summary>
		/// True once the property has been assigned, including an assignment of null; writes here
		/// are ignored.
		/// </summary>
		public Boolean islocalPathOfLicenseFileSet {
			get {
				return this.localPathOfLicenseFileFieldSpecified;
			}
			set {
			}
		}
		/// <summary>
		/// Returns the flag rather than testing for null. An unassigned field yields null and
		/// false, and an assigned null yields null and true.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			int level1 = fieldId % 10;
			switch (level1)
			{
				case 8:
					switch (fieldId)
					{
						case 11695798: {
							fieldValue = this.localPathOfLicenseFile; 
							return this.localPathOfLicenseFileFieldSpecified; 
						}
					}
					break;
				default:
					return base.getFieldValue(fieldId, ref fieldValue);
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		/// <summary>
		/// A non-string value makes the cast throw. An id ending in 8 other than 11695798 breaks
		/// out of the case and goes to the base class.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			int level1 = fieldId % 10;
			switch (level1)
			{
				case 8:
					switch (fieldId)
					{
						case 11695798: {
							this.localPathOfLicenseFile = (System.String)fieldValue; 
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
		/// Only the exact name localPathOfLicenseFile maps to 11695798; other names, including
		/// different casing, go to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "localPathOfLicenseFile": {
					return 11695798; 
				}
			}
		
				return base.getNameToFieldId(fieldName);
		}
		public override Fdef getFieldDef(int fieldId) {
			int level1 = fieldId % 10;
			switch (level1) {
				case 8:
					switch (fieldId)
					{
						case 11695798: {
							return new Fdef("localPathOfLicenseFile",PrimitiveType.string_, 11695798, false,false); 
						}
					}
					break;
				default:
					return base.getFieldDef(fieldId);
			}
				return base.getFieldDef(fieldId);
		}
		public override List<Fdef> getAllFields() {
			List<Fdef> c = base.getAllFields();
			c.Add(new Fdef("localPathOfLicenseFile",PrimitiveType.string_, 11695798, false,false)); 
			return c;
		}

		/// <summary>
		/// For the known id, attribute names other than ProtoMember and XmlAttributeAttribute
		/// return null without consulting the base class.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			int level1 = fieldId % 10;
			switch (level1) {
				case 8:
					switch (fieldId)
					{
						case 11695798: {
							switch (attributeName)
							{
							case AttributeEnum.ProtoMember:
								return new ProtoMember(11695798);
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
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
		/// Each call returns new attribute objects; 228252646 matches getClassDef.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch(attributeName)
			{
			case AttributeEnum.ProtoContract:
				return new ProtoContract();
			case AttributeEnum.ProtoClass:
				return new ProtoClass(228252646);
			case AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("EVGui_UpdateLicenseInfo")
							{Namespace="",IsNullable=false};
			default:
				return null;
			}
		}
	}
}
