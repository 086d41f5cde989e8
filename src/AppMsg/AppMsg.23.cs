/*
 * Defines two message types. The first is a request carrying a new name, two flags, a
 * SubClientInfo and Associations. The second is a response holding a list of
 * GenericEntityResponse. Each property has a backing field and a flag that its setter turns true.
 * Both classes answer lookups keyed by a numeric field id: reading and writing values, describing
 * fields and rebuilding attributes. They switch on the id's last decimal digit, compare the full
 * id, and hand ids they don't own to ProcessingInfoBase. Because the response field is a list, the
 * response type also supplies element instances for it.
 */
#pragma warning disable 108
#pragma warning disable 114


using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg
{
using CvEntitiesMsg;


[Serializable()]
[ProtoContract()]
[ProtoClass(505961146L)]
[System.Xml.Serialization.XmlRootAttribute("App_UpdateSubClientPropertiesRequest", Namespace="", IsNullable=false)]
public class UpdateSubClientPropertiesRequest : ProcessingInfoBase {

/// <summary>
/// Backing field for newName. Its flag becomes true when the setter runs, including with null, and
/// nothing in this class clears it.
/// </summary>
private string newNameField;
private bool newNameFieldSpecified;
/// <summary>
/// The field starts as false with its flag unset; the DefaultValue of false declared on the
/// property is only reported through getFieldAttribute.
/// </summary>
private bool updateAllSubclientsField;
private bool updateAllSubclientsFieldSpecified;
private SubClientInfo subClientPropertiesField;
private bool subClientPropertiesFieldSpecified;
private Associations associationField;
private bool associationFieldSpecified;
private bool ignoreRunningJobCheckField;
private bool ignoreRunningJobCheckFieldSpecified;



/// <remarks/>
[System.Xml.Serialization.XmlAttributeAttribute()]
[LocaleMsg(messageId=36307546)]
[ProtoMember(16304203L)]
public string newName {
get {
return this.newNameField;
}
set {
this.newNameField = value;
this.newNameFieldSpecified = true;
}
}

/// <summary>
/// The setter discards its value, so the flag can be raised only by assigning newName; every is…Set
/// property in this file behaves the same.
/// </summary>
public bool isnewNameSet {
get {
return this.newNameFieldSpecified;
}
set {
}
}


/// <remarks/>
[System.Xml.Serialization.XmlAttributeAttribute()]
[DefaultValue(defaultValue=false)]
[ProtoMember(8717824L)]
public bool updateAllSubclients {
get {
return this.updateAllSubclientsField;
}
set {
this.updateAllSubclientsField = value;
this.updateAllSubclientsFieldSpecified = true;
}
}

public bool isupdateAllSubclientsSet {
get {
return this.updateAllSubclientsFieldSpecified;
}
set {
}
}


/// <remarks/>
[Text(text="Subclient Properties")]
[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[LocaleMsg(messageId=36307544)]
[ProtoMember(3792318L)]
public SubClientInfo subClientProperties {
get {
return this.subClientPropertiesField;
}
set {
this.subClientPropertiesField = value;
this.subClientPropertiesFieldSpecified = true;
}
}

public bool issubClientPropertiesSet {
get {
return this.subClientPropertiesFieldSpecified;
}
set {
}
}


/// <remarks/>
[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[LocaleMsg(messageId=36307545)]
[ProtoMember(13163649L)]
public Associations association {
get {
return this.associationField;
}
set {
this.associationField = value;
this.associationFieldSpecified = true;
}
}

public bool isassociationSet {
get {
return this.associationFieldSpecified;
}
set {
}
}


/// <remarks/>
[System.Xml.Serialization.XmlAttributeAttribute()]
[DefaultValue(defaultValue=false)]
[ProtoMember(11832824L)]
public bool ignoreRunningJobCheck {
get {
return this.ignoreRunningJobCheckField;
}
set {
this.ignoreRunningJobCheckField = value;
this.ignoreRunningJobCheckFieldSpecified = true;
}
}

public bool isignoreRunningJobCheckSet {
get {
return this.ignoreRunningJobCheckFieldSpecified;
}
set {
}
}
 //end property declarations 

public override Cdef getClassDef() {
	return new Cdef("UpdateSubClientPropertiesRequest","AppMsg",505961146);
}

/// <summary>
/// Returns the value through fieldValue and whether it was set. Two ids end in 4, so case 4 tests
/// them one after another: 8717824 selects updateAllSubclients and 11832824 selects
/// ignoreRunningJobCheck. Any other id ending in 4 falls through to the base class.
/// </summary>
public override bool getFieldValue(int fieldId, ref object fieldValue) {
	switch (fieldId % 10) { 
	case 3:
		if (fieldId == 16304203) {
			// newName is returned as it is, null included, together with its flag.
			fieldValue=newName;
			return newNameFieldSpecified;
		}
		break;
	case 4:
		if (fieldId == 8717824) {
			fieldValue=(object)updateAllSubclients;
			return updateAllSubclientsFieldSpecified;
		}
		if (fieldId == 11832824) {
			fieldValue=(object)ignoreRunningJobCheck;
			return ignoreRunningJobCheckFieldSpecified;
		}
		break;
	case 8:
		if (fieldId == 3792318) {
			// When subClientProperties is null, the caller gets a new empty SubClientInfo and
			// false, even after null was assigned explicitly; association below behaves the same
			// way with Associations.
			if (subClientProperties == null) { fieldValue = new SubClientInfo(); return false; }
			fieldValue=subClientProperties;
			return subClientPropertiesFieldSpecified;
		}
		break;
	case 9:
		if (fieldId == 13163649) {
			if (association == null) { fieldValue = new Associations(); return false; }
			fieldValue=association;
			return associationFieldSpecified;
		}
		break;
	}
	return base.getFieldValue(fieldId, ref fieldValue);
}

/// <summary>
/// Each write goes through the property setter and marks the field as set. A value of the wrong
/// type makes the cast throw, and null passed for a bool field throws on unboxing.
/// </summary>
public override void setFieldValue(int fieldId, object fieldValue) {
	switch (fieldId % 10) { 
	case 3:
		if (fieldId == 16304203) { newName=(string)fieldValue; return; }
		break;
	case 4:
		if (fieldId == 8717824) { updateAllSubclients=(bool)fieldValue; return; }
		if (fieldId == 11832824) { ignoreRunningJobCheck=(bool)fieldValue; return; }
		break;
	case 8:
		if (fieldId == 3792318) { subClientProperties=(SubClientInfo)fieldValue; return; }
		break;
	case 9:
		if (fieldId == 13163649) { association=(Associations)fieldValue; return; }
		break;
	}
	base.setFieldValue(fieldId,fieldValue);
}

/// <summary>
/// With only a default case, every map entry is handed to the base class.
/// </summary>
public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) { 
	switch (fieldId % 10) { 
	default: base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); break;
	}
}

/// <summary>
/// No field of the request is a list or map, so this lookup and the next two return null for every
/// id and never reach the base class.
/// </summary>
public override Object getElementInstance(int fieldId) {
	switch (fieldId % 10) { 
	}
	return null;
}

public override Object getMapKeyInstance(int fieldId) {
	switch (fieldId % 10) { 
	}
	return null;
}

public override Object getMapValueInstance(int fieldId) {
	switch (fieldId % 10) { 
	}
	return null;
}

/// <summary>
/// Case-sensitive mapping from name to id; names other than these five are looked up in the base
/// class.
/// </summary>
public override int getNameToFieldId(string fieldName) { 
	switch(fieldName) {
		case "newName": return 16304203;
		case "updateAllSubclients": return 8717824;
		case "subClientProperties": return 3792318;
		case "association": return 13163649;
		case "ignoreRunningJobCheck": return 11832824;
		default: return base.getNameToFieldId(fieldName);
	}
}

/// <summary>
/// Uses the same digit-then-id dispatch as getFieldValue; case 4 again checks both boolean ids, and
/// a new Fdef is built on each call.
/// </summary>
public override Fdef getFieldDef(int fieldId) {
	switch (fieldId % 10) { 
	case 3:
		if (fieldId == 16304203)
			return new Fdef("newName",PrimitiveType.string_, 16304203, false, false);
		break;
	case 4:
		if (fieldId == 8717824)
			return new Fdef("updateAllSubclients",PrimitiveType.boolean_, 8717824, false, false);
		if (fieldId == 11832824)
			return new Fdef("ignoreRunningJobCheck",PrimitiveType.boolean_, 11832824, false, false);
		break;
	case 8:
		if (fieldId == 3792318)
			return new Fdef("subClientProperties",PrimitiveType.class_, 3792318, false, false);
		break;
	case 9:
		if (fieldId == 13163649)
			return new Fdef("association",PrimitiveType.class_, 13163649, false, false);
		break;
	}
	return base.getFieldDef(fieldId);
}

/// <summary>
/// Appends the five definitions after the base class's list, with the two booleans next to each
/// other rather than in declaration order.
/// </summary>
public override List<Fdef> getAllFields() {
	List<Fdef> fields = base.getAllFields();
	fields.Add(new Fdef("newName",PrimitiveType.string_, 16304203, false, false));
	fields.Add(new Fdef("updateAllSubclients",PrimitiveType.boolean_, 8717824, false, false));
	fields.Add(new Fdef("ignoreRunningJobCheck",PrimitiveType.boolean_, 11832824, false, false));
	fields.Add(new Fdef("subClientProperties",PrimitiveType.class_, 3792318, false, false));
	fields.Add(new Fdef("association",PrimitiveType.class_, 13163649, false, false));
	return fields;
}

/// <summary>
/// For a matched id, returns a new copy of the requested attribute, or null when that property
/// doesn't carry it; the base class is consulted only for ids not matched here.
/// </summary>
public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
	switch (fieldId % 10) { 
	case 3:
		if (fieldId == 16304203) {
			switch(attributeName) {
			case AttributeEnum.LocaleMsgAttribute: 
				return new LocaleMsgAttribute() { messageId = 36307546 };
			case AttributeEnum.ProtoMember: 
				return new ProtoMember(16304203L);
			}
			if (attributeName == AttributeEnum.XmlAttributeAttribute) 
				return new System.Xml.Serialization.XmlAttributeAttribute();
			return null;
		}
		break;
	case 4:
		if (fieldId == 8717824) {
			switch(attributeName) {
			// Both boolean fields report a DefaultValueAttribute holding a boxed false, matching
			// their declarations.
			case AttributeEnum.DefaultValueAttribute: 
				return new DefaultValueAttribute() { defaultValue = (object) false };
			case AttributeEnum.ProtoMember: 
				return new ProtoMember(8717824L);
			}
			if (attributeName == AttributeEnum.XmlAttributeAttribute) 
				return new System.Xml.Serialization.XmlAttributeAttribute();
			return null;
		}
		if (fieldId == 11832824) {
			switch(attributeName) {
			case AttributeEnum.DefaultValueAttribute: 
				return new DefaultValueAttribute() { defaultValue = (object) false };
			case AttributeEnum.ProtoMember: 
				return new ProtoMember(11832824L);
			}
			if (attributeName == AttributeEnum.XmlAttributeAttribute) 
				return new System.Xml.Serialization.XmlAttributeAttribute();
			return null;
		}
		break;
	case 8:
		if (fieldId == 3792318) {
			switch(attributeName) {
			// subClientProperties is the only request field with a TextAttribute, so all of its
			// kinds sit in one switch ending in a default of null.
			case AttributeEnum.TextAttribute: 
				return new TextAttribute() { text = "Subclient Properties" };
			case AttributeEnum.XmlElementAttribute: 
				return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
			case AttributeEnum.LocaleMsgAttribute: 
				return new LocaleMsgAttribute() { messageId = 36307544 };
			case AttributeEnum.ProtoMember: 
				return new ProtoMember(3792318L);
			default: 
				return null;
			}
		}
		break;
	case 9:
		if (fieldId == 13163649) {
			switch(attributeName) {
			case AttributeEnum.LocaleMsgAttribute: 
				return new LocaleMsgAttribute() { messageId = 36307545 };
			case AttributeEnum.ProtoMember: 
				return new ProtoMember(13163649L);
			}
			if (attributeName == AttributeEnum.XmlElementAttribute) 
				return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
			return null;
		}
		break;
	}
	return base.getFieldAttribute(fieldId, attributeName);
}

/// <summary>
/// Rebuilds the class-level attribute of the requested kind. Kinds not declared on this class, such
/// as the custom comparer and description-field kinds, give null without asking the base class.
/// </summary>
public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
	switch(attributeName) {
		case AttributeEnum.ProtoContract : return new ProtoContract();
		case AttributeEnum.ProtoClass : return new ProtoClass(505961146L);
		case AttributeEnum.SerializableAttribute : return new SerializableAttribute();
		case AttributeEnum.XmlRootAttribute : return new XmlRootAttribute("App_UpdateSubClientPropertiesRequest") { Namespace = "", IsNullable = false };
		default: return null;
	}
}

}

[Serializable()]
[ProtoContract()]
[ProtoClass(512205519L)]
[System.Xml.Serialization.XmlRootAttribute("App_SetHFSSharePropertiesResp", Namespace="", IsNullable=false)]
public class SetHFSSharePropertiesResp : ProcessingInfoBase {

/// <summary>
/// Backing list for response; the setter stores the reference it is given, so later changes to that
/// list are seen here.
/// </summary>
private List<GenericEntityResponse> responseField;
private bool responseFieldSpecified;



/// <remarks/>
[System.Xml.Serialization.XmlElementAttribute("response", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[List("AppMsg.GenericEntityResponse")]
[ProtoMember(11998273L)]
public List<GenericEntityResponse> response {
get {
return this.responseField;
}
// Assigning, null included, marks response as set.
set {
this.responseField = value;
this.responseFieldSpecified = true;
}
}

public bool isresponseSet {
get {
return this.responseFieldSpecified;
}
set {
}
}
 //end property declarations 

public override Cdef getClassDef() {
	return new Cdef("SetHFSSharePropertiesResp","AppMsg",512205519);
}

/// <summary>
/// Id 11998273 ends in 3, so it lands in case 3. If the list is null, the caller receives a new
/// empty list and false. Otherwise it receives the stored list itself and its flag, so changes made
/// to the returned list affect this object.
/// </summary>
public override bool getFieldValue(int fieldId, ref object fieldValue) {
	switch (fieldId % 10) { 
	case 3:
		if (fieldId == 11998273) {
			if (response == null) { fieldValue = new List<GenericEntityResponse>(); return false; }
			fieldValue=response;
			return responseFieldSpecified;
		}
		break;
	}
	return base.getFieldValue(fieldId, ref fieldValue);
}

public override void setFieldValue(int fieldId, object fieldValue) {
	switch (fieldId % 10) { 
	case 3:
		// The cast requires a List<GenericEntityResponse>, and the list is stored by reference,
		// not copied.
		if (fieldId == 11998273) { response=(List<GenericEntityResponse>)fieldValue; return; }
		break;
	}
	base.setFieldValue(fieldId,fieldValue);
}

public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) { 
	switch (fieldId % 10) { 
	default: base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); break;
	}
}

/// <summary>
/// Returns a new empty GenericEntityResponse, the element type of the response list, for that id;
/// every other id gets null rather than the base class's answer.
/// </summary>
public override Object getElementInstance(int fieldId) {
	switch (fieldId % 10) { 
	case 3:
		if (fieldId == 11998273) {
			return new GenericEntityResponse();
		}
		break;
	}
	return null;
}

public override Object getMapKeyInstance(int fieldId) {
	switch (fieldId % 10) { 
	}
	return null;
}

public override Object getMapValueInstance(int fieldId) {
	switch (fieldId % 10) { 
	}
	return null;
}

public override int getNameToFieldId(string fieldName) { 
	switch(fieldName) {
		case "response": return 11998273;
		default: return base.getNameToFieldId(fieldName);
	}
}

public override Fdef getFieldDef(int fieldId) {
	switch (fieldId % 10) { 
	case 3:
		if (fieldId == 11998273)
			return new Fdef("response",PrimitiveType.class_, 11998273, true, false);
		break;
	}
	return base.getFieldDef(fieldId);
}

public override List<Fdef> getAllFields() {
	List<Fdef> fields = base.getAllFields();
	fields.Add(new Fdef("response",PrimitiveType.class_, 11998273, true, false));
	return fields;
}

public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
	switch (fieldId % 10) { 
	case 3:
		if (fieldId == 11998273) {
			switch(attributeName) {
			// Names the element type by its full name string, matching the List declaration on the
			// property.
			case AttributeEnum.ListAttribute: 
				return new ListAttribute("AppMsg.GenericEntityResponse");
			case AttributeEnum.ProtoMember: 
				return new ProtoMember(11998273L);
			}
			if (attributeName == AttributeEnum.XmlElementAttribute) 
				return new System.Xml.Serialization.XmlElementAttribute("response") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
			return null;
		}
		break;
	}
	return base.getFieldAttribute(fieldId, attributeName);
}

/// <summary>
/// Returns a new class-level attribute of the requested kind, or null for any kind not declared on
/// this class.
/// </summary>
public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
	switch(attributeName) {
		case AttributeEnum.ProtoContract : return new ProtoContract();
		case AttributeEnum.ProtoClass : return new ProtoClass(512205519L);
		case AttributeEnum.SerializableAttribute : return new SerializableAttribute();
		case AttributeEnum.XmlRootAttribute : return new XmlRootAttribute("App_SetHFSSharePropertiesResp") { Namespace = "", IsNullable = false };
		default: return null;
	}
}

}

}
#pragma warning restore 1591
