/*
 * Holds one cloud-setup message whose members are all optional, and exposes them in two ways: XML
 * serialization attributes on the properties, and a numeric field-id interface overriding
 * ProcessingInfoBase. Each public property is backed by a private value field and a private
 * Specified flag; its setter stores the value and raises the flag, and the matching is…Set
 * property reports that flag. The field-id overrides all key on the ProtoMember numbers, picking a
 * bucket by the id's last decimal digit and then matching the full id. Several of them hand ids
 * this class does not own to the base class, so inherited fields stay reachable through the same
 * calls.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg
{
    /// <summary>
    /// The class id 503755875 given here is repeated in getClassDef and getClassAttribute, and the
    /// root element name App_CloudInfo with an empty namespace is repeated in getClassAttribute.
    /// Change each of them together so the attribute-based and method-based descriptions stay
    /// identical.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(503755875)]
    [System.Xml.Serialization.XmlRootAttribute("App_CloudInfo", Namespace="", IsNullable=false)]
    public class CloudInfo : ProcessingInfoBase
    {
        
        /// <summary>
        /// Written as an unqualified child element. Its proto id 14820064 ends in 4, so the
        /// field-id methods find it in their case 4 bucket, next to region and status. It carries
        /// no LocaleMsg attribute, so getFieldAttribute returns null when asked for one.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(14820064)]
        public CvEntitiesMsg.ClientEntity indexServerClient
        {
            get
            {
                return this.indexServerClientField;
            }
            // Any assignment raises the Specified flag, including an assignment of null; nothing
            // in this class ever lowers the flag again.
            set
            {
                this.indexServerClientField = value;
                this.indexServerClientFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether the indexServerClient setter has ever run on this instance; a fresh
        /// instance reports false.
        /// </summary>
        public bool isindexServerClientSet
        {
            get
            {
                return this.indexServerClientFieldSpecified;
            }
            // The value is discarded, which leaves the flag under the sole control of the
            // indexServerClient setter. The other is…Set properties below behave the same way.
            set
            {	}
        }
        
        /// <summary>
        /// Child element with proto id 6915628. The id ends in 8, so it shares the case 8 bucket
        /// with cloudNodes in every field-id method.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=36314294)]
        [XmlManagedMsg.ProtoMember(6915628)]
        public AppMsg.ContentAnalyzerInfo caInfo
        {
            get
            {
                return this.caInfoField;
            }
            // Raises caInfoFieldSpecified even when value is null; getFieldValue still reports a
            // null caInfo as unset because it tests for null before it reads the flag.
            set
            {
                this.caInfoField = value;
                this.caInfoFieldSpecified = true;
            }
        }
        
        public bool iscaInfoSet
        {
            get
            {
                return this.caInfoFieldSpecified;
            }
            set
            {	}
        }
        
        /// <summary>
        /// Serialized as an XML attribute of the root element rather than as a child element. Its
        /// proto id 12335291 ends in 1 and is the only id in that bucket.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36314289)]
        [XmlManagedMsg.ProtoMember(12335291)]
        public CommonMsg.OperationType opType
        {
            get
            {
                return this.opTypeField;
            }
            // The backing field is an enum, so it always holds a value; getFieldValue returns that
            // value even when the member was never set and relies on opTypeFieldSpecified to say
            // whether it counts.
            set
            {
                this.opTypeField = value;
                this.opTypeFieldSpecified = true;
            }
        }
        
        public bool isopTypeSet
        {
            get
            {
                return this.opTypeFieldSpecified;
            }
            set
            {	}
        }
        
        /// <summary>
        /// Child element with proto id 6802317; the trailing 7 puts it in the busiest bucket,
        /// together with planInfo, cloudMetaInfos and solrCloudInfo.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=36314297)]
        [XmlManagedMsg.ProtoMember(6802317)]
        public CvEntitiesMsg.StoragePolicyEntity storagePolicy
        {
            get
            {
                return this.storagePolicyField;
            }
            // As with every reference-typed member here, the flag goes up even for null, and
            // getFieldValue still returns false for a null value.
            set
            {
                this.storagePolicyField = value;
                this.storagePolicyFieldSpecified = true;
            }
        }
        
        public bool isstoragePolicySet
        {
            get
            {
                return this.storagePolicyFieldSpecified;
            }
            set
            {	}
        }
        
        /// <summary>
        /// Enum serialized as an XML attribute. Proto id 3575610 ends in 0 and shares that bucket
        /// only with cloudInfoEntity (11056710); getNameToFieldId maps the name "type" to it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36314288)]
        [XmlManagedMsg.ProtoMember(3575610)]
        public AppMsg.CloudServerType type
        {
            get
            {
                return this.typeField;
            }
            // A caller who never assigns type still gets the enum's default value back from
            // getFieldValue, paired with false.
            set
            {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }
        
        public bool istypeSet
        {
            get
            {
                return this.typeFieldSpecified;
            }
            set
            {	}
        }
        
        /// <summary>
        /// Child element with proto id 6006647 (bucket 7). Like indexServerClient and region it has
        /// no LocaleMsg attribute, and getFieldAttribute returns null for that kind.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(6006647)]
        public CvEntitiesMsg.PlanEntity planInfo
        {
            get
            {
                return this.planInfoField;
            }
            set
            {
                this.planInfoField = value;
                this.planInfoFieldSpecified = true;
            }
        }
        
        public bool isplanInfoSet
        {
            get
            {
                return this.planInfoFieldSpecified;
            }
            set
            {	}
        }
        
        /// <summary>
        /// Child element with proto id 11056710; 11056710 % 10 is 0, so the field-id methods reach
        /// it through case 0.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=36314290)]
        [XmlManagedMsg.ProtoMember(11056710)]
        public CvEntitiesMsg.SearchCloudEntity cloudInfoEntity
        {
            get
            {
                return this.cloudInfoEntityField;
            }
            set
            {
                this.cloudInfoEntityField = value;
                this.cloudInfoEntityFieldSpecified = true;
            }
        }
        
        public bool iscloudInfoEntitySet
        {
            get
            {
                return this.cloudInfoEntityFieldSpecified;
            }
            set
            {	}
        }
        
        /// <summary>
        /// Because XmlElementAttribute sits on a List, XmlSerializer writes each item as its own
        /// repeated cloudMetaInfos element directly under the root, with no wrapping element. The
        /// List attribute names the item type, and getElementInstance returns a new NameValueMap
        /// for this id (12948427, bucket 7).
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("cloudMetaInfos",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("AppMsg.NameValueMap")]
        [XmlManagedMsg.LocaleMsg(messageId=36314292)]
        [XmlManagedMsg.ProtoMember(12948427)]
        public List<NameValueMap> cloudMetaInfos
        {
            get
            {
                return this.cloudMetaInfosField;
            }
            // Only replacing the whole list raises the flag; adding items to the list returned by
            // the getter leaves cloudMetaInfosFieldSpecified as it was. Example: a fresh
            // instance's getter returns null, so items cannot be added until a list has been
            // assigned here.
            set
            {
                this.cloudMetaInfosField = value;
                this.cloudMetaInfosFieldSpecified = true;
            }
        }
        
        public bool iscloudMetaInfosSet
        {
            get
            {
                return this.cloudMetaInfosFieldSpecified;
            }
            set
            {	}
        }
        
        /// <summary>
        /// The declared default of true matches the initializer on configureNodesField. Proto id
        /// 16359275 ends in 5 and is the only id in that bucket.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=true)]
        [XmlManagedMsg.LocaleMsg(messageId=36314296)]
        [XmlManagedMsg.ProtoMember(16359275)]
        public bool configureNodes
        {
            // On a fresh instance this returns true while isconfigureNodesSet is still false, so
            // callers must use the flag, not the value, to tell an explicit true from the default.
            get
            {
                return this.configureNodesField;
            }
            set
            {
                this.configureNodesField = value;
                this.configureNodesFieldSpecified = true;
            }
        }
        
        public bool isconfigureNodesSet
        {
            get
            {
                return this.configureNodesFieldSpecified;
            }
            set
            {	}
        }
        
        /// <summary>
        /// List of nodes serialized as repeated cloudNodes elements without a wrapper. Proto id
        /// 4513148 ends in 8, and getElementInstance creates a CloudNodeInfo for it when a single
        /// item has to be built.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("cloudNodes",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("AppMsg.CloudNodeInfo")]
        [XmlManagedMsg.LocaleMsg(messageId=36314291)]
        [XmlManagedMsg.ProtoMember(4513148)]
        public List<CloudNodeInfo> cloudNodes
        {
            get
            {
                return this.cloudNodesField;
            }
            // The list is stored by reference, so later changes the caller makes to the same list
            // object show up here without touching the flag again.
            set
            {
                this.cloudNodesField = value;
                this.cloudNodesFieldSpecified = true;
            }
        }
        
        public bool iscloudNodesSet
        {
            get
            {
                return this.cloudNodesFieldSpecified;
            }
            set
            {	}
        }
        
        /// <summary>
        /// Child element with proto id 1646017; 1646017 % 10 is 7, the same bucket as
        /// storagePolicy, planInfo and cloudMetaInfos.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=36314293)]
        [XmlManagedMsg.ProtoMember(1646017)]
        public AppMsg.SolrCloudInfo solrCloudInfo
        {
            get
            {
                return this.solrCloudInfoField;
            }
            set
            {
                this.solrCloudInfoField = value;
                this.solrCloudInfoFieldSpecified = true;
            }
        }
        
        public bool issolrCloudInfoSet
        {
            get
            {
                return this.solrCloudInfoFieldSpecified;
            }
            set
            {	}
        }
        
        /// <summary>
        /// Child element with proto id 4520573, the only id ending in 3, so case 3 of every
        /// field-id switch holds just this member.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=36314295)]
        [XmlManagedMsg.ProtoMember(4520573)]
        public AppMsg.SolrCloudPoolInfo solrCloudPoolInfo
        {
            get
            {
                return this.solrCloudPoolInfoField;
            }
            set
            {
                this.solrCloudPoolInfoField = value;
                this.solrCloudPoolInfoFieldSpecified = true;
            }
        }
        
        public bool issolrCloudPoolInfoSet
        {
            get
            {
                return this.solrCloudPoolInfoFieldSpecified;
            }
            set
            {	}
        }
        
        /// <summary>
        /// Child element with proto id 4728564 (bucket 4). It carries no LocaleMsg attribute, only
        /// XmlElement and ProtoMember.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(4728564)]
        public CvEntitiesMsg.RegionEntity region
        {
            get
            {
                return this.regionField;
            }
            set
            {
                this.regionField = value;
                this.regionFieldSpecified = true;
            }
        }
        
        public bool isregionSet
        {
            get
            {
                return this.regionFieldSpecified;
            }
            set
            {	}
        }
        
        /// <summary>
        /// Enum serialized as an attribute, with proto id 13488114 (bucket 4). Like opType and type
        /// it is listed by getFieldDef with the fifth Fdef argument set to true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36314287)]
        [XmlManagedMsg.ProtoMember(13488114)]
        public AppMsg.OperationStatus status
        {
            get
            {
                return this.statusField;
            }
            // Raising the flag here is what later makes getFieldValue return true for status; the
            // stored enum value alone does not decide it.
            set
            {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }
        
        public bool isstatusSet
        {
            get
            {
                return this.statusFieldSpecified;
            }
            set
            {	}
        }

        /// <summary>
        /// Every member is stored as a value field plus a Specified flag. The flags start false,
        /// and only the public setters raise them.
        /// </summary>
        private CvEntitiesMsg.ClientEntity indexServerClientField;

        private bool indexServerClientFieldSpecified;

        private ContentAnalyzerInfo caInfoField;

        private bool caInfoFieldSpecified;

        private CommonMsg.OperationType opTypeField;

        private bool opTypeFieldSpecified;

        private CvEntitiesMsg.StoragePolicyEntity storagePolicyField;

        private bool storagePolicyFieldSpecified;

        private CloudServerType typeField;

        private bool typeFieldSpecified;

        private CvEntitiesMsg.PlanEntity planInfoField;

        private bool planInfoFieldSpecified;

        private CvEntitiesMsg.SearchCloudEntity cloudInfoEntityField;

        private bool cloudInfoEntityFieldSpecified;

        /// <summary>
        /// Starts null; getFieldValue substitutes a new empty list for null instead of handing back
        /// null.
        /// </summary>
        private List<NameValueMap> cloudMetaInfosField;

        private bool cloudMetaInfosFieldSpecified;

        /// <summary>
        /// Initialized to true to match the DefaultValue attribute, while its Specified flag stays
        /// false until the setter runs.
        /// </summary>
        private bool configureNodesField = true;

        private bool configureNodesFieldSpecified;

        /// <summary>
        /// Starts null, like cloudMetaInfosField, and is reported as unset while it is null.
        /// </summary>
        private List<CloudNodeInfo> cloudNodesField;

        private bool cloudNodesFieldSpecified;

        private SolrCloudInfo solrCloudInfoField;

        private bool solrCloudInfoFieldSpecified;

        private SolrCloudPoolInfo solrCloudPoolInfoField;

        private bool solrCloudPoolInfoFieldSpecified;

        private CvEntitiesMsg.RegionEntity regionField;

        private bool regionFieldSpecified;

        private OperationStatus statusField;

        private bool statusFieldSpecified;
        
        /// <summary>
        /// The name, namespace and id here must agree with the ProtoClass and XmlRoot attributes on
        /// the class.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("CloudInfo", "AppMsg", 503755875);
        }
        
        /// <summary>
        /// Looks up a member by proto id, writes its value to fieldValue and returns whether it
        /// counts as set. Value-typed members return their current value with their Specified flag.
        /// Reference-typed members return a new empty instance with false when null, otherwise the
        /// stored object with its flag. Example: for 4728564, 4728564 % 10 = 4 selects case 4, the
        /// inner switch matches region, and a null region yields a fresh RegionEntity and false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Buckets by the last decimal digit before matching the full id. No id of this class
            // ends in 2, 6 or 9, so those digits skip straight to the base call after the switch.
            switch(fieldId % 10)
            {
                case 0:
                    switch(fieldId-0)
                    {
                        case 3575610:
                            // type is an enum and cannot be null, so no placeholder is needed; the
                            // flag alone says whether the value was set.
                            fieldValue = this.type;
                            return this.typeFieldSpecified;
                        case 11056710:
                            // The null test comes before the flag, so a member assigned null,
                            // which raises its flag, still reports false. The placeholder is never
                            // stored on this instance.
                            if (cloudInfoEntity == null)
                            {
                                fieldValue = new CvEntitiesMsg.SearchCloudEntity();
                                return false;
                            }
                            fieldValue = this.cloudInfoEntity;
                            return this.cloudInfoEntityFieldSpecified;
                    }
                    // An id ending in 0 that matches neither case leaves the switch here and is
                    // answered by the base class.
                    break;
                case 1:
                    switch(fieldId)
                    {
                        case 12335291:
                            fieldValue = this.opType;
                            return this.opTypeFieldSpecified;
                    }
                    break;
                case 3:
                    switch(fieldId)
                    {
                        case 4520573:
                            if (solrCloudPoolInfo == null)
                            {
                                fieldValue = new AppMsg.SolrCloudPoolInfo();
                                return false;
                            }
                            fieldValue = this.solrCloudPoolInfo;
                            return this.solrCloudPoolInfoFieldSpecified;
                    }
                    break;
                case 4:
                    switch(fieldId)
                    {
                        case 14820064:
                            if (indexServerClient == null)
                            {
                                fieldValue = new CvEntitiesMsg.ClientEntity();
                                return false;
                            }
                            fieldValue = this.indexServerClient;
                            return this.indexServerClientFieldSpecified;
                        case 4728564:
                            if (region == null)
                            {
                                fieldValue = new CvEntitiesMsg.RegionEntity();
                                return false;
                            }
                            fieldValue = this.region;
                            return this.regionFieldSpecified;
                        case 13488114:
                            fieldValue = this.status;
                            return this.statusFieldSpecified;
                    }
                    break;
                case 5:
                    switch(fieldId)
                    {
                        case 16359275:
                            fieldValue = this.configureNodes;
                            return this.configureNodesFieldSpecified;
                    }
                    break;
                case 7:
                    switch(fieldId)
                    {
                        case 6802317:
                            if (storagePolicy == null)
                            {
                                fieldValue = new CvEntitiesMsg.StoragePolicyEntity();
                                return false;
                            }
                            fieldValue = this.storagePolicy;
                            return this.storagePolicyFieldSpecified;
                        case 6006647:
                            if (planInfo == null)
                            {
                                fieldValue = new CvEntitiesMsg.PlanEntity();
                                return false;
                            }
                            fieldValue = this.planInfo;
                            return this.planInfoFieldSpecified;
                        case 12948427:
                            // The empty list handed back is not stored in cloudMetaInfosField, so
                            // anything the caller adds to it does not reach this instance.
                            if (cloudMetaInfos == null)
                            {
                                fieldValue = new List<NameValueMap>();
                                return false;
                            }
                            fieldValue = this.cloudMetaInfos;
                            return this.cloudMetaInfosFieldSpecified;
                        case 1646017:
                            if (solrCloudInfo == null)
                            {
                                fieldValue = new AppMsg.SolrCloudInfo();
                                return false;
                            }
                            fieldValue = this.solrCloudInfo;
                            return this.solrCloudInfoFieldSpecified;
                    }
                    break;
                case 8:
                    switch(fieldId)
                    {
                        case 6915628:
                            if (caInfo == null)
                            {
                                fieldValue = new AppMsg.ContentAnalyzerInfo();
                                return false;
                            }
                            fieldValue = this.caInfo;
                            return this.caInfoFieldSpecified;
                        case 4513148:
                            if (cloudNodes == null)
                            {
                                fieldValue = new List<CloudNodeInfo>();
                                return false;
                            }
                            fieldValue = this.cloudNodes;
                            return this.cloudNodesFieldSpecified;
                    }
                    break;
            }
            // Reached for every id this class does not own, so inherited fields answer through the
            // same call.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Casts the boxed value to the member's type and assigns it through the property, which
        /// raises the matching Specified flag. A value of the wrong type throws
        /// InvalidCastException. A null passed for an enum or bool member throws
        /// NullReferenceException when unboxed. A null for a reference member is stored and
        /// flagged, but getFieldValue still reports it unset.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 0:
                    switch(fieldId-0)
                    {
                        case 3575610:
                            // Unboxing requires the boxed object to be this enum or its exact
                            // underlying type; any other boxed type is rejected by the cast.
                            type = (AppMsg.CloudServerType)fieldValue;
                            break;
                        case 11056710:
                            cloudInfoEntity = (CvEntitiesMsg.SearchCloudEntity)fieldValue;
                            break;
                        // Ids ending in 0 that are not owned here are passed to the base class
                        // instead of being dropped.
                        default:
                            base.setFieldValue(fieldId, fieldValue);
                            break;
                    }
                    break;
                case 1:
                    switch(fieldId)
                    {
                        case 12335291:
                            opType = (CommonMsg.OperationType)fieldValue;
                            break;
                        default:
                            base.setFieldValue(fieldId, fieldValue);
                            break;
                    }
                    break;
                case 3:
                    switch(fieldId)
                    {
                        case 4520573:
                            solrCloudPoolInfo = (AppMsg.SolrCloudPoolInfo)fieldValue;
                            break;
                        default:
                            base.setFieldValue(fieldId, fieldValue);
                            break;
                    }
                    break;
                case 4:
                    switch(fieldId)
                    {
                        case 14820064:
                            indexServerClient = (CvEntitiesMsg.ClientEntity)fieldValue;
                            break;
                        case 4728564:
                            region = (CvEntitiesMsg.RegionEntity)fieldValue;
                            break;
                        case 13488114:
                            status = (OperationStatus)fieldValue;
                            break;
                        default:
                            base.setFieldValue(fieldId, fieldValue);
                            break;
                    }
                    break;
                case 5:
                    switch(fieldId)
                    {
                        case 16359275:
                            // Setting false here is the only way to record an explicit false,
                            // since the field already defaults to true.
                            configureNodes = (bool)fieldValue;
                            break;
                        default:
                            base.setFieldValue(fieldId, fieldValue);
                            break;
                    }
                    break;
                case 7:
                    switch(fieldId)
                    {
                        case 6802317:
                            storagePolicy = (CvEntitiesMsg.StoragePolicyEntity)fieldValue;
                            break;
                        case 6006647:
                            planInfo = (CvEntitiesMsg.PlanEntity)fieldValue;
                            break;
                        case 12948427:
                            // The caller's list is kept by reference, not copied.
                            cloudMetaInfos = (List<NameValueMap>)fieldValue;
                            break;
                        case 1646017:
                            solrCloudInfo = (AppMsg.SolrCloudInfo)fieldValue;
                            break;
                        default:
                            base.setFieldValue(fieldId, fieldValue);
                            break;
                    }
                    break;
                case 8:
                    switch(fieldId)
                    {
                        case 6915628:
                            caInfo = (AppMsg.ContentAnalyzerInfo)fieldValue;
                            break;
                        case 4513148:
                            cloudNodes = (List<CloudNodeInfo>)fieldValue;
                            break;
                        default:
                            base.setFieldValue(fieldId, fieldValue);
                            break;
                    }
                    break;
                // Covers the digits 2, 6 and 9, which no id of this class ends in.
                default:
                    base.setFieldValue(fieldId, fieldValue);
                    break;
            }
        }
        
        /// <summary>
        /// No member of this class is a map, so every call, whatever the id, is delegated to the
        /// base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch(fieldId % 10)
            {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }
        
        /// <summary>
        /// Builds a single empty item for one of the two list members, for callers filling a list
        /// one element at a time. Any other id returns null and does not consult the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
                // Of the four ids ending in 7, only cloudMetaInfos is a list, so the other three
                // fall to the inner default and return null.
                case 7:
                    switch(fieldId)
                    {
                        case 12948427:
                            return new NameValueMap();
                        default:
                            return null;
                    }
                case 8:
                    switch(fieldId)
                    {
                        // 4513148 % 10 = 8 leads here; caInfo, the other id ending in 8, is not a
                        // list and returns null.
                        case 4513148:
                            return new CloudNodeInfo();
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Always returns null, because no member is a map.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Always returns null, for the same reason as getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Maps a member name to its proto id and is the inverse of the names used in the Fdef
        /// entries. Matching is exact and case-sensitive. An unknown name, including null, which a
        /// C# string switch sends to default, is resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "indexServerClient":
                    return 14820064;
                case "caInfo":
                    return 6915628;
                case "opType":
                    return 12335291;
                case "storagePolicy":
                    return 6802317;
                case "type":
                    return 3575610;
                case "planInfo":
                    return 6006647;
                case "cloudInfoEntity":
                    return 11056710;
                case "cloudMetaInfos":
                    return 12948427;
                case "configureNodes":
                    return 16359275;
                case "cloudNodes":
                    return 4513148;
                case "solrCloudInfo":
                    return 1646017;
                case "solrCloudPoolInfo":
                    return 4520573;
                case "region":
                    return 4728564;
                case "status":
                    return 13488114;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Describes one member as an Fdef of name, primitive kind, id and two flags. The fourth
        /// argument is true only for the two List members, and the fifth only for the three enum
        /// members. Unmatched ids go to the base class.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 0:
                    switch(fieldId-0)
                    {
                        case 3575610:
                            // Enum members pass true as the fifth argument, as opType and status
                            // do.
                            return new Fdef("type", PrimitiveType.enum_, 3575610, false, true);
                        case 11056710:
                            return new Fdef("cloudInfoEntity", PrimitiveType.class_, 11056710, false, false);
                    }
                    break;
                case 1:
                    switch(fieldId)
                    {
                        case 12335291:
                            return new Fdef("opType", PrimitiveType.enum_, 12335291, false, true);
                    }
                    break;
                case 3:
                    switch(fieldId)
                    {
                        case 4520573:
                            return new Fdef("solrCloudPoolInfo", PrimitiveType.class_, 4520573, false, false);
                    }
                    break;
                case 4:
                    switch(fieldId)
                    {
                        case 14820064:
                            return new Fdef("indexServerClient", PrimitiveType.class_, 14820064, false, false);
                        case 4728564:
                            return new Fdef("region", PrimitiveType.class_, 4728564, false, false);
                        case 13488114:
                            return new Fdef("status", PrimitiveType.enum_, 13488114, false, true);
                    }
                    break;
                case 5:
                    switch(fieldId)
                    {
                        case 16359275:
                            // configureNodes is the only boolean_ member; both flags are false.
                            return new Fdef("configureNodes", PrimitiveType.boolean_, 16359275, false, false);
                    }
                    break;
                case 7:
                    switch(fieldId)
                    {
                        case 6802317:
                            return new Fdef("storagePolicy", PrimitiveType.class_, 6802317, false, false);
                        case 6006647:
                            return new Fdef("planInfo", PrimitiveType.class_, 6006647, false, false);
                        case 12948427:
                            // The list members pass true as the fourth argument, and their kind is
                            // class_, the same as their element types.
                            return new Fdef("cloudMetaInfos", PrimitiveType.class_, 12948427, true, false);
                        case 1646017:
                            return new Fdef("solrCloudInfo", PrimitiveType.class_, 1646017, false, false);
                    }
                    break;
                case 8:
                    switch(fieldId)
                    {
                        case 6915628:
                            return new Fdef("caInfo", PrimitiveType.class_, 6915628, false, false);
                        case 4513148:
                            return new Fdef("cloudNodes", PrimitiveType.class_, 4513148, true, false);
                    }
                    break;
            }
            // Digits with no match, and unmatched ids inside a bucket, both end up here.
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base class's list and appends this class's fourteen members: the enum
        /// and boolean members first, then the object and list members. Each entry repeats its
        /// getFieldDef definition, so a change to an id, kind or flag has to be made in both
        /// places.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fl = base.getAllFields();
            fl.Add(new Fdef("opType", PrimitiveType.enum_, 12335291,false, true));
            fl.Add(new Fdef("type", PrimitiveType.enum_, 3575610,false, true));
            fl.Add(new Fdef("configureNodes", PrimitiveType.boolean_, 16359275,false, false));
            fl.Add(new Fdef("status", PrimitiveType.enum_, 13488114,false, true));
            fl.Add(new Fdef("indexServerClient", PrimitiveType.class_, 14820064,false, false));
            fl.Add(new Fdef("caInfo", PrimitiveType.class_, 6915628,false, false));
            fl.Add(new Fdef("storagePolicy", PrimitiveType.class_, 6802317,false, false));
            fl.Add(new Fdef("planInfo", PrimitiveType.class_, 6006647,false, false));
            fl.Add(new Fdef("cloudInfoEntity", PrimitiveType.class_, 11056710,false, false));
            fl.Add(new Fdef("cloudMetaInfos", PrimitiveType.class_, 12948427, true, false));
            fl.Add(new Fdef("cloudNodes", PrimitiveType.class_, 4513148, true, false));
            fl.Add(new Fdef("solrCloudInfo", PrimitiveType.class_, 1646017,false, false));
            fl.Add(new Fdef("solrCloudPoolInfo", PrimitiveType.class_, 4520573,false, false));
            fl.Add(new Fdef("region", PrimitiveType.class_, 4728564,false, false));
            return fl;
        }
        
        /// <summary>
        /// Rebuilds, as a new object on each call, the attributes declared on the member with the
        /// given id, so reflection is not needed. For an owned id, asking for an attribute kind
        /// that the member lacks returns null without consulting the base class; only ids this
        /// class does not own go to the base.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 0:
                    switch(fieldId-0)
                    {
                        case 3575610:
                            switch(attributeName)
                            {
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute() {
                                        messageId = 36314288
                                    };
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(3575610);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            // Reached when type has no attribute of the requested kind, such as
                            // XmlElementAttribute, since type is serialized as an attribute.
                            return null;
                        case 11056710:
                            switch(attributeName)
                            {
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute() {
                                        messageId = 36314290
                                    };
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(11056710);
                                case AttributeEnum.XmlElementAttribute:
                                    return new XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                            }
                            return null;
                    }
                    break;
                case 1:
                    switch(fieldId)
                    {
                        case 12335291:
                            switch(attributeName)
                            {
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute() {
                                        messageId = 36314289
                                    };
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(12335291);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
                case 3:
                    switch(fieldId)
                    {
                        case 4520573:
                            switch(attributeName)
                            {
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute() {
                                        messageId = 36314295
                                    };
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(4520573);
                                case AttributeEnum.XmlElementAttribute:
                                    return new XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                            }
                            return null;
                    }
                    break;
                case 4:
                    switch(fieldId)
                    {
                        // indexServerClient answers only ProtoMember and XmlElementAttribute; a
                        // LocaleMsgAttribute request returns null below.
                        case 14820064:
                            switch(attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(14820064);
                                case AttributeEnum.XmlElementAttribute:
                                    return new XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                            }
                            return null;
                        case 4728564:
                            switch(attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(4728564);
                                case AttributeEnum.XmlElementAttribute:
                                    return new XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                            }
                            return null;
                        case 13488114:
                            switch(attributeName)
                            {
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute() {
                                        messageId = 36314287
                                    };
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(13488114);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
                case 5:
                    switch(fieldId)
                    {
                        case 16359275:
                            switch(attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                // Mirrors the declared default of true, which also matches the
                                // initializer on configureNodesField.
                                case AttributeEnum.DefaultValueAttribute:
                                    return new DefaultValueAttribute() {
                                        defaultValue = true
                                    };
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute() {
                                        messageId = 36314296
                                    };
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(16359275);
                            }
                            return null;
                    }
                    break;
                case 7:
                    switch(fieldId)
                    {
                        case 6802317:
                            switch(attributeName)
                            {
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute() {
                                        messageId = 36314297
                                    };
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(6802317);
                                case AttributeEnum.XmlElementAttribute:
                                    return new XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                            }
                            return null;
                        case 6006647:
                            switch(attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(6006647);
                                case AttributeEnum.XmlElementAttribute:
                                    return new XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                            }
                            return null;
                        case 12948427:
                            switch(attributeName)
                            {
                                case AttributeEnum.XmlElementAttribute:
                                    // For the list members the element name is passed explicitly,
                                    // matching the name given in the property's
                                    // XmlElementAttribute.
                                    return new XmlElementAttribute("cloudMetaInfos") {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                                // Names the item type as a string; it corresponds to the type
                                // getElementInstance creates for this id.
                                case AttributeEnum.ListAttribute:
                                    return new ListAttribute("AppMsg.NameValueMap");
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute() {
                                        messageId = 36314292
                                    };
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(12948427);
                            }
                            return null;
                        case 1646017:
                            switch(attributeName)
                            {
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute() {
                                        messageId = 36314293
                                    };
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(1646017);
                                case AttributeEnum.XmlElementAttribute:
                                    return new XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                            }
                            return null;
                    }
                    break;
                case 8:
                    switch(fieldId)
                    {
                        case 6915628:
                            switch(attributeName)
                            {
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute() {
                                        messageId = 36314294
                                    };
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(6915628);
                                case AttributeEnum.XmlElementAttribute:
                                    return new XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                            }
                            return null;
                        case 4513148:
                            switch(attributeName)
                            {
                                case AttributeEnum.XmlElementAttribute:
                                    // Same pattern as cloudMetaInfos: an explicit element name
                                    // plus a List attribute naming CloudNodeInfo as the item type.
                                    return new XmlElementAttribute("cloudNodes") {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                                case AttributeEnum.ListAttribute:
                                    return new ListAttribute("AppMsg.CloudNodeInfo");
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute() {
                                        messageId = 36314291
                                    };
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(4513148);
                            }
                            return null;
                    }
                    break;
            }
            // Ids in buckets this class has no case for, or not found inside a bucket, are
            // answered by the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Rebuilds the four class-level attributes on request. Any other kind returns null, and
        /// the base class is not consulted.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(503755875);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // Namespace and IsNullable are set here to the same values the XmlRoot
                    // attribute on the class declares.
                    return new System.Xml.Serialization.XmlRootAttribute("App_CloudInfo") { Namespace="", IsNullable=false };
            }
            return null;
        }
    }
}
