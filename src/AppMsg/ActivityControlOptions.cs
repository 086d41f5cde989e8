/*
 * Defines a message type with five optional values: a date, a reason string, an activity type and
 * two flags. Each value has a backing field and a flag that turns true whenever the property
 * setter runs. Besides the XML and proto attributes on the class and its properties, the class
 * answers lookups by numeric field id: reading and writing values, describing fields and
 * rebuilding those attributes as new objects. Lookups keyed by id switch on the id's last decimal
 * digit before comparing the full id. In the value, definition and attribute lookups, ids not
 * matched here go to ProcessingInfoBase.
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
[ProtoClass(519752592L)]
[CustomComparer(functionName = "ActivityControlOptionsComparer")]
[DescriptionField(functionName = "GetIdForActivityControlOptions")]
[System.Xml.Serialization.XmlRootAttribute("App_ActivityControlOptions", Namespace = "", IsNullable = false)]
public class ActivityControlOptions : ProcessingInfoBase {
	/// <summary>
	/// Backing field for dateTime; the paired flag below lets a caller tell a value that was
	/// assigned, even null, from one never given.
	/// </summary>
	private CVDate dateTimeField;
	private bool dateTimeFieldSpecified;
	private string reasonField;
	private bool reasonFieldSpecified;
	private EntityActivityType activityTypeField;
	private bool activityTypeFieldSpecified;
	private bool enableAfterADelayField;
	private bool enableAfterADelayFieldSpecified;
	private bool enableActivityTypeField;
	private bool enableActivityTypeFieldSpecified;



/// <remarks/>
[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
[LocaleMsg(messageId = 36309322)]
[ProtoMember(14364571L)]
public CVDate dateTime
{
get {
return this.dateTimeField;
}
// Any assignment, null included, marks the value as specified; nothing in this class sets any of
// these flags back to false.
set {
	this.dateTimeField = value;
	this.dateTimeFieldSpecified = true;
}
}

public bool isdateTimeSet {
get {
return this.dateTimeFieldSpecified;
}
// The setter ignores the value it is given, so assigning isdateTimeSet has no effect; the flag
// changes only through the dateTime setter, and the other is…Set properties behave the same way.
set {
}
}


/// <remarks/>
[System.Xml.Serialization.XmlAttributeAttribute()]
[LocaleMsg(messageId=36314849)]
[ProtoMember(4559428L)]
public string reason {
get {
return this.reasonField;
}
set {
this.reasonField = value;
this.reasonFieldSpecified = true;
}
}

public bool isreasonSet {
get {
return this.reasonFieldSpecified;
}
set {
}
}


/// <remarks/>
[System.Xml.Serialization.XmlAttributeAttribute()]
[LocaleMsg(messageId=36309319)]
[ProtoMember(1431273L)]
public EntityActivityType activityType {
get {
return this.activityTypeField;
}
set {
this.activityTypeField = value;
this.activityTypeFieldSpecified = true;
}
}

public bool isactivityTypeSet {
get {
return this.activityTypeFieldSpecified;
}
set {
}
}


/// <remarks/>
[Text(text="Automatically Enable at the following time")]
[System.Xml.Serialization.XmlAttributeAttribute()]
[LocaleMsg(messageId=36309321)]
[ProtoMember(10878235L)]
public bool enableAfterADelay {
get {
return this.enableAfterADelayField;
}
set {
this.enableAfterADelayField = value;
this.enableAfterADelayFieldSpecified = true;
}
}

public bool isenableAfterADelaySet {
get {
return this.enableAfterADelayFieldSpecified;
}
set {
}
}


/// <remarks/>
[System.Xml.Serialization.XmlAttributeAttribute()]
[LocaleMsg(messageId=36309320)]
[ProtoMember(15934476L)]
public bool enableActivityType {
get {
return this.enableActivityTypeField;
}
set {
this.enableActivityTypeField = value;
this.enableActivityTypeFieldSpecified = true;
}
}

public bool isenableActivityTypeSet {
get {
return this.enableActivityTypeFieldSpecified;
}
set {
}
}
 //end property declarations 

public override Cdef getClassDef() {
	return new Cdef("ActivityControlOptions","AppMsg",519752592);
}

/// <summary>
/// Returns the value through fieldValue, and whether it was set as the result. The id's last digit
/// picks a case, then the full id must match: 14364571 % 10 is 1, so it reaches dateTime, while any
/// other id ending in 1 leaves the switch and is answered by the base class.
/// </summary>
public override bool getFieldValue(int fieldId, ref object fieldValue) {
	switch (fieldId % 10) { 
	case 1:
		if (fieldId == 14364571) {
			// A null dateTime yields a fresh empty CVDate and false, even if the setter ran with
			// null, so callers get an object rather than null for this field.
			if (dateTime == null) { fieldValue = new CVDate(); return false; }
			fieldValue=dateTime;
			return dateTimeFieldSpecified;
		}
		break;
	case 3:
		if (fieldId == 1431273) {
			// Value-type fields are boxed and returned with their flag as it stands, so an
			// activityType that was never set reports the enum's default value with false.
			fieldValue=(object)activityType;
			return activityTypeFieldSpecified;
		}
		break;
	case 5:
		if (fieldId == 10878235) {
			fieldValue=(object)enableAfterADelay;
			return enableAfterADelayFieldSpecified;
		}
		break;
	case 6:
		if (fieldId == 15934476) {
			fieldValue=(object)enableActivityType;
			return enableActivityTypeFieldSpecified;
		}
		break;
	case 8:
		if (fieldId == 4559428) {
			// A null reason is handed back as null, unlike dateTime, which is replaced by an empty
			// object.
			fieldValue=reason;
			return reasonFieldSpecified;
		}
		break;
	}
	return base.getFieldValue(fieldId, ref fieldValue);
}

/// <summary>
/// Writes go through the property setters, so each one also marks its field as specified. Each cast
/// throws InvalidCastException when fieldValue has another type. A null passed for a bool or enum
/// field throws NullReferenceException on unboxing.
/// </summary>
public override void setFieldValue(int fieldId, object fieldValue) {
	switch (fieldId % 10) { 
	case 1:
		if (fieldId == 14364571) { dateTime=(CVDate)fieldValue; return; }
		break;
	case 3:
		if (fieldId == 1431273) { activityType=(EntityActivityType)fieldValue; return; }
		break;
	case 5:
		if (fieldId == 10878235) { enableAfterADelay=(bool)fieldValue; return; }
		break;
	case 6:
		if (fieldId == 15934476) { enableActivityType=(bool)fieldValue; return; }
		break;
	case 8:
		if (fieldId == 4559428) { reason=(string)fieldValue; return; }
		break;
	}
	base.setFieldValue(fieldId,fieldValue);
}

/// <summary>
/// No field here is a map, so every entry is forwarded to the base class.
/// </summary>
public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) { 
	switch (fieldId % 10) { 
	default: base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); break;
	}
}

/// <summary>
/// No field here is a list or map, so this lookup and the next two return null for every id without
/// consulting the base class.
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
/// Maps a property name to its id with an exact, case-sensitive match; any other name is resolved
/// by the base class.
/// </summary>
public override int getNameToFieldId(string fieldName) { 
	switch(fieldName) {
		case "dateTime": return 14364571;
		case "reason": return 4559428;
		case "activityType": return 1431273;
		case "enableAfterADelay": return 10878235;
		case "enableActivityType": return 15934476;
		default: return base.getNameToFieldId(fieldName);
	}
}

/// <summary>
/// Builds a new Fdef on each call. The last argument is true only for activityType, and the fourth
/// argument is false for every field here.
/// </summary>
public override Fdef getFieldDef(int fieldId) {
	switch (fieldId % 10) { 
	case 1:
		if (fieldId == 14364571)
			return new Fdef("dateTime",PrimitiveType.class_, 14364571, false, false);
		break;
	case 3:
		if (fieldId == 1431273)
			return new Fdef("activityType",PrimitiveType.enum_, 1431273, false, true);
		break;
	case 5:
		if (fieldId == 10878235)
			return new Fdef("enableAfterADelay",PrimitiveType.boolean_, 10878235, false, false);
		break;
	case 6:
		if (fieldId == 15934476)
			return new Fdef("enableActivityType",PrimitiveType.boolean_, 15934476, false, false);
		break;
	case 8:
		if (fieldId == 4559428)
			return new Fdef("reason",PrimitiveType.wstring_, 4559428, false, false);
		break;
	}
	return base.getFieldDef(fieldId);
}

/// <summary>
/// Appends this class's five definitions after whatever the base class returns, in an order that
/// differs from the property declarations, with reason first and dateTime last.
/// </summary>
public override List<Fdef> getAllFields() {
	List<Fdef> fields = base.getAllFields();
	fields.Add(new Fdef("reason",PrimitiveType.wstring_, 4559428, false, false));
	fields.Add(new Fdef("activityType",PrimitiveType.enum_, 1431273, false, true));
	fields.Add(new Fdef("enableAfterADelay",PrimitiveType.boolean_, 10878235, false, false));
	fields.Add(new Fdef("enableActivityType",PrimitiveType.boolean_, 15934476, false, false));
	fields.Add(new Fdef("dateTime",PrimitiveType.class_, 14364571, false, false));
	return fields;
}

/// <summary>
/// Rebuilds, on each call, the attribute of the requested kind that the property is declared with,
/// or returns null when the property has none of that kind; only an id unmatched here reaches the
/// base class.
/// </summary>
public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
	switch (fieldId % 10) { 
	case 1:
		if (fieldId == 14364571) {
			switch(attributeName) {
			case AttributeEnum.LocaleMsgAttribute: 
				return new LocaleMsgAttribute() { messageId = 36309322 };
			case AttributeEnum.ProtoMember: 
				return new ProtoMember(14364571);
			}
			if (attributeName == AttributeEnum.XmlElementAttribute) 
				return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
			return null;
		}
		break;
	case 3:
		if (fieldId == 1431273) {
			switch(attributeName) {
			case AttributeEnum.LocaleMsgAttribute: 
				return new LocaleMsgAttribute() { messageId = 36309319 };
			case AttributeEnum.ProtoMember: 
				return new ProtoMember(1431273);
			}
			if (attributeName == AttributeEnum.XmlAttributeAttribute) 
				return new System.Xml.Serialization.XmlAttributeAttribute();
			return null;
		}
		break;
	case 5:
		if (fieldId == 10878235) {
			switch(attributeName) {
			// Only this field also carries a TextAttribute, so all of its kinds sit in one switch
			// whose default returns null.
			case AttributeEnum.TextAttribute: 
				return new TextAttribute() { text = "Automatically Enable at the following time" };
			case AttributeEnum.XmlAttributeAttribute: 
				return new System.Xml.Serialization.XmlAttributeAttribute();
			case AttributeEnum.LocaleMsgAttribute: 
				return new LocaleMsgAttribute() { messageId = 36309321 };
			case AttributeEnum.ProtoMember: 
				return new ProtoMember(10878235);
			default: 
				return null;
			}
		}
		break;
	case 6:
		if (fieldId == 15934476) {
			switch(attributeName) {
			case AttributeEnum.LocaleMsgAttribute: 
				return new LocaleMsgAttribute() { messageId = 36309320 };
			case AttributeEnum.ProtoMember: 
				return new ProtoMember(15934476);
			}
			if (attributeName == AttributeEnum.XmlAttributeAttribute) 
				return new System.Xml.Serialization.XmlAttributeAttribute();
			return null;
		}
		break;
	case 8:
		if (fieldId == 4559428) {
			switch(attributeName) {
			case AttributeEnum.LocaleMsgAttribute: 
				return new LocaleMsgAttribute() { messageId = 36314849 };
			case AttributeEnum.ProtoMember: 
				return new ProtoMember(4559428);
			}
			if (attributeName == AttributeEnum.XmlAttributeAttribute) 
				return new System.Xml.Serialization.XmlAttributeAttribute();
			return null;
		}
		break;
	}
	return base.getFieldAttribute(fieldId, attributeName);
}

/// <summary>
/// Returns a new class-level attribute of the requested kind with the same arguments as the
/// declarations above; any other kind gives null without asking the base class.
/// </summary>
public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
	switch(attributeName) {
		case AttributeEnum.ProtoContract : return new ProtoContract();
		case AttributeEnum.ProtoClass : return new ProtoClass(519752592L);
		case AttributeEnum.SerializableAttribute : return new SerializableAttribute();
		case AttributeEnum.XmlRootAttribute : return new XmlRootAttribute("App_ActivityControlOptions") { Namespace = "", IsNullable = false };
		case AttributeEnum.CustomComparerAttribute: return new CustomComparerAttribute() { functionName = "ActivityControlOptionsComparer" };
		case AttributeEnum.DescriptionFieldAttribute: return new DescriptionFieldAttribute() { functionName = "GetIdForActivityControlOptions" };
		default: return null;
	}
}
}


}
#pragma warning restore 1591
