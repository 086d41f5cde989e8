/*
 * Holds one record of scalar, string, enum, entity and list members, and exposes each member to an
 * id-driven message layer as well as to attribute-based serializers. Each member has a private
 * field and a public flag, and the property setter raises that flag. Each member's id equals its
 * ProtoMember number, and getNameToFieldId turns a member name into that id. getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute pick a case by the id's last decimal digit,
 * then compare the exact id, and pass ids they do not match to ProcessingInfoBase. Adding a member
 * means repeating its id in the property attribute and in every dispatch method.
 */
using System;

using System.Collections.Generic;

using XmlManagedMsg;

using System.Xml.Serialization;
namespace IdaMsg
{

    //-----------------------------------Class Type-----------------------------
    [Serializable]
    [ProtoContract()]
    [ProtoClass(373302217)]
    [XmlRootAttribute("Ida_ClientForVApp", Namespace = "", IsNullable = false)]
    public class ClientForVApp : ProcessingInfoBase
    {
        //-----------------------------------Field Declarations-----------------------------
        private string scheduleNameField;

        /// <summary>
        /// Raised by the scheduleName setter on any assignment, null included, and lowered by no
        /// code here; being public, it can still be cleared directly, and getFieldValue returns it
        /// as the member's set state.
        /// </summary>
        public Boolean scheduleNameFieldSpecified;

        /// <summary>
        /// Null until assigned; while null, getFieldValue hands out a new CVDate and returns false,
        /// whatever the flag says.
        /// </summary>
        private CvEntitiesMsg.CVDate lastSyncTimeField;

        public Boolean lastSyncTimeFieldSpecified;

        /// <summary>
        /// Starts false, the same value its DefaultValue attribute names, so only
        /// retainIntegritySnapshotFieldSpecified separates an explicit false from an untouched
        /// field.
        /// </summary>
        private Boolean retainIntegritySnapshotField;

        public Boolean retainIntegritySnapshotFieldSpecified;

        private CvEntitiesMsg.BackupSetEntity backupSetField;

        public Boolean backupSetFieldSpecified;

        /// <summary>
        /// Reads 0 until assigned; a 0 with a false flag means never assigned, a 0 with a true flag
        /// means an explicit 0.
        /// </summary>
        private Int32 failoverStatusField;

        public Boolean failoverStatusFieldSpecified;

        private string operatingSystemField;

        public Boolean operatingSystemFieldSpecified;

        private Int32 replicationIdField;

        public Boolean replicationIdFieldSpecified;

        private Boolean isVMField;

        public Boolean isVMFieldSpecified;

        private Boolean isVMTemplateField;

        public Boolean isVMTemplateFieldSpecified;

        /// <summary>
        /// Unsigned 64-bit, so setFieldValue can fill it only from a boxed UInt64.
        /// </summary>
        private UInt64 snapEngineIdField;

        public Boolean snapEngineIdFieldSpecified;

        private global::CommonMsg.VSVendor vendorField;

        public Boolean vendorFieldSpecified;

        private Boolean isWarmSyncPairField;

        public Boolean isWarmSyncPairFieldSpecified;

        private CvEntitiesMsg.VMAllocationPolicyEntity replicationTargetField;

        public Boolean replicationTargetFieldSpecified;

        private CvEntitiesMsg.GenericEntity clientField;

        public Boolean clientFieldSpecified;

        private DiscoveredApps appField;

        public Boolean appFieldSpecified;

        private CvEntitiesMsg.CVDate lastbackuptimeField;

        public Boolean lastbackuptimeFieldSpecified;

        private Int32 copyPrecedenceField;

        public Boolean copyPrecedenceFieldSpecified;

        private global::CommonMsg.VSVendor destVendorField;

        public Boolean destVendorFieldSpecified;

        private Int32 numTestFailoverMachinesField;

        public Boolean numTestFailoverMachinesFieldSpecified;

        private CvEntitiesMsg.GenericEntity destinationClientField;

        public Boolean destinationClientFieldSpecified;

        private CvEntitiesMsg.GenericEntity destClientField;

        public Boolean destClientFieldSpecified;

        private Int32 supportedOperationField;

        public Boolean supportedOperationFieldSpecified;

        private Int64 appSizeField;

        public Boolean appSizeFieldSpecified;

        /// <summary>
        /// Null until a list is assigned; while null, getFieldValue offers a new empty list and
        /// reports false.
        /// </summary>
        private List<CvEntitiesMsg.IDAEntity> agentsField;

        public Boolean agentsFieldSpecified;

        private Int64 backupSizeField;

        public Boolean backupSizeFieldSpecified;

        private Int64 guestSizeField;

        public Boolean guestSizeFieldSpecified;

        /// <summary>
        /// Null until assigned; getFieldValue substitutes a new empty
        /// List&lt;VSAReplicationPropertiesInfo&gt; and false while it stays null.
        /// </summary>
        private List<VSAReplicationPropertiesInfo> VMReplInfoPropertiesField;

        public Boolean VMReplInfoPropertiesFieldSpecified;

        private Int32 syncStatusField;

        public Boolean syncStatusFieldSpecified;



        //-----------------------------------Property Methods-----------------------------


        [XmlAttribute]
        [ProtoMember(4349378)]
        public string scheduleName
        {
            // Returns the stored string as is, null included, so a null read can mean either never
            // assigned or assigned null; only the flag tells them apart.
            get
            {
                return this.scheduleNameField;
            }
            // Any value, null included, raises the flag; setFieldValue with id 4349378 (4349378 %
            // 10 = 8, case 8) goes through this setter and raises it too.
            set
            {
                this.scheduleNameField = value;
                this.scheduleNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect: the getter mirrors the flag and the empty setter discards
        /// assignments, so writing false here does not clear the set state.
        /// </summary>
        public Boolean isscheduleNameSet
        {
            get
            {
                return this.scheduleNameFieldSpecified;
            }
            set
            {
            }
        }




        /// <summary>
        /// Written as an unqualified child element; its id 12393662 ends in 2, so every dispatch
        /// method looks for it in case 2.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(12393662)]
        public CvEntitiesMsg.CVDate lastSyncTime
        {
            get
            {
                return this.lastSyncTimeField;
            }
            // Assigning null still raises the flag, yet getFieldValue tests for null first and
            // reports false, so flag and value can disagree.
            set
            {
                this.lastSyncTimeField = value;
                this.lastSyncTimeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns the raw flag, which stays true after a null assignment even though getFieldValue
        /// would then report this member as unset.
        /// </summary>
        public Boolean islastSyncTimeSet
        {
            get
            {
                return this.lastSyncTimeFieldSpecified;
            }
            set
            {
            }
        }




        /// <summary>
        /// getFieldAttribute repeats this DefaultValue false for id 2848172 in case 2; the field
        /// starts false anyway.
        /// </summary>
        [DefaultValue(defaultValue = false)]
        [XmlAttribute]
        [ProtoMember(2848172)]
        public Boolean retainIntegritySnapshot
        {
            get
            {
                return this.retainIntegritySnapshotField;
            }
            set
            {
                // setFieldValue unboxes with (bool) before calling here, so a boxed 1 throws
                // InvalidCastException rather than becoming true.
                this.retainIntegritySnapshotField = value;
                this.retainIntegritySnapshotFieldSpecified = true;
            }
        }

        public Boolean isretainIntegritySnapshotSet
        {
            get
            {
                return this.retainIntegritySnapshotFieldSpecified;
            }
            set
            {
            }
        }




        /// <summary>
        /// Unqualified child element with id 13164352, case 2; while null, getFieldValue yields a
        /// new BackupSetEntity and false.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(13164352)]
        public CvEntitiesMsg.BackupSetEntity backupSet
        {
            get
            {
                return this.backupSetField;
            }
            set
            {
                // Stores the caller's reference without copying, so later changes to that object
                // show through this property.
                this.backupSetField = value;
                this.backupSetFieldSpecified = true;
            }
        }

        public Boolean isbackupSetSet
        {
            get
            {
                return this.backupSetFieldSpecified;
            }
            set
            {
            }
        }




        /// <summary>
        /// Int32 attribute with id 5182340, case 0; before any assignment it reads 0 and
        /// getFieldValue pairs that 0 with false.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(5182340)]
        public Int32 failoverStatus
        {
            get
            {
                return this.failoverStatusField;
            }
            set
            {
                // setFieldValue reaches here through an (int) unboxing, so it needs a boxed Int32:
                // a boxed long throws InvalidCastException and null throws NullReferenceException
                // before this line runs.
                this.failoverStatusField = value;
                this.failoverStatusFieldSpecified = true;
            }
        }

        public Boolean isfailoverStatusSet
        {
            get
            {
                return this.failoverStatusFieldSpecified;
            }
            set
            {
            }
        }




        /// <summary>
        /// String attribute with id 14515920, case 0, the second id tested there after 5182340;
        /// unlike class-typed members, a null string is returned by getFieldValue as is.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(14515920)]
        public string operatingSystem
        {
            get
            {
                return this.operatingSystemField;
            }
            set
            {
                this.operatingSystemField = value;
                this.operatingSystemFieldSpecified = true;
            }
        }

        public Boolean isoperatingSystemSet
        {
            get
            {
                return this.operatingSystemFieldSpecified;
            }
            set
            {
            }
        }




        /// <summary>
        /// Id 13192711 ends in 1, the fullest case with seven ids, and is the first id compared
        /// there.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(13192711)]
        public Int32 replicationId
        {
            get
            {
                return this.replicationIdField;
            }
            set
            {
                this.replicationIdField = value;
                this.replicationIdFieldSpecified = true;
            }
        }

        public Boolean isreplicationIdSet
        {
            get
            {
                return this.replicationIdFieldSpecified;
            }
            set
            {
            }
        }




        /// <summary>
        /// Id 3241313 is the only id ending in 3, so case 3 holds a single comparison.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(3241313)]
        public Boolean isVM
        {
            get
            {
                return this.isVMField;
            }
            set
            {
                // setFieldValue unboxes with (bool), so a boxed int such as 1 throws rather than
                // converting to true.
                this.isVMField = value;
                this.isVMFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors isVMFieldSpecified, not the isVM value: true here with isVM false means isVM was
        /// explicitly set to false.
        /// </summary>
        public Boolean isisVMSet
        {
            get
            {
                return this.isVMFieldSpecified;
            }
            set
            {
            }
        }




        /// <summary>
        /// Id 15709435 ends in 5, a case it shares with destClient (10607885).
        /// </summary>
        [XmlAttribute]
        [ProtoMember(15709435)]
        public Boolean isVMTemplate
        {
            get
            {
                return this.isVMTemplateField;
            }
            set
            {
                this.isVMTemplateField = value;
                this.isVMTemplateFieldSpecified = true;
            }
        }

        public Boolean isisVMTemplateSet
        {
            get
            {
                return this.isVMTemplateFieldSpecified;
            }
            set
            {
            }
        }




        /// <summary>
        /// UInt64 attribute with id 3368167, case 7; setFieldValue unboxes with (ulong), so a boxed
        /// Int64 or Int32 throws even when non-negative.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(3368167)]
        public UInt64 snapEngineId
        {
            get
            {
                return this.snapEngineIdField;
            }
            set
            {
                this.snapEngineIdField = value;
                this.snapEngineIdFieldSpecified = true;
            }
        }

        public Boolean issnapEngineIdSet
        {
            get
            {
                return this.snapEngineIdFieldSpecified;
            }
            set
            {
            }
        }




        /// <summary>
        /// Enum attribute with id 2008392, case 2; getFieldDef tags it enum_ and passes true as the
        /// fifth argument, which only vendor and destVendor receive.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(2008392)]
        public global::CommonMsg.VSVendor vendor
        {
            get
            {
                return this.vendorField;
            }
            set
            {
                this.vendorField = value;
                this.vendorFieldSpecified = true;
            }
        }

        public Boolean isvendorSet
        {
            get
            {
                return this.vendorFieldSpecified;
            }
            set
            {
            }
        }




        /// <summary>
        /// Id 13877252 is the last id tested in case 2; getFieldAttribute returns DefaultValue
        /// false for it, as it does for retainIntegritySnapshot.
        /// </summary>
        [DefaultValue(defaultValue = false)]
        [XmlAttribute]
        [ProtoMember(13877252)]
        public Boolean isWarmSyncPair
        {
            get
            {
                return this.isWarmSyncPairField;
            }
            set
            {
                this.isWarmSyncPairField = value;
                this.isWarmSyncPairFieldSpecified = true;
            }
        }

        public Boolean isisWarmSyncPairSet
        {
            get
            {
                return this.isWarmSyncPairFieldSpecified;
            }
            set
            {
            }
        }




        /// <summary>
        /// Id 10837117, case 7; while null, getFieldValue reports a new VMAllocationPolicyEntity
        /// with false.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(10837117)]
        public CvEntitiesMsg.VMAllocationPolicyEntity replicationTarget
        {
            get
            {
                return this.replicationTargetField;
            }
            set
            {
                this.replicationTargetField = value;
                this.replicationTargetFieldSpecified = true;
            }
        }

        public Boolean isreplicationTargetSet
        {
            get
            {
                return this.replicationTargetFieldSpecified;
            }
            set
            {
            }
        }




        /// <summary>
        /// Id 1242059, case 9; destinationClient (1204601) and destClient (10607885) have their own
        /// ids and fields, so each of the three is stored and reported separately.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(1242059)]
        public CvEntitiesMsg.GenericEntity client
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

        public Boolean isclientSet
        {
            get
            {
                return this.clientFieldSpecified;
            }
            set
            {
            }
        }




        /// <summary>
        /// Id 96801 is the smallest here and falls in case 1; a null app makes getFieldValue return
        /// a new DiscoveredApps with false.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(96801)]
        public DiscoveredApps app
        {
            get
            {
                return this.appField;
            }
            set
            {
                this.appField = value;
                this.appFieldSpecified = true;
            }
        }

        public Boolean isappSet
        {
            get
            {
                return this.appFieldSpecified;
            }
            set
            {
            }
        }




        /// <summary>
        /// getNameToFieldId matches this lower-case name with a case-sensitive switch, so
        /// "lastBackupTime" falls through to the base lookup.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(452261)]
        public CvEntitiesMsg.CVDate lastbackuptime
        {
            get
            {
                return this.lastbackuptimeField;
            }
            set
            {
                this.lastbackuptimeField = value;
                this.lastbackuptimeFieldSpecified = true;
            }
        }

        public Boolean islastbackuptimeSet
        {
            get
            {
                return this.lastbackuptimeFieldSpecified;
            }
            set
            {
            }
        }




        /// <summary>
        /// getFieldAttribute repeats DefaultValue 0 for id 12336991 (case 1); an unassigned field
        /// also reads 0, and only the flag separates the two.
        /// </summary>
        [DefaultValue(defaultValue = 0)]
        [XmlAttribute]
        [ProtoMember(12336991)]
        public Int32 copyPrecedence
        {
            get
            {
                return this.copyPrecedenceField;
            }
            set
            {
                this.copyPrecedenceField = value;
                this.copyPrecedenceFieldSpecified = true;
            }
        }

        public Boolean iscopyPrecedenceSet
        {
            get
            {
                return this.copyPrecedenceFieldSpecified;
            }
            set
            {
            }
        }




        /// <summary>
        /// Second enum member, id 11374218, case 8 alongside scheduleName; setFieldValue unboxes it
        /// as CommonMsg.VSVendor.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(11374218)]
        public global::CommonMsg.VSVendor destVendor
        {
            get
            {
                return this.destVendorField;
            }
            set
            {
                this.destVendorField = value;
                this.destVendorFieldSpecified = true;
            }
        }

        public Boolean isdestVendorSet
        {
            get
            {
                return this.destVendorFieldSpecified;
            }
            set
            {
            }
        }




        /// <summary>
        /// Id 6091126, case 6, DefaultValue 0; the setter takes any Int32, negative ones included,
        /// as no range is checked here.
        /// </summary>
        [DefaultValue(defaultValue = 0)]
        [XmlAttribute]
        [ProtoMember(6091126)]
        public Int32 numTestFailoverMachines
        {
            get
            {
                return this.numTestFailoverMachinesField;
            }
            set
            {
                this.numTestFailoverMachinesField = value;
                this.numTestFailoverMachinesFieldSpecified = true;
            }
        }

        public Boolean isnumTestFailoverMachinesSet
        {
            get
            {
                return this.numTestFailoverMachinesFieldSpecified;
            }
            set
            {
            }
        }




        /// <summary>
        /// Id 1204601, case 1; a null reference is reported as a new empty GenericEntity with
        /// false.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(1204601)]
        public CvEntitiesMsg.GenericEntity destinationClient
        {
            get
            {
                return this.destinationClientField;
            }
            set
            {
                this.destinationClientField = value;
                this.destinationClientFieldSpecified = true;
            }
        }

        public Boolean isdestinationClientSet
        {
            get
            {
                return this.destinationClientFieldSpecified;
            }
            set
            {
            }
        }




        /// <summary>
        /// Id 10607885, case 5, the second id tested there; null is handled the same way as for
        /// destinationClient.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(10607885)]
        public CvEntitiesMsg.GenericEntity destClient
        {
            get
            {
                return this.destClientField;
            }
            set
            {
                this.destClientField = value;
                this.destClientFieldSpecified = true;
            }
        }

        public Boolean isdestClientSet
        {
            get
            {
                return this.destClientFieldSpecified;
            }
            set
            {
            }
        }




        /// <summary>
        /// Int32 attribute with id 7636057, case 7; any Int32 is stored unchecked.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(7636057)]
        public Int32 supportedOperation
        {
            get
            {
                return this.supportedOperationField;
            }
            set
            {
                this.supportedOperationField = value;
                this.supportedOperationFieldSpecified = true;
            }
        }

        public Boolean issupportedOperationSet
        {
            get
            {
                return this.supportedOperationFieldSpecified;
            }
            set
            {
            }
        }




        /// <summary>
        /// Int64 attribute with id 11326914, the only id in case 4; setFieldValue unboxes with
        /// (long), so a boxed Int32 such as 5 throws instead of widening.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(11326914)]
        public Int64 appSize
        {
            get
            {
                return this.appSizeField;
            }
            set
            {
                this.appSizeField = value;
                this.appSizeFieldSpecified = true;
            }
        }

        public Boolean isappSizeSet
        {
            get
            {
                return this.appSizeFieldSpecified;
            }
            set
            {
            }
        }




        /// <summary>
        /// List member with id 6364686, case 6; the XmlElement name writes each item as a repeated
        /// agents element, and getElementInstance returns a new IDAEntity for this id.
        /// </summary>
        [XmlElement(ElementName = "agents", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("CvEntitiesMsg.IDAEntity")]
        [ProtoMember(6364686)]
        public List<CvEntitiesMsg.IDAEntity> agents
        {
            get
            {
                return this.agentsField;
            }
            set
            {
                // The list reference is kept without copying; adding items to it later leaves the
                // flag alone, since only this setter raises it.
                this.agentsField = value;
                this.agentsFieldSpecified = true;
            }
        }

        public Boolean isagentsSet
        {
            get
            {
                return this.agentsFieldSpecified;
            }
            set
            {
            }
        }




        /// <summary>
        /// Int64 attribute with id 5445859, case 9; like appSize it needs a boxed Int64 in
        /// setFieldValue.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(5445859)]
        public Int64 backupSize
        {
            get
            {
                return this.backupSizeField;
            }
            set
            {
                this.backupSizeField = value;
                this.backupSizeFieldSpecified = true;
            }
        }

        public Boolean isbackupSizeSet
        {
            get
            {
                return this.backupSizeFieldSpecified;
            }
            set
            {
            }
        }




        /// <summary>
        /// Int64 attribute with id 972281, case 1; the flag, not the value 0, tells whether it was
        /// assigned.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(972281)]
        public Int64 guestSize
        {
            get
            {
                return this.guestSizeField;
            }
            set
            {
                this.guestSizeField = value;
                this.guestSizeFieldSpecified = true;
            }
        }

        public Boolean isguestSizeSet
        {
            get
            {
                return this.guestSizeFieldSpecified;
            }
            set
            {
            }
        }




        /// <summary>
        /// List member with id 14314727, case 7; getElementInstance returns a new
        /// VSAReplicationPropertiesInfo for this id.
        /// </summary>
        [XmlElement(ElementName = "VMReplInfoProperties", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("IdaMsg.VSAReplicationPropertiesInfo")]
        [ProtoMember(14314727)]
        public List<VSAReplicationPropertiesInfo> VMReplInfoProperties
        {
            get
            {
                return this.VMReplInfoPropertiesField;
            }
            set
            {
                // Stored as given, null included, and still flagged as set.
                this.VMReplInfoPropertiesField = value;
                this.VMReplInfoPropertiesFieldSpecified = true;
            }
        }

        public Boolean isVMReplInfoPropertiesSet
        {
            get
            {
                return this.VMReplInfoPropertiesFieldSpecified;
            }
            set
            {
            }
        }




        /// <summary>
        /// Int32 attribute with id 5453421, the last of the seven ids tested in case 1.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(5453421)]
        public Int32 syncStatus
        {
            get
            {
                return this.syncStatusField;
            }
            set
            {
                this.syncStatusField = value;
                this.syncStatusFieldSpecified = true;
            }
        }

        public Boolean issyncStatusSet
        {
            get
            {
                return this.syncStatusFieldSpecified;
            }
            set
            {
            }
        }

        //-----------------------------------Class Methods----------------------------

        public override Cdef getClassDef()
        {
            // The class id 373302217 is the same number as the ProtoClass attribute and
            // getClassAttribute, so the three must change together.
            return new Cdef("ClientForVApp", "IdaMsg", 373302217);
        }



        /// <summary>
        /// Writes the member's current value into fieldValue and returns its flag. The last decimal
        /// digit of the id picks the case and an exact comparison picks the member: 452261 % 10 =
        /// 1, so case 1 matches lastbackuptime. Null class-typed members yield a new empty instance
        /// and false, so fieldValue is never null for them; strings and value types come back as
        /// stored. Ids not matched go to the base class.
        /// </summary>
        public override Boolean getFieldValue(int fieldId, ref object fieldValue)
        {
            // A negative id gives a negative remainder in C#, lands in default and reaches the
            // base call unchanged.
            switch (fieldId % 10)
            {
                default:
                    break;

                // Case 0 holds two ids: 5182340 and 14515920.
                case 0:
                    if ((fieldId == 5182340))
                    {
                        // Boxes the Int32; before any assignment this is 0 and false is returned.
                        fieldValue = this.failoverStatus;
                        return this.failoverStatusFieldSpecified;
                    }

                    if ((fieldId == 14515920))
                    {
                        fieldValue = this.operatingSystem;
                        return this.operatingSystemFieldSpecified;
                    }

                    break;
                case 1:
                    if ((fieldId == 13192711))
                    {
                        fieldValue = this.replicationId;
                        return this.replicationIdFieldSpecified;
                    }

                    if ((fieldId == 96801))
                    {
                        // The null test runs before the flag is read, so a null app reports false
                        // even after its setter raised appFieldSpecified.
                        if (this.app == null)
                        {
                            // The fresh object is not stored back into app, so changes a caller
                            // makes to it are lost.
                            fieldValue = new DiscoveredApps();
                            return false;
                        }

                        fieldValue = this.app;
                        return this.appFieldSpecified;
                    }

                    // Same null substitution as app, here with a new CVDate.
                    if ((fieldId == 452261))
                    {
                        if (this.lastbackuptime == null)
                        {
                            fieldValue = new CvEntitiesMsg.CVDate();
                            return false;
                        }

                        fieldValue = this.lastbackuptime;
                        return this.lastbackuptimeFieldSpecified;
                    }

                    if ((fieldId == 12336991))
                    {
                        fieldValue = this.copyPrecedence;
                        return this.copyPrecedenceFieldSpecified;
                    }

                    if ((fieldId == 1204601))
                    {
                        if (this.destinationClient == null)
                        {
                            fieldValue = new CvEntitiesMsg.GenericEntity();
                            return false;
                        }

                        fieldValue = this.destinationClient;
                        return this.destinationClientFieldSpecified;
                    }

                    if ((fieldId == 972281))
                    {
                        fieldValue = this.guestSize;
                        return this.guestSizeFieldSpecified;
                    }

                    if ((fieldId == 5453421))
                    {
                        fieldValue = this.syncStatus;
                        return this.syncStatusFieldSpecified;
                    }

                    break;
                case 2:
                    // Case 2 holds five ids: 12393662, 2848172, 13164352, 2008392 and 13877252.
                    if ((fieldId == 12393662))
                    {
                        if (this.lastSyncTime == null)
                        {
                            fieldValue = new CvEntitiesMsg.CVDate();
                            return false;
                        }

                        fieldValue = this.lastSyncTime;
                        return this.lastSyncTimeFieldSpecified;
                    }

                    if ((fieldId == 2848172))
                    {
                        fieldValue = this.retainIntegritySnapshot;
                        return this.retainIntegritySnapshotFieldSpecified;
                    }

                    if ((fieldId == 13164352))
                    {
                        if (this.backupSet == null)
                        {
                            fieldValue = new CvEntitiesMsg.BackupSetEntity();
                            return false;
                        }

                        fieldValue = this.backupSet;
                        return this.backupSetFieldSpecified;
                    }

                    if ((fieldId == 2008392))
                    {
                        fieldValue = this.vendor;
                        return this.vendorFieldSpecified;
                    }

                    if ((fieldId == 13877252))
                    {
                        fieldValue = this.isWarmSyncPair;
                        return this.isWarmSyncPairFieldSpecified;
                    }

                    break;
                case 3:
                    if ((fieldId == 3241313))
                    {
                        fieldValue = this.isVM;
                        return this.isVMFieldSpecified;
                    }

                    break;
                // Case 4 holds only appSize, 11326914.
                case 4:
                    if ((fieldId == 11326914))
                    {
                        fieldValue = this.appSize;
                        return this.appSizeFieldSpecified;
                    }

                    break;
                // Case 5 holds 15709435 and 10607885.
                case 5:
                    if ((fieldId == 15709435))
                    {
                        fieldValue = this.isVMTemplate;
                        return this.isVMTemplateFieldSpecified;
                    }

                    if ((fieldId == 10607885))
                    {
                        if (this.destClient == null)
                        {
                            fieldValue = new CvEntitiesMsg.GenericEntity();
                            return false;
                        }

                        fieldValue = this.destClient;
                        return this.destClientFieldSpecified;
                    }

                    break;
                // Case 6 holds 6091126 and 6364686.
                case 6:
                    if ((fieldId == 6091126))
                    {
                        fieldValue = this.numTestFailoverMachines;
                        return this.numTestFailoverMachinesFieldSpecified;
                    }

                    if ((fieldId == 6364686))
                    {
                        if (this.agents == null)
                        {
                            // The empty list handed out is not kept, so adding to it changes
                            // nothing on this object.
                            fieldValue = new List<CvEntitiesMsg.IDAEntity>();
                            return false;
                        }

                        fieldValue = this.agents;
                        return this.agentsFieldSpecified;
                    }

                    break;
                // Case 7 holds four ids: 3368167, 10837117, 7636057 and 14314727.
                case 7:
                    if ((fieldId == 3368167))
                    {
                        fieldValue = this.snapEngineId;
                        return this.snapEngineIdFieldSpecified;
                    }

                    if ((fieldId == 10837117))
                    {
                        if (this.replicationTarget == null)
                        {
                            fieldValue = new CvEntitiesMsg.VMAllocationPolicyEntity();
                            return false;
                        }

                        fieldValue = this.replicationTarget;
                        return this.replicationTargetFieldSpecified;
                    }

                    if ((fieldId == 7636057))
                    {
                        fieldValue = this.supportedOperation;
                        return this.supportedOperationFieldSpecified;
                    }

                    if ((fieldId == 14314727))
                    {
                        if (this.VMReplInfoProperties == null)
                        {
                            fieldValue = new List<VSAReplicationPropertiesInfo>();
                            return false;
                        }

                        fieldValue = this.VMReplInfoProperties;
                        return this.VMReplInfoPropertiesFieldSpecified;
                    }

                    break;
                // Case 8 holds 4349378 and 11374218.
                case 8:
                    if ((fieldId == 4349378))
                    {
                        // A null scheduleName comes back as null, with no empty-string
                        // substitution.
                        fieldValue = this.scheduleName;
                        return this.scheduleNameFieldSpecified;
                    }

                    if ((fieldId == 11374218))
                    {
                        fieldValue = this.destVendor;
                        return this.destVendorFieldSpecified;
                    }

                    break;
                // Case 9 holds 1242059 and 5445859.
                case 9:
                    if ((fieldId == 1242059))
                    {
                        if (this.client == null)
                        {
                            fieldValue = new CvEntitiesMsg.GenericEntity();
                            return false;
                        }

                        fieldValue = this.client;
                        return this.clientFieldSpecified;
                    }

                    if ((fieldId == 5445859))
                    {
                        fieldValue = this.backupSize;
                        return this.backupSizeFieldSpecified;
                    }

                    break;
            }

            // Reached for every id this class does not own, including one whose last digit matched
            // a case but whose exact value did not.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the public property, so each successful call also raises that member's
        /// flag. Each cast is an exact unboxing or reference cast: fieldValue must be the boxed
        /// type named or an InvalidCastException follows, and null for a value-typed member throws
        /// NullReferenceException. Reference-typed members accept null and still end up flagged.
        /// Unmatched ids go to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                default:
                    break;

                case 0:
                    if ((fieldId == 5182340))
                    {
                        // (int) on a boxed 7L throws; callers must box an Int32.
                        this.failoverStatus = (int)fieldValue;
                        return;
                    }

                    if ((fieldId == 14515920))
                    {
                        this.operatingSystem = (string)fieldValue;
                        return;
                    }

                    break;
                case 1:
                    if ((fieldId == 13192711))
                    {
                        this.replicationId = (int)fieldValue;
                        return;
                    }

                    if ((fieldId == 96801))
                    {
                        // A null fieldValue stores null yet raises appFieldSpecified, while
                        // getFieldValue still reports the member as unset.
                        this.app = (DiscoveredApps)fieldValue;
                        return;
                    }

                    if ((fieldId == 452261))
                    {
                        this.lastbackuptime = (CvEntitiesMsg.CVDate)fieldValue;
                        return;
                    }

                    if ((fieldId == 12336991))
                    {
                        this.copyPrecedence = (int)fieldValue;
                        return;
                    }

                    if ((fieldId == 1204601))
                    {
                        this.destinationClient = (CvEntitiesMsg.GenericEntity)fieldValue;
                        return;
                    }

                    if ((fieldId == 972281))
                    {
                        this.guestSize = (long)fieldValue;
                        return;
                    }

                    if ((fieldId == 5453421))
                    {
                        this.syncStatus = (int)fieldValue;
                        return;
                    }

                    break;
                case 2:
                    if ((fieldId == 12393662))
                    {
                        this.lastSyncTime = (CvEntitiesMsg.CVDate)fieldValue;
                        return;
                    }

                    if ((fieldId == 2848172))
                    {
                        this.retainIntegritySnapshot = (bool)fieldValue;
                        return;
                    }

                    if ((fieldId == 13164352))
                    {
                        this.backupSet = (CvEntitiesMsg.BackupSetEntity)fieldValue;
                        return;
                    }

                    if ((fieldId == 2008392))
                    {
                        // Unboxes to the enum type the property uses.
                        this.vendor = (CommonMsg.VSVendor)fieldValue;
                        return;
                    }

                    if ((fieldId == 13877252))
                    {
                        this.isWarmSyncPair = (bool)fieldValue;
                        return;
                    }

                    break;
                case 3:
                    if ((fieldId == 3241313))
                    {
                        this.isVM = (bool)fieldValue;
                        return;
                    }

                    break;
                case 4:
                    if ((fieldId == 11326914))
                    {
                        this.appSize = (long)fieldValue;
                        return;
                    }

                    break;
                case 5:
                    if ((fieldId == 15709435))
                    {
                        this.isVMTemplate = (bool)fieldValue;
                        return;
                    }

                    if ((fieldId == 10607885))
                    {
                        this.destClient = (CvEntitiesMsg.GenericEntity)fieldValue;
                        return;
                    }

                    break;
                case 6:
                    if ((fieldId == 6091126))
                    {
                        this.numTestFailoverMachines = (int)fieldValue;
                        return;
                    }

                    if ((fieldId == 6364686))
                    {
                        // The caller's list becomes the stored list without a copy.
                        this.agents = (List<CvEntitiesMsg.IDAEntity>)fieldValue;
                        return;
                    }

                    break;
                case 7:
                    if ((fieldId == 3368167))
                    {
                        this.snapEngineId = (ulong)fieldValue;
                        return;
                    }

                    if ((fieldId == 10837117))
                    {
                        this.replicationTarget = (CvEntitiesMsg.VMAllocationPolicyEntity)fieldValue;
                        return;
                    }

                    if ((fieldId == 7636057))
                    {
                        this.supportedOperation = (int)fieldValue;
                        return;
                    }

                    if ((fieldId == 14314727))
                    {
                        this.VMReplInfoProperties = (List<VSAReplicationPropertiesInfo>)fieldValue;
                        return;
                    }

                    break;
                case 8:
                    if ((fieldId == 4349378))
                    {
                        this.scheduleName = (string)fieldValue;
                        return;
                    }

                    if ((fieldId == 11374218))
                    {
                        this.destVendor = (CommonMsg.VSVendor)fieldValue;
                        return;
                    }

                    break;
                case 9:
                    if ((fieldId == 1242059))
                    {
                        this.client = (CvEntitiesMsg.GenericEntity)fieldValue;
                        return;
                    }

                    if ((fieldId == 5445859))
                    {
                        this.backupSize = (long)fieldValue;
                        return;
                    }

                    break;
            }

            // Same fall-through to the base class as getFieldValue.
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No member here is a map, so the switch has only a default arm and every id goes to the
        /// base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch ((fieldId % 10))
            {
                default:
                    break;
            }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Supplies a new empty item for a list member: IDAEntity for agents (6364686, case 6) and
        /// VSAReplicationPropertiesInfo for VMReplInfoProperties (14314727, case 7). Any other id
        /// returns null here, and the base class is not consulted.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 6:
                    if ((fieldId == 6364686))
                    {
                        return new CvEntitiesMsg.IDAEntity();
                    }

                    break;
                case 7:
                    if ((fieldId == 14314727))
                    {
                        return new VSAReplicationPropertiesInfo();
                    }

                    break;
            }

            return null;
        }
        /// <summary>
        /// No map members, so null is returned for every id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                default:
                    break;
            }

            return null;
        }
        /// <summary>
        /// Like getMapKeyInstance, returns null for every id.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                default:
                    break;
            }

            return null;
        }
        /// <summary>
        /// Turns a member name into the id used by the other dispatch methods through an exact,
        /// case-sensitive string match; for example "agents" gives 6364686, which getFieldValue
        /// then finds in case 6. Names not listed go to the base class unchanged.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "scheduleName":
                    return 4349378;
                case "lastSyncTime":
                    return 12393662;
                case "retainIntegritySnapshot":
                    return 2848172;
                case "backupSet":
                    return 13164352;
                case "failoverStatus":
                    return 5182340;
                case "operatingSystem":
                    return 14515920;
                case "replicationId":
                    return 13192711;
                case "isVM":
                    return 3241313;
                case "isVMTemplate":
                    return 15709435;
                case "snapEngineId":
                    return 3368167;
                case "vendor":
                    return 2008392;
                case "isWarmSyncPair":
                    return 13877252;
                case "replicationTarget":
                    return 10837117;
                case "client":
                    return 1242059;
                case "app":
                    return 96801;
                case "lastbackuptime":
                    return 452261;
                case "copyPrecedence":
                    return 12336991;
                case "destVendor":
                    return 11374218;
                case "numTestFailoverMachines":
                    return 6091126;
                case "destinationClient":
                    return 1204601;
                case "destClient":
                    return 10607885;
                case "supportedOperation":
                    return 7636057;
                case "appSize":
                    return 11326914;
                case "agents":
                    return 6364686;
                case "backupSize":
                    return 5445859;
                case "guestSize":
                    return 972281;
                case "VMReplInfoProperties":
                    return 14314727;
                case "syncStatus":
                    return 5453421;
            }

            return base.getNameToFieldId(fieldName);
        }


        /// <summary>
        /// Describes one member as an Fdef built from its name, type tag and id. Only the two List
        /// members get true as the fourth argument, and only the two enum members get true as the
        /// fifth. The lookup uses the same case-then-compare steps as getFieldValue, unmatched ids
        /// go to the base class, and each call builds a new Fdef.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
                case 0:
                    if ((fieldId == 5182340))
                    {
                        return new Fdef("failoverStatus", PrimitiveType.int_, (uint)5182340, false, false);
                    }

                    if ((fieldId == 14515920))
                    {
                        return new Fdef("operatingSystem", PrimitiveType.string_, (uint)14515920, false, false);
                    }

                    break;
                case 1:
                    if ((fieldId == 13192711))
                    {
                        return new Fdef("replicationId", PrimitiveType.int_, (uint)13192711, false, false);
                    }

                    if ((fieldId == 96801))
                    {
                        return new Fdef("app", PrimitiveType.class_, (uint)96801, false, false);
                    }

                    if ((fieldId == 452261))
                    {
                        return new Fdef("lastbackuptime", PrimitiveType.class_, (uint)452261, false, false);
                    }

                    if ((fieldId == 12336991))
                    {
                        return new Fdef("copyPrecedence", PrimitiveType.int_, (uint)12336991, false, false);
                    }

                    if ((fieldId == 1204601))
                    {
                        return new Fdef("destinationClient", PrimitiveType.class_, (uint)1204601, false, false);
                    }

                    if ((fieldId == 972281))
                    {
                        return new Fdef("guestSize", PrimitiveType.longlong_, (uint)972281, false, false);
                    }

                    if ((fieldId == 5453421))
                    {
                        return new Fdef("syncStatus", PrimitiveType.int_, (uint)5453421, false, false);
                    }

                    break;
                case 2:
                    if ((fieldId == 12393662))
                    {
                        return new Fdef("lastSyncTime", PrimitiveType.class_, (uint)12393662, false, false);
                    }

                    if ((fieldId == 2848172))
                    {
                        return new Fdef("retainIntegritySnapshot", PrimitiveType.boolean_, (uint)2848172, false, false);
                    }

                    if ((fieldId == 13164352))
                    {
                        return new Fdef("backupSet", PrimitiveType.class_, (uint)13164352, false, false);
                    }

                    if ((fieldId == 2008392))
                    {
                        // vendor is the first of the two members whose fifth argument is true.
                        return new Fdef("vendor", PrimitiveType.enum_, (uint)2008392, false, true);
                    }

                    if ((fieldId == 13877252))
                    {
                        return new Fdef("isWarmSyncPair", PrimitiveType.boolean_, (uint)13877252, false, false);
                    }

                    break;
                case 3:
                    if ((fieldId == 3241313))
                    {
                        return new Fdef("isVM", PrimitiveType.boolean_, (uint)3241313, false, false);
                    }

                    break;
                case 4:
                    if ((fieldId == 11326914))
                    {
                        return new Fdef("appSize", PrimitiveType.longlong_, (uint)11326914, false, false);
                    }

                    break;
                case 5:
                    if ((fieldId == 15709435))
                    {
                        return new Fdef("isVMTemplate", PrimitiveType.boolean_, (uint)15709435, false, false);
                    }

                    if ((fieldId == 10607885))
                    {
                        return new Fdef("destClient", PrimitiveType.class_, (uint)10607885, false, false);
                    }

                    break;
                case 6:
                    if ((fieldId == 6091126))
                    {
                        return new Fdef("numTestFailoverMachines", PrimitiveType.int_, (uint)6091126, false, false);
                    }

                    if ((fieldId == 6364686))
                    {
                        // agents is one of the two members whose fourth argument is true, in line
                        // with its List type.
                        return new Fdef("agents", PrimitiveType.class_, (uint)6364686, true, false);
                    }

                    break;
                case 7:
                    if ((fieldId == 3368167))
                    {
                        return new Fdef("snapEngineId", PrimitiveType.ulong_, (uint)3368167, false, false);
                    }

                    if ((fieldId == 10837117))
                    {
                        return new Fdef("replicationTarget", PrimitiveType.class_, (uint)10837117, false, false);
                    }

                    if ((fieldId == 7636057))
                    {
                        return new Fdef("supportedOperation", PrimitiveType.int_, (uint)7636057, false, false);
                    }

                    if ((fieldId == 14314727))
                    {
                        return new Fdef("VMReplInfoProperties", PrimitiveType.class_, (uint)14314727, true, false);
                    }

                    break;
                case 8:
                    if ((fieldId == 4349378))
                    {
                        return new Fdef("scheduleName", PrimitiveType.string_, (uint)4349378, false, false);
                    }

                    if ((fieldId == 11374218))
                    {
                        return new Fdef("destVendor", PrimitiveType.enum_, (uint)11374218, false, true);
                    }

                    break;
                case 9:
                    if ((fieldId == 1242059))
                    {
                        return new Fdef("client", PrimitiveType.class_, (uint)1242059, false, false);
                    }

                    if ((fieldId == 5445859))
                    {
                        return new Fdef("backupSize", PrimitiveType.longlong_, (uint)5445859, false, false);
                    }

                    break;
            }

            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Takes the base class list and appends one Fdef per member of this class, 28 in all. The
        /// 18 scalar, string and enum members come first and the 10 class-typed and list members
        /// after them. Each entry uses the same arguments getFieldDef returns for that id, so both
        /// must be edited together.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            // The list object the base class returns is extended in place and returned.
            List<Fdef> results = base.getAllFields();

            results.Add(new Fdef("scheduleName", PrimitiveType.string_, (uint)4349378, false, false));

            results.Add(new Fdef("retainIntegritySnapshot", PrimitiveType.boolean_, (uint)2848172, false, false));

            results.Add(new Fdef("failoverStatus", PrimitiveType.int_, (uint)5182340, false, false));

            results.Add(new Fdef("operatingSystem", PrimitiveType.string_, (uint)14515920, false, false));

            results.Add(new Fdef("replicationId", PrimitiveType.int_, (uint)13192711, false, false));

            results.Add(new Fdef("isVM", PrimitiveType.boolean_, (uint)3241313, false, false));

            results.Add(new Fdef("isVMTemplate", PrimitiveType.boolean_, (uint)15709435, false, false));

            results.Add(new Fdef("snapEngineId", PrimitiveType.ulong_, (uint)3368167, false, false));

            results.Add(new Fdef("vendor", PrimitiveType.enum_, (uint)2008392, false, true));

            results.Add(new Fdef("isWarmSyncPair", PrimitiveType.boolean_, (uint)13877252, false, false));

            results.Add(new Fdef("copyPrecedence", PrimitiveType.int_, (uint)12336991, false, false));

            results.Add(new Fdef("destVendor", PrimitiveType.enum_, (uint)11374218, false, true));

            results.Add(new Fdef("numTestFailoverMachines", PrimitiveType.int_, (uint)6091126, false, false));

            results.Add(new Fdef("supportedOperation", PrimitiveType.int_, (uint)7636057, false, false));

            results.Add(new Fdef("appSize", PrimitiveType.longlong_, (uint)11326914, false, false));

            results.Add(new Fdef("backupSize", PrimitiveType.longlong_, (uint)5445859, false, false));

            results.Add(new Fdef("guestSize", PrimitiveType.longlong_, (uint)972281, false, false));

            results.Add(new Fdef("syncStatus", PrimitiveType.int_, (uint)5453421, false, false));

            results.Add(new Fdef("lastSyncTime", PrimitiveType.class_, (uint)12393662, false, false));

            results.Add(new Fdef("backupSet", PrimitiveType.class_, (uint)13164352, false, false));

            results.Add(new Fdef("replicationTarget", PrimitiveType.class_, (uint)10837117, false, false));

            results.Add(new Fdef("client", PrimitiveType.class_, (uint)1242059, false, false));

            results.Add(new Fdef("app", PrimitiveType.class_, (uint)96801, false, false));

            results.Add(new Fdef("lastbackuptime", PrimitiveType.class_, (uint)452261, false, false));

            results.Add(new Fdef("destinationClient", PrimitiveType.class_, (uint)1204601, false, false));

            results.Add(new Fdef("destClient", PrimitiveType.class_, (uint)10607885, false, false));

            results.Add(new Fdef("agents", PrimitiveType.class_, (uint)6364686, true, false));

            results.Add(new Fdef("VMReplInfoProperties", PrimitiveType.class_, (uint)14314727, true, false));

            return results;
        }

        /// <summary>
        /// Returns a new instance of one attribute that the member carries, matching its property:
        /// ProtoMember with the member's id, XmlAttribute for scalars, strings and enums, and
        /// unqualified XmlElement for class-typed and list members, plus DefaultValue or
        /// ListAttribute where declared. A request for an attribute the member lacks returns null
        /// without a base call. An id this class does not own goes to the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 5182340))
                    {
                        if ((attributeName == AttributeEnum.ProtoMember))
                        {
                            return new ProtoMember(5182340);
                        }

                        if ((attributeName == AttributeEnum.XmlAttributeAttribute))
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }

                        // failoverStatus carries only ProtoMember and XmlAttribute, so any other
                        // request ends here with null.
                        return null;
                    }

                    if ((fieldId == 14515920))
                    {
                        if ((attributeName == AttributeEnum.ProtoMember))
                        {
                            return new ProtoMember(14515920);
                        }

                        if ((attributeName == AttributeEnum.XmlAttributeAttribute))
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }

                        return null;
                    }

                    break;


                case 1:
                    if ((fieldId == 13192711))
                    {
                        if ((attributeName == AttributeEnum.ProtoMember))
                        {
                            return new ProtoMember(13192711);
                        }

                        if ((attributeName == AttributeEnum.XmlAttributeAttribute))
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }

                        return null;
                    }

                    if ((fieldId == 96801))
                    {
                        if ((attributeName == AttributeEnum.ProtoMember))
                        {
                            return new ProtoMember(96801);
                        }

                        if ((attributeName == AttributeEnum.XmlElementAttribute))
                        {
                            return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }

                        return null;
                    }

                    if ((fieldId == 452261))
                    {
                        if ((attributeName == AttributeEnum.ProtoMember))
                        {
                            return new ProtoMember(452261);
                        }

                        if ((attributeName == AttributeEnum.XmlElementAttribute))
                        {
                            return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }

                        return null;
                    }

                    if ((fieldId == 12336991))
                    {
                        // DefaultValue is tested first for copyPrecedence; the 0 matches the
                        // attribute on its property.
                        if ((attributeName == AttributeEnum.DefaultValueAttribute))
                        {
                            return new DefaultValueAttribute {defaultValue = 0 };
                        }

                        if ((attributeName == AttributeEnum.ProtoMember))
                        {
                            return new ProtoMember(12336991);
                        }

                        if ((attributeName == AttributeEnum.XmlAttributeAttribute))
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }

                        return null;
                    }

                    if ((fieldId == 1204601))
                    {
                        if ((attributeName == AttributeEnum.ProtoMember))
                        {
                            return new ProtoMember(1204601);
                        }

                        if ((attributeName == AttributeEnum.XmlElementAttribute))
                        {
                            return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }

                        return null;
                    }

                    if ((fieldId == 972281))
                    {
                        if ((attributeName == AttributeEnum.ProtoMember))
                        {
                            return new ProtoMember(972281);
                        }

                        if ((attributeName == AttributeEnum.XmlAttributeAttribute))
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }

                        return null;
                    }

                    if ((fieldId == 5453421))
                    {
                        if ((attributeName == AttributeEnum.ProtoMember))
                        {
                            return new ProtoMember(5453421);
                        }

                        if ((attributeName == AttributeEnum.XmlAttributeAttribute))
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }

                        return null;
                    }

                    break;


                case 2:
                    if ((fieldId == 12393662))
                    {
                        if ((attributeName == AttributeEnum.ProtoMember))
                        {
                            return new ProtoMember(12393662);
                        }

                        if ((attributeName == AttributeEnum.XmlElementAttribute))
                        {
                            return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }

                        return null;
                    }

                    if ((fieldId == 2848172))
                    {
                        if ((attributeName == AttributeEnum.DefaultValueAttribute))
                        {
                            // Same false as the DefaultValue attribute on retainIntegritySnapshot.
                            return new DefaultValueAttribute {defaultValue = false };
                        }

                        if ((attributeName == AttributeEnum.ProtoMember))
                        {
                            return new ProtoMember(2848172);
                        }

                        if ((attributeName == AttributeEnum.XmlAttributeAttribute))
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }

                        return null;
                    }

                    if ((fieldId == 13164352))
                    {
                        if ((attributeName == AttributeEnum.ProtoMember))
                        {
                            return new ProtoMember(13164352);
                        }

                        if ((attributeName == AttributeEnum.XmlElementAttribute))
                        {
                            return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }

                        return null;
                    }

                    if ((fieldId == 2008392))
                    {
                        if ((attributeName == AttributeEnum.ProtoMember))
                        {
                            return new ProtoMember(2008392);
                        }

                        if ((attributeName == AttributeEnum.XmlAttributeAttribute))
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }

                        return null;
                    }

                    if ((fieldId == 13877252))
                    {
                        if ((attributeName == AttributeEnum.DefaultValueAttribute))
                        {
                            return new DefaultValueAttribute {defaultValue = false };
                        }

                        if ((attributeName == AttributeEnum.ProtoMember))
                        {
                            return new ProtoMember(13877252);
                        }

                        if ((attributeName == AttributeEnum.XmlAttributeAttribute))
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }

                        return null;
                    }

                    break;


                case 3:
                    if ((fieldId == 3241313))
                    {
                        if ((attributeName == AttributeEnum.ProtoMember))
                        {
                            return new ProtoMember(3241313);
                        }

                        if ((attributeName == AttributeEnum.XmlAttributeAttribute))
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }

                        return null;
                    }

                    break;


                case 4:
                    if ((fieldId == 11326914))
                    {
                        if ((attributeName == AttributeEnum.ProtoMember))
                        {
                            return new ProtoMember(11326914);
                        }

                        if ((attributeName == AttributeEnum.XmlAttributeAttribute))
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }

                        return null;
                    }

                    break;


                case 5:
                    if ((fieldId == 15709435))
                    {
                        if ((attributeName == AttributeEnum.ProtoMember))
                        {
                            return new ProtoMember(15709435);
                        }

                        if ((attributeName == AttributeEnum.XmlAttributeAttribute))
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }

                        return null;
                    }

                    if ((fieldId == 10607885))
                    {
                        if ((attributeName == AttributeEnum.ProtoMember))
                        {
                            return new ProtoMember(10607885);
                        }

                        if ((attributeName == AttributeEnum.XmlElementAttribute))
                        {
                            return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }

                        return null;
                    }

                    break;


                case 6:
                    if ((fieldId == 6091126))
                    {
                        if ((attributeName == AttributeEnum.DefaultValueAttribute))
                        {
                            return new DefaultValueAttribute {defaultValue = 0 };
                        }

                        if ((attributeName == AttributeEnum.ProtoMember))
                        {
                            return new ProtoMember(6091126);
                        }

                        if ((attributeName == AttributeEnum.XmlAttributeAttribute))
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }

                        return null;
                    }

                    if ((fieldId == 6364686))
                    {
                        // ListAttribute names the item type by the string CvEntitiesMsg.IDAEntity,
                        // the same text used on the property.
                        if ((attributeName == AttributeEnum.ListAttribute))
                        {
                            return new ListAttribute("CvEntitiesMsg.IDAEntity");
                        }

                        if ((attributeName == AttributeEnum.ProtoMember))
                        {
                            return new ProtoMember(6364686);
                        }

                        if ((attributeName == AttributeEnum.XmlElementAttribute))
                        {
                            // The element name agents is passed explicitly, matching ElementName
                            // on the property.
                            return new System.Xml.Serialization.XmlElementAttribute("agents") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }

                        return null;
                    }

                    break;


                case 7:
                    if ((fieldId == 3368167))
                    {
                        if ((attributeName == AttributeEnum.ProtoMember))
                        {
                            return new ProtoMember(3368167);
                        }

                        if ((attributeName == AttributeEnum.XmlAttributeAttribute))
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }

                        return null;
                    }

                    if ((fieldId == 10837117))
                    {
                        if ((attributeName == AttributeEnum.ProtoMember))
                        {
                            return new ProtoMember(10837117);
                        }

                        if ((attributeName == AttributeEnum.XmlElementAttribute))
                        {
                            return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }

                        return null;
                    }

                    if ((fieldId == 7636057))
                    {
                        if ((attributeName == AttributeEnum.ProtoMember))
                        {
                            return new ProtoMember(7636057);
                        }

                        if ((attributeName == AttributeEnum.XmlAttributeAttribute))
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }

                        return null;
                    }

                    if ((fieldId == 14314727))
                    {
                        if ((attributeName == AttributeEnum.ListAttribute))
                        {
                            // Item type string IdaMsg.VSAReplicationPropertiesInfo matches the
                            // List attribute on VMReplInfoProperties.
                            return new ListAttribute("IdaMsg.VSAReplicationPropertiesInfo");
                        }

                        if ((attributeName == AttributeEnum.ProtoMember))
                        {
                            return new ProtoMember(14314727);
                        }

                        if ((attributeName == AttributeEnum.XmlElementAttribute))
                        {
                            return new System.Xml.Serialization.XmlElementAttribute("VMReplInfoProperties") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }

                        return null;
                    }

                    break;


                case 8:
                    if ((fieldId == 4349378))
                    {
                        if ((attributeName == AttributeEnum.ProtoMember))
                        {
                            return new ProtoMember(4349378);
                        }

                        if ((attributeName == AttributeEnum.XmlAttributeAttribute))
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }

                        return null;
                    }

                    if ((fieldId == 11374218))
                    {
                        if ((attributeName == AttributeEnum.ProtoMember))
                        {
                            return new ProtoMember(11374218);
                        }

                        if ((attributeName == AttributeEnum.XmlAttributeAttribute))
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }

                        return null;
                    }

                    break;


                case 9:
                    if ((fieldId == 1242059))
                    {
                        if ((attributeName == AttributeEnum.ProtoMember))
                        {
                            return new ProtoMember(1242059);
                        }

                        if ((attributeName == AttributeEnum.XmlElementAttribute))
                        {
                            return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }

                        return null;
                    }

                    if ((fieldId == 5445859))
                    {
                        if ((attributeName == AttributeEnum.ProtoMember))
                        {
                            return new ProtoMember(5445859);
                        }

                        if ((attributeName == AttributeEnum.XmlAttributeAttribute))
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }

                        return null;
                    }

                    break;
            }

            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns new copies of the four class-level attributes shown on the class; any other
        /// attribute kind gives null here, and the base class is not consulted.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(373302217);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // Root name Ida_ClientForVApp, empty namespace and IsNullable false, all
                    // matching the XmlRoot attribute on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_ClientForVApp") { Namespace = "", IsNullable = false };
            }

            return null;
        }
    }
}
