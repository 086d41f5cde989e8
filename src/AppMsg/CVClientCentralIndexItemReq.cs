/*
 * Carries a message with three optional fields: an int job id, a web server URL string and a
 * nested CVCentralIndexItemReq. It exposes them both as attributed properties and through the
 * numeric field-id API. Each setter stores the value and raises a private Specified flag. The
 * overrides pick a case from the id's last digit, compare the full id, and pass unknown ids to
 * ProcessingInfoBase. Each of the three fields has its own last digit (2, 6 and 9), so every case
 * holds just one id.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace AppMsg {
    /// <summary>
    /// The id 510993008 and the root name must match getClassDef and getClassAttribute.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_CVClientCentralIndexItemReq", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(510993008)]
    public class CVClientCentralIndexItemReq: global::ProcessingInfoBase {
        /// <summary>
        /// jobId is an int whose default is 0, so its Specified flag is the only way to tell an
        /// explicit 0 from a job id that was never set.
        /// </summary>
        private int jobIdField;
        private bool jobIdFieldSpecified;
        private CVCentralIndexItemReq cvCentralIndexItemReqField;
        private bool cvCentralIndexItemReqFieldSpecified;
        private string webserverUrlField;
        private bool webserverUrlFieldSpecified;

        /// <summary>
        /// Written as an XML attribute of the root element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(633272)]
        [LocaleMsg(messageId=36311876)]
        public int jobId {
            get {
                return this.jobIdField;
            }
            set {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }

        public bool isjobIdSet {
            get { return jobIdFieldSpecified; }
            set { } // dummy setter to keep code-generator happy
        }

        /// <summary>
        /// Written as an unqualified child element holding the whole nested request.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(8784379)]
        [LocaleMsg(messageId=36311878)]
        public CVCentralIndexItemReq cvCentralIndexItemReq {
            get {
                return this.cvCentralIndexItemReqField;
            }
            set {
                this.cvCentralIndexItemReqField = value;
                this.cvCentralIndexItemReqFieldSpecified = true;
            }
        }

        public bool iscvCentralIndexItemReqSet {
            get { return cvCentralIndexItemReqFieldSpecified; }
            set { } // dummy setter to keep code-generator happy
        }

        /// <summary>
        /// Written as an XML attribute; assigning null still marks it set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2549336)]
        [LocaleMsg(messageId=36311877)]
        public string webserverUrl {
            get {
                return this.webserverUrlField;
            }
            set {
                this.webserverUrlField = value;
                this.webserverUrlFieldSpecified = true;
            }
        }

        public bool iswebserverUrlSet {
            get { return webserverUrlFieldSpecified; }
            set { } // dummy setter to keep code-generator happy
        }

        #region ConfigMsg overrides
        public override Cdef getClassDef() {
            return new Cdef("CVClientCentralIndexItemReq", "AppMsg", 510993008);
        }
        /// <summary>
        /// jobId never set gives 0 and false, while jobId set to 0 gives 0 and true. A null nested
        /// request is swapped for a new empty CVCentralIndexItemReq and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref dynamic fieldValue) {
            // For example 633272 % 10 = 2, 2549336 % 10 = 6 and 8784379 % 10 = 9, so each id
            // reaches its own case.
            switch (fieldId % 10) {
                case 2: // field who's last digit of the node ID is 2
                        if (fieldId == 633272) {
                            fieldValue = jobId;
                            return jobIdFieldSpecified;
                        }
                        break;
                case 6: // field who's last digit of the node ID is 6
                        if (fieldId == 2549336) {
                            fieldValue = webserverUrl;
                            return webserverUrlFieldSpecified;
                        }
                        break;
                case 9: // field who's last digit of the node ID is 9
                        if (fieldId == 8784379) {
                            if (cvCentralIndexItemReq == null) {
                                fieldValue = new CVCentralIndexItemReq();
                                return false;
                            }
                            fieldValue = cvCentralIndexItemReq;
                            return cvCentralIndexItemReqFieldSpecified;
                        }
                        break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// The (int) cast unboxes and needs a boxed int exactly. A boxed long or a string throws
        /// InvalidCastException, and null throws NullReferenceException. The two reference-typed
        /// fields accept null and still mark the field set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 2: // field who's last digit of the node ID is 2
                        if (fieldId == 633272) {
                            jobId = (int)fieldValue;
                            return;
                        }
                        break;
                case 6: // field who's last digit of the node ID is 6
                        if (fieldId == 2549336) {
                            webserverUrl = (string)fieldValue;
                            return;
                        }
                        break;
                case 9: // field who's last digit of the node ID is 9
                        if (fieldId == 8784379) {
                            cvCentralIndexItemReq = (CVCentralIndexItemReq)fieldValue;
                            return;
                        }
                        break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        // This method is called for maps only
        public override void addMapEntryInField(int fieldId, dynamic fieldKeyContent, dynamic fieldValueContent) {
            // No map fields are declared, so every call goes to the base class.
            switch (fieldId % 10) {
                default: // field with unknown fieldId
                        break;
            }
            base.addMapEntryInField(fieldId,  (object)fieldKeyContent, (object)fieldValueContent);
        }

        // Used for vectors with dynamic number of elements (repeated)
        public override dynamic getElementInstance(int fieldId) {
            // No repeated fields are declared, so every id returns null and the base class is not
            // asked.
            switch (fieldId % 10) {
                default: // field with unknown fieldId
                        return null;
            }
        }

        /// <summary>
        /// No map fields, so this and getMapValueInstance return null for every id.
        /// </summary>
        public override dynamic getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
                default: // field with unknown fieldId
                        break;
            }
            return null;
        }

        public override dynamic getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
                default: // field with unknown fieldId
                        break;
            }
            return null;
        }

        /// <summary>
        /// The match is exact and case-sensitive; any other name is passed to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "jobId": return 633272;
                case "cvCentralIndexItemReq": return 8784379;
                case "webserverUrl": return 2549336;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Builds a new Fdef each call; none of the three fields has the fourth argument set, since
        /// none is a list.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 2: // field who's last digit of the node ID is 2
                        if (fieldId == 633272) {
                            return new Fdef("jobId", PrimitiveType.int_, 633272, false, false);
                        }
                        break;
                case 6: // field who's last digit of the node ID is 6
                        if (fieldId == 2549336) {
                            return new Fdef("webserverUrl", PrimitiveType.string_, 2549336, false, false);
                        }
                        break;
                case 9: // field who's last digit of the node ID is 9
                        if (fieldId == 8784379) {
                            return new Fdef("cvCentralIndexItemReq", PrimitiveType.class_, 8784379, false, false);
                        }
                        break;
            }

            // look into the base class
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends the two XML-attribute fields and then the element field to the base class's
        /// list.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fieldList = base.getAllFields();
    
                
                fieldList.Add(new Fdef("jobId", PrimitiveType.int_, 633272, false, false));
        
                
                fieldList.Add(new Fdef("webserverUrl", PrimitiveType.string_, 2549336, false, false));
        
                
                fieldList.Add(new Fdef("cvCentralIndexItemReq", PrimitiveType.class_, 8784379, false, false));
    
            return fieldList;
        }

        /// <summary>
        /// For a known id, returns null for any attribute kind the property does not carry, without
        /// asking the base class; only unknown ids reach it.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 2: // field who's last digit of the node ID is 2
                        if (fieldId == 633272) {
                            switch (attributeName) {
                                    case AttributeEnum.ProtoMember : return new global::XmlManagedMsg.ProtoMember(633272);
                                                        case AttributeEnum.LocaleMsgAttribute : return new global::XmlManagedMsg.LocaleMsgAttribute{messageId = 36311876};
                                                        case AttributeEnum.XmlAttributeAttribute : return new global::System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            return null;
                        }
                        break;
                case 6: // field who's last digit of the node ID is 6
                        if (fieldId == 2549336) {
                            switch (attributeName) {
                                    case AttributeEnum.ProtoMember : return new global::XmlManagedMsg.ProtoMember(2549336);
                                                        case AttributeEnum.LocaleMsgAttribute : return new global::XmlManagedMsg.LocaleMsgAttribute{messageId = 36311877};
                                                        case AttributeEnum.XmlAttributeAttribute : return new global::System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            return null;
                        }
                        break;
                case 9: // field who's last digit of the node ID is 9
                        if (fieldId == 8784379) {
                            switch (attributeName) {
                                    case AttributeEnum.ProtoMember : return new global::XmlManagedMsg.ProtoMember(8784379);
                                                        case AttributeEnum.LocaleMsgAttribute : return new global::XmlManagedMsg.LocaleMsgAttribute{messageId = 36311878};
                                                        case AttributeEnum.XmlElementAttribute : return new global::System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                }
                            return null;
                        }
                        break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Covers the four class-level attributes declared on the class; any other kind gives null.
        /// </summary>
        public override Attribute? getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract : return new global::XmlManagedMsg.ProtoContract();
                                case AttributeEnum.ProtoClass : return new global::XmlManagedMsg.ProtoClass(510993008);
                                        case AttributeEnum.SerializableAttribute : return new global::System.SerializableAttribute();
                                                        case AttributeEnum.XmlRootAttribute : return new global::System.Xml.Serialization.XmlRootAttribute("App_CVClientCentralIndexItemReq") { Namespace = "", IsNullable = false };
                            }
            return null;
        }
        #endregion
    }
}
