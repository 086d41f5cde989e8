namespace AppMsg {

    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System;


    /// <summary>
    /// Message returned after a client certificate revocation. The id 510374183 here must match the
    /// ProtoClass values in getClassDef and getClassAttribute, because the id-based lookups below
    /// never read these attributes.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(510374183)]
    [System.Xml.Serialization.XmlRootAttribute("App_RevokeClientCertificateResponse", Namespace = "", IsNullable = false)]
    public class RevokeClientCertificateResponse : ProcessingInfoBase {

        private System.Collections.Generic.List<GenericEntityResponse> responseField;

        /// <summary>
        /// Records whether response was ever assigned. It stays false until the setter runs, so an
        /// empty list and an absent list can be told apart.
        /// </summary>
        private bool responseFieldSpecified;

        /// <summary>
        /// Id 11998273 must match every switch below. A change made here alone would leave
        /// getFieldValue, setFieldValue and getNameToFieldId on the old id.
        /// </summary>
        [LocaleMsg(messageId = 36310197)]
        [XmlElementAttribute("response", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppMsg.GenericEntityResponse")]
        [ProtoMember(11998273)]
        public System.Collections.Generic.List<GenericEntityResponse> response {
            get {
                return this.responseField;
            }
            // Any assignment marks the field as set, null included. Assigning null still makes
            // isresponseSet true.
            set {
                this.responseField = value;
                this.responseFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect. The setter discards its value so serializers that need a setter can
        /// bind it without changing state.
        /// </summary>
        public bool isresponseSet {
            get {
                return this.responseFieldSpecified;
            }
            set {
            }
        }


        /// <summary>
        /// Type name, namespace and ProtoClass id must stay in step with the class attributes
        /// above.
        /// </summary>
        public override Cdef getClassDef() { return new XmlManagedMsg.Cdef("RevokeClientCertificateResponse", "AppMsg", 510374183);}

        /** Method to retrieve a field value given the field id - helps avoid reflection */
        /// <param name="fieldId">fieldId (protocol buffer tag. Eg: 725240)</param>
        /// <param name="fieldValue">Reference to a field value  will contain the  the value of the required field. If this is a not set, the value points to the default instance.</param>
        /// <returns>boolean value indicating whether the field is set</returns>
        public override bool getFieldValue(int fieldId,ref Object fieldValue) {
            switch(fieldId) {
                case 11998273:
                {
                    // A null list is reported as unset, whatever the flag says, and the caller
                    // gets a fresh empty list rather than null.
                    if(response == null) {
                        fieldValue =  new System.Collections.Generic.List<GenericEntityResponse>();
                        return false;
                    }
                    fieldValue = response;
                    // A list that is present but was never passed through the setter cannot occur
                    // here, so this returns true whenever it is reached.
                    return  responseFieldSpecified;
                }
             }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /** Methods to set a field value given the field id - helps avoid reflection*/
        /// <param name="fieldId">fieldId (protocol buffer tag. Eg: 725240)</param>
        /// <param name="fieldValue">The field value or an instance of the field for complex fields</param>
        public override void setFieldValue(int fieldId,Object fieldValue) {
            switch(fieldId) {
                case 11998273:
                    // The cast throws InvalidCastException for any value that is not a
                    // List<GenericEntityResponse>. A null value is accepted and marks the field
                    // set.
                    response = (System.Collections.Generic.List<GenericEntityResponse>) fieldValue ;
                return;
            }
            base.setFieldValue(fieldId,fieldValue);
        }

        /// <param name="fieldId">The collection field id  for which an entry needs to be added</param>
        /// <param name="fieldKeyContent">The map key object value that needs to be added in the map</param>
        /// <param name="fieldValueContent">The map value object that needs to be added in the map</param>
        public override void addMapEntryInField(int fieldId,Object fieldKeyContent,Object fieldValueContent) {
            // This class declares no map fields, so every id falls through to the base class.
            switch(fieldId % 10) {
                default:
                break;
            }
            base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
        }
        /// <param name="fieldId">fieldId (protocol buffer tag. Eg: 725240)</param>
        /// <returns>Object type value</returns>
        public override Object getElementInstance(int fieldId) {
            // Ids are first bucketed by their last digit and then matched exactly. 11998273 % 10 =
            // 3, so it sits under case 3.
            switch(fieldId % 10) {
                case 3:
                    switch(fieldId) {
                        case 11998273:
                            // Gives a blank element for the repeated response list, for the
                            // deserializer to fill before adding it.
                            return new GenericEntityResponse();
                        default:
                            // Ids of other classes, including base-class ids, get null here rather
                            // than going to the base.
                            return null;
                    }
                default:
                    return null;
            }
        }
        /// <param name="fieldId">fieldId (protocol buffer tag. Eg: 725240)</param>
        /// <returns>Object type value</returns>
        public override Object getMapKeyInstance(int fieldId) {
            // No map keys exist in this message.
            switch(fieldId % 10) {
                default:
                break;
            }
            return null;
        }
        /// <param name="fieldId">fieldId (protocol buffer tag. Eg: 725240)</param>
        /// <returns>Object type value</returns>
        public override Object getMapValueInstance(int fieldId) {
            // No map values exist in this message.
            switch(fieldId % 10) {
                default:
                break;
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                // The string must equal the property name, because XML and name-based lookups
                // resolve through this.
                case "response" :
                return 11998273;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Returns the fdef instance for a field
        /// </summary>
        /// <param name="fieldId">fieldId (protocol buffer tag. Eg: 725240) </param>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId) {
                case 11998273: {
                    // The fourth argument is true only here, matching the list-typed response. The
                    // scalar fields in the other messages pass false.
                    return new XmlManagedMsg.Fdef("response",XmlManagedMsg.PrimitiveType.class_,11998273,true,false);
                }
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Returns the field ids , field names and field types for all the fields for this class
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Base fields come first, then this class's field is appended, so listing order
            // follows the inheritance chain.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> c = base.getAllFields();
            c.Add(new XmlManagedMsg.Fdef("response",XmlManagedMsg.PrimitiveType.class_,11998273,true,false));
            return c;
        }
    
        /// <summary>
        /// Returns the attributes for the given field id and the attribute type
        /// </summary>
        /// <param name="fieldId">The protocol buffer tag or field id</param>
        /// <param name="attributeName">The attribute type that needs to be returned</param>
        public override System.Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName) {
            switch(fieldId) {
                case 11998273: {
                    switch(attributeName) {
                        case AttributeEnum.XmlElementAttribute: {
                            return new System.Xml.Serialization.XmlElementAttribute("response") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        case AttributeEnum.ListAttribute: {
                            return new XmlManagedMsg.ListAttribute("AppMsg.GenericEntityResponse");
                        }
                        case AttributeEnum.LocaleMsgAttribute: {
                            return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 36310197};
                        }
                        case AttributeEnum.ProtoMember: {
                            return new ProtoMember(11998273);
                        }
                    }
                    // This field carries no attribute of the requested kind, and the lookup does
                    // not fall back to the base.
                    return null;
                }
            }
            return base.getFieldAttribute(fieldId,attributeName);
        }

        /// <summary>
        /// Returns the class level attributes for the current message
        /// </summary>
        /// <param name="attributeName">The attribute type that needs to be returned</param>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.ProtoContract: {
                    return new XmlManagedMsg.ProtoContract();
                }
                case AttributeEnum.ProtoClass: {
                    return new XmlManagedMsg.ProtoClass(510374183);
                }
                case AttributeEnum.SerializableAttribute: {
                    return new System.SerializableAttribute();
                }
                case AttributeEnum.XmlRootAttribute: {
                    return new System.Xml.Serialization.XmlRootAttribute("App_RevokeClientCertificateResponse") {Namespace="", IsNullable=false};
                }
            }
            // An unknown class attribute kind yields null and is not delegated to the base class.
            return null;
        }


        public RevokeClientCertificateResponse() {
        }
    }
}
