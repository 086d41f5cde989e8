/*
 * Defines two browse-item message classes derived from ProcessingInfoBase that expose their data
 * both as typed properties and through an interface keyed by numeric field ids. Every property
 * setter also records that the field was assigned, and the matching is...Set property reports that
 * record, so callers can tell an explicit value, even null, from a field never touched. The
 * overridden id methods first switch on the last decimal digit of the id and then on the exact id,
 * and most of them hand any id they do not own to ProcessingInfoBase. Each field's id appears in
 * its ProtoMember attribute, getNameToFieldId, getFieldValue, setFieldValue, getFieldDef,
 * getAllFields and getFieldAttribute, so changing an id means changing it in all of those places
 * together.
 */
using XmlManagedMsg;
namespace AppMsg {
    using System.Collections.Generic;
    using System.Xml.Serialization;

    /// <summary>
    /// Browse item holding cloud, region, id and name as XML attributes plus two repeated child
    /// elements; the ProtoClass number 513938845 is the same number getClassDef reports, and the
    /// XML root is App_DatabricksMetastoreBrowseItem with an empty namespace.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract]
    [ProtoClass(513938845)]
    [XmlRootAttribute("App_DatabricksMetastoreBrowseItem", Namespace="", IsNullable=false)]
    public class DatabricksMetastoreBrowseItem : ProcessingInfoBase {
        
        /// <summary>
        /// Each backing field is paired with a Specified flag that starts false; only the public
        /// property setter raises it, and nothing in this class lowers it again.
        /// </summary>
        private string cloudField;
        
        private bool cloudFieldSpecified;
        /// <summary>
        /// Stays null until assigned; getFieldValue hands out a fresh empty list in place of null
        /// rather than returning null.
        /// </summary>
        private System.Collections.Generic.List<string> storageAccountNamesField;
        
        private bool storageAccountNamesFieldSpecified;
        
        private string nameField;
        
        private bool nameFieldSpecified;
        
        private System.Collections.Generic.List<DatabricksWorkspaceInfo> databricksWorkspaceInfoListField;
        
        private bool databricksWorkspaceInfoListFieldSpecified;
        
        private string idField;
        
        private bool idFieldSpecified;
        
        private string regionField;
        
        private bool regionFieldSpecified;
        
        /// <summary>
        /// Any assignment, null included, raises cloudFieldSpecified, so iscloudSet can be true
        /// while cloud itself is null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute]
        [ProtoMember(10870325)]
        public string cloud {
            get {
                return this.cloudField;
            }
            set {
                this.cloudField = value;
                this.cloudFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the Specified flag; the setter discards its value, so the flag can only change
        /// through the cloud setter.
        /// </summary>
        public bool iscloudSet
        {
            get
            {
                return cloudFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Serialized as repeated unqualified storageAccountNames elements; the setter stores the
        /// caller's list reference, so later changes the caller makes to that list show through
        /// this property.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("storageAccountNames", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("String")]
        [ProtoMember(3303222)]
        public System.Collections.Generic.List<string> storageAccountNames {
            get {
                return this.storageAccountNamesField;
            }
            set {
                this.storageAccountNamesField = value;
                this.storageAccountNamesFieldSpecified = true;
            }
        }
        
        public bool isstorageAccountNamesSet
        {
            get
            {
                return storageAccountNamesFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3373707)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        
        public bool isnameSet
        {
            get
            {
                return nameFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Repeated unqualified elements of DatabricksWorkspaceInfo; getElementInstance supplies
        /// new DatabricksWorkspaceInfo objects for this field's id, and like the other lists the
        /// assigned reference is kept rather than copied.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("databricksWorkspaceInfoList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("AppMsg.DatabricksWorkspaceInfo")]
        [ProtoMember(9407749)]
        public System.Collections.Generic.List<DatabricksWorkspaceInfo> databricksWorkspaceInfoList {
            get {
                return this.databricksWorkspaceInfoListField;
            }
            set {
                this.databricksWorkspaceInfoListField = value;
                this.databricksWorkspaceInfoListFieldSpecified = true;
            }
        }
        
        public bool isdatabricksWorkspaceInfoListSet
        {
            get
            {
                return databricksWorkspaceInfoListFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute]
        [ProtoMember(3355)]
        public string id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        
        public bool isidSet
        {
            get
            {
                return idFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(4728564)]
        public string region {
            get {
                return this.regionField;
            }
            set {
                this.regionField = value;
                this.regionFieldSpecified = true;
            }
        }
        
        public bool isregionSet
        {
            get
            {
                return regionFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Returns a new descriptor on each call carrying the class name, the AppMsg namespace and
        /// the same 513938845 number used in the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("DatabricksMetastoreBrowseItem", "AppMsg", 513938845);
        }

        /// <summary>
        /// Writes the field into fieldValue and returns whether it was explicitly set. The outer
        /// switch takes fieldId % 10, for example 4728564 % 10 = 4 selects the region bucket, and
        /// the inner switch matches the exact id; an id whose bucket exists but whose exact value
        /// is not listed breaks out and reaches the base class like any unknown id.
        /// </summary>
        public override System.Boolean getFieldValue(System.Int32 fieldId, ref System.Object fieldValue) {
            switch(fieldId%10) {
                case 2: {
                    switch (fieldId) {
                        case 3303222: { // AppMsg.DatabricksMetastoreBrowseItem.storageAccountNames
                            // A null list yields a new empty list and false, even if the property
                            // was explicitly set to null, so this method never hands a null list
                            // to the caller.
                            if (storageAccountNames == null) {
                                fieldValue = new List<System.String>();
                                return false;
                            }
                            fieldValue = storageAccountNames;
                            return storageAccountNamesFieldSpecified;
                        }
                    } 
                    break;
                }
                case 4: {
                    switch (fieldId) {
                        case 4728564: { // AppMsg.DatabricksMetastoreBrowseItem.region
                            // String fields come back as stored, possibly null, together with the
                            // raw flag, so a null string can be returned alongside true.
                            fieldValue = region;
                            return regionFieldSpecified;
                        }
                    } 
                    break;
                }
                case 5: {
                    switch (fieldId) {
                        case 10870325: { // AppMsg.DatabricksMetastoreBrowseItem.cloud
                            fieldValue = cloud;
                            return cloudFieldSpecified;
                        }
                        // 3355 % 10 = 5, the same bucket as cloud (10870325 % 10 = 5), which is
                        // why both ids sit in one inner switch.
                        case 3355: { // AppMsg.DatabricksMetastoreBrowseItem.id
                            fieldValue = id;
                            return idFieldSpecified;
                        }
                    } 
                    break;
                }
                case 7: {
                    switch (fieldId) {
                        case 3373707: { // AppMsg.DatabricksMetastoreBrowseItem.name
                            fieldValue = name;
                            return nameFieldSpecified;
                        }
                    } 
                    break;
                }
                case 9: {
                    switch (fieldId) {
                        case 9407749: { // AppMsg.DatabricksMetastoreBrowseItem.databricksWorkspaceInfoList
                            if (databricksWorkspaceInfoList == null) {
                                fieldValue = new List<AppMsg.DatabricksWorkspaceInfo>();
                                return false;
                            }
                            fieldValue = databricksWorkspaceInfoList;
                            return databricksWorkspaceInfoListFieldSpecified;
                        }
                    } 
                    break;
                }
            }
            // Reached for ids outside this class and for ids that fall into a bucket but match no
            // case inside it.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the public properties so every write also raises the Specified flag;
        /// each cast throws InvalidCastException when fieldValue has another type, while a null
        /// fieldValue is stored and still counts as set.
        /// </summary>
        public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue) {
            switch(fieldId%10) {
                case 2: {
                    switch (fieldId) {
                        case 3303222: { // AppMsg.DatabricksMetastoreBrowseItem.storageAccountNames
                            // The list reference is stored as given, not copied.
                            this.storageAccountNames = (List<System.String>) fieldValue;
                            return;
                        }
                    } 
                    break;
                }
                case 4: {
                    switch (fieldId) {
                        case 4728564: { // AppMsg.DatabricksMetastoreBrowseItem.region
                            this.region = (System.String) fieldValue;
                            return;
                        }
                    } 
                    break;
                }
                case 5: {
                    switch (fieldId) {
                        case 10870325: { // AppMsg.DatabricksMetastoreBrowseItem.cloud
                            this.cloud = (System.String) fieldValue;
                            return;
                        }
                        case 3355: { // AppMsg.DatabricksMetastoreBrowseItem.id
                            this.id = (System.String) fieldValue;
                            return;
                        }
                    } 
                    break;
                }
                case 7: {
                    switch (fieldId) {
                        case 3373707: { // AppMsg.DatabricksMetastoreBrowseItem.name
                            this.name = (System.String) fieldValue;
                            return;
                        }
                    } 
                    break;
                }
                case 9: {
                    switch (fieldId) {
                        case 9407749: { // AppMsg.DatabricksMetastoreBrowseItem.databricksWorkspaceInfoList
                            this.databricksWorkspaceInfoList = (List<DatabricksWorkspaceInfo>) fieldValue;
                            return;
                        }
                    } 
                    break;
                }
            }
            // Ids not declared here, such as those of ProcessingInfoBase, are written by the base
            // class.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// This class declares no map fields, so the empty switch matches nothing and every call
        /// goes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(System.Int32 fieldId, System.Object fieldKeyContent, System.Object fieldValueContent) {
            switch(fieldId%10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Get an instance of the correct subtype corresponding to a repeatedfield.
        /// </summary>
        public override System.Object getElementInstance(System.Int32 fieldId) {
            // Only databricksWorkspaceInfoList yields an element object; every other id, including
            // the string list storageAccountNames, gets null, and this method does not consult the
            // base class.
            switch(fieldId%10) {
            case 9: {
                switch (fieldId) {
                    case 9407749: { // AppMsg.DatabricksMetastoreBrowseItem.databricksWorkspaceInfoList
                        return new AppMsg.DatabricksWorkspaceInfo();
                    }
                } 
                break;
            }
            }
            return null;
        }

        /// <summary>
        /// Get an instance of the correct subtype corresponding to a map key.
        /// </summary>
        public override System.Object getMapKeyInstance(System.Int32 fieldId) {
            // No map fields are declared, so this returns null for every id.
            switch(fieldId%10) {
            }
            return null;
        }

        /// <summary>
        /// Get an instance of the correct subtype corresponding to a map value.
        /// </summary>
        public override System.Object getMapValueInstance(System.Int32 fieldId) {
            // Returns null for every id, for the same reason as getMapKeyInstance.
            switch(fieldId%10) {
            }
            return null;
        }

        /// <summary>
        /// Convert a field name into the field id.
        /// </summary>
        public override System.Int32 getNameToFieldId(System.String fieldName) {
            // The switch on the name is case-sensitive and uses the property names exactly as
            // declared; for example "region" gives 4728564, the id the other dispatch methods
            // expect, and any other name is resolved by the base class.
            switch(fieldName) {
                case "cloud" : return 10870325; // AppMsg.DatabricksMetastoreBrowseItem.cloud
                case "storageAccountNames" : return 3303222; // AppMsg.DatabricksMetastoreBrowseItem.storageAccountNames
                case "name" : return 3373707; // AppMsg.DatabricksMetastoreBrowseItem.name
                case "databricksWorkspaceInfoList" : return 9407749; // AppMsg.DatabricksMetastoreBrowseItem.databricksWorkspaceInfoList
                case "id" : return 3355; // AppMsg.DatabricksMetastoreBrowseItem.id
                case "region" : return 4728564; // AppMsg.DatabricksMetastoreBrowseItem.region
                default: return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Builds a new Fdef on each call; the fourth argument is true only for the two list
        /// fields, and databricksWorkspaceInfoList is the only field typed class_, the rest being
        /// string_.
        /// </summary>
        public override Fdef getFieldDef(System.Int32 fieldId) {
            switch(fieldId%10) {
                case 2: {
                    switch (fieldId) {
                        case 3303222: { // AppMsg.DatabricksMetastoreBrowseItem.storageAccountNames
                            return new Fdef("storageAccountNames", PrimitiveType.string_, 3303222, true, false);
                        }
                    } 
                    break;
                }
                case 4: {
                    switch (fieldId) {
                        case 4728564: { // AppMsg.DatabricksMetastoreBrowseItem.region
                            return new Fdef("region", PrimitiveType.string_, 4728564, false, false);
                        }
                    } 
                    break;
                }
                case 5: {
                    switch (fieldId) {
                        case 10870325: { // AppMsg.DatabricksMetastoreBrowseItem.cloud
                            return new Fdef("cloud", PrimitiveType.string_, 10870325, false, false);
                        }
                        case 3355: { // AppMsg.DatabricksMetastoreBrowseItem.id
                            return new Fdef("id", PrimitiveType.string_, 3355, false, false);
                        }
                    } 
                    break;
                }
                case 7: {
                    switch (fieldId) {
                        case 3373707: { // AppMsg.DatabricksMetastoreBrowseItem.name
                            return new Fdef("name", PrimitiveType.string_, 3373707, false, false);
                        }
                    } 
                    break;
                }
                case 9: {
                    switch (fieldId) {
                        case 9407749: { // AppMsg.DatabricksMetastoreBrowseItem.databricksWorkspaceInfoList
                            return new Fdef("databricksWorkspaceInfoList", PrimitiveType.class_, 9407749, true, false);
                        }
                    } 
                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's list and appends this class's six fields: the four
        /// XML-attribute strings first, then the two lists, an order that differs from the property
        /// declaration order.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("cloud", PrimitiveType.string_, 10870325, false, false));
            fields.Add(new Fdef("name", PrimitiveType.string_, 3373707, false, false));
            fields.Add(new Fdef("id", PrimitiveType.string_, 3355, false, false));
            fields.Add(new Fdef("region", PrimitiveType.string_, 4728564, false, false));
            fields.Add(new Fdef("storageAccountNames", PrimitiveType.string_, 3303222, true, false));
            fields.Add(new Fdef("databricksWorkspaceInfoList", PrimitiveType.class_, 9407749, true, false));
            return fields;
        }

        /// <summary>
        /// Recreates the attributes declared on each property. For a known id, an attribute kind
        /// the property does not carry returns null directly instead of asking the base class;
        /// asking region for ListAttribute, for example, yields null. Unknown ids go to the base
        /// class.
        /// </summary>
        public override System.Attribute getFieldAttribute(System.Int32 fieldId, AttributeEnum attributeName) {
            switch(fieldId%10) {
            case 2: {
                switch (fieldId) {
                    case 3303222: {// AppMsg.DatabricksMetastoreBrowseItem.storageAccountNames
                        switch (attributeName) {
                            case AttributeEnum.ListAttribute: {
                                // Element type name "String" matches the List("String") attribute
                                // on the property.
                                return new ListAttribute("String");
                            }
                            case AttributeEnum.ProtoMember: {
                                return new ProtoMember(3303222);
                            }
                            case AttributeEnum.XmlElementAttribute: {
                                return new System.Xml.Serialization.XmlElementAttribute("storageAccountNames") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                        }
                        return null;
                    }
                } 
                break;
            }
            case 4: {
                switch (fieldId) {
                    case 4728564: {// AppMsg.DatabricksMetastoreBrowseItem.region
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember: {
                                return new ProtoMember(4728564);
                            }
                            case AttributeEnum.XmlAttributeAttribute: {
                                // Created without a name, so XmlSerializer uses the property name
                                // region as the attribute name, matching the declaration.
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                } 
                break;
            }
            case 5: {
                switch (fieldId) {
                    case 10870325: {// AppMsg.DatabricksMetastoreBrowseItem.cloud
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember: {
                                return new ProtoMember(10870325);
                            }
                            case AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    case 3355: {// AppMsg.DatabricksMetastoreBrowseItem.id
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember: {
                                return new ProtoMember(3355);
                            }
                            case AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                } 
                break;
            }
            case 7: {
                switch (fieldId) {
                    case 3373707: {// AppMsg.DatabricksMetastoreBrowseItem.name
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember: {
                                return new ProtoMember(3373707);
                            }
                            case AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                } 
                break;
            }
            case 9: {
                switch (fieldId) {
                    case 9407749: {// AppMsg.DatabricksMetastoreBrowseItem.databricksWorkspaceInfoList
                        switch (attributeName) {
                            case AttributeEnum.ListAttribute: {
                                return new ListAttribute("AppMsg.DatabricksWorkspaceInfo");
                            }
                            case AttributeEnum.ProtoMember: {
                                return new ProtoMember(9407749);
                            }
                            case AttributeEnum.XmlElementAttribute: {
                                return new System.Xml.Serialization.XmlElementAttribute("databricksWorkspaceInfoList") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                        }
                        return null;
                    }
                } 
                break;
            }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four attributes on the class declaration; any other kind returns null
        /// without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.ProtoContract: {
                    return new ProtoContract();
                }
                case AttributeEnum.ProtoClass: {
                    return new ProtoClass(513938845);
                }
                case AttributeEnum.SerializableAttribute: {
                    return new System.SerializableAttribute();
                }
                case AttributeEnum.XmlRootAttribute: {
                    // Namespace and IsNullable match the values on the declared XmlRootAttribute.
                    return new System.Xml.Serialization.XmlRootAttribute("App_DatabricksMetastoreBrowseItem") { Namespace="", IsNullable=false };
                }
            }
            return null;
        }
    }
    
    /// <summary>
    /// Browse item carrying one repeated entities element of CommonMsg.WorkloadObjectMetadata,
    /// using the same set-flag and id dispatch scheme as DatabricksMetastoreBrowseItem under class
    /// number 516412703.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract]
    [ProtoClass(516412703)]
    [XmlRootAttribute("App_UniversalWorkloadBrowseItem", Namespace="", IsNullable=false)]
    public class UniversalWorkloadBrowseItem : ProcessingInfoBase {
        
        /// <summary>
        /// Null until assigned; getFieldValue reports a null value as an empty list with false.
        /// </summary>
        private System.Collections.Generic.List<CommonMsg.WorkloadObjectMetadata> entitiesField;
        
        private bool entitiesFieldSpecified;
        
        /// <summary>
        /// Any assignment, null included, raises entitiesFieldSpecified, and nothing in this class
        /// clears it afterwards.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("entities", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("CommonMsg.WorkloadObjectMetadata")]
        [ProtoMember(11814849)]
        public System.Collections.Generic.List<CommonMsg.WorkloadObjectMetadata> entities {
            get {
                return this.entitiesField;
            }
            set {
                this.entitiesField = value;
                this.entitiesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the flag; the setter discards its value, so only the entities setter can change
        /// it.
        /// </summary>
        public bool isentitiesSet
        {
            get
            {
                return entitiesFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The number 516412703 is the same one used in this class's ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("UniversalWorkloadBrowseItem", "AppMsg", 516412703);
        }

        /// <summary>
        /// 11814849 % 10 = 9, so only bucket 9 is handled here and every other id goes to the base
        /// class.
        /// </summary>
        public override System.Boolean getFieldValue(System.Int32 fieldId, ref System.Object fieldValue) {
            switch(fieldId%10) {
                case 9: {
                    switch (fieldId) {
                        case 11814849: { // AppMsg.UniversalWorkloadBrowseItem.entities
                            // A null list becomes a new empty list with false, even after an
                            // explicit null assignment.
                            if (entities == null) {
                                fieldValue = new List<CommonMsg.WorkloadObjectMetadata>();
                                return false;
                            }
                            fieldValue = entities;
                            return entitiesFieldSpecified;
                        }
                    } 
                    break;
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes through the entities property so the Specified flag is raised; a value that is
        /// not a List of WorkloadObjectMetadata throws InvalidCastException, while null is stored
        /// and still counts as set.
        /// </summary>
        public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue) {
            switch(fieldId%10) {
                case 9: {
                    switch (fieldId) {
                        case 11814849: { // AppMsg.UniversalWorkloadBrowseItem.entities
                            this.entities = (List<CommonMsg.WorkloadObjectMetadata>) fieldValue;
                            return;
                        }
                    } 
                    break;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields are declared, so every call is passed to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(System.Int32 fieldId, System.Object fieldKeyContent, System.Object fieldValueContent) {
            switch(fieldId%10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Get an instance of the correct subtype corresponding to a repeatedfield.
        /// </summary>
        public override System.Object getElementInstance(System.Int32 fieldId) {
            // entities is the only repeated field, so only its id yields a new
            // WorkloadObjectMetadata; any other id returns null without consulting the base class.
            switch(fieldId%10) {
            case 9: {
                switch (fieldId) {
                    case 11814849: { // AppMsg.UniversalWorkloadBrowseItem.entities
                        return new CommonMsg.WorkloadObjectMetadata();
                    }
                } 
                break;
            }
            }
            return null;
        }

        /// <summary>
        /// Get an instance of the correct subtype corresponding to a map key.
        /// </summary>
        public override System.Object getMapKeyInstance(System.Int32 fieldId) {
            // No map fields, so the result is null for every id.
            switch(fieldId%10) {
            }
            return null;
        }

        /// <summary>
        /// Get an instance of the correct subtype corresponding to a map value.
        /// </summary>
        public override System.Object getMapValueInstance(System.Int32 fieldId) {
            // Returns null for every id, as there are no map values to create.
            switch(fieldId%10) {
            }
            return null;
        }

        /// <summary>
        /// Convert a field name into the field id.
        /// </summary>
        public override System.Int32 getNameToFieldId(System.String fieldName) {
            // Only "entities" is mapped here; every other name is resolved by the base class.
            switch(fieldName) {
                case "entities" : return 11814849; // AppMsg.UniversalWorkloadBrowseItem.entities
                default: return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// entities is the single field this class adds, defined as a class_ list with the fourth
        /// argument true like the other list fields in this file.
        /// </summary>
        public override Fdef getFieldDef(System.Int32 fieldId) {
            switch(fieldId%10) {
                case 9: {
                    switch (fieldId) {
                        case 11814849: { // AppMsg.UniversalWorkloadBrowseItem.entities
                            return new Fdef("entities", PrimitiveType.class_, 11814849, true, false);
                        }
                    } 
                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends the single entities definition after whatever fields the base class reports.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("entities", PrimitiveType.class_, 11814849, true, false));
            return fields;
        }

        /// <summary>
        /// For the entities id, an attribute kind the property does not carry returns null
        /// directly; ids outside bucket 9 or not equal to 11814849 go to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(System.Int32 fieldId, AttributeEnum attributeName) {
            switch(fieldId%10) {
            case 9: {
                switch (fieldId) {
                    case 11814849: {// AppMsg.UniversalWorkloadBrowseItem.entities
                        switch (attributeName) {
                            case AttributeEnum.ListAttribute: {
                                return new ListAttribute("CommonMsg.WorkloadObjectMetadata");
                            }
                            case AttributeEnum.ProtoMember: {
                                return new ProtoMember(11814849);
                            }
                            case AttributeEnum.XmlElementAttribute: {
                                return new System.Xml.Serialization.XmlElementAttribute("entities") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                        }
                        return null;
                    }
                } 
                break;
            }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four class-level attributes; any other kind returns null without asking the
        /// base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.ProtoContract: {
                    return new ProtoContract();
                }
                case AttributeEnum.ProtoClass: {
                    return new ProtoClass(516412703);
                }
                case AttributeEnum.SerializableAttribute: {
                    return new System.SerializableAttribute();
                }
                case AttributeEnum.XmlRootAttribute: {
                    return new System.Xml.Serialization.XmlRootAttribute("App_UniversalWorkloadBrowseItem") { Namespace="", IsNullable=false };
                }
            }
            return null;
        }
    }
}
