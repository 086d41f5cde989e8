/*
 * Defines CVTimeRange for XmlManagedMsg; ProtoClass and getClassDef both carry the id 308844349.
 */
using System;
using XmlManagedMsg;

namespace CvEntitiesMsg
{
    [Serializable]
    [ProtoContract]
    [ProtoClass(308844349)]
    public class CVTimeRange : CSMessageBase
    {
        public override Cdef getClassDef() { return new Cdef("CVTimeRange", "CvEntitiesMsg", 308844349); }
    }
}
