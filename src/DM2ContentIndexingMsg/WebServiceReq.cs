/*
 * Defines a request message with five optional XML-attribute values (pageSize, isViewVersionsReq,
 * gridId, currentPage, isFindReq) and five optional child objects (findFiles, header,
 * browseAdvanced, findAdvanced, findMails). Each value sits in a private field paired with a
 * public flag that its property setter raises, and the isXxxSet properties read those flags back.
 * The override methods let code working through the base type read, write and describe members by
 * numeric id instead of by property. They first branch on the id's last decimal digit, then on the
 * exact id, and pass any id they do not own to the base class. The ids are the same numbers given
 * in the ProtoMember attributes, so each number must stay identical across every method and
 * attribute.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;


namespace DM2ContentIndexingMsg
{
    /// <summary>
    /// Request message type whose members are reachable through the typed properties and, by
    /// numeric id, through the overrides further down. The number 237879293 appears again in
    /// getClassDef and getClassAttribute, and all three must agree.
    /// </summary>
    [System.Serializable]
    [ProtoContract]
    [ProtoClass(237879293)]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_WebServiceReq", Namespace="", IsNullable=false)]
    public class WebServiceReq : ProcessingInfoBase
    {
        
        /// <summary>
        /// Each private value field below is paired with the public Specified flag declared after
        /// it. Only the property setter raises the flag, so writing the private field directly
        /// would leave a value that reports as unset.
        /// </summary>
        private WebFindFilesOption findFilesField;
        
        /// <summary>
        /// Starts false and becomes true on the first assignment through findFiles, even when that
        /// assignment is null. It is public, so a caller can clear it directly to mark the member
        /// unset again without touching the stored object.
        /// </summary>
        public bool findFilesFieldSpecified;
        
        private WebServiceHeader headerField;
        
        public bool headerFieldSpecified;
        
        private WebBrowseAdvanced browseAdvancedField;
        
        public bool browseAdvancedFieldSpecified;
        
        /// <summary>
        /// Starts at 1000, the same value as the DefaultValue attribute on pageSize. A fresh object
        /// therefore reads pageSize as 1000 while ispageSizeSet is still false.
        /// </summary>
        private int pageSizeField = 1000;
        
        public bool pageSizeFieldSpecified;
        
        private bool isViewVersionsReqField;

        public bool isViewVersionsReqFieldSpecified;
        
        private WebFindAdvancedOption findAdvancedField;
        
        public bool findAdvancedFieldSpecified;
        
        private string gridIdField;
        
        public bool gridIdFieldSpecified;
        
        /// <summary>
        /// Starts at the type default of 0, which matches the DefaultValue of 0 declared on
        /// currentPage.
        /// </summary>
        private int currentPageField;
        
        public bool currentPageFieldSpecified;
        
        private bool isFindReqField;
        
        public bool isFindReqFieldSpecified;
        
        private WebFindMailsOption findMailsField;
        
        public bool findMailsFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=2013268149)]
        [ProtoMember(4030526)]
        public WebFindFilesOption findFiles
        {
            get
            {
                return this.findFilesField;
            }
            set
            {
                // The setter stores the value and raises the flag unconditionally. Assigning null
                // marks findFiles as set while it holds nothing, and getFieldValue handles that
                // case separately.
                this.findFilesField = value;
                this.findFilesFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only view of findFilesFieldSpecified. The setter body is empty, so assigning true
        /// or false here is silently discarded; to change the flag, assign the property or write
        /// the public field.
        /// </summary>
        public bool isfindFilesSet {
            get {return this.findFilesFieldSpecified;} 
            set {} }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=2013268147)]
        [ProtoMember(3465869)]
        public WebServiceHeader header
        {
            get
            {
                return this.headerField;
            }
            set
            {
                this.headerField = value;
                this.headerFieldSpecified = true;
            }
        }
        public bool isheaderSet {
            get {return this.headerFieldSpecified;} 
            set {} }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=2013268148)]
        [ProtoMember(9783500)]
        public WebBrowseAdvanced browseAdvanced
        {
            get
            {
                return this.browseAdvancedField;
            }
            set
            {
                this.browseAdvancedField = value;
                this.browseAdvancedFieldSpecified = true;
            }
        }
        public bool isbrowseAdvancedSet {
            get {return this.browseAdvancedFieldSpecified;} 
            set {} }
        
        /// <summary>
        /// Serialized as an XML attribute rather than a child element, as are isViewVersionsReq,
        /// gridId, currentPage and isFindReq.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValue(defaultValue=1000)]
        [LocaleMsg(messageId=2013268152)]
        [ProtoMember(3790640)]
        public int pageSize
        {
            get
            {
                return this.pageSizeField;
            }
            set
            {
                // Assigning 1000, which equals the starting value, still marks pageSize as set.
                // The flag records that an assignment happened, not that the value differs from
                // the default.
                this.pageSizeField = value;
                this.pageSizeFieldSpecified = true;
            }
        }
        public bool ispageSizeSet {
            get {return this.pageSizeFieldSpecified;} 
            set {} }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValue(defaultValue=false)]
        [LocaleMsg(messageId=2013268231)]
        [ProtoMember(11513236)]
        public bool isViewVersionsReq
        {
            get
            {
                return this.isViewVersionsReqField;
            }
            set
            {
                this.isViewVersionsReqField = value;
                this.isViewVersionsReqFieldSpecified = true;
            }
        }
        public bool isisViewVersionsReqSet {
            get {return this.isViewVersionsReqFieldSpecified;} 
            set {} }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=2013268151)]
        [ProtoMember(14743803)]
        public WebFindAdvancedOption findAdvanced
        {
            get
            {
                return this.findAdvancedField;
            }
            set
            {
                this.findAdvancedField = value;
                this.findAdvancedFieldSpecified = true;
            }
        }
        public bool isfindAdvancedSet {
            get {return this.findAdvancedFieldSpecified;} 
            set {} }
        
        /// <summary>
        /// Unlike the other attribute members, gridId declares no DefaultValue, so it starts as
        /// null and getFieldAttribute returns no DefaultValueAttribute for it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=2013268154)]
        [ProtoMember(3857153)]
        public string gridId
        {
            get
            {
                return this.gridIdField;
            }
            set
            {
                this.gridIdField = value;
                this.gridIdFieldSpecified = true;
            }
        }
        public bool isgridIdSet {
            get {return this.gridIdFieldSpecified;} 
            set {} }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValue(defaultValue=0)]
        [LocaleMsg(messageId=2013268153)]
        [ProtoMember(13905832)]
        public int currentPage
        {
            get
            {
                return this.currentPageField;
            }
            set
            {
                this.currentPageField = value;
                this.currentPageFieldSpecified = true;
            }
        }
        public bool iscurrentPageSet {
            get {return this.currentPageFieldSpecified;} 
            set {} }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValue(defaultValue=false)]
        [LocaleMsg(messageId=2013268146)]
        [ProtoMember(9866139)]
        public bool isFindReq
        {
            get
            {
                return this.isFindReqField;
            }
            set
            {
                this.isFindReqField = value;
                this.isFindReqFieldSpecified = true;
            }
        }
        public bool isisFindReqSet {
            get {return this.isFindReqFieldSpecified;} 
            set {} }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=2013268150)]
        [ProtoMember(10254179)]
        public WebFindMailsOption findMails
        {
            get
            {
                return this.findMailsField;
            }
            set
            {
                this.findMailsField = value;
                this.findMailsFieldSpecified = true;
            }
        }
        public bool isfindMailsSet {
            get {return this.findMailsFieldSpecified;} 
            set {} }
        
        /// <summary>
        /// Describes this class by name, namespace and the same class number used in the ProtoClass
        /// attribute.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("WebServiceReq","DM2ContentIndexingMsg",237879293);
        }
        
        /// <summary>
        /// Reads a member by id into fieldValue and returns that member's Specified flag, so the
        /// caller gets both the value and whether it was ever assigned. For example, on a new
        /// object, id 3790640 yields pageSize 1000 and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Branches on the last decimal digit first: 9783500 % 10 is 0, 13905832 % 10 is 2,
            // 3857153 % 10 is 3, 4030526 % 10 is 6 and 3465869 % 10 is 9. A negative id gives a
            // negative remainder in C#, so it matches no case and goes to the base class.
            switch (fieldId%10) {
                case 0:
                    switch (fieldId) {
                        case 9783500:
                            // A null child object is never handed back. The caller receives a new
                            // empty WebBrowseAdvanced and a false result, even when the flag is
                            // true because null was assigned explicitly. The same rule applies to
                            // findAdvanced, findFiles, header and findMails.
                            if (browseAdvanced == null) {
                                fieldValue = new WebBrowseAdvanced();
                                return false;
                            }
                            fieldValue = browseAdvanced;
                            return isbrowseAdvancedSet;
                        case 3790640:
                            // Value-type members are returned boxed, and their current value is
                            // returned even when unset, so the caller must check the returned flag
                            // to tell a real 1000 from the starting 1000.
                            fieldValue = pageSize;
                            return ispageSizeSet;
                        default:
                            break;
                    }
                    break;
                case 2:
                    if (fieldId == 13905832) {
                        fieldValue = currentPage;
                        return iscurrentPageSet;
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 14743803:
                            if (findAdvanced == null) {
                                fieldValue = new WebFindAdvancedOption();
                                return false;
                            }
                            fieldValue = findAdvanced;
                            return isfindAdvancedSet;
                        case 3857153:
                            fieldValue = gridId;
                            return isgridIdSet;
                        default:
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 4030526:
                            if (findFiles == null) {
                                fieldValue = new WebFindFilesOption();
                                return false;
                            }
                            fieldValue = findFiles;
                            return isfindFilesSet;
                        case 11513236:
                            fieldValue = isViewVersionsReq;
                            return isisViewVersionsReqSet;
                        default:
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 3465869:
                            if (header == null) {
                                fieldValue = new WebServiceHeader();
                                return false;
                            }
                            fieldValue = header;
                            return isheaderSet;
                        case 9866139:
                            fieldValue = isFindReq;
                            return isisFindReqSet;
                        case 10254179:
                            if (findMails == null) {
                                fieldValue = new WebFindMailsOption();
                                return false;
                            }
                            fieldValue = findMails;
                            return isfindMailsSet;
                        default:
                            break;
                    }
                    break;
            }
            // An id whose digit matches a case but whose exact value does not falls out of the
            // inner switch and ends here, as does any id with another last digit.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes a member by id through its property setter, so every successful call also raises
        /// that member's Specified flag. Ids this class does not own are forwarded to the base
        /// class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 0:
                    switch (fieldId) {
                        case 9783500:
                            // The cast throws InvalidCastException if fieldValue is not a
                            // WebBrowseAdvanced. A null fieldValue passes the cast, stores null
                            // and still marks the member as set.
                            browseAdvanced = ((WebBrowseAdvanced)(fieldValue));
                            return;
                        case 3790640:
                            // Unboxing requires a boxed int exactly. A null fieldValue throws
                            // NullReferenceException, and a boxed long or short throws
                            // InvalidCastException. The bool members behave the same way.
                            pageSize = ((int)(fieldValue));
                            return;
                        default:
                            break;
                    }
                    break;
                case 2:
                    if (fieldId == 13905832) {
                        currentPage = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 14743803:
                            findAdvanced = ((WebFindAdvancedOption)(fieldValue));
                            return;
                        case 3857153:
                            // A string cast accepts null, so gridId can be set to null while
                            // gridIdFieldSpecified becomes true.
                            gridId = ((string)(fieldValue));
                            return;
                        default:
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 4030526:
                            findFiles = ((WebFindFilesOption)(fieldValue));
                            return;
                        case 11513236:
                            isViewVersionsReq = ((bool)(fieldValue));
                            return;
                        default:
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 3465869:
                            header = ((WebServiceHeader)(fieldValue));
                            return;
                        case 9866139:
                            isFindReq = ((bool)(fieldValue));
                            return;
                        case 10254179:
                            findMails = ((WebFindMailsOption)(fieldValue));
                            return;
                        default:
                            break;
                    }
                    break;
            }
            // Reached for any id not handled above, including ids whose last digit matched but
            // whose exact value did not.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// The switch has no cases, so no id is handled here and every call goes straight to the
        /// base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId%10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// The empty switch matches nothing, so null is returned for every id, and the base class
        /// is not consulted here. The two methods below behave the same way.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }
        
        /// <summary>
        /// Maps a member name to its numeric id with an exact, case-sensitive match. For example,
        /// "PageSize" does not match "pageSize" and is passed to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "findFiles":
                    return 4030526;
                case "header":
                    return 3465869;
                case "browseAdvanced":
                    return 9783500;
                case "pageSize":
                    return 3790640;
                case "isViewVersionsReq":
                    return 11513236;
                case "findAdvanced":
                    return 14743803;
                case "gridId":
                    return 3857153;
                case "currentPage":
                    return 13905832;
                case "isFindReq":
                    return 9866139;
                case "findMails":
                    return 10254179;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds a field description for an id using the same digit-then-id dispatch as
        /// getFieldValue. A new Fdef is created on each call, and unknown ids go to the base class.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 0:
                    switch (fieldId) {
                        case 9783500:
                            // The arguments are the member name, its primitive kind, its id and
                            // two flags; all ten members pass false for both flags.
                            return new Fdef("browseAdvanced", PrimitiveType.class_, 9783500, false, false);
                        case 3790640:
                            return new Fdef("pageSize", PrimitiveType.int_, 3790640, false, false);
                    }
                    break;
                case 2:
                    if (fieldId == 13905832) {
                        return new Fdef("currentPage", PrimitiveType.int_, 13905832, false, false);
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 14743803:
                            return new Fdef("findAdvanced", PrimitiveType.class_, 14743803, false, false);
                        case 3857153:
                            return new Fdef("gridId", PrimitiveType.string_, 3857153, false, false);
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 4030526:
                            return new Fdef("findFiles", PrimitiveType.class_, 4030526, false, false);
                        case 11513236:
                            return new Fdef("isViewVersionsReq", PrimitiveType.boolean_, 11513236, false, false);
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 3465869:
                            return new Fdef("header", PrimitiveType.class_, 3465869, false, false);
                        case 9866139:
                            return new Fdef("isFindReq", PrimitiveType.boolean_, 9866139, false, false);
                        case 10254179:
                            return new Fdef("findMails", PrimitiveType.class_, 10254179, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Takes the base class's list and appends this class's ten descriptions to it, the five
        /// attribute members first and then the five child objects. This is not the order the
        /// properties are declared in.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> result = base.getAllFields();
            result.Add(new Fdef("pageSize", PrimitiveType.int_, 3790640, false, false));
            result.Add(new Fdef("isViewVersionsReq", PrimitiveType.boolean_, 11513236, false, false));
            result.Add(new Fdef("gridId", PrimitiveType.string_, 3857153, false, false));
            result.Add(new Fdef("currentPage", PrimitiveType.int_, 13905832, false, false));
            result.Add(new Fdef("isFindReq", PrimitiveType.boolean_, 9866139, false, false));
            result.Add(new Fdef("findFiles", PrimitiveType.class_, 4030526, false, false));
            result.Add(new Fdef("header", PrimitiveType.class_, 3465869, false, false));
            result.Add(new Fdef("browseAdvanced", PrimitiveType.class_, 9783500, false, false));
            result.Add(new Fdef("findAdvanced", PrimitiveType.class_, 14743803, false, false));
            result.Add(new Fdef("findMails", PrimitiveType.class_, 10254179, false, false));
            return result;
        }
        
        /// <summary>
        /// Rebuilds, as new instances, the serialization attributes declared on a member, selected
        /// by attribute kind. Only the ProtoMember, XML element or attribute, and DefaultValue
        /// kinds are produced.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 0:
                    switch (fieldId) {
                        case 9783500:
                            switch (attributeName) {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(9783500);
                                case AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() {
                                            Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            // For an id owned by this class, any attribute kind it does not
                            // declare returns null rather than deferring to the base class. For
                            // example, asking browseAdvanced for DefaultValueAttribute returns
                            // null.
                            return null;
                        case 3790640:
                            switch (attributeName) {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(3790640);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DefaultValueAttribute:
                                    // Returns the same 1000 used to initialise pageSizeField, so
                                    // the declared default and the starting value agree.
                                    return new DefaultValueAttribute() {
                                            defaultValue=1000};
                            }
                            return null;
                    }
                    break;
                case 2:
                    if (fieldId == 13905832) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(13905832);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DefaultValueAttribute:
                                return new DefaultValueAttribute() {
                                        defaultValue=0};
                        }
                        return null;
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 14743803:
                            switch (attributeName) {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(14743803);
                                case AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() {
                                            Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            return null;
                        case 3857153:
                            switch (attributeName) {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(3857153);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            // gridId has only ProtoMember and XmlAttribute cases, so asking it for
                            // DefaultValueAttribute returns null.
                            return null;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 4030526:
                            switch (attributeName) {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(4030526);
                                case AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() {
                                            Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            return null;
                        case 11513236:
                            switch (attributeName) {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(11513236);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DefaultValueAttribute:
                                    return new DefaultValueAttribute() {
                                            defaultValue=false};
                            }
                            return null;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 3465869:
                            switch (attributeName) {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(3465869);
                                case AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() {
                                            Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            return null;
                        case 9866139:
                            switch (attributeName) {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(9866139);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DefaultValueAttribute:
                                    return new DefaultValueAttribute() {
                                            defaultValue=false};
                            }
                            return null;
                        case 10254179:
                            switch (attributeName) {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(10254179);
                                case AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() {
                                            Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            return null;
                    }
                    break;
            }
            // Only ids outside this class's set reach the base class; owned ids always return from
            // within their own case.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Rebuilds the class-level attributes by kind, repeating the class number from the
        /// ProtoClass attribute.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(237879293);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // The root element name and the empty namespace must match the XmlRoot
                    // attribute on the class declaration.
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_WebServiceReq") {
                            Namespace="", IsNullable=false};
            }
            // Any other attribute kind yields null, and the base class is not consulted for class
            // attributes.
            return null;
        }
    }
}
