/*
 * Defines a request message holding optional content-indexing properties, a header and an unsigned
 * operation code, described both by XML serialization attributes and by the XmlManagedMsg runtime
 * hooks. Each property setter also raises a public Specified flag. That flag, not the stored
 * value, is what the is*Set getters and getFieldValue report as presence. The overrides route a
 * numeric field id first by its last decimal digit and then by exact match, so getNameToFieldId,
 * getFieldDef, getFieldValue, setFieldValue and getFieldAttribute must all agree on the same three
 * ids. Ids not handled here fall through to ProcessingInfoBase for value, name, definition and
 * field-attribute lookups.
 */
namespace EVGuiMsg
{
    using XmlManagedMsg;
    
    
    /// <summary>
    /// The ProtoClass id 218104839 must stay equal to the id returned by getClassDef and rebuilt by
    /// getClassAttribute, since those three places describe the same class independently.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(218104839L)]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_ContentIndexingControlReq", Namespace="", IsNullable=false)]
    public class ContentIndexingControlReq : ProcessingInfoBase
    {
        
        /// <summary>
        /// Backing store for ciProps; stays null until something assigns it.
        /// </summary>
        private ContentIndexingProps ciPropsField;

        /// <summary>
        /// Raised by the ciProps setter on any assignment, null included, and never cleared by code
        /// in this class. Because it is public, writing it directly changes reported presence
        /// without touching the value.
        /// </summary>
        public bool ciPropsFieldSpecified;
        
        private Header headerField;

        public bool headerFieldSpecified;

        /// <summary>
        /// Defaults to 0, so operationFieldSpecified is the only way to tell an explicit 0 from an
        /// operation that was never set.
        /// </summary>
        private uint operationField;

        public bool operationFieldSpecified;
        
        /// <summary>
        /// The id 13802666 here is the same literal used by every override below; it ends in 6, so
        /// those switches find it under case 6.
        /// </summary>
        [XmlManagedMsg.ProtoMember(13802666u)]
        [XmlManagedMsg.LocaleMsg(messageId=1996489724L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ContentIndexingProps ciProps {
            get {
                return this.ciPropsField;
            }
            // Every assignment marks the field present, even assigning null or the value it
            // already held.
            set {
                this.ciPropsField = value;
                this.ciPropsFieldSpecified = true;
            }
        }
        
        public bool isciPropsSet {
            get {
                return this.ciPropsFieldSpecified;
            }
            // Intentionally empty: assigning isciPropsSet is ignored, and presence changes only
            // through the ciProps setter or the public flag.
            set {
            }
        }
        
        [XmlManagedMsg.ProtoMember(3465869u)]
        [XmlManagedMsg.LocaleMsg(messageId=1996489722L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Header header {
            get {
                return this.headerField;
            }
            set {
                this.headerField = value;
                this.headerFieldSpecified = true;
            }
        }
        
        public bool isheaderSet {
            get {
                return this.headerFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Declared as an XML attribute rather than an element, unlike ciProps and header;
        /// getFieldAttribute below reports the same choice for id 1758567.
        /// </summary>
        [XmlManagedMsg.ProtoMember(1758567u)]
        [XmlManagedMsg.LocaleMsg(messageId=1996489723L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint operation {
            get {
                return this.operationField;
            }
            set {
                this.operationField = value;
                this.operationFieldSpecified = true;
            }
        }
        
        public bool isoperationSet {
            get {
                return this.operationFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Builds a new Cdef on each call from the class name, namespace and the same numeric id as
        /// the ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("ContentIndexingControlReq", "EVGuiMsg", 218104839);
        }
        
        /// <summary>
        /// Returns the field's value through the ref parameter and its presence as the result. For
        /// example, id 3465869 gives 3465869 % 10 = 9, reaches case 9, matches header, and returns
        /// headerFieldSpecified.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int fieldNum = (fieldId % 10);

            switch (fieldNum)
            {
                case 6:
                    switch (fieldId)
                    {
                        case 13802666:
                            // When ciProps is null the caller still receives a fresh empty
                            // ContentIndexingProps but is told the field is absent, even if the
                            // flag is true because null was assigned through the setter.
                            if ((this.ciProps == null))
                            {
                                fieldValue = new ContentIndexingProps();
                                return false;
                            }
                            fieldValue = this.ciProps;
                            return this.ciPropsFieldSpecified;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 1758567:
                            // The uint is boxed; an operation that was never set yields 0 with
                            // false.
                            fieldValue = this.operation;
                            return this.operationFieldSpecified;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 3465869:
                            if ((this.header == null))
                            {
                                fieldValue = new Header();
                                return false;
                            }
                            fieldValue = this.header;
                            return this.headerFieldSpecified;
                    }
                    break;
            }

            // Ids that match neither the digit bucket nor the exact id, such as 13802676 (digit 6
            // but a different id), are passed to the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the public properties, so a successful call also raises the matching
        /// Specified flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int fieldNum = (fieldId % 10);

            switch (fieldNum)
            {
                case 6:
                    switch (fieldId)
                    {
                        case 13802666:
                            // Accepts null, which stores null yet marks ciProps as specified; any
                            // non-null object of another type throws InvalidCastException.
                            this.ciProps = ((ContentIndexingProps)(fieldValue));
                            return;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 1758567:
                            // Unboxing requires a boxed uint exactly: a boxed int or long throws
                            // InvalidCastException and null throws NullReferenceException.
                            this.operation = ((uint)(fieldValue));
                            return;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 3465869:
                            this.header = ((Header)(fieldValue));
                            return;
                    }
                    break;
            }

            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// The switch has no cases, so every id is forwarded to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int fieldNum = (fieldId % 10);
            switch (fieldNum)
            {
            }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id, without consulting the base class; the same holds for the two
        /// map-instance methods below.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int fieldNum = (fieldId % 10);
            switch (fieldNum)
            {
            }

            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            int fieldNum = (fieldId % 10);
            switch (fieldNum)
            {
            }

            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            int fieldNum = (fieldId % 10);
            switch (fieldNum)
            {
            }

            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            // Matching is exact and case-sensitive on the property names; any other string,
            // "CiProps" included, goes to the base class.
            switch (fieldName)
            {
                case "ciProps":
                    return 13802666;
                case "header":
                    return 3465869;
                case "operation":
                    return 1758567;
            }

            return base.getNameToFieldId(fieldName);
        }
        
        public override Fdef getFieldDef(int fieldId)
        {
            // Uses the same digit-then-id routing as getFieldValue; each hit builds a new Fdef
            // with the field name, its primitive kind and its id.
            int fieldNum = (fieldId % 10);

            switch (fieldNum)
            {
                case 6:
                    switch (fieldId)
                    {
                        case 13802666:
                            return new Fdef("ciProps", PrimitiveType.class_, 13802666, false, false);
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 1758567:
                            return new Fdef("operation", PrimitiveType.uint_, 1758567, false, false);
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 3465869:
                            return new Fdef("header", PrimitiveType.class_, 3465869, false, false);
                    }
                    break;
            }

            return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            // The base class's fields come first and this class then appends its own in the order
            // operation, ciProps, header, which is not the declaration order.
            System.Collections.Generic.List<Fdef> tempArray = base.getAllFields();
            
            tempArray.Add(new Fdef("operation", PrimitiveType.uint_, 1758567, false, false));

            tempArray.Add(new Fdef("ciProps", PrimitiveType.class_, 13802666, false, false));
            
            tempArray.Add(new Fdef("header", PrimitiveType.class_, 3465869, false, false));
            
            return tempArray;
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int fieldNum = (fieldId % 10);

            switch (fieldNum)
            {
                case 6:
                    switch (fieldId)
                    {
                        case 13802666:
                            // Only the ProtoMember and XmlElementAttribute kinds are rebuilt for
                            // this field; any other kind, LocaleMsg included, returns null here
                            // without reaching the base class.
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(13802666L);
                                case AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            return null;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 1758567:
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(1758567L);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 3465869:
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(3465869L);
                                case AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            return null;
                    }
                    break;
            }

            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Recreates the four class-level attributes declared above; any other kind returns
            // null, and the base class is not asked.
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(218104839);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // The XML root name carries an "EVGui_" prefix and so differs from the class
                    // name; Namespace and IsNullable mirror the declaration on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_ContentIndexingControlReq") {Namespace="", IsNullable=false};
            }

            return null;
        }
    }
}
