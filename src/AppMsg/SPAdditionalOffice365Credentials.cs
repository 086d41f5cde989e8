/*
 * Carries two optional lists of additional credentials under the root element
 * App_SPAdditionalOffice365Credentials. One list holds CommonMsg.UserPassword entries and the
 * other holds Office365AzureAdApp entries. Each list has a Specified flag raised by its setter.
 * Both lists are reachable through field ids 14215661 and 2582922, dispatched by fieldId % 10
 * (remainders 1 and 2) on the same methods ProcessingInfoBase provides. getElementInstance creates
 * empty items of the right type for each list, and unmatched ids and names fall through to the
 * base class.
 */
namespace AppMsg
{
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(514244522)]
    [System.Xml.Serialization.XmlRootAttribute("App_SPAdditionalOffice365Credentials", Namespace="", IsNullable=false)]
    public class SPAdditionalOffice365Credentials : ProcessingInfoBase {
        
        
        /// <summary>
        /// Null until assigned. getFieldValue substitutes an empty list when it is null.
        /// </summary>
        private System.Collections.Generic.List<CommonMsg.UserPassword> additionalOffice365CredentialsField;
        
        /// <summary>
        /// True once additionalOffice365Credentials has been assigned, even with null. It is never
        /// reset in this class.
        /// </summary>
        private bool additionalOffice365CredentialsFieldSpecified;

        /// <summary>
        /// Second, independent list. Setting either list leaves the other list and its flag
        /// unchanged.
        /// </summary>
        private System.Collections.Generic.List<Office365AzureAdApp> additionalOffice365AppCredentialsField;
        
        private bool additionalOffice365AppCredentialsFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("additionalOffice365Credentials", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CommonMsg.UserPassword")]
        [XmlManagedMsg.LocaleMsg(messageId=36314827)]
        [XmlManagedMsg.ProtoMember(14215661)]
        public System.Collections.Generic.List<CommonMsg.UserPassword> additionalOffice365Credentials {
            get {
                return this.additionalOffice365CredentialsField;
            }
            set {
                // The caller's list reference is stored as is, not copied, and the flag is raised
                // even for null.
                this.additionalOffice365CredentialsField = value;
                this.additionalOffice365CredentialsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports only the flag. Writes to this property are ignored by its empty setter.
        /// </summary>
        public bool isadditionalOffice365CredentialsSet {
            get {
                return this.additionalOffice365CredentialsFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("additionalOffice365AppCredentials", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("AppMsg.Office365AzureAdApp")]
        [XmlManagedMsg.ProtoMember(2582922)]
        public System.Collections.Generic.List<Office365AzureAdApp> additionalOffice365AppCredentials {
            get {
                return this.additionalOffice365AppCredentialsField;
            }
            set {
                // Same pattern as the first list: the reference is stored and the flag raised on
                // any assignment.
                this.additionalOffice365AppCredentialsField = value;
                this.additionalOffice365AppCredentialsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value, so this flag cannot be cleared or forced from outside.
        /// </summary>
        public bool isadditionalOffice365AppCredentialsSet {
            get {
                return this.additionalOffice365AppCredentialsFieldSpecified;
            }
            set {
            }
        }

        public override global::XmlManagedMsg.Cdef getClassDef() {
            return new global::XmlManagedMsg.Cdef("SPAdditionalOffice365Credentials", "AppMsg", 514244522);
        }
        
        /// <summary>
        /// Each list id is matched by remainder, then exactly: 14215661 % 10 = 1 and 2582922 % 10 =
        /// 2. A null list comes back as a fresh empty list of the right item type with false, even
        /// when the flag is true. A non-null list comes back with its flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 14215661)) {
                        if ((this.additionalOffice365Credentials == null)) {
                            fieldValue = new System.Collections.Generic.List<CommonMsg.UserPassword>();
                            return false;
                        }
                        else {
                            fieldValue = this.additionalOffice365Credentials;
                        }
                        return this.additionalOffice365CredentialsFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 2582922)) {
                        if ((this.additionalOffice365AppCredentials == null)) {
                            fieldValue = new System.Collections.Generic.List<Office365AzureAdApp>();
                            // This false overrides the Specified flag, so a list explicitly set to
                            // null still reads as unset here.
                            return false;
                        }
                        else {
                            fieldValue = this.additionalOffice365AppCredentials;
                        }
                        return this.additionalOffice365AppCredentialsFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the properties, so the matching flag is raised. The cast must match the
        /// exact List&lt;T&gt; type; a List of another item type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 14215661)) {
                        this.additionalOffice365Credentials = ((System.Collections.Generic.List<CommonMsg.UserPassword>)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 2582922)) {
                        this.additionalOffice365AppCredentials = ((System.Collections.Generic.List<Office365AzureAdApp>)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// Neither list is a map, so the empty switch forwards every call to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Supplies a blank item for the requested list: a UserPassword for 14215661 and an
        /// Office365AzureAdApp for 2582922. Other ids return null without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 14215661)) {
                        return new CommonMsg.UserPassword();
                    }
                    break;
                case 2:
                    if ((fieldId == 2582922)) {
                        return new Office365AzureAdApp();
                    }
                    break;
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
        /// Case-sensitive exact names. The two list names map to their ids, and any other name is
        /// resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "additionalOffice365Credentials":
                    return 14215661;
                case "additionalOffice365AppCredentials":
                    return 2582922;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Both lists are class_-typed with true as the fourth argument, matching the List
        /// attributes and getElementInstance.
        /// </summary>
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 14215661)) {
                        return new global::XmlManagedMsg.Fdef("additionalOffice365Credentials", global::XmlManagedMsg.PrimitiveType.class_, 14215661, true, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 2582922)) {
                        return new global::XmlManagedMsg.Fdef("additionalOffice365AppCredentials", global::XmlManagedMsg.PrimitiveType.class_, 2582922, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Inherited definitions come first, then the two lists in declaration order.
        /// </summary>
        public override System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<global::XmlManagedMsg.Fdef> fieldDefs = base.getAllFields();
            fieldDefs.Add(new global::XmlManagedMsg.Fdef("additionalOffice365Credentials", global::XmlManagedMsg.PrimitiveType.class_, 14215661, true, false));
            fieldDefs.Add(new global::XmlManagedMsg.Fdef("additionalOffice365AppCredentials", global::XmlManagedMsg.PrimitiveType.class_, 2582922, true, false));
            return fieldDefs;
        }
        
        /// <summary>
        /// The first list answers XmlElement, List, LocaleMsg and ProtoMember. The second list has
        /// no LocaleMsg attribute, so that request yields null for it.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 14215661)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            {
                                global::System.Xml.Serialization.XmlElementAttribute typeAttribute =  new global::System.Xml.Serialization.XmlElementAttribute("additionalOffice365Credentials");
                typeAttribute.Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return typeAttribute;
                            }
                            case global::XmlManagedMsg.AttributeEnum.ListAttribute:
                            {
                                global::XmlManagedMsg.ListAttribute typeAttribute =  new global::XmlManagedMsg.ListAttribute("CommonMsg.UserPassword");
                                return typeAttribute;
                            }
                            case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            {
                                global::XmlManagedMsg.LocaleMsgAttribute typeAttribute =  new global::XmlManagedMsg.LocaleMsgAttribute();
                                typeAttribute.messageId = 36314827;
                                return typeAttribute;
                            }
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                            {
                                global::XmlManagedMsg.ProtoMember typeAttribute =  new global::XmlManagedMsg.ProtoMember(14215661);
                                return typeAttribute;
                            }
                        }
                        return null;
                    }
                    break;
                case 2:
                    if ((fieldId == 2582922)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.ListAttribute:
                            {
                                global::XmlManagedMsg.ListAttribute typeAttribute =  new global::XmlManagedMsg.ListAttribute("AppMsg.Office365AzureAdApp");
                                return typeAttribute;
                            }
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                            {
                                global::XmlManagedMsg.ProtoMember typeAttribute =  new global::XmlManagedMsg.ProtoMember(2582922);
                                return typeAttribute;
                            }
                        }
                        // XmlElement for the second list is handled after the switch rather than
                        // inside it. The result is the same element name with Unqualified form.
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                            global::System.Xml.Serialization.XmlElementAttribute typeAttribute =  new global::System.Xml.Serialization.XmlElementAttribute("additionalOffice365AppCredentials");
                typeAttribute.Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return typeAttribute;
                        }
                        // Any other attribute kind for a matched list field yields null, and the
                        // base class is skipped.
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Recreates the class attributes with ProtoClass id 514244522 and the XmlRoot settings
        /// declared on the class. Unlisted kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case global::XmlManagedMsg.AttributeEnum.ProtoContract:
                {
                    global::XmlManagedMsg.ProtoContract typeAttribute =  new global::XmlManagedMsg.ProtoContract();
                    return typeAttribute;
                }
                case global::XmlManagedMsg.AttributeEnum.ProtoClass:
                {
                    global::XmlManagedMsg.ProtoClass typeAttribute =  new global::XmlManagedMsg.ProtoClass(514244522);
                    return typeAttribute;
                }
                case global::XmlManagedMsg.AttributeEnum.SerializableAttribute:
                {
                    global::System.SerializableAttribute typeAttribute =  new global::System.SerializableAttribute();
                    return typeAttribute;
                }
                case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                {
                    global::System.Xml.Serialization.XmlRootAttribute typeAttribute =  new global::System.Xml.Serialization.XmlRootAttribute("App_SPAdditionalOffice365Credentials");
                typeAttribute.Namespace = "";
                typeAttribute.IsNullable = false;
                    return typeAttribute;
                }
            }
            return null;
        }
    }
}
