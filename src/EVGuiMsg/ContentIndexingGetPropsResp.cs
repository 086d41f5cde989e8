/*
 * Defines the response message for a properties query, carrying optional content-indexing
 * properties, a header, error information and entity-extraction settings, all as XML elements and
 * all reachable through the XmlManagedMsg field-id hooks. Each setter records presence in a public
 * Specified flag, and getFieldValue returns that flag as its result. It reuses the ciProps, header
 * and error ids of the neighbouring content-indexing messages, so one id names the same kind of
 * field across them. Dispatch goes by the id's last decimal digit and then by exact value; four
 * buckets are in use, and unknown ids go to ProcessingInfoBase for values, names, definitions and
 * field attributes.
 */
namespace EVGuiMsg
{
    using XmlManagedMsg;
    
    
    /// <summary>
    /// ProtoClass 218104842 must equal the id in getClassDef and getClassAttribute.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(218104842L)]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_ContentIndexingGetPropsResp", Namespace="", IsNullable=false)]
    public class ContentIndexingGetPropsResp : ProcessingInfoBase
    {
        
        /// <summary>
        /// Null until assigned; getFieldValue substitutes a fresh empty instance while it stays
        /// null.
        /// </summary>
        private ContentIndexingProps ciPropsField;

        /// <summary>
        /// Raised by the ciProps setter, null assignments included, and not cleared anywhere in
        /// this class.
        /// </summary>
        public bool ciPropsFieldSpecified;
        
        private Header headerField;

        public bool headerFieldSpecified;
        
        private ErrorInfo errorField;

        /// <summary>
        /// Lets callers tell whether an error was filled in, independently of whether the ErrorInfo
        /// object is null.
        /// </summary>
        public bool errorFieldSpecified;

        /// <summary>
        /// Holds the entity-extraction part of the response; it has its own flag just like the
        /// other three fields.
        /// </summary>
        private EntityExtraction entityExtractionField;

        public bool entityExtractionFieldSpecified;
        
        /// <summary>
        /// Id 13802666 is the same one ContentIndexingControlReq uses for its ciProps; it ends in
        /// 6, so it is handled under case 6.
        /// </summary>
        [XmlManagedMsg.ProtoMember(13802666u)]
        [XmlManagedMsg.LocaleMsg(messageId=1996489731L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ContentIndexingProps ciProps {
            get {
                return this.ciPropsField;
            }
            // Assigning, even null, marks ciProps present.
            set {
                this.ciPropsField = value;
                this.ciPropsFieldSpecified = true;
            }
        }
        
        public bool isciPropsSet {
            get {
                return this.ciPropsFieldSpecified;
            }
            // Empty setter, so isciPropsSet cannot be used to clear or raise presence.
            set {
            }
        }
        
        [XmlManagedMsg.ProtoMember(3465869u)]
        [XmlManagedMsg.LocaleMsg(messageId=1996489729L)]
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
        
        [XmlManagedMsg.ProtoMember(12898824u)]
        [XmlManagedMsg.LocaleMsg(messageId=1996489730L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ErrorInfo error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        
        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 4612138 ends in 8, so entityExtraction is dispatched under case 8.
        /// </summary>
        [XmlManagedMsg.ProtoMember(4612138u)]
        [XmlManagedMsg.LocaleMsg(messageId=1996489732L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EntityExtraction entityExtraction {
            get {
                return this.entityExtractionField;
            }
            // Every assignment, including null, raises entityExtractionFieldSpecified.
            set {
                this.entityExtractionField = value;
                this.entityExtractionFieldSpecified = true;
            }
        }
        
        public bool isentityExtractionSet {
            get {
                return this.entityExtractionFieldSpecified;
            }
            // Assignments to isentityExtractionSet are ignored.
            set {
            }
        }
        
        /// <summary>
        /// Returns a new Cdef with the class name, namespace and ProtoClass id.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("ContentIndexingGetPropsResp", "EVGuiMsg", 218104842);
        }
        
        /// <summary>
        /// Buckets are 4 for error, 6 for ciProps, 8 for entityExtraction and 9 for header. For
        /// example, 4612138 % 10 = 8 leads to entityExtraction, and a null value there yields a new
        /// EntityExtraction and false.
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
                            // Null error gives an empty ErrorInfo and false, whatever
                            // errorFieldSpecified says.
                            if ((this.error == null))
                            {
                                fieldValue = new ErrorInfo();
                                return false;
                            }
                            fieldValue = this.error;
                            return this.errorFieldSpecified;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 13802666:
                            // The same substitution applies to ciProps: the caller never receives
                            // null for a field matched here.
                            if ((this.ciProps == null))
                            {
                                fieldValue = new ContentIndexingProps();
                                return false;
                            }
                            fieldValue = this.ciProps;
                            return this.ciPropsFieldSpecified;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 4612138:
                            if ((this.entityExtraction == null))
                            {
                                fieldValue = new EntityExtraction();
                                return false;
                            }
                            fieldValue = this.entityExtraction;
                            return this.entityExtractionFieldSpecified;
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

            // Ids not matched in the four buckets are resolved by the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// All four fields are reference types: null is stored and marked specified, and a wrong
        /// type throws InvalidCastException.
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
                case 6:
                    switch (fieldId)
                    {
                        case 13802666:
                            this.ciProps = ((ContentIndexingProps)(fieldValue));
                            return;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 4612138:
                            // Assigning through the property keeps entityExtractionFieldSpecified
                            // in step with the value.
                            this.entityExtraction = ((EntityExtraction)(fieldValue));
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
        /// With no cases, every id is forwarded to the base class.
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
        /// Returns null for all ids and does not consult the base class; the two map-instance
        /// methods below behave the same way.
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
        /// Exact, case-sensitive match on the four property names; other strings go to the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "ciProps":
                    return 13802666;
                case "header":
                    return 3465869;
                case "error":
                    return 12898824;
                case "entityExtraction":
                    return 4612138;
            }

            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Uses the same digit-then-id routing as getFieldValue and reports every field here as a
        /// class-typed field.
        /// </summary>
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
                case 6:
                    switch (fieldId)
                    {
                        case 13802666:
                            return new Fdef("ciProps", PrimitiveType.class_, 13802666, false, false);
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 4612138:
                            return new Fdef("entityExtraction", PrimitiveType.class_, 4612138, false, false);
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
        /// Appends ciProps, header, error and entityExtraction, in that order, after the base
        /// class's fields.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> tempArray = base.getAllFields();

            tempArray.Add(new Fdef("ciProps", PrimitiveType.class_, 13802666, false, false));

            tempArray.Add(new Fdef("header", PrimitiveType.class_, 3465869, false, false));

            tempArray.Add(new Fdef("error", PrimitiveType.class_, 12898824, false, false));

            tempArray.Add(new Fdef("entityExtraction", PrimitiveType.class_, 4612138, false, false));
            
            return tempArray;
        }

        /// <summary>
        /// For each of the four fields, only ProtoMember and XmlElementAttribute are rebuilt; any
        /// other attribute kind returns null for a known id instead of consulting the base class.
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
                case 6:
                    switch (fieldId)
                    {
                        case 13802666:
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
                case 8:
                    switch (fieldId)
                    {
                        case 4612138:
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(4612138L);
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
        /// Recreates the four class-level attributes; anything else returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(218104842);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // The root element name is the class name with an "EVGui_" prefix, in no
                    // namespace and not nullable.
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_ContentIndexingGetPropsResp") {Namespace="", IsNullable=false};
            }

            return null;
        }
    }
}
