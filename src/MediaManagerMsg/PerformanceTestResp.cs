/*
 * Defines a response message carrying a host id, a maHostName value typed as Int32, reserved
 * values and a nested IOMeterParams result. It follows the same pattern as the request: setters
 * raise Specified flags, and the id-keyed accessors bucket on fieldId % 10 before comparing exact
 * ids, deferring unknown ids to ProcessingInfoBase. ioMeterResults is the only class-typed field.
 * It is serialized as an unqualified XML element rather than an attribute, and getFieldValue
 * treats it specially when null.
 */
namespace MediaManagerMsg{using System;using System.Collections.Generic;using System.Xml.Serialization;using System.Xml.Schema;using XmlManagedMsg;
/// <summary>
/// As in the request, each setter stores the value and sets its Specified flag, and the is...Set
/// properties only read that flag. Assigning null to ioMeterResults still sets its flag to true.
/// </summary>
[Serializable][ProtoContract][ProtoClass(179996594L)][XmlRoot("MediaManager_PerformanceTestResp",Namespace="",IsNullable=false)]public class PerformanceTestResp:ProcessingInfoBase{private Int32 reserveIntField1Field;public bool reserveIntField1FieldSpecified;private string reserveStringField3Field;public bool reserveStringField3FieldSpecified;private IOMeterParams ioMeterResultsField;public bool ioMeterResultsFieldSpecified;private Int32 maHostNameField;public bool maHostNameFieldSpecified;private Int32 maHostIdField;public bool maHostIdFieldSpecified;private Int64 reserveLongField2Field;public bool reserveLongField2FieldSpecified;[XmlAttribute][ProtoMember(5945834L)]public Int32 reserveIntField1{get{return this.reserveIntField1Field;}set{this.reserveIntField1Field=value;this.reserveIntField1FieldSpecified=true;
}}public bool isreserveIntField1Set{get{return this.reserveIntField1FieldSpecified;}set{}}[XmlAttribute][ProtoMember(12050630L)]public string reserveStringField3{get{return this.reserveStringField3Field;}set{this.reserveStringField3Field=value;this.reserveStringField3FieldSpecified=true;
}}public bool isreserveStringField3Set{get{return this.reserveStringField3FieldSpecified;}set{}}[XmlElement(Form=XmlSchemaForm.Unqualified)][ProtoMember(10593395L)]public IOMeterParams ioMeterResults{get{return this.ioMeterResultsField;}set{this.ioMeterResultsField=value;this.ioMeterResultsFieldSpecified=true;
}}public bool isioMeterResultsSet{get{return this.ioMeterResultsFieldSpecified;}set{}}[XmlAttribute][ProtoMember(2125319L)]public Int32 maHostName{get{return this.maHostNameField;}set{this.maHostNameField=value;this.maHostNameFieldSpecified=true;
}}public bool ismaHostNameSet{get{return this.maHostNameFieldSpecified;}set{}}[Text(text="MediaAgent Host Id")][XmlAttribute][LocaleMsg(messageId=39985939L)][ProtoMember(4960151L)]public Int32 maHostId{get{return this.maHostIdField;}set{this.maHostIdField=value;this.maHostIdFieldSpecified=true;
}}public bool ismaHostIdSet{get{return this.maHostIdFieldSpecified;}set{}}[XmlAttribute][ProtoMember(16749040L)]public Int64 reserveLongField2{get{return this.reserveLongField2Field;}set{this.reserveLongField2Field=value;this.reserveLongField2FieldSpecified=true;
}}public bool isreserveLongField2Set{get{return this.reserveLongField2FieldSpecified;}set{}}
/// <summary>
/// The id 179996594 must match ProtoClass on the type and in getClassAttribute.
/// </summary>
public override Cdef getClassDef(){return new Cdef("PerformanceTestResp","MediaManagerMsg",179996594);
}
/// <summary>
/// Uses the same dispatch as the request. For example, 2125319 % 10 is 9, which selects maHostName,
/// and 10593395 % 10 is 5, which selects ioMeterResults. Unmatched ids go to the base class.
/// </summary>
public override bool getFieldValue(int fieldId,ref object fieldValue){switch(fieldId%10){
case 0:
if(fieldId==12050630){fieldValue=this.reserveStringField3;return this.reserveStringField3FieldSpecified;
}if(fieldId==16749040){fieldValue=this.reserveLongField2;return this.reserveLongField2FieldSpecified;
}break;
case 1:
if(fieldId==4960151){fieldValue=this.maHostId;return this.maHostIdFieldSpecified;
}break;
case 4:
if(fieldId==5945834){fieldValue=this.reserveIntField1;return this.reserveIntField1FieldSpecified;
}break;
case 5:
// When the nested result is null, the method hands out a new empty IOMeterParams and returns
// false, even if the flag was set by assigning null. A caller therefore always gets an object but
// is told no value is present.
if(fieldId==10593395){if(this.ioMeterResults==null){fieldValue=new IOMeterParams();return false;
}fieldValue=this.ioMeterResults;return this.ioMeterResultsFieldSpecified;
}break;
case 9:
if(fieldId==2125319){fieldValue=this.maHostName;return this.maHostNameFieldSpecified;
}break;
}return base.getFieldValue(fieldId,ref fieldValue);}
/// <summary>
/// The IOMeterParams cast accepts null and throws for any other type. The Int32 and Int64 casts
/// unbox and need the exact boxed type, so passing null for them throws.
/// </summary>
public override void setFieldValue(int fieldId,object fieldValue){switch(fieldId%10){
case 0:
if(fieldId==12050630){this.reserveStringField3=(string)fieldValue;return ;
}if(fieldId==16749040){this.reserveLongField2=(Int64)fieldValue;return ;
}break;
case 1:
if(fieldId==4960151){this.maHostId=(Int32)fieldValue;return ;
}break;
case 4:
if(fieldId==5945834){this.reserveIntField1=(Int32)fieldValue;return ;
}break;
case 5:
if(fieldId==10593395){this.ioMeterResults=(IOMeterParams)fieldValue;return ;
}break;
case 9:
if(fieldId==2125319){this.maHostName=(Int32)fieldValue;return ;
}break;
}base.setFieldValue(fieldId,fieldValue);}
/// <summary>
/// No field here is a map, so entries go straight to the base class.
/// </summary>
public override void addMapEntryInField(int fieldId,object fieldKeyContent,object fieldValueContent){int namespaceId__=fieldId%10;
base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
}
/// <summary>
/// Returns null without consulting the base class, because ioMeterResults is a single nested object
/// rather than a list or map. The two map methods below do the same.
/// </summary>
public override object getElementInstance(int fieldId){int namespaceId__=fieldId%10;
return null;
}
public override object getMapKeyInstance(int fieldId){int namespaceId__=fieldId%10;
return null;
}
public override object getMapValueInstance(int fieldId){int namespaceId__=fieldId%10;
return null;
}
/// <summary>
/// Matches property names exactly; any unknown name goes to the base class.
/// </summary>
public override int getNameToFieldId(string fieldName){switch(fieldName){
case "reserveIntField1":return 5945834;
case "reserveStringField3":return 12050630;
case "ioMeterResults":return 10593395;
case "maHostName":return 2125319;
case "maHostId":return 4960151;
case "reserveLongField2":return 16749040;
default:
return base.getNameToFieldId(fieldName);
}}
/// <summary>
/// ioMeterResults is described with PrimitiveType.class_, the only non-primitive entry in this
/// class.
/// </summary>
public override Fdef getFieldDef(int fieldId){switch(fieldId%10){
case 0:
if(fieldId==12050630){return new Fdef("reserveStringField3",PrimitiveType.string_,12050630U,false,false);
}if(fieldId==16749040){return new Fdef("reserveLongField2",PrimitiveType.long_,16749040U,false,false);
}break;
case 1:
if(fieldId==4960151){return new Fdef("maHostId",PrimitiveType.int_,4960151U,false,false);
}break;
case 4:
if(fieldId==5945834){return new Fdef("reserveIntField1",PrimitiveType.int_,5945834U,false,false);
}break;
case 5:
if(fieldId==10593395){return new Fdef("ioMeterResults",PrimitiveType.class_,10593395U,false,false);
}break;
case 9:
if(fieldId==2125319){return new Fdef("maHostName",PrimitiveType.int_,2125319U,false,false);
}break;
}return base.getFieldDef(fieldId);}
/// <summary>
/// Appends to the base list, but not in declaration order: maHostName comes before maHostId, and
/// ioMeterResults is added last.
/// </summary>
public override List<Fdef>getAllFields(){List<Fdef>fdefList__=base.getAllFields();
fdefList__.Add(new Fdef("reserveIntField1",PrimitiveType.int_,5945834U,false,false));
fdefList__.Add(new Fdef("reserveStringField3",PrimitiveType.string_,12050630U,false,false));
fdefList__.Add(new Fdef("maHostName",PrimitiveType.int_,2125319U,false,false));
fdefList__.Add(new Fdef("maHostId",PrimitiveType.int_,4960151U,false,false));
fdefList__.Add(new Fdef("reserveLongField2",PrimitiveType.long_,16749040U,false,false));
fdefList__.Add(new Fdef("ioMeterResults",PrimitiveType.class_,10593395U,false,false));
return fdefList__;
}
/// <summary>
/// Returns the attributes declared on each property. An owned id asked for an attribute it lacks
/// yields null rather than falling through to the base class.
/// </summary>
public override Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName){switch(fieldId%10){
case 0:
if(fieldId==12050630){switch(attributeName){
case AttributeEnum.ProtoMember:
return new ProtoMember(12050630L);
case AttributeEnum.XmlAttributeAttribute:
return new XmlAttributeAttribute();
default:
break;
}return null;
}if(fieldId==16749040){switch(attributeName){
case AttributeEnum.ProtoMember:
return new ProtoMember(16749040L);
case AttributeEnum.XmlAttributeAttribute:
return new XmlAttributeAttribute();
default:
break;
}return null;
}break;
case 1:
if(fieldId==4960151){switch(attributeName){
case AttributeEnum.TextAttribute:
return new TextAttribute{text="MediaAgent Host Id"};
case AttributeEnum.XmlAttributeAttribute:
return new XmlAttributeAttribute();
case AttributeEnum.LocaleMsgAttribute:
// Carries the same label as the request's maHostId but a different message id, 39985939 instead of
// 39985938.
return new LocaleMsgAttribute{messageId=39985939L};
case AttributeEnum.ProtoMember:
return new ProtoMember(4960151L);
default:
break;
}return null;
}break;
case 4:
if(fieldId==5945834){switch(attributeName){
case AttributeEnum.ProtoMember:
return new ProtoMember(5945834L);
case AttributeEnum.XmlAttributeAttribute:
return new XmlAttributeAttribute();
default:
break;
}return null;
}break;
case 5:
if(fieldId==10593395){switch(attributeName){
case AttributeEnum.ProtoMember:
return new ProtoMember(10593395L);
case AttributeEnum.XmlElementAttribute:
// Only ioMeterResults answers XmlElementAttribute with unqualified form, and it has no
// XmlAttributeAttribute, so asking for that returns null.
return new XmlElementAttribute{Form=XmlSchemaForm.Unqualified};
default:
break;
}return null;
}break;
case 9:
if(fieldId==2125319){switch(attributeName){
case AttributeEnum.ProtoMember:
return new ProtoMember(2125319L);
case AttributeEnum.XmlAttributeAttribute:
return new XmlAttributeAttribute();
default:
break;
}return null;
}break;
}return base.getFieldAttribute(fieldId,attributeName);}
/// <summary>
/// Mirrors the class-level attributes with this class's root name and ProtoClass id. Other
/// attribute kinds return null.
/// </summary>
public override Attribute getClassAttribute(AttributeEnum attributeName){switch(attributeName){
case AttributeEnum.ProtoContract:
return new ProtoContract();
case AttributeEnum.ProtoClass:
return new ProtoClass(179996594L);
case AttributeEnum.SerializableAttribute:
return new SerializableAttribute();
case AttributeEnum.XmlRootAttribute:
return new XmlRootAttribute("MediaManager_PerformanceTestResp"){
Namespace="",IsNullable=false};
default:
break;
}return null;
}
}
}
