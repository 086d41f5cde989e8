/*
 * Declares a field-less serializable message; getClassDef returns a new Cdef with ProtoClass id
 * 302728013.
 */
using System;
using XmlManagedMsg;

namespace CvEntitiesMsg
{
    [Serializable]
    [ProtoContract]
    [ProtoClass(302728013)]
    public class NextScheduleEntity : CSMessageBase
    {
        public override Cdef getClassDef() { return new Cdef("NextScheduleEntity", "CvEntitiesMsg", 302728013); }
    }
}
