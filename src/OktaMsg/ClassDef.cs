/*
 * Builds a lookup from integer class ids to Cdef descriptors for the OktaMsg message types. Each
 * descriptor pairs a type name with the "OktaMsg" namespace and repeats its own key as the id. The
 * ids match the ProtoClass values that the message classes return from getClassDef, for example
 * -819905819 for OktaCompareAttributeDiff, so a numeric class id can be resolved back to a type
 * name.
 */
using XmlManagedMsg;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace OktaMsg
{
    public class hashClass: ProcessingInfoBase
    {
        /// <summary>
        /// Filled once by the constructor. Because it is a public field, any code holding the
        /// instance can also change it directly.
        /// </summary>
        public Dictionary<int,Cdef> classHash = new Dictionary<int,Cdef>();
        public hashClass() : base()
        {
            // Dictionary.Add throws ArgumentException on a repeated key, so every id listed here
            // must be distinct or construction fails.
            classHash.Add(-818768904, new Cdef( "OktaApp", "OktaMsg", -818768904));
            classHash.Add(-814324613, new Cdef( "ClientRegistryItem", "OktaMsg", -814324613));
            classHash.Add(-806131915, new Cdef( "TaskRegistryItem", "OktaMsg", -806131915));
            classHash.Add(-821305698, new Cdef( "BrivilorRegistryItem", "OktaMsg", -821305698));
            classHash.Add(-813043387, new Cdef( "RestoreServiceBusReq", "OktaMsg", -813043387));
            classHash.Add(-810898454, new Cdef( "OktaLicensingBatchRequest", "OktaMsg", -810898454));
            classHash.Add(-807282802, new Cdef( "OktaLicensingUserInfo", "OktaMsg", -807282802));
            classHash.Add(-806095208, new Cdef( "PlaybackServiceBusReq", "OktaMsg", -806095208));
            classHash.Add(-819181899, new Cdef( "RetentionServiceBusReq", "OktaMsg", -819181899));
            classHash.Add(-818049497, new Cdef( "BackupRestoreServiceBusReq", "OktaMsg", -818049497));
            classHash.Add(-820464363, new Cdef( "LicensingServiceBusReq", "OktaMsg", -820464363));
            classHash.Add(-806731981, new Cdef( "OktaCompareFacetFilter", "OktaMsg", -806731981));
            classHash.Add(-809775089, new Cdef( "OktaCompareSortOption", "OktaMsg", -809775089));
            classHash.Add(-807070699, new Cdef( "OktaCompareResultsRequest", "OktaMsg", -807070699));
            classHash.Add(-807066757, new Cdef( "OktaCompareResultsResponse", "OktaMsg", -807066757));
            classHash.Add(-819006164, new Cdef( "OktaCompareResultItem", "OktaMsg", -819006164));
            classHash.Add(-818988072, new Cdef( "OktaCompareFacetResult", "OktaMsg", -818988072));
            classHash.Add(-819905819, new Cdef( "OktaCompareAttributeDiff", "OktaMsg", -819905819));
            classHash.Add(-809779803, new Cdef( "OktaCompareFacetBucket", "OktaMsg", -809779803));
        }
        /// <summary>
        /// Returns the field itself rather than a copy, so changes a caller makes are seen by every
        /// later lookup.
        /// </summary>
        override public Dictionary<int,Cdef> getHashClass()
        {
            return classHash;
        }
    }
}
