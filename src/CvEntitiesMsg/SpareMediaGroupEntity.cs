/*
 * Declares a field-less serializable message; getClassDef returns a new Cdef with ProtoClass id
 * 310691221.
 */
using System;
using XmlManagedMsg;

namespace CvEntitiesMsg
{
    [Serializable]
    [ProtoContract]
    [ProtoClass(310691221)]
    public class SpareMediaGroupEntity : CSMessageBase
    {
        public override Cdef getClassDef() { return new Cdef("SpareMediaGroupEntity", "CvEntitiesMsg", 310691221); }
    }
}
