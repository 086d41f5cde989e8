/*
 * Defines a response message with an error string and code, a long chunk offset, a request id, two
 * GUID strings and two integrity booleans, each exposed as an XML attribute and a numbered proto
 * member. Each setter stores the value and raises a public presence flag that the matching
 * is...Set getter reports, so an explicit 0 or false can be told apart from a field never
 * assigned. The overrides resolve a name to an id with getNameToFieldId, then reach a field's
 * value, definition or attributes by switching on the id's last decimal digit and then on the
 * exact id. Ids not declared here are passed to ProcessingInfoBase. A field's id must match across
 * its ProtoMember attribute, every switch and getAllFields.
 */
namespace DM2ContentIndexingMsg
{
    using System.Xml.Serialization;
    using System;
    using XmlManagedMsg;
    using System.Xml;
    using System.Collections.Generic;
    
    /// <summary>
    /// The ProtoClass number reappears in getClassDef and getClassAttribute, and the XmlRoot name
    /// in getClassAttribute, so these must be changed together.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(245585069)]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_UploadFileResp", Namespace="", IsNullable=false)]
    public class UploadFileResp : ProcessingInfoBase {
        
        /// <summary>
        /// Stores the text and marks it present; null or an empty string still counts as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=2013268506)]
        [ProtoMember(13334585)]
        public string errorString {
            set {
                this.errorStringField = value;
                this.errorStringFieldSpecified = true;
            }
            get {
                return this.errorStringField;
            }
        }
        
        /// <summary>
        /// Kept even after errorStringFieldSpecified is cleared, so the old text remains readable
        /// through the property.
        /// </summary>
        private string errorStringField ;

        /// <summary>
        /// Only the getter matters, returning the presence flag; assigning to this property changes
        /// nothing.
        /// </summary>
        public bool iserrorStringSet {
            set {
            }
            get {
                return this.errorStringFieldSpecified;
            }
        }
        
        /// <summary>
        /// Public so presence can be cleared directly; getFieldValue then returns false while still
        /// writing the old text into fieldValue.
        /// </summary>
        public bool errorStringFieldSpecified;

        /// <summary>
        /// Declared long but listed as PrimitiveType.longlong_ in getFieldDef and getAllFields;
        /// setFieldValue needs a boxed long for this id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=2013268504)]
        [ProtoMember(2501984)]
        public long chunkOffset {
            set {
                this.chunkOffsetField = value;
                this.chunkOffsetFieldSpecified = true;
            }
            get {
                return this.chunkOffsetField;
            }
        }
        
        /// <summary>
        /// Starts at 0, the same value an offset explicitly set to 0 reads, so ischunkOffsetSet is
        /// the only way to tell them apart.
        /// </summary>
        private long chunkOffsetField ;

        public bool ischunkOffsetSet {
            set {
            }
            get {
                return this.chunkOffsetFieldSpecified;
            }
        }
        
        /// <summary>
        /// Public flag; clearing it makes getFieldValue report the offset as absent while the long
        /// value stays stored.
        /// </summary>
        public bool chunkOffsetFieldSpecified;

        /// <summary>
        /// Uses id 6067210, the number FileData also gives its requestId; here it shares last digit
        /// 0 with chunkIntegrityVerified, so both sit in the same bucket of each switch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=2013268507)]
        [ProtoMember(6067210)]
        public string requestId {
            set {
                this.requestIdField = value;
                this.requestIdFieldSpecified = true;
            }
            get {
                return this.requestIdField;
            }
        }
        
        private string requestIdField ;

        public bool isrequestIdSet {
            set {
            }
            get {
                return this.requestIdFieldSpecified;
            }
        }
        
        public bool requestIdFieldSpecified;

        /// <summary>
        /// Has no LocaleMsg attribute, unlike most fields here, and getFieldDef types it as string_
        /// rather than wstring_, as it does fileGUID.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(6566451)]
        public string parentGUID {
            set {
                this.parentGUIDField = value;
                this.parentGUIDFieldSpecified = true;
            }
            get {
                return this.parentGUIDField;
            }
        }
        
        /// <summary>
        /// Backing store for parentGUID; it holds whatever string was last assigned, including
        /// null.
        /// </summary>
        private string parentGUIDField ;

        public bool isparentGUIDSet {
            set {
            }
            get {
                return this.parentGUIDFieldSpecified;
            }
        }
        
        public bool parentGUIDFieldSpecified;

        /// <summary>
        /// Its id 2254341 ends in 1, as does parentGUID's 6566451, so both are matched in case 1 of
        /// each switch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=2013268950)]
        [ProtoMember(2254341)]
        public string fileGUID {
            set {
                this.fileGUIDField = value;
                this.fileGUIDFieldSpecified = true;
            }
            get {
                return this.fileGUIDField;
            }
        }
        
        private string fileGUIDField ;

        public bool isfileGUIDSet {
            set {
            }
            get {
                return this.fileGUIDFieldSpecified;
            }
        }
        
        public bool fileGUIDFieldSpecified;

        /// <summary>
        /// The presence flag separates a code of 0 that was actually set from one never assigned;
        /// both read 0 from this property.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=2013268505)]
        [ProtoMember(10268693)]
        public int errorCode {
            set {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
            get {
                return this.errorCodeField;
            }
        }
        
        private int errorCodeField ;

        /// <summary>
        /// The way to tell an assigned 0 from an unset code; writing to it leaves the flag as it
        /// was.
        /// </summary>
        public bool iserrorCodeSet {
            set {
            }
            get {
                return this.errorCodeFieldSpecified;
            }
        }
        
        public bool errorCodeFieldSpecified;

        /// <summary>
        /// Assigning false still marks the field present; its id 481049 is the only one ending in 9
        /// in this class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(481049)]
        public bool fileIntegrityVerified {
            set {
                this.fileIntegrityVerifiedField = value;
                this.fileIntegrityVerifiedFieldSpecified = true;
            }
            get {
                return this.fileIntegrityVerifiedField;
            }
        }
        
        private bool fileIntegrityVerifiedField ;

        public bool isfileIntegrityVerifiedSet {
            set {
            }
            get {
                return this.fileIntegrityVerifiedFieldSpecified;
            }
        }
        
        public bool fileIntegrityVerifiedFieldSpecified;

        /// <summary>
        /// Same presence rule as the other boolean; id 4622920 ends in 0, so it is matched in case
        /// 0 next to requestId.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(4622920)]
        public bool chunkIntegrityVerified {
            set {
                this.chunkIntegrityVerifiedField = value;
                this.chunkIntegrityVerifiedFieldSpecified = true;
            }
            get {
                return this.chunkIntegrityVerifiedField;
            }
        }
        
        private bool chunkIntegrityVerifiedField ;

        public bool ischunkIntegrityVerifiedSet {
            set {
            }
            get {
                return this.chunkIntegrityVerifiedFieldSpecified;
            }
        }
        
        public bool chunkIntegrityVerifiedFieldSpecified;

        /// <summary>
        /// Returns a new descriptor per call with the class name, namespace and the ProtoClass
        /// number.
        /// </summary>
        public override Cdef getClassDef() {
            return  new Cdef("UploadFileResp","DM2ContentIndexingMsg",245585069);
        }

        /// <summary>
        /// Fills fieldValue with the current value, boxing value types, and returns the presence
        /// flag; fieldValue is written even when the flag is false. Example: 2501984 % 10 is 4,
        /// case 4 matches chunkOffset, so fieldValue gets the boxed long and the result is
        /// chunkOffsetFieldSpecified. An id such as 2501994 also lands in case 4, matches nothing,
        /// breaks and is answered by the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case  0:
                    switch (fieldId) {
                        case  6067210:
                            fieldValue = this.requestId;
                            return this.requestIdFieldSpecified;
                        case  4622920:
                            fieldValue = this.chunkIntegrityVerified;
                            return this.chunkIntegrityVerifiedFieldSpecified;
                    }
                    break;
                case  1:
                    switch (fieldId) {
                        case  6566451:
                            fieldValue = this.parentGUID;
                            return this.parentGUIDFieldSpecified;
                        case  2254341:
                            fieldValue = this.fileGUID;
                            return this.fileGUIDFieldSpecified;
                    }
                    break;
                case  3:
                    switch (fieldId) {
                        case  10268693:
                            fieldValue = this.errorCode;
                            return this.errorCodeFieldSpecified;
                    }
                    break;
                case  4:
                    switch (fieldId) {
                        case  2501984:
                            fieldValue = this.chunkOffset;
                            return this.chunkOffsetFieldSpecified;
                    }
                    break;
                case  5:
                    switch (fieldId) {
                        case  13334585:
                            fieldValue = this.errorString;
                            return this.errorStringFieldSpecified;
                    }
                    break;
                case  9:
                    switch (fieldId) {
                        case  481049:
                            fieldValue = this.fileIntegrityVerified;
                            return this.fileIntegrityVerifiedFieldSpecified;
                    }
                    break;
                // No field here ends in 2, 6, 7 or 8, and negative ids give negative remainders,
                // so these go straight to the base class.
                default:
                    return base.getFieldValue(fieldId, ref fieldValue);
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the setters, so each match raises its presence flag. The unboxing casts
        /// need exact boxed types: an int for errorCode, a long for chunkOffset, a bool for the
        /// integrity flags; a mismatch throws InvalidCastException and null throws
        /// NullReferenceException for these. The four string fields accept null.
        /// </summary>
        public override void setFieldValue(int fieldId,object fieldValue) {
            switch (fieldId % 10) {
                case  0:
                    switch (fieldId) {
                        case  6067210:
                            this.requestId = ((string)(fieldValue));
                            return;
                        case  4622920:
                            this.chunkIntegrityVerified = ((bool)(fieldValue));
                            return;
                    }
                    break;
                case  1:
                    switch (fieldId) {
                        case  6566451:
                            this.parentGUID = ((string)(fieldValue));
                            return;
                        case  2254341:
                            this.fileGUID = ((string)(fieldValue));
                            return;
                    }
                    break;
                case  3:
                    switch (fieldId) {
                        case  10268693:
                            // A boxed long here, even a small value such as 5L, fails the (int)
                            // unboxing cast, so a caller must convert to int before passing it.
                            this.errorCode = ((int)(fieldValue));
                            return;
                    }
                    break;
                case  4:
                    switch (fieldId) {
                        case  2501984:
                            this.chunkOffset = ((long)(fieldValue));
                            return;
                    }
                    break;
                case  5:
                    switch (fieldId) {
                        case  13334585:
                            this.errorString = ((string)(fieldValue));
                            return;
                    }
                    break;
                case  9:
                    switch (fieldId) {
                        case  481049:
                            this.fileIntegrityVerified = ((bool)(fieldValue));
                            return;
                    }
                    break;
                default:
                    base.setFieldValue(fieldId, fieldValue);
                    return;
            }
            // Reached when the last digit matched a bucket but no exact id did, so the base class
            // gets the id.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field declared here is a map, so every id is handed straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) 
            {
                default:
                    base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
                    return;
            }
        }

        /// <summary>
        /// Returns null for every id without consulting the base class; the two map instance
        /// methods below do the same.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) 
            {
                default:
                    return null;
            }
        }

        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) 
            {
                default:
                    return null;
            }
        }

        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) 
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Matching is exact and case-sensitive, so "parentGUID" must keep the capital GUID;
        /// unlisted names, and null through the default branch, go to the base class. Example:
        /// "fileGUID" gives 2254341, which case 1 of the id switches then matches.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
            switch (fieldName) {
                case "errorString":
                    return 13334585;
                case "chunkOffset":
                    return 2501984;
                case "requestId":
                    return 6067210;
                case "parentGUID":
                    return 6566451;
                case "fileGUID":
                    return 2254341;
                case "errorCode":
                    return 10268693;
                case "fileIntegrityVerified":
                    return 481049;
                case "chunkIntegrityVerified":
                    return 4622920;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Returns a new descriptor per call from the field name, primitive type and the id cast to
        /// uint; errorString and requestId are typed wstring_, the two GUIDs string_. The trailing
        /// false arguments are the same for all eight fields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case  0:
                    switch (fieldId) {
                        case  6067210:
                            return  new Fdef("requestId",PrimitiveType.wstring_,((uint)(fieldId)),false,false);
                        case  4622920:
                            return  new Fdef("chunkIntegrityVerified",PrimitiveType.boolean_,((uint)(fieldId)),false,false);
                    }
                    break;
                case  1:
                    switch (fieldId) {
                        case  6566451:
                            return  new Fdef("parentGUID",PrimitiveType.string_,((uint)(fieldId)),false,false);
                        case  2254341:
                            return  new Fdef("fileGUID",PrimitiveType.string_,((uint)(fieldId)),false,false);
                    }
                    break;
                case  3:
                    switch (fieldId) {
                        case  10268693:
                            return  new Fdef("errorCode",PrimitiveType.int_,((uint)(fieldId)),false,false);
                    }
                    break;
                case  4:
                    switch (fieldId) {
                        case  2501984:
                            return  new Fdef("chunkOffset",PrimitiveType.longlong_,((uint)(fieldId)),false,false);
                    }
                    break;
                case  5:
                    switch (fieldId) {
                        case  13334585:
                            return  new Fdef("errorString",PrimitiveType.wstring_,((uint)(fieldId)),false,false);
                    }
                    break;
                case  9:
                    switch (fieldId) {
                        case  481049:
                            return  new Fdef("fileIntegrityVerified",PrimitiveType.boolean_,((uint)(fieldId)),false,false);
                    }
                    break;
                default:
                    return base.getFieldDef(fieldId);
            }
            // Fallback for ids ending in 0, 1, 3, 4, 5 or 9 that match no field here, for example
            // 10268703, which ends in 3 but is not errorCode.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Base fields come first, then these eight in declaration order; types must agree with
        /// getFieldDef, for example chunkOffset as longlong_.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("errorString",PrimitiveType.wstring_,13334585,false,false));
            fields.Add(new Fdef("chunkOffset",PrimitiveType.longlong_,2501984,false,false));
            fields.Add(new Fdef("requestId",PrimitiveType.wstring_,6067210,false,false));
            fields.Add(new Fdef("parentGUID",PrimitiveType.string_,6566451,false,false));
            fields.Add(new Fdef("fileGUID",PrimitiveType.string_,2254341,false,false));
            fields.Add(new Fdef("errorCode",PrimitiveType.int_,10268693,false,false));
            fields.Add(new Fdef("fileIntegrityVerified",PrimitiveType.boolean_,481049,false,false));
            fields.Add(new Fdef("chunkIntegrityVerified",PrimitiveType.boolean_,4622920,false,false));
            return fields;
        }

        /// <summary>
        /// For each field here only ProtoMember, built with the field's own id, and
        /// XmlAttributeAttribute are rebuilt. Any other kind, LocaleMsg included, returns null for
        /// these ids without asking the base class; ids not declared here go to the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case  0:
                    switch (fieldId) {
                        case  6067210:
                            switch (attributeName) {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(6067210);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                default:
                                    break;
                            }
                            // Reached for requestId when any attribute kind other than the two
                            // above is requested.
                            return null;
                        case  4622920:
                            switch (attributeName) {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(4622920);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                default:
                                    break;
                            }
                            return null;
                    }
                    break;
                case  1:
                    switch (fieldId) {
                        case  6566451:
                            switch (attributeName) {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(6566451);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                default:
                                    break;
                            }
                            return null;
                        case  2254341:
                            switch (attributeName) {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(2254341);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                default:
                                    break;
                            }
                            return null;
                    }
                    break;
                case  3:
                    switch (fieldId) {
                        case  10268693:
                            switch (attributeName) {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(10268693);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                default:
                                    break;
                            }
                            return null;
                    }
                    break;
                case  4:
                    switch (fieldId) {
                        case  2501984:
                            switch (attributeName) {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(2501984);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                default:
                                    break;
                            }
                            return null;
                    }
                    break;
                case  5:
                    switch (fieldId) {
                        case  13334585:
                            switch (attributeName) {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(13334585);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                default:
                                    break;
                            }
                            return null;
                    }
                    break;
                case  9:
                    switch (fieldId) {
                        case  481049:
                            switch (attributeName) {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(481049);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                default:
                                    break;
                            }
                            return null;
                    }
                    break;
                // Ids whose last digit is 2, 6, 7 or 8, or that are negative, are resolved
                // entirely by the base class.
                default:
                    return base.getFieldAttribute(fieldId,attributeName);
            }
            // Reached when the last digit fell into a bucket used here but the exact id belongs to
            // no field of this class.
            return base.getFieldAttribute(fieldId,attributeName);
        }

        /// <summary>
        /// Rebuilds the four class-level attributes as new instances; unlisted kinds fall out of
        /// the switch to null, and the base class is not asked.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(245585069);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // Empty Namespace and IsNullable false, the same settings as the XmlRoot
                    // attribute on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_UploadFileResp"){Namespace="", IsNullable=false,};
            }
            return null;
        }
    }
}
