/*
 * Log-to-full conversion rules with display text. The nonzero values follow a bit pattern: 1 is
 * always set, 2 marks the file/file-groups-added rules, and 4 marks the do-not-convert rules. For
 * example, 7 = 1 + 2 + 4 is do-not-convert with file groups added.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg
{ 
    [XmlType]
    public enum BackupRules
    {
        [StringValue( "Convert disabled" )]
        CONVERT_DISABLED = 0,
        [StringValue( "Convert Log backups to full\twith file/file groups not added" )]
        CONVERT_WITH_FILE_FILEGROUPS_NOT_ADDED = 1,
        [StringValue( "Convert Log backups to full with file/file groups added" )]
        CONVERT_WITH_FILE_FILEGROUPS_ADDED = 3,
        [StringValue( "Do not convert log backup to full with file/file groups not added" )]
        DONOT_CONVERT_WITH_FILE_FILEGROUPS_NOT_ADDED = 5,
        [StringValue( "Do not convert log backup to full with file/file groups added" )]
        DONOT_CONVERT_WITH_FILE_FILEGROUPS_ADDED = 7
    }
}
