/*
 * SKU choices numbered 0 through 7 in declaration order, with Standard_LRS as the zero default.
 */
using System;
using System.Xml.Serialization;

namespace IdaMsg
{
    [XmlType, Serializable]
    public enum SKU
    {
        Standard_LRS = 0,
        Standard_GRS,
        Standard_RAGRS,
        Standard_ZRS,
        Standard_GZRS,
        Standard_RAGZRS,
        Premium_LRS,
        Premium_ZRS
    }
}
