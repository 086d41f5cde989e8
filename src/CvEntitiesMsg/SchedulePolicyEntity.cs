/*
 * Declares a field-less serializable message; getClassDef returns a new Cdef with ProtoClass id
 * 315439116.
 */
using System;
using XmlManagedMsg;

namespace CvEntitiesMsg
{
    [Serializable]
    [ProtoContract]
    [ProtoClass(315439116)]
    public class SchedulePolicyEntity : CSMessageBase
    {
        public override Cdef getClassDef() { return new Cdef("SchedulePolicyEntity", "CvEntitiesMsg", 315439116); }
    }
}
