/*
 * Software configuration choice numbered 0 to 2, each with StringValue text: CLONE_SOFTWARE 0,
 * CLOUD_INSTALLED_SOFTWARE 1, INSTALL_NEW_SOFTWARE 2.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace IdaMsg
{
    [XmlType, Serializable]
    public enum SoftwareConfigType
    {
        [StringValue("Clone Software")]
        CLONE_SOFTWARE = 0,
        [StringValue("Use Software Install on Cloud")]
        CLOUD_INSTALLED_SOFTWARE,
        [StringValue("Install New Software")]
        INSTALL_NEW_SOFTWARE
    }
}
