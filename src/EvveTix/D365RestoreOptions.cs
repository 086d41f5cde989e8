/*
 * Holds the options for a Dynamics 365 restore request as a message that XmlSerializer, the
 * ProtoContract and ProtoMember attributes, and the XmlManagedMsg field-id API can all read and
 * write. Each of the fifteen options is a private value paired with a private flag. The public
 * setter writes both, so the flag records an assignment even when the value equals the type
 * default. The get, set, definition and attribute overrides pick a field by fieldId % 10 and then
 * an exact compare. They pass ids they don't own to ProcessingInfoBase.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace EvveTix {
    /// <summary>
    /// The ProtoClass number here is the same one getClassDef and getClassAttribute return. The
    /// XmlRoot name and settings are repeated in getClassAttribute, so a change to any of these
    /// must be made in those methods as well.
    /// </summary>
    [SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(215667518)]
    [XmlRootAttribute("TMMsg_D365RestoreOptions", Namespace="", IsNullable=false)]
    public class D365RestoreOptions : ProcessingInfoBase {

        /// <summary>
        /// Backing list for restoreFields. The setter stores the caller's reference rather than a
        /// copy, so later edits to that list show up in this message.
        /// </summary>
        private System.Collections.Generic.List<string> restoreFieldsField;

        /// <summary>
        /// Starts false and is raised only by the restoreFields setter; nothing in this class
        /// lowers it again. Every other Specified field below follows the same rule for its own
        /// option.
        /// </summary>
        private bool restoreFieldsFieldSpecified;

        private bool restoreToDynamics365Field;

        private bool restoreToDynamics365FieldSpecified;

        /// <summary>
        /// Zero is both the int default and the value declared by the DefaultValue attribute on
        /// maxCsvFileRows. Only maxCsvFileRowsFieldSpecified tells an assigned zero from one that
        /// was never set.
        /// </summary>
        private int maxCsvFileRowsField;

        private bool maxCsvFileRowsFieldSpecified;

        private bool isFieldLevelRestoreField;

        private bool isFieldLevelRestoreFieldSpecified;

        private bool restoreAllMatchingField;

        private bool restoreAllMatchingFieldSpecified;

        private bool csvIncludeSystemColumnsField;

        private bool csvIncludeSystemColumnsFieldSpecified;

        /// <summary>
        /// Unlike the value-type options this one can be null, and getFieldValue handles the null
        /// case separately from the flag.
        /// </summary>
        private DM2ContentIndexingMsg.CVSearchReq findQueryField;

        private bool findQueryFieldSpecified;

        /// <summary>
        /// Plain int with no range check anywhere in this class, so zero and negative values are
        /// stored as given.
        /// </summary>
        private int csvBufferSizeField;

        private bool csvBufferSizeFieldSpecified;

        private bool createTableIfNotExistsField;

        private bool createTableIfNotExistsFieldSpecified;

        /// <summary>
        /// The one enum-typed option; its Fdef is the only one built with the fifth constructor
        /// argument true.
        /// </summary>
        private D365RestoreDestination restoreDestinationField;

        private bool restoreDestinationFieldSpecified;

        /// <summary>
        /// Any int is accepted here, negatives included; nothing in this class limits the level.
        /// </summary>
        private int restoreRelatedRecordsLevelField;

        private bool restoreRelatedRecordsLevelFieldSpecified;

        private bool overWriteItemsField;

        private bool overWriteItemsFieldSpecified;

        /// <summary>
        /// May hold null. Assigning null still raises destLocationFieldSpecified, and getFieldValue
        /// then returns null together with true.
        /// </summary>
        private string destLocationField;

        private bool destLocationFieldSpecified;

        private bool restoreUsingFindQueryField;

        private bool restoreUsingFindQueryFieldSpecified;

        private int maxCsvFileSizeField;

        private bool maxCsvFileSizeFieldSpecified;

        /// <summary>
        /// Because XmlElement is placed on a collection, XmlSerializer writes each string as its
        /// own restoreFields element with no wrapping element around them. The List and ProtoMember
        /// values are echoed by getFieldAttribute for id 10787559.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("restoreFields", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("String")]
        [ProtoMember(10787559)]
        public System.Collections.Generic.List<string> restoreFields {
            get {
                return this.restoreFieldsField;
            }
            set {
                this.restoreFieldsField = value;
                // Raised even when value is null, so a null list still counts as specified here;
                // getFieldValue reports it as absent anyway.
                this.restoreFieldsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether restoreFields was ever assigned. The setter body is empty, so assigning
        /// this property has no effect, and the flag can only change through the restoreFields
        /// setter.
        /// </summary>
        public bool isrestoreFieldsSet {
            get {
                return this.restoreFieldsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Setting false still marks the option specified, which lets a reader tell an explicit
        /// false apart from a value that was never sent.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(5306421)]
        public bool restoreToDynamics365 {
            get {
                return this.restoreToDynamics365Field;
            }
            set {
                this.restoreToDynamics365Field = value;
                this.restoreToDynamics365FieldSpecified = true;
            }
        }

        public bool isrestoreToDynamics365Set {
            get {
                return this.restoreToDynamics365FieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// With no System.ComponentModel import, this DefaultValue resolves to the XmlManagedMsg
        /// attribute. Its 0 equals the int default and is returned again by getFieldAttribute for
        /// id 12568983.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValue(defaultValue=0)]
        [ProtoMember(12568983)]
        public int maxCsvFileRows {
            get {
                return this.maxCsvFileRowsField;
            }
            set {
                this.maxCsvFileRowsField = value;
                this.maxCsvFileRowsFieldSpecified = true;
            }
        }

        public bool ismaxCsvFileRowsSet {
            get {
                return this.maxCsvFileRowsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Stored as an XML attribute like the other bool options, so XmlSerializer writes it as
        /// true or false on the root element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(7720058)]
        public bool isFieldLevelRestore {
            get {
                return this.isFieldLevelRestoreField;
            }
            set {
                this.isFieldLevelRestoreField = value;
                this.isFieldLevelRestoreFieldSpecified = true;
            }
        }

        public bool isisFieldLevelRestoreSet {
            get {
                return this.isFieldLevelRestoreFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(43344)]
        public bool restoreAllMatching {
            get {
                return this.restoreAllMatchingField;
            }
            set {
                this.restoreAllMatchingField = value;
                this.restoreAllMatchingFieldSpecified = true;
            }
        }

        public bool isrestoreAllMatchingSet {
            get {
                return this.restoreAllMatchingFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3989004)]
        public bool csvIncludeSystemColumns {
            get {
                return this.csvIncludeSystemColumnsField;
            }
            set {
                this.csvIncludeSystemColumnsField = value;
                this.csvIncludeSystemColumnsFieldSpecified = true;
            }
        }

        public bool iscsvIncludeSystemColumnsSet {
            get {
                return this.csvIncludeSystemColumnsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// No element name is given, so XmlSerializer uses the property name findQuery for the
        /// nested element, unqualified like restoreFields.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(14540431)]
        public DM2ContentIndexingMsg.CVSearchReq findQuery {
            get {
                return this.findQueryField;
            }
            set {
                this.findQueryField = value;
                this.findQueryFieldSpecified = true;
            }
        }

        public bool isfindQuerySet {
            get {
                return this.findQueryFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Carries the same DefaultValue of 0 as maxCsvFileRows, maxCsvFileSize and
        /// restoreRelatedRecordsLevel, the four int options.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValue(defaultValue=0)]
        [ProtoMember(5494535)]
        public int csvBufferSize {
            get {
                return this.csvBufferSizeField;
            }
            set {
                this.csvBufferSizeField = value;
                this.csvBufferSizeFieldSpecified = true;
            }
        }

        public bool iscsvBufferSizeSet {
            get {
                return this.csvBufferSizeFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(7631072)]
        public bool createTableIfNotExists {
            get {
                return this.createTableIfNotExistsField;
            }
            set {
                this.createTableIfNotExistsField = value;
                this.createTableIfNotExistsFieldSpecified = true;
            }
        }

        public bool iscreateTableIfNotExistsSet {
            get {
                return this.createTableIfNotExistsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// As an XML attribute, the enum is written by XmlSerializer as the name of its member, not
        /// its number.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(12031136)]
        public D365RestoreDestination restoreDestination {
            get {
                return this.restoreDestinationField;
            }
            set {
                this.restoreDestinationField = value;
                this.restoreDestinationFieldSpecified = true;
            }
        }

        public bool isrestoreDestinationSet {
            get {
                return this.restoreDestinationFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The level is taken as given; a negative value passes through the setter and
        /// setFieldValue unchanged.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValue(defaultValue=0)]
        [ProtoMember(2477247)]
        public int restoreRelatedRecordsLevel {
            get {
                return this.restoreRelatedRecordsLevelField;
            }
            set {
                this.restoreRelatedRecordsLevelField = value;
                this.restoreRelatedRecordsLevelFieldSpecified = true;
            }
        }

        public bool isrestoreRelatedRecordsLevelSet {
            get {
                return this.restoreRelatedRecordsLevelFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3068693)]
        public bool overWriteItems {
            get {
                return this.overWriteItemsField;
            }
            set {
                this.overWriteItemsField = value;
                this.overWriteItemsFieldSpecified = true;
            }
        }

        public bool isoverWriteItemsSet {
            get {
                return this.overWriteItemsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// XmlSerializer omits an attribute whose string is null, so a null destLocation leaves no
        /// trace in the XML even though the flag is raised.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(13189239)]
        public string destLocation {
            get {
                return this.destLocationField;
            }
            set {
                this.destLocationField = value;
                this.destLocationFieldSpecified = true;
            }
        }

        public bool isdestLocationSet {
            get {
                return this.destLocationFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(4605081)]
        public bool restoreUsingFindQuery {
            get {
                return this.restoreUsingFindQueryField;
            }
            set {
                this.restoreUsingFindQueryField = value;
                this.restoreUsingFindQueryFieldSpecified = true;
            }
        }

        public bool isrestoreUsingFindQuerySet {
            get {
                return this.restoreUsingFindQueryFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Held as an int, so the largest value it can carry is 2147483647; no unit or limit is
        /// enforced here.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValue(defaultValue=0)]
        [ProtoMember(12593087)]
        public int maxCsvFileSize {
            get {
                return this.maxCsvFileSizeField;
            }
            set {
                this.maxCsvFileSizeField = value;
                this.maxCsvFileSizeFieldSpecified = true;
            }
        }

        public bool ismaxCsvFileSizeSet {
            get {
                return this.maxCsvFileSizeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns a new Cdef on each call, pairing the class name and namespace with the same
        /// number as the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("D365RestoreOptions", "EvveTix", 215667518);
        }

        /// <summary>
        /// Returns the option's current value through fieldValue and its Specified flag as the
        /// result. For example, 5306421 % 10 = 1, so case 1 is taken, the first compare matches,
        /// and the boxed restoreToDynamics365 comes back with its flag. A negative id gives a
        /// negative remainder, matches no case and goes to ProcessingInfoBase.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Switching on the last decimal digit keeps each lookup to at most three exact
            // compares. Case 1 holds the most: 5306421, 14540431 and 4605081.
            switch (fieldId % 10) {
            case 1 :
                if ((fieldId == 5306421)) {
                    // The bool is boxed into fieldValue; only the returned flag says whether it
                    // was ever assigned.
                    fieldValue = restoreToDynamics365;
                    return restoreToDynamics365FieldSpecified;
                }
                if ((fieldId == 14540431)) {
                    // A null findQuery is reported as absent, with a fresh empty CVSearchReq in
                    // fieldValue so the caller still receives an object. This returns false even
                    // if the setter was called with null and raised the flag.
                    if ((findQuery == null)) {
                        fieldValue = new DM2ContentIndexingMsg.CVSearchReq();
                        return false;
                    }
                    fieldValue = findQuery;
                    return findQueryFieldSpecified;
                }
                if ((fieldId == 4605081)) {
                    fieldValue = restoreUsingFindQuery;
                    return restoreUsingFindQueryFieldSpecified;
                }
                break;
            case 2 :
                if ((fieldId == 7631072)) {
                    fieldValue = createTableIfNotExists;
                    return createTableIfNotExistsFieldSpecified;
                }
                break;
            case 3 :
                if ((fieldId == 12568983)) {
                    fieldValue = maxCsvFileRows;
                    return maxCsvFileRowsFieldSpecified;
                }
                if ((fieldId == 3068693)) {
                    fieldValue = overWriteItems;
                    return overWriteItemsFieldSpecified;
                }
                break;
            case 4 :
                if ((fieldId == 43344)) {
                    fieldValue = restoreAllMatching;
                    return restoreAllMatchingFieldSpecified;
                }
                if ((fieldId == 3989004)) {
                    fieldValue = csvIncludeSystemColumns;
                    return csvIncludeSystemColumnsFieldSpecified;
                }
                break;
            case 5 :
                if ((fieldId == 5494535)) {
                    fieldValue = csvBufferSize;
                    return csvBufferSizeFieldSpecified;
                }
                break;
            case 6 :
                if ((fieldId == 12031136)) {
                    fieldValue = restoreDestination;
                    return restoreDestinationFieldSpecified;
                }
                break;
            case 7 :
                if ((fieldId == 2477247)) {
                    fieldValue = restoreRelatedRecordsLevel;
                    return restoreRelatedRecordsLevelFieldSpecified;
                }
                if ((fieldId == 12593087)) {
                    fieldValue = maxCsvFileSize;
                    return maxCsvFileSizeFieldSpecified;
                }
                break;
            case 8 :
                if ((fieldId == 7720058)) {
                    fieldValue = isFieldLevelRestore;
                    return isFieldLevelRestoreFieldSpecified;
                }
                break;
            case 9 :
                if ((fieldId == 10787559)) {
                    // Mirrors the findQuery case: a null list becomes a new empty list in
                    // fieldValue and the call returns false, whatever restoreFieldsFieldSpecified
                    // says.
                    if ((restoreFields == null)) {
                        fieldValue = new System.Collections.Generic.List<string>();
                        return false;
                    }
                    fieldValue = restoreFields;
                    return restoreFieldsFieldSpecified;
                }
                if ((fieldId == 13189239)) {
                    fieldValue = destLocation;
                    return destLocationFieldSpecified;
                }
                break;
            }
            // Reached for any id this class doesn't own, so base-class fields stay readable
            // through the same call.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes through the public setters, so each successful set also raises that field's
        /// Specified flag. The value-type casts are unboxing: a boxed long for maxCsvFileRows, or
        /// null for any bool, throws. A null list, query or string is stored and marked specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case 1 :
                if ((fieldId == 5306421)) {
                    restoreToDynamics365 = ((bool)(fieldValue));
                    return;
                }
                if ((fieldId == 14540431)) {
                    findQuery = ((DM2ContentIndexingMsg.CVSearchReq)(fieldValue));
                    return;
                }
                if ((fieldId == 4605081)) {
                    restoreUsingFindQuery = ((bool)(fieldValue));
                    return;
                }
                break;
            case 2 :
                if ((fieldId == 7631072)) {
                    createTableIfNotExists = ((bool)(fieldValue));
                    return;
                }
                break;
            case 3 :
                if ((fieldId == 12568983)) {
                    maxCsvFileRows = ((int)(fieldValue));
                    return;
                }
                if ((fieldId == 3068693)) {
                    overWriteItems = ((bool)(fieldValue));
                    return;
                }
                break;
            case 4 :
                if ((fieldId == 43344)) {
                    restoreAllMatching = ((bool)(fieldValue));
                    return;
                }
                if ((fieldId == 3989004)) {
                    csvIncludeSystemColumns = ((bool)(fieldValue));
                    return;
                }
                break;
            case 5 :
                if ((fieldId == 5494535)) {
                    csvBufferSize = ((int)(fieldValue));
                    return;
                }
                break;
            case 6 :
                if ((fieldId == 12031136)) {
                    // Unboxing to the enum accepts a boxed value of the enum or of its underlying
                    // type. No check is made that the number names a defined member.
                    restoreDestination = ((D365RestoreDestination)(fieldValue));
                    return;
                }
                break;
            case 7 :
                if ((fieldId == 2477247)) {
                    restoreRelatedRecordsLevel = ((int)(fieldValue));
                    return;
                }
                if ((fieldId == 12593087)) {
                    maxCsvFileSize = ((int)(fieldValue));
                    return;
                }
                break;
            case 8 :
                if ((fieldId == 7720058)) {
                    isFieldLevelRestore = ((bool)(fieldValue));
                    return;
                }
                break;
            case 9 :
                if ((fieldId == 10787559)) {
                    restoreFields = ((System.Collections.Generic.List<string>)(fieldValue));
                    return;
                }
                if ((fieldId == 13189239)) {
                    destLocation = ((string)(fieldValue));
                    return;
                }
                break;
            }
            // Ids not matched above, negative ones included, are handed to ProcessingInfoBase so
            // base fields can be set the same way.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No case exists in the switch, so every call reaches the base implementation with its
        /// arguments unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every field id and, unlike the get and set overrides, does not consult
        /// the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Like getElementInstance, this returns null for every id without calling the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id; the base class is not asked.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its field id through a case-sensitive string switch. For
        /// example, "findQuery" gives 14540431. "FindQuery", an unknown name or null matches no
        /// case and goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "restoreFields":
                return 10787559;
            case "restoreToDynamics365":
                return 5306421;
            case "maxCsvFileRows":
                return 12568983;
            case "isFieldLevelRestore":
                return 7720058;
            case "restoreAllMatching":
                return 43344;
            case "csvIncludeSystemColumns":
                return 3989004;
            case "findQuery":
                return 14540431;
            case "csvBufferSize":
                return 5494535;
            case "createTableIfNotExists":
                return 7631072;
            case "restoreDestination":
                return 12031136;
            case "restoreRelatedRecordsLevel":
                return 2477247;
            case "overWriteItems":
                return 3068693;
            case "destLocation":
                return 13189239;
            case "restoreUsingFindQuery":
                return 4605081;
            case "maxCsvFileSize":
                return 12593087;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new Fdef using the same routing as getFieldValue. The fourth constructor
        /// argument is true only for restoreFields, the one list field, and the fifth only for
        /// restoreDestination, the one enum field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 1 :
                if ((fieldId == 5306421)) {
                    return new XmlManagedMsg.Fdef("restoreToDynamics365", PrimitiveType.boolean_, 5306421, false, false);
                }
                if ((fieldId == 14540431)) {
                    // The nested search request is described as class_, unlike the other fields,
                    // which use primitive kinds.
                    return new XmlManagedMsg.Fdef("findQuery", PrimitiveType.class_, 14540431, false, false);
                }
                if ((fieldId == 4605081)) {
                    return new XmlManagedMsg.Fdef("restoreUsingFindQuery", PrimitiveType.boolean_, 4605081, false, false);
                }
                break;
            case 2 :
                if ((fieldId == 7631072)) {
                    return new XmlManagedMsg.Fdef("createTableIfNotExists", PrimitiveType.boolean_, 7631072, false, false);
                }
                break;
            case 3 :
                if ((fieldId == 12568983)) {
                    return new XmlManagedMsg.Fdef("maxCsvFileRows", PrimitiveType.int_, 12568983, false, false);
                }
                if ((fieldId == 3068693)) {
                    return new XmlManagedMsg.Fdef("overWriteItems", PrimitiveType.boolean_, 3068693, false, false);
                }
                break;
            case 4 :
                if ((fieldId == 43344)) {
                    return new XmlManagedMsg.Fdef("restoreAllMatching", PrimitiveType.boolean_, 43344, false, false);
                }
                if ((fieldId == 3989004)) {
                    return new XmlManagedMsg.Fdef("csvIncludeSystemColumns", PrimitiveType.boolean_, 3989004, false, false);
                }
                break;
            case 5 :
                if ((fieldId == 5494535)) {
                    return new XmlManagedMsg.Fdef("csvBufferSize", PrimitiveType.int_, 5494535, false, false);
                }
                break;
            case 6 :
                if ((fieldId == 12031136)) {
                    return new XmlManagedMsg.Fdef("restoreDestination", PrimitiveType.enum_, 12031136, false, true);
                }
                break;
            case 7 :
                if ((fieldId == 2477247)) {
                    return new XmlManagedMsg.Fdef("restoreRelatedRecordsLevel", PrimitiveType.int_, 2477247, false, false);
                }
                if ((fieldId == 12593087)) {
                    return new XmlManagedMsg.Fdef("maxCsvFileSize", PrimitiveType.int_, 12593087, false, false);
                }
                break;
            case 8 :
                if ((fieldId == 7720058)) {
                    return new XmlManagedMsg.Fdef("isFieldLevelRestore", PrimitiveType.boolean_, 7720058, false, false);
                }
                break;
            case 9 :
                if ((fieldId == 10787559)) {
                    // The list is described by its element kind string_ with the fourth argument
                    // set, not by a list kind of its own.
                    return new XmlManagedMsg.Fdef("restoreFields", PrimitiveType.string_, 10787559, true, false);
                }
                if ((fieldId == 13189239)) {
                    return new XmlManagedMsg.Fdef("destLocation", PrimitiveType.string_, 13189239, false, false);
                }
                break;
            }
            // Ids this class doesn't own are passed to the base class, so one call covers base and
            // derived fields.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's list and appends one Fdef per option, fifteen in all, so
        /// base fields come first. The order differs from the property order: restoreFields and
        /// findQuery are appended last. Each entry must match what getFieldDef builds for the same
        /// id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> all_Fdef = base.getAllFields();
            all_Fdef.Add(new XmlManagedMsg.Fdef("restoreToDynamics365", PrimitiveType.boolean_, 5306421, false, false));
            all_Fdef.Add(new XmlManagedMsg.Fdef("maxCsvFileRows", PrimitiveType.int_, 12568983, false, false));
            all_Fdef.Add(new XmlManagedMsg.Fdef("isFieldLevelRestore", PrimitiveType.boolean_, 7720058, false, false));
            all_Fdef.Add(new XmlManagedMsg.Fdef("restoreAllMatching", PrimitiveType.boolean_, 43344, false, false));
            all_Fdef.Add(new XmlManagedMsg.Fdef("csvIncludeSystemColumns", PrimitiveType.boolean_, 3989004, false, false));
            all_Fdef.Add(new XmlManagedMsg.Fdef("csvBufferSize", PrimitiveType.int_, 5494535, false, false));
            all_Fdef.Add(new XmlManagedMsg.Fdef("createTableIfNotExists", PrimitiveType.boolean_, 7631072, false, false));
            all_Fdef.Add(new XmlManagedMsg.Fdef("restoreDestination", PrimitiveType.enum_, 12031136, false, true));
            all_Fdef.Add(new XmlManagedMsg.Fdef("restoreRelatedRecordsLevel", PrimitiveType.int_, 2477247, false, false));
            all_Fdef.Add(new XmlManagedMsg.Fdef("overWriteItems", PrimitiveType.boolean_, 3068693, false, false));
            all_Fdef.Add(new XmlManagedMsg.Fdef("destLocation", PrimitiveType.string_, 13189239, false, false));
            all_Fdef.Add(new XmlManagedMsg.Fdef("restoreUsingFindQuery", PrimitiveType.boolean_, 4605081, false, false));
            all_Fdef.Add(new XmlManagedMsg.Fdef("maxCsvFileSize", PrimitiveType.int_, 12593087, false, false));
            all_Fdef.Add(new XmlManagedMsg.Fdef("restoreFields", PrimitiveType.string_, 10787559, true, false));
            all_Fdef.Add(new XmlManagedMsg.Fdef("findQuery", PrimitiveType.class_, 14540431, false, false));
            return all_Fdef;
        }

        /// <summary>
        /// Returns a new copy of the attribute of the requested kind that the matching property
        /// carries. For an id owned here, a kind the property lacks gives null without asking the
        /// base; only unknown ids reach the base. Example: 12568983 % 10 = 3, so asking for
        /// DefaultValueAttribute returns defaultValue 0, while the same request for 5306421 returns
        /// null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 1 :
                if ((fieldId == 5306421)) {
                    switch (attributeName) {
                    case AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(5306421);
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                if ((fieldId == 14540431)) {
                    switch (attributeName) {
                    case AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(14540431);
                    case AttributeEnum.XmlElementAttribute:
                        // This copy has no element name, matching the property's XmlElement, so
                        // the serialized element stays findQuery.
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    return null;
                }
                if ((fieldId == 4605081)) {
                    switch (attributeName) {
                    case AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(4605081);
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 2 :
                if ((fieldId == 7631072)) {
                    switch (attributeName) {
                    case AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(7631072);
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 3 :
                if ((fieldId == 12568983)) {
                    switch (attributeName) {
                    case AttributeEnum.DefaultValueAttribute:
                        // Must stay in step with the DefaultValue on maxCsvFileRows, since callers
                        // reading attributes through this method see this value, not the
                        // property's.
                        return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = 0 };
                    case AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(12568983);
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                if ((fieldId == 3068693)) {
                    switch (attributeName) {
                    case AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(3068693);
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 4 :
                if ((fieldId == 43344)) {
                    switch (attributeName) {
                    case AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(43344);
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                if ((fieldId == 3989004)) {
                    switch (attributeName) {
                    case AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(3989004);
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 5 :
                if ((fieldId == 5494535)) {
                    switch (attributeName) {
                    case AttributeEnum.DefaultValueAttribute:
                        return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = 0 };
                    case AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(5494535);
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 6 :
                if ((fieldId == 12031136)) {
                    switch (attributeName) {
                    case AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(12031136);
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 7 :
                if ((fieldId == 2477247)) {
                    switch (attributeName) {
                    case AttributeEnum.DefaultValueAttribute:
                        return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = 0 };
                    case AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(2477247);
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                if ((fieldId == 12593087)) {
                    switch (attributeName) {
                    case AttributeEnum.DefaultValueAttribute:
                        return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = 0 };
                    case AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(12593087);
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 8 :
                if ((fieldId == 7720058)) {
                    switch (attributeName) {
                    case AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(7720058);
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 9 :
                if ((fieldId == 10787559)) {
                    switch (attributeName) {
                    case AttributeEnum.ListAttribute:
                        return new XmlManagedMsg.ListAttribute("String");
                    case AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(10787559);
                    case AttributeEnum.XmlElementAttribute:
                        // Carries the explicit element name restoreFields, as the property's
                        // XmlElement does, so both routes give the same element name.
                        return new System.Xml.Serialization.XmlElementAttribute("restoreFields") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    return null;
                }
                if ((fieldId == 13189239)) {
                    switch (attributeName) {
                    case AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(13189239);
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            }
            // Only ids no case claims arrive here; a matched id with an unlisted attribute kind
            // has already returned null.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns a new instance of one of the four class-level attributes, mirroring those on the
        /// class declaration. Any other kind yields null, and the base class is not asked.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
            case AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            case AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(215667518);
            case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                // Empty namespace and IsNullable false mirror the class's XmlRoot, so code reading
                // attributes through this method sees the same root name XmlSerializer writes.
                return new System.Xml.Serialization.XmlRootAttribute("TMMsg_D365RestoreOptions") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
