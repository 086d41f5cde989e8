/*
 * Defines CVAS_ScaleTargetEntity on CSMessageBase; the id in getClassDef must equal its ProtoClass
 * value.
 */
using System;
using XmlManagedMsg;

namespace CvEntitiesMsg
{
    [Serializable]
    [ProtoContract]
    [ProtoClass(303524164)]
    public class CVAS_ScaleTargetEntity : CSMessageBase
    {
        public override Cdef getClassDef() { return new Cdef("CVAS_ScaleTargetEntity", "CvEntitiesMsg", 303524164); }
    }
}
