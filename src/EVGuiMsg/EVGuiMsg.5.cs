/*
 * Defines four serializable message types: two responses, one request and an archive-id lookup.
 * Each keeps its data in private fields paired with public Specified flags, so a reader can tell a
 * field that was assigned from one left at its default. Property setters store a value and raise
 * its flag together. The overridden methods give the XmlManagedMsg framework the same fields by
 * numeric id instead of by member, covering name lookup, definitions, values, list elements and
 * rebuilt attributes. Each id lookup narrows on the id's last decimal digit, confirms the full id
 * and otherwise hands off to ProcessingInfoBase, so inherited fields keep working.
 */
namespace EVGuiMsg
{
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// Response carrying a list of LibCopyAssociation entries plus a header and an error, under
    /// ProtoClass id 218105412. The XML root name carries an EVGui_ prefix that the name reported
    /// by getClassDef does not.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(218105412)]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_DataAgingGetCopyByLibResp", Namespace="", IsNullable=false)]
    public class DataAgingGetCopyByLibResp : ProcessingInfoBase {
        /// <summary>
        /// Stays null until assigned. While it is null, getFieldValue hands out a fresh empty list
        /// and reports false, so callers of that method never see null for this id.
        /// </summary>
        private System.Collections.Generic.List<LibCopyAssociation> libCopyListField;

        /// <summary>
        /// Public and writable, so code can raise or clear it without touching the list. When the
        /// list is non-null, getFieldValue returns this flag as its result.
        /// </summary>
        public bool libCopyListFieldSpecified;

        /// <summary>
        /// Header uses field id 3465869 in all three classes that carry one, so the same id means
        /// the same member across these messages.
        /// </summary>
        private Header headerField;

        public bool headerFieldSpecified;

        /// <summary>
        /// Error details, under id 12898824, which the other response class below uses as well.
        /// </summary>
        private ErrorInfo errorField;

        public bool errorFieldSpecified;

        /// <summary>
        /// 8110936 is the id every switch below matches for this field. Changing it here means
        /// changing it in getFieldValue, setFieldValue, getElementInstance, getNameToFieldId,
        /// getFieldDef, getAllFields and getFieldAttribute too, or the two views of the field drift
        /// apart.
        /// </summary>
        [XmlManagedMsg.List("EVGuiMsg.LibCopyAssociation")]
        [XmlManagedMsg.LocaleMsg(messageId=1996489948)]
        [XmlManagedMsg.ProtoMember(8110936)]
        [System.Xml.Serialization.XmlElementAttribute("libCopyList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<LibCopyAssociation> libCopyList {
            get {
                return this.libCopyListField;
            }
            // The flag is raised even when value is null. After assigning null, islibCopyListSet
            // reads true, but getFieldValue reports false because it checks for null before it
            // looks at the flag.
            set {
                this.libCopyListField = value;
                this.libCopyListFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only in effect: the empty setter drops any assignment. The flag changes only
        /// through the libCopyList setter or by writing the public field.
        /// </summary>
        public bool islibCopyListSet {
            get { return this.libCopyListFieldSpecified; }
            set { }
        }
        
        [XmlManagedMsg.LocaleMsg(messageId=1996489946)]
        [XmlManagedMsg.ProtoMember(3465869)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Header header {
            get {
                return this.headerField;
            }
            // Same pattern as the list: store the value, then mark it as set, whether or not the
            // value is null.
            set {
                this.headerField = value;
                this.headerFieldSpecified = true;
            }
        }
        public bool isheaderSet {
            get { return this.headerFieldSpecified; }
            set { }
        }
        
        [XmlManagedMsg.LocaleMsg(messageId=1996489947)]
        [XmlManagedMsg.ProtoMember(12898824)]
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
            get { return this.errorFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Reports the class name without the EVGui_ root prefix, in namespace EVGuiMsg, with the
        /// same 218105412 id that the ProtoClass attribute declares.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("DataAgingGetCopyByLibResp", "EVGuiMsg", 218105412);
        }

        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether it counts as set. A
        /// null field yields a new empty object of the field's type and false. A non-null field
        /// goes out with its Specified flag. Ids not handled here go to the base class, which
        /// covers inherited fields.
        /// </summary>
        public override bool getFieldValue( int fieldId, ref object fieldValue)
        {
            // The last decimal digit buckets the ids: 12898824 % 10 = 4, 8110936 % 10 = 6 and
            // 3465869 % 10 = 9. Each case still compares the full id, so an id such as 14 lands in
            // case 4, fails the check and reaches the base call.
            switch (fieldId%10) {
                case 4: 
                    if ((fieldId==12898824)) {
                        if ((this.error == null)) {
                            // The placeholder is a new object that is not stored in the field, so
                            // changes made to it are not kept on this message.
                            fieldValue = new ErrorInfo();
                            return false;
                        }
                        else {
                            fieldValue = this.error;
                            return this.errorFieldSpecified;
                        }
                    }
                    // break instead of return, so an id that shares the digit but not the value
                    // still reaches the base class.
                    break;
                case 6: 
                    if ((fieldId==8110936)) {
                        if ((this.libCopyList == null)) {
                            fieldValue = new System.Collections.Generic.List<LibCopyAssociation>();
                            return false;
                        }
                        else {
                            fieldValue = this.libCopyList;
                            return this.libCopyListFieldSpecified;
                        }
                    }
                    break;
                case 9: 
                    if ((fieldId==3465869)) {
                        if ((this.header == null)) {
                            fieldValue = new Header();
                            return false;
                        }
                        else {
                            fieldValue = this.header;
                            return this.headerFieldSpecified;
                        }
                    }
                    break;
            }
            // Fallback for ids of inherited fields and for ids no class here knows.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Casts fieldValue to the field's type and assigns it through the property, so the
        /// Specified flag is raised as well. A value of another type makes the cast throw
        /// InvalidCastException. Null passes the cast for these reference-typed fields and leaves
        /// the field null but flagged.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId%10) {
                case 4: 
                    if ((fieldId==12898824)) {
                        this.error = ((ErrorInfo)(fieldValue));
                        return ;
                    }
                    break;
                case 6: 
                    if ((fieldId==8110936)) {
                        this.libCopyList = ((System.Collections.Generic.List<LibCopyAssociation>)(fieldValue));
                        return ;
                    }
                    break;
                case 9: 
                    if ((fieldId==3465869)) {
                        this.header = ((Header)(fieldValue));
                        return ;
                    }
                    break;
            }
            // Ids not matched above are handed to the base class unchanged.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field of this class is a map, so the switch has no cases and every call goes straight
        /// to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId%10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Creates one blank element for a list field, which a reader can fill before adding it to
        /// the list. Only libCopyList (8110936) has such a case. Unlike the other lookups, an
        /// unmatched id returns null here instead of asking the base class.
        /// </summary>
        public override object getElementInstance( int fieldId)
        {
            switch (fieldId%10) {
                case 6: 
                    if ((fieldId==8110936)) {
                        return new LibCopyAssociation();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// There are no map fields, so there is no key type to create and this always returns null;
        /// getMapValueInstance below does the same for values.
        /// </summary>
        public override object getMapKeyInstance( int fieldId)
        {
            switch (fieldId%10) {
            }
            return null;
        }

        public override object getMapValueInstance( int fieldId)
        {
            switch (fieldId%10) {
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive match on the member name as spelled on the property. For example,
        /// "header" gives 3465869, but "Header" matches no case and goes to the base class.
        /// </summary>
        public override int getNameToFieldId( System.String fieldName)
        {
            switch (fieldName) {
                case "libCopyList": 
                    return 8110936;
                case "header": 
                    return 3465869;
                case "error": 
                    return 12898824;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Describes one field as its name, a primitive type tag, its id and two flags. The first
        /// flag is true only for libCopyList, the one list-typed field here. These must stay
        /// identical to the entries getAllFields adds.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef( int fieldId)
        {
            switch (fieldId%10) {
                case 4: 
                    if ((fieldId==12898824)) {
                        return new XmlManagedMsg.Fdef("error", PrimitiveType.class_, ((uint)(12898824)), false, false);
                    }
                    break;
                case 6: 
                    if ((fieldId==8110936)) {
                        return new XmlManagedMsg.Fdef("libCopyList", PrimitiveType.class_, ((uint)(8110936)), true, false);
                    }
                    break;
                case 9: 
                    if ((fieldId==3465869)) {
                        return new XmlManagedMsg.Fdef("header", PrimitiveType.class_, ((uint)(3465869)), false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's list and appends this class's fields after it in property
        /// order, so inherited definitions come first.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
            allFields.Add(new XmlManagedMsg.Fdef("libCopyList", PrimitiveType.class_, ((uint)(8110936)), true, false));
            allFields.Add(new XmlManagedMsg.Fdef("header", PrimitiveType.class_, ((uint)(3465869)), false, false));
            allFields.Add(new XmlManagedMsg.Fdef("error", PrimitiveType.class_, ((uint)(12898824)), false, false));
            return allFields;
        }

        /// <summary>
        /// Rebuilds one of a field's declared attributes as an object. For a known id, only the
        /// kinds listed under it are answered, and any other kind returns null without asking the
        /// base. For example, 8110936 with ListAttribute gives
        /// ListAttribute("EVGuiMsg.LibCopyAssociation"), but 8110936 with LocaleMsg gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId%10) {
                case 4: 
                    if ((fieldId==12898824)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: 
                                return new XmlManagedMsg.ProtoMember(12898824);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: 
                                // The unnamed XmlElementAttribute mirrors the property's own
                                // declaration, which leaves the element name to the member name.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
                case 6: 
                    if ((fieldId==8110936)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: 
                                return new XmlManagedMsg.ProtoMember(8110936);
                            case XmlManagedMsg.AttributeEnum.ListAttribute: 
                                return new XmlManagedMsg.ListAttribute("EVGuiMsg.LibCopyAssociation");
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: 
                                // Unlike header and error, libCopyList passes its element name
                                // explicitly, exactly as its property declaration does.
                                return new System.Xml.Serialization.XmlElementAttribute("libCopyList") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
                case 9: 
                    if ((fieldId==3465869)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: 
                                return new XmlManagedMsg.ProtoMember(3465869);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: 
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns the class-level attributes as objects. Any kind not listed gives null, and the
        /// base class is not consulted. The ProtoClass id and root name must stay equal to the
        /// attributes declared on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract: 
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass: 
                    return new XmlManagedMsg.ProtoClass(218105412);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: 
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: 
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_DataAgingGetCopyByLibResp") { Namespace="", IsNullable=false };
            }
            return null;
        }
    }
    
    /// <summary>
    /// Request holding a list of uint ids and a header under ProtoClass 218105413; unlike the
    /// responses, it has no error field.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(218105413)]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_DataAgingGetClientByArchGroupReq", Namespace="", IsNullable=false)]
    public class DataAgingGetClientByArchGroupReq : ProcessingInfoBase {
        /// <summary>
        /// Holds plain uint values, so getElementInstance has no case for this list and getFieldDef
        /// tags it uint_ instead of class_.
        /// </summary>
        private System.Collections.Generic.List<uint> archGroupListField;

        public bool archGroupListFieldSpecified;

        private Header headerField;

        public bool headerFieldSpecified;

        /// <summary>
        /// 1184775 % 10 = 5, the bucket this field uses in every switch below.
        /// </summary>
        [XmlManagedMsg.List("uint")]
        [XmlManagedMsg.LocaleMsg(messageId=1996489950)]
        [XmlManagedMsg.ProtoMember(1184775)]
        [System.Xml.Serialization.XmlElementAttribute("archGroupList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<uint> archGroupList {
            get {
                return this.archGroupListField;
            }
            set {
                this.archGroupListField = value;
                this.archGroupListFieldSpecified = true;
            }
        }
        public bool isarchGroupListSet {
            get { return this.archGroupListFieldSpecified; }
            set { }
        }
        
        [XmlManagedMsg.LocaleMsg(messageId=1996489949)]
        [XmlManagedMsg.ProtoMember(3465869)]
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
            get { return this.headerFieldSpecified; }
            set { }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("DataAgingGetClientByArchGroupReq", "EVGuiMsg", 218105413);
        }

        public override bool getFieldValue( int fieldId, ref object fieldValue)
        {
            switch (fieldId%10) {
                case 5: 
                    if ((fieldId==1184775)) {
                        // Same null rule as the other lists: an unset list comes back as a new
                        // empty List<uint> with false.
                        if ((this.archGroupList == null)) {
                            fieldValue = new System.Collections.Generic.List<uint>();
                            return false;
                        }
                        else {
                            fieldValue = this.archGroupList;
                            return this.archGroupListFieldSpecified;
                        }
                    }
                    break;
                case 9: 
                    if ((fieldId==3465869)) {
                        if ((this.header == null)) {
                            fieldValue = new Header();
                            return false;
                        }
                        else {
                            fieldValue = this.header;
                            return this.headerFieldSpecified;
                        }
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId%10) {
                case 5: 
                    if ((fieldId==1184775)) {
                        // Only a List<uint> or null passes this cast. A list of another element
                        // type, such as List<int>, throws.
                        this.archGroupList = ((System.Collections.Generic.List<uint>)(fieldValue));
                        return ;
                    }
                    break;
                case 9: 
                    if ((fieldId==3465869)) {
                        this.header = ((Header)(fieldValue));
                        return ;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId%10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id, archGroupList included: its elements are uints, so there is
        /// no object to build for them.
        /// </summary>
        public override object getElementInstance( int fieldId)
        {
            switch (fieldId%10) {
            }
            return null;
        }

        public override object getMapKeyInstance( int fieldId)
        {
            switch (fieldId%10) {
            }
            return null;
        }

        public override object getMapValueInstance( int fieldId)
        {
            switch (fieldId%10) {
            }
            return null;
        }

        /// <summary>
        /// Recognizes only archGroupList and header by name. Any other name, such as "error", goes
        /// to the base class.
        /// </summary>
        public override int getNameToFieldId( System.String fieldName)
        {
            switch (fieldName) {
                case "archGroupList": 
                    return 1184775;
                case "header": 
                    return 3465869;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override XmlManagedMsg.Fdef getFieldDef( int fieldId)
        {
            switch (fieldId%10) {
                case 5: 
                    if ((fieldId==1184775)) {
                        // The uint_ type tag with the list flag set; this is the only list here
                        // whose elements are not class objects.
                        return new XmlManagedMsg.Fdef("archGroupList", PrimitiveType.uint_, ((uint)(1184775)), true, false);
                    }
                    break;
                case 9: 
                    if ((fieldId==3465869)) {
                        return new XmlManagedMsg.Fdef("header", PrimitiveType.class_, ((uint)(3465869)), false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Base fields first, then archGroupList and header, in the same order as the
            // properties.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
            allFields.Add(new XmlManagedMsg.Fdef("archGroupList", PrimitiveType.uint_, ((uint)(1184775)), true, false));
            allFields.Add(new XmlManagedMsg.Fdef("header", PrimitiveType.class_, ((uint)(3465869)), false, false));
            return allFields;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId%10) {
                case 5: 
                    if ((fieldId==1184775)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: 
                                return new XmlManagedMsg.ProtoMember(1184775);
                            case XmlManagedMsg.AttributeEnum.ListAttribute: 
                                // Names "uint" as the element type, matching the List("uint")
                                // declared on the property.
                                return new XmlManagedMsg.ListAttribute("uint");
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: 
                                return new System.Xml.Serialization.XmlElementAttribute("archGroupList") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
                case 9: 
                    if ((fieldId==3465869)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: 
                                return new XmlManagedMsg.ProtoMember(3465869);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: 
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Same class-attribute set as the other messages, with this class's own id 218105413 and
        /// its own root name.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract: 
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass: 
                    return new XmlManagedMsg.ProtoClass(218105413);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: 
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: 
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_DataAgingGetClientByArchGroupReq") { Namespace="", IsNullable=false };
            }
            return null;
        }
    }
    
    /// <summary>
    /// Response carrying ArchGroupClientAssociation entries plus a header and an error, under
    /// ProtoClass 218105414.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(218105414)]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_DataAgingGetClientByArchGroupResp", Namespace="", IsNullable=false)]
    public class DataAgingGetClientByArchGroupResp : ProcessingInfoBase {
        /// <summary>
        /// The member is spelled archGrpClientList, not archGroupList as in the request. Every
        /// string in the lookups below must use this exact spelling.
        /// </summary>
        private System.Collections.Generic.List<ArchGroupClientAssociation> archGrpClientListField;

        public bool archGrpClientListFieldSpecified;

        private Header headerField;

        public bool headerFieldSpecified;

        private ErrorInfo errorField;

        public bool errorFieldSpecified;

        [XmlManagedMsg.List("EVGuiMsg.ArchGroupClientAssociation")]
        [XmlManagedMsg.LocaleMsg(messageId=1996489953)]
        [XmlManagedMsg.ProtoMember(4892952)]
        [System.Xml.Serialization.XmlElementAttribute("archGrpClientList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<ArchGroupClientAssociation> archGrpClientList {
            get {
                return this.archGrpClientListField;
            }
            set {
                this.archGrpClientListField = value;
                this.archGrpClientListFieldSpecified = true;
            }
        }
        public bool isarchGrpClientListSet {
            get { return this.archGrpClientListFieldSpecified; }
            set { }
        }
        
        [XmlManagedMsg.LocaleMsg(messageId=1996489951)]
        [XmlManagedMsg.ProtoMember(3465869)]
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
            get { return this.headerFieldSpecified; }
            set { }
        }
        
        [XmlManagedMsg.LocaleMsg(messageId=1996489952)]
        [XmlManagedMsg.ProtoMember(12898824)]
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
            get { return this.errorFieldSpecified; }
            set { }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("DataAgingGetClientByArchGroupResp", "EVGuiMsg", 218105414);
        }

        public override bool getFieldValue( int fieldId, ref object fieldValue)
        {
            // The buckets here are 4892952 % 10 = 2, 12898824 % 10 = 4 and 3465869 % 10 = 9. All
            // three digits differ, so each case holds exactly one id.
            switch (fieldId%10) {
                case 2: 
                    if ((fieldId==4892952)) {
                        if ((this.archGrpClientList == null)) {
                            fieldValue = new System.Collections.Generic.List<ArchGroupClientAssociation>();
                            return false;
                        }
                        else {
                            fieldValue = this.archGrpClientList;
                            return this.archGrpClientListFieldSpecified;
                        }
                    }
                    break;
                case 4: 
                    if ((fieldId==12898824)) {
                        if ((this.error == null)) {
                            fieldValue = new ErrorInfo();
                            return false;
                        }
                        else {
                            fieldValue = this.error;
                            return this.errorFieldSpecified;
                        }
                    }
                    break;
                case 9: 
                    if ((fieldId==3465869)) {
                        if ((this.header == null)) {
                            fieldValue = new Header();
                            return false;
                        }
                        else {
                            fieldValue = this.header;
                            return this.headerFieldSpecified;
                        }
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId%10) {
                case 2: 
                    if ((fieldId==4892952)) {
                        // A list of any other element type fails this cast with
                        // InvalidCastException.
                        this.archGrpClientList = ((System.Collections.Generic.List<ArchGroupClientAssociation>)(fieldValue));
                        return ;
                    }
                    break;
                case 4: 
                    if ((fieldId==12898824)) {
                        this.error = ((ErrorInfo)(fieldValue));
                        return ;
                    }
                    break;
                case 9: 
                    if ((fieldId==3465869)) {
                        this.header = ((Header)(fieldValue));
                        return ;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId%10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Only archGrpClientList gets a blank element; header and error are not lists, so their
        /// ids return null.
        /// </summary>
        public override object getElementInstance( int fieldId)
        {
            switch (fieldId%10) {
                case 2: 
                    if ((fieldId==4892952)) {
                        return new ArchGroupClientAssociation();
                    }
                    break;
            }
            return null;
        }

        public override object getMapKeyInstance( int fieldId)
        {
            switch (fieldId%10) {
            }
            return null;
        }

        public override object getMapValueInstance( int fieldId)
        {
            switch (fieldId%10) {
            }
            return null;
        }

        /// <summary>
        /// Maps "archGrpClientList" to 4892952; the request's spelling "archGroupList" is not
        /// matched here and goes to the base class.
        /// </summary>
        public override int getNameToFieldId( System.String fieldName)
        {
            switch (fieldName) {
                case "archGrpClientList": 
                    return 4892952;
                case "header": 
                    return 3465869;
                case "error": 
                    return 12898824;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override XmlManagedMsg.Fdef getFieldDef( int fieldId)
        {
            switch (fieldId%10) {
                case 2: 
                    if ((fieldId==4892952)) {
                        return new XmlManagedMsg.Fdef("archGrpClientList", PrimitiveType.class_, ((uint)(4892952)), true, false);
                    }
                    break;
                case 4: 
                    if ((fieldId==12898824)) {
                        return new XmlManagedMsg.Fdef("error", PrimitiveType.class_, ((uint)(12898824)), false, false);
                    }
                    break;
                case 9: 
                    if ((fieldId==3465869)) {
                        return new XmlManagedMsg.Fdef("header", PrimitiveType.class_, ((uint)(3465869)), false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
            // Only the first entry has the list flag set, in step with getFieldDef.
            allFields.Add(new XmlManagedMsg.Fdef("archGrpClientList", PrimitiveType.class_, ((uint)(4892952)), true, false));
            allFields.Add(new XmlManagedMsg.Fdef("header", PrimitiveType.class_, ((uint)(3465869)), false, false));
            allFields.Add(new XmlManagedMsg.Fdef("error", PrimitiveType.class_, ((uint)(12898824)), false, false));
            return allFields;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId%10) {
                case 2: 
                    if ((fieldId==4892952)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: 
                                return new XmlManagedMsg.ProtoMember(4892952);
                            case XmlManagedMsg.AttributeEnum.ListAttribute: 
                                return new XmlManagedMsg.ListAttribute("EVGuiMsg.ArchGroupClientAssociation");
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: 
                                return new System.Xml.Serialization.XmlElementAttribute("archGrpClientList") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
                case 4: 
                    if ((fieldId==12898824)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: 
                                return new XmlManagedMsg.ProtoMember(12898824);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: 
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
                case 9: 
                    if ((fieldId==3465869)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: 
                                return new XmlManagedMsg.ProtoMember(3465869);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: 
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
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
                    return new XmlManagedMsg.ProtoClass(218105414);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: 
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: 
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_DataAgingGetClientByArchGroupResp") { Namespace="", IsNullable=false };
            }
            return null;
        }
    }
    
    /// <summary>
    /// Request naming a brivilor and an archive, both as XML attributes. Unlike the class fields,
    /// these ints are never null.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(218105415)]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_GetAppTypeInfoForArchiveId", Namespace="", IsNullable=false)]
    public class GetAppTypeInfoForArchiveId : ProcessingInfoBase {
        /// <summary>
        /// A value-type field: before any assignment it holds 0 and its flag is false. The flag,
        /// not the value, separates an unset id from a real 0.
        /// </summary>
        private int brivilorIdField;

        public bool brivilorIdFieldSpecified;

        private int archiveIdField;

        public bool archiveIdFieldSpecified;

        /// <summary>
        /// XmlAttributeAttribute makes brivilorId serialize as an attribute on the root element
        /// instead of as a child element.
        /// </summary>
        [XmlManagedMsg.LocaleMsg(messageId=1996489954)]
        [XmlManagedMsg.ProtoMember(11270185)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int brivilorId {
            get {
                return this.brivilorIdField;
            }
            // Even an assigned 0 raises the flag, which is what lets a real 0 be told apart from
            // the default.
            set {
                this.brivilorIdField = value;
                this.brivilorIdFieldSpecified = true;
            }
        }
        public bool isbrivilorIdSet {
            get { return this.brivilorIdFieldSpecified; }
            set { }
        }
        
        [XmlManagedMsg.LocaleMsg(messageId=1996489955)]
        [XmlManagedMsg.ProtoMember(11780477)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int archiveId {
            get {
                return this.archiveIdField;
            }
            set {
                this.archiveIdField = value;
                this.archiveIdFieldSpecified = true;
            }
        }
        public bool isarchiveIdSet {
            get { return this.archiveIdFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Unlike the three classes above, the class name and its root name differ only by the
        /// EVGui_ prefix, with no Req or Resp suffix.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetAppTypeInfoForArchiveId", "EVGuiMsg", 218105415);
        }

        /// <summary>
        /// Has no null branch: the int is boxed into fieldValue whether or not it was set, so the
        /// returned flag is the only sign that a 0 was never assigned. The buckets are 11270185 %
        /// 10 = 5 and 11780477 % 10 = 7.
        /// </summary>
        public override bool getFieldValue( int fieldId, ref object fieldValue)
        {
            switch (fieldId%10) {
                case 5: 
                    if ((fieldId==11270185)) {
                        fieldValue = this.brivilorId;
                        return this.brivilorIdFieldSpecified;
                    }
                    break;
                case 7: 
                    if ((fieldId==11780477)) {
                        fieldValue = this.archiveId;
                        return this.archiveIdFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// These are unboxing casts: fieldValue must be a boxed int. A boxed long or a string
        /// throws InvalidCastException, and null throws NullReferenceException, so nothing is
        /// converted.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId%10) {
                case 5: 
                    if ((fieldId==11270185)) {
                        this.brivilorId = ((int)(fieldValue));
                        return ;
                    }
                    break;
                case 7: 
                    if ((fieldId==11780477)) {
                        this.archiveId = ((int)(fieldValue));
                        return ;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId%10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// There are no list or map fields, so this and the two map factories return null for every
        /// id.
        /// </summary>
        public override object getElementInstance( int fieldId)
        {
            switch (fieldId%10) {
            }
            return null;
        }

        public override object getMapKeyInstance( int fieldId)
        {
            switch (fieldId%10) {
            }
            return null;
        }

        public override object getMapValueInstance( int fieldId)
        {
            switch (fieldId%10) {
            }
            return null;
        }

        /// <summary>
        /// Names map only to these two ints; the header and error names are not handled here and go
        /// to the base class.
        /// </summary>
        public override int getNameToFieldId( System.String fieldName)
        {
            switch (fieldName) {
                case "brivilorId": 
                    return 11270185;
                case "archiveId": 
                    return 11780477;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Both fields are tagged int_ with both flags false, as single scalar values.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef( int fieldId)
        {
            switch (fieldId%10) {
                case 5: 
                    if ((fieldId==11270185)) {
                        return new XmlManagedMsg.Fdef("brivilorId", PrimitiveType.int_, ((uint)(11270185)), false, false);
                    }
                    break;
                case 7: 
                    if ((fieldId==11780477)) {
                        return new XmlManagedMsg.Fdef("archiveId", PrimitiveType.int_, ((uint)(11780477)), false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
            allFields.Add(new XmlManagedMsg.Fdef("brivilorId", PrimitiveType.int_, ((uint)(11270185)), false, false));
            allFields.Add(new XmlManagedMsg.Fdef("archiveId", PrimitiveType.int_, ((uint)(11780477)), false, false));
            return allFields;
        }

        /// <summary>
        /// Both ints are declared as XML attributes, so the kinds answered are ProtoMember and
        /// XmlAttributeAttribute. A request for XmlElementAttribute on either id returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId%10) {
                case 5: 
                    if ((fieldId==11270185)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: 
                                return new XmlManagedMsg.ProtoMember(11270185);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 7: 
                    if ((fieldId==11780477)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: 
                                return new XmlManagedMsg.ProtoMember(11780477);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Class attributes use id 218105415 and the root name EVGui_GetAppTypeInfoForArchiveId.
        /// Unlisted kinds return null without asking the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract: 
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass: 
                    return new XmlManagedMsg.ProtoClass(218105415);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: 
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: 
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_GetAppTypeInfoForArchiveId") { Namespace="", IsNullable=false };
            }
            return null;
        }
    }
}
