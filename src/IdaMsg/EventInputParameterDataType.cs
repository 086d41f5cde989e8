/*
 * Gives each parameter data type an explicit number; 2 is skipped, so Double is 3 and
 * UnsignedShort is 12.
 */
using System.Xml.Serialization;


namespace IdaMsg
{
    [XmlType]
    public enum EventInputParameterDataType
    {
        String = 0,
        Boolean = 1,
        Double = 3,
        Float = 4,
        Integer = 5,
        Long = 6,
        LongLong = 7,
        Short = 8,
        UnsignedInteger = 9,
        UnsignedLong = 10,
        UnsignedLongLong = 11,
        UnsignedShort = 12
    }
}
