/*
 * Holds one permission entry as a message object: a file or folder, a share user type, an email,
 * and a user, user group or external group entity. Every property setter stores its value and
 * raises a matching flag, so callers can tell an assigned field from one left at its default. The
 * override methods give serializer code generic access by integer field id. They pick a branch
 * with fieldId % 10, confirm the exact id, and hand any other id to ProcessingInfoBase. The names,
 * ids, kinds and attributes repeated inside these methods have to stay in step with the
 * declarations on the properties.
 */
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace ApiMsg {
    /// <summary>
    /// The class id 1990037032 given in ProtoClass is repeated in getClassDef and
    /// getClassAttribute, and all three must carry the same number.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1990037032)]
    [System.Xml.Serialization.XmlRootAttribute("Api_PermissionUserInfo", Namespace = "", IsNullable = false)]
    public class PermissionUserInfo : ProcessingInfoBase {
        /// <summary>
        /// Each value field pairs with the bool declared after it. The flag starts false, is set
        /// true only by the matching property setter, and nothing in this class clears it again.
        /// </summary>
        private AppMsg.FileFolderInfo fileFolderInfoField;
        private bool fileFolderInfoFieldSpecified;
        private CvEntitiesMsg.ExternalGroupEntity externalGroupField;
        private bool externalGroupFieldSpecified;
        private AppMsg.ShareUserType userTypeField;
        private bool userTypeFieldSpecified;
        private CvEntitiesMsg.UserEntity userField;
        private bool userFieldSpecified;
        private CvEntitiesMsg.UserGroupEntity userGroupField;
        private bool userGroupFieldSpecified;
        private string emailField;
        private bool emailFieldSpecified;
        /// <summary>
        /// The proto member id 12203224 is repeated in getFieldValue, setFieldValue,
        /// getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute. Changing it here
        /// means changing it in all six.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId = 39715691)]
        [XmlManagedMsg.ProtoMember(12203224)]
        public AppMsg.FileFolderInfo fileFolderInfo {
            get {
                return this.fileFolderInfoField;
            }
            set {
                // Assigning null still marks the field as set, so isfileFolderInfoSet reports true
                // while fileFolderInfo is null.
                this.fileFolderInfoField = value;
                this.fileFolderInfoFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter discards its value, so assigning this property has no effect. The flag can be
        /// raised only by assigning fileFolderInfo, and it is never lowered.
        /// </summary>
        public bool isfileFolderInfoSet {
            get {
                return this.fileFolderInfoFieldSpecified;
            }
            set { }
        }
        /// <summary>
        /// The field id 7489908 is the same number used by externalGroup in
        /// UMDSExternalGroupOpsReq, though the type there is different.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId = 39715689)]
        [XmlManagedMsg.ProtoMember(7489908)]
        public CvEntitiesMsg.ExternalGroupEntity externalGroup {
            get {
                return this.externalGroupField;
            }
            set {
                this.externalGroupField = value;
                this.externalGroupFieldSpecified = true;
            }
        }
        public bool isexternalGroupSet {
            get {
                return this.externalGroupFieldSpecified;
            }
            set { }
        }
        /// <summary>
        /// Serialized as an XML attribute on the root element rather than as a child element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 39715690)]
        [XmlManagedMsg.ProtoMember(1970597)]
        public AppMsg.ShareUserType userType {
            get {
                return this.userTypeField;
            }
            set {
                // Because the enum is a value type, the field holds its default until assigned.
                // The flag is the only way to tell an explicit default value apart from no value
                // at all.
                this.userTypeField = value;
                this.userTypeFieldSpecified = true;
            }
        }
        public bool isuserTypeSet {
            get {
                return this.userTypeFieldSpecified;
            }
            set { }
        }
        /// <summary>
        /// Both this id (3599307) and userType's id (1970597) end in 7, so the id-based methods
        /// share one switch case for them and tell them apart by the exact id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId = 39715687)]
        [XmlManagedMsg.ProtoMember(3599307)]
        public CvEntitiesMsg.UserEntity user {
            get {
                return this.userField;
            }
            set {
                this.userField = value;
                this.userFieldSpecified = true;
            }
        }
        public bool isuserSet {
            get {
                return this.userFieldSpecified;
            }
            set { }
        }
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId = 39715688)]
        [XmlManagedMsg.ProtoMember(15319412)]
        public CvEntitiesMsg.UserGroupEntity userGroup {
            get {
                return this.userGroupField;
            }
            set {
                this.userGroupField = value;
                this.userGroupFieldSpecified = true;
            }
        }
        public bool isuserGroupSet {
            get {
                return this.userGroupFieldSpecified;
            }
            set { }
        }
        /// <summary>
        /// Like userType, email is written as an XML attribute. Assigning null marks it as set in
        /// the same way as a real address.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 39715686)]
        [XmlManagedMsg.ProtoMember(12733340)]
        public string email {
            get {
                return this.emailField;
            }
            set {
                this.emailField = value;
                this.emailFieldSpecified = true;
            }
        }
        public bool isemailSet {
            get {
                return this.emailFieldSpecified;
            }
            set { }
        }
        /// <summary>
        /// Builds a new Cdef on every call from the class name, namespace and class id, matching
        /// the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("PermissionUserInfo", "ApiMsg", 1990037032);
        }
        /// <summary>
        /// Copies a field into fieldValue and returns whether that field was assigned. Example:
        /// 12733340 % 10 = 0, which reaches case 0, the exact id matches, and email with its flag
        /// comes back. An id whose remainder hits no case, or whose case has no exact match, falls
        /// through to base.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 12733340)) {
                        fieldValue = this.email;
                        return this.emailFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 15319412)) {
                        // For a null entity the caller still receives a fresh empty
                        // UserGroupEntity to fill, but the result is false. The placeholder is not
                        // stored here. If userGroup was explicitly set to null, this returns false
                        // even though isuserGroupSet is true.
                        if ((this.userGroup == null)) {
                            fieldValue = new CvEntitiesMsg.UserGroupEntity();
                            return false;
                        }
                        fieldValue = this.userGroup;
                        return this.userGroupFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 12203224)) {
                        if ((this.fileFolderInfo == null)) {
                            fieldValue = new AppMsg.FileFolderInfo();
                            return false;
                        }
                        fieldValue = this.fileFolderInfo;
                        return this.fileFolderInfoFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 1970597)) {
                        // userType is boxed into fieldValue. There is no null branch for it, so an
                        // unassigned enum comes back as its default value together with false.
                        fieldValue = this.userType;
                        return this.userTypeFieldSpecified;
                    }
                    if ((fieldId == 3599307)) {
                        if ((this.user == null)) {
                            fieldValue = new CvEntitiesMsg.UserEntity();
                            return false;
                        }
                        fieldValue = this.user;
                        return this.userFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 7489908)) {
                        if ((this.externalGroup == null)) {
                            fieldValue = new CvEntitiesMsg.ExternalGroupEntity();
                            return false;
                        }
                        fieldValue = this.externalGroup;
                        return this.externalGroupFieldSpecified;
                    }
                    break;
            }
            // Ids not handled above, such as those of fields declared in ProcessingInfoBase, are
            // resolved by the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Writes through the property setters, so every matched id also raises that field's set
        /// flag, even when fieldValue is null. The casts throw InvalidCastException for an object
        /// of the wrong type, and a null fieldValue for userType throws NullReferenceException when
        /// unboxed.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 12733340)) {
                        this.email = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 15319412)) {
                        this.userGroup = ((CvEntitiesMsg.UserGroupEntity)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 12203224)) {
                        this.fileFolderInfo = ((AppMsg.FileFolderInfo)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 1970597)) {
                        this.userType = ((AppMsg.ShareUserType)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3599307)) {
                        this.user = ((CvEntitiesMsg.UserEntity)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 7489908)) {
                        this.externalGroup = ((CvEntitiesMsg.ExternalGroupEntity)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No field in this class is a map, so the switch is empty and every call goes to base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// No field here is a list, so every id yields null. Unlike most other overrides, this
        /// method does not consult base.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        /// <summary>
        /// Returns null for every id without asking base, as getMapValueInstance does below.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        /// <summary>
        /// Maps a property name to the id used by the other methods. Matching is exact and
        /// case-sensitive, and unknown names go to base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "fileFolderInfo":
                    return 12203224;
                case "externalGroup":
                    return 7489908;
                case "userType":
                    return 1970597;
                case "user":
                    return 3599307;
                case "userGroup":
                    return 15319412;
                case "email":
                    return 12733340;
                default:
                    break;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Builds a new Fdef on every call. Among the six fields, the fifth constructor argument is
        /// true only for userType, the one enum field, and the fourth argument is false for all of
        /// them.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 12733340)) {
                        return new XmlManagedMsg.Fdef("email", PrimitiveType.string_, 12733340, false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 15319412)) {
                        return new XmlManagedMsg.Fdef("userGroup", PrimitiveType.class_, 15319412, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 12203224)) {
                        return new XmlManagedMsg.Fdef("fileFolderInfo", PrimitiveType.class_, 12203224, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 1970597)) {
                        return new XmlManagedMsg.Fdef("userType", PrimitiveType.enum_, 1970597, false, true);
                    }
                    else {
                        if ((fieldId == 3599307)) {
                            return new XmlManagedMsg.Fdef("user", PrimitiveType.class_, 3599307, false, false);
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 7489908)) {
                        return new XmlManagedMsg.Fdef("externalGroup", PrimitiveType.class_, 7489908, false, false);
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Appends this class's six definitions after the list returned by base. The two XML
        /// attribute fields, userType and email, come ahead of the four element fields. The Fdef
        /// values are written out again by hand, so they must match getFieldDef.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("userType", PrimitiveType.enum_, 1970597, false, true));
            fields.Add(new Fdef("email", PrimitiveType.string_, 12733340, false, false));
            fields.Add(new Fdef("fileFolderInfo", PrimitiveType.class_, 12203224, false, false));
            fields.Add(new Fdef("externalGroup", PrimitiveType.class_, 7489908, false, false));
            fields.Add(new Fdef("user", PrimitiveType.class_, 3599307, false, false));
            fields.Add(new Fdef("userGroup", PrimitiveType.class_, 15319412, false, false));
            return fields;
        }
        /// <summary>
        /// Rebuilds the attributes declared on a property as new instances. For a known id, asking
        /// for an attribute kind that property does not carry returns null instead of asking base.
        /// For example, XmlElementAttribute for email returns null. Only ids this class does not
        /// own reach base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 12733340)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39715686 };
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12733340);
                        }
                        return null;
                    }
                    break;
                case 2:
                    if ((fieldId == 15319412)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39715688 };
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(15319412);
                        }
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 12203224)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39715691 };
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12203224);
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 1970597)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39715690 };
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1970597);
                        }
                        return null;
                    }
                    else {
                        if ((fieldId == 3599307)) {
                            switch (attributeName) {
                                case AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39715687 };
                                case AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(3599307);
                            }
                            return null;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 7489908)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39715689 };
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(7489908);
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
        /// Rebuilds the four class-level attributes. Any other attribute kind returns null, with no
        /// call to base.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(1990037032);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // The XML root element is named Api_PermissionUserInfo with an empty
                    // namespace, rather than taking the class name.
                    return new System.Xml.Serialization.XmlRootAttribute("Api_PermissionUserInfo") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
