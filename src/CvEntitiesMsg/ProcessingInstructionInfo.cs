using XmlManagedMsg;

namespace CvEntitiesMsg
{
    /// <summary>
    /// The nested field that ProcessingInfoBase gives every message. The messages only create,
    /// hold and hand it on; it carries no fields of its own.
    /// </summary>
    [System.Serializable]
    public class ProcessingInstructionInfo : CSMessageBase
    {
        public override Cdef getClassDef()
        {
            return new Cdef("ProcessingInstructionInfo", "CvEntitiesMsg", 0);
        }
    }
}
