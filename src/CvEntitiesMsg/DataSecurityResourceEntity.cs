/*
 * Defines DataSecurityResourceEntity with no fields; getClassDef must give the same id as its
 * ProtoClass attribute.
 */
using System;
using XmlManagedMsg;

namespace CvEntitiesMsg
{
    [Serializable]
    [ProtoContract]
    [ProtoClass(315236699)]
    public class DataSecurityResourceEntity : CSMessageBase
    {
        public override Cdef getClassDef() { return new Cdef("DataSecurityResourceEntity", "CvEntitiesMsg", 315236699); }
    }
}
