/*
 * Holds a nested size record and an integer retention value as a message whose fields can be
 * reached two ways: through typed properties, or through numeric field ids. Each property setter
 * records that its field was assigned. The generic accessors (getFieldValue, setFieldValue,
 * getFieldDef, getFieldAttribute) find a field by taking the id modulo 10 and then comparing the
 * exact id, and they pass any unmatched id to ProcessingInfoBase. Each field's name, id, type and
 * attributes are repeated in the property attributes, the lookup switches and getAllFields, so a
 * change to one must be made in all of them.
 */
namespace ApiMsg
{
    using System.Xml.Serialization;

    /// <summary>
    /// The ProtoClass number here must equal the one built by getClassDef and getClassAttribute,
    /// because all three describe the same class.
    /// </summary>
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(1987816431L)]
    [XmlRoot("Api_StoragePoolUtilizationRetentionDetails", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    public class StoragePoolUtilizationRetentionDetails : global::ProcessingInfoBase
    {
        /// <summary>
        /// The nested size record stays null until it is assigned, and getFieldValue reports a null
        /// value as not set.
        /// </summary>
        StoragePoolDataSizeDetails datasizesField;

        /// <summary>
        /// Becomes true on the first assignment to datasizes, even an assignment of null, and
        /// nothing in this class sets it back to false.
        /// </summary>
        bool datasizesFieldSpecified;

        /// <summary>
        /// Defaults to 0, so only isretentionrangeSet, not the value, separates an explicit 0 from
        /// a field that was never assigned.
        /// </summary>
        int retentionrangeField;

        bool retentionrangeFieldSpecified;

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(7105320L)]
        public StoragePoolDataSizeDetails datasizes
        {
            get
            {
                return this.datasizesField;
            }
            set
            {
                this.datasizesField = value;
                // Marks the field as set whatever the value is, null included.
                this.datasizesFieldSpecified = true;
            }
        }

        public bool isdatasizesSet
        {
            get
            {
                return this.datasizesFieldSpecified;
            }
            // Assigning to this property has no effect; the flag changes only through the
            // datasizes setter.
            set 
            {
            }
        }

        [XmlAttribute]
        [XmlManagedMsg.ProtoMember(1580255L)]
        public int retentionrange
        {
            get
            {
                return this.retentionrangeField;
            }
            set
            {
                this.retentionrangeField = value;
                this.retentionrangeFieldSpecified = true;
            }
        }

        public bool isretentionrangeSet
        {
            get
            {
                return this.retentionrangeFieldSpecified;
            }
            set 
            {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("StoragePoolUtilizationRetentionDetails", "ApiMsg", 1987816431);
        }

        /// <summary>
        /// Writes the requested field into fieldValue and returns whether it counts as set. For
        /// example, fieldId 7105320 gives 7105320 % 10 = 0, the case 0 branch matches it exactly,
        /// and the method returns the stored record with its flag. 1580255 % 10 = 5 selects the
        /// retentionrange branch. An id that lands in one of these buckets but fails the exact
        /// test, such as 10, breaks out and is resolved by the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 7105320))
                    {
                        // A null record yields a new empty StoragePoolDataSizeDetails and false,
                        // so the caller always receives an object, even when the flag was set by
                        // assigning null. The new object is not stored back into the field.
                        if ((this.datasizes == null))
                        {
                            fieldValue = new StoragePoolDataSizeDetails();
                            return false;
                        }
                        fieldValue = this.datasizes;
                        return this.datasizesFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 1580255))
                    {
                        // The int is boxed into fieldValue even when it was never assigned; in
                        // that case it is 0 and the result is false.
                        fieldValue = this.retentionrange;
                        return this.retentionrangeFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Routes each value through the typed setter, so the Specified flags change exactly as
        /// they would with direct assignment.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 7105320))
                    {
                        // A value of any other type throws InvalidCastException; null is accepted
                        // and still marks the field as set.
                        this.datasizes = ((StoragePoolDataSizeDetails)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 1580255))
                    {
                        // Unboxing needs a boxed int: null or a boxed long throws here instead of
                        // falling through to the base class.
                        this.retentionrange = ((int)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field of this class is a map, so every call goes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// No field here is a list, so every id gets null and the base class is not consulted.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its field id by exact, case-sensitive match; any other name goes
        /// to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "datasizes":
                    return 7105320;
                case "retentionrange":
                    return 1580255;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds the description of one field using the same modulo-then-exact dispatch as
        /// getFieldValue. Both fields pass false as the fourth argument, while the list fields in
        /// the other classes pass true.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 7105320))
                    {
                        return new XmlManagedMsg.Fdef("datasizes", XmlManagedMsg.PrimitiveType.class_, 7105320, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 1580255))
                    {
                        return new XmlManagedMsg.Fdef("retentionrange", XmlManagedMsg.PrimitiveType.int_, 1580255, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends this class's two field definitions after those returned by the base class, with
        /// retentionrange first, which is not the order the fields are declared in.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> tmp = base.getAllFields();
            tmp.Add(new XmlManagedMsg.Fdef("retentionrange", XmlManagedMsg.PrimitiveType.int_, 1580255, false, false));
            tmp.Add(new XmlManagedMsg.Fdef("datasizes", XmlManagedMsg.PrimitiveType.class_, 7105320, false, false));
            return tmp;
        }

        /// <summary>
        /// Rebuilds the requested kind of attribute for one field. A known field asked for a kind
        /// it does not carry gets null rather than the base class's answer.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 7105320))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(7105320L);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        // Reached only for datasizes with a kind other than ProtoMember or
                        // XmlElementAttribute.
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 1580255))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1580255L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns a new instance of one of the four class attributes on each call; any other kind
        /// yields null without asking the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("Api_StoragePoolUtilizationRetentionDetails") {Namespace="", IsNullable=false};
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(1987816431L);
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
            }
            return null;
        }
    }
}
