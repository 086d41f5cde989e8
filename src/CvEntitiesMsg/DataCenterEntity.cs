/*
 * Declares DataCenterEntity; getClassDef returns a new Cdef carrying the ProtoClass id 313565570.
 */
using System;
using XmlManagedMsg;

namespace CvEntitiesMsg
{
    [Serializable]
    [ProtoContract]
    [ProtoClass(313565570)]
    public class DataCenterEntity : CSMessageBase
    {
        public override Cdef getClassDef() { return new Cdef("DataCenterEntity", "CvEntitiesMsg", 313565570); }
    }
}
