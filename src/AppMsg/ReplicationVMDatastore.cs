/*
 * Pairs a source datastore name with a destination datastore name in a serializable message, and
 * both are written as XML attributes rather than elements. Each setter also records that its value
 * was assigned, which the is...Set properties and getFieldValue report. The overrides let the
 * message framework read and write the two strings by numeric id, dispatching first on the id's
 * last digit and then on the full id, with unknown ids and names handed to ProcessingInfoBase.
 * Neither field is a list or a map, so the element and map instance methods always return null.
 */
namespace AppMsg
{
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(503350100L)]
    [System.Xml.Serialization.XmlRootAttribute("App_ReplicationVMDatastore", Namespace = "", IsNullable = false)]
    public class ReplicationVMDatastore : global::ProcessingInfoBase
    {
        /// <summary>
        /// Destination name, null until assigned; the setter raises
        /// destinationDatastoreFieldSpecified alongside it.
        /// </summary>
        private string destinationDatastoreField;
        private bool destinationDatastoreFieldSpecified;
        private string sourceDatastoreField;
        private bool sourceDatastoreFieldSpecified;

        /// <summary>
        /// XmlAttributeAttribute with no name makes XmlSerializer use the property name as the
        /// attribute name.
        /// </summary>
        [XmlManagedMsg.LocaleMsg(messageId = 36314141L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15585033L)]
        public string destinationDatastore
        {
            get { return destinationDatastoreField; }
            // Assigning null still marks the field as set.
            set { destinationDatastoreField = value; destinationDatastoreFieldSpecified = true; }
        }

        public bool isdestinationDatastoreSet
        {
            get { return destinationDatastoreFieldSpecified; }
            // Assignments are ignored, so the flag follows only the destinationDatastore setter.
            set { }
        }

        [XmlManagedMsg.LocaleMsg(messageId = 36314140L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(453020L)]
        public string sourceDatastore
        {
            get { return sourceDatastoreField; }
            // As with the destination, any assignment, even null, marks the source as set.
            set { sourceDatastoreField = value; sourceDatastoreFieldSpecified = true; }
        }

        public bool issourceDatastoreSet
        {
            get { return sourceDatastoreFieldSpecified; }
            set { }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Id 503350100 must stay equal to the ProtoClass value on the type and in
            // getClassAttribute.
            return new XmlManagedMsg.Cdef("ReplicationVMDatastore", "AppMsg", 503350100);
        }

        /// <summary>
        /// Unlike the list and entity fields in the other classes, a string gets no substitute, so
        /// fieldValue can be null while the result is false. Example: 453020 % 10 = 0 reaches
        /// sourceDatastore, and 15585033 % 10 = 3 reaches destinationDatastore.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 453020:
                            fieldValue = sourceDatastore; return sourceDatastoreFieldSpecified;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 15585033:
                            fieldValue = destinationDatastore; return destinationDatastoreFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Casts to string, so a non-string value throws InvalidCastException, while null is
        /// accepted and marks the field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 453020:
                            sourceDatastore = (string)fieldValue; return;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 15585033:
                            destinationDatastore = (string)fieldValue; return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields exist here, so every call goes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Neither field is a collection, so there is no element type to create for any id, and the
        /// base class is not asked.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Names match exactly and case-sensitively; anything else is resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "destinationDatastore": return 15585033;
                case "sourceDatastore": return 453020;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Both fields are plain strings, so the fourth Fdef argument is false; these must match
        /// the entries built in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 453020:
                            return new XmlManagedMsg.Fdef("sourceDatastore", XmlManagedMsg.PrimitiveType.string_, 453020, false, false);
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 15585033:
                            return new XmlManagedMsg.Fdef("destinationDatastore", XmlManagedMsg.PrimitiveType.string_, 15585033, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Appends the destination before the source, following declaration order rather than
            // id order.
            var l = base.getAllFields();
            l.Add(new XmlManagedMsg.Fdef("destinationDatastore", XmlManagedMsg.PrimitiveType.string_, 15585033, false, false));
            l.Add(new XmlManagedMsg.Fdef("sourceDatastore", XmlManagedMsg.PrimitiveType.string_, 453020, false, false));
            return l;
        }

        /// <summary>
        /// Each field has three attributes; asking a known field for any other kind returns null
        /// without consulting the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 453020:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute { messageId = 36314140L };
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(453020L);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 15585033:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute { messageId = 36314141L };
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(15585033L);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Any attribute kind other than these four returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(503350100L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_ReplicationVMDatastore") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
