/*
 * Four message types for updating and deleting sync web folder entries: two requests carry a list
 * of folder entries, and two responses carry a list of GenericEntityResponse results. Each class
 * derives from ProcessingInfoBase and wraps a single list property whose setter also raises a
 * private "specified" flag, so callers can tell an assigned list from one never touched. The
 * overridden accessors give name-based and ID-based access to that field. Each first checks the
 * last decimal digit of the field ID (fieldId % 10), then compares the full ID, and hands any
 * other ID to the base class. Field IDs repeat across classes (4296618 for syncInfos in both
 * requests, 11998273 for response in both responses), so the same name and ID resolve to different
 * element types depending on the class.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace AppMsg {
    /// <summary>
    /// Request message whose only payload is a list of AppMsg.SyncWebFolderInfo entries. The
    /// ProtoClass value 516574624 also appears in getClassDef and getClassAttribute, and the three
    /// places carry the same number.
    /// </summary>
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(516574624)]
    [System.Xml.Serialization.XmlRootAttribute("App_UpdateSyncWebFolderReq", Namespace="", IsNullable=false)]
    public class UpdateSyncWebFolderReq : ProcessingInfoBase {
        
        /// <summary>
        /// Backing list for syncInfos; it is null until assigned, and getFieldValue substitutes an
        /// empty list while it is null.
        /// </summary>
        private System.Collections.Generic.List<SyncWebFolderInfo> syncInfosField;
        
        /// <summary>
        /// False on a freshly constructed object and true from the first run of the syncInfos
        /// setter onward; no member here resets it.
        /// </summary>
        private bool syncInfosFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("syncInfos", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("AppMsg.SyncWebFolderInfo")]
        [LocaleMsg(messageId=36310145)]
        [ProtoMember(4296618)]
        public System.Collections.Generic.List<SyncWebFolderInfo> syncInfos {
            get {
                return this.syncInfosField;
            }
            // Any assignment, including null, marks the field as specified.
            set {
                this.syncInfosField = value;
                this.syncInfosFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Exposes the specified flag so that readers can tell an assigned list from a default one.
        /// </summary>
        public bool issyncInfosSet {
            get {
                return this.syncInfosFieldSpecified;
            }
            // Assigned values are discarded; the flag only changes through the syncInfos setter.
            set {
            }
        }
        
        /// <summary>
        /// Class descriptor holding the class name, the namespace and the same numeric ID as the
        /// ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("UpdateSyncWebFolderReq", "AppMsg", 516574624);
        }
        
        /// <summary>
        /// Reads a field by numeric ID into fieldValue and returns whether it counts as set. For
        /// 4296618, 4296618 % 10 is 8, so the digit test passes and the exact comparison selects
        /// syncInfos. An ID such as 1238 also passes the digit test but fails the exact one and
        /// falls through to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            if ((fieldId % 10) == 8) {
                if ((fieldId == 4296618)) {
                    // A null list yields a new empty list and false, so callers never receive null
                    // for this field. This holds even when null was assigned through the setter,
                    // which had set the flag to true.
                    if ((this.syncInfos == null)) {
                        fieldValue = new System.Collections.Generic.List<SyncWebFolderInfo>();
                        return false;
                    }
                    else {
                        // The stored list itself is returned, so changes the caller makes to it
                        // affect this message.
                        fieldValue = this.syncInfos;
                        return this.syncInfosFieldSpecified;
                    }
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes a field by numeric ID; because it goes through the property, the specified flag
        /// is set as a side effect.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            if ((fieldId % 10) == 8) {
                if ((fieldId == 4296618)) {
                    // The cast throws InvalidCastException if fieldValue is not a
                    // List<SyncWebFolderInfo>; a null value passes the cast and is stored as null.
                    this.syncInfos = ((System.Collections.Generic.List<SyncWebFolderInfo>)(fieldValue));
                    return;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// The switch has only a default branch, so every call goes to the base class; this class
        /// declares no map fields of its own.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    return;
            }
        }
        
        /// <summary>
        /// Creates one blank list element for the given list field, which a reader can fill before
        /// adding it to syncInfos.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            if ((fieldId % 10) == 8) {
                if ((fieldId == 4296618)) {
                    return new AppMsg.SyncWebFolderInfo();
                }
            }
            // Unlike most other accessors here, unknown IDs return null instead of being passed to
            // the base class.
            return null;
        }
        
        /// <summary>
        /// No map fields are declared, so both map-instance factories return null for every ID
        /// without consulting the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    return null;
            }
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Uses a case-sensitive exact match: "SyncInfos" would not match and goes to the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "syncInfos")) {
                return 4296618;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Returns the syncInfos descriptor with the same arguments that getAllFields appends, so
        /// the two stay identical.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            if ((fieldId % 10) == 8) {
                if ((fieldId == 4296618)) {
                    return new Fdef("syncInfos", XmlManagedMsg.PrimitiveType.class_, 4296618, true, false);
                }
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// The list returned by the base call is extended in place, so base-class fields come first
        /// and syncInfos is last.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> allFields = base.getAllFields();
            allFields.Add(new Fdef("syncInfos", XmlManagedMsg.PrimitiveType.class_, 4296618, true, false));
            return allFields;
        }
        
        /// <summary>
        /// Rebuilds the attributes declared on the syncInfos property as new instances on each
        /// call, so callers can look them up by enum value; the values match the declarations on
        /// the property.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            if ((fieldId % 10) == 8) {
                if ((fieldId == 4296618)) {
                    switch (attributeName) {
                        case AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute("syncInfos") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.ListAttribute:
                            return new ListAttribute("AppMsg.SyncWebFolderInfo");
                        case AttributeEnum.LocaleMsgAttribute:
                            return new LocaleMsgAttribute() { messageId=36310145 };
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(4296618);
                        // Attribute kinds not declared on the field give null here rather than a
                        // base-class lookup.
                        default:
                            return null;
                    }
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the four attributes on the class declaration; any other kind returns null, and
        /// the base class is not asked.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(516574624);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_UpdateSyncWebFolderReq") { Namespace="", IsNullable=false };
                default:
                    return null;
            }
        }
    }
    
    /// <summary>
    /// Message carrying one list of GenericEntityResponse items under the field name response.
    /// Apart from the field ID, the element type and class ID 511665934, it follows the same
    /// pattern as UpdateSyncWebFolderReq.
    /// </summary>
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(511665934)]
    [System.Xml.Serialization.XmlRootAttribute("App_UpdateSyncWebFolderResp", Namespace="", IsNullable=false)]
    public class UpdateSyncWebFolderResp : ProcessingInfoBase {
        
        /// <summary>
        /// Null until assigned; as in the request, a null list is reported through getFieldValue as
        /// an empty list with false.
        /// </summary>
        private System.Collections.Generic.List<GenericEntityResponse> responseField;
        
        /// <summary>
        /// Set by the response setter and never cleared by any member here.
        /// </summary>
        private bool responseFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("response", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("AppMsg.GenericEntityResponse")]
        [LocaleMsg(messageId=36310146)]
        [ProtoMember(11998273)]
        public System.Collections.Generic.List<GenericEntityResponse> response {
            get {
                return this.responseField;
            }
            set {
                this.responseField = value;
                this.responseFieldSpecified = true;
            }
        }
        
        public bool isresponseSet {
            get {
                return this.responseFieldSpecified;
            }
            // Assigned values are discarded; only the response setter changes the flag.
            set {
            }
        }
        
        public override Cdef getClassDef() {
            return new Cdef("UpdateSyncWebFolderResp", "AppMsg", 511665934);
        }
        
        /// <summary>
        /// The ID 11998273 ends in 3, so the digit test here is 3 rather than 8. For example,
        /// 11998273 % 10 = 3 passes, while 4296618 (remainder 8) goes straight to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            if ((fieldId % 10) == 3) {
                if ((fieldId == 11998273)) {
                    // Same rule as the request: a null list gives an empty list and false, even if
                    // the setter ran with null.
                    if ((this.response == null)) {
                        fieldValue = new System.Collections.Generic.List<GenericEntityResponse>();
                        return false;
                    }
                    else {
                        fieldValue = this.response;
                        return this.responseFieldSpecified;
                    }
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Same cast behaviour: a wrong list type throws InvalidCastException, while null is stored
        /// and flags the field as specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            if ((fieldId % 10) == 3) {
                if ((fieldId == 11998273)) {
                    this.response = ((System.Collections.Generic.List<GenericEntityResponse>)(fieldValue));
                    return;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    return;
            }
        }
        
        /// <summary>
        /// Supplies a new GenericEntityResponse for each list item being read; other IDs give null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            if ((fieldId % 10) == 3) {
                if ((fieldId == 11998273)) {
                    return new AppMsg.GenericEntityResponse();
                }
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    return null;
            }
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Only the exact name "response" maps to 11998273.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "response")) {
                return 11998273;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        public override Fdef getFieldDef(int fieldId) {
            if ((fieldId % 10) == 3) {
                if ((fieldId == 11998273)) {
                    return new Fdef("response", XmlManagedMsg.PrimitiveType.class_, 11998273, true, false);
                }
            }
            return base.getFieldDef(fieldId);
        }
        
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> allFields = base.getAllFields();
            // Appended after the base-class fields, with the same arguments as in getFieldDef.
            allFields.Add(new Fdef("response", XmlManagedMsg.PrimitiveType.class_, 11998273, true, false));
            return allFields;
        }
        
        /// <summary>
        /// Attribute objects mirror those on the response property; locale message ID 36310146 is
        /// what differs from the other classes.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            if ((fieldId % 10) == 3) {
                if ((fieldId == 11998273)) {
                    switch (attributeName) {
                        case AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute("response") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.ListAttribute:
                            return new ListAttribute("AppMsg.GenericEntityResponse");
                        case AttributeEnum.LocaleMsgAttribute:
                            return new LocaleMsgAttribute() { messageId=36310146 };
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(11998273);
                        default:
                            return null;
                    }
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns the class-level attributes, including the XML root name
        /// App_UpdateSyncWebFolderResp; unknown kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(511665934);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_UpdateSyncWebFolderResp") { Namespace="", IsNullable=false };
                default:
                    return null;
            }
        }
    }
    
    /// <summary>
    /// Request whose list holds CvEntitiesMsg.SyncWebFolderEntity items rather than
    /// AppMsg.SyncWebFolderInfo, although the field name syncInfos and ID 4296618 match
    /// UpdateSyncWebFolderReq. Code that works by field ID must therefore know the concrete class
    /// to get the element type right.
    /// </summary>
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(504272514)]
    [System.Xml.Serialization.XmlRootAttribute("App_DeleteSyncWebFolderReq", Namespace="", IsNullable=false)]
    public class DeleteSyncWebFolderReq : ProcessingInfoBase {
        
        /// <summary>
        /// Backing list; null until assigned.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesMsg.SyncWebFolderEntity> syncInfosField;
        
        private bool syncInfosFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("syncInfos", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("CvEntitiesMsg.SyncWebFolderEntity")]
        [LocaleMsg(messageId=36310147)]
        [ProtoMember(4296618)]
        public System.Collections.Generic.List<CvEntitiesMsg.SyncWebFolderEntity> syncInfos {
            get {
                return this.syncInfosField;
            }
            set {
                // Setting the list, even to null, raises the specified flag.
                this.syncInfosField = value;
                this.syncInfosFieldSpecified = true;
            }
        }
        
        public bool issyncInfosSet {
            get {
                return this.syncInfosFieldSpecified;
            }
            // Assignments are ignored; the flag is driven only by the syncInfos setter.
            set {
            }
        }
        
        /// <summary>
        /// Class ID 504272514 matches the ProtoClass attribute on this class.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("DeleteSyncWebFolderReq", "AppMsg", 504272514);
        }
        
        /// <summary>
        /// Same dispatch as the update request: the remainder 8 of 4296618 gates the exact check,
        /// and a null list comes back as an empty List&lt;SyncWebFolderEntity&gt; with false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            if ((fieldId % 10) == 8) {
                if ((fieldId == 4296618)) {
                    if ((this.syncInfos == null)) {
                        fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.SyncWebFolderEntity>();
                        return false;
                    }
                    else {
                        fieldValue = this.syncInfos;
                        return this.syncInfosFieldSpecified;
                    }
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// A List&lt;SyncWebFolderInfo&gt; meant for the update request throws InvalidCastException
        /// here, because the two list types differ even though the field ID is shared.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            if ((fieldId % 10) == 8) {
                if ((fieldId == 4296618)) {
                    this.syncInfos = ((System.Collections.Generic.List<CvEntitiesMsg.SyncWebFolderEntity>)(fieldValue));
                    return;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    return;
            }
        }
        
        public override object getElementInstance(int fieldId) {
            if ((fieldId % 10) == 8) {
                if ((fieldId == 4296618)) {
                    // Items read for this class's syncInfos are created as
                    // CvEntitiesMsg.SyncWebFolderEntity, not the AppMsg type the update request
                    // uses.
                    return new CvEntitiesMsg.SyncWebFolderEntity();
                }
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    return null;
            }
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Same name-to-ID mapping as in UpdateSyncWebFolderReq.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "syncInfos")) {
                return 4296618;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        public override Fdef getFieldDef(int fieldId) {
            if ((fieldId % 10) == 8) {
                if ((fieldId == 4296618)) {
                    return new Fdef("syncInfos", XmlManagedMsg.PrimitiveType.class_, 4296618, true, false);
                }
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Base fields come first, then syncInfos.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> allFields = base.getAllFields();
            allFields.Add(new Fdef("syncInfos", XmlManagedMsg.PrimitiveType.class_, 4296618, true, false));
            return allFields;
        }
        
        /// <summary>
        /// Field attributes, including the list element type name CvEntitiesMsg.SyncWebFolderEntity
        /// and message ID 36310147.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            if ((fieldId % 10) == 8) {
                if ((fieldId == 4296618)) {
                    switch (attributeName) {
                        case AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute("syncInfos") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.ListAttribute:
                            return new ListAttribute("CvEntitiesMsg.SyncWebFolderEntity");
                        case AttributeEnum.LocaleMsgAttribute:
                            return new LocaleMsgAttribute() { messageId=36310147 };
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(4296618);
                        default:
                            return null;
                    }
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Class-level attributes with XML root App_DeleteSyncWebFolderReq; unknown kinds return
        /// null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(504272514);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_DeleteSyncWebFolderReq") { Namespace="", IsNullable=false };
                default:
                    return null;
            }
        }
    }
    
    /// <summary>
    /// Same shape as UpdateSyncWebFolderResp, including field name and ID 11998273; only class ID
    /// 516176492, the XML root name and locale message ID 36310148 differ.
    /// </summary>
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(516176492)]
    [System.Xml.Serialization.XmlRootAttribute("App_DeleteSyncWebFolderResp", Namespace="", IsNullable=false)]
    public class DeleteSyncWebFolderResp : ProcessingInfoBase {
        
        /// <summary>
        /// Null until assigned.
        /// </summary>
        private System.Collections.Generic.List<GenericEntityResponse> responseField;
        
        private bool responseFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("response", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("AppMsg.GenericEntityResponse")]
        [LocaleMsg(messageId=36310148)]
        [ProtoMember(11998273)]
        public System.Collections.Generic.List<GenericEntityResponse> response {
            get {
                return this.responseField;
            }
            set {
                this.responseField = value;
                this.responseFieldSpecified = true;
            }
        }
        
        public bool isresponseSet {
            get {
                return this.responseFieldSpecified;
            }
            set {
            }
        }
        
        public override Cdef getClassDef() {
            return new Cdef("DeleteSyncWebFolderResp", "AppMsg", 516176492);
        }
        
        /// <summary>
        /// 11998273 % 10 = 3 selects the response branch. A null list becomes an empty list with
        /// false; otherwise the stored list and its flag are returned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            if ((fieldId % 10) == 3) {
                if ((fieldId == 11998273)) {
                    if ((this.response == null)) {
                        fieldValue = new System.Collections.Generic.List<GenericEntityResponse>();
                        return false;
                    }
                    else {
                        fieldValue = this.response;
                        return this.responseFieldSpecified;
                    }
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes through the property, so the flag is raised, and a wrong list type throws
        /// InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            if ((fieldId % 10) == 3) {
                if ((fieldId == 11998273)) {
                    this.response = ((System.Collections.Generic.List<GenericEntityResponse>)(fieldValue));
                    return;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    return;
            }
        }
        
        /// <summary>
        /// A new GenericEntityResponse is made for each element; unknown IDs give null without
        /// calling the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            if ((fieldId % 10) == 3) {
                if ((fieldId == 11998273)) {
                    return new AppMsg.GenericEntityResponse();
                }
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    return null;
            }
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    return null;
            }
        }
        
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "response")) {
                return 11998273;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Descriptor identical to the one getAllFields appends.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            if ((fieldId % 10) == 3) {
                if ((fieldId == 11998273)) {
                    return new Fdef("response", XmlManagedMsg.PrimitiveType.class_, 11998273, true, false);
                }
            }
            return base.getFieldDef(fieldId);
        }
        
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> allFields = base.getAllFields();
            allFields.Add(new Fdef("response", XmlManagedMsg.PrimitiveType.class_, 11998273, true, false));
            return allFields;
        }
        
        /// <summary>
        /// Mirrors the attributes declared on the response property; unknown attribute kinds give
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            if ((fieldId % 10) == 3) {
                if ((fieldId == 11998273)) {
                    switch (attributeName) {
                        case AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute("response") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.ListAttribute:
                            return new ListAttribute("AppMsg.GenericEntityResponse");
                        case AttributeEnum.LocaleMsgAttribute:
                            return new LocaleMsgAttribute() { messageId=36310148 };
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(11998273);
                        default:
                            return null;
                    }
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the class attributes; any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(516176492);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_DeleteSyncWebFolderResp") { Namespace="", IsNullable=false };
                default:
                    return null;
            }
        }
    }
}
