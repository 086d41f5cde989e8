#pragma warning disable CS1591
namespace IdaMsg {
#pragma warning restore CS1591

    /// <summary>
    ///   <para>This entity specifies a policy for allocating VMs to a resource.   The resource can be a cluster, data center, etc.</para>
    ///   <para>This message derives from ProcessingInfoBase .</para>
    /// </summary>
    public partial class VMAllocationPolicy : ProcessingInfoBase {
        /// <summary>
        ///   <para>True if the value of the field proxyClientGroupEntity was set. </para>
        /// </summary>
        public bool isproxyClientGroupEntitySet {
            get {
                return this.proxyClientGroupEntityFieldSpecified;
            }
            // This setter discards its value, so the flag can't be set or cleared through this
            // property; only assigning proxyClientGroupEntity changes it.
            set {
            }
        }

        /// <summary />
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(5931433)]
        public CvEntitiesMsg.ClientGroupEntity proxyClientGroupEntity {
            get {
                return this.proxyClientGroupEntityField;
            }
            set {
                this.proxyClientGroupEntityField = value;
                // The flag is raised on every assignment, including null, so a null entity still
                // counts as set.
                this.proxyClientGroupEntityFieldSpecified = true;
            }
        }

        /// <summary>
        ///   <para>True if the value of the field vmNetworkTags was set. </para>
        /// </summary>
        public bool isvmNetworkTagsSet {
            get {
                return this.vmNetworkTagsFieldSpecified;
            }
            // This setter discards its value; only assigning vmNetworkTags changes the flag.
            set {
            }
        }

        /// <summary>
        ///   <para>This name maps to sg_name attribute in NGDC (avm_layer_1_policy table).   Creation date: Use
        /// PROXY_vmNetworkTags Placement constraint Used in LiveMigration by mplatform.</para>
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("vmNetworkTags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("IdaMsg.DINameValue")]
        [XmlManagedMsg.ProtoMember(12995632)]
        public System.Collections.Generic.List<DINameValue> vmNetworkTags {
            get {
                // Returns whatever was last assigned, which may be null; nothing here creates a
                // list.
                return this.vmNetworkTagsField;
            }
            set {
                this.vmNetworkTagsField = value;
                // The flag turns true even when the list assigned is null or empty, so "set"
                // doesn't mean it has entries.
                this.vmNetworkTagsFieldSpecified = true;
            }
        }

        /// <summary>
        ///   <para>True if the value of the field securityGroups was set. </para>
        /// </summary>
        public bool issecurityGroupsSet {
            get {
                return this.securityGroupsFieldSpecified;
            }
            // This setter discards its value; only assigning securityGroups changes the flag.
            set {
            }
        }

        /// <summary />
        [System.Xml.Serialization.XmlElementAttribute("securityGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("IdaMsg.SecurityGroups")]
        [XmlManagedMsg.ProtoMember(13552948)]
        public System.Collections.Generic.List<SecurityGroups> securityGroups {
            get {
                return this.securityGroupsField;
            }
            set {
                this.securityGroupsField = value;
                // Assigning null or an empty list still marks securityGroups as set.
                this.securityGroupsFieldSpecified = true;
            }
        }

        /// <summary>
        ///   <para>True if the value of the field workflowList was set. </para>
        /// </summary>
        public bool isworkflowListSet {
            get {
                return this.workflowListFieldSpecified;
            }
            // This setter discards its value; only assigning workflowList changes the flag.
            set {
            }
        }

        /// <summary />
        [XmlManagedMsg.Text(text="Workflows")]
        [XmlManagedMsg.LocaleMsg(messageId=39977175)]
        [System.Xml.Serialization.XmlElementAttribute("workflowList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CvEntitiesMsg.WorkflowEntity")]
        [XmlManagedMsg.ProtoMember(1277)]
        public System.Collections.Generic.List<CvEntitiesMsg.WorkflowEntity> workflowList {
            get {
                return this.workflowListField;
            }
            set {
                this.workflowListField = value;
                // Assigning null or an empty list still marks workflowList as set.
                this.workflowListFieldSpecified = true;
            }
        }

        /// <returns>
        ///   <para>This function return the class definition for the message. </para>
        /// </returns>
        public override XmlManagedMsg.Cdef getClassDef() {
            // A new Cdef is built on each call, so callers don't share one instance.
            return (new XmlManagedMsg.Cdef("VMAllocationPolicy", "IdaMsg", 371899145));
        }
    }
}
