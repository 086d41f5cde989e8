using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;
using System.Collections.Generic;
using DM2ContentIndexingMsg;
namespace DM2ContentIndexingMsg {
    /// <remarks/>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass((long)0xEE90E3BL)]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_CIStateResp", Namespace="", IsNullable=false)]
    public class CIStateResp : global::ProcessingInfoBase {

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 0x78000396)]
        [ProtoMember((long)0xEB250C)]
        public int propertyVal {
            // Setting any value, including zero, marks the field as specified.
            get { return this.propertyValField;}
            set {this.propertyValField = value; this.propertyValFieldSpecified = true;}
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 0x78000397)]
        [ProtoMember((long)0x9453BC)]
        public CIState propertyState {
            // Like propertyVal, assigning any enum value, including its default, marks the field
            // as specified.
            get { return this.propertyStateField;}
            set {this.propertyStateField = value; this.propertyStateFieldSpecified = true;}
        }

        /// Get class name and nameSpace name of itself
        public override Cdef getClassDef() { return new Cdef("CIStateResp","DM2ContentIndexingMsg",0xEE90E3B); }

        /// Get the content of the field
        /// Input
        ///   fieldId, Accept the field id of the field
        /// Output
        ///   fieldValue, return the content of the field
        /// Returns context.whether the field value is explicitly set
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            // Both fields are value types, so there is no null check; an unset field returns its
            // default with false.
            switch(fieldId)
            {
            case 0xEB250C:
                fieldValue = this.propertyVal;
                return this.propertyValFieldSpecified;
            case 0x9453BC:
                fieldValue = this.propertyState;
                return this.propertyStateFieldSpecified;
            default:break;
            }
            return base.getFieldValue(fieldId,ref fieldValue);
        }

        /// Set the content and state of the field
        /// Accept the following parameters.
        ///   fieldId, contain a field id inside the message
        ///   fieldValue, field value set to the field indicated by field id
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch(fieldId)
            {
            case 0xEB250C:
                // Unboxing needs a boxed int; a boxed long or other type throws an invalid cast.
                this.propertyVal	= (int)fieldValue;
                break;
            case 0x9453BC:
                // The cast accepts a boxed CIState or its underlying integer type; other types
                // throw.
                this.propertyState	= (CIState)fieldValue;
                break;
            default:base.setFieldValue(fieldId, fieldValue);break;
            }
        }

        /// Set map pair entery in the field
        /// Accept the following parameters.
        ///   fieldId, contain a field id inside the message
        ///   fieldKeyContext, field key value for inserting a pair to the map
        ///   fieldValueContext, field value for inserting a pair to the map
        public override void addMapEntryInField(int fieldId,Object fieldKeyContent,Object fieldValueContent) {
            switch(fieldId)
            {
            default:base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);break;
            }
        }

        /// Return the instance of the element type
        /// Accept the following parameters.
        ///   fieldId, contain a field id inside the message
        /// <returns>returning instance of primitive, class, or enum</returns>
        public override Object getElementInstance(int fieldId) {
            // Neither field is a list, so no element instance is made for any id.
            switch(fieldId)
            {
            default:break;
            }
            return null;
        }

        /// Return the instance of the map key type
        /// Accept the following parameters.
        ///   fieldId, contain a field id inside the message
        /// <returns>returning instance of primitive, class, or enum</returns>
        public override Object getMapKeyInstance(int fieldId) {
            switch(fieldId)
            {
            default:break;
            }
            return null;
        }

        /// Return the instance of the map value type
        /// Accept the following parameters.
        ///   fieldId, contain a field id inside the message
        /// <returns>returning instance of primitive, class, or enum</returns>
        public override Object getMapValueInstance(int fieldId) {
            switch(fieldId)
            {
            default:break;
            }
            return null;
        }
        /// Convert the field Name to Field Id
        /// Accept the following parameters.
        ///   fieldName, accepting the name of the field from the sebsctiption PI
        /// Output
        ///   <returns>return the field ID corresponding to the field Name from the xml element or attribute</returns>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName)
            {
            case "propertyVal":
                return 0xEB250C;
            case "propertyState":
                return 0x9453BC;
            default:break;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// Get the field definition
        /// Accept the following parameters.
        ///   fieldId, accepting the fieldId from the sebsctiption PI
        /// Returns   fieldDef.returning the field definition
        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId)
            {
            case 0xEB250C:
                // int_ marks propertyVal as a plain integer; the last two flags are false because
                // it is neither a list nor an enum.
                return new Fdef("propertyVal",PrimitiveType.int_,0xEB250C,false,false);
            case 0x9453BC:
                // The last flag is true only here, marking propertyState as the enum field.
                return new Fdef("propertyState",PrimitiveType.enum_,0x9453BC,false,true);
            default:break;
            }
            return base.getFieldDef(fieldId);
        }

        /// Get all the field definitions of this Message
        /// <returns>returning all field definitions of this Message</returns>
        public override List<Fdef> getAllFields() {
            List<Fdef> fieldsList = base.getAllFields();
            fieldsList.Add(new Fdef("propertyVal",PrimitiveType.int_,0xEB250C,false,false));
            // Order follows the declarations, after the base fields.
            fieldsList.Add(new Fdef("propertyState",PrimitiveType.enum_,0x9453BC,false,true));
            return fieldsList;
        }

        /// Get the attribute specified in attributeName of the field Id
        /// Accept the following parameters.
        ///   fieldId, accepting the fieldId from the subscription PI
        ///   attribute, accepting the attribute name from the subsciption PI
        /// <returns>returning the attribute attached to the specifed field Id</returns>
        public override Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName) {
            switch(fieldId)
            {
            case 0xEB250C:
                switch(attributeName)
                {
                case AttributeEnum.ProtoMember:{
                    return new ProtoMember((long)0xEB250C);
                    }
                case AttributeEnum.XmlAttributeAttribute:{
                    // Both fields are XML attributes, so only XmlAttributeAttribute and
                    // ProtoMember are answered.
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                default:break;
                }
                return null;
            case 0x9453BC:
                switch(attributeName)
                {
                case AttributeEnum.ProtoMember:{
                    return new ProtoMember((long)0x9453BC);
                    }
                case AttributeEnum.XmlAttributeAttribute:{
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                default:break;
                }
                return null;
            default:break;
            }
            return base.getFieldAttribute(fieldId,attributeName);
        }

        /// <summary>Get the class attribute given the attribute name</summary>
        /// Accept the following parameters.
        ///   attribute, accepting the attributeName from the subscription PI
        /// Output
        ///   <returns>Attribute, attribute of the requested attribute name. Return null if attribute is not detected</returns>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName)
            {
            case AttributeEnum.ProtoContract:
                return new ProtoContract();
            case AttributeEnum.ProtoClass:
                // This value must match the ProtoClass attribute and the id in getClassDef.
                return new ProtoClass((long)0xEE90E3BL);
            case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_CIStateResp") { Namespace="", IsNullable=false };
            default:break;
            }
            return null;
        }

        #region General Constructor, Destructor, Assignment 
        public CIStateResp() { }

//  The following are fields belong to the class container
        /// fields for setting and getting attribute or element content
        #region Fields declaration
        /// <remarks/>
        private int propertyValField; public bool propertyValFieldSpecified;


        /// <remarks/>
        private CIState propertyStateField; public bool propertyStateFieldSpecified;
        #endregion
        #endregion
        #region Methods for internal indicator, discriminate etc
        /// <summary>
        /// Read-only in effect: writes are ignored, and only the property setter raises the flag.
        /// </summary>
        public bool ispropertyValSet {
            set{}
            get{return this.propertyValFieldSpecified;}
        }
        public bool ispropertyStateSet {
            set{}
            get{return this.propertyStateFieldSpecified;}
        }
        #endregion
    }
}
