/*
 * Defines a response message that carries a job ID, a subclient ID and a backup method number, and
 * keeps a flag beside each one that records whether it was assigned. The class exposes its fields
 * in two ways. They are ordinary properties marked as XML attributes and protobuf members, and
 * they are also reachable through ProcessingInfoBase overrides that find a field by numeric ID or
 * by name, read or write it, and rebuild its type and attribute descriptions at run time. Every ID
 * lookup first branches on fieldId % 10 and then compares the exact ID. IDs that match nothing
 * here go to the base class, so inherited fields resolve there.
 */
#pragma warning disable 1591
namespace AppMsg {
    using System;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// Each data property's setter also raises its companion flag, so a 0 that was explicitly
    /// assigned can be told apart from the default 0 of an unset field. Once raised, a flag is
    /// never set back to false.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_SqlGetAppIdAndBkpMethodResp", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass((long)504708533)]
    public class SqlGetAppIdAndBkpMethodResp : ProcessingInfoBase {
        
        private long jobIdField;
        
        /// <summary>
        /// Becomes true once jobId is assigned through its setter or through setFieldValue. It is
        /// false on a new object, even though jobIdField then reads 0.
        /// </summary>
        private bool jobIdFieldSpecified;
        
        private int subclientIdField;
        
        private bool subclientIdFieldSpecified;
        
        private int backupMethodField;
        
        private bool backupMethodFieldSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=36313966)]
        [ProtoMember(633272)]
        public long jobId {
            get {
                return this.jobIdField;
            }
            set {
                this.jobIdField = value;
                // Assigning any value, including 0, marks the field as present.
                this.jobIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports whether jobId was ever assigned. The setter below ignores its value, so only the
        /// jobId setter changes this flag.
        /// </summary>
        public bool isjobIdSet {
            get {
                return this.jobIdFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=36313964)]
        [ProtoMember(10794118)]
        public int subclientId {
            get {
                return this.subclientIdField;
            }
            set {
                this.subclientIdField = value;
                this.subclientIdFieldSpecified = true;
            }
        }
        public bool issubclientIdSet {
            get {
                return this.subclientIdFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=36313965)]
        [ProtoMember(7887171)]
        public int backupMethod {
            get {
                return this.backupMethodField;
            }
            set {
                this.backupMethodField = value;
                this.backupMethodFieldSpecified = true;
            }
        }
        public bool isbackupMethodSet {
            get {
                return this.backupMethodFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Returns the class name, its namespace and the class ID that also appears in the
        /// ProtoClass attribute and in getClassAttribute. All three occurrences of the ID must stay
        /// equal.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("SqlGetAppIdAndBkpMethodResp", "AppMsg", 504708533);
        }
        /// <summary>
        /// Writes the field's current value into fieldValue and returns its presence flag, not a
        /// found flag. An unset field therefore yields 0 together with false. For example, 633272 %
        /// 10 is 2, which selects the second branch, where the exact comparison matches jobId.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            // The last decimal digit narrows the search before the exact comparison. A new field
            // must be placed in the branch for its own last digit, or the lookup falls through to
            // the base class.
            if (((fieldId % 10) 
                        == 1)) {
                if ((fieldId == 7887171)) {
                    fieldValue = this.backupMethod;
                    return this.backupMethodFieldSpecified;
                }
            }
            else {
                if (((fieldId % 10) 
                            == 2)) {
                    if ((fieldId == 633272)) {
                        fieldValue = this.jobId;
                        return this.jobIdFieldSpecified;
                    }
                }
                else {
                    if (((fieldId % 10) 
                                == 8)) {
                        if ((fieldId == 10794118)) {
                            fieldValue = this.subclientId;
                            return this.subclientIdFieldSpecified;
                        }
                    }
                }
            }
            // An ID whose last digit matches a branch but whose full value differs also ends up
            // here.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Assigns through the property setters, so the presence flag is raised along with the
        /// value.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            if (((fieldId % 10) 
                        == 1)) {
                if ((fieldId == 7887171)) {
                    // Unboxing needs the exact boxed type. A boxed long throws
                    // InvalidCastException, and null throws NullReferenceException; neither is
                    // converted.
                    this.backupMethod = ((int)(fieldValue));
                    return;
                }
            }
            else {
                if (((fieldId % 10) 
                            == 2)) {
                    if ((fieldId == 633272)) {
                        this.jobId = ((long)(fieldValue));
                        return;
                    }
                }
                else {
                    if (((fieldId % 10) 
                                == 8)) {
                        if ((fieldId == 10794118)) {
                            this.subclientId = ((int)(fieldValue));
                            return;
                        }
                    }
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// None of this class's fields is a map, so every map entry request goes to the base class
        /// unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int modId = (fieldId % 10);
            {
				base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
            }
        }
        /// <summary>
        /// No field here holds a list or map of objects, so this method and the two below return
        /// null for every ID.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            int modId = (fieldId % 10);
            {
            }
            return null;
        }
        public override Object getMapKeyInstance(int fieldId) {
            int modId = (fieldId % 10);
            {
            }
            return null;
        }
        public override Object getMapValueInstance(int fieldId) {
            int modId = (fieldId % 10);
            {
            }
            return null;
        }
        /// <summary>
        /// Matches the name exactly, with case significant. The returned IDs must equal the
        /// ProtoMember numbers and the IDs used in the other lookups. Unknown names go to the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "jobId":
                    return 633272;
                case "subclientId":
                    return 10794118;
                case "backupMethod":
                    return 7887171;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Returns a new Fdef for each call. jobId is reported as longlong_ to match its C# long
        /// type; the other two fields are reported as int_.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            if (((fieldId % 10) 
                        == 1)) {
                if ((fieldId == 7887171)) {
                    return new Fdef("backupMethod", PrimitiveType.int_, 7887171, false, false);
                }
            }
            else {
                if (((fieldId % 10) 
                            == 2)) {
                    if ((fieldId == 633272)) {
                        return new Fdef("jobId", PrimitiveType.longlong_, 633272, false, false);
                    }
                }
                else {
                    if (((fieldId % 10) 
                                == 8)) {
                        if ((fieldId == 10794118)) {
                            return new Fdef("subclientId", PrimitiveType.int_, 10794118, false, false);
                        }
                    }
                }
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Starts from the base class's list, so inherited fields come first, then appends this
        /// class's fields in declaration order. Each appended entry must match what getFieldDef
        /// returns for the same ID.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> textList = base.getAllFields();
            textList.Add(new Fdef("jobId", PrimitiveType.longlong_, 633272, false, false));
            textList.Add(new Fdef("subclientId", PrimitiveType.int_, 10794118, false, false));
            textList.Add(new Fdef("backupMethod", PrimitiveType.int_, 7887171, false, false));
            return textList;
        }
        /// <summary>
        /// Rebuilds the attributes declared on the property with this ID. For a known field, asking
        /// for an attribute kind the property does not carry returns null rather than deferring to
        /// the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            if (((fieldId % 10) 
                        == 1)) {
                if ((fieldId == 7887171)) {
                    switch (attributeName) {
                        case AttributeEnum.LocaleMsgAttribute:
                            return new LocaleMsgAttribute {
                                messageId=36313965
                            };
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(7887171);
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
            }
            else {
                if (((fieldId % 10) 
                            == 2)) {
                    if ((fieldId == 633272)) {
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute {
                                    messageId=36313966
                                };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(633272);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                }
                else {
                    if (((fieldId % 10) 
                                == 8)) {
                        if ((fieldId == 10794118)) {
                            switch (attributeName) {
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute {
                                        messageId=36313964
                                    };
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(10794118);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        }
                    }
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Recreates the four class-level attributes and returns null for any other kind, without
        /// consulting the base class. The root name and class ID here must match the attributes on
        /// the class declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(504708533);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_SqlGetAppIdAndBkpMethodResp") {
                        Namespace=""
                        , 
                        IsNullable=false
                    };
            }
            return null;
        }
    }
}
#pragma warning restore 1591
