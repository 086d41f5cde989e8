/*
 * Defines two message types on top of ProcessingInfoBase: SubClientDetails holds six scalar
 * values, and DataSourceDetailsInfoList holds one list of DataSourceDetailsInfo. Each value sits
 * in a private backing field with a public flag beside it, and the property setter raises that
 * flag, so a caller can tell an assigned value from a default. Besides the typed properties, both
 * classes let a caller reach fields by number. getNameToFieldId turns a name into an id,
 * getFieldDef and getAllFields describe the fields, and getFieldValue and setFieldValue read and
 * write by id, handing any id they don't recognise to the base class. The same id appears in each
 * ProtoMember attribute, in every switch and in every Fdef, so changing one means changing all of
 * them.
 */
#pragma warning disable 1591
namespace DM2ContentIndexingMsg {
    /// <summary>
    /// The ProtoClass number 251570615 also appears in getClassDef and getClassAttribute, and all
    /// three must agree. The root element name and empty namespace are repeated in
    /// getClassAttribute in the same way.
    /// </summary>
    [System.Serializable]   
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_SubClientDetails", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]   
    [XmlManagedMsg.ProtoClass(251570615)]
    public  class SubClientDetails : ProcessingInfoBase{

        /// <summary>
        /// With no flag, a default of 0 could not be told apart from an explicit 0.
        /// clientIdFieldSpecified holds that difference.
        /// </summary>
        private int clientIdField;
        
        /// <summary>
        /// Only the clientId setter sets this to true, and nothing in the class clears it. Because
        /// the field is public, a caller can reset it to false, and getFieldValue will then report
        /// clientId as unset even though the value is still stored.
        /// </summary>
        public bool clientIdFieldSpecified;

        private bool isCaseMgrSubclientField;

        public bool isCaseMgrSubclientFieldSpecified;

        private int cloudIdField;
        
        public bool cloudIdFieldSpecified;
        
        private bool isArchiverServiceField; 

        public bool isArchiverServiceFieldSpecified;

        private bool isJournalField;
        
        public bool isJournalFieldSpecified;
        
        /// <summary>
        /// Any int is accepted, and nothing here checks its range or meaning.
        /// </summary>
        private int backupsetTypeField;

        public bool backupsetTypeFieldSpecified;

        /// <summary>
        /// XmlAttribute writes clientId as an attribute of the root element. The ProtoMember number
        /// is the same id used as a case label in getFieldValue, setFieldValue, getFieldDef and
        /// getFieldAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2438726L)]
        public int clientId {
            get {
                return this.clientIdField;
            }
            // The flag is raised even when the assigned value equals the default. For example,
            // clientId = 0 makes getFieldValue return true with a boxed 0, while a new object
            // returns false with that same 0.
            set {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }        

        /// <summary>
        /// The getter reports the flag. The setter body is empty, so assigning to this property
        /// changes nothing; the flag moves only through clientId or the public field.
        /// </summary>
        public bool isclientIdSet {
            get {
                return this.clientIdFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4070253L)]
        public bool isCaseMgrSubclient {
            get {
                return this.isCaseMgrSubclientField;
            }
            // Same pattern as clientId: storing a value, false included, marks the field as
            // specified.
            set {
                this.isCaseMgrSubclientField = value;
                this.isCaseMgrSubclientFieldSpecified = true;
            }
        }

        public bool isisCaseMgrSubclientSet {
            get {
                return this.isCaseMgrSubclientFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10956336L)]
        public int cloudId {
            get {
                return this.cloudIdField;
            }
            // Setting cloudId raises cloudIdFieldSpecified, which getFieldValue returns for id
            // 10956336.
            set {
                this.cloudIdField = value;
                this.cloudIdFieldSpecified = true;
            }
        }        

        public bool iscloudIdSet {
            get {
                return this.cloudIdFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15518235L)]
        public bool isArchiverService {
            get {
                return this.isArchiverServiceField;
            }
            set {
                this.isArchiverServiceField = value;
                this.isArchiverServiceFieldSpecified = true;
            }
        }

        public bool isisArchiverServiceSet {
            get {
                return this.isArchiverServiceFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14022317L)]
        public bool isJournal {
            get {
                return this.isJournalField;
            }
            // Assigning false still counts as set, so the value and the flag are both written.
            set {
                this.isJournalField = value;
                this.isJournalFieldSpecified = true;
            }
        }

        public bool isisJournalSet {
            get {
                return this.isJournalFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11971258L)]
        public int backupsetType {
            get {
                return this.backupsetTypeField;
            }
            // This writes through the backing field and raises the flag, just like setFieldValue
            // does when it is given id 11971258.
            set {
                this.backupsetTypeField = value;
                this.backupsetTypeFieldSpecified = true;
            }
        }        

        public bool isbackupsetTypeSet {
            get {
                return this.backupsetTypeFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// A new Cdef is created on every call, holding the class name, its namespace and the
        /// ProtoClass number from the class attributes.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SubClientDetails", "DM2ContentIndexingMsg", 251570615);
        }
        /// <summary>
        /// The value is always written to fieldValue, even when the field was never set, and the
        /// return value is the flag. For a new object and id 10956336, fieldValue gets a boxed 0
        /// and the result is false. An id that matches no case is resolved by the base class, which
        /// covers fields inherited from ProcessingInfoBase.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId) {
                // The cases run in a different order from the declarations. A switch on constant
                // ids does not depend on that order.
                case 4070253: {  // DM2ContentIndexingMsg.SubClientDetails.isCaseMgrSubclient, message, 
                    fieldValue = this.isCaseMgrSubclient;
                    return this.isCaseMgrSubclientFieldSpecified;
                }
                case 15518235: {  // DM2ContentIndexingMsg.SubClientDetails.isArchiverService, message, 
                    fieldValue = this.isArchiverService;
                    return this.isArchiverServiceFieldSpecified;
                }
                case 2438726: {  // DM2ContentIndexingMsg.SubClientDetails.clientId, message, 
                    fieldValue = this.clientId;
                    return this.clientIdFieldSpecified;
                }
                case 10956336: {  // DM2ContentIndexingMsg.SubClientDetails.cloudId, message, 
                    fieldValue = this.cloudId;
                    return this.cloudIdFieldSpecified;
                }
                case 14022317: {  // DM2ContentIndexingMsg.SubClientDetails.isJournal, message, 
                    fieldValue = this.isJournal;
                    return this.isJournalFieldSpecified;
                }
                case 11971258: {  // DM2ContentIndexingMsg.SubClientDetails.backupsetType, message, 
                    fieldValue = this.backupsetType;
                    return this.backupsetTypeFieldSpecified;
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Values are written through the typed properties, so every set also raises the field's
        /// flag. The cast is an unboxing cast and needs the exact type: a boxed long passed for
        /// clientId throws InvalidCastException, and null passed for a bool field throws
        /// NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId) {
                case 4070253: {  // DM2ContentIndexingMsg.SubClientDetails.isCaseMgrSubclient, message, 
                    this.isCaseMgrSubclient = (bool)fieldValue;
                    return;
                }
                case 15518235: {  // DM2ContentIndexingMsg.SubClientDetails.isArchiverService, message, 
                    this.isArchiverService = (bool)fieldValue;
                    return;
                }
                case 2438726: {  // DM2ContentIndexingMsg.SubClientDetails.clientId, message, 
                    this.clientId = (int)fieldValue;
                    return;
                }
                case 10956336: {  // DM2ContentIndexingMsg.SubClientDetails.cloudId, message, 
                    this.cloudId = (int)fieldValue;
                    return;
                }
                case 14022317: {  // DM2ContentIndexingMsg.SubClientDetails.isJournal, message, 
                    this.isJournal = (bool)fieldValue;
                    return;
                }
                case 11971258: {  // DM2ContentIndexingMsg.SubClientDetails.backupsetType, message, 
                    this.backupsetType = (int)fieldValue;
                    return;
                }
            }
            // Ids not declared in this class reach the base, which handles inherited fields.
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// The switch has no cases because the class has no map fields, so every call is forwarded
        /// to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// No list fields are declared, so null is returned for every id. This override does not
        /// consult the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId) {
            }
            return null;
        }
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId) {
            }
            return null;
        }
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId) {
            }
            return null;
        }
        /// <summary>
        /// The string switch is case-sensitive: "clientId" matches but "ClientId" goes to the base.
        /// The ids returned here are the same numbers getFieldValue and setFieldValue accept.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "clientId": {
                    return 2438726;
                    
                }
                case "isCaseMgrSubclient": {
                    return 4070253;
                    
                }
                case "cloudId": {
                    return 10956336;
                    
                }
                case "isArchiverService": {
                    return 15518235;
                    
                }
                case "isJournal": {
                    return 14022317;
                    
                }
                case "backupsetType": {
                    return 11971258;
                    
                }
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Each Fdef built here is the same as the matching entry in getAllFields. All six fields
        /// pass false for both trailing flags, unlike the list field in DataSourceDetailsInfoList.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId) {
                case 4070253: {  // DM2ContentIndexingMsg.SubClientDetails.isCaseMgrSubclient, message, 
                    return new XmlManagedMsg.Fdef("isCaseMgrSubclient", XmlManagedMsg.PrimitiveType.boolean_, 4070253, false, false);
                }
                case 15518235: {  // DM2ContentIndexingMsg.SubClientDetails.isArchiverService, message, 
                    return new XmlManagedMsg.Fdef("isArchiverService", XmlManagedMsg.PrimitiveType.boolean_, 15518235, false, false);
                }
                case 2438726: {  // DM2ContentIndexingMsg.SubClientDetails.clientId, message, 
                    return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.int_, 2438726, false, false);
                }
                case 10956336: {  // DM2ContentIndexingMsg.SubClientDetails.cloudId, message, 
                    return new XmlManagedMsg.Fdef("cloudId", XmlManagedMsg.PrimitiveType.int_, 10956336, false, false);
                }
                case 14022317: {  // DM2ContentIndexingMsg.SubClientDetails.isJournal, message, 
                    return new XmlManagedMsg.Fdef("isJournal", XmlManagedMsg.PrimitiveType.boolean_, 14022317, false, false);
                }
                case 11971258: {  // DM2ContentIndexingMsg.SubClientDetails.backupsetType, message, 
                    return new XmlManagedMsg.Fdef("backupsetType", XmlManagedMsg.PrimitiveType.int_, 11971258, false, false);
                }
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// The base list comes first and this class's six fields are appended after it. The base
        /// must therefore return a list that can be added to.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            var fieldDefs = base.getAllFields();
            fieldDefs.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.int_, 2438726, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("isCaseMgrSubclient", XmlManagedMsg.PrimitiveType.boolean_, 4070253, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("cloudId", XmlManagedMsg.PrimitiveType.int_, 10956336, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("isArchiverService", XmlManagedMsg.PrimitiveType.boolean_, 15518235, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("isJournal", XmlManagedMsg.PrimitiveType.boolean_, 14022317, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("backupsetType", XmlManagedMsg.PrimitiveType.int_, 11971258, false, false));
            return fieldDefs;
        }
        /// <summary>
        /// The attributes returned mirror the ones declared on each property. For a known field, an
        /// attribute kind not listed returns null and does not fall through to the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId) {
                case 4070253: {  // DM2ContentIndexingMsg.SubClientDetails.isCaseMgrSubclient, message, 
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember: {
                            return new XmlManagedMsg.ProtoMember(4070253);
                            
                        }
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                            
                        }
                    }
                    return null;
                }
                case 15518235: {  // DM2ContentIndexingMsg.SubClientDetails.isArchiverService, message, 
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember: {
                            return new XmlManagedMsg.ProtoMember(15518235);
                            
                        }
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                            
                        }
                    }
                    return null;
                }
                case 2438726: {  // DM2ContentIndexingMsg.SubClientDetails.clientId, message, 
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember: {
                            return new XmlManagedMsg.ProtoMember(2438726);
                            
                        }
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                            
                        }
                    }
                    return null;
                }
                case 10956336: {  // DM2ContentIndexingMsg.SubClientDetails.cloudId, message, 
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember: {
                            return new XmlManagedMsg.ProtoMember(10956336);
                            
                        }
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                            
                        }
                    }
                    return null;
                }
                case 14022317: {  // DM2ContentIndexingMsg.SubClientDetails.isJournal, message, 
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember: {
                            return new XmlManagedMsg.ProtoMember(14022317);
                            
                        }
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                            
                        }
                    }
                    return null;
                }
                case 11971258: {  // DM2ContentIndexingMsg.SubClientDetails.backupsetType, message, 
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember: {
                            return new XmlManagedMsg.ProtoMember(11971258);
                            
                        }
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                            
                        }
                    }
                    return null;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// This mirrors the class-level attributes. Any other kind returns null from the default
        /// case without asking the base.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract: {
                    return new XmlManagedMsg.ProtoContract();
                    
                }
                case XmlManagedMsg.AttributeEnum.ProtoClass: {
                    return new XmlManagedMsg.ProtoClass(251570615);
                    
                }
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: {
                    return new System.SerializableAttribute();
                }
                // The root name, the empty namespace and IsNullable=false match the
                // XmlRootAttribute on the class declaration.
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: {  // DM2ContentIndexingMsg.SubClientDetails, message
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_SubClientDetails") {
                        Namespace="",
                        IsNullable=false,
                    };
                }
                
                default: {
                    return null;
                }
            }
        }
    }

    /// <summary>
    /// Wraps a single list of DataSourceDetailsInfo with the same flag-and-id access as
    /// SubClientDetails. The ProtoClass number 248986505 is repeated in getClassDef and
    /// getClassAttribute.
    /// </summary>
    [System.Serializable]   
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_DataSourceDetailsInfoList", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]   
    [XmlManagedMsg.ProtoClass(248986505)]
    public  class DataSourceDetailsInfoList : ProcessingInfoBase{

        /// <summary>
        /// The list starts as null and its flag starts as false until the setter or setFieldValue
        /// assigns it.
        /// </summary>
        private System.Collections.Generic.List<DataSourceDetailsInfo> listofDataSourceDetailsInfoField;
        
        public bool listofDataSourceDetailsInfoFieldSpecified;

        /// <summary>
        /// XmlElement writes each item as its own unqualified listofDataSourceDetailsInfo element
        /// rather than wrapping them. The List attribute names the item type by its full name, the
        /// same string getFieldAttribute returns.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("listofDataSourceDetailsInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("DM2ContentIndexingMsg.DataSourceDetailsInfo")]
        [XmlManagedMsg.ProtoMember(5472374L)]
        public System.Collections.Generic.List<DataSourceDetailsInfo> listofDataSourceDetailsInfo {
            get {
                return this.listofDataSourceDetailsInfoField;
            }
            // Only the reference is stored, so later changes to the caller's list show up here.
            // Assigning null still raises the flag.
            set {
                this.listofDataSourceDetailsInfoField = value;
                this.listofDataSourceDetailsInfoFieldSpecified = true;
            }
        }

        public bool islistofDataSourceDetailsInfoSet {
            get {
                return this.listofDataSourceDetailsInfoFieldSpecified;
            }
            set {
            }
        }
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("DataSourceDetailsInfoList", "DM2ContentIndexingMsg", 248986505);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId) {
                case 5472374: {  // DM2ContentIndexingMsg.DataSourceDetailsInfoList.listofDataSourceDetailsInfo, message, 
                    // A null list gives a fresh empty list and false, and that list is not stored
                    // in the field, so items a caller adds to it are lost. The null check comes
                    // before the flag, so after the setter has assigned null the result is still
                    // false, even though the flag is true.
                    if (this.listofDataSourceDetailsInfo == null) {
                        fieldValue = new System.Collections.Generic.List<DM2ContentIndexingMsg.DataSourceDetailsInfo>();
                        return false;
                    }
                    // The stored list itself is returned, not a copy.
                    fieldValue = this.listofDataSourceDetailsInfo;
                    return this.listofDataSourceDetailsInfoFieldSpecified;
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId) {
                case 5472374: {  // DM2ContentIndexingMsg.DataSourceDetailsInfoList.listofDataSourceDetailsInfo, message, 
                    // A null fieldValue passes the cast and is stored with the flag set. A value
                    // of another list type throws InvalidCastException.
                    this.listofDataSourceDetailsInfo = (System.Collections.Generic.List<DataSourceDetailsInfo>)fieldValue;
                    return;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// For the list id this returns a new, empty DataSourceDetailsInfo of the item type named
        /// in the List attribute. Every other id gives null without consulting the base.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId) {
                case 5472374: {  // DM2ContentIndexingMsg.DataSourceDetailsInfoList.listofDataSourceDetailsInfo, message, list
                    return new DataSourceDetailsInfo();
                }
            }
            return null;
        }
        /// <summary>
        /// No map fields exist, so both map helpers return null for every id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId) {
            }
            return null;
        }
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId) {
            }
            return null;
        }
        /// <summary>
        /// Only the exact name "listofDataSourceDetailsInfo" maps to 5472374. Any other name is
        /// left to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "listofDataSourceDetailsInfo": {
                    return 5472374;
                    
                }
            }
            return base.getNameToFieldId(fieldName);
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId) {
                case 5472374: {  // DM2ContentIndexingMsg.DataSourceDetailsInfoList.listofDataSourceDetailsInfo, message, 
                    // Unlike the scalar fields of SubClientDetails, this field is typed class_ and
                    // passes true as its fourth argument, which matches its List attribute.
                    return new XmlManagedMsg.Fdef("listofDataSourceDetailsInfo", XmlManagedMsg.PrimitiveType.class_, 5472374, true, false);
                }
            }
            return base.getFieldDef(fieldId);
        }
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            var fieldDefs = base.getAllFields();
            // As in SubClientDetails, the base fields come first and this class's single field is
            // appended last.
            fieldDefs.Add(new XmlManagedMsg.Fdef("listofDataSourceDetailsInfo", XmlManagedMsg.PrimitiveType.class_, 5472374, true, false));
            return fieldDefs;
        }
        /// <summary>
        /// The three kinds handled here repeat the List, ProtoMember and XmlElement attributes on
        /// the property. Any other kind for this id returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId) {
                case 5472374: {  // DM2ContentIndexingMsg.DataSourceDetailsInfoList.listofDataSourceDetailsInfo, message, 
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ListAttribute: {
                            return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.DataSourceDetailsInfo");
                        }
                        case XmlManagedMsg.AttributeEnum.ProtoMember: {
                            return new XmlManagedMsg.ProtoMember(5472374);
                            
                        }
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                            return new System.Xml.Serialization.XmlElementAttribute("listofDataSourceDetailsInfo") {
                                Form=System.Xml.Schema.XmlSchemaForm.Unqualified,
                            };
                        }
                    }
                    return null;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Ids play no part here. Only the attribute kind is switched on, and anything unlisted
        /// returns null from the default case.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract: {
                    return new XmlManagedMsg.ProtoContract();
                    
                }
                case XmlManagedMsg.AttributeEnum.ProtoClass: {
                    return new XmlManagedMsg.ProtoClass(248986505);
                    
                }
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: {
                    return new System.SerializableAttribute();
                }
                // The root name and namespace repeat the XmlRootAttribute on the class
                // declaration, and the two must stay in step.
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: {  // DM2ContentIndexingMsg.DataSourceDetailsInfoList, message
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_DataSourceDetailsInfoList") {
                        Namespace="",
                        IsNullable=false,
                    };
                }
                
                default: {
                    return null;
                }
            }
        }
    }
}
#pragma warning restore 1591
