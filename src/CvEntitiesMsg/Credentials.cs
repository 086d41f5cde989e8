/*
 * Declares Credentials on CSMessageBase; getClassDef repeats the ProtoClass id 312658652, and the
 * two must match.
 */
using System;
using XmlManagedMsg;

namespace CvEntitiesMsg
{
    [Serializable]
    [ProtoContract]
    [ProtoClass(312658652)]
    public class Credentials : CSMessageBase
    {
        public override Cdef getClassDef() { return new Cdef("Credentials", "CvEntitiesMsg", 312658652); }
    }
}
