/*
 * Declares a field-less serializable message; getClassDef returns a new Cdef with ProtoClass id
 * 311848633.
 */
using System;
using XmlManagedMsg;

namespace CvEntitiesMsg
{
    [Serializable]
    [ProtoContract]
    [ProtoClass(311848633)]
    public class VirtualAppEntity : CSMessageBase
    {
        public override Cdef getClassDef() { return new Cdef("VirtualAppEntity", "CvEntitiesMsg", 311848633); }
    }
}
