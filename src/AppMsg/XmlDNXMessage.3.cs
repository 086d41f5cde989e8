/*
 * Five message classes derived from ProcessingInfoBase carry request and response data for XML and
 * protobuf serialization. They also expose their fields to generic code through integer field ids.
 * Each typed property records in a paired flag that it has been assigned. The overrides read and
 * write those properties by id: they switch on the id modulo 10, compare the full id, and hand any
 * id they do not own to the base class. getNameToFieldId maps names to ids, getFieldDef and
 * getAllFields map ids to descriptors, and getFieldAttribute and getClassAttribute rebuild the
 * declared attributes as new objects on every call.
 */
namespace AppMsg {
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using XmlManagedMsg;

    /// <summary>
    /// Response message with one optional GenericEntityResponse. The number 516362188 appears in
    /// the ProtoClass attribute, in getClassDef and in getClassAttribute, so the three stay equal
    /// only if they are edited together.
    /// </summary>
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(516362188L)]
    [XmlRoot("App_CCSetApplicationInfoResp", Namespace="", IsNullable=false)]
    public class CCSetApplicationInfoResp : ProcessingInfoBase {
        /// <summary>
        /// Null until assigned. While it is null, getFieldValue hands out a new empty
        /// GenericEntityResponse instead of this field.
        /// </summary>
        private GenericEntityResponse errorField;
        /// <summary>
        /// Only the error setter writes this flag, and it only ever sets it to true, so it means
        /// the property was assigned at some point, even if the assigned value was null.
        /// </summary>
        private Boolean errorFieldSpecified;

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=36312361L)]
        [ProtoMember(12898824L)]
        public GenericEntityResponse error {
            get {
                return this.errorField;
            }
            // Every assignment sets the flag, including an assignment of null. After error = null
            // the flag is true, but getFieldValue still reports false because it tests for null
            // before it reads the flag.
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter body is empty, so writing true or false here has no effect. The flag can only
        /// change through the error setter.
        /// </summary>
        public Boolean iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            set {

            }
        }

        /// <summary>
        /// Returns a new descriptor with the class name, its namespace and the same number used in
        /// the ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("CCSetApplicationInfoResp", "AppMsg", 516362188);
        }
        /// <summary>
        /// The id 12898824 ends in 4 (12898824 % 10 == 4), so it is found under case 4 and then
        /// matched exactly. Any other id, including other ids ending in 4, falls through to the
        /// base class. The Boolean result tells the caller whether the value is a real, assigned
        /// one.
        /// </summary>
        public override Boolean getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 4: {
                    if (fieldId == 12898824) {
                        // When error is null, the caller receives a fresh empty object together
                        // with false. That object is not stored, so changes made to it do not
                        // reach this message.
                        if (error == null) {
                            fieldValue = new GenericEntityResponse();
                            return false;
                        } else {
                            fieldValue = error;
                            return this.errorFieldSpecified;
                        }
                    }
                    break;
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the property instead of the backing field, so errorFieldSpecified
        /// becomes true. A value of another type makes the cast throw InvalidCastException, while a
        /// null value passes the cast and is stored as null.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 4: {
                    if (fieldId == 12898824) {
                        error = (GenericEntityResponse)fieldValue;
                        return;
                    }
                    break;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field of this class is a map, so the empty switch matches nothing and every call is
        /// passed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// This class has no list field, so it returns null for every id and does not consult the
        /// base class.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        public override Object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        public override Object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Matches the name case-sensitively. Round trip: "error" gives 12898824, and
        /// getFieldDef(12898824) gives back the "error" descriptor. Unknown names go to the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "error":
                    return 12898824;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Both trailing Fdef flags are false here. In this namespace only the list field of
        /// UsersForSharingResp sets the first flag, and only the enum field of ShareUsers sets the
        /// second.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 4: {
                    if (fieldId == 12898824) {
                        return new Fdef("error", PrimitiveType.class_, 12898824u, false, false);
                    }
                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// The base class's descriptors come first and this class's field is appended after them.
        /// The appended descriptor repeats the one built in getFieldDef, so a change to either must
        /// be made in both.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> res = base.getAllFields();
            res.Add(new Fdef("error", PrimitiveType.class_, 12898824u, false, false));
            return res;
        }

        /// <summary>
        /// Recreates the attributes declared on the error property. For the matched id, an
        /// attribute kind that is not declared there returns null rather than asking the base
        /// class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 4: {
                    if (fieldId == 12898824) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                // No element name is given, matching the declaration, so
                                // XmlSerializer names the element after the property, "error".
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() { messageId = 36312361L };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(12898824);
                            default:
                                return null;
                        }
                    }
                    break;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// This method never calls the base class, and any attribute kind other than these four
        /// returns null. The root element name carries the "App_" prefix, unlike the class name.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(516362188L);
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("App_CCSetApplicationInfoResp") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }

    /// <summary>
    /// Request message with one optional ShareInfo. It follows the same pattern as
    /// CCSetApplicationInfoResp, keyed by field id 11477293.
    /// </summary>
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(505601919L)]
    [XmlRoot("App_ReShareSharedFolderReq", Namespace="", IsNullable=false)]
    public class ReShareSharedFolderReq : ProcessingInfoBase {
        /// <summary>
        /// Null until assigned. getFieldValue substitutes a new ShareInfo, without storing it,
        /// while this is null.
        /// </summary>
        private ShareInfo shareInfoField;
        /// <summary>
        /// Only the shareInfo setter writes this flag, and only to true.
        /// </summary>
        private Boolean shareInfoFieldSpecified;

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=36311457L)]
        [ProtoMember(11477293L)]
        public ShareInfo shareInfo {
            get {
                return this.shareInfoField;
            }
            // Any assignment, null included, marks the field as specified.
            set {
                this.shareInfoField = value;
                this.shareInfoFieldSpecified = true;
            }
        }
        /// <summary>
        /// Assignments to this property are discarded by the empty setter.
        /// </summary>
        public Boolean isshareInfoSet {
            get {
                return this.shareInfoFieldSpecified;
            }
            set {

            }
        }

        public override Cdef getClassDef() {
            return new Cdef("ReShareSharedFolderReq", "AppMsg", 505601919);
        }
        /// <summary>
        /// 11477293 % 10 == 3, so the field is handled under case 3. A null shareInfo produces a
        /// new ShareInfo and false. Otherwise the stored value comes back with its specified flag.
        /// </summary>
        public override Boolean getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 3: {
                    if (fieldId == 11477293) {
                        if (shareInfo == null) {
                            fieldValue = new ShareInfo();
                            return false;
                        } else {
                            fieldValue = shareInfo;
                            return this.shareInfoFieldSpecified;
                        }
                    }
                    break;
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Goes through the shareInfo property so the specified flag is set. A non-ShareInfo value
        /// makes the cast throw InvalidCastException, and unknown ids are passed to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 3: {
                    if (fieldId == 11477293) {
                        shareInfo = (ShareInfo)fieldValue;
                        return;
                    }
                    break;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// No list field, so null is returned for every id without consulting the base class.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        public override Object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        public override Object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// "shareInfo" is the only name this class resolves itself; all other names go to the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "shareInfo":
                    return 11477293;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Must describe the same name, type and id as the entry appended in getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 3: {
                    if (fieldId == 11477293) {
                        return new Fdef("shareInfo", PrimitiveType.class_, 11477293u, false, false);
                    }
                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Base descriptors first, then the single shareInfo descriptor.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> res = base.getAllFields();
            res.Add(new Fdef("shareInfo", PrimitiveType.class_, 11477293u, false, false));
            return res;
        }

        /// <summary>
        /// Returns newly built copies of the declared attributes. An undeclared attribute kind
        /// gives null for this id.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 3: {
                    if (fieldId == 11477293) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() { messageId = 36311457L };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(11477293);
                            default:
                                return null;
                        }
                    }
                    break;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Never consults the base class. Only the ProtoClass number and the root name differ from
        /// the other classes in this namespace.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(505601919L);
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("App_ReShareSharedFolderReq") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }

    /// <summary>
    /// Request message with no fields of its own. Field lookups defer entirely to the base class,
    /// except that getElementInstance, getMapKeyInstance and getMapValueInstance return null
    /// outright.
    /// </summary>
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(506756803L)]
    [XmlRoot("App_UsersForSharingReq", Namespace="", IsNullable=false)]
    public class UsersForSharingReq : ProcessingInfoBase {

        public override Cdef getClassDef() {
            return new Cdef("UsersForSharingReq", "AppMsg", 506756803);
        }
        /// <summary>
        /// The empty switch means every id, whatever its last digit, is answered by the base class.
        /// </summary>
        public override Boolean getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// No id is handled here, so every value is stored, or rejected, by the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        public override Object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        public override Object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// With only a default branch, every name resolves through the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Returns the base list unchanged, because this class adds no descriptors.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> res = base.getAllFields();
            return res;
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// The only place this class differs from the base: its class-level XML root name and
        /// ProtoClass number.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(506756803L);
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("App_UsersForSharingReq") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }

    /// <summary>
    /// One user entry with a name, an id and a userType. All three are written as XML attributes,
    /// not child elements. UsersForSharingResp builds instances of this class as the elements of
    /// its users list.
    /// </summary>
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(514997641L)]
    [XmlRoot("App_ShareUsers", Namespace="", IsNullable=false)]
    public class ShareUsers : ProcessingInfoBase {
        /// <summary>
        /// Null until assigned. Unlike the class-typed fields elsewhere, getFieldValue returns it
        /// as is, null included.
        /// </summary>
        private string nameField;
        private Boolean nameFieldSpecified;
        /// <summary>
        /// As a value type this reads 0 before any assignment. isidSet is what distinguishes an
        /// assigned 0 from an unset one.
        /// </summary>
        private int idField;
        private Boolean idFieldSpecified;
        /// <summary>
        /// Holds the enum's default value until assigned. getFieldValue returns that default
        /// together with false.
        /// </summary>
        private ShareUserType userTypeField;
        private Boolean userTypeFieldSpecified;

        /// <summary>
        /// An XmlAttribute with no name serializes the property as an attribute called name on the
        /// element.
        /// </summary>
        [XmlAttribute()]
        [LocaleMsg(messageId=36311460L)]
        [ProtoMember(3373707L)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                // Assigning null still marks the name as specified.
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter ignores assignments, so the flag only follows the name setter.
        /// </summary>
        public Boolean isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {

            }
        }

        [XmlAttribute()]
        [LocaleMsg(messageId=36311459L)]
        [ProtoMember(3355L)]
        public int id {
            get {
                return this.idField;
            }
            set {
                // Every assignment, including 0, marks the id as specified.
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        /// <summary>
        /// Writes to this property are ignored; only the id setter changes the flag.
        /// </summary>
        public Boolean isidSet {
            get {
                return this.idFieldSpecified;
            }
            set {

            }
        }

        [XmlAttribute()]
        [LocaleMsg(messageId=36311461L)]
        [ProtoMember(1970597L)]
        public ShareUserType userType {
            get {
                return this.userTypeField;
            }
            set {
                // Marks userType as specified even when the assigned value equals the enum
                // default.
                this.userTypeField = value;
                this.userTypeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Writing this property has no effect because its setter is empty.
        /// </summary>
        public Boolean isuserTypeSet {
            get {
                return this.userTypeFieldSpecified;
            }
            set {

            }
        }

        public override Cdef getClassDef() {
            return new Cdef("ShareUsers", "AppMsg", 514997641);
        }
        /// <summary>
        /// The ids are bucketed by last digit: 3355 % 10 == 5, while 3373707 % 10 == 7 and 1970597
        /// % 10 == 7. Case 7 therefore holds two fields, which are compared in turn. No substitute
        /// objects are made. The raw value comes back, boxed into fieldValue, together with its
        /// specified flag.
        /// </summary>
        public override Boolean getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 5: {
                    if (fieldId == 3355) {
                        fieldValue = id;
                        return this.idFieldSpecified;
                    }
                    break;
                }
                case 7: {
                    if (fieldId == 3373707) {
                        fieldValue = name;
                        return this.nameFieldSpecified;
                    }
                    if (fieldId == 1970597) {
                        fieldValue = userType;
                        return this.userTypeFieldSpecified;
                    }
                    break;
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// The (int) unboxing needs a boxed int. A boxed long throws InvalidCastException, and null
        /// throws NullReferenceException. A null name is accepted and stored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 5: {
                    if (fieldId == 3355) {
                        id = (int)fieldValue;
                        return;
                    }
                    break;
                }
                // Case 7 must try both ids, because name and userType share the last digit 7. An
                // id ending in 7 that matches neither goes to the base class.
                case 7: {
                    if (fieldId == 3373707) {
                        name = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 1970597) {
                        userType = (ShareUserType)fieldValue;
                        return;
                    }
                    break;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        public override Object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        public override Object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Each of the three names maps to its own id, for example "id" to 3355. Names are compared
        /// case-sensitively, and unknown names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "name":
                    return 3373707;
                case "id":
                    return 3355;
                case "userType":
                    return 1970597;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// userType is the only descriptor here built with PrimitiveType.enum_, and its last flag
        /// is true, unlike the string and int fields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 5: {
                    if (fieldId == 3355) {
                        return new Fdef("id", PrimitiveType.int_, 3355u, false, false);
                    }
                    break;
                }
                case 7: {
                    if (fieldId == 3373707) {
                        return new Fdef("name", PrimitiveType.string_, 3373707u, false, false);
                    }
                    if (fieldId == 1970597) {
                        return new Fdef("userType", PrimitiveType.enum_, 1970597u, false, true);
                    }
                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Descriptors are appended in declaration order (name, id, userType), not in id order,
        /// after the base class's own descriptors.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> res = base.getAllFields();
            res.Add(new Fdef("name", PrimitiveType.string_, 3373707u, false, false));
            res.Add(new Fdef("id", PrimitiveType.int_, 3355u, false, false));
            res.Add(new Fdef("userType", PrimitiveType.enum_, 1970597u, false, true));
            return res;
        }

        /// <summary>
        /// All three fields answer XmlAttributeAttribute rather than XmlElementAttribute. Asking
        /// for XmlElementAttribute on one of these ids returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 5: {
                    if (fieldId == 3355) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() { messageId = 36311459L };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3355);
                            default:
                                return null;
                        }
                    }
                    break;
                }
                case 7: {
                    if (fieldId == 3373707) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() { messageId = 36311460L };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3373707);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 1970597) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() { messageId = 36311461L };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(1970597);
                            default:
                                return null;
                        }
                    }
                    break;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Only the ProtoClass number and the "App_ShareUsers" root name set this class apart at
        /// class level; the base class is not consulted.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(514997641L);
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("App_ShareUsers") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }

    /// <summary>
    /// Response carrying a list of ShareUsers entries. It is the only class here that supplies
    /// element instances for a list field.
    /// </summary>
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(509303371L)]
    [XmlRoot("App_UsersForSharingResp", Namespace="", IsNullable=false)]
    public class UsersForSharingResp : ProcessingInfoBase {
        /// <summary>
        /// Null until assigned. getFieldValue then hands out a new empty list that is not stored in
        /// this field.
        /// </summary>
        private List<ShareUsers> usersField;
        private Boolean usersFieldSpecified;

        /// <summary>
        /// XmlElement on a List makes XmlSerializer write each entry as its own repeated users
        /// element, with no wrapping container. ListAttribute names the element type by string.
        /// </summary>
        [XmlElement("users", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("AppMsg.ShareUsers")]
        [LocaleMsg(messageId=36311462L)]
        [ProtoMember(10915336L)]
        public List<ShareUsers> users {
            get {
                return this.usersField;
            }
            // Only replacing the list sets the flag. Adding items to the list obtained from the
            // getter leaves usersFieldSpecified unchanged.
            set {
                this.usersField = value;
                this.usersFieldSpecified = true;
            }
        }
        /// <summary>
        /// Assignments are dropped by the empty setter, so the flag tracks only the users setter.
        /// </summary>
        public Boolean isusersSet {
            get {
                return this.usersFieldSpecified;
            }
            set {

            }
        }

        public override Cdef getClassDef() {
            return new Cdef("UsersForSharingResp", "AppMsg", 509303371);
        }
        /// <summary>
        /// 10915336 % 10 == 6, so the list is handled under case 6. When users is null, the caller
        /// receives a detached empty list and false, and items added to that list are not kept by
        /// this message.
        /// </summary>
        public override Boolean getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 6: {
                    if (fieldId == 10915336) {
                        if (users == null) {
                            fieldValue = new List<ShareUsers>();
                            return false;
                        } else {
                            fieldValue = users;
                            return this.usersFieldSpecified;
                        }
                    }
                    break;
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// The cast needs a List&lt;ShareUsers&gt; itself. Generic lists are invariant, so a List
        /// of a derived or base element type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 6: {
                    if (fieldId == 10915336) {
                        users = (List<ShareUsers>)fieldValue;
                        return;
                    }
                    break;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// For the users id this returns a new ShareUsers each call, giving a caller an empty
        /// element to fill. Any other id ending in 6, and every other id, gets null without asking
        /// the base class.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 6: {
                    switch (fieldId) {
                        case 10915336: {
                            return new ShareUsers();
                        }
                    }
                    return null;
                }
            }
            return null;
        }
        public override Object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        public override Object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// "users" resolves to 10915336; other names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "users":
                    return 10915336;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 6: {
                    if (fieldId == 10915336) {
                        // The fourth argument is true only for this descriptor in this namespace,
                        // in line with the List attribute on users.
                        return new Fdef("users", PrimitiveType.class_, 10915336u, true, false);
                    }
                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends the users descriptor after the base class's descriptors. It must match the one
        /// returned by getFieldDef.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> res = base.getAllFields();
            res.Add(new Fdef("users", PrimitiveType.class_, 10915336u, true, false));
            return res;
        }

        /// <summary>
        /// Mirrors the four attributes declared on users, including the explicit element name and
        /// the element type string.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 6: {
                    if (fieldId == 10915336) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute("users") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListAttribute:
                                // "AppMsg.ShareUsers" is the namespace-qualified name of the
                                // ShareUsers class. Renaming or moving that class would leave this
                                // string and the List attribute out of step.
                                return new ListAttribute("AppMsg.ShareUsers");
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() { messageId = 36311462L };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(10915336);
                            default:
                                return null;
                        }
                    }
                    break;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns class-level metadata only, with null for any other kind and no call to the base
        /// class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(509303371L);
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("App_UsersForSharingResp") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }

    /// <summary>
    /// Request message with one optional folder entity. Its type is qualified with the
    /// CvEntitiesMsg namespace, because that namespace is not imported here.
    /// </summary>
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(512718867L)]
    [XmlRoot("App_GetShareFolderEmailInfo", Namespace="", IsNullable=false)]
    public class GetShareFolderEmailInfo : ProcessingInfoBase {
        /// <summary>
        /// Null until assigned. getFieldValue substitutes a new entity, without storing it, while
        /// this is null.
        /// </summary>
        private CvEntitiesMsg.SyncWebFolderEntity shareFolderField;
        /// <summary>
        /// Set to true by the shareFolder setter and never cleared in this class.
        /// </summary>
        private Boolean shareFolderFieldSpecified;

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=36311583L)]
        [ProtoMember(6141229L)]
        public CvEntitiesMsg.SyncWebFolderEntity shareFolder {
            get {
                return this.shareFolderField;
            }
            // Any assignment, including null, marks the folder as specified.
            set {
                this.shareFolderField = value;
                this.shareFolderFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter discards its value, so this reflects only assignments to shareFolder.
        /// </summary>
        public Boolean isshareFolderSet {
            get {
                return this.shareFolderFieldSpecified;
            }
            set {

            }
        }

        public override Cdef getClassDef() {
            return new Cdef("GetShareFolderEmailInfo", "AppMsg", 512718867);
        }
        /// <summary>
        /// 6141229 % 10 == 9, so the field is handled under case 9. A null folder yields a new
        /// SyncWebFolderEntity with false; otherwise the stored value comes back with its flag.
        /// </summary>
        public override Boolean getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 9: {
                    if (fieldId == 6141229) {
                        if (shareFolder == null) {
                            fieldValue = new CvEntitiesMsg.SyncWebFolderEntity();
                            return false;
                        } else {
                            fieldValue = shareFolder;
                            return this.shareFolderFieldSpecified;
                        }
                    }
                    break;
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the property so the flag is set. A value of another type throws
        /// InvalidCastException at the cast.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 9: {
                    if (fieldId == 6141229) {
                        shareFolder = (CvEntitiesMsg.SyncWebFolderEntity)fieldValue;
                        return;
                    }
                    break;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        public override Object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        public override Object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// "shareFolder" resolves to 6141229; every other name is looked up by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "shareFolder":
                    return 6141229;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Same descriptor as the one appended in getAllFields. Ids ending in 9 other than 6141229
        /// fall through to the base class.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 9: {
                    if (fieldId == 6141229) {
                        return new Fdef("shareFolder", PrimitiveType.class_, 6141229u, false, false);
                    }
                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }
        
        public override List<Fdef> getAllFields() {
            List<Fdef> res = base.getAllFields();
            res.Add(new Fdef("shareFolder", PrimitiveType.class_, 6141229u, false, false));
            return res;
        }

        /// <summary>
        /// For 6141229, an attribute kind not declared on shareFolder returns null instead of being
        /// passed to the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 9: {
                    if (fieldId == 6141229) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() { messageId = 36311583L };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(6141229);
                            default:
                                return null;
                        }
                    }
                    break;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// No base call. Kinds other than the four class attributes return null, and the root name
        /// is "App_GetShareFolderEmailInfo".
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(512718867L);
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("App_GetShareFolderEmailInfo") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
