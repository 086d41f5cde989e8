/*
 * Declares a field-less serializable message; getClassDef returns a new Cdef with ProtoClass id
 * 317579288.
 */
using System;
using XmlManagedMsg;

namespace CvEntitiesMsg
{
    [Serializable]
    [ProtoContract]
    [ProtoClass(317579288)]
    public class LocationEntity : CSMessageBase
    {
        public override Cdef getClassDef() { return new Cdef("LocationEntity", "CvEntitiesMsg", 317579288); }
    }
}
