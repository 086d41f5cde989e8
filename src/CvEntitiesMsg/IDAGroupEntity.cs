/*
 * Declares IDAGroupEntity for XmlManagedMsg; getClassDef returns the ProtoClass id 312183004 in a
 * new Cdef.
 */
using System;
using XmlManagedMsg;

namespace CvEntitiesMsg
{
    [Serializable]
    [ProtoContract]
    [ProtoClass(312183004)]
    public class IDAGroupEntity : CSMessageBase
    {
        public override Cdef getClassDef() { return new Cdef("IDAGroupEntity", "CvEntitiesMsg", 312183004); }
    }
}
