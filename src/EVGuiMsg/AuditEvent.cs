/*
 * Holds an audit-event message with three optional values (a container object, a 64-bit unsigned
 * id and a 32-bit unsigned id), each paired with a flag that records whether it was assigned.
 * Around them sit id-based accessors that let generic code read, write and describe the fields by
 * numeric id, falling back to ProcessingInfoBase for any id not handled here. A caller typically
 * maps a name to an id with getNameToFieldId and then uses that id with getFieldValue,
 * setFieldValue, getFieldDef or getFieldAttribute. The property setters are the single place where
 * the presence flags turn true, and the id-based setter goes through them.
 */
namespace EVGuiMsg
{
    using System.Xml.Serialization;
    using System;
    using XmlManagedMsg;


    [SerializableAttribute()]
    [XmlRootAttribute("EVGui_AuditEvent", Namespace = "", IsNullable = false)]
    [ProtoContract()]
    [ProtoClass(222688159)]
    public class AuditEvent : ProcessingInfoBase
    {
        /// <summary>
        /// Backing store for param; it stays null until assigned, and getFieldValue hands out a
        /// fresh empty container in that case.
        /// </summary>
        private AppMsg.AuditEvMessageContainerXML paramField;

        /// <summary>
        /// Becomes true on any assignment to param, even an assignment of null; nothing in this
        /// class sets it back to false.
        /// </summary>
        public bool paramFieldSpecified;

        private ulong auditOperationIdField;

        public bool auditOperationIdFieldSpecified;

        private uint userIdField;

        public bool userIdFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(5773453)]
        public AppMsg.AuditEvMessageContainerXML param
        {
            get
            {
                return this.paramField;
            }
            set
            {
                this.paramField = value;
                // Presence is tied to assignment, not to the value, so a param never assigned
                // reads as absent while one assigned through setFieldValue reads as present.
                paramFieldSpecified = true;
            }
        }

        public bool isparamSet
        {
            get
            {
                return this.paramFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(9487879)]
        public ulong auditOperationId
        {
            get
            {
                return this.auditOperationIdField;
            }
            set
            {
                this.auditOperationIdField = value;
                // A never-assigned auditOperationId reads as 0 with this flag false, which lets
                // callers tell "unset" apart from an explicit 0.
                auditOperationIdFieldSpecified = true;
            }
        }

        public bool isauditOperationIdSet
        {
            get
            {
                return this.auditOperationIdFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2829894)]
        public uint userId
        {
            get
            {
                return this.userIdField;
            }
            set
            {
                this.userIdField = value;
                userIdFieldSpecified = true;
            }
        }

        public bool isuserIdSet
        {
            get
            {
                return this.userIdFieldSpecified;
            }
            set
            {
            }
        }

        //for the class
        public override Cdef getClassDef()
        {
            // The numeric id here must match the one in the ProtoClass attribute and in
            // getClassAttribute; change all three together.
            return new Cdef("AuditEvent", "EVGuiMsg", 222688159);
        }

        //for the virtual function
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Ids are first grouped by their last decimal digit and then compared exactly, e.g.
            // 5773453 % 10 = 3 reaches case 3, while another id ending in 3 fails the equality
            // test and drops through to the base.
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 5773453)
                    {
                        // A null param still gives the caller a non-null empty container, but the
                        // result is false whatever paramFieldSpecified says.
                        if ((this.param == null))
                        {
                            fieldValue = new AppMsg.AuditEvMessageContainerXML();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.param;
                            // The returned flag, not the value, tells the caller whether param
                            // counts as present.
                            return this.paramFieldSpecified;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 2829894)
                    {
                        fieldValue = this.userId;
                        // The value is returned boxed even when unset, so the caller must check
                        // the bool result rather than the value.
                        return this.userIdFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 9487879)
                    {
                        fieldValue = this.auditOperationId;
                        return this.auditOperationIdFieldSpecified;
                    }
                    break;
            }
            // Ids that none of the cases claim, including those of ProcessingInfoBase, are
            // resolved by the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 5773453)
                    {
                        // Assigning through the property also raises paramFieldSpecified; an
                        // object of another type throws InvalidCastException, while null is
                        // stored.
                        this.param = ((AppMsg.AuditEvMessageContainerXML)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 2829894)
                    {
                        // Unboxing needs exactly a boxed uint: a boxed int or long throws
                        // InvalidCastException, and null throws NullReferenceException.
                        this.userId = ((uint)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 9487879)
                    {
                        // The same exact-type rule applies here: the object must be a boxed ulong.
                        this.auditOperationId = ((ulong)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch (fieldId % 10)
            {
                default:
                    // This class adds no map handling, so every id goes to the base.
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }

        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    // Returns null for any id without consulting the base class.
                    return null;
            }
        }

        public override Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        public override Object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Names match exactly and are case-sensitive; each id returned here is the one the
        /// switch-based methods compare against.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "param":
                    return 5773453;
                case "auditOperationId":
                    return 9487879;
                case "userId":
                    return 2829894;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 5773453)
                    {
                        // These Fdef arguments must stay equal to the ones for param in
                        // getAllFields.
                        return new Fdef("param", PrimitiveType.class_, 5773453, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 2829894)
                    {
                        return new Fdef("userId", PrimitiveType.uint_, 2829894, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 9487879)
                    {
                        return new Fdef("auditOperationId", PrimitiveType.ulong_, 9487879, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            // Base fields come first and this class's three follow in the order below, which
            // differs from the order of the switch cases.
            System.Collections.Generic.List<Fdef> listOfFdef = base.getAllFields();
            listOfFdef.Add(new Fdef("auditOperationId", PrimitiveType.ulong_, 9487879, false, false));
            listOfFdef.Add(new Fdef("userId", PrimitiveType.uint_, 2829894, false, false));
            listOfFdef.Add(new Fdef("param", PrimitiveType.class_, 5773453, false, false));
            return listOfFdef;
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 5773453)
                    {
                        // For param only ProtoMember and XmlElement are described; any other
                        // attribute name yields null instead of being passed to the base.
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(5773453);
                            case AttributeEnum.XmlElementAttribute:
                                // Repeats the unqualified form declared on the property's own
                                // XmlElement attribute.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
                case 4:
                    if (fieldId == 2829894)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2829894);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if (fieldId == 9487879)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(9487879);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(222688159);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // An empty namespace and IsNullable false repeat the XmlRoot attribute
                    // declared on the class.
                    var utd11 = new System.Xml.Serialization.XmlRootAttribute("EVGui_AuditEvent"); utd11.Namespace = ""; utd11.IsNullable = false; return utd11;
            }
            // Attribute names not listed above give null; the base is never consulted for class
            // attributes.
            return null;
        }
    }
}
