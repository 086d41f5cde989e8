/*
 * Declares a field-less serializable message; getClassDef returns a new Cdef with ProtoClass id
 * 314268560.
 */
using System;
using XmlManagedMsg;

namespace CvEntitiesMsg
{
    [Serializable]
    [ProtoContract]
    [ProtoClass(314268560)]
    public class SearchCloudEntity : CSMessageBase
    {
        public override Cdef getClassDef() { return new Cdef("SearchCloudEntity", "CvEntitiesMsg", 314268560); }
    }
}
