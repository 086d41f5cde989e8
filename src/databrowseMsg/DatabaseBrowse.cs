/*
 * Two serializable message classes derive from ProcessingInfoBase and describe their own fields
 * through a set of overrides keyed by numeric field id. Value access, field definitions and
 * attributes all use the same dispatch: they take the id's last decimal digit, compare the exact
 * id inside that bucket, and pass any id that matches nothing to the base class.
 * BrowseAdvancedConfigInitBy holds nine fields, and each one pairs a backing value with a
 * "specified" flag that its property setter raises. BrowseAdvancedConfigInitByDummy2 declares no
 * fields of its own and only reports its class identity, forwarding field calls to the base. Each
 * field id appears in several places: the ProtoMember attribute, the switch cases,
 * getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute, and these must all agree.
 */
namespace databrowseMsg
{
    /// <summary>
    /// <remarks>
    /// Auto-generated class.
    /// </remarks>
    /// </summary>
    [System.Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(1691047775)]
    [System.Xml.Serialization.XmlRootAttribute("databrowse_BrowseAdvancedConfigInitByDummy2", Namespace="", IsNullable=false)]
    public class BrowseAdvancedConfigInitByDummy2 : ProcessingInfoBase
    {
        /// <summary>
        /// Reports the class name, its namespace and the same number passed to the ProtoClass
        /// attribute above and to getClassAttribute below; all three must carry one value.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("BrowseAdvancedConfigInitByDummy2", "databrowseMsg", 1691047775);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // This class has no fields of its own, so every id goes straight to the base, whatever
            // its last digit.
            int _fieldIdMost = (fieldId % 10);
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int _fieldIdMost = (fieldId % 10);
            base.setFieldValue(fieldId, fieldValue);
        }
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int _fieldIdMost = (fieldId % 10);
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Answers null for every id, and the base is never asked, so even inherited fields get
        /// null from this class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int _fieldIdMost = (fieldId % 10);
            switch ((_fieldIdMost))
            {
                default:
                    return null;
            }
        }
        /// <summary>
        /// Like getElementInstance, this answers null for every id without consulting the base.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            int _fieldIdMost = (fieldId % 10);
            switch ((_fieldIdMost))
            {
                default:
                    return null;
            }
        }
        /// <summary>
        /// Answers null for every id, and the base is never consulted.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            int _fieldIdMost = (fieldId % 10);
            switch ((_fieldIdMost))
            {
                default:
                    return null;
            }
        }
        /// <summary>
        /// With no fields declared here, every name, known or unknown, is resolved by the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Every id is resolved by the base, because this class adds no definitions.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int _fieldIdMost = (fieldId % 10);
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Returns the base list unchanged, since this class contributes no fields.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> classFields = base.getAllFields();
            return classFields;
        }
        /// <summary>
        /// Field attributes all come from the base, because no ids are matched here.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int _fieldIdMost = (fieldId % 10);
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Answers only for the four class-level attributes declared on the class and returns null
        /// for any other kind; the base is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((attributeName))
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(1691047775);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Builds the root attribute with the same element name, Namespace and
                    // IsNullable as the declaration on the class, so callers see matching values
                    // whether they use this method or reflection.
                    return new System.Xml.Serialization.XmlRootAttribute("databrowse_BrowseAdvancedConfigInitByDummy2") { Namespace="", IsNullable=false };
                default:
                    return null;
            }
        }
    }
}
namespace databrowseMsg
{
    /// <summary>
    /// <remarks>
    /// Auto-generated class.
    /// </remarks>
    /// </summary>
    [System.Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(1685145205)]
    [System.Xml.Serialization.XmlRootAttribute("databrowse_BrowseAdvancedConfigInitBy", Namespace="", IsNullable=false)]
    public class BrowseAdvancedConfigInitBy : ProcessingInfoBase
    {
        /// <summary>
        /// Holds the value behind aFileId; it stays 0 until assigned.
        /// </summary>
        private long aFileIdField;
        /// <summary>
        /// Only the aFileId setter turns this flag on, and nothing in this class clears it, so an
        /// explicit 0 can be told apart from a value that was never set.
        /// </summary>
        private bool aFileIdFieldSpecified;
        /// <summary>
        /// The ProtoMember id 11136888 is the key this field is found by in every dispatch method
        /// below; its last digit, 8, places it in case 8 beside dummy6.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36569899)]
        [XmlManagedMsg.ProtoMember(11136888)]
        public long aFileId
        {
            get
            {
                return aFileIdField;
            }
            set
            {
                aFileIdField = value;
                // Every assignment marks the field as present, including one that stores the
                // default 0.
                aFileIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reads the presence flag. The setter does nothing, so assigning false or true here
        /// changes nothing; only the aFileId setter can change the flag.
        /// </summary>
        public bool isaFileIdSet
        {
            get
            {
                return aFileIdFieldSpecified;
            }
            set
            {
                ;
            }
        }
        /// <summary>
        /// Backing value for dummy1, whose ProtoMember id 4755593 ends in 3 and is therefore
        /// matched under case 3.
        /// </summary>
        private long dummy1Field;
        private bool dummy1FieldSpecified;
        /// <summary>
        /// Written as an XML attribute, as are the other long and string fields; the class-valued
        /// fields use XmlElement instead.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36569900)]
        [XmlManagedMsg.ProtoMember(4755593)]
        public long dummy1
        {
            get
            {
                return dummy1Field;
            }
            set
            {
                dummy1Field = value;
                // Marks dummy1 as present on every assignment, including one that stores 0.
                dummy1FieldSpecified = true;
            }
        }
        public bool isdummy1Set
        {
            get
            {
                return dummy1FieldSpecified;
            }
            set
            {
                ;
            }
        }
        /// <summary>
        /// Backing value for dummy2, whose id 4755594 is matched under case 4.
        /// </summary>
        private long dummy2Field;
        private bool dummy2FieldSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36569901)]
        [XmlManagedMsg.ProtoMember(4755594)]
        public long dummy2
        {
            get
            {
                return dummy2Field;
            }
            set
            {
                dummy2Field = value;
                dummy2FieldSpecified = true;
            }
        }
        public bool isdummy2Set
        {
            get
            {
                return dummy2FieldSpecified;
            }
            set
            {
                ;
            }
        }
        /// <summary>
        /// Backing value for dummy3, whose id 4755595 is matched under case 5.
        /// </summary>
        private long dummy3Field;
        private bool dummy3FieldSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36569902)]
        [XmlManagedMsg.ProtoMember(4755595)]
        public long dummy3
        {
            get
            {
                return dummy3Field;
            }
            set
            {
                dummy3Field = value;
                dummy3FieldSpecified = true;
            }
        }
        public bool isdummy3Set
        {
            get
            {
                return dummy3FieldSpecified;
            }
            set
            {
                ;
            }
        }
        /// <summary>
        /// Backing string for dummy5, id 4755597, matched under case 7; no id in this class ends in
        /// 6.
        /// </summary>
        private string dummy5Field;
        private bool dummy5FieldSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36569904)]
        [XmlManagedMsg.ProtoMember(4755597)]
        public string dummy5
        {
            get
            {
                return dummy5Field;
            }
            set
            {
                dummy5Field = value;
                // Assigning null still marks dummy5 as specified, so presence and a non-null value
                // are two separate facts.
                dummy5FieldSpecified = true;
            }
        }
        public bool isdummy5Set
        {
            get
            {
                return dummy5FieldSpecified;
            }
            set
            {
                ;
            }
        }
        /// <summary>
        /// Holds a nested BrowseAdvancedConfigInitByDummy1 object; its id 4755598 shares case 8
        /// with aFileId.
        /// </summary>
        private BrowseAdvancedConfigInitByDummy1 dummy6Field;
        private bool dummy6FieldSpecified;
        /// <summary>
        /// Serialized as a child element with an unqualified name instead of an attribute, because
        /// the value is an object.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36569905)]
        [XmlManagedMsg.ProtoMember(4755598)]
        public BrowseAdvancedConfigInitByDummy1 dummy6
        {
            get
            {
                return dummy6Field;
            }
            set
            {
                dummy6Field = value;
                dummy6FieldSpecified = true;
            }
        }
        public bool isdummy6Set
        {
            get
            {
                return dummy6FieldSpecified;
            }
            set
            {
                ;
            }
        }
        /// <summary>
        /// Holds a nested BrowseAdvancedConfigInitByDummy2, the field-less class above; its id
        /// 4755599 is the only one ending in 9.
        /// </summary>
        private BrowseAdvancedConfigInitByDummy2 dummy7Field;
        private bool dummy7FieldSpecified;
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36569906)]
        [XmlManagedMsg.ProtoMember(4755599)]
        public BrowseAdvancedConfigInitByDummy2 dummy7
        {
            get
            {
                return dummy7Field;
            }
            set
            {
                dummy7Field = value;
                dummy7FieldSpecified = true;
            }
        }
        public bool isdummy7Set
        {
            get
            {
                return dummy7FieldSpecified;
            }
            set
            {
                ;
            }
        }
        /// <summary>
        /// Holds the nested entity from CvEntitiesMsg; its id 1495662 ends in 2, so it shares case
        /// 2 with dummu4.
        /// </summary>
        private CvEntitiesMsg.BriviLorEntity brivilorField;
        private bool brivilorFieldSpecified;
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36569898)]
        [XmlManagedMsg.ProtoMember(1495662)]
        public CvEntitiesMsg.BriviLorEntity brivilor
        {
            get
            {
                return brivilorField;
            }
            set
            {
                brivilorField = value;
                brivilorFieldSpecified = true;
            }
        }
        public bool isbrivilorSet
        {
            get
            {
                return brivilorFieldSpecified;
            }
            set
            {
                ;
            }
        }
        /// <summary>
        /// The property name is spelled dummu4 here and in getNameToFieldId and the Fdef names, and
        /// lookups by name need that exact spelling; its id 4755472 ends in 2.
        /// </summary>
        private string dummu4Field;
        private bool dummu4FieldSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36569903)]
        [XmlManagedMsg.ProtoMember(4755472)]
        public string dummu4
        {
            get
            {
                return dummu4Field;
            }
            set
            {
                dummu4Field = value;
                dummu4FieldSpecified = true;
            }
        }
        public bool isdummu4Set
        {
            get
            {
                return dummu4FieldSpecified;
            }
            set
            {
                ;
            }
        }
        /// <summary>
        /// Identity record for this class, carrying the same number as its ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("BrowseAdvancedConfigInitBy", "databrowseMsg", 1685145205);
        }
        /// <summary>
        /// Writes the field's current value into fieldValue and returns its specified flag, not
        /// whether the id was found. For example, 4755598 % 10 is 8, case 8 fails the check against
        /// 11136888 and matches 4755598, so dummy6 is returned with its flag. An id that matches
        /// nothing in its bucket reaches break and is handled by the base. A negative id gives a
        /// negative remainder, matches no case and also goes to the base.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit only narrows the search; each case still compares the full
            // id, because different ids can share a digit.
            int _fieldIdMost = (fieldId % 10);
            switch ((_fieldIdMost))
            {
                case 2:
                    if ((fieldId == 1495662))
                    {
                        // A null nested object is replaced by a new empty instance, and false is
                        // returned, so callers always receive an object. That instance is not
                        // stored, so the field stays null. This also happens after null was
                        // assigned on purpose, even though the flag is then true.
                        if ((this.brivilor == null))
                        {
                            fieldValue = new CvEntitiesMsg.BriviLorEntity();
                            return false;
                        }
                        fieldValue = this.brivilor;
                        return this.brivilorFieldSpecified;
                    }
                    if ((fieldId == 4755472))
                    {
                        // Scalar and string fields are returned as they are, even when never
                        // assigned; the caller then gets 0 or null together with false.
                        fieldValue = this.dummu4;
                        return this.dummu4FieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 4755593))
                    {
                        fieldValue = this.dummy1;
                        return this.dummy1FieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 4755594))
                    {
                        fieldValue = this.dummy2;
                        return this.dummy2FieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 4755595))
                    {
                        fieldValue = this.dummy3;
                        return this.dummy3FieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 4755597))
                    {
                        fieldValue = this.dummy5;
                        return this.dummy5FieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 11136888))
                    {
                        // The long is boxed into fieldValue; a caller must unbox it as long, not
                        // int.
                        fieldValue = this.aFileId;
                        return this.aFileIdFieldSpecified;
                    }
                    if ((fieldId == 4755598))
                    {
                        if ((this.dummy6 == null))
                        {
                            fieldValue = new BrowseAdvancedConfigInitByDummy1();
                            return false;
                        }
                        fieldValue = this.dummy6;
                        return this.dummy6FieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 4755599))
                    {
                        if ((this.dummy7 == null))
                        {
                            fieldValue = new BrowseAdvancedConfigInitByDummy2();
                            return false;
                        }
                        fieldValue = this.dummy7;
                        return this.dummy7FieldSpecified;
                    }
                    break;
            }
            // Reached for ids that no case matches, which lets inherited fields be read through
            // the same call.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Assigns through the public properties, so each successful call also sets the field's
        /// specified flag. The casts require the exact boxed type: a boxed int for a long field
        /// throws InvalidCastException, and null for a long field throws NullReferenceException.
        /// Ids that match no case go to the base.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int _fieldIdMost = (fieldId % 10);
            switch ((_fieldIdMost))
            {
                case 2:
                    if ((fieldId == 1495662))
                    {
                        // Null is accepted for reference-typed fields and still marks them as
                        // specified.
                        this.brivilor = ((CvEntitiesMsg.BriviLorEntity)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 4755472))
                    {
                        this.dummu4 = ((string)(fieldValue));
                        return ;
                    }
                    break;
                case 3:
                    if ((fieldId == 4755593))
                    {
                        this.dummy1 = ((long)(fieldValue));
                        return ;
                    }
                    break;
                case 4:
                    if ((fieldId == 4755594))
                    {
                        this.dummy2 = ((long)(fieldValue));
                        return ;
                    }
                    break;
                case 5:
                    if ((fieldId == 4755595))
                    {
                        this.dummy3 = ((long)(fieldValue));
                        return ;
                    }
                    break;
                case 7:
                    if ((fieldId == 4755597))
                    {
                        this.dummy5 = ((string)(fieldValue));
                        return ;
                    }
                    break;
                case 8:
                    if ((fieldId == 11136888))
                    {
                        // Unboxing must match long exactly; for instance, a value of 5 passed as a
                        // boxed int fails here.
                        this.aFileId = ((long)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 4755598))
                    {
                        this.dummy6 = ((BrowseAdvancedConfigInitByDummy1)(fieldValue));
                        return ;
                    }
                    break;
                case 9:
                    if ((fieldId == 4755599))
                    {
                        this.dummy7 = ((BrowseAdvancedConfigInitByDummy2)(fieldValue));
                        return ;
                    }
                    break;
            }
            // Reached only when the id belongs to no field declared in this class.
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// This class declares no map fields, so map entries are always handled by the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int _fieldIdMost = (fieldId % 10);
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// None of these fields is a list, so element instances are null for every id, and the base
        /// is never consulted.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int _fieldIdMost = (fieldId % 10);
            switch ((_fieldIdMost))
            {
                default:
                    return null;
            }
        }
        /// <summary>
        /// No map fields here, so the key instance is null for every id, and the base is not asked.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            int _fieldIdMost = (fieldId % 10);
            switch ((_fieldIdMost))
            {
                default:
                    return null;
            }
        }
        /// <summary>
        /// As with map keys, value instances are null for every id, and the base is not consulted.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            int _fieldIdMost = (fieldId % 10);
            switch ((_fieldIdMost))
            {
                default:
                    return null;
            }
        }
        /// <summary>
        /// Maps the exact, case-sensitive property name to the id that the other methods dispatch
        /// on; for example, "dummy6" returns 4755598, while "Dummy6" falls to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch ((fieldName))
            {
                case "aFileId":
                    return 11136888;
                case "dummy1":
                    return 4755593;
                case "dummy2":
                    return 4755594;
                case "dummy3":
                    return 4755595;
                case "dummy5":
                    return 4755597;
                case "dummy6":
                    return 4755598;
                case "dummy7":
                    return 4755599;
                case "brivilor":
                    return 1495662;
                case "dummu4":
                    return 4755472;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// Describes a field by name, kind and id: longlong_ for long, string_ for string and
        /// class_ for nested objects, with both trailing flags false for every field here. A new
        /// Fdef is built on each call. Ids that match nothing go to the base.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int _fieldIdMost = (fieldId % 10);
            switch ((_fieldIdMost))
            {
                case 2:
                    if ((fieldId == 1495662))
                    {
                        return new XmlManagedMsg.Fdef("brivilor", XmlManagedMsg.PrimitiveType.class_, 1495662, false, false);
                    }
                    if ((fieldId == 4755472))
                    {
                        return new XmlManagedMsg.Fdef("dummu4", XmlManagedMsg.PrimitiveType.string_, 4755472, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 4755593))
                    {
                        return new XmlManagedMsg.Fdef("dummy1", XmlManagedMsg.PrimitiveType.longlong_, 4755593, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 4755594))
                    {
                        return new XmlManagedMsg.Fdef("dummy2", XmlManagedMsg.PrimitiveType.longlong_, 4755594, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 4755595))
                    {
                        return new XmlManagedMsg.Fdef("dummy3", XmlManagedMsg.PrimitiveType.longlong_, 4755595, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 4755597))
                    {
                        return new XmlManagedMsg.Fdef("dummy5", XmlManagedMsg.PrimitiveType.string_, 4755597, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 11136888))
                    {
                        return new XmlManagedMsg.Fdef("aFileId", XmlManagedMsg.PrimitiveType.longlong_, 11136888, false, false);
                    }
                    if ((fieldId == 4755598))
                    {
                        return new XmlManagedMsg.Fdef("dummy6", XmlManagedMsg.PrimitiveType.class_, 4755598, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 4755599))
                    {
                        return new XmlManagedMsg.Fdef("dummy7", XmlManagedMsg.PrimitiveType.class_, 4755599, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Adds this class's nine definitions after the entries returned by the base, so inherited
        /// fields come first. The order here is neither the declaration order nor sorted by id, so
        /// callers should look fields up by id rather than by position.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> classFields = base.getAllFields();
            classFields.Add(new XmlManagedMsg.Fdef("aFileId", XmlManagedMsg.PrimitiveType.longlong_, 11136888, false, false));
            classFields.Add(new XmlManagedMsg.Fdef("dummy1", XmlManagedMsg.PrimitiveType.longlong_, 4755593, false, false));
            classFields.Add(new XmlManagedMsg.Fdef("dummy2", XmlManagedMsg.PrimitiveType.longlong_, 4755594, false, false));
            classFields.Add(new XmlManagedMsg.Fdef("dummy3", XmlManagedMsg.PrimitiveType.longlong_, 4755595, false, false));
            classFields.Add(new XmlManagedMsg.Fdef("dummy5", XmlManagedMsg.PrimitiveType.string_, 4755597, false, false));
            classFields.Add(new XmlManagedMsg.Fdef("dummu4", XmlManagedMsg.PrimitiveType.string_, 4755472, false, false));
            classFields.Add(new XmlManagedMsg.Fdef("dummy6", XmlManagedMsg.PrimitiveType.class_, 4755598, false, false));
            classFields.Add(new XmlManagedMsg.Fdef("dummy7", XmlManagedMsg.PrimitiveType.class_, 4755599, false, false));
            classFields.Add(new XmlManagedMsg.Fdef("brivilor", XmlManagedMsg.PrimitiveType.class_, 1495662, false, false));
            return classFields;
        }
        /// <summary>
        /// For a matched field, answers three kinds of attribute: LocaleMsgAttribute with the
        /// field's message id, ProtoMember with the field's id, and either XmlAttributeAttribute or
        /// an unqualified XmlElementAttribute, matching the property declaration. Any other kind
        /// returns null without consulting the base. For example, 4755594 with XmlElementAttribute
        /// lands in case 4, passes the switch and the XmlAttribute check, and returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int _fieldIdMost = (fieldId % 10);
            switch ((_fieldIdMost))
            {
                case 2:
                    if ((fieldId == 1495662))
                    {
                        switch ((attributeName))
                        {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 36569898};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1495662);
                        }
                        // Class-valued fields report XmlElement rather than XmlAttribute, which
                        // mirrors how they are declared above.
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute))
                        {
                            return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        // A known field asked for an attribute it does not carry returns null here
                        // and never reaches the base.
                        return null;
                    }
                    if ((fieldId == 4755472))
                    {
                        switch ((attributeName))
                        {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 36569903};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4755472);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute))
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    // An id that ends in 2 but is neither 1495662 nor 4755472 leaves the switch
                    // and is passed to the base.
                    break;
                case 3:
                    if ((fieldId == 4755593))
                    {
                        switch ((attributeName))
                        {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 36569900};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4755593);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute))
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 4755594))
                    {
                        switch ((attributeName))
                        {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 36569901};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4755594);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute))
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 4755595))
                    {
                        switch ((attributeName))
                        {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 36569902};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4755595);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute))
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 4755597))
                    {
                        switch ((attributeName))
                        {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 36569904};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4755597);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute))
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId == 11136888))
                    {
                        switch ((attributeName))
                        {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 36569899};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11136888);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute))
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 4755598))
                    {
                        switch ((attributeName))
                        {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 36569905};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4755598);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute))
                        {
                            return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 4755599))
                    {
                        switch ((attributeName))
                        {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 36569906};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4755599);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute))
                        {
                            return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    break;
            }
            // Only ids that match no field of this class arrive here.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Returns new instances of the four attributes declared on the class; any other kind is
        /// null, and the base is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((attributeName))
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(1685145205);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // The root name must stay equal to the XmlRoot declaration on the class, or
                    // the two sources of metadata will disagree.
                    return new System.Xml.Serialization.XmlRootAttribute("databrowse_BrowseAdvancedConfigInitBy") { Namespace="", IsNullable=false };
                default:
                    return null;
            }
        }
    }
}
