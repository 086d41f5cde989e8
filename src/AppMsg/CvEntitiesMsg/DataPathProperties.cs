/*
 * Carries data path settings as a message of fourteen optional fields, each kept in a private
 * value plus a bool flag that the public setter raises, so callers can tell an assigned value from
 * a default one. Besides the XML and proto attributes on the properties, a lookup layer lets
 * generic code read, write and describe fields by numeric id. getNameToFieldId turns a name into
 * that id, getFieldValue and setFieldValue go through the same properties, and getFieldDef,
 * getAllFields and getFieldAttribute describe them. Each id lookup first buckets by fieldId % 10,
 * then compares the exact id, and passes any id it does not own to ProcessingInfoBase.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
#pragma warning disable 169
namespace AppMsg
{
    /// <remarks/>
    [Serializable]
    [ProtoContract]
    [ProtoClass(508848546)]
    [XmlRoot("App_DataPathProperties", Namespace="", IsNullable=false)]
    public class DataPathProperties : ProcessingInfoBase
    {
        /// <summary>
        /// Every value below is paired with a Specified flag that starts false, and the flag, not
        /// the value, says whether the field was given. For example, chunkSizeMB left alone and
        /// chunkSizeMB assigned 0 both read 0, but only the second reports true from
        /// ischunkSizeMBSet and from getFieldValue.
        /// </summary>
        private ulong flushBlockSizeKBField;
        private bool flushBlockSizeKBFieldSpecified;
        /// <summary>
        /// Object-typed fields such as this start as null. getFieldValue treats null as unset and
        /// hands back a new empty instance instead, whatever the flag says.
        /// </summary>
        private CvEntitiesMsg.BriviLorEntity briviLorField;
        private bool briviLorFieldSpecified;
        private CvEntitiesMsg.DrivePoolEntity drivePoolField;
        private bool drivePoolFieldSpecified;
        private CvEntitiesMsg.ScratchPoolEntity scratchPoolField;
        private bool scratchPoolFieldSpecified;
        /// <summary>
        /// One of only two enum-typed fields, with useHardwareEncryption the other. getFieldDef and
        /// getAllFields describe both as enum_ and pass true as the last Fdef argument, which no
        /// other field here does.
        /// </summary>
        private FlagEnum useHardwareCompressionField;
        private bool useHardwareCompressionFieldSpecified;
        /// <summary>
        /// For plain bool fields, a false value and a field that was never assigned look alike, so
        /// callers must check isisReplicationDataPathSet to tell them apart.
        /// </summary>
        private bool isReplicationDataPathField;
        private bool isReplicationDataPathFieldSpecified;
        private bool isSiloDataPathField;
        private bool isSiloDataPathFieldSpecified;
        private CvEntitiesMsg.DataPathEntity dataPathField;
        private bool dataPathFieldSpecified;
        private ulong chunkSizeMBField;
        private bool chunkSizeMBFieldSpecified;
        private CvEntitiesMsg.StoragePolicyCopyEntity archiveGroupCopyField;
        private bool archiveGroupCopyFieldSpecified;
        /// <summary>
        /// Although named like flags, operationFlags is described to the field layer as class_,
        /// written as an XML element, and null-checked in getFieldValue, the same as the entity
        /// fields.
        /// </summary>
        private DataPathOperationType operationFlagsField;
        private bool operationFlagsFieldSpecified;
        private CvEntitiesMsg.MediaAgentEntity mediaAgentField;
        private bool mediaAgentFieldSpecified;
        private HardwareEncryption useHardwareEncryptionField;
        private bool useHardwareEncryptionFieldSpecified;
        /// <summary>
        /// Last of the fourteen value and flag pairs. A new field needs its own pair, a property,
        /// an is...Set property, and matching entries in getFieldValue, setFieldValue,
        /// getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute, all under the same
        /// id.
        /// </summary>
        private CvEntitiesMsg.LibraryEntity libraryField;
        private bool libraryFieldSpecified;

        /// <remarks/>
        [LocaleMsg(messageId = 36309480)]
        [XmlAttribute()]
        [ProtoMember(10707553)]        public ulong flushBlockSizeKB
        {
            // The getter returns the stored value even while the flag is false, so a field that
            // was never set still reads 0.
            get { return this.flushBlockSizeKBField; }
            // Setting marks the field as given even when the value equals the default. Once the
            // flag is raised, nothing in this class lowers it again.
            set { this.flushBlockSizeKBField = value; this.flushBlockSizeKBFieldSpecified = true; }
        }
        /// <summary>
        /// Reports the flag. The property is public and has a setter, so it looks writable, but the
        /// setter body is empty and assignments are dropped.
        /// </summary>
        public bool isflushBlockSizeKBSet
        {
            get { return this.flushBlockSizeKBFieldSpecified; }
            // Writing false here does not clear the field, and this class has no other way to mark
            // an assigned field unset.
            set {}
        }

        /// <remarks/>
        [Text(text = "BriviLor")]
        [LocaleMsg(messageId = 36309471)]
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(542350)]        public CvEntitiesMsg.BriviLorEntity briviLor
        {
            get { return this.briviLorField; }
            // Assigning null still marks briviLor as set, though getFieldValue reports it as unset
            // while it is null.
            set { this.briviLorField = value; this.briviLorFieldSpecified = true; }
        }
        public bool isbriviLorSet
        {
            get { return this.briviLorFieldSpecified; }
            set {}
        }

        /// <remarks/>
        [LocaleMsg(messageId = 36309476)]
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(8442054)]        public CvEntitiesMsg.DrivePoolEntity drivePool
        {
            get { return this.drivePoolField; }
            set { this.drivePoolField = value; this.drivePoolFieldSpecified = true; }
        }
        public bool isdrivePoolSet
        {
            get { return this.drivePoolFieldSpecified; }
            set {}
        }

        /// <remarks/>
        [LocaleMsg(messageId = 36309477)]
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(1094198)]        public CvEntitiesMsg.ScratchPoolEntity scratchPool
        {
            get { return this.scratchPoolField; }
            set { this.scratchPoolField = value; this.scratchPoolFieldSpecified = true; }
        }
        public bool isscratchPoolSet
        {
            get { return this.scratchPoolFieldSpecified; }
            set {}
        }

        /// <remarks/>
        [LocaleMsg(messageId = 36309481)]
        [XmlAttribute()]
        [ProtoMember(12241239)]        public FlagEnum useHardwareCompression
        {
            // Enum value stored as given. getFieldValue returns it boxed as object, and
            // setFieldValue casts it back from object.
            get { return this.useHardwareCompressionField; }
            set { this.useHardwareCompressionField = value; this.useHardwareCompressionFieldSpecified = true; }
        }
        public bool isuseHardwareCompressionSet
        {
            get { return this.useHardwareCompressionFieldSpecified; }
            set {}
        }

        /// <remarks/>
        [LocaleMsg(messageId = 36309484)]
        [XmlAttribute()]
        [ProtoMember(14453073)]        public bool isReplicationDataPath
        {
            // Because this is a value type, getFieldValue always supplies a value for it, and the
            // return depends only on the flag.
            get { return this.isReplicationDataPathField; }
            set { this.isReplicationDataPathField = value; this.isReplicationDataPathFieldSpecified = true; }
        }
        public bool isisReplicationDataPathSet
        {
            get { return this.isReplicationDataPathFieldSpecified; }
            set {}
        }

        /// <remarks/>
        [LocaleMsg(messageId = 36309483)]
        [XmlAttribute()]
        [ProtoMember(6074034)]        public bool isSiloDataPath
        {
            get { return this.isSiloDataPathField; }
            set { this.isSiloDataPathField = value; this.isSiloDataPathFieldSpecified = true; }
        }
        public bool isisSiloDataPathSet
        {
            get { return this.isSiloDataPathFieldSpecified; }
            set {}
        }

        /// <remarks/>
        [LocaleMsg(messageId = 36309478)]
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(10543855)]        public CvEntitiesMsg.DataPathEntity dataPath
        {
            get { return this.dataPathField; }
            set { this.dataPathField = value; this.dataPathFieldSpecified = true; }
        }
        public bool isdataPathSet
        {
            get { return this.dataPathFieldSpecified; }
            set {}
        }

        /// <remarks/>
        [LocaleMsg(messageId = 36309479)]
        [XmlAttribute()]
        [ProtoMember(2930211)]        public ulong chunkSizeMB
        {
            // The setter accepts any ulong, including 0. This class checks no range or unit.
            get { return this.chunkSizeMBField; }
            set { this.chunkSizeMBField = value; this.chunkSizeMBFieldSpecified = true; }
        }
        public bool ischunkSizeMBSet
        {
            get { return this.chunkSizeMBFieldSpecified; }
            set {}
        }

        /// <remarks/>
        [LocaleMsg(messageId = 36309472)]
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(4242418)]        public CvEntitiesMsg.StoragePolicyCopyEntity archiveGroupCopy
        {
            // The property name, not the entity type name, is what getNameToFieldId matches and
            // what getFieldDef and getAllFields report.
            get { return this.archiveGroupCopyField; }
            set { this.archiveGroupCopyField = value; this.archiveGroupCopyFieldSpecified = true; }
        }
        public bool isarchiveGroupCopySet
        {
            get { return this.archiveGroupCopyFieldSpecified; }
            set {}
        }

        /// <remarks/>
        [LocaleMsg(messageId = 36311024)]
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(3305824)]        public DataPathOperationType operationFlags
        {
            get { return this.operationFlagsField; }
            set { this.operationFlagsField = value; this.operationFlagsFieldSpecified = true; }
        }
        public bool isoperationFlagsSet
        {
            get { return this.operationFlagsFieldSpecified; }
            set {}
        }

        /// <remarks/>
        [Text(text = "MediaAgent")]
        [LocaleMsg(messageId = 36309474)]
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(15937921)]        public CvEntitiesMsg.MediaAgentEntity mediaAgent
        {
            get { return this.mediaAgentField; }
            set { this.mediaAgentField = value; this.mediaAgentFieldSpecified = true; }
        }
        public bool ismediaAgentSet
        {
            get { return this.mediaAgentFieldSpecified; }
            set {}
        }

        /// <remarks/>
        [LocaleMsg(messageId = 36309482)]
        [XmlAttribute()]
        [ProtoMember(10509682)]        public HardwareEncryption useHardwareEncryption
        {
            get { return this.useHardwareEncryptionField; }
            set { this.useHardwareEncryptionField = value; this.useHardwareEncryptionFieldSpecified = true; }
        }
        public bool isuseHardwareEncryptionSet
        {
            get { return this.useHardwareEncryptionFieldSpecified; }
            set {}
        }

        /// <remarks/>
        [LocaleMsg(messageId = 36309475)]
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(15213755)]        public CvEntitiesMsg.LibraryEntity library
        {
            get { return this.libraryField; }
            set { this.libraryField = value; this.libraryFieldSpecified = true; }
        }
        public bool islibrarySet
        {
            get { return this.libraryFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Builds a new Cdef on every call. Its id equals the ProtoClass number on the class, which
        /// getClassAttribute also reports.
        /// </summary>
        public override Cdef getClassDef() { return new Cdef("DataPathProperties", "AppMsg", 508848546); }
        /// <summary>
        /// Returns true only when the field was assigned and, for object fields, is non-null. For
        /// ids this class owns, fieldValue is never left null. Example: fieldId 3305824 gives
        /// 3305824 % 10 = 4, so case 4 tests 8442054 and 6074034 before it matches operationFlags.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
        // The remainder only narrows the search, and each case still compares the full id. An id
        // such as 12 shares a last digit with useHardwareEncryption, fails the exact test in case
        // 2, and goes to base. A negative id gives a negative remainder in C#, matches no case,
        // and also goes to base.
        switch (fieldId % 10) {
            case 0:
                if( fieldId == 542350 )
                {
                    // A null entity yields a new empty instance and false. Callers can always
                    // dereference fieldValue and still learn that the field is unset.
                    if (this.briviLor == null) {
                        fieldValue = new CvEntitiesMsg.BriviLorEntity();
                        return false;
                    }
                    // The backing field is written only through the setter, which raises the flag,
                    // so a non-null value here normally comes with a true result.
                    fieldValue = (object) this.briviLor;
                    return this.briviLorFieldSpecified;
                }
                break;
            case 1:
                if( fieldId == 2930211 )
                {
                    // Value-typed fields skip the null test. The boxed value is always returned,
                    // and only the flag decides the result.
                    fieldValue = (object) this.chunkSizeMB;
                    return this.chunkSizeMBFieldSpecified;
                }
                if( fieldId == 15937921 )
                {
                    if (this.mediaAgent == null) {
                        fieldValue = new CvEntitiesMsg.MediaAgentEntity();
                        return false;
                    }
                    fieldValue = (object) this.mediaAgent;
                    return this.mediaAgentFieldSpecified;
                }
                break;
            case 2:
                if( fieldId == 10509682 )
                {
                    fieldValue = (object) this.useHardwareEncryption;
                    return this.useHardwareEncryptionFieldSpecified;
                }
                break;
            case 3:
                if( fieldId == 10707553 )
                {
                    // flushBlockSizeKB and isReplicationDataPath both leave remainder 3. The ids
                    // are distinct, so the order of the two tests in this case does not change the
                    // outcome.
                    fieldValue = (object) this.flushBlockSizeKB;
                    return this.flushBlockSizeKBFieldSpecified;
                }
                if( fieldId == 14453073 )
                {
                    fieldValue = (object) this.isReplicationDataPath;
                    return this.isReplicationDataPathFieldSpecified;
                }
                break;
            case 4:
                if( fieldId == 8442054 )
                {
                    if (this.drivePool == null) {
                        fieldValue = new CvEntitiesMsg.DrivePoolEntity();
                        return false;
                    }
                    fieldValue = (object) this.drivePool;
                    return this.drivePoolFieldSpecified;
                }
                if( fieldId == 6074034 )
                {
                    fieldValue = (object) this.isSiloDataPath;
                    return this.isSiloDataPathFieldSpecified;
                }
                if( fieldId == 3305824 )
                {
                    if (this.operationFlags == null) {
                        fieldValue = new DataPathOperationType();
                        return false;
                    }
                    fieldValue = (object) this.operationFlags;
                    return this.operationFlagsFieldSpecified;
                }
                break;
            case 5:
                if( fieldId == 10543855 )
                {
                    if (this.dataPath == null) {
                        fieldValue = new CvEntitiesMsg.DataPathEntity();
                        return false;
                    }
                    fieldValue = (object) this.dataPath;
                    return this.dataPathFieldSpecified;
                }
                if( fieldId == 15213755 )
                {
                    if (this.library == null) {
                        fieldValue = new CvEntitiesMsg.LibraryEntity();
                        return false;
                    }
                    fieldValue = (object) this.library;
                    return this.libraryFieldSpecified;
                }
                break;
            case 8:
                if( fieldId == 1094198 )
                {
                    if (this.scratchPool == null) {
                        fieldValue = new CvEntitiesMsg.ScratchPoolEntity();
                        return false;
                    }
                    fieldValue = (object) this.scratchPool;
                    return this.scratchPoolFieldSpecified;
                }
                if( fieldId == 4242418 )
                {
                    if (this.archiveGroupCopy == null) {
                        fieldValue = new CvEntitiesMsg.StoragePolicyCopyEntity();
                        return false;
                    }
                    fieldValue = (object) this.archiveGroupCopy;
                    return this.archiveGroupCopyFieldSpecified;
                }
                break;
            case 9:
                if( fieldId == 12241239 )
                {
                    fieldValue = (object) this.useHardwareCompression;
                    return this.useHardwareCompressionFieldSpecified;
                }
                break;
            }
        // Reached for ids not owned here, including any whose remainder is 6 or 7, because no
        // field id in this class ends in those digits. The base class then decides both the value
        // and the result.
        return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Assigns through the public properties, so every successful write also raises the field's
        /// flag. The object must already hold the field's exact type, because the casts do no
        /// conversion.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId % 10) {
            case 0:
                if( fieldId == 542350)
                {
                    // A null fieldValue passes this reference cast and stores null with the flag
                    // true, after which getFieldValue reports the field as unset.
                    this.briviLor = (CvEntitiesMsg.BriviLorEntity) fieldValue;
                    return ;
                }
                break;
            case 1:
                if( fieldId == 2930211)
                {
                    // This unboxing needs a boxed ulong. A boxed int or long holding the same
                    // number throws InvalidCastException, and null throws NullReferenceException,
                    // so the field and its flag stay unchanged.
                    this.chunkSizeMB = (ulong) fieldValue;
                    return ;
                }
                if( fieldId == 15937921)
                {
                    this.mediaAgent = (CvEntitiesMsg.MediaAgentEntity) fieldValue;
                    return ;
                }
                break;
            case 2:
                if( fieldId == 10509682)
                {
                    this.useHardwareEncryption = (HardwareEncryption) fieldValue;
                    return ;
                }
                break;
            case 3:
                if( fieldId == 10707553)
                {
                    this.flushBlockSizeKB = (ulong) fieldValue;
                    return ;
                }
                if( fieldId == 14453073)
                {
                    // Same rule for bool: only a boxed bool is accepted. null throws before the
                    // setter runs, so the flag is not raised.
                    this.isReplicationDataPath = (bool) fieldValue;
                    return ;
                }
                break;
            case 4:
                if( fieldId == 8442054)
                {
                    this.drivePool = (CvEntitiesMsg.DrivePoolEntity) fieldValue;
                    return ;
                }
                if( fieldId == 6074034)
                {
                    this.isSiloDataPath = (bool) fieldValue;
                    return ;
                }
                if( fieldId == 3305824)
                {
                    this.operationFlags = (DataPathOperationType) fieldValue;
                    return ;
                }
                break;
            case 5:
                if( fieldId == 10543855)
                {
                    this.dataPath = (CvEntitiesMsg.DataPathEntity) fieldValue;
                    return ;
                }
                if( fieldId == 15213755)
                {
                    this.library = (CvEntitiesMsg.LibraryEntity) fieldValue;
                    return ;
                }
                break;
            case 8:
                if( fieldId == 1094198)
                {
                    this.scratchPool = (CvEntitiesMsg.ScratchPoolEntity) fieldValue;
                    return ;
                }
                if( fieldId == 4242418)
                {
                    this.archiveGroupCopy = (CvEntitiesMsg.StoragePolicyCopyEntity) fieldValue;
                    return ;
                }
                break;
            case 9:
                if( fieldId == 12241239)
                {
                    this.useHardwareCompression = (FlagEnum) fieldValue;
                    return ;
                }
                break;
            }
            // Unmatched ids go to ProcessingInfoBase, so inherited fields can be written through
            // the same call.
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// None of the fourteen fields is a map, so the switch is empty and every call goes to the
        /// base implementation.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Returns null for every id and, unlike the value and description lookups, does not ask
        /// the base class. No field here is a list or map.
        /// </summary>
        public override object getElementInstance(int fieldId) {
        switch (fieldId % 10) {
            }
            return null;
        }
        /// <summary>
        /// Like getElementInstance, gives null for any id, inherited ones included.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
        switch (fieldId % 10) {
            }
            return null;
        }
        /// <summary>
        /// Also null for every id, with no base call.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
        switch (fieldId % 10) {
            }
            return null;
        }
        /// <summary>
        /// Maps a property name to the numeric id that every id-based method uses, and these ids
        /// equal the ProtoMember numbers on the properties. Matching is exact and case-sensitive.
        /// For example, "chunkSizeMB" returns 2930211, which getFieldDef then finds under remainder
        /// 1, while "ChunkSizeMB" is not matched here and goes to base.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "flushBlockSizeKB":
                    return 10707553;
                case "briviLor":
                    return 542350;
                case "drivePool":
                    return 8442054;
                case "scratchPool":
                    return 1094198;
                case "useHardwareCompression":
                    return 12241239;
                case "isReplicationDataPath":
                    return 14453073;
                case "isSiloDataPath":
                    return 6074034;
                case "dataPath":
                    return 10543855;
                case "chunkSizeMB":
                    return 2930211;
                case "archiveGroupCopy":
                    return 4242418;
                case "operationFlags":
                    return 3305824;
                case "mediaAgent":
                    return 15937921;
                case "useHardwareEncryption":
                    return 10509682;
                case "library":
                    return 15213755;
                default:
                    // Names not declared here, including inherited ones, are resolved by the base
                    // class.
                    return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// Describes one field by name, primitive kind and id. Entity fields and operationFlags
        /// report class_, the two ulongs report ulong_, the two bools report boolean_, and the two
        /// enums report enum_. Only the enum entries pass true as the final argument. A new Fdef is
        /// built on each call.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
                case 0:
                if( fieldId == 542350 )
                    return new Fdef("briviLor", PrimitiveType.class_, 542350, false, false);
                break;
                case 1:
                if( fieldId == 2930211 )
                    return new Fdef("chunkSizeMB", PrimitiveType.ulong_, 2930211, false, false);
                if( fieldId == 15937921 )
                    return new Fdef("mediaAgent", PrimitiveType.class_, 15937921, false, false);
                break;
                case 2:
                if( fieldId == 10509682 )
                    return new Fdef("useHardwareEncryption", PrimitiveType.enum_, 10509682, false, true);
                break;
                case 3:
                if( fieldId == 10707553 )
                    return new Fdef("flushBlockSizeKB", PrimitiveType.ulong_, 10707553, false, false);
                if( fieldId == 14453073 )
                    return new Fdef("isReplicationDataPath", PrimitiveType.boolean_, 14453073, false, false);
                break;
                case 4:
                if( fieldId == 8442054 )
                    return new Fdef("drivePool", PrimitiveType.class_, 8442054, false, false);
                if( fieldId == 6074034 )
                    return new Fdef("isSiloDataPath", PrimitiveType.boolean_, 6074034, false, false);
                if( fieldId == 3305824 )
                    return new Fdef("operationFlags", PrimitiveType.class_, 3305824, false, false);
                break;
                case 5:
                if( fieldId == 10543855 )
                    return new Fdef("dataPath", PrimitiveType.class_, 10543855, false, false);
                if( fieldId == 15213755 )
                    return new Fdef("library", PrimitiveType.class_, 15213755, false, false);
                break;
                case 8:
                if( fieldId == 1094198 )
                    return new Fdef("scratchPool", PrimitiveType.class_, 1094198, false, false);
                if( fieldId == 4242418 )
                    return new Fdef("archiveGroupCopy", PrimitiveType.class_, 4242418, false, false);
                break;
                case 9:
                if( fieldId == 12241239 )
                    return new Fdef("useHardwareCompression", PrimitiveType.enum_, 12241239, false, true);
                break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Starts from the base list and appends this class's fourteen entries, so inherited fields
        /// come first. The appended order puts scalars and enums before class-typed fields rather
        /// than following declaration order. Each entry must stay equal to the one getFieldDef
        /// builds for the same id.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> _fields = base.getAllFields();
            _fields.Add(new Fdef("flushBlockSizeKB", PrimitiveType.ulong_, 10707553, false, false));
            _fields.Add(new Fdef("useHardwareCompression", PrimitiveType.enum_, 12241239, false, true));
            _fields.Add(new Fdef("isReplicationDataPath", PrimitiveType.boolean_, 14453073, false, false));
            _fields.Add(new Fdef("isSiloDataPath", PrimitiveType.boolean_, 6074034, false, false));
            _fields.Add(new Fdef("chunkSizeMB", PrimitiveType.ulong_, 2930211, false, false));
            _fields.Add(new Fdef("useHardwareEncryption", PrimitiveType.enum_, 10509682, false, true));
            _fields.Add(new Fdef("briviLor", PrimitiveType.class_, 542350, false, false));
            _fields.Add(new Fdef("drivePool", PrimitiveType.class_, 8442054, false, false));
            _fields.Add(new Fdef("scratchPool", PrimitiveType.class_, 1094198, false, false));
            _fields.Add(new Fdef("dataPath", PrimitiveType.class_, 10543855, false, false));
            _fields.Add(new Fdef("archiveGroupCopy", PrimitiveType.class_, 4242418, false, false));
            _fields.Add(new Fdef("operationFlags", PrimitiveType.class_, 3305824, false, false));
            _fields.Add(new Fdef("mediaAgent", PrimitiveType.class_, 15937921, false, false));
            _fields.Add(new Fdef("library", PrimitiveType.class_, 15213755, false, false));
            return _fields;
        }
        /// <summary>
        /// Rebuilds, for one field, the attributes declared on its property. For an owned id, an
        /// attribute kind the property lacks returns null at once instead of asking the base class,
        /// and only unowned ids reach base.getFieldAttribute. Scalar and enum fields answer
        /// XmlAttributeAttribute, and class-typed ones answer XmlElementAttribute with unqualified
        /// form, as on the properties.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case 0:
                if( fieldId == 542350 )
                    switch (attributeName) {
                        // Only briviLor and mediaAgent carry a TextAttribute, matching the Text
                        // attributes on their properties.
                        case AttributeEnum.TextAttribute:
                            return new TextAttribute { text = "BriviLor" };
                        case AttributeEnum.XmlElementAttribute:
                            return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.LocaleMsgAttribute:
                            return new LocaleMsgAttribute { messageId = 36309471 };
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(542350);
                        default:
                            return null;
                    }
                // The inner switch returns in every branch, so this break is reached only when the
                // id did not match.
                break;
                case 1:
                if( fieldId == 2930211 )
                    switch (attributeName) {
                        case AttributeEnum.LocaleMsgAttribute:
                            return new LocaleMsgAttribute { messageId = 36309479 };
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(2930211);
                        case AttributeEnum.XmlAttributeAttribute:
                            // A new attribute object is created on each call, so two calls never
                            // return the same instance.
                            return new XmlAttributeAttribute();
                        default:
                            return null;
                    }
                if( fieldId == 15937921 )
                    switch (attributeName) {
                        case AttributeEnum.TextAttribute:
                            return new TextAttribute { text = "MediaAgent" };
                        case AttributeEnum.XmlElementAttribute:
                            return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.LocaleMsgAttribute:
                            return new LocaleMsgAttribute { messageId = 36309474 };
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(15937921);
                        default:
                            return null;
                    }
                break;
                case 2:
                if( fieldId == 10509682 )
                    switch (attributeName) {
                        case AttributeEnum.LocaleMsgAttribute:
                            return new LocaleMsgAttribute { messageId = 36309482 };
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(10509682);
                        case AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                        default:
                            return null;
                    }
                break;
                case 3:
                if( fieldId == 10707553 )
                    switch (attributeName) {
                        case AttributeEnum.LocaleMsgAttribute:
                            return new LocaleMsgAttribute { messageId = 36309480 };
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(10707553);
                        case AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                        default:
                            return null;
                    }
                if( fieldId == 14453073 )
                    switch (attributeName) {
                        case AttributeEnum.LocaleMsgAttribute:
                            return new LocaleMsgAttribute { messageId = 36309484 };
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(14453073);
                        case AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                        default:
                            return null;
                    }
                break;
                case 4:
                if( fieldId == 8442054 )
                    switch (attributeName) {
                        case AttributeEnum.LocaleMsgAttribute:
                            return new LocaleMsgAttribute { messageId = 36309476 };
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(8442054);
                        case AttributeEnum.XmlElementAttribute:
                            return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        default:
                            return null;
                    }
                if( fieldId == 6074034 )
                    switch (attributeName) {
                        case AttributeEnum.LocaleMsgAttribute:
                            return new LocaleMsgAttribute { messageId = 36309483 };
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(6074034);
                        case AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                        default:
                            return null;
                    }
                if( fieldId == 3305824 )
                    switch (attributeName) {
                        case AttributeEnum.LocaleMsgAttribute:
                            return new LocaleMsgAttribute { messageId = 36311024 };
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(3305824);
                        case AttributeEnum.XmlElementAttribute:
                            return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        default:
                            return null;
                    }
                break;
                case 5:
                if( fieldId == 10543855 )
                    switch (attributeName) {
                        case AttributeEnum.LocaleMsgAttribute:
                            return new LocaleMsgAttribute { messageId = 36309478 };
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(10543855);
                        case AttributeEnum.XmlElementAttribute:
                            return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        default:
                            return null;
                    }
                if( fieldId == 15213755 )
                    switch (attributeName) {
                        case AttributeEnum.LocaleMsgAttribute:
                            return new LocaleMsgAttribute { messageId = 36309475 };
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(15213755);
                        case AttributeEnum.XmlElementAttribute:
                            return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        default:
                            return null;
                    }
                break;
                case 8:
                if( fieldId == 1094198 )
                    switch (attributeName) {
                        case AttributeEnum.LocaleMsgAttribute:
                            return new LocaleMsgAttribute { messageId = 36309477 };
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(1094198);
                        case AttributeEnum.XmlElementAttribute:
                            return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        default:
                            return null;
                    }
                if( fieldId == 4242418 )
                    switch (attributeName) {
                        case AttributeEnum.LocaleMsgAttribute:
                            return new LocaleMsgAttribute { messageId = 36309472 };
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(4242418);
                        case AttributeEnum.XmlElementAttribute:
                            return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        default:
                            return null;
                    }
                break;
                case 9:
                if( fieldId == 12241239 )
                    switch (attributeName) {
                        case AttributeEnum.LocaleMsgAttribute:
                            return new LocaleMsgAttribute { messageId = 36309481 };
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(12241239);
                        case AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                        default:
                            return null;
                    }
                break;
            }
            // Ids not owned here, including those ending in 6 or 7, are answered by the base
            // class.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Mirrors the attributes on the class itself. The root name App_DataPathProperties and the
        /// id 508848546 must stay equal to those in the class declaration and in getClassDef. Any
        /// other attribute kind returns null without asking the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(508848546);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // Empty namespace and IsNullable false, the same as the XmlRoot attribute on
                    // the class.
                    return new XmlRootAttribute("App_DataPathProperties") { Namespace="", IsNullable=false };
                default:
                    return null;
            }
        }
    }
}
