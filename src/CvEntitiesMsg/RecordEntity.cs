/*
 * Declares a field-less serializable message; getClassDef returns a Cdef with ProtoClass id
 * 309088180.
 */
using System;
using XmlManagedMsg;

namespace CvEntitiesMsg
{
    [Serializable]
    [ProtoContract]
    [ProtoClass(309088180)]
    public class RecordEntity : CSMessageBase
    {
        public override Cdef getClassDef() { return new Cdef("RecordEntity", "CvEntitiesMsg", 309088180); }
    }
}
