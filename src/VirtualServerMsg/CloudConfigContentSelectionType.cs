using System.Xml.Serialization;

namespace VirtualServerMsg
{
    /// <summary>
    /// The order is also the priority order, from highest to lowest. Moving a member changes both
    /// its value and its priority.
    /// </summary>
    [XmlType]
    public enum CloudConfigContentSelectionType
    {
        // Order of the selection should be the same as in GUI - highest priority first
        RESOURCE_GROUP = 0,  ///< Contents should be filtered based on resource group
        TAG_NAME,            ///< Contents should be filtered based on tag name
        TAG_VALUE,           ///< Contents should be filtered based on tag value
        REGION,              ///< Contents should be filtered based on regions
    }
}
