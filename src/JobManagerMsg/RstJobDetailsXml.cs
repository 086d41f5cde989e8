/*
 * Holds a message with eleven optional parts: eight nested objects, one list and two integers.
 * Each part pairs a value with a flag that records whether the part was ever assigned, and the
 * parts are reachable both as plain properties and through integer field ids. The property setters
 * are the only place the flags become true, and setFieldValue goes through those setters, so
 * assignment by id and assignment by property behave alike. Most id-based lookups branch on the
 * id's last decimal digit, then compare the exact id, and pass unmatched ids to
 * ProcessingInfoBase. Each id is repeated literally in the attributes and in every lookup method,
 * so all copies must agree.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;

namespace JobManagerMsg {

    /// <summary>
    /// The number given to ProtoClass is repeated in getClassDef and getClassAttribute. The XML
    /// root settings here are rebuilt by hand in getClassAttribute, so any change must be made in
    /// all three places.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_RstJobDetailsXml", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(352321826)]
    public class RstJobDetailsXml : ProcessingInfoBase {
        
        /// <summary>
        /// Each backing field below is followed by a Specified flag. The flag starts false and only
        /// the matching property setter turns it true, so it tells a part that was never assigned
        /// from one that was assigned, even when the assigned value was null.
        /// </summary>
        private ExchangeOnePass exchOnePassField;
        
        private bool exchOnePassFieldSpecified;
        
        private SalesforceJobDetails salesforceRstField;
        
        private bool salesforceRstFieldSpecified;
        
        private PGSQLRst pgsqlRstField;
        
        private bool pgsqlRstFieldSpecified;
        
        private GenericJobDetails genericJobDetailsField;
        
        private bool genericJobDetailsFieldSpecified;
        
        private BlockLvlBkpJob blkLevelJobField;
        
        private bool blkLevelJobFieldSpecified;
        
        /// <summary>
        /// For the two int parts the flag is the only way to tell an unassigned 0 from an
        /// explicitly assigned 0.
        /// </summary>
        private int appTypeField;
        
        private bool appTypeFieldSpecified;
        
        private MongoDbIDAJob mongodbJobField;
        
        private bool mongodbJobFieldSpecified;
        
        private EvveTix.CloudSpannerRestoreOptions cloudSpannerRestoreOptionsField;

        private bool cloudSpannerRestoreOptionsFieldSpecified;

        /// <summary>
        /// The list is not created up front; it stays null until assigned, and getFieldValue hands
        /// out a fresh empty list while it is null.
        /// </summary>
        private List<CvEntitiesMsg.ClientGroupEntity> clientGroupsField;
        
        private bool clientGroupsFieldSpecified;

        private int jobTypeField;

        private bool jobTypeFieldSpecified;

        private DocumentumIDAJob documentumJobField;

        private bool documentumJobFieldSpecified;

        /// <summary>
        /// The ProtoMember number is this part's field id; getFieldValue, setFieldValue,
        /// getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute all repeat it
        /// literally, so renumbering means editing each of them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(995359)]
        public ExchangeOnePass exchOnePass {
            get {
                return this.exchOnePassField;
            }
            // Marks the part as assigned on every call, including when value is null; nothing in
            // this class ever sets the flag back to false.
            set {
                this.exchOnePassField = value;
                this.exchOnePassFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter body is empty, so assignments to this property are discarded; the reported
        /// flag changes only through the exchOnePass setter.
        /// </summary>
        public bool isexchOnePassSet {
            get {
                return this.exchOnePassFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(1362036)]
        public SalesforceJobDetails salesforceRst {
            get {
                return this.salesforceRstField;
            }
            set {
                this.salesforceRstField = value;
                this.salesforceRstFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Same pattern as isexchOnePassSet: this property reports the flag but can never change
        /// it.
        /// </summary>
        public bool issalesforceRstSet {
            get {
                return this.salesforceRstFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(13468252)]
        public PGSQLRst pgsqlRst {
            get {
                return this.pgsqlRstField;
            }
            set {
                this.pgsqlRstField = value;
                this.pgsqlRstFieldSpecified = true;
            }
        }
        
        public bool ispgsqlRstSet {
            get {
                return this.pgsqlRstFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(8353020)]
        public GenericJobDetails genericJobDetails {
            get {
                return this.genericJobDetailsField;
            }
            set {
                this.genericJobDetailsField = value;
                this.genericJobDetailsFieldSpecified = true;
            }
        }
        
        public bool isgenericJobDetailsSet {
            get {
                return this.genericJobDetailsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(15637018)]
        public BlockLvlBkpJob blkLevelJob {
            get {
                return this.blkLevelJobField;
            }
            set {
                this.blkLevelJobField = value;
                this.blkLevelJobFieldSpecified = true;
            }
        }
        
        public bool isblkLevelJobSet {
            get {
                return this.blkLevelJobFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as an XML attribute instead of an element; getFieldAttribute mirrors this by
        /// answering XmlAttributeAttribute, not XmlElementAttribute, for this id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11371771)]
        public int appType {
            get {
                return this.appTypeField;
            }
            // Assigning 0 still counts as set, so isappTypeSet becomes true even though the value
            // equals the int default.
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
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(7157227)]
        public MongoDbIDAJob mongodbJob {
            get {
                return this.mongodbJobField;
            }
            set {
                this.mongodbJobField = value;
                this.mongodbJobFieldSpecified = true;
            }
        }
        
        public bool ismongodbJobSet {
            get {
                return this.mongodbJobFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(16061804)]
        public EvveTix.CloudSpannerRestoreOptions cloudSpannerRestoreOptions {
            get {
                return this.cloudSpannerRestoreOptionsField;
            }
            set {
                this.cloudSpannerRestoreOptionsField = value;
                this.cloudSpannerRestoreOptionsFieldSpecified = true;
            }
        }
        
        public bool iscloudSpannerRestoreOptionsSet {
            get {
                return this.cloudSpannerRestoreOptionsFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// The only list-typed part. It carries an explicit element name and an XmlManagedMsg.List
        /// attribute naming the item type as a string, and its id is the only one
        /// getElementInstance answers.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("clientGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CvEntitiesMsg.ClientGroupEntity")]
        [XmlManagedMsg.ProtoMember(292223)]
        public List<CvEntitiesMsg.ClientGroupEntity> clientGroups {
            get {
                return this.clientGroupsField;
            }
            // Stores the caller's list reference itself, so later changes the caller makes to that
            // list show through this property.
            set {
                this.clientGroupsField = value;
                this.clientGroupsFieldSpecified = true;
            }
        }
        
        public bool isclientGroupsSet {
            get {
                return this.clientGroupsFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Its id 4946071 ends in 1 like appType's 11371771, so both ids are tested in the same
        /// case 1 branch of every id switch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4946071)]
        public int jobType {
            get {
                return this.jobTypeField;
            }
            set {
                this.jobTypeField = value;
                this.jobTypeFieldSpecified = true;
            }
        }
        
        public bool isjobTypeSet {
            get {
                return this.jobTypeFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Its id 11802058 ends in 8 like blkLevelJob's 15637018, which is why each case 8 branch
        /// tests two ids in turn.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(11802058)]
        public DocumentumIDAJob documentumJob {
            get {
                return this.documentumJobField;
            }
            set {
                this.documentumJobField = value;
                this.documentumJobFieldSpecified = true;
            }
        }
        
        public bool isdocumentumJobSet {
            get {
                return this.documentumJobFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace and the number given
        /// to ProtoClass above, so renaming the class or namespace needs these strings updated too.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("RstJobDetailsXml", "JobManagerMsg", 352321826);
        }
        /// <summary>
        /// The part's value is written to fieldValue, and the return value is the part's flag.
        /// Dispatch takes fieldId % 10 to pick a branch, then compares the exact id. For example,
        /// 7157227 % 10 is 7, so case 7 checks for mongodbJob. There is no case 5 because no id
        /// here ends in 5. An id that matches nothing leaves the switch through break and goes to
        /// the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
                case 0: {
                    if (fieldId == 8353020) { // genericJobDetails
                        // For a null object part, a new empty instance is handed back and false is
                        // returned, even if null was assigned on purpose and the flag is true. For
                        // the object and list ids handled here, callers therefore never receive
                        // null.
                        if (genericJobDetails == null) {
                            fieldValue = new GenericJobDetails();
                            return false;
                        }
                        fieldValue = genericJobDetails;
                        return genericJobDetailsFieldSpecified;
                    } else
                        break;
                }
                case 1: {
                    if (fieldId == 11371771) { // appType
                        // Int parts have no null case: an unassigned appType yields 0 together
                        // with false.
                        fieldValue = appType;
                        return appTypeFieldSpecified;
                    } else
                    if (fieldId == 4946071) { // jobType
                        fieldValue = jobType;
                        return jobTypeFieldSpecified;
                    } else
                        break;
                }
                case 2: {
                    if (fieldId == 13468252) { // pgsqlRst
                        if (pgsqlRst == null) {
                            fieldValue = new PGSQLRst();
                            return false;
                        }
                        fieldValue = pgsqlRst;
                        return pgsqlRstFieldSpecified;
                    } else
                        break;
                }
                case 3: {
                    if (fieldId == 292223) { // clientGroups
                        // The empty list is created on each such call and is not stored, so adding
                        // items to it leaves clientGroups null.
                        if (clientGroups == null) {
                            fieldValue = new List<CvEntitiesMsg.ClientGroupEntity>();
                            return false;
                        }
                        fieldValue = clientGroups;
                        return clientGroupsFieldSpecified;
                    } else
                        break;
                }
                // Only one id here ends in 4, so this branch has a single test.
                case 4: {
                    if (fieldId == 16061804) { // cloudSpannerRestoreOptions
                        if (cloudSpannerRestoreOptions == null) {
                            fieldValue = new EvveTix.CloudSpannerRestoreOptions();
                            return false;
                        }
                        fieldValue = cloudSpannerRestoreOptions;
                        return cloudSpannerRestoreOptionsFieldSpecified;
                    } else
                        break;
                }
                case 6: {
                    if (fieldId == 1362036) { // salesforceRst
                        if (salesforceRst == null) {
                            fieldValue = new SalesforceJobDetails();
                            return false;
                        }
                        fieldValue = salesforceRst;
                        return salesforceRstFieldSpecified;
                    } else
                        break;
                }
                case 7: {
                    if (fieldId == 7157227) { // mongodbJob
                        if (mongodbJob == null) {
                            fieldValue = new MongoDbIDAJob();
                            return false;
                        }
                        fieldValue = mongodbJob;
                        return mongodbJobFieldSpecified;
                    } else
                        break;
                }
                case 8: {
                    // Two ids end in 8, so they are tested one after the other; an id ending in 8
                    // that matches neither reaches the base.
                    if (fieldId == 15637018) { // blkLevelJob
                        if (blkLevelJob == null) {
                            fieldValue = new BlockLvlBkpJob();
                            return false;
                        }
                        fieldValue = blkLevelJob;
                        return blkLevelJobFieldSpecified;
                    } else
                    if (fieldId == 11802058) { // documentumJob
                        if (documentumJob == null) {
                            fieldValue = new DocumentumIDAJob();
                            return false;
                        }
                        fieldValue = documentumJob;
                        return documentumJobFieldSpecified;
                    } else
                        break;
                }
                case 9: {
                    if (fieldId == 995359) { // exchOnePass
                        if (exchOnePass == null) {
                            fieldValue = new ExchangeOnePass();
                            return false;
                        }
                        fieldValue = exchOnePass;
                        return exchOnePassFieldSpecified;
                    } else
                        break;
                }
            }
            // Reached by every id this class does not own, including all ids ending in 5.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Assigns through the public properties, so each call here also sets the matching flag.
        /// The cast is chosen by the id, and a value of the wrong type throws InvalidCastException.
        /// A null passed for an object part is stored and still counted as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 0: {
                    if (fieldId == 8353020) { // genericJobDetails
                        genericJobDetails = (GenericJobDetails)fieldValue;
                        return;
                    } else
                        break;
                }
                case 1: {
                    if (fieldId == 11371771) { // appType
                        // The value is unboxed, so only a boxed int works here: null throws
                        // NullReferenceException, and a boxed long or short throws
                        // InvalidCastException.
                        appType = (int)fieldValue;
                        return;
                    } else
                    if (fieldId == 4946071) { // jobType
                        jobType = (int)fieldValue;
                        return;
                    } else
                        break;
                }
                case 2: {
                    if (fieldId == 13468252) { // pgsqlRst
                        pgsqlRst = (PGSQLRst)fieldValue;
                        return;
                    } else
                        break;
                }
                case 3: {
                    if (fieldId == 292223) { // clientGroups
                        // The list object is stored as given, not copied.
                        clientGroups = (List<CvEntitiesMsg.ClientGroupEntity>)fieldValue;
                        return;
                    } else
                        break;
                }
                case 4: {
                    if (fieldId == 16061804) { // cloudSpannerRestoreOptions
                        cloudSpannerRestoreOptions = (EvveTix.CloudSpannerRestoreOptions)fieldValue;
                        return;
                    } else
                        break;
                }
                case 6: {
                    if (fieldId == 1362036) { // salesforceRst
                        salesforceRst = (SalesforceJobDetails)fieldValue;
                        return;
                    } else
                        break;
                }
                case 7: {
                    if (fieldId == 7157227) { // mongodbJob
                        mongodbJob = (MongoDbIDAJob)fieldValue;
                        return;
                    } else
                        break;
                }
                case 8: {
                    if (fieldId == 15637018) { // blkLevelJob
                        blkLevelJob = (BlockLvlBkpJob)fieldValue;
                        return;
                    } else
                    if (fieldId == 11802058) { // documentumJob
                        documentumJob = (DocumentumIDAJob)fieldValue;
                        return;
                    } else
                        break;
                }
                case 9: {
                    if (fieldId == 995359) { // exchOnePass
                        exchOnePass = (ExchangeOnePass)fieldValue;
                        return;
                    } else
                        break;
                }
            }
            // Ids not matched above are passed on unchanged.
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No part of this class is a map, so the switch has only a default case and every id,
        /// whatever its last digit, goes straight to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch(fieldId % 10) {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }
        /// <summary>
        /// Supplies a new empty item for a list-typed part; only clientGroups qualifies and gets a
        /// fresh ClientGroupEntity. Every other id, including ones the base class may own, gets
        /// null here and no base call is made.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
                case 3: {
                    if (fieldId == 292223) // this.clientGroups
                        return new CvEntitiesMsg.ClientGroupEntity();
                    else
                        return null;
                }
                default:
                    return null;
            }
        }
        /// <summary>
        /// Returns null for every id without consulting the base, since no part here is a map.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch(fieldId % 10) {
                default:
                    return null;
            }
        }
        /// <summary>
        /// Same as getMapKeyInstance: null for every id, with no base call.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch(fieldId % 10) {
                default:
                    return null;
            }
        }
        /// <summary>
        /// Maps a property name to its id by exact, case-sensitive match. For example, "jobType"
        /// gives 4946071, while "JobType" falls to the base lookup.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "exchOnePass": return 995359;
                case "salesforceRst": return 1362036;
                case "pgsqlRst": return 13468252;
                case "genericJobDetails": return 8353020;
                case "blkLevelJob": return 15637018;
                case "appType": return 11371771;
                case "mongodbJob": return 7157227;
                case "cloudSpannerRestoreOptions": return 16061804;
                case "clientGroups": return 292223;
                case "jobType": return 4946071;
                case "documentumJob": return 11802058;
                default: return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// Returns a fresh Fdef holding the part's name, its kind (int_ for the two ints, class_
        /// for the rest) and its id, matching the entries getAllFields appends. Unmatched ids go to
        /// the base.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 0: {
                    if (fieldId == 8353020) { // genericJobDetails
                        return new XmlManagedMsg.Fdef("genericJobDetails", XmlManagedMsg.PrimitiveType.class_, 8353020); // Xml
                    } else
                        break;
                }
                case 1: {
                    if (fieldId == 11371771) { // appType
                        return new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.int_, 11371771); // Xml
                    } else
                    if (fieldId == 4946071) { // jobType
                        return new XmlManagedMsg.Fdef("jobType", XmlManagedMsg.PrimitiveType.int_, 4946071); // Xml
                    } else
                        break;
                }
                case 2: {
                    if (fieldId == 13468252) { // pgsqlRst
                        return new XmlManagedMsg.Fdef("pgsqlRst", XmlManagedMsg.PrimitiveType.class_, 13468252); // Xml
                    } else
                        break;
                }
                case 3: {
                    if (fieldId == 292223) { // clientGroups
                        // The extra true argument is passed only for clientGroups, the single
                        // List-typed part, both here and in getAllFields.
                        return new XmlManagedMsg.Fdef("clientGroups", XmlManagedMsg.PrimitiveType.class_, 292223, true); // Xml
                    } else
                        break;
                }
                case 4: {
                    if (fieldId == 16061804) { // cloudSpannerRestoreOptions
                        return new XmlManagedMsg.Fdef("cloudSpannerRestoreOptions", XmlManagedMsg.PrimitiveType.class_, 16061804); // Xml
                    } else
                        break;
                }
                case 6: {
                    if (fieldId == 1362036) { // salesforceRst
                        return new XmlManagedMsg.Fdef("salesforceRst", XmlManagedMsg.PrimitiveType.class_, 1362036); // Xml
                    } else
                        break;
                }
                case 7: {
                    if (fieldId == 7157227) { // mongodbJob
                        return new XmlManagedMsg.Fdef("mongodbJob", XmlManagedMsg.PrimitiveType.class_, 7157227); // Xml
                    } else
                        break;
                }
                case 8: {
                    if (fieldId == 15637018) { // blkLevelJob
                        return new XmlManagedMsg.Fdef("blkLevelJob", XmlManagedMsg.PrimitiveType.class_, 15637018); // Xml
                    } else
                    if (fieldId == 11802058) { // documentumJob
                        return new XmlManagedMsg.Fdef("documentumJob", XmlManagedMsg.PrimitiveType.class_, 11802058); // Xml
                    } else
                        break;
                }
                case 9: {
                    if (fieldId == 995359) { // exchOnePass
                        return new XmlManagedMsg.Fdef("exchOnePass", XmlManagedMsg.PrimitiveType.class_, 995359); // Xml
                    } else
                        break;
                }
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Starts from the list the base returns and appends this class's eleven parts after the
        /// base entries. The two XML attribute parts are added before the elements, an order that
        /// differs from the declaration order. New Fdef objects are created on every call.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            var v = base.getAllFields();
            v.Add(new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.int_, 11371771)); // XmlAttribute
            v.Add(new XmlManagedMsg.Fdef("jobType", XmlManagedMsg.PrimitiveType.int_, 4946071)); // XmlAttribute
            v.Add(new XmlManagedMsg.Fdef("exchOnePass", XmlManagedMsg.PrimitiveType.class_, 995359)); // Xml
            v.Add(new XmlManagedMsg.Fdef("salesforceRst", XmlManagedMsg.PrimitiveType.class_, 1362036)); // Xml
            v.Add(new XmlManagedMsg.Fdef("pgsqlRst", XmlManagedMsg.PrimitiveType.class_, 13468252)); // Xml
            v.Add(new XmlManagedMsg.Fdef("genericJobDetails", XmlManagedMsg.PrimitiveType.class_, 8353020)); // Xml
            v.Add(new XmlManagedMsg.Fdef("blkLevelJob", XmlManagedMsg.PrimitiveType.class_, 15637018)); // Xml
            v.Add(new XmlManagedMsg.Fdef("mongodbJob", XmlManagedMsg.PrimitiveType.class_, 7157227)); // Xml
            v.Add(new XmlManagedMsg.Fdef("cloudSpannerRestoreOptions", XmlManagedMsg.PrimitiveType.class_, 16061804)); // Xml
            v.Add(new XmlManagedMsg.Fdef("clientGroups", XmlManagedMsg.PrimitiveType.class_, 292223, true)); // Xml
            v.Add(new XmlManagedMsg.Fdef("documentumJob", XmlManagedMsg.PrimitiveType.class_, 11802058)); // Xml
            return v;
        }

        /// <summary>
        /// Rebuilds, as new objects, the attributes declared on each property, chosen by
        /// attributeName. For an id owned here, any attribute kind not declared on that property
        /// yields null instead of a base lookup. For example, asking appType for
        /// XmlElementAttribute returns null because appType is declared with XmlAttributeAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 0: { // genericJobDetails
                    if (fieldId == 8353020) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(8353020);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            default: return null;
                        }
                    } else
                        break;
                }
                case 1: {
                    if (fieldId == 11371771) { // appType
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(11371771);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            default: return null;
                        }
                    } else
                    if (fieldId == 4946071) { // jobType
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(4946071);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            default: return null;
                        }
                    } else
                        break;
                }
                case 2: { // pgsqlRst
                    if (fieldId == 13468252) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(13468252);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            default: return null;
                        }
                    } else
                        break;
                }
                case 3: {
                    if (fieldId == 292223) { // clientGroups
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(292223);
                            // The element name clientGroups is set explicitly here to match the
                            // declared XmlElementAttribute, and ListAttribute carries the item
                            // type name as a string that must follow any rename of that type.
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("clientGroups") {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientGroupEntity");
                            default: return null;
                        }
                    } else
                        break;
                }
                case 4: { // cloudSpannerRestoreOptions
                    if (fieldId == 16061804) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(16061804);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            default: return null;
                        }
                    } else
                        break;
                }
                case 6: { // salesforceRst
                    if (fieldId == 1362036) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(1362036);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            default: return null;
                        }
                    } else
                        break;
                }
                case 7: { // mongodbJob
                    if (fieldId == 7157227) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(7157227);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            default: return null;
                        }
                    } else
                        break;
                }
                case 8: {
                    if (fieldId == 15637018) { // blkLevelJob
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(15637018);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            default: return null;
                        }
                    } else
                    if (fieldId == 11802058) { // documentumJob
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(11802058);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            default: return null;
                        }
                    } else
                        break;
                }
                case 9: { // exchOnePass
                    if (fieldId == 995359) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(995359);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            default: return null;
                        }
                    } else
                        break;
                }
            }
            // Only ids not owned by this class reach the base; owned ids always return inside the
            // switch.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Mirrors the four attributes on the class declaration, returning a new instance per call;
        /// any other kind gets null with no base lookup. The root name, the empty namespace and
        /// IsNullable false must be kept in step with the declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(352321826);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("JobManager_RstJobDetailsXml") {
                        Namespace = "", IsNullable = false};
                default: return null;
            }
        }
    }
}
