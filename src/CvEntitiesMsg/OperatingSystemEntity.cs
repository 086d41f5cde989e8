/*
 * Declares a field-less serializable message; getClassDef returns a new Cdef with ProtoClass id
 * 305873587.
 */
using System;
using XmlManagedMsg;

namespace CvEntitiesMsg
{
    [Serializable]
    [ProtoContract]
    [ProtoClass(305873587)]
    public class OperatingSystemEntity : CSMessageBase
    {
        public override Cdef getClassDef() { return new Cdef("OperatingSystemEntity", "CvEntitiesMsg", 305873587); }
    }
}
