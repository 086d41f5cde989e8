/*
 * Declares ExternalEndpointEntity on CSMessageBase; the id in getClassDef must match its
 * ProtoClass attribute.
 */
using System;
using XmlManagedMsg;

namespace CvEntitiesMsg
{
    [Serializable]
    [ProtoContract]
    [ProtoClass(312313507)]
    public class ExternalEndpointEntity : CSMessageBase
    {
        public override Cdef getClassDef() { return new Cdef("ExternalEndpointEntity", "CvEntitiesMsg", 312313507); }
    }
}
