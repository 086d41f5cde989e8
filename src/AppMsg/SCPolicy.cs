/*
 * Holds a message with two optional fields, an int idatype and a SubclientPolicyEntity named
 * subclient, and exposes them to a generic message layer by numeric id, by name and through field
 * and class metadata. Each setter raises a private flag that getFieldValue returns, which matters
 * most for idatype: its default is 0, so only the flag separates an assigned 0 from an untouched
 * field. Ids not matched here fall through to ProcessingInfoBase, except in the element, map-key,
 * map-value and class-attribute lookups.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace AppMsg
{
    /// <summary>
    /// Class id 504733602 and the XmlRoot settings are repeated by hand in getClassDef and
    /// getClassAttribute; change them together.
    /// </summary>
    [Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(504733602)]
    [XmlRootAttribute("App_SCPolicy", Namespace = "", IsNullable = false)]
    public class SCPolicy : ProcessingInfoBase
    {
        /// <summary>
        /// Starts at 0, the same value an explicit assignment of 0 would store.
        /// </summary>
        private int idatypeField;

        /// <summary>
        /// The only way to tell an assigned 0 from the default; raised by the setter, never cleared
        /// here.
        /// </summary>
        private bool idatypeFieldSpecified;

        private CvEntitiesMsg.SubclientPolicyEntity subclientField;

        private bool subclientFieldSpecified;

        /// <summary>
        /// Serialized as an XML attribute; 10511072 ends in 2, the switch branch that handles it
        /// below.
        /// </summary>
        [XmlAttributeAttribute]
        [XmlManagedMsg.LocaleMsg(messageId = 36316677)]
        [XmlManagedMsg.ProtoMember(10511072)]
        public int idatype
        {
            get
            {
                return this.idatypeField;
            }
            set
            {
                this.idatypeField = value;
                // Set on every assignment, so idatype = 0 reads as set while the untouched default
                // does not.
                this.idatypeFieldSpecified = true;
            }
        }
        public bool isidatypeSet
        {
            get
            {
                return this.idatypeFieldSpecified;
            }
            // Writes are dropped; the flag moves only through idatype.
            set
            {}
        }
        /// <summary>
        /// Unqualified child element holding a SubclientPolicyEntity under the name subclient, not
        /// subclientPolicyEntity as in the request messages; 14483979 ends in 9.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId = 36316676)]
        [XmlManagedMsg.ProtoMember(14483979)]
        public CvEntitiesMsg.SubclientPolicyEntity subclient
        {
            get
            {
                return this.subclientField;
            }
            set
            {
                this.subclientField = value;
                // Raised even when null is assigned.
                this.subclientFieldSpecified = true;
            }
        }
        public bool issubclientSet
        {
            get
            {
                return this.subclientFieldSpecified;
            }
            // Ignores writes, so issubclientSet follows only the subclient setter.
            set
            {}
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SCPolicy", "AppMsg", 504733602);
        }
        /// <summary>
        /// Returns the value and flag for one of the two ids; everything else, including other ids
        /// ending in 2 or 9, is left to the base.
        /// </summary>
        public override System.Boolean getFieldValue(System.Int32 fieldId, ref System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2: {
                        if (fieldId == 10511072) {
                            // The int is boxed; when never assigned this yields 0 with false.
                            fieldValue = this.idatype;
                            return this.idatypeFieldSpecified;
                        }
                        break;
                    }
                case 9: {
                        if (fieldId == 14483979) {
                            // A null subclient comes back as a new empty SubclientPolicyEntity
                            // with false, even if null was assigned explicitly.
                            if (this.subclient == null) {
                              fieldValue = new CvEntitiesMsg.SubclientPolicyEntity();
                                return false;
                            } else {
                                fieldValue = this.subclient;
                                return this.subclientFieldSpecified;
                            }
                        }
                        break;
                    }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Assigns through the public setters, raising the flags.
        /// </summary>
        public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    {
                        if (fieldId == 10511072) {
                            // Unboxing needs a boxed Int32 exactly: a boxed long or short throws
                            // InvalidCastException, and null throws NullReferenceException instead
                            // of clearing the field.
                            this.idatype = (System.Int32)fieldValue;
                            return;
                        }
                        break;
                    }
                case 9:
                    {
                        if (fieldId == 14483979) {
                            // A null value here is accepted, stored and counted as set; a value of
                            // another type makes the cast throw InvalidCastException.
                            this.subclient = (CvEntitiesMsg.SubclientPolicyEntity)fieldValue;
                            return;
                        }
                        break;
                    }
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No map fields exist, so the base handles every call.
        /// </summary>
        public override void addMapEntryInField(System.Int32 fieldId, System.Object fieldKeyContent, System.Object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Null for every id and the base is never asked, since there are no list fields here.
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
        /// Case-sensitive exact names; any other name is resolved by the base.
        /// </summary>
        public override System.Int32 getNameToFieldId(System.String fieldName)
        {
            switch (fieldName)
            {
                case "idatype":
                    return 10511072;
                case "subclient":
                    return 14483979;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// idatype is described as int_ and subclient as class_, matching the property types.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(System.Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 2: {
                        if (fieldId == 10511072) {
                            return new XmlManagedMsg.Fdef("idatype", XmlManagedMsg.PrimitiveType.int_ , 10511072, false, false);
                        }
                        break;
                    }
                case 9: {
                        if (fieldId == 14483979) {
                            return new XmlManagedMsg.Fdef("subclient", XmlManagedMsg.PrimitiveType.class_ , 14483979, false, false);
                        }
                        break;
                    }
            }
            return base.getFieldDef(fieldId);
        }
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Base fields first, then idatype and subclient in declaration order.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> rv = base.getAllFields();
            rv.Add(new XmlManagedMsg.Fdef("idatype", XmlManagedMsg.PrimitiveType.int_, 10511072, false, false));
            rv.Add(new XmlManagedMsg.Fdef("subclient", XmlManagedMsg.PrimitiveType.class_, 14483979, false, false));
            return rv;
        }
        /// <summary>
        /// Each call builds new attributes equal to those declared on the property; edits to either
        /// must be mirrored.
        /// </summary>
        public override System.Attribute getFieldAttribute(System.Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2: {
                        if (fieldId == 10511072) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36316677 };
                                    }
                                case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                        return new XmlManagedMsg.ProtoMember(10511072);
                                    }
                                // idatype answers XmlAttributeAttribute, subclient answers
                                // XmlElementAttribute; unlisted kinds for a known id return null
                                // without the base.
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
                case 9: {
                        if (fieldId == 14483979) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36316676 };
                                    }
                                case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                        return new XmlManagedMsg.ProtoMember(14483979);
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
        /// Copies of the class-level attributes; other kinds yield null and the base is not
        /// consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract: {
                        return new XmlManagedMsg.ProtoContract();
                    }
                case XmlManagedMsg.AttributeEnum.ProtoClass: {
                        return new XmlManagedMsg.ProtoClass(504733602);
                    }
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: {
                        return new SerializableAttribute();
                    }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
                        return new XmlRootAttribute("App_SCPolicy") { Namespace = "", IsNullable = false };
                    }
                default: {
                        return null;
                    }
            }
        }
    }
}
