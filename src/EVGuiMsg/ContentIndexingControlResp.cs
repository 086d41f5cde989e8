/*
 * Defines the response message that pairs a header with optional error information, exposed
 * through XML serialization attributes and through the XmlManagedMsg field-id hooks. Setting
 * either property raises its public Specified flag, and presence is read from those flags rather
 * than from null checks alone. Field ids are dispatched by last decimal digit and then by exact
 * value, and the ids here match the header id used by the other content-indexing messages in this
 * namespace. Unknown ids go to ProcessingInfoBase for values, names, definitions and field
 * attributes.
 */
namespace EVGuiMsg
{
    using XmlManagedMsg;
    
    
    /// <summary>
    /// ProtoClass 218104840 is the next id after the control request's and must equal the id in
    /// getClassDef and getClassAttribute.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(218104840L)]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_ContentIndexingControlResp", Namespace="", IsNullable=false)]
    public class ContentIndexingControlResp : ProcessingInfoBase
    {
        
        private Header headerField;

        /// <summary>
        /// Set to true by every assignment through header, including null; nothing in this class
        /// resets it.
        /// </summary>
        public bool headerFieldSpecified;

        private ErrorInfo errorField;

        /// <summary>
        /// Tracks whether error was assigned; a response whose error was never set reports false
        /// from iserrorSet and getFieldValue.
        /// </summary>
        public bool errorFieldSpecified;
        
        [XmlManagedMsg.ProtoMember(3465869u)]
        [XmlManagedMsg.LocaleMsg(messageId=1996489725L)]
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
        /// Id 12898824 ends in 4, which is why the dispatch switches below handle error under case
        /// 4.
        /// </summary>
        [XmlManagedMsg.ProtoMember(12898824u)]
        [XmlManagedMsg.LocaleMsg(messageId=1996489726L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ErrorInfo error {
            get {
                return this.errorField;
            }
            // Any assignment, null included, marks error as specified.
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        
        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            // Empty setter: writing iserrorSet is silently ignored.
            set {
            }
        }
        
        /// <summary>
        /// Returns a new Cdef carrying the same id as the ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("ContentIndexingControlResp", "EVGuiMsg", 218104840);
        }
        
        /// <summary>
        /// Example: 12898824 % 10 = 4 selects case 4; an unset error yields a new ErrorInfo and
        /// false, while a set one yields the stored object and its flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int fieldNum = (fieldId % 10);

            switch (fieldNum)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 12898824:
                            // The null branch covers both an error that was never assigned and one
                            // explicitly set to null; in both cases the result is false.
                            if ((this.error == null))
                            {
                                fieldValue = new ErrorInfo();
                                return false;
                            }
                            fieldValue = this.error;
                            return this.errorFieldSpecified;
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

            // Ids outside case 4 and case 9, or with those digits but another value, are resolved
            // by the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Both fields are reference types, so a null fieldValue is stored and flagged as
        /// specified, while an object of the wrong type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int fieldNum = (fieldId % 10);

            switch (fieldNum)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 12898824:
                            this.error = ((ErrorInfo)(fieldValue));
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
        /// No cases exist, so map entries for any id are handled by the base class.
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
        /// Returns null for every id without delegating, as do the map key and map value methods
        /// that follow.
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
        /// Names are matched exactly and case-sensitively against the property names.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "header":
                    return 3465869;
                case "error":
                    return 12898824;
            }

            return base.getNameToFieldId(fieldName);
        }
        
        public override Fdef getFieldDef(int fieldId)
        {
            int fieldNum = (fieldId % 10);

            switch (fieldNum)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 12898824:
                            return new Fdef("error", PrimitiveType.class_, 12898824, false, false);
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
        /// Appends header then error after whatever the base class lists.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> tempArray = base.getAllFields();
            
            tempArray.Add(new Fdef("header", PrimitiveType.class_, 3465869, false, false));
            
            tempArray.Add(new Fdef("error", PrimitiveType.class_, 12898824, false, false));
            
            return tempArray;
        }

        /// <summary>
        /// For either known field only ProtoMember and XmlElementAttribute are rebuilt; other
        /// attribute kinds give null rather than falling back to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int fieldNum = (fieldId % 10);

            switch (fieldNum)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 12898824:
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(12898824L);
                                case AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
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
        /// Rebuilds the four class-level attributes; other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(218104840);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // The root element name differs from the class name by its "EVGui_" prefix.
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_ContentIndexingControlResp") {Namespace="", IsNullable=false};
            }

            return null;
        }
    }
}
