/*
 * Defines a message that holds two lists of Capabilities values, one inherited and one individual,
 * plus a ListOperationType that accompanies the individual list. Each of these has a flag that is
 * raised when its property is assigned. The id-based methods give generic code access by integer
 * field id. getNameToFieldId maps names to ids, and getFieldValue, setFieldValue, getFieldDef,
 * getElementInstance and getFieldAttribute switch first on the id's last decimal digit and then on
 * its exact value, sending unmatched ids to ProcessingInfoBase. getElementInstance supplies a
 * default element for the two list fields.
 */
using System.Collections.Generic;
using XmlManagedMsg;

namespace AppMsg
{
    /// <summary>
    /// Besides the serialization attributes, the class carries DoNotAudit, which getClassAttribute
    /// also reports; the ProtoClass number is repeated in getClassDef and getClassAttribute.
    /// </summary>
    [System.Serializable()]
    [DoNotAudit(), ProtoContract()]
    [ProtoClass(511_386_089L)]
    [System.Xml.Serialization.XmlRootAttribute("App_OwnerCapabilities", Namespace = "", IsNullable = false)]
    public class OwnerCapabilities : ProcessingInfoBase
    {

        /// <summary>
        /// The setter stores the list reference as given, without copying it, so later changes to
        /// the caller's list show through this message.
        /// </summary>
        private List<Capabilities> inheritedCapabilitiesField;

        /// <summary>
        /// Raised by the inheritedCapabilities setter even when null is assigned; getFieldValue
        /// still treats a null list as unset.
        /// </summary>
        private bool inheritedCapabilitiesFieldSpecified;

        private List<Capabilities> individualCapabilitiesField;

        private bool individualCapabilitiesFieldSpecified;

        /// <summary>
        /// Holds default(ListOperationType) until assigned; the flag below separates that default
        /// from an explicit choice.
        /// </summary>
        private ListOperationType individualCapabilitiesOperationTypeField;

        private bool individualCapabilitiesOperationTypeFieldSpecified;

        /// <summary>
        /// The List attribute names the element type; getFieldAttribute returns it as a
        /// ListAttribute, and getElementInstance hands out default(Capabilities) for the same
        /// field.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("inheritedCapabilities", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("AppMsg.Capabilities")]
        [LocaleMsg(messageId = 36_309_675L)]
        [ProtoMember(12_662_704L)]
        public List<Capabilities> inheritedCapabilities
        {
            get
            {
                return this.inheritedCapabilitiesField;
            }
            set
            {
                this.inheritedCapabilitiesField = value;
                this.inheritedCapabilitiesFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter discards writes, so the flag changes only through the
        /// inheritedCapabilities setter.
        /// </summary>
        public bool isinheritedCapabilitiesSet
        {
            get { return inheritedCapabilitiesFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Declared like inheritedCapabilities but under its own ProtoMember id and XML element
        /// name, which getNameToFieldId and getFieldAttribute repeat.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("individualCapabilities", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("AppMsg.Capabilities")]
        [LocaleMsg(messageId = 36_309_676L)]
        [ProtoMember(4_843_759)]
        public List<Capabilities> individualCapabilities
        {
            get
            {
                return this.individualCapabilitiesField;
            }
            set
            {
                this.individualCapabilitiesField = value;
                this.individualCapabilitiesFieldSpecified = true;
            }
        }

        public bool isindividualCapabilitiesSet
        {
            get { return individualCapabilitiesFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Serialized as an XML attribute rather than an element, matching the
        /// XmlAttributeAttribute that getFieldAttribute returns for its id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 36_309_677L)]
        [ProtoMember(3_756_178L)]
        public ListOperationType individualCapabilitiesOperationType
        {
            get
            {
                return this.individualCapabilitiesOperationTypeField;
            }
            set
            {
                this.individualCapabilitiesOperationTypeField = value;
                // Any value, including the type's default, marks the operation type as chosen.
                this.individualCapabilitiesOperationTypeFieldSpecified = true;
            }
        }

        public bool isindividualCapabilitiesOperationTypeSet
        {
            get { return individualCapabilitiesOperationTypeFieldSpecified; }
            set { }
        }

        #region XmlManagedMsgFunctions
        public override Cdef getClassDef()
        {
            return new Cdef("OwnerCapabilities", "AppMsg", 511_386_089);
        }

        /// <summary>
        /// Writes the field value into fieldValue and returns whether it counts as set. Dispatch is
        /// on the last digit first: 12_662_704 ends in 4, 3_756_178 in 8 and 4_843_759 in 9. An id
        /// that matches no case, like 12_662_714, falls through to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4: // 12662704
                    switch (fieldId)
                    {
                        case 12_662_704:
                            // Member 'inheritedCapabilities' has no internal maps but is a list
                            if (this.inheritedCapabilities == null)
                            {
                                // A null list is replaced by a new empty list for the caller and
                                // reported as unset; that list isn't stored, so filling it leaves
                                // inheritedCapabilities null.
                                fieldValue = new List<AppMsg.Capabilities>();
                                return false;
                            }
                            fieldValue = this.inheritedCapabilities;
                            // A list that was set but is empty is returned as is and reported as
                            // set, which distinguishes it from a null list.
                            return this.inheritedCapabilitiesFieldSpecified;
                        default:
                            break;
                    }
                    break;

                case 8: // 3756178
                    switch (fieldId)
                    {
                        case 3_756_178:
                            // Returns the stored value even if it was never assigned, together
                            // with a false result.
                            fieldValue = individualCapabilitiesOperationType;
                            return individualCapabilitiesOperationTypeFieldSpecified;
                        default:
                            break;
                    }
                    break;

                case 9: // 4843759
                    switch (fieldId)
                    {
                        case 4_843_759:
                            // Member 'individualCapabilities' has no internal maps but is a list
                            if (this.individualCapabilities == null)
                            {
                                // Same handling as the inherited list: a new, unstored empty list
                                // and a false result.
                                fieldValue = new List<AppMsg.Capabilities>();
                                return false;
                            }
                            fieldValue = this.individualCapabilities;
                            return this.individualCapabilitiesFieldSpecified;
                        default:
                            break;
                    }
                    break;

            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the property setters, so each write by id raises the matching flag. The
        /// list casts accept a List&lt;AppMsg.Capabilities&gt; or null and throw
        /// InvalidCastException for any other type; the list is then stored by reference.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4: // 12662704
                    switch (fieldId)
                    {
                        case 12_662_704:
                            this.inheritedCapabilities = (List<AppMsg.Capabilities>)fieldValue;
                            return;
                        default:
                            break;
                    }
                    break;

                case 8: // 3756178
                    switch (fieldId)
                    {
                        case 3_756_178:
                            // The cast throws InvalidCastException if fieldValue holds neither a
                            // boxed ListOperationType nor its underlying integer type; a null
                            // fieldValue throws as well.
                            individualCapabilitiesOperationType = (ListOperationType)fieldValue;
                            return;
                        default:
                            break;
                    }
                    break;

                case 9: // 4843759
                    switch (fieldId)
                    {
                        case 4_843_759:
                            this.individualCapabilities = (List<AppMsg.Capabilities>)fieldValue;
                            return;
                        default:
                            break;
                    }
                    break;

            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// Neither list nor the operation type is a map, so every call goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {

            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Supplies default(Capabilities) for both list ids. The operation type isn't a list, so
        /// its id, like any unmatched id, gets null without the base class being consulted.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4: // 12662704
                    switch (fieldId)
                    {
                        case 12_662_704:
                            return default(Capabilities);
                        default:
                            break;
                    }
                    break;

                case 9: // 4843759
                    switch (fieldId)
                    {
                        case 4_843_759:
                            return default(Capabilities);
                        default:
                            break;
                    }
                    break;

            }
            // returns null for non-list genmsg
            return null;
        }

        /// <summary>
        /// No field is a map, so there is never a key type to supply; null is returned for every
        /// id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {

            }
            // returns null for non-map genmsg
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {

            }
            // returns null for non-map genmsg
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive name matching; each returned id must equal the ProtoMember number
        /// of the property with that name.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "inheritedCapabilities":
                    return 12_662_704;
                case "individualCapabilities":
                    return 4_843_759;
                case "individualCapabilitiesOperationType":
                    return 3_756_178;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Describes each field with PrimitiveType.enum_. The list fields pass true, true for the
        /// two flags and the operation type passes false, true; these values must match the entries
        /// in getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4: // 12662704
                    switch (fieldId)
                    {
                        case 12_662_704:
                            return new Fdef("inheritedCapabilities", PrimitiveType.enum_, 12_662_704, true, true);
                        default:
                            break;
                    }
                    break;

                case 8: // 3756178
                    switch (fieldId)
                    {
                        case 3_756_178:
                            return new Fdef("individualCapabilitiesOperationType", PrimitiveType.enum_, 3_756_178, false, true);
                        default:
                            break;
                    }
                    break;

                case 9: // 4843759
                    switch (fieldId)
                    {
                        case 4_843_759:
                            return new Fdef("individualCapabilities", PrimitiveType.enum_, 4_843_759, true, true);
                        default:
                            break;
                    }
                    break;

            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends after the base class's definitions. The operation type comes first and the two
        /// lists follow, which differs from the order the properties are declared in.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            var v = base.getAllFields();

            v.Add(new Fdef("individualCapabilitiesOperationType", PrimitiveType.enum_, 3_756_178, false, true));
            v.Add(new Fdef("inheritedCapabilities", PrimitiveType.enum_, 12_662_704, true, true));
            v.Add(new Fdef("individualCapabilities", PrimitiveType.enum_, 4_843_759, true, true));

            return v;
        }

        /// <summary>
        /// Rebuilds the attributes declared on each property. ListAttribute is returned only for
        /// the two lists and XmlAttributeAttribute only for the operation type. Any other kind
        /// asked for a known id returns null instead of reaching the base class, and only unknown
        /// ids go to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 4: // 12662704
                    switch (fieldId)
                    {
                        case 12_662_704:
                            {
                                switch (attributeName)
                                {
                                    case AttributeEnum.LocaleMsgAttribute:
                                        return new LocaleMsgAttribute() { messageId = 36_309_675 };
                                    case AttributeEnum.ProtoMember:
                                        return new ProtoMember(12_662_704);
                                    case AttributeEnum.ListAttribute:
                                        return new ListAttribute("AppMsg.Capabilities");
                                    case AttributeEnum.XmlElementAttribute:
                                        // The element name is passed explicitly here, as in the
                                        // property's own XmlElement declaration, so a renamed
                                        // property would keep its XML name.
                                        return new System.Xml.Serialization.XmlElementAttribute("inheritedCapabilities") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    default:
                                        return null;
                                }
                            }
                        default:
                            break;
                    }
                    break;

                case 8: // 3756178
                    switch (fieldId)
                    {
                        case 3_756_178:
                            {
                                switch (attributeName)
                                {
                                    case AttributeEnum.LocaleMsgAttribute:
                                        return new LocaleMsgAttribute() { messageId = 36_309_677 };
                                    case AttributeEnum.ProtoMember:
                                        return new ProtoMember(3_756_178);
                                    case AttributeEnum.XmlAttributeAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    default:
                                        return null;
                                }
                            }
                        default:
                            break;
                    }
                    break;

                case 9: // 4843759
                    switch (fieldId)
                    {
                        case 4_843_759:
                            {
                                switch (attributeName)
                                {
                                    case AttributeEnum.LocaleMsgAttribute:
                                        return new LocaleMsgAttribute() { messageId = 36_309_676 };
                                    case AttributeEnum.ProtoMember:
                                        return new ProtoMember(4_843_759);
                                    case AttributeEnum.ListAttribute:
                                        return new ListAttribute("AppMsg.Capabilities");
                                    case AttributeEnum.XmlElementAttribute:
                                        return new System.Xml.Serialization.XmlElementAttribute("individualCapabilities") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    default:
                                        return null;
                                }
                            }
                        default:
                            break;
                    }
                    break;

            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns this class's own attributes, DoNotAuditAttribute among them, and null for any
        /// other kind, without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(511_386_089);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_OwnerCapabilities") { Namespace = "", IsNullable = false };
                case AttributeEnum.DoNotAuditAttribute:
                    return new DoNotAuditAttribute();
                default:
                    return null;
            }
        }
        #endregion
    }
}
