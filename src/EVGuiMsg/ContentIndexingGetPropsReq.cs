/*
 * Defines a request message carrying an unsigned archive-group id and a header, described by XML
 * serialization attributes and by the XmlManagedMsg field-id hooks. Each property setter also
 * flips a public Specified flag, and getFieldValue and the is*Set getters report those flags as
 * presence. Field lookups split an id by its last decimal digit and then compare the full value,
 * and unmatched ids go to ProcessingInfoBase for values, names, definitions and field attributes.
 */
namespace EVGuiMsg
{
    using XmlManagedMsg;
    
    
    /// <summary>
    /// ProtoClass 218104841 has to match the ids used by getClassDef and getClassAttribute.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(218104841L)]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_ContentIndexingGetPropsReq", Namespace="", IsNullable=false)]
    public class ContentIndexingGetPropsReq : ProcessingInfoBase
    {
        
        /// <summary>
        /// Starts at 0, which is also a legal value, so archGroupIdFieldSpecified is what separates
        /// "not sent" from "group 0".
        /// </summary>
        private uint archGroupIdField;

        /// <summary>
        /// Raised by the archGroupId setter and never lowered here; being public, it can also be
        /// written directly.
        /// </summary>
        public bool archGroupIdFieldSpecified;
        
        private Header headerField;

        public bool headerFieldSpecified;
        
        /// <summary>
        /// Serialized as an XML attribute. Its id 210628 ends in 8, so the dispatch switches find
        /// it under case 8.
        /// </summary>
        [XmlManagedMsg.ProtoMember(210628u)]
        [XmlManagedMsg.LocaleMsg(messageId=1996489728L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint archGroupId {
            get {
                return this.archGroupIdField;
            }
            // Every assignment, including one to 0, marks the id as specified.
            set {
                this.archGroupIdField = value;
                this.archGroupIdFieldSpecified = true;
            }
        }
        
        public bool isarchGroupIdSet {
            get {
                return this.archGroupIdFieldSpecified;
            }
            // Empty: assigning isarchGroupIdSet has no effect.
            set {
            }
        }
        
        [XmlManagedMsg.ProtoMember(3465869u)]
        [XmlManagedMsg.LocaleMsg(messageId=1996489727L)]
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
        /// Returns a new Cdef with this class's name, namespace and ProtoClass id.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("ContentIndexingGetPropsReq", "EVGuiMsg", 218104841);
        }
        
        /// <summary>
        /// Example: 210628 % 10 = 8 selects case 8 and returns the boxed uint with its flag, so an
        /// unset id comes back as 0 and false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int fieldNum = (fieldId % 10);

            switch (fieldNum)
            {
                case 8:
                    switch (fieldId)
                    {
                        case 210628:
                            fieldValue = this.archGroupId;
                            return this.archGroupIdFieldSpecified;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 3465869:
                            // A missing header is replaced by a new empty Header in the output,
                            // but the result is false.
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

            // Any other id, including one ending in 8 or 9 that is not listed, is answered by the
            // base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes through the properties, so a successful call marks the field as specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int fieldNum = (fieldId % 10);

            switch (fieldNum)
            {
                case 8:
                    switch (fieldId)
                    {
                        case 210628:
                            // The unboxing cast needs a boxed uint; a boxed int or a null value
                            // throws instead of converting.
                            this.archGroupId = ((uint)(fieldValue));
                            return;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 3465869:
                            // A null header is stored and still marked as specified.
                            this.header = ((Header)(fieldValue));
                            return;
                    }
                    break;
            }

            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No cases, so all map entries are passed to the base class.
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
        /// Returns null for any id; the base class is not consulted here or in the two map-instance
        /// methods.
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

        /// <summary>
        /// Exact, case-sensitive property names only; other names fall back to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "archGroupId":
                    return 210628;
                case "header":
                    return 3465869;
            }

            return base.getNameToFieldId(fieldName);
        }
        
        public override Fdef getFieldDef(int fieldId)
        {
            int fieldNum = (fieldId % 10);

            switch (fieldNum)
            {
                case 8:
                    switch (fieldId)
                    {
                        case 210628:
                            return new Fdef("archGroupId", PrimitiveType.uint_, 210628, false, false);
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

        /// <summary>
        /// The base class's fields come first, followed by archGroupId and then header.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> tempArray = base.getAllFields();
            
            tempArray.Add(new Fdef("archGroupId", PrimitiveType.uint_, 210628, false, false));
            
            tempArray.Add(new Fdef("header", PrimitiveType.class_, 3465869, false, false));
            
            return tempArray;
        }

        /// <summary>
        /// Each known field reports only its ProtoMember and its XML attribute or element kind;
        /// asking for another kind returns null without reaching the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int fieldNum = (fieldId % 10);

            switch (fieldNum)
            {
                case 8:
                    switch (fieldId)
                    {
                        case 210628:
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(210628L);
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

        /// <summary>
        /// Only the four class-level attributes are rebuilt; other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(218104841);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // The XML root name adds an "EVGui_" prefix to the class name.
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_ContentIndexingGetPropsReq") {Namespace="", IsNullable=false};
            }

            return null;
        }
    }
}
