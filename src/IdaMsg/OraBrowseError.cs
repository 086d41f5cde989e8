namespace IdaMsg;

using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;



[System.Serializable]
[System.Xml.Serialization.XmlRootAttribute("Ida_OraBrowseError", Namespace="", IsNullable=false)]
[XmlManagedMsg.ProtoContract]
[XmlManagedMsg.ProtoClass(384053248L)]
public class OraBrowseError: global::ProcessingInfoBase
{
///<summary>
///constructor 
///</summary>
public OraBrowseError() {
}
private ulong instanceIdField;
/// <summary>
/// Every field has a public Specified flag. Any property assignment, including 0 or null, sets it.
/// For example, errorCode = 0 reports as set, while a new object reports errorCode as 0 and not
/// set.
/// </summary>
public bool instanceIdFieldSpecified;
///<summary>
///instanceId
///</summary>
[System.Xml.Serialization.XmlAttributeAttribute()]
[XmlManagedMsg.ProtoMember(12831888L)]
public ulong instanceId
{
get {
                return this.instanceIdField;
            }
set {
                this.instanceIdField = value;
                this.instanceIdFieldSpecified = true;
            }
}
/// <summary>
/// The setter ignores its value on purpose, so the set state cannot be cleared through this
/// property.
/// </summary>
public bool isinstanceIdSet{get{return instanceIdFieldSpecified;}set{}}
private string reservedStr1Field;
public bool reservedStr1FieldSpecified;
///<summary>
///reservedStr1
///</summary>
[System.Xml.Serialization.XmlAttributeAttribute()]
[XmlManagedMsg.ProtoMember(12268392L)]
public string reservedStr1
{
get {
                return this.reservedStr1Field;
            }
set {
                this.reservedStr1Field = value;
                this.reservedStr1FieldSpecified = true;
            }
}
public bool isreservedStr1Set{get{return reservedStr1FieldSpecified;}set{}}
private int errorCodeField;
public bool errorCodeFieldSpecified;
///<summary>
///errorCode
///</summary>
[System.Xml.Serialization.XmlAttributeAttribute()]
[XmlManagedMsg.ProtoMember(10268693L)]
public int errorCode
{
get {
                return this.errorCodeField;
            }
set {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
}
public bool iserrorCodeSet{get{return errorCodeFieldSpecified;}set{}}
private long reservedNum1Field;
public bool reservedNum1FieldSpecified;
///<summary>
///reservedNum1
///</summary>
[System.Xml.Serialization.XmlAttributeAttribute()]
[XmlManagedMsg.ProtoMember(12120243L)]
public long reservedNum1
{
get {
                return this.reservedNum1Field;
            }
set {
                this.reservedNum1Field = value;
                this.reservedNum1FieldSpecified = true;
            }
}
public bool isreservedNum1Set{get{return reservedNum1FieldSpecified;}set{}}
private string errorStrField;
public bool errorStrFieldSpecified;
///<summary>
///errorStr
///</summary>
[System.Xml.Serialization.XmlAttributeAttribute()]
[XmlManagedMsg.ProtoMember(3593993L)]
public string errorStr
{
get {
                return this.errorStrField;
            }
set {
                this.errorStrField = value;
                this.errorStrFieldSpecified = true;
            }
}
public bool iserrorStrSet{get{return errorStrFieldSpecified;}set{}}
    
///<summary>
///getClassDef method returns the ClassDef of this object. This can be used for type and other interrogation of the object. 
///</summary>
public override Cdef getClassDef() {
    return new Cdef("OraBrowseError", "IdaMsg", 384053248); 
    }
///<summary>
///getFieldValue method gets the value of a field based on fieldId and returns whether that field is set. If fieldId is not found 
//the base class method is called.
///</summary>
public override bool getFieldValue(int fieldId, ref object fieldValue) {
    // The cases are grouped by the last decimal digit of the id. For example, 12268392 goes under
    // 2, 10268693, 12120243 and 3593993 go under 3, and 12831888 goes under 8. An id placed under
    // the wrong digit is never matched and falls through to the base class.
    switch (fieldId % 10){
      case 2:
        switch (fieldId) {
          case 12268392:
            // String fields are returned as they are, so an unset field gives null and false. The
            // value types give 0 and false.
            fieldValue = this.reservedStr1;
            return reservedStr1FieldSpecified;
          default:
            break; 
          } 
        break; 
      case 3:
        switch (fieldId) {
          case 10268693:
            // Value-type fields are boxed here, so the caller gets a copy, not a reference to the
            // field.
            fieldValue = this.errorCode;
            return errorCodeFieldSpecified;
          case 12120243:
            fieldValue = this.reservedNum1;
            return reservedNum1FieldSpecified;
          case 3593993:
            fieldValue = this.errorStr;
            return errorStrFieldSpecified;
          default:
            break; 
          } 
        break; 
      case 8:
        switch (fieldId) {
          case 12831888:
            fieldValue = this.instanceId;
            return instanceIdFieldSpecified;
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
      case 2:
        switch (fieldId) {
          case 12268392:
            // The casts require the exact boxed type. For example, an int passed for reservedNum1
            // or instanceId throws InvalidCastException instead of being widened.
            this.reservedStr1 = (string)fieldValue;
            return; 
          default:
            break; 
          }
        break; 
      case 3:
        switch (fieldId) {
          case 10268693:
            this.errorCode = (int)fieldValue;
            return; 
          case 12120243:
            this.reservedNum1 = (long)fieldValue;
            return; 
          case 3593993:
            this.errorStr = (string)fieldValue;
            return; 
          default:
            break; 
          }
        break; 
      case 8:
        switch (fieldId) {
          case 12831888:
            // The id 12831888 ends in 8, so it must be listed under case 8.
            this.instanceId = (ulong)fieldValue;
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
// This class has no list fields, so there is no element type for any id.
switch (fieldId % 10){
default :
break; 
}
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
// Names are matched with case sensitivity, exactly as spelled in the XML attributes.
switch (fieldName){
case "instanceId" :
return 12831888;
case "reservedStr1" :
return 12268392;
case "errorCode" :
return 10268693;
case "reservedNum1" :
return 12120243;
case "errorStr" :
return 3593993;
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
case 2:
switch (fieldId) {
// For field reservedStr1
case 12268392:
    // The fourth argument is false because none of these fields repeat. Each field's type here
    // must match its property type and the cast in setFieldValue.
    return new Fdef("reservedStr1", PrimitiveType.string_, 12268392u, false, false);

default:
break;}break;
case 3:
switch (fieldId) {
// For field errorCode
case 10268693:
    return new Fdef("errorCode", PrimitiveType.int_, 10268693u, false, false);
// For field reservedNum1
case 12120243:
    return new Fdef("reservedNum1", PrimitiveType.long_, 12120243u, false, false);
// For field errorStr
case 3593993:
    return new Fdef("errorStr", PrimitiveType.string_, 3593993u, false, false);

default:
break;}break;
case 8:
switch (fieldId) {
// For field instanceId
case 12831888:
    return new Fdef("instanceId", PrimitiveType.ulong_, 12831888u, false, false);

default:
break;}break;
default:
break;}
 return base.getFieldDef(fieldId);}

///<summary> getAllFields returns all the fiels of this class in  list of FieldDef objects, which contains field name,type,id
///   and multiOccurence informtion for each field.  
///</summary>
public override List<Fdef> getAllFields() {
var fieldList = base.getAllFields();

// For field instanceId
{
	// The order of the list is the order the properties are declared, not the order of the ids.
	Fdef f8 = new Fdef("instanceId", PrimitiveType.ulong_, 12831888u, false, false);
	fieldList.Add(f8);
}

// For field reservedStr1
{
	Fdef f2 = new Fdef("reservedStr1", PrimitiveType.string_, 12268392u, false, false);
	fieldList.Add(f2);
}

// For field errorCode
{
	Fdef f3 = new Fdef("errorCode", PrimitiveType.int_, 10268693u, false, false);
	fieldList.Add(f3);
}

// For field reservedNum1
{
	// Each block has its own scope, so reusing the name f3 is legal in C#.
	Fdef f3 = new Fdef("reservedNum1", PrimitiveType.long_, 12120243u, false, false);
	fieldList.Add(f3);
}

// For field errorStr
{
	Fdef f3 = new Fdef("errorStr", PrimitiveType.string_, 3593993u, false, false);
	fieldList.Add(f3);
}
return fieldList;
}

///<summary>getFieldAttribute method returns the custom attibute for the specified field based on attribuet name and the type of the field.  
//If the field is not found base method is called.
///</summary>
public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
switch (fieldId % 10) {
case 2:
switch (fieldId) {
case 12268392:
// for field reservedStr1
    switch (attributeName) {
        case AttributeEnum.ProtoMember:
return new ProtoMember(12268392L);

case AttributeEnum.XmlAttributeAttribute:
return new  System.Xml.Serialization.XmlAttributeAttribute();

        default:
        // Only ProtoMember and XmlAttributeAttribute are declared on these properties. Any other
        // name returns null without asking the base class.
        return null;
        }; 


default:
break;}
break;
case 3:
switch (fieldId) {
case 10268693:
// for field errorCode
    switch (attributeName) {
        case AttributeEnum.ProtoMember:
return new ProtoMember(10268693L);

case AttributeEnum.XmlAttributeAttribute:
return new  System.Xml.Serialization.XmlAttributeAttribute();

        default:
        return null;
        }; 


case 12120243:
// for field reservedNum1
    switch (attributeName) {
        case AttributeEnum.ProtoMember:
return new ProtoMember(12120243L);

case AttributeEnum.XmlAttributeAttribute:
return new  System.Xml.Serialization.XmlAttributeAttribute();

        default:
        return null;
        }; 


case 3593993:
// for field errorStr
    switch (attributeName) {
        case AttributeEnum.ProtoMember:
return new ProtoMember(3593993L);

case AttributeEnum.XmlAttributeAttribute:
return new  System.Xml.Serialization.XmlAttributeAttribute();

        default:
        return null;
        }; 


default:
break;}
break;
case 8:
switch (fieldId) {
case 12831888:
// for field instanceId
    switch (attributeName) {
        case AttributeEnum.ProtoMember:
return new ProtoMember(12831888L);

case AttributeEnum.XmlAttributeAttribute:
return new  System.Xml.Serialization.XmlAttributeAttribute();

        default:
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
return new ProtoClass(384053248L);
case AttributeEnum.SerializableAttribute:
return new System.SerializableAttribute();
case AttributeEnum.XmlRootAttribute:
 // This must match the XmlRootAttribute on the class, or reflection and this lookup will disagree.
 return new System.Xml.Serialization.XmlRootAttribute("Ida_OraBrowseError"){Namespace="", IsNullable=false};
default:
return null;
}
}

}
