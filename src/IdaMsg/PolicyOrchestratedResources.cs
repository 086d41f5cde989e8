/*
 * Holds twenty optional values, each in a private field paired with a public flag that its
 * property setter raises, so a value that was assigned can be told apart from one left at its
 * default. The same values can also be reached by numeric field id. getNameToFieldId turns a
 * property name into an id, getFieldValue and setFieldValue read and write through the properties,
 * and getFieldDef, getAllFields and getFieldAttribute describe each id. Ids this class does not
 * declare go to ProcessingInfoBase in the value, name, definition and attribute lookups. The
 * element and map instance lookups answer null for them instead.
 */
using GarroRa;
namespace IdaMsg
{
    /// <summary>
    /// These class attributes are restated as literals in getClassDef and getClassAttribute. The
    /// ProtoClass number 376300365 and the XmlRoot element name, empty namespace and IsNullable
    /// false must stay identical in all three places.
    /// </summary>
    [global::System.Serializable]
    [global::XmlManagedMsg.ProtoContract]
    [global::XmlManagedMsg.ProtoClass(376300365L)]
    [global::System.Xml.Serialization.XmlRootAttribute("Ida_PolicyOrchestratedResources", Namespace = "", IsNullable = false)]
    public class PolicyOrchestratedResources : ProcessingInfoBase
    {
        /// <summary>
        /// Each data field is private and reached only through its property. The property setter is
        /// the only code in this class that raises the matching Specified flag.
        /// </summary>
        private AzureResourceGroup resourceGroupField;

        /// <summary>
        /// Public flag recording that resourceGroup was assigned. It turns true on any assignment,
        /// including null, and nothing in this class resets it. Because isresourceGroupSet ignores
        /// writes, clearing it means writing false to this field directly. Every other value below
        /// has the same pairing with its own flag.
        /// </summary>
        public bool resourceGroupFieldSpecified;

        /// <summary>
        /// systemCreated is the only value type among the fields, so it starts as false rather than
        /// null. Only systemCreatedFieldSpecified tells an explicit false from a value that was
        /// never assigned.
        /// </summary>
        private bool systemCreatedField;

        public bool systemCreatedFieldSpecified;

        /// <summary>
        /// Like the other reference-typed fields, this starts as null. getFieldValue turns that
        /// into a new empty RegionSpecificInfo and returns false.
        /// </summary>
        private RegionSpecificInfo networkResourceField;

        public bool networkResourceFieldSpecified;

        private RouteTable routeTableField;

        public bool routeTableFieldSpecified;

        private FWTopologyResource topologyResourceField;

        public bool topologyResourceFieldSpecified;

        private AutoProxyServerGroup serverGroupField;

        public bool serverGroupFieldSpecified;

        private PrefixListResource prefixListField;

        public bool prefixListFieldSpecified;

        private SecurityGroups securityGroupField;

        public bool securityGroupFieldSpecified;

        private Datastore storageAccountField;

        public bool storageAccountFieldSpecified;

        private CvEntitiesMsg.VirtualMachineEntity vmEntityField;

        public bool vmEntityFieldSpecified;

        /// <summary>
        /// No constructor or initializer creates this list, so tags is null until a list is
        /// assigned through its setter. Assigning it also raises tagsFieldSpecified.
        /// </summary>
        private System.Collections.Generic.List<ResourceTag> tagsField;

        public bool tagsFieldSpecified;

        private NetworkPeeringInfo peeringInfoField;

        public bool peeringInfoFieldSpecified;

        private AppRecoveryGatewayResource appGatewayResourceField;

        public bool appGatewayResourceFieldSpecified;

        private ResourceEntity resourceEntityField;

        public bool resourceEntityFieldSpecified;

        /// <summary>
        /// Starts as null, like tagsField. getElementInstance supplies CloudEndPoint items for this
        /// list's id.
        /// </summary>
        private System.Collections.Generic.List<CloudEndPoint> endPointDetailsListField;

        public bool endPointDetailsListFieldSpecified;

        private VMRoleInfo vmRoleInfoField;

        public bool vmRoleInfoFieldSpecified;

        private InternetGatewayResource igwOptionsField;

        public bool igwOptionsFieldSpecified;

        /// <summary>
        /// Separate from resourceEntityField, which holds a single ResourceEntity under another id
        /// and flag. Setting one of them never marks the other as set.
        /// </summary>
        private System.Collections.Generic.List<ResourceEntity> resourceEntitiesField;

        public bool resourceEntitiesFieldSpecified;

        private BastionNic bastionField;

        public bool bastionFieldSpecified;

        private NATGWResource natGWResourceField;

        public bool natGWResourceFieldSpecified;

        /// <summary>
        /// The ProtoMember number is this value's field id. The same literal, 1088273, is repeated
        /// in getFieldValue, setFieldValue, getNameToFieldId, getFieldDef, getAllFields and
        /// getFieldAttribute, and every copy must change together.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember(1088273L)]
        public AzureResourceGroup resourceGroup
        {
            get
            {
                return this.resourceGroupField;
            }
            set
            {
                this.resourceGroupField = value;
                // The flag is raised even when value is null, so a null value with a raised flag
                // is a reachable state. getFieldValue answers that state with a new
                // AzureResourceGroup and false.
                this.resourceGroupFieldSpecified = true;
            }
        }


        /// <summary>
        /// Mirrors resourceGroupFieldSpecified. Its setter discards whatever is written, so
        /// assigning false here leaves the value marked as set.
        /// </summary>
        public bool isresourceGroupSet
        {
            get
            {
                return this.resourceGroupFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// systemCreated is the only member marked as an XML attribute of this object's element
        /// rather than a child element. getFieldAttribute answers XmlAttributeAttribute for it to
        /// match.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(4039097L)]
        public bool systemCreated
        {
            get
            {
                return this.systemCreatedField;
            }
            set
            {
                // Storing false still raises the flag below. After that, getFieldValue returns
                // false as the value together with true as the set result.
                this.systemCreatedField = value;
                this.systemCreatedFieldSpecified = true;
            }
        }


        public bool issystemCreatedSet
        {
            get
            {
                return this.systemCreatedFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Id 12153948 ends in 8, so in every switch on fieldId % 10 it sits under case 8, next to
        /// peeringInfo's 4148238.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember(12153948L)]
        public RegionSpecificInfo networkResource
        {
            get
            {
                return this.networkResourceField;
            }
            set
            {
                this.networkResourceField = value;
                this.networkResourceFieldSpecified = true;
            }
        }


        public bool isnetworkResourceSet
        {
            get
            {
                return this.networkResourceFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Id 12820229 ends in 9 and shares case 9 with securityGroup and natGWResource.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember(12820229L)]
        public RouteTable routeTable
        {
            get
            {
                return this.routeTableField;
            }
            set
            {
                this.routeTableField = value;
                this.routeTableFieldSpecified = true;
            }
        }


        public bool isrouteTableSet
        {
            get
            {
                return this.routeTableFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Id 10095517 ends in 7 and shares case 7 with five other ids, systemCreated among them.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember(10095517L)]
        public FWTopologyResource topologyResource
        {
            get
            {
                return this.topologyResourceField;
            }
            set
            {
                this.topologyResourceField = value;
                this.topologyResourceFieldSpecified = true;
            }
        }


        public bool istopologyResourceSet
        {
            get
            {
                return this.topologyResourceFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Id 7727356 ends in 6 and shares case 6 with bastion's 3384616.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember(7727356L)]
        public AutoProxyServerGroup serverGroup
        {
            get
            {
                return this.serverGroupField;
            }
            set
            {
                this.serverGroupField = value;
                this.serverGroupFieldSpecified = true;
            }
        }


        public bool isserverGroupSet
        {
            get
            {
                return this.serverGroupFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Id 1654352 ends in 2 and shares case 2 with storageAccount's 1978162.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember(1654352L)]
        public PrefixListResource prefixList
        {
            get
            {
                return this.prefixListField;
            }
            set
            {
                this.prefixListField = value;
                this.prefixListFieldSpecified = true;
            }
        }


        public bool isprefixListSet
        {
            get
            {
                return this.prefixListFieldSpecified;
            }
            set { }
        }

        [global::System.Xml.Serialization.XmlElementAttribute(Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember(11802399L)]
        public SecurityGroups securityGroup
        {
            get
            {
                return this.securityGroupField;
            }
            set
            {
                this.securityGroupField = value;
                this.securityGroupFieldSpecified = true;
            }
        }


        public bool issecurityGroupSet
        {
            get
            {
                return this.securityGroupFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// getFieldValue creates an empty Datastore for this id when storageAccount is null.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember(1978162L)]
        public Datastore storageAccount
        {
            get
            {
                return this.storageAccountField;
            }
            set
            {
                this.storageAccountField = value;
                this.storageAccountFieldSpecified = true;
            }
        }


        public bool isstorageAccountSet
        {
            get
            {
                return this.storageAccountFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// The element type comes from the CvEntitiesMsg namespace. getFieldValue and setFieldValue
        /// name that full type for id 13941114, which ends in 4 and is alone in case 4.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember(13941114L)]
        public CvEntitiesMsg.VirtualMachineEntity vmEntity
        {
            get
            {
                return this.vmEntityField;
            }
            set
            {
                this.vmEntityField = value;
                this.vmEntityFieldSpecified = true;
            }
        }


        public bool isvmEntitySet
        {
            get
            {
                return this.vmEntityFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// For a List property the XmlElement name is given explicitly, and the List attribute
        /// names the element type. With XmlSerializer, XmlElement on a collection writes each item
        /// as a repeated tags element with no wrapping element.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("tags", Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.List("IdaMsg.ResourceTag")]
        [global::XmlManagedMsg.ProtoMember(3552281L)]
        public System.Collections.Generic.List<ResourceTag> tags
        {
            get
            {
                return this.tagsField;
            }
            set
            {
                // The caller's list reference is stored, not copied. Later changes to that list
                // show through tags without touching tagsFieldSpecified.
                this.tagsField = value;
                this.tagsFieldSpecified = true;
            }
        }


        public bool istagsSet
        {
            get
            {
                return this.tagsFieldSpecified;
            }
            set { }
        }

        [global::System.Xml.Serialization.XmlElementAttribute(Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember(4148238L)]
        public NetworkPeeringInfo peeringInfo
        {
            get
            {
                return this.peeringInfoField;
            }
            set
            {
                this.peeringInfoField = value;
                this.peeringInfoFieldSpecified = true;
            }
        }


        public bool ispeeringInfoSet
        {
            get
            {
                return this.peeringInfoFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Id 12812817 ends in 7 and is one of the six ids tested in case 7.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember(12812817L)]
        public AppRecoveryGatewayResource appGatewayResource
        {
            get
            {
                return this.appGatewayResourceField;
            }
            set
            {
                this.appGatewayResourceField = value;
                this.appGatewayResourceFieldSpecified = true;
            }
        }


        public bool isappGatewayResourceSet
        {
            get
            {
                return this.appGatewayResourceFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Holds one ResourceEntity under id 6476177. The list form, resourceEntities, has id
        /// 16024047, and both ids fall under case 7.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember(6476177L)]
        public ResourceEntity resourceEntity
        {
            get
            {
                return this.resourceEntityField;
            }
            set
            {
                this.resourceEntityField = value;
                this.resourceEntityFieldSpecified = true;
            }
        }


        public bool isresourceEntitySet
        {
            get
            {
                return this.resourceEntityFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Like tags, this list carries an explicit element name and a List attribute naming
        /// CloudEndPoint as its element type.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("endPointDetailsList", Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.List("IdaMsg.CloudEndPoint")]
        [global::XmlManagedMsg.ProtoMember(16651595L)]
        public System.Collections.Generic.List<CloudEndPoint> endPointDetailsList
        {
            get
            {
                return this.endPointDetailsListField;
            }
            set
            {
                this.endPointDetailsListField = value;
                this.endPointDetailsListFieldSpecified = true;
            }
        }


        public bool isendPointDetailsListSet
        {
            get
            {
                return this.endPointDetailsListFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Id 15661595 ends in 5, like endPointDetailsList's 16651595. The two differ only in their
        /// leading digits, so only the exact comparison separates them.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember(15661595L)]
        public VMRoleInfo vmRoleInfo
        {
            get
            {
                return this.vmRoleInfoField;
            }
            set
            {
                this.vmRoleInfoField = value;
                this.vmRoleInfoFieldSpecified = true;
            }
        }


        public bool isvmRoleInfoSet
        {
            get
            {
                return this.vmRoleInfoFieldSpecified;
            }
            set { }
        }

        [global::System.Xml.Serialization.XmlElementAttribute(Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember(1247557L)]
        public InternetGatewayResource igwOptions
        {
            get
            {
                return this.igwOptionsField;
            }
            set
            {
                this.igwOptionsField = value;
                this.igwOptionsFieldSpecified = true;
            }
        }


        public bool isigwOptionsSet
        {
            get
            {
                return this.igwOptionsFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// The third list value, with element type ResourceEntity. getElementInstance returns a new
        /// ResourceEntity for id 16024047.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("resourceEntities", Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.List("IdaMsg.ResourceEntity")]
        [global::XmlManagedMsg.ProtoMember(16024047L)]
        public System.Collections.Generic.List<ResourceEntity> resourceEntities
        {
            get
            {
                return this.resourceEntitiesField;
            }
            set
            {
                this.resourceEntitiesField = value;
                this.resourceEntitiesFieldSpecified = true;
            }
        }


        public bool isresourceEntitiesSet
        {
            get
            {
                return this.resourceEntitiesFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Id 3384616 ends in 6 and is tested after serverGroup in case 6.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember(3384616L)]
        public BastionNic bastion
        {
            get
            {
                return this.bastionField;
            }
            set
            {
                this.bastionField = value;
                this.bastionFieldSpecified = true;
            }
        }


        public bool isbastionSet
        {
            get
            {
                return this.bastionFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Id 6534399 ends in 9 and is the last of the three ids tested in case 9.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember(6534399L)]
        public NATGWResource natGWResource
        {
            get
            {
                return this.natGWResourceField;
            }
            set
            {
                this.natGWResourceField = value;
                this.natGWResourceFieldSpecified = true;
            }
        }


        public bool isnatGWResourceSet
        {
            get
            {
                return this.natGWResourceFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Returns a new Cdef on each call naming this class, its namespace and the class id
        /// 376300365. That id is the same number as the ProtoClass attribute on the class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("PolicyOrchestratedResources", "IdaMsg", 376300365);
        }

        /// <summary>
        /// Reads one value by field id. fieldValue receives the value, and the return says whether
        /// it counts as set. For a null reference-typed value, the method stores a new empty
        /// instance of the declared type and returns false, so callers get a non-null object for
        /// every id handled here. Otherwise it returns the stored reference with its Specified
        /// flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit narrows each id to a small group before the exact comparison.
            // For example, 1654352 % 10 is 2, so it is compared only against 1654352 and 1978162.
            // A new id must go under the case equal to its last digit, or it falls to the base
            // class. In C# a negative id gives a negative remainder, which matches no case.
            switch (fieldId % 10)
            {
                // tags is the only id ending in 1. No case 0 exists because no id declared here
                // ends in 0.
                case 1:
                    if (fieldId == 3552281)
                    {
                        // A null tags list yields a new empty List<ResourceTag> and false, even
                        // when tagsFieldSpecified is true, as it is after tags = null.
                        if (tags == null)
                        {
                            fieldValue = new System.Collections.Generic.List<ResourceTag>();
                            return false;
                        }
                        fieldValue = tags;
                        // The live list of this instance is handed out. Items a caller adds to it
                        // change this message, and no flag changes.
                        return tagsFieldSpecified;
                    }

                    break;
                case 2:
                    if (fieldId == 1654352)
                    {
                        if (prefixList == null)
                        {
                            fieldValue = new PrefixListResource();
                            return false;
                        }
                        fieldValue = prefixList;
                        return prefixListFieldSpecified;
                    }
                    if (fieldId == 1978162)
                    {
                        if (storageAccount == null)
                        {
                            fieldValue = new Datastore();
                            return false;
                        }
                        fieldValue = storageAccount;
                        return storageAccountFieldSpecified;
                    }

                    break;
                case 3:
                    if (fieldId == 1088273)
                    {
                        if (resourceGroup == null)
                        {
                            fieldValue = new AzureResourceGroup();
                            return false;
                        }
                        fieldValue = resourceGroup;
                        return resourceGroupFieldSpecified;
                    }

                    break;
                case 4:
                    if (fieldId == 13941114)
                    {
                        if (vmEntity == null)
                        {
                            fieldValue = new CvEntitiesMsg.VirtualMachineEntity();
                            return false;
                        }
                        fieldValue = vmEntity;
                        return vmEntityFieldSpecified;
                    }

                    break;
                // Two ids ending in 5 are handled here. The if tests, not the switch, tell
                // 16651595 from 15661595.
                case 5:
                    if (fieldId == 16651595)
                    {
                        if (endPointDetailsList == null)
                        {
                            fieldValue = new System.Collections.Generic.List<CloudEndPoint>();
                            return false;
                        }
                        fieldValue = endPointDetailsList;
                        return endPointDetailsListFieldSpecified;
                    }
                    if (fieldId == 15661595)
                    {
                        if (vmRoleInfo == null)
                        {
                            fieldValue = new VMRoleInfo();
                            return false;
                        }
                        fieldValue = vmRoleInfo;
                        return vmRoleInfoFieldSpecified;
                    }

                    break;
                case 6:
                    if (fieldId == 7727356)
                    {
                        if (serverGroup == null)
                        {
                            fieldValue = new AutoProxyServerGroup();
                            return false;
                        }
                        fieldValue = serverGroup;
                        return serverGroupFieldSpecified;
                    }
                    if (fieldId == 3384616)
                    {
                        if (bastion == null)
                        {
                            fieldValue = new BastionNic();
                            return false;
                        }
                        fieldValue = bastion;
                        return bastionFieldSpecified;
                    }

                    break;
                // Six ids end in 7, so this is the longest chain. Because each test compares an
                // exact id, the order of the tests does not affect the result.
                case 7:
                    // systemCreated has no null case. Its bool, false if never assigned, is boxed
                    // into fieldValue, and the flag alone decides the return value.
                    if (fieldId == 4039097)
                    {
                        fieldValue = systemCreated;
                        return systemCreatedFieldSpecified;
                    }
                    if (fieldId == 10095517)
                    {
                        if (topologyResource == null)
                        {
                            fieldValue = new FWTopologyResource();
                            return false;
                        }
                        fieldValue = topologyResource;
                        return topologyResourceFieldSpecified;
                    }
                    if (fieldId == 12812817)
                    {
                        if (appGatewayResource == null)
                        {
                            fieldValue = new AppRecoveryGatewayResource();
                            return false;
                        }
                        fieldValue = appGatewayResource;
                        return appGatewayResourceFieldSpecified;
                    }
                    if (fieldId == 6476177)
                    {
                        if (resourceEntity == null)
                        {
                            fieldValue = new ResourceEntity();
                            return false;
                        }
                        fieldValue = resourceEntity;
                        return resourceEntityFieldSpecified;
                    }
                    if (fieldId == 1247557)
                    {
                        if (igwOptions == null)
                        {
                            fieldValue = new InternetGatewayResource();
                            return false;
                        }
                        fieldValue = igwOptions;
                        return igwOptionsFieldSpecified;
                    }
                    if (fieldId == 16024047)
                    {
                        if (resourceEntities == null)
                        {
                            fieldValue = new System.Collections.Generic.List<ResourceEntity>();
                            return false;
                        }
                        fieldValue = resourceEntities;
                        return resourceEntitiesFieldSpecified;
                    }

                    break;
                case 8:
                    if (fieldId == 12153948)
                    {
                        if (networkResource == null)
                        {
                            fieldValue = new RegionSpecificInfo();
                            return false;
                        }
                        fieldValue = networkResource;
                        return networkResourceFieldSpecified;
                    }
                    if (fieldId == 4148238)
                    {
                        if (peeringInfo == null)
                        {
                            fieldValue = new NetworkPeeringInfo();
                            return false;
                        }
                        fieldValue = peeringInfo;
                        return peeringInfoFieldSpecified;
                    }

                    break;
                // Three ids end in 9: 12820229, 11802399 and 6534399. Each gets the same
                // null-to-empty-instance treatment.
                case 9:
                    if (fieldId == 12820229)
                    {
                        if (routeTable == null)
                        {
                            fieldValue = new RouteTable();
                            return false;
                        }
                        fieldValue = routeTable;
                        return routeTableFieldSpecified;
                    }
                    if (fieldId == 11802399)
                    {
                        if (securityGroup == null)
                        {
                            fieldValue = new SecurityGroups();
                            return false;
                        }
                        fieldValue = securityGroup;
                        return securityGroupFieldSpecified;
                    }
                    if (fieldId == 6534399)
                    {
                        if (natGWResource == null)
                        {
                            fieldValue = new NATGWResource();
                            return false;
                        }
                        fieldValue = natGWResource;
                        return natGWResourceFieldSpecified;
                    }

                    break;
            }

            // Reached when nothing matched. For example, 1654350 has last digit 0 and no case, and
            // 1654353 lands in case 3 but is not 1088273. The base class then sets fieldValue and
            // the result.
            return base.getFieldValue(fieldId, ref fieldValue);

        }

        /// <summary>
        /// Writes a value by id through the public properties, so every write here also raises the
        /// matching Specified flag, null included. fieldValue must already have the declared type.
        /// The casts throw InvalidCastException for any other type, and no conversion is tried.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same last-digit grouping as getFieldValue. Both switches list the same ids
            // under the same cases.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 3552281)
                    {
                        // A null cast succeeds. It leaves tags null but marked as set, which
                        // getFieldValue then reports as an empty list and false.
                        tags = (System.Collections.Generic.List<ResourceTag>)fieldValue;
                        return;
                    }

                    break;
                case 2:
                    if (fieldId == 1654352)
                    {
                        prefixList = (PrefixListResource)fieldValue;
                        return;
                    }
                    if (fieldId == 1978162)
                    {
                        storageAccount = (Datastore)fieldValue;
                        return;
                    }

                    break;
                case 3:
                    if (fieldId == 1088273)
                    {
                        resourceGroup = (AzureResourceGroup)fieldValue;
                        return;
                    }

                    break;
                case 4:
                    if (fieldId == 13941114)
                    {
                        // The cast targets CvEntitiesMsg.VirtualMachineEntity, so a value of a
                        // same-named type from another namespace fails the cast.
                        vmEntity = (CvEntitiesMsg.VirtualMachineEntity)fieldValue;
                        return;
                    }

                    break;
                case 5:
                    if (fieldId == 16651595)
                    {
                        endPointDetailsList = (System.Collections.Generic.List<CloudEndPoint>)fieldValue;
                        return;
                    }
                    if (fieldId == 15661595)
                    {
                        vmRoleInfo = (VMRoleInfo)fieldValue;
                        return;
                    }

                    break;
                case 6:
                    if (fieldId == 7727356)
                    {
                        serverGroup = (AutoProxyServerGroup)fieldValue;
                        return;
                    }
                    if (fieldId == 3384616)
                    {
                        bastion = (BastionNic)fieldValue;
                        return;
                    }

                    break;
                case 7:
                    if (fieldId == 4039097)
                    {
                        // Unboxing needs a boxed bool. Null throws NullReferenceException and a
                        // boxed int or string throws InvalidCastException, so systemCreated cannot
                        // be cleared by passing null.
                        systemCreated = (bool)fieldValue;
                        return;
                    }
                    if (fieldId == 10095517)
                    {
                        topologyResource = (FWTopologyResource)fieldValue;
                        return;
                    }
                    if (fieldId == 12812817)
                    {
                        appGatewayResource = (AppRecoveryGatewayResource)fieldValue;
                        return;
                    }
                    if (fieldId == 6476177)
                    {
                        resourceEntity = (ResourceEntity)fieldValue;
                        return;
                    }
                    if (fieldId == 1247557)
                    {
                        igwOptions = (InternetGatewayResource)fieldValue;
                        return;
                    }
                    if (fieldId == 16024047)
                    {
                        // resourceEntity and resourceEntities both end in 7. Passing a single
                        // ResourceEntity for 16024047, or a list for 6476177, fails the cast.
                        resourceEntities = (System.Collections.Generic.List<ResourceEntity>)fieldValue;
                        return;
                    }

                    break;
                case 8:
                    if (fieldId == 12153948)
                    {
                        networkResource = (RegionSpecificInfo)fieldValue;
                        return;
                    }
                    if (fieldId == 4148238)
                    {
                        peeringInfo = (NetworkPeeringInfo)fieldValue;
                        return;
                    }

                    break;
                case 9:
                    if (fieldId == 12820229)
                    {
                        routeTable = (RouteTable)fieldValue;
                        return;
                    }
                    if (fieldId == 11802399)
                    {
                        securityGroup = (SecurityGroups)fieldValue;
                        return;
                    }
                    if (fieldId == 6534399)
                    {
                        natGWResource = (NATGWResource)fieldValue;
                        return;
                    }

                    break;
            }

            // Ids this class does not declare are handed to ProcessingInfoBase.setFieldValue
            // unchanged.
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// None of this class's values is a map, so the switch has no cases. Every call, whatever
        /// the id, goes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Supplies a new empty element for a list-valued id: ResourceTag for tags, CloudEndPoint
        /// for endPointDetailsList and ResourceEntity for resourceEntities. These match the type
        /// names in their List attributes.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 3552281)
                    {
                        return new ResourceTag();
                    }

                    break;
                case 5:
                    if (fieldId == 16651595)
                    {
                        return new CloudEndPoint();
                    }

                    break;
                case 7:
                    if (fieldId == 16024047)
                    {
                        return new ResourceEntity();
                    }

                    break;
            }


            // Single-valued ids and unknown ids both get null here. Unlike getFieldValue and the
            // other id lookups, an unmatched id does not consult ProcessingInfoBase.
            return null;
        }

        /// <summary>
        /// No value here is a map. The empty switch leaves null as the answer for every id, and the
        /// base class is not asked.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }

            return null;
        }

        /// <summary>
        /// Same as getMapKeyInstance: null for every id, with no call to the base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }

            return null;
        }

        /// <summary>
        /// Maps a property name to its field id. Matching is exact and case-sensitive, so
        /// "ResourceGroup" or "resourceGroupField" is not found here and goes to the base class.
        /// For example, "tags" gives 3552281, which getFieldValue then routes to case 1.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            // The names are the property names, not the private field names. These are also the
            // names passed to Fdef in getFieldDef and getAllFields.
            switch (fieldName)
            {
                case "resourceGroup":
                    return 1088273;
                case "systemCreated":
                    return 4039097;
                case "networkResource":
                    return 12153948;
                case "routeTable":
                    return 12820229;
                case "topologyResource":
                    return 10095517;
                case "serverGroup":
                    return 7727356;
                case "prefixList":
                    return 1654352;
                case "securityGroup":
                    return 11802399;
                case "storageAccount":
                    return 1978162;
                case "vmEntity":
                    return 13941114;
                case "tags":
                    return 3552281;
                case "peeringInfo":
                    return 4148238;
                case "appGatewayResource":
                    return 12812817;
                case "resourceEntity":
                    return 6476177;
                case "endPointDetailsList":
                    return 16651595;
                case "vmRoleInfo":
                    return 15661595;
                case "igwOptions":
                    return 1247557;
                case "resourceEntities":
                    return 16024047;
                case "bastion":
                    return 3384616;
                case "natGWResource":
                    return 6534399;
            }

            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new Fdef for one id from its name, type, id and two flags. The type is boolean_
        /// only for systemCreated and class_ for all the others. The first flag is true exactly for
        /// tags, endPointDetailsList and resourceEntities, the three List-typed values. The second
        /// flag is false for every id here.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 3552281)
                    {
                        // Each call creates a new object. The same definitions are duplicated in
                        // getAllFields and must match them entry for entry.
                        return new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.class_, 3552281u, true, false);
                    }

                    break;
                case 2:
                    if (fieldId == 1654352)
                    {
                        return new XmlManagedMsg.Fdef("prefixList", XmlManagedMsg.PrimitiveType.class_, 1654352u, false, false);
                    }
                    if (fieldId == 1978162)
                    {
                        return new XmlManagedMsg.Fdef("storageAccount", XmlManagedMsg.PrimitiveType.class_, 1978162u, false, false);
                    }

                    break;
                case 3:
                    if (fieldId == 1088273)
                    {
                        return new XmlManagedMsg.Fdef("resourceGroup", XmlManagedMsg.PrimitiveType.class_, 1088273u, false, false);
                    }

                    break;
                case 4:
                    if (fieldId == 13941114)
                    {
                        return new XmlManagedMsg.Fdef("vmEntity", XmlManagedMsg.PrimitiveType.class_, 13941114u, false, false);
                    }

                    break;
                case 5:
                    if (fieldId == 16651595)
                    {
                        return new XmlManagedMsg.Fdef("endPointDetailsList", XmlManagedMsg.PrimitiveType.class_, 16651595u, true, false);
                    }
                    if (fieldId == 15661595)
                    {
                        return new XmlManagedMsg.Fdef("vmRoleInfo", XmlManagedMsg.PrimitiveType.class_, 15661595u, false, false);
                    }

                    break;
                case 6:
                    if (fieldId == 7727356)
                    {
                        return new XmlManagedMsg.Fdef("serverGroup", XmlManagedMsg.PrimitiveType.class_, 7727356u, false, false);
                    }
                    if (fieldId == 3384616)
                    {
                        return new XmlManagedMsg.Fdef("bastion", XmlManagedMsg.PrimitiveType.class_, 3384616u, false, false);
                    }

                    break;
                case 7:
                    if (fieldId == 4039097)
                    {
                        // systemCreated is the only entry typed boolean_, matching its bool
                        // property and the bool unboxing in setFieldValue.
                        return new XmlManagedMsg.Fdef("systemCreated", XmlManagedMsg.PrimitiveType.boolean_, 4039097u, false, false);
                    }
                    if (fieldId == 10095517)
                    {
                        return new XmlManagedMsg.Fdef("topologyResource", XmlManagedMsg.PrimitiveType.class_, 10095517u, false, false);
                    }
                    if (fieldId == 12812817)
                    {
                        return new XmlManagedMsg.Fdef("appGatewayResource", XmlManagedMsg.PrimitiveType.class_, 12812817u, false, false);
                    }
                    if (fieldId == 6476177)
                    {
                        return new XmlManagedMsg.Fdef("resourceEntity", XmlManagedMsg.PrimitiveType.class_, 6476177u, false, false);
                    }
                    if (fieldId == 1247557)
                    {
                        return new XmlManagedMsg.Fdef("igwOptions", XmlManagedMsg.PrimitiveType.class_, 1247557u, false, false);
                    }
                    if (fieldId == 16024047)
                    {
                        return new XmlManagedMsg.Fdef("resourceEntities", XmlManagedMsg.PrimitiveType.class_, 16024047u, true, false);
                    }

                    break;
                case 8:
                    if (fieldId == 12153948)
                    {
                        return new XmlManagedMsg.Fdef("networkResource", XmlManagedMsg.PrimitiveType.class_, 12153948u, false, false);
                    }
                    if (fieldId == 4148238)
                    {
                        return new XmlManagedMsg.Fdef("peeringInfo", XmlManagedMsg.PrimitiveType.class_, 4148238u, false, false);
                    }

                    break;
                case 9:
                    if (fieldId == 12820229)
                    {
                        return new XmlManagedMsg.Fdef("routeTable", XmlManagedMsg.PrimitiveType.class_, 12820229u, false, false);
                    }
                    if (fieldId == 11802399)
                    {
                        return new XmlManagedMsg.Fdef("securityGroup", XmlManagedMsg.PrimitiveType.class_, 11802399u, false, false);
                    }
                    if (fieldId == 6534399)
                    {
                        return new XmlManagedMsg.Fdef("natGWResource", XmlManagedMsg.PrimitiveType.class_, 6534399u, false, false);
                    }

                    break;
            }

            // Unmatched ids, including every id with last digit 0, go to the base class.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's list and appends one Fdef for each of the twenty values
        /// declared here. Each entry equals what getFieldDef returns for that id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Entries are appended to the list object the base call returned, and that same object
            // is returned.
            var res = base.getAllFields();
            // systemCreated comes first here, so positions in this list do not follow the property
            // order. Find entries by id or name, not by index.
            res.Add(new XmlManagedMsg.Fdef("systemCreated", XmlManagedMsg.PrimitiveType.boolean_, 4039097u, false, false));
            res.Add(new XmlManagedMsg.Fdef("resourceGroup", XmlManagedMsg.PrimitiveType.class_, 1088273u, false, false));
            res.Add(new XmlManagedMsg.Fdef("networkResource", XmlManagedMsg.PrimitiveType.class_, 12153948u, false, false));
            res.Add(new XmlManagedMsg.Fdef("routeTable", XmlManagedMsg.PrimitiveType.class_, 12820229u, false, false));
            res.Add(new XmlManagedMsg.Fdef("topologyResource", XmlManagedMsg.PrimitiveType.class_, 10095517u, false, false));
            res.Add(new XmlManagedMsg.Fdef("serverGroup", XmlManagedMsg.PrimitiveType.class_, 7727356u, false, false));
            res.Add(new XmlManagedMsg.Fdef("prefixList", XmlManagedMsg.PrimitiveType.class_, 1654352u, false, false));
            res.Add(new XmlManagedMsg.Fdef("securityGroup", XmlManagedMsg.PrimitiveType.class_, 11802399u, false, false));
            res.Add(new XmlManagedMsg.Fdef("storageAccount", XmlManagedMsg.PrimitiveType.class_, 1978162u, false, false));
            res.Add(new XmlManagedMsg.Fdef("vmEntity", XmlManagedMsg.PrimitiveType.class_, 13941114u, false, false));
            res.Add(new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.class_, 3552281u, true, false));
            res.Add(new XmlManagedMsg.Fdef("peeringInfo", XmlManagedMsg.PrimitiveType.class_, 4148238u, false, false));
            res.Add(new XmlManagedMsg.Fdef("appGatewayResource", XmlManagedMsg.PrimitiveType.class_, 12812817u, false, false));
            res.Add(new XmlManagedMsg.Fdef("resourceEntity", XmlManagedMsg.PrimitiveType.class_, 6476177u, false, false));
            res.Add(new XmlManagedMsg.Fdef("endPointDetailsList", XmlManagedMsg.PrimitiveType.class_, 16651595u, true, false));
            res.Add(new XmlManagedMsg.Fdef("vmRoleInfo", XmlManagedMsg.PrimitiveType.class_, 15661595u, false, false));
            res.Add(new XmlManagedMsg.Fdef("igwOptions", XmlManagedMsg.PrimitiveType.class_, 1247557u, false, false));
            res.Add(new XmlManagedMsg.Fdef("resourceEntities", XmlManagedMsg.PrimitiveType.class_, 16024047u, true, false));
            res.Add(new XmlManagedMsg.Fdef("bastion", XmlManagedMsg.PrimitiveType.class_, 3384616u, false, false));
            res.Add(new XmlManagedMsg.Fdef("natGWResource", XmlManagedMsg.PrimitiveType.class_, 6534399u, false, false));

            return res;
        }
        /// <summary>
        /// Rebuilds, as new objects, the attributes placed on a property, looked up by field id and
        /// attribute kind. For each known id it answers ProtoMember with the id. Every id except
        /// systemCreated also answers XmlElementAttribute with unqualified form, and the three
        /// lists add a ListAttribute naming their element type.
        /// </summary>
        public override global::System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 3552281)
                    {
                        // Within a known id the answer depends only on the attribute kind. The
                        // cases offered mirror the attributes on the tags property.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("IdaMsg.ResourceTag");
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(3552281L);

                            // The list's element name is passed explicitly, as on the property.
                            // The single-valued ids use the parameterless form, which leaves the
                            // name to the member.
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new global::System.Xml.Serialization.XmlElementAttribute("tags") { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        // Reached when the id matched but the kind did not, such as
                        // XmlAttributeAttribute for tags. Null here means the property carries no
                        // such attribute, and the base class is not asked.
                        return null;
                    }

                    break;
                case 2:
                    if (fieldId == 1654352)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(1654352L);

                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new global::System.Xml.Serialization.XmlElementAttribute() { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    if (fieldId == 1978162)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(1978162L);

                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new global::System.Xml.Serialization.XmlElementAttribute() { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }

                    break;
                case 3:
                    if (fieldId == 1088273)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(1088273L);

                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new global::System.Xml.Serialization.XmlElementAttribute() { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }

                    break;
                case 4:
                    if (fieldId == 13941114)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(13941114L);

                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new global::System.Xml.Serialization.XmlElementAttribute() { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }

                    break;
                case 5:
                    if (fieldId == 16651595)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("IdaMsg.CloudEndPoint");
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(16651595L);

                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new global::System.Xml.Serialization.XmlElementAttribute("endPointDetailsList") { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    if (fieldId == 15661595)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(15661595L);

                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new global::System.Xml.Serialization.XmlElementAttribute() { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }

                    break;
                case 6:
                    if (fieldId == 7727356)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(7727356L);

                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new global::System.Xml.Serialization.XmlElementAttribute() { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    if (fieldId == 3384616)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(3384616L);

                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new global::System.Xml.Serialization.XmlElementAttribute() { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }

                    break;
                case 7:
                    if (fieldId == 4039097)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(4039097L);

                            // systemCreated is the only id that answers XmlAttributeAttribute.
                            // Asking it for XmlElementAttribute returns null, matching its
                            // property's attributes.
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 10095517)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(10095517L);

                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new global::System.Xml.Serialization.XmlElementAttribute() { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    if (fieldId == 12812817)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(12812817L);

                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new global::System.Xml.Serialization.XmlElementAttribute() { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    if (fieldId == 6476177)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(6476177L);

                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new global::System.Xml.Serialization.XmlElementAttribute() { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    if (fieldId == 1247557)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(1247557L);

                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new global::System.Xml.Serialization.XmlElementAttribute() { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    if (fieldId == 16024047)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("IdaMsg.ResourceEntity");
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(16024047L);

                            // Like tags and endPointDetailsList, this list's element name repeats
                            // the property name.
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new global::System.Xml.Serialization.XmlElementAttribute("resourceEntities") { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }

                    break;
                case 8:
                    if (fieldId == 12153948)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(12153948L);

                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new global::System.Xml.Serialization.XmlElementAttribute() { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    if (fieldId == 4148238)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(4148238L);

                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new global::System.Xml.Serialization.XmlElementAttribute() { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }

                    break;
                case 9:
                    if (fieldId == 12820229)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(12820229L);

                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new global::System.Xml.Serialization.XmlElementAttribute() { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    if (fieldId == 11802399)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(11802399L);

                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new global::System.Xml.Serialization.XmlElementAttribute() { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    if (fieldId == 6534399)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(6534399L);

                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new global::System.Xml.Serialization.XmlElementAttribute() { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }

                    break;
            }

            // Only ids that matched no exact comparison reach the base class. A matched id with an
            // unknown kind has already returned null above.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Answers the four class-level attributes as new objects, repeating the literals of the
        /// class declaration. Any other kind returns null, and the base class is not consulted.
        /// </summary>
        public override global::System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract: return new global::XmlManagedMsg.ProtoContract();
                // This number must equal the class id in getClassDef and in the ProtoClass
                // attribute on the class.
                case XmlManagedMsg.AttributeEnum.ProtoClass: return new global::XmlManagedMsg.ProtoClass(376300365L);

                case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new global::System.SerializableAttribute();

                // This copy is built from literals rather than read from the XmlRoot attribute on
                // the class. Its element name, empty namespace and IsNullable false must stay in
                // step with that attribute.
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new global::System.Xml.Serialization.XmlRootAttribute("Ida_PolicyOrchestratedResources") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
