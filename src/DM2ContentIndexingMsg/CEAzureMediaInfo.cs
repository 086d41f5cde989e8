/*
 * Declares a field-less message on ProcessingInfoBase, with XML root
 * DM2ContentIndexing_CEAzureMediaInfo; getClassDef returns a new Cdef that reuses ProtoClass id
 * 236299749.
 */
using System;
using XmlManagedMsg;

namespace DM2ContentIndexingMsg
{
    [Serializable]
    [ProtoContract]
    [ProtoClass(236299749)]
    [System.Xml.Serialization.XmlRoot("DM2ContentIndexing_CEAzureMediaInfo", Namespace = "", IsNullable = false)]
    public class CEAzureMediaInfo : ProcessingInfoBase
    {
        public override Cdef getClassDef()
        {
            return new Cdef("CEAzureMediaInfo", "DM2ContentIndexingMsg", 236299749);
        }
    }
}
