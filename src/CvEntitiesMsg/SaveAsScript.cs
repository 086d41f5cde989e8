/*
 * Declares a field-less serializable message; getClassDef returns a Cdef with ProtoClass id
 * 318638170.
 */
using System;
using XmlManagedMsg;

namespace CvEntitiesMsg
{
    [Serializable]
    [ProtoContract]
    [ProtoClass(318638170)]
    public class SaveAsScript : CSMessageBase
    {
        public override Cdef getClassDef() { return new Cdef("SaveAsScript", "CvEntitiesMsg", 318638170); }
    }
}
