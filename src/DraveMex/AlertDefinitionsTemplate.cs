/*
 * Holds the notification templates of an alert definition: message-template strings for console,
 * webhook, event viewer and email, a workflow with its input-details template, a list of
 * notification messages and a locale. As in AlertDefinitionsTarget, each property pairs with a
 * flag raised by its setter, and a numeric field-id interface uses ids equal to the ProtoMember
 * values. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute first branch on the id's
 * last decimal digit (fieldId % 10), then compare the full id, and pass unmatched ids to the base
 * class. getNameToFieldId and getAllFields list the fields directly, so a new field has to be
 * added there and in the matching digit case of each switch-based method.
 */
using System.Xml.Serialization;
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using CvEntitiesMsg;
using System.Xml.Schema;

namespace DraveMex
{

    /// <summary>
    /// The ProtoClass id 2027942718 is repeated in getClassDef and getClassAttribute, along with
    /// the XmlRoot settings, so they must change together.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(2027942718)]
    [XmlRoot("CVModels_AlertDefinitionsTemplate", Namespace = "", IsNullable = false)]
    public class AlertDefinitionsTemplate : ProcessingInfoBase
    {
        private string consoleField;
        /// <summary>
        /// Raised by the console setter and never lowered in this class; getFieldValue reports this
        /// flag, not a null check, as the set state.
        /// </summary>
        private bool consoleFieldSpecified;
        private string webhookField;
        private bool webhookFieldSpecified;
        private WorkflowEntity workflowField;
        private bool workflowFieldSpecified;
        /// <summary>
        /// Per the property's own summary, an empty value means the workflow needs no inputs.
        /// Nothing in this class checks it against workflow.
        /// </summary>
        private string workflowInputDetailsField;
        private bool workflowInputDetailsFieldSpecified;
        /// <summary>
        /// Stored by reference, like the other list and object fields, so later changes the caller
        /// makes to the list appear here.
        /// </summary>
        private List<NotificationMessageContent> messagesField;
        private bool messagesFieldSpecified;
        private IdName localeField;
        private bool localeFieldSpecified;
        private string eventViewerField;
        private bool eventViewerFieldSpecified;
        private string emailField;
        private bool emailFieldSpecified;

        ///<summary>
        ///the message template for the console notification
        ///</summary>
        [Text(text = "the message template for the console notification")]
        [XmlAttribute]
        [LocaleMsg(messageId = 39982707)]
        [ProtoMember(11986263)]
        public string console
        {
            get
            {
                return consoleField;
            }
            set
            {
                consoleField = value;
                // The flag goes true on any assignment, null included.
                consoleFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter is empty, so assigning to isconsoleSet has no effect; the value follows only
        /// the console setter.
        /// </summary>
        public bool isconsoleSet
        {
            get
            {
                return consoleFieldSpecified;
            }
            set
            {
            }
        }


        ///<summary>
        ///the message template for the webhook notification
        ///</summary>
        [Text(text = "the message template for the webhook notification")]
        [XmlAttribute]
        [LocaleMsg(messageId = 39982709)]
        [ProtoMember(16053879)]
        public string webhook
        {
            get
            {
                return webhookField;
            }
            set
            {
                webhookField = value;
                // Same rule as console: the flag is raised even for a null or empty template.
                webhookFieldSpecified = true;
            }
        }
        public bool iswebhookSet
        {
            get
            {
                return webhookFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// No element name is given, so XmlSerializer uses the property name workflow as the
        /// element name, unqualified.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(1824703)]
        public WorkflowEntity workflow
        {
            get
            {
                return workflowField;
            }
            set
            {
                workflowField = value;
                // getFieldValue returns a fresh WorkflowEntity for a null workflow, but this flag
                // still reports whether one was assigned.
                workflowFieldSpecified = true;
            }
        }
        public bool isworkflowSet
        {
            get
            {
                return workflowFieldSpecified;
            }
            set
            {
            }
        }


        ///<summary>
        ///the template for the workflow input entries values (empty value means the configured workflow does not need any inputs value)
        ///</summary>
        [Text(text = "the template for the workflow input entries values (empty value means the configured workflow does not need any inputs value)")]
        [XmlAttribute]
        [LocaleMsg(messageId = 39982710)]
        [ProtoMember(4341879)]
        public string workflowInputDetails
        {
            get
            {
                return workflowInputDetailsField;
            }
            set
            {
                workflowInputDetailsField = value;
                // An empty string assigned here counts as set, the same as any other value.
                workflowInputDetailsFieldSpecified = true;
            }
        }
        public bool isworkflowInputDetailsSet
        {
            get
            {
                return workflowInputDetailsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Each NotificationMessageContent is written as its own messages element.
        /// </summary>
        [XmlElement("messages", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("DraveMex.NotificationMessageContent")]
        [ProtoMember(7668044)]
        public List<NotificationMessageContent> messages
        {
            get
            {
                return messagesField;
            }
            set
            {
                messagesField = value;
                // Assigning an empty list raises the flag, so an empty list is reported as set
                // while a never-assigned one is not.
                messagesFieldSpecified = true;
            }
        }
        public bool ismessagesSet
        {
            get
            {
                return messagesFieldSpecified;
            }
            set
            {
            }
        }


        /// <summary>
        /// Like workflow, serialized as an unqualified element named after the property.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(9834074)]
        public IdName locale
        {
            get
            {
                return localeField;
            }
            set
            {
                localeField = value;
                localeFieldSpecified = true;
            }
        }
        public bool islocaleSet
        {
            get
            {
                return localeFieldSpecified;
            }
            set
            {
            }
        }


        ///<summary>
        ///the message template for the event viewer notification
        ///</summary>
        [Text(text = "the message template for the event viewer notification")]
        [XmlAttribute]
        [LocaleMsg(messageId = 39982708)]
        [ProtoMember(14726476)]
        public string eventViewer
        {
            get
            {
                return eventViewerField;
            }
            set
            {
                eventViewerField = value;
                // Raised on any assignment, so getFieldValue reports eventViewer as set even when
                // the value is null.
                eventViewerFieldSpecified = true;
            }
        }
        public bool iseventViewerSet
        {
            get
            {
                return eventViewerFieldSpecified;
            }
            set
            {
            }
        }


        ///<summary>
        ///the message template for the email notification. Contains both email subject as well as body
        ///</summary>
        [Text(text = "the message template for the email notification. Contains both email subject as well as body")]
        [XmlAttribute]
        [LocaleMsg(messageId = 39982706)]
        [ProtoMember(12733340)]
        public string email
        {
            get
            {
                return emailField;
            }
            // One string carries both subject and body; nothing in this class separates them.
            set
            {
                emailField = value;
                emailFieldSpecified = true;
            }
        }
        public bool isemailSet
        {
            get
            {
                return emailFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Describes the class by name, namespace and the same id used in ProtoClass.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("AlertDefinitionsTemplate", "DraveMex", 2027942718);
        }
        /// <summary>
        /// Dispatches on the last digit of the id before comparing the full id. For example,
        /// 12733340 % 10 is 0, so email is found in case 0, while 1824703 and 11986263 both end in
        /// 3 and share case 3. An id whose digit has no case, or whose digit matches but whose full
        /// id does not, goes to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId%10)
            {
            case 0:
            {
                if (fieldId==12733340)
                {
                    fieldValue = email;
                    return emailFieldSpecified;
                }
                else
                return base.getFieldValue(fieldId, ref fieldValue);
            }
            case 3:
            {
                if (fieldId==1824703)
                {
                    // For workflow, messages and locale, a null value returns a fresh empty object
                    // and false. The new object is not stored, so filling it does not alter this
                    // template.
                    if (workflow == null)
                    {
                        fieldValue = new WorkflowEntity();
                        return (false);
                    }
                    fieldValue = workflow;
                    return workflowFieldSpecified;
                }
                else
                if (fieldId==11986263)
                {
                    // String fields get no substitute: a null template comes back as null together
                    // with its flag.
                    fieldValue = console;
                    return consoleFieldSpecified;
                }
                else
                return base.getFieldValue(fieldId, ref fieldValue);
            }
            case 4:
            {
                if (fieldId==7668044)
                {
                    // 7668044 and 9834074 both end in 4, so messages and locale share this case.
                    if (messages == null)
                    {
                        fieldValue = new List<NotificationMessageContent>();
                        return (false);
                    }
                    fieldValue = messages;
                    return messagesFieldSpecified;
                }
                else
                if (fieldId==9834074)
                {
                    if (locale == null)
                    {
                        fieldValue = new IdName();
                        return (false);
                    }
                    fieldValue = locale;
                    return localeFieldSpecified;
                }
                else
                return base.getFieldValue(fieldId, ref fieldValue);
            }
            case 6:
            {
                if (fieldId==14726476)
                {
                    fieldValue = eventViewer;
                    return eventViewerFieldSpecified;
                }
                else
                return base.getFieldValue(fieldId, ref fieldValue);
            }
            case 9:
            {
                // 4341879 and 16053879 both end in 9, so workflowInputDetails and webhook share
                // this case.
                if (fieldId==4341879)
                {
                    fieldValue = workflowInputDetails;
                    return workflowInputDetailsFieldSpecified;
                }
                else
                if (fieldId==16053879)
                {
                    fieldValue = webhook;
                    return webhookFieldSpecified;
                }
                else
                return base.getFieldValue(fieldId, ref fieldValue);
            }
            // Digits 1, 2, 5, 7 and 8 belong to no field of this class and go straight to the
            // base.
            default:
            {
                return base.getFieldValue(fieldId, ref fieldValue);
            }
            }
        }
        /// <summary>
        /// Uses the same digit cases as getFieldValue, and each handled id is written through its
        /// property, so its flag is raised. A value of the wrong type throws InvalidCastException
        /// from the cast, and null is stored and counts as set.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId%10)
            {
            case 0:
            {
                if (fieldId==12733340)
                {
                    email = (string) fieldValue;
                }
                else
                base.setFieldValue(fieldId, fieldValue);
                // C# does not let a non-empty case section fall through, so each case ends with
                // break.
                break;
            }
            case 3:
            {
                if (fieldId==1824703)
                {
                    workflow = (WorkflowEntity) fieldValue;
                }
                else
                if (fieldId==11986263)
                {
                    console = (string) fieldValue;
                }
                else
                base.setFieldValue(fieldId, fieldValue);
                break;
            }
            case 4:
            {
                if (fieldId==7668044)
                {
                    messages = (List<NotificationMessageContent>) fieldValue;
                }
                else
                if (fieldId==9834074)
                {
                    locale = (IdName) fieldValue;
                }
                else
                base.setFieldValue(fieldId, fieldValue);
                break;
            }
            case 6:
            {
                if (fieldId==14726476)
                {
                    eventViewer = (string) fieldValue;
                }
                else
                base.setFieldValue(fieldId, fieldValue);
                break;
            }
            case 9:
            {
                if (fieldId==4341879)
                {
                    workflowInputDetails = (string) fieldValue;
                }
                else
                if (fieldId==16053879)
                {
                    webhook = (string) fieldValue;
                }
                else
                base.setFieldValue(fieldId, fieldValue);
                break;
            }
            default:
            {
                base.setFieldValue(fieldId, fieldValue);
                break;
            }
            }
        }
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Only messages gets a new element instance; every other id gets null, since the base
        /// class is not asked.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            if (fieldId==7668044)
            return new NotificationMessageContent();
            else
            return null;
        }
        /// <summary>
        /// None of the eight fields is a map, and both map-instance methods return null for every
        /// id.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId)
        {
            return null;
        }
        public override Object getMapValueInstance(int fieldId)
        {
            return null;
        }
        /// <summary>
        /// Names are compared case-sensitively in declaration order. Each returned id must match
        /// the one tested in the switch-based methods: "locale" gives 9834074, which ends in 4 and
        /// is found in case 4 there.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            if (fieldName == "console")
            return 11986263;
            else
            if (fieldName == "webhook")
            return 16053879;
            else
            if (fieldName == "workflow")
            return 1824703;
            else
            if (fieldName == "workflowInputDetails")
            return 4341879;
            else
            if (fieldName == "messages")
            return 7668044;
            else
            if (fieldName == "locale")
            return 9834074;
            else
            if (fieldName == "eventViewer")
            return 14726476;
            else
            if (fieldName == "email")
            return 12733340;
            else
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Same digit split as getFieldValue. The fourth Fdef argument is true only for messages,
        /// the one List field here, and each definition must equal the one getAllFields adds.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10)
            {
            case 0:
            {
                if (fieldId==12733340)
                return new Fdef("email", PrimitiveType.string_, 12733340, false, false);
                else
                return base.getFieldDef(fieldId);
            }
            case 3:
            {
                if (fieldId==1824703)
                return new Fdef("workflow", PrimitiveType.class_, 1824703, false, false);
                else
                if (fieldId==11986263)
                return new Fdef("console", PrimitiveType.string_, 11986263, false, false);
                else
                return base.getFieldDef(fieldId);
            }
            case 4:
            {
                if (fieldId==7668044)
                return new Fdef("messages", PrimitiveType.class_, 7668044, true, false);
                else
                if (fieldId==9834074)
                return new Fdef("locale", PrimitiveType.class_, 9834074, false, false);
                else
                return base.getFieldDef(fieldId);
            }
            case 6:
            {
                if (fieldId==14726476)
                return new Fdef("eventViewer", PrimitiveType.string_, 14726476, false, false);
                else
                return base.getFieldDef(fieldId);
            }
            case 9:
            {
                if (fieldId==4341879)
                return new Fdef("workflowInputDetails", PrimitiveType.string_, 4341879, false, false);
                else
                if (fieldId==16053879)
                return new Fdef("webhook", PrimitiveType.string_, 16053879, false, false);
                else
                return base.getFieldDef(fieldId);
            }
            default:
            {
                return base.getFieldDef(fieldId);
            }
            }
        }
        public override List<Fdef> getAllFields()
        {
            // Appends after the inherited entries, the five string fields first and then the three
            // object fields, which differs from the order of the property declarations.
            List<Fdef> fieldDefs = base.getAllFields();
            fieldDefs.Add(new Fdef("console", PrimitiveType.string_, 11986263, false, false));
            fieldDefs.Add(new Fdef("webhook", PrimitiveType.string_, 16053879, false, false));
            fieldDefs.Add(new Fdef("workflowInputDetails", PrimitiveType.string_, 4341879, false, false));
            fieldDefs.Add(new Fdef("eventViewer", PrimitiveType.string_, 14726476, false, false));
            fieldDefs.Add(new Fdef("email", PrimitiveType.string_, 12733340, false, false));
            fieldDefs.Add(new Fdef("workflow", PrimitiveType.class_, 1824703, false, false));
            fieldDefs.Add(new Fdef("messages", PrimitiveType.class_, 7668044, true, false));
            fieldDefs.Add(new Fdef("locale", PrimitiveType.class_, 9834074, false, false));
            return fieldDefs;
        }
        /// <summary>
        /// Rebuilds the attributes declared on each property, per digit case, and returns null for
        /// a kind the property does not carry. For example, asking for TextAttribute on workflow
        /// (1824703) returns null, because only ProtoMember and XmlElement are declared on it.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId%10)
            {
            case 0:
            {
                if (fieldId==12733340)
                {
                    // The text, message id and ProtoMember id are copied by hand from the email
                    // declaration and must change with it.
                    if (attributeName == AttributeEnum.TextAttribute)
                    return new TextAttribute() { text = "the message template for the email notification. Contains both email subject as well as body" };
                    else
                    if (attributeName == AttributeEnum.XmlAttributeAttribute)
                    return new XmlAttributeAttribute();
                    else
                    if (attributeName == AttributeEnum.LocaleMsgAttribute)
                    return new LocaleMsgAttribute() { messageId = 39982706 };
                    else
                    if (attributeName == AttributeEnum.ProtoMember)
                    return new ProtoMember(12733340);
                    else
                    return null;
                }
                else
                return base.getFieldAttribute(fieldId, attributeName);
            }
            case 3:
            {
                if (fieldId==1824703)
                {
                    // workflow has no Text or LocaleMsg declaration, so only these two kinds
                    // return an object.
                    if (attributeName == AttributeEnum.ProtoMember)
                    return new ProtoMember(1824703);
                    else
                    if (attributeName == AttributeEnum.XmlElementAttribute)
                    return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    else
                    return null;
                }
                else
                if (fieldId==11986263)
                {
                    if (attributeName == AttributeEnum.TextAttribute)
                    return new TextAttribute() { text = "the message template for the console notification" };
                    else
                    if (attributeName == AttributeEnum.XmlAttributeAttribute)
                    return new XmlAttributeAttribute();
                    else
                    if (attributeName == AttributeEnum.LocaleMsgAttribute)
                    return new LocaleMsgAttribute() { messageId = 39982707 };
                    else
                    if (attributeName == AttributeEnum.ProtoMember)
                    return new ProtoMember(11986263);
                    else
                    return null;
                }
                else
                return base.getFieldAttribute(fieldId, attributeName);
            }
            case 4:
            {
                if (fieldId==7668044)
                {
                    // The element name and the list type string repeat the messages declaration
                    // exactly.
                    if (attributeName == AttributeEnum.XmlElementAttribute)
                    return new XmlElementAttribute("messages") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    else
                    if (attributeName == AttributeEnum.ListAttribute)
                    return new ListAttribute("DraveMex.NotificationMessageContent");
                    else
                    if (attributeName == AttributeEnum.ProtoMember)
                    return new ProtoMember(7668044);
                    else
                    return null;
                }
                else
                if (fieldId==9834074)
                {
                    // locale, like workflow, returns an unnamed XmlElementAttribute, matching its
                    // declaration.
                    if (attributeName == AttributeEnum.ProtoMember)
                    return new ProtoMember(9834074);
                    else
                    if (attributeName == AttributeEnum.XmlElementAttribute)
                    return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    else
                    return null;
                }
                else
                return base.getFieldAttribute(fieldId, attributeName);
            }
            case 6:
            {
                if (fieldId==14726476)
                {
                    if (attributeName == AttributeEnum.TextAttribute)
                    return new TextAttribute() { text = "the message template for the event viewer notification" };
                    else
                    if (attributeName == AttributeEnum.XmlAttributeAttribute)
                    return new XmlAttributeAttribute();
                    else
                    if (attributeName == AttributeEnum.LocaleMsgAttribute)
                    return new LocaleMsgAttribute() { messageId = 39982708 };
                    else
                    if (attributeName == AttributeEnum.ProtoMember)
                    return new ProtoMember(14726476);
                    else
                    return null;
                }
                else
                return base.getFieldAttribute(fieldId, attributeName);
            }
            case 9:
            {
                if (fieldId==4341879)
                {
                    if (attributeName == AttributeEnum.TextAttribute)
                    return new TextAttribute() { text = "the template for the workflow input entries values (empty value means the configured workflow does not need any inputs value)" };
                    else
                    if (attributeName == AttributeEnum.XmlAttributeAttribute)
                    return new XmlAttributeAttribute();
                    else
                    if (attributeName == AttributeEnum.LocaleMsgAttribute)
                    return new LocaleMsgAttribute() { messageId = 39982710 };
                    else
                    if (attributeName == AttributeEnum.ProtoMember)
                    return new ProtoMember(4341879);
                    else
                    return null;
                }
                else
                if (fieldId==16053879)
                {
                    if (attributeName == AttributeEnum.TextAttribute)
                    return new TextAttribute() { text = "the message template for the webhook notification" };
                    else
                    if (attributeName == AttributeEnum.XmlAttributeAttribute)
                    return new XmlAttributeAttribute();
                    else
                    if (attributeName == AttributeEnum.LocaleMsgAttribute)
                    return new LocaleMsgAttribute() { messageId = 39982709 };
                    else
                    if (attributeName == AttributeEnum.ProtoMember)
                    return new ProtoMember(16053879);
                    else
                    return null;
                }
                else
                return base.getFieldAttribute(fieldId, attributeName);
            }
            // Ids ending in a digit with no field here are answered by the base class.
            default:
            {
                return base.getFieldAttribute(fieldId, attributeName);
            }
            }
        }
        /// <summary>
        /// Covers the four class-level kinds only and returns null for any other, without asking
        /// the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            if (attributeName == AttributeEnum.ProtoContract)
            return new ProtoContract();
            else
            if (attributeName == AttributeEnum.ProtoClass)
            return new ProtoClass(2027942718);
            else
            if (attributeName == AttributeEnum.SerializableAttribute)
            return new SerializableAttribute();
            else
            if (attributeName == AttributeEnum.XmlRootAttribute)
            return new XmlRootAttribute("CVModels_AlertDefinitionsTemplate") { Namespace = "", IsNullable = false };
            else
            return null;
        }
        /// <summary>
        /// Leaves every field null and every flag false.
        /// </summary>
        public AlertDefinitionsTemplate()
        {
        }

    }
}
