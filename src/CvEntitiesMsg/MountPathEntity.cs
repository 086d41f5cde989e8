/*
 * Declares a field-less serializable message; getClassDef returns a new Cdef with ProtoClass id
 * 309725505.
 */
using System;
using XmlManagedMsg;

namespace CvEntitiesMsg
{
    [Serializable]
    [ProtoContract]
    [ProtoClass(309725505)]
    public class MountPathEntity : CSMessageBase
    {
        public override Cdef getClassDef() { return new Cdef("MountPathEntity", "CvEntitiesMsg", 309725505); }
    }
}
