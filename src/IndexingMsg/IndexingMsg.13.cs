/*
 * Defines the request and response messages for fetching index database statistics. Each message
 * stores its values in properties. Every property setter also raises a matching "specified" flag.
 * Overrides keyed by numeric field id let code elsewhere read, write and describe fields by id or
 * name: values, definitions, attributes and class metadata. Each id-based lookup first switches on
 * the id's last decimal digit (fieldId % 10), then checks the exact id. Anything unmatched falls
 * through to ProcessingInfoBase. The attributes on each property are repeated by hand in
 * getFieldAttribute and getClassAttribute, so a change to one must be made in the other.
 */
namespace IndexingMsg
{
    using System.Diagnostics.CodeAnalysis;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System;
    
    
    /// <summary>
    /// Request message with three optional string fields, all serialized as XML attributes. The
    /// ProtoClass id 809998838 is repeated in getClassDef and getClassAttribute, and all three
    /// places must agree. The XML root element is named Indexing_GetIdxDbStatisticsReq rather than
    /// the class name.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(809998838L)]
    [System.Xml.Serialization.XmlRootAttribute("Indexing_GetIdxDbStatisticsReq", Namespace="", IsNullable=false)]
    public class GetIdxDbStatisticsReq : ProcessingInfoBase
    {
        
        private string backupSetGUIDField;
        
        /// <summary>
        /// Each Specified flag starts false. Only the matching property setter changes it, and
        /// nothing here ever resets it to false.
        /// </summary>
        private bool backupSetGUIDFieldSpecified;
        
        private string clientNameField;
        
        private bool clientNameFieldSpecified;
        
        private string databaseGUIDField;
        
        private bool databaseGUIDFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(15257033L)]
        public string backupSetGUID {
            get {
                return this.backupSetGUIDField;
            }
            set {
                this.backupSetGUIDField = value;
                // The flag is raised even when the value assigned is null, so "set" means
                // "assigned at least once", not "holds a value".
                this.backupSetGUIDFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter discards whatever is assigned. The flag can only become true by
        /// assigning backupSetGUID itself.
        /// </summary>
        public bool isbackupSetGUIDSet {
            get {
                return this.backupSetGUIDFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(11732214L)]
        public string clientName {
            get {
                return this.clientNameField;
            }
            set {
                this.clientNameField = value;
                this.clientNameFieldSpecified = true;
            }
        }
        
        public bool isclientNameSet {
            get {
                return this.clientNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(10447492L)]
        public string databaseGUID {
            get {
                return this.databaseGUIDField;
            }
            set {
                this.databaseGUIDField = value;
                this.databaseGUIDFieldSpecified = true;
            }
        }
        
        public bool isdatabaseGUIDSet {
            get {
                return this.databaseGUIDFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The id passed here is the same number as the ProtoClass attribute on the class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetIdxDbStatisticsReq", "IndexingMsg", 809998838);
        }
        
        /// <summary>
        /// Finds the field from the id's last digit, then confirms the exact id. For example,
        /// 10447492 % 10 = 2 selects case 2, matches databaseGUID, and returns its value and flag.
        /// 10447493 would land in case 3, fail the equality test and go to the base class. The
        /// value is written out even when the flag is false, so callers must check the returned
        /// bool before trusting a null.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 10447492)) {
                        fieldValue = databaseGUID;
                        return databaseGUIDFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 15257033)) {
                        fieldValue = backupSetGUID;
                        return backupSetGUIDFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 11732214)) {
                        fieldValue = clientName;
                        return clientNameFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the public properties, so each write also raises the field's flag. A
        /// null value passes the string cast and still marks the field as set. A non-string value
        /// throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 10447492)) {
                        this.databaseGUID = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 15257033)) {
                        this.backupSetGUID = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 11732214)) {
                        this.clientName = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// This message has no map fields, so the empty switch never matches and every id goes to
        /// the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// This class has no list or map fields, so this method returns null for every id without
        /// consulting the base class. The next two methods do the same.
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
        /// Maps property names to ids with a case-sensitive match. The XML root name is not
        /// recognised here, and unknown names are passed to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "backupSetGUID":
                    return 15257033;
                case "clientName":
                    return 11732214;
                case "databaseGUID":
                    return 10447492;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Each definition carries the field name, its primitive type and the id as an unsigned
        /// value, plus two false flags. The definitions must match the ones built in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 10447492)) {
                        return new XmlManagedMsg.Fdef("databaseGUID", XmlManagedMsg.PrimitiveType.string_, 10447492U, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 15257033)) {
                        return new XmlManagedMsg.Fdef("backupSetGUID", XmlManagedMsg.PrimitiveType.string_, 15257033U, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 11732214)) {
                        return new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.string_, 11732214U, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base class's field list and appends this class's three string fields
        /// after it.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> children = base.getAllFields();
            children.AddRange(new XmlManagedMsg.Fdef[] {
                        new Fdef("backupSetGUID", XmlManagedMsg.PrimitiveType.string_, 15257033U, false, false),
                        new Fdef("clientName", XmlManagedMsg.PrimitiveType.string_, 11732214U, false, false),
                        new Fdef("databaseGUID", XmlManagedMsg.PrimitiveType.string_, 10447492U, false, false),
                        });
            return children;
        }
        
        /// <summary>
        /// For this class's own ids, only ProtoMember and XmlAttributeAttribute are answered,
        /// matching the attributes on the properties. Any other attribute name returns null for
        /// these ids without asking the base class. Ids not owned here go to the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 10447492)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new ProtoMember(10447492);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 3:
                    if ((fieldId == 15257033)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new ProtoMember(15257033);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 11732214)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new ProtoMember(11732214);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns new copies of the four attributes declared on the class. Any other attribute
        /// name yields null; the base class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new ProtoClass(809998838);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Indexing_GetIdxDbStatisticsReq") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
    
    /// <summary>
    /// Response message carrying a statistics object as a child element, plus a readiness flag and
    /// an error string as attributes. It uses its own ProtoClass id, 816555384, which is repeated
    /// in getClassDef and getClassAttribute.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(816555384L)]
    [System.Xml.Serialization.XmlRootAttribute("Indexing_GetIdxDbStatisticsResp", Namespace="", IsNullable=false)]
    public class GetIdxDbStatisticsResp : ProcessingInfoBase
    {
        
        private IdxDbStatistics statsField;
        
        private bool statsFieldSpecified;

        /// <summary>
        /// Starts true to match the DefaultValue(true) on isReady. Its Specified flag stays false
        /// until the setter runs, so a new response reads isReady as true while getFieldValue
        /// reports the field as not set.
        /// </summary>
        private bool isReadyField = true;
        
        private bool isReadyFieldSpecified;
        
        private string errorField;
        
        private bool errorFieldSpecified;

        /// <summary>
        /// Unlike the other two fields, stats is written as a child element with unqualified form
        /// rather than as an attribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(9094303L)]
        public IdxDbStatistics stats {
            get {
                return this.statsField;
            }
            set {
                this.statsField = value;
                this.statsFieldSpecified = true;
            }
        }
        
        public bool isstatsSet {
            get {
                return this.statsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValue(defaultValue=true)]
        [ProtoMember(6194841L)]
        public bool isReady {
            get {
                return this.isReadyField;
            }
            set {
                this.isReadyField = value;
                this.isReadyFieldSpecified = true;
            }
        }
        
        public bool isisReadySet {
            get {
                return this.isReadyFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(12898824L)]
        public string error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        
        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetIdxDbStatisticsResp", "IndexingMsg", 816555384);
        }
        
        /// <summary>
        /// Dispatches on the last digit: 6194841 gives 1 (isReady), 9094303 gives 3 (stats),
        /// 12898824 gives 4 (error). When stats is null, the caller receives a new empty
        /// IdxDbStatistics and false instead of null. This happens even after stats was explicitly
        /// assigned null, in which case the flag is true but false is still returned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 6194841)) {
                        fieldValue = isReady;
                        return isReadyFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 9094303)) {
                        if ((this.stats == null)) {
                            fieldValue = new IdxDbStatistics();
                            return false;
                        }
                        fieldValue = stats;
                        return statsFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 12898824)) {
                        fieldValue = error;
                        return errorFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// The isReady branch unboxes to bool, so a null or non-bool value throws instead of being
        /// stored. The stats and error branches accept null through their reference casts.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 6194841)) {
                        this.isReady = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 9094303)) {
                        this.stats = ((IdxDbStatistics)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 12898824)) {
                        this.error = ((string)(fieldValue));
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
            switch (fieldName) {
                case "stats":
                    return 9094303;
                case "isReady":
                    return 6194841;
                case "error":
                    return 12898824;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// stats is described as a class_ field and isReady as boolean_. These types must match the
        /// properties and the entries in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 6194841)) {
                        return new XmlManagedMsg.Fdef("isReady", XmlManagedMsg.PrimitiveType.boolean_, 6194841U, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 9094303)) {
                        return new XmlManagedMsg.Fdef("stats", XmlManagedMsg.PrimitiveType.class_, 9094303U, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 12898824)) {
                        return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.string_, 12898824U, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends this class's fields after the base list in the order isReady, error, stats,
        /// which differs from the order the properties are declared.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> children = base.getAllFields();
            children.AddRange(new XmlManagedMsg.Fdef[] {
                        new Fdef("isReady", XmlManagedMsg.PrimitiveType.boolean_, 6194841U, false, false),
                        new Fdef("error", XmlManagedMsg.PrimitiveType.string_, 12898824U, false, false),
                        new Fdef("stats", XmlManagedMsg.PrimitiveType.class_, 9094303U, false, false),
                        });
            return children;
        }
        
        /// <summary>
        /// isReady also answers DefaultValueAttribute with defaultValue true, matching its field
        /// initialiser. stats answers XmlElementAttribute with unqualified form instead of
        /// XmlAttributeAttribute. Other attribute names return null for these ids.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 6194841)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.DefaultValueAttribute)) {
                            DefaultValueAttribute tempAttr = new DefaultValueAttribute();
                            ((DefaultValueAttribute)(tempAttr)).defaultValue = true;
                            return tempAttr;
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new ProtoMember(6194841);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 3:
                    if ((fieldId == 9094303)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new ProtoMember(9094303);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                            XmlElementAttribute tempAttr = new XmlElementAttribute();
                            ((XmlElementAttribute)(tempAttr)).Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return tempAttr;
                        }
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 12898824)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new ProtoMember(12898824);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Same four class attributes as the request, with this class's own id and root element
        /// name. Any other name yields null without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new ProtoClass(816555384);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Indexing_GetIdxDbStatisticsResp") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
