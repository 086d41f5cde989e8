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
    [XmlManagedMsg.ProtoClass((long)0xE9C7945L)]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_GetCIStateResp", Namespace="", IsNullable=false)]
    public class GetCIStateResp : global::ProcessingInfoBase {

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 0x7800039B)]
        [ProtoMember((long)0x18965)]
        public Error err {
            // This field shares its id with err in GetLogonListResp; ids only need to be unique
            // within one class and its base.
            get { return this.errField;}
            set {this.errField = value; this.errFieldSpecified = true;}
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("state", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("DM2ContentIndexingMsg.CIStateResp")]
        [LocaleMsg(messageId = 0x7800039C)]
        [ProtoMember((long)0x8AC491)]
        public List<CIStateResp> state {
            get { return this.stateField;}
            set {this.stateField = value; this.stateFieldSpecified = true;}
        }

        /// Get class name and nameSpace name of itself
        public override Cdef getClassDef() { return new Cdef("GetCIStateResp","DM2ContentIndexingMsg",0xE9C7945); }

        /// Get the content of the field
        /// Input
        ///   fieldId, Accept the field id of the field
        /// Output
        ///   fieldValue, return the content of the field
        /// Returns context.whether the field value is explicitly set
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch(fieldId)
            {
            case 0x18965:
                // A null error is replaced by an empty Error with false, so callers never receive
                // null.
                if (this.err == null)
                {
                    fieldValue = new Error();
                    return false;
                }
                fieldValue = this.err;
                return this.errFieldSpecified;
            case 0x8AC491:
                // Null yields an empty list and false; an assigned empty list returns true.
                if (this.state == null)
                {
                    fieldValue = new List<CIStateResp>();
                    return false;
                }
                fieldValue = this.state;
                return this.stateFieldSpecified;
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
            case 0x18965:
                this.err = (Error)fieldValue;
                break;
            case 0x8AC491:
                // The cast needs a List of CIStateResp exactly; a list of another element type
                // throws.
                this.state = (List<CIStateResp>)fieldValue;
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
            switch(fieldId)
            {
            // Each state element is a CIStateResp, built empty here for a reader to fill.
            case 0x8AC491:
                return new CIStateResp();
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
            case "err":
                return 0x18965;
            case "state":
                return 0x8AC491;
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
            case 0x18965:
                return new Fdef("err",PrimitiveType.class_,0x18965,false,false);
            case 0x8AC491:
                // The first flag marks state as a list; its element type comes from ListAttribute.
                return new Fdef("state",PrimitiveType.class_,0x8AC491,true,false);
            default:break;
            }
            return base.getFieldDef(fieldId);
        }

        /// Get all the field definitions of this Message
        /// <returns>returning all field definitions of this Message</returns>
        public override List<Fdef> getAllFields() {
            List<Fdef> fieldsList = base.getAllFields();
            fieldsList.Add(new Fdef("err",PrimitiveType.class_,0x18965,false,false));
            fieldsList.Add(new Fdef("state",PrimitiveType.class_,0x8AC491,true,false));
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
            case 0x18965:
                switch(attributeName)
                {
                case AttributeEnum.ProtoMember:{
                    return new ProtoMember((long)0x18965);
                    }
                case AttributeEnum.XmlElementAttribute:{
                    // No element name is given, so the property name err is used in XML.
                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                default:break;
                }
                return null;
            case 0x8AC491:
                switch(attributeName)
                {
                case AttributeEnum.ListAttribute:{
                    // The type name must name CIStateResp with its namespace, matching the List
                    // attribute on the property.
                    return new ListAttribute("DM2ContentIndexingMsg.CIStateResp");
                    }
                case AttributeEnum.ProtoMember:{
                    return new ProtoMember((long)0x8AC491);
                    }
                case AttributeEnum.XmlElementAttribute:{
                    return new System.Xml.Serialization.XmlElementAttribute("state") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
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
                // This id must stay equal to the ProtoClass attribute and the getClassDef id.
                return new ProtoClass((long)0xE9C7945L);
            case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_GetCIStateResp") { Namespace="", IsNullable=false };
            default:break;
            }
            return null;
        }

        #region General Constructor, Destructor, Assignment 
        public GetCIStateResp() { }

//  The following are fields belong to the class container
        /// fields for setting and getting attribute or element content
        #region Fields declaration
        /// <remarks/>
        private Error errField; public bool errFieldSpecified;


        /// <remarks/>
        private List<CIStateResp> stateField; public bool stateFieldSpecified;
        #endregion
        #endregion
        #region Methods for internal indicator, discriminate etc
        public bool iserrSet {
            set{}
            get{return this.errFieldSpecified;}
        }
        /// <summary>
        /// Writes are ignored; only assigning the state property raises the flag.
        /// </summary>
        public bool isstateSet {
            set{}
            get{return this.stateFieldSpecified;}
        }
        #endregion
    }
}
