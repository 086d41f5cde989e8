/*
 * Declares CVDate as a CSMessageBase message; getClassDef returns the ProtoClass id in a new Cdef.
 */
using System;
using XmlManagedMsg;

namespace CvEntitiesMsg
{
    [Serializable]
    [ProtoContract]
    [ProtoClass(305199809)]
    public class CVDate : CSMessageBase
    {
        public override Cdef getClassDef() { return new Cdef("CVDate", "CvEntitiesMsg", 305199809); }
    }
}
