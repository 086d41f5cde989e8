/*
 * Holds the dialog's optional name and show flag, and records for each whether a value has ever
 * been assigned. Reflection-free access goes through numeric field ids: getNameToFieldId turns a
 * field name into its id, then getFieldValue, setFieldValue, getFieldDef and getFieldAttribute
 * switch on that id. Any id not matched here is passed to the ProcessingInfoBase implementation,
 * so inherited fields keep working through the same calls. Class-level metadata comes from
 * getClassDef and getClassAttribute. These return the same class id and XML root name that the
 * attributes on the class declare.
 */
using System;
using XmlManagedMsg;
namespace FenraRix {
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("NorviRo_Dialog", Namespace="", IsNullable=false)]
[ProtoContract]
[ProtoClass(150923624L)]
public class Dialog : ProcessingInfoBase {
private  string nameField;
/// <summary>
/// Starts false and becomes true on the first assignment through the name setter. It is what lets
/// callers tell an unset name from a null one.
/// </summary>
private  bool nameFieldSpecified;
private  bool showField;
private  bool showFieldSpecified;
public Dialog(){}
[System.Xml.Serialization.XmlAttributeAttribute()]
[LocaleMsg(messageId = 1828717039L)]
[ProtoMember(3373707L)]
public new string name  {
 get {
  return nameField;
 }
 
 // Any assignment, including null, marks the field as specified. Nothing in this class clears the
 // flag again.
 set {
  nameField = value;
  nameFieldSpecified = true;
 }
}
/// <summary>
/// Reports whether name has been assigned. Writes to this property have no effect, so the flag can
/// only be set through the name setter.
/// </summary>
public bool isnameSet {
 get {
 return this.nameFieldSpecified;
 }
 set {
 }
}
[System.Xml.Serialization.XmlAttributeAttribute()]
[LocaleMsg(messageId = 1828717040L)]
[ProtoMember(3529469L)]
public new bool show  {
 get {
  return showField;
 }
 
 set {
  showField = value;
  showFieldSpecified = true;
 }
}
public bool isshowSet {
 get {
 return this.showFieldSpecified;
 }
 set {
 }
}
public override XmlManagedMsg.Cdef getClassDef () {
return new XmlManagedMsg.Cdef ("Dialog", "FenraRix", 150923624);}
/// <summary>
/// Dispatches first on the id's last digit and then on the exact id. For example, 3373707 % 10 is
/// 7, so it lands in case 7 and then matches name. The out value is filled even when the field was
/// never set; the return value tells whether it was.
/// </summary>
public override bool getFieldValue(int fieldId, ref Object fieldValue){
switch (fieldId % 10){
case 7: {
if(fieldId == 3373707) { 
fieldValue = name;
return nameFieldSpecified;
	 }
break;
}
case 9: {
if(fieldId == 3529469) { 
fieldValue = show;
return showFieldSpecified;
	 }
break;
}
}
return base.getFieldValue(fieldId, ref fieldValue);
}
/// <summary>
/// Assigns through the property setters, so each stored value also sets its specified flag. Passing
/// null for show fails the unboxing cast to bool with a NullReferenceException.
/// </summary>
public override void setFieldValue(int fieldId, Object fieldValue){
switch (fieldId % 10){
case 7: {
if(fieldId == 3373707) { 
name = (string)fieldValue;
return ;
}
break;
}
case 9: {
if(fieldId == 3529469) { 
show = (bool)fieldValue;
return ;
}
break;
}
}
base.setFieldValue(fieldId, fieldValue);
}
public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
switch (fieldId % 10){
default:
{ base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
 break ;
}
}
}
/// <summary>
/// Contains no field cases and does not consult the base class, so it returns null for every id.
/// The two map-instance methods below follow the same pattern.
/// </summary>
public override Object getElementInstance(int fieldId){
switch (fieldId % 10){
default:
{ break ;}
}
return null;
}
public override Object getMapKeyInstance(int fieldId){
switch (fieldId % 10){
default:
{ break ;}
}
return null;
}
public override object getMapValueInstance(int fieldId){
switch (fieldId % 10){
default:
{ break ;}
}
return null;
}
/// <summary>
/// Maps an exact, case-sensitive property name to the id the other dispatch methods expect; unknown
/// names go to the base class.
/// </summary>
public override int getNameToFieldId(string fieldName) {
switch (fieldName) {
case "name": {
	return 3373707;
	}
case "show": {
	return 3529469;
	}
}
return base.getNameToFieldId(fieldName);
}
public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
switch (fieldId%10) {
case 7: {
	if (fieldId == 3373707) {
	return new XmlManagedMsg.Fdef("name", PrimitiveType.string_, 3373707, false, false);
	}
break;
}
case 9: {
	if (fieldId == 3529469) {
	return new XmlManagedMsg.Fdef("show", PrimitiveType.boolean_, 3529469, false, false);
	}
break;
}
}
return base.getFieldDef(fieldId);
}
/// <summary>
/// Builds on the base list, so inherited field definitions come first, followed by name and then
/// show.
/// </summary>
public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() { 
System.Collections.Generic.List<XmlManagedMsg.Fdef> csList = base.getAllFields();
csList.Add(new XmlManagedMsg.Fdef("name", PrimitiveType.string_, 3373707, false, false));
csList.Add(new XmlManagedMsg.Fdef("show", PrimitiveType.boolean_, 3529469, false, false));
return csList;}
/// <summary>
/// For an id owned here, an attribute kind the field does not carry returns null directly rather
/// than falling back to the base class.
/// </summary>
public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){
switch (fieldId % 10){
case 7: {
if (fieldId == 3373707) {
switch(attributeName) {
	case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: { 
		return new XmlManagedMsg.LocaleMsgAttribute {
				messageId = 1828717039L
				};
	}
	case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: { 
		return new System.Xml.Serialization.XmlAttributeAttribute();
	}
	case XmlManagedMsg.AttributeEnum.ProtoMember: {
			return new XmlManagedMsg.ProtoMember(3373707);
			}
	default:
	{
	return null;
	}
}
}
break;
}
case 9: {
if (fieldId == 3529469) {
switch(attributeName) {
	case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: { 
		return new XmlManagedMsg.LocaleMsgAttribute {
				messageId = 1828717040L
				};
	}
	case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: { 
		return new System.Xml.Serialization.XmlAttributeAttribute();
	}
	case XmlManagedMsg.AttributeEnum.ProtoMember: {
			return new XmlManagedMsg.ProtoMember(3529469);
			}
	default:
	{
	return null;
	}
}
}
break;
}
}
return base.getFieldAttribute(fieldId, attributeName);
}
/// <summary>
/// Rebuilds the class-level attributes on demand, with values matching the declaration above; any
/// other kind yields null.
/// </summary>
public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
switch(attributeName) {
	case XmlManagedMsg.AttributeEnum.ProtoContract: { 
		return new ProtoContract();
	}
	case XmlManagedMsg.AttributeEnum.ProtoClass: { 
		return new ProtoClass(150923624);
	}
	case XmlManagedMsg.AttributeEnum.SerializableAttribute: { 
		return new System.SerializableAttribute();
	}
	case XmlManagedMsg.AttributeEnum.XmlRootAttribute: { 
		return new System.Xml.Serialization.XmlRootAttribute("NorviRo_Dialog") {
				Namespace = "",
				IsNullable = false
				};
	}
	default:
	{
	return null;
	}
}
}
}
}
