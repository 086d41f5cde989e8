/*
 * Defines a message class with eight fields, each pairing a private value with a public flag that
 * the property setter raises, so a caller can tell an assigned value from a default one. The same
 * fields can also be reached by numeric id. getNameToFieldId turns a name into an id.
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute then dispatch on that id, first
 * by its last decimal digit and then by exact match. Any id or name not matched here is passed to
 * the ProcessingInfoBase override, so inherited fields stay reachable through the same calls. The
 * ids in the switches, in getAllFields and in the ProtoMember and ProtoClass attributes must
 * agree, because each path looks them up on its own.
 */
namespace MediaManagerMsg
{
    [System.Serializable()]
    [global::XmlManagedMsg.ProtoContract]
    [global::XmlManagedMsg.ProtoClass(170152568)]
    [System.Xml.Serialization.XmlRootAttribute("MediaManager_CanDDBMoveRunResp", Namespace = "", IsNullable = false)]
    public class CanDDBMoveRunResp : ProcessingInfoBase
    {
        /// <summary>
        /// Backing store for intReserveFiled1; it reads as 0 until assigned, since an int field
        /// starts at zero.
        /// </summary>
        private int intReserveFiled1Field;

        /// <summary>
        /// Raised by the intReserveFiled1 setter and never cleared anywhere in this class;
        /// getFieldValue returns it, which is the only way to tell an assigned 0 from the default
        /// 0.
        /// </summary>
        public bool intReserveFiled1FieldSpecified;

        /// <summary>
        /// Backing store for archGroupName; null until assigned.
        /// </summary>
        private string archGroupNameField;

        /// <summary>
        /// Set true by the archGroupName setter even when null is assigned, so it records that an
        /// assignment happened, not that a name is present.
        /// </summary>
        public bool archGroupNameFieldSpecified;

        private int archGroupIdField;

        public bool archGroupIdFieldSpecified;

        /// <summary>
        /// Held as an int, not a bool, and reported as PrimitiveType.int_ by getFieldDef, so any
        /// integer value round-trips unchanged.
        /// </summary>
        private int convertToConfigOnlyField;

        public bool convertToConfigOnlyFieldSpecified;

        private string stringReserveField1Field;

        public bool stringReserveField1FieldSpecified;

        private string existingSubStorePathField;

        public bool existingSubStorePathFieldSpecified;

        private int jobTypeRunningField;

        public bool jobTypeRunningFieldSpecified;

        /// <summary>
        /// Backing store for the only object-valued field in this class; null until assigned.
        /// </summary>
        private QErrorMsg errorMsgField;

        /// <summary>
        /// Like the other flags, this becomes true on any assignment through errorMsg, including an
        /// assignment of null.
        /// </summary>
        public bool errorMsgFieldSpecified;

        /// <summary>
        /// Serialized as an XML attribute and tagged with id 15090422, the same id the dispatch
        /// methods below match on; assigning any value, including 0, marks the field as specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(15090422)]
        public int intReserveFiled1
        {
            get
            {
                return this.intReserveFiled1Field;
            }
            set
            {
                this.intReserveFiled1Field = value;
                this.intReserveFiled1FieldSpecified = true;
            }
        }

        /// <summary>
        /// In effect read-only: the setter body is empty, so assignments are discarded and the flag
        /// changes only through the intReserveFiled1 setter.
        /// </summary>
        public bool isintReserveFiled1Set
        {
            get
            {
                return this.intReserveFiled1FieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Shares the digit-8 dispatch bucket with archGroupId (1236468 % 10 = 8 and 210628 % 10 =
        /// 8), so the two are told apart only by the exact-id comparison.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(1236468)]
        public string archGroupName
        {
            get
            {
                return this.archGroupNameField;
            }
            set
            {
                this.archGroupNameField = value;
                this.archGroupNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Same pattern as isintReserveFiled1Set: writes are ignored, and the value mirrors
        /// archGroupNameFieldSpecified.
        /// </summary>
        public bool isarchGroupNameSet
        {
            get
            {
                return this.archGroupNameFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(210628)]
        public int archGroupId
        {
            get
            {
                return this.archGroupIdField;
            }
            set
            {
                this.archGroupIdField = value;
                this.archGroupIdFieldSpecified = true;
            }
        }

        public bool isarchGroupIdSet
        {
            get
            {
                return this.archGroupIdFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(15036476)]
        public int convertToConfigOnly
        {
            get
            {
                return this.convertToConfigOnlyField;
            }
            set
            {
                this.convertToConfigOnlyField = value;
                this.convertToConfigOnlyFieldSpecified = true;
            }
        }

        public bool isconvertToConfigOnlySet
        {
            get
            {
                return this.convertToConfigOnlyFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 15281602 ends in 2, as do 15090422 and 14069032, so three fields share the case 2
        /// bucket in every id-based method.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(15281602)]
        public string stringReserveField1
        {
            get
            {
                return this.stringReserveField1Field;
            }
            set
            {
                this.stringReserveField1Field = value;
                this.stringReserveField1FieldSpecified = true;
            }
        }

        public bool isstringReserveField1Set
        {
            get
            {
                return this.stringReserveField1FieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(8156017)]
        public string existingSubStorePath
        {
            get
            {
                return this.existingSubStorePathField;
            }
            set
            {
                this.existingSubStorePathField = value;
                this.existingSubStorePathFieldSpecified = true;
            }
        }

        public bool isexistingSubStorePathSet
        {
            get
            {
                return this.existingSubStorePathFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(14069032)]
        public int jobTypeRunning
        {
            get
            {
                return this.jobTypeRunningField;
            }
            set
            {
                this.jobTypeRunningField = value;
                this.jobTypeRunningFieldSpecified = true;
            }
        }

        public bool isjobTypeRunningSet
        {
            get
            {
                return this.jobTypeRunningFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The only member serialized as an unqualified XML element rather than an attribute,
        /// because its value is a QErrorMsg object.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember(3588185)]
        public QErrorMsg errorMsg
        {
            get
            {
                return this.errorMsgField;
            }
            set
            {
                this.errorMsgField = value;
                this.errorMsgFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports assignment, not content: it stays true after errorMsg is set to null, while
        /// getFieldValue treats that null as unset.
        /// </summary>
        public bool iserrorMsgSet
        {
            get
            {
                return this.errorMsgFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Identifies the class by name, namespace and id 170152568; the id must match the
        /// ProtoClass attribute and the one getClassAttribute rebuilds.
        /// </summary>
        public override global::XmlManagedMsg.Cdef getClassDef()
        {
            return new global::XmlManagedMsg.Cdef("CanDDBMoveRunResp", "MediaManagerMsg", 170152568);
        }

        /// <remarks>
        /// Gets the value of the field correspoding to fieldId
        /// </remarks>
        /// <returns>
        /// returns true of the value is specified. In case of primitive data types, it returns
        /// false if teh value is not set.
        /// </returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Buckets by the id's last decimal digit before comparing exact ids. For example,
            // 8156017 % 10 = 7 reaches only the existingSubStorePath check. A bucket with no exact
            // match breaks out to the base call.
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 15090422)
                    {
                        // The int is boxed into fieldValue either way; only the returned flag
                        // shows whether it was ever assigned.
                        fieldValue = this.intReserveFiled1;
                        return this.intReserveFiled1FieldSpecified;
                    }
                    else 
                        if (fieldId == 15281602)
                    {
                        fieldValue = this.stringReserveField1;
                        return this.stringReserveField1FieldSpecified;
                    }
                    else 
                        if (fieldId == 14069032)
                    {
                        fieldValue = this.jobTypeRunning;
                        return this.jobTypeRunningFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 3588185)
                    {
                        // A null errorMsg yields a new empty QErrorMsg and false, even if
                        // errorMsgFieldSpecified is true, so callers never receive null for this
                        // field.
                        if (this.errorMsg == null)
                        {
                            fieldValue = new QErrorMsg();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.errorMsg;
                            return this.errorMsgFieldSpecified;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 15036476)
                    {
                        fieldValue = this.convertToConfigOnly;
                        return this.convertToConfigOnlyFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 8156017)
                    {
                        fieldValue = this.existingSubStorePath;
                        return this.existingSubStorePathFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 1236468)
                    {
                        fieldValue = this.archGroupName;
                        return this.archGroupNameFieldSpecified;
                    }
                    else 
                        if (fieldId == 210628)
                    {
                        fieldValue = this.archGroupId;
                        return this.archGroupIdFieldSpecified;
                    }
                    break;
            }
            // Reached for last digits this class does not use, such as 1 or 3, and for unmatched
            // ids inside a used bucket, such as 12 under case 2.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <remarks>
        /// Sets the value of the field correspoding to fieldId
        /// </remarks>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same digit-then-exact-id dispatch as getFieldValue and writes through the
            // properties, so every match also raises that field's Specified flag.
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 15090422)
                    {
                        // Unboxing cast: a null or a boxed value of another type, such as a long,
                        // throws instead of converting, and the field is left unchanged.
                        this.intReserveFiled1 = (int)fieldValue;
                        return;
                    }
                    else 
                        if (fieldId == 15281602)
                    {
                        // Reference cast: null passes through and is stored, still marking the
                        // field specified; a non-string object throws InvalidCastException.
                        this.stringReserveField1 = (string)fieldValue;
                        return;
                    }
                    else 
                        if (fieldId == 14069032)
                    {
                        this.jobTypeRunning = (int)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 3588185)
                    {
                        // Null is accepted here and stored; getFieldValue later reports it as
                        // unset with an empty QErrorMsg.
                        this.errorMsg = (QErrorMsg)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 15036476)
                    {
                        this.convertToConfigOnly = (int)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 8156017)
                    {
                        this.existingSubStorePath = (string)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 1236468)
                    {
                        this.archGroupName = (string)fieldValue;
                        return;
                    }
                    else 
                        if (fieldId == 210628)
                    {
                        this.archGroupId = (int)fieldValue;
                        return;
                    }
                    break;
            }
            // Ids that no case claims are handed to the base class unchanged, so inherited fields
            // can be set through this override.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <remarks>
        /// Add key-value pair in a map field.
        /// </remarks>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // The switch has no cases, so every call, whatever the id, goes straight to the base
            // implementation.
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id, inherited ones included, since the empty switch never matches
        /// and the base class is never called.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Same as getElementInstance: null for any id, with no base call.
        /// </summary>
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
        /// Maps a property name to the id the other methods dispatch on. Matching is exact and
        /// case-sensitive, so "ErrorMsg" falls through to the base lookup.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "intReserveFiled1":
                    return 15090422;
                case "archGroupName":
                    return 1236468;
                case "archGroupId":
                    return 210628;
                case "convertToConfigOnly":
                    return 15036476;
                case "stringReserveField1":
                    return 15281602;
                case "existingSubStorePath":
                    return 8156017;
                case "jobTypeRunning":
                    return 14069032;
                case "errorMsg":
                    return 3588185;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Builds a new Fdef on each call holding the field's name, value kind (int_, string_ or
        /// class_) and id. Ids not matched here go to the base class, as in getFieldValue.
        /// </summary>
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 15090422)
                    {
                        return new global::XmlManagedMsg.Fdef("intReserveFiled1", global::XmlManagedMsg.PrimitiveType.int_, 15090422, false, false);
                    }
                    else 
                        if (fieldId == 15281602)
                    {
                        return new global::XmlManagedMsg.Fdef("stringReserveField1", global::XmlManagedMsg.PrimitiveType.string_, 15281602, false, false);
                    }
                    else 
                        if (fieldId == 14069032)
                    {
                        return new global::XmlManagedMsg.Fdef("jobTypeRunning", global::XmlManagedMsg.PrimitiveType.int_, 14069032, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 3588185)
                    {
                        return new global::XmlManagedMsg.Fdef("errorMsg", global::XmlManagedMsg.PrimitiveType.class_, 3588185, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 15036476)
                    {
                        return new global::XmlManagedMsg.Fdef("convertToConfigOnly", global::XmlManagedMsg.PrimitiveType.int_, 15036476, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 8156017)
                    {
                        return new global::XmlManagedMsg.Fdef("existingSubStorePath", global::XmlManagedMsg.PrimitiveType.string_, 8156017, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 1236468)
                    {
                        return new global::XmlManagedMsg.Fdef("archGroupName", global::XmlManagedMsg.PrimitiveType.string_, 1236468, false, false);
                    }
                    else 
                        if (fieldId == 210628)
                    {
                        return new global::XmlManagedMsg.Fdef("archGroupId", global::XmlManagedMsg.PrimitiveType.int_, 210628, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base list and appends this class's eight fields in declaration order, so
        /// inherited fields come first in the result.
        /// </summary>
        public override global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields()
        {
            global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> ret_val = base.getAllFields();
            ret_val.Add(new global::XmlManagedMsg.Fdef("intReserveFiled1", global::XmlManagedMsg.PrimitiveType.int_, 15090422, false, false));
            ret_val.Add(new global::XmlManagedMsg.Fdef("archGroupName", global::XmlManagedMsg.PrimitiveType.string_, 1236468, false, false));
            ret_val.Add(new global::XmlManagedMsg.Fdef("archGroupId", global::XmlManagedMsg.PrimitiveType.int_, 210628, false, false));
            ret_val.Add(new global::XmlManagedMsg.Fdef("convertToConfigOnly", global::XmlManagedMsg.PrimitiveType.int_, 15036476, false, false));
            ret_val.Add(new global::XmlManagedMsg.Fdef("stringReserveField1", global::XmlManagedMsg.PrimitiveType.string_, 15281602, false, false));
            ret_val.Add(new global::XmlManagedMsg.Fdef("existingSubStorePath", global::XmlManagedMsg.PrimitiveType.string_, 8156017, false, false));
            ret_val.Add(new global::XmlManagedMsg.Fdef("jobTypeRunning", global::XmlManagedMsg.PrimitiveType.int_, 14069032, false, false));
            ret_val.Add(new global::XmlManagedMsg.Fdef("errorMsg", global::XmlManagedMsg.PrimitiveType.class_, 3588185, false, false));
            return ret_val;
        }

        /// <summary>
        /// Rebuilds, per field, the attributes placed on its property: ProtoMember with the field
        /// id, plus XmlAttributeAttribute for the scalar fields or an unqualified
        /// XmlElementAttribute for errorMsg. A known id asked for any other attribute kind gets
        /// null instead of a base call.
        /// </summary>
        public override global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 15090422)
                    {
                        if (attributeName == global::XmlManagedMsg.AttributeEnum.ProtoMember)
                        {
                            return new global::XmlManagedMsg.ProtoMember(15090422);
                        }
                        if (attributeName == global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                        {
                            return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    else 
                        if (fieldId == 15281602)
                    {
                        if (attributeName == global::XmlManagedMsg.AttributeEnum.ProtoMember)
                        {
                            return new global::XmlManagedMsg.ProtoMember(15281602);
                        }
                        if (attributeName == global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                        {
                            return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    else 
                        if (fieldId == 14069032)
                    {
                        if (attributeName == global::XmlManagedMsg.AttributeEnum.ProtoMember)
                        {
                            return new global::XmlManagedMsg.ProtoMember(14069032);
                        }
                        if (attributeName == global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                        {
                            return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 5:
                    if (fieldId == 3588185)
                    {
                        if (attributeName == global::XmlManagedMsg.AttributeEnum.ProtoMember)
                        {
                            return new global::XmlManagedMsg.ProtoMember(3588185);
                        }
                        if (attributeName == global::XmlManagedMsg.AttributeEnum.XmlElementAttribute)
                        {
                            return new global::System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
                case 6:
                    if (fieldId == 15036476)
                    {
                        if (attributeName == global::XmlManagedMsg.AttributeEnum.ProtoMember)
                        {
                            return new global::XmlManagedMsg.ProtoMember(15036476);
                        }
                        if (attributeName == global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                        {
                            return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == 8156017)
                    {
                        if (attributeName == global::XmlManagedMsg.AttributeEnum.ProtoMember)
                        {
                            return new global::XmlManagedMsg.ProtoMember(8156017);
                        }
                        if (attributeName == global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                        {
                            return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 8:
                    if (fieldId == 1236468)
                    {
                        if (attributeName == global::XmlManagedMsg.AttributeEnum.ProtoMember)
                        {
                            return new global::XmlManagedMsg.ProtoMember(1236468);
                        }
                        if (attributeName == global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                        {
                            return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    else 
                        if (fieldId == 210628)
                    {
                        if (attributeName == global::XmlManagedMsg.AttributeEnum.ProtoMember)
                        {
                            return new global::XmlManagedMsg.ProtoMember(210628);
                        }
                        if (attributeName == global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                        {
                            return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four attributes on the class declaration, creating new instances on each
        /// call; any other attribute kind gets null, with no base call.
        /// </summary>
        public override global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName)
        {
            if (attributeName == global::XmlManagedMsg.AttributeEnum.ProtoContract)
            {
                return new global::XmlManagedMsg.ProtoContract();
            }
            if (attributeName == global::XmlManagedMsg.AttributeEnum.ProtoClass)
            {
                return new global::XmlManagedMsg.ProtoClass(170152568);
            }
            if (attributeName == global::XmlManagedMsg.AttributeEnum.SerializableAttribute)
            {
                return new System.SerializableAttribute();
            }
            if (attributeName == global::XmlManagedMsg.AttributeEnum.XmlRootAttribute)
            {
                return new global::System.Xml.Serialization.XmlRootAttribute("MediaManager_CanDDBMoveRunResp") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
