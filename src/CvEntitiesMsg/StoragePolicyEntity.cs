/*
 * Declares a field-less serializable message; getClassDef returns a new Cdef with ProtoClass id
 * 313050544.
 */
using System;
using XmlManagedMsg;

namespace CvEntitiesMsg
{
    [Serializable]
    [ProtoContract]
    [ProtoClass(313050544)]
    public class StoragePolicyEntity : CSMessageBase
    {
        public override Cdef getClassDef() { return new Cdef("StoragePolicyEntity", "CvEntitiesMsg", 313050544); }
    }
}
