namespace AppMsg
{
    using System.Xml.Serialization;

    /// <summary>
    /// Enum
    ///     MobileAppPushNotificationPriority
    /// 
    /// Description
    ///     constants for mobile app push notification priority
    /// </summary>
    [XmlTypeAttribute]
    public enum MobileAppPushNotificationPriority : int
    {
        /// <summary>
        /// NORMAL is zero, so unset notifications go at normal priority.
        /// </summary>
        NORMAL  = 0x00000000,
        HIGH    = 0x00000001
    }
}
