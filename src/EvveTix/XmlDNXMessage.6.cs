namespace EvveTix
{
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.4927")]
    [System.SerializableAttribute] [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    public enum MmEraseType
    {
        NO_ERASE = 0,
        FULL_ERASE = 1,
        QUICK_ERASE = 2,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.4927")]
    [System.SerializableAttribute]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public enum MmInventoryType {

        NO_INVENTORY = 0,
        
        [XmlManagedMsg.StringValue("Full Inventory")]
        FULL_INVENTORY = 1,
        
        [XmlManagedMsg.StringValue("Quick Inventory")]
        QUICK_INVENTORY = 2,
        
        SEARCH_INVENTORY = 3,
        
        EXPORT_INVENTORY = 4,

        VERIFY_INVENTORY = 5,

        DISCOVER_INVENTORY = 6,

        ERASE_MEDIA_INVENTORY = 7,

        WAIT_BLIND_INVENTORY = 8,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.4927")]
    [System.SerializableAttribute]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public enum MAType {
        Analytics = 0,
        LogMoniter = 1,
        IndexServer = 2
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.4927")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public enum MediaDestination {

        [XmlManagedMsg.StringValue("Location")]
        LOCATION = 0,

        [XmlManagedMsg.StringValue("Library")]
        LIBRARY = 1,

        [XmlManagedMsg.StringValue("Media Repository")]
        MEDIA_REPOSITORY = 2
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.4927")]
    [System.SerializableAttribute]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    public enum MetricsRemoteOperationReqType
    {
        NONE = 0,
        EXECSQL = 1,
        EXEC_QCMD = 2,
        EXEC_COMMAND = 3,
    }
}
