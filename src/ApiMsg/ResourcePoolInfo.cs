/*
 * Carries one resource pool message of seventeen data members, each a private backing field plus a
 * private flag that its public setter raises, so an explicitly assigned value can be told from an
 * untouched default. The members are described twice: by XML and proto attributes on the
 * properties, and by override methods that map numeric field ids to values, definitions and
 * attribute instances. Id-based lookups switch on the id modulo ten, then compare the exact id.
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute hand unmatched ids to the base
 * class, while the element and map instance lookups return null.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace ApiMsg {
    /// <summary>
    /// The proto class number 1994031416 is also returned by getClassDef and getClassAttribute. The
    /// root name Api_ResourcePoolInfo reappears in getClassAttribute. Changing any of these in one
    /// place and not the others makes the attribute view and the override view of the class
    /// disagree. Members inherited from ProcessingInfoBase are reached through the base calls at
    /// the end of the overrides.
    /// </summary>
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1994031416)]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_ResourcePoolInfo", Namespace="", IsNullable=false)]
    public class ResourcePoolInfo : global::ProcessingInfoBase {

        /// <summary>
        /// Backing store for the index server member list. It starts as null, not as an empty list,
        /// until the setter or setFieldValue assigns it.
        /// </summary>
        private System.Collections.Generic.List<global::CvEntitiesMsg.ClientEntity> indexServerMembersField;
        /// <summary>
        /// Starts false and is only ever assigned true, in the setter below. Once any value is
        /// stored, it stays true for the life of this instance, because nothing in this class
        /// clears it. Every other flag in the class follows the same rule.
        /// </summary>
        private bool  indexServerMembersFieldSpecified ;

        /// <summary>
        /// ProtoMember number 10845348 is also this member's field id in every switch below.
        /// 10845348 modulo 10 is 8, which is why the member is looked up under case 8. DoNotAudit
        /// here is mirrored by getFieldAttribute, so the two must change together.
        /// </summary>
        [XmlManagedMsg.List("CvEntitiesMsg.ClientEntity")]
        [System.Xml.Serialization.XmlElementAttribute("indexServerMembers", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.DoNotAudit()]
        [XmlManagedMsg.ProtoMember(10845348)]
        public System.Collections.Generic.List<global::CvEntitiesMsg.ClientEntity> indexServerMembers {
            get {
                // Returns the stored list itself. A caller that adds to or removes from it changes
                // this message directly, and the set flag is left as it was.
                return this.indexServerMembersField;
            }
            set {
                this.indexServerMembersField = value;
                // The flag is raised even when value is null. getFieldValue still reports such a
                // member as unset, because it checks for null before it reads the flag.
                this.indexServerMembersFieldSpecified = true;
            }
        }

        /// <summary>
        /// Exposes the flag to callers. It is true after any assignment through the setter above,
        /// or through setFieldValue with id 10845348.
        /// </summary>
        public bool  isindexServerMembersSet { 
            get {
                return this.indexServerMembersFieldSpecified;
            } 
            // Assignments to this property are discarded. The flag can only be raised by assigning
            // the data property itself, and it can never be lowered from outside.
            set { 			   
            }
        } 

        /// <summary>
        /// A single nested object rather than a list. Its id 2732490 ends in 0, so every id-based
        /// switch looks it up under case 0, together with mediaAgentGroup, extendedProp and
        /// resourcePool.
        /// </summary>
        private global::ApiMsg.ExchangeResourcePoolProp exchangeServerPropsField;
        private bool  exchangeServerPropsFieldSpecified ;

        /// <summary>
        /// No element name is given, so XML serialisation uses the property name as the element
        /// name, in unqualified form.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(2732490)]
        public global::ApiMsg.ExchangeResourcePoolProp exchangeServerProps {
            get {
                return this.exchangeServerPropsField;
            }
            set {
                this.exchangeServerPropsField = value;
                this.exchangeServerPropsFieldSpecified = true;
            }
        }

        public bool  isexchangeServerPropsSet { 
            get {
                return this.exchangeServerPropsFieldSpecified;
            } 
            set { 			   
            }
        } 

        /// <summary>
        /// Shares its type with mediaAgentGroup. The two are told apart only by id: 15483791 here
        /// (case 1) against 10657150 (case 0). Copying one member's code for the other needs the id
        /// changed in every switch.
        /// </summary>
        private global::CvEntitiesMsg.ClientGroupEntity dataAccessNodeGroupField;
        private bool  dataAccessNodeGroupFieldSpecified ;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(15483791)]
        public global::CvEntitiesMsg.ClientGroupEntity dataAccessNodeGroup {
            get {
                return this.dataAccessNodeGroupField;
            }
            set {
                this.dataAccessNodeGroupField = value;
                this.dataAccessNodeGroupFieldSpecified = true;
            }
        }

        public bool  isdataAccessNodeGroupSet { 
            get {
                return this.dataAccessNodeGroupFieldSpecified;
            } 
            set { 			   
            }
        } 

        /// <summary>
        /// List member with id 12345882, the only id ending in 2, so case 2 of each switch holds
        /// nothing else.
        /// </summary>
        private System.Collections.Generic.List<global::CvEntitiesMsg.SolutionEntity> solutionsField;
        private bool  solutionsFieldSpecified ;

        /// <summary>
        /// The List attribute names the element type as a string. getElementInstance builds
        /// SolutionEntity instances for this id, and getFieldAttribute rebuilds this same string,
        /// so the three must agree.
        /// </summary>
        [XmlManagedMsg.List("CvEntitiesMsg.SolutionEntity")]
        [System.Xml.Serialization.XmlElementAttribute("solutions", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(12345882)]
        public System.Collections.Generic.List<global::CvEntitiesMsg.SolutionEntity> solutions {
            get {
                return this.solutionsField;
            }
            set {
                this.solutionsField = value;
                this.solutionsFieldSpecified = true;
            }
        }

        public bool  issolutionsSet { 
            get {
                return this.solutionsFieldSpecified;
            } 
            set { 			   
            }
        } 

        /// <summary>
        /// Holds many RegionInfo values, while regionInfo further down holds one. They use
        /// different ids, 7754481 (case 1) and 5662146 (case 6), and different element names.
        /// </summary>
        private System.Collections.Generic.List<global::ApiMsg.RegionInfo> regionInfosField;
        private bool  regionInfosFieldSpecified ;

        [XmlManagedMsg.List("ApiMsg.RegionInfo")]
        [System.Xml.Serialization.XmlElementAttribute("regionInfos", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(7754481)]
        public System.Collections.Generic.List<global::ApiMsg.RegionInfo> regionInfos {
            get {
                return this.regionInfosField;
            }
            set {
                this.regionInfosField = value;
                this.regionInfosFieldSpecified = true;
            }
        }

        public bool  isregionInfosSet { 
            get {
                return this.regionInfosFieldSpecified;
            } 
            set { 			   
            }
        } 

        /// <summary>
        /// Id 8727469 is the only one ending in 9, so case 9 of each switch holds just this member.
        /// </summary>
        private global::ApiMsg.AccessNodes accessNodesField;
        private bool  accessNodesFieldSpecified ;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(8727469)]
        public global::ApiMsg.AccessNodes accessNodes {
            get {
                return this.accessNodesField;
            }
            set {
                this.accessNodesField = value;
                this.accessNodesFieldSpecified = true;
            }
        }

        public bool  isaccessNodesSet { 
            get {
                return this.accessNodesFieldSpecified;
            } 
            set { 			   
            }
        } 

        /// <summary>
        /// Workload list with id 11850716. It shares case 6 with regionInfo, so the two exact
        /// comparisons in that case must stay distinct.
        /// </summary>
        private System.Collections.Generic.List<global::CvEntitiesMsg.WorkloadEntity> workloadsField;
        private bool  workloadsFieldSpecified ;

        [XmlManagedMsg.List("CvEntitiesMsg.WorkloadEntity")]
        [System.Xml.Serialization.XmlElementAttribute("workloads", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(11850716)]
        public System.Collections.Generic.List<global::CvEntitiesMsg.WorkloadEntity> workloads {
            get {
                return this.workloadsField;
            }
            set {
                this.workloadsField = value;
                this.workloadsFieldSpecified = true;
            }
        }

        public bool  isworkloadsSet { 
            get {
                return this.workloadsFieldSpecified;
            } 
            set { 			   
            }
        } 

        /// <summary>
        /// Enum member. As a value type it is never null, so before any assignment the getter
        /// returns the enum's default value, and only the flag shows that nothing was set.
        /// </summary>
        private ResourcePoolSubtype resourcePoolSubTypeField;
        private bool resourcePoolSubTypeFieldSpecified ;

        /// <summary>
        /// Serialised as an XML attribute of the root element instead of as a child element.
        /// resourcePoolSubType, appType and resourcePoolType are the three members marked this way.
        /// They are also the three whose field definitions carry true as the last argument.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10287344)]
        public ResourcePoolSubtype resourcePoolSubType {
            get {
                return this.resourcePoolSubTypeField;
            }
            set {
                this.resourcePoolSubTypeField = value;
                this.resourcePoolSubTypeFieldSpecified = true;
            }
        }

        public bool  isresourcePoolSubTypeSet { 
            get {
                return this.resourcePoolSubTypeFieldSpecified;
            } 
            set { 			   
            }
        } 

        /// <summary>
        /// A single RegionInfo, distinct from the regionInfos list above. When this member is null,
        /// getFieldValue hands back a fresh RegionInfo; for a null regionInfos it hands back an
        /// empty list instead.
        /// </summary>
        private global::ApiMsg.RegionInfo regionInfoField;
        private bool  regionInfoFieldSpecified ;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(5662146)]
        public global::ApiMsg.RegionInfo regionInfo {
            get {
                return this.regionInfoField;
            }
            set {
                this.regionInfoField = value;
                this.regionInfoFieldSpecified = true;
            }
        }

        public bool  isregionInfoSet { 
            get {
                return this.regionInfoFieldSpecified;
            } 
            set { 			   
            }
        } 

        /// <summary>
        /// A single client, kept apart from the indexServerMembers list even though it has the same
        /// element type. Its id 4251317 is alone in case 7.
        /// </summary>
        private global::CvEntitiesMsg.ClientEntity indexServerField;
        private bool  indexServerFieldSpecified ;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(4251317)]
        public global::CvEntitiesMsg.ClientEntity indexServer {
            get {
                return this.indexServerField;
            }
            set {
                this.indexServerField = value;
                this.indexServerFieldSpecified = true;
            }
        }

        public bool  isindexServerSet { 
            get {
                return this.indexServerFieldSpecified;
            } 
            set { 			   
            }
        } 

        /// <summary>
        /// Second XML-attribute enum. Its id 11371771 ends in 1, so it sits in case 1 beside two
        /// class-typed members, and it is the only one in that case returned without a null check.
        /// </summary>
        private ResourcePoolAppType appTypeField;
        private bool appTypeFieldSpecified ;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11371771)]
        public ResourcePoolAppType appType {
            get {
                return this.appTypeField;
            }
            set {
                this.appTypeField = value;
                this.appTypeFieldSpecified = true;
            }
        }

        public bool  isappTypeSet { 
            get {
                return this.appTypeFieldSpecified;
            } 
            set { 			   
            }
        } 

        /// <summary>
        /// Id 10657150 falls in case 0, which holds four members. Every lookup in that case
        /// compares exact ids in the same order: 2732490, 10657150, 4341820, 1382730.
        /// </summary>
        private global::CvEntitiesMsg.ClientGroupEntity mediaAgentGroupField;
        private bool  mediaAgentGroupFieldSpecified ;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(10657150)]
        public global::CvEntitiesMsg.ClientGroupEntity mediaAgentGroup {
            get {
                return this.mediaAgentGroupField;
            }
            set {
                this.mediaAgentGroupField = value;
                this.mediaAgentGroupFieldSpecified = true;
            }
        }

        public bool  ismediaAgentGroupSet { 
            get {
                return this.mediaAgentGroupFieldSpecified;
            } 
            set { 			   
            }
        } 

        /// <summary>
        /// Id 11180343 is the only one ending in 3, so case 3 of each switch holds just this
        /// member.
        /// </summary>
        private global::CvEntitiesMsg.StoragePoolEntity storagePoolField;
        private bool  storagePoolFieldSpecified ;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(11180343)]
        public global::CvEntitiesMsg.StoragePoolEntity storagePool {
            get {
                return this.storagePoolField;
            }
            set {
                this.storagePoolField = value;
                this.storagePoolFieldSpecified = true;
            }
        }

        public bool  isstoragePoolSet { 
            get {
                return this.storagePoolFieldSpecified;
            } 
            set { 			   
            }
        } 

        /// <summary>
        /// The only member whose type comes from the AppMsg namespace. It sits in case 0 with id
        /// 4341820.
        /// </summary>
        private global::AppMsg.InfrastructurePoolExtendedProps extendedPropField;
        private bool  extendedPropFieldSpecified ;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(4341820)]
        public global::AppMsg.InfrastructurePoolExtendedProps extendedProp {
            get {
                return this.extendedPropField;
            }
            set {
                this.extendedPropField = value;
                this.extendedPropFieldSpecified = true;
            }
        }

        public bool  isextendedPropSet { 
            get {
                return this.extendedPropFieldSpecified;
            } 
            set { 			   
            }
        } 

        /// <summary>
        /// Id 1382730 is the fourth and last exact comparison tried in case 0 of each switch.
        /// </summary>
        private global::CvEntitiesMsg.ResourcePoolEntity resourcePoolField;
        private bool  resourcePoolFieldSpecified ;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(1382730)]
        public global::CvEntitiesMsg.ResourcePoolEntity resourcePool {
            get {
                return this.resourcePoolField;
            }
            set {
                this.resourcePoolField = value;
                this.resourcePoolFieldSpecified = true;
            }
        }

        public bool  isresourcePoolSet { 
            get {
                return this.resourcePoolFieldSpecified;
            } 
            set { 			   
            }
        } 

        /// <summary>
        /// Second member marked DoNotAudit, alongside indexServerMembers. Both are ClientEntity
        /// lists, and getElementInstance returns a new ClientEntity for either id.
        /// </summary>
        private System.Collections.Generic.List<global::CvEntitiesMsg.ClientEntity> dataAccessNodesField;
        private bool  dataAccessNodesFieldSpecified ;

        [XmlManagedMsg.List("CvEntitiesMsg.ClientEntity")]
        [System.Xml.Serialization.XmlElementAttribute("dataAccessNodes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.DoNotAudit()]
        [XmlManagedMsg.ProtoMember(6051235)]
        public System.Collections.Generic.List<global::CvEntitiesMsg.ClientEntity> dataAccessNodes {
            get {
                return this.dataAccessNodesField;
            }
            set {
                this.dataAccessNodesField = value;
                this.dataAccessNodesFieldSpecified = true;
            }
        }

        public bool  isdataAccessNodesSet { 
            get {
                return this.dataAccessNodesFieldSpecified;
            } 
            set { 			   
            }
        } 

        /// <summary>
        /// Third XML-attribute enum, with id 1796004. It shares case 4 with resourcePoolSubType, so
        /// neither member in that case needs a null check and both report only their flag.
        /// </summary>
        private ResourcePoolType resourcePoolTypeField;
        private bool resourcePoolTypeFieldSpecified ;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1796004)]
        public ResourcePoolType resourcePoolType {
            get {
                return this.resourcePoolTypeField;
            }
            set {
                this.resourcePoolTypeField = value;
                this.resourcePoolTypeFieldSpecified = true;
            }
        }

        public bool  isresourcePoolTypeSet { 
            get {
                return this.resourcePoolTypeFieldSpecified;
            } 
            set { 			   
            }
        } 

        /// <summary>
        /// Builds a new descriptor on every call. It holds the class name, its namespace and the
        /// number 1994031416, which matches the ProtoClass attribute on the class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ResourcePoolInfo", "ApiMsg", 1994031416);

        }

        // return true if field is set.
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
            // Bucketing by the last decimal digit narrows the comparisons. For example, 6051235 %
            // 10 is 5, so only the dataAccessNodes test in case 5 runs. A negative id gives a
            // negative remainder in C#, matches no case and falls through to the base class.
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 2732490) {
                        // For a null class-typed or list member, a new empty instance is handed
                        // back through fieldValue and the result is false. Callers therefore
                        // receive a non-null object for these ids even when the member was never
                        // assigned.
                        if (this.exchangeServerProps == null) {
                            fieldValue = new ExchangeResourcePoolProp();
                            return false;
                        }
                        fieldValue = this.exchangeServerProps;
                        // A non-null value can only have been stored by the setter, which raises
                        // the flag, so this branch returns true. The live reference is handed
                        // back, and changes to it alter this message.
                        return this.exchangeServerPropsFieldSpecified;
                    }
                    if (fieldId == 10657150) {
                        if (this.mediaAgentGroup == null) {
                            fieldValue = new global::CvEntitiesMsg.ClientGroupEntity();
                            return false;
                        }
                        fieldValue = this.mediaAgentGroup;
                        return this.mediaAgentGroupFieldSpecified;
                    }
                    if (fieldId == 4341820) {
                        if (this.extendedProp == null) {
                            fieldValue = new global::AppMsg.InfrastructurePoolExtendedProps();
                            return false;
                        }
                        fieldValue = this.extendedProp;
                        return this.extendedPropFieldSpecified;
                    }
                    if (fieldId == 1382730) {
                        if (this.resourcePool == null) {
                            fieldValue = new global::CvEntitiesMsg.ResourcePoolEntity();
                            return false;
                        }
                        fieldValue = this.resourcePool;
                        return this.resourcePoolFieldSpecified;
                    }
                    break;
                case 1:
                    if (fieldId == 15483791) {
                        if (this.dataAccessNodeGroup == null) {
                            fieldValue = new global::CvEntitiesMsg.ClientGroupEntity();
                            return false;
                        }
                        fieldValue = this.dataAccessNodeGroup;
                        return this.dataAccessNodeGroupFieldSpecified;
                    }
                    if (fieldId == 7754481) {
                        if (this.regionInfos == null) {
                            // The placeholder list is created fresh on each call, so a caller that
                            // fills it changes nothing in this message.
                            fieldValue = new System.Collections.Generic.List<RegionInfo>();
                            return false;
                        }
                        fieldValue = this.regionInfos;
                        return this.regionInfosFieldSpecified;
                    }
                    if (fieldId == 11371771) {
                        // Enum members skip the null test. The current value, which is the enum
                        // default if never assigned, is boxed into fieldValue, and the flag alone
                        // decides the result.
                        fieldValue = this.appType;
                        return this.appTypeFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 12345882) {
                        if (this.solutions == null) {
                            fieldValue = new System.Collections.Generic.List<global::CvEntitiesMsg.SolutionEntity>();
                            return false;
                        }
                        fieldValue = this.solutions;
                        return this.solutionsFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 11180343) {
                        if (this.storagePool == null) {
                            fieldValue = new global::CvEntitiesMsg.StoragePoolEntity();
                            return false;
                        }
                        fieldValue = this.storagePool;
                        return this.storagePoolFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 10287344) {
                        fieldValue = this.resourcePoolSubType;
                        return this.resourcePoolSubTypeFieldSpecified;
                    }
                    if (fieldId == 1796004) {
                        fieldValue = this.resourcePoolType;
                        return this.resourcePoolTypeFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 6051235) {
                        if (this.dataAccessNodes == null) {
                            fieldValue = new System.Collections.Generic.List<global::CvEntitiesMsg.ClientEntity>();
                            return false;
                        }
                        fieldValue = this.dataAccessNodes;
                        return this.dataAccessNodesFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 11850716) {
                        if (this.workloads == null) {
                            fieldValue = new System.Collections.Generic.List<global::CvEntitiesMsg.WorkloadEntity>();
                            return false;
                        }
                        fieldValue = this.workloads;
                        return this.workloadsFieldSpecified;
                    }
                    if (fieldId == 5662146) {
                        if (this.regionInfo == null) {
                            fieldValue = new RegionInfo();
                            return false;
                        }
                        fieldValue = this.regionInfo;
                        return this.regionInfoFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 4251317) {
                        if (this.indexServer == null) {
                            fieldValue = new global::CvEntitiesMsg.ClientEntity();
                            return false;
                        }
                        fieldValue = this.indexServer;
                        return this.indexServerFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 10845348) {
                        if (this.indexServerMembers == null) {
                            fieldValue = new System.Collections.Generic.List<global::CvEntitiesMsg.ClientEntity>();
                            return false;
                        }
                        fieldValue = this.indexServerMembers;
                        return this.indexServerMembersFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 8727469) {
                        if (this.accessNodes == null) {
                            fieldValue = new AccessNodes();
                            return false;
                        }
                        fieldValue = this.accessNodes;
                        return this.accessNodesFieldSpecified;
                    }
                    break;
            }
            // Ids not declared in this class go to ProcessingInfoBase. This includes ids that land
            // in a bucket but match none of its comparisons: for example, 20 lands in case 0,
            // matches nothing and breaks out to this call.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            // Each branch assigns through the public property, so the set flag is raised exactly
            // as with a direct assignment, null included. The cast is checked at run time. An
            // object of another type throws InvalidCastException, and for the three enum members a
            // null object throws NullReferenceException when it is unboxed.
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 2732490) {
                        this.exchangeServerProps=(ExchangeResourcePoolProp)fieldValue;
                        return;
                    }
                    if (fieldId == 10657150) {
                        this.mediaAgentGroup=(global::CvEntitiesMsg.ClientGroupEntity)fieldValue;
                        return;
                    }
                    if (fieldId == 4341820) {
                        this.extendedProp=(global::AppMsg.InfrastructurePoolExtendedProps)fieldValue;
                        return;
                    }
                    if (fieldId == 1382730) {
                        this.resourcePool=(global::CvEntitiesMsg.ResourcePoolEntity)fieldValue;
                        return;
                    }
                    break;
                case 1:
                    if (fieldId == 15483791) {
                        this.dataAccessNodeGroup=(global::CvEntitiesMsg.ClientGroupEntity)fieldValue;
                        return;
                    }
                    if (fieldId == 7754481) {
                        // The cast requires a List of RegionInfo specifically. A single RegionInfo
                        // meant for regionInfo, id 5662146, fails with InvalidCastException if it
                        // is passed under this id.
                        this.regionInfos=(System.Collections.Generic.List<RegionInfo>)fieldValue;
                        return;
                    }
                    if (fieldId == 11371771) {
                        this.appType=(ResourcePoolAppType)fieldValue;
                        return;
                    }
                    break;
                case 2:
                    if (fieldId == 12345882) {
                        this.solutions=(System.Collections.Generic.List<global::CvEntitiesMsg.SolutionEntity>)fieldValue;
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 11180343) {
                        this.storagePool=(global::CvEntitiesMsg.StoragePoolEntity)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 10287344) {
                        this.resourcePoolSubType=(ResourcePoolSubtype)fieldValue;
                        return;
                    }
                    if (fieldId == 1796004) {
                        this.resourcePoolType=(ResourcePoolType)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 6051235) {
                        this.dataAccessNodes=(System.Collections.Generic.List<global::CvEntitiesMsg.ClientEntity>)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 11850716) {
                        this.workloads=(System.Collections.Generic.List<global::CvEntitiesMsg.WorkloadEntity>)fieldValue;
                        return;
                    }
                    if (fieldId == 5662146) {
                        this.regionInfo=(RegionInfo)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 4251317) {
                        this.indexServer=(global::CvEntitiesMsg.ClientEntity)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 10845348) {
                        this.indexServerMembers=(System.Collections.Generic.List<global::CvEntitiesMsg.ClientEntity>)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 8727469) {
                        this.accessNodes=(AccessNodes)fieldValue;
                        return;
                    }
                    break;
            }
            // Unknown ids are forwarded unchanged, so members of the base class can be written
            // through the same entry point.
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent) {
            // The switch has no cases because no member here is a map, so every call goes straight
            // to the base class.
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override System.Object getElementInstance(int fieldId) {
            // Supplies a blank element for a list member, one new object per call, and only for
            // the five list ids. The element types are RegionInfo, SolutionEntity and
            // WorkloadEntity, plus ClientEntity for both dataAccessNodes and indexServerMembers.
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 7754481) {
                         return new RegionInfo();
                     }
                    break;
                case 2:
                    if (fieldId == 12345882) {
                         return new global::CvEntitiesMsg.SolutionEntity();
                     }
                    break;
                case 5:
                    if (fieldId == 6051235) {
                         return new global::CvEntitiesMsg.ClientEntity();
                     }
                    break;
                case 6:
                    if (fieldId == 11850716) {
                         return new global::CvEntitiesMsg.WorkloadEntity();
                     }
                    break;
                case 8:
                    if (fieldId == 10845348) {
                         return new global::CvEntitiesMsg.ClientEntity();
                     }
                    break;
            }
            // Every other id gets null, whether it is a single-valued member, an enum member or an
            // id this class does not declare. This method does not consult the base class.
            return null;
        }

        /// <summary>
        /// With no map members, the switch is empty and every id yields null. getMapValueInstance
        /// below behaves the same way.
        /// </summary>
        public override System.Object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        public override System.Object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        public override int getNameToFieldId(System.String fieldName) {
            // Maps a property name to its field id by exact, case-sensitive string match. For
            // example, "regionInfos" gives 7754481 while "regionInfo" gives 5662146. The returned
            // ids must equal the ProtoMember numbers on the properties, or the other lookups will
            // not find them.
            switch (fieldName) {
                case "indexServerMembers" :
                    return 10845348;
                case "exchangeServerProps" :
                    return 2732490;
                case "dataAccessNodeGroup" :
                    return 15483791;
                case "solutions" :
                    return 12345882;
                case "regionInfos" :
                    return 7754481;
                case "accessNodes" :
                    return 8727469;
                case "workloads" :
                    return 11850716;
                case "resourcePoolSubType" :
                    return 10287344;
                case "regionInfo" :
                    return 5662146;
                case "indexServer" :
                    return 4251317;
                case "appType" :
                    return 11371771;
                case "mediaAgentGroup" :
                    return 10657150;
                case "storagePool" :
                    return 11180343;
                case "extendedProp" :
                    return 4341820;
                case "resourcePool" :
                    return 1382730;
                case "dataAccessNodes" :
                    return 6051235;
                case "resourcePoolType" :
                    return 1796004;
            }
            // Names not listed here, such as a differently cased "RegionInfos", are resolved by
            // the base class.
            return base.getNameToFieldId(fieldName);
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // Builds a fresh definition per call. Across the seventeen members, the fourth
            // constructor argument is true exactly for the five list members, and the fifth
            // exactly for the three enum members. Every other member gets the class_ kind with
            // false, false.
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 2732490) {
                         return new XmlManagedMsg.Fdef("exchangeServerProps", XmlManagedMsg.PrimitiveType.class_, 2732490, false, false);
                     }
                    if (fieldId == 10657150) {
                         return new XmlManagedMsg.Fdef("mediaAgentGroup", XmlManagedMsg.PrimitiveType.class_, 10657150, false, false);
                     }
                    if (fieldId == 4341820) {
                         return new XmlManagedMsg.Fdef("extendedProp", XmlManagedMsg.PrimitiveType.class_, 4341820, false, false);
                     }
                    if (fieldId == 1382730) {
                         return new XmlManagedMsg.Fdef("resourcePool", XmlManagedMsg.PrimitiveType.class_, 1382730, false, false);
                     }
                    break;
                case 1:
                    if (fieldId == 15483791) {
                         return new XmlManagedMsg.Fdef("dataAccessNodeGroup", XmlManagedMsg.PrimitiveType.class_, 15483791, false, false);
                     }
                    if (fieldId == 7754481) {
                         return new XmlManagedMsg.Fdef("regionInfos", XmlManagedMsg.PrimitiveType.class_, 7754481, true, false);
                     }
                    if (fieldId == 11371771) {
                         // Enum members use the enum_ kind with false, true, as do
                         // resourcePoolSubType and resourcePoolType in case 4.
                         return new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.enum_, 11371771, false, true);
                     }
                    break;
                case 2:
                    if (fieldId == 12345882) {
                         return new XmlManagedMsg.Fdef("solutions", XmlManagedMsg.PrimitiveType.class_, 12345882, true, false);
                     }
                    break;
                case 3:
                    if (fieldId == 11180343) {
                         return new XmlManagedMsg.Fdef("storagePool", XmlManagedMsg.PrimitiveType.class_, 11180343, false, false);
                     }
                    break;
                case 4:
                    if (fieldId == 10287344) {
                         return new XmlManagedMsg.Fdef("resourcePoolSubType", XmlManagedMsg.PrimitiveType.enum_, 10287344, false, true);
                     }
                    if (fieldId == 1796004) {
                         return new XmlManagedMsg.Fdef("resourcePoolType", XmlManagedMsg.PrimitiveType.enum_, 1796004, false, true);
                     }
                    break;
                case 5:
                    if (fieldId == 6051235) {
                         return new XmlManagedMsg.Fdef("dataAccessNodes", XmlManagedMsg.PrimitiveType.class_, 6051235, true, false);
                     }
                    break;
                case 6:
                    if (fieldId == 11850716) {
                         return new XmlManagedMsg.Fdef("workloads", XmlManagedMsg.PrimitiveType.class_, 11850716, true, false);
                     }
                    if (fieldId == 5662146) {
                         return new XmlManagedMsg.Fdef("regionInfo", XmlManagedMsg.PrimitiveType.class_, 5662146, false, false);
                     }
                    break;
                case 7:
                    if (fieldId == 4251317) {
                         return new XmlManagedMsg.Fdef("indexServer", XmlManagedMsg.PrimitiveType.class_, 4251317, false, false);
                     }
                    break;
                case 8:
                    if (fieldId == 10845348) {
                         return new XmlManagedMsg.Fdef("indexServerMembers", XmlManagedMsg.PrimitiveType.class_, 10845348, true, false);
                     }
                    break;
                case 9:
                    if (fieldId == 8727469) {
                         return new XmlManagedMsg.Fdef("accessNodes", XmlManagedMsg.PrimitiveType.class_, 8727469, false, false);
                     }
                    break;
            }
            // Ids not declared here get the base class's definition.
            return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Starts from the base class's field list and appends this class's seventeen
            // definitions to it. The three enum members come first, then the class and list
            // members in declaration order.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            // Each entry must carry the same arguments that getFieldDef returns for that id, so a
            // change to one definition belongs in both places.
            fields.Add(new XmlManagedMsg.Fdef("resourcePoolSubType", XmlManagedMsg.PrimitiveType.enum_, 10287344, false, true));
            fields.Add(new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.enum_, 11371771, false, true));
            fields.Add(new XmlManagedMsg.Fdef("resourcePoolType", XmlManagedMsg.PrimitiveType.enum_, 1796004, false, true));
            fields.Add(new XmlManagedMsg.Fdef("indexServerMembers", XmlManagedMsg.PrimitiveType.class_, 10845348, true, false));
            fields.Add(new XmlManagedMsg.Fdef("exchangeServerProps", XmlManagedMsg.PrimitiveType.class_, 2732490, false, false));
            fields.Add(new XmlManagedMsg.Fdef("dataAccessNodeGroup", XmlManagedMsg.PrimitiveType.class_, 15483791, false, false));
            fields.Add(new XmlManagedMsg.Fdef("solutions", XmlManagedMsg.PrimitiveType.class_, 12345882, true, false));
            fields.Add(new XmlManagedMsg.Fdef("regionInfos", XmlManagedMsg.PrimitiveType.class_, 7754481, true, false));
            fields.Add(new XmlManagedMsg.Fdef("accessNodes", XmlManagedMsg.PrimitiveType.class_, 8727469, false, false));
            fields.Add(new XmlManagedMsg.Fdef("workloads", XmlManagedMsg.PrimitiveType.class_, 11850716, true, false));
            fields.Add(new XmlManagedMsg.Fdef("regionInfo", XmlManagedMsg.PrimitiveType.class_, 5662146, false, false));
            fields.Add(new XmlManagedMsg.Fdef("indexServer", XmlManagedMsg.PrimitiveType.class_, 4251317, false, false));
            fields.Add(new XmlManagedMsg.Fdef("mediaAgentGroup", XmlManagedMsg.PrimitiveType.class_, 10657150, false, false));
            fields.Add(new XmlManagedMsg.Fdef("storagePool", XmlManagedMsg.PrimitiveType.class_, 11180343, false, false));
            fields.Add(new XmlManagedMsg.Fdef("extendedProp", XmlManagedMsg.PrimitiveType.class_, 4341820, false, false));
            fields.Add(new XmlManagedMsg.Fdef("resourcePool", XmlManagedMsg.PrimitiveType.class_, 1382730, false, false));
            fields.Add(new XmlManagedMsg.Fdef("dataAccessNodes", XmlManagedMsg.PrimitiveType.class_, 6051235, true, false));
            // The returned list holds the base entries first, followed by these seventeen.
            return fields;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Rebuilds, as new instances, the attributes declared on each property, one attribute
            // kind per call. Every member has ProtoMember, plus one of XmlElement or XmlAttribute.
            // The five lists also have List, and two of them have DoNotAudit.
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 2732490) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                 return new ProtoMember(2732490);
                            case AttributeEnum.XmlElementAttribute:
                                 // Single-valued members get an unnamed element attribute,
                                 // matching their declarations, which give no element name.
                                 return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        // Returning here ends the lookup, so the base class is not asked about an
                        // attribute kind this member lacks.
                        return null; //field not present as an attribute
                    }
                    if (fieldId == 10657150) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                 return new ProtoMember(10657150);
                            case AttributeEnum.XmlElementAttribute:
                                 return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null; //field not present as an attribute
                    }
                    if (fieldId == 4341820) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                 return new ProtoMember(4341820);
                            case AttributeEnum.XmlElementAttribute:
                                 return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null; //field not present as an attribute
                    }
                    if (fieldId == 1382730) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                 return new ProtoMember(1382730);
                            case AttributeEnum.XmlElementAttribute:
                                 return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null; //field not present as an attribute
                    }
                    break;
                case 1:
                    if (fieldId == 15483791) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                 return new ProtoMember(15483791);
                            case AttributeEnum.XmlElementAttribute:
                                 return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null; //field not present as an attribute
                    }
                    if (fieldId == 7754481) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                 return new ProtoMember(7754481);
                            case AttributeEnum.XmlElementAttribute:
                                 // List members carry an explicit element name equal to the
                                 // property name, as in their declarations, plus a List attribute
                                 // naming the element type.
                                 return new System.Xml.Serialization.XmlElementAttribute("regionInfos") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ListAttribute:
                                 return new ListAttribute("ApiMsg.RegionInfo");
                        }
                        return null; //field not present as an attribute
                    }
                    if (fieldId == 11371771) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                 return new ProtoMember(11371771);
                            case AttributeEnum.XmlAttributeAttribute:
                                 // For enum members the XmlAttribute instance is unnamed, so XML
                                 // serialisation uses the property name as the attribute name.
                                 return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null; //field not present as an attribute
                    }
                    break;
                case 2:
                    if (fieldId == 12345882) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                 return new ProtoMember(12345882);
                            case AttributeEnum.XmlElementAttribute:
                                 return new System.Xml.Serialization.XmlElementAttribute("solutions") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ListAttribute:
                                 return new ListAttribute("CvEntitiesMsg.SolutionEntity");
                        }
                        return null; //field not present as an attribute
                    }
                    break;
                case 3:
                    if (fieldId == 11180343) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                 return new ProtoMember(11180343);
                            case AttributeEnum.XmlElementAttribute:
                                 return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null; //field not present as an attribute
                    }
                    break;
                case 4:
                    if (fieldId == 10287344) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                 return new ProtoMember(10287344);
                            case AttributeEnum.XmlAttributeAttribute:
                                 return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null; //field not present as an attribute
                    }
                    if (fieldId == 1796004) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                 return new ProtoMember(1796004);
                            case AttributeEnum.XmlAttributeAttribute:
                                 return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null; //field not present as an attribute
                    }
                    break;
                case 5:
                    if (fieldId == 6051235) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                 return new ProtoMember(6051235);
                            case AttributeEnum.XmlElementAttribute:
                                 return new System.Xml.Serialization.XmlElementAttribute("dataAccessNodes") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ListAttribute:
                                 return new ListAttribute("CvEntitiesMsg.ClientEntity");
                            // DoNotAudit is reported only here and in case 8 for
                            // indexServerMembers, mirroring the attributes on those two
                            // properties.
                            case AttributeEnum.DoNotAuditAttribute:
                                 return new DoNotAuditAttribute();
                        }
                        return null; //field not present as an attribute
                    }
                    break;
                case 6:
                    if (fieldId == 11850716) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                 return new ProtoMember(11850716);
                            case AttributeEnum.XmlElementAttribute:
                                 return new System.Xml.Serialization.XmlElementAttribute("workloads") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ListAttribute:
                                 return new ListAttribute("CvEntitiesMsg.WorkloadEntity");
                        }
                        return null; //field not present as an attribute
                    }
                    if (fieldId == 5662146) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                 return new ProtoMember(5662146);
                            case AttributeEnum.XmlElementAttribute:
                                 return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null; //field not present as an attribute
                    }
                    break;
                case 7:
                    if (fieldId == 4251317) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                 return new ProtoMember(4251317);
                            case AttributeEnum.XmlElementAttribute:
                                 return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null; //field not present as an attribute
                    }
                    break;
                case 8:
                    if (fieldId == 10845348) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                 return new ProtoMember(10845348);
                            case AttributeEnum.XmlElementAttribute:
                                 return new System.Xml.Serialization.XmlElementAttribute("indexServerMembers") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ListAttribute:
                                 return new ListAttribute("CvEntitiesMsg.ClientEntity");
                            case AttributeEnum.DoNotAuditAttribute:
                                 return new DoNotAuditAttribute();
                        }
                        return null; //field not present as an attribute
                    }
                    break;
                case 9:
                    if (fieldId == 8727469) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                 return new ProtoMember(8727469);
                            case AttributeEnum.XmlElementAttribute:
                                 return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null; //field not present as an attribute
                    }
                    break;
            }
            // Ids this class does not declare are answered by the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Reports the four attributes on the class itself, each as a new instance. The ProtoClass
        /// number and root name must match the declarations on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(1994031416);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // The root attribute is rebuilt with the same empty namespace and IsNullable
                    // false as declared.
                    return new System.Xml.Serialization.XmlRootAttribute("Api_ResourcePoolInfo") {Namespace="", IsNullable=false};
            }
            // Any other kind returns null directly, and the base class's class attributes are not
            // consulted.
            return null;//class does not have this attribute
        }
    }
}
