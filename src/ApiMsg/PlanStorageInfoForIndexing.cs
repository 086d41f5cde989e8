/*
 * Carries a serializable message about a plan's storage for indexing. It holds boolean flags on
 * resource pools, packages and processing, an int index server, storage policy and pool entities,
 * an error response, and two lists of client entities. Each value sits in a private backing field
 * paired with a Specified flag that only the public setter raises, so callers can tell an
 * explicitly assigned false, zero or null from an untouched default. Overrides of
 * ProcessingInfoBase expose the same fields by numeric id: getNameToFieldId turns a name into an
 * id, and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute dispatch on that id,
 * handing unknown ids to the base class. Every id-keyed switch first branches on fieldId % 10 and
 * then compares the exact id, so the ids in the attributes, the dispatchers and getAllFields must
 * all agree.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;

namespace ApiMsg
{
    /// <summary>
    /// The ProtoClass number 1989547737 appears again in getClassDef and getClassAttribute, and the
    /// XmlRoot settings are rebuilt in getClassAttribute. Changing one copy without the others
    /// makes the attribute-driven view of the class and the id-driven view disagree.
    /// </summary>
    [Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(1989547737)]
    [System.Xml.Serialization.XmlRoot("Api_PlanStorageInfoForIndexing", Namespace = "", IsNullable = false)]

    public class PlanStorageInfoForIndexing : global::ProcessingInfoBase
    {
        /// <summary>
        /// Backing value for needProcessingForResourcePool, false until assigned.
        /// </summary>
        private bool needProcessingForResourcePoolField;

        /// <summary>
        /// Only the property setter raises this flag, and nothing in this class lowers it, so
        /// assigning false afterwards leaves the field marked as specified.
        /// </summary>
        private bool needProcessingForResourcePoolFieldSpecified;

        private bool isFailedField;

        private bool isFailedFieldSpecified;

        private bool isVSAResourcePoolPresentField;

        private bool isVSAResourcePoolPresentFieldSpecified;

        /// <summary>
        /// Stays null until a value is assigned; the class never creates an instance of its own
        /// here.
        /// </summary>
        private CvEntitiesMsg.StoragePolicyEntity storagePolicyField;

        /// <summary>
        /// For reference-typed fields the flag can be true while the value is null, when null was
        /// assigned; getFieldValue then still returns false because it checks for null first.
        /// </summary>
        private bool storagePolicyFieldSpecified;

        private bool shouldConsiderForRetryField;

        private bool shouldConsiderForRetryFieldSpecified;

        /// <summary>
        /// Null until assigned; getFieldValue substitutes a new GenericResp when it is read while
        /// null.
        /// </summary>
        private GenericResp errorField;

        private bool errorFieldSpecified;

        /// <summary>
        /// Holds whatever list object the caller assigns, not a copy, so later changes to that list
        /// are visible here.
        /// </summary>
        private List<CvEntitiesMsg.ClientEntity> mediaAgentsMissingPackagesField;

        private bool mediaAgentsMissingPackagesFieldSpecified;
        
        /// <summary>
        /// Defaults to 0, which only the paired flag distinguishes from an explicit 0.
        /// </summary>
        private int indexServerField;

        private bool indexServerFieldSpecified;

        private bool isFSResourcePoolPresentField;

        private bool isFSResourcePoolPresentFieldSpecified;

        private bool isCloudResourcePoolPresentField;

        private bool isCloudResourcePoolPresentFieldSpecified;

        private bool doesAllMAHaveRequiredPackagesField;

        private bool doesAllMAHaveRequiredPackagesFieldSpecified;

        private List<CvEntitiesMsg.ClientEntity> mediaAgentsWithPackagesField;

        private bool mediaAgentsWithPackagesFieldSpecified;

        private CvEntitiesMsg.StoragePoolEntity storagePoolField;

        private bool storagePoolFieldSpecified;

        private bool skipProcessingField;

        private bool skipProcessingFieldSpecified;
        /// <summary>
        /// Written as an XML attribute and as proto member 2801962. Id 2801962 ends in 2 and is the
        /// only id in case 2 of the id switches below.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(2801962)]
        public bool needProcessingForResourcePool
        {
            get
            {
                return this.needProcessingForResourcePoolField;
            }
            set
            {
                this.needProcessingForResourcePoolField = value;
                this.needProcessingForResourcePoolFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value, so this flag can only become true by assigning
        /// needProcessingForResourcePool, either directly or through setFieldValue.
        /// </summary>
        public bool isneedProcessingForResourcePoolSet
        {
            get
            {
                return needProcessingForResourcePoolFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// XML attribute with id 12813831, the only id that ends in 1, so case 1 of every id switch
        /// handles just this field.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(12813831)]
        public bool isFailed
        {
            get
            {
                return this.isFailedField;
            }
            set
            {
                this.isFailedField = value;
                this.isFailedFieldSpecified = true;
            }
        }

        /// <summary>
        /// True once isFailed has been assigned; writing to this property changes nothing.
        /// </summary>
        public bool isisFailedSet
        {
            get
            {
                return isFailedFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// XML attribute with id 4112887. It shares remainder 7 with storagePolicy and indexServer,
        /// and the case-7 branches test it first.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(4112887)]
        public bool isVSAResourcePoolPresent
        {
            get
            {
                return this.isVSAResourcePoolPresentField;
            }
            set
            {
                this.isVSAResourcePoolPresentField = value;
                this.isVSAResourcePoolPresentFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether isVSAResourcePoolPresent was assigned, not whether the pool is present.
        /// </summary>
        public bool isisVSAResourcePoolPresentSet
        {
            get
            {
                return isVSAResourcePoolPresentFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Serialized as an unqualified child element, which the XML serializer names after the
        /// property, and as proto member 6802317, the second id tested in case 7.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(6802317)]
        public CvEntitiesMsg.StoragePolicyEntity storagePolicy
        {
            get
            {
                return this.storagePolicyField;
            }
            set
            {
                this.storagePolicyField = value;
                this.storagePolicyFieldSpecified = true;
            }
        }

        /// <summary>
        /// Can be true with a null storagePolicy if null was assigned.
        /// </summary>
        public bool isstoragePolicySet
        {
            get
            {
                return storagePolicyFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// XML attribute with id 15161355. In case 5 it is tested before mediaAgentsWithPackages,
        /// the other id ending in 5.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(15161355)]
        public bool shouldConsiderForRetry
        {
            get
            {
                return this.shouldConsiderForRetryField;
            }
            set
            {
                this.shouldConsiderForRetryField = value;
                this.shouldConsiderForRetryFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assignment is ignored; only the shouldConsiderForRetry setter raises the flag.
        /// </summary>
        public bool isshouldConsiderForRetrySet
        {
            get
            {
                return shouldConsiderForRetryFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Unqualified child element of type GenericResp with id 12898824, the only id ending in 4.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(12898824)]
        public GenericResp error
        {
            get
            {
                return this.errorField;
            }
            set
            {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }

        /// <summary>
        /// True after any assignment of error, including null.
        /// </summary>
        public bool iserrorSet
        {
            get
            {
                return errorFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Because XmlElement is placed on a List, each ClientEntity is written as its own repeated
        /// mediaAgentsMissingPackages element directly under the parent, without a wrapper. The
        /// List attribute names the element type, and getElementInstance creates items for id
        /// 11593473.
        /// </summary>
        [System.Xml.Serialization.XmlElement("mediaAgentsMissingPackages", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CvEntitiesMsg.ClientEntity")]
        [XmlManagedMsg.ProtoMember(11593473)]
        public List<CvEntitiesMsg.ClientEntity> mediaAgentsMissingPackages
        {
            get
            {
                return this.mediaAgentsMissingPackagesField;
            }
            set
            {
                this.mediaAgentsMissingPackagesField = value;
                this.mediaAgentsMissingPackagesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Tracks assignment of the list reference only. Adding or removing items in the list does
        /// not touch the flag, and assigning an empty list still sets it.
        /// </summary>
        public bool ismediaAgentsMissingPackagesSet
        {
            get
            {
                return mediaAgentsMissingPackagesFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Int-valued XML attribute with id 4251317, the third and last id tested in case 7.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(4251317)]
        public int indexServer
        {
            get
            {
                return this.indexServerField;
            }
            set
            {
                this.indexServerField = value;
                this.indexServerFieldSpecified = true;
            }
        }

        /// <summary>
        /// Lets a reader tell an explicit index server of 0 from an unset one.
        /// </summary>
        public bool isindexServerSet
        {
            get
            {
                return indexServerFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// XML attribute with id 7203610, which ends in 0 and is tested first in case 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(7203610)]
        public bool isFSResourcePoolPresent
        {
            get
            {
                return this.isFSResourcePoolPresentField;
            }
            set
            {
                this.isFSResourcePoolPresentField = value;
                this.isFSResourcePoolPresentFieldSpecified = true;
            }
        }

        /// <summary>
        /// Setter is a no-op; the flag follows isFSResourcePoolPresent assignments only.
        /// </summary>
        public bool isisFSResourcePoolPresentSet
        {
            get
            {
                return isFSResourcePoolPresentFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// XML attribute with id 16658150, the second id tested in case 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(16658150)]
        public bool isCloudResourcePoolPresent
        {
            get
            {
                return this.isCloudResourcePoolPresentField;
            }
            set
            {
                this.isCloudResourcePoolPresentField = value;
                this.isCloudResourcePoolPresentFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reflects only whether isCloudResourcePoolPresent was assigned.
        /// </summary>
        public bool isisCloudResourcePoolPresentSet
        {
            get
            {
                return isCloudResourcePoolPresentFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// XML attribute with id 13146448, the only id ending in 8.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(13146448)]
        public bool doesAllMAHaveRequiredPackages
        {
            get
            {
                return this.doesAllMAHaveRequiredPackagesField;
            }
            set
            {
                this.doesAllMAHaveRequiredPackagesField = value;
                this.doesAllMAHaveRequiredPackagesFieldSpecified = true;
            }
        }

        /// <summary>
        /// True once doesAllMAHaveRequiredPackages has been assigned, whatever the value.
        /// </summary>
        public bool isdoesAllMAHaveRequiredPackagesSet
        {
            get
            {
                return doesAllMAHaveRequiredPackagesFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Serialized like mediaAgentsMissingPackages, as repeated unwrapped
        /// mediaAgentsWithPackages elements of ClientEntity. Its id 16747525 is the second id
        /// tested in case 5.
        /// </summary>
        [System.Xml.Serialization.XmlElement("mediaAgentsWithPackages", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CvEntitiesMsg.ClientEntity")]
        [XmlManagedMsg.ProtoMember(16747525)]
        public List<CvEntitiesMsg.ClientEntity> mediaAgentsWithPackages
        {
            get
            {
                return this.mediaAgentsWithPackagesField;
            }
            set
            {
                this.mediaAgentsWithPackagesField = value;
                this.mediaAgentsWithPackagesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Tracks assignment of the list reference, not changes to its contents.
        /// </summary>
        public bool ismediaAgentsWithPackagesSet
        {
            get
            {
                return mediaAgentsWithPackagesFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Unqualified child element of type StoragePoolEntity with id 11180343. It shares case 3
        /// with mediaAgentsMissingPackages and is tested after it.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(11180343)]
        public CvEntitiesMsg.StoragePoolEntity storagePool
        {
            get
            {
                return this.storagePoolField;
            }
            set
            {
                this.storagePoolField = value;
                this.storagePoolFieldSpecified = true;
            }
        }

        /// <summary>
        /// Can be true while storagePool is null, if null was assigned.
        /// </summary>
        public bool isstoragePoolSet
        {
            get
            {
                return storagePoolFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// XML attribute with id 5004786, the only id ending in 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(5004786)]
        public bool skipProcessing
        {
            get
            {
                return this.skipProcessingField;
            }
            set
            {
                this.skipProcessingField = value;
                this.skipProcessingFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assignment is ignored; the skipProcessing setter alone raises this flag.
        /// </summary>
        public bool isskipProcessingSet
        {
            get
            {
                return skipProcessingFieldSpecified;
            }
            set { }
        }


        /// <summary>
        /// Identifies the class by name, namespace and the same number as its ProtoClass attribute,
        /// building a new Cdef on each call.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("PlanStorageInfoForIndexing", "ApiMsg", 1989547737);
        }



        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether that field was
        /// explicitly set. The remainder narrows the search to at most three ids: 6802317 % 10 = 7
        /// selects case 7, which compares against 4112887, then 6802317, then 4251317. An id that
        /// matches nothing breaks out to the base class, including a negative id, whose remainder
        /// in C# is negative and hits no case.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 7203610)
                    {
                        // The bool is boxed into fieldValue even when unset; an unset field yields
                        // false as the value and false as the result.
                        fieldValue = this.isFSResourcePoolPresent;
                        return this.isFSResourcePoolPresentFieldSpecified;
                    }
                    else
                    {
                        if (fieldId == 16658150)
                        {
                            fieldValue = this.isCloudResourcePoolPresent;
                            return this.isCloudResourcePoolPresentFieldSpecified;
                        }
                    }

                    break;
                case 1:
                    if (fieldId == 12813831)
                    {
                        fieldValue = this.isFailed;
                        return this.isFailedFieldSpecified;
                    }

                    break;
                case 2:
                    if (fieldId == 2801962)
                    {
                        fieldValue = this.needProcessingForResourcePool;
                        return this.needProcessingForResourcePoolFieldSpecified;
                    }

                    break;
                case 3:
                    if (fieldId == 11593473)
                    {
                        // A null list produces a fresh empty list and a false result, whatever the
                        // flag says, so callers never get null for this field. The new list is not
                        // stored back, so the field stays null.
                        if (this.mediaAgentsMissingPackages == null)
                        {
                            fieldValue = new List<CvEntitiesMsg.ClientEntity>();
                            return false;
                        }

                        fieldValue = this.mediaAgentsMissingPackages;
                        return this.mediaAgentsMissingPackagesFieldSpecified;
                    }
                    else
                    {
                        if (fieldId == 11180343)
                        {
                            // Same rule for a single entity: a null storagePool yields a new,
                            // empty StoragePoolEntity and false, and the field itself stays null.
                            if (this.storagePool == null)
                            {
                                fieldValue = new CvEntitiesMsg.StoragePoolEntity();
                                return false;
                            }
                            fieldValue = this.storagePool;
                            return this.storagePoolFieldSpecified;
                        }
                    }

                    break;
                case 4:
                    if (fieldId == 12898824)
                    {
                        // A null error yields a new GenericResp and false, so a caller checking
                        // the result treats a null error as unset even after null was assigned.
                        if (this.error == null)
                        {
                            fieldValue = new GenericResp();
                            return false;
                        }

                        fieldValue = this.error;
                        return this.errorFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 15161355)
                    {
                        fieldValue = this.shouldConsiderForRetry;
                        return this.shouldConsiderForRetryFieldSpecified;
                    }
                    else
                    {
                        if (fieldId == 16747525)
                        {
                            // Mirrors the mediaAgentsMissingPackages case: a null list gives an
                            // empty list and false.
                            if (this.mediaAgentsWithPackages == null)
                            {
                                fieldValue = new List<CvEntitiesMsg.ClientEntity>();
                                return false;
                            }

                            fieldValue = this.mediaAgentsWithPackages;
                            return this.mediaAgentsWithPackagesFieldSpecified;
                        }
                    }

                    break;
                case 6:
                    if (fieldId == 5004786)
                    {
                        fieldValue = this.skipProcessing;
                        return this.skipProcessingFieldSpecified;
                    }

                    break;
                case 7:
                    if (fieldId == 4112887)
                    {
                        fieldValue = this.isVSAResourcePoolPresent;
                        return this.isVSAResourcePoolPresentFieldSpecified;
                    }
                    else
                    {
                        if (fieldId == 6802317)
                        {
                            // A null storagePolicy gives a new StoragePolicyEntity and false; only
                            // a non-null value returns the real flag.
                            if (this.storagePolicy == null)
                            {
                                fieldValue = new CvEntitiesMsg.StoragePolicyEntity();
                                return false;
                            }
                            
                            fieldValue = this.storagePolicy;
                            return this.storagePolicyFieldSpecified;
                        }
                        else if (fieldId == 4251317)
                        {
                            // indexServer comes back as a boxed int, so callers must unbox it as
                            // int; an unset field reads as 0 with a false result.
                            fieldValue = this.indexServer;
                            return this.indexServerFieldSpecified;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 13146448)
                    {
                        fieldValue = this.doesAllMAHaveRequiredPackages;
                        return this.doesAllMAHaveRequiredPackagesFieldSpecified;
                    }
                    break;
            }

            // Every id not owned here, or owned but not matched in its case, is resolved by
            // ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);

        }


        /// <summary>
        /// Assigns through the public properties, so every handled id also raises that field's
        /// Specified flag. The value must already have the field's exact type: the casts unbox bool
        /// and int, so null or a box of another type, such as a long for indexServer, throws
        /// instead of converting. Ids not handled here go to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 7203610)
                    {
                        // A null fieldValue throws here, because unboxing null to bool is not
                        // allowed.
                        this.isFSResourcePoolPresent = (bool)fieldValue;
                        return;
                    }
                    else
                    {
                        if (fieldId == 16658150)
                        {
                            this.isCloudResourcePoolPresent = (bool)fieldValue;
                            return;
                        }
                    }

                    break;
                case 1:
                    if (fieldId == 12813831)
                    {
                        this.isFailed = (bool)fieldValue;
                        return;
                    }
                    break;
                case 2:
                    if (fieldId == 2801962)
                    {
                        this.needProcessingForResourcePool = (bool)fieldValue;
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 11593473)
                    {
                        // Casting null to a reference type succeeds. Passing null therefore stores
                        // null and marks the list as specified, yet getFieldValue will still
                        // report it as unset. A non-null list is stored by reference.
                        this.mediaAgentsMissingPackages = (List<CvEntitiesMsg.ClientEntity>)fieldValue;
                        return;
                    }
                    else if (fieldId == 11180343)
                    {
                        // Same pattern: null is accepted and marks storagePool as specified.
                        this.storagePool = (CvEntitiesMsg.StoragePoolEntity)fieldValue;
                        return;
                    }

                    break;
                case 4:
                    if (fieldId == 12898824)
                    {
                        // Stores the GenericResp by reference; a value of another type throws
                        // InvalidCastException.
                        this.error = (GenericResp)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 15161355)
                    {
                        this.shouldConsiderForRetry = (bool)fieldValue;
                        return;
                    }
                    else if (fieldId == 16747525)
                    {
                        this.mediaAgentsWithPackages = (List<CvEntitiesMsg.ClientEntity>)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 5004786)
                    {
                        this.skipProcessing = (bool)fieldValue;
                        return;
                    }

                    break;
                case 7:
                    if (fieldId == 4112887)
                    {
                        this.isVSAResourcePoolPresent = (bool)fieldValue;
                        return;
                    }
                    else if (fieldId == 6802317)
                    {
                        this.storagePolicy = (CvEntitiesMsg.StoragePolicyEntity)fieldValue;
                        return;
                    }
                    else if (fieldId == 4251317)
                    {
                        // Requires a boxed int exactly; for example, (int)(object)5L throws rather
                        // than yielding 5.
                        this.indexServer = (int)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 13146448)
                    {
                        this.doesAllMAHaveRequiredPackages = (bool)fieldValue;
                        return;
                    }
                    break;
            }

            // Reached only when no case above returned, so inherited fields are set by the base
            // class.
            base.setFieldValue(fieldId, fieldValue);


        }


        /// <summary>
        /// No field in this class is a map, so the empty switch never matches and every call is
        /// forwarded unchanged to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {

            }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);

        }


        /// <summary>
        /// Supplies a new, empty ClientEntity for either list id, 11593473 in case 3 or 16747525 in
        /// case 5, giving a caller that fills a list an item to populate. Every other id gets null,
        /// including ids the base class owns, since this method does not call base.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 11593473)
                    {

                        return new CvEntitiesMsg.ClientEntity();

                    }
                    break;
                case 5:
                    if (fieldId == 16747525)
                    {
                        return new CvEntitiesMsg.ClientEntity();
                    }

                    break;

            }
            // Also reached for the non-list fields of this class, such as storagePool, which have
            // no element type here.
            return null;

        }



        /// <summary>
        /// No map fields exist, so this returns null for every id and never asks the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {

            }
            return null;
        }


        /// <summary>
        /// Returns null for every id, the same as getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {

            }
            return null;
        }



        /// <summary>
        /// Maps a property name to its numeric id. C# string switches compare ordinally, so
        /// matching is exact and case-sensitive: "IndexServer" or a null name falls to the default
        /// and goes to the base class. The returned id feeds the other dispatchers; for example,
        /// "indexServer" gives 4251317, which getFieldValue and setFieldValue route through case 7.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "needProcessingForResourcePool":
                    return 2801962;

                case "isFailed":
                    return 12813831;

                case "isVSAResourcePoolPresent":
                    return 4112887;

                case "storagePolicy":
                    return 6802317;

                case "shouldConsiderForRetry":
                    return 15161355;

                case "error":
                    return 12898824;

                case "mediaAgentsMissingPackages":
                    return 11593473;

                case "indexServer":
                    return 4251317;

                case "isFSResourcePoolPresent":
                    return 7203610;

                case "isCloudResourcePoolPresent":
                    return 16658150;

                case "doesAllMAHaveRequiredPackages":
                    return 13146448;

                case "mediaAgentsWithPackages":
                    return 16747525;

                case "storagePool":
                    return 11180343;

                case "skipProcessing":
                    return 5004786;

                default:
                    return base.getNameToFieldId(fieldName);

            }
        }



        /// <summary>
        /// Builds a new descriptor holding the name, a PrimitiveType tag, the id and two flags. The
        /// first flag is true only for the two List fields, and the second is false for all of
        /// them. Routing matches getFieldValue, and ids not found fall through to base.getFieldDef.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 7203610)
                    {
                        return new Fdef("isFSResourcePoolPresent", PrimitiveType.boolean_, 7203610, false, false);
                    }
                    else
                    {
                        if (fieldId == 16658150)
                        {
                            return new Fdef("isCloudResourcePoolPresent", PrimitiveType.boolean_, 16658150, false, false);
                        }
                    }

                    break;
                case 1:
                    if (fieldId == 12813831)
                    {
                        return new Fdef("isFailed", PrimitiveType.boolean_, 12813831, false, false);

                    }

                    break;
                case 2:
                    if (fieldId == 2801962)
                    {
                        return new Fdef("needProcessingForResourcePool", PrimitiveType.boolean_, 2801962, false, false);

                    }

                    break;
                case 3:
                    if (fieldId == 11593473)
                    {
                        // Tagged class_ with the list flag true, since each element is a
                        // ClientEntity object.
                        return new Fdef("mediaAgentsMissingPackages", PrimitiveType.class_, 11593473, true, false);

                    }
                    else
                    {
                        if (fieldId == 11180343)
                        {
                            return new Fdef("storagePool", PrimitiveType.class_, 11180343, false, false);

                        }
                    }

                    break;
                case 4:
                    if (fieldId == 12898824)
                    {
                        return new Fdef("error", PrimitiveType.class_, 12898824, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 15161355)
                    {
                        return new Fdef("shouldConsiderForRetry", PrimitiveType.boolean_, 15161355, false, false);

                    }
                    else
                    {
                        if (fieldId == 16747525)
                        {
                            return new Fdef("mediaAgentsWithPackages", PrimitiveType.class_, 16747525, true, false);

                        }
                    }

                    break;
                case 6:
                    if (fieldId == 5004786)
                    {
                        return new Fdef("skipProcessing", PrimitiveType.boolean_, 5004786, false, false);
                    }

                    break;
                case 7:
                    if (fieldId == 4112887)
                    {
                        return new Fdef("isVSAResourcePoolPresent", PrimitiveType.boolean_, 4112887, false, false);

                    }
                    else
                    {
                        if (fieldId == 6802317)
                        {
                            return new Fdef("storagePolicy", PrimitiveType.class_, 6802317, false, false);

                        }
                        else if (fieldId == 4251317)
                        {
                            // The only int_ field; all other scalars here are boolean_.
                            return new Fdef("indexServer", PrimitiveType.int_, 4251317, false, false);
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 13146448)
                    {
                        return new Fdef("doesAllMAHaveRequiredPackages", PrimitiveType.boolean_, 13146448, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }


        /// <summary>
        /// Appends this class's 14 descriptors to the list returned by the base, so inherited
        /// fields come first. The entries carry the same values getFieldDef returns, but they are
        /// ordered with the boolean and int fields first and the class-typed fields after, not in
        /// declaration order.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            var allFields = base.getAllFields();
            allFields.Add(new Fdef("needProcessingForResourcePool", PrimitiveType.boolean_, 2801962, false, false));
            allFields.Add(new Fdef("isFailed", PrimitiveType.boolean_, 12813831, false, false));
            allFields.Add(new Fdef("isVSAResourcePoolPresent", PrimitiveType.boolean_, 4112887, false, false));
            allFields.Add(new Fdef("shouldConsiderForRetry", PrimitiveType.boolean_, 15161355, false, false));
            allFields.Add(new Fdef("indexServer", PrimitiveType.int_, 4251317, false, false));
            allFields.Add(new Fdef("isFSResourcePoolPresent", PrimitiveType.boolean_, 7203610, false, false));
            allFields.Add(new Fdef("isCloudResourcePoolPresent", PrimitiveType.boolean_, 16658150, false, false));
            allFields.Add(new Fdef("doesAllMAHaveRequiredPackages", PrimitiveType.boolean_, 13146448, false, false));
            allFields.Add(new Fdef("skipProcessing", PrimitiveType.boolean_, 5004786, false, false));
            allFields.Add(new Fdef("storagePolicy", PrimitiveType.class_, 6802317, false, false));
            allFields.Add(new Fdef("error", PrimitiveType.class_, 12898824, false, false));
            allFields.Add(new Fdef("mediaAgentsMissingPackages", PrimitiveType.class_, 11593473, true, false));
            allFields.Add(new Fdef("mediaAgentsWithPackages", PrimitiveType.class_, 16747525, true, false));
            allFields.Add(new Fdef("storagePool", PrimitiveType.class_, 11180343, false, false));
            return allFields;
        }

        /// <summary>
        /// Rebuilds, as a new object, the attribute the property declares for the requested kind.
        /// Every field has a ProtoMember with its own id, the bool and int fields have
        /// XmlAttributeAttribute, the class-typed fields have an unqualified XmlElementAttribute,
        /// and the two lists also have ListAttribute. A known id asked for an attribute it does not
        /// carry returns null without consulting the base; unknown ids go to
        /// base.getFieldAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {

            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 7203610)
                    {
                        switch (attributeName)
                        {
                            // For example, asking 7203610 for XmlElementAttribute reaches the
                            // default and returns null, because this field is declared as an XML
                            // attribute.
                            case AttributeEnum.ProtoMember: return new ProtoMember(7203610);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    else
                    {
                        if (fieldId == 16658150)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember: return new ProtoMember(16658150);
                                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                default:
                                    return null;
                            }

                        }
                    }

                    break;
                case 1:
                    if (fieldId == 12813831)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember(12813831);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }

                    break;
                case 2:
                    if (fieldId == 2801962)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember(2801962);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }

                    break;
                case 3:
                    if (fieldId == 11593473)
                    {
                        switch (attributeName)
                        {
                            // The ListAttribute type name must stay in step with the List
                            // attribute on mediaAgentsMissingPackages.
                            case AttributeEnum.ListAttribute: return new ListAttribute("CvEntitiesMsg.ClientEntity");
                            case AttributeEnum.ProtoMember: return new ProtoMember(11593473);
                            // Lists name their element explicitly, matching the property's
                            // XmlElement name, while the single entity fields use an unnamed
                            // XmlElementAttribute, so the property name serves as the element
                            // name.
                            case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("mediaAgentsMissingPackages") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            default:
                                return null;
                        }
                    }
                    else
                    {
                        if (fieldId == 11180343)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember: return new ProtoMember(11180343);
                                case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                default:
                                    return null;
                            }

                        }
                    }
                   
                    break;
                case 4:
                    if (fieldId == 12898824)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember(12898824);
                            case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 15161355)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember(15161355);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    else
                    {
                        if (fieldId == 16747525)
                        {
                            switch (attributeName)
                            {
                                // Mirrors the list case for mediaAgentsWithPackages, with the same
                                // ClientEntity type name and its own element name.
                                case AttributeEnum.ListAttribute: return new ListAttribute("CvEntitiesMsg.ClientEntity");
                                case AttributeEnum.ProtoMember: return new ProtoMember(16747525);
                                case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("mediaAgentsWithPackages") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                default:
                                    return null;
                            }
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 5004786)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember(5004786);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }

                    break;
                case 7:
                    if (fieldId == 4112887)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember(4112887);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    else
                    {
                        if (fieldId == 6802317)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember: return new ProtoMember(6802317);
                                case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                default:
                                    return null;
                            }

                        }
                        else if (fieldId == 4251317)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember: return new ProtoMember(4251317);
                                // indexServer is an int but, like the bool fields, is declared as
                                // an XML attribute.
                                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                default:
                                    return null;
                            }

                        }
                    }
                    
                    break;
                case 8:
                    if (fieldId == 13146448)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember(13146448);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
            }

            // Also reached when the remainder matches a case but no id in it does, as for 9 or any
            // id not defined here.
            return base.getFieldAttribute(fieldId, attributeName);


        }



        /// <summary>
        /// Returns fresh copies of the four class-level attributes; any other kind yields null
        /// without consulting the base class. The XmlRoot copy repeats the declared element name,
        /// the empty namespace and IsNullable false, so it has to be edited together with the
        /// attribute on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(1989547737);
                case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute
                {
                    ElementName = "Api_PlanStorageInfoForIndexing",
                    Namespace = "",
                    IsNullable = false
                };
                default: return null;
            }
        }
    }

}
