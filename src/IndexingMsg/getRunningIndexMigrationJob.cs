/*
 * Declares two messages that use the same id-based accessor pattern on ProcessingInfoBase: a
 * request holding one IndexMigrationEntry and a response holding one ulong job id. In each class,
 * a property setter marks its field as assigned, and getFieldValue returns that mark alongside the
 * value. The setFieldValue, getFieldDef and getFieldAttribute methods branch on fieldId % 10
 * before comparing the exact id, and send unmatched ids to the base class. Both classes use id
 * 3552206 or 633272 for the same-named fields in UpdateIndexMigrationForJobReq, so those ids are
 * shared by name across messages, not unique per class.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace IndexingMsg {
    /// <summary>
    /// The root element name and class id 819446054 given here are repeated by hand in
    /// getClassAttribute and getClassDef and must stay identical.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("Indexing_GetRunningIndexMigrationJobReq", Namespace="", IsNullable=false)]
    [Serializable()]
    [ProtoContract()]
    [ProtoClass((UInt32)819446054)]
    public class GetRunningIndexMigrationJobReq : ProcessingInfoBase {
        
        /// <summary>
        /// Can be null, either before assignment or after an explicit null; getFieldValue treats
        /// both as absent.
        /// </summary>
        private IndexMigrationEntry migrationField;
        
        /// <summary>
        /// Only the migration setter sets this flag, and no code in this class resets it.
        /// </summary>
        private bool migrationFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember((UInt32)3552206)]
        public IndexMigrationEntry migration {
            get {
                return this.migrationField;
            }
            set {
                this.migrationField = value;
                // The flag is set even when value is null, so ismigrationSet alone does not prove
                // a usable entry is present.
                migrationFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assignments through this setter are ignored; presence follows only from assigning
        /// migration.
        /// </summary>
        public bool ismigrationSet {
            
            get {
                return this.migrationFieldSpecified;
            }
            set {
            }
        }
        public override Cdef getClassDef () {
            return new Cdef("GetRunningIndexMigrationJobReq", "IndexingMsg", 819446054);
        }
        /// <summary>
        /// 3552206 % 10 = 6, so migration is found under case 6; ids with any other last digit skip
        /// the switch and are resolved by the base class.
        /// </summary>
        public override bool getFieldValue (int fieldId, ref object fieldValue) {
            int msgComponentType = fieldId % 10;
            switch (msgComponentType) {
                case 6: {
                    if (fieldId == 3552206) {
                        // A null entry yields a new empty IndexMigrationEntry and false, so
                        // callers get a non-null object but must check the returned flag before
                        // trusting it.
                        if (this.migration == null) {
                            fieldValue = new IndexMigrationEntry();
                            return false;
                        }                        fieldValue = (IndexMigrationEntry)this.migration;
                        return this.migrationFieldSpecified;
                    }                    break;
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Unlike the value-type fields in the response, the cast here is a reference conversion,
        /// so null is accepted and stored, while an object of another class throws
        /// InvalidCastException.
        /// </summary>
        public override void setFieldValue (int fieldId, object fieldValue) {
            int msgComponentType = fieldId % 10;
            switch (msgComponentType) {
                case 6: {
                    if (fieldId == 3552206) {
                        this.migration = ((IndexMigrationEntry)(fieldValue));
                        return;
                    }                    break;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No map fields exist in this request, so every entry is forwarded to the base class as
        /// given.
        /// </summary>
        public override void addMapEntryInField (int fieldId, object fieldKeyContent, object fieldValueContent) {
            int msgComponentType = fieldId % 10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Returns null for any id, with no fall-through to the base class.
        /// </summary>
        public override object getElementInstance (int fieldId) {
            int msgComponentType = fieldId % 10;
            return null;
        }
        public override object getMapKeyInstance (int fieldId) {
            int msgComponentType = fieldId % 10;
            return null;
        }
        public override object getMapValueInstance (int fieldId) {
            int msgComponentType = fieldId % 10;
            return null;
        }
        /// <summary>
        /// Only the exact string "migration" is recognised here; other names, differing even by
        /// case, are looked up by the base class.
        /// </summary>
        public override int getNameToFieldId (string fieldName) {
            if ((fieldName == "migration")) {
                return 3552206;
            }            return base.getNameToFieldId(fieldName);
        }
        public override Fdef getFieldDef (int fieldId) {
            int msgComponentType = fieldId % 10;
            switch (msgComponentType) {
                case 6: {
                    if (fieldId == 3552206) {
                        return new Fdef("migration", PrimitiveType.class_, 3552206, false, false);
                    }                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Appends the single migration field after whatever fields the base class lists.
        /// </summary>
        public override List<Fdef> getAllFields () {
            List<Fdef> baseFields = base.getAllFields();
            baseFields.Add(new Fdef("migration", PrimitiveType.class_, 3552206, false, false));
            return baseFields;
        }
        /// <summary>
        /// Id 3552206 answers only ProtoMember and XmlElementAttribute and returns null for other
        /// kinds, while unknown ids go to the base class.
        /// </summary>
        public override Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName) {
            int msgComponentType = fieldId % 10;
            switch (msgComponentType) {
                case 6: {
                    if (fieldId == 3552206) {
                        switch (attributeName) {
                            
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember((UInt32)3552206) ;
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }                        return null;
                    }                    break;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Returns a new attribute instance per call for the four declared class-level kinds, and
        /// null for any other kind.
        /// </summary>
        public override Attribute getClassAttribute (AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract() ;
                case AttributeEnum.ProtoClass:
                    return new ProtoClass((UInt32)819446054);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Indexing_GetRunningIndexMigrationJobReq"){ Namespace="", IsNullable=false};
            }            return null;
        }
    }
    /// <summary>
    /// The response is laid out the same way as the request, with its own root element name and
    /// class id 807429192, which getClassDef and getClassAttribute repeat.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("Indexing_GetRunningIndexMigrationJobResp", Namespace="", IsNullable=false)]
    [Serializable()]
    [ProtoContract()]
    [ProtoClass((UInt32)807429192)]
    public class GetRunningIndexMigrationJobResp : ProcessingInfoBase {
        
        /// <summary>
        /// Holds 0 until assigned; jobIdFieldSpecified distinguishes an assigned 0 from no value.
        /// </summary>
        private ulong jobIdField;
        
        private bool jobIdFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember((UInt32)633272)]
        public ulong jobId {
            get {
                return this.jobIdField;
            }
            set {
                this.jobIdField = value;
                // Every assignment, including 0, sets the flag, and nothing in this class clears
                // it.
                jobIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter drops any value written, so isjobIdSet reflects only whether jobId has
        /// been assigned.
        /// </summary>
        public bool isjobIdSet {
            
            get {
                return this.jobIdFieldSpecified;
            }
            set {
            }
        }
        public override Cdef getClassDef () {
            return new Cdef("GetRunningIndexMigrationJobResp", "IndexingMsg", 807429192);
        }
        /// <summary>
        /// 633272 % 10 = 2 selects case 2, and the ulong is boxed into fieldValue. A response whose
        /// jobId was never assigned therefore yields 0 together with false.
        /// </summary>
        public override bool getFieldValue (int fieldId, ref object fieldValue) {
            int msgComponentType = fieldId % 10;
            switch (msgComponentType) {
                case 2: {
                    if (fieldId == 633272) {
                        fieldValue = (ulong)this.jobId;
                        return this.jobIdFieldSpecified;
                    }                    break;
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// The unboxing cast requires a boxed ulong exactly, so a boxed int, long or null passed
        /// for 633272 throws before jobId is assigned.
        /// </summary>
        public override void setFieldValue (int fieldId, object fieldValue) {
            int msgComponentType = fieldId % 10;
            switch (msgComponentType) {
                case 2: {
                    if (fieldId == 633272) {
                        this.jobId = ((ulong)(fieldValue));
                        return;
                    }                    break;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// The response declares no map fields, so every entry goes to the base class.
        /// </summary>
        public override void addMapEntryInField (int fieldId, object fieldKeyContent, object fieldValueContent) {
            int msgComponentType = fieldId % 10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        public override object getElementInstance (int fieldId) {
            int msgComponentType = fieldId % 10;
            return null;
        }
        public override object getMapKeyInstance (int fieldId) {
            int msgComponentType = fieldId % 10;
            return null;
        }
        public override object getMapValueInstance (int fieldId) {
            int msgComponentType = fieldId % 10;
            return null;
        }
        /// <summary>
        /// Returns 633272 only for the exact name "jobId"; other names go to the base class.
        /// </summary>
        public override int getNameToFieldId (string fieldName) {
            if ((fieldName == "jobId")) {
                return 633272;
            }            return base.getNameToFieldId(fieldName);
        }
        public override Fdef getFieldDef (int fieldId) {
            int msgComponentType = fieldId % 10;
            switch (msgComponentType) {
                case 2: {
                    if (fieldId == 633272) {
                        return new Fdef("jobId", PrimitiveType.ulong_, 633272, false, false);
                    }                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Appends jobId after the base class's fields.
        /// </summary>
        public override List<Fdef> getAllFields () {
            List<Fdef> baseFields = base.getAllFields();
            baseFields.Add(new Fdef("jobId", PrimitiveType.ulong_, 633272, false, false));
            return baseFields;
        }
        /// <summary>
        /// Id 633272 answers ProtoMember and XmlAttributeAttribute; a DefaultValue request returns
        /// null because, unlike isCleanUp in the update request, this jobId declares no default.
        /// </summary>
        public override Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName) {
            int msgComponentType = fieldId % 10;
            switch (msgComponentType) {
                case 2: {
                    if (fieldId == 633272) {
                        switch (attributeName) {
                            
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember((UInt32)633272) ;
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute() ;
                        }                        return null;
                    }                    break;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Rebuilds the class-level attributes by hand, so any change to the attributes on the
        /// class must be mirrored here.
        /// </summary>
        public override Attribute getClassAttribute (AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract() ;
                case AttributeEnum.ProtoClass:
                    return new ProtoClass((UInt32)807429192);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Indexing_GetRunningIndexMigrationJobResp"){ Namespace="", IsNullable=false};
            }            return null;
        }
    }
}
