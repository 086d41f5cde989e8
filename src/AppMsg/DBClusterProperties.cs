/*
 * Defines a message holding one optional appType entity, with attributes that map it to XML and
 * protobuf, plus accessors keyed by a numeric field id. A caller can turn a name into an id with
 * getNameToFieldId, read or write the value with getFieldValue and setFieldValue, and describe the
 * field with getFieldDef, getAllFields and the attribute getters. Ids this class does not own go
 * to ProcessingInfoBase. The appType setter records that the field was assigned, and getFieldValue
 * reports that record back.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;

namespace AppMsg{

[Serializable]
[ProtoContract]
[ProtoClass(515001839)]
[XmlRootAttribute("App_DBClusterProperties", Namespace="", IsNullable=false)]
public class DBClusterProperties:ProcessingInfoBase {
	private CvEntitiesMsg.IDAEntity appTypeField;
	/// <summary>
	/// Turns true on any assignment through appType, including null, and nothing here turns it back
	/// to false.
	/// </summary>
	private bool appTypeFieldSpecified;

    [XmlElement(Form=XmlSchemaForm.Unqualified)]
	[ProtoMember(11371771)]
	public CvEntitiesMsg.IDAEntity appType {
		get {return appTypeField;}
		set {appTypeField=value; appTypeFieldSpecified=true;}
	}
    /// <summary>
    /// The setter discards its value, so only the appType setter can change this flag.
    /// </summary>
    public bool isappTypeSet { get { return appTypeFieldSpecified; } set { } }

    public override Cdef getClassDef(){return new Cdef("DBClusterProperties", "AppMsg", 515001839);}

	public override bool getFieldValue(int fieldId, ref object fieldValue) {
		switch(fieldId) {
			case 11371771 :	
			// fieldId 11371771	 appType
			if(appType == null){
				// A null appType yields a new empty entity and false, even if null was assigned on
				// purpose. The caller gets a non-null object but learns that no value is held.
				fieldValue = new CvEntitiesMsg.IDAEntity();
				return false;
			}else{
				fieldValue = appType;
				return appTypeFieldSpecified;
			}
			default :
			return base.getFieldValue(fieldId, ref fieldValue);
		}
	}

	public override void setFieldValue(int fieldId, object fieldValue) {
		switch(fieldId) {
			case 11371771 :	
			// type CvEntitiesMsg.IDAEntity
			appType = (CvEntitiesMsg.IDAEntity)fieldValue;
			break;
			default :
			base.setFieldValue(fieldId, fieldValue);
			break;
		}
	}

	public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
		switch(fieldId) {
			default :
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
			break;
		}
	}

	/// <summary>
	/// appType is neither a list nor a map, so this and the two methods below return null for every
	/// id. Unlike addMapEntryInField, they do not ask the base class.
	/// </summary>
	public override object getElementInstance(int fieldId){
		switch(fieldId) {
			default :
				return null;
		}
	}

	public override object getMapKeyInstance(int fieldId){
		switch(fieldId) {
			default :
				return null;
		}
	}

	public override object getMapValueInstance(int fieldId){
		switch(fieldId) {
			default :
				return null;
		}
	}

	public override int getNameToFieldId(string fieldName){
		switch(fieldName){
			case "appType" :
				return 11371771;
			default : 
				return base.getNameToFieldId(fieldName);
		}
	}

	public override Fdef getFieldDef(int fieldId){
		switch(fieldId){
			case 11371771 :
				// fieldId 11371771	 appType
				return new Fdef("appType", PrimitiveType.class_, 11371771, false, false);
			default :
				return base.getFieldDef(fieldId);
		}
	}

	public override List<Fdef> getAllFields() {
		// The base list comes first, so appType ends up after every inherited field definition.
		List<Fdef> fl = base.getAllFields();
		// fieldId 11371771	 appType
		fl.Add(new Fdef("appType", PrimitiveType.class_, 11371771, false, false));
		return fl;
	}

	public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
		switch(fieldId) {
			case 11371771 :
				// isPrimitive false
				switch(attributeName){
					case AttributeEnum.XmlElementAttribute :
						// These values match the XmlElement and ProtoMember attributes on the
						// appType property, so code that reads these descriptors sees the same
						// mapping as the declared attributes.
						return new XmlElementAttribute(){Form = XmlSchemaForm.Unqualified};
					case AttributeEnum.ProtoMember :
						return new ProtoMember(11371771);
					default :
						return null;
				}
			default :
				return base.getFieldAttribute(fieldId, attributeName);
		}
	}
	
	public override Attribute getClassAttribute(AttributeEnum attributeName) {
		switch(attributeName){
			case AttributeEnum.XmlRootAttribute :
						// These match the attributes on the class declaration.
						return new XmlRootAttribute("App_DBClusterProperties"){Namespace = "", IsNullable = false};
			case AttributeEnum.ProtoContract :
				return new ProtoContract();
			case AttributeEnum.ProtoClass :
				return new ProtoClass(515001839);
			case AttributeEnum.SerializableAttribute :
				return new SerializableAttribute();
			default :
				return null;
		}
	}

}
}
