/*
 * Declares DriveEntity on CSMessageBase; getClassDef returns a new Cdef with the ProtoClass id.
 */
using System;
using XmlManagedMsg;

namespace CvEntitiesMsg
{
    [Serializable]
    [ProtoContract]
    [ProtoClass(304628205)]
    public class DriveEntity : CSMessageBase
    {
        public override Cdef getClassDef() { return new Cdef("DriveEntity", "CvEntitiesMsg", 304628205); }
    }
}
