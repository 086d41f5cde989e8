/*
 * Declares DataPathEntity over CSMessageBase; its only override returns the name, the namespace
 * and the ProtoClass id.
 */
using System;
using XmlManagedMsg;

namespace CvEntitiesMsg
{
    [Serializable]
    [ProtoContract]
    [ProtoClass(304762834)]
    public class DataPathEntity : CSMessageBase
    {
        public override Cdef getClassDef() { return new Cdef("DataPathEntity", "CvEntitiesMsg", 304762834); }
    }
}
