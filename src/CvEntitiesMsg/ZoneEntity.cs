/*
 * Declares a field-less serializable message; getClassDef returns a Cdef with ProtoClass id
 * 303521487.
 */
using System;
using XmlManagedMsg;

namespace CvEntitiesMsg
{
    [Serializable]
    [ProtoContract]
    [ProtoClass(303521487)]
    public class ZoneEntity : CSMessageBase
    {
        public override Cdef getClassDef() { return new Cdef("ZoneEntity", "CvEntitiesMsg", 303521487); }
    }
}
