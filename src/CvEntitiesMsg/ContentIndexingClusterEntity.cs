/*
 * Declares ContentIndexingClusterEntity for XmlManagedMsg; getClassDef and ProtoClass share one id
 * and must agree.
 */
using System;
using XmlManagedMsg;

namespace CvEntitiesMsg
{
    [Serializable]
    [ProtoContract]
    [ProtoClass(302260148)]
    public class ContentIndexingClusterEntity : CSMessageBase
    {
        public override Cdef getClassDef() { return new Cdef("ContentIndexingClusterEntity", "CvEntitiesMsg", 302260148); }
    }
}
