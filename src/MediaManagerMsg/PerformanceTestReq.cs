/*
 * Defines a request message holding a mount point, a substore id, an existing-store flag, a host
 * id and several reserved values, reachable both through XML/protobuf-attributed properties and
 * through accessors keyed by numeric field id. Each property setter marks its field as supplied.
 * The id-keyed methods narrow on fieldId % 10, compare the exact id, and pass any id they do not
 * own to ProcessingInfoBase. The names, ids, types and attributes repeated across these tables
 * must stay identical to those on the properties.
 */
namespace MediaManagerMsg{using System;using System.Collections.Generic;using System.Xml.Serialization;using XmlManagedMsg;
/// <summary>
/// Each backing field has a public ...Specified flag. The property setter stores the value and sets
/// that flag to true, and the is...Set property only reads the flag; its setter discards the value.
/// This lets a default 0 or false be told apart from one that was assigned. No member of this class
/// sets a flag back to false.
/// </summary>
[Serializable][ProtoContract][ProtoClass(169248892L)][XmlRoot("MediaManager_PerformanceTestReq",Namespace="",IsNullable=false)]public class PerformanceTestReq:ProcessingInfoBase{private Int32 reserveIntField1Field;public bool reserveIntField1FieldSpecified;private string reserveStringField3Field;public bool reserveStringField3FieldSpecified;private string mountPointField;public bool mountPointFieldSpecified;private Int32 substoreIdField;public bool substoreIdFieldSpecified;private bool bExistingStoreField;public bool bExistingStoreFieldSpecified;private Int32 maHostIdField;public bool maHostIdFieldSpecified;private Int64 reserveLongField2Field;public bool reserveLongField2FieldSpecified;[XmlAttribute][ProtoMember(5945834L)]public Int32 reserveIntField1{get{return this.reserveIntField1Field;}set{this.reserveIntField1Field=value;this.reserveIntField1FieldSpecified=true;
}}public bool isreserveIntField1Set{get{return this.reserveIntField1FieldSpecified;}set{}}[XmlAttribute][ProtoMember(12050630L)]public string reserveStringField3{get{return this.reserveStringField3Field;}set{this.reserveStringField3Field=value;this.reserveStringField3FieldSpecified=true;
}}public bool isreserveStringField3Set{get{return this.reserveStringField3FieldSpecified;}set{}}[XmlAttribute][ProtoMember(5624055L)]public string mountPoint{get{return this.mountPointField;}set{this.mountPointField=value;this.mountPointFieldSpecified=true;
}}public bool ismountPointSet{get{return this.mountPointFieldSpecified;}set{}}[XmlAttribute][ProtoMember(2623388L)]public Int32 substoreId{get{return this.substoreIdField;}set{this.substoreIdField=value;this.substoreIdFieldSpecified=true;
}}public bool issubstoreIdSet{get{return this.substoreIdFieldSpecified;}set{}}[XmlAttribute][ProtoMember(2027732L)]public bool bExistingStore{get{return this.bExistingStoreField;}set{this.bExistingStoreField=value;this.bExistingStoreFieldSpecified=true;
}}public bool isbExistingStoreSet{get{return this.bExistingStoreFieldSpecified;}set{}}[Text(text="MediaAgent Host Id")][XmlAttribute][LocaleMsg(messageId=39985938L)][ProtoMember(4960151L)]public Int32 maHostId{get{return this.maHostIdField;}set{this.maHostIdField=value;this.maHostIdFieldSpecified=true;
}}public bool ismaHostIdSet{get{return this.maHostIdFieldSpecified;}set{}}[XmlAttribute][ProtoMember(16749040L)]public Int64 reserveLongField2{get{return this.reserveLongField2Field;}set{this.reserveLongField2Field=value;this.reserveLongField2FieldSpecified=true;
}}public bool isreserveLongField2Set{get{return this.reserveLongField2FieldSpecified;}set{}}
/// <summary>
/// The id 169248892 also appears in ProtoClass on the type and in getClassAttribute, and all three
/// copies must agree.
/// </summary>
public override Cdef getClassDef(){return new Cdef("PerformanceTestReq","MediaManagerMsg",169248892);
}
/// <summary>
/// Copies the backing value into fieldValue and returns the field's Specified flag. Bucketing on
/// the last digit means at most two ids are compared: 2623388 % 10 is 8, which selects the
/// substoreId branch. An unset field still yields its default, such as 0, with a false return. An
/// id that matches no branch, including one that lands in a bucket but differs, goes to the base
/// class.
/// </summary>
public override bool getFieldValue(int fieldId,ref object fieldValue){switch(fieldId%10){
case 0:
// Bucket 0 holds two ids, 12050630 and 16749040, so both are tested in turn.
if(fieldId==12050630){fieldValue=this.reserveStringField3;return this.reserveStringField3FieldSpecified;
}if(fieldId==16749040){fieldValue=this.reserveLongField2;return this.reserveLongField2FieldSpecified;
}break;
case 1:
if(fieldId==4960151){fieldValue=this.maHostId;return this.maHostIdFieldSpecified;
}break;
case 2:
if(fieldId==2027732){fieldValue=this.bExistingStore;return this.bExistingStoreFieldSpecified;
}break;
case 4:
if(fieldId==5945834){fieldValue=this.reserveIntField1;return this.reserveIntField1FieldSpecified;
}break;
case 5:
if(fieldId==5624055){fieldValue=this.mountPoint;return this.mountPointFieldSpecified;
}break;
case 8:
if(fieldId==2623388){fieldValue=this.substoreId;return this.substoreIdFieldSpecified;
}break;
}return base.getFieldValue(fieldId,ref fieldValue);}
/// <summary>
/// Assigns through the properties, so every handled id also marks its field as specified. The
/// value-type casts unbox, so the boxed type must match exactly: an Int64 for substoreId, or a null
/// for any Int32, Int64 or bool field, throws. A null string is accepted and still marks the field
/// as set.
/// </summary>
public override void setFieldValue(int fieldId,object fieldValue){switch(fieldId%10){
case 0:
if(fieldId==12050630){this.reserveStringField3=(string)fieldValue;return ;
}if(fieldId==16749040){this.reserveLongField2=(Int64)fieldValue;return ;
}break;
case 1:
if(fieldId==4960151){this.maHostId=(Int32)fieldValue;return ;
}break;
case 2:
if(fieldId==2027732){this.bExistingStore=(bool)fieldValue;return ;
}break;
case 4:
if(fieldId==5945834){this.reserveIntField1=(Int32)fieldValue;return ;
}break;
case 5:
if(fieldId==5624055){this.mountPoint=(string)fieldValue;return ;
}break;
case 8:
if(fieldId==2623388){this.substoreId=(Int32)fieldValue;return ;
}break;
}base.setFieldValue(fieldId,fieldValue);}
/// <summary>
/// None of this class's fields is a map, so every entry is passed to the base class unchanged.
/// </summary>
public override void addMapEntryInField(int fieldId,object fieldKeyContent,object fieldValueContent){int namespaceId__=fieldId%10;
base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
}
/// <summary>
/// Returns null without consulting the base class, since no field here is a list or map. The two
/// map-instance methods below behave the same way.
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
/// Matches property names case-sensitively and returns the same ids used in ProtoMember. Unknown
/// names go to the base class.
/// </summary>
public override int getNameToFieldId(string fieldName){switch(fieldName){
case "reserveIntField1":return 5945834;
case "reserveStringField3":return 12050630;
case "mountPoint":return 5624055;
case "substoreId":return 2623388;
case "bExistingStore":return 2027732;
case "maHostId":return 4960151;
case "reserveLongField2":return 16749040;
default:
return base.getNameToFieldId(fieldName);
}}
public override Fdef getFieldDef(int fieldId){switch(fieldId%10){
case 0:
if(fieldId==12050630){return new Fdef("reserveStringField3",PrimitiveType.string_,12050630U,false,false);
}if(fieldId==16749040){return new Fdef("reserveLongField2",PrimitiveType.long_,16749040U,false,false);
}break;
case 1:
if(fieldId==4960151){return new Fdef("maHostId",PrimitiveType.int_,4960151U,false,false);
}break;
case 2:
if(fieldId==2027732){return new Fdef("bExistingStore",PrimitiveType.boolean_,2027732U,false,false);
}break;
case 4:
if(fieldId==5945834){return new Fdef("reserveIntField1",PrimitiveType.int_,5945834U,false,false);
}break;
case 5:
if(fieldId==5624055){return new Fdef("mountPoint",PrimitiveType.string_,5624055U,false,false);
}break;
case 8:
if(fieldId==2623388){return new Fdef("substoreId",PrimitiveType.int_,2623388U,false,false);
}break;
}return base.getFieldDef(fieldId);}
/// <summary>
/// Appends this class's seven fields, in property declaration order, to the list returned by
/// base.getAllFields.
/// </summary>
public override List<Fdef>getAllFields(){List<Fdef>fdefList__=base.getAllFields();
fdefList__.Add(new Fdef("reserveIntField1",PrimitiveType.int_,5945834U,false,false));
fdefList__.Add(new Fdef("reserveStringField3",PrimitiveType.string_,12050630U,false,false));
fdefList__.Add(new Fdef("mountPoint",PrimitiveType.string_,5624055U,false,false));
fdefList__.Add(new Fdef("substoreId",PrimitiveType.int_,2623388U,false,false));
fdefList__.Add(new Fdef("bExistingStore",PrimitiveType.boolean_,2027732U,false,false));
fdefList__.Add(new Fdef("maHostId",PrimitiveType.int_,4960151U,false,false));
fdefList__.Add(new Fdef("reserveLongField2",PrimitiveType.long_,16749040U,false,false));
return fdefList__;
}
/// <summary>
/// Rebuilds the attributes declared on each property. If this class owns the id but the field lacks
/// the requested attribute, the method returns null instead of asking the base class. Only maHostId
/// answers TextAttribute and LocaleMsgAttribute.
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
// This label and message id must match the attributes on maHostId. The response class uses message
// id 39985939 for its field of the same name.
return new TextAttribute{text="MediaAgent Host Id"};
case AttributeEnum.XmlAttributeAttribute:
return new XmlAttributeAttribute();
case AttributeEnum.LocaleMsgAttribute:
return new LocaleMsgAttribute{messageId=39985938L};
case AttributeEnum.ProtoMember:
return new ProtoMember(4960151L);
default:
break;
}return null;
}break;
case 2:
if(fieldId==2027732){switch(attributeName){
case AttributeEnum.ProtoMember:
return new ProtoMember(2027732L);
case AttributeEnum.XmlAttributeAttribute:
return new XmlAttributeAttribute();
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
if(fieldId==5624055){switch(attributeName){
case AttributeEnum.ProtoMember:
return new ProtoMember(5624055L);
case AttributeEnum.XmlAttributeAttribute:
return new XmlAttributeAttribute();
default:
break;
}return null;
}break;
case 8:
if(fieldId==2623388){switch(attributeName){
case AttributeEnum.ProtoMember:
return new ProtoMember(2623388L);
case AttributeEnum.XmlAttributeAttribute:
return new XmlAttributeAttribute();
default:
break;
}return null;
}break;
}return base.getFieldAttribute(fieldId,attributeName);}
/// <summary>
/// Mirrors the four attributes on the class declaration. Any other attribute kind returns null
/// without consulting the base class.
/// </summary>
public override Attribute getClassAttribute(AttributeEnum attributeName){switch(attributeName){
case AttributeEnum.ProtoContract:
return new ProtoContract();
case AttributeEnum.ProtoClass:
return new ProtoClass(169248892L);
case AttributeEnum.SerializableAttribute:
return new SerializableAttribute();
case AttributeEnum.XmlRootAttribute:
return new XmlRootAttribute("MediaManager_PerformanceTestReq"){
Namespace="",IsNullable=false};
default:
break;
}return null;
}
}
}
