/*
 * Supplies, for each requested attribute kind, a class-level attribute object describing
 * SubClientCommonProp for serialization, and holds a field starting at 100.
 */
namespace AppMsg {
    
    using System;
    using System.Xml.Serialization;
    
    
    public partial class SubClientCommonProp : ProcessingInfoBase {
        
        /// <summary>
        /// Each call builds a new attribute object, and any kind not listed yields null rather than
        /// an exception.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(515402841);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // The XML root element gets this fixed name with an empty namespace and is
                    // never written as nil.
                    return new System.Xml.Serialization.XmlRootAttribute("App_SubClientCommonProp") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
        
        private ulong newIndexCycleField = ((ulong)(100));
    }
}
