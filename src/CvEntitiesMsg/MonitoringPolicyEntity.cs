/*
 * Declares a field-less serializable message; getClassDef returns a new Cdef with ProtoClass id
 * 307544125.
 */
using System;
using XmlManagedMsg;

namespace CvEntitiesMsg
{
    [Serializable]
    [ProtoContract]
    [ProtoClass(307544125)]
    public class MonitoringPolicyEntity : CSMessageBase
    {
        public override Cdef getClassDef() { return new Cdef("MonitoringPolicyEntity", "CvEntitiesMsg", 307544125); }
    }
}
