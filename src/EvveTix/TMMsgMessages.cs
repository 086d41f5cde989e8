/*
 * Defines two settings messages, JobRetryOptions and BkupPerformanceJobOptions, that extend
 * ProcessingInfoBase and can be read and written either through typed properties or through
 * integer field ids. Each property pairs a backing value with a private flag that its setter
 * raises, so callers and the by-id accessors can tell an assigned value from one still at its
 * initial value. The by-id methods first bucket an id by fieldId % 10, then compare the exact id,
 * and pass any id they do not own to the base class, so inherited fields work through the same
 * calls. getNameToFieldId, getFieldDef, getAllFields, getFieldAttribute and getClassAttribute
 * repeat, as code, the names, ids, types and attributes declared on the properties and the class,
 * so a change to one of them has to be copied into all the others.
 */
namespace EvveTix {
    using System;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// The ProtoClass id and the root element name declared here are repeated as literals in
    /// getClassDef and getClassAttribute, so renaming the root or changing the id means editing all
    /// three places.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_JobRetryOptions", Namespace="", IsNullable=false)]
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass(214901523)]
    public class JobRetryOptions : ProcessingInfoBase {
        
        /// <summary>
        /// Every value field below is paired with a ...Specified flag that starts false and is set
        /// to true only by the matching property setter; getFieldValue returns that flag, which is
        /// how callers learn whether a field was ever assigned.
        /// </summary>
        private bool killRunningJobWhenTotalRunningTimeExpiresField;
        
        private bool killRunningJobWhenTotalRunningTimeExpiresFieldSpecified;

        private int numberOfResubmitField;

        private bool numberOfResubmitFieldSpecified;

        private bool retryJobOnFailureField;
        
        private bool retryJobOnFailureFieldSpecified;

        private int numberOfRetriesField;

        private bool numberOfRetriesFieldSpecified;

        private int totalRunningTimeInMinutesField;

        private bool totalRunningTimeInMinutesFieldSpecified;

        /// <summary>
        /// Starts null, unlike the value-type fields, so getFieldValue has to check for null before
        /// handing it out.
        /// </summary>
        private RunningTime runningTimeField;

        private bool runningTimeFieldSpecified;

        private bool enableNumberOfRetriesField;

        private bool enableNumberOfRetriesFieldSpecified;

        /// <summary>
        /// The Text, LocaleMsg and ProtoMember values on this property are returned again by
        /// getFieldAttribute for id 1460502, and that id is also hard-coded in getFieldValue,
        /// setFieldValue, getNameToFieldId, getFieldDef and getAllFields.
        /// </summary>
        [global::XmlManagedMsg.Text(text="Kill Running Job When Total Running Time Expires")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsg(messageId=1744830581)]
        [global::XmlManagedMsg.ProtoMember(1460502)]
        public bool killRunningJobWhenTotalRunningTimeExpires {
            get {
                return this.killRunningJobWhenTotalRunningTimeExpiresField;
            }
            // Assigning false still marks the field as specified, so an explicit false can be told
            // apart from a field that was never set, even though both read back as false.
            set {
                this.killRunningJobWhenTotalRunningTimeExpiresField = value;
                this.killRunningJobWhenTotalRunningTimeExpiresFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports only the specified flag. The setter drops whatever is assigned, so the flag can
        /// become true only through the value setter and nothing in this class clears it again.
        /// </summary>
        public bool iskillRunningJobWhenTotalRunningTimeExpiresSet {
            get {
                return this.killRunningJobWhenTotalRunningTimeExpiresFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// No range check is made: any int, including zero or a negative number, is stored and
        /// marked as specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsg(messageId=1744834588)]
        [global::XmlManagedMsg.ProtoMember(3815211)]
        public int numberOfResubmit {
            get {
                return this.numberOfResubmitField;
            }
            // Same pattern as the other setters: the value is stored first and then the flag is
            // raised, with no comparison against the old value.
            set {
                this.numberOfResubmitField = value;
                this.numberOfResubmitFieldSpecified = true;
            }
        }

        public bool isnumberOfResubmitSet {
            get {
                return this.numberOfResubmitFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Carries no Text attribute, so getFieldAttribute returns null when asked for
        /// TextAttribute on id 4478518.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsg(messageId=1744834587)]
        [global::XmlManagedMsg.ProtoMember(4478518)]
        public bool retryJobOnFailure {
            get {
                return this.retryJobOnFailureField;
            }
            set {
                this.retryJobOnFailureField = value;
                this.retryJobOnFailureFieldSpecified = true;
            }
        }

        public bool isretryJobOnFailureSet {
            get {
                return this.retryJobOnFailureFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The declared default of 0 equals the int default, so an unassigned instance reads 0 here
        /// while isnumberOfRetriesSet stays false; getFieldAttribute reports this default as a
        /// DefaultValueAttribute, and it is the only field in this class that has one.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsg(messageId=1744830583)]
        [global::XmlManagedMsg.DefaultValue(defaultValue=0)]
        [global::XmlManagedMsg.ProtoMember(15034918)]
        public int numberOfRetries {
            get {
                return this.numberOfRetriesField;
            }
            set {
                this.numberOfRetriesField = value;
                this.numberOfRetriesFieldSpecified = true;
            }
        }

        public bool isnumberOfRetriesSet {
            get {
                return this.numberOfRetriesFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Stored as a plain int with no bounds; a value set here is independent of runningTime,
        /// and nothing in this class keeps the two consistent.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsg(messageId=1744832731)]
        [global::XmlManagedMsg.ProtoMember(2200978)]
        public int totalRunningTimeInMinutes {
            get {
                return this.totalRunningTimeInMinutesField;
            }
            set {
                this.totalRunningTimeInMinutesField = value;
                this.totalRunningTimeInMinutesFieldSpecified = true;
            }
        }

        public bool istotalRunningTimeInMinutesSet {
            get {
                return this.totalRunningTimeInMinutesFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Serialized as a child element with an unqualified name rather than as an attribute,
        /// because its type is a class; getFieldAttribute mirrors this by answering
        /// XmlElementAttribute for this field and not XmlAttributeAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.LocaleMsg(messageId=1744830580)]
        [global::XmlManagedMsg.ProtoMember(8906028)]
        public RunningTime runningTime {
            get {
                return this.runningTimeField;
            }
            // Assigning null also marks the field as specified, so isrunningTimeSet can be true
            // while the property is null.
            set {
                this.runningTimeField = value;
                this.runningTimeFieldSpecified = true;
            }
        }

        public bool isrunningTimeSet {
            get {
                return this.runningTimeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Its Text, LocaleMsg and ProtoMember values are repeated in the case 3 branch of
        /// getFieldAttribute.
        /// </summary>
        [global::XmlManagedMsg.Text(text="Enable Number Of Retries")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsg(messageId=1744830582)]
        [global::XmlManagedMsg.ProtoMember(16311843)]
        public bool enableNumberOfRetries {
            get {
                return this.enableNumberOfRetriesField;
            }
            set {
                this.enableNumberOfRetriesField = value;
                this.enableNumberOfRetriesFieldSpecified = true;
            }
        }

        public bool isenableNumberOfRetriesSet {
            get {
                return this.enableNumberOfRetriesFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new descriptor on each call from the class name, namespace and the same id as
        /// the ProtoClass attribute above.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("JobRetryOptions", "EvveTix", 214901523);
        }
        /// <summary>
        /// Writes the current value into fieldValue and returns whether it was explicitly set, so a
        /// true return means the value was assigned and a false one means it is only an initial
        /// value. For example, on a new instance, id 15034918 yields fieldValue 0 and returns
        /// false; after numberOfRetries = 3 it yields 3 and returns true.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The remainder only narrows the search; each branch still compares the full id. In C#
            // the remainder of a negative id is negative, so a negative id matches no case and
            // goes straight to the base class.
            switch (fieldId%10) {
                case 1:
                    if ((fieldId == 3815211)) {
                        fieldValue = numberOfResubmit;
                        return this.numberOfResubmitFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 1460502)) {
                        fieldValue = this.killRunningJobWhenTotalRunningTimeExpires;
                        return this.killRunningJobWhenTotalRunningTimeExpiresFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 16311843)) {
                        fieldValue = enableNumberOfRetries;
                        return enableNumberOfRetriesFieldSpecified;
                    }
                    break;
                // Four ids share this bucket because 4478518, 15034918, 2200978 and 8906028 all
                // end in 8, so they are told apart by the nested exact comparisons; a new id
                // ending in 8 has to be added to this chain.
                case 8:
                    if ((fieldId == 4478518)) {
                        fieldValue = retryJobOnFailure;
                        return retryJobOnFailureFieldSpecified;
                    }
                    else {
                        if ((fieldId == 15034918)) {
                            fieldValue = numberOfRetries;
                            return this.numberOfRetriesFieldSpecified;
                        }
                        else {
                            if ((fieldId == 2200978)) {
                                fieldValue = totalRunningTimeInMinutes;
                                return totalRunningTimeInMinutesFieldSpecified;
                            }
                            else {
                                if ((fieldId == 8906028)) {
                                    // When runningTime is null a fresh RunningTime is handed out
                                    // instead, so callers never receive null here, and false is
                                    // returned even if the null was assigned explicitly and the
                                    // flag is true.
                                    if ((this.runningTime == null)) {
                                        fieldValue = new RunningTime();
                                        return false;
                                    }
                                    else {
                                        fieldValue = runningTime;
                                        return runningTimeFieldSpecified;
                                    }
                                }
                            }
                        }
                    }
                    break;
            }
            // Reached for every id this class does not own, including ids that land in a matching
            // bucket but fail the exact comparison.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Assigns through the public properties, so each successful call also raises the matching
        /// specified flag, exactly as a direct property assignment would.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 1:
                    if ((fieldId == 3815211)) {
                        // The cast unboxes, so fieldValue must be a boxed int: a boxed long or
                        // short throws InvalidCastException, and null throws
                        // NullReferenceException, before anything is stored.
                        numberOfResubmit = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 1460502)) {
                        // Needs a boxed bool; any other boxed type or null fails in the cast and
                        // leaves the field and its flag unchanged.
                        this.killRunningJobWhenTotalRunningTimeExpires = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 16311843)) {
                        enableNumberOfRetries = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 4478518)) {
                        retryJobOnFailure = ((bool)(fieldValue));
                        return;
                    }
                    else {
                        if ((fieldId == 15034918)) {
                            numberOfRetries = ((int)(fieldValue));
                            return;
                        }
                        else {
                            if ((fieldId == 2200978)) {
                                totalRunningTimeInMinutes = ((int)(fieldValue));
                                return;
                            }
                            else {
                                if ((fieldId == 8906028)) {
                                    // A reference cast accepts null, so passing null stores null
                                    // and marks runningTime as specified; getFieldValue will then
                                    // still return false for this id because of its null check.
                                    runningTime = ((RunningTime)(fieldValue));
                                    return;
                                }
                            }
                        }
                    }
                    break;
            }
            // Ids not owned here are passed on unchanged, so the base class decides what happens
            // with an unknown id.
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// Neither this class nor its fields hold maps, so the switch has no cases and every call
        /// is passed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId%10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// There are no list fields here, so this returns null for any id; unlike
        /// addMapEntryInField, it does not ask the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }
        /// <summary>
        /// Returns null for every id without consulting the base class, for the same reason as
        /// getElementInstance.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }
        /// <summary>
        /// Likewise returns null for every id and does not ask the base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }
        /// <summary>
        /// Compares names exactly and case-sensitively, so "NumberOfRetries" does not match here
        /// and is resolved by the base class; each returned id must equal the one used in the by-id
        /// methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "killRunningJobWhenTotalRunningTimeExpires")) {
                return 1460502;
            }
            if ((fieldName == "numberOfResubmit")) {
                return 3815211;
            }
            if ((fieldName == "retryJobOnFailure")) {
                return 4478518;
            }
            if ((fieldName == "numberOfRetries")) {
                return 15034918;
            }
            if ((fieldName == "totalRunningTimeInMinutes")) {
                return 2200978;
            }
            if ((fieldName == "runningTime")) {
                return 8906028;
            }
            if ((fieldName == "enableNumberOfRetries")) {
                return 16311843;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Each call returns a new Fdef holding the field name, its primitive kind, the id
        /// converted to uint, and two false flags; runningTime is the only entry with kind class_.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 1:
                    if ((fieldId == 3815211)) {
                        return new XmlManagedMsg.Fdef("numberOfResubmit", XmlManagedMsg.PrimitiveType.int_, ((uint)(3815211)), false, false);
                    }
                    break;
                // 1460502 ends in 2, so it is alone in this bucket, as 3815211 is alone in bucket
                // 1 and 16311843 in bucket 3.
                case 2:
                    if ((fieldId == 1460502)) {
                        return new XmlManagedMsg.Fdef("killRunningJobWhenTotalRunningTimeExpires", XmlManagedMsg.PrimitiveType.boolean_, ((uint)(1460502)), false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 16311843)) {
                        return new XmlManagedMsg.Fdef("enableNumberOfRetries", XmlManagedMsg.PrimitiveType.boolean_, ((uint)(16311843)), false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 4478518)) {
                        return new XmlManagedMsg.Fdef("retryJobOnFailure", XmlManagedMsg.PrimitiveType.boolean_, ((uint)(4478518)), false, false);
                    }
                    else {
                        if ((fieldId == 15034918)) {
                            return new XmlManagedMsg.Fdef("numberOfRetries", XmlManagedMsg.PrimitiveType.int_, ((uint)(15034918)), false, false);
                        }
                        else {
                            if ((fieldId == 2200978)) {
                                return new XmlManagedMsg.Fdef("totalRunningTimeInMinutes", XmlManagedMsg.PrimitiveType.int_, ((uint)(2200978)), false, false);
                            }
                            else {
                                if ((fieldId == 8906028)) {
                                    return new XmlManagedMsg.Fdef("runningTime", XmlManagedMsg.PrimitiveType.class_, ((uint)(8906028)), false, false);
                                }
                            }
                        }
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Starts from the base class list and appends this class's seven fields, so inherited
        /// fields come first; within this class runningTime is added last, an order that differs
        /// from the branch order in getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("killRunningJobWhenTotalRunningTimeExpires", XmlManagedMsg.PrimitiveType.boolean_, ((uint)(1460502)), false, false));
            fields.Add(new XmlManagedMsg.Fdef("numberOfResubmit", XmlManagedMsg.PrimitiveType.int_, ((uint)(3815211)), false, false));
            fields.Add(new XmlManagedMsg.Fdef("retryJobOnFailure", XmlManagedMsg.PrimitiveType.boolean_, ((uint)(4478518)), false, false));
            fields.Add(new XmlManagedMsg.Fdef("numberOfRetries", XmlManagedMsg.PrimitiveType.int_, ((uint)(15034918)), false, false));
            fields.Add(new XmlManagedMsg.Fdef("totalRunningTimeInMinutes", XmlManagedMsg.PrimitiveType.int_, ((uint)(2200978)), false, false));
            fields.Add(new XmlManagedMsg.Fdef("enableNumberOfRetries", XmlManagedMsg.PrimitiveType.boolean_, ((uint)(16311843)), false, false));
            fields.Add(new XmlManagedMsg.Fdef("runningTime", XmlManagedMsg.PrimitiveType.class_, ((uint)(8906028)), false, false));
            return fields;
        }
        /// <summary>
        /// For an id owned here, an attribute kind that the property does not declare yields null
        /// rather than falling back to the base class; only ids this class does not own reach the
        /// base call at the end.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 1:
                    if ((fieldId == 3815211)) {
                        // The switch handles the LocaleMsg and ProtoMember kinds, and the if after
                        // it handles XmlAttributeAttribute; every other kind, including
                        // TextAttribute, returns null because this property declares no Text
                        // attribute.
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new global::XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId=1744834588};
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(3815211);
                        }
                        if ((attributeName == global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 2:
                    if ((fieldId == 1460502)) {
                        switch (attributeName) {
                            // The text returned here must stay identical to the Text attribute on
                            // the killRunningJobWhenTotalRunningTimeExpires property, since both
                            // describe the same field.
                            case global::XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new global::XmlManagedMsg.TextAttribute() {
                                        text="Kill Running Job When Total Running Time Expires"};
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new global::XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId=1744830581};
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(1460502);
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 16311843)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new global::XmlManagedMsg.TextAttribute() {
                                        text="Enable Number Of Retries"};
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new global::XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId=1744830582};
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(16311843);
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 4478518)) {
                        // Uses the same switch-then-if shape as id 3815211 and returns null for
                        // any kind it does not name.
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new global::XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId=1744834587};
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(4478518);
                        }
                        if ((attributeName == global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    else {
                        if ((fieldId == 15034918)) {
                            switch (attributeName) {
                                case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                // The default value of 0 is returned boxed inside the attribute;
                                // this is the only id in JobRetryOptions that answers
                                // DefaultValueAttribute.
                                case global::XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                    return new global::XmlManagedMsg.DefaultValueAttribute() {
                                            defaultValue=0};
                                case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new global::XmlManagedMsg.LocaleMsgAttribute() {
                                            messageId=1744830583};
                                case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new global::XmlManagedMsg.ProtoMember(15034918);
                                default:
                                    return null;
                            }
                        }
                        else {
                            if ((fieldId == 2200978)) {
                                switch (attributeName) {
                                    case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                        return new global::XmlManagedMsg.LocaleMsgAttribute() {
                                                messageId=1744832731};
                                    case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                        return new global::XmlManagedMsg.ProtoMember(2200978);
                                }
                                if ((attributeName == global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                return null;
                            }
                            else {
                                if ((fieldId == 8906028)) {
                                    switch (attributeName) {
                                        case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                            return new global::XmlManagedMsg.LocaleMsgAttribute() {
                                                    messageId=1744830580};
                                        case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                            return new global::XmlManagedMsg.ProtoMember(8906028);
                                    }
                                    // runningTime answers XmlElementAttribute with an unqualified
                                    // form and returns null for XmlAttributeAttribute, matching
                                    // how it is declared on the property.
                                    if ((attributeName == global::XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                                        return new System.Xml.Serialization.XmlElementAttribute() {
                                                Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                    }
                                    return null;
                                }
                            }
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Rebuilds the class-level attributes declared on JobRetryOptions; any other kind returns
        /// null, and the base class is not asked.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case global::XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new global::XmlManagedMsg.ProtoContract();
                case global::XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new global::XmlManagedMsg.ProtoClass(214901523);
                case global::XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new global::System.SerializableAttribute();
                case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // ElementName, Namespace and IsNullable must match the XmlRoot attribute on
                    // the class declaration.
                    return new global::System.Xml.Serialization.XmlRootAttribute() {
                            ElementName="TMMsg_JobRetryOptions",
                            Namespace="",
                            IsNullable=false};
            }
            return null;
        }
    }

    /// <summary>
    /// A second message with four fields and the same paired-flag design; its ProtoClass id and
    /// root name are repeated in getClassDef and getClassAttribute.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_BkupPerformanceJobOptions", Namespace = "", IsNullable = false)]
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass(202524173)]
    public class BkupPerformanceJobOptions : ProcessingInfoBase
    {
        /// <summary>
        /// The three bool fields start true and dataSize starts at 500, while their specified flags
        /// start false, so a new instance reports these non-zero values together with "not set".
        /// </summary>
        private bool mediaWriteSpeedField = true;
        private bool mediaWriteSpeedFieldSpecified;

        private bool clientDataReadSpeedField = true;
        private bool clientDataReadSpeedFieldSpecified;

        private bool pipelineTransmittingSpeedField = true;
        private bool pipelineTransmittingSpeedFieldSpecified;

        /// <summary>
        /// Starts at 500, which is the same value that getFieldAttribute reports as the default;
        /// the Text attribute gives the unit as MB, and no range is enforced.
        /// </summary>
        private int dataSizeField = 500;
        private bool dataSizeFieldSpecified;

        /// <summary>
        /// The DefaultValue of true matches the field initializer, and getFieldAttribute returns
        /// the same value boxed as an object.
        /// </summary>
        [global::XmlManagedMsg.LocaleMsg(messageId = 1744833457)]
        [global::XmlManagedMsg.ProtoMember(14453420)]
        [global::XmlManagedMsg.DefaultValue(defaultValue = true)]
        [System.Xml.Serialization.XmlAttribute]
        public bool mediaWriteSpeed
        {
            get { return mediaWriteSpeedField; }
            // Storing the value and raising the flag happen together on every assignment, so
            // writing true marks the field as set even though true is also its initial value.
            set { mediaWriteSpeedField = value; mediaWriteSpeedFieldSpecified = true; }
        }

        /// <summary>
        /// The empty setter discards anything assigned, so this flag only changes through
        /// mediaWriteSpeed's setter.
        /// </summary>
        public bool ismediaWriteSpeedSet
        {
            get { return mediaWriteSpeedFieldSpecified; }
            set { }
        }

        [global::XmlManagedMsg.LocaleMsg(messageId = 1744833455)]
        [global::XmlManagedMsg.ProtoMember(6975932)]
        [global::XmlManagedMsg.DefaultValue(defaultValue = true)]
        [System.Xml.Serialization.XmlAttribute]
        public bool clientDataReadSpeed
        {
            get { return clientDataReadSpeedField; }
            // As with the other setters, every assignment marks the field as specified, whatever
            // the value.
            set { clientDataReadSpeedField = value; clientDataReadSpeedFieldSpecified = true; }
        }

        public bool isclientDataReadSpeedSet
        {
            get { return clientDataReadSpeedFieldSpecified; }
            set { }
        }

        [global::XmlManagedMsg.LocaleMsg(messageId = 1744833456)]
        [global::XmlManagedMsg.ProtoMember(7439047)]
        [global::XmlManagedMsg.DefaultValue(defaultValue = true)]
        [System.Xml.Serialization.XmlAttribute]
        public bool pipelineTransmittingSpeed
        {
            get { return pipelineTransmittingSpeedField; }
            // Every assignment raises pipelineTransmittingSpeedFieldSpecified, including one that
            // writes back the initial true.
            set { pipelineTransmittingSpeedField = value; pipelineTransmittingSpeedFieldSpecified = true; }
        }

        public bool ispipelineTransmittingSpeedSet
        {
            get { return pipelineTransmittingSpeedFieldSpecified; }
            set { }
        }

        /// <summary>
        /// The only field in this class with a Text attribute, which is why the case 9 branch of
        /// getFieldAttribute is the only one that answers TextAttribute.
        /// </summary>
        [global::XmlManagedMsg.LocaleMsg(messageId = 1744833458)]
        [global::XmlManagedMsg.ProtoMember(10641099)]
        [global::XmlManagedMsg.DefaultValue(defaultValue = 500)]
        [global::XmlManagedMsg.Text(text = "Data Size (MB)")]
        [System.Xml.Serialization.XmlAttribute]
        public int dataSize
        {
            get { return dataSizeField; }
            // Accepts any int, including zero or a negative number, and marks the field as
            // specified.
            set { dataSizeField = value; dataSizeFieldSpecified = true; }
        }

        /// <summary>
        /// Reports whether dataSize was assigned; until then getFieldValue returns 500 with false.
        /// </summary>
        public bool isdataSizeSet
        {
            get { return dataSizeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// The id passed here must equal the ProtoClass value on the class and in
        /// getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("BkupPerformanceJobOptions", "EvveTix", 202524173);
        }
        /// <summary>
        /// On a new instance, id 10641099 yields fieldValue 500 and returns false, and id 14453420
        /// yields true and returns false; after dataSize = 250 the first call yields 250 and
        /// returns true.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The four ids end in 0, 2, 7 and 9, so each bucket holds a single id, and the exact
            // comparison only rules out other ids that share its last digit.
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 14453420)) { fieldValue = mediaWriteSpeed; return this.mediaWriteSpeedFieldSpecified; }
                    break;
                case 2:
                    if ((fieldId == 6975932)) { fieldValue = clientDataReadSpeed; return this.clientDataReadSpeedFieldSpecified; }
                    break;
                case 7:
                    if ((fieldId == 7439047)) { fieldValue = pipelineTransmittingSpeed; return this.pipelineTransmittingSpeedFieldSpecified; }
                    break;
                case 9:
                    if ((fieldId == 10641099)) { fieldValue = dataSize; return this.dataSizeFieldSpecified; }
                    break;
            }
            // Any id not matched above, including a negative one whose remainder fits no case, is
            // handed to the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Routes through the property setters, so a successful call marks the field as specified;
        /// the casts unbox, so the boxed type must be exactly bool or int, and null throws before
        /// any field changes.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 14453420)) { mediaWriteSpeed = ((bool)(fieldValue)); return; }
                    break;
                case 2:
                    if ((fieldId == 6975932)) { clientDataReadSpeed = ((bool)(fieldValue)); return; }
                    break;
                case 7:
                    if ((fieldId == 7439047)) { pipelineTransmittingSpeed = ((bool)(fieldValue)); return; }
                    break;
                case 9:
                    // A boxed long or other non-int value fails in this cast and leaves dataSize
                    // and its flag unchanged.
                    if ((fieldId == 10641099)) { dataSize = ((int)(fieldValue)); return; }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// This class holds no map fields, so the switch has no cases and the call goes straight to
        /// the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Returns null for every id, with no delegation to the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        /// <summary>
        /// Returns null for every id without asking the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        /// <summary>
        /// Returns null for every id; like the two methods above, it does not consult the base
        /// class.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        /// <summary>
        /// Exact, case-sensitive matches only; any other name, including one with different casing,
        /// is resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            if ((fieldName == "mediaWriteSpeed")) { return 14453420; }
            if ((fieldName == "clientDataReadSpeed")) { return 6975932; }
            if ((fieldName == "pipelineTransmittingSpeed")) { return 7439047; }
            if ((fieldName == "dataSize")) { return 10641099; }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Each call builds a new Fdef; the three speed fields are boolean_, dataSize is int_, and
        /// all four carry two false flags.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 14453420)) { return new XmlManagedMsg.Fdef("mediaWriteSpeed", XmlManagedMsg.PrimitiveType.boolean_, ((UInt32)(14453420)), false, false); }
                    break;
                case 2:
                    if ((fieldId == 6975932)) { return new XmlManagedMsg.Fdef("clientDataReadSpeed", XmlManagedMsg.PrimitiveType.boolean_, ((UInt32)(6975932)), false, false); }
                    break;
                case 7:
                    if ((fieldId == 7439047)) { return new XmlManagedMsg.Fdef("pipelineTransmittingSpeed", XmlManagedMsg.PrimitiveType.boolean_, ((UInt32)(7439047)), false, false); }
                    break;
                case 9:
                    if ((fieldId == 10641099)) { return new XmlManagedMsg.Fdef("dataSize", XmlManagedMsg.PrimitiveType.int_, ((UInt32)(10641099)), false, false); }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// The base class fields come first, then these four in declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("mediaWriteSpeed", XmlManagedMsg.PrimitiveType.boolean_, ((UInt32)(14453420)), false, false));
            fields.Add(new XmlManagedMsg.Fdef("clientDataReadSpeed", XmlManagedMsg.PrimitiveType.boolean_, ((UInt32)(6975932)), false, false));
            fields.Add(new XmlManagedMsg.Fdef("pipelineTransmittingSpeed", XmlManagedMsg.PrimitiveType.boolean_, ((UInt32)(7439047)), false, false));
            fields.Add(new XmlManagedMsg.Fdef("dataSize", XmlManagedMsg.PrimitiveType.int_, ((UInt32)(10641099)), false, false));
            return fields;
        }
        /// <summary>
        /// As in JobRetryOptions, a known id with an attribute kind it does not declare returns
        /// null, and only unknown ids reach the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 14453420))
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                // The default is boxed as object true, matching both the
                                // DefaultValue attribute and the initializer of
                                // mediaWriteSpeedField.
                                return new global::XmlManagedMsg.DefaultValueAttribute() { defaultValue = (object)true };
                            case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new global::XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744833457 };
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(14453420);
                            default: return null;
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 6975932))
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                return new global::XmlManagedMsg.DefaultValueAttribute() { defaultValue = (object)true };
                            case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new global::XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744833455 };
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(6975932);
                            default: return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 7439047))
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                return new global::XmlManagedMsg.DefaultValueAttribute() { defaultValue = (object)true };
                            case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new global::XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744833456 };
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(7439047);
                            default: return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 10641099))
                    {
                        switch (attributeName)
                        {
                            // The text must stay the same as the Text attribute on the dataSize
                            // property.
                            case global::XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new global::XmlManagedMsg.TextAttribute() { text = "Data Size (MB)" };
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                // The boxed 500 matches the initializer of dataSizeField; if one
                                // changes, the other and the property attribute need the same
                                // change.
                                return new global::XmlManagedMsg.DefaultValueAttribute() { defaultValue = (object)500 };
                            case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new global::XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744833458 };
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(10641099);
                            default: return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Mirrors the four class-level attributes of BkupPerformanceJobOptions; every other kind
        /// returns null, and the base class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case global::XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new global::XmlManagedMsg.ProtoContract();
                case global::XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new global::XmlManagedMsg.ProtoClass(202524173);
                case global::XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new global::System.SerializableAttribute();
                case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // The element name, empty namespace and IsNullable = false must match the
                    // XmlRoot attribute on the class.
                    return new global::System.Xml.Serialization.XmlRootAttribute() { ElementName = "TMMsg_BkupPerformanceJobOptions", Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
    
}
