/*
 * Holds six optional string values and exposes them two ways: through ordinary properties, and
 * through accessors keyed by a numeric field id that a generic message layer can drive. Each value
 * has a private backing field and a public flag. Assigning through the property stores the value
 * and raises the flag, and getFieldValue reports the flag, not the value, as "present".
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute route an id first by its last
 * decimal digit and then by exact match. Any id they don't recognise goes to ProcessingInfoBase,
 * so inherited fields keep working. getNameToFieldId turns a property name into that same id, so a
 * caller can go from name to id to value or definition.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace IdaMsg
{


    /// <summary>
    /// The number in ProtoClass must match the one used in getClassDef and getClassAttribute.
    /// XmlRoot makes the root element Ida_ObjectStorageCurrentScanType with an empty namespace and
    /// no nil form.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(375031348L)]
    [System.Xml.Serialization.XmlRootAttribute("Ida_ObjectStorageCurrentScanType", Namespace="", IsNullable=false)]
    public class ObjectStorageCurrentScanType : ProcessingInfoBase {
        
        /// <summary>
        /// Backing store for jobId; getFieldValue reads it through the property, not directly.
        /// </summary>
        private string jobIdField;

        /// <summary>
        /// Starts false and turns true on any assignment through jobId, even an assignment of null,
        /// so it means "assigned", not "non-null". The same holds for the five other flags below.
        /// Because the flag is public, outside code can also change it without touching the value.
        /// </summary>
        public bool jobIdFieldSpecified = false;

        private string eventScanField;

        public bool eventScanFieldSpecified = false;

        private string metadataJournalTableField;

        public bool metadataJournalTableFieldSpecified = false;

        private string scanTypeField;

        public bool scanTypeFieldSpecified = false;

        private string jobTypeField;

        public bool jobTypeFieldSpecified = false;

        private string hashAlgoField;

        public bool hashAlgoFieldSpecified = false;
        
        /// <summary>
        /// Serialized as an XML attribute named jobId. The ProtoMember id must equal the id used in
        /// every switch below and in getNameToFieldId, or lookups by id and by name stop agreeing.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(633272L)]
        public string jobId {
            get {
                return this.jobIdField;
            }
            // Every assignment marks the field as specified, and nothing in this property can
            // clear the mark again.
            set {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter body is empty, so assigning to isjobIdSet has no effect; the value it reports
        /// changes only with jobIdFieldSpecified.
        /// </summary>
        public bool isjobIdSet {
            get {
                return this.jobIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Follows the same pattern as jobId: an XML attribute with id 14602295, whose flag is
        /// raised on assignment.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14602295L)]
        public string eventScan {
            get {
                return this.eventScanField;
            }
            set {
                this.eventScanField = value;
                this.eventScanFieldSpecified = true;
            }
        }

        public bool iseventScanSet {
            get {
                return this.eventScanFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8325030L)]
        public string metadataJournalTable {
            get {
                return this.metadataJournalTableField;
            }
            set {
                this.metadataJournalTableField = value;
                this.metadataJournalTableFieldSpecified = true;
            }
        }

        public bool ismetadataJournalTableSet {
            get {
                return this.metadataJournalTableFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// scanType's id also ends in 5, like eventScan's, which is why both share one case in the
        /// id switches.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15483735L)]
        public string scanType {
            get {
                return this.scanTypeField;
            }
            set {
                this.scanTypeField = value;
                this.scanTypeFieldSpecified = true;
            }
        }

        public bool isscanTypeSet {
            get {
                return this.scanTypeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4946071L)]
        public string jobType {
            get {
                return this.jobTypeField;
            }
            set {
                this.jobTypeField = value;
                this.jobTypeFieldSpecified = true;
            }
        }

        public bool isjobTypeSet {
            get {
                return this.jobTypeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13416577L)]
        public string hashAlgo {
            get {
                return this.hashAlgoField;
            }
            set {
                this.hashAlgoField = value;
                this.hashAlgoFieldSpecified = true;
            }
        }

        public bool ishashAlgoSet {
            get {
                return this.hashAlgoFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Builds a new descriptor on each call, carrying the class name, the namespace and the
        /// same class number as the ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("ObjectStorageCurrentScanType", "IdaMsg", (int)375031348L);
        }

        /// <summary>
        /// Writes the property's current value into fieldValue and returns its flag. A caller must
        /// check the result to tell an unset field from one that holds null.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Taking fieldId%10 narrows the search to ids with the same last digit before the
            // exact comparison. For example, 8325030 % 10 is 0, so it lands in case 0 and matches
            // metadataJournalTable. An id such as 8325040 also reaches case 0 but fails the
            // comparison, breaks out and reaches the base call.
            switch (fieldId%10) {
                case 0:{
                    if (fieldId == (int)8325030L) {
                        fieldValue = this.metadataJournalTable;
                        return this.metadataJournalTableFieldSpecified;
                    }
                    break;
                }
                case 1:{
                    if (fieldId == (int)4946071L) {
                        fieldValue = this.jobType;
                        return this.jobTypeFieldSpecified;
                    }
                    break;
                }
                case 2:{
                    if (fieldId == (int)633272L) {
                        fieldValue = this.jobId;
                        return this.jobIdFieldSpecified;
                    }
                    break;
                }
                // Two ids end in 5 (14602295 and 15483735), so this case tests both in turn.
                case 5:{
                    if (fieldId == (int)14602295L) {
                        fieldValue = this.eventScan;
                        return this.eventScanFieldSpecified;
                    }
                    if (fieldId == (int)15483735L) {
                        fieldValue = this.scanType;
                        return this.scanTypeFieldSpecified;
                    }
                    break;
                }
                case 7:{
                    if (fieldId == (int)13416577L) {
                        fieldValue = this.hashAlgo;
                        return this.hashAlgoFieldSpecified;
                    }
                    break;
                }
            }
            // Reached for every id not declared here. This includes negative ids, whose remainder
            // in C# is negative and matches no case.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the properties, so each successful set also raises the matching flag.
        /// The (string) cast lets null through and still marks the field as set, while a non-string
        /// object throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 0:{
                    if (fieldId == (int)8325030L) {
                        this.metadataJournalTable = ((string)(fieldValue));
                        return;
                    }
                    break;
                }
                case 1:{
                    if (fieldId == (int)4946071L) {
                        this.jobType = ((string)(fieldValue));
                        return;
                    }
                    break;
                }
                case 2:{
                    if (fieldId == (int)633272L) {
                        this.jobId = ((string)(fieldValue));
                        return;
                    }
                    break;
                }
                // The same two ids ending in 5 as in getFieldValue; they are checked in the same
                // order.
                case 5:{
                    if (fieldId == (int)14602295L) {
                        this.eventScan = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId == (int)15483735L) {
                        this.scanType = ((string)(fieldValue));
                        return;
                    }
                    break;
                }
                case 7:{
                    if (fieldId == (int)13416577L) {
                        this.hashAlgo = ((string)(fieldValue));
                        return;
                    }
                    break;
                }
            }
            // Ids not owned by this class are handed on unchanged, so the base class applies its
            // own rules to them.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// None of the six fields is a map, so every map entry is passed straight to the base
        /// class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int typeOfField = fieldId%10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// None of the fields is a list or a nested class, so there is nothing to instantiate and
        /// null comes back for every id. Unlike the other accessors, this one does not consult the
        /// base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int typeOfField = fieldId%10;
            return null;
        }

        /// <summary>
        /// As with getElementInstance, this returns null for every id without asking the base
        /// class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int typeOfField = fieldId%10;
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            int typeOfField = fieldId%10;
            return null;
        }

        /// <summary>
        /// Matches the exact, case-sensitive property name. For example, "scanType" gives 15483735,
        /// while "ScanType" falls through to the base lookup.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "jobId":{
                    return (int)633272L;
                }
                case "eventScan":{
                    return (int)14602295L;
                }
                case "metadataJournalTable":{
                    return (int)8325030L;
                }
                case "scanType":{
                    return (int)15483735L;
                }
                case "jobType":{
                    return (int)4946071L;
                }
                case "hashAlgo":{
                    return (int)13416577L;
                }
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Returns a new Fdef for each call, with the property name, the string_ type and the id;
        /// both trailing flags are false for all six fields. Ids not found here go to the base
        /// class.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 0:{
                    if (fieldId == (int)8325030L) {
                        return new Fdef("metadataJournalTable", PrimitiveType.string_, 8325030, false, false);
                    }
                    break;
                }
                case 1:{
                    if (fieldId == (int)4946071L) {
                        return new Fdef("jobType", PrimitiveType.string_, 4946071, false, false);
                    }
                    break;
                }
                case 2:{
                    if (fieldId == (int)633272L) {
                        return new Fdef("jobId", PrimitiveType.string_, 633272, false, false);
                    }
                    break;
                }
                case 5:{
                    if (fieldId == (int)14602295L) {
                        return new Fdef("eventScan", PrimitiveType.string_, 14602295, false, false);
                    }
                    if (fieldId == (int)15483735L) {
                        return new Fdef("scanType", PrimitiveType.string_, 15483735, false, false);
                    }
                    break;
                }
                case 7:{
                    if (fieldId == (int)13416577L) {
                        return new Fdef("hashAlgo", PrimitiveType.string_, 13416577, false, false);
                    }
                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's list and appends the six fields in declaration order, so
        /// inherited fields come first. The names, types and ids here must stay in step with
        /// getFieldDef and getNameToFieldId.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> resultCollection = base.getAllFields();
            resultCollection.Add(new Fdef("jobId", PrimitiveType.string_, 633272, false, false));
            resultCollection.Add(new Fdef("eventScan", PrimitiveType.string_, 14602295, false, false));
            resultCollection.Add(new Fdef("metadataJournalTable", PrimitiveType.string_, 8325030, false, false));
            resultCollection.Add(new Fdef("scanType", PrimitiveType.string_, 15483735, false, false));
            resultCollection.Add(new Fdef("jobType", PrimitiveType.string_, 4946071, false, false));
            resultCollection.Add(new Fdef("hashAlgo", PrimitiveType.string_, 13416577, false, false));
            return resultCollection;
        }

        /// <summary>
        /// Recreates the attributes declared on the matching property: ProtoMember with the field's
        /// id, or a plain XmlAttributeAttribute. For a known id, any other attribute kind returns
        /// null without asking the base class; only unknown ids are passed on.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 0:{
                    if (fieldId == (int)8325030L) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:{
                                return new ProtoMember(8325030L);
                            }
                            case AttributeEnum.XmlAttributeAttribute:{
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    break;
                }
                case 1:{
                    if (fieldId == (int)4946071L) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:{
                                return new ProtoMember(4946071L);
                            }
                            case AttributeEnum.XmlAttributeAttribute:{
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    break;
                }
                case 2:{
                    if (fieldId == (int)633272L) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:{
                                return new ProtoMember(633272L);
                            }
                            case AttributeEnum.XmlAttributeAttribute:{
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    break;
                }
                case 5:{
                    if (fieldId == (int)14602295L) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:{
                                return new ProtoMember(14602295L);
                            }
                            case AttributeEnum.XmlAttributeAttribute:{
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    if (fieldId == (int)15483735L) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:{
                                return new ProtoMember(15483735L);
                            }
                            case AttributeEnum.XmlAttributeAttribute:{
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    break;
                }
                case 7:{
                    if (fieldId == (int)13416577L) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:{
                                return new ProtoMember(13416577L);
                            }
                            case AttributeEnum.XmlAttributeAttribute:{
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    break;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four attributes on the class declaration. Any other kind returns null, and
        /// unlike the field-level methods this one never calls the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.SerializableAttribute:{
                    return new System.SerializableAttribute();
                }
                case AttributeEnum.ProtoContract:{
                    return new ProtoContract();
                }
                case AttributeEnum.ProtoClass:{
                    return new ProtoClass(375031348L);
                }
                case AttributeEnum.XmlRootAttribute:{
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_ObjectStorageCurrentScanType") { Namespace="", IsNullable=false };
                }
            }
            return null;
        }
    }
}
