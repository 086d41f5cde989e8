/*
 * Declares a field-less message on ProcessingInfoBase, with XML root
 * DM2ContentIndexing_CESubOperations; getClassDef returns a new Cdef that reuses ProtoClass id
 * 243136778.
 */
using System;
using XmlManagedMsg;

namespace DM2ContentIndexingMsg
{
    [Serializable]
    [ProtoContract]
    [ProtoClass(243136778)]
    [System.Xml.Serialization.XmlRoot("DM2ContentIndexing_CESubOperations", Namespace = "", IsNullable = false)]
    public class CESubOperations : ProcessingInfoBase
    {
        public override Cdef getClassDef()
        {
            return new Cdef("CESubOperations", "DM2ContentIndexingMsg", 243136778);
        }
    }
}
