/*
 * Declares DataSourceEntity for XmlManagedMsg; the id 314560712 appears in both ProtoClass and
 * getClassDef.
 */
using System;
using XmlManagedMsg;

namespace CvEntitiesMsg
{
    [Serializable]
    [ProtoContract]
    [ProtoClass(314560712)]
    public class DataSourceEntity : CSMessageBase
    {
        public override Cdef getClassDef() { return new Cdef("DataSourceEntity", "CvEntitiesMsg", 314560712); }
    }
}
