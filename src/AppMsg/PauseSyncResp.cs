/*
 * Defines a response message with one optional field, response, holding a single
 * GenericEntityResponse on top of the data inherited from ProcessingInfoBase. Assigning the field
 * records that it was specified. Generic code can read, write and describe the field by its
 * numeric id or name through the overridden lookup methods. Unknown ids and names go to the base
 * class.
 */
#pragma warning disable 1591

namespace AppMsg
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// The id 518490369 is repeated in getClassDef and getClassAttribute and must match there. The
    /// root element is App_PauseSyncResp in an empty namespace.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(518490369)]
    [System.Xml.Serialization.XmlRootAttribute("App_PauseSyncResp", Namespace="", IsNullable=false)]
    public class PauseSyncResp : ProcessingInfoBase
    {
        /// <summary>
        /// Holds the single response object. It is paired with responseFieldSpecified, which turns
        /// true on assignment.
        /// </summary>
        private GenericEntityResponse responseField;
        
        /// <summary>
        /// False until the response setter runs once. Nothing resets it afterwards.
        /// </summary>
        private bool responseFieldSpecified;
        
        /// <summary>
        /// The field id 11998273 ties this property to every lookup method in the class.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(11998273)]
        [XmlManagedMsg.LocaleMsg(messageId=36310342)]
        public AppMsg.GenericEntityResponse response {
            get {
                return this.responseField;
            }
            // Any assignment, including null, marks response as specified.
            set {
                this.responseField = value;
                this.responseFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter discards writes, so this only reflects whether response was ever
        /// assigned.
        /// </summary>
        public bool isresponseSet {
            get {
                return this.responseFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef ci = new XmlManagedMsg.Cdef("PauseSyncResp", "AppMsg", 518490369);
            return ci;
        }

        /// <summary>
        /// 11998273 % 10 = 3, so only bucket 3 is checked before the exact id. A null response
        /// yields a new empty GenericEntityResponse and false. Otherwise the stored object and its
        /// flag are returned. All other ids go to the base.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 3:
                    switch (fieldId) {
                        case 11998273: {
                            if ((this.response == null)) {
                                fieldValue = new AppMsg.GenericEntityResponse();
                                return false;
                            }
                            fieldValue = this.response;
                            return this.responseFieldSpecified;
                        }
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Casts and assigns through the property, which also sets the flag. An object of another
        /// type throws InvalidCastException, while null is accepted and counts as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 3:
                    switch (fieldId) {
                        case 11998273: {
                            this.response = ((AppMsg.GenericEntityResponse)(fieldValue));
                            return;
                        }
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// The class has no map fields, so every call is forwarded unchanged to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// This and the two methods after it return null for every id and do not ask the base,
        /// since response is neither a list nor a map.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    break;
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    break;
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Only the exact, case-sensitive name "response" is resolved here. Other names go to the
        /// base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "response": {
                    return 11998273;
                    break;
                }
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Describes response as a class_ field with both flags false. This is the same descriptor
        /// that getAllFields appends.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 3:
                    switch (fieldId) {
                        case 11998273: {
                            return new XmlManagedMsg.Fdef("response", XmlManagedMsg.PrimitiveType.class_, 11998273, false, false);
                        }
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Returns the base class's fields followed by this class's one field.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("response", XmlManagedMsg.PrimitiveType.class_, 11998273, false, false));
            return fields;
        }

        /// <summary>
        /// Recreates the XmlElement, ProtoMember or LocaleMsg attribute declared on response. Any
        /// other kind for this id returns null rather than the base result.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 3:
                    switch (fieldId) {
                        case 11998273: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                                    System.Xml.Serialization.XmlElementAttribute property = new System.Xml.Serialization.XmlElementAttribute();
                                    property.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return property;
                                    break;
                                }
                                case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                    XmlManagedMsg.ProtoMember property = new XmlManagedMsg.ProtoMember(11998273);
                                    return property;
                                    break;
                                }
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                                    XmlManagedMsg.LocaleMsgAttribute property = new XmlManagedMsg.LocaleMsgAttribute();
                                    property.messageId = 36310342;
                                    return property;
                                    break;
                                }
                                default: {
                                    return null;
                                    break;
                                }
                            }
                            break;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Answers only the four class-level attribute kinds declared on the class, each as a fresh
        /// object. Any other kind yields null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract: {
                    XmlManagedMsg.ProtoContract classAttribute = new XmlManagedMsg.ProtoContract();
                    return classAttribute;
                    break;
                }
                case XmlManagedMsg.AttributeEnum.ProtoClass: {
                    XmlManagedMsg.ProtoClass classAttribute = new XmlManagedMsg.ProtoClass(518490369);
                    return classAttribute;
                    break;
                }
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: {
                    System.SerializableAttribute classAttribute = new System.SerializableAttribute();
                    return classAttribute;
                    break;
                }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
                    System.Xml.Serialization.XmlRootAttribute classAttribute = new System.Xml.Serialization.XmlRootAttribute();
                    classAttribute.ElementName = "App_PauseSyncResp";
                    classAttribute.Namespace = "";
                    classAttribute.IsNullable = false;
                    return classAttribute;
                    break;
                }
                default: {
                    return null;
                    break;
                }
            }
        }
    }
}
#pragma warning restore 1591
