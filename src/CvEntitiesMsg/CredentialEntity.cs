/*
 * Defines CredentialEntity; on each call its getClassDef builds a new Cdef with the ProtoClass id.
 */
using System;
using XmlManagedMsg;

namespace CvEntitiesMsg
{
    [Serializable]
    [ProtoContract]
    [ProtoClass(314253114)]
    public class CredentialEntity : CSMessageBase
    {
        public override Cdef getClassDef() { return new Cdef("CredentialEntity", "CvEntitiesMsg", 314253114); }
    }
}
