using System;
using System.Collections.Generic;
using System.Net.Sockets;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;



namespace EVGuiMsg {
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(218106026L)]
    [XmlRoot("EVGui_CCMReadQuestionFileReq", Namespace = "", IsNullable = false)]
    public class CCMReadQuestionFileReq : ProcessingInfoBase {
        private string passwordField;
        public bool passwordFieldSpecified;
        private string questionFilePathField;
        public bool questionFilePathFieldSpecified;
        private CCMBriviLor briviLorField;
        public bool briviLorFieldSpecified;
        private CommonMsg.UserPassword userAccountField;
        public bool userAccountFieldSpecified;
        private string userNameField;
        public bool userNameFieldSpecified;


        [Sensitive()]
        [ProtoMember(9026203)]
        [XmlAttribute()]
        [LocaleMsg(messageId = 1996491172)]
        public string password {
            get { return passwordField; }
            set { 
                passwordField = value;
                passwordFieldSpecified = true;
            }
        }

        public bool ispasswordSet {
            get { return passwordFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Question file directory path
        /// </summary>
        [ProtoMember(9701831)]
        [XmlAttribute()]
        [LocaleMsg(messageId = 1996491170)]
        public string questionFilePath {
            get { return questionFilePathField; }
            set { 
                questionFilePathField = value;
                questionFilePathFieldSpecified = true;
            }
        }

        public bool isquestionFilePathSet {
            get { return questionFilePathFieldSpecified; }
            set {}
        }

        [ProtoMember(542350)]
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 1996491169)]
        public CCMBriviLor briviLor {
            get { return briviLorField; }
            set { 
                briviLorField = value;
                briviLorFieldSpecified = true;
            }
        }

        public bool isbriviLorSet {
            get { return briviLorFieldSpecified; }
            set {}
        }

        [ProtoMember(13986786)]
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 1996491173)]
        public CommonMsg.UserPassword userAccount {
            get { return userAccountField; }
            set { 
                userAccountField = value;
                userAccountFieldSpecified = true;
            }
        }

        public bool isuserAccountSet {
            get { return userAccountFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Deprecated, use userAccount.
        /// </summary>
        [ProtoMember(1768694)]
        [XmlAttribute()]
        [LocaleMsg(messageId = 1996491171)]
        public string userName {
            get { return userNameField; }
            set { 
                userNameField = value;
                userNameFieldSpecified = true;
            }
        }

        public bool isuserNameSet {
            get { return userNameFieldSpecified; }
            set {}
        }

        
        public override Cdef getClassDef() {
            return new Cdef("CCMReadQuestionFileReq", "EVGuiMsg", 218106026);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
            case 0:
                if (fieldId == 542350) {
                    if (briviLor == null) {
                        fieldValue = new CCMBriviLor();
                        return false;
                    }
                    fieldValue = briviLor;
                    return briviLorFieldSpecified;
                }
                break;
            case 1:
                if (fieldId == 9701831) {
                    fieldValue = questionFilePath;
                    return questionFilePathFieldSpecified;
                }
                break;
            case 3:
                if  (fieldId == 9026203) {
                    fieldValue = password;
                    return passwordFieldSpecified;
                }
                break;
            case 4:
                if (fieldId == 1768694) {
                    fieldValue = userName;
                    return userNameFieldSpecified;
                }
                break;
            case 6:
                if (fieldId == 13986786) {
                    if (userAccount == null) {
                        fieldValue = new CommonMsg.UserPassword();
                        return false;
                    }
                    fieldValue = userAccount;
                    return userAccountFieldSpecified;
                }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case 0:
                if (fieldId == 542350) {
                    briviLor = (CCMBriviLor)fieldValue;
                    return;
                }
                break;
            case 1:
                if (fieldId == 9701831) {
                    questionFilePath = (string)fieldValue;
                    return;
                }
                break;
            case 3:
                if  (fieldId == 9026203) {
                    password = (string)fieldValue;
                    return;
                }
                break;
            case 4:
                if (fieldId == 1768694) {
                    userName = (string)fieldValue;
                    return;
                }
                break;
            case 6:
                if (fieldId == 13986786) {
                    userAccount = (CommonMsg.UserPassword)fieldValue;
                    return;
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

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

        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "password":
                return 9026203;
            case "questionFilePath":
                return 9701831;
            case "briviLor":
                return 542350;
            case "userAccount":
                return 13986786;
            case "userName":
                return 1768694;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 0:
                if (fieldId == 542350) {
                    return new Fdef("briviLor", PrimitiveType.class_, 542350, false, false);
                }
                break;
            case 1:
                if (fieldId == 9701831) {
                    return new Fdef("questionFilePath", PrimitiveType.wstring_, 9701831, false, false);
                }
                break;
            case 3:
                if  (fieldId == 9026203) {
                    return new Fdef("password", PrimitiveType.wstring_, 9026203, false, false);
                }
                break;
            case 4:
                if (fieldId == 1768694) {
                    return new Fdef("userName", PrimitiveType.wstring_, 1768694, false, false);
                }
                break;
            case 6:
                if (fieldId == 13986786) {
                    return new Fdef("userAccount", PrimitiveType.class_, 13986786, false, false);
                }
                break;
            }

            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields() {
            List<Fdef> fieldDefList = base.getAllFields();
            fieldDefList.Add(new Fdef("password", PrimitiveType.wstring_, 9026203, false, false));
            fieldDefList.Add(new Fdef("questionFilePath", PrimitiveType.wstring_, 9701831, false, false));
            fieldDefList.Add(new Fdef("userName", PrimitiveType.wstring_, 1768694, false, false));
            fieldDefList.Add(new Fdef("briviLor", PrimitiveType.class_, 542350, false, false));
            fieldDefList.Add(new Fdef("userAccount", PrimitiveType.class_, 13986786, false, false));
            return fieldDefList;
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 0:
                if (fieldId == 542350) {
                    switch (attributeName) {
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(542350);
                    case AttributeEnum.XmlElementAttribute:
                        return new XmlElementAttribute{ Form = XmlSchemaForm.Unqualified };
                    default:
                        return null;
                    }
                }
                break;
            case 1:
                if (fieldId == 9701831) {
                    switch (attributeName) {
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(9701831);
                    case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    default:
                        return null;
                    }
                }
                break;
            case 3:
                if  (fieldId == 9026203) {
                    switch (attributeName) {
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(9026203);
                    case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.SensitiveAttribute:
                        return new SensitiveAttribute();
                    default:
                        return null;
                    }
                }
                break;
            case 4:
                if (fieldId == 1768694) {
                    switch (attributeName) {
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(1768694);
                    case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    default:
                        return null;
                    }
                }
                break;
            case 6:
                if (fieldId == 13986786) {
                    switch (attributeName) {
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(13986786);
                    case AttributeEnum.XmlElementAttribute:
                        return new XmlElementAttribute{ Form = XmlSchemaForm.Unqualified };
                    default:
                        return null;
                    }
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
            case AttributeEnum.ProtoContract:
                return new ProtoContract();
            case AttributeEnum.ProtoClass:
                return new ProtoClass(218106026);
            case AttributeEnum.SerializableAttribute:
                return new SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                return new XmlRootAttribute("EVGui_CCMReadQuestionFileReq"){ Namespace = "", IsNullable = false };
            }
            return null;
        }
    }

}
