/*
 * OCR languages numbered explicitly 1 to 6, so 0 names no language.
 */
using System.Xml.Serialization;
using XmlManagedMsg;

namespace IdaMsg
{
    [XmlType]
    public enum OCRLanguage
    {
        ENGLISH = 1,

        HEBREW = 2,

        SPANISH = 3,

        FRENCH = 4,

        ITALIAN = 5,

        DANISH = 6,
    }
}
