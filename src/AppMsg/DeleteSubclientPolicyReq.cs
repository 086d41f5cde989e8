/*
 * Holds a request message with one optional field, a SubclientPolicyEntity, and exposes it to a
 * generic message layer by numeric id, by name and through field and class metadata. Its setter
 * raises a private flag that getFieldValue returns alongside the value. The field id 11461984 is
 * the same one CloneSubclientPolicyReq uses for its entity field, while the locale message id
 * differs. Ids not matched here go to ProcessingInfoBase, except in the element, map-key,
 * map-value and class-attribute lookups.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace AppMsg
{
    /// <summary>
    /// Class id 517726572 and the XmlRoot settings reappear, written out by hand, in getClassDef
    /// and getClassAttribute.
    /// </summary>
    [Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(517726572)]
    [XmlRootAttribute("App_DeleteSubclientPolicyReq", Namespace = "", IsNullable = false)]
    public class DeleteSubclientPolicyReq : ProcessingInfoBase
    {
        private CvEntitiesMsg.SubclientPolicyEntity subclientPolicyEntityField;

        /// <summary>
        /// True once the setter has run, including for a null value; nothing here resets it.
        /// </summary>
        private bool subclientPolicyEntityFieldSpecified;

        /// <summary>
        /// Unqualified child element; 11461984 % 10 = 4, the only switch branch this class adds.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId = 36316674)]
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
                // Flags the field whatever the value, so assigning null still reports it as set.
                this.subclientPolicyEntityFieldSpecified = true;
            }
        }
        public bool issubclientPolicyEntitySet
        {
            get
            {
                return this.subclientPolicyEntityFieldSpecified;
            }
            // Ignores the value written, so the flag follows only the setter.
            set
            {}
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("DeleteSubclientPolicyReq", "AppMsg", 517726572);
        }
        /// <summary>
        /// Returns the entity and its flag for id 11461984; for every other id, including others
        /// ending in 4, the base decides.
        /// </summary>
        public override System.Boolean getFieldValue(System.Int32 fieldId, ref System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4: {
                        if (fieldId == 11461984) {
                            // A null entity is reported as a new empty SubclientPolicyEntity and
                            // false, so fieldValue is not null on this path.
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
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Goes through the public setter so the flag is raised; a non-SubclientPolicyEntity value
        /// makes the cast throw InvalidCastException, and null is stored and counts as set.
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
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No map fields here, so every call goes to the base.
        /// </summary>
        public override void addMapEntryInField(System.Int32 fieldId, System.Object fieldKeyContent, System.Object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Returns null for every id without asking the base, since this message has no list
        /// fields.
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
        /// Only the exact, case-sensitive name maps here; others go to the base.
        /// </summary>
        public override System.Int32 getNameToFieldId(System.String fieldName)
        {
            switch (fieldName)
            {
                case "subclientPolicyEntity":
                    return 11461984;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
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
            }
            return base.getFieldDef(fieldId);
        }
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Base fields first, then the single field of this class.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> rv = base.getAllFields();
            rv.Add(new XmlManagedMsg.Fdef("subclientPolicyEntity", XmlManagedMsg.PrimitiveType.class_, 11461984, false, false));
            return rv;
        }
        /// <summary>
        /// Rebuilds the attributes declared on the property, so both must be edited together.
        /// </summary>
        public override System.Attribute getFieldAttribute(System.Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 4: {
                        if (fieldId == 11461984) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36316674 };
                                    }
                                case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                        return new XmlManagedMsg.ProtoMember(11461984);
                                    }
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                                        return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    }
                                // For the known id, an attribute kind it lacks yields null rather
                                // than the base's answer.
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
        /// New copies of the class-level attributes; other kinds give null and the base is not
        /// asked.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract: {
                        return new XmlManagedMsg.ProtoContract();
                    }
                case XmlManagedMsg.AttributeEnum.ProtoClass: {
                        return new XmlManagedMsg.ProtoClass(517726572);
                    }
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: {
                        return new SerializableAttribute();
                    }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
                        return new XmlRootAttribute("App_DeleteSubclientPolicyReq") { Namespace = "", IsNullable = false };
                    }
                default: {
                        return null;
                    }
            }
        }
    }
}
