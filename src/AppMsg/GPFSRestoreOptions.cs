/*
 * Declares a message type with no fields of its own: each id-keyed override either delegates to
 * ProcessingInfoBase or returns null, so all field behaviour comes from the base class. Only
 * getClassDef and getClassAttribute add anything, carrying the id 513995078 and the XML root name
 * that distinguish it from a bare base instance.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace AppMsg
{
[System.Serializable()]
[XmlManagedMsg.ProtoContract]
[XmlManagedMsg.ProtoClass(513995078)]
[System.Xml.Serialization.XmlRootAttribute("App_GPFSRestoreOptions", Namespace="", IsNullable=false)]
public class GPFSRestoreOptions : ProcessingInfoBase {
	/** Default constructor
	*/
	public GPFSRestoreOptions() : base() { }

	public override Cdef getClassDef() {
		Cdef classDef =
			new Cdef("GPFSRestoreOptions", "AppMsg", 513995078);
		return classDef;
	}

	/// <summary>
	/// The empty switch adds nothing; every id is answered by the base class.
	/// </summary>
	public override bool getFieldValue(int fieldId, ref object fieldValue) {
		switch (fieldId % 10) {
		}
		return base.getFieldValue(fieldId, ref fieldValue);
	}

	public override void setFieldValue(int fieldId, Object fieldValue) {
		switch (fieldId % 10) {
		default :
			base.setFieldValue(fieldId, fieldValue);
			break;
		}
	}

	public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
		switch (fieldId % 10) {
		}
		base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
	}

	/// <summary>
	/// Returns null for every id, without asking the base class.
	/// </summary>
	public override System.Object getElementInstance(int fieldId)
	{
	   switch (fieldId % 10) {
		default :
			break;
		}
		return null;
	}

	public override System.Object getMapKeyInstance(int fieldId)
	{
	   switch (fieldId % 10) {
		default :
			break;
		}
		return null;
	}

	public override System.Object getMapValueInstance(int fieldId)
	{
	   switch (fieldId % 10) {
		default :
			break;
		}
		return null;
	}

	public override int getNameToFieldId(string fieldName) {
		switch (fieldName) {
		}
		return base.getNameToFieldId(fieldName);
	}

	public override Fdef getFieldDef(int fieldId) {
		switch (fieldId % 10) {
		}
		return base.getFieldDef(fieldId);
	}

	/// <summary>
	/// Adds no definitions, so the result is the base class's list as returned.
	/// </summary>
	public override List<Fdef> getAllFields() {
		List<Fdef> targetCollection = base.getAllFields();
		return targetCollection;
	}

	public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
	    switch (fieldId % 10) {
		}
		return base.getFieldAttribute(fieldId, attributeName);
	}

	/// <summary>
	/// Unlisted kinds return null instead of the base class's answer; 513995078 must stay equal to
	/// the ProtoClass attribute and the id in getClassDef.
	/// </summary>
	public override Attribute getClassAttribute(AttributeEnum attributeName) {
		switch (attributeName) {
		case AttributeEnum.ProtoContract :
			return new ProtoContract();
		case AttributeEnum.ProtoClass :
			return new ProtoClass(513995078);
		case AttributeEnum.SerializableAttribute :
			return new System.SerializableAttribute();
		case AttributeEnum.XmlRootAttribute :
			return new System.Xml.Serialization.XmlRootAttribute("App_GPFSRestoreOptions") {Namespace="", IsNullable = false};
		}
		return null;
	}
	}
}
