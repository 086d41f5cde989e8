/*
 * Holds the response for one generic entity: an optional GenericEntity plus a modification time,
 * error and warning codes, and error and warning texts. Each field is paired with a flag that
 * records whether it was ever assigned. The typed properties raise that flag, and the numeric-id
 * hooks inherited from ProcessingInfoBase read and write through the same properties. So a value
 * written by id through setFieldValue is seen by getFieldValue and by the is...Set properties.
 * Each id is routed first by its last digit, then by exact match, and ids not matched here are
 * passed to the base class.
 */
namespace AppMsg {
    using XmlManagedMsg;
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(514776403)]
    [System.Xml.Serialization.XmlRootAttribute("App_RefCopyGenericEntityResponse", Namespace="", IsNullable=false)]
    public class RefCopyGenericEntityResponse : ProcessingInfoBase {
        /// <summary>
        /// Each value field has a Specified flag that starts false and is raised only by the public
        /// setter, even when the written value equals the default. For example, setting
        /// modifiedTime to 0 still marks it as set.
        /// </summary>
        private int modifiedTimeField;
        private bool modifiedTimeFieldSpecified;
        private string errorStringField;
        private bool errorStringFieldSpecified;
        private int warningCodeField;
        private bool warningCodeFieldSpecified;
        private long errorCodeField;
        private bool errorCodeFieldSpecified;
        private string warningMessageField;
        private bool warningMessageFieldSpecified;
        private CvEntitiesMsg.GenericEntity entityField;
        private bool entityFieldSpecified;
        /// <summary>
        /// This field is serialized as an XML attribute. Its ProtoMember number 12008758 is also
        /// the field id used in every hook below, so a change must be made in all of them.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36310241)]
        [XmlManagedMsg.ProtoMember(12008758)]
        public int  modifiedTime
        {
            get {
                return this.modifiedTimeField;
            }
            set {
                this.modifiedTimeField = value;
                this.modifiedTimeFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter body is empty, so assigning to this property is discarded. The flag changes
        /// only through the modifiedTime setter, and no member of this class clears it back to
        /// false.
        /// </summary>
        public bool ismodifiedTimeSet
        {
            get {
                return this.modifiedTimeFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36310237)]
        [XmlManagedMsg.ProtoMember(13334585)]
        public string  errorString
        {
            get {
                return this.errorStringField;
            }
            set {
                this.errorStringField = value;
                this.errorStringFieldSpecified = true;
            }
        }
        public bool iserrorStringSet
        {
            get {
                return this.errorStringFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36310239)]
        [XmlManagedMsg.ProtoMember(5022633)]
        public int  warningCode
        {
            get {
                return this.warningCodeField;
            }
            set {
                this.warningCodeField = value;
                this.warningCodeFieldSpecified = true;
            }
        }
        public bool iswarningCodeSet
        {
            get {
                return this.warningCodeFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// errorCode is a long while warningCode is an int. setFieldValue unboxes with matching
        /// casts, so passing a boxed int for errorCode throws InvalidCastException.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36310238)]
        [XmlManagedMsg.ProtoMember(10268693)]
        public long  errorCode
        {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }
        public bool iserrorCodeSet
        {
            get {
                return this.errorCodeFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36310240)]
        [XmlManagedMsg.ProtoMember(6447307)]
        public string  warningMessage
        {
            get {
                return this.warningMessageField;
            }
            set {
                this.warningMessageField = value;
                this.warningMessageFieldSpecified = true;
            }
        }
        public bool iswarningMessageSet
        {
            get {
                return this.warningMessageFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// This is the only field written as a child element with an unqualified name; the other
        /// five are XML attributes.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=36310236)]
        [XmlManagedMsg.ProtoMember(10347491)]
        public CvEntitiesMsg.GenericEntity  entity
        {
            get {
                return this.entityField;
            }
            set {
                this.entityField = value;
                this.entityFieldSpecified = true;
            }
        }
        public bool isentitySet
        {
            get {
                return this.entityFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Returns the class name, the namespace and the same class id literal used in the
        /// ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("RefCopyGenericEntityResponse", "AppMsg", 514776403);
        }
        /// <summary>
        /// Routes on fieldId % 10 before the exact comparison. 10347491 % 10 is 1, while 5022633
        /// and 10268693 both end in 3, so case 3 tests both. The return value is the Specified
        /// flag, and fieldValue carries the current value even when that flag is false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId %10) {
                case 1:
                    if(fieldId == 10347491) {
                        // A null entity yields a new empty GenericEntity and false, so callers
                        // always get a non-null object. This also happens if null was assigned
                        // explicitly: that leaves the flag true, but this path still returns
                        // false.
                        if(this.entity == null) {
                            fieldValue = new CvEntitiesMsg.GenericEntity();
                            return false;
                        }
                        fieldValue = this.entity;
                        // A non-null entity can only have arrived through the setter, so the flag
                        // returned here is true.
                        return this.entityFieldSpecified;
                    }
                    // On a mismatch, break lets an id with the same last digit, such as 20347491,
                    // fall through to the base lookup.
                    break;
                case 3:
                    if(fieldId == 5022633) {
                        fieldValue = this.warningCode;
                        return this.warningCodeFieldSpecified;
                    }
                    if(fieldId == 10268693) {
                        fieldValue = this.errorCode;
                        return this.errorCodeFieldSpecified;
                    }
                    break;
                case 5:
                    if(fieldId == 13334585) {
                        fieldValue = this.errorString;
                        return this.errorStringFieldSpecified;
                    }
                    break;
                case 7:
                    if(fieldId == 6447307) {
                        fieldValue = this.warningMessage;
                        return this.warningMessageFieldSpecified;
                    }
                    break;
                case 8:
                    if(fieldId == 12008758) {
                        // Value types come back boxed. While the flag is false, modifiedTime comes
                        // back as the int default 0.
                        fieldValue = this.modifiedTime;
                        return this.modifiedTimeFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Writes through the public properties so the matching Specified flag is raised. The casts
        /// unbox directly: a null for an int or long field throws NullReferenceException, and a
        /// value of another type throws InvalidCastException. A null for entity or for either
        /// string is accepted and still marks the field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId %10) {
                case 1:
                    if(fieldId == 10347491) {
                        // A value that is not a GenericEntity throws InvalidCastException before
                        // the property is touched.
                        this.entity = ((CvEntitiesMsg.GenericEntity)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if(fieldId == 5022633) {
                        this.warningCode = ((int)(fieldValue));
                        return;
                    }
                    if(fieldId == 10268693) {
                        this.errorCode = ((long)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if(fieldId == 13334585) {
                        this.errorString = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if(fieldId == 6447307) {
                        this.warningMessage = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if(fieldId == 12008758) {
                        this.modifiedTime = ((int)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids this class does not own are passed to the base class unchanged.
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No field here is a map, so every call goes to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch(fieldId %10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// None of these fields is a list or a map. So the element, key and value factories return
        /// null for every id without consulting the base.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId %10) {
            }
            return null;
        }
        public override object getMapKeyInstance(int fieldId) {
            switch(fieldId %10) {
            }
            return null;
        }
        public override object getMapValueInstance(int fieldId) {
            switch(fieldId %10) {
            }
            return null;
        }
        /// <summary>
        /// This is the inverse of the ids used in getFieldValue. A C# string switch compares
        /// ordinally, so names must match the property names exactly, including case.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "entity":
                    return 10347491;
                case "warningCode":
                    return 5022633;
                case "errorCode":
                    return 10268693;
                case "errorString":
                    return 13334585;
                case "warningMessage":
                    return 6447307;
                case "modifiedTime":
                    return 12008758;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// The type tags differ for the two text fields: errorString is tagged wstring_ and
        /// warningMessage string_, though both properties are C# strings. entity is tagged class_.
        /// The fourth argument is false for all six, whereas the List-typed fields in the other
        /// response classes pass true.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId %10) {
                case 1:
                    if(fieldId == 10347491) {
                        return new Fdef("entity", XmlManagedMsg.PrimitiveType.class_, 10347491, false, false);
                    }
                    break;
                case 3:
                    if(fieldId == 5022633) {
                        return new Fdef("warningCode", XmlManagedMsg.PrimitiveType.int_, 5022633, false, false);
                    }
                    if(fieldId == 10268693) {
                        return new Fdef("errorCode", XmlManagedMsg.PrimitiveType.long_, 10268693, false, false);
                    }
                    break;
                case 5:
                    if(fieldId == 13334585) {
                        return new Fdef("errorString", XmlManagedMsg.PrimitiveType.wstring_, 13334585, false, false);
                    }
                    break;
                case 7:
                    if(fieldId == 6447307) {
                        return new Fdef("warningMessage", XmlManagedMsg.PrimitiveType.string_, 6447307, false, false);
                    }
                    break;
                case 8:
                    if(fieldId == 12008758) {
                        return new Fdef("modifiedTime", XmlManagedMsg.PrimitiveType.int_, 12008758, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Appends this class's six definitions, in declaration order, after those returned by the
        /// base. Each entry repeats the literal built in getFieldDef, so the two must be changed
        /// together.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> fl = base.getAllFields();
            fl.Add(new Fdef("modifiedTime", XmlManagedMsg.PrimitiveType.int_, 12008758, false, false));
            fl.Add(new Fdef("errorString", XmlManagedMsg.PrimitiveType.wstring_, 13334585, false, false));
            fl.Add(new Fdef("warningCode", XmlManagedMsg.PrimitiveType.int_, 5022633, false, false));
            fl.Add(new Fdef("errorCode", XmlManagedMsg.PrimitiveType.long_, 10268693, false, false));
            fl.Add(new Fdef("warningMessage", XmlManagedMsg.PrimitiveType.string_, 6447307, false, false));
            fl.Add(new Fdef("entity", XmlManagedMsg.PrimitiveType.class_, 10347491, false, false));
            return fl;
        }
        /// <summary>
        /// For an id owned here, returns a new instance of the requested attribute kind, or null
        /// for any other kind without falling back to the base. For example, id 5022633 with
        /// XmlElementAttribute gives null, because that field is an XML attribute. Unknown ids go
        /// to the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId %10) {
                case 1:
                    if(fieldId == 10347491) {
                        switch(attributeName) {
                            // The messageId values repeat those in the LocaleMsg attributes on the
                            // properties.
                            case AttributeEnum.LocaleMsgAttribute : {
                                XmlManagedMsg.LocaleMsgAttribute attrib = new XmlManagedMsg.LocaleMsgAttribute();
                                attrib.messageId=36310236;
                                return attrib;
                            }
                            case AttributeEnum.ProtoMember : {
                                return new XmlManagedMsg.ProtoMember(10347491);
                            }
                            // Only entity answers XmlElementAttribute; the five scalar fields
                            // answer XmlAttributeAttribute instead.
                            case AttributeEnum.XmlElementAttribute : {
                                var attrib = new System.Xml.Serialization.XmlElementAttribute();
                                attrib.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attrib;
                            }
                        }
                        return null;
                    }
                    break;
                case 3:
                    if(fieldId == 5022633) {
                        switch(attributeName) {
                            case AttributeEnum.LocaleMsgAttribute : {
                                XmlManagedMsg.LocaleMsgAttribute attrib = new XmlManagedMsg.LocaleMsgAttribute();
                                attrib.messageId=36310239;
                                return attrib;
                            }
                            case AttributeEnum.ProtoMember : {
                                return new XmlManagedMsg.ProtoMember(5022633);
                            }
                            case AttributeEnum.XmlAttributeAttribute : {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    if(fieldId == 10268693) {
                        switch(attributeName) {
                            case AttributeEnum.LocaleMsgAttribute : {
                                XmlManagedMsg.LocaleMsgAttribute attrib = new XmlManagedMsg.LocaleMsgAttribute();
                                attrib.messageId=36310238;
                                return attrib;
                            }
                            case AttributeEnum.ProtoMember : {
                                return new XmlManagedMsg.ProtoMember(10268693);
                            }
                            case AttributeEnum.XmlAttributeAttribute : {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    break;
                case 5:
                    if(fieldId == 13334585) {
                        switch(attributeName) {
                            case AttributeEnum.LocaleMsgAttribute : {
                                XmlManagedMsg.LocaleMsgAttribute attrib = new XmlManagedMsg.LocaleMsgAttribute();
                                attrib.messageId=36310237;
                                return attrib;
                            }
                            case AttributeEnum.ProtoMember : {
                                return new XmlManagedMsg.ProtoMember(13334585);
                            }
                            case AttributeEnum.XmlAttributeAttribute : {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    break;
                case 7:
                    if(fieldId == 6447307) {
                        switch(attributeName) {
                            case AttributeEnum.LocaleMsgAttribute : {
                                XmlManagedMsg.LocaleMsgAttribute attrib = new XmlManagedMsg.LocaleMsgAttribute();
                                attrib.messageId=36310240;
                                return attrib;
                            }
                            case AttributeEnum.ProtoMember : {
                                return new XmlManagedMsg.ProtoMember(6447307);
                            }
                            case AttributeEnum.XmlAttributeAttribute : {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    break;
                case 8:
                    if(fieldId == 12008758) {
                        switch(attributeName) {
                            case AttributeEnum.LocaleMsgAttribute : {
                                XmlManagedMsg.LocaleMsgAttribute attrib = new XmlManagedMsg.LocaleMsgAttribute();
                                attrib.messageId=36310241;
                                return attrib;
                            }
                            case AttributeEnum.ProtoMember : {
                                return new XmlManagedMsg.ProtoMember(12008758);
                            }
                            case AttributeEnum.XmlAttributeAttribute : {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Rebuilds the four class-level attributes on demand, using the class id 514776403 also
        /// found in getClassDef and in the ProtoClass attribute.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.ProtoContract : {
                    return new XmlManagedMsg.ProtoContract();
                }
                case AttributeEnum.ProtoClass : {
                    return new XmlManagedMsg.ProtoClass(514776403);
                }
                case AttributeEnum.SerializableAttribute : {
                    return new System.SerializableAttribute();
                }
                case AttributeEnum.XmlRootAttribute : {
                    var attrib = new System.Xml.Serialization.XmlRootAttribute();
                    attrib.ElementName="App_RefCopyGenericEntityResponse";
                    attrib.Namespace="";
                    attrib.IsNullable = false;
                    return attrib;
                }
            }
            // Field-level attribute kinds and any other kind give null.
            return null;
        }
    }
}
