/*
 * Holds one message record of eleven optional fields: a job id, six IdName references, two sizes,
 * an unsigned "asof" value and a status string. Each field has a private value and a public flag
 * that its property setter turns on. The overrides below expose the same fields through integer
 * field ids, so callers can read, write and describe fields without reflection. The per-id methods
 * first switch on fieldId % 10 and then compare the full id; any id not matched here goes to the
 * ProcessingInfoBase override. Each field id must be the same in the ProtoMember attribute, the
 * name lookup, the field definitions and the attribute handles.
 */
namespace EVGuiMsg
{
    using System;

    /// <summary>
    /// The class-level attributes here are the same ones getClassAttribute rebuilds on request,
    /// including the ProtoClass id 228086978 that getClassDef also reports; change them together.
    /// </summary>
    [global::System.Serializable]
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass(228086978L)]
    [global::System.Xml.Serialization.XmlRootAttribute("EVGui_SPJobFreedupPrediction", Namespace="", IsNullable=false)]
    public class SPJobFreedupPrediction : ProcessingInfoBase
    {
        
        /// <summary>
        /// Each value field is paired with a public Specified flag; the flag, not the value, is
        /// what getFieldValue reports as "set", so a jobId of 0 counts as present once it has been
        /// assigned.
        /// </summary>
        private int jobIdField;
        /// <summary>
        /// Public, so a caller can clear it directly to mark jobId as absent again without changing
        /// the stored value.
        /// </summary>
        public bool jobIdFieldSpecified;
        
        /// <summary>
        /// IdName fields may hold null; getFieldValue then hands out a new IdName and reports the
        /// field as unset.
        /// </summary>
        private IdName instanceField;
        public bool instanceFieldSpecified;

        /// <summary>
        /// Unsigned 64-bit; setFieldValue unboxes it as ulong, so a boxed long or int passed for
        /// this id throws InvalidCastException.
        /// </summary>
        private ulong asofField;
        public bool asofFieldSpecified;
        
        private IdName spCopyField;
        public bool spCopyFieldSpecified;
        
        /// <summary>
        /// Signed 64-bit, described as longlong_ in getFieldDef and getAllFields.
        /// </summary>
        private long applicationDataSizeField;
        public bool applicationDataSizeFieldSpecified;

        private IdName appTypeField;
        public bool appTypeFieldSpecified;

        private IdName subclientField;
        public bool subclientFieldSpecified;

        private IdName backupSetField;
        public bool backupSetFieldSpecified;

        private long dataWrittenSizeField;
        public bool dataWrittenSizeFieldSpecified;

        private IdName clientField;
        public bool clientFieldSpecified;

        /// <summary>
        /// Unlike the IdName fields, a null status is returned as null by getFieldValue rather than
        /// replaced.
        /// </summary>
        private string statusField;
        public bool statusFieldSpecified;

        /// <summary>
        /// Scalar fields such as this one are XML attributes, while the IdName fields below are
        /// child elements; getFieldAttribute returns the matching attribute kind per field.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsg(messageId=1996491623L)]
        [global::XmlManagedMsg.ProtoMember(633272L)]
        public int jobId
        {
            get
            {
                return this.jobIdField;
            }
            set
            {
                this.jobIdField = value;
                // Any assignment sets the flag, including assigning the type's default value;
                // nothing in this class resets it to false.
                this.jobIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of the flag; the empty setter discards any assigned value, so the flag
        /// changes only through the jobId setter or the public field.
        /// </summary>
        public bool isjobIdSet {
            get { return jobIdFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// Assigning null still sets instanceFieldSpecified to true, yet getFieldValue then reports
        /// the field as unset because it checks for null first.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.LocaleMsg(messageId=1996491628L)]
        [global::XmlManagedMsg.ProtoMember(1479829L)]
        public IdName instance {
            get {
                return this.instanceField;
            }
            set {
                this.instanceField = value;
                this.instanceFieldSpecified = true;
            }
        }
        
        public bool isinstanceSet {
            get { return instanceFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// Carried as ulong_ in the field definitions, matching this property's type.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsg(messageId=1996491633L)]
        [global::XmlManagedMsg.ProtoMember(3003785L)]
        public ulong asof {
            get {
                return this.asofField;
            }
            set {
                this.asofField = value;
                this.asofFieldSpecified = true;
            }
        }
        
        public bool isasofSet {
            get { return asofFieldSpecified; }
            set {}
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.LocaleMsg(messageId=1996491625L)]
        [global::XmlManagedMsg.ProtoMember(8895346L)]
        public IdName spCopy {
            get {
                return this.spCopyField;
            }
            set {
                this.spCopyField = value;
                this.spCopyFieldSpecified = true;
            }
        }
        
        public bool isspCopySet {
            get { return spCopyFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// Unboxed as long in setFieldValue, so the boxed argument must be exactly a long.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsg(messageId=1996491632L)]
        [global::XmlManagedMsg.ProtoMember(11434043L)]
        public long applicationDataSize {
            get {
                return this.applicationDataSizeField;
            }
            set {
                this.applicationDataSizeField = value;
                this.applicationDataSizeFieldSpecified = true;
            }
        }
        
        public bool isapplicationDataSizeSet {
            get { return applicationDataSizeFieldSpecified; }
            set {}
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.LocaleMsg(messageId=1996491627L)]
        [global::XmlManagedMsg.ProtoMember(11371771L)]
        public IdName appType {
            get {
                return this.appTypeField;
            }
            set {
                this.appTypeField = value;
                this.appTypeFieldSpecified = true;
            }
        }
        
        public bool isappTypeSet {
            get { return appTypeFieldSpecified; }
            set {}
        }

        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.LocaleMsg(messageId=1996491630L)]
        [global::XmlManagedMsg.ProtoMember(14483979L)]
        public IdName subclient {
            get {
                return this.subclientField;
            }
            set {
                this.subclientField = value;
                this.subclientFieldSpecified = true;
            }
        }
        
        public bool issubclientSet {
            get { return subclientFieldSpecified; }
            set {}
        }

        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.LocaleMsg(messageId=1996491629L)]
        [global::XmlManagedMsg.ProtoMember(13164352L)]
        public IdName backupSet {
            get {
                return this.backupSetField;
            }
            set {
                this.backupSetField = value;
                this.backupSetFieldSpecified = true;
            }
        }
        
        public bool isbackupSetSet {
            get { return backupSetFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// Shares the % 10 bucket 2 with jobId and backupSet (14039982 % 10 = 2), so lookups for it
        /// run after those two comparisons.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsg(messageId=1996491631L)]
        [global::XmlManagedMsg.ProtoMember(14039982L)]
        public long dataWrittenSize {
            get {
                return this.dataWrittenSizeField;
            }
            set {
                this.dataWrittenSizeField = value;
                this.dataWrittenSizeFieldSpecified = true;
            }
        }
        
        public bool isdataWrittenSizeSet {
            get { return dataWrittenSizeFieldSpecified; }
            set {}
        }

        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.LocaleMsg(messageId=1996491626L)]
        [global::XmlManagedMsg.ProtoMember(1242059L)]
        public IdName client {
            get {
                return this.clientField;
            }
            set {
                this.clientField = value;
                this.clientFieldSpecified = true;
            }
        }
        
        public bool isclientSet {
            get { return clientFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// String values are XML attributes; a null assignment still marks the field as specified.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsg(messageId=1996491624L)]
        [global::XmlManagedMsg.ProtoMember(13488114L)]
        public string status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }
        
        public bool isstatusSet {
            get { return statusFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Returns a new Cdef on each call; its id matches the ProtoClass attribute on the class.
        /// </summary>
        public override global::XmlManagedMsg.Cdef getClassDef() {
            return new global::XmlManagedMsg.Cdef("SPJobFreedupPrediction" , "EVGuiMsg" , 228086978); }
        /// <summary>
        /// Copies the field with the given id into fieldValue and returns whether it counts as set;
        /// unknown ids are passed to the base class with the same ref argument.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Bucketing by last digit narrows the comparisons, e.g. 1242059 % 10 = 9 lands in case
            // 9, which tests 1479829, then 14483979, then 1242059. A negative id gives a negative
            // remainder in C#, matches no case, and reaches the base call.
            switch (fieldId%10) {
                case 1:
                    if (fieldId == 11371771) {
                        // A null IdName is replaced by a new empty IdName so callers never receive
                        // null for this field, and false is returned even if the Specified flag is
                        // true.
                        if (this.appType == null ){ 
                            fieldValue = new IdName();
                            return (false);
                        }
                        fieldValue = this.appType;
                        return (this.appTypeFieldSpecified);
                    }
                    break;
                case 2:
                    // Scalar fields always write their current value, 0 if never assigned, and
                    // return the flag, so callers must check the return value before trusting
                    // fieldValue.
                    if (fieldId == 633272) {
                        fieldValue = this.jobId;
                        return (this.jobIdFieldSpecified);
                    }
                    if (fieldId == 13164352) {
                        if (this.backupSet == null ){ 
                            fieldValue = new IdName();
                            return (false);
                        }
                        fieldValue = this.backupSet;
                        return (this.backupSetFieldSpecified);
                    }
                    if (fieldId == 14039982) {
                        fieldValue = this.dataWrittenSize;
                        return (this.dataWrittenSizeFieldSpecified);
                    }
                    break;
                case 3:
                    if (fieldId == 11434043) {
                        fieldValue = this.applicationDataSize;
                        return (this.applicationDataSizeFieldSpecified);
                    }
                    break;
                case 4:
                    if (fieldId == 13488114) {
                        // May place null in fieldValue while returning true, if status was
                        // explicitly assigned null.
                        fieldValue = this.status;
                        return (this.statusFieldSpecified);
                    }
                    break;
                case 5:
                    if (fieldId == 3003785) {
                        fieldValue = this.asof;
                        return (this.asofFieldSpecified);
                    }
                    break;
                case 6:
                    if (fieldId == 8895346) {
                        if (this.spCopy == null ){ 
                            fieldValue = new IdName();
                            return (false);
                        }
                        fieldValue = this.spCopy;
                        return (this.spCopyFieldSpecified);
                    }
                    break;
                case 9:
                    if (fieldId == 1479829) {
                        if (this.instance == null ){ 
                            fieldValue = new IdName();
                            return (false);
                        }
                        fieldValue = this.instance;
                        return (this.instanceFieldSpecified);
                    }
                    if (fieldId == 14483979) {
                        if (this.subclient == null ){ 
                            fieldValue = new IdName();
                            return (false);
                        }
                        fieldValue = this.subclient;
                        return (this.subclientFieldSpecified);
                    }
                    if (fieldId == 1242059) {
                        if (this.client == null ){ 
                            fieldValue = new IdName();
                            return (false);
                        }
                        fieldValue = this.client;
                        return (this.clientFieldSpecified);
                    }
                    break;
            }
            // Reached for every id this class does not own, including ids whose remainder matches
            // a case here but whose full value does not.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Assigns through the public properties, so each successful set also turns on that field's
        /// Specified flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same % 10 buckets as getFieldValue; a new field must be added to the
            // matching bucket in each switch.
            switch (fieldId%10) {
                case 1:
                    if (fieldId == 11371771) {
                        // Direct cast: a value of another type throws InvalidCastException, while
                        // null is accepted and stored, marking the field specified.
                        this.appType = (IdName)fieldValue;
                        return;
                    }
                    break;
                case 2:
                    if (fieldId == 633272) {
                        // Unboxing requires a boxed int exactly; null throws
                        // NullReferenceException and a boxed long throws InvalidCastException.
                        this.jobId = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 13164352) {
                        this.backupSet = (IdName)fieldValue;
                        return;
                    }
                    if (fieldId == 14039982) {
                        this.dataWrittenSize = (long)fieldValue;
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 11434043) {
                        this.applicationDataSize = (long)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 13488114) {
                        // A null object casts to a null string and is stored as a specified
                        // status.
                        this.status = (string)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 3003785) {
                        // Needs a boxed ulong; for example a boxed 5L (long) throws
                        // InvalidCastException here.
                        this.asof = (ulong)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 8895346) {
                        this.spCopy = (IdName)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 1479829) {
                        this.instance = (IdName)fieldValue;
                        return;
                    }
                    if (fieldId == 14483979) {
                        this.subclient = (IdName)fieldValue;
                        return;
                    }
                    if (fieldId == 1242059) {
                        this.client = (IdName)fieldValue;
                        return;
                    }
                    break;
            }
            // Unmatched ids are handed to the base class, which owns any inherited fields.
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No field of this class is a map, so every call falls through to the base class
        /// unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId , object fieldKeyContent , object fieldValueContent )
        { 
           switch (fieldId%10) {
           } 
           base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// No field here is a list, so null is returned for every id, without consulting the base
        /// class.
        /// </summary>
        public override object getElementInstance (int fieldId )
        { 
            switch (fieldId%10) {
            } 
            return null;
        }
        /// <summary>
        /// Returns null for every id; nothing here has map keys.
        /// </summary>
        public override object getMapKeyInstance (int fieldId )
        { 
            switch (fieldId%10) {
            } 
            return null;
        }
        /// <summary>
        /// Returns null for every id; nothing here has map values.
        /// </summary>
        public override object getMapValueInstance (int fieldId )
        { 
            switch (fieldId%10) {
            } 
            return null;
        }

        /* Returns the field id from name  */
        public override int getNameToFieldId(string fieldName)
        {
            // Matching is exact and case-sensitive; "JobId" is not found here and goes to the base
            // lookup, as does a null name.
            switch (fieldName) {
                case "jobId":
                    return 633272;
                case "instance":
                    return 1479829;
                case "asof":
                    return 3003785;
                case "spCopy":
                    return 8895346;
                case "applicationDataSize":
                    return 11434043;
                case "appType":
                    return 11371771;
                case "subclient":
                    return 14483979;
                case "backupSet":
                    return 13164352;
                case "dataWrittenSize":
                    return 14039982;
                case "client":
                    return 1242059;
                case "status":
                    return 13488114;
            }
            // Names not listed above, including inherited ones, are resolved by the base class.
            return base.getNameToFieldId(fieldName);
        }
        /* Returns the field type info  */
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Field type tags follow the property types: int_ for jobId, longlong_ for the two
            // long sizes, ulong_ for asof, string_ for status and class_ for the IdName
            // references.
            switch (fieldId%10) {
                case 1:
                    if (fieldId == 11371771) {
                        return new global::XmlManagedMsg.Fdef("appType", global::XmlManagedMsg.PrimitiveType.class_,11371771, false, false);
                    }
                    break;
                case 2:
                    if (fieldId == 633272) {
                        return new global::XmlManagedMsg.Fdef("jobId", global::XmlManagedMsg.PrimitiveType.int_,633272, false, false);
                    }
                    if (fieldId == 13164352) {
                        return new global::XmlManagedMsg.Fdef("backupSet", global::XmlManagedMsg.PrimitiveType.class_,13164352, false, false);
                    }
                    if (fieldId == 14039982) {
                        return new global::XmlManagedMsg.Fdef("dataWrittenSize", global::XmlManagedMsg.PrimitiveType.longlong_,14039982, false, false);
                    }
                    break;
                case 3:
                    if (fieldId == 11434043) {
                        return new global::XmlManagedMsg.Fdef("applicationDataSize", global::XmlManagedMsg.PrimitiveType.longlong_,11434043, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 13488114) {
                        return new global::XmlManagedMsg.Fdef("status", global::XmlManagedMsg.PrimitiveType.string_,13488114, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 3003785) {
                        return new global::XmlManagedMsg.Fdef("asof", global::XmlManagedMsg.PrimitiveType.ulong_,3003785, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 8895346) {
                        return new global::XmlManagedMsg.Fdef("spCopy", global::XmlManagedMsg.PrimitiveType.class_,8895346, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 1479829) {
                        return new global::XmlManagedMsg.Fdef("instance", global::XmlManagedMsg.PrimitiveType.class_,1479829, false, false);
                    }
                    if (fieldId == 14483979) {
                        return new global::XmlManagedMsg.Fdef("subclient", global::XmlManagedMsg.PrimitiveType.class_,14483979, false, false);
                    }
                    if (fieldId == 1242059) {
                        return new global::XmlManagedMsg.Fdef("client", global::XmlManagedMsg.PrimitiveType.class_,1242059, false, false);
                    }
                    break;
            }
            // Ids not owned here are described by the base class.
            return base.getFieldDef(fieldId);
        }
        /* Returns all the fields in the class */
        public override System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields()
        {
            // Starts from the inherited field list, so base fields come first and this class
            // appends its eleven.
            System.Collections.Generic.List<global::XmlManagedMsg.Fdef> fields = base.getAllFields();
            // Scalars are appended first, then the IdName fields, which is not the order they are
            // declared in; callers that depend on position see this order.
            fields.Add(new global::XmlManagedMsg.Fdef("jobId", global::XmlManagedMsg.PrimitiveType.int_,633272, false, false));
            fields.Add(new global::XmlManagedMsg.Fdef("asof", global::XmlManagedMsg.PrimitiveType.ulong_,3003785, false, false));
            fields.Add(new global::XmlManagedMsg.Fdef("applicationDataSize", global::XmlManagedMsg.PrimitiveType.longlong_,11434043, false, false));
            fields.Add(new global::XmlManagedMsg.Fdef("dataWrittenSize", global::XmlManagedMsg.PrimitiveType.longlong_,14039982, false, false));
            fields.Add(new global::XmlManagedMsg.Fdef("status", global::XmlManagedMsg.PrimitiveType.string_,13488114, false, false));
            fields.Add(new global::XmlManagedMsg.Fdef("instance", global::XmlManagedMsg.PrimitiveType.class_,1479829, false, false));
            fields.Add(new global::XmlManagedMsg.Fdef("spCopy", global::XmlManagedMsg.PrimitiveType.class_,8895346, false, false));
            fields.Add(new global::XmlManagedMsg.Fdef("appType", global::XmlManagedMsg.PrimitiveType.class_,11371771, false, false));
            fields.Add(new global::XmlManagedMsg.Fdef("subclient", global::XmlManagedMsg.PrimitiveType.class_,14483979, false, false));
            fields.Add(new global::XmlManagedMsg.Fdef("backupSet", global::XmlManagedMsg.PrimitiveType.class_,13164352, false, false));
            fields.Add(new global::XmlManagedMsg.Fdef("client", global::XmlManagedMsg.PrimitiveType.class_,1242059, false, false));
            // Returns the base list with the added entries; getAllFields does not copy it first.
            return fields;
        }

        /* returns the attribute handles */
        public override global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName)
        {
            // Returns a new attribute instance matching the declaration on the requested field; a
            // kind the field does not carry gives null.
            switch (fieldId%10) {
                case 1:
                    if (fieldId == 11371771) {
                        // Only ProtoMember and XmlElementAttribute are answered for IdName fields;
                        // asking for LocaleMsg or XmlAttributeAttribute returns null here rather
                        // than going to the base.
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(11371771L);
                            case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new global::System.Xml.Serialization.XmlElementAttribute() {Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    break;
                case 2:
                    if (fieldId == 633272) {
                        // Scalar and string fields answer XmlAttributeAttribute instead of
                        // XmlElementAttribute.
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(633272L);
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 13164352) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(13164352L);
                            case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new global::System.Xml.Serialization.XmlElementAttribute() {Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    if (fieldId == 14039982) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(14039982L);
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 3:
                    if (fieldId == 11434043) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(11434043L);
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 4:
                    if (fieldId == 13488114) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(13488114L);
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 5:
                    if (fieldId == 3003785) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(3003785L);
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if (fieldId == 8895346) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(8895346L);
                            case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new global::System.Xml.Serialization.XmlElementAttribute() {Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    break;
                case 9:
                    if (fieldId == 1479829) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(1479829L);
                            case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new global::System.Xml.Serialization.XmlElementAttribute() {Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    if (fieldId == 14483979) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(14483979L);
                            case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new global::System.Xml.Serialization.XmlElementAttribute() {Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    if (fieldId == 1242059) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(1242059L);
                            case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new global::System.Xml.Serialization.XmlElementAttribute() {Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    break;
            }
            // Only ids not matched above reach the base; a matched id never falls through, even
            // for an unsupported attribute kind.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Rebuilds the class-level attributes one kind at a time, with the same values as the
        /// declaration above the class.
        /// </summary>
        public override global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case global::XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new global::XmlManagedMsg.ProtoContract();
                case global::XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new global::XmlManagedMsg.ProtoClass(228086978L);
                case global::XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new global::System.SerializableAttribute();
                case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Empty namespace and IsNullable false match the XmlRoot declaration on the
                    // class.
                    return new global::System.Xml.Serialization.XmlRootAttribute("EVGui_SPJobFreedupPrediction") {Namespace = "", 
                                                                                                                  IsNullable = false};
            }
            // Any other attribute kind gives null; the base class is not consulted for class
            // attributes.
            return null;
        }
    }
}
