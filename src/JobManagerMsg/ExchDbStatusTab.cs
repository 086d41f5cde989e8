/*
 * Carries eight values (a server name, a database name, start and end times, a signed size, a
 * status enum, a backup type and a failure reason) and exposes them both as typed properties and
 * through a numeric field-id interface inherited from ProcessingInfoBase. Each value property has
 * a private backing field and a private flag that its setter raises, so callers can tell an
 * assigned value from a default. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute
 * route an id first by its last decimal digit and then by exact id, handle the eight ids declared
 * here, and pass any other id to the base class. getNameToFieldId, getAllFields, getClassDef and
 * getClassAttribute repeat the names, ids and attribute values that the declarations carry, so a
 * change to one field must be made the same way in all of them.
 */
namespace JobManagerMsg {
    #pragma warning disable 1591
    
    /// <summary>
    /// The class id given to ProtoClass here is also returned by getClassDef and getClassAttribute,
    /// and the XmlRoot element name is repeated in getClassAttribute, so a change here must be
    /// copied to both.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_ExchDbStatusTab", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(366664653)]
    public class ExchDbStatusTab : ProcessingInfoBase {
        
        /// <summary>
        /// Each value field below is paired with a Specified flag. The flags start false, are set
        /// to true only inside the matching property setter and are never cleared, so once a value
        /// is assigned, even null or zero, the field counts as set for the lifetime of the object.
        /// </summary>
        private string ExchangeServerNameField;
        
        /// <summary>
        /// The flag is private and only the setter writes it; isExchangeServerNameSet is the only
        /// way to read it.
        /// </summary>
        private bool ExchangeServerNameFieldSpecified;
        
        private string FailureReasonField;
        
        private bool FailureReasonFieldSpecified;
        
        private string dbNameField;
        
        private bool dbNameFieldSpecified;
        
        private ulong startTimeField;
        
        private bool startTimeFieldSpecified;
        
        private long ApplicationSizeField;
        
        private bool ApplicationSizeFieldSpecified;
        
        private ulong endTimeField;
        
        private bool endTimeFieldSpecified;
        
        /// <summary>
        /// Until status is assigned, this holds the enum's zero value, which getFieldValue reports
        /// together with a false result.
        /// </summary>
        private ExchDatabaseStatusFlags statusField;
        
        private bool statusFieldSpecified;
        
        private string backupTypeField;
        
        private bool backupTypeFieldSpecified;
        
        /// <summary>
        /// These four attributes (XML attribute, display text, locale message id, proto member id)
        /// are rebuilt by hand in getFieldAttribute. The proto member id is also the field id used
        /// by every switch, by getNameToFieldId and by getAllFields, so all of them must change
        /// together.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.TextAttribute(text="Exchange Server")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39985501)]
        [XmlManagedMsg.ProtoMember(8510225)]
        public string ExchangeServerName {
            get {
                return this.ExchangeServerNameField;
            }
            set {
                // Storing the value and raising the flag happen together, so assigning null still
                // marks the server name as set; isExchangeServerNameSet then reports true while
                // the value is null.
                this.ExchangeServerNameField = value;
                this.ExchangeServerNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether the setter has ever run. The set accessor has an empty body, so
        /// assigning true or false here leaves the flag unchanged; only assigning
        /// ExchangeServerName changes it.
        /// </summary>
        public bool isExchangeServerNameSet {
            get {
                return this.ExchangeServerNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// FailureReason's id 16322638 is the only one here ending in 8, so it sits alone in the
        /// digit-8 branch of each id switch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.TextAttribute(text="Reason")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39985505)]
        [XmlManagedMsg.ProtoMember(16322638)]
        public string FailureReason {
            get {
                return this.FailureReasonField;
            }
            set {
                this.FailureReasonField = value;
                this.FailureReasonFieldSpecified = true;
            }
        }

        /// <summary>
        /// Same pattern as isExchangeServerNameSet: reading returns the flag raised by
        /// FailureReason's setter, and writing has no effect.
        /// </summary>
        public bool isFailureReasonSet {
            get {
                return this.FailureReasonFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// dbName's id 3050537 ends in 7, so in every switch on fieldId % 10 it shares a branch
        /// with ApplicationSize.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.TextAttribute(text="Database Name")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39985507)]
        [XmlManagedMsg.ProtoMember(3050537)]
        public string dbName {
            get {
                return this.dbNameField;
            }
            set {
                this.dbNameField = value;
                this.dbNameFieldSpecified = true;
            }
        }

        public bool isdbNameSet {
            get {
                return this.dbNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.TextAttribute(text="Start Time")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39985503)]
        [XmlManagedMsg.ProtoMember(1411663)]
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
        
        /// <summary>
        /// Declared as long and described as longlong_ in the field definitions. setFieldValue
        /// unboxes it with a (long) cast, so a caller must pass a boxed long, not an int.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.TextAttribute(text="Application Size")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39985502)]
        [XmlManagedMsg.ProtoMember(3860817)]
        public long ApplicationSize {
            get {
                return this.ApplicationSizeField;
            }
            set {
                this.ApplicationSizeField = value;
                this.ApplicationSizeFieldSpecified = true;
            }
        }

        public bool isApplicationSizeSet {
            get {
                return this.ApplicationSizeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// endTime, like startTime, is a ulong. Its id 3369544 ends in 4, so it shares a branch
        /// with status in each id switch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.TextAttribute(text="End Time")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39985504)]
        [XmlManagedMsg.ProtoMember(3369544)]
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
        
        /// <summary>
        /// status holds an ExchDatabaseStatusFlags value. It is the only field whose Fdef is built
        /// with true as its last argument, in both getFieldDef and getAllFields.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.TextAttribute(text="Status")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39985506)]
        [XmlManagedMsg.ProtoMember(13488114)]
        public ExchDatabaseStatusFlags status {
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
        /// backupType is a plain string; its id 5490716 is the only one here ending in 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.TextAttribute(text="Backup Type")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39985508)]
        [XmlManagedMsg.ProtoMember(5490716)]
        public string backupType {
            get {
                return this.backupTypeField;
            }
            set {
                this.backupTypeField = value;
                this.backupTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Like the other is...Set properties, this reads the flag raised by backupType's setter.
        /// Because the set body is empty, it can't be used to mark the field unset.
        /// </summary>
        public bool isbackupTypeSet {
            get {
                return this.backupTypeFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// The name, namespace and numeric id returned here match the class name, namespace and
        /// ProtoClass id declared on the class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ExchDbStatusTab", "JobManagerMsg", 366664653);
        }

        /// <summary>
        /// Looks up a field by id, writes its current value into fieldValue and returns whether
        /// that value was ever assigned. fieldValue is written even when the flag is false, so an
        /// unset startTime yields a boxed 0UL with a false result, and callers should check the
        /// return value before using fieldValue. Ids not declared here go to
        /// ProcessingInfoBase.getFieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The outer switch on the last decimal digit narrows the search before the exact
            // match. For example, 3369544 % 10 is 4, which leads to the branch holding endTime and
            // status; 13488114 % 10 is also 4, so that branch tests both ids. A negative id gives
            // a negative remainder, matches no case and reaches the base call.
            switch (fieldId % 10) {
                case 3: 
                    switch (fieldId) {
                        case 1411663: 
                            // startTime: ulong_
                            fieldValue = startTime;
                            // Returns the flag rather than true, so an unassigned startTime is
                            // reported as missing even though fieldValue now holds 0.
                            return this.isstartTimeSet;
                        // An id with a matching last digit but no matching field, such as 1411673,
                        // breaks out here and also ends at the base call below.
                        default: 
                            break;
                    }
                    break;
                case 4: 
                    switch (fieldId) {
                        case 3369544: 
                            // endTime: ulong_
                            fieldValue = endTime;
                            return this.isendTimeSet;
                        // Boxes the enum value itself, so a caller reading it receives an
                        // ExchDatabaseStatusFlags object, not its underlying integer.
                        case 13488114: 
                            // status: enum_
                            fieldValue = status;
                            return this.isstatusSet;
                        default: 
                            break;
                    }
                    break;
                case 5: 
                    switch (fieldId) {
                        case 8510225: 
                            // ExchangeServerName: string_
                            fieldValue = ExchangeServerName;
                            return this.isExchangeServerNameSet;
                        default: 
                            break;
                    }
                    break;
                case 6: 
                    switch (fieldId) {
                        case 5490716: 
                            // backupType: string_
                            fieldValue = backupType;
                            return this.isbackupTypeSet;
                        default: 
                            break;
                    }
                    break;
                // Both dbName (3050537) and ApplicationSize (3860817) end in 7, so this branch
                // checks two ids. Adding a field whose id ends in 7 means adding a case here and
                // in the other switches that use the same digit grouping.
                case 7: 
                    switch (fieldId) {
                        case 3050537: 
                            // dbName: string_
                            fieldValue = dbName;
                            return this.isdbNameSet;
                        case 3860817: 
                            // ApplicationSize: longlong_
                            fieldValue = ApplicationSize;
                            return this.isApplicationSizeSet;
                        default: 
                            break;
                    }
                    break;
                case 8: 
                    switch (fieldId) {
                        case 16322638: 
                            // FailureReason: string_
                            fieldValue = FailureReason;
                            return this.isFailureReasonSet;
                        default: 
                            break;
                    }
                    break;
                default: 
                    break;
            }
            // Reached for every id this class doesn't declare, which lets the base class answer
            // for its own fields.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns a boxed value to the field with the given id by calling the property setter, so
        /// the field's Specified flag is raised exactly as with direct assignment. Unknown ids go
        /// to ProcessingInfoBase.setFieldValue.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Uses the same last-digit grouping as getFieldValue. An id that reaches a branch but
            // matches no case breaks out to the base call.
            switch (fieldId % 10) {
                case 3: 
                    switch (fieldId) {
                        case 1411663: 
                            // startTime: ulong_
                            startTime = ((ulong)(fieldValue));
                            return;
                        default: 
                            break;
                    }
                    break;
                case 4: 
                    switch (fieldId) {
                        case 3369544: 
                            // endTime: ulong_
                            endTime = ((ulong)(fieldValue));
                            return;
                        case 13488114: 
                            // status: enum_
                            status = ((ExchDatabaseStatusFlags)(fieldValue));
                            return;
                        default: 
                            break;
                    }
                    break;
                case 5: 
                    switch (fieldId) {
                        case 8510225: 
                            // ExchangeServerName: string_
                            ExchangeServerName = ((string)(fieldValue));
                            return;
                        default: 
                            break;
                    }
                    break;
                case 6: 
                    switch (fieldId) {
                        case 5490716: 
                            // backupType: string_
                            backupType = ((string)(fieldValue));
                            return;
                        default: 
                            break;
                    }
                    break;
                case 7: 
                    switch (fieldId) {
                        case 3050537: 
                            // dbName: string_
                            dbName = ((string)(fieldValue));
                            return;
                        case 3860817: 
                            // ApplicationSize: longlong_
                            ApplicationSize = ((long)(fieldValue));
                            return;
                        default: 
                            break;
                    }
                    break;
                case 8: 
                    switch (fieldId) {
                        case 16322638: 
                            // FailureReason: string_
                            FailureReason = ((string)(fieldValue));
                            return;
                        default: 
                            break;
                    }
                    break;
                default: 
                    break;
            }
            // Ids not matched above, including ones whose last digit matched but whose full value
            // did not, are handed to the base class.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// None of the fields declared here is a map, so map entries for any id are left to the
        /// base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id, including ids the base class might own, because this override
        /// doesn't call the base method; no field declared here is a list.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }

        /// <summary>
        /// As with getElementInstance, null is returned for every id without consulting the base
        /// class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            return null;
        }
        
        /// <summary>
        /// Same as getMapKeyInstance: null for any id, and the base is not called.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            return null;
        }

        /// <summary>
        /// Maps a property name to its field id by an exact, case-sensitive match, so "dbname" or
        /// "DbName" falls through to the base lookup. For example, "endTime" returns 3369544, which
        /// getFieldValue then routes through its digit-4 branch.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "ExchangeServerName":
                    return 8510225;
                case "FailureReason":
                    return 16322638;
                case "dbName":
                    return 3050537;
                case "startTime":
                    return 1411663;
                case "ApplicationSize":
                    return 3860817;
                case "endTime":
                    return 3369544;
                case "status":
                    return 13488114;
                case "backupType":
                    return 5490716;
                default:
                    break;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds a fresh Fdef from the field's name, primitive type, id and two flags, creating a
        /// new object on every call. Ids not declared here go to ProcessingInfoBase.getFieldDef.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 3: 
                    switch (fieldId) {
                        case 1411663: 
                            // startTime: ulong_
                            return new XmlManagedMsg.Fdef("startTime", XmlManagedMsg.PrimitiveType.ulong_, 1411663, false, false);
                        default: 
                            break;
                    }
                    break;
                case 4: 
                    switch (fieldId) {
                        case 3369544: 
                            // endTime: ulong_
                            return new XmlManagedMsg.Fdef("endTime", XmlManagedMsg.PrimitiveType.ulong_, 3369544, false, false);
                        case 13488114: 
                            // status: enum_
                            return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.enum_, 13488114, false, true);
                        default: 
                            break;
                    }
                    break;
                case 5: 
                    switch (fieldId) {
                        case 8510225: 
                            // ExchangeServerName: string_
                            return new XmlManagedMsg.Fdef("ExchangeServerName", XmlManagedMsg.PrimitiveType.string_, 8510225, false, false);
                        default: 
                            break;
                    }
                    break;
                case 6: 
                    switch (fieldId) {
                        case 5490716: 
                            // backupType: string_
                            return new XmlManagedMsg.Fdef("backupType", XmlManagedMsg.PrimitiveType.string_, 5490716, false, false);
                        default: 
                            break;
                    }
                    break;
                case 7: 
                    switch (fieldId) {
                        case 3050537: 
                            // dbName: string_
                            return new XmlManagedMsg.Fdef("dbName", XmlManagedMsg.PrimitiveType.string_, 3050537, false, false);
                        case 3860817: 
                            // ApplicationSize: longlong_
                            return new XmlManagedMsg.Fdef("ApplicationSize", XmlManagedMsg.PrimitiveType.longlong_, 3860817, false, false);
                        default: 
                            break;
                    }
                    break;
                case 8: 
                    switch (fieldId) {
                        case 16322638: 
                            // FailureReason: string_
                            return new XmlManagedMsg.Fdef("FailureReason", XmlManagedMsg.PrimitiveType.string_, 16322638, false, false);
                        default: 
                            break;
                    }
                    break;
                default: 
                    break;
            }
            // Ids not declared here, including those whose last digit matched a branch, are
            // described by the base class.
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base class's list and appends this class's eight fields in declaration
        /// order, so base fields come first. Each entry repeats the arguments used for the same id
        /// in getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // The eight entries below are added to the list object that this base call returns.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
            allFields.Add(new XmlManagedMsg.Fdef("ExchangeServerName", XmlManagedMsg.PrimitiveType.string_, 8510225, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("FailureReason", XmlManagedMsg.PrimitiveType.string_, 16322638, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("dbName", XmlManagedMsg.PrimitiveType.string_, 3050537, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("startTime", XmlManagedMsg.PrimitiveType.ulong_, 1411663, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("ApplicationSize", XmlManagedMsg.PrimitiveType.longlong_, 3860817, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("endTime", XmlManagedMsg.PrimitiveType.ulong_, 3369544, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.enum_, 13488114, false, true));
            allFields.Add(new XmlManagedMsg.Fdef("backupType", XmlManagedMsg.PrimitiveType.string_, 5490716, false, false));
            return allFields;
        }
        
        /// <summary>
        /// Rebuilds one declared attribute of a field on demand. For the eight ids here, the XML
        /// attribute, text, locale message and proto member kinds each return a new attribute
        /// matching the declaration on the property; any other kind returns null without asking the
        /// base class. Ids not declared here go to ProcessingInfoBase.getFieldAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 3: 
                    switch (fieldId) {
                        case 1411663: 
                            // startTime: ulong_
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.TextAttribute:
                                    XmlManagedMsg.TextAttribute textAttribute = new XmlManagedMsg.TextAttribute();
                                    textAttribute.text = "Start Time";
                                    return textAttribute;
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    XmlManagedMsg.LocaleMsgAttribute localeMsgAttribute = new XmlManagedMsg.LocaleMsgAttribute();
                                    localeMsgAttribute.messageId = 39985503;
                                    return localeMsgAttribute;
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(1411663);
                                // Any other attribute kind for a known field ends here with null
                                // rather than falling through to the base call.
                                default:
                                    return null;
                            }
                        // Only reached when the last digit is 3 but the id is not 1411663.
                        default: 
                            break;
                    }
                    break;
                case 4: 
                    switch (fieldId) {
                        case 3369544: 
                            // endTime: ulong_
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.TextAttribute:
                                    XmlManagedMsg.TextAttribute textAttribute0 = new XmlManagedMsg.TextAttribute();
                                    textAttribute0.text = "End Time";
                                    return textAttribute0;
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    XmlManagedMsg.LocaleMsgAttribute localeMsgAttribute0 = new XmlManagedMsg.LocaleMsgAttribute();
                                    localeMsgAttribute0.messageId = 39985504;
                                    return localeMsgAttribute0;
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(3369544);
                                default:
                                    return null;
                            }
                        case 13488114: 
                            // status: enum_
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.TextAttribute:
                                    XmlManagedMsg.TextAttribute textAttribute1 = new XmlManagedMsg.TextAttribute();
                                    textAttribute1.text = "Status";
                                    return textAttribute1;
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    XmlManagedMsg.LocaleMsgAttribute localeMsgAttribute1 = new XmlManagedMsg.LocaleMsgAttribute();
                                    localeMsgAttribute1.messageId = 39985506;
                                    return localeMsgAttribute1;
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(13488114);
                                default:
                                    return null;
                            }
                        default: 
                            break;
                    }
                    break;
                case 5: 
                    switch (fieldId) {
                        case 8510225: 
                            // ExchangeServerName: string_
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.TextAttribute:
                                    XmlManagedMsg.TextAttribute textAttribute2 = new XmlManagedMsg.TextAttribute();
                                    textAttribute2.text = "Exchange Server";
                                    return textAttribute2;
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    XmlManagedMsg.LocaleMsgAttribute localeMsgAttribute2 = new XmlManagedMsg.LocaleMsgAttribute();
                                    localeMsgAttribute2.messageId = 39985501;
                                    return localeMsgAttribute2;
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(8510225);
                                default:
                                    return null;
                            }
                        default: 
                            break;
                    }
                    break;
                case 6: 
                    switch (fieldId) {
                        case 5490716: 
                            // backupType: string_
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.TextAttribute:
                                    XmlManagedMsg.TextAttribute textAttribute3 = new XmlManagedMsg.TextAttribute();
                                    textAttribute3.text = "Backup Type";
                                    return textAttribute3;
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    XmlManagedMsg.LocaleMsgAttribute localeMsgAttribute3 = new XmlManagedMsg.LocaleMsgAttribute();
                                    localeMsgAttribute3.messageId = 39985508;
                                    return localeMsgAttribute3;
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(5490716);
                                default:
                                    return null;
                            }
                        default: 
                            break;
                    }
                    break;
                case 7: 
                    switch (fieldId) {
                        case 3050537: 
                            // dbName: string_
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.TextAttribute:
                                    XmlManagedMsg.TextAttribute textAttribute4 = new XmlManagedMsg.TextAttribute();
                                    textAttribute4.text = "Database Name";
                                    return textAttribute4;
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    XmlManagedMsg.LocaleMsgAttribute localeMsgAttribute4 = new XmlManagedMsg.LocaleMsgAttribute();
                                    localeMsgAttribute4.messageId = 39985507;
                                    return localeMsgAttribute4;
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(3050537);
                                default:
                                    return null;
                            }
                        // ApplicationSize shares the digit-7 branch with dbName; its text is
                        // "Application Size" and its locale message id is 39985502.
                        case 3860817: 
                            // ApplicationSize: longlong_
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.TextAttribute:
                                    XmlManagedMsg.TextAttribute textAttribute5 = new XmlManagedMsg.TextAttribute();
                                    textAttribute5.text = "Application Size";
                                    return textAttribute5;
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    XmlManagedMsg.LocaleMsgAttribute localeMsgAttribute5 = new XmlManagedMsg.LocaleMsgAttribute();
                                    localeMsgAttribute5.messageId = 39985502;
                                    return localeMsgAttribute5;
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(3860817);
                                default:
                                    return null;
                            }
                        default: 
                            break;
                    }
                    break;
                case 8: 
                    switch (fieldId) {
                        // FailureReason's display text is "Reason", which differs from its
                        // property name.
                        case 16322638: 
                            // FailureReason: string_
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.TextAttribute:
                                    XmlManagedMsg.TextAttribute textAttribute6 = new XmlManagedMsg.TextAttribute();
                                    textAttribute6.text = "Reason";
                                    return textAttribute6;
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    XmlManagedMsg.LocaleMsgAttribute localeMsgAttribute6 = new XmlManagedMsg.LocaleMsgAttribute();
                                    localeMsgAttribute6.messageId = 39985505;
                                    return localeMsgAttribute6;
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(16322638);
                                default:
                                    return null;
                            }
                        default: 
                            break;
                    }
                    break;
                default: 
                    break;
            }
            // Handles ids this class doesn't declare, including ids whose last digit matched a
            // branch here.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns new instances mirroring the four attributes declared on the class. The
        /// ProtoClass id and XmlRoot values must match that declaration and getClassDef.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(366664653);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // The element name, the empty namespace and IsNullable false are copied from
                    // the XmlRoot declaration above the class.
                    System.Xml.Serialization.XmlRootAttribute xmlRootAttribute = new System.Xml.Serialization.XmlRootAttribute();
                    xmlRootAttribute.ElementName = "JobManager_ExchDbStatusTab";
                    xmlRootAttribute.Namespace = "";
                    xmlRootAttribute.IsNullable = false;
                    return xmlRootAttribute;
            }
            // Any other attribute kind returns null; unlike the field methods, this one never
            // consults the base class.
            return null;
        }
    }
}
