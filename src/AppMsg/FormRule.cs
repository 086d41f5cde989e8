/*
 * Declares a message class with no fields of its own: every field lookup has an empty switch and
 * passes straight to ProcessingInfoBase. Only the class identity is its own: getClassDef and
 * getClassAttribute give the same ProtoClass number and root element name as the attributes on the
 * class. The element, map-key and map-value factories always return null.
 */
namespace AppMsg;
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

using XmlManagedMsg;

[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("App_FormRule", Namespace="", IsNullable=false)]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(504723968L)]
public class FormRule : ProcessingInfoBase
{

	public override XmlManagedMsg.Cdef getClassDef(){
		return new XmlManagedMsg.Cdef("FormRule", "AppMsg",504723968);
	}

	public override bool getFieldValue(int fieldId, ref object fieldValue){
		switch (fieldId % 10){
		}
		return base.getFieldValue(fieldId, ref fieldValue);
	}

	public override void setFieldValue(int fieldId, object fieldValue){
		switch(fieldId % 10){
		}
		base.setFieldValue(fieldId, fieldValue);
	}

	public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent){
		switch(fieldId % 10){
		}
		base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
	}

	public override object getElementInstance(int fieldId){
		switch(fieldId % 10){
		}
				return null;
		}

	public override object getMapKeyInstance(int fieldId){
		switch(fieldId % 10){
		}
		return null;
	}

	public override object getMapValueInstance(int fieldId){
		switch(fieldId % 10){
		}
		return null;
	}

	public override int getNameToFieldId(string fieldName){
		switch (fieldName){
		}
		return base.getNameToFieldId(fieldName);
	}
	
	public override Fdef getFieldDef(int fieldId){
		switch (fieldId % 10){
		}
		return base.getFieldDef(fieldId);
	}
	
	/// <summary>
	/// Returns the base class's field list unchanged.
	/// </summary>
	public override List<Fdef> getAllFields(){
		List<Fdef> cc = base.getAllFields();
		return cc;
	}

	public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){
		switch (fieldId % 10){
		}
		return base.getFieldAttribute(fieldId, attributeName);
	}

	/// <summary>
	/// Returns null for any attribute kind other than these four.
	/// </summary>
	public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
		switch (attributeName){
			case XmlManagedMsg.AttributeEnum.ProtoContract:
				return new XmlManagedMsg.ProtoContract();
			case XmlManagedMsg.AttributeEnum.ProtoClass:
				return new XmlManagedMsg.ProtoClass(504723968L);
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("App_FormRule"){Namespace = "", IsNullable = false};
		}
		return null;
	}

		
}
