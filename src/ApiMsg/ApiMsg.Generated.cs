/*
 * Declares three enums with XmlType attributes, each numbered without gaps from 0x00. NONE or
 * DISABLED is the zero member in each, so it is the default value of a field of that type.
 */
namespace ApiMsg {

  [System.Xml.Serialization.XmlTypeAttribute()]
  public enum AccessNodeDeployEntryPoint
  {
    NONE                 =0x00,
    HYPERVISOR           =0x01,
    RESOURCE_POOL        =0x02,
    STORAGE              =0x03,
    SERVER_GROUP         =0x04,
    INDEX_SERVER         =0x05,
    CLOUD_APPS           =0x06,
    APP_GATEWAY          =0x07,
  }
  /// <summary>
  /// The values are consecutive, not distinct bits, so combining them with | gives another member:
  /// API_ENGINEER | ARLIE_BOT equals JOB_INSIGHTS.
  /// </summary>
  [System.Xml.Serialization.XmlTypeAttribute()]
  public enum AIFeatureFlags
  {
    NONE        =0x00,
    API_ENGINEER  =0x01,
    ARLIE_BOT  =0x02,
    JOB_INSIGHTS  =0x03,
    JOB_LOG_ANALYSIS  =0x04,
    ARLIE_ADVISOR  =0x05,
    ARLIE_RECOVER  =0x06,
    ARLIE_BOT_AGENT  =0x07,
  }
  [System.Xml.Serialization.XmlTypeAttribute()]
  public enum AIFeatureStatus
  {
    DISABLED        =0x00,
    ENABLED         =0x01,
  }
}
