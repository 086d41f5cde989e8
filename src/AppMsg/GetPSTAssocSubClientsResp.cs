/*
 * Carries the reply to the associated-subclient lookup. Two integer codes and two strings for
 * errors and warnings are sent as XML attributes, and a list of SubClientEntity is sent as
 * repeated child elements. Each property setter stores its value and raises its own specified
 * flag, and getFieldValue returns that flag alongside the value so generic callers can tell an
 * unset zero or null from one that was sent. The metadata methods route a numeric field id first
 * by its last digit and then by exact value, answer only the five ids declared here, and pass
 * every other id or name to ProcessingInfoBase. getElementInstance is the factory used while
 * subclients is filled one item at a time.
 */
using System.Collections.Generic;
using System;
using XmlManagedMsg;
using System.Xml.Serialization;
using CvEntitiesMsg;

namespace AppMsg {
    /// <summary>
    /// The class id 504444754 is repeated in ProtoClass, getClassDef and getClassAttribute, so all
    /// three have to change together.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(504444754)]
    [XmlRootAttribute( "App_GetPSTAssocSubClientsResp" , Namespace = "" , IsNullable = false)]
    public class GetPSTAssocSubClientsResp : ProcessingInfoBase {
        /// <summary>
        /// Each value field below is paired with a Specified flag that only its own property setter
        /// raises and nothing in this class clears.
        /// </summary>
        private int warningCodeField;

        private bool warningCodeFieldSpecified;

        private string errorMessageField;

        private bool errorMessageFieldSpecified;

        private int errorCodeField;

        private bool errorCodeFieldSpecified;

        private string warningMessageField;

        private bool warningMessageFieldSpecified;

        /// <summary>
        /// Stays null until assigned; reading it through getFieldValue does not create it.
        /// </summary>
        private List<SubClientEntity> subclientsField;

        private bool subclientsFieldSpecified;

        /// <summary>
        /// The value is written as an attribute on the root element rather than as a child element,
        /// and its ProtoMember id doubles as the field id in every dispatch method.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(5022633)]
        public int warningCode {
            get {
                return warningCodeField;
            }
            set {
                warningCodeField = value;
                warningCodeFieldSpecified = true;
            }
        }

        public bool iswarningCodeSet {
            get {
                return warningCodeFieldSpecified;
            }
            // The assigned value is discarded; each of these flags follows only its value
            // property.
            set {
            }
        }

        [XmlAttribute]
        [ProtoMember(12053727)]
        public string errorMessage {
            get {
                return errorMessageField;
            }
            set {
                errorMessageField = value;
                errorMessageFieldSpecified = true;
            }
        }

        public bool iserrorMessageSet {
            get {
                return errorMessageFieldSpecified;
            }
            set {
            }
        }

        [XmlAttribute]
        [ProtoMember(10268693)]
        public int errorCode {
            get {
                return errorCodeField;
            }
            set {
                errorCodeField = value;
                errorCodeFieldSpecified = true;
            }
        }

        public bool iserrorCodeSet {
            get {
                return errorCodeFieldSpecified;
            }
            set {
            }
        }

        [XmlAttribute]
        [ProtoMember(6447307)]
        public string warningMessage {
            get {
                return warningMessageField;
            }
            set {
                warningMessageField = value;
                warningMessageFieldSpecified = true;
            }
        }

        public bool iswarningMessageSet {
            get {
                return warningMessageFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Putting XmlElement on a list writes each SubClientEntity as its own subclients element
        /// with no wrapper, and the ListAttribute names the item type for the metadata layer.
        /// </summary>
        [XmlElement("subclients" , Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("CvEntitiesMsg.SubClientEntity")]
        [ProtoMember(12795848)]
        public List<SubClientEntity> subclients {
            get {
                return subclientsField;
            }
            set {
                subclientsField = value;
                subclientsFieldSpecified = true;
            }
        }

        public bool issubclientsSet {
            get {
                return subclientsFieldSpecified;
            }
            set {
            }
        }

        public override Cdef getClassDef() {
            return new Cdef("GetPSTAssocSubClientsResp", "AppMsg", 504444754);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last digit picks the bucket: 5022633 and 10268693 land in 3, 12053727 and
            // 6447307 in 7, and 12795848 in 8. An id that matches a bucket but none of its cases,
            // such as 13, breaks out and reaches the base.
            switch (fieldId % 10) {
                case 3:
                    switch (fieldId) {
                        case 5022633: // warningCode
                            // The int is boxed into fieldValue; a code never assigned reads as 0
                            // with false, which is how a caller tells an absent code from a real
                            // 0.
                            fieldValue = warningCode;
                            return warningCodeFieldSpecified;
                        case 10268693: // errorCode
                            fieldValue = errorCode;
                            return errorCodeFieldSpecified;
                    }

                    break;
                case 7:
                    switch (fieldId) {
                        case 12053727: // errorMessage
                            // A string is returned as stored, null included, without the
                            // substitute value the list field gets.
                            fieldValue = errorMessage;
                            return errorMessageFieldSpecified;
                        case 6447307: // warningMessage
                            fieldValue = warningMessage;
                            return warningMessageFieldSpecified;
                    }

                    break;
                case 8:
                    switch (fieldId) {
                        case 12795848: // subclients
                            // A null list yields a new empty list and false; the new list is not
                            // stored, and because this check comes before the flag, an explicit
                            // subclients = null also reports false.
                            if (subclients == null) {
                                fieldValue = new List<CvEntitiesMsg.SubClientEntity>();
                                return false;
                            } else {
                                fieldValue = subclients;
                                return subclientsFieldSpecified;
                            }
                    }

                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 3:
                    switch (fieldId) {
                        case 5022633: // warningCode
                            // Unboxing with (int) accepts only a boxed int: a boxed long throws
                            // InvalidCastException and null throws NullReferenceException, in both
                            // cases before the property, and so the flag, is touched.
                            warningCode = (int)fieldValue;
                            return;
                        case 10268693: // errorCode
                            errorCode = (int)fieldValue;
                            return;
                    }

                    break;
                case 7:
                    switch (fieldId) {
                        case 12053727: // errorMessage
                            // A null string passes the cast and still marks the field as set.
                            errorMessage = (string)fieldValue;
                            return;
                        case 6447307: // warningMessage
                            warningMessage = (string)fieldValue;
                            return;
                    }

                    break;
                case 8:
                    switch (fieldId) {
                        case 12795848: // subclients
                            // A null list passes the cast and marks subclients set, though
                            // getFieldValue will still report it absent.
                            subclients = (List<CvEntitiesMsg.SubClientEntity>)fieldValue;
                            return;
                    }

                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            // No field here is a map, so every entry goes straight to the base.
            switch (fieldId % 10) {
                case 0:
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override object getElementInstance(int fieldId) {
            // Only bucket 8 holds a list. 12795848 gets a new SubClientEntity, and every other id,
            // in any bucket, gets null without the base being asked.
            if (fieldId % 10 == 8) {
                switch (fieldId) {
                    case 12795848: // subclients
                        return new CvEntitiesMsg.SubClientEntity();
                    default:
                        return null;
                }
            }
            return null;
        }

        /// <summary>
        /// With no map fields, this method and getMapValueInstance return null for every id.
        /// </summary>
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
            // Names must match the property names exactly, case included; anything else is
            // resolved by the base.
            switch (fieldName) {
                case "warningCode": //warningCode
                    return 5022633;
                case "errorMessage": //errorMessage
                    return 12053727;
                case "errorCode": //errorCode
                    return 10268693;
                case "warningMessage": //warningMessage
                    return 6447307;
                case "subclients": //subclients
                    return 12795848;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Same last-digit routing as getFieldValue. The Fdef types are metadata only: errorMessage
        /// is described as wstring_ and warningMessage as string_, though both properties are C#
        /// strings.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 3:
                    switch (fieldId) {
                        case 5022633: // warningCode
                            return new Fdef("warningCode", PrimitiveType.int_, 5022633);
                        case 10268693: // errorCode
                            return new Fdef("errorCode", PrimitiveType.int_, 10268693);
                    }

                    break;
                case 7:
                    switch (fieldId) {
                        case 12053727: // errorMessage
                            return new Fdef("errorMessage", PrimitiveType.wstring_, 12053727);
                        case 6447307: // warningMessage
                            return new Fdef("warningMessage", PrimitiveType.string_, 6447307);
                    }

                    break;
                case 8:
                    switch (fieldId) {
                        case 12795848: // subclients
                            // Only the list field passes the two trailing boolean arguments.
                            return new Fdef("subclients", PrimitiveType.class_, 12795848, true, false);
                    }

                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields() {
            // The base fields come first, then these five in declaration order, each built with
            // the same arguments getFieldDef uses for that id, so the two have to change together.
            List<Fdef> attributes = base.getAllFields();
            attributes.Add(new Fdef("warningCode", PrimitiveType.int_ , 5022633));
            attributes.Add(new Fdef("errorMessage", PrimitiveType.wstring_ , 12053727));
            attributes.Add(new Fdef("errorCode", PrimitiveType.int_ , 10268693));
            attributes.Add(new Fdef("warningMessage", PrimitiveType.string_ , 6447307));
            attributes.Add(new Fdef("subclients", PrimitiveType.class_ , 12795848, true, false));
            return attributes;
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            // For a known id, an attribute kind not declared on that property returns null instead
            // of reaching the base; only ids outside these cases are passed to the base.
            switch (fieldId % 10) {
                case 3:
                    switch (fieldId) {
                        case 5022633: //warningCode
                            switch (attributeName) {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(5022633);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                default:
                                    return null;
                            }
                        case 10268693: //errorCode
                            switch (attributeName) {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(10268693);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 12053727: //errorMessage
                            switch (attributeName) {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(12053727);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                default:
                                    return null;
                            }
                        case 6447307: //warningMessage
                            switch (attributeName) {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(6447307);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 12795848: //subclients
                            switch (attributeName) {
                                // Only the list field answers ListAttribute, naming the item type
                                // the same way as the property declaration.
                                case AttributeEnum.ListAttribute:
                                    //Intercept FList Names
                                    return new ListAttribute("CvEntitiesMsg.SubClientEntity");
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(12795848);
                                case AttributeEnum.XmlElementAttribute:
                                    return new XmlElementAttribute("subclients") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                default:
                                    return null;
                            }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            // There is no StoredProcedureAttribute case here, so that kind returns null like any
            // other kind not listed.
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(504444754);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("App_GetPSTAssocSubClientsResp") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }

    }
}
