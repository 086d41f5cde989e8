/*
 * Carries one notification's content in several forms, five strings and one generic entity, each
 * paired with a flag recording whether it was assigned. Ordinary properties set the flags. A
 * family of id-keyed overrides lets shared code read, write and describe the same fields by
 * number. They narrow first by the id's last digit and then match the full id, passing unowned ids
 * to the base class for value, definition and name lookups. Because setFieldValue writes through
 * the properties, both paths keep the flags in step.
 */
using CvEntitiesMsg;
using System;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace VelraTro {
    /// <summary>
    /// The class id and root name here reappear as literals in getClassDef and getClassAttribute,
    /// and each ProtoMember id below reappears in every id-keyed method, so they must be changed
    /// together.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(24614306L)]
    [XmlRoot("CVGui_NotifMessageContent", Namespace="", IsNullable=false)]
    public class NotifMessageContent : ProcessingInfoBase {
        /// <summary>
        /// Each value field below is paired with a public flag that starts false and is raised only
        /// by its property setter or by code writing the flag directly.
        /// </summary>
        private string textMessageField;
        public bool textMessageFieldSpecified = false;
        /// <summary>
        /// The one class-typed member; getFieldValue substitutes a new empty entity when this is
        /// null.
        /// </summary>
        private CvEntitiesMsg.GenericEntity workflowField;
        public bool workflowFieldSpecified = false;
        private string workflowInputDetailsField;
        public bool workflowInputDetailsFieldSpecified = false;
        private string htmlMessageField;
        public bool htmlMessageFieldSpecified = false;
        private string webhookMessageField;
        public bool webhookMessageFieldSpecified = false;
        private string jsonMessageField;
        public bool jsonMessageFieldSpecified = false;

        /// <value>string</value>
        [XmlAttributeAttribute]
        [ProtoMember(14325274L)]
        public string textMessage {
            get {
                return this.textMessageField;
            }
            // Assigning null still marks the message as specified, so a raised flag does not imply
            // a non-null string.
            set {
                this.textMessageField = value;
                this.textMessageFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads the same flag that getFieldValue returns for id 14325274.
        /// </summary>
        public bool istextMessageSet {
            get {
                return this.textMessageFieldSpecified;
            }
            set {
            }
        }

        /// <value>CvEntitiesMsg.GenericEntity</value>
        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        [ProtoMember(1824703L)]
        public CvEntitiesMsg.GenericEntity workflow {
            get {
                return this.workflowField;
            }
            set {
                this.workflowField = value;
                this.workflowFieldSpecified = true;
            }
        }

        /// <summary>
        /// True once workflow has been assigned, even to null, though getFieldValue still reports
        /// false for a null workflow.
        /// </summary>
        public bool isworkflowSet {
            get {
                return this.workflowFieldSpecified;
            }
            set {
            }
        }

        /// <value>string</value>
        [XmlAttributeAttribute]
        [ProtoMember(4341879L)]
        public string workflowInputDetails {
            get {
                return this.workflowInputDetailsField;
            }
            set {
                this.workflowInputDetailsField = value;
                this.workflowInputDetailsFieldSpecified = true;
            }
        }

        public bool isworkflowInputDetailsSet {
            get {
                return this.workflowInputDetailsFieldSpecified;
            }
            set {
            }
        }

        /// <value>string</value>
        [XmlAttributeAttribute]
        [ProtoMember(7711196L)]
        public string htmlMessage {
            get {
                return this.htmlMessageField;
            }
            set {
                this.htmlMessageField = value;
                this.htmlMessageFieldSpecified = true;
            }
        }

        public bool ishtmlMessageSet {
            get {
                return this.htmlMessageFieldSpecified;
            }
            set {
            }
        }

        /// <value>string</value>
        [XmlAttributeAttribute]
        [ProtoMember(7978384L)]
        public string webhookMessage {
            // webhookMessage and textMessage share the last digit 4, so the id-keyed methods
            // dispatch both in the same case.
            get {
                return this.webhookMessageField;
            }
            set {
                this.webhookMessageField = value;
                this.webhookMessageFieldSpecified = true;
            }
        }

        public bool iswebhookMessageSet {
            get {
                return this.webhookMessageFieldSpecified;
            }
            set {
            }
        }

        /// <value>string</value>
        [XmlAttributeAttribute]
        [ProtoMember(4249087L)]
        public string jsonMessage {
            get {
                return this.jsonMessageField;
            }
            set {
                this.jsonMessageField = value;
                this.jsonMessageFieldSpecified = true;
            }
        }

        public bool isjsonMessageSet {
            get {
                return this.jsonMessageFieldSpecified;
            }
            set {
            }
        }

        public override Cdef getClassDef() {
            return new Cdef("NotifMessageContent", "VelraTro", 24614306);
        }

        /// <summary>
        /// Hands the value back through fieldValue and returns the field's flag. The switch groups
        /// ids by last digit: 1824703 % 10 = 3 picks the workflow case. Both 14325274 and 7978384
        /// end in 4, so case 4 tests both before breaking to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 3:
                    if (fieldId == 1824703L) {
                        // A missing workflow yields a fresh entity and false regardless of its
                        // flag, so callers get a non-null object for this id.
                        if (this.workflow == null) {
                            fieldValue = new CvEntitiesMsg.GenericEntity();
                            return false;
                        }
                        fieldValue = this.workflow;
                        return this.workflowFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 14325274L) {
                        // String fields come back as stored, which may be null alongside a true
                        // flag if null was assigned.
                        fieldValue = this.textMessage;
                        return this.textMessageFieldSpecified;
                    }
                    if (fieldId == 7978384L) {
                        fieldValue = this.webhookMessage;
                        return this.webhookMessageFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 7711196L) {
                        fieldValue = this.htmlMessage;
                        return this.htmlMessageFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 4249087L) {
                        fieldValue = this.jsonMessage;
                        return this.jsonMessageFieldSpecified;
                    }
                    break;
                case 9:
                    // 4341879 ends in 9 and is the only owned id in this case; any other id ending
                    // in 9 falls to the base class.
                    if (fieldId == 4341879L) {
                        fieldValue = this.workflowInputDetails;
                        return this.workflowInputDetailsFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the properties so the matching flag is raised. A fieldValue that is not
        /// the type the id requires makes the cast throw InvalidCastException. Null passes the cast
        /// and is stored as specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 3:
                    if (fieldId == 1824703L) {
                        this.workflow = ((CvEntitiesMsg.GenericEntity)(fieldValue));
                        return;
                    }
                    break;
                // Two owned ids end in 4, so both are tried here; an unknown id ending in 4 breaks
                // out to the base class.
                case 4:
                    if (fieldId == 14325274L) {
                        this.textMessage = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId == 7978384L) {
                        this.webhookMessage = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 7711196L) {
                        this.htmlMessage = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 4249087L) {
                        this.jsonMessage = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 4341879L) {
                        this.workflowInputDetails = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// There are no map fields here, so the empty switch leaves every call to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// No field here is a list, so every id, owned or not, returns null without reaching the
        /// base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Likewise null for every id, since this class defines no map keys.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Null for every id, since this class defines no map values.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// The names must match those in getFieldDef and getAllFields; anything else is asked of
        /// the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "textMessage":
                    return 14325274;
                case "workflow":
                    return 1824703;
                case "workflowInputDetails":
                    return 4341879;
                case "htmlMessage":
                    return 7711196;
                case "webhookMessage":
                    return 7978384;
                case "jsonMessage":
                    return 4249087;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new definition on each call; workflow is typed class_ and the five messages
        /// string_, and these must agree with getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 3:
                    if (fieldId == 1824703L) {
                        return new Fdef("workflow", PrimitiveType.class_, 1824703u, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 14325274L) {
                        return new Fdef("textMessage", PrimitiveType.string_, 14325274u, false, false);
                    }
                    if (fieldId == 7978384L) {
                        return new Fdef("webhookMessage", PrimitiveType.string_, 7978384u, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 7711196L) {
                        return new Fdef("htmlMessage", PrimitiveType.string_, 7711196u, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 4249087L) {
                        return new Fdef("jsonMessage", PrimitiveType.string_, 4249087u, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 4341879L) {
                        return new Fdef("workflowInputDetails", PrimitiveType.string_, 4341879u, false, false);
                    }
                    break;
            }
            // Unowned ids, including ones sharing a last digit with an owned id, get the base
            // class's definition.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Base fields come first, then the five strings, then workflow last, an order that differs
        /// from the order the properties are declared in.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> result = base.getAllFields();
            result.Add(new Fdef("textMessage", PrimitiveType.string_, 14325274u, false, false));
            result.Add(new Fdef("workflowInputDetails", PrimitiveType.string_, 4341879u, false, false));
            result.Add(new Fdef("htmlMessage", PrimitiveType.string_, 7711196u, false, false));
            result.Add(new Fdef("webhookMessage", PrimitiveType.string_, 7978384u, false, false));
            result.Add(new Fdef("jsonMessage", PrimitiveType.string_, 4249087u, false, false));
            result.Add(new Fdef("workflow", PrimitiveType.class_, 1824703u, false, false));
            return result;
        }

        /// <summary>
        /// Mirrors the attributes declared on each property as fresh objects. workflow is an
        /// unqualified XML element, and the five strings are XML attributes. Each field reports its
        /// ProtoMember id. Other kinds for an owned id return null rather than the base result.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 3:
                    if (fieldId == 1824703L) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(1824703L);
                            case AttributeEnum.XmlElementAttribute:
                                // Created without a name, matching the unnamed element attribute
                                // on the workflow property.
                                XmlElementAttribute attrib = new XmlElementAttribute();
                                attrib.Form = XmlSchemaForm.Unqualified;
                                return attrib;
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 14325274L) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(14325274L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 7978384L) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(7978384L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 7711196L) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(7711196L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 4249087L) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(4249087L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 4341879L) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(4341879L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Does not call the base class, so any kind besides the four listed yields null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(24614306L);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    XmlRootAttribute attrib = new XmlRootAttribute("CVGui_NotifMessageContent");
                    attrib.Namespace = "";
                    attrib.IsNullable = false;
                    return attrib;
                default:
                    return null;
            }
        }
    }
}
