/*
 * Holds eight values (three longs, two ints and three strings), each stored beside a private flag
 * that records whether it was ever assigned, and exposes them both as typed properties and through
 * an integer field id. The generic accessors getFieldValue and setFieldValue, the lookups
 * getNameToFieldId, getFieldDef and getAllFields, and getFieldAttribute all key on the same ids
 * that appear in the ProtoMember attributes, so a field's id, name and primitive type must agree
 * across all of them. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute first narrow
 * on fieldId % 10, then compare the full id, and hand ids they do not own to ProcessingInfoBase.
 * Assigning a value, through its property or setFieldValue, is the only shown way to raise its
 * flag, and no shown code lowers it again.
 */
#pragma warning disable 1591

namespace AppMsg {
    
    
    /// <summary>
    /// The class-level attributes here are repeated as fresh objects by getClassAttribute, and the
    /// ProtoClass id by getClassDef, so a change to any of them needs the matching change there;
    /// note the XML root element name differs from the class name.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(519563443)]
    [System.Xml.Serialization.XmlRootAttribute("App_SqlDatabaseFileInfo", Namespace="", IsNullable=false)]
    public class SqlDatabaseFileInfo : ProcessingInfoBase {
        
        /// <summary>
        /// Each value field is followed by a flag that only its property setter sets to true; the
        /// flag is what tells a value that was assigned, even as 0 or null, from one left at its
        /// default.
        /// </summary>
        private long sqlNameIdField;

        /// <summary>
        /// Starts false, so an instance never given sqlNameId reports it as unset both from
        /// issqlNameIdSet and from getFieldValue.
        /// </summary>
        private bool sqlNameIdFieldSpecified;

        private int fileNumberField;

        private bool fileNumberFieldSpecified;

        private string logicalNameField;

        private bool logicalNameFieldSpecified;

        /// <summary>
        /// Stored as long, so setFieldValue needs a boxed long for id 3790640 and getFieldValue
        /// hands back a boxed long.
        /// </summary>
        private long pageSizeField;

        private bool pageSizeFieldSpecified;

        private string filePhysicalPathField;

        private bool filePhysicalPathFieldSpecified;

        private int fileTypeField;

        private bool fileTypeFieldSpecified;

        private string fileGroupNameField;

        private bool fileGroupNameFieldSpecified;

        private long sqlBackupInfoField;

        private bool sqlBackupInfoFieldSpecified;
        
        /// <summary>
        /// The attributes on each property are rebuilt field by field in getFieldAttribute; the
        /// ProtoMember id here is the fieldId every id-based method below uses, and the property
        /// name is the key getNameToFieldId accepts.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 36317971)]
        [XmlManagedMsg.ProtoMember(15180916)]
        public long sqlNameId {
            get {
                return this.sqlNameIdField;
            }
            // Example: after x.sqlNameId = 0 the getter still reads 0, exactly as before, but
            // issqlNameIdSet now reads true; the flag, not the value, records the assignment.
            set {
                this.sqlNameIdField = value;
                this.sqlNameIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Public read of the flag for callers that need to know whether sqlNameId was ever
        /// assigned.
        /// </summary>
        public bool issqlNameIdSet
        {
            get{ return this.sqlNameIdFieldSpecified;}
            // Assigning to this property leaves the flag unchanged; only the sqlNameId setter,
            // directly or through setFieldValue, raises it.
            set{}
        }

        /// <summary>
        /// int-typed, like fileType; getFieldDef and getAllFields describe it as
        /// PrimitiveType.int_, and setFieldValue unboxes it as int.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 36317976)]
        [XmlManagedMsg.ProtoMember(15118309)]
        public int fileNumber {
            get {
                return this.fileNumberField;
            }
            set {
                this.fileNumberField = value;
                this.fileNumberFieldSpecified = true;
            }
        }

        public bool isfileNumberSet
        {
            get{ return this.fileNumberFieldSpecified;}
            set{}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 36317974)]
        [XmlManagedMsg.ProtoMember(14507572)]
        public string logicalName {
            get {
                return this.logicalNameField;
            }
            // Assigning null still marks the field set, so getFieldValue then returns true
            // together with a null value.
            set {
                this.logicalNameField = value;
                this.logicalNameFieldSpecified = true;
            }
        }

        public bool islogicalNameSet
        {
            get{ return this.logicalNameFieldSpecified;}
            set{}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 36317978)]
        [XmlManagedMsg.ProtoMember(3790640)]
        public long pageSize {
            get {
                return this.pageSizeField;
            }
            set {
                this.pageSizeField = value;
                this.pageSizeFieldSpecified = true;
            }
        }

        public bool ispageSizeSet
        {
            get{ return this.pageSizeFieldSpecified;}
            set{}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 36317973)]
        [XmlManagedMsg.ProtoMember(4351288)]
        public string filePhysicalPath {
            get {
                return this.filePhysicalPathField;
            }
            set {
                this.filePhysicalPathField = value;
                this.filePhysicalPathFieldSpecified = true;
            }
        }

        public bool isfilePhysicalPathSet
        {
            get{ return this.filePhysicalPathFieldSpecified;}
            set{}
        }

        /// <summary>
        /// Second int field; its id 2677462 shares the last digit 2 with logicalName and
        /// fileGroupName, so all three sit in the same switch case below.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 36317975)]
        [XmlManagedMsg.ProtoMember(2677462)]
        public int fileType {
            get {
                return this.fileTypeField;
            }
            set {
                this.fileTypeField = value;
                this.fileTypeFieldSpecified = true;
            }
        }

        public bool isfileTypeSet
        {
            get{ return this.fileTypeFieldSpecified;}
            set{}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 36317972)]
        [XmlManagedMsg.ProtoMember(9511822)]
        public string fileGroupName {
            get {
                return this.fileGroupNameField;
            }
            set {
                this.fileGroupNameField = value;
                this.fileGroupNameFieldSpecified = true;
            }
        }

        public bool isfileGroupNameSet
        {
            get{ return this.fileGroupNameFieldSpecified;}
            set{}
        }

        /// <summary>
        /// Same shape as sqlNameId: a long written as an XML attribute whose setter raises its
        /// flag; its id 14798334 is the only local one ending in 4.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 36317977)]
        [XmlManagedMsg.ProtoMember(14798334)]
        public long sqlBackupInfo {
            get {
                return this.sqlBackupInfoField;
            }
            set {
                this.sqlBackupInfoField = value;
                this.sqlBackupInfoFieldSpecified = true;
            }
        }

        public bool issqlBackupInfoSet
        {
            get{ return this.sqlBackupInfoFieldSpecified;}
            set{}
        }

        /// <summary>
        /// Builds a new Cdef on each call from the class name, namespace and the same id as the
        /// ProtoClass attribute, so callers never share an instance.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef tmp = new XmlManagedMsg.Cdef("SqlDatabaseFileInfo", "AppMsg", 519563443);
            return tmp;
        }

        /// <summary>
        /// Writes the field's current value into fieldValue and returns its set flag; an unset
        /// field still writes its default, e.g. 0 for pageSize or null for logicalName, and returns
        /// false. Ids not matched here go to the base class with fieldValue not touched by this
        /// method.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last decimal digit picks a bucket before the exact compare: 3790640 % 10 is 0,
            // while 14507572, 2677462 and 9511822 all end in 2 and share case 2. A negative id
            // yields a negative remainder, matches no case and falls through to the base call.
            switch(fieldId % 10) {
                case 0:
                    if ((3790640 == fieldId)){
                        fieldValue = this.pageSize;
                        return this.pageSizeFieldSpecified;
                    }
                    // A matching digit with a foreign id, e.g. 3790650, breaks out here and is
                    // resolved by the base class.
                    break;
                case 2:
                    if ((14507572 == fieldId)){
                        fieldValue = this.logicalName;
                        return this.logicalNameFieldSpecified;
                    }
                    if ((2677462 == fieldId)){
                        // fileType is boxed as int, so a caller that unboxes fieldValue as long
                        // gets InvalidCastException.
                        fieldValue = this.fileType;
                        return this.fileTypeFieldSpecified;
                    }
                    if ((9511822 == fieldId)){
                        fieldValue = this.fileGroupName;
                        return this.fileGroupNameFieldSpecified;
                    }
                    break;
                case 4:
                    if ((14798334 == fieldId)){
                        fieldValue = this.sqlBackupInfo;
                        return this.sqlBackupInfoFieldSpecified;
                    }
                    break;
                case 6:
                    if ((15180916 == fieldId)){
                        fieldValue = this.sqlNameId;
                        return this.sqlNameIdFieldSpecified;
                    }
                    break;
                case 8:
                    if ((4351288 == fieldId)){
                        fieldValue = this.filePhysicalPath;
                        return this.filePhysicalPathFieldSpecified;
                    }
                    break;
                case 9:
                    if ((15118309 == fieldId)){
                        // Boxed int; fileNumber is the only local id ending in 9.
                        fieldValue = this.fileNumber;
                        return this.fileNumberFieldSpecified;
                    }
                    break;
                }
            // Reached for every id this class does not own, so inherited fields are answered by
            // ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the typed properties, so each successful set also raises that field's
        /// flag exactly as direct assignment would.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 0:
                    if ((3790640 == fieldId)){
                        // fieldValue must be a boxed long: unboxing needs the exact type, so a
                        // boxed int such as 4096 throws InvalidCastException and null throws
                        // NullReferenceException, leaving the field and its flag unchanged.
                        this.pageSize = ((long)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((14507572 == fieldId)){
                        // The string cast accepts null, which stores null and still marks the
                        // field set; any non-string object throws InvalidCastException.
                        this.logicalName = ((string)(fieldValue));
                        return;
                    }
                    if ((2677462 == fieldId)){
                        // Needs a boxed int; a boxed long here throws, the reverse of the rule for
                        // pageSize.
                        this.fileType = ((int)(fieldValue));
                        return;
                    }
                    if ((9511822 == fieldId)){
                        this.fileGroupName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((14798334 == fieldId)){
                        this.sqlBackupInfo = ((long)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((15180916 == fieldId)){
                        this.sqlNameId = ((long)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((4351288 == fieldId)){
                        this.filePhysicalPath = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((15118309 == fieldId)){
                        this.fileNumber = ((int)(fieldValue));
                        return;
                    }
                    break;
                }
            // Ids this class does not own, including ones sharing a last digit with a local id,
            // are handed to ProcessingInfoBase.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// None of the eight fields is a map, so every id, local or not, is passed straight to the
        /// base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch(fieldId % 10) {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
                }
        }

        /// <summary>
        /// None of the eight fields is a list or map; returns null for every fieldId without
        /// consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
                default:
                    return null;
                }
        }

        /// <summary>
        /// Same as getElementInstance: null for every id, base class not consulted.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch(fieldId % 10) {
                default:
                    return null;
                }
        }

        /// <summary>
        /// Null for every id as well, with no base call.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch(fieldId % 10) {
                default:
                    return null;
                }
        }

        /// <summary>
        /// Exact, case-sensitive match of the property name to its id; a null or unknown name,
        /// including a differently cased one such as "PageSize", falls to the base class. The ids
        /// returned must stay equal to the ProtoMember values.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "sqlNameId":
                    return 15180916;
                case "fileNumber":
                    return 15118309;
                case "logicalName":
                    return 14507572;
                case "pageSize":
                    return 3790640;
                case "filePhysicalPath":
                    return 4351288;
                case "fileType":
                    return 2677462;
                case "fileGroupName":
                    return 9511822;
                case "sqlBackupInfo":
                    return 14798334;
                default:
                    return base.getNameToFieldId(fieldName);
                }
        }

        /// <summary>
        /// Returns a new Fdef giving name, primitive type and id for a local field; the primitive
        /// type mirrors the property type (long_, int_ or string_), and the two trailing false
        /// arguments are the same for all eight fields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 0:
                    if ((3790640 == fieldId)){
                        XmlManagedMsg.Fdef tmp = new XmlManagedMsg.Fdef("pageSize", XmlManagedMsg.PrimitiveType.long_, 3790640, false, false);
                        return tmp;
                    }
                    break;
                case 2:
                    if ((14507572 == fieldId)){
                        XmlManagedMsg.Fdef tmp = new XmlManagedMsg.Fdef("logicalName", XmlManagedMsg.PrimitiveType.string_, 14507572, false, false);
                        return tmp;
                    }
                    if ((2677462 == fieldId)){
                        XmlManagedMsg.Fdef tmp = new XmlManagedMsg.Fdef("fileType", XmlManagedMsg.PrimitiveType.int_, 2677462, false, false);
                        return tmp;
                    }
                    if ((9511822 == fieldId)){
                        XmlManagedMsg.Fdef tmp = new XmlManagedMsg.Fdef("fileGroupName", XmlManagedMsg.PrimitiveType.string_, 9511822, false, false);
                        return tmp;
                    }
                    break;
                case 4:
                    if ((14798334 == fieldId)){
                        XmlManagedMsg.Fdef tmp = new XmlManagedMsg.Fdef("sqlBackupInfo", XmlManagedMsg.PrimitiveType.long_, 14798334, false, false);
                        return tmp;
                    }
                    break;
                case 6:
                    if ((15180916 == fieldId)){
                        XmlManagedMsg.Fdef tmp = new XmlManagedMsg.Fdef("sqlNameId", XmlManagedMsg.PrimitiveType.long_, 15180916, false, false);
                        return tmp;
                    }
                    break;
                case 8:
                    if ((4351288 == fieldId)){
                        XmlManagedMsg.Fdef tmp = new XmlManagedMsg.Fdef("filePhysicalPath", XmlManagedMsg.PrimitiveType.string_, 4351288, false, false);
                        return tmp;
                    }
                    break;
                case 9:
                    if ((15118309 == fieldId)){
                        XmlManagedMsg.Fdef tmp = new XmlManagedMsg.Fdef("fileNumber", XmlManagedMsg.PrimitiveType.int_, 15118309, false, false);
                        return tmp;
                    }
                    break;
                }
            // Unmatched ids, including same-digit ones, go to the base class.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Extends the base list rather than replacing it, so inherited entries come first, then
        /// the eight local ones in declaration order; each entry must match what getFieldDef
        /// returns for the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> tmpList = base.getAllFields();
            XmlManagedMsg.Fdef tmp;
            tmp = new XmlManagedMsg.Fdef("sqlNameId", XmlManagedMsg.PrimitiveType.long_, 15180916, false, false);
            tmpList.Add(tmp);
            tmp = new XmlManagedMsg.Fdef("fileNumber", XmlManagedMsg.PrimitiveType.int_, 15118309, false, false);
            tmpList.Add(tmp);
            tmp = new XmlManagedMsg.Fdef("logicalName", XmlManagedMsg.PrimitiveType.string_, 14507572, false, false);
            tmpList.Add(tmp);
            tmp = new XmlManagedMsg.Fdef("pageSize", XmlManagedMsg.PrimitiveType.long_, 3790640, false, false);
            tmpList.Add(tmp);
            tmp = new XmlManagedMsg.Fdef("filePhysicalPath", XmlManagedMsg.PrimitiveType.string_, 4351288, false, false);
            tmpList.Add(tmp);
            tmp = new XmlManagedMsg.Fdef("fileType", XmlManagedMsg.PrimitiveType.int_, 2677462, false, false);
            tmpList.Add(tmp);
            tmp = new XmlManagedMsg.Fdef("fileGroupName", XmlManagedMsg.PrimitiveType.string_, 9511822, false, false);
            tmpList.Add(tmp);
            tmp = new XmlManagedMsg.Fdef("sqlBackupInfo", XmlManagedMsg.PrimitiveType.long_, 14798334, false, false);
            tmpList.Add(tmp);
            // The list holds the base entries plus exactly eight added here, each a new Fdef
            // created on this call.
            return tmpList;
        }

        /// <summary>
        /// Rebuilds on demand the attributes declared on the property whose ProtoMember id is
        /// fieldId, returning a fresh object per call. For a local field, LocaleMsgAttribute
        /// carries the same messageId as on the property, XmlAttributeAttribute has no settings,
        /// and ProtoMember carries the field id itself.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 0:
                    if ((3790640 == fieldId)){
                        switch(attributeName ) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:{
                                XmlManagedMsg.LocaleMsgAttribute tmp = new XmlManagedMsg.LocaleMsgAttribute();
                                tmp.messageId = 36317978;
                                return tmp;
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:{
                                System.Xml.Serialization.XmlAttributeAttribute tmp = new System.Xml.Serialization.XmlAttributeAttribute();
                                return tmp;
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3790640);
                            // An attribute kind the property does not declare yields null here
                            // without asking the base class, so only foreign fieldIds reach the
                            // base call at the end.
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if ((14507572 == fieldId)){
                        switch(attributeName ) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:{
                                XmlManagedMsg.LocaleMsgAttribute tmp = new XmlManagedMsg.LocaleMsgAttribute();
                                tmp.messageId = 36317974;
                                return tmp;
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:{
                                System.Xml.Serialization.XmlAttributeAttribute tmp = new System.Xml.Serialization.XmlAttributeAttribute();
                                return tmp;
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(14507572);
                            default:
                                return null;
                        }
                    }
                    if ((2677462 == fieldId)){
                        switch(attributeName ) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:{
                                XmlManagedMsg.LocaleMsgAttribute tmp = new XmlManagedMsg.LocaleMsgAttribute();
                                tmp.messageId = 36317975;
                                return tmp;
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:{
                                System.Xml.Serialization.XmlAttributeAttribute tmp = new System.Xml.Serialization.XmlAttributeAttribute();
                                return tmp;
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2677462);
                            default:
                                return null;
                        }
                    }
                    if ((9511822 == fieldId)){
                        switch(attributeName ) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:{
                                XmlManagedMsg.LocaleMsgAttribute tmp = new XmlManagedMsg.LocaleMsgAttribute();
                                tmp.messageId = 36317972;
                                return tmp;
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:{
                                System.Xml.Serialization.XmlAttributeAttribute tmp = new System.Xml.Serialization.XmlAttributeAttribute();
                                return tmp;
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9511822);
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if ((14798334 == fieldId)){
                        switch(attributeName ) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:{
                                XmlManagedMsg.LocaleMsgAttribute tmp = new XmlManagedMsg.LocaleMsgAttribute();
                                tmp.messageId = 36317977;
                                return tmp;
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:{
                                System.Xml.Serialization.XmlAttributeAttribute tmp = new System.Xml.Serialization.XmlAttributeAttribute();
                                return tmp;
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(14798334);
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if ((15180916 == fieldId)){
                        switch(attributeName ) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:{
                                XmlManagedMsg.LocaleMsgAttribute tmp = new XmlManagedMsg.LocaleMsgAttribute();
                                tmp.messageId = 36317971;
                                return tmp;
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:{
                                System.Xml.Serialization.XmlAttributeAttribute tmp = new System.Xml.Serialization.XmlAttributeAttribute();
                                return tmp;
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(15180916);
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if ((4351288 == fieldId)){
                        switch(attributeName ) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:{
                                XmlManagedMsg.LocaleMsgAttribute tmp = new XmlManagedMsg.LocaleMsgAttribute();
                                tmp.messageId = 36317973;
                                return tmp;
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:{
                                System.Xml.Serialization.XmlAttributeAttribute tmp = new System.Xml.Serialization.XmlAttributeAttribute();
                                return tmp;
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4351288);
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((15118309 == fieldId)){
                        switch(attributeName ) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:{
                                XmlManagedMsg.LocaleMsgAttribute tmp = new XmlManagedMsg.LocaleMsgAttribute();
                                tmp.messageId = 36317976;
                                return tmp;
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:{
                                System.Xml.Serialization.XmlAttributeAttribute tmp = new System.Xml.Serialization.XmlAttributeAttribute();
                                return tmp;
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(15118309);
                            default:
                                return null;
                        }
                    }
                    break;
                }
            // Reached only when no local id matched, e.g. for an inherited field.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four class-level attributes as new objects; any other kind returns null and
        /// the base class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName ) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(519563443);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:{
                    // Root element name, empty namespace and IsNullable match the XmlRoot
                    // attribute on the class; changing one without the other makes the two
                    // descriptions disagree.
                    System.Xml.Serialization.XmlRootAttribute tmp = new System.Xml.Serialization.XmlRootAttribute("App_SqlDatabaseFileInfo");
                    tmp.Namespace = "";
                    tmp.IsNullable = false;
                    return tmp;
                }
                default:
                    return null;
                }
        }
    }
}
#pragma warning restore 1591
