/*
 * Holds one optional string, licenseKey, exposed both as an XML attribute and through the id-based
 * accessors of ProcessingInfoBase. The property setter stores the text and raises
 * licenseKeyFieldSpecified, which getFieldValue returns in place of a null check. Field id 3124830
 * ends in 0, so each switch here has a single case 0 branch that matches the exact id. Anything
 * else defers to the base class.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using CvEntitiesMsg;
using XmlManagedMsg;
namespace EVGuiMsg {
	[XmlRootAttribute("EVGui_UpdateMetallicCredentials", Namespace="", IsNullable=false)]
	[Serializable]
	[ProtoContract]
	[ProtoClass(221055924)]
	public partial class UpdateMetallicCredentials : ProcessingInfoBase {

		/// <summary>
		/// Stored exactly as assigned; this class neither validates nor transforms the key.
		/// </summary>
		private string  licenseKeyField;
		public Boolean licenseKeyFieldSpecified;

		public override Cdef getClassDef() {
			return new Cdef("UpdateMetallicCredentials",
				"EVGuiMsg",221055924);
		}

		[XmlAttribute()]
		[ProtoMember(3124830)]
		public string licenseKey {
			get {
				return this.licenseKeyField;
			}
			set {
				this.licenseKeyField = value;
				this.licenseKeyFieldSpecified = true;
			}
		}

		/// <summary>
		/// True after any assignment to licenseKey, even of null; writes to this property are
		/// ignored.
		/// </summary>
		public Boolean islicenseKeySet {
			get {
				return this.licenseKeyFieldSpecified;
			}
			set {
			}
		}
		/// <summary>
		/// Example: 3124830 % 10 is 0, so case 0 matches and fieldValue receives licenseKey along
		/// with the Specified flag. An id such as 3124840 also enters case 0 but breaks out and is
		/// resolved by the base class.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			int level1 = fieldId % 10;
			switch (level1)
			{
				case 0:
					switch (fieldId)
					{
						case 3124830: {
							fieldValue = this.licenseKey; 
							return this.licenseKeyFieldSpecified; 
						}
					}
					break;
				default:
					return base.getFieldValue(fieldId, ref fieldValue);
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		/// <summary>
		/// Routes through the property so the flag is raised; a non-string, non-null value makes
		/// the cast throw.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			int level1 = fieldId % 10;
			switch (level1)
			{
				case 0:
					switch (fieldId)
					{
						case 3124830: {
							this.licenseKey = (System.String)fieldValue; 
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
		/// Only the exact, case-sensitive name licenseKey maps to 3124830; other names go to the
		/// base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "licenseKey": {
					return 3124830; 
				}
			}
		
				return base.getNameToFieldId(fieldName);
		}
		public override Fdef getFieldDef(int fieldId) {
			int level1 = fieldId % 10;
			switch (level1) {
				case 0:
					switch (fieldId)
					{
						case 3124830: {
							return new Fdef("licenseKey",PrimitiveType.string_, 3124830, false,false); 
						}
					}
					break;
				default:
					return base.getFieldDef(fieldId);
			}
				return base.getFieldDef(fieldId);
		}
		/// <summary>
		/// Appends the single string descriptor to whatever the base class lists.
		/// </summary>
		public override List<Fdef> getAllFields() {
			List<Fdef> c = base.getAllFields();
			c.Add(new Fdef("licenseKey",PrimitiveType.string_, 3124830, false,false)); 
			return c;
		}

		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			int level1 = fieldId % 10;
			switch (level1) {
				case 0:
					switch (fieldId)
					{
						case 3124830: {
							switch (attributeName)
							{
							case AttributeEnum.ProtoMember:
								return new ProtoMember(3124830);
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
		/// Returns new attribute objects per call; 221055924 matches the id in getClassDef, and
		/// unlisted names give null.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch(attributeName)
			{
			case AttributeEnum.ProtoContract:
				return new ProtoContract();
			case AttributeEnum.ProtoClass:
				return new ProtoClass(221055924);
			case AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("EVGui_UpdateMetallicCredentials")
							{Namespace="",IsNullable=false};
			default:
				return null;
			}
		}
	}
}
