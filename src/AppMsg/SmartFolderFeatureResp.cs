/*
 * Carries a list of SmartFolderSupportedFeature values in supported, with a flag recording whether
 * the list was ever assigned. The property and its attributes drive XML and proto serialization.
 * The overridden reflection methods give the message framework id-based and name-based access to
 * that list, describe it as a list field of enum type and supply a sample element. Id lookups
 * switch on the id's last digit, then compare the full id, and pass every unmatched id to
 * ProcessingInfoBase.
 */
namespace AppMsg
{
    [global::System.SerializableAttribute()]
    [global::System.Xml.Serialization.XmlRootAttribute("App_SmartFolderFeatureResp", Namespace = "", IsNullable = false)]
    [global::XmlManagedMsg.ProtoContract]
    [global::XmlManagedMsg.ProtoClass(510360559)]
    public class SmartFolderFeatureResp : global::ProcessingInfoBase
    {
        #region Constants and Fields
        /// <summary>
        /// Holds the list by reference; code that reads it through the property or getFieldValue
        /// shares and can change the same instance.
        /// </summary>
        private global::System.Collections.Generic.List<global::AppMsg.SmartFolderSupportedFeature> supportedField;
        private bool supportedFieldSpecified;

        [global::System.Xml.Serialization.XmlElementAttribute("supported", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember(13751470)]
        [global::XmlManagedMsg.LocaleMsg(messageId = 36313054)]
        [global::XmlManagedMsg.List(@"AppMsg.SmartFolderSupportedFeature")]
        public global::System.Collections.Generic.List<global::AppMsg.SmartFolderSupportedFeature> supported
        {
            get
            {
                return this.supportedField;
            }
            set
            {
                this.supportedField = value;
                // Any assignment, including null or an empty list, marks the field as set. Adding
                // items to the existing list does not touch the flag.
                this.supportedFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter ignores its value, so the flag only turns on through the supported setter.
        /// </summary>
        public bool issupportedSet
        {
            get
            {
                return this.supportedFieldSpecified;
            }
            set
            {
            }
        }
        #endregion

        #region Reflection Methods
        /// <summary>
        /// get ClassDef object of this class.
        /// </summary>
        public override global::XmlManagedMsg.Cdef getClassDef ()
        {
            return new global::XmlManagedMsg.Cdef(@"SmartFolderFeatureResp", @"AppMsg", 510360559);
        }

        /// <summary>
        /// get field values of this class
        /// </summary>
        public override bool getFieldValue (int fieldId, ref object fieldValue)
        {
            // 13751470 % 10 is 0, so the supported id lands in case 0 and is then compared
            // exactly.
            switch (fieldId % 10) {
            case 0 :
                if(fieldId == 13751470) // supported
                {
                    // A null list yields a new empty list and false, so callers never see null.
                    // The new list is not stored, so items added to it are lost and the next call
                    // returns another new list.
                    if(this.supported == null)
                    {
                        fieldValue = new global::System.Collections.Generic.List<global::AppMsg.SmartFolderSupportedFeature>();
                        return false;
                    }
                    fieldValue = this.supported;
                    return this.issupportedSet;
                }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// set value of a field of this class
        /// </summary>
        public override void setFieldValue (int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
            case 0 :
                if(fieldId == 13751470) // supported
                {
                    // The cast needs a List<SmartFolderSupportedFeature>; a list of any other
                    // element type throws InvalidCastException. Null is accepted and marks the
                    // field as set.
                    this.supported = ((global::System.Collections.Generic.List<global::AppMsg.SmartFolderSupportedFeature>)fieldValue);
                    return;
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// add key + value pair in Map field of this class
        /// </summary>
        public override void addMapEntryInField (int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // The class has no map fields, so every id goes to the base class.
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// get element's instance
        /// </summary>
        public override object getElementInstance (int fieldId)
        {
            switch (fieldId % 10) {
            case 0 :
                switch (fieldId) {
                case 13751470 : // supported
                    // Returns one enum value as the element instance for the supported list. Any
                    // other id gets null, and the base class is not asked.
                    return global::AppMsg.SmartFolderSupportedFeature.ACTIVTY_CONTROl;
                }
                break;
            }
            return null;
        }

        /// <summary>
        /// get map key's instance
        /// </summary>
        public override object getMapKeyInstance (int fieldId)
        {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// get map value's instance
        /// </summary>
        public override object getMapValueInstance (int fieldId)
        {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// convert field name to field id
        /// </summary>
        public override int getNameToFieldId (string fieldName)
        {
            // Matches names exactly and case-sensitively; other names are resolved by the base
            // class.
            switch (fieldName) {
            case @"supported": // supported
                return 13751470;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// get field definition object
        /// </summary>
        public override global::XmlManagedMsg.Fdef getFieldDef (int fieldId)
        {
            switch (fieldId % 10) {
            case 0 :
                switch (fieldId) {
                case 13751470 : // supported
                    // Describes supported as an enum_ field, with both trailing arguments true.
                    // This Fdef must stay identical to the one added in getAllFields.
                    return new global::XmlManagedMsg.Fdef(@"supported", global::XmlManagedMsg.PrimitiveType.enum_, 13751470, true, true);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// get all fields info of this class
        /// </summary>
        public override global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields ()
        {
            // Base fields come first, and supported is appended after them.
            global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> lsFields = base.getAllFields();
            // supported
            lsFields.Add(new global::XmlManagedMsg.Fdef(@"supported", global::XmlManagedMsg.PrimitiveType.enum_, 13751470, true, true));
            return lsFields;
        }

        /// <summary>
        /// get a field's attribute
        /// </summary>
        public override global::System.Attribute getFieldAttribute (int fieldId, global::XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
            case 0 :
                if (fieldId == 13751470) // supported
                {
                    // ListAttribute names the element type by its full name string, matching the
                    // List attribute on the property. Attribute kinds not listed here return null
                    // for this field.
                    switch (attributeName) {
                    case global::XmlManagedMsg.AttributeEnum.ListAttribute :
                        return new global::XmlManagedMsg.ListAttribute(@"AppMsg.SmartFolderSupportedFeature");
                    case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute :
                        return new global::XmlManagedMsg.LocaleMsgAttribute{messageId = 36313054,};
                    case global::XmlManagedMsg.AttributeEnum.ProtoMember :
                        return new global::XmlManagedMsg.ProtoMember(13751470);
                    case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute :
                        return new global::System.Xml.Serialization.XmlElementAttribute(@"supported"){Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified,};
                    }
                    return null;
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// get class attribute
        /// </summary>
        public override global::System.Attribute getClassAttribute (global::XmlManagedMsg.AttributeEnum attributeName)
        {
            // Attribute kinds other than these four return null rather than going to the base
            // class.
            switch (attributeName) {
            case global::XmlManagedMsg.AttributeEnum.ProtoClass :
                return new global::XmlManagedMsg.ProtoClass(510360559);
            case global::XmlManagedMsg.AttributeEnum.ProtoContract :
                return new global::XmlManagedMsg.ProtoContract();
            case global::XmlManagedMsg.AttributeEnum.SerializableAttribute :
                return new global::System.SerializableAttribute();
            case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute :
                return new global::System.Xml.Serialization.XmlRootAttribute(@"App_SmartFolderFeatureResp"){Namespace=@"", IsNullable=false,};
            }
            return null;
        }
        #endregion
    }
}
