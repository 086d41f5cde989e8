#pragma warning disable 1591

namespace DM2ContentIndexingMsg {
    
    
    /// <summary>
    /// The class id 245753046 is repeated in getClassDef and getClassAttribute, so a change here
    /// must be made in all three places.
    /// </summary>
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(245753046)]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_DownloadOptions", Namespace="", IsNullable=false)]
    public class DownloadOptions : ProcessingInfoBase {
        
        private bool folderHierarchyField;

        /// <summary>
        /// Starts false and becomes true only through the property setter, so it tells an explicit
        /// false apart from a value never assigned; getFieldValue returns it as its result.
        /// </summary>
        public bool folderHierarchyFieldSpecified;

        /// <summary>
        /// No range check is applied, so zero or negative day counts are stored as given.
        /// </summary>
        private int retentionInDaysField;

        public bool retentionInDaysFieldSpecified;

        private string downloadLinkField;

        public bool downloadLinkFieldSpecified;

        private bool zipEMLField;

        public bool zipEMLFieldSpecified;

        private bool restrictExportSizeField;

        public bool restrictExportSizeFieldSpecified;

        /// <summary>
        /// Any assignment, including false, marks the field specified; after folderHierarchy =
        /// false, getFieldValue(11907431) returns true with fieldValue set to false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11907431)]
        public bool folderHierarchy {
            get {
                return this.folderHierarchyField;
            }
            set {
                this.folderHierarchyField = value;
                this.folderHierarchyFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value, so the flag can only be raised through folderHierarchy or
        /// by writing folderHierarchyFieldSpecified directly.
        /// </summary>
        public bool isfolderHierarchySet {
            get {
                return this.folderHierarchyFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10015706)]
        public int retentionInDays {
            get {
                return this.retentionInDaysField;
            }
            // Setting the value and the flag together keeps getFieldValue and the Set property
            // consistent for this int.
            set {
                this.retentionInDaysField = value;
                this.retentionInDaysFieldSpecified = true;
            }
        }
        
        public bool isretentionInDaysSet {
            get {
                return this.retentionInDaysFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1534114)]
        public string downloadLink {
            get {
                return this.downloadLinkField;
            }
            // Assigning null still marks the link as specified.
            set {
                this.downloadLinkField = value;
                this.downloadLinkFieldSpecified = true;
            }
        }
        
        public bool isdownloadLinkSet {
            get {
                return this.downloadLinkFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2807267)]
        public bool zipEML {
            get {
                return this.zipEMLField;
            }
            set {
                this.zipEMLField = value;
                this.zipEMLFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// As with the other Set properties, writing to this has no effect.
        /// </summary>
        public bool iszipEMLSet {
            get {
                return this.zipEMLFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(838065)]
        public bool restrictExportSize {
            get {
                return this.restrictExportSizeField;
            }
            // Same pattern as the other setters: the flag is raised whatever value is written.
            set {
                this.restrictExportSizeField = value;
                this.restrictExportSizeFieldSpecified = true;
            }
        }
        
        public bool isrestrictExportSizeSet {
            get {
                return this.restrictExportSizeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Returns the class name, namespace and the same class id declared in ProtoClass.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("DownloadOptions", "DM2ContentIndexingMsg", 245753046);
        }
        
        /// <summary>
        /// The value is written to fieldValue even when the field was never set, so callers must
        /// check the returned flag rather than the value.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Branches on the last decimal digit of the id before comparing the exact id: 1534114
            // % 10 is 4, so it reaches case 4 and matches downloadLink, while 24 also lands in
            // case 4, fails the comparison and goes to the base. A negative id gives a negative
            // remainder, matches no case and also reaches the base. Each digit used here belongs
            // to one field, so a new field whose id ends in a digit already used needs an extra
            // comparison inside that case.
            switch (fieldId%10) {
                case 1:
                    if ((fieldId == 11907431)) {
                        fieldValue = this.folderHierarchy;
                        return this.folderHierarchyFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 1534114)) {
                        fieldValue = this.downloadLink;
                        return this.downloadLinkFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 838065)) {
                        fieldValue = this.restrictExportSize;
                        return this.restrictExportSizeFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 10015706)) {
                        fieldValue = this.retentionInDays;
                        return this.retentionInDaysFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 2807267)) {
                        fieldValue = this.zipEML;
                        return this.zipEMLFieldSpecified;
                    }
                    break;
            }
            // Ids this class does not own are resolved by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the properties, so the Specified flag is raised. A boxed value of the
        /// wrong type throws InvalidCastException, and null for a bool or int field throws
        /// NullReferenceException on unboxing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 1:
                    if ((fieldId == 11907431)) {
                        this.folderHierarchy = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 1534114)) {
                        this.downloadLink = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 838065)) {
                        this.restrictExportSize = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 10015706)) {
                        this.retentionInDays = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 2807267)) {
                        this.zipEML = ((bool)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No map fields are declared here, so the empty switch passes every id to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId%10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id without consulting the base, because none of these fields
        /// holds a collection.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }
        
        /// <summary>
        /// Matching is exact and case-sensitive: "zipEML" gives 2807267, while "ZipEML" falls
        /// through to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "folderHierarchy":
                    return 11907431;
                case "retentionInDays":
                    return 10015706;
                case "downloadLink":
                    return 1534114;
                case "zipEML":
                    return 2807267;
                case "restrictExportSize":
                    return 838065;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Uses the same id dispatch as getFieldValue; the last two arguments are false for all
        /// five fields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 1:
                    if ((fieldId == 11907431)) {
                        return new XmlManagedMsg.Fdef("folderHierarchy", XmlManagedMsg.PrimitiveType.boolean_, 11907431, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 1534114)) {
                        return new XmlManagedMsg.Fdef("downloadLink", XmlManagedMsg.PrimitiveType.string_, 1534114, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 838065)) {
                        return new XmlManagedMsg.Fdef("restrictExportSize", XmlManagedMsg.PrimitiveType.boolean_, 838065, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 10015706)) {
                        return new XmlManagedMsg.Fdef("retentionInDays", XmlManagedMsg.PrimitiveType.int_, 10015706, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 2807267)) {
                        return new XmlManagedMsg.Fdef("zipEML", XmlManagedMsg.PrimitiveType.boolean_, 2807267, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base list and appends these fields in declaration order, not id order,
        /// so the inherited fields come first.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("folderHierarchy", XmlManagedMsg.PrimitiveType.boolean_, 11907431, false, false));
            fields.Add(new XmlManagedMsg.Fdef("retentionInDays", XmlManagedMsg.PrimitiveType.int_, 10015706, false, false));
            fields.Add(new XmlManagedMsg.Fdef("downloadLink", XmlManagedMsg.PrimitiveType.string_, 1534114, false, false));
            fields.Add(new XmlManagedMsg.Fdef("zipEML", XmlManagedMsg.PrimitiveType.boolean_, 2807267, false, false));
            fields.Add(new XmlManagedMsg.Fdef("restrictExportSize", XmlManagedMsg.PrimitiveType.boolean_, 838065, false, false));
            return fields;
        }
        
        /// <summary>
        /// For an owned id, returns a new ProtoMember with that id or a new XmlAttributeAttribute,
        /// matching the attributes on each property, and null for any other attribute kind without
        /// asking the base. These must be kept in step with the property attributes.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 1:
                    if ((fieldId == 11907431)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11907431);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 1534114)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1534114);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 838065)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(838065);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 10015706)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10015706);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 2807267)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2807267);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            // Only ids not owned here reach the base lookup.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Rebuilds the class attributes on request; unlike the field lookups, an attribute kind
        /// not listed returns null instead of calling the base.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(245753046);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Recreates the root element name with an empty namespace and IsNullable
                    // false, matching the XmlRoot attribute on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_DownloadOptions") {
                        Namespace = "",
                        IsNullable = false,
                    };
            }
            return null;
        }
    }
}

#pragma warning restore 1591
