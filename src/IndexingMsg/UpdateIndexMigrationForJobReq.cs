/*
 * Defines a request message carrying a ulong job id, an IndexMigrationEntry and a bool clean-up
 * flag. It exposes those three fields to a generic message layer by numeric id, as well as through
 * XML and protobuf attributes. Each property setter records that its field was assigned, and the
 * id-based methods branch first on fieldId % 10 and then on the exact id. Any id they do not match
 * goes to ProcessingInfoBase. Names, ids and attributes are repeated by hand across
 * getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute, so renaming or renumbering a
 * field means editing every one of them.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace IndexingMsg {
    /// <summary>
    /// The root element name, empty namespace and class id given here are rebuilt by hand in
    /// getClassAttribute and getClassDef rather than read from these attributes, so the copies must
    /// be kept equal.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("Indexing_UpdateIndexMigrationForJobReq", Namespace="", IsNullable=false)]
    [Serializable()]
    [ProtoContract()]
    [ProtoClass((UInt32)820990693)]
    public class UpdateIndexMigrationForJobReq : ProcessingInfoBase {
        
        /// <summary>
        /// Holds 0 until assigned; the flag below is what separates a job id of 0 that was assigned
        /// from one that never was.
        /// </summary>
        private ulong jobIdField;
        
        /// <summary>
        /// Set to true by the jobId setter and never cleared anywhere in this class, so once
        /// assigned the field stays present even if later set back to 0.
        /// </summary>
        private bool jobIdFieldSpecified;
        
        /// <summary>
        /// May hold null; getFieldValue reports a null entry as absent even when
        /// migrationFieldSpecified is true.
        /// </summary>
        private IndexMigrationEntry migrationField;
        
        private bool migrationFieldSpecified;
        
        private bool isCleanUpField;
        
        private bool isCleanUpFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember((UInt32)633272)]
        public ulong jobId {
            get {
                return this.jobIdField;
            }
            set {
                this.jobIdField = value;
                // Marking the field on every assignment, including assignment of the default 0, is
                // what lets getFieldValue report presence.
                jobIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value, so presence can only be turned on by assigning jobId and
        /// can never be turned off through this property.
        /// </summary>
        public bool isjobIdSet {
            
            get {
                return this.jobIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember((UInt32)3552206)]
        public IndexMigrationEntry migration {
            get {
                return this.migrationField;
            }
            set {
                this.migrationField = value;
                migrationFieldSpecified = true;
            }
        }
        
        public bool ismigrationSet {
            
            get {
                return this.migrationFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The declared default of false equals the field's zero value; isisCleanUpSet, not the
        /// value, tells an explicit false apart from an unset one.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValue(defaultValue=false)]
        [ProtoMember((UInt32)8559162)]
        public bool isCleanUp {
            get {
                return this.isCleanUpField;
            }
            set {
                this.isCleanUpField = value;
                isCleanUpFieldSpecified = true;
            }
        }
        
        public bool isisCleanUpSet {
            
            get {
                return this.isCleanUpFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// The name, namespace and class id 820990693 here must agree with the ProtoClass attribute
        /// on the class.
        /// </summary>
        public override Cdef getClassDef () {
            return new Cdef("UpdateIndexMigrationForJobReq", "IndexingMsg", 820990693);
        }
        /// <summary>
        /// Writes the field's boxed value into fieldValue and returns whether that field was
        /// assigned. For example, 633272 % 10 = 2 sends jobId to case 2, which yields the ulong and
        /// jobIdFieldSpecified. 3552206 % 10 = 6 sends migration to case 6.
        /// </summary>
        public override bool getFieldValue (int fieldId, ref object fieldValue) {
            int msgComponentType = fieldId % 10;
            switch (msgComponentType) {
                case 2: {
                    if (fieldId == 633272) {
                        fieldValue = (ulong)this.jobId;
                        return this.jobIdFieldSpecified;
                    } else {
                        if (fieldId == 8559162) {
                            fieldValue = (bool)this.isCleanUp;
                            return this.isCleanUpFieldSpecified;
                        }
                    }                    break;
                }
                case 6: {
                    if (fieldId == 3552206) {
                        // A null migration is replaced by a fresh empty IndexMigrationEntry so the
                        // caller never receives null, and false is returned whatever the specified
                        // flag says.
                        if (this.migration == null) {
                            fieldValue = new IndexMigrationEntry();
                            return false;
                        }                        fieldValue = (IndexMigrationEntry)this.migration;
                        return this.migrationFieldSpecified;
                    }                    break;
                }
            }
            // Ids not matched above, including a case-2 or case-6 id that is neither of this
            // class's ids, are resolved by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Assigns through the public properties so the specified flags are set as a side effect.
        /// The value casts are unboxing conversions, so jobId needs exactly a boxed ulong and
        /// isCleanUp exactly a boxed bool; a boxed int or a null there throws.
        /// </summary>
        public override void setFieldValue (int fieldId, object fieldValue) {
            int msgComponentType = fieldId % 10;
            switch (msgComponentType) {
                case 2: {
                    if (fieldId == 633272) {
                        this.jobId = ((ulong)(fieldValue));
                        return;
                    } else {
                        if (fieldId == 8559162) {
                            this.isCleanUp = ((bool)(fieldValue));
                            return;
                        }
                    }                    break;
                }
                case 6: {
                    if (fieldId == 3552206) {
                        // A null stored here still marks migration as specified, yet getFieldValue
                        // will report it absent because of its null check.
                        this.migration = ((IndexMigrationEntry)(fieldValue));
                        return;
                    }                    break;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// This message declares no map fields, so every entry is passed to the base class
        /// unchanged.
        /// </summary>
        public override void addMapEntryInField (int fieldId, object fieldKeyContent, object fieldValueContent) {
            int msgComponentType = fieldId % 10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Returns null for every id without consulting the base class, as this message has no list
        /// or map fields needing element instances.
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
        /// Matches the exact, case-sensitive property names; any other name is looked up by the
        /// base class.
        /// </summary>
        public override int getNameToFieldId (string fieldName) {
            if ((fieldName == "jobId")) {
                return 633272;
            } else {
                if ((fieldName == "migration")) {
                    return 3552206;
                } else {
                    if ((fieldName == "isCleanUp")) {
                        return 8559162;
                    }
                }
            }            return base.getNameToFieldId(fieldName);
        }
        public override Fdef getFieldDef (int fieldId) {
            int msgComponentType = fieldId % 10;
            switch (msgComponentType) {
                case 2: {
                    if (fieldId == 633272) {
                        return new Fdef("jobId", PrimitiveType.ulong_, 633272, false, false);
                    } else {
                        if (fieldId == 8559162) {
                            return new Fdef("isCleanUp", PrimitiveType.boolean_, 8559162, false, false);
                        }
                    }                    break;
                }
                case 6: {
                    if (fieldId == 3552206) {
                        return new Fdef("migration", PrimitiveType.class_, 3552206, false, false);
                    }                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Appends the three fields after the base class's list in the order jobId, isCleanUp,
        /// migration, which differs from the property declaration order.
        /// </summary>
        public override List<Fdef> getAllFields () {
            List<Fdef> baseFields = base.getAllFields();
            baseFields.Add(new Fdef("jobId", PrimitiveType.ulong_, 633272, false, false));
            baseFields.Add(new Fdef("isCleanUp", PrimitiveType.boolean_, 8559162, false, false));
            baseFields.Add(new Fdef("migration", PrimitiveType.class_, 3552206, false, false));
            return baseFields;
        }
        /// <summary>
        /// For a known field, an attribute kind it does not carry returns null instead of reaching
        /// the base class; only unknown ids go to the base. For example, asking 3552206 for
        /// XmlAttributeAttribute returns null because migration is mapped as an element.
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
                    } else {
                        if (fieldId == 8559162) {
                            switch (attributeName) {
                                
                                // Rebuilds the DefaultValue attribute with false, the same value
                                // declared on isCleanUp.
                                case AttributeEnum.DefaultValueAttribute:
                                    return new DefaultValueAttribute() {
                                        defaultValue = false};
                                
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember((UInt32)8559162) ;
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute() ;
                            }                            return null;
                        }
                    }                    break;
                }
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
        /// Returns a new instance for each of the four class-level attribute kinds on each call;
        /// any other kind returns null without consulting the base class.
        /// </summary>
        public override Attribute getClassAttribute (AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract() ;
                case AttributeEnum.ProtoClass:
                    return new ProtoClass((UInt32)820990693);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Indexing_UpdateIndexMigrationForJobReq"){ Namespace="", IsNullable=false};
            }            return null;
        }
    }
}
