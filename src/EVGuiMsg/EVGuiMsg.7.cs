/*
 * Defines two message types that inherit ProcessingInfoBase: one holds four integer wait-time
 * members and the other holds storage pool and region names and ids. Each member can be reached in
 * two ways: as a property that carries XmlAttribute and ProtoMember attributes, or through
 * numeric-id accessors. Every property setter stores the value and raises a matching "Specified"
 * flag. getFieldValue returns that flag, so callers can tell an unset member from one set to 0 or
 * null. The id-based methods choose a case by fieldId % 10, check the full id, and send every
 * other id to the base class, so inherited members still resolve.
 */
namespace EVGuiMsg
{
    /// <summary>
    /// Job-step wait-time message with four int members, all written as XML attributes under the
    /// root element EVGui_JobStepWaitTime. The class number 224225547 also appears in getClassDef
    /// and getClassAttribute, and all three copies must stay equal. Each member's numeric id is
    /// repeated in its ProtoMember attribute and in every id-based accessor below, so renumbering a
    /// member means editing all of those places together.
    /// </summary>
    [System.Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(224225547L)]
    [System.Xml.Serialization.XmlRoot("EVGui_JobStepWaitTime", Namespace="", IsNullable=false)]
    public class JobStepWaitTime : ProcessingInfoBase
    {
        /// <summary>
        /// Backing store for snapshotReady. It holds the int default 0 until the property setter
        /// runs.
        /// </summary>
        private int snapshotReadyField;
        /// <summary>
        /// Presence flag for snapshotReady. It starts false and only the snapshotReady setter
        /// raises it. Nothing in this class lowers it again, but it is a public field, so outside
        /// code can clear it directly.
        /// </summary>
        public bool snapshotReadyFieldSpecified;
        /// <summary>
        /// The remaining three value/flag pairs follow the same rule: the value defaults to 0, and
        /// the flag stays false until that member's own setter runs.
        /// </summary>
        private int agentShutdownField;
        public bool agentShutdownFieldSpecified;
        private int agentStartupField;
        public bool agentStartupFieldSpecified;
        private int snapshotCleanupField;
        public bool snapshotCleanupFieldSpecified;

        /// <summary>
        /// 11210303 is the id that getFieldValue, setFieldValue, getNameToFieldId, getFieldDef,
        /// getAllFields and getFieldAttribute use for snapshotReady. Its last digit, 3, decides
        /// which switch case handles it.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.ProtoMember(11210303L)]
        public int snapshotReady
        {
            get
            {
                return this.snapshotReadyField;
            }
            // Any assignment, including 0, marks the member present. This property gives no way to
            // mark it absent again.
            set
            {
                this.snapshotReadyField = value;
                this.snapshotReadyFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether snapshotReady has been assigned. The setter body is empty, so writing
        /// true or false here has no effect; the flag changes only through the snapshotReady setter
        /// or the public field.
        /// </summary>
        public bool issnapshotReadySet
        {
            get
            {
                return this.snapshotReadyFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 11327611 ends in 1, so the id-based methods handle agentShutdown in case 1.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.ProtoMember(11327611L)]
        public int agentShutdown
        {
            get
            {
                return this.agentShutdownField;
            }
            set
            {
                this.agentShutdownField = value;
                this.agentShutdownFieldSpecified = true;
            }
        }

        /// <summary>
        /// Same read-only behaviour as issnapshotReadySet: any value written here is discarded.
        /// </summary>
        public bool isagentShutdownSet
        {
            get
            {
                return this.agentShutdownFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 14751672 ends in 2, so the id-based methods handle agentStartup in case 2.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.ProtoMember(14751672L)]
        public int agentStartup
        {
            get
            {
                return this.agentStartupField;
            }
            set
            {
                this.agentStartupField = value;
                this.agentStartupFieldSpecified = true;
            }
        }

        public bool isagentStartupSet
        {
            get
            {
                return this.agentStartupFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 13358144 ends in 4, so the id-based methods handle snapshotCleanup in case 4. No two
        /// members of this class share a last digit, so each case holds one member.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.ProtoMember(13358144L)]
        public int snapshotCleanup
        {
            get
            {
                return this.snapshotCleanupField;
            }
            set
            {
                this.snapshotCleanupField = value;
                this.snapshotCleanupFieldSpecified = true;
            }
        }

        public bool issnapshotCleanupSet
        {
            get
            {
                return this.snapshotCleanupFieldSpecified;
            }
            set
            {
            }
        }

        #region XmlManagedMsg Interface
        /// <summary>
        /// Returns a new descriptor built from the class name, the namespace and the same number as
        /// the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()


        {
            return new XmlManagedMsg.Cdef("JobStepWaitTime",
                                          "EVGuiMsg",
                                          224225547);
        }


        /// <summary>
        /// Reads a member by numeric id. It writes the member's current value into fieldValue and
        /// returns whether that member has been set. Ids that no case here claims go to
        /// ProcessingInfoBase, which handles inherited members.
        /// </summary>
        public override bool getFieldValue(int fieldId,
                                           ref object fieldValue)
        {
            // The last decimal digit picks a case, and the full comparison inside that case
            // confirms the id. For example, 14751672 % 10 = 2 lands in case 2 and matches
            // agentStartup. A negative id gives a negative remainder (for example, -11327611 % 10
            // = -1), matches no case, and falls through to the base.
            switch (fieldId % 10)
            {
                    // Only agentShutdown ends in 1. Another id ending in 1, such as 21, fails the
                    // equality test, leaves the switch through break, and reaches the base call.
                    case 1:
                        if (fieldId == 11327611) // agentShutdown
                        {
                            fieldValue = this.agentShutdown;
                            // The return value is the presence flag, not the value. For an
                            // instance that was never assigned, fieldValue receives a boxed 0 and
                            // the method returns false.
                            return this.agentShutdownFieldSpecified;
                        }
                        break;

                    case 2:
                        if (fieldId == 14751672) // agentStartup
                        {
                            fieldValue = this.agentStartup;
                            return this.agentStartupFieldSpecified;
                        }
                        break;

                    case 3:
                        if (fieldId == 11210303) // snapshotReady
                        {
                            fieldValue = this.snapshotReady;
                            return this.snapshotReadyFieldSpecified;
                        }
                        break;

                    case 4:
                        if (fieldId == 13358144) // snapshotCleanup
                        {
                            fieldValue = this.snapshotCleanup;
                            return this.snapshotCleanupFieldSpecified;
                        }
                        break;

            }
            // This runs for every id not matched above, including ids whose case matched but whose
            // full value did not.
            return base.getFieldValue(fieldId, 
                                      ref fieldValue);
        }


        /// <summary>
        /// Writes a member by numeric id. The cases are the same as in getFieldValue. Each store
        /// goes through the property, so the member's presence flag is raised as a side effect.
        /// </summary>
        public override void setFieldValue(int fieldId, 
                                           object fieldValue)
        {
            switch (fieldId % 10)
            {
                    case 1:
                        if (fieldId == 11327611) // agentShutdown
                        {
                            // Unboxing requires a boxed int. A null value throws
                            // NullReferenceException, and a boxed long or a string throws
                            // InvalidCastException before anything changes.
                            this.agentShutdown = (int)fieldValue;
                            return;
                        }
                        break;

                    case 2:
                        if (fieldId == 14751672) // agentStartup
                        {
                            this.agentStartup = (int)fieldValue;
                            return;
                        }
                        break;

                    case 3:
                        if (fieldId == 11210303) // snapshotReady
                        {
                            this.snapshotReady = (int)fieldValue;
                            return;
                        }
                        break;

                    case 4:
                        if (fieldId == 13358144) // snapshotCleanup
                        {
                            this.snapshotCleanup = (int)fieldValue;
                            return;
                        }
                        break;

            }
            // Unknown ids, and ids whose last digit matches but whose full value does not, are
            // passed on so the base class can set inherited members.
            base.setFieldValue(fieldId, 
                               fieldValue);
        }


        /// <summary>
        /// This class has no map-typed members, so the switch is empty and every call goes straight
        /// to the base implementation.
        /// </summary>
        public override void addMapEntryInField(int fieldId, 
                                                object fieldKeyContent, 
                                                object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, 
                                    fieldKeyContent, 
                                    fieldValueContent);
        }


        /// <summary>
        /// Returns null for every id, and unlike the other accessors it never consults the base
        /// class. This class has no list-typed members.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }


        /// <summary>
        /// Always null, because this class declares no map members. The base class is not consulted
        /// here either.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }


        /// <summary>
        /// Always null for the same reason as getMapKeyInstance, with no fallback to the base
        /// class.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }


        /// <summary>
        /// Maps a member name to its id using exact, case-sensitive string comparison. For example,
        /// "SnapshotReady" matches nothing here and goes to the base. A null name also matches none
        /// of the tests and is passed on.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
                    if (fieldName == "snapshotReady")
                        return 11210303;
                    if (fieldName == "agentShutdown")
                        return 11327611;
                    if (fieldName == "agentStartup")
                        return 14751672;
                    if (fieldName == "snapshotCleanup")
                        return 13358144;
            return base.getNameToFieldId(fieldName);
        }


        /// <summary>
        /// Builds a new definition for the given id: the name, the primitive kind (int_ for every
        /// member here) and the id, followed by two false flags. Unmatched ids fall back to the
        /// base definitions.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                    case 1:
                        if (fieldId == 11327611) // agentShutdown
                        {
                            return new XmlManagedMsg.Fdef("agentShutdown",
                                                          XmlManagedMsg.PrimitiveType.int_,
                                                          11327611,
                                                          false,
                                                          false);
                        }
                    break;

                    case 2:
                        if (fieldId == 14751672) // agentStartup
                        {
                            return new XmlManagedMsg.Fdef("agentStartup",
                                                          XmlManagedMsg.PrimitiveType.int_,
                                                          14751672,
                                                          false,
                                                          false);
                        }
                    break;

                    case 3:
                        if (fieldId == 11210303) // snapshotReady
                        {
                            return new XmlManagedMsg.Fdef("snapshotReady",
                                                          XmlManagedMsg.PrimitiveType.int_,
                                                          11210303,
                                                          false,
                                                          false);
                        }
                    break;

                    case 4:
                        if (fieldId == 13358144) // snapshotCleanup
                        {
                            return new XmlManagedMsg.Fdef("snapshotCleanup",
                                                          XmlManagedMsg.PrimitiveType.int_,
                                                          13358144,
                                                          false,
                                                          false);
                        }
                    break;

            }
            return base.getFieldDef(fieldId);
        }


        /// <summary>
        /// Takes the base class's field list and adds this class's four members in declaration
        /// order, so inherited definitions come first. The list the base returns is the one that is
        /// changed and returned.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefList;
            fieldDefList = base.getAllFields();
            fieldDefList.Add(
                    new XmlManagedMsg.Fdef("snapshotReady",
                                          XmlManagedMsg.PrimitiveType.int_,
                                          11210303,
                                          false,
                                          false));
            fieldDefList.Add(
                    new XmlManagedMsg.Fdef("agentShutdown",
                                          XmlManagedMsg.PrimitiveType.int_,
                                          11327611,
                                          false,
                                          false));
            fieldDefList.Add(
                    new XmlManagedMsg.Fdef("agentStartup",
                                          XmlManagedMsg.PrimitiveType.int_,
                                          14751672,
                                          false,
                                          false));
            fieldDefList.Add(
                    new XmlManagedMsg.Fdef("snapshotCleanup",
                                          XmlManagedMsg.PrimitiveType.int_,
                                          13358144,
                                          false,
                                          false));
            return fieldDefList;
        }


        /// <summary>
        /// Rebuilds, on demand, the attributes declared on a member's property. Each call creates
        /// new attribute objects.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, 
                                                            XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                    // The inner switch recognises only ProtoMember and XmlAttributeAttribute, the
                    // two attributes that agentShutdown's property carries.
                    case 1:
                        if (fieldId == 11327611) // agentShutdown
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(11327611);

                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            // For a member of this class, any other attribute name returns null
                            // here and is not forwarded to the base.
                            return null;
                        }
                        break;

                    case 2:
                        if (fieldId == 14751672) // agentStartup
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(14751672);

                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        }
                        break;

                    case 3:
                        if (fieldId == 11210303) // snapshotReady
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(11210303);

                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        }
                        break;

                    case 4:
                        if (fieldId == 13358144) // snapshotCleanup
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(13358144);

                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        }
                        break;

            }
            // Only ids that belong to no member of this class reach the base lookup.
            return base.getFieldAttribute(fieldId, 
                                          attributeName);
        }


        /// <summary>
        /// Rebuilds the four class-level attributes declared above the class. Any other attribute
        /// name returns null, with no call to the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
                switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();

                    case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(224225547);

                    case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();

                    case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // The element name, empty namespace and IsNullable=false here must match the
                    // XmlRoot attribute on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_JobStepWaitTime") {Namespace="", IsNullable=false};

                }
            return null;
        }
        #endregion
    }
}
namespace EVGuiMsg
{
    /// <summary>
    /// Cloud storage message carrying a pool and a region, each given as a string name and an int
    /// id, written as XML attributes under the root element EVGui_K8sCloudStorageInfo. Its
    /// structure and rules are the same as JobStepWaitTime's, with class number 224576826 repeated
    /// in getClassDef and getClassAttribute.
    /// </summary>
    [System.Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(224576826L)]
    [System.Xml.Serialization.XmlRoot("EVGui_K8sCloudStorageInfo", Namespace="", IsNullable=false)]
    public class K8sCloudStorageInfo : ProcessingInfoBase
    {
        /// <summary>
        /// The string members default to null, and the int members default to 0. Each flag stays
        /// false until its member's setter runs.
        /// </summary>
        private string storagePoolNameField;
        public bool storagePoolNameFieldSpecified;
        private string storageRegionNameField;
        public bool storageRegionNameFieldSpecified;
        private int storagePoolIdField;
        public bool storagePoolIdFieldSpecified;
        private int storageRegionIdField;
        public bool storageRegionIdFieldSpecified;

        /// <summary>
        /// 14816354 ends in 4, which places storagePoolName in case 4 of every id-based switch.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.ProtoMember(14816354L)]
        public string storagePoolName
        {
            get
            {
                return this.storagePoolNameField;
            }
            set
            {
                // Assigning null still raises the flag, so "set to null" and "never set" remain
                // distinguishable through storagePoolNameFieldSpecified.
                this.storagePoolNameField = value;
                this.storagePoolNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter ignores its value. The flag changes only through the storagePoolName setter
        /// or the public field.
        /// </summary>
        public bool isstoragePoolNameSet
        {
            get
            {
                return this.storagePoolNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// 13761658 ends in 8, so storageRegionName is handled in case 8.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.ProtoMember(13761658L)]
        public string storageRegionName
        {
            get
            {
                return this.storageRegionNameField;
            }
            set
            {
                this.storageRegionNameField = value;
                this.storageRegionNameFieldSpecified = true;
            }
        }

        public bool isstorageRegionNameSet
        {
            get
            {
                return this.storageRegionNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// 6893746 ends in 6, so storagePoolId is handled in case 6. It is the only id here with
        /// seven digits.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.ProtoMember(6893746L)]
        public int storagePoolId
        {
            get
            {
                return this.storagePoolIdField;
            }
            set
            {
                this.storagePoolIdField = value;
                this.storagePoolIdFieldSpecified = true;
            }
        }

        public bool isstoragePoolIdSet
        {
            get
            {
                return this.storagePoolIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// 14958282 ends in 2, so storageRegionId is handled in case 2.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.ProtoMember(14958282L)]
        public int storageRegionId
        {
            get
            {
                return this.storageRegionIdField;
            }
            set
            {
                this.storageRegionIdField = value;
                this.storageRegionIdFieldSpecified = true;
            }
        }

        public bool isstorageRegionIdSet
        {
            get
            {
                return this.storageRegionIdFieldSpecified;
            }
            set
            {
            }
        }

        #region XmlManagedMsg Interface
        public override XmlManagedMsg.Cdef getClassDef()


        {
            return new XmlManagedMsg.Cdef("K8sCloudStorageInfo",
                                          "EVGuiMsg",
                                          224576826);
        }


        /// <summary>
        /// Uses the same dispatch as JobStepWaitTime.getFieldValue. Here the members end in 2, 4, 6
        /// and 8, so an id ending in an odd digit always goes straight to the base.
        /// </summary>
        public override bool getFieldValue(int fieldId,
                                           ref object fieldValue)
        {
            // Example: 6893746 % 10 = 6 selects case 6, the full id matches, fieldValue becomes
            // the pool id, and the pool id's flag is returned.
            switch (fieldId % 10)
            {
                    case 2:
                        if (fieldId == 14958282) // storageRegionId
                        {
                            fieldValue = this.storageRegionId;
                            return this.storageRegionIdFieldSpecified;
                        }
                        break;

                    case 4:
                        if (fieldId == 14816354) // storagePoolName
                        {
                            fieldValue = this.storagePoolName;
                            // For an unset name this yields fieldValue = null and false, while a
                            // name explicitly set to null yields null and true.
                            return this.storagePoolNameFieldSpecified;
                        }
                        break;

                    case 6:
                        if (fieldId == 6893746) // storagePoolId
                        {
                            fieldValue = this.storagePoolId;
                            return this.storagePoolIdFieldSpecified;
                        }
                        break;

                    case 8:
                        if (fieldId == 13761658) // storageRegionName
                        {
                            fieldValue = this.storageRegionName;
                            return this.storageRegionNameFieldSpecified;
                        }
                        break;

            }
            return base.getFieldValue(fieldId, 
                                      ref fieldValue);
        }


        /// <summary>
        /// Stores through the properties, so each successful write also marks the member present.
        /// </summary>
        public override void setFieldValue(int fieldId, 
                                           object fieldValue)
        {
            switch (fieldId % 10)
            {
                    case 2:
                        if (fieldId == 14958282) // storageRegionId
                        {
                            this.storageRegionId = (int)fieldValue;
                            return;
                        }
                        break;

                    case 4:
                        if (fieldId == 14816354) // storagePoolName
                        {
                            // The string cast accepts null and stores it as a present value. A
                            // non-string value throws InvalidCastException.
                            this.storagePoolName = (string)fieldValue;
                            return;
                        }
                        break;

                    case 6:
                        if (fieldId == 6893746) // storagePoolId
                        {
                            // Needs a boxed int. A null value throws NullReferenceException, and
                            // any other boxed type throws InvalidCastException.
                            this.storagePoolId = (int)fieldValue;
                            return;
                        }
                        break;

                    case 8:
                        if (fieldId == 13761658) // storageRegionName
                        {
                            this.storageRegionName = (string)fieldValue;
                            return;
                        }
                        break;

            }
            // Unmatched ids are passed to the base so inherited members can still be set by id.
            base.setFieldValue(fieldId, 
                               fieldValue);
        }


        /// <summary>
        /// No map members are declared, so every call is delegated unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, 
                                                object fieldKeyContent, 
                                                object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, 
                                    fieldKeyContent, 
                                    fieldValueContent);
        }


        /// <summary>
        /// Returns null for every id without asking the base class, as in JobStepWaitTime.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }


        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }


        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }


        /// <summary>
        /// Uses exact, case-sensitive name matching. Names not listed, including null, resolve
        /// through the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
                    if (fieldName == "storagePoolName")
                        return 14816354;
                    if (fieldName == "storageRegionName")
                        return 13761658;
                    if (fieldName == "storagePoolId")
                        return 6893746;
                    if (fieldName == "storageRegionId")
                        return 14958282;
            return base.getNameToFieldId(fieldName);
        }


        /// <summary>
        /// The two name members are described as string_ and the two id members as int_. These
        /// kinds must agree with the casts in setFieldValue.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                    case 2:
                        if (fieldId == 14958282) // storageRegionId
                        {
                            return new XmlManagedMsg.Fdef("storageRegionId",
                                                          XmlManagedMsg.PrimitiveType.int_,
                                                          14958282,
                                                          false,
                                                          false);
                        }
                    break;

                    case 4:
                        if (fieldId == 14816354) // storagePoolName
                        {
                            return new XmlManagedMsg.Fdef("storagePoolName",
                                                          XmlManagedMsg.PrimitiveType.string_,
                                                          14816354,
                                                          false,
                                                          false);
                        }
                    break;

                    case 6:
                        if (fieldId == 6893746) // storagePoolId
                        {
                            return new XmlManagedMsg.Fdef("storagePoolId",
                                                          XmlManagedMsg.PrimitiveType.int_,
                                                          6893746,
                                                          false,
                                                          false);
                        }
                    break;

                    case 8:
                        if (fieldId == 13761658) // storageRegionName
                        {
                            return new XmlManagedMsg.Fdef("storageRegionName",
                                                          XmlManagedMsg.PrimitiveType.string_,
                                                          13761658,
                                                          false,
                                                          false);
                        }
                    break;

            }
            return base.getFieldDef(fieldId);
        }


        /// <summary>
        /// Appends the four members after the inherited definitions, in declaration order: pool
        /// name, region name, pool id, region id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefList;
            fieldDefList = base.getAllFields();
            fieldDefList.Add(
                    new XmlManagedMsg.Fdef("storagePoolName",
                                          XmlManagedMsg.PrimitiveType.string_,
                                          14816354,
                                          false,
                                          false));
            fieldDefList.Add(
                    new XmlManagedMsg.Fdef("storageRegionName",
                                          XmlManagedMsg.PrimitiveType.string_,
                                          13761658,
                                          false,
                                          false));
            fieldDefList.Add(
                    new XmlManagedMsg.Fdef("storagePoolId",
                                          XmlManagedMsg.PrimitiveType.int_,
                                          6893746,
                                          false,
                                          false));
            fieldDefList.Add(
                    new XmlManagedMsg.Fdef("storageRegionId",
                                          XmlManagedMsg.PrimitiveType.int_,
                                          14958282,
                                          false,
                                          false));
            return fieldDefList;
        }


        /// <summary>
        /// Returns new ProtoMember or XmlAttributeAttribute instances matching each property's
        /// declared attributes.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, 
                                                            XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                    case 2:
                        if (fieldId == 14958282) // storageRegionId
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(14958282);

                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            // A known member asked for any other attribute gets null rather than a
                            // base lookup.
                            return null;
                        }
                        break;

                    case 4:
                        if (fieldId == 14816354) // storagePoolName
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(14816354);

                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        }
                        break;

                    case 6:
                        if (fieldId == 6893746) // storagePoolId
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(6893746);

                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        }
                        break;

                    case 8:
                        if (fieldId == 13761658) // storageRegionName
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(13761658);

                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        }
                        break;

            }
            // Reached only by ids that belong to none of this class's four members.
            return base.getFieldAttribute(fieldId, 
                                          attributeName);
        }


        /// <summary>
        /// Mirrors the class-level attributes. Unrecognised attribute names return null, and the
        /// base class is not called.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
                switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();

                    case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(224576826);

                    case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();

                    case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // This must stay equal to the XmlRoot attribute on the class: element
                    // EVGui_K8sCloudStorageInfo, empty namespace, not nullable.
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_K8sCloudStorageInfo") {Namespace="", IsNullable=false};

                }
            return null;
        }
        #endregion
    }
}
