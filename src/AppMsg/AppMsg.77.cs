/*
 * Declares two message classes, a request with four attribute values and a response with six, both
 * deriving from ProcessingInfoBase. Each exposes its values as typed properties and also through
 * an integer-id reflection layer. Every value has a private backing field and a flag. The property
 * setter raises the flag, and the matching is...Set property reports it. The override methods
 * read, write and describe fields by id: they bucket the id by its last decimal digit, compare it
 * exactly, and pass anything unmatched to the base class. Ids and names are repeated in every
 * override, so a field change must be made in all of them together.
 */
namespace AppMsg
{
    using System.Xml.Serialization;

    /// <summary>
    /// Request message whose four values are written as XML attributes under the root element
    /// App_Office365StatsRequest. The class number 503498214 also appears in getClassDef and
    /// getClassAttribute, and the three must stay equal.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_Office365StatsRequest", Namespace = "", IsNullable = false)]
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(503498214)]
    public  class Office365StatsRequest : ProcessingInfoBase {
        
        /// <summary>
        /// Each value below is paired with a flag that starts false and becomes true on the first
        /// assignment through the property, even when the value assigned is the default (false, 0
        /// or null).
        /// </summary>
        private bool isPowershellField;
        private bool isPowershellFieldSpecified;
        private int clientIdField;
        private bool clientIdFieldSpecified;
        /// <summary>
        /// Holds the enum's zero value until appType is assigned; only the companion flag shows
        /// whether that zero was set on purpose.
        /// </summary>
        private AzureAdOperationType appTypeField;
        private bool appTypeFieldSpecified;
        /// <summary>
        /// Stays null until assigned. Assigning null still raises the flag, so test isuserGuidSet
        /// rather than null to tell "never set" from "set to null".
        /// </summary>
        private string userGuidField;
        private bool userGuidFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13085973)]
        public bool isPowershell {
            get {
                return this.isPowershellField;
            }
            // No validation is done. Nothing in this class ever clears the flag, so once raised it
            // stays true for the object's lifetime.
            set {
                this.isPowershellField = value;
                this.isPowershellFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether isPowershell has been assigned. The setter ignores its value, so writing
        /// false here leaves the flag unchanged; only the isPowershell setter or setFieldValue can
        /// raise it.
        /// </summary>
        public bool isisPowershellSet {
            get {
                return this.isPowershellFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2438726)]
        public int clientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Same pattern as isisPowershellSet: a read of the clientId flag with an inert setter.
        /// </summary>
        public bool isclientIdSet {
            get {
                return this.clientIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11371771)]
        public AzureAdOperationType appType {
            get {
                return this.appTypeField;
            }
            set {
                this.appTypeField = value;
                this.appTypeFieldSpecified = true;
            }
        }
        
        public bool isappTypeSet {
            get {
                return this.appTypeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1579252)]
        public string userGuid {
            get {
                return this.userGuidField;
            }
            set {
                this.userGuidField = value;
                this.userGuidFieldSpecified = true;
            }
        }
        
        public bool isuserGuidSet {
            get {
                return this.userGuidFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Builds a new descriptor on each call from the class name, the namespace string "AppMsg"
        /// and the same number given in the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("Office365StatsRequest", "AppMsg", (long)503498214);
        }
        
        /// <summary>
        /// Writes the field's current value, boxed, into fieldValue and returns its assigned flag.
        /// A caller gets a value back even for a field never set (for example clientId gives 0 with
        /// a false return), so the return value, not the output, tells whether the field holds
        /// data.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last decimal digit narrows the search before the exact comparison. 11371771 % 10
            // is 1 (appType), 1579252 gives 2 (userGuid), 13085973 gives 3 (isPowershell) and
            // 2438726 gives 6 (clientId). A negative id yields a negative remainder in C#, matches
            // no case and goes to the base.
            switch (fieldId%10) {
                case 1:
                    if ((fieldId == 11371771)) {
                        fieldValue = this.appType;
                        return this.appTypeFieldSpecified;
                    }
                    // An id with a matching last digit but a different value, such as 11, breaks
                    // out here and is looked up by the base class.
                    break;
                case 2:
                    if ((fieldId == 1579252)) {
                        fieldValue = this.userGuid;
                        return this.userGuidFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 13085973)) {
                        fieldValue = this.isPowershell;
                        return this.isPowershellFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 2438726)) {
                        fieldValue = this.clientId;
                        return this.clientIdFieldSpecified;
                    }
                    break;
            }
            // Ids not declared in this class, including the base class's own fields, are resolved
            // by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Routes through the public setters, so a value written by id also raises that field's
        /// assigned flag. The same digit bucketing as getFieldValue picks the field.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 1:
                    if ((fieldId == 11371771)) {
                        // The object is cast straight to the field type with no conversion. A
                        // boxed value of a different type throws InvalidCastException, and null
                        // throws NullReferenceException for the value-type fields.
                        this.appType = ((AzureAdOperationType)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 1579252)) {
                        // A null string is accepted here, stored as null and still marks userGuid
                        // as set.
                        this.userGuid = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 13085973)) {
                        this.isPowershell = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 2438726)) {
                        // Only a boxed int is accepted; a boxed long or short with the same
                        // numeric value throws InvalidCastException.
                        this.clientId = ((int)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids not owned by this class are written by the base; nothing here checks whether the
            // base recognised them.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// This class declares no map-valued fields, so every map entry is passed to the base
        /// unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int localVariable = fieldId%10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id, because this class declares no list or map fields. Unlike the
        /// other lookups, it does not fall back to the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int localVariable = fieldId%10;
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            int localVariable = fieldId%10;
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            int localVariable = fieldId%10;
            return null;
        }
        
        /// <summary>
        /// Reverses the ids above. The match is exact and case-sensitive, so "ClientId" falls to
        /// the base. A null name matches no case and is also passed to the base without throwing.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "isPowershell":
                    return 13085973;
                case "clientId":
                    return 2438726;
                case "appType":
                    return 11371771;
                case "userGuid":
                    return 1579252;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Describes one field by name, primitive kind and id. The name, kind and flag arguments
        /// must match the entry for the same field in getAllFields, since both describe the same
        /// member.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 1:
                    if ((fieldId == 11371771)) {
                        return new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.enum_, ((uint)(11371771)), false, true);
                    }
                    break;
                case 2:
                    if ((fieldId == 1579252)) {
                        return new XmlManagedMsg.Fdef("userGuid", XmlManagedMsg.PrimitiveType.string_, ((uint)(1579252)), false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 13085973)) {
                        return new XmlManagedMsg.Fdef("isPowershell", XmlManagedMsg.PrimitiveType.boolean_, ((uint)(13085973)), false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 2438726)) {
                        return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.int_, ((uint)(2438726)), false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends this class's four descriptors, in property declaration order, after whatever
        /// list the base returns. Each call creates new descriptor objects.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> l = base.getAllFields();
            l.Add(new XmlManagedMsg.Fdef("isPowershell", XmlManagedMsg.PrimitiveType.boolean_, 13085973, false, false));
            l.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.int_, 2438726, false, false));
            l.Add(new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.enum_, 11371771, false, true));
            l.Add(new XmlManagedMsg.Fdef("userGuid", XmlManagedMsg.PrimitiveType.string_, 1579252, false, false));
            return l;
        }
        
        /// <summary>
        /// Rebuilds, as new instances, the attributes declared on each property, so callers can
        /// query them by id without reflection. Each field supports only ProtoMember, carrying its
        /// own id, and XmlAttributeAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 1:
                    if ((fieldId == 11371771)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11371771);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        // A known field asked for any other attribute kind yields null here
                        // instead of reaching the base.
                        return null;
                    }
                    break;
                case 2:
                    if ((fieldId == 1579252)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1579252);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 3:
                    if ((fieldId == 13085973)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13085973);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 2438726)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2438726);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the four class-level attributes declared on the class. This override answers
        /// every request itself and never consults the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass((long)503498214);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Namespace "" and IsNullable false match the class's declared
                    // XmlRootAttribute.
                    return new System.Xml.Serialization.XmlRootAttribute("App_Office365StatsRequest") {
                            Namespace = "",
                            IsNullable = false};
            }
            // Any other attribute kind gives null.
            return null;
        }
    }
    
    /// <summary>
    /// Response message whose six values are written as XML attributes under
    /// App_Office365StatsResponse. Its class number 511552458 is repeated in getClassDef and
    /// getClassAttribute.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_Office365StatsResponse", Namespace = "", IsNullable = false)]
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(511552458)]
    public  class Office365StatsResponse : ProcessingInfoBase {
        
        /// <summary>
        /// Same value-plus-flag pairing as the request. Every flag starts false and is raised only
        /// by the matching property setter.
        /// </summary>
        private long sizeInBytesField;
        private bool sizeInBytesFieldSpecified;
        private int warningCodeField;
        private bool warningCodeFieldSpecified;
        /// <summary>
        /// Unsigned 64-bit count. Its descriptor uses the ulong_ kind, while sizeInBytes is signed
        /// and described as longlong_.
        /// </summary>
        private ulong numberOfEntitiesField;
        private bool numberOfEntitiesFieldSpecified;
        /// <summary>
        /// Both message strings are plain .NET strings. Their descriptors differ, though: wstring_
        /// for errorMessage and string_ for warningMessage.
        /// </summary>
        private string errorMessageField;
        private bool errorMessageFieldSpecified;
        private int errorCodeField;
        private bool errorCodeFieldSpecified;
        private string warningMessageField;
        private bool warningMessageFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8787717)]
        public long sizeInBytes {
            get {
                return this.sizeInBytesField;
            }
            // No validation is done, so negative sizes are stored as given.
            set {
                this.sizeInBytesField = value;
                this.sizeInBytesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter ignores its value; only assigning sizeInBytes raises this flag.
        /// </summary>
        public bool issizeInBytesSet {
            get {
                return this.sizeInBytesFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5022633)]
        public int warningCode {
            get {
                return this.warningCodeField;
            }
            set {
                this.warningCodeField = value;
                this.warningCodeFieldSpecified = true;
            }
        }
        
        public bool iswarningCodeSet {
            get {
                return this.warningCodeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16179937)]
        public ulong numberOfEntities {
            get {
                return this.numberOfEntitiesField;
            }
            set {
                this.numberOfEntitiesField = value;
                this.numberOfEntitiesFieldSpecified = true;
            }
        }
        
        public bool isnumberOfEntitiesSet {
            get {
                return this.numberOfEntitiesFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12053727)]
        public string errorMessage {
            get {
                return this.errorMessageField;
            }
            set {
                this.errorMessageField = value;
                this.errorMessageFieldSpecified = true;
            }
        }
        
        public bool iserrorMessageSet {
            get {
                return this.errorMessageFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10268693)]
        public int errorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }
        
        public bool iserrorCodeSet {
            get {
                return this.errorCodeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6447307)]
        public string warningMessage {
            get {
                return this.warningMessageField;
            }
            set {
                this.warningMessageField = value;
                this.warningMessageFieldSpecified = true;
            }
        }
        
        public bool iswarningMessageSet {
            get {
                return this.warningMessageFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Uses the same pattern as the request's class descriptor, with this class's name and
        /// number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("Office365StatsResponse", "AppMsg", (long)511552458);
        }
        
        /// <summary>
        /// Two buckets serve all six ids. Ids ending in 3 are warningCode (5022633) and errorCode
        /// (10268693). Ids ending in 7 are sizeInBytes (8787717), numberOfEntities (16179937),
        /// errorMessage (12053727) and warningMessage (6447307). For example, 12053727 % 10 is 7,
        /// the first two tests fail, and the third returns errorMessage with its flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
                case 3:
                    if ((fieldId == 5022633)) {
                        fieldValue = this.warningCode;
                        return this.warningCodeFieldSpecified;
                    }
                    if ((fieldId == 10268693)) {
                        fieldValue = this.errorCode;
                        return this.errorCodeFieldSpecified;
                    }
                    // An id ending in 3 that is neither code, such as 3, leaves the switch and
                    // goes to the base.
                    break;
                case 7:
                    if ((fieldId == 8787717)) {
                        fieldValue = this.sizeInBytes;
                        return this.sizeInBytesFieldSpecified;
                    }
                    if ((fieldId == 16179937)) {
                        fieldValue = this.numberOfEntities;
                        return this.numberOfEntitiesFieldSpecified;
                    }
                    if ((fieldId == 12053727)) {
                        fieldValue = this.errorMessage;
                        return this.errorMessageFieldSpecified;
                    }
                    if ((fieldId == 6447307)) {
                        fieldValue = this.warningMessage;
                        return this.warningMessageFieldSpecified;
                    }
                    // Within a bucket the tests run in order and each id is distinct, so their
                    // order does not change the result.
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Uses the same bucketing as getFieldValue and writes through the properties, so each
        /// write also raises that field's flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 3:
                    if ((fieldId == 5022633)) {
                        this.warningCode = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 10268693)) {
                        this.errorCode = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 8787717)) {
                        // The object must box a long; a boxed int throws InvalidCastException
                        // here, even though the value would fit.
                        this.sizeInBytes = ((long)(fieldValue));
                        return;
                    }
                    if ((fieldId == 16179937)) {
                        // The object must box a ulong exactly. A boxed long, even a non-negative
                        // one, cannot be unboxed to ulong.
                        this.numberOfEntities = ((ulong)(fieldValue));
                        return;
                    }
                    if ((fieldId == 12053727)) {
                        // Null is stored as given and still counts as set.
                        this.errorMessage = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 6447307)) {
                        this.warningMessage = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids outside this class's six are written by ProcessingInfoBase.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No map fields are declared here, so every entry goes to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int localVariable = fieldId%10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Always null, without consulting the base, since this class declares no list or map
        /// fields.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int localVariable = fieldId%10;
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            int localVariable = fieldId%10;
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            int localVariable = fieldId%10;
            return null;
        }
        
        /// <summary>
        /// Exact, case-sensitive match. Unknown names and null are resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "sizeInBytes":
                    return 8787717;
                case "warningCode":
                    return 5022633;
                case "numberOfEntities":
                    return 16179937;
                case "errorMessage":
                    return 12053727;
                case "errorCode":
                    return 10268693;
                case "warningMessage":
                    return 6447307;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// The descriptors here must stay identical to the matching entries in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 3:
                    if ((fieldId == 5022633)) {
                        return new XmlManagedMsg.Fdef("warningCode", XmlManagedMsg.PrimitiveType.int_, ((uint)(5022633)), false, false);
                    }
                    if ((fieldId == 10268693)) {
                        return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.int_, ((uint)(10268693)), false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 8787717)) {
                        // longlong_ is the kind given for the signed 64-bit sizeInBytes.
                        return new XmlManagedMsg.Fdef("sizeInBytes", XmlManagedMsg.PrimitiveType.longlong_, ((uint)(8787717)), false, false);
                    }
                    if ((fieldId == 16179937)) {
                        return new XmlManagedMsg.Fdef("numberOfEntities", XmlManagedMsg.PrimitiveType.ulong_, ((uint)(16179937)), false, false);
                    }
                    if ((fieldId == 12053727)) {
                        // errorMessage is the only field in this document given the wstring_ kind.
                        return new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.wstring_, ((uint)(12053727)), false, false);
                    }
                    if ((fieldId == 6447307)) {
                        return new XmlManagedMsg.Fdef("warningMessage", XmlManagedMsg.PrimitiveType.string_, ((uint)(6447307)), false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends six descriptors after the base list, in property declaration order rather than
        /// in the switch order used by getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> l = base.getAllFields();
            l.Add(new XmlManagedMsg.Fdef("sizeInBytes", XmlManagedMsg.PrimitiveType.longlong_, 8787717, false, false));
            l.Add(new XmlManagedMsg.Fdef("warningCode", XmlManagedMsg.PrimitiveType.int_, 5022633, false, false));
            l.Add(new XmlManagedMsg.Fdef("numberOfEntities", XmlManagedMsg.PrimitiveType.ulong_, 16179937, false, false));
            l.Add(new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.wstring_, 12053727, false, false));
            l.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.int_, 10268693, false, false));
            l.Add(new XmlManagedMsg.Fdef("warningMessage", XmlManagedMsg.PrimitiveType.string_, 6447307, false, false));
            return l;
        }
        
        /// <summary>
        /// Each id yields a new ProtoMember carrying that same id, or a new XmlAttributeAttribute,
        /// matching the attributes declared on the property.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 3:
                    if ((fieldId == 5022633)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5022633);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        // Any other attribute kind asked of a known field gives null and does not
                        // reach the base.
                        return null;
                    }
                    if ((fieldId == 10268693)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10268693);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 8787717)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8787717);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 16179937)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(16179937);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 12053727)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12053727);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 6447307)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(6447307);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Answers the four class-level attribute kinds from the class declaration and returns null
        /// for any other kind, without consulting the base.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass((long)511552458);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_Office365StatsResponse") {
                            Namespace = "",
                            IsNullable = false};
            }
            return null;
        }
    }
}
