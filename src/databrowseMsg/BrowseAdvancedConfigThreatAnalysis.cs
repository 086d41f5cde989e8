/*
 * Holds five optional boolean request flags on top of ProcessingInfoBase and exposes them two
 * ways: as XML attributes, and through a field-id interface that other code can use to read, write
 * and describe fields by number. Each public setter stores the value and also records that the
 * field was specified. The matching is...Set property reports that record. The field-id methods
 * pick a branch by the id's last decimal digit, then check the exact id. Ids this class does not
 * declare go to the base class. The class has no list or map fields, so the methods for elements
 * and map instances have nothing of their own to return.
 */
namespace databrowseMsg {
    using XmlManagedMsg;
    using System.Xml.Serialization;
    using System.Collections.Generic;

    /// <summary>
    /// The ProtoClass number 1689844228 is repeated in getClassDef and getClassAttribute, so change
    /// all three together or the type will describe itself inconsistently.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1689844228L)]
    [System.Xml.Serialization.XmlRootAttribute("databrowse_BrowseAdvancedConfigThreatAnalysis", Namespace="", IsNullable=false)]
    public class BrowseAdvancedConfigThreatAnalysis : ProcessingInfoBase {
        
        /// <summary>
        /// Backing value for threatListRequest; it stays false until the setter runs.
        /// </summary>
        private bool threatListRequestField;
        
        /// <summary>
        /// Starts false, and only the threatListRequest setter sets it to true; nothing in this
        /// class sets it back to false.
        /// </summary>
        private bool threatListRequestFieldSpecified;
        
        private bool skipToBeScannedField;
        
        private bool skipToBeScannedFieldSpecified;
        
        private bool includeImpactedJobsListField;
        
        private bool includeImpactedJobsListFieldSpecified;
        
        private bool includeHasCleanVersionField;
        
        private bool includeHasCleanVersionFieldSpecified;
        
        private bool includeIsLatestVersionForRestoreField;
        
        private bool includeIsLatestVersionForRestoreFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15151511L)]
        public bool threatListRequest {
            get {
                return this.threatListRequestField;
            }
            // Marks the field as specified even when the value is false, so an explicit false can
            // be told apart from a field that was never assigned.
            set {
                this.threatListRequestField = value;
                this.threatListRequestFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether threatListRequest has been assigned. Writing to this property has no
        /// effect, so the flag can only change through the value setter.
        /// </summary>
        public bool isthreatListRequestSet {
            get {
                return this.threatListRequestFieldSpecified;
            }
            set {
                // No action needed for 'isSet' properties
            }
        }
        
        /// <summary>
        /// Follows the same value-plus-flag pattern as threatListRequest. Its id 3643635 must match
        /// the literals in every dispatch method below.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3643635L)]
        public bool skipToBeScanned {
            get {
                return this.skipToBeScannedField;
            }
            set {
                this.skipToBeScannedField = value;
                this.skipToBeScannedFieldSpecified = true;
            }
        }
        
        public bool isskipToBeScannedSet {
            get {
                return this.skipToBeScannedFieldSpecified;
            }
            set {
                // No action needed for 'isSet' properties
            }
        }
        
        /// <summary>
        /// Uses id 7630433, which ends in 3, so the dispatch methods handle it under case 3.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7630433L)]
        public bool includeImpactedJobsList {
            get {
                return this.includeImpactedJobsListField;
            }
            set {
                this.includeImpactedJobsListField = value;
                this.includeImpactedJobsListFieldSpecified = true;
            }
        }
        
        public bool isincludeImpactedJobsListSet {
            get {
                return this.includeImpactedJobsListFieldSpecified;
            }
            set {
                // No action needed for 'isSet' properties
            }
        }
        
        /// <summary>
        /// Uses id 612417, which ends in 7, so the dispatch methods handle it under case 7.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(612417L)]
        public bool includeHasCleanVersion {
            get {
                return this.includeHasCleanVersionField;
            }
            set {
                this.includeHasCleanVersionField = value;
                this.includeHasCleanVersionFieldSpecified = true;
            }
        }
        
        public bool isincludeHasCleanVersionSet {
            get {
                return this.includeHasCleanVersionFieldSpecified;
            }
            set {
                // No action needed for 'isSet' properties
            }
        }
        
        /// <summary>
        /// Uses id 9365348, which ends in 8, so the dispatch methods handle it under case 8.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9365348L)]
        public bool includeIsLatestVersionForRestore {
            get {
                return this.includeIsLatestVersionForRestoreField;
            }
            set {
                this.includeIsLatestVersionForRestoreField = value;
                this.includeIsLatestVersionForRestoreFieldSpecified = true;
            }
        }
        
        public bool isincludeIsLatestVersionForRestoreSet {
            get {
                return this.includeIsLatestVersionForRestoreFieldSpecified;
            }
            set {
                // No action needed for 'isSet' properties
            }
        }

        /// <summary>
        /// Builds a new descriptor on each call from the class name, namespace and class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("BrowseAdvancedConfigThreatAnalysis", "databrowseMsg", 1689844228);
        }

        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether it was specified,
        /// not the value itself. For example, fieldId 7630433 gives 7630433 % 10 = 3, so case 3
        /// runs, the exact id matches, and the method yields includeImpactedJobsList along with its
        /// specified flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last-digit switch only narrows the search, and the exact-id check decides. For
            // example, 7630431 lands in case 1, fails the comparison with 15151511 and falls
            // through to the base. A negative id gives a negative remainder in C#, so no case
            // matches and it also goes to the base.
            switch(fieldId % 10) {
                case 1:
                    if ((fieldId == 15151511)) {
                        fieldValue = threatListRequest;
                        return threatListRequestFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 7630433)) {
                        fieldValue = includeImpactedJobsList;
                        return includeImpactedJobsListFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 3643635)) {
                        fieldValue = skipToBeScanned;
                        return skipToBeScannedFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 612417)) {
                        fieldValue = includeHasCleanVersion;
                        return includeHasCleanVersionFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 9365348)) {
                        fieldValue = includeIsLatestVersionForRestore;
                        return includeIsLatestVersionForRestoreFieldSpecified;
                    }
                    break;            }
            // Reached for any id this class does not own, so inherited fields stay readable
            // through the same call.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the public property so the specified flag is set too. The unboxing cast
        /// needs a boxed bool; a null fieldValue or a value of another type throws instead of being
        /// converted.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 1:
                    if ((fieldId == 15151511)) {
                        this.threatListRequest = (bool)((bool)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 7630433)) {
                        this.includeImpactedJobsList = (bool)((bool)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 3643635)) {
                        this.skipToBeScanned = (bool)((bool)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 612417)) {
                        this.includeHasCleanVersion = (bool)((bool)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 9365348)) {
                        this.includeIsLatestVersionForRestore = (bool)((bool)(fieldValue));
                        return;
                    }
                    break;            }
            // Ids that are not matched above are passed on so the base class can set its own
            // fields.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// The switch is empty because none of this class's fields is a map, so every call goes
        /// straight to the base implementation.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch(fieldId % 10) {            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id without calling the base implementation; none of the fields
        /// declared here is a collection.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {            }
            return null;
        }

        /// <summary>
        /// Same as getElementInstance: returns null for every id and does not consult the base
        /// class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch(fieldId % 10) {            }
            return null;
        }

        /// <summary>
        /// Same as getMapKeyInstance: returns null for every id and does not consult the base
        /// class.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch(fieldId % 10) {            }
            return null;
        }

        /// <summary>
        /// Matching is exact and case-sensitive, using the property names. These are also the XML
        /// attribute names, because the XmlAttributeAttribute on each property gives no explicit
        /// name. Any other string is looked up by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "threatListRequest": return 15151511;
                case "skipToBeScanned": return 3643635;
                case "includeImpactedJobsList": return 7630433;
                case "includeHasCleanVersion": return 612417;
                case "includeIsLatestVersionForRestore": return 9365348;
                default: return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Returns a new Fdef on each call, built from the field name, its primitive type, its id
        /// and two false flags, all identical to the entries in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 1:
                    if ((fieldId == 15151511)) {
                        return new XmlManagedMsg.Fdef("threatListRequest", XmlManagedMsg.PrimitiveType.boolean_, 15151511, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 7630433)) {
                        return new XmlManagedMsg.Fdef("includeImpactedJobsList", XmlManagedMsg.PrimitiveType.boolean_, 7630433, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 3643635)) {
                        return new XmlManagedMsg.Fdef("skipToBeScanned", XmlManagedMsg.PrimitiveType.boolean_, 3643635, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 612417)) {
                        return new XmlManagedMsg.Fdef("includeHasCleanVersion", XmlManagedMsg.PrimitiveType.boolean_, 612417, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 9365348)) {
                        return new XmlManagedMsg.Fdef("includeIsLatestVersionForRestore", XmlManagedMsg.PrimitiveType.boolean_, 9365348, false, false);
                    }
                    break;            }
            // Unknown ids are described by the base class, so one call can describe both inherited
            // and local fields.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's list and appends this class's five fields in declaration
        /// order, which differs from the digit order used by the switches. Callers therefore get
        /// inherited fields first.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fdefList = base.getAllFields();
            fdefList.Add(new XmlManagedMsg.Fdef("threatListRequest", XmlManagedMsg.PrimitiveType.boolean_, 15151511, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("skipToBeScanned", XmlManagedMsg.PrimitiveType.boolean_, 3643635, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("includeImpactedJobsList", XmlManagedMsg.PrimitiveType.boolean_, 7630433, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("includeHasCleanVersion", XmlManagedMsg.PrimitiveType.boolean_, 612417, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("includeIsLatestVersionForRestore", XmlManagedMsg.PrimitiveType.boolean_, 9365348, false, false));
            return fdefList;
        }

        /// <summary>
        /// For a known id, only ProtoMember (carrying the same id) and XmlAttributeAttribute are
        /// produced. Any other attribute name for that id returns null directly rather than asking
        /// the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 1:
                    if ((fieldId == 15151511)) {
                        switch(attributeName) {
                            case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(15151511L);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 3:
                    if ((fieldId == 7630433)) {
                        switch(attributeName) {
                            case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(7630433L);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 3643635)) {
                        switch(attributeName) {
                            case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(3643635L);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 612417)) {
                        switch(attributeName) {
                            case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(612417L);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId == 9365348)) {
                        switch(attributeName) {
                            case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(9365348L);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the attributes on the class declaration. XmlRoot is rebuilt with an empty
        /// namespace and IsNullable false. Any other attribute name returns null without calling
        /// the base implementation.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(1689844228L);
                case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("databrowse_BrowseAdvancedConfigThreatAnalysis") {
                            Namespace = "",
                            IsNullable = false
                        };
            }
            return null;
        }
    }
}
