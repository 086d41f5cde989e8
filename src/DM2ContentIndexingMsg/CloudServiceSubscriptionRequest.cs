/*
 * Holds a request made of a CheckCredentialReq named userLogin and a cloudServiceUrl string, each
 * paired with a flag that records whether it was assigned. The typed properties and the id-based
 * methods getFieldValue, setFieldValue, getFieldDef and getFieldAttribute expose the same two
 * fields. Ids are routed by their last decimal digit and then by the full id, and anything not
 * matched goes to ProcessingInfoBase.
 */
namespace DM2ContentIndexingMsg {
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Xml;
    using XmlManagedMsg;

    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(248079282)]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_CloudServiceSubscriptionRequest",Namespace="", IsNullable=false)]
    public class CloudServiceSubscriptionRequest : ProcessingInfoBase {
        
        /// <summary>
        /// These flags are public fields, so outside code can clear or raise them directly without
        /// touching the value. Inside this class, only the property setters write them, and always
        /// to true, even when the value is null.
        /// </summary>
        private CheckCredentialReq userLoginField;
        public bool userLoginFieldSpecified;
        
        private string cloudServiceUrlField;
        public bool cloudServiceUrlFieldSpecified;
        
        /// <summary>
        /// Written as an unqualified child element; 3062366 is the id that every id-based method
        /// below uses for this field.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3062366)]
        public CheckCredentialReq userLogin {
            get {
                return this.userLoginField;
            }
            set {
                this.userLoginField = value;
                userLoginFieldSpecified = true;
            }
        }    
        /// <summary>
        /// The setter body is empty, so assigning this property leaves the flag unchanged; the flag
        /// moves only through the userLogin setter or direct access to the public field.
        /// </summary>
        public bool isuserLoginSet {
            get {
                return this.userLoginFieldSpecified;
            }
            set {
                ;
            }
        }    
        /// <summary>
        /// Written as an XML attribute; its id 12929679 ends in 9, which is the switch case used
        /// for it below.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.ProtoMember(12929679)]
        public string cloudServiceUrl {
            get {
                return this.cloudServiceUrlField;
            }
            set {
                this.cloudServiceUrlField = value;
                cloudServiceUrlFieldSpecified = true;
            }
        }    
        public bool iscloudServiceUrlSet {
            get {
                return this.cloudServiceUrlFieldSpecified;
            }
            set {
                ;
            }
        }    

        /// <summary>
        /// Returns a new descriptor on each call with the class name, its namespace and the
        /// ProtoClass number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CloudServiceSubscriptionRequest", "DM2ContentIndexingMsg", 248079282);
        }

    /// <summary>
    /// Copies the field into fieldValue and returns its assigned flag. 3062366 % 10 = 6 selects the
    /// userLogin case and 12929679 % 10 = 9 selects the URL case. Any other id, including one whose
    /// last digit matches but whose full value does not, is resolved by the base class.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId%10) {
            case 6:
                if(fieldId==3062366)
                {
                    // A null userLogin is handed back as a new empty CheckCredentialReq with
                    // false, so only the return value shows that nothing was set.
                    if(userLogin==null) {
                        fieldValue = new CheckCredentialReq();
                        return false;
                    }
                    fieldValue = userLogin;
                    return userLoginFieldSpecified;
                }
                break;
            case 9:
                if(fieldId==12929679)
                {
                    // The URL is returned as stored, so null with true is possible after an
                    // explicit null assignment.
                    fieldValue = cloudServiceUrl;
                    return cloudServiceUrlFieldSpecified;
                }
                break;
            };
            return base.getFieldValue(fieldId, ref fieldValue);
        }

    /// <summary>
    /// Assigns through the properties, so a matched id also raises that field's flag. Null is
    /// accepted for both fields, while a value of another runtime type makes the cast throw.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId%10) {
            case 6:
                if(fieldId==3062366)
                {
                    userLogin = (CheckCredentialReq)fieldValue;
                    return;
                }
                break;
            case 9:
                if(fieldId==12929679)
                {
                    cloudServiceUrl = (string)fieldValue;
                    return;
                }
                break;
            };
            base.setFieldValue(fieldId, fieldValue);
        }

    /// <summary>
    /// Neither field is a map, so every id goes to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch(fieldId%10) {
            default:
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                break;
            }
        }

    /// <summary>
    /// Returns null for every id without asking the base class, since neither field is a list or
    /// map; the two map-instance methods below behave the same.
    /// </summary>
    public override object getElementInstance(int fieldId)
        {
            switch(fieldId%10) {
            default:
                return null;
            }
        }

    public override object getMapKeyInstance(int fieldId)
        {
            switch(fieldId%10) {
            default:
                return null;
            }
        }

    public override object getMapValueInstance(int fieldId)
        {
            switch(fieldId%10){
            default:
                return null;
            }
        }

    /// <summary>
    /// Exact, case-sensitive property names; any other name is resolved by the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
            case "userLogin":
                return 3062366;
            case "cloudServiceUrl":
                return 12929679;
            default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// userLogin is tagged class_ and cloudServiceUrl string_; both trailing flags are false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId%10) {
            case 6:
                if(fieldId==3062366)
                {
                    return new XmlManagedMsg.Fdef("userLogin", XmlManagedMsg.PrimitiveType.class_, 3062366, false, false);
                } 
                break;
            case 9:
                if(fieldId==12929679)
                {
                    return new XmlManagedMsg.Fdef("cloudServiceUrl", XmlManagedMsg.PrimitiveType.string_, 12929679, false, false);
                }
                 break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends cloudServiceUrl and then userLogin after the base class's fields, in the reverse
        /// of their declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefList = base.getAllFields();
            fdefList.Add(new XmlManagedMsg.Fdef("cloudServiceUrl", XmlManagedMsg.PrimitiveType.string_, 12929679, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("userLogin", XmlManagedMsg.PrimitiveType.class_, 3062366, false, false));

            return fdefList;
        }


        /// <summary>
        /// For a matched id, returns ProtoMember, plus XmlElement for userLogin or XmlAttribute for
        /// the URL; any other kind returns null without reaching the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId%10) {
            case 6:
                if(fieldId==3062366)
                {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(3062366);
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    };
                    return null;
                }
                break;
            case 9:
                if(fieldId==12929679)
                {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(12929679);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    };
                    return null;
                }
                break;
            };
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the four class-level attributes; any other kind returns null and the base class
        /// is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(248079282);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
               case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute{ElementName = "DM2ContentIndexing_CloudServiceSubscriptionRequest", Namespace="", IsNullable = false};
            };
            return null;
        }
    }
}
