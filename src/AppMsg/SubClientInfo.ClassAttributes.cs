/*
 * Maps a requested attribute kind to a new attribute instance describing how SubClientInfo is
 * serialized, and returns null for kinds it does not handle.
 */
namespace AppMsg
{
  public partial class SubClientInfo : ProcessingInfoBase
  {
    /// <summary>
    /// Each call builds a fresh attribute object, so callers never share one instance.
    /// </summary>
    public override global::System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
      switch (attributeName)
      {
        case XmlManagedMsg.AttributeEnum.ProtoContract:
        {
          return new XmlManagedMsg.ProtoContract();
        }
        
        case XmlManagedMsg.AttributeEnum.ProtoClass:
        {
          return new XmlManagedMsg.ProtoClass(515565913L);
        }
        
        case XmlManagedMsg.AttributeEnum.SerializableAttribute:
        {
          return new System.SerializableAttribute();
        }
        
        case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
        {
          // The XML root element name is fixed and has no namespace.
          return new System.Xml.Serialization.XmlRootAttribute("App_SubClientInfo") { Namespace = "", IsNullable = false };
        }
        
        default:
        {
          // Any unlisted kind yields null, so callers must check before use.
          return null;
        }
      }
    }
  }
}
