/*
 * Defines two message classes, a mailbox information query and a per-user folder usage record,
 * that carry their values as XML attributes and also describe themselves through overridden lookup
 * methods, so generic code can read, write and inspect fields by numeric id or by name. Every
 * property setter records that the field was assigned, and the id-based getter returns that flag,
 * which tells an explicit zero or null apart from a field never set. Each id lookup first narrows
 * by the id's last decimal digit, then compares the full id, and hands anything unmatched to
 * ProcessingInfoBase. The ids, class numbers and message numbers repeat the values in each
 * member's attributes, so a change to one must be made in every place it appears.
 */
namespace AppMsg
{
    using System;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.Collections.Generic;
    using System.Linq.Expressions;

    /// <summary>
    ///   Mailbox Information
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(((long)(519038598)))]
    [System.Xml.Serialization.XmlRootAttribute("App_MailboxInfoQuery", Namespace="", IsNullable=false)]
    public class MailboxInfoQuery : ProcessingInfoBase
    {
        
        /// <summary>
        /// Backing value for appId; its companion flag becomes true on the first assignment through
        /// the property, and nothing in this class ever sets it back to false.
        /// </summary>
        private int appIdField;
        private bool appIdFieldSpecified;
        /// <summary>
        /// Backing value for userGuid, null until assigned; the flag beside it is what separates an
        /// assigned null from no assignment, because the setter marks the field set even when given
        /// null.
        /// </summary>
        private string userGuidField;
        private bool userGuidFieldSpecified;
        
        /// <summary>
        ///   Application ID
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=((long)(36311638)))]
        [XmlManagedMsg.ProtoMember(((long)(9142044)))]
        public int appId
        {
            get
            {
                return this.appIdField;
            }
            set
            {
                this.appIdField = value;
                // Assigning through the property, even the default 0, marks the field as set;
                // writing appIdField directly would leave getFieldValue reporting the field as
                // unset.
                this.appIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether appId was ever assigned through its property, which is the same flag
        /// getFieldValue returns for this field.
        /// </summary>
        public bool isappIdSet
        {
            get
            {
                return this.appIdFieldSpecified;
            }
            // Discards the assigned value, so setting isappIdSet to false does not clear the flag
            // and setting it to true does not raise it.
            set
            {
            }
        }

        /// <summary>
        ///   User GUID
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=((long)(36311637)))]
        [XmlManagedMsg.ProtoMember(((long)(1579252)))]
        public string userGuid
        {
            get
            {
                return this.userGuidField;
            }
            set
            {
                this.userGuidField = value;
                this.userGuidFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether userGuid was assigned, including an assignment of null.
        /// </summary>
        public bool isuserGuidSet
        {
            get
            {
                return this.userGuidFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Returns the type's name, namespace and the class number that also appears in its
        /// ProtoClass attribute; a new Cdef is built on each call.
        /// </summary>
        public override Cdef getClassDef() {
                    return  new Cdef(
                        "MailboxInfoQuery",
                        "AppMsg",
                        519038598);
                }
        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether that field was ever
        /// assigned; ids this class does not own are resolved by the base class, and false means
        /// either unknown or unset.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) { 
                        // The last decimal digit is only a first filter; the full id is still
                        // compared because different ids can share a digit. For example 1579252 %
                        // 10 is 2 and 9142044 % 10 is 4, so each lands in its own case.
                        switch (fieldId % 10) {
                            case 2:
                                if (fieldId == 1579252) {
                                    fieldValue = this.userGuid;
                                    // fieldValue is overwritten even when the field was never
                                    // assigned, so the caller receives null here and must rely on
                                    // the false return to know the value is absent.
                                    return this.userGuidFieldSpecified;
                                }
                                break;
                            case 4:
                                if (fieldId == 9142044) {
                                    // The int is boxed into the object; an unset appId yields a
                                    // boxed 0 together with a false return.
                                    fieldValue =  this.appId;
                                    return this.appIdFieldSpecified;
                                }
                                break;
                        }
                        // An id that matched no case, or matched a digit but not a full id, is
                        // passed to the base class, and its answer is forwarded as the result.
                        if (base.getFieldValue(fieldId, ref fieldValue)) {
                                return true;
                        }
                            return false;
                }
        /// <summary>
        /// Stores a value by field id through the public property, so the matching Specified flag
        /// is raised exactly as a direct assignment would raise it; unknown ids go to the base
        /// class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) { 
                        switch (fieldId % 10) {
                            case 2:
                                if (fieldId == 1579252) {
                                    // A non-string object throws InvalidCastException; null is
                                    // accepted and still marks userGuid as set.
                                    this.userGuid = (string) fieldValue;
                                    return;
                                }
                                break;
                            case 4:
                                if (fieldId == 9142044) {
                                    // Unboxing needs a boxed int exactly: a boxed long, a boxed
                                    // short or null here throws instead of converting.
                                    this.appId = (int) fieldValue;
                                    return;
                                }
                                break;
                        }
                        // Reached for any id this class does not own, including one that shares a
                        // last digit with a local field.
                        base.setFieldValue(fieldId, fieldValue);
                }
        /// <summary>
        /// No field in this class is a map, so the empty switch matches nothing and every entry is
        /// forwarded to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) { 
                        switch (fieldId % 10) {
                        }
                        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                }
        /// <summary>
        /// No field here holds a list or map, so this returns null for every id without consulting
        /// the base class; the two map-instance lookups below behave the same way.
        /// </summary>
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
        /// <summary>
        /// Translates a property name into the numeric id used by the other lookups; the match is
        /// exact and case-sensitive, and any other name is resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) { 
                        switch (fieldName) {
                            case "appId":
                                return 9142044;
                            case "userGuid":
                                return 1579252;
                        }
                            return base.getNameToFieldId(fieldName);
                }
        /// <summary>
        /// Builds a definition holding the field's name, primitive type and id for a local field,
        /// or defers to the base class; a fresh Fdef is created on each call.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) { 
                        switch (fieldId % 10) {
                            case 2:
                                if (fieldId == 1579252) {
                                    // The string_ type tag agrees with the (string) cast that
                                    // setFieldValue applies for this id.
                                    return new Fdef("userGuid", PrimitiveType.string_, 1579252, false, false);
                                }
                                break;
                            case 4:
                                if (fieldId == 9142044) {
                                    return new Fdef("appId", PrimitiveType.int_, 9142044, false, false);
                                }
                                break;
                        }
                        return base.getFieldDef(fieldId);
                }
        /// <summary>
        /// Takes the list the base class returns and appends this class's two fields, so inherited
        /// fields come first and local ones follow in the order shown.
        /// </summary>
        public override List<Fdef> getAllFields() { 
                        List<Fdef> cfieldDefs = base.getAllFields();
                        cfieldDefs.Add(new Fdef("appId", PrimitiveType.int_, 9142044, false, false));
                        cfieldDefs.Add(new Fdef("userGuid", PrimitiveType.string_, 1579252, false, false));
                        return cfieldDefs;
                }

        /// <summary>
        /// Rebuilds, from constants, the attribute instances declared on a property so callers can
        /// read them by kind; the values must match the attributes on the property declarations
        /// above.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
                        switch (fieldId % 10) {
                            case 2:
                                if (fieldId == 1579252) {
                                    switch (attributeName) {
                                        case AttributeEnum.LocaleMsgAttribute:
                                            // The message number here differs from the one used
                                            // for appId, and each must match the
                                            // LocaleMsgAttribute on its own property.
                                            return new LocaleMsgAttribute() { messageId = 36311637};
                                        case AttributeEnum.ProtoMember:
                                            return new ProtoMember(1579252);
                                    }
                                    // Checked after the switch because it is the last kind
                                    // declared on the property; both paths return a new instance.
                                    if (attributeName ==  AttributeEnum.XmlAttributeAttribute) {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                    // A known field asked for any other attribute kind gets null
                                    // here, without a base-class lookup.
                                    return null;
                                }
                                break;
                            case 4:
                                if (fieldId == 9142044) {
                                    switch (attributeName) {
                                        case AttributeEnum.LocaleMsgAttribute:
                                            return new LocaleMsgAttribute() { messageId = 36311638};
                                        case AttributeEnum.ProtoMember:
                                            return new ProtoMember(9142044);
                                    }
                                    if (attributeName ==  AttributeEnum.XmlAttributeAttribute) {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                    return null;
                                }
                                break;
                        }
                        // Only ids not owned by this class reach the base class.
                        return base.getFieldAttribute(fieldId, attributeName);
                }
        /// <summary>
        /// Rebuilds the four class-level attributes from constants, matching the declarations above
        /// the class; any other kind returns null and the base class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoContract:
                                return new ProtoContract();
                            case AttributeEnum.ProtoClass:
                                return new ProtoClass(519038598);
                            case AttributeEnum.SerializableAttribute:
                                return new SerializableAttribute();
                            case AttributeEnum.XmlRootAttribute:
                                return new System.Xml.Serialization.XmlRootAttribute("App_MailboxInfoQuery") {Namespace = "", IsNullable = false};
                        }
                        return null;
                }
    }
    
    /// <summary>
    ///   Folders
    ///   Usage of folders for a user.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(((long)(511309385)))]
    [System.Xml.Serialization.XmlRootAttribute("App_FSUserUsage", Namespace="", IsNullable=false)]
    public class FSUserUsage : ProcessingInfoBase
    {
        
        /// <summary>
        /// Each of the seven properties below pairs a backing field with a Specified flag raised by
        /// its setter; the flags start false, so a freshly constructed record reports every field
        /// as unset.
        /// </summary>
        private string nameField;
        private bool nameFieldSpecified;
        /// <summary>
        /// Kept as a 64-bit long, which the field definitions tag as longlong_; quotaLimitField has
        /// the same width, so both need a boxed long when set by id.
        /// </summary>
        private long spaceConsumedField;
        private bool spaceConsumedFieldSpecified;
        private string loginField;
        private bool loginFieldSpecified;
        /// <summary>
        /// Uses id 1579252, the same id as MailboxInfoQuery.userGuid, but its LocaleMsg number
        /// differs between the two classes.
        /// </summary>
        private string userGuidField;
        private bool userGuidFieldSpecified;
        /// <summary>
        /// The only field in this class whose property carries no LocaleMsgAttribute, which
        /// getFieldAttribute reflects by returning null for that kind.
        /// </summary>
        private int userIdField;
        private bool userIdFieldSpecified;
        private string emailField;
        private bool emailFieldSpecified;
        private long quotaLimitField;
        private bool quotaLimitFieldSpecified;
        
        /// <summary>
        ///   User First name and Last Name
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=((long)(36312579)))]
        [XmlManagedMsg.ProtoMember(((long)(3373707)))]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
                // Marks the name as assigned even for null or an empty string.
                this.nameFieldSpecified = true;
            }
        }
        
        public bool isnameSet
        {
            get
            {
                return this.nameFieldSpecified;
            }
            // The assigned value is dropped; only the name setter can raise the flag.
            set
            {
            }
        }

        /// <summary>
        ///   Space Consumed in bytes
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=((long)(36312584)))]
        [XmlManagedMsg.ProtoMember(((long)(10842894)))]
        public long spaceConsumed
        {
            get
            {
                return this.spaceConsumedField;
            }
            set
            {
                this.spaceConsumedField = value;
                // Negative values are stored as given; no range is enforced against quotaLimit.
                this.spaceConsumedFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether spaceConsumed was assigned, so a stored 0 can be told apart from no
        /// data.
        /// </summary>
        public bool isspaceConsumedSet
        {
            get
            {
                return this.spaceConsumedFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        ///   Username for the user
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=((long)(36312580)))]
        [XmlManagedMsg.ProtoMember(((long)(2486121)))]
        public string login
        {
            get
            {
                return this.loginField;
            }
            set
            {
                this.loginField = value;
                this.loginFieldSpecified = true;
            }
        }
        
        public bool isloginSet
        {
            get
            {
                return this.loginFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        ///   User GUID
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=((long)(36312582)))]
        [XmlManagedMsg.ProtoMember(((long)(1579252)))]
        public string userGuid
        {
            get
            {
                return this.userGuidField;
            }
            set
            {
                this.userGuidField = value;
                this.userGuidFieldSpecified = true;
            }
        }
        
        public bool isuserGuidSet
        {
            get
            {
                return this.userGuidFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        ///   User id (integer) for the user
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(((long)(2829894)))]
        public int userId
        {
            get
            {
                return this.userIdField;
            }
            set
            {
                this.userIdField = value;
                // An assigned 0 counts as set, the same as any other value.
                this.userIdFieldSpecified = true;
            }
        }
        
        public bool isuserIdSet
        {
            get
            {
                return this.userIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        ///   User email address
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=((long)(36312581)))]
        [XmlManagedMsg.ProtoMember(((long)(12733340)))]
        public string email
        {
            get
            {
                return this.emailField;
            }
            set
            {
                this.emailField = value;
                this.emailFieldSpecified = true;
            }
        }
        
        public bool isemailSet
        {
            get
            {
                return this.emailFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        ///   Quota limit in bytes
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=((long)(36312583)))]
        [XmlManagedMsg.ProtoMember(((long)(9267235)))]
        public long quotaLimit
        {
            get
            {
                return this.quotaLimitField;
            }
            set
            {
                this.quotaLimitField = value;
                // Stored independently of spaceConsumed; no check ties the two together.
                this.quotaLimitFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether quotaLimit was assigned through its property.
        /// </summary>
        public bool isquotaLimitSet
        {
            get
            {
                return this.quotaLimitFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Returns this type's name, namespace and class number, the number repeating the
        /// ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef() {
                    return  new Cdef(
                        "FSUserUsage",
                        "AppMsg",
                        511309385);
                }
        /// <summary>
        /// Same contract as in the query class: fieldValue always receives the current value for a
        /// local id, and the return is the field's Specified flag. For example id 9267235 gives
        /// 9267235 % 10 = 5, matches quotaLimit, and returns its boxed long with
        /// quotaLimitFieldSpecified.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) { 
                        switch (fieldId % 10) {
                            case 0:
                                if (fieldId == 12733340) {
                                    fieldValue = this.email;
                                    return this.emailFieldSpecified;
                                }
                                break;
                            case 1:
                                if (fieldId == 2486121) {
                                    fieldValue = this.login;
                                    return this.loginFieldSpecified;
                                }
                                break;
                            case 2:
                                if (fieldId == 1579252) {
                                    fieldValue = this.userGuid;
                                    return this.userGuidFieldSpecified;
                                }
                                break;
                            // Two ids end in 4, 10842894 and 2829894, so this case tests both in
                            // turn, and a miss on both breaks out to the base lookup.
                            case 4:
                                if (fieldId == 10842894) {
                                    // Boxed as a long, so a caller that unboxes the result must
                                    // use long, not int.
                                    fieldValue =  this.spaceConsumed;
                                    return this.spaceConsumedFieldSpecified;
                                }
                                if (fieldId == 2829894) {
                                    // Boxed as an int, unlike the two long fields.
                                    fieldValue =  this.userId;
                                    return this.userIdFieldSpecified;
                                }
                                break;
                            case 5:
                                if (fieldId == 9267235) {
                                    fieldValue =  this.quotaLimit;
                                    return this.quotaLimitFieldSpecified;
                                }
                                break;
                            case 7:
                                if (fieldId == 3373707) {
                                    fieldValue = this.name;
                                    return this.nameFieldSpecified;
                                }
                                break;
                        }
                        // Only ids outside this class's seven reach the base class.
                        if (base.getFieldValue(fieldId, ref fieldValue)) {
                                return true;
                        }
                            return false;
                }
        /// <summary>
        /// Sets a field by id through its property, raising its Specified flag; unmatched ids are
        /// forwarded to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) { 
                        switch (fieldId % 10) {
                            case 0:
                                if (fieldId == 12733340) {
                                    this.email = (string) fieldValue;
                                    return;
                                }
                                break;
                            case 1:
                                if (fieldId == 2486121) {
                                    this.login = (string) fieldValue;
                                    return;
                                }
                                break;
                            case 2:
                                if (fieldId == 1579252) {
                                    this.userGuid = (string) fieldValue;
                                    return;
                                }
                                break;
                            case 4:
                                if (fieldId == 10842894) {
                                    // (long) needs a boxed long exactly; a boxed int for
                                    // spaceConsumed throws InvalidCastException, and so does null.
                                    this.spaceConsumed = (long) fieldValue;
                                    return;
                                }
                                if (fieldId == 2829894) {
                                    // userId needs a boxed int, so a value read from one of the
                                    // long fields cannot be passed here unconverted.
                                    this.userId = (int) fieldValue;
                                    return;
                                }
                                break;
                            case 5:
                                if (fieldId == 9267235) {
                                    // Same exact-type rule as spaceConsumed: only a boxed long is
                                    // accepted.
                                    this.quotaLimit = (long) fieldValue;
                                    return;
                                }
                                break;
                            case 7:
                                if (fieldId == 3373707) {
                                    this.name = (string) fieldValue;
                                    return;
                                }
                                break;
                        }
                        // Reached for ids not owned by this class.
                        base.setFieldValue(fieldId, fieldValue);
                }
        /// <summary>
        /// No map fields exist here, so all entries go to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) { 
                        switch (fieldId % 10) {
                        }
                        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                }
        /// <summary>
        /// Returns null for every id with no base-class call; the two map-instance lookups below do
        /// the same.
        /// </summary>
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
        /// <summary>
        /// Exact, case-sensitive name match for the seven properties; other names are resolved by
        /// the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) { 
                        switch (fieldName) {
                            case "name":
                                return 3373707;
                            case "spaceConsumed":
                                return 10842894;
                            case "login":
                                return 2486121;
                            case "userGuid":
                                return 1579252;
                            case "userId":
                                return 2829894;
                            case "email":
                                return 12733340;
                            case "quotaLimit":
                                return 9267235;
                        }
                            return base.getNameToFieldId(fieldName);
                }
        /// <summary>
        /// Returns a new definition for a local id, with the type tag matching the cast used in
        /// setFieldValue, or defers to the base class.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) { 
                        switch (fieldId % 10) {
                            case 0:
                                if (fieldId == 12733340) {
                                    return new Fdef("email", PrimitiveType.string_, 12733340, false, false);
                                }
                                break;
                            case 1:
                                if (fieldId == 2486121) {
                                    return new Fdef("login", PrimitiveType.string_, 2486121, false, false);
                                }
                                break;
                            case 2:
                                if (fieldId == 1579252) {
                                    return new Fdef("userGuid", PrimitiveType.string_, 1579252, false, false);
                                }
                                break;
                            case 4:
                                if (fieldId == 10842894) {
                                    // longlong_ marks the 64-bit width that setFieldValue enforces
                                    // with its (long) cast.
                                    return new Fdef("spaceConsumed", PrimitiveType.longlong_, 10842894, false, false);
                                }
                                if (fieldId == 2829894) {
                                    return new Fdef("userId", PrimitiveType.int_, 2829894, false, false);
                                }
                                break;
                            case 5:
                                if (fieldId == 9267235) {
                                    return new Fdef("quotaLimit", PrimitiveType.longlong_, 9267235, false, false);
                                }
                                break;
                            case 7:
                                if (fieldId == 3373707) {
                                    return new Fdef("name", PrimitiveType.string_, 3373707, false, false);
                                }
                                break;
                        }
                        return base.getFieldDef(fieldId);
                }
        /// <summary>
        /// Inherited fields first, then the seven local fields in declaration order; the list comes
        /// from the base class and is appended to.
        /// </summary>
        public override List<Fdef> getAllFields() { 
                        List<Fdef> cfieldDefs = base.getAllFields();
                        cfieldDefs.Add(new Fdef("name", PrimitiveType.string_, 3373707, false, false));
                        cfieldDefs.Add(new Fdef("spaceConsumed", PrimitiveType.longlong_, 10842894, false, false));
                        cfieldDefs.Add(new Fdef("login", PrimitiveType.string_, 2486121, false, false));
                        cfieldDefs.Add(new Fdef("userGuid", PrimitiveType.string_, 1579252, false, false));
                        cfieldDefs.Add(new Fdef("userId", PrimitiveType.int_, 2829894, false, false));
                        cfieldDefs.Add(new Fdef("email", PrimitiveType.string_, 12733340, false, false));
                        cfieldDefs.Add(new Fdef("quotaLimit", PrimitiveType.longlong_, 9267235, false, false));
                        return cfieldDefs;
                }

        /// <summary>
        /// Rebuilds a property's declared attributes by kind; every field offers ProtoMember and
        /// XmlAttributeAttribute, and every field except userId also offers LocaleMsgAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
                        switch (fieldId % 10) {
                            case 0:
                                if (fieldId == 12733340) {
                                    switch (attributeName) {
                                        case AttributeEnum.LocaleMsgAttribute:
                                            return new LocaleMsgAttribute() { messageId = 36312581};
                                        case AttributeEnum.ProtoMember:
                                            return new ProtoMember(12733340);
                                    }
                                    if (attributeName ==  AttributeEnum.XmlAttributeAttribute) {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                    return null;
                                }
                                break;
                            case 1:
                                if (fieldId == 2486121) {
                                    switch (attributeName) {
                                        case AttributeEnum.LocaleMsgAttribute:
                                            return new LocaleMsgAttribute() { messageId = 36312580};
                                        case AttributeEnum.ProtoMember:
                                            return new ProtoMember(2486121);
                                    }
                                    if (attributeName ==  AttributeEnum.XmlAttributeAttribute) {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                    return null;
                                }
                                break;
                            case 2:
                                if (fieldId == 1579252) {
                                    switch (attributeName) {
                                        case AttributeEnum.LocaleMsgAttribute:
                                            return new LocaleMsgAttribute() { messageId = 36312582};
                                        case AttributeEnum.ProtoMember:
                                            return new ProtoMember(1579252);
                                    }
                                    if (attributeName ==  AttributeEnum.XmlAttributeAttribute) {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                    return null;
                                }
                                break;
                            case 4:
                                if (fieldId == 10842894) {
                                    switch (attributeName) {
                                        case AttributeEnum.LocaleMsgAttribute:
                                            return new LocaleMsgAttribute() { messageId = 36312584};
                                        case AttributeEnum.ProtoMember:
                                            return new ProtoMember(10842894);
                                    }
                                    if (attributeName ==  AttributeEnum.XmlAttributeAttribute) {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                    return null;
                                }
                                // userId's switch has no LocaleMsgAttribute case, so a request for
                                // that kind falls past it and returns null.
                                if (fieldId == 2829894) {
                                    switch (attributeName) {
                                        case AttributeEnum.ProtoMember:
                                            return new ProtoMember(2829894);
                                    }
                                    if (attributeName ==  AttributeEnum.XmlAttributeAttribute) {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                    return null;
                                }
                                break;
                            case 5:
                                if (fieldId == 9267235) {
                                    switch (attributeName) {
                                        case AttributeEnum.LocaleMsgAttribute:
                                            return new LocaleMsgAttribute() { messageId = 36312583};
                                        case AttributeEnum.ProtoMember:
                                            return new ProtoMember(9267235);
                                    }
                                    if (attributeName ==  AttributeEnum.XmlAttributeAttribute) {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                    return null;
                                }
                                break;
                            case 7:
                                if (fieldId == 3373707) {
                                    switch (attributeName) {
                                        case AttributeEnum.LocaleMsgAttribute:
                                            return new LocaleMsgAttribute() { messageId = 36312579};
                                        case AttributeEnum.ProtoMember:
                                            return new ProtoMember(3373707);
                                    }
                                    if (attributeName ==  AttributeEnum.XmlAttributeAttribute) {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                    // Any attribute kind not declared on a known field yields null
                                    // without a base-class lookup.
                                    return null;
                                }
                                break;
                        }
                        // Only ids not owned by this class are passed to the base class.
                        return base.getFieldAttribute(fieldId, attributeName);
                }
        /// <summary>
        /// Returns new class-level attributes matching the declarations above FSUserUsage; any
        /// other kind yields null without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoContract:
                                return new ProtoContract();
                            case AttributeEnum.ProtoClass:
                                return new ProtoClass(511309385);
                            case AttributeEnum.SerializableAttribute:
                                return new SerializableAttribute();
                            case AttributeEnum.XmlRootAttribute:
                                return new System.Xml.Serialization.XmlRootAttribute("App_FSUserUsage") {Namespace = "", IsNullable = false};
                        }
                        return null;
                }
    }
}
