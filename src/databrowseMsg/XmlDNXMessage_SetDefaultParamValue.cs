/*
 * Defines two message classes for data browsing: a browse request that carries a source path,
 * paging values, a header and advanced options, and a find-files option that holds a file name and
 * a file path. Each property setter stores its value and also raises a matching "specified" flag,
 * and the is…Set properties expose that flag. The overrides below give generic, id-based access to
 * the same data: getNameToFieldId turns a property name into a numeric field id, and getFieldValue
 * and setFieldValue use that id to read or write the property. getFieldDef, getAllFields,
 * getFieldAttribute and getClassAttribute return, as objects built in code, the same names, types
 * and attributes that the declarations carry. Any id a class does not recognise is passed to the
 * ProcessingInfoBase implementation.
 */
using System;
namespace databrowseMsg
{
    using System;
    /// <summary>
    /// The class id 1679514067 appears in three places: the ProtoClass attribute, getClassDef and
    /// getClassAttribute. All three must be changed together, as must each field id, which is
    /// repeated in its ProtoMember attribute and in every switch below.
    /// </summary>
    [Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("databrowse_WebServiceBrowseReq", Namespace = "", IsNullable = false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1679514067)]
    public class WebServiceBrowseReq : global::ProcessingInfoBase
    {
        
        /// <summary>
        /// Starts as null. When it is null, getFieldValue returns a new empty
        /// WebServiceBrowseAdvanced in its place and reports the field as not set.
        /// </summary>
        private WebServiceBrowseAdvanced advancedField;
        
        /// <summary>
        /// Each Specified flag is set to true only by its property's setter, and nothing in this
        /// class ever sets one back to false. A flag therefore records whether a value was ever
        /// assigned, not whether the value differs from its default.
        /// </summary>
        private bool advancedFieldSpecified;
        
        private bool srcPathFieldSpecified;
        
        private WebServiceBrowseHeader headerField;
        
        private bool headerFieldSpecified;

        /// <summary>
        /// The field starts as a single backslash, matching its DefaultValueAttribute. issrcPathSet
        /// stays false until the setter runs, so this starting value counts as unset.
        /// </summary>
        private string srcPathField = "\\";

        private bool pageSizeFieldSpecified;

        /// <summary>
        /// The default of 1000 matches both the DefaultValueAttribute on pageSize and the value
        /// that getFieldAttribute builds for it. Change all three together.
        /// </summary>
        private int pageSizeField = 1000;

        /// <summary>
        /// The implicit starting value is 0, which matches the DefaultValueAttribute(0) on
        /// currentPage.
        /// </summary>
        private int currentPageField;

        private bool currentPageFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36569374)]
        [XmlManagedMsg.ProtoMember(2582562)]
        public WebServiceBrowseAdvanced advanced
        {
            get
            {
                return this.advancedField;
            }
            set
            {
                this.advancedField = value;
                // The flag is raised even when null is assigned. After advanced = null,
                // isadvancedSet is true, yet getFieldValue still returns false because it checks
                // for null first.
                this.advancedFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter ignores whatever is assigned to it. The flag can change only through the
        /// advanced setter.
        /// </summary>
        public bool isadvancedSet
        {
            get
            {
                return this.advancedFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue="\\")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36569375)]
        [XmlManagedMsg.ProtoMember(9307177)]
        public string srcPath
        {
            get
            {
                return this.srcPathField;
            }
            set
            {
                this.srcPathField = value;
                // Assigning the default value still counts as set. For example, srcPath = "\\"
                // leaves the text unchanged but makes issrcPathSet true.
                this.srcPathFieldSpecified = true;
            }
        }
        
        public bool issrcPathSet
        {
            get
            {
                return this.srcPathFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36569373)]
        [XmlManagedMsg.ProtoMember(3465869)]
        public WebServiceBrowseHeader header
        {
            get
            {
                return this.headerField;
            }
            set
            {
                this.headerField = value;
                // As with advanced, assigning null here still raises the flag.
                this.headerFieldSpecified = true;
            }
        }
        
        public bool isheaderSet
        {
            get
            {
                return this.headerFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=1000)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36569376)]
        [XmlManagedMsg.ProtoMember(3790640)]
        public int pageSize
        {
            get
            {
                return this.pageSizeField;
            }
            set
            {
                this.pageSizeField = value;
                // Assigning 1000, the default, still makes ispageSizeSet true. No range check is
                // made, so 0 and negative numbers are stored as given.
                this.pageSizeFieldSpecified = true;
            }
        }

        public bool ispageSizeSet
        {
            get
            {
                return this.pageSizeFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=0)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36569377)]
        [XmlManagedMsg.ProtoMember(13905832)]
        public int currentPage
        {
            get
            {
                return this.currentPageField;
            }
            set
            {
                this.currentPageField = value;
                // No check is made against pageSize or against negative numbers, so any int is
                // stored and the field is marked set.
                this.currentPageFieldSpecified = true;
            }
        }
        
        public bool iscurrentPageSet
        {
            get
            {
                return this.currentPageFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Returns the class name, namespace string and class id that identify this message type to
        /// the generic layer.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("WebServiceBrowseReq", "databrowseMsg", 1679514067);
        }

        /// <summary>
        /// Reads a field by id and returns its Specified flag, not whether fieldValue holds a
        /// value. The switch first sorts on the id's last digit and then compares the full id. For
        /// example, 13905832 % 10 = 2, which puts it in the same branch as 2582562, so that branch
        /// checks both ids.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 3790640))
                    {
                        fieldValue = this.pageSize;
                        return this.pageSizeFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 2582562))
                    {
                        // When advanced is null, the caller gets a new empty object rather than
                        // null, and false tells it the field was never really set.
                        if ((this.advanced == null))
                        {
                            fieldValue = new WebServiceBrowseAdvanced();
                            return false;
                        }
                        fieldValue = this.advanced;
                        return this.advancedFieldSpecified;
                    }
                    if ((fieldId == 13905832))
                    {
                        fieldValue = this.currentPage;
                        return this.currentPageFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 9307177))
                    {
                        fieldValue = this.srcPath;
                        return this.srcPathFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 3465869))
                    {
                        // This works the same way as for advanced: a null header gives a new empty
                        // WebServiceBrowseHeader and false.
                        if ((this.header == null))
                        {
                            fieldValue = new WebServiceBrowseHeader();
                            return false;
                        }
                        fieldValue = this.header;
                        return this.headerFieldSpecified;
                    }
                    break;
            }
            // Ids that fall in no branch, or that share a last digit with these fields but don't
            // match one, are resolved by the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes through the public properties, so every successful call also raises that field's
        /// Specified flag. The casts are strict: a value of the wrong type throws
        /// InvalidCastException, and null passed for pageSize or currentPage throws
        /// NullReferenceException when it is unboxed to int.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 3790640))
                    {
                        this.pageSize = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 2582562))
                    {
                        this.advanced = ((WebServiceBrowseAdvanced)(fieldValue));
                        return;
                    }
                    if ((fieldId == 13905832))
                    {
                        this.currentPage = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 9307177))
                    {
                        // A null string is accepted here and marks srcPath as set.
                        this.srcPath = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 3465869))
                    {
                        this.header = ((WebServiceBrowseHeader)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids that are not recognised are handled by the base class. No exception is raised at
            // this level.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// The switch has no cases because this class has no map fields, so every call goes
        /// straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent)
        {
            switch ((fieldId % 10))
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Always returns null, because none of these fields is a list that needs element
        /// instances. Unlike most of the other overrides, it does not consult the base class.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }
        
        /// <summary>
        /// Always returns null, as this class has no map-typed fields.
        /// </summary>
        public override System.Object getMapKeyInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }
        
        /// <summary>
        /// Always returns null, for the same reason as getMapKeyInstance.
        /// </summary>
        public override System.Object getMapValueInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }

        /// <summary>
        /// The match is an exact, case-sensitive comparison with the property names. For example,
        /// "pageSize" gives 3790640, but "PageSize" falls through to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "advanced":
                    return 2582562;
                case "srcPath":
                    return 9307177;
                case "header":
                    return 3465869;
                case "pageSize":
                    return 3790640;
                case "currentPage":
                    return 13905832;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// The last-digit dispatch matches getFieldValue. Each Fdef gives the field's name, its
        /// primitive kind (class_ for the nested message types) and its id.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 3790640))
                    {
                        return new XmlManagedMsg.Fdef("pageSize", XmlManagedMsg.PrimitiveType.int_, 3790640U, false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 2582562))
                    {
                        return new XmlManagedMsg.Fdef("advanced", XmlManagedMsg.PrimitiveType.class_, 2582562U, false, false);
                    }
                    if ((fieldId == 13905832))
                    {
                        return new XmlManagedMsg.Fdef("currentPage", XmlManagedMsg.PrimitiveType.int_, 13905832U, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 9307177))
                    {
                        return new XmlManagedMsg.Fdef("srcPath", XmlManagedMsg.PrimitiveType.string_, 9307177U, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 3465869))
                    {
                        return new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.class_, 3465869U, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts with the base class's list and appends this class's five fields in a fixed order:
        /// srcPath, pageSize, currentPage, advanced, header. This order differs from the order in
        /// which the properties are declared.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> hdrFields = base.getAllFields();
            hdrFields.Add(new XmlManagedMsg.Fdef("srcPath", XmlManagedMsg.PrimitiveType.string_, 9307177U, false, false));
            hdrFields.Add(new XmlManagedMsg.Fdef("pageSize", XmlManagedMsg.PrimitiveType.int_, 3790640U, false, false));
            hdrFields.Add(new XmlManagedMsg.Fdef("currentPage", XmlManagedMsg.PrimitiveType.int_, 13905832U, false, false));
            hdrFields.Add(new XmlManagedMsg.Fdef("advanced", XmlManagedMsg.PrimitiveType.class_, 2582562U, false, false));
            hdrFields.Add(new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.class_, 3465869U, false, false));
            return hdrFields;
        }
        
        /// <summary>
        /// Builds a new attribute that mirrors what is declared on the property. For a known field,
        /// null means the field does not carry that kind of attribute. For example, asking for
        /// DefaultValueAttribute on pageSize gives defaultValue = 1000 boxed as an object, while
        /// asking for it on header gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 3790640))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                return new XmlManagedMsg.DefaultValueAttribute() {
                                        defaultValue = ((object)(1000))};
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 36569376};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3790640);
                        }
                        return null;
                    }
                    break;
                case 2:
                    if ((fieldId == 2582562))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 36569374};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2582562);
                        }
                        // The element-form fields check XmlElementAttribute after the switch
                        // instead of inside it. The result is the same as if it were another case.
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute))
                        {
                            return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        // This is reached for attribute kinds that advanced does not carry, such
                        // as XmlAttributeAttribute or DefaultValueAttribute. It returns null
                        // without consulting the base class.
                        return null;
                    }
                    if ((fieldId == 13905832))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                return new XmlManagedMsg.DefaultValueAttribute() {
                                        defaultValue = ((object)(0))};
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 36569377};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13905832);
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 9307177))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                // The default built here must stay equal to the initial value of
                                // srcPathField and to the attribute on srcPath.
                                return new XmlManagedMsg.DefaultValueAttribute() {
                                        defaultValue = "\\"};
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 36569375};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9307177);
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 3465869))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 36569373};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3465869);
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
            // Only ids this class does not know reach the base class. Known ids with no matching
            // attribute kind have already returned null.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns the four class-level attributes rebuilt from the declarations on
        /// WebServiceBrowseReq, including the XML root name "databrowse_WebServiceBrowseReq". Any
        /// other attribute kind gives null without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(1679514067);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("databrowse_WebServiceBrowseReq") {
                            Namespace = "", IsNullable = false};
            }
            return null;
        }
    }
    /// <summary>
    /// Carries two optional string attributes with no declared defaults. Its class id, 1678262066,
    /// is repeated in ProtoClass, getClassDef and getClassAttribute.
    /// </summary>
    [Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("databrowse_WebServiceFindFilesOption", Namespace = "", IsNullable = false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1678262066)]
    public class WebServiceFindFilesOption : global::ProcessingInfoBase
    {
        /// <summary>
        /// Starts as null, and isfileNameSet stays false until the setter runs.
        /// </summary>
        private string fileNameField;
        
        private bool fileNameFieldSpecified;
        
        /// <summary>
        /// Starts as null. Its flag, like fileName's, is raised by any assignment, including an
        /// assignment of null.
        /// </summary>
        private string filePathField;
        
        private bool filePathFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36569378)]
        [XmlManagedMsg.ProtoMember(2475559)]
        public string fileName
        {
            get
            {
                return this.fileNameField;
            }
            set
            {
                this.fileNameField = value;
                this.fileNameFieldSpecified = true;
            }
        }
        
        public bool isfileNameSet
        {
            get
            {
                return this.fileNameFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36569379)]
        [XmlManagedMsg.ProtoMember(2535361)]
        public string filePath
        {
            get
            {
                return this.filePathField;
            }
            set
            {
                this.filePathField = value;
                this.filePathFieldSpecified = true;
            }
        }
        
        public bool isfilePathSet
        {
            get
            {
                return this.filePathFieldSpecified;
            }
            set
            {
            }
        }


        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("WebServiceFindFilesOption", "databrowseMsg", 1678262066);
        }
        
        /// <summary>
        /// This uses the same last-digit dispatch as the browse request: 2535361 % 10 = 1 selects
        /// filePath and 2475559 % 10 = 9 selects fileName. Unlike the class-typed fields, a null
        /// string is returned as null along with its flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    if ((fieldId == 2535361))
                    {
                        fieldValue = this.filePath;
                        return this.filePathFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 2475559))
                    {
                        fieldValue = this.fileName;
                        return this.fileNameFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Strings are cast directly, so null is accepted and marks the field set, while a
        /// non-string value throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    if ((fieldId == 2535361))
                    {
                        this.filePath = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 2475559))
                    {
                        this.fileName = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// The switch has no cases because there are no map fields here, so every call goes to the
        /// base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent)
        {
            switch ((fieldId % 10))
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Always returns null, because neither field is a collection.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }
        
        public override System.Object getMapKeyInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }
        
        public override System.Object getMapValueInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }
        
        /// <summary>
        /// Exact, case-sensitive names. Anything else is looked up by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "fileName":
                    return 2475559;
                case "filePath":
                    return 2535361;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    if ((fieldId == 2535361))
                    {
                        return new XmlManagedMsg.Fdef("filePath", XmlManagedMsg.PrimitiveType.string_, 2535361U, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 2475559))
                    {
                        return new XmlManagedMsg.Fdef("fileName", XmlManagedMsg.PrimitiveType.string_, 2475559U, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends fileName and then filePath after the base class's fields.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> hdrFields = base.getAllFields();
            hdrFields.Add(new XmlManagedMsg.Fdef("fileName", XmlManagedMsg.PrimitiveType.string_, 2475559U, false, false));
            hdrFields.Add(new XmlManagedMsg.Fdef("filePath", XmlManagedMsg.PrimitiveType.string_, 2535361U, false, false));
            return hdrFields;
        }
        
        /// <summary>
        /// Neither field has a DefaultValueAttribute, so that kind gives null for both.
        /// XmlAttributeAttribute is checked after the switch, with the same result as if it were a
        /// case.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    if ((fieldId == 2535361))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 36569379};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2535361);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute))
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 2475559))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 36569378};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2475559);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute))
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the class-level attributes of WebServiceFindFilesOption, including the XML root
        /// name. Kinds not listed give null and are not passed to the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(1678262066);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("databrowse_WebServiceFindFilesOption") {
                            Namespace = "", IsNullable = false};
            }
            return null;
        }
    }
}
