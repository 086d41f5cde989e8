namespace AppMsg
{


    using System;
    using System.Xml.Serialization;

    /// <summary>
    /// Message returned after deleting users; carries one result entry per entity in the response
    /// list. Field IDs owned by this class all end in digit 3, which is how the dispatch methods
    /// below decide whether to handle an ID here or pass it to ProcessingInfoBase.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(516740759)]
    [System.Xml.Serialization.XmlRootAttribute("App_DeleteUserResponse", Namespace = "", IsNullable = false)]
    public class DeleteUserResponse : ProcessingInfoBase
    {
        private System.Collections.Generic.List<GenericEntityResponse> responseField;
        /// <summary>
        /// Stays false until the response setter runs, even if the list is later mutated in place;
        /// only the setter marks the field as present.
        /// </summary>
        private bool responseFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute("response", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("AppMsg.GenericEntityResponse")]
        [XmlManagedMsg.LocaleMsg(messageId = 36307753)]
        [XmlManagedMsg.ProtoMember(11998273)]
        public System.Collections.Generic.List<GenericEntityResponse> response
        {
            get
            {
                return this.responseField;
            }
            set
            {
                this.responseField = value;
                // Assigning null still marks the field as specified; getFieldValue then reports it
                // as not to be serialized because the null check runs first.
                this.responseFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter is a no-op, so the specified flag can only change through the response
        /// property. Writing false here does not clear it.
        /// </summary>
        public bool isresponseSet
        {
            get
            {
                return this.responseFieldSpecified;
            }
            set
            {
            }
        }

        // This method returns the Cdef structure which defines
        // meta-information about this class
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("DeleteUserResponse", "AppMsg", 516740759);
        }

        // This method returns the value of a field as an object instance
        // given its field ID, the value is returned in the fieldValue parameter
        // and the method returns true if the value should be serialized when
        // the object is serialized. Otherwise the method returns false.
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Find the class or base class containing this field based on field ID
            if (fieldId % 10 == 3)
            {
                // This is the right class, find the field
                switch (fieldId)
                {
                    // 11998273 % 10 == 3, matching the guard above. A new field added to this
                    // class must also end in 3 or it will never reach this switch.
                    case 11998273:
                        // This field is a collection (list) of GenericEntityResponse
                        if (response == null)
                        {
                            // A null list is handed out as a fresh empty list so callers never
                            // receive null, and false tells the serializer to skip it.
                            fieldValue = new System.Collections.Generic.List<GenericEntityResponse>();
                            return false;
                        }
                        else
                        {
                            fieldValue = response;
                            // A non-null list is serialized only if it was assigned through the
                            // setter; a list present but never set reports false.
                            return responseFieldSpecified;
                        }
                }
            }

            // We don't have this field in this class, let the
            // base class handle it
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        // This method sets the value of a field as an object instance
        // given its field ID.
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Find the class or base class containing this field based on field ID
            if (fieldId % 10 == 3)
            {
                // This is the right class, find the field
                switch (fieldId)
                {
                    // The cast throws InvalidCastException if fieldValue is not a List of
                    // GenericEntityResponse; null passes the cast and is stored as null while
                    // still marking the field specified.
                    case 11998273:
                        // Set value for field response
                        response = (System.Collections.Generic.List<GenericEntityResponse>)fieldValue;
                        return;
                }
            }

            // We don't have this field in this class, let the
            // base class handle it
            base.setFieldValue(fieldId, fieldValue);
        }

        // This method adds a map Entry to an existing map field
        // given its field ID, the object instance of key and content
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // This class has no map fields, let the
            // base class handle it
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        // This method returns a new element instance (C# class) for
        // fields which are of complex or message types
        public override object getElementInstance(int fieldId)
        {

            // Find the class or base class containing this field based on field ID
            if (fieldId % 10 == 3)
            {
                // This is the right class, find the field
                switch (fieldId)
                {
                    // For list fields the element type is returned, not the list type, so the
                    // caller can build each item before adding it.
                    case 11998273:
                        // Field response is a list, return an instance of the element type
                        return new AppMsg.GenericEntityResponse();
                }
            }

            // Unlike the other lookups, an unknown ID returns null here instead of falling through
            // to the base class.
            return null;
        }

        // This method returns the object instance (C# class) associated with the
        // key type of a map field
        public override object getMapKeyInstance(int fieldId)
        {
            // This class has no map fields
            return null;
        }

        // This method returns the object instance (C# class) associated with the
        // value type of a map field
        public override object getMapValueInstance(int fieldId)
        {
            // This class has no map fields
            return null;
        }

        // This method returns the field ID associated with a field given its name
        public override int getNameToFieldId(string fieldName)
        {
            // Names are matched case-sensitively; any name not listed here is resolved by the base
            // class.
            switch (fieldName)
            {
                case "response":
                    return 11998273;

                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        // This method returns the metadata (Field Definition) associated with a field
        // given its field ID, returns null of the field doesn't exist
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Find the class or base class containing this field based on field ID
            if (fieldId % 10 == 3)
            {
                // This is the right class, find the field
                switch (fieldId)
                {
                    case 11998273:
                        // The two booleans on a field definition are true, false for this list
                        // field and false, false for the scalar fields in VcloudProp.
                        return new XmlManagedMsg.Fdef("response", XmlManagedMsg.PrimitiveType.class_, 11998273, true, false);
                }
            }

            // We don't have this field in this class, let the
            // base class handle it
            return base.getFieldDef(fieldId);
        }

        // This method returns a list of all fields
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Base fields come first, so this class's field is always appended after those of
            // ProcessingInfoBase.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> returnFields = base.getAllFields();
            returnFields.Add(new XmlManagedMsg.Fdef("response", XmlManagedMsg.PrimitiveType.class_, 11998273, true, false));
            return returnFields;
        }

        // This method returns an attribute a field given its field ID
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Find the class or base class containing this field based on field ID
            if (fieldId % 10 == 3)
            {
                // This is the right class, find the field
                switch (fieldId)
                {
                    case 11998273:
                        // Returns only the attributes declared on the response property; any other
                        // attribute kind gives null, not the base class's answer.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("response") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("AppMsg.GenericEntityResponse");
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute { messageId = 36307753 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11998273);
                            default:
                                return null;
                        }
                }
            }

            // We don't have this field in this class, let the
            // base class handle it
            return base.getFieldAttribute(fieldId, attributeName);
        }

        // This method returns an attribute associated with a class
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_DeleteUserResponse") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(516740759);
            }
            // Any class attribute not listed above gives null.
            return null;
        }
    }
}
