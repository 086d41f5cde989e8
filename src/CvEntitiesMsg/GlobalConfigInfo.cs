/*
 * Declares GlobalConfigInfo on CSMessageBase; each call to getClassDef returns a Cdef with its
 * ProtoClass id.
 */
using System;
using XmlManagedMsg;

namespace CvEntitiesMsg
{
    [Serializable]
    [ProtoContract]
    [ProtoClass(310386483)]
    public class GlobalConfigInfo : CSMessageBase
    {
        public override Cdef getClassDef() { return new Cdef("GlobalConfigInfo", "CvEntitiesMsg", 310386483); }
    }
}
