/*
 * Defines ArrayStoragePoolEntity for XmlManagedMsg; the id 309836481 appears in both ProtoClass
 * and getClassDef and must stay equal.
 */
using System;
using XmlManagedMsg;

namespace CvEntitiesMsg
{
    [Serializable]
    [ProtoContract]
    [ProtoClass(309836481)]
    public class ArrayStoragePoolEntity : CSMessageBase
    {
        public override Cdef getClassDef() { return new Cdef("ArrayStoragePoolEntity", "CvEntitiesMsg", 309836481); }
    }
}
