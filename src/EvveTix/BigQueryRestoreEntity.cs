/*
 * Holds nine optional string settings, each paired with a flag recording whether it has been
 * assigned, and exposes them both as XML attributes and as numbered protobuf members. Besides the
 * typed properties, a generic field-id interface lets callers read, write and describe fields by
 * number. getNameToFieldId turns a name into an id, getFieldValue and setFieldValue move values
 * through the same properties, and getFieldDef, getAllFields and the attribute getters describe
 * the shape. Each id lookup first narrows by fieldId % 10 and then compares the full id, and any
 * id not handled here is passed to ProcessingInfoBase. The same id numbers appear in the property
 * attributes, the switch cases, the field definitions and the name table, so they must stay in
 * step.
 */
using XmlManagedMsg;
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace EvveTix {
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_BigQueryRestoreEntity", Namespace="", IsNullable=false)]
    [Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(203089193)]
    public class BigQueryRestoreEntity : global::ProcessingInfoBase {
        
        /// <summary>
        /// Backing store for instance. It stays null until assigned, and getFieldValue hands it out
        /// even when unassigned, so callers must check the flag or the return value rather than
        /// test for null.
        /// </summary>
        private string instanceField;
        
        /// <summary>
        /// Set to true by the instance setter on any assignment, including null, and never cleared
        /// anywhere in this class; isinstanceSet and getFieldValue report it. Every other
        /// *FieldSpecified field below follows the same rule for its own property.
        /// </summary>
        private bool instanceFieldSpecified;
        
        private string destinationUriField;
        
        private bool destinationUriFieldSpecified;
        
        private string projectField;
        
        private bool projectFieldSpecified;
        
        private string destinationFormatField;
        
        private bool destinationFormatFieldSpecified;
        
        private string compressionField;
        
        private bool compressionFieldSpecified;
        
        private string typeField;
        
        private bool typeFieldSpecified;
        
        private string datasetField;
        
        private bool datasetFieldSpecified;
        
        private string writePreferenceField;
        
        private bool writePreferenceFieldSpecified;
        
        private string tableField;
        
        private bool tableFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttribute]
        [ProtoMember(1479829)]
        public string instance {
            get {
                return this.instanceField;
            }
            // Marking the flag inside the setter means every path that assigns instance records it
            // as given: direct code, setFieldValue, or a deserializer that uses this public
            // setter.
            set {
                this.instanceField = value;
                this.instanceFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter body is empty, so assigning isinstanceSet does nothing, and the flag can only
        /// change by assigning instance itself. The same holds for every is...Set property in this
        /// class.
        /// </summary>
        public bool isinstanceSet {
            get {
                return this.instanceFieldSpecified;
            }
            set {}
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttribute]
        [ProtoMember(7005822)]
        public string destinationUri {
            get{ return this.destinationUriField;}
            // Same pattern as instance: the value and its flag are written together, so after an
            // assignment the two cannot disagree.
            set {
                this.destinationUriField = value;
                this.destinationUriFieldSpecified = true;
            }
        }
        
        public bool isdestinationUriSet {
            get {
                return this.destinationUriFieldSpecified;
            }
            set {}
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttribute]
        [ProtoMember(9456409)]
        public string project {
            get{ return this.projectField;}
            set {
                this.projectField = value;
                this.projectFieldSpecified = true;
            }
        }
        
        public bool isprojectSet {
            get {
                return this.projectFieldSpecified;
            }
            set {}
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttribute]
        [ProtoMember(6251941)]
        public string destinationFormat {
            get{ return this.destinationFormatField;}
            set {
                this.destinationFormatField = value;
                this.destinationFormatFieldSpecified = true;
            }
        }
        
        public bool isdestinationFormatSet {
            get {
                return this.destinationFormatFieldSpecified;
            }
            set {}
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttribute]
        [ProtoMember(5921126)]
        public string compression {
            get{ return this.compressionField;}
            set {
                this.compressionField = value;
                this.compressionFieldSpecified = true;
            }
        }
        
        public bool iscompressionSet {
            get {
                return this.compressionFieldSpecified;
            }
            set {}
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttribute]
        [ProtoMember(3575610)]
        public string type {
            get{ return this.typeField;}
            set {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }
        
        public bool istypeSet {
            get {
                return this.typeFieldSpecified;
            }
            set {}
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttribute]
        [ProtoMember(373880)]
        public string dataset {
            get{ return this.datasetField;}
            set {
                this.datasetField = value;
                this.datasetFieldSpecified = true;
            }
        }
        
        public bool isdatasetSet {
            get {
                return this.datasetFieldSpecified;
            }
            set {}
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttribute]
        [ProtoMember(517658)]
        public string writePreference {
            get{ return this.writePreferenceField;}
            set {
                this.writePreferenceField = value;
                this.writePreferenceFieldSpecified = true;
            }
        }
        
        public bool iswritePreferenceSet {
            get {
                return this.writePreferenceFieldSpecified;
            }
            set {}
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttribute]
        [ProtoMember(9452494)]
        public string table {
            get{ return this.tableField;}
            set {
                this.tableField = value;
                this.tableFieldSpecified = true;
            }
        }
        
        public bool istableSet {
            get {
                return this.tableFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Identifies this type by name, namespace and the number 203089193, the same number given
        /// in the ProtoClass attribute on the class and in getClassAttribute.
        /// </summary>
        public override Cdef getClassDef() {
           return new Cdef("BigQueryRestoreEntity", "EvveTix", 203089193); 
        }
        
        /// <summary>
        /// Returns the field's value through the ref argument and its assigned flag as the result,
        /// so a true result means the field was set, even if to null. Ids are sorted by their last
        /// decimal digit before the exact comparison. For example, 3575610 % 10 is 0, so it lands
        /// in case 0 and matches type, while 373880 also ends in 0 and is checked next in the same
        /// case.
        /// </summary>
        public override bool getFieldValue(Int32 fieldId, ref object fieldValue) {
            // Cases exist only for the digits the nine ids end in (0, 1, 2, 4, 6, 8, 9). An id
            // ending in 3, 5 or 7 skips the switch entirely and goes straight to the base class.
            switch(fieldId % 10) {
                case 0: if(fieldId == 3575610) {   // type
                        fieldValue = this.type;
                        return this.typeFieldSpecified;
                    }
                    if(fieldId == 373880) {   // dataset
                        fieldValue = this.dataset;
                        return this.datasetFieldSpecified;
                    }
                    break;
                case 1: if(fieldId == 6251941) {   // destinationFormat
                        fieldValue = this.destinationFormat;
                        return this.destinationFormatFieldSpecified;
                    }
                    break;
                case 2: if(fieldId == 7005822) {   // destinationUri
                        fieldValue = this.destinationUri;
                        return this.destinationUriFieldSpecified;
                    }
                    break;
                case 4: if(fieldId == 9452494) {   // table
                        fieldValue = this.table;
                        return this.tableFieldSpecified;
                    }
                    break;
                case 6: if(fieldId == 5921126) {   // compression
                        fieldValue = this.compression;
                        return this.compressionFieldSpecified;
                    }
                    break;
                case 8: if(fieldId == 517658) {   // writePreference
                        fieldValue = this.writePreference;
                        return this.writePreferenceFieldSpecified;
                    }
                    break;
                // Digit 9 is shared by instance (1479829) and project (9456409), so both are
                // tested in turn within this case.
                case 9: if(fieldId == 1479829) {   // instance
                        fieldValue = this.instance;
                        return this.instanceFieldSpecified;
                    }
                    if(fieldId == 9456409) {   // project
                        fieldValue = this.project;
                        return this.projectFieldSpecified;
                    }
                    break;
            }
            // Reached for every id not owned by this class, including ids whose last digit matches
            // a case here but whose full value does not, such as 10. This method does not touch
            // fieldValue on this path; whatever it ends up holding comes from the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Routes each known id to its typed property, so the flag is set exactly as with a direct
        /// assignment. The value is cast to string: null is accepted and marks the field as given,
        /// while an object of any other type throws InvalidCastException before anything is stored.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 0: if(fieldId == 3575610) {   // type
                        this.type = ((string)(fieldValue));
                        return;
                    }
                    if(fieldId == 373880) {   // dataset
                        this.dataset = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 1: if(fieldId == 6251941) {   // destinationFormat
                        this.destinationFormat = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 2: if(fieldId == 7005822) {   // destinationUri
                        this.destinationUri = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 4: if(fieldId == 9452494) {   // table
                        this.table = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 6: if(fieldId == 5921126) {   // compression
                        this.compression = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 8: if(fieldId == 517658) {   // writePreference
                        this.writePreference = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 9: if(fieldId == 1479829) {   // instance
                        this.instance = ((string)(fieldValue));
                        return;
                    }
                    if(fieldId == 9456409) {   // project
                        this.project = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids not matched above, whatever their last digit, are handed to the base class
            // unchanged.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// None of this class's fields is a map, so every call is forwarded to the base class
        /// whatever the id.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int remainderId = fieldId % 10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id and does not ask the base class; all nine fields here are
        /// plain strings.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            int remainderId = fieldId % 10;
            return null;
        }
        
        /// <summary>
        /// Likewise null for every id, with no fallback to the base class.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId) {
            int remainderId = fieldId % 10;
            return null;
        }
    
        /// <summary>
        /// Null for every id, as with the key and element lookups above.
        /// </summary>
        public override Object getMapValueInstance(int fieldId) {
            int remainderId = fieldId % 10;
            return null;
        }
        
        /// <summary>
        /// Maps a property name to its field id. The match is exact and case-sensitive, so "Table"
        /// is not found here and goes to the base class, as does a null name. These ids must match
        /// the ProtoMember numbers on the properties and the cases in the id-based methods.
        /// </summary>
        public override int getNameToFieldId(String fieldName){
            switch(fieldName) {
                case "instance":    return 1479829;
                case "destinationUri":    return 7005822;
                case "project":    return 9456409;
                case "destinationFormat":    return 6251941;
                case "compression":    return 5921126;
                case "type":    return 3575610;
                case "dataset":    return 373880;
                case "writePreference":    return 517658;
                case "table":    return 9452494;
                default:    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Describes one field by name, primitive kind, id and two false arguments, using the same
        /// digit-then-exact lookup as getFieldValue. Each call builds a new Fdef.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 0: if(fieldId == 3575610) {   // type
                        return new Fdef("type", PrimitiveType.string_, 3575610, false, false);
                    }
                    if(fieldId == 373880) {   // dataset
                        return new Fdef("dataset", PrimitiveType.string_, 373880, false, false);
                    }
                    break;
                case 1: if(fieldId == 6251941) {   // destinationFormat
                        return new Fdef("destinationFormat", PrimitiveType.string_, 6251941, false, false);
                    }
                    break;
                case 2: if(fieldId == 7005822) {   // destinationUri
                        return new Fdef("destinationUri", PrimitiveType.string_, 7005822, false, false);
                    }
                    break;
                case 4: if(fieldId == 9452494) {   // table
                        return new Fdef("table", PrimitiveType.string_, 9452494, false, false);
                    }
                    break;
                case 6: if(fieldId == 5921126) {   // compression
                        return new Fdef("compression", PrimitiveType.string_, 5921126, false, false);
                    }
                    break;
                case 8: if(fieldId == 517658) {   // writePreference
                        return new Fdef("writePreference", PrimitiveType.string_, 517658, false, false);
                    }
                    break;
                case 9: if(fieldId == 1479829) {   // instance
                        return new Fdef("instance", PrimitiveType.string_, 1479829, false, false);
                    }
                    if(fieldId == 9456409) {   // project
                        return new Fdef("project", PrimitiveType.string_, 9456409, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base class's list and appends this class's nine entries in property
        /// declaration order, so base fields come first. The list returned is the one obtained from
        /// the base call, which this method adds to in place.
        /// </summary>
        public override List<Fdef>  getAllFields() {
            List<Fdef>  collection = base.getAllFields();
            // Each entry repeats the id and kind used in getFieldDef, so both ways of describing a
            // field agree.
            collection.Add(new Fdef("instance", PrimitiveType.string_, 1479829, false, false));
            collection.Add(new Fdef("destinationUri", PrimitiveType.string_, 7005822, false, false));
            collection.Add(new Fdef("project", PrimitiveType.string_, 9456409, false, false));
            collection.Add(new Fdef("destinationFormat", PrimitiveType.string_, 6251941, false, false));
            collection.Add(new Fdef("compression", PrimitiveType.string_, 5921126, false, false));
            collection.Add(new Fdef("type", PrimitiveType.string_, 3575610, false, false));
            collection.Add(new Fdef("dataset", PrimitiveType.string_, 373880, false, false));
            collection.Add(new Fdef("writePreference", PrimitiveType.string_, 517658, false, false));
            collection.Add(new Fdef("table", PrimitiveType.string_, 9452494, false, false));
            return collection;
        }
        
        /// <summary>
        /// For a known id, only two attribute kinds are answered: ProtoMember with the field's own
        /// id, and XmlAttributeAttribute. Any other kind returns null at once without consulting
        /// the base class; only unknown ids reach the base.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 0: if(fieldId == 3575610) {   // type
                        switch(attributeName) {
                            case AttributeEnum.ProtoMember: return new ProtoMember(3575610);
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            default: break;
                        }
                        return null;
                    }
                    if(fieldId == 373880) {   // dataset
                        switch(attributeName) {
                            case AttributeEnum.ProtoMember: return new ProtoMember(373880);
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            default: break;
                        }
                        return null;
                    }
                    break;
                case 1: if(fieldId == 6251941) {   // destinationFormat
                        switch(attributeName) {
                            case AttributeEnum.ProtoMember: return new ProtoMember(6251941);
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            default: break;
                        }
                        return null;
                    }
                    break;
                case 2: if(fieldId == 7005822) {   // destinationUri
                        switch(attributeName) {
                            case AttributeEnum.ProtoMember: return new ProtoMember(7005822);
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            default: break;
                        }
                        return null;
                    }
                    break;
                case 4: if(fieldId == 9452494) {   // table
                        switch(attributeName) {
                            case AttributeEnum.ProtoMember: return new ProtoMember(9452494);
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            default: break;
                        }
                        return null;
                    }
                    break;
                case 6: if(fieldId == 5921126) {   // compression
                        switch(attributeName) {
                            case AttributeEnum.ProtoMember: return new ProtoMember(5921126);
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            default: break;
                        }
                        return null;
                    }
                    break;
                case 8: if(fieldId == 517658) {   // writePreference
                        switch(attributeName) {
                            case AttributeEnum.ProtoMember: return new ProtoMember(517658);
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            default: break;
                        }
                        return null;
                    }
                    break;
                case 9: if(fieldId == 1479829) {   // instance
                        switch(attributeName) {
                            case AttributeEnum.ProtoMember: return new ProtoMember(1479829);
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            default: break;
                        }
                        return null;
                    }
                    if(fieldId == 9456409) {   // project
                        switch(attributeName) {
                            case AttributeEnum.ProtoMember: return new ProtoMember(9456409);
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            default: break;
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Reproduces the four attributes declared on the class, with the same root name and
        /// protobuf class number. Any other kind gives null, and the base class is never asked.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(203089193);
                case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                // Namespace is set to an empty string and IsNullable to false, matching the
                // XmlRoot declaration on the class.
                case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("TMMsg_BigQueryRestoreEntity"){Namespace="", IsNullable=false};
                default: break;
            }
            return null;
        }
        
        /// <summary>
        /// Leaves every field null and every flag false, so a fresh object reports no field as set.
        /// </summary>
        public BigQueryRestoreEntity() {
        }
    }
}
