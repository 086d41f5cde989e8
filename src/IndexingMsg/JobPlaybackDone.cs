/*
 * Defines a message type that adds eight optional values to what it inherits from
 * ProcessingInfoBase: a job id, a task id, database name, engine type, group, a GUID string, a
 * backup type number and a failure flag. Each value sits in a private field paired with a flag,
 * and the flag turns true the first time that value's property setter runs. The overrides below
 * expose the same eight fields to the XmlManagedMsg runtime by numeric id and by name. Each
 * override handles its own fields and passes any other id or name to the base class, so inherited
 * fields keep working. Every numeric id appears in several places, so they must all be kept equal.
 */
namespace IndexingMsg {
    /// <summary>
    /// The XML root element name and the ProtoClass id 810474618 here are repeated in getClassDef
    /// and getClassAttribute, so a change to either must be made in all three places.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("Indexing_JobPlaybackDone", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoClass(810474618)]
    [XmlManagedMsg.ProtoContract()]
    [System.SerializableAttribute()]
    public class JobPlaybackDone : ProcessingInfoBase {
        /// <summary>
        /// Each value field has a matching bool flag that records whether the value was ever
        /// assigned. The value alone cannot tell an unset field from one set to 0, false or null.
        /// </summary>
        private long jobIdField;
        private bool jobIdFieldSpecified;
        private uint reconTaskIdField;
        private bool reconTaskIdFieldSpecified;
        private string dbNameField;
        private bool dbNameFieldSpecified;
        private AppMsg.IdxDbEngineType idxDbEngineTypeField;
        private bool idxDbEngineTypeFieldSpecified;
        private string dbGroupField;
        private bool dbGroupFieldSpecified;
        private string odsGuidField;
        private bool odsGuidFieldSpecified;
        private uint bkpTypeField;
        private bool bkpTypeFieldSpecified;
        private bool failedField;
        private bool failedFieldSpecified;
        /// <summary>
        /// The setter stores the value and marks it as set. Assigning 0 still makes isjobIdSet
        /// true, and no member of this class sets the flag back to false.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(633272)]
        public long jobId {
            get {
                return this.jobIdField;
            }
            set {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// The getter reports the flag. The setter throws away what it is given, so the flag only
        /// changes through the jobId setter.
        /// </summary>
        public bool isjobIdSet {
            get {
                return this.jobIdFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(12316879)]
        public uint reconTaskId {
            get {
                return this.reconTaskIdField;
            }
            set {
                this.reconTaskIdField = value;
                this.reconTaskIdFieldSpecified = true;
            }
        }
        public bool isreconTaskIdSet {
            get {
                return this.reconTaskIdFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(3050537)]
        public string dbName {
            get {
                return this.dbNameField;
            }
            set {
                this.dbNameField = value;
                this.dbNameFieldSpecified = true;
            }
        }
        public bool isdbNameSet {
            get {
                return this.dbNameFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(7317271)]
        public AppMsg.IdxDbEngineType idxDbEngineType {
            get {
                return this.idxDbEngineTypeField;
            }
            set {
                this.idxDbEngineTypeField = value;
                this.idxDbEngineTypeFieldSpecified = true;
            }
        }
        public bool isidxDbEngineTypeSet {
            get {
                return this.idxDbEngineTypeFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(4724897)]
        public string dbGroup {
            get {
                return this.dbGroupField;
            }
            set {
                this.dbGroupField = value;
                this.dbGroupFieldSpecified = true;
            }
        }
        public bool isdbGroupSet {
            get {
                return this.dbGroupFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(15657191)]
        public string odsGuid {
            get {
                return this.odsGuidField;
            }
            set {
                this.odsGuidField = value;
                this.odsGuidFieldSpecified = true;
            }
        }
        public bool isodsGuidSet {
            get {
                return this.odsGuidFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(754977)]
        public uint bkpType {
            get {
                return this.bkpTypeField;
            }
            set {
                this.bkpTypeField = value;
                this.bkpTypeFieldSpecified = true;
            }
        }
        public bool isbkpTypeSet {
            get {
                return this.bkpTypeFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// The DefaultValue of false declared here is the same value that getFieldAttribute returns
        /// for id 9868349.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(9868349)]
        [XmlManagedMsg.DefaultValue(defaultValue=false)]
        public bool failed {
            get {
                return this.failedField;
            }
            set {
                this.failedField = value;
                this.failedFieldSpecified = true;
            }
        }
        public bool isfailedSet {
            get {
                return this.failedFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns the class name, namespace and the same class id that the ProtoClass attribute
        /// uses.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("JobPlaybackDone", "IndexingMsg", ((uint)(810474618U)));
        }

        /// <summary>
        /// Looks up one of this class's fields by id and writes its current value into fieldValue.
        /// The return value is that field's set flag, not whether the id was found. Ids this class
        /// does not own go to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The id's last decimal digit picks a small group of candidates, and an exact
            // comparison then picks the field. For example, 4724897 % 10 is 7, and in that group
            // the second check matches dbGroup. A new id must go into the case for its own last
            // digit.
            switch (fieldId % 10) {
            case 1:
                if (fieldId == 7317271) {
                    fieldValue = this.idxDbEngineType;
                    // fieldValue is filled before the flag is returned. A caller with a false
                    // result still gets the stored default, such as 0, false or null.
                    return this.idxDbEngineTypeFieldSpecified;
                }
                if (fieldId == 15657191) {
                    fieldValue = this.odsGuid;
                    return this.odsGuidFieldSpecified;
                }
                break;
            case 2:
                if (fieldId == 633272) {
                    fieldValue = this.jobId;
                    return this.jobIdFieldSpecified;
                }
                break;
            case 7:
                if (fieldId == 3050537) {
                    fieldValue = this.dbName;
                    return this.dbNameFieldSpecified;
                }
                if (fieldId == 4724897) {
                    fieldValue = this.dbGroup;
                    return this.dbGroupFieldSpecified;
                }
                if (fieldId == 754977) {
                    fieldValue = this.bkpType;
                    return this.bkpTypeFieldSpecified;
                }
                break;
            case 9:
                if (fieldId == 12316879) {
                    fieldValue = this.reconTaskId;
                    return this.reconTaskIdFieldSpecified;
                }
                if (fieldId == 9868349) {
                    fieldValue = this.failed;
                    return this.failedFieldSpecified;
                }
                break;
            }
            // Ids that match no case end up here, and so do negative ids, because C# % gives them
            // a negative remainder that no case uses.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Stores a boxed value into the field chosen by id, using the same last-digit dispatch as
        /// getFieldValue. It writes through the public setters, so the field's set flag becomes
        /// true.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case 1:
                if (fieldId == 7317271) {
                    // The casts unbox directly. A boxed int given for jobId, or any type other
                    // than the field's exact type, throws InvalidCastException. A null given for a
                    // value-type field throws NullReferenceException. A null string is accepted
                    // and still counts as set.
                    this.idxDbEngineType = ((AppMsg.IdxDbEngineType)(fieldValue));
                    return;
                }
                if (fieldId == 15657191) {
                    this.odsGuid = ((string)(fieldValue));
                    return;
                }
                break;
            case 2:
                if (fieldId == 633272) {
                    this.jobId = ((long)(fieldValue));
                    return;
                }
                break;
            case 7:
                if (fieldId == 3050537) {
                    this.dbName = ((string)(fieldValue));
                    return;
                }
                if (fieldId == 4724897) {
                    this.dbGroup = ((string)(fieldValue));
                    return;
                }
                if (fieldId == 754977) {
                    this.bkpType = ((uint)(fieldValue));
                    return;
                }
                break;
            case 9:
                if (fieldId == 12316879) {
                    this.reconTaskId = ((uint)(fieldValue));
                    return;
                }
                if (fieldId == 9868349) {
                    this.failed = ((bool)(fieldValue));
                    return;
                }
                break;
            }
            // Ids that no case matched, including those of inherited fields, are handled by the
            // base class.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// None of this class's fields are maps, so the switch has no cases and every call goes to
        /// the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// The switch has no cases and the base class is not called, so this returns null for any
        /// id. The two methods below do the same.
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
        /// Maps a field name to its id with an exact, case-sensitive match, for example "bkpType"
        /// to 754977. Names not found here are passed to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "jobId":
                return 633272;
            case "reconTaskId":
                return 12316879;
            case "dbName":
                return 3050537;
            case "idxDbEngineType":
                return 7317271;
            case "dbGroup":
                return 4724897;
            case "odsGuid":
                return 15657191;
            case "bkpType":
                return 754977;
            case "failed":
                return 9868349;
            default:
                return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Builds a description of one field: its name, primitive type and id, plus two flags. It
        /// uses the same id dispatch as getFieldValue.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 1:
                if (fieldId == 7317271) {
                    // This is the only field in this class whose last Fdef argument is true,
                    // matching its enum_ type.
                    return new XmlManagedMsg.Fdef("idxDbEngineType", XmlManagedMsg.PrimitiveType.enum_, ((uint)(7317271U)), false, true);
                }
                if (fieldId == 15657191) {
                    return new XmlManagedMsg.Fdef("odsGuid", XmlManagedMsg.PrimitiveType.string_, ((uint)(15657191U)), false, false);
                }
                break;
            case 2:
                if (fieldId == 633272) {
                    return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.longlong_, ((uint)(633272U)), false, false);
                }
                break;
            case 7:
                if (fieldId == 3050537) {
                    return new XmlManagedMsg.Fdef("dbName", XmlManagedMsg.PrimitiveType.string_, ((uint)(3050537U)), false, false);
                }
                if (fieldId == 4724897) {
                    return new XmlManagedMsg.Fdef("dbGroup", XmlManagedMsg.PrimitiveType.string_, ((uint)(4724897U)), false, false);
                }
                if (fieldId == 754977) {
                    return new XmlManagedMsg.Fdef("bkpType", XmlManagedMsg.PrimitiveType.uint_, ((uint)(754977U)), false, false);
                }
                break;
            case 9:
                if (fieldId == 12316879) {
                    return new XmlManagedMsg.Fdef("reconTaskId", XmlManagedMsg.PrimitiveType.uint_, ((uint)(12316879U)), false, false);
                }
                if (fieldId == 9868349) {
                    return new XmlManagedMsg.Fdef("failed", XmlManagedMsg.PrimitiveType.boolean_, ((uint)(9868349U)), false, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's list and appends this class's eight fields in the order
        /// they are declared, so inherited fields come first. These entries must stay the same as
        /// the ones in getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> ret = base.getAllFields();
            ret.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.longlong_, ((uint)(633272U)), false, false));
            ret.Add(new XmlManagedMsg.Fdef("reconTaskId", XmlManagedMsg.PrimitiveType.uint_, ((uint)(12316879U)), false, false));
            ret.Add(new XmlManagedMsg.Fdef("dbName", XmlManagedMsg.PrimitiveType.string_, ((uint)(3050537U)), false, false));
            ret.Add(new XmlManagedMsg.Fdef("idxDbEngineType", XmlManagedMsg.PrimitiveType.enum_, ((uint)(7317271U)), false, true));
            ret.Add(new XmlManagedMsg.Fdef("dbGroup", XmlManagedMsg.PrimitiveType.string_, ((uint)(4724897U)), false, false));
            ret.Add(new XmlManagedMsg.Fdef("odsGuid", XmlManagedMsg.PrimitiveType.string_, ((uint)(15657191U)), false, false));
            ret.Add(new XmlManagedMsg.Fdef("bkpType", XmlManagedMsg.PrimitiveType.uint_, ((uint)(754977U)), false, false));
            ret.Add(new XmlManagedMsg.Fdef("failed", XmlManagedMsg.PrimitiveType.boolean_, ((uint)(9868349U)), false, false));
            return ret;
        }

        /// <summary>
        /// Rebuilds, for one field, the attribute that attributeName asks for, matching the
        /// attributes declared on the property. Every field here reports ProtoMember with its own
        /// id, and XmlAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 1:
                if (fieldId == 7317271) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(7317271);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    // For a field owned by this class, an attribute kind that is not listed gives
                    // null at once, without asking the base class. Only ids this class does not
                    // own reach the base call at the end.
                    return null;
                }
                if (fieldId == 15657191) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(15657191);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 2:
                if (fieldId == 633272) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(633272);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 7:
                if (fieldId == 3050537) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(3050537);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                if (fieldId == 4724897) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(4724897);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                if (fieldId == 754977) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(754977);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 9:
                if (fieldId == 12316879) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(12316879);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                if (fieldId == 9868349) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(9868349);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    // Only failed declares a default value, so only its id answers
                    // DefaultValueAttribute, with false.
                    case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                        return new XmlManagedMsg.DefaultValueAttribute() {
                            defaultValue = false};
                    }
                    return null;
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns new instances of the class-level attributes, with the same root name, namespace
        /// and class id as the attributes on the declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(810474618);
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute() {
                    ElementName= "Indexing_JobPlaybackDone",
                    Namespace= "",
                    IsNullable= false};
            }
            // Attribute kinds not listed above give null, and the base class is not consulted.
            return null;
        }
    }
}
