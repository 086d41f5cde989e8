#pragma warning disable 1591

namespace ApiMsg
{
    using CvEntitiesMsg;
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// Carries one optional list of DMResultSetInfo under field id 1345402. The ProtoClass id
    /// 1989056284 reappears in getClassDef and getClassAttribute, so all three must change
    /// together. The XML root element is named Api_UpdateDMResultSetRequest, not after the class.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1989056284)]
    [System.Xml.Serialization.XmlRootAttribute("Api_UpdateDMResultSetRequest", Namespace="", IsNullable=false)]
    public class UpdateDMResultSetRequest : ProcessingInfoBase
    {
        /// <summary>
        /// Backing store for dmresultsetList; it stays null until something assigns it, because the
        /// constructor creates no list.
        /// </summary>
        private System.Collections.Generic.List<ApiMsg.DMResultSetInfo> dmresultsetListField;
        
        /// <summary>
        /// Raised by the dmresultsetList setter and never lowered anywhere in this class;
        /// isdmresultsetListSet reports it, and getFieldValue returns it for a non-null list.
        /// </summary>
        private bool dmresultsetListFieldSpecified;
        
        /// <summary>
        /// Serialized as repeated unqualified dmresultsetList elements; the ListAttribute names the
        /// element type as a string, and getElementInstance must create that same type for id
        /// 1345402.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("dmresultsetList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ApiMsg.DMResultSetInfo")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39715784)]
        [XmlManagedMsg.ProtoMember(1345402)]
        public System.Collections.Generic.List<ApiMsg.DMResultSetInfo> dmresultsetList {
            get {
                return this.dmresultsetListField;
            }
            // Any assignment, including null or an empty list, marks the field as set; adding
            // items to the existing list through the getter leaves the flag unchanged.
            set {
                this.dmresultsetListField = value;
                this.dmresultsetListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter body is empty, so assigning true or false here changes nothing; the flag
        /// moves only through the dmresultsetList setter.
        /// </summary>
        public bool isdmresultsetListSet {
            get {
                return this.dmresultsetListFieldSpecified;
            }
            set {
            }
        }
        
        public UpdateDMResultSetRequest() {
        }
        
        /// <summary>
        /// Builds a new descriptor on each call from the class name, the namespace ApiMsg and the
        /// same id given in the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("UpdateDMResultSetRequest", "ApiMsg", 1989056284);
        }
        
        /// <summary>
        /// Writes the value of the field with this id to fieldValue and returns whether it counts
        /// as set. Ids are bucketed by last decimal digit first: 1345402 % 10 is 2, so only case 2
        /// can hold it. Any other id, including one ending in 2 that is not 1345402, goes to
        /// base.getFieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 1345402)) {
                        // Null is checked before the flag, so the caller gets a new empty list and
                        // false for a null list, even after an explicit null assignment has raised
                        // the flag.
                        if ((this.dmresultsetList == null)) {
                            fieldValue = new System.Collections.Generic.List<ApiMsg.DMResultSetInfo>();
                            return false;
                        }
                        else {
                            // Hands out the stored list itself, so a caller that modifies it
                            // changes this message.
                            fieldValue = this.dmresultsetList;
                            return this.dmresultsetListFieldSpecified;
                        }
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 1345402)) {
                        // The cast throws InvalidCastException when fieldValue is not a
                        // List<DMResultSetInfo>; null passes the cast and, through the property
                        // setter, still marks the field as set.
                        this.dmresultsetList = ((System.Collections.Generic.List<ApiMsg.DMResultSetInfo>)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No map fields are declared here, so the empty switch matches nothing and every call goes
        /// to the base implementation.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Creates a fresh DMResultSetInfo for filling one element of dmresultsetList. Unlike most
        /// overrides here, an unknown id returns null directly instead of asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 1345402)) {
                        return new ApiMsg.DMResultSetInfo();
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Neither map factory has a field to serve, so both return null for every id without
        /// consulting the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Maps the exact, case-sensitive name dmresultsetList to its id; any other string goes to
        /// the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "dmresultsetList")) {
                return 1345402;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Returns kind class_ with the flags true, false for id 1345402; in this file every list
        /// field uses that pair. Other ids come from the base.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 1345402)) {
                        return new XmlManagedMsg.Fdef("dmresultsetList", XmlManagedMsg.PrimitiveType.class_, ((uint)(1345402)), true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base class's list and appends this class's field, so inherited
        /// definitions come first. The appended entry must match what getFieldDef returns for the
        /// same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
            allFields.Add(new XmlManagedMsg.Fdef("dmresultsetList", XmlManagedMsg.PrimitiveType.class_, ((uint)(1345402)), true, false));
            return allFields;
        }
        
        /// <summary>
        /// Rebuilds the attribute objects declared on dmresultsetList so callers can fetch them by
        /// enum value; each value must equal the declaration above. A known id asked for an
        /// attribute kind it lacks returns null and does not fall back to the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 1345402)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("dmresultsetList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("ApiMsg.DMResultSetInfo");
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                XmlManagedMsg.LocaleMsgAttribute __xmlLocaleMsgAttribute = new XmlManagedMsg.LocaleMsgAttribute();
                                __xmlLocaleMsgAttribute.messageId = 39715784;
                                return __xmlLocaleMsgAttribute;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1345402);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns a new instance of one of the four class-level attributes; any other kind yields
        /// null, and the base class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(1989056284);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_UpdateDMResultSetRequest") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
    
    /// <summary>
    /// Carries an optional list of TaskEntity items under id 14080435, using the same set-flag and
    /// id-dispatch pattern as UpdateDMResultSetRequest. Its XML root is Api_LiveSyncOptions and its
    /// class id is 1991119575.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1991119575)]
    [System.Xml.Serialization.XmlRootAttribute("Api_LiveSyncOptions", Namespace="", IsNullable=false)]
    public class LiveSyncOptions : ProcessingInfoBase
    {
        /// <summary>
        /// Null until assigned, so code reading syncTasks directly must handle null.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesMsg.TaskEntity> syncTasksField;
        
        private bool syncTasksFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("syncTasks", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesMsg.TaskEntity")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39715788)]
        [XmlManagedMsg.ProtoMember(14080435)]
        public System.Collections.Generic.List<CvEntitiesMsg.TaskEntity> syncTasks {
            get {
                return this.syncTasksField;
            }
            // Assigning any value, null included, raises syncTasksFieldSpecified for the rest of
            // this instance's life.
            set {
                this.syncTasksField = value;
                this.syncTasksFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assignments to this property are ignored; the flag follows only the syncTasks setter.
        /// </summary>
        public bool issyncTasksSet {
            get {
                return this.syncTasksFieldSpecified;
            }
            set {
            }
        }
        
        public LiveSyncOptions() {
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("LiveSyncOptions", "ApiMsg", 1991119575);
        }
        
        /// <summary>
        /// 14080435 % 10 is 5, so the id is tested only under case 5. A null list yields a new
        /// empty list and false; otherwise the stored list and its flag are returned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 5:
                    if ((fieldId == 14080435)) {
                        if ((this.syncTasks == null)) {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.TaskEntity>();
                            return false;
                        }
                        else {
                            fieldValue = this.syncTasks;
                            return this.syncTasksFieldSpecified;
                        }
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 5:
                    if ((fieldId == 14080435)) {
                        // Casts to List<TaskEntity>; another list type, such as List<object>,
                        // throws rather than being converted.
                        this.syncTasks = ((System.Collections.Generic.List<CvEntitiesMsg.TaskEntity>)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns a new TaskEntity for id 14080435, the element type named by the ListAttribute;
        /// every other id gives null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                case 5:
                    if ((fieldId == 14080435)) {
                        return new CvEntitiesMsg.TaskEntity();
                    }
                    break;
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Only the exact name syncTasks is recognized here; everything else is resolved by the
        /// base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "syncTasks")) {
                return 14080435;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Same shape as the list definition in UpdateDMResultSetRequest: kind class_, flags true,
        /// false, and id 14080435.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 5:
                    if ((fieldId == 14080435)) {
                        return new XmlManagedMsg.Fdef("syncTasks", XmlManagedMsg.PrimitiveType.class_, ((uint)(14080435)), true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Adds syncTasks after the inherited definitions.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
            allFields.Add(new XmlManagedMsg.Fdef("syncTasks", XmlManagedMsg.PrimitiveType.class_, ((uint)(14080435)), true, false));
            return allFields;
        }
        
        /// <summary>
        /// The messageId 39715788 here must equal the LocaleMsgAttribute on syncTasks; an attribute
        /// kind the field does not carry returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 5:
                    if ((fieldId == 14080435)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("syncTasks") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.TaskEntity");
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                XmlManagedMsg.LocaleMsgAttribute __xmlLocaleMsgAttribute = new XmlManagedMsg.LocaleMsgAttribute();
                                __xmlLocaleMsgAttribute.messageId = 39715788;
                                return __xmlLocaleMsgAttribute;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(14080435);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the four attributes on the class declaration, including the Api_LiveSyncOptions
        /// root name.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(1991119575);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_LiveSyncOptions") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
    
    /// <summary>
    /// Holds one optional VSAFailoverStatus value under id 2158500, written as an XML attribute on
    /// the Api_VirtualAppSummary root rather than as a child element.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1985968016)]
    [System.Xml.Serialization.XmlRootAttribute("Api_VirtualAppSummary", Namespace="", IsNullable=false)]
    public class VirtualAppSummary : ProcessingInfoBase
    {
        /// <summary>
        /// As an enum field it starts at the enum's zero value; only failOverStatusFieldSpecified
        /// tells an unset status from an explicitly assigned zero.
        /// </summary>
        private AppMsg.VSAFailoverStatus failOverStatusField;
        
        private bool failOverStatusFieldSpecified;
        
        /// <summary>
        /// An XmlAttributeAttribute with no name makes the XML attribute take the member name,
        /// failOverStatus.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39715789)]
        [XmlManagedMsg.ProtoMember(2158500)]
        public AppMsg.VSAFailoverStatus failOverStatus {
            get {
                return this.failOverStatusField;
            }
            set {
                this.failOverStatusField = value;
                this.failOverStatusFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Writes to this property have no effect; only assigning failOverStatus raises the flag.
        /// </summary>
        public bool isfailOverStatusSet {
            get {
                return this.failOverStatusFieldSpecified;
            }
            set {
            }
        }
        
        public VirtualAppSummary() {
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("VirtualAppSummary", "ApiMsg", 1985968016);
        }
        
        /// <summary>
        /// 2158500 % 10 is 0, hence case 0. An enum cannot be null, so there is no null branch: the
        /// boxed current value is always written, and only the returned flag says whether it was
        /// set.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 2158500)) {
                        fieldValue = this.failOverStatus;
                        return this.failOverStatusFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 2158500)) {
                        // Unboxing accepts a boxed VSAFailoverStatus or a boxed value of its
                        // underlying type; null or any other type throws.
                        this.failOverStatus = ((AppMsg.VSAFailoverStatus)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// No list fields exist here, so every id gives null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "failOverStatus")) {
                return 2158500;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Enum fields use kind enum_ with the flags false, true, as action does in
        /// AutoFailoverOpReq.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 2158500)) {
                        return new XmlManagedMsg.Fdef("failOverStatus", XmlManagedMsg.PrimitiveType.enum_, ((uint)(2158500)), false, true);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
            allFields.Add(new XmlManagedMsg.Fdef("failOverStatus", XmlManagedMsg.PrimitiveType.enum_, ((uint)(2158500)), false, true));
            return allFields;
        }
        
        /// <summary>
        /// Offers XmlAttributeAttribute instead of XmlElementAttribute, matching the declaration;
        /// asking for XmlElementAttribute for this id returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 2158500)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                XmlManagedMsg.LocaleMsgAttribute __xmlLocaleMsgAttribute = new XmlManagedMsg.LocaleMsgAttribute();
                                __xmlLocaleMsgAttribute.messageId = 39715789;
                                return __xmlLocaleMsgAttribute;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2158500);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the class declaration's attributes, with class id 1985968016 and root name
        /// Api_VirtualAppSummary.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(1985968016);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_VirtualAppSummary") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
    
    /// <summary>
    /// Requests an action on a VirtualAppEntity using two independent optional fields: vAppEntity
    /// (id 8040846, a child element) and action (id 3112502, an enum attribute). Each field has its
    /// own set flag.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1991304092)]
    [System.Xml.Serialization.XmlRootAttribute("Api_AutoFailoverOpReq", Namespace="", IsNullable=false)]
    public class AutoFailoverOpReq : ProcessingInfoBase
    {
        /// <summary>
        /// Null until assigned; vAppEntityFieldSpecified records whether the setter has run.
        /// </summary>
        private CvEntitiesMsg.VirtualAppEntity vAppEntityField;
        
        private bool vAppEntityFieldSpecified;
        
        /// <summary>
        /// An enum that starts at its zero value; only actionFieldSpecified tells an unset action
        /// from an explicit zero.
        /// </summary>
        private ApiMsg.AutoFailoverAction actionField;
        
        private bool actionFieldSpecified;
        
        /// <summary>
        /// With no element name given, the XML element takes the member name vAppEntity.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39715794)]
        [XmlManagedMsg.ProtoMember(8040846)]
        public CvEntitiesMsg.VirtualAppEntity vAppEntity {
            get {
                return this.vAppEntityField;
            }
            set {
                this.vAppEntityField = value;
                this.vAppEntityFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assignments here are ignored; the flag follows only the vAppEntity setter.
        /// </summary>
        public bool isvAppEntitySet {
            get {
                return this.vAppEntityFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39715795)]
        [XmlManagedMsg.ProtoMember(3112502)]
        public ApiMsg.AutoFailoverAction action {
            get {
                return this.actionField;
            }
            set {
                this.actionField = value;
                this.actionFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assignments here are ignored; the flag follows only the action setter.
        /// </summary>
        public bool isactionSet {
            get {
                return this.actionFieldSpecified;
            }
            set {
            }
        }
        
        public AutoFailoverOpReq() {
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("AutoFailoverOpReq", "ApiMsg", 1991304092);
        }
        
        /// <summary>
        /// The two ids end in different digits, 3112502 in 2 and 8040846 in 6, so each case holds
        /// one field. A new field whose id ends in 2 or 6 would need another full-id comparison in
        /// the same case. For vAppEntity, a null value is replaced by a new empty VirtualAppEntity
        /// and reported as unset.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 3112502)) {
                        fieldValue = this.action;
                        return this.actionFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 8040846)) {
                        if ((this.vAppEntity == null)) {
                            fieldValue = new CvEntitiesMsg.VirtualAppEntity();
                            return false;
                        }
                        else {
                            fieldValue = this.vAppEntity;
                            return this.vAppEntityFieldSpecified;
                        }
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Each branch assigns through the property, so the matching flag rises. The action cast
        /// unboxes and throws on null, while the vAppEntity cast accepts null.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 3112502)) {
                        this.action = ((ApiMsg.AutoFailoverAction)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 8040846)) {
                        this.vAppEntity = ((CvEntitiesMsg.VirtualAppEntity)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Both fields are single values, not lists, so no element factory applies and null is
        /// returned for every id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// The two names are distinct, so the order of these checks does not change the result.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "vAppEntity")) {
                return 8040846;
            }
            if ((fieldName == "action")) {
                return 3112502;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// vAppEntity is a single object field: kind class_ with the flags false, false, unlike the
        /// list fields earlier in this file, which pass true, false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 3112502)) {
                        return new XmlManagedMsg.Fdef("action", XmlManagedMsg.PrimitiveType.enum_, ((uint)(3112502)), false, true);
                    }
                    break;
                case 6:
                    if ((fieldId == 8040846)) {
                        return new XmlManagedMsg.Fdef("vAppEntity", XmlManagedMsg.PrimitiveType.class_, ((uint)(8040846)), false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends action before vAppEntity, following the ascending case order rather than the
        /// declaration order. After the inherited entries, callers that rely on position see action
        /// first.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
            allFields.Add(new XmlManagedMsg.Fdef("action", XmlManagedMsg.PrimitiveType.enum_, ((uint)(3112502)), false, true));
            allFields.Add(new XmlManagedMsg.Fdef("vAppEntity", XmlManagedMsg.PrimitiveType.class_, ((uint)(8040846)), false, false));
            return allFields;
        }
        
        /// <summary>
        /// Each field offers a different attribute kind, XmlAttributeAttribute for action and
        /// XmlElementAttribute for vAppEntity, and each has its own message id. Unknown ids go to
        /// the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 3112502)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                XmlManagedMsg.LocaleMsgAttribute __xmlLocaleMsgAttribute = new XmlManagedMsg.LocaleMsgAttribute();
                                __xmlLocaleMsgAttribute.messageId = 39715795;
                                return __xmlLocaleMsgAttribute;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3112502);
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 8040846)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // An unnamed XmlElementAttribute, matching the declaration on
                                // vAppEntity, so the element keeps the member name.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                XmlManagedMsg.LocaleMsgAttribute __xmlLocaleMsgAttribute = new XmlManagedMsg.LocaleMsgAttribute();
                                __xmlLocaleMsgAttribute.messageId = 39715794;
                                return __xmlLocaleMsgAttribute;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8040846);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the class declaration's attributes, with class id 1991304092 and root name
        /// Api_AutoFailoverOpReq.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(1991304092);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_AutoFailoverOpReq") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
    
    /// <summary>
    /// Wraps one optional GenericResp under id 3496912, serialized as a child element of the
    /// Api_AutoFailoverOpResp root.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1986760850)]
    [System.Xml.Serialization.XmlRootAttribute("Api_AutoFailoverOpResp", Namespace="", IsNullable=false)]
    public class AutoFailoverOpResp : ProcessingInfoBase
    {
        /// <summary>
        /// Null until assigned; respFieldSpecified records whether the setter has run.
        /// </summary>
        private ApiMsg.GenericResp respField;
        
        private bool respFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39715796)]
        [XmlManagedMsg.ProtoMember(3496912)]
        public ApiMsg.GenericResp resp {
            get {
                return this.respField;
            }
            // A null assignment still marks resp as set.
            set {
                this.respField = value;
                this.respFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Writes to this property have no effect on the flag.
        /// </summary>
        public bool isrespSet {
            get {
                return this.respFieldSpecified;
            }
            set {
            }
        }
        
        public AutoFailoverOpResp() {
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("AutoFailoverOpResp", "ApiMsg", 1986760850);
        }
        
        /// <summary>
        /// 3496912 % 10 is 2, so the id is tested under case 2. A null resp is reported as a new
        /// GenericResp with false, so callers never receive null for this id.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 3496912)) {
                        if ((this.resp == null)) {
                            fieldValue = new ApiMsg.GenericResp();
                            return false;
                        }
                        else {
                            fieldValue = this.resp;
                            return this.respFieldSpecified;
                        }
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 3496912)) {
                        // The cast throws for anything other than a GenericResp or null; null is
                        // stored and the flag still rises.
                        this.resp = ((ApiMsg.GenericResp)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// resp is a single object, not a list, so no element instance is produced for any id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Only the exact name resp maps to 3496912.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "resp")) {
                return 3496912;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Same single-object definition as vAppEntity: kind class_ with the flags false, false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 3496912)) {
                        return new XmlManagedMsg.Fdef("resp", XmlManagedMsg.PrimitiveType.class_, ((uint)(3496912)), false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
            // Adds resp after the inherited definitions; the entry must match getFieldDef for
            // 3496912.
            allFields.Add(new XmlManagedMsg.Fdef("resp", XmlManagedMsg.PrimitiveType.class_, ((uint)(3496912)), false, false));
            return allFields;
        }
        
        /// <summary>
        /// The messageId 39715796 must equal the LocaleMsgAttribute on resp; an attribute kind the
        /// field lacks returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 3496912)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                XmlManagedMsg.LocaleMsgAttribute __xmlLocaleMsgAttribute = new XmlManagedMsg.LocaleMsgAttribute();
                                __xmlLocaleMsgAttribute.messageId = 39715796;
                                return __xmlLocaleMsgAttribute;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3496912);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// The root name here adds the Api_ prefix, while getClassDef reports the bare class name
        /// AutoFailoverOpResp; both must stay as they are for the XML and the descriptor to agree
        /// with the declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(1986760850);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_AutoFailoverOpResp") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
