/*
 * Defines FWTopologyEntity on CSMessageBase; its Cdef id and its ProtoClass id must be identical.
 */
using System;
using XmlManagedMsg;

namespace CvEntitiesMsg
{
    [Serializable]
    [ProtoContract]
    [ProtoClass(302077539)]
    public class FWTopologyEntity : CSMessageBase
    {
        public override Cdef getClassDef() { return new Cdef("FWTopologyEntity", "CvEntitiesMsg", 302077539); }
    }
}
