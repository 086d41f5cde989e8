/*
 * Defines a job-manager message that carries eleven optional values, seven scalar flags or numbers
 * and four lists, and exposes them both as ordinary properties and through an id-keyed interface
 * inherited from ProcessingInfoBase. Each property keeps a backing value plus a companion flag
 * that its setter raises, so callers can tell an explicitly assigned value from a type default;
 * the is...Set properties read that flag. The override methods let generic XmlManagedMsg code look
 * fields up by numeric id or by name, read and write them as object, create list element instances
 * and rebuild the attributes declared on the class and its properties. Ids and names this class
 * does not own are passed to the base class in most of these lookups, so inherited fields resolve
 * through the same calls.
 */
namespace JobManagerMsg {
    /// <summary>
    /// Message class whose XML root name and proto class id are fixed by these attributes;
    /// getClassDef and getClassAttribute return the same values at run time, so a change here has
    /// to be repeated in those methods.
    /// </summary>
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(360617230L)]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_ValidAFsAndMasForJob", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    public class ValidAFsAndMasForJob : ProcessingInfoBase {
        
        /// <summary>
        /// Backing value for previousJobCataloged. Every field below follows the same pairing: a
        /// value followed by a ...Specified flag that only the matching property setter raises, and
        /// nothing in this class ever sets a flag back to false.
        /// </summary>
        private bool previousJobCatalogedField;
        
        /// <summary>
        /// Raised by the previousJobCataloged setter and returned by getFieldValue for this id, so
        /// it is what tells a deliberate false apart from the unassigned default.
        /// </summary>
        private bool previousJobCatalogedFieldSpecified;
        
        /// <summary>
        /// Null until assigned; while it is null, getFieldValue hands out a fresh empty list rather
        /// than this null reference.
        /// </summary>
        private System.Collections.Generic.List<Afile> afileDetailsField;
        
        private bool afileDetailsFieldSpecified;
        
        /// <summary>
        /// Element type is long, matching the longlong_ primitive type that getFieldDef reports for
        /// this field.
        /// </summary>
        private System.Collections.Generic.List<long> pendingAIJobsField;
        
        private bool pendingAIJobsFieldSpecified;
        
        /// <summary>
        /// Entries are ReservedMa objects; getElementInstance supplies new empty ones for readers
        /// that fill this list element by element.
        /// </summary>
        private System.Collections.Generic.List<ReservedMa> reservedMasField;
        
        private bool reservedMasFieldSpecified;
        
        /// <summary>
        /// Element type is uint, matching the uint_ primitive type that getFieldDef reports for
        /// this field.
        /// </summary>
        private System.Collections.Generic.List<uint> validAfilesField;
        
        private bool validAfilesFieldSpecified;
        
        private bool hasValidDataField;
        
        private bool hasValidDataFieldSpecified;
        
        private bool jobAlreadyCatalogedField;
        
        private bool jobAlreadyCatalogedFieldSpecified;
        
        private bool previousJobTAScannedField;
        
        private bool previousJobTAScannedFieldSpecified;
        
        private bool hasTAScannedDataField;
        
        private bool hasTAScannedDataFieldSpecified;
        
        /// <summary>
        /// Starts false, the same value the DefaultValue attribute on useRemoteStash declares, so
        /// an unassigned instance reads false with its Specified flag also false.
        /// </summary>
        private bool useRemoteStashField;
        
        private bool useRemoteStashFieldSpecified;
        
        /// <summary>
        /// Held as long and described as longlong_ in both getFieldDef and getAllFields.
        /// </summary>
        private long indexAfileCtimeField;
        
        private bool indexAfileCtimeFieldSpecified;
        
        /// <summary>
        /// Serialized as an XML attribute. Assigning any value, including false, marks the field as
        /// set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9603026L)]
        public bool previousJobCataloged {
            get {
                return this.previousJobCatalogedField;
            }
            set {
                this.previousJobCatalogedField = value;
                // Raised after the value is stored; once true it stays true for the life of the
                // object.
                this.previousJobCatalogedFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether previousJobCataloged was assigned. The setter is empty, so writing this
        /// property changes nothing; the flag can only be raised by assigning the value itself,
        /// directly or through setFieldValue. Every is...Set property below works the same way.
        /// </summary>
        public bool ispreviousJobCatalogedSet {
            get {
                return this.previousJobCatalogedFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as repeated unqualified afileDetails elements, one per Afile, rather than as
        /// a wrapping element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("afileDetails", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("JobManagerMsg.Afile")]
        [XmlManagedMsg.ProtoMember(5593637L)]
        public System.Collections.Generic.List<Afile> afileDetails {
            get {
                return this.afileDetailsField;
            }
            set {
                // Stores the reference as given, so later changes to the caller's list are visible
                // through this message. Assigning null still marks the field as set.
                this.afileDetailsField = value;
                this.afileDetailsFieldSpecified = true;
            }
        }
        
        public bool isafileDetailsSet {
            get {
                return this.afileDetailsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The List attribute names the element type as long so generic code knows how to build
        /// entries for this field.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("pendingAIJobs", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("long")]
        [XmlManagedMsg.ProtoMember(15057141L)]
        public System.Collections.Generic.List<long> pendingAIJobs {
            get {
                return this.pendingAIJobsField;
            }
            set {
                this.pendingAIJobsField = value;
                this.pendingAIJobsFieldSpecified = true;
            }
        }
        
        public bool ispendingAIJobsSet {
            get {
                return this.pendingAIJobsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The List attribute gives the element type by its full name, JobManagerMsg.ReservedMa,
        /// the same string getFieldAttribute returns.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("reservedMas", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("JobManagerMsg.ReservedMa")]
        [XmlManagedMsg.ProtoMember(389399L)]
        public System.Collections.Generic.List<ReservedMa> reservedMas {
            get {
                return this.reservedMasField;
            }
            set {
                this.reservedMasField = value;
                this.reservedMasFieldSpecified = true;
            }
        }
        
        public bool isreservedMasSet {
            get {
                return this.reservedMasFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Unqualified validAfiles elements, each holding a uint.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("validAfiles", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("uint")]
        [XmlManagedMsg.ProtoMember(2186706L)]
        public System.Collections.Generic.List<uint> validAfiles {
            get {
                return this.validAfilesField;
            }
            set {
                this.validAfilesField = value;
                this.validAfilesFieldSpecified = true;
            }
        }
        
        public bool isvalidAfilesSet {
            get {
                return this.validAfilesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as an XML attribute; reads false until assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1011788L)]
        public bool hasValidData {
            get {
                return this.hasValidDataField;
            }
            set {
                this.hasValidDataField = value;
                this.hasValidDataFieldSpecified = true;
            }
        }
        
        public bool ishasValidDataSet {
            get {
                return this.hasValidDataFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7987933L)]
        public bool jobAlreadyCataloged {
            get {
                return this.jobAlreadyCatalogedField;
            }
            set {
                this.jobAlreadyCatalogedField = value;
                this.jobAlreadyCatalogedFieldSpecified = true;
            }
        }
        
        public bool isjobAlreadyCatalogedSet {
            get {
                return this.jobAlreadyCatalogedFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1637437L)]
        public bool previousJobTAScanned {
            get {
                return this.previousJobTAScannedField;
            }
            set {
                this.previousJobTAScannedField = value;
                this.previousJobTAScannedFieldSpecified = true;
            }
        }
        
        public bool ispreviousJobTAScannedSet {
            get {
                return this.previousJobTAScannedFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4497587L)]
        public bool hasTAScannedData {
            get {
                return this.hasTAScannedDataField;
            }
            set {
                this.hasTAScannedDataField = value;
                this.hasTAScannedDataFieldSpecified = true;
            }
        }
        
        public bool ishasTAScannedDataSet {
            get {
                return this.hasTAScannedDataFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Only property with a declared default value; getFieldAttribute reports that default as
        /// false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=false)]
        [XmlManagedMsg.ProtoMember(12849096L)]
        public bool useRemoteStash {
            get {
                return this.useRemoteStashField;
            }
            set {
                this.useRemoteStashField = value;
                this.useRemoteStashFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Distinguishes an explicit false from the unassigned default, since both read false
        /// through useRemoteStash.
        /// </summary>
        public bool isuseRemoteStashSet {
            get {
                return this.useRemoteStashFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as an XML attribute holding a 64-bit value; reads 0 until assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6952133L)]
        public long indexAfileCtime {
            get {
                return this.indexAfileCtimeField;
            }
            set {
                this.indexAfileCtimeField = value;
                this.indexAfileCtimeFieldSpecified = true;
            }
        }
        
        public bool isindexAfileCtimeSet {
            get {
                return this.indexAfileCtimeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Returns the class descriptor built on each call; its numeric id must stay equal to the
        /// ProtoClass id on the class declaration.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ValidAFsAndMasForJob", "JobManagerMsg", (uint)(360617230L));
        }
        
        /// <summary>
        /// Reads a field by id into fieldValue and returns whether it was explicitly set. The
        /// switch on fieldId % 10 narrows the candidates before an exact comparison: for example
        /// 7987933 % 10 = 3, so that id is only compared in case 3, next to 6952133. Any id that
        /// matches no exact value here, whatever its remainder, falls through to
        /// base.getFieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 15057141)) {
                        // A null list comes back as a new empty list with false, so callers never
                        // receive null for a list field; the new list is not stored on the object,
                        // so adding to it leaves this message unchanged.
                        if ((this.pendingAIJobs == null)) {
                            fieldValue = new System.Collections.Generic.List<long>();
                            return false;
                        }
                        else {
                            fieldValue = this.pendingAIJobs;
                            // A non-null list returns the stored list itself together with its
                            // Specified flag.
                            return this.pendingAIJobsFieldSpecified;
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 7987933)) {
                        // Scalar values are boxed into fieldValue whether or not they were
                        // assigned; only the return value tells whether the value is a real
                        // assignment or the type default.
                        fieldValue = this.jobAlreadyCataloged;
                        return this.jobAlreadyCatalogedFieldSpecified;
                    }
                    if ((fieldId == 6952133)) {
                        fieldValue = this.indexAfileCtime;
                        return this.indexAfileCtimeFieldSpecified;
                    }
                    break;
                case 6:
                    // 9603026, 2186706 and 12849096 all leave remainder 6 and are told apart only
                    // by these exact comparisons.
                    if ((fieldId == 9603026)) {
                        fieldValue = this.previousJobCataloged;
                        return this.previousJobCatalogedFieldSpecified;
                    }
                    if ((fieldId == 2186706)) {
                        if ((this.validAfiles == null)) {
                            fieldValue = new System.Collections.Generic.List<uint>();
                            return false;
                        }
                        else {
                            fieldValue = this.validAfiles;
                            return this.validAfilesFieldSpecified;
                        }
                    }
                    if ((fieldId == 12849096)) {
                        fieldValue = this.useRemoteStash;
                        return this.useRemoteStashFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 5593637)) {
                        if ((this.afileDetails == null)) {
                            fieldValue = new System.Collections.Generic.List<Afile>();
                            return false;
                        }
                        else {
                            fieldValue = this.afileDetails;
                            return this.afileDetailsFieldSpecified;
                        }
                    }
                    if ((fieldId == 1637437)) {
                        fieldValue = this.previousJobTAScanned;
                        return this.previousJobTAScannedFieldSpecified;
                    }
                    // 5593637, 1637437 and 4497587 share remainder 7; this is the last of the
                    // three checks.
                    if ((fieldId == 4497587)) {
                        fieldValue = this.hasTAScannedData;
                        return this.hasTAScannedDataFieldSpecified;
                    }
                    break;
                case 8:
                    // 1011788 is the only id here with remainder 8.
                    if ((fieldId == 1011788)) {
                        fieldValue = this.hasValidData;
                        return this.hasValidDataFieldSpecified;
                    }
                    break;
                case 9:
                    // 389399 is the only id here with remainder 9.
                    if ((fieldId == 389399)) {
                        if ((this.reservedMas == null)) {
                            fieldValue = new System.Collections.Generic.List<ReservedMa>();
                            return false;
                        }
                        else {
                            fieldValue = this.reservedMas;
                            return this.reservedMasFieldSpecified;
                        }
                    }
                    break;
            }
            // Reached for any id not owned by this class, including one whose remainder has a case
            // above but whose exact value differs.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes a field by id through its public property, so the matching Specified flag is
        /// raised exactly as a direct assignment would. fieldValue has to be of the field's exact
        /// type: a boxed int for a long field fails the cast with InvalidCastException, and null
        /// for a bool or long field throws when unboxed.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 15057141)) {
                        // A null list is accepted and stored and the field is marked set, yet
                        // getFieldValue will still report it as unset and hand out an empty list.
                        this.pendingAIJobs = ((System.Collections.Generic.List<long>)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 7987933)) {
                        this.jobAlreadyCataloged = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 6952133)) {
                        this.indexAfileCtime = ((long)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 9603026)) {
                        this.previousJobCataloged = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 2186706)) {
                        this.validAfiles = ((System.Collections.Generic.List<uint>)(fieldValue));
                        return;
                    }
                    if ((fieldId == 12849096)) {
                        this.useRemoteStash = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    // The cast requires a List of Afile; an array or any other collection type
                    // fails with InvalidCastException.
                    if ((fieldId == 5593637)) {
                        this.afileDetails = ((System.Collections.Generic.List<Afile>)(fieldValue));
                        return;
                    }
                    if ((fieldId == 1637437)) {
                        this.previousJobTAScanned = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 4497587)) {
                        this.hasTAScannedData = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 1011788)) {
                        this.hasValidData = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 389399)) {
                        this.reservedMas = ((System.Collections.Generic.List<ReservedMa>)(fieldValue));
                        return;
                    }
                    break;
            }
            // Unknown ids are forwarded so inherited fields can be written through the same call.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field of this class is a map, so every call is forwarded to the base class; the
        /// switch has only a default branch.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    return;
            }
        }
        
        /// <summary>
        /// Supplies a new empty element for the list fields whose entries are classes, so a reader
        /// can fill it and add it to afileDetails or reservedMas. Primitive lists, scalar fields
        /// and any id not listed get null; unlike most other lookups here, this method does not
        /// consult the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                case 7:
                    if ((fieldId == 5593637)) {
                        return new Afile();
                    }
                    // Remainder 7 also covers 1637437 and 4497587, which are scalar flags and need
                    // no element instance.
                    return null;
                case 9:
                    if ((fieldId == 389399)) {
                        return new ReservedMa();
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Always null, because this class declares no map fields; the base class is not consulted.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Always null for the same reason as getMapKeyInstance; the base class is not consulted.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Maps a property name to its field id, the reverse of the name stored in each Fdef.
        /// Matching is ordinal and case-sensitive, so a name differing only in case falls to
        /// base.getNameToFieldId.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "previousJobCataloged":
                    return 9603026;
                case "afileDetails":
                    return 5593637;
                case "pendingAIJobs":
                    return 15057141;
                case "reservedMas":
                    return 389399;
                case "validAfiles":
                    return 2186706;
                case "hasValidData":
                    return 1011788;
                case "jobAlreadyCataloged":
                    return 7987933;
                case "previousJobTAScanned":
                    return 1637437;
                case "hasTAScannedData":
                    return 4497587;
                case "useRemoteStash":
                    return 12849096;
                case "indexAfileCtime":
                    return 6952133;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Builds a new field descriptor on each call from the field's name, primitive type and id.
        /// The fourth argument is true for the four list-valued fields and false for the scalars,
        /// and the fifth is false for all of them. Unknown ids go to the base class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 15057141)) {
                        return new XmlManagedMsg.Fdef("pendingAIJobs", XmlManagedMsg.PrimitiveType.longlong_, ((uint)(15057141)), true, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 7987933)) {
                        return new XmlManagedMsg.Fdef("jobAlreadyCataloged", XmlManagedMsg.PrimitiveType.boolean_, ((uint)(7987933)), false, false);
                    }
                    if ((fieldId == 6952133)) {
                        return new XmlManagedMsg.Fdef("indexAfileCtime", XmlManagedMsg.PrimitiveType.longlong_, ((uint)(6952133)), false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 9603026)) {
                        return new XmlManagedMsg.Fdef("previousJobCataloged", XmlManagedMsg.PrimitiveType.boolean_, ((uint)(9603026)), false, false);
                    }
                    if ((fieldId == 2186706)) {
                        return new XmlManagedMsg.Fdef("validAfiles", XmlManagedMsg.PrimitiveType.uint_, ((uint)(2186706)), true, false);
                    }
                    if ((fieldId == 12849096)) {
                        return new XmlManagedMsg.Fdef("useRemoteStash", XmlManagedMsg.PrimitiveType.boolean_, ((uint)(12849096)), false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 5593637)) {
                        // Class-typed list fields report class_ as their primitive type; their
                        // element type is only available through the List attribute.
                        return new XmlManagedMsg.Fdef("afileDetails", XmlManagedMsg.PrimitiveType.class_, ((uint)(5593637)), true, false);
                    }
                    if ((fieldId == 1637437)) {
                        return new XmlManagedMsg.Fdef("previousJobTAScanned", XmlManagedMsg.PrimitiveType.boolean_, ((uint)(1637437)), false, false);
                    }
                    if ((fieldId == 4497587)) {
                        return new XmlManagedMsg.Fdef("hasTAScannedData", XmlManagedMsg.PrimitiveType.boolean_, ((uint)(4497587)), false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 1011788)) {
                        return new XmlManagedMsg.Fdef("hasValidData", XmlManagedMsg.PrimitiveType.boolean_, ((uint)(1011788)), false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 389399)) {
                        return new XmlManagedMsg.Fdef("reservedMas", XmlManagedMsg.PrimitiveType.class_, ((uint)(389399)), true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Returns the base class fields followed by this class's eleven, scalars first and lists
        /// last. That order differs from the property declaration order, so a position in this list
        /// does not identify a field; the id or name does.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> all = base.getAllFields();
            all.Add(new XmlManagedMsg.Fdef("previousJobCataloged", XmlManagedMsg.PrimitiveType.boolean_, ((uint)(9603026)), false, false));
            all.Add(new XmlManagedMsg.Fdef("hasValidData", XmlManagedMsg.PrimitiveType.boolean_, ((uint)(1011788)), false, false));
            all.Add(new XmlManagedMsg.Fdef("jobAlreadyCataloged", XmlManagedMsg.PrimitiveType.boolean_, ((uint)(7987933)), false, false));
            all.Add(new XmlManagedMsg.Fdef("previousJobTAScanned", XmlManagedMsg.PrimitiveType.boolean_, ((uint)(1637437)), false, false));
            all.Add(new XmlManagedMsg.Fdef("hasTAScannedData", XmlManagedMsg.PrimitiveType.boolean_, ((uint)(4497587)), false, false));
            all.Add(new XmlManagedMsg.Fdef("useRemoteStash", XmlManagedMsg.PrimitiveType.boolean_, ((uint)(12849096)), false, false));
            all.Add(new XmlManagedMsg.Fdef("indexAfileCtime", XmlManagedMsg.PrimitiveType.longlong_, ((uint)(6952133)), false, false));
            all.Add(new XmlManagedMsg.Fdef("afileDetails", XmlManagedMsg.PrimitiveType.class_, ((uint)(5593637)), true, false));
            all.Add(new XmlManagedMsg.Fdef("pendingAIJobs", XmlManagedMsg.PrimitiveType.longlong_, ((uint)(15057141)), true, false));
            all.Add(new XmlManagedMsg.Fdef("reservedMas", XmlManagedMsg.PrimitiveType.class_, ((uint)(389399)), true, false));
            all.Add(new XmlManagedMsg.Fdef("validAfiles", XmlManagedMsg.PrimitiveType.uint_, ((uint)(2186706)), true, false));
            return all;
        }
        
        /// <summary>
        /// Recreates on demand the attribute of the given kind that is declared on the property
        /// with this id. For an id this class owns, any kind not declared on that property yields
        /// null without asking the base; for example, asking 7987933 for ListAttribute returns null
        /// because it is a scalar. Only ids with no match here reach base.getFieldAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 15057141)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                // List fields report their element type name, the same string as
                                // the List attribute on the property.
                                return new XmlManagedMsg.ListAttribute("long");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(15057141L);
                            default:
                                // XmlElementAttribute is tested in the default branch and rebuilt
                                // with the same element name and unqualified form as the property
                                // declaration.
                                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                                    return new System.Xml.Serialization.XmlElementAttribute("pendingAIJobs") {
                                        Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                }
                                return null;
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 7987933)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(7987933L);
                            default:
                                // Scalar properties are serialized as XML attributes, so they
                                // answer XmlAttributeAttribute and return null for
                                // XmlElementAttribute.
                                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                return null;
                        }
                    }
                    if ((fieldId == 6952133)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(6952133L);
                            default:
                                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                return null;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 9603026)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9603026L);
                            default:
                                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                return null;
                        }
                    }
                    if ((fieldId == 2186706)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("uint");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2186706L);
                            default:
                                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                                    return new System.Xml.Serialization.XmlElementAttribute("validAfiles") {
                                        Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                }
                                return null;
                        }
                    }
                    if ((fieldId == 12849096)) {
                        switch (attributeName) {
                            // Only useRemoteStash carries a default value, and it is reported as
                            // false to match its declaration.
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                return new XmlManagedMsg.DefaultValueAttribute() {
                                    defaultValue = false};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12849096L);
                            default:
                                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 5593637)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("JobManagerMsg.Afile");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5593637L);
                            default:
                                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                                    return new System.Xml.Serialization.XmlElementAttribute("afileDetails") {
                                        Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                }
                                return null;
                        }
                    }
                    if ((fieldId == 1637437)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1637437L);
                            default:
                                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                return null;
                        }
                    }
                    if ((fieldId == 4497587)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4497587L);
                            default:
                                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                return null;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 1011788)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1011788L);
                            default:
                                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 389399)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("JobManagerMsg.ReservedMa");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(389399L);
                            default:
                                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                                    return new System.Xml.Serialization.XmlElementAttribute("reservedMas") {
                                        Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                }
                                return null;
                        }
                    }
                    break;
            }
            // Reached only when no exact id above matched.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Recreates the class-level attributes by kind; any other kind yields null and the base
        /// class is not asked. The ProtoClass id and XML root name here have to match both the
        /// class declaration and getClassDef.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(360617230L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // The root element name differs from the class name; it uses an empty
                    // namespace and IsNullable false, as on the declaration.
                    return new System.Xml.Serialization.XmlRootAttribute("JobManager_ValidAFsAndMasForJob") {
                        Namespace="", IsNullable=false};
                default:
                    return null;
            }
        }
    }
}
