/*
 * Declares GalaxyReleaseEnity; the Cdef name string matches the class name exactly, and its id
 * equals the ProtoClass value.
 */
using System;
using XmlManagedMsg;

namespace CvEntitiesMsg
{
    [Serializable]
    [ProtoContract]
    [ProtoClass(312037102)]
    public class GalaxyReleaseEnity : CSMessageBase
    {
        public override Cdef getClassDef() { return new Cdef("GalaxyReleaseEnity", "CvEntitiesMsg", 312037102); }
    }
}
