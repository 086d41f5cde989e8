/*
 * Declares a field-less serializable message; getClassDef returns a new Cdef with ProtoClass id
 * 315458138.
 */
using System;
using XmlManagedMsg;

namespace CvEntitiesMsg
{
    [Serializable]
    [ProtoContract]
    [ProtoClass(315458138)]
    public class WorkloadEntity : CSMessageBase
    {
        public override Cdef getClassDef() { return new Cdef("WorkloadEntity", "CvEntitiesMsg", 315458138); }
    }
}
