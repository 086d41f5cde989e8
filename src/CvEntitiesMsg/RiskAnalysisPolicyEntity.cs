/*
 * Declares a field-less serializable message; getClassDef returns a new Cdef with ProtoClass id
 * 303082048.
 */
using System;
using XmlManagedMsg;

namespace CvEntitiesMsg
{
    [Serializable]
    [ProtoContract]
    [ProtoClass(303082048)]
    public class RiskAnalysisPolicyEntity : CSMessageBase
    {
        public override Cdef getClassDef() { return new Cdef("RiskAnalysisPolicyEntity", "CvEntitiesMsg", 303082048); }
    }
}
