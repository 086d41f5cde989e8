/*
 * Declares a field-less serializable message; getClassDef returns a new Cdef with ProtoClass id
 * 311399468.
 */
using System;
using XmlManagedMsg;

namespace CvEntitiesMsg
{
    [Serializable]
    [ProtoContract]
    [ProtoClass(311399468)]
    public class TrackingPolicyEntity : CSMessageBase
    {
        public override Cdef getClassDef() { return new Cdef("TrackingPolicyEntity", "CvEntitiesMsg", 311399468); }
    }
}
