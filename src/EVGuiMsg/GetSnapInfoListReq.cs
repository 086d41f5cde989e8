/*
 * Declares a request message with no fields of its own. Every field lookup falls through to
 * ProcessingInfoBase. The class adds only its identity (name, namespace and message id 220068434)
 * and its class-level serialization attributes. The reflective methods keep the same shape as the
 * other messages, switching on fieldId % 10, but every switch here is empty.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Collections.Generic; 
using XmlManagedMsg;
using CommonMsg;
namespace EVGuiMsg {
/* EVGuiMsg class GetSnapInfoListReq -- messageId: 220068434 */
#pragma warning disable 1591
	[Serializable]
	[ProtoContract]
	[ProtoClass(220068434L)]
    [XmlRoot("EVGui_GetSnapInfoListReq", Namespace="", IsNullable=false)]
	public class GetSnapInfoListReq : ProcessingInfoBase { 
		public override Cdef getClassDef() {
			// The same id 220068434 also appears in the ProtoClass attribute and in
			// getClassAttribute, so changing one without the others would make them disagree.
			return new Cdef("GetSnapInfoListReq", "EVGuiMsg", 220068434);
		} 
		public override bool getFieldValue(int fieldId, ref Object fieldValue) {
			switch (fieldId % 10) { 
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		} 
		public override void setFieldValue(int fieldId, Object fieldValue) {
			switch (fieldId % 10) { 
			}
			base.setFieldValue(fieldId, fieldValue);
		} 
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch (fieldId % 10) { 
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		} 
		public override object getElementInstance(int fieldId) {
			switch (fieldId % 10) { 
			}
			// Returns null without asking the base class, so no element instance is offered for
			// any field id, inherited ones included.
			return null;
		} 
		public override object getMapKeyInstance(int fieldId) {
			switch (fieldId % 10) { 
			}
			return null;
		} 
		public override object getMapValueInstance(int fieldId) {
			switch (fieldId % 10) { 
			}
			return null;
		} 
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) { 
			}
			return base.getNameToFieldId(fieldName);
		} 
		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) { 
			}
			return base.getFieldDef(fieldId);
		} 
		public override List<Fdef> getAllFields() { 
			// Nothing is appended, so the list is exactly what the base class reports.
			List<Fdef> allFields = base.getAllFields();
		return allFields; }
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10) { 
			}
			return base.getFieldAttribute(fieldId, attributeName);
		} 
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			// Only the four listed attribute kinds are answered. Any other AttributeEnum value
			// reaches the null below.
			switch (attributeName) { 
				case AttributeEnum.ProtoContract: return new ProtoContract();
				case AttributeEnum.ProtoClass: return new ProtoClass(220068434);
				case AttributeEnum.SerializableAttribute: return new SerializableAttribute();
				case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("EVGui_GetSnapInfoListReq"){ Namespace = "", IsNullable = false};
			}
			return null;
		} 
	} //GetSnapInfoListReq
#pragma warning restore 1591
} //namespace EVGuiMsg
