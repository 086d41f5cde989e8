/*
 * Defines the reply to the folder discovery request: a nested CloudAppDiscoverInfo holding the
 * folders, a long count, an int error code and an error message string. Each value is tracked by a
 * public Specified flag that its property setter raises. The same id-keyed accessors as the
 * request let a generic message layer look fields up by name or id, read and write them, and
 * rebuild their declared attributes. Ids are bucketed by last decimal digit, and unknown ones are
 * handed to ProcessingInfoBase. Unlike the scalar fields, folders is written to XML as a child
 * element, and reading it by id never yields null.
 */
namespace IdaMsg
{
    #pragma warning disable
	
    /// <summary>
    /// XML serialization writes this message under the root element Ida_GmailFolderLiveDiscoverResp
    /// with an empty namespace. The class id 369104657 is repeated in getClassDef and
    /// getClassAttribute, so the three have to change together.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_GmailFolderLiveDiscoverResp", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(369104657)]
    public class GmailFolderLiveDiscoverResp : ProcessingInfoBase
	{
        /// <summary>
        /// Serialized as an unqualified child element rather than an XML attribute, unlike the
        /// other three fields.
        /// </summary>
        private CloudAppDiscoverInfo foldersField;
        
        /// <summary>
        /// Can be true while folders is null if null was assigned; getFieldValue then reports false
        /// regardless of this flag.
        /// </summary>
        public System.Boolean foldersFieldSpecified;
        
        private string errorMessageField;
        
        public System.Boolean errorMessageFieldSpecified;
        
        /// <summary>
        /// Defaults to 0, and while countFieldSpecified is false that 0 reads as unset rather than
        /// as zero folders.
        /// </summary>
        private long countField;
        
        public System.Boolean countFieldSpecified;
        
        /// <summary>
        /// Also defaults to 0; only errorCodeFieldSpecified tells a real code of 0 from no code at
        /// all.
        /// </summary>
        private int errorCodeField;
        
        public System.Boolean errorCodeFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(4616645)]
        public CloudAppDiscoverInfo folders 
        {
            get { return this.foldersField; }
            // Raises the flag even for null, which is why the id-based read checks folders for
            // null separately.
            set { this.foldersField = value; this.foldersFieldSpecified = true; }
        }
        
        public System.Boolean isfoldersSet
        {
            get{ return this.foldersFieldSpecified; }
            // Empty setter, so assignments are discarded; the same holds for every is...Set
            // property in this class.
            set{ }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12053727)]
        public string errorMessage 
        {
            get { return this.errorMessageField; }
            set { this.errorMessageField = value; this.errorMessageFieldSpecified = true; }
        }
        
        public System.Boolean iserrorMessageSet
        {
            get{ return this.errorMessageFieldSpecified; }
            set{ }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10965263)]
        public long count 
        {
            get { return this.countField; }
            set { this.countField = value; this.countFieldSpecified = true; }
        }
        
        public System.Boolean iscountSet
        {
            get{ return this.countFieldSpecified; }
            set{ }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10268693)]
        public int errorCode 
        {
            get { return this.errorCodeField; }
            set { this.errorCodeField = value; this.errorCodeFieldSpecified = true; }
        }
        
        public System.Boolean iserrorCodeSet
        {
            get{ return this.errorCodeFieldSpecified; }
            set{ }
        }


        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GmailFolderLiveDiscoverResp", "IdaMsg", 369104657);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Buckets by last digit: 10965263 and 10268693 both end in 3 and share case 3, 4616645
            // ends in 5 and 12053727 ends in 7.
            switch (fieldId % 10)
            {
                case 3:
                {
                    // Returns a boxed long for count and a boxed int for errorCode, each paired
                    // with its own Specified flag.
                    if (fieldId == 10965263) { fieldValue = this.count; return this.countFieldSpecified; }
                    if (fieldId == 10268693) { fieldValue = this.errorCode; return this.errorCodeFieldSpecified; }
                    break;
                }
                case 5:
                {
                    // A null folders yields a new empty CloudAppDiscoverInfo and false, even when
                    // foldersFieldSpecified is true, so id-based callers always receive an object.
                    // For a non-null value the flag is returned as it stands.
                    if (fieldId == 4616645) { if (this.folders == null) { fieldValue = new CloudAppDiscoverInfo(); return false; } fieldValue = this.folders; return this.foldersFieldSpecified; }
                    break;
                }
                case 7:
                {
                    if (fieldId == 12053727) { fieldValue = this.errorMessage; return this.errorMessageFieldSpecified; }
                    break;
                }
            }
            // Any id matching none of the four exact ids here is resolved by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue); 
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                {
                    // Unboxing needs a boxed long, so a boxed int count of 3 throws
                    // InvalidCastException; errorCode on the next line likewise needs a boxed int.
                    if (fieldId == 10965263) { this.count = (long)fieldValue; return; }
                    if (fieldId == 10268693) { this.errorCode = (int)fieldValue; return; }
                    break;
                }
                case 5:
                {
                    // The cast accepts null and still raises foldersFieldSpecified, which
                    // getFieldValue then overrides by reporting false.
                    if (fieldId == 4616645) { this.folders = (CloudAppDiscoverInfo)fieldValue; return; }
                    break;
                }
                case 7:
                {
                    // A non-string object throws InvalidCastException here; null is stored and
                    // still marks errorMessage as set.
                    if (fieldId == 12053727) { this.errorMessage = (string)fieldValue; return; }
                    break;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // No field of this reply is a map, so the switch is empty and every id goes to the
            // base class.
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override object getElementInstance(int fieldId)
        {
            // No list fields exist here, so null is returned for every id without consulting the
            // base class.
            switch (fieldId % 10)
            {
            }
            return null /* element_not_exist */;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null /* key_not_exist */;
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null /* value_not_exist */;
        }

        public override int getNameToFieldId(string fieldName)
        {
            // Exact, case-sensitive names; any other name goes to the base class.
            switch (fieldName)
            {
                case "folders":
                    return 4616645;
                case "errorMessage":
                    return 12053727;
                case "count":
                    return 10965263;
                case "errorCode":
                    return 10268693;
                default:
                    break;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                {
                    // count is described as long_ and errorCode as int_, matching the C# types the
                    // setter unboxes.
                    if (fieldId == 10965263) { return new XmlManagedMsg.Fdef("count", XmlManagedMsg.PrimitiveType.long_, 10965263, false, false); }
                    if (fieldId == 10268693) { return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.int_, 10268693, false, false); }
                    break;
                }
                case 5:
                {
                    // folders is described as class_ because it holds a nested message object
                    // rather than a primitive.
                    if (fieldId == 4616645) { return new XmlManagedMsg.Fdef("folders", XmlManagedMsg.PrimitiveType.class_, 4616645, false, false); }
                    break;
                }
                case 7:
                {
                    // errorMessage is described as wstring_, unlike the string_ used for the
                    // request's strings, although both are C# string.
                    if (fieldId == 12053727) { return new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.wstring_, 12053727, false, false); }
                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Appends errorMessage, count, errorCode and folders in that order, which differs from
            // the declaration order, after the inherited fields.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> r = base.getAllFields();
            
            r.Add(new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.wstring_, 12053727, false, false));
            r.Add(new XmlManagedMsg.Fdef("count", XmlManagedMsg.PrimitiveType.long_, 10965263, false, false));
            r.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.int_, 10268693, false, false));
            r.Add(new XmlManagedMsg.Fdef("folders", XmlManagedMsg.PrimitiveType.class_, 4616645, false, false));
            
            return r;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                {
                    // count and errorCode answer ProtoMember and XmlAttributeAttribute, and any
                    // other kind returns null without reaching the base.
                    if (fieldId == 10965263)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                { return new XmlManagedMsg.ProtoMember(10965263); }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                        }
                        return null;
                    }
                    if (fieldId == 10268693)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                { return new XmlManagedMsg.ProtoMember(10268693); }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                        }
                        return null;
                    }
                    break;
                }
                case 5:
                {
                    // folders answers XmlElementAttribute with Form set to Unqualified instead of
                    // XmlAttributeAttribute, so asking it for XmlAttributeAttribute returns null.
                    if (fieldId == 4616645)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                { return new XmlManagedMsg.ProtoMember(4616645); }
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                { return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified}; }
                        }
                        return null;
                    }
                    break;
                }
                case 7:
                {
                    if (fieldId == 12053727)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                { return new XmlManagedMsg.ProtoMember(12053727); }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                        }
                        return null;
                    }
                    break;
                }
            }
            // Only ids owned by no field of this class reach the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Mirrors the four class-level attributes with new instances; other kinds return null
            // without consulting ProcessingInfoBase.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    { return new XmlManagedMsg.ProtoContract(); }
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    { return new XmlManagedMsg.ProtoClass(369104657); }
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    { return new System.SerializableAttribute(); }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    { return new System.Xml.Serialization.XmlRootAttribute("Ida_GmailFolderLiveDiscoverResp") { Namespace = "", IsNullable = false};}
                default:
                    { return null; }
            }
        }
    }
}
