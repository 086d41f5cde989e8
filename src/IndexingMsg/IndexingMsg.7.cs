/*
 * Declares a request message and its response message, each a subclass of ProcessingInfoBase
 * holding a few primitive values. Each value has a private field plus a flag that turns true the
 * first time the public setter runs. Code that only holds the base type can use the overridden
 * hooks to read or write a field by numeric id, turn a field name into that id, and get the
 * field's type and attributes. The request carries two strings for names, a GUID string, a long
 * job id, a uint and three bools, and the response carries a reason string and a status bool. Any
 * id this class does not match is passed to the base class.
 */
namespace IndexingMsg {
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;
    using System.Xml.Serialization;

    /// <summary>
    /// The ProtoClass number here is also hard-coded in getClassDef and getClassAttribute, and the
    /// XmlRoot name is repeated in getClassAttribute, so a change here has to be made in all three
    /// places.
    /// </summary>
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(816822542L)]
    [System.Xml.Serialization.XmlRootAttribute("Indexing_LockIdxDBReq", Namespace = "", IsNullable = false)]
    public class LockIdxDBReq : ProcessingInfoBase {
        /// <summary>
        /// Each value field has a matching ...Specified flag. The flag starts false and is set only
        /// by the public property setter, which lets callers tell a field that was never assigned
        /// from one that holds its default.
        /// </summary>
        private string backupSetGUIDField;
        private bool backupSetGUIDFieldSpecified;
        private long jobIdField;
        private bool jobIdFieldSpecified;
        private string idxServerNameField;
        private bool idxServerNameFieldSpecified;
        private uint appTypeField;
        private bool appTypeFieldSpecified;
        private string dbNameField;
        private bool dbNameFieldSpecified;
        private bool forceField;
        private bool forceFieldSpecified;
        private bool isGlobalLockTakenField;
        private bool isGlobalLockTakenFieldSpecified;
        private bool lockDBField;
        private bool lockDBFieldSpecified;

        /// <summary>
        /// The ProtoMember number is the field id that getFieldValue, setFieldValue, getFieldDef,
        /// getFieldAttribute and getNameToFieldId use for this property, so all of them must keep
        /// the same number.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(15257033L)]
        public string backupSetGUID {
            get => backupSetGUIDField;
            // Any assignment marks the field as specified, even assigning null. No member resets
            // the flag, so once a field is set it stays specified.
            set {
                backupSetGUIDField = value;
                this.backupSetGUIDFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter is empty, so writing this property does nothing. The flag can only change
        /// when the backupSetGUID setter runs.
        /// </summary>
        public bool isbackupSetGUIDSet {
            get => backupSetGUIDFieldSpecified;
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(633272L)]
        public long jobId {
            get => jobIdField;
            set {
                jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }

        public bool isjobIdSet {
            get => jobIdFieldSpecified;
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(5222155L)]
        public string idxServerName {
            get => idxServerNameField;
            set {
                idxServerNameField = value;
                this.idxServerNameFieldSpecified = true;
            }
        }

        public bool isidxServerNameSet {
            get => idxServerNameFieldSpecified;
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(11371771L)]
        public uint appType {
            get => appTypeField;
            set {
                appTypeField = value;
                this.appTypeFieldSpecified = true;
            }
        }

        public bool isappTypeSet {
            get => appTypeFieldSpecified;
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3050537L)]
        public string dbName {
            get => dbNameField;
            set {
                dbNameField = value;
                this.dbNameFieldSpecified = true;
            }
        }

        public bool isdbNameSet {
            get => dbNameFieldSpecified;
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(13732587L)]
        public bool force {
            get => forceField;
            set {
                forceField = value;
                this.forceFieldSpecified = true;
            }
        }

        public bool isforceSet {
            get => forceFieldSpecified;
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(7544687L)]
        public bool isGlobalLockTaken {
            get => isGlobalLockTakenField;
            set {
                isGlobalLockTakenField = value;
                this.isGlobalLockTakenFieldSpecified = true;
            }
        }

        public bool isisGlobalLockTakenSet {
            get => isGlobalLockTakenFieldSpecified;
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(9842409L)]
        public bool lockDB {
            get => lockDBField;
            set {
                lockDBField = value;
                this.lockDBFieldSpecified = true;
            }
        }

        public bool islockDBSet {
            get => lockDBFieldSpecified;
            set { }
        }

        /// <summary>
        /// The class name, namespace string and number returned here match the ProtoClass attribute
        /// on the class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("LockIdxDBReq", "IndexingMsg", 816822542);
        }

        /// <summary>
        /// Writes the current value into fieldValue and returns the field's specified flag, so an
        /// id that matches but was never set still gets its default value copied out, and the
        /// method returns false. Ids this class does not know go to the base implementation.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            // The switch is on the last decimal digit of the id, and the exact id is then checked
            // inside the case. For example, 11371771 % 10 is 1, so it lands in case 1 and matches
            // appType. Digits with no case, such as 0, 4, 6 and 8, fall straight through to base.
            switch (fieldId % 10) {
            case 1: 
                if ((fieldId == 11371771)) {
                    fieldValue = appType;
                    return appTypeFieldSpecified;
                }
                break;
            case 2: 
                if ((fieldId == 633272)) {
                    fieldValue = jobId;
                    return jobIdFieldSpecified;
                }
                break;
            case 3: 
                if ((fieldId == 15257033)) {
                    fieldValue = backupSetGUID;
                    return backupSetGUIDFieldSpecified;
                }
                break;
            case 5: 
                if ((fieldId == 5222155)) {
                    fieldValue = idxServerName;
                    return idxServerNameFieldSpecified;
                }
                break;
            // Three ids end in 7 (3050537, 13732587 and 7544687), so this case tests each one in
            // turn. A new id ending in 7 has to be added here and in the same case of every other
            // switch.
            case 7: 
                if ((fieldId == 3050537)) {
                    fieldValue = dbName;
                    return dbNameFieldSpecified;
                }
                if ((fieldId == 13732587)) {
                    fieldValue = force;
                    return forceFieldSpecified;
                }
                if ((fieldId == 7544687)) {
                    fieldValue = isGlobalLockTaken;
                    return isGlobalLockTakenFieldSpecified;
                }
                break;
            case 9: 
                if ((fieldId == 9842409)) {
                    fieldValue = lockDB;
                    return lockDBFieldSpecified;
                }
                break;
        }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the public property setters, so the matching specified flag is set just
        /// as if a caller had assigned the property. Unknown ids are passed to base.setFieldValue.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId % 10) {
            case 1: 
                if ((fieldId == 11371771)) {
                    // An unboxing cast needs the box to hold exactly a uint. A boxed int or long
                    // throws InvalidCastException, and null throws NullReferenceException. The
                    // long and bool casts below work the same way.
                    this.appType = ((uint)(fieldValue));
                    return;
                }
                break;
            case 2: 
                if ((fieldId == 633272)) {
                    this.jobId = ((long)(fieldValue));
                    return;
                }
                break;
            case 3: 
                if ((fieldId == 15257033)) {
                    // A reference cast, so a null fieldValue is stored as null, and backupSetGUID
                    // is still marked as specified.
                    this.backupSetGUID = ((string)(fieldValue));
                    return;
                }
                break;
            case 5: 
                if ((fieldId == 5222155)) {
                    this.idxServerName = ((string)(fieldValue));
                    return;
                }
                break;
            case 7: 
                if ((fieldId == 3050537)) {
                    this.dbName = ((string)(fieldValue));
                    return;
                }
                if ((fieldId == 13732587)) {
                    this.force = ((bool)(fieldValue));
                    return;
                }
                if ((fieldId == 7544687)) {
                    this.isGlobalLockTaken = ((bool)(fieldValue));
                    return;
                }
                break;
            case 9: 
                if ((fieldId == 9842409)) {
                    this.lockDB = ((bool)(fieldValue));
                    return;
                }
                break;
        }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// None of this class's fields is a map, so the switch is empty and every call goes to the
        /// base implementation.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id without asking base, because none of this class's own fields
        /// is a list or a map. getMapKeyInstance and getMapValueInstance below behave the same way.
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
        /// Turns a property name into its field id using an exact, case-sensitive string match, so
        /// "JobId" does not match "jobId". Names not listed go to base.getNameToFieldId.
        /// </summary>
        public override int getNameToFieldId(System.String fieldName) {
            switch (fieldName) {
            case "backupSetGUID":
                return 15257033;
            case "jobId":
                return 633272;
            case "idxServerName":
                return 5222155;
            case "appType":
                return 11371771;
            case "dbName":
                return 3050537;
            case "force":
                return 13732587;
            case "isGlobalLockTaken":
                return 7544687;
            case "lockDB":
                return 9842409;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new Fdef for each call, giving the field's name, primitive type and id as
        /// unsigned. The name, type and id must match those in getAllFields and in the property's
        /// ProtoMember attribute.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 1: 
                if ((fieldId == 11371771)) {
                    return new XmlManagedMsg.Fdef("appType", PrimitiveType.uint_, 11371771U, false, false);
                }
                break;
            case 2: 
                if ((fieldId == 633272)) {
                    return new XmlManagedMsg.Fdef("jobId", PrimitiveType.longlong_, 633272U, false, false);
                }
                break;
            case 3: 
                if ((fieldId == 15257033)) {
                    return new XmlManagedMsg.Fdef("backupSetGUID", PrimitiveType.string_, 15257033U, false, false);
                }
                break;
            case 5: 
                if ((fieldId == 5222155)) {
                    return new XmlManagedMsg.Fdef("idxServerName", PrimitiveType.string_, 5222155U, false, false);
                }
                break;
            case 7: 
                if ((fieldId == 3050537)) {
                    return new XmlManagedMsg.Fdef("dbName", PrimitiveType.string_, 3050537U, false, false);
                }
                if ((fieldId == 13732587)) {
                    return new XmlManagedMsg.Fdef("force", PrimitiveType.boolean_, 13732587U, false, false);
                }
                if ((fieldId == 7544687)) {
                    return new XmlManagedMsg.Fdef("isGlobalLockTaken", PrimitiveType.boolean_, 7544687U, false, false);
                }
                break;
            case 9: 
                if ((fieldId == 9842409)) {
                    return new XmlManagedMsg.Fdef("lockDB", PrimitiveType.boolean_, 9842409U, false, false);
                }
                break;
        }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Takes the list returned by the base class and adds this class's eight fields to it in
        /// declaration order. That order is not the order used in the switch statements. Callers
        /// get inherited fields first and these after them.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> resultList = base.getAllFields();
            resultList.Add(new XmlManagedMsg.Fdef("backupSetGUID", PrimitiveType.string_, 15257033U, false, false));
            resultList.Add(new XmlManagedMsg.Fdef("jobId", PrimitiveType.longlong_, 633272U, false, false));
            resultList.Add(new XmlManagedMsg.Fdef("idxServerName", PrimitiveType.string_, 5222155U, false, false));
            resultList.Add(new XmlManagedMsg.Fdef("appType", PrimitiveType.uint_, 11371771U, false, false));
            resultList.Add(new XmlManagedMsg.Fdef("dbName", PrimitiveType.string_, 3050537U, false, false));
            resultList.Add(new XmlManagedMsg.Fdef("force", PrimitiveType.boolean_, 13732587U, false, false));
            resultList.Add(new XmlManagedMsg.Fdef("isGlobalLockTaken", PrimitiveType.boolean_, 7544687U, false, false));
            resultList.Add(new XmlManagedMsg.Fdef("lockDB", PrimitiveType.boolean_, 9842409U, false, false));
            return resultList;
        }

        /// <summary>
        /// For a known id, it builds a new attribute matching the one on the property: ProtoMember
        /// with the same number, or an XmlAttributeAttribute. Only unknown ids are passed to base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 1: 
                if ((fieldId == 11371771)) {
                    switch (attributeName) {
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(11371771L);
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    // A known id asked for any other attribute kind returns null here and is not
                    // passed to base.
                    return null;
                }
                break;
            case 2: 
                if ((fieldId == 633272)) {
                    switch (attributeName) {
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(633272L);
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 3: 
                if ((fieldId == 15257033)) {
                    switch (attributeName) {
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(15257033L);
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 5: 
                if ((fieldId == 5222155)) {
                    switch (attributeName) {
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(5222155L);
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 7: 
                if ((fieldId == 3050537)) {
                    switch (attributeName) {
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(3050537L);
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                if ((fieldId == 13732587)) {
                    switch (attributeName) {
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(13732587L);
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                if ((fieldId == 7544687)) {
                    switch (attributeName) {
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(7544687L);
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 9: 
                if ((fieldId == 9842409)) {
                    switch (attributeName) {
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(9842409L);
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Builds a new copy of each attribute on the class. The XmlRoot copy uses the same element
        /// name, an empty namespace and IsNullable false.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
            case AttributeEnum.ProtoContract:
                return new ProtoContract();
            case AttributeEnum.ProtoClass:
                return new ProtoClass(816822542L);
            case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("Indexing_LockIdxDBReq") {
                    Namespace = "",
                    IsNullable = false
                };
            }
            // Any attribute kind not listed returns null without asking the base class.
            return null;
        }
    }

    /// <summary>
    /// Response class attributes. The ProtoClass number is repeated in getClassDef and
    /// getClassAttribute below and must stay the same in all three places.
    /// </summary>
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(809986400L)]
    [System.Xml.Serialization.XmlRootAttribute("Indexing_LockIdxDBResp", Namespace = "", IsNullable = false)]
    public class LockIdxDBResp : ProcessingInfoBase {
        /// <summary>
        /// Same pattern as the request: a value field plus a specified flag that the public setter
        /// turns on and nothing turns off.
        /// </summary>
        private string reasonField;
        private bool reasonFieldSpecified;
        private bool statusField;
        private bool statusFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(4559428L)]
        public string reason {
            get => reasonField;
            set {
                // Setting reason to null still marks it specified, so a reader cannot use the flag
                // to tell an empty reason from an absent one.
                reasonField = value;
                this.reasonFieldSpecified = true;
            }
        }

        public bool isreasonSet {
            get => reasonFieldSpecified;
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(13488114L)]
        public bool status {
            get => statusField;
            set {
                statusField = value;
                this.statusFieldSpecified = true;
            }
        }

        public bool isstatusSet {
            get => statusFieldSpecified;
            set { }
        }

        /// <summary>
        /// Returns the response's class name, namespace and number, which match its ProtoClass
        /// attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("LockIdxDBResp", "IndexingMsg", 809986400);
        }

        /// <summary>
        /// Writes the value into fieldValue and returns the specified flag, the same as in the
        /// request.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            // 13488114 % 10 is 4, so status is in case 4, and 4559428 % 10 is 8, so reason is in
            // case 8. Every other digit goes to base.
            switch (fieldId % 10) {
            case 4: 
                if ((fieldId == 13488114)) {
                    fieldValue = status;
                    return statusFieldSpecified;
                }
                break;
            case 8: 
                if ((fieldId == 4559428)) {
                    fieldValue = reason;
                    return reasonFieldSpecified;
                }
                break;
        }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the properties, so the specified flags are set. status needs a boxed
        /// bool (null or another type throws), while reason accepts any string or null.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId % 10) {
            case 4: 
                if ((fieldId == 13488114)) {
                    this.status = ((bool)(fieldValue));
                    return;
                }
                break;
            case 8: 
                if ((fieldId == 4559428)) {
                    this.reason = ((string)(fieldValue));
                    return;
                }
                break;
        }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// The response has no map fields, so every call is passed to base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id without asking base, because both response fields are
        /// primitives. The two map-instance methods below do the same.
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
        /// Exact, case-sensitive lookup of the two response field names. Anything else goes to
        /// base.getNameToFieldId.
        /// </summary>
        public override int getNameToFieldId(System.String fieldName) {
            switch (fieldName) {
            case "reason":
                return 4559428;
            case "status":
                return 13488114;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Returns a new Fdef for status (boolean_) or reason (string_). The ids must match the
        /// ProtoMember numbers and getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 4: 
                if ((fieldId == 13488114)) {
                    return new XmlManagedMsg.Fdef("status", PrimitiveType.boolean_, 13488114U, false, false);
                }
                break;
            case 8: 
                if ((fieldId == 4559428)) {
                    return new XmlManagedMsg.Fdef("reason", PrimitiveType.string_, 4559428U, false, false);
                }
                break;
        }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Adds reason and then status to the list from the base class.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> resultList = base.getAllFields();
            resultList.Add(new XmlManagedMsg.Fdef("reason", PrimitiveType.string_, 4559428U, false, false));
            resultList.Add(new XmlManagedMsg.Fdef("status", PrimitiveType.boolean_, 13488114U, false, false));
            return resultList;
        }

        /// <summary>
        /// Builds the ProtoMember or XmlAttributeAttribute that matches a known id. A known id
        /// asked for any other attribute kind gets null, and unknown ids go to base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 4: 
                if ((fieldId == 13488114)) {
                    switch (attributeName) {
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(13488114L);
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 8: 
                if ((fieldId == 4559428)) {
                    switch (attributeName) {
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(4559428L);
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Builds new copies of the response's class attributes. The XmlRoot copy repeats the
        /// element name, an empty namespace and IsNullable false, and any other attribute kind
        /// returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
            case AttributeEnum.ProtoContract:
                return new ProtoContract();
            case AttributeEnum.ProtoClass:
                return new ProtoClass(809986400L);
            case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("Indexing_LockIdxDBResp") {
                    Namespace = "",
                    IsNullable = false
                };
            }
            return null;
        }
    }
}
