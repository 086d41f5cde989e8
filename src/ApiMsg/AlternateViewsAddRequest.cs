/*
 * Holds a request carrying a list of Views and two long values. It also describes its own fields
 * to code that reads and writes them by numeric id, alongside the standard XML serialization
 * attributes. Each value has a private backing field and a flag that turns true on any assignment,
 * so callers can tell an untouched field from one set to zero or null. The override methods act as
 * a lookup table keyed by field id: getNameToFieldId maps a name to its id, and getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute dispatch on that id, handing ids they do not
 * own to ProcessingInfoBase.
 */
namespace ApiMsg {
    
    
    /// <summary>
    /// The class attributes here are rebuilt as objects by getClassAttribute, and the ProtoClass
    /// number is the same one getClassDef returns; changing one without the others leaves the
    /// descriptions of the class out of step.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1994647554L)]
    [System.Xml.Serialization.XmlRootAttribute("Api_AlternateViewsAddRequest", Namespace="", IsNullable=false)]
    public class AlternateViewsAddRequest : ProcessingInfoBase {
        
        private long timeStampField;
        
        /// <summary>
        /// Starts false and becomes true on the first assignment through timeStamp, even an
        /// assignment of 0; nothing shown sets it back to false.
        /// </summary>
        private bool timeStampFieldSpecified;
        
        private System.Collections.Generic.List<Views> viewListField;
        
        /// <summary>
        /// Stays true after viewList is set to null, yet getFieldValue still reports the field
        /// unset in that case because it checks for null before reading this flag.
        /// </summary>
        private bool viewListFieldSpecified;
        
        private long jobIdField;
        
        private bool jobIdFieldSpecified;
        
        /// <summary>
        /// Serialized as an XML attribute; reading it with no prior set gives 0 while
        /// istimeStampSet stays false, which is how an absent value is told apart from an explicit
        /// 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8796406L)]
        public long timeStamp {
            get {
                return this.timeStampField;
            }
            set {
                this.timeStampField = value;
                this.timeStampFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value, so presence can only be turned on by assigning timeStamp
        /// itself.
        /// </summary>
        public bool istimeStampSet {
            get {
                return this.timeStampFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// With XmlElement on a List, XmlSerializer writes each item as its own viewList element
        /// with no wrapping element; the setter keeps the caller's list instance, so later changes
        /// to that list show up here.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("viewList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("ApiMsg.Views")]
        [XmlManagedMsg.ProtoMember(4424931L)]
        public System.Collections.Generic.List<Views> viewList {
            get {
                return this.viewListField;
            }
            set {
                this.viewListField = value;
                this.viewListFieldSpecified = true;
            }
        }
        
        public bool isviewListSet {
            get {
                return this.viewListFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(633272L)]
        public long jobId {
            get {
                return this.jobIdField;
            }
            set {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }
        
        public bool isjobIdSet {
            get {
                return this.jobIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The third argument matches the ProtoClass number on the class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("AlternateViewsAddRequest", "ApiMsg", 1994647554);
        }
        
        /// <summary>
        /// Buckets on the last decimal digit before the exact comparison: 4424931 % 10 is 1, 633272
        /// % 10 is 2 and 8796406 % 10 is 6. The bool result is the presence flag, not whether the
        /// id was recognised, so an unset jobId yields fieldValue 0 and false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // A negative id gives a negative remainder in C#, lands in default and goes to the
            // base like any id that matches no exact test.
            switch (((int)(fieldId % 10))) {
                case 1:
                    if ((fieldId == 4424931)) {
                        // A null list is reported as a fresh empty list with false, even if
                        // viewList was explicitly assigned null; that list is not stored back, so
                        // each such call returns a new instance.
                        if ((this.viewList == null)) {
                            fieldValue = new System.Collections.Generic.List<Views>();
                            return false;
                        }
                        fieldValue = this.viewList;
                        return this.viewListFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 633272)) {
                        fieldValue = this.jobId;
                        return this.jobIdFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 8796406)) {
                        fieldValue = this.timeStamp;
                        return this.timeStampFieldSpecified;
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Goes through the public setters, so each accepted value also sets its presence flag. The
        /// long casts are unboxing conversions: fieldValue must be a boxed long, so a boxed int
        /// throws InvalidCastException and null throws NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (((int)(fieldId % 10))) {
                case 1:
                    if ((fieldId == 4424931)) {
                        // A null fieldValue is accepted here and marks viewList as set while
                        // leaving it null.
                        this.viewList = ((System.Collections.Generic.List<Views>)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 633272)) {
                        this.jobId = ((long)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 8796406)) {
                        this.timeStamp = ((long)(fieldValue));
                        return;
                    }
                    break;
                default:
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field in this class is a map, so the switch has no cases and every call is handed to
        /// the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (((int)(fieldId % 10))) {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Only viewList holds elements, so only its id produces an item, a new Views with no
        /// fields set; every other id, including ids the base class owns, gets null because this
        /// method does not consult the base.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (((int)(fieldId % 10))) {
                case 1:
                    if ((fieldId == 4424931)) {
                        return new Views();
                    }
                    break;
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// No map fields here, so this always returns null without asking the base.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (((int)(fieldId % 10))) {
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Same as getMapKeyInstance: always null.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch (((int)(fieldId % 10))) {
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Matching is the ordinal, case-sensitive comparison of a C# string switch, so "TimeStamp"
        /// is not found and goes to the base; each id returned must equal the one in the property's
        /// ProtoMember attribute and in every switch below.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "timeStamp":
                    return 8796406;
                case "viewList":
                    return 4424931;
                case "jobId":
                    return 633272;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// The fourth Fdef argument is true only for the list field viewList. timeStamp and jobId
        /// are both C# long yet are described as long_ and longlong_, so anything reading the Fdef
        /// sees them as different primitive kinds.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (((int)(fieldId % 10))) {
                case 1:
                    if ((fieldId == 4424931)) {
                        return new XmlManagedMsg.Fdef("viewList", XmlManagedMsg.PrimitiveType.class_, 4424931, true, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 633272)) {
                        return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.longlong_, 633272, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 8796406)) {
                        return new XmlManagedMsg.Fdef("timeStamp", XmlManagedMsg.PrimitiveType.long_, 8796406, false, false);
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends this class's three fields after the inherited ones in the order timeStamp,
        /// jobId, viewList, which differs from the order the properties are declared in.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
            allFields.Add(new XmlManagedMsg.Fdef("timeStamp", XmlManagedMsg.PrimitiveType.long_, 8796406, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.longlong_, 633272, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("viewList", XmlManagedMsg.PrimitiveType.class_, 4424931, true, false));
            return allFields;
        }
        
        /// <summary>
        /// Builds new attribute objects that mirror those declared on each property. For an owned
        /// id, an attribute kind the property does not carry returns null at once rather than
        /// asking the base; for example, timeStamp with ListAttribute gives null. Only ids this
        /// class does not own reach base.getFieldAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (((int)(fieldId % 10))) {
                case 1:
                    if ((fieldId == 4424931)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("ApiMsg.Views");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4424931L);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // Form Unqualified matches the declaration on the viewList
                                // property.
                                return new System.Xml.Serialization.XmlElementAttribute("viewList") {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                            default:
                                break;
                        }
                        return null;
                    }
                    break;
                case 2:
                    if ((fieldId == 633272)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(633272L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                break;
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 8796406)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8796406L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                break;
                        }
                        return null;
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns new instances of the four attributes on the class and null for any other kind;
        /// unlike the field methods, it never defers to ProcessingInfoBase.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(1994647554L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_AlternateViewsAddRequest") {
                            Namespace = "",
                            IsNullable = false,
                    };
                default:
                    break;
            }
            return null;
        }
    }
}
