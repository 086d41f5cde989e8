/*
 * Declares NASClusterProperties' five serializable fields. Each private backing value has a
 * "Specified" flag that its setter raises and that a read-only "is...Set" property exposes. The
 * two list fields also carry ListAttribute metadata naming their element type, which the
 * reflection companion repeats.
 */
using System;
using System.Xml.Serialization;

namespace AppMsg
{
    [Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(515014061)]
    [XmlRootAttribute("App_NASClusterProperties", Namespace = "", IsNullable = false)]
    public partial class NASClusterProperties : ProcessingInfoBase
    {

        private IdName selectedClusterField;

        private bool selectedClusterFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId = 36310380)]
        [XmlManagedMsg.ProtoMember(5219039)]
        public IdName selectedCluster
        {
            get
            {
                return this.selectedClusterField;
            }
            set
            {
                this.selectedClusterField = value;
                this.selectedClusterFieldSpecified = true;
            }
        }

        public bool isselectedClusterSet
        {
            get
            {
                return this.selectedClusterFieldSpecified;
            }
            set
            {
            }
        }


        private string vServerNameField;

        private bool vServerNameFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 36310382)]
        [XmlManagedMsg.ProtoMember(6555012)]
        public string vServerName
        {
            get
            {
                return this.vServerNameField;
            }
            set
            {
                this.vServerNameField = value;
                this.vServerNameFieldSpecified = true;
            }
        }

        public bool isvServerNameSet
        {
            get
            {
                return this.vServerNameFieldSpecified;
            }
            set
            {
            }
        }


        /// <summary>
        /// The field starts as null rather than as an empty list. Readers going through
        /// getFieldValue receive a fresh empty list in that case.
        /// </summary>
        private System.Collections.Generic.List<vServer> vServerListField;

        private bool vServerListFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute("vServerList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("AppMsg.vServer")]
        [XmlManagedMsg.LocaleMsg(messageId = 36310381)]
        [XmlManagedMsg.ProtoMember(6503319)]
        public System.Collections.Generic.List<vServer> vServerList
        {
            get
            {
                return this.vServerListField;
            }
            set
            {
                this.vServerListField = value;
                // Assigning a list, even an empty one or null, marks vServerList as specified.
                // Adding items to an existing list does not change the flag.
                this.vServerListFieldSpecified = true;
            }
        }

        /// <summary>
        /// Writes to this property are discarded by the empty setter; it only reports the flag.
        /// </summary>
        public bool isvServerListSet
        {
            get
            {
                return this.vServerListFieldSpecified;
            }
            set
            {
            }
        }


        private System.Collections.Generic.List<IdName> clusterListField;

        private bool clusterListFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute("clusterList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("AppMsg.IdName")]
        [XmlManagedMsg.LocaleMsg(messageId = 36310379)]
        [XmlManagedMsg.ProtoMember(15837624)]
        public System.Collections.Generic.List<IdName> clusterList
        {
            get
            {
                return this.clusterListField;
            }
            set
            {
                this.clusterListField = value;
                // As with vServerList, assigning the list reference is what counts as specifying
                // it, not adding or removing items.
                this.clusterListFieldSpecified = true;
            }
        }

        public bool isclusterListSet
        {
            get
            {
                return this.clusterListFieldSpecified;
            }
            set
            {
            }
        }


        private NASClusterSetting clusterSettingField;

        /// <summary>
        /// The enum has a value even when it was never assigned, so this flag is what separates a
        /// deliberately chosen value from the default.
        /// </summary>
        private bool clusterSettingFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 36310378)]
        [XmlManagedMsg.ProtoMember(1918710)]
        public NASClusterSetting clusterSetting
        {
            get
            {
                return this.clusterSettingField;
            }
            set
            {
                this.clusterSettingField = value;
                this.clusterSettingFieldSpecified = true;
            }
        }

        public bool isclusterSettingSet
        {
            get
            {
                return this.clusterSettingFieldSpecified;
            }
            set
            {
            }
        }


    }
}
