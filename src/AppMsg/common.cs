/*
 * Defines two message classes, each holding a few values and, for most values, a flag that records
 * whether that value has been assigned. Every public value setter stores the value and raises its
 * flag. getFieldValue reports that flag, so callers can tell an explicit assignment, even of null,
 * false or 0, from an untouched default. Besides the attributes placed on the properties, each
 * class answers the same questions by hand. getNameToFieldId turns a property name into a numeric
 * field id. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute then sort that id by
 * its last decimal digit, match it exactly, and pass most ids they do not recognise to
 * ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;

namespace AppMsg
{
    /// <summary>
    /// Holds an application's tenant name, key and certificate values. The ProtoClass number here
    /// is repeated literally in getClassDef and getClassAttribute, so changing it means editing all
    /// three places to keep them in agreement.
    /// </summary>
    [System.Serializable]
    [ProtoContract]
    [ProtoClass(510538390)]
    [System.Xml.Serialization.XmlRootAttribute("App_ExchangeAzureDetails", Namespace = "", IsNullable = false)]
    public class ExchangeAzureDetails : ProcessingInfoBase
    {

        /// <summary>
        /// Raw bytes of the key secret. Like the other byte-array values, it pairs with a Specified
        /// flag and, for the Password-marked ones, an encryption-type int.
        /// </summary>
        private byte[] azureAppKeySecretField;

        /// <summary>
        /// Raised only by the azureAppKeySecret setter and never cleared anywhere in this class. It
        /// is read by isazureAppKeySecretSet and getFieldValue.
        /// </summary>
        private bool azureAppKeySecretFieldSpecified;

        /// <summary>
        /// Starts at 0 and changes only through azureAppKeySecretEncryptionType. Writing that
        /// property does not touch the Specified flag.
        /// </summary>
        private int azureAppKeySecretFieldEncryptionType;

        private byte[] azureAppCertBase64StringField;

        private bool azureAppCertBase64StringFieldSpecified;

        private int azureAppCertBase64StringFieldEncryptionType;

        private string azureTenantNameField;

        private bool azureTenantNameFieldSpecified;

        private byte[] azureAppCertBase64PublicKeyField;

        private bool azureAppCertBase64PublicKeyFieldSpecified;

        private string azureAppKeyIDField;

        private bool azureAppKeyIDFieldSpecified;

        private string azureAppDisplayNameField;

        private bool azureAppDisplayNameFieldSpecified;

        private byte[] azureAppCertPasswordField;

        private bool azureAppCertPasswordFieldSpecified;

        private int azureAppCertPasswordFieldEncryptionType;

        private string azureAppCertThumbprintField;

        private bool azureAppCertThumbprintFieldSpecified;

        /// <summary>
        /// Stored as an unsigned 64-bit number. Unlike the reference-typed fields, its unset value
        /// is 0 rather than null, so only the flag below distinguishes "never assigned" from an
        /// assigned 0.
        /// </summary>
        private ulong azureAppCertUtcExpirationTimeField;

        private bool azureAppCertUtcExpirationTimeFieldSpecified;

        /// <summary>
        /// The getter returns the stored array itself and the setter keeps the caller's reference,
        /// so later edits to that array show up in this message. Assigning null still marks the
        /// field as set.
        /// </summary>
        [Password]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 36314563)]
        [ProtoMember(16640253)]
        public byte[] azureAppKeySecret
        {
            get
            {
                return this.azureAppKeySecretField;
            }
            set
            {
                this.azureAppKeySecretField = value;
                this.azureAppKeySecretFieldSpecified = true;
            }
        }

        /// <summary>
        /// A plain int with no serialization attributes and no field id. getNameToFieldId,
        /// getFieldValue, setFieldValue and getAllFields never see it, so it travels only through
        /// code that reads this property directly.
        /// </summary>
        public int azureAppKeySecretEncryptionType
        {
            get
            {
                return this.azureAppKeySecretFieldEncryptionType;
            }
            set
            {
                this.azureAppKeySecretFieldEncryptionType = value;
            }
        }

        /// <summary>
        /// True once azureAppKeySecret has been assigned. The setter body is empty, so writing this
        /// property changes nothing; the flag can only be raised by assigning the value itself.
        /// </summary>
        public bool isazureAppKeySecretSet
        {
            get
            {
                return azureAppKeySecretFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Carries Password plus a display text, and its field-table entry uses pstring_, matching
        /// azureAppKeySecret and azureAppCertPassword, the other Password-marked byte arrays.
        /// </summary>
        [Password]
        [Text(text = "Certificate Base64 string")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 36318624)]
        [ProtoMember(8829878)]
        public byte[] azureAppCertBase64String
        {
            get
            {
                return this.azureAppCertBase64StringField;
            }
            set
            {
                this.azureAppCertBase64StringField = value;
                this.azureAppCertBase64StringFieldSpecified = true;
            }
        }

        /// <summary>
        /// Same arrangement as azureAppKeySecretEncryptionType. It is not reachable by field id and
        /// does not mark azureAppCertBase64String as set.
        /// </summary>
        public int azureAppCertBase64StringEncryptionType
        {
            get
            {
                return this.azureAppCertBase64StringFieldEncryptionType;
            }
            set
            {
                this.azureAppCertBase64StringFieldEncryptionType = value;
            }
        }

        /// <summary>
        /// The empty setter means this flag reflects only assignments made through
        /// azureAppCertBase64String or setFieldValue.
        /// </summary>
        public bool isazureAppCertBase64StringSet
        {
            get
            {
                return azureAppCertBase64StringFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// A string value with a locale message id. Assigning null through this setter still makes
        /// isazureTenantNameSet true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 36314564)]
        [ProtoMember(6343236)]
        public string azureTenantName
        {
            get
            {
                return this.azureTenantNameField;
            }
            set
            {
                this.azureTenantNameField = value;
                this.azureTenantNameFieldSpecified = true;
            }
        }

        public bool isazureTenantNameSet
        {
            get
            {
                return azureTenantNameFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Marked Sensitive rather than Password, and its table entry uses bstring_ instead of
        /// pstring_. It also has no encryption-type companion, unlike the Password-marked arrays.
        /// </summary>
        [Sensitive]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(9811313)]
        public byte[] azureAppCertBase64PublicKey
        {
            get
            {
                return this.azureAppCertBase64PublicKeyField;
            }
            set
            {
                this.azureAppCertBase64PublicKeyField = value;
                this.azureAppCertBase64PublicKeyFieldSpecified = true;
            }
        }

        public bool isazureAppCertBase64PublicKeySet
        {
            get
            {
                return azureAppCertBase64PublicKeyFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Has XmlAttribute, LocaleMsg and ProtoMember. getFieldAttribute returns exactly these
        /// three for id 14538184.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 36314562)]
        [ProtoMember(14538184)]
        public string azureAppKeyID
        {
            get
            {
                return this.azureAppKeyIDField;
            }
            set
            {
                this.azureAppKeyIDField = value;
                this.azureAppKeyIDFieldSpecified = true;
            }
        }

        public bool isazureAppKeyIDSet
        {
            get
            {
                return azureAppKeyIDFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Carries only ProtoMember and XmlAttribute, so getFieldAttribute returns null for any
        /// other attribute requested on id 3005947.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3005947)]
        public string azureAppDisplayName
        {
            get
            {
                return this.azureAppDisplayNameField;
            }
            set
            {
                this.azureAppDisplayNameField = value;
                this.azureAppDisplayNameFieldSpecified = true;
            }
        }

        public bool isazureAppDisplayNameSet
        {
            get
            {
                return azureAppDisplayNameFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Password-marked like the key secret, with its own encryption-type int below. Its table
        /// entry is pstring_.
        /// </summary>
        [Password]
        [Text(text = "Certificate Password")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 36318625)]
        [ProtoMember(4665105)]
        public byte[] azureAppCertPassword
        {
            get
            {
                return this.azureAppCertPasswordField;
            }
            set
            {
                this.azureAppCertPasswordField = value;
                this.azureAppCertPasswordFieldSpecified = true;
            }
        }

        /// <summary>
        /// Not part of the field tables. Setting it leaves isazureAppCertPasswordSet unchanged.
        /// </summary>
        public int azureAppCertPasswordEncryptionType
        {
            get
            {
                return this.azureAppCertPasswordFieldEncryptionType;
            }
            set
            {
                this.azureAppCertPasswordFieldEncryptionType = value;
            }
        }

        public bool isazureAppCertPasswordSet
        {
            get
            {
                return azureAppCertPasswordFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// A Sensitive string. Its table type is string_, not the bstring_ used for the Sensitive
        /// public key.
        /// </summary>
        [Sensitive]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(13755789)]
        public string azureAppCertThumbprint
        {
            get
            {
                return this.azureAppCertThumbprintField;
            }
            set
            {
                this.azureAppCertThumbprintField = value;
                this.azureAppCertThumbprintFieldSpecified = true;
            }
        }

        public bool isazureAppCertThumbprintSet
        {
            get
            {
                return azureAppCertThumbprintFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// The only numeric value in this class. getFieldValue hands it out boxed, and
        /// setFieldValue requires a boxed ulong back.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(341290)]
        public ulong azureAppCertUtcExpirationTime
        {
            get
            {
                return this.azureAppCertUtcExpirationTimeField;
            }
            set
            {
                this.azureAppCertUtcExpirationTimeField = value;
                this.azureAppCertUtcExpirationTimeFieldSpecified = true;
            }
        }

        public bool isazureAppCertUtcExpirationTimeSet
        {
            get
            {
                return azureAppCertUtcExpirationTimeFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Builds a new Cdef on every call from the class name, the namespace name and the
        /// ProtoClass number.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("ExchangeAzureDetails", "AppMsg", 510538390);
        }

        /// <summary>
        /// Copies one value into fieldValue and returns whether it was assigned. Ids not listed
        /// here are passed to the base, which is expected to know the inherited fields.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Sorting by last digit narrows the search before the exact match. For example,
            // 16640253 % 10 = 3 and 9811313 % 10 = 3, so both sit under case 3 and the inner
            // switch tells them apart. An id whose digit matches a case but whose exact value does
            // not breaks out to the base call.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 341290:
                            // fieldValue is written before the flag is returned. An unset field
                            // therefore still yields its default, here a boxed 0, together with a
                            // false result.
                            fieldValue = this.azureAppCertUtcExpirationTime;
                            return azureAppCertUtcExpirationTimeFieldSpecified;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 16640253:
                            fieldValue = this.azureAppKeySecret;
                            return azureAppKeySecretFieldSpecified;
                        case 9811313:
                            fieldValue = this.azureAppCertBase64PublicKey;
                            return azureAppCertBase64PublicKeyFieldSpecified;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 14538184:
                            fieldValue = this.azureAppKeyID;
                            return azureAppKeyIDFieldSpecified;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 4665105:
                            fieldValue = this.azureAppCertPassword;
                            return azureAppCertPasswordFieldSpecified;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 6343236:
                            fieldValue = this.azureTenantName;
                            return azureTenantNameFieldSpecified;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 3005947:
                            fieldValue = this.azureAppDisplayName;
                            return azureAppDisplayNameFieldSpecified;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 8829878:
                            fieldValue = this.azureAppCertBase64String;
                            return azureAppCertBase64StringFieldSpecified;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 13755789:
                            fieldValue = this.azureAppCertThumbprint;
                            return azureAppCertThumbprintFieldSpecified;
                    }
                    break;
            }
            // Reached for any id not matched above, including ids whose last digit is 1 or 2,
            // which have no case in this class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Routes through the public setters rather than the backing fields, so each successful
        /// call also raises the matching Specified flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 341290:
                            // Unboxing needs a boxed ulong exactly. A boxed int or long throws
                            // InvalidCastException, and null throws NullReferenceException, before
                            // anything is stored.
                            this.azureAppCertUtcExpirationTime = (ulong)fieldValue;
                            return;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 16640253:
                            // Reference casts let null through, which is stored and marks the
                            // field set. An object of another type throws InvalidCastException.
                            this.azureAppKeySecret = (byte[])fieldValue;
                            return;
                        case 9811313:
                            this.azureAppCertBase64PublicKey = (byte[])fieldValue;
                            return;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 14538184:
                            this.azureAppKeyID = (string)fieldValue;
                            return;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 4665105:
                            this.azureAppCertPassword = (byte[])fieldValue;
                            return;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 6343236:
                            this.azureTenantName = (string)fieldValue;
                            return;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 3005947:
                            this.azureAppDisplayName = (string)fieldValue;
                            return;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 8829878:
                            this.azureAppCertBase64String = (byte[])fieldValue;
                            return;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 13755789:
                            this.azureAppCertThumbprint = (string)fieldValue;
                            return;
                    }
                    break;
            }
            // Unmatched ids fall through to the base, so a typo in an id silently targets whatever
            // the base does with unknown ids instead of failing here.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// This class has no map-valued fields, so the switch has no cases and every call goes
        /// straight to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id without consulting the base. This differs from the lookups
        /// above, which delegate unknown ids.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Same as getElementInstance: no map keys are declared here, and the base is not asked.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id. Inherited map fields, if any, get no value instance from this
        /// override.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive string matching. For example, "azureTenantName" gives 6343236,
        /// which getFieldDef maps back to the same name. The is*Set and EncryptionType property
        /// names are not listed, so they go to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "azureAppKeySecret":
                    return 16640253;
                case "azureAppCertBase64String":
                    return 8829878;
                case "azureTenantName":
                    return 6343236;
                case "azureAppCertBase64PublicKey":
                    return 9811313;
                case "azureAppKeyID":
                    return 14538184;
                case "azureAppDisplayName":
                    return 3005947;
                case "azureAppCertPassword":
                    return 4665105;
                case "azureAppCertThumbprint":
                    return 13755789;
                case "azureAppCertUtcExpirationTime":
                    return 341290;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Returns a fresh Fdef naming the property, its wire type and its id. The type chosen per
        /// field must match the cast used in setFieldValue.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 341290:
                            return new Fdef("azureAppCertUtcExpirationTime", PrimitiveType.ulong_, (uint)341290);
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 16640253:
                            // Password-marked byte arrays are typed pstring_, while the Sensitive
                            // public key below is bstring_.
                            return new Fdef("azureAppKeySecret", PrimitiveType.pstring_, (uint)16640253);
                        case 9811313:
                            return new Fdef("azureAppCertBase64PublicKey", PrimitiveType.bstring_, (uint)9811313);
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 14538184:
                            return new Fdef("azureAppKeyID", PrimitiveType.string_, (uint)14538184);
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 4665105:
                            return new Fdef("azureAppCertPassword", PrimitiveType.pstring_, (uint)4665105);
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 6343236:
                            return new Fdef("azureTenantName", PrimitiveType.string_, (uint)6343236);
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 3005947:
                            return new Fdef("azureAppDisplayName", PrimitiveType.string_, (uint)3005947);
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 8829878:
                            return new Fdef("azureAppCertBase64String", PrimitiveType.pstring_, (uint)8829878);
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 13755789:
                            return new Fdef("azureAppCertThumbprint", PrimitiveType.string_, (uint)13755789);
                    }
                    break;
            }
            // Unknown ids, and known last digits with no exact match, go to the base definition
            // lookup.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base list and appends this class's nine fields in declaration order.
        /// Each entry must agree with getFieldDef for the same id, since the two are written
        /// separately.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            // The base list is extended in place and returned. Whether it is shared is decided by
            // the base implementation.
            List<Fdef> list = base.getAllFields();
            list.Add(new Fdef("azureAppKeySecret", PrimitiveType.pstring_, (uint)16640253));
            list.Add(new Fdef("azureAppCertBase64String", PrimitiveType.pstring_, (uint)8829878));
            list.Add(new Fdef("azureTenantName", PrimitiveType.string_, (uint)6343236));
            list.Add(new Fdef("azureAppCertBase64PublicKey", PrimitiveType.bstring_, (uint)9811313));
            list.Add(new Fdef("azureAppKeyID", PrimitiveType.string_, (uint)14538184));
            list.Add(new Fdef("azureAppDisplayName", PrimitiveType.string_, (uint)3005947));
            list.Add(new Fdef("azureAppCertPassword", PrimitiveType.pstring_, (uint)4665105));
            list.Add(new Fdef("azureAppCertThumbprint", PrimitiveType.string_, (uint)13755789));
            list.Add(new Fdef("azureAppCertUtcExpirationTime", PrimitiveType.ulong_, (uint)341290));
            return list;
        }

        /// <summary>
        /// Rebuilds on demand the attributes declared on each property, creating a new instance on
        /// every call. A known id asked for an attribute it lacks returns null directly rather than
        /// asking the base.
        /// </summary>
        public override Attribute? getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 341290:
                            switch (attributeName)
                            {
                                // For example, id 341290 with ProtoMember yields new
                                // ProtoMember(341290). The same id with LocaleMsgAttribute yields
                                // null, because that property has no locale message.
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(341290);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        // Mirrors the four attributes on azureAppKeySecret. Changing an attribute
                        // on that property without changing this case makes the two views
                        // disagree.
                        case 16640253:
                            switch (attributeName)
                            {
                                case AttributeEnum.PasswordAttribute:
                                    return new PasswordAttribute();
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute() { messageId = 36314563 };
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(16640253);
                            }
                            return null;
                        // Sensitive is returned here but Password is not, matching the declaration
                        // on azureAppCertBase64PublicKey.
                        case 9811313:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(9811313);
                                case AttributeEnum.SensitiveAttribute:
                                    return new SensitiveAttribute();
                            }
                            return null;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 14538184:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute() { messageId = 36314562 };
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(14538184);
                            }
                            return null;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        // Includes the display text given on azureAppCertPassword, so the text
                        // must be kept identical in both places.
                        case 4665105:
                            switch (attributeName)
                            {
                                case AttributeEnum.PasswordAttribute:
                                    return new PasswordAttribute();
                                case AttributeEnum.TextAttribute:
                                    return new TextAttribute() { text = "Certificate Password" };
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute() { messageId = 36318625 };
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(4665105);
                            }
                            return null;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 6343236:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute() { messageId = 36314564 };
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(6343236);
                            }
                            return null;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 3005947:
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(3005947);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        // Shares the Password and Text pattern of case 4665105, with its own text
                        // and locale message id.
                        case 8829878:
                            switch (attributeName)
                            {
                                case AttributeEnum.PasswordAttribute:
                                    return new PasswordAttribute();
                                case AttributeEnum.TextAttribute:
                                    return new TextAttribute() { text = "Certificate Base64 string" };
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute() { messageId = 36318624 };
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(8829878);
                            }
                            return null;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        // Thumbprint gets Sensitive, XmlAttribute and ProtoMember only. A
                        // PasswordAttribute request returns null.
                        case 13755789:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(13755789);
                                case AttributeEnum.SensitiveAttribute:
                                    return new SensitiveAttribute();
                            }
                            return null;
                    }
                    break;
            }
            // Reached only when the id itself is not one of this class's nine.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Answers class-level attribute queries from the declarations on the class. Any other enum
        /// value returns null and the base is not consulted.
        /// </summary>
        public override Attribute? getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(510538390);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // Rebuilt to match the XmlRoot declaration on the class, including its element
                    // name and settings.
                    return new System.Xml.Serialization.XmlRootAttribute("App_ExchangeAzureDetails") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }

    /// <summary>
    /// Holds an EWS connection URL and a bUseEWS switch, using the same Specified-flag pattern. The
    /// two values are independent: nothing here ties the switch to the presence of a URL.
    /// </summary>
    [System.Serializable]
    [ProtoContract]
    [ProtoClass(515818915)]
    [System.Xml.Serialization.XmlRootAttribute("App_EWSConnectionDetails", Namespace = "", IsNullable = false)]
    public class EWSConnectionDetails : ProcessingInfoBase
    {

        /// <summary>
        /// Null until assigned. Its flag is what lets getFieldValue report an unassigned URL as
        /// false.
        /// </summary>
        private string ewsConnectionUrlField;

        private bool ewsConnectionUrlFieldSpecified;

        /// <summary>
        /// Defaults to false. Together with bUseEWSFieldSpecified, a caller can tell an untouched
        /// false from an assigned false.
        /// </summary>
        private bool bUseEWSField;

        private bool bUseEWSFieldSpecified;

        /// <summary>
        /// The setter raises the flag even for null or an empty string. No URL format is checked.
        /// </summary>
        [Text(text = "EWS connection URL")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 36318634)]
        [ProtoMember(3451184)]
        public string ewsConnectionUrl
        {
            get
            {
                return this.ewsConnectionUrlField;
            }
            set
            {
                this.ewsConnectionUrlField = value;
                this.ewsConnectionUrlFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter is empty, so only assigning ewsConnectionUrl changes the reported value.
        /// </summary>
        public bool isewsConnectionUrlSet
        {
            get
            {
                return ewsConnectionUrlFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Boolean switch with display text and a locale message id, typed boolean_ in the field
        /// table.
        /// </summary>
        [Text(text = "Use EWS")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 36318633)]
        [ProtoMember(11674108)]
        public bool bUseEWS
        {
            get
            {
                return this.bUseEWSField;
            }
            set
            {
                this.bUseEWSField = value;
                this.bUseEWSFieldSpecified = true;
            }
        }

        /// <summary>
        /// Writes are ignored. The flag follows assignments to bUseEWS alone.
        /// </summary>
        public bool isbUseEWSSet
        {
            get
            {
                return bUseEWSFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// New Cdef per call. The number repeats the ProtoClass value on this class.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("EWSConnectionDetails", "AppMsg", 515818915);
        }

        /// <summary>
        /// 3451184 % 10 = 4 and 11674108 % 10 = 8, so each field has its own bucket. Every other id
        /// goes to the base.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 3451184:
                            fieldValue = this.ewsConnectionUrl;
                            return ewsConnectionUrlFieldSpecified;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 11674108:
                            // The bool is boxed into fieldValue even when unset, giving false
                            // along with a false return.
                            fieldValue = this.bUseEWS;
                            return bUseEWSFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 3451184:
                            // A null or string passes the cast. Any other type throws
                            // InvalidCastException.
                            this.ewsConnectionUrl = (string)fieldValue;
                            return;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 11674108:
                            // Unboxing requires a boxed bool. Null throws NullReferenceException
                            // and any other boxed type throws InvalidCastException.
                            this.bUseEWS = (bool)fieldValue;
                            return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields here, so every call is delegated unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id without asking the base.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Only the two property names are recognised, case-sensitively. isbUseEWSSet and
        /// isewsConnectionUrlSet are not field names and go to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "ewsConnectionUrl":
                    return 3451184;
                case "bUseEWS":
                    return 11674108;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Types here must match the casts in setFieldValue: string_ for the URL and boolean_ for
        /// the switch.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 3451184:
                            return new Fdef("ewsConnectionUrl", PrimitiveType.string_, (uint)3451184);
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 11674108:
                            return new Fdef("bUseEWS", PrimitiveType.boolean_, (uint)11674108);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends the two fields after the base ones. Each call creates new Fdef objects, so
        /// entries should be compared by contents, not identity.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> list = base.getAllFields();
            list.Add(new Fdef("ewsConnectionUrl", PrimitiveType.string_, (uint)3451184));
            list.Add(new Fdef("bUseEWS", PrimitiveType.boolean_, (uint)11674108));
            return list;
        }

        /// <summary>
        /// Returns fresh attribute instances matching the property declarations. A known id with an
        /// unlisted attribute gives null rather than the base result.
        /// </summary>
        public override Attribute? getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 3451184:
                            switch (attributeName)
                            {
                                case AttributeEnum.TextAttribute:
                                    return new TextAttribute() { text = "EWS connection URL" };
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute() { messageId = 36318634 };
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(3451184);
                            }
                            return null;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 11674108:
                            switch (attributeName)
                            {
                                case AttributeEnum.TextAttribute:
                                    return new TextAttribute() { text = "Use EWS" };
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute() { messageId = 36318633 };
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(11674108);
                            }
                            return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Class-level attributes only. Unlisted enum values return null without consulting the
        /// base.
        /// </summary>
        public override Attribute? getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(515818915);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_EWSConnectionDetails") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
