/*
 * Defines a request message for on-demand analytics. It carries threat-analysis flags, an index
 * server, a list of backup details, a client and a time range, serialized through XML attributes
 * and protobuf member numbers. Each property setter also raises a matching public
 * ...FieldSpecified flag, which the is...Set properties and getFieldValue report, so callers can
 * tell an assigned value from a default. The overridden methods form a field table keyed by
 * numeric IDs: getNameToFieldId turns a name into an ID, and getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute dispatch on that ID. IDs they don't know go to
 * ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace DM2ContentIndexingMsg
{
    /// <summary>
    /// The ProtoClass number must match the one returned by getClassDef and getClassAttribute. The
    /// XmlRoot name is the element name used when this message is the document root.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(240040322)]
    [XmlRoot("DM2ContentIndexing_OnDemandAnalyticsReq", Namespace = "", IsNullable = false)]
    public class OnDemandAnalyticsReq : ProcessingInfoBase
    {
        /// <summary>
        /// As an int this reads 0 until assigned, so the Specified flag, not the value, tells
        /// whether it was set.
        /// </summary>
        private int threatAnalysisFlagsField;
        
        /// <summary>
        /// Serialized as an XML attribute rather than an element. The ProtoMember number 12685585
        /// is the same ID that the field-table methods below switch on.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(12685585)]
        public int threatAnalysisFlags
        {
            get
            {
                return this.threatAnalysisFlagsField;
            }
            set
            {
                this.threatAnalysisFlagsField = value;
                // Any assignment, including 0, marks the field as present, and nothing in this
                // class clears the flag again.
                this.threatAnalysisFlagsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only view of the presence flag. The empty setter discards whatever is assigned, so
        /// the flag changes only through the property setter or by writing the public field
        /// directly.
        /// </summary>
        public bool isthreatAnalysisFlagsSet
        {
            get { return this.threatAnalysisFlagsFieldSpecified; }
            set {  }
        }
        
        /// <summary>
        /// Public, so callers can set or clear presence directly. getFieldValue returns it as its
        /// result for this field.
        /// </summary>
        public bool threatAnalysisFlagsFieldSpecified;

        
        private CvEntitiesMsg.ClientEntity indexServerField;
        
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(4251317)]
        public CvEntitiesMsg.ClientEntity indexServer
        {
            get
            {
                return this.indexServerField;
            }
            set
            {
                this.indexServerField = value;
                // Assigning null still raises the flag, but getFieldValue reports false anyway
                // because it checks for null before it reads the flag.
                this.indexServerFieldSpecified = true;
            }
        }
        public bool isindexServerSet
        {
            get { return this.indexServerFieldSpecified; }
            set {  }
        }
        
        public bool indexServerFieldSpecified;

        
        /// <summary>
        /// May be null, in which case getFieldValue hands out a new empty list instead of null.
        /// </summary>
        private List<OnDemandAnalyticsBackupDetail> backupDetailsField;
        
        /// <summary>
        /// ListAttribute names the element type of this repeated field, and getElementInstance
        /// creates items for this field's ID.
        /// </summary>
        [XmlElement("backupDetails", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("DM2ContentIndexingMsg.OnDemandAnalyticsBackupDetail")]
        [ProtoMember(7829024)]
        public List<OnDemandAnalyticsBackupDetail> backupDetails
        {
            get
            {
                return this.backupDetailsField;
            }
            set
            {
                this.backupDetailsField = value;
                this.backupDetailsFieldSpecified = true;
            }
        }
        public bool isbackupDetailsSet
        {
            get { return this.backupDetailsFieldSpecified; }
            set {  }
        }
        
        public bool backupDetailsFieldSpecified;

        
        /// <summary>
        /// Uses field ID 1242059 and is typed ClientEntity, so setFieldValue casts incoming values
        /// to ClientEntity.
        /// </summary>
        private CvEntitiesMsg.ClientEntity clientField;
        
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(1242059)]
        public CvEntitiesMsg.ClientEntity client
        {
            get
            {
                return this.clientField;
            }
            set
            {
                this.clientField = value;
                this.clientFieldSpecified = true;
            }
        }
        public bool isclientSet
        {
            get { return this.clientFieldSpecified; }
            set {  }
        }
        
        public bool clientFieldSpecified;

        
        private databrowseMsg.BrowseTimeRange timeRangeField;
        
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(7319152)]
        public databrowseMsg.BrowseTimeRange timeRange
        {
            get
            {
                return this.timeRangeField;
            }
            set
            {
                this.timeRangeField = value;
                this.timeRangeFieldSpecified = true;
            }
        }
        public bool istimeRangeSet
        {
            get { return this.timeRangeFieldSpecified; }
            set {  }
        }
        
        public bool timeRangeFieldSpecified;
        /// <summary>
        /// Identifies the message by name, namespace and the same class number as the ProtoClass
        /// attribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("OnDemandAnalyticsReq", "DM2ContentIndexingMsg", 240040322);
        }
        
        /// <summary>
        /// Looks up a field by ID, writes its value into fieldValue and returns whether the field
        /// counts as set. The ID is first bucketed by its last decimal digit and then compared
        /// exactly: 7319152 % 10 = 2 lands in case 2 and matches timeRange. A class-typed field
        /// that is null yields a freshly built default object and false, so the caller still
        /// receives a non-null value. The int field returns its value together with its flag. An ID
        /// that matches no case goes to ProcessingInfoBase.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Each field's case label must equal its ID modulo 10, or the exact comparison is
            // never reached and the lookup falls through to the base. A negative ID gives a
            // negative remainder, matches no case and also goes to the base.
            int c = (fieldId % 10);
            switch (c) {
                case 2: {
                    if ((fieldId == 7319152)) {
                        if (this.timeRange == null) {
                            fieldValue = new databrowseMsg.BrowseTimeRange();
                            return false;
                        }
                        else {
                            fieldValue = this.timeRange;
                            return this.timeRangeFieldSpecified;
                        }
                    }
                    break;
                }
                case 4: {
                    if ((fieldId == 7829024)) {
                        // A null list reports unset even when backupDetailsFieldSpecified is true.
                        // The new empty list given back is not stored on the object.
                        if (this.backupDetails == null) {
                            fieldValue = new List<OnDemandAnalyticsBackupDetail>();
                            return false;
                        }
                        else {
                            fieldValue = this.backupDetails;
                            return this.backupDetailsFieldSpecified;
                        }
                    }
                    break;
                }
                case 5: {
                    if ((fieldId == 12685585)) {
                        fieldValue = this.threatAnalysisFlags;
                        return this.threatAnalysisFlagsFieldSpecified;
                    }
                    break;
                }
                case 7: {
                    if ((fieldId == 4251317)) {
                        if (this.indexServer == null) {
                            fieldValue = new CvEntitiesMsg.ClientEntity();
                            return false;
                        }
                        else {
                            fieldValue = this.indexServer;
                            return this.indexServerFieldSpecified;
                        }
                    }
                    break;
                }
                case 9: {
                    if ((fieldId == 1242059)) {
                        if (this.client == null) {
                            fieldValue = new CvEntitiesMsg.ClientEntity();
                            return false;
                        }
                        else {
                            fieldValue = this.client;
                            return this.clientFieldSpecified;
                        }
                    }
                    break;
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Stores a value by field ID through the property setters, so each assignment also raises
        /// that field's Specified flag. The object is cast directly: a value of the wrong type
        /// throws InvalidCastException, and null for threatAnalysisFlags throws
        /// NullReferenceException on unboxing. Null for a class-typed field is stored and flagged
        /// as set. Unknown IDs are passed to the base.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int c = (fieldId % 10);
            switch (c) {
                case 2: {
                    if ((fieldId == 7319152)) {
                        this.timeRange = ((databrowseMsg.BrowseTimeRange)(fieldValue));
                        return;
                    }
                    break;
                }
                case 4: {
                    if ((fieldId == 7829024)) {
                        // The value must be exactly a List<OnDemandAnalyticsBackupDetail>; any
                        // other collection type fails the cast.
                        this.backupDetails = ((List<OnDemandAnalyticsBackupDetail>)(fieldValue));
                        return;
                    }
                    break;
                }
                case 5: {
                    if ((fieldId == 12685585)) {
                        this.threatAnalysisFlags = ((int)(fieldValue));
                        return;
                    }
                    break;
                }
                case 7: {
                    if ((fieldId == 4251317)) {
                        this.indexServer = ((CvEntitiesMsg.ClientEntity)(fieldValue));
                        return;
                    }
                    break;
                }
                case 9: {
                    if ((fieldId == 1242059)) {
                        this.client = ((CvEntitiesMsg.ClientEntity)(fieldValue));
                        return;
                    }
                    break;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// This message has no map fields, so the empty switch sends every ID to the base. A new
        /// map field would need a case here keyed by its ID modulo 10.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int c = (fieldId % 10);
            switch (c) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Creates one element for a repeated field. Only backupDetails (7829024, case 4) yields a
        /// new OnDemandAnalyticsBackupDetail. Every other ID returns null without asking the base,
        /// including IDs of any repeated fields the base declares.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int c = (fieldId % 10);
            switch (c) {
                case 4: {
                    if ((fieldId == 7829024)) {
                        return new OnDemandAnalyticsBackupDetail();
                    }
                    break;
                }
            }
            return null;
        }
        /// <summary>
        /// There are no map fields, so this method and getMapValueInstance return null for every
        /// ID.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int c = (fieldId % 10);
            switch (c) {
            }
            return null;
        }
        public override object getMapValueInstance(int fieldId) {
            int c = (fieldId % 10);
            switch (c) {
            }
            return null;
        }
        /// <summary>
        /// Maps a property name to its field ID by exact, case-sensitive match. Names not listed
        /// here, including base-class field names, are resolved by the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "threatAnalysisFlags": {
                    return 12685585;
                }
                case "indexServer": {
                    return 4251317;
                }
                case "backupDetails": {
                    return 7829024;
                }
                case "client": {
                    return 1242059;
                }
                case "timeRange": {
                    return 7319152;
                }
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Describes one field by name, primitive kind and ID. The fourth argument is true only for
        /// backupDetails, the one List-typed field, and false for the single-valued ones.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            int c = (fieldId % 10);
            switch (c) {
                case 2: {
                    if ((fieldId == 7319152)) {
                        return new Fdef("timeRange", PrimitiveType.class_, ((uint)(fieldId)), false, false);
                    }
                    break;
                }
                case 4: {
                    if ((fieldId == 7829024)) {
                        return new Fdef("backupDetails", PrimitiveType.class_, ((uint)(fieldId)), true, false);
                    }
                    break;
                }
                case 5: {
                    if ((fieldId == 12685585)) {
                        return new Fdef("threatAnalysisFlags", PrimitiveType.int_, ((uint)(fieldId)), false, false);
                    }
                    break;
                }
                case 7: {
                    if ((fieldId == 4251317)) {
                        return new Fdef("indexServer", PrimitiveType.class_, ((uint)(fieldId)), false, false);
                    }
                    break;
                }
                case 9: {
                    if ((fieldId == 1242059)) {
                        return new Fdef("client", PrimitiveType.class_, ((uint)(fieldId)), false, false);
                    }
                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Starts from the base's field list and appends this class's five fields, so base fields
        /// come first. Each entry must agree with getFieldDef for the same ID.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> lstFieldDef = base.getAllFields();
            lstFieldDef.Add(new Fdef("threatAnalysisFlags", PrimitiveType.int_, ((uint)(12685585)), false, false));
            lstFieldDef.Add(new Fdef("indexServer", PrimitiveType.class_, ((uint)(4251317)), false, false));
            lstFieldDef.Add(new Fdef("backupDetails", PrimitiveType.class_, ((uint)(7829024)), true, false));
            lstFieldDef.Add(new Fdef("client", PrimitiveType.class_, ((uint)(1242059)), false, false));
            lstFieldDef.Add(new Fdef("timeRange", PrimitiveType.class_, ((uint)(7319152)), false, false));
            return lstFieldDef;
        }
        /// <summary>
        /// Rebuilds, per field ID, the attributes declared on the matching property. If the ID
        /// matches but the property does not declare the requested kind of attribute, this returns
        /// null without consulting the base. Only IDs that match no case reach the base.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            int c = (fieldId % 10);
            switch (c) {
                case 2: {
                    if ((fieldId == 7319152)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember: {
                                return new ProtoMember(7319152);
                            }
                            case AttributeEnum.XmlElementAttribute: {
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                        }
                        return null;
                    }
                    break;
                }
                case 4: {
                    if ((fieldId == 7829024)) {
                        switch (attributeName) {
                            // backupDetails is the only field that answers ListAttribute, using
                            // the same element type name as its property declaration.
                            case AttributeEnum.ListAttribute: {
                                return new ListAttribute("DM2ContentIndexingMsg.OnDemandAnalyticsBackupDetail");
                            }
                            case AttributeEnum.ProtoMember: {
                                return new ProtoMember(7829024);
                            }
                            case AttributeEnum.XmlElementAttribute: {
                                return new System.Xml.Serialization.XmlElementAttribute("backupDetails") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                        }
                        return null;
                    }
                    break;
                }
                case 5: {
                    if ((fieldId == 12685585)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember: {
                                return new ProtoMember(12685585);
                            }
                            // threatAnalysisFlags answers XmlAttributeAttribute and not
                            // XmlElementAttribute, which matches how its property is declared.
                            case AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    break;
                }
                case 7: {
                    if ((fieldId == 4251317)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember: {
                                return new ProtoMember(4251317);
                            }
                            case AttributeEnum.XmlElementAttribute: {
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                        }
                        return null;
                    }
                    break;
                }
                case 9: {
                    if ((fieldId == 1242059)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember: {
                                return new ProtoMember(1242059);
                            }
                            case AttributeEnum.XmlElementAttribute: {
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                        }
                        return null;
                    }
                    break;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Returns fresh instances of the class-level attributes. Any other attribute kind yields
        /// null, and the base is not consulted.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract: {
                    return new ProtoContract();
                }
                case AttributeEnum.ProtoClass: {
                    return new ProtoClass(240040322);
                }
                case AttributeEnum.SerializableAttribute: {
                    return new System.SerializableAttribute();
                }
                case AttributeEnum.XmlRootAttribute: {
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_OnDemandAnalyticsReq") {Namespace = "", IsNullable = false};
                }
                }
            return null;

        }
    }
}
