/*
 * Carries a list of CvEntitiesMsg.EntityType values in supportedEntities, with a flag recording
 * whether the list was ever assigned. The property and its attributes drive XML and proto
 * serialization. The overridden reflection methods let the message framework get, set and describe
 * that list by id or name and supply a sample element value. Id lookups switch on the id's last
 * digit, then compare the full id, and hand every unmatched id to ProcessingInfoBase.
 */
namespace AppMsg
{
    [global::System.SerializableAttribute()]
    [global::System.Xml.Serialization.XmlRootAttribute("App_SmartFolderSupportedEntityResp", Namespace = "", IsNullable = false)]
    [global::XmlManagedMsg.ProtoContract]
    [global::XmlManagedMsg.ProtoClass(510049450)]
    public class SmartFolderSupportedEntityResp : global::ProcessingInfoBase
    {
        #region Constants and Fields
        /// <summary>
        /// Holds the list by reference, so the property getter and getFieldValue expose the same
        /// instance for callers to change.
        /// </summary>
        private global::System.Collections.Generic.List<global::CvEntitiesMsg.EntityType> supportedEntitiesField;
        private bool supportedEntitiesFieldSpecified;

        [global::System.Xml.Serialization.XmlElementAttribute("supportedEntities", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember(13628047)]
        [global::XmlManagedMsg.LocaleMsg(messageId = 36313051)]
        [global::XmlManagedMsg.List(@"CvEntitiesMsg.EntityType")]
        public global::System.Collections.Generic.List<global::CvEntitiesMsg.EntityType> supportedEntities
        {
            get
            {
                return this.supportedEntitiesField;
            }
            set
            {
                this.supportedEntitiesField = value;
                // Any assignment, null included, marks the field as set; changing the contents of
                // the existing list leaves the flag as it was.
                this.supportedEntitiesFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter ignores its value; only the supportedEntities setter can turn the flag on.
        /// </summary>
        public bool issupportedEntitiesSet
        {
            get
            {
                return this.supportedEntitiesFieldSpecified;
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
            return new global::XmlManagedMsg.Cdef(@"SmartFolderSupportedEntityResp", @"AppMsg", 510049450);
        }

        /// <summary>
        /// get field values of this class
        /// </summary>
        public override bool getFieldValue (int fieldId, ref object fieldValue)
        {
            // 13628047 % 10 is 7, so the supportedEntities id is checked in case 7; an id such as
            // 17 breaks out and goes to the base class.
            switch (fieldId % 10) {
            case 7 :
                if(fieldId == 13628047) // supportedEntities
                {
                    // A null list gives the caller a new empty list and false. That list is not
                    // kept, so later calls return a different instance.
                    if(this.supportedEntities == null)
                    {
                        fieldValue = new global::System.Collections.Generic.List<global::CvEntitiesMsg.EntityType>();
                        return false;
                    }
                    fieldValue = this.supportedEntities;
                    // For a non-null list, the result is the assignment flag; a list assigned
                    // directly through the property is non-null and set, so this returns true.
                    return this.issupportedEntitiesSet;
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
            case 7 :
                if(fieldId == 13628047) // supportedEntities
                {
                    // fieldValue must be a List<CvEntitiesMsg.EntityType> or null; any other type
                    // throws InvalidCastException. A successful call marks the field as set.
                    this.supportedEntities = ((global::System.Collections.Generic.List<global::CvEntitiesMsg.EntityType>)fieldValue);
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
            // No map fields exist here, so all calls go to the base class.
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
            case 7 :
                switch (fieldId) {
                case 13628047 : // supportedEntities
                    // Supplies ROOT_ENTITY as the sample element for the supportedEntities list;
                    // other ids return null without asking the base class.
                    return global::CvEntitiesMsg.EntityType.ROOT_ENTITY;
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
            // Exact, case-sensitive match on the field name, with other names passed to the base
            // class.
            switch (fieldName) {
            case @"supportedEntities": // supportedEntities
                return 13628047;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// get field definition object
        /// </summary>
        public override global::XmlManagedMsg.Fdef getFieldDef (int fieldId)
        {
            switch (fieldId % 10) {
            case 7 :
                switch (fieldId) {
                case 13628047 : // supportedEntities
                    // Describes supportedEntities as an enum_ field with both trailing arguments
                    // true. It must stay identical to the Fdef appended in getAllFields.
                    return new global::XmlManagedMsg.Fdef(@"supportedEntities", global::XmlManagedMsg.PrimitiveType.enum_, 13628047, true, true);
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
            // Takes the inherited field list and appends supportedEntities at the end.
            global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> lsFields = base.getAllFields();
            // supportedEntities
            lsFields.Add(new global::XmlManagedMsg.Fdef(@"supportedEntities", global::XmlManagedMsg.PrimitiveType.enum_, 13628047, true, true));
            return lsFields;
        }

        /// <summary>
        /// get a field's attribute
        /// </summary>
        public override global::System.Attribute getFieldAttribute (int fieldId, global::XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
            case 7 :
                if (fieldId == 13628047) // supportedEntities
                {
                    // The ListAttribute string is the element type's full name, as on the
                    // property. Attribute kinds not handled here return null for this field
                    // instead of reaching the base class.
                    switch (attributeName) {
                    case global::XmlManagedMsg.AttributeEnum.ListAttribute :
                        return new global::XmlManagedMsg.ListAttribute(@"CvEntitiesMsg.EntityType");
                    case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute :
                        return new global::XmlManagedMsg.LocaleMsgAttribute{messageId = 36313051,};
                    case global::XmlManagedMsg.AttributeEnum.ProtoMember :
                        return new global::XmlManagedMsg.ProtoMember(13628047);
                    case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute :
                        return new global::System.Xml.Serialization.XmlElementAttribute(@"supportedEntities"){Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified,};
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
            // Only these four class-level attribute kinds are answered; anything else returns
            // null.
            switch (attributeName) {
            case global::XmlManagedMsg.AttributeEnum.ProtoClass :
                return new global::XmlManagedMsg.ProtoClass(510049450);
            case global::XmlManagedMsg.AttributeEnum.ProtoContract :
                return new global::XmlManagedMsg.ProtoContract();
            case global::XmlManagedMsg.AttributeEnum.SerializableAttribute :
                return new global::System.SerializableAttribute();
            case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute :
                // The root name must match the XmlRoot attribute on the class, including the empty
                // namespace and IsNullable false.
                return new global::System.Xml.Serialization.XmlRootAttribute(@"App_SmartFolderSupportedEntityResp"){Namespace=@"", IsNullable=false,};
            }
            return null;
        }
        #endregion
    }
}
