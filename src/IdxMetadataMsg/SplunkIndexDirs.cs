/*
 * Holds nine optional string values as a message type derived from ProcessingInfoBase, and records
 * for each one whether it was ever assigned. The typed properties write both the value and the
 * flag. The id-based methods give the same fields to generic code: getNameToFieldId maps a name to
 * a number, getFieldValue and setFieldValue read and write through it, and getFieldDef,
 * getAllFields and getFieldAttribute describe each field. Any id not owned here goes to the base
 * class, and getClassDef and getClassAttribute rebuild the class's identity and attributes from
 * the same literals as its declaration.
 */
namespace IdxMetadataMsg {
    using System.Xml.Serialization;
    using XmlManagedMsg = global::XmlManagedMsg;
    
    
    /// <summary>
    /// The id 1709384629 here must equal the one in getClassDef and getClassAttribute. The XmlRoot
    /// name must also equal the one rebuilt in getClassAttribute, since those methods restate the
    /// values instead of reading the attributes.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("IdxMetadata_SplunkIndexDirs", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1709384629)]
    public class SplunkIndexDirs : ProcessingInfoBase {
        
        /// <summary>
        /// Backing store for tStatHomePath; null until assigned. Because null can also be assigned,
        /// use istStatHomePathSet, not a null check, to tell whether the field is present.
        /// </summary>
        private string tStatHomePathField;
        
        /// <summary>
        /// Becomes true on the first write to tStatHomePath and is never reset inside this class.
        /// </summary>
        private bool tStatHomePathFieldSpecified;
        
        private string thawedPathField;
        
        private bool thawedPathFieldSpecified;
        
        private string coldPathField;
        
        private bool coldPathFieldSpecified;
        
        private string remotePathField;
        
        private bool remotePathFieldSpecified;
        
        private string homePathField;
        
        private bool homePathFieldSpecified;
        
        private string summaryHomePathField;
        
        private bool summaryHomePathFieldSpecified;
        
        private string thawedPathExpField;
        
        private bool thawedPathExpFieldSpecified;
        
        private string coldPathExpField;
        
        private bool coldPathExpFieldSpecified;
        
        private string homePathExpField;
        
        private bool homePathExpFieldSpecified;
        
        /// <summary>
        /// The setter marks the field as specified even when value is null, so after assigning
        /// null, istStatHomePathSet is true and getFieldValue returns null with true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5005996)]
        public string tStatHomePath {
            get {
                return this.tStatHomePathField;
            }
            set {
                this.tStatHomePathField = value;
                this.tStatHomePathFieldSpecified = true;
            }
        }

        /// <summary>
        /// Exposes the presence flag for tStatHomePath, the same flag getFieldValue returns for id
        /// 5005996.
        /// </summary>
        public bool istStatHomePathSet {
            get {
                return this.tStatHomePathFieldSpecified;
            }
            // Assignment is ignored: this neither sets nor clears the flag, which only the
            // tStatHomePath setter changes.
            set {
            }
        }

        /// <summary>
        /// Same pattern as tStatHomePath with id 7103374, which falls in bucket 4 of each lookup
        /// switch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7103374)]
        public string thawedPath {
            get {
                return this.thawedPathField;
            }
            set {
                this.thawedPathField = value;
                this.thawedPathFieldSpecified = true;
            }
        }

        public bool isthawedPathSet {
            get {
                return this.thawedPathFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 14316841 falls in bucket 1 (14316841 % 10 = 1); it is the only id in that bucket.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14316841)]
        public string coldPath {
            get {
                return this.coldPathField;
            }
            set {
                this.coldPathField = value;
                this.coldPathFieldSpecified = true;
            }
        }

        public bool iscoldPathSet {
            get {
                return this.coldPathFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 998795 falls in bucket 5 and is the only id there.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(998795)]
        public string remotePath {
            get {
                return this.remotePathField;
            }
            set {
                this.remotePathField = value;
                this.remotePathFieldSpecified = true;
            }
        }

        public bool isremotePathSet {
            get {
                return this.remotePathFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 214436 shares bucket 6 with tStatHomePath's 5005996, so each switch tests 5005996
        /// first, then this one.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(214436)]
        public string homePath {
            get {
                return this.homePathField;
            }
            set {
                this.homePathField = value;
                this.homePathFieldSpecified = true;
            }
        }

        public bool ishomePathSet {
            get {
                return this.homePathFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 15551338 falls in bucket 8, the only id ending in 8.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15551338)]
        public string summaryHomePath {
            get {
                return this.summaryHomePathField;
            }
            set {
                this.summaryHomePathField = value;
                this.summaryHomePathFieldSpecified = true;
            }
        }

        public bool issummaryHomePathSet {
            get {
                return this.summaryHomePathFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 5659567 shares bucket 7 with homePathExp's 12990937; both are tested under case 7.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5659567)]
        public string thawedPathExp {
            get {
                return this.thawedPathExpField;
            }
            set {
                this.thawedPathExpField = value;
                this.thawedPathExpFieldSpecified = true;
            }
        }

        public bool isthawedPathExpSet {
            get {
                return this.thawedPathExpFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 2695220 ends in 0 and is the only field handled by case 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2695220)]
        public string coldPathExp {
            get {
                return this.coldPathExpField;
            }
            set {
                this.coldPathExpField = value;
                this.coldPathExpFieldSpecified = true;
            }
        }

        public bool iscoldPathExpSet {
            get {
                return this.coldPathExpFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 12990937 is the second id tested in bucket 7, after 5659567.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12990937)]
        public string homePathExp {
            get {
                return this.homePathExpField;
            }
            set {
                this.homePathExpField = value;
                this.homePathExpFieldSpecified = true;
            }
        }

        public bool ishomePathExpSet {
            get {
                return this.homePathExpFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Returns a fresh descriptor with the class name, namespace and the id 1709384629 that
        /// also appears in ProtoClass.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SplunkIndexDirs", "IdxMetadataMsg", 1709384629);
        }
        
        /// <summary>
        /// Puts the current string into fieldValue, which may be null, and returns whether the
        /// field was ever assigned. An unassigned field yields null and false, and an assigned null
        /// yields null and true. Ids this class does not own go to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last decimal digit picks a bucket, then an exact test picks the field. For
            // example, 12990937 % 10 = 7 reaches case 7, fails the 5659567 test and matches the
            // second. Digits 2, 3 and 9 have no case here.
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 2695220)) {
                        fieldValue = this.coldPathExp;
                        return this.coldPathExpFieldSpecified;
                    }
                    break;
                case 1:
                    if ((fieldId == 14316841)) {
                        fieldValue = this.coldPath;
                        return this.coldPathFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 7103374)) {
                        fieldValue = this.thawedPath;
                        return this.thawedPathFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 998795)) {
                        fieldValue = this.remotePath;
                        return this.remotePathFieldSpecified;
                    }
                    break;
                // Two ids end in 6, so both are checked. An id ending in 6 that matches neither
                // breaks out to the base class.
                case 6:
                    if ((fieldId == 5005996)) {
                        fieldValue = this.tStatHomePath;
                        return this.tStatHomePathFieldSpecified;
                    }
                    if ((fieldId == 214436)) {
                        fieldValue = this.homePath;
                        return this.homePathFieldSpecified;
                    }
                    break;
                // Bucket 7 holds thawedPathExp and homePathExp. Any new id ending in 7 must be
                // added here and in the same case of every other switch.
                case 7:
                    if ((fieldId == 5659567)) {
                        fieldValue = this.thawedPathExp;
                        return this.thawedPathExpFieldSpecified;
                    }
                    if ((fieldId == 12990937)) {
                        fieldValue = this.homePathExp;
                        return this.homePathExpFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 15551338)) {
                        fieldValue = this.summaryHomePath;
                        return this.summaryHomePathFieldSpecified;
                    }
                    break;
            }

            // Reached by unknown ids, by negative ids, whose remainder is negative and matches no
            // case, and by ids whose bucket has no exact match.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes through the typed properties, so each successful call also sets the field's
        /// presence flag; the bucket layout must match getFieldValue.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 2695220)) {
                        // The reference cast accepts null and stores it as an assigned null. A
                        // non-string object throws InvalidCastException before the field or its
                        // flag changes.
                        this.coldPathExp = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if ((fieldId == 14316841)) {
                        this.coldPath = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 7103374)) {
                        this.thawedPath = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 998795)) {
                        this.remotePath = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    // 5005996 and 214436 both end in 6, so the first failing test falls to the
                    // second rather than to the base class.
                    if ((fieldId == 5005996)) {
                        this.tStatHomePath = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 214436)) {
                        this.homePath = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 5659567)) {
                        this.thawedPathExp = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 12990937)) {
                        this.homePathExp = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 15551338)) {
                        this.summaryHomePath = ((string)(fieldValue));
                        return;
                    }
                    break;
            }

            // Only ids with no exact match here reach the base class. A bad cast for an owned id
            // throws instead of being passed on.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// None of the nine fields is a map, so the empty switch matches nothing and every call is
        /// handed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id without consulting the base class, since no field here holds
        /// elements.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return default(object);
        }
        
        /// <summary>
        /// Like getElementInstance: null for every id, and the base class is not asked.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return default(object);
        }
        
        /// <summary>
        /// Also returns null for every id; nothing here holds map values, and the base class is not
        /// called.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return default(object);
        }
        
        /// <summary>
        /// Matches names exactly and case-sensitively; unmatched names go to the base class. Each
        /// id returned must equal the one in the property's ProtoMember attribute and in every
        /// switch.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch ((fieldName)) {
                case "tStatHomePath":
                    return 5005996;
                case "thawedPath":
                    return 7103374;
                case "coldPath":
                    return 14316841;
                case "remotePath":
                    return 998795;
                case "homePath":
                    return 214436;
                case "summaryHomePath":
                    return 15551338;
                case "thawedPathExp":
                    return 5659567;
                case "coldPathExp":
                    return 2695220;
                case "homePathExp":
                    return 12990937;
                default:
                    // Also covers names that differ only in case from a known field, such as
                    // "HomePath".
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Creates a new Fdef on each call, typed as string, with the same two false flags for
        /// every field; unknown ids go to the base class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 2695220)) {
                        return (new XmlManagedMsg.Fdef("coldPathExp", XmlManagedMsg.PrimitiveType.string_, 2695220, false, false));
                    }
                    break;
                case 1:
                    if ((fieldId == 14316841)) {
                        return (new XmlManagedMsg.Fdef("coldPath", XmlManagedMsg.PrimitiveType.string_, 14316841, false, false));
                    }
                    break;
                case 4:
                    if ((fieldId == 7103374)) {
                        return (new XmlManagedMsg.Fdef("thawedPath", XmlManagedMsg.PrimitiveType.string_, 7103374, false, false));
                    }
                    break;
                case 5:
                    if ((fieldId == 998795)) {
                        return (new XmlManagedMsg.Fdef("remotePath", XmlManagedMsg.PrimitiveType.string_, 998795, false, false));
                    }
                    break;
                case 6:
                    if ((fieldId == 5005996)) {
                        return (new XmlManagedMsg.Fdef("tStatHomePath", XmlManagedMsg.PrimitiveType.string_, 5005996, false, false));
                    }
                    if ((fieldId == 214436)) {
                        return (new XmlManagedMsg.Fdef("homePath", XmlManagedMsg.PrimitiveType.string_, 214436, false, false));
                    }
                    break;
                case 7:
                    if ((fieldId == 5659567)) {
                        return (new XmlManagedMsg.Fdef("thawedPathExp", XmlManagedMsg.PrimitiveType.string_, 5659567, false, false));
                    }
                    if ((fieldId == 12990937)) {
                        return (new XmlManagedMsg.Fdef("homePathExp", XmlManagedMsg.PrimitiveType.string_, 12990937, false, false));
                    }
                    break;
                case 8:
                    if ((fieldId == 15551338)) {
                        return (new XmlManagedMsg.Fdef("summaryHomePath", XmlManagedMsg.PrimitiveType.string_, 15551338, false, false));
                    }
                    break;
            }

            // Reached for ids this class does not own, including those in buckets 2, 3 and 9,
            // which have no case.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends this class's nine fields, in declaration order, to whatever list the base class
        /// returns. The entries must agree with getFieldDef, so adding a field means updating both.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            var fields = base.getAllFields();
            fields.Add((new XmlManagedMsg.Fdef("tStatHomePath", XmlManagedMsg.PrimitiveType.string_, 5005996, false, false)));
            fields.Add((new XmlManagedMsg.Fdef("thawedPath", XmlManagedMsg.PrimitiveType.string_, 7103374, false, false)));
            fields.Add((new XmlManagedMsg.Fdef("coldPath", XmlManagedMsg.PrimitiveType.string_, 14316841, false, false)));
            fields.Add((new XmlManagedMsg.Fdef("remotePath", XmlManagedMsg.PrimitiveType.string_, 998795, false, false)));
            fields.Add((new XmlManagedMsg.Fdef("homePath", XmlManagedMsg.PrimitiveType.string_, 214436, false, false)));
            fields.Add((new XmlManagedMsg.Fdef("summaryHomePath", XmlManagedMsg.PrimitiveType.string_, 15551338, false, false)));
            fields.Add((new XmlManagedMsg.Fdef("thawedPathExp", XmlManagedMsg.PrimitiveType.string_, 5659567, false, false)));
            fields.Add((new XmlManagedMsg.Fdef("coldPathExp", XmlManagedMsg.PrimitiveType.string_, 2695220, false, false)));
            fields.Add((new XmlManagedMsg.Fdef("homePathExp", XmlManagedMsg.PrimitiveType.string_, 12990937, false, false)));
            return fields;
        }

        /// <summary>
        /// For an owned id, only ProtoMember and XmlAttributeAttribute give a result; any other
        /// attribute name returns null without asking the base class. The bucketing matches
        /// getFieldValue.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 2695220)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                // Rebuilds the ProtoMember with the field's own id, matching the
                                // attribute on coldPathExp.
                                return (new XmlManagedMsg.ProtoMember(2695220));
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            // Returns null for an owned field and an attribute it lacks, which
                            // differs from the base fallback used for ids not owned here.
                            default:
                                return null;
                        }
                    }
                    break;
                case 1:
                    if ((fieldId == 14316841)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return (new XmlManagedMsg.ProtoMember(14316841));
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 7103374)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return (new XmlManagedMsg.ProtoMember(7103374));
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 998795)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return (new XmlManagedMsg.ProtoMember(998795));
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 5005996)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return (new XmlManagedMsg.ProtoMember(5005996));
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 214436)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return (new XmlManagedMsg.ProtoMember(214436));
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 5659567)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return (new XmlManagedMsg.ProtoMember(5659567));
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 12990937)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return (new XmlManagedMsg.ProtoMember(12990937));
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 15551338)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return (new XmlManagedMsg.ProtoMember(15551338));
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            default:
                                return null;
                        }
                    }
                    break;
            }

            // Only ids not found in the switch reach the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Rebuilds the four class-level attributes from literals and never calls the base class;
        /// any other attribute name returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return (new XmlManagedMsg.ProtoContract());
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return (new XmlManagedMsg.ProtoClass(1709384629));
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return (new System.SerializableAttribute());
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Must keep the same element name, empty namespace and IsNullable false as the
                    // XmlRoot attribute on the class.
                    return (new System.Xml.Serialization.XmlRootAttribute("IdxMetadata_SplunkIndexDirs") {
                        Namespace = "",
                        IsNullable = false});
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Starts with every path null and every presence flag false, so getFieldValue reports all
        /// nine fields as unassigned.
        /// </summary>
        public SplunkIndexDirs() {
        }
    }
}
