/*
 * Holds the content of a notification message: five strings (format, textContent, inputDetails,
 * type and htmlContent) and two IdName references (workflow and client). Each value has a flag
 * recording whether it was assigned, and the typed properties set value and flag together. The
 * ProcessingInfoBase overrides expose the same fields by numeric id, switching first on the id's
 * last decimal digit and then on the full id, and they hand unmatched ids to the base class. Two
 * ids can share a bucket: 6289399 and 1242059 both fall in bucket 9. Every id is repeated in the
 * ProtoMember attributes, getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute, which
 * must stay in agreement. The type field is the one marked Required.
 */
namespace DraveMex
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using XmlManagedMsg;

    /// <summary>
    /// The MandatoryFields path names the type attribute of the root element, the same field whose
    /// property carries the Required attribute.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2025881693u)]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_NotificationMessageContent", Namespace="", IsNullable=false)]
    [XmlManagedMsg.MandatoryFields("/TorlaTia_NotificationMessageContent/@type")]
    public class NotificationMessageContent : ProcessingInfoBase
    {
        
        /// <summary>
        /// IdName reference written as a child element; it is null until assigned.
        /// </summary>
        private IdName workflowField;

        /// <summary>
        /// Each Specified flag pairs with the field declared just above it. It is false at
        /// construction, set to true by the matching property setter and never cleared anywhere in
        /// this class.
        /// </summary>
        private bool workflowFieldSpecified;

        private string formatField;

        private bool formatFieldSpecified;

        private IdName clientField;

        private bool clientFieldSpecified;

        private string textContentField;

        private bool textContentFieldSpecified;

        private string inputDetailsField;

        private bool inputDetailsFieldSpecified;

        private string typeField;

        private bool typeFieldSpecified;

        private string htmlContentField;

        private bool htmlContentFieldSpecified;

        /// <summary>
        /// XmlSerializer writes this as an unqualified child element, unlike the string fields,
        /// which become attributes of the root element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(1824703)]
		public IdName workflow
        {
            get
            {
                return this.workflowField;
            }
            // Marks workflow as supplied even when the value is null. getFieldValue still reports
            // false in that case, because it tests for null before reading the flag.
            set
            {
                this.workflowField = value;
                this.workflowFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter discards what is written; only the workflow setter changes the flag.
        /// </summary>
        public bool isworkflowSet
        {
            get
            {
                return this.workflowFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// This and the other string properties are written as XML attributes of the root element,
        /// so each holds a single text value. Every field carries its own LocaleMsg id.
        /// </summary>
        [XmlManagedMsg.Text(text="Defines the format of the notification message")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 39982782u)]
        [XmlManagedMsg.ProtoMember(6289399)]
        public string format
        {
            get
            {
                return this.formatField;
            }
            // Assigning null still sets the flag. getFieldValue then returns null with result
            // true, unlike the IdName fields, which report false when null.
            set
            {
                this.formatField = value;
                this.formatFieldSpecified = true;
            }
        }
        public bool isformatSet
        {
            get
            {
                return this.formatFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Like workflow, this is an unqualified IdName child element, here with field id 1242059.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(1242059)]
		public IdName client
        {
            get
            {
                return this.clientField;
            }
            // As with workflow, a null assignment sets the flag, but getFieldValue still reports
            // false for a null client.
            set
            {
                this.clientField = value;
                this.clientFieldSpecified = true;
            }
        }
        public bool isclientSet
        {
            get
            {
                return this.clientFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Plain-text body of the message, stored independently of htmlContent and format.
        /// </summary>
        [XmlManagedMsg.Text(text="The specific text content that will be displayed to the user in the not" +
            "ification message")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 39982783u)]
        [XmlManagedMsg.ProtoMember(10930828)]
        public string textContent
        {
            get
            {
                return this.textContentField;
            }
            set
            {
                this.textContentField = value;
                this.textContentFieldSpecified = true;
            }
        }
        public bool istextContentSet
        {
            get
            {
                return this.textContentFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Holds the workflow inputs as a single attribute string. The class stores it without
        /// parsing, and XmlSerializer escapes any markup inside it as attribute text.
        /// </summary>
        [XmlManagedMsg.Text(text="An XML serialized string of the workflow inputs, required if the notifica" +
            "tion type is WORKFLOW and mandatory inputs are present")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 39982785u)]
        [XmlManagedMsg.ProtoMember(10730264)]
        public string inputDetails
        {
            get
            {
                return this.inputDetailsField;
            }
            set
            {
                this.inputDetailsField = value;
                this.inputDetailsFieldSpecified = true;
            }
        }
        public bool isinputDetailsSet
        {
            get
            {
                return this.inputDetailsFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// This is the only property with Required, and the one the class-level MandatoryFields
        /// path points at. getFieldAttribute returns a RequiredAttribute for this field and for no
        /// other.
        /// </summary>
        [XmlManagedMsg.Required()]
        [XmlManagedMsg.Text(text="Defines the type of notification for the message")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 39982781u)]
        [XmlManagedMsg.ProtoMember(3575610)]
        public string type
        {
            get
            {
                return this.typeField;
            }
            // Sets typeFieldSpecified, which getFieldValue returns as its result for id 3575610.
            set
            {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }
        public bool istypeSet
        {
            get
            {
                return this.typeFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// HTML body of the message, written as an attribute value, so its markup is escaped on
        /// serialization.
        /// </summary>
        [XmlManagedMsg.Text(text="The specific HTML content that will be displayed to the user in the noti" +
            "fication message")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 39982784u)]
        [XmlManagedMsg.ProtoMember(4316750)]
        public string htmlContent
        {
            get
            {
                return this.htmlContentField;
            }
            set
            {
                this.htmlContentField = value;
                this.htmlContentFieldSpecified = true;
            }
        }
        public bool ishtmlContentSet
        {
            get
            {
                return this.htmlContentFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Builds a fresh Cdef from the class name, the namespace and the ProtoClass number
        /// 2025881693.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef(
                    "NotificationMessageContent",
                    "DraveMex",
                    2025881693u);
        }

        /// <summary>
        /// Puts the current value into fieldValue and returns whether that field was assigned.
        /// Unmatched ids, including negative ones whose C# remainder is negative, go to the base
        /// class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10) {
                case 0:
                    // Bucket 0 holds two fields, because 3575610 and 4316750 both end in 0.
                    switch (fieldId) {
                        case 3575610:
                            fieldValue = type;
                            return typeFieldSpecified;
                        case 4316750:
                            fieldValue = htmlContent;
                            return htmlContentFieldSpecified;
                    }
                    break;
                case 1:
                    break;
                case 2:
                    break;
                case 3:
                    switch (fieldId) {
                        case 1824703:
                            // For a null workflow the caller gets a new, unattached IdName and
                            // false, whatever the flag says. Writing to that instance does not
                            // change this object.
                            if (workflow == null) {
                                fieldValue = new IdName();
                                return false;
                            } else
                            {
                                fieldValue = workflow;
                                return workflowFieldSpecified;
                            }
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        // 10730264 % 10 = 4, making inputDetails the only id in bucket 4.
                        case 10730264:
                            fieldValue = inputDetails;
                            return inputDetailsFieldSpecified;
                    }
                    break;
                case 5:
                    break;
                case 6:
                    break;
                case 7:
                    break;
                case 8:
                    switch (fieldId) {
                        // 10930828 ends in 8, so textContent is answered here. String fields
                        // return their value even when it is null, with the flag as the result.
                        case 10930828:
                            fieldValue = textContent;
                            return textContentFieldSpecified;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        // Bucket 9 is shared by format (6289399) and client (1242059); the inner
                        // switch tells them apart.
                        case 6289399:
                            fieldValue = format;
                            return formatFieldSpecified;
                        case 1242059:
                            // Same null handling as workflow: a null client yields a fresh IdName
                            // and false.
                            if (client == null) {
                                fieldValue = new IdName();
                                return false;
                            } else
                            {
                                fieldValue = client;
                                return clientFieldSpecified;
                            }
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes through the typed properties, so setting a field by id marks it as supplied
        /// exactly as a direct assignment would. Unhandled ids go to base.setFieldValue.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 3575610:
                            // The string cast accepts null, storing null with the flag set. A
                            // non-string value throws InvalidCastException.
                            type = ((string)(fieldValue));
                            return;
                        case 4316750:
                            htmlContent = ((string)(fieldValue));
                            return;
                    }
                    break;
                case 1:
                    break;
                case 2:
                    break;
                case 3:
                    switch (fieldId) {
                        case 1824703:
                            // The cast accepts null or an IdName; anything else throws
                            // InvalidCastException.
                            workflow = ((IdName)(fieldValue));
                            return;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 10730264:
                            inputDetails = ((string)(fieldValue));
                            return;
                    }
                    break;
                case 5:
                    break;
                case 6:
                    break;
                case 7:
                    break;
                case 8:
                    switch (fieldId) {
                        case 10930828:
                            textContent = ((string)(fieldValue));
                            return;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 6289399:
                            format = ((string)(fieldValue));
                            return;
                        case 1242059:
                            client = ((IdName)(fieldValue));
                            return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field here is a map, so entries go straight to the base class.
        /// </summary>
        public override void addMapEntryInField(
            int fieldId,
            object fieldKeyContent,
            object fieldValueContent)
        {
            switch (fieldId % 10) {
                case 0:
                    break;
                case 1:
                    break;
                case 2:
                    break;
                case 3:
                    break;
                case 4:
                    break;
                case 5:
                    break;
                case 6:
                    break;
                case 7:
                    break;
                case 8:
                    break;
                case 9:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id, including the IdName fields, without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) {
                case 0:
                    break;
                case 1:
                    break;
                case 2:
                    break;
                case 3:
                    break;
                case 4:
                    break;
                case 5:
                    break;
                case 6:
                    break;
                case 7:
                    break;
                case 8:
                    break;
                case 9:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns null for any id, with no base call.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10) {
                case 0:
                    break;
                case 1:
                    break;
                case 2:
                    break;
                case 3:
                    break;
                case 4:
                    break;
                case 5:
                    break;
                case 6:
                    break;
                case 7:
                    break;
                case 8:
                    break;
                case 9:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns null for any id, with no base call.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10) {
                case 0:
                    break;
                case 1:
                    break;
                case 2:
                    break;
                case 3:
                    break;
                case 4:
                    break;
                case 5:
                    break;
                case 6:
                    break;
                case 7:
                    break;
                case 8:
                    break;
                case 9:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Maps the exact property names, case-sensitively, to the ids used throughout this class.
        /// For example, "type" returns 3575610, while "Type" goes to the base lookup.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "workflow":
                    return 1824703;
                case "format":
                    return 6289399;
                case "client":
                    return 1242059;
                case "textContent":
                    return 10930828;
                case "inputDetails":
                    return 10730264;
                case "type":
                    return 3575610;
                case "htmlContent":
                    return 4316750;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Builds a new Fdef for an owned id: string_ for the five text fields and class_ for
        /// workflow and client, with both boolean flags false in every case. Ids that fall in a
        /// matched bucket but are not owned reach the base through the inner default.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 3575610:
                            return new XmlManagedMsg.Fdef(
                                    "type",
                                    XmlManagedMsg.PrimitiveType.string_,
                                    3575610u,
                                    false,
                                    false);
                        case 4316750:
                            return new XmlManagedMsg.Fdef(
                                    "htmlContent",
                                    XmlManagedMsg.PrimitiveType.string_,
                                    4316750u,
                                    false,
                                    false);
                        default:
                            return base.getFieldDef(fieldId);
                    }
                case 1:
                    break;
                case 2:
                    break;
                case 3:
                    switch (fieldId) {
                        case 1824703:
                            // workflow and client are the only definitions with the class_ type,
                            // in line with their IdName properties.
                            return new XmlManagedMsg.Fdef(
                                    "workflow",
                                    XmlManagedMsg.PrimitiveType.class_,
                                    1824703u,
                                    false,
                                    false);
                        default:
                            return base.getFieldDef(fieldId);
                    }
                case 4:
                    switch (fieldId) {
                        case 10730264:
                            return new XmlManagedMsg.Fdef(
                                    "inputDetails",
                                    XmlManagedMsg.PrimitiveType.string_,
                                    10730264u,
                                    false,
                                    false);
                        default:
                            return base.getFieldDef(fieldId);
                    }
                case 5:
                    break;
                case 6:
                    break;
                case 7:
                    break;
                case 8:
                    switch (fieldId) {
                        case 10930828:
                            return new XmlManagedMsg.Fdef(
                                    "textContent",
                                    XmlManagedMsg.PrimitiveType.string_,
                                    10930828u,
                                    false,
                                    false);
                        default:
                            return base.getFieldDef(fieldId);
                    }
                case 9:
                    switch (fieldId) {
                        case 6289399:
                            return new XmlManagedMsg.Fdef(
                                    "format",
                                    XmlManagedMsg.PrimitiveType.string_,
                                    6289399u,
                                    false,
                                    false);
                        case 1242059:
                            return new XmlManagedMsg.Fdef(
                                    "client",
                                    XmlManagedMsg.PrimitiveType.class_,
                                    1242059u,
                                    false,
                                    false);
                        default:
                            return base.getFieldDef(fieldId);
                    }
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends the seven definitions after the base entries: the five strings first, then
        /// workflow and client. This order differs from the order in which the properties are
        /// declared.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> retVal = base.getAllFields();
            retVal.Add(new XmlManagedMsg.Fdef(
                            "format",
                            XmlManagedMsg.PrimitiveType.string_,
                            6289399u,
                            false,
                            false));
            retVal.Add(new XmlManagedMsg.Fdef(
                            "textContent",
                            XmlManagedMsg.PrimitiveType.string_,
                            10930828u,
                            false,
                            false));
            retVal.Add(new XmlManagedMsg.Fdef(
                            "inputDetails",
                            XmlManagedMsg.PrimitiveType.string_,
                            10730264u,
                            false,
                            false));
            retVal.Add(new XmlManagedMsg.Fdef(
                            "type",
                            XmlManagedMsg.PrimitiveType.string_,
                            3575610u,
                            false,
                            false));
            retVal.Add(new XmlManagedMsg.Fdef(
                            "htmlContent",
                            XmlManagedMsg.PrimitiveType.string_,
                            4316750u,
                            false,
                            false));
            retVal.Add(new XmlManagedMsg.Fdef(
                            "workflow",
                            XmlManagedMsg.PrimitiveType.class_,
                            1824703u,
                            false,
                            false));
            retVal.Add(new XmlManagedMsg.Fdef(
                            "client",
                            XmlManagedMsg.PrimitiveType.class_,
                            1242059u,
                            false,
                            false));
            return retVal;
        }

        /// <summary>
        /// Returns new instances of the attributes declared on the matching property. For an owned
        /// id, an attribute kind the property does not carry returns null without asking the base
        /// class.
        /// </summary>
        public override System.Attribute getFieldAttribute(
            int fieldId,
            XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 3575610:
                            switch (attributeName) {
                                // Only type answers RequiredAttribute; for every other field that
                                // kind yields null.
                                case AttributeEnum.RequiredAttribute: 
                                    return new XmlManagedMsg.RequiredAttribute();
                                case AttributeEnum.TextAttribute: 
                                    return new XmlManagedMsg.TextAttribute() { text = "Defines the type of notification for the message"};
                                case AttributeEnum.XmlAttributeAttribute: 
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.LocaleMsgAttribute: 
                                    return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39982781u};
                                case AttributeEnum.ProtoMember: 
                                    return new XmlManagedMsg.ProtoMember(3575610);
                                default:
                                    return null;
                            }
                        case 4316750:
                            switch (attributeName) {
                                case AttributeEnum.TextAttribute: 
                                    return new XmlManagedMsg.TextAttribute() { text = "The specific HTML content that will be displayed to the user in the notificat" +
                                            "ion message"};
                                case AttributeEnum.XmlAttributeAttribute: 
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.LocaleMsgAttribute: 
                                    return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39982784u };
                                case AttributeEnum.ProtoMember: 
                                    return new XmlManagedMsg.ProtoMember(4316750);
                                default:
                                    return null;
                            }
                        default:
                            return base.getFieldAttribute(fieldId, attributeName);
                    }
                case 1:
                    break;
                case 2:
                    break;
                case 3:
                    switch (fieldId) {
                        case 1824703:
                            // The IdName fields answer only ProtoMember and XmlElementAttribute,
                            // the two attributes their properties declare, so Text and LocaleMsg
                            // requests return null.
                            switch (attributeName) {
                                case AttributeEnum.ProtoMember: 
                                    return new XmlManagedMsg.ProtoMember(1824703);
                                case AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                default:
                                    return null;
                            }
                        default:
                            return base.getFieldAttribute(fieldId, attributeName);
                    }
                case 4:
                    switch (fieldId) {
                        case 10730264:
                            switch (attributeName) {
                                case AttributeEnum.TextAttribute: 
                                    return new XmlManagedMsg.TextAttribute() { text = "An XML serialized string of the workflow inputs, required if the notificat" +
                                            "ion type is WORKFLOW and mandatory inputs are present"};
                                case AttributeEnum.XmlAttributeAttribute: 
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.LocaleMsgAttribute: 
                                    return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39982785u };
                                case AttributeEnum.ProtoMember: 
                                    return new XmlManagedMsg.ProtoMember(10730264);
                                default:
                                    return null;
                            }
                        default:
                            return base.getFieldAttribute(fieldId, attributeName);
                    }
                case 5:
                    break;
                case 6:
                    break;
                case 7:
                    break;
                case 8:
                    switch (fieldId) {
                        case 10930828:
                            switch (attributeName) {
                                case AttributeEnum.TextAttribute: 
                                    return new XmlManagedMsg.TextAttribute() { text = "The specific text content that will be displayed to the user in the notifica" +
                                            "tion message"};
                                case AttributeEnum.XmlAttributeAttribute: 
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.LocaleMsgAttribute: 
                                    return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39982783u };
                                case AttributeEnum.ProtoMember: 
                                    return new XmlManagedMsg.ProtoMember(10930828);
                                default:
                                    return null;
                            }
                        default:
                            return base.getFieldAttribute(fieldId, attributeName);
                    }
                case 9:
                    switch (fieldId) {
                        case 6289399:
                            switch (attributeName) {
                                case AttributeEnum.TextAttribute: 
                                    return new XmlManagedMsg.TextAttribute() { text = "Defines the format of the notification message"};
                                case AttributeEnum.XmlAttributeAttribute: 
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.LocaleMsgAttribute: 
                                    return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39982782u };
                                case AttributeEnum.ProtoMember: 
                                    return new XmlManagedMsg.ProtoMember(6289399);
                                default:
                                    return null;
                            }
                        case 1242059:
                            switch (attributeName) {
                                case AttributeEnum.ProtoMember: 
                                    return new XmlManagedMsg.ProtoMember(1242059);
                                case AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                default:
                                    return null;
                            }
                        default:
                            return base.getFieldAttribute(fieldId, attributeName);
                    }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Answers the four class-level attributes with fresh instances. Every other kind returns
        /// null without calling the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case AttributeEnum.ProtoContract: 
                    return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.ProtoClass: 
                    return new XmlManagedMsg.ProtoClass(2025881693u);
                case AttributeEnum.SerializableAttribute: 
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: 
                    return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_NotificationMessageContent") { Namespace = "", IsNullable = false};
                default:
                    return null;
            }
        }
    }
}
