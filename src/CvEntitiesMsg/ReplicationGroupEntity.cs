/*
 * Declares a field-less serializable message; getClassDef returns a new Cdef with ProtoClass id
 * 312893430.
 */
using System;
using XmlManagedMsg;

namespace CvEntitiesMsg
{
    [Serializable]
    [ProtoContract]
    [ProtoClass(312893430)]
    public class ReplicationGroupEntity : CSMessageBase
    {
        public override Cdef getClassDef() { return new Cdef("ReplicationGroupEntity", "CvEntitiesMsg", 312893430); }
    }
}
