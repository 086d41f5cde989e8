/*
 * Declares a field-less serializable message; getClassDef returns a Cdef with ProtoClass id
 * 314117773.
 */
using System;
using XmlManagedMsg;

namespace CvEntitiesMsg
{
    [Serializable]
    [ProtoContract]
    [ProtoClass(314117773)]
    public class ShelfEntity : CSMessageBase
    {
        public override Cdef getClassDef() { return new Cdef("ShelfEntity", "CvEntitiesMsg", 314117773); }
    }
}
