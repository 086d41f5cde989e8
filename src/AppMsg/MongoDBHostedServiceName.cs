namespace AppMsg
{
    using System.Xml.Serialization;

    //Enum for which hosted service to use.
    [XmlTypeAttribute]
    public enum MongoDBHostedServiceName
    {
        /// <summary>
        /// DEFAULT is the only value, and it is zero.
        /// </summary>
        DEFAULT = 0x00000000
    }
}
