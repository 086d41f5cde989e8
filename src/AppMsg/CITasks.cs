/*
 * Tasks as shift-built bits: threatAnalysis is 1 << 0 = 1 and DocFingerprintAnalysis is 1 << 1 =
 * 2, so both together are 3.
 */
using System.Xml.Serialization;
using XmlManagedMsg; 

namespace AppMsg
{ 
    [XmlType]
    public enum CITasks
    {
        [StringValue("Threat Analysis")]
        threatAnalysis = 1 << 0,
        [StringValue( "Documnent Fingerprint Analysis" )]
        DocFingerprintAnalysis = 1 << 1
        
    }
}
