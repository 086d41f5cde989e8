/*
 * Declares the two serializable fields of NASClientTypeSettings, each with a private "Specified"
 * flag. The flag is raised on assignment and exposed through a read-only "is...Set" property.
 */
using System;
using System.Xml.Serialization;

namespace AppMsg
{
    [Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(515468808)]
    [XmlRootAttribute("App_NASClientTypeSettings", Namespace = "", IsNullable = false)]
    public partial class NASClientTypeSettings : ProcessingInfoBase
    {

        private IdName selectedClusterField;

        private bool selectedClusterFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId = 36310384)]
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
                // Any assignment, including null, raises the flag. There is no path in this class
                // that clears it.
                this.selectedClusterFieldSpecified = true;
            }
        }

        public bool isselectedClusterSet
        {
            get
            {
                return this.selectedClusterFieldSpecified;
            }
            // The empty setter means writes are ignored; the value comes only from the flag.
            set
            {
            }
        }


        private NASClusterSetting clusterSettingField;

        private bool clusterSettingFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 36310383)]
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
                // Since the enum always has a value, this flag is the only way to tell an assigned
                // value from the enum's default.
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
