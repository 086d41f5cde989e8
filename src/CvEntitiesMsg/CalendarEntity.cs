/*
 * Defines CalendarEntity; each call to getClassDef creates a new Cdef holding the ProtoClass id
 * 302166241.
 */
using System;
using XmlManagedMsg;

namespace CvEntitiesMsg
{
    [Serializable]
    [ProtoContract]
    [ProtoClass(302166241)]
    public class CalendarEntity : CSMessageBase
    {
        public override Cdef getClassDef() { return new Cdef("CalendarEntity", "CvEntitiesMsg", 302166241); }
    }
}
