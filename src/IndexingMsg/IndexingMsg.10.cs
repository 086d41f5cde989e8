/*
 * Holds two message types as flat sets of optional scalar values on top of ProcessingInfoBase, and
 * lets generic code read and write them either through typed properties or by numeric field id.
 * Each property setter stores its value and raises a matching presence flag. A caller maps a
 * property name to an id with getNameToFieldId, then calls getFieldValue or setFieldValue, which
 * route on fieldId % 10 and then on the exact id, passing any id they don't own to the base class.
 * getFieldDef, getAllFields, getFieldAttribute and getClassAttribute describe the same fields
 * again and repeat the attribute data on the declarations, so every id, name and type tag must
 * match in all of these places.
 */
namespace IndexingMsg {
    /// <summary>
    /// A response message with four optional values: a message string, an operation, an error count
    /// and a status. The ProtoClass number 821532228 appears again in getClassDef and
    /// getClassAttribute. The XML root name appears again in getClassAttribute. If any of these
    /// change, all copies must change together.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(821532228)]
    [System.Xml.Serialization.XmlRootAttribute("Indexing_ValidateDbResp", Namespace="", IsNullable=false)]
    public class ValidateDbResp : ProcessingInfoBase {
        
        /// <summary>
        /// Stays null until assigned. Assigning null through the property still counts as set, so a
        /// null here can mean either state and only messageFieldSpecified tells them apart.
        /// </summary>
        private string messageField;
        
        /// <summary>
        /// Starts false on construction and is raised only by the message setter; nothing in this
        /// class lowers it. getFieldValue returns this flag as its result.
        /// </summary>
        private bool messageFieldSpecified;
        
        /// <summary>
        /// Holds the enum's zero value until assigned, because that is the default for any enum
        /// field. That value alone doesn't show whether operation was ever set.
        /// </summary>
        private ValidateDbOp operationField;
        
        /// <summary>
        /// Presence flag for operation; it is raised only by the operation setter.
        /// </summary>
        private bool operationFieldSpecified;
        
        /// <summary>
        /// Reads 0 both when never assigned and when explicitly set to zero. Only
        /// errorCountFieldSpecified separates the two cases.
        /// </summary>
        private long errorCountField;
        
        /// <summary>
        /// Presence flag for errorCount; it stays false until the errorCount setter runs.
        /// </summary>
        private bool errorCountFieldSpecified;
        
        /// <summary>
        /// Like operationField, this starts at the enum's zero value, so the flag is needed to tell
        /// an unset status from one set to that value.
        /// </summary>
        private ValidateDbStatus statusField;
        
        /// <summary>
        /// Presence flag for status, raised by the status setter and by setFieldValue, which goes
        /// through that setter.
        /// </summary>
        private bool statusFieldSpecified;
        
        /// <summary>
        /// The setter stores the value first and then raises the flag. Any assignment counts,
        /// including null or a repeat of the current value. XmlAttributeAttribute makes
        /// XmlSerializer write message as an attribute of the root element. The ProtoMember number
        /// must match the id that the dispatch methods below compare against.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15400967)]
        public string message {
            get {
                return this.messageField;
            }
            set {
                this.messageField = value;
                this.messageFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether message has been assigned. The setter body is empty, so assigning to
        /// this property has no effect; the flag can only be raised by assigning message.
        /// </summary>
        public bool ismessageSet {
            get {
                return this.messageFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written by XmlSerializer as an XML attribute holding the enum member's name. Its
        /// ProtoMember id 1758567 is one of three ids in this class that end in 7.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1758567)]
        public ValidateDbOp operation {
            get {
                return this.operationField;
            }
            set {
                this.operationField = value;
                this.operationFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Returns operationFieldSpecified. Assignments to this property are discarded by its empty
        /// setter.
        /// </summary>
        public bool isoperationSet {
            get {
                return this.operationFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Assigning 0 still marks errorCount as set, so a count of zero is reported differently
        /// from a missing count.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16356327)]
        public long errorCount {
            get {
                return this.errorCountField;
            }
            set {
                this.errorCountField = value;
                this.errorCountFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Returns errorCountFieldSpecified; the empty setter ignores any value written to it.
        /// </summary>
        public bool iserrorCountSet {
            get {
                return this.errorCountFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The setter raises statusFieldSpecified even when the value equals the enum default.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13488114)]
        public ValidateDbStatus status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Returns statusFieldSpecified; writes through this property change nothing.
        /// </summary>
        public bool isstatusSet {
            get {
                return this.statusFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Builds a new Cdef on every call from the class name, the namespace name and the same
        /// number passed to ProtoClass. Each caller gets its own object.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef objCdef = new XmlManagedMsg.Cdef("ValidateDbResp", "IndexingMsg", 821532228);
            return objCdef;
        }
        
        /// <summary>
        /// Routes on the last digit of fieldId, then compares exact ids. For 16356327, the
        /// remainder is 7, so the case 7 branch checks 15400967 and 1758567 before it matches. The
        /// field's value is always written to fieldValue, even when unset, and the method returns
        /// the presence flag, so an unset errorCount gives a boxed 0 and false. C# keeps the sign
        /// in %, so a negative id gives a negative remainder, lands in default and goes to the base
        /// class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10))
            {
                // 13488114 is the only id in this class whose last digit is 4.
                case 4:
                    if ((fieldId == 13488114)) {
                        fieldValue = this.status;
                        return this.statusFieldSpecified;
                    }
                    break;
                // Three ids share the last digit 7, so they are told apart by full comparison. The
                // order of the tests has no effect because the ids are distinct.
                case 7:
                    if ((fieldId == 15400967)) {
                        // Returns the string reference as stored, which may be null whether or not
                        // the flag is set.
                        fieldValue = this.message;
                        return this.messageFieldSpecified;
                    }
                    if ((fieldId == 1758567)) {
                        // Boxes the value as a ValidateDbOp, so a caller that unboxes must use
                        // that enum type.
                        fieldValue = this.operation;
                        return this.operationFieldSpecified;
                    }
                    if ((fieldId == 16356327)) {
                        // Boxed as a long. A caller must unbox it to long exactly; unboxing it to
                        // int throws InvalidCastException.
                        fieldValue = this.errorCount;
                        return this.errorCountFieldSpecified;
                    }
                    break;
                default:
                    break;
            }
            // Reached when the remainder or the exact id matches nothing declared here. The base
            // class decides the result for such ids.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Uses the same routing as getFieldValue but assigns through the public setters, so every
        /// write here also raises the matching presence flag. The casts are unboxing conversions. A
        /// null fieldValue for status, operation or errorCount throws NullReferenceException. A
        /// null for message is stored and still marks message as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10))
            {
                case 4:
                    if ((fieldId == 13488114)) {
                        // Unboxes fieldValue to the enum type; a value boxed as some unrelated
                        // type throws InvalidCastException before any state changes.
                        this.status = ((ValidateDbStatus)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 15400967)) {
                        // A null passes this cast and is stored. Any non-string object throws
                        // InvalidCastException and leaves message and its flag unchanged.
                        this.message = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 1758567)) {
                        // Assigns through the operation setter so that operationFieldSpecified is
                        // raised together with the value.
                        this.operation = ((ValidateDbOp)(fieldValue));
                        return;
                    }
                    if ((fieldId == 16356327)) {
                        // fieldValue must be a boxed long. The same count boxed as an int, for
                        // example 5 rather than 5L, throws InvalidCastException here instead of
                        // widening.
                        this.errorCount = ((long)(fieldValue));
                        return;
                    }
                    break;
                default:
                    break;
            }
            // Ids not declared on this class are left to the base implementation unchanged.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// This class declares no map fields, so the empty switch matches nothing and every call is
        /// passed unchanged to the base implementation.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10))
            {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every fieldId, since this class declares no collection fields. Unlike
        /// the value and definition methods, it does not ask the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10))
            {
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns null for any id without consulting the base class, since no map fields are
        /// declared here.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10))
            {
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Like getMapKeyInstance, this returns null for every id and does not call the base
        /// implementation.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10))
            {
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Maps a property name to the id that the dispatch methods use. A C# string switch
        /// compares exactly and is case-sensitive, so "ErrorCount" falls through to the base, as
        /// does a null name. For example, "errorCount" returns 16356327, which getFieldValue then
        /// routes through the case 7 branch.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName)
            {
                case "message":
                    return 15400967;
                case "operation":
                    return 1758567;
                case "errorCount":
                    return 16356327;
                case "status":
                    return 13488114;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Returns a new Fdef for one of this class's ids. Each one is built with the same
        /// arguments as the matching entry in getAllFields. The two enum fields pass true as the
        /// last argument, and the string and long fields pass false. The two methods must stay
        /// identical, or a lookup by id and a full enumeration will describe a field differently.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10))
            {
                case 4:
                    if ((fieldId == 13488114)) {
                        // Described as enum_ rather than by its concrete type ValidateDbStatus.
                        // Its last argument is true, matching operation, the other enum field.
                        XmlManagedMsg.Fdef fieldDefResult = new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.enum_, 13488114, false, true);
                        return fieldDefResult;
                    }
                    break;
                case 7:
                    if ((fieldId == 15400967)) {
                        // Type tag string_ matches the C# string property. Both trailing arguments
                        // are false here and in getAllFields.
                        XmlManagedMsg.Fdef fieldDefResult = new XmlManagedMsg.Fdef("message", XmlManagedMsg.PrimitiveType.string_, 15400967, false, false);
                        return fieldDefResult;
                    }
                    if ((fieldId == 1758567)) {
                        XmlManagedMsg.Fdef fieldDefResult = new XmlManagedMsg.Fdef("operation", XmlManagedMsg.PrimitiveType.enum_, 1758567, false, true);
                        return fieldDefResult;
                    }
                    if ((fieldId == 16356327)) {
                        // A C# long is tagged longlong_, the same tag jobId uses in the next
                        // class.
                        XmlManagedMsg.Fdef fieldDefResult = new XmlManagedMsg.Fdef("errorCount", XmlManagedMsg.PrimitiveType.longlong_, 16356327, false, false);
                        return fieldDefResult;
                    }
                    break;
                default:
                    break;
            }
            // Ids not owned here, including negative ones that fall into default, are described by
            // the base class.
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base list and appends this class's four fields in property declaration
        /// order, so inherited fields come first. New Fdef objects are created on each call, and
        /// the Add calls act on whatever list the base returns.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> resultFdef = base.getAllFields();
            resultFdef.Add(new XmlManagedMsg.Fdef("message", XmlManagedMsg.PrimitiveType.string_, 15400967, false, false));
            resultFdef.Add(new XmlManagedMsg.Fdef("operation", XmlManagedMsg.PrimitiveType.enum_, 1758567, false, true));
            resultFdef.Add(new XmlManagedMsg.Fdef("errorCount", XmlManagedMsg.PrimitiveType.longlong_, 16356327, false, false));
            resultFdef.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.enum_, 13488114, false, true));
            return resultFdef;
        }

        /// <summary>
        /// Rebuilds on demand the attributes declared on each property: ProtoMember with the
        /// field's id, and an XmlAttributeAttribute with no arguments. For a known id, any other
        /// attribute kind returns null without asking the base class. An unknown id goes to the
        /// base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 4:
                    // Once the id matches, every result comes from this nested switch, so control
                    // never reaches the break or the base call for this field.
                    if ((fieldId == 13488114)) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13488114);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    // Same pattern as status: the ProtoMember number equals the id being tested,
                    // which is also the number on the message property.
                    if ((fieldId == 15400967)) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(15400967);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    // Returns the attributes for operation. The ProtoMember number 1758567 matches
                    // the one on the property declaration.
                    if ((fieldId == 1758567)) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1758567);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    // errorCount is the last id tested in bucket 7. If none of the three match,
                    // control breaks out and reaches the base call.
                    if ((fieldId == 16356327)) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(16356327);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                default:
                    break;
            }
            // Reached only for ids that no branch above matched. Known ids return inside their
            // nested switch.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Recreates the four class-level attributes from the declaration above. Any other kind
        /// returns null, and the base class is not consulted, so this method never reports
        /// attributes inherited from ProcessingInfoBase.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    // Must carry the same number as the ProtoClass on the declaration and the one
                    // passed to Cdef in getClassDef.
                    return new XmlManagedMsg.ProtoClass(821532228);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Namespace and IsNullable are properties rather than constructor arguments,
                    // so they are set in an object initializer. The root element name is the class
                    // name with an Indexing_ prefix, and XML readers must use that full name.
                    return new System.Xml.Serialization.XmlRootAttribute("Indexing_ValidateDbResp") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
    
    /// <summary>
    /// A request message with twelve optional values: three identifiers, a client name, an integer
    /// application type, a database name and six double thresholds. As in ValidateDbResp, each
    /// property has a presence flag. Each id appears on its property and in every dispatch and
    /// definition method below.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(806820389)]
    [System.Xml.Serialization.XmlRootAttribute("Indexing_FSAnomalyDetectReq", Namespace="", IsNullable=false)]
    public class FSAnomalyDetectReq : ProcessingInfoBase {
        
        /// <summary>
        /// A signed 64-bit value that reads 0 when unset. jobIdFieldSpecified separates an unset
        /// jobId from one set to zero.
        /// </summary>
        private long jobIdField;
        
        private bool jobIdFieldSpecified;
        
        /// <summary>
        /// Stored exactly as given. Nothing in this class parses or checks that the text has any
        /// particular form.
        /// </summary>
        private string backupSetGUIDField;
        
        private bool backupSetGUIDFieldSpecified;
        
        /// <summary>
        /// brivilorId is unsigned, so its value range differs from jobId's. Its Fdef uses ulong_ to
        /// match.
        /// </summary>
        private ulong brivilorIdField;
        
        private bool brivilorIdFieldSpecified;
        
        /// <summary>
        /// Any string, including null or empty, is stored and marks clientName as set.
        /// </summary>
        private string clientNameField;
        
        private bool clientNameFieldSpecified;
        
        /// <summary>
        /// A plain int rather than an enum, so any integer, including a negative one, is accepted.
        /// Its Fdef uses int_, not enum_.
        /// </summary>
        private int appTypeField;
        
        private bool appTypeFieldSpecified;
        
        /// <summary>
        /// Stored as given; a null assigned through the property still counts as set.
        /// </summary>
        private string dbNameField;
        
        private bool dbNameFieldSpecified;
        
        /// <summary>
        /// The six threshold doubles are independent fields. Nothing here checks that a lower
        /// threshold is below its upper counterpart, or rejects NaN or infinity.
        /// </summary>
        private double addedFilesLowerThresholdField;
        
        private bool addedFilesLowerThresholdFieldSpecified;
        
        /// <summary>
        /// Like its lower counterpart, this reads 0.0 until assigned, so its flag is needed to tell
        /// a zero threshold from a missing one.
        /// </summary>
        private double addedFilesUpperThresholdField;
        
        private bool addedFilesUpperThresholdFieldSpecified;
        
        /// <summary>
        /// Holds the deleted-files upper bound. Its pair, deletedFilesLowerThresholdField, is
        /// declared last in the class.
        /// </summary>
        private double deletedFilesUpperThresholdField;
        
        private bool deletedFilesUpperThresholdFieldSpecified;
        
        /// <summary>
        /// Unset reads 0.0. Its flag separates a zero threshold from one that was never supplied.
        /// </summary>
        private double deletedFoldersLowerThresholdField;
        
        private bool deletedFoldersLowerThresholdFieldSpecified;
        
        /// <summary>
        /// Independent of deletedFoldersLowerThresholdField. Either can be set without the other.
        /// </summary>
        private double deletedFoldersUpperThresholdField;
        
        private bool deletedFoldersUpperThresholdFieldSpecified;
        
        /// <summary>
        /// Declared last, and listed last in getAllFields and getNameToFieldId, which follow
        /// declaration order.
        /// </summary>
        private double deletedFilesLowerThresholdField;
        
        private bool deletedFilesLowerThresholdFieldSpecified;
        
        /// <summary>
        /// The setter raises jobIdFieldSpecified even for 0. setFieldValue requires a boxed long
        /// for this id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(633272)]
        public long jobId {
            get {
                return this.jobIdField;
            }
            set {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Returns jobIdFieldSpecified; its empty setter discards any assignment.
        /// </summary>
        public bool isjobIdSet {
            get {
                return this.jobIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as an XML attribute holding the string unchanged.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15257033)]
        public string backupSetGUID {
            get {
                return this.backupSetGUIDField;
            }
            set {
                this.backupSetGUIDField = value;
                this.backupSetGUIDFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Returns the flag raised by the backupSetGUID setter; assignments here have no effect.
        /// </summary>
        public bool isbackupSetGUIDSet {
            get {
                return this.backupSetGUIDFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// setFieldValue reaches this setter only with a boxed ulong. getFieldValue boxes it as
        /// ulong, so callers must unbox it as ulong, not long.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11270185)]
        public ulong brivilorId {
            get {
                return this.brivilorIdField;
            }
            set {
                this.brivilorIdField = value;
                this.brivilorIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Returns brivilorIdFieldSpecified; the empty setter ignores assigned values.
        /// </summary>
        public bool isbrivilorIdSet {
            get {
                return this.brivilorIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Assigning null still raises clientNameFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11732214)]
        public string clientName {
            get {
                return this.clientNameField;
            }
            set {
                this.clientNameField = value;
                this.clientNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Returns the clientName presence flag; assignments are discarded.
        /// </summary>
        public bool isclientNameSet {
            get {
                return this.clientNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// setFieldValue needs a boxed int here. A boxed long or short throws InvalidCastException
        /// rather than converting.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11371771)]
        public int appType {
            get {
                return this.appTypeField;
            }
            set {
                this.appTypeField = value;
                this.appTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Returns appTypeFieldSpecified; the setter has no body.
        /// </summary>
        public bool isappTypeSet {
            get {
                return this.appTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Any string is stored as given and marks dbName as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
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
        
        /// <summary>
        /// Returns the dbName presence flag; writes through this property change nothing.
        /// </summary>
        public bool isdbNameSet {
            get {
                return this.dbNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// XmlSerializer formats doubles with invariant XML rules, so the attribute text does not
        /// depend on the current culture.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7756705)]
        public double addedFilesLowerThreshold {
            get {
                return this.addedFilesLowerThresholdField;
            }
            set {
                this.addedFilesLowerThresholdField = value;
                this.addedFilesLowerThresholdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether this threshold was supplied; the empty setter cannot lower or raise the
        /// flag.
        /// </summary>
        public bool isaddedFilesLowerThresholdSet {
            get {
                return this.addedFilesLowerThresholdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Its id, 15332128, is the only one in this class ending in 8.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15332128)]
        public double addedFilesUpperThreshold {
            get {
                return this.addedFilesUpperThresholdField;
            }
            set {
                this.addedFilesUpperThresholdField = value;
                this.addedFilesUpperThresholdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Returns the addedFilesUpperThreshold flag; assignments are ignored.
        /// </summary>
        public bool isaddedFilesUpperThresholdSet {
            get {
                return this.addedFilesUpperThresholdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Shares the last digit 7 with dbName, so both are in the same dispatch bucket.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8074087)]
        public double deletedFilesUpperThreshold {
            get {
                return this.deletedFilesUpperThresholdField;
            }
            set {
                this.deletedFilesUpperThresholdField = value;
                this.deletedFilesUpperThresholdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Returns the deletedFilesUpperThreshold presence flag only.
        /// </summary>
        public bool isdeletedFilesUpperThresholdSet {
            get {
                return this.deletedFilesUpperThresholdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Its id ends in 4, like clientName and deletedFilesLowerThreshold, so all three are told
        /// apart by full comparison.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13124854)]
        public double deletedFoldersLowerThreshold {
            get {
                return this.deletedFoldersLowerThresholdField;
            }
            set {
                this.deletedFoldersLowerThresholdField = value;
                this.deletedFoldersLowerThresholdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Returns the presence flag; the setter discards its value.
        /// </summary>
        public bool isdeletedFoldersLowerThresholdSet {
            get {
                return this.deletedFoldersLowerThresholdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Its id ends in 1 and shares that bucket with appType.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3923061)]
        public double deletedFoldersUpperThreshold {
            get {
                return this.deletedFoldersUpperThresholdField;
            }
            set {
                this.deletedFoldersUpperThresholdField = value;
                this.deletedFoldersUpperThresholdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Returns deletedFoldersUpperThresholdFieldSpecified; assignments have no effect.
        /// </summary>
        public bool isdeletedFoldersUpperThresholdSet {
            get {
                return this.deletedFoldersUpperThresholdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Its id, 498664, is the smallest-but-one in this class and is tested third in bucket 4.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(498664)]
        public double deletedFilesLowerThreshold {
            get {
                return this.deletedFilesLowerThresholdField;
            }
            set {
                this.deletedFilesLowerThresholdField = value;
                this.deletedFilesLowerThresholdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Returns the deletedFilesLowerThreshold flag; the setter body is empty.
        /// </summary>
        public bool isdeletedFilesLowerThresholdSet {
            get {
                return this.deletedFilesLowerThresholdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Creates a new Cdef on every call, using the same number as the ProtoClass attribute on
        /// this class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef objCdef = new XmlManagedMsg.Cdef("FSAnomalyDetectReq", "IndexingMsg", 806820389);
            return objCdef;
        }
        
        /// <summary>
        /// Routes on the last digit. Bucket 1 holds appType and deletedFoldersUpperThreshold,
        /// bucket 4 holds three fields, buckets 5 and 7 hold two each, and buckets 2, 3 and 8 hold
        /// one each. No id here ends in 0, 6 or 9, so those remainders go straight to the base
        /// class. For example, 498664 % 10 is 4, and it matches on the third comparison in that
        /// bucket. The value is always written out; the return value is the presence flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10))
            {
                case 1:
                    if ((fieldId == 11371771)) {
                        // Boxed as int, so a caller unboxing it must use int exactly.
                        fieldValue = this.appType;
                        return this.appTypeFieldSpecified;
                    }
                    if ((fieldId == 3923061)) {
                        fieldValue = this.deletedFoldersUpperThreshold;
                        return this.deletedFoldersUpperThresholdFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 633272)) {
                        // Boxed as long, even when jobId was never set, in which case the value is
                        // 0 and the method returns false.
                        fieldValue = this.jobId;
                        return this.jobIdFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 15257033)) {
                        fieldValue = this.backupSetGUID;
                        return this.backupSetGUIDFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 11732214)) {
                        fieldValue = this.clientName;
                        return this.clientNameFieldSpecified;
                    }
                    if ((fieldId == 13124854)) {
                        fieldValue = this.deletedFoldersLowerThreshold;
                        return this.deletedFoldersLowerThresholdFieldSpecified;
                    }
                    if ((fieldId == 498664)) {
                        fieldValue = this.deletedFilesLowerThreshold;
                        return this.deletedFilesLowerThresholdFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 11270185)) {
                        // Boxed as ulong; unboxing it as long throws InvalidCastException.
                        fieldValue = this.brivilorId;
                        return this.brivilorIdFieldSpecified;
                    }
                    if ((fieldId == 7756705)) {
                        // Doubles are boxed as double; an unset threshold yields 0.0 and false.
                        fieldValue = this.addedFilesLowerThreshold;
                        return this.addedFilesLowerThresholdFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 3050537)) {
                        fieldValue = this.dbName;
                        return this.dbNameFieldSpecified;
                    }
                    if ((fieldId == 8074087)) {
                        fieldValue = this.deletedFilesUpperThreshold;
                        return this.deletedFilesUpperThresholdFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 15332128)) {
                        fieldValue = this.addedFilesUpperThreshold;
                        return this.addedFilesUpperThresholdFieldSpecified;
                    }
                    break;
                default:
                    break;
            }
            // Any id unmatched above, including ids of fields inherited from ProcessingInfoBase,
            // goes to the base implementation.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Uses the same bucket layout as getFieldValue and assigns through the setters, so each
        /// write raises its presence flag. Each cast unboxes to the exact declared type: jobId
        /// needs a boxed long, brivilorId a boxed ulong, appType a boxed int, and each threshold a
        /// boxed double. A boxed int passed for a threshold therefore throws InvalidCastException
        /// instead of widening, and null throws NullReferenceException for every field that is not
        /// a string.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10))
            {
                case 1:
                    if ((fieldId == 11371771)) {
                        this.appType = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3923061)) {
                        // Requires a boxed double. A boxed float or int with the same numeric
                        // value fails here.
                        this.deletedFoldersUpperThreshold = ((double)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 633272)) {
                        // A boxed int jobId, for example 42 rather than 42L, throws
                        // InvalidCastException.
                        this.jobId = ((long)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 15257033)) {
                        // Null is accepted and stored. It still raises backupSetGUIDFieldSpecified
                        // through the setter.
                        this.backupSetGUID = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 11732214)) {
                        this.clientName = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 13124854)) {
                        this.deletedFoldersLowerThreshold = ((double)(fieldValue));
                        return;
                    }
                    if ((fieldId == 498664)) {
                        this.deletedFilesLowerThreshold = ((double)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 11270185)) {
                        // Only a boxed ulong passes this unbox. A boxed long with the same value
                        // throws InvalidCastException.
                        this.brivilorId = ((ulong)(fieldValue));
                        return;
                    }
                    if ((fieldId == 7756705)) {
                        this.addedFilesLowerThreshold = ((double)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 3050537)) {
                        // Assigns through the dbName setter, so a null value is stored and marked
                        // as set.
                        this.dbName = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 8074087)) {
                        this.deletedFilesUpperThreshold = ((double)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 15332128)) {
                        this.addedFilesUpperThreshold = ((double)(fieldValue));
                        return;
                    }
                    break;
                default:
                    break;
            }
            // Ids not declared on this class are handled by the base implementation.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No map fields exist here, so the empty switch matches nothing and every call passes
        /// straight to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10))
            {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id without calling the base class, since this class has no
        /// collection fields.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10))
            {
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns null for any id; the base class is not asked.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10))
            {
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns null unconditionally, like the other element and map instance methods.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10))
            {
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Maps the twelve exact, case-sensitive property names to their ids; a null or unknown
        /// name goes to the base class. For example, "deletedFilesLowerThreshold" returns 498664,
        /// which getFieldDef then finds in bucket 4.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName)
            {
                case "jobId":
                    return 633272;
                case "backupSetGUID":
                    return 15257033;
                case "brivilorId":
                    return 11270185;
                case "clientName":
                    return 11732214;
                case "appType":
                    return 11371771;
                case "dbName":
                    return 3050537;
                case "addedFilesLowerThreshold":
                    return 7756705;
                case "addedFilesUpperThreshold":
                    return 15332128;
                case "deletedFilesUpperThreshold":
                    return 8074087;
                case "deletedFoldersLowerThreshold":
                    return 13124854;
                case "deletedFoldersUpperThreshold":
                    return 3923061;
                case "deletedFilesLowerThreshold":
                    return 498664;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Each type tag follows the property's C# type: long maps to longlong_, ulong to ulong_,
        /// int to int_, string to string_ and double to double_. Every field here passes false for
        /// both trailing arguments, unlike the enum fields of ValidateDbResp.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10))
            {
                case 1:
                    if ((fieldId == 11371771)) {
                        // appType is tagged int_, not enum_, even though it carries a type code.
                        XmlManagedMsg.Fdef fieldDefResult = new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.int_, 11371771, false, false);
                        return fieldDefResult;
                    }
                    if ((fieldId == 3923061)) {
                        XmlManagedMsg.Fdef fieldDefResult = new XmlManagedMsg.Fdef("deletedFoldersUpperThreshold", XmlManagedMsg.PrimitiveType.double_, 3923061, false, false);
                        return fieldDefResult;
                    }
                    break;
                case 2:
                    if ((fieldId == 633272)) {
                        XmlManagedMsg.Fdef fieldDefResult = new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.longlong_, 633272, false, false);
                        return fieldDefResult;
                    }
                    break;
                case 3:
                    if ((fieldId == 15257033)) {
                        XmlManagedMsg.Fdef fieldDefResult = new XmlManagedMsg.Fdef("backupSetGUID", XmlManagedMsg.PrimitiveType.string_, 15257033, false, false);
                        return fieldDefResult;
                    }
                    break;
                case 4:
                    if ((fieldId == 11732214)) {
                        XmlManagedMsg.Fdef fieldDefResult = new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.string_, 11732214, false, false);
                        return fieldDefResult;
                    }
                    if ((fieldId == 13124854)) {
                        XmlManagedMsg.Fdef fieldDefResult = new XmlManagedMsg.Fdef("deletedFoldersLowerThreshold", XmlManagedMsg.PrimitiveType.double_, 13124854, false, false);
                        return fieldDefResult;
                    }
                    if ((fieldId == 498664)) {
                        XmlManagedMsg.Fdef fieldDefResult = new XmlManagedMsg.Fdef("deletedFilesLowerThreshold", XmlManagedMsg.PrimitiveType.double_, 498664, false, false);
                        return fieldDefResult;
                    }
                    break;
                case 5:
                    if ((fieldId == 11270185)) {
                        // brivilorId is the only field in either class tagged ulong_.
                        XmlManagedMsg.Fdef fieldDefResult = new XmlManagedMsg.Fdef("brivilorId", XmlManagedMsg.PrimitiveType.ulong_, 11270185, false, false);
                        return fieldDefResult;
                    }
                    if ((fieldId == 7756705)) {
                        XmlManagedMsg.Fdef fieldDefResult = new XmlManagedMsg.Fdef("addedFilesLowerThreshold", XmlManagedMsg.PrimitiveType.double_, 7756705, false, false);
                        return fieldDefResult;
                    }
                    break;
                case 7:
                    if ((fieldId == 3050537)) {
                        XmlManagedMsg.Fdef fieldDefResult = new XmlManagedMsg.Fdef("dbName", XmlManagedMsg.PrimitiveType.string_, 3050537, false, false);
                        return fieldDefResult;
                    }
                    if ((fieldId == 8074087)) {
                        XmlManagedMsg.Fdef fieldDefResult = new XmlManagedMsg.Fdef("deletedFilesUpperThreshold", XmlManagedMsg.PrimitiveType.double_, 8074087, false, false);
                        return fieldDefResult;
                    }
                    break;
                case 8:
                    if ((fieldId == 15332128)) {
                        XmlManagedMsg.Fdef fieldDefResult = new XmlManagedMsg.Fdef("addedFilesUpperThreshold", XmlManagedMsg.PrimitiveType.double_, 15332128, false, false);
                        return fieldDefResult;
                    }
                    break;
                default:
                    break;
            }
            // Unknown ids and those not declared here are described by the base implementation.
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends the twelve fields in declaration order after the base fields. That order is
        /// unrelated to the digit buckets the dispatch methods use. Every entry must match what
        /// getFieldDef returns for the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> resultFdef = base.getAllFields();
            resultFdef.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.longlong_, 633272, false, false));
            resultFdef.Add(new XmlManagedMsg.Fdef("backupSetGUID", XmlManagedMsg.PrimitiveType.string_, 15257033, false, false));
            resultFdef.Add(new XmlManagedMsg.Fdef("brivilorId", XmlManagedMsg.PrimitiveType.ulong_, 11270185, false, false));
            resultFdef.Add(new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.string_, 11732214, false, false));
            resultFdef.Add(new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.int_, 11371771, false, false));
            resultFdef.Add(new XmlManagedMsg.Fdef("dbName", XmlManagedMsg.PrimitiveType.string_, 3050537, false, false));
            resultFdef.Add(new XmlManagedMsg.Fdef("addedFilesLowerThreshold", XmlManagedMsg.PrimitiveType.double_, 7756705, false, false));
            resultFdef.Add(new XmlManagedMsg.Fdef("addedFilesUpperThreshold", XmlManagedMsg.PrimitiveType.double_, 15332128, false, false));
            resultFdef.Add(new XmlManagedMsg.Fdef("deletedFilesUpperThreshold", XmlManagedMsg.PrimitiveType.double_, 8074087, false, false));
            resultFdef.Add(new XmlManagedMsg.Fdef("deletedFoldersLowerThreshold", XmlManagedMsg.PrimitiveType.double_, 13124854, false, false));
            resultFdef.Add(new XmlManagedMsg.Fdef("deletedFoldersUpperThreshold", XmlManagedMsg.PrimitiveType.double_, 3923061, false, false));
            resultFdef.Add(new XmlManagedMsg.Fdef("deletedFilesLowerThreshold", XmlManagedMsg.PrimitiveType.double_, 498664, false, false));
            return resultFdef;
        }

        /// <summary>
        /// Returns ProtoMember with the matching id, or a plain XmlAttributeAttribute, for any of
        /// the twelve fields. Any other attribute kind returns null for a known id without asking
        /// the base class. Unknown ids fall through to the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    // Once an id matches, every path returns from the nested switch, so the break
                    // after each bucket is reached only when no id in that bucket matched.
                    if ((fieldId == 11371771)) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11371771);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 3923061)) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3923061);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 633272)) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(633272);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 15257033)) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(15257033);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 11732214)) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11732214);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 13124854)) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13124854);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 498664)) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(498664);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 11270185)) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11270185);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 7756705)) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(7756705);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 3050537)) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3050537);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 8074087)) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8074087);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 15332128)) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(15332128);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                default:
                    break;
            }
            // Reached only when fieldId matched none of the twelve ids above.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Recreates the class-level attributes declared above. Any other kind returns null, and
        /// inherited class attributes are not looked up in the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    // Must equal the ProtoClass number on the declaration and the one passed to
                    // Cdef in getClassDef.
                    return new XmlManagedMsg.ProtoClass(806820389);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // The root element name adds an Indexing_ prefix to the class name. The
                    // namespace is empty and IsNullable is false, as on the declaration.
                    return new System.Xml.Serialization.XmlRootAttribute("Indexing_FSAnomalyDetectReq") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
