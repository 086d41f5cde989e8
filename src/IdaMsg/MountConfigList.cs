namespace IdaMsg;

using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;



[System.Serializable]
[System.Xml.Serialization.XmlRootAttribute("Ida_MountConfigList", Namespace="", IsNullable=false)]
[XmlManagedMsg.ProtoContract]
[XmlManagedMsg.ProtoClass(375356377L)]
public class MountConfigList: global::ProcessingInfoBase
{
///<summary>
///constructor 
///</summary>
public MountConfigList() {
}
private List<MountConfig> mountConfigListField;
/// <summary>
/// Set only by the property setter, and ismountConfigListSet has an empty setter, so once true it
/// stays true unless this public field is written directly. Assigning null through the property
/// still marks the list as set.
/// </summary>
public bool mountConfigListFieldSpecified;
///<summary>
///List of MountConfig
///</summary>
[System.Xml.Serialization.XmlElementAttribute("mountConfigList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[XmlManagedMsg.ListAttribute("IdaMsg.MountConfig")]
[XmlManagedMsg.ProtoMember(13419513L)]
public List<MountConfig> mountConfigList
{
get {
                return this.mountConfigListField;
            }
set {
                this.mountConfigListField = value;
                this.mountConfigListFieldSpecified = true;
            }
}
/// <summary>
/// The setter ignores its value on purpose, so the set state cannot be cleared through this
/// property.
/// </summary>
public bool ismountConfigListSet{get{return mountConfigListFieldSpecified;}set{}}
    
///<summary>
///getClassDef method returns the ClassDef of this object. This can be used for type and other interrogation of the object. 
///</summary>
public override Cdef getClassDef() {
    return new Cdef("MountConfigList", "IdaMsg", 375356377); 
    }
///<summary>
///getFieldValue method gets the value of a field based on fieldId and returns whether that field is set. If fieldId is not found 
//the base class method is called.
///</summary>
public override bool getFieldValue(int fieldId, ref object fieldValue) {
    // The switch on the last decimal digit only narrows the search. For example, 13419513 % 10 is
    // 3, so it must be listed under case 3 or it falls through to the base class. A new id has to
    // go under the case for its own last digit.
    switch (fieldId % 10){
      case 3:
        switch (fieldId) {
          case 13419513:
            // An unset or null list is reported as an empty list with false, so callers never
            // receive null for this field.
            if (this.mountConfigList == null) {
                fieldValue = new List<MountConfig>();
                return false;
                }
            fieldValue = this.mountConfigList;
            // A list that was assigned, even an empty one, returns true here.
            return mountConfigListFieldSpecified;
          default:
            break; 
          } 
        break; 
      default :
        break; 
      }
    return base.getFieldValue(fieldId, ref fieldValue);
    }
///<summary>
///setFieldValue method set the  values of various fields of this object. 
///</summary>
public override  void setFieldValue(int fieldId, object fieldValue) {
    switch (fieldId % 10){
      case 3:
        switch (fieldId) {
          case 13419513:
            // The cast throws InvalidCastException for any other type. A null value is stored and
            // still marks the field as set.
            this.mountConfigList = (List<MountConfig>)fieldValue;
            return; 
          default:
            break; 
          }
        break; 
      default :
        break; 
      }
    base.setFieldValue(fieldId, fieldValue);
    }
///<summary>
///   addMapEntryInField method adds a map entry with specified key and value in the specified fieldId,if fieldId is 
///not found in the object method calls base class method.
///</summary>
public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
// This class has no map fields, so every id goes to the base class.
switch (fieldId % 10){
            default :

                break; 
            }
    
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
}



///<summary>
///   getElementInstance method returns element instance of a list field specified by fieldId, if list field is 
/// not found in the object or the object is not a list type null is returned.
///</summary>
public override object getElementInstance(int fieldId) {
switch (fieldId % 10){
case 3:
switch (fieldId) {
case 13419513:
// returns an object of class type: MountConfig
return new MountConfig();
default:
break;}break; 

default :
break; 
}
// Unknown ids give null here and are not passed to the base class, unlike getFieldValue and
// setFieldValue.
return null;
}

///<summary>
///   getMapKeyInstance method returns  key instance of a map field specified by fieldId, if map field is 
/// not found in the object or the object is not of map type null is returned.
///</summary>
public override object getMapKeyInstance(int fieldId) {
switch (fieldId % 10){
default :
break; 
}
return null;
}

///<summary>
///   getMapValueInstance method returns value instance of a map field specified by fieldId, if map field is 
/// not found in the object or the object is not a map type null is returned.
///</summary>
public override object getMapValueInstance(int fieldId) {
switch (fieldId % 10){
default :
break; 
}
return null;
}

///<summary>
///   getNameToFieldId method returns the field Id  of the specified field name. If fieldName is not found base class method is called. 
///</summary>
public override int getNameToFieldId(string fieldName) {
switch (fieldName){
case "mountConfigList" :
return 13419513;
default:
break;
}
    return base.getNameToFieldId(fieldName);
}

///<summary> getFieldDef returns the FieldDef of the specified field, which contains field name,type,id
///   and multiOccurence informtion. If the field is not found base method is called.
///</summary>
public override Fdef getFieldDef(int fieldId) {
switch (fieldId % 10) {
case 3:
switch (fieldId) {
// For field mountConfigList
case 13419513:
    // The fourth argument, true, marks the field as repeated. It must agree with the ListAttribute
    // on the property.
    return new Fdef("mountConfigList", PrimitiveType.class_, 13419513u, true, false);

default:
break;}break;
default:
break;}
 return base.getFieldDef(fieldId);}

///<summary> getAllFields returns all the fiels of this class in  list of FieldDef objects, which contains field name,type,id
///   and multiOccurence informtion for each field.  
///</summary>
public override List<Fdef> getAllFields() {
// The base fields come first and this class's fields are appended after them.
var fieldList = base.getAllFields();

// For field mountConfigList
{
	Fdef f1 = new Fdef("mountConfigList", PrimitiveType.class_, 13419513u, true, false);
	fieldList.Add(f1);
}
return fieldList;
}

///<summary>getFieldAttribute method returns the custom attibute for the specified field based on attribuet name and the type of the field.  
//If the field is not found base method is called.
///</summary>
public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
switch (fieldId % 10) {
case 3:
switch (fieldId) {
case 13419513:
// for field mountConfigList
    switch (attributeName) {
        case AttributeEnum.ListAttribute:
        return  new ListAttribute("IdaMsg.MountConfig");      
case AttributeEnum.ProtoMember:
return new ProtoMember(13419513L);

case AttributeEnum.XmlElementAttribute:
return  new System.Xml.Serialization.XmlElementAttribute("mountConfigList"){
Form=System.Xml.Schema.XmlSchemaForm.Unqualified};

        default:
        // Only the attributes declared on the property are reported. Any other name returns null
        // without asking the base class.
        return null;
        };

default:
break;}
break;
default:
break;}
    return base.getFieldAttribute(fieldId, attributeName);
}


///<summary>getClassAttribute method returns the custom attribute of the class to which the field belongs.
//If attribute is not found null is returned.
///</summary>
public override Attribute getClassAttribute(AttributeEnum attributeName) {

switch (attributeName) {
case AttributeEnum.ProtoContract:
return new ProtoContract();
case AttributeEnum.ProtoClass:
return new ProtoClass(375356377L);
case AttributeEnum.SerializableAttribute:
return new System.SerializableAttribute();
case AttributeEnum.XmlRootAttribute:
 // This must match the XmlRootAttribute on the class, or reflection and this lookup will disagree.
 return new System.Xml.Serialization.XmlRootAttribute("Ida_MountConfigList"){Namespace="", IsNullable=false};
default:
return null;
}
}

}
