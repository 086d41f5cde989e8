/*
 * Declares ESXServerEntity for XmlManagedMsg; its getClassDef id must stay equal to the ProtoClass
 * value.
 */
using System;
using XmlManagedMsg;

namespace CvEntitiesMsg
{
    [Serializable]
    [ProtoContract]
    [ProtoClass(310956944)]
    public class ESXServerEntity : CSMessageBase
    {
        public override Cdef getClassDef() { return new Cdef("ESXServerEntity", "CvEntitiesMsg", 310956944); }
    }
}
