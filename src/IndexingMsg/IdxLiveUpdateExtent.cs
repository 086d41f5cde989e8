/*
 * Holds an indexing message with three unsigned integer values (flag, fromTime, toTime) and a list
 * of unsigned integers, and exposes them both as ordinary properties and through the numeric-id
 * methods that ProcessingInfoBase defines. Each value has a companion boolean that its property
 * setter turns on, so callers and the id-based methods can tell an assigned value from the type's
 * default. The id-based methods route each call first by fieldId % 10 and then by the exact id,
 * and fall back to the base class for ids this class does not declare. The same ids, names and
 * attributes appear in the property attributes, getFieldDef, getAllFields and getFieldAttribute,
 * so a change to one field must be made in all of them.
 */
namespace IndexingMsg
{
    using XmlManagedMsg;
    
    
    /// <summary>
    /// The ProtoClass number here is the same one that getClassDef and getClassAttribute return,
    /// and the XmlRoot name matches the one getClassAttribute builds.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Indexing_IdxLiveUpdateExtent", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(813757724)]
    public class IdxLiveUpdateExtent : ProcessingInfoBase
    {
        /// <summary>
        /// Backing value for flag; it starts at 0, and a 0 read back on its own cannot be told
        /// apart from an unset value without flagFieldSpecified.
        /// </summary>
        private uint flagField;

        /// <summary>
        /// Starts false and is only turned on by the flag setter; nothing in this class turns it
        /// back off.
        /// </summary>
        private bool flagFieldSpecified;

        private uint fromTimeField;

        private bool fromTimeFieldSpecified;

        private uint toTimeField;

        private bool toTimeFieldSpecified;

        /// <summary>
        /// Starts null; while it is null, getFieldValue hands out an empty list in its place.
        /// </summary>
        private System.Collections.Generic.List<uint> extentListField;

        private bool extentListFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3145580)]
        public uint flag
        {
            get
            {
                return this.flagField;
            }
            set
            {
                this.flagField = value;
                // The field is marked as specified on every assignment, including an assignment of
                // 0, and this is what lets getFieldValue report it as present.
                this.flagFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether flag has been assigned; the setter body is empty, so assigning to this
        /// property changes nothing.
        /// </summary>
        public bool isflagSet
        {
            get
            {
                return this.flagFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(13629847)]
        public uint fromTime
        {
            get
            {
                return this.fromTimeField;
            }
            set
            {
                this.fromTimeField = value;
                this.fromTimeFieldSpecified = true;
            }
        }

        public bool isfromTimeSet
        {
            get
            {
                return this.fromTimeFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3547112)]
        public uint toTime
        {
            get
            {
                return this.toTimeField;
            }
            set
            {
                this.toTimeField = value;
                this.toTimeFieldSpecified = true;
            }
        }

        public bool istoTimeSet
        {
            get
            {
                return this.toTimeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Serialized as repeated extentList elements; the ProtoMember number is the same id that
        /// every id-based method below uses.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("extentList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("uint")]
        [ProtoMember(2572008)]
        public System.Collections.Generic.List<uint> extentList
        {
            get
            {
                return this.extentListField;
            }
            set
            {
                // Assigning null still marks the list as specified; getFieldValue then reports it
                // as absent anyway.
                this.extentListField = value;
                this.extentListFieldSpecified = true;
            }
        }

        public bool isextentListSet
        {
            get
            {
                return this.extentListFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Returns the class name, the namespace and the same number as the ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("IdxLiveUpdateExtent","IndexingMsg",813757724);
        }

        /// <summary>
        /// Writes the current value into fieldValue and returns whether it was assigned. Ids are
        /// first grouped by their last decimal digit, e.g. 3547112 % 10 = 2 selects the toTime
        /// case, and are then compared exactly, so an undeclared id that ends in the same digit,
        /// such as 12, falls through to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((fieldId%10)) {
                case 0:
                    if ((fieldId == 3145580)) {
                        fieldValue = this.flag;
                        return this.flagFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 3547112)) {
                        fieldValue = this.toTime;
                        return this.toTimeFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 13629847)) {
                        fieldValue = this.fromTime;
                        return this.fromTimeFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 2572008)) {
                        // A null list yields a fresh empty list and false, so callers get a
                        // non-null value even when null was assigned.
                        if ((this.extentList == null)) {
                            fieldValue = new System.Collections.Generic.List<uint>();
                            return false;
                        }
                        fieldValue = this.extentList;
                        return this.extentListFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the public setters, so the specified flags are set the same way as for a
        /// direct property assignment.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId%10)) {
                case 0:
                    if ((fieldId == 3145580)) {
                        // Unboxing requires a boxed uint: a boxed int or long throws
                        // InvalidCastException, and null throws NullReferenceException.
                        this.flag = ((uint)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 3547112)) {
                        this.toTime = ((uint)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 13629847)) {
                        this.fromTime = ((uint)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 2572008)) {
                        // The cast accepts null, which stores null and marks the list as
                        // specified.
                        this.extentList = ((System.Collections.Generic.List<uint>)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// The switch has no cases, so every call goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch ((fieldId%10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id, including the four declared here; the base implementation is
        /// not consulted.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId%10)) {
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            switch ((fieldId%10)) {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch ((fieldId%10)) {
            }
            return null;
        }

        /// <summary>
        /// Maps the exact, case-sensitive property name to its id; any other name is looked up by
        /// the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "flag":
                    return 3145580;
                case "fromTime":
                    return 13629847;
                case "toTime":
                    return 3547112;
                case "extentList":
                    return 2572008;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Uses the same digit-then-exact-id dispatch as getFieldValue and returns a new descriptor
        /// on each call.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId%10)) {
                case 0:
                    if ((fieldId == 3145580)) {
                        return new Fdef("flag", PrimitiveType.uint_, 3145580, false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 3547112)) {
                        return new Fdef("toTime", PrimitiveType.uint_, 3547112, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 13629847)) {
                        return new Fdef("fromTime", PrimitiveType.uint_, 13629847, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 2572008)) {
                        // The fourth argument is true only for this list field and false for the
                        // three scalar ones.
                        return new Fdef("extentList", PrimitiveType.uint_, 2572008, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's fields and appends this class's four in property
        /// declaration order, which differs from the digit order of the switches.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> retVal = base.getAllFields();
            retVal.Add(new Fdef("flag", PrimitiveType.uint_, 3145580, false, false));
            retVal.Add(new Fdef("fromTime", PrimitiveType.uint_, 13629847, false, false));
            retVal.Add(new Fdef("toTime", PrimitiveType.uint_, 3547112, false, false));
            retVal.Add(new Fdef("extentList", PrimitiveType.uint_, 2572008, true, false));
            return retVal;
        }

        /// <summary>
        /// For a declared id, returns a new instance of the requested attribute with the same
        /// arguments as on the property, or null if the property does not carry that kind; only
        /// undeclared ids reach the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch ((fieldId%10)) {
                case 0:
                    if ((fieldId == 3145580)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3145580);
                        }
                        return null;
                    }
                    break;
                case 2:
                    if ((fieldId == 3547112)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3547112);
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 13629847)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(13629847);
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId == 2572008)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                // Form is set separately because this constructor takes only the
                                // element name.
                                System.Xml.Serialization.XmlElementAttribute temp13 = new System.Xml.Serialization.XmlElementAttribute("extentList");
                                temp13.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return temp13;
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("uint");
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2572008);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Builds a fresh attribute on each call from the values in the class attributes above.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName) {
                case AttributeEnum.XmlRootAttribute:
                    System.Xml.Serialization.XmlRootAttribute temp14 = new System.Xml.Serialization.XmlRootAttribute("Indexing_IdxLiveUpdateExtent");
                    temp14.Namespace = "";
                    temp14.IsNullable = false;
                    return temp14;
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(813757724);
            }
            // Other attribute kinds give null; unlike the field methods, this one does not consult
            // the base class.
            return null;
        }

        public IdxLiveUpdateExtent()
        {
        }
    }
}
