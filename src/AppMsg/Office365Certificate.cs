/*
 * Holds one certificate record: an expiration time as a ulong, public key bytes, password bytes,
 * certificate body bytes, a thumbprint string, and two int encryption-type values. Each of the
 * five serialized values has a private Specified flag that only its property setter raises, so
 * callers can tell an assigned value from a default. Those five values are also reachable through
 * integer field ids. getNameToFieldId turns a name into an id. getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute dispatch on fieldId % 10 and then an exact id match, and hand
 * unmatched ids to ProcessingInfoBase. getClassDef and getClassAttribute describe the class itself
 * with the same id, 519875041, as the ProtoClass attribute.
 */
namespace AppMsg
{
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(519875041)]
    [System.Xml.Serialization.XmlRootAttribute("App_Office365Certificate", Namespace="", IsNullable=false)]
    public class Office365Certificate : ProcessingInfoBase {
        
        /// <summary>
        /// Backing store for utcCertExpirationTime. It starts at 0, which cannot be told apart from
        /// an assigned 0 except through the paired Specified flag.
        /// </summary>
        private ulong utcCertExpirationTimeField;
        
        /// <summary>
        /// Becomes true only inside the utcCertExpirationTime setter, and nothing in this class
        /// sets it back to false. getFieldValue returns it as its "was set" result.
        /// </summary>
        private bool utcCertExpirationTimeFieldSpecified;
        
        /// <summary>
        /// Raw bytes behind certBase64PublicKey, null until assigned.
        /// </summary>
        private byte[] certBase64PublicKeyField;
        
        private bool certBase64PublicKeyFieldSpecified;
        
        /// <summary>
        /// Raw bytes behind certPassword. Its encryption type is kept separately in
        /// certPasswordFieldEncryptionType.
        /// </summary>
        private byte[] certPasswordField;
        
        private bool certPasswordFieldSpecified;
        
        /// <summary>
        /// Has no Specified flag and no field id, so it is absent from getFieldValue, setFieldValue
        /// and getAllFields. It travels only through the certPasswordEncryptionType property.
        /// </summary>
        private int certPasswordFieldEncryptionType;

        private byte[] certBase64StringField;
        
        private bool certBase64StringFieldSpecified;
        
        /// <summary>
        /// Like certPasswordFieldEncryptionType, this is read and written only through its
        /// property. The field-id methods never touch it.
        /// </summary>
        private int certBase64StringFieldEncryptionType;

        private string certThumbprintField;
        
        private bool certThumbprintFieldSpecified;

        
        /// <summary>
        /// The ProtoMember number 2476580 is the same id used in every switch below and returned by
        /// getNameToFieldId. If one changes, all of them must change together.
        /// </summary>
        [XmlManagedMsg.Text(text="Certificate Expiration Time UTC")]
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36318912)]
        [XmlManagedMsg.ProtoMember(2476580)]
        public ulong utcCertExpirationTime {
            get {
                return this.utcCertExpirationTimeField;
            }
            // Any assignment, including 0, marks the value as specified. After
            // utcCertExpirationTime = 0, getFieldValue returns 0 and true rather than false.
            set {
                this.utcCertExpirationTimeField = value;
                this.utcCertExpirationTimeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether utcCertExpirationTime has ever been assigned. The setter body is empty,
        /// so writing false or true here changes nothing.
        /// </summary>
        public bool isutcCertExpirationTimeSet {
            get {
                return this.utcCertExpirationTimeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Marked Sensitive, and getFieldAttribute returns a SensitiveAttribute for this field too.
        /// getFieldDef types it as bstring_.
        /// </summary>
        [XmlManagedMsg.Sensitive]
        [XmlManagedMsg.Text(text="Certificate Public Key")]
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36318911)]
        [XmlManagedMsg.ProtoMember(9772003)]
        public byte[] certBase64PublicKey {
            get {
                return this.certBase64PublicKeyField;
            }
            // Assigning null still raises the Specified flag, so getFieldValue then yields null
            // with true.
            set {
                this.certBase64PublicKeyField = value;
                this.certBase64PublicKeyFieldSpecified = true;
            }
        }
        
        public bool iscertBase64PublicKeySet {
            get {
                return this.certBase64PublicKeyFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Carries the Password attribute, which getFieldAttribute also reports. The field
        /// definitions type it as pstring_ rather than bstring_.
        /// </summary>
        [XmlManagedMsg.Password]
        [XmlManagedMsg.Text(text="Certificate Password")]
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36318910)]
        [XmlManagedMsg.ProtoMember(541919)]
        public byte[] certPassword {
            get {
                return this.certPasswordField;
            }
            set {
                this.certPasswordField = value;
                this.certPasswordFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// A plain int with no Specified flag. Assigning it does not mark certPassword as set, and
        /// setting certPassword does not change it.
        /// </summary>
        public int certPasswordEncryptionType {
            get {
                return this.certPasswordFieldEncryptionType;
            }
            set {
                this.certPasswordFieldEncryptionType = value;
            }
        }
        
        /// <summary>
        /// The setter ignores its value. The flag becomes true only when certPassword is assigned.
        /// </summary>
        public bool iscertPasswordSet {
            get {
                return this.certPasswordFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Also carries the Password attribute and is typed pstring_ in getFieldDef. Its encryption
        /// type lives in certBase64StringFieldEncryptionType.
        /// </summary>
        [XmlManagedMsg.Password]
        [XmlManagedMsg.Text(text="Certificate Base64 string")]
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36318909)]
        [XmlManagedMsg.ProtoMember(801412)]
        public byte[] certBase64String {
            get {
                return this.certBase64StringField;
            }
            set {
                this.certBase64StringField = value;
                this.certBase64StringFieldSpecified = true;
            }
        }
        
        public int certBase64StringEncryptionType {
            get {
                return this.certBase64StringFieldEncryptionType;
            }
            set {
                this.certBase64StringFieldEncryptionType = value;
            }
        }
        
        public bool iscertBase64StringSet {
            get {
                return this.certBase64StringFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The only string-typed value here; getFieldDef gives it string_. It is marked Sensitive,
        /// not Password.
        /// </summary>
        [XmlManagedMsg.Sensitive]
        [XmlManagedMsg.Text(text="Certificate Thumbprint")]
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36318908)]
        [XmlManagedMsg.ProtoMember(10797019)]
        public string certThumbprint {
            get {
                return this.certThumbprintField;
            }
            set {
                this.certThumbprintField = value;
                this.certThumbprintFieldSpecified = true;
            }
        }
        
        public bool iscertThumbprintSet {
            get {
                return this.certThumbprintFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns a new Cdef on each call, holding the class name, the namespace name and the same
        /// id as the ProtoClass attribute.
        /// </summary>
        public override global::XmlManagedMsg.Cdef getClassDef() {
            return new global::XmlManagedMsg.Cdef("Office365Certificate", "AppMsg", 519875041);
        }
        
        /// <summary>
        /// Sets fieldValue to the current value and returns the matching Specified flag. For a
        /// known id fieldValue is written even when unset, so a caller sees 0 or null with false.
        /// The switch on fieldId % 10 only narrows candidates, and the exact comparison decides.
        /// For example, 2476580 % 10 is 0, which reaches case 0, where the exact test passes. An id
        /// such as 10 also reaches case 0, fails the test, breaks, and goes to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 2476580)) {
                        fieldValue = this.utcCertExpirationTime;
                        return this.utcCertExpirationTimeFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 801412)) {
                        fieldValue = this.certBase64String;
                        return this.certBase64StringFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 9772003)) {
                        fieldValue = this.certBase64PublicKey;
                        return this.certBase64PublicKeyFieldSpecified;
                    }
                    break;
                // Two ids share remainder 9: 541919 % 10 = 9 and 10797019 % 10 = 9. Both are
                // tested in turn within this case.
                case 9:
                    if ((fieldId == 541919)) {
                        fieldValue = this.certPassword;
                        return this.certPasswordFieldSpecified;
                    }
                    if ((fieldId == 10797019)) {
                        fieldValue = this.certThumbprint;
                        return this.certThumbprintFieldSpecified;
                    }
                    break;
            }
            // Ids not declared here, or matching no exact test, are resolved by
            // ProcessingInfoBase, which covers inherited fields.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the public properties, so each successful call also raises that field's
        /// Specified flag. A value of the wrong runtime type makes the cast throw
        /// InvalidCastException before anything is stored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 2476580)) {
                        // Unboxing requires a boxed ulong. A null or a boxed int here throws, and
                        // the field stays as it was.
                        this.utcCertExpirationTime = ((ulong)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 801412)) {
                        // A null fieldValue casts to a null array and still marks the field as
                        // specified.
                        this.certBase64String = ((byte[])(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 9772003)) {
                        this.certBase64PublicKey = ((byte[])(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 541919)) {
                        this.certPassword = ((byte[])(fieldValue));
                        return;
                    }
                    if ((fieldId == 10797019)) {
                        this.certThumbprint = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            // Unmatched ids go to the base class, which may store inherited fields.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// This class declares no map fields, so the switch is empty and every call is forwarded to
        /// the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// No list fields exist here, so there is no element type to create. Null is returned for
        /// every id, and the base class is not consulted.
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
        /// Matches the name exactly and case-sensitively, as a C# string switch does. For example,
        /// "certThumbprint" gives 10797019, while "CertThumbprint" falls through to the base
        /// lookup. The encryption-type properties have no entry.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "utcCertExpirationTime":
                    return 2476580;
                case "certBase64PublicKey":
                    return 9772003;
                case "certPassword":
                    return 541919;
                case "certBase64String":
                    return 801412;
                case "certThumbprint":
                    return 10797019;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds a new Fdef per call from the name, primitive type and id. The fourth and fifth
        /// arguments are false for all five fields, while list fields elsewhere pass true as the
        /// fourth.
        /// </summary>
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 2476580)) {
                        return new global::XmlManagedMsg.Fdef("utcCertExpirationTime", global::XmlManagedMsg.PrimitiveType.ulong_, 2476580, false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 801412)) {
                        return new global::XmlManagedMsg.Fdef("certBase64String", global::XmlManagedMsg.PrimitiveType.pstring_, 801412, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 9772003)) {
                        return new global::XmlManagedMsg.Fdef("certBase64PublicKey", global::XmlManagedMsg.PrimitiveType.bstring_, 9772003, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 541919)) {
                        return new global::XmlManagedMsg.Fdef("certPassword", global::XmlManagedMsg.PrimitiveType.pstring_, 541919, false, false);
                    }
                    if ((fieldId == 10797019)) {
                        return new global::XmlManagedMsg.Fdef("certThumbprint", global::XmlManagedMsg.PrimitiveType.string_, 10797019, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Takes the base list and appends this class's five fields in declaration order, so
        /// inherited fields come first. The list returned by the base call is the one modified and
        /// returned.
        /// </summary>
        public override System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<global::XmlManagedMsg.Fdef> fieldDefs = base.getAllFields();
            fieldDefs.Add(new global::XmlManagedMsg.Fdef("utcCertExpirationTime", global::XmlManagedMsg.PrimitiveType.ulong_, 2476580, false, false));
            fieldDefs.Add(new global::XmlManagedMsg.Fdef("certBase64PublicKey", global::XmlManagedMsg.PrimitiveType.bstring_, 9772003, false, false));
            fieldDefs.Add(new global::XmlManagedMsg.Fdef("certPassword", global::XmlManagedMsg.PrimitiveType.pstring_, 541919, false, false));
            fieldDefs.Add(new global::XmlManagedMsg.Fdef("certBase64String", global::XmlManagedMsg.PrimitiveType.pstring_, 801412, false, false));
            fieldDefs.Add(new global::XmlManagedMsg.Fdef("certThumbprint", global::XmlManagedMsg.PrimitiveType.string_, 10797019, false, false));
            return fieldDefs;
        }
        
        /// <summary>
        /// Rebuilds the attributes declared on a property as fresh instances, filled with the same
        /// text, message ids and ProtoMember numbers as the declarations above. Each field answers
        /// only the attribute kinds it declares.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 2476580)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.TextAttribute:
                            {
                                global::XmlManagedMsg.TextAttribute typeAttribute =  new global::XmlManagedMsg.TextAttribute();
                                typeAttribute.text = "Certificate Expiration Time UTC";
                                return typeAttribute;
                            }
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            {
                                global::System.Xml.Serialization.XmlAttributeAttribute typeAttribute =  new global::System.Xml.Serialization.XmlAttributeAttribute();
                                return typeAttribute;
                            }
                            case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            {
                                global::XmlManagedMsg.LocaleMsgAttribute typeAttribute =  new global::XmlManagedMsg.LocaleMsgAttribute();
                                typeAttribute.messageId = 36318912;
                                return typeAttribute;
                            }
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                            {
                                global::XmlManagedMsg.ProtoMember typeAttribute =  new global::XmlManagedMsg.ProtoMember(2476580);
                                return typeAttribute;
                            }
                        }
                        // A known field asked for an attribute it lacks, such as PasswordAttribute
                        // for utcCertExpirationTime, yields null. The base class is not consulted
                        // in that case.
                        return null;
                    }
                    break;
                case 2:
                    if ((fieldId == 801412)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.PasswordAttribute:
                            {
                                global::XmlManagedMsg.PasswordAttribute typeAttribute =  new global::XmlManagedMsg.PasswordAttribute();
                                return typeAttribute;
                            }
                            case global::XmlManagedMsg.AttributeEnum.TextAttribute:
                            {
                                global::XmlManagedMsg.TextAttribute typeAttribute =  new global::XmlManagedMsg.TextAttribute();
                                typeAttribute.text = "Certificate Base64 string";
                                return typeAttribute;
                            }
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            {
                                global::System.Xml.Serialization.XmlAttributeAttribute typeAttribute =  new global::System.Xml.Serialization.XmlAttributeAttribute();
                                return typeAttribute;
                            }
                            case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            {
                                global::XmlManagedMsg.LocaleMsgAttribute typeAttribute =  new global::XmlManagedMsg.LocaleMsgAttribute();
                                typeAttribute.messageId = 36318909;
                                return typeAttribute;
                            }
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                            {
                                global::XmlManagedMsg.ProtoMember typeAttribute =  new global::XmlManagedMsg.ProtoMember(801412);
                                return typeAttribute;
                            }
                        }
                        return null;
                    }
                    break;
                case 3:
                    if ((fieldId == 9772003)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.SensitiveAttribute:
                            {
                                global::XmlManagedMsg.SensitiveAttribute typeAttribute =  new global::XmlManagedMsg.SensitiveAttribute();
                                return typeAttribute;
                            }
                            case global::XmlManagedMsg.AttributeEnum.TextAttribute:
                            {
                                global::XmlManagedMsg.TextAttribute typeAttribute =  new global::XmlManagedMsg.TextAttribute();
                                typeAttribute.text = "Certificate Public Key";
                                return typeAttribute;
                            }
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            {
                                global::System.Xml.Serialization.XmlAttributeAttribute typeAttribute =  new global::System.Xml.Serialization.XmlAttributeAttribute();
                                return typeAttribute;
                            }
                            case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            {
                                global::XmlManagedMsg.LocaleMsgAttribute typeAttribute =  new global::XmlManagedMsg.LocaleMsgAttribute();
                                typeAttribute.messageId = 36318911;
                                return typeAttribute;
                            }
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                            {
                                global::XmlManagedMsg.ProtoMember typeAttribute =  new global::XmlManagedMsg.ProtoMember(9772003);
                                return typeAttribute;
                            }
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 541919)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.PasswordAttribute:
                            {
                                global::XmlManagedMsg.PasswordAttribute typeAttribute =  new global::XmlManagedMsg.PasswordAttribute();
                                return typeAttribute;
                            }
                            case global::XmlManagedMsg.AttributeEnum.TextAttribute:
                            {
                                global::XmlManagedMsg.TextAttribute typeAttribute =  new global::XmlManagedMsg.TextAttribute();
                                typeAttribute.text = "Certificate Password";
                                return typeAttribute;
                            }
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            {
                                global::System.Xml.Serialization.XmlAttributeAttribute typeAttribute =  new global::System.Xml.Serialization.XmlAttributeAttribute();
                                return typeAttribute;
                            }
                            case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            {
                                global::XmlManagedMsg.LocaleMsgAttribute typeAttribute =  new global::XmlManagedMsg.LocaleMsgAttribute();
                                typeAttribute.messageId = 36318910;
                                return typeAttribute;
                            }
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                            {
                                global::XmlManagedMsg.ProtoMember typeAttribute =  new global::XmlManagedMsg.ProtoMember(541919);
                                return typeAttribute;
                            }
                        }
                        return null;
                    }
                    if ((fieldId == 10797019)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.SensitiveAttribute:
                            {
                                global::XmlManagedMsg.SensitiveAttribute typeAttribute =  new global::XmlManagedMsg.SensitiveAttribute();
                                return typeAttribute;
                            }
                            case global::XmlManagedMsg.AttributeEnum.TextAttribute:
                            {
                                global::XmlManagedMsg.TextAttribute typeAttribute =  new global::XmlManagedMsg.TextAttribute();
                                typeAttribute.text = "Certificate Thumbprint";
                                return typeAttribute;
                            }
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            {
                                global::System.Xml.Serialization.XmlAttributeAttribute typeAttribute =  new global::System.Xml.Serialization.XmlAttributeAttribute();
                                return typeAttribute;
                            }
                            case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            {
                                global::XmlManagedMsg.LocaleMsgAttribute typeAttribute =  new global::XmlManagedMsg.LocaleMsgAttribute();
                                typeAttribute.messageId = 36318908;
                                return typeAttribute;
                            }
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                            {
                                global::XmlManagedMsg.ProtoMember typeAttribute =  new global::XmlManagedMsg.ProtoMember(10797019);
                                return typeAttribute;
                            }
                        }
                        return null;
                    }
                    break;
            }
            // Only ids not matched above are passed to the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Recreates the four class-level attributes on demand. Unlike the field methods, there is
        /// no base call, so any other attribute kind yields null.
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
                    global::XmlManagedMsg.ProtoClass typeAttribute =  new global::XmlManagedMsg.ProtoClass(519875041);
                    return typeAttribute;
                }
                case global::XmlManagedMsg.AttributeEnum.SerializableAttribute:
                {
                    global::System.SerializableAttribute typeAttribute =  new global::System.SerializableAttribute();
                    return typeAttribute;
                }
                case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                {
                    // The root name, empty namespace and IsNullable = false mirror the XmlRoot
                    // declaration on the class. They must be edited in both places together.
                    global::System.Xml.Serialization.XmlRootAttribute typeAttribute =  new global::System.Xml.Serialization.XmlRootAttribute("App_Office365Certificate");
                typeAttribute.Namespace = "";
                typeAttribute.IsNullable = false;
                    return typeAttribute;
                }
            }
            return null;
        }

    }
}
