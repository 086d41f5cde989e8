/*
 * Declares a field-less serializable message; getClassDef returns a new Cdef with ProtoClass id
 * 309462509.
 */
using System;
using XmlManagedMsg;

namespace CvEntitiesMsg
{
    [Serializable]
    [ProtoContract]
    [ProtoClass(309462509)]
    public class ResourcePoolEntity : CSMessageBase
    {
        public override Cdef getClassDef() { return new Cdef("ResourcePoolEntity", "CvEntitiesMsg", 309462509); }
    }
}
