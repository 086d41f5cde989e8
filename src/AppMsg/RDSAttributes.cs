/*
 * Holds 24 database-instance settings as a serializable message, each value paired with a flag
 * recording whether it was ever assigned. The typed properties serve XML serialization as
 * attributes of an App_RDSAttributes root. The XmlMessage_Additions overrides let generic code
 * read, write and describe the same values by numeric field ID or by name. Most of those overrides
 * bucket an ID by its last digit (fieldId % 10), match it within that bucket, and pass anything
 * unmatched to ProcessingInfoBase. Every ID is repeated across the attributes and all of those
 * overrides, so adding or renumbering a field means changing each place together.
 */
namespace AppMsg
{
    /// <summary>
    /// The 508394648 given to ProtoClass also appears as the Cdef ID in getClassDef and in the
    /// ProtoClass that getClassAttribute builds. The XmlRoot name, its empty namespace and
    /// IsNullable=false are also rebuilt in getClassAttribute. These attributes and those two
    /// methods therefore have to be edited as one.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_RDSAttributes", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(508394648)]
    public class RDSAttributes : ProcessingInfoBase
    {
        /// <summary>
        /// Every value field is followed by a ...Specified flag. The flags start false and become
        /// true only through the matching property setter, either directly or via setFieldValue.
        /// Nothing in this class resets them, so once a value is assigned the field stays reported
        /// as set, even if that value was null, 0 or false.
        /// </summary>
        private bool isRedshiftServerlessNamespaceField;
        private bool isRedshiftServerlessNamespaceFieldSpecified;
        /// <summary>
        /// Numeric fields default to 0 until assigned, so the value alone cannot tell an unset
        /// count from an explicit 0. readReplicaCountFieldSpecified separates the two cases, and
        /// getFieldValue returns it as its result.
        /// </summary>
        private int readReplicaCountField;
        private bool readReplicaCountFieldSpecified;
        /// <summary>
        /// String fields start as null. A null value with its flag true means null was assigned
        /// through the setter; a null value with its flag false means the field was never touched.
        /// </summary>
        private string customIamInstanceProfileField;
        private bool customIamInstanceProfileFieldSpecified;
        private string optionGroupField;
        private bool optionGroupFieldSpecified;
        private string vpcSecurityGroupField;
        private bool vpcSecurityGroupFieldSpecified;
        private string dbInstanceARNField;
        private bool dbInstanceARNFieldSpecified;
        private string instanceTypeField;
        private bool instanceTypeFieldSpecified;
        /// <summary>
        /// The capacity bounds are doubles and getFieldDef reports them as PrimitiveType.double_.
        /// setFieldValue unboxes them with (double), so a boxed int or float handed in for either
        /// field throws InvalidCastException instead of converting.
        /// </summary>
        private double serverlessV2MaxCapacityField;
        private bool serverlessV2MaxCapacityFieldSpecified;
        private int numberOfNodesField;
        private bool numberOfNodesFieldSpecified;
        private string parameterGroupField;
        private bool parameterGroupFieldSpecified;
        private string availabilityZoneField;
        private bool availabilityZoneFieldSpecified;
        private string tagsField;
        private bool tagsFieldSpecified;
        private bool isMultiAZField;
        private bool isMultiAZFieldSpecified;
        /// <summary>
        /// Declared as a string rather than a bool, and described as string_ by getFieldDef.
        /// Whatever text is assigned is stored and returned unchanged, with no parsing.
        /// </summary>
        private string enableIAMDatabaseAuthenticationField;
        private bool enableIAMDatabaseAuthenticationFieldSpecified;
        private string elasticIPField;
        private bool elasticIPFieldSpecified;
        private int sizeField;
        private bool sizeFieldSpecified;
        private string serviceField;
        private bool serviceFieldSpecified;
        private string domainField;
        private bool domainFieldSpecified;
        private int iopsField;
        private bool iopsFieldSpecified;
        private int backupRetentionPeriodField;
        private bool backupRetentionPeriodFieldSpecified;
        private string dbSubnetGroupField;
        private bool dbSubnetGroupFieldSpecified;
        private double serverlessV2MinCapacityField;
        private bool serverlessV2MinCapacityFieldSpecified;
        /// <summary>
        /// snapshotSize is the only long field; getFieldDef describes it as
        /// PrimitiveType.longlong_. setFieldValue unboxes it with (long), so a value boxed as int
        /// throws InvalidCastException. For example, a literal 100 passed as object is a boxed int.
        /// </summary>
        private long snapshotSizeField;
        private bool snapshotSizeFieldSpecified;
        private string enableCustomerOwnedIpField;
        private bool enableCustomerOwnedIpFieldSpecified;

        /// <summary>
        /// Set-tracking property: the getter returns the stored value, and the setter stores the
        /// value and raises the matching flag. Even assigning false therefore records the field as
        /// given. ProtoMember 6718340 must equal the ID used for this field in every
        /// XmlMessage_Additions method.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6718340)]
        public bool isRedshiftServerlessNamespace {
            get {
                return this.isRedshiftServerlessNamespaceField;
            }
            set {
                this.isRedshiftServerlessNamespaceField = value;
                this.isRedshiftServerlessNamespaceFieldSpecified = true;
            }
        }
        /// <summary>
        /// The getter returns isRedshiftServerlessNamespaceFieldSpecified, and the empty setter
        /// discards any assignment. The flag can only become true through
        /// isRedshiftServerlessNamespace's setter and cannot be cleared here. Every is...Set
        /// property below has this same shape.
        /// </summary>
        public bool isisRedshiftServerlessNamespaceSet
        {
            get { return isRedshiftServerlessNamespaceFieldSpecified; }
            set { }
        }

        /// <summary>
        /// ID 11419629 ends in 9, so the ID-based methods look for this field under case 9, beside
        /// availabilityZone. If this field were given a new ID, its entries would have to move to
        /// the bucket of the new last digit in each switch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11419629)]
        public int readReplicaCount {
            get {
                return this.readReplicaCountField;
            }
            set {
                this.readReplicaCountField = value;
                this.readReplicaCountFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports whether readReplicaCount was ever assigned; assignments to this property itself
        /// have no effect.
        /// </summary>
        public bool isreadReplicaCountSet
        {
            get { return readReplicaCountFieldSpecified; }
            set { }
        }

        /// <summary>
        /// ID 16049552 is the only entry in bucket 2 of the ID switches, so it is the sole
        /// candidate checked for any fieldId ending in 2.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16049552)]
        public string customIamInstanceProfile {
            get {
                return this.customIamInstanceProfileField;
            }
            set {
                this.customIamInstanceProfileField = value;
                this.customIamInstanceProfileFieldSpecified = true;
            }
        }
        public bool iscustomIamInstanceProfileSet
        {
            get { return customIamInstanceProfileFieldSpecified; }
            set { }
        }

        /// <summary>
        /// optionGroup, parameterGroup and domain share bucket 6 (IDs 5209866, 3814486 and
        /// 15979716). Within the bucket they are tested one after another, so their order does not
        /// affect the result as long as the IDs stay distinct.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5209866)]
        public string optionGroup {
            get {
                return this.optionGroupField;
            }
            set {
                this.optionGroupField = value;
                this.optionGroupFieldSpecified = true;
            }
        }
        public bool isoptionGroupSet
        {
            get { return optionGroupFieldSpecified; }
            set { }
        }

        /// <summary>
        /// vpcSecurityGroup holds a single string. setFieldValue casts with (string), so any other
        /// object type, such as a string array, throws InvalidCastException. Null is accepted and
        /// still marks the field as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5439670)]
        public string vpcSecurityGroup {
            get {
                return this.vpcSecurityGroupField;
            }
            set {
                this.vpcSecurityGroupField = value;
                this.vpcSecurityGroupFieldSpecified = true;
            }
        }
        public bool isvpcSecurityGroupSet
        {
            get { return vpcSecurityGroupFieldSpecified; }
            set { }
        }

        /// <summary>
        /// dbInstanceARN (ID 5187114, bucket 4) is stored exactly as given; nothing in this class
        /// checks its format.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5187114)]
        public string dbInstanceARN {
            get {
                return this.dbInstanceARNField;
            }
            set {
                this.dbInstanceARNField = value;
                this.dbInstanceARNFieldSpecified = true;
            }
        }
        public bool isdbInstanceARNSet
        {
            get { return dbInstanceARNFieldSpecified; }
            set { }
        }

        /// <summary>
        /// instanceType has the smallest ID in this class, 542063, and is the first of four
        /// candidates in bucket 3. For fieldId 542063 the lookup stops at the first comparison.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(542063)]
        public string instanceType {
            get {
                return this.instanceTypeField;
            }
            set {
                this.instanceTypeField = value;
                this.instanceTypeFieldSpecified = true;
            }
        }
        public bool isinstanceTypeSet
        {
            get { return instanceTypeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Worked example: getFieldValue(9436198, ref v) computes 9436198 % 10 = 8 and finds this
        /// field as the only entry of case 8. It puts the boxed double in v and returns
        /// serverlessV2MaxCapacityFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9436198)]
        public double serverlessV2MaxCapacity {
            get {
                return this.serverlessV2MaxCapacityField;
            }
            set {
                this.serverlessV2MaxCapacityField = value;
                this.serverlessV2MaxCapacityFieldSpecified = true;
            }
        }
        public bool isserverlessV2MaxCapacitySet
        {
            get { return serverlessV2MaxCapacityFieldSpecified; }
            set { }
        }

        /// <summary>
        /// numberOfNodes, size and iops are plain ints, reported as int_. The setter stores any
        /// int, including 0 or a negative number, and marks the field as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14306193)]
        public int numberOfNodes {
            get {
                return this.numberOfNodesField;
            }
            set {
                this.numberOfNodesField = value;
                this.numberOfNodesFieldSpecified = true;
            }
        }
        public bool isnumberOfNodesSet
        {
            get { return numberOfNodesFieldSpecified; }
            set { }
        }

        /// <summary>
        /// parameterGroup is the second candidate in bucket 6. Like the other strings it accepts
        /// null through setFieldValue.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3814486)]
        public string parameterGroup {
            get {
                return this.parameterGroupField;
            }
            set {
                this.parameterGroupField = value;
                this.parameterGroupFieldSpecified = true;
            }
        }
        public bool isparameterGroupSet
        {
            get { return parameterGroupFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Besides XmlAttribute and ProtoMember, availabilityZone carries LocaleMsg with messageId
        /// 36315816. getFieldAttribute rebuilds that same messageId for ID 2787239, so a change to
        /// either one must be copied to the other.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36315816)]
        [XmlManagedMsg.ProtoMember(2787239)]
        public string availabilityZone {
            get {
                return this.availabilityZoneField;
            }
            set {
                this.availabilityZoneField = value;
                this.availabilityZoneFieldSpecified = true;
            }
        }
        public bool isavailabilityZoneSet
        {
            get { return availabilityZoneFieldSpecified; }
            set { }
        }

        /// <summary>
        /// tags is one string rather than a collection. addMapEntryInField and the element and
        /// map-instance methods have nothing to handle for it, and each assignment replaces the
        /// whole value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3552281)]
        public string tags {
            get {
                return this.tagsField;
            }
            set {
                this.tagsField = value;
                this.tagsFieldSpecified = true;
            }
        }
        public bool istagsSet
        {
            get { return tagsFieldSpecified; }
            set { }
        }

        /// <summary>
        /// As with the other bool, false is the unset default. isisMultiAZSet is the only way to
        /// know whether false was actually assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4700840)]
        public bool isMultiAZ {
            get {
                return this.isMultiAZField;
            }
            set {
                this.isMultiAZField = value;
                this.isMultiAZFieldSpecified = true;
            }
        }
        public bool isisMultiAZSet
        {
            get { return isMultiAZFieldSpecified; }
            set { }
        }

        /// <summary>
        /// This field is the second of three candidates in bucket 1, between tags and service.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16060741)]
        public string enableIAMDatabaseAuthentication {
            get {
                return this.enableIAMDatabaseAuthenticationField;
            }
            set {
                this.enableIAMDatabaseAuthenticationField = value;
                this.enableIAMDatabaseAuthenticationFieldSpecified = true;
            }
        }
        public bool isenableIAMDatabaseAuthenticationSet
        {
            get { return enableIAMDatabaseAuthenticationFieldSpecified; }
            set { }
        }

        /// <summary>
        /// elasticIP (ID 809660) is one of five fields in bucket 0, the largest bucket. A lookup
        /// ending in 0 may make five comparisons before falling back to the base class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(809660)]
        public string elasticIP {
            get {
                return this.elasticIPField;
            }
            set {
                this.elasticIPField = value;
                this.elasticIPFieldSpecified = true;
            }
        }
        public bool iselasticIPSet
        {
            get { return elasticIPFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Worked example: setFieldValue(3530753, (object)42) computes 3530753 % 10 = 3 and skips
        /// 542063 and 14306193. It then matches 3530753 and assigns size = 42, which also sets
        /// sizeFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3530753)]
        public int size {
            get {
                return this.sizeField;
            }
            set {
                this.sizeField = value;
                this.sizeFieldSpecified = true;
            }
        }
        public bool issizeSet
        {
            get { return sizeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// service is the last candidate in bucket 1. An ID ending in 1 that matches none of the
        /// three entries goes to the base class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4441781)]
        public string service {
            get {
                return this.serviceField;
            }
            set {
                this.serviceField = value;
                this.serviceFieldSpecified = true;
            }
        }
        public bool isserviceSet
        {
            get { return serviceFieldSpecified; }
            set { }
        }

        /// <summary>
        /// domain (ID 15979716) is the third and last candidate in bucket 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15979716)]
        public string domain {
            get {
                return this.domainField;
            }
            set {
                this.domainField = value;
                this.domainFieldSpecified = true;
            }
        }
        public bool isdomainSet
        {
            get { return domainFieldSpecified; }
            set { }
        }

        /// <summary>
        /// iops is the fourth and last int checked in bucket 3. A fieldId ending in 3 makes all
        /// four comparisons before reaching it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3238313)]
        public int iops {
            get {
                return this.iopsField;
            }
            set {
                this.iopsField = value;
                this.iopsFieldSpecified = true;
            }
        }
        public bool isiopsSet
        {
            get { return iopsFieldSpecified; }
            set { }
        }

        /// <summary>
        /// ID 14989405 is the only entry in bucket 5, so any other ID ending in 5 falls through to
        /// the base class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14989405)]
        public int backupRetentionPeriod {
            get {
                return this.backupRetentionPeriodField;
            }
            set {
                this.backupRetentionPeriodField = value;
                this.backupRetentionPeriodFieldSpecified = true;
            }
        }
        public bool isbackupRetentionPeriodSet
        {
            get { return backupRetentionPeriodFieldSpecified; }
            set { }
        }

        /// <summary>
        /// dbSubnetGroup is the second field with a LocaleMsg attribute, messageId 36315817.
        /// getFieldAttribute mirrors that value for ID 12572100 under case 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36315817)]
        [XmlManagedMsg.ProtoMember(12572100)]
        public string dbSubnetGroup {
            get {
                return this.dbSubnetGroupField;
            }
            set {
                this.dbSubnetGroupField = value;
                this.dbSubnetGroupFieldSpecified = true;
            }
        }
        public bool isdbSubnetGroupSet
        {
            get { return dbSubnetGroupFieldSpecified; }
            set { }
        }

        /// <summary>
        /// The lower capacity bound shares bucket 4 with dbInstanceARN and, like the upper bound,
        /// must be boxed as double when written by ID.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3092244)]
        public double serverlessV2MinCapacity {
            get {
                return this.serverlessV2MinCapacityField;
            }
            set {
                this.serverlessV2MinCapacityField = value;
                this.serverlessV2MinCapacityFieldSpecified = true;
            }
        }
        public bool isserverlessV2MinCapacitySet
        {
            get { return serverlessV2MinCapacityFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Worked example: getFieldValue(7972837, ref v) computes 7972837 % 10 = 7 and matches the
        /// first entry of case 7. v receives the boxed long, and the result is
        /// snapshotSizeFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7972837)]
        public long snapshotSize {
            get {
                return this.snapshotSizeField;
            }
            set {
                this.snapshotSizeField = value;
                this.snapshotSizeFieldSpecified = true;
            }
        }
        public bool issnapshotSizeSet
        {
            get { return snapshotSizeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// enableCustomerOwnedIp is a string like enableIAMDatabaseAuthentication and is stored
        /// without interpretation. It is the second of two entries in bucket 7.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11830507)]
        public string enableCustomerOwnedIp {
            get {
                return this.enableCustomerOwnedIpField;
            }
            set {
                this.enableCustomerOwnedIpField = value;
                this.enableCustomerOwnedIpFieldSpecified = true;
            }
        }
        public bool isenableCustomerOwnedIpSet
        {
            get { return enableCustomerOwnedIpFieldSpecified; }
            set { }
        }

        #region XmlMessage_Additions
        /// <summary>
        /// Builds a new Cdef on each call from the class name, its namespace and the class ID
        /// 508394648. The ID must match the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("RDSAttributes", "AppMsg", 508394648);
        }
        /// <summary>
        /// Looks up a field by ID, writes its current value into fieldValue (boxed for bool, int,
        /// long and double) and returns the field's specified flag. A true result means the value
        /// was assigned; false means fieldValue holds only the type's default. IDs this class does
        /// not own go to base.getFieldValue, which then decides both the value and the result.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Buckets by last digit, so a call compares against at most five IDs instead of all
            // 24. For a negative fieldId, C#'s % yields a negative remainder, no case matches, and
            // the call goes straight to the base class.
            switch (fieldId % 10)
            {
                case 0:
                    // Case 0 holds IDs 6718340, 5439670, 4700840, 809660 and 12572100. An ID
                    // ending in 0 that is none of these, such as 10, breaks out to the base
                    // lookup.
                    if (fieldId == 6718340)
                    {
                        fieldValue = isRedshiftServerlessNamespace;
                        return isRedshiftServerlessNamespaceFieldSpecified;
                    }
                    if (fieldId == 5439670)
                    {
                        fieldValue = vpcSecurityGroup;
                        return vpcSecurityGroupFieldSpecified;
                    }
                    if (fieldId == 4700840)
                    {
                        fieldValue = isMultiAZ;
                        return isMultiAZFieldSpecified;
                    }
                    if (fieldId == 809660)
                    {
                        fieldValue = elasticIP;
                        return elasticIPFieldSpecified;
                    }
                    if (fieldId == 12572100)
                    {
                        fieldValue = dbSubnetGroup;
                        return dbSubnetGroupFieldSpecified;
                    }
                    break;
                case 1:
                    if (fieldId == 3552281)
                    {
                        fieldValue = tags;
                        return tagsFieldSpecified;
                    }
                    if (fieldId == 16060741)
                    {
                        fieldValue = enableIAMDatabaseAuthentication;
                        return enableIAMDatabaseAuthenticationFieldSpecified;
                    }
                    if (fieldId == 4441781)
                    {
                        fieldValue = service;
                        return serviceFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 16049552)
                    {
                        fieldValue = customIamInstanceProfile;
                        return customIamInstanceProfileFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 542063)
                    {
                        fieldValue = instanceType;
                        return instanceTypeFieldSpecified;
                    }
                    if (fieldId == 14306193)
                    {
                        fieldValue = numberOfNodes;
                        return numberOfNodesFieldSpecified;
                    }
                    if (fieldId == 3530753)
                    {
                        fieldValue = size;
                        return sizeFieldSpecified;
                    }
                    if (fieldId == 3238313)
                    {
                        fieldValue = iops;
                        return iopsFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 5187114)
                    {
                        fieldValue = dbInstanceARN;
                        return dbInstanceARNFieldSpecified;
                    }
                    if (fieldId == 3092244)
                    {
                        fieldValue = serverlessV2MinCapacity;
                        return serverlessV2MinCapacityFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 14989405)
                    {
                        fieldValue = backupRetentionPeriod;
                        return backupRetentionPeriodFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 5209866)
                    {
                        fieldValue = optionGroup;
                        return optionGroupFieldSpecified;
                    }
                    if (fieldId == 3814486)
                    {
                        fieldValue = parameterGroup;
                        return parameterGroupFieldSpecified;
                    }
                    if (fieldId == 15979716)
                    {
                        fieldValue = domain;
                        return domainFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 7972837)
                    {
                        fieldValue = snapshotSize;
                        return snapshotSizeFieldSpecified;
                    }
                    if (fieldId == 11830507)
                    {
                        fieldValue = enableCustomerOwnedIp;
                        return enableCustomerOwnedIpFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 9436198)
                    {
                        fieldValue = serverlessV2MaxCapacity;
                        return serverlessV2MaxCapacityFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 11419629)
                    {
                        fieldValue = readReplicaCount;
                        return readReplicaCountFieldSpecified;
                    }
                    if (fieldId == 2787239)
                    {
                        fieldValue = availabilityZone;
                        return availabilityZoneFieldSpecified;
                    }
                    break;
            }

            // Reached for any ID this class does not own, including one whose last digit selected
            // a bucket but matched no entry there.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Assigns through the public setters rather than the fields, so every match here also
        /// raises that field's specified flag. The object must be boxed as the exact property type:
        /// (int) on a boxed long, or (double) on a boxed int, throws InvalidCastException. Null for
        /// a bool, int, long or double field throws NullReferenceException on unboxing, while
        /// string fields accept null. Unmatched IDs are passed to base.setFieldValue.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same last-digit bucketing as getFieldValue. Both switches must list the
            // same IDs in the same buckets, or a field becomes readable by ID but not writable, or
            // the reverse.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 6718340)
                    {
                        isRedshiftServerlessNamespace = (bool)fieldValue;
                        // Returning right after a match means the base class never receives an ID
                        // that this class has already handled.
                        return;
                    }
                    if (fieldId == 5439670)
                    {
                        vpcSecurityGroup = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 4700840)
                    {
                        isMultiAZ = (bool)fieldValue;
                        return;
                    }
                    if (fieldId == 809660)
                    {
                        elasticIP = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 12572100)
                    {
                        dbSubnetGroup = (string)fieldValue;
                        return;
                    }
                    break;
                case 1:
                    if (fieldId == 3552281)
                    {
                        tags = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 16060741)
                    {
                        enableIAMDatabaseAuthentication = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 4441781)
                    {
                        service = (string)fieldValue;
                        return;
                    }
                    break;
                case 2:
                    if (fieldId == 16049552)
                    {
                        customIamInstanceProfile = (string)fieldValue;
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 542063)
                    {
                        instanceType = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 14306193)
                    {
                        numberOfNodes = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 3530753)
                    {
                        size = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 3238313)
                    {
                        iops = (int)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 5187114)
                    {
                        dbInstanceARN = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 3092244)
                    {
                        serverlessV2MinCapacity = (double)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 14989405)
                    {
                        backupRetentionPeriod = (int)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 5209866)
                    {
                        optionGroup = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 3814486)
                    {
                        parameterGroup = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 15979716)
                    {
                        domain = (string)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 7972837)
                    {
                        snapshotSize = (long)fieldValue;
                        return;
                    }
                    if (fieldId == 11830507)
                    {
                        enableCustomerOwnedIp = (string)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 9436198)
                    {
                        serverlessV2MaxCapacity = (double)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 11419629)
                    {
                        readReplicaCount = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 2787239)
                    {
                        availabilityZone = (string)fieldValue;
                        return;
                    }
                    break;
            }
            // Runs only when no case above matched, so inherited fields are written by the base
            // class.
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No field of this class is a map, so the switch has no cases. Every call, whatever the
        /// ID, is forwarded unchanged to base.addMapEntryInField.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Returns null for every ID, including IDs the base class might own, because the empty
        /// switch is followed by return null rather than a base call. None of this class's fields
        /// is a collection that would need element instances.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        /// <summary>
        /// Like getElementInstance, this yields null for any ID without consulting the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        /// <summary>
        /// Also returns null for every ID; no map values exist among these fields.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        /// <summary>
        /// Maps a property name to its ID by exact, case-sensitive comparison: "size" gives
        /// 3530753, while "Size" matches nothing. A null or unknown name matches no case and goes
        /// to base.getNameToFieldId. The IDs returned here must agree with the ProtoMember
        /// attributes and the other ID-based methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "isRedshiftServerlessNamespace":
                    return 6718340;
                case "readReplicaCount":
                    return 11419629;
                case "customIamInstanceProfile":
                    return 16049552;
                case "optionGroup":
                    return 5209866;
                case "vpcSecurityGroup":
                    return 5439670;
                case "dbInstanceARN":
                    return 5187114;
                case "instanceType":
                    return 542063;
                case "serverlessV2MaxCapacity":
                    return 9436198;
                case "numberOfNodes":
                    return 14306193;
                case "parameterGroup":
                    return 3814486;
                case "availabilityZone":
                    return 2787239;
                case "tags":
                    return 3552281;
                case "isMultiAZ":
                    return 4700840;
                case "enableIAMDatabaseAuthentication":
                    return 16060741;
                case "elasticIP":
                    return 809660;
                case "size":
                    return 3530753;
                case "service":
                    return 4441781;
                case "domain":
                    return 15979716;
                case "iops":
                    return 3238313;
                case "backupRetentionPeriod":
                    return 14989405;
                case "dbSubnetGroup":
                    return 12572100;
                case "serverlessV2MinCapacity":
                    return 3092244;
                case "snapshotSize":
                    return 7972837;
                case "enableCustomerOwnedIp":
                    return 11830507;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Builds a new Fdef for a known ID from the property name, its PrimitiveType and the ID;
        /// both trailing flags are false for every field of this class. Unknown IDs go to
        /// base.getFieldDef. Each PrimitiveType must match the property's C# type, because
        /// setFieldValue unboxes to exactly that type.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 6718340) return new XmlManagedMsg.Fdef("isRedshiftServerlessNamespace", XmlManagedMsg.PrimitiveType.boolean_, 6718340, false, false);
                    if (fieldId == 5439670) return new XmlManagedMsg.Fdef("vpcSecurityGroup", XmlManagedMsg.PrimitiveType.string_, 5439670, false, false);
                    if (fieldId == 4700840) return new XmlManagedMsg.Fdef("isMultiAZ", XmlManagedMsg.PrimitiveType.boolean_, 4700840, false, false);
                    if (fieldId == 809660) return new XmlManagedMsg.Fdef("elasticIP", XmlManagedMsg.PrimitiveType.string_, 809660, false, false);
                    if (fieldId == 12572100) return new XmlManagedMsg.Fdef("dbSubnetGroup", XmlManagedMsg.PrimitiveType.string_, 12572100, false, false);
                    break;
                case 1:
                    if (fieldId == 3552281) return new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.string_, 3552281, false, false);
                    if (fieldId == 16060741) return new XmlManagedMsg.Fdef("enableIAMDatabaseAuthentication", XmlManagedMsg.PrimitiveType.string_, 16060741, false, false);
                    if (fieldId == 4441781) return new XmlManagedMsg.Fdef("service", XmlManagedMsg.PrimitiveType.string_, 4441781, false, false);
                    break;
                case 2:
                    if (fieldId == 16049552) return new XmlManagedMsg.Fdef("customIamInstanceProfile", XmlManagedMsg.PrimitiveType.string_, 16049552, false, false);
                    break;
                case 3:
                    if (fieldId == 542063) return new XmlManagedMsg.Fdef("instanceType", XmlManagedMsg.PrimitiveType.string_, 542063, false, false);
                    if (fieldId == 14306193) return new XmlManagedMsg.Fdef("numberOfNodes", XmlManagedMsg.PrimitiveType.int_, 14306193, false, false);
                    if (fieldId == 3530753) return new XmlManagedMsg.Fdef("size", XmlManagedMsg.PrimitiveType.int_, 3530753, false, false);
                    if (fieldId == 3238313) return new XmlManagedMsg.Fdef("iops", XmlManagedMsg.PrimitiveType.int_, 3238313, false, false);
                    break;
                case 4:
                    if (fieldId == 5187114) return new XmlManagedMsg.Fdef("dbInstanceARN", XmlManagedMsg.PrimitiveType.string_, 5187114, false, false);
                    if (fieldId == 3092244) return new XmlManagedMsg.Fdef("serverlessV2MinCapacity", XmlManagedMsg.PrimitiveType.double_, 3092244, false, false);
                    break;
                case 5:
                    if (fieldId == 14989405) return new XmlManagedMsg.Fdef("backupRetentionPeriod", XmlManagedMsg.PrimitiveType.int_, 14989405, false, false);
                    break;
                case 6:
                    if (fieldId == 5209866) return new XmlManagedMsg.Fdef("optionGroup", XmlManagedMsg.PrimitiveType.string_, 5209866, false, false);
                    if (fieldId == 3814486) return new XmlManagedMsg.Fdef("parameterGroup", XmlManagedMsg.PrimitiveType.string_, 3814486, false, false);
                    if (fieldId == 15979716) return new XmlManagedMsg.Fdef("domain", XmlManagedMsg.PrimitiveType.string_, 15979716, false, false);
                    break;
                case 7:
                    // The longlong_ entry pairs with the long property and the (long) unboxing in
                    // setFieldValue.
                    if (fieldId == 7972837) return new XmlManagedMsg.Fdef("snapshotSize", XmlManagedMsg.PrimitiveType.longlong_, 7972837, false, false);
                    if (fieldId == 11830507) return new XmlManagedMsg.Fdef("enableCustomerOwnedIp", XmlManagedMsg.PrimitiveType.string_, 11830507, false, false);
                    break;
                case 8:
                    if (fieldId == 9436198) return new XmlManagedMsg.Fdef("serverlessV2MaxCapacity", XmlManagedMsg.PrimitiveType.double_, 9436198, false, false);
                    break;
                case 9:
                    if (fieldId == 11419629) return new XmlManagedMsg.Fdef("readReplicaCount", XmlManagedMsg.PrimitiveType.int_, 11419629, false, false);
                    if (fieldId == 2787239) return new XmlManagedMsg.Fdef("availabilityZone", XmlManagedMsg.PrimitiveType.string_, 2787239, false, false);
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Takes the list from base.getAllFields and appends one Fdef for each of the 24 fields
        /// here, in declaration order, so inherited fields come first. Each entry must repeat
        /// exactly what getFieldDef returns for the same ID, since the two are written out
        /// separately.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Appends to whatever list the base returns instead of building a new one. The result
            // holds the base entries followed by this class's entries.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> list = base.getAllFields();
            list.Add(new XmlManagedMsg.Fdef("isRedshiftServerlessNamespace", XmlManagedMsg.PrimitiveType.boolean_, 6718340, false, false));
            list.Add(new XmlManagedMsg.Fdef("readReplicaCount", XmlManagedMsg.PrimitiveType.int_, 11419629, false, false));
            list.Add(new XmlManagedMsg.Fdef("customIamInstanceProfile", XmlManagedMsg.PrimitiveType.string_, 16049552, false, false));
            list.Add(new XmlManagedMsg.Fdef("optionGroup", XmlManagedMsg.PrimitiveType.string_, 5209866, false, false));
            list.Add(new XmlManagedMsg.Fdef("vpcSecurityGroup", XmlManagedMsg.PrimitiveType.string_, 5439670, false, false));
            list.Add(new XmlManagedMsg.Fdef("dbInstanceARN", XmlManagedMsg.PrimitiveType.string_, 5187114, false, false));
            list.Add(new XmlManagedMsg.Fdef("instanceType", XmlManagedMsg.PrimitiveType.string_, 542063, false, false));
            list.Add(new XmlManagedMsg.Fdef("serverlessV2MaxCapacity", XmlManagedMsg.PrimitiveType.double_, 9436198, false, false));
            list.Add(new XmlManagedMsg.Fdef("numberOfNodes", XmlManagedMsg.PrimitiveType.int_, 14306193, false, false));
            list.Add(new XmlManagedMsg.Fdef("parameterGroup", XmlManagedMsg.PrimitiveType.string_, 3814486, false, false));
            list.Add(new XmlManagedMsg.Fdef("availabilityZone", XmlManagedMsg.PrimitiveType.string_, 2787239, false, false));
            list.Add(new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.string_, 3552281, false, false));
            list.Add(new XmlManagedMsg.Fdef("isMultiAZ", XmlManagedMsg.PrimitiveType.boolean_, 4700840, false, false));
            list.Add(new XmlManagedMsg.Fdef("enableIAMDatabaseAuthentication", XmlManagedMsg.PrimitiveType.string_, 16060741, false, false));
            list.Add(new XmlManagedMsg.Fdef("elasticIP", XmlManagedMsg.PrimitiveType.string_, 809660, false, false));
            list.Add(new XmlManagedMsg.Fdef("size", XmlManagedMsg.PrimitiveType.int_, 3530753, false, false));
            list.Add(new XmlManagedMsg.Fdef("service", XmlManagedMsg.PrimitiveType.string_, 4441781, false, false));
            list.Add(new XmlManagedMsg.Fdef("domain", XmlManagedMsg.PrimitiveType.string_, 15979716, false, false));
            list.Add(new XmlManagedMsg.Fdef("iops", XmlManagedMsg.PrimitiveType.int_, 3238313, false, false));
            list.Add(new XmlManagedMsg.Fdef("backupRetentionPeriod", XmlManagedMsg.PrimitiveType.int_, 14989405, false, false));
            list.Add(new XmlManagedMsg.Fdef("dbSubnetGroup", XmlManagedMsg.PrimitiveType.string_, 12572100, false, false));
            list.Add(new XmlManagedMsg.Fdef("serverlessV2MinCapacity", XmlManagedMsg.PrimitiveType.double_, 3092244, false, false));
            list.Add(new XmlManagedMsg.Fdef("snapshotSize", XmlManagedMsg.PrimitiveType.longlong_, 7972837, false, false));
            list.Add(new XmlManagedMsg.Fdef("enableCustomerOwnedIp", XmlManagedMsg.PrimitiveType.string_, 11830507, false, false));
            return list;
        }
        /// <summary>
        /// Recreates, as a new object on each call, an attribute a field carries. This is
        /// ProtoMember with the field's ID or a plain XmlAttributeAttribute, plus
        /// LocaleMsgAttribute for dbSubnetGroup and availabilityZone only. For an ID this class
        /// owns, any other attribute name gives null without asking the base. Only IDs that match
        /// nothing here reach base.getFieldAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 6718340)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(6718340);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        // Known ID with an unsupported attribute name returns null rather than
                        // continuing to another lookup.
                        return null;
                    }
                    if (fieldId == 5439670)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(5439670);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 4700840)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(4700840);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 809660)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(809660);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 12572100)
                    {
                        switch (attributeName)
                        {
                            // messageId 36315817 repeats the value on dbSubnetGroup's LocaleMsg
                            // attribute.
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute { messageId=36315817};
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(12572100);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 1:
                    if (fieldId == 3552281)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(3552281);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 16060741)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(16060741);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 4441781)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(4441781);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 2:
                    if (fieldId == 16049552)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(16049552);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 3:
                    if (fieldId == 542063)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(542063);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 14306193)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(14306193);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 3530753)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(3530753);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 3238313)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(3238313);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 4:
                    if (fieldId == 5187114)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(5187114);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 3092244)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(3092244);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 5:
                    if (fieldId == 14989405)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(14989405);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if (fieldId == 5209866)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(5209866);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 3814486)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(3814486);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 15979716)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(15979716);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == 7972837)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(7972837);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 11830507)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(11830507);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 8:
                    if (fieldId == 9436198)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(9436198);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if (fieldId == 11419629)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(11419629);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 2787239)
                    {
                        switch (attributeName)
                        {
                            // messageId 36315816 repeats the value on availabilityZone's LocaleMsg
                            // attribute.
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute { messageId=36315816};
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(2787239);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            // Reached only when the ID belongs to no field of this class.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Returns a new instance of one of the four class-level attributes, built with the same
        /// arguments as those on the class declaration; the ProtoClass ID is passed as the long
        /// literal 508394648L. Any other attribute name yields null, and unlike most overrides here
        /// this method never consults the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(508394648L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                // The object initializer restores Namespace="" and IsNullable=false, matching the
                // XmlRoot on the class declaration.
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_RDSAttributes") {Namespace="", IsNullable=false};
            }
            return null;
        }
        #endregion XmlMessage_Additions
    }
}
