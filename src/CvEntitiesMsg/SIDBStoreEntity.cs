/*
 * Declares a field-less serializable message; getClassDef returns a new Cdef with ProtoClass id
 * 305386032.
 */
using System;
using XmlManagedMsg;

namespace CvEntitiesMsg
{
    [Serializable]
    [ProtoContract]
    [ProtoClass(305386032)]
    public class SIDBStoreEntity : CSMessageBase
    {
        public override Cdef getClassDef() { return new Cdef("SIDBStoreEntity", "CvEntitiesMsg", 305386032); }
    }
}
