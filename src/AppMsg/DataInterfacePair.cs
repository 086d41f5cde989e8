/*
 * Holds a source and a destination DataInterface plus an active flag, and exposes them both as
 * typed properties and through id-keyed accessors overridden from ProcessingInfoBase. Each
 * property setter stores its value and raises a companion Specified flag, which the is...Set
 * properties report, so callers can tell an assigned value from a default. getNameToFieldId turns
 * a field name into an integer id. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute
 * then dispatch on that id and hand any id they do not own to the base class. The ids, names and
 * attribute values repeated across these methods must stay identical to those declared on the
 * properties.
 */
#pragma warning disable 1591

namespace AppMsg
{
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("App_DataInterfacePair", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(507036681L)]
    public class DataInterfacePair : ProcessingInfoBase
    {
        
        /// <summary>
        /// Backing value for SourceInterface, paired with the flag below; within this class only
        /// the property setter writes either of them.
        /// </summary>
        private DataInterface SourceInterfaceField;
        /// <summary>
        /// Becomes true once SourceInterface has been assigned, even if the assigned value was
        /// null, and nothing in this class clears it again.
        /// </summary>
        private bool SourceInterfaceFieldSpecified;
        private DataInterface DestInterfaceField;
        private bool DestInterfaceFieldSpecified;
        /// <summary>
        /// active is a plain bool, so without activeFieldSpecified an unset value and an explicit
        /// false would both read as false.
        /// </summary>
        private bool activeField;
        private bool activeFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36306968L)]
        [XmlManagedMsg.ProtoMember(1952574L)]
        public DataInterface SourceInterface {
            get {
                return this.SourceInterfaceField;
            }
            // Every assignment, including null, marks the field as set, so isSourceInterfaceSet
            // reports that an assignment happened rather than that a non-null value is present.
            set {
                this.SourceInterfaceField = value;
                this.SourceInterfaceFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isSourceInterfaceSet {
            get {
                return this.SourceInterfaceFieldSpecified;
            }
            // The setter body is empty, so assignments here are discarded; the flag changes only
            // through SourceInterface.
            set {
            }
        }

        /// <remarks/>
        [XmlManagedMsg.TextAttribute(text="Destination Interface")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36306969L)]
        [XmlManagedMsg.ProtoMember(5182615L)]
        public DataInterface DestInterface {
            get {
                return this.DestInterfaceField;
            }
            // Same pattern as SourceInterface: storing the value and raising the flag together
            // keeps isDestInterfaceSet and getFieldValue in agreement.
            set {
                this.DestInterfaceField = value;
                this.DestInterfaceFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isDestInterfaceSet {
            get {
                return this.DestInterfaceFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36307843L)]
        [XmlManagedMsg.ProtoMember(3112710L)]
        public bool active {
            get {
                return this.activeField;
            }
            // Writing active, even with false, marks it as supplied, which is what getFieldValue
            // later returns for this id.
            set {
                this.activeField = value;
                this.activeFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isactiveSet {
            get {
                return this.activeFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // The class id given here is the same number as in the ProtoClass attribute and in
            // getClassAttribute, so all three descriptions of the class agree.
            return new XmlManagedMsg.Cdef("DataInterfacePair", "AppMsg", 507036681);
        }

        /// <remarks/>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Dispatches first on the last decimal digit of the id and then compares the full
            // value. For example, 1952574 % 10 = 4 selects case 4, where the exact check picks
            // SourceInterface. An id with a matching digit but no exact match, or any other digit,
            // breaks out to the base class.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3112710)
                    {
                        // The bool is boxed into fieldValue whether or not it was ever assigned;
                        // only the returned flag distinguishes an explicit false from the default.
                        fieldValue = this.active;
                        return this.activeFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 1952574)
                    {
                        // A null SourceInterface yields a new empty DataInterface and a false
                        // result, so callers get a non-null object for this id but learn that
                        // nothing was stored.
                        if ((this.SourceInterface == null))
                        {
                            fieldValue = new DataInterface();
                            return false;
                        }
                        fieldValue = this.SourceInterface;
                        // The field is written only by the setter, which raises the flag at the
                        // same time, so a non-null value reaching this line comes with a true
                        // flag.
                        return this.SourceInterfaceFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 5182615)
                    {
                        if ((this.DestInterface == null))
                        {
                            fieldValue = new DataInterface();
                            return false;
                        }
                        fieldValue = this.DestInterface;
                        return this.DestInterfaceFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <remarks/>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same digit-then-exact dispatch as getFieldValue and assigns through the
            // properties, so each match also raises the matching Specified flag.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3112710)
                    {
                        // The cast unboxes, so fieldValue must be a boxed bool; null throws
                        // NullReferenceException and another boxed type throws
                        // InvalidCastException before the property is reached.
                        this.active = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 1952574)
                    {
                        // A reference cast, so null is accepted and still marks the field as set,
                        // while an object of another type throws InvalidCastException.
                        this.SourceInterface = ((DataInterface)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 5182615)
                    {
                        this.DestInterface = ((DataInterface)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <remarks/>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // The switch has no case labels because this class declares no map fields, so every id
            // goes straight to the base class.
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <remarks/>
        public override object getElementInstance(int fieldId)
        {
            // With no list or map fields declared, every id returns null here without consulting
            // the base class; the two map-instance methods below behave the same way.
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <remarks/>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <remarks/>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <remarks/>
        public override int getNameToFieldId(string fieldName)
        {
            // String == compares ordinally and case-sensitively, so only the exact property names
            // match. Any other name, null included, is resolved by the base class.
            if ((fieldName == "SourceInterface"))
            {
                return 1952574;
            }
            if ((fieldName == "DestInterface"))
            {
                return 5182615;
            }
            if ((fieldName == "active"))
            {
                return 3112710;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <remarks/>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Each definition here must match the one getAllFields adds for the same field: name,
            // primitive type, the id as an unsigned value, and the two flags.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3112710)
                    {
                        return new XmlManagedMsg.Fdef("active", XmlManagedMsg.PrimitiveType.boolean_, 3112710U, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 1952574)
                    {
                        return new XmlManagedMsg.Fdef("SourceInterface", XmlManagedMsg.PrimitiveType.class_, 1952574U, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 5182615)
                    {
                        return new XmlManagedMsg.Fdef("DestInterface", XmlManagedMsg.PrimitiveType.class_, 5182615U, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <remarks/>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // The base class's fields come first and this class's three are appended after them,
            // with active listed ahead of the two interfaces rather than in property order.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = base.getAllFields();
            fieldList.Add(new XmlManagedMsg.Fdef("active", XmlManagedMsg.PrimitiveType.boolean_, 3112710U, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("SourceInterface", XmlManagedMsg.PrimitiveType.class_, 1952574U, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("DestInterface", XmlManagedMsg.PrimitiveType.class_, 5182615U, false, false));
            return fieldList;
        }

        /// <remarks/>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // For an owned id, returns a new instance that mirrors one attribute declared on that
            // property, or null for attribute kinds the property does not carry. Only ids this
            // class does not own reach the base class.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3112710)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId=36307843L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3112710L);
                            default:
                                // active is declared as an XML attribute, so it answers
                                // XmlAttributeAttribute, whereas the two interface fields answer
                                // XmlElementAttribute with the unqualified form.
                                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute))
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                break;
                        }
                        return null;
                    }
                    break;
                case 4:
                    if (fieldId == 1952574)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId=36306968L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1952574L);
                            default:
                                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute))
                                {
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                }
                                break;
                        }
                        return null;
                    }
                    break;
                case 5:
                    if (fieldId == 5182615)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId=36306969L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5182615L);
                            // Only DestInterface carries a TextAttribute, matching the attribute
                            // declared on its property.
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() { text="Destination Interface"};
                            default:
                                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute))
                                {
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                }
                                break;
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <remarks/>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Builds new instances of the four class-level attributes on every call; any other
            // attribute kind yields null without consulting the base class.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(507036681L);
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_DataInterfacePair") { Namespace="", IsNullable=false};
            }
            return null;
        }


    }
}

#pragma warning restore 1591
