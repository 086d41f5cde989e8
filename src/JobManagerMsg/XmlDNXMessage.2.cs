namespace JobManagerMsg
{
#pragma warning disable 1591

    using XmlManagedMsg;
    using System.ServiceModel;
    using System.Xml.Serialization;



}
