/*
 * Declares a field-less serializable message; getClassDef returns a new Cdef with ProtoClass id
 * 301990561.
 */
using System;
using XmlManagedMsg;

namespace CvEntitiesMsg
{
    [Serializable]
    [ProtoContract]
    [ProtoClass(301990561)]
    public class MediaTypeEntity : CSMessageBase
    {
        public override Cdef getClassDef() { return new Cdef("MediaTypeEntity", "CvEntitiesMsg", 301990561); }
    }
}
