/*
 * Defines three message classes that derive from ProcessingInfoBase and expose their data both as
 * ordinary properties and through integer field ids, so generic code can read, write and describe
 * each field by number. Each property with a field id keeps a backing field plus a flag that its
 * setter raises, and getFieldValue returns that flag so callers can tell an unset field from one
 * holding a default. Id lookups first switch on the id's last decimal digit, then compare the full
 * id, and hand anything unmatched to the base class. The same ids appear in the ProtoMember
 * attributes, getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute, and must stay
 * identical in all of them.
 */
namespace databrowseMsg {
    using System;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// Message with three string-like fields: password, domain name and user name. The class id
    /// 1688235047 in ProtoClass is repeated in getClassDef and getClassAttribute; all three must
    /// match.
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::System.Xml.Serialization.XmlRootAttribute("databrowse_AppUserPassword", Namespace="", IsNullable=false)]
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass(1688235047)]
    public class AppUserPassword : ProcessingInfoBase {
        /// <summary>
        /// Holds the raw password bytes. The array reference is stored as given, so a caller that
        /// mutates the array afterwards changes what this object reports.
        /// </summary>
        private byte[] passwordField;
        /// <summary>
        /// Raised only by the password setter, and nothing in this class lowers it again.
        /// getFieldValue returns it, so it distinguishes an unset password from one set to null.
        /// </summary>
        private bool passwordFieldSpecified;
        /// <summary>
        /// Plain int with no Specified flag, no field id and no entry in the field tables. It
        /// therefore does not appear in getFieldValue, setFieldValue, getFieldDef or getAllFields.
        /// </summary>
        private int passwordFieldEncryptionType;
        private string domainNameField;
        private bool domainNameFieldSpecified;
        private string userNameField;
        private bool userNameFieldSpecified;

        /// <summary>
        /// Id 9026203 ends in 3, which is the bucket that getFieldValue, setFieldValue, getFieldDef
        /// and getFieldAttribute check for it. PasswordAttribute and CommandParamAttribute are
        /// declared only on this field, and getFieldAttribute reproduces them for id-based callers.
        /// </summary>
        [global::XmlManagedMsg.ProtoMember(9026203)]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=(long)36570213L)]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.TextAttribute(text="Password")]
        [global::XmlManagedMsg.CommandParamAttribute(name="p")]
        [global::XmlManagedMsg.PasswordAttribute()]
        public byte[] password {
            get {
                return this.passwordField;
            }
            // Assigning null still marks the field as specified, so getFieldValue then returns
            // true with a null value.
            set {
                this.passwordField = value;
                this.passwordFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads and writes the encryption type directly. Setting it does not touch
        /// passwordFieldSpecified, so ispasswordSet stays false until password itself is assigned.
        /// </summary>
        public System.Int32 passwordEncryptionType
        {
            get { return passwordFieldEncryptionType; }
            set { passwordFieldEncryptionType = value; }
        }

        /// <summary>
        /// Exposes the Specified flag as a read-only value. Its setter is empty, so assigning to it
        /// has no effect and the flag changes only through the password setter.
        /// </summary>
        public System.Boolean ispasswordSet
        {
            get { return passwordFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Id 14205295 ends in 5. Unlike password, this field carries only Text, XmlAttribute,
        /// LocaleMsg and ProtoMember, and getFieldAttribute returns null for any other attribute
        /// asked of it.
        /// </summary>
        [global::XmlManagedMsg.ProtoMember(14205295)]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=(long)36570214L)]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.TextAttribute(text="Domain Name")]
        public string domainName {
            get {
                return this.domainNameField;
            }
            set {
                this.domainNameField = value;
                this.domainNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// As with ispasswordSet, the empty setter ignores assignments; the flag is driven only by
        /// the domainName setter.
        /// </summary>
        public System.Boolean isdomainNameSet
        {
            get { return domainNameFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Id 1768694 ends in 4, so it has bucket 4 to itself in every id switch of this class.
        /// </summary>
        [global::XmlManagedMsg.ProtoMember(1768694)]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=(long)36570212L)]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.TextAttribute(text="User Name")]
        public string userName {
            get {
                return this.userNameField;
            }
            set {
                this.userNameField = value;
                this.userNameFieldSpecified = true;
            }
        }

        public System.Boolean isuserNameSet
        {
            get { return userNameFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Returns a fresh descriptor on each call, carrying the class name, the namespace string
        /// and the same numeric class id as the ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("AppUserPassword", "databrowseMsg", 1688235047);
        }
        
        /// <summary>
        /// Copies the value into fieldValue and returns whether that field was ever set. For
        /// example, fieldId 1768694 gives 1768694 % 10 = 4, matches case 4, stores userName and
        /// returns userNameFieldSpecified. A matching id always overwrites fieldValue, even when
        /// the returned flag is false.
        /// </summary>
        public override System.Boolean getFieldValue(System.Int32 fieldId, ref System.Object fieldValue) {
            // The remainder narrows the search to the few ids with that last digit before the
            // exact comparison. In C# the remainder keeps the sign, so a negative id such as
            // -9026203 gives -3, matches no case and goes to the base class.
            switch (fieldId % 10) {
                case 3:
                    if ((fieldId == 9026203)) {
                        fieldValue = this.password;
                        // Returning the flag rather than true lets callers skip fields that were
                        // never assigned.
                        return this.passwordFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 1768694)) {
                        fieldValue = this.userName;
                        return this.userNameFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 14205295)) {
                        fieldValue = this.domainName;
                        return this.domainNameFieldSpecified;
                    }
                    break;
            }
            // Ids not declared in this class, including those inherited from ProcessingInfoBase,
            // are resolved by the base implementation.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the public property setters, so the matching Specified flag is raised as
        /// a side effect. The cast is a reference cast, so a value of the wrong type throws
        /// InvalidCastException, while null is accepted and stored.
        /// </summary>
        public override void setFieldValue(System.Int32 fieldId, Object fieldValue) {
            switch (fieldId % 10) {
                case 3:
                    if ((fieldId == 9026203)) {
                        // Requires an actual byte array; passing a string for the password id
                        // fails the cast instead of being converted.
                        this.password = ((System.Byte[])(fieldValue));
                        return ;
                    }
                    break;
                case 4:
                    if ((fieldId == 1768694)) {
                        this.userName = ((System.String)(fieldValue));
                        return ;
                    }
                    break;
                case 5:
                    if ((fieldId == 14205295)) {
                        this.domainName = ((System.String)(fieldValue));
                        return ;
                    }
                    break;
            }
            // Unmatched ids are passed to the base class, which owns any fields declared there.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// The switch has no cases because this class declares no map fields, so every call is
        /// handed to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id without consulting the base class, since none of this class's
        /// fields is a list or map needing element instances.
        /// </summary>
        public override Object getElementInstance(Int32 fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Like getElementInstance, this always returns null and does not call the base
        /// implementation.
        /// </summary>
        public override Object getMapKeyInstance(Int32 fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        public override Object getMapValueInstance(Int32 fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Maps a property name to its field id using an ordinal, case-sensitive string switch, so
        /// "Password" does not match "password" and goes to the base class. A null name also
        /// reaches the default branch and is passed to the base class.
        /// </summary>
        public override System.Int32 getNameToFieldId(System.String fieldName) {
            switch (fieldName) {
                case "password":
                    return 9026203;
                case "domainName":
                    return 14205295;
                case "userName":
                    return 1768694;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Builds a new Fdef on each call from the name, type tag and id. The two trailing false
        /// arguments are the same for every field in this file. Unknown ids go to the base class.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 3:
                    if ((fieldId == 9026203)) {
                        // The password field is tagged pstring_, whereas domainName and userName
                        // use string_; the type tag is the only Fdef difference between them.
                        return new Fdef("password", XmlManagedMsg.PrimitiveType.pstring_, 9026203, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 1768694)) {
                        return new Fdef("userName", XmlManagedMsg.PrimitiveType.string_, 1768694, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 14205295)) {
                        return new Fdef("domainName", XmlManagedMsg.PrimitiveType.string_, 14205295, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base class list and appends this class's fields in declaration order:
        /// password, domainName, userName. This order differs from the last-digit order used in the
        /// switches.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            // The base result is extended in place and returned, so inherited fields come before
            // this class's own.
            System.Collections.Generic.List<Fdef> p = base.getAllFields();
            p.Add(new Fdef("password", XmlManagedMsg.PrimitiveType.pstring_, 9026203, false, false));
            p.Add(new Fdef("domainName", XmlManagedMsg.PrimitiveType.string_, 14205295, false, false));
            p.Add(new Fdef("userName", XmlManagedMsg.PrimitiveType.string_, 1768694, false, false));
            return p;
        }
        
        /// <summary>
        /// Returns a new instance of the named attribute as declared on the property with that id.
        /// For a known id an attribute the field does not carry yields null without asking the base
        /// class; only unknown ids fall through to it.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 3:
                    if ((fieldId == 9026203)) {
                        // The values here must match the attributes declared on the password
                        // property: command parameter name "p", text "Password", locale message
                        // 36570213 and proto id 9026203.
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.PasswordAttribute:
                                return new PasswordAttribute();
                            case XmlManagedMsg.AttributeEnum.CommandParamAttribute:
                                return new CommandParamAttribute{ name="p"};
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new TextAttribute{ text="Password"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute{ messageId=36570213};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(9026203);
                            // Any other attribute kind for the password id, such as
                            // DefaultValueAttribute, yields null.
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 1768694)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new TextAttribute{ text="User Name"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute{ messageId=36570212};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(1768694);
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 14205295)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new TextAttribute{ text="Domain Name"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute{ messageId=36570214};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(14205295);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Reached only when no bucket held an exact id match.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Rebuilds the four class-level attributes from their declared values. Any other attribute
        /// kind returns null without consulting the base class.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new ProtoClass(1688235047);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new global::System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Mirrors the XmlRoot declaration: element name, empty namespace and
                    // IsNullable false.
                    return new global::System.Xml.Serialization.XmlRootAttribute("databrowse_AppUserPassword"){ Namespace="", IsNullable=false};
            }
            return null;
        }
    }
    
    /// <summary>
    /// Request message with two strings, two unsigned time values and a signed 64-bit job id. Class
    /// id 1681631853 appears in ProtoClass, getClassDef and getClassAttribute.
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::System.Xml.Serialization.XmlRootAttribute("databrowse_SPCreateRecoveryPointRequest", Namespace="", IsNullable=false)]
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass(1681631853)]
    public class SPCreateRecoveryPointRequest : ProcessingInfoBase {
        private string extraRequestInfoField;
        private bool extraRequestInfoFieldSpecified;
        private string databaseNameField;
        private bool databaseNameFieldSpecified;
        /// <summary>
        /// Stored as a 32-bit unsigned value, so it cannot hold a negative number.
        /// </summary>
        private uint fromTimeField;
        private bool fromTimeFieldSpecified;
        /// <summary>
        /// Same storage as fromTime; the code in this class places no ordering rule between the
        /// two.
        /// </summary>
        private uint toTimeField;
        private bool toTimeFieldSpecified;
        /// <summary>
        /// 64-bit signed, which is why getFieldDef tags it longlong_ rather than uint_.
        /// </summary>
        private long farmBackupJobIdField;
        private bool farmBackupJobIdFieldSpecified;

        [global::XmlManagedMsg.ProtoMember(8377773)]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        public string extraRequestInfo {
            get {
                return this.extraRequestInfoField;
            }
            set {
                this.extraRequestInfoField = value;
                this.extraRequestInfoFieldSpecified = true;
            }
        }

        public System.Boolean isextraRequestInfoSet
        {
            get { return extraRequestInfoFieldSpecified; }
            set { }
        }

        [global::XmlManagedMsg.ProtoMember(10668710)]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        public string databaseName {
            get {
                return this.databaseNameField;
            }
            set {
                this.databaseNameField = value;
                this.databaseNameFieldSpecified = true;
            }
        }

        public System.Boolean isdatabaseNameSet
        {
            get { return databaseNameFieldSpecified; }
            set { }
        }

        /// <summary>
        /// DefaultValue 0 is declared only on the three numeric fields. A fresh instance already
        /// holds 0, so isfromTimeSet is what tells an explicit 0 apart from an unset field.
        /// </summary>
        [global::XmlManagedMsg.DefaultValueAttribute(defaultValue=0)]
        [global::XmlManagedMsg.ProtoMember(13629847)]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        public uint fromTime {
            get {
                return this.fromTimeField;
            }
            // Assigning 0 still marks the field as specified, giving a result that differs from
            // never setting it.
            set {
                this.fromTimeField = value;
                this.fromTimeFieldSpecified = true;
            }
        }

        public System.Boolean isfromTimeSet
        {
            get { return fromTimeFieldSpecified; }
            set { }
        }

        [global::XmlManagedMsg.DefaultValueAttribute(defaultValue=0)]
        [global::XmlManagedMsg.ProtoMember(3547112)]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        public uint toTime {
            get {
                return this.toTimeField;
            }
            set {
                this.toTimeField = value;
                this.toTimeFieldSpecified = true;
            }
        }

        public System.Boolean istoTimeSet
        {
            get { return toTimeFieldSpecified; }
            set { }
        }

        [global::XmlManagedMsg.DefaultValueAttribute(defaultValue=0)]
        [global::XmlManagedMsg.ProtoMember(7290624)]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        public long farmBackupJobId {
            get {
                return this.farmBackupJobIdField;
            }
            set {
                this.farmBackupJobIdField = value;
                this.farmBackupJobIdFieldSpecified = true;
            }
        }

        public System.Boolean isfarmBackupJobIdSet
        {
            get { return farmBackupJobIdFieldSpecified; }
            set { }
        }

        public override Cdef getClassDef() {
            return new Cdef("SPCreateRecoveryPointRequest", "databrowseMsg", 1681631853);
        }
        
        /// <summary>
        /// Five ids spread over buckets 0, 2, 3, 4 and 7. For example 10668710 % 10 = 0 selects
        /// case 0 and databaseName, while 3547112 % 10 = 2 selects toTime.
        /// </summary>
        public override System.Boolean getFieldValue(System.Int32 fieldId, ref System.Object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 10668710)) {
                        fieldValue = this.databaseName;
                        return this.databaseNameFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 3547112)) {
                        // The uint is boxed into fieldValue, so callers get a boxed UInt32, not an
                        // Int32.
                        fieldValue = this.toTime;
                        return this.toTimeFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 8377773)) {
                        fieldValue = this.extraRequestInfo;
                        return this.extraRequestInfoFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 7290624)) {
                        fieldValue = this.farmBackupJobId;
                        return this.farmBackupJobIdFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 13629847)) {
                        fieldValue = this.fromTime;
                        return this.fromTimeFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Value-type fields are unboxed, and unboxing needs the exact boxed type. A boxed int
        /// passed for toTime throws InvalidCastException even when the number fits, and null throws
        /// NullReferenceException.
        /// </summary>
        public override void setFieldValue(System.Int32 fieldId, Object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 10668710)) {
                        this.databaseName = ((System.String)(fieldValue));
                        return ;
                    }
                    break;
                case 2:
                    if ((fieldId == 3547112)) {
                        // Requires a boxed UInt32; callers must convert integers before passing
                        // them.
                        this.toTime = ((System.UInt32)(fieldValue));
                        return ;
                    }
                    break;
                case 3:
                    if ((fieldId == 8377773)) {
                        this.extraRequestInfo = ((System.String)(fieldValue));
                        return ;
                    }
                    break;
                case 4:
                    if ((fieldId == 7290624)) {
                        // Requires a boxed Int64, so a boxed int job id such as 5 is rejected by
                        // the unboxing cast.
                        this.farmBackupJobId = ((System.Int64)(fieldValue));
                        return ;
                    }
                    break;
                case 7:
                    if ((fieldId == 13629847)) {
                        this.fromTime = ((System.UInt32)(fieldValue));
                        return ;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No map fields are declared, so the empty switch falls through straight to the base
        /// class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Always null; none of these five fields is a collection, and the base class is not asked.
        /// </summary>
        public override Object getElementInstance(Int32 fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Always null regardless of id.
        /// </summary>
        public override Object getMapKeyInstance(Int32 fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Always null regardless of id.
        /// </summary>
        public override Object getMapValueInstance(Int32 fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Five names map to their ids; a name that differs only in case, or is unknown, goes to
        /// the base class.
        /// </summary>
        public override System.Int32 getNameToFieldId(System.String fieldName) {
            switch (fieldName) {
                case "extraRequestInfo":
                    return 8377773;
                case "databaseName":
                    return 10668710;
                case "fromTime":
                    return 13629847;
                case "toTime":
                    return 3547112;
                case "farmBackupJobId":
                    return 7290624;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Exact-id checks within each last-digit bucket. Each bucket here holds a single id, so no
        /// second comparison is needed.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 10668710)) {
                        return new Fdef("databaseName", XmlManagedMsg.PrimitiveType.string_, 10668710, false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 3547112)) {
                        // toTime and fromTime share the uint_ tag because both are stored as uint.
                        return new Fdef("toTime", XmlManagedMsg.PrimitiveType.uint_, 3547112, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 8377773)) {
                        return new Fdef("extraRequestInfo", XmlManagedMsg.PrimitiveType.string_, 8377773, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 7290624)) {
                        // The longlong_ tag corresponds to the long property type.
                        return new Fdef("farmBackupJobId", XmlManagedMsg.PrimitiveType.longlong_, 7290624, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 13629847)) {
                        return new Fdef("fromTime", XmlManagedMsg.PrimitiveType.uint_, 13629847, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends in declaration order (extraRequestInfo, databaseName, fromTime, toTime,
        /// farmBackupJobId) after the inherited fields.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> p = base.getAllFields();
            p.Add(new Fdef("extraRequestInfo", XmlManagedMsg.PrimitiveType.string_, 8377773, false, false));
            p.Add(new Fdef("databaseName", XmlManagedMsg.PrimitiveType.string_, 10668710, false, false));
            p.Add(new Fdef("fromTime", XmlManagedMsg.PrimitiveType.uint_, 13629847, false, false));
            p.Add(new Fdef("toTime", XmlManagedMsg.PrimitiveType.uint_, 3547112, false, false));
            p.Add(new Fdef("farmBackupJobId", XmlManagedMsg.PrimitiveType.longlong_, 7290624, false, false));
            return p;
        }
        
        /// <summary>
        /// The string fields report only XmlAttribute and ProtoMember; the numeric fields also
        /// report DefaultValueAttribute with 0. Any other kind asked of a known id yields null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 10668710)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(10668710);
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 3547112)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            // Matches the DefaultValue(0) declared on toTime; removing it from one
                            // place but not the other would make the id-based view disagree with
                            // the property.
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                return new DefaultValueAttribute{ defaultValue=0};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(3547112);
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 8377773)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(8377773);
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 7290624)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                return new DefaultValueAttribute{ defaultValue=0};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(7290624);
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 13629847)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                return new DefaultValueAttribute{ defaultValue=0};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(13629847);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Same four class-level attributes as the other classes, with this class's id and root
        /// name; other kinds return null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new ProtoClass(1681631853);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new global::System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new global::System.Xml.Serialization.XmlRootAttribute("databrowse_SPCreateRecoveryPointRequest"){ Namespace="", IsNullable=false};
            }
            return null;
        }
    }
    
    /// <summary>
    /// Message with four string fields for a mailbox. Class id 1685562687 must match between
    /// ProtoClass, getClassDef and getClassAttribute.
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::System.Xml.Serialization.XmlRootAttribute("databrowse_ExchangeMailboxInfo", Namespace="", IsNullable=false)]
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass(1685562687)]
    public class ExchangeMailboxInfo : ProcessingInfoBase {
        /// <summary>
        /// The field and property are named smtpAdrress, and getNameToFieldId and getFieldDef use
        /// that exact spelling. A lookup by any other spelling falls to the base class.
        /// </summary>
        private string smtpAdrressField;
        private bool smtpAdrressFieldSpecified;
        private string aliasNameField;
        private bool aliasNameFieldSpecified;
        private string displayNameField;
        private bool displayNameFieldSpecified;
        /// <summary>
        /// Stored as one string; the code does not split or check its contents.
        /// </summary>
        private string mbxGUIDsField;
        private bool mbxGUIDsFieldSpecified;

        [global::XmlManagedMsg.ProtoMember(1892812)]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        public string smtpAdrress {
            get {
                return this.smtpAdrressField;
            }
            set {
                this.smtpAdrressField = value;
                this.smtpAdrressFieldSpecified = true;
            }
        }

        public System.Boolean issmtpAdrressSet
        {
            get { return smtpAdrressFieldSpecified; }
            set { }
        }

        [global::XmlManagedMsg.ProtoMember(5954811)]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        public string aliasName {
            get {
                return this.aliasNameField;
            }
            set {
                this.aliasNameField = value;
                this.aliasNameFieldSpecified = true;
            }
        }

        public System.Boolean isaliasNameSet
        {
            get { return aliasNameFieldSpecified; }
            set { }
        }

        [global::XmlManagedMsg.ProtoMember(2872941)]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        public string displayName {
            get {
                return this.displayNameField;
            }
            set {
                this.displayNameField = value;
                this.displayNameFieldSpecified = true;
            }
        }

        public System.Boolean isdisplayNameSet
        {
            get { return displayNameFieldSpecified; }
            set { }
        }

        [global::XmlManagedMsg.ProtoMember(14194535)]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        public string mbxGUIDs {
            get {
                return this.mbxGUIDsField;
            }
            set {
                this.mbxGUIDsField = value;
                this.mbxGUIDsFieldSpecified = true;
            }
        }

        public System.Boolean ismbxGUIDsSet
        {
            get { return mbxGUIDsFieldSpecified; }
            set { }
        }

        public override Cdef getClassDef() {
            return new Cdef("ExchangeMailboxInfo", "databrowseMsg", 1685562687);
        }
        
        /// <summary>
        /// Four ids fall into three buckets, and bucket 1 holds two of them.
        /// </summary>
        public override System.Boolean getFieldValue(System.Int32 fieldId, ref System.Object fieldValue) {
            switch (fieldId % 10) {
                // 5954811 % 10 = 1 and 2872941 % 10 = 1, so bucket 1 compares against both ids in
                // turn and breaks to the base class only when neither matches.
                case 1:
                    if ((fieldId == 5954811)) {
                        fieldValue = this.aliasName;
                        return this.aliasNameFieldSpecified;
                    }
                    // Reached only when the id ends in 1 but is not 5954811.
                    if ((fieldId == 2872941)) {
                        fieldValue = this.displayName;
                        return this.displayNameFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 1892812)) {
                        fieldValue = this.smtpAdrress;
                        return this.smtpAdrressFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 14194535)) {
                        fieldValue = this.mbxGUIDs;
                        return this.mbxGUIDsFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// All four fields are strings, so the cast accepts null and rejects any non-string with
        /// InvalidCastException. Each accepted value raises that field's Specified flag.
        /// </summary>
        public override void setFieldValue(System.Int32 fieldId, Object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 5954811)) {
                        this.aliasName = ((System.String)(fieldValue));
                        return ;
                    }
                    // Second check within bucket 1, mirroring the two-id layout in getFieldValue.
                    if ((fieldId == 2872941)) {
                        this.displayName = ((System.String)(fieldValue));
                        return ;
                    }
                    break;
                case 2:
                    if ((fieldId == 1892812)) {
                        this.smtpAdrress = ((System.String)(fieldValue));
                        return ;
                    }
                    break;
                case 5:
                    if ((fieldId == 14194535)) {
                        this.mbxGUIDs = ((System.String)(fieldValue));
                        return ;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        public override Object getElementInstance(Int32 fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        public override Object getMapKeyInstance(Int32 fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        public override Object getMapValueInstance(Int32 fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Four names map to ids; only the exact spellings, including smtpAdrress, are recognized
        /// here.
        /// </summary>
        public override System.Int32 getNameToFieldId(System.String fieldName) {
            switch (fieldName) {
                case "smtpAdrress":
                    return 1892812;
                case "aliasName":
                    return 5954811;
                case "displayName":
                    return 2872941;
                case "mbxGUIDs":
                    return 14194535;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Bucket 1 again tests aliasName first and displayName second. A new id ending in 1 would
        /// need a third check here and in every other id switch.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 5954811)) {
                        return new Fdef("aliasName", XmlManagedMsg.PrimitiveType.string_, 5954811, false, false);
                    }
                    // Returns the Fdef for displayName, which shares bucket 1 with aliasName.
                    if ((fieldId == 2872941)) {
                        return new Fdef("displayName", XmlManagedMsg.PrimitiveType.string_, 2872941, false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 1892812)) {
                        return new Fdef("smtpAdrress", XmlManagedMsg.PrimitiveType.string_, 1892812, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 14194535)) {
                        return new Fdef("mbxGUIDs", XmlManagedMsg.PrimitiveType.string_, 14194535, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends in declaration order: smtpAdrress, aliasName, displayName, mbxGUIDs.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> p = base.getAllFields();
            p.Add(new Fdef("smtpAdrress", XmlManagedMsg.PrimitiveType.string_, 1892812, false, false));
            p.Add(new Fdef("aliasName", XmlManagedMsg.PrimitiveType.string_, 5954811, false, false));
            p.Add(new Fdef("displayName", XmlManagedMsg.PrimitiveType.string_, 2872941, false, false));
            p.Add(new Fdef("mbxGUIDs", XmlManagedMsg.PrimitiveType.string_, 14194535, false, false));
            return p;
        }
        
        /// <summary>
        /// Every field here reports only XmlAttribute and ProtoMember, and any other attribute kind
        /// for a known id returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 5954811)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(5954811);
                            default:
                                return null;
                        }
                    }
                    // Bucket 1 second id; same attribute pair as aliasName but with its own proto
                    // id.
                    if ((fieldId == 2872941)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(2872941);
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 1892812)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(1892812);
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 14194535)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(14194535);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Rebuilds the class-level attributes with this class's id and XML root name.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new ProtoClass(1685562687);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new global::System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new global::System.Xml.Serialization.XmlRootAttribute("databrowse_ExchangeMailboxInfo"){ Namespace="", IsNullable=false};
            }
            // Attribute kinds other than the four listed return null; the base class is not asked.
            return null;
        }
    }
}
