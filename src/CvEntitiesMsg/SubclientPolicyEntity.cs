/*
 * Declares a field-less serializable message; getClassDef returns a new Cdef with ProtoClass id
 * 311440704.
 */
using System;
using XmlManagedMsg;

namespace CvEntitiesMsg
{
    [Serializable]
    [ProtoContract]
    [ProtoClass(311440704)]
    public class SubclientPolicyEntity : CSMessageBase
    {
        public override Cdef getClassDef() { return new Cdef("SubclientPolicyEntity", "CvEntitiesMsg", 311440704); }
    }
}
