/*
 * Carries the reply to a post-attach-disk request: a list of disk entries, an error object and a
 * request id, each held with a flag that records whether it was ever set. Besides the plain
 * properties used by XmlSerializer, the class answers a numeric field id with overrides that read,
 * write, describe and construct values. Each of those overrides first switches on the last decimal
 * digit of the id and then checks the full id, and unknown ids fall through to ProcessingInfoBase.
 * The same three ids recur in every override and in the ProtoMember attributes, so they must stay
 * in step.
 */
#pragma warning disable

namespace FBRMsg
{
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// The ProtoClass number here is the same one returned by getClassDef and getClassAttribute, so
    /// change all three together.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1759527656)]
    [XmlRootAttribute("FBR_FBRPostAttachDiskResp", Namespace="", IsNullable=false)]
    public class FBRPostAttachDiskResp : ProcessingInfoBase
    {
        /// <summary>
        /// Stays null until a list is assigned; nothing in this class creates one by default.
        /// </summary>
        private System.Collections.Generic.List<FBRDiskInfo> diskListField;

        /// <summary>
        /// Public, so code can write it directly; the property setter only ever sets it to true,
        /// and nothing here clears it.
        /// </summary>
        public bool diskListFieldSpecified;

        private FBRError errField;

        public bool errFieldSpecified;

        private uint uReqIdField;

        public bool uReqIdFieldSpecified;

        /// <summary>
        /// As an XmlElement on a list with no XmlArray, each FBRDiskInfo is written as its own
        /// repeated diskList element with no wrapper element around them.
        /// </summary>
        [XmlElementAttribute("diskList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("FBRMsg.FBRDiskInfo")]
        [XmlManagedMsg.ProtoMember(11082715)]
        public System.Collections.Generic.List<FBRDiskInfo> diskList
        {
            get
            {
                return this.diskListField;
            }
            set
            {
                this.diskListField = value;
                // The flag becomes true even when null is assigned, so "set" does not mean
                // "non-null".
                this.diskListFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter body is empty, so assigning this property has no effect; the flag changes
        /// only through the diskList setter.
        /// </summary>
        public bool isdiskListSet
        {
            get
            {
                return this.diskListFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Serialized as a child element named after the property, because the attribute gives no
        /// name.
        /// </summary>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(100709)]
        public FBRError err
        {
            get
            {
                return this.errField;
            }
            set
            {
                this.errField = value;
                this.errFieldSpecified = true;
            }
        }

        public bool iserrSet
        {
            get
            {
                return this.errFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Written as an XML attribute on the root element rather than as a child element.
        /// </summary>
        [XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5907172)]
        public uint uReqId
        {
            get
            {
                return this.uReqIdField;
            }
            set
            {
                this.uReqIdField = value;
                this.uReqIdFieldSpecified = true;
            }
        }

        public bool isuReqIdSet
        {
            get
            {
                return this.uReqIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Returns a new descriptor on each call, carrying the class name, namespace and class
        /// number.
        /// </summary>
        public override global::XmlManagedMsg.Cdef getClassDef()
        {
            return new global::XmlManagedMsg.Cdef("FBRPostAttachDiskResp", "FBRMsg", 1759527656);
        }

        /// <summary>
        /// Writes the value into fieldValue and returns whether the field was set; ids not matched
        /// here go to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last digit picks a case before the full comparison, e.g. 5907172 % 10 = 2,
            // 11082715 % 10 = 5 and 100709 % 10 = 9; a new field id must be added under the case
            // for its own last digit.
            switch ((fieldId % 10))
            {
                case 2:
                    if ((fieldId == 5907172))
                    {
                        fieldValue = this.uReqId;
                        // When uReqId was never set this still hands back 0 and returns false.
                        return this.uReqIdFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 11082715))
                    {
                        // A null list is replaced by a fresh empty list and false is returned, so
                        // the caller never receives null for this field.
                        if ((this.diskList == null))
                        {
                            fieldValue = new System.Collections.Generic.List<FBRDiskInfo>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.diskList;
                            return this.diskListFieldSpecified;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 100709))
                    {
                        // Same rule as the list: a null error yields a new FBRError and false.
                        if ((this.err == null))
                        {
                            fieldValue = new FBRError();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.err;
                            return this.errFieldSpecified;
                        }
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the properties, so each write also sets the matching Specified flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 2:
                    if ((fieldId == 5907172))
                    {
                        // Unboxing needs an exact uint: a boxed int throws InvalidCastException,
                        // and null throws NullReferenceException.
                        this.uReqId = ((uint)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 11082715))
                    {
                        // A value of the wrong type throws InvalidCastException, while null is
                        // accepted and still marks the field as set.
                        this.diskList = ((System.Collections.Generic.List<FBRDiskInfo>)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 100709))
                    {
                        this.err = ((FBRError)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// The switch is empty because this class has no map fields, so every call goes straight to
        /// the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch ((fieldId % 10))
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Supplies a fresh object to fill in for one element of a list field; only diskList has
        /// one.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 5:
                    if ((fieldId == 11082715))
                    {
                        return new FBRDiskInfo();
                    }
                    // Any other id ending in 5 gets null here, and so does every id in the final
                    // return; the base class is not asked.
                    return null;
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its field id; names are case-sensitive, and unknown ones go to
        /// the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "diskList":
                    return 11082715;
                case "err":
                    return 100709;
                case "uReqId":
                    return 5907172;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 2:
                    if ((fieldId == 5907172))
                    {
                        return new global::XmlManagedMsg.Fdef("uReqId", global::XmlManagedMsg.PrimitiveType.uint_, 5907172U, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 11082715))
                    {
                        // The fourth argument is true only for diskList, the one list field in
                        // this class.
                        return new global::XmlManagedMsg.Fdef("diskList", global::XmlManagedMsg.PrimitiveType.class_, 11082715U, true, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 100709))
                    {
                        return new global::XmlManagedMsg.Fdef("err", global::XmlManagedMsg.PrimitiveType.class_, 100709U, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Adds this class's three fields after whatever the base class lists.
        /// </summary>
        public override System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<global::XmlManagedMsg.Fdef> retVal = base.getAllFields();
            retVal.Add(new global::XmlManagedMsg.Fdef("uReqId", global::XmlManagedMsg.PrimitiveType.uint_, 5907172U, false, false));
            retVal.Add(new global::XmlManagedMsg.Fdef("diskList", global::XmlManagedMsg.PrimitiveType.class_, 11082715U, true, false));
            retVal.Add(new global::XmlManagedMsg.Fdef("err", global::XmlManagedMsg.PrimitiveType.class_, 100709U, false, false));
            return retVal;
        }

        /// <summary>
        /// Rebuilds the attribute declared on a property for the requested kind, e.g. 100709 with
        /// XmlElementAttribute gives an unqualified XmlElement with no name.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 2:
                    if ((fieldId == 5907172))
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(5907172L);
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        // A known field asked for a kind it does not carry yields null; the base
                        // class is not asked.
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 11082715))
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(11082715L);
                            case global::XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new global::XmlManagedMsg.ListAttribute("FBRMsg.FBRDiskInfo");
                            case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute("diskList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 100709))
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(100709L);
                            case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the class-level attributes declared above the class; this override does not
        /// call the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case global::XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new global::XmlManagedMsg.ProtoContract();
                case global::XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new global::XmlManagedMsg.ProtoClass(1759527656L);
                case global::XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("FBR_FBRPostAttachDiskResp") { Namespace = "", IsNullable = false };
            }
            // Any other attribute kind yields null.
            return null;
        }
    }
}

#pragma warning restore
