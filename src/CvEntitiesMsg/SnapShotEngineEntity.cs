/*
 * Declares a field-less serializable message; getClassDef returns a new Cdef with ProtoClass id
 * 312192233.
 */
using System;
using XmlManagedMsg;

namespace CvEntitiesMsg
{
    [Serializable]
    [ProtoContract]
    [ProtoClass(312192233)]
    public class SnapShotEngineEntity : CSMessageBase
    {
        public override Cdef getClassDef() { return new Cdef("SnapShotEngineEntity", "CvEntitiesMsg", 312192233); }
    }
}
