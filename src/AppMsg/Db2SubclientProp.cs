/*
 * Holds the DB2 subclient settings as a message object in which each of the sixteen values is
 * paired with a private flag that records whether the value was ever assigned through its property
 * setter. Generic code reaches the fields by numeric id instead of by name. getNameToFieldId turns
 * a name into an id, and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute then use
 * that id. Each of these first narrows the search with fieldId % 10, then compares the exact id,
 * and passes any id it does not recognise to the ProcessingInfoBase base class. Adding a field
 * means keeping the backing pair, the property, the is…Set accessor and every id-based method in
 * agreement, using the same id throughout.
 */
using System;
using System.Xml.Serialization;
using System.Xml;
using XmlManagedMsg;
using System.Collections.Generic;



namespace AppMsg {
    /// <summary>
    ///  Message defines the Subclient properties of type Db2
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(519784730L)]
    [System.Xml.Serialization.XmlRootAttribute("App_Db2SubclientProp", Namespace="", IsNullable=false)]
    public class Db2SubclientProp : global::ProcessingInfoBase {
        
        /// <summary>
        /// Every setting is stored as a value field followed by a bool …Specified flag. The flag
        /// starts false and only the matching property setter turns it on. No member of this class
        /// resets a flag to false, so once a value has been assigned it counts as set for the life
        /// of the object.
        /// </summary>
        private int db2DeleteLogFilesAfterTimeField;
        
        private bool db2DeleteLogFilesAfterTimeFieldSpecified;

        private int skipLogsInBackupImageField;
        
        private bool skipLogsInBackupImageFieldSpecified;

        private DB2BackupMode db2BackupModeField;
        
        private bool db2BackupModeFieldSpecified;

        private int numberOfBackupStreamsField;
        
        private bool numberOfBackupStreamsFieldSpecified;

        private bool db2UseDedupeDeviceField;
        
        private bool db2UseDedupeDeviceFieldSpecified;

        private int db2ParallelismField;
        
        private bool db2ParallelismFieldSpecified;

        /// <summary>
        /// Starts as true while its Specified flag stays false, so a fresh object reports true for
        /// this value but still says it was not set. This matches the DefaultValue(true) attribute
        /// on the property.
        /// </summary>
        private bool db2DeleteLogFilesAfterField = true;
        
        private bool db2DeleteLogFilesAfterFieldSpecified;

        private bool enableTableBrowseField;
        
        private bool enableTableBrowseFieldSpecified;

        /// <summary>
        /// Like db2DeleteLogFilesAfterField, this starts as true and unspecified, which matches its
        /// DefaultValue(true) attribute.
        /// </summary>
        private bool db2BackupLogFilesField = true;
        
        private bool db2BackupLogFilesFieldSpecified;

        private DB2BackupType db2BackupTypeField;
        
        private bool db2BackupTypeFieldSpecified;

        private bool db2UseCompressionField;
        
        private bool db2UseCompressionFieldSpecified;

        private int db2NumberofBufferField;
        
        private bool db2NumberofBufferFieldSpecified;

        private bool db2BackupDataField;
        
        private bool db2BackupDataFieldSpecified;

        private ulong db2BufferSizeField;
        
        private bool db2BufferSizeFieldSpecified;

        private bool db2DisableSwitchCurrentLogField;
        
        private bool db2DisableSwitchCurrentLogFieldSpecified;

        /// <summary>
        /// The only reference-typed setting, so it starts as null. Assigning null through the
        /// property still marks it as specified.
        /// </summary>
        private string db2DpfStreamsField;
        
        private bool db2DpfStreamsFieldSpecified;
        
        
        /// <summary>
        /// Each property follows the same pattern: the getter returns the backing field whatever
        /// the flag says, and the setter stores the value and raises the Specified flag even when
        /// the new value equals the old one. The ProtoMember number is the field id that the
        /// id-based methods below switch on, so the two must stay identical.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7813623)] 
        public int db2DeleteLogFilesAfterTime {
            get {
                return this.db2DeleteLogFilesAfterTimeField;
            }
            set {
                this.db2DeleteLogFilesAfterTimeField = value;
                this.db2DeleteLogFilesAfterTimeFieldSpecified= true;    
            }
        }
        
        /// <summary>
        /// The setter is empty on purpose for this pattern: an assignment to
        /// isdb2DeleteLogFilesAfterTimeSet is silently discarded. The flag can only become true by
        /// assigning db2DeleteLogFilesAfterTime itself.
        /// </summary>
        public bool isdb2DeleteLogFilesAfterTimeSet {
            get { return this.db2DeleteLogFilesAfterTimeFieldSpecified;}
            set { }
        }

        /// <summary>
        /// The LocaleMsg messageId is returned again, unchanged, by getFieldAttribute for id
        /// 4617510. A change here must be copied there.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36314063)]
        [XmlManagedMsg.ProtoMember(4617510)] 
        public int skipLogsInBackupImage {
            get {
                return this.skipLogsInBackupImageField;
            }
            set {
                this.skipLogsInBackupImageField = value;
                this.skipLogsInBackupImageFieldSpecified= true;    
            }
        }
        
        /// <summary>
        /// Read-only in effect. Like every is…Set accessor here, it ignores assignments and reports
        /// only what the skipLogsInBackupImage setter recorded.
        /// </summary>
        public bool isskipLogsInBackupImageSet {
            get { return this.skipLogsInBackupImageFieldSpecified;}
            set { }
        }

        /// <summary>
        /// Until it is assigned, this returns the default (zero) value of DB2BackupMode with
        /// isdb2BackupModeSet false. getFieldDef and getAllFields describe this field as
        /// PrimitiveType.enum_.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36311270)]
        [XmlManagedMsg.ProtoMember(16584985)] 
        public DB2BackupMode db2BackupMode {
            get {
                return this.db2BackupModeField;
            }
            set {
                this.db2BackupModeField = value;
                this.db2BackupModeFieldSpecified= true;    
            }
        }
        
        /// <summary>
        /// This lets a caller tell an explicitly chosen mode apart from the enum's default value,
        /// which the getter cannot show on its own.
        /// </summary>
        public bool isdb2BackupModeSet {
            get { return this.db2BackupModeFieldSpecified;}
            set { }
        }

        /// <summary>
        /// This is a plain int with no range check, so zero, negative values and int.MaxValue are
        /// all stored as given and marked specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36311278)]
        [XmlManagedMsg.ProtoMember(3440049)] 
        public int numberOfBackupStreams {
            get {
                return this.numberOfBackupStreamsField;
            }
            set {
                this.numberOfBackupStreamsField = value;
                this.numberOfBackupStreamsFieldSpecified= true;    
            }
        }
        
        public bool isnumberOfBackupStreamsSet {
            get { return this.numberOfBackupStreamsFieldSpecified;}
            set { }
        }

        /// <summary>
        /// Without the flag, an unassigned bool and a bool explicitly set to false look the same.
        /// isdb2UseDedupeDeviceSet is what tells them apart.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36311792)]
        [XmlManagedMsg.ProtoMember(3701904)] 
        public bool db2UseDedupeDevice {
            get {
                return this.db2UseDedupeDeviceField;
            }
            set {
                this.db2UseDedupeDeviceField = value;
                this.db2UseDedupeDeviceFieldSpecified= true;    
            }
        }
        
        public bool isdb2UseDedupeDeviceSet {
            get { return this.db2UseDedupeDeviceFieldSpecified;}
            set { }
        }

        /// <summary>
        /// Stored without validation, like every int setting in this class. Any limits on
        /// parallelism must be enforced by whatever code consumes the message.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36311273)]
        [XmlManagedMsg.ProtoMember(12782856)] 
        public int db2Parallelism {
            get {
                return this.db2ParallelismField;
            }
            set {
                this.db2ParallelismField = value;
                this.db2ParallelismFieldSpecified= true;    
            }
        }
        
        public bool isdb2ParallelismSet {
            get { return this.db2ParallelismFieldSpecified;}
            set { }
        }

        /// <summary>
        /// The DefaultValue attribute documents the initial true held in
        /// db2DeleteLogFilesAfterField. getFieldAttribute rebuilds it as DefaultValueAttribute {
        /// defaultValue = true } for id 4622346.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=true)]
        [XmlManagedMsg.LocaleMsg(messageId=36311276)]
        [XmlManagedMsg.ProtoMember(4622346)] 
        public bool db2DeleteLogFilesAfter {
            get {
                return this.db2DeleteLogFilesAfterField;
            }
            set {
                this.db2DeleteLogFilesAfterField = value;
                this.db2DeleteLogFilesAfterFieldSpecified= true;    
            }
        }
        
        /// <summary>
        /// On a fresh object this returns false while db2DeleteLogFilesAfter returns true. Callers
        /// that need to know whether the true was chosen explicitly must check this flag.
        /// </summary>
        public bool isdb2DeleteLogFilesAfterSet {
            get { return this.db2DeleteLogFilesAfterFieldSpecified;}
            set { }
        }

        /// <summary>
        /// Unset, this reads false. Setting it to false still turns isenableTableBrowseSet to true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36312556)]
        [XmlManagedMsg.ProtoMember(1654389)] 
        public bool enableTableBrowse {
            get {
                return this.enableTableBrowseField;
            }
            set {
                this.enableTableBrowseField = value;
                this.enableTableBrowseFieldSpecified= true;    
            }
        }
        
        public bool isenableTableBrowseSet {
            get { return this.enableTableBrowseFieldSpecified;}
            set { }
        }

        /// <summary>
        /// This is the second of only two settings that carry DefaultValue(true). It pairs with the
        /// initializer on db2BackupLogFilesField.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=true)]
        [XmlManagedMsg.LocaleMsg(messageId=36311275)]
        [XmlManagedMsg.ProtoMember(2539017)] 
        public bool db2BackupLogFiles {
            get {
                return this.db2BackupLogFilesField;
            }
            set {
                this.db2BackupLogFilesField = value;
                this.db2BackupLogFilesFieldSpecified= true;    
            }
        }
        
        public bool isdb2BackupLogFilesSet {
            get { return this.db2BackupLogFilesFieldSpecified;}
            set { }
        }

        /// <summary>
        /// An enum-typed setting. It is one of only two fields, together with db2BackupMode, whose
        /// Fdef passes true as the last constructor argument.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36311269)]
        [XmlManagedMsg.ProtoMember(26288)] 
        public DB2BackupType db2BackupType {
            get {
                return this.db2BackupTypeField;
            }
            set {
                this.db2BackupTypeField = value;
                this.db2BackupTypeFieldSpecified= true;    
            }
        }
        
        public bool isdb2BackupTypeSet {
            get { return this.db2BackupTypeFieldSpecified;}
            set { }
        }

        /// <summary>
        /// A bool setting with the usual value-plus-flag pattern. It shares remainder 3 with
        /// db2DeleteLogFilesAfterTime and db2DpfStreams in the id switches.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36311274)]
        [XmlManagedMsg.ProtoMember(6718963)] 
        public bool db2UseCompression {
            get {
                return this.db2UseCompressionField;
            }
            set {
                this.db2UseCompressionField = value;
                this.db2UseCompressionFieldSpecified= true;    
            }
        }
        
        public bool isdb2UseCompressionSet {
            get { return this.db2UseCompressionFieldSpecified;}
            set { }
        }

        /// <summary>
        /// A bool setting with the usual value-plus-flag pattern.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36311271)]
        [XmlManagedMsg.ProtoMember(12797908)] 
        public int db2NumberofBuffer {
            get {
                return this.db2NumberofBufferField;
            }
            set {
                this.db2NumberofBufferField = value;
                this.db2NumberofBufferFieldSpecified= true;    
            }
        }
        
        public bool isdb2NumberofBufferSet {
            get { return this.db2NumberofBufferFieldSpecified;}
            set { }
        }

        /// <summary>
        /// A bool setting. Its id 16303904 shares remainder 4 with db2UseDedupeDevice's 3701904.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36311268)]
        [XmlManagedMsg.ProtoMember(16303904)] 
        public bool db2BackupData {
            get {
                return this.db2BackupDataField;
            }
            set {
                this.db2BackupDataField = value;
                this.db2BackupDataFieldSpecified= true;    
            }
        }
        
        public bool isdb2BackupDataSet {
            get { return this.db2BackupDataFieldSpecified;}
            set { }
        }

        /// <summary>
        /// The only unsigned 64-bit setting. setFieldValue unboxes its object argument directly as
        /// ulong, so a boxed int or long for id 4941557 fails with InvalidCastException instead of
        /// being converted.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36311272)]
        [XmlManagedMsg.ProtoMember(4941557)] 
        public ulong db2BufferSize {
            get {
                return this.db2BufferSizeField;
            }
            set {
                this.db2BufferSizeField = value;
                this.db2BufferSizeFieldSpecified= true;    
            }
        }
        
        public bool isdb2BufferSizeSet {
            get { return this.db2BufferSizeFieldSpecified;}
            set { }
        }

        /// <summary>
        /// A bool setting. It is the only field whose id falls under remainder 1 in the id
        /// switches.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36311277)]
        [XmlManagedMsg.ProtoMember(11319891)] 
        public bool db2DisableSwitchCurrentLog {
            get {
                return this.db2DisableSwitchCurrentLogField;
            }
            set {
                this.db2DisableSwitchCurrentLogField = value;
                this.db2DisableSwitchCurrentLogFieldSpecified= true;    
            }
        }
        
        public bool isdb2DisableSwitchCurrentLogSet {
            get { return this.db2DisableSwitchCurrentLogFieldSpecified;}
            set { }
        }

        /// <summary>
        /// The ProtoMember id is written as a long literal, 1210573L, but the value fits in an int.
        /// It is the same id that the int-based switches compare against.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1210573L)]
        public string db2DpfStreams {
            get {
                return this.db2DpfStreamsField;
            }
            set {
                this.db2DpfStreamsField = value;
                this.db2DpfStreamsFieldSpecified= true;    
            }
        }
        
        /// <summary>
        /// Assigning null to db2DpfStreams still makes this return true, so a null value does not
        /// by itself mean the field was left unset.
        /// </summary>
        public bool isdb2DpfStreamsSet {
            get { return this.db2DpfStreamsFieldSpecified;}
            set { }
        }

        /// <summary>
        /// Gets the ClassDef <see cref="Cdef"/> for the class.
        /// </summary>
        public override Cdef getClassDef() {
            // A new Cdef is built on every call. It carries the class name, the namespace and the
            // same number given to the ProtoClass attribute on the class, so the two must change
            // together.
            return new Cdef(@"Db2SubclientProp", @"AppMsg", 519784730);
        }
        
        /// <summary>
        /// Gets the field value given field Id.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {    
            // fieldId % 10 picks a small group of candidate ids, and the exact comparison inside
            // the case picks the field. For example, 4617510 % 10 = 0, so case 0. 26288 % 10 = 8,
            // so case 8, where 26288 matches before 12797908 is tried. No id here ends in 2, so a
            // remainder of 2 falls straight through to the base class. A negative fieldId gives a
            // negative remainder in C#, matches no case and also goes to base.
            switch (fieldId % 10) {
                case 0: {
                    // When the id matches, fieldValue is always overwritten with the boxed current
                    // value, and the return value is the Specified flag. For example, on a fresh
                    // object getFieldValue(4622346, ref v) sets v to true but returns false.
                    if (fieldId == 4617510) { fieldValue = this.skipLogsInBackupImage; return skipLogsInBackupImageFieldSpecified; }
                    break;
                }
                case 1: {
                    if (fieldId == 11319891) { fieldValue = this.db2DisableSwitchCurrentLog; return db2DisableSwitchCurrentLogFieldSpecified; }
                    break;
                }
                case 3: {
                    if (fieldId == 7813623) { fieldValue = this.db2DeleteLogFilesAfterTime; return db2DeleteLogFilesAfterTimeFieldSpecified; }
                    else if (fieldId == 6718963) { fieldValue = this.db2UseCompression; return db2UseCompressionFieldSpecified; }
                    else if (fieldId == 1210573) { fieldValue = this.db2DpfStreams; return db2DpfStreamsFieldSpecified; }
                    break;
                }
                case 4: {
                    if (fieldId == 3701904) { fieldValue = this.db2UseDedupeDevice; return db2UseDedupeDeviceFieldSpecified; }
                    else if (fieldId == 16303904) { fieldValue = this.db2BackupData; return db2BackupDataFieldSpecified; }
                    break;
                }
                case 5: {
                    if (fieldId == 16584985) { fieldValue = this.db2BackupMode; return db2BackupModeFieldSpecified; }
                    break;
                }
                case 6: {
                    if (fieldId == 12782856) { fieldValue = this.db2Parallelism; return db2ParallelismFieldSpecified; }
                    else if (fieldId == 4622346) { fieldValue = this.db2DeleteLogFilesAfter; return db2DeleteLogFilesAfterFieldSpecified; }
                    break;
                }
                case 7: {
                    if (fieldId == 2539017) { fieldValue = this.db2BackupLogFiles; return db2BackupLogFilesFieldSpecified; }
                    else if (fieldId == 4941557) { fieldValue = this.db2BufferSize; return db2BufferSizeFieldSpecified; }
                    break;
                }
                case 8: {
                    if (fieldId == 26288) { fieldValue = this.db2BackupType; return db2BackupTypeFieldSpecified; }
                    else if (fieldId == 12797908) { fieldValue = this.db2NumberofBuffer; return db2NumberofBufferFieldSpecified; }
                    break;
                }
                case 9: {
                    if (fieldId == 3440049) { fieldValue = this.numberOfBackupStreams; return numberOfBackupStreamsFieldSpecified; }
                    else if (fieldId == 1654389) { fieldValue = this.enableTableBrowse; return enableTableBrowseFieldSpecified; }
                    break;
                }
            }
            // This is reached when the remainder matched no case, or when it matched a case but
            // none of that case's exact ids. Fields declared in ProcessingInfoBase are resolved
            // there.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Sets the field value.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            // This uses the same remainder-then-exact-id dispatch as getFieldValue. Every branch
            // assigns through the public property rather than the backing field, so each
            // successful call also raises the field's Specified flag.
            switch (fieldId % 10) {
                case 0: {
                    // This is a direct unboxing cast. A null fieldValue throws
                    // NullReferenceException, and a boxed value of another numeric type throws
                    // InvalidCastException. Either way nothing is assigned and the flag is left as
                    // it was.
                    if (fieldId == 4617510) { skipLogsInBackupImage = ((int)(fieldValue)); return; }
                    break;
                }
                case 1: {
                    if (fieldId == 11319891) { db2DisableSwitchCurrentLog = ((bool)(fieldValue)); return; }
                    break;
                }
                case 3: {
                    if (fieldId == 7813623) { db2DeleteLogFilesAfterTime = ((int)(fieldValue)); return; }
                    else if (fieldId == 6718963) { db2UseCompression = ((bool)(fieldValue)); return; }
                    else if (fieldId == 1210573) { db2DpfStreams = ((string)(fieldValue)); return; }
                    break;
                }
                case 4: {
                    if (fieldId == 3701904) { db2UseDedupeDevice = ((bool)(fieldValue)); return; }
                    else if (fieldId == 16303904) { db2BackupData = ((bool)(fieldValue)); return; }
                    break;
                }
                case 5: {
                    // The object must unbox to DB2BackupMode. The cast does not check that the
                    // value is one of the enum's named members.
                    if (fieldId == 16584985) { db2BackupMode = ((DB2BackupMode)(fieldValue)); return; }
                    break;
                }
                case 6: {
                    if (fieldId == 12782856) { db2Parallelism = ((int)(fieldValue)); return; }
                    else if (fieldId == 4622346) { db2DeleteLogFilesAfter = ((bool)(fieldValue)); return; }
                    break;
                }
                case 7: {
                    if (fieldId == 2539017) { db2BackupLogFiles = ((bool)(fieldValue)); return; }
                    else if (fieldId == 4941557) { db2BufferSize = ((ulong)(fieldValue)); return; }
                    break;
                }
                case 8: {
                    if (fieldId == 26288) { db2BackupType = ((DB2BackupType)(fieldValue)); return; }
                    else if (fieldId == 12797908) { db2NumberofBuffer = ((int)(fieldValue)); return; }
                    break;
                }
                case 9: {
                    if (fieldId == 3440049) { numberOfBackupStreams = ((int)(fieldValue)); return; }
                    else if (fieldId == 1654389) { enableTableBrowse = ((bool)(fieldValue)); return; }
                    break;
                }
                }
            
            // Ids that no case handles are forwarded unchanged. Whatever the base class does with
            // an unknown id applies here too.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// Adds key, value pairs to map field.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            // The switch has no cases because this class declares no map fields, so every call is
            // handed to the base class.
            switch (fieldId % 10) {
            }
            
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Gets the element instance.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            // The switch is empty and the method returns null for every id without consulting the
            // base class, because no field here is a collection.
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Gets the key instance.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            // The switch is empty and the method returns null for every id, without calling base,
            // because this class has no map-typed fields.
            switch (fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Gets the Map value instance.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            // Like getMapKeyInstance, this returns null for all ids and does not defer to the base
            // class.
            switch (fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Gets the fieldId given the field name in the class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            // The names are matched exactly and case-sensitively against the property names. For
            // example, "db2NumberofBuffer" returns 12797908, while "db2NumberOfBuffer" falls
            // through to the base class. Each id returned here must equal the property's
            // ProtoMember number and the id tested in the other switches.
            switch (fieldName) {
                case "db2DeleteLogFilesAfterTime": return 7813623;
                case "skipLogsInBackupImage": return 4617510;
                case "db2BackupMode": return 16584985;
                case "numberOfBackupStreams": return 3440049;
                case "db2UseDedupeDevice": return 3701904;
                case "db2Parallelism": return 12782856;
                case "db2DeleteLogFilesAfter": return 4622346;
                case "enableTableBrowse": return 1654389;
                case "db2BackupLogFiles": return 2539017;
                case "db2BackupType": return 26288;
                case "db2UseCompression": return 6718963;
                case "db2NumberofBuffer": return 12797908;
                case "db2BackupData": return 16303904;
                case "db2BufferSize": return 4941557;
                case "db2DisableSwitchCurrentLog": return 11319891;
                case "db2DpfStreams": return 1210573;
            }
            // A null or unknown name is passed to the base class. A C# switch on a null string
            // matches no case, so it reaches this line without throwing.
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Gets the field def (<see cref="Fdef"/>) for a property.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            // This returns a newly built Fdef on each call, giving the name, the primitive type
            // and the id. The fourth argument is false for every field here, and the fifth is true
            // only for the two enum fields, db2BackupMode and db2BackupType.
            switch (fieldId % 10) {
                case 0: {
                    if (fieldId == 4617510) { return new Fdef(@"skipLogsInBackupImage", PrimitiveType.int_,  4617510, false, false); }
                    break;
                }
                case 1: {
                    if (fieldId == 11319891) { return new Fdef(@"db2DisableSwitchCurrentLog", PrimitiveType.boolean_,  11319891, false, false); }
                    break;
                }
                case 3: {
                    if (fieldId == 7813623) { return new Fdef(@"db2DeleteLogFilesAfterTime", PrimitiveType.int_,  7813623, false, false); }
                    else if (fieldId == 6718963) { return new Fdef(@"db2UseCompression", PrimitiveType.boolean_,  6718963, false, false); }
                    else if (fieldId == 1210573) { return new Fdef(@"db2DpfStreams", PrimitiveType.string_,  1210573, false, false); }
                    break;
                }
                case 4: {
                    if (fieldId == 3701904) { return new Fdef(@"db2UseDedupeDevice", PrimitiveType.boolean_,  3701904, false, false); }
                    else if (fieldId == 16303904) { return new Fdef(@"db2BackupData", PrimitiveType.boolean_,  16303904, false, false); }
                    break;
                }
                case 5: {
                    // This is one of the two enum fields, so its Fdef uses PrimitiveType.enum_ and
                    // passes true as the last argument.
                    if (fieldId == 16584985) { return new Fdef(@"db2BackupMode", PrimitiveType.enum_,  16584985, false, true); }
                    break;
                }
                case 6: {
                    if (fieldId == 12782856) { return new Fdef(@"db2Parallelism", PrimitiveType.int_,  12782856, false, false); }
                    else if (fieldId == 4622346) { return new Fdef(@"db2DeleteLogFilesAfter", PrimitiveType.boolean_,  4622346, false, false); }
                    break;
                }
                case 7: {
                    if (fieldId == 2539017) { return new Fdef(@"db2BackupLogFiles", PrimitiveType.boolean_,  2539017, false, false); }
                    else if (fieldId == 4941557) { return new Fdef(@"db2BufferSize", PrimitiveType.ulong_,  4941557, false, false); }
                    break;
                }
                case 8: {
                    if (fieldId == 26288) { return new Fdef(@"db2BackupType", PrimitiveType.enum_,  26288, false, true); }
                    else if (fieldId == 12797908) { return new Fdef(@"db2NumberofBuffer", PrimitiveType.int_,  12797908, false, false); }
                    break;
                }
                case 9: {
                    if (fieldId == 3440049) { return new Fdef(@"numberOfBackupStreams", PrimitiveType.int_,  3440049, false, false); }
                    else if (fieldId == 1654389) { return new Fdef(@"enableTableBrowse", PrimitiveType.boolean_,  1654389, false, false); }
                    break;
                }
            }
            // Unknown ids, and remainders such as 2 that have no case, are resolved by the base
            // class.
            return base.getFieldDef(fieldId);
        }
                
        /// <summary>
        /// Gets all the field definitions for the class.
        /// </summary>
        public override List<Fdef> getAllFields() {
            // The base class's fields come first, and this class's sixteen definitions are
            // appended in property declaration order. Each entry must be identical to what
            // getFieldDef returns for the same id, or code that lists fields and code that looks
            // them up by id will disagree.
            List<Fdef> result = base.getAllFields();
            result.Add(new Fdef(@"db2DeleteLogFilesAfterTime", PrimitiveType.int_,  7813623, false, false));
            result.Add(new Fdef(@"skipLogsInBackupImage", PrimitiveType.int_,  4617510, false, false));
            result.Add(new Fdef(@"db2BackupMode", PrimitiveType.enum_,  16584985, false, true));
            result.Add(new Fdef(@"numberOfBackupStreams", PrimitiveType.int_,  3440049, false, false));
            result.Add(new Fdef(@"db2UseDedupeDevice", PrimitiveType.boolean_,  3701904, false, false));
            result.Add(new Fdef(@"db2Parallelism", PrimitiveType.int_,  12782856, false, false));
            result.Add(new Fdef(@"db2DeleteLogFilesAfter", PrimitiveType.boolean_,  4622346, false, false));
            result.Add(new Fdef(@"enableTableBrowse", PrimitiveType.boolean_,  1654389, false, false));
            result.Add(new Fdef(@"db2BackupLogFiles", PrimitiveType.boolean_,  2539017, false, false));
            result.Add(new Fdef(@"db2BackupType", PrimitiveType.enum_,  26288, false, true));
            result.Add(new Fdef(@"db2UseCompression", PrimitiveType.boolean_,  6718963, false, false));
            result.Add(new Fdef(@"db2NumberofBuffer", PrimitiveType.int_,  12797908, false, false));
            result.Add(new Fdef(@"db2BackupData", PrimitiveType.boolean_,  16303904, false, false));
            result.Add(new Fdef(@"db2BufferSize", PrimitiveType.ulong_,  4941557, false, false));
            result.Add(new Fdef(@"db2DisableSwitchCurrentLog", PrimitiveType.boolean_,  11319891, false, false));
            // This is the last of the sixteen entries. A new field needs its own entry here as
            // well as a case in getFieldDef.
            result.Add(new Fdef(@"db2DpfStreams", PrimitiveType.string_,  1210573, false, false));
            return result;
        }
        
        /// <summary>
        /// Gets the field attribute for the given fieldId, use AttributeEnum to choose the attribute type.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            // This rebuilds, as new instances, the attributes declared on each property and
            // selects them by AttributeEnum. A known field asked for an attribute it does not
            // carry returns null without consulting the base class. Only ids that this class does
            // not know reach base.getFieldAttribute.
            switch (fieldId % 10) {
                case 0: {
                    if (fieldId == 4617510) { 
                        switch (attributeName) {
                            // For example, getFieldAttribute(4617510,
                            // AttributeEnum.DefaultValueAttribute) matches case 0 and the id,
                            // finds no DefaultValueAttribute branch, and returns null at the end
                            // of this block.
                            case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId = 36314063};
                        
                            case AttributeEnum.ProtoMember: return new ProtoMember(4617510);
                        
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                }
                case 1: {
                    if (fieldId == 11319891) { 
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId = 36311277};
                        
                            case AttributeEnum.ProtoMember: return new ProtoMember(11319891);
                        
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                }
                case 3: {
                    // db2DeleteLogFilesAfterTime has no LocaleMsg attribute on its property, so
                    // asking for LocaleMsgAttribute with this id returns null.
                    if (fieldId == 7813623) { 
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember: return new ProtoMember(7813623);
                        
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    else if (fieldId == 6718963) { 
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId = 36311274};
                        
                            case AttributeEnum.ProtoMember: return new ProtoMember(6718963);
                        
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    else if (fieldId == 1210573) { 
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember: return new ProtoMember(1210573);
                        
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                }
                case 4: {
                    if (fieldId == 3701904) { 
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId = 36311792};
                        
                            case AttributeEnum.ProtoMember: return new ProtoMember(3701904);
                        
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    else if (fieldId == 16303904) { 
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId = 36311268};
                        
                            case AttributeEnum.ProtoMember: return new ProtoMember(16303904);
                        
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                }
                case 5: {
                    if (fieldId == 16584985) { 
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId = 36311270};
                        
                            case AttributeEnum.ProtoMember: return new ProtoMember(16584985);
                        
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                }
                case 6: {
                    if (fieldId == 12782856) { 
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId = 36311273};
                        
                            case AttributeEnum.ProtoMember: return new ProtoMember(12782856);
                        
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    else if (fieldId == 4622346) { 
                        // This field and db2BackupLogFiles are the only ones that answer
                        // DefaultValueAttribute. Each returns defaultValue = true, which mirrors
                        // the initializer on its backing field.
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        
                            case AttributeEnum.DefaultValueAttribute: return new DefaultValueAttribute() { defaultValue = true};
                        
                            case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId = 36311276};
                        
                            case AttributeEnum.ProtoMember: return new ProtoMember(4622346);
                        }
                        return null;
                    }
                    break;
                }
                case 7: {
                    // The branches here are listed in a different order from most fields, but
                    // because each returns as soon as it matches, the order has no effect on the
                    // result.
                    if (fieldId == 2539017) { 
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        
                            case AttributeEnum.DefaultValueAttribute: return new DefaultValueAttribute() { defaultValue = true};
                        
                            case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId = 36311275};
                        
                            case AttributeEnum.ProtoMember: return new ProtoMember(2539017);
                        }
                        return null;
                    }
                    else if (fieldId == 4941557) { 
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId = 36311272};
                        
                            case AttributeEnum.ProtoMember: return new ProtoMember(4941557);
                        
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                }
                case 8: {
                    if (fieldId == 26288) { 
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId = 36311269};
                        
                            case AttributeEnum.ProtoMember: return new ProtoMember(26288);
                        
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    else if (fieldId == 12797908) { 
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId = 36311271};
                        
                            case AttributeEnum.ProtoMember: return new ProtoMember(12797908);
                        
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                }
                case 9: {
                    if (fieldId == 3440049) { 
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId = 36311278};
                        
                            case AttributeEnum.ProtoMember: return new ProtoMember(3440049);
                        
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    else if (fieldId == 1654389) { 
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId = 36312556};
                        
                            case AttributeEnum.ProtoMember: return new ProtoMember(1654389);
                        
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                }
            }
            // Only ids that match no case or no exact comparison are forwarded. The parent's field
            // attributes are reached here.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Gets the class attribute, use AttributeEnum to choose the attribute.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
                // This mirrors the four attributes declared on the class and returns a new
                // instance on each call. Any other AttributeEnum value returns null without
                // calling the base class. The ProtoClass number and the XmlRoot name must be kept
                // identical to the declarations on the class.
                switch (attributeName) {
                    case AttributeEnum.ProtoContract: return new ProtoContract();
                
                    case AttributeEnum.ProtoClass: return new ProtoClass(519784730L);
                
                    case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                
                    case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute(@"App_Db2SubclientProp") { Namespace="", IsNullable=false};
                }
                return null;
            }
    }
}
