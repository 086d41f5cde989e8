/*
 * Defines indexing messages: a component validity record, a list wrapper for those records, and a
 * request and response pair whose response reports partitioning, schema kind, an error code and a
 * message. Each message class keeps a private value field and a boolean flag for each member, and
 * the flag becomes true when the public setter runs. Callers can therefore tell a value that was
 * set on purpose to zero, null or the first enum member from one never touched. Besides XML and
 * proto attributes, every class overrides a by-id API of ProcessingInfoBase that maps names to
 * numeric ids, reads and writes values by id, and rebuilds its own attributes. Most of those
 * lookups pass ids a class does not handle on to the base implementation.
 */
namespace IndexingMsg {
    using System.Collections.Generic;
    using XmlManagedMsg;

    /// <summary>
    /// The XML names are the same as the member names, so the serialized text is the C# identifier.
    /// valid is the zero member, so an unset validComponentType reads as valid.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute("FileViewValidComponentType")]
    public enum FileViewValidComponentType {
        [System.Xml.Serialization.XmlEnumAttribute("valid")]
        valid,

        [System.Xml.Serialization.XmlEnumAttribute("invalid_if_newest_index_alpha_version")]
        invalid_if_newest_index_alpha_version,
    }

    /// <summary>
    /// Carries one component's validity kind and criteria string, both written as XML attributes
    /// rather than child elements. The class number in ProtoClass is repeated in getClassDef and
    /// getClassAttribute, so a change to one has to be made in all three places.
    /// </summary>
    [System.Serializable]
    [ProtoContract()]
    [ProtoClass(815620386)]
    [System.Xml.Serialization.XmlRootAttribute("Indexing_FileViewValidComponent", Namespace = "", IsNullable = false)]
    public class FileViewValidComponent : ProcessingInfoBase {
        
        /// <summary>
        /// Until the setter runs this holds the enum's zero member, valid, so the flag below is the
        /// only way to know whether a value was given.
        /// </summary>
        private FileViewValidComponentType validComponentTypeField;
        
        /// <summary>
        /// Only the validComponentType setter sets this, and nothing in this class clears it.
        /// getFieldValue returns it as its result.
        /// </summary>
        private bool validComponentTypeFieldSpecified;
        
        /// <summary>
        /// May be null because it was never set or because null was assigned. The flag next to it
        /// separates those two cases.
        /// </summary>
        private string validByCriteriaField;
        
        private bool validByCriteriaFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(1823547)]
        public FileViewValidComponentType validComponentType {
            get {
                return this.validComponentTypeField;
            }
            set {
                this.validComponentTypeField = value;
                // The flag is set on every assignment, even when the value equals the current one
                // or the default, so writing valid still counts as set.
                this.validComponentTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter body is empty, so assigning false here leaves the flag unchanged. It turns
        /// true only through validComponentType.
        /// </summary>
        public bool isvalidComponentTypeSet {
            get {
                return this.validComponentTypeFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2206194)]
        public string validByCriteria {
            get {
                return this.validByCriteriaField;
            }
            set {
                this.validByCriteriaField = value;
                // A null assignment still marks the criteria as set.
                this.validByCriteriaFieldSpecified = true;
            }
        }

        public bool isvalidByCriteriaSet {
            get {
                return this.validByCriteriaFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Each call returns a new descriptor with the class name, the namespace and the class
        /// number used in the ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("FileViewValidComponent", "IndexingMsg", 815620386);
        }
        
        /// <summary>
        /// Finds a member by numeric id, writes its current value into fieldValue and returns that
        /// member's set flag, so a false result still comes with a default value written out. The
        /// last decimal digit picks a case before the exact comparison. For example, 2206194 % 10
        /// is 4, which reaches case 4 and matches validByCriteria, and 1823547 % 10 is 7. An id
        /// whose last digit matches but whose full value differs breaks out and goes to the base.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 4:
                    if ((fieldId == 2206194)) {
                        fieldValue = this.validByCriteria;
                        return this.validByCriteriaFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 1823547)) {
                        fieldValue = this.validComponentType;
                        return this.validComponentTypeFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes by id through the public setters, so each write that matches also sets that
        /// member's flag. A value of the wrong runtime type makes the cast throw. Null is accepted
        /// for the string member, but unboxing null into the enum throws.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 4:
                    if ((fieldId == 2206194)) {
                        this.validByCriteria = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 1823547)) {
                        this.validComponentType = ((FileViewValidComponentType)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// Neither member is a map, so each call is handed straight to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int level = (fieldId % 10);
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id without asking the base, because no member here is a list.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int level = (fieldId % 10);
            return null;
        }
        
        /// <summary>
        /// Also null for every id, since this class declares no map members.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int level = (fieldId % 10);
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            int level = (fieldId % 10);
            return null;
        }
        
        /// <summary>
        /// Maps a member name to its id through an exact, case-sensitive string switch. Names not
        /// listed go to the base. The ids are the same numbers used in the ProtoMember attributes
        /// and in the by-id switches.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "validComponentType":
                    return 1823547;
                case "validByCriteria":
                    return 2206194;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds a new Fdef for one member. The fifth constructor argument is true for the enum
        /// member and false for the string one, the same as in getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 4:
                    if ((fieldId == 2206194)) {
                        return new Fdef("validByCriteria", PrimitiveType.string_, 2206194, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 1823547)) {
                        return new Fdef("validComponentType", PrimitiveType.enum_, 1823547, false, true);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the list the base returns and appends this class's two members in
        /// declaration order, so inherited fields come first.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> defList = base.getAllFields();
            defList.Add(new Fdef("validComponentType", PrimitiveType.enum_, 1823547, false, true));
            defList.Add(new Fdef("validByCriteria", PrimitiveType.string_, 2206194, false, false));
            return defList;
        }
        
        /// <summary>
        /// Rebuilds an attribute declared on a member. For a known id only ProtoMember and
        /// XmlAttributeAttribute are produced, and any other kind returns null without a base
        /// lookup. Ids not handled here do go to the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 4:
                    if ((fieldId == 2206194)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2206194);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 1823547)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(1823547);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Rebuilds the four class-level attributes with the same arguments as the declarations on
        /// the class. Any other kind returns null, and the base is not asked.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(815620386);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Indexing_FileViewValidComponent") { Namespace="", IsNullable=false};
            }
            return null;
        }
    }

    /// <summary>
    /// Wraps a list of FileViewValidComponent records. This list is the only collection member in
    /// these classes, which is why this class's element factory returns a real instance.
    /// </summary>
    [System.Serializable]
    [ProtoContract()]
    [ProtoClass(806273937)]
    [System.Xml.Serialization.XmlRootAttribute("Indexing_FileViewValidComponents", Namespace = "", IsNullable = false)]
    public class FileViewValidComponents : ProcessingInfoBase {
        
        /// <summary>
        /// Stays null until it is assigned. The setter stores the caller's list reference as given,
        /// so later changes made through that reference are seen here.
        /// </summary>
        private List<FileViewValidComponent> validComponentsField;
        
        private bool validComponentsFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute("validComponents", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("IndexingMsg.FileViewValidComponent")]
        [ProtoMember(13378610)]
        public List<FileViewValidComponent> validComponents {
            get {
                return this.validComponentsField;
            }
            set {
                // Assigning null still marks the list as set.
                this.validComponentsField = value;
                this.validComponentsFieldSpecified = true;
            }
        }

        public bool isvalidComponentsSet {
            get {
                return this.validComponentsFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// The class number here matches the ProtoClass attribute above.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("FileViewValidComponents", "IndexingMsg", 806273937);
        }
        
        /// <summary>
        /// Only an id ending in 0 can be this member, so 13378610 is compared inside that branch.
        /// When the list is null, a new empty list is written out and false is returned, even if
        /// null was assigned on purpose, so this method never hands back a null list.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            if (((fieldId % 10) == 0)) {
                if ((fieldId == 13378610)) {
                    if ((this.validComponents == null)) {
                        fieldValue = new List<FileViewValidComponent>();
                        return false;
                    }
                    fieldValue = this.validComponents;
                    // For a non-null list the result is the set flag.
                    return this.validComponentsFieldSpecified;
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// The cast accepts null, stores it and marks the member as set. A list with a different
        /// element type throws.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            if (((fieldId % 10) == 0)) {
                if ((fieldId == 13378610)) {
                    this.validComponents = ((List<FileViewValidComponent>)(fieldValue));
                    return;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int level = (fieldId % 10);
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// For the list id this returns a new, empty FileViewValidComponent so a reader can fill
        /// elements one at a time. Every other id gets null, and the base is not called.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            if (((fieldId % 10) == 0)) {
                if ((fieldId == 13378610)) {
                    return new FileViewValidComponent();
                }
                return null;
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            int level = (fieldId % 10);
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            int level = (fieldId % 10);
            return null;
        }
        
        /// <summary>
        /// The single member name maps to 13378610, and other names go to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "validComponents":
                    return 13378610;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        public override Fdef getFieldDef(int fieldId) {
            if (((fieldId % 10) == 0)) {
                if ((fieldId == 13378610)) {
                    // The fourth argument is true only for this list member among the fields in
                    // these classes.
                    return new Fdef("validComponents", PrimitiveType.class_, 13378610, true, false);
                }
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Adds the single list member after the inherited fields.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> defList = base.getAllFields();
            defList.Add(new Fdef("validComponents", PrimitiveType.class_, 13378610, true, false));
            return defList;
        }
        
        /// <summary>
        /// For the list id three attributes can be rebuilt: ProtoMember, the unqualified
        /// XmlElementAttribute and the ListAttribute that names the element type. Any other kind
        /// returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            if (((fieldId % 10) == 0)) {
                if ((fieldId == 13378610)) {
                    switch (attributeName) {
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(13378610);
                        case AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute("validComponents") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case AttributeEnum.ListAttribute:
                            return new ListAttribute("IndexingMsg.FileViewValidComponent");
                    }
                    return null;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Same four class attributes as the declaration, with this class's own number and root
        /// name. Other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(806273937);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Indexing_FileViewValidComponents") { Namespace="", IsNullable=false};
            }
            return null;
        }
    }

    /// <summary>
    /// The request names a job and carries its brivilorId and filesCount. A reply comes back as
    /// GetSetIndexSchemaAndPartitioningResp.
    /// </summary>
    [System.Serializable]
    [ProtoContract()]
    [ProtoClass(808419958)]
    [System.Xml.Serialization.XmlRootAttribute("Indexing_GetSetIndexSchemaAndPartitioningReq", Namespace = "", IsNullable = false)]
    public class GetSetIndexSchemaAndPartitioningReq : ProcessingInfoBase {
        
        /// <summary>
        /// The three request values are 64-bit, and each has its own flag, so a job id, brivilorId
        /// or file count of zero that was sent on purpose can be told from one that was left out.
        /// </summary>
        private long jobIdField;
        
        private bool jobIdFieldSpecified;
        
        private long brivilorIdField;
        
        private bool brivilorIdFieldSpecified;
        
        private long filesCountField;
        
        private bool filesCountFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(633272)]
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
        /// The empty setter discards assignments, so only the jobId setter can turn this flag true.
        /// </summary>
        public bool isjobIdSet {
            get {
                return this.jobIdFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(11270185)]
        public long brivilorId {
            get {
                return this.brivilorIdField;
            }
            set {
                this.brivilorIdField = value;
                this.brivilorIdFieldSpecified = true;
            }
        }

        public bool isbrivilorIdSet {
            get {
                return this.brivilorIdFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(4888792)]
        public long filesCount {
            get {
                return this.filesCountField;
            }
            set {
                this.filesCountField = value;
                this.filesCountFieldSpecified = true;
            }
        }

        public bool isfilesCountSet {
            get {
                return this.filesCountFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// The number repeats the ProtoClass attribute of this class.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("GetSetIndexSchemaAndPartitioningReq", "IndexingMsg", 808419958);
        }
        
        /// <summary>
        /// 633272 and 4888792 both end in 2, so they share case 2 and are told apart by the exact
        /// comparisons. 11270185 ends in 5. An id such as 12 reaches case 2, matches neither value
        /// and goes to the base.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 633272)) {
                        fieldValue = this.jobId;
                        return this.jobIdFieldSpecified;
                    }
                    if ((fieldId == 4888792)) {
                        fieldValue = this.filesCount;
                        return this.filesCountFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 11270185)) {
                        fieldValue = this.brivilorId;
                        return this.brivilorIdFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Unboxing to long needs a boxed long. A boxed int or a null throws here instead of being
        /// converted.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 633272)) {
                        this.jobId = ((long)(fieldValue));
                        return;
                    }
                    if ((fieldId == 4888792)) {
                        this.filesCount = ((long)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 11270185)) {
                        this.brivilorId = ((long)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids that are not any of the three request members are handled by the base.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int level = (fieldId % 10);
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        public override object getElementInstance(int fieldId) {
            int level = (fieldId % 10);
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            int level = (fieldId % 10);
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            int level = (fieldId % 10);
            return null;
        }
        
        /// <summary>
        /// Each of the three names maps to the same id used in its ProtoMember attribute. Other
        /// names go to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "jobId":
                    return 633272;
                case "brivilorId":
                    return 11270185;
                case "filesCount":
                    return 4888792;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// All three members are described as longlong_ with both flag arguments false. The
        /// dispatch on the last digit follows getFieldValue.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 633272)) {
                        return new Fdef("jobId", PrimitiveType.longlong_, 633272, false, false);
                    }
                    if ((fieldId == 4888792)) {
                        return new Fdef("filesCount", PrimitiveType.longlong_, 4888792, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 11270185)) {
                        return new Fdef("brivilorId", PrimitiveType.longlong_, 11270185, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends jobId, brivilorId and filesCount in that order after the inherited fields.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> defList = base.getAllFields();
            defList.Add(new Fdef("jobId", PrimitiveType.longlong_, 633272, false, false));
            defList.Add(new Fdef("brivilorId", PrimitiveType.longlong_, 11270185, false, false));
            defList.Add(new Fdef("filesCount", PrimitiveType.longlong_, 4888792, false, false));
            return defList;
        }
        
        /// <summary>
        /// For each known id only ProtoMember and XmlAttributeAttribute can be rebuilt. Other kinds
        /// return null, and unknown ids go to the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 633272)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(633272);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 4888792)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(4888792);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 11270185)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(11270185);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Rebuilds the class attributes with this request's number and root name. Other kinds
        /// return null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(808419958);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Indexing_GetSetIndexSchemaAndPartitioningReq") { Namespace="", IsNullable=false};
            }
            return null;
        }
    }

    /// <summary>
    /// NoPartition is the zero member, so an unset partitioningType reads as NoPartition.
    /// ispartitioningTypeSet tells the two apart.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute("PartitioningType")]
    public enum PartitioningType {
        [System.Xml.Serialization.XmlEnumAttribute("NoPartition")]
        NoPartition,

        [System.Xml.Serialization.XmlEnumAttribute("VideoClientBased")]
        VideoClientBased,

        [System.Xml.Serialization.XmlEnumAttribute("TimeRangeBased")]
        TimeRangeBased,
    }

    /// <summary>
    /// Unknown is the zero member and is what schemaType returns before any assignment.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute("SchemaType")]
    public enum SchemaType {
        [System.Xml.Serialization.XmlEnumAttribute("Unknown")]
        Unknown,

        [System.Xml.Serialization.XmlEnumAttribute("Old")]
        Old,

        [System.Xml.Serialization.XmlEnumAttribute("New")]
        New,
    }

    /// <summary>
    /// Reply carrying a partition count, a schema kind, a partitioning kind and an error code and
    /// message. All five are XML attributes with their own flags, so a reader can check which ones
    /// the sender filled in instead of relying on zero, null or the first enum member.
    /// </summary>
    [System.Serializable]
    [ProtoContract()]
    [ProtoClass(817941752)]
    [System.Xml.Serialization.XmlRootAttribute("Indexing_GetSetIndexSchemaAndPartitioningResp", Namespace = "", IsNullable = false)]
    public class GetSetIndexSchemaAndPartitioningResp : ProcessingInfoBase {
        
        /// <summary>
        /// Holds zero until it is set. Nothing in this class checks its range.
        /// </summary>
        private int partitionCountField;
        
        private bool partitionCountFieldSpecified;
        
        private SchemaType schemaTypeField;
        
        private bool schemaTypeFieldSpecified;
        
        /// <summary>
        /// May be null either because it was never set or because null was assigned.
        /// iserrorMessageSet separates the two.
        /// </summary>
        private string errorMessageField;
        
        private bool errorMessageFieldSpecified;
        
        /// <summary>
        /// Holds zero until it is set. This class gives no meaning to particular codes, so
        /// iserrorCodeSet is what shows whether a code was sent.
        /// </summary>
        private int errorCodeField;
        
        private bool errorCodeFieldSpecified;
        
        /// <summary>
        /// Defaults to NoPartition, the zero member, until the setter runs.
        /// </summary>
        private PartitioningType partitioningTypeField;
        
        private bool partitioningTypeFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(5541957)]
        public int partitionCount {
            get {
                return this.partitionCountField;
            }
            set {
                this.partitionCountField = value;
                this.partitionCountFieldSpecified = true;
            }
        }

        public bool ispartitionCountSet {
            get {
                return this.partitionCountFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(4423803)]
        public SchemaType schemaType {
            get {
                return this.schemaTypeField;
            }
            set {
                this.schemaTypeField = value;
                this.schemaTypeFieldSpecified = true;
            }
        }

        public bool isschemaTypeSet {
            get {
                return this.schemaTypeFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(12053727)]
        public string errorMessage {
            get {
                return this.errorMessageField;
            }
            set {
                this.errorMessageField = value;
                this.errorMessageFieldSpecified = true;
            }
        }

        public bool iserrorMessageSet {
            get {
                return this.errorMessageFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(10268693)]
        public int errorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }

        public bool iserrorCodeSet {
            get {
                return this.errorCodeFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(1608722)]
        public PartitioningType partitioningType {
            get {
                return this.partitioningTypeField;
            }
            set {
                this.partitioningTypeField = value;
                this.partitioningTypeFieldSpecified = true;
            }
        }

        public bool ispartitioningTypeSet {
            get {
                return this.partitioningTypeFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// The number repeats the ProtoClass attribute of this class.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("GetSetIndexSchemaAndPartitioningResp", "IndexingMsg", 817941752);
        }
        
        /// <summary>
        /// The five ids fall into three last-digit groups: 1608722 in case 2, 4423803 and 10268693
        /// in case 3, and 5541957 and 12053727 in case 7. Each match writes the value and returns
        /// its flag. An id that matches a digit but no exact value goes to the base.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 1608722)) {
                        fieldValue = this.partitioningType;
                        return this.partitioningTypeFieldSpecified;
                    }
                    break;
                // Two members share the last digit 3, so both exact comparisons are tried before
                // the break.
                case 3:
                    if ((fieldId == 4423803)) {
                        fieldValue = this.schemaType;
                        return this.schemaTypeFieldSpecified;
                    }
                    if ((fieldId == 10268693)) {
                        fieldValue = this.errorCode;
                        return this.errorCodeFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 5541957)) {
                        fieldValue = this.partitionCount;
                        return this.partitionCountFieldSpecified;
                    }
                    if ((fieldId == 12053727)) {
                        fieldValue = this.errorMessage;
                        return this.errorMessageFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// The enum casts unbox the object. The int members need a boxed int, so a boxed long
        /// passed for partitionCount or errorCode throws. A null errorMessage is stored and marked
        /// as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 1608722)) {
                        this.partitioningType = ((PartitioningType)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 4423803)) {
                        this.schemaType = ((SchemaType)(fieldValue));
                        return;
                    }
                    if ((fieldId == 10268693)) {
                        this.errorCode = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 5541957)) {
                        this.partitionCount = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 12053727)) {
                        this.errorMessage = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids outside these five members are handled by the base.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int level = (fieldId % 10);
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        public override object getElementInstance(int fieldId) {
            int level = (fieldId % 10);
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            int level = (fieldId % 10);
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            int level = (fieldId % 10);
            return null;
        }
        
        /// <summary>
        /// Maps each of the five names to the id used in its ProtoMember attribute. Unknown names
        /// go to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "partitionCount":
                    return 5541957;
                case "schemaType":
                    return 4423803;
                case "errorMessage":
                    return 12053727;
                case "errorCode":
                    return 10268693;
                case "partitioningType":
                    return 1608722;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// The enum members pass true as the fifth Fdef argument, and the int and string members
        /// pass false, the same as in getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 1608722)) {
                        return new Fdef("partitioningType", PrimitiveType.enum_, 1608722, false, true);
                    }
                    break;
                case 3:
                    if ((fieldId == 4423803)) {
                        return new Fdef("schemaType", PrimitiveType.enum_, 4423803, false, true);
                    }
                    if ((fieldId == 10268693)) {
                        return new Fdef("errorCode", PrimitiveType.int_, 10268693, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 5541957)) {
                        return new Fdef("partitionCount", PrimitiveType.int_, 5541957, false, false);
                    }
                    if ((fieldId == 12053727)) {
                        return new Fdef("errorMessage", PrimitiveType.string_, 12053727, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends the five members in declaration order after the inherited fields.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> defList = base.getAllFields();
            defList.Add(new Fdef("partitionCount", PrimitiveType.int_, 5541957, false, false));
            defList.Add(new Fdef("schemaType", PrimitiveType.enum_, 4423803, false, true));
            defList.Add(new Fdef("errorMessage", PrimitiveType.string_, 12053727, false, false));
            defList.Add(new Fdef("errorCode", PrimitiveType.int_, 10268693, false, false));
            defList.Add(new Fdef("partitioningType", PrimitiveType.enum_, 1608722, false, true));
            return defList;
        }
        
        /// <summary>
        /// For each known id only ProtoMember and XmlAttributeAttribute can be rebuilt, and other
        /// kinds return null. Ids that are not listed go to the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 1608722)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(1608722);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 3:
                    if ((fieldId == 4423803)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(4423803);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 10268693)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(10268693);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 5541957)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(5541957);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 12053727)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(12053727);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Rebuilds the class attributes with this response's number and root name, matching the
        /// declaration on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(817941752);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Indexing_GetSetIndexSchemaAndPartitioningResp") { Namespace="", IsNullable=false};
            }
            // Any other kind returns null without asking the base.
            return null;
        }
    }
}
