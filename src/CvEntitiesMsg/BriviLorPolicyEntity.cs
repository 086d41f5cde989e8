/*
 * Declares BriviLorPolicyEntity with no fields; getClassDef and the ProtoClass attribute share the
 * id 317043075.
 */
using System;
using XmlManagedMsg;

namespace CvEntitiesMsg
{
    [Serializable]
    [ProtoContract]
    [ProtoClass(317043075)]
    public class BriviLorPolicyEntity : CSMessageBase
    {
        public override Cdef getClassDef() { return new Cdef("BriviLorPolicyEntity", "CvEntitiesMsg", 317043075); }
    }
}
