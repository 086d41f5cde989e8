namespace DM2ContentIndexingMsg
{
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using XmlManagedMsg;

    /// <summary>
    /// Response message for Connect Call IGAppMgrSEGetBrivilorResp
    /// </summary>
    [System.Serializable, XmlManagedMsg.ProtoContract(), XmlManagedMsg.ProtoClass(250010317), System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IGAppMgrSEGetBrivilorResp", Namespace = "", IsNullable = false)]
    public class IGAppMgrSEGetBrivilorResp : ProcessingInfoBase
    {

        /// <summary>
        /// Backing store for errorString; null until set, and a null value still counts as set once
        /// assigned through the property.
        /// </summary>
        private string errorStringField;

        /// <summary>
        /// Flag is used to serialize or deserialize, only if it is set to true.
        /// </summary>
        public bool errorStringFieldSpecified;

        /// <summary>
        /// Backing store for brivilorInfoList; stays null until a list is assigned, so readers must
        /// handle null as well as empty.
        /// </summary>
        private System.Collections.Generic.List<IGAppMgrSEGetBrivilorInfo> brivilorInfoListField;

        /// <summary>
        /// Flag is used to serialize or deserialize, only if it is set to true.
        /// </summary>
        public bool brivilorInfoListFieldSpecified;

        /// <summary>
        /// Backing store for errorCode; a default of zero is indistinguishable from an explicit
        /// zero except through errorCodeFieldSpecified.
        /// </summary>
        private uint errorCodeField;

        /// <summary>
        /// Flag is used to serialize or deserialize, only if it is set to true.
        /// </summary>
        public bool errorCodeFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13334585)]
        public string errorString
        {
            // Returns the stored text even when it was never set, so check iserrorStringSet to
            // tell absent from empty.
            get
            {
                return this.errorStringField;
            }
            set
            {
                // Assigning marks the field as specified even when the value is null or empty, so
                // it will then be written out.
                this.errorStringField = value;
                this.errorStringFieldSpecified = true;
            }
        }

        /// <summary>
        /// To check, errorString set or not.
        /// </summary>
        public bool iserrorStringSet
        {
            get
            {
                return this.errorStringFieldSpecified;
            }
            // Setter deliberately ignores the value; the flag changes only through the errorString
            // setter or the public Specified field.
            set
            {
            }
        }

        /// <summary>
        /// Holds a list of child objects, of type IGAppMgrSEGetBrivilorInfo.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("brivilorInfoList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("DM2ContentIndexingMsg.IGAppMgrSEGetBrivilorInfo")]
        [XmlManagedMsg.ProtoMember(16673530)]
        public System.Collections.Generic.List<IGAppMgrSEGetBrivilorInfo> brivilorInfoList
        {
            get
            {
                return this.brivilorInfoListField;
            }
            set
            {
                // Assigning null still sets the specified flag, so a list cleared this way is
                // reported as set.
                this.brivilorInfoListField = value;
                this.brivilorInfoListFieldSpecified = true;
            }
        }

        /// <summary>
        /// To check, brivilorInfoList set or not.
        /// </summary>
        public bool isbrivilorInfoListSet
        {
            get
            {
                return this.brivilorInfoListFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10268693)]
        public uint errorCode
        {
            get
            {
                return this.errorCodeField;
            }
            set
            {
                // Any assignment, including zero, marks the code as present.
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }

        /// <summary>
        /// To check, errorCode set or not.
        /// </summary>
        public bool iserrorCodeSet
        {
            get
            {
                return this.errorCodeFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Returns the ClassDef Object for the current class.
        /// </summary>
        /// <returns>Returns the ClassDef Object for current class.</returns>
        public override Cdef getClassDef()
        {
            return new Cdef("IGAppMgrSEGetBrivilorResp", "DM2ContentIndexingMsg", 250010317);
        }

        /// <summary>
        /// Gets the value of field, given the field id.
        /// </summary>
        /// <param name="fieldId">Field id of the required field.</param>
        /// <param name="fieldValue">Reference object, which is filled with required field value.</param>
        /// <returns>Returns true, if the field is set.</returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Dispatches on the last decimal digit of the id before comparing the full id; ids
            // ending 0, 3 and 5 belong to this class and all others fall to the base.
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 16673530))
                    {
                        // A missing list yields a fresh empty list and false, so callers never
                        // receive null for this field.
                        if ((this.brivilorInfoList == null))
                        {
                            fieldValue = new System.Collections.Generic.List<IGAppMgrSEGetBrivilorInfo>();
                            return false;
                        }
                        fieldValue = this.brivilorInfoList;
                        // The same list instance is returned, so changes made by the caller alter
                        // this message.
                        return this.brivilorInfoListFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 10268693))
                    {
                        fieldValue = this.errorCode;
                        return this.errorCodeFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 13334585))
                    {
                        fieldValue = this.errorString;
                        return this.errorStringFieldSpecified;
                    }
                    break;
                default:
                    break;
            }
            // Ids not owned here, including unmatched ones with a matching last digit, are passed
            // to the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Sets the value of field, given the field id.
        /// </summary>
        /// <param name="fieldId">Field id of the required field.</param>
        /// <param name="fieldValue">Reference object, which holds the valid value of the input field id.</param>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 16673530))
                    {
                        // The cast throws if the value is not a list of IGAppMgrSEGetBrivilorInfo;
                        // a null value is accepted and marks the field set.
                        this.brivilorInfoList = ((System.Collections.Generic.List<IGAppMgrSEGetBrivilorInfo>)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 10268693))
                    {
                        // Unboxing needs an exact boxed uint; a boxed int such as 5 throws an
                        // invalid cast.
                        this.errorCode = ((uint)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 13334585))
                    {
                        this.errorString = ((string)(fieldValue));
                        return;
                    }
                    break;
                default:
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// To add the new key value pair to the Map fields.
        /// </summary>
        /// <param name="fieldId">Map field Id, to which the key value needs to be added.</param>
        /// <param name="fieldKeyContent">Key Content.</param>
        /// <param name="fieldValueContent">Value Content.</param>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // No map fields exist on this class, so every id goes to the base.
            switch ((fieldId % 10))
            {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// To add a new element to the List.
        /// </summary>
        /// <param name="fieldId">Field Id.</param>
        /// <returns>Element object of list.</returns>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 16673530))
                    {
                        // Supplies a new empty element each time a list item is read for
                        // brivilorInfoList.
                        return new IGAppMgrSEGetBrivilorInfo();
                    }
                    break;
                default:
                    break;
            }
            // Unlike the other lookups, unmatched ids return null here rather than asking the base
            // class.
            return null;
        }

        /// <summary>
        /// Empty instance of Map key content.
        /// </summary>
        /// <param name="fieldId">Map field id.</param>
        /// <returns>Key content instance.</returns>
        public override object getMapKeyInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// To get the empty instance of Map value content.
        /// </summary>
        /// <param name="fieldId">Map field id.</param>
        /// <returns>Value content instance.</returns>
        public override object getMapValueInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Gets the id of the given field name.
        /// </summary>
        /// <param name="fieldName">Name of the required field.</param>
        /// <returns>Returns Id of the required field.</returns>
        public override int getNameToFieldId(string fieldName)
        {
            // Names are matched case-sensitively; unknown names are resolved by the base class.
            switch (fieldName)
            {
                case "errorString":
                    return 13334585;
                case "brivilorInfoList":
                    return 16673530;
                case "errorCode":
                    return 10268693;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Gets the Field definition corresponding to the field id.
        /// </summary>
        /// <param name="fieldId">FieldId of required field.</param>
        /// <returns>Returns the Fdef object.</returns>
        public override Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 16673530))
                    {
                        // The true flag marks brivilorInfoList as the only list field of this
                        // class.
                        return new Fdef("brivilorInfoList", PrimitiveType.class_, 16673530, true, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 10268693))
                    {
                        return new Fdef("errorCode", PrimitiveType.uint_, 10268693, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 13334585))
                    {
                        return new Fdef("errorString", PrimitiveType.wstring_, 13334585, false, false);
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Gets the list of all the fields and their definition.
        /// </summary>
        /// <returns>List of all fields with respective definition.</returns>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> allFieldDef = base.getAllFields();
            // Appended after the base fields, so base definitions always come first in the result.
            allFieldDef.Add(new Fdef("errorString", PrimitiveType.wstring_, 13334585, false, false));
            allFieldDef.Add(new Fdef("errorCode", PrimitiveType.uint_, 10268693, false, false));
            allFieldDef.Add(new Fdef("brivilorInfoList", PrimitiveType.class_, 16673530, true, false));
            return allFieldDef;
        }

        /// <summary>
        /// Gets the field attributes of the field Id.
        /// </summary>
        /// <param name="fieldId">Id of the field found in class def.</param>
        /// <param name="attributeName">Attribute type to be returned (Protomember, XMLElement, XMLAttribute, List, etc..).</param>
        /// <returns>System attribute.</returns>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 16673530))
                    {
                        // Only the attributes actually applied to the property are returned; any
                        // other kind yields null without consulting the base.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(16673530);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                {
                                    System.Xml.Serialization.XmlElementAttribute attrib = new System.Xml.Serialization.XmlElementAttribute("brivilorInfoList");
                                    attrib.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return attrib;
                                }
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.IGAppMgrSEGetBrivilorInfo");
                        }
                        return null;
                    }
                    break;
                case 3:
                    if ((fieldId == 10268693))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10268693);
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 13334585))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13334585);
                        }
                        return null;
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Gets the class attributes.
        /// </summary>
        /// <param name="attributeName">Attribute type to be returned (ProtoContract, ProtoClass, XmlRoot, etc..).</param>
        /// <returns>System attribute.</returns>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    {
                        // Must match the XmlRoot on the class so both serialization paths use the
                        // same element name.
                        System.Xml.Serialization.XmlRootAttribute attrib = new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IGAppMgrSEGetBrivilorResp");
                        attrib.Namespace = "";
                        attrib.IsNullable = false;
                        return attrib;
                    }
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    // Must equal the ProtoClass id on the class and the id in getClassDef.
                    return new XmlManagedMsg.ProtoClass(250010317);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
            }

            return null;
        }
    }
}
