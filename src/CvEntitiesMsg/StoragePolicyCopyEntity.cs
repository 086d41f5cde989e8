/*
 * Declares a field-less serializable message; getClassDef returns a new Cdef with ProtoClass id
 * 308709125.
 */
using System;
using XmlManagedMsg;

namespace CvEntitiesMsg
{
    [Serializable]
    [ProtoContract]
    [ProtoClass(308709125)]
    public class StoragePolicyCopyEntity : CSMessageBase
    {
        public override Cdef getClassDef() { return new Cdef("StoragePolicyCopyEntity", "CvEntitiesMsg", 308709125); }
    }
}
