/*
 * Holds an optional set of extended properties as a serializable message: ten object or list
 * fields plus one integer, each paired with a presence flag that its property setter turns on.
 * Besides the plain properties, a set of overrides lets generic code reach fields by numeric id:
 * getNameToFieldId maps a name to an id, and getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute dispatch on that id. Those overrides first bucket the id by its last decimal
 * digit, then compare the exact id. Ids that match no field here are passed to ProcessingInfoBase,
 * so inherited fields are handled there.
 */
namespace AppMsg {

    /// <summary>
    /// The class id 506280312 given here is repeated in getClassDef and getClassAttribute, and the
    /// XmlRoot settings are rebuilt in getClassAttribute; any change here has to be made in all
    /// three places or the two views of the class will disagree.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(506280312L)]
    [System.Xml.Serialization.XmlRootAttribute("App_InfrastructurePoolExtendedProps", Namespace="", IsNullable=false)]
    public class InfrastructurePoolExtendedProps: ProcessingInfoBase {

        /// <summary>
        /// Each value field is followed by a bool flag recording whether it was assigned. The flag
        /// starts false, becomes true on the first assignment through the property, and no code in
        /// this class sets it back to false.
        /// </summary>
        private ExchangeOnePassProperties exchangeOnePassClientPropertiesField;

        /// <summary>
        /// Presence flag for exchangeOnePassClientPropertiesField, read by
        /// isexchangeOnePassClientPropertiesSet and returned as the result of getFieldValue for
        /// this field.
        /// </summary>
        private bool exchangeOnePassClientPropertiesFieldSpecified;

        private AuditProperties auditPropertiesField;

        private bool auditPropertiesFieldSpecified;

        private ObjectStorageProperties objectStoragePropertiesField;

        private bool objectStoragePropertiesFieldSpecified;

        private RiskAnalysisProperties riskAnalysisPropertiesField;

        private bool riskAnalysisPropertiesFieldSpecified;

        private SalesforceProperties salesforcePropertiesField;

        private bool salesforcePropertiesFieldSpecified;

        private OktaResourcePoolProperties oktaPropertiesField;

        private bool oktaPropertiesFieldSpecified;

        private DevOpsProperties devOpsPropertiesField;

        private bool devOpsPropertiesFieldSpecified;

        /// <summary>
        /// Defaults to 0 when never assigned, so 0 alone cannot tell "unset" from "explicitly 0";
        /// vendorTypeIdFieldSpecified makes that distinction.
        /// </summary>
        private int vendorTypeIdField;

        private bool vendorTypeIdFieldSpecified;

        /// <summary>
        /// Null until a list is assigned; nothing in this class creates a list for this field on
        /// construction.
        /// </summary>
        private System.Collections.Generic.List<StorageAndMARegionMap> storageAndMARegionMapField;

        private bool storageAndMARegionMapFieldSpecified;

        private CvEntitiesMsg.RegionEntity regionField;

        private bool regionFieldSpecified;

        private VSAProperties vsaPropertiesField;

        private bool vsaPropertiesFieldSpecified;
        
        /// <summary>
        /// The setter marks the field as specified even when the assigned value is null. After
        /// exchangeOnePassClientProperties = null, isexchangeOnePassClientPropertiesSet is true,
        /// yet getFieldValue still reports false, because it checks for null before it reads the
        /// flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(13666162)]
        public ExchangeOnePassProperties exchangeOnePassClientProperties {
            get {
                return this.exchangeOnePassClientPropertiesField;
            }
            set {
                this.exchangeOnePassClientPropertiesField = value;
                this.exchangeOnePassClientPropertiesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect: the setter body is empty, so an assignment to this property is
        /// accepted and ignored. The flag changes only through the exchangeOnePassClientProperties
        /// setter.
        /// </summary>
        public bool isexchangeOnePassClientPropertiesSet {
            get {
                return this.exchangeOnePassClientPropertiesFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(13381486)]
        public AuditProperties auditProperties {
            get {
                return this.auditPropertiesField;
            }
            set {
                this.auditPropertiesField = value;
                this.auditPropertiesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Same pattern as the other isSet properties: it reflects auditPropertiesFieldSpecified,
        /// and its setter discards the value.
        /// </summary>
        public bool isauditPropertiesSet {
            get {
                return this.auditPropertiesFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(15446159)]
        public ObjectStorageProperties objectStorageProperties {
            get {
                return this.objectStoragePropertiesField;
            }
            set {
                this.objectStoragePropertiesField = value;
                this.objectStoragePropertiesFieldSpecified = true;
            }
        }

        public bool isobjectStoragePropertiesSet {
            get {
                return this.objectStoragePropertiesFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(16411230)]
        public RiskAnalysisProperties riskAnalysisProperties {
            get {
                return this.riskAnalysisPropertiesField;
            }
            set {
                this.riskAnalysisPropertiesField = value;
                this.riskAnalysisPropertiesFieldSpecified = true;
            }
        }

        public bool isriskAnalysisPropertiesSet {
            get {
                return this.riskAnalysisPropertiesFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(13993970)]
        public SalesforceProperties salesforceProperties {
            get {
                return this.salesforcePropertiesField;
            }
            set {
                this.salesforcePropertiesField = value;
                this.salesforcePropertiesFieldSpecified = true;
            }
        }

        public bool issalesforcePropertiesSet {
            get {
                return this.salesforcePropertiesFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(11810652)]
        public OktaResourcePoolProperties oktaProperties {
            get {
                return this.oktaPropertiesField;
            }
            set {
                this.oktaPropertiesField = value;
                this.oktaPropertiesFieldSpecified = true;
            }
        }

        public bool isoktaPropertiesSet {
            get {
                return this.oktaPropertiesFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(4822896)]
        public DevOpsProperties devOpsProperties {
            get {
                return this.devOpsPropertiesField;
            }
            set {
                this.devOpsPropertiesField = value;
                this.devOpsPropertiesFieldSpecified = true;
            }
        }

        public bool isdevOpsPropertiesSet {
            get {
                return this.devOpsPropertiesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Marked XmlAttribute rather than XmlElement, so in XML this is the only one of the eleven
        /// fields here written as an attribute of the root element. getFieldAttribute reports it
        /// the same way.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12856669)]
        public int vendorTypeId {
            get {
                return this.vendorTypeIdField;
            }
            set {
                this.vendorTypeIdField = value;
                this.vendorTypeIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Distinguishes an explicit vendorTypeId of 0 from the default 0; it is true after any
        /// assignment, including vendorTypeId = 0.
        /// </summary>
        public bool isvendorTypeIdSet {
            get {
                return this.vendorTypeIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The element name is given explicitly, and the List attribute names the element type.
        /// getFieldAttribute returns the same two settings for this id, and getElementInstance
        /// creates items of that type.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("storageAndMARegionMap", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("AppMsg.StorageAndMARegionMap")]
        [XmlManagedMsg.ProtoMember(13775800)]
        public System.Collections.Generic.List<StorageAndMARegionMap> storageAndMARegionMap {
            get {
                return this.storageAndMARegionMapField;
            }
            set {
                this.storageAndMARegionMapField = value;
                this.storageAndMARegionMapFieldSpecified = true;
            }
        }

        public bool isstorageAndMARegionMapSet {
            get {
                return this.storageAndMARegionMapFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(4728564)]
        public CvEntitiesMsg.RegionEntity region {
            get {
                return this.regionField;
            }
            set {
                this.regionField = value;
                this.regionFieldSpecified = true;
            }
        }

        public bool isregionSet {
            get {
                return this.regionFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(7957911)]
        public VSAProperties vsaProperties {
            get {
                return this.vsaPropertiesField;
            }
            set {
                this.vsaPropertiesField = value;
                this.vsaPropertiesFieldSpecified = true;
            }
        }

        public bool isvsaPropertiesSet {
            get {
                return this.vsaPropertiesFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns the class descriptor: the class name, namespace and the same class id used in
        /// the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("InfrastructurePoolExtendedProps", "AppMsg", 506280312);
        }
        
        /// <summary>
        /// Reads a field by numeric id into fieldValue and returns whether that field counts as
        /// set. For an object or list field holding null, fieldValue receives a new default
        /// instance and the result is false, so callers never receive null for these ids. Otherwise
        /// the stored value is returned together with its presence flag. For example, id 16411230
        /// gives 16411230 % 10 = 0, so case 0 runs and the first test matches
        /// riskAnalysisProperties. Ids that match nothing fall through to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The switch buckets by last digit, and ids in the same bucket are tested one after
            // another. A new field must go under the case for its id's last digit here and in
            // every other switch in this class; an id placed in the wrong bucket silently goes to
            // the base class.
            switch(fieldId % 10) {
                case (0):
                    if (fieldId == 16411230) {
                        // The null check comes before the flag, so a field assigned null still
                        // reads as not set, and the fresh instance handed back is not stored in
                        // the field.
                        if (this.riskAnalysisProperties == null) {
                            fieldValue = new RiskAnalysisProperties();
                            return false;
                        } else {
                            fieldValue = this.riskAnalysisProperties;
                            return this.riskAnalysisPropertiesFieldSpecified;
                        }
                    }
                    if (fieldId == 13993970) {
                        if (this.salesforceProperties == null) {
                            fieldValue = new SalesforceProperties();
                            return false;
                        } else {
                            fieldValue = this.salesforceProperties;
                            return this.salesforcePropertiesFieldSpecified;
                        }
                    }
                    // A null list yields a new empty list and false. Adding items to that returned
                    // list does not change this object.
                    if (fieldId == 13775800) {
                        if (this.storageAndMARegionMap == null) {
                            fieldValue = new System.Collections.Generic.List<StorageAndMARegionMap>();
                            return false;
                        } else {
                            fieldValue = this.storageAndMARegionMap;
                            return this.storageAndMARegionMapFieldSpecified;
                        }
                    }
                    break;
                case (1):
                    if (fieldId == 7957911) {
                        if (this.vsaProperties == null) {
                            fieldValue = new VSAProperties();
                            return false;
                        } else {
                            fieldValue = this.vsaProperties;
                            return this.vsaPropertiesFieldSpecified;
                        }
                    }
                    break;
                case (2):
                    if (fieldId == 13666162) {
                        if (this.exchangeOnePassClientProperties == null) {
                            fieldValue = new ExchangeOnePassProperties();
                            return false;
                        } else {
                            fieldValue = this.exchangeOnePassClientProperties;
                            return this.exchangeOnePassClientPropertiesFieldSpecified;
                        }
                    }
                    if (fieldId == 11810652) {
                        if (this.oktaProperties == null) {
                            fieldValue = new OktaResourcePoolProperties();
                            return false;
                        } else {
                            fieldValue = this.oktaProperties;
                            return this.oktaPropertiesFieldSpecified;
                        }
                    }
                    break;
                // Case 4 holds only region: 4728564 % 10 = 4.
                case (4):
                    if (fieldId == 4728564) {
                        if (this.region == null) {
                            fieldValue = new CvEntitiesMsg.RegionEntity();
                            return false;
                        } else {
                            fieldValue = this.region;
                            return this.regionFieldSpecified;
                        }
                    }
                    break;
                case (6):
                    if (fieldId == 13381486) {
                        if (this.auditProperties == null) {
                            fieldValue = new AuditProperties();
                            return false;
                        } else {
                            fieldValue = this.auditProperties;
                            return this.auditPropertiesFieldSpecified;
                        }
                    }
                    if (fieldId == 4822896) {
                        if (this.devOpsProperties == null) {
                            fieldValue = new DevOpsProperties();
                            return false;
                        } else {
                            fieldValue = this.devOpsProperties;
                            return this.devOpsPropertiesFieldSpecified;
                        }
                    }
                    break;
                // Case 9 holds two ids: 15446159 and 12856669 both end in 9.
                case (9):
                    if (fieldId == 15446159) {
                        if (this.objectStorageProperties == null) {
                            fieldValue = new ObjectStorageProperties();
                            return false;
                        } else {
                            fieldValue = this.objectStorageProperties;
                            return this.objectStoragePropertiesFieldSpecified;
                        }
                    }
                    // No null branch, because vendorTypeId is a value type. An unset field returns
                    // boxed 0 with false.
                    if (fieldId == 12856669) {
                        fieldValue = this.vendorTypeId;
                        return this.vendorTypeIdFieldSpecified;
                    }
                    break;
            }
            // Reached for any id not handled above, including ids whose last digit has no case
            // here, such as 3, 5, 7 or 8.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes a field by numeric id through its property, so the matching presence flag is set
        /// just as a direct assignment would set it. Each branch casts fieldValue to the field's
        /// exact type, and a value of another type throws InvalidCastException. Passing null to an
        /// object field stores null but still marks the field as specified. Ids that match nothing
        /// go to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case (0):
                    if (fieldId == 16411230) {
                        this.riskAnalysisProperties = ((RiskAnalysisProperties)(fieldValue));
                        return;
                    }
                    if (fieldId == 13993970) {
                        this.salesforceProperties = ((SalesforceProperties)(fieldValue));
                        return;
                    }
                    if (fieldId == 13775800) {
                        // The list object passed in is stored as given, so later changes the
                        // caller makes to that list are visible through storageAndMARegionMap.
                        this.storageAndMARegionMap = ((System.Collections.Generic.List<StorageAndMARegionMap>)(fieldValue));
                        return;
                    }
                    break;
                case (1):
                    if (fieldId == 7957911) {
                        this.vsaProperties = ((VSAProperties)(fieldValue));
                        return;
                    }
                    break;
                case (2):
                    if (fieldId == 13666162) {
                        this.exchangeOnePassClientProperties = ((ExchangeOnePassProperties)(fieldValue));
                        return;
                    }
                    if (fieldId == 11810652) {
                        this.oktaProperties = ((OktaResourcePoolProperties)(fieldValue));
                        return;
                    }
                    break;
                case (4):
                    if (fieldId == 4728564) {
                        this.region = ((CvEntitiesMsg.RegionEntity)(fieldValue));
                        return;
                    }
                    break;
                case (6):
                    if (fieldId == 13381486) {
                        this.auditProperties = ((AuditProperties)(fieldValue));
                        return;
                    }
                    if (fieldId == 4822896) {
                        this.devOpsProperties = ((DevOpsProperties)(fieldValue));
                        return;
                    }
                    break;
                case (9):
                    if (fieldId == 15446159) {
                        this.objectStorageProperties = ((ObjectStorageProperties)(fieldValue));
                        return;
                    }
                    if (fieldId == 12856669) {
                        // This is an unbox, so fieldValue must be a boxed int. For example, a
                        // boxed long 5 throws InvalidCastException, and null throws
                        // NullReferenceException; in both cases the field and its flag are left
                        // unchanged.
                        this.vendorTypeId = ((int)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids unknown here are passed to the base class, which owns any inherited fields.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// The switch is empty because this class declares no map fields, so every call goes
        /// straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch(fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns a new, empty item for list fields, so a reader can fill one element before
        /// adding it. Only storageAndMARegionMap is a list here: 13775800 % 10 = 0, and it gets a
        /// new StorageAndMARegionMap.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
                case (0):
                    if (fieldId == 13775800) {
                        return new StorageAndMARegionMap();
                    }
                    break;
            }
            // Any other id returns null here without calling the base class, unlike getFieldValue
            // and setFieldValue.
            return null;
        }
        
        /// <summary>
        /// No map fields are declared, so this returns null for every id and does not consult the
        /// base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Like getMapKeyInstance, this returns null for every id because the class has no map
        /// fields.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Maps a property name to its numeric id. The match is exact and case-sensitive: "Region"
        /// is not found here and is passed to the base class. The ids must match the ProtoMember
        /// values on the properties and the ids tested in the dispatch methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case ("exchangeOnePassClientProperties"):
                    return 13666162;
                case ("auditProperties"):
                    return 13381486;
                case ("objectStorageProperties"):
                    return 15446159;
                case ("riskAnalysisProperties"):
                    return 16411230;
                case ("salesforceProperties"):
                    return 13993970;
                case ("oktaProperties"):
                    return 11810652;
                case ("devOpsProperties"):
                    return 4822896;
                case ("vendorTypeId"):
                    return 12856669;
                case ("storageAndMARegionMap"):
                    return 13775800;
                case ("region"):
                    return 4728564;
                case ("vsaProperties"):
                    return 7957911;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Describes one field by id: its name, primitive kind, the same id as an unsigned value,
        /// and two flags. Object and list fields are reported as class_, and vendorTypeId is
        /// reported as int_. The fourth argument is true only for storageAndMARegionMap, the one
        /// list-typed field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case (0):
                    if (fieldId == 16411230) {
                        return new XmlManagedMsg.Fdef("riskAnalysisProperties", XmlManagedMsg.PrimitiveType.class_, 16411230u, false, false);
                    }
                    if (fieldId == 13993970) {
                        return new XmlManagedMsg.Fdef("salesforceProperties", XmlManagedMsg.PrimitiveType.class_, 13993970u, false, false);
                    }
                    if (fieldId == 13775800) {
                        // The fourth argument is true here and false in every other descriptor of
                        // this class; it matches the list type of the property.
                        return new XmlManagedMsg.Fdef("storageAndMARegionMap", XmlManagedMsg.PrimitiveType.class_, 13775800u, true, false);
                    }
                    break;
                case (1):
                    if (fieldId == 7957911) {
                        return new XmlManagedMsg.Fdef("vsaProperties", XmlManagedMsg.PrimitiveType.class_, 7957911u, false, false);
                    }
                    break;
                case (2):
                    if (fieldId == 13666162) {
                        return new XmlManagedMsg.Fdef("exchangeOnePassClientProperties", XmlManagedMsg.PrimitiveType.class_, 13666162u, false, false);
                    }
                    if (fieldId == 11810652) {
                        return new XmlManagedMsg.Fdef("oktaProperties", XmlManagedMsg.PrimitiveType.class_, 11810652u, false, false);
                    }
                    break;
                case (4):
                    if (fieldId == 4728564) {
                        return new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.class_, 4728564u, false, false);
                    }
                    break;
                case (6):
                    if (fieldId == 13381486) {
                        return new XmlManagedMsg.Fdef("auditProperties", XmlManagedMsg.PrimitiveType.class_, 13381486u, false, false);
                    }
                    if (fieldId == 4822896) {
                        return new XmlManagedMsg.Fdef("devOpsProperties", XmlManagedMsg.PrimitiveType.class_, 4822896u, false, false);
                    }
                    break;
                case (9):
                    if (fieldId == 15446159) {
                        return new XmlManagedMsg.Fdef("objectStorageProperties", XmlManagedMsg.PrimitiveType.class_, 15446159u, false, false);
                    }
                    if (fieldId == 12856669) {
                        return new XmlManagedMsg.Fdef("vendorTypeId", XmlManagedMsg.PrimitiveType.int_, 12856669u, false, false);
                    }
                    break;
            }
            // Unknown ids go to the base class, so inherited fields are described there.
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base class list and appends one descriptor for each of the eleven fields
        /// declared here, in a fixed order that starts with vendorTypeId and differs from the order
        /// of the properties. Each descriptor must match the one getFieldDef returns for the same
        /// id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> returnVector = base.getAllFields();
            returnVector.Add(new XmlManagedMsg.Fdef("vendorTypeId", XmlManagedMsg.PrimitiveType.int_, 12856669u, false, false));
            returnVector.Add(new XmlManagedMsg.Fdef("exchangeOnePassClientProperties", XmlManagedMsg.PrimitiveType.class_, 13666162u, false, false));
            returnVector.Add(new XmlManagedMsg.Fdef("auditProperties", XmlManagedMsg.PrimitiveType.class_, 13381486u, false, false));
            returnVector.Add(new XmlManagedMsg.Fdef("objectStorageProperties", XmlManagedMsg.PrimitiveType.class_, 15446159u, false, false));
            returnVector.Add(new XmlManagedMsg.Fdef("riskAnalysisProperties", XmlManagedMsg.PrimitiveType.class_, 16411230u, false, false));
            returnVector.Add(new XmlManagedMsg.Fdef("salesforceProperties", XmlManagedMsg.PrimitiveType.class_, 13993970u, false, false));
            returnVector.Add(new XmlManagedMsg.Fdef("oktaProperties", XmlManagedMsg.PrimitiveType.class_, 11810652u, false, false));
            returnVector.Add(new XmlManagedMsg.Fdef("devOpsProperties", XmlManagedMsg.PrimitiveType.class_, 4822896u, false, false));
            returnVector.Add(new XmlManagedMsg.Fdef("storageAndMARegionMap", XmlManagedMsg.PrimitiveType.class_, 13775800u, true, false));
            returnVector.Add(new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.class_, 4728564u, false, false));
            returnVector.Add(new XmlManagedMsg.Fdef("vsaProperties", XmlManagedMsg.PrimitiveType.class_, 7957911u, false, false));
            return returnVector;
        }
        
        /// <summary>
        /// Returns a new instance of the requested attribute kind as declared on the field, so
        /// callers can inspect serialization settings without reflection. For a known id, asking
        /// for a kind the field does not carry returns null and does not reach the base class. For
        /// example, ListAttribute on id 16411230 returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case (0):
                    if (fieldId == 16411230) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(16411230);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form=System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                        }
                        return null;
                    }
                    if (fieldId == 13993970) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13993970);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form=System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                        }
                        return null;
                    }
                    if (fieldId == 13775800) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13775800);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // Unlike the other elements, this one carries an explicit element
                                // name, which mirrors the XmlElement attribute on the list
                                // property.
                                return new System.Xml.Serialization.XmlElementAttribute("storageAndMARegionMap") {
                                        Form=System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                            // Only this id answers ListAttribute, and it names the element type
                            // that getElementInstance builds.
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("AppMsg.StorageAndMARegionMap");
                        }
                        return null;
                    }
                    break;
                case (1):
                    if (fieldId == 7957911) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(7957911);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form=System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                        }
                        return null;
                    }
                    break;
                case (2):
                    if (fieldId == 13666162) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13666162);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form=System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                        }
                        return null;
                    }
                    if (fieldId == 11810652) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11810652);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form=System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                        }
                        return null;
                    }
                    break;
                case (4):
                    if (fieldId == 4728564) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4728564);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form=System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                        }
                        return null;
                    }
                    break;
                case (6):
                    if (fieldId == 13381486) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13381486);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form=System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                        }
                        return null;
                    }
                    if (fieldId == 4822896) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4822896);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form=System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                        }
                        return null;
                    }
                    break;
                case (9):
                    if (fieldId == 15446159) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(15446159);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form=System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                        }
                        return null;
                    }
                    if (fieldId == 12856669) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12856669);
                            // vendorTypeId answers XmlAttributeAttribute instead of
                            // XmlElementAttribute, so asking it for XmlElementAttribute returns
                            // null.
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            // Ids that match no branch are passed to the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Rebuilds the attributes declared on the class itself: ProtoContract, ProtoClass with the
        /// class id, Serializable, and XmlRoot with its name, empty namespace and IsNullable false.
        /// These must stay in step with the class declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(506280312); 
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_InfrastructurePoolExtendedProps") {
                            Namespace="",
                            IsNullable=false,
                    };
            }
            // Any other attribute kind returns null without consulting the base class.
            return null;
        }
    }
}
