/*
 * Declares a message type with no fields of its own on top of ProcessingInfoBase; it only names
 * itself and describes its class-level attributes. Every field query, name lookup, assignment and
 * map insertion is handed to the base class unchanged. The element, map-key and map-value
 * factories return null for any id, so no field of this type gets a new instance from them. The
 * class id 221201479 appears on the ProtoClass attribute, in getClassDef and in getClassAttribute,
 * and the three must stay equal.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using CvEntitiesMsg;
using XmlManagedMsg;
namespace EVGuiMsg {
	[XmlRootAttribute("EVGui_FetchLicense", Namespace="", IsNullable=false)]
	[Serializable]
	[ProtoContract]
	[ProtoClass(221201479)]
	public partial class FetchLicense : ProcessingInfoBase {

		/// <summary>
		/// Returns the type name, namespace and class id; the id here matches the ProtoClass value
		/// on the class and in getClassAttribute.
		/// </summary>
		public override Cdef getClassDef() {
			return new Cdef("FetchLicense",
				"EVGuiMsg",221201479);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			int level1 = fieldId % 10;
			switch (level1)
			{
				default:
					return base.getFieldValue(fieldId, ref fieldValue);
			}
		}
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			int level1 = fieldId % 10;
			switch (level1)
			{
				default:
					base.setFieldValue(fieldId, fieldValue);
					break;
			}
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
		public override int getNameToFieldId(string fieldName)
		{
				return base.getNameToFieldId(fieldName);
		}
		public override Fdef getFieldDef(int fieldId) {
			int level1 = fieldId % 10;
			switch (level1) {
				default:
					return base.getFieldDef(fieldId);
			}
		}
		public override List<Fdef> getAllFields() {
			List<Fdef> c = base.getAllFields();
			return c;
		}

		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			int level1 = fieldId % 10;
			switch (level1) {
				default:
					return base.getFieldAttribute(fieldId,attributeName);
			}
		}

		/// <summary>
		/// Builds a new attribute object on each call, one for each of the four supported names.
		/// Any other name yields null and, unlike the field methods, is not passed to the base
		/// class.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch(attributeName)
			{
			case AttributeEnum.ProtoContract:
				return new ProtoContract();
			case AttributeEnum.ProtoClass:
				return new ProtoClass(221201479);
			case AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("EVGui_FetchLicense")
							{Namespace="",IsNullable=false};
			default:
				return null;
			}
		}
	}
}
