/*
 * Declares AmazonVMInstanceTypeEntity with no fields; its only override returns a Cdef whose id
 * equals the ProtoClass value.
 */
using System;
using XmlManagedMsg;

namespace CvEntitiesMsg
{
    [Serializable]
    [ProtoContract]
    [ProtoClass(317105517)]
    public class AmazonVMInstanceTypeEntity : CSMessageBase
    {
        public override Cdef getClassDef() { return new Cdef("AmazonVMInstanceTypeEntity", "CvEntitiesMsg", 317105517); }
    }
}
