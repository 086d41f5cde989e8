/*
 * Holds a boolean proxy setting and an optional ClientEntity as a message class built on
 * ProcessingInfoBase, and lets a generic serializer reach both fields by numeric id as well as by
 * property. Each property setter stores the value and raises a matching private flag.
 * getFieldValue hands that flag back, so callers can tell an explicitly assigned value from a
 * default. The id-based methods choose a field by fieldId % 10 and then by exact id, and pass ids
 * they do not own to the base class; the instance factories are the exception and return null. The
 * attribute methods return fresh copies of the attributes declared on the class and its
 * properties.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace AppMsg
{
    [System.Serializable()] [XmlManagedMsg.ProtoContract()] [XmlManagedMsg.ProtoClass(503737407)]
    [System.Xml.Serialization.XmlRootAttribute("App_ProxyDetail", Namespace = "", IsNullable = false)]
    public class ProxyDetail : ProcessingInfoBase {
        /// <summary>
        /// Backing value for useProxy; false until assigned.
        /// </summary>
        private bool useProxyField;

        /// <summary>
        /// Raised by the useProxy setter and never cleared, so assigning false still marks the
        /// field as specified.
        /// </summary>
        private bool useProxyFieldSpecified;

        /// <summary>
        /// Backing value for proxyClientForDAGDiscovery; null until assigned.
        /// </summary>
        private CvEntitiesMsg.ClientEntity proxyClientForDAGDiscoveryField;

        /// <summary>
        /// Raised by the proxyClientForDAGDiscovery setter even when null is assigned;
        /// getFieldValue still reports a null client as unspecified.
        /// </summary>
        private bool proxyClientForDAGDiscoveryFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5009703)]
        [XmlManagedMsg.LocaleMsg(messageId = 36310305)]
        public bool useProxy {
            get
            {
                return this.useProxyField;
            }
            set
            {
                this.useProxyField = value;
                this.useProxyFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter body is empty, so writes to this property are ignored; the flag can only be
        /// raised by assigning useProxy. isproxyClientForDAGDiscoverySet behaves the same way.
        /// </summary>
        public bool isuseProxySet {
            get
            {
                return this.useProxyFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(15222678)]
        [XmlManagedMsg.LocaleMsg(messageId = 36310306)]
        public CvEntitiesMsg.ClientEntity proxyClientForDAGDiscovery {
            get
            {
                return this.proxyClientForDAGDiscoveryField;
            }
            set
            {
                this.proxyClientForDAGDiscoveryField = value;
                this.proxyClientForDAGDiscoveryFieldSpecified = true;
            }
        }

        public bool isproxyClientForDAGDiscoverySet {
            get
            {
                return this.proxyClientForDAGDiscoveryFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Describes the class by name, namespace and the same id that its ProtoClass attribute
        /// carries.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ProxyDetail", "AppMsg", 503737407);
        }

        /// <summary>
        /// Copies the field's current value into fieldValue and returns whether it was assigned.
        /// For example, 5009703 % 10 is 3, so the first case matches and returns useProxy with its
        /// flag, and 15222678 % 10 is 8. Any other id, including one whose remainder matches but
        /// whose full value differs, goes to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 3:
                    if ((fieldId == 5009703)) {
                        fieldValue = this.useProxy;
                        return this.useProxyFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 15222678)) {
                        // A null client is replaced by a new empty ClientEntity, so callers always
                        // receive an object. False is returned even if null was set explicitly,
                        // and the new object is not stored.
                        if ((this.proxyClientForDAGDiscovery == null)) {
                            fieldValue = new CvEntitiesMsg.ClientEntity();
                            return false;
                        }
                        fieldValue = this.proxyClientForDAGDiscovery;
                        return this.proxyClientForDAGDiscoveryFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the properties, so the specified flags are raised just as with a direct
        /// assignment. A value of the wrong type makes the cast throw, and null for useProxy throws
        /// when it is unboxed.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 3:
                    if ((fieldId == 5009703)) {
                        this.useProxy = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 15222678)) {
                        this.proxyClientForDAGDiscovery = ((CvEntitiesMsg.ClientEntity)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// There are no map fields here, so the empty switch leaves every id to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// There are no list fields, so every id yields null and the base class is not consulted.
        /// The two map instance methods below do the same.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its id by exact, case-sensitive match; any other name goes to
        /// the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "useProxy":
                    return 5009703;
                case "proxyClientForDAGDiscovery":
                    return 15222678;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Returns the name, primitive kind and id of one field; both trailing flags are false for
        /// the two fields here.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 3:
                    if ((fieldId == 5009703)) {
                        return new XmlManagedMsg.Fdef("useProxy", XmlManagedMsg.PrimitiveType.boolean_, 5009703, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 15222678)) {
                        return new XmlManagedMsg.Fdef("proxyClientForDAGDiscovery", XmlManagedMsg.PrimitiveType.class_, 15222678, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends this class's two fields after the base class's list, so inherited fields come
        /// first.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> combinedList = base.getAllFields();
            combinedList.Add(new XmlManagedMsg.Fdef("useProxy", XmlManagedMsg.PrimitiveType.boolean_, 5009703, false, false));
            combinedList.Add(new XmlManagedMsg.Fdef("proxyClientForDAGDiscovery", XmlManagedMsg.PrimitiveType.class_, 15222678, false, false));
            return combinedList;
        }

        /// <summary>
        /// Rebuilds the attributes declared on the matching property. For a known id, an attribute
        /// kind that the property does not carry gives null rather than a base lookup; only unknown
        /// ids reach the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 3:
                    if ((fieldId == 5009703)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute {
                                    messageId = 36310305
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5009703);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId == 15222678)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute {
                                    messageId = 36310306
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(15222678);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the class-level attributes; any other kind gives null without asking the base
        /// class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(503737407);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("App_ProxyDetail") {
                        Namespace = "",
                        IsNullable = false
                    };
            }
            return null;
        }
    }
}
