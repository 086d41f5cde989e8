/*
 * Defines three message classes, SelectItem, WhereClause and MailboxInfo, each derived from
 * ProcessingInfoBase, so that the XmlManagedMsg layer can read and write their fields by numeric
 * id as well as through XmlSerializer. Every field is a private value paired with a private flag,
 * and only the public property setter raises that flag. The numeric-id methods getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute narrow on fieldId % 10, compare the exact id,
 * and hand any id they don't own to the base class. getNameToFieldId turns a field name into the
 * id those methods expect. getAllFields and getClassAttribute describe the same fields and class
 * attributes that the C# attributes declare, so a change to one must be repeated in the other.
 */
#pragma warning disable 1591

namespace databrowseMsg
{
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System.Xml;
    using XmlManagedMsg;

    
    /// <summary>
    /// Carries up to three optional parameter objects and two attributes. Each property has its own
    /// field id, which is shared by its ProtoMember attribute, getNameToFieldId, getFieldDef,
    /// getFieldAttribute and getAllFields; the same five ids drive every override below.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(1679368783)]
    [System.Xml.Serialization.XmlRootAttribute("databrowse_SelectItem", Namespace="", IsNullable=false)]
    public class SelectItem : global::ProcessingInfoBase
    {
        
        /// <summary>
        /// Backing store for topBottomParam. It stays null until a value is assigned, and
        /// getFieldValue then hands out a fresh TopBottomParam instead of null.
        /// </summary>
        private TopBottomParam topBottomParamField;
        
        /// <summary>
        /// Becomes true on the first assignment through the property and has no path back to false
        /// in this class. getFieldValue returns it, so callers can tell a field that was never
        /// assigned from one holding a default.
        /// </summary>
        private bool topBottomParamFieldSpecified;
        /// <summary>
        /// Serialized as an unqualified child element. The LocaleMsg id and ProtoMember id here
        /// must match the values that getFieldAttribute builds for id 4808845.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId = 36569264)]
        [XmlManagedMsg.ProtoMember(4808845)]
        public TopBottomParam topBottomParam
        {
            get
            {
                return this.topBottomParamField;
            }
            set
            {
                // The value is stored before the flag is raised. Any assignment marks the field as
                // set, including an assignment of null, and so does setFieldValue, because it goes
                // through this setter.
                this.topBottomParamField = value;
                this.topBottomParamFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports the flag, so a caller can check presence without fetching the value. Writes to
        /// this property have no effect.
        /// </summary>
        public bool istopBottomParamSet
        {
            get
            {
                return this.topBottomParamFieldSpecified;
            }
            set
            {
                // This property is set programmatically by the Managed code
                // and therefore cannot be assigned by the end user
            }
        }
        /// <summary>
        /// Backing store for dataParam, id 8090371. A null value here makes getFieldValue return a
        /// new DataParam together with false.
        /// </summary>
        private DataParam dataParamField;
        
        private bool dataParamFieldSpecified;
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId = 36569266)]
        [XmlManagedMsg.ProtoMember(8090371)]
        public DataParam dataParam
        {
            get
            {
                return this.dataParamField;
            }
            set
            {
                this.dataParamField = value;
                this.dataParamFieldSpecified = true;
            }
        }
        public bool isdataParamSet
        {
            get
            {
                return this.dataParamFieldSpecified;
            }
            set
            {
                // This property is set programmatically by the Managed code
                // and therefore cannot be assigned by the end user
            }
        }
        /// <summary>
        /// Backing store for aggrParam, id 4625276. It follows the same null and flag rules as the
        /// other two parameter objects.
        /// </summary>
        private AggregateParam aggrParamField;
        
        private bool aggrParamFieldSpecified;
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId = 36569265)]
        [XmlManagedMsg.ProtoMember(4625276)]
        public AggregateParam aggrParam
        {
            get
            {
                return this.aggrParamField;
            }
            set
            {
                this.aggrParamField = value;
                this.aggrParamFieldSpecified = true;
            }
        }
        public bool isaggrParamSet
        {
            get
            {
                return this.aggrParamFieldSpecified;
            }
            set
            {
                // This property is set programmatically by the Managed code
                // and therefore cannot be assigned by the end user
            }
        }
        /// <summary>
        /// Holds the enum value that is written as an XML attribute. Before any assignment it holds
        /// the enum's default value, and getFieldValue returns that value with false.
        /// </summary>
        private QueryType typeField;
        
        private bool typeFieldSpecified;
        /// <summary>
        /// type and queryId are XML attributes rather than elements, so getFieldAttribute answers
        /// XmlAttributeAttribute for them and XmlElementAttribute for the three class-typed fields.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 36569262)]
        [XmlManagedMsg.ProtoMember(3575610)]
        public QueryType type
        {
            get
            {
                return this.typeField;
            }
            set
            {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }
        public bool istypeSet
        {
            get
            {
                return this.typeFieldSpecified;
            }
            set
            {
                // This property is set programmatically by the Managed code
                // and therefore cannot be assigned by the end user
            }
        }
        /// <summary>
        /// String attribute with no null substitute. getFieldValue returns it as it stands, so a
        /// caller may receive null together with false.
        /// </summary>
        private System.String queryIdField;
        
        private bool queryIdFieldSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 36569263)]
        [XmlManagedMsg.ProtoMember(790531)]
        public System.String queryId
        {
            get
            {
                return this.queryIdField;
            }
            set
            {
                this.queryIdField = value;
                this.queryIdFieldSpecified = true;
            }
        }
        public bool isqueryIdSet
        {
            get
            {
                return this.queryIdFieldSpecified;
            }
            set
            {
                // This property is set programmatically by the Managed code
                // and therefore cannot be assigned by the end user
            }
        }
        /// <summary>
        /// Gives the class name, its namespace and the class id 1679368783. The same id appears in
        /// the ProtoClass attribute and in getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SelectItem", "databrowseMsg", 1679368783);
        }
        
        /// <summary>
        /// Returns the specified field's value
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit of the id picks a small bucket before the exact comparison.
            // For example, 3575610 % 10 = 0 lands in case 0, while 8090371 and 790531 both end in
            // 1 and share case 1, where they are told apart by the if/else chain.
            switch (fieldId % 10)
            {
                case 0:
                    // Boxes the enum into fieldValue. The return value is the set flag, not
                    // whether the id was found; ids that aren't found fall through to the base.
                    if (fieldId == 3575610)
                    {
                        fieldValue = this.type;
                        return this.typeFieldSpecified;
                    }
                    break;
                case 1:
                    if (fieldId == 8090371)
                    {
                        // A null class field yields a new empty DataParam and false, so callers
                        // never get null for this id. The check tests the value, not the flag, so
                        // a field assigned null still returns false here.
                        if (this.dataParam == null) {
                            fieldValue = new DataParam();
                            return false;
                        }
                        fieldValue = this.dataParam;
                        return this.dataParamFieldSpecified;
                    }
                    else if (fieldId == 790531)
                    {
                        // queryId is a string and is not replaced when null; the flag alone tells
                        // whether it was assigned.
                        fieldValue = this.queryId;
                        return this.queryIdFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 4808845)
                    {
                        if (this.topBottomParam == null) {
                            fieldValue = new TopBottomParam();
                            return false;
                        }
                        fieldValue = this.topBottomParam;
                        return this.topBottomParamFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 4625276)
                    {
                        if (this.aggrParam == null) {
                            fieldValue = new AggregateParam();
                            return false;
                        }
                        fieldValue = this.aggrParam;
                        return this.aggrParamFieldSpecified;
                    }
                    break;
            }
            // Ids that match no case here, or match the digit but not the exact id (for example
            // 1234560), are resolved by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Sets the specified field
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same digit dispatch as getFieldValue. Each branch goes through the public
            // property, so a successful set also raises the matching flag.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3575610)
                    {
                        // Unboxing requires fieldValue to be a boxed QueryType or the same
                        // underlying integral type. A null or an unrelated type throws here before
                        // anything is stored.
                        this.type = (QueryType)fieldValue;
                        return;
                    }
                    break;
                case 1:
                    if (fieldId == 8090371)
                    {
                        // A reference cast: null passes through and sets dataParam to null with
                        // its flag true, while an object of another class throws
                        // InvalidCastException.
                        this.dataParam = (DataParam)fieldValue;
                        return;
                    }
                    else if (fieldId == 790531)
                    {
                        this.queryId = (System.String)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 4808845)
                    {
                        this.topBottomParam = (TopBottomParam)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 4625276)
                    {
                        this.aggrParam = (AggregateParam)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// Adds an object to a map
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // No field of this class is a map, so the switch has no cases and every call goes
            // straight to the base.
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Retrieves an instance of the specified field (given it's fieldId).
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            // None of these fields is a list or map, so no element instance is created. Unlike the
            // methods above, this one returns null itself and does not ask the base class.
            switch (fieldId % 10)
            {
            }
            return null;
        }
        
        /// <summary>
        /// Retrieves an instance of the map field key (given it's fieldId).
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        
        /// <summary>
        /// Retrieves an instance of the map field value (given it's fieldId).
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        
        /// <summary>
        /// Returns the fieldId of the field name string name provided
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            // Matches the exact, case-sensitive property names. Unknown names are passed to the
            // base, which lets inherited fields resolve through the same call.
            switch (fieldName)
            {
                case "topBottomParam":
                    return 4808845;
                case "dataParam":
                    return 8090371;
                case "aggrParam":
                    return 4625276;
                case "type":
                    return 3575610;
                case "queryId":
                    return 790531;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Returns a field def for the specified fieldId
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Returns the same metadata that getAllFields appends, looked up by a single id. The
            // fourth and fifth constructor arguments are false for every field here except the
            // fifth one for the enum field type.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3575610)
                    {
                        // type is the only field in this file whose definition uses
                        // PrimitiveType.enum_ and passes true as the fifth argument.
                        return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.enum_, (uint)3575610, false, true);
                    }
                    break;
                case 1:
                    if (fieldId == 8090371)
                    {
                        return new XmlManagedMsg.Fdef("dataParam", XmlManagedMsg.PrimitiveType.class_, (uint)8090371, false, false);
                    }
                    else if (fieldId == 790531)
                    {
                        return new XmlManagedMsg.Fdef("queryId", XmlManagedMsg.PrimitiveType.string_, (uint)790531, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 4808845)
                    {
                        return new XmlManagedMsg.Fdef("topBottomParam", XmlManagedMsg.PrimitiveType.class_, (uint)4808845, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 4625276)
                    {
                        return new XmlManagedMsg.Fdef("aggrParam", XmlManagedMsg.PrimitiveType.class_, (uint)4625276, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Returns a list of all field defs
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Starts from the base class's definitions and appends this class's five fields. The
            // order here (type, queryId, topBottomParam, dataParam, aggrParam) differs from the
            // order in which the properties are declared.
            List<XmlManagedMsg.Fdef> x =  base.getAllFields();
            x.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.enum_, (uint)3575610, false, true));
            x.Add(new XmlManagedMsg.Fdef("queryId", XmlManagedMsg.PrimitiveType.string_, (uint)790531, false, false));
            x.Add(new XmlManagedMsg.Fdef("topBottomParam", XmlManagedMsg.PrimitiveType.class_, (uint)4808845, false, false));
            x.Add(new XmlManagedMsg.Fdef("dataParam", XmlManagedMsg.PrimitiveType.class_, (uint)8090371, false, false));
            x.Add(new XmlManagedMsg.Fdef("aggrParam", XmlManagedMsg.PrimitiveType.class_, (uint)4625276, false, false));
            return x;
        }

        /// <summary>
        /// Rebuilds, on request, the attribute instances that decorate each property, so callers
        /// can read them without reflection. A new instance is created on every call.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 0:
                if (fieldId == 3575610)
                {
                // A recognised id answers only the attribute kinds it actually carries. Any other
                // kind returns null at once, without consulting the base class.
                switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        LocaleMsgAttribute LocaleMsgAttributeVal = new XmlManagedMsg.LocaleMsgAttribute();
                        LocaleMsgAttributeVal.messageId = 36569262;
                        return LocaleMsgAttributeVal;
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        ProtoMember ProtoMemberVal = new XmlManagedMsg.ProtoMember(3575610);
                        return ProtoMemberVal;
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        XmlAttributeAttribute XmlAttributeAttributeVal = new XmlAttributeAttribute();
                        return XmlAttributeAttributeVal;
                    }
                    return null;
                }
                break;
                case 1:
                if (fieldId == 8090371)
                {
                switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        LocaleMsgAttribute LocaleMsgAttributeVal = new XmlManagedMsg.LocaleMsgAttribute();
                        LocaleMsgAttributeVal.messageId = 36569266;
                        return LocaleMsgAttributeVal;
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        ProtoMember ProtoMemberVal = new XmlManagedMsg.ProtoMember(8090371);
                        return ProtoMemberVal;
                    // Form is set to Unqualified to match the XmlElementAttribute on the property.
                    // Omitting it would give the returned attribute the default form instead.
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        XmlElementAttribute XmlElementAttributeVal = new XmlElementAttribute();
                        XmlElementAttributeVal.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return XmlElementAttributeVal;
                    }
                    return null;
                }
                else if (fieldId == 790531)
                {
                switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        LocaleMsgAttribute LocaleMsgAttributeVal = new XmlManagedMsg.LocaleMsgAttribute();
                        LocaleMsgAttributeVal.messageId = 36569263;
                        return LocaleMsgAttributeVal;
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        ProtoMember ProtoMemberVal = new XmlManagedMsg.ProtoMember(790531);
                        return ProtoMemberVal;
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        XmlAttributeAttribute XmlAttributeAttributeVal = new XmlAttributeAttribute();
                        return XmlAttributeAttributeVal;
                    }
                    return null;
                }
                break;
                case 5:
                if (fieldId == 4808845)
                {
                switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        LocaleMsgAttribute LocaleMsgAttributeVal = new XmlManagedMsg.LocaleMsgAttribute();
                        LocaleMsgAttributeVal.messageId = 36569264;
                        return LocaleMsgAttributeVal;
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        ProtoMember ProtoMemberVal = new XmlManagedMsg.ProtoMember(4808845);
                        return ProtoMemberVal;
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        XmlElementAttribute XmlElementAttributeVal = new XmlElementAttribute();
                        XmlElementAttributeVal.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return XmlElementAttributeVal;
                    }
                    return null;
                }
                break;
                case 6:
                if (fieldId == 4625276)
                {
                switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        LocaleMsgAttribute LocaleMsgAttributeVal = new XmlManagedMsg.LocaleMsgAttribute();
                        LocaleMsgAttributeVal.messageId = 36569265;
                        return LocaleMsgAttributeVal;
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        ProtoMember ProtoMemberVal = new XmlManagedMsg.ProtoMember(4625276);
                        return ProtoMemberVal;
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        XmlElementAttribute XmlElementAttributeVal = new XmlElementAttribute();
                        XmlElementAttributeVal.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return XmlElementAttributeVal;
                    }
                    return null;
                }
                break;
            }
            // Only ids outside this class reach the base class here. For this class's own ids, an
            // unknown attribute kind has already returned null.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns the specified class attribute
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Mirrors the four attributes on the class declaration. Any other kind gets null, and
            // the base class is not consulted.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    ProtoContract ProtoContractVal = new XmlManagedMsg.ProtoContract();
                    return ProtoContractVal;
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    ProtoClass ProtoClassVal = new XmlManagedMsg.ProtoClass(1679368783);
                    return ProtoClassVal;
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    System.SerializableAttribute SerializableAttributeVal = new System.SerializableAttribute();
                    return SerializableAttributeVal;
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // The root element name and settings must match the XmlRootAttribute on the
                    // class, or callers of this method would see a different root than
                    // XmlSerializer uses.
                    System.Xml.Serialization.XmlRootAttribute XmlRootAttributeVal = new System.Xml.Serialization.XmlRootAttribute("databrowse_SelectItem");
                    XmlRootAttributeVal.Namespace = "";
                    XmlRootAttributeVal.IsNullable = false;
                    return XmlRootAttributeVal;
            }
            return null;
        }
    }
    
    /// <summary>
    /// Holds a single repeated field, a list of Criteria. It shows how a list field differs from
    /// the scalar fields in SelectItem.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(1679709462)]
    [System.Xml.Serialization.XmlRootAttribute("databrowse_WhereClause", Namespace="", IsNullable=false)]
    public class WhereClause : global::ProcessingInfoBase
    {
        
        /// <summary>
        /// Null until assigned. Because the property setter stores the reference itself, later
        /// changes to that list are visible through this object.
        /// </summary>
        private List<Criteria> criteriaListField;
        
        private bool criteriaListFieldSpecified;
        /// <summary>
        /// The element name is given explicitly, so each list item is written as a criteriaList
        /// element. The List attribute names the element type for the XmlManagedMsg layer.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("criteriaList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("databrowseMsg.Criteria")]
        [XmlManagedMsg.LocaleMsg(messageId = 36569267)]
        [XmlManagedMsg.ProtoMember(11615389)]
        public List<Criteria> criteriaList
        {
            get
            {
                return this.criteriaListField;
            }
            set
            {
                this.criteriaListField = value;
                // Assigning a list, even an empty one, marks the field as set. Adding items to the
                // list through the getter does not change the flag.
                this.criteriaListFieldSpecified = true;
            }
        }
        public bool iscriteriaListSet
        {
            get
            {
                return this.criteriaListFieldSpecified;
            }
            set
            {
                // This property is set programmatically by the Managed code
                // and therefore cannot be assigned by the end user
            }
        }
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("WhereClause", "databrowseMsg", 1679709462);
        }
        
        /// <summary>
        /// Returns the specified field's value
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                // 11615389 % 10 = 9, which makes it the only id in case 9. Every other id goes to
                // the base.
                case 9:
                    if (fieldId == 11615389)
                    {
                        // When the list is null, the caller gets a new empty list and false. This
                        // new list is not stored, so adding to it leaves this object unchanged.
                        if (this.criteriaList == null) {
                            fieldValue = new System.Collections.Generic.List<Criteria>();
                            return false;
                        }
                        fieldValue = this.criteriaList;
                        return this.criteriaListFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Sets the specified field
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 9:
                    if (fieldId == 11615389)
                    {
                        // The cast needs a List<Criteria> or null; any other collection type
                        // throws InvalidCastException.
                        this.criteriaList = (List<Criteria>)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// Adds an object to a map
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Retrieves an instance of the specified field (given it's fieldId).
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            // This is the only element factory in the file that returns something. It lets a
            // reader create one Criteria per incoming list item for id 11615389.
            switch (fieldId % 10)
            {
                case 9:
                    if (fieldId == 11615389)
                    {
                        // A new Criteria is created on each call; the caller fills it and adds it
                        // to the list itself.
                        return new Criteria();
                    }
                    // Ids ending in 9 other than the list's id return null here rather than
                    // reaching the final return or the base class.
                    return null;
            }
            return null;
        }
        
        /// <summary>
        /// Retrieves an instance of the map field key (given it's fieldId).
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        
        /// <summary>
        /// Retrieves an instance of the map field value (given it's fieldId).
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        
        /// <summary>
        /// Returns the fieldId of the field name string name provided
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "criteriaList":
                    return 11615389;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Returns a field def for the specified fieldId
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 9:
                    if (fieldId == 11615389)
                    {
                        // The fourth argument is true only for this list field, and that holds for
                        // both getFieldDef and getAllFields.
                        return new XmlManagedMsg.Fdef("criteriaList", XmlManagedMsg.PrimitiveType.class_, (uint)11615389, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Returns a list of all field defs
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> x =  base.getAllFields();
            x.Add(new XmlManagedMsg.Fdef("criteriaList", XmlManagedMsg.PrimitiveType.class_, (uint)11615389, true, false));
            return x;
        }

        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 9:
                if (fieldId == 11615389)
                {
                switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        // The explicit element name must stay "criteriaList" to match the
                        // property's XmlElementAttribute.
                        XmlElementAttribute XmlElementAttributeVal = new XmlElementAttribute("criteriaList");
                        XmlElementAttributeVal.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return XmlElementAttributeVal;
                    case XmlManagedMsg.AttributeEnum.ListAttribute:
                        // Returns the element type name as a string, matching the List attribute
                        // on the property.
                        ListAttribute ListAttributeVal = new XmlManagedMsg.ListAttribute("databrowseMsg.Criteria");
                        return ListAttributeVal;
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        LocaleMsgAttribute LocaleMsgAttributeVal = new XmlManagedMsg.LocaleMsgAttribute();
                        LocaleMsgAttributeVal.messageId = 36569267;
                        return LocaleMsgAttributeVal;
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        ProtoMember ProtoMemberVal = new XmlManagedMsg.ProtoMember(11615389);
                        return ProtoMemberVal;
                    }
                    return null;
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns the specified class attribute
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    ProtoContract ProtoContractVal = new XmlManagedMsg.ProtoContract();
                    return ProtoContractVal;
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    ProtoClass ProtoClassVal = new XmlManagedMsg.ProtoClass(1679709462);
                    return ProtoClassVal;
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    System.SerializableAttribute SerializableAttributeVal = new System.SerializableAttribute();
                    return SerializableAttributeVal;
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    System.Xml.Serialization.XmlRootAttribute XmlRootAttributeVal = new System.Xml.Serialization.XmlRootAttribute("databrowse_WhereClause");
                    XmlRootAttributeVal.Namespace = "";
                    XmlRootAttributeVal.IsNullable = false;
                    return XmlRootAttributeVal;
            }
            return null;
        }
    }
    
    /// <summary>
    /// Holds four scalar values for one mailbox, all written as XML attributes. Its numeric fields
    /// are value types, so they read as 0 until they are assigned.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(1694011234)]
    [System.Xml.Serialization.XmlRootAttribute("databrowse_MailboxInfo", Namespace="", IsNullable=false)]
    public class MailboxInfo : global::ProcessingInfoBase
    {
        
        /// <summary>
        /// A value-type field that can't be null. Only appIdFieldSpecified distinguishes an
        /// assigned 0 from one that was never set.
        /// </summary>
        private int appIdField;
        
        private bool appIdFieldSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 36569684)]
        [XmlManagedMsg.ProtoMember(9142044)]
        public int appId
        {
            get
            {
                return this.appIdField;
            }
            set
            {
                this.appIdField = value;
                this.appIdFieldSpecified = true;
            }
        }
        public bool isappIdSet
        {
            get
            {
                return this.appIdFieldSpecified;
            }
            set
            {
                // This property is set programmatically by the Managed code
                // and therefore cannot be assigned by the end user
            }
        }
        /// <summary>
        /// Stored as a 64-bit long, which matches PrimitiveType.longlong_ in its field definition.
        /// </summary>
        private long spaceConsumedField;
        
        private bool spaceConsumedFieldSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 36569687)]
        [XmlManagedMsg.ProtoMember(10842894)]
        public long spaceConsumed
        {
            get
            {
                return this.spaceConsumedField;
            }
            set
            {
                this.spaceConsumedField = value;
                this.spaceConsumedFieldSpecified = true;
            }
        }
        public bool isspaceConsumedSet
        {
            get
            {
                return this.spaceConsumedFieldSpecified;
            }
            set
            {
                // This property is set programmatically by the Managed code
                // and therefore cannot be assigned by the end user
            }
        }
        /// <summary>
        /// A string that stays null until assigned, and getFieldValue returns it without
        /// substitution.
        /// </summary>
        private System.String userGuidField;
        
        private bool userGuidFieldSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 36569686)]
        [XmlManagedMsg.ProtoMember(1579252)]
        public System.String userGuid
        {
            get
            {
                return this.userGuidField;
            }
            set
            {
                this.userGuidField = value;
                this.userGuidFieldSpecified = true;
            }
        }
        public bool isuserGuidSet
        {
            get
            {
                return this.userGuidFieldSpecified;
            }
            set
            {
                // This property is set programmatically by the Managed code
                // and therefore cannot be assigned by the end user
            }
        }
        /// <summary>
        /// A 64-bit value like spaceConsumed. The two are described the same way but have different
        /// ids and message ids.
        /// </summary>
        private long quotaLimitField;
        
        private bool quotaLimitFieldSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 36569685)]
        [XmlManagedMsg.ProtoMember(9267235)]
        public long quotaLimit
        {
            get
            {
                return this.quotaLimitField;
            }
            set
            {
                this.quotaLimitField = value;
                this.quotaLimitFieldSpecified = true;
            }
        }
        public bool isquotaLimitSet
        {
            get
            {
                return this.quotaLimitFieldSpecified;
            }
            set
            {
                // This property is set programmatically by the Managed code
                // and therefore cannot be assigned by the end user
            }
        }
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("MailboxInfo", "databrowseMsg", 1694011234);
        }
        
        /// <summary>
        /// Returns the specified field's value
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Here the ids end in 2, 4 and 5. For example 9142044 and 10842894 both end in 4, so
            // case 4 tells them apart by exact comparison.
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 1579252)
                    {
                        fieldValue = this.userGuid;
                        return this.userGuidFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 9142044)
                    {
                        // An unset int is returned as a boxed 0 with false. The caller must use
                        // the return value, not the value, to detect absence.
                        fieldValue = this.appId;
                        return this.appIdFieldSpecified;
                    }
                    else if (fieldId == 10842894)
                    {
                        fieldValue = this.spaceConsumed;
                        return this.spaceConsumedFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 9267235)
                    {
                        fieldValue = this.quotaLimit;
                        return this.quotaLimitFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Sets the specified field
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 1579252)
                    {
                        this.userGuid = (System.String)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 9142044)
                    {
                        // Unboxing must match exactly: a boxed long or a null in fieldValue throws
                        // here instead of being converted.
                        this.appId = (int)fieldValue;
                        return;
                    }
                    else if (fieldId == 10842894)
                    {
                        // Requires a boxed long, so a boxed int such as the one appId would take
                        // throws InvalidCastException; the caller must widen the value first.
                        this.spaceConsumed = (long)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 9267235)
                    {
                        this.quotaLimit = (long)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// Adds an object to a map
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Retrieves an instance of the specified field (given it's fieldId).
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        
        /// <summary>
        /// Retrieves an instance of the map field key (given it's fieldId).
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        
        /// <summary>
        /// Retrieves an instance of the map field value (given it's fieldId).
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        
        /// <summary>
        /// Returns the fieldId of the field name string name provided
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "appId":
                    return 9142044;
                case "spaceConsumed":
                    return 10842894;
                case "userGuid":
                    return 1579252;
                case "quotaLimit":
                    return 9267235;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Returns a field def for the specified fieldId
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 1579252)
                    {
                        return new XmlManagedMsg.Fdef("userGuid", XmlManagedMsg.PrimitiveType.string_, (uint)1579252, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 9142044)
                    {
                        return new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.int_, (uint)9142044, false, false);
                    }
                    else if (fieldId == 10842894)
                    {
                        // Both 64-bit fields are described as longlong_, while appId uses int_.
                        // The type in each definition has to agree with the cast in setFieldValue.
                        return new XmlManagedMsg.Fdef("spaceConsumed", XmlManagedMsg.PrimitiveType.longlong_, (uint)10842894, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 9267235)
                    {
                        return new XmlManagedMsg.Fdef("quotaLimit", XmlManagedMsg.PrimitiveType.longlong_, (uint)9267235, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Returns a list of all field defs
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Appends the four mailbox fields after whatever the base class lists, in declaration
            // order this time.
            List<XmlManagedMsg.Fdef> x =  base.getAllFields();
            x.Add(new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.int_, (uint)9142044, false, false));
            x.Add(new XmlManagedMsg.Fdef("spaceConsumed", XmlManagedMsg.PrimitiveType.longlong_, (uint)10842894, false, false));
            x.Add(new XmlManagedMsg.Fdef("userGuid", XmlManagedMsg.PrimitiveType.string_, (uint)1579252, false, false));
            x.Add(new XmlManagedMsg.Fdef("quotaLimit", XmlManagedMsg.PrimitiveType.longlong_, (uint)9267235, false, false));
            return x;
        }

        /// <summary>
        /// Every mailbox field is an XML attribute, so each one answers LocaleMsgAttribute,
        /// ProtoMember and XmlAttributeAttribute, and no field answers XmlElementAttribute.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 2:
                if (fieldId == 1579252)
                {
                switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        LocaleMsgAttribute LocaleMsgAttributeVal = new XmlManagedMsg.LocaleMsgAttribute();
                        LocaleMsgAttributeVal.messageId = 36569686;
                        return LocaleMsgAttributeVal;
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        ProtoMember ProtoMemberVal = new XmlManagedMsg.ProtoMember(1579252);
                        return ProtoMemberVal;
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        XmlAttributeAttribute XmlAttributeAttributeVal = new XmlAttributeAttribute();
                        return XmlAttributeAttributeVal;
                    }
                    return null;
                }
                break;
                case 4:
                if (fieldId == 9142044)
                {
                switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        LocaleMsgAttribute LocaleMsgAttributeVal = new XmlManagedMsg.LocaleMsgAttribute();
                        LocaleMsgAttributeVal.messageId = 36569684;
                        return LocaleMsgAttributeVal;
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        ProtoMember ProtoMemberVal = new XmlManagedMsg.ProtoMember(9142044);
                        return ProtoMemberVal;
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        XmlAttributeAttribute XmlAttributeAttributeVal = new XmlAttributeAttribute();
                        return XmlAttributeAttributeVal;
                    }
                    return null;
                }
                else if (fieldId == 10842894)
                {
                switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        LocaleMsgAttribute LocaleMsgAttributeVal = new XmlManagedMsg.LocaleMsgAttribute();
                        LocaleMsgAttributeVal.messageId = 36569687;
                        return LocaleMsgAttributeVal;
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        ProtoMember ProtoMemberVal = new XmlManagedMsg.ProtoMember(10842894);
                        return ProtoMemberVal;
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        XmlAttributeAttribute XmlAttributeAttributeVal = new XmlAttributeAttribute();
                        return XmlAttributeAttributeVal;
                    }
                    return null;
                }
                break;
                case 5:
                if (fieldId == 9267235)
                {
                switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        LocaleMsgAttribute LocaleMsgAttributeVal = new XmlManagedMsg.LocaleMsgAttribute();
                        LocaleMsgAttributeVal.messageId = 36569685;
                        return LocaleMsgAttributeVal;
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        ProtoMember ProtoMemberVal = new XmlManagedMsg.ProtoMember(9267235);
                        return ProtoMemberVal;
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        XmlAttributeAttribute XmlAttributeAttributeVal = new XmlAttributeAttribute();
                        return XmlAttributeAttributeVal;
                    }
                    return null;
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns the specified class attribute
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // The same four class-level attributes are rebuilt with this class's id and root name.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    ProtoContract ProtoContractVal = new XmlManagedMsg.ProtoContract();
                    return ProtoContractVal;
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    ProtoClass ProtoClassVal = new XmlManagedMsg.ProtoClass(1694011234);
                    return ProtoClassVal;
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    System.SerializableAttribute SerializableAttributeVal = new System.SerializableAttribute();
                    return SerializableAttributeVal;
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    System.Xml.Serialization.XmlRootAttribute XmlRootAttributeVal = new System.Xml.Serialization.XmlRootAttribute("databrowse_MailboxInfo");
                    XmlRootAttributeVal.Namespace = "";
                    XmlRootAttributeVal.IsNullable = false;
                    return XmlRootAttributeVal;
            }
            // An attribute kind this class doesn't carry yields null, even if ProcessingInfoBase
            // declares it.
            return null;
        }
    }
}
#pragma warning restore 1591
