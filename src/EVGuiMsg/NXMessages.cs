/*
 * Defines three message classes that describe their own fields for serialization: a response with
 * a copy id and a list of MMSMArrayReplicaPair, an element type with a copy id and three IdName
 * references, and a request with a copy id, operation, user id and a list of those elements. Each
 * property setter also raises a matching public Specified flag. That flag, not the value, is what
 * getFieldValue reports as whether the field was set. The overrides map between numeric field ids
 * and names, values, field definitions and attributes, handle their own ids first, and pass
 * unknown ids or names to ProcessingInfoBase. The attribute lookups rebuild the attributes written
 * on the properties and classes, so the two must change together.
 */
namespace EVGuiMsg {
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg; //Added for xml message


    /// <summary>
    /// Its field ids 4239216 and 8940327 appear in the ProtoMember attributes, in every id switch
    /// below and in getNameToFieldId. ProtoClass 224459299 is repeated in getClassDef and
    /// getClassAttribute. Any change has to be made in all of these places.
    /// </summary>
    [SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_MMSMArrayReplicaPairResp", Namespace = "", IsNullable = false)]
    [ProtoClass(224459299)]
    [ProtoContract()]
    public class MMSMArrayReplicaPairResp : ProcessingInfoBase
    {
        [ProtoMember(4239216)]
        [XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=1996493274)]
        public ulong copyId
        {
            get { return this.copyIdField;  }
            // Any assignment, even 0, marks copyId as specified. The property cannot unset it;
            // only clearing copyIdFieldSpecified directly does that.
            set { this.copyIdField = value; this.copyIdFieldSpecified = true; }
        }
        private ulong copyIdField;
        /// <summary>
        /// Public, so callers can read or clear it directly. getFieldValue returns it as the
        /// was-set result for copyId.
        /// </summary>
        public bool copyIdFieldSpecified;
        /// <summary>
        /// The setter discards its value, so assigning iscopyIdSet never changes state. Only
        /// copyId's setter or copyIdFieldSpecified itself change what it reports.
        /// </summary>
        public bool iscopyIdSet { get { return copyIdFieldSpecified; } set { ;} } //used for serialization


        [ProtoMember(8940327)]
        [XmlElement("replPairList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("EVGuiMsg.MMSMArrayReplicaPair")]
        [LocaleMsgAttribute(messageId=1996493275)]
        public System.Collections.Generic.List<MMSMArrayReplicaPair> replPairList
        {
            get { return this.replPairListField;  }
            // Assigning null still sets replPairListFieldSpecified to true. getFieldValue reports
            // false anyway, because it tests for null before it reads the flag.
            set { this.replPairListField = value; this.replPairListFieldSpecified = true; }
        }
        private System.Collections.Generic.List<MMSMArrayReplicaPair> replPairListField;
        public bool replPairListFieldSpecified;
        public bool isreplPairListSet { get { return replPairListFieldSpecified; } set { ;} } //used for serialization


        public override Cdef getClassDef()
        {
            Cdef class_ = new Cdef("MMSMArrayReplicaPairResp", "EVGuiMsg", 224459299);
            return class_;
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Ids are narrowed by their last decimal digit before the exact switch, for example
            // 4239216 % 10 = 6 and 8940327 % 10 = 7. A new field has to go under the branch for
            // its own last digit. Otherwise it is never matched and drops through to the base.
            if ((fieldId % 10) == 6)
            {
                switch (fieldId)
                {
                    case 4239216:
                        fieldValue = copyId;
                        return copyIdFieldSpecified;
                }
            }
            else if ((fieldId % 10) == 7)
            {
                switch (fieldId)
                {
                    case 8940327:
                        // A null list is reported as a new empty list with false, so the caller
                        // always gets a non-null list. That empty list is not stored back into
                        // replPairListField.
                        if (replPairList == null)
                        {
                            fieldValue = new System.Collections.Generic.List<MMSMArrayReplicaPair>();
                            return false;
                        }
                        fieldValue = replPairList;
                        return replPairListFieldSpecified;
                }
            }
             // Ids that match no case here go to ProcessingInfoBase. The false || prefix leaves
             // the base result unchanged.
             return false || base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            if ((fieldId % 10) == 6)
            {
                switch (fieldId)
                {
                    case 4239216:
                        // This is an unboxing cast, so fieldValue must be a boxed ulong. A boxed
                        // int or long throws InvalidCastException, and null throws
                        // NullReferenceException.
                        copyId = (ulong) fieldValue;
                        return;
                }
            }
            else if ((fieldId % 10) == 7)
            {
                switch (fieldId)
                {
                    case 8940327:
                        // This is a reference cast, so null is accepted and stored and still marks
                        // the field specified. An object of any other type throws
                        // InvalidCastException.
                        replPairList = (System.Collections.Generic.List<MMSMArrayReplicaPair>) fieldValue;
                        return;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // The class declares no map fields, so every call is passed unchanged to the base.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override object getElementInstance(int fieldId)
        {
            // Only the list field id yields an element, a new empty MMSMArrayReplicaPair. Any
            // other id, copyId included, gives null without asking the base.
            if ((fieldId % 10) == 7)
            {
                switch (fieldId)
                {
                    case 8940327:
                        return new MMSMArrayReplicaPair();
                }
            }
            return null;
        }

        /// <summary>
        /// The class has no map-typed fields, so neither this method nor getMapKeyInstance produces
        /// an instance for any id.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            // The C# string switch matches names exactly and case-sensitively, so "copyid" would
            // not match and would go to the base.
            switch (fieldName)
            {
                case "copyId":
                    return 4239216;
                case "replPairList":
                    return 8940327;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override Fdef getFieldDef(int fieldId)
        {
            if ((fieldId % 10) == 6)
            {
                switch (fieldId)
                {
                    case 4239216:
                        return new Fdef("copyId", PrimitiveType.ulong_, 4239216, false, false);
                }
            }
            else if ((fieldId % 10) == 7)
            {
                switch (fieldId)
                {
                    case 8940327:
                        // The fourth argument is true only for the list-typed replPairList and
                        // false for copyId. getAllFields must use the same values.
                        return new Fdef("replPairList", PrimitiveType.class_, 8940327, true, false);
                }
            }
            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields()
        {
            // Base fields come first, then this class's fields in declaration order. Each appended
            // Fdef must equal what getFieldDef returns for the same id.
            List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("copyId", PrimitiveType.ulong_, 4239216, false, false));
            fields.Add(new Fdef("replPairList", PrimitiveType.class_, 8940327, true, false));
            return fields;
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            if ((fieldId % 10) == 6)
            {
                switch (fieldId)
                {
                    case 4239216:
                        // copyId is written as an XML attribute, so only ProtoMember and
                        // XmlAttributeAttribute are answered here. Any other kind returns null
                        // without consulting the base.
                        if (attributeName == AttributeEnum.ProtoMember) { return new ProtoMember(4239216); }
                        if (attributeName == AttributeEnum.XmlAttributeAttribute) { return new XmlAttributeAttribute(); }
                        return null;
                }
            }
            else if ((fieldId % 10) == 7)
            {
                switch (fieldId)
                {
                    case 8940327:
                        switch (attributeName)
                        {
                            case AttributeEnum.ListAttribute: return new ListAttribute("EVGuiMsg.MMSMArrayReplicaPair");
                            case AttributeEnum.ProtoMember: return new ProtoMember(8940327);
                            // The element name and Unqualified form must match the XmlElement on
                            // replPairList.
                            case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("replPairList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Unlisted attribute kinds return null. Unlike the field lookups, this method never
            // consults the base.
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(224459299);
                case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                // The root name, empty namespace and IsNullable=false repeat the class's
                // XmlRootAttribute.
                case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("EVGui_MMSMArrayReplicaPairResp") { Namespace="", IsNullable=false };
            }
            return null;
        }
    }

    /// <summary>
    /// This is the element type of MMSMPureTargetArrayReq.PureTargetArray and has no list fields.
    /// Its copyId shares field id 4239216 with the other two classes, but here it is an int rather
    /// than a ulong.
    /// </summary>
    [SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_MMSMPureTargetArray", Namespace = "", IsNullable = false)]
    [ProtoClass(234006998)]
    [ProtoContract()]
    public class MMSMPureTargetArray : ProcessingInfoBase
    {
        [ProtoMember(4239216)]
        [XmlAttributeAttribute()]
        public int copyId
        {
            get { return this.copyIdField;  }
            set { this.copyIdField = value; this.copyIdFieldSpecified = true; }
        }
        private int copyIdField;
        public bool copyIdFieldSpecified;
        public bool iscopyIdSet { get { return copyIdFieldSpecified; } set { ;} } //used for serialization


        /// <summary>
        /// srcArray, vendor and tgtArray follow one pattern: any assignment, null included, sets
        /// the matching Specified flag.
        /// </summary>
        [ProtoMember(6738645)]
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public IdName srcArray
        {
            get { return this.srcArrayField;  }
            set { this.srcArrayField = value; this.srcArrayFieldSpecified = true; }
        }
        private IdName srcArrayField;
        public bool srcArrayFieldSpecified;
        public bool issrcArraySet { get { return srcArrayFieldSpecified; } set { ;} } //used for serialization


        [ProtoMember(2008392)]
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public IdName vendor
        {
            get { return this.vendorField;  }
            set { this.vendorField = value; this.vendorFieldSpecified = true; }
        }
        private IdName vendorField;
        public bool vendorFieldSpecified;
        public bool isvendorSet { get { return vendorFieldSpecified; } set { ;} } //used for serialization


        [ProtoMember(6674040)]
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public IdName tgtArray
        {
            get { return this.tgtArrayField;  }
            set { this.tgtArrayField = value; this.tgtArrayFieldSpecified = true; }
        }
        private IdName tgtArrayField;
        public bool tgtArrayFieldSpecified;
        public bool istgtArraySet { get { return tgtArrayFieldSpecified; } set { ;} } //used for serialization


        public override Cdef getClassDef()
        {
            Cdef class_ = new Cdef("MMSMPureTargetArray", "EVGuiMsg", 234006998);
            return class_;
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Each branch holds one id: 6674040 % 10 = 0, 2008392 % 10 = 2, 6738645 % 10 = 5 and
            // 4239216 % 10 = 6.
            if ((fieldId % 10) == 0)
            {
                switch (fieldId)
                {
                    case 6674040:
                        // A null IdName is reported as a new IdName with false, so the caller gets
                        // a non-null object. Only the return value shows that nothing was set. The
                        // same handling is used for vendor and srcArray below.
                        if (tgtArray == null)
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = tgtArray;
                        return tgtArrayFieldSpecified;
                }
            }
            else if ((fieldId % 10) == 2)
            {
                switch (fieldId)
                {
                    case 2008392:
                        if (vendor == null)
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = vendor;
                        return vendorFieldSpecified;
                }
            }
            else if ((fieldId % 10) == 5)
            {
                switch (fieldId)
                {
                    case 6738645:
                        if (srcArray == null)
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = srcArray;
                        return srcArrayFieldSpecified;
                }
            }
            else if ((fieldId % 10) == 6)
            {
                switch (fieldId)
                {
                    case 4239216:
                        fieldValue = copyId;
                        return copyIdFieldSpecified;
                }
            }
             return false || base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            if ((fieldId % 10) == 0)
            {
                switch (fieldId)
                {
                    case 6674040:
                        // A null value is stored and still sets tgtArrayFieldSpecified. An object
                        // that is not an IdName throws InvalidCastException.
                        tgtArray = (IdName) fieldValue;
                        return;
                }
            }
            else if ((fieldId % 10) == 2)
            {
                switch (fieldId)
                {
                    case 2008392:
                        vendor = (IdName) fieldValue;
                        return;
                }
            }
            else if ((fieldId % 10) == 5)
            {
                switch (fieldId)
                {
                    case 6738645:
                        srcArray = (IdName) fieldValue;
                        return;
                }
            }
            else if ((fieldId % 10) == 6)
            {
                switch (fieldId)
                {
                    case 4239216:
                        // Here the value must be a boxed int, not a ulong as in the other two
                        // classes. A boxed ulong with the same id throws InvalidCastException.
                        copyId = (int) fieldValue;
                        return;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override object getElementInstance(int fieldId)
        {
            // With no list fields, no element instance is made for any id, and the base is not
            // consulted.
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "copyId":
                    return 4239216;
                case "srcArray":
                    return 6738645;
                case "vendor":
                    return 2008392;
                case "tgtArray":
                    return 6674040;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override Fdef getFieldDef(int fieldId)
        {
            if ((fieldId % 10) == 0)
            {
                switch (fieldId)
                {
                    case 6674040:
                        // All three IdName fields are described as class_ and non-list, and
                        // getAllFields repeats these definitions.
                        return new Fdef("tgtArray", PrimitiveType.class_, 6674040, false, false);
                }
            }
            else if ((fieldId % 10) == 2)
            {
                switch (fieldId)
                {
                    case 2008392:
                        return new Fdef("vendor", PrimitiveType.class_, 2008392, false, false);
                }
            }
            else if ((fieldId % 10) == 5)
            {
                switch (fieldId)
                {
                    case 6738645:
                        return new Fdef("srcArray", PrimitiveType.class_, 6738645, false, false);
                }
            }
            else if ((fieldId % 10) == 6)
            {
                switch (fieldId)
                {
                    case 4239216:
                        return new Fdef("copyId", PrimitiveType.int_, 4239216, false, false);
                }
            }
            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields()
        {
            // Order is base fields, then copyId, srcArray, vendor and tgtArray, and each entry
            // matches getFieldDef.
            List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("copyId", PrimitiveType.int_, 4239216, false, false));
            fields.Add(new Fdef("srcArray", PrimitiveType.class_, 6738645, false, false));
            fields.Add(new Fdef("vendor", PrimitiveType.class_, 2008392, false, false));
            fields.Add(new Fdef("tgtArray", PrimitiveType.class_, 6674040, false, false));
            return fields;
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            if ((fieldId % 10) == 0)
            {
                switch (fieldId)
                {
                    case 6674040:
                        if (attributeName == AttributeEnum.ProtoMember) { return new ProtoMember(6674040); }
                        // The XmlElementAttribute has no name, so the element name comes from the
                        // member name, as with the attribute on tgtArray.
                        if (attributeName == AttributeEnum.XmlElementAttribute) { return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; }
                        return null;
                }
            }
            else if ((fieldId % 10) == 2)
            {
                switch (fieldId)
                {
                    case 2008392:
                        if (attributeName == AttributeEnum.ProtoMember) { return new ProtoMember(2008392); }
                        if (attributeName == AttributeEnum.XmlElementAttribute) { return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; }
                        return null;
                }
            }
            else if ((fieldId % 10) == 5)
            {
                switch (fieldId)
                {
                    case 6738645:
                        if (attributeName == AttributeEnum.ProtoMember) { return new ProtoMember(6738645); }
                        if (attributeName == AttributeEnum.XmlElementAttribute) { return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; }
                        return null;
                }
            }
            else if ((fieldId % 10) == 6)
            {
                switch (fieldId)
                {
                    case 4239216:
                        if (attributeName == AttributeEnum.ProtoMember) { return new ProtoMember(4239216); }
                        // copyId is an XML attribute here too. Any attribute kind other than the
                        // two handled ones gives null.
                        if (attributeName == AttributeEnum.XmlAttributeAttribute) { return new XmlAttributeAttribute(); }
                        return null;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(234006998);
                case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                // This must stay in step with the class's XmlRootAttribute: root name, empty
                // namespace and IsNullable=false.
                case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("EVGui_MMSMPureTargetArray") { Namespace="", IsNullable=false };
            }
            return null;
        }
    }

    /// <summary>
    /// A request carrying a ulong copyId, an int operation, a ulong userId and a list of
    /// MMSMPureTargetArray. It is the only class here whose getClassAttribute answers
    /// StoredProcedureAttribute.
    /// </summary>
    [SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_MMSMPureTargetArrayReq", Namespace = "", IsNullable = false)]
    [ProtoClass(218316520)]
    [ProtoContract()]
    public class MMSMPureTargetArrayReq : ProcessingInfoBase
    {
        [ProtoMember(4239216)]
        [XmlAttributeAttribute()]
        public ulong copyId
        {
            get { return this.copyIdField;  }
            set { this.copyIdField = value; this.copyIdFieldSpecified = true; }
        }
        private ulong copyIdField;
        public bool copyIdFieldSpecified;
        public bool iscopyIdSet { get { return copyIdFieldSpecified; } set { ;} } //used for serialization


        /// <summary>
        /// Any int is stored as given, including 0 and negatives, and no range is checked anywhere
        /// shown.
        /// </summary>
        [ProtoMember(1758567)]
        [XmlAttributeAttribute()]
        public int operation
        {
            get { return this.operationField;  }
            set { this.operationField = value; this.operationFieldSpecified = true; }
        }
        private int operationField;
        public bool operationFieldSpecified;
        public bool isoperationSet { get { return operationFieldSpecified; } set { ;} } //used for serialization


        [ProtoMember(2829894)]
        [XmlAttributeAttribute()]
        public ulong userId
        {
            get { return this.userIdField;  }
            set { this.userIdField = value; this.userIdFieldSpecified = true; }
        }
        private ulong userIdField;
        public bool userIdFieldSpecified;
        public bool isuserIdSet { get { return userIdFieldSpecified; } set { ;} } //used for serialization


        /// <summary>
        /// The list's field id 14649616 ends in 6, the same last digit as copyId. The two therefore
        /// share a branch in every id switch below.
        /// </summary>
        [ProtoMember(14649616)]
        [XmlElement("PureTargetArray", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("EVGuiMsg.MMSMPureTargetArray")]
        public System.Collections.Generic.List<MMSMPureTargetArray> PureTargetArray
        {
            get { return this.PureTargetArrayField;  }
            set { this.PureTargetArrayField = value; this.PureTargetArrayFieldSpecified = true; }
        }
        private System.Collections.Generic.List<MMSMPureTargetArray> PureTargetArrayField;
        public bool PureTargetArrayFieldSpecified;
        public bool isPureTargetArraySet { get { return PureTargetArrayFieldSpecified; } set { ;} } //used for serialization


        public override Cdef getClassDef()
        {
            Cdef class_ = new Cdef("MMSMPureTargetArrayReq", "EVGuiMsg", 218316520);
            return class_;
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last digits are 2829894 → 4, 1758567 → 7, and both 4239216 and 14649616 → 6. The
            // inner switch in the 6 branch is what tells copyId and PureTargetArray apart.
            if ((fieldId % 10) == 4)
            {
                switch (fieldId)
                {
                    case 2829894:
                        fieldValue = userId;
                        return userIdFieldSpecified;
                }
            }
            else if ((fieldId % 10) == 6)
            {
                switch (fieldId)
                {
                    case 4239216:
                        fieldValue = copyId;
                        return copyIdFieldSpecified;
                    case 14649616:
                        // A null list returns a new empty list with false and leaves
                        // PureTargetArrayField null. A list that is set but empty returns the
                        // stored flag instead.
                        if (PureTargetArray == null)
                        {
                            fieldValue = new System.Collections.Generic.List<MMSMPureTargetArray>();
                            return false;
                        }
                        fieldValue = PureTargetArray;
                        return PureTargetArrayFieldSpecified;
                }
            }
            else if ((fieldId % 10) == 7)
            {
                switch (fieldId)
                {
                    case 1758567:
                        fieldValue = operation;
                        return operationFieldSpecified;
                }
            }
             return false || base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            if ((fieldId % 10) == 4)
            {
                switch (fieldId)
                {
                    case 2829894:
                        // userId is unboxed, so it must arrive as a boxed ulong. A boxed int
                        // throws InvalidCastException.
                        userId = (ulong) fieldValue;
                        return;
                }
            }
            else if ((fieldId % 10) == 6)
            {
                switch (fieldId)
                {
                    case 4239216:
                        copyId = (ulong) fieldValue;
                        return;
                    case 14649616:
                        PureTargetArray = (System.Collections.Generic.List<MMSMPureTargetArray>) fieldValue;
                        return;
                }
            }
            else if ((fieldId % 10) == 7)
            {
                switch (fieldId)
                {
                    case 1758567:
                        // operation must arrive as a boxed int. A boxed long or ulong with this id
                        // throws InvalidCastException.
                        operation = (int) fieldValue;
                        return;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override object getElementInstance(int fieldId)
        {
            // Only PureTargetArray yields an element, a new MMSMPureTargetArray. copyId, which
            // shares this branch, and every other id give null.
            if ((fieldId % 10) == 6)
            {
                switch (fieldId)
                {
                    case 14649616:
                        return new MMSMPureTargetArray();
                }
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "copyId":
                    return 4239216;
                case "operation":
                    return 1758567;
                case "userId":
                    return 2829894;
                case "PureTargetArray":
                    return 14649616;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override Fdef getFieldDef(int fieldId)
        {
            if ((fieldId % 10) == 4)
            {
                switch (fieldId)
                {
                    case 2829894:
                        return new Fdef("userId", PrimitiveType.ulong_, 2829894, false, false);
                }
            }
            else if ((fieldId % 10) == 6)
            {
                switch (fieldId)
                {
                    case 4239216:
                        return new Fdef("copyId", PrimitiveType.ulong_, 4239216, false, false);
                    case 14649616:
                        // PureTargetArray is the only field here marked true in the fourth
                        // argument, matching its entry in getAllFields.
                        return new Fdef("PureTargetArray", PrimitiveType.class_, 14649616, true, false);
                }
            }
            else if ((fieldId % 10) == 7)
            {
                switch (fieldId)
                {
                    case 1758567:
                        return new Fdef("operation", PrimitiveType.int_, 1758567, false, false);
                }
            }
            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields()
        {
            // Order is base fields, then copyId, operation, userId and PureTargetArray, each
            // identical to getFieldDef's result for the same id.
            List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("copyId", PrimitiveType.ulong_, 4239216, false, false));
            fields.Add(new Fdef("operation", PrimitiveType.int_, 1758567, false, false));
            fields.Add(new Fdef("userId", PrimitiveType.ulong_, 2829894, false, false));
            fields.Add(new Fdef("PureTargetArray", PrimitiveType.class_, 14649616, true, false));
            return fields;
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            if ((fieldId % 10) == 4)
            {
                switch (fieldId)
                {
                    case 2829894:
                        if (attributeName == AttributeEnum.ProtoMember) { return new ProtoMember(2829894); }
                        if (attributeName == AttributeEnum.XmlAttributeAttribute) { return new XmlAttributeAttribute(); }
                        return null;
                }
            }
            else if ((fieldId % 10) == 6)
            {
                switch (fieldId)
                {
                    case 4239216:
                        if (attributeName == AttributeEnum.ProtoMember) { return new ProtoMember(4239216); }
                        if (attributeName == AttributeEnum.XmlAttributeAttribute) { return new XmlAttributeAttribute(); }
                        return null;
                    case 14649616:
                        // Only ListAttribute, ProtoMember and XmlElementAttribute are answered for
                        // the list. XmlAttributeAttribute or any other kind returns null.
                        switch (attributeName)
                        {
                            case AttributeEnum.ListAttribute: return new ListAttribute("EVGuiMsg.MMSMPureTargetArray");
                            case AttributeEnum.ProtoMember: return new ProtoMember(14649616);
                            case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("PureTargetArray") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                }
            }
            else if ((fieldId % 10) == 7)
            {
                switch (fieldId)
                {
                    case 1758567:
                        if (attributeName == AttributeEnum.ProtoMember) { return new ProtoMember(1758567); }
                        if (attributeName == AttributeEnum.XmlAttributeAttribute) { return new XmlAttributeAttribute(); }
                        return null;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(218316520);
                case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("EVGui_MMSMPureTargetArrayReq") { Namespace="", IsNullable=false };
                // Only this class returns a StoredProcedureAttribute, with the name as set here.
                // The other two classes return null for that kind.
                case AttributeEnum.StoredProcedureAttribute: return new StoredProcedureAttribute { name = "MM_SMXMLPureArrayTargetOp" };
            }
            return null;
        }
    }
}
