#pragma warning disable 1591

namespace AppMsg
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// The same four attributes are also built at run time by getClassAttribute, and the ProtoClass
    /// number matches the id passed to Cdef in getClassDef. A change to any of them has to be
    /// repeated in the other two places, or the runtime metadata will differ from the declared
    /// attributes.
    /// </summary>
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(514134050L)]
    [System.Xml.Serialization.XmlRootAttribute("App_CvSolrCoreInfo", Namespace="", IsNullable=false)]
    public class CvSolrCoreInfo : ProcessingInfoBase {
        
        /// <summary>
        /// Every field is stored as a pair: the value and a Specified flag. The flag starts false
        /// and becomes true on the first assignment through the public property, so an explicit
        /// false or zero can be told apart from a value that was never set. Nothing in this class
        /// sets a flag back to false.
        /// </summary>
        private bool useDataDirAsCoreRootField;
        
        private bool useDataDirAsCoreRootFieldSpecified;
        
        private string roleTypeNameField;
        
        private bool roleTypeNameFieldSpecified;
        
        private ulong nodeClientIdField;
        
        private bool nodeClientIdFieldSpecified;
        
        private string serverUrlField;
        
        private bool serverUrlFieldSpecified;
        
        private string indexLocationField;
        
        private bool indexLocationFieldSpecified;
        
        private string sourceTypeNameField;
        
        private bool sourceTypeNameFieldSpecified;
        
        private bool forceRemoveIndexField;
        
        private bool forceRemoveIndexFieldSpecified;
        
        private string nodeHostNameField;
        
        private bool nodeHostNameFieldSpecified;
        
        private string coreNameField;
        
        private bool coreNameFieldSpecified;
        
        private string collectionNameField;
        
        private bool collectionNameFieldSpecified;
        
        public CvSolrCoreInfo() {
        }
        
        /// <summary>
        /// Every value property has the same shape: the getter returns the stored value, and the
        /// setter stores it and marks the field as specified. Its ProtoMember number is the id used
        /// for this field in getFieldValue, setFieldValue, getFieldDef, getFieldAttribute and
        /// getNameToFieldId, so renumbering a field means editing all of them.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(13602191L)]
        public bool useDataDirAsCoreRoot {
            get {
                return this.useDataDirAsCoreRootField;
            }
            set {
                this.useDataDirAsCoreRootField = value;
                this.useDataDirAsCoreRootFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether useDataDirAsCoreRoot has been assigned. The setter has an empty body, so
        /// any write to this property, including one made by a serializer, leaves the flag
        /// unchanged. The flag can only be raised by assigning the value property.
        /// </summary>
        public bool isuseDataDirAsCoreRootSet {
            get {
                return this.useDataDirAsCoreRootFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A null assigned here still marks the field as specified, so both isroleTypeNameSet and
        /// getFieldValue report true for a null value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(13131643L)]
        public string roleTypeName {
            get {
                return this.roleTypeNameField;
            }
            set {
                this.roleTypeNameField = value;
                this.roleTypeNameFieldSpecified = true;
            }
        }
        
        public bool isroleTypeNameSet {
            get {
                return this.roleTypeNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// nodeClientId is the only unsigned 64-bit field in this class. setFieldValue unboxes it
        /// with a ulong cast, so a boxed long or int holding the same number throws
        /// InvalidCastException instead of being converted.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3024488L)]
        public ulong nodeClientId {
            get {
                return this.nodeClientIdField;
            }
            set {
                this.nodeClientIdField = value;
                this.nodeClientIdFieldSpecified = true;
            }
        }
        
        public bool isnodeClientIdSet {
            get {
                return this.nodeClientIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3879724L)]
        public string serverUrl {
            get {
                return this.serverUrlField;
            }
            set {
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
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(10500775L)]
        public string indexLocation {
            get {
                return this.indexLocationField;
            }
            set {
                this.indexLocationField = value;
                this.indexLocationFieldSpecified = true;
            }
        }
        
        public bool isindexLocationSet {
            get {
                return this.indexLocationFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(6804000L)]
        public string sourceTypeName {
            get {
                return this.sourceTypeNameField;
            }
            set {
                this.sourceTypeNameField = value;
                this.sourceTypeNameFieldSpecified = true;
            }
        }
        
        public bool issourceTypeNameSet {
            get {
                return this.sourceTypeNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Assigning false still raises the specified flag. After forceRemoveIndex = false,
        /// getFieldValue yields false and returns true; an untouched instance also yields false but
        /// returns false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(7904963L)]
        public bool forceRemoveIndex {
            get {
                return this.forceRemoveIndexField;
            }
            set {
                this.forceRemoveIndexField = value;
                this.forceRemoveIndexFieldSpecified = true;
            }
        }
        
        public bool isforceRemoveIndexSet {
            get {
                return this.forceRemoveIndexFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(1818741L)]
        public string nodeHostName {
            get {
                return this.nodeHostNameField;
            }
            set {
                this.nodeHostNameField = value;
                this.nodeHostNameFieldSpecified = true;
            }
        }
        
        public bool isnodeHostNameSet {
            get {
                return this.nodeHostNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2406090L)]
        public string coreName {
            get {
                return this.coreNameField;
            }
            set {
                this.coreNameField = value;
                this.coreNameFieldSpecified = true;
            }
        }
        
        public bool iscoreNameSet {
            get {
                return this.coreNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(8789577L)]
        public string collectionName {
            get {
                return this.collectionNameField;
            }
            set {
                this.collectionNameField = value;
                this.collectionNameFieldSpecified = true;
            }
        }
        
        public bool iscollectionNameSet {
            get {
                return this.collectionNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Returns the class name, the namespace and the same class id carried by the ProtoClass
        /// attribute. A new Cdef is built on every call.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("CvSolrCoreInfo", "AppMsg", 514134050);
        }
        
        /// <summary>
        /// Copies the field's current value into fieldValue and returns its specified flag, so the
        /// caller gets a value even when the result is false; bool and ulong values are boxed. The
        /// switch on fieldId % 10 narrows the candidates before the exact comparison. For 7904963
        /// the remainder is 3, which leads to the roleTypeName and forceRemoveIndex checks, and the
        /// second one matches. Ids with a remainder that has no case, such as 2 or 6, and negative
        /// ids, which give a negative remainder in C#, go to ProcessingInfoBase unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch((fieldId % 10)) {
                case 0:
                    // Two ids here share remainder 0 (6804000 and 2406090), so both are tested in
                    // turn. A new id whose last digit matches an existing case has to be added as
                    // another if inside that same case in every dispatching method.
                    if ((fieldId == 6804000)) {
                        fieldValue = this.sourceTypeName;
                        return this.sourceTypeNameFieldSpecified;
                    }
                    if ((fieldId == 2406090)) {
                        fieldValue = this.coreName;
                        return this.coreNameFieldSpecified;
                    }
                    break;
                case 1:
                    if ((fieldId == 13602191)) {
                        fieldValue = this.useDataDirAsCoreRoot;
                        return this.useDataDirAsCoreRootFieldSpecified;
                    }
                    if ((fieldId == 1818741)) {
                        fieldValue = this.nodeHostName;
                        return this.nodeHostNameFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 13131643)) {
                        fieldValue = this.roleTypeName;
                        return this.roleTypeNameFieldSpecified;
                    }
                    if ((fieldId == 7904963)) {
                        fieldValue = this.forceRemoveIndex;
                        return this.forceRemoveIndexFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 3879724)) {
                        fieldValue = this.serverUrl;
                        return this.serverUrlFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 10500775)) {
                        fieldValue = this.indexLocation;
                        return this.indexLocationFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 8789577)) {
                        fieldValue = this.collectionName;
                        return this.collectionNameFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 3024488)) {
                        fieldValue = this.nodeClientId;
                        return this.nodeClientIdFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes through the public properties rather than the backing fields, so every successful
        /// call also marks the field as specified. The value is cast to the property's type. A
        /// string field accepts null and stores it as specified. A bool or ulong field throws
        /// NullReferenceException on null, because unboxing null fails, and any mismatched boxed
        /// type throws InvalidCastException; in both cases the field stays untouched. Unknown ids
        /// go to the base method, as in getFieldValue.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch((fieldId % 10)) {
                case 0:
                    if ((fieldId == 6804000)) {
                        this.sourceTypeName = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 2406090)) {
                        this.coreName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if ((fieldId == 13602191)) {
                        this.useDataDirAsCoreRoot = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 1818741)) {
                        this.nodeHostName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 13131643)) {
                        this.roleTypeName = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 7904963)) {
                        this.forceRemoveIndex = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 3879724)) {
                        this.serverUrl = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 10500775)) {
                        this.indexLocation = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 8789577)) {
                        this.collectionName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 3024488)) {
                        this.nodeClientId = ((ulong)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field in this class is a map, so the switch is empty and every call goes straight to
        /// the base method.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// The switch is empty, so every id yields null, including ids owned by ProcessingInfoBase.
        /// No field in this class is a list whose elements would need creating.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// getMapKeyInstance and getMapValueInstance likewise yield null for every id, since this
        /// class declares no map field.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch((fieldId % 10)) {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Maps a property name to its field id using a case-sensitive string switch; for example,
        /// "coreName" gives 2406090. Names not listed, including other casings of these names, are
        /// resolved by the base method. This table is the inverse of the names carried in each
        /// Fdef, so the two have to stay in step.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "useDataDirAsCoreRoot":
                    return 13602191;
                case "roleTypeName":
                    return 13131643;
                case "nodeClientId":
                    return 3024488;
                case "serverUrl":
                    return 3879724;
                case "indexLocation":
                    return 10500775;
                case "sourceTypeName":
                    return 6804000;
                case "forceRemoveIndex":
                    return 7904963;
                case "nodeHostName":
                    return 1818741;
                case "coreName":
                    return 2406090;
                case "collectionName":
                    return 8789577;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds a fresh Fdef with the field's name, value kind and id, using the same remainder
        /// dispatch as getFieldValue. The last two constructor arguments are false for every field
        /// in this class. These descriptions are repeated by hand in getAllFields and must match
        /// them.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch((fieldId % 10)) {
                case 0:
                    if ((fieldId == 6804000)) {
                        return new Fdef("sourceTypeName", PrimitiveType.string_, 6804000, false, false);
                    }
                    if ((fieldId == 2406090)) {
                        return new Fdef("coreName", PrimitiveType.string_, 2406090, false, false);
                    }
                    break;
                case 1:
                    if ((fieldId == 13602191)) {
                        return new Fdef("useDataDirAsCoreRoot", PrimitiveType.boolean_, 13602191, false, false);
                    }
                    if ((fieldId == 1818741)) {
                        // nodeHostName and serverUrl are described as wstring_, while the other
                        // text fields here are string_, even though all of them are C# string
                        // properties. Any code that acts on the Fdef kind sees a different kind
                        // for these two.
                        return new Fdef("nodeHostName", PrimitiveType.wstring_, 1818741, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 13131643)) {
                        return new Fdef("roleTypeName", PrimitiveType.string_, 13131643, false, false);
                    }
                    if ((fieldId == 7904963)) {
                        return new Fdef("forceRemoveIndex", PrimitiveType.boolean_, 7904963, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 3879724)) {
                        return new Fdef("serverUrl", PrimitiveType.wstring_, 3879724, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 10500775)) {
                        return new Fdef("indexLocation", PrimitiveType.string_, 10500775, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 8789577)) {
                        return new Fdef("collectionName", PrimitiveType.string_, 8789577, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 3024488)) {
                        return new Fdef("nodeClientId", PrimitiveType.ulong_, 3024488, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the list returned by the base class and appends this class's ten fields in
        /// property declaration order, so inherited fields come first. The Fdef values are written
        /// out again here rather than taken from getFieldDef.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> allfields = base.getAllFields();
            allfields.Add(new Fdef("useDataDirAsCoreRoot", PrimitiveType.boolean_, 13602191, false, false));
            allfields.Add(new Fdef("roleTypeName", PrimitiveType.string_, 13131643, false, false));
            allfields.Add(new Fdef("nodeClientId", PrimitiveType.ulong_, 3024488, false, false));
            allfields.Add(new Fdef("serverUrl", PrimitiveType.wstring_, 3879724, false, false));
            allfields.Add(new Fdef("indexLocation", PrimitiveType.string_, 10500775, false, false));
            allfields.Add(new Fdef("sourceTypeName", PrimitiveType.string_, 6804000, false, false));
            allfields.Add(new Fdef("forceRemoveIndex", PrimitiveType.boolean_, 7904963, false, false));
            allfields.Add(new Fdef("nodeHostName", PrimitiveType.wstring_, 1818741, false, false));
            allfields.Add(new Fdef("coreName", PrimitiveType.string_, 2406090, false, false));
            allfields.Add(new Fdef("collectionName", PrimitiveType.string_, 8789577, false, false));
            return allfields;
        }
        
        /// <summary>
        /// Recreates, for one field, an attribute the property carries: either a ProtoMember with
        /// the field id or an XmlAttributeAttribute, since every field here is written as an XML
        /// attribute. For example, (3879724, ProtoMember) reaches case 4 and gives
        /// ProtoMember(3879724). A known id asked for any other attribute kind yields null without
        /// consulting the base; only ids owned by no field here reach ProcessingInfoBase.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch((fieldId % 10)) {
                case 0:
                    if ((fieldId == 6804000)) {
                        switch(attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(6804000L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 2406090)) {
                        switch(attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2406090L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 1:
                    if ((fieldId == 13602191)) {
                        switch(attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(13602191L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 1818741)) {
                        switch(attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(1818741L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 3:
                    if ((fieldId == 13131643)) {
                        switch(attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(13131643L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 7904963)) {
                        switch(attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(7904963L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 3879724)) {
                        switch(attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3879724L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 10500775)) {
                        switch(attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(10500775L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 8789577)) {
                        switch(attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(8789577L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId == 3024488)) {
                        switch(attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3024488L);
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
        /// Returns new instances of the four class-level attributes declared above, with the same
        /// class id and XML root name. Any other attribute kind yields null without consulting the
        /// base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(514134050L);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_CvSolrCoreInfo") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}

#pragma warning restore 1591
