/*
 * Holds an NDMP server's host name and client name, together with two credential objects of
 * different message types, one from CvEntitiesMsg and one from CommonMsg. Property setters store
 * values and raise Specified flags. The id-based methods find a field by fieldId % 10 and an exact
 * match, passing unknown ids to ProcessingInfoBase. For the two credential fields, which are
 * nested objects, getFieldValue returns a fresh empty instance in place of null. The two names are
 * plain strings but are described as wstring_ in the field metadata, and since no field is a list
 * or map, the element and map factories return null.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using XmlManagedMsg;
using System.Xml.Serialization;

namespace AppMsg
{
    /// <summary>
    /// This class id is repeated in getClassDef and getClassAttribute.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(510194726)]
    [System.Xml.Serialization.XmlRootAttribute("App_NDMPServerDetails", Namespace="", IsNullable=false)]
    public class NDMPServerDetails : ProcessingInfoBase
    {
        
        /// <summary>
        /// Serialized as a child element. It is the one property here without a LocaleMsg
        /// attribute, and getFieldAttribute reflects that by returning null for it.
        /// </summary>
        private CvEntitiesMsg.CredentialEntity credentialsField;
        
        /// <summary>
        /// Like every Specified flag here, this one is raised by each assignment through the
        /// property, null included, and is never cleared by this class.
        /// </summary>
        private bool credentialsFieldSpecified;
        
        private string ndmpServerHostNameField;
        
        private bool ndmpServerHostNameFieldSpecified;
        
        private string ndmpServerClientNameField;
        
        private bool ndmpServerClientNameFieldSpecified;
        
        /// <summary>
        /// Null until assigned; getFieldValue never hands this null out, substituting a new
        /// UserPassword instead.
        /// </summary>
        private CommonMsg.UserPassword ndmpCredentialsField;
        
        private bool ndmpCredentialsFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3744508L)]
        public CvEntitiesMsg.CredentialEntity credentials {
            get {
                return this.credentialsField;
            }
            set {
                this.credentialsField = value;
                this.credentialsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the flag; the setter ignores its value, so this property cannot clear or set it.
        /// </summary>
        public bool iscredentialsSet {
            get {
                return this.credentialsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Written as an XML attribute, like ndmpServerClientName, whereas both credential
        /// properties become child elements.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=36307729L)]
        [XmlManagedMsg.ProtoMember(10752751L)]
        public string ndmpServerHostName {
            get {
                return this.ndmpServerHostNameField;
            }
            set {
                this.ndmpServerHostNameField = value;
                this.ndmpServerHostNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Because strings can be null, this flag is what separates an assigned null from a host
        /// name that was never given.
        /// </summary>
        public bool isndmpServerHostNameSet {
            get {
                return this.ndmpServerHostNameFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=36314664L)]
        [XmlManagedMsg.ProtoMember(16650386L)]
        public string ndmpServerClientName {
            get {
                return this.ndmpServerClientNameField;
            }
            set {
                this.ndmpServerClientNameField = value;
                this.ndmpServerClientNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The client name's flag; as with the host name, it tells an assigned null apart from no
        /// value at all.
        /// </summary>
        public bool isndmpServerClientNameSet {
            get {
                return this.ndmpServerClientNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Element form Unqualified means the child element is written without namespace
        /// qualification.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=36307730L)]
        [XmlManagedMsg.ProtoMember(1004387L)]
        public CommonMsg.UserPassword ndmpCredentials {
            get {
                return this.ndmpCredentialsField;
            }
            set {
                this.ndmpCredentialsField = value;
                this.ndmpCredentialsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Raised once ndmpCredentials is assigned, even to null, though getFieldValue then reports
        /// the field as unset.
        /// </summary>
        public bool isndmpCredentialsSet {
            get {
                return this.ndmpCredentialsFieldSpecified;
            }
            set {
            }
        }

        public override global::XmlManagedMsg.Cdef getClassDef() {
            // Class name, namespace and the ProtoClass id, built fresh on each call.
            return new global::XmlManagedMsg.Cdef("NDMPServerDetails", "AppMsg", 510194726);
        }


        /// <summary>
        /// Routes by last digit: 10752751 to 1, 16650386 to 6, 1004387 to 7, 3744508 to 8. For
        /// either credential field, null yields a new empty object and false, even when the field
        /// was set to null on purpose. That object is not stored, so filling it in changes nothing
        /// here unless it is passed back through setFieldValue.
        /// </summary>
        public override bool getFieldValue(Int32 fieldId, ref Object fieldValue) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 10752751)) {
                        fieldValue = this.ndmpServerHostName;
                        return this.ndmpServerHostNameFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 16650386)) {
                        fieldValue = this.ndmpServerClientName;
                        return this.ndmpServerClientNameFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 1004387)) {
                        if ((this.ndmpCredentials == null)) {
                            fieldValue = new CommonMsg.UserPassword();
                            return false;
                        }
                        fieldValue = this.ndmpCredentials;
                        return this.ndmpCredentialsFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 3744508)) {
                        if ((this.credentials == null)) {
                            fieldValue = new CvEntitiesMsg.CredentialEntity();
                            return false;
                        }
                        fieldValue = this.credentials;
                        return this.credentialsFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Each branch assigns through the property, raising its flag. The string casts accept
        /// null; an object of the wrong type for its field throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 10752751)) {
                        this.ndmpServerHostName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 16650386)) {
                        this.ndmpServerClientName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 1004387)) {
                        this.ndmpCredentials = ((CommonMsg.UserPassword)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 3744508)) {
                        this.credentials = ((CvEntitiesMsg.CredentialEntity)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields, so every call falls to the base class.
        /// </summary>
        public override void addMapEntryInField(Int32 fieldId, Object fieldKeyContent, Object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Neither credential field is a list, so this method and the two map factories below
        /// return null for every id without consulting the base class.
        /// </summary>
        public override Object getElementInstance(Int32 fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }

        /// <summary>
        /// The names are matched case-sensitively and must map to the ProtoMember ids; other names
        /// go to the base class.
        /// </summary>
        public override Int32 getNameToFieldId(String fieldName) {
            switch (fieldName) {
                case "credentials":
                    return 3744508;
                case "ndmpServerHostName":
                    return 10752751;
                case "ndmpServerClientName":
                    return 16650386;
                case "ndmpCredentials":
                    return 1004387;
            }
            return base.getNameToFieldId(fieldName);
        }


        /// <summary>
        /// Both name fields are reported as wstring_, unlike serverName in DAGMemberServer, which
        /// uses string_. Both credential fields are class_ with the trailing flags false, unlike
        /// the list field in DAGSetup.
        /// </summary>
        public override global::XmlManagedMsg.Fdef getFieldDef(Int32 fieldId) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 10752751)) {
                        return new global::XmlManagedMsg.Fdef("ndmpServerHostName", global::XmlManagedMsg.PrimitiveType.wstring_, 10752751, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 16650386)) {
                        return new global::XmlManagedMsg.Fdef("ndmpServerClientName", global::XmlManagedMsg.PrimitiveType.wstring_, 16650386, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 1004387)) {
                        return new global::XmlManagedMsg.Fdef("ndmpCredentials", global::XmlManagedMsg.PrimitiveType.class_, 1004387, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 3744508)) {
                        return new global::XmlManagedMsg.Fdef("credentials", global::XmlManagedMsg.PrimitiveType.class_, 3744508, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }


        /// <summary>
        /// Appends the two names first and then credentials and ndmpCredentials, after the base
        /// entries; this order differs from the field declarations, where credentials comes first.
        /// </summary>
        public override List<global::XmlManagedMsg.Fdef> getAllFields() {
            var tmpCol = base.getAllFields();
            tmpCol.Add(new global::XmlManagedMsg.Fdef("ndmpServerHostName", global::XmlManagedMsg.PrimitiveType.wstring_, 10752751, false, false));
            tmpCol.Add(new global::XmlManagedMsg.Fdef("ndmpServerClientName", global::XmlManagedMsg.PrimitiveType.wstring_, 16650386, false, false));
            tmpCol.Add(new global::XmlManagedMsg.Fdef("credentials", global::XmlManagedMsg.PrimitiveType.class_, 3744508, false, false));
            tmpCol.Add(new global::XmlManagedMsg.Fdef("ndmpCredentials", global::XmlManagedMsg.PrimitiveType.class_, 1004387, false, false));
            return tmpCol;
        }

        /// <summary>
        /// Mirrors the declared attributes per field. For credentials only ProtoMember and
        /// XmlElement are answered, so a LocaleMsgAttribute request returns null rather than
        /// reaching the base class.
        /// </summary>
        public override Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 10752751)) {
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new global::XmlManagedMsg.LocaleMsgAttribute() { messageId = 36307729L };
                            case AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(10752751);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 16650386)) {
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new global::XmlManagedMsg.LocaleMsgAttribute() { messageId = 36314664L };
                            case AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(16650386);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 1004387)) {
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new global::XmlManagedMsg.LocaleMsgAttribute() { messageId = 36307730L };
                            case AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(1004387);
                            case AttributeEnum.XmlElementAttribute:
                                // No element name is given, so XmlSerializer uses the property
                                // name, ndmpCredentials, for the element.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId == 3744508)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(3744508);
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }


        /// <summary>
        /// Handles only the four class-level attributes; any other request returns null without a
        /// base-class call.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new global::XmlManagedMsg.ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new global::XmlManagedMsg.ProtoClass(510194726);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_NDMPServerDetails") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
