/*
 * Declares a serializable message that holds nine boolean flags about a credential and describes
 * its own shape to a generic field-access layer. Each flag sits beside a "specified" marker, which
 * its setter turns on, so callers can tell an explicit false from a value that was never assigned.
 * The overridden methods dispatch on the same integer field ids that appear in the ProtoMember
 * attributes. They bucket each id by its last decimal digit and then compare it exactly, and any
 * id they do not own goes on to ProcessingInfoBase. getFieldValue, setFieldValue,
 * getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute must all list the same ids,
 * names and attributes as the property declarations.
 */
namespace AppMsg {
    using XmlManagedMsg;
    
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// The class id 503475280 also appears in getClassDef and in getClassAttribute's ProtoClass
    /// case. A change here has to be made in all three places, or the reflective description will
    /// disagree with the declared attributes.
    /// </summary>
    [System.Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(503475280)]
    [System.Xml.Serialization.XmlRootAttribute("App_CredentialFlags", Namespace="", IsNullable=false)]
    public class CredentialFlags : ProcessingInfoBase {
        
        /// <summary>
        /// Every value field has a companion "Specified" field, and both start as false. A fresh
        /// instance therefore reports value false with Specified false, which callers read as "not
        /// provided" rather than "explicitly false".
        /// </summary>
        private bool hasAzureKeyVaultAccessField;
        
        /// <summary>
        /// The Specified fields are assigned only inside the property setters, and only ever to
        /// true. Nothing in this class clears them, so once a flag is set it stays reported as
        /// provided.
        /// </summary>
        private bool hasAzureKeyVaultAccessFieldSpecified;
        
        private bool isWorkflowRecordField;
        
        private bool isWorkflowRecordFieldSpecified;
        
        private bool isSybaseMasterKeyRecordField;
        
        private bool isSybaseMasterKeyRecordFieldSpecified;
        
        private bool isReadOnlyField;
        
        private bool isReadOnlyFieldSpecified;
        
        private bool hiddenField;
        
        private bool hiddenFieldSpecified;
        
        private bool hasAzureKeyVaultStorageAccessField;
        
        private bool hasAzureKeyVaultStorageAccessFieldSpecified;
        
        private bool isAssociatedWithExternalCredentialField;
        
        private bool isAssociatedWithExternalCredentialFieldSpecified;
        
        private bool hasAzureRSVAccessField;
        
        private bool hasAzureRSVAccessFieldSpecified;
        
        private bool isSystemCreatedForSchedulesField;
        
        private bool isSystemCreatedForSchedulesFieldSpecified;
        
        /// <summary>
        /// ProtoMember 6078924 is the field id used by every dispatch method below. The LocaleMsg
        /// message id must also match the value returned for this field in getFieldAttribute.
        /// </summary>
        [XmlAttribute()]
        [LocaleMsg(messageId=(Int64)(36317727))]
        [ProtoMember(6078924)]
        public bool hasAzureKeyVaultAccess {
            get {
                return this.hasAzureKeyVaultAccessField;
            }
            // Assigning false still marks the field as specified. So writing the default value
            // explicitly differs from never writing it, as getFieldValue's return value shows.
            set {
                this.hasAzureKeyVaultAccessField = value;
                this.hasAzureKeyVaultAccessFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty set accessor discards any assignment, so this property can only report whether
        /// the hasAzureKeyVaultAccess setter has run. The other is...Set properties in this class
        /// follow the same pattern.
        /// </summary>
        public bool ishasAzureKeyVaultAccessSet {
            get {
                return this.hasAzureKeyVaultAccessFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Ends in 0, so every dispatch switch handles it in case 0, together with 9400280 and
        /// 11101250.
        /// </summary>
        [XmlAttribute()]
        [LocaleMsg(messageId=(Int64)(36317726))]
        [ProtoMember(12299450)]
        public bool isWorkflowRecord {
            get {
                return this.isWorkflowRecordField;
            }
            set {
                this.isWorkflowRecordField = value;
                this.isWorkflowRecordFieldSpecified = true;
            }
        }
        public bool isisWorkflowRecordSet {
            get {
                return this.isWorkflowRecordFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// This field carries no LocaleMsg attribute, so getFieldAttribute returns null when asked
        /// for LocaleMsgAttribute on id 9349389.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(9349389)]
        public bool isSybaseMasterKeyRecord {
            get {
                return this.isSybaseMasterKeyRecordField;
            }
            set {
                this.isSybaseMasterKeyRecordField = value;
                this.isSybaseMasterKeyRecordFieldSpecified = true;
            }
        }
        public bool isisSybaseMasterKeyRecordSet {
            get {
                return this.isSybaseMasterKeyRecordFieldSpecified;
            }
            set {}
        }
        
        [XmlAttribute()]
        [ProtoMember(16767404)]
        public bool isReadOnly {
            get {
                return this.isReadOnlyField;
            }
            set {
                this.isReadOnlyField = value;
                this.isReadOnlyFieldSpecified = true;
            }
        }
        public bool isisReadOnlySet {
            get {
                return this.isReadOnlyFieldSpecified;
            }
            set {}
        }
        
        [XmlAttribute()]
        [ProtoMember(7249322)]
        public bool hidden {
            get {
                return this.hiddenField;
            }
            set {
                this.hiddenField = value;
                this.hiddenFieldSpecified = true;
            }
        }
        public bool ishiddenSet {
            get {
                return this.hiddenFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Id 14781015 is the only one in this class ending in 5, so case 5 in the dispatch
        /// switches holds a single check.
        /// </summary>
        [XmlAttribute()]
        [LocaleMsg(messageId=(Int64)(36317728))]
        [ProtoMember(14781015)]
        public bool hasAzureKeyVaultStorageAccess {
            get {
                return this.hasAzureKeyVaultStorageAccessField;
            }
            set {
                this.hasAzureKeyVaultStorageAccessField = value;
                this.hasAzureKeyVaultStorageAccessFieldSpecified = true;
            }
        }
        public bool ishasAzureKeyVaultStorageAccessSet {
            get {
                return this.hasAzureKeyVaultStorageAccessFieldSpecified;
            }
            set {}
        }
        
        [XmlAttribute()]
        [ProtoMember(9400280)]
        public bool isAssociatedWithExternalCredential {
            get {
                return this.isAssociatedWithExternalCredentialField;
            }
            set {
                this.isAssociatedWithExternalCredentialField = value;
                this.isAssociatedWithExternalCredentialFieldSpecified = true;
            }
        }
        public bool isisAssociatedWithExternalCredentialSet {
            get {
                return this.isAssociatedWithExternalCredentialFieldSpecified;
            }
            set {}
        }
        
        [XmlAttribute()]
        [LocaleMsg(messageId=(Int64)(36317729))]
        [ProtoMember(7125892)]
        public bool hasAzureRSVAccess {
            get {
                return this.hasAzureRSVAccessField;
            }
            set {
                this.hasAzureRSVAccessField = value;
                this.hasAzureRSVAccessFieldSpecified = true;
            }
        }
        public bool ishasAzureRSVAccessSet {
            get {
                return this.hasAzureRSVAccessFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Id 11101250 ends in 0 and shares case 0 with isWorkflowRecord and
        /// isAssociatedWithExternalCredential.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(11101250)]
        public bool isSystemCreatedForSchedules {
            get {
                return this.isSystemCreatedForSchedulesField;
            }
            set {
                this.isSystemCreatedForSchedulesField = value;
                this.isSystemCreatedForSchedulesFieldSpecified = true;
            }
        }
        public bool isisSystemCreatedForSchedulesSet {
            get {
                return this.isSystemCreatedForSchedulesFieldSpecified;
            }
            set {}
        }
        /// <summary>
        /// Returns a new descriptor on each call, built from the class name, namespace and the same
        /// id as the ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("CredentialFlags", "AppMsg", 503475280);
        }
        /// <summary>
        /// Copies the flag's current value into fieldValue and returns the matching Specified
        /// marker, not the value itself. The true/false result therefore means "was set", and the
        /// boolean travels boxed in fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The switch narrows the id by its last digit before the exact comparisons. For
            // example, 7249322 % 10 = 2 reaches case 2, where it matches hidden. 16767404 % 10 = 4
            // reaches case 4, where it skips 6078924 and matches isReadOnly. Ids ending in 1, 3,
            // 6, 7 or 8 have no case here and go straight to base.
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 12299450)) {
                        // fieldValue is written before the return, so a caller gets false in
                        // fieldValue even when the method returns false for an unset flag.
                        fieldValue = this.isWorkflowRecord;
                        return this.isWorkflowRecordFieldSpecified;
                    }
                    if ((fieldId == 9400280)) {
                        fieldValue = this.isAssociatedWithExternalCredential;
                        return this.isAssociatedWithExternalCredentialFieldSpecified;
                    }
                    if ((fieldId == 11101250)) {
                        fieldValue = this.isSystemCreatedForSchedules;
                        return this.isSystemCreatedForSchedulesFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 7249322)) {
                        fieldValue = this.hidden;
                        return this.hiddenFieldSpecified;
                    }
                    if ((fieldId == 7125892)) {
                        fieldValue = this.hasAzureRSVAccess;
                        return this.hasAzureRSVAccessFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 6078924)) {
                        fieldValue = this.hasAzureKeyVaultAccess;
                        return this.hasAzureKeyVaultAccessFieldSpecified;
                    }
                    if ((fieldId == 16767404)) {
                        fieldValue = this.isReadOnly;
                        return this.isReadOnlyFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 14781015)) {
                        fieldValue = this.hasAzureKeyVaultStorageAccess;
                        return this.hasAzureKeyVaultStorageAccessFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 9349389)) {
                        fieldValue = this.isSybaseMasterKeyRecord;
                        return this.isSybaseMasterKeyRecordFieldSpecified;
                    }
                    break;
            }
            // This is reached both for unmatched last digits and for ids that fell into a bucket
            // without an exact match. For example, 10 lands in case 0, matches nothing and breaks
            // to base.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Writes go through the public setters rather than the private fields, so each successful
        /// call also turns on the field's Specified marker.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 12299450)) {
                        // Unboxing to bool throws InvalidCastException if fieldValue is not a
                        // boxed bool, and NullReferenceException if it is null. In either case the
                        // field and its marker stay unchanged.
                        this.isWorkflowRecord = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 9400280)) {
                        this.isAssociatedWithExternalCredential = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 11101250)) {
                        this.isSystemCreatedForSchedules = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 7249322)) {
                        this.hidden = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 7125892)) {
                        this.hasAzureRSVAccess = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 6078924)) {
                        this.hasAzureKeyVaultAccess = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 16767404)) {
                        this.isReadOnly = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 14781015)) {
                        this.hasAzureKeyVaultStorageAccess = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 9349389)) {
                        this.isSybaseMasterKeyRecord = ((bool)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids this class does not own, including bucket misses, are handed to
            // ProcessingInfoBase to assign or reject.
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No field here is a map, so the empty switch matches nothing and every call is forwarded
        /// unchanged to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Returns null for every id without consulting the base, because none of this class's
        /// fields is a collection needing an element instance. getMapKeyInstance and
        /// getMapValueInstance behave the same way.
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
        /// Translates a property name to its field id by exact, case-sensitive string comparison.
        /// The names are the public property names, not the private backing fields, so
        /// "hiddenField" or "Hidden" fall through to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "hasAzureKeyVaultAccess")) {
                return 6078924;
            }
            if ((fieldName == "isWorkflowRecord")) {
                return 12299450;
            }
            if ((fieldName == "isSybaseMasterKeyRecord")) {
                return 9349389;
            }
            if ((fieldName == "isReadOnly")) {
                return 16767404;
            }
            if ((fieldName == "hidden")) {
                return 7249322;
            }
            if ((fieldName == "hasAzureKeyVaultStorageAccess")) {
                return 14781015;
            }
            if ((fieldName == "isAssociatedWithExternalCredential")) {
                return 9400280;
            }
            if ((fieldName == "hasAzureRSVAccess")) {
                return 7125892;
            }
            if ((fieldName == "isSystemCreatedForSchedules")) {
                return 11101250;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Builds a fresh Fdef from the field name, PrimitiveType.boolean_ and the id, using the
        /// same bucketing as getFieldValue. The two trailing false arguments are identical for
        /// every field in this class and match the entries in getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 12299450)) {
                        return new Fdef("isWorkflowRecord", PrimitiveType.boolean_, 12299450, false, false);
                    }
                    if ((fieldId == 9400280)) {
                        return new Fdef("isAssociatedWithExternalCredential", PrimitiveType.boolean_, 9400280, false, false);
                    }
                    if ((fieldId == 11101250)) {
                        return new Fdef("isSystemCreatedForSchedules", PrimitiveType.boolean_, 11101250, false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 7249322)) {
                        return new Fdef("hidden", PrimitiveType.boolean_, 7249322, false, false);
                    }
                    if ((fieldId == 7125892)) {
                        return new Fdef("hasAzureRSVAccess", PrimitiveType.boolean_, 7125892, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 6078924)) {
                        return new Fdef("hasAzureKeyVaultAccess", PrimitiveType.boolean_, 6078924, false, false);
                    }
                    if ((fieldId == 16767404)) {
                        return new Fdef("isReadOnly", PrimitiveType.boolean_, 16767404, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 14781015)) {
                        return new Fdef("hasAzureKeyVaultStorageAccess", PrimitiveType.boolean_, 14781015, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 9349389)) {
                        return new Fdef("isSybaseMasterKeyRecord", PrimitiveType.boolean_, 9349389, false, false);
                    }
                    break;
            }
            // Unknown ids, including unmatched ids inside a bucket, get the base class's
            // definition.
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Starts from the base class's field list and appends this class's nine definitions in
        /// property-declaration order. Inherited fields therefore come first, and any consumer that
        /// relies on position sees them before these flags.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> tempList = base.getAllFields();
            tempList.Add(new Fdef("hasAzureKeyVaultAccess", PrimitiveType.boolean_, 6078924, false, false));
            tempList.Add(new Fdef("isWorkflowRecord", PrimitiveType.boolean_, 12299450, false, false));
            tempList.Add(new Fdef("isSybaseMasterKeyRecord", PrimitiveType.boolean_, 9349389, false, false));
            tempList.Add(new Fdef("isReadOnly", PrimitiveType.boolean_, 16767404, false, false));
            tempList.Add(new Fdef("hidden", PrimitiveType.boolean_, 7249322, false, false));
            tempList.Add(new Fdef("hasAzureKeyVaultStorageAccess", PrimitiveType.boolean_, 14781015, false, false));
            tempList.Add(new Fdef("isAssociatedWithExternalCredential", PrimitiveType.boolean_, 9400280, false, false));
            tempList.Add(new Fdef("hasAzureRSVAccess", PrimitiveType.boolean_, 7125892, false, false));
            tempList.Add(new Fdef("isSystemCreatedForSchedules", PrimitiveType.boolean_, 11101250, false, false));
            return tempList;
        }
        /// <summary>
        /// Rebuilds, as new objects, the attributes declared on each property. Only the four fields
        /// with a LocaleMsg declaration answer LocaleMsgAttribute, each with its own message id,
        /// while all nine answer XmlAttributeAttribute and ProtoMember.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 12299450)) {
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                        messageId = ((Int64)(36317726))};
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(12299450);
                        }
                        // For a field this class owns, an attribute it does not carry yields null
                        // here rather than a lookup in the base. Only ids this class does not
                        // recognize reach base.getFieldAttribute.
                        return null;
                    }
                    if ((fieldId == 9400280)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(9400280);
                        }
                        return null;
                    }
                    if ((fieldId == 11101250)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(11101250);
                        }
                        return null;
                    }
                    break;
                case 2:
                    if ((fieldId == 7249322)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(7249322);
                        }
                        return null;
                    }
                    if ((fieldId == 7125892)) {
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                        messageId = ((Int64)(36317729))};
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(7125892);
                        }
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 6078924)) {
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                        messageId = ((Int64)(36317727))};
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(6078924);
                        }
                        return null;
                    }
                    if ((fieldId == 16767404)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(16767404);
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 14781015)) {
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                        messageId = ((Int64)(36317728))};
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(14781015);
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 9349389)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(9349389);
                        }
                        return null;
                    }
                    break;
            }
            // Ids outside this class's nine fields are resolved by ProcessingInfoBase.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Mirrors the four attributes on the class declaration. The root element name, empty
        /// namespace and IsNullable=false must stay in step with the XmlRootAttribute above the
        /// class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_CredentialFlags") { Namespace="", IsNullable=false };
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(503475280);
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
            }
            // Any other attribute kind yields null, and the base class is not consulted at class
            // level.
            return null;
        }
    }
}
