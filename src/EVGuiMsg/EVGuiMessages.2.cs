/*
 * Defines four serializable message types built on ProcessingInfoBase: a record holding a string
 * name and two unsigned numbers, a request holding one utf8IdName, a response holding that name
 * plus two lists of the records, and a message holding two lists of the records. Every property
 * setter stores its value and also raises a matching public Specified flag, and the isXSet
 * properties only read that flag back. Besides the XML and proto attributes, each class overrides
 * a set of methods keyed by an integer field id, so a caller can turn a name into an id, describe
 * fields, read and write values, and build list items without touching the properties directly.
 * Each id-keyed method first switches on the id's last decimal digit, then compares the full id,
 * and hands unmatched ids to the base class where its code does so.
 */
#pragma warning disable 1591

namespace EVGuiMsg {
    
    /// <summary>
    /// A record with a string name and two unsigned numbers. The class id 218106809 and the root
    /// element name here are repeated by hand in getClassDef and getClassAttribute, so a change to
    /// either one must be made in all three places.
    /// </summary>
    [global::System.Serializable()]
    [global::System.Xml.Serialization.XmlRootAttribute("EVGui_utf8IdTypeName", Namespace="", IsNullable=false)]
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass(218106809)]
    public class utf8IdTypeName : ProcessingInfoBase {
        
        /// <summary>
        /// Holds the name; it stays null until something assigns the name property.
        /// </summary>
        private string nameField;
        
        /// <summary>
        /// Public, so callers can clear it directly. Nothing in this class ever sets it back to
        /// false; only the name setter sets it, and only to true.
        /// </summary>
        public bool nameFieldSpecified;
        
        /// <summary>
        /// Defaults to 0. An explicit 0 and a never-set id can only be told apart through
        /// idFieldSpecified.
        /// </summary>
        private uint idField;
        
        public bool idFieldSpecified;
        
        /// <summary>
        /// The proto member id 3373707 is the key that getFieldValue, setFieldValue,
        /// getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute all compare against,
        /// so it must stay the same in every one of them.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=1996490612)]
        [global::XmlManagedMsg.ProtoMember(3373707)]
        public string name {
            get {
                return this.nameField;
            }
            // Assigning null still marks the field as specified, so an object can report a name as
            // set while holding null.
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether name was ever assigned. The setter is empty, so writing false here
        /// changes nothing; to unset the field, write nameFieldSpecified instead.
        /// </summary>
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Proto member id 3355. It ends in 5, which is why every id switch below files this field
        /// under case 5.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=1996490610)]
        [global::XmlManagedMsg.ProtoMember(3355)]
        public uint id {
            get {
                return this.idField;
            }
            // Writing 0 counts as a set value, exactly like any other number.
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect: the empty setter throws away any assignment.
        /// </summary>
        public bool isidSet {
            get {
                return this.idFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Backing store for type, defaulting to 0. It is declared after the id property, but that
        /// has no effect here, because getAllFields fixes the field order on its own: name, then
        /// id, then type.
        /// </summary>
        private uint typeField;
        
        public bool typeFieldSpecified;
        
        /// <summary>
        /// Proto member id 3575610. Its last digit, 0, puts it under case 0 in the id switches.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=1996490611)]
        [global::XmlManagedMsg.ProtoMember(3575610)]
        public uint type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Same pattern as isnameSet: the flag can be read but not written through this property.
        /// </summary>
        public bool istypeSet {
            get {
                return this.typeFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Returns a new Cdef on every call. It carries the class name, the namespace string, and
        /// the same class id as the ProtoClass attribute.
        /// </summary>
        public override global::XmlManagedMsg.Cdef getClassDef() {
            return new global::XmlManagedMsg.Cdef("utf8IdTypeName", "EVGuiMsg", 218106809);
        }
        
        /// <summary>
        /// Writes the field's current value into fieldValue and returns the Specified flag, not a
        /// found/not-found result. For example, on a fresh object getFieldValue(3355, ref v) sets v
        /// to a boxed 0u and returns false. For an id this class does not own, fieldValue is left
        /// to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Worked ids: 3575610 % 10 = 0, 3355 % 10 = 5, and 3373707 % 10 = 7. In C#, a negative
            // id gives a negative remainder, so it matches no case and goes to the base class. A
            // new field must be placed under the case equal to its id's last digit.
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 3575610)) {
                        // The uint is boxed, so the caller receives a copy. Changing the copy does
                        // not change this object.
                        fieldValue = this.type;
                        return this.typeFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 3355)) {
                        fieldValue = this.id;
                        return this.idFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707)) {
                        // This can hand out null while returning true, namely when null was
                        // assigned through the name setter.
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    break;
            }
            // Ids this class does not own are resolved by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Routes writes through the property setters, so each write through here also sets the
        /// matching Specified flag to true. The casts below are the only type check done on
        /// fieldValue.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 3575610)) {
                        // Unboxing requires a boxed uint exactly. A boxed int throws
                        // InvalidCastException, and null throws NullReferenceException.
                        this.type = ((uint)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 3355)) {
                        this.id = ((uint)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707)) {
                        // The string cast accepts null, which then counts as a specified name.
                        this.name = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field of this class is a map, so the empty switch matches nothing and every call goes
        /// to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// The class has no list fields, so every id yields null. Unlike most methods here, this
        /// one never asks the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Always null, without consulting the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Always null, again without consulting the base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Maps the name of the field in the class to fieldId
        /// </summary>
        /// <param name="fieldName">
        /// name of the field whose fieldId is being queried
        /// </param>
        public override int getNameToFieldId(string fieldName) {
            // Matching is exact and case-sensitive, so "Name" or "ID" is not found here and goes
            // to the base class.
            switch (fieldName) {
                case "name":
                    return 3373707;
                case "id":
                    return 3355;
                case "type":
                    return 3575610;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Result contains [field name, type] where, field name was used in the message, type is primitive type id if field
        /// is of primitive type else it is Class.
        /// </summary>
        /// <param name="fieldId">
        /// fieldId whose name and type in the message is being queried
        /// </param>
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // Uses the same last-digit dispatch as getFieldValue. Ids that do not match fall
            // through to the base class's definition.
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 3575610)) {
                        // The arguments are the field name, the primitive type, the id as uint,
                        // and two booleans. Both booleans are false for all three fields of this
                        // class, while the list fields in the other classes pass true as the first
                        // boolean.
                        return new global::XmlManagedMsg.Fdef("type", global::XmlManagedMsg.PrimitiveType.@uint_, 3575610u, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 3355)) {
                        return new global::XmlManagedMsg.Fdef("id", global::XmlManagedMsg.PrimitiveType.@uint_, 3355u, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707)) {
                        return new global::XmlManagedMsg.Fdef("name", global::XmlManagedMsg.PrimitiveType.@string_, 3373707u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Takes the base class's list first and then appends this class's three definitions in the
        /// order name, id, type. Each Fdef added here matches what getFieldDef returns for the same
        /// id.
        /// </summary>
        public override global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields() {
            global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> fdefList = base.getAllFields();
            fdefList.Add(new global::XmlManagedMsg.Fdef("name", global::XmlManagedMsg.PrimitiveType.@string_, 3373707u, false, false));
            fdefList.Add(new global::XmlManagedMsg.Fdef("id", global::XmlManagedMsg.PrimitiveType.@uint_, 3355u, false, false));
            fdefList.Add(new global::XmlManagedMsg.Fdef("type", global::XmlManagedMsg.PrimitiveType.@uint_, 3575610u, false, false));
            return fdefList;
        }
        
        /// <summary>
        /// For each owned id, only the ProtoMember and XmlAttribute kinds are rebuilt. Any other
        /// kind for an owned id returns null and never reaches the base class; only unknown ids are
        /// passed on.
        /// </summary>
        public override global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 3575610)) {
                        if ((attributeName == global::XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            // A new attribute object is built on each call, so callers must
                            // compare attribute values rather than object identity.
                            return new global::XmlManagedMsg.ProtoMember(3575610);
                        }
                        else if ((attributeName == global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        else {
                            return null;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 3355)) {
                        if ((attributeName == global::XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new global::XmlManagedMsg.ProtoMember(3355);
                        }
                        else if ((attributeName == global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        else {
                            return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707)) {
                        if ((attributeName == global::XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new global::XmlManagedMsg.ProtoMember(3373707);
                        }
                        else if ((attributeName == global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        else {
                            return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns class attribute object for specified attribute type
        /// </summary>
        /// <param name="attributeName">
        /// attribute type being requested
        /// </param>
        public override global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName) {
            // Rebuilds the four class-level attributes from constants matching the ones declared
            // on the class. Any other kind returns null, and the base class is not asked.
            switch (attributeName) {
                case global::XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new global::XmlManagedMsg.ProtoContract();
                case global::XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new global::XmlManagedMsg.ProtoClass(218106809);
                case global::XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new global::System.SerializableAttribute();
                case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // The object initializer sets Namespace and IsNullable after the constructor
                    // has set the element name, reproducing all three values of the class's
                    // XmlRoot attribute.
                    return new global::System.Xml.Serialization.XmlRootAttribute("EVGui_utf8IdTypeName") {Namespace="", IsNullable=false};
            }
            return null;
        }
    }
    
    /// <summary>
    /// A request carrying a single utf8IdName, under class id 218106810. Its uaName uses proto
    /// member id 2283319, the same id the response class below uses for its own uaName.
    /// </summary>
    [global::System.Serializable()]
    [global::System.Xml.Serialization.XmlRootAttribute("EVGui_GetClientListForUAReq", Namespace="", IsNullable=false)]
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass(218106810)]
    public class GetClientListForUAReq : ProcessingInfoBase {
        
        /// <summary>
        /// Null until assigned. A new request therefore carries no name, and its Specified flag
        /// starts false.
        /// </summary>
        private utf8IdName uaNameField;
        
        public bool uaNameFieldSpecified;
        
        /// <summary>
        /// The attribute set here is Text, an unqualified XmlElement, LocaleMsg and ProtoMember.
        /// getFieldAttribute rebuilds exactly these four for id 2283319, so editing one here means
        /// editing it there too.
        /// </summary>
        [global::XmlManagedMsg.Text(text="Software Agent Name")]
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=1996490613)]
        [global::XmlManagedMsg.ProtoMember(2283319)]
        public utf8IdName uaName {
            get {
                return this.uaNameField;
            }
            // Stores the reference as given, not a copy, and marks the field specified even when
            // the value is null.
            set {
                this.uaNameField = value;
                this.uaNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect: assignments are ignored by the empty setter.
        /// </summary>
        public bool isuaNameSet {
            get {
                return this.uaNameFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Returns a new Cdef each time, using class id 218106810, the same value as the ProtoClass
        /// attribute.
        /// </summary>
        public override global::XmlManagedMsg.Cdef getClassDef() {
            return new global::XmlManagedMsg.Cdef("GetClientListForUAReq", "EVGuiMsg", 218106810);
        }
        
        /// <summary>
        /// When uaName is null, this hands out a fresh empty utf8IdName and returns false, even if
        /// null was explicitly assigned and the flag is true. That placeholder is not stored back,
        /// so filling it in leaves this request unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                // 2283319 % 10 = 9, which is the only case this class handles.
                case 9:
                    if ((fieldId == 2283319)) {
                        if ((this.uaName == null)) {
                            fieldValue = new utf8IdName();
                            return false;
                        }
                        else {
                            fieldValue = this.uaName;
                            return this.uaNameFieldSpecified;
                        }
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Null is accepted and counts as a set value. An object of any other type throws
        /// InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 9:
                    if ((fieldId == 2283319)) {
                        this.uaName = ((utf8IdName)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No map fields here, so every call falls through to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// uaName is a single object, not a list, so no id gets an element instance here. Null is
        /// returned without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Always null, with no call to the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Always null, with no call to the base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Maps the name of the field in the class to fieldId
        /// </summary>
        /// <param name="fieldName">
        /// name of the field whose fieldId is being queried
        /// </param>
        public override int getNameToFieldId(string fieldName) {
            // The one name known here is "uaName". Any other string, including different
            // capitalizations, goes to the base class.
            switch (fieldName) {
                case "uaName":
                    return 2283319;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Result contains [field name, type] where, field name was used in the message, type is primitive type id if field
        /// is of primitive type else it is Class.
        /// </summary>
        /// <param name="fieldId">
        /// fieldId whose name and type in the message is being queried
        /// </param>
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // uaName is described as a class-typed field with both booleans false, which sets it
            // apart from the list fields of the response.
            switch (fieldId % 10) {
                case 9:
                    if ((fieldId == 2283319)) {
                        return new global::XmlManagedMsg.Fdef("uaName", global::XmlManagedMsg.PrimitiveType.@class_, 2283319u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends the single uaName definition after whatever the base class lists.
        /// </summary>
        public override global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields() {
            global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> fdefList = base.getAllFields();
            fdefList.Add(new global::XmlManagedMsg.Fdef("uaName", global::XmlManagedMsg.PrimitiveType.@class_, 2283319u, false, false));
            return fdefList;
        }
        
        /// <summary>
        /// Rebuilds the four attribute kinds declared on uaName. Any other kind gives null for this
        /// id without consulting the base class.
        /// </summary>
        public override global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 9:
                    if ((fieldId == 2283319)) {
                        if ((attributeName == global::XmlManagedMsg.AttributeEnum.TextAttribute)) {
                            // The label text and, below, the LocaleMsg id 1996490613 must stay
                            // equal to the values on the uaName property.
                            return new global::XmlManagedMsg.TextAttribute() { text="Software Agent Name" };
                        }
                        else if ((attributeName == global::XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                            return new global::System.Xml.Serialization.XmlElementAttribute() { Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified  };
                        }
                        else if ((attributeName == global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute)) {
                            return new global::XmlManagedMsg.LocaleMsgAttribute() { messageId=1996490613 };
                        }
                        else if ((attributeName == global::XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new global::XmlManagedMsg.ProtoMember(2283319);
                        }
                        else {
                            return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns class attribute object for specified attribute type
        /// </summary>
        /// <param name="attributeName">
        /// attribute type being requested
        /// </param>
        public override global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName) {
            // Same four class-level kinds as the other classes, with this class's id and root
            // name. Anything else gives null.
            switch (attributeName) {
                case global::XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new global::XmlManagedMsg.ProtoContract();
                case global::XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new global::XmlManagedMsg.ProtoClass(218106810);
                case global::XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new global::System.SerializableAttribute();
                case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new global::System.Xml.Serialization.XmlRootAttribute("EVGui_GetClientListForUAReq") {Namespace="", IsNullable=false};
            }
            return null;
        }
    }
    
    /// <summary>
    /// A response that repeats uaName and adds two lists of utf8IdTypeName records, under class id
    /// 218106811.
    /// </summary>
    [global::System.Serializable()]
    [global::System.Xml.Serialization.XmlRootAttribute("EVGui_GetClientListForUARsp", Namespace="", IsNullable=false)]
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass(218106811)]
    public class GetClientListForUARsp : ProcessingInfoBase {
        
        /// <summary>
        /// Null until assigned, like the request's uaName.
        /// </summary>
        private utf8IdName uaNameField;
        
        public bool uaNameFieldSpecified;
        
        /// <summary>
        /// No list is created at construction, so this stays null until the qualifiedList setter
        /// runs or setFieldValue stores one.
        /// </summary>
        private global::System.Collections.Generic.List<utf8IdTypeName> qualifiedListField;
        
        public bool qualifiedListFieldSpecified;
        
        /// <summary>
        /// Also starts as null; getFieldValue replaces a null here with an empty list when reading.
        /// </summary>
        private global::System.Collections.Generic.List<utf8IdTypeName> associatedListField;
        
        public bool associatedListFieldSpecified;
        
        /// <summary>
        /// This uaName has the same proto member id as the request's, 2283319, but a different
        /// LocaleMsg id, 1996490614.
        /// </summary>
        [global::XmlManagedMsg.Text(text="Software Agent Name")]
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=1996490614)]
        [global::XmlManagedMsg.ProtoMember(2283319)]
        public utf8IdName uaName {
            get {
                return this.uaNameField;
            }
            set {
                this.uaNameField = value;
                this.uaNameFieldSpecified = true;
            }
        }
        
        public bool isuaNameSet {
            get {
                return this.uaNameFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// The ListAttribute names the element type by its full name, "EVGuiMsg.utf8IdTypeName",
        /// which must match the type the getElementInstance method creates for proto member id
        /// 14706522.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("qualifiedList", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ListAttribute("EVGuiMsg.utf8IdTypeName")]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=1996490616)]
        [global::XmlManagedMsg.ProtoMember(14706522)]
        public global::System.Collections.Generic.List<utf8IdTypeName> qualifiedList {
            get {
                return this.qualifiedListField;
            }
            // The caller's list object itself is kept, so later additions made by the caller show
            // up in this message. An empty list still counts as set.
            set {
                this.qualifiedListField = value;
                this.qualifiedListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect; use qualifiedListFieldSpecified to change the flag.
        /// </summary>
        public bool isqualifiedListSet {
            get {
                return this.qualifiedListFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Proto member id 16254660 ends in 0, so it sits under case 0 beside nothing else in this
        /// class.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("associatedList", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ListAttribute("EVGuiMsg.utf8IdTypeName")]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=1996490615)]
        [global::XmlManagedMsg.ProtoMember(16254660)]
        public global::System.Collections.Generic.List<utf8IdTypeName> associatedList {
            get {
                return this.associatedListField;
            }
            // Same sharing rule as qualifiedList: the reference is stored, and the flag is set
            // even for null.
            set {
                this.associatedListField = value;
                this.associatedListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect, like the other isXSet properties.
        /// </summary>
        public bool isassociatedListSet {
            get {
                return this.associatedListFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Returns a new Cdef carrying class id 218106811.
        /// </summary>
        public override global::XmlManagedMsg.Cdef getClassDef() {
            return new global::XmlManagedMsg.Cdef("GetClientListForUARsp", "EVGuiMsg", 218106811);
        }
        
        /// <summary>
        /// A null field yields a new empty list or name object and returns false. A set field
        /// yields the stored object and its flag. Example: with qualifiedList never set, id
        /// 14706522 gives an empty list and false; after assigning an empty list, it gives that
        /// same list and true.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 16254660 % 10 = 0, 14706522 % 10 = 2 and 2283319 % 10 = 9, so each field has a case
            // of its own.
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 16254660)) {
                        if ((this.associatedList == null)) {
                            fieldValue = new global::System.Collections.Generic.List<utf8IdTypeName>();
                            return false;
                        }
                        else {
                            fieldValue = this.associatedList;
                            return this.associatedListFieldSpecified;
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 14706522)) {
                        if ((this.qualifiedList == null)) {
                            fieldValue = new global::System.Collections.Generic.List<utf8IdTypeName>();
                            return false;
                        }
                        else {
                            fieldValue = this.qualifiedList;
                            return this.qualifiedListFieldSpecified;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 2283319)) {
                        if ((this.uaName == null)) {
                            fieldValue = new utf8IdName();
                            return false;
                        }
                        else {
                            fieldValue = this.uaName;
                            return this.uaNameFieldSpecified;
                        }
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// The list casts need a List&lt;utf8IdTypeName&gt;. Any other collection type throws
        /// InvalidCastException, while null is stored and marked specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 16254660)) {
                        this.associatedList = ((global::System.Collections.Generic.List<utf8IdTypeName>)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 14706522)) {
                        this.qualifiedList = ((global::System.Collections.Generic.List<utf8IdTypeName>)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 2283319)) {
                        this.uaName = ((utf8IdName)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No map fields, so the base class handles every call.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns a fresh empty utf8IdTypeName for either list id, which a caller can fill in. Any
        /// other id, uaName's 2283319 included, gives null without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 16254660)) {
                        return new utf8IdTypeName();
                    }
                    break;
                case 2:
                    if ((fieldId == 14706522)) {
                        return new utf8IdTypeName();
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Always null, with no call to the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Always null, with no call to the base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Maps the name of the field in the class to fieldId
        /// </summary>
        /// <param name="fieldName">
        /// name of the field whose fieldId is being queried
        /// </param>
        public override int getNameToFieldId(string fieldName) {
            // Exact, case-sensitive names mapped to the three proto member ids; unknown names go
            // to the base class.
            switch (fieldName) {
                case "uaName":
                    return 2283319;
                case "qualifiedList":
                    return 14706522;
                case "associatedList":
                    return 16254660;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Result contains [field name, type] where, field name was used in the message, type is primitive type id if field
        /// is of primitive type else it is Class.
        /// </summary>
        /// <param name="fieldId">
        /// fieldId whose name and type in the message is being queried
        /// </param>
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // All three fields are typed class_, so the first boolean is what separates them here:
            // true for both lists, false for uaName.
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 16254660)) {
                        return new global::XmlManagedMsg.Fdef("associatedList", global::XmlManagedMsg.PrimitiveType.@class_, 16254660u, true, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 14706522)) {
                        return new global::XmlManagedMsg.Fdef("qualifiedList", global::XmlManagedMsg.PrimitiveType.@class_, 14706522u, true, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 2283319)) {
                        return new global::XmlManagedMsg.Fdef("uaName", global::XmlManagedMsg.PrimitiveType.@class_, 2283319u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends in the order uaName, qualifiedList, associatedList after the base class's
        /// entries. This order differs from both the field-id order and the switch order above.
        /// </summary>
        public override global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields() {
            global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> fdefList = base.getAllFields();
            fdefList.Add(new global::XmlManagedMsg.Fdef("uaName", global::XmlManagedMsg.PrimitiveType.@class_, 2283319u, false, false));
            fdefList.Add(new global::XmlManagedMsg.Fdef("qualifiedList", global::XmlManagedMsg.PrimitiveType.@class_, 14706522u, true, false));
            fdefList.Add(new global::XmlManagedMsg.Fdef("associatedList", global::XmlManagedMsg.PrimitiveType.@class_, 16254660u, true, false));
            return fdefList;
        }
        
        /// <summary>
        /// List ids rebuild XmlElement with an explicit element name, ListAttribute and
        /// ProtoMember. uaName rebuilds Text, an unnamed XmlElement, LocaleMsg and ProtoMember. Any
        /// other kind for an owned id gives null.
        /// </summary>
        public override global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 16254660)) {
                        if ((attributeName == global::XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                            // The element name passed here must equal the one on the
                            // associatedList property, or the rebuilt attribute will disagree with
                            // the declared one.
                            return new global::System.Xml.Serialization.XmlElementAttribute("associatedList") { Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified  };
                        }
                        else if ((attributeName == global::XmlManagedMsg.AttributeEnum.ListAttribute)) {
                            return new global::XmlManagedMsg.ListAttribute("EVGuiMsg.utf8IdTypeName");
                        }
                        else if ((attributeName == global::XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new global::XmlManagedMsg.ProtoMember(16254660);
                        }
                        else {
                            return null;
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 14706522)) {
                        if ((attributeName == global::XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                            return new global::System.Xml.Serialization.XmlElementAttribute("qualifiedList") { Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified  };
                        }
                        else if ((attributeName == global::XmlManagedMsg.AttributeEnum.ListAttribute)) {
                            return new global::XmlManagedMsg.ListAttribute("EVGuiMsg.utf8IdTypeName");
                        }
                        else if ((attributeName == global::XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new global::XmlManagedMsg.ProtoMember(14706522);
                        }
                        else {
                            return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 2283319)) {
                        if ((attributeName == global::XmlManagedMsg.AttributeEnum.TextAttribute)) {
                            return new global::XmlManagedMsg.TextAttribute() { text="Software Agent Name" };
                        }
                        else if ((attributeName == global::XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                            return new global::System.Xml.Serialization.XmlElementAttribute() { Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified  };
                        }
                        else if ((attributeName == global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute)) {
                            return new global::XmlManagedMsg.LocaleMsgAttribute() { messageId=1996490614 };
                        }
                        else if ((attributeName == global::XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new global::XmlManagedMsg.ProtoMember(2283319);
                        }
                        else {
                            return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns class attribute object for specified attribute type
        /// </summary>
        /// <param name="attributeName">
        /// attribute type being requested
        /// </param>
        public override global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName) {
            // Same four class-level kinds as before, using id 218106811 and root name
            // "EVGui_GetClientListForUARsp".
            switch (attributeName) {
                case global::XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new global::XmlManagedMsg.ProtoContract();
                case global::XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new global::XmlManagedMsg.ProtoClass(218106811);
                case global::XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new global::System.SerializableAttribute();
                case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new global::System.Xml.Serialization.XmlRootAttribute("EVGui_GetClientListForUARsp") {Namespace="", IsNullable=false};
            }
            return null;
        }
    }
    
    /// <summary>
    /// A message holding two lists of utf8IdTypeName records and no name field, under class id
    /// 218106812.
    /// </summary>
    [global::System.Serializable()]
    [global::System.Xml.Serialization.XmlRootAttribute("EVGui_ClientListForUA", Namespace="", IsNullable=false)]
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass(218106812)]
    public class ClientListForUA : ProcessingInfoBase {
        
        /// <summary>
        /// Null until assigned; no list is created at construction.
        /// </summary>
        private global::System.Collections.Generic.List<utf8IdTypeName> deletedListField;
        
        public bool deletedListFieldSpecified;
        
        /// <summary>
        /// Null until assigned, same as deletedList.
        /// </summary>
        private global::System.Collections.Generic.List<utf8IdTypeName> addedListField;
        
        public bool addedListFieldSpecified;
        
        /// <summary>
        /// Proto member id 5677143 ends in 3, the only case-3 field in this document.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("deletedList", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ListAttribute("EVGuiMsg.utf8IdTypeName")]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=1996490618)]
        [global::XmlManagedMsg.ProtoMember(5677143)]
        public global::System.Collections.Generic.List<utf8IdTypeName> deletedList {
            get {
                return this.deletedListField;
            }
            // The caller's list reference is stored, and the flag is set even for null or an empty
            // list.
            set {
                this.deletedListField = value;
                this.deletedListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect; the empty setter discards writes.
        /// </summary>
        public bool isdeletedListSet {
            get {
                return this.deletedListFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Proto member id 13731262 ends in 2, so it shares case 2 with no other field of this
        /// class.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("addedList", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ListAttribute("EVGuiMsg.utf8IdTypeName")]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=1996490617)]
        [global::XmlManagedMsg.ProtoMember(13731262)]
        public global::System.Collections.Generic.List<utf8IdTypeName> addedList {
            get {
                return this.addedListField;
            }
            // Same reference and flag behaviour as deletedList.
            set {
                this.addedListField = value;
                this.addedListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect, like the other isXSet properties.
        /// </summary>
        public bool isaddedListSet {
            get {
                return this.addedListFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Returns a new Cdef carrying class id 218106812.
        /// </summary>
        public override global::XmlManagedMsg.Cdef getClassDef() {
            return new global::XmlManagedMsg.Cdef("ClientListForUA", "EVGuiMsg", 218106812);
        }
        
        /// <summary>
        /// 13731262 % 10 = 2 and 5677143 % 10 = 3. A null list reads as a new empty list with
        /// false, while a set list returns the stored object and its flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 13731262)) {
                        if ((this.addedList == null)) {
                            fieldValue = new global::System.Collections.Generic.List<utf8IdTypeName>();
                            return false;
                        }
                        else {
                            fieldValue = this.addedList;
                            return this.addedListFieldSpecified;
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 5677143)) {
                        if ((this.deletedList == null)) {
                            fieldValue = new global::System.Collections.Generic.List<utf8IdTypeName>();
                            return false;
                        }
                        else {
                            fieldValue = this.deletedList;
                            return this.deletedListFieldSpecified;
                        }
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Both cases need a List&lt;utf8IdTypeName&gt; or null. Any other type throws
        /// InvalidCastException from the cast.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 13731262)) {
                        this.addedList = ((global::System.Collections.Generic.List<utf8IdTypeName>)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 5677143)) {
                        this.deletedList = ((global::System.Collections.Generic.List<utf8IdTypeName>)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No map fields, so every call goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Either list id gets a fresh empty utf8IdTypeName. Other ids get null, and the base class
        /// is not consulted.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 13731262)) {
                        return new utf8IdTypeName();
                    }
                    break;
                case 3:
                    if ((fieldId == 5677143)) {
                        return new utf8IdTypeName();
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Always null, with no call to the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Always null, with no call to the base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Maps the name of the field in the class to fieldId
        /// </summary>
        /// <param name="fieldName">
        /// name of the field whose fieldId is being queried
        /// </param>
        public override int getNameToFieldId(string fieldName) {
            // "deletedList" and "addedList" map to their ids; every other name goes to the base
            // class.
            switch (fieldName) {
                case "deletedList":
                    return 5677143;
                case "addedList":
                    return 13731262;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Result contains [field name, type] where, field name was used in the message, type is primitive type id if field
        /// is of primitive type else it is Class.
        /// </summary>
        /// <param name="fieldId">
        /// fieldId whose name and type in the message is being queried
        /// </param>
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // Both lists are described as class-typed with the first boolean set to true, matching
            // the list fields of the response.
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 13731262)) {
                        return new global::XmlManagedMsg.Fdef("addedList", global::XmlManagedMsg.PrimitiveType.@class_, 13731262u, true, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 5677143)) {
                        return new global::XmlManagedMsg.Fdef("deletedList", global::XmlManagedMsg.PrimitiveType.@class_, 5677143u, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends deletedList and then addedList after the base class's entries, the reverse of
        /// the switch order used in the other methods.
        /// </summary>
        public override global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields() {
            global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> fdefList = base.getAllFields();
            fdefList.Add(new global::XmlManagedMsg.Fdef("deletedList", global::XmlManagedMsg.PrimitiveType.@class_, 5677143u, true, false));
            fdefList.Add(new global::XmlManagedMsg.Fdef("addedList", global::XmlManagedMsg.PrimitiveType.@class_, 13731262u, true, false));
            return fdefList;
        }
        
        /// <summary>
        /// Each list id rebuilds its named XmlElement, the ListAttribute and its ProtoMember. Any
        /// other kind for these ids gives null, and unknown ids go to the base class.
        /// </summary>
        public override global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 13731262)) {
                        if ((attributeName == global::XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                            return new global::System.Xml.Serialization.XmlElementAttribute("addedList") { Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified  };
                        }
                        else if ((attributeName == global::XmlManagedMsg.AttributeEnum.ListAttribute)) {
                            return new global::XmlManagedMsg.ListAttribute("EVGuiMsg.utf8IdTypeName");
                        }
                        else if ((attributeName == global::XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new global::XmlManagedMsg.ProtoMember(13731262);
                        }
                        else {
                            return null;
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 5677143)) {
                        if ((attributeName == global::XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                            return new global::System.Xml.Serialization.XmlElementAttribute("deletedList") { Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified  };
                        }
                        else if ((attributeName == global::XmlManagedMsg.AttributeEnum.ListAttribute)) {
                            return new global::XmlManagedMsg.ListAttribute("EVGuiMsg.utf8IdTypeName");
                        }
                        else if ((attributeName == global::XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new global::XmlManagedMsg.ProtoMember(5677143);
                        }
                        else {
                            return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns class attribute object for specified attribute type
        /// </summary>
        /// <param name="attributeName">
        /// attribute type being requested
        /// </param>
        public override global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName) {
            // Rebuilds the four class-level attributes with id 218106812 and root name
            // "EVGui_ClientListForUA"; any other kind yields null.
            switch (attributeName) {
                case global::XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new global::XmlManagedMsg.ProtoContract();
                case global::XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new global::XmlManagedMsg.ProtoClass(218106812);
                case global::XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new global::System.SerializableAttribute();
                case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new global::System.Xml.Serialization.XmlRootAttribute("EVGui_ClientListForUA") {Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
#pragma warning restore 1591
