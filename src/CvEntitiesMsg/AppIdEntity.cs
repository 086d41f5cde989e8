/*
 * Defines AppIdEntity; on each call getClassDef builds a new Cdef with the ProtoClass id.
 */
using System;
using XmlManagedMsg;

namespace CvEntitiesMsg
{
    [Serializable]
    [ProtoContract]
    [ProtoClass(306917887)]
    public class AppIdEntity : CSMessageBase
    {
        public override Cdef getClassDef() { return new Cdef("AppIdEntity", "CvEntitiesMsg", 306917887); }
    }
}
