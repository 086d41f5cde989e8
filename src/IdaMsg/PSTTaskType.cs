/*
 * Serializable enum naming the five ways a PST task is selected, numbered 0 through 4 in
 * declaration order.
 */
using System;
using XmlManagedMsg;
using System.Xml.Serialization;

namespace IdaMsg
{
    [XmlType, Serializable]
    public enum PSTTaskType
    {
        byFileSystemBackup = 0,
        byFolderLocation,
        byMessageFileLocation,
        byAdHocPSTLocation,
        byAdHocMessageFileLocation,
    }

}
