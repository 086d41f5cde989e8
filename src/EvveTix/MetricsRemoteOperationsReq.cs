namespace EvveTix
{
    /// <summary>
    /// Request message carrying an e-mail id and a list of MetricsRemoteOperationDetails tasks.
    /// Each field records whether it was assigned.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_MetricsRemoteOperationsReq", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(213162185L)]
    [System.Serializable()]
    public class MetricsRemoteOperationsReq : ProcessingInfoBase
    {
        private string emailIdField;
        private bool emailIdFieldSpecified;
        /// <summary>
        /// The list is not created by this class, so it stays null until someone assigns it.
        /// </summary>
        private System.Collections.Generic.List<MetricsRemoteOperationDetails> taskDetailsField;
        private bool taskDetailsFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 1744834565)]
        [XmlManagedMsg.ProtoMember(6151639L)]
        public string emailId
        {
            get => this.emailIdField;
            set
            {
                this.emailIdField = value;
                this.emailIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter ignores its value; the flag changes only when emailId is assigned.
        /// </summary>
        public bool isemailIdSet
        {
            get
            {
                return this.emailIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Serialized as repeated taskDetails child elements rather than as an attribute, unlike
        /// the scalar fields.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("taskDetails", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("EvveTix.MetricsRemoteOperationDetails")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 1744834566)]
        [XmlManagedMsg.ProtoMember(6423805L)]
        public System.Collections.Generic.List<MetricsRemoteOperationDetails> taskDetails
        {
            get => this.taskDetailsField;
            set
            {
                this.taskDetailsField = value;
                this.taskDetailsFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter ignores its value; the flag changes only when taskDetails is assigned.
        /// </summary>
        public bool istaskDetailsSet
        {
            get
            {
                return this.taskDetailsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Retrieves the XmManagedMsg.Cdef class definition
        /// </summary>
        /// <returns>The populates XmManagedMsg.Cdef class definition</returns>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // This id must match the ProtoClass id on the class and in getClassDef.
            return new XmlManagedMsg.Cdef("MetricsRemoteOperationsReq", "EvveTix", 213162185);
        }

        /// <summary>
        /// Retrieve field content based on fieldId
        /// </summary>
        /// <param name="fieldId">ID to retrieve field content</param>
        /// <param name="fieldValue">the field value to return - null if not found</param>
        /// <returns>Boolean to determine if set or not </returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Uses the same last-digit buckets as the other class: 6423805 % 10 = 5 and 6151639 %
            // 10 = 9.
            switch (fieldId % 10) {
                case 5:
                    switch (fieldId) {
                        case 6423805:
                            // A null list is returned as a new empty list, so callers can iterate
                            // without a null check. That list is not stored, so adding to it does
                            // not change this message. The false result marks the field as absent.
                            if ((this.taskDetails == null)) {
                                fieldValue = new System.Collections.Generic.List<MetricsRemoteOperationDetails>();
                                return false;
                            }
                            // If the list was assigned and then cleared, it is still returned with
                            // a true flag, so a set field may be empty.
                            fieldValue = this.taskDetails;
                            return this.taskDetailsFieldSpecified;
                        default:
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 6151639:
                            fieldValue = this.emailId;
                            return this.emailIdFieldSpecified;
                        default:
                            break;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Set the contents of the field. 
        /// </summary>
        /// <param name="fieldId">The field to set the value</param>
        /// <param name="fieldValue">The value to set for field content</param>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
                case 5:
                    switch (fieldId) {
                        case 6423805:
                            // The cast accepts only a List of MetricsRemoteOperationDetails; any
                            // other type throws. A null value stores null but still marks the
                            // field as set.
                            taskDetails = (System.Collections.Generic.List<MetricsRemoteOperationDetails>)fieldValue;
                            return;
                        default:
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 6151639:
                            emailId = (string)fieldValue;
                            return;
                        default:
                            break;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// As part of a map, we need to insert a key and value
        /// </summary>
        /// <param name="fieldId">The fieldId of the map (not key)</param>
        /// <param name="fieldKeyContent">The key that has content (an instance of what was created with getMapKeyInstance that maintains state)</param>
        /// <param name="fieldValueContent">The value that has content (an instance of what was created with getElementInstance that maintains state)</param>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // This class has no map fields, so every id goes straight to the base class.
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// To add a field with a class in it (not a primitive), we need to get the element's instance
        /// </summary>
        /// <param name="fieldId">The field Id</param>
        /// <returns>The object that is created and used for the element value</returns>
        public override object getElementInstance(int fieldId)
        {
            // When a reader fills in taskDetails, each list element starts as a new, empty
            // MetricsRemoteOperationDetails created here. Other ids get null, and the base class
            // is not consulted.
            switch (fieldId % 10) {
                case 5:
                    switch (fieldId) {
                        case 6423805:
                            return new MetricsRemoteOperationDetails();
                        default:
                            break;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// To add a map, you need the key instance so it can be updated with content as it is being read in
        /// </summary>
        /// <param name="fieldId">The ID of the field of the map (doesn't not provide key/value IDs)</param>
        /// <returns>The key instance to update as it is read in for the map</returns>
        public override object getMapKeyInstance(int fieldId)
        {
            // This class has no map fields, so there is never a key instance to create.
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// To add a map, you need the value element instance so it can be updated with content as it is being read in
        /// </summary>
        /// <param name="fieldId">The ID of the field of the map (doesn't not provide key/value IDs)</param>
        /// <returns>The value instance to create and update as it is read in for the map</returns>
        public override object getMapValueInstance(int fieldId)
        {
            // This class has no map fields, so there is never a value instance to create.
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Convert a string field representation to the field ID (needed when reading in a message from a file with string content)
        /// </summary>
        /// <param name="fieldName">The field name or field path (ex: "a.b.c" -> find the b sub-message of message a, then find c within message b)</param>
        /// <returns>The field ID representing the field for the class or sub-class.</returns>
        public override int getNameToFieldId(string fieldName)
        {
            // Matches exact, case-sensitive names only; anything else goes to the base class.
            switch (fieldName) {
                case "emailId": {
                        return 6151639;
                    }
                case "taskDetails": {
                        return 6423805;
                    }
                default: {
                        return base.getNameToFieldId(fieldName);
                    }
            }
        }

        /// <summary>
        /// Get the definition for a field
        /// </summary>
        /// <param name="fieldId">The field ID to retreve the field definition</param>
        /// <returns>The field definition for the class or sub-class</returns>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
                case 5:
                    switch (fieldId) {
                        case 6423805:
                            // taskDetails is the only class_-typed field here, and the true
                            // argument is used only for it, the list field. getElementInstance
                            // supplies its elements.
                            return new XmlManagedMsg.Fdef("taskDetails", XmlManagedMsg.PrimitiveType.class_, 6423805, true);
                        default:
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 6151639:
                            return new XmlManagedMsg.Fdef("emailId", XmlManagedMsg.PrimitiveType.wstring_, 6151639, false);
                        default:
                            break;
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Get all of the list of field definitions for the class and its sub-classes (and any classes referenced in the class that it knows about)
        /// </summary>
        /// <returns>A list of field definitions and will cascade to all classes it knows about.</returns>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Base fields come first, then emailId and taskDetails, matching the entries in
            // getFieldDef.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> l = base.getAllFields();
            l.Add(new XmlManagedMsg.Fdef("emailId", XmlManagedMsg.PrimitiveType.wstring_, 6151639, false));
            l.Add(new XmlManagedMsg.Fdef("taskDetails", XmlManagedMsg.PrimitiveType.class_, 6423805, true));
            return l;
        }

        /// <summary>
        /// For a field, get a specific Attribute by name
        /// </summary>
        /// <param name="fieldId">The field ID to get the attribute for</param>
        /// <param name="attributeName">The name of the attribute to get</param>
        /// <returns>An attribute that you can cast (ex: System.Xml.Serialization.XmlElementAttribute as? System.Xml.Serialization.XmlElementAttribute)</returns>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case 5:
                    switch (fieldId) {
                        case 6423805:
                            switch (attributeName) {
                                // taskDetails carries XmlElement and List attributes instead of
                                // XmlAttribute, so asking it for XmlAttributeAttribute returns
                                // null.
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                                        return new System.Xml.Serialization.XmlElementAttribute("taskDetails") {
                                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                        };
                                    }
                                case XmlManagedMsg.AttributeEnum.ListAttribute: {
                                        // The element type name given here must match the list's
                                        // element type, or readers that resolve it by name will
                                        // build the wrong type.
                                        return new XmlManagedMsg.ListAttribute("EvveTix.MetricsRemoteOperationDetails");
                                    }
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                                        return new XmlManagedMsg.LocaleMsgAttribute() {
                                            messageId = 1744834566
                                        };
                                    }
                                case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                        return new XmlManagedMsg.ProtoMember(6423805);
                                    }
                                // A known field asked for an attribute it does not carry returns
                                // null directly, without asking the base class.
                                default: {
                                        return null;
                                    }
                            }
                        default:
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 6151639:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                                        return new XmlManagedMsg.LocaleMsgAttribute() {
                                            messageId = 1744834565
                                        };
                                    }
                                case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                        return new XmlManagedMsg.ProtoMember(6151639);
                                    }
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                default: {
                                        return null;
                                    }
                            }
                        default:
                            break;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// For a class, get a specific attribute
        /// </summary>
        /// <param name="attributeName">The attribute to get for the class</param>
        /// <returns>An attribute that you can cast (ex: System.Xml.Serialization.XmlRootAttribute as? System.Xml.Serialization.XmlRootAttribute)</returns>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Mirrors the class-level attributes. Any other name returns null.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract: {
                        return new XmlManagedMsg.ProtoContract();
                    }
                case XmlManagedMsg.AttributeEnum.ProtoClass: {
                        return new XmlManagedMsg.ProtoClass(213162185);
                    }
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: {
                        return new System.SerializableAttribute();
                    }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
                        // Must keep the root element name, empty namespace and IsNullable=false
                        // used on the class declaration.
                        return new System.Xml.Serialization.XmlRootAttribute("TMMsg_MetricsRemoteOperationsReq") {
                            Namespace = "",
                            IsNullable = false
                        };
                    }
                default: {
                        return null;
                    }
            }
        }
    }
}
