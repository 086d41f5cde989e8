/*
 * Wraps a list of NetworkAdapterNode entries in a serializable message with a single field. The
 * field is reachable through a property and through the numeric field-id interface of
 * ProcessingInfoBase. The field-id overrides recognise id 1700366 after checking its last digit,
 * 6, and forward other ids to the base class. getElementInstance supplies a new NetworkAdapterNode
 * for that id. getFieldDef and getAllFields describe the field as class-typed with its first flag
 * true, unlike the scalar fields of AVProductDetailsNode.
 */
#pragma warning disable 1591

namespace SRMReportsMsg
{
    /// <summary>
    /// The ProtoClass id 62610736 must match getClassDef and getClassAttribute.
    /// </summary>
    [System.Serializable()]
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass(62610736)]
    [System.Xml.Serialization.XmlRootAttribute("SRMReports_NetworkNode", Namespace="", IsNullable=false)]
    public class NetworkNode : ProcessingInfoBase {
        
        private System.Collections.Generic.List<NetworkAdapterNode> NetworkField;
        
        /// <summary>
        /// With XmlElement on a list, XmlSerializer writes each item as its own Network element
        /// directly under the root, with no wrapping element. The type name in the List attribute
        /// must match the one returned by getFieldAttribute.
        /// </summary>
        [global::XmlManagedMsg.List("SRMReportsMsg.NetworkAdapterNode")]
        [global::XmlManagedMsg.ProtoMember(1700366)]
        [System.Xml.Serialization.XmlElement("Network", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<NetworkAdapterNode> Network {
            get {
                return this.NetworkField;
            }
            // Stores the caller's list reference as given, so later changes to that list show up
            // here. Assigning null still marks the field as set.
            set {
                this.NetworkField = value;
                this.NetworkFieldSpecified = true;
            }
        }

        public bool isNetworkSet {
            get {
                return this.NetworkFieldSpecified;
            }
            set {
            }
        }

        public bool NetworkFieldSpecified;

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("NetworkNode", "SRMReportsMsg", 62610736);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int fieldRootId = fieldId % 10;
            switch (fieldRootId) {
                case 6:
                    switch (fieldId) {
                        case 1700366:
                            // The null check runs before the flag is read. A null list therefore
                            // yields a new empty list and false even when the flag is true. That
                            // new list is not stored, so adding to it leaves the node unchanged.
                            if ((this.Network == null)) {
                                fieldValue = new System.Collections.Generic.List<NetworkAdapterNode>();
                                return false;
                            }
                            fieldValue = this.Network;
                            return this.NetworkFieldSpecified;
                        default:
                            break;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            int fieldRootId = fieldId % 10;
            switch (fieldRootId) {
                case 6:
                    switch (fieldId) {
                        case 1700366:
                            // A list of any other type throws InvalidCastException. A null passes
                            // the cast and is stored with the flag raised.
                            this.Network = ((System.Collections.Generic.List<NetworkAdapterNode>)(fieldValue));
                            return;
                        default:
                            break;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// The digit-6 case holds no map field, so every call reaches the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int fieldRootId = fieldId % 10;
            switch (fieldRootId) {
                case 6:
                    break;
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns a new NetworkAdapterNode on each call for 1700366, the same element type named
        /// by the List attribute. Every other id gets null without consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int fieldRootId = fieldId % 10;
            switch (fieldRootId) {
                case 6:
                    switch (fieldId) {
                        case 1700366:
                            return new NetworkAdapterNode();
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// There are no map fields, so every id gets null.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int fieldRootId = fieldId % 10;
            switch (fieldRootId) {
                case 6:
                    break;
                default:
                    break;
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            int fieldRootId = fieldId % 10;
            switch (fieldRootId) {
                case 6:
                    break;
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive match; any other name is resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "Network")) {
                return 1700366;
            }
            else {
                return base.getNameToFieldId(fieldName);
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int fieldRootId = fieldId % 10;
            switch (fieldRootId) {
                case 6:
                    switch (fieldId) {
                        case 1700366:
                            // Typed class_, with the first flag true; getAllFields must describe
                            // the field the same way.
                            return new XmlManagedMsg.Fdef("Network", XmlManagedMsg.PrimitiveType.class_, 1700366, true, false);
                        default:
                            break;
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> temp = base.getAllFields();
            temp.Add(new XmlManagedMsg.Fdef("Network", XmlManagedMsg.PrimitiveType.class_, 1700366, true, false));
            return temp;
        }

        /// <summary>
        /// Asking the list field for an attribute it does not declare returns null rather than
        /// deferring to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int fieldRootId = fieldId % 10;
            switch (fieldRootId) {
                case 6:
                    switch (fieldId) {
                        case 1700366:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    return new XmlManagedMsg.ListAttribute("SRMReportsMsg.NetworkAdapterNode");
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(1700366);
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute("Network") {
                                        Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the class-level attributes. Other attribute names return null without consulting
        /// the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(62610736);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("SRMReports_NetworkNode") {
                        Namespace="", IsNullable=false};
                default:
                    return null;
            }
        }
    }
}
