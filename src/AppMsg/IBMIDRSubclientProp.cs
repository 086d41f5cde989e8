/*
 * Holds one set of subclient options as a message object that can be read and written through
 * typed properties or through a numeric field-id interface. Each option pairs a backing field with
 * a flag that its property setter raises, so callers can tell an explicitly assigned value from an
 * untouched initial one through the matching is...Set property. The ProcessingInfoBase overrides
 * first narrow on fieldId % 10, then compare the exact id, and pass unmatched ids to the base
 * class. getFieldDef, getAllFields, getFieldAttribute and getClassAttribute build new descriptors
 * that repeat the attributes on the properties, so any id, name, default or message id appears in
 * several places and must be changed in all of them.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Runtime.CompilerServices;

namespace AppMsg
{
    [Serializable]
    [ProtoContract]
    [ProtoClass(505499915L)]
    [XmlRoot("App_IBMIDRSubclientProp", Namespace = "", IsNullable = false)]
    public partial class IBMIDRSubclientProp : ProcessingInfoBase
    {
        /// <summary>
        /// Starts as true through the initializer on singleDVDField, matching its DefaultValue.
        /// Reading it never changes the specified flag.
        /// </summary>
        [XmlAttribute]
        [DefaultValue(defaultValue = true)]
        [ProtoMember(15384746L)]
        public bool singleDVD
        {
            get
            {
                return this.singleDVDField;
            }

            set
            {
                this.singleDVDField = value;
                // Any assignment marks the field as set, even one that writes back the value it
                // already holds. After singleDVD = true on a new instance, issingleDVDSet turns
                // from false to true, although the value itself does not change.
                this.singleDVDFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether singleDVD was ever assigned since construction. The setter discards what
        /// it is given, so this flag can only be raised through singleDVD's setter, and nothing in
        /// this class lowers it again.
        /// </summary>
        public bool issingleDVDSet
        {
            get
            {
                return this.singleDVDFieldSpecified;
            }

            set
            {
            }
        }

        /// <summary>
        /// Initialized to 120 by backupMaxTimeField, the same number its DefaultValue attribute and
        /// getFieldAttribute report. No range is enforced: negative or zero values are stored as
        /// given.
        /// </summary>
        [XmlAttribute]
        [DefaultValue(defaultValue = 120)]
        [LocaleMsg(messageId = 36314209L)]
        [ProtoMember(15638063L)]
        public int backupMaxTime
        {
            get
            {
                return this.backupMaxTimeField;
            }

            set
            {
                this.backupMaxTimeField = value;
                this.backupMaxTimeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Stays false until backupMaxTime is assigned, even though the property already reads 120
        /// before that.
        /// </summary>
        public bool isbackupMaxTimeSet
        {
            get
            {
                return this.backupMaxTimeFieldSpecified;
            }

            set
            {
            }
        }

        /// <summary>
        /// Holds null until assigned, and it has no DefaultValue attribute. An assignment of null
        /// still marks it as set, so isSRBootServerDirSet and a null check can disagree.
        /// </summary>
        [XmlAttribute]
        [LocaleMsg(messageId = 36314208L)]
        [ProtoMember(1720153L)]
        public string SRBootServerDir
        {
            get
            {
                return this.SRBootServerDirField;
            }

            set
            {
                this.SRBootServerDirField = value;
                this.SRBootServerDirFieldSpecified = true;
            }
        }

        public bool isSRBootServerDirSet
        {
            get
            {
                return this.SRBootServerDirFieldSpecified;
            }

            set
            {
            }
        }

        /// <summary>
        /// Starts at 0 with no DefaultValue. Use isnotifyDelaySet to tell an explicit 0 from a
        /// value never given.
        /// </summary>
        [XmlAttribute]
        [LocaleMsg(messageId = 36314211L)]
        [ProtoMember(10377146L)]
        public int notifyDelay
        {
            get
            {
                return this.notifyDelayField;
            }

            set
            {
                this.notifyDelayField = value;
                this.notifyDelayFieldSpecified = true;
            }
        }

        public bool isnotifyDelaySet
        {
            get
            {
                return this.notifyDelayFieldSpecified;
            }

            set
            {
            }
        }

        /// <summary>
        /// String option with no initializer. Reads as null and unset until assigned; getFieldValue
        /// reports it under id 10993920.
        /// </summary>
        [XmlAttribute]
        [LocaleMsg(messageId = 36314218L)]
        [ProtoMember(10993920L)]
        public string userCommand
        {
            get
            {
                return this.userCommandField;
            }

            set
            {
                this.userCommandField = value;
                this.userCommandFieldSpecified = true;
            }
        }

        public bool isuserCommandSet
        {
            get
            {
                return this.userCommandFieldSpecified;
            }

            set
            {
            }
        }

        /// <summary>
        /// Same pattern as userCommand: null and unset until assigned, with no default value
        /// declared.
        /// </summary>
        [XmlAttribute]
        [LocaleMsg(messageId = 36314213L)]
        [ProtoMember(9502777L)]
        public string userProgram
        {
            get
            {
                return this.userProgramField;
            }

            set
            {
                this.userProgramField = value;
                this.userProgramFieldSpecified = true;
            }
        }

        public bool isuserProgramSet
        {
            get
            {
                return this.userProgramFieldSpecified;
            }

            set
            {
            }
        }

        /// <summary>
        /// Initialized to true by saveConfObjectField to match its DefaultValue.
        /// issaveConfObjectSet still reads false until the setter runs.
        /// </summary>
        [XmlAttribute]
        [DefaultValue(defaultValue = true)]
        [LocaleMsg(messageId = 36314216L)]
        [ProtoMember(2816224L)]
        public bool saveConfObject
        {
            get
            {
                return this.saveConfObjectField;
            }

            set
            {
                this.saveConfObjectField = value;
                this.saveConfObjectFieldSpecified = true;
            }
        }

        public bool issaveConfObjectSet
        {
            get
            {
                return this.saveConfObjectFieldSpecified;
            }

            set
            {
            }
        }

        /// <summary>
        /// Starts false, the bool default, with no DefaultValue attribute, unlike the other bool
        /// options that declare one.
        /// </summary>
        [XmlAttribute]
        [LocaleMsg(messageId = 36314210L)]
        [ProtoMember(10466964L)]
        public bool notifyuser
        {
            get
            {
                return this.notifyuserField;
            }

            set
            {
                this.notifyuserField = value;
                this.notifyuserFieldSpecified = true;
            }
        }

        public bool isnotifyuserSet
        {
            get
            {
                return this.notifyuserFieldSpecified;
            }

            set
            {
            }
        }

        /// <summary>
        /// Its DefaultValue of false equals the initial state of runOption21Field, which has no
        /// initializer. This is the only option here without a LocaleMsg attribute apart from
        /// singleDVD and library.
        /// </summary>
        [XmlAttribute]
        [DefaultValue(defaultValue = false)]
        [ProtoMember(16034079L)]
        public bool runOption21
        {
            get
            {
                return this.runOption21Field;
            }

            set
            {
                this.runOption21Field = value;
                this.runOption21FieldSpecified = true;
            }
        }

        public bool isrunOption21Set
        {
            get
            {
                return this.runOption21FieldSpecified;
            }

            set
            {
            }
        }

        /// <summary>
        /// String option, null and unset until assigned. It is looked up in getFieldValue under
        /// case 2, since 1828042 % 10 is 2.
        /// </summary>
        [XmlAttribute]
        [LocaleMsg(messageId = 36314214L)]
        [ProtoMember(1828042L)]
        public string userIPLProgram
        {
            get
            {
                return this.userIPLProgramField;
            }

            set
            {
                this.userIPLProgramField = value;
                this.userIPLProgramFieldSpecified = true;
            }
        }

        public bool isuserIPLProgramSet
        {
            get
            {
                return this.userIPLProgramFieldSpecified;
            }

            set
            {
            }
        }

        /// <summary>
        /// The one collection option, written as repeated unqualified library elements rather than
        /// as an attribute. The List attribute names its element type as a string, which must stay
        /// in step with getElementInstance and getFieldAttribute. The list is null until assigned.
        /// </summary>
        [XmlElement("library", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("AppMsg.IBMIDRBackupLibraryPath")]
        [ProtoMember(15213755L)]
        public List<AppMsg.IBMIDRBackupLibraryPath> library
        {
            get
            {
                return this.libraryField;
            }

            set
            {
                // Assigning null also sets libraryFieldSpecified. getFieldValue checks for null
                // first and reports false in that case, so islibrarySet and getFieldValue can give
                // different answers for the same instance.
                this.libraryField = value;
                this.libraryFieldSpecified = true;
            }
        }

        public bool islibrarySet
        {
            get
            {
                return this.libraryFieldSpecified;
            }

            set
            {
            }
        }

        /// <summary>
        /// Its initial value and its DefaultValue must be the same literal, and getFieldAttribute
        /// repeats it a third time.
        /// </summary>
        [XmlAttribute]
        [DefaultValue(defaultValue = "%C_%y%m%d_")]
        [LocaleMsg(messageId = 36314219L)]
        [ProtoMember(11069436L)]
        public string DVDImageFileFormat
        {
            get
            {
                return this.DVDImageFileFormatField;
            }

            set
            {
                this.DVDImageFileFormatField = value;
                this.DVDImageFileFormatFieldSpecified = true;
            }
        }

        public bool isDVDImageFileFormatSet
        {
            get
            {
                return this.DVDImageFileFormatFieldSpecified;
            }

            set
            {
            }
        }

        /// <summary>
        /// The initializer on notifyMessageField, this DefaultValue and the one built in
        /// getFieldAttribute hold the same text. Editing one without the others makes the declared
        /// default differ from the value a new instance actually has.
        /// </summary>
        [XmlAttribute]
        [DefaultValue(defaultValue = "The system will shut down in ## minutes. Please save your work and logout.")]
        [LocaleMsg(messageId = 36314212L)]
        [ProtoMember(15330430L)]
        public string notifyMessage
        {
            get
            {
                return this.notifyMessageField;
            }

            set
            {
                this.notifyMessageField = value;
                this.notifyMessageFieldSpecified = true;
            }
        }

        public bool isnotifyMessageSet
        {
            get
            {
                return this.notifyMessageFieldSpecified;
            }

            set
            {
            }
        }

        /// <summary>
        /// Starts false with no DefaultValue. isprintSysInfoSet separates an explicit false from no
        /// choice.
        /// </summary>
        [XmlAttribute]
        [LocaleMsg(messageId = 36314217L)]
        [ProtoMember(11952558L)]
        public bool printSysInfo
        {
            get
            {
                return this.printSysInfoField;
            }

            set
            {
                this.printSysInfoField = value;
                this.printSysInfoFieldSpecified = true;
            }
        }

        public bool isprintSysInfoSet
        {
            get
            {
                return this.printSysInfoFieldSpecified;
            }

            set
            {
            }
        }

        /// <summary>
        /// Initialized to true to match its DefaultValue. Writing true again still marks it as set.
        /// </summary>
        [XmlAttribute]
        [DefaultValue(defaultValue = true)]
        [LocaleMsg(messageId = 36314215L)]
        [ProtoMember(8662878L)]
        public bool saveSecData
        {
            get
            {
                return this.saveSecDataField;
            }

            set
            {
                this.saveSecDataField = value;
                this.saveSecDataFieldSpecified = true;
            }
        }

        public bool issaveSecDataSet
        {
            get
            {
                return this.saveSecDataFieldSpecified;
            }

            set
            {
            }
        }

        /// <summary>
        /// The initializers give the same starting values that the DefaultValue attributes declare:
        /// true, 120, true, the format string, the message text and true. Every ...FieldSpecified
        /// flag starts false and is set only by the matching property setter.
        /// </summary>
        private bool singleDVDField = true;
        private int backupMaxTimeField = 120;
        private bool singleDVDFieldSpecified;
        private bool backupMaxTimeFieldSpecified;
        private string SRBootServerDirField;
        private bool SRBootServerDirFieldSpecified;
        private int notifyDelayField;
        private bool notifyDelayFieldSpecified;
        private string userCommandField;
        private bool userCommandFieldSpecified;
        private string userProgramField;
        private bool userProgramFieldSpecified;
        private bool saveConfObjectField = true;
        private bool saveConfObjectFieldSpecified;
        private bool notifyuserField;
        private bool notifyuserFieldSpecified;
        private bool runOption21Field;
        private bool runOption21FieldSpecified;
        private string userIPLProgramField;
        private bool userIPLProgramFieldSpecified;
        private List<AppMsg.IBMIDRBackupLibraryPath> libraryField;
        private bool libraryFieldSpecified;
        private string DVDImageFileFormatField = "%C_%y%m%d_";
        private bool DVDImageFileFormatFieldSpecified;
        private string notifyMessageField = "The system will shut down in ## minutes. Please save your work and logout.";
        private bool notifyMessageFieldSpecified;
        private bool printSysInfoField;
        private bool printSysInfoFieldSpecified;
        private bool saveSecDataField = true;
        private bool saveSecDataFieldSpecified;

        /// <summary>
        /// Identifies this message type by name, namespace and the same number used in the
        /// ProtoClass attribute. A new Cdef is returned on each call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef((System.String)"IBMIDRSubclientProp", (System.String)"AppMsg", (System.Int32)505499915);
        }

        /// <summary>
        /// Copies the property value into fieldValue and returns that field's specified flag, so a
        /// caller gets both the value and whether it was assigned. For an id this class does not
        /// define, the call is passed to the base class, which decides both the value and the
        /// result.
        /// </summary>
        public override bool getFieldValue(System.Int32 fieldId, ref System.Object fieldValue)
        {
            // The remainder only narrows the search before an exact id compare. For example,
            // 15638063 % 10 is 3, and case 3 then tests 15638063 and 1720153. A negative id gives
            // a negative remainder that matches no case and goes straight to the base class.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 10993920) { fieldValue = this.userCommand; return this.userCommandFieldSpecified; }
                    if (fieldId == 15330430) { fieldValue = this.notifyMessage; return this.notifyMessageFieldSpecified; }
                    break;
                case 2:
                    if (fieldId == 1828042) { fieldValue = this.userIPLProgram; return this.userIPLProgramFieldSpecified; }
                    break;
                case 3:
                    if (fieldId == 15638063) { fieldValue = this.backupMaxTime; return this.backupMaxTimeFieldSpecified; }
                    if (fieldId == 1720153) { fieldValue = this.SRBootServerDir; return this.SRBootServerDirFieldSpecified; }
                    break;
                case 4:
                    if (fieldId == 2816224) { fieldValue = this.saveConfObject; return this.saveConfObjectFieldSpecified; }
                    if (fieldId == 10466964) { fieldValue = this.notifyuser; return this.notifyuserFieldSpecified; }
                    break;
                case 5:
                    // When library is null, the caller gets a new empty list and false, so callers
                    // never get null for this field. A list that was assigned is handed out as the
                    // same object, not a copy, together with its flag.
                    if (fieldId == 15213755) { if (this.library == null) { fieldValue = new List<IBMIDRBackupLibraryPath>(); return false; } fieldValue = this.library; return this.libraryFieldSpecified; }
                    break;
                case 6:
                    if (fieldId == 15384746) { fieldValue = this.singleDVD; return this.singleDVDFieldSpecified; }
                    if (fieldId == 10377146) { fieldValue = this.notifyDelay; return this.notifyDelayFieldSpecified; }
                    if (fieldId == 11069436) { fieldValue = this.DVDImageFileFormat; return this.DVDImageFileFormatFieldSpecified; }
                    break;
                case 7:
                    if (fieldId == 9502777) { fieldValue = this.userProgram; return this.userProgramFieldSpecified; }
                    break;
                case 8:
                    if (fieldId == 11952558) { fieldValue = this.printSysInfo; return this.printSysInfoFieldSpecified; }
                    if (fieldId == 8662878) { fieldValue = this.saveSecData; return this.saveSecDataFieldSpecified; }
                    break;
                case 9:
                    if (fieldId == 16034079) { fieldValue = this.runOption21; return this.runOption21FieldSpecified; }
                    break;
            }

            // Reached only when no id in the switch matched, including ids whose remainder case
            // exists but whose exact value differs.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes through the public property setters, so each id stored here also raises that
        /// field's specified flag. Uses the same mod-10 then exact-id dispatch as getFieldValue,
        /// and passes unknown ids to the base class.
        /// </summary>
        public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 10993920) { this.userCommand = (System.String)fieldValue; return; }
                    if (fieldId == 15330430) { this.notifyMessage = (System.String)fieldValue; return; }
                    break;
                case 2:
                    if (fieldId == 1828042) { this.userIPLProgram = (System.String)fieldValue; return; }
                    break;
                case 3:
                    // The casts unbox directly. An int field given a boxed long, or a bool field
                    // given null, throws instead of converting. The string casts accept null and
                    // store it as a value that counts as set.
                    if (fieldId == 15638063) { this.backupMaxTime = (System.Int32)fieldValue; return; }
                    if (fieldId == 1720153) { this.SRBootServerDir = (System.String)fieldValue; return; }
                    break;
                case 4:
                    if (fieldId == 2816224) { this.saveConfObject = (System.Boolean)fieldValue; return; }
                    if (fieldId == 10466964) { this.notifyuser = (System.Boolean)fieldValue; return; }
                    break;
                case 5:
                    // The object must already be a List of IBMIDRBackupLibraryPath; it is stored
                    // as given, and a null here leaves library null but marked as set.
                    if (fieldId == 15213755) { this.library = (System.Collections.Generic.List<AppMsg.IBMIDRBackupLibraryPath>)fieldValue; return; }
                    break;
                case 6:
                    if (fieldId == 15384746) { this.singleDVD = (System.Boolean)fieldValue; return; }
                    if (fieldId == 10377146) { this.notifyDelay = (System.Int32)fieldValue; return; }
                    if (fieldId == 11069436) { this.DVDImageFileFormat = (System.String)fieldValue; return; }
                    break;
                case 7:
                    if (fieldId == 9502777) { this.userProgram = (System.String)fieldValue; return; }
                    break;
                case 8:
                    if (fieldId == 11952558) { this.printSysInfo = (System.Boolean)fieldValue; return; }
                    if (fieldId == 8662878) { this.saveSecData = (System.Boolean)fieldValue; return; }
                    break;
                case 9:
                    if (fieldId == 16034079) { this.runOption21 = (System.Boolean)fieldValue; return; }
                    break;
            }

            // Only reached for ids that matched none of the fifteen fields declared here.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field in this class is a map, so the switch is empty and every call goes to the base
        /// implementation.
        /// </summary>
        public override void addMapEntryInField(System.Int32 fieldId, System.Object fieldKeyContent, System.Object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Supplies a fresh element object for a list field so a reader can fill it in before
        /// adding it. Only library (id 15213755, remainder 5) is a list here.
        /// </summary>
        public override System.Object getElementInstance(System.Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 15213755) { return new AppMsg.IBMIDRBackupLibraryPath(); }
                    break;
            }

            // Unlike the other lookups, an unknown id returns null here instead of asking the base
            // class.
            return null;
        }

        /// <summary>
        /// No map fields are declared, so no key instance can be produced and null is returned for
        /// every id.
        /// </summary>
        public override System.Object getMapKeyInstance(System.Int32 fieldId)
        {
            switch (fieldId % 10)
            {
            }

            return null;
        }

        /// <summary>
        /// Same as getMapKeyInstance: every id yields null because this class declares no map
        /// values.
        /// </summary>
        public override System.Object getMapValueInstance(System.Int32 fieldId)
        {
            switch (fieldId % 10)
            {
            }

            return null;
        }

        /// <summary>
        /// Maps a property name to the id used by the other lookups. The match is exact and
        /// case-sensitive, so isSingleDVD or singledvd fall through to the base class, as does a
        /// null name.
        /// </summary>
        public override System.Int32 getNameToFieldId(System.String fieldName)
        {
            switch (fieldName)
            {
                case "singleDVD": return 15384746;
                case "backupMaxTime": return 15638063;
                case "SRBootServerDir": return 1720153;
                case "notifyDelay": return 10377146;
                case "userCommand": return 10993920;
                case "userProgram": return 9502777;
                case "saveConfObject": return 2816224;
                case "notifyuser": return 10466964;
                case "runOption21": return 16034079;
                case "userIPLProgram": return 1828042;
                case "library": return 15213755;
                case "DVDImageFileFormat": return 11069436;
                case "notifyMessage": return 15330430;
                case "printSysInfo": return 11952558;
                case "saveSecData": return 8662878;
            }

            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Describes one field by name, primitive type and id, using the same mod-10 and exact-id
        /// dispatch as the value methods. Ids not found here are answered by the base class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(System.Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 10993920) { return new XmlManagedMsg.Fdef((System.String)"userCommand", (XmlManagedMsg.PrimitiveType)XmlManagedMsg.PrimitiveType.string_, (System.UInt32)10993920, (System.Boolean)false, (System.Boolean)false); }
                    if (fieldId == 15330430) { return new XmlManagedMsg.Fdef((System.String)"notifyMessage", (XmlManagedMsg.PrimitiveType)XmlManagedMsg.PrimitiveType.string_, (System.UInt32)15330430, (System.Boolean)false, (System.Boolean)false); }
                    break;
                case 2:
                    if (fieldId == 1828042) { return new XmlManagedMsg.Fdef((System.String)"userIPLProgram", (XmlManagedMsg.PrimitiveType)XmlManagedMsg.PrimitiveType.string_, (System.UInt32)1828042, (System.Boolean)false, (System.Boolean)false); }
                    break;
                case 3:
                    if (fieldId == 15638063) { return new XmlManagedMsg.Fdef((System.String)"backupMaxTime", (XmlManagedMsg.PrimitiveType)XmlManagedMsg.PrimitiveType.int_, (System.UInt32)15638063, (System.Boolean)false, (System.Boolean)false); }
                    if (fieldId == 1720153) { return new XmlManagedMsg.Fdef((System.String)"SRBootServerDir", (XmlManagedMsg.PrimitiveType)XmlManagedMsg.PrimitiveType.string_, (System.UInt32)1720153, (System.Boolean)false, (System.Boolean)false); }
                    break;
                case 4:
                    if (fieldId == 2816224) { return new XmlManagedMsg.Fdef((System.String)"saveConfObject", (XmlManagedMsg.PrimitiveType)XmlManagedMsg.PrimitiveType.boolean_, (System.UInt32)2816224, (System.Boolean)false, (System.Boolean)false); }
                    if (fieldId == 10466964) { return new XmlManagedMsg.Fdef((System.String)"notifyuser", (XmlManagedMsg.PrimitiveType)XmlManagedMsg.PrimitiveType.boolean_, (System.UInt32)10466964, (System.Boolean)false, (System.Boolean)false); }
                    break;
                case 5:
                    // library is the only field described as class_ and the only one whose fourth
                    // argument is true, matching its List type.
                    if (fieldId == 15213755) { return new XmlManagedMsg.Fdef((System.String)"library", (XmlManagedMsg.PrimitiveType)XmlManagedMsg.PrimitiveType.class_, (System.UInt32)15213755, (System.Boolean)true, (System.Boolean)false); }
                    break;
                case 6:
                    if (fieldId == 15384746) { return new XmlManagedMsg.Fdef((System.String)"singleDVD", (XmlManagedMsg.PrimitiveType)XmlManagedMsg.PrimitiveType.boolean_, (System.UInt32)15384746, (System.Boolean)false, (System.Boolean)false); }
                    if (fieldId == 10377146) { return new XmlManagedMsg.Fdef((System.String)"notifyDelay", (XmlManagedMsg.PrimitiveType)XmlManagedMsg.PrimitiveType.int_, (System.UInt32)10377146, (System.Boolean)false, (System.Boolean)false); }
                    if (fieldId == 11069436) { return new XmlManagedMsg.Fdef((System.String)"DVDImageFileFormat", (XmlManagedMsg.PrimitiveType)XmlManagedMsg.PrimitiveType.string_, (System.UInt32)11069436, (System.Boolean)false, (System.Boolean)false); }
                    break;
                case 7:
                    if (fieldId == 9502777) { return new XmlManagedMsg.Fdef((System.String)"userProgram", (XmlManagedMsg.PrimitiveType)XmlManagedMsg.PrimitiveType.string_, (System.UInt32)9502777, (System.Boolean)false, (System.Boolean)false); }
                    break;
                case 8:
                    if (fieldId == 11952558) { return new XmlManagedMsg.Fdef((System.String)"printSysInfo", (XmlManagedMsg.PrimitiveType)XmlManagedMsg.PrimitiveType.boolean_, (System.UInt32)11952558, (System.Boolean)false, (System.Boolean)false); }
                    if (fieldId == 8662878) { return new XmlManagedMsg.Fdef((System.String)"saveSecData", (XmlManagedMsg.PrimitiveType)XmlManagedMsg.PrimitiveType.boolean_, (System.UInt32)8662878, (System.Boolean)false, (System.Boolean)false); }
                    break;
                case 9:
                    if (fieldId == 16034079) { return new XmlManagedMsg.Fdef((System.String)"runOption21", (XmlManagedMsg.PrimitiveType)XmlManagedMsg.PrimitiveType.boolean_, (System.UInt32)16034079, (System.Boolean)false, (System.Boolean)false); }
                    break;
            }

            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends this class's fifteen field descriptors after those the base class returns, so
        /// inherited fields come first. Each call adds new Fdef objects to the list it gets from
        /// base.getAllFields.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = base.getAllFields();
            fieldList.Add(new XmlManagedMsg.Fdef((System.String)"singleDVD", (XmlManagedMsg.PrimitiveType)XmlManagedMsg.PrimitiveType.boolean_, (System.UInt32)15384746, (System.Boolean)false, (System.Boolean)false));
            fieldList.Add(new XmlManagedMsg.Fdef((System.String)"backupMaxTime", (XmlManagedMsg.PrimitiveType)XmlManagedMsg.PrimitiveType.int_, (System.UInt32)15638063, (System.Boolean)false, (System.Boolean)false));
            fieldList.Add(new XmlManagedMsg.Fdef((System.String)"SRBootServerDir", (XmlManagedMsg.PrimitiveType)XmlManagedMsg.PrimitiveType.string_, (System.UInt32)1720153, (System.Boolean)false, (System.Boolean)false));
            fieldList.Add(new XmlManagedMsg.Fdef((System.String)"notifyDelay", (XmlManagedMsg.PrimitiveType)XmlManagedMsg.PrimitiveType.int_, (System.UInt32)10377146, (System.Boolean)false, (System.Boolean)false));
            fieldList.Add(new XmlManagedMsg.Fdef((System.String)"userCommand", (XmlManagedMsg.PrimitiveType)XmlManagedMsg.PrimitiveType.string_, (System.UInt32)10993920, (System.Boolean)false, (System.Boolean)false));
            fieldList.Add(new XmlManagedMsg.Fdef((System.String)"userProgram", (XmlManagedMsg.PrimitiveType)XmlManagedMsg.PrimitiveType.string_, (System.UInt32)9502777, (System.Boolean)false, (System.Boolean)false));
            fieldList.Add(new XmlManagedMsg.Fdef((System.String)"saveConfObject", (XmlManagedMsg.PrimitiveType)XmlManagedMsg.PrimitiveType.boolean_, (System.UInt32)2816224, (System.Boolean)false, (System.Boolean)false));
            fieldList.Add(new XmlManagedMsg.Fdef((System.String)"notifyuser", (XmlManagedMsg.PrimitiveType)XmlManagedMsg.PrimitiveType.boolean_, (System.UInt32)10466964, (System.Boolean)false, (System.Boolean)false));
            fieldList.Add(new XmlManagedMsg.Fdef((System.String)"runOption21", (XmlManagedMsg.PrimitiveType)XmlManagedMsg.PrimitiveType.boolean_, (System.UInt32)16034079, (System.Boolean)false, (System.Boolean)false));
            fieldList.Add(new XmlManagedMsg.Fdef((System.String)"userIPLProgram", (XmlManagedMsg.PrimitiveType)XmlManagedMsg.PrimitiveType.string_, (System.UInt32)1828042, (System.Boolean)false, (System.Boolean)false));
            fieldList.Add(new XmlManagedMsg.Fdef((System.String)"DVDImageFileFormat", (XmlManagedMsg.PrimitiveType)XmlManagedMsg.PrimitiveType.string_, (System.UInt32)11069436, (System.Boolean)false, (System.Boolean)false));
            fieldList.Add(new XmlManagedMsg.Fdef((System.String)"notifyMessage", (XmlManagedMsg.PrimitiveType)XmlManagedMsg.PrimitiveType.string_, (System.UInt32)15330430, (System.Boolean)false, (System.Boolean)false));
            fieldList.Add(new XmlManagedMsg.Fdef((System.String)"printSysInfo", (XmlManagedMsg.PrimitiveType)XmlManagedMsg.PrimitiveType.boolean_, (System.UInt32)11952558, (System.Boolean)false, (System.Boolean)false));
            fieldList.Add(new XmlManagedMsg.Fdef((System.String)"saveSecData", (XmlManagedMsg.PrimitiveType)XmlManagedMsg.PrimitiveType.boolean_, (System.UInt32)8662878, (System.Boolean)false, (System.Boolean)false));
            // library is appended last here, although it sits between userIPLProgram and
            // DVDImageFileFormat among the properties. Callers that depend on this order see this
            // sequence, not the declaration order.
            fieldList.Add(new XmlManagedMsg.Fdef((System.String)"library", (XmlManagedMsg.PrimitiveType)XmlManagedMsg.PrimitiveType.class_, (System.UInt32)15213755, (System.Boolean)true, (System.Boolean)false));
            return fieldList;
        }

        /// <summary>
        /// Rebuilds, as new objects, the attributes declared on a property, chosen by field id and
        /// attribute kind. Each field answers only the attribute kinds it actually carries.
        /// </summary>
        public override System.Attribute getFieldAttribute(System.Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 10993920)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: { return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36314218 }; }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: { return new XmlManagedMsg.ProtoMember(10993920); }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                        }

                        // Once the id has matched, an attribute kind the field lacks gives null
                        // and is not passed to the base class. For example, asking userCommand for
                        // DefaultValueAttribute returns null.
                        return null;
                    }

                    if (fieldId == 15330430)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute: { return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = "The system will shut down in ## minutes. Please save your work and logout." }; }
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: { return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36314212 }; }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: { return new XmlManagedMsg.ProtoMember(15330430); }
                        }

                        return null;
                    }

                    break;
                case 2:
                    if (fieldId == 1828042)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: { return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36314214 }; }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: { return new XmlManagedMsg.ProtoMember(1828042); }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                        }

                        return null;
                    }

                    break;
                case 3:
                    if (fieldId == 15638063)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                            // This 120 must equal the initializer on backupMaxTimeField and the
                            // DefaultValue on backupMaxTime, or the reported default and the real
                            // starting value diverge.
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute: { return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = 120 }; }
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: { return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36314209 }; }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: { return new XmlManagedMsg.ProtoMember(15638063); }
                        }

                        return null;
                    }

                    if (fieldId == 1720153)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: { return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36314208 }; }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: { return new XmlManagedMsg.ProtoMember(1720153); }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                        }

                        return null;
                    }

                    break;
                case 4:
                    if (fieldId == 2816224)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute: { return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = true }; }
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: { return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36314216 }; }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: { return new XmlManagedMsg.ProtoMember(2816224); }
                        }

                        return null;
                    }

                    if (fieldId == 10466964)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: { return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36314210 }; }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: { return new XmlManagedMsg.ProtoMember(10466964); }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                        }

                        return null;
                    }

                    break;
                case 5:
                    if (fieldId == 15213755)
                    {
                        switch (attributeName)
                        {
                            // The type name string must match the List attribute on library and
                            // the type created by getElementInstance for id 15213755.
                            case XmlManagedMsg.AttributeEnum.ListAttribute: { return new XmlManagedMsg.ListAttribute((System.String)"AppMsg.IBMIDRBackupLibraryPath"); }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: { return new XmlManagedMsg.ProtoMember(15213755); }
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: { return new System.Xml.Serialization.XmlElementAttribute("library") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; }
                        }

                        return null;
                    }

                    break;
                case 6:
                    if (fieldId == 15384746)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute: { return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = true }; }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: { return new XmlManagedMsg.ProtoMember(15384746); }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                        }

                        return null;
                    }

                    if (fieldId == 10377146)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: { return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36314211 }; }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: { return new XmlManagedMsg.ProtoMember(10377146); }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                        }

                        return null;
                    }

                    if (fieldId == 11069436)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute: { return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = "%C_%y%m%d_" }; }
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: { return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36314219 }; }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: { return new XmlManagedMsg.ProtoMember(11069436); }
                        }

                        return null;
                    }

                    break;
                case 7:
                    if (fieldId == 9502777)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: { return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36314213 }; }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: { return new XmlManagedMsg.ProtoMember(9502777); }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                        }

                        return null;
                    }

                    break;
                case 8:
                    if (fieldId == 11952558)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: { return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36314217 }; }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: { return new XmlManagedMsg.ProtoMember(11952558); }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                        }

                        return null;
                    }

                    if (fieldId == 8662878)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute: { return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = true }; }
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: { return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36314215 }; }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: { return new XmlManagedMsg.ProtoMember(8662878); }
                        }

                        return null;
                    }

                    break;
                case 9:
                    if (fieldId == 16034079)
                    {
                        switch (attributeName)
                        {
                            // runOption21 reports a default of false, which comes from the bool
                            // default of runOption21Field, since that field has no initializer.
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute: { return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = false }; }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: { return new XmlManagedMsg.ProtoMember(16034079); }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                        }

                        return null;
                    }

                    break;
            }

            // Reached only when the id is not one of this class's fields. Matched ids have already
            // returned, either an attribute or null.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Gives, as new objects, the four attributes on the class declaration: ProtoContract,
        /// ProtoClass with 505499915, Serializable, and XmlRoot with an empty namespace and
        /// IsNullable false.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract: { return new XmlManagedMsg.ProtoContract(); }
                case XmlManagedMsg.AttributeEnum.ProtoClass: { return new XmlManagedMsg.ProtoClass(505499915L); }
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: { return new System.SerializableAttribute(); }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: { return new System.Xml.Serialization.XmlRootAttribute((System.String)"App_IBMIDRSubclientProp") { Namespace = (System.String)"", IsNullable = (System.Boolean)false }; }
            }

            // Any other attribute kind yields null, and the base class is never consulted for
            // class-level attributes.
            return null;
        }
    }
}
