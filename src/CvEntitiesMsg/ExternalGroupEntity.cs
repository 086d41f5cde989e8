/*
 * Defines ExternalGroupEntity for XmlManagedMsg; a fresh Cdef on each call carries the ProtoClass
 * id 316734039.
 */
using System;
using XmlManagedMsg;

namespace CvEntitiesMsg
{
    [Serializable]
    [ProtoContract]
    [ProtoClass(316734039)]
    public class ExternalGroupEntity : CSMessageBase
    {
        public override Cdef getClassDef() { return new Cdef("ExternalGroupEntity", "CvEntitiesMsg", 316734039); }
    }
}
