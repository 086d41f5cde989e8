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
    [XmlManagedMsg.ProtoClass((long)0xEC3833BL)]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_GetLogonListResp", Namespace="", IsNullable=false)]
    public class GetLogonListResp : global::ProcessingInfoBase {

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 0x78000393)]
        [ProtoMember((long)0x18965)]
        public Error err {
            // Assigning through this setter always marks the field as specified, even when the
            // value is null, so null and never set are told apart only by the flag.
            get { return this.errField;}
            set {this.errField = value; this.errFieldSpecified = true;}
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("domains", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("DM2ContentIndexingMsg.DomainInfo")]
        [LocaleMsg(messageId = 0x78000394)]
        [ProtoMember((long)0x86C42F)]
        public List<DomainInfo> domains {
            get { return this.domainsField;}
            set {this.domainsField = value; this.domainsFieldSpecified = true;}
        }

        /// Get class name and nameSpace name of itself
        public override Cdef getClassDef() { return new Cdef("GetLogonListResp","DM2ContentIndexingMsg",0xEC3833B); }

        /// Get the content of the field
        /// Input
        ///   fieldId, Accept the field id of the field
        /// Output
        ///   fieldValue, return the content of the field
        /// Returns context.whether the field value is explicitly set
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            // Ids are the same values given in the ProtoMember attributes; an id not handled here
            // falls through to the base class.
            switch(fieldId)
            {
            case 0x18965:
                // A null error yields a fresh empty Error and false, so callers never receive null
                // from this path.
                if (this.err == null)
                {
                    fieldValue = new Error();
                    return false;
                }
                fieldValue = this.err;
                return this.errFieldSpecified;
            case 0x86C42F:
                // A null list yields a new empty list and false; an assigned empty list returns
                // true, so the flag, not the count, says whether domains was sent.
                if (this.domains == null)
                {
                    fieldValue = new List<DomainInfo>();
                    return false;
                }
                fieldValue = this.domains;
                return this.domainsFieldSpecified;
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
                // Goes through the property so the specified flag is set; a value of the wrong
                // type throws an invalid cast here.
                this.err = (Error)fieldValue;
                break;
            case 0x86C42F:
                this.domains = (List<DomainInfo>)fieldValue;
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
            // This message has no map fields, so every id is passed to the base class.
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
            // Only the domains list has an element type; the error field is a single object and
            // gets null here.
            case 0x86C42F:
                return new DomainInfo();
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
            // Names must match exactly, case included; unknown names are resolved by the base
            // class.
            switch(fieldName)
            {
            case "err":
                return 0x18965;
            case "domains":
                return 0x86C42F;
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
                // The last two flags read false for a single class field; domains differs only in
                // the first, marking it as a list.
                return new Fdef("err",PrimitiveType.class_,0x18965,false,false);
            case 0x86C42F:
                return new Fdef("domains",PrimitiveType.class_,0x86C42F,true,false);
            default:break;
            }
            return base.getFieldDef(fieldId);
        }

        /// Get all the field definitions of this Message
        /// <returns>returning all field definitions of this Message</returns>
        public override List<Fdef> getAllFields() {
            // Base fields come first, then this class's fields in declaration order.
            List<Fdef> fieldsList = base.getAllFields();
            fieldsList.Add(new Fdef("err",PrimitiveType.class_,0x18965,false,false));
            fieldsList.Add(new Fdef("domains",PrimitiveType.class_,0x86C42F,true,false));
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
            // Only the attribute kinds applied to the property are answered; any other kind
            // returns null rather than asking the base.
            case 0x86C42F:
                switch(attributeName)
                {
                case AttributeEnum.ListAttribute:{
                    return new ListAttribute("DM2ContentIndexingMsg.DomainInfo");
                    }
                case AttributeEnum.ProtoMember:{
                    return new ProtoMember((long)0x86C42F);
                    }
                case AttributeEnum.XmlElementAttribute:{
                    return new System.Xml.Serialization.XmlElementAttribute("domains") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                default:break;
                }
                return null;
            case 0x18965:
                switch(attributeName)
                {
                case AttributeEnum.ProtoMember:{
                    return new ProtoMember((long)0x18965);
                    }
                case AttributeEnum.XmlElementAttribute:{
                    // No element name is given, so XML serialization uses the property name err.
                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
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
                // This id must equal the ProtoClass value on the class and the one passed in
                // getClassDef.
                return new ProtoClass((long)0xEC3833B);
            case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_GetLogonListResp") { Namespace="", IsNullable=false };
            default:break;
            }
            return null;
        }

        #region General Constructor, Destructor, Assignment 
        public GetLogonListResp() { }

//  The following are fields belong to the class container
        /// fields for setting and getting attribute or element content
        #region Fields declaration
        /// <remarks/>
        private Error errField; public bool errFieldSpecified;


        /// <remarks/>
        private List<DomainInfo> domainsField; public bool domainsFieldSpecified;
        #endregion
        #endregion
        #region Methods for internal indicator, discriminate etc
        /// <summary>
        /// The setter does nothing; assigning here never changes the specified flag.
        /// </summary>
        public bool iserrSet {
            set{}
            get{return this.errFieldSpecified;}
        }
        public bool isdomainsSet {
            set{}
            get{return this.domainsFieldSpecified;}
        }
        #endregion
    }
}
