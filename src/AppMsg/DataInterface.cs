/*
 * Declares DataInterface's four serializable fields. Each private backing value is paired with a
 * "Specified" flag, which the public setter raises and a read-only "is...Set" property exposes.
 * The companion reflection methods read those flags to report whether a field was ever assigned.
 */
using System;
using System.Xml.Serialization;

namespace AppMsg
{

    [Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(519687311)]
    [XmlRootAttribute("App_DataInterface", Namespace = "", IsNullable = false)]
    public partial class DataInterface : ProcessingInfoBase
    {
        private int ClientIdField;

        /// <summary>
        /// This flag starts false and becomes true on the first assignment. Nothing in the class
        /// ever resets it to false.
        /// </summary>
        private bool ClientIdFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 36306965)]
        [XmlManagedMsg.ProtoMember(16751206)]
        public int ClientId
        {
            get
            {
                return this.ClientIdField;
            }
            set
            {
                this.ClientIdField = value;
                // Assigning any value, including 0, counts as specified. This is how a default 0
                // is told apart from an explicitly sent 0.
                this.ClientIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter body is empty, so assigning to this property is silently ignored. The flag
        /// can change only through the ClientId setter.
        /// </summary>
        public bool isClientIdSet
        {
            get
            {
                return this.ClientIdFieldSpecified;
            }
            set
            {
            }
        }

        private CvEntitiesMsg.ClientEntity clientField;

        private bool clientFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId = 36307841)]
        [XmlManagedMsg.ProtoMember(1242059)]
        public CvEntitiesMsg.ClientEntity client
        {
            get
            {
                return this.clientField;
            }
            set
            {
                this.clientField = value;
                // Assigning null still marks client as specified. getFieldValue, however, reports
                // false for a null client regardless of this flag.
                this.clientFieldSpecified = true;
            }
        }

        public bool isclientSet
        {
            get
            {
                return this.clientFieldSpecified;
            }
            set
            {
            }
        }

        private string clientInterfaceField;

        private bool clientInterfaceFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 36307842)]
        [XmlManagedMsg.ProtoMember(3321262)]
        public string clientInterface
        {
            get
            {
                return this.clientInterfaceField;
            }
            set
            {
                this.clientInterfaceField = value;
                // As with the other fields, an empty string or a null assigned here still raises
                // the flag.
                this.clientInterfaceFieldSpecified = true;
            }
        }

        public bool isclientInterfaceSet
        {
            get
            {
                return this.clientInterfaceFieldSpecified;
            }
            set
            {
            }
        }

        private string InterfaceField;

        private bool InterfaceFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 36306966)]
        [XmlManagedMsg.ProtoMember(6786329)]
        public string Interface
        {
            get
            {
                return this.InterfaceField;
            }
            set
            {
                this.InterfaceField = value;
                this.InterfaceFieldSpecified = true;
            }
        }

        public bool isInterfaceSet
        {
            get
            {
                return this.InterfaceFieldSpecified;
            }
            set
            {
            }
        }
    }
}
