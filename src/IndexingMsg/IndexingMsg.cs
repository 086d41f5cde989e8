/*
 * Holds two message classes, Archive and BackupCycleFlags, whose typed values can be read and
 * written either through named properties or through a numeric field id. Each property setter
 * stores the value and raises a matching private specified flag, and the is...Set properties
 * report that flag, so callers can tell an assigned default from a value never set. The id-based
 * methods first bucket the id by its last decimal digit, then compare the full id, and hand any id
 * they do not own to ProcessingInfoBase. getNameToFieldId, getFieldDef, getAllFields and the
 * attribute getters repeat the same names, ids and types as metadata, so they must stay in step
 * with the attributes on the properties.
 */
namespace IndexingMsg
{
    /// <summary>
    /// Archive carries eight optional scalar values: one long, one string and six uint. Its
    /// ProtoClass number 815888546 is repeated in getClassDef and getClassAttribute, so changing it
    /// in one place leaves the metadata disagreeing with the declaration.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("Indexing_Archive",Namespace = "", IsNullable = false)]
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass((long)815888546)]
    public class Archive : global::ProcessingInfoBase
    {
        /// <summary>
        /// Each value field is paired with a specified flag. The flags are private, so within this
        /// class a flag turns true only through its property setter, and nothing here resets it to
        /// false.
        /// </summary>
        private long jobIdField;
        private bool jobIdFieldSpecified;
        private string appIdNameField;
        private bool appIdNameFieldSpecified;
        private uint createTimeField;
        private bool createTimeFieldSpecified;
        private uint appIdField;
        private bool appIdFieldSpecified;
        private uint brivilorField;
        private bool brivilorFieldSpecified;
        private uint agroupField;
        private bool agroupFieldSpecified;
        private uint backupLevelField;
        private bool backupLevelFieldSpecified;
        private uint afileField;
        private bool afileFieldSpecified;
        /// <summary>
        /// Assigning any value, including 0, marks jobId as set, so isjobIdSet can tell an explicit
        /// zero from an untouched field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((long)633272)]
        public long jobId {
            get { return this.jobIdField; }
            set {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports whether jobId has been assigned. The setter ignores its value, so only assigning
        /// jobId itself changes what this returns.
        /// </summary>
        public bool isjobIdSet {
            get { return this.jobIdFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Assigning null still marks appIdName as set, because the setter raises the flag without
        /// looking at the value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((long)6520775)]
        public string appIdName {
            get { return this.appIdNameField; }
            set {
                this.appIdNameField = value;
                this.appIdNameFieldSpecified = true;
            }
        }
        public bool isappIdNameSet {
            get { return this.appIdNameFieldSpecified; }
            set { }
        }
        /// <summary>
        /// The ProtoMember number is the field id used by every id-based method below. 10258921
        /// ends in 1, which is why createTime is the only field in the messageId == 1 branches.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((long)10258921)]
        public uint createTime {
            get { return this.createTimeField; }
            set {
                this.createTimeField = value;
                this.createTimeFieldSpecified = true;
            }
        }
        public bool iscreateTimeSet {
            get { return this.createTimeFieldSpecified; }
            set { }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((long)9142044)]
        public uint appId {
            get { return this.appIdField; }
            set {
                this.appIdField = value;
                this.appIdFieldSpecified = true;
            }
        }
        public bool isappIdSet {
            get { return this.appIdFieldSpecified; }
            set { }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((long)1495662)]
        public uint brivilor {
            get { return this.brivilorField; }
            set {
                this.brivilorField = value;
                this.brivilorFieldSpecified = true;
            }
        }
        public bool isbrivilorSet {
            get { return this.brivilorFieldSpecified; }
            set { }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((long)6752958)]
        public uint agroup {
            get { return this.agroupField; }
            set {
                this.agroupField = value;
                this.agroupFieldSpecified = true;
            }
        }
        public bool isagroupSet {
            get { return this.agroupFieldSpecified; }
            set { }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((long)11239138)]
        public uint backupLevel {
            get { return this.backupLevelField; }
            set {
                this.backupLevelField = value;
                this.backupLevelFieldSpecified = true;
            }
        }
        public bool isbackupLevelSet {
            get { return this.backupLevelFieldSpecified; }
            set { }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((long)8838493)]
        public uint afile {
            get { return this.afileField; }
            set {
                this.afileField = value;
                this.afileFieldSpecified = true;
            }
        }
        public bool isafileSet {
            get { return this.afileFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Returns a new descriptor on each call, carrying the class name, the namespace and the
        /// same number given to ProtoClass on the type.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("Archive", "IndexingMsg", 815888546); }
        /// <summary>
        /// Writes the property value into fieldValue and returns the specified flag, so a false
        /// return still leaves fieldValue holding the default (0 or null). Example: fieldId 1495662
        /// gives 1495662 % 10 = 2; it misses 633272, matches 1495662, stores brivilor and returns
        /// brivilorFieldSpecified.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue){
            // The last decimal digit picks a bucket, so an id is compared only against the few ids
            // that share that digit. A negative id yields a negative remainder, matches no bucket
            // and goes to the base class.
            int messageId = fieldId % 10;
            if (messageId == 1) {
                if ((fieldId == 10258921)) {
                    fieldValue = createTime;
                    return this.createTimeFieldSpecified;
                }
            }
            else if (messageId == 2) {
                if ((fieldId == 633272)) {
                    fieldValue = jobId;
                    // jobId comes back boxed as a long, so a caller unboxing it must use long, not
                    // uint.
                    return this.jobIdFieldSpecified;
                }
                else if ((fieldId == 1495662)) {
                    fieldValue = brivilor;
                    return this.brivilorFieldSpecified;
                }
            }
            else if (messageId == 3) {
                if ((fieldId == 8838493)) {
                    fieldValue = afile;
                    return this.afileFieldSpecified;
                }
            }
            else if (messageId == 4) {
                if ((fieldId == 9142044)) {
                    fieldValue = appId;
                    return this.appIdFieldSpecified;
                }
            }
            else if (messageId == 5) {
                if ((fieldId == 6520775)) {
                    fieldValue = appIdName;
                    return this.appIdNameFieldSpecified;
                }
            }
            else if (messageId == 8) {
                if ((fieldId == 6752958)) {
                    fieldValue = agroup;
                    return this.agroupFieldSpecified;
                }
                else if ((fieldId == 11239138)) {
                    fieldValue = backupLevel;
                    return this.backupLevelFieldSpecified;
                }
            }
            // Ids that fall in a matching bucket but equal no listed id also reach this call. So
            // do ids ending in 0, 6, 7 or 9, which no Archive field uses.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Assigns through the properties, so each call also raises the field's specified flag.
        /// fieldValue must box exactly the field's type: a boxed int cast to uint throws
        /// InvalidCastException, and a null fieldValue throws NullReferenceException for the
        /// value-type fields but is accepted for appIdName.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue){
            int messageId = fieldId % 10;
            if (messageId == 1) {
                if ((fieldId == 10258921)) {
                    createTime = (uint)fieldValue;
                    return;
                }
            }
            else if (messageId == 2) {
                if ((fieldId == 633272)) {
                    // jobId is the only long field, so its value must be a boxed long; a boxed
                    // uint here fails the unbox.
                    jobId = (long)fieldValue;
                    return;
                }
                else if ((fieldId == 1495662)) {
                    brivilor = (uint)fieldValue;
                    return;
                }
            }
            else if (messageId == 3) {
                if ((fieldId == 8838493)) {
                    afile = (uint)fieldValue;
                    return;
                }
            }
            else if (messageId == 4) {
                if ((fieldId == 9142044)) {
                    appId = (uint)fieldValue;
                    return;
                }
            }
            else if (messageId == 5) {
                if ((fieldId == 6520775)) {
                    appIdName = (string)fieldValue;
                    return;
                }
            }
            else if (messageId == 8) {
                if ((fieldId == 6752958)) {
                    agroup = (uint)fieldValue;
                    return;
                }
                else if ((fieldId == 11239138)) {
                    backupLevel = (uint)fieldValue;
                    return;
                }
            }
            // Unknown ids are passed on, so fields declared by ProcessingInfoBase can be set
            // through the same call.
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// Forwards every call unchanged to the base class, since none of Archive's own fields is a
        /// map.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent){
            int messageId = fieldId % 10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Returns null for every id, including ids of base-class fields, because the base is never
        /// called. None of Archive's fields is a list or map needing an element instance.
        /// </summary>
        public override object getElementInstance(int fieldId){
            int messageId = fieldId % 10;
            return null;
        }
        /// <summary>
        /// Returns null for every id and does not consult the base class, as no Archive field is a
        /// map.
        /// </summary>
        public override object getMapKeyInstance(int fieldId){
            int messageId = fieldId % 10;
            return null;
        }
        /// <summary>
        /// Returns null for every id, like getMapKeyInstance, without consulting the base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId){
            int messageId = fieldId % 10;
            return null;
        }
        /// <summary>
        /// Maps a property name to its field id by exact, case-sensitive match, and lets
        /// ProcessingInfoBase resolve any other name. Each id returned must equal the ProtoMember
        /// number on the property of the same name.
        /// </summary>
        public override int getNameToFieldId(string fieldName){
            switch (fieldName) {
            case "jobId":
                return 633272;
            case "appIdName":
                return 6520775;
            case "createTime":
                return 10258921;
            case "appId":
                return 9142044;
            case "brivilor":
                return 1495662;
            case "agroup":
                return 6752958;
            case "backupLevel":
                return 11239138;
            case "afile":
                return 8838493;
            default:
                return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// Builds a new descriptor with the field's name, primitive type and id. jobId is described
        /// as longlong_ to match its long property, appIdName as string_, and the rest as uint_.
        /// Example: 11239138 % 10 = 8; it misses 6752958, matches and yields backupLevel.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
            int messageId = fieldId % 10;
            if (messageId == 1) {
                if ((fieldId == 10258921)) {
                    return new XmlManagedMsg.Fdef("createTime", XmlManagedMsg.PrimitiveType.uint_, 10258921);
                }
            }
            else if (messageId == 2) {
                if ((fieldId == 633272)) {
                    return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.longlong_, 633272);
                }
                else if ((fieldId == 1495662)) {
                    return new XmlManagedMsg.Fdef("brivilor", XmlManagedMsg.PrimitiveType.uint_, 1495662);
                }
            }
            else if (messageId == 3) {
                if ((fieldId == 8838493)) {
                    return new XmlManagedMsg.Fdef("afile", XmlManagedMsg.PrimitiveType.uint_, 8838493);
                }
            }
            else if (messageId == 4) {
                if ((fieldId == 9142044)) {
                    return new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.uint_, 9142044);
                }
            }
            else if (messageId == 5) {
                if ((fieldId == 6520775)) {
                    return new XmlManagedMsg.Fdef("appIdName", XmlManagedMsg.PrimitiveType.string_, 6520775);
                }
            }
            else if (messageId == 8) {
                if ((fieldId == 6752958)) {
                    return new XmlManagedMsg.Fdef("agroup", XmlManagedMsg.PrimitiveType.uint_, 6752958);
                }
                else if ((fieldId == 11239138)) {
                    return new XmlManagedMsg.Fdef("backupLevel", XmlManagedMsg.PrimitiveType.uint_, 11239138);
                }
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Appends Archive's eight descriptors after those returned by the base, in property
        /// declaration order rather than id order, so base fields come first. The list from the
        /// base call is extended in place and returned.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields(){
            System.Collections.Generic.List<XmlManagedMsg.Fdef> _fieldList = base.getAllFields();
            _fieldList.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.longlong_, 633272));
            _fieldList.Add(new XmlManagedMsg.Fdef("appIdName", XmlManagedMsg.PrimitiveType.string_, 6520775));
            _fieldList.Add(new XmlManagedMsg.Fdef("createTime", XmlManagedMsg.PrimitiveType.uint_, 10258921));
            _fieldList.Add(new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.uint_, 9142044));
            _fieldList.Add(new XmlManagedMsg.Fdef("brivilor", XmlManagedMsg.PrimitiveType.uint_, 1495662));
            _fieldList.Add(new XmlManagedMsg.Fdef("agroup", XmlManagedMsg.PrimitiveType.uint_, 6752958));
            _fieldList.Add(new XmlManagedMsg.Fdef("backupLevel", XmlManagedMsg.PrimitiveType.uint_, 11239138));
            _fieldList.Add(new XmlManagedMsg.Fdef("afile", XmlManagedMsg.PrimitiveType.uint_, 8838493));
            return _fieldList;
        }
        /// <summary>
        /// Rebuilds the attributes declared on each property as new instances. For an id Archive
        /// owns, an attribute kind other than ProtoMember or XmlAttributeAttribute returns null at
        /// once without asking the base; only unknown ids reach the base call.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){
            int messageId = fieldId % 10;
            if (messageId == 1) {
                if ((fieldId == 10258921)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        {
                            return new XmlManagedMsg.ProtoMember((long)10258921);
                        }
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                    }
                    // Archive's properties declare no DefaultValue, so asking for it on createTime
                    // ends here with null.
                    return null;
                }
            }
            else if (messageId == 2) {
                if ((fieldId == 633272)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        {
                            return new XmlManagedMsg.ProtoMember((long)633272);
                        }
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                    }
                    return null;
                }
                else if ((fieldId == 1495662)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        {
                            return new XmlManagedMsg.ProtoMember((long)1495662);
                        }
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                    }
                    return null;
                }
            }
            else if (messageId == 3) {
                if ((fieldId == 8838493)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        {
                            return new XmlManagedMsg.ProtoMember((long)8838493);
                        }
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                    }
                    return null;
                }
            }
            else if (messageId == 4) {
                if ((fieldId == 9142044)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        {
                            return new XmlManagedMsg.ProtoMember((long)9142044);
                        }
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                    }
                    return null;
                }
            }
            else if (messageId == 5) {
                if ((fieldId == 6520775)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        {
                            return new XmlManagedMsg.ProtoMember((long)6520775);
                        }
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                    }
                    return null;
                }
            }
            else if (messageId == 8) {
                if ((fieldId == 6752958)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        {
                            return new XmlManagedMsg.ProtoMember((long)6752958);
                        }
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                    }
                    return null;
                }
                else if ((fieldId == 11239138)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        {
                            return new XmlManagedMsg.ProtoMember((long)11239138);
                        }
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                    }
                    return null;
                }
            }
            // Reached only for ids outside Archive's eight, after every bucket check has missed.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Mirrors the four attributes on the class declaration and returns null for any other kind
        /// without consulting the base. The XmlRoot copy must keep the same element name, empty
        /// namespace and IsNullable false as the declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                {
                    return new XmlManagedMsg.ProtoContract();
                }
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                {
                    return new XmlManagedMsg.ProtoClass((long)815888546);
                }
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                {
                    return new System.SerializableAttribute();
                }
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                {
                    return new System.Xml.Serialization.XmlRootAttribute("Indexing_Archive"){Namespace = "", IsNullable = false};
                }
            }
            return null;
        }
    }
    /// <summary>
    /// BackupCycleFlags holds four optional booleans using the same field-id scheme as Archive. Its
    /// class number 817025219 is repeated in getClassDef and getClassAttribute.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("Indexing_BackupCycleFlags",Namespace = "", IsNullable = false)]
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass((long)817025219)]
    public class BackupCycleFlags : global::ProcessingInfoBase
    {
        /// <summary>
        /// Each property here also declares DefaultValue false, which equals a bool field's initial
        /// value, so an unset field reads the same value its metadata advertises.
        /// </summary>
        private bool imageField;
        private bool imageFieldSpecified;
        private bool exactField;
        private bool exactFieldSpecified;
        private bool isIndexingV2Field;
        private bool isIndexingV2FieldSpecified;
        private bool snapField;
        private bool snapFieldSpecified;
        /// <summary>
        /// Assigning false still raises imageFieldSpecified, so isimageSet can tell an explicit
        /// false from the untouched default.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue = false)]
        [XmlManagedMsg.ProtoMember((long)16427355)]
        public bool image {
            get { return this.imageField; }
            set {
                this.imageField = value;
                this.imageFieldSpecified = true;
            }
        }
        public bool isimageSet {
            get { return this.imageFieldSpecified; }
            set { }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue = false)]
        [XmlManagedMsg.ProtoMember((long)13060863)]
        public bool exact {
            get { return this.exactField; }
            set {
                this.exactField = value;
                this.exactFieldSpecified = true;
            }
        }
        public bool isexactSet {
            get { return this.exactFieldSpecified; }
            set { }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue = false)]
        [XmlManagedMsg.ProtoMember((long)8239414)]
        public bool isIndexingV2 {
            get { return this.isIndexingV2Field; }
            set {
                this.isIndexingV2Field = value;
                this.isIndexingV2FieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports whether isIndexingV2 has been assigned; only its property setter raises the
        /// underlying flag.
        /// </summary>
        public bool isisIndexingV2Set {
            get { return this.isIndexingV2FieldSpecified; }
            set { }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue = false)]
        [XmlManagedMsg.ProtoMember((long)3534794)]
        public bool snap {
            get { return this.snapField; }
            set {
                this.snapField = value;
                this.snapFieldSpecified = true;
            }
        }
        public bool issnapSet {
            get { return this.snapFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Returns a new descriptor carrying the same number as the ProtoClass attribute on this
        /// type.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("BackupCycleFlags", "IndexingMsg", 817025219); }
        /// <summary>
        /// Buckets ids by last digit as Archive does: 13060863 ends in 3, 8239414 and 3534794 both
        /// end in 4, and 16427355 ends in 5. Example: fieldId 3534794 lands in bucket 4, misses
        /// 8239414, matches, and returns snap with snapFieldSpecified.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue){
            int messageId = fieldId % 10;
            if (messageId == 3) {
                if ((fieldId == 13060863)) {
                    fieldValue = exact;
                    return this.exactFieldSpecified;
                }
            }
            else if (messageId == 4) {
                if ((fieldId == 8239414)) {
                    fieldValue = isIndexingV2;
                    return this.isIndexingV2FieldSpecified;
                }
                else if ((fieldId == 3534794)) {
                    fieldValue = snap;
                    return this.snapFieldSpecified;
                }
            }
            else if (messageId == 5) {
                if ((fieldId == 16427355)) {
                    fieldValue = image;
                    return this.imageFieldSpecified;
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Every value must be a boxed bool. Any other boxed type or null makes the cast throw
        /// before the property or its flag is touched.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue){
            int messageId = fieldId % 10;
            if (messageId == 3) {
                if ((fieldId == 13060863)) {
                    exact = (bool)fieldValue;
                    return;
                }
            }
            else if (messageId == 4) {
                if ((fieldId == 8239414)) {
                    isIndexingV2 = (bool)fieldValue;
                    return;
                }
                else if ((fieldId == 3534794)) {
                    snap = (bool)fieldValue;
                    return;
                }
            }
            else if (messageId == 5) {
                if ((fieldId == 16427355)) {
                    image = (bool)fieldValue;
                    return;
                }
            }
            // Ids this class does not own, including base-class fields, are set by
            // ProcessingInfoBase.
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// Forwards every call to the base, since none of these four fields is a map.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent){
            int messageId = fieldId % 10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Returns null for every id without calling the base; this class has no list or map
        /// fields.
        /// </summary>
        public override object getElementInstance(int fieldId){
            int messageId = fieldId % 10;
            return null;
        }
        public override object getMapKeyInstance(int fieldId){
            int messageId = fieldId % 10;
            return null;
        }
        public override object getMapValueInstance(int fieldId){
            int messageId = fieldId % 10;
            return null;
        }
        /// <summary>
        /// Exact, case-sensitive name match. Each id returned must match the ProtoMember number on
        /// the property of the same name, and any other name falls through to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName){
            switch (fieldName) {
            case "image":
                return 16427355;
            case "exact":
                return 13060863;
            case "isIndexingV2":
                return 8239414;
            case "snap":
                return 3534794;
            default:
                return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// All four fields are described as boolean_. Example: 13060863 % 10 = 3 selects the only
        /// bucket-3 entry, exact.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
            int messageId = fieldId % 10;
            if (messageId == 3) {
                if ((fieldId == 13060863)) {
                    return new XmlManagedMsg.Fdef("exact", XmlManagedMsg.PrimitiveType.boolean_, 13060863);
                }
            }
            else if (messageId == 4) {
                if ((fieldId == 8239414)) {
                    return new XmlManagedMsg.Fdef("isIndexingV2", XmlManagedMsg.PrimitiveType.boolean_, 8239414);
                }
                else if ((fieldId == 3534794)) {
                    return new XmlManagedMsg.Fdef("snap", XmlManagedMsg.PrimitiveType.boolean_, 3534794);
                }
            }
            else if (messageId == 5) {
                if ((fieldId == 16427355)) {
                    return new XmlManagedMsg.Fdef("image", XmlManagedMsg.PrimitiveType.boolean_, 16427355);
                }
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Adds the four boolean descriptors after the base class's list, in declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields(){
            System.Collections.Generic.List<XmlManagedMsg.Fdef> _fieldList = base.getAllFields();
            _fieldList.Add(new XmlManagedMsg.Fdef("image", XmlManagedMsg.PrimitiveType.boolean_, 16427355));
            _fieldList.Add(new XmlManagedMsg.Fdef("exact", XmlManagedMsg.PrimitiveType.boolean_, 13060863));
            _fieldList.Add(new XmlManagedMsg.Fdef("isIndexingV2", XmlManagedMsg.PrimitiveType.boolean_, 8239414));
            _fieldList.Add(new XmlManagedMsg.Fdef("snap", XmlManagedMsg.PrimitiveType.boolean_, 3534794));
            return _fieldList;
        }
        /// <summary>
        /// For each of the four fields, this answers DefaultValueAttribute with defaultValue false,
        /// plus ProtoMember and XmlAttributeAttribute, matching the property declarations. Other
        /// kinds return null for these ids without reaching the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){
            int messageId = fieldId % 10;
            if (messageId == 3) {
                if ((fieldId == 13060863)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                        {
                            return new XmlManagedMsg.DefaultValueAttribute(){defaultValue = false};
                        }
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        {
                            return new XmlManagedMsg.ProtoMember((long)13060863);
                        }
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                    }
                    return null;
                }
            }
            else if (messageId == 4) {
                if ((fieldId == 8239414)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                        {
                            return new XmlManagedMsg.DefaultValueAttribute(){defaultValue = false};
                        }
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        {
                            return new XmlManagedMsg.ProtoMember((long)8239414);
                        }
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                    }
                    return null;
                }
                else if ((fieldId == 3534794)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                        {
                            return new XmlManagedMsg.DefaultValueAttribute(){defaultValue = false};
                        }
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        {
                            return new XmlManagedMsg.ProtoMember((long)3534794);
                        }
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                    }
                    return null;
                }
            }
            else if (messageId == 5) {
                if ((fieldId == 16427355)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                        {
                            return new XmlManagedMsg.DefaultValueAttribute(){defaultValue = false};
                        }
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        {
                            return new XmlManagedMsg.ProtoMember((long)16427355);
                        }
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                    }
                    return null;
                }
            }
            // Only ids outside the four owned here are resolved by the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Mirrors the class declaration's four attributes; any other kind yields null without
        /// consulting the base.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                {
                    return new XmlManagedMsg.ProtoContract();
                }
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                {
                    return new XmlManagedMsg.ProtoClass((long)817025219);
                }
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                {
                    return new System.SerializableAttribute();
                }
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                {
                    return new System.Xml.Serialization.XmlRootAttribute("Indexing_BackupCycleFlags"){Namespace = "", IsNullable = false};
                }
            }
            return null;
        }
    }
}
