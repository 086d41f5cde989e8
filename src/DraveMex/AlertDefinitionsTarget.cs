/*
 * Holds the recipient part of an alert definition: a recipients object, a list of send-to strings,
 * a list of tag-based recipients and an operation-type string. It exposes them both through
 * attribute-driven XML and protobuf serialization and through a numeric field-id interface that
 * overrides ProcessingInfoBase. Each property keeps a companion flag that its setter raises, so
 * callers can tell an assigned value, even null, from one never touched. The overrides all key on
 * the same four ids as the ProtoMember attributes: getNameToFieldId turns a name into an id,
 * getFieldDef and getAllFields describe fields, getFieldValue and setFieldValue read and write
 * them, and getFieldAttribute and getClassAttribute rebuild the declared attributes. Unknown ids
 * go to the base class, except in getElementInstance, the map-instance methods and
 * getClassAttribute, which return null instead.
 */
using System.Xml.Serialization;
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Schema;

namespace DraveMex
{

    /// <summary>
    /// The ProtoClass id 2013690197 is repeated in getClassDef and getClassAttribute, and the
    /// XmlRoot settings are rebuilt in getClassAttribute, so all of these must change together.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(2013690197)]
    [XmlRoot("CVModels_AlertDefinitionsTarget", Namespace = "", IsNullable = false)]
    public class AlertDefinitionsTarget : ProcessingInfoBase
    {
        /// <summary>
        /// Backing field for recipients; setFieldValue writes through the property, so this field
        /// and the flag below stay in step.
        /// </summary>
        private AlertDefinitionsTargetRecipients recipientsField;
        /// <summary>
        /// Starts false and is raised by the recipients setter; nothing in this class lowers it
        /// again, so assigning null still leaves it true.
        /// </summary>
        private bool recipientsFieldSpecified;
        /// <summary>
        /// The list is stored by reference, so later changes the caller makes to that list are seen
        /// here.
        /// </summary>
        private List<string> sendAlertToField;
        private bool sendAlertToFieldSpecified;
        private List<RecipientWithTags> tagBasedRecipientsField;
        private bool tagBasedRecipientsFieldSpecified;
        /// <summary>
        /// No value check is made, so any string, including null or empty, is accepted.
        /// </summary>
        private string recipientsOperationTypeField;
        private bool recipientsOperationTypeFieldSpecified;

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(5034362)]
        public AlertDefinitionsTargetRecipients recipients
        {
            get
            {
                return recipientsField;
            }
            set
            {
                recipientsField = value;
                // getFieldValue returns this flag as the field's set state, so it must be raised
                // on every assignment.
                recipientsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports whether recipients has been assigned; the setter is empty, so writing to this
        /// property has no effect.
        /// </summary>
        public bool isrecipientsSet
        {
            get
            {
                return recipientsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// XmlElement on a List makes XmlSerializer write one sendAlertTo element per string.
        /// </summary>
        [XmlElement("sendAlertTo", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("String")]
        [ProtoMember(9989199)]
        public List<string> sendAlertTo
        {
            get
            {
                return sendAlertToField;
            }
            set
            {
                sendAlertToField = value;
                // As with recipients, the flag is raised even when the assigned list is null or
                // empty.
                sendAlertToFieldSpecified = true;
            }
        }
        public bool issendAlertToSet
        {
            get
            {
                return sendAlertToFieldSpecified;
            }
            set
            {
            }
        }


        ///<summary>
        ///It is used in Global config template alert creation. Needed in alert creation on global brivilor
        ///</summary>
        [Text(text = "It is used in Global config template alert creation. Needed in alert creation on global brivilor")]
        [XmlElement("tagBasedRecipients", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("DraveMex.RecipientWithTags")]
        [LocaleMsg(messageId = 39982705)]
        [ProtoMember(2707091)]
        public List<RecipientWithTags> tagBasedRecipients
        {
            get
            {
                return tagBasedRecipientsField;
            }
            set
            {
                tagBasedRecipientsField = value;
                tagBasedRecipientsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Like the other is...Set properties, it only reads the flag, and assigning to it is
        /// ignored.
        /// </summary>
        public bool istagBasedRecipientsSet
        {
            get
            {
                return tagBasedRecipientsFieldSpecified;
            }
            set
            {
            }
        }


        ///<summary>
        ///Allows adding to, overwriting and deleting existing recipients. default is adding to existing recipients
        ///</summary>
        [Text(text = "Allows adding to, overwriting and deleting existing recipients. default is adding to existing recipients")]
        [XmlAttribute]
        [LocaleMsg(messageId = 39982704)]
        [ProtoMember(10215911)]
        public string recipientsOperationType
        {
            get
            {
                return recipientsOperationTypeField;
            }
            set
            {
                recipientsOperationTypeField = value;
                // Declared with XmlAttribute, so XmlSerializer writes this string as an attribute
                // on this object's element rather than as a child element.
                recipientsOperationTypeFieldSpecified = true;
            }
        }
        public bool isrecipientsOperationTypeSet
        {
            get
            {
                return recipientsOperationTypeFieldSpecified;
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
            return new Cdef("AlertDefinitionsTarget", "DraveMex", 2013690197);
        }
        /// <summary>
        /// For the two list fields and recipients, a null value yields a new empty instance and
        /// false. That instance is not stored back, so filling it does not change this object. For
        /// example, getFieldValue(5034362) on a fresh object gives a new
        /// AlertDefinitionsTargetRecipients and false. A non-null value can only come from the
        /// setter, so it comes back with a true flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            if (fieldId==2707091)
            {
                if (tagBasedRecipients == null)
                {
                    fieldValue = new List<RecipientWithTags>();
                    return (false);
                }
                fieldValue = tagBasedRecipients;
                return tagBasedRecipientsFieldSpecified;
            }
            if (fieldId==5034362)
            {
                if (recipients == null)
                {
                    fieldValue = new AlertDefinitionsTargetRecipients();
                    return (false);
                }
                fieldValue = recipients;
                return recipientsFieldSpecified;
            }
            if (fieldId==9989199)
            {
                if (sendAlertTo == null)
                {
                    fieldValue = new List<string>();
                    return (false);
                }
                fieldValue = sendAlertTo;
                return sendAlertToFieldSpecified;
            }
            // The string field gets no substitute: a null value is passed back as null together
            // with its flag.
            if (fieldId==10215911)
            {
                fieldValue = recipientsOperationType;
                return recipientsOperationTypeFieldSpecified;
            }
            else
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Writes through the properties, so each handled id also raises that field's flag, and
        /// null is stored and still counts as set. A value of the wrong type makes the cast throw
        /// InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            if (fieldId==2707091)
            {
                tagBasedRecipients = (List<RecipientWithTags>) fieldValue;
            }
            else
            if (fieldId==5034362)
            {
                recipients = (AlertDefinitionsTargetRecipients) fieldValue;
            }
            else
            if (fieldId==9989199)
            {
                sendAlertTo = (List<string>) fieldValue;
            }
            else
            if (fieldId==10215911)
            {
                recipientsOperationType = (string) fieldValue;
            }
            else
            base.setFieldValue(fieldId, fieldValue);
        }
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Supplies a new element only for tagBasedRecipients; sendAlertTo and every other id get
        /// null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            if (fieldId==2707091)
            return new RecipientWithTags();
            else
            return null;
        }
        /// <summary>
        /// None of the four fields here is a map, and both map-instance methods return null for
        /// every id.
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
        /// Names are matched case-sensitively with ==, so "Recipients" falls through to the base
        /// lookup.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            if (fieldName == "recipients")
            return 5034362;
            else
            if (fieldName == "sendAlertTo")
            return 9989199;
            else
            if (fieldName == "tagBasedRecipients")
            return 2707091;
            else
            if (fieldName == "recipientsOperationType")
            return 10215911;
            else
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// The fourth Fdef argument is true exactly for the two List fields, tagBasedRecipients and
        /// sendAlertTo. Each definition must stay identical to the one built in getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            if (fieldId==2707091)
            return new Fdef("tagBasedRecipients", PrimitiveType.class_, 2707091, true, false);
            else
            if (fieldId==5034362)
            return new Fdef("recipients", PrimitiveType.class_, 5034362, false, false);
            else
            if (fieldId==9989199)
            return new Fdef("sendAlertTo", PrimitiveType.string_, 9989199, true, false);
            else
            if (fieldId==10215911)
            return new Fdef("recipientsOperationType", PrimitiveType.string_, 10215911, false, false);
            else
            return base.getFieldDef(fieldId);
        }
        public override List<Fdef> getAllFields()
        {
            // Starts from the base class list and appends this class's four fields after the
            // inherited ones.
            List<Fdef> fieldDefs = base.getAllFields();
            fieldDefs.Add(new Fdef("recipientsOperationType", PrimitiveType.string_, 10215911, false, false));
            fieldDefs.Add(new Fdef("recipients", PrimitiveType.class_, 5034362, false, false));
            fieldDefs.Add(new Fdef("sendAlertTo", PrimitiveType.string_, 9989199, true, false));
            fieldDefs.Add(new Fdef("tagBasedRecipients", PrimitiveType.class_, 2707091, true, false));
            return fieldDefs;
        }
        /// <summary>
        /// Rebuilds, per field, the attributes declared on its property and returns null for any
        /// kind not declared there. The text and message ids are copied by hand and must be kept
        /// equal to the declarations. recipients gets an unnamed XmlElementAttribute, matching its
        /// declaration, while the list fields carry their element names.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            if (fieldId==2707091)
            {
                if (attributeName == AttributeEnum.TextAttribute)
                return new TextAttribute() { text = "It is used in Global config template alert creation. Needed in alert creation on global brivilor" };
                else
                if (attributeName == AttributeEnum.XmlElementAttribute)
                return new XmlElementAttribute("tagBasedRecipients") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                else
                if (attributeName == AttributeEnum.ListAttribute)
                return new ListAttribute("DraveMex.RecipientWithTags");
                else
                if (attributeName == AttributeEnum.LocaleMsgAttribute)
                return new LocaleMsgAttribute() { messageId = 39982705 };
                else
                if (attributeName == AttributeEnum.ProtoMember)
                return new ProtoMember(2707091);
                else
                return null;
            }
            else
            if (fieldId==5034362)
            {
                if (attributeName == AttributeEnum.ProtoMember)
                return new ProtoMember(5034362);
                else
                if (attributeName == AttributeEnum.XmlElementAttribute)
                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                else
                return null;
            }
            else
            if (fieldId==9989199)
            {
                if (attributeName == AttributeEnum.XmlElementAttribute)
                return new XmlElementAttribute("sendAlertTo") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                else
                if (attributeName == AttributeEnum.ListAttribute)
                return new ListAttribute("String");
                else
                if (attributeName == AttributeEnum.ProtoMember)
                return new ProtoMember(9989199);
                else
                return null;
            }
            else
            if (fieldId==10215911)
            {
                if (attributeName == AttributeEnum.TextAttribute)
                return new TextAttribute() { text = "Allows adding to, overwriting and deleting existing recipients. default is adding to existing recipients" };
                else
                if (attributeName == AttributeEnum.XmlAttributeAttribute)
                return new XmlAttributeAttribute();
                else
                if (attributeName == AttributeEnum.LocaleMsgAttribute)
                return new LocaleMsgAttribute() { messageId = 39982704 };
                else
                if (attributeName == AttributeEnum.ProtoMember)
                return new ProtoMember(10215911);
                else
                return null;
            }
            else
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Handles only the four class-level kinds and returns null for any other, without asking
        /// the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            if (attributeName == AttributeEnum.ProtoContract)
            return new ProtoContract();
            else
            if (attributeName == AttributeEnum.ProtoClass)
            return new ProtoClass(2013690197);
            else
            if (attributeName == AttributeEnum.SerializableAttribute)
            return new SerializableAttribute();
            else
            if (attributeName == AttributeEnum.XmlRootAttribute)
            return new XmlRootAttribute("CVModels_AlertDefinitionsTarget") { Namespace = "", IsNullable = false };
            else
            return null;
        }
        /// <summary>
        /// Leaves every field null and every flag false.
        /// </summary>
        public AlertDefinitionsTarget()
        {
        }

    }
}
