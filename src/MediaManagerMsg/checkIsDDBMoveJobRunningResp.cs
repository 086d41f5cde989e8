/*
 * Defines a response message with two optional fields: a bool answer and a QErrorMsg. Each is
 * stored beside a flag that its property setter raises. Both fields can also be reached by id.
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute pick the field by the id's last
 * digit and then by exact match, and send unmatched ids to ProcessingInfoBase. getNameToFieldId
 * supplies the ids from the names, and getClassDef and getClassAttribute report class id
 * 181226163.
 */
namespace MediaManagerMsg
{
    [System.Serializable()]
    [global::XmlManagedMsg.ProtoContract]
    [global::XmlManagedMsg.ProtoClass(181226163)]
    [System.Xml.Serialization.XmlRootAttribute("MediaManager_checkIsDDBMoveJobRunningResp", Namespace = "", IsNullable = false)]
    public class checkIsDDBMoveJobRunningResp : ProcessingInfoBase
    {
        /// <summary>
        /// Reads false until assigned, the same as an explicit false.
        /// </summary>
        private bool isDDBMoveRunningField;

        /// <summary>
        /// The only way to tell an assigned false from an unassigned one: the isDDBMoveRunning
        /// setter raises it on any assignment, false included.
        /// </summary>
        public bool isDDBMoveRunningFieldSpecified;

        /// <summary>
        /// Null until assigned; getFieldValue substitutes an empty QErrorMsg when it is null.
        /// </summary>
        private QErrorMsg errorMsgField;

        public bool errorMsgFieldSpecified;

        /// <summary>
        /// Serialized as an XML attribute under id 9700150, the id matched in case 0 of the
        /// dispatch methods.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(9700150)]
        public bool isDDBMoveRunning
        {
            get
            {
                return this.isDDBMoveRunningField;
            }
            set
            {
                this.isDDBMoveRunningField = value;
                this.isDDBMoveRunningFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter ignores its value, so this mirrors isDDBMoveRunningFieldSpecified and cannot
        /// be changed directly.
        /// </summary>
        public bool isisDDBMoveRunningSet
        {
            get
            {
                return this.isDDBMoveRunningFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Uses the same id, 3588185, as the errorMsg field of CanDDBMoveRunResp, and is likewise
        /// an unqualified XML element.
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
        /// The id 181226163 must match the ProtoClass attribute and getClassAttribute.
        /// </summary>
        public override global::XmlManagedMsg.Cdef getClassDef()
        {
            return new global::XmlManagedMsg.Cdef("checkIsDDBMoveJobRunningResp", "MediaManagerMsg", 181226163);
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
            // 9700150 % 10 = 0 and 3588185 % 10 = 5, so case 0 and case 5 each hold one field; any
            // other digit, or an unmatched id in those cases, goes to the base class.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 9700150)
                    {
                        // The bool is boxed; a returned false can mean either unassigned or
                        // assigned false, while fieldValue holds the stored value.
                        fieldValue = this.isDDBMoveRunning;
                        return this.isDDBMoveRunningFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 3588185)
                    {
                        // A null errorMsg yields a new empty QErrorMsg and false, even after an
                        // explicit assignment of null.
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
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <remarks>
        /// Sets the value of the field correspoding to fieldId
        /// </remarks>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 9700150)
                    {
                        // Unboxing cast: null or a boxed non-bool value throws, and the field and
                        // its flag are left unchanged.
                        this.isDDBMoveRunning = (bool)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 3588185)
                    {
                        // Null is accepted and marks the field specified; a non-QErrorMsg object
                        // throws InvalidCastException.
                        this.errorMsg = (QErrorMsg)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <remarks>
        /// Add key-value pair in a map field.
        /// </remarks>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // The empty switch sends every id to the base implementation.
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Null for every id, with no base call; the two map-instance methods below behave the same
        /// way.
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
        /// Case-sensitive exact match; names not listed are resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "isDDBMoveRunning":
                    return 9700150;
                case "errorMsg":
                    return 3588185;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// isDDBMoveRunning is reported as boolean_ and errorMsg as class_; unmatched ids fall to
        /// the base class.
        /// </summary>
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 9700150)
                    {
                        return new global::XmlManagedMsg.Fdef("isDDBMoveRunning", global::XmlManagedMsg.PrimitiveType.boolean_, 9700150, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 3588185)
                    {
                        return new global::XmlManagedMsg.Fdef("errorMsg", global::XmlManagedMsg.PrimitiveType.class_, 3588185, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends the two fields after the inherited ones, in declaration order.
        /// </summary>
        public override global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields()
        {
            global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> ret_val = base.getAllFields();
            ret_val.Add(new global::XmlManagedMsg.Fdef("isDDBMoveRunning", global::XmlManagedMsg.PrimitiveType.boolean_, 9700150, false, false));
            ret_val.Add(new global::XmlManagedMsg.Fdef("errorMsg", global::XmlManagedMsg.PrimitiveType.class_, 3588185, false, false));
            return ret_val;
        }

        /// <summary>
        /// Returns XmlAttributeAttribute for the bool field and an unqualified XmlElementAttribute
        /// for errorMsg, alongside ProtoMember for each; a known id asked for any other attribute
        /// kind gets null.
        /// </summary>
        public override global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 9700150)
                    {
                        if (attributeName == global::XmlManagedMsg.AttributeEnum.ProtoMember)
                        {
                            return new global::XmlManagedMsg.ProtoMember(9700150);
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
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the four class-level attributes on request and returns null for any other kind,
        /// with no base call.
        /// </summary>
        public override global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName)
        {
            if (attributeName == global::XmlManagedMsg.AttributeEnum.ProtoContract)
            {
                return new global::XmlManagedMsg.ProtoContract();
            }
            if (attributeName == global::XmlManagedMsg.AttributeEnum.ProtoClass)
            {
                return new global::XmlManagedMsg.ProtoClass(181226163);
            }
            if (attributeName == global::XmlManagedMsg.AttributeEnum.SerializableAttribute)
            {
                return new System.SerializableAttribute();
            }
            if (attributeName == global::XmlManagedMsg.AttributeEnum.XmlRootAttribute)
            {
                return new global::System.Xml.Serialization.XmlRootAttribute("MediaManager_checkIsDDBMoveJobRunningResp") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
