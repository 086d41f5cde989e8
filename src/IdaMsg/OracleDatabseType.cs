/*
 * Deployment kind with labels: SINGLE_INSTANCE 0 or RAC_INSTANCE 1.
 */
using System.Xml.Serialization;
using XmlManagedMsg;


namespace IdaMsg
{
    [XmlType]
    public enum OracleDatabseType {
        [StringValue("Single Instance")]
        SINGLE_INSTANCE = 0,
        [StringValue("Database Clustering with RAC")]
        RAC_INSTANCE = 1,
    }

   
}
