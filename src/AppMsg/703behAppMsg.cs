/*
 * Defines three message classes derived from ProcessingInfoBase that carry path strings, a string
 * list, an enum value and nested message objects. Each class can be read both by XmlSerializer,
 * through its declared attributes, and by a field-id driven framework, through its overridden
 * lookup methods. Every field pairs a backing value with a Specified flag that its property setter
 * raises, and getFieldValue returns that flag so callers can tell an assigned value from an
 * untouched one. Lookups dispatch first on fieldId % 10 and then on the exact id, and hand ids
 * they do not own to the base class. Each field's id, name and attributes are repeated literally
 * across getFieldValue, setFieldValue, getNameToFieldId, getFieldDef, getAllFields and
 * getFieldAttribute, so changing one field means editing all of them.
 */
namespace AppMsg {
    using System.Xml.Serialization;
    /// <summary>
    /// Carries one path attribute and a repeated symbolicLinks element. Its class id 511543074
    /// appears in ProtoClass, getClassDef and getClassAttribute and has to stay identical in all
    /// three.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_SubclientSymbolicLinkContent", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(511543074)]
    public class SubclientSymbolicLinkContent : ProcessingInfoBase {
        
        /// <summary>
        /// Backing store for path. It starts null and stays null until the property setter or
        /// setFieldValue assigns it.
        /// </summary>
        private string pathField;

        /// <summary>
        /// Raised by the path setter and never lowered by any code here. Once any value, null
        /// included, has been assigned, ispathSet stays true for the rest of the object's life.
        /// </summary>
        private bool pathFieldSpecified;

        /// <summary>
        /// Backing list for symbolicLinks. The getter hands out this same reference, so a caller
        /// that adds to the returned list changes the object without going through the setter.
        /// </summary>
        private System.Collections.Generic.List<string> symbolicLinksField;

        /// <summary>
        /// Specified flag for symbolicLinks, raised only by the property setter. Filling the list
        /// in place leaves it false.
        /// </summary>
        private bool symbolicLinksFieldSpecified;
        
        [XmlManagedMsg.LocaleMsg(messageId=36312564)]
        [XmlManagedMsg.ProtoMember(3433509)]
       
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string path {
            get { 
                return pathField; 
            }
            // Assigning through this setter is the only way the Specified flag is raised.
            // setFieldValue also routes through it, so assignments made by id are tracked the same
            // way.
            set {
                this.pathField = value;
                this.pathFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether path was ever assigned. The setter body is empty, so writing to this
        /// property is ignored and can neither clear nor force the flag.
        /// </summary>
        public bool ispathSet {
            get {
                return this.pathFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// ProtoMember 12190247 is the same id matched in getFieldValue, setFieldValue,
        /// getNameToFieldId, getFieldDef and getFieldAttribute. The List attribute's "String"
        /// argument is rebuilt identically in getFieldAttribute.
        /// </summary>
        [XmlManagedMsg.List("String")]
        [XmlManagedMsg.LocaleMsg(messageId=36312565)]
        [XmlManagedMsg.ProtoMember(12190247)]
       
        [System.Xml.Serialization.XmlElementAttribute("symbolicLinks", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<string> symbolicLinks {
            get { 
                return symbolicLinksField; 
            }
            set {
                this.symbolicLinksField = value;
                this.symbolicLinksFieldSpecified = true;
            }
        }

        /// <summary>
        /// Same contract as ispathSet: it becomes true at the first setter call, even if a null
        /// list was assigned, and writes to it have no effect.
        /// </summary>
        public bool issymbolicLinksSet {
            get {
                return this.symbolicLinksFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Identifies the class by name, the namespace AppMsg and the id 511543074 also given to
        /// ProtoClass.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
return new XmlManagedMsg.Cdef("SubclientSymbolicLinkContent", "AppMsg", 511543074);}
        /// <summary>
        /// Returns whether the field was explicitly set, and for this class's two ids always writes
        /// something into fieldValue. Dispatch is by the last digit first: 12190247 % 10 is 7 and
        /// 3433509 % 10 is 9. Each bucket therefore holds one id, and an id that lands in a bucket
        /// without matching breaks out to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) { 
            switch (fieldId % 10) {
            case 7:
                if (fieldId == 12190247) {
                    // A null list is replaced by a new empty list and reported as not set. This
                    // happens even when the setter stored that null and raised the flag, so
                    // callers never receive null for this field.
                    if (this.symbolicLinks == null) {
                        fieldValue = new System.Collections.Generic.List<string>();
                        return false;
                    }
                    // When the list is non-null, the stored list itself is returned, not a copy,
                    // so changes made by the caller affect this object.
                    fieldValue = this.symbolicLinks;
                    return this.symbolicLinksFieldSpecified;
                }
                break;
            case 9:
                // path gets no null substitution: a null string is handed back as it is, together
                // with the flag.
                if (fieldId == 3433509) {
                    fieldValue = this.path;
                    return this.pathFieldSpecified;
                }
                break;
            default: break;
            }
            // Ids this class does not own, including ones that share a bucket digit with its own,
            // are resolved by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue); 
        }
        /// <summary>
        /// Assigns through the public setters so the Specified flags are raised. A fieldValue of
        /// another runtime type makes the cast throw InvalidCastException before anything is
        /// stored, while a null passes the cast and still marks the field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) { 
            switch (fieldId % 10) {
            case 7:
                if (fieldId == 12190247) {
                    this.symbolicLinks = (System.Collections.Generic.List<string>)fieldValue; return;}
                break;
            case 9:
                if (fieldId == 3433509) {
                    this.path = (string)fieldValue; return;}
                break;
            default: break;
            }
            // Unknown ids are passed to the base class, which owns any inherited fields.
            base.setFieldValue(fieldId, fieldValue); 
        }
        /// <summary>
        /// Neither field is a map, so the empty switch leaves every call to the base
        /// implementation.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) { 
            switch (fieldId % 10) {
            default: break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); 
        }
        /// <summary>
        /// Returns null for every id without asking the base class, including for the list field
        /// symbolicLinks.
        /// </summary>
        public override object getElementInstance(int fieldId) { 
            switch (fieldId % 10) {
            default: break;
            }
            return null; 
        }
        /// <summary>
        /// Like getElementInstance, this answers null for every id and does not delegate.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) { 
            switch (fieldId % 10) {
            default: break;
            }
            return null; 
        }
        /// <summary>
        /// Answers null for every id and does not delegate, the same as the other two instance
        /// factories above.
        /// </summary>
        public override object getMapValueInstance(int fieldId) { 
            switch (fieldId % 10) {
            default: break;
            }
            return null; 
        }
        /// <summary>
        /// Maps property names to field ids with an exact, case-sensitive string match. Any other
        /// name, including inherited ones, goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) { 
            switch (fieldName) {
            case "path":
                return 3433509;
            case "symbolicLinks":
                return 12190247;
            default: break;
            }
            return base.getNameToFieldId(fieldName); 
        }
        /// <summary>
        /// Builds a new Fdef on each call. The fourth argument is true only for symbolicLinks, the
        /// one list field; both fields use string_, so the list is described by the type of its
        /// elements.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) { 
            switch (fieldId % 10) {
            case 7:
                if (fieldId == 12190247) {
                    return new XmlManagedMsg.Fdef("symbolicLinks", XmlManagedMsg.PrimitiveType.string_, 12190247, true, false);}
                break;
            case 9:
                if (fieldId == 3433509) {
                    return new XmlManagedMsg.Fdef("path", XmlManagedMsg.PrimitiveType.string_, 3433509, false, false);}
                break;
            default: break;
            }
            return base.getFieldDef(fieldId); 
        }
        /// <summary>
        /// Starts from whatever list the base class returns and appends this class's fields after
        /// it. The attribute-mapped path comes first and the element-mapped symbolicLinks second.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> d = base.getAllFields(); 
            d.Add(new XmlManagedMsg.Fdef("path", XmlManagedMsg.PrimitiveType.string_, 3433509, false, false)); 
            d.Add(new XmlManagedMsg.Fdef("symbolicLinks", XmlManagedMsg.PrimitiveType.string_, 12190247, true, false)); 
            return d; 
        }
        /// <summary>
        /// Rebuilds, as new objects on each call, the attributes declared on the property with the
        /// given id. A known id asked for an attribute it does not carry returns null without
        /// consulting the base class, while an unknown id goes to the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) { 
            switch (fieldId % 10) {
            case 7:
                if (fieldId == 12190247) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                        // ElementName and Form copy the XmlElementAttribute on the symbolicLinks
                        // property, so XML produced from this description uses the same
                        // unqualified element name.
                        System.Xml.Serialization.XmlElementAttribute attr = new System.Xml.Serialization.XmlElementAttribute();
                        attr.ElementName = "symbolicLinks";
                        attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return attr;} 
                    case XmlManagedMsg.AttributeEnum.ListAttribute: {
                        XmlManagedMsg.ListAttribute attr = new XmlManagedMsg.ListAttribute("String");
                        return attr;} 
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                        XmlManagedMsg.LocaleMsgAttribute attr = new XmlManagedMsg.LocaleMsgAttribute();
                        attr.messageId = 36312565;
                        return attr;} 
                    case XmlManagedMsg.AttributeEnum.ProtoMember: {
                        XmlManagedMsg.ProtoMember attr = new XmlManagedMsg.ProtoMember(12190247);
                        return attr;} 
                    default: return null; }}
                break;
            case 9:
                if (fieldId == 3433509) {
                    switch (attributeName) {
                    // path is an XML attribute, so only XmlAttributeAttribute is answered here;
                    // XmlElementAttribute falls through to the null default.
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                        System.Xml.Serialization.XmlAttributeAttribute attr = new System.Xml.Serialization.XmlAttributeAttribute();
                        return attr;} 
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                        XmlManagedMsg.LocaleMsgAttribute attr = new XmlManagedMsg.LocaleMsgAttribute();
                        attr.messageId = 36312564;
                        return attr;} 
                    case XmlManagedMsg.AttributeEnum.ProtoMember: {
                        XmlManagedMsg.ProtoMember attr = new XmlManagedMsg.ProtoMember(3433509);
                        return attr;} 
                    default: return null; }}
                break;
            default: break;
            }
            return base.getFieldAttribute(fieldId, attributeName); 
        }
        /// <summary>
        /// Mirrors the four class-level attributes. Any other attribute name returns null and,
        /// unlike the field lookups, is never passed to the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) { 
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
                System.Xml.Serialization.XmlRootAttribute attr = new System.Xml.Serialization.XmlRootAttribute();
                // The root element name, the empty namespace and IsNullable false match the
                // XmlRootAttribute on the class declaration.
                attr.ElementName = "App_SubclientSymbolicLinkContent";
                attr.Namespace = "";
                attr.IsNullable = false;
                return attr;} 
            case XmlManagedMsg.AttributeEnum.SerializableAttribute: {
                System.SerializableAttribute attr = new System.SerializableAttribute();
                return attr;} 
            case XmlManagedMsg.AttributeEnum.ProtoContract: {
                XmlManagedMsg.ProtoContract attr = new XmlManagedMsg.ProtoContract();
                return attr;} 
            case XmlManagedMsg.AttributeEnum.ProtoClass: {
                XmlManagedMsg.ProtoClass attr = new XmlManagedMsg.ProtoClass(511543074);
                return attr;} 
            default: return null; }} }

    /// <summary>
    /// Carries three path strings and an enum-described value as XML attributes, plus one nested
    /// SharePointItem as an element. It uses the same Specified-flag and id-dispatch pattern as the
    /// class above, with five fields instead of two.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_SharePointContents", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(506078027)]
    public class SharePointContents : ProcessingInfoBase {
        
        /// <summary>
        /// Each of the five values below has its own Specified flag, and only that value's property
        /// setter raises it.
        /// </summary>
        private string exceptFilterPathField;

        private bool exceptFilterPathFieldSpecified;

        private string excludeFilterPathField;

        private bool excludeFilterPathFieldSpecified;

        private string ContentPathField;

        private bool ContentPathFieldSpecified;

        /// <summary>
        /// getFieldDef describes this value as enum_, and it is never substituted on read, so
        /// iscontentTypeSet is what tells an assigned value from an untouched one.
        /// </summary>
        private SharePointContentType contentTypeField;

        private bool contentTypeFieldSpecified;

        /// <summary>
        /// Nested object. getFieldValue swaps a null here for a new SharePointItem reported as
        /// unset.
        /// </summary>
        private SharePointItem contentField;

        private bool contentFieldSpecified;
        
        [XmlManagedMsg.LocaleMsg(messageId=36314187)]
        [XmlManagedMsg.ProtoMember(7617974)]
       
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string exceptFilterPath {
            get { 
                return exceptFilterPathField; 
            }
            set {
                this.exceptFilterPathField = value;
                this.exceptFilterPathFieldSpecified = true;
            }
        }

        public bool isexceptFilterPathSet {
            get {
                return this.exceptFilterPathFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.LocaleMsg(messageId=36314188)]
        [XmlManagedMsg.ProtoMember(9361719)]
       
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string excludeFilterPath {
            get { 
                return excludeFilterPathField; 
            }
            set {
                this.excludeFilterPathField = value;
                this.excludeFilterPathFieldSpecified = true;
            }
        }

        public bool isexcludeFilterPathSet {
            get {
                return this.excludeFilterPathFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The property name starts with a capital letter, unlike its siblings. getNameToFieldId
        /// matches that exact spelling and casing.
        /// </summary>
        [XmlManagedMsg.LocaleMsg(messageId=36314186)]
        [XmlManagedMsg.ProtoMember(3526686)]
       
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ContentPath {
            get { 
                return ContentPathField; 
            }
            set {
                this.ContentPathField = value;
                this.ContentPathFieldSpecified = true;
            }
        }

        public bool isContentPathSet {
            get {
                return this.ContentPathFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Mapped to an XML attribute even though its type is not string. Its ProtoMember id
        /// 13521747 is also the field id used in every lookup below.
        /// </summary>
        [XmlManagedMsg.LocaleMsg(messageId=36314189)]
        [XmlManagedMsg.ProtoMember(13521747)]
       
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public SharePointContentType contentType {
            get { 
                return contentTypeField; 
            }
            set {
                this.contentTypeField = value;
                this.contentTypeFieldSpecified = true;
            }
        }

        public bool iscontentTypeSet {
            get {
                return this.contentTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// No ElementName is given, so XmlSerializer names the element after the property, content.
        /// getFieldAttribute likewise sets only Form.
        /// </summary>
        [XmlManagedMsg.LocaleMsg(messageId=36314190)]
        [XmlManagedMsg.ProtoMember(12006521)]
       
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public SharePointItem content {
            get { 
                return contentField; 
            }
            set {
                this.contentField = value;
                this.contentFieldSpecified = true;
            }
        }

        /// <summary>
        /// Becomes true once content is assigned through its setter, even when the assigned value
        /// is null.
        /// </summary>
        public bool iscontentSet {
            get {
                return this.contentFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// The name, the namespace AppMsg and the id 506078027 must agree with the ProtoClass
        /// attribute on the declaration.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
return new XmlManagedMsg.Cdef("SharePointContents", "AppMsg", 506078027);}
        /// <summary>
        /// Each id falls into its own bucket: 12006521 % 10 is 1, 7617974 is 4, 3526686 is 6,
        /// 13521747 is 7 and 9361719 is 9. A lookup for 9361719 therefore goes straight to case 9,
        /// compares once and returns excludeFilterPath with its flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) { 
            switch (fieldId % 10) {
            case 1:
                if (fieldId == 12006521) {
                    // Same null substitution as for other object fields: the caller gets a new
                    // empty SharePointItem and false, never null.
                    if (this.content == null) {
                        fieldValue = new SharePointItem();
                        return false;
                    }
                    fieldValue = this.content;
                    return this.contentFieldSpecified;
                }
                break;
            case 4:
                if (fieldId == 7617974) {
                    fieldValue = this.exceptFilterPath;
                    return this.exceptFilterPathFieldSpecified;
                }
                break;
            case 6:
                if (fieldId == 3526686) {
                    fieldValue = this.ContentPath;
                    return this.ContentPathFieldSpecified;
                }
                break;
            case 7:
                if (fieldId == 13521747) {
                    // The value is boxed into fieldValue and returned even when its flag is false,
                    // so callers must check the return value to know whether it was assigned.
                    fieldValue = this.contentType;
                    return this.contentTypeFieldSpecified;
                }
                break;
            case 9:
                if (fieldId == 9361719) {
                    fieldValue = this.excludeFilterPath;
                    return this.excludeFilterPathFieldSpecified;
                }
                break;
            default: break;
            }
            // Ids outside the five owned here, or ones sharing a last digit without matching
            // exactly, are resolved by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue); 
        }
        /// <summary>
        /// Each branch casts to the property type and assigns through the setter, which marks the
        /// field set. A fieldValue of a different runtime type makes the cast throw before anything
        /// is stored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) { 
            switch (fieldId % 10) {
            case 1:
                if (fieldId == 12006521) {
                    this.content = (SharePointItem)fieldValue; return;}
                break;
            case 4:
                if (fieldId == 7617974) {
                    this.exceptFilterPath = (string)fieldValue; return;}
                break;
            case 6:
                if (fieldId == 3526686) {
                    this.ContentPath = (string)fieldValue; return;}
                break;
            case 7:
                if (fieldId == 13521747) {
                    this.contentType = (SharePointContentType)fieldValue; return;}
                break;
            case 9:
                if (fieldId == 9361719) {
                    this.excludeFilterPath = (string)fieldValue; return;}
                break;
            default: break;
            }
            // Only ids not matched above reach the base class.
            base.setFieldValue(fieldId, fieldValue); 
        }
        /// <summary>
        /// None of the five fields is a map, so every call goes straight to the base
        /// implementation.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) { 
            switch (fieldId % 10) {
            default: break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); 
        }
        /// <summary>
        /// Returns null for every id; the nested content object is not created here and the base
        /// class is not asked.
        /// </summary>
        public override object getElementInstance(int fieldId) { 
            switch (fieldId % 10) {
            default: break;
            }
            return null; 
        }
        /// <summary>
        /// Returns null for every id without delegating.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) { 
            switch (fieldId % 10) {
            default: break;
            }
            return null; 
        }
        /// <summary>
        /// Returns null for every id without delegating.
        /// </summary>
        public override object getMapValueInstance(int fieldId) { 
            switch (fieldId % 10) {
            default: break;
            }
            return null; 
        }
        /// <summary>
        /// Names are matched case-sensitively, so "contentPath" would not find ContentPath and
        /// would be passed on to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) { 
            switch (fieldName) {
            case "exceptFilterPath":
                return 7617974;
            case "excludeFilterPath":
                return 9361719;
            case "ContentPath":
                return 3526686;
            case "contentType":
                return 13521747;
            case "content":
                return 12006521;
            default: break;
            }
            return base.getNameToFieldId(fieldName); 
        }
        /// <summary>
        /// The fifth argument is true only for contentType, the one enum_ field. content is
        /// described as class_ and the three paths as string_.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) { 
            switch (fieldId % 10) {
            case 1:
                if (fieldId == 12006521) {
                    return new XmlManagedMsg.Fdef("content", XmlManagedMsg.PrimitiveType.class_, 12006521, false, false);}
                break;
            case 4:
                if (fieldId == 7617974) {
                    return new XmlManagedMsg.Fdef("exceptFilterPath", XmlManagedMsg.PrimitiveType.string_, 7617974, false, false);}
                break;
            case 6:
                if (fieldId == 3526686) {
                    return new XmlManagedMsg.Fdef("ContentPath", XmlManagedMsg.PrimitiveType.string_, 3526686, false, false);}
                break;
            case 7:
                if (fieldId == 13521747) {
                    return new XmlManagedMsg.Fdef("contentType", XmlManagedMsg.PrimitiveType.enum_, 13521747, false, true);}
                break;
            case 9:
                if (fieldId == 9361719) {
                    return new XmlManagedMsg.Fdef("excludeFilterPath", XmlManagedMsg.PrimitiveType.string_, 9361719, false, false);}
                break;
            default: break;
            }
            return base.getFieldDef(fieldId); 
        }
        /// <summary>
        /// Appends the four attribute-mapped fields in declaration order, then the element-mapped
        /// content, after the base class's fields.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> d = base.getAllFields(); 
            d.Add(new XmlManagedMsg.Fdef("exceptFilterPath", XmlManagedMsg.PrimitiveType.string_, 7617974, false, false)); 
            d.Add(new XmlManagedMsg.Fdef("excludeFilterPath", XmlManagedMsg.PrimitiveType.string_, 9361719, false, false)); 
            d.Add(new XmlManagedMsg.Fdef("ContentPath", XmlManagedMsg.PrimitiveType.string_, 3526686, false, false)); 
            d.Add(new XmlManagedMsg.Fdef("contentType", XmlManagedMsg.PrimitiveType.enum_, 13521747, false, true)); 
            d.Add(new XmlManagedMsg.Fdef("content", XmlManagedMsg.PrimitiveType.class_, 12006521, false, false)); 
            return d; 
        }
        /// <summary>
        /// Same shape as in the class above: five single-id buckets. Each answers
        /// XmlAttributeAttribute, or XmlElementAttribute for content, plus LocaleMsgAttribute and
        /// ProtoMember. The messageId and ProtoMember numbers have to match the property
        /// declarations.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) { 
            switch (fieldId % 10) {
            case 1:
                if (fieldId == 12006521) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                        // Only Form is set, matching the property's XmlElementAttribute, which
                        // gives no element name.
                        System.Xml.Serialization.XmlElementAttribute attr = new System.Xml.Serialization.XmlElementAttribute();
                        attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return attr;} 
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                        XmlManagedMsg.LocaleMsgAttribute attr = new XmlManagedMsg.LocaleMsgAttribute();
                        attr.messageId = 36314190;
                        return attr;} 
                    case XmlManagedMsg.AttributeEnum.ProtoMember: {
                        XmlManagedMsg.ProtoMember attr = new XmlManagedMsg.ProtoMember(12006521);
                        return attr;} 
                    default: return null; }}
                break;
            case 4:
                if (fieldId == 7617974) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                        System.Xml.Serialization.XmlAttributeAttribute attr = new System.Xml.Serialization.XmlAttributeAttribute();
                        return attr;} 
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                        XmlManagedMsg.LocaleMsgAttribute attr = new XmlManagedMsg.LocaleMsgAttribute();
                        attr.messageId = 36314187;
                        return attr;} 
                    case XmlManagedMsg.AttributeEnum.ProtoMember: {
                        XmlManagedMsg.ProtoMember attr = new XmlManagedMsg.ProtoMember(7617974);
                        return attr;} 
                    default: return null; }}
                break;
            case 6:
                if (fieldId == 3526686) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                        System.Xml.Serialization.XmlAttributeAttribute attr = new System.Xml.Serialization.XmlAttributeAttribute();
                        return attr;} 
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                        XmlManagedMsg.LocaleMsgAttribute attr = new XmlManagedMsg.LocaleMsgAttribute();
                        attr.messageId = 36314186;
                        return attr;} 
                    case XmlManagedMsg.AttributeEnum.ProtoMember: {
                        XmlManagedMsg.ProtoMember attr = new XmlManagedMsg.ProtoMember(3526686);
                        return attr;} 
                    default: return null; }}
                break;
            case 7:
                if (fieldId == 13521747) {
                    switch (attributeName) {
                    // contentType answers XmlAttributeAttribute like the string fields, as its
                    // declaration does.
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                        System.Xml.Serialization.XmlAttributeAttribute attr = new System.Xml.Serialization.XmlAttributeAttribute();
                        return attr;} 
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                        XmlManagedMsg.LocaleMsgAttribute attr = new XmlManagedMsg.LocaleMsgAttribute();
                        attr.messageId = 36314189;
                        return attr;} 
                    case XmlManagedMsg.AttributeEnum.ProtoMember: {
                        XmlManagedMsg.ProtoMember attr = new XmlManagedMsg.ProtoMember(13521747);
                        return attr;} 
                    default: return null; }}
                break;
            case 9:
                if (fieldId == 9361719) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                        System.Xml.Serialization.XmlAttributeAttribute attr = new System.Xml.Serialization.XmlAttributeAttribute();
                        return attr;} 
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                        XmlManagedMsg.LocaleMsgAttribute attr = new XmlManagedMsg.LocaleMsgAttribute();
                        attr.messageId = 36314188;
                        return attr;} 
                    case XmlManagedMsg.AttributeEnum.ProtoMember: {
                        XmlManagedMsg.ProtoMember attr = new XmlManagedMsg.ProtoMember(9361719);
                        return attr;} 
                    default: return null; }}
                break;
            default: break;
            }
            return base.getFieldAttribute(fieldId, attributeName); 
        }
        /// <summary>
        /// Answers the four class-level attributes and returns null for any other kind, without
        /// consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) { 
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
                System.Xml.Serialization.XmlRootAttribute attr = new System.Xml.Serialization.XmlRootAttribute();
                // The root name here must match the XmlRootAttribute on the class declaration, or
                // XML written from this description will not round-trip through XmlSerializer.
                attr.ElementName = "App_SharePointContents";
                attr.Namespace = "";
                attr.IsNullable = false;
                return attr;} 
            case XmlManagedMsg.AttributeEnum.SerializableAttribute: {
                System.SerializableAttribute attr = new System.SerializableAttribute();
                return attr;} 
            case XmlManagedMsg.AttributeEnum.ProtoContract: {
                XmlManagedMsg.ProtoContract attr = new XmlManagedMsg.ProtoContract();
                return attr;} 
            case XmlManagedMsg.AttributeEnum.ProtoClass: {
                XmlManagedMsg.ProtoClass attr = new XmlManagedMsg.ProtoClass(506078027);
                return attr;} 
            default: return null; }} }

    /// <summary>
    /// Carries two nested DiscoveryContentInfo objects as elements and two strings as attributes.
    /// It uses the same Specified-flag and id-dispatch pattern, except that two of its ids share a
    /// bucket.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_CloudConnectorInfo", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(509635206)]
    public class CloudConnectorInfo : ProcessingInfoBase {
        
        /// <summary>
        /// Object field. When read through getFieldValue, a null here comes back as a new
        /// DiscoveryContentInfo flagged unset.
        /// </summary>
        private DiscoveryContentInfo excludeAccountsField;

        private bool excludeAccountsFieldSpecified;

        private DiscoveryContentInfo includeAccountsField;

        private bool includeAccountsFieldSpecified;

        /// <summary>
        /// The two string fields are XML attributes, and getFieldValue returns their values as
        /// stored, null included.
        /// </summary>
        private string includePathField;

        private bool includePathFieldSpecified;

        private string excludeAccountField;

        private bool excludeAccountFieldSpecified;
        
        /// <summary>
        /// The ids of the two object fields, 13796320 and 9850030, both end in 0, which is why the
        /// lookups below test two ids inside the same bucket.
        /// </summary>
        [XmlManagedMsg.LocaleMsg(messageId=36313269)]
        [XmlManagedMsg.ProtoMember(13796320)]
       
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DiscoveryContentInfo excludeAccounts {
            get { 
                return excludeAccountsField; 
            }
            set {
                this.excludeAccountsField = value;
                this.excludeAccountsFieldSpecified = true;
            }
        }

        public bool isexcludeAccountsSet {
            get {
                return this.excludeAccountsFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.LocaleMsg(messageId=36313268)]
        [XmlManagedMsg.ProtoMember(9850030)]
       
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DiscoveryContentInfo includeAccounts {
            get { 
                return includeAccountsField; 
            }
            set {
                this.includeAccountsField = value;
                this.includeAccountsFieldSpecified = true;
            }
        }

        public bool isincludeAccountsSet {
            get {
                return this.includeAccountsFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.LocaleMsg(messageId=36312183)]
        [XmlManagedMsg.ProtoMember(6592749)]
       
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string includePath {
            get { 
                return includePathField; 
            }
            set {
                this.includePathField = value;
                this.includePathFieldSpecified = true;
            }
        }

        public bool isincludePathSet {
            get {
                return this.includePathFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.LocaleMsg(messageId=36312184)]
        [XmlManagedMsg.ProtoMember(4774643)]
       
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string excludeAccount {
            get { 
                return excludeAccountField; 
            }
            set {
                this.excludeAccountField = value;
                this.excludeAccountFieldSpecified = true;
            }
        }

        public bool isexcludeAccountSet {
            get {
                return this.excludeAccountFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// The name, the namespace AppMsg and the id 509635206 must agree with the ProtoClass
        /// attribute on the declaration.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
return new XmlManagedMsg.Cdef("CloudConnectorInfo", "AppMsg", 509635206);}
        /// <summary>
        /// 13796320 % 10 and 9850030 % 10 are both 0, so case 0 checks the two ids one after the
        /// other; 4774643 falls in bucket 3 and 6592749 in bucket 9. For example, id 9850030 fails
        /// the first comparison, matches the second and returns includeAccounts with its flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) { 
            switch (fieldId % 10) {
            case 0:
                if (fieldId == 13796320) {
                    // Each object field gets its own fresh empty instance when null, reported with
                    // false, so the caller never sees null.
                    if (this.excludeAccounts == null) {
                        fieldValue = new DiscoveryContentInfo();
                        return false;
                    }
                    fieldValue = this.excludeAccounts;
                    return this.excludeAccountsFieldSpecified;
                }
                if (fieldId == 9850030) {
                    if (this.includeAccounts == null) {
                        fieldValue = new DiscoveryContentInfo();
                        return false;
                    }
                    fieldValue = this.includeAccounts;
                    return this.includeAccountsFieldSpecified;
                }
                // An id ending in 0 that matches neither object field breaks out to the base
                // class.
                break;
            case 3:
                if (fieldId == 4774643) {
                    fieldValue = this.excludeAccount;
                    return this.excludeAccountFieldSpecified;
                }
                break;
            case 9:
                if (fieldId == 6592749) {
                    fieldValue = this.includePath;
                    return this.includePathFieldSpecified;
                }
                break;
            default: break;
            }
            return base.getFieldValue(fieldId, ref fieldValue); 
        }
        /// <summary>
        /// Bucket 0 again holds both object ids. Each test returns as soon as its id matches, so
        /// their order only affects how many comparisons run.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) { 
            switch (fieldId % 10) {
            case 0:
                if (fieldId == 13796320) {
                    this.excludeAccounts = (DiscoveryContentInfo)fieldValue; return;}
                if (fieldId == 9850030) {
                    this.includeAccounts = (DiscoveryContentInfo)fieldValue; return;}
                break;
            case 3:
                if (fieldId == 4774643) {
                    this.excludeAccount = (string)fieldValue; return;}
                break;
            case 9:
                if (fieldId == 6592749) {
                    this.includePath = (string)fieldValue; return;}
                break;
            default: break;
            }
            // Ids not matched above, including other ids ending in 0, 3 or 9, are handled by the
            // base class.
            base.setFieldValue(fieldId, fieldValue); 
        }
        /// <summary>
        /// None of the four fields is a map, so every call goes to the base implementation.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) { 
            switch (fieldId % 10) {
            default: break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); 
        }
        /// <summary>
        /// Returns null for every id without delegating, including for the two object fields.
        /// </summary>
        public override object getElementInstance(int fieldId) { 
            switch (fieldId % 10) {
            default: break;
            }
            return null; 
        }
        /// <summary>
        /// Returns null for every id without delegating.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) { 
            switch (fieldId % 10) {
            default: break;
            }
            return null; 
        }
        /// <summary>
        /// Returns null for every id without delegating.
        /// </summary>
        public override object getMapValueInstance(int fieldId) { 
            switch (fieldId % 10) {
            default: break;
            }
            return null; 
        }
        /// <summary>
        /// Matches names exactly and case-sensitively. excludeAccount and excludeAccounts are
        /// distinct entries with different ids, so a single missing letter selects a different
        /// field.
        /// </summary>
        public override int getNameToFieldId(string fieldName) { 
            switch (fieldName) {
            case "excludeAccounts":
                return 13796320;
            case "includeAccounts":
                return 9850030;
            case "includePath":
                return 6592749;
            case "excludeAccount":
                return 4774643;
            default: break;
            }
            return base.getNameToFieldId(fieldName); 
        }
        /// <summary>
        /// Both object fields are described as class_ and both string fields as string_, with
        /// neither boolean flag set.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) { 
            switch (fieldId % 10) {
            case 0:
                if (fieldId == 13796320) {
                    return new XmlManagedMsg.Fdef("excludeAccounts", XmlManagedMsg.PrimitiveType.class_, 13796320, false, false);}
                if (fieldId == 9850030) {
                    return new XmlManagedMsg.Fdef("includeAccounts", XmlManagedMsg.PrimitiveType.class_, 9850030, false, false);}
                break;
            case 3:
                if (fieldId == 4774643) {
                    return new XmlManagedMsg.Fdef("excludeAccount", XmlManagedMsg.PrimitiveType.string_, 4774643, false, false);}
                break;
            case 9:
                if (fieldId == 6592749) {
                    return new XmlManagedMsg.Fdef("includePath", XmlManagedMsg.PrimitiveType.string_, 6592749, false, false);}
                break;
            default: break;
            }
            return base.getFieldDef(fieldId); 
        }
        /// <summary>
        /// Lists includePath and excludeAccount before excludeAccounts and includeAccounts, that
        /// is, attribute fields before element fields. This differs from the order in which the
        /// properties are declared.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> d = base.getAllFields(); 
            d.Add(new XmlManagedMsg.Fdef("includePath", XmlManagedMsg.PrimitiveType.string_, 6592749, false, false)); 
            d.Add(new XmlManagedMsg.Fdef("excludeAccount", XmlManagedMsg.PrimitiveType.string_, 4774643, false, false)); 
            d.Add(new XmlManagedMsg.Fdef("excludeAccounts", XmlManagedMsg.PrimitiveType.class_, 13796320, false, false)); 
            d.Add(new XmlManagedMsg.Fdef("includeAccounts", XmlManagedMsg.PrimitiveType.class_, 9850030, false, false)); 
            return d; 
        }
        /// <summary>
        /// Bucket 0 again chooses between the two object ids. For a matched id, every path returns
        /// inside its inner switch, so the break below is reached only when neither id matches.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) { 
            switch (fieldId % 10) {
            case 0:
                if (fieldId == 13796320) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                        System.Xml.Serialization.XmlElementAttribute attr = new System.Xml.Serialization.XmlElementAttribute();
                        // Form only, with no ElementName, matching the property declaration, so
                        // XmlSerializer uses the property name as the element name.
                        attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return attr;} 
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                        XmlManagedMsg.LocaleMsgAttribute attr = new XmlManagedMsg.LocaleMsgAttribute();
                        attr.messageId = 36313269;
                        return attr;} 
                    case XmlManagedMsg.AttributeEnum.ProtoMember: {
                        XmlManagedMsg.ProtoMember attr = new XmlManagedMsg.ProtoMember(13796320);
                        return attr;} 
                    default: return null; }}
                if (fieldId == 9850030) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                        System.Xml.Serialization.XmlElementAttribute attr = new System.Xml.Serialization.XmlElementAttribute();
                        attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return attr;} 
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                        XmlManagedMsg.LocaleMsgAttribute attr = new XmlManagedMsg.LocaleMsgAttribute();
                        attr.messageId = 36313268;
                        return attr;} 
                    case XmlManagedMsg.AttributeEnum.ProtoMember: {
                        XmlManagedMsg.ProtoMember attr = new XmlManagedMsg.ProtoMember(9850030);
                        return attr;} 
                    default: return null; }}
                break;
            case 3:
                if (fieldId == 4774643) {
                    switch (attributeName) {
                    // excludeAccount is an XML attribute, so it answers XmlAttributeAttribute
                    // rather than XmlElementAttribute.
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                        System.Xml.Serialization.XmlAttributeAttribute attr = new System.Xml.Serialization.XmlAttributeAttribute();
                        return attr;} 
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                        XmlManagedMsg.LocaleMsgAttribute attr = new XmlManagedMsg.LocaleMsgAttribute();
                        attr.messageId = 36312184;
                        return attr;} 
                    case XmlManagedMsg.AttributeEnum.ProtoMember: {
                        XmlManagedMsg.ProtoMember attr = new XmlManagedMsg.ProtoMember(4774643);
                        return attr;} 
                    default: return null; }}
                break;
            case 9:
                if (fieldId == 6592749) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                        System.Xml.Serialization.XmlAttributeAttribute attr = new System.Xml.Serialization.XmlAttributeAttribute();
                        return attr;} 
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                        XmlManagedMsg.LocaleMsgAttribute attr = new XmlManagedMsg.LocaleMsgAttribute();
                        attr.messageId = 36312183;
                        return attr;} 
                    case XmlManagedMsg.AttributeEnum.ProtoMember: {
                        XmlManagedMsg.ProtoMember attr = new XmlManagedMsg.ProtoMember(6592749);
                        return attr;} 
                    default: return null; }}
                break;
            default: break;
            }
            return base.getFieldAttribute(fieldId, attributeName); 
        }
        /// <summary>
        /// Answers the four class-level attributes and returns null for any other kind, without
        /// consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) { 
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
                System.Xml.Serialization.XmlRootAttribute attr = new System.Xml.Serialization.XmlRootAttribute();
                attr.ElementName = "App_CloudConnectorInfo";
                attr.Namespace = "";
                attr.IsNullable = false;
                return attr;} 
            case XmlManagedMsg.AttributeEnum.SerializableAttribute: {
                System.SerializableAttribute attr = new System.SerializableAttribute();
                return attr;} 
            case XmlManagedMsg.AttributeEnum.ProtoContract: {
                XmlManagedMsg.ProtoContract attr = new XmlManagedMsg.ProtoContract();
                return attr;} 
            case XmlManagedMsg.AttributeEnum.ProtoClass: {
                // The ProtoClass id 509635206 must equal the one in getClassDef and on the class
                // declaration.
                XmlManagedMsg.ProtoClass attr = new XmlManagedMsg.ProtoClass(509635206);
                return attr;} 
            default: return null; }} }
}
