/*
 * Holds a reply message with eight optional attributes (warningCode, errorMessage, errorCode,
 * warningMessage, mailId, applicationId, businessUnitId and username). Each is backed by a field
 * and a flag that the property setter raises, so an assigned value can be told from an untouched
 * default. Serializers can read the properties through their attributes, while the
 * ProcessingInfoBase overrides expose the same fields by numeric id: getNameToFieldId gives the id
 * for a name, getFieldValue and setFieldValue read and write by id, and getFieldDef, getAllFields
 * and the attribute getters describe each field. The id-based methods bucket by fieldId % 10, test
 * exact ids in turn (several per bucket here) and pass unmatched ids to the base class. Each id is
 * repeated across these methods and the property attributes, so all copies must change together.
 */
#pragma warning disable

namespace AppMsg
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using XmlManagedMsg;

    /// <summary>
    /// The number 517408050 recurs in getClassDef and getClassAttribute, and the XmlRoot settings
    /// are rebuilt there by hand; keep all three in step.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(517408050)]
    [System.Xml.Serialization.XmlRootAttribute("App_D365CreateApplicationUserResponse", Namespace="", IsNullable=false)]
    public class D365CreateApplicationUserResponse : ProcessingInfoBase {
        
        /// <summary>
        /// An int whose default 0 is also a valid value, so warningCodeFieldSpecified is what tells
        /// whether a code was supplied; errorCodeField below works the same way.
        /// </summary>
        private int warningCodeField;

        /// <summary>
        /// False until warningCode is first assigned, then true for the object's lifetime; no
        /// member of this class clears it.
        /// </summary>
        private bool warningCodeFieldSpecified;

        /// <summary>
        /// A null string here can still count as set: assigning null through errorMessage raises
        /// errorMessageFieldSpecified all the same.
        /// </summary>
        private string errorMessageField;

        private bool errorMessageFieldSpecified;

        private int errorCodeField;

        private bool errorCodeFieldSpecified;

        private string warningMessageField;

        private bool warningMessageFieldSpecified;

        private string mailIdField;

        private bool mailIdFieldSpecified;

        private string applicationIdField;

        private bool applicationIdFieldSpecified;

        private string businessUnitIdField;

        private bool businessUnitIdFieldSpecified;

        private string usernameField;

        private bool usernameFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(5022633)]
        public int warningCode {
            get {
                return this.warningCodeField;
            }
            set {
                this.warningCodeField = value;
                // Setting the flag here is the only way it turns true; setFieldValue writes
                // through this setter too, so values set by id count as supplied.
                warningCodeFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter discards any assignment, so the flag can only be raised by the
        /// warningCode setter; every is...Set property in this class behaves the same.
        /// </summary>
        public bool iswarningCodeSet {
            set {
            }
            get {
                return warningCodeFieldSpecified;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(12053727)]
        public string errorMessage {
            get {
                return this.errorMessageField;
            }
            set {
                this.errorMessageField = value;
                errorMessageFieldSpecified = true;
            }
        }

        public bool iserrorMessageSet {
            set {
            }
            get {
                return errorMessageFieldSpecified;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(10268693)]
        public int errorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
                errorCodeFieldSpecified = true;
            }
        }

        public bool iserrorCodeSet {
            set {
            }
            get {
                return errorCodeFieldSpecified;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(6447307)]
        public string warningMessage {
            get {
                return this.warningMessageField;
            }
            set {
                this.warningMessageField = value;
                warningMessageFieldSpecified = true;
            }
        }

        public bool iswarningMessageSet {
            set {
            }
            get {
                return warningMessageFieldSpecified;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(8944946)]
        public string mailId {
            get {
                return this.mailIdField;
            }
            set {
                this.mailIdField = value;
                mailIdFieldSpecified = true;
            }
        }

        public bool ismailIdSet {
            set {
            }
            get {
                return mailIdFieldSpecified;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(12057227)]
        public string applicationId {
            get {
                return this.applicationIdField;
            }
            set {
                this.applicationIdField = value;
                applicationIdFieldSpecified = true;
            }
        }

        public bool isapplicationIdSet {
            set {
            }
            get {
                return applicationIdFieldSpecified;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(13725087)]
        public string businessUnitId {
            get {
                return this.businessUnitIdField;
            }
            set {
                this.businessUnitIdField = value;
                businessUnitIdFieldSpecified = true;
            }
        }

        public bool isbusinessUnitIdSet {
            set {
            }
            get {
                return businessUnitIdFieldSpecified;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2722006)]
        public string username {
            get {
                return this.usernameField;
            }
            set {
                this.usernameField = value;
                usernameFieldSpecified = true;
            }
        }

        public bool isusernameSet {
            set {
            }
            get {
                return usernameFieldSpecified;
            }
        }

        /// <summary>
        /// Returns a new descriptor per call naming the class, its namespace and the same 517408050
        /// as ProtoClass.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("D365CreateApplicationUserResponse", "AppMsg", 517408050);
        }

        /// <summary>
        /// Copies the field's value into fieldValue and returns its Specified flag. Ids are
        /// bucketed by last digit and then compared one by one: 12057227 % 10 is 7, so case 7 tests
        /// 12053727 and 6447307 before matching 12057227 and returning applicationId with
        /// applicationIdFieldSpecified.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                // Bucket 3 holds both int fields, because 5022633 and 10268693 each end in 3.
                case 3:
                    if ((fieldId == 5022633)) {
                        // fieldValue is assigned before the flag is returned, so an unassigned
                        // field yields 0 or null together with false.
                        fieldValue = this.warningCode;
                        return warningCodeFieldSpecified;
                    }
                    if ((fieldId == 10268693)) {
                        fieldValue = this.errorCode;
                        return errorCodeFieldSpecified;
                    }
                    break;
                // 8944946 and 2722006 both end in 6, so mailId and username share this bucket.
                case 6:
                    if ((fieldId == 8944946)) {
                        fieldValue = this.mailId;
                        return mailIdFieldSpecified;
                    }
                    if ((fieldId == 2722006)) {
                        fieldValue = this.username;
                        return usernameFieldSpecified;
                    }
                    break;
                // Four string ids end in 7, making this the longest chain. An id ending in 7 that
                // matches none of them, for example 7, breaks out and goes to the base class.
                case 7:
                    if ((fieldId == 12053727)) {
                        fieldValue = this.errorMessage;
                        return errorMessageFieldSpecified;
                    }
                    if ((fieldId == 6447307)) {
                        fieldValue = this.warningMessage;
                        return warningMessageFieldSpecified;
                    }
                    if ((fieldId == 12057227)) {
                        fieldValue = this.applicationId;
                        return applicationIdFieldSpecified;
                    }
                    if ((fieldId == 13725087)) {
                        fieldValue = this.businessUnitId;
                        return businessUnitIdFieldSpecified;
                    }
                    break;
                }
            // Ids that fail every exact test end up here. This includes ids in buckets with no
            // case (0, 1, 2, 4, 5, 8 and 9) and negative ids, whose remainder is negative.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes through the properties so the Specified flags are raised. The casts are
        /// unchecked: a boxed value of the wrong type throws InvalidCastException, null for
        /// warningCode or errorCode throws NullReferenceException, and null for any string field is
        /// stored and counted as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 3:
                    if ((fieldId == 5022633)) {
                        // Only a boxed int unboxes here; a boxed long or short throws
                        // InvalidCastException rather than being converted.
                        warningCode = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 10268693)) {
                        errorCode = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 8944946)) {
                        mailId = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 2722006)) {
                        username = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 12053727)) {
                        errorMessage = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 6447307)) {
                        warningMessage = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 12057227)) {
                        applicationId = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 13725087)) {
                        businessUnitId = ((string)(fieldValue));
                        return;
                    }
                    break;
                }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// None of these fields is a map, so the empty switch falls through and all map entries are
        /// handled by the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
                }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Every id gives null and the base class is not consulted, as this class declares no list
        /// fields.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                }
            return null;
        }

        /// <summary>
        /// Returns null for every id without consulting the base class, since no field here is a
        /// map.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
                }
            return null;
        }

        /// <summary>
        /// Same as getMapKeyInstance: null for every id, and the base class is not asked.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
                }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive match against the property names, returning the ids used in
        /// ProtoMember; anything else, such as "ErrorCode", is left to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "warningCode":
                    return 5022633;
                case "errorMessage":
                    return 12053727;
                case "errorCode":
                    return 10268693;
                case "warningMessage":
                    return 6447307;
                case "mailId":
                    return 8944946;
                case "applicationId":
                    return 12057227;
                case "businessUnitId":
                    return 13725087;
                case "username":
                    return 2722006;
                }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a fresh descriptor per call, and each entry must agree with the one added in
        /// getAllFields. The final argument is false for all eight fields here.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 3:
                    if ((fieldId == 5022633)) {
                        return new XmlManagedMsg.Fdef("warningCode", XmlManagedMsg.PrimitiveType.int_, 5022633, false, false);
                        }
                    if ((fieldId == 10268693)) {
                        return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.int_, 10268693, false, false);
                        }
                    break;
                case 6:
                    if ((fieldId == 8944946)) {
                        return new XmlManagedMsg.Fdef("mailId", XmlManagedMsg.PrimitiveType.string_, 8944946, false, false);
                        }
                    if ((fieldId == 2722006)) {
                        return new XmlManagedMsg.Fdef("username", XmlManagedMsg.PrimitiveType.string_, 2722006, false, false);
                        }
                    break;
                case 7:
                    if ((fieldId == 12053727)) {
                        // errorMessage is the only field described as wstring_, while
                        // warningMessage and the other strings use string_. getAllFields repeats
                        // the same choice, and both must change together.
                        return new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.wstring_, 12053727, false, false);
                        }
                    if ((fieldId == 6447307)) {
                        return new XmlManagedMsg.Fdef("warningMessage", XmlManagedMsg.PrimitiveType.string_, 6447307, false, false);
                        }
                    if ((fieldId == 12057227)) {
                        return new XmlManagedMsg.Fdef("applicationId", XmlManagedMsg.PrimitiveType.string_, 12057227, false, false);
                        }
                    if ((fieldId == 13725087)) {
                        return new XmlManagedMsg.Fdef("businessUnitId", XmlManagedMsg.PrimitiveType.string_, 13725087, false, false);
                        }
                    break;
                }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class list and appends the eight fields in declaration order.
        /// Inherited fields therefore come first, and the order differs from the bucket order used
        /// in the switches.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> r_l = base.getAllFields();
            r_l.Add(new XmlManagedMsg.Fdef("warningCode", XmlManagedMsg.PrimitiveType.int_, 5022633, false, false));
            r_l.Add(new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.wstring_, 12053727, false, false));
            r_l.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.int_, 10268693, false, false));
            r_l.Add(new XmlManagedMsg.Fdef("warningMessage", XmlManagedMsg.PrimitiveType.string_, 6447307, false, false));
            r_l.Add(new XmlManagedMsg.Fdef("mailId", XmlManagedMsg.PrimitiveType.string_, 8944946, false, false));
            r_l.Add(new XmlManagedMsg.Fdef("applicationId", XmlManagedMsg.PrimitiveType.string_, 12057227, false, false));
            r_l.Add(new XmlManagedMsg.Fdef("businessUnitId", XmlManagedMsg.PrimitiveType.string_, 13725087, false, false));
            r_l.Add(new XmlManagedMsg.Fdef("username", XmlManagedMsg.PrimitiveType.string_, 2722006, false, false));
            return r_l;
        }

        /// <summary>
        /// For each known id, returns a new ProtoMember carrying that id or a new XmlAttribute,
        /// matching the property's own attributes. Other attribute kinds give null without
        /// consulting the base class, and unknown ids fall through to the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 3:
                    if ((fieldId == 5022633)) {
                        switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new ProtoMember(5022633);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                            }
                        return null;
                        }
                    if ((fieldId == 10268693)) {
                        switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new ProtoMember(10268693);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                            }
                        return null;
                        }
                    break;
                case 6:
                    if ((fieldId == 8944946)) {
                        switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new ProtoMember(8944946);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                            }
                        return null;
                        }
                    if ((fieldId == 2722006)) {
                        switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new ProtoMember(2722006);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                            }
                        return null;
                        }
                    break;
                case 7:
                    if ((fieldId == 12053727)) {
                        switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new ProtoMember(12053727);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                            }
                        return null;
                        }
                    if ((fieldId == 6447307)) {
                        switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new ProtoMember(6447307);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                            }
                        return null;
                        }
                    if ((fieldId == 12057227)) {
                        switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new ProtoMember(12057227);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                            }
                        return null;
                        }
                    if ((fieldId == 13725087)) {
                        switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new ProtoMember(13725087);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                            }
                        return null;
                        }
                    break;
                }
            // Reached only when the id matched none of the eight exact tests.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Recreates the four class-level attributes on request; other kinds return null instead of
        /// asking the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new ProtoClass(517408050);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Constructed with the element name only, then Namespace and IsNullable are
                    // set to mirror the attribute on the class.
                    XmlRootAttribute attribute = new System.Xml.Serialization.XmlRootAttribute("App_D365CreateApplicationUserResponse");
                    attribute.Namespace = "";
                    attribute.IsNullable = false;
                    return attribute;
                }
            return null;
        }
    }
}
