/*
 * Carries per-subclient statistics as seven numeric values: three ulong fields named as times and
 * four long counts and sizes, all serialized as XML attributes. As in GetCloudAppAssociationsResp,
 * each property setter raises a public Specified flag that the is...Set properties expose, so an
 * unset value and an explicit zero can be told apart. The XmlManagedMsg hooks read, write and
 * describe the fields by numeric id, switching first on the id's last decimal digit and then on
 * the exact id. Ids they do not own go to ProcessingInfoBase, and no field is a list or map.
 */
namespace IdaMsg
{
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(369795014)]
    [System.Xml.Serialization.XmlRootAttribute("Ida_SubclientLevelStats", Namespace = "", IsNullable = false)]
    public class SubclientLevelStats : ProcessingInfoBase
    {
        /// <summary>
        /// Value-type field, so it reads 0 before any assignment. Only
        /// indexCreationTimeFieldSpecified distinguishes that default from a stored 0.
        /// </summary>
        private ulong indexCreationTimeField;
        /// <summary>
        /// Public, so it can be set or cleared directly. The property setter raises it on every
        /// write, including a write of 0.
        /// </summary>
        public bool indexCreationTimeFieldSpecified;
        /// <summary>
        /// Signed count. Like the other long fields, it is stored exactly as given, with no range
        /// check in the setter or in setFieldValue.
        /// </summary>
        private long ItemsContentIndexedField;
        public bool ItemsContentIndexedFieldSpecified;
        /// <summary>
        /// Another signed count. Its id 7012926 ends in 6 and is the only id in case 6 of each
        /// switch below.
        /// </summary>
        private long ItemIndexedField;
        public bool ItemIndexedFieldSpecified;
        private long numberOfItemsField;
        public bool numberOfItemsFieldSpecified;
        /// <summary>
        /// ulong, like the other two time-named fields, so negative values cannot be stored. The
        /// four long fields do allow them.
        /// </summary>
        private ulong lastCiJobRanTimeField;
        public bool lastCiJobRanTimeFieldSpecified;
        /// <summary>
        /// Signed 64-bit value, which getFieldDef reports as longlong_, while the ulong fields are
        /// reported as ulong_.
        /// </summary>
        private long ApplicationSizeField;
        public bool ApplicationSizeFieldSpecified;
        private ulong lastArchiveJobRanTimeField;
        public bool lastArchiveJobRanTimeFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5144638)]
        public ulong indexCreationTime
        {
            get
            {
                return this.indexCreationTimeField;
            }
            set
            {
                this.indexCreationTimeField = value;
                // Raising the flag here is what makes the field count as present for getFieldValue
                // and isindexCreationTimeSet, even when the value written equals the default 0.
                this.indexCreationTimeFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter ignores assignments, so the flag changes only through the
        /// indexCreationTime setter or the public field.
        /// </summary>
        public bool isindexCreationTimeSet
        {
            get
            {
                return this.indexCreationTimeFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// ProtoMember 11095544 is also the id this field answers to in every dispatch method
        /// below; 11095544 % 10 is 4, so it sits in case 4.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11095544)]
        public long ItemsContentIndexed
        {
            get
            {
                return this.ItemsContentIndexedField;
            }
            set
            {
                this.ItemsContentIndexedField = value;
                this.ItemsContentIndexedFieldSpecified = true;
            }
        }
        public bool isItemsContentIndexedSet
        {
            get
            {
                return this.ItemsContentIndexedFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7012926)]
        public long ItemIndexed
        {
            get
            {
                return this.ItemIndexedField;
            }
            set
            {
                this.ItemIndexedField = value;
                this.ItemIndexedFieldSpecified = true;
            }
        }
        public bool isItemIndexedSet
        {
            get
            {
                return this.ItemIndexedFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9838752)]
        public long numberOfItems
        {
            get
            {
                return this.numberOfItemsField;
            }
            set
            {
                this.numberOfItemsField = value;
                this.numberOfItemsFieldSpecified = true;
            }
        }
        public bool isnumberOfItemsSet
        {
            get
            {
                return this.numberOfItemsFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// XmlAttributeAttribute is given no name, so the XML attribute takes the property name
        /// lastCiJobRanTime exactly as spelled.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9300939)]
        public ulong lastCiJobRanTime
        {
            get
            {
                return this.lastCiJobRanTimeField;
            }
            set
            {
                this.lastCiJobRanTimeField = value;
                this.lastCiJobRanTimeFieldSpecified = true;
            }
        }
        public bool islastCiJobRanTimeSet
        {
            get
            {
                return this.lastCiJobRanTimeFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3860817)]
        public long ApplicationSize
        {
            get
            {
                return this.ApplicationSizeField;
            }
            set
            {
                this.ApplicationSizeField = value;
                this.ApplicationSizeFieldSpecified = true;
            }
        }
        public bool isApplicationSizeSet
        {
            get
            {
                return this.ApplicationSizeFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16233339)]
        public ulong lastArchiveJobRanTime
        {
            get
            {
                return this.lastArchiveJobRanTimeField;
            }
            set
            {
                this.lastArchiveJobRanTimeField = value;
                this.lastArchiveJobRanTimeFieldSpecified = true;
            }
        }
        public bool islastArchiveJobRanTimeSet
        {
            get
            {
                return this.lastArchiveJobRanTimeFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Names the class in namespace IdaMsg with id 369795014, the same number as the ProtoClass
        /// attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SubclientLevelStats", "IdaMsg", 369795014);
        }
        
        /// <summary>
        /// Reads one field by id. Every field is a value type, so fieldValue always receives a
        /// boxed number, 0 when never assigned, and only the return value tells whether it was set.
        /// The last digit picks the case: 3860817 goes to case 7, while 9300939 and 16233339 both
        /// end in 9 and are told apart by exact comparison.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 2:
                    if ((fieldId == 9838752))
                    {
                        fieldValue = this.numberOfItems;
                        // Returns the stored flag rather than testing for non-zero, so an
                        // explicitly assigned 0 still reports as set.
                        return this.numberOfItemsFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 11095544))
                    {
                        fieldValue = this.ItemsContentIndexed;
                        return this.ItemsContentIndexedFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 7012926))
                    {
                        fieldValue = this.ItemIndexed;
                        return this.ItemIndexedFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 3860817))
                    {
                        fieldValue = this.ApplicationSize;
                        return this.ApplicationSizeFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 5144638))
                    {
                        fieldValue = this.indexCreationTime;
                        return this.indexCreationTimeFieldSpecified;
                    }
                    break;
                // Two ids share this case, so both comparisons are needed. Dropping either would
                // send that id to the base class instead.
                case 9:
                    if ((fieldId == 9300939))
                    {
                        fieldValue = this.lastCiJobRanTime;
                        return this.lastCiJobRanTimeFieldSpecified;
                    }
                    if ((fieldId == 16233339))
                    {
                        fieldValue = this.lastArchiveJobRanTime;
                        return this.lastArchiveJobRanTimeFieldSpecified;
                    }
                    break;
            }
            // Reached for any id this class does not own, including ids whose last digit matches a
            // case but whose full value does not. For example, 1045308 from
            // GetCloudAppAssociationsResp falls into case 8 here, fails the test against 5144638
            // and ends up in the base.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes one field by id through its property, which also raises the Specified flag. Each
        /// branch unboxes fieldValue to the exact field type. A boxed int for numberOfItems or a
        /// boxed long for indexCreationTime throws InvalidCastException, and null throws
        /// NullReferenceException. Callers therefore pass long for the four count fields and ulong
        /// for the three time fields.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 2:
                    if ((fieldId == 9838752))
                    {
                        // Routing through the property rather than the backing field is what marks
                        // numberOfItems as set.
                        this.numberOfItems = ((long)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 11095544))
                    {
                        this.ItemsContentIndexed = ((long)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 7012926))
                    {
                        this.ItemIndexed = ((long)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 3860817))
                    {
                        this.ApplicationSize = ((long)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 5144638))
                    {
                        // ulong unboxing rejects a boxed long, even a non-negative one.
                        this.indexCreationTime = ((ulong)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 9300939))
                    {
                        this.lastCiJobRanTime = ((ulong)(fieldValue));
                        return;
                    }
                    if ((fieldId == 16233339))
                    {
                        this.lastArchiveJobRanTime = ((ulong)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No map fields here, so the empty switch forwards every call to ProcessingInfoBase.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch ((fieldId % 10))
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// No list fields, so no element instance exists for any id. The result is always null, and
        /// the base is not asked.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }
        
        /// <summary>
        /// Always null, as is getMapValueInstance, since the class has no map keys or values.
        /// </summary>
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
        /// Exact, case-sensitive name lookup. The names mix casing, such as "ItemsContentIndexed"
        /// and "numberOfItems", and must be passed exactly as written here. Unknown names go to
        /// ProcessingInfoBase.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "indexCreationTime":
                    return 5144638;
                case "ItemsContentIndexed":
                    return 11095544;
                case "ItemIndexed":
                    return 7012926;
                case "numberOfItems":
                    return 9838752;
                case "lastCiJobRanTime":
                    return 9300939;
                case "ApplicationSize":
                    return 3860817;
                case "lastArchiveJobRanTime":
                    return 16233339;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Describes a field as name, primitive type and id, with both flags false since none is a
        /// list. The type follows the C# field: longlong_ for the four long fields and ulong_ for
        /// the three ulong ones. For example, 5144638 gives indexCreationTime as ulong_.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 2:
                    if ((fieldId == 9838752))
                    {
                        return new XmlManagedMsg.Fdef("numberOfItems", XmlManagedMsg.PrimitiveType.longlong_, 9838752, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 11095544))
                    {
                        return new XmlManagedMsg.Fdef("ItemsContentIndexed", XmlManagedMsg.PrimitiveType.longlong_, 11095544, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 7012926))
                    {
                        return new XmlManagedMsg.Fdef("ItemIndexed", XmlManagedMsg.PrimitiveType.longlong_, 7012926, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 3860817))
                    {
                        return new XmlManagedMsg.Fdef("ApplicationSize", XmlManagedMsg.PrimitiveType.longlong_, 3860817, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 5144638))
                    {
                        return new XmlManagedMsg.Fdef("indexCreationTime", XmlManagedMsg.PrimitiveType.ulong_, 5144638, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 9300939))
                    {
                        return new XmlManagedMsg.Fdef("lastCiJobRanTime", XmlManagedMsg.PrimitiveType.ulong_, 9300939, false, false);
                    }
                    if ((fieldId == 16233339))
                    {
                        return new XmlManagedMsg.Fdef("lastArchiveJobRanTime", XmlManagedMsg.PrimitiveType.ulong_, 16233339, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends the seven fields after those from ProcessingInfoBase, in the same order as the
        /// properties are declared.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fds = base.getAllFields();
            fds.Add(new XmlManagedMsg.Fdef("indexCreationTime", XmlManagedMsg.PrimitiveType.ulong_, 5144638, false, false));
            fds.Add(new XmlManagedMsg.Fdef("ItemsContentIndexed", XmlManagedMsg.PrimitiveType.longlong_, 11095544, false, false));
            fds.Add(new XmlManagedMsg.Fdef("ItemIndexed", XmlManagedMsg.PrimitiveType.longlong_, 7012926, false, false));
            fds.Add(new XmlManagedMsg.Fdef("numberOfItems", XmlManagedMsg.PrimitiveType.longlong_, 9838752, false, false));
            fds.Add(new XmlManagedMsg.Fdef("lastCiJobRanTime", XmlManagedMsg.PrimitiveType.ulong_, 9300939, false, false));
            fds.Add(new XmlManagedMsg.Fdef("ApplicationSize", XmlManagedMsg.PrimitiveType.longlong_, 3860817, false, false));
            fds.Add(new XmlManagedMsg.Fdef("lastArchiveJobRanTime", XmlManagedMsg.PrimitiveType.ulong_, 16233339, false, false));
            return fds;
        }
            
        /// <summary>
        /// For each known id only ProtoMember and XmlAttributeAttribute are answered, as new
        /// instances. Any other attribute name gives null without consulting the base, because
        /// every field here carries only those two. Unknown ids go to ProcessingInfoBase.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 2:
                    if ((fieldId == 9838752))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9838752);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 11095544))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11095544);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 7012926))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(7012926);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 3860817))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3860817);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId == 5144638))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5144638);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                // Case 9 holds both lastCiJobRanTime and lastArchiveJobRanTime. Another id ending
                // in 9 would need its own comparison here and in each of the other switches.
                case 9:
                    if ((fieldId == 9300939))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9300939);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 16233339))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(16233339);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns new instances of the four class-level attributes. Any other name gives null, and
        /// ProcessingInfoBase is not asked.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(369795014);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_SubclientLevelStats") {
                            Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
