/*
 * Holds the counters and identifiers of one job on top of ProcessingInfoBase: API call counts,
 * bulk query usage, file totals, a file name, a download id, a nested content object and a list of
 * attempts. Each of the twelve values has a companion flag that its property setter raises, so
 * readers can tell an assigned value from a default. The values can also be reached by numeric
 * field id. getNameToFieldId maps names to ids, getFieldDef and getAllFields describe the fields,
 * and getFieldValue and setFieldValue read and write them. Each of these dispatches on the id's
 * last digit and passes unknown ids to the base class.
 */
#pragma warning disable 1591

namespace JobManagerMsg
{
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_SalesforceJobDetails", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(354868900)]
    public class SalesforceJobDetails : ProcessingInfoBase {
        
        /// <summary>
        /// Each value field below is paired with a Specified flag. Every flag starts false and is
        /// raised only by the matching property setter, including when setFieldValue assigns
        /// through it.
        /// </summary>
        private int RESTAPIusedField;

        private bool RESTAPIusedFieldSpecified;

        /// <summary>
        /// This is the only 64-bit counter, so setFieldValue unboxes it as long and getFieldDef
        /// tags it long_.
        /// </summary>
        private long bulkQueryStorageUsedField;

        private bool bulkQueryStorageUsedFieldSpecified;

        private string fileNameField;

        private bool fileNameFieldSpecified;

        /// <summary>
        /// This nested object is null until assigned, and getFieldValue returns a new empty
        /// instance in place of null.
        /// </summary>
        private SalesforceBkpJobContent bkpJobContentField;

        private bool bkpJobContentFieldSpecified;

        private int metadataAPIusedField;

        private bool metadataAPIusedFieldSpecified;

        private int soapAPIusedField;

        private bool soapAPIusedFieldSpecified;

        private int remainingFilesToBackupField;

        private bool remainingFilesToBackupFieldSpecified;

        private string downloadIdField;

        private bool downloadIdFieldSpecified;

        private int bulkAPIusedField;

        private bool bulkAPIusedFieldSpecified;

        private int bulkQueryJobsUsedField;

        private bool bulkQueryJobsUsedFieldSpecified;

        /// <summary>
        /// Held by reference: the getter returns this same list. A caller that adds items to it
        /// changes this object without raising the flag.
        /// </summary>
        private System.Collections.Generic.List<SalesforceJobAttemptDetails> sfJobAttemptsField;

        private bool sfJobAttemptsFieldSpecified;

        private int totalFilesToBackupField;

        private bool totalFilesToBackupFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5493347)]
        public  int RESTAPIused {
            get {
                return this.RESTAPIusedField;
            }
            // Any assignment, even zero or the current value, marks the field as set.
            set {
                this.RESTAPIusedField = value;
                this.RESTAPIusedFieldSpecified = true;
                          }
        }

        public  bool isRESTAPIusedSet {
            get {
                return this.RESTAPIusedFieldSpecified;
            }
            // Writes are dropped, so outside code cannot change the flag; only the RESTAPIused
            // setter raises it.
            set {
                // Intentionally ignored
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11788322)]
        public  long bulkQueryStorageUsed {
            get {
                return this.bulkQueryStorageUsedField;
            }
            set {
                this.bulkQueryStorageUsedField = value;
                this.bulkQueryStorageUsedFieldSpecified = true;
                          }
        }

        public  bool isbulkQueryStorageUsedSet {
            get {
                return this.bulkQueryStorageUsedFieldSpecified;
            }
            set {
                // Intentionally ignored
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2475559)]
        public  string fileName {
            get {
                return this.fileNameField;
            }
            // Assigning null still counts as assigned, because the flag is raised whatever the
            // value.
            set {
                this.fileNameField = value;
                this.fileNameFieldSpecified = true;
                          }
        }

        public  bool isfileNameSet {
            get {
                return this.fileNameFieldSpecified;
            }
            set {
                // Intentionally ignored
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(8429219)]
        public  SalesforceBkpJobContent bkpJobContent {
            get {
                return this.bkpJobContentField;
            }
            // Assigning null raises the flag too. getFieldValue then still returns false, because
            // its null check runs before the flag is read.
            set {
                this.bkpJobContentField = value;
                this.bkpJobContentFieldSpecified = true;
                          }
        }

        public  bool isbkpJobContentSet {
            get {
                return this.bkpJobContentFieldSpecified;
            }
            set {
                // Intentionally ignored
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5095080)]
        public  int metadataAPIused {
            get {
                return this.metadataAPIusedField;
            }
            set {
                this.metadataAPIusedField = value;
                this.metadataAPIusedFieldSpecified = true;
                          }
        }

        public  bool ismetadataAPIusedSet {
            get {
                return this.metadataAPIusedFieldSpecified;
            }
            set {
                // Intentionally ignored
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3827404)]
        public  int soapAPIused {
            get {
                return this.soapAPIusedField;
            }
            set {
                this.soapAPIusedField = value;
                this.soapAPIusedFieldSpecified = true;
                          }
        }

        public  bool issoapAPIusedSet {
            get {
                return this.soapAPIusedFieldSpecified;
            }
            set {
                // Intentionally ignored
            }
        }

        /// <summary>
        /// remainingFilesToBackup and totalFilesToBackup are stored independently; no code here
        /// keeps one at or below the other.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4686174)]
        public  int remainingFilesToBackup {
            get {
                return this.remainingFilesToBackupField;
            }
            set {
                this.remainingFilesToBackupField = value;
                this.remainingFilesToBackupFieldSpecified = true;
                          }
        }

        public  bool isremainingFilesToBackupSet {
            get {
                return this.remainingFilesToBackupFieldSpecified;
            }
            set {
                // Intentionally ignored
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9097155)]
        public  string downloadId {
            get {
                return this.downloadIdField;
            }
            set {
                this.downloadIdField = value;
                this.downloadIdFieldSpecified = true;
                          }
        }

        public  bool isdownloadIdSet {
            get {
                return this.downloadIdFieldSpecified;
            }
            set {
                // Intentionally ignored
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5116773)]
        public  int bulkAPIused {
            get {
                return this.bulkAPIusedField;
            }
            set {
                this.bulkAPIusedField = value;
                this.bulkAPIusedFieldSpecified = true;
                          }
        }

        public  bool isbulkAPIusedSet {
            get {
                return this.bulkAPIusedFieldSpecified;
            }
            set {
                // Intentionally ignored
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8716841)]
        public  int bulkQueryJobsUsed {
            get {
                return this.bulkQueryJobsUsedField;
            }
            set {
                this.bulkQueryJobsUsedField = value;
                this.bulkQueryJobsUsedFieldSpecified = true;
                          }
        }

        public  bool isbulkQueryJobsUsedSet {
            get {
                return this.bulkQueryJobsUsedFieldSpecified;
            }
            set {
                // Intentionally ignored
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("sfJobAttempts", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("JobManagerMsg.SalesforceJobAttemptDetails")]
        [XmlManagedMsg.ProtoMember(16642512)]
        public System.Collections.Generic.List<SalesforceJobAttemptDetails> sfJobAttempts {
            get {
                return this.sfJobAttemptsField;
            }
            // As with bkpJobContent, a null list marks the field as set, but getFieldValue reports
            // false for it.
            set {
                this.sfJobAttemptsField = value;
                this.sfJobAttemptsFieldSpecified = true;
                          }
        }

        public  bool issfJobAttemptsSet {
            get {
                return this.sfJobAttemptsFieldSpecified;
            }
            set {
                // Intentionally ignored
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5104336)]
        public  int totalFilesToBackup {
            get {
                return this.totalFilesToBackupField;
            }
            set {
                this.totalFilesToBackupField = value;
                this.totalFilesToBackupFieldSpecified = true;
                          }
        }

        public  bool istotalFilesToBackupSet {
            get {
                return this.totalFilesToBackupFieldSpecified;
            }
            set {
                // Intentionally ignored
            }
        }
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SalesforceJobDetails", "JobManagerMsg", 354868900);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Ids are grouped by their last decimal digit, then compared exactly. Buckets 2, 4 and
            // 9 each hold two ids, and no id ends in 8, so an id such as 1234568 goes straight to
            // the base.
            switch (fieldId % 10) {
            case 0: {
                if ((fieldId == 5095080)) {
                    fieldValue = this.metadataAPIused;
                    return this.metadataAPIusedFieldSpecified;
                }
                break;
            }
            case 1: {
                if ((fieldId == 8716841)) {
                    fieldValue = this.bulkQueryJobsUsed;
                    return this.bulkQueryJobsUsedFieldSpecified;
                }
                break;
            }
            case 2: {
                // 11788322 and 16642512 both end in 2, so both are tested here in turn.
                if ((fieldId == 11788322)) {
                    fieldValue = this.bulkQueryStorageUsed;
                    return this.bulkQueryStorageUsedFieldSpecified;
                }
                if ((fieldId == 16642512)) {
                    // A null list yields a new empty list and false. Callers can iterate the
                    // result without a null check, but must use the return value to learn that
                    // nothing was assigned. The empty list is not stored back.
                    if ((this.sfJobAttempts == null)) {
                        fieldValue = new System.Collections.Generic.List<JobManagerMsg.SalesforceJobAttemptDetails>();
                        return false;
                    }
                    fieldValue = this.sfJobAttempts;
                    return this.sfJobAttemptsFieldSpecified;
                }
                break;
            }
            case 3: {
                if ((fieldId == 5116773)) {
                    fieldValue = this.bulkAPIused;
                    return this.bulkAPIusedFieldSpecified;
                }
                break;
            }
            case 4: {
                // 3827404 and 4686174 both end in 4, so both share this case.
                if ((fieldId == 3827404)) {
                    fieldValue = this.soapAPIused;
                    return this.soapAPIusedFieldSpecified;
                }
                if ((fieldId == 4686174)) {
                    fieldValue = this.remainingFilesToBackup;
                    return this.remainingFilesToBackupFieldSpecified;
                }
                break;
            }
            case 5: {
                if ((fieldId == 9097155)) {
                    fieldValue = this.downloadId;
                    return this.downloadIdFieldSpecified;
                }
                break;
            }
            case 6: {
                if ((fieldId == 5104336)) {
                    fieldValue = this.totalFilesToBackup;
                    return this.totalFilesToBackupFieldSpecified;
                }
                break;
            }
            case 7: {
                if ((fieldId == 5493347)) {
                    fieldValue = this.RESTAPIused;
                    return this.RESTAPIusedFieldSpecified;
                }
                break;
            }
            case 9: {
                // 2475559 and 8429219 both end in 9.
                if ((fieldId == 2475559)) {
                    fieldValue = this.fileName;
                    return this.fileNameFieldSpecified;
                }
                if ((fieldId == 8429219)) {
                    // Like the list, a null nested object yields a new empty
                    // SalesforceBkpJobContent and false, and that instance is not kept on this
                    // object.
                    if ((this.bkpJobContent == null)) {
                        fieldValue = new JobManagerMsg.SalesforceBkpJobContent();
                        return false;
                    }
                    fieldValue = this.bkpJobContent;
                    return this.bkpJobContentFieldSpecified;
                }
                break;
            }
            }
            // The base class handles ids that matched no bucket, and also ids whose last digit
            // matched but whose full value did not, such as 1000000 in bucket 0.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            // Uses the same last-digit dispatch as getFieldValue. Each branch assigns through the
            // property, so the Specified flag is raised.
            switch (fieldId % 10) {
            case 0: {
                if ((fieldId == 5095080)) {
                    // Unboxing needs a boxed int: a boxed long or short throws
                    // InvalidCastException, and null throws NullReferenceException.
                    this.metadataAPIused = ((int)(fieldValue));
                    return;
                }
                break;
            }
            case 1: {
                if ((fieldId == 8716841)) {
                    this.bulkQueryJobsUsed = ((int)(fieldValue));
                    return;
                }
                break;
            }
            case 2: {
                if ((fieldId == 11788322)) {
                    // Needs a boxed long; a boxed int such as 5 throws InvalidCastException here
                    // even though the value would fit.
                    this.bulkQueryStorageUsed = ((long)(fieldValue));
                    return;
                }
                if ((fieldId == 16642512)) {
                    // The list reference is stored as given, so later changes the caller makes to
                    // that list show up here.
                    this.sfJobAttempts = ((System.Collections.Generic.List<JobManagerMsg.SalesforceJobAttemptDetails>)(fieldValue));
                    return;
                }
                break;
            }
            case 3: {
                if ((fieldId == 5116773)) {
                    this.bulkAPIused = ((int)(fieldValue));
                    return;
                }
                break;
            }
            case 4: {
                if ((fieldId == 3827404)) {
                    this.soapAPIused = ((int)(fieldValue));
                    return;
                }
                if ((fieldId == 4686174)) {
                    this.remainingFilesToBackup = ((int)(fieldValue));
                    return;
                }
                break;
            }
            case 5: {
                if ((fieldId == 9097155)) {
                    // Reference casts accept null, so null clears the string while still marking
                    // it set.
                    this.downloadId = ((string)(fieldValue));
                    return;
                }
                break;
            }
            case 6: {
                if ((fieldId == 5104336)) {
                    this.totalFilesToBackup = ((int)(fieldValue));
                    return;
                }
                break;
            }
            case 7: {
                if ((fieldId == 5493347)) {
                    this.RESTAPIused = ((int)(fieldValue));
                    return;
                }
                break;
            }
            case 9: {
                if ((fieldId == 2475559)) {
                    this.fileName = ((string)(fieldValue));
                    return;
                }
                if ((fieldId == 8429219)) {
                    // A null fieldValue is accepted, leaving the field null but flagged as set.
                    this.bkpJobContent = ((JobManagerMsg.SalesforceBkpJobContent)(fieldValue));
                    return;
                }
                break;
            }
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            // There are no map fields in this class, so every id goes to the base.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override object getElementInstance(int fieldId) {
            // Only sfJobAttempts holds elements. 11788322 also ends in 2 but returns null here,
            // and no id reaches the base class.
            if (((fieldId % 10) == 2)) {
                if ((fieldId == 16642512)) {
                    // Returns a new, empty attempt object on each call.
                    return new JobManagerMsg.SalesforceJobAttemptDetails();
                }
                return null;
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            // There are no map fields here: null is returned for every id, and the base is not
            // consulted.
            switch (fieldId % 10) {
            default: {
                return null;
            }
            }
        }

        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            default: {
                return null;
            }
            }
        }

        public override int getNameToFieldId(string fieldName) {
            // Names must match exactly, including case; an unknown or differently cased name such
            // as restapiused goes to the base.
            switch (fieldName) {
            case "RESTAPIused": {
                return 5493347;
            }
            case "bulkQueryStorageUsed": {
                return 11788322;
            }
            case "fileName": {
                return 2475559;
            }
            case "bkpJobContent": {
                return 8429219;
            }
            case "metadataAPIused": {
                return 5095080;
            }
            case "soapAPIused": {
                return 3827404;
            }
            case "remainingFilesToBackup": {
                return 4686174;
            }
            case "downloadId": {
                return 9097155;
            }
            case "bulkAPIused": {
                return 5116773;
            }
            case "bulkQueryJobsUsed": {
                return 8716841;
            }
            case "sfJobAttempts": {
                return 16642512;
            }
            case "totalFilesToBackup": {
                return 5104336;
            }
            }
            return base.getNameToFieldId(fieldName);
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // Ids are grouped by last digit just as in getFieldValue. A new field needs an entry
            // in the matching case of each id method, and also in getNameToFieldId and
            // getAllFields.
            switch (fieldId % 10) {
            case 0: {
                if ((fieldId == 5095080)) {
                    return new XmlManagedMsg.Fdef("metadataAPIused", XmlManagedMsg.PrimitiveType.int_, 5095080U, false, false);
                }
                break;
            }
            case 1: {
                if ((fieldId == 8716841)) {
                    return new XmlManagedMsg.Fdef("bulkQueryJobsUsed", XmlManagedMsg.PrimitiveType.int_, 8716841U, false, false);
                }
                break;
            }
            case 2: {
                if ((fieldId == 11788322)) {
                    return new XmlManagedMsg.Fdef("bulkQueryStorageUsed", XmlManagedMsg.PrimitiveType.long_, 11788322U, false, false);
                }
                if ((fieldId == 16642512)) {
                    // Of the fields here, sfJobAttempts is the only one passing true as the fourth
                    // argument, and the only one declared with a List attribute.
                    return new XmlManagedMsg.Fdef("sfJobAttempts", XmlManagedMsg.PrimitiveType.class_, 16642512U, true, false);
                }
                break;
            }
            case 3: {
                if ((fieldId == 5116773)) {
                    return new XmlManagedMsg.Fdef("bulkAPIused", XmlManagedMsg.PrimitiveType.int_, 5116773U, false, false);
                }
                break;
            }
            case 4: {
                if ((fieldId == 3827404)) {
                    return new XmlManagedMsg.Fdef("soapAPIused", XmlManagedMsg.PrimitiveType.int_, 3827404U, false, false);
                }
                if ((fieldId == 4686174)) {
                    return new XmlManagedMsg.Fdef("remainingFilesToBackup", XmlManagedMsg.PrimitiveType.int_, 4686174U, false, false);
                }
                break;
            }
            case 5: {
                if ((fieldId == 9097155)) {
                    return new XmlManagedMsg.Fdef("downloadId", XmlManagedMsg.PrimitiveType.string_, 9097155U, false, false);
                }
                break;
            }
            case 6: {
                if ((fieldId == 5104336)) {
                    return new XmlManagedMsg.Fdef("totalFilesToBackup", XmlManagedMsg.PrimitiveType.int_, 5104336U, false, false);
                }
                break;
            }
            case 7: {
                if ((fieldId == 5493347)) {
                    return new XmlManagedMsg.Fdef("RESTAPIused", XmlManagedMsg.PrimitiveType.int_, 5493347U, false, false);
                }
                break;
            }
            case 9: {
                if ((fieldId == 2475559)) {
                    return new XmlManagedMsg.Fdef("fileName", XmlManagedMsg.PrimitiveType.string_, 2475559U, false, false);
                }
                if ((fieldId == 8429219)) {
                    // The nested object is typed class_ like the list, but passes false as the
                    // fourth argument.
                    return new XmlManagedMsg.Fdef("bkpJobContent", XmlManagedMsg.PrimitiveType.class_, 8429219U, false, false);
                }
                break;
            }
            }
            return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Base fields come first. This class's ten scalar fields follow in declaration order,
            // with bkpJobContent and sfJobAttempts moved to the end, so position does not follow
            // the id grouping used elsewhere.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> res = base.getAllFields();
            res.Add(new XmlManagedMsg.Fdef("RESTAPIused", XmlManagedMsg.PrimitiveType.int_, 5493347U, false, false));
            res.Add(new XmlManagedMsg.Fdef("bulkQueryStorageUsed", XmlManagedMsg.PrimitiveType.long_, 11788322U, false, false));
            res.Add(new XmlManagedMsg.Fdef("fileName", XmlManagedMsg.PrimitiveType.string_, 2475559U, false, false));
            res.Add(new XmlManagedMsg.Fdef("metadataAPIused", XmlManagedMsg.PrimitiveType.int_, 5095080U, false, false));
            res.Add(new XmlManagedMsg.Fdef("soapAPIused", XmlManagedMsg.PrimitiveType.int_, 3827404U, false, false));
            res.Add(new XmlManagedMsg.Fdef("remainingFilesToBackup", XmlManagedMsg.PrimitiveType.int_, 4686174U, false, false));
            res.Add(new XmlManagedMsg.Fdef("downloadId", XmlManagedMsg.PrimitiveType.string_, 9097155U, false, false));
            res.Add(new XmlManagedMsg.Fdef("bulkAPIused", XmlManagedMsg.PrimitiveType.int_, 5116773U, false, false));
            res.Add(new XmlManagedMsg.Fdef("bulkQueryJobsUsed", XmlManagedMsg.PrimitiveType.int_, 8716841U, false, false));
            res.Add(new XmlManagedMsg.Fdef("totalFilesToBackup", XmlManagedMsg.PrimitiveType.int_, 5104336U, false, false));
            res.Add(new XmlManagedMsg.Fdef("bkpJobContent", XmlManagedMsg.PrimitiveType.class_, 8429219U, false, false));
            res.Add(new XmlManagedMsg.Fdef("sfJobAttempts", XmlManagedMsg.PrimitiveType.class_, 16642512U, true, false));
            return res;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Each field answers only the attribute kinds declared on its property. Asking a known
            // field for any other kind returns null instead of deferring to the base.
            switch (fieldId % 10) {
            case 0: {
                if ((fieldId == 5095080)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    case XmlManagedMsg.AttributeEnum.ProtoMember: {
                        return new XmlManagedMsg.ProtoMember(5095080);
                    }
                    }
                    return null;
                }
                break;
            }
            case 1: {
                if ((fieldId == 8716841)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    case XmlManagedMsg.AttributeEnum.ProtoMember: {
                        return new XmlManagedMsg.ProtoMember(8716841);
                    }
                    }
                    return null;
                }
                break;
            }
            case 2: {
                if ((fieldId == 11788322)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    case XmlManagedMsg.AttributeEnum.ProtoMember: {
                        return new XmlManagedMsg.ProtoMember(11788322);
                    }
                    }
                    return null;
                }
                if ((fieldId == 16642512)) {
                    switch (attributeName) {
                    // The list field answers with a named XmlElement, a List attribute naming its
                    // element type and its ProtoMember; asking it for XmlAttribute returns null.
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                        return new System.Xml.Serialization.XmlElementAttribute("sfJobAttempts") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    case XmlManagedMsg.AttributeEnum.ListAttribute: {
                        return new XmlManagedMsg.ListAttribute("JobManagerMsg.SalesforceJobAttemptDetails");
                    }
                    case XmlManagedMsg.AttributeEnum.ProtoMember: {
                        return new XmlManagedMsg.ProtoMember(16642512);
                    }
                    }
                    return null;
                }
                break;
            }
            case 3: {
                if ((fieldId == 5116773)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    case XmlManagedMsg.AttributeEnum.ProtoMember: {
                        return new XmlManagedMsg.ProtoMember(5116773);
                    }
                    }
                    return null;
                }
                break;
            }
            case 4: {
                if ((fieldId == 3827404)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    case XmlManagedMsg.AttributeEnum.ProtoMember: {
                        return new XmlManagedMsg.ProtoMember(3827404);
                    }
                    }
                    return null;
                }
                if ((fieldId == 4686174)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    case XmlManagedMsg.AttributeEnum.ProtoMember: {
                        return new XmlManagedMsg.ProtoMember(4686174);
                    }
                    }
                    return null;
                }
                break;
            }
            case 5: {
                if ((fieldId == 9097155)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    case XmlManagedMsg.AttributeEnum.ProtoMember: {
                        return new XmlManagedMsg.ProtoMember(9097155);
                    }
                    }
                    return null;
                }
                break;
            }
            case 6: {
                if ((fieldId == 5104336)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    case XmlManagedMsg.AttributeEnum.ProtoMember: {
                        return new XmlManagedMsg.ProtoMember(5104336);
                    }
                    }
                    return null;
                }
                break;
            }
            case 7: {
                if ((fieldId == 5493347)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    case XmlManagedMsg.AttributeEnum.ProtoMember: {
                        return new XmlManagedMsg.ProtoMember(5493347);
                    }
                    }
                    return null;
                }
                break;
            }
            case 9: {
                if ((fieldId == 2475559)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    case XmlManagedMsg.AttributeEnum.ProtoMember: {
                        return new XmlManagedMsg.ProtoMember(2475559);
                    }
                    }
                    return null;
                }
                if ((fieldId == 8429219)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                        // Unlike the list's element attribute, this one has no explicit name,
                        // matching the property's own declaration.
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    case XmlManagedMsg.AttributeEnum.ProtoMember: {
                        return new XmlManagedMsg.ProtoMember(8429219);
                    }
                    }
                    return null;
                }
                break;
            }
            }
            // Only ids that match none of the fields above reach the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoContract: {
                return new XmlManagedMsg.ProtoContract();
            }
            case XmlManagedMsg.AttributeEnum.ProtoClass: {
                return new XmlManagedMsg.ProtoClass(354868900);
            }
            case XmlManagedMsg.AttributeEnum.SerializableAttribute: {
                return new System.SerializableAttribute();
            }
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
                // Matches the XmlRoot declared on the class: element name
                // JobManager_SalesforceJobDetails, empty namespace, not nullable.
                return new System.Xml.Serialization.XmlRootAttribute("JobManager_SalesforceJobDetails") { Namespace = "", IsNullable = false };
            }
            }
            // Attribute kinds not listed above return null without consulting the base class.
            return null;
        }
    }
}

#pragma warning restore 1591
