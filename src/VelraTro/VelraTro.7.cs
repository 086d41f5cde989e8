/*
 * Defines three message types on ProcessingInfoBase that describe themselves through integer field
 * ids, so code holding only a base reference can read, write and inspect their fields. A caller
 * can turn a property name into an id with getNameToFieldId, then pass that id to getFieldValue,
 * setFieldValue, getFieldDef or getFieldAttribute. Most overrides handle their own ids and hand
 * any other id to the base implementation. Every field has a companion Specified flag that its
 * property setter raises, and getFieldValue returns that flag, so callers can tell an assigned
 * value from a default. CVReportSearchMsgList carries a list of CVReportSearchMsg, SLA_Entity
 * carries one long and four int values, and BriviLorHealthReq adds no fields of its own.
 */
using System;
using System.Collections.Generic;
namespace VelraTro
{
    
    
    /// <summary>
    /// Holds one repeated field, dataSourceList, under id 16631459. That number appears in the
    /// ProtoMember attribute and in every id check below, so changing it means changing all of them
    /// together, or lookups by name and by id will stop agreeing.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(24650928L)]
    [System.Xml.Serialization.XmlRootAttribute("CVGui_CVReportSearchMsgList", Namespace="", IsNullable=false)]
    public class CVReportSearchMsgList : ProcessingInfoBase
    {
        
        /// <summary>
        /// Stays null until the property setter runs, and getFieldValue checks for that null before
        /// it looks at the flag.
        /// </summary>
        private System.Collections.Generic.List<CVReportSearchMsg> dataSourceListField;
        
        /// <summary>
        /// Raised by the dataSourceList setter and never cleared by this class. Because it is
        /// public, writing it directly changes what getFieldValue and isdataSourceListSet report
        /// without touching the list.
        /// </summary>
        public bool dataSourceListFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("dataSourceList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("VelraTro.CVReportSearchMsg")]
        [XmlManagedMsg.LocaleMsg(messageId=1962935493L)]
        [XmlManagedMsg.ProtoMember(16631459L)]
        public System.Collections.Generic.List<CVReportSearchMsg> dataSourceList {
            get {
                return this.dataSourceListField;
            }
            set {
                this.dataSourceListField = value;
                // Runs even when value is null, so assigning null still counts as specified.
                this.dataSourceListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter body is empty, so assignments to this property are dropped; the flag can only
        /// change through the dataSourceList setter or the public field.
        /// </summary>
        public bool isdataSourceListSet {
            get {
                return this.dataSourceListFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CVReportSearchMsgList", "VelraTro", 24650928);
        }
        
        /// <summary>
        /// For id 16631459, a null list yields a fresh empty list and false, even when the flag is
        /// true, for example after dataSourceList = null. A non-null list is handed out as the same
        /// instance, so a caller that changes it changes this object, and the return value is the
        /// flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            if ((fieldId == 16631459)) {
                if ((this.dataSourceList == null)) {
                    fieldValue = new System.Collections.Generic.List<CVReportSearchMsg>();
                    return false;
                }
                fieldValue = this.dataSourceList;
                return this.dataSourceListFieldSpecified;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// The cast throws InvalidCastException if fieldValue is not a
        /// List&lt;CVReportSearchMsg&gt;. A null passes the cast and, through the property setter,
        /// still marks the field specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            if ((fieldId == 16631459)) {
                this.dataSourceList = ((System.Collections.Generic.List<CVReportSearchMsg>)(fieldValue));
                return ;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field in this class is a map, so every entry is forwarded to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent) {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Supplies a blank CVReportSearchMsg for the list field, so a reader can create an item
        /// before filling it and adding it. Any other id gives null without consulting the base.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            if ((fieldId == 16631459)) {
                return new CVReportSearchMsg();
            }
            return null;
        }
        
        /// <summary>
        /// Neither of these two overrides consults the base; both return null for every id.
        /// </summary>
        public override System.Object getMapKeyInstance(int fieldId) {
            return null;
        }
        
        public override System.Object getMapValueInstance(int fieldId) {
            return null;
        }
        
        /// <summary>
        /// Matching uses string ==, so it is exact and case-sensitive; for example "DataSourceList"
        /// is not matched here and goes to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "dataSourceList")) {
                return 16631459;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// The Fdef built here must stay identical to the one added in getAllFields; here the first
        /// boolean flag is true, while every scalar field in SLA_Entity passes false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            if ((fieldId == 16631459)) {
                return new XmlManagedMsg.Fdef("dataSourceList", XmlManagedMsg.PrimitiveType.class_, 16631459, true, false);
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Base fields come first, then this class's field, by calling Add on the list the base
        /// returns.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fieldDefList = base.getAllFields();
            fieldDefList.Add(new XmlManagedMsg.Fdef("dataSourceList", XmlManagedMsg.PrimitiveType.class_, 16631459, true, false));
            return fieldDefList;
        }
        
        /// <summary>
        /// For its own field this answers only ListAttribute, ProtoMember and XmlElementAttribute,
        /// each rebuilt to match the property's declared attributes. Any other kind for that id
        /// returns null without asking the base, while other ids are forwarded.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            if ((fieldId == 16631459)) {
                if ((attributeName == XmlManagedMsg.AttributeEnum.ListAttribute)) {
                    return new XmlManagedMsg.ListAttribute("VelraTro.CVReportSearchMsg");
                }
                else if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                    return new XmlManagedMsg.ProtoMember(16631459L);
                }
                else if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                    // A new attribute object is created on each call, so a caller that sets its
                    // properties does not affect later calls.
                    System.Xml.Serialization.XmlElementAttribute XmlElementAttributeObject = new System.Xml.Serialization.XmlElementAttribute("dataSourceList");
                    XmlElementAttributeObject.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                    return XmlElementAttributeObject;
                }
                return null;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the attributes declared on the class. An unknown kind gives null, and the base
        /// is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoContract)) {
                return new XmlManagedMsg.ProtoContract();
            }
            else if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoClass)) {
                return new XmlManagedMsg.ProtoClass(24650928L);
            }
            else if ((attributeName == XmlManagedMsg.AttributeEnum.SerializableAttribute)) {
                return new System.SerializableAttribute();
            }
            else if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute)) {
                System.Xml.Serialization.XmlRootAttribute XmlRootAttributeObject = new System.Xml.Serialization.XmlRootAttribute("CVGui_CVReportSearchMsgList");
                XmlRootAttributeObject.Namespace = "";
                XmlRootAttributeObject.IsNullable = false;
                return XmlRootAttributeObject;
            }
            return null;
        }
    }
    
    /// <summary>
    /// Holds five scalar fields written as XML attributes. An unset field reads as its default of 0
    /// while getFieldValue returns false, so the flag is the only way to tell an unset count from a
    /// real zero.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(29348634L)]
    [System.Xml.Serialization.XmlRootAttribute("CVGui_SLA_Entity", Namespace="", IsNullable=false)]
    public class SLA_Entity : ProcessingInfoBase
    {
        
        /// <summary>
        /// Declared long, unlike the four int fields, which decides the type setFieldValue must be
        /// given for id 3076014.
        /// </summary>
        private long dateField;
        
        /// <summary>
        /// Raised by the date setter and never cleared here; the other four flags below follow the
        /// same rule for their own fields.
        /// </summary>
        public bool dateFieldSpecified;
        
        private int unprotectedClientsField;
        
        public bool unprotectedClientsFieldSpecified;
        
        private int excludedClientsField;
        
        public bool excludedClientsFieldSpecified;
        
        private int thresholdField;
        
        public bool thresholdFieldSpecified;
        
        private int protectedClientsField;
        
        public bool protectedClientsFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1962935494L)]
        [XmlManagedMsg.ProtoMember(3076014L)]
        public long date {
            get {
                return this.dateField;
            }
            set {
                this.dateField = value;
                this.dateFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Like every is...Set property in this file, its setter discards the value, so only the
        /// public flag field can be changed directly.
        /// </summary>
        public bool isdateSet {
            get {
                return this.dateFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1962935496L)]
        [XmlManagedMsg.ProtoMember(102163L)]
        public int unprotectedClients {
            get {
                return this.unprotectedClientsField;
            }
            set {
                this.unprotectedClientsField = value;
                this.unprotectedClientsFieldSpecified = true;
            }
        }
        
        public bool isunprotectedClientsSet {
            get {
                return this.unprotectedClientsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1962935497L)]
        [XmlManagedMsg.ProtoMember(13895902L)]
        public int excludedClients {
            get {
                return this.excludedClientsField;
            }
            set {
                this.excludedClientsField = value;
                this.excludedClientsFieldSpecified = true;
            }
        }
        
        public bool isexcludedClientsSet {
            get {
                return this.excludedClientsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1962935498L)]
        [XmlManagedMsg.ProtoMember(14804075L)]
        public int threshold {
            get {
                return this.thresholdField;
            }
            set {
                this.thresholdField = value;
                this.thresholdFieldSpecified = true;
            }
        }
        
        public bool isthresholdSet {
            get {
                return this.thresholdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1962935495L)]
        [XmlManagedMsg.ProtoMember(5755514L)]
        public int protectedClients {
            get {
                return this.protectedClientsField;
            }
            set {
                this.protectedClientsField = value;
                this.protectedClientsFieldSpecified = true;
            }
        }
        
        public bool isprotectedClientsSet {
            get {
                return this.protectedClientsFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SLA_Entity", "VelraTro", 29348634);
        }
        
        /// <summary>
        /// Boxes the current value into fieldValue even when the field is unset, so for an unset
        /// threshold the caller gets 0 with a return of false. The ids are distinct, so the order
        /// of these branches does not affect results.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            if ((fieldId == 13895902)) {
                fieldValue = this.excludedClients;
                return this.excludedClientsFieldSpecified;
            }
            else if ((fieldId == 102163)) {
                fieldValue = this.unprotectedClients;
                return this.unprotectedClientsFieldSpecified;
            }
            else if ((fieldId == 3076014)) {
                fieldValue = this.date;
                return this.dateFieldSpecified;
            }
            else if ((fieldId == 5755514)) {
                fieldValue = this.protectedClients;
                return this.protectedClientsFieldSpecified;
            }
            else if ((fieldId == 14804075)) {
                fieldValue = this.threshold;
                return this.thresholdFieldSpecified;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Each branch unboxes to the exact property type. Passing a boxed int 5 for date (id
        /// 3076014) throws InvalidCastException because it must be 5L, passing 5L for threshold
        /// fails the same way, and a null fieldValue throws NullReferenceException for any of these
        /// five ids.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            if ((fieldId == 13895902)) {
                this.excludedClients = ((int)(fieldValue));
                return ;
            }
            else if ((fieldId == 102163)) {
                this.unprotectedClients = ((int)(fieldValue));
                return ;
            }
            else if ((fieldId == 3076014)) {
                this.date = ((long)(fieldValue));
                return ;
            }
            else if ((fieldId == 5755514)) {
                this.protectedClients = ((int)(fieldValue));
                return ;
            }
            else if ((fieldId == 14804075)) {
                this.threshold = ((int)(fieldValue));
                return ;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field here is a map, so every entry is forwarded to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent) {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// None of these fields is a list or map, so there is nothing to instantiate and null is
        /// returned for any id, with no call to the base.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            return null;
        }
        
        public override System.Object getMapKeyInstance(int fieldId) {
            return null;
        }
        
        public override System.Object getMapValueInstance(int fieldId) {
            return null;
        }
        
        /// <summary>
        /// Names must match exactly and case-sensitively; any unmatched name is passed to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "date")) {
                return 3076014;
            }
            else if ((fieldName == "unprotectedClients")) {
                return 102163;
            }
            else if ((fieldName == "excludedClients")) {
                return 13895902;
            }
            else if ((fieldName == "threshold")) {
                return 14804075;
            }
            else if ((fieldName == "protectedClients")) {
                return 5755514;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Only date is described as long_, and the other four as int_, which matches the casts in
        /// setFieldValue.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            if ((fieldId == 13895902)) {
                return new XmlManagedMsg.Fdef("excludedClients", XmlManagedMsg.PrimitiveType.int_, 13895902, false, false);
            }
            else if ((fieldId == 102163)) {
                return new XmlManagedMsg.Fdef("unprotectedClients", XmlManagedMsg.PrimitiveType.int_, 102163, false, false);
            }
            else if ((fieldId == 3076014)) {
                return new XmlManagedMsg.Fdef("date", XmlManagedMsg.PrimitiveType.long_, 3076014, false, false);
            }
            else if ((fieldId == 5755514)) {
                return new XmlManagedMsg.Fdef("protectedClients", XmlManagedMsg.PrimitiveType.int_, 5755514, false, false);
            }
            else if ((fieldId == 14804075)) {
                return new XmlManagedMsg.Fdef("threshold", XmlManagedMsg.PrimitiveType.int_, 14804075, false, false);
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends in declaration order after the base fields; a field added to getFieldDef must
        /// also be added here, or the two will describe different sets.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fieldDefList = base.getAllFields();
            fieldDefList.Add(new XmlManagedMsg.Fdef("date", XmlManagedMsg.PrimitiveType.long_, 3076014, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("unprotectedClients", XmlManagedMsg.PrimitiveType.int_, 102163, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("excludedClients", XmlManagedMsg.PrimitiveType.int_, 13895902, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("threshold", XmlManagedMsg.PrimitiveType.int_, 14804075, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("protectedClients", XmlManagedMsg.PrimitiveType.int_, 5755514, false, false));
            return fieldDefList;
        }
        
        /// <summary>
        /// Each own field reports only ProtoMember, carrying that field's id, and a parameterless
        /// XmlAttributeAttribute. Any other kind returns null for that id instead of falling
        /// through to the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            if ((fieldId == 13895902)) {
                if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                    return new XmlManagedMsg.ProtoMember(13895902L);
                }
                else if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                return null;
            }
            else if ((fieldId == 102163)) {
                if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                    return new XmlManagedMsg.ProtoMember(102163L);
                }
                else if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                return null;
            }
            else if ((fieldId == 3076014)) {
                if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                    return new XmlManagedMsg.ProtoMember(3076014L);
                }
                else if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                return null;
            }
            else if ((fieldId == 5755514)) {
                if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                    return new XmlManagedMsg.ProtoMember(5755514L);
                }
                else if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                return null;
            }
            else if ((fieldId == 14804075)) {
                if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                    return new XmlManagedMsg.ProtoMember(14804075L);
                }
                else if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                return null;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the attributes declared on SLA_Entity; an unknown kind gives null without
        /// consulting the base.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoContract)) {
                return new XmlManagedMsg.ProtoContract();
            }
            else if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoClass)) {
                return new XmlManagedMsg.ProtoClass(29348634L);
            }
            else if ((attributeName == XmlManagedMsg.AttributeEnum.SerializableAttribute)) {
                return new System.SerializableAttribute();
            }
            else if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute)) {
                System.Xml.Serialization.XmlRootAttribute XmlRootAttributeObject = new System.Xml.Serialization.XmlRootAttribute("CVGui_SLA_Entity");
                XmlRootAttributeObject.Namespace = "";
                XmlRootAttributeObject.IsNullable = false;
                return XmlRootAttributeObject;
            }
            return null;
        }
    }
    
    /// <summary>
    /// Carries no fields of its own. Each field-level override either forwards to the base or
    /// returns null, so its ids are exactly the base's, and only its class id 26765716 and XML root
    /// name set it apart.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(26765716L)]
    [System.Xml.Serialization.XmlRootAttribute("CVGui_BriviLorHealthReq", Namespace="", IsNullable=false)]
    public class BriviLorHealthReq : ProcessingInfoBase
    {
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("BriviLorHealthReq", "VelraTro", 26765716);
        }
        
        /// <summary>
        /// Every id goes to the base, since this class stores nothing of its own.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent) {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null directly for every id rather than asking the base; the map key and value
        /// overrides below do the same.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            return null;
        }
        
        public override System.Object getMapKeyInstance(int fieldId) {
            return null;
        }
        
        public override System.Object getMapValueInstance(int fieldId) {
            return null;
        }
        
        public override int getNameToFieldId(string fieldName) {
            return base.getNameToFieldId(fieldName);
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            return base.getFieldDef(fieldId);
        }
        
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            return base.getAllFields();
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the attributes declared on BriviLorHealthReq; an unknown kind gives null without
        /// consulting the base.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoContract)) {
                return new XmlManagedMsg.ProtoContract();
            }
            else if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoClass)) {
                return new XmlManagedMsg.ProtoClass(26765716L);
            }
            else if ((attributeName == XmlManagedMsg.AttributeEnum.SerializableAttribute)) {
                return new System.SerializableAttribute();
            }
            else if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute)) {
                System.Xml.Serialization.XmlRootAttribute XmlRootAttributeObject = new System.Xml.Serialization.XmlRootAttribute("CVGui_BriviLorHealthReq");
                XmlRootAttributeObject.Namespace = "";
                XmlRootAttributeObject.IsNullable = false;
                return XmlRootAttributeObject;
            }
            return null;
        }
    }
}
