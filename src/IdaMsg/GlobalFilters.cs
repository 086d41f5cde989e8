/*
 * Three-way setting: OFF 0, ON 1, or 2 to defer to the cell level policy.
 */
using System.Xml.Serialization;
using XmlManagedMsg;

namespace IdaMsg
{
    [XmlType]
    public enum GlobalFilters
    {
        [StringValue("Off")]
        OFF = 0,

        [StringValue("On")]
        ON = 1,

        [StringValue("UseCellLevelPolicy")]
        USE_CELL_LEVEL_POLICY = 2,
    }
}
