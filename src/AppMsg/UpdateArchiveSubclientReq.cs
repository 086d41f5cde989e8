/*
 * Carries four optional inputs: three integer ids written as XML attributes, and a nested
 * updateSubClientPropertiesRequest written as an element. Each can be reached through its property
 * or through an integer field id. Every property setter raises its own flag, and getFieldValue
 * returns that flag so callers can tell a real 0 from an unset value. The id methods group ids by
 * their last digit. Two of the ids both end in 8, so that group needs a second switch on the full
 * id. Ids, names and attributes not handled here are forwarded to ProcessingInfoBase, except in
 * the collection, map and class-attribute lookups, which answer null themselves.
 */
namespace AppMsg
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using XmlManagedMsg;

    [Serializable()]
    [ProtoContract()]
    [ProtoClass(515989708)]
    [XmlRootAttribute("App_UpdateArchiveSubclientReq", Namespace = "", IsNullable = false)]
    public class UpdateArchiveSubclientReq : ProcessingInfoBase
    {
        [XmlAttributeAttribute()]
        [ProtoMember(10794118)]
        public int subclientId
        {
            get
            {
                return this.subclientIdField;
            }
            set
            {
                // Any assignment, including 0, marks subclientId as supplied. The flag is never
                // reset in the shown code.
                this.subclientIdField = value;
                this.subclientIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter leaves this flag unchanged, so it follows only the subclientId setter.
        /// </summary>
        public bool issubclientIdSet
        {
            get
            {
                return this.subclientIdFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttributeAttribute()]
        [ProtoMember(2438726)]
        public int clientId
        {
            get
            {
                return this.clientIdField;
            }
            set
            {
                // Assigning clientId also raises clientIdFieldSpecified, whatever the number.
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Tracks only whether the clientId setter has run.
        /// </summary>
        public bool isclientIdSet
        {
            get
            {
                return this.clientIdFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttributeAttribute()]
        [ProtoMember(11763099)]
        public int archivesetId
        {
            get
            {
                return this.archivesetIdField;
            }
            set
            {
                // As with the other ids, every assignment marks archivesetId as supplied.
                this.archivesetIdField = value;
                this.archivesetIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Like the other is...Set properties, this one ignores writes.
        /// </summary>
        public bool isarchivesetIdSet
        {
            get
            {
                return this.archivesetIdFieldSpecified;
            }
            set
            {
            }
        }

        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(3167898)]
        public UpdateSubClientPropertiesRequest updateSubClientPropertiesRequest
        {
            get
            {
                return this.updateSubClientPropertiesRequestField;
            }
            set
            {
                // Assigning null still counts as supplying the nested request.
                this.updateSubClientPropertiesRequestField = value;
                this.updateSubClientPropertiesRequestFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reflects only the updateSubClientPropertiesRequest setter; the setter here discards its
        /// value.
        /// </summary>
        public bool isupdateSubClientPropertiesRequestSet
        {
            get
            {
                return this.updateSubClientPropertiesRequestFieldSpecified;
            }
            set
            {
            }
        }

        // Generic code, independent of the class members
        public override Cdef getClassDef()
        {
            return new Cdef("UpdateArchiveSubclientReq", "AppMsg", 515989708);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last digits select the group: 2438726 ends in 6, 11763099 ends in 9, and both
            // 10794118 and 3167898 end in 8. Negative ids give negative remainders and fall to the
            // base class.
            switch (fieldId % 10)
            {
                case 6: if (fieldId == 2438726)
                    {
                        // An unset int comes out as 0 with a false return; a deliberately set 0
                        // comes out as 0 with a true return.
                        fieldValue = this.clientId;
                        return this.clientIdFieldSpecified;
                    } break;
                // Group 8 holds two fields, so the full id picks between them. Any other id ending
                // in 8, such as 18, leaves this switch and reaches the base call.
                case 8: switch(fieldId)
                    {
                        case 10794118:
                            fieldValue = this.subclientId;
                            return this.subclientIdFieldSpecified;
                        case 3167898:
                            // A null nested request is replaced by a fresh empty instance, and
                            // false is returned so the caller knows nothing was supplied.
                            if (this.updateSubClientPropertiesRequest == null)
                            {
                                fieldValue = new UpdateSubClientPropertiesRequest();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.updateSubClientPropertiesRequest;
                                return this.updateSubClientPropertiesRequestFieldSpecified;
                            }
                    } break;
                // 11763099 is the only id in group 9, so one comparison is enough.
                case 9: if (fieldId == 11763099)
                    {
                        fieldValue = this.archivesetId;
                        return this.archivesetIdFieldSpecified;
                    } break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 6: if (fieldId == 2438726)
                    {
                        // The value must be a boxed int. A boxed long or short throws
                        // InvalidCastException, and null throws NullReferenceException.
                        this.clientId = (int) fieldValue;
                        return;
                    } break;
                // This mirrors the group-8 switch in getFieldValue, so both ids sharing digit 8
                // reach the right setter.
                case 8: switch(fieldId)
                    {
                        case 10794118:
                            this.subclientId = (int) fieldValue;
                            return;
                        case 3167898:
                            // A null value is accepted here because the target is a reference
                            // type. It still raises the nested request's flag.
                            this.updateSubClientPropertiesRequest = (UpdateSubClientPropertiesRequest) fieldValue;
                            return;
                    } break;
                case 9: if (fieldId == 11763099)
                    {
                        this.archivesetId = (int) fieldValue;
                        return;
                    } break;
            }
            // Only ids not matched above reach the base class, including an id whose last digit
            // matches but whose full value does not.
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            // None of the four fields is a map, so map entries always go to the base class.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            // No list fields exist here, so every id gets null.
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            // No map keys exist in this class, so null is returned for every id.
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            // Map values likewise never apply here; every id yields null.
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                // Exact, case-sensitive names map back to the same ids used by the property
                // attributes. Unmatched names go to the base class.
                case "subclientId":
                    return 10794118;
                case "clientId":
                    return 2438726;
                case "archivesetId":
                    return 11763099;
                case "updateSubClientPropertiesRequest":
                    return 3167898;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 6: if (fieldId == 2438726)
                    {
                        return new Fdef("clientId", PrimitiveType.int_, 2438726, false, false);
                    } break;
                case 8: switch(fieldId)
                    {
                        case 10794118:
                            return new Fdef("subclientId", PrimitiveType.int_, 10794118, false, false);
                        case 3167898:
                            // Only the nested request is class-typed; the three ids are described
                            // as int primitives.
                            return new Fdef("updateSubClientPropertiesRequest", PrimitiveType.class_, 3167898, false, false);
                    } break;
                case 9: if (fieldId == 11763099)
                    {
                        return new Fdef("archivesetId", PrimitiveType.int_, 11763099, false, false);
                    } break;
            }
            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields()
        {
            // Base fields come first, followed by the four fields here in property order, not in
            // field-id order.
            List<Fdef> fieldList = base.getAllFields();
            fieldList.Add(new Fdef("subclientId", PrimitiveType.int_, 10794118, false, false));
            fieldList.Add(new Fdef("clientId", PrimitiveType.int_, 2438726, false, false));
            fieldList.Add(new Fdef("archivesetId", PrimitiveType.int_, 11763099, false, false));
            fieldList.Add(new Fdef("updateSubClientPropertiesRequest", PrimitiveType.class_, 3167898, false, false));
            return fieldList;
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                // Group 6 holds one field, but it still uses a switch on the full id, which has
                // the same effect as the single comparison used elsewhere.
                case 6: switch (fieldId)
                    {
                        case 2438726:
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(2438726);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                            }
                            // A known field asked for an attribute it lacks returns null. For
                            // clientId, asking for XmlElementAttribute gives null.
                            return null;
                    } break;
                // The two group-8 fields carry different XML attributes: subclientId is an XML
                // attribute, while the nested request is an unqualified element.
                case 8: switch (fieldId)
                    {
                        case 10794118:
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(10794118);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                            }
                            return null;
                        case 3167898:
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(3167898);
                                case AttributeEnum.XmlElementAttribute:
                                    return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            return null;
                    } break;
                case 9: switch (fieldId)
                    {
                        case 11763099:
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(11763099);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                            }
                            return null;
                    } break;
            }
            // Only ids that match no case above reach the base class's attribute lookup.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(515989708);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("App_UpdateArchiveSubclientReq") { Namespace = "", IsNullable = false };
            }
            // Attribute names other than the four declared on the class return null without asking
            // the base class.
            return null;
        }


        // Generic code, dependent on the class members
        private int subclientIdField;
        private bool subclientIdFieldSpecified;
        private int clientIdField;
        private bool clientIdFieldSpecified;
        private int archivesetIdField;
        private bool archivesetIdFieldSpecified;
        private UpdateSubClientPropertiesRequest updateSubClientPropertiesRequestField;
        private bool updateSubClientPropertiesRequestFieldSpecified;
    } /* UpdateArchiveSubclientReq */
} /* Namespace */
