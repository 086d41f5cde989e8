/*
 * Supplies the class-level attributes of ClientProps to the field-id layer and gives its iSCSI
 * port field a starting value.
 */
using XmlManagedMsg;
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
namespace AppMsg
{
    public partial class ClientProps : ProcessingInfoBase
    {
        /// <summary>
        /// Any other attribute kind returns null; the base class is not asked.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();

                case AttributeEnum.ProtoClass:
                    return new ProtoClass(507196485);

                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();

                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("App_ClientProps") {
                        Namespace = "",
                        IsNullable = false
                    };

                default:
                    return null;
            }
        }

        /// <summary>
        /// The field initializer gives each new instance 3260, the registered iSCSI port number.
        /// </summary>
        private int iSCSIPortField = 3260;
    } //end of top level class
}
