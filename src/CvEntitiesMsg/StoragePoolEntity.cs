/*
 * Declares a field-less serializable message; getClassDef returns a new Cdef with ProtoClass id
 * 315728858.
 */
using System;
using XmlManagedMsg;

namespace CvEntitiesMsg
{
    [Serializable]
    [ProtoContract]
    [ProtoClass(315728858)]
    public class StoragePoolEntity : CSMessageBase
    {
        public override Cdef getClassDef() { return new Cdef("StoragePoolEntity", "CvEntitiesMsg", 315728858); }
    }
}
