/*
 * Holds a six-field message of four int attributes and two string attributes, where each value
 * sits in a private field beside a public boolean that turns true once the value is assigned. The
 * properties carry the XML and Proto serialization attributes. The override methods expose the
 * same six fields by numeric id, so a generic caller can map a name to an id with
 * getNameToFieldId, describe fields with getFieldDef or getAllFields, and read or write them with
 * getFieldValue and setFieldValue. Each id-based method first switches on the id's last decimal
 * digit, then compares the full id, and hands unmatched ids for values, names, definitions and
 * field attributes to ProcessingInfoBase.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;
using System.Collections.Generic;

namespace EVGuiMsg
{
    [System.Serializable]
    [ProtoContract]
    [ProtoClass((int)232303258L)]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_DlpGroupProp", Namespace = "", IsNullable = false)]
    public class DlpGroupProp : ProcessingInfoBase {

        /// <summary>
        /// Backing store for flag; it holds 0 until assigned, so flagFieldSpecified, not the value,
        /// tells an unset flag from an explicit 0.
        /// </summary>
        private int flagField;

        /// <summary>
        /// Turned true by the flag setter and by setFieldValue, and returned as the result of
        /// getFieldValue for this field. Nothing in the class sets it back to false, and as a
        /// public field it can be changed directly without touching the value.
        /// </summary>
        public Boolean flagFieldSpecified = false;

        /// <summary>
        /// Backing store for attrVal; a null here can mean either never assigned or assigned null,
        /// which only attrValFieldSpecified separates.
        /// </summary>
        private string attrValField;

        public Boolean attrValFieldSpecified = false;

        private int createdField;

        public Boolean createdFieldSpecified = false;

        private int groupIdField;

        public Boolean groupIdFieldSpecified = false;

        private int modifiedField;

        public Boolean modifiedFieldSpecified = false;

        private string attrNameField;

        public Boolean attrNameFieldSpecified = false;

    /// <summary>
    /// Serialized as an XML attribute. The Proto member number equals the id used by every id-based
    /// method below, 3145580, and getFieldAttribute rebuilds the same number, so these must be kept
    /// in step.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember((int)3145580L)]
    [LocaleMsg(messageId = 1996489822L)]
    public  int flag {
    get {
         return this.flagField;
    }
    // Any assignment, including 0, marks the field as set, so a caller cannot clear the flag
    // through this property.
    set {
        this.flagField = value;
        this.flagFieldSpecified = true;
        }
    }

    /// <summary>
    /// Reports flagFieldSpecified, which is the only way to tell an explicit 0 from an unassigned
    /// flag.
    /// </summary>
    public Boolean isflagSet {
    get {
         return this.flagFieldSpecified;
    }
    // The setter is empty, so assigning isflagSet leaves the specified state unchanged; the same
    // holds for every other is...Set property in the class.
    set {
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember((int)13001584L)]
    [LocaleMsg(messageId = 1996489819L)]
    public  string attrVal {
    get {
         return this.attrValField;
    }
    // Assigning null still sets attrValFieldSpecified, so getFieldValue will then report the field
    // as present with a null value.
    set {
        this.attrValField = value;
        this.attrValFieldSpecified = true;
        }
    }

    public Boolean isattrValSet {
    get {
         return this.attrValFieldSpecified;
    }
    set {
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember((int)5144296L)]
    [LocaleMsg(messageId = 1996489820L)]
    public  int created {
    get {
         return this.createdField;
    }
    set {
        this.createdField = value;
        this.createdFieldSpecified = true;
        }
    }

    public Boolean iscreatedSet {
    get {
         return this.createdFieldSpecified;
    }
    set {
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember((int)8215546L)]
    [LocaleMsg(messageId = 1996489817L)]
    public  int groupId {
    get {
         return this.groupIdField;
    }
    set {
        this.groupIdField = value;
        this.groupIdFieldSpecified = true;
        }
    }

    public Boolean isgroupIdSet {
    get {
         return this.groupIdFieldSpecified;
    }
    set {
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember((int)5243593L)]
    [LocaleMsg(messageId = 1996489821L)]
    public  int modified {
    get {
         return this.modifiedField;
    }
    set {
        this.modifiedField = value;
        this.modifiedFieldSpecified = true;
        }
    }

    public Boolean ismodifiedSet {
    get {
         return this.modifiedFieldSpecified;
    }
    set {
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember((int)157724L)]
    [LocaleMsg(messageId = 1996489818L)]
    public  string attrName {
    get {
         return this.attrNameField;
    }
    set {
        this.attrNameField = value;
        this.attrNameFieldSpecified = true;
        }
    }

    public Boolean isattrNameSet {
    get {
         return this.attrNameFieldSpecified;
    }
    set {
        }
    }

        /// <summary>
        /// Reports the class name, namespace and class id 232303258, the same number given in the
        /// ProtoClass attribute and by getClassAttribute.
        /// </summary>
        public override Cdef getClassDef() { return  new Cdef("DlpGroupProp", "EVGuiMsg", (int)232303258L); }
                    /// <summary>
                    /// Writes the field's current value into fieldValue and returns whether it was
                    /// assigned, so an unset int field yields 0 with false. Ids not listed here go
                    /// to the base, which decides both outputs.
                    /// </summary>
                    public override bool getFieldValue(int fieldId, ref object fieldValue) {
          // The last decimal digit narrows the search before the full comparison. 3145580 % 10 is
          // 0 and 5243593 gives 3; 13001584 and 157724 both give 4; 5144296 and 8215546 both give
          // 6. A new field must be placed under the case of its own last digit, or it will fall
          // through to the base.
          switch(fieldId % 10) {
                              case 0:
                     if(fieldId == 3145580) {
                              fieldValue = this.flag;
                              return this.flagFieldSpecified;
                              } 
                    break;
                              case 3:
                     if(fieldId == 5243593) {
                              fieldValue = this.modified;
                              return this.modifiedFieldSpecified;
                              } 
                    break;
                              // Two ids end in 4, so both are tested in turn; an id such as 14
                              // reaches this case, matches neither and breaks out to the base
                              // call.
                              case 4:
                     if(fieldId == 13001584) {
                              fieldValue = this.attrVal;
                              return this.attrValFieldSpecified;
                              } 
                     if(fieldId == 157724) {
                              fieldValue = this.attrName;
                              return this.attrNameFieldSpecified;
                              } 
                    break;
                              case 6:
                     if(fieldId == 5144296) {
                              fieldValue = this.created;
                              return this.createdFieldSpecified;
                              } 
                     if(fieldId == 8215546) {
                              fieldValue = this.groupId;
                              return this.groupIdFieldSpecified;
                              } 
                    break;
          
          }
          return base.getFieldValue(fieldId, ref fieldValue);
        }
          /// <summary>
          /// Writes through the public properties, so every match also sets the field's Specified
          /// flag. Int fields are unboxed with (int), which throws InvalidCastException for a boxed
          /// long or other type and NullReferenceException for null; string fields accept null.
          /// </summary>
          public override void setFieldValue(int fieldId, object fieldValue) {
          switch(fieldId % 10) {
                              case 0:
                     if(fieldId == 3145580) {
                              this.flag = (int)fieldValue;
                              return;
                              } 
                    break;
                              case 3:
                     if(fieldId == 5243593) {
                              this.modified = (int)fieldValue;
                              return;
                              } 
                    break;
                              case 4:
                     if(fieldId == 13001584) {
                              this.attrVal = (string)fieldValue;
                              return;
                              } 
                     if(fieldId == 157724) {
                              this.attrName = (string)fieldValue;
                              return;
                              } 
                    break;
                              case 6:
                     if(fieldId == 5144296) {
                              this.created = (int)fieldValue;
                              return;
                              } 
                     if(fieldId == 8215546) {
                              this.groupId = (int)fieldValue;
                              return;
                              } 
                    break;
          
          }
          // Unmatched ids are passed to the base, including ones whose last digit matches a case
          // here.
          base.setFieldValue(fieldId, fieldValue);
        }
          
        /// <summary>
        /// No field of this class is a map, so the empty switch never matches and every call goes
        /// to the base.
        /// </summary>
        public override void  addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        switch(fieldId % 10) {
        
        }
         base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); 
        }
    
        /// <summary>
        /// With no list fields, the empty switch leaves every id to return null, without asking the
        /// base.
        /// </summary>
        public override object getElementInstance(int fieldId) { 
        switch(fieldId % 10) {
        
        }
        return null; 
        }
    
        /// <summary>
        /// Like getElementInstance, returns null for every id and does not consult the base;
        /// getMapValueInstance below behaves the same.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) { 
        switch(fieldId % 10) {
        
        }
        return null; 
        }
    
        public override object getMapValueInstance(int fieldId) { 
        switch(fieldId % 10) {
        
        }
        return null; 
        }
    
            /// <summary>
            /// Maps a property name to its id with a case-sensitive string switch, so "Flag" does
            /// not match "flag" and goes to the base.
            /// </summary>
            public override int getNameToFieldId(String fieldName) {
        switch(fieldName) {
                            case "flag": 
                    
                return 3145580;
                            case "attrVal": 
                    
                return 13001584;
                            case "created": 
                    
                return 5144296;
                            case "groupId": 
                    
                return 8215546;
                            case "modified": 
                    
                return 5243593;
                            case "attrName": 
                    
                return 157724;
        }
        return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Builds a fresh Fdef on each call from the name, primitive type and id. The ids must
        /// match those in getNameToFieldId and getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
          switch(fieldId % 10) {
                              case 0:
                     if(fieldId == 3145580) {
                              return  new Fdef("flag", PrimitiveType.int_, 3145580);
                              } 
                    break;
                              case 3:
                     if(fieldId == 5243593) {
                              return  new Fdef("modified", PrimitiveType.int_, 5243593);
                              } 
                    break;
                              case 4:
                     if(fieldId == 13001584) {
                              return  new Fdef("attrVal", PrimitiveType.string_, 13001584);
                              } 
                     if(fieldId == 157724) {
                              return  new Fdef("attrName", PrimitiveType.string_, 157724);
                              } 
                    break;
                              case 6:
                     if(fieldId == 5144296) {
                              return  new Fdef("created", PrimitiveType.int_, 5144296);
                              } 
                     if(fieldId == 8215546) {
                              return  new Fdef("groupId", PrimitiveType.int_, 8215546);
                              } 
                    break;
          
          }
          return base.getFieldDef(fieldId);



        }
        /// <summary>
        /// Starts from the base list and appends this class's six definitions after it in
        /// declaration order, so base fields come first.
        /// </summary>
        public override List<Fdef> getAllFields() {
          List<Fdef> allFields =  base.getAllFields();
          allFields.Add(new Fdef("flag", PrimitiveType.int_, 3145580));
          allFields.Add(new Fdef("attrVal", PrimitiveType.string_, 13001584));
          allFields.Add(new Fdef("created", PrimitiveType.int_, 5144296));
          allFields.Add(new Fdef("groupId", PrimitiveType.int_, 8215546));
          allFields.Add(new Fdef("modified", PrimitiveType.int_, 5243593));
          allFields.Add(new Fdef("attrName", PrimitiveType.string_, 157724));
          return allFields;
        }
    
        /// <summary>
        /// For a matched id, returns a new instance of the ProtoMember or XmlAttributeAttribute
        /// that the property carries. LocaleMsg, though declared on the properties, is not among
        /// the answers, and any other kind gives null rather than a base lookup.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
          switch(fieldId % 10) {
                              case 0:
                     if(fieldId == 3145580) {
                              switch(attributeName) {
                                            case  AttributeEnum.ProtoMember: return new ProtoMember((int)3145580L);
                              
                                        case  AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                              
                              }
                        return null;
                              } 
                    break;
                              case 3:
                     if(fieldId == 5243593) {
                              switch(attributeName) {
                                            case  AttributeEnum.ProtoMember: return new ProtoMember((int)5243593L);
                              
                                        case  AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                              
                              }
                        return null;
                              } 
                    break;
                              case 4:
                     if(fieldId == 13001584) {
                              switch(attributeName) {
                                            case  AttributeEnum.ProtoMember: return new ProtoMember((int)13001584L);
                              
                                        case  AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                              
                              }
                        return null;
                              } 
                     if(fieldId == 157724) {
                              switch(attributeName) {
                                            case  AttributeEnum.ProtoMember: return new ProtoMember((int)157724L);
                              
                                        case  AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                              
                              }
                        return null;
                              } 
                    break;
                              case 6:
                     if(fieldId == 5144296) {
                              switch(attributeName) {
                                            case  AttributeEnum.ProtoMember: return new ProtoMember((int)5144296L);
                              
                                        case  AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                              
                              }
                        return null;
                              } 
                     if(fieldId == 8215546) {
                              switch(attributeName) {
                                            case  AttributeEnum.ProtoMember: return new ProtoMember((int)8215546L);
                              
                                        case  AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                              
                              }
                        return null;
                              } 
                    break;
          
          }
          // Only ids outside the six reach the base; a matched id with an unlisted attribute kind
          // has already returned null.
          return base.getFieldAttribute(fieldId, attributeName);




        }
        /// <summary>
        /// Rebuilds the four class-level attributes declared above the class, with the same root
        /// name, empty namespace and IsNullable false.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
          switch(attributeName) {
                    case  AttributeEnum.ProtoContract: return new  ProtoContract();
          
                    case  AttributeEnum.ProtoClass: return new  ProtoClass((int)232303258L);
          
                    case  AttributeEnum.SerializableAttribute: return new  System.SerializableAttribute();
          
                    case  AttributeEnum.XmlRootAttribute: return  new System.Xml.Serialization.XmlRootAttribute("EVGui_DlpGroupProp") {
                                        Namespace = "",
                                        IsNullable = false,
                              };
          }
          // Other attribute kinds return null here without consulting the base.
          return null;
        
        }
    
      }
}
