/*
 * Holds a request message with two optional fields, the string clonedScpName and a
 * SubclientPolicyEntity, and exposes them to a generic message layer by numeric id, by name and
 * through field and class metadata. Each setter also raises a private flag that the id-based
 * getter returns, so callers can tell an assigned field from a default one. Ids not matched here
 * fall through to ProcessingInfoBase, except in the element, map-key, map-value and
 * class-attribute lookups.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace AppMsg
{
    /// <summary>
    /// The ProtoClass id and XmlRoot settings here are repeated by hand in getClassDef and
    /// getClassAttribute, so a change to one must be copied to the others.
    /// </summary>
    [Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(503981150)]
    [XmlRootAttribute("App_CloneSubclientPolicyReq", Namespace = "", IsNullable = false)]
    public class CloneSubclientPolicyReq : ProcessingInfoBase
    {
        private string clonedScpNameField;

        /// <summary>
        /// Raised by the clonedScpName setter, even for null; nothing here clears it.
        /// </summary>
        private bool clonedScpNameFieldSpecified;

        private CvEntitiesMsg.SubclientPolicyEntity subclientPolicyEntityField;

        private bool subclientPolicyEntityFieldSpecified;

        /// <summary>
        /// Serialized as an XML attribute, not a child element; its ProtoMember id is the one the
        /// id-based methods match.
        /// </summary>
        [XmlAttributeAttribute]
        [XmlManagedMsg.LocaleMsg(messageId = 36316671)]
        [XmlManagedMsg.ProtoMember(3074596)]
        public string clonedScpName
        {
            get
            {
                return this.clonedScpNameField;
            }
            set
            {
                this.clonedScpNameField = value;
                // Marks the field present on every assignment, including null or an empty string,
                // so isclonedScpNameSet reports assignment, not content.
                this.clonedScpNameFieldSpecified = true;
            }
        }
        public bool isclonedScpNameSet
        {
            get
            {
                return this.clonedScpNameFieldSpecified;
            }
            // The setter discards its argument, so the flag can only change through clonedScpName
            // and cannot be reset here.
            set
            {}
        }
        /// <summary>
        /// Written as an unqualified child element; id 11461984 ends in 4, the switch branch that
        /// handles it below.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId = 36316670)]
        [XmlManagedMsg.ProtoMember(11461984)]
        public CvEntitiesMsg.SubclientPolicyEntity subclientPolicyEntity
        {
            get
            {
                return this.subclientPolicyEntityField;
            }
            set
            {
                this.subclientPolicyEntityField = value;
                this.subclientPolicyEntityFieldSpecified = true;
            }
        }
        public bool issubclientPolicyEntitySet
        {
            get
            {
                return this.subclientPolicyEntityFieldSpecified;
            }
            set
            {}
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CloneSubclientPolicyReq", "AppMsg", 503981150);
        }
        /// <summary>
        /// Copies the field with the given id into fieldValue and returns whether it counts as set;
        /// for ids not owned here the base implementation decides both.
        /// </summary>
        public override System.Boolean getFieldValue(System.Int32 fieldId, ref System.Object fieldValue)
        {
            // For example 11461984 % 10 = 4 and 3074596 % 10 = 6; each branch still compares the
            // full id, so another id with the same last digit falls through to the base.
            switch (fieldId % 10)
            {
                case 4: {
                        if (fieldId == 11461984) {
                            // A null entity comes back as a new empty SubclientPolicyEntity with
                            // false, even when null was assigned and the flag is true.
                            if (this.subclientPolicyEntity == null) {
                              fieldValue = new CvEntitiesMsg.SubclientPolicyEntity();
                                return false;
                            } else {
                                fieldValue = this.subclientPolicyEntity;
                                return this.subclientPolicyEntityFieldSpecified;
                            }
                        }
                        break;
                    }
                case 6: {
                        if (fieldId == 3074596) {
                            // The string is passed through unchanged, so fieldValue can be null
                            // while the result is true if null was assigned.
                            fieldValue = this.clonedScpName;
                            return this.clonedScpNameFieldSpecified;
                        }
                        break;
                    }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Assigns through the public setters, so the flag is raised even for null; a value of the
        /// wrong runtime type makes the cast throw InvalidCastException.
        /// </summary>
        public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    {
                        if (fieldId == 11461984) {
                            this.subclientPolicyEntity = (CvEntitiesMsg.SubclientPolicyEntity)fieldValue;
                            return;
                        }
                        break;
                    }
                case 6:
                    {
                        if (fieldId == 3074596) {
                            this.clonedScpName = (System.String)fieldValue;
                            return;
                        }
                        break;
                    }
            }
            // Any id not matched above, even one sharing a last digit, goes to the base.
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No map fields exist here, so every call goes straight to the base.
        /// </summary>
        public override void addMapEntryInField(System.Int32 fieldId, System.Object fieldKeyContent, System.Object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// No list fields exist here; null comes back for every id, and unlike getFieldValue the
        /// base is never consulted.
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
        /// Matches the exact, case-sensitive property name; any other name, including a differently
        /// cased one, is resolved by the base.
        /// </summary>
        public override System.Int32 getNameToFieldId(System.String fieldName)
        {
            switch (fieldName)
            {
                case "clonedScpName":
                    return 3074596;
                case "subclientPolicyEntity":
                    return 11461984;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// Returns a new descriptor mirroring the property: wstring_ for the string, class_ for the
        /// nested entity.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(System.Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 4: {
                        if (fieldId == 11461984) {
                            return new XmlManagedMsg.Fdef("subclientPolicyEntity", XmlManagedMsg.PrimitiveType.class_ , 11461984, false, false);
                        }
                        break;
                    }
                case 6: {
                        if (fieldId == 3074596) {
                            return new XmlManagedMsg.Fdef("clonedScpName", XmlManagedMsg.PrimitiveType.wstring_ , 3074596, false, false);
                        }
                        break;
                    }
            }
            return base.getFieldDef(fieldId);
        }
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Inherited fields come first, then this class's two in declaration order; a new field
            // must be added here and in every id switch.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> rv = base.getAllFields();
            rv.Add(new XmlManagedMsg.Fdef("clonedScpName", XmlManagedMsg.PrimitiveType.wstring_, 3074596, false, false));
            rv.Add(new XmlManagedMsg.Fdef("subclientPolicyEntity", XmlManagedMsg.PrimitiveType.class_, 11461984, false, false));
            return rv;
        }
        /// <summary>
        /// Rebuilds the attributes declared on each property, so these values must stay equal to
        /// those above.
        /// </summary>
        public override System.Attribute getFieldAttribute(System.Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 4: {
                        if (fieldId == 11461984) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36316670 };
                                    }
                                case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                        return new XmlManagedMsg.ProtoMember(11461984);
                                    }
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                                        return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    }
                                // A known field asked for an attribute it lacks gets null, not the
                                // base's answer.
                                default: {
                                        return null;
                                    }
                            }
                        }
                        break;
                    }
                case 6: {
                        if (fieldId == 3074596) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36316671 };
                                    }
                                case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                        return new XmlManagedMsg.ProtoMember(3074596);
                                    }
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                        return new XmlAttributeAttribute() { };
                                    }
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
        /// Returns new copies of the class-level attributes; any other kind gives null without
        /// asking the base.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract: {
                        return new XmlManagedMsg.ProtoContract();
                    }
                case XmlManagedMsg.AttributeEnum.ProtoClass: {
                        return new XmlManagedMsg.ProtoClass(503981150);
                    }
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: {
                        return new SerializableAttribute();
                    }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
                        return new XmlRootAttribute("App_CloneSubclientPolicyReq") { Namespace = "", IsNullable = false };
                    }
                default: {
                        return null;
                    }
            }
        }
    }
}
