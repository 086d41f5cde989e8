/*
 * Supplies the class-level attributes of OracleRstOption as new objects picked by AttributeEnum,
 * and gives its fields their starting values. getClassAttribute builds a fresh instance on each
 * call and returns null for any attribute kind it does not list.
 */
namespace EvveTix
{
    using System.Xml.Serialization;
    using XmlManagedMsg;

    public partial class OracleRstOption : ProcessingInfoBase
    {

        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();

                case AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(215747754);

                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();

                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_OracleRstOption") { Namespace="", IsNullable=false };

                default:
                    return null;
            }
        }

        /// <summary>
        /// These initializers set a new object's starting values: resetLogs and restoreStream start
        /// at 1, the four bool options at true, and archiveLogBy at BYTIME.
        /// </summary>
        private uint resetLogsField = 1;

        private bool openDatabaseField = true;

        private bool cleanupAuxiliaryField = true;

        private bool restoreFailoverField = true;

        private ArchiveLogByType archiveLogByField = ArchiveLogByType.BYTIME;

        private uint restoreStreamField = 1;

        private bool autoDetectDeviceField = true;
    }
}
