/*
 * Declares a message type with no fields of its own. Every id-based accessor either delegates to
 * ProcessingInfoBase or returns null, so its content is whatever the base class carries. Only its
 * class definition and class-level attributes, with id 518318534 and XML root App_SCGPropListReq,
 * are specific to it.
 */
namespace AppMsg {
	using CvEntitiesMsg;
	using System.Xml.Schema;
	using System.Xml.Serialization;
	using Microsoft.Win32;
	using System.CodeDom.Compiler;
	using System.Collections.Generic;
	using System;
	using XmlManagedMsg;
	
	[System.Serializable]
	[ProtoContract]
	[ProtoClass(518318534)] 
	[System.Xml.Serialization.XmlRootAttribute("App_SCGPropListReq", Namespace="", IsNullable=false)]
	public class SCGPropListReq : ProcessingInfoBase {
		
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("SCGPropListReq", "AppMsg", 518318534);
		}
		
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			int cField = fieldId % 10;
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		public override void setFieldValue(int fieldId, object fieldValue) {
			int cField = fieldId % 10;
			base.setFieldValue(fieldId, fieldValue);
		}
		
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			int cField = fieldId % 10;
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// <summary>
		/// Returns null for every id without consulting the base class, so no list elements are
		/// created at this level.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			int cField = fieldId % 10;
			return null;
		}
		
		public override object getMapKeyInstance(int fieldId) {
			int cField = fieldId % 10;
			return null;
		}
		
		public override object getMapValueInstance(int fieldId) {
			int cField = fieldId % 10;
			return null;
		}
		
		/// <summary>
		/// With no fields of its own, every name lookup is resolved by the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			return base.getNameToFieldId(fieldName);
		}
		
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			int cField = fieldId % 10;
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// Returns the base list unchanged, since this class adds no fields.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields() {
			List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
			return allFields;
		}
		
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			int cField = fieldId % 10;
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// Mirrors the class attributes declared above; any other attribute kind yields null rather
		/// than the base result.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.ProtoContract:
					return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClass:
					return new XmlManagedMsg.ProtoClass(518318534);
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("App_SCGPropListReq"){Namespace="", IsNullable=false};
				default:
					return null;
			}
		}
	}
}
