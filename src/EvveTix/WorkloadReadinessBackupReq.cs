/*
 * Defines a request message that holds shared options, entity information and a backup level.
 * Callers can read and write it through typed properties or through the numeric field-id methods
 * that ProcessingInfoBase declares. Each property has a flag that its setter raises, and
 * getFieldValue returns that flag so callers can tell an assigned field from a default.
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute branch on fieldId % 10 and then
 * on the exact id, and pass unrecognised ids to the base class. The ids, names, types and
 * attributes must agree across these methods and the declared attributes.
 */
namespace EvveTix {
    
    
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(216028201L)]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_WorkloadReadinessBackupReq", Namespace="", IsNullable=false)]
    public class WorkloadReadinessBackupReq : ProcessingInfoBase {
        
        private WorkloadReadinessCommonOptions commonOptionsField;
        
        /// <summary>
        /// Becomes true once the commonOptions setter has run, even when the setter was given null;
        /// nothing in this class sets it back to false.
        /// </summary>
        private bool commonOptionsFieldSpecified;
        
        private WorkloadReadinessEntityInfo entityInfoField;
        
        private bool entityInfoFieldSpecified;
        
        private BackupLevel backupLevelField;
        
        /// <summary>
        /// Needed because an enum always holds a value: without this flag, an unset backupLevel
        /// could not be told apart from one explicitly set to the enum's default.
        /// </summary>
        private bool backupLevelFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(8652339L)]
        public WorkloadReadinessCommonOptions commonOptions {
            get {
                return this.commonOptionsField;
            }
            set {
                this.commonOptionsField = value;
                // Every assignment marks the field as specified, including null; getFieldValue
                // still reports false for a null class value because it checks for null first.
                this.commonOptionsFieldSpecified = true;
            }
        }
        
        public bool iscommonOptionsSet {
            get {
                return this.commonOptionsFieldSpecified;
            }
            // The setter is empty, so assigning to this property has no effect; the flag changes
            // only through the commonOptions setter.
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(9835313L)]
        public WorkloadReadinessEntityInfo entityInfo {
            get {
                return this.entityInfoField;
            }
            set {
                this.entityInfoField = value;
                this.entityInfoFieldSpecified = true;
            }
        }
        
        public bool isentityInfoSet {
            get {
                return this.entityInfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// XmlSerializer writes this as an XML attribute on the message's element, not as a child
        /// element like the two class-typed fields.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11239138L)]
        public BackupLevel backupLevel {
            get {
                return this.backupLevelField;
            }
            set {
                this.backupLevelField = value;
                this.backupLevelFieldSpecified = true;
            }
        }
        
        public bool isbackupLevelSet {
            get {
                return this.backupLevelFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Class id 216028201 matches the ProtoClass attribute on the class and the value
        /// getClassAttribute returns; a change must be made in all three places.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("WorkloadReadinessBackupReq", "EvveTix", 216028201);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Pre-sorts by the last decimal digit of the id: 9835313 % 10 = 3, 11239138 % 10 = 8
            // and 8652339 % 10 = 9, so each branch below compares only one exact id.
            int localCase = (fieldId % 10);
            if ((localCase == 3)) {
                if ((fieldId == 9835313)) {
                    // A null class field yields a fresh, empty WorkloadReadinessEntityInfo
                    // together with false, so callers always get a non-null object but learn that
                    // nothing was set.
                    if ((this.entityInfo == null)) {
                        fieldValue = new WorkloadReadinessEntityInfo();
                        return false;
                    }
                    fieldValue = this.entityInfo;
                    return this.entityInfoFieldSpecified;
                }
            }
            if ((localCase == 8)) {
                if ((fieldId == 11239138)) {
                    // The enum is boxed into fieldValue; an untouched field gives the enum's
                    // default value, and the flag returns false.
                    fieldValue = this.backupLevel;
                    return this.backupLevelFieldSpecified;
                }
            }
            if ((localCase == 9)) {
                if ((fieldId == 8652339)) {
                    if ((this.commonOptions == null)) {
                        fieldValue = new WorkloadReadinessCommonOptions();
                        return false;
                    }
                    fieldValue = this.commonOptions;
                    return this.commonOptionsFieldSpecified;
                }
            }
            // Ids not handled here, including those that share a last digit with a local id, fall
            // through to ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the public setters so that the matching Specified flag is raised; a
        /// value of the wrong runtime type makes the cast throw InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int localCase = (fieldId % 10);
            if ((localCase == 3)) {
                if ((fieldId == 9835313)) {
                    this.entityInfo = ((WorkloadReadinessEntityInfo)(fieldValue));
                    return;
                }
            }
            if ((localCase == 8)) {
                if ((fieldId == 11239138)) {
                    // Unboxing a null fieldValue into the BackupLevel value type throws
                    // NullReferenceException, whereas the class-typed fields simply accept null.
                    this.backupLevel = ((BackupLevel)(fieldValue));
                    return;
                }
            }
            if ((localCase == 9)) {
                if ((fieldId == 8652339)) {
                    this.commonOptions = ((WorkloadReadinessCommonOptions)(fieldValue));
                    return;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field of this class is a map, so every entry is passed to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int localCase = (fieldId % 10);
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for any id, base-class ids included, because the base is not consulted
        /// here.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int localCase = (fieldId % 10);
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            int localCase = (fieldId % 10);
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            int localCase = (fieldId % 10);
            return null;
        }
        
        /// <summary>
        /// Uses an exact, case-sensitive match on the property names; these names must match the
        /// ones used in getFieldDef and getAllFields.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "commonOptions")) {
                return 8652339;
            }
            if ((fieldName == "entityInfo")) {
                return 9835313;
            }
            if ((fieldName == "backupLevel")) {
                return 11239138;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int localCase = (fieldId % 10);
            if ((localCase == 3)) {
                if ((fieldId == 9835313)) {
                    return new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.class_, 9835313, false, false);
                }
            }
            if ((localCase == 8)) {
                if ((fieldId == 11239138)) {
                    // Unlike the class-typed fields, backupLevel is described as enum_ with the
                    // final flag true; getAllFields repeats the same values, and the two must stay
                    // identical.
                    return new XmlManagedMsg.Fdef("backupLevel", XmlManagedMsg.PrimitiveType.enum_, 11239138, false, true);
                }
            }
            if ((localCase == 9)) {
                if ((fieldId == 8652339)) {
                    return new XmlManagedMsg.Fdef("commonOptions", XmlManagedMsg.PrimitiveType.class_, 8652339, false, false);
                }
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base class's field list and appends this class's three fields in
        /// alphabetical order of name, not in the order the properties are declared.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = base.getAllFields();
            fieldList.Add(new XmlManagedMsg.Fdef("backupLevel", XmlManagedMsg.PrimitiveType.enum_, 11239138, false, true));
            fieldList.Add(new XmlManagedMsg.Fdef("commonOptions", XmlManagedMsg.PrimitiveType.class_, 8652339, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.class_, 9835313, false, false));
            return fieldList;
        }
        
        /// <summary>
        /// For each known id, rebuilds the attributes that decorate the matching property, so
        /// callers get the same metadata that the declarations carry.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int localCase = (fieldId % 10);
            if ((localCase == 3)) {
                if ((fieldId == 9835313)) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                        return new XmlManagedMsg.ProtoMember(9835313L);
                    }
                    else
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                        return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    // A known id asked for an attribute kind it does not carry returns null
                    // instead of falling through to the base class.
                    return null;
                }
            }
            if ((localCase == 8)) {
                if ((fieldId == 11239138)) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                        return new XmlManagedMsg.ProtoMember(11239138L);
                    }
                    else
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
            }
            if ((localCase == 9)) {
                if ((fieldId == 8652339)) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                        return new XmlManagedMsg.ProtoMember(8652339L);
                    }
                    else
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                        return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    return null;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the four attributes on the class declaration; any other kind returns null
        /// without asking the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoContract)) {
                return new XmlManagedMsg.ProtoContract();
            }
            else
                if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoClass)) {
                return new XmlManagedMsg.ProtoClass(216028201L);
            }
            else
                if ((attributeName == XmlManagedMsg.AttributeEnum.SerializableAttribute)) {
                return new System.SerializableAttribute();
            }
            else
                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute)) {
                return new System.Xml.Serialization.XmlRootAttribute("TMMsg_WorkloadReadinessBackupReq") { Namespace="", IsNullable=false };
            }
            return null;
        }
    }
}
