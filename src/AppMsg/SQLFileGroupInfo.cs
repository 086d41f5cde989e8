/*
 * Holds a group record with two strings, two ulongs and a list of SQLFileInfo entries, each stored
 * next to a private flag raised by its setter. It exposes them by numeric id for generic code:
 * names map to ids, and the ids drive value access, field descriptions and rebuilt attributes.
 * Each id-based method branches on fieldId % 10 before the exact compare, and passes unmatched ids
 * to ProcessingInfoBase. The list field needs extra handling. getFieldValue hands back a fresh
 * empty list when it is null. getElementInstance supplies new SQLFileInfo objects for filling it.
 * getAllFields places it after the scalar fields.
 */
using System;
using XmlManagedMsg;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Collections.Generic;
namespace AppMsg {
    /// <summary>
    /// The class id 515745443 must match the literals in getClassDef and getClassAttribute.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(515745443L)]
    [XmlRoot("App_SQLFileGroupInfo", Namespace="", IsNullable=false)]
    public class SQLFileGroupInfo : ProcessingInfoBase {
        private string groupNameField;
        private bool groupNameFieldSpecified;
        /// <summary>
        /// ulong fields default to 0, so the paired flag is what separates an explicit 0 from an
        /// unset value.
        /// </summary>
        private ulong fileGroupIdField;
        private bool fileGroupIdFieldSpecified;
        /// <summary>
        /// Holds the list by reference; the flag below is raised whenever the setter runs, even
        /// with null.
        /// </summary>
        private List<SQLFileInfo> sqlFileInfoField;
        private bool sqlFileInfoFieldSpecified;
        private string subclientNameField;
        private bool subclientNameFieldSpecified;
        private ulong associatedSubclientIdField;
        private bool associatedSubclientIdFieldSpecified;
        [XmlAttribute()]
        [LocaleMsg(messageId=36308174L)]
        [ProtoMember(9997738L)]
        public string groupName {
            get {
                return this.groupNameField;
            }
            set {
                this.groupNameField = value;
                this.groupNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter ignores assignment; only the groupName setter changes this flag.
        /// </summary>
        public bool isgroupNameSet {
            get {
                return this.groupNameFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// The ProtoMember id 11147998 is repeated as a literal in every dispatch method, so keep
        /// them in step.
        /// </summary>
        [XmlAttribute()]
        [LocaleMsg(messageId=36308172L)]
        [ProtoMember(11147998L)]
        public ulong fileGroupId {
            get {
                return this.fileGroupIdField;
            }
            set {
                this.fileGroupIdField = value;
                this.fileGroupIdFieldSpecified = true;
            }
        }
        public bool isfileGroupIdSet {
            get {
                return this.fileGroupIdFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Unlike the scalar fields, this is serialized as an XML element rather than an attribute;
        /// the same settings come back from getFieldAttribute for id 271416.
        /// </summary>
        [XmlElement("sqlFileInfo", Form=XmlSchemaForm.Unqualified)]
        [List("AppMsg.SQLFileInfo")]
        [LocaleMsg(messageId=36308171L)]
        [ProtoMember(271416L)]
        public List<SQLFileInfo> sqlFileInfo {
            get {
                return this.sqlFileInfoField;
            }
            set {
                // The caller's list is stored, not copied, so later changes made through either
                // reference are seen by both.
                this.sqlFileInfoField = value;
                this.sqlFileInfoFieldSpecified = true;
            }
        }
        /// <summary>
        /// Returns the flag for the list even if the list assigned was null; the setter below is
        /// empty.
        /// </summary>
        public bool issqlFileInfoSet {
            get {
                return this.sqlFileInfoFieldSpecified;
            }
            set {
            }
        }
        [XmlAttribute()]
        [LocaleMsg(messageId=36308175L)]
        [ProtoMember(4977462L)]
        public string subclientName {
            get {
                return this.subclientNameField;
            }
            set {
                this.subclientNameField = value;
                this.subclientNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter ignores assignment; only the subclientName setter changes this flag.
        /// </summary>
        public bool issubclientNameSet {
            get {
                return this.subclientNameFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Like fileGroupId, the flag distinguishes an assigned 0 from no value.
        /// </summary>
        [XmlAttribute()]
        [LocaleMsg(messageId=36308173L)]
        [ProtoMember(12535712L)]
        public ulong associatedSubclientId {
            get {
                return this.associatedSubclientIdField;
            }
            set {
                this.associatedSubclientIdField = value;
                this.associatedSubclientIdFieldSpecified = true;
            }
        }
        public bool isassociatedSubclientIdSet {
            get {
                return this.associatedSubclientIdFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Returns a new Cdef each time, carrying the same class id as ProtoClass.
        /// </summary>
        public override Cdef getClassDef() {
            Cdef c = new Cdef("SQLFileGroupInfo", "AppMsg", 515745443);
            return c;
        }
        // This function returns false if the field was not set to anything. If the object is
        // returned then the field is returned even if it was not set.
 
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Buckets by last digit: 9997738 and 11147998 end in 8, 271416 ends in 6, 4977462 and
            // 12535712 end in 2. Negative ids leave a negative remainder, match nothing and go to
            // the base class.
            switch (((int)(fieldId % 10))) {
                case 8:
                    if ((fieldId == 9997738)) {
                        fieldValue = this.groupName;
                        return this.groupNameFieldSpecified;
                    }
                    if ((fieldId == 11147998)) {
                        fieldValue = this.fileGroupId;
                        return this.fileGroupIdFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 271416)) {
                        // A null list yields a new empty list and false, even if null was
                        // explicitly assigned and the flag is true. That empty list is not stored,
                        // so adding to it does not change this object.
                        if ((this.sqlFileInfo == null)) {
                            fieldValue = new List<SQLFileInfo>();
                            return false;
                        }
                        else {
                            // A non-null list is returned by reference, so the caller can change
                            // this object's contents through it.
                            fieldValue = this.sqlFileInfo;
                            return this.sqlFileInfoFieldSpecified;
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 4977462)) {
                        fieldValue = this.subclientName;
                        return this.subclientNameFieldSpecified;
                    }
                    if ((fieldId == 12535712)) {
                        fieldValue = this.associatedSubclientId;
                        return this.associatedSubclientIdFieldSpecified;
                    }
                    break;
            }
            // Ids not declared here are looked up by the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (((int)(fieldId % 10))) {
                case 8:
                    if ((fieldId == 9997738)) {
                        this.groupName = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 11147998)) {
                        // Unboxing requires a boxed ulong exactly; a boxed int or long, for
                        // example, throws InvalidCastException.
                        this.fileGroupId = ((ulong)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 271416)) {
                        // Accepts null, which still marks the list as set; a list of any other
                        // element type throws InvalidCastException.
                        this.sqlFileInfo = ((List<SQLFileInfo>)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 4977462)) {
                        this.subclientName = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 12535712)) {
                        this.associatedSubclientId = ((ulong)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids not declared here are written by the base class.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields exist here, so every call is passed straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Gives callers a new empty SQLFileInfo to fill when building the sqlFileInfo list. Every
        /// other id, including base-class ids, gets null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (((int)(fieldId % 10))) {
                case 6:
                    if ((fieldId == 271416)) {
                        return new SQLFileInfo();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id without consulting the base class, as does getMapValueInstance
        /// below.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            return null;
        }
        // Return the fieldId of a field name.
 
        public override int getNameToFieldId(string fieldName) {
            // Exact, case-sensitive match on the property names; anything else is resolved by the
            // base class.
            switch (fieldName) {
                case "groupName":
                    return 9997738;
                case "fileGroupId":
                    return 11147998;
                case "sqlFileInfo":
                    return 271416;
                case "subclientName":
                    return 4977462;
                case "associatedSubclientId":
                    return 12535712;
                default:
                    
                    return base.getNameToFieldId(fieldName);
            }
        }
        // Get the field definition based on the field id.
 
        public override Fdef getFieldDef(int fieldId) {
            // sqlFileInfo is the only field described with class_ and a true fourth argument; the
            // scalar fields use wstring_ or ulong_ with false.
            switch (((int)(fieldId % 10))) {
                case 8:
                    if ((fieldId == 9997738)) {
                        return new Fdef("groupName", XmlManagedMsg.PrimitiveType.wstring_, 9997738, false, false);
                    }
                    if ((fieldId == 11147998)) {
                        return new Fdef("fileGroupId", XmlManagedMsg.PrimitiveType.ulong_, 11147998, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 271416)) {
                        return new Fdef("sqlFileInfo", XmlManagedMsg.PrimitiveType.class_, 271416, true, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 4977462)) {
                        return new Fdef("subclientName", XmlManagedMsg.PrimitiveType.wstring_, 4977462, false, false);
                    }
                    if ((fieldId == 12535712)) {
                        return new Fdef("associatedSubclientId", XmlManagedMsg.PrimitiveType.ulong_, 12535712, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        // Returns the fields of the base class followed by the fields of this class.
 
        public override List<Fdef> getAllFields() {
            // Appends to the base list, but not in declaration order: the four scalar fields come
            // first and sqlFileInfo last, so code that reads this list by position sees that
            // order.
            List<Fdef> classFields = base.getAllFields();
            classFields.Add(new Fdef("groupName", XmlManagedMsg.PrimitiveType.wstring_, 9997738, false, false));
            classFields.Add(new Fdef("fileGroupId", XmlManagedMsg.PrimitiveType.ulong_, 11147998, false, false));
            classFields.Add(new Fdef("subclientName", XmlManagedMsg.PrimitiveType.wstring_, 4977462, false, false));
            classFields.Add(new Fdef("associatedSubclientId", XmlManagedMsg.PrimitiveType.ulong_, 12535712, false, false));
            classFields.Add(new Fdef("sqlFileInfo", XmlManagedMsg.PrimitiveType.class_, 271416, true, false));
            return classFields;
        }
        // get the specified attribute on the specified field
 
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            // Re-creates the attributes declared on each property. For a matched id, an unlisted
            // attribute kind returns null without asking the base class.
            switch (((int)(fieldId % 10))) {
                case 8:
                    if ((fieldId == 9997738)) {
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() { messageId=36308174 };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(9997738);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 11147998)) {
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() { messageId=36308172 };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(11147998);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 271416)) {
                        switch (attributeName) {
                            // The list field answers XmlElementAttribute and ListAttribute (naming
                            // AppMsg.SQLFileInfo) instead of XmlAttributeAttribute, matching its
                            // declaration.
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute("sqlFileInfo") { Form=XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("AppMsg.SQLFileInfo");
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() { messageId=36308171 };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(271416);
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 4977462)) {
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() { messageId=36308175 };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(4977462);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 12535712)) {
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() { messageId=36308173 };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(12535712);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        // get the specified attribute on this class
 
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            // Answers only the four class-level attributes declared above; any other kind returns
            // null without asking the base class.
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(515745443);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("App_SQLFileGroupInfo") { Namespace="", IsNullable=false };
                default:
                    break;
            }
            return null;
        }
    }
}
