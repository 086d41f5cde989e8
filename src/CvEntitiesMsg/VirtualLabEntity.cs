/*
 * Declares a field-less serializable message; getClassDef returns a new Cdef with ProtoClass id
 * 314463525.
 */
using System;
using XmlManagedMsg;

namespace CvEntitiesMsg
{
    [Serializable]
    [ProtoContract]
    [ProtoClass(314463525)]
    public class VirtualLabEntity : CSMessageBase
    {
        public override Cdef getClassDef() { return new Cdef("VirtualLabEntity", "CvEntitiesMsg", 314463525); }
    }
}
