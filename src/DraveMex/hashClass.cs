using System.Collections.Generic;
using XmlManagedMsg;

namespace DraveMex
{
    /// <summary>
    /// Holder for processing info. 
    /// </summary>
    public partial class hashClass : ProcessingInfoBase
    {
        /// <summary>
        /// Filled by the constructor in hashClass.ClassTable.cs.
        /// </summary>
        public Dictionary<int, Cdef> classHash = null;

        /// <summary>
        /// Returns the live dictionary itself, so callers' edits change this holder's table.
        /// </summary>
        public override Dictionary<int, Cdef> getHashClass()
        {
            return classHash;
        }
    }

}
