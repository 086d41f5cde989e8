/*
 * Request message carrying a list of clients as IdName objects and a list of WebAppType values.
 * Each list is exposed as a typed property with a flag that its setter turns on. The id-based
 * accessors dispatch on the id's last decimal digit, check the exact id, and defer anything else
 * to ProcessingInfoBase. getClassAttribute also reports a stored-procedure attribute that is not
 * among the attributes declared on the class.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;

namespace AppMsg
{
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetWebconsoleUrlListRequest", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(511367899)]
    public class GetWebconsoleUrlListRequest : ProcessingInfoBase {
        
        /// <summary>
        /// Null until assigned; getFieldValue reports a null list as an empty, unset one.
        /// </summary>
        private System.Collections.Generic.List<IdName> clientsField;
        
        /// <summary>
        /// Set by any assignment to clients, null included, and never cleared within this class.
        /// </summary>
        private bool clientsFieldSpecified;
        
        private System.Collections.Generic.List<WebAppType> webAppTypesField;
        
        private bool webAppTypesFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("clients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 36312507)]
        [ProtoMember(4949512)]
        [List("AppMsg.IdName")]
        public System.Collections.Generic.List<IdName> clients {
            get {
                return this.clientsField;
            }
            set {
                this.clientsField = value;
                this.clientsFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter ignores its value, so this flag can only be raised by assigning clients.
        /// </summary>
        public bool isclientsSet {
            get {
                return this.clientsFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("webAppTypes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 36313201)]
        [ProtoMember(5813836)]
        [List("AppMsg.WebAppType")]
        public System.Collections.Generic.List<WebAppType> webAppTypes {
            get {
                return this.webAppTypesField;
            }
            set {
                this.webAppTypesField = value;
                this.webAppTypesFieldSpecified = true;
            }
        }

        public bool iswebAppTypesSet {
            get {
                return this.webAppTypesFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() { 
            return new XmlManagedMsg.Cdef("GetWebconsoleUrlListRequest", "AppMsg", 511367899);
        }
        /// <summary>
        /// Returns the list in fieldValue along with whether it was assigned. Example: 4949512 % 10
        /// is 2 and 5813836 % 10 is 6, so each field gets its own case.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
            case 2:
                if ((fieldId == 4949512)) {
                    // A null list comes back as a new empty list with false, even after null was
                    // explicitly assigned.
                    if ((this.clients == null)) {
                        fieldValue = new System.Collections.Generic.List<AppMsg.IdName>();
                        return false;
                    }
                    fieldValue = this.clients;
                    return this.clientsFieldSpecified;
                }
                break;
            case 6:
                if ((fieldId == 5813836)) {
                    if ((this.webAppTypes == null)) {
                        fieldValue = new System.Collections.Generic.List<AppMsg.WebAppType>();
                        return false;
                    }
                    fieldValue = this.webAppTypes;
                    return this.webAppTypesFieldSpecified;
                }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Each cast needs the exact list type. Null is accepted and marks the field as specified
        /// while leaving it null.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case 2:
                if ((fieldId == 4949512)) {
                    this.clients = ((System.Collections.Generic.List<AppMsg.IdName>)(fieldValue));
                    return ;
                }
                break;
            case 6:
                if ((fieldId == 5813836)) {
                    this.webAppTypes = ((System.Collections.Generic.List<AppMsg.WebAppType>)(fieldValue));
                    return ;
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
        /// <summary>
        /// Returns a new IdName for clients, but for webAppTypes a boxed WebAppType.NONE, because
        /// enum elements are values rather than objects to construct.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            case 2:
                if ((fieldId == 4949512)) {
                    return new AppMsg.IdName();
                }
                break;
            case 6:
                if ((fieldId == 5813836)) {
                    return AppMsg.WebAppType.NONE;
                }
                break;
            }
            return null;
        }
        /// <summary>
        /// Neither field is a map, so this method and getMapValueInstance return null for every id.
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
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "clients":
                return 4949512;
            case "webAppTypes":
                return 5813836;
            default:
                return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Both fields are list-valued, so the fourth constructor argument is true for both.
        /// webAppTypes is the only field here with enum_ kind and the only one whose fifth argument
        /// is true.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 2:
                if ((fieldId == 4949512)) {
                    return new XmlManagedMsg.Fdef("clients", XmlManagedMsg.PrimitiveType.class_, 4949512, true, false);
                }
                break;
            case 6:
                if ((fieldId == 5813836)) {
                    return new XmlManagedMsg.Fdef("webAppTypes", XmlManagedMsg.PrimitiveType.enum_, 5813836, true, true);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Inherited field definitions come first, then clients and webAppTypes, built with the
        /// same arguments as in getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
            allFields.Add(new XmlManagedMsg.Fdef("clients", XmlManagedMsg.PrimitiveType.class_, 4949512, true, false));
            allFields.Add(new XmlManagedMsg.Fdef("webAppTypes", XmlManagedMsg.PrimitiveType.enum_, 5813836, true, true));
            return allFields;
        }
        /// <summary>
        /// Recreates the property's declared attributes; for a known id, any attribute kind outside
        /// the four listed returns null instead of reaching the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 2:
                if ((fieldId == 4949512)) {
                    switch (attributeName) {
                    case AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute("clients") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case AttributeEnum.ListAttribute:
                        return new XmlManagedMsg.ListAttribute("AppMsg.IdName");
                    case AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36312507 };
                    case AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(4949512);
                    default:
                        return null;
                    }
                }
                break;
            case 6:
                if ((fieldId == 5813836)) {
                    switch (attributeName) {
                    case AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute("webAppTypes") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case AttributeEnum.ListAttribute:
                        return new XmlManagedMsg.ListAttribute("AppMsg.WebAppType");
                    case AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36313201 };
                    case AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(5813836);
                    default:
                        return null;
                    }
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Besides the four attributes declared on the class, this also answers
        /// StoredProcedureAttribute with a procedure name; every other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            case AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(511367899);
            case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("App_GetWebconsoleUrlListRequest") { Namespace = "", IsNullable = false };
            case AttributeEnum.StoredProcedureAttribute:
                return new XmlManagedMsg.StoredProcedureAttribute() { name = "AppGetWebconsoleList" };
            }
            return null;
        }
    }
}
