/*
 * A serializable record of eighteen optional attributes. Each attribute is a private field with a
 * public companion flag named "...FieldSpecified", which the property setter sets to true. The
 * class exposes the same attributes a second way, by integer id. getNameToFieldId turns a name
 * into an id, getFieldValue and setFieldValue read and write by id, getFieldDef and getAllFields
 * describe each field, and getFieldAttribute and getClassAttribute rebuild the attributes declared
 * on the members. Ids this class does not recognise are handed to ProcessingInfoBase. Adding a
 * field means updating every one of these methods consistently.
 */
using System;using System.Collections.Generic;using XmlManagedMsg;using System.Linq;using IdaMsg;namespace IdaMsg {
/// <summary>
/// The ProtoClass number 375212901 is repeated in getClassDef and getClassAttribute, and the XML
/// root name is repeated in getClassAttribute, so all three must change together.
/// </summary>
[Serializable()][ProtoContract][ProtoClass(375212901)][System.Xml.Serialization.XmlRootAttribute("Ida_CustomVMParam", Namespace="", IsNullable=false)]
public class CustomVMParam:ProcessingInfoBase{
/// <summary>
/// Returns a new descriptor on each call, built from the class name, the namespace and the same
/// class id as the ProtoClass attribute.
/// </summary>
public override Cdef getClassDef(){return new Cdef("CustomVMParam","IdaMsg",375212901);}

/// <summary>
/// Every property below follows one pattern: a backing field, a public Specified flag that starts
/// false, a property whose setter updates both, and an is...Set accessor that reports the flag.
/// </summary>
InvocateExecution invocateExecField;
/// <summary>
/// The flag stays false until the property setter runs. Assigning the type's default value, for
/// example null or 0, still turns it true, so the flag records that an assignment happened, not
/// that the value differs from the default.
/// </summary>
public bool invocateExecFieldSpecified=false;
[System.Xml.Serialization.XmlAttributeAttribute()]
[ProtoMember(10178846)]
public InvocateExecution invocateExec{
// The setter writes the value and marks the field as specified in one step. Code that writes the
// backing field directly would leave the flag unchanged.
set{invocateExecField=value;invocateExecFieldSpecified=true;}
get{return invocateExecField;}}
/// <summary>
/// The getter mirrors the flag. The setter body is empty, so assigning to this property has no
/// effect. To clear the flag, write the public Specified field directly.
/// </summary>
public bool isinvocateExecSet{get{return invocateExecFieldSpecified;}set{}}

bool reservedBool1Field=false;
public bool reservedBool1FieldSpecified=false;
[System.Xml.Serialization.XmlAttributeAttribute()]
[ProtoMember(12148799)]
public bool reservedBool1{
set{reservedBool1Field=value;reservedBool1FieldSpecified=true;}
get{return reservedBool1Field;}}
public bool isreservedBool1Set{get{return reservedBool1FieldSpecified;}set{}}

/// <summary>
/// Enum-typed field. getFieldDef reports it as enum_, and its last constructor argument is true, as
/// it is for the other three enum fields.
/// </summary>
DataType typeField;
public bool typeFieldSpecified=false;
[System.Xml.Serialization.XmlAttributeAttribute()]
[ProtoMember(3575610)]
public DataType type{
set{typeField=value;typeFieldSpecified=true;}
get{return typeField;}}
public bool istypeSet{get{return typeFieldSpecified;}set{}}

bool isListField=false;
public bool isListFieldSpecified=false;
[System.Xml.Serialization.XmlAttributeAttribute()]
[ProtoMember(10849512)]
public bool isList{
set{isListField=value;isListFieldSpecified=true;}
get{return isListField;}}
public bool isisListSet{get{return isListFieldSpecified;}set{}}

CustomVMParamType customVMParamTypeField;
public bool customVMParamTypeFieldSpecified=false;
[System.Xml.Serialization.XmlAttributeAttribute()]
[DefaultValue(defaultValue=CustomVMParamType.None)]
[ProtoMember(11719775)]
public CustomVMParamType customVMParamType{
set{customVMParamTypeField=value;customVMParamTypeFieldSpecified=true;}
get{return customVMParamTypeField;}}
public bool iscustomVMParamTypeSet{get{return customVMParamTypeFieldSpecified;}set{}}

bool enabledField=false;
public bool enabledFieldSpecified=false;
[System.Xml.Serialization.XmlAttributeAttribute()]
[ProtoMember(1018689)]
public bool enabled{
set{enabledField=value;enabledFieldSpecified=true;}
get{return enabledField;}}
public bool isenabledSet{get{return enabledFieldSpecified;}set{}}

/// <summary>
/// Plain int with no range check, so the setter accepts any value, including negative ones.
/// </summary>
int actionDelayField;
public bool actionDelayFieldSpecified=false;
[System.Xml.Serialization.XmlAttributeAttribute()]
[ProtoMember(14859501)]
public int actionDelay{
set{actionDelayField=value;actionDelayFieldSpecified=true;}
get{return actionDelayField;}}
public bool isactionDelaySet{get{return actionDelayFieldSpecified;}set{}}

InvocationType actionTypeField;
public bool actionTypeFieldSpecified=false;
[System.Xml.Serialization.XmlAttributeAttribute()]
[ProtoMember(6387344)]
public InvocationType actionType{
set{actionTypeField=value;actionTypeFieldSpecified=true;}
get{return actionTypeField;}}
public bool isactionTypeSet{get{return actionTypeFieldSpecified;}set{}}

string reservedStr2Field;
public bool reservedStr2FieldSpecified=false;
[System.Xml.Serialization.XmlAttributeAttribute()]
[ProtoMember(12268393)]
public string reservedStr2{
set{reservedStr2Field=value;reservedStr2FieldSpecified=true;}
get{return reservedStr2Field;}}
public bool isreservedStr2Set{get{return reservedStr2FieldSpecified;}set{}}

string reservedStr1Field;
public bool reservedStr1FieldSpecified=false;
[System.Xml.Serialization.XmlAttributeAttribute()]
[ProtoMember(12268392)]
public string reservedStr1{
set{reservedStr1Field=value;reservedStr1FieldSpecified=true;}
get{return reservedStr1Field;}}
public bool isreservedStr1Set{get{return reservedStr1FieldSpecified;}set{}}

string nameField;
public bool nameFieldSpecified=false;
[System.Xml.Serialization.XmlAttributeAttribute()]
[ProtoMember(3373707)]
public string name{
set{nameField=value;nameFieldSpecified=true;}
get{return nameField;}}
public bool isnameSet{get{return nameFieldSpecified;}set{}}

bool reservedBool2Field=false;
public bool reservedBool2FieldSpecified=false;
[System.Xml.Serialization.XmlAttributeAttribute()]
[ProtoMember(12148800)]
public bool reservedBool2{
set{reservedBool2Field=value;reservedBool2FieldSpecified=true;}
get{return reservedBool2Field;}}
public bool isreservedBool2Set{get{return reservedBool2FieldSpecified;}set{}}

string inputTypeField;
public bool inputTypeFieldSpecified=false;
[System.Xml.Serialization.XmlAttributeAttribute()]
[ProtoMember(12477988)]
public string inputType{
set{inputTypeField=value;inputTypeFieldSpecified=true;}
get{return inputTypeField;}}
public bool isinputTypeSet{get{return inputTypeFieldSpecified;}set{}}

bool isActionField=false;
public bool isActionFieldSpecified=false;
[System.Xml.Serialization.XmlAttributeAttribute()]
[ProtoMember(6057984)]
public bool isAction{
set{isActionField=value;isActionFieldSpecified=true;}
get{return isActionField;}}
public bool isisActionSet{get{return isActionFieldSpecified;}set{}}

int reservedInt1Field;
public bool reservedInt1FieldSpecified=false;
[System.Xml.Serialization.XmlAttributeAttribute()]
[ProtoMember(11964778)]
public int reservedInt1{
set{reservedInt1Field=value;reservedInt1FieldSpecified=true;}
get{return reservedInt1Field;}}
public bool isreservedInt1Set{get{return reservedInt1FieldSpecified;}set{}}

string valueField;
public bool valueFieldSpecified=false;
[System.Xml.Serialization.XmlAttributeAttribute()]
[ProtoMember(11309425)]
public string value{
// Inside this setter, value is the implicit setter parameter, not the property named value. In
// getFieldValue and setFieldValue, the same word refers to the property.
set{valueField=value;valueFieldSpecified=true;}
get{return valueField;}}
public bool isvalueSet{get{return valueFieldSpecified;}set{}}

int reservedInt2Field;
public bool reservedInt2FieldSpecified=false;
[System.Xml.Serialization.XmlAttributeAttribute()]
[ProtoMember(11964779)]
public int reservedInt2{
set{reservedInt2Field=value;reservedInt2FieldSpecified=true;}
get{return reservedInt2Field;}}
public bool isreservedInt2Set{get{return reservedInt2FieldSpecified;}set{}}

string keyField;
public bool keyFieldSpecified=false;
[System.Xml.Serialization.XmlAttributeAttribute()]
[ProtoMember(106079)]
public string key{
set{keyField=value;keyFieldSpecified=true;}
get{return keyField;}}
public bool iskeySet{get{return keyFieldSpecified;}set{}}

/// <summary>
/// Looks up the field by id in two steps. fieldId % 10 selects a bucket by last digit, then exact
/// comparisons find the field. For example, 14859501 % 10 is 1, so it reaches case 1 and matches
/// actionDelay. The current value is always written to fieldValue, even when the field was never
/// set. The return value is the field's Specified flag, not whether the id was recognised.
/// </summary>
public override bool getFieldValue(int fieldId,ref Object fieldValue){
// A negative id gives a negative remainder in C#, so no case matches and the call goes straight to
// the base class.
switch(fieldId % 10){
case 0:
if(fieldId == 3575610){fieldValue=type;return typeFieldSpecified;}
if(fieldId == 12148800){fieldValue=reservedBool2;return reservedBool2FieldSpecified;}
break;
case 1:
if(fieldId == 14859501){fieldValue=actionDelay;return actionDelayFieldSpecified;}
break;
case 2:
if(fieldId == 10849512){fieldValue=isList;return isListFieldSpecified;}
if(fieldId == 12268392){fieldValue=reservedStr1;return reservedStr1FieldSpecified;}
break;
case 3:
if(fieldId == 12268393){fieldValue=reservedStr2;return reservedStr2FieldSpecified;}
break;
case 4:
if(fieldId == 6387344){fieldValue=actionType;return actionTypeFieldSpecified;}
if(fieldId == 6057984){fieldValue=isAction;return isActionFieldSpecified;}
break;
case 5:
if(fieldId == 11719775){fieldValue=customVMParamType;return customVMParamTypeFieldSpecified;}
if(fieldId == 11309425){fieldValue=value;return valueFieldSpecified;}
break;
case 6:
if(fieldId == 10178846){fieldValue=invocateExec;return invocateExecFieldSpecified;}
break;
case 7:
if(fieldId == 3373707){fieldValue=name;return nameFieldSpecified;}
break;
case 8:
if(fieldId == 12477988){fieldValue=inputType;return inputTypeFieldSpecified;}
if(fieldId == 11964778){fieldValue=reservedInt1;return reservedInt1FieldSpecified;}
break;
case 9:
// Case 9 holds four ids ending in 9 (12148799, 1018689, 11964779, 106079), so they are checked in
// turn until one matches exactly.
if(fieldId == 12148799){fieldValue=reservedBool1;return reservedBool1FieldSpecified;}
if(fieldId == 1018689){fieldValue=enabled;return enabledFieldSpecified;}
if(fieldId == 11964779){fieldValue=reservedInt2;return reservedInt2FieldSpecified;}
if(fieldId == 106079){fieldValue=key;return keyFieldSpecified;}
break;
}
// This is reached both for ids in an unused bucket and for ids that shared a bucket but matched no
// exact comparison.
return base.getFieldValue(fieldId,ref fieldValue);
}
/// <summary>
/// Writes through the property setters, so each successful call also marks the field as specified.
/// This method cannot clear a flag. The casts unbox to the exact type: for example, passing a long
/// for actionDelay, or null for any bool, int or enum field, throws. Null is accepted for the
/// string fields.
/// </summary>
public override void setFieldValue(int fieldId,Object fieldValue){
switch(fieldId % 10){
case 0:
// The cast requires a boxed DataType, or a boxed value of its underlying type. Unboxing to an enum
// permits that, but not another integer width.
if(fieldId == 3575610){type=(DataType)fieldValue;return ;}
if(fieldId == 12148800){reservedBool2=(bool)fieldValue;return ;}
break;
case 1:
if(fieldId == 14859501){actionDelay=(int)fieldValue;return ;}
break;
case 2:
if(fieldId == 10849512){isList=(bool)fieldValue;return ;}
if(fieldId == 12268392){reservedStr1=(string)fieldValue;return ;}
break;
case 3:
if(fieldId == 12268393){reservedStr2=(string)fieldValue;return ;}
break;
case 4:
if(fieldId == 6387344){actionType=(InvocationType)fieldValue;return ;}
if(fieldId == 6057984){isAction=(bool)fieldValue;return ;}
break;
case 5:
if(fieldId == 11719775){customVMParamType=(CustomVMParamType)fieldValue;return ;}
if(fieldId == 11309425){value=(string)fieldValue;return ;}
break;
case 6:
if(fieldId == 10178846){invocateExec=(InvocateExecution)fieldValue;return ;}
break;
case 7:
if(fieldId == 3373707){name=(string)fieldValue;return ;}
break;
case 8:
if(fieldId == 12477988){inputType=(string)fieldValue;return ;}
if(fieldId == 11964778){reservedInt1=(int)fieldValue;return ;}
break;
case 9:
if(fieldId == 12148799){reservedBool1=(bool)fieldValue;return ;}
if(fieldId == 1018689){enabled=(bool)fieldValue;return ;}
if(fieldId == 11964779){reservedInt2=(int)fieldValue;return ;}
if(fieldId == 106079){key=(string)fieldValue;return ;}
break;
}
// Ids not matched here are forwarded unchanged, so the base class handles any fields it defines.
base.setFieldValue(fieldId,fieldValue);
}
/// <summary>
/// The switch has no cases because none of this class's fields is a map, so every call is forwarded
/// to the base class.
/// </summary>
public override void addMapEntryInField(int fieldId,Object fieldKeyContent,Object fieldValueContent){
switch(fieldId % 10){
}
base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
}
/// <summary>
/// No field here is a list or collection, so this returns null for every id. It does not consult
/// the base class.
/// </summary>
public override Object getElementInstance(int fieldId){
switch(fieldId % 10){
}
return null;
}
/// <summary>
/// Returns null for every id without consulting the base class, like getElementInstance.
/// </summary>
public override Object getMapKeyInstance(int fieldId){
switch(fieldId % 10){
}
return null;
}
/// <summary>
/// Returns null for every id without consulting the base class.
/// </summary>
public override Object getMapValueInstance(int fieldId){
switch(fieldId % 10){
}
return null;
}
/// <summary>
/// Matches names exactly and case-sensitively against the property names. For example, "key"
/// returns 106079, and "Key" is passed to the base class.
/// </summary>
public override int getNameToFieldId(String fieldName){
switch(fieldName){
case "invocateExec":return 10178846;
case "reservedBool1":return 12148799;
case "type":return 3575610;
case "isList":return 10849512;
case "customVMParamType":return 11719775;
case "enabled":return 1018689;
case "actionDelay":return 14859501;
case "actionType":return 6387344;
case "reservedStr2":return 12268393;
case "reservedStr1":return 12268392;
case "name":return 3373707;
case "reservedBool2":return 12148800;
case "inputType":return 12477988;
case "isAction":return 6057984;
case "reservedInt1":return 11964778;
case "value":return 11309425;
case "reservedInt2":return 11964779;
case "key":return 106079;
}
return base.getNameToFieldId(fieldName);
}
/// <summary>
/// Uses the same last-digit bucketing as getFieldValue. The Fdef arguments are the name, the
/// primitive type, the id and two flags. The second flag is true exactly for the four enum fields.
/// Each descriptor here must match the one added in getAllFields.
/// </summary>
public override Fdef getFieldDef(int fieldId){
switch(fieldId % 10){
case 0:
if(fieldId == 3575610){return new Fdef("type",PrimitiveType.enum_,3575610,false,true);}
if(fieldId == 12148800){return new Fdef("reservedBool2",PrimitiveType.boolean_,12148800,false,false);}
break;
case 1:
if(fieldId == 14859501){return new Fdef("actionDelay",PrimitiveType.int_,14859501,false,false);}
break;
case 2:
if(fieldId == 10849512){return new Fdef("isList",PrimitiveType.boolean_,10849512,false,false);}
if(fieldId == 12268392){return new Fdef("reservedStr1",PrimitiveType.string_,12268392,false,false);}
break;
case 3:
if(fieldId == 12268393){return new Fdef("reservedStr2",PrimitiveType.string_,12268393,false,false);}
break;
case 4:
if(fieldId == 6387344){return new Fdef("actionType",PrimitiveType.enum_,6387344,false,true);}
if(fieldId == 6057984){return new Fdef("isAction",PrimitiveType.boolean_,6057984,false,false);}
break;
case 5:
if(fieldId == 11719775){return new Fdef("customVMParamType",PrimitiveType.enum_,11719775,false,true);}
// value, name and key are declared wstring_, while reservedStr1, reservedStr2 and inputType are
// string_, even though all six are C# strings. The descriptor, not the property type, records this
// difference.
if(fieldId == 11309425){return new Fdef("value",PrimitiveType.wstring_,11309425,false,false);}
break;
case 6:
if(fieldId == 10178846){return new Fdef("invocateExec",PrimitiveType.enum_,10178846,false,true);}
break;
case 7:
if(fieldId == 3373707){return new Fdef("name",PrimitiveType.wstring_,3373707,false,false);}
break;
case 8:
if(fieldId == 12477988){return new Fdef("inputType",PrimitiveType.string_,12477988,false,false);}
if(fieldId == 11964778){return new Fdef("reservedInt1",PrimitiveType.int_,11964778,false,false);}
break;
case 9:
if(fieldId == 12148799){return new Fdef("reservedBool1",PrimitiveType.boolean_,12148799,false,false);}
if(fieldId == 1018689){return new Fdef("enabled",PrimitiveType.boolean_,1018689,false,false);}
if(fieldId == 11964779){return new Fdef("reservedInt2",PrimitiveType.int_,11964779,false,false);}
if(fieldId == 106079){return new Fdef("key",PrimitiveType.wstring_,106079,false,false);}
break;
}
return base.getFieldDef(fieldId);
}
/// <summary>
/// Starts from the base class's list and appends this class's eighteen descriptors. They follow the
/// order the properties are declared in, not id order, so a caller that needs id order must sort.
/// </summary>
public override List<Fdef> getAllFields(){
List<Fdef> lfdef=base.getAllFields();
lfdef.Add(new Fdef("invocateExec",PrimitiveType.enum_,10178846,false,true));
lfdef.Add(new Fdef("reservedBool1",PrimitiveType.boolean_,12148799,false,false));
lfdef.Add(new Fdef("type",PrimitiveType.enum_,3575610,false,true));
lfdef.Add(new Fdef("isList",PrimitiveType.boolean_,10849512,false,false));
lfdef.Add(new Fdef("customVMParamType",PrimitiveType.enum_,11719775,false,true));
lfdef.Add(new Fdef("enabled",PrimitiveType.boolean_,1018689,false,false));
lfdef.Add(new Fdef("actionDelay",PrimitiveType.int_,14859501,false,false));
lfdef.Add(new Fdef("actionType",PrimitiveType.enum_,6387344,false,true));
lfdef.Add(new Fdef("reservedStr2",PrimitiveType.string_,12268393,false,false));
lfdef.Add(new Fdef("reservedStr1",PrimitiveType.string_,12268392,false,false));
lfdef.Add(new Fdef("name",PrimitiveType.wstring_,3373707,false,false));
lfdef.Add(new Fdef("reservedBool2",PrimitiveType.boolean_,12148800,false,false));
lfdef.Add(new Fdef("inputType",PrimitiveType.string_,12477988,false,false));
lfdef.Add(new Fdef("isAction",PrimitiveType.boolean_,6057984,false,false));
lfdef.Add(new Fdef("reservedInt1",PrimitiveType.int_,11964778,false,false));
lfdef.Add(new Fdef("value",PrimitiveType.wstring_,11309425,false,false));
lfdef.Add(new Fdef("reservedInt2",PrimitiveType.int_,11964779,false,false));
lfdef.Add(new Fdef("key",PrimitiveType.wstring_,106079,false,false));
return lfdef;
}
/// <summary>
/// For a recognised id, this builds fresh attribute instances that mirror the ones declared on that
/// property. ProtoMember carries the same id. Asking for any other kind of attribute returns null
/// at once, without falling back to the base class. Only ids this class does not recognise reach
/// the base.
/// </summary>
public override System.Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName){
switch(fieldId % 10){
case 0:
if(fieldId == 3575610){
switch(attributeName){
case AttributeEnum.ProtoMember:return new ProtoMember(3575610);
case AttributeEnum.XmlAttributeAttribute:return new System.Xml.Serialization.XmlAttributeAttribute();
}
return null;
}
if(fieldId == 12148800){
switch(attributeName){
case AttributeEnum.ProtoMember:return new ProtoMember(12148800);
case AttributeEnum.XmlAttributeAttribute:return new System.Xml.Serialization.XmlAttributeAttribute();
}
return null;
}
break;
case 1:
if(fieldId == 14859501){
switch(attributeName){
case AttributeEnum.ProtoMember:return new ProtoMember(14859501);
case AttributeEnum.XmlAttributeAttribute:return new System.Xml.Serialization.XmlAttributeAttribute();
}
return null;
}
break;
case 2:
if(fieldId == 10849512){
switch(attributeName){
case AttributeEnum.ProtoMember:return new ProtoMember(10849512);
case AttributeEnum.XmlAttributeAttribute:return new System.Xml.Serialization.XmlAttributeAttribute();
}
return null;
}
if(fieldId == 12268392){
switch(attributeName){
case AttributeEnum.ProtoMember:return new ProtoMember(12268392);
case AttributeEnum.XmlAttributeAttribute:return new System.Xml.Serialization.XmlAttributeAttribute();
}
return null;
}
break;
case 3:
if(fieldId == 12268393){
switch(attributeName){
case AttributeEnum.ProtoMember:return new ProtoMember(12268393);
case AttributeEnum.XmlAttributeAttribute:return new System.Xml.Serialization.XmlAttributeAttribute();
}
return null;
}
break;
case 4:
if(fieldId == 6387344){
switch(attributeName){
case AttributeEnum.ProtoMember:return new ProtoMember(6387344);
case AttributeEnum.XmlAttributeAttribute:return new System.Xml.Serialization.XmlAttributeAttribute();
}
return null;
}
if(fieldId == 6057984){
switch(attributeName){
case AttributeEnum.ProtoMember:return new ProtoMember(6057984);
case AttributeEnum.XmlAttributeAttribute:return new System.Xml.Serialization.XmlAttributeAttribute();
}
return null;
}
break;
case 5:
if(fieldId == 11719775){
switch(attributeName){
case AttributeEnum.ProtoMember:return new ProtoMember(11719775);
case AttributeEnum.XmlAttributeAttribute:return new System.Xml.Serialization.XmlAttributeAttribute();
// Object-initializer form of the DefaultValue attribute declared on the customVMParamType
// property. It is returned only for that field.
case AttributeEnum.DefaultValueAttribute:return new DefaultValueAttribute(){defaultValue=CustomVMParamType.None};
}
return null;
}
if(fieldId == 11309425){
switch(attributeName){
case AttributeEnum.ProtoMember:return new ProtoMember(11309425);
case AttributeEnum.XmlAttributeAttribute:return new System.Xml.Serialization.XmlAttributeAttribute();
}
return null;
}
break;
case 6:
if(fieldId == 10178846){
switch(attributeName){
case AttributeEnum.ProtoMember:return new ProtoMember(10178846);
case AttributeEnum.XmlAttributeAttribute:return new System.Xml.Serialization.XmlAttributeAttribute();
}
return null;
}
break;
case 7:
if(fieldId == 3373707){
switch(attributeName){
case AttributeEnum.ProtoMember:return new ProtoMember(3373707);
case AttributeEnum.XmlAttributeAttribute:return new System.Xml.Serialization.XmlAttributeAttribute();
}
return null;
}
break;
case 8:
if(fieldId == 12477988){
switch(attributeName){
case AttributeEnum.ProtoMember:return new ProtoMember(12477988);
case AttributeEnum.XmlAttributeAttribute:return new System.Xml.Serialization.XmlAttributeAttribute();
}
return null;
}
if(fieldId == 11964778){
switch(attributeName){
case AttributeEnum.ProtoMember:return new ProtoMember(11964778);
case AttributeEnum.XmlAttributeAttribute:return new System.Xml.Serialization.XmlAttributeAttribute();
}
return null;
}
break;
case 9:
if(fieldId == 12148799){
switch(attributeName){
case AttributeEnum.ProtoMember:return new ProtoMember(12148799);
case AttributeEnum.XmlAttributeAttribute:return new System.Xml.Serialization.XmlAttributeAttribute();
}
return null;
}
if(fieldId == 1018689){
switch(attributeName){
case AttributeEnum.ProtoMember:return new ProtoMember(1018689);
case AttributeEnum.XmlAttributeAttribute:return new System.Xml.Serialization.XmlAttributeAttribute();
}
return null;
}
if(fieldId == 11964779){
switch(attributeName){
case AttributeEnum.ProtoMember:return new ProtoMember(11964779);
case AttributeEnum.XmlAttributeAttribute:return new System.Xml.Serialization.XmlAttributeAttribute();
}
return null;
}
if(fieldId == 106079){
switch(attributeName){
case AttributeEnum.ProtoMember:return new ProtoMember(106079);
case AttributeEnum.XmlAttributeAttribute:return new System.Xml.Serialization.XmlAttributeAttribute();
}
return null;
}
break;
}
// Reached only when the id matched none of this class's fields, in any bucket.
return base.getFieldAttribute(fieldId,attributeName);
}
/// <summary>
/// Rebuilds the four class-level attributes declared on the class. Any other kind of attribute
/// returns null, without consulting the base class.
/// </summary>
public override System.Attribute getClassAttribute(AttributeEnum attributeName){
switch(attributeName){
case AttributeEnum.ProtoContract:return new ProtoContract();
case AttributeEnum.ProtoClass:return new ProtoClass(375212901);
case AttributeEnum.SerializableAttribute:return new System.SerializableAttribute();
// Uses the same root element name, an empty namespace and IsNullable false, matching the XmlRoot
// declaration on the class.
case AttributeEnum.XmlRootAttribute:return new System.Xml.Serialization.XmlRootAttribute("Ida_CustomVMParam"){Namespace="",IsNullable=false};
}
return null;
}
}

}
