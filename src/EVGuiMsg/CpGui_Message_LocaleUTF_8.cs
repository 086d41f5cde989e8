/*
 * Four message types, one for each of a request and a response for cancelling GUI operations and a
 * request and a response for listing FAST and Unity clouds. Each derives from ProcessingInfoBase
 * and exposes its fields in two ways: as attributed properties and through a numeric field-id
 * interface. Every property setter stores the value and raises a public ...FieldSpecified flag,
 * and the is...Set properties and getFieldValue report that flag, so whether a field was set is
 * tracked apart from its value. The overrides route each call first by fieldId % 10 and then by an
 * exact id match, and hand any id they do not own to the base class, so base fields and these
 * fields share one lookup path. The names, ids, types and attributes are written out again in
 * getNameToFieldId, getFieldDef, getAllFields and the attribute getters, so a field change has to
 * be repeated in each of those places.
 */
namespace EVGuiMsg
{
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System;
    using System.Collections.Generic;
    //EVGui_CancelGuiOperationReq
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(218104825)]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_CancelGuiOperationReq", Namespace="", IsNullable=false)]
    public class CancelGuiOperationReq : global::ProcessingInfoBase {
        
        /// <summary>
        /// Backing store for sequenceNumbers; it stays null until assigned, and getFieldValue
        /// treats a null list as unset whatever the flag says.
        /// </summary>
        private System.Collections.Generic.List<long> sequenceNumbersField;
        
        /// <summary>
        /// XmlElement on a List makes XmlSerializer write each long as its own sequenceNumbers
        /// element directly under the root, with no wrapping element; getFieldAttribute rebuilds
        /// List("long"), ProtoMember(2728777) and this XmlElement at run time.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("sequenceNumbers", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("long")]
        [LocaleMsg(messageId=1996489661)]
        [ProtoMember(2728777)]
        public System.Collections.Generic.List<long> sequenceNumbers {
            get {
                return this.sequenceNumbersField;
            }
            set {
                this.sequenceNumbersField = value;
                // Any assignment, including null or an empty list, marks the field as set; apart
                // from writing sequenceNumbersFieldSpecified directly, nothing here clears the
                // flag again.
                this.sequenceNumbersFieldSpecified = true;
            }
        }
        /// <summary>
        /// Works as a read-only view of the flag: the setter body is empty, so assigning true or
        /// false to this property changes nothing.
        /// </summary>
        public bool issequenceNumbersSet
        {
            get
            {
                return this.sequenceNumbersFieldSpecified;
            }
            set
            {
                
            }
        }
        /// <summary>
        /// Public flag that the sequenceNumbers setter raises; a caller may reset it to false by
        /// hand, which makes getFieldValue report the field as unset while the list is still held.
        /// </summary>
        public bool sequenceNumbersFieldSpecified;
        /// <summary>
        /// Backing store for header, null until assigned; the same pattern of backing field, flag
        /// and is...Set view repeats for every field in this document.
        /// </summary>
        private EVGuiMsg.Header headerField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=1996489659)]
        [ProtoMember(3465869)]
        public EVGuiMsg.Header header {
            get {
                return this.headerField;
            }
            set {
                this.headerField = value;
                // Raised even when null is assigned, so isheaderSet can be true while header is
                // null.
                this.headerFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter discards assignments; only the header setter or a direct write to
        /// headerFieldSpecified changes what this returns.
        /// </summary>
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
        public bool headerFieldSpecified;
        /// <summary>
        /// Backing store for error, also null until assigned.
        /// </summary>
        private EVGuiMsg.ErrorInfo errorField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=1996489660)]
        [ProtoMember(12898824)]
        public EVGuiMsg.ErrorInfo error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                // As with header, any assignment, including null, marks error as set.
                this.errorFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assigning to this property has no effect because the setter body is empty.
        /// </summary>
        public bool iserrorSet
        {
            get
            {
                return this.errorFieldSpecified;
            }
            set
            {
                
            }
        }
        public bool errorFieldSpecified;
        /// <summary>
        /// Returns the class name, its namespace and the class id; 218104825 also appears in
        /// ProtoClass on the type and in getClassAttribute, and the three places must agree.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("CancelGuiOperationReq", "EVGuiMsg", 218104825);
            }
        /// <summary>
        /// Looks a field up by id in two steps: fieldId % 10 picks a bucket, then the exact id is
        /// compared, so 12898824 lands in case 4, 2728777 in case 7 and 3465869 in case 9. The bool
        /// returned is the set flag, not a success code. Ids that match no case, including negative
        /// ids, whose remainder is negative in C#, go to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch  (fieldId % 10) {
                case 4 : 
                    if (fieldId == 12898824) {
                        // The null check runs before the flag is read, so after error = null the
                        // result is a new empty ErrorInfo and false, even though
                        // errorFieldSpecified is true.
                        if (this.error == null) {
                            fieldValue = new EVGuiMsg.ErrorInfo();
                            return false;
                        }
                        else {
                            fieldValue = this.error;
                            // A non-null value can still come back with false if
                            // errorFieldSpecified was cleared directly.
                            return this.errorFieldSpecified;
                        }
                    }
                    break;
                case 7 : 
                    if (fieldId == 2728777) {
                        if (this.sequenceNumbers == null) {
                            // A fresh empty list is handed out for a null field, so callers never
                            // receive null for this id, but it is not stored back into the
                            // property.
                            fieldValue = new System.Collections.Generic.List<long>();
                            return false;
                        }
                        else {
                            fieldValue = this.sequenceNumbers;
                            return this.sequenceNumbersFieldSpecified;
                        }
                    }
                    break;
                case 9 : 
                    // Header has the same shape: a null header becomes a new Header and returns
                    // false.
                    if (fieldId == 3465869) {
                        if (this.header == null) {
                            fieldValue = new EVGuiMsg.Header();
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
        /// <summary>
        /// Writes through the public properties, so each ...FieldSpecified flag is raised as a side
        /// effect. The casts throw InvalidCastException when fieldValue holds some other type,
        /// while null passes the cast, is stored, and still marks the field set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch  (fieldId % 10) {
                case 4 : 
                    if (fieldId == 12898824) {
                        this.error = ((EVGuiMsg.ErrorInfo)(fieldValue));
                        return;
                    }
                    break;
                case 7 : 
                    if (fieldId == 2728777) {
                        this.sequenceNumbers = ((System.Collections.Generic.List<long>)(fieldValue));
                        return;
                    }
                    break;
                case 9 : 
                    if (fieldId == 3465869) {
                        this.header = ((EVGuiMsg.Header)(fieldValue));
                        return;
                    }
                    break;
            }
            // Only ids not handled above reach the base; a matching id returns early and never
            // reaches it.
            base.setFieldValue(fieldId, fieldValue);
            return;
        }
        /// <summary>
        /// This class has no map fields, so the empty switch matches nothing and every call goes
        /// straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Returns null for every id, including the sequenceNumbers list, and unlike getFieldValue
        /// it does not ask the base class.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        /// <summary>
        /// No map fields here, so the key factory returns null for any id without consulting the
        /// base.
        /// </summary>
        public override System.Object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        /// <summary>
        /// The value factory also returns null for every id, with no base call.
        /// </summary>
        public override System.Object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        /// <summary>
        /// Matches the exact, case-sensitive property name; any other string, such as "Header", is
        /// passed to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch  (fieldName) {
                case "sequenceNumbers":
                    return 2728777;
                case "header":
                    return 3465869;
                case "error":
                    return 12898824;
                default:
                    break;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Uses the same two-step dispatch as getFieldValue. The fourth Fdef argument is true only
        /// for sequenceNumbers, the one list field here, and its primitive type is longlong_,
        /// matching the list's long elements.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch  (fieldId % 10) {
                case 4 :
                    if (fieldId == 12898824) {
                        return new Fdef("error", PrimitiveType.class_, 12898824, false, false);
                    }
                    break;
                case 7 :
                    if (fieldId == 2728777) {
                        return new Fdef("sequenceNumbers", PrimitiveType.longlong_, 2728777, true, false);
                    }
                    break;
                case 9 :
                    if (fieldId == 3465869) {
                        return new Fdef("header", PrimitiveType.class_, 3465869, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Starts from the base class's list and appends this class's fields in declaration order,
        /// so base fields come first; each Fdef here must match what getFieldDef returns for the
        /// same id.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> fieldDefs;
            fieldDefs = base.getAllFields();
            fieldDefs.Add(new Fdef("sequenceNumbers", PrimitiveType.longlong_, 2728777, true, false));
            fieldDefs.Add(new Fdef("header", PrimitiveType.class_, 3465869, false, false));
            fieldDefs.Add(new Fdef("error", PrimitiveType.class_, 12898824, false, false));
            return fieldDefs;
        }
        /// <summary>
        /// Rebuilds, for each field, the attributes written on its property. If a field does not
        /// carry the requested kind, for example ListAttribute on header, the result is null with
        /// no base fallback. No case returns LocaleMsg.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch  (fieldId % 10) {
                case 4 : 
                    if (fieldId == 12898824) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(12898824);
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    break;
                case 7 : 
                    if (fieldId == 2728777) {
                        switch (attributeName) {
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("long");
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2728777);
                            case AttributeEnum.XmlElementAttribute:
                                // The element name is given explicitly here, as in the
                                // declaration; header and error use the unnamed form, which
                                // XmlSerializer resolves to the property name.
                                return new System.Xml.Serialization.XmlElementAttribute("sequenceNumbers"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    break;
                case 9 : 
                    if (fieldId == 3465869) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3465869);
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Returns the four class-level attributes; any other kind gives null, and the base class
        /// is never asked.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(218104825);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // The root element name carries the EVGui_ prefix, unlike the C# class name,
                    // so XML documents for this type begin with EVGui_CancelGuiOperationReq.
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_CancelGuiOperationReq"){Namespace = "", IsNullable = false};
                default:
                    break;
            }
            return null;
        }
    }

    //EVGui_CancelGuiOperationResp
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(218104826)]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_CancelGuiOperationResp", Namespace="", IsNullable=false)]
    public class CancelGuiOperationResp : global::ProcessingInfoBase {
        
        /// <summary>
        /// Same header pattern as the request; header and error here reuse ProtoMember ids 3465869
        /// and 12898824 from the request class.
        /// </summary>
        private EVGuiMsg.Header headerField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=1996489662)]
        [ProtoMember(3465869)]
        public EVGuiMsg.Header header {
            get {
                return this.headerField;
            }
            set {
                this.headerField = value;
                // Raised on any assignment, null included, so a set flag does not promise a
                // non-null header.
                this.headerFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter discards writes; the flag follows the header setter or direct writes to
        /// headerFieldSpecified.
        /// </summary>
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
        public bool headerFieldSpecified;
        /// <summary>
        /// Backing store for error, null until assigned.
        /// </summary>
        private EVGuiMsg.ErrorInfo errorField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=1996489663)]
        [ProtoMember(12898824)]
        public EVGuiMsg.ErrorInfo error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                // Any assignment, null included, marks error as set.
                this.errorFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Has a no-op setter, like every other is...Set property here.
        /// </summary>
        public bool iserrorSet
        {
            get
            {
                return this.errorFieldSpecified;
            }
            set
            {
                
            }
        }
        public bool errorFieldSpecified;
        /// <summary>
        /// The class id 218104826 is one above the request's 218104825 and must match ProtoClass
        /// and getClassAttribute.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("CancelGuiOperationResp", "EVGuiMsg", 218104826);
            }
        /// <summary>
        /// Only buckets 4 and 9 are used: 12898824 % 10 = 4 for error and 3465869 % 10 = 9 for
        /// header. An id such as 2728777, which belongs to the request class, falls through to the
        /// base here.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch  (fieldId % 10) {
                case 4 : 
                    if (fieldId == 12898824) {
                        // A null error produces a fresh ErrorInfo and false before the flag is
                        // consulted.
                        if (this.error == null) {
                            fieldValue = new EVGuiMsg.ErrorInfo();
                            return false;
                        }
                        else {
                            fieldValue = this.error;
                            return this.errorFieldSpecified;
                        }
                    }
                    break;
                case 9 : 
                    if (fieldId == 3465869) {
                        // A null header likewise yields a new Header and false.
                        if (this.header == null) {
                            fieldValue = new EVGuiMsg.Header();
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
        /// <summary>
        /// Assigns through the properties so the flags rise; a wrong runtime type throws
        /// InvalidCastException, and null is stored and marked set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch  (fieldId % 10) {
                case 4 : 
                    if (fieldId == 12898824) {
                        this.error = ((EVGuiMsg.ErrorInfo)(fieldValue));
                        return;
                    }
                    break;
                case 9 : 
                    if (fieldId == 3465869) {
                        this.header = ((EVGuiMsg.Header)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
            return;
        }
        /// <summary>
        /// There are no map fields, so the empty switch forwards every call to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Neither field is a list, so there is no element type to create and the result is null
        /// for any id.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        /// <summary>
        /// With no map fields, the result is null for any id, and the base is not asked.
        /// </summary>
        public override System.Object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        /// <summary>
        /// Always returns null, with no base call.
        /// </summary>
        public override System.Object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        /// <summary>
        /// Exact, case-sensitive names only; anything else is resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch  (fieldName) {
                case "header":
                    return 3465869;
                case "error":
                    return 12898824;
                default:
                    break;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Neither field is a list, so the fourth Fdef argument is false for both, and both use
        /// class_.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch  (fieldId % 10) {
                case 4 :
                    if (fieldId == 12898824) {
                        return new Fdef("error", PrimitiveType.class_, 12898824, false, false);
                    }
                    break;
                case 9 :
                    if (fieldId == 3465869) {
                        return new Fdef("header", PrimitiveType.class_, 3465869, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Appends header then error after the base fields, matching the property order.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> fieldDefs;
            fieldDefs = base.getAllFields();
            fieldDefs.Add(new Fdef("header", PrimitiveType.class_, 3465869, false, false));
            fieldDefs.Add(new Fdef("error", PrimitiveType.class_, 12898824, false, false));
            return fieldDefs;
        }
        /// <summary>
        /// Returns ProtoMember or XmlElementAttribute for each field and null for any other kind,
        /// such as ListAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch  (fieldId % 10) {
                case 4 : 
                    if (fieldId == 12898824) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(12898824);
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    break;
                case 9 : 
                    if (fieldId == 3465869) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3465869);
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Mirrors the four attributes on the type; other kinds yield null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(218104826);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_CancelGuiOperationResp"){Namespace = "", IsNullable = false};
                default:
                    break;
            }
            return null;
        }
    }

    //EVGui_FASTCloudListReq
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(218104827)]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_FASTCloudListReq", Namespace="", IsNullable=false)]
    public class FASTCloudListReq : global::ProcessingInfoBase {
        
        /// <summary>
        /// Backing store for the bool flag, false until assigned.
        /// </summary>
        private bool excludeCloudWithMaxNodeLimitField;
        
        /// <summary>
        /// XmlAttribute puts this value on the root element as an XML attribute rather than as a
        /// child element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=1996489665)]
        [ProtoMember(15076438)]
        public bool excludeCloudWithMaxNodeLimit {
            get {
                return this.excludeCloudWithMaxNodeLimitField;
            }
            set {
                this.excludeCloudWithMaxNodeLimitField = value;
                // Set even when false is assigned, so an explicit false is distinguishable from a
                // field never set.
                this.excludeCloudWithMaxNodeLimitFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter discards writes, as elsewhere in this document.
        /// </summary>
        public bool isexcludeCloudWithMaxNodeLimitSet
        {
            get
            {
                return this.excludeCloudWithMaxNodeLimitFieldSpecified;
            }
            set
            {
                
            }
        }
        /// <summary>
        /// Public flag that the excludeCloudWithMaxNodeLimit setter raises; it is the only record
        /// of whether the bool was supplied.
        /// </summary>
        public bool excludeCloudWithMaxNodeLimitFieldSpecified;
        /// <summary>
        /// Backing store for archGroupId, 0 until assigned.
        /// </summary>
        private uint archGroupIdField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=1996489664)]
        [ProtoMember(210628)]
        public uint archGroupId {
            get {
                return this.archGroupIdField;
            }
            set {
                this.archGroupIdField = value;
                // Assigning 0 still marks the field set, so callers can tell an explicit 0 from an
                // absent value.
                this.archGroupIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only in effect because the setter body is empty.
        /// </summary>
        public bool isarchGroupIdSet
        {
            get
            {
                return this.archGroupIdFieldSpecified;
            }
            set
            {
                
            }
        }
        public bool archGroupIdFieldSpecified;
        /// <summary>
        /// The class id 218104827 must match ProtoClass and getClassAttribute.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("FASTCloudListReq", "EVGuiMsg", 218104827);
            }
        /// <summary>
        /// Both ids end in 8 (15076438 % 10 = 8 and 210628 % 10 = 8), so they share case 8 and are
        /// told apart by the exact comparisons that follow. Being value types, they are never null,
        /// so the boxed current value, false or 0 by default, is always returned alongside the
        /// flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch  (fieldId % 10) {
                case 8 : 
                    if (fieldId == 15076438) {
                        fieldValue = this.excludeCloudWithMaxNodeLimit;
                        return this.excludeCloudWithMaxNodeLimitFieldSpecified;
                    }
                    if (fieldId == 210628) {
                        fieldValue = this.archGroupId;
                        return this.archGroupIdFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// The unboxing casts need exactly a boxed bool or a boxed uint: a boxed int such as 5
        /// throws InvalidCastException even though 5 fits in uint, and null throws
        /// NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch  (fieldId % 10) {
                case 8 : 
                    if (fieldId == 15076438) {
                        this.excludeCloudWithMaxNodeLimit = ((bool)(fieldValue));
                        return;
                    }
                    // Checked only after the 15076438 test fails, because both ids fall in bucket
                    // 8.
                    if (fieldId == 210628) {
                        this.archGroupId = ((uint)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
            return;
        }
        /// <summary>
        /// No map fields, so every call goes to the base unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Both fields are scalars, so no element instance exists and null is returned for any id.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        /// <summary>
        /// Null for every id; the base is not asked.
        /// </summary>
        public override System.Object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        /// <summary>
        /// Null for every id, with no base call.
        /// </summary>
        public override System.Object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        /// <summary>
        /// Case-sensitive name lookup; unknown names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch  (fieldName) {
                case "excludeCloudWithMaxNodeLimit":
                    return 15076438;
                case "archGroupId":
                    return 210628;
                default:
                    break;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Both ids share bucket 8 as in getFieldValue; boolean_ and uint_ mirror the property
        /// types, and the fourth argument is false since neither is a list.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch  (fieldId % 10) {
                case 8 :
                    if (fieldId == 15076438) {
                        return new Fdef("excludeCloudWithMaxNodeLimit", PrimitiveType.boolean_, 15076438, false, false);
                    }
                    if (fieldId == 210628) {
                        return new Fdef("archGroupId", PrimitiveType.uint_, 210628, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Appends the two scalar fields after the base fields in declaration order.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> fieldDefs;
            fieldDefs = base.getAllFields();
            fieldDefs.Add(new Fdef("excludeCloudWithMaxNodeLimit", PrimitiveType.boolean_, 15076438, false, false));
            fieldDefs.Add(new Fdef("archGroupId", PrimitiveType.uint_, 210628, false, false));
            return fieldDefs;
        }
        /// <summary>
        /// Both fields answer XmlAttributeAttribute, not XmlElementAttribute, so asking for
        /// XmlElementAttribute or ListAttribute returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch  (fieldId % 10) {
                case 8 : 
                    if (fieldId == 15076438) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(15076438);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 210628) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(210628);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Returns the four class-level attributes and null for any other kind.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(218104827);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // The XML root is EVGui_FASTCloudListReq, and its two fields appear as
                    // attributes on it.
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_FASTCloudListReq"){Namespace = "", IsNullable = false};
                default:
                    break;
            }
            return null;
        }
    }
    
    //EVGui_FASTCloudListResp
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(218104828)]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_FASTCloudListResp", Namespace="", IsNullable=false)]
    public class FASTCloudListResp : global::ProcessingInfoBase {
        
        /// <summary>
        /// Backing store for the unityClouds list, null until assigned.
        /// </summary>
        private System.Collections.Generic.List<Clouds> unityCloudsField;
        
        /// <summary>
        /// XmlElement on the list makes each Clouds item a separate unityClouds element under the
        /// root, with no wrapper.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("unityClouds", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("EVGuiMsg.Clouds")]
        [LocaleMsg(messageId=1996489667)]
        [ProtoMember(8061107)]
        public System.Collections.Generic.List<Clouds> unityClouds {
            get {
                return this.unityCloudsField;
            }
            set {
                this.unityCloudsField = value;
                // Any assignment, null or an empty list included, marks the list as set.
                this.unityCloudsFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter is a no-op, so this only reports unityCloudsFieldSpecified.
        /// </summary>
        public bool isunityCloudsSet
        {
            get
            {
                return this.unityCloudsFieldSpecified;
            }
            set
            {
                
            }
        }
        /// <summary>
        /// Public flag that the unityClouds setter raises; clearing it makes getFieldValue report
        /// the list as unset.
        /// </summary>
        public bool unityCloudsFieldSpecified;
        /// <summary>
        /// Backing store for the fastClouds list, null until assigned.
        /// </summary>
        private System.Collections.Generic.List<Clouds> fastCloudsField;
        
        [System.Xml.Serialization.XmlElementAttribute("fastClouds", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("EVGuiMsg.Clouds")]
        [LocaleMsg(messageId=1996489666)]
        [ProtoMember(2488410)]
        public System.Collections.Generic.List<Clouds> fastClouds {
            get {
                return this.fastCloudsField;
            }
            set {
                this.fastCloudsField = value;
                // Marks the field set on any assignment, as with unityClouds.
                this.fastCloudsFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter discards writes.
        /// </summary>
        public bool isfastCloudsSet
        {
            get
            {
                return this.fastCloudsFieldSpecified;
            }
            set
            {
                
            }
        }
        public bool fastCloudsFieldSpecified;
        /// <summary>
        /// The class id 218104828 must match ProtoClass and getClassAttribute.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("FASTCloudListResp", "EVGuiMsg", 218104828);
            }
        /// <summary>
        /// 2488410 % 10 = 0 puts fastClouds in case 0, and 8061107 % 10 = 7 puts unityClouds in
        /// case 7. A null list is replaced in the output by a new empty List&lt;Clouds&gt;, which
        /// is reported as unset and not stored back.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch  (fieldId % 10) {
                case 0 : 
                    if (fieldId == 2488410) {
                        if (this.fastClouds == null) {
                            fieldValue = new System.Collections.Generic.List<Clouds>();
                            return false;
                        }
                        else {
                            fieldValue = this.fastClouds;
                            return this.fastCloudsFieldSpecified;
                        }
                    }
                    break;
                case 7 : 
                    if (fieldId == 8061107) {
                        if (this.unityClouds == null) {
                            fieldValue = new System.Collections.Generic.List<Clouds>();
                            return false;
                        }
                        else {
                            fieldValue = this.unityClouds;
                            return this.unityCloudsFieldSpecified;
                        }
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// The property keeps the very list object passed in, so later changes made through either
        /// reference are seen by both; a value of another type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch  (fieldId % 10) {
                case 0 : 
                    if (fieldId == 2488410) {
                        this.fastClouds = ((System.Collections.Generic.List<Clouds>)(fieldValue));
                        return;
                    }
                    break;
                case 7 : 
                    if (fieldId == 8061107) {
                        this.unityClouds = ((System.Collections.Generic.List<Clouds>)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
            return;
        }
        /// <summary>
        /// No map fields, so the call always reaches the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Unlike the other classes, this returns a fresh Clouds for either list id, so each call
        /// gives a new element object for one list item; any other id gives null without asking the
        /// base.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 0 : 
                    if (fieldId == 2488410) {
                        return new Clouds();
                    }
                    break;
                case 7 : 
                    if (fieldId == 8061107) {
                        return new Clouds();
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// No map fields; null for any id.
        /// </summary>
        public override System.Object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        /// <summary>
        /// Always null, with no base call.
        /// </summary>
        public override System.Object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        /// <summary>
        /// Case-sensitive names; anything else is resolved by the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch  (fieldName) {
                case "unityClouds":
                    return 8061107;
                case "fastClouds":
                    return 2488410;
                default:
                    break;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Both fields are lists of Clouds, so the fourth argument is true and the type is class_
        /// for each.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch  (fieldId % 10) {
                case 0 :
                    if (fieldId == 2488410) {
                        return new Fdef("fastClouds", PrimitiveType.class_, 2488410, true, false);
                    }
                    break;
                case 7 :
                    if (fieldId == 8061107) {
                        return new Fdef("unityClouds", PrimitiveType.class_, 8061107, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Appends unityClouds before fastClouds, the declaration order and not id order, after the
        /// base fields.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> fieldDefs;
            fieldDefs = base.getAllFields();
            fieldDefs.Add(new Fdef("unityClouds", PrimitiveType.class_, 8061107, true, false));
            fieldDefs.Add(new Fdef("fastClouds", PrimitiveType.class_, 2488410, true, false));
            return fieldDefs;
        }
        /// <summary>
        /// The ListAttribute names the element type as the namespace-qualified string
        /// "EVGuiMsg.Clouds", repeated for both lists; any kind not listed for a field returns
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch  (fieldId % 10) {
                case 0 : 
                    if (fieldId == 2488410) {
                        switch (attributeName) {
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("EVGuiMsg.Clouds");
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2488410);
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("fastClouds"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    break;
                case 7 : 
                    if (fieldId == 8061107) {
                        switch (attributeName) {
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("EVGuiMsg.Clouds");
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(8061107);
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("unityClouds"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Returns the four class-level attributes; other kinds yield null without a base call.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(218104828);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // The root element name is EVGui_FASTCloudListResp, with an empty namespace,
                    // and null is not allowed as the root.
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_FASTCloudListResp"){Namespace = "", IsNullable = false};
                default:
                    break;
            }
            return null;
        }
    }
}
