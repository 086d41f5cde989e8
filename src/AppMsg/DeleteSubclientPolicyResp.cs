/*
 * Holds a response message with one optional field, a GenericResp named error, and exposes it to a
 * generic message layer by numeric id, by name and through field and class metadata. The setter
 * raises a private flag that getFieldValue returns with the value, separating an assigned error
 * from an untouched one. The id 12898824 matches the error field of CloneSubclientPolicyResp. Ids
 * not matched here fall through to ProcessingInfoBase, except in the element, map-key, map-value
 * and class-attribute lookups.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace AppMsg
{
    /// <summary>
    /// Class id 513821890 and the XmlRoot settings are duplicated by hand in getClassDef and
    /// getClassAttribute.
    /// </summary>
    [Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(513821890)]
    [XmlRootAttribute("App_DeleteSubclientPolicyResp", Namespace = "", IsNullable = false)]
    public class DeleteSubclientPolicyResp : ProcessingInfoBase
    {
        private GenericResp errorField;

        /// <summary>
        /// Raised by the error setter, including when null is assigned, and never cleared here.
        /// </summary>
        private bool errorFieldSpecified;

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId = 36316675)]
        [XmlManagedMsg.ProtoMember(12898824)]
        public GenericResp error
        {
            get
            {
                return this.errorField;
            }
            set
            {
                this.errorField = value;
                // Any assignment, null included, marks the field set.
                this.errorFieldSpecified = true;
            }
        }
        public bool iserrorSet
        {
            get
            {
                return this.errorFieldSpecified;
            }
            // The written value is discarded, so iserrorSet tracks only the error setter.
            set
            {}
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("DeleteSubclientPolicyResp", "AppMsg", 513821890);
        }
        /// <summary>
        /// 12898824 % 10 = 4 selects the one branch; any other id, including ones ending in 4, is
        /// answered by the base.
        /// </summary>
        public override System.Boolean getFieldValue(System.Int32 fieldId, ref System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4: {
                        if (fieldId == 12898824) {
                            // A null error is returned as a new empty GenericResp with false, even
                            // if null was assigned explicitly.
                            if (this.error == null) {
                              fieldValue = new GenericResp();
                                return false;
                            } else {
                                fieldValue = this.error;
                                return this.errorFieldSpecified;
                            }
                        }
                        break;
                    }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Uses the public setter, so the flag rises; a value of another type makes the cast throw
        /// InvalidCastException, and null is stored as set.
        /// </summary>
        public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    {
                        if (fieldId == 12898824) {
                            this.error = (GenericResp)fieldValue;
                            return;
                        }
                        break;
                    }
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// The empty switch matches nothing; every call is handled by the base.
        /// </summary>
        public override void addMapEntryInField(System.Int32 fieldId, System.Object fieldKeyContent, System.Object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Null for every id, with no call to the base, because there are no list fields here.
        /// </summary>
        public override System.Object getElementInstance(System.Int32 fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        public override System.Object getMapKeyInstance(System.Int32 fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        public override System.Object getMapValueInstance(System.Int32 fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive match on the property name; other names go to the base.
        /// </summary>
        public override System.Int32 getNameToFieldId(System.String fieldName)
        {
            switch (fieldName)
            {
                case "error":
                    return 12898824;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        public override XmlManagedMsg.Fdef getFieldDef(System.Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 4: {
                        if (fieldId == 12898824) {
                            return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.class_ , 12898824, false, false);
                        }
                        break;
                    }
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Appends error after whatever fields the base list holds.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> rv = base.getAllFields();
            rv.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.class_, 12898824, false, false));
            return rv;
        }
        /// <summary>
        /// Returns fresh attribute instances matching those declared on error; keep the two in
        /// step.
        /// </summary>
        public override System.Attribute getFieldAttribute(System.Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 4: {
                        if (fieldId == 12898824) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36316675 };
                                    }
                                case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                        return new XmlManagedMsg.ProtoMember(12898824);
                                    }
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                                        return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    }
                                // For the known id, an unlisted attribute kind gives null instead
                                // of the base's answer.
                                default: {
                                        return null;
                                    }
                            }
                        }
                        break;
                    }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Copies of the class-level attributes; any other kind gives null without consulting the
        /// base.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract: {
                        return new XmlManagedMsg.ProtoContract();
                    }
                case XmlManagedMsg.AttributeEnum.ProtoClass: {
                        return new XmlManagedMsg.ProtoClass(513821890);
                    }
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: {
                        return new SerializableAttribute();
                    }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
                        return new XmlRootAttribute("App_DeleteSubclientPolicyResp") { Namespace = "", IsNullable = false };
                    }
                default: {
                        return null;
                    }
            }
        }
    }
}
