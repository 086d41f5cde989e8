/*
 * Holds seven optional 64-bit threshold values and exposes them both as ordinary properties and
 * through an id-keyed interface inherited from ProcessingInfoBase. Each value has a backing field
 * plus a flag that its property setter raises, so callers can tell an explicit zero from a value
 * never assigned. Generic code turns a field name into a numeric id with getNameToFieldId, then
 * reads or writes through getFieldValue and setFieldValue, or inspects metadata through
 * getFieldDef, getAllFields and the attribute getters. The id-keyed methods switch on the id's
 * last decimal digit before comparing the full id, and most of them hand unmatched ids to the base
 * class.
 */
namespace ApiMsg {
    using System;
    using System.Xml;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    
    /// <summary>
    /// The id passed to ProtoClass here is the same one that getClassDef and getClassAttribute hand
    /// out, so all three must change together.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass((1983700139))]
    [XmlRoot(@"Api_AnomalyThresholds", Namespace="", IsNullable=false)]
    public class AnomalyThresholds : ProcessingInfoBase
    {
        
        /// <summary>
        /// Each long field pairs with the bool flag declared after it; the flag starts false and is
        /// raised only by the matching property setter, and nothing in this class clears it again.
        /// </summary>
        private long modifiedFilesThresholdField;
        
        private bool modifiedFilesThresholdFieldSpecified;
        
        private long dataWrittenThresholdField;
        
        private bool dataWrittenThresholdFieldSpecified;
        
        private long applicationSizeThresholdField;
        
        private bool applicationSizeThresholdFieldSpecified;
        
        private long fileOperationsThresholdField;
        
        private bool fileOperationsThresholdFieldSpecified;
        
        private long deletedFilesThresholdField;
        
        private bool deletedFilesThresholdFieldSpecified;
        
        private long addedFilesThresholdField;
        
        private bool addedFilesThresholdFieldSpecified;
        
        private long mimeMismatchThresholdField;
        
        private bool mimeMismatchThresholdFieldSpecified;

        /// <summary>
        /// Returns a new descriptor on each call, carrying the class name, namespace and the same
        /// class id used in the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("AnomalyThresholds", "ApiMsg", 1983700139);
        }

        /// <summary>
        /// Copies the field's current value into fieldValue and returns whether it was ever
        /// assigned, so a false result with a value of 0 means the field was never set rather than
        /// set to zero.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last digit narrows the search before the full comparison; for example 4596841 %
            // 10 is 1, so only case 1 is tried. A negative id gives a negative remainder in C#,
            // matches no case and falls through to the base class.
            switch ((fieldId % 10)) {
                case 1:
                    // Two fields sharing a last digit would need to sit in the same case; here
                    // each digit used belongs to exactly one field, and digits 0, 2 and 7 have no
                    // field.
                    if ((fieldId == 4596841)) {
                        fieldValue = this.mimeMismatchThreshold;
                        // fieldValue is written even when the flag is false, so callers must check
                        // the return value before trusting the boxed number.
                        return this.mimeMismatchThresholdFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 6020803)) {
                        fieldValue = this.fileOperationsThreshold;
                        return this.fileOperationsThresholdFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 12444154)) {
                        fieldValue = this.applicationSizeThreshold;
                        return this.applicationSizeThresholdFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 2391085)) {
                        fieldValue = this.deletedFilesThreshold;
                        return this.deletedFilesThresholdFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 7916766)) {
                        fieldValue = this.dataWrittenThreshold;
                        return this.dataWrittenThresholdFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 593108)) {
                        fieldValue = this.addedFilesThreshold;
                        return this.addedFilesThresholdFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 4971229)) {
                        fieldValue = this.modifiedFilesThreshold;
                        return this.modifiedFilesThresholdFieldSpecified;
                    }
                    break;
            }

            // Ids not declared in this class, including those of inherited fields, are resolved by
            // ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes go through the public properties rather than the backing fields, so every
        /// successful set also raises the field's flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 4596841)) {
                        // Unboxing to long succeeds only for a boxed long; a boxed int or other
                        // numeric type throws InvalidCastException, and null throws
                        // NullReferenceException, leaving the field and its flag unchanged.
                        this.mimeMismatchThreshold = ((long)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 6020803)) {
                        this.fileOperationsThreshold = ((long)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 12444154)) {
                        this.applicationSizeThreshold = ((long)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 2391085)) {
                        this.deletedFilesThreshold = ((long)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 7916766)) {
                        this.dataWrittenThreshold = ((long)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 593108)) {
                        this.addedFilesThreshold = ((long)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 4971229)) {
                        this.modifiedFilesThreshold = ((long)(fieldValue));
                        return;
                    }
                    break;
            }
            // Unmatched ids, including inherited fields, are delegated so a single call can set
            // any field of the message.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field here is a map, so the empty switch matches nothing and every call is forwarded
        /// to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// With no collection fields here, this returns null for every id, and unlike the getters
        /// above it does not consult the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id because no field of this class is a map; the base class is not
        /// consulted.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }

        /// <summary>
        /// Same as getMapKeyInstance: null for every id, with no delegation to the base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }

        /// <summary>
        /// Matching is exact and case-sensitive, so "ModifiedFilesThreshold" misses every case; a
        /// null name also matches no case and is passed to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "modifiedFilesThreshold":
                    // The returned ids must stay identical to those in getFieldValue,
                    // setFieldValue, getFieldDef, getAllFields, getFieldAttribute and the
                    // ProtoMember attributes, or name lookups would reach the wrong field or none.
                    return 4971229;
                case "dataWrittenThreshold":
                    return 7916766;
                case "applicationSizeThreshold":
                    return 12444154;
                case "fileOperationsThreshold":
                    return 6020803;
                case "deletedFilesThreshold":
                    return 2391085;
                case "addedFilesThreshold":
                    return 593108;
                case "mimeMismatchThreshold":
                    return 4596841;
            }

            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a fresh descriptor per call from the field's name, its primitive type and its id,
        /// using the same last-digit dispatch as getFieldValue.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 4596841)) {
                        // Every field here is described with PrimitiveType.longlong_, matching the
                        // long type of the property and the long cast in setFieldValue.
                        return new XmlManagedMsg.Fdef("mimeMismatchThreshold", XmlManagedMsg.PrimitiveType.longlong_, 4596841, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 6020803)) {
                        return new XmlManagedMsg.Fdef("fileOperationsThreshold", XmlManagedMsg.PrimitiveType.longlong_, 6020803, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 12444154)) {
                        return new XmlManagedMsg.Fdef("applicationSizeThreshold", XmlManagedMsg.PrimitiveType.longlong_, 12444154, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 2391085)) {
                        return new XmlManagedMsg.Fdef("deletedFilesThreshold", XmlManagedMsg.PrimitiveType.longlong_, 2391085, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 7916766)) {
                        return new XmlManagedMsg.Fdef("dataWrittenThreshold", XmlManagedMsg.PrimitiveType.longlong_, 7916766, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 593108)) {
                        return new XmlManagedMsg.Fdef("addedFilesThreshold", XmlManagedMsg.PrimitiveType.longlong_, 593108, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 4971229)) {
                        return new XmlManagedMsg.Fdef("modifiedFilesThreshold", XmlManagedMsg.PrimitiveType.longlong_, 4971229, false, false);
                    }
                    break;
            }

            // Unknown ids, including inherited ones, get their descriptor from the base class.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's list and appends this class's fields, so inherited fields
        /// come first in the result.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> retList = base.getAllFields();

            // Appends follow the order the fields are declared in, not the order of the dispatch
            // switches.
            retList.Add(new XmlManagedMsg.Fdef("modifiedFilesThreshold", XmlManagedMsg.PrimitiveType.longlong_, 4971229, false, false));
            retList.Add(new XmlManagedMsg.Fdef("dataWrittenThreshold", XmlManagedMsg.PrimitiveType.longlong_, 7916766, false, false));
            retList.Add(new XmlManagedMsg.Fdef("applicationSizeThreshold", XmlManagedMsg.PrimitiveType.longlong_, 12444154, false, false));
            retList.Add(new XmlManagedMsg.Fdef("fileOperationsThreshold", XmlManagedMsg.PrimitiveType.longlong_, 6020803, false, false));
            retList.Add(new XmlManagedMsg.Fdef("deletedFilesThreshold", XmlManagedMsg.PrimitiveType.longlong_, 2391085, false, false));
            retList.Add(new XmlManagedMsg.Fdef("addedFilesThreshold", XmlManagedMsg.PrimitiveType.longlong_, 593108, false, false));
            retList.Add(new XmlManagedMsg.Fdef("mimeMismatchThreshold", XmlManagedMsg.PrimitiveType.longlong_, 4596841, false, false));
            return retList;
        }

        /// <summary>
        /// XmlAttribute makes XmlSerializer write this value as an attribute of the
        /// Api_AnomalyThresholds element rather than as a child element.
        /// </summary>
        [XmlAttribute()]
        [XmlManagedMsg.ProtoMember(4971229)]
        public long modifiedFilesThreshold {
            get {
                return this.modifiedFilesThresholdField;
            }
            // Assigning any value, including 0, marks the field as set, which is what
            // getFieldValue reports back.
            set {
                this.modifiedFilesThresholdField = value;
                this.modifiedFilesThresholdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the flag raised by the modifiedFilesThreshold setter; assigning to this property
        /// has no effect because its setter is empty.
        /// </summary>
        public bool ismodifiedFilesThresholdSet {
            get {
                return this.modifiedFilesThresholdFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttribute()]
        [XmlManagedMsg.ProtoMember(7916766)]
        public long dataWrittenThreshold {
            get {
                return this.dataWrittenThresholdField;
            }
            set {
                this.dataWrittenThresholdField = value;
                this.dataWrittenThresholdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether dataWrittenThreshold has been assigned; its empty setter ignores writes.
        /// </summary>
        public bool isdataWrittenThresholdSet {
            get {
                return this.dataWrittenThresholdFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttribute()]
        [XmlManagedMsg.ProtoMember(12444154)]
        public long applicationSizeThreshold {
            get {
                return this.applicationSizeThresholdField;
            }
            set {
                this.applicationSizeThresholdField = value;
                this.applicationSizeThresholdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether applicationSizeThreshold has been assigned; writes to this property are
        /// ignored.
        /// </summary>
        public bool isapplicationSizeThresholdSet {
            get {
                return this.applicationSizeThresholdFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttribute()]
        [XmlManagedMsg.ProtoMember(6020803)]
        public long fileOperationsThreshold {
            get {
                return this.fileOperationsThresholdField;
            }
            set {
                this.fileOperationsThresholdField = value;
                this.fileOperationsThresholdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether fileOperationsThreshold has been assigned; writes to this property are
        /// ignored.
        /// </summary>
        public bool isfileOperationsThresholdSet {
            get {
                return this.fileOperationsThresholdFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttribute()]
        [XmlManagedMsg.ProtoMember(2391085)]
        public long deletedFilesThreshold {
            get {
                return this.deletedFilesThresholdField;
            }
            set {
                this.deletedFilesThresholdField = value;
                this.deletedFilesThresholdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether deletedFilesThreshold has been assigned; writes to this property are
        /// ignored.
        /// </summary>
        public bool isdeletedFilesThresholdSet {
            get {
                return this.deletedFilesThresholdFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttribute()]
        [XmlManagedMsg.ProtoMember(593108)]
        public long addedFilesThreshold {
            get {
                return this.addedFilesThresholdField;
            }
            set {
                this.addedFilesThresholdField = value;
                this.addedFilesThresholdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether addedFilesThreshold has been assigned; writes to this property are
        /// ignored.
        /// </summary>
        public bool isaddedFilesThresholdSet {
            get {
                return this.addedFilesThresholdFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttribute()]
        [XmlManagedMsg.ProtoMember(4596841)]
        public long mimeMismatchThreshold {
            get {
                return this.mimeMismatchThresholdField;
            }
            set {
                this.mimeMismatchThresholdField = value;
                this.mimeMismatchThresholdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether mimeMismatchThreshold has been assigned; writes to this property are
        /// ignored.
        /// </summary>
        public bool ismimeMismatchThresholdSet {
            get {
                return this.mimeMismatchThresholdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Rebuilds at runtime the attributes that decorate each property, so callers can query
        /// them by id and attribute kind without reflection over the property declarations.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 4596841)) {
                        // Each field carries exactly two attributes, XmlAttribute and ProtoMember,
                        // so only those two kinds yield an object here.
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            // The ProtoMember id returned equals the field id being queried,
                            // matching the attribute on the property.
                            return new XmlManagedMsg.ProtoMember(4596841);
                        }
                        // For a known field, any other attribute kind returns null directly
                        // instead of being passed to the base class.
                        return null;
                    }
                    break;
                case 3:
                    if ((fieldId == 6020803)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(6020803);
                        }
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 12444154)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(12444154);
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 2391085)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(2391085);
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 7916766)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(7916766);
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId == 593108)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(593108);
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 4971229)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(4971229);
                        }
                        return null;
                    }
                    break;
            }

            // Ids not declared in this class have their attributes looked up by the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four attributes on the class declaration; the values returned must stay in
        /// step with them.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(1983700139);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Rebuilds the XmlRoot attribute with the same element name, empty namespace
                    // and IsNullable false as the class declaration.
                    return new System.Xml.Serialization.XmlRootAttribute(@"Api_AnomalyThresholds") {
                        Namespace = "",
                        IsNullable = false,
                    };
            }
            // Any other attribute kind yields null, without asking the base class.
            return null;
        }
    }
}
