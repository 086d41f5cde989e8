/*
 * Holds one alert record as optional typed fields and exposes them two ways: as ordinary
 * properties that the XmlSerializer and Proto attributes map, and as a generic interface keyed by
 * integer field ids. Each property setter stores its value and raises a paired flag, and
 * getFieldValue returns that flag, so callers can tell an assigned field from one still at its
 * default. setFieldValue writes through the same setters. The value, name, definition and
 * field-attribute lookups hand any id or name this class does not own to the base class.
 * getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute all describe the same sixteen
 * fields, so a field's id must match in each of them and in its ProtoMember attribute.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;

namespace AppMsg {
    
    
    /// <summary>
    /// The XmlRoot name App_AlertNotification, the empty namespace and the ProtoClass id 514096199
    /// are repeated in getClassDef and getClassAttribute, so a change here has to be made there as
    /// well. Inherited fields come from ProcessingInfoBase and are reached through the base calls
    /// at the end of each lookup.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_AlertNotification", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(514096199)]
    public class AlertNotification : global::ProcessingInfoBase {
        
        /// <summary>
        /// Holds 0 until assigned. For a fresh instance, getFieldValue returns that 0 together with
        /// false, which is how a caller tells it apart from an explicit 0.
        /// </summary>
        private int severityField;
        
        /// <summary>
        /// Only the severity setter raises this flag, and no code here lowers it again. After
        /// severity = 0, getFieldValue(1905405, ref v) gives v = 0 and returns true. On a fresh
        /// instance it gives v = 0 and returns false.
        /// </summary>
        private bool severityFieldSpecified;

        /// <summary>
        /// The ProtoMember number is also the field id that the switch statements below compare
        /// against, and the LocaleMsg id reappears in getFieldAttribute. All of these copies must
        /// change together.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36311990)]
        [XmlManagedMsg.ProtoMember(1905405)]
                public int severity {
            get {
                return this.severityField;
            }
            // Every assignment marks the field as set, even one that repeats the current value.
            // There is no range check, so any int, including a negative one, is stored as given.
            set {
                this.severityField = value;
                this.severityFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the assigned flag. The setter body is empty, so writing true or false here
        /// leaves the flag unchanged. The flag can only be raised through severity itself, and
        /// nothing here clears it.
        /// </summary>
        public bool isseveritySet {
            get {
                return this.severityFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The XmlSerializer writes detectedTime as a child element rather than an attribute,
        /// because it is a class type. The same applies to briviLor and client.
        /// </summary>
        private CvEntitiesMsg.CVDate detectedTimeField;
        
        /// <summary>
        /// This flag can be true while detectedTimeField is null, when null was assigned through
        /// the property. getFieldValue still reports false in that case, because it checks for null
        /// before it reads this flag.
        /// </summary>
        private bool detectedTimeFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=36312001)]
        [XmlManagedMsg.ProtoMember(5229679)]
        public CvEntitiesMsg.CVDate detectedTime {
            get {
                return this.detectedTimeField;
            }
            set {
                // Null is accepted here and still counts as an assignment.
                this.detectedTimeField = value;
                // Because the flag is raised unconditionally, even detectedTime = null makes
                // isdetectedTimeSet return true.
                this.detectedTimeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Like the other isXSet properties, this accessor ignores writes, so the flag cannot be
        /// reset on an existing instance.
        /// </summary>
        public bool isdetectedTimeSet {
            get {
                return this.detectedTimeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Null until assigned. Like every string field here, null is a legal stored value and
        /// still counts as set once assigned.
        /// </summary>
        private string alertTypeField;
        
        private bool alertTypeFieldSpecified;

        /// <summary>
        /// Written as an attribute of the root element. A null string is left out of the XML output
        /// by the XmlSerializer, even when the flag says it was assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36311997)]
        [XmlManagedMsg.ProtoMember(13991606)]
                public string alertType {
            get {
                return this.alertTypeField;
            }
            set {
                // No trimming or validation happens, so an empty string is stored and reported as
                // set, just like a non-empty one.
                this.alertTypeField = value;
                this.alertTypeFieldSpecified = true;
            }
        }
        
        public bool isalertTypeSet {
            get {
                return this.alertTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Null until assigned. When this is null, getFieldValue hands out a new BriviLorEntity,
        /// but that object is never stored back into this field. Changes a caller makes to it
        /// therefore do not reach this message unless it is passed to setFieldValue or the
        /// property.
        /// </summary>
        private CvEntitiesMsg.BriviLorEntity briviLorField;
        
        private bool briviLorFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=36311993)]
        [XmlManagedMsg.ProtoMember(542350)]
        public CvEntitiesMsg.BriviLorEntity briviLor {
            get {
                return this.briviLorField;
            }
            set {
                // Replaces the whole entity reference. No field-by-field merge happens, so any
                // previous entity is no longer reachable from this message.
                this.briviLorField = value;
                this.briviLorFieldSpecified = true;
            }
        }
        
        public bool isbriviLorSet {
            get {
                return this.briviLorFieldSpecified;
            }
            set {
            }
        }
        
        private string descriptionField;
        
        private bool descriptionFieldSpecified;

        /// <summary>
        /// getFieldDef and getAllFields declare this field as wstring_. They do the same for every
        /// string property except xmlCol.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36312000)]
        [XmlManagedMsg.ProtoMember(3507196)]
                public string description {
            get {
                return this.descriptionField;
            }
            set {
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
        
        /// <summary>
        /// An int that starts at 0, so an unassigned level and an explicit level of 0 differ only
        /// by escalationLevelFieldSpecified.
        /// </summary>
        private int escalationLevelField;
        
        private bool escalationLevelFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36311989)]
        [XmlManagedMsg.ProtoMember(12719599)]
                public int escalationLevel {
            get {
                return this.escalationLevelField;
            }
            set {
                this.escalationLevelField = value;
                this.escalationLevelFieldSpecified = true;
            }
        }
        
        public bool isescalationLevelSet {
            get {
                return this.escalationLevelFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Its id, 6048460, ends in 0, so the id-based lookups find it in the same bucket as
        /// briviLor and messageFormatType.
        /// </summary>
        private int ntNotificationIdField;
        
        private bool ntNotificationIdFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36311988)]
        [XmlManagedMsg.ProtoMember(6048460)]
                public int ntNotificationId {
            get {
                return this.ntNotificationIdField;
            }
            set {
                this.ntNotificationIdField = value;
                this.ntNotificationIdFieldSpecified = true;
            }
        }
        
        public bool isntNotificationIdSet {
            get {
                return this.ntNotificationIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// An unsigned 64-bit value that getFieldDef reports as ulong_. alertId uses the same type,
        /// and both need a boxed ulong when written through setFieldValue.
        /// </summary>
        private ulong jobIdField;
        
        private bool jobIdFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36311994)]
        [XmlManagedMsg.ProtoMember(633272)]
                public ulong jobId {
            get {
                return this.jobIdField;
            }
            set {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }
        
        public bool isjobIdSet {
            get {
                return this.jobIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// An int field whose id, 9103160, also falls in bucket 0 of every id switch, after
        /// briviLor and ntNotificationId.
        /// </summary>
        private int messageFormatTypeField;
        
        private bool messageFormatTypeFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36311995)]
        [XmlManagedMsg.ProtoMember(9103160)]
                public int messageFormatType {
            get {
                return this.messageFormatTypeField;
            }
            set {
                this.messageFormatTypeField = value;
                this.messageFormatTypeFieldSpecified = true;
            }
        }
        
        public bool ismessageFormatTypeSet {
            get {
                return this.messageFormatTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A string written as an XML attribute and declared wstring_. Its id, 13789703, ends in 3,
        /// so the lookups find it under case 3.
        /// </summary>
        private string alertNameField;
        
        private bool alertNameFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36311996)]
        [XmlManagedMsg.ProtoMember(13789703)]
                public string alertName {
            get {
                return this.alertNameField;
            }
            set {
                this.alertNameField = value;
                this.alertNameFieldSpecified = true;
            }
        }
        
        public bool isalertNameSet {
            get {
                return this.alertNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A class-typed field, so getFieldValue replaces a null value with a new ClientEntity and
        /// false, and getFieldAttribute answers XmlElementAttribute for it.
        /// </summary>
        private CvEntitiesMsg.ClientEntity clientField;
        
        private bool clientFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=36311992)]
        [XmlManagedMsg.ProtoMember(1242059)]
        public CvEntitiesMsg.ClientEntity client {
            get {
                return this.clientField;
            }
            set {
                this.clientField = value;
                this.clientFieldSpecified = true;
            }
        }
        
        public bool isclientSet {
            get {
                return this.clientFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The name is all lower case, and getNameToFieldId matches names exactly, so a lookup for
        /// alertCriteria misses this field and goes to the base class.
        /// </summary>
        private string alertcriteriaField;
        
        private bool alertcriteriaFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36311998)]
        [XmlManagedMsg.ProtoMember(14830779)]
                public string alertcriteria {
            get {
                return this.alertcriteriaField;
            }
            set {
                this.alertcriteriaField = value;
                this.alertcriteriaFieldSpecified = true;
            }
        }
        
        public bool isalertcriteriaSet {
            get {
                return this.alertcriteriaFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The second ulong field. Its id, 5024663, shares bucket 3 with alertName and xmlCol.
        /// </summary>
        private ulong alertIdField;
        
        private bool alertIdFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36311987)]
        [XmlManagedMsg.ProtoMember(5024663)]
                public ulong alertId {
            get {
                return this.alertIdField;
            }
            set {
                this.alertIdField = value;
                this.alertIdFieldSpecified = true;
            }
        }
        
        public bool isalertIdSet {
            get {
                return this.alertIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Unlike the other fields, this name starts with a capital letter. The XML attribute name,
        /// the getNameToFieldId key and the Fdef name all use this exact spelling.
        /// </summary>
        private string TokenValListField;
        
        private bool TokenValListFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36311999)]
        [XmlManagedMsg.ProtoMember(14363462)]
                public string TokenValList {
            get {
                return this.TokenValListField;
            }
            set {
                this.TokenValListField = value;
                this.TokenValListFieldSpecified = true;
            }
        }
        
        public bool isTokenValListSet {
            get {
                return this.TokenValListFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The only string field whose Fdef type is string_ rather than wstring_, in both
        /// getFieldDef and getAllFields.
        /// </summary>
        private string xmlColField;
        
        private bool xmlColFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36312002)]
        [XmlManagedMsg.ProtoMember(16231913)]
                public string xmlCol {
            get {
                return this.xmlColField;
            }
            set {
                this.xmlColField = value;
                this.xmlColFieldSpecified = true;
            }
        }
        
        public bool isxmlColSet {
            get {
                return this.xmlColFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// An int field and the only one whose id, 13488114, ends in 4, so case 4 of each id switch
        /// holds just this field.
        /// </summary>
        private int statusField;
        
        private bool statusFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36311991)]
        [XmlManagedMsg.ProtoMember(13488114)]
                public int status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }
        
        public bool isstatusSet {
            get {
                return this.statusFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Returns a new Cdef on each call. It carries the class name, the namespace and the same
        /// class id as the ProtoClass attribute and getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("AlertNotification", "AppMsg", 514096199);
        }

        /// <summary>
        /// Boxes the requested field into fieldValue and returns its assigned flag. An unassigned
        /// int field yields 0 with false, and an unassigned string yields null with false. An id
        /// that lands in a bucket but matches none of its ids, such as 542340 with remainder 0,
        /// breaks out of the switch and is answered by the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Field ids are bucketed by their last decimal digit before the exact compare, so each
            // case tests only the few ids that share that digit. For example, 542350 % 10 is 0, so
            // briviLor is looked up under case 0. A new field must go under the case matching its
            // own id's last digit, or it will fall through to the base class.
            switch ((fieldId % 10)) {
		case 0:
                    // briviLor
                    if ((fieldId == 542350)) {
                        // A null class-typed field is not returned as null. The caller instead
                        // receives a fresh empty BriviLorEntity and false, so it always gets an
                        // object to work with. The true value is returned only when the field is
                        // present.
                        if ((this.briviLor == null)) {
                            fieldValue = new CvEntitiesMsg.BriviLorEntity();
                            return false;
                        }
                        fieldValue = this.briviLor;
                        // The return value tells whether the field was ever assigned, not whether
                        // it holds a non-default value. A briviLor set through the property
                        // returns true even when the entity inside it is empty.
                        return briviLorFieldSpecified;
                    }
                    // ntNotificationId
                    if ((fieldId == 6048460)) {
                        // The int is boxed, so the caller must unbox it as int. Casting the
                        // returned object directly to long throws InvalidCastException even though
                        // the number would fit.
                        fieldValue = this.ntNotificationId;
                        return ntNotificationIdFieldSpecified;
                    }
                    // messageFormatType
                    if ((fieldId == 9103160)) {
                        fieldValue = this.messageFormatType;
                        return messageFormatTypeFieldSpecified;
                    }
                    break;
		// There are no cases for remainders 1, 7 and 8, because none of this class's ids ends in
		// those digits. Such ids, and negative ids whose remainder is negative (for example -7 %
		// 10 is -7), go straight to the base class.
		case 2:
                    // jobId
                    if ((fieldId == 633272)) {
                        // The value comes back boxed as ulong, so a caller reading jobId must
                        // unbox it with (ulong), not (long).
                        fieldValue = this.jobId;
                        return jobIdFieldSpecified;
                    }
                    // TokenValList
                    if ((fieldId == 14363462)) {
                        // A string field assigned null comes back as null with true. The
                        // class-typed fields differ because they test for null before they read
                        // the flag.
                        fieldValue = this.TokenValList;
                        return TokenValListFieldSpecified;
                    }
                    break;
		case 3:
                    // alertName
                    if ((fieldId == 13789703)) {
                        fieldValue = this.alertName;
                        return alertNameFieldSpecified;
                    }
                    // alertId
                    if ((fieldId == 5024663)) {
                        fieldValue = this.alertId;
                        return alertIdFieldSpecified;
                    }
                    // xmlCol
                    if ((fieldId == 16231913)) {
                        fieldValue = this.xmlCol;
                        return xmlColFieldSpecified;
                    }
                    break;
		case 4:
                    // status
                    if ((fieldId == 13488114)) {
                        fieldValue = this.status;
                        return statusFieldSpecified;
                    }
                    break;
		case 5:
                    // severity
                    if ((fieldId == 1905405)) {
                        fieldValue = this.severity;
                        return severityFieldSpecified;
                    }
                    break;
		case 6:
                    // alertType
                    if ((fieldId == 13991606)) {
                        fieldValue = this.alertType;
                        return alertTypeFieldSpecified;
                    }
                    // description
                    if ((fieldId == 3507196)) {
                        fieldValue = this.description;
                        return descriptionFieldSpecified;
                    }
                    break;
		case 9:
                    // detectedTime
                    if ((fieldId == 5229679)) {
                        // Like briviLor, a null detectedTime comes back as a new empty CVDate with
                        // false, so the caller never receives a null.
                        if ((this.detectedTime == null)) {
                            fieldValue = new CvEntitiesMsg.CVDate();
                            return false;
                        }
                        fieldValue = this.detectedTime;
                        return detectedTimeFieldSpecified;
                    }
                    // escalationLevel
                    if ((fieldId == 12719599)) {
                        fieldValue = this.escalationLevel;
                        return escalationLevelFieldSpecified;
                    }
                    // client
                    if ((fieldId == 1242059)) {
                        // Same null replacement as briviLor and detectedTime. A client explicitly
                        // set to null returns a new ClientEntity and false, even though
                        // clientFieldSpecified is true.
                        if ((this.client == null)) {
                            fieldValue = new CvEntitiesMsg.ClientEntity();
                            return false;
                        }
                        fieldValue = this.client;
                        return clientFieldSpecified;
                    }
                    // alertcriteria
                    if ((fieldId == 14830779)) {
                        fieldValue = this.alertcriteria;
                        return alertcriteriaFieldSpecified;
                    }
                    break;
            }
            // Reached for every id that no case here matched, so fields inherited from
            // ProcessingInfoBase are read through the same call.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the public setters, so every successful call also raises that field's
        /// flag. The casts are unboxing or reference casts: an int field needs exactly a boxed int,
        /// a ulong field needs a boxed ulong, and passing null for an int or ulong field throws
        /// NullReferenceException. Ids are bucketed by their last digit exactly as in
        /// getFieldValue.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
		case 0:
                    // briviLor
                    if ((fieldId == 542350)) {
                        // Null passes this reference cast, so briviLor becomes null and is still
                        // marked set. A value of any other type throws InvalidCastException.
                        this.briviLor = ((CvEntitiesMsg.BriviLorEntity)(fieldValue));
                        return;
                    }
                    // ntNotificationId
                    if ((fieldId == 6048460)) {
                        this.ntNotificationId = ((int)(fieldValue));
                        return;
                    }
                    // messageFormatType
                    if ((fieldId == 9103160)) {
                        this.messageFormatType = ((int)(fieldValue));
                        return;
                    }
                    break;
		case 2:
                    // jobId
                    if ((fieldId == 633272)) {
                        // For example, setFieldValue(633272, 5) throws InvalidCastException
                        // because the box holds an int. The caller must pass 5UL.
                        this.jobId = ((ulong)(fieldValue));
                        return;
                    }
                    // TokenValList
                    if ((fieldId == 14363462)) {
                        this.TokenValList = ((string)(fieldValue));
                        return;
                    }
                    break;
		case 3:
                    // alertName
                    if ((fieldId == 13789703)) {
                        this.alertName = ((string)(fieldValue));
                        return;
                    }
                    // alertId
                    if ((fieldId == 5024663)) {
                        this.alertId = ((ulong)(fieldValue));
                        return;
                    }
                    // xmlCol
                    if ((fieldId == 16231913)) {
                        this.xmlCol = ((string)(fieldValue));
                        return;
                    }
                    break;
		case 4:
                    // status
                    if ((fieldId == 13488114)) {
                        // Any int is stored. No range or enumeration check is made on status, here
                        // or in the setter.
                        this.status = ((int)(fieldValue));
                        return;
                    }
                    break;
		case 5:
                    // severity
                    if ((fieldId == 1905405)) {
                        this.severity = ((int)(fieldValue));
                        return;
                    }
                    break;
		case 6:
                    // alertType
                    if ((fieldId == 13991606)) {
                        this.alertType = ((string)(fieldValue));
                        return;
                    }
                    // description
                    if ((fieldId == 3507196)) {
                        this.description = ((string)(fieldValue));
                        return;
                    }
                    break;
		case 9:
                    // detectedTime
                    if ((fieldId == 5229679)) {
                        this.detectedTime = ((CvEntitiesMsg.CVDate)(fieldValue));
                        return;
                    }
                    // escalationLevel
                    if ((fieldId == 12719599)) {
                        this.escalationLevel = ((int)(fieldValue));
                        return;
                    }
                    // client
                    if ((fieldId == 1242059)) {
                        this.client = ((CvEntitiesMsg.ClientEntity)(fieldValue));
                        return;
                    }
                    // alertcriteria
                    if ((fieldId == 14830779)) {
                        this.alertcriteria = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids this class does not own are written by the base class, and no flag here changes
            // in that case.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// Implementation of map key insert method
        /// </summary>
        /// <param name="fieldId">The Id of the field</param>
        /// <param name="fieldKeyContent">Key part of the map</param>
        /// <param name="fieldValueContent">Value part of the map</param>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            // The switch has no cases because this class declares no map fields, so every id is
            // forwarded to the base class unchanged.
            switch ((fieldId % 10)) {
            }
            // Check among the base classes
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Get the model instance for all the repeated or map types
        /// </summary>
        /// <param name="fieldId">The Id of the field</param>
        /// <returns>The instance or null</returns>
        public override object getElementInstance(int fieldId) {
            // No repeated or map fields are declared here, so this returns null for every id and
            // does not consult the base class.
            switch ((fieldId % 10)) {
            }
            return null;
        }

        /// <summary>
        /// Get the model instance for all the map keys types
        /// </summary>
        /// <param name="fieldId">The Id of the field</param>
        /// <returns>The instance or null</returns>
        public override object getMapKeyInstance(int fieldId) {
            // Like getElementInstance, this returns null for any id and leaves the base class out.
            switch ((fieldId % 10)) {
            }
            return null;
        }

        /// <summary>
        /// Get the model instance for all the map values types
        /// </summary>
        /// <param name="fieldId">The Id of the field</param>
        /// <returns>The instance or null</returns>
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Maps a field name to the id used by the other lookups. The match is exact and
        /// case-sensitive, so tokenValList or alertCriteria miss every case and fall through to the
        /// base class. Passing the returned id to getFieldDef gives back an Fdef carrying the same
        /// name.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "severity":
                    return 1905405;
                case "detectedTime":
                    return 5229679;
                case "alertType":
                    return 13991606;
                case "briviLor":
                    return 542350;
                case "description":
                    return 3507196;
                case "escalationLevel":
                    return 12719599;
                case "ntNotificationId":
                    return 6048460;
                case "jobId":
                    return 633272;
                case "messageFormatType":
                    return 9103160;
                case "alertName":
                    return 13789703;
                case "client":
                    return 1242059;
                case "alertcriteria":
                    return 14830779;
                case "alertId":
                    return 5024663;
                case "TokenValList":
                    return 14363462;
                case "xmlCol":
                    return 16231913;
                case "status":
                    return 13488114;
                default:
                    break;
            }
            // Check the base class implementation
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new Fdef for the id with the same name, type tag and id that getAllFields uses.
        /// The class-typed fields report class_, the strings wstring_ except xmlCol, the two ulong
        /// fields ulong_, and the int fields int_. Both trailing booleans are false for every field
        /// here.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
            case 0:
                // briviLor
                if ((fieldId == 542350)) {
                    return new XmlManagedMsg.Fdef("briviLor", XmlManagedMsg.PrimitiveType.class_, 542350, false, false);
                }
                // ntNotificationId
                if ((fieldId == 6048460)) {
                    return new XmlManagedMsg.Fdef("ntNotificationId", XmlManagedMsg.PrimitiveType.int_, 6048460, false, false);
                }
                // messageFormatType
                if ((fieldId == 9103160)) {
                    return new XmlManagedMsg.Fdef("messageFormatType", XmlManagedMsg.PrimitiveType.int_, 9103160, false, false);
                }
                break;
            case 2:
                // jobId
                if ((fieldId == 633272)) {
                    return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.ulong_, 633272, false, false);
                }
                // TokenValList
                if ((fieldId == 14363462)) {
                    return new XmlManagedMsg.Fdef("TokenValList", XmlManagedMsg.PrimitiveType.wstring_, 14363462, false, false);
                }
                break;
            case 3:
                // alertName
                if ((fieldId == 13789703)) {
                    return new XmlManagedMsg.Fdef("alertName", XmlManagedMsg.PrimitiveType.wstring_, 13789703, false, false);
                }
                // alertId
                if ((fieldId == 5024663)) {
                    return new XmlManagedMsg.Fdef("alertId", XmlManagedMsg.PrimitiveType.ulong_, 5024663, false, false);
                }
                // xmlCol
                if ((fieldId == 16231913)) {
                    return new XmlManagedMsg.Fdef("xmlCol", XmlManagedMsg.PrimitiveType.string_, 16231913, false, false);
                }
                break;
            case 4:
                // status
                if ((fieldId == 13488114)) {
                    return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.int_, 13488114, false, false);
                }
                break;
            case 5:
                // severity
                if ((fieldId == 1905405)) {
                    return new XmlManagedMsg.Fdef("severity", XmlManagedMsg.PrimitiveType.int_, 1905405, false, false);
                }
                break;
            case 6:
                // alertType
                if ((fieldId == 13991606)) {
                    return new XmlManagedMsg.Fdef("alertType", XmlManagedMsg.PrimitiveType.wstring_, 13991606, false, false);
                }
                // description
                if ((fieldId == 3507196)) {
                    return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.wstring_, 3507196, false, false);
                }
                break;
            case 9:
                // detectedTime
                if ((fieldId == 5229679)) {
                    return new XmlManagedMsg.Fdef("detectedTime", XmlManagedMsg.PrimitiveType.class_, 5229679, false, false);
                }
                // escalationLevel
                if ((fieldId == 12719599)) {
                    return new XmlManagedMsg.Fdef("escalationLevel", XmlManagedMsg.PrimitiveType.int_, 12719599, false, false);
                }
                // client
                if ((fieldId == 1242059)) {
                    return new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.class_, 1242059, false, false);
                }
                // alertcriteria
                if ((fieldId == 14830779)) {
                    return new XmlManagedMsg.Fdef("alertcriteria", XmlManagedMsg.PrimitiveType.wstring_, 14830779, false, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's list, so inherited definitions come first. It then appends
        /// this class's sixteen fields: thirteen scalar fields followed by the three class-typed
        /// ones, in an order that differs from the declaration order. A new field must also be
        /// appended here, or it will be missing from the list.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            var result = base.getAllFields();
            result.Add(new XmlManagedMsg.Fdef("severity", XmlManagedMsg.PrimitiveType.int_, 1905405, false, false));
            result.Add(new XmlManagedMsg.Fdef("alertType", XmlManagedMsg.PrimitiveType.wstring_, 13991606, false, false));
            result.Add(new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.wstring_, 3507196, false, false));
            result.Add(new XmlManagedMsg.Fdef("escalationLevel", XmlManagedMsg.PrimitiveType.int_, 12719599, false, false));
            result.Add(new XmlManagedMsg.Fdef("ntNotificationId", XmlManagedMsg.PrimitiveType.int_, 6048460, false, false));
            result.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.ulong_, 633272, false, false));
            result.Add(new XmlManagedMsg.Fdef("messageFormatType", XmlManagedMsg.PrimitiveType.int_, 9103160, false, false));
            result.Add(new XmlManagedMsg.Fdef("alertName", XmlManagedMsg.PrimitiveType.wstring_, 13789703, false, false));
            result.Add(new XmlManagedMsg.Fdef("alertcriteria", XmlManagedMsg.PrimitiveType.wstring_, 14830779, false, false));
            result.Add(new XmlManagedMsg.Fdef("alertId", XmlManagedMsg.PrimitiveType.ulong_, 5024663, false, false));
            result.Add(new XmlManagedMsg.Fdef("TokenValList", XmlManagedMsg.PrimitiveType.wstring_, 14363462, false, false));
            result.Add(new XmlManagedMsg.Fdef("xmlCol", XmlManagedMsg.PrimitiveType.string_, 16231913, false, false));
            result.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.int_, 13488114, false, false));
            result.Add(new XmlManagedMsg.Fdef("detectedTime", XmlManagedMsg.PrimitiveType.class_, 5229679, false, false));
            result.Add(new XmlManagedMsg.Fdef("briviLor", XmlManagedMsg.PrimitiveType.class_, 542350, false, false));
            result.Add(new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.class_, 1242059, false, false));
            return result;
        }

        /// <summary>
        /// Rebuilds, as new objects, the attributes written on each property. Scalar fields answer
        /// XmlAttributeAttribute, and the three class-typed fields answer XmlElementAttribute. For
        /// a known field, any other attribute kind returns null at once without consulting the base
        /// class. Only ids this class does not own reach the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
            case 0:
                // briviLor
                if ((fieldId == 542350)) {
                    // Asking briviLor for XmlAttributeAttribute reaches the default branch and
                    // returns null, since this field is declared only as an element.
                    switch ((attributeName)) {
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        // Each messageId returned here must equal the one in the matching
                        // LocaleMsg attribute on the property, or the two views of the same field
                        // will disagree.
                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36311993 };
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(542350);
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                    default:
                        return null;
                    }
                }
                // ntNotificationId
                if ((fieldId == 6048460)) {
                    switch ((attributeName)) {
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36311988 };
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(6048460);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    default:
                        return null;
                    }
                }
                // messageFormatType
                if ((fieldId == 9103160)) {
                    switch ((attributeName)) {
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36311995 };
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(9103160);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    default:
                        return null;
                    }
                }
                break;
            case 2:
                // jobId
                if ((fieldId == 633272)) {
                    switch ((attributeName)) {
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36311994 };
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(633272);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    default:
                        return null;
                    }
                }
                // TokenValList
                if ((fieldId == 14363462)) {
                    switch ((attributeName)) {
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36311999 };
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(14363462);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    default:
                        return null;
                    }
                }
                break;
            case 3:
                // alertName
                if ((fieldId == 13789703)) {
                    switch ((attributeName)) {
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36311996 };
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(13789703);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    default:
                        return null;
                    }
                }
                // alertId
                if ((fieldId == 5024663)) {
                    switch ((attributeName)) {
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36311987 };
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(5024663);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    default:
                        return null;
                    }
                }
                // xmlCol
                if ((fieldId == 16231913)) {
                    switch ((attributeName)) {
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36312002 };
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(16231913);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    default:
                        return null;
                    }
                }
                break;
            case 4:
                // status
                if ((fieldId == 13488114)) {
                    switch ((attributeName)) {
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36311991 };
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(13488114);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    default:
                        return null;
                    }
                }
                break;
            case 5:
                // severity
                if ((fieldId == 1905405)) {
                    switch ((attributeName)) {
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36311990 };
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(1905405);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    default:
                        return null;
                    }
                }
                break;
            case 6:
                // alertType
                if ((fieldId == 13991606)) {
                    switch ((attributeName)) {
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36311997 };
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(13991606);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    default:
                        return null;
                    }
                }
                // description
                if ((fieldId == 3507196)) {
                    switch ((attributeName)) {
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36312000 };
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(3507196);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    default:
                        return null;
                    }
                }
                break;
            case 9:
                // detectedTime
                if ((fieldId == 5229679)) {
                    switch ((attributeName)) {
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36312001 };
                    // This ProtoMember id and the field id are the same number for every field, so
                    // the id passed in is also the number placed in the returned attribute.
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(5229679);
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                    default:
                        return null;
                    }
                }
                // escalationLevel
                if ((fieldId == 12719599)) {
                    switch ((attributeName)) {
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36311989 };
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(12719599);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    default:
                        return null;
                    }
                }
                // client
                if ((fieldId == 1242059)) {
                    switch ((attributeName)) {
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36311992 };
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(1242059);
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                    default:
                        return null;
                    }
                }
                // alertcriteria
                if ((fieldId == 14830779)) {
                    switch ((attributeName)) {
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36311998 };
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(14830779);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    default:
                        return null;
                    }
                }
                break;
            }
            // Check the base class implementation
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns new copies of the four attributes on the class declaration. Any other kind gives
        /// null without asking the base class. The ProtoClass id here must stay equal to the one in
        /// getClassDef.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch ((attributeName)) {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(514096199);
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                // The namespace is the empty string and IsNullable is false, matching the XmlRoot
                // attribute on the class, so the root element is written with no namespace.
                return new System.Xml.Serialization.XmlRootAttribute("App_AlertNotification") { Namespace="", IsNullable=false };
            default:
                return null;
            }
        }
    }
}
