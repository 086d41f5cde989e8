using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using CvEntitiesMsg;
using XmlManagedMsg;

/// <summary>
/// Generated code - DO NOT EDIT
/// All changes would be lost in case of regeneration
/// </summary>
namespace DM2ContentIndexingMsg {
	[ProtoContract()]
	[ProtoClass(237429412L)]
	[Serializable()]
	[XmlRoot("DM2ContentIndexing_ArchivingDataSource", Namespace="", IsNullable=false)]
	public class ArchivingDataSource : ProcessingInfoBase {
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("ArchivingDataSource","DM2ContentIndexingMsg",237429412);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId % 10){
				default:
					return base.getFieldValue(fieldId,ref fieldValue);
			}
		}

		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10){
				default:
					base.setFieldValue(fieldId,fieldValue);
					break;
			}
		}

		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch (fieldId % 10){
				default:
					base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
					break;
			}
		}

		public override object getElementInstance(int fieldId) {
			switch (fieldId % 10){
				default:
					return null;
			}
		}

		public override object getMapKeyInstance(int fieldId) {
			switch (fieldId % 10){
				default:
					return null;
			}
		}

		public override object getMapValueInstance(int fieldId) {
			switch (fieldId % 10){
				default:
					return null;
			}
		}

		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				default:
					return base.getNameToFieldId(fieldName);
			}
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10){
				default:
					return base.getFieldDef(fieldId);
			}
		}

		public override List<XmlManagedMsg.Fdef> getAllFields() {
			List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
			return allFields;
		}

		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId % 10){
				default:
					return base.getFieldAttribute(fieldId,attributeName);
			}
		}

		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.ProtoClass:
					return new XmlManagedMsg.ProtoClass(237429412L);
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_ArchivingDataSource"){Namespace="",IsNullable=false};
				case XmlManagedMsg.AttributeEnum.ProtoContract:
					return new XmlManagedMsg.ProtoContract();
				default:
					return null;
			}
		}
	}
}
