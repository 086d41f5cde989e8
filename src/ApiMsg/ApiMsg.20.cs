/*
 * Defines three message types on ProcessingInfoBase: an SQL error result, and a backup request in
 * which SQLDatabaseBackupReqList holds a list of SQLInstanceDBBackupReq, each of which holds a
 * list of AppMsg.SQLDatabaseInfo and a source entity. Every public property setter stores its
 * value and raises a companion Specified flag, which the is...Set properties expose and
 * getFieldValue returns, so callers can tell an assigned value from a default one. The overrides
 * let generic code reach fields by numeric id: getNameToFieldId turns a name into the id, and
 * getFieldDef, getFieldValue, setFieldValue and getFieldAttribute dispatch on it. Each id lookup
 * first switches on fieldId % 10 and then compares the exact id. Unmatched ids go to the base
 * class, except in the element, map-key, map-value and class-attribute lookups, which return null.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Xml.Schema;

namespace ApiMsg {
    /// <summary>
    /// Carries an SQL error as two XML attributes, a message string and an integer code, under the
    /// root element Api_SQLErrorCode. The class id 1993445895 appears again in getClassDef and
    /// getClassAttribute, so changing it means changing all three places.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1993445895)]
    [System.Xml.Serialization.XmlRootAttribute("Api_SQLErrorCode", Namespace="", IsNullable=false)]
    public class SQLErrorCode : ProcessingInfoBase {

        /// <summary>
        /// Backing store for errorMessage; null until assigned.
        /// </summary>
        private string errorMessageField;
        /// <summary>
        /// Raised by the errorMessage setter even when null is assigned, and nothing in this class
        /// sets it back to false.
        /// </summary>
        private bool errorMessageFieldSpecified;
        /// <summary>
        /// Backing store for errorCode; starts at 0, which alone cannot distinguish an unset code
        /// from an assigned zero.
        /// </summary>
        private int errorCodeField;
        /// <summary>
        /// True once errorCode has been assigned, including an assignment of 0.
        /// </summary>
        private bool errorCodeFieldSpecified;

        /// <summary>
        /// The ProtoMember number doubles as the field id that every dispatch method below matches
        /// on; 12053727 % 10 is 7, so the switches find it under case 7.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12053727)]
        public string errorMessage {
            get {
                return this.errorMessageField;
            }
            // Every assignment marks the field as specified; this property offers no way back to
            // unspecified.
            set {
                this.errorMessageField = value;
                this.errorMessageFieldSpecified = true;
            }
        }

        /// <summary>
        /// Effectively read-only: the setter body is empty, so assigning to this property leaves
        /// the flag unchanged.
        /// </summary>
        public bool iserrorMessageSet {
            get {
                return this.errorMessageFieldSpecified;
            }
            set {
            }
        }
        

        /// <summary>
        /// Field id 10268693 ends in 3, so the dispatch methods find it under case 3.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10268693)]
        public int errorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether errorCode was assigned; like the other is...Set properties, writes to it
        /// are ignored.
        /// </summary>
        public bool iserrorCodeSet {
            get {
                return this.errorCodeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns a new descriptor on each call; the name, namespace and id must agree with the
        /// class and with its ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SQLErrorCode", "ApiMsg", 1993445895);
        }
        
        /// <summary>
        /// Returns the value through the ref parameter and reports, through the return value,
        /// whether the field was explicitly set. For example, with 12053727: 12053727 % 10 is 7,
        /// case 7 matches the exact id, fieldValue receives the message, and the result is
        /// errorMessageFieldSpecified. An id that lands in a bucket but differs, or a negative id
        /// whose remainder is negative, falls through to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The remainder only narrows the search; the exact comparison inside each case decides
            // which field matches.
            switch (fieldId % 10) {
                case 3:
                    if ((fieldId == 10268693)) {
                        // The int is boxed into fieldValue; when the field is unset the caller
                        // still receives 0, along with a false result.
                        fieldValue = this.errorCode;
                        return this.errorCodeFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 12053727)) {
                        fieldValue = this.errorMessage;
                        return this.errorMessageFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the public properties, so setting a field here also raises its Specified
        /// flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 3:
                    if ((fieldId == 10268693)) {
                        // Unboxing cast: fieldValue must be a boxed int, and null or any other
                        // boxed type throws.
                        this.errorCode = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 12053727)) {
                        // A null fieldValue is accepted and still marks the message as specified.
                        this.errorMessage = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// This class has no map fields, so the empty switch passes every call to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// This class has no list fields, so every id yields null, without consulting the base
        /// class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// There are no map fields, so there is no key type to create and every id yields null.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// As with map keys, there is no map value type here, so every id yields null.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Name lookup is an exact, case-sensitive string match; unknown names are resolved by the
        /// base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "errorMessage":
                    return 12053727;
                case "errorCode":
                    return 10268693;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds a new Fdef per call whose name, primitive type and id mirror the property; both
        /// trailing flags are false for these two scalar fields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 3:
                    if ((fieldId == 10268693)) {
                        return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.int_, 10268693, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 12053727)) {
                        return new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.string_, 12053727, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the list the base class returns and appends this class's two fields, so
        /// inherited entries come first.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> msgFields = base.getAllFields();
            msgFields.Add(new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.string_, 12053727, false, false));
            msgFields.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.int_, 10268693, false, false));
            return msgFields;
        }
        
        /// <summary>
        /// Rebuilds the attribute that decorates the property. For a known id, an attribute kind
        /// the field does not carry yields null rather than the base class's answer, so only
        /// unknown ids reach the base.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 3:
                    if ((fieldId == 10268693)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(10268693);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 12053727)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(12053727);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Answers the four class-level attribute kinds and gives null for any other. The rebuilt
        /// root attribute keeps the Api_ element name, the empty namespace and IsNullable false
        /// from the declaration.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(1993445895);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_SQLErrorCode"){Namespace = "", IsNullable = false};
            }
            return null;
        }}
    
    /// <summary>
    /// Describes one source instance within a backup request: the selected databases as repeated
    /// child elements, the instance entity as a child element, and reserved text plus a user id as
    /// attributes.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1989437531)]
    [System.Xml.Serialization.XmlRootAttribute("Api_SQLInstanceDBBackupReq", Namespace="", IsNullable=false)]
    public class SQLInstanceDBBackupReq : ProcessingInfoBase {

        /// <summary>
        /// Null until assigned; getFieldValue hands out an empty list instead of null and reports
        /// the field as unset.
        /// </summary>
        private System.Collections.Generic.List<AppMsg.SQLDatabaseInfo> selectedDatabasesField;
        private bool selectedDatabasesFieldSpecified;
        /// <summary>
        /// Null until assigned; getFieldValue substitutes a new GenericEntity when it is null.
        /// </summary>
        private CvEntitiesMsg.GenericEntity sourceInstanceField;
        private bool sourceInstanceFieldSpecified;
        /// <summary>
        /// Backing store for the reserved attribute; its field id 1936168 is also used by reserved
        /// in SQLDatabaseBackupReqList.
        /// </summary>
        private string reservedField;
        private bool reservedFieldSpecified;
        /// <summary>
        /// Starts at 0; userIdFieldSpecified distinguishes that from an assigned 0.
        /// </summary>
        private int userIdField;
        private bool userIdFieldSpecified;

        /// <summary>
        /// XmlElementAttribute on a list writes each entry as its own selectedDatabases element,
        /// with no wrapping container. ListAttribute names the entry type that getElementInstance
        /// creates. The id 15534589 ends in 9.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("selectedDatabases", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.SQLDatabaseInfo")]
        [XmlManagedMsg.ProtoMember(15534589)]
        public System.Collections.Generic.List<AppMsg.SQLDatabaseInfo> selectedDatabases {
            get {
                return this.selectedDatabasesField;
            }
            // Only assignment raises the flag; adding items to a list the message already holds
            // does not change it.
            set {
                this.selectedDatabasesField = value;
                this.selectedDatabasesFieldSpecified = true;
            }
        }

        public bool isselectedDatabasesSet {
            get {
                return this.selectedDatabasesFieldSpecified;
            }
            set {
            }
        }
        

        /// <summary>
        /// Serialized as an unqualified child element named after the property; the id 13702608
        /// ends in 8.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(13702608)]
        public CvEntitiesMsg.GenericEntity sourceInstance {
            get {
                return this.sourceInstanceField;
            }
            set {
                this.sourceInstanceField = value;
                this.sourceInstanceFieldSpecified = true;
            }
        }

        public bool issourceInstanceSet {
            get {
                return this.sourceInstanceFieldSpecified;
            }
            set {
            }
        }
        

        /// <summary>
        /// The id 1936168 also ends in 8, so it shares case 8 with sourceInstance in every dispatch
        /// switch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1936168)]
        public string reserved {
            get {
                return this.reservedField;
            }
            set {
                this.reservedField = value;
                this.reservedFieldSpecified = true;
            }
        }

        public bool isreservedSet {
            get {
                return this.reservedFieldSpecified;
            }
            set {
            }
        }
        

        /// <summary>
        /// The id 2829894 ends in 4, the only id in that bucket for this class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2829894)]
        public int userId {
            get {
                return this.userIdField;
            }
            set {
                this.userIdField = value;
                this.userIdFieldSpecified = true;
            }
        }

        public bool isuserIdSet {
            get {
                return this.userIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Class descriptor; the id must match the ProtoClass attribute above.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SQLInstanceDBBackupReq", "ApiMsg", 1989437531);
        }
        
        /// <summary>
        /// Example: 15534589 % 10 is 9. If selectedDatabases is null, the caller gets a new empty
        /// list and false; otherwise it gets the stored list itself and the list's flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 4:
                    if ((fieldId == 2829894)) {
                        fieldValue = this.userId;
                        return this.userIdFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 13702608)) {
                        // A null sourceInstance yields a fresh GenericEntity and false, even when
                        // the flag was raised by assigning null, so callers never receive null for
                        // this field.
                        if ((this.sourceInstance == null)) {
                            fieldValue = new CvEntitiesMsg.GenericEntity();
                            return false;
                        }
                        fieldValue = this.sourceInstance;
                        return this.sourceInstanceFieldSpecified;
                    }
                    // This is the second id in bucket 8; it is checked only after the
                    // sourceInstance id fails to match.
                    if ((fieldId == 1936168)) {
                        fieldValue = this.reserved;
                        return this.reservedFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 15534589)) {
                        if ((this.selectedDatabases == null)) {
                            // The empty list is created on each call and is not stored, so adding
                            // to it does not change this message.
                            fieldValue = new System.Collections.Generic.List<AppMsg.SQLDatabaseInfo>();
                            return false;
                        }
                        fieldValue = this.selectedDatabases;
                        return this.selectedDatabasesFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Casts to each property's type, so a wrong runtime type throws. For userId, which unboxes
        /// to int, a null value also throws.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 4:
                    if ((fieldId == 2829894)) {
                        this.userId = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 13702608)) {
                        // Reference casts accept null, and assigning null still marks the field as
                        // specified.
                        this.sourceInstance = ((CvEntitiesMsg.GenericEntity)(fieldValue));
                        return;
                    }
                    if ((fieldId == 1936168)) {
                        this.reserved = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 15534589)) {
                        this.selectedDatabases = ((System.Collections.Generic.List<AppMsg.SQLDatabaseInfo>)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Creates one new, empty list entry for the selectedDatabases field; every other id yields
        /// null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 9:
                    if ((fieldId == 15534589)) {
                        return new AppMsg.SQLDatabaseInfo();
                    }
                    break;
            }
            return null;
        }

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
        /// Exact, case-sensitive names; each returned id is the one used by the dispatch switches
        /// and the ProtoMember attributes.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "selectedDatabases":
                    return 15534589;
                case "sourceInstance":
                    return 13702608;
                case "reserved":
                    return 1936168;
                case "userId":
                    return 2829894;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// selectedDatabases is the only field here whose fourth Fdef argument is true, matching
        /// its list type. Both object-valued fields use class_.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 4:
                    if ((fieldId == 2829894)) {
                        return new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.int_, 2829894, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 13702608)) {
                        return new XmlManagedMsg.Fdef("sourceInstance", XmlManagedMsg.PrimitiveType.class_, 13702608, false, false);
                    }
                    if ((fieldId == 1936168)) {
                        return new XmlManagedMsg.Fdef("reserved", XmlManagedMsg.PrimitiveType.string_, 1936168, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 15534589)) {
                        return new XmlManagedMsg.Fdef("selectedDatabases", XmlManagedMsg.PrimitiveType.class_, 15534589, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends the entries in an order that differs from the property declarations: reserved,
        /// userId, selectedDatabases, then sourceInstance, all after the inherited entries.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> msgFields = base.getAllFields();
            msgFields.Add(new XmlManagedMsg.Fdef("reserved", XmlManagedMsg.PrimitiveType.string_, 1936168, false, false));
            msgFields.Add(new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.int_, 2829894, false, false));
            msgFields.Add(new XmlManagedMsg.Fdef("selectedDatabases", XmlManagedMsg.PrimitiveType.class_, 15534589, true, false));
            msgFields.Add(new XmlManagedMsg.Fdef("sourceInstance", XmlManagedMsg.PrimitiveType.class_, 13702608, false, false));
            return msgFields;
        }
        
        /// <summary>
        /// For sourceInstance, the rebuilt XmlElementAttribute carries no element name, as in its
        /// declaration. For selectedDatabases, it carries the element name, and ListAttribute is
        /// offered only for that list field.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 4:
                    if ((fieldId == 2829894)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(2829894);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId == 13702608)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(13702608);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                            return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    if ((fieldId == 1936168)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(1936168);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 15534589)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ListAttribute)) {
                            return new XmlManagedMsg.ListAttribute("AppMsg.SQLDatabaseInfo");
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(15534589);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                            return new System.Xml.Serialization.XmlElementAttribute("selectedDatabases"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Answers the same four class-level kinds as the other classes, with this class's own id
        /// and root name; other kinds give null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(1989437531);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_SQLInstanceDBBackupReq"){Namespace = "", IsNullable = false};
            }
            return null;
        }}
    
    /// <summary>
    /// Top-level backup request: four options as XML attributes plus a list of per-instance
    /// requests, each written as an instances element, under the root element
    /// Api_SQLDatabaseBackupReqList.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1982596977)]
    [System.Xml.Serialization.XmlRootAttribute("Api_SQLDatabaseBackupReqList", Namespace="", IsNullable=false)]
    public class SQLDatabaseBackupReqList : ProcessingInfoBase {

        /// <summary>
        /// False by default, which agrees with the default value declared on the property.
        /// </summary>
        private bool useSqlCompressionField;
        private bool useSqlCompressionFieldSpecified;
        /// <summary>
        /// Backing store for copyOnly; false until assigned, with the flag below separating an
        /// assigned false from the default.
        /// </summary>
        private bool copyOnlyField;
        private bool copyOnlyFieldSpecified;
        /// <summary>
        /// Null until assigned; getFieldValue substitutes a new empty list and reports the field as
        /// unset.
        /// </summary>
        private System.Collections.Generic.List<SQLInstanceDBBackupReq> instancesField;
        private bool instancesFieldSpecified;
        /// <summary>
        /// Same field id 1936168 as reserved in SQLInstanceDBBackupReq; the two are separate fields
        /// on different messages.
        /// </summary>
        private string reservedField;
        private bool reservedFieldSpecified;
        /// <summary>
        /// False by default, matching its declared default value.
        /// </summary>
        private bool notifyUserOnJobCompletionField;
        private bool notifyUserOnJobCompletionFieldSpecified;
        /// <summary>
        /// Starts at the enum's zero value; backupTypeFieldSpecified distinguishes that from an
        /// assigned value.
        /// </summary>
        private EvveTix.BackupLevel backupTypeField;
        private bool backupTypeFieldSpecified;

        /// <summary>
        /// The default-value attribute is the one from the XmlManagedMsg namespace and declares
        /// false. The id 3018783 ends in 3.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue = false)]
        [XmlManagedMsg.ProtoMember(3018783)]
        public bool useSqlCompression {
            get {
                return this.useSqlCompressionField;
            }
            set {
                this.useSqlCompressionField = value;
                this.useSqlCompressionFieldSpecified = true;
            }
        }

        public bool isuseSqlCompressionSet {
            get {
                return this.useSqlCompressionFieldSpecified;
            }
            set {
            }
        }
        

        /// <summary>
        /// The id 13992129 ends in 9, the only id in that bucket for this class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue = false)]
        [XmlManagedMsg.ProtoMember(13992129)]
        public bool copyOnly {
            get {
                return this.copyOnlyField;
            }
            set {
                this.copyOnlyField = value;
                this.copyOnlyFieldSpecified = true;
            }
        }

        public bool iscopyOnlySet {
            get {
                return this.copyOnlyFieldSpecified;
            }
            set {
            }
        }
        

        /// <summary>
        /// Repeated instances elements, each filled into an SQLInstanceDBBackupReq that
        /// getElementInstance creates. The id 12320382 ends in 2.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("instances", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ApiMsg.SQLInstanceDBBackupReq")]
        [XmlManagedMsg.ProtoMember(12320382)]
        public System.Collections.Generic.List<SQLInstanceDBBackupReq> instances {
            get {
                return this.instancesField;
            }
            set {
                this.instancesField = value;
                this.instancesFieldSpecified = true;
            }
        }

        public bool isinstancesSet {
            get {
                return this.instancesFieldSpecified;
            }
            set {
            }
        }
        

        /// <summary>
        /// Attribute string; a null assignment still marks it as specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1936168)]
        public string reserved {
            get {
                return this.reservedField;
            }
            set {
                this.reservedField = value;
                this.reservedFieldSpecified = true;
            }
        }

        public bool isreservedSet {
            get {
                return this.reservedFieldSpecified;
            }
            set {
            }
        }
        

        /// <summary>
        /// The ids 4900486 and 5490716 both end in 6, so this field and backupType share case 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue = false)]
        [XmlManagedMsg.ProtoMember(4900486)]
        public bool notifyUserOnJobCompletion {
            get {
                return this.notifyUserOnJobCompletionField;
            }
            set {
                this.notifyUserOnJobCompletionField = value;
                this.notifyUserOnJobCompletionFieldSpecified = true;
            }
        }

        public bool isnotifyUserOnJobCompletionSet {
            get {
                return this.notifyUserOnJobCompletionFieldSpecified;
            }
            set {
            }
        }
        

        /// <summary>
        /// Unlike the three bool options, backupType declares no default value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5490716)]
        public EvveTix.BackupLevel backupType {
            get {
                return this.backupTypeField;
            }
            set {
                this.backupTypeField = value;
                this.backupTypeFieldSpecified = true;
            }
        }

        public bool isbackupTypeSet {
            get {
                return this.backupTypeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Class descriptor; the id must match the ProtoClass attribute on the class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SQLDatabaseBackupReqList", "ApiMsg", 1982596977);
        }
        
        /// <summary>
        /// Uses five buckets, 2, 3, 6, 8 and 9, and bucket 6 holds two ids. Example with 5490716:
        /// 5490716 % 10 is 6, the check against 4900486 fails, the next check matches, and the
        /// boxed enum is returned with backupTypeFieldSpecified.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 12320382)) {
                        // Same null substitution as the other list fields: a new empty list and
                        // false.
                        if ((this.instances == null)) {
                            fieldValue = new System.Collections.Generic.List<SQLInstanceDBBackupReq>();
                            return false;
                        }
                        fieldValue = this.instances;
                        return this.instancesFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 3018783)) {
                        fieldValue = this.useSqlCompression;
                        return this.useSqlCompressionFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 4900486)) {
                        fieldValue = this.notifyUserOnJobCompletion;
                        return this.notifyUserOnJobCompletionFieldSpecified;
                    }
                    if ((fieldId == 5490716)) {
                        fieldValue = this.backupType;
                        return this.backupTypeFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 1936168)) {
                        fieldValue = this.reserved;
                        return this.reservedFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 13992129)) {
                        fieldValue = this.copyOnly;
                        return this.copyOnlyFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Every value-type cast here unboxes, so null, or a boxed value of another type, throws.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 12320382)) {
                        this.instances = ((System.Collections.Generic.List<SQLInstanceDBBackupReq>)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 3018783)) {
                        this.useSqlCompression = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 4900486)) {
                        this.notifyUserOnJobCompletion = ((bool)(fieldValue));
                        return;
                    }
                    // The backupType id is the second check in bucket 6, after
                    // notifyUserOnJobCompletion.
                    if ((fieldId == 5490716)) {
                        // This is an unboxing cast. The boxed value must be a
                        // EvveTix.BackupLevel, and a boxed int of the same value throws.
                        this.backupType = ((EvveTix.BackupLevel)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 1936168)) {
                        this.reserved = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 13992129)) {
                        this.copyOnly = ((bool)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// There are no map fields, so every call goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Creates a new, empty SQLInstanceDBBackupReq for each instances entry; any other id
        /// yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 12320382)) {
                        return new SQLInstanceDBBackupReq();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// There are no map fields, so null is returned for every id.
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
        /// Maps the six property names, case-sensitively, to the ids the switches use; any other
        /// name is looked up in the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "useSqlCompression":
                    return 3018783;
                case "copyOnly":
                    return 13992129;
                case "instances":
                    return 12320382;
                case "reserved":
                    return 1936168;
                case "notifyUserOnJobCompletion":
                    return 4900486;
                case "backupType":
                    return 5490716;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// backupType is the only field whose fifth Fdef argument is true, and the only one typed
        /// enum_; instances is the only one with the fourth argument true.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 12320382)) {
                        return new XmlManagedMsg.Fdef("instances", XmlManagedMsg.PrimitiveType.class_, 12320382, true, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 3018783)) {
                        return new XmlManagedMsg.Fdef("useSqlCompression", XmlManagedMsg.PrimitiveType.boolean_, 3018783, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 4900486)) {
                        return new XmlManagedMsg.Fdef("notifyUserOnJobCompletion", XmlManagedMsg.PrimitiveType.boolean_, 4900486, false, false);
                    }
                    if ((fieldId == 5490716)) {
                        return new XmlManagedMsg.Fdef("backupType", XmlManagedMsg.PrimitiveType.enum_, 5490716, false, true);
                    }
                    break;
                case 8:
                    if ((fieldId == 1936168)) {
                        return new XmlManagedMsg.Fdef("reserved", XmlManagedMsg.PrimitiveType.string_, 1936168, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 13992129)) {
                        return new XmlManagedMsg.Fdef("copyOnly", XmlManagedMsg.PrimitiveType.boolean_, 13992129, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Adds the six fields after the inherited entries, in the order shown, with instances
        /// last.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> msgFields = base.getAllFields();
            msgFields.Add(new XmlManagedMsg.Fdef("useSqlCompression", XmlManagedMsg.PrimitiveType.boolean_, 3018783, false, false));
            msgFields.Add(new XmlManagedMsg.Fdef("copyOnly", XmlManagedMsg.PrimitiveType.boolean_, 13992129, false, false));
            msgFields.Add(new XmlManagedMsg.Fdef("reserved", XmlManagedMsg.PrimitiveType.string_, 1936168, false, false));
            msgFields.Add(new XmlManagedMsg.Fdef("notifyUserOnJobCompletion", XmlManagedMsg.PrimitiveType.boolean_, 4900486, false, false));
            msgFields.Add(new XmlManagedMsg.Fdef("backupType", XmlManagedMsg.PrimitiveType.enum_, 5490716, false, true));
            msgFields.Add(new XmlManagedMsg.Fdef("instances", XmlManagedMsg.PrimitiveType.class_, 12320382, true, false));
            return msgFields;
        }
        
        /// <summary>
        /// Only the three bool options answer DefaultValueAttribute, each with defaultValue false.
        /// For backupType and reserved, that kind gives null, and only instances answers
        /// ListAttribute.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 12320382)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ListAttribute)) {
                            return new XmlManagedMsg.ListAttribute("ApiMsg.SQLInstanceDBBackupReq");
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(12320382);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                            return new System.Xml.Serialization.XmlElementAttribute("instances"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    break;
                case 3:
                    if ((fieldId == 3018783)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.DefaultValueAttribute)) {
                            return new XmlManagedMsg.DefaultValueAttribute{defaultValue = false};
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(3018783);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 4900486)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.DefaultValueAttribute)) {
                            return new XmlManagedMsg.DefaultValueAttribute{defaultValue = false};
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(4900486);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 5490716)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(5490716);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId == 1936168)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(1936168);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 13992129)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.DefaultValueAttribute)) {
                            return new XmlManagedMsg.DefaultValueAttribute{defaultValue = false};
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(13992129);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Answers the four class-level kinds with this class's own id and root name; any other
        /// kind gives null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(1982596977);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_SQLDatabaseBackupReqList"){Namespace = "", IsNullable = false};
            }
            return null;
        }}
}
