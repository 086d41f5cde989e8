/*
 * Holds a response with five optional fields: four strings, salt, pelvevelId, pelvevelIdGuid and
 * email, and a nested GenericResp named error. Each setter stores its value and raises a private
 * flag, and getFieldValue returns that flag so callers can tell assigned fields from untouched
 * ones. The id-based methods choose a branch by fieldId % 10 and then compare the full id. Two
 * ids, 8221834 and 12898824, both end in 4 and share one branch. Ids this class does not own fall
 * through to ProcessingInfoBase, and the name, definition and attribute methods list the same five
 * ids.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;

namespace AppMsg
{
    /// <summary>
    /// error is the only member marked as an XML element, with unqualified form. The four strings
    /// are XML attributes, which matches the attribute kinds getFieldAttribute returns for each id.
    /// </summary>
    [Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [ProtoClass(510973527L)]
    [XmlRoot("App_LinkPelvevelIdResp", Namespace = "", IsNullable = false)]
    public class LinkPelvevelIdResp : ProcessingInfoBase
    {

        private string saltField;

        private bool saltFieldSpecified;

        private string pelvevelIdField;

        private bool pelvevelIdFieldSpecified;

        private string pelvevelIdGuidField;

        private bool pelvevelIdGuidFieldSpecified;

        /// <summary>
        /// Can hold null even while errorFieldSpecified is true, because the setter raises the flag
        /// for a null assignment as well.
        /// </summary>
        private GenericResp errorField;

        /// <summary>
        /// getFieldValue does not rely on this flag alone: when errorField is null it reports false
        /// whatever the flag says.
        /// </summary>
        private bool errorFieldSpecified;

        private string emailField;

        private bool emailFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 36316789L)]
        [ProtoMember(3522646)]
        public string salt
        {
            get
            {
                return this.saltField;
            }
            set
            {
                this.saltField = value;
                // As with every setter in this class, the flag is raised for any value, including
                // null or an empty string.
                this.saltFieldSpecified = true;
            }
        }
        public bool issaltSet
        {
            get
            {
                return this.saltFieldSpecified;
            }
            set
            {
                // Do nothing
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 36316788L)]
        [ProtoMember(9798241)]
        public string pelvevelId
        {
            get
            {
                return this.pelvevelIdField;
            }
            set
            {
                this.pelvevelIdField = value;
                this.pelvevelIdFieldSpecified = true;
            }
        }
        public bool ispelvevelIdSet
        {
            get
            {
                return this.pelvevelIdFieldSpecified;
            }
            set
            {
                // Do nothing
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 36316790L)]
        [ProtoMember(8221834)]
        public string pelvevelIdGuid
        {
            get
            {
                return this.pelvevelIdGuidField;
            }
            set
            {
                this.pelvevelIdGuidField = value;
                this.pelvevelIdGuidFieldSpecified = true;
            }
        }
        public bool ispelvevelIdGuidSet
        {
            get
            {
                return this.pelvevelIdGuidFieldSpecified;
            }
            set
            {
                // Do nothing
            }
        }

        /// <summary>
        /// Written as a child element named error with no namespace qualification, while every
        /// other field of this class is written as an attribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 36316787L)]
        [ProtoMember(12898824)]
        public GenericResp error
        {
            get
            {
                return this.errorField;
            }
            set
            {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        /// <summary>
        /// Returns the raw flag, so after error = null this reads true even though getFieldValue
        /// reports the field as absent.
        /// </summary>
        public bool iserrorSet
        {
            get
            {
                return this.errorFieldSpecified;
            }
            set
            {
                // Do nothing
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 36316791L)]
        [ProtoMember(12733340)]
        public string email
        {
            get
            {
                return this.emailField;
            }
            set
            {
                this.emailField = value;
                this.emailFieldSpecified = true;
            }
        }
        public bool isemailSet
        {
            get
            {
                return this.emailFieldSpecified;
            }
            set
            {
                // Do nothing
            }
        }

        /// <summary>
        /// 510973527 matches the ProtoClass attribute and the number getClassAttribute returns.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("LinkPelvevelIdResp", "AppMsg", 510973527);
        }

        /// <summary>
        /// Writes the value into fieldValue and returns the field's flag. Tracing 12733340:
        /// 12733340 % 10 = 0, so case 0 applies and the full id matches. fieldValue becomes email
        /// and the result is emailFieldSpecified.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 12733340)) {
                        fieldValue = this.email;
                        return this.emailFieldSpecified;
                    }
                    break;
                case 1:
                    if ((fieldId == 9798241)) {
                        fieldValue = this.pelvevelId;
                        return this.pelvevelIdFieldSpecified;
                    }
                    break;
                // Both 8221834 and 12898824 end in 4, so this case holds two exact comparisons
                // tried in turn. A third id ending in 4 would need its own check here and in
                // setFieldValue, getFieldDef and getFieldAttribute.
                case 4:
                    if ((fieldId == 8221834)) {
                        fieldValue = this.pelvevelIdGuid;
                        return this.pelvevelIdGuidFieldSpecified;
                    }
                    if ((fieldId == 12898824)) {
                        // A null error is replaced by a new, empty GenericResp, so the caller
                        // never receives null for this field. The result is then false even when
                        // errorFieldSpecified is true, as after error = null was assigned. The new
                        // object is not stored in errorField, so each such call creates another
                        // one.
                        if (this.error is null) {
                            fieldValue = new GenericResp();
                            return false;
                        }
                        fieldValue = this.error;
                        return this.errorFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 3522646)) {
                        fieldValue = this.salt;
                        return this.saltFieldSpecified;
                    }
                    break;
            }
            // Reached for ids not owned here; on this path fieldValue has not been written.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the properties so the flags are raised. Casting to string or GenericResp
        /// throws InvalidCastException for any other type. null passes both casts, so
        /// setFieldValue(12898824, null) leaves error null with its flag true.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 12733340)) {
                        this.email = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if ((fieldId == 9798241)) {
                        this.pelvevelId = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 8221834)) {
                        this.pelvevelIdGuid = ((string)(fieldValue));
                        return;
                    }
                    // Shares case 4 with pelvevelIdGuid, so only the exact comparison separates
                    // the two fields.
                    if ((fieldId == 12898824)) {
                        this.error = ((GenericResp)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 3522646)) {
                        this.salt = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            // Any id that matched no branch above, including one whose last digit matched, is
            // passed on to the base.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// The switch has no cases, so every call, for any id, goes to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent)
        {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for any id and does not consult the base.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10)) {
            }
            return null;
        }

        /// <summary>
        /// Returns null for any id without consulting the base.
        /// </summary>
        public override System.Object getMapKeyInstance(int fieldId)
        {
            switch ((fieldId % 10)) {
            }
            return null;
        }

        /// <summary>
        /// Returns null for any id without consulting the base.
        /// </summary>
        public override System.Object getMapValueInstance(int fieldId)
        {
            switch ((fieldId % 10)) {
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive match on the five property names; anything else, including null,
        /// goes to the base. The ids returned here are the ones the other id-based methods switch
        /// on, so they must stay in step.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "salt":
                    return 3522646;
                case "pelvevelId":
                    return 9798241;
                case "pelvevelIdGuid":
                    return 8221834;
                case "error":
                    return 12898824;
                case "email":
                    return 12733340;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// error is described as class_ and the four strings as wstring_. Each call builds a new
        /// Fdef, and unknown ids go to the base.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 12733340)) {
                        return new XmlManagedMsg.Fdef("email", XmlManagedMsg.PrimitiveType.wstring_, 12733340, false, false);
                    }
                    break;
                case 1:
                    if ((fieldId == 9798241)) {
                        return new XmlManagedMsg.Fdef("pelvevelId", XmlManagedMsg.PrimitiveType.wstring_, 9798241, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 8221834)) {
                        return new XmlManagedMsg.Fdef("pelvevelIdGuid", XmlManagedMsg.PrimitiveType.wstring_, 8221834, false, false);
                    }
                    if ((fieldId == 12898824)) {
                        return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.class_, 12898824, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 3522646)) {
                        return new XmlManagedMsg.Fdef("salt", XmlManagedMsg.PrimitiveType.wstring_, 3522646, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Base fields come first, then these in the order salt, pelvevelId, pelvevelIdGuid, email,
        /// error. This differs from the property declaration order, where error comes before email.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> l = base.getAllFields();
            l.Add(new XmlManagedMsg.Fdef("salt", XmlManagedMsg.PrimitiveType.wstring_, 3522646, false, false));
            l.Add(new XmlManagedMsg.Fdef("pelvevelId", XmlManagedMsg.PrimitiveType.wstring_, 9798241, false, false));
            l.Add(new XmlManagedMsg.Fdef("pelvevelIdGuid", XmlManagedMsg.PrimitiveType.wstring_, 8221834, false, false));
            l.Add(new XmlManagedMsg.Fdef("email", XmlManagedMsg.PrimitiveType.wstring_, 12733340, false, false));
            l.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.class_, 12898824, false, false));
            return l;
        }

        /// <summary>
        /// Returns new attribute objects matching those declared on the properties, and the kinds
        /// differ by field. For 12898824 (error), XmlElementAttribute comes back with unqualified
        /// form and XmlAttributeAttribute yields null. For the four strings it is the reverse. Any
        /// other kind for an owned id returns null without asking the base.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 12733340))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute { messageId = 36316791 };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(12733340);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute(); 
                            default:
                                return null;
                        }
                    }
                    break;
                case 1:
                    if ((fieldId == 9798241))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute { messageId = 36316788 };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(9798241);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute(); 
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 8221834))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute { messageId = 36316790 };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(8221834);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute(); 
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 12898824))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute { messageId = 36316787 };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(12898824);
                            case AttributeEnum.XmlElementAttribute:
                                // Unqualified form matches the declaration on the error property,
                                // so the element is written without a namespace qualification.
                                return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; 
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 3522646))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute { messageId = 36316789 };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3522646);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute(); 
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns fresh copies of the class attributes. The XmlRoot element name
        /// App_LinkPelvevelIdResp differs from the bare class name that getClassDef reports. Other
        /// kinds return null without asking the base.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(510973527);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute { ElementName = "App_LinkPelvevelIdResp", Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
