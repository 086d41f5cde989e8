/*
 * Declares DeviceEntity; its Cdef id duplicates ProtoClass 306358777 and must match it.
 */
using System;
using XmlManagedMsg;

namespace CvEntitiesMsg
{
    [Serializable]
    [ProtoContract]
    [ProtoClass(306358777)]
    public class DeviceEntity : CSMessageBase
    {
        public override Cdef getClassDef() { return new Cdef("DeviceEntity", "CvEntitiesMsg", 306358777); }
    }
}
