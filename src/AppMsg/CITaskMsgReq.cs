/*
 * Holds one request message with eight optional fields and a presence flag for each. The message
 * can be read and written in two ways: through typed properties, or through generic calls keyed by
 * a numeric field id. The id-keyed calls (getFieldValue, setFieldValue, getFieldDef,
 * getFieldAttribute) first bucket the id by its last digit (fieldId % 10), then compare it to the
 * exact ids that fall in that bucket. Any id they do not recognise is passed to
 * ProcessingInfoBase. Each property setter marks its field as specified, and that flag is what
 * getFieldValue reports back.
 */
namespace AppMsg
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using Microsoft.Win32;
    using System.Xml;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using System.Linq.Expressions;
    using System.Xml.XPath;
    using System.Diagnostics.Tracing;
    using System.Runtime.CompilerServices;
    using System.Web;
    using System.ComponentModel.Design;
    using XmlManagedMsg;

    
    /// <summary>
    /// <para>Description: encapsulates the request to No-DB-Access CI and Entity extraction/
    /// generation</para>
    /// </summary>
    [Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(503850056)]
    [System.Xml.Serialization.XmlRootAttribute("App_CITaskMsgReq", Namespace="", IsNullable=false)]
    public class CITaskMsgReq : ProcessingInfoBase
    {
        
        /// <summary>
        /// Backing value for entityExtractionPolicyId; it defaults to 0 until assigned, and only
        /// the paired Specified flag tells that default apart from an explicit 0.
        /// </summary>
        private int entityExtractionPolicyIdField;
        
        /// <summary>
        /// Presence flag that starts false and is set to true only by the entityExtractionPolicyId
        /// setter; the other Specified fields follow the same pattern for their own values.
        /// </summary>
        private bool entityExtractionPolicyIdFieldSpecified;
        
        private string serverUrlField;
        
        private bool serverUrlFieldSpecified;
        
        private string entityExtractionPolicyIdListField;
        
        private bool entityExtractionPolicyIdListFieldSpecified;
        
        /// <summary>
        /// Backing object for centralIndex; it stays null until assigned, and getFieldValue returns
        /// a placeholder instance rather than null while it is null.
        /// </summary>
        private CVCentralIndexItemReq centralIndexField;
        
        private bool centralIndexFieldSpecified;
        
        /// <summary>
        /// Backing value for ciOptions; like the other int field, its default of 0 is
        /// indistinguishable from an assigned 0 without ciOptionsFieldSpecified.
        /// </summary>
        private int ciOptionsField;

        private bool ciOptionsFieldSpecified;

        private string restorePathField;

        private bool restorePathFieldSpecified;

        /// <summary>
        /// Backing object for entity, handled like centralIndex: null until assigned, with a
        /// placeholder returned by getFieldValue when null.
        /// </summary>
        private CvEntitiesMsg.GenericEntity entityField;

        private bool entityFieldSpecified;

        private string referenceKeyField;

        private bool referenceKeyFieldSpecified;

        /// <summary>
        /// <para>Description: If non-zero, use the specified entityExtractionPolicyId value instead
        /// of the one specified in the CVCentralIndexItem</para>
        /// <para>Used by request(s):
        ///  - EntityGenerateCIWithPkReq</para>
        /// <para>Response(s):
        ///  - EntityGenerateCIWithPkRsp</para>
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36316079)]
        [XmlManagedMsg.ProtoMember(9708599)]
        public int entityExtractionPolicyId {
            get {
                return this.entityExtractionPolicyIdField;
            }
            set {
                // Stores the value and marks it present in one step, so even assigning 0 counts as
                // set: after entityExtractionPolicyId = 0, getFieldValue returns (0, true) instead
                // of (0, false).
                this.entityExtractionPolicyIdField = value;
                this.entityExtractionPolicyIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether entityExtractionPolicyId has been assigned through its setter, including
        /// an assignment made by setFieldValue.
        /// </summary>
        public bool isentityExtractionPolicyIdSet {
            get {
                return this.entityExtractionPolicyIdFieldSpecified;
            }
            // The setter discards its value, so the flag can change only through the main
            // property's setter; the other is...Set properties behave the same way.
            set {
            }
        }
        
        /// <summary>
        /// <para>Usage: See ProcessingInfoBase#serverUrl</para>
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36316077)]
        [XmlManagedMsg.ProtoMember(3879724)]
        public string serverUrl {
            get {
                return this.serverUrlField;
            }
            set {
                // Assigning null still sets serverUrlFieldSpecified to true, so a null that was
                // set explicitly is reported as present by getFieldValue.
                this.serverUrlField = value;
                this.serverUrlFieldSpecified = true;
            }
        }
        
        public bool isserverUrlSet {
            get {
                return this.serverUrlFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// <para>Description: Additional entityExtractionPolicyId values to process</para>
        /// <para>Used by request(s):
        ///  - EntityGenerateCIWithPkReq</para>
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(873845)]
        public string entityExtractionPolicyIdList {
            get {
                return this.entityExtractionPolicyIdListField;
            }
            set {
                // The list is kept as a single string exactly as assigned; nothing here parses or
                // validates its contents.
                this.entityExtractionPolicyIdListField = value;
                this.entityExtractionPolicyIdListFieldSpecified = true;
            }
        }
        
        public bool isentityExtractionPolicyIdListSet {
            get {
                return this.entityExtractionPolicyIdListFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// <para>Usage: See ProcessingInfoBase#centralIndex</para>
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36316075)]
        [XmlManagedMsg.ProtoMember(8678493)]
        public CVCentralIndexItemReq centralIndex {
            get {
                return this.centralIndexField;
            }
            set {
                // Setting null marks the field specified, but getFieldValue still reports it as
                // absent, because it checks for null before it reads the flag.
                this.centralIndexField = value;
                this.centralIndexFieldSpecified = true;
            }
        }
        
        public bool iscentralIndexSet {
            get {
                return this.centralIndexFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// <para>Description: Options that control overall CI generation.</para>
        /// <para>Used by request(s):
        ///  - EntityGenerateCIWithPkReq
        ///  - CIRestoreFilesReq</para>
        /// <para>Response(s):
        ///  - EntityGenerateCIWithPkRsp
        ///  - CIRestoreFilesRsp</para>
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36316078)]
        [XmlManagedMsg.ProtoMember(9532248)]
        public int ciOptions {
            get {
                return this.ciOptionsField;
            }
            set {
                // Any int is accepted and stored unchanged; no bits or ranges are checked here.
                this.ciOptionsField = value;
                this.ciOptionsFieldSpecified = true;
            }
        }
        
        public bool isciOptionsSet {
            get {
                return this.ciOptionsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// <para>Description: The base path to use when restoring content, if different than the
        /// archive path</para>
        /// <para>Used by request(s):
        ///  - CIRestoreFilesReq</para>
        /// <para>Response(s):
        ///  - CIRestoreFilesRsp</para>
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36316076)]
        [XmlManagedMsg.ProtoMember(11056083)]
        public string restorePath {
            get {
                return this.restorePathField;
            }
            set {
                // As with the other string fields, null or an empty string is stored and flagged
                // as specified.
                this.restorePathField = value;
                this.restorePathFieldSpecified = true;
            }
        }
        
        public bool isrestorePathSet {
            get {
                return this.restorePathFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// <para>Description: If centralIndex is also specfied, an identification number for the
        /// content being processed. If not, then a pseudo-CVO to process the
        /// extraction on</para>
        /// <para>Used by request(s):
        ///  - EntityGenerateCIWithPkReq</para>
        /// <para>Response(s):
        ///  - EntityGenerateCIWithPkRsp</para>
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36316074)]
        [XmlManagedMsg.ProtoMember(10347491)]
        public CvEntitiesMsg.GenericEntity entity {
            get {
                return this.entityField;
            }
            set {
                // Setting null marks the field specified, but getFieldValue reports it as absent
                // because of its null check.
                this.entityField = value;
                this.entityFieldSpecified = true;
            }
        }
        
        public bool isentitySet {
            get {
                return this.entityFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// <para>Description: The reference key to use as an optional override for the incrementing
        /// reference key or when ciOptions is set to
        /// CI_OPTIONS_USE_REFERENCE_KEY.</para>
        /// <para>Used by request(s):
        ///  - EntityGenerateCIWithPkReq
        ///  - CIRestoreFilesReq</para>
        /// <para>Response(s):
        ///  - EntityGenerateCIWithPkRsp
        ///  - CIRestoreFilesRsp</para>
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36316073)]
        [XmlManagedMsg.ProtoMember(761620)]
        public string referenceKey {
            get {
                return this.referenceKeyField;
            }
            set {
                // Stores the key and flags it present; getFieldValue returns the flag unchanged,
                // even when the stored key is null.
                this.referenceKeyField = value;
                this.referenceKeyFieldSpecified = true;
            }
        }
        
        public bool isreferenceKeySet {
            get {
                return this.referenceKeyFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Builds a new descriptor on each call, holding the class name, the namespace and the same
        /// numeric id passed to ProtoClass on the class declaration.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CITaskMsgReq", "AppMsg", ((long)(503850056)));
        }
        
        /// <summary>
        /// Puts the field's current value into fieldValue and returns whether that field counts as
        /// present. Ids this class does not know are delegated to the base class, which fills in
        /// and judges its own fields. Callers should read the return value rather than testing
        /// fieldValue for null, because absent class-typed fields come back as placeholder objects.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last digit of the id selects a bucket, so at most two exact comparisons run per
            // call. For example, 761620 % 10 = 0 leads to referenceKey, and 9708599 % 10 = 9 leads
            // to entityExtractionPolicyId.
            int augFieldId = (fieldId % 10);
            // Bucket 0 holds only referenceKey (761620); any other id ending in 0 skips the inner
            // check and falls through to the base call at the end.
            if ((augFieldId == 0)) {
                if ((fieldId == 761620)) {
                    // path: referenceKey
                    fieldValue = this.referenceKey;
                    return this.referenceKeyFieldSpecified;
                }
            }
            else {
                if ((augFieldId == 1)) {
                    if ((fieldId == 10347491)) {
                        // path: entity
                        if ((this.entity == null)) {
                            fieldValue = new CvEntitiesMsg.GenericEntity();
                            return false;
                        }
                        fieldValue = this.entity;
                        return this.entityFieldSpecified;
                    }
                }
                else {
                    if ((augFieldId == 3)) {
                        if ((fieldId == 8678493)) {
                            // path: centralIndex
                            if ((this.centralIndex == null)) {
                                fieldValue = new CVCentralIndexItemReq();
                                return false;
                            }
                            fieldValue = this.centralIndex;
                            return this.centralIndexFieldSpecified;
                        }
                        // Bucket 3 is the only bucket shared by two fields: 8678493 % 10 and
                        // 11056083 % 10 both equal 3, so restorePath is tested after centralIndex
                        // fails to match.
                        if ((fieldId == 11056083)) {
                            // path: restorePath
                            fieldValue = this.restorePath;
                            return this.restorePathFieldSpecified;
                        }
                    }
                    else {
                        if ((augFieldId == 4)) {
                            if ((fieldId == 3879724)) {
                                // path: serverUrl
                                fieldValue = this.serverUrl;
                                return this.serverUrlFieldSpecified;
                            }
                        }
                        else {
                            if ((augFieldId == 5)) {
                                if ((fieldId == 873845)) {
                                    // path: entityExtractionPolicyIdList
                                    fieldValue = this.entityExtractionPolicyIdList;
                                    return this.entityExtractionPolicyIdListFieldSpecified;
                                }
                            }
                            else {
                                if ((augFieldId == 8)) {
                                    if ((fieldId == 9532248)) {
                                        // path: ciOptions
                                        fieldValue = this.ciOptions;
                                        return this.ciOptionsFieldSpecified;
                                    }
                                }
                                else {
                                    if ((augFieldId == 9)) {
                                        if ((fieldId == 9708599)) {
                                            // path: entityExtractionPolicyId
                                            fieldValue = this.entityExtractionPolicyId;
                                            return this.entityExtractionPolicyIdFieldSpecified;
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
            // Reached for any id not matched above, including ids whose last digit hits a bucket
            // without equalling that bucket's field id.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns fieldValue to the field named by fieldId through the public property, so the
        /// matching Specified flag is set exactly as a direct property assignment would set it.
        /// Unknown ids go to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Uses the same last-digit bucketing as getFieldValue; the two methods must keep the
            // same id-to-field pairs, or a value written under one id would be read back under
            // another.
            int augFieldId = (fieldId % 10);
            if ((augFieldId == 0)) {
                if ((fieldId == 761620)) {
                    // path: referenceKey
                    this.referenceKey = ((string)(fieldValue));
                    return;
                }
            }
            else {
                if ((augFieldId == 1)) {
                    if ((fieldId == 10347491)) {
                        // path: entity
                        this.entity = ((CvEntitiesMsg.GenericEntity)(fieldValue));
                        return;
                    }
                }
                else {
                    if ((augFieldId == 3)) {
                        if ((fieldId == 8678493)) {
                            // path: centralIndex
                            this.centralIndex = ((CVCentralIndexItemReq)(fieldValue));
                            return;
                        }
                        if ((fieldId == 11056083)) {
                            // path: restorePath
                            this.restorePath = ((string)(fieldValue));
                            return;
                        }
                    }
                    else {
                        if ((augFieldId == 4)) {
                            if ((fieldId == 3879724)) {
                                // path: serverUrl
                                this.serverUrl = ((string)(fieldValue));
                                return;
                            }
                        }
                        else {
                            if ((augFieldId == 5)) {
                                if ((fieldId == 873845)) {
                                    // path: entityExtractionPolicyIdList
                                    this.entityExtractionPolicyIdList = ((string)(fieldValue));
                                    return;
                                }
                            }
                            else {
                                if ((augFieldId == 8)) {
                                    if ((fieldId == 9532248)) {
                                        // path: ciOptions
                                        this.ciOptions = ((int)(fieldValue));
                                        return;
                                    }
                                }
                                else {
                                    if ((augFieldId == 9)) {
                                        if ((fieldId == 9708599)) {
                                            // path: entityExtractionPolicyId
                                            this.entityExtractionPolicyId = ((int)(fieldValue));
                                            return;
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
            // Ids that match no field of this class, including ones that share a bucket digit, are
            // left for the base class to handle.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// Adds nothing for this class's own fields and hands every call straight to the base
        /// class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int augFieldId = (fieldId % 10);
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every fieldId and does not consult the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int augFieldId = (fieldId % 10);
            return null;
        }

        /// <summary>
        /// Returns null for every fieldId and does not consult the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int augFieldId = (fieldId % 10);
            return null;
        }

        /// <summary>
        /// Returns null for every fieldId and does not consult the base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            int augFieldId = (fieldId % 10);
            return null;
        }

        /// <summary>
        /// Maps a property name to its numeric id, using the same ids that appear in the
        /// ProtoMember attributes and in getFieldDef. The match is an exact, case-sensitive string
        /// switch.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "entityExtractionPolicyId":
                    return 9708599;
                case "serverUrl":
                    return 3879724;
                case "entityExtractionPolicyIdList":
                    return 873845;
                case "centralIndex":
                    return 8678493;
                case "ciOptions":
                    return 9532248;
                case "restorePath":
                    return 11056083;
                case "entity":
                    return 10347491;
                case "referenceKey":
                    return 761620;
            }
            // Names not listed above, including base-class field names, are resolved by
            // ProcessingInfoBase.
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Returns a fresh Fdef for the id, holding the field's name, its primitive kind (string_,
        /// int_ or class_), the id again, and two false flags. Ids not handled here go to the base.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int augFieldId = (fieldId % 10);
            if ((augFieldId == 0)) {
                if ((fieldId == 761620)) {
                    // The name, kind and id in each Fdef must match the entries for the same field
                    // in getAllFields and getNameToFieldId.
                    return new XmlManagedMsg.Fdef("referenceKey", XmlManagedMsg.PrimitiveType.string_, ((uint)(761620)), false, false);
                }
            }
            else {
                if ((augFieldId == 1)) {
                    if ((fieldId == 10347491)) {
                        return new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.class_, ((uint)(10347491)), false, false);
                    }
                }
                else {
                    if ((augFieldId == 3)) {
                        if ((fieldId == 8678493)) {
                            return new XmlManagedMsg.Fdef("centralIndex", XmlManagedMsg.PrimitiveType.class_, ((uint)(8678493)), false, false);
                        }
                        if ((fieldId == 11056083)) {
                            return new XmlManagedMsg.Fdef("restorePath", XmlManagedMsg.PrimitiveType.string_, ((uint)(11056083)), false, false);
                        }
                    }
                    else {
                        if ((augFieldId == 4)) {
                            if ((fieldId == 3879724)) {
                                return new XmlManagedMsg.Fdef("serverUrl", XmlManagedMsg.PrimitiveType.string_, ((uint)(3879724)), false, false);
                            }
                        }
                        else {
                            if ((augFieldId == 5)) {
                                if ((fieldId == 873845)) {
                                    return new XmlManagedMsg.Fdef("entityExtractionPolicyIdList", XmlManagedMsg.PrimitiveType.string_, ((uint)(873845)), false, false);
                                }
                            }
                            else {
                                if ((augFieldId == 8)) {
                                    if ((fieldId == 9532248)) {
                                        return new XmlManagedMsg.Fdef("ciOptions", XmlManagedMsg.PrimitiveType.int_, ((uint)(9532248)), false, false);
                                    }
                                }
                                else {
                                    if ((augFieldId == 9)) {
                                        if ((fieldId == 9708599)) {
                                            return new XmlManagedMsg.Fdef("entityExtractionPolicyId", XmlManagedMsg.PrimitiveType.int_, ((uint)(9708599)), false, false);
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
            // Unmatched ids, including ones that share a bucket digit with a field here, are
            // resolved by ProcessingInfoBase.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Lists field definitions for the whole class hierarchy: the base class's list comes
        /// first, and this class's eight fields are appended after it.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // The list returned by the base class is extended in place and returned, rather than
            // copied.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            // The order appended here differs from the order of declaration: the six int and
            // string fields come first, then the two class-typed fields.
            fields.Add(new XmlManagedMsg.Fdef("entityExtractionPolicyId", XmlManagedMsg.PrimitiveType.int_, ((uint)(9708599)), false, false));
            fields.Add(new XmlManagedMsg.Fdef("serverUrl", XmlManagedMsg.PrimitiveType.string_, ((uint)(3879724)), false, false));
            fields.Add(new XmlManagedMsg.Fdef("entityExtractionPolicyIdList", XmlManagedMsg.PrimitiveType.string_, ((uint)(873845)), false, false));
            fields.Add(new XmlManagedMsg.Fdef("ciOptions", XmlManagedMsg.PrimitiveType.int_, ((uint)(9532248)), false, false));
            fields.Add(new XmlManagedMsg.Fdef("restorePath", XmlManagedMsg.PrimitiveType.string_, ((uint)(11056083)), false, false));
            fields.Add(new XmlManagedMsg.Fdef("referenceKey", XmlManagedMsg.PrimitiveType.string_, ((uint)(761620)), false, false));
            // The two class_ fields (centralIndex and entity) are the ones for which getFieldValue
            // creates placeholder instances when they are null.
            fields.Add(new XmlManagedMsg.Fdef("centralIndex", XmlManagedMsg.PrimitiveType.class_, ((uint)(8678493)), false, false));
            fields.Add(new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.class_, ((uint)(10347491)), false, false));
            return fields;
        }

        /// <summary>
        /// Rebuilds at runtime the attributes declared on each property, returning a new instance
        /// for the requested attribute kind. For a known field, a kind it does not carry returns
        /// null rather than going to the base. Unknown ids go to the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int augFieldId = (fieldId % 10);
            if ((augFieldId == 0)) {
                if ((fieldId == 761620)) {
                    // path: referenceKey
                    if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute)) {
                        return new XmlManagedMsg.LocaleMsgAttribute() {
                                messageId = 36316073};
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                        return new XmlManagedMsg.ProtoMember(761620);
                    }
                    // referenceKey carries no XmlElementAttribute or other kinds, so asking for
                    // them returns null here.
                    return null;
                }
            }
            else {
                if ((augFieldId == 1)) {
                    if ((fieldId == 10347491)) {
                        // path: entity
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                            return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute)) {
                            return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 36316074};
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(10347491);
                        }
                        return null;
                    }
                }
                else {
                    if ((augFieldId == 3)) {
                        if ((fieldId == 8678493)) {
                            // path: centralIndex
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute)) {
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 36316075};
                            }
                            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                                return new XmlManagedMsg.ProtoMember(8678493);
                            }
                            return null;
                        }
                        if ((fieldId == 11056083)) {
                            // path: restorePath
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute)) {
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 36316076};
                            }
                            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                                return new XmlManagedMsg.ProtoMember(11056083);
                            }
                            return null;
                        }
                    }
                    else {
                        if ((augFieldId == 4)) {
                            if ((fieldId == 3879724)) {
                                // path: serverUrl
                                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute)) {
                                    return new XmlManagedMsg.LocaleMsgAttribute() {
                                            messageId = 36316077};
                                }
                                if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                                    return new XmlManagedMsg.ProtoMember(3879724);
                                }
                                return null;
                            }
                        }
                        else {
                            if ((augFieldId == 5)) {
                                if ((fieldId == 873845)) {
                                    // path: entityExtractionPolicyIdList
                                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                    // entityExtractionPolicyIdList is the only field here without
                                    // a LocaleMsgAttribute, so asking for that kind falls through
                                    // to the null below.
                                    if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                                        return new XmlManagedMsg.ProtoMember(873845);
                                    }
                                    return null;
                                }
                            }
                            else {
                                if ((augFieldId == 8)) {
                                    if ((fieldId == 9532248)) {
                                        // path: ciOptions
                                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                        }
                                        if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute)) {
                                            return new XmlManagedMsg.LocaleMsgAttribute() {
                                                    messageId = 36316078};
                                        }
                                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                                            return new XmlManagedMsg.ProtoMember(9532248);
                                        }
                                        return null;
                                    }
                                }
                                else {
                                    if ((augFieldId == 9)) {
                                        if ((fieldId == 9708599)) {
                                            // path: entityExtractionPolicyId
                                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                            }
                                            if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute)) {
                                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                                        messageId = 36316079};
                                            }
                                            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                                                return new XmlManagedMsg.ProtoMember(9708599);
                                            }
                                            return null;
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
            // Reached only for ids that match no field of this class.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four attributes on the class declaration, creating a new instance on each
        /// call. Any other kind returns null without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoContract)) {
                return new XmlManagedMsg.ProtoContract();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoClass)) {
                // This id is the same number used in getClassDef, so both descriptions name the
                // same class id.
                return new XmlManagedMsg.ProtoClass(503850056);
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.SerializableAttribute)) {
                return new System.SerializableAttribute();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute)) {
                // Gives the same root element name, empty namespace and IsNullable = false as the
                // XmlRootAttribute on the class declaration.
                System.Xml.Serialization.XmlRootAttribute rootAttr = new System.Xml.Serialization.XmlRootAttribute("App_CITaskMsgReq");
                rootAttr.Namespace = "";
                rootAttr.IsNullable = false;
                return rootAttr;
            }
            return null;
        }
    }
}
