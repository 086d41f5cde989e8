/*
 * Declares ArrayVolumeEntity, which adds only getClassDef; it returns a new Cdef with the
 * ProtoClass id.
 */
using System;
using XmlManagedMsg;

namespace CvEntitiesMsg
{
    [Serializable]
    [ProtoContract]
    [ProtoClass(311739510)]
    public class ArrayVolumeEntity : CSMessageBase
    {
        public override Cdef getClassDef() { return new Cdef("ArrayVolumeEntity", "CvEntitiesMsg", 311739510); }
    }
}
