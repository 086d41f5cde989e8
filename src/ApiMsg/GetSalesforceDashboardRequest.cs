/*
 * Describes a request message with five optional fields (flags, startTime, endTime, isList and
 * entity) that can be read and written as ordinary properties or by numeric field id. Each
 * property setter records that its field was set, and the is...Set properties expose that record,
 * so an assigned zero or false can be told apart from an untouched field. getNameToFieldId turns a
 * name into an id, getFieldDef and getFieldAttribute describe that id, and getFieldValue and
 * setFieldValue move values through the same properties, so a write by id marks a field as set
 * just as a direct write does. Ids this class does not own go to ProcessingInfoBase.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Diagnostics.CodeAnalysis;
using System;
using System.Xml;
using XmlManagedMsg;
using ApiMsg;
namespace ApiMsg{
/// <summary>
/// The ProtoClass number 1988852912 is repeated in getClassDef and getClassAttribute, so all three
/// must stay equal if it changes.
/// </summary>
[System.Serializable]
[XmlManagedMsg.ProtoContract]
[XmlManagedMsg.ProtoClass(1988852912)]
[XmlRoot("Api_GetSalesforceDashboardRequest", Namespace="", IsNullable=false)]
public class GetSalesforceDashboardRequest : global::ProcessingInfoBase
{
        /// <summary>
        /// flagsFieldSpecified starts false, and only the flags setter turns it true; no code here
        /// sets it back to false.
        /// </summary>
        private int flagsField;
        private bool flagsFieldSpecified;
        /// <summary>
        /// Serialized as an XML attribute and as proto member 13627015; writing any value,
        /// including 0, marks the field as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13627015)]
        public int flags
        {
            get
            {
                return this.flagsField;
            }
            set
            {
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter discards assignments, so the set state changes only by assigning flags
        /// itself.
        /// </summary>
        public bool isflagsSet
        {
            get
            {
                return this.flagsFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// startTime and endTime are plain longs with no range or ordering check here; a request
        /// whose endTime is before its startTime is stored as given.
        /// </summary>
        private long startTimeField;
        private bool startTimeFieldSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1411663)]
        public long startTime
        {
            get
            {
                return this.startTimeField;
            }
            set
            {
                this.startTimeField = value;
                this.startTimeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports whether startTime was assigned; assigning to this property has no effect.
        /// </summary>
        public bool isstartTimeSet
        {
            get
            {
                return this.startTimeFieldSpecified;
            }
            set {}
        }

        private long endTimeField;
        private bool endTimeFieldSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3369544)]
        public long endTime
        {
            get
            {
                return this.endTimeField;
            }
            set
            {
                this.endTimeField = value;
                this.endTimeFieldSpecified = true;
            }
        }
        public bool isendTimeSet
        {
            get
            {
                return this.endTimeFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// isList starts as true while isListFieldSpecified starts false, so an untouched request
        /// reads isList == true but isisListSet reports false.
        /// </summary>
        private bool isListField = true;
        private bool isListFieldSpecified;
        /// <summary>
        /// The DefaultValueAttribute here is rebuilt by getFieldAttribute for id 10849512, so both
        /// places must change together.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue = true)]
        [XmlManagedMsg.ProtoMember(10849512)]
        public bool isList
        {
            get
            {
                return this.isListField;
            }
            set
            {
                this.isListField = value;
                this.isListFieldSpecified = true;
            }
        }
        public bool isisListSet
        {
            get
            {
                return this.isListFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// entity is a reference and may be null; assigning null through the setter still marks it
        /// as set.
        /// </summary>
        private CvEntitiesMsg.BackupSetEntity entityField;
        private bool entityFieldSpecified;
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(10347491)]
        public CvEntitiesMsg.BackupSetEntity entity
        {
            get
            {
                return this.entityField;
            }
            set
            {
                this.entityField = value;
                this.entityFieldSpecified = true;
            }
        }
        public bool isentitySet
        {
            get
            {
                return this.entityFieldSpecified;
            }
            set {}
        }
    /// <summary>
    /// Gives the class identity: the name, the namespace and the same 1988852912 used in the
    /// ProtoClass attribute.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef(){
     return  new XmlManagedMsg.Cdef("GetSalesforceDashboardRequest", "ApiMsg", 1988852912);
    }

    public override bool getFieldValue(int fieldId, ref object fieldValue){
      // Ids are first grouped by their last decimal digit and then matched in full; for example
      // 1411663 % 10 = 3 leads to case 3 and then to startTime. A negative id gives a negative
      // remainder in C#, matches no case and goes to the base class like any unknown id.
      switch(fieldId%10){
        case 1:
          switch(fieldId){
            case 10347491:
              // A null entity yields a new, empty BackupSetEntity and false, so the caller always
              // receives an object. The result is false even if entity was explicitly set to null.
              // The new object is not stored.
              if(entity == null){
               fieldValue = new  CvEntitiesMsg.BackupSetEntity ();
               return false;
              }
              fieldValue = entity;
              // The return value is the set flag; fieldValue is filled either way.
              return entityFieldSpecified;
          }
          break;
        case 2:
          switch(fieldId){
            case 10849512:
              // Always delivers the current isList, which is true on a new object, together with
              // whether it was explicitly set.
              fieldValue = isList;
              return isListFieldSpecified;
          }
          break;
        case 3:
          switch(fieldId){
            case 1411663:
              fieldValue = startTime;
              return startTimeFieldSpecified;
          }
          break;
        case 4:
          switch(fieldId){
            case 3369544:
              fieldValue = endTime;
              return endTimeFieldSpecified;
          }
          break;
        case 5:
          switch(fieldId){
            case 13627015:
              fieldValue = flags;
              return flagsFieldSpecified;
          }
          break;
      }
      // Ids from other buckets, and ids that break out of an inner switch without a match, are
      // resolved by the base class.
      return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Writes go through the property setters, so each write by id also marks its field as set. The
    /// casts are unboxing casts: a boxed int passed for startTime (a long) throws
    /// InvalidCastException rather than being converted.
    /// </summary>
    public override void setFieldValue(int fieldId, Object fieldValue){
      switch(fieldId%10){
        case 1:
          switch(fieldId){
            case 10347491:
              // A null fieldValue is accepted here and stores a null entity that is still marked
              // as set.
              this.entity = ( CvEntitiesMsg.BackupSetEntity )fieldValue;
              return ;
          }
          break;
        case 2:
          switch(fieldId){
            case 10849512:
              // Unboxing null to bool throws NullReferenceException, so the value-type fields need
              // a non-null boxed value of the exact type.
              this.isList = (bool)fieldValue;
              return ;
          }
          break;
        case 3:
          switch(fieldId){
            case 1411663:
              this.startTime = (long)fieldValue;
              return ;
          }
          break;
        case 4:
          switch(fieldId){
            case 3369544:
              this.endTime = (long)fieldValue;
              return ;
          }
          break;
        case 5:
          switch(fieldId){
            case 13627015:
              this.flags = (int)fieldValue;
              return ;
          }
          break;
      }
      base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// No field in this class is a map, so every call is passed unchanged to the base.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent){
        switch(fieldId%10){
        default:
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            return;
        }
    }

    /// <summary>
    /// No field here is a list, so there is no element type to create; every id gets null, and the
    /// base class is not asked.
    /// </summary>
    public override object getElementInstance(int fieldId){
        switch(fieldId%10){
        default:
            return null;
        }
    }

    /// <summary>
    /// With no map fields, any id gets null and the base class is not consulted;
    /// getMapValueInstance below does the same.
    /// </summary>
    public override object getMapKeyInstance(int fieldId){
        switch(fieldId%10){
        default:
            return null;
        }
    }

    public override object getMapValueInstance(int fieldId){
        switch(fieldId%10){
        default:
            return null;
        }
    }
    /// <summary>
    /// Names are matched case-sensitively against the property names; an unknown name is resolved
    /// by the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName){
        switch(fieldName){
            case "flags" :
                return 13627015;
            case "startTime" :
                return 1411663;
            case "endTime" :
                return 3369544;
            case "isList" :
                return 10849512;
            case "entity" :
                return 10347491;
            default:
                return base.getNameToFieldId(fieldName);
        }
    }
    /// <summary>
    /// Each Fdef carries the field name, a type tag that matches the property type, and the id;
    /// both trailing flags are false for all five fields. Like getFieldValue, it narrows by fieldId
    /// % 10 before matching.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
        switch(fieldId%10){
            case 1: switch(fieldId){
                case 10347491:
                return  new XmlManagedMsg.Fdef("entity", PrimitiveType.class_, 10347491, false, false); 
                } 
                break;
            case 2: switch(fieldId){
                case 10849512:
                return  new XmlManagedMsg.Fdef("isList", PrimitiveType.boolean_, 10849512, false, false); 
                } 
                break;
            case 3: switch(fieldId){
                case 1411663:
                return  new XmlManagedMsg.Fdef("startTime", PrimitiveType.long_, 1411663, false, false); 
                } 
                break;
            case 4: switch(fieldId){
                case 3369544:
                return  new XmlManagedMsg.Fdef("endTime", PrimitiveType.long_, 3369544, false, false); 
                } 
                break;
            case 5: switch(fieldId){
                case 13627015:
                return  new XmlManagedMsg.Fdef("flags", PrimitiveType.int_, 13627015, false, false); 
                } 
                break;
        }
        return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Starts from the base list and appends this class's fields in property order, so base fields
    /// come first; each entry must agree with getFieldDef for the same id.
    /// </summary>
    public override List< XmlManagedMsg.Fdef> getAllFields() {
        var returnValue = base.getAllFields();
        returnValue.Add( new XmlManagedMsg.Fdef("flags", PrimitiveType.int_, 13627015, false, false));
        returnValue.Add( new XmlManagedMsg.Fdef("startTime", PrimitiveType.long_, 1411663, false, false));
        returnValue.Add( new XmlManagedMsg.Fdef("endTime", PrimitiveType.long_, 3369544, false, false));
        returnValue.Add( new XmlManagedMsg.Fdef("isList", PrimitiveType.boolean_, 10849512, false, false));
        returnValue.Add( new XmlManagedMsg.Fdef("entity", PrimitiveType.class_, 10347491, false, false));
        return returnValue;
    }
    /// <summary>
    /// Rebuilds, by field and by attribute kind, the attributes declared on the properties above. A
    /// known id asked for an attribute it does not carry returns null without consulting the base;
    /// only unknown ids reach base.getFieldAttribute.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){
        switch(fieldId%10){
            case 1:
                switch(fieldId){
                    case 10347491: {
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10347491);
                            case AttributeEnum.XmlElementAttribute:
                                // entity is an XML element, not an XML attribute, so it answers
                                // XmlElementAttribute and returns null for XmlAttributeAttribute.
                                return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                    }
                    return null;
                }
                break;
            case 2:
                switch(fieldId){
                    case 10849512: {
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                // Only isList carries a default value, and it is true, which
                                // matches the initial value of isListField.
                                return new XmlManagedMsg.DefaultValueAttribute  { defaultValue = true }; 
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10849512);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                    }
                    return null;
                }
                break;
            case 3:
                switch(fieldId){
                    case 1411663: {
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1411663);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                    }
                    return null;
                }
                break;
            case 4:
                switch(fieldId){
                    case 3369544: {
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3369544);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                    }
                    return null;
                }
                break;
            case 5:
                switch(fieldId){
                    case 13627015: {
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13627015);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                    }
                    return null;
                }
                break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Answers only the four class-level attributes declared on the type; any other kind gives
    /// null, and the base class is not asked.
    /// </summary>
    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
		switch(attributeName){
	        case XmlManagedMsg.AttributeEnum.ProtoContract:
	            return new XmlManagedMsg.ProtoContract();
	        case XmlManagedMsg.AttributeEnum.ProtoClass:
	            return new XmlManagedMsg.ProtoClass(1988852912); 
	        case XmlManagedMsg.AttributeEnum.SerializableAttribute:
	            return new SerializableAttribute();
	        case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
	            // Mirrors the XmlRoot declaration: element name Api_GetSalesforceDashboardRequest,
	            // an empty namespace and IsNullable false.
	            return new XmlRootAttribute { ElementName = "Api_GetSalesforceDashboardRequest", Namespace = "", IsNullable = false };
		}
        return null;
    }
}
}
