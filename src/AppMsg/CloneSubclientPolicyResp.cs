/*
 * Holds a response message with two optional object fields, a SubclientPolicyInfo and a
 * GenericResp named error, and exposes them to a generic message layer by numeric id, by name and
 * through field and class metadata. Each setter raises a private flag that getFieldValue returns,
 * so an assigned field can be told from an untouched one. Nothing here ties the two fields
 * together: either, both or neither may be set. Unmatched ids fall through to ProcessingInfoBase,
 * except in the element, map-key, map-value and class-attribute lookups.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace AppMsg
{
    /// <summary>
    /// Class id 507144208 and the XmlRoot settings are repeated by hand in getClassDef and
    /// getClassAttribute; keep all three in step.
    /// </summary>
    [Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(507144208)]
    [XmlRootAttribute("App_CloneSubclientPolicyResp", Namespace = "", IsNullable = false)]
    public class CloneSubclientPolicyResp : ProcessingInfoBase
    {
        private SubclientPolicyInfo subclientPolicyField;

        /// <summary>
        /// Raised by the subclientPolicy setter, including when null is assigned; never cleared
        /// here.
        /// </summary>
        private bool subclientPolicyFieldSpecified;

        private GenericResp errorField;

        /// <summary>
        /// Same rule for error: set by its setter, including for null, and never cleared.
        /// </summary>
        private bool errorFieldSpecified;

        /// <summary>
        /// Unqualified child element; 4890397 ends in 7, which is the switch branch that handles it
        /// below.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId = 36316672)]
        [XmlManagedMsg.ProtoMember(4890397)]
        public SubclientPolicyInfo subclientPolicy
        {
            get
            {
                return this.subclientPolicyField;
            }
            set
            {
                this.subclientPolicyField = value;
                // Flags the field as present whatever the value, so a caller that assigns null
                // still makes issubclientPolicySet true.
                this.subclientPolicyFieldSpecified = true;
            }
        }
        public bool issubclientPolicySet
        {
            get
            {
                return this.subclientPolicyFieldSpecified;
            }
            // The argument is discarded; the flag moves only through subclientPolicy.
            set
            {}
        }
        /// <summary>
        /// Also an unqualified child element; 12898824 ends in 4, so it sits in the other branch.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId = 36316673)]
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
                this.errorFieldSpecified = true;
            }
        }
        public bool iserrorSet
        {
            get
            {
                return this.errorFieldSpecified;
            }
            // Writes here are ignored, so iserrorSet cannot be forced or reset.
            set
            {}
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CloneSubclientPolicyResp", "AppMsg", 507144208);
        }
        /// <summary>
        /// Puts the field with the given id into fieldValue and returns its flag; other ids are
        /// answered by the base.
        /// </summary>
        public override System.Boolean getFieldValue(System.Int32 fieldId, ref System.Object fieldValue)
        {
            // 12898824 % 10 = 4 selects error and 4890397 % 10 = 7 selects subclientPolicy; the
            // full-id check then keeps other ids ending in 4 or 7 for the base.
            switch (fieldId % 10)
            {
                case 4: {
                        if (fieldId == 12898824) {
                            // A null error is handed back as a new empty GenericResp with false,
                            // so fieldValue is not null on this path even if null was assigned.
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
                case 7: {
                        if (fieldId == 4890397) {
                            // Same for subclientPolicy: null becomes a new SubclientPolicyInfo and
                            // the result is false.
                            if (this.subclientPolicy == null) {
                              fieldValue = new SubclientPolicyInfo();
                                return false;
                            } else {
                                fieldValue = this.subclientPolicy;
                                return this.subclientPolicyFieldSpecified;
                            }
                        }
                        break;
                    }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Routes through the public setters, so the flags are raised; a null value is stored as
        /// null, and an object of another type makes the cast throw InvalidCastException.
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
                case 7:
                    {
                        if (fieldId == 4890397) {
                            this.subclientPolicy = (SubclientPolicyInfo)fieldValue;
                            return;
                        }
                        break;
                    }
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// With no map fields, the empty switch matches nothing and the base always handles the
        /// call.
        /// </summary>
        public override void addMapEntryInField(System.Int32 fieldId, System.Object fieldKeyContent, System.Object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// No list fields exist here, so every id yields null; the base is not consulted, even for
        /// ids it owns.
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
        /// Exact, case-sensitive names only; anything else is resolved by the base.
        /// </summary>
        public override System.Int32 getNameToFieldId(System.String fieldName)
        {
            switch (fieldName)
            {
                case "subclientPolicy":
                    return 4890397;
                case "error":
                    return 12898824;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// Both fields are described as class_ because both hold nested message objects.
        /// </summary>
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
                case 7: {
                        if (fieldId == 4890397) {
                            return new XmlManagedMsg.Fdef("subclientPolicy", XmlManagedMsg.PrimitiveType.class_ , 4890397, false, false);
                        }
                        break;
                    }
            }
            return base.getFieldDef(fieldId);
        }
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Base fields first, then subclientPolicy and error in declaration order, which
            // differs from the digit order used by the switches.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> rv = base.getAllFields();
            rv.Add(new XmlManagedMsg.Fdef("subclientPolicy", XmlManagedMsg.PrimitiveType.class_, 4890397, false, false));
            rv.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.class_, 12898824, false, false));
            return rv;
        }
        /// <summary>
        /// Returns new instances equal to the attributes declared on each property, so edits to
        /// those attributes must be mirrored here.
        /// </summary>
        public override System.Attribute getFieldAttribute(System.Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 4: {
                        if (fieldId == 12898824) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36316673 };
                                    }
                                case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                        return new XmlManagedMsg.ProtoMember(12898824);
                                    }
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                                        return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    }
                                // A known field asked for an attribute it does not carry gets null
                                // directly rather than the base's answer.
                                default: {
                                        return null;
                                    }
                            }
                        }
                        break;
                    }
                case 7: {
                        if (fieldId == 4890397) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36316672 };
                                    }
                                case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                        return new XmlManagedMsg.ProtoMember(4890397);
                                    }
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                                        return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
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
        /// Fresh copies of the class-level attributes; other kinds yield null without asking the
        /// base.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract: {
                        return new XmlManagedMsg.ProtoContract();
                    }
                case XmlManagedMsg.AttributeEnum.ProtoClass: {
                        return new XmlManagedMsg.ProtoClass(507144208);
                    }
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: {
                        return new SerializableAttribute();
                    }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
                        return new XmlRootAttribute("App_CloneSubclientPolicyResp") { Namespace = "", IsNullable = false };
                    }
                default: {
                        return null;
                    }
            }
        }
    }
}
