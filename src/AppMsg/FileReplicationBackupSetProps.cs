/*
 * Holds a set of optional replication settings and status values as a message class built on
 * ProcessingInfoBase. It exposes them in two ways: as typed properties, and through an id-based
 * interface for generic readers and writers. Each property setter stores its value and raises a
 * private companion flag. getFieldValue returns that flag, so a caller can tell an assigned value
 * from an untouched default. The numeric id in each property's ProtoMember attribute reappears in
 * getFieldValue, setFieldValue, getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute.
 * Most of those methods branch on id % 10, compare the full id, and pass anything unmatched to the
 * base class.
 */
namespace AppMsg
{
    using System;
    using System.Collections.Generic;
    using System.Xml;
    using System.Web;
    using System.Xml.Serialization;
    using XmlManaged = XmlManagedMsg;


    /// <summary>
    /// XmlSerializer treats this class as a root element named App_FileReplicationBackupSetProps
    /// with an empty namespace. Each value property carries XmlAttributeAttribute, so it is written
    /// as an XML attribute rather than a child element. The class id 518815424 given to ProtoClass
    /// is repeated in getClassDef and getClassAttribute, so all three must change together. Every
    /// setting is stored as a value field plus a bool flag, and all flags start false because C#
    /// zero-initialises fields.
    /// </summary>
    [Serializable]
    [XmlManaged.ProtoContract]
    [XmlManaged.ProtoClass(518815424)]
    [System.Xml.Serialization.XmlRoot("App_FileReplicationBackupSetProps", Namespace = "", IsNullable = false)]
    public class FileReplicationBackupSetProps : ProcessingInfoBase
    {


        /// <summary>
        /// Backing value for flrPreCmdChangeTime. It starts at 0, so on its own it cannot show
        /// whether 0 was assigned or never set; the flag below answers that.
        /// </summary>
        private int flrPreCmdChangeTimeField;

        /// <summary>
        /// Raised by the flrPreCmdChangeTime setter and never lowered anywhere in this class.
        /// getFieldValue hands it back as its bool result for id 14792224.
        /// </summary>
        private bool flrPreCmdChangeTimeFieldSpecified;

        /// <summary>
        /// Bool backing fields like this one start false, which is also a legal assigned value, so
        /// the companion flag is the only record of an explicit assignment.
        /// </summary>
        private bool fLREnableADRPForOfflineMessageMiningField;

        private bool fLREnableADRPForOfflineMessageMiningFieldSpecified;

        /// <summary>
        /// String backing fields start null. Assigning null through the property still raises the
        /// companion flag, so null with the flag true means null was given on purpose.
        /// </summary>
        private string fLRLDUSERNAMEField;

        private bool fLRLDUSERNAMEFieldSpecified;

        private int lastdataSPField;

        private bool lastdataSPFieldSpecified;

        private string fLRBaseMountPathField;

        private bool fLRBaseMountPathFieldSpecified;

        private bool fLRDDRSnapEngineRepSetAssociationValidField;

        private bool fLRDDRSnapEngineRepSetAssociationValidFieldSpecified;

        private int fLRHashBlockSizeField;

        private bool fLRHashBlockSizeFieldSpecified;

        private string fLRCIFSShareNameField;

        private bool fLRCIFSShareNameFieldSpecified;

        private int flrPostCmdChangeTimeField;

        private bool flrPostCmdChangeTimeFieldSpecified;

        private bool fLRUseCommonBaseFolderField;

        private bool fLRUseCommonBaseFolderFieldSpecified;

        private int fLRStartTimeUTCField;

        private bool fLRStartTimeUTCFieldSpecified;

        private bool fLRCatalogDataFullSystemRestoreField;

        private bool fLRCatalogDataFullSystemRestoreFieldSpecified;

        private string fLRCommonBaseFolderNameField;

        private bool fLRCommonBaseFolderNameFieldSpecified;

        /// <summary>
        /// This is the only unsigned 64-bit field in the class. Generic writers must supply a boxed
        /// ulong for it, because setFieldValue unboxes to exactly that type.
        /// </summary>
        private ulong fLRMaximumConsistencyPointsField;

        private bool fLRMaximumConsistencyPointsFieldSpecified;

        private bool fLRVerifyDataBeforeSyncField;

        private bool fLRVerifyDataBeforeSyncFieldSpecified;

        private int fLRRepSetField;

        private bool fLRRepSetFieldSpecified;

        private int fLRDestinationHostIdField;

        private bool fLRDestinationHostIdFieldSpecified;

        private int fLRDataXferTotalField;

        private bool fLRDataXferTotalFieldSpecified;

        private int flrDataArchChangeTimeField;

        private bool flrDataArchChangeTimeFieldSpecified;

        private string flrOldArchiveDataGroupField;

        private bool flrOldArchiveDataGroupFieldSpecified;

        /// <summary>
        /// Holds the string behind fLRLDPASSWORD. This is the one property marked with
        /// XmlManaged.Sensitive, and getFieldAttribute reports that marker for its id 6139263.
        /// </summary>
        private string fLRLDPASSWORDField;

        private bool fLRLDPASSWORDFieldSpecified;

        private bool fLRBACKUPConsistencyPointsField;

        private bool fLRBACKUPConsistencyPointsFieldSpecified;

        private string fLRSystemStateBackupField;

        private bool fLRSystemStateBackupFieldSpecified;

        private int fLRReplicationOptionsField;

        private bool fLRReplicationOptionsFieldSpecified;

        private string fLRLastErrorField;

        private bool fLRLastErrorFieldSpecified;

        private int flrOutOfBandSyncStateField;

        private bool flrOutOfBandSyncStateFieldSpecified;

        private int fLRHashMinFileSizeField;

        private bool fLRHashMinFileSizeFieldSpecified;

        private int flrSCContentChangeTimeField;

        private bool flrSCContentChangeTimeFieldSpecified;

        private bool fLRGenerateDataVerificationField;

        private bool fLRGenerateDataVerificationFieldSpecified;

        private int fLRReSyncOptionsField;

        private bool fLRReSyncOptionsFieldSpecified;

        private int flrIdxArchChangeTimeField;

        private bool flrIdxArchChangeTimeFieldSpecified;

        private bool fLREngageallVSSwritersField;

        private bool fLREngageallVSSwritersFieldSpecified;

        private int fLRDDRSnapEngineSubclientField;

        private bool fLRDDRSnapEngineSubclientFieldSpecified;

        private bool fLRAutoDetectMountPointField;

        private bool fLRAutoDetectMountPointFieldSpecified;

        /// <summary>
        /// Int setting with field id 14792224. Since 14792224 % 10 is 4, the id-based methods look
        /// for it under case 4. getFieldAttribute rebuilds the same messageId 36309249 shown here.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManaged.LocaleMsg(messageId = 36309249)]
        [XmlManaged.ProtoMember(14792224)]
        public int flrPreCmdChangeTime
        {
            get
            {
                return this.flrPreCmdChangeTimeField;
            }
            set
            {
                this.flrPreCmdChangeTimeField = value;
                // Raising the flag after the store is what makes getFieldValue and
                // isflrPreCmdChangeTimeSet report true. Every setter in the class follows this
                // pattern, and no code here clears a flag again.
                this.flrPreCmdChangeTimeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether flrPreCmdChangeTime was ever assigned, either through its property or
        /// through setFieldValue. The empty setter silently drops writes, so only the value setter
        /// can raise this flag.
        /// </summary>
        public bool isflrPreCmdChangeTimeSet
        {
            set{}
            get{
                return this.flrPreCmdChangeTimeFieldSpecified;
           }
        }

        /// <summary>
        /// Bool setting with field id 3097389, which ends in 9, so case 9 of each id switch holds
        /// it. Because false is also the unset default, the companion flag is what separates an
        /// explicit false from no value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManaged.LocaleMsg(messageId = 36309238)]
        [XmlManaged.ProtoMember(3097389)]
        public bool fLREnableADRPForOfflineMessageMining
        {
            get
            {
                return this.fLREnableADRPForOfflineMessageMiningField;
            }
            set
            {
                this.fLREnableADRPForOfflineMessageMiningField = value;
                // Assigning false still sets the flag to true. A reader must check the flag, not
                // the bool value, to know whether this setting was given.
                this.fLREnableADRPForOfflineMessageMiningFieldSpecified = true;
            }
        }

        /// <summary>
        /// True once fLREnableADRPForOfflineMessageMining has been assigned, including an explicit
        /// false. Writes to this property are ignored.
        /// </summary>
        public bool isfLREnableADRPForOfflineMessageMiningSet
        {
            set{}
            get{
                return this.fLREnableADRPForOfflineMessageMiningFieldSpecified;
           }
        }

        /// <summary>
        /// String setting with field id 16612282, listed under case 2 (16612282 % 10 = 2).
        /// Assigning null still raises the flag, so getFieldValue can return true together with a
        /// null value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManaged.LocaleMsg(messageId = 36309233)]
        [XmlManaged.ProtoMember(16612282)]
        public string fLRLDUSERNAME
        {
            get
            {
                return this.fLRLDUSERNAMEField;
            }
            set
            {
                this.fLRLDUSERNAMEField = value;
                // Runs for any string, including null or empty. The flag records that an
                // assignment happened, not that the value is non-empty.
                this.fLRLDUSERNAMEFieldSpecified = true;
            }
        }

        /// <summary>
        /// True after any assignment to fLRLDUSERNAME, null included. The setter here does nothing,
        /// so callers cannot clear the flag through it.
        /// </summary>
        public bool isfLRLDUSERNAMESet
        {
            set{}
            get{
                return this.fLRLDUSERNAMEFieldSpecified;
           }
        }

        /// <summary>
        /// Int value with field id 9798045, whose last digit 5 makes it the only entry in case 5 of
        /// every id switch. messageId 36309228 is repeated in getFieldAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManaged.LocaleMsg(messageId = 36309228)]
        [XmlManaged.ProtoMember(9798045)]
        public int lastdataSP
        {
            get
            {
                return this.lastdataSPField;
            }
            set
            {
                this.lastdataSPField = value;
                this.lastdataSPFieldSpecified = true;
            }
        }

        /// <summary>
        /// Tells whether lastdataSP holds an assigned value or just the initial 0. Assigning to
        /// this property has no effect.
        /// </summary>
        public bool islastdataSPSet
        {
            set{}
            get{
                return this.lastdataSPFieldSpecified;
           }
        }

        /// <summary>
        /// String setting with field id 13126401. Its remainder is 1, putting it first among the
        /// seven ids tested under case 1, the largest bucket. The order of checks inside a bucket
        /// does not affect results, because each test compares the full id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManaged.LocaleMsg(messageId = 36309229)]
        [XmlManaged.ProtoMember(13126401)]
        public string fLRBaseMountPath
        {
            get
            {
                return this.fLRBaseMountPathField;
            }
            set
            {
                this.fLRBaseMountPathField = value;
                this.fLRBaseMountPathFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reflects fLRBaseMountPathFieldSpecified. Nothing in this class resets it, so once true
        /// it stays true for the life of the object.
        /// </summary>
        public bool isfLRBaseMountPathSet
        {
            set{}
            get{
                return this.fLRBaseMountPathFieldSpecified;
           }
        }

        /// <summary>
        /// Bool setting with field id 12578418, reached under case 8 because 12578418 % 10 = 8.
        /// getFieldAttribute answers messageId 36309243 for it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManaged.LocaleMsg(messageId = 36309243)]
        [XmlManaged.ProtoMember(12578418)]
        public bool fLRDDRSnapEngineRepSetAssociationValid
        {
            get
            {
                return this.fLRDDRSnapEngineRepSetAssociationValidField;
            }
            set
            {
                this.fLRDDRSnapEngineRepSetAssociationValidField = value;
                this.fLRDDRSnapEngineRepSetAssociationValidFieldSpecified = true;
            }
        }

        /// <summary>
        /// Separates an assigned false of fLRDDRSnapEngineRepSetAssociationValid from its untouched
        /// default. The empty setter ignores writes.
        /// </summary>
        public bool isfLRDDRSnapEngineRepSetAssociationValidSet
        {
            set{}
            get{
                return this.fLRDDRSnapEngineRepSetAssociationValidFieldSpecified;
           }
        }

        /// <summary>
        /// Int setting with field id 8023988, also in case 8 (8023988 % 10 = 8). Any int is stored
        /// as given; the class does no range checking, so 0 or a negative number is kept and
        /// flagged as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManaged.LocaleMsg(messageId = 36309236)]
        [XmlManaged.ProtoMember(8023988)]
        public int fLRHashBlockSize
        {
            get
            {
                return this.fLRHashBlockSizeField;
            }
            set
            {
                this.fLRHashBlockSizeField = value;
                this.fLRHashBlockSizeFieldSpecified = true;
            }
        }

        /// <summary>
        /// True once fLRHashBlockSize is set. The same flag is the bool result of getFieldValue for
        /// id 8023988.
        /// </summary>
        public bool isfLRHashBlockSizeSet
        {
            set{}
            get{
                return this.fLRHashBlockSizeFieldSpecified;
           }
        }

        /// <summary>
        /// String setting with field id 12273579, found under case 9 since the id ends in 9.
        /// messageId 36309230 is mirrored in getFieldAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManaged.LocaleMsg(messageId = 36309230)]
        [XmlManaged.ProtoMember(12273579)]
        public string fLRCIFSShareName
        {
            get
            {
                return this.fLRCIFSShareNameField;
            }
            set
            {
                this.fLRCIFSShareNameField = value;
                this.fLRCIFSShareNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// True once fLRCIFSShareName has been assigned, even with null or an empty string. Writes
        /// to this property are discarded.
        /// </summary>
        public bool isfLRCIFSShareNameSet
        {
            set{}
            get{
                return this.fLRCIFSShareNameFieldSpecified;
           }
        }

        /// <summary>
        /// Int setting with field id 12276651, in case 1 (12276651 % 10 = 1). Note that its name
        /// begins with lower-case "flr", while many siblings begin with "fLR". getNameToFieldId
        /// matches names exactly, so the casing matters.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManaged.LocaleMsg(messageId = 36309250)]
        [XmlManaged.ProtoMember(12276651)]
        public int flrPostCmdChangeTime
        {
            get
            {
                return this.flrPostCmdChangeTimeField;
            }
            set
            {
                this.flrPostCmdChangeTimeField = value;
                this.flrPostCmdChangeTimeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports assignment of flrPostCmdChangeTime. This getter and getFieldValue for id
        /// 12276651 read the same flag.
        /// </summary>
        public bool isflrPostCmdChangeTimeSet
        {
            set{}
            get{
                return this.flrPostCmdChangeTimeFieldSpecified;
           }
        }

        /// <summary>
        /// Bool setting with field id 1545861, in case 1 because the id ends in 1. It is separate
        /// from fLRCommonBaseFolderName: setting one leaves the other's flag untouched.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManaged.LocaleMsg(messageId = 36309222)]
        [XmlManaged.ProtoMember(1545861)]
        public bool fLRUseCommonBaseFolder
        {
            get
            {
                return this.fLRUseCommonBaseFolderField;
            }
            set
            {
                this.fLRUseCommonBaseFolderField = value;
                this.fLRUseCommonBaseFolderFieldSpecified = true;
            }
        }

        /// <summary>
        /// Distinguishes an explicit false for fLRUseCommonBaseFolder from a value never assigned.
        /// Setting this property does nothing.
        /// </summary>
        public bool isfLRUseCommonBaseFolderSet
        {
            set{}
            get{
                return this.fLRUseCommonBaseFolderFieldSpecified;
           }
        }

        /// <summary>
        /// Int setting with field id 11731809, found under case 9. The class stores the int exactly
        /// as given and performs no conversion of it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManaged.LocaleMsg(messageId = 36309227)]
        [XmlManaged.ProtoMember(11731809)]
        public int fLRStartTimeUTC
        {
            get
            {
                return this.fLRStartTimeUTCField;
            }
            set
            {
                this.fLRStartTimeUTCField = value;
                this.fLRStartTimeUTCFieldSpecified = true;
            }
        }

        /// <summary>
        /// True when fLRStartTimeUTC was assigned. A 0 value with this flag false means no value
        /// was given.
        /// </summary>
        public bool isfLRStartTimeUTCSet
        {
            set{}
            get{
                return this.fLRStartTimeUTCFieldSpecified;
           }
        }

        /// <summary>
        /// Bool setting with field id 7039097. Since 7039097 % 10 = 7, it is the first of the five
        /// ids tested under case 7. messageId 36309244 is repeated in getFieldAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManaged.LocaleMsg(messageId = 36309244)]
        [XmlManaged.ProtoMember(7039097)]
        public bool fLRCatalogDataFullSystemRestore
        {
            get
            {
                return this.fLRCatalogDataFullSystemRestoreField;
            }
            set
            {
                this.fLRCatalogDataFullSystemRestoreField = value;
                this.fLRCatalogDataFullSystemRestoreFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether fLRCatalogDataFullSystemRestore was assigned; the setter body is empty.
        /// </summary>
        public bool isfLRCatalogDataFullSystemRestoreSet
        {
            set{}
            get{
                return this.fLRCatalogDataFullSystemRestoreFieldSpecified;
           }
        }

        /// <summary>
        /// String setting with field id 16220961, tested under case 1. Assigning it does not change
        /// fLRUseCommonBaseFolder or that field's flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManaged.LocaleMsg(messageId = 36309223)]
        [XmlManaged.ProtoMember(16220961)]
        public string fLRCommonBaseFolderName
        {
            get
            {
                return this.fLRCommonBaseFolderNameField;
            }
            set
            {
                this.fLRCommonBaseFolderNameField = value;
                this.fLRCommonBaseFolderNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// True after fLRCommonBaseFolderName is assigned with any string, null included. It does
        /// not reflect the fLRUseCommonBaseFolder flag.
        /// </summary>
        public bool isfLRCommonBaseFolderNameSet
        {
            set{}
            get{
                return this.fLRCommonBaseFolderNameFieldSpecified;
           }
        }

        /// <summary>
        /// The only ulong property, with field id 12577639 in case 9. getFieldDef describes it as
        /// PrimitiveType.ulong_, and setFieldValue unboxes to ulong, so a boxed int or long passed
        /// for this id throws InvalidCastException.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManaged.LocaleMsg(messageId = 36309232)]
        [XmlManaged.ProtoMember(12577639)]
        public ulong fLRMaximumConsistencyPoints
        {
            get
            {
                return this.fLRMaximumConsistencyPointsField;
            }
            set
            {
                this.fLRMaximumConsistencyPointsField = value;
                // Like the other setters, this marks the field set even for 0. A stored 0 is
                // therefore indistinguishable from the default unless the flag is read.
                this.fLRMaximumConsistencyPointsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Tells an assigned 0 of fLRMaximumConsistencyPoints from the initial 0. Writes to this
        /// property are dropped.
        /// </summary>
        public bool isfLRMaximumConsistencyPointsSet
        {
            set{}
            get{
                return this.fLRMaximumConsistencyPointsFieldSpecified;
           }
        }

        /// <summary>
        /// Bool setting with field id 15831401, checked in case 1 because it ends in 1. messageId
        /// 36309239 appears again in getFieldAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManaged.LocaleMsg(messageId = 36309239)]
        [XmlManaged.ProtoMember(15831401)]
        public bool fLRVerifyDataBeforeSync
        {
            get
            {
                return this.fLRVerifyDataBeforeSyncField;
            }
            set
            {
                this.fLRVerifyDataBeforeSyncField = value;
                this.fLRVerifyDataBeforeSyncFieldSpecified = true;
            }
        }

        /// <summary>
        /// True once fLRVerifyDataBeforeSync is assigned; an explicit false also raises it.
        /// </summary>
        public bool isfLRVerifyDataBeforeSyncSet
        {
            set{}
            get{
                return this.fLRVerifyDataBeforeSyncFieldSpecified;
           }
        }

        /// <summary>
        /// Int setting with field id 9264657, under case 7 (9264657 % 10 = 7). getNameToFieldId
        /// maps the exact name "fLRRepSet" to this same id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManaged.LocaleMsg(messageId = 36309224)]
        [XmlManaged.ProtoMember(9264657)]
        public int fLRRepSet
        {
            get
            {
                return this.fLRRepSetField;
            }
            set
            {
                this.fLRRepSetField = value;
                this.fLRRepSetFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports assignment of fLRRepSet. It shares its flag with getFieldValue for id 9264657,
        /// and its setter is empty.
        /// </summary>
        public bool isfLRRepSetSet
        {
            set{}
            get{
                return this.fLRRepSetFieldSpecified;
           }
        }

        /// <summary>
        /// Int setting with field id 5816197, also in case 7. The stored int is passed through
        /// unchanged by getFieldValue and setFieldValue.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManaged.LocaleMsg(messageId = 36309221)]
        [XmlManaged.ProtoMember(5816197)]
        public int fLRDestinationHostId
        {
            get
            {
                return this.fLRDestinationHostIdField;
            }
            set
            {
                this.fLRDestinationHostIdField = value;
                this.fLRDestinationHostIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// True when fLRDestinationHostId has been given a value, 0 included.
        /// </summary>
        public bool isfLRDestinationHostIdSet
        {
            set{}
            get{
                return this.fLRDestinationHostIdFieldSpecified;
           }
        }

        /// <summary>
        /// Int setting with field id 5149267, in case 7 because 5149267 % 10 = 7. Because the type
        /// is int, any value above int.MaxValue has to be narrowed by the caller before it can be
        /// stored.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManaged.LocaleMsg(messageId = 36309226)]
        [XmlManaged.ProtoMember(5149267)]
        public int fLRDataXferTotal
        {
            get
            {
                return this.fLRDataXferTotalField;
            }
            set
            {
                this.fLRDataXferTotalField = value;
                this.fLRDataXferTotalFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether fLRDataXferTotal was assigned. Assigning true or false to this property
        /// changes nothing.
        /// </summary>
        public bool isfLRDataXferTotalSet
        {
            set{}
            get{
                return this.fLRDataXferTotalFieldSpecified;
           }
        }

        /// <summary>
        /// Int setting with field id 7654249, tested under case 9. messageId 36309252 is repeated
        /// for it in getFieldAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManaged.LocaleMsg(messageId = 36309252)]
        [XmlManaged.ProtoMember(7654249)]
        public int flrDataArchChangeTime
        {
            get
            {
                return this.flrDataArchChangeTimeField;
            }
            set
            {
                this.flrDataArchChangeTimeField = value;
                this.flrDataArchChangeTimeFieldSpecified = true;
            }
        }

        /// <summary>
        /// True after flrDataArchChangeTime is assigned, directly or through setFieldValue with id
        /// 7654249.
        /// </summary>
        public bool isflrDataArchChangeTimeSet
        {
            set{}
            get{
                return this.flrDataArchChangeTimeFieldSpecified;
           }
        }

        /// <summary>
        /// String setting with field id 13712014, in case 4 because 13712014 % 10 = 4. It shares
        /// that bucket with flrPreCmdChangeTime and fLREngageallVSSwriters.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManaged.LocaleMsg(messageId = 36309248)]
        [XmlManaged.ProtoMember(13712014)]
        public string flrOldArchiveDataGroup
        {
            get
            {
                return this.flrOldArchiveDataGroupField;
            }
            set
            {
                this.flrOldArchiveDataGroupField = value;
                this.flrOldArchiveDataGroupFieldSpecified = true;
            }
        }

        /// <summary>
        /// True once flrOldArchiveDataGroup is assigned, null included; writes here are ignored.
        /// </summary>
        public bool isflrOldArchiveDataGroupSet
        {
            set{}
            get{
                return this.flrOldArchiveDataGroupFieldSpecified;
           }
        }

        /// <summary>
        /// String setting with field id 6139263, the only id ending in 3, so it sits alone in case
        /// 3. It is the only property carrying Sensitive, and getFieldAttribute returns a
        /// SensitiveAttribute for it and for no other id.
        /// </summary>
        [XmlManaged.Sensitive()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManaged.LocaleMsg(messageId = 36309234)]
        [XmlManaged.ProtoMember(6139263)]
        public string fLRLDPASSWORD
        {
            get
            {
                return this.fLRLDPASSWORDField;
            }
            set
            {
                this.fLRLDPASSWORDField = value;
                // The flag is raised for any assignment. Callers can learn whether a value was
                // given from isfLRLDPASSWORDSet without reading the string itself.
                this.fLRLDPASSWORDFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports only whether fLRLDPASSWORD was assigned, never its content. The empty setter
        /// drops writes.
        /// </summary>
        public bool isfLRLDPASSWORDSet
        {
            set{}
            get{
                return this.fLRLDPASSWORDFieldSpecified;
           }
        }

        /// <summary>
        /// Bool setting with field id 11093389, the last of six ids tested under case 9. messageId
        /// 36309231 is repeated in getFieldAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManaged.LocaleMsg(messageId = 36309231)]
        [XmlManaged.ProtoMember(11093389)]
        public bool fLRBACKUPConsistencyPoints
        {
            get
            {
                return this.fLRBACKUPConsistencyPointsField;
            }
            set
            {
                this.fLRBACKUPConsistencyPointsField = value;
                this.fLRBACKUPConsistencyPointsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Separates an assigned false of fLRBACKUPConsistencyPoints from the default; the setter
        /// does nothing.
        /// </summary>
        public bool isfLRBACKUPConsistencyPointsSet
        {
            set{}
            get{
                return this.fLRBACKUPConsistencyPointsFieldSpecified;
           }
        }

        /// <summary>
        /// String setting with field id 9643256, first in case 6 since 9643256 % 10 = 6. Despite
        /// the name, the type is string, so setFieldValue casts to string and rejects a boxed bool.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManaged.LocaleMsg(messageId = 36309245)]
        [XmlManaged.ProtoMember(9643256)]
        public string fLRSystemStateBackup
        {
            get
            {
                return this.fLRSystemStateBackupField;
            }
            set
            {
                this.fLRSystemStateBackupField = value;
                this.fLRSystemStateBackupFieldSpecified = true;
            }
        }

        /// <summary>
        /// True after fLRSystemStateBackup is assigned, including null or an empty string.
        /// </summary>
        public bool isfLRSystemStateBackupSet
        {
            set{}
            get{
                return this.fLRSystemStateBackupFieldSpecified;
           }
        }

        /// <summary>
        /// Int setting with field id 9534142, placed in case 2 with fLRLDUSERNAME (9534142 % 10 =
        /// 2). The class stores the int as given and does not interpret its bits.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManaged.LocaleMsg(messageId = 36309246)]
        [XmlManaged.ProtoMember(9534142)]
        public int fLRReplicationOptions
        {
            get
            {
                return this.fLRReplicationOptionsField;
            }
            set
            {
                this.fLRReplicationOptionsField = value;
                this.fLRReplicationOptionsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports assignment of fLRReplicationOptions. A 0 value only counts as given when this is
        /// true.
        /// </summary>
        public bool isfLRReplicationOptionsSet
        {
            set{}
            get{
                return this.fLRReplicationOptionsFieldSpecified;
           }
        }

        /// <summary>
        /// String setting with field id 3591686, under case 6. messageId 36309225 is repeated for
        /// it in getFieldAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManaged.LocaleMsg(messageId = 36309225)]
        [XmlManaged.ProtoMember(3591686)]
        public string fLRLastError
        {
            get
            {
                return this.fLRLastErrorField;
            }
            set
            {
                this.fLRLastErrorField = value;
                this.fLRLastErrorFieldSpecified = true;
            }
        }

        /// <summary>
        /// True once fLRLastError has been assigned, even to null. Writes to this property are
        /// discarded.
        /// </summary>
        public bool isfLRLastErrorSet
        {
            set{}
            get{
                return this.fLRLastErrorFieldSpecified;
           }
        }

        /// <summary>
        /// Int setting with field id 3885000. It is divisible by 10, so it lands in case 0
        /// alongside flrIdxArchChangeTime.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManaged.LocaleMsg(messageId = 36309254)]
        [XmlManaged.ProtoMember(3885000)]
        public int flrOutOfBandSyncState
        {
            get
            {
                return this.flrOutOfBandSyncStateField;
            }
            set
            {
                this.flrOutOfBandSyncStateField = value;
                this.flrOutOfBandSyncStateFieldSpecified = true;
            }
        }

        /// <summary>
        /// Tells whether flrOutOfBandSyncState holds an assigned value. It reads the same flag that
        /// getFieldValue returns for id 3885000.
        /// </summary>
        public bool isflrOutOfBandSyncStateSet
        {
            set{}
            get{
                return this.flrOutOfBandSyncStateFieldSpecified;
           }
        }

        /// <summary>
        /// Int setting with field id 6348821, in case 1 because it ends in 1. messageId 36309235 is
        /// mirrored in getFieldAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManaged.LocaleMsg(messageId = 36309235)]
        [XmlManaged.ProtoMember(6348821)]
        public int fLRHashMinFileSize
        {
            get
            {
                return this.fLRHashMinFileSizeField;
            }
            set
            {
                this.fLRHashMinFileSizeField = value;
                this.fLRHashMinFileSizeFieldSpecified = true;
            }
        }

        /// <summary>
        /// True after fLRHashMinFileSize is assigned, including 0 or a negative int.
        /// </summary>
        public bool isfLRHashMinFileSizeSet
        {
            set{}
            get{
                return this.fLRHashMinFileSizeFieldSpecified;
           }
        }

        /// <summary>
        /// Int setting with field id 3117978, the third id tested under case 8 (3117978 % 10 = 8).
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManaged.LocaleMsg(messageId = 36309251)]
        [XmlManaged.ProtoMember(3117978)]
        public int flrSCContentChangeTime
        {
            get
            {
                return this.flrSCContentChangeTimeField;
            }
            set
            {
                this.flrSCContentChangeTimeField = value;
                this.flrSCContentChangeTimeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports assignment of flrSCContentChangeTime; assigning to this property has no effect.
        /// </summary>
        public bool isflrSCContentChangeTimeSet
        {
            set{}
            get{
                return this.flrSCContentChangeTimeFieldSpecified;
           }
        }

        /// <summary>
        /// Bool setting with field id 3203846, in case 6. An explicit false is recorded through the
        /// flag, just as true is.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManaged.LocaleMsg(messageId = 36309240)]
        [XmlManaged.ProtoMember(3203846)]
        public bool fLRGenerateDataVerification
        {
            get
            {
                return this.fLRGenerateDataVerificationField;
            }
            set
            {
                this.fLRGenerateDataVerificationField = value;
                this.fLRGenerateDataVerificationFieldSpecified = true;
            }
        }

        /// <summary>
        /// Distinguishes an explicit false of fLRGenerateDataVerification from the default; its
        /// setter is empty.
        /// </summary>
        public bool isfLRGenerateDataVerificationSet
        {
            set{}
            get{
                return this.fLRGenerateDataVerificationFieldSpecified;
           }
        }

        /// <summary>
        /// Int setting with field id 7500356, the last of four ids in case 6. messageId 36309247 is
        /// repeated in getFieldAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManaged.LocaleMsg(messageId = 36309247)]
        [XmlManaged.ProtoMember(7500356)]
        public int fLRReSyncOptions
        {
            get
            {
                return this.fLRReSyncOptionsField;
            }
            set
            {
                this.fLRReSyncOptionsField = value;
                this.fLRReSyncOptionsFieldSpecified = true;
            }
        }

        /// <summary>
        /// True once fLRReSyncOptions has been assigned, directly or through setFieldValue with id
        /// 7500356.
        /// </summary>
        public bool isfLRReSyncOptionsSet
        {
            set{}
            get{
                return this.fLRReSyncOptionsFieldSpecified;
           }
        }

        /// <summary>
        /// Int setting with field id 10234020, which ends in 0 and so shares case 0 with
        /// flrOutOfBandSyncState.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManaged.LocaleMsg(messageId = 36309253)]
        [XmlManaged.ProtoMember(10234020)]
        public int flrIdxArchChangeTime
        {
            get
            {
                return this.flrIdxArchChangeTimeField;
            }
            set
            {
                this.flrIdxArchChangeTimeField = value;
                this.flrIdxArchChangeTimeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports assignment of flrIdxArchChangeTime; there is no way in this class to clear it.
        /// </summary>
        public bool isflrIdxArchChangeTimeSet
        {
            set{}
            get{
                return this.flrIdxArchChangeTimeFieldSpecified;
           }
        }

        /// <summary>
        /// Bool setting with field id 340734, the smallest id in the class, in case 4 since it ends
        /// in 4. getNameToFieldId expects the exact spelling "fLREngageallVSSwriters", with its
        /// lower-case "all".
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManaged.LocaleMsg(messageId = 36309237)]
        [XmlManaged.ProtoMember(340734)]
        public bool fLREngageallVSSwriters
        {
            get
            {
                return this.fLREngageallVSSwritersField;
            }
            set
            {
                this.fLREngageallVSSwritersField = value;
                this.fLREngageallVSSwritersFieldSpecified = true;
            }
        }

        /// <summary>
        /// True once fLREngageallVSSwriters is assigned, whether to true or false.
        /// </summary>
        public bool isfLREngageallVSSwritersSet
        {
            set{}
            get{
                return this.fLREngageallVSSwritersFieldSpecified;
           }
        }

        /// <summary>
        /// Int setting with field id 4388601, the last of the seven ids in case 1. messageId
        /// 36309242 is repeated in getFieldAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManaged.LocaleMsg(messageId = 36309242)]
        [XmlManaged.ProtoMember(4388601)]
        public int fLRDDRSnapEngineSubclient
        {
            get
            {
                return this.fLRDDRSnapEngineSubclientField;
            }
            set
            {
                this.fLRDDRSnapEngineSubclientField = value;
                this.fLRDDRSnapEngineSubclientFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether fLRDDRSnapEngineSubclient was assigned; writes to this property are
        /// dropped.
        /// </summary>
        public bool isfLRDDRSnapEngineSubclientSet
        {
            set{}
            get{
                return this.fLRDDRSnapEngineSubclientFieldSpecified;
           }
        }

        /// <summary>
        /// Bool setting with field id 2709077, tested last in case 7 (2709077 % 10 = 7). messageId
        /// 36309241 is mirrored in getFieldAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManaged.LocaleMsg(messageId = 36309241)]
        [XmlManaged.ProtoMember(2709077)]
        public bool fLRAutoDetectMountPoint
        {
            get
            {
                return this.fLRAutoDetectMountPointField;
            }
            set
            {
                this.fLRAutoDetectMountPointField = value;
                this.fLRAutoDetectMountPointFieldSpecified = true;
            }
        }

        /// <summary>
        /// True once fLRAutoDetectMountPoint is assigned. Like every is...Set property in this
        /// class, its setter does nothing.
        /// </summary>
        public bool isfLRAutoDetectMountPointSet
        {
            set{}
            get{
                return this.fLRAutoDetectMountPointFieldSpecified;
           }
        }

        /// <summary>
        /// Describes the class by name, namespace string and class id. A new Cdef is built on every
        /// call, so changes a caller makes to it do not persist.
        /// </summary>
        public override XmlManaged.Cdef getClassDef()
        {
            // 518815424 must stay equal to the ProtoClass id on the class and the one returned by
            // getClassAttribute.
            return new XmlManaged.Cdef("FileReplicationBackupSetProps","AppMsg",518815424);
        }

        /// <summary>
        /// Reads one field by id. On a match it boxes the current value into fieldValue and returns
        /// that field's flag. A true result means the value was assigned; a false result arrives
        /// with the type default (0, false or null) already written into fieldValue. Ids not owned
        /// here are passed to the base implementation, whose result is returned unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Branching on the last decimal digit limits each lookup to at most seven full
            // comparisons. For example, 7039097 % 10 is 7, so only the five case-7 ids are tested.
            // A negative id either gives a negative remainder, matching no case, or is a multiple
            // of 10 and fails both case-0 tests; either way it reaches the base call.
            switch(fieldId % 10)
            {
                // Ids ending in 0: 3885000 and 10234020.
                case 0:
                    if (fieldId == 3885000)
                    {
                        // The int is boxed here, so the caller has to unbox it as int; unboxing as
                        // long throws.
                        fieldValue = this.flrOutOfBandSyncState;
                        return this.flrOutOfBandSyncStateFieldSpecified;
                    }
                    if (fieldId == 10234020)
                    {
                        fieldValue = this.flrIdxArchChangeTime;
                        return this.flrIdxArchChangeTimeFieldSpecified;
                    }
                    // This breaks instead of returning, so an id that lands in this bucket but
                    // matches neither entry, such as 3885010, still reaches the base lookup.
                    break;
                // Ids ending in 1: the largest bucket, with two strings, two bools and three ints.
                case 1:
                    if (fieldId == 13126401)
                    {
                        // For a string field the reference is returned as is, and it may be null
                        // even when the flag is true.
                        fieldValue = this.fLRBaseMountPath;
                        return this.fLRBaseMountPathFieldSpecified;
                    }
                    if (fieldId == 12276651)
                    {
                        fieldValue = this.flrPostCmdChangeTime;
                        return this.flrPostCmdChangeTimeFieldSpecified;
                    }
                    if (fieldId == 1545861)
                    {
                        fieldValue = this.fLRUseCommonBaseFolder;
                        return this.fLRUseCommonBaseFolderFieldSpecified;
                    }
                    if (fieldId == 16220961)
                    {
                        fieldValue = this.fLRCommonBaseFolderName;
                        return this.fLRCommonBaseFolderNameFieldSpecified;
                    }
                    if (fieldId == 15831401)
                    {
                        fieldValue = this.fLRVerifyDataBeforeSync;
                        return this.fLRVerifyDataBeforeSyncFieldSpecified;
                    }
                    if (fieldId == 6348821)
                    {
                        fieldValue = this.fLRHashMinFileSize;
                        return this.fLRHashMinFileSizeFieldSpecified;
                    }
                    if (fieldId == 4388601)
                    {
                        fieldValue = this.fLRDDRSnapEngineSubclient;
                        return this.fLRDDRSnapEngineSubclientFieldSpecified;
                    }
                    break;
                // Ids ending in 2: one string and one int.
                case 2:
                    if (fieldId == 16612282)
                    {
                        fieldValue = this.fLRLDUSERNAME;
                        return this.fLRLDUSERNAMEFieldSpecified;
                    }
                    if (fieldId == 9534142)
                    {
                        fieldValue = this.fLRReplicationOptions;
                        return this.fLRReplicationOptionsFieldSpecified;
                    }
                    break;
                // Only fLRLDPASSWORD ends in 3, so this bucket has a single check.
                case 3:
                    if (fieldId == 6139263)
                    {
                        fieldValue = this.fLRLDPASSWORD;
                        return this.fLRLDPASSWORDFieldSpecified;
                    }
                    break;
                // Ids ending in 4: flrPreCmdChangeTime, flrOldArchiveDataGroup and
                // fLREngageallVSSwriters.
                case 4:
                    if (fieldId == 14792224)
                    {
                        fieldValue = this.flrPreCmdChangeTime;
                        return this.flrPreCmdChangeTimeFieldSpecified;
                    }
                    if (fieldId == 13712014)
                    {
                        fieldValue = this.flrOldArchiveDataGroup;
                        return this.flrOldArchiveDataGroupFieldSpecified;
                    }
                    if (fieldId == 340734)
                    {
                        fieldValue = this.fLREngageallVSSwriters;
                        return this.fLREngageallVSSwritersFieldSpecified;
                    }
                    break;
                // Only lastdataSP ends in 5.
                case 5:
                    if (fieldId == 9798045)
                    {
                        fieldValue = this.lastdataSP;
                        return this.lastdataSPFieldSpecified;
                    }
                    break;
                // Ids ending in 6: two strings, one bool and one int.
                case 6:
                    if (fieldId == 9643256)
                    {
                        fieldValue = this.fLRSystemStateBackup;
                        return this.fLRSystemStateBackupFieldSpecified;
                    }
                    if (fieldId == 3591686)
                    {
                        fieldValue = this.fLRLastError;
                        return this.fLRLastErrorFieldSpecified;
                    }
                    if (fieldId == 3203846)
                    {
                        fieldValue = this.fLRGenerateDataVerification;
                        return this.fLRGenerateDataVerificationFieldSpecified;
                    }
                    if (fieldId == 7500356)
                    {
                        fieldValue = this.fLRReSyncOptions;
                        return this.fLRReSyncOptionsFieldSpecified;
                    }
                    break;
                // Ids ending in 7: two bools and three ints.
                case 7:
                    if (fieldId == 7039097)
                    {
                        fieldValue = this.fLRCatalogDataFullSystemRestore;
                        return this.fLRCatalogDataFullSystemRestoreFieldSpecified;
                    }
                    if (fieldId == 9264657)
                    {
                        fieldValue = this.fLRRepSet;
                        return this.fLRRepSetFieldSpecified;
                    }
                    if (fieldId == 5816197)
                    {
                        fieldValue = this.fLRDestinationHostId;
                        return this.fLRDestinationHostIdFieldSpecified;
                    }
                    if (fieldId == 5149267)
                    {
                        fieldValue = this.fLRDataXferTotal;
                        return this.fLRDataXferTotalFieldSpecified;
                    }
                    if (fieldId == 2709077)
                    {
                        fieldValue = this.fLRAutoDetectMountPoint;
                        return this.fLRAutoDetectMountPointFieldSpecified;
                    }
                    break;
                // Ids ending in 8: one bool and two ints.
                case 8:
                    if (fieldId == 12578418)
                    {
                        fieldValue = this.fLRDDRSnapEngineRepSetAssociationValid;
                        return this.fLRDDRSnapEngineRepSetAssociationValidFieldSpecified;
                    }
                    if (fieldId == 8023988)
                    {
                        fieldValue = this.fLRHashBlockSize;
                        return this.fLRHashBlockSizeFieldSpecified;
                    }
                    if (fieldId == 3117978)
                    {
                        fieldValue = this.flrSCContentChangeTime;
                        return this.flrSCContentChangeTimeFieldSpecified;
                    }
                    break;
                // Ids ending in 9: six fields, including the only ulong.
                case 9:
                    if (fieldId == 3097389)
                    {
                        fieldValue = this.fLREnableADRPForOfflineMessageMining;
                        return this.fLREnableADRPForOfflineMessageMiningFieldSpecified;
                    }
                    if (fieldId == 12273579)
                    {
                        fieldValue = this.fLRCIFSShareName;
                        return this.fLRCIFSShareNameFieldSpecified;
                    }
                    if (fieldId == 11731809)
                    {
                        fieldValue = this.fLRStartTimeUTC;
                        return this.fLRStartTimeUTCFieldSpecified;
                    }
                    if (fieldId == 12577639)
                    {
                        // The value is boxed as ulong, so unboxing it as long or int at the caller
                        // throws InvalidCastException.
                        fieldValue = this.fLRMaximumConsistencyPoints;
                        return this.fLRMaximumConsistencyPointsFieldSpecified;
                    }
                    if (fieldId == 7654249)
                    {
                        fieldValue = this.flrDataArchChangeTime;
                        return this.flrDataArchChangeTimeFieldSpecified;
                    }
                    if (fieldId == 11093389)
                    {
                        fieldValue = this.fLRBACKUPConsistencyPoints;
                        return this.fLRBACKUPConsistencyPointsFieldSpecified;
                    }
                    break;
            }
            // Reached for every id this class does not own, including ids that share a bucket with
            // one of its fields.
            return base.getFieldValue(fieldId,ref fieldValue);
        }

        /// <summary>
        /// Writes one field by id through its property setter, so the matching flag is raised
        /// exactly as a direct assignment would raise it. The object is unboxed or cast to the
        /// field's exact type. A boxed long for an int field, or a boxed int for the ulong field,
        /// throws InvalidCastException. Null for an int or bool field throws
        /// NullReferenceException. Either exception leaves the value and flag unchanged.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same last-digit buckets as getFieldValue. A field added to one switch must
            // go into the same bucket in the other, or reads and writes for that id will disagree.
            switch(fieldId % 10)
            {
                case 0:
                    if (fieldId == 3885000)
                    {
                        // Unboxing needs a boxed int. A boxed short or long of the same numeric
                        // value is rejected, not converted.
                        this.flrOutOfBandSyncState = ((int)(fieldValue));
                        // Returning here keeps the base call below from also handling this id.
                        return;
                    }
                    if (fieldId == 10234020)
                    {
                        this.flrIdxArchChangeTime = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if (fieldId == 13126401)
                    {
                        // This is a reference cast rather than an unbox, so null passes and marks
                        // the field set, while any non-string object throws.
                        this.fLRBaseMountPath = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId == 12276651)
                    {
                        this.flrPostCmdChangeTime = ((int)(fieldValue));
                        return;
                    }
                    if (fieldId == 1545861)
                    {
                        // Unboxes to bool, so a string such as "true" or a boxed int 1 throws
                        // instead of being parsed.
                        this.fLRUseCommonBaseFolder = ((bool)(fieldValue));
                        return;
                    }
                    if (fieldId == 16220961)
                    {
                        this.fLRCommonBaseFolderName = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId == 15831401)
                    {
                        this.fLRVerifyDataBeforeSync = ((bool)(fieldValue));
                        return;
                    }
                    if (fieldId == 6348821)
                    {
                        this.fLRHashMinFileSize = ((int)(fieldValue));
                        return;
                    }
                    if (fieldId == 4388601)
                    {
                        this.fLRDDRSnapEngineSubclient = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if (fieldId == 16612282)
                    {
                        this.fLRLDUSERNAME = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId == 9534142)
                    {
                        this.fLRReplicationOptions = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 6139263)
                    {
                        // Stores the given string through the property, which raises the flag just
                        // as for every other field.
                        this.fLRLDPASSWORD = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 14792224)
                    {
                        this.flrPreCmdChangeTime = ((int)(fieldValue));
                        return;
                    }
                    if (fieldId == 13712014)
                    {
                        this.flrOldArchiveDataGroup = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId == 340734)
                    {
                        this.fLREngageallVSSwriters = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 9798045)
                    {
                        this.lastdataSP = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 9643256)
                    {
                        this.fLRSystemStateBackup = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId == 3591686)
                    {
                        this.fLRLastError = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId == 3203846)
                    {
                        this.fLRGenerateDataVerification = ((bool)(fieldValue));
                        return;
                    }
                    if (fieldId == 7500356)
                    {
                        this.fLRReSyncOptions = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 7039097)
                    {
                        this.fLRCatalogDataFullSystemRestore = ((bool)(fieldValue));
                        return;
                    }
                    if (fieldId == 9264657)
                    {
                        this.fLRRepSet = ((int)(fieldValue));
                        return;
                    }
                    if (fieldId == 5816197)
                    {
                        this.fLRDestinationHostId = ((int)(fieldValue));
                        return;
                    }
                    if (fieldId == 5149267)
                    {
                        this.fLRDataXferTotal = ((int)(fieldValue));
                        return;
                    }
                    if (fieldId == 2709077)
                    {
                        this.fLRAutoDetectMountPoint = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 12578418)
                    {
                        this.fLRDDRSnapEngineRepSetAssociationValid = ((bool)(fieldValue));
                        return;
                    }
                    if (fieldId == 8023988)
                    {
                        this.fLRHashBlockSize = ((int)(fieldValue));
                        return;
                    }
                    if (fieldId == 3117978)
                    {
                        this.flrSCContentChangeTime = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 3097389)
                    {
                        this.fLREnableADRPForOfflineMessageMining = ((bool)(fieldValue));
                        return;
                    }
                    if (fieldId == 12273579)
                    {
                        this.fLRCIFSShareName = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId == 11731809)
                    {
                        this.fLRStartTimeUTC = ((int)(fieldValue));
                        return;
                    }
                    if (fieldId == 12577639)
                    {
                        // The only ulong unbox. Passing (object)5 fails because the box holds an
                        // int; (object)5UL succeeds.
                        this.fLRMaximumConsistencyPoints = ((ulong)(fieldValue));
                        return;
                    }
                    if (fieldId == 7654249)
                    {
                        this.flrDataArchChangeTime = ((int)(fieldValue));
                        return;
                    }
                    if (fieldId == 11093389)
                    {
                        this.fLRBACKUPConsistencyPoints = ((bool)(fieldValue));
                        return;
                    }
                    break;
            }
            // Handles ids with no match above, including values that land in a bucket without
            // matching any of its entries.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// The switch has no cases, so every call goes straight to the base implementation. None of
        /// the fields declared here is a map.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent,object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent,fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id: the switch is empty and the method ends without calling the
        /// base implementation. The fields declared here are all scalar primitives.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id, with the same empty-switch shape as getElementInstance.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id, matching getMapKeyInstance; the class declares no map-valued
        /// field.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its field id using C#'s ordinal, case-sensitive string switch.
        /// "flrPreCmdChangeTime" and "fLRStartTimeUTC" differ in the casing of their first letters,
        /// and a lower-cased "flrstarttimeutc" matches nothing. Each id here must equal the
        /// ProtoMember id on the property of the same name.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            // A null fieldName matches no case label and goes to the default branch.
            switch(fieldName)
            {
                case "flrPreCmdChangeTime":
                    return 14792224;
                case "fLREnableADRPForOfflineMessageMining":
                    return 3097389;
                case "fLRLDUSERNAME":
                    return 16612282;
                case "lastdataSP":
                    return 9798045;
                case "fLRBaseMountPath":
                    return 13126401;
                case "fLRDDRSnapEngineRepSetAssociationValid":
                    return 12578418;
                case "fLRHashBlockSize":
                    return 8023988;
                case "fLRCIFSShareName":
                    return 12273579;
                case "flrPostCmdChangeTime":
                    return 12276651;
                case "fLRUseCommonBaseFolder":
                    return 1545861;
                case "fLRStartTimeUTC":
                    return 11731809;
                case "fLRCatalogDataFullSystemRestore":
                    return 7039097;
                case "fLRCommonBaseFolderName":
                    return 16220961;
                case "fLRMaximumConsistencyPoints":
                    return 12577639;
                case "fLRVerifyDataBeforeSync":
                    return 15831401;
                case "fLRRepSet":
                    return 9264657;
                case "fLRDestinationHostId":
                    return 5816197;
                case "fLRDataXferTotal":
                    return 5149267;
                case "flrDataArchChangeTime":
                    return 7654249;
                case "flrOldArchiveDataGroup":
                    return 13712014;
                case "fLRLDPASSWORD":
                    return 6139263;
                case "fLRBACKUPConsistencyPoints":
                    return 11093389;
                case "fLRSystemStateBackup":
                    return 9643256;
                case "fLRReplicationOptions":
                    return 9534142;
                case "fLRLastError":
                    return 3591686;
                case "flrOutOfBandSyncState":
                    return 3885000;
                case "fLRHashMinFileSize":
                    return 6348821;
                case "flrSCContentChangeTime":
                    return 3117978;
                case "fLRGenerateDataVerification":
                    return 3203846;
                case "fLRReSyncOptions":
                    return 7500356;
                case "flrIdxArchChangeTime":
                    return 10234020;
                case "fLREngageallVSSwriters":
                    return 340734;
                case "fLRDDRSnapEngineSubclient":
                    return 4388601;
                case "fLRAutoDetectMountPoint":
                    return 2709077;
                // Names not declared in this class, null included, are resolved by the base class.
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Builds a new Fdef for one field id from its name, primitive type and id, followed by two
        /// false arguments. Those two arguments are the same for every field of this class. Each
        /// name and type here must agree with the property and with the matching entry in
        /// getAllFields.
        /// </summary>
        public override XmlManaged.Fdef getFieldDef(int fieldId)
        {
            // Same last-digit dispatch as getFieldValue; for example 6139263 % 10 = 3 reaches the
            // single case-3 entry.
            switch(fieldId % 10)
            {
                case 0:
                    if (fieldId == 3885000)
                    {
                        // int_ matches the int property and the int unbox used for id 3885000 in
                        // setFieldValue.
                        return new XmlManaged.Fdef("flrOutOfBandSyncState", XmlManaged.PrimitiveType.int_, 3885000, false, false);
                    }
                    if (fieldId == 10234020)
                    {
                        return new XmlManaged.Fdef("flrIdxArchChangeTime", XmlManaged.PrimitiveType.int_, 10234020, false, false);
                    }
                    break;
                case 1:
                    if (fieldId == 13126401)
                    {
                        return new XmlManaged.Fdef("fLRBaseMountPath", XmlManaged.PrimitiveType.string_, 13126401, false, false);
                    }
                    if (fieldId == 12276651)
                    {
                        return new XmlManaged.Fdef("flrPostCmdChangeTime", XmlManaged.PrimitiveType.int_, 12276651, false, false);
                    }
                    if (fieldId == 1545861)
                    {
                        // boolean_ matches the bool property and the bool unbox used for id
                        // 1545861 in setFieldValue.
                        return new XmlManaged.Fdef("fLRUseCommonBaseFolder", XmlManaged.PrimitiveType.boolean_, 1545861, false, false);
                    }
                    if (fieldId == 16220961)
                    {
                        return new XmlManaged.Fdef("fLRCommonBaseFolderName", XmlManaged.PrimitiveType.string_, 16220961, false, false);
                    }
                    if (fieldId == 15831401)
                    {
                        return new XmlManaged.Fdef("fLRVerifyDataBeforeSync", XmlManaged.PrimitiveType.boolean_, 15831401, false, false);
                    }
                    if (fieldId == 6348821)
                    {
                        return new XmlManaged.Fdef("fLRHashMinFileSize", XmlManaged.PrimitiveType.int_, 6348821, false, false);
                    }
                    if (fieldId == 4388601)
                    {
                        return new XmlManaged.Fdef("fLRDDRSnapEngineSubclient", XmlManaged.PrimitiveType.int_, 4388601, false, false);
                    }
                    break;
                case 2:
                    if (fieldId == 16612282)
                    {
                        return new XmlManaged.Fdef("fLRLDUSERNAME", XmlManaged.PrimitiveType.string_, 16612282, false, false);
                    }
                    if (fieldId == 9534142)
                    {
                        return new XmlManaged.Fdef("fLRReplicationOptions", XmlManaged.PrimitiveType.int_, 9534142, false, false);
                    }
                    break;
                case 3:
                    if (fieldId == 6139263)
                    {
                        // Reported as a plain string_. The Sensitive marker on this field is
                        // available only through getFieldAttribute, not through this descriptor.
                        return new XmlManaged.Fdef("fLRLDPASSWORD", XmlManaged.PrimitiveType.string_, 6139263, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 14792224)
                    {
                        return new XmlManaged.Fdef("flrPreCmdChangeTime", XmlManaged.PrimitiveType.int_, 14792224, false, false);
                    }
                    if (fieldId == 13712014)
                    {
                        return new XmlManaged.Fdef("flrOldArchiveDataGroup", XmlManaged.PrimitiveType.string_, 13712014, false, false);
                    }
                    if (fieldId == 340734)
                    {
                        return new XmlManaged.Fdef("fLREngageallVSSwriters", XmlManaged.PrimitiveType.boolean_, 340734, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 9798045)
                    {
                        return new XmlManaged.Fdef("lastdataSP", XmlManaged.PrimitiveType.int_, 9798045, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 9643256)
                    {
                        return new XmlManaged.Fdef("fLRSystemStateBackup", XmlManaged.PrimitiveType.string_, 9643256, false, false);
                    }
                    if (fieldId == 3591686)
                    {
                        return new XmlManaged.Fdef("fLRLastError", XmlManaged.PrimitiveType.string_, 3591686, false, false);
                    }
                    if (fieldId == 3203846)
                    {
                        return new XmlManaged.Fdef("fLRGenerateDataVerification", XmlManaged.PrimitiveType.boolean_, 3203846, false, false);
                    }
                    if (fieldId == 7500356)
                    {
                        return new XmlManaged.Fdef("fLRReSyncOptions", XmlManaged.PrimitiveType.int_, 7500356, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 7039097)
                    {
                        return new XmlManaged.Fdef("fLRCatalogDataFullSystemRestore", XmlManaged.PrimitiveType.boolean_, 7039097, false, false);
                    }
                    if (fieldId == 9264657)
                    {
                        return new XmlManaged.Fdef("fLRRepSet", XmlManaged.PrimitiveType.int_, 9264657, false, false);
                    }
                    if (fieldId == 5816197)
                    {
                        return new XmlManaged.Fdef("fLRDestinationHostId", XmlManaged.PrimitiveType.int_, 5816197, false, false);
                    }
                    if (fieldId == 5149267)
                    {
                        return new XmlManaged.Fdef("fLRDataXferTotal", XmlManaged.PrimitiveType.int_, 5149267, false, false);
                    }
                    if (fieldId == 2709077)
                    {
                        return new XmlManaged.Fdef("fLRAutoDetectMountPoint", XmlManaged.PrimitiveType.boolean_, 2709077, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 12578418)
                    {
                        return new XmlManaged.Fdef("fLRDDRSnapEngineRepSetAssociationValid", XmlManaged.PrimitiveType.boolean_, 12578418, false, false);
                    }
                    if (fieldId == 8023988)
                    {
                        return new XmlManaged.Fdef("fLRHashBlockSize", XmlManaged.PrimitiveType.int_, 8023988, false, false);
                    }
                    if (fieldId == 3117978)
                    {
                        return new XmlManaged.Fdef("flrSCContentChangeTime", XmlManaged.PrimitiveType.int_, 3117978, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 3097389)
                    {
                        return new XmlManaged.Fdef("fLREnableADRPForOfflineMessageMining", XmlManaged.PrimitiveType.boolean_, 3097389, false, false);
                    }
                    if (fieldId == 12273579)
                    {
                        return new XmlManaged.Fdef("fLRCIFSShareName", XmlManaged.PrimitiveType.string_, 12273579, false, false);
                    }
                    if (fieldId == 11731809)
                    {
                        return new XmlManaged.Fdef("fLRStartTimeUTC", XmlManaged.PrimitiveType.int_, 11731809, false, false);
                    }
                    if (fieldId == 12577639)
                    {
                        // The one ulong_ descriptor. It matches the ulong property and the ulong
                        // unbox in setFieldValue.
                        return new XmlManaged.Fdef("fLRMaximumConsistencyPoints", XmlManaged.PrimitiveType.ulong_, 12577639, false, false);
                    }
                    if (fieldId == 7654249)
                    {
                        return new XmlManaged.Fdef("flrDataArchChangeTime", XmlManaged.PrimitiveType.int_, 7654249, false, false);
                    }
                    if (fieldId == 11093389)
                    {
                        return new XmlManaged.Fdef("fLRBACKUPConsistencyPoints", XmlManaged.PrimitiveType.boolean_, 11093389, false, false);
                    }
                    break;
            }
            // Unknown ids, and ids sharing a bucket without matching, get the base class's
            // descriptor.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Lists inherited fields first, then one descriptor for each property declared here, in
        /// declaration order. That gives thirty-four entries after the base ones: sixteen int, nine
        /// bool, eight string and one ulong.
        /// </summary>
        public override System.Collections.Generic.List<XmlManaged.Fdef> getAllFields()
        {
            // The base list is extended in place, so it must be non-null; a null base result would
            // throw at the first Add.
            System.Collections.Generic.List<XmlManaged.Fdef> retVal = base.getAllFields();
            // The names, types and ids in these entries must agree with getFieldDef, which builds
            // the same descriptors one at a time.
            retVal.Add(new XmlManaged.Fdef("flrPreCmdChangeTime", XmlManaged.PrimitiveType.int_, 14792224, false, false));
            retVal.Add(new XmlManaged.Fdef("fLREnableADRPForOfflineMessageMining", XmlManaged.PrimitiveType.boolean_, 3097389, false, false));
            retVal.Add(new XmlManaged.Fdef("fLRLDUSERNAME", XmlManaged.PrimitiveType.string_, 16612282, false, false));
            retVal.Add(new XmlManaged.Fdef("lastdataSP", XmlManaged.PrimitiveType.int_, 9798045, false, false));
            retVal.Add(new XmlManaged.Fdef("fLRBaseMountPath", XmlManaged.PrimitiveType.string_, 13126401, false, false));
            retVal.Add(new XmlManaged.Fdef("fLRDDRSnapEngineRepSetAssociationValid", XmlManaged.PrimitiveType.boolean_, 12578418, false, false));
            retVal.Add(new XmlManaged.Fdef("fLRHashBlockSize", XmlManaged.PrimitiveType.int_, 8023988, false, false));
            retVal.Add(new XmlManaged.Fdef("fLRCIFSShareName", XmlManaged.PrimitiveType.string_, 12273579, false, false));
            retVal.Add(new XmlManaged.Fdef("flrPostCmdChangeTime", XmlManaged.PrimitiveType.int_, 12276651, false, false));
            retVal.Add(new XmlManaged.Fdef("fLRUseCommonBaseFolder", XmlManaged.PrimitiveType.boolean_, 1545861, false, false));
            retVal.Add(new XmlManaged.Fdef("fLRStartTimeUTC", XmlManaged.PrimitiveType.int_, 11731809, false, false));
            retVal.Add(new XmlManaged.Fdef("fLRCatalogDataFullSystemRestore", XmlManaged.PrimitiveType.boolean_, 7039097, false, false));
            retVal.Add(new XmlManaged.Fdef("fLRCommonBaseFolderName", XmlManaged.PrimitiveType.string_, 16220961, false, false));
            // The single ulong_ entry, id 12577639, matching getFieldDef.
            retVal.Add(new XmlManaged.Fdef("fLRMaximumConsistencyPoints", XmlManaged.PrimitiveType.ulong_, 12577639, false, false));
            retVal.Add(new XmlManaged.Fdef("fLRVerifyDataBeforeSync", XmlManaged.PrimitiveType.boolean_, 15831401, false, false));
            retVal.Add(new XmlManaged.Fdef("fLRRepSet", XmlManaged.PrimitiveType.int_, 9264657, false, false));
            retVal.Add(new XmlManaged.Fdef("fLRDestinationHostId", XmlManaged.PrimitiveType.int_, 5816197, false, false));
            retVal.Add(new XmlManaged.Fdef("fLRDataXferTotal", XmlManaged.PrimitiveType.int_, 5149267, false, false));
            retVal.Add(new XmlManaged.Fdef("flrDataArchChangeTime", XmlManaged.PrimitiveType.int_, 7654249, false, false));
            retVal.Add(new XmlManaged.Fdef("flrOldArchiveDataGroup", XmlManaged.PrimitiveType.string_, 13712014, false, false));
            // Listed like any other string. The Sensitive marker is available through
            // getFieldAttribute for id 6139263.
            retVal.Add(new XmlManaged.Fdef("fLRLDPASSWORD", XmlManaged.PrimitiveType.string_, 6139263, false, false));
            retVal.Add(new XmlManaged.Fdef("fLRBACKUPConsistencyPoints", XmlManaged.PrimitiveType.boolean_, 11093389, false, false));
            retVal.Add(new XmlManaged.Fdef("fLRSystemStateBackup", XmlManaged.PrimitiveType.string_, 9643256, false, false));
            retVal.Add(new XmlManaged.Fdef("fLRReplicationOptions", XmlManaged.PrimitiveType.int_, 9534142, false, false));
            retVal.Add(new XmlManaged.Fdef("fLRLastError", XmlManaged.PrimitiveType.string_, 3591686, false, false));
            retVal.Add(new XmlManaged.Fdef("flrOutOfBandSyncState", XmlManaged.PrimitiveType.int_, 3885000, false, false));
            retVal.Add(new XmlManaged.Fdef("fLRHashMinFileSize", XmlManaged.PrimitiveType.int_, 6348821, false, false));
            retVal.Add(new XmlManaged.Fdef("flrSCContentChangeTime", XmlManaged.PrimitiveType.int_, 3117978, false, false));
            retVal.Add(new XmlManaged.Fdef("fLRGenerateDataVerification", XmlManaged.PrimitiveType.boolean_, 3203846, false, false));
            retVal.Add(new XmlManaged.Fdef("fLRReSyncOptions", XmlManaged.PrimitiveType.int_, 7500356, false, false));
            retVal.Add(new XmlManaged.Fdef("flrIdxArchChangeTime", XmlManaged.PrimitiveType.int_, 10234020, false, false));
            retVal.Add(new XmlManaged.Fdef("fLREngageallVSSwriters", XmlManaged.PrimitiveType.boolean_, 340734, false, false));
            retVal.Add(new XmlManaged.Fdef("fLRDDRSnapEngineSubclient", XmlManaged.PrimitiveType.int_, 4388601, false, false));
            retVal.Add(new XmlManaged.Fdef("fLRAutoDetectMountPoint", XmlManaged.PrimitiveType.boolean_, 2709077, false, false));
            // The returned list holds fresh Fdef objects, created again on every call.
            return retVal;
        }

        /// <summary>
        /// Rebuilds, from the field id, the attributes that decorate each property. A matched id
        /// yields a new LocaleMsgAttribute carrying the property's messageId, a new ProtoMember
        /// carrying the id itself, or a new XmlAttributeAttribute. Any other attribute kind yields
        /// null. The base class is consulted only when the id is not matched here.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManaged.AttributeEnum attributeName)
        {
            // The same last-digit buckets as the other id methods, so a new field must be placed
            // under id % 10 here too.
            switch(fieldId % 10)
            {
                case 0:
                    if (fieldId == 3885000)
                    {
                        // The inner switch handles LocaleMsgAttribute and ProtoMember.
                        // XmlAttributeAttribute is checked afterwards by a separate if, and
                        // anything else returns null.
                        switch(attributeName)
                        {
                            case XmlManaged.AttributeEnum.LocaleMsgAttribute:
                                // 36309254 repeats the messageId on the flrOutOfBandSyncState
                                // property and must change together with it.
                                return new XmlManaged.LocaleMsgAttribute() { messageId = 36309254 };
                            case XmlManaged.AttributeEnum.ProtoMember:
                                // The id passed to ProtoMember is the field id itself, 3885000.
                                return new XmlManaged.ProtoMember(3885000);
                        }
                        if (attributeName == XmlManaged.AttributeEnum.XmlAttributeAttribute)
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        // Returning null rather than breaking means the base class is never asked
                        // about this id, even for attribute kinds this field does not carry.
                        return null;
                    }
                    if (fieldId == 10234020)
                    {
                        switch(attributeName)
                        {
                            case XmlManaged.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManaged.LocaleMsgAttribute() { messageId = 36309253 };
                            case XmlManaged.AttributeEnum.ProtoMember:
                                return new XmlManaged.ProtoMember(10234020);
                        }
                        if (attributeName == XmlManaged.AttributeEnum.XmlAttributeAttribute)
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    // Reached only when the last digit is 0 but the id is neither 3885000 nor
                    // 10234020; it falls through to the base class.
                    break;
                case 1:
                    if (fieldId == 13126401)
                    {
                        switch(attributeName)
                        {
                            case XmlManaged.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManaged.LocaleMsgAttribute() { messageId = 36309229 };
                            case XmlManaged.AttributeEnum.ProtoMember:
                                return new XmlManaged.ProtoMember(13126401);
                        }
                        if (attributeName == XmlManaged.AttributeEnum.XmlAttributeAttribute)
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 12276651)
                    {
                        switch(attributeName)
                        {
                            case XmlManaged.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManaged.LocaleMsgAttribute() { messageId = 36309250 };
                            case XmlManaged.AttributeEnum.ProtoMember:
                                return new XmlManaged.ProtoMember(12276651);
                        }
                        if (attributeName == XmlManaged.AttributeEnum.XmlAttributeAttribute)
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 1545861)
                    {
                        switch(attributeName)
                        {
                            case XmlManaged.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManaged.LocaleMsgAttribute() { messageId = 36309222 };
                            case XmlManaged.AttributeEnum.ProtoMember:
                                return new XmlManaged.ProtoMember(1545861);
                        }
                        if (attributeName == XmlManaged.AttributeEnum.XmlAttributeAttribute)
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 16220961)
                    {
                        switch(attributeName)
                        {
                            case XmlManaged.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManaged.LocaleMsgAttribute() { messageId = 36309223 };
                            case XmlManaged.AttributeEnum.ProtoMember:
                                return new XmlManaged.ProtoMember(16220961);
                        }
                        if (attributeName == XmlManaged.AttributeEnum.XmlAttributeAttribute)
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 15831401)
                    {
                        switch(attributeName)
                        {
                            case XmlManaged.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManaged.LocaleMsgAttribute() { messageId = 36309239 };
                            case XmlManaged.AttributeEnum.ProtoMember:
                                return new XmlManaged.ProtoMember(15831401);
                        }
                        if (attributeName == XmlManaged.AttributeEnum.XmlAttributeAttribute)
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 6348821)
                    {
                        switch(attributeName)
                        {
                            case XmlManaged.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManaged.LocaleMsgAttribute() { messageId = 36309235 };
                            case XmlManaged.AttributeEnum.ProtoMember:
                                return new XmlManaged.ProtoMember(6348821);
                        }
                        if (attributeName == XmlManaged.AttributeEnum.XmlAttributeAttribute)
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 4388601)
                    {
                        switch(attributeName)
                        {
                            case XmlManaged.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManaged.LocaleMsgAttribute() { messageId = 36309242 };
                            case XmlManaged.AttributeEnum.ProtoMember:
                                return new XmlManaged.ProtoMember(4388601);
                        }
                        if (attributeName == XmlManaged.AttributeEnum.XmlAttributeAttribute)
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 2:
                    if (fieldId == 16612282)
                    {
                        switch(attributeName)
                        {
                            case XmlManaged.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManaged.LocaleMsgAttribute() { messageId = 36309233 };
                            case XmlManaged.AttributeEnum.ProtoMember:
                                return new XmlManaged.ProtoMember(16612282);
                        }
                        if (attributeName == XmlManaged.AttributeEnum.XmlAttributeAttribute)
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 9534142)
                    {
                        switch(attributeName)
                        {
                            case XmlManaged.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManaged.LocaleMsgAttribute() { messageId = 36309246 };
                            case XmlManaged.AttributeEnum.ProtoMember:
                                return new XmlManaged.ProtoMember(9534142);
                        }
                        if (attributeName == XmlManaged.AttributeEnum.XmlAttributeAttribute)
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 3:
                    // fLRLDPASSWORD is the only entry that answers SensitiveAttribute, matching
                    // the Sensitive marker on its property. Its single switch covers all four
                    // attribute kinds it carries.
                    if (fieldId == 6139263)
                    {
                        switch(attributeName)
                        {
                            // Checked before the other kinds. Lookups for SensitiveAttribute on
                            // any other id of this class return null.
                            case XmlManaged.AttributeEnum.SensitiveAttribute:
                                return new XmlManaged.SensitiveAttribute();
                            case XmlManaged.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManaged.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManaged.LocaleMsgAttribute() { messageId = 36309234 };
                            case XmlManaged.AttributeEnum.ProtoMember:
                                return new XmlManaged.ProtoMember(6139263);
                            // The default branch returns null for any other kind, so the base
                            // class is not consulted for this id either.
                            default:
                                return null;
                        }
                    }
                    // Only ids ending in 3 other than 6139263 get this far, and they go on to the
                    // base lookup.
                    break;
                case 4:
                    if (fieldId == 14792224)
                    {
                        switch(attributeName)
                        {
                            case XmlManaged.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManaged.LocaleMsgAttribute() { messageId = 36309249 };
                            case XmlManaged.AttributeEnum.ProtoMember:
                                return new XmlManaged.ProtoMember(14792224);
                        }
                        if (attributeName == XmlManaged.AttributeEnum.XmlAttributeAttribute)
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 13712014)
                    {
                        switch(attributeName)
                        {
                            case XmlManaged.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManaged.LocaleMsgAttribute() { messageId = 36309248 };
                            case XmlManaged.AttributeEnum.ProtoMember:
                                return new XmlManaged.ProtoMember(13712014);
                        }
                        if (attributeName == XmlManaged.AttributeEnum.XmlAttributeAttribute)
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 340734)
                    {
                        switch(attributeName)
                        {
                            case XmlManaged.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManaged.LocaleMsgAttribute() { messageId = 36309237 };
                            case XmlManaged.AttributeEnum.ProtoMember:
                                return new XmlManaged.ProtoMember(340734);
                        }
                        if (attributeName == XmlManaged.AttributeEnum.XmlAttributeAttribute)
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 5:
                    if (fieldId == 9798045)
                    {
                        switch(attributeName)
                        {
                            case XmlManaged.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManaged.LocaleMsgAttribute() { messageId = 36309228 };
                            case XmlManaged.AttributeEnum.ProtoMember:
                                return new XmlManaged.ProtoMember(9798045);
                        }
                        if (attributeName == XmlManaged.AttributeEnum.XmlAttributeAttribute)
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if (fieldId == 9643256)
                    {
                        switch(attributeName)
                        {
                            case XmlManaged.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManaged.LocaleMsgAttribute() { messageId = 36309245 };
                            case XmlManaged.AttributeEnum.ProtoMember:
                                return new XmlManaged.ProtoMember(9643256);
                        }
                        if (attributeName == XmlManaged.AttributeEnum.XmlAttributeAttribute)
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 3591686)
                    {
                        switch(attributeName)
                        {
                            case XmlManaged.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManaged.LocaleMsgAttribute() { messageId = 36309225 };
                            case XmlManaged.AttributeEnum.ProtoMember:
                                return new XmlManaged.ProtoMember(3591686);
                        }
                        if (attributeName == XmlManaged.AttributeEnum.XmlAttributeAttribute)
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 3203846)
                    {
                        switch(attributeName)
                        {
                            case XmlManaged.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManaged.LocaleMsgAttribute() { messageId = 36309240 };
                            case XmlManaged.AttributeEnum.ProtoMember:
                                return new XmlManaged.ProtoMember(3203846);
                        }
                        if (attributeName == XmlManaged.AttributeEnum.XmlAttributeAttribute)
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 7500356)
                    {
                        switch(attributeName)
                        {
                            case XmlManaged.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManaged.LocaleMsgAttribute() { messageId = 36309247 };
                            case XmlManaged.AttributeEnum.ProtoMember:
                                return new XmlManaged.ProtoMember(7500356);
                        }
                        if (attributeName == XmlManaged.AttributeEnum.XmlAttributeAttribute)
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == 7039097)
                    {
                        switch(attributeName)
                        {
                            case XmlManaged.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManaged.LocaleMsgAttribute() { messageId = 36309244 };
                            case XmlManaged.AttributeEnum.ProtoMember:
                                return new XmlManaged.ProtoMember(7039097);
                        }
                        if (attributeName == XmlManaged.AttributeEnum.XmlAttributeAttribute)
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 9264657)
                    {
                        switch(attributeName)
                        {
                            case XmlManaged.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManaged.LocaleMsgAttribute() { messageId = 36309224 };
                            case XmlManaged.AttributeEnum.ProtoMember:
                                return new XmlManaged.ProtoMember(9264657);
                        }
                        if (attributeName == XmlManaged.AttributeEnum.XmlAttributeAttribute)
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 5816197)
                    {
                        switch(attributeName)
                        {
                            case XmlManaged.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManaged.LocaleMsgAttribute() { messageId = 36309221 };
                            case XmlManaged.AttributeEnum.ProtoMember:
                                return new XmlManaged.ProtoMember(5816197);
                        }
                        if (attributeName == XmlManaged.AttributeEnum.XmlAttributeAttribute)
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 5149267)
                    {
                        switch(attributeName)
                        {
                            case XmlManaged.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManaged.LocaleMsgAttribute() { messageId = 36309226 };
                            case XmlManaged.AttributeEnum.ProtoMember:
                                return new XmlManaged.ProtoMember(5149267);
                        }
                        if (attributeName == XmlManaged.AttributeEnum.XmlAttributeAttribute)
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 2709077)
                    {
                        switch(attributeName)
                        {
                            case XmlManaged.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManaged.LocaleMsgAttribute() { messageId = 36309241 };
                            case XmlManaged.AttributeEnum.ProtoMember:
                                return new XmlManaged.ProtoMember(2709077);
                        }
                        if (attributeName == XmlManaged.AttributeEnum.XmlAttributeAttribute)
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 8:
                    if (fieldId == 12578418)
                    {
                        switch(attributeName)
                        {
                            case XmlManaged.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManaged.LocaleMsgAttribute() { messageId = 36309243 };
                            case XmlManaged.AttributeEnum.ProtoMember:
                                return new XmlManaged.ProtoMember(12578418);
                        }
                        if (attributeName == XmlManaged.AttributeEnum.XmlAttributeAttribute)
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 8023988)
                    {
                        switch(attributeName)
                        {
                            case XmlManaged.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManaged.LocaleMsgAttribute() { messageId = 36309236 };
                            case XmlManaged.AttributeEnum.ProtoMember:
                                return new XmlManaged.ProtoMember(8023988);
                        }
                        if (attributeName == XmlManaged.AttributeEnum.XmlAttributeAttribute)
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 3117978)
                    {
                        switch(attributeName)
                        {
                            case XmlManaged.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManaged.LocaleMsgAttribute() { messageId = 36309251 };
                            case XmlManaged.AttributeEnum.ProtoMember:
                                return new XmlManaged.ProtoMember(3117978);
                        }
                        if (attributeName == XmlManaged.AttributeEnum.XmlAttributeAttribute)
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if (fieldId == 3097389)
                    {
                        switch(attributeName)
                        {
                            case XmlManaged.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManaged.LocaleMsgAttribute() { messageId = 36309238 };
                            case XmlManaged.AttributeEnum.ProtoMember:
                                return new XmlManaged.ProtoMember(3097389);
                        }
                        if (attributeName == XmlManaged.AttributeEnum.XmlAttributeAttribute)
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 12273579)
                    {
                        switch(attributeName)
                        {
                            case XmlManaged.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManaged.LocaleMsgAttribute() { messageId = 36309230 };
                            case XmlManaged.AttributeEnum.ProtoMember:
                                return new XmlManaged.ProtoMember(12273579);
                        }
                        if (attributeName == XmlManaged.AttributeEnum.XmlAttributeAttribute)
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 11731809)
                    {
                        switch(attributeName)
                        {
                            case XmlManaged.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManaged.LocaleMsgAttribute() { messageId = 36309227 };
                            case XmlManaged.AttributeEnum.ProtoMember:
                                return new XmlManaged.ProtoMember(11731809);
                        }
                        if (attributeName == XmlManaged.AttributeEnum.XmlAttributeAttribute)
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 12577639)
                    {
                        switch(attributeName)
                        {
                            case XmlManaged.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManaged.LocaleMsgAttribute() { messageId = 36309232 };
                            case XmlManaged.AttributeEnum.ProtoMember:
                                return new XmlManaged.ProtoMember(12577639);
                        }
                        if (attributeName == XmlManaged.AttributeEnum.XmlAttributeAttribute)
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 7654249)
                    {
                        switch(attributeName)
                        {
                            case XmlManaged.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManaged.LocaleMsgAttribute() { messageId = 36309252 };
                            case XmlManaged.AttributeEnum.ProtoMember:
                                return new XmlManaged.ProtoMember(7654249);
                        }
                        if (attributeName == XmlManaged.AttributeEnum.XmlAttributeAttribute)
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 11093389)
                    {
                        switch(attributeName)
                        {
                            case XmlManaged.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManaged.LocaleMsgAttribute() { messageId = 36309231 };
                            case XmlManaged.AttributeEnum.ProtoMember:
                                return new XmlManaged.ProtoMember(11093389);
                        }
                        if (attributeName == XmlManaged.AttributeEnum.XmlAttributeAttribute)
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            // Reached only for ids this class does not declare.
            return base.getFieldAttribute(fieldId,attributeName);
        }

        /// <summary>
        /// Mirrors the four class-level attributes: ProtoContract, ProtoClass with id 518815424,
        /// Serializable, and XmlRoot. Each call returns a new instance. Any other attribute kind
        /// returns null without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManaged.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManaged.AttributeEnum.ProtoContract:
                    return new XmlManaged.ProtoContract();
                case XmlManaged.AttributeEnum.ProtoClass:
                    // This id must match the ProtoClass attribute on the class and the id in
                    // getClassDef.
                    return new XmlManaged.ProtoClass(518815424);
                case XmlManaged.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManaged.AttributeEnum.XmlRootAttribute:
                    // Recreates the XmlRoot settings on the class: the element name, an empty
                    // namespace, and IsNullable set to false.
                    return new System.Xml.Serialization.XmlRootAttribute("App_FileReplicationBackupSetProps") { Namespace = "", IsNullable = false };
            }
            // Attribute kinds not listed above, including field-level kinds, return null here.
            return null;
        }
    }
}
