/*
 * Declares a field-less serializable message; getClassDef returns a new Cdef with ProtoClass id
 * 304196856.
 */
using System;
using XmlManagedMsg;

namespace CvEntitiesMsg
{
    [Serializable]
    [ProtoContract]
    [ProtoClass(304196856)]
    public class InstanceEntity : CSMessageBase
    {
        public override Cdef getClassDef() { return new Cdef("InstanceEntity", "CvEntitiesMsg", 304196856); }
    }
}
