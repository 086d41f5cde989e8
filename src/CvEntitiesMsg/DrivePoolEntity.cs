/*
 * Defines DrivePoolEntity with no fields; the ProtoClass id 306981929 is repeated in getClassDef.
 */
using System;
using XmlManagedMsg;

namespace CvEntitiesMsg
{
    [Serializable]
    [ProtoContract]
    [ProtoClass(306981929)]
    public class DrivePoolEntity : CSMessageBase
    {
        public override Cdef getClassDef() { return new Cdef("DrivePoolEntity", "CvEntitiesMsg", 306981929); }
    }
}
