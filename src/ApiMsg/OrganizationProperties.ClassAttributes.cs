/*
 * Supplies at run time the class-level attributes of the partial OrganizationProperties message,
 * selected by attribute kind.
 */
using System;
using XmlManagedMsg;
using System.Xml.Serialization;

namespace ApiMsg
{
    /// <remarks>
    ///<key>Requirement OrganizationProperties.XmlDNXMessage#</key>
    ///</remarks>
    public partial class OrganizationProperties:  global::ProcessingInfoBase {
        /// <remarks>
        /// <key>Requirement OrganizationProperties.XmlDNXMessage#.1</key>
        /// </remarks>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            // Returns ProtoContract, ProtoClass with id 1983405798, Serializable and an XmlRoot
            // named Api_OrganizationProperties; any other kind yields null without consulting the
            // base class.
            switch (attributeName) {
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(1983405798);
                case AttributeEnum.SerializableAttribute: return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("Api_OrganizationProperties") {Namespace = "", IsNullable = false};
                default: return null;
            }
        }
    }
}
