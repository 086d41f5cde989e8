/*
 * Holds the settings of one condition and exposes each of them in two ways: as an ordinary
 * property, and through a numeric field-id interface inherited from ProcessingInfoBase. The
 * settings are two string values, a list of unsigned integers, a column entity, an operation and
 * four boolean switches. Every property setter stores the value and raises a matching public
 * Specified flag, so a caller can tell an assigned value from one left at its default. The
 * override methods route each id first by its last decimal digit, then by an exact comparison, to
 * the property, its field definition or its attributes. Any id they do not own goes to the base
 * class.
 */
#pragma warning disable 1591

namespace VelraTro
{
    using System;
    using XmlManagedMsg;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// getClassAttribute and getClassDef report the XmlRoot name, the ProtoClass number and the
    /// other class attributes again at run time, so a change here must also be made there. When
    /// serialized as a document root, the element is named CVGui_Condition and has no namespace.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract]
    [ProtoClass(18582779L)]
    [System.Xml.Serialization.XmlRootAttribute("CVGui_Condition", Namespace="", IsNullable=false)]
    public class Condition : ProcessingInfoBase {
        
        /// <summary>
        /// Backing store for matchWholeWord, false until assigned. Each data field below is paired
        /// with a public Specified flag, which is turned on only by the property setter or by
        /// writing the flag directly.
        /// </summary>
        private bool matchWholeWordField;
        
        /// <summary>
        /// getFieldValue returns this flag, and ismatchWholeWordSet reads it. Writing it directly
        /// bypasses the setter, so it can report a value as given while the field still holds its
        /// default.
        /// </summary>
        public bool matchWholeWordFieldSpecified;
        
        /// <summary>
        /// Starts null. While it is null, getFieldValue hands out a new empty list that is not
        /// stored here, so additions to that list are lost unless it is passed back through
        /// valuesList or setFieldValue.
        /// </summary>
        private System.Collections.Generic.List<uint> valuesListField;
        
        public bool valuesListFieldSpecified;
        
        private bool isCaseSensitiveField;
        
        public bool isCaseSensitiveFieldSpecified;
        
        /// <summary>
        /// Both string fields start null, and getFieldValue returns them unchanged. A caller may
        /// therefore receive null with a false flag, or, after an explicit null assignment, null
        /// with a true flag.
        /// </summary>
        private string value2Field;
        
        public bool value2FieldSpecified;
        
        private string value1Field;
        
        public bool value1FieldSpecified;
        
        /// <summary>
        /// Starts null and is handled like valuesList: while null, getFieldValue returns a fresh
        /// ColumnEntity and reports the field as not specified.
        /// </summary>
        private CvEntitiesMsg.ColumnEntity columnField;
        
        public bool columnFieldSpecified;
        
        private bool isInclusiveField;
        
        public bool isInclusiveFieldSpecified;
        
        private bool isregexField;
        
        public bool isregexFieldSpecified;
        
        /// <summary>
        /// Holds the enum's default value until assigned. getFieldDef and getAllFields describe
        /// this field as enum_ with the fifth Fdef argument true; in both classes that argument is
        /// true only for enum-typed fields.
        /// </summary>
        private LMOperationType operationField;
        
        public bool operationFieldSpecified;
        
        [XmlManagedMsg.Text(text="Match whole word")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1962935595L)]
        [XmlManagedMsg.ProtoMember(7200028L)]
        public bool matchWholeWord {
            get {
                return this.matchWholeWordField;
            }
            // Any assignment, even of false, marks the field as specified. Setting a value equal
            // to the default therefore still changes what getFieldValue returns.
            set {
                this.matchWholeWordField = value;
                this.matchWholeWordFieldSpecified = true;
            }
        }

        /// <summary>
        /// The getter mirrors the Specified flag and the setter discards whatever is assigned.
        /// Clearing the flag therefore means writing matchWholeWordFieldSpecified directly, and
        /// every is...Set property below follows the same pattern.
        /// </summary>
        public bool ismatchWholeWordSet
        {
            get {
                return this.matchWholeWordFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Written as one valuesList element per entry. The ListAttribute names the element type as
        /// uint, and getFieldAttribute reproduces that name.
        /// </summary>
        [XmlManagedMsg.List("uint")]
        [XmlManagedMsg.ProtoMember(13787360L)]
        [System.Xml.Serialization.XmlElementAttribute("valuesList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public List<uint> valuesList {
            get {
                return this.valuesListField;
            }
            // Stores the given list reference. A null assignment still sets the flag, but
            // getFieldValue then treats the field as unspecified because its null check comes
            // first: set valuesList = null, then getFieldValue(13787360) returns an empty list and
            // false.
            set {
                this.valuesListField = value;
                this.valuesListFieldSpecified = true;
            }
        }

        public bool isvaluesListSet
        {
            get {
                return this.valuesListFieldSpecified;
            }
            set {
            }
        }

        [XmlManagedMsg.Text(text="Case Sensitive")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1962935593L)]
        [XmlManagedMsg.ProtoMember(2089020L)]
        public bool isCaseSensitive {
            get {
                return this.isCaseSensitiveField;
            }
            set {
                this.isCaseSensitiveField = value;
                this.isCaseSensitiveFieldSpecified = true;
            }
        }

        public bool isisCaseSensitiveSet
        {
            get {
                return this.isCaseSensitiveFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// value1 and value2 are written as XML attributes. Unlike valuesList and column, a null
        /// string is returned as null by getFieldValue, with no substitute object.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15047905L)]
        public string value2 {
            get {
                return this.value2Field;
            }
            set {
                this.value2Field = value;
                this.value2FieldSpecified = true;
            }
        }

        public bool isvalue2Set
        {
            get {
                return this.value2FieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15047904L)]
        public string value1 {
            get {
                return this.value1Field;
            }
            set {
                this.value1Field = value;
                this.value1FieldSpecified = true;
            }
        }

        public bool isvalue1Set
        {
            get {
                return this.value1FieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Written as a child element named after the property, unqualified, whereas the boolean,
        /// string and enum values are XML attributes.
        /// </summary>
        [XmlManagedMsg.ProtoMember(4117334L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CvEntitiesMsg.ColumnEntity column {
            get {
                return this.columnField;
            }
            set {
                this.columnField = value;
                this.columnFieldSpecified = true;
            }
        }

        public bool iscolumnSet
        {
            get {
                return this.columnFieldSpecified;
            }
            set {
            }
        }

        [XmlManagedMsg.Text(text="Inclusive")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1962935594L)]
        [XmlManagedMsg.ProtoMember(719842L)]
        public bool isInclusive {
            get {
                return this.isInclusiveField;
            }
            set {
                this.isInclusiveField = value;
                this.isInclusiveFieldSpecified = true;
            }
        }

        public bool isisInclusiveSet
        {
            get {
                return this.isInclusiveFieldSpecified;
            }
            set {
            }
        }

        [XmlManagedMsg.Text(text="Regular Expression")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1962935592L)]
        [XmlManagedMsg.ProtoMember(2198877L)]
        public bool isregex {
            get {
                return this.isregexField;
            }
            set {
                this.isregexField = value;
                this.isregexFieldSpecified = true;
            }
        }

        public bool isisregexSet
        {
            get {
                return this.isregexFieldSpecified;
            }
            set {
            }
        }

        [XmlManagedMsg.Text(text="Operation")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1962935591L)]
        [XmlManagedMsg.ProtoMember(1758567L)]
        public LMOperationType operation {
            get {
                return this.operationField;
            }
            set {
                this.operationField = value;
                this.operationFieldSpecified = true;
            }
        }

        public bool isoperationSet
        {
            get {
                return this.operationFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns the class name, the namespace and the same number as the ProtoClass attribute;
        /// all three must stay in step with the class attributes.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("Condition","VelraTro",18582779);
        }

        /// <summary>
        /// Writes the current value of the field with the given id into fieldValue and returns that
        /// field's Specified flag. The switch on fieldId % 10 only narrows the search, and the
        /// exact comparison inside each case decides. For example, 1758567 % 10 = 7 lands in case
        /// 7; the test for 2198877 fails and the next one matches operation. An id whose digit has
        /// a case but whose value does not match breaks out to the base, as does an id whose digit
        /// has no case.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if(fieldId == 13787360L)
                    {
                        // A null list yields a new empty list and false. Callers always receive a
                        // non-null list, but they cannot tell an assigned null from an unset
                        // field.
                        if(this.valuesList == null)
                        {
                            fieldValue = new List<uint>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.valuesList;
                            return this.valuesListFieldSpecified;
                        }
                    }

                    // Boolean fields are boxed from the property, so an unset field gives false in
                    // fieldValue and only the returned flag shows it was never assigned.
                    if(fieldId == 2089020L)
                    {
                        fieldValue = this.isCaseSensitive;
                        return this.isCaseSensitiveFieldSpecified;
                    }

                    break;
                case 2:
                    if(fieldId == 719842L)
                    {
                        fieldValue = this.isInclusive;
                        return this.isInclusiveFieldSpecified;
                    }

                    break;
                case 4:
                    if(fieldId == 15047904L)
                    {
                        fieldValue = this.value1;
                        return this.value1FieldSpecified;
                    }

                    // column shares remainder 4 with value1 (15047904 % 10 = 4 and 4117334 % 10 =
                    // 4), so both are tested in this case, value1 first. A new id ending in 4 must
                    // be added here with its own exact test.
                    if(fieldId == 4117334L)
                    {
                        if(this.column == null)
                        {
                            fieldValue = new CvEntitiesMsg.ColumnEntity();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.column;
                            return this.columnFieldSpecified;
                        }
                    }

                    break;
                case 7:
                    if(fieldId == 2198877L)
                    {
                        fieldValue = this.isregex;
                        return this.isregexFieldSpecified;
                    }

                    if(fieldId == 1758567L)
                    {
                        fieldValue = this.operation;
                        return this.operationFieldSpecified;
                    }

                    break;
                case 8:
                    if(fieldId == 7200028L)
                    {
                        fieldValue = this.matchWholeWord;
                        return this.matchWholeWordFieldSpecified;
                    }

                    break;
                case 5:
                    if(fieldId == 15047905L)
                    {
                        fieldValue = this.value2;
                        return this.value2FieldSpecified;
                    }

                    break;
            }
            // Only ids this class does not own reach this line. That includes negative ids, whose
            // remainder is negative and matches no case.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the public property, so each successful call also raises the field's
        /// Specified flag. A value of the wrong type throws InvalidCastException, and null for a
        /// bool or enum field throws NullReferenceException on unboxing. Null for a list, string or
        /// column is stored and still marks the field as specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if(fieldId == 13787360L)
                    {
                        this.valuesList = (List<uint>)fieldValue;
                        return ;
                    }

                    if(fieldId == 2089020L)
                    {
                        this.isCaseSensitive = (bool)fieldValue;
                        return ;
                    }

                    break;
                case 2:
                    if(fieldId == 719842L)
                    {
                        this.isInclusive = (bool)fieldValue;
                        return ;
                    }

                    break;
                case 4:
                    if(fieldId == 15047904L)
                    {
                        this.value1 = (string)fieldValue;
                        return ;
                    }

                    if(fieldId == 4117334L)
                    {
                        this.column = (CvEntitiesMsg.ColumnEntity)fieldValue;
                        return ;
                    }

                    break;
                case 7:
                    if(fieldId == 2198877L)
                    {
                        this.isregex = (bool)fieldValue;
                        return ;
                    }

                    if(fieldId == 1758567L)
                    {
                        this.operation = (LMOperationType)fieldValue;
                        return ;
                    }

                    break;
                case 8:
                    if(fieldId == 7200028L)
                    {
                        this.matchWholeWord = (bool)fieldValue;
                        return ;
                    }

                    break;
                case 5:
                    if(fieldId == 15047905L)
                    {
                        this.value2 = (string)fieldValue;
                        return ;
                    }

                    break;
            }
            // Ids of base-class fields, and any other id not matched above, are handled by the
            // base class.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// Condition has no map-valued fields, so the empty switch never matches and every call is
        /// passed to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id without consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    break;
            }
            return null;
        }

        /// <summary>
        /// There are no map fields here, so both map instance methods return null for every id,
        /// also without calling the base.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    break;
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Maps a property name, matched exactly and case-sensitively, to its field id. Each id
        /// must equal the one in the ProtoMember attribute and in the other switches. Names not
        /// listed here, such as isregexField or IsRegex, go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "matchWholeWord":
                    return 7200028;
                case "valuesList":
                    return 13787360;
                case "isCaseSensitive":
                    return 2089020;
                case "value2":
                    return 15047905;
                case "value1":
                    return 15047904;
                case "column":
                    return 4117334;
                case "isInclusive":
                    return 719842;
                case "isregex":
                    return 2198877;
                case "operation":
                    return 1758567;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Describes one field by name, primitive type and id, using the same last-digit dispatch
        /// as getFieldValue. The fourth Fdef argument is true only for valuesList, the one list
        /// field, and the fifth only for operation, the one enum field. Strings are reported as
        /// wstring_ and the column as class_.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if(fieldId == 13787360L)
                        return new Fdef("valuesList",PrimitiveType.uint_,13787360u,true,false);

                    if(fieldId == 2089020L)
                        return new Fdef("isCaseSensitive",PrimitiveType.boolean_,2089020u,false,false);

                    break;
                case 2:
                    if(fieldId == 719842L)
                        return new Fdef("isInclusive",PrimitiveType.boolean_,719842u,false,false);

                    break;
                case 4:
                    if(fieldId == 15047904L)
                        return new Fdef("value1",PrimitiveType.wstring_,15047904u,false,false);

                    if(fieldId == 4117334L)
                        return new Fdef("column",PrimitiveType.class_,4117334u,false,false);

                    break;
                case 7:
                    if(fieldId == 2198877L)
                        return new Fdef("isregex",PrimitiveType.boolean_,2198877u,false,false);

                    if(fieldId == 1758567L)
                        return new Fdef("operation",PrimitiveType.enum_,1758567u,false,true);

                    break;
                case 8:
                    if(fieldId == 7200028L)
                        return new Fdef("matchWholeWord",PrimitiveType.boolean_,7200028u,false,false);

                    break;
                case 5:
                    if(fieldId == 15047905L)
                        return new Fdef("value2",PrimitiveType.wstring_,15047905u,false,false);

                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            // Appends this class's nine descriptors after whatever the base returns, in an order
            // unrelated to the id switch. Each entry must match the one getFieldDef returns for
            // the same id.
            System.Collections.Generic.List<Fdef> l = base.getAllFields();
            l.Add(new Fdef("matchWholeWord",PrimitiveType.boolean_,7200028u,false,false));
            l.Add(new Fdef("isCaseSensitive",PrimitiveType.boolean_,2089020u,false,false));
            l.Add(new Fdef("value2",PrimitiveType.wstring_,15047905u,false,false));
            l.Add(new Fdef("value1",PrimitiveType.wstring_,15047904u,false,false));
            l.Add(new Fdef("isInclusive",PrimitiveType.boolean_,719842u,false,false));
            l.Add(new Fdef("isregex",PrimitiveType.boolean_,2198877u,false,false));
            l.Add(new Fdef("operation",PrimitiveType.enum_,1758567u,false,true));
            l.Add(new Fdef("valuesList",PrimitiveType.uint_,13787360u,true,false));
            l.Add(new Fdef("column",PrimitiveType.class_,4117334u,false,false));
            return l;
        }

        /// <summary>
        /// Rebuilds at run time the attributes declared on the property with the given id, so each
        /// branch must list the same attributes with the same arguments as that declaration. Once
        /// an id matches, an attribute kind not declared on it returns null instead of falling
        /// through to the base. For example, value2 (15047905) asked for TextAttribute returns
        /// null, because only ProtoMember and XmlAttribute are declared on it.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if(fieldId == 13787360L)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("uint");
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(13787360L);
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("valuesList") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }

                    if(fieldId == 2089020L)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute {
                                        text = "Case Sensitive"
                                    };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute {
                                        messageId = 1962935593L
                                    };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2089020L);
                        }
                        return null;
                    }

                    break;
                case 2:
                    if(fieldId == 719842L)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute {
                                        text = "Inclusive"
                                    };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute {
                                        messageId = 1962935594L
                                    };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(719842L);
                        }
                        return null;
                    }

                    break;
                case 4:
                    if(fieldId == 15047904L)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(15047904L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }

                    if(fieldId == 4117334L)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(4117334L);
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }

                    break;
                case 7:
                    if(fieldId == 2198877L)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute {
                                        text = "Regular Expression"
                                    };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute {
                                        messageId = 1962935592L
                                    };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2198877L);
                        }
                        return null;
                    }

                    if(fieldId == 1758567L)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute {
                                        text = "Operation"
                                    };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute {
                                        messageId = 1962935591L
                                    };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(1758567L);
                        }
                        return null;
                    }

                    break;
                case 8:
                    if(fieldId == 7200028L)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute {
                                        text = "Match whole word"
                                    };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute {
                                        messageId = 1962935595L
                                    };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(7200028L);
                        }
                        return null;
                    }

                    break;
                case 5:
                    if(fieldId == 15047905L)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(15047905L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }

                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }


        /// <summary>
        /// Returns the four class-level attributes declared on Condition. Any other kind yields
        /// null without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(18582779L);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CVGui_Condition") { Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}

#pragma warning restore 1591
