/*
 * Defines a request message with seven optional values: a provider object, user names and
 * passwords for a "trusted host" and for a "register with" account, and two byte-array values.
 * Each value has a private backing field and a public "Specified" flag that its property setter
 * raises, so an assigned null can be told from a value never set. The overrides after the
 * properties serve a generic message layer by numeric field id. getNameToFieldId turns a property
 * name into its id, getFieldValue and setFieldValue read and write by that id, and getFieldDef,
 * getAllFields and getFieldAttribute describe each field's type and attributes. Most of them pass
 * unmatched ids to ProcessingInfoBase. Ids, names, types and attributes are written out again in
 * every override, so adding or renaming a field means editing each of them alike.
 */
namespace EVGuiMsg
{
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using System.Runtime.CompilerServices;
    using System;
    using XmlManagedMsg;

    /// <summary>
    /// The ProtoClass number and the XmlRoot name here are built again from literals in getClassDef
    /// and getClassAttribute.
    /// </summary>
    [global::System.Serializable()]
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass(218105385L)]
    [global::System.Xml.Serialization.XmlRootAttribute("EVGui_UMDSUpdateSSOCredentialsReq", Namespace="", IsNullable=false)]
    public class UMDSUpdateSSOCredentialsReq : ProcessingInfoBase {
        
        /// <summary>
        /// Class-typed field: getFieldValue gives callers a fresh UMDSProviderShortName instead of
        /// null when this is unset.
        /// </summary>
        private UMDSProviderShortName providerField;

        /// <summary>
        /// Like the other Specified flags, this is public, so code can clear it to mark the field
        /// unset; the setter only ever raises it.
        /// </summary>
        public bool providerFieldSpecified;

        /// <summary>
        /// Marked [Sensitive] on its property, and getFieldAttribute reports that attribute for
        /// this field's id.
        /// </summary>
        private string trustedHostPasswordField;

        public bool trustedHostPasswordFieldSpecified;

        /// <summary>
        /// Described as bstring_ by getFieldDef, unlike the string-typed fields, which are
        /// described as wstring_.
        /// </summary>
        private byte[] bRegisterWithPasswordField;

        public bool bRegisterWithPasswordFieldSpecified;

        private string registerWithUserField;

        public bool registerWithUserFieldSpecified;

        private string registerWithPasswordField;

        public bool registerWithPasswordFieldSpecified;

        private string trustedHostUserField;

        public bool trustedHostUserFieldSpecified;

        /// <summary>
        /// Described as bstring_ by getFieldDef, like bRegisterWithPassword; both byte-array fields
        /// share remainder 0 with registerWithPassword in the id dispatch.
        /// </summary>
        private byte[] btrustedHostPasswordField;

        public bool btrustedHostPasswordFieldSpecified;

        /// <summary>
        /// Unlike the other six values, which XmlSerializer writes as attributes, the provider is
        /// written as a child element; with no name given it takes the member name "provider".
        /// </summary>
        [global::System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.LocaleMsg(messageId=1996489927L)]
        [global::XmlManagedMsg.ProtoMember(2360817L)]
        public UMDSProviderShortName provider {
            get {
                return this.providerField;
            }
            // The flag is raised even for a null value, yet getFieldValue still reports this field
            // as unset while provider is null.
            set {
                this.providerField = value;
                this.providerFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards any value, so the flag changes only through the provider setter or
        /// by writing providerFieldSpecified directly.
        /// </summary>
        public bool isproviderSet {
            get {
                return this.providerFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The Sensitive attribute declared here is also returned by getFieldAttribute for id
        /// 15964922.
        /// </summary>
        [global::XmlManagedMsg.Sensitive()]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsg(messageId=1996489930L)]
        [global::XmlManagedMsg.ProtoMember(15964922L)]
        public string trustedHostPassword {
            get {
                return this.trustedHostPasswordField;
            }
            set {
                this.trustedHostPasswordField = value;
                this.trustedHostPasswordFieldSpecified = true;
            }
        }

        public bool istrustedHostPasswordSet {
            get {
                return this.trustedHostPasswordFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The setter keeps the array reference it receives, so later changes to that array by the
        /// caller show up in this message.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsg(messageId=1996489932L)]
        [global::XmlManagedMsg.ProtoMember(7110470L)]
        public byte[] bRegisterWithPassword {
            get {
                return this.bRegisterWithPasswordField;
            }
            set {
                this.bRegisterWithPasswordField = value;
                this.bRegisterWithPasswordFieldSpecified = true;
            }
        }

        public bool isbRegisterWithPasswordSet {
            get {
                return this.bRegisterWithPasswordFieldSpecified;
            }
            set {
            }
        }

        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsg(messageId=1996489931L)]
        [global::XmlManagedMsg.ProtoMember(2719092L)]
        public string registerWithUser {
            get {
                return this.registerWithUserField;
            }
            set {
                this.registerWithUserField = value;
                this.registerWithUserFieldSpecified = true;
            }
        }

        public bool isregisterWithUserSet {
            get {
                return this.registerWithUserFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// As with trustedHostPassword, the Sensitive attribute here is also returned by
        /// getFieldAttribute, for id 1658820.
        /// </summary>
        [global::XmlManagedMsg.Sensitive()]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsg(messageId=1996489933L)]
        [global::XmlManagedMsg.ProtoMember(1658820L)]
        public string registerWithPassword {
            get {
                return this.registerWithPasswordField;
            }
            set {
                this.registerWithPasswordField = value;
                this.registerWithPasswordFieldSpecified = true;
            }
        }

        public bool isregisterWithPasswordSet {
            get {
                return this.registerWithPasswordFieldSpecified;
            }
            set {
            }
        }

        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsg(messageId=1996489928L)]
        [global::XmlManagedMsg.ProtoMember(2479018L)]
        public string trustedHostUser {
            get {
                return this.trustedHostUserField;
            }
            set {
                this.trustedHostUserField = value;
                this.trustedHostUserFieldSpecified = true;
            }
        }

        public bool istrustedHostUserSet {
            get {
                return this.trustedHostUserFieldSpecified;
            }
            set {
            }
        }

        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsg(messageId=1996489929L)]
        [global::XmlManagedMsg.ProtoMember(15182680L)]
        public byte[] btrustedHostPassword {
            get {
                return this.btrustedHostPasswordField;
            }
            set {
                this.btrustedHostPasswordField = value;
                this.btrustedHostPasswordFieldSpecified = true;
            }
        }

        public bool isbtrustedHostPasswordSet {
            get {
                return this.btrustedHostPasswordFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The id given here matches the ProtoClass number on the class.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("UMDSUpdateSSOCredentialsReq", "EVGuiMsg", 218105385);
        }

        /// <summary>
        /// Selects a case by fieldId % 10 and then compares the full id. Three ids end in 0, so
        /// case 0 tests them in turn; for example, 7110470 % 10 = 0, it fails the first test and
        /// matches the second. The value comes back through fieldValue, and the Specified flag is
        /// the return value.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 15182680)) {
                        fieldValue = this.btrustedHostPassword;
                        return this.btrustedHostPasswordFieldSpecified;
                    }
                    if ((fieldId == 7110470)) {
                        fieldValue = this.bRegisterWithPassword;
                        return this.bRegisterWithPasswordFieldSpecified;
                    }
                    if ((fieldId == 1658820)) {
                        fieldValue = this.registerWithPassword;
                        return this.registerWithPasswordFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 15964922)) {
                        fieldValue = this.trustedHostPassword;
                        return this.trustedHostPasswordFieldSpecified;
                    }
                    if ((fieldId == 2719092)) {
                        fieldValue = this.registerWithUser;
                        return this.registerWithUserFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 2360817)) {
                        // When provider is null, a new UMDSProviderShortName and false are
                        // returned regardless of the flag, so callers get an object rather than
                        // null.
                        if ((provider == null)) {
                            fieldValue = new UMDSProviderShortName();
                            return false;
                        }
                        else {
                            fieldValue = this.provider;
                            return this.providerFieldSpecified;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 2479018)) {
                        fieldValue = this.trustedHostUser;
                        return this.trustedHostUserFieldSpecified;
                    }
                    break;
            }
            // Unmatched ids reach the base class, including negative ids, whose negative remainder
            // matches no case.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Each value is cast to its field's type, so a wrong type throws InvalidCastException
        /// while null passes. Writing through the property raises the Specified flag. Any new id
        /// must go under the case for its last digit or it will fall through to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 15182680)) {
                        // A byte[] cast here means a string for this id is rejected, though the id
                        // differs only from the string-typed registerWithPassword id in the same
                        // case.
                        this.btrustedHostPassword = ((byte[])(fieldValue));
                        return;
                    }
                    if ((fieldId == 7110470)) {
                        this.bRegisterWithPassword = ((byte[])(fieldValue));
                        return;
                    }
                    if ((fieldId == 1658820)) {
                        this.registerWithPassword = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 15964922)) {
                        this.trustedHostPassword = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 2719092)) {
                        this.registerWithUser = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 2360817)) {
                        // The object is stored as given, not copied.
                        this.provider = ((UMDSProviderShortName)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 2479018)) {
                        this.trustedHostUser = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field of this class is a map, so the empty switch sends every call to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// With no cases, this returns null for every id and never asks the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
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
        /// An exact, case-sensitive match on the property names; any other string goes to the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "provider":
                    return 2360817;
                case "trustedHostPassword":
                    return 15964922;
                case "bRegisterWithPassword":
                    return 7110470;
                case "registerWithUser":
                    return 2719092;
                case "registerWithPassword":
                    return 1658820;
                case "trustedHostUser":
                    return 2479018;
                case "btrustedHostPassword":
                    return 15182680;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Same last-digit dispatch as getFieldValue. The type argument is bstring_ for the two
        /// byte-array fields, class_ for provider and wstring_ for the rest, and the fourth
        /// argument is false for all seven.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 15182680)) {
                        return new Fdef("btrustedHostPassword", PrimitiveType.bstring_, 15182680u, false, false);
                    }
                    if ((fieldId == 7110470)) {
                        return new Fdef("bRegisterWithPassword", PrimitiveType.bstring_, 7110470u, false, false);
                    }
                    if ((fieldId == 1658820)) {
                        return new Fdef("registerWithPassword", PrimitiveType.wstring_, 1658820u, false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 15964922)) {
                        return new Fdef("trustedHostPassword", PrimitiveType.wstring_, 15964922u, false, false);
                    }
                    if ((fieldId == 2719092)) {
                        return new Fdef("registerWithUser", PrimitiveType.wstring_, 2719092u, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 2360817)) {
                        return new Fdef("provider", PrimitiveType.class_, 2360817u, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 2479018)) {
                        return new Fdef("trustedHostUser", PrimitiveType.wstring_, 2479018u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends the seven definitions after the base class's list, in an order unlike the switch
        /// above, with provider last.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("trustedHostPassword", PrimitiveType.wstring_, 15964922u, false, false));
            fields.Add(new Fdef("bRegisterWithPassword", PrimitiveType.bstring_, 7110470u, false, false));
            fields.Add(new Fdef("registerWithUser", PrimitiveType.wstring_, 2719092u, false, false));
            fields.Add(new Fdef("registerWithPassword", PrimitiveType.wstring_, 1658820u, false, false));
            fields.Add(new Fdef("trustedHostUser", PrimitiveType.wstring_, 2479018u, false, false));
            fields.Add(new Fdef("btrustedHostPassword", PrimitiveType.bstring_, 15182680u, false, false));
            fields.Add(new Fdef("provider", PrimitiveType.class_, 2360817u, false, false));
            return fields;
        }

        /// <summary>
        /// Builds new attribute objects mirroring each property's declarations. Only the two string
        /// password ids return SensitiveAttribute. For a known id, an attribute kind not listed
        /// returns null instead of going to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 15182680)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(15182680L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 7110470)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(7110470L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 1658820)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(1658820L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.SensitiveAttribute:
                                return new SensitiveAttribute();
                        }
                        return null;
                    }
                    break;
                case 2:
                    if ((fieldId == 15964922)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(15964922L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.SensitiveAttribute:
                                return new SensitiveAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 2719092)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2719092L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 2360817)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2360817L);
                            case AttributeEnum.XmlElementAttribute:
                                // Without an element name, the XmlElementAttribute returned for
                                // provider matches the unnamed declaration on the property.
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId == 2479018)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2479018L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Other attribute kinds return null here; the base class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(218105385L);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_UMDSUpdateSSOCredentialsReq") {Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
