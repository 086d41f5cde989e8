/*
 * Holds a request for job index information with seven optional fields, each kept in a value field
 * next to a flag that says whether the field was ever assigned. The public properties are the only
 * code that sets those flags. A generic message layer can also read and write each field by a
 * numeric id and get back its name, type tag and serialization attributes. The same id numbers
 * appear in the ProtoMember attributes, the switch cases, the name lookup, the Fdef constructors
 * and getAllFields, so a change to one id has to be made in every place. Ids that are not handled
 * here are passed on to ProcessingInfoBase.
 */
namespace JobManagerMsg {
    /// <summary>
    /// Request to obtain job index information
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_JobGetIndexInfoReq", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(364547319)]
    public class JobGetIndexInfoReq : ProcessingInfoBase {
        /// <summary>
        /// Holds the job id; it stays 0 until it is assigned, and jobIdFieldSpecified records
        /// whether that assignment happened.
        /// </summary>
        private long jobIdField;
    
        /// <summary>
        /// Like every Specified flag here, this starts false, so a new instance reports all seven
        /// fields as not set.
        /// </summary>
        private bool jobIdFieldSpecified;
    
        /// <summary>
        /// A reference that stays null until it is assigned; getFieldValue handles the null case
        /// separately from the flag.
        /// </summary>
        private CvEntitiesMsg.CVTimeRange jobTimeRangeField;
    
        private bool jobTimeRangeFieldSpecified;
    
        private bool getBackupCopyInfoField;
    
        private bool getBackupCopyInfoFieldSpecified;
    
        private CvEntitiesMsg.BriviLorEntity brivilorField;
    
        private bool brivilorFieldSpecified;
    
        private long archFileIdField;
    
        private bool archFileIdFieldSpecified;
    
        private CvEntitiesMsg.GenericEntity vmClientField;
    
        private bool vmClientFieldSpecified;
    
        private CvEntitiesMsg.GenericEntity vmSourceClientField;
    
        private bool vmSourceClientFieldSpecified;
    
        /// <summary>
        /// Fetch index for this job
        /// </summary>
        [XmlManagedMsg.ProtoMember(633272L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long jobId {
            // Returns the stored value whether or not it was set, so 0 can mean either "job 0" or
            // "never assigned"; check isjobIdSet to tell which.
            get {
                return this.jobIdField;
            }
            // Any assignment marks the field as set, even assigning 0, and there is no public way
            // to clear the flag again.
            set {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }
    
        /// <summary>
        /// Gets or sets a value indicating whether jobId is Set
        /// </summary>
        public bool isjobIdSet {
            // Reports the flag that the jobId setter maintains.
            get {
                return this.jobIdFieldSpecified;
            }
            // The setter discards the value, so isjobIdSet = false leaves the flag as it was; only
            // assigning jobId changes it.
            set {
            }
        }
    
        /// <summary>
        /// only restrict search within given Job time range
        /// </summary>
        [XmlManagedMsg.ProtoMember(11999027L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CvEntitiesMsg.CVTimeRange jobTimeRange {
            get {
                return this.jobTimeRangeField;
            }
            // Assigning null still sets the flag to true, but getFieldValue reports this field as
            // not set while the reference is null.
            set {
                this.jobTimeRangeField = value;
                this.jobTimeRangeFieldSpecified = true;
            }
        }
    
        /// <summary>
        /// Gets or sets a value indicating whether jobTimeRange is Set
        /// </summary>
        public bool isjobTimeRangeSet {
            get {
                return this.jobTimeRangeFieldSpecified;
            }
            // Assignments are ignored; the flag follows only the jobTimeRange setter.
            set {
            }
        }
    
        /// <summary>
        /// Get Archived files for all backup copies
        /// </summary>
        [XmlManagedMsg.ProtoMember(10259099L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool getBackupCopyInfo {
            get {
                return this.getBackupCopyInfoField;
            }
            // Assigning false still marks the field as set, so "explicitly false" and "never
            // assigned" stay distinct.
            set {
                this.getBackupCopyInfoField = value;
                this.getBackupCopyInfoFieldSpecified = true;
            }
        }
    
        /// <summary>
        /// Gets or sets a value indicating whether getBackupCopyInfo is Set
        /// </summary>
        public bool isgetBackupCopyInfoSet {
            get {
                return this.getBackupCopyInfoFieldSpecified;
            }
            set {
            }
        }
    
        /// <summary>
        /// BriviLor information
        /// </summary>
        [XmlManagedMsg.ProtoMember(1495662L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CvEntitiesMsg.BriviLorEntity brivilor {
            get {
                return this.brivilorField;
            }
            // As with the other object-typed fields, a null assignment sets the flag, but
            // getFieldValue still treats null as not set.
            set {
                this.brivilorField = value;
                this.brivilorFieldSpecified = true;
            }
        }
    
        /// <summary>
        /// Gets or sets a value indicating whether brivilor is Set
        /// </summary>
        public bool isbrivilorSet {
            get {
                return this.brivilorFieldSpecified;
            }
            set {
            }
        }
    
        /// <summary>
        /// fetch index for this archfile only
        /// </summary>
        [XmlManagedMsg.ProtoMember(5714861L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long archFileId {
            get {
                return this.archFileIdField;
            }
            // The flag becomes true on any assignment, including 0.
            set {
                this.archFileIdField = value;
                this.archFileIdFieldSpecified = true;
            }
        }
    
        /// <summary>
        /// Gets or sets a value indicating whether archFileId is Set
        /// </summary>
        public bool isarchFileIdSet {
            get {
                return this.archFileIdFieldSpecified;
            }
            set {
            }
        }
    
        /// <summary>
        /// View VM Backup infos
        /// </summary>
        [XmlManagedMsg.ProtoMember(4835682L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CvEntitiesMsg.GenericEntity vmClient {
            get {
                return this.vmClientField;
            }
            // Sets the flag even for null; getFieldValue then reports false because the reference
            // is null.
            set {
                this.vmClientField = value;
                this.vmClientFieldSpecified = true;
            }
        }
    
        /// <summary>
        /// Gets or sets a value indicating whether vmClient is Set
        /// </summary>
        public bool isvmClientSet {
            get {
                return this.vmClientFieldSpecified;
            }
            set {
            }
        }
    
        /// <summary>
        /// View VM Backup infos
        /// </summary>
        [XmlManagedMsg.ProtoMember(3313693L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CvEntitiesMsg.GenericEntity vmSourceClient {
            get {
                return this.vmSourceClientField;
            }
            // Same rule as vmClient: the flag records the assignment, not whether the value is
            // null.
            set {
                this.vmSourceClientField = value;
                this.vmSourceClientFieldSpecified = true;
            }
        }
    
        /// <summary>
        /// Gets or sets a value indicating whether vmSourceClient is Set
        /// </summary>
        public bool isvmSourceClientSet {
            get {
                return this.vmSourceClientFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The numeric class id 364547319 matches the ProtoClass attribute on the class and the
        /// value returned by getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
    	{
            return new XmlManagedMsg.Cdef("JobGetIndexInfoReq", "JobManagerMsg", 364547319);
        }
    
        /// <summary>
        /// Puts the current value in fieldValue and returns whether it counts as set; for example,
        /// when jobId was never assigned, fieldValue becomes 0 and the result is false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Each case reads through the property rather than the field, so any change to a
            // property getter also affects the value reported here.
            switch (fieldId)
            {
                // Value fields always produce a value, even when unset; only the returned flag
                // tells a caller whether to use it.
                case 5714861: fieldValue = archFileId; return archFileIdFieldSpecified;
                case 633272: fieldValue = jobId; return jobIdFieldSpecified;
                // A null object reports not-set even if the flag is true, and hands back a fresh
                // empty CVTimeRange so callers never receive null; the same pattern applies to
                // brivilor, vmClient and vmSourceClient below.
                case 11999027: if (jobTimeRange == null) { fieldValue = new CvEntitiesMsg.CVTimeRange(); return false; } fieldValue = jobTimeRange; return jobTimeRangeFieldSpecified;
                case 10259099: fieldValue = getBackupCopyInfo; return getBackupCopyInfoFieldSpecified;
                case 1495662: if (brivilor == null) { fieldValue = new CvEntitiesMsg.BriviLorEntity(); return false; } fieldValue = brivilor; return brivilorFieldSpecified;
                case 4835682: if (vmClient == null) { fieldValue = new CvEntitiesMsg.GenericEntity(); return false; } fieldValue = vmClient; return vmClientFieldSpecified;
                case 3313693: if (vmSourceClient == null) { fieldValue = new CvEntitiesMsg.GenericEntity(); return false; } fieldValue = vmSourceClient; return vmSourceClientFieldSpecified;
                // Ids that are not one of the seven listed here are resolved by the base class,
                // which also covers inherited fields.
                default: return base.getFieldValue(fieldId, ref fieldValue);
            }
        }
    
        /// <summary>
        /// Writes through the properties, so every successful call here also sets the matching
        /// Specified flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId)
            {
                // The direct unbox needs a boxed long: a boxed int throws InvalidCastException,
                // and null throws NullReferenceException for the long and bool cases.
                case 5714861: archFileId = (long)fieldValue; break;
                case 633272: jobId = (long)fieldValue; break;
                // A null value is accepted for object-typed fields; the flag becomes true, but
                // getFieldValue will still report the field as not set.
                case 11999027: jobTimeRange = (CvEntitiesMsg.CVTimeRange)fieldValue; break;
                case 10259099: getBackupCopyInfo = (bool)fieldValue; break;
                case 1495662: brivilor = (CvEntitiesMsg.BriviLorEntity)fieldValue; break;
                case 4835682: vmClient = (CvEntitiesMsg.GenericEntity)fieldValue; break;
                case 3313693: vmSourceClient = (CvEntitiesMsg.GenericEntity)fieldValue; break;
                // Unknown ids are passed to the base class, so setting an id that neither class
                // knows is handled there.
                default: base.setFieldValue(fieldId, fieldValue); break;
            }
        }
    
        /// <summary>
        /// None of these fields is a map, so every id is handed to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId)
            {
                default: base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); break;
            }
        }
    
        /// <summary>
        /// Returns null for every id and does not consult the base class, because no field here is
        /// a list needing an element type.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId)
            {
                default: return null;
            }
        }
    
        /// <summary>
        /// Returns null for every id, because this class has no map fields whose key type could be
        /// created.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId)
            {
                default: return null;
            }
        }
    
        /// <summary>
        /// Returns null for every id, for the same reason as getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId)
            {
                default: return null;
            }
        }
    
        /// <summary>
        /// Maps a property name to its id with a case-sensitive match; for example, "archFileId"
        /// gives 5714861, while "ArchFileId" is not matched here and goes to the base class.
        /// </summary>
        public override int getNameToFieldId(System.String fieldName)
        {
            switch (fieldName)
            {
                case "jobId": return 633272;
                case "jobTimeRange": return 11999027;
                case "getBackupCopyInfo": return 10259099;
                case "brivilor": return 1495662;
                case "archFileId": return 5714861;
                case "vmClient": return 4835682;
                case "vmSourceClient": return 3313693;
                default: return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// Builds a new Fdef on every call, giving the field name, type tag and id; class_ marks
        /// the four object-typed fields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    	{
            switch (fieldId)
            {
                // The type tag is set here and is not derived from the C# property type:
                // archFileId gets long_ and jobId gets longlong_, although both properties are C#
                // long.
                case 5714861: return new XmlManagedMsg.Fdef("archFileId", XmlManagedMsg.PrimitiveType.long_, 5714861, false, false);
                case 633272: return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.longlong_, 633272, false, false);
                case 11999027: return new XmlManagedMsg.Fdef("jobTimeRange", XmlManagedMsg.PrimitiveType.class_, 11999027, false, false);
                case 10259099: return new XmlManagedMsg.Fdef("getBackupCopyInfo", XmlManagedMsg.PrimitiveType.boolean_, 10259099, false, false);
                case 1495662: return new XmlManagedMsg.Fdef("brivilor", XmlManagedMsg.PrimitiveType.class_, 1495662, false, false);
                case 4835682: return new XmlManagedMsg.Fdef("vmClient", XmlManagedMsg.PrimitiveType.class_, 4835682, false, false);
                case 3313693: return new XmlManagedMsg.Fdef("vmSourceClient", XmlManagedMsg.PrimitiveType.class_, 3313693, false, false);
                default: return base.getFieldDef(fieldId);
            }
        }

    /// <summary>
    /// Adds this class's seven fields to the list the base class returns, so inherited fields come
    /// first, then the value fields, then the object-typed ones.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    	{
            // The list comes from the base class and is extended in place, not copied.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> c = base.getAllFields();
            c.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.longlong_, 633272, false, false));
            c.Add(new XmlManagedMsg.Fdef("getBackupCopyInfo", XmlManagedMsg.PrimitiveType.boolean_, 10259099, false, false));
            c.Add(new XmlManagedMsg.Fdef("archFileId", XmlManagedMsg.PrimitiveType.long_, 5714861, false, false));
            c.Add(new XmlManagedMsg.Fdef("jobTimeRange", XmlManagedMsg.PrimitiveType.class_, 11999027, false, false));
            c.Add(new XmlManagedMsg.Fdef("brivilor", XmlManagedMsg.PrimitiveType.class_, 1495662, false, false));
            c.Add(new XmlManagedMsg.Fdef("vmClient", XmlManagedMsg.PrimitiveType.class_, 4835682, false, false));
            c.Add(new XmlManagedMsg.Fdef("vmSourceClient", XmlManagedMsg.PrimitiveType.class_, 3313693, false, false));
            return c;
        }
    
        /// <summary>
        /// Rebuilds on request the attributes declared on each property: long and bool fields
        /// report XmlAttributeAttribute, and object-typed fields report XmlElementAttribute with an
        /// unqualified form.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId)
            {
                case 5714861:
                    // Asking for an attribute kind the property does not carry returns null; for
                    // example, XmlElementAttribute for 633272 gives null, not a base-class answer.
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(5714861);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        default: return null;
                    }
                case 633272:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(633272);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        default: return null;
                    }
                case 10259099:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(10259099);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        default: return null;
                    }
                case 1495662:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(1495662);
                        // The Form = Unqualified setting is copied from the property's attribute,
                        // so both paths describe the XML element the same way.
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        default: return null;
                    }
                case 11999027:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(11999027);
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        default: return null;
                    }
                case 4835682:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(4835682);
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        default: return null;
                    }
                case 3313693:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(3313693);
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        default: return null;
                    }
                // Only ids that are not handled above are passed to the base class; a known id
                // with an unmatched attribute kind has already returned null.
                default: return base.getFieldAttribute(fieldId, attributeName);
            }
        }

    /// <summary>
    /// Mirrors the four attributes on the class declaration, with the same root name, empty
    /// namespace, IsNullable = false and class id; any other kind returns null without asking the
    /// base class.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(364547319);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("JobManager_JobGetIndexInfoReq") { Namespace = "", IsNullable = false };
                default: return null;
            }
        }
    
        /// <summary>
        /// Leaves every Specified flag false, the value fields at 0 or false, and the object-typed
        /// fields null.
        /// </summary>
        public JobGetIndexInfoReq() {
        }
    }
}
