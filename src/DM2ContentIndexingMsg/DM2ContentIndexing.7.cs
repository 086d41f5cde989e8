/*
 * Defines three serializable message classes that expose their data both as typed properties and
 * through a field-id lookup layer inherited from ProcessingInfoBase. Each property setter stores
 * its value and raises a matching Specified flag, which the generic accessors later report.
 * getFieldValue, setFieldValue and getFieldDef each pick a field by taking the id modulo 10 and
 * then comparing the exact id, and pass any unmatched id to the base class. getNameToFieldId,
 * getAllFields and the attribute lookups restate the same names, ids and types, so a field change
 * must be copied into every one of them.
 */
#pragma warning disable

namespace DM2ContentIndexingMsg
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// Holds ten scalar values, each paired with a Specified flag. The id 245521598 in ProtoClass
    /// also appears in getClassDef and getClassAttribute, and all three must agree.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(245521598L)]
    [XmlRootAttribute("DM2ContentIndexing_ReviewSetPostingRpt", Namespace="", IsNullable=false)]
    public class ReviewSetPostingRpt : ProcessingInfoBase
    {
        
        /// <summary>
        /// Each private field is read and written through its property. The public bool after it
        /// records whether that property's setter has run; on a new instance it is false while the
        /// int reads as 0 and the string as null.
        /// </summary>
        private int legalHoldStatusField;
        
        /// <summary>
        /// The flag is a public field, so a caller can clear it to mark the value unset again.
        /// Writing the flag directly leaves the stored value untouched.
        /// </summary>
        public bool legalHoldStatusFieldSpecified;
        
        private string fileNameField;
        
        public bool fileNameFieldSpecified;
        
        private int backupJobIdField;
        
        public bool backupJobIdFieldSpecified;
        
        private string FileTypeField;
        
        public bool FileTypeFieldSpecified;
        
        private int ERMStatusField;
        
        public bool ERMStatusFieldSpecified;
        
        private string postedOnField;
        
        public bool postedOnFieldSpecified;
        
        private int ClientIdField;
        
        public bool ClientIdFieldSpecified;
        
        private string ContainerGuidField;
        
        public bool ContainerGuidFieldSpecified;
        
        private int restoreStatusField;
        
        public bool restoreStatusFieldSpecified;
        
        private string userNameField;
        
        public bool userNameFieldSpecified;
        
        [XmlAttribute()]
        [LocaleMsg(messageId=2013267262L)]
        [ProtoMember(577834)]
        public int legalHoldStatus {
            get {
                return this.legalHoldStatusField;
            }
            set {
                this.legalHoldStatusField = value;
                // Setting the flag inside the setter is what getFieldValue later reports.
                // Assigning 0 still counts as set, so a stored 0 can be told apart from a field
                // that was never assigned.
                this.legalHoldStatusFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of the Specified flag. The setter is empty, so assigning true or false
        /// here is discarded; only the legalHoldStatus setter or the public flag field change it.
        /// </summary>
        public bool islegalHoldStatusSet {
            get {
                return this.legalHoldStatusFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttribute()]
        [LocaleMsg(messageId=2013267266L)]
        [ProtoMember(2475559)]
        public string fileName {
            get {
                return this.fileNameField;
            }
            set {
                this.fileNameField = value;
                // Assigning null still sets the flag to true, so a set-but-null fileName is
                // possible and getFieldValue returns true for it.
                this.fileNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Same read-only view as islegalHoldStatusSet; writing to it has no effect.
        /// </summary>
        public bool isfileNameSet {
            get {
                return this.fileNameFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttribute()]
        [LocaleMsg(messageId=2013267259L)]
        [ProtoMember(9669910)]
        public int backupJobId {
            get {
                return this.backupJobIdField;
            }
            set {
                this.backupJobIdField = value;
                this.backupJobIdFieldSpecified = true;
            }
        }

        public bool isbackupJobIdSet {
            get {
                return this.backupJobIdFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttribute()]
        [LocaleMsg(messageId=2013267265L)]
        [ProtoMember(212726)]
        public string FileType {
            get {
                return this.FileTypeField;
            }
            set {
                // Stored with no check of its contents; any string, including an empty one, is
                // accepted and marked set.
                this.FileTypeField = value;
                this.FileTypeFieldSpecified = true;
            }
        }

        public bool isFileTypeSet {
            get {
                return this.FileTypeFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttribute()]
        [LocaleMsg(messageId=2013267261L)]
        [ProtoMember(317778)]
        public int ERMStatus {
            get {
                return this.ERMStatusField;
            }
            set {
                this.ERMStatusField = value;
                this.ERMStatusFieldSpecified = true;
            }
        }

        public bool isERMStatusSet {
            get {
                return this.ERMStatusFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttribute()]
        [LocaleMsg(messageId=2013267263L)]
        [ProtoMember(2536318)]
        public string postedOn {
            get {
                return this.postedOnField;
            }
            set {
                this.postedOnField = value;
                this.postedOnFieldSpecified = true;
            }
        }

        public bool ispostedOnSet {
            get {
                return this.postedOnFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttribute()]
        [LocaleMsg(messageId=2013267258L)]
        [ProtoMember(16751206)]
        public int ClientId {
            get {
                return this.ClientIdField;
            }
            set {
                this.ClientIdField = value;
                this.ClientIdFieldSpecified = true;
            }
        }

        public bool isClientIdSet {
            get {
                return this.ClientIdFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttribute()]
        [LocaleMsg(messageId=2013267257L)]
        [ProtoMember(14048906)]
        public string ContainerGuid {
            get {
                return this.ContainerGuidField;
            }
            set {
                // No format check is made on the value. getFieldDef describes this field as
                // wstring_, like fileName, while the other string fields are string_.
                this.ContainerGuidField = value;
                this.ContainerGuidFieldSpecified = true;
            }
        }

        public bool isContainerGuidSet {
            get {
                return this.ContainerGuidFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttribute()]
        [LocaleMsg(messageId=2013267260L)]
        [ProtoMember(7138336)]
        public int restoreStatus {
            get {
                return this.restoreStatusField;
            }
            set {
                this.restoreStatusField = value;
                this.restoreStatusFieldSpecified = true;
            }
        }

        public bool isrestoreStatusSet {
            get {
                return this.restoreStatusFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttribute()]
        [LocaleMsg(messageId=2013267264L)]
        [ProtoMember(1768694)]
        public string userName {
            get {
                return this.userNameField;
            }
            set {
                this.userNameField = value;
                this.userNameFieldSpecified = true;
            }
        }

        public bool isuserNameSet {
            get {
                return this.userNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Returns the class name, namespace and the numeric id that also appears in ProtoClass;
        /// these values must match the attributes on the class.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("ReviewSetPostingRpt", "DM2ContentIndexingMsg", 245521598);
        }
        
        /// <summary>
        /// Looks up a field by id. The switch on fieldId%10 narrows the candidates, then an exact
        /// comparison picks one. For 1768694, the remainder is 4, the test against 577834 fails and
        /// the next test matches, so userName is copied into fieldValue. The return value is the
        /// field's Specified flag, not whether the id was found, so a known but unset field yields
        /// its default and false. Unmatched ids, including negative ones whose remainder is
        /// negative, go to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue ) {
            // The buckets follow the last digit of each id: 9669910 goes to case 0, and 2475559
            // goes to case 9. A new id ending in 2 would need its own case label, or it will never
            // be matched here.
            switch (fieldId%10) {
                case 0:
                    if ((fieldId == 9669910)) {
                        fieldValue = backupJobId;
                        return this.backupJobIdFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 577834)) {
                        fieldValue = legalHoldStatus;
                        return this.legalHoldStatusFieldSpecified;
                    }
                    else if ((fieldId == 1768694)) {
                        fieldValue = userName;
                        return this.userNameFieldSpecified;
                    }
                    break;
                // Four ids end in 6 (212726, 16751206, 14048906, 7138336), so this bucket tests
                // them one after another. The order of the tests does not change the result
                // because the ids are distinct.
                case 6:
                    if ((fieldId == 212726)) {
                        fieldValue = FileType;
                        return this.FileTypeFieldSpecified;
                    }
                    else if ((fieldId == 16751206)) {
                        fieldValue = ClientId;
                        return this.ClientIdFieldSpecified;
                    }
                    else if ((fieldId == 14048906)) {
                        fieldValue = ContainerGuid;
                        return this.ContainerGuidFieldSpecified;
                    }
                    else if ((fieldId == 7138336)) {
                        fieldValue = restoreStatus;
                        return this.restoreStatusFieldSpecified;
                    }
                    break;
                // 317778 and 2536318 both end in 8 and share this bucket.
                case 8:
                    if ((fieldId == 317778)) {
                        fieldValue = ERMStatus;
                        return this.ERMStatusFieldSpecified;
                    }
                    else if ((fieldId == 2536318)) {
                        fieldValue = postedOn;
                        return this.postedOnFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 2475559)) {
                        fieldValue = fileName;
                        return this.fileNameFieldSpecified;
                    }
                    break;
            }
            // Reached when the id belongs to none of this class's fields, so inherited fields keep
            // working through the same call.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes through the properties, so every successful store also sets the matching
        /// Specified flag. The value is cast directly. A boxed long or a string passed for an int
        /// field throws InvalidCastException, and null for an int field throws
        /// NullReferenceException while unboxing. Null for a string field is stored and marked set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue ) {
            switch (fieldId%10) {
                case 0:
                    if ((fieldId == 9669910)) {
                        backupJobId = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 577834)) {
                        legalHoldStatus = ((int)(fieldValue));
                        return;
                    }
                    else if ((fieldId == 1768694)) {
                        userName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 212726)) {
                        FileType = ((string)(fieldValue));
                        return;
                    }
                    else if ((fieldId == 16751206)) {
                        ClientId = ((int)(fieldValue));
                        return;
                    }
                    else if ((fieldId == 14048906)) {
                        ContainerGuid = ((string)(fieldValue));
                        return;
                    }
                    else if ((fieldId == 7138336)) {
                        restoreStatus = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 317778)) {
                        ERMStatus = ((int)(fieldValue));
                        return;
                    }
                    else if ((fieldId == 2536318)) {
                        postedOn = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 2475559)) {
                        fileName = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            // Unknown ids are passed on so the base class can store its own fields.
            base.setFieldValue(fieldId, fieldValue);
            return;
        }
        
        /// <summary>
        /// The switch is empty because this class declares no map fields, so every call goes
        /// straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent ) {
            switch (fieldId%10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            return;
        }
        
        /// <summary>
        /// None of this class's fields is a list, so no element type exists. This returns null for
        /// every id without consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }
        
        /// <summary>
        /// Returns null for every id because none of these fields is a map; the base class is not
        /// asked.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }
        
        /// <summary>
        /// Same as getMapKeyInstance: null for every id, with no fallback to the base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }
        
        #pragma warning disable CS1634, CS1591
        /// <summary>
        /// Maps a property name to its field id with an exact, case-sensitive string match, so
        /// "filename" or "fileType" are not found here and go to the base class. The strings must
        /// match the names used in getFieldDef and getAllFields; renaming a property needs the new
        /// string here too.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "legalHoldStatus":
                    return 577834;
                case "fileName":
                    return 2475559;
                case "backupJobId":
                    return 9669910;
                case "FileType":
                    return 212726;
                case "ERMStatus":
                    return 317778;
                case "postedOn":
                    return 2536318;
                case "ClientId":
                    return 16751206;
                case "ContainerGuid":
                    return 14048906;
                case "restoreStatus":
                    return 7138336;
                case "userName":
                    return 1768694;
            }
            return base.getNameToFieldId(fieldName);
        }
        #pragma warning restore CS1634, CS1591

        #pragma warning disable CS1634, CS1591
        /// <summary>
        /// Builds a new Fdef for one field, using the same modulo-then-exact-id dispatch as
        /// getFieldValue. The five int fields are int_. fileName and ContainerGuid are wstring_,
        /// while FileType, postedOn and userName are string_, although all five are C# strings. The
        /// last two arguments are false for every field of this class.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 0:
                    if ((fieldId == 9669910)) {
                        return new Fdef("backupJobId", PrimitiveType.int_, 9669910, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 577834)) {
                        return new Fdef("legalHoldStatus", PrimitiveType.int_, 577834, false, false);
                    }
                    else if ((fieldId == 1768694)) {
                        return new Fdef("userName", PrimitiveType.string_, 1768694, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 212726)) {
                        return new Fdef("FileType", PrimitiveType.string_, 212726, false, false);
                    }
                    else if ((fieldId == 16751206)) {
                        return new Fdef("ClientId", PrimitiveType.int_, 16751206, false, false);
                    }
                    else if ((fieldId == 14048906)) {
                        return new Fdef("ContainerGuid", PrimitiveType.wstring_, 14048906, false, false);
                    }
                    else if ((fieldId == 7138336)) {
                        return new Fdef("restoreStatus", PrimitiveType.int_, 7138336, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 317778)) {
                        return new Fdef("ERMStatus", PrimitiveType.int_, 317778, false, false);
                    }
                    else if ((fieldId == 2536318)) {
                        return new Fdef("postedOn", PrimitiveType.string_, 2536318, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 2475559)) {
                        return new Fdef("fileName", PrimitiveType.wstring_, 2475559, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        #pragma warning restore CS1634, CS1591

        #pragma warning disable CS1634, CS1591
        /// <summary>
        /// Starts from the base class's list and appends one Fdef per field, so inherited fields
        /// come first. Each entry must match what getFieldDef returns for the same id. The order
        /// here follows property declaration order, not the remainder buckets.
        /// </summary>
        public override List<Fdef> getAllFields()  {
                 List<Fdef> fieldList = base.getAllFields();
            fieldList.Add(new Fdef("legalHoldStatus", PrimitiveType.int_, 577834, false, false));
            fieldList.Add(new Fdef("fileName", PrimitiveType.wstring_, 2475559, false, false));
            fieldList.Add(new Fdef("backupJobId", PrimitiveType.int_, 9669910, false, false));
            fieldList.Add(new Fdef("FileType", PrimitiveType.string_, 212726, false, false));
            fieldList.Add(new Fdef("ERMStatus", PrimitiveType.int_, 317778, false, false));
            fieldList.Add(new Fdef("postedOn", PrimitiveType.string_, 2536318, false, false));
            fieldList.Add(new Fdef("ClientId", PrimitiveType.int_, 16751206, false, false));
            fieldList.Add(new Fdef("ContainerGuid", PrimitiveType.wstring_, 14048906, false, false));
            fieldList.Add(new Fdef("restoreStatus", PrimitiveType.int_, 7138336, false, false));
            fieldList.Add(new Fdef("userName", PrimitiveType.string_, 1768694, false, false));
            return fieldList;
        }
        #pragma warning restore CS1634, CS1591

        #pragma warning disable CS1634, CS1591
        /// <summary>
        /// Rebuilds per-field serialization attributes on request. ProtoMember carries the same id
        /// the property declares, and XmlAttributeAttribute marks the value as an XML attribute.
        /// For an id this class owns, any other attribute kind returns null directly, so the base
        /// class is consulted only for ids this class does not own. Each call creates new attribute
        /// objects.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 0:
                    if ((fieldId == 9669910)) {
                        if ((attributeName == AttributeEnum.ProtoMember)) {
                            return new ProtoMember(9669910);
                        }
                        if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                            return new XmlAttributeAttribute();
                        }
                        // Returning here rather than breaking keeps a matched id from being looked
                        // up again in the base class.
                        return null;
                    }

                    break;
                case 4:
                    if ((fieldId == 577834)) {
                        if ((attributeName == AttributeEnum.ProtoMember)) {
                            return new ProtoMember(577834);
                        }
                        if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                            return new XmlAttributeAttribute();
                        }
                        return null;
                    }

                    if ((fieldId == 1768694)) {
                        if ((attributeName == AttributeEnum.ProtoMember)) {
                            return new ProtoMember(1768694);
                        }
                        if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                            return new XmlAttributeAttribute();
                        }
                        return null;
                    }

                    break;
                case 6:
                    if ((fieldId == 212726)) {
                        if ((attributeName == AttributeEnum.ProtoMember)) {
                            return new ProtoMember(212726);
                        }
                        if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                            return new XmlAttributeAttribute();
                        }
                        return null;
                    }

                    if ((fieldId == 16751206)) {
                        if ((attributeName == AttributeEnum.ProtoMember)) {
                            return new ProtoMember(16751206);
                        }
                        if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                            return new XmlAttributeAttribute();
                        }
                        return null;
                    }

                    if ((fieldId == 14048906)) {
                        if ((attributeName == AttributeEnum.ProtoMember)) {
                            return new ProtoMember(14048906);
                        }
                        if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                            return new XmlAttributeAttribute();
                        }
                        return null;
                    }

                    // 7138336 is the last of the four ids that end in 6; if none of them matches,
                    // the break below hands the id to the base class.
                    if ((fieldId == 7138336)) {
                        if ((attributeName == AttributeEnum.ProtoMember)) {
                            return new ProtoMember(7138336);
                        }
                        if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                            return new XmlAttributeAttribute();
                        }
                        return null;
                    }

                    break;
                case 8:
                    if ((fieldId == 317778)) {
                        if ((attributeName == AttributeEnum.ProtoMember)) {
                            return new ProtoMember(317778);
                        }
                        if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                            return new XmlAttributeAttribute();
                        }
                        return null;
                    }

                    if ((fieldId == 2536318)) {
                        if ((attributeName == AttributeEnum.ProtoMember)) {
                            return new ProtoMember(2536318);
                        }
                        if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                            return new XmlAttributeAttribute();
                        }
                        return null;
                    }

                    break;
                case 9:
                    if ((fieldId == 2475559)) {
                        if ((attributeName == AttributeEnum.ProtoMember)) {
                            return new ProtoMember(2475559);
                        }
                        if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                            return new XmlAttributeAttribute();
                        }
                        return null;
                    }

                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        #pragma warning restore CS1634, CS1591

        
        /// <summary>
        /// Returns fresh copies of the four class-level attributes. ProtoClass must carry the same
        /// id as getClassDef, and the XmlRootAttribute name must match the one declared on the
        /// class. Any other attribute kind gives null without consulting the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            if ((attributeName == AttributeEnum.ProtoContract)) {
                return new ProtoContract();
            }
            if ((attributeName == AttributeEnum.ProtoClass)) {
                return new ProtoClass(245521598);
            }
            if ((attributeName == AttributeEnum.SerializableAttribute)) {
                return new System.SerializableAttribute();
            }
            if ((attributeName == AttributeEnum.XmlRootAttribute)) {
                return new XmlRootAttribute("DM2ContentIndexing_ReviewSetPostingRpt"){Namespace="", IsNullable=false};
            }
            return null;
        }
    }
    
    /// <summary>
    /// Wraps a list of ReviewSetPostingRpt items as one field with id 14752412. Each item is a full
    /// ReviewSetPostingRpt with its own Specified flags.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(246455726L)]
    [XmlRootAttribute("DM2ContentIndexing_ReviewSetPostingRptResp", Namespace="", IsNullable=false)]
    public class ReviewSetPostingRptResp : ProcessingInfoBase
    {
        
        /// <summary>
        /// Starts as null; no list is created until a caller assigns one, so reading the property
        /// on a new instance gives null.
        /// </summary>
        private List<ReviewSetPostingRpt> reviewSetPostingRptListField;
        
        public bool reviewSetPostingRptListFieldSpecified;
        
        [XmlElement("reviewSetPostingRptList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("DM2ContentIndexingMsg.ReviewSetPostingRpt")]
        [LocaleMsg(messageId=2013267268L)]
        [ProtoMember(14752412)]
        public List<ReviewSetPostingRpt> reviewSetPostingRptList {
            get {
                return this.reviewSetPostingRptListField;
            }
            set {
                this.reviewSetPostingRptListField = value;
                // Assigning the list, even null, marks it set. Adding items to a list already held
                // does not touch the flag, which was set when the list was assigned.
                this.reviewSetPostingRptListFieldSpecified = true;
            }
        }

        public bool isreviewSetPostingRptListSet {
            get {
                return this.reviewSetPostingRptListFieldSpecified;
            }
            set {
            }
        }
        
        public override Cdef getClassDef() {
            return new Cdef("ReviewSetPostingRptResp", "DM2ContentIndexingMsg", 246455726);
        }
        
        /// <summary>
        /// 14752412 % 10 is 2, so only case 2 can match. When the list is null, the caller gets a
        /// new empty list and false whatever the flag says; that empty list is not stored, so
        /// adding to it leaves the message unchanged. Otherwise the held list itself is returned,
        /// and changes made through that reference show up in the message.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue ) {
            switch (fieldId%10) {
                case 2:
                    if ((fieldId == 14752412)) {
                        if ((reviewSetPostingRptList == null)) {
                            fieldValue = new List<ReviewSetPostingRpt>();
                            return false;
                        }
                        fieldValue = reviewSetPostingRptList;
                        return this.reviewSetPostingRptListFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// The value must be a List&lt;ReviewSetPostingRpt&gt; or null. Another collection, such as
        /// an array, fails the cast with InvalidCastException. Null is stored and marked set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue ) {
            switch (fieldId%10) {
                case 2:
                    if ((fieldId == 14752412)) {
                        reviewSetPostingRptList = ((List<ReviewSetPostingRpt>)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
            return;
        }
        
        /// <summary>
        /// No map fields here, so the empty switch sends every call to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent ) {
            switch (fieldId%10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            return;
        }
        
        /// <summary>
        /// For the list field, returns a new, empty ReviewSetPostingRpt, the item type named in the
        /// List attribute. Any other id gives null, and the base class is not asked.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
                case 2:
                    if ((fieldId == 14752412)) {
                        return new ReviewSetPostingRpt();
                    }
                    break;
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }
        
        #pragma warning disable CS1634, CS1591
        /// <summary>
        /// Only one name is known here, matched exactly and case-sensitively; other names go to the
        /// base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "reviewSetPostingRptList":
                    return 14752412;
            }
            return base.getNameToFieldId(fieldName);
        }
        #pragma warning restore CS1634, CS1591

        #pragma warning disable CS1634, CS1591
        /// <summary>
        /// Describes the list field with class_ as its type and true as the fourth argument, the
        /// only field in this class with that value. The item type itself is named by the
        /// ListAttribute from getFieldAttribute.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 2:
                    if ((fieldId == 14752412)) {
                        return new Fdef("reviewSetPostingRptList", PrimitiveType.class_, 14752412, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        #pragma warning restore CS1634, CS1591

        #pragma warning disable CS1634, CS1591
        /// <summary>
        /// Appends the single list field after the inherited ones, with the same values getFieldDef
        /// gives for 14752412.
        /// </summary>
        public override List<Fdef> getAllFields()  {
                 List<Fdef> fieldList = base.getAllFields();
            fieldList.Add(new Fdef("reviewSetPostingRptList", PrimitiveType.class_, 14752412, true, false));
            return fieldList;
        }
        #pragma warning restore CS1634, CS1591

        #pragma warning disable CS1634, CS1591
        /// <summary>
        /// For the list field, three attribute kinds are available: a ListAttribute naming the item
        /// type by its full name as a string, a ProtoMember with the same id, and an unqualified
        /// XmlElementAttribute. With XmlElement, each item is written as a repeated
        /// reviewSetPostingRptList element rather than inside a wrapper element.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 2:
                    if ((fieldId == 14752412)) {
                        if ((attributeName == AttributeEnum.ListAttribute)) {
                            return new ListAttribute("DM2ContentIndexingMsg.ReviewSetPostingRpt");
                        }
                        if ((attributeName == AttributeEnum.ProtoMember)) {
                            return new ProtoMember(14752412);
                        }
                        if ((attributeName == AttributeEnum.XmlElementAttribute)) {
                            return new XmlElementAttribute("reviewSetPostingRptList"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }

                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        #pragma warning restore CS1634, CS1591

        
        /// <summary>
        /// Mirrors the class declaration; the ProtoClass id 246455726 must match getClassDef.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            if ((attributeName == AttributeEnum.ProtoContract)) {
                return new ProtoContract();
            }
            if ((attributeName == AttributeEnum.ProtoClass)) {
                return new ProtoClass(246455726);
            }
            if ((attributeName == AttributeEnum.SerializableAttribute)) {
                return new System.SerializableAttribute();
            }
            if ((attributeName == AttributeEnum.XmlRootAttribute)) {
                return new XmlRootAttribute("DM2ContentIndexing_ReviewSetPostingRptResp"){Namespace="", IsNullable=false};
            }
            return null;
        }
    }
    
    /// <summary>
    /// Uses the same single-list layout as ReviewSetPostingRptResp, but the items are
    /// GetResultItemsMetaDataReq objects, held under the name inputs with id 7315945.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(239786100L)]
    [XmlRootAttribute("DM2ContentIndexing_ResponsePerEngineMetaDataMsg", Namespace="", IsNullable=false)]
    public class ResponsePerEngineMetaDataMsg : ProcessingInfoBase
    {
        
        /// <summary>
        /// Null until assigned; the Specified flag below is raised only by the property setter.
        /// </summary>
        private List<GetResultItemsMetaDataReq> inputsField;
        
        public bool inputsFieldSpecified;
        
        [XmlElement("inputs", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("DM2ContentIndexingMsg.GetResultItemsMetaDataReq")]
        [LocaleMsg(messageId=2013267480L)]
        [ProtoMember(7315945)]
        public List<GetResultItemsMetaDataReq> inputs {
            get {
                return this.inputsField;
            }
            set {
                this.inputsField = value;
                this.inputsFieldSpecified = true;
            }
        }

        public bool isinputsSet {
            get {
                return this.inputsFieldSpecified;
            }
            set {
            }
        }
        
        public override Cdef getClassDef() {
            return new Cdef("ResponsePerEngineMetaDataMsg", "DM2ContentIndexingMsg", 239786100);
        }
        
        /// <summary>
        /// 7315945 % 10 is 5, so only case 5 can match. A null inputs list yields a fresh, unstored
        /// empty list and false, the same handling as the other list class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue ) {
            switch (fieldId%10) {
                case 5:
                    if ((fieldId == 7315945)) {
                        if ((inputs == null)) {
                            fieldValue = new List<GetResultItemsMetaDataReq>();
                            return false;
                        }
                        fieldValue = inputs;
                        return this.inputsFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// The cast needs a List&lt;GetResultItemsMetaDataReq&gt; or null; any other type throws
        /// InvalidCastException before the flag is set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue ) {
            switch (fieldId%10) {
                case 5:
                    if ((fieldId == 7315945)) {
                        inputs = ((List<GetResultItemsMetaDataReq>)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
            return;
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent ) {
            switch (fieldId%10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            return;
        }
        
        /// <summary>
        /// For the inputs field, returns a new GetResultItemsMetaDataReq built with its
        /// parameterless constructor; every other id gives null without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
                case 5:
                    if ((fieldId == 7315945)) {
                        return new GetResultItemsMetaDataReq();
                    }
                    break;
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }
        
        #pragma warning disable CS1634, CS1591
        /// <summary>
        /// Maps the exact name "inputs" to 7315945; every other name goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "inputs":
                    return 7315945;
            }
            return base.getNameToFieldId(fieldName);
        }
        #pragma warning restore CS1634, CS1591

        #pragma warning disable CS1634, CS1591
        /// <summary>
        /// The inputs field is class_ with true as the fourth argument, matching the entry
        /// getAllFields appends.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 5:
                    if ((fieldId == 7315945)) {
                        return new Fdef("inputs", PrimitiveType.class_, 7315945, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        #pragma warning restore CS1634, CS1591

        #pragma warning disable CS1634, CS1591
        /// <summary>
        /// Inherited fields come first, then the one inputs entry; it must stay identical to
        /// getFieldDef's result for 7315945.
        /// </summary>
        public override List<Fdef> getAllFields()  {
                 List<Fdef> fieldList = base.getAllFields();
            fieldList.Add(new Fdef("inputs", PrimitiveType.class_, 7315945, true, false));
            return fieldList;
        }
        #pragma warning restore CS1634, CS1591

        #pragma warning disable CS1634, CS1591
        /// <summary>
        /// Gives ListAttribute, ProtoMember or XmlElementAttribute for inputs; any other kind
        /// returns null, and ids other than 7315945 go to the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 5:
                    if ((fieldId == 7315945)) {
                        if ((attributeName == AttributeEnum.ListAttribute)) {
                            return new ListAttribute("DM2ContentIndexingMsg.GetResultItemsMetaDataReq");
                        }
                        if ((attributeName == AttributeEnum.ProtoMember)) {
                            return new ProtoMember(7315945);
                        }
                        if ((attributeName == AttributeEnum.XmlElementAttribute)) {
                            return new XmlElementAttribute("inputs"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }

                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        #pragma warning restore CS1634, CS1591

        
        /// <summary>
        /// Returns new copies of the class attributes; the ProtoClass id 239786100 must match
        /// getClassDef and the declaration.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            if ((attributeName == AttributeEnum.ProtoContract)) {
                return new ProtoContract();
            }
            if ((attributeName == AttributeEnum.ProtoClass)) {
                return new ProtoClass(239786100);
            }
            if ((attributeName == AttributeEnum.SerializableAttribute)) {
                return new System.SerializableAttribute();
            }
            if ((attributeName == AttributeEnum.XmlRootAttribute)) {
                return new XmlRootAttribute("DM2ContentIndexing_ResponsePerEngineMetaDataMsg"){Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
