/*
 * Defines DataStoreEntity on CSMessageBase; each call to getClassDef builds a Cdef with the
 * ProtoClass id.
 */
using System;
using XmlManagedMsg;

namespace CvEntitiesMsg
{
    [Serializable]
    [ProtoContract]
    [ProtoClass(305643002)]
    public class DataStoreEntity : CSMessageBase
    {
        public override Cdef getClassDef() { return new Cdef("DataStoreEntity", "CvEntitiesMsg", 305643002); }
    }
}
