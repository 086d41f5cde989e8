/*
 * Defines CustomCalendarEntity with no fields; the id in getClassDef equals its ProtoClass
 * attribute.
 */
using System;
using XmlManagedMsg;

namespace CvEntitiesMsg
{
    [Serializable]
    [ProtoContract]
    [ProtoClass(308876978)]
    public class CustomCalendarEntity : CSMessageBase
    {
        public override Cdef getClassDef() { return new Cdef("CustomCalendarEntity", "CvEntitiesMsg", 308876978); }
    }
}
