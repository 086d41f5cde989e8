namespace EvveTix
{
  /// <summary>
  /// Zero, plain export of dump files, is what an unset field holds. Values 1 and 2 send data to
  /// other BriviLors.
  /// </summary>
  [System.Xml.Serialization.XmlType]
  public enum ShareBriviLorCommunicationType
  {
    [XmlManagedMsg.StringValue("Export Dump Files")]
    EXPORT_DUMPFILES = 0,

    [XmlManagedMsg.StringValue("Export Dump Files To Other BriviLors")]
    EXPORT_DUMPTO_OTHER_CC_JRDIR = 1,

    [XmlManagedMsg.StringValue("Push Configuration To Other BriviLors")]
    EXPORT_CONFIG_OTHER_CC = 2,
  }
}
