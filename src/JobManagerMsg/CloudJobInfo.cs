/*
 * Holds one cloud job's status snapshot as a message object. Each of its fourteen properties pairs
 * a value field with a "specified" flag, and the flag becomes true whenever the property is
 * assigned. Serializers that are driven by numeric field ids reach the same properties through the
 * overrides at the end. getNameToFieldId maps a name to an id, getFieldDef and getAllFields
 * describe the fields, and getFieldValue and setFieldValue read and write them. Any id or name not
 * declared here is handed to ProcessingInfoBase, so this class only adds fields on top of the base
 * message.
 */
#pragma warning disable 1591

namespace JobManagerMsg {
    
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(361555510L)]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_CloudJobInfo", Namespace="", IsNullable=false)]
    public class CloudJobInfo: ProcessingInfoBase {
        
        /// <summary>
        /// Every value field below is followed by a bool flag. The value field holds the data, and
        /// the flag records whether the value was ever assigned through its property, so an
        /// assigned zero or false can be told apart from an untouched field.
        /// </summary>
        private int lastJobStatusField;
        
        /// <summary>
        /// Starts false and turns true on the first assignment through lastJobStatus, even if that
        /// assignment is 0. Nothing shown here sets it back to false.
        /// </summary>
        private bool lastJobStatusFieldSpecified;
        
        private long unCompBytesField;
        
        private bool unCompBytesFieldSpecified;
        
        private bool enableTrueUpField;
        
        private bool enableTrueUpFieldSpecified;
        
        private long filesXferedField;
        
        private bool filesXferedFieldSpecified;
        
        private bool bCommitCurrentJobField;
        
        private bool bCommitCurrentJobFieldSpecified;
        
        /// <summary>
        /// Unsigned 64-bit, unlike the signed long fields around it. setFieldValue unboxes it as
        /// ulong, so callers must pass a boxed ulong for this field.
        /// </summary>
        private ulong lastClientActivityTimeField;
        
        private bool lastClientActivityTimeFieldSpecified;
        
        private bool bFailCurrentJobField;
        
        private bool bFailCurrentJobFieldSpecified;
        
        private long lastBackupTimeField;
        
        private bool lastBackupTimeFieldSpecified;
        
        private long lastBackupSizeField;
        
        private bool lastBackupSizeFieldSpecified;
        
        private bool bForceBackupLevelCheckField;
        
        private bool bForceBackupLevelCheckFieldSpecified;
        
        private long lastJobIDField;
        
        private bool lastJobIDFieldSpecified;
        
        /// <summary>
        /// Also unsigned 64-bit and unboxed as ulong in setFieldValue, even though its name reads
        /// like a flag.
        /// </summary>
        private ulong nothingToBackupField;
        
        private bool nothingToBackupFieldSpecified;
        
        /// <summary>
        /// Until it is assigned, this holds default(StatelessJobControl). The NO_OP default named
        /// on the jobControl property is only metadata, and no code here applies it to this field.
        /// </summary>
        private StatelessJobControl jobControlField;
        
        private bool jobControlFieldSpecified;
        
        private bool updateJobInfoField;
        
        private bool updateJobInfoFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5893145L)]
        public int lastJobStatus {
            get {
                return this.lastJobStatusField;
            }
            set {
                // Stores the value first and then marks it as present. Both steps happen on every
                // set, so setFieldValue, which goes through this property, marks fields as present
                // too.
                this.lastJobStatusField = value;
                this.lastJobStatusFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool islastJobStatusSet {
            get {
                return this.lastJobStatusFieldSpecified;
            }
            // Anything assigned to this property is discarded. Writing islastJobStatusSet = false
            // after lastJobStatus = 3 still leaves the getter returning true. The same empty
            // setter appears on every is...Set property below.
            set {
            }
        }
/// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10526723L)]
        public long unCompBytes {
            get {
                return this.unCompBytesField;
            }
            set {
                // unCompBytes is a signed long. A negative value is stored and flagged exactly
                // like any other value, with no range check.
                this.unCompBytesField = value;
                this.unCompBytesFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isunCompBytesSet {
            get {
                return this.unCompBytesFieldSpecified;
            }
            // An empty setter again. Only an assignment to unCompBytes changes what
            // isunCompBytesSet reports.
            set {
            }
        }
/// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(653356L)]
        public bool enableTrueUp {
            get {
                return this.enableTrueUpField;
            }
            set {
                // Assigning false here still makes isenableTrueUpSet true, because presence is
                // tracked apart from the bool value itself.
                this.enableTrueUpField = value;
                this.enableTrueUpFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isenableTrueUpSet {
            get {
                return this.enableTrueUpFieldSpecified;
            }
            set {
            }
        }
/// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5782353L)]
        public long filesXfered {
            get {
                return this.filesXferedField;
            }
            set {
                this.filesXferedField = value;
                this.filesXferedFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isfilesXferedSet {
            get {
                return this.filesXferedFieldSpecified;
            }
            set {
            }
        }
/// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16168093L)]
        public bool bCommitCurrentJob {
            get {
                return this.bCommitCurrentJobField;
            }
            set {
                // Like the other bool fields, explicitly setting false is recorded as present.
                // getFieldValue then reports false together with a true return value.
                this.bCommitCurrentJobField = value;
                this.bCommitCurrentJobFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isbCommitCurrentJobSet {
            get {
                return this.bCommitCurrentJobFieldSpecified;
            }
            set {
            }
        }
/// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1089309L)]
        public ulong lastClientActivityTime {
            get {
                return this.lastClientActivityTimeField;
            }
            set {
                // No unit or epoch conversion happens here. The raw ulong is stored as given and
                // returned unchanged by the getter and by getFieldValue.
                this.lastClientActivityTimeField = value;
                this.lastClientActivityTimeFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool islastClientActivityTimeSet {
            get {
                return this.lastClientActivityTimeFieldSpecified;
            }
            set {
            }
        }
/// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9086532L)]
        public bool bFailCurrentJob {
            get {
                return this.bFailCurrentJobField;
            }
            set {
                this.bFailCurrentJobField = value;
                this.bFailCurrentJobFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isbFailCurrentJobSet {
            get {
                return this.bFailCurrentJobFieldSpecified;
            }
            set {
            }
        }
/// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13252325L)]
        public long lastBackupTime {
            get {
                return this.lastBackupTimeField;
            }
            set {
                // lastBackupTime is stored as a signed long, whereas lastClientActivityTime uses
                // ulong. The two fields need different boxed types when they are set by id.
                this.lastBackupTimeField = value;
                this.lastBackupTimeFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool islastBackupTimeSet {
            get {
                return this.lastBackupTimeFieldSpecified;
            }
            set {
            }
        }
/// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13222937L)]
        public long lastBackupSize {
            get {
                return this.lastBackupSizeField;
            }
            set {
                this.lastBackupSizeField = value;
                this.lastBackupSizeFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool islastBackupSizeSet {
            get {
                return this.lastBackupSizeFieldSpecified;
            }
            set {
            }
        }
/// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=false)]
        [XmlManagedMsg.ProtoMember(10407183L)]
        public bool bForceBackupLevelCheck {
            // This property carries a DefaultValue attribute of false. The getter still returns
            // the field directly, and an explicit false is still flagged as set.
            get {
                return this.bForceBackupLevelCheckField;
            }
            set {
                this.bForceBackupLevelCheckField = value;
                // The flag is set even when the new value equals the declared default of false, so
                // isbForceBackupLevelCheckSet separates "explicitly false" from "never assigned".
                this.bForceBackupLevelCheckFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isbForceBackupLevelCheckSet {
            get {
                return this.bForceBackupLevelCheckFieldSpecified;
            }
            set {
            }
        }
/// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14046370L)]
        public long lastJobID {
            get {
                return this.lastJobIDField;
            }
            set {
                this.lastJobIDField = value;
                this.lastJobIDFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool islastJobIDSet {
            get {
                return this.lastJobIDFieldSpecified;
            }
            set {
            }
        }
/// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12359434L)]
        public ulong nothingToBackup {
            get {
                return this.nothingToBackupField;
            }
            set {
                this.nothingToBackupField = value;
                // Any ulong is accepted, from 0 up to ulong.MaxValue, and each one marks the field
                // as present.
                this.nothingToBackupFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isnothingToBackupSet {
            get {
                return this.nothingToBackupFieldSpecified;
            }
            set {
            }
        }
/// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=StatelessJobControl.NO_OP)]
        [XmlManagedMsg.ProtoMember(3678944L)]
        public StatelessJobControl jobControl {
            // jobControl is the only enum-typed field. It is also the only field whose getFieldDef
            // and getAllFields entries pass true as the last Fdef argument.
            get {
                return this.jobControlField;
            }
            set {
                this.jobControlField = value;
                // Assigning StatelessJobControl.NO_OP, the declared default, still marks
                // jobControl as present.
                this.jobControlFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isjobControlSet {
            get {
                return this.jobControlFieldSpecified;
            }
            set {
            }
        }
/// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1829122L)]
        public bool updateJobInfo {
            get {
                return this.updateJobInfoField;
            }
            set {
                this.updateJobInfoField = value;
                // This is the last property in the class. Its id 1829122 closes each of the switch
                // statements below.
                this.updateJobInfoFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isupdateJobInfoSet {
            get {
                return this.updateJobInfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A new Cdef is built on every call. Its id 361555510 is the same as the ProtoClass
        /// attribute on the class and the one in getClassAttribute, so these three places must
        /// change together.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CloudJobInfo", "JobManagerMsg", 361555510);
        }
        
        /// <summary>
        /// Puts the boxed current value into fieldValue and returns whether that field was ever
        /// set. For a fresh object and id 10526723, fieldValue becomes a boxed 0L and the method
        /// returns false. After unCompBytes = 500 it gives 500L and returns true. Callers must
        /// check the return value, because fieldValue is overwritten even when the field is unset.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId) {
                case 5893145:
                    // This reads through the property getter, which returns the backing field
                    // without side effects, so reading never changes the specified flag.
                    fieldValue = this.lastJobStatus;
                    return this.lastJobStatusFieldSpecified;
                case 10526723:
                    fieldValue = this.unCompBytes;
                    return this.unCompBytesFieldSpecified;
                case 653356:
                    fieldValue = this.enableTrueUp;
                    return this.enableTrueUpFieldSpecified;
                case 5782353:
                    fieldValue = this.filesXfered;
                    return this.filesXferedFieldSpecified;
                case 16168093:
                    fieldValue = this.bCommitCurrentJob;
                    return this.bCommitCurrentJobFieldSpecified;
                case 1089309:
                    fieldValue = this.lastClientActivityTime;
                    return this.lastClientActivityTimeFieldSpecified;
                case 9086532:
                    fieldValue = this.bFailCurrentJob;
                    return this.bFailCurrentJobFieldSpecified;
                case 13252325:
                    fieldValue = this.lastBackupTime;
                    return this.lastBackupTimeFieldSpecified;
                case 13222937:
                    fieldValue = this.lastBackupSize;
                    return this.lastBackupSizeFieldSpecified;
                case 10407183:
                    fieldValue = this.bForceBackupLevelCheck;
                    return this.bForceBackupLevelCheckFieldSpecified;
                case 14046370:
                    fieldValue = this.lastJobID;
                    return this.lastJobIDFieldSpecified;
                case 12359434:
                    fieldValue = this.nothingToBackup;
                    return this.nothingToBackupFieldSpecified;
                case 3678944:
                    // Boxes the enum value itself, so a caller unboxing it must use
                    // StatelessJobControl.
                    fieldValue = this.jobControl;
                    return this.jobControlFieldSpecified;
                case 1829122:
                    fieldValue = this.updateJobInfo;
                    return this.updateJobInfoFieldSpecified;
            }
            // Ids not declared in this class fall through to ProcessingInfoBase. That covers the
            // base message's fields, and the base also decides what to do with ids that match
            // neither class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Each case unboxes fieldValue to the field's exact type and assigns it through the
        /// property, which also sets the specified flag. C# unboxing needs the exact boxed type. A
        /// boxed int 5 passed for unCompBytes (id 10526723) throws InvalidCastException rather than
        /// widening, and a null fieldValue throws for every case here because all of these fields
        /// are value types.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId) {
                case 5893145:
                    this.lastJobStatus = (int)fieldValue;
                    return;
                case 10526723:
                    this.unCompBytes = (long)fieldValue;
                    return;
                case 653356:
                    this.enableTrueUp = (bool)fieldValue;
                    return;
                case 5782353:
                    this.filesXfered = (long)fieldValue;
                    return;
                case 16168093:
                    this.bCommitCurrentJob = (bool)fieldValue;
                    return;
                case 1089309:
                    // The value must be a boxed ulong. A boxed long with the same numeric value is
                    // rejected at the unbox.
                    this.lastClientActivityTime = (ulong)fieldValue;
                    return;
                case 9086532:
                    this.bFailCurrentJob = (bool)fieldValue;
                    return;
                case 13252325:
                    this.lastBackupTime = (long)fieldValue;
                    return;
                case 13222937:
                    this.lastBackupSize = (long)fieldValue;
                    return;
                case 10407183:
                    this.bForceBackupLevelCheck = (bool)fieldValue;
                    return;
                case 14046370:
                    this.lastJobID = (long)fieldValue;
                    return;
                case 12359434:
                    this.nothingToBackup = (ulong)fieldValue;
                    return;
                case 3678944:
                    // This unboxes to the enum type. The caller should pass a boxed
                    // StatelessJobControl, as getFieldValue produces.
                    this.jobControl = (StatelessJobControl)fieldValue;
                    return;
                case 1829122:
                    this.updateJobInfo = (bool)fieldValue;
                    return;
            }
            // Unknown ids are handed to the base class, so setting a base-class field by id works
            // through this override too.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// None of the fields declared here is a map, so every call simply goes to the base class
        /// with its arguments unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id, including base-class ids, because it does not defer to
        /// ProcessingInfoBase.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }
        
        /// <summary>
        /// Same as getElementInstance: null for any id, with no base-class call.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            return null;
        }
        
        /// <summary>
        /// Also null for all ids and never consults the base class, so any map value instances must
        /// come from somewhere other than this override.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            return null;
        }
        
        /// <summary>
        /// Converts a property name to its numeric id. A C# string switch compares names exactly
        /// and is case-sensitive, so "LastJobID" misses the "lastJobID" case and goes to the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "lastJobStatus":
                    return 5893145;
                case "unCompBytes":
                    return 10526723;
                case "enableTrueUp":
                    return 653356;
                case "filesXfered":
                    return 5782353;
                case "bCommitCurrentJob":
                    return 16168093;
                case "lastClientActivityTime":
                    return 1089309;
                case "bFailCurrentJob":
                    return 9086532;
                case "lastBackupTime":
                    return 13252325;
                case "lastBackupSize":
                    return 13222937;
                case "bForceBackupLevelCheck":
                    return 10407183;
                case "lastJobID":
                    return 14046370;
                case "nothingToBackup":
                    return 12359434;
                case "jobControl":
                    return 3678944;
                case "updateJobInfo":
                    return 1829122;
                default:
                    // Names not listed here, including every base-class field name, are resolved
                    // by ProcessingInfoBase.
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Builds a new Fdef for each call, holding the name, primitive type tag and id as an
        /// unsigned value. The type tags follow the C# types: int_ for int, longlong_ for long,
        /// ulong_ for ulong, boolean_ for bool and enum_ for the enum. Ids from the base class fall
        /// through to it.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId) {
                case 5893145:
                    return new XmlManagedMsg.Fdef("lastJobStatus", XmlManagedMsg.PrimitiveType.int_, 5893145u, false, false);
                case 10526723:
                    return new XmlManagedMsg.Fdef("unCompBytes", XmlManagedMsg.PrimitiveType.longlong_, 10526723u, false, false);
                case 653356:
                    return new XmlManagedMsg.Fdef("enableTrueUp", XmlManagedMsg.PrimitiveType.boolean_, 653356u, false, false);
                case 5782353:
                    return new XmlManagedMsg.Fdef("filesXfered", XmlManagedMsg.PrimitiveType.longlong_, 5782353u, false, false);
                case 16168093:
                    return new XmlManagedMsg.Fdef("bCommitCurrentJob", XmlManagedMsg.PrimitiveType.boolean_, 16168093u, false, false);
                case 1089309:
                    return new XmlManagedMsg.Fdef("lastClientActivityTime", XmlManagedMsg.PrimitiveType.ulong_, 1089309u, false, false);
                case 9086532:
                    return new XmlManagedMsg.Fdef("bFailCurrentJob", XmlManagedMsg.PrimitiveType.boolean_, 9086532u, false, false);
                case 13252325:
                    return new XmlManagedMsg.Fdef("lastBackupTime", XmlManagedMsg.PrimitiveType.longlong_, 13252325u, false, false);
                case 13222937:
                    return new XmlManagedMsg.Fdef("lastBackupSize", XmlManagedMsg.PrimitiveType.longlong_, 13222937u, false, false);
                case 10407183:
                    return new XmlManagedMsg.Fdef("bForceBackupLevelCheck", XmlManagedMsg.PrimitiveType.boolean_, 10407183u, false, false);
                case 14046370:
                    return new XmlManagedMsg.Fdef("lastJobID", XmlManagedMsg.PrimitiveType.longlong_, 14046370u, false, false);
                case 12359434:
                    return new XmlManagedMsg.Fdef("nothingToBackup", XmlManagedMsg.PrimitiveType.ulong_, 12359434u, false, false);
                case 3678944:
                    // The only entry whose last Fdef argument is true, which matches the enum_
                    // type tag.
                    return new XmlManagedMsg.Fdef("jobControl", XmlManagedMsg.PrimitiveType.enum_, 3678944u, false, true);
                case 1829122:
                    return new XmlManagedMsg.Fdef("updateJobInfo", XmlManagedMsg.PrimitiveType.boolean_, 1829122u, false, false);
            }
            return base.getFieldDef(fieldId);
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // The base-class fields come first in the returned list, followed by this class's
            // fourteen fields in declaration order.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            // Each entry here is identical to the one getFieldDef returns for the same id. An
            // added or changed field has to be updated in both places, as well as in the other
            // switches.
            fields.Add(new XmlManagedMsg.Fdef("lastJobStatus", XmlManagedMsg.PrimitiveType.int_, 5893145u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("unCompBytes", XmlManagedMsg.PrimitiveType.longlong_, 10526723u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("enableTrueUp", XmlManagedMsg.PrimitiveType.boolean_, 653356u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("filesXfered", XmlManagedMsg.PrimitiveType.longlong_, 5782353u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("bCommitCurrentJob", XmlManagedMsg.PrimitiveType.boolean_, 16168093u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("lastClientActivityTime", XmlManagedMsg.PrimitiveType.ulong_, 1089309u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("bFailCurrentJob", XmlManagedMsg.PrimitiveType.boolean_, 9086532u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("lastBackupTime", XmlManagedMsg.PrimitiveType.longlong_, 13252325u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("lastBackupSize", XmlManagedMsg.PrimitiveType.longlong_, 13222937u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("bForceBackupLevelCheck", XmlManagedMsg.PrimitiveType.boolean_, 10407183u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("lastJobID", XmlManagedMsg.PrimitiveType.longlong_, 14046370u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("nothingToBackup", XmlManagedMsg.PrimitiveType.ulong_, 12359434u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("jobControl", XmlManagedMsg.PrimitiveType.enum_, 3678944u, false, true));
            fields.Add(new XmlManagedMsg.Fdef("updateJobInfo", XmlManagedMsg.PrimitiveType.boolean_, 1829122u, false, false));
            return fields;
        }
        
        /// <summary>
        /// Returns one attribute of a field, or null if that field does not carry it. The twelve
        /// ids in the first group carry only ProtoMember and XmlAttribute. Ids 10407183 and 3678944
        /// also carry DefaultValue. Only ids outside all three groups reach the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId) {
                case 5893145:
                case 10526723:
                case 653356:
                case 5782353:
                case 16168093:
                case 1089309:
                case 9086532:
                case 13252325:
                case 13222937:
                case 14046370:
                case 12359434:
                case 1829122:
                    if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                        // Builds ProtoMember from the int fieldId directly, while the two groups
                        // below use long literals. The ids match either way, because each case
                        // label equals the id it handles.
                        return new XmlManagedMsg.ProtoMember(fieldId);
                    }
                    if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    // For example, asking lastJobID (14046370) for DefaultValueAttribute lands
                    // here and returns null, not the base class's answer.
                    return null;
                case 10407183:
                    if (attributeName == XmlManagedMsg.AttributeEnum.DefaultValueAttribute) {
                        // A new attribute is created on each call with defaultValue false. This
                        // matches the attribute on the bForceBackupLevelCheck property.
                        return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = false };
                    }
                    if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                        return new XmlManagedMsg.ProtoMember(10407183L);
                    }
                    if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                case 3678944:
                    if (attributeName == XmlManagedMsg.AttributeEnum.DefaultValueAttribute) {
                        // This attribute reports NO_OP as the default. It agrees with the property
                        // attribute but is not used to set the field's starting value.
                        return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = StatelessJobControl.NO_OP };
                    }
                    if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                        return new XmlManagedMsg.ProtoMember(3678944L);
                    }
                    if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
            }
            // Ids not declared in this class go to ProcessingInfoBase for their attributes.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns the four attributes declared on this class, each created anew on every call. Any
        /// other attribute name gives null, and the base class is never asked.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(361555510L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Matches the XmlRoot attribute on the class: element name
                    // JobManager_CloudJobInfo, an empty namespace and IsNullable false.
                    return new System.Xml.Serialization.XmlRootAttribute("JobManager_CloudJobInfo") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}

#pragma warning restore 1591
