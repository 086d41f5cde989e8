/*
 * Holds optional Gmail metadata: an itemType enum and six nested metadata objects for calendar,
 * calendar event, contact, contact group, label and message. Each has a flag recording whether its
 * setter has run. The id-based members from ProcessingInfoBase expose these seven fields.
 * getNameToFieldId maps names to ids, getFieldDef and getAllFields describe them, getFieldValue
 * and setFieldValue read and write by id, and getFieldAttribute rebuilds each property's
 * serializer attributes. Ids are sorted by last digit (2, 6 or 7 here) before the exact match, and
 * unmatched ids go to the base. For the nested fields, getFieldValue substitutes an empty instance
 * for null and returns false.
 */
namespace IdxMetadataMsg
{
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;


    [Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("IdxMetadata_CloudAppsV2GMail", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(1697689979L)]
    public class CloudAppsV2GMail : ProcessingInfoBase
    {
        /// <summary>
        /// Each backing field has a companion Specified flag. The flag turns true only in the
        /// matching property setter and is never cleared here, so it means "assigned at least
        /// once", not "currently non-null".
        /// </summary>
        private GmailV2CalendarMetadata calendarField;
        private bool calendarFieldSpecified;
        private GmailItemType itemTypeField;
        private bool itemTypeFieldSpecified;
        private GmailV2ContactGroupMetadata contactGroupField;
        private bool contactGroupFieldSpecified;
        private GmailV2ContactMetadata contactField;
        private bool contactFieldSpecified;
        private GmailV2EventMetadata calendarEventField;
        private bool calendarEventFieldSpecified;
        private GmailV2LabelMetadata labelField;
        private bool labelFieldSpecified;
        private GmailV2MessageMetadata messageField;
        private bool messageFieldSpecified;

        /// <summary>
        /// The nested object is serialized as a child element with an unqualified name, unlike
        /// itemType, which is an XML attribute. Its ProtoMember number 6224702 ends in 2, which
        /// places calendar in the case 2 bucket of each switch.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(6224702L)]
        public GmailV2CalendarMetadata calendar
        {
            get
            {
                return this.calendarField;
            }
            // Assigning null still raises calendarFieldSpecified. getFieldValue checks for null
            // first, so in that state it reports false anyway.
            set
            {
                this.calendarField = value;
                this.calendarFieldSpecified = true;
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether the calendar property is set.
        /// </summary>
        public bool iscalendarSet
        {
            // True once the calendar setter has run, whatever value it stored.
            get
            {
                return this.calendarFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The only scalar field here, and an XML attribute rather than an element. Because an enum
        /// value cannot be null, getFieldValue returns it without the null check the other six
        /// fields get.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3128557L)]
        public GmailItemType itemType
        {
            get
            {
                return this.itemTypeField;
            }
            set
            {
                this.itemTypeField = value;
                this.itemTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether the itemType property is set.
        /// </summary>
        public bool isitemTypeSet
        {
            get
            {
                return this.itemTypeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 14186047 ends in 7, so contactGroup shares the case 7 bucket with itemType and
        /// message in every switch.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(14186047L)]
        public GmailV2ContactGroupMetadata contactGroup
        {
            get
            {
                return this.contactGroupField;
            }
            set
            {
                this.contactGroupField = value;
                this.contactGroupFieldSpecified = true;
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether the contactGroup property is set.
        /// </summary>
        public bool iscontactGroupSet
        {
            get
            {
                return this.contactGroupFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 12002336 ends in 6, so contact sits in the case 6 bucket with label.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(12002336L)]
        public GmailV2ContactMetadata contact
        {
            get
            {
                return this.contactField;
            }
            set
            {
                this.contactField = value;
                this.contactFieldSpecified = true;
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether the contact property is set.
        /// </summary>
        public bool iscontactSet
        {
            get
            {
                return this.contactFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 9821692 ends in 2, the same bucket as calendar.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(9821692L)]
        public GmailV2EventMetadata calendarEvent
        {
            get
            {
                return this.calendarEventField;
            }
            set
            {
                this.calendarEventField = value;
                this.calendarEventFieldSpecified = true;
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether the calendarEvent property is set.
        /// </summary>
        public bool iscalendarEventSet
        {
            get
            {
                return this.calendarEventFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 2064116 ends in 6, the same bucket as contact.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(2064116L)]
        public GmailV2LabelMetadata label
        {
            get
            {
                return this.labelField;
            }
            set
            {
                this.labelField = value;
                this.labelFieldSpecified = true;
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether the label property is set.
        /// </summary>
        public bool islabelSet
        {
            get
            {
                return this.labelFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 15400967 ends in 7, making message the third field in the case 7 bucket.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(15400967L)]
        public GmailV2MessageMetadata message
        {
            get
            {
                return this.messageField;
            }
            set
            {
                this.messageField = value;
                this.messageFieldSpecified = true;
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether the message property is set.
        /// </summary>
        public bool ismessageSet
        {
            get
            {
                return this.messageFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The name, namespace and number identify this class in the id-based interface; the number
        /// must equal the one in ProtoClass.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            XmlManagedMsg.Cdef retVal = new XmlManagedMsg.Cdef("CloudAppsV2GMail", "IdxMetadataMsg", 1697689979);
            return retVal;
        }

        /// <summary>
        /// Writes the value into fieldValue and returns whether it counts as set. Example: fieldId
        /// 12002336 gives 12002336 % 10 = 6, so case 6 is taken. If contact is null, fieldValue
        /// becomes a new empty GmailV2ContactMetadata and the result is false. Otherwise the stored
        /// object and contactFieldSpecified are returned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int index = (fieldId % 10);
            switch (index)
            {
                // Both calendar (6224702) and calendarEvent (9821692) end in 2.
                case 2:
                    if ((fieldId == 6224702))
                    {
                        // The null check runs before the flag is read, so a calendar explicitly
                        // set to null also reports false. The empty instance is new on each call
                        // and is not stored back, so changes made to it are lost.
                        if ((this.calendar == null))
                        {
                            fieldValue = new GmailV2CalendarMetadata();
                            return false;
                        }
                        // The stored object itself is returned, so changes the caller makes to it
                        // show up in this message.
                        fieldValue = this.calendar;
                        return this.calendarFieldSpecified;
                    }
                    if ((fieldId == 9821692))
                    {
                        if ((this.calendarEvent == null))
                        {
                            fieldValue = new GmailV2EventMetadata();
                            return false;
                        }
                        fieldValue = this.calendarEvent;
                        return this.calendarEventFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 12002336))
                    {
                        if ((this.contact == null))
                        {
                            fieldValue = new GmailV2ContactMetadata();
                            return false;
                        }
                        fieldValue = this.contact;
                        return this.contactFieldSpecified;
                    }
                    if ((fieldId == 2064116))
                    {
                        if ((this.label == null))
                        {
                            fieldValue = new GmailV2LabelMetadata();
                            return false;
                        }
                        fieldValue = this.label;
                        return this.labelFieldSpecified;
                    }
                    break;
                // This bucket mixes kinds: itemType is boxed and returned directly, while
                // contactGroup and message get the same null-to-empty-instance handling as the
                // other nested fields.
                case 7:
                    if ((fieldId == 3128557))
                    {
                        fieldValue = this.itemType;
                        return this.itemTypeFieldSpecified;
                    }
                    if ((fieldId == 14186047))
                    {
                        if ((this.contactGroup == null))
                        {
                            fieldValue = new GmailV2ContactGroupMetadata();
                            return false;
                        }
                        fieldValue = this.contactGroup;
                        return this.contactGroupFieldSpecified;
                    }
                    if ((fieldId == 15400967))
                    {
                        if ((this.message == null))
                        {
                            fieldValue = new GmailV2MessageMetadata();
                            return false;
                        }
                        fieldValue = this.message;
                        return this.messageFieldSpecified;
                    }
                    break;
            }
            // Ids this class does not own, including those whose digit hit a case but matched no
            // id, are resolved by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Stores through the properties, so each call raises the field's Specified flag. Reference
        /// casts accept null for the six nested fields, storing null with the flag set. A value of
        /// another type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int index = (fieldId % 10);
            switch (index)
            {
                case 2:
                    if ((fieldId == 6224702))
                    {
                        this.calendar = ((GmailV2CalendarMetadata)(fieldValue));
                        return;
                    }
                    if ((fieldId == 9821692))
                    {
                        this.calendarEvent = ((GmailV2EventMetadata)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 12002336))
                    {
                        this.contact = ((GmailV2ContactMetadata)(fieldValue));
                        return;
                    }
                    if ((fieldId == 2064116))
                    {
                        this.label = ((GmailV2LabelMetadata)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 3128557))
                    {
                        // Unboxing to the enum needs a boxed GmailItemType or its exact underlying
                        // type; a null fieldValue throws NullReferenceException here.
                        this.itemType = ((GmailItemType)(fieldValue));
                        return;
                    }
                    if ((fieldId == 14186047))
                    {
                        this.contactGroup = ((GmailV2ContactGroupMetadata)(fieldValue));
                        return;
                    }
                    if ((fieldId == 15400967))
                    {
                        this.message = ((GmailV2MessageMetadata)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids not matched above are written by the base implementation.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// None of the seven fields is a map, so every entry goes to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int index = (fieldId % 10);
            switch (index)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id without calling the base, the six nested class fields
        /// included. Callers that need a fresh nested object cannot get one here.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int index = (fieldId % 10);
            switch (index)
            {
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            int index = (fieldId % 10);
            switch (index)
            {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            int index = (fieldId % 10);
            switch (index)
            {
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive comparisons. "calendar" does not match "calendarEvent", and
        /// unknown or null names go to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            if ((fieldName == "calendar"))
            {
                return 6224702;
            }
            if ((fieldName == "itemType"))
            {
                return 3128557;
            }
            if ((fieldName == "contactGroup"))
            {
                return 14186047;
            }
            if ((fieldName == "contact"))
            {
                return 12002336;
            }
            if ((fieldName == "calendarEvent"))
            {
                return 9821692;
            }
            if ((fieldName == "label"))
            {
                return 2064116;
            }
            if ((fieldName == "message"))
            {
                return 15400967;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Returns a fresh Fdef per call. The nested fields are described as class_ and itemType as
        /// enum_, and each entry must match the one appended in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int index = (fieldId % 10);
            switch (index)
            {
                case 2:
                    if ((fieldId == 6224702))
                    {
                        return new XmlManagedMsg.Fdef("calendar", PrimitiveType.class_, 6224702, false, false);
                    }
                    if ((fieldId == 9821692))
                    {
                        return new XmlManagedMsg.Fdef("calendarEvent", PrimitiveType.class_, 9821692, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 12002336))
                    {
                        return new XmlManagedMsg.Fdef("contact", PrimitiveType.class_, 12002336, false, false);
                    }
                    if ((fieldId == 2064116))
                    {
                        return new XmlManagedMsg.Fdef("label", PrimitiveType.class_, 2064116, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 3128557))
                    {
                        return new XmlManagedMsg.Fdef("itemType", PrimitiveType.enum_, 3128557, false, true);
                    }
                    if ((fieldId == 14186047))
                    {
                        return new XmlManagedMsg.Fdef("contactGroup", PrimitiveType.class_, 14186047, false, false);
                    }
                    if ((fieldId == 15400967))
                    {
                        return new XmlManagedMsg.Fdef("message", PrimitiveType.class_, 15400967, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends the seven descriptions after the base's entries. The order here puts itemType
        /// first and differs from the property order, and callers that walk this list see that
        /// order.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
            allFields.Add(new XmlManagedMsg.Fdef("itemType", PrimitiveType.enum_, 3128557, false, true));
            allFields.Add(new XmlManagedMsg.Fdef("calendar", PrimitiveType.class_, 6224702, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("contactGroup", PrimitiveType.class_, 14186047, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("contact", PrimitiveType.class_, 12002336, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("calendarEvent", PrimitiveType.class_, 9821692, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("label", PrimitiveType.class_, 2064116, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("message", PrimitiveType.class_, 15400967, false, false));
            return allFields;
        }

        /// <summary>
        /// Rebuilds the property attributes. The nested fields answer XmlElementAttribute with Form
        /// set to Unqualified, mirroring their declarations, while itemType answers
        /// XmlAttributeAttribute instead. Each field answers ProtoMember with its own id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int index = (fieldId % 10);
            switch (index)
            {
                case 2:
                    if ((fieldId == 6224702))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(6224702);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                var attrib = new XmlElementAttribute();
                                attrib.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attrib;
                        }
                        // Once the id has matched, an attribute kind the property does not carry
                        // gives null rather than going to the base. For example, asking calendar
                        // for XmlAttributeAttribute gives null.
                        return null;
                    }
                    if ((fieldId == 9821692))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(9821692);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                var attrib = new XmlElementAttribute();
                                attrib.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attrib;
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 12002336))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(12002336);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                var attrib = new XmlElementAttribute();
                                attrib.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attrib;
                        }
                        return null;
                    }
                    if ((fieldId == 2064116))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(2064116);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                var attrib = new XmlElementAttribute();
                                attrib.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attrib;
                        }
                        return null;
                    }
                    break;
                // itemType is checked first in this bucket and is the only field whose XML
                // attribute kind differs from the rest.
                case 7:
                    if ((fieldId == 3128557))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(3128557);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 14186047))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(14186047);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                var attrib = new XmlElementAttribute();
                                attrib.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attrib;
                        }
                        return null;
                    }
                    if ((fieldId == 15400967))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(15400967);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                var attrib = new XmlElementAttribute();
                                attrib.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attrib;
                        }
                        return null;
                    }
                    break;
            }
            // Reached only for ids this class does not own.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns fresh copies of the four attributes on the class declaration; the XmlRoot name
        /// must match the declared one.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new ProtoClass(1697689979L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    var attrib = new System.Xml.Serialization.XmlRootAttribute("IdxMetadata_CloudAppsV2GMail");
                    attrib.Namespace = "";
                    attrib.IsNullable = false;
                    return attrib;
            }
            // Attribute kinds not declared on the class give null without consulting the base.
            return null;
        }
    }
}
