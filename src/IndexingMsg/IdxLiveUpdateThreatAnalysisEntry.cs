#pragma warning disable 1591

namespace IndexingMsg {
    
    
    /// <summary>
    /// The ProtoClass id 814034506 also appears in getClassDef and getClassAttribute, so all three
    /// must change together.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(814034506L)]
    [System.Xml.Serialization.XmlRootAttribute("Indexing_IdxLiveUpdateThreatAnalysisEntry", Namespace="", IsNullable=false)]
    public class IdxLiveUpdateThreatAnalysisEntry : ProcessingInfoBase {
        
        private IdxMetadataMsg.IdxMetaData metaDataField;
        
        /// <summary>
        /// Only the metaData setter raises this flag, and no code here clears it.
        /// </summary>
        private bool metaDataFieldSpecified;
        
        private ThreatAnalysisItem taItemField;
        
        private bool taItemFieldSpecified;
        
        private string versionGuidField;
        
        private bool versionGuidFieldSpecified;
        
        /// <summary>
        /// The id 2027343 is repeated in getFieldValue, setFieldValue, getNameToFieldId,
        /// getFieldDef, getAllFields and getFieldAttribute, so every copy must stay the same.
        /// </summary>
        [XmlManagedMsg.ProtoMember(2027343L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public IdxMetadataMsg.IdxMetaData metaData {
            get {
                return this.metaDataField;
            }
            // Assigning null still marks the field as set.
            set {
                this.metaDataField = value;
                this.metaDataFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter ignores its value, so the flag can only be raised through the metaData setter
        /// and cannot be reset here.
        /// </summary>
        public bool ismetaDataSet {
            get {
                return this.metaDataFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The id 7077664 is repeated in the same dispatch methods as the metaData id.
        /// </summary>
        [XmlManagedMsg.ProtoMember(7077664L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ThreatAnalysisItem taItem {
            get {
                return this.taItemField;
            }
            set {
                this.taItemField = value;
                this.taItemFieldSpecified = true;
            }
        }
        
        public bool istaItemSet {
            get {
                return this.taItemFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Unlike the other two fields, versionGuid is written as an XML attribute rather than an
        /// element, and getFieldAttribute reflects this.
        /// </summary>
        [XmlManagedMsg.ProtoMember(850817L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string versionGuid {
            get {
                return this.versionGuidField;
            }
            set {
                this.versionGuidField = value;
                this.versionGuidFieldSpecified = true;
            }
        }
        
        public bool isversionGuidSet {
            get {
                return this.versionGuidFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A new Cdef is built on every call, and its id matches the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef cd = new XmlManagedMsg.Cdef("IdxLiveUpdateThreatAnalysisEntry", "IndexingMsg", 814034506);
            return cd;
        }
        
        /// <summary>
        /// The switch first narrows by the last digit and then confirms the full id. For example,
        /// 2027343 % 10 is 3, so case 3 matches it exactly. An id such as 13 also lands in case 3
        /// but fails the equality test, so it breaks out and goes to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 3: 
                    if ((fieldId == 2027343)) {
                        // A null class field yields a fresh default instance and false. This
                        // happens even when null was assigned through the setter and the flag is
                        // true, so callers never receive null for this field or for taItem.
                        if ((this.metaData == null)) {
                            fieldValue = new IdxMetadataMsg.IdxMetaData();
                            return false;
                        }
                        fieldValue = this.metaData;
                        return this.metaDataFieldSpecified;
                    }
                    break;
                case 4: 
                    if ((fieldId == 7077664)) {
                        if ((this.taItem == null)) {
                            fieldValue = new ThreatAnalysisItem();
                            return false;
                        }
                        fieldValue = this.taItem;
                        return this.taItemFieldSpecified;
                    }
                    break;
                case 7: 
                    if ((fieldId == 850817)) {
                        // There is no null substitution for the string, so null can be returned
                        // alongside a true flag.
                        fieldValue = this.versionGuid;
                        return this.versionGuidFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Values are assigned through the properties so that the specified flags are raised. A
        /// value of the wrong type throws InvalidCastException, while null passes the cast and
        /// still marks the field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 3: 
                    if ((fieldId == 2027343)) {
                        this.metaData = ((IdxMetadataMsg.IdxMetaData)(fieldValue));
                        return;
                    }
                    break;
                case 4: 
                    if ((fieldId == 7077664)) {
                        this.taItem = ((ThreatAnalysisItem)(fieldValue));
                        return;
                    }
                    break;
                case 7: 
                    if ((fieldId == 850817)) {
                        this.versionGuid = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// The switch is empty because this class has no map fields, so every id goes to the base
        /// class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// There are no collection fields, so null is returned for every id and the base class is
        /// not consulted.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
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
        /// Name matching is exact and case-sensitive. Names that are not listed go to the base
        /// lookup.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "metaData": return 2027343;
                case "taItem": return 7077664;
                case "versionGuid": return 850817;
                default: return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// The metaData and taItem fields are described as class_ and versionGuid as string_. The
        /// two trailing flags are false for all three fields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 3: 
                    if ((fieldId == 2027343)) {
                        return new XmlManagedMsg.Fdef("metaData", XmlManagedMsg.PrimitiveType.class_, 2027343, false, false);
                    }
                    break;
                case 4: 
                    if ((fieldId == 7077664)) {
                        return new XmlManagedMsg.Fdef("taItem", XmlManagedMsg.PrimitiveType.class_, 7077664, false, false);
                    }
                    break;
                case 7: 
                    if ((fieldId == 850817)) {
                        return new XmlManagedMsg.Fdef("versionGuid", XmlManagedMsg.PrimitiveType.string_, 850817, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// The base fields come first, and these three are appended in the order versionGuid,
        /// metaData, taItem, which is not the order the properties are declared in.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> result = base.getAllFields();
            result.Add(new XmlManagedMsg.Fdef("versionGuid", XmlManagedMsg.PrimitiveType.string_, 850817, false, false));
            result.Add(new XmlManagedMsg.Fdef("metaData", XmlManagedMsg.PrimitiveType.class_, 2027343, false, false));
            result.Add(new XmlManagedMsg.Fdef("taItem", XmlManagedMsg.PrimitiveType.class_, 7077664, false, false));
            return result;
        }
        
        /// <summary>
        /// Only the attribute kinds actually declared on a property are returned. Asking a known id
        /// for any other kind gives null without consulting the base class, while ids that are not
        /// matched go to the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 3: 
                    if ((fieldId == 2027343)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(2027343L);
                        }
                        return null;
                    }
                    break;
                case 4: 
                    if ((fieldId == 7077664)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(7077664L);
                        }
                        return null;
                    }
                    break;
                case 7: 
                    if ((fieldId == 850817)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(850817L);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Fresh instances of the four class-level attributes are returned. Any other kind gives
        /// null, and the base class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if ((attributeName == XmlManagedMsg.AttributeEnum.SerializableAttribute)) {
                return new System.SerializableAttribute();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute)) {
                return new System.Xml.Serialization.XmlRootAttribute("Indexing_IdxLiveUpdateThreatAnalysisEntry") { Namespace = "", IsNullable = false };
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoContract)) {
                return new XmlManagedMsg.ProtoContract();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoClass)) {
                return new XmlManagedMsg.ProtoClass(814034506L);
            }
            return null;
        }
    }
}

#pragma warning restore 1591
