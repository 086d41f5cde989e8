/*
 * Part of SendLogFilesOption: it returns the class-level attributes on request and declares three
 * boolean fields that start as true.
 */
using System;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Net.NetworkInformation;

namespace EvveTix {
    public partial class SendLogFilesOption : ProcessingInfoBase {

        /// <summary>
        /// Field initializers run on construction, so every new instance starts with these three
        /// values true.
        /// </summary>
        private bool collectUserAppLogsField = true;
        private bool doNotIncludeLogsField = true;
        private bool enableChunkingField = true;

        /// <summary>
        /// Returns a new attribute object for the four class-level kinds, and null for any other
        /// kind.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(214881712L);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("TMMsg_SendLogFilesOption") {
                        Namespace = "",
                        IsNullable = false
                    };
            }
            return null;
        }
    }
}
