/*
 * Defines the service-level request that wraps a GetTaskDetailReq together with a sequence number,
 * a locale and a user, serialized under the XML root TMMsg_SvcGetTaskDetailReq with sequenceNumber
 * as an XML attribute and the other three as child elements. Locale and user use CvEntitiesMsg
 * entity types, so the inner task request and the caller's context travel in one message. Each
 * property records in a flag whether it was assigned. The overrides let the XmlManagedMsg base
 * read, write and describe the four fields by numeric id, narrowing by the id's last digit and
 * deferring unknown ids to ProcessingInfoBase.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Text.Json;
using System.Text.Json.Nodes;
using System.Text.Encodings.Web;
using System.Collections.Generic;
using System.Security;
using System.Net.Http;
using XmlManagedMsg;
namespace EvveTix {
    //<summary>
    // Root message of SvcGetTaskDetail service request.
    // 
    //</summary>
    [System.Xml.Serialization.XmlRoot("TMMsg_SvcGetTaskDetailReq",  Namespace="", IsNullable=false)]
    [ProtoContract]
    [ProtoClass(205852978)]
    #pragma warning disable 162
    [System.SerializableAttribute()]
    public class SvcGetTaskDetailReq : ProcessingInfoBase {
        
        /// <summary>
        /// A plain string with no placeholder in getFieldValue: when null it is returned as null,
        /// unlike the three object fields.
        /// </summary>
        private string sequenceNumberField;
        
        private bool sequenceNumberFieldSpecified;
        
        /// <summary>
        /// The wrapped task detail request; stays null until assigned.
        /// </summary>
        private GetTaskDetailReq taskReqField;
        
        private bool taskReqFieldSpecified;
        
        /// <summary>
        /// Locale and user are entity objects; each is replaced by an empty instance in
        /// getFieldValue while null.
        /// </summary>
        private CvEntitiesMsg.LocaleEntity localeField;
        
        private bool localeFieldSpecified;
        
        private CvEntitiesMsg.UserEntity userField;
        
        private bool userFieldSpecified;
        
        /// <remarks/>
        //<summary>
        // Sequence number of request.
        //</summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=1744833405)]
        [ProtoMember(4958826)]
        public string sequenceNumber {
            get {
                return this.sequenceNumberField;
            }
            set {
                this.sequenceNumberField = value;
                // Any assignment, including null or an empty string, counts as set.
                this.sequenceNumberFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool issequenceNumberSet {
            get { return sequenceNumberFieldSpecified; }
            // Writes have no effect; the flag follows sequenceNumber assignments only.
            set {}
        }
        
        /// <remarks/>
        //<summary>
        // Taskdetail request.
        //</summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=1744833406)]
        [ProtoMember(6250713)]
        public GetTaskDetailReq taskReq {
            get {
                return this.taskReqField;
            }
            set {
                this.taskReqField = value;
                // Raised for a null taskReq too.
                this.taskReqFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool istaskReqSet {
            get { return taskReqFieldSpecified; }
            set {}
        }
        
        /// <remarks/>
        //<summary>
        // Locale.
        //</summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=1744833404)]
        [ProtoMember(9834074)]
        public CvEntitiesMsg.LocaleEntity locale {
            get {
                return this.localeField;
            }
            set {
                this.localeField = value;
                // Raised for a null locale too.
                this.localeFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool islocaleSet {
            get { return localeFieldSpecified; }
            set {}
        }
        
        /// <remarks/>
        //<summary>
        // User info.
        //</summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=1744833403)]
        [ProtoMember(3599307)]
        public CvEntitiesMsg.UserEntity user {
            get {
                return this.userField;
            }
            set {
                this.userField = value;
                // Raised for a null user too.
                this.userFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isuserSet {
            get { return userFieldSpecified; }
            // Writes have no effect.
            set {}
        }
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SvcGetTaskDetailReq", "EvveTix", 205852978);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The ids spread over four last digits: 6250713 ends in 3, 9834074 in 4, 4958826 in 6
            // and 3599307 in 7, so each case holds one id; a new field whose id ends in one of
            // these digits needs another exact check in that case.
            switch (fieldId % 10) {
            case 3:
                if (fieldId == 6250713) {
                    // A null taskReq returns a fresh GetTaskDetailReq and false; the caller gets
                    // an object of the right type but should treat the field as absent.
                    if (taskReq == null) {
                        fieldValue = new EvveTix.GetTaskDetailReq();
                        return false;
                    }
                    fieldValue = taskReq;
                    return this.taskReqFieldSpecified;
                }
                break;
            case 4:
                if (fieldId == 9834074) {
                    // Same placeholder rule, with a new LocaleEntity.
                    if (locale == null) {
                        fieldValue = new CvEntitiesMsg.LocaleEntity();
                        return false;
                    }
                    fieldValue = locale;
                    return this.localeFieldSpecified;
                }
                break;
            case 6:
                if (fieldId == 4958826) {
                    // The string is returned as is, so fieldValue can be null here, paired with
                    // true if null was assigned and false if nothing was ever assigned.
                    fieldValue = this.sequenceNumber;
                    return this.sequenceNumberFieldSpecified;
                }
                break;
            case 7:
                if (fieldId == 3599307) {
                    // A new UserEntity stands in for a missing user, with false.
                    if (user == null) {
                        fieldValue = new CvEntitiesMsg.UserEntity();
                        return false;
                    }
                    fieldValue = user;
                    return this.userFieldSpecified;
                }
                break;
            }
            // Ids not matched above are read by the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Each cast must match the field's exact type: a wrong type throws
            // InvalidCastException, while null is stored and marks the field as set.
            switch (fieldId % 10) {
            case 3:
                if (fieldId == 6250713) {
                    this.taskReq = (EvveTix.GetTaskDetailReq)fieldValue;
                    return;
                }
                break;
            case 4:
                if (fieldId == 9834074) {
                    this.locale = (CvEntitiesMsg.LocaleEntity)fieldValue;
                    return;
                }
                break;
            case 6:
                if (fieldId == 4958826) {
                    // Only a string or null is accepted here; numbers and other objects are not
                    // converted.
                    this.sequenceNumber = (string)fieldValue;
                    return;
                }
                break;
            case 7:
                if (fieldId == 3599307) {
                    this.user = (CvEntitiesMsg.UserEntity)fieldValue;
                    return;
                }
                break;
            }
            // Unknown ids are written by the base class.
            base.setFieldValue(fieldId, fieldValue);;
        }
        /// <summary>
        /// No map fields, so every entry request goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);;
        }
        /// <summary>
        /// No list fields, so null is returned for every id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        /// <summary>
        /// No map fields, so key and value factories return null for every id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        /// <summary>
        /// Exact, case-sensitive names; any other name is resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "sequenceNumber": return 4958826;
                case "taskReq": return 6250713;
                case "locale": return 9834074;
                case "user": return 3599307;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// sequenceNumber is typed string_; the other three are class_, and all four have both
        /// trailing flags false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 3:
                if (fieldId == 6250713) {
                    return new XmlManagedMsg.Fdef("taskReq", XmlManagedMsg.PrimitiveType.class_, 6250713, false, false);
                }
                break;
            case 4:
                if (fieldId == 9834074) {
                    return new XmlManagedMsg.Fdef("locale", XmlManagedMsg.PrimitiveType.class_, 9834074, false, false);
                }
                break;
            case 6:
                if (fieldId == 4958826) {
                    return new XmlManagedMsg.Fdef("sequenceNumber", XmlManagedMsg.PrimitiveType.string_, 4958826, false, false);
                }
                break;
            case 7:
                if (fieldId == 3599307) {
                    return new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.class_, 3599307, false, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Base fields come first, then the four fields in property order.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> elem = base.getAllFields();
            elem.Add(new XmlManagedMsg.Fdef("sequenceNumber", XmlManagedMsg.PrimitiveType.string_, 4958826, false, false));
            elem.Add(new XmlManagedMsg.Fdef("taskReq", XmlManagedMsg.PrimitiveType.class_, 6250713, false, false));
            elem.Add(new XmlManagedMsg.Fdef("locale", XmlManagedMsg.PrimitiveType.class_, 9834074, false, false));
            elem.Add(new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.class_, 3599307, false, false));
            return elem;
        }
        /// <summary>
        /// Hands back new attribute objects matching each property's declaration; for a known id,
        /// any kind not declared on that property returns null rather than the base's answer.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 3:
                if (fieldId == 6250713) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute() {
                            messageId = 1744833406};
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(6250713);
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute() {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    default:
                        return null;
                    }
                }
                break;
            case 4:
                if (fieldId == 9834074) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute() {
                            messageId = 1744833404};
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(9834074);
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute() {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    default:
                        return null;
                    }
                }
                break;
            case 6:
                // sequenceNumber carries XmlAttributeAttribute instead of XmlElementAttribute, so
                // it is written on the root element rather than as a child.
                if (fieldId == 4958826) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute() {
                            messageId = 1744833405};
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(4958826);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    default:
                        return null;
                    }
                }
                break;
            case 7:
                if (fieldId == 3599307) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute() {
                            messageId = 1744833403};
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(3599307);
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute() {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    default:
                        return null;
                    }
                }
                break;
            }
            // Unknown ids get their attributes from the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Returns the class attributes only, with nothing from the base; the ProtoClass id here
        /// matches the one in getClassDef.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(205852978);
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("TMMsg_SvcGetTaskDetailReq") {
                    Namespace = "",
                    IsNullable = false};
            default:
                return null;
            }
        }
    }
}
