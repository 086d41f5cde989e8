/*
 * Three-state control file autobackup setting, each labelled: 0 not configured, 1 on, 2 off.
 */
using System.Xml.Serialization;
using XmlManagedMsg;

namespace IdaMsg
{
    [XmlType]
    public enum OracleCtrlFileAutobackup { 
        [StringValue("Not Configure")]
        NOT_CONFIGURE = 0,
        [StringValue("Configure On")]
        CONFIGURE_ON = 1,
        [StringValue("Configure Off")]
        CONFIGURE_OFF = 2,
    }

   
}
