/*
 * Defines AlertEntity on CSMessageBase; getClassDef and ProtoClass carry the same id, 313035839.
 */
using System;
using XmlManagedMsg;

namespace CvEntitiesMsg
{
    [Serializable]
    [ProtoContract]
    [ProtoClass(313035839)]
    public class AlertEntity : CSMessageBase
    {
        public override Cdef getClassDef() { return new Cdef("AlertEntity", "CvEntitiesMsg", 313035839); }
    }
}
