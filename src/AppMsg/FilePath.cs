/*
 * Holds a path string and an optional nested user-account message, each paired with a flag that
 * records whether it has been assigned. Both are reachable through ordinary properties and through
 * numeric field IDs. Generic callers resolve a name with getNameToFieldId, then read, write,
 * describe or fetch attributes by that ID. Each ID-based method buckets the ID by its last decimal
 * digit, compares the exact ID, and passes anything unmatched to ProcessingInfoBase. The flags are
 * set only by the property setters, so writing through setFieldValue also marks a field as
 * specified.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using CommonMsg;
namespace AppMsg {
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(503387105L)]
    [XmlRootAttribute("App_FilePath", Namespace="", IsNullable=false)]
    public class FilePath : ProcessingInfoBase
    {
        
        private string pathField;
        
        private bool pathFieldSpecified;
        
        private CommonMsg.UserPassword userAccountField;
        
        private bool userAccountFieldSpecified;
        
        [XmlAttribute()]
        [LocaleMsg(messageId=36306996)]
        [ProtoMember(3433509L)]
        [Text(text="Path")]
        public string path
        {
            get
            {
                return this.pathField;
            }
            set
            {
                this.pathField = value;
                // From here on getFieldValue reports path as set, even if the value assigned was
                // null; nothing in this class resets the flag.
                this.pathFieldSpecified  = true ;
            }
        }
        public bool ispathSet  {
			get {
				return pathFieldSpecified ;
			}
			// The setter discards its value, so the flag can only change by assigning path itself.
			set {}
		}
        
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=36306997)]
        [ProtoMember(13986786L)]
        [Text(text="User Account")]
        public UserPassword userAccount
        {
            get
            {
                return this.userAccountField;
            }
            set
            {
                this.userAccountField = value;
                this.userAccountFieldSpecified  = true ;
            }
        }
        public bool isuserAccountSet  {
			get {
				return userAccountFieldSpecified ;
			}
			set {}
		}
        public override Cdef getClassDef() {return new Cdef("FilePath","AppMsg",503387105);}
/// <summary>
/// The value comes back through the ref parameter and the assigned flag as the result. For example,
/// 13986786 % 10 is 6 and 3433509 % 10 is 9, so each ID reaches its own case and is then compared
/// exactly. An ID with one of those last digits that matches neither breaks out of the switch to
/// the base class.
/// </summary>
public override bool getFieldValue(int fieldId,ref object fieldValue) {switch(fieldId%10) {case 6:
                          if (fieldId == 13986786) {
                              // An unset account yields a fresh empty UserPassword and false.
                              // Callers get a non-null object to walk, but must check the result
                              // before treating it as real data.
                              if (userAccount == null) {fieldValue=new UserPassword();return false;} else {
                              fieldValue = userAccount;
                              return userAccountFieldSpecified;
                          } } break;
case 9:
                          if (fieldId == 3433509) {
                              fieldValue = path;
                              return pathFieldSpecified;
                          } break;
} return base.getFieldValue(fieldId,ref fieldValue);}
	
/// <summary>
/// Casts straight to the property's type, so a value of another type throws InvalidCastException.
/// Assigning through the property also sets the specified flag.
/// </summary>
public override void setFieldValue(int fieldId,object fieldValue) {switch(fieldId%10) {case 6:
                          if (fieldId == 13986786) {
                              userAccount=(UserPassword)fieldValue; return;
                          } break;
case 9:
                          if (fieldId == 3433509) {
                              path=(string)fieldValue; return;
                          } break;
} base.setFieldValue(fieldId,fieldValue);}
	
/// <summary>
/// Neither field is a map, so every entry is passed to the base class.
/// </summary>
public override void addMapEntryInField(int fieldId,object fieldKeyContent,object fieldValueContent) {int fieldTag=fieldId%10;base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);}
	
/// <summary>
/// Neither field is a list, so no element instance is produced for any ID, and the base class is
/// not consulted.
/// </summary>
public override object getElementInstance(int fieldId) {int fieldTag=fieldId%10; return null;}
	
public override object getMapKeyInstance(int fieldId) {int fieldTag=fieldId%10; return null;}
	
public override object getMapValueInstance(int fieldId) {int fieldTag=fieldId%10; return null;}
	
/// <summary>
/// Matching is exact and case-sensitive on the property names; any other name is resolved by the
/// base class.
/// </summary>
public override int getNameToFieldId(string fieldName) {switch(fieldName) {case "path" : return 3433509;
case "userAccount" : return 13986786;
} return base.getNameToFieldId(fieldName);}
	
public override Fdef getFieldDef(int fieldId) {switch(fieldId%10) {case 6:
                          if (fieldId == 13986786) {
                              return new Fdef("userAccount",PrimitiveType.class_,13986786, false, false);
                          } break;
case 9:
                          if (fieldId == 3433509) {
                              return new Fdef("path",PrimitiveType.string_,3433509, false, false);
                          } break;
} return base.getFieldDef(fieldId);}
	
/// <summary>
/// Base fields come first, then path, then userAccount, each with the same ID and type that
/// getFieldDef reports.
/// </summary>
public override List<Fdef> getAllFields() {List<Fdef> result=base.getAllFields();result.Add(new Fdef("path",PrimitiveType.string_,3433509,false,false));result.Add(new Fdef("userAccount",PrimitiveType.class_,13986786,false,false));return result;}
	
/// <summary>
/// Rebuilds the attributes declared on each property as new instances. Asking a known field for a
/// kind it does not carry returns null rather than the base class's answer.
/// </summary>
public override System.Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName) {switch(fieldId%10) {case 6:
                          if (fieldId == 13986786) {
                              switch(attributeName) {
case AttributeEnum.TextAttribute:   return new TextAttribute() {text="User Account"};
case AttributeEnum.XmlElementAttribute:   return new XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
case AttributeEnum.LocaleMsgAttribute:   return new LocaleMsgAttribute() {messageId=36306997};
case AttributeEnum.ProtoMember:   return new ProtoMember(13986786);
default:return null;
}} break;
case 9:
                          if (fieldId == 3433509) {
                              switch(attributeName) {
case AttributeEnum.TextAttribute:   return new TextAttribute() {text="Path"};
case AttributeEnum.XmlAttributeAttribute:   return new XmlAttributeAttribute();
case AttributeEnum.LocaleMsgAttribute:   return new LocaleMsgAttribute() {messageId=36306996};
case AttributeEnum.ProtoMember:   return new ProtoMember(3433509);
default:return null;
}} break;
} return base.getFieldAttribute(fieldId, attributeName);}
	
/// <summary>
/// Mirrors the class-level attributes, with the same ID as getClassDef; other kinds return null.
/// </summary>
public override System.Attribute getClassAttribute(AttributeEnum attributeName) {	switch(attributeName) {
case AttributeEnum.ProtoContract:   return new ProtoContract();
case AttributeEnum.ProtoClass:   return new ProtoClass(503387105);
case AttributeEnum.SerializableAttribute:   return new SerializableAttribute();
case AttributeEnum.XmlRootAttribute:   return new XmlRootAttribute("App_FilePath") {Namespace="", IsNullable=false};
}return null;
}}
}
