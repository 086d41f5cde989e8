/*
 * Carries a request to retire a client. A reason string is sent as an XML attribute, and a
 * ClientEntity and an Associations object are sent as child elements. Setters raise per-field
 * specified flags, and getFieldValue returns each flag with its value. Field ids are routed by
 * last digit, with reason in bucket 8 and client and association in bucket 9, then matched
 * exactly, and anything else goes to ProcessingInfoBase. No field is a list or a map, so the
 * element and map factories return null for every id.
 */
using System.Collections.Generic;
using System;
using XmlManagedMsg;
using System.Xml.Serialization;
using CvEntitiesMsg;

namespace AppMsg {
    /// <summary>
    /// The class id 505345993 is repeated in ProtoClass, getClassDef and getClassAttribute, and all
    /// three have to match.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(505345993)]
    [XmlRootAttribute( "App_RetireClientRequest" , Namespace = "" , IsNullable = false)]
    public class RetireClientRequest : ProcessingInfoBase {
        /// <summary>
        /// Each field below has a Specified flag that only its property setter raises and that
        /// nothing in this class clears.
        /// </summary>
        private string reasonField;

        private bool reasonFieldSpecified;

        /// <summary>
        /// Stays null until assigned; getFieldValue never stores an object here.
        /// </summary>
        private ClientEntity clientField;

        private bool clientFieldSpecified;

        private Associations associationField;

        private bool associationFieldSpecified;

        [XmlAttribute]
        [ProtoMember(4559428)]
        public string reason {
            get {
                return reasonField;
            }
            set {
                reasonField = value;
                reasonFieldSpecified = true;
            }
        }

        public bool isreasonSet {
            get {
                return reasonFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// With no element name given, the XML element takes the property name, client.
        /// </summary>
        [XmlElement( Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(1242059)]
        public ClientEntity client {
            get {
                return clientField;
            }
            set {
                clientField = value;
                clientFieldSpecified = true;
            }
        }

        public bool isclientSet {
            get {
                return clientFieldSpecified;
            }
            // The assigned value is discarded, so the flag can only be raised through the client
            // property.
            set {
            }
        }

        [XmlElement( Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(13163649)]
        public Associations association {
            get {
                return associationField;
            }
            set {
                associationField = value;
                associationFieldSpecified = true;
            }
        }

        public bool isassociationSet {
            get {
                return associationFieldSpecified;
            }
            set {
            }
        }

        public override Cdef getClassDef() {
            return new Cdef("RetireClientRequest", "AppMsg", 505345993);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 4559428 % 10 is 8, so reason sits in bucket 8; 1242059 % 10 and 13163649 % 10 are
            // both 9, so client and association share bucket 9.
            switch (fieldId % 10) {
                case 8:
                    switch (fieldId) {
                        case 4559428: // reason
                            // The string is returned as stored, even null, with no substitute
                            // value.
                            fieldValue = reason;
                            return reasonFieldSpecified;
                    }

                    break;
                case 9:
                    switch (fieldId) {
                        case 1242059: // client
                            // A null client gives the caller a new ClientEntity with false; the
                            // new object is not stored, and since this check precedes the flag,
                            // client = null also reports false.
                            if (client == null) {
                                fieldValue = new CvEntitiesMsg.ClientEntity();
                                return false;
                            } else {
                                fieldValue = client;
                                return clientFieldSpecified;
                            }
                        case 13163649: // association
                            // Same handling as client: a null association yields a new
                            // Associations and false, and nothing is stored.
                            if (association == null) {
                                fieldValue = new AppMsg.Associations();
                                return false;
                            } else {
                                fieldValue = association;
                                return associationFieldSpecified;
                            }
                    }

                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 8:
                    switch (fieldId) {
                        case 4559428: // reason
                            // A null string passes the cast and still marks reason as set.
                            reason = (string)fieldValue;
                            return;
                    }

                    break;
                case 9:
                    switch (fieldId) {
                        case 1242059: // client
                            // A reference cast lets null through, and null marks the field set; an
                            // object of another type throws InvalidCastException before the flag
                            // changes.
                            client = (CvEntitiesMsg.ClientEntity)fieldValue;
                            return;
                        case 13163649: // association
                            association = (Associations)fieldValue;
                            return;
                    }

                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            // No field is a map, so every entry is forwarded to the base.
            switch (fieldId % 10) {
                case 0:
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override object getElementInstance(int fieldId) {
            // No list fields, so no id needs an element factory and every id gets null; unlike
            // getFieldValue, this does not defer to the base.
            switch (fieldId % 10) {
                case 0:
                default:
                    return null;
            }
        }

        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                default:
                    return null;
            }
        }

        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                default:
                    return null;
            }
        }

        public override int getNameToFieldId(string fieldName) {
            // Names are matched exactly, including case, before the base is asked.
            switch (fieldName) {
                case "reason": //reason
                    return 4559428;
                case "client": //client
                    return 1242059;
                case "association": //association
                    return 13163649;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 8:
                    switch (fieldId) {
                        case 4559428: // reason
                            return new Fdef("reason", PrimitiveType.string_, 4559428);
                    }

                    break;
                case 9:
                    switch (fieldId) {
                        case 1242059: // client
                            // Object fields here take no trailing boolean arguments, unlike the
                            // list fields of the other messages in this namespace.
                            return new Fdef("client", PrimitiveType.class_, 1242059);
                        case 13163649: // association
                            return new Fdef("association", PrimitiveType.class_, 13163649);
                    }

                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields() {
            // The base fields come first, then reason, client and association, each built like its
            // getFieldDef entry, so both methods change together.
            List<Fdef> attributes = base.getAllFields();
            attributes.Add(new Fdef("reason", PrimitiveType.string_ , 4559428));
            attributes.Add(new Fdef("client", PrimitiveType.class_ , 1242059));
            attributes.Add(new Fdef("association", PrimitiveType.class_ , 13163649));
            return attributes;
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 8:
                    switch (fieldId) {
                        case 4559428: //reason
                            switch (attributeName) {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(4559428);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 1242059: //client
                            switch (attributeName) {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(1242059);
                                case AttributeEnum.XmlElementAttribute:
                                    // An XmlElementAttribute with no name, matching the property
                                    // declaration, so the element name still comes from the
                                    // property.
                                    return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                default:
                                    return null;
                            }
                        case 13163649: //association
                            switch (attributeName) {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(13163649);
                                case AttributeEnum.XmlElementAttribute:
                                    return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                default:
                                    return null;
                            }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            // There is no StoredProcedureAttribute case, so that kind returns null like any other
            // kind not listed.
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(505345993);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("App_RetireClientRequest") { Namespace = "" , IsNullable = false };

                default:
                    return null;
            }
        }

    }
}
