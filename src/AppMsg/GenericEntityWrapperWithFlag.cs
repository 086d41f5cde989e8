/*
 * Holds an owner string, an integer flags value and a nested GenericEntityWrapper, and pairs each
 * with a flag that records whether the value was ever assigned. The public properties and their
 * attributes drive XML and proto serialization. The overridden reflection methods let the message
 * framework read, write and describe the same three fields by numeric id or by name. Id lookups
 * first switch on the id's last decimal digit and then compare the full id. Anything not matched
 * goes to ProcessingInfoBase, so this class answers only for its own three fields.
 */
namespace AppMsg
{
    [global::System.SerializableAttribute()]
    [global::System.Xml.Serialization.XmlRootAttribute("App_GenericEntityWrapperWithFlag", Namespace = "", IsNullable = false)]
    [global::XmlManagedMsg.ProtoContract]
    [global::XmlManagedMsg.ProtoClass(517201707)]
    public class GenericEntityWrapperWithFlag : global::ProcessingInfoBase
    {
        #region Constants and Fields
        /// <summary>
        /// Each value field below has a matching Specified flag. The flags start false and only the
        /// property setters raise them, which lets getFieldValue tell an unassigned field from one
        /// that holds a default.
        /// </summary>
        private string ownerField;
        private bool ownerFieldSpecified;
        private global::System.Int32 flagsField;
        private bool flagsFieldSpecified;
        private GenericEntityWrapper entityWrapperField;
        private bool entityWrapperFieldSpecified;

        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(5501619)]
        [global::XmlManagedMsg.LocaleMsg(messageId = 36316567)]
        public string owner
        {
            get
            {
                return this.ownerField;
            }
            set
            {
                this.ownerField = value;
                // Marks the field as assigned even when value is null, so after owner = null,
                // isownerSet still reports true.
                this.ownerFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter discards its value. The flag can only become true through the owner setter,
        /// and nothing here turns it back to false.
        /// </summary>
        public bool isownerSet
        {
            get
            {
                return this.ownerFieldSpecified;
            }
            set
            {
            }
        }
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(13627015)]
        [global::XmlManagedMsg.LocaleMsg(messageId = 36316566)]
        public global::System.Int32 flags
        {
            get
            {
                return this.flagsField;
            }
            set
            {
                this.flagsField = value;
                // An explicit assignment of 0 can only be told apart from the default 0 through
                // this flag.
                this.flagsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Writes to this property have no effect; it reflects only whether the flags setter has
        /// run.
        /// </summary>
        public bool isflagsSet
        {
            get
            {
                return this.flagsFieldSpecified;
            }
            set
            {
            }
        }
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember(9020208)]
        [global::XmlManagedMsg.LocaleMsg(messageId = 36316565)]
        public GenericEntityWrapper entityWrapper
        {
            get
            {
                return this.entityWrapperField;
            }
            set
            {
                this.entityWrapperField = value;
                // Raised even for null. getFieldValue checks for a null wrapper before reading
                // this flag, so a null wrapper is still reported as not set.
                this.entityWrapperFieldSpecified = true;
            }
        }
        public bool isentityWrapperSet
        {
            get
            {
                return this.entityWrapperFieldSpecified;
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
            // The number here is the same one used in the ProtoClass attribute and in
            // getClassAttribute; keep all three equal when changing any of them.
            return new global::XmlManagedMsg.Cdef(@"GenericEntityWrapperWithFlag", @"AppMsg", 517201707);
        }

        /// <summary>
        /// get field values of this class
        /// </summary>
        public override bool getFieldValue (int fieldId, ref object fieldValue)
        {
            // Dispatches on the last digit before the exact comparison: 5501619 % 10 is 9,
            // 13627015 % 10 is 5 and 9020208 % 10 is 8. An id with a matching last digit but a
            // different value, such as 19, breaks out of the switch and goes to the base class.
            switch (fieldId % 10) {
            case 9 :
                if(fieldId == 5501619) // owner
                {
                    fieldValue = this.owner;
                    // Returns whether owner was assigned, not whether it is non-null; fieldValue
                    // receives the current value either way.
                    return this.isownerSet;
                }
                break;
            case 5 :
                if(fieldId == 13627015) // flags
                {
                    fieldValue = this.flags;
                    return this.isflagsSet;
                }
                break;
            case 8 :
                if(fieldId == 9020208) // entityWrapper
                {
                    // A null wrapper yields a fresh empty GenericEntityWrapper and false, so
                    // callers always get a non-null object. That instance is not stored back into
                    // the field.
                    if (this.entityWrapper == null)
                    {
                        fieldValue = new global::AppMsg.GenericEntityWrapper();
                        return false;
                    }
                    else
                    {
                        fieldValue = this.entityWrapper;
                        return this.isentityWrapperSet;
                    }
                }
                break;
            }
            // Resolves through ProcessingInfoBase any id this class does not own, including ids
            // that matched a last digit but failed the exact comparison.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// set value of a field of this class
        /// </summary>
        public override void setFieldValue (int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
            case 9 :
                if(fieldId == 5501619) // owner
                {
                    // Goes through the property, so ownerFieldSpecified becomes true; a non-string
                    // value throws InvalidCastException.
                    this.owner = ((global::System.String)fieldValue);
                    return;
                }
                break;
            case 5 :
                if(fieldId == 13627015) // flags
                {
                    // Unboxes to Int32, so fieldValue must be a boxed int. Null throws
                    // NullReferenceException, and a boxed long or any other type throws
                    // InvalidCastException.
                    this.flags = ((global::System.Int32)fieldValue);
                    return;
                }
                break;
            case 8 :
                if(fieldId == 9020208) // entityWrapper
                {
                    // A null fieldValue is accepted and still marks the field as set.
                    this.entityWrapper = ((global::AppMsg.GenericEntityWrapper)fieldValue);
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
            // The switch is empty because none of this class's fields is a map, so every call is
            // passed to the base class.
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// get element's instance
        /// </summary>
        public override object getElementInstance (int fieldId)
        {
            // Returns null for every id and does not consult the base class.
            switch (fieldId % 10) {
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
            // Matches names exactly and case-sensitively; for example "Owner" falls through to the
            // base class.
            switch (fieldName) {
            case @"owner": // owner
                return 5501619;
            case @"flags": // flags
                return 13627015;
            case @"entityWrapper": // entityWrapper
                return 9020208;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// get field definition object
        /// </summary>
        public override global::XmlManagedMsg.Fdef getFieldDef (int fieldId)
        {
            // Uses the same last-digit dispatch as getFieldValue. Each Fdef's name, primitive type
            // and id must match the entry built in getAllFields.
            switch (fieldId % 10) {
            case 9 :
                if(fieldId == 5501619) // owner
                {
                    return new global::XmlManagedMsg.Fdef(@"owner", global::XmlManagedMsg.PrimitiveType.wstring_, 5501619, false, false);
                }
                break;
            case 5 :
                if(fieldId == 13627015) // flags
                {
                    return new global::XmlManagedMsg.Fdef(@"flags", global::XmlManagedMsg.PrimitiveType.int_, 13627015, false, false);
                }
                break;
            case 8 :
                if(fieldId == 9020208) // entityWrapper
                {
                    return new global::XmlManagedMsg.Fdef(@"entityWrapper", global::XmlManagedMsg.PrimitiveType.class_, 9020208, false, false);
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
            // Starts from the base class's list and appends this class's three fields in
            // declaration order, so inherited fields come first.
            global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> lsFields = base.getAllFields();
            // owner
            lsFields.Add(new global::XmlManagedMsg.Fdef(@"owner", global::XmlManagedMsg.PrimitiveType.wstring_, 5501619, false, false));
            // flags
            lsFields.Add(new global::XmlManagedMsg.Fdef(@"flags", global::XmlManagedMsg.PrimitiveType.int_, 13627015, false, false));
            // entityWrapper
            lsFields.Add(new global::XmlManagedMsg.Fdef(@"entityWrapper", global::XmlManagedMsg.PrimitiveType.class_, 9020208, false, false));
            return lsFields;
        }

        /// <summary>
        /// get a field's attribute
        /// </summary>
        public override global::System.Attribute getFieldAttribute (int fieldId, global::XmlManagedMsg.AttributeEnum attributeName)
        {
            // For a known field, an attribute kind the field does not carry returns null rather
            // than asking the base class; for example, asking owner for XmlElementAttribute gives
            // null.
            switch (fieldId % 10) {
            case 9 :
                if (fieldId == 5501619) // owner
                {
                    switch (attributeName) {
                    case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute :
                        return new global::XmlManagedMsg.LocaleMsgAttribute{messageId = 36316567,};
                    case global::XmlManagedMsg.AttributeEnum.ProtoMember :
                        return new global::XmlManagedMsg.ProtoMember(5501619);
                    case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
                        return new global::System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 5 :
                if (fieldId == 13627015) // flags
                {
                    switch (attributeName) {
                    case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute :
                        return new global::XmlManagedMsg.LocaleMsgAttribute{messageId = 36316566,};
                    case global::XmlManagedMsg.AttributeEnum.ProtoMember :
                        return new global::XmlManagedMsg.ProtoMember(13627015);
                    case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
                        return new global::System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 8 :
                if (fieldId == 9020208) // entityWrapper
                {
                    switch (attributeName) {
                    case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute :
                        return new global::XmlManagedMsg.LocaleMsgAttribute{messageId = 36316565,};
                    case global::XmlManagedMsg.AttributeEnum.ProtoMember :
                        return new global::XmlManagedMsg.ProtoMember(9020208);
                    case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute :
                        // Repeats the Form setting from the entityWrapper property so that the
                        // described attribute matches the declared one.
                        return new global::System.Xml.Serialization.XmlElementAttribute{Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified,};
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
            // Rebuilds the four class-level attributes as new instances; any other kind returns
            // null without consulting the base class.
            switch (attributeName) {
            case global::XmlManagedMsg.AttributeEnum.ProtoClass :
                return new global::XmlManagedMsg.ProtoClass(517201707);
            case global::XmlManagedMsg.AttributeEnum.ProtoContract :
                return new global::XmlManagedMsg.ProtoContract();
            case global::XmlManagedMsg.AttributeEnum.SerializableAttribute :
                return new global::System.SerializableAttribute();
            case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute :
                // The root element name and the empty namespace must stay in step with the XmlRoot
                // attribute on the class.
                return new global::System.Xml.Serialization.XmlRootAttribute(@"App_GenericEntityWrapperWithFlag"){Namespace=@"", IsNullable=false,};
            }
            return null;
        }
        #endregion
    }
}
