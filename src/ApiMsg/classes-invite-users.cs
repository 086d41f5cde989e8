/*
 * Defines the messages for inviting users. InviteUsersRequest carries three lists: external
 * groups, users or domain users, and local groups. InviteUsersResponse carries one GenericResp
 * named error. Both extend ProcessingInfoBase and follow one pattern: each setter also marks a
 * specified flag, and overrides let shared code get, set, describe and build fields by numeric id,
 * switching on fieldId % 10 and then the exact id. Unowned ids go to the base class, except in the
 * factory methods and getClassAttribute, which return null.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;
using System.Collections.Generic;

namespace ApiMsg {
    /// <summary>
    /// Request whose three lists are each optional on their own. A list counts as present to
    /// getFieldValue only when it is not null and its flag is set.
    /// </summary>
    [Serializable()]
    [ProtoContract]
    [ProtoClass(1994169648)]
    [XmlRoot("Api_InviteUsersRequest", Namespace = "", IsNullable = false)]
    public class InviteUsersRequest : ProcessingInfoBase {
        private System.Collections.Generic.List<CvEntitiesMsg.ExternalGroupEntity> externalGroupsField;

        /// <summary>
        /// Set to true by every assignment to externalGroups, null included; the class never clears
        /// it.
        /// </summary>
        private bool externalGroupsFieldSpecified;

        private System.Collections.Generic.List<CvEntitiesMsg.UserEntity> usersOrdomainUsersField;

        private bool usersOrdomainUsersFieldSpecified;

        private System.Collections.Generic.List<CvEntitiesMsg.UserGroupEntity> localGroupsField;

        private bool localGroupsFieldSpecified;

        [XmlElement("externalGroups", Form = XmlSchemaForm.Unqualified)]
        [List("CvEntitiesMsg.ExternalGroupEntity")]
        [LocaleMsg(messageId = 39715409)]
        [ProtoMember(14083455)]
        public System.Collections.Generic.List<CvEntitiesMsg.ExternalGroupEntity> externalGroups {
            get {
                return this.externalGroupsField;
            }
            set {
                this.externalGroupsField = value;
                this.externalGroupsFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value, so the flag can only be raised through the externalGroups
        /// setter or setFieldValue with id 14083455.
        /// </summary>
        public bool isexternalGroupsSet {
            get {
                return this.externalGroupsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 1263801 has remainder 1, the same as localGroups (14690591), so both fields share
        /// case 1 in every id switch and are told apart only by the inner switch.
        /// </summary>
        [XmlElement("usersOrdomainUsers", Form = XmlSchemaForm.Unqualified)]
        [List("CvEntitiesMsg.UserEntity")]
        [LocaleMsg(messageId = 39715407)]
        [ProtoMember(1263801)]
        public System.Collections.Generic.List<CvEntitiesMsg.UserEntity> usersOrdomainUsers {
            get {
                return this.usersOrdomainUsersField;
            }
            set {
                this.usersOrdomainUsersField = value;
                this.usersOrdomainUsersFieldSpecified = true;
            }
        }

        public bool isusersOrdomainUsersSet {
            get {
                return this.usersOrdomainUsersFieldSpecified;
            }
            set {
            }
        }

        [XmlElement("localGroups", Form = XmlSchemaForm.Unqualified)]
        [List("CvEntitiesMsg.UserGroupEntity")]
        [LocaleMsg(messageId = 39715408)]
        [ProtoMember(14690591)]
        public System.Collections.Generic.List<CvEntitiesMsg.UserGroupEntity> localGroups {
            get {
                return this.localGroupsField;
            }
            set {
                this.localGroupsField = value;
                this.localGroupsFieldSpecified = true;
            }
        }

        public bool islocalGroupsSet {
            get {
                return this.localGroupsFieldSpecified;
            }
            set {
            }
        }

        public override Cdef getClassDef() {
            return new Cdef("InviteUsersRequest", "ApiMsg", 1994169648);
        }

        /// <summary>
        /// Puts the list in fieldValue and returns whether it was specified. For example, 1263801 %
        /// 10 and 14690591 % 10 are both 1 and land in case 1, while 14083455 % 10 is 5 and lands
        /// in case 5. Unmatched ids go to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % (10)) {
                case 1:
                    switch (fieldId) {
                        case 1263801:
                            // A null list yields a new empty list of the right element type and
                            // false. This is the same outcome as a field never set, so callers
                            // need not test for null.
                            if ((this.usersOrdomainUsers == null)) {
                                fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.UserEntity>();
                                return false;                            
                            }
                            fieldValue = this.usersOrdomainUsers;
                            return this.usersOrdomainUsersFieldSpecified;
                        case 14690591:
                            if ((this.localGroups == null)) {
                                fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.UserGroupEntity>();
                                return false;                            
                            }
                            fieldValue = this.localGroups;
                            return this.localGroupsFieldSpecified;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 14083455:
                            if ((this.externalGroups == null)) {
                                fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.ExternalGroupEntity>();
                                return false;                            
                            }
                            fieldValue = this.externalGroups;
                            return this.externalGroupsFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the property setters, so the specified flag turns true, even for a null
        /// list. A value of the wrong list type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % (10)) {
                case 1:
                    switch (fieldId) {
                        case 1263801:
                            this.usersOrdomainUsers = ((System.Collections.Generic.List<CvEntitiesMsg.UserEntity>)(fieldValue));
                            return;
                        case 14690591:
                            this.localGroups = ((System.Collections.Generic.List<CvEntitiesMsg.UserGroupEntity>)(fieldValue));
                            return;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 14083455:
                            this.externalGroups = ((System.Collections.Generic.List<CvEntitiesMsg.ExternalGroupEntity>)(fieldValue));
                            return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// The request has no map fields, so every call falls through to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % (10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns a new, empty element whose type matches the target list: UserEntity,
        /// UserGroupEntity or ExternalGroupEntity. Any other id yields null without consulting the
        /// base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % (10)) {
                case 1:
                    switch (fieldId) {
                        case 1263801:
                            return new CvEntitiesMsg.UserEntity();
                        case 14690591:
                            return new CvEntitiesMsg.UserGroupEntity();
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 14083455:
                            return new CvEntitiesMsg.ExternalGroupEntity();
                    }
                    break;
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % (10)) {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % (10)) {
            }
            return null;
        }

        /// <summary>
        /// Maps exact, case-sensitive property names to their ids; the spelling usersOrdomainUsers
        /// must match the property name as written.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "externalGroups":
                    return 14083455;
                case "usersOrdomainUsers":
                    return 1263801;
                case "localGroups":
                    return 14690591;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Returns the Fdef for each list field, with the first flag true for all three because
        /// each is a List. The values are identical to those added by getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % (10)) {
                case 1:
                    switch (fieldId) {
                        case 1263801: return new Fdef("usersOrdomainUsers", PrimitiveType.class_, 1263801, true, false);
                        case 14690591: return new Fdef("localGroups", PrimitiveType.class_, 14690591, true, false);
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 14083455: return new Fdef("externalGroups", PrimitiveType.class_, 14083455, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends the three fields after the base class's entries, in declaration order:
        /// externalGroups, usersOrdomainUsers, localGroups.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> x = base.getAllFields();
            x.Add(new Fdef("externalGroups", PrimitiveType.class_, 14083455, true, false));
            x.Add(new Fdef("usersOrdomainUsers", PrimitiveType.class_, 1263801, true, false));
            x.Add(new Fdef("localGroups", PrimitiveType.class_, 14690591, true, false));
            return x;
        }

        /// <summary>
        /// Rebuilds each field's attributes from the same names, type strings, message ids and
        /// proto ids as the property attributes. An attribute kind a known field lacks returns null
        /// instead of going to the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % (10)) {
                case 1:
                    switch (fieldId) {
                        case 1263801:
                            switch (attributeName) {
                                case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("usersOrdomainUsers"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.ListAttribute: return new ListAttribute("CvEntitiesMsg.UserEntity");
                                case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute{ messageId = 39715407 };
                                case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(1263801);
                            }
                            return null;
                        case 14690591:
                            switch (attributeName) {
                                case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("localGroups"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.ListAttribute: return new ListAttribute("CvEntitiesMsg.UserGroupEntity");
                                case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute{ messageId = 39715408 };
                                case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(14690591);
                            }
                            return null;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 14083455:
                            switch (attributeName) {
                                case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("externalGroups"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.ListAttribute: return new ListAttribute("CvEntitiesMsg.ExternalGroupEntity");
                                case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute{ messageId = 39715409 };
                                case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(14083455);
                            }
                            return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns new attribute objects that mirror the class attributes above, including the root
        /// element name Api_InviteUsersRequest; other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract: return new ProtoContract{  };
                case AttributeEnum.ProtoClass: return new ProtoClass(1994169648);
                case AttributeEnum.SerializableAttribute: return new SerializableAttribute{  };
                case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("Api_InviteUsersRequest") { Namespace = "", IsNullable = false };
            }
            return null;
        }


    }

    /// <summary>
    /// Response with one optional error field of type GenericResp. Because it is a single object
    /// and not a list, its Fdef flag is false and getElementInstance has no case for it.
    /// </summary>
    [Serializable()]
    [ProtoContract]
    [ProtoClass(1994309056)]
    [XmlRoot("Api_InviteUsersResponse", Namespace = "", IsNullable = false)]
    public class InviteUsersResponse : ProcessingInfoBase {
        private GenericResp errorField;

        /// <summary>
        /// Becomes true on any assignment to error, including null, and stays true afterwards.
        /// </summary>
        private bool errorFieldSpecified;

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 39715410)]
        [ProtoMember(12898824)]
        public GenericResp error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter ignores its value; only assigning error or calling setFieldValue with
        /// 12898824 changes the flag.
        /// </summary>
        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            set {
            }
        }

        public override Cdef getClassDef() {
            return new Cdef("InviteUsersResponse", "ApiMsg", 1994309056);
        }

        /// <summary>
        /// 12898824 % 10 is 4, so the error field is found in case 4. Every other id, including any
        /// with remainder 4 that does not match, goes to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % (10)) {
                case 4:
                    switch (fieldId) {
                        case 12898824:
                            // A missing error yields a new GenericResp and false, so readers
                            // always get an object and must use the return value to tell that no
                            // error was sent.
                            if ((this.error == null)) {
                                fieldValue = new GenericResp();
                                return false;                            
                            }
                            fieldValue = this.error;
                            return this.errorFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Casts and assigns through the error setter, which marks the field as specified. A
        /// non-GenericResp value throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % (10)) {
                case 4:
                    switch (fieldId) {
                        case 12898824:
                            this.error = ((GenericResp)(fieldValue));
                            return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields exist here, so all calls are passed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % (10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// The response has no list fields, so every id returns null, including 12898824, and the
        /// base class is not consulted.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % (10)) {
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % (10)) {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % (10)) {
            }
            return null;
        }

        /// <summary>
        /// Only the exact name error is resolved here; all other names are left to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "error":
                    return 12898824;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// The false flag matches the scalar GenericResp property, unlike the list fields of the
        /// request.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % (10)) {
                case 4:
                    switch (fieldId) {
                        case 12898824: return new Fdef("error", PrimitiveType.class_, 12898824, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Adds the single error field after the fields the base class reports.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> x = base.getAllFields();
            x.Add(new Fdef("error", PrimitiveType.class_, 12898824, false, false));
            return x;
        }

        /// <summary>
        /// The XmlElementAttribute is built without a name, so the XML serializer uses the property
        /// name error, which matches the attribute on the property.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % (10)) {
                case 4:
                    switch (fieldId) {
                        case 12898824:
                            switch (attributeName) {
                                case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute{ messageId = 39715410 };
                                case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(12898824);
                                case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// New attribute objects mirror the class attributes, with root element
        /// Api_InviteUsersResponse; unknown kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract: return new ProtoContract{  };
                case AttributeEnum.ProtoClass: return new ProtoClass(1994309056);
                case AttributeEnum.SerializableAttribute: return new SerializableAttribute{  };
                case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("Api_InviteUsersResponse") { Namespace = "", IsNullable = false };
            }
            return null;
        }


    }
}
