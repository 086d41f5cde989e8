/*
 * Defines a request message type that declares no fields of its own, so every id-based accessor
 * either defers to ProcessingInfoBase or returns null. The class attributes, getClassDef and
 * getClassAttribute all repeat the same root element name and class id 517194887, so those copies
 * must be changed together. Callers look up field metadata and values by integer field id, and
 * every such lookup here falls through to the base class.
 */
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using System;
using System.Collections.Generic;
using XmlManagedMsg;
namespace AppMsg {

	
	[System.SerializableAttribute()]
	[ProtoContract()]
	[ProtoClass((Int64)517194887)]
	[System.Xml.Serialization.XmlRootAttribute("App_GetAvailableZookeeperListReq", Namespace="", IsNullable=false)]
	public class GetAvailableZookeeperListReq : ProcessingInfoBase {
		
		
		/// <summary>
		/// Reports the type name, namespace and class id; the id must equal the one in the
		/// ProtoClass attribute above.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() {
			 return new XmlManagedMsg.Cdef ("GetAvailableZookeeperListReq", "AppMsg", 517194887);
		} // end of basic  getClassDef

		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			int primTypeCode = fieldId % 10;
			
			return base.getFieldValue(fieldId, ref fieldValue);
		} // end of get

		public override void setFieldValue(int fieldId, object fieldValue) {
			int primTypeCode = fieldId % 10;
			
			base.setFieldValue(fieldId, fieldValue);
		} // end of set

		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			int primTypeCode = fieldId % 10;

			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}		

		/// <summary>
		/// Returns null for every id without asking the base class, so no list element instances
		/// can be obtained through this type.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			int primTypeCode = fieldId % 10;
			return null;
		} // end of getElementInstance
		
		public override object getMapKeyInstance(int fieldId)
		{
			int primTypeCode = fieldId % 10;
			
			return null;
		} // end of getMapKeyInstance

		public override object getMapValueInstance(int fieldId)
		{
			int primTypeCode = fieldId % 10;
			
			return null;
		} // end of getMapValueInstance
		public override int getNameToFieldId(string fieldName)
		{
			return base.getNameToFieldId(fieldName);
		} // end of getNameToFieldId
		
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			int primTypeCode = fieldId % 10;
			 
			return base.getFieldDef(fieldId);
		} // end of getFieldDef

		/// <summary>
		/// Returns the inherited field list unchanged, since this type adds no fields.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () {
			return base.getAllFields();
		} // end of getAllFields

		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			int primTypeCode = fieldId % 10;
			
			return base.getFieldAttribute(fieldId,attributeName);
		} // end of getFieldAttribute
		
		/// <summary>
		/// Rebuilds at run time the same class-level attributes declared on the type; any attribute
		/// kind not listed yields null.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch(attributeName)
			{ 
					
				case AttributeEnum.ProtoContract :
					return new ProtoContract();

				case AttributeEnum.ProtoClass :
					return new ProtoClass((Int64)517194887);

					case AttributeEnum.SerializableAttribute :
						return new System.SerializableAttribute();
					
					case AttributeEnum.XmlRootAttribute :
						return new System.Xml.Serialization.XmlRootAttribute("App_GetAvailableZookeeperListReq") {Namespace="",IsNullable=false};

				default:
					return null;
			} // end of switch
		} // end of getClassAttribute
		
	} // end of ComplexType: AppMsg.GetAvailableZookeeperListReq
} // end of namespace
