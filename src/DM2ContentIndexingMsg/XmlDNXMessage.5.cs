/*
 * Defines two message classes derived from ProcessingInfoBase: a request carrying one unsigned id,
 * and a report carrying fifteen scalar and text fields. Each value sits in a private backing field
 * paired with a public bool flag that the property setter raises, so a message can tell a value
 * that was assigned, even to its default, from one never touched. Besides the declarative XML and
 * proto attributes, each class overrides lookup methods keyed by numeric field id that read,
 * write, describe and list fields. These methods first bucket an id by its last decimal digit and
 * then match the exact id. Any id a class does not own falls through to the base class, so lookups
 * reach the derived fields first and then the inherited ones.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace DM2ContentIndexingMsg {
    /// <summary>
    /// Request message with a single optional unsigned id. Its field-id methods recognise only
    /// 9453566 and pass every other id to ProcessingInfoBase. The class id 238173749 here is
    /// repeated in getClassDef and getClassAttribute, so a change to it has to be made in all three
    /// places.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(238173749)]
    [XmlRoot("DM2ContentIndexing_SearchEntitiesReq", Namespace = "", IsNullable = false)]
    public class SearchEntitiesReq : ProcessingInfoBase {
        /// <summary>
        /// Holds the id. As a uint it defaults to 0, which only the flag below can tell apart from
        /// an assigned 0.
        /// </summary>
        private uint commserveIdField;
        /// <summary>
        /// Set to true by the commserveId setter and never cleared by any code in this class.
        /// Because it is a public field, callers can also set or reset it directly, which changes
        /// what getFieldValue reports.
        /// </summary>
        public bool commserveIdFieldSpecified;

        /// <summary>
        /// This attribute list is mirrored by getFieldAttribute, which rebuilds the same Text,
        /// XmlAttribute, LocaleMsg and ProtoMember values on request, so keeping the two in step
        /// means editing both.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(9453566)]
        [LocaleMsg(messageId=2013267686)]
        [Text(text="CommServe Id")]
        public uint commserveId {
            get {
                return this.commserveIdField;
            }
            // Any assignment, including 0, marks the value as specified, so the flag records that
            // a write happened rather than that the value is non-zero.
            set {
                this.commserveIdField = value;
                this.commserveIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// In practice a read-only view of the flag: the getter returns commserveIdFieldSpecified
        /// and the setter discards its value, so assigning false here does not unset the field.
        /// </summary>
        public bool iscommserveIdSet {
            get {
                return this.commserveIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns a new descriptor on every call, built from the class name, the namespace and the
        /// same numeric class id as the ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("SearchEntitiesReq", "DM2ContentIndexingMsg", 238173749);
        }
        /// <summary>
        /// Looks up a field by id, writes its boxed value into fieldValue and returns whether it
        /// was specified. For 9453566, 9453566 % 10 is 6, so case 6 is entered and the inner switch
        /// matches. An unset field still yields its current value (0), with a false result.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The outer switch on the last decimal digit narrows the exact-id search. An id that
            // lands in a bucket but matches nothing there breaks out and is handed to the base
            // class.
            switch(fieldId %10) {
                case 6:
                    switch(fieldId) {
                        case 9453566:
                            // The value is boxed as uint into the ref parameter, so a caller must
                            // unbox it as uint.
                            fieldValue=this.commserveId;
                            return this.commserveIdFieldSpecified;
                    }
                    break;
            }
            // Ids not owned here, such as those of inherited fields, are resolved by
            // ProcessingInfoBase, and its result is returned unchanged.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Assigns a field by id through its property, so the specified flag is raised exactly as
        /// with a direct assignment. The object is unboxed with a cast, which requires a boxed
        /// uint: a boxed long, for example, throws InvalidCastException, and null throws
        /// NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId %10) {
                case 6:
                    switch(fieldId) {
                        case 9453566:
                            this.commserveId=(uint)fieldValue;
                            return ;
                    }
                    break;
            }
            // Unknown ids are forwarded, so inherited fields stay settable through the same entry
            // point.
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// This class has no map fields, so the empty switch matches nothing and every call is
        /// forwarded to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch(fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// No collection fields exist here, so no element instance is created for any id and null
        /// is returned without consulting the base class. The two map-instance methods below behave
        /// the same way.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }
        public override object getMapKeyInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }
        public override object getMapValueInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }
        /// <summary>
        /// Maps a property name to its field id with an exact, case-sensitive string match.
        /// "commserveId" gives 9453566, and any other name, including a differently cased
        /// "CommserveId", is looked up by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "commserveId":
                    return 9453566;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Builds a descriptor holding the field's name, its primitive type (uint_) and its id,
        /// with the two trailing flags passed as false. Ids not listed here are described by the
        /// base class.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId %10) {
                case 6:
                    switch(fieldId) {
                        case 9453566:
                            return new Fdef("commserveId", PrimitiveType.uint_, 9453566, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Starts from the list the base class returns and appends this class's one descriptor, so
        /// inherited fields come before commserveId in the result.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> names=base.getAllFields();
            names.Add(new Fdef("commserveId", PrimitiveType.uint_, 9453566, false, false));
            return names;
        }
        /// <summary>
        /// Recreates one attribute of a field on demand. For 9453566, the four kinds declared on
        /// commserveId come back as new instances carrying the same text, message id and proto tag.
        /// Any other attribute kind asked for on that field yields null without falling back to the
        /// base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId %10) {
                case 6:
                    switch(fieldId) {
                        case 9453566:
                            switch(attributeName) {
                                case AttributeEnum.TextAttribute:
                                    return new TextAttribute() {
                                        text="CommServe Id"
                                    };
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute() {
                                        messageId=2013267686
                                    };
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(9453566);
                                default: return null;
                            }
                    }
                    break;
            }
            // Reached only for ids this class does not declare, so inherited fields keep their own
            // attribute answers.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Rebuilds the class-level attributes declared above the class. The XmlRoot value carries
        /// the same element name, an empty namespace and IsNullable false.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(238173749);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_SearchEntitiesReq") {
                        Namespace="",
                        IsNullable=false
                    };
            }
            // Any other attribute kind returns null here, and the base class is not asked.
            return null;
        }
    }
    /// <summary>
    /// Report message with fifteen optional fields, each stored the same way as in the request
    /// above: a private value, a public specified flag, and a property whose setter raises the
    /// flag. Seven fields are int, one is long and seven are string. All are XML attributes, each
    /// with its own proto tag.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(241862566)]
    [XmlRoot("DM2ContentIndexing_ChainCustodyRpt", Namespace = "", IsNullable = false)]
    public class ChainCustodyRpt : ProcessingInfoBase {
        /// <summary>
        /// Every backing field is followed by its flag. Value-type fields default to 0 and string
        /// fields to null until assigned, and all flags start false.
        /// </summary>
        private int indexingJobIdField;
        public bool indexingJobIdFieldSpecified;
        private int modifiedTimeField;
        public bool modifiedTimeFieldSpecified;
        private string fileNameField;
        public bool fileNameFieldSpecified;
        private int clientIdField;
        public bool clientIdFieldSpecified;
        private string queryKeywordsField;
        public bool queryKeywordsFieldSpecified;
        private string queryPerformedByField;
        public bool queryPerformedByFieldSpecified;
        private string locatedCABFileField;
        public bool locatedCABFileFieldSpecified;
        private string tagsField;
        public bool tagsFieldSpecified;
        private int jobIdField;
        public bool jobIdFieldSpecified;
        private int indexedOnField;
        public bool indexedOnFieldSpecified;
        private int CABCreatedOnField;
        public bool CABCreatedOnFieldSpecified;
        /// <summary>
        /// The only 64-bit field. getFieldValue boxes it as long, and setFieldValue expects a boxed
        /// long back.
        /// </summary>
        private long itemSizeField;
        public bool itemSizeFieldSpecified;
        private int fileTypeField;
        public bool fileTypeFieldSpecified;
        private string teaserField;
        public bool teaserFieldSpecified;
        private string LocationField;
        public bool LocationFieldSpecified;

        /// <summary>
        /// This is the property pattern repeated below: the getter returns the backing field, and
        /// the setter stores the value and sets the matching flag. The ProtoMember number on each
        /// property is the same number used as the field id in every lookup method, so renumbering
        /// one means changing it in all of them.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(13170120)]
        [LocaleMsg(messageId=2013267287)]
        public int indexingJobId {
            get {
                return this.indexingJobIdField;
            }
            set {
                this.indexingJobIdField = value;
                this.indexingJobIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Each is...Set property reports its flag and has an empty setter, so writing to it, for
        /// example false, leaves the flag unchanged.
        /// </summary>
        public bool isindexingJobIdSet {
            get {
                return this.indexingJobIdFieldSpecified;
            }
            set {
            }
        }
        [XmlAttribute]
        [ProtoMember(12008758)]
        [LocaleMsg(messageId=2013267282)]
        public int modifiedTime {
            get {
                return this.modifiedTimeField;
            }
            set {
                this.modifiedTimeField = value;
                this.modifiedTimeFieldSpecified = true;
            }
        }
        public bool ismodifiedTimeSet {
            get {
                return this.modifiedTimeFieldSpecified;
            }
            set {
            }
        }
        [XmlAttribute]
        [ProtoMember(2475559)]
        [LocaleMsg(messageId=2013267279)]
        public string fileName {
            get {
                return this.fileNameField;
            }
            // Assigning null still marks the field as specified, since the setter does not inspect
            // the value. This holds for every string field in the class.
            set {
                this.fileNameField = value;
                this.fileNameFieldSpecified = true;
            }
        }
        public bool isfileNameSet {
            get {
                return this.fileNameFieldSpecified;
            }
            set {
            }
        }
        [XmlAttribute]
        [ProtoMember(2438726)]
        [LocaleMsg(messageId=2013267285)]
        public int clientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }
        public bool isclientIdSet {
            get {
                return this.clientIdFieldSpecified;
            }
            set {
            }
        }
        [XmlAttribute]
        [ProtoMember(5690514)]
        [LocaleMsg(messageId=2013267289)]
        public string queryKeywords {
            get {
                return this.queryKeywordsField;
            }
            set {
                this.queryKeywordsField = value;
                this.queryKeywordsFieldSpecified = true;
            }
        }
        public bool isqueryKeywordsSet {
            get {
                return this.queryKeywordsFieldSpecified;
            }
            set {
            }
        }
        [XmlAttribute]
        [ProtoMember(11106895)]
        [LocaleMsg(messageId=2013267290)]
        public string queryPerformedBy {
            get {
                return this.queryPerformedByField;
            }
            set {
                this.queryPerformedByField = value;
                this.queryPerformedByFieldSpecified = true;
            }
        }
        public bool isqueryPerformedBySet {
            get {
                return this.queryPerformedByFieldSpecified;
            }
            set {
            }
        }
        [XmlAttribute]
        [ProtoMember(15212462)]
        [LocaleMsg(messageId=2013267291)]
        public string locatedCABFile {
            get {
                return this.locatedCABFileField;
            }
            set {
                this.locatedCABFileField = value;
                this.locatedCABFileFieldSpecified = true;
            }
        }
        public bool islocatedCABFileSet {
            get {
                return this.locatedCABFileFieldSpecified;
            }
            set {
            }
        }
        [XmlAttribute]
        [ProtoMember(3552281)]
        [LocaleMsg(messageId=2013267284)]
        public string tags {
            get {
                return this.tagsField;
            }
            set {
                this.tagsField = value;
                this.tagsFieldSpecified = true;
            }
        }
        public bool istagsSet {
            get {
                return this.tagsFieldSpecified;
            }
            set {
            }
        }
        [XmlAttribute]
        [ProtoMember(633272)]
        [LocaleMsg(messageId=2013267292)]
        public int jobId {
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
        [XmlAttribute]
        [ProtoMember(15063728)]
        [LocaleMsg(messageId=2013267288)]
        public int indexedOn {
            get {
                return this.indexedOnField;
            }
            set {
                this.indexedOnField = value;
                this.indexedOnFieldSpecified = true;
            }
        }
        public bool isindexedOnSet {
            get {
                return this.indexedOnFieldSpecified;
            }
            set {
            }
        }
        [XmlAttribute]
        [ProtoMember(10183587)]
        [LocaleMsg(messageId=2013267293)]
        public int CABCreatedOn {
            get {
                return this.CABCreatedOnField;
            }
            set {
                this.CABCreatedOnField = value;
                this.CABCreatedOnFieldSpecified = true;
            }
        }
        public bool isCABCreatedOnSet {
            get {
                return this.CABCreatedOnFieldSpecified;
            }
            set {
            }
        }
        [XmlAttribute]
        [ProtoMember(3083700)]
        [LocaleMsg(messageId=2013267281)]
        public long itemSize {
            get {
                return this.itemSizeField;
            }
            set {
                this.itemSizeField = value;
                this.itemSizeFieldSpecified = true;
            }
        }
        public bool isitemSizeSet {
            get {
                return this.itemSizeFieldSpecified;
            }
            set {
            }
        }
        [XmlAttribute]
        [ProtoMember(2677462)]
        [LocaleMsg(messageId=2013267280)]
        public int fileType {
            get {
                return this.fileTypeField;
            }
            set {
                this.fileTypeField = value;
                this.fileTypeFieldSpecified = true;
            }
        }
        public bool isfileTypeSet {
            get {
                return this.fileTypeFieldSpecified;
            }
            set {
            }
        }
        [XmlAttribute]
        [ProtoMember(11485776)]
        [LocaleMsg(messageId=2013267283)]
        public string teaser {
            get {
                return this.teaserField;
            }
            set {
                this.teaserField = value;
                this.teaserFieldSpecified = true;
            }
        }
        public bool isteaserSet {
            get {
                return this.teaserFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Unlike the other properties, this name starts with a capital letter. getNameToFieldId
        /// matches "Location" exactly, so "location" would not be found in this class.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(2753493)]
        [LocaleMsg(messageId=2013267286)]
        public string Location {
            get {
                return this.LocationField;
            }
            set {
                this.LocationField = value;
                this.LocationFieldSpecified = true;
            }
        }
        public bool isLocationSet {
            get {
                return this.LocationFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns a new class descriptor whose id matches the ProtoClass value on the class.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("ChainCustodyRpt", "DM2ContentIndexingMsg", 241862566);
        }
        /// <summary>
        /// Reads any of the fifteen fields by id, returning the boxed value and its specified flag.
        /// Ids are grouped by last digit: 13170120 and 3083700 both end in 0 and share case 0,
        /// while 15212462, 633272 and 2677462 all end in 2 and share case 2.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId %10) {
                case 0:
                    switch(fieldId) {
                        case 13170120:
                            fieldValue=this.indexingJobId;
                            return this.indexingJobIdFieldSpecified;
                        case 3083700:
                            fieldValue=this.itemSize;
                            return this.itemSizeFieldSpecified;
                    }
                    break;
                case 1:
                    switch(fieldId) {
                        case 3552281:
                            fieldValue=this.tags;
                            return this.tagsFieldSpecified;
                    }
                    break;
                // Three ids meet in this bucket and the inner switch decides which one is meant,
                // so adding a field whose id ends in 2 means adding its case here and in every
                // other method bucketed the same way.
                case 2:
                    switch(fieldId) {
                        case 15212462:
                            fieldValue=this.locatedCABFile;
                            return this.locatedCABFileFieldSpecified;
                        case 633272:
                            fieldValue=this.jobId;
                            return this.jobIdFieldSpecified;
                        case 2677462:
                            fieldValue=this.fileType;
                            return this.fileTypeFieldSpecified;
                    }
                    break;
                case 3:
                    switch(fieldId) {
                        case 2753493:
                            fieldValue=this.Location;
                            return this.LocationFieldSpecified;
                    }
                    break;
                case 4:
                    switch(fieldId) {
                        case 5690514:
                            fieldValue=this.queryKeywords;
                            return this.queryKeywordsFieldSpecified;
                    }
                    break;
                case 5:
                    switch(fieldId) {
                        case 11106895:
                            fieldValue=this.queryPerformedBy;
                            return this.queryPerformedByFieldSpecified;
                    }
                    break;
                case 6:
                    switch(fieldId) {
                        case 2438726:
                            fieldValue=this.clientId;
                            return this.clientIdFieldSpecified;
                        case 11485776:
                            fieldValue=this.teaser;
                            return this.teaserFieldSpecified;
                    }
                    break;
                case 7:
                    switch(fieldId) {
                        case 10183587:
                            fieldValue=this.CABCreatedOn;
                            return this.CABCreatedOnFieldSpecified;
                    }
                    break;
                case 8:
                    switch(fieldId) {
                        case 12008758:
                            fieldValue=this.modifiedTime;
                            return this.modifiedTimeFieldSpecified;
                        case 15063728:
                            fieldValue=this.indexedOn;
                            return this.indexedOnFieldSpecified;
                    }
                    break;
                case 9:
                    switch(fieldId) {
                        case 2475559:
                            fieldValue=this.fileName;
                            return this.fileNameFieldSpecified;
                    }
                    break;
            }
            // Fallthrough for inherited ids, and for ids that share a bucket digit with a field
            // here but match none of them.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Writes a field by id through its property, so the flag is set just as with direct
        /// assignment. Each branch casts the object to the field's exact type: int fields need a
        /// boxed int, itemSize a boxed long, and string fields a string or null.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId %10) {
                case 0:
                    switch(fieldId) {
                        case 13170120:
                            this.indexingJobId=(int)fieldValue;
                            return ;
                        case 3083700:
                            // A boxed int here throws InvalidCastException, even when its value
                            // would fit, because unboxing requires the exact type long.
                            this.itemSize=(long)fieldValue;
                            return ;
                    }
                    break;
                case 1:
                    switch(fieldId) {
                        case 3552281:
                            // The string cast accepts null, which is stored and still flags the
                            // field as specified. An object of any other type throws
                            // InvalidCastException.
                            this.tags=(string)fieldValue;
                            return ;
                    }
                    break;
                case 2:
                    switch(fieldId) {
                        case 15212462:
                            this.locatedCABFile=(string)fieldValue;
                            return ;
                        case 633272:
                            this.jobId=(int)fieldValue;
                            return ;
                        case 2677462:
                            this.fileType=(int)fieldValue;
                            return ;
                    }
                    break;
                case 3:
                    switch(fieldId) {
                        case 2753493:
                            this.Location=(string)fieldValue;
                            return ;
                    }
                    break;
                case 4:
                    switch(fieldId) {
                        case 5690514:
                            this.queryKeywords=(string)fieldValue;
                            return ;
                    }
                    break;
                case 5:
                    switch(fieldId) {
                        case 11106895:
                            this.queryPerformedBy=(string)fieldValue;
                            return ;
                    }
                    break;
                case 6:
                    switch(fieldId) {
                        case 2438726:
                            this.clientId=(int)fieldValue;
                            return ;
                        case 11485776:
                            this.teaser=(string)fieldValue;
                            return ;
                    }
                    break;
                case 7:
                    switch(fieldId) {
                        case 10183587:
                            this.CABCreatedOn=(int)fieldValue;
                            return ;
                    }
                    break;
                case 8:
                    switch(fieldId) {
                        case 12008758:
                            this.modifiedTime=(int)fieldValue;
                            return ;
                        case 15063728:
                            this.indexedOn=(int)fieldValue;
                            return ;
                    }
                    break;
                case 9:
                    switch(fieldId) {
                        case 2475559:
                            this.fileName=(string)fieldValue;
                            return ;
                    }
                    break;
            }
            // Only ids outside the fifteen above reach the base class.
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// This report has no dictionary fields, so every map-entry request goes to the base class
        /// unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch(fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// None of the fields is a collection, so no element, map key or map value instance is
        /// produced for any id, and null is returned without consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }
        public override object getMapKeyInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }
        public override object getMapValueInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }
        /// <summary>
        /// Case-sensitive mapping from property name to field id. The returned ids are the ones the
        /// other lookup methods switch on, so a name resolved here can be passed straight to
        /// getFieldValue or setFieldValue. Unknown names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "indexingJobId":
                    return 13170120;
                case "modifiedTime":
                    return 12008758;
                case "fileName":
                    return 2475559;
                case "clientId":
                    return 2438726;
                case "queryKeywords":
                    return 5690514;
                case "queryPerformedBy":
                    return 11106895;
                case "locatedCABFile":
                    return 15212462;
                case "tags":
                    return 3552281;
                case "jobId":
                    return 633272;
                case "indexedOn":
                    return 15063728;
                case "CABCreatedOn":
                    return 10183587;
                case "itemSize":
                    return 3083700;
                case "fileType":
                    return 2677462;
                case "teaser":
                    return 11485776;
                case "Location":
                    return 2753493;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Describes a field by id. Most text fields are typed string_, but fileName and Location
        /// are typed wstring_, even though all of them are C# strings. The type chosen here is what
        /// any consumer of the descriptor sees.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId %10) {
                case 0:
                    switch(fieldId) {
                        case 13170120:
                            return new Fdef("indexingJobId", PrimitiveType.int_, 13170120, false, false);
                        case 3083700:
                            return new Fdef("itemSize", PrimitiveType.long_, 3083700, false, false);
                    }
                    break;
                case 1:
                    switch(fieldId) {
                        case 3552281:
                            return new Fdef("tags", PrimitiveType.string_, 3552281, false, false);
                    }
                    break;
                case 2:
                    switch(fieldId) {
                        case 15212462:
                            return new Fdef("locatedCABFile", PrimitiveType.string_, 15212462, false, false);
                        case 633272:
                            return new Fdef("jobId", PrimitiveType.int_, 633272, false, false);
                        case 2677462:
                            return new Fdef("fileType", PrimitiveType.int_, 2677462, false, false);
                    }
                    break;
                case 3:
                    switch(fieldId) {
                        case 2753493:
                            return new Fdef("Location", PrimitiveType.wstring_, 2753493, false, false);
                    }
                    break;
                case 4:
                    switch(fieldId) {
                        case 5690514:
                            return new Fdef("queryKeywords", PrimitiveType.string_, 5690514, false, false);
                    }
                    break;
                case 5:
                    switch(fieldId) {
                        case 11106895:
                            return new Fdef("queryPerformedBy", PrimitiveType.string_, 11106895, false, false);
                    }
                    break;
                case 6:
                    switch(fieldId) {
                        case 2438726:
                            return new Fdef("clientId", PrimitiveType.int_, 2438726, false, false);
                        case 11485776:
                            return new Fdef("teaser", PrimitiveType.string_, 11485776, false, false);
                    }
                    break;
                case 7:
                    switch(fieldId) {
                        case 10183587:
                            return new Fdef("CABCreatedOn", PrimitiveType.int_, 10183587, false, false);
                    }
                    break;
                case 8:
                    switch(fieldId) {
                        case 12008758:
                            return new Fdef("modifiedTime", PrimitiveType.int_, 12008758, false, false);
                        case 15063728:
                            return new Fdef("indexedOn", PrimitiveType.int_, 15063728, false, false);
                    }
                    break;
                case 9:
                    switch(fieldId) {
                        case 2475559:
                            return new Fdef("fileName", PrimitiveType.wstring_, 2475559, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Returns the base class's fields followed by this class's fifteen in declaration order.
        /// The descriptors repeat those built by getFieldDef, so a change to a type or id must be
        /// made in both.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> names=base.getAllFields();
            names.Add(new Fdef("indexingJobId", PrimitiveType.int_, 13170120, false, false));
            names.Add(new Fdef("modifiedTime", PrimitiveType.int_, 12008758, false, false));
            names.Add(new Fdef("fileName", PrimitiveType.wstring_, 2475559, false, false));
            names.Add(new Fdef("clientId", PrimitiveType.int_, 2438726, false, false));
            names.Add(new Fdef("queryKeywords", PrimitiveType.string_, 5690514, false, false));
            names.Add(new Fdef("queryPerformedBy", PrimitiveType.string_, 11106895, false, false));
            names.Add(new Fdef("locatedCABFile", PrimitiveType.string_, 15212462, false, false));
            names.Add(new Fdef("tags", PrimitiveType.string_, 3552281, false, false));
            names.Add(new Fdef("jobId", PrimitiveType.int_, 633272, false, false));
            names.Add(new Fdef("indexedOn", PrimitiveType.int_, 15063728, false, false));
            names.Add(new Fdef("CABCreatedOn", PrimitiveType.int_, 10183587, false, false));
            names.Add(new Fdef("itemSize", PrimitiveType.long_, 3083700, false, false));
            names.Add(new Fdef("fileType", PrimitiveType.int_, 2677462, false, false));
            names.Add(new Fdef("teaser", PrimitiveType.string_, 11485776, false, false));
            names.Add(new Fdef("Location", PrimitiveType.wstring_, 2753493, false, false));
            return names;
        }
        /// <summary>
        /// Rebuilds attributes per field. For each of the fifteen ids only the XmlAttribute and
        /// ProtoMember kinds are produced, with ProtoMember carrying the field's own id. Any other
        /// kind requested for one of these ids returns null at once rather than falling back to the
        /// base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId %10) {
                case 0:
                    switch(fieldId) {
                        case 13170120:
                            switch(attributeName) {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(13170120);
                                default: return null;
                            }
                        case 3083700:
                            switch(attributeName) {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(3083700);
                                default: return null;
                            }
                    }
                    break;
                case 1:
                    switch(fieldId) {
                        case 3552281:
                            switch(attributeName) {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(3552281);
                                default: return null;
                            }
                    }
                    break;
                case 2:
                    switch(fieldId) {
                        case 15212462:
                            switch(attributeName) {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(15212462);
                                default: return null;
                            }
                        case 633272:
                            switch(attributeName) {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(633272);
                                default: return null;
                            }
                        case 2677462:
                            switch(attributeName) {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(2677462);
                                default: return null;
                            }
                    }
                    break;
                case 3:
                    switch(fieldId) {
                        case 2753493:
                            switch(attributeName) {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(2753493);
                                default: return null;
                            }
                    }
                    break;
                case 4:
                    switch(fieldId) {
                        case 5690514:
                            switch(attributeName) {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(5690514);
                                default: return null;
                            }
                    }
                    break;
                case 5:
                    switch(fieldId) {
                        case 11106895:
                            switch(attributeName) {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(11106895);
                                default: return null;
                            }
                    }
                    break;
                case 6:
                    switch(fieldId) {
                        case 2438726:
                            switch(attributeName) {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(2438726);
                                default: return null;
                            }
                        case 11485776:
                            switch(attributeName) {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(11485776);
                                default: return null;
                            }
                    }
                    break;
                case 7:
                    switch(fieldId) {
                        case 10183587:
                            switch(attributeName) {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(10183587);
                                default: return null;
                            }
                    }
                    break;
                case 8:
                    switch(fieldId) {
                        case 12008758:
                            switch(attributeName) {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(12008758);
                                default: return null;
                            }
                        case 15063728:
                            switch(attributeName) {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(15063728);
                                default: return null;
                            }
                    }
                    break;
                case 9:
                    switch(fieldId) {
                        case 2475559:
                            switch(attributeName) {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(2475559);
                                default: return null;
                            }
                    }
                    break;
            }
            // Reached only for ids not declared in this class.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Mirrors the attributes on the class declaration: the proto contract, class id 241862566,
        /// Serializable, and an XmlRoot with the same element name, an empty namespace and
        /// IsNullable false.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(241862566);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_ChainCustodyRpt") {
                        Namespace="",
                        IsNullable=false
                    };
            }
            // Other attribute kinds return null, and the base class is not consulted.
            return null;
        }
    }
}
