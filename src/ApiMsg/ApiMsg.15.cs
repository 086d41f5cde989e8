/*
 * Declares five request and response message classes that derive from ProcessingInfoBase and
 * expose their fields to generic code by integer field id as well as through normal properties.
 * Each field has a private flag that its property setter raises, so callers can tell a value that
 * was assigned from one left at its default. The overrides find, read, write and describe a field
 * by first branching on the id's last decimal digit (fieldId % 10) and then comparing the full id;
 * ids and names a class does not own are passed to ProcessingInfoBase. Because of this, each id
 * must be written identically in the ProtoMember attribute, the name map, the read and write
 * methods, the field definitions and the attribute lookup. The System.Xml.Serialization attributes
 * on the properties control the XML form, and getClassAttribute and getFieldAttribute hand back
 * freshly built copies of those same attributes.
 */
namespace ApiMsg {
    
    
    /// <summary>
    /// Response carrying a list of strings and an optional error. The ProtoClass number here must
    /// equal the third argument of getClassDef and the value getClassAttribute returns, because all
    /// three describe the same class.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1988468138L)]
    [System.Xml.Serialization.XmlRootAttribute("Api_GetExtensionsForPreviewResponse", Namespace="", IsNullable=false)]
    public class GetExtensionsForPreviewResponse : ProcessingInfoBase {
        
        /// <summary>
        /// Backing list for extension; it starts null and stays null until the setter or
        /// setFieldValue supplies a list.
        /// </summary>
        private System.Collections.Generic.List<string> extensionField;
        
        /// <summary>
        /// Raised by the extension setter and never lowered anywhere in this class, so it records
        /// that an assignment happened, even an assignment of null.
        /// </summary>
        private bool extensionFieldSpecified;
        
        private GenericResp errorField;
        
        private bool errorFieldSpecified;
        
        /// <summary>
        /// XmlElement on a List makes XmlSerializer write each string as its own extension element
        /// with no wrapping element. The ProtoMember id 8199231 must match every id 8199231 in the
        /// methods below.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("extension", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("String")]
        [XmlManagedMsg.ProtoMember(8199231L)]
        public System.Collections.Generic.List<string> extension {
            get {
                return this.extensionField;
            }
            // Any assignment, null included, marks the field as set; nothing in this class returns
            // the flag to false.
            set {
                this.extensionField = value;
                this.extensionFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports whether extension was ever assigned. The setter body is empty, so writing this
        /// property has no effect and cannot clear the flag.
        /// </summary>
        public bool isextensionSet {
            get {
                return this.extensionFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Without an explicit element name, XmlSerializer names the element after the property,
        /// error.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(12898824L)]
        public GenericResp error {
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
        /// Builds a new Cdef on each call. Its name, namespace and id must stay in step with the
        /// class attributes above.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetExtensionsForPreviewResponse", "ApiMsg", 1988468138);
        }

        /// <summary>
        /// Copies one field into fieldValue by id and returns whether that field counts as set.
        /// Example: 8199231 % 10 = 1, so case 1 runs, the full id is compared, and the list is
        /// handed out with its flag. An id with the same last digit but a different value breaks
        /// out to the base call. A negative id gives a negative remainder, matches no case and also
        /// reaches the base.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 8199231) {
                        // When the list is null, an empty list is handed back and false is
                        // returned, even if the flag is true because null was assigned, so the
                        // caller always receives a non-null object.
                        if ((this.extension == null)) {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        // This hands out the same list instance held here, so changes the caller
                        // makes to it show up in this object.
                        fieldValue = this.extension;
                        return this.extensionFieldSpecified;
                    }
                    break;
                // 12898824 % 10 = 4, so the error field is found under case 4.
                case 4:
                    if (fieldId == 12898824) {
                        // Same pattern as extension: a null error yields a new GenericResp and
                        // false.
                        if ((this.error == null)) {
                            fieldValue = new GenericResp();
                            return false;
                        }
                        fieldValue = this.error;
                        return this.errorFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes one field by id through its public setter, so the matching flag is raised just as
        /// a direct assignment would raise it. The cast throws InvalidCastException when fieldValue
        /// is not a List&lt;string&gt;. A null value passes the cast and is stored as null.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 8199231) {
                        this.extension = ((System.Collections.Generic.List<string>)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 12898824) {
                        this.error = ((GenericResp)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// The switch has no cases, so every call goes straight to the base class whatever the id.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id and does not consult the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Like getElementInstance, this answers null for any id without deferring to the base.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its id by exact, case-sensitive string comparison. "Extension"
        /// would not match and would be passed to the base; a null name also falls to the default
        /// branch.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "extension":
                    return 8199231;
                case "error":
                    return 12898824;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Returns a new Fdef for one field. Its arguments must equal those of the entry
        /// getAllFields adds for the same id. The fourth constructor argument is true only for
        /// extension, the one list-typed field in this file.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 8199231)) {
                        return new XmlManagedMsg.Fdef("extension", XmlManagedMsg.PrimitiveType.string_, 8199231u, true, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 12898824)) {
                        return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.class_, 12898824u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Takes the list built by the base class and appends this class's two definitions, so
        /// inherited fields come first, followed by extension and then error.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("extension", XmlManagedMsg.PrimitiveType.string_, 8199231u, true, false));
            fields.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.class_, 12898824u, false, false));
            return fields;
        }
        /// <summary>
        /// Returns a new copy of one attribute declared on the property with this id. If the id
        /// belongs to this class but the requested kind is not declared on that property, null is
        /// returned and the base is not asked; only ids this class does not own reach the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 8199231)  {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8199231);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // The explicit name "extension" mirrors the declared attribute;
                                // the copy for error carries no name.
                                return new System.Xml.Serialization.XmlElementAttribute("extension") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
                case 4:
                    if (fieldId == 12898824)  {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12898824);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Answers only for the four class-level kinds listed; any other kind yields null without
        /// consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(1988468138L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // The XML root element is named Api_GetExtensionsForPreviewResponse rather
                    // than after the class, with an empty namespace and no nil root allowed.
                    return new System.Xml.Serialization.XmlRootAttribute("Api_GetExtensionsForPreviewResponse") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
    
    /// <summary>
    /// Request carrying a subclient entity and a file size. Both field ids end in 9, so each id
    /// switch in this class has a single case 9 containing a nested switch on the full id.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1980577742L)]
    [System.Xml.Serialization.XmlRootAttribute("Api_ValidateEdgeDriveQuotaRequest", Namespace="", IsNullable=false)]
    public class ValidateEdgeDriveQuotaRequest : ProcessingInfoBase {
        
        private CvEntitiesMsg.SubClientEntity subclientField;
        
        private bool subclientFieldSpecified;
        
        /// <summary>
        /// Holds 0 until it is set; the paired flag is the only way to tell an explicit 0 from a
        /// size that was never given.
        /// </summary>
        private long fileSizeInBytesField;
        
        private bool fileSizeInBytesFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(14483979L)]
        public CvEntitiesMsg.SubClientEntity subclient {
            get {
                return this.subclientField;
            }
            set {
                this.subclientField = value;
                this.subclientFieldSpecified = true;
            }
        }
        public bool issubclientSet {
            get {
                return this.subclientFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// XmlAttribute makes the size an attribute of the root element rather than a child
        /// element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11584489L)]
        public long fileSizeInBytes {
            get {
                return this.fileSizeInBytesField;
            }
            set {
                this.fileSizeInBytesField = value;
                this.fileSizeInBytesFieldSpecified = true;
            }
        }
        public bool isfileSizeInBytesSet {
            get {
                return this.fileSizeInBytesFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ValidateEdgeDriveQuotaRequest", "ApiMsg", 1980577742);
        }

        /// <summary>
        /// Example: 14483979 % 10 = 9 and 11584489 % 10 = 9, so both ids enter case 9 and the inner
        /// switch chooses the field. An id such as 19 also enters case 9, matches neither inner
        /// case, breaks, and is passed to the base.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 9:
                    switch (fieldId)
                    {
                        case 14483979:
                            // A null subclient yields a new SubClientEntity and false, whatever
                            // the flag says.
                            if ((this.subclient == null)) {
                                fieldValue = new CvEntitiesMsg.SubClientEntity();
                                return false;
                            }
                            fieldValue = this.subclient;
                            return this.subclientFieldSpecified;
                        case 11584489:
                            // The long is boxed into fieldValue; if the size was never set, this
                            // gives 0 and a false return.
                            fieldValue = this.fileSizeInBytes;
                            return this.fileSizeInBytesFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 9:
                    switch (fieldId)
                    {
                        case 14483979:
                            this.subclient = ((CvEntitiesMsg.SubClientEntity)(fieldValue));
                            return;
                        case 11584489:
                            // This is an unboxing cast, so fieldValue must be a boxed long. A
                            // boxed int throws InvalidCastException, and null throws
                            // NullReferenceException.
                            this.fileSizeInBytes = ((long)(fieldValue));
                            return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Unknown names, and names that differ only in case, fall through to the base mapping.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "subclient":
                    return 14483979;
                case "fileSizeInBytes":
                    return 11584489;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10)) {
                case 9:
                    switch (fieldId)
                    {
                        case 14483979:
                            return new XmlManagedMsg.Fdef("subclient", XmlManagedMsg.PrimitiveType.class_, 14483979u, false, false);
                        case 11584489:
                            // The 64-bit size is described with PrimitiveType.longlong_; this must
                            // agree with the entry in getAllFields.
                            return new XmlManagedMsg.Fdef("fileSizeInBytes", XmlManagedMsg.PrimitiveType.longlong_, 11584489u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// This appends fileSizeInBytes before subclient, so code that reads the returned list by
        /// position sees the size first after the inherited entries.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("fileSizeInBytes", XmlManagedMsg.PrimitiveType.longlong_, 11584489u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("subclient", XmlManagedMsg.PrimitiveType.class_, 14483979u, false, false));
            return fields;
        }
        /// <summary>
        /// Both ids share case 9 here as well, with the inner switch choosing which declared
        /// attributes to copy.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 9:
                    switch (fieldId)
                    {
                        case 14483979:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(14483979);
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            return null;
                        case 11584489:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(11584489);
                                // The size is declared as an XML attribute, so asking for
                                // XmlElementAttribute on this id returns null.
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(1980577742L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // The root element is Api_ValidateEdgeDriveQuotaRequest, not the class name.
                    return new System.Xml.Serialization.XmlRootAttribute("Api_ValidateEdgeDriveQuotaRequest") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
    
    /// <summary>
    /// Response holding a hasSpace answer and an optional error. Both ids end in 4 (12189324 % 10 =
    /// 4 and 12898824 % 10 = 4), so they share case 4 with a nested switch on the full id.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1992390370L)]
    [System.Xml.Serialization.XmlRootAttribute("Api_ValidateEdgeDriveQuotaResponse", Namespace="", IsNullable=false)]
    public class ValidateEdgeDriveQuotaResponse : ProcessingInfoBase {
        
        /// <summary>
        /// Holds false until it is set; the flag separates an explicit false from an answer that
        /// was never given.
        /// </summary>
        private bool hasSpaceField;
        
        private bool hasSpaceFieldSpecified;
        
        private GenericResp errorField;
        
        private bool errorFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12189324L)]
        public bool hasSpace {
            get {
                return this.hasSpaceField;
            }
            set {
                this.hasSpaceField = value;
                this.hasSpaceFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports whether hasSpace was assigned, not whether there is space; assignments to it are
        /// discarded.
        /// </summary>
        public bool ishasSpaceSet {
            get {
                return this.hasSpaceFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// error uses id 12898824, the same id the other response classes in this file give their
        /// error field, so id-keyed code finds it the same way in each.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(12898824L)]
        public GenericResp error {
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

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ValidateEdgeDriveQuotaResponse", "ApiMsg", 1992390370);
        }

        /// <summary>
        /// For hasSpace, the bool is boxed and returned with its flag, so a never-set field reads
        /// as false with a false return. For error, a null reference yields a new GenericResp and
        /// false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 12189324:
                            fieldValue = this.hasSpace;
                            return this.hasSpaceFieldSpecified;
                        case 12898824:
                            if ((this.error == null)) {
                                fieldValue = new GenericResp();
                                return false;
                            }
                            fieldValue = this.error;
                            return this.errorFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 12189324:
                            // fieldValue must be a boxed bool; null or any other type throws
                            // during the unboxing cast.
                            this.hasSpace = ((bool)(fieldValue));
                            return;
                        case 12898824:
                            this.error = ((GenericResp)(fieldValue));
                            return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Both names map to ids ending in 4, matching the single case used in the lookups.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "hasSpace":
                    return 12189324;
                case "error":
                    return 12898824;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10)) {
                case 4:
                    switch (fieldId)
                    {
                        case 12189324:
                            // hasSpace is described as PrimitiveType.boolean_ with both flags
                            // false, the same as its getAllFields entry.
                            return new XmlManagedMsg.Fdef("hasSpace", XmlManagedMsg.PrimitiveType.boolean_, 12189324u, false, false);
                        case 12898824:
                            return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.class_, 12898824u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("hasSpace", XmlManagedMsg.PrimitiveType.boolean_, 12189324u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.class_, 12898824u, false, false));
            return fields;
        }
        /// <summary>
        /// For hasSpace only ProtoMember and XmlAttributeAttribute are answered, so
        /// XmlElementAttribute yields null; for error it is the other way round.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 12189324:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(12189324);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        case 12898824:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(12898824);
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(1992390370L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // The root element is Api_ValidateEdgeDriveQuotaResponse with an empty
                    // namespace.
                    return new System.Xml.Serialization.XmlRootAttribute("Api_ValidateEdgeDriveQuotaResponse") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
    
    /// <summary>
    /// Request naming an activity type and an entity. The ids end in different digits, 10347491 %
    /// 10 = 1 for entity and 1431273 % 10 = 3 for activityType, so each case holds a single if.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1982660327L)]
    [System.Xml.Serialization.XmlRootAttribute("Api_IsActivityEnabledRequest", Namespace="", IsNullable=false)]
    public class IsActivityEnabledRequest : ProcessingInfoBase {
        
        /// <summary>
        /// Holds the zero value of ActivityType until it is assigned; the flag records whether that
        /// value was chosen explicitly.
        /// </summary>
        private ActivityType activityTypeField;
        
        private bool activityTypeFieldSpecified;
        
        private CvEntitiesMsg.GenericEntity entityField;
        
        private bool entityFieldSpecified;
        
        /// <summary>
        /// Written as an XML attribute; XmlSerializer writes an enum by its member name.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1431273L)]
        public ActivityType activityType {
            get {
                return this.activityTypeField;
            }
            set {
                this.activityTypeField = value;
                this.activityTypeFieldSpecified = true;
            }
        }
        public bool isactivityTypeSet {
            get {
                return this.activityTypeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(10347491L)]
        public CvEntitiesMsg.GenericEntity entity {
            get {
                return this.entityField;
            }
            set {
                this.entityField = value;
                this.entityFieldSpecified = true;
            }
        }
        public bool isentitySet {
            get {
                return this.entityFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("IsActivityEnabledRequest", "ApiMsg", 1982660327);
        }

        /// <summary>
        /// Case 1 handles entity and case 3 handles activityType. Any other remainder, or a
        /// matching remainder with a different id, reaches the base.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 10347491) {
                        // A null entity yields a new GenericEntity and false.
                        if ((this.entity == null)) {
                            fieldValue = new CvEntitiesMsg.GenericEntity();
                            return false;
                        }
                        fieldValue = this.entity;
                        return this.entityFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 1431273) {
                        // The enum is boxed as ActivityType and returned with its flag, so an
                        // unset field gives the zero value and false.
                        fieldValue = this.activityType;
                        return this.activityTypeFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 10347491) {
                        this.entity = ((CvEntitiesMsg.GenericEntity)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 1431273) {
                        // A null fieldValue throws here, because unboxing null into an enum is not
                        // allowed.
                        this.activityType = ((ActivityType)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// activityType maps to 1431273, the smallest id in this file; its last digit 3 is the case
        /// used by the other lookups.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "activityType":
                    return 1431273;
                case "entity":
                    return 10347491;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 10347491)) {
                        return new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.class_, 10347491u, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 1431273)) {
                        // activityType is the only field in this file that passes true as the last
                        // constructor argument, together with PrimitiveType.enum_. The
                        // getAllFields entry must match.
                        return new XmlManagedMsg.Fdef("activityType", XmlManagedMsg.PrimitiveType.enum_, 1431273u, false, true);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            // Must carry the same arguments as the getFieldDef result for 1431273.
            fields.Add(new XmlManagedMsg.Fdef("activityType", XmlManagedMsg.PrimitiveType.enum_, 1431273u, false, true));
            fields.Add(new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.class_, 10347491u, false, false));
            return fields;
        }
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 10347491)  {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10347491);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
                case 3:
                    // activityType is declared as an XML attribute, so only ProtoMember and
                    // XmlAttributeAttribute return copies for it.
                    if (fieldId == 1431273)  {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1431273);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(1982660327L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // The root element is Api_IsActivityEnabledRequest with an empty namespace and
                    // no nil root allowed.
                    return new System.Xml.Serialization.XmlRootAttribute("Api_IsActivityEnabledRequest") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
    
    /// <summary>
    /// Response reporting whether an activity is enabled, plus an optional error. isEnabled's id
    /// ends in 1 (8442551 % 10 = 1) and error's ends in 4, so the two fields sit in separate cases.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1989841641L)]
    [System.Xml.Serialization.XmlRootAttribute("Api_IsActivityEnabledResponse", Namespace="", IsNullable=false)]
    public class IsActivityEnabledResponse : ProcessingInfoBase {
        
        /// <summary>
        /// Holds false until it is set, which a reader cannot tell apart from an explicit false
        /// without the flag.
        /// </summary>
        private bool isEnabledField;
        
        private bool isEnabledFieldSpecified;
        
        private GenericResp errorField;
        
        private bool errorFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8442551L)]
        public bool isEnabled {
            get {
                return this.isEnabledField;
            }
            set {
                this.isEnabledField = value;
                this.isEnabledFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports whether isEnabled was assigned, not whether the activity is enabled, which
        /// isEnabled itself holds. Assignments to this property are discarded.
        /// </summary>
        public bool isisEnabledSet {
            get {
                return this.isEnabledFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(12898824L)]
        public GenericResp error {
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

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("IsActivityEnabledResponse", "ApiMsg", 1989841641);
        }

        /// <summary>
        /// A never-set isEnabled is handed out as false with a false return, so callers must check
        /// the return value to tell "disabled" apart from "not reported".
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 8442551) {
                        fieldValue = this.isEnabled;
                        return this.isEnabledFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 12898824) {
                        // A null error yields a new GenericResp and false, as in the other
                        // response classes.
                        if ((this.error == null)) {
                            fieldValue = new GenericResp();
                            return false;
                        }
                        fieldValue = this.error;
                        return this.errorFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 8442551) {
                        // fieldValue must be a boxed bool; null throws NullReferenceException and
                        // any other type throws InvalidCastException.
                        this.isEnabled = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 12898824) {
                        this.error = ((GenericResp)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Names are matched exactly; anything else, null included, goes to the base mapping.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "isEnabled":
                    return 8442551;
                case "error":
                    return 12898824;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Must stay consistent with the matching entry in getAllFields, which callers may use in
        /// place of per-id lookups.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 8442551)) {
                        return new XmlManagedMsg.Fdef("isEnabled", XmlManagedMsg.PrimitiveType.boolean_, 8442551u, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 12898824)) {
                        return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.class_, 12898824u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            // Appended after the base class's entries, in the order isEnabled then error.
            fields.Add(new XmlManagedMsg.Fdef("isEnabled", XmlManagedMsg.PrimitiveType.boolean_, 8442551u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.class_, 12898824u, false, false));
            return fields;
        }
        /// <summary>
        /// For isEnabled, only ProtoMember and XmlAttributeAttribute return copies; an undeclared
        /// kind for an owned id gives null instead of a base lookup.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 8442551)  {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8442551);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 4:
                    if (fieldId == 12898824)  {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12898824);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Kinds other than the four listed return null, and the base class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(1989841641L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // The root element is Api_IsActivityEnabledResponse, with the ProtoClass
                    // number 1989841641 matching the value getClassDef returns.
                    return new System.Xml.Serialization.XmlRootAttribute("Api_IsActivityEnabledResponse") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
