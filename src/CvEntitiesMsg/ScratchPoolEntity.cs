/*
 * Declares a field-less serializable message; getClassDef returns a new Cdef with ProtoClass id
 * 312131993.
 */
using System;
using XmlManagedMsg;

namespace CvEntitiesMsg
{
    [Serializable]
    [ProtoContract]
    [ProtoClass(312131993)]
    public class ScratchPoolEntity : CSMessageBase
    {
        public override Cdef getClassDef() { return new Cdef("ScratchPoolEntity", "CvEntitiesMsg", 312131993); }
    }
}
