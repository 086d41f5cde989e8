/*
 * Defines six message classes, each deriving from ProcessingInfoBase, that hold a few optional
 * values and expose them in two ways: as typed properties and through an interface keyed by
 * numeric field id that the XmlManagedMsg layer calls. Every property setter stores the value and
 * raises a companion presence flag, and getFieldValue returns that flag so a caller can tell an
 * assigned value from a default one. Lookups by field id first branch on the id modulo 10 and then
 * compare the exact id, so ids a class does not own pass to ProcessingInfoBase. The metadata
 * methods rebuild at run time the same names, ids and attributes that the declarations carry, so a
 * change to one copy has to be repeated in the others.
 */
#pragma warning disable 1591

namespace IdaMsg {
    
    /// <summary>
    /// Response holding an archive flag and a last-backup time stored as a long. The ProtoClass id
    /// here appears again in getClassDef and getClassAttribute, and the three copies are equal.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(381944107L)]
    [System.Xml.Serialization.XmlRootAttribute("Ida_GetVMInfoResp", Namespace="", IsNullable=false)]
    public class GetVMInfoResp : ProcessingInfoBase {
        
        /// <summary>
        /// Backing value. It stays false until assigned and has meaning only while
        /// archiveFlagFieldSpecified is true.
        /// </summary>
        private bool archiveFlagField;
        
        /// <summary>
        /// Set by the archiveFlag setter and never cleared anywhere in this class. Because it is
        /// public, outside code can reset it to mark the value as absent again. getFieldValue
        /// returns this flag as its result for this field.
        /// </summary>
        public bool archiveFlagFieldSpecified;
        
        /// <summary>
        /// Backing value for lastBackupTime. It is 0 until assigned.
        /// </summary>
        private long lastBackupTimeField;
        
        /// <summary>
        /// Presence flag for lastBackupTime. The setter raises it, and getFieldValue returns it for
        /// id 13252325.
        /// </summary>
        public bool lastBackupTimeFieldSpecified;

        /// <summary>
        /// The ProtoMember id 13116238 is repeated in getNameToFieldId, getFieldDef, getAllFields
        /// and getFieldAttribute below.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13116238L)]
        public bool archiveFlag {
            get {
                return this.archiveFlagField;
            }
            // Any assignment marks the field as present, including false. Nothing reached through
            // the property can unset it.
            set {
                this.archiveFlagField = value;
                this.archiveFlagFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of the presence flag. The empty setter discards assignments, so writing
        /// false here does not clear the field.
        /// </summary>
        public bool isarchiveFlagSet {
            get {
                return this.archiveFlagFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13252325L)]
        public long lastBackupTime {
            get {
                return this.lastBackupTimeField;
            }
            // Like archiveFlag, this raises the presence flag on every assignment, including an
            // assignment of 0.
            set {
                this.lastBackupTimeField = value;
                this.lastBackupTimeFieldSpecified = true;
            }
        }

        public bool islastBackupTimeSet {
            get {
                return this.lastBackupTimeFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Builds a new descriptor on each call from the class name, the namespace string and the
        /// same id as the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetVMInfoResp", "IdaMsg", ((System.UInt32)(381944107U)));
        }

        /// <summary>
        /// Writes the field's value into fieldValue and returns whether the field was assigned. For
        /// an unassigned field the default (false or 0) is still written, and false is returned.
        /// Ids this class does not own are answered by ProcessingInfoBase.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The remainder only narrows the candidates before the exact compare: 13252325 % 10 is
            // 5 and 13116238 % 10 is 8. A negative id gives a negative remainder in C#, matches no
            // case and goes to the base.
            switch ((fieldId % 10)) {
                case 5:
                    if ((fieldId == 13252325U)) {
                        fieldValue = this.lastBackupTime;
                        // The value is boxed into fieldValue first, then the flag is returned, so
                        // the caller receives both.
                        return this.lastBackupTimeFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 13116238U)) {
                        fieldValue = this.archiveFlag;
                        return this.archiveFlagFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Stores through the properties, so the presence flag is raised as a side effect. This is
        /// the only way this method marks a field.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 5:
                    if ((fieldId == 13252325U)) {
                        // Unboxing needs fieldValue to be a boxed long exactly. A boxed int, or
                        // null, throws an InvalidCastException or NullReferenceException instead
                        // of being converted.
                        this.lastBackupTime = ((long)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 13116238U)) {
                        // Here fieldValue has to be a boxed bool. Any other boxed type throws
                        // instead of being converted.
                        this.archiveFlag = ((bool)(fieldValue));
                        return;
                    }
                    break;
            }
            // Reached for every id not matched above, including ids with a matching remainder but
            // a different value, such as 15 for case 5.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// Neither field is a map, so every entry is passed unchanged to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// This class declares no list fields, so every id yields null. The base class is not
        /// consulted.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }

        /// <summary>
        /// No map fields exist here, so this returns null for every id without calling the base.
        /// getMapValueInstance below does the same.
        /// </summary>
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
        /// Maps a property name to its ProtoMember id, for example "lastBackupTime" to 13252325.
        /// The match is case-sensitive, and any other name goes to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "archiveFlag":
                    return 13116238;
                case "lastBackupTime":
                    return 13252325;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Returns a new Fdef with the name, primitive type and id. Both trailing arguments are
        /// false for these scalar fields, while the tokenList fields later in this file pass true
        /// as the fourth.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 5:
                    if ((fieldId == 13252325U)) {
                        return new XmlManagedMsg.Fdef("lastBackupTime", XmlManagedMsg.PrimitiveType.long_, 13252325U, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 13116238U)) {
                        return new XmlManagedMsg.Fdef("archiveFlag", XmlManagedMsg.PrimitiveType.boolean_, 13116238U, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends to the list the base returns, so inherited definitions come first, followed by
        /// archiveFlag and then lastBackupTime.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("archiveFlag", XmlManagedMsg.PrimitiveType.boolean_, 13116238U, false, false));
            fields.Add(new XmlManagedMsg.Fdef("lastBackupTime", XmlManagedMsg.PrimitiveType.long_, 13252325U, false, false));
            return fields;
        }

        /// <summary>
        /// Recreates the attribute named by attributeName for one field. For an id this class owns,
        /// an attribute the field does not carry gives null right away, and the base is not asked.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 5:
                    if ((fieldId == 13252325U)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13252325L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        // Reached for lastBackupTime with any attribute other than ProtoMember or
                        // XmlAttribute.
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId == 13116238U)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13116238L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Recreates one of the four class-level attributes. Any other attribute name gives null,
        /// and the base class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(381944107L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Namespace and IsNullable are given the same values as the declaration, so a
                    // caller receives an XmlRoot equal to the one on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_GetVMInfoResp") {
                        Namespace = "",
                        IsNullable = false,
                    };
            }
            return null;
        }
    }
    
    /// <summary>
    /// Request holding one optional int policy id. Apart from its field and ids it follows the same
    /// layout as GetVMInfoResp.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(381318590L)]
    [System.Xml.Serialization.XmlRootAttribute("Ida_GetMaxDataStoreDiskSpaceReq", Namespace="", IsNullable=false)]
    public class GetMaxDataStoreDiskSpaceReq : ProcessingInfoBase {
        
        /// <summary>
        /// Backing value for policyid. It is 0 until assigned, and 0 is not distinguished from
        /// "absent" without the flag.
        /// </summary>
        private int policyidField;
        
        /// <summary>
        /// Presence flag raised by the policyid setter. getFieldValue returns it for id 10038733.
        /// </summary>
        public bool policyidFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10038733L)]
        public int policyid {
            get {
                return this.policyidField;
            }
            // Every assignment raises the flag, including an assignment of 0.
            set {
                this.policyidField = value;
                this.policyidFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the flag. Assignments to it are ignored.
        /// </summary>
        public bool ispolicyidSet {
            get {
                return this.policyidFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Uses the id 381318590, the same as the ProtoClass attribute on this class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetMaxDataStoreDiskSpaceReq", "IdaMsg", ((System.UInt32)(381318590U)));
        }

        /// <summary>
        /// 10038733 % 10 is 3, so only case 3 can hold this id. An unassigned policyid still writes
        /// 0 into fieldValue and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 3:
                    if ((fieldId == 10038733U)) {
                        fieldValue = this.policyid;
                        return this.policyidFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 3:
                    if ((fieldId == 10038733U)) {
                        // fieldValue has to be a boxed int. A boxed long, short or null throws
                        // instead of being converted.
                        this.policyid = ((int)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields, so entries go straight to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// No list fields, so this returns null for every id, as do the two map factories that
        /// follow.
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
        /// "policyid" maps to 10038733. Other names, including other capitalisations, are looked up
        /// by the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "policyid":
                    return 10038733;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// policyid is described as int_ with both trailing flags false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 3:
                    if ((fieldId == 10038733U)) {
                        return new XmlManagedMsg.Fdef("policyid", XmlManagedMsg.PrimitiveType.int_, 10038733U, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Inherited definitions come first, then policyid.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("policyid", XmlManagedMsg.PrimitiveType.int_, 10038733U, false, false));
            return fields;
        }

        /// <summary>
        /// Gives null for policyid when asked for an attribute it lacks. Unknown ids go to the
        /// base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 3:
                    if ((fieldId == 10038733U)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10038733L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// The ProtoClass and XmlRoot values returned here match this class's own declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(381318590L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_GetMaxDataStoreDiskSpaceReq") {
                        Namespace = "",
                        IsNullable = false,
                    };
            }
            return null;
        }
    }
    
    /// <summary>
    /// Response holding one optional long, maxdiskspace, with the same presence-flag scheme as the
    /// classes above.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(378815152L)]
    [System.Xml.Serialization.XmlRootAttribute("Ida_GetMaxDataStoreDiskSpaceResp", Namespace="", IsNullable=false)]
    public class GetMaxDataStoreDiskSpaceResp : ProcessingInfoBase {
        
        /// <summary>
        /// Backing value for maxdiskspace. It is 0 until assigned.
        /// </summary>
        private long maxdiskspaceField;
        
        /// <summary>
        /// Presence flag. It is raised by the setter and returned by getFieldValue for id 5965989.
        /// </summary>
        public bool maxdiskspaceFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5965989L)]
        public long maxdiskspace {
            get {
                return this.maxdiskspaceField;
            }
            // Assigning any value, 0 included, marks the field present.
            set {
                this.maxdiskspaceField = value;
                this.maxdiskspaceFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the flag. The empty setter ignores writes.
        /// </summary>
        public bool ismaxdiskspaceSet {
            get {
                return this.maxdiskspaceFieldSpecified;
            }
            set {}
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetMaxDataStoreDiskSpaceResp", "IdaMsg", ((System.UInt32)(378815152U)));
        }

        /// <summary>
        /// 5965989 % 10 is 9, so case 9 is the only branch that can match. An unassigned field
        /// writes 0 and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 9:
                    if ((fieldId == 5965989U)) {
                        fieldValue = this.maxdiskspace;
                        return this.maxdiskspaceFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 9:
                    if ((fieldId == 5965989U)) {
                        // The unboxing cast accepts only a boxed long. A boxed int throws even
                        // though the value would fit.
                        this.maxdiskspace = ((long)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields; all entries go to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// No list fields, so null for every id, as in the two methods after it.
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
        /// "maxdiskspace" maps to 5965989. Other names fall through to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "maxdiskspace":
                    return 5965989;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// maxdiskspace is described as long_ with both trailing flags false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 9:
                    if ((fieldId == 5965989U)) {
                        return new XmlManagedMsg.Fdef("maxdiskspace", XmlManagedMsg.PrimitiveType.long_, 5965989U, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// The base list comes first, then maxdiskspace.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("maxdiskspace", XmlManagedMsg.PrimitiveType.long_, 5965989U, false, false));
            return fields;
        }

        /// <summary>
        /// Unlisted attributes for an owned id give null without asking the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 9:
                    if ((fieldId == 5965989U)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5965989L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Any attribute name besides the four listed gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(378815152L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_GetMaxDataStoreDiskSpaceResp") {
                        Namespace = "",
                        IsNullable = false,
                    };
            }
            return null;
        }
    }
    
    /// <summary>
    /// Request with no fields of its own. Each id-based method forwards to ProcessingInfoBase,
    /// except the three instance factories, which return null, and getClassAttribute, which answers
    /// from its own switch.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(376702212L)]
    [System.Xml.Serialization.XmlRootAttribute("Ida_GetVMPolicyTokenReq", Namespace="", IsNullable=false)]
    public class GetVMPolicyTokenReq : ProcessingInfoBase {
        
        /// <summary>
        /// The only class-specific data here is this name and id, which match the ProtoClass
        /// attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetVMPolicyTokenReq", "IdaMsg", ((System.UInt32)(376702212U)));
        }

        /// <summary>
        /// The empty switch matches nothing, so every id is answered by the base.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id without consulting the base. getMapKeyInstance and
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
        /// No names of its own, so every lookup goes to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            return base.getNameToFieldId(fieldName);
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Returns the base list unchanged, since this class adds no fields.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return base.getAllFields();
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// The class-level attributes are still answered locally, so the ProtoClass id 376702212
        /// and the root name are reported here.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(376702212L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_GetVMPolicyTokenReq") {
                        Namespace = "",
                        IsNullable = false,
                    };
            }
            return null;
        }
    }
    
    /// <summary>
    /// Response holding an optional list of Token objects under field id 7027255. Unlike the scalar
    /// fields above, this field has an element factory and special handling for null.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(369925162L)]
    [System.Xml.Serialization.XmlRootAttribute("Ida_GetVMPolicyTokenResp", Namespace="", IsNullable=false)]
    public class GetVMPolicyTokenResp : ProcessingInfoBase {
        
        /// <summary>
        /// Starts as null. getFieldValue hands out an empty list in its place while it is null.
        /// </summary>
        private System.Collections.Generic.List<Token> tokenListField;
        
        /// <summary>
        /// Raised by the tokenList setter even when the list assigned is null.
        /// </summary>
        public bool tokenListFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute("tokenList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("IdaMsg.Token")]
        [XmlManagedMsg.ProtoMember(7027255L)]
        public System.Collections.Generic.List<Token> tokenList {
            get {
                return this.tokenListField;
            }
            // Stores the reference as given, so later changes to the caller's list show through
            // here. Assigning null still marks the field present.
            set {
                this.tokenListField = value;
                this.tokenListFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the flag only, so it can be true while tokenList is null.
        /// </summary>
        public bool istokenListSet {
            get {
                return this.tokenListFieldSpecified;
            }
            set {}
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetVMPolicyTokenResp", "IdaMsg", ((System.UInt32)(369925162U)));
        }

        /// <summary>
        /// 7027255 % 10 is 5, so only case 5 can hold the list id.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 5:
                    if ((fieldId == 7027255U)) {
                        // Null is checked before the flag, so a list assigned as null reports
                        // false with an empty list. The empty list is new on each call and is not
                        // stored, so adding to it leaves the message unchanged.
                        if ((this.tokenList == null)) {
                            fieldValue = new System.Collections.Generic.List<Token>();
                            return false;
                        }
                        // For a non-null list the caller receives the stored reference itself, not
                        // a copy.
                        fieldValue = this.tokenList;
                        return this.tokenListFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 5:
                    if ((fieldId == 7027255U)) {
                        // fieldValue has to be a List<Token> or null. A null is stored and still
                        // raises the flag, while any other type throws.
                        this.tokenList = ((System.Collections.Generic.List<Token>)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns a new, blank Token for the tokenList id so a caller can build list elements one
        /// at a time. Any other id gives null, and the base is not asked.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                case 5:
                    if ((fieldId == 7027255U)) {
                        return new Token();
                    }
                    break;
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
        /// "tokenList" maps to 7027255. The same id is used by GetVMTokensDefValReq below.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "tokenList":
                    return 7027255;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Reports tokenList as class_ with the fourth argument true. It is the only kind of field
        /// in this file described that way.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 5:
                    if ((fieldId == 7027255U)) {
                        return new XmlManagedMsg.Fdef("tokenList", XmlManagedMsg.PrimitiveType.class_, 7027255U, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Inherited definitions come first, then tokenList.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("tokenList", XmlManagedMsg.PrimitiveType.class_, 7027255U, true, false));
            return fields;
        }

        /// <summary>
        /// This field carries three attributes: ListAttribute, ProtoMember and XmlElement. Any
        /// other name gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 5:
                    if ((fieldId == 7027255U)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                // The element type is named by the string "IdaMsg.Token", which
                                // has to stay in step with the Token type used by the list and by
                                // getElementInstance.
                                return new XmlManagedMsg.ListAttribute("IdaMsg.Token");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(7027255L);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // Form is set to Unqualified, matching the declaration on the
                                // property.
                                return new System.Xml.Serialization.XmlElementAttribute("tokenList") {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns the same four class-level attributes as the declaration. Any other name gives
        /// null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(369925162L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_GetVMPolicyTokenResp") {
                        Namespace = "",
                        IsNullable = false,
                    };
            }
            return null;
        }
    }

    /// <summary>
    /// Request that uses the same tokenList field, id 7027255 and handling as GetVMPolicyTokenResp.
    /// Only the class name, the ProtoClass id and the XML root name differ.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(376798587L)]
    [System.Xml.Serialization.XmlRootAttribute("Ida_GetVMTokensDefValReq", Namespace="", IsNullable=false)]
    public class GetVMTokensDefValReq : ProcessingInfoBase {
        
        /// <summary>
        /// Starts as null. getFieldValue replaces null with a new empty list and reports the field
        /// as unset.
        /// </summary>
        private System.Collections.Generic.List<Token> tokenListField;
        
        /// <summary>
        /// Raised by every assignment to tokenList, including an assignment of null.
        /// </summary>
        public bool tokenListFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute("tokenList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("IdaMsg.Token")]
        [XmlManagedMsg.ProtoMember(7027255L)]
        public System.Collections.Generic.List<Token> tokenList {
            get {
                return this.tokenListField;
            }
            set {
                // Keeps the caller's reference as is, so later changes to that list are visible
                // through this message.
                this.tokenListField = value;
                this.tokenListFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the flag only. Writes are ignored.
        /// </summary>
        public bool istokenListSet {
            get {
                return this.tokenListFieldSpecified;
            }
            set {}
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetVMTokensDefValReq", "IdaMsg", ((System.UInt32)(376798587U)));
        }

        /// <summary>
        /// 7027255 % 10 is 5, which selects the single case. Other ids go to the base.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 5:
                    if ((fieldId == 7027255U)) {
                        // A null list returns false with a fresh empty list, whatever the flag
                        // says. A non-null list returns the stored reference and the flag.
                        if ((this.tokenList == null)) {
                            fieldValue = new System.Collections.Generic.List<Token>();
                            return false;
                        }
                        fieldValue = this.tokenList;
                        return this.tokenListFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 5:
                    if ((fieldId == 7027255U)) {
                        // Accepts a List<Token> or null. Null is stored with the flag raised, and
                        // other types throw.
                        this.tokenList = ((System.Collections.Generic.List<Token>)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Supplies a new blank Token for tokenList elements. Other ids give null without calling
        /// the base.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                case 5:
                    if ((fieldId == 7027255U)) {
                        return new Token();
                    }
                    break;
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
        /// Name lookup for "tokenList", case-sensitive. Other names go to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "tokenList":
                    return 7027255;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// The list is described as class_ with the fourth argument true, the same as in
        /// GetVMPolicyTokenResp.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 5:
                    if ((fieldId == 7027255U)) {
                        return new XmlManagedMsg.Fdef("tokenList", XmlManagedMsg.PrimitiveType.class_, 7027255U, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// The base definitions come first, then tokenList.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("tokenList", XmlManagedMsg.PrimitiveType.class_, 7027255U, true, false));
            return fields;
        }

        /// <summary>
        /// Gives ListAttribute, ProtoMember or XmlElement for tokenList and null for other
        /// attribute names. Unknown ids go to the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 5:
                    if ((fieldId == 7027255U)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("IdaMsg.Token");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(7027255L);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("tokenList") {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// The ProtoClass id 376798587 and root name "Ida_GetVMTokensDefValReq" match the
        /// declaration on this class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(376798587L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_GetVMTokensDefValReq") {
                        Namespace = "",
                        IsNullable = false,
                    };
            }
            return null;
        }
    }
}
