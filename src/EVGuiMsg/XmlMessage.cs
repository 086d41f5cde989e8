/*
 * Defines the public-folder messages: an entry with a numeric id and an XML string, a folder with
 * a list of entries and a folder entity, create, delete and get requests, and a get response that
 * lists folders. Each class derives from ProcessingInfoBase and offers two ways in: typed
 * properties, and a generic layer keyed by numeric field ids. A caller gets an id from
 * getNameToFieldId, then reads or writes with getFieldValue and setFieldValue, or asks
 * getFieldDef, getAllFields and the attribute methods for metadata. Every property setter raises a
 * Specified flag, and the generic getter returns that flag as its result. Any id a class does not
 * own is handed to the base class.
 */
namespace EVGuiMsg {
    
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(223566427)]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_PublicFolderEntry", Namespace="", IsNullable=false)]
    public class PublicFolderEntry : ProcessingInfoBase {
        
        /// <summary>
        /// Backing value for entityId. It stays 0 until assigned, so a caller must check
        /// entityIdFieldSpecified, not the value, to tell an unset id from a real 0.
        /// </summary>
        private uint entityIdField;
        
        /// <remarks/>
        public bool entityIdFieldSpecified;
        
        /// <summary>
        /// Backing value for entityXml, null until assigned. Assigning null through the property
        /// still marks the field as specified, so getFieldValue then returns null together with
        /// true.
        /// </summary>
        private string entityXmlField;
        
        /// <remarks/>
        public bool entityXmlFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1996491773)]
        [XmlManagedMsg.ProtoMember(11829342)]
        public uint entityId {
            get {
                return this.entityIdField;
            }
            set {
                this.entityIdField = value;
                // Every assignment raises the flag, including 0 or a repeat of the current value.
                // Nothing in this class lowers it again; only a direct write to the public flag
                // field does that.
                this.entityIdFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isentityIdSet {
            get {
                return this.entityIdFieldSpecified;
            }
            // The setter body is empty, so values assigned to isentityIdSet are discarded. The
            // flag can only change through the entityId setter or through the public flag field.
            set {
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1996491774)]
        [XmlManagedMsg.ProtoMember(14402868)]
        public string entityXml {
            get {
                return this.entityXmlField;
            }
            set {
                this.entityXmlField = value;
                // As with entityId, the flag stays true once set, even if a later assignment is
                // null.
                this.entityXmlFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isentityXmlSet {
            get {
                return this.entityXmlFieldSpecified;
            }
            // Values assigned to isentityXmlSet are discarded, just as for isentityIdSet.
            set {
            }
        }
        /// <summary>
        /// Builds a new descriptor on every call. It holds the class name, the namespace and the
        /// same numeric id given in the ProtoClass attribute and in getClassAttribute, so all three
        /// must be changed together.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef c;
            c= new XmlManagedMsg.Cdef("PublicFolderEntry", "EVGuiMsg", 223566427);
            return c;
        }
        /// <summary>
        /// Finds the field in two steps: first by the last decimal digit of the id, then by an
        /// exact match on the whole id. For example, 11829342 % 10 = 2 picks case 2, and 14402868 %
        /// 10 = 8 picks case 8. A new field must go under the case for its own last digit, or it
        /// will fall through to the base class. A negative id gives a negative remainder, matches
        /// no case, and goes to the base. The result is the Specified flag; fieldValue gets the
        /// stored value even when that flag is false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 11829342)) {
                        // The uint is boxed. A field that was never set returns 0 with false.
                        fieldValue = this.entityId;
                        return this.entityIdFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 14402868)) {
                        fieldValue = this.entityXml;
                        return this.entityXmlFieldSpecified;
                    }
                    break;
            }
            // Ids this class does not own are resolved by ProcessingInfoBase. This includes an id
            // whose last digit matches a case but whose full value does not.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Writes through the public properties, so each successful write also raises that field's
        /// Specified flag, exactly as a typed assignment would.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 11829342)) {
                        // This is an unboxing cast, so fieldValue must be a boxed uint. A boxed
                        // int or long throws InvalidCastException, and null throws
                        // NullReferenceException; in both cases the field and its flag stay as
                        // they were.
                        this.entityId = ((uint)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 14402868)) {
                        // A string cast accepts null: the field stores null and is still marked
                        // specified. Any non-string object throws InvalidCastException.
                        this.entityXml = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No field here is a map, so the empty switch passes every map entry to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Neither field is a list, so this returns null for every id and does not ask the base
        /// class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            // Returning null here tells the caller there is no element type to build for the id.
            return null;
        }
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        /// <summary>
        /// Matches the property name exactly, with case counting, and returns the id that
        /// getFieldValue, setFieldValue and the ProtoMember attributes use. A name lookup followed
        /// by getFieldValue therefore reaches the same backing field as the typed property.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "entityId":
                    return 11829342;
                case "entityXml":
                    return 14402868;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// Builds a new descriptor from the field name, its primitive type and its id. The first
        /// boolean is false for both fields here; in this file it is true only for the list fields
        /// entries and folders.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            XmlManagedMsg.Fdef fd;
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 11829342)) {
                        fd = new XmlManagedMsg.Fdef("entityId", XmlManagedMsg.PrimitiveType.uint_, ((uint)(11829342)), false, false);
                        return fd;
                    }
                    break;
                case 8:
                    if ((fieldId == 14402868)) {
                        fd = new XmlManagedMsg.Fdef("entityXml", XmlManagedMsg.PrimitiveType.string_, ((uint)(14402868)), false, false);
                        return fd;
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Takes the list the base class returns and appends this class's two descriptors in
        /// declaration order, so inherited fields come first. The list returned is that same base
        /// list, now two entries longer.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> l;
            l= base.getAllFields();
            XmlManagedMsg.Fdef fd2;
            fd2 = new XmlManagedMsg.Fdef("entityId", XmlManagedMsg.PrimitiveType.uint_, ((uint)(11829342)), false, false);
            l.Add(fd2);
            XmlManagedMsg.Fdef fd3;
            fd3 = new XmlManagedMsg.Fdef("entityXml", XmlManagedMsg.PrimitiveType.string_, ((uint)(14402868)), false, false);
            l.Add(fd3);
            return l;
        }
        /// <summary>
        /// Builds new copies of the attributes declared on the matching property, one kind per
        /// call. Only ProtoMember and XmlAttribute are answered. Any other kind, LocaleMsg
        /// included, returns null for these two ids instead of going to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 11829342)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11829342);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                // Both entityId and entityXml are written as XML attributes of the
                                // entry element, not as child elements, in line with their
                                // property declarations.
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId == 14402868)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(14402868);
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
        /// Answers for the four class-level attributes declared on PublicFolderEntry and returns
        /// null for any other kind. Unlike the field methods, it never asks the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(223566427);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    System.Xml.Serialization.XmlRootAttribute t6;
                    // The root element name has the EVGui_ prefix and so differs from the C# class
                    // name. Documents using this type must use that root name.
                    t6 = new System.Xml.Serialization.XmlRootAttribute("EVGui_PublicFolderEntry");
                    t6.Namespace= "";
                    t6.IsNullable= false;
                    return t6;
            }
            return null;
        }
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(220978263)]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_PublicFolder", Namespace="", IsNullable=false)]
    public class PublicFolder : ProcessingInfoBase {
        
        /// <summary>
        /// Backing list for entries, null until assigned. getFieldValue gives out an empty list
        /// instead of null while this is unset.
        /// </summary>
        private System.Collections.Generic.List<PublicFolderEntry> entriesField;
        
        /// <remarks/>
        public bool entriesFieldSpecified;
        
        /// <summary>
        /// Backing value for folder, null until assigned. Its content is defined by CvEntitiesMsg,
        /// not here.
        /// </summary>
        private CvEntitiesMsg.PublicFolderEntity folderField;
        
        /// <remarks/>
        public bool folderFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("entries", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("EVGuiMsg.PublicFolderEntry")]
        [XmlManagedMsg.LocaleMsg(messageId=1996491776)]
        [XmlManagedMsg.ProtoMember(2262160)]
        public System.Collections.Generic.List<PublicFolderEntry> entries {
            get {
                return this.entriesField;
            }
            set {
                this.entriesField = value;
                // Only replacing the list raises the flag. Adding items to a list already fetched
                // through the getter leaves the flag unchanged.
                this.entriesFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isentriesSet {
            get {
                return this.entriesFieldSpecified;
            }
            // Values assigned to isentriesSet are discarded.
            set {
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=1996491775)]
        [XmlManagedMsg.ProtoMember(6102126)]
        public CvEntitiesMsg.PublicFolderEntity folder {
            get {
                return this.folderField;
            }
            set {
                this.folderField = value;
                // Any assignment, null included, marks folder as specified.
                this.folderFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isfolderSet {
            get {
                return this.folderFieldSpecified;
            }
            // Values assigned to isfolderSet are discarded.
            set {
            }
        }
        /// <summary>
        /// The id 220978263 must match the ProtoClass attribute and the value in getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef c;
            c= new XmlManagedMsg.Cdef("PublicFolder", "EVGuiMsg", 220978263);
            return c;
        }
        /// <summary>
        /// Here 2262160 % 10 = 0 picks case 0 and 6102126 % 10 = 6 picks case 6. Each case then
        /// checks the exact id before it answers.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 2262160)) {
                        // A null list comes back as a new empty list with false. This happens even
                        // after entries was set to null on purpose and its flag is true, so
                        // callers never get null for this id. The new list is not stored, so
                        // filling it leaves entries null.
                        if ((this.entries == null)) {
                            fieldValue = new System.Collections.Generic.List<EVGuiMsg.PublicFolderEntry>();
                            return false;
                        }
                        fieldValue = this.entries;
                        return this.entriesFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 6102126)) {
                        // A new PublicFolderEntity is made on each such call and is not stored, so
                        // changes to it are lost unless the caller writes it back through
                        // setFieldValue.
                        if ((this.folder == null)) {
                            fieldValue = new CvEntitiesMsg.PublicFolderEntity();
                            return false;
                        }
                        fieldValue = this.folder;
                        return this.folderFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 2262160)) {
                        // The cast accepts a List<PublicFolderEntry> or null. Any other collection
                        // type, even one holding the same items, throws InvalidCastException.
                        this.entries = ((System.Collections.Generic.List<EVGuiMsg.PublicFolderEntry>)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 6102126)) {
                        this.folder = ((CvEntitiesMsg.PublicFolderEntity)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Gives a new, empty element for a list field, which a generic reader can fill and then
        /// add to the list. Only entries has one; every other id gets null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 2262160)) {
                        return new EVGuiMsg.PublicFolderEntry();
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// There are no map fields, so no key type exists for any id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        /// <summary>
        /// For the same reason, no map value type exists for any id.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        /// <summary>
        /// Returns 2262160 for "entries" and 6102126 for "folder". Any other name is left to the
        /// base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "entries":
                    return 2262160;
                case "folder":
                    return 6102126;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// entries is described with the first boolean true and folder with it false. Both use
        /// class_ as their primitive type.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            XmlManagedMsg.Fdef fd;
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 2262160)) {
                        fd = new XmlManagedMsg.Fdef("entries", XmlManagedMsg.PrimitiveType.class_, ((uint)(2262160)), true, false);
                        return fd;
                    }
                    break;
                case 6:
                    if ((fieldId == 6102126)) {
                        fd = new XmlManagedMsg.Fdef("folder", XmlManagedMsg.PrimitiveType.class_, ((uint)(6102126)), false, false);
                        return fd;
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Appends entries and then folder after the inherited descriptors.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> l;
            l= base.getAllFields();
            XmlManagedMsg.Fdef fd2;
            fd2 = new XmlManagedMsg.Fdef("entries", XmlManagedMsg.PrimitiveType.class_, ((uint)(2262160)), true, false);
            l.Add(fd2);
            XmlManagedMsg.Fdef fd3;
            fd3 = new XmlManagedMsg.Fdef("folder", XmlManagedMsg.PrimitiveType.class_, ((uint)(6102126)), false, false);
            l.Add(fd3);
            return l;
        }
        /// <summary>
        /// entries answers three attribute kinds and folder answers two. The ListAttribute names
        /// the element type as a full-name string, so it must be updated if PublicFolderEntry is
        /// renamed.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 2262160)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2262160);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                System.Xml.Serialization.XmlElementAttribute t4;
                                // The element name "entries" is given explicitly here. folder's
                                // element attribute below leaves the name unset.
                                t4 = new System.Xml.Serialization.XmlElementAttribute("entries");
                                t4.Form= System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return t4;
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("EVGuiMsg.PublicFolderEntry");
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 6102126)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(6102126);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                System.Xml.Serialization.XmlElementAttribute t6;
                                t6 = new System.Xml.Serialization.XmlElementAttribute();
                                t6.Form= System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return t6;
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Answers the four class attributes declared on PublicFolder; every other kind returns
        /// null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(220978263);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    System.Xml.Serialization.XmlRootAttribute t6;
                    // The root element is EVGui_PublicFolder, not PublicFolder.
                    t6 = new System.Xml.Serialization.XmlRootAttribute("EVGui_PublicFolder");
                    t6.Namespace= "";
                    t6.IsNullable= false;
                    return t6;
            }
            return null;
        }
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(222136363)]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_CreatePublicFolderReq", Namespace="", IsNullable=false)]
    public class CreatePublicFolderReq : ProcessingInfoBase {
        
        /// <summary>
        /// Backing value for the folder this request carries; null until assigned.
        /// </summary>
        private CvEntitiesMsg.PublicFolderEntity folderField;
        
        /// <remarks/>
        public bool folderFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=1996491777)]
        [XmlManagedMsg.ProtoMember(6102126)]
        public CvEntitiesMsg.PublicFolderEntity folder {
            get {
                return this.folderField;
            }
            set {
                this.folderField = value;
                // Any assignment, null included, marks the folder as specified.
                this.folderFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isfolderSet {
            get {
                return this.folderFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// The id 222136363 must match the ProtoClass attribute and getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef c;
            c= new XmlManagedMsg.Cdef("CreatePublicFolderReq", "EVGuiMsg", 222136363);
            return c;
        }
        /// <summary>
        /// folder uses the same id, 6102126, as in PublicFolder and DeletePublicFolderReq, so it
        /// again falls under case 6. A null folder yields a new empty entity with false, and that
        /// entity is not stored.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 6:
                    if ((fieldId == 6102126)) {
                        if ((this.folder == null)) {
                            fieldValue = new CvEntitiesMsg.PublicFolderEntity();
                            return false;
                        }
                        fieldValue = this.folder;
                        return this.folderFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 6:
                    if ((fieldId == 6102126)) {
                        // The cast accepts a PublicFolderEntity or null; any other type throws
                        // InvalidCastException before the flag changes.
                        this.folder = ((CvEntitiesMsg.PublicFolderEntity)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No map fields, so every map entry goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// No list fields, so this returns null for every id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        /// <summary>
        /// "folder" maps to 6102126; other names are left to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "folder":
                    return 6102126;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// The only field is folder, described with the first boolean false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            XmlManagedMsg.Fdef fd;
            switch ((fieldId % 10)) {
                case 6:
                    if ((fieldId == 6102126)) {
                        fd = new XmlManagedMsg.Fdef("folder", XmlManagedMsg.PrimitiveType.class_, ((uint)(6102126)), false, false);
                        return fd;
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Appends the one folder descriptor after the inherited ones.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> l;
            l= base.getAllFields();
            XmlManagedMsg.Fdef fd1;
            fd1 = new XmlManagedMsg.Fdef("folder", XmlManagedMsg.PrimitiveType.class_, ((uint)(6102126)), false, false);
            l.Add(fd1);
            return l;
        }
        /// <summary>
        /// For folder, only ProtoMember and XmlElement are answered, and any other kind returns
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 6:
                    if ((fieldId == 6102126)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(6102126);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                System.Xml.Serialization.XmlElementAttribute t5;
                                t5 = new System.Xml.Serialization.XmlElementAttribute();
                                t5.Form= System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return t5;
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Along with the four attributes declared on the class, this also answers
        /// StoredProcedureAttribute, which the class declaration does not carry. That attribute is
        /// built on demand with the name PublicFoldersCreate.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(222136363);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    System.Xml.Serialization.XmlRootAttribute t7;
                    t7 = new System.Xml.Serialization.XmlRootAttribute("EVGui_CreatePublicFolderReq");
                    t7.Namespace= "";
                    t7.IsNullable= false;
                    return t7;
                case XmlManagedMsg.AttributeEnum.StoredProcedureAttribute:
                    XmlManagedMsg.StoredProcedureAttribute sp2;
                    sp2 = new XmlManagedMsg.StoredProcedureAttribute();
                    sp2.name= "PublicFoldersCreate";
                    return sp2;
            }
            return null;
        }
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(227463068)]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_DeletePublicFolderReq", Namespace="", IsNullable=false)]
    public class DeletePublicFolderReq : ProcessingInfoBase {
        
        /// <summary>
        /// Backing value for the folder this request carries; null until assigned.
        /// </summary>
        private CvEntitiesMsg.PublicFolderEntity folderField;
        
        /// <remarks/>
        public bool folderFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=1996491778)]
        [XmlManagedMsg.ProtoMember(6102126)]
        public CvEntitiesMsg.PublicFolderEntity folder {
            get {
                return this.folderField;
            }
            set {
                this.folderField = value;
                // Any assignment, null included, marks the folder as specified.
                this.folderFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isfolderSet {
            get {
                return this.folderFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// The id 227463068 must match the ProtoClass attribute and getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef c;
            c= new XmlManagedMsg.Cdef("DeletePublicFolderReq", "EVGuiMsg", 227463068);
            return c;
        }
        /// <summary>
        /// This matches CreatePublicFolderReq: folder is found under case 6, and a null folder
        /// yields a new, unstored empty entity with false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 6:
                    if ((fieldId == 6102126)) {
                        if ((this.folder == null)) {
                            fieldValue = new CvEntitiesMsg.PublicFolderEntity();
                            return false;
                        }
                        fieldValue = this.folder;
                        return this.folderFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 6:
                    if ((fieldId == 6102126)) {
                        // The cast accepts a PublicFolderEntity or null; any other type throws
                        // InvalidCastException.
                        this.folder = ((CvEntitiesMsg.PublicFolderEntity)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// No list fields, so this returns null for every id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "folder":
                    return 6102126;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// folder is described with the first boolean false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            XmlManagedMsg.Fdef fd;
            switch ((fieldId % 10)) {
                case 6:
                    if ((fieldId == 6102126)) {
                        fd = new XmlManagedMsg.Fdef("folder", XmlManagedMsg.PrimitiveType.class_, ((uint)(6102126)), false, false);
                        return fd;
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Appends the one folder descriptor after the inherited ones.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> l;
            l= base.getAllFields();
            XmlManagedMsg.Fdef fd1;
            fd1 = new XmlManagedMsg.Fdef("folder", XmlManagedMsg.PrimitiveType.class_, ((uint)(6102126)), false, false);
            l.Add(fd1);
            return l;
        }
        /// <summary>
        /// The same two attribute kinds are answered for folder; anything else returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 6:
                    if ((fieldId == 6102126)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(6102126);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                System.Xml.Serialization.XmlElementAttribute t5;
                                t5 = new System.Xml.Serialization.XmlElementAttribute();
                                t5.Form= System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return t5;
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// As in the create request, StoredProcedureAttribute is answered here, this time with the
        /// name PublicFoldersDelete.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(227463068);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    System.Xml.Serialization.XmlRootAttribute t7;
                    t7 = new System.Xml.Serialization.XmlRootAttribute("EVGui_DeletePublicFolderReq");
                    t7.Namespace= "";
                    t7.IsNullable= false;
                    return t7;
                case XmlManagedMsg.AttributeEnum.StoredProcedureAttribute:
                    XmlManagedMsg.StoredProcedureAttribute sp2;
                    sp2 = new XmlManagedMsg.StoredProcedureAttribute();
                    sp2.name= "PublicFoldersDelete";
                    return sp2;
            }
            return null;
        }
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(229787345)]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_GetPublicFolderReq", Namespace="", IsNullable=false)]
    public class GetPublicFolderReq : ProcessingInfoBase {
        /// <summary>
        /// This request declares no fields of its own. Each id-based method here either forwards to
        /// ProcessingInfoBase or returns null.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef c;
            c= new XmlManagedMsg.Cdef("GetPublicFolderReq", "EVGuiMsg", 229787345);
            return c;
        }
        /// <summary>
        /// The empty switch sends every id to the base class, so the result depends only on
        /// inherited fields.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Every write goes to the base class, which decides how to handle ids it does not own.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Returns null for every id and does not ask the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        /// <summary>
        /// Every name is resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            return base.getNameToFieldId(fieldName);
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Returns the base list unchanged, since no fields are added.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> l;
            l= base.getAllFields();
            return l;
        }
        /// <summary>
        /// Every attribute lookup is passed to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Answers the four declared class attributes and StoredProcedureAttribute, which carries
        /// the name PublicFoldersGet.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(229787345);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    System.Xml.Serialization.XmlRootAttribute t6;
                    t6 = new System.Xml.Serialization.XmlRootAttribute("EVGui_GetPublicFolderReq");
                    t6.Namespace= "";
                    t6.IsNullable= false;
                    return t6;
                case XmlManagedMsg.AttributeEnum.StoredProcedureAttribute:
                    XmlManagedMsg.StoredProcedureAttribute sp2;
                    sp2 = new XmlManagedMsg.StoredProcedureAttribute();
                    sp2.name= "PublicFoldersGet";
                    return sp2;
            }
            return null;
        }
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(227972093)]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_GetPublicFolderResp", Namespace="", IsNullable=false)]
    public class GetPublicFolderResp : ProcessingInfoBase {
        
        /// <summary>
        /// Backing list for folders, null until assigned. getFieldValue gives out an empty list
        /// instead of null while this is unset.
        /// </summary>
        private System.Collections.Generic.List<PublicFolder> foldersField;
        
        /// <remarks/>
        public bool foldersFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("folders", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("EVGuiMsg.PublicFolder")]
        [XmlManagedMsg.LocaleMsg(messageId=1996491779)]
        [XmlManagedMsg.ProtoMember(4616645)]
        public System.Collections.Generic.List<PublicFolder> folders {
            get {
                return this.foldersField;
            }
            set {
                this.foldersField = value;
                // Only replacing the list raises the flag. Changes made to the existing list do
                // not affect it.
                this.foldersFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isfoldersSet {
            get {
                return this.foldersFieldSpecified;
            }
            // Values assigned to isfoldersSet are discarded.
            set {
            }
        }
        /// <summary>
        /// The id 227972093 must match the ProtoClass attribute and getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef c;
            c= new XmlManagedMsg.Cdef("GetPublicFolderResp", "EVGuiMsg", 227972093);
            return c;
        }
        /// <summary>
        /// Here 4616645 % 10 = 5 picks case 5. A null list comes back as a new empty
        /// List&lt;PublicFolder&gt; with false, and that list is not stored.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 5:
                    if ((fieldId == 4616645)) {
                        if ((this.folders == null)) {
                            fieldValue = new System.Collections.Generic.List<EVGuiMsg.PublicFolder>();
                            return false;
                        }
                        fieldValue = this.folders;
                        return this.foldersFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 5:
                    if ((fieldId == 4616645)) {
                        // The cast accepts a List<PublicFolder> or null; any other type throws
                        // InvalidCastException.
                        this.folders = ((System.Collections.Generic.List<EVGuiMsg.PublicFolder>)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Returns a new, empty PublicFolder for folders, which a reader can fill and add to the
        /// list. Every other id gets null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                case 5:
                    if ((fieldId == 4616645)) {
                        return new EVGuiMsg.PublicFolder();
                    }
                    break;
            }
            return null;
        }
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        /// <summary>
        /// "folders" maps to 4616645; other names are left to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "folders":
                    return 4616645;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// folders is described with the first boolean true, as entries is in PublicFolder.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            XmlManagedMsg.Fdef fd;
            switch ((fieldId % 10)) {
                case 5:
                    if ((fieldId == 4616645)) {
                        fd = new XmlManagedMsg.Fdef("folders", XmlManagedMsg.PrimitiveType.class_, ((uint)(4616645)), true, false);
                        return fd;
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Appends the one folders descriptor after the inherited ones.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> l;
            l= base.getAllFields();
            XmlManagedMsg.Fdef fd1;
            fd1 = new XmlManagedMsg.Fdef("folders", XmlManagedMsg.PrimitiveType.class_, ((uint)(4616645)), true, false);
            l.Add(fd1);
            return l;
        }
        /// <summary>
        /// folders answers ProtoMember, XmlElement and ListAttribute. The list attribute names
        /// PublicFolder by its full name as a string.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 5:
                    if ((fieldId == 4616645)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4616645);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                System.Xml.Serialization.XmlElementAttribute t4;
                                t4 = new System.Xml.Serialization.XmlElementAttribute("folders");
                                t4.Form= System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return t4;
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("EVGuiMsg.PublicFolder");
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Unlike the three request classes, this response has no stored-procedure name, so a
        /// StoredProcedureAttribute request returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(227972093);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    System.Xml.Serialization.XmlRootAttribute t6;
                    t6 = new System.Xml.Serialization.XmlRootAttribute("EVGui_GetPublicFolderResp");
                    t6.Namespace= "";
                    t6.IsNullable= false;
                    return t6;
            }
            return null;
        }
    }
}
