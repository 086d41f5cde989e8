/*
 * Declares ExternalQueryEntity with no fields; getClassDef returns the name, the namespace and the
 * ProtoClass id.
 */
using System;
using XmlManagedMsg;

namespace CvEntitiesMsg
{
    [Serializable]
    [ProtoContract]
    [ProtoClass(309625312)]
    public class ExternalQueryEntity : CSMessageBase
    {
        public override Cdef getClassDef() { return new Cdef("ExternalQueryEntity", "CvEntitiesMsg", 309625312); }
    }
}
