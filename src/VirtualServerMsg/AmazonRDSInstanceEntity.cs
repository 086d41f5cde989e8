/*
 * Holds one database instance's settings and status as 32 typed scalar fields, and records for
 * each field whether it was ever assigned. Each property setter stores the value and raises a
 * matching public flag, and a read-only is…Set view exposes that flag. The overrides below give
 * switch-based metadata access to the same fields, keyed by the numeric id carried in each
 * ProtoMember attribute. An id is bucketed by its last decimal digit and then compared exactly;
 * the value, setter, definition, name and attribute lookups pass any id or name they do not match
 * to ProcessingInfoBase. Every id must stay identical across the attributes and all the overrides
 * that repeat it.
 */
namespace VirtualServerMsg
{
    using System.Xml.Serialization;

    /// <summary>
    /// The ProtoClass number 446318069 appears again in getClassDef and getClassAttribute, and the
    /// root element name and its Namespace and IsNullable settings appear again in
    /// getClassAttribute. A change here must be copied to both places, or the metadata lookups will
    /// describe a different class than the attributes do. Every property below is an XML attribute,
    /// not a child element, so each value is a single scalar on the root element.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(446318069L)]
    [System.Xml.Serialization.XmlRootAttribute("VirtualServer_AmazonRDSInstanceEntity", Namespace="", IsNullable=false)]
    public class AmazonRDSInstanceEntity : ProcessingInfoBase
    {
        /// <summary>
        /// Backing store for allocatedStorage. As an int it reads 0 until assigned, so only
        /// allocatedStorageFieldSpecified can tell "never set" apart from "set to 0". Its id
        /// 11985844 ends in 4, so the dispatch overrides look for it in bucket 4, and setFieldValue
        /// unboxes it with an (int) cast.
        /// </summary>
        private int allocatedStorageField;
        /// <summary>
        /// The ProtoMember number is this field's id. The same literal is repeated in
        /// getFieldValue, setFieldValue, getNameToFieldId, getFieldDef, getAllFields and
        /// getFieldAttribute. If any one copy differs, that path resolves the id to nothing or to
        /// the wrong field while the others still work.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11985844L)]
        public int allocatedStorage
        {
            get
            {
                // Returns the stored value whatever the flag says, so an unassigned field yields 0
                // here. getFieldValue returns the value together with the flag so that callers can
                // tell the two cases apart.
                return this.allocatedStorageField;
            }
            set
            {
                // The flag is raised on every assignment through the property, including an
                // assignment of 0. A message that explicitly carries a zero allocation therefore
                // stays distinct from one that never set it.
                this.allocatedStorageField = value;
                this.allocatedStorageFieldSpecified = true;
            }
        }
        /// <summary>
        /// This public field is the only member that can lower the flag again, because no code in
        /// this class ever sets it back to false. Setting it to false does not clear the backing
        /// value. The getter still returns the last assigned number, while getFieldValue reports
        /// the field as unset.
        /// </summary>
        public bool allocatedStorageFieldSpecified;
        /// <summary>
        /// Read-only view of allocatedStorageFieldSpecified. Its setter body is empty, so an
        /// assignment compiles but is discarded.
        /// </summary>
        public bool isallocatedStorageSet
        {
            get
            {
                return this.allocatedStorageFieldSpecified;
            }
            // Assigning isallocatedStorageSet = false leaves the flag true. To clear it, write
            // allocatedStorageFieldSpecified directly.
            set
            {
            }
        }

        /// <summary>
        /// String backing store, null until assigned. Assigning null through the property still
        /// raises displayNameFieldSpecified, so "set to null" and "never set" differ only in the
        /// flag. The id 2872941 ends in 1, which puts it in bucket 1.
        /// </summary>
        private string displayNameField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2872941L)]
        public string displayName
        {
            get
            {
                return this.displayNameField;
            }
            set
            {
                // For reference types the property stores the reference as passed, with no copy or
                // trimming; the value is then marked as specified.
                this.displayNameField = value;
                this.displayNameFieldSpecified = true;
            }
        }
        public bool displayNameFieldSpecified;
        /// <summary>
        /// Same empty-setter pattern as every other flag view in this class: reading reports
        /// whether displayName was assigned, and writing has no effect.
        /// </summary>
        public bool isdisplayNameSet
        {
            get
            {
                return this.displayNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Backing store for regionName, null until assigned. The id 5798815 ends in 5, so it
        /// shares bucket 5 with five other fields and is the first one tested there.
        /// </summary>
        private string regionNameField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5798815L)]
        public string regionName
        {
            get
            {
                return this.regionNameField;
            }
            set
            {
                this.regionNameField = value;
                this.regionNameFieldSpecified = true;
            }
        }
        public bool regionNameFieldSpecified;
        public bool isregionNameSet
        {
            get
            {
                return this.regionNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Backing store for dbName. The id 3050537 ends in 7; bucket 7 holds only this field and
        /// preferredBackupWindow, so a lookup in that bucket makes at most two comparisons.
        /// </summary>
        private string dbNameField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3050537L)]
        public string dbName
        {
            get
            {
                return this.dbNameField;
            }
            set
            {
                this.dbNameField = value;
                this.dbNameFieldSpecified = true;
            }
        }
        public bool dbNameFieldSpecified;
        public bool isdbNameSet
        {
            get
            {
                return this.dbNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Backing store for readReplicaSourceDBInstanceIdentifier, the longest property name here.
        /// Any name-based lookup must spell it exactly, because getNameToFieldId matches names
        /// case-sensitively. The id 11664569 ends in 9, so it is tested first in bucket 9.
        /// </summary>
        private string readReplicaSourceDBInstanceIdentifierField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11664569L)]
        public string readReplicaSourceDBInstanceIdentifier
        {
            get
            {
                return this.readReplicaSourceDBInstanceIdentifierField;
            }
            set
            {
                this.readReplicaSourceDBInstanceIdentifierField = value;
                this.readReplicaSourceDBInstanceIdentifierFieldSpecified = true;
            }
        }
        public bool readReplicaSourceDBInstanceIdentifierFieldSpecified;
        public bool isreadReplicaSourceDBInstanceIdentifierSet
        {
            get
            {
                return this.readReplicaSourceDBInstanceIdentifierFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Backing store for availabilityZone. The id 2787239 falls in bucket 9 with
        /// readReplicaSourceDBInstanceIdentifier and dbClusterIdentifier. It is a separate field
        /// from secondaryAvailabilityZone, which is in bucket 3, and each one has its own flag.
        /// </summary>
        private string availabilityZoneField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2787239L)]
        public string availabilityZone
        {
            get
            {
                return this.availabilityZoneField;
            }
            set
            {
                this.availabilityZoneField = value;
                this.availabilityZoneFieldSpecified = true;
            }
        }
        public bool availabilityZoneFieldSpecified;
        public bool isavailabilityZoneSet
        {
            get
            {
                return this.availabilityZoneFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Backing store for preferredBackupWindow, a free-form string with no format check in this
        /// class. The id 4000627 ends in 7, which puts it in bucket 7.
        /// </summary>
        private string preferredBackupWindowField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4000627L)]
        public string preferredBackupWindow
        {
            get
            {
                return this.preferredBackupWindowField;
            }
            set
            {
                this.preferredBackupWindowField = value;
                this.preferredBackupWindowFieldSpecified = true;
            }
        }
        public bool preferredBackupWindowFieldSpecified;
        public bool ispreferredBackupWindowSet
        {
            get
            {
                return this.preferredBackupWindowFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Backing store for dbInstanceStatus. Any status text is accepted unchanged. The id
        /// 4911365 ends in 5, so it is the second comparison in bucket 5.
        /// </summary>
        private string dbInstanceStatusField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4911365L)]
        public string dbInstanceStatus
        {
            get
            {
                return this.dbInstanceStatusField;
            }
            set
            {
                this.dbInstanceStatusField = value;
                this.dbInstanceStatusFieldSpecified = true;
            }
        }
        public bool dbInstanceStatusFieldSpecified;
        public bool isdbInstanceStatusSet
        {
            get
            {
                return this.dbInstanceStatusFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Backing store for dbClusterIdentifier. The id 16116069 ends in 9 and is the last
        /// candidate checked in bucket 9.
        /// </summary>
        private string dbClusterIdentifierField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16116069L)]
        public string dbClusterIdentifier
        {
            get
            {
                return this.dbClusterIdentifierField;
            }
            set
            {
                this.dbClusterIdentifierField = value;
                this.dbClusterIdentifierFieldSpecified = true;
            }
        }
        public bool dbClusterIdentifierFieldSpecified;
        public bool isdbClusterIdentifierSet
        {
            get
            {
                return this.dbClusterIdentifierFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Backing store for secondaryAvailabilityZone. The id 2741563 ends in 3, so it is tested
        /// first in bucket 3, before the two int fields iops and port.
        /// </summary>
        private string secondaryAvailabilityZoneField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2741563L)]
        public string secondaryAvailabilityZone
        {
            get
            {
                return this.secondaryAvailabilityZoneField;
            }
            set
            {
                this.secondaryAvailabilityZoneField = value;
                this.secondaryAvailabilityZoneFieldSpecified = true;
            }
        }
        public bool secondaryAvailabilityZoneFieldSpecified;
        public bool issecondaryAvailabilityZoneSet
        {
            get
            {
                return this.secondaryAvailabilityZoneFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Backing store for engine. Its id 9960002 is the only one ending in 2, so bucket 2 makes
        /// a single comparison, and any other id ending in 2 goes straight to the base class.
        /// </summary>
        private string engineField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9960002L)]
        public string engine
        {
            get
            {
                return this.engineField;
            }
            set
            {
                this.engineField = value;
                this.engineFieldSpecified = true;
            }
        }
        public bool engineFieldSpecified;
        public bool isengineSet
        {
            get
            {
                return this.engineFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Backing store for iops, 0 until assigned. setFieldValue unboxes it with (int), so the
        /// boxed value must be exactly an int: a boxed long throws InvalidCastException, and null
        /// throws NullReferenceException. The id 3238313 ends in 3.
        /// </summary>
        private int iopsField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3238313L)]
        public int iops
        {
            get
            {
                return this.iopsField;
            }
            set
            {
                this.iopsField = value;
                this.iopsFieldSpecified = true;
            }
        }
        public bool iopsFieldSpecified;
        public bool isiopsSet
        {
            get
            {
                return this.iopsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Backing store for publiclyAccessible. It reads false until assigned, so false alone
        /// cannot mean "explicitly not accessible"; check publiclyAccessibleFieldSpecified as well.
        /// The id 5510668 ends in 8, and getFieldDef declares it as boolean_.
        /// </summary>
        private bool publiclyAccessibleField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5510668L)]
        public bool publiclyAccessible
        {
            get
            {
                return this.publiclyAccessibleField;
            }
            set
            {
                this.publiclyAccessibleField = value;
                this.publiclyAccessibleFieldSpecified = true;
            }
        }
        public bool publiclyAccessibleFieldSpecified;
        public bool ispubliclyAccessibleSet
        {
            get
            {
                return this.publiclyAccessibleFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Backing store for arn. Its id 96861 is the smallest in this class and ends in 1, which
        /// puts it in bucket 1. It is a separate field from dbInstanceARN, with a different id and
        /// its own flag.
        /// </summary>
        private string arnField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(96861L)]
        public string arn
        {
            get
            {
                return this.arnField;
            }
            set
            {
                this.arnField = value;
                this.arnFieldSpecified = true;
            }
        }
        public bool arnFieldSpecified;
        public bool isarnSet
        {
            get
            {
                return this.arnFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Backing store for engineVersion, stored as text, so no version ordering or parsing
        /// happens here. The id 9833526 ends in 6, which puts it in bucket 6.
        /// </summary>
        private string engineVersionField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9833526L)]
        public string engineVersion
        {
            get
            {
                return this.engineVersionField;
            }
            set
            {
                this.engineVersionField = value;
                this.engineVersionFieldSpecified = true;
            }
        }
        public bool engineVersionFieldSpecified;
        public bool isengineVersionSet
        {
            get
            {
                return this.engineVersionFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Backing store for masterUsername. Its id 16356696 is the largest here and ends in 6.
        /// getFieldAttribute builds its ProtoMember from the long literal 16356696L, which is the
        /// same number.
        /// </summary>
        private string masterUsernameField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16356696L)]
        public string masterUsername
        {
            get
            {
                return this.masterUsernameField;
            }
            set
            {
                this.masterUsernameField = value;
                this.masterUsernameFieldSpecified = true;
            }
        }
        public bool masterUsernameFieldSpecified;
        public bool ismasterUsernameSet
        {
            get
            {
                return this.masterUsernameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Backing store for isMultAZ, false until assigned. The id 13680435 ends in 5, and
        /// setFieldValue needs a boxed bool for it; any other boxed type throws on the (bool) cast.
        /// </summary>
        private bool isMultAZField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13680435L)]
        public bool isMultAZ
        {
            get
            {
                return this.isMultAZField;
            }
            set
            {
                this.isMultAZField = value;
                this.isMultAZFieldSpecified = true;
            }
        }
        public bool isMultAZFieldSpecified;
        /// <summary>
        /// The name is the is prefix followed by the property name isMultAZ, as with every other
        /// flag view, which produces the doubled "isis".
        /// </summary>
        public bool isisMultAZSet
        {
            get
            {
                return this.isMultAZFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Backing store for dbInstanceIdentifier. The id 10030140 ends in 0, so it is the first
        /// comparison in bucket 0. It is the worked example in getFieldValue.
        /// </summary>
        private string dbInstanceIdentifierField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10030140L)]
        public string dbInstanceIdentifier
        {
            get
            {
                return this.dbInstanceIdentifierField;
            }
            set
            {
                this.dbInstanceIdentifierField = value;
                this.dbInstanceIdentifierFieldSpecified = true;
            }
        }
        public bool dbInstanceIdentifierFieldSpecified;
        public bool isdbInstanceIdentifierSet
        {
            get
            {
                return this.dbInstanceIdentifierFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Backing store for vpcSecurityGroup. It holds one string, so a caller with several groups
        /// must combine them into that string itself. The id 5439670 ends in 0, which puts it in
        /// bucket 0.
        /// </summary>
        private string vpcSecurityGroupField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5439670L)]
        public string vpcSecurityGroup
        {
            get
            {
                return this.vpcSecurityGroupField;
            }
            set
            {
                this.vpcSecurityGroupField = value;
                this.vpcSecurityGroupFieldSpecified = true;
            }
        }
        public bool vpcSecurityGroupFieldSpecified;
        public bool isvpcSecurityGroupSet
        {
            get
            {
                return this.vpcSecurityGroupFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Backing store for dbInstanceARN. The id 5187114 ends in 4 and shares bucket 4 with
        /// allocatedStorage and characterSetName.
        /// </summary>
        private string dbInstanceARNField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5187114L)]
        public string dbInstanceARN
        {
            get
            {
                return this.dbInstanceARNField;
            }
            set
            {
                this.dbInstanceARNField = value;
                this.dbInstanceARNFieldSpecified = true;
            }
        }
        public bool dbInstanceARNFieldSpecified;
        public bool isdbInstanceARNSet
        {
            get
            {
                return this.dbInstanceARNFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Backing store for characterSetName. The id 12736164 ends in 4 and is the last comparison
        /// in bucket 4.
        /// </summary>
        private string characterSetNameField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12736164L)]
        public string characterSetName
        {
            get
            {
                return this.characterSetNameField;
            }
            set
            {
                this.characterSetNameField = value;
                this.characterSetNameFieldSpecified = true;
            }
        }
        public bool characterSetNameFieldSpecified;
        public bool ischaracterSetNameSet
        {
            get
            {
                return this.characterSetNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Backing store for instanceCreateTime, a long that reads 0 until assigned. setFieldValue
        /// unboxes it with (long), so a boxed int for this id throws InvalidCastException even
        /// though the number would fit. The id 7865438 ends in 8, and its descriptor type is
        /// longlong_.
        /// </summary>
        private long instanceCreateTimeField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7865438L)]
        public long instanceCreateTime
        {
            get
            {
                return this.instanceCreateTimeField;
            }
            set
            {
                this.instanceCreateTimeField = value;
                this.instanceCreateTimeFieldSpecified = true;
            }
        }
        public bool instanceCreateTimeFieldSpecified;
        public bool isinstanceCreateTimeSet
        {
            get
            {
                return this.instanceCreateTimeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Backing store for dBInstanceClass, with a capital B. getNameToFieldId matches only this
        /// exact spelling. The id 9266725 ends in 5, which puts it in bucket 5.
        /// </summary>
        private string dBInstanceClassField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9266725L)]
        public string dBInstanceClass
        {
            get
            {
                return this.dBInstanceClassField;
            }
            set
            {
                this.dBInstanceClassField = value;
                this.dBInstanceClassFieldSpecified = true;
            }
        }
        public bool dBInstanceClassFieldSpecified;
        public bool isdBInstanceClassSet
        {
            get
            {
                return this.dBInstanceClassFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Backing store for dbSecurityGroup. The id 15726401 ends in 1, so it is the third
        /// comparison in bucket 1. It is independent of vpcSecurityGroup.
        /// </summary>
        private string dbSecurityGroupField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15726401L)]
        public string dbSecurityGroup
        {
            get
            {
                return this.dbSecurityGroupField;
            }
            set
            {
                this.dbSecurityGroupField = value;
                this.dbSecurityGroupFieldSpecified = true;
            }
        }
        public bool dbSecurityGroupFieldSpecified;
        public bool isdbSecurityGroupSet
        {
            get
            {
                return this.dbSecurityGroupFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Backing store for endPoint, held as a single string. The id 273781 ends in 1 and is the
        /// last candidate in bucket 1.
        /// </summary>
        private string endPointField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(273781L)]
        public string endPoint
        {
            get
            {
                return this.endPointField;
            }
            set
            {
                this.endPointField = value;
                this.endPointFieldSpecified = true;
            }
        }
        public bool endPointFieldSpecified;
        public bool isendPointSet
        {
            get
            {
                return this.endPointFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Backing store for port, 0 until assigned. No range check is made, so any int, including
        /// negative values, is stored and marks the field as specified. The id 3446913 ends in 3,
        /// and the value is unboxed with (int).
        /// </summary>
        private int portField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3446913L)]
        public int port
        {
            get
            {
                return this.portField;
            }
            set
            {
                this.portField = value;
                this.portFieldSpecified = true;
            }
        }
        public bool portFieldSpecified;
        public bool isportSet
        {
            get
            {
                return this.portFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Backing store for licenseModel. The id 1967976 ends in 6, so it is the third comparison
        /// in bucket 6.
        /// </summary>
        private string licenseModelField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1967976L)]
        public string licenseModel
        {
            get
            {
                return this.licenseModelField;
            }
            set
            {
                this.licenseModelField = value;
                this.licenseModelFieldSpecified = true;
            }
        }
        public bool licenseModelFieldSpecified;
        public bool islicenseModelSet
        {
            get
            {
                return this.licenseModelFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Backing store for preferredMaintenanceWindow. Like preferredBackupWindow, it is stored
        /// as an unparsed string. The id 1410658 ends in 8 and is the last comparison in bucket 8.
        /// </summary>
        private string preferredMaintenanceWindowField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1410658L)]
        public string preferredMaintenanceWindow
        {
            get
            {
                return this.preferredMaintenanceWindowField;
            }
            set
            {
                this.preferredMaintenanceWindowField = value;
                this.preferredMaintenanceWindowFieldSpecified = true;
            }
        }
        public bool preferredMaintenanceWindowFieldSpecified;
        public bool ispreferredMaintenanceWindowSet
        {
            get
            {
                return this.preferredMaintenanceWindowFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Backing store for backupRetentionPeriod, 0 until assigned. The flag is what separates an
        /// explicit 0 from an absent value. The id 14989405 ends in 5, and getFieldDef declares it
        /// as int_.
        /// </summary>
        private int backupRetentionPeriodField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14989405L)]
        public int backupRetentionPeriod
        {
            get
            {
                return this.backupRetentionPeriodField;
            }
            set
            {
                this.backupRetentionPeriodField = value;
                this.backupRetentionPeriodFieldSpecified = true;
            }
        }
        public bool backupRetentionPeriodFieldSpecified;
        public bool isbackupRetentionPeriodSet
        {
            get
            {
                return this.backupRetentionPeriodFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Backing store for dbSubnetGroup. The id 12572100 ends in 0, which puts it in bucket 0.
        /// </summary>
        private string dbSubnetGroupField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12572100L)]
        public string dbSubnetGroup
        {
            get
            {
                return this.dbSubnetGroupField;
            }
            set
            {
                this.dbSubnetGroupField = value;
                this.dbSubnetGroupFieldSpecified = true;
            }
        }
        public bool dbSubnetGroupFieldSpecified;
        public bool isdbSubnetGroupSet
        {
            get
            {
                return this.dbSubnetGroupFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Backing store for autoMinorVersionUpgrade, false until assigned. The id 7658250 ends in
        /// 0 and is the last of the four candidates in bucket 0. It is the only bool in that
        /// bucket.
        /// </summary>
        private bool autoMinorVersionUpgradeField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7658250L)]
        public bool autoMinorVersionUpgrade
        {
            get
            {
                return this.autoMinorVersionUpgradeField;
            }
            set
            {
                this.autoMinorVersionUpgradeField = value;
                this.autoMinorVersionUpgradeFieldSpecified = true;
            }
        }
        public bool autoMinorVersionUpgradeFieldSpecified;
        public bool isautoMinorVersionUpgradeSet
        {
            get
            {
                return this.autoMinorVersionUpgradeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Backing store for latestRestorableTime, the second long field. It reads 0 until assigned
        /// and is unboxed with (long). The id 14311525 ends in 5 and is the sixth and last
        /// comparison in bucket 5.
        /// </summary>
        private long latestRestorableTimeField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14311525L)]
        public long latestRestorableTime
        {
            get
            {
                return this.latestRestorableTimeField;
            }
            set
            {
                this.latestRestorableTimeField = value;
                this.latestRestorableTimeFieldSpecified = true;
            }
        }
        public bool latestRestorableTimeFieldSpecified;
        public bool islatestRestorableTimeSet
        {
            get
            {
                return this.latestRestorableTimeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Builds a new descriptor on each call from the class name, the namespace and the number
        /// 446318069. These three literals must match the class declaration and its ProtoClass
        /// attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return  new XmlManagedMsg.Cdef("AmazonRDSInstanceEntity", "VirtualServerMsg", 446318069);
        }

        /// <summary>
        /// Reads one field by id. fieldValue receives the current value, with value types boxed,
        /// and the return value is that field's Specified flag. An unassigned field therefore still
        /// writes its default into fieldValue (null, 0 or false) and returns false. Example:
        /// 10030140 % 10 = 0 selects case 0, the first test matches, fieldValue becomes
        /// dbInstanceIdentifier, and dbInstanceIdentifierFieldSpecified is returned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit picks a bucket, so an id is compared with at most six
            // candidates (bucket 5) instead of all 32. A negative id gives a negative remainder in
            // C#, matches no case and goes to the base call.
            switch (fieldId % 10)
            {
                case 0:
                    // The exact comparison is still needed because many ids share a last digit.
                    // For example, 20 % 10 is also 0 but matches none of these tests and falls
                    // through to the break.
                    if (fieldId == 10030140)
                    {
                        fieldValue = this.dbInstanceIdentifier;
                        return this.dbInstanceIdentifierFieldSpecified;
                    }
                    else if (fieldId == 5439670)
                    {
                        fieldValue = this.vpcSecurityGroup;
                        return this.vpcSecurityGroupFieldSpecified;
                    }
                    else if (fieldId == 12572100)
                    {
                        fieldValue = this.dbSubnetGroup;
                        return this.dbSubnetGroupFieldSpecified;
                    }
                    else if (fieldId == 7658250)
                    {
                        // The bool is boxed into fieldValue. A caller must unbox it as bool, not
                        // as an int or any other type.
                        fieldValue = this.autoMinorVersionUpgrade;
                        return this.autoMinorVersionUpgradeFieldSpecified;
                    }
                    // A break is reached when the id ends in a digit used here but is not one of
                    // this class's ids. Control then leaves the switch and goes to the base lookup
                    // below.
                    break;
                case 1:
                    if (fieldId == 2872941)
                    {
                        fieldValue = this.displayName;
                        return this.displayNameFieldSpecified;
                    }
                    else if (fieldId == 96861)
                    {
                        fieldValue = this.arn;
                        return this.arnFieldSpecified;
                    }
                    else if (fieldId == 15726401)
                    {
                        fieldValue = this.dbSecurityGroup;
                        return this.dbSecurityGroupFieldSpecified;
                    }
                    else if (fieldId == 273781)
                    {
                        fieldValue = this.endPoint;
                        return this.endPointFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 9960002)
                    {
                        fieldValue = this.engine;
                        return this.engineFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 2741563)
                    {
                        fieldValue = this.secondaryAvailabilityZone;
                        return this.secondaryAvailabilityZoneFieldSpecified;
                    }
                    else if (fieldId == 3238313)
                    {
                        // iops is boxed as an int, so a caller reading it back must cast to int.
                        // Casting to long would throw.
                        fieldValue = this.iops;
                        return this.iopsFieldSpecified;
                    }
                    else if (fieldId == 3446913)
                    {
                        fieldValue = this.port;
                        return this.portFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 11985844)
                    {
                        fieldValue = this.allocatedStorage;
                        return this.allocatedStorageFieldSpecified;
                    }
                    else if (fieldId == 5187114)
                    {
                        fieldValue = this.dbInstanceARN;
                        return this.dbInstanceARNFieldSpecified;
                    }
                    else if (fieldId == 12736164)
                    {
                        fieldValue = this.characterSetName;
                        return this.characterSetNameFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 5798815)
                    {
                        fieldValue = this.regionName;
                        return this.regionNameFieldSpecified;
                    }
                    else if (fieldId == 4911365)
                    {
                        fieldValue = this.dbInstanceStatus;
                        return this.dbInstanceStatusFieldSpecified;
                    }
                    else if (fieldId == 13680435)
                    {
                        fieldValue = this.isMultAZ;
                        return this.isMultAZFieldSpecified;
                    }
                    else if (fieldId == 9266725)
                    {
                        fieldValue = this.dBInstanceClass;
                        return this.dBInstanceClassFieldSpecified;
                    }
                    else if (fieldId == 14989405)
                    {
                        fieldValue = this.backupRetentionPeriod;
                        return this.backupRetentionPeriodFieldSpecified;
                    }
                    else if (fieldId == 14311525)
                    {
                        // The long is boxed as long. It pairs with the (long) cast in
                        // setFieldValue, so a value read here can be passed back unchanged.
                        fieldValue = this.latestRestorableTime;
                        return this.latestRestorableTimeFieldSpecified;
                    }
                    // Bucket 5 has the most candidates, six. An id such as 5 also ends in 5 but
                    // matches none of them and leaves through this break.
                    break;
                case 6:
                    if (fieldId == 9833526)
                    {
                        fieldValue = this.engineVersion;
                        return this.engineVersionFieldSpecified;
                    }
                    else if (fieldId == 16356696)
                    {
                        fieldValue = this.masterUsername;
                        return this.masterUsernameFieldSpecified;
                    }
                    else if (fieldId == 1967976)
                    {
                        fieldValue = this.licenseModel;
                        return this.licenseModelFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 3050537)
                    {
                        fieldValue = this.dbName;
                        return this.dbNameFieldSpecified;
                    }
                    else if (fieldId == 4000627)
                    {
                        fieldValue = this.preferredBackupWindow;
                        return this.preferredBackupWindowFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 5510668)
                    {
                        fieldValue = this.publiclyAccessible;
                        return this.publiclyAccessibleFieldSpecified;
                    }
                    else if (fieldId == 7865438)
                    {
                        // instanceCreateTime is boxed as long, matching its longlong_ descriptor
                        // in getFieldDef.
                        fieldValue = this.instanceCreateTime;
                        return this.instanceCreateTimeFieldSpecified;
                    }
                    else if (fieldId == 1410658)
                    {
                        fieldValue = this.preferredMaintenanceWindow;
                        return this.preferredMaintenanceWindowFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 11664569)
                    {
                        fieldValue = this.readReplicaSourceDBInstanceIdentifier;
                        return this.readReplicaSourceDBInstanceIdentifierFieldSpecified;
                    }
                    else if (fieldId == 2787239)
                    {
                        fieldValue = this.availabilityZone;
                        return this.availabilityZoneFieldSpecified;
                    }
                    else if (fieldId == 16116069)
                    {
                        fieldValue = this.dbClusterIdentifier;
                        return this.dbClusterIdentifierFieldSpecified;
                    }
                    break;
            }
            // Any id not matched above, including one that reached a bucket but failed every
            // comparison, is resolved by the base implementation, and its result is returned
            // unchanged.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes one field by id through its property, so every successful write also raises that
        /// field's Specified flag. The casts unbox or cast references without conversion. A long
        /// passed for an int field, or an int for a long field, throws InvalidCastException. Null
        /// for an int, long or bool field throws NullReferenceException. Null for a string field is
        /// stored, and the flag is raised.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same last-digit buckets as getFieldValue. Each id must appear in the same
            // bucket in both switches; for example, port's 3446913 must be listed under 3 in each
            // one.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 10030140)
                    {
                        // A non-string object passed here throws InvalidCastException from the
                        // reference cast, and nothing is written.
                        this.dbInstanceIdentifier = (string)fieldValue;
                        // Returning right after the write keeps the base setter from ever running
                        // for an id that this class owns.
                        return;
                    }
                    else if (fieldId == 5439670)
                    {
                        this.vpcSecurityGroup = (string)fieldValue;
                        return;
                    }
                    else if (fieldId == 12572100)
                    {
                        this.dbSubnetGroup = (string)fieldValue;
                        return;
                    }
                    else if (fieldId == 7658250)
                    {
                        // The (bool) unbox accepts only a boxed bool. A boxed integer such as 1
                        // throws rather than being read as true.
                        this.autoMinorVersionUpgrade = (bool)fieldValue;
                        return;
                    }
                    // An id ending in 0 that is not one of the four listed here is left to the
                    // base setter.
                    break;
                case 1:
                    if (fieldId == 2872941)
                    {
                        this.displayName = (string)fieldValue;
                        return;
                    }
                    else if (fieldId == 96861)
                    {
                        this.arn = (string)fieldValue;
                        return;
                    }
                    else if (fieldId == 15726401)
                    {
                        this.dbSecurityGroup = (string)fieldValue;
                        return;
                    }
                    else if (fieldId == 273781)
                    {
                        this.endPoint = (string)fieldValue;
                        return;
                    }
                    break;
                case 2:
                    if (fieldId == 9960002)
                    {
                        this.engine = (string)fieldValue;
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 2741563)
                    {
                        this.secondaryAvailabilityZone = (string)fieldValue;
                        return;
                    }
                    else if (fieldId == 3238313)
                    {
                        // (int) unbox: the boxed value must be exactly int. A boxed short, long or
                        // double throws InvalidCastException, even for small numbers.
                        this.iops = (int)fieldValue;
                        return;
                    }
                    else if (fieldId == 3446913)
                    {
                        this.port = (int)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 11985844)
                    {
                        // Same exact-int requirement as iops. Because the write goes through the
                        // property, allocatedStorageFieldSpecified becomes true here even when the
                        // value is 0.
                        this.allocatedStorage = (int)fieldValue;
                        return;
                    }
                    else if (fieldId == 5187114)
                    {
                        this.dbInstanceARN = (string)fieldValue;
                        return;
                    }
                    else if (fieldId == 12736164)
                    {
                        this.characterSetName = (string)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 5798815)
                    {
                        this.regionName = (string)fieldValue;
                        return;
                    }
                    else if (fieldId == 4911365)
                    {
                        this.dbInstanceStatus = (string)fieldValue;
                        return;
                    }
                    else if (fieldId == 13680435)
                    {
                        this.isMultAZ = (bool)fieldValue;
                        return;
                    }
                    else if (fieldId == 9266725)
                    {
                        this.dBInstanceClass = (string)fieldValue;
                        return;
                    }
                    else if (fieldId == 14989405)
                    {
                        this.backupRetentionPeriod = (int)fieldValue;
                        return;
                    }
                    else if (fieldId == 14311525)
                    {
                        // (long) unbox: the boxed value must be exactly long, so passing the int
                        // literal 5 throws while 5L succeeds.
                        this.latestRestorableTime = (long)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 9833526)
                    {
                        this.engineVersion = (string)fieldValue;
                        return;
                    }
                    else if (fieldId == 16356696)
                    {
                        this.masterUsername = (string)fieldValue;
                        return;
                    }
                    else if (fieldId == 1967976)
                    {
                        this.licenseModel = (string)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 3050537)
                    {
                        this.dbName = (string)fieldValue;
                        return;
                    }
                    else if (fieldId == 4000627)
                    {
                        this.preferredBackupWindow = (string)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 5510668)
                    {
                        this.publiclyAccessible = (bool)fieldValue;
                        return;
                    }
                    else if (fieldId == 7865438)
                    {
                        // The same exact-long rule applies to instanceCreateTime, the other long
                        // field.
                        this.instanceCreateTime = (long)fieldValue;
                        return;
                    }
                    else if (fieldId == 1410658)
                    {
                        this.preferredMaintenanceWindow = (string)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 11664569)
                    {
                        this.readReplicaSourceDBInstanceIdentifier = (string)fieldValue;
                        return;
                    }
                    else if (fieldId == 2787239)
                    {
                        this.availabilityZone = (string)fieldValue;
                        return;
                    }
                    else if (fieldId == 16116069)
                    {
                        this.dbClusterIdentifier = (string)fieldValue;
                        return;
                    }
                    break;
            }
            // Ids that no branch above matched, whatever their bucket, are written by the base
            // implementation, which also decides what happens to an id it does not know.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field in this class is a map, so the switch has no cases and every call, whatever its
        /// id, is passed on to the base implementation.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Always returns null. The switch is empty and the base class is not called, so no id
        /// produces an element instance through this override.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id without calling the base class, because no field here is a map
        /// with a key type.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id without calling the base class, like getMapKeyInstance, since
        /// no map value types are declared here.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its id by exact, case-sensitive matching. "dBInstanceClass"
        /// resolves to 9266725, but "dbInstanceClass" matches nothing and goes to the base lookup.
        /// A null name also matches no case and reaches the base without an exception.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                // The cases follow declaration order. Each returned number must equal that
                // property's ProtoMember id so that a resolved id can be passed to getFieldValue,
                // setFieldValue or getFieldDef.
                case "allocatedStorage":
                    return 11985844;
                case "displayName":
                    return 2872941;
                case "regionName":
                    return 5798815;
                case "dbName":
                    return 3050537;
                case "readReplicaSourceDBInstanceIdentifier":
                    return 11664569;
                case "availabilityZone":
                    return 2787239;
                case "preferredBackupWindow":
                    return 4000627;
                case "dbInstanceStatus":
                    return 4911365;
                case "dbClusterIdentifier":
                    return 16116069;
                case "secondaryAvailabilityZone":
                    return 2741563;
                case "engine":
                    return 9960002;
                case "iops":
                    return 3238313;
                case "publiclyAccessible":
                    return 5510668;
                case "arn":
                    return 96861;
                case "engineVersion":
                    return 9833526;
                case "masterUsername":
                    return 16356696;
                // The name includes its is prefix. Passing "MultAZ" or the flag view name
                // "isisMultAZSet" does not resolve here.
                case "isMultAZ":
                    return 13680435;
                case "dbInstanceIdentifier":
                    return 10030140;
                case "vpcSecurityGroup":
                    return 5439670;
                case "dbInstanceARN":
                    return 5187114;
                case "characterSetName":
                    return 12736164;
                case "instanceCreateTime":
                    return 7865438;
                // The capital B matches the property name exactly. Any other capitalization falls
                // through to the base.
                case "dBInstanceClass":
                    return 9266725;
                case "dbSecurityGroup":
                    return 15726401;
                case "endPoint":
                    return 273781;
                case "port":
                    return 3446913;
                case "licenseModel":
                    return 1967976;
                case "preferredMaintenanceWindow":
                    return 1410658;
                case "backupRetentionPeriod":
                    return 14989405;
                case "dbSubnetGroup":
                    return 12572100;
                case "autoMinorVersionUpgrade":
                    return 7658250;
                case "latestRestorableTime":
                    return 14311525;
            }
            // Names not listed above, including the backing-field names and the FieldSpecified
            // flag names, are resolved by the base class.
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Returns a new descriptor with the field's name, wire type and id. The wire type matches
        /// the C# type: longlong_ for the two long fields, int_ for the four int fields, boolean_
        /// for the three bool fields and string_ for the other 23. The two trailing false arguments
        /// are the same for all 32 fields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Uses the same buckets as getFieldValue. Here each test is a separate if rather than
            // else-if, which behaves the same because every matching branch returns.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 10030140)
                    {
                        return  new XmlManagedMsg.Fdef("dbInstanceIdentifier", XmlManagedMsg.PrimitiveType.string_, 10030140, false, false);
                    }
                    if (fieldId == 5439670)
                    {
                        return  new XmlManagedMsg.Fdef("vpcSecurityGroup", XmlManagedMsg.PrimitiveType.string_, 5439670, false, false);
                    }
                    if (fieldId == 12572100)
                    {
                        return  new XmlManagedMsg.Fdef("dbSubnetGroup", XmlManagedMsg.PrimitiveType.string_, 12572100, false, false);
                    }
                    if (fieldId == 7658250)
                    {
                        // autoMinorVersionUpgrade is the only boolean_ in bucket 0. The other
                        // three fields in that bucket are strings.
                        return  new XmlManagedMsg.Fdef("autoMinorVersionUpgrade", XmlManagedMsg.PrimitiveType.boolean_, 7658250, false, false);
                    }
                    break;
                case 1:
                    if (fieldId == 2872941)
                    {
                        return  new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.string_, 2872941, false, false);
                    }
                    if (fieldId == 96861)
                    {
                        return  new XmlManagedMsg.Fdef("arn", XmlManagedMsg.PrimitiveType.string_, 96861, false, false);
                    }
                    if (fieldId == 15726401)
                    {
                        return  new XmlManagedMsg.Fdef("dbSecurityGroup", XmlManagedMsg.PrimitiveType.string_, 15726401, false, false);
                    }
                    if (fieldId == 273781)
                    {
                        return  new XmlManagedMsg.Fdef("endPoint", XmlManagedMsg.PrimitiveType.string_, 273781, false, false);
                    }
                    break;
                case 2:
                    if (fieldId == 9960002)
                    {
                        return  new XmlManagedMsg.Fdef("engine", XmlManagedMsg.PrimitiveType.string_, 9960002, false, false);
                    }
                    break;
                case 3:
                    if (fieldId == 2741563)
                    {
                        return  new XmlManagedMsg.Fdef("secondaryAvailabilityZone", XmlManagedMsg.PrimitiveType.string_, 2741563, false, false);
                    }
                    if (fieldId == 3238313)
                    {
                        // Both int fields in bucket 3, iops and port, use int_, matching their
                        // (int) casts in setFieldValue.
                        return  new XmlManagedMsg.Fdef("iops", XmlManagedMsg.PrimitiveType.int_, 3238313, false, false);
                    }
                    if (fieldId == 3446913)
                    {
                        return  new XmlManagedMsg.Fdef("port", XmlManagedMsg.PrimitiveType.int_, 3446913, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 11985844)
                    {
                        return  new XmlManagedMsg.Fdef("allocatedStorage", XmlManagedMsg.PrimitiveType.int_, 11985844, false, false);
                    }
                    if (fieldId == 5187114)
                    {
                        return  new XmlManagedMsg.Fdef("dbInstanceARN", XmlManagedMsg.PrimitiveType.string_, 5187114, false, false);
                    }
                    if (fieldId == 12736164)
                    {
                        return  new XmlManagedMsg.Fdef("characterSetName", XmlManagedMsg.PrimitiveType.string_, 12736164, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 5798815)
                    {
                        return  new XmlManagedMsg.Fdef("regionName", XmlManagedMsg.PrimitiveType.string_, 5798815, false, false);
                    }
                    if (fieldId == 4911365)
                    {
                        return  new XmlManagedMsg.Fdef("dbInstanceStatus", XmlManagedMsg.PrimitiveType.string_, 4911365, false, false);
                    }
                    if (fieldId == 13680435)
                    {
                        return  new XmlManagedMsg.Fdef("isMultAZ", XmlManagedMsg.PrimitiveType.boolean_, 13680435, false, false);
                    }
                    if (fieldId == 9266725)
                    {
                        return  new XmlManagedMsg.Fdef("dBInstanceClass", XmlManagedMsg.PrimitiveType.string_, 9266725, false, false);
                    }
                    if (fieldId == 14989405)
                    {
                        return  new XmlManagedMsg.Fdef("backupRetentionPeriod", XmlManagedMsg.PrimitiveType.int_, 14989405, false, false);
                    }
                    if (fieldId == 14311525)
                    {
                        // The id 14311525 ends in 5, so latestRestorableTime is described here in
                        // bucket 5 with longlong_, consistent with its (long) unbox.
                        return  new XmlManagedMsg.Fdef("latestRestorableTime", XmlManagedMsg.PrimitiveType.longlong_, 14311525, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 9833526)
                    {
                        return  new XmlManagedMsg.Fdef("engineVersion", XmlManagedMsg.PrimitiveType.string_, 9833526, false, false);
                    }
                    if (fieldId == 16356696)
                    {
                        return  new XmlManagedMsg.Fdef("masterUsername", XmlManagedMsg.PrimitiveType.string_, 16356696, false, false);
                    }
                    if (fieldId == 1967976)
                    {
                        return  new XmlManagedMsg.Fdef("licenseModel", XmlManagedMsg.PrimitiveType.string_, 1967976, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 3050537)
                    {
                        return  new XmlManagedMsg.Fdef("dbName", XmlManagedMsg.PrimitiveType.string_, 3050537, false, false);
                    }
                    if (fieldId == 4000627)
                    {
                        return  new XmlManagedMsg.Fdef("preferredBackupWindow", XmlManagedMsg.PrimitiveType.string_, 4000627, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 5510668)
                    {
                        return  new XmlManagedMsg.Fdef("publiclyAccessible", XmlManagedMsg.PrimitiveType.boolean_, 5510668, false, false);
                    }
                    if (fieldId == 7865438)
                    {
                        return  new XmlManagedMsg.Fdef("instanceCreateTime", XmlManagedMsg.PrimitiveType.longlong_, 7865438, false, false);
                    }
                    if (fieldId == 1410658)
                    {
                        return  new XmlManagedMsg.Fdef("preferredMaintenanceWindow", XmlManagedMsg.PrimitiveType.string_, 1410658, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 11664569)
                    {
                        return  new XmlManagedMsg.Fdef("readReplicaSourceDBInstanceIdentifier", XmlManagedMsg.PrimitiveType.string_, 11664569, false, false);
                    }
                    if (fieldId == 2787239)
                    {
                        return  new XmlManagedMsg.Fdef("availabilityZone", XmlManagedMsg.PrimitiveType.string_, 2787239, false, false);
                    }
                    if (fieldId == 16116069)
                    {
                        return  new XmlManagedMsg.Fdef("dbClusterIdentifier", XmlManagedMsg.PrimitiveType.string_, 16116069, false, false);
                    }
                    break;
            }
            // Ids not owned here, or ones that failed every comparison in their bucket, are
            // described by the base class.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's list and appends one descriptor per field in declaration
        /// order, so inherited fields come first and these 32 follow. Each entry must match what
        /// getFieldDef returns for the same id, since callers may use either method.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // The Add calls below go onto the list object returned by the base. The result is that
            // list with these entries appended, not a separate copy.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> all = base.getAllFields();
            // Each call creates new Fdef objects, so callers receive fresh descriptors rather than
            // shared ones.
            all.Add(new XmlManagedMsg.Fdef("allocatedStorage", XmlManagedMsg.PrimitiveType.int_, 11985844, false, false));
            all.Add(new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.string_, 2872941, false, false));
            all.Add(new XmlManagedMsg.Fdef("regionName", XmlManagedMsg.PrimitiveType.string_, 5798815, false, false));
            all.Add(new XmlManagedMsg.Fdef("dbName", XmlManagedMsg.PrimitiveType.string_, 3050537, false, false));
            all.Add(new XmlManagedMsg.Fdef("readReplicaSourceDBInstanceIdentifier", XmlManagedMsg.PrimitiveType.string_, 11664569, false, false));
            all.Add(new XmlManagedMsg.Fdef("availabilityZone", XmlManagedMsg.PrimitiveType.string_, 2787239, false, false));
            all.Add(new XmlManagedMsg.Fdef("preferredBackupWindow", XmlManagedMsg.PrimitiveType.string_, 4000627, false, false));
            all.Add(new XmlManagedMsg.Fdef("dbInstanceStatus", XmlManagedMsg.PrimitiveType.string_, 4911365, false, false));
            all.Add(new XmlManagedMsg.Fdef("dbClusterIdentifier", XmlManagedMsg.PrimitiveType.string_, 16116069, false, false));
            all.Add(new XmlManagedMsg.Fdef("secondaryAvailabilityZone", XmlManagedMsg.PrimitiveType.string_, 2741563, false, false));
            all.Add(new XmlManagedMsg.Fdef("engine", XmlManagedMsg.PrimitiveType.string_, 9960002, false, false));
            all.Add(new XmlManagedMsg.Fdef("iops", XmlManagedMsg.PrimitiveType.int_, 3238313, false, false));
            all.Add(new XmlManagedMsg.Fdef("publiclyAccessible", XmlManagedMsg.PrimitiveType.boolean_, 5510668, false, false));
            all.Add(new XmlManagedMsg.Fdef("arn", XmlManagedMsg.PrimitiveType.string_, 96861, false, false));
            all.Add(new XmlManagedMsg.Fdef("engineVersion", XmlManagedMsg.PrimitiveType.string_, 9833526, false, false));
            all.Add(new XmlManagedMsg.Fdef("masterUsername", XmlManagedMsg.PrimitiveType.string_, 16356696, false, false));
            all.Add(new XmlManagedMsg.Fdef("isMultAZ", XmlManagedMsg.PrimitiveType.boolean_, 13680435, false, false));
            all.Add(new XmlManagedMsg.Fdef("dbInstanceIdentifier", XmlManagedMsg.PrimitiveType.string_, 10030140, false, false));
            all.Add(new XmlManagedMsg.Fdef("vpcSecurityGroup", XmlManagedMsg.PrimitiveType.string_, 5439670, false, false));
            all.Add(new XmlManagedMsg.Fdef("dbInstanceARN", XmlManagedMsg.PrimitiveType.string_, 5187114, false, false));
            all.Add(new XmlManagedMsg.Fdef("characterSetName", XmlManagedMsg.PrimitiveType.string_, 12736164, false, false));
            all.Add(new XmlManagedMsg.Fdef("instanceCreateTime", XmlManagedMsg.PrimitiveType.longlong_, 7865438, false, false));
            all.Add(new XmlManagedMsg.Fdef("dBInstanceClass", XmlManagedMsg.PrimitiveType.string_, 9266725, false, false));
            all.Add(new XmlManagedMsg.Fdef("dbSecurityGroup", XmlManagedMsg.PrimitiveType.string_, 15726401, false, false));
            all.Add(new XmlManagedMsg.Fdef("endPoint", XmlManagedMsg.PrimitiveType.string_, 273781, false, false));
            all.Add(new XmlManagedMsg.Fdef("port", XmlManagedMsg.PrimitiveType.int_, 3446913, false, false));
            all.Add(new XmlManagedMsg.Fdef("licenseModel", XmlManagedMsg.PrimitiveType.string_, 1967976, false, false));
            all.Add(new XmlManagedMsg.Fdef("preferredMaintenanceWindow", XmlManagedMsg.PrimitiveType.string_, 1410658, false, false));
            all.Add(new XmlManagedMsg.Fdef("backupRetentionPeriod", XmlManagedMsg.PrimitiveType.int_, 14989405, false, false));
            all.Add(new XmlManagedMsg.Fdef("dbSubnetGroup", XmlManagedMsg.PrimitiveType.string_, 12572100, false, false));
            all.Add(new XmlManagedMsg.Fdef("autoMinorVersionUpgrade", XmlManagedMsg.PrimitiveType.boolean_, 7658250, false, false));
            all.Add(new XmlManagedMsg.Fdef("latestRestorableTime", XmlManagedMsg.PrimitiveType.longlong_, 14311525, false, false));
            // With a base list of n entries, the returned list holds n + 32.
            return all;
        }

        /// <summary>
        /// Reports which attribute a field carries without reflection. For a field owned here,
        /// ProtoMember gives a new ProtoMember with the field id and XmlAttributeAttribute gives a
        /// new parameterless instance, mirroring the property's declared attributes. Any other
        /// attribute kind returns null for that field without calling the base. Ids not owned here
        /// go to the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 10030140)
                    {
                        // Only two attribute kinds are answered per field. Asking a field here for
                        // ProtoContract, for example, reaches the return null below.
                        switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.ProtoMember: return  new XmlManagedMsg.ProtoMember(10030140);
                                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return  new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                        // This is a return null rather than a break, so a known field asked for an
                        // unlisted attribute never reaches the base call at the end.
                        return null;
                    }
                    if (fieldId == 5439670)
                    {
                        switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.ProtoMember: return  new XmlManagedMsg.ProtoMember(5439670);
                                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return  new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                        return null;
                    }
                    if (fieldId == 12572100)
                    {
                        switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.ProtoMember: return  new XmlManagedMsg.ProtoMember(12572100);
                                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return  new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                        return null;
                    }
                    if (fieldId == 7658250)
                    {
                        switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.ProtoMember: return  new XmlManagedMsg.ProtoMember(7658250);
                                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return  new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                        return null;
                    }
                    break;
                case 1:
                    if (fieldId == 2872941)
                    {
                        switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.ProtoMember: return  new XmlManagedMsg.ProtoMember(2872941);
                                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return  new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                        return null;
                    }
                    if (fieldId == 96861)
                    {
                        switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.ProtoMember: return  new XmlManagedMsg.ProtoMember(96861);
                                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return  new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                        return null;
                    }
                    if (fieldId == 15726401)
                    {
                        switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.ProtoMember: return  new XmlManagedMsg.ProtoMember(15726401);
                                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return  new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                        return null;
                    }
                    if (fieldId == 273781)
                    {
                        switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.ProtoMember: return  new XmlManagedMsg.ProtoMember(273781);
                                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return  new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                        return null;
                    }
                    break;
                case 2:
                    if (fieldId == 9960002)
                    {
                        switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.ProtoMember: return  new XmlManagedMsg.ProtoMember(9960002);
                                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return  new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                        return null;
                    }
                    break;
                case 3:
                    if (fieldId == 2741563)
                    {
                        switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.ProtoMember: return  new XmlManagedMsg.ProtoMember(2741563);
                                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return  new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                        return null;
                    }
                    if (fieldId == 3238313)
                    {
                        switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.ProtoMember: return  new XmlManagedMsg.ProtoMember(3238313);
                                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return  new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                        return null;
                    }
                    if (fieldId == 3446913)
                    {
                        switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.ProtoMember: return  new XmlManagedMsg.ProtoMember(3446913);
                                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return  new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                        return null;
                    }
                    break;
                case 4:
                    if (fieldId == 11985844)
                    {
                        switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.ProtoMember: return  new XmlManagedMsg.ProtoMember(11985844);
                                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return  new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                        return null;
                    }
                    if (fieldId == 5187114)
                    {
                        switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.ProtoMember: return  new XmlManagedMsg.ProtoMember(5187114);
                                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return  new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                        return null;
                    }
                    if (fieldId == 12736164)
                    {
                        switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.ProtoMember: return  new XmlManagedMsg.ProtoMember(12736164);
                                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return  new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                        return null;
                    }
                    break;
                case 5:
                    if (fieldId == 5798815)
                    {
                        switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.ProtoMember: return  new XmlManagedMsg.ProtoMember(5798815);
                                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return  new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                        return null;
                    }
                    if (fieldId == 4911365)
                    {
                        switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.ProtoMember: return  new XmlManagedMsg.ProtoMember(4911365);
                                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return  new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                        return null;
                    }
                    if (fieldId == 13680435)
                    {
                        switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.ProtoMember: return  new XmlManagedMsg.ProtoMember(13680435);
                                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return  new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                        return null;
                    }
                    if (fieldId == 9266725)
                    {
                        switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.ProtoMember: return  new XmlManagedMsg.ProtoMember(9266725);
                                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return  new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                        return null;
                    }
                    if (fieldId == 14989405)
                    {
                        switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.ProtoMember: return  new XmlManagedMsg.ProtoMember(14989405);
                                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return  new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                        return null;
                    }
                    if (fieldId == 14311525)
                    {
                        switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.ProtoMember: return  new XmlManagedMsg.ProtoMember(14311525);
                                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return  new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                        return null;
                    }
                    break;
                case 6:
                    if (fieldId == 9833526)
                    {
                        switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.ProtoMember: return  new XmlManagedMsg.ProtoMember(9833526);
                                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return  new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                        return null;
                    }
                    if (fieldId == 16356696)
                    {
                        switch (attributeName)
                                {
                                    // The L suffix makes this a long literal. The value is the
                                    // same id, 16356696, used everywhere else for masterUsername.
                                    case XmlManagedMsg.AttributeEnum.ProtoMember: return  new XmlManagedMsg.ProtoMember(16356696L);
                                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return  new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                        return null;
                    }
                    if (fieldId == 1967976)
                    {
                        switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.ProtoMember: return  new XmlManagedMsg.ProtoMember(1967976);
                                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return  new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == 3050537)
                    {
                        switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.ProtoMember: return  new XmlManagedMsg.ProtoMember(3050537);
                                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return  new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                        return null;
                    }
                    if (fieldId == 4000627)
                    {
                        switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.ProtoMember: return  new XmlManagedMsg.ProtoMember(4000627);
                                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return  new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                        return null;
                    }
                    break;
                case 8:
                    if (fieldId == 5510668)
                    {
                        switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.ProtoMember: return  new XmlManagedMsg.ProtoMember(5510668);
                                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return  new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                        return null;
                    }
                    if (fieldId == 7865438)
                    {
                        switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.ProtoMember: return  new XmlManagedMsg.ProtoMember(7865438);
                                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return  new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                        return null;
                    }
                    if (fieldId == 1410658)
                    {
                        switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.ProtoMember: return  new XmlManagedMsg.ProtoMember(1410658);
                                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return  new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                        return null;
                    }
                    break;
                case 9:
                    if (fieldId == 11664569)
                    {
                        switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.ProtoMember: return  new XmlManagedMsg.ProtoMember(11664569);
                                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return  new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                        return null;
                    }
                    if (fieldId == 2787239)
                    {
                        switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.ProtoMember: return  new XmlManagedMsg.ProtoMember(2787239);
                                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return  new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                        return null;
                    }
                    if (fieldId == 16116069)
                    {
                        switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.ProtoMember: return  new XmlManagedMsg.ProtoMember(16116069);
                                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return  new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                        return null;
                    }
                    // An id ending in 9 that is none of the three fields above leaves the switch
                    // here and is handled by the base.
                    break;
            }
            // Ids not owned by this class get their attributes from the base implementation.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns fresh instances that mirror the four attributes on the class declaration. Any
        /// other attribute kind gives null, and the base class is not called.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.ProtoContract: 
                            return  new XmlManagedMsg.ProtoContract();
                        case XmlManagedMsg.AttributeEnum.ProtoClass: 
                            // The number must match the ProtoClass attribute on the class and the
                            // id used in getClassDef.
                            return  new XmlManagedMsg.ProtoClass(446318069L);
                        case XmlManagedMsg.AttributeEnum.SerializableAttribute: 
                            return  new System.SerializableAttribute();
                        case XmlManagedMsg.AttributeEnum.XmlRootAttribute: 
                            // The initializer sets Namespace to empty and IsNullable to false,
                            // matching the declared XmlRoot. Changing one without the other makes
                            // this lookup disagree with the attribute on the class.
                            return  new System.Xml.Serialization.XmlRootAttribute("VirtualServer_AmazonRDSInstanceEntity") { Namespace = "", IsNullable = false };
                    }
            return null;
        }
    }
}
