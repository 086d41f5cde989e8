/*
 * Defines DataMaskingPolicyEntity for XmlManagedMsg; ProtoClass and getClassDef repeat one id,
 * which must be kept equal.
 */
using System;
using XmlManagedMsg;

namespace CvEntitiesMsg
{
    [Serializable]
    [ProtoContract]
    [ProtoClass(317513761)]
    public class DataMaskingPolicyEntity : CSMessageBase
    {
        public override Cdef getClassDef() { return new Cdef("DataMaskingPolicyEntity", "CvEntitiesMsg", 317513761); }
    }
}
