/*
 * Holds one archive-copy record for a client as a message that can be written as XML and through
 * the XmlManagedMsg proto layer. It has twelve optional fields: ten scalars (nine int and the long
 * jobId) and two nested entity objects. Each field pairs a private value with a public
 * ...FieldSpecified flag that the property setter raises, so callers can tell an assigned 0 or
 * null from a field never touched. Besides the typed properties, the class offers generic access
 * keyed by numeric field ID: getNameToFieldId turns a name into an ID, and getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute dispatch on that ID, handing IDs not declared
 * here to ProcessingInfoBase. getAllFields, getClassDef and getClassAttribute hard-code the same
 * names, IDs and attributes that the declarations carry, so the two must be changed together.
 */
namespace MediaManagerMsg {
    
    
    /// <summary>
    /// The ProtoClass number 181441789 and the XmlRoot name are hard-coded again in getClassDef and
    /// getClassAttribute, so a change here must be repeated there.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(181441789L)]
    [System.Xml.Serialization.XmlRootAttribute("MediaManager_ArchCopyDetailsForClient", Namespace="", IsNullable=false)]
    public class ArchCopyDetailsForClient : ProcessingInfoBase {
        
        /// <summary>
        /// Backing value for jobId; it keeps the type default of 0 until assigned, which is why the
        /// paired flag below, not the value, tells whether the field was set.
        /// </summary>
        private long jobIdField;
        
        /// <summary>
        /// Set to true by the jobId setter and read back by isjobIdSet and getFieldValue; being
        /// public, it can also be set or cleared directly without touching the value. Every other
        /// field below follows the same value-plus-flag pairing.
        /// </summary>
        public bool jobIdFieldSpecified;
        
        private int clientIdField;
        
        public bool clientIdFieldSpecified;
        
        private int copyPrecedenceField;
        
        public bool copyPrecedenceFieldSpecified;
        
        private int isCloudField;
        
        public bool isCloudFieldSpecified;
        
        private int appIdField;
        
        public bool appIdFieldSpecified;
        
        private int briviLorIdField;
        
        public bool briviLorIdFieldSpecified;
        
        private int catalogedOnSnapField;
        
        public bool catalogedOnSnapFieldSpecified;
        
        private int archFileIdField;
        
        public bool archFileIdFieldSpecified;
        
        /// <summary>
        /// Reference-typed fields start as null; getFieldValue reports a null entity as unset
        /// whatever its flag says.
        /// </summary>
        private CvEntitiesMsg.StoragePolicyCopyEntity archCopyField;
        
        public bool archCopyFieldSpecified;
        
        private CvEntitiesMsg.RegionEntity regionField;
        
        public bool regionFieldSpecified;
        
        private int catalogedOnNonsnapField;
        
        public bool catalogedOnNonsnapFieldSpecified;
        
        private int catalogedField;
        
        public bool catalogedFieldSpecified;
        
        /// <summary>
        /// Written as an XML attribute under proto member 633272, the same number that
        /// getNameToFieldId, getFieldDef and getFieldAttribute use for this field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(633272L)]
        public long jobId {
            get {
                return this.jobIdField;
            }
            // Any assignment, including 0, marks the field as set; nothing reachable through the
            // property marks it unset again.
            set {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the flag rather than comparing the value to 0, so an explicit 0 still reads as
        /// set.
        /// </summary>
        public bool isjobIdSet {
            get {
                return this.jobIdFieldSpecified;
            }
            // Values assigned here are discarded, so the flag changes only through the jobId
            // setter or by writing jobIdFieldSpecified directly.
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2438726L)]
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
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12336991L)]
        public int copyPrecedence {
            get {
                return this.copyPrecedenceField;
            }
            set {
                this.copyPrecedenceField = value;
                this.copyPrecedenceFieldSpecified = true;
            }
        }
        
        public bool iscopyPrecedenceSet {
            get {
                return this.copyPrecedenceFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9341739L)]
        public int isCloud {
            get {
                return this.isCloudField;
            }
            set {
                this.isCloudField = value;
                this.isCloudFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Returns the flag only; isCloud itself may be 0 while this reads true.
        /// </summary>
        public bool isisCloudSet {
            get {
                return this.isCloudFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9142044L)]
        public int appId {
            get {
                return this.appIdField;
            }
            set {
                this.appIdField = value;
                this.appIdFieldSpecified = true;
            }
        }
        
        public bool isappIdSet {
            get {
                return this.appIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1107017L)]
        public int briviLorId {
            get {
                return this.briviLorIdField;
            }
            set {
                this.briviLorIdField = value;
                this.briviLorIdFieldSpecified = true;
            }
        }
        
        public bool isbriviLorIdSet {
            get {
                return this.briviLorIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3696353L)]
        public int catalogedOnSnap {
            get {
                return this.catalogedOnSnapField;
            }
            set {
                this.catalogedOnSnapField = value;
                this.catalogedOnSnapFieldSpecified = true;
            }
        }
        
        public bool iscatalogedOnSnapSet {
            get {
                return this.catalogedOnSnapFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5714861L)]
        public int archFileId {
            get {
                return this.archFileIdField;
            }
            set {
                this.archFileIdField = value;
                this.archFileIdFieldSpecified = true;
            }
        }
        
        public bool isarchFileIdSet {
            get {
                return this.archFileIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Unlike the scalar fields, which are XML attributes, this entity is written as an
        /// unqualified child element, matching the XmlElementAttribute that getFieldAttribute
        /// rebuilds for ID 10606827.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(10606827L)]
        public CvEntitiesMsg.StoragePolicyCopyEntity archCopy {
            get {
                return this.archCopyField;
            }
            // Assigning null still raises the flag; getFieldValue then reports the field as unset
            // anyway, because it checks for null before reading the flag.
            set {
                this.archCopyField = value;
                this.archCopyFieldSpecified = true;
            }
        }
        
        public bool isarchCopySet {
            get {
                return this.archCopyFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(4728564L)]
        public CvEntitiesMsg.RegionEntity region {
            get {
                return this.regionField;
            }
            // Same rule as archCopy: a null assignment sets the flag, yet getFieldValue still
            // reports region as unset.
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
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8128928L)]
        public int catalogedOnNonsnap {
            get {
                return this.catalogedOnNonsnapField;
            }
            set {
                this.catalogedOnNonsnapField = value;
                this.catalogedOnNonsnapFieldSpecified = true;
            }
        }
        
        public bool iscatalogedOnNonsnapSet {
            get {
                return this.catalogedOnNonsnapFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13093496L)]
        public int cataloged {
            get {
                return this.catalogedField;
            }
            set {
                this.catalogedField = value;
                this.catalogedFieldSpecified = true;
            }
        }
        
        public bool iscatalogedSet {
            get {
                return this.catalogedFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Get message definition.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            // The name, namespace and number 181441789 repeat the class's ProtoClass attribute; a
            // new Cdef is built on every call.
            return new XmlManagedMsg.Cdef("ArchCopyDetailsForClient", "MediaManagerMsg", 181441789);
        }
        
        /// <summary>
        /// Generic get field value for a field.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // IDs are first bucketed by their last decimal digit and then matched exactly:
            // 12336991 % 10 is 1, so it lands in case 1 and matches copyPrecedence. No ID of this
            // class ends in 0 or 5, so those digits have no case and go straight to the base. A
            // negative ID gives a negative remainder, which matches no case either.
            switch (fieldId%10) {
                case 1:
                    if (fieldId == 12336991) {
                        fieldValue = this.copyPrecedence;
                        // The return value is the presence flag, not lookup success: a known field
                        // that was never set yields its current value (0) and false.
                        return this.copyPrecedenceFieldSpecified;
                    }
                    else if (fieldId == 5714861) {
                        fieldValue = this.archFileId;
                        return this.archFileIdFieldSpecified;
                    }
                    // An ID that lands in this bucket but matches neither field leaves the switch
                    // here and goes to the base lookup.
                    break;
                case 2:
                    // 633272 % 10 is 2 and it is the only ID ending in 2, so bucket 2 holds jobId
                    // alone.
                    if (fieldId == 633272) {
                        fieldValue = this.jobId;
                        return this.jobIdFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 3696353) {
                        fieldValue = this.catalogedOnSnap;
                        return this.catalogedOnSnapFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 9142044) {
                        fieldValue = this.appId;
                        return this.appIdFieldSpecified;
                    }
                    else if (fieldId == 4728564) {
                        // For a null entity a fresh empty RegionEntity is handed back with false,
                        // so callers get a non-null object but are told the field is absent.
                        if ((this.region == null)) {
                            fieldValue = new CvEntitiesMsg.RegionEntity();
                            return false;
                        }
                        else {
                            fieldValue = this.region;
                            return this.regionFieldSpecified;
                        }
                    }
                    break;
                case 6:
                    // Bucket 6 holds two fields, because 2438726 and 13093496 both end in 6; the
                    // exact comparison decides between them.
                    if (fieldId == 2438726) {
                        fieldValue = this.clientId;
                        return this.clientIdFieldSpecified;
                    }
                    else if (fieldId == 13093496) {
                        fieldValue = this.cataloged;
                        return this.catalogedFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 1107017) {
                        fieldValue = this.briviLorId;
                        return this.briviLorIdFieldSpecified;
                    }
                    else if (fieldId == 10606827) {
                        // Same null handling as region: a new empty StoragePolicyCopyEntity is
                        // returned with false instead of null.
                        if ((this.archCopy == null)) {
                            fieldValue = new CvEntitiesMsg.StoragePolicyCopyEntity();
                            return false;
                        }
                        else {
                            fieldValue = this.archCopy;
                            return this.archCopyFieldSpecified;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 8128928) {
                        fieldValue = this.catalogedOnNonsnap;
                        return this.catalogedOnNonsnapFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 9341739) {
                        fieldValue = this.isCloud;
                        return this.isCloudFieldSpecified;
                    }
                    break;
            }
            // Reached for any ID this class does not declare; the base decides both the value and
            // the returned flag.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Generic set field value for a field.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Uses the same last-digit dispatch as getFieldValue and writes through the property
            // setters, so each matched call here also raises that field's Specified flag.
            switch (fieldId%10) {
                case 1:
                    if (fieldId == 12336991) {
                        // The cast is an unboxing, so fieldValue must be a boxed int: a boxed long
                        // or short throws InvalidCastException, and null throws
                        // NullReferenceException.
                        this.copyPrecedence = ((int)(fieldValue));
                        return;
                    }
                    else if (fieldId == 5714861) {
                        this.archFileId = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if (fieldId == 633272) {
                        // jobId needs a boxed long; a boxed int, such as one from an int variable
                        // or literal, throws InvalidCastException here.
                        this.jobId = ((long)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 3696353) {
                        this.catalogedOnSnap = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 9142044) {
                        this.appId = ((int)(fieldValue));
                        return;
                    }
                    else if (fieldId == 4728564) {
                        // Reference casts accept null, so passing null stores null and still marks
                        // region as set; an object of another type throws InvalidCastException.
                        this.region = ((CvEntitiesMsg.RegionEntity)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 2438726) {
                        this.clientId = ((int)(fieldValue));
                        return;
                    }
                    else if (fieldId == 13093496) {
                        this.cataloged = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 1107017) {
                        this.briviLorId = ((int)(fieldValue));
                        return;
                    }
                    else if (fieldId == 10606827) {
                        // As with region, null is accepted and marks archCopy set, while
                        // getFieldValue will still report it as absent.
                        this.archCopy = ((CvEntitiesMsg.StoragePolicyCopyEntity)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 8128928) {
                        this.catalogedOnNonsnap = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 9341739) {
                        this.isCloud = ((int)(fieldValue));
                        return;
                    }
                    break;
            }
            // Unknown IDs are passed on unchanged, so whatever the base does with them applies
            // here.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// Add a map entry into a field.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            // The switch has no cases because no field of this message is a map, so every call
            // goes to the base.
            switch (fieldId%10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Get a instance for an element of a list/array field.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
            }
            // Returns null for every ID without consulting the base, since no field declared here
            // is a list or array.
            return null;
        }
        
        /// <summary>
        /// Get an instance for field in a map field key.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId%10) {
            }
            // Returns null for every ID, including inherited ones, because the base is never
            // called.
            return null;
        }
        
        /// <summary>
        /// Get an instance for a field in a map field value.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId%10) {
            }
            // Same as getMapKeyInstance: null for every ID, with no call to the base.
            return null;
        }
        
        /// <summary>
        /// Get a field ID for a field name.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            // Matching is exact and case-sensitive, so "JobId" falls through to the base. Each
            // returned number equals the ProtoMember value on the property of the same name.
            switch (fieldName) {
                case "jobId":
                    return 633272;
                case "clientId":
                    return 2438726;
                case "copyPrecedence":
                    return 12336991;
                case "isCloud":
                    return 9341739;
                case "appId":
                    return 9142044;
                case "briviLorId":
                    return 1107017;
                case "catalogedOnSnap":
                    return 3696353;
                case "archFileId":
                    return 5714861;
                case "archCopy":
                    return 10606827;
                case "region":
                    return 4728564;
                case "catalogedOnNonsnap":
                    return 8128928;
                case "cataloged":
                    return 13093496;
            }
            // Names not declared here, including inherited ones, are resolved by
            // ProcessingInfoBase.
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Get definition for a field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // Same last-digit bucketing as getFieldValue; each branch builds a new Fdef holding
            // the name, wire type and the ID as an unsigned value.
            switch (fieldId%10) {
                case 1:
                    if (fieldId == 12336991) {
                        // 12336991u is the same number as an unsigned literal; every ID here is
                        // below int.MaxValue, so the value is unchanged.
                        return new XmlManagedMsg.Fdef("copyPrecedence", XmlManagedMsg.PrimitiveType.int_, 12336991u, false, false);
                    }
                    else if (fieldId == 5714861) {
                        return new XmlManagedMsg.Fdef("archFileId", XmlManagedMsg.PrimitiveType.int_, 5714861u, false, false);
                    }
                    break;
                case 2:
                    if (fieldId == 633272) {
                        // jobId is the only field typed longlong_, matching its long property and
                        // the long unboxing in setFieldValue.
                        return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.longlong_, 633272u, false, false);
                    }
                    break;
                case 3:
                    if (fieldId == 3696353) {
                        return new XmlManagedMsg.Fdef("catalogedOnSnap", XmlManagedMsg.PrimitiveType.int_, 3696353u, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 9142044) {
                        return new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.int_, 9142044u, false, false);
                    }
                    else if (fieldId == 4728564) {
                        // Entity fields are typed class_; the concrete entity type is not passed
                        // to the Fdef here.
                        return new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.class_, 4728564u, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 2438726) {
                        return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.int_, 2438726u, false, false);
                    }
                    else if (fieldId == 13093496) {
                        return new XmlManagedMsg.Fdef("cataloged", XmlManagedMsg.PrimitiveType.int_, 13093496u, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 1107017) {
                        return new XmlManagedMsg.Fdef("briviLorId", XmlManagedMsg.PrimitiveType.int_, 1107017u, false, false);
                    }
                    else if (fieldId == 10606827) {
                        return new XmlManagedMsg.Fdef("archCopy", XmlManagedMsg.PrimitiveType.class_, 10606827u, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 8128928) {
                        return new XmlManagedMsg.Fdef("catalogedOnNonsnap", XmlManagedMsg.PrimitiveType.int_, 8128928u, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 9341739) {
                        return new XmlManagedMsg.Fdef("isCloud", XmlManagedMsg.PrimitiveType.int_, 9341739u, false, false);
                    }
                    break;
            }
            // IDs not matched above, including those in buckets 0 and 5, are described by the
            // base.
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Get definitions for all the fields.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Starts from the base class's list so inherited fields come first, then appends the
            // ten scalars in declaration order followed by archCopy and region. In the
            // declarations those two sit between archFileId and catalogedOnNonsnap, so list
            // position differs from declaration order.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> tr_temp_CFS_0 = base.getAllFields();
            tr_temp_CFS_0.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.longlong_, 633272u, false, false));
            tr_temp_CFS_0.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.int_, 2438726u, false, false));
            tr_temp_CFS_0.Add(new XmlManagedMsg.Fdef("copyPrecedence", XmlManagedMsg.PrimitiveType.int_, 12336991u, false, false));
            tr_temp_CFS_0.Add(new XmlManagedMsg.Fdef("isCloud", XmlManagedMsg.PrimitiveType.int_, 9341739u, false, false));
            tr_temp_CFS_0.Add(new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.int_, 9142044u, false, false));
            tr_temp_CFS_0.Add(new XmlManagedMsg.Fdef("briviLorId", XmlManagedMsg.PrimitiveType.int_, 1107017u, false, false));
            tr_temp_CFS_0.Add(new XmlManagedMsg.Fdef("catalogedOnSnap", XmlManagedMsg.PrimitiveType.int_, 3696353u, false, false));
            tr_temp_CFS_0.Add(new XmlManagedMsg.Fdef("archFileId", XmlManagedMsg.PrimitiveType.int_, 5714861u, false, false));
            tr_temp_CFS_0.Add(new XmlManagedMsg.Fdef("catalogedOnNonsnap", XmlManagedMsg.PrimitiveType.int_, 8128928u, false, false));
            tr_temp_CFS_0.Add(new XmlManagedMsg.Fdef("cataloged", XmlManagedMsg.PrimitiveType.int_, 13093496u, false, false));
            tr_temp_CFS_0.Add(new XmlManagedMsg.Fdef("archCopy", XmlManagedMsg.PrimitiveType.class_, 10606827u, false, false));
            tr_temp_CFS_0.Add(new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.class_, 4728564u, false, false));
            return tr_temp_CFS_0;
        }
        
        /// <summary>
        /// Get specific attribute for a member field.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Rebuilds on request the attributes declared on each property: scalar fields answer
            // ProtoMember and XmlAttributeAttribute, and the two entity fields answer ProtoMember
            // and an XmlElementAttribute with Unqualified form.
            switch (fieldId%10) {
                case 1:
                    if (fieldId == 12336991) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(12336991L);
                        }
                        else if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        // For a known field, any other attribute kind gives null here and is not
                        // passed on to the base.
                        return null;
                    }
                    else if (fieldId == 5714861) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(5714861L);
                        }
                        else if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 2:
                    if (fieldId == 633272) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(633272L);
                        }
                        else if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 3:
                    if (fieldId == 3696353) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(3696353L);
                        }
                        else if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 4:
                    if (fieldId == 9142044) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(9142044L);
                        }
                        else if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    else if (fieldId == 4728564) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(4728564L);
                        }
                        else if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                            // Form is set to Unqualified to mirror the region property's
                            // declaration, so element names built from this attribute are not
                            // namespace-qualified.
                            System.Xml.Serialization.XmlElementAttribute tr_temp_CFS_1 = new System.Xml.Serialization.XmlElementAttribute();
                            tr_temp_CFS_1.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return tr_temp_CFS_1;
                        }
                        // region declares no XmlAttributeAttribute, so asking for one returns
                        // null.
                        return null;
                    }
                    break;
                case 6:
                    if (fieldId == 2438726) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(2438726L);
                        }
                        else if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    else if (fieldId == 13093496) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(13093496L);
                        }
                        else if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == 1107017) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(1107017L);
                        }
                        else if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    else if (fieldId == 10606827) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(10606827L);
                        }
                        else if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                            // Built the same way as region's element attribute, mirroring the
                            // archCopy declaration.
                            System.Xml.Serialization.XmlElementAttribute tr_temp_CFS_2 = new System.Xml.Serialization.XmlElementAttribute();
                            tr_temp_CFS_2.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return tr_temp_CFS_2;
                        }
                        return null;
                    }
                    break;
                case 8:
                    if (fieldId == 8128928) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(8128928L);
                        }
                        else if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if (fieldId == 9341739) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(9341739L);
                        }
                        else if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            // Only IDs this class does not declare reach the base; known IDs have already
            // returned, possibly with null.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Get a specific attribute for a message.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Mirrors the four attributes on the class declaration; each call returns a new
            // instance.
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoContract)) {
                return new XmlManagedMsg.ProtoContract();
            }
            else if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoClass)) {
                // 181441789 must stay equal to the number in getClassDef and on the class
                // declaration.
                return new XmlManagedMsg.ProtoClass(181441789L);
            }
            else if ((attributeName == XmlManagedMsg.AttributeEnum.SerializableAttribute)) {
                return new System.SerializableAttribute();
            }
            else if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute)) {
                // Namespace and IsNullable are copied from the XmlRoot on the class declaration,
                // so both descriptions of the root element stay identical.
                System.Xml.Serialization.XmlRootAttribute tr_temp_CFS_0 = new System.Xml.Serialization.XmlRootAttribute("MediaManager_ArchCopyDetailsForClient");
                tr_temp_CFS_0.Namespace = "";
                tr_temp_CFS_0.IsNullable = false;
                return tr_temp_CFS_0;
            }
            // Unlike the field methods, unmatched attribute kinds return null directly rather than
            // going to ProcessingInfoBase.
            return null;
        }
    }
}
