/*
 * Declares CompanyEntity over CSMessageBase; getClassDef repeats the ProtoClass id, so both must
 * change together.
 */
using System;
using XmlManagedMsg;

namespace CvEntitiesMsg
{
    [Serializable]
    [ProtoContract]
    [ProtoClass(307702432)]
    public class CompanyEntity : CSMessageBase
    {
        public override Cdef getClassDef() { return new Cdef("CompanyEntity", "CvEntitiesMsg", 307702432); }
    }
}
