/*
 * Holds a request's five fields and exposes them to a field-id based serializer that reads and
 * writes fields by numeric id instead of by name. Each value property records, through a paired
 * flag, that it was assigned, and the generic accessors return that flag so unassigned fields can
 * be skipped. Lookups bucket an id by its last decimal digit, then compare the full id. Ids not
 * matched here go to ProcessingInfoBase, so the base class's fields stay reachable through the
 * same calls.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;

#pragma warning disable CS0168
#pragma warning disable CS0219
#pragma warning disable CS1998


namespace IndexingMsg {
    /// <summary>
    /// The ProtoClass id 811439906 is repeated in getClassDef and getClassAttribute, so all three
    /// must be changed together.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(811439906L)]
    [System.Xml.Serialization.XmlRootAttribute("Indexing_ExchangeBrowseRequest", Namespace="", IsNullable=false)]
    public class ExchangeBrowseRequest : ProcessingInfoBase {
        
        /// <summary>
        /// Starts as BACKUP while contextFieldSpecified stays false, so getFieldValue hands back
        /// BACKUP but reports it as unset.
        /// </summary>
        private PlaybackContext contextField = PlaybackContext.BACKUP; // default value
        
        /// <summary>
        /// Each value field has a matching Specified flag. It turns true only when the value's
        /// property setter runs, and nothing in this class turns it back to false.
        /// </summary>
        private uint reconTaskIdField;
        
        private bool reconTaskIdFieldSpecified;
        
        private string logFilePathField;
        
        private bool logFilePathFieldSpecified;
        
        private bool contextFieldSpecified;
        
        private StreamInfo streamInfoField;
        
        private bool streamInfoFieldSpecified;
        
        private LogFileType fileTypeField;
        
        private bool fileTypeFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(12316879L)]
        public uint reconTaskId {
            get {
                return this.reconTaskIdField;
            }
            // Any assignment marks the field as set, even assigning 0, which is the same as the
            // unset value.
            set {
                this.reconTaskIdField = value;
                this.reconTaskIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter ignores the value it is given, so the flag can only be raised by assigning
        /// reconTaskId (or by setFieldValue, which uses that setter).
        /// </summary>
        public bool isreconTaskIdSet {
            get {
                return this.reconTaskIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(14496549L)]
        public string logFilePath {
            get {
                return this.logFilePathField;
            }
            set {
                this.logFilePathField = value;
                this.logFilePathFieldSpecified = true;
            }
        }
        
        public bool islogFilePathSet {
            get {
                return this.logFilePathFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The DefaultValue given here is also returned by getFieldAttribute, and that call is the
        /// only place this value is reported through the id-based interface.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValue(defaultValue=PlaybackContext.BACKUP)]
        [ProtoMember(12006831L)]
        public PlaybackContext context {
            get {
                return this.contextField;
            }
            set {
                this.contextField = value;
                this.contextFieldSpecified = true;
            }
        }
        
        public bool iscontextSet {
            get {
                return this.contextFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// This is the only field written as an XML element rather than an attribute, because it
        /// holds a nested StreamInfo object.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(12871758L)]
        public StreamInfo streamInfo {
            get {
                return this.streamInfoField;
            }
            set {
                this.streamInfoField = value;
                this.streamInfoFieldSpecified = true;
            }
        }
        
        public bool isstreamInfoSet {
            get {
                return this.streamInfoFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2677462L)]
        public LogFileType fileType {
            get {
                return this.fileTypeField;
            }
            set {
                this.fileTypeField = value;
                this.fileTypeFieldSpecified = true;
            }
        }
        
        public bool isfileTypeSet {
            get {
                return this.fileTypeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns the class name, namespace and the same numeric id as the ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("ExchangeBrowseRequest", "IndexingMsg", 811439906);
        }

        /// <summary>
        /// Returns true only when the field was assigned. fieldValue is filled either way, so a
        /// caller must check the return value and not test fieldValue for null.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The ids split by last digit: 12006831 gives 1, 2677462 gives 2, 12871758 gives 8,
            // and both 12316879 and 14496549 give 9. That is why bucket 9 checks two ids.
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 12006831) {
                        fieldValue = this.context;
                        return this.contextFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 2677462) {
                        fieldValue = this.fileType;
                        return this.fileTypeFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 12871758) {
                        // When streamInfo is null, the caller gets a new empty StreamInfo instead
                        // of null, together with false.
                        if ((this.streamInfo == null)) {
                            fieldValue = new StreamInfo();
                            return false;
                        }
                        else {
                            fieldValue = this.streamInfo;
                            return this.streamInfoFieldSpecified;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 12316879) {
                        fieldValue = this.reconTaskId;
                        return this.reconTaskIdFieldSpecified;
                    }
                    if (fieldId == 14496549) {
                        fieldValue = this.logFilePath;
                        return this.logFilePathFieldSpecified;
                    }
                    break;

            }
            // Reached by any id not matched above, including one whose bucket matched but whose
            // full id did not.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes go through the public properties, so every successful write also marks the field
        /// as set, even a null streamInfo or logFilePath.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 12006831) {
                        this.context = ((PlaybackContext)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if (fieldId == 2677462) {
                        this.fileType = ((LogFileType)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 12871758) {
                        this.streamInfo = ((StreamInfo)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 12316879) {
                        // This is an unbox, not a conversion, so a boxed value of another type,
                        // such as a boxed int, throws InvalidCastException.
                        this.reconTaskId = ((uint)(fieldValue));
                        return;
                    }
                    if (fieldId == 14496549) {
                        this.logFilePath = ((string)(fieldValue));
                        return;
                    }
                    break;

            }
            // Ids that don't belong to this class are handed to the base, which owns the inherited
            // fields.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// None of this class's fields is a map, so the empty switch leaves every id to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {

            }
            base.addMapEntryInField(fieldId ,fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// None of this class's fields is a collection, so this returns null for every id and,
        /// unlike the getters above, does not consult the base.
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
        /// The names are the property names, not the XML names. Matching is case-sensitive, so
        /// "ReconTaskId" falls through to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "reconTaskId":
                    return 12316879;
                case "logFilePath":
                    return 14496549;
                case "context":
                    return 12006831;
                case "streamInfo":
                    return 12871758;
                case "fileType":
                    return 2677462;
            }//switch

            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// The Fdef built here must match the one for the same field in getAllFields. Only the two
        /// enum fields pass true as the last argument.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 12006831) {
                        return new Fdef("context", PrimitiveType.enum_, 12006831u, false, true);
                    }
                    break;
                case 2:
                    if (fieldId == 2677462) {
                        return new Fdef("fileType", PrimitiveType.enum_, 2677462u, false, true);
                    }
                    break;
                case 8:
                    if (fieldId == 12871758) {
                        return new Fdef("streamInfo", PrimitiveType.class_, 12871758u, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 12316879) {
                        return new Fdef("reconTaskId", PrimitiveType.uint_, 12316879u, false, false);
                    }
                    if (fieldId == 14496549) {
                        return new Fdef("logFilePath", PrimitiveType.string_, 14496549u, false, false);
                    }
                    break;
            }//switch

            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// This class's fields are appended after the base's list. Their order is reconTaskId,
        /// logFilePath, context, fileType, streamInfo, which differs from the order the properties
        /// are declared in.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> l = base.getAllFields();
            l.Add(new Fdef("reconTaskId", PrimitiveType.uint_, 12316879u, false, false));
            l.Add(new Fdef("logFilePath", PrimitiveType.string_, 14496549u, false, false));
            l.Add(new Fdef("context", PrimitiveType.enum_, 12006831u, false, true));
            l.Add(new Fdef("fileType", PrimitiveType.enum_, 2677462u, false, true));
            l.Add(new Fdef("streamInfo", PrimitiveType.class_, 12871758u, false, false));
            return l;
        }

        /// <summary>
        /// Reproduces, for each field id, the attributes declared on its property, so callers can
        /// read them without reflection.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 12006831) {
                        switch (attributeName) {
                            case AttributeEnum.DefaultValueAttribute:
                                return new DefaultValueAttribute() { defaultValue = PlaybackContext.BACKUP };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(12006831L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        // An attribute kind not declared on the field gives null here, without
                        // asking the base.
                        return null;
                    }
                    break;
                case 2:
                    if (fieldId == 2677462) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2677462L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 8:
                    if (fieldId == 12871758) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(12871758L);
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
                case 9:
                    if (fieldId == 12316879) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(12316879L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 14496549) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(14496549L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }//switch

            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four attributes on the class declaration.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(811439906L);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Indexing_ExchangeBrowseRequest") {Namespace="", IsNullable=false};
            }//switch

            // Any other attribute kind gives null, and the base is not consulted for class-level
            // attributes.
            return null;
        }
    }
}
