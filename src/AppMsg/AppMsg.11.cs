/*
 * Two message classes, ReplicationCredentials and OpWindowRule, derive from ProcessingInfoBase and
 * keep their values in private fields. Each field is paired with a flag that its property setter
 * turns on, so callers can tell an assigned value from a default one. Besides normal property
 * access, each class reaches its fields through numeric ids: getNameToFieldId turns a name into an
 * id, and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute narrow that id by its
 * last decimal digit and then match it exactly. Ids they do not recognise go to the
 * ProcessingInfoBase versions, and getAllFields extends the base list. getClassDef,
 * getClassAttribute and getFieldAttribute build fresh objects that repeat the declared attributes,
 * so their numbers must be kept equal to the declarations by hand.
 */
using System;

namespace AppMsg
{
    [System.Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(517265328L)]
    [System.Xml.Serialization.XmlRootAttribute("App_ReplicationCredentials", Namespace = "", IsNullable = false)]
    public partial class ReplicationCredentials : ProcessingInfoBase
    {
        /// <summary>
        /// Backing store for appName; it can hold null, and a null assigned through the property
        /// still counts as set.
        /// </summary>
        private string appNameField;

        /// <summary>
        /// Starts false on a new object and becomes true on the first assignment through appName.
        /// Nothing in this class resets it to false, so once set a field stays reported as set.
        /// </summary>
        private bool appNameFieldSpecified;

        /// <summary>
        /// Holds whatever reference the userAccount setter received, including null; getFieldValue
        /// treats a null here as not set regardless of the flag below.
        /// </summary>
        private CommonMsg.UserPassword userAccountField;

        /// <summary>
        /// True after any assignment to userAccount, even an assignment of null.
        /// </summary>
        private bool userAccountFieldSpecified;

        /// <summary>
        /// Backing store for servername; same set-tracking rule as appNameField.
        /// </summary>
        private string servernameField;

        private bool servernameFieldSpecified;

        /// <summary>
        /// A ulong defaults to 0, so without idFieldSpecified an id of 0 and an id never assigned
        /// look the same.
        /// </summary>
        private ulong idField;

        /// <summary>
        /// Distinguishes an explicit id of 0 from an id never assigned; only the id setter turns it
        /// on.
        /// </summary>
        private bool idFieldSpecified;

        /// <summary>
        /// The ProtoMember number here is this field's id in every dispatch method below; changing
        /// it means changing the same literal in getFieldValue, setFieldValue, getNameToFieldId,
        /// getFieldDef, getAllFields and getFieldAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36308377)]
        [XmlManagedMsg.ProtoMember(11169868)]
        public string appName
        {
            get
            {
                return this.appNameField;
            }
            set
            {
                // Both lines run on every assignment, so assigning the value already held still
                // marks the field as set.
                this.appNameField = value;
                this.appNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports whether appName has been assigned since construction, whatever value it holds.
        /// </summary>
        public bool isappNameSet
        {
            get
            {
                return this.appNameFieldSpecified;
            }
            // The setter body is empty: any value assigned to isappNameSet is discarded, and the
            // flag can only change through the appName setter.
            set
            {
            }
        }

        /// <summary>
        /// Unlike the three scalar fields, userAccount is written as an unqualified XML element
        /// because it is a CommonMsg.UserPassword object rather than a string or number.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36308378)]
        [XmlManagedMsg.ProtoMember(13986786L)]
        public CommonMsg.UserPassword userAccount
        {
            get
            {
                return this.userAccountField;
            }
            set
            {
                // Stores the reference without copying it and marks the field set even when value
                // is null.
                this.userAccountField = value;
                this.userAccountFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports the raw flag; it can be true while userAccount is null, which getFieldValue
        /// reports differently.
        /// </summary>
        public bool isuserAccountSet
        {
            get
            {
                return this.userAccountFieldSpecified;
            }
            // Assignments are discarded, as with the other is...Set properties.
            set
            {
            }
        }

        /// <summary>
        /// Field id 3559502 ends in 2, which places it in case 2 of every modulo-10 switch below.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36308379)]
        [XmlManagedMsg.ProtoMember(3559502)]
        public string servername
        {
            get
            {
                return this.servernameField;
            }
            set
            {
                // Accepts null like appName; the flag is set either way.
                this.servernameField = value;
                this.servernameFieldSpecified = true;
            }
        }
        public bool isservernameSet
        {
            get
            {
                return this.servernameFieldSpecified;
            }
            // Assignments are discarded; only the servername setter changes the flag.
            set
            {
            }
        }

        /// <summary>
        /// Id 3355 is also used by OpWindowRule.id, so field ids are only unique within one class,
        /// and lookups go through the instance whose class owns the field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36308376)]
        [XmlManagedMsg.ProtoMember(3355)]
        public ulong id
        {
            get
            {
                return this.idField;
            }
            set
            {
                // Any ulong value, 0 included, marks id as set.
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        public bool isidSet
        {
            get
            {
                return this.idFieldSpecified;
            }
            // Assignments are discarded.
            set
            {
            }
        }
        
        /// <summary>
        /// The number passed here matches the ProtoClass attribute on this class and the value
        /// rebuilt in getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ReplicationCredentials", "AppMsg", 517265328);
        }
        
        /// <summary>
        /// Writes the current value into fieldValue and returns the field's set flag, so a caller
        /// gets both the value and whether it was assigned. For example, on a new object fieldId
        /// 3355 yields fieldValue 0 and returns false; after id = 0 it yields 0 and returns true.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The switch groups ids by last decimal digit before the exact comparison: 3559502 %
            // 10 is 2, 3355 % 10 is 5, 13986786 % 10 is 6, 11169868 % 10 is 8. A negative fieldId
            // gives a negative remainder in C#, matches no case and goes to the base class.
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 3559502)
                    {
                        fieldValue = this.servername;
                        return this.servernameFieldSpecified;
                    }
                    // A matching digit with a different id (for example 12) leaves the switch and
                    // is handed to the base class.
                    break;
                case 5:
                    if (fieldId == 3355)
                    {
                        fieldValue = this.id;
                        return this.idFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 13986786)
                    {
                        // A null userAccount is reported as not set and replaced by a fresh empty
                        // UserPassword, so callers never get null for this field. This happens
                        // even if null was assigned through the setter, which had turned
                        // userAccountFieldSpecified on.
                        if (this.userAccount == null)
                        {
                            fieldValue = new CommonMsg.UserPassword();
                            return false;
                        }
                        else
                        {
                            // Returns the stored reference itself, so changes the caller makes to
                            // it show up in this object.
                            fieldValue = this.userAccount;
                            return this.userAccountFieldSpecified;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 11169868)
                    {
                        fieldValue = this.appName;
                        return this.appNameFieldSpecified;
                    }
                    break;
            }
            // Ids not declared in this class, including inherited ones, are resolved by
            // ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Goes through the public properties, so every successful assignment also turns on the
        /// matching set flag. Ids are grouped by last digit exactly as in getFieldValue.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 3559502)
                    {
                        // A reference cast: null is accepted and stored, and a non-string object
                        // throws InvalidCastException.
                        this.servername = (string)(fieldValue);
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 3355)
                    {
                        // This is an unbox, so fieldValue must be a boxed ulong. A boxed int or
                        // long throws InvalidCastException, and null throws
                        // NullReferenceException, before id or its flag are touched.
                        this.id = (ulong)(fieldValue);
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 13986786)
                    {
                        // Null is accepted and stored; getFieldValue will then report the field as
                        // not set.
                        this.userAccount = (CommonMsg.UserPassword)(fieldValue);
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 11169868)
                    {
                        this.appName = (string)(fieldValue);
                        return;
                    }
                    break;
            }
            // Unrecognised ids are forwarded to the base class, which handles inherited fields.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field of this class is a map, so the switch has no cases and every call is forwarded
        /// to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// No field here is a list, so this returns null for every id. It does not consult the base
        /// class, unlike getFieldValue and getFieldDef.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
    
        /// <summary>
        /// Returns null for every id without calling the base class, since this class declares no
        /// map fields.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
    
        /// <summary>
        /// Same as getMapKeyInstance: null for every id, no base call.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
    
        /// <summary>
        /// Matching is exact and case-sensitive, so "AppName" or "appname" fall to the base class.
        /// The returned ids equal the ProtoMember numbers on the properties, so the result can be
        /// passed straight to getFieldValue or setFieldValue.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "appName":
                    return 11169868;
                case "userAccount":
                    return 13986786;
                case "servername":
                    return 3559502;
                case "id":
                    return 3355;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Builds a new Fdef on each call from the field's name, type tag and id, as an unsigned
        /// copy of the same number. Unknown ids go to the base class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 3559502)
                    {
                        return new XmlManagedMsg.Fdef("servername", XmlManagedMsg.PrimitiveType.wstring_, 3559502U, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 3355)
                    {
                        return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.ulong_, 3355U, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 13986786)
                    {
                        // userAccount is the only field of this class described as class_; the
                        // others are wstring_ or ulong_.
                        return new XmlManagedMsg.Fdef("userAccount", XmlManagedMsg.PrimitiveType.class_, 13986786U, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 11169868)
                    {
                        return new XmlManagedMsg.Fdef("appName", XmlManagedMsg.PrimitiveType.wstring_, 11169868U, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// The base class's fields come first, then this class's four in the order listed here,
        /// which is not the order the properties are declared in.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // The list from the base class is extended in place rather than copied here before the
            // Adds.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> classFields = base.getAllFields();
            classFields.Add(new XmlManagedMsg.Fdef("appName", XmlManagedMsg.PrimitiveType.wstring_, 11169868U, false, false));
            classFields.Add(new XmlManagedMsg.Fdef("servername", XmlManagedMsg.PrimitiveType.wstring_, 3559502U, false, false));
            classFields.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.ulong_, 3355U, false, false));
            classFields.Add(new XmlManagedMsg.Fdef("userAccount", XmlManagedMsg.PrimitiveType.class_, 13986786U, false, false));
            return classFields;
        }
        
        /// <summary>
        /// Rebuilds, on each call, the attribute a property carries, using the same numbers as its
        /// declaration. For a known field, asking for an attribute that field does not carry
        /// returns null directly instead of asking the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 3559502)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36308379L };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3559502L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        // Reached when servername is asked for any attribute other than its three,
                        // for example XmlElementAttribute.
                        return null;
                    }
                    break;
                case 5:
                    if (fieldId == 3355)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36308376L };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3355L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if (fieldId == 13986786)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36308378L };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13986786L);
                            // userAccount is the one field here carrying XmlElementAttribute;
                            // asking it for XmlAttributeAttribute falls to the null below.
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
                case 8:
                    if (fieldId == 11169868)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36308377L };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11169868L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            // Only ids not matched above reach the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Answers from this class's own four attributes only, returning new instances each time
        /// and null for any other name, without calling the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
             switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(517265328L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Repeats the root name, empty namespace and IsNullable = false given in the
                    // XmlRootAttribute on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("App_ReplicationCredentials") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
    
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(515213293L)]
    [System.Xml.Serialization.XmlRootAttribute("App_OpWindowRule", Namespace="", IsNullable=false)]
    public partial class OpWindowRule : ProcessingInfoBase {
        
        /// <summary>
        /// OpWindowRule follows the same pattern as ReplicationCredentials with eleven fields: ten
        /// ulong values and one string, each with its own set flag.
        /// </summary>
        private ulong clientGroupIdField;

        /// <summary>
        /// False until clientGroupId is assigned, even when the value equals the default 0.
        /// </summary>
        private bool clientGroupIdFieldSpecified;

        private ulong endDateField;

        private bool endDateFieldSpecified;

        /// <summary>
        /// enable is held as a ulong rather than a bool, so setFieldValue expects a boxed ulong for
        /// it as well.
        /// </summary>
        private ulong enableField;

        private bool enableFieldSpecified;

        private ulong opTypeField;

        private bool opTypeFieldSpecified;

        /// <summary>
        /// description is the only reference-typed field in this class, so it is the only one that
        /// can hold null, and its Fdef uses wstring_.
        /// </summary>
        private string descriptionField;

        private bool descriptionFieldSpecified;

        private ulong startTimeField;

        private bool startTimeFieldSpecified;

        private ulong utilizationField;

        private bool utilizationFieldSpecified;

        /// <summary>
        /// Shares field id 3355 with ReplicationCredentials.id; the two do not clash because each
        /// class resolves its own ids.
        /// </summary>
        private ulong idField;

        private bool idFieldSpecified;

        private ulong endTimeField;

        private bool endTimeFieldSpecified;

        /// <summary>
        /// Stored as a plain ulong; this class applies no range or format checks to it or to the
        /// date and time fields.
        /// </summary>
        private ulong daysOfWeekField;

        private bool daysOfWeekFieldSpecified;

        private ulong startDateField;

        private bool startDateFieldSpecified;

        /// <summary>
        /// Id 9057711 ends in 1, the same digit as opType's 12335291, so case 1 of each switch
        /// tests both.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36308388L)]
        [XmlManagedMsg.ProtoMember(9057711L)]
        public ulong clientGroupId {
            get {
                return this.clientGroupIdField;
            }
            set {
                // Any ulong, 0 included, marks the field as set.
                this.clientGroupIdField = value;
                this.clientGroupIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports whether clientGroupId has been assigned since construction.
        /// </summary>
        public bool isclientGroupIdSet {
            get {
                return this.clientGroupIdFieldSpecified;
            }
            // The setter body is empty, so assigning to isclientGroupIdSet has no effect; the same
            // holds for every is...Set property in this class.
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36308390L)]
        [XmlManagedMsg.ProtoMember(2885417L)]
        public ulong endDate {
            get {
                return this.endDateField;
            }
            set {
                this.endDateField = value;
                this.endDateFieldSpecified = true;
            }
        }
        public bool isendDateSet {
            get {
                return this.endDateFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36308385L)]
        [XmlManagedMsg.ProtoMember(9774467L)]
        public ulong enable {
            get {
                return this.enableField;
            }
            set {
                this.enableField = value;
                this.enableFieldSpecified = true;
            }
        }
        public bool isenableSet {
            get {
                return this.enableFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36308381L)]
        [XmlManagedMsg.ProtoMember(12335291L)]
        public ulong opType {
            get {
                return this.opTypeField;
            }
            set {
                this.opTypeField = value;
                this.opTypeFieldSpecified = true;
            }
        }
        public bool isopTypeSet {
            get {
                return this.opTypeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// XML attribute values are strings, and null is accepted here and still marks description
        /// as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36308386L)]
        [XmlManagedMsg.ProtoMember(3507196L)]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                // Null is accepted and still marks description as set.
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }
        public bool isdescriptionSet {
            get {
                return this.descriptionFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36308383L)]
        [XmlManagedMsg.ProtoMember(1411663L)]
        public ulong startTime {
            get {
                return this.startTimeField;
            }
            set {
                this.startTimeField = value;
                this.startTimeFieldSpecified = true;
            }
        }
        public bool isstartTimeSet {
            get {
                return this.startTimeFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36308387L)]
        [XmlManagedMsg.ProtoMember(536098L)]
        public ulong utilization {
            get {
                return this.utilizationField;
            }
            set {
                this.utilizationField = value;
                this.utilizationFieldSpecified = true;
            }
        }
        public bool isutilizationSet {
            get {
                return this.utilizationFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Same id number as the other class's id property.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36308380L)]
        [XmlManagedMsg.ProtoMember(3355L)]
        public ulong id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        public bool isidSet {
            get {
                return this.idFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36308384L)]
        [XmlManagedMsg.ProtoMember(3369544L)]
        public ulong endTime {
            get {
                return this.endTimeField;
            }
            set {
                this.endTimeField = value;
                this.endTimeFieldSpecified = true;
            }
        }
        public bool isendTimeSet {
            get {
                return this.endTimeFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36308382L)]
        [XmlManagedMsg.ProtoMember(941474L)]
        public ulong daysOfWeek {
            get {
                return this.daysOfWeekField;
            }
            set {
                this.daysOfWeekField = value;
                this.daysOfWeekFieldSpecified = true;
            }
        }
        public bool isdaysOfWeekSet {
            get {
                return this.daysOfWeekFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36308389L)]
        [XmlManagedMsg.ProtoMember(927536L)]
        public ulong startDate {
            get {
                return this.startDateField;
            }
            set {
                this.startDateField = value;
                this.startDateFieldSpecified = true;
            }
        }
        public bool isstartDateSet {
            get {
                return this.startDateFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Matches the ProtoClass number on OpWindowRule and the one rebuilt in getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("OpWindowRule", "AppMsg", 515213293);
        }

        /// <summary>
        /// Returns the set flag and writes the value, which is the default when unset: on a new
        /// object id 536098 yields 0 and false. Unlike userAccount in the other class, a null
        /// description is returned as null with whatever its flag holds.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Several ids share a last digit here, so a case may hold two exact tests: 1 covers
            // 9057711 and 12335291, 4 covers 3369544 and 941474, 6 covers 3507196 and 927536, 7
            // covers 2885417 and 9774467.
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 9057711) {
                        fieldValue = this.clientGroupId;
                        return this.clientGroupIdFieldSpecified;
                    }
                    if (fieldId == 12335291) {
                        fieldValue = this.opType;
                        return this.opTypeFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 1411663) {
                        fieldValue = this.startTime;
                        return this.startTimeFieldSpecified;
                    }
                    break;
                // Worked example: 941474 % 10 is 4, so the first test for 3369544 fails and the
                // second returns daysOfWeek.
                case 4:
                    if (fieldId == 3369544) {
                        fieldValue = this.endTime;
                        return this.endTimeFieldSpecified;
                    }
                    if (fieldId == 941474) {
                        fieldValue = this.daysOfWeek;
                        return this.daysOfWeekFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 3355) {
                        fieldValue = this.id;
                        return this.idFieldSpecified;
                    }
                    break;
                // Here a digit groups one string field with one ulong field; the exact test
                // decides which type is returned.
                case 6:
                    if (fieldId == 3507196) {
                        fieldValue = this.description;
                        return this.descriptionFieldSpecified;
                    }
                    if (fieldId == 927536) {
                        fieldValue = this.startDate;
                        return this.startDateFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 2885417) {
                        fieldValue = this.endDate;
                        return this.endDateFieldSpecified;
                    }
                    if (fieldId == 9774467) {
                        fieldValue = this.enable;
                        return this.enableFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 536098) {
                        fieldValue = this.utilization;
                        return this.utilizationFieldSpecified;
                    }
                    break;
            }
            // Ids not declared here, including any that only share a last digit with one of these,
            // are resolved by the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Each branch assigns through the property, so the matching flag is turned on; no branch
        /// checks the value's range.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 9057711) {
                        // Unboxing: the argument must be a boxed ulong; a boxed int, a bool for
                        // enable, or null throws before any field changes.
                        this.clientGroupId = ((ulong)(fieldValue));
                        return;
                    }
                    if (fieldId == 12335291) {
                        this.opType = ((ulong)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 1411663) {
                        this.startTime = ((ulong)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 3369544) {
                        this.endTime = ((ulong)(fieldValue));
                        return;
                    }
                    if (fieldId == 941474) {
                        this.daysOfWeek = ((ulong)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 3355) {
                        this.id = ((ulong)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 3507196) {
                        // The only branch that accepts null; a non-string object throws
                        // InvalidCastException.
                        this.description = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId == 927536) {
                        this.startDate = ((ulong)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 2885417) {
                        this.endDate = ((ulong)(fieldValue));
                        return;
                    }
                    if (fieldId == 9774467) {
                        this.enable = ((ulong)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 536098) {
                        this.utilization = ((ulong)(fieldValue));
                        return;
                    }
                    break;
            }
            // Reached for inherited fields and for ids this class does not declare.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// OpWindowRule has no map fields, so every call goes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// No list fields: null for every id, without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
    
        /// <summary>
        /// Null for every id, no base call.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
    
        /// <summary>
        /// Null for every id, no base call.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
    
        /// <summary>
        /// Case-sensitive exact match on the property names; each returned id is also the
        /// property's ProtoMember number.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "clientGroupId":
                    return 9057711;
                case "endDate":
                    return 2885417;
                case "enable":
                    return 9774467;
                case "opType":
                    return 12335291;
                case "description":
                    return 3507196;
                case "startTime":
                    return 1411663;
                case "utilization":
                    return 536098;
                case "id":
                    return 3355;
                case "endTime":
                    return 3369544;
                case "daysOfWeek":
                    return 941474;
                case "startDate":
                    return 927536;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// A new Fdef per call. description is the only wstring_ entry; all other fields here are
        /// ulong_.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 9057711) {
                        return new XmlManagedMsg.Fdef("clientGroupId", XmlManagedMsg.PrimitiveType.ulong_, 9057711U, false, false);
                    }
                    if (fieldId == 12335291) {
                        return new XmlManagedMsg.Fdef("opType", XmlManagedMsg.PrimitiveType.ulong_, 12335291U, false, false);
                    }
                    break;
                case 3:
                    if (fieldId == 1411663) {
                        return new XmlManagedMsg.Fdef("startTime", XmlManagedMsg.PrimitiveType.ulong_, 1411663U, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 3369544) {
                        return new XmlManagedMsg.Fdef("endTime", XmlManagedMsg.PrimitiveType.ulong_, 3369544U, false, false);
                    }
                    if (fieldId == 941474) {
                        return new XmlManagedMsg.Fdef("daysOfWeek", XmlManagedMsg.PrimitiveType.ulong_, 941474U, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 3355) {
                        return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.ulong_, 3355U, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 3507196) {
                        return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.wstring_, 3507196U, false, false);
                    }
                    if (fieldId == 927536) {
                        return new XmlManagedMsg.Fdef("startDate", XmlManagedMsg.PrimitiveType.ulong_, 927536U, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 2885417) {
                        return new XmlManagedMsg.Fdef("endDate", XmlManagedMsg.PrimitiveType.ulong_, 2885417U, false, false);
                    }
                    if (fieldId == 9774467) {
                        return new XmlManagedMsg.Fdef("enable", XmlManagedMsg.PrimitiveType.ulong_, 9774467U, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 536098) {
                        return new XmlManagedMsg.Fdef("utilization", XmlManagedMsg.PrimitiveType.ulong_, 536098U, false, false);
                    }
                    break;
            }
            // Unknown ids, including those whose last digit matched a case above, go to the base
            // class.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Base fields first, then these eleven in the order listed, which here follows the
        /// property declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> classFields = base.getAllFields();
            classFields.Add(new XmlManagedMsg.Fdef("clientGroupId", XmlManagedMsg.PrimitiveType.ulong_, 9057711U, false, false));
            classFields.Add(new XmlManagedMsg.Fdef("endDate", XmlManagedMsg.PrimitiveType.ulong_, 2885417U, false, false));
            classFields.Add(new XmlManagedMsg.Fdef("enable", XmlManagedMsg.PrimitiveType.ulong_, 9774467U, false, false));
            classFields.Add(new XmlManagedMsg.Fdef("opType", XmlManagedMsg.PrimitiveType.ulong_, 12335291U, false, false));
            classFields.Add(new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.wstring_, 3507196U, false, false));
            classFields.Add(new XmlManagedMsg.Fdef("startTime", XmlManagedMsg.PrimitiveType.ulong_, 1411663U, false, false));
            classFields.Add(new XmlManagedMsg.Fdef("utilization", XmlManagedMsg.PrimitiveType.ulong_, 536098U, false, false));
            classFields.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.ulong_, 3355U, false, false));
            classFields.Add(new XmlManagedMsg.Fdef("endTime", XmlManagedMsg.PrimitiveType.ulong_, 3369544U, false, false));
            classFields.Add(new XmlManagedMsg.Fdef("daysOfWeek", XmlManagedMsg.PrimitiveType.ulong_, 941474U, false, false));
            classFields.Add(new XmlManagedMsg.Fdef("startDate", XmlManagedMsg.PrimitiveType.ulong_, 927536U, false, false));
            return classFields;
        }

        /// <summary>
        /// Each recognised field carries the same three attributes: LocaleMsgAttribute, ProtoMember
        /// and XmlAttributeAttribute. Asking for any other attribute name returns null without
        /// consulting the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 9057711) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                // The messageId values must stay equal to those on the property
                                // declarations above, e.g. 36308388 on clientGroupId.
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36308388L };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9057711L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        // Reached when clientGroupId is asked for an attribute it does not carry,
                        // such as XmlElementAttribute.
                        return null;
                    }
                    if (fieldId == 12335291) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36308381L };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12335291L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 3:
                    if (fieldId == 1411663) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36308383L };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1411663L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 4:
                    if (fieldId == 3369544) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36308384L };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3369544L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 941474) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36308382L };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(941474L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 5:
                    if (fieldId == 3355) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36308380L };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3355L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if (fieldId == 3507196) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36308386L };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3507196L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 927536) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36308389L };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(927536L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == 2885417) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36308390L };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2885417L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 9774467) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36308385L };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9774467L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 8:
                    if (fieldId == 536098) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36308387L };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(536098L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            // Only ids not matched above reach ProcessingInfoBase.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns new instances of the four class attributes; any other attribute name gives null,
        /// and the base class is not asked.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
             switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(515213293L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Repeats the root name, empty namespace and IsNullable = false from the
                    // declaration on OpWindowRule.
                    return new System.Xml.Serialization.XmlRootAttribute("App_OpWindowRule") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
