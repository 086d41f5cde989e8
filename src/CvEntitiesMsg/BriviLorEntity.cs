/*
 * Defines BriviLorEntity; its one override returns a fresh Cdef whose id matches the ProtoClass
 * id.
 */
using System;
using XmlManagedMsg;

namespace CvEntitiesMsg
{
    [Serializable]
    [ProtoContract]
    [ProtoClass(305807409)]
    public class BriviLorEntity : CSMessageBase
    {
        public override Cdef getClassDef() { return new Cdef("BriviLorEntity", "CvEntitiesMsg", 305807409); }
    }
}
