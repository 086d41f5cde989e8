/*
 * Defines three message types for snapshot-clone operations, which can be read and written through
 * XML serialization and through a field-id interface inherited from ProcessingInfoBase. Each
 * public data property stores into a private backing field and raises a paired flag, so a value
 * that was assigned, even zero or null, can be told apart from one never touched. The override
 * methods let generic code work on a message without reflection: getNameToFieldId turns a property
 * name into a numeric id, and that id then selects the value, the type description or the
 * attribute set. Any id a class does not handle is passed to ProcessingInfoBase.
 * SnapCloneOperationRequest holds a list of SnapCloneOperationInput items.
 * GetVolumesOfSnapCloneResponse holds a list of GetVolumesOfSnapCloneEntry items plus an error
 * code and an error message.
 */
namespace ApiMsg {
    using System;
    using System.Xml;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;

    /// <summary>
    /// Response message holding flags, an error code, an error message and a list of clone entries.
    /// The number 1992622714 in ProtoClass is repeated in getClassDef and getClassAttribute, so all
    /// three must change together.
    /// </summary>
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(1992622714)]
    [XmlRoot("Api_GetVolumesOfSnapCloneResponse", Namespace="", IsNullable=false)]
    public class GetVolumesOfSnapCloneResponse : ProcessingInfoBase {
        private int flagsField;

        /// <summary>
        /// Becomes true on the first assignment through the flags setter, and nothing in this class
        /// sets it back to false. getFieldValue returns it to say whether the value counts as
        /// present.
        /// </summary>
        private bool flagsFieldSpecified;

        private int errorCodeField;

        private bool errorCodeFieldSpecified;

        /// <summary>
        /// Starts as null until something assigns it. getFieldValue never hands out this null: it
        /// substitutes a new empty list and reports the field as unset.
        /// </summary>
        private System.Collections.Generic.List<GetVolumesOfSnapCloneEntry> listOfClonesField;

        /// <summary>
        /// Tracks assignment, not content: assigning an empty list or null still sets it to true.
        /// </summary>
        private bool listOfClonesFieldSpecified;

        private string errorMsgField;

        private bool errorMsgFieldSpecified;

        /// <summary>
        /// The id 13627015 must match the literals in getFieldValue, setFieldValue,
        /// getNameToFieldId, getFieldDef, getFieldAttribute and getAllFields. If it changes in only
        /// one place, the attribute path and the field-id path will disagree about which field this
        /// is.
        /// </summary>
        [XmlAttribute()]
        [LocaleMsg(messageId=39715767L)]
        [XmlManagedMsg.ProtoMember(13627015)]
        public int flags {
            get {
                return this.flagsField;
            }
            set {
                // The value is stored first and then the flag is raised, so assigning 0 still
                // counts as set. For example, flags = 0 makes isflagsSet true, and
                // getFieldValue(13627015) then yields 0 with a return of true. A never-assigned
                // instance yields 0 with false.
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of the assignment flag. Because the setter is ignored, deserializing a
        /// value for this property cannot clear or forge the flag.
        /// </summary>
        public bool isflagsSet {
            get {
                return this.flagsFieldSpecified;
            }
            set {
                // Intentionally empty. XmlSerializer requires
                // the setter to be present for all fields
                // that can be set by the XmlSerializer.
            }
        }

        /// <summary>
        /// Same attribute-to-id pairing as flags. The id 10268693 falls in the remainder-3 bucket
        /// of the field-id switches.
        /// </summary>
        [XmlAttribute()]
        [LocaleMsg(messageId=39715764L)]
        [XmlManagedMsg.ProtoMember(10268693)]
        public int errorCode {
            get {
                return this.errorCodeField;
            }
            set {
                // As with flags, any assignment, including 0, marks errorCode as present for
                // getFieldValue.
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }

        public bool iserrorCodeSet {
            get {
                return this.errorCodeFieldSpecified;
            }
            set {
                // Intentionally empty. XmlSerializer requires
                // the setter to be present for all fields
                // that can be set by the XmlSerializer.
            }
        }

        /// <summary>
        /// Because XmlElement is placed on a List, XmlSerializer writes each entry as its own
        /// repeated listOfClones element, with no wrapping parent element. The List attribute names
        /// the item type as a string that must match GetVolumesOfSnapCloneEntry.
        /// </summary>
        [XmlElement("listOfClones", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("ApiMsg.GetVolumesOfSnapCloneEntry")]
        [LocaleMsg(messageId=39715766L)]
        [XmlManagedMsg.ProtoMember(7496235)]
        public System.Collections.Generic.List<GetVolumesOfSnapCloneEntry> listOfClones {
            get {
                return this.listOfClonesField;
            }
            set {
                // The list reference is stored as given, not copied. Later changes to the caller's
                // list are visible here, and assigning null still sets the flag to true.
                this.listOfClonesField = value;
                this.listOfClonesFieldSpecified = true;
            }
        }

        public bool islistOfClonesSet {
            get {
                return this.listOfClonesFieldSpecified;
            }
            set {
                // Intentionally empty. XmlSerializer requires
                // the setter to be present for all fields
                // that can be set by the XmlSerializer.
            }
        }

        /// <summary>
        /// The message text is carried as an XML attribute. Its id 3588185 shares the remainder-5
        /// bucket with flags and listOfClones.
        /// </summary>
        [XmlAttribute()]
        [LocaleMsg(messageId=39715765L)]
        [XmlManagedMsg.ProtoMember(3588185)]
        public string errorMsg {
            get {
                return this.errorMsgField;
            }
            set {
                // A null string assigned here still marks errorMsg as set, so getFieldValue
                // returns null with true.
                this.errorMsgField = value;
                this.errorMsgFieldSpecified = true;
            }
        }

        public bool iserrorMsgSet {
            get {
                return this.errorMsgFieldSpecified;
            }
            set {
                // Intentionally empty. XmlSerializer requires
                // the setter to be present for all fields
                // that can be set by the XmlSerializer.
            }
        }

        /// <summary>
        /// The descriptor repeats the class name, the namespace and the same number used in the
        /// ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("GetVolumesOfSnapCloneResponse", "ApiMsg", 1992622714);
        }

        // GENERATED METHOD
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The remainder of the id divided by 10 picks a bucket, and an exact comparison then
            // picks the field. For example, 10268693 % 10 = 3 leads to errorCode, while 13627015,
            // 7496235 and 3588185 all end in 5 and are told apart inside case 5. A negative id
            // gives a negative remainder, matches no case and goes to the base class.
            switch ((fieldId % 10)) {
                case 3: {
                    if (fieldId == 10268693) {
                        fieldValue = errorCode;
                        // The boolean result is the assignment flag, not a null or zero check.
                        // fieldValue is always filled in, even when the field was never set.
                        return errorCodeFieldSpecified;
                    }
                    break;
                }
                case 5: {
                    if (fieldId == 13627015) {
                        fieldValue = flags;
                        return flagsFieldSpecified;
                    }
                    if (fieldId == 7496235) {
                        // The null test runs before the flag is read. So after listOfClones =
                        // null, the caller gets a fresh empty list and false, even though
                        // islistOfClonesSet is true.
                        if (this.listOfClones == null) {
                            fieldValue = new System.Collections.Generic.List<GetVolumesOfSnapCloneEntry>();
                            return false;
                        }
                        fieldValue = listOfClones;
                        return listOfClonesFieldSpecified;
                    }
                    if (fieldId == 3588185) {
                        fieldValue = errorMsg;
                        return errorMsgFieldSpecified;
                    }
                    break;
                }
            }
            // Reached when the bucket matches but the exact id does not, or when no bucket
            // matches. The inherited fields are resolved there.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        // GENERATED METHOD
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Uses the same bucketing as getFieldValue. Each write goes through the public
            // property, so the matching assignment flag is raised as a side effect.
            switch ((fieldId % 10)) {
                case 3: {
                    if (fieldId == 10268693) {
                        // The unboxing cast requires a boxed int. A null value or a boxed value of
                        // another numeric type throws instead of being converted.
                        this.errorCode = ((int)(fieldValue));
                        return ;
                    }
                    break;
                }
                case 5: {
                    if (fieldId == 13627015) {
                        this.flags = ((int)(fieldValue));
                        return ;
                    }
                    if (fieldId == 7496235) {
                        // The cast passes the caller's list through as-is. A null fieldValue is
                        // accepted and stored as null while still marking the field as set.
                        this.listOfClones = ((System.Collections.Generic.List<GetVolumesOfSnapCloneEntry>)(fieldValue));
                        return ;
                    }
                    if (fieldId == 3588185) {
                        this.errorMsg = ((string)(fieldValue));
                        return ;
                    }
                    break;
                }
            }
            // Ids this class does not own, including inherited ones, are written by the base
            // class.
            base.setFieldValue(fieldId, fieldValue);
        }

        // GENERATED METHOD
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            // The switch has no cases because none of these four fields is a map. Every call goes
            // straight to the base implementation.
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        // GENERATED METHOD
        public override object getElementInstance(int fieldId) {
            // Returns a fresh item object for the one list field, so a reader can fill each
            // element before adding it to listOfClones.
            switch ((fieldId % 10)) {
                case 5: {
                    if (fieldId == 7496235) {
                        return new GetVolumesOfSnapCloneEntry();
                    }
                    // A remainder-5 id other than 7496235 gets null here, and the base class is
                    // not consulted, unlike in getFieldValue.
                    return null;
                }
                default: {
                    return null;
                }
            }
        }

        // GENERATED METHOD
        public override object getMapKeyInstance(int fieldId) {
            // No map fields are declared, so no key instance is ever produced. Every id returns
            // null without consulting the base class.
            switch ((fieldId % 10)) {
            }
            return null;
        }

        // GENERATED METHOD
        public override object getMapValueInstance(int fieldId) {
            // Same as getMapKeyInstance: with no map fields, the result is null for every id.
            switch ((fieldId % 10)) {
            }
            return null;
        }

        // GENERATED METHOD
        public override int getNameToFieldId(string fieldName) {
            // The string switch is exact and case-sensitive, so "Flags" does not match and goes to
            // the base lookup. The returned ids are the same literals used by the other switches.
            switch (fieldName) {
                case "flags" : {
                    return 13627015;

                }
                case "errorCode" : {
                    return 10268693;

                }
                case "listOfClones" : {
                    return 7496235;

                }
                case "errorMsg" : {
                    return 3588185;

                }
                default: {
                    return base.getNameToFieldId(fieldName);
                }
            }
        }

        // GENERATED METHOD
        public override Fdef getFieldDef(int fieldId) {
            // Builds a field descriptor from the name, the primitive kind and the id as an
            // unsigned value. Unmatched ids go to the base class, as in getFieldValue.
            switch ((fieldId % 10)) {
                case 3: {
                    if (fieldId == 10268693) {
                        return new Fdef("errorCode", PrimitiveType.int_, 10268693u, false, false);
                    }
                    break;
                }
                case 5: {
                    if (fieldId == 13627015) {
                        return new Fdef("flags", PrimitiveType.int_, 13627015u, false, false);
                    }
                    if (fieldId == 7496235) {
                        // listOfClones is the only field here whose first boolean argument is
                        // true, and it is also the only list-typed field.
                        return new Fdef("listOfClones", PrimitiveType.class_, 7496235u, true, false);
                    }
                    if (fieldId == 3588185) {
                        return new Fdef("errorMsg", PrimitiveType.string_, 3588185u, false, false);
                    }
                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<Fdef> getAllFields() {
            // The base fields come first, then this class's four fields in a fixed order, which
            // differs from the order of the property declarations. Code that walks the result by
            // position depends on that order.
            List<Fdef> fl = base.getAllFields();
            fl.Add(new Fdef("flags", PrimitiveType.int_, 13627015u, false, false));
            fl.Add(new Fdef("errorCode", PrimitiveType.int_, 10268693u, false, false));
            fl.Add(new Fdef("errorMsg", PrimitiveType.string_, 3588185u, false, false));
            fl.Add(new Fdef("listOfClones", PrimitiveType.class_, 7496235u, true, false));
            return fl;
        }

        // METHOD GENERATED
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            // Rebuilds, on request, the attribute objects that match those declared on each
            // property, with the same message ids and member ids. This lets callers read them
            // without reflection.
            switch ((fieldId % 10)) {
                case 3: {
                    if (fieldId == 10268693) {
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsgAttribute: {
                                return new LocaleMsgAttribute {messageId=39715764};
                            }
                            // SPECIAL DNX ATTRIBUTE. RETURN TO CALLER
                            case AttributeEnum.ProtoMember: {
                                return new ProtoMember(10268693);
                            }
                        }
                        // flags, errorCode and errorMsg are XML attributes, so only
                        // XmlAttributeAttribute is answered here. A request for
                        // XmlElementAttribute on them falls to the null below.
                        if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                            return new XmlAttributeAttribute();
                        }
                        // For a known id, an attribute name not listed returns null directly, and
                        // the base class is not asked.
                        return null;
                    }
                    break;
                }
                case 5: {
                    if (fieldId == 13627015) {
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsgAttribute: {
                                return new LocaleMsgAttribute {messageId=39715767};
                            }
                            // SPECIAL DNX ATTRIBUTE. RETURN TO CALLER
                            case AttributeEnum.ProtoMember: {
                                return new ProtoMember(13627015);
                            }
                        }
                        if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                            return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 7496235) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute: {
                                // The element name and the unqualified form mirror the XmlElement
                                // attribute on the listOfClones property, so the repeated,
                                // unwrapped element layout is preserved.
                                return new XmlElementAttribute("listOfClones") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            case AttributeEnum.ListAttribute: {
                                return new ListAttribute("ApiMsg.GetVolumesOfSnapCloneEntry");
                            }
                            case AttributeEnum.LocaleMsgAttribute: {
                                return new LocaleMsgAttribute {messageId=39715766};
                            }
                            // SPECIAL DNX ATTRIBUTE. RETURN TO CALLER
                            case AttributeEnum.ProtoMember: {
                                return new ProtoMember(7496235);
                            }
                        }
                        // The list field never reports an XmlAttributeAttribute, since it is
                        // serialized as elements.
                        return null;
                    }
                    if (fieldId == 3588185) {
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsgAttribute: {
                                return new LocaleMsgAttribute {messageId=39715765};
                            }
                            // SPECIAL DNX ATTRIBUTE. RETURN TO CALLER
                            case AttributeEnum.ProtoMember: {
                                return new ProtoMember(3588185);
                            }
                        }
                        if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                            return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                }
            }
            // Only ids that match no bucket or no exact id reach the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            // Class-level attributes mirror the four declared on the class. Any other name returns
            // null without consulting the base class.
            switch (attributeName) {
                // SPECIAL DNX ATTRIBUTE. RETURN TO CALLER
                case AttributeEnum.ProtoContract: {
                    return new ProtoContract();
                }
                // SPECIAL DNX ATTRIBUTE. RETURN TO CALLER
                case AttributeEnum.ProtoClass: {
                    return new ProtoClass(1992622714);
                }
                case AttributeEnum.SerializableAttribute: {
                    return new SerializableAttribute();
                }
                case AttributeEnum.XmlRootAttribute: {
                    // The XML root name carries an Api_ prefix that differs from the class name,
                    // so serialized documents use Api_GetVolumesOfSnapCloneResponse as their root.
                    return new XmlRootAttribute("Api_GetVolumesOfSnapCloneResponse") {Namespace="", IsNullable=false};
                }
                default: {
                    return null;
                }
            }
        }
    }
    

    /// <summary>
    /// One item inside a SnapCloneOperationRequest, holding a job id and an expiry timestamp, both
    /// as plain int values with assignment flags. SnapCloneOperationRequest.getElementInstance
    /// creates these objects while reading its inputs list.
    /// </summary>
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(1996150038)]
    [XmlRoot("Api_SnapCloneOperationInput", Namespace="", IsNullable=false)]
    public class SnapCloneOperationInput : ProcessingInfoBase {
        private int jobIdField;

        /// <summary>
        /// Raised by the jobId setter and never cleared here. It lets a job id of 0 be told apart
        /// from an unassigned one.
        /// </summary>
        private bool jobIdFieldSpecified;

        private int expiryTimeStampField;

        /// <summary>
        /// Same flag pattern for expiryTimeStamp. The value is a 32-bit int, so it is limited to
        /// the int range.
        /// </summary>
        private bool expiryTimeStampFieldSpecified;

        /// <summary>
        /// The id 633272 ends in 2 and is the only field in that bucket for this class.
        /// </summary>
        [XmlAttribute()]
        [LocaleMsg(messageId=39715768L)]
        [XmlManagedMsg.ProtoMember(633272)]
        public int jobId {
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
                // Intentionally empty. XmlSerializer requires
                // the setter to be present for all fields
                // that can be set by the XmlSerializer.
            }
        }

        /// <summary>
        /// The id 4031747 ends in 7 and is the only field in that bucket for this class.
        /// </summary>
        [XmlAttribute()]
        [LocaleMsg(messageId=39715769L)]
        [XmlManagedMsg.ProtoMember(4031747)]
        public int expiryTimeStamp {
            get {
                return this.expiryTimeStampField;
            }
            set {
                this.expiryTimeStampField = value;
                // Raised even when the assigned timestamp is 0.
                this.expiryTimeStampFieldSpecified = true;
            }
        }

        public bool isexpiryTimeStampSet {
            get {
                return this.expiryTimeStampFieldSpecified;
            }
            set {
                // Intentionally empty. XmlSerializer requires
                // the setter to be present for all fields
                // that can be set by the XmlSerializer.
            }
        }

        /// <summary>
        /// The number matches the ProtoClass attribute and getClassAttribute, and must change
        /// together with them.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("SnapCloneOperationInput", "ApiMsg", 1996150038);
        }

        // GENERATED METHOD
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // For example, 633272 % 10 = 2 selects jobId and 4031747 % 10 = 7 selects
            // expiryTimeStamp. Every other id, including negative ones, goes to the base class.
            switch ((fieldId % 10)) {
                case 2: {
                    if (fieldId == 633272) {
                        fieldValue = jobId;
                        return jobIdFieldSpecified;
                    }
                    break;
                }
                case 7: {
                    if (fieldId == 4031747) {
                        fieldValue = expiryTimeStamp;
                        return expiryTimeStampFieldSpecified;
                    }
                    break;
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        // GENERATED METHOD
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 2: {
                    if (fieldId == 633272) {
                        // Requires a boxed int. A null value throws rather than leaving jobId
                        // unset.
                        this.jobId = ((int)(fieldValue));
                        return ;
                    }
                    break;
                }
                case 7: {
                    if (fieldId == 4031747) {
                        this.expiryTimeStamp = ((int)(fieldValue));
                        return ;
                    }
                    break;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        // GENERATED METHOD
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            // This class has no map fields, so every call is passed to the base class.
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        // GENERATED METHOD
        public override object getElementInstance(int fieldId) {
            // With no list fields, every id yields null, and inherited ids are not passed to the
            // base class.
            switch ((fieldId % 10)) {
                default: {
                    return null;
                }
            }
        }

        // GENERATED METHOD
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }

        // GENERATED METHOD
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }

        // GENERATED METHOD
        public override int getNameToFieldId(string fieldName) {
            // Only the exact names "jobId" and "expiryTimeStamp" are resolved here. Any other name
            // is looked up in the base class.
            switch (fieldName) {
                case "jobId" : {
                    return 633272;

                }
                case "expiryTimeStamp" : {
                    return 4031747;

                }
                default: {
                    return base.getNameToFieldId(fieldName);
                }
            }
        }

        // GENERATED METHOD
        public override Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 2: {
                    if (fieldId == 633272) {
                        return new Fdef("jobId", PrimitiveType.int_, 633272u, false, false);
                    }
                    break;
                }
                case 7: {
                    if (fieldId == 4031747) {
                        return new Fdef("expiryTimeStamp", PrimitiveType.int_, 4031747u, false, false);
                    }
                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<Fdef> getAllFields() {
            List<Fdef> fl = base.getAllFields();
            // The two fields are appended after the base fields, in this order.
            fl.Add(new Fdef("jobId", PrimitiveType.int_, 633272u, false, false));
            fl.Add(new Fdef("expiryTimeStamp", PrimitiveType.int_, 4031747u, false, false));
            return fl;
        }

        // METHOD GENERATED
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 2: {
                    if (fieldId == 633272) {
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsgAttribute: {
                                return new LocaleMsgAttribute {messageId=39715768};
                            }
                            // SPECIAL DNX ATTRIBUTE. RETURN TO CALLER
                            case AttributeEnum.ProtoMember: {
                                return new ProtoMember(633272);
                            }
                        }
                        // Both fields are XML attributes, so XmlAttributeAttribute is the only XML
                        // mapping answered for them. Any other name returns null.
                        if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                            return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                }
                case 7: {
                    if (fieldId == 4031747) {
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsgAttribute: {
                                return new LocaleMsgAttribute {messageId=39715769};
                            }
                            // SPECIAL DNX ATTRIBUTE. RETURN TO CALLER
                            case AttributeEnum.ProtoMember: {
                                return new ProtoMember(4031747);
                            }
                        }
                        if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                            return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                }
            }
            // Reached only for ids outside buckets 2 and 7, or for non-matching ids inside them.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                // SPECIAL DNX ATTRIBUTE. RETURN TO CALLER
                case AttributeEnum.ProtoContract: {
                    return new ProtoContract();
                }
                // SPECIAL DNX ATTRIBUTE. RETURN TO CALLER
                case AttributeEnum.ProtoClass: {
                    return new ProtoClass(1996150038);
                }
                case AttributeEnum.SerializableAttribute: {
                    return new SerializableAttribute();
                }
                case AttributeEnum.XmlRootAttribute: {
                    // The root element name is Api_SnapCloneOperationInput, not the bare class
                    // name.
                    return new XmlRootAttribute("Api_SnapCloneOperationInput") {Namespace="", IsNullable=false};
                }
                default: {
                    return null;
                }
            }
        }
    }
    

    /// <summary>
    /// Request message asking for an operation on a list of snapshot-clone inputs, with flags, an
    /// operation type code and a user entity. Its flags field reuses the id 13627015 also used by
    /// GetVolumesOfSnapCloneResponse.flags, so ids are unique only within a class.
    /// </summary>
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(1986284763)]
    [XmlRoot("Api_SnapCloneOperationRequest", Namespace="", IsNullable=false)]
    public class SnapCloneOperationRequest : ProcessingInfoBase {
        /// <summary>
        /// Starts as null. getFieldValue returns a new empty list in that case, and
        /// getElementInstance supplies fresh SnapCloneOperationInput objects for readers to fill.
        /// </summary>
        private System.Collections.Generic.List<SnapCloneOperationInput> inputsField;

        private bool inputsFieldSpecified;

        private int flagsField;

        private bool flagsFieldSpecified;

        private int operationTypeField;

        private bool operationTypeFieldSpecified;

        /// <summary>
        /// Holds a reference to a UserEntity from another message namespace. It is null until
        /// assigned, and getFieldValue substitutes a fresh UserEntity while it is null.
        /// </summary>
        private CvEntitiesMsg.UserEntity userIdField;

        private bool userIdFieldSpecified;

        /// <summary>
        /// As with listOfClones in the response, XmlElement on a List produces one unwrapped inputs
        /// element for each item.
        /// </summary>
        [XmlElement("inputs", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("ApiMsg.SnapCloneOperationInput")]
        [LocaleMsg(messageId=39715773L)]
        [XmlManagedMsg.ProtoMember(7315945)]
        public System.Collections.Generic.List<SnapCloneOperationInput> inputs {
            get {
                return this.inputsField;
            }
            set {
                // Stores the caller's list reference, so later changes to that list show up in
                // this request.
                this.inputsField = value;
                this.inputsFieldSpecified = true;
            }
        }

        public bool isinputsSet {
            get {
                return this.inputsFieldSpecified;
            }
            set {
                // Intentionally empty. XmlSerializer requires
                // the setter to be present for all fields
                // that can be set by the XmlSerializer.
            }
        }

        [XmlAttribute()]
        [LocaleMsg(messageId=39715772L)]
        [XmlManagedMsg.ProtoMember(13627015)]
        public int flags {
            get {
                return this.flagsField;
            }
            set {
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }

        public bool isflagsSet {
            get {
                return this.flagsFieldSpecified;
            }
            set {
                // Intentionally empty. XmlSerializer requires
                // the setter to be present for all fields
                // that can be set by the XmlSerializer.
            }
        }

        /// <summary>
        /// Operation type is a plain int with no range check here. Any value, including 0, is
        /// accepted and marked as set.
        /// </summary>
        [XmlAttribute()]
        [LocaleMsg(messageId=39715771L)]
        [XmlManagedMsg.ProtoMember(8113473)]
        public int operationType {
            get {
                return this.operationTypeField;
            }
            set {
                this.operationTypeField = value;
                this.operationTypeFieldSpecified = true;
            }
        }

        public bool isoperationTypeSet {
            get {
                return this.operationTypeFieldSpecified;
            }
            set {
                // Intentionally empty. XmlSerializer requires
                // the setter to be present for all fields
                // that can be set by the XmlSerializer.
            }
        }

        /// <summary>
        /// No element name is given, so XmlSerializer uses the property name, userId, as the
        /// element name. getFieldAttribute likewise returns an unnamed XmlElementAttribute for this
        /// field.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=39715770L)]
        [XmlManagedMsg.ProtoMember(2829894)]
        public CvEntitiesMsg.UserEntity userId {
            get {
                return this.userIdField;
            }
            set {
                // Assigning null still raises the flag, although getFieldValue will then report
                // the field as unset.
                this.userIdField = value;
                this.userIdFieldSpecified = true;
            }
        }

        public bool isuserIdSet {
            get {
                return this.userIdFieldSpecified;
            }
            set {
                // Intentionally empty. XmlSerializer requires
                // the setter to be present for all fields
                // that can be set by the XmlSerializer.
            }
        }

        public override Cdef getClassDef() {
            return new Cdef("SnapCloneOperationRequest", "ApiMsg", 1986284763);
        }

        // GENERATED METHOD
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Ids fall into three buckets: 8113473 % 10 = 3 for operationType, 2829894 % 10 = 4
            // for userId, and 7315945 and 13627015 both end in 5, for inputs and flags.
            switch ((fieldId % 10)) {
                case 3: {
                    if (fieldId == 8113473) {
                        fieldValue = operationType;
                        return operationTypeFieldSpecified;
                    }
                    break;
                }
                case 4: {
                    if (fieldId == 2829894) {
                        // As with lists, a null object is replaced by a fresh default instance and
                        // reported as false, so callers never receive null for userId.
                        if (this.userId == null) {
                            fieldValue = new CvEntitiesMsg.UserEntity();
                            return false;
                        }
                        fieldValue = userId;
                        return userIdFieldSpecified;
                    }
                    break;
                }
                case 5: {
                    if (fieldId == 7315945) {
                        if (this.inputs == null) {
                            fieldValue = new System.Collections.Generic.List<SnapCloneOperationInput>();
                            return false;
                        }
                        fieldValue = inputs;
                        return inputsFieldSpecified;
                    }
                    if (fieldId == 13627015) {
                        fieldValue = flags;
                        return flagsFieldSpecified;
                    }
                    break;
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        // GENERATED METHOD
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 3: {
                    if (fieldId == 8113473) {
                        this.operationType = ((int)(fieldValue));
                        return ;
                    }
                    break;
                }
                case 4: {
                    if (fieldId == 2829894) {
                        // The cast passes through any UserEntity, or null, without copying it.
                        this.userId = ((CvEntitiesMsg.UserEntity)(fieldValue));
                        return ;
                    }
                    break;
                }
                case 5: {
                    if (fieldId == 7315945) {
                        // The reference cast fails at run time if fieldValue is a list of a
                        // different item type.
                        this.inputs = ((System.Collections.Generic.List<SnapCloneOperationInput>)(fieldValue));
                        return ;
                    }
                    if (fieldId == 13627015) {
                        this.flags = ((int)(fieldValue));
                        return ;
                    }
                    break;
                }
            }
            // Covers inherited fields and any id this class does not match exactly.
            base.setFieldValue(fieldId, fieldValue);
        }

        // GENERATED METHOD
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        // GENERATED METHOD
        public override object getElementInstance(int fieldId) {
            // Only the inputs list has an item type. Every other id, including the remainder-5
            // flags id, yields null.
            switch ((fieldId % 10)) {
                case 5: {
                    if (fieldId == 7315945) {
                        return new SnapCloneOperationInput();
                    }
                    return null;
                }
                default: {
                    return null;
                }
            }
        }

        // GENERATED METHOD
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }

        // GENERATED METHOD
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }

        // GENERATED METHOD
        public override int getNameToFieldId(string fieldName) {
            // The four names map to the same literals used in the value, definition and attribute
            // switches.
            switch (fieldName) {
                case "inputs" : {
                    return 7315945;

                }
                case "flags" : {
                    return 13627015;

                }
                case "operationType" : {
                    return 8113473;

                }
                case "userId" : {
                    return 2829894;

                }
                default: {
                    return base.getNameToFieldId(fieldName);
                }
            }
        }

        // GENERATED METHOD
        public override Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 3: {
                    if (fieldId == 8113473) {
                        return new Fdef("operationType", PrimitiveType.int_, 8113473u, false, false);
                    }
                    break;
                }
                case 4: {
                    if (fieldId == 2829894) {
                        // userId is described as a class-typed field, but its first boolean
                        // argument is false, unlike the list field inputs.
                        return new Fdef("userId", PrimitiveType.class_, 2829894u, false, false);
                    }
                    break;
                }
                case 5: {
                    if (fieldId == 7315945) {
                        // inputs is the only field here that is both class-typed and has its first
                        // boolean argument set to true, matching its List type.
                        return new Fdef("inputs", PrimitiveType.class_, 7315945u, true, false);
                    }
                    if (fieldId == 13627015) {
                        return new Fdef("flags", PrimitiveType.int_, 13627015u, false, false);
                    }
                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<Fdef> getAllFields() {
            List<Fdef> fl = base.getAllFields();
            // Appends after the base fields in the order flags, operationType, inputs, userId,
            // which differs from the order of the property declarations.
            fl.Add(new Fdef("flags", PrimitiveType.int_, 13627015u, false, false));
            fl.Add(new Fdef("operationType", PrimitiveType.int_, 8113473u, false, false));
            fl.Add(new Fdef("inputs", PrimitiveType.class_, 7315945u, true, false));
            fl.Add(new Fdef("userId", PrimitiveType.class_, 2829894u, false, false));
            return fl;
        }

        // METHOD GENERATED
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 3: {
                    if (fieldId == 8113473) {
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsgAttribute: {
                                return new LocaleMsgAttribute {messageId=39715771};
                            }
                            // SPECIAL DNX ATTRIBUTE. RETURN TO CALLER
                            case AttributeEnum.ProtoMember: {
                                return new ProtoMember(8113473);
                            }
                        }
                        if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                            return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                }
                case 4: {
                    if (fieldId == 2829894) {
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsgAttribute: {
                                return new LocaleMsgAttribute {messageId=39715770};
                            }
                            // SPECIAL DNX ATTRIBUTE. RETURN TO CALLER
                            case AttributeEnum.ProtoMember: {
                                return new ProtoMember(2829894);
                            }
                        }
                        // The element form is unqualified and has no explicit name, matching the
                        // attribute on the userId property.
                        if ((attributeName == AttributeEnum.XmlElementAttribute)) {
                            return new XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    break;
                }
                case 5: {
                    if (fieldId == 7315945) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute: {
                                return new XmlElementAttribute("inputs") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            case AttributeEnum.ListAttribute: {
                                return new ListAttribute("ApiMsg.SnapCloneOperationInput");
                            }
                            case AttributeEnum.LocaleMsgAttribute: {
                                return new LocaleMsgAttribute {messageId=39715773};
                            }
                            // SPECIAL DNX ATTRIBUTE. RETURN TO CALLER
                            case AttributeEnum.ProtoMember: {
                                return new ProtoMember(7315945);
                            }
                        }
                        // The list field answers only the element, list, locale and member
                        // attributes. An XmlAttributeAttribute request returns null.
                        return null;
                    }
                    if (fieldId == 13627015) {
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsgAttribute: {
                                return new LocaleMsgAttribute {messageId=39715772};
                            }
                            // SPECIAL DNX ATTRIBUTE. RETURN TO CALLER
                            case AttributeEnum.ProtoMember: {
                                return new ProtoMember(13627015);
                            }
                        }
                        // flags here is an XML attribute, like flags in the response, and carries
                        // its own locale message id.
                        if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                            return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            // Mirrors the four class attributes. Unknown names return null without consulting the
            // base class.
            switch (attributeName) {
                // SPECIAL DNX ATTRIBUTE. RETURN TO CALLER
                case AttributeEnum.ProtoContract: {
                    return new ProtoContract();
                }
                // SPECIAL DNX ATTRIBUTE. RETURN TO CALLER
                case AttributeEnum.ProtoClass: {
                    return new ProtoClass(1986284763);
                }
                case AttributeEnum.SerializableAttribute: {
                    return new SerializableAttribute();
                }
                case AttributeEnum.XmlRootAttribute: {
                    // Serialized requests use Api_SnapCloneOperationRequest as their root element,
                    // with an empty namespace and no nil marker.
                    return new XmlRootAttribute("Api_SnapCloneOperationRequest") {Namespace="", IsNullable=false};
                }
                default: {
                    return null;
                }
            }
        }
    }
}
