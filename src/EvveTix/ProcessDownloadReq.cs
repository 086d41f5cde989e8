/*
 * Defines a download request message that carries a job id, a destination client, file and path, a
 * list of DownloadPath entries, a single-file flag and a user name and password for impersonation.
 * Each value can be read and written through its typed property or through a numeric field-id
 * interface. Every property setter stores the value and raises a private specified flag, and the
 * matching is...Set property reports that flag, so a field counts as present only after something
 * assigns it. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute first switch on
 * fieldId % 10 and then compare the exact id; any id they don't match goes to ProcessingInfoBase.
 * getNameToFieldId turns a field name into that id, so a caller can go from name to id to value.
 */
namespace EvveTix
{
    /// <summary>
    /// The ProtoClass number and the XmlRoot name here are written out again in getClassDef and
    /// getClassAttribute, so a change to either has to be copied into both overrides to keep them
    /// in step.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(213353767ul)]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_ProcessDownloadReq", Namespace="", IsNullable=false)]
    public class ProcessDownloadReq : ProcessingInfoBase
    {
        
        /// <summary>
        /// Backing value for jobId; because the flag below starts false and only the jobId setter
        /// raises it, an explicitly assigned 0 can be told apart from the default 0.
        /// </summary>
        private long jobIdField;
        
        private bool jobIdFieldSpecified;
        
        private string destFileField;
        
        private bool destFileFieldSpecified;
        
        private int destClientIdField;
        
        private bool destClientIdFieldSpecified;
        
        /// <summary>
        /// Stays null until something assigns it; while it is null, getFieldValue returns a fresh
        /// empty list in its place and reports the field as unset.
        /// </summary>
        private System.Collections.Generic.List<DownloadPath> pathsField;
        
        private bool pathsFieldSpecified;
        
        private string destPathField;
        
        private bool destPathFieldSpecified;
        
        private bool singleFileField;
        
        private bool singleFileFieldSpecified;
        
        private string impersonateUserField;
        
        private bool impersonateUserFieldSpecified;
        
        /// <summary>
        /// Backing value for impersonatePassword, the only member of this class that carries the
        /// Sensitive attribute.
        /// </summary>
        private string impersonatePasswordField;
        
        private bool impersonatePasswordFieldSpecified;
        
        /// <summary>
        /// Serialized as an XML attribute. Unlike every other field here it has no LocaleMsg
        /// attribute, and getFieldAttribute matches this by returning null when asked for one on
        /// this id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(633272ul)]
        public long jobId {
            get {
                return this.jobIdField;
            }
            // Any assignment marks the field as set, including one that stores the default 0;
            // nothing in this class clears the flag again.
            set {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether jobId has been assigned. The setter below is empty, so writing to this
        /// property has no effect and the flag changes only through jobId.
        /// </summary>
        public bool isjobIdSet {
            get {
                return this.jobIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1744834004ul)]
        [XmlManagedMsg.ProtoMember(9193278ul)]
        public string destFile {
            get {
                return this.destFileField;
            }
            // Assigning null still raises the flag, so isdestFileSet can be true while destFile is
            // null.
            set {
                this.destFileField = value;
                this.destFileFieldSpecified = true;
            }
        }
        
        public bool isdestFileSet {
            get {
                return this.destFileFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1744834002ul)]
        [XmlManagedMsg.ProtoMember(10409736ul)]
        public int destClientId {
            get {
                return this.destClientIdField;
            }
            set {
                this.destClientIdField = value;
                this.destClientIdFieldSpecified = true;
            }
        }
        
        public bool isdestClientIdSet {
            get {
                return this.destClientIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Because XmlElement is placed on the list, each DownloadPath is written as its own
        /// unqualified paths element with no wrapping element, rather than as an attribute like the
        /// scalar fields.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("paths", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("EvveTix.DownloadPath")]
        [XmlManagedMsg.LocaleMsg(messageId=1744834006ul)]
        [XmlManagedMsg.ProtoMember(5775598ul)]
        public System.Collections.Generic.List<DownloadPath> paths {
            get {
                return this.pathsField;
            }
            // The list is stored by reference, so later Add or Remove calls on the caller's list
            // show up here without touching pathsFieldSpecified.
            set {
                this.pathsField = value;
                this.pathsFieldSpecified = true;
            }
        }
        
        public bool ispathsSet {
            get {
                return this.pathsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1744834003ul)]
        [XmlManagedMsg.ProtoMember(9483751ul)]
        public string destPath {
            get {
                return this.destPathField;
            }
            set {
                this.destPathField = value;
                this.destPathFieldSpecified = true;
            }
        }
        
        public bool isdestPathSet {
            get {
                return this.destPathFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1744834005ul)]
        [XmlManagedMsg.ProtoMember(7244260ul)]
        public bool singleFile {
            // As a bool, the value alone cannot tell an explicit false from the default;
            // issingleFileSet is the only way to see whether it was assigned.
            get {
                return this.singleFileField;
            }
            set {
                this.singleFileField = value;
                this.singleFileFieldSpecified = true;
            }
        }
        
        public bool issingleFileSet {
            get {
                return this.singleFileFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1744835209ul)]
        [XmlManagedMsg.ProtoMember(16751076ul)]
        public string impersonateUser {
            get {
                return this.impersonateUserField;
            }
            set {
                this.impersonateUserField = value;
                this.impersonateUserFieldSpecified = true;
            }
        }
        
        public bool isimpersonateUserSet {
            get {
                return this.impersonateUserFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Carries Sensitive in addition to the usual attributes; getFieldAttribute returns a
        /// SensitiveAttribute for this field's id and for no other.
        /// </summary>
        [XmlManagedMsg.Sensitive()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1744835210ul)]
        [XmlManagedMsg.ProtoMember(11252788ul)]
        public string impersonatePassword {
            get {
                return this.impersonatePasswordField;
            }
            set {
                this.impersonatePasswordField = value;
                this.impersonatePasswordFieldSpecified = true;
            }
        }
        
        public bool isimpersonatePasswordSet {
            get {
                return this.impersonatePasswordFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new descriptor on each call from the class name, the namespace and the same
        /// number used in ProtoClass.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ProcessDownloadReq", "EvveTix", 213353767ul);
        }

        /// <summary>
        /// Writes the field's value into fieldValue and returns its specified flag, so a caller can
        /// tell an assigned value from a default one. For example, getFieldValue(633272, ref v)
        /// sets v to the boxed jobId and returns isjobIdSet. Ids not handled here go to the base
        /// class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Switching on the last decimal digit narrows each id to at most three candidates. For
            // example, 7244260 % 10 is 0, while 9193278, 5775598 and 11252788 all end in 8. A new
            // field has to be added under the case for its own last digit, or its id falls through
            // to the base class.
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 7244260) {
                        fieldValue = this.singleFile;
                        return this.singleFileFieldSpecified;
                    }
                    break;
                case 1:
                    if (fieldId == 9483751) {
                        fieldValue = this.destPath;
                        return this.destPathFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 633272) {
                        fieldValue = this.jobId;
                        return this.jobIdFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 10409736) {
                        fieldValue = this.destClientId;
                        return this.destClientIdFieldSpecified;
                    }
                    if (fieldId == 16751076) {
                        fieldValue = this.impersonateUser;
                        return this.impersonateUserFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 9193278) {
                        fieldValue = this.destFile;
                        return this.destFileFieldSpecified;
                    }
                    if (fieldId == 5775598) {
                        // When paths is null, the caller gets an empty list and false, even if
                        // null was assigned on purpose and pathsFieldSpecified is true, so
                        // consumers never receive a null list for this id.
                        if ((this.paths == null)) {
                            fieldValue = new System.Collections.Generic.List<DownloadPath>();
                            return false;
                        }
                        fieldValue = this.paths;
                        return this.pathsFieldSpecified;
                    }
                    if (fieldId == 11252788) {
                        fieldValue = this.impersonatePassword;
                        return this.impersonatePasswordFieldSpecified;
                    }
                    break;
            }
            // Reached for inherited ids and for any id whose last digit matches a case but whose
            // exact value does not, such as 10, where 10 % 10 is 0 but 10 is not 7244260.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Routes each write through the matching property setter, so the specified flag is raised
        /// just as with direct assignment. The casts unbox directly: a value of the wrong type
        /// throws InvalidCastException, and null for jobId, destClientId or singleFile throws
        /// NullReferenceException. Null for a string or list field is stored and marks that field
        /// as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same last-digit grouping as getFieldValue; keep the ids under the same
            // cases in both switches.
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 7244260) {
                        this.singleFile = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if (fieldId == 9483751) {
                        this.destPath = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if (fieldId == 633272) {
                        // The cast needs a boxed long; a boxed int such as 5 fails the unboxing
                        // cast even though the number fits in a long.
                        this.jobId = ((long)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 10409736) {
                        this.destClientId = ((int)(fieldValue));
                        return;
                    }
                    if (fieldId == 16751076) {
                        this.impersonateUser = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 9193278) {
                        this.destFile = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId == 5775598) {
                        this.paths = ((System.Collections.Generic.List<DownloadPath>)(fieldValue));
                        return;
                    }
                    if (fieldId == 11252788) {
                        this.impersonatePassword = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field of this class is a map, so every call is passed straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            {
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            }
        }
        
        /// <summary>
        /// Supplies a blank element object for list fields. paths is the only list here, so id
        /// 5775598 gives a new DownloadPath and every other id, inherited ones included, gives null
        /// without consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            if (fieldId % 10 == 8) {
                if (fieldId == 5775598) {
                    return new DownloadPath();
                }
                return null;
            }
            return null;
        }
        
        /// <summary>
        /// Returns null for every id because this class declares no map fields; unlike
        /// addMapEntryInField, it does not defer to the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            {
                return null;
            }
        }
        
        public override object getMapValueInstance(int fieldId)
        {
            {
                return null;
            }
        }
        
        /// <summary>
        /// Maps each property name to the id used by the other overrides. The string switch is
        /// case-sensitive, so a name such as JobId does not match and goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "impersonateUser":
                    return 16751076;
                case "impersonatePassword":
                    return 11252788;
                case "destClientId":
                    return 10409736;
                case "destFile":
                    return 9193278;
                case "paths":
                    return 5775598;
                case "destPath":
                    return 9483751;
                case "jobId":
                    return 633272;
                case "singleFile":
                    return 7244260;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new Fdef from the field's name, its primitive type and its id. The fourth
        /// argument is true only for paths, which is also the only field here typed class_.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 7244260) {
                        return new XmlManagedMsg.Fdef("singleFile", XmlManagedMsg.PrimitiveType.boolean_, 7244260u, false, false);
                    }
                    break;
                case 1:
                    if (fieldId == 9483751) {
                        return new XmlManagedMsg.Fdef("destPath", XmlManagedMsg.PrimitiveType.string_, 9483751u, false, false);
                    }
                    break;
                case 2:
                    if (fieldId == 633272) {
                        return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.long_, 633272u, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 10409736) {
                        return new XmlManagedMsg.Fdef("destClientId", XmlManagedMsg.PrimitiveType.int_, 10409736u, false, false);
                    }
                    if (fieldId == 16751076) {
                        return new XmlManagedMsg.Fdef("impersonateUser", XmlManagedMsg.PrimitiveType.string_, 16751076u, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 9193278) {
                        return new XmlManagedMsg.Fdef("destFile", XmlManagedMsg.PrimitiveType.string_, 9193278u, false, false);
                    }
                    if (fieldId == 5775598) {
                        return new XmlManagedMsg.Fdef("paths", XmlManagedMsg.PrimitiveType.class_, 5775598u, true, false);
                    }
                    if (fieldId == 11252788) {
                        return new XmlManagedMsg.Fdef("impersonatePassword", XmlManagedMsg.PrimitiveType.string_, 11252788u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends this class's eight field definitions to the list the base class returns, so
        /// inherited fields come first. These entries repeat the ones in getFieldDef, and the two
        /// have to be edited together.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> inheritAllFields = base.getAllFields();
            inheritAllFields.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.long_, 633272u, false, false));
            inheritAllFields.Add(new XmlManagedMsg.Fdef("destFile", XmlManagedMsg.PrimitiveType.string_, 9193278u, false, false));
            inheritAllFields.Add(new XmlManagedMsg.Fdef("destClientId", XmlManagedMsg.PrimitiveType.int_, 10409736u, false, false));
            inheritAllFields.Add(new XmlManagedMsg.Fdef("destPath", XmlManagedMsg.PrimitiveType.string_, 9483751u, false, false));
            inheritAllFields.Add(new XmlManagedMsg.Fdef("singleFile", XmlManagedMsg.PrimitiveType.boolean_, 7244260u, false, false));
            inheritAllFields.Add(new XmlManagedMsg.Fdef("impersonateUser", XmlManagedMsg.PrimitiveType.string_, 16751076u, false, false));
            inheritAllFields.Add(new XmlManagedMsg.Fdef("impersonatePassword", XmlManagedMsg.PrimitiveType.string_, 11252788u, false, false));
            inheritAllFields.Add(new XmlManagedMsg.Fdef("paths", XmlManagedMsg.PrimitiveType.class_, 5775598u, true, false));
            return inheritAllFields;
        }
        
        /// <summary>
        /// Returns new instances of the attributes declared on each property. A known id asked for
        /// an attribute that its property doesn't carry returns null through the inner default and
        /// does not reach the base class; only ids not matched here go to the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 7244260) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 1744834005ul};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(7244260ul);
                            default: return null;
                        }
                    }
                    break;
                case 1:
                    if (fieldId == 9483751) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 1744834003ul};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9483751ul);
                            default: return null;
                        }
                    }
                    break;
                case 2:
                    // jobId has no LocaleMsg case, so asking for LocaleMsgAttribute on 633272
                    // lands in default and returns null.
                    if (fieldId == 633272) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(633272ul);
                            default: return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 10409736) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 1744834002ul};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10409736ul);
                            default: return null;
                        }
                    }
                    if (fieldId == 16751076) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 1744835209ul};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(16751076ul);
                            default: return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 9193278) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 1744834004ul};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9193278ul);
                            default: return null;
                        }
                    }
                    // paths is the only field that answers XmlElementAttribute and ListAttribute,
                    // in line with its element serialization; asking for XmlAttributeAttribute on
                    // this id returns null.
                    if (fieldId == 5775598) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("paths") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("EvveTix.DownloadPath");
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 1744834006ul};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5775598ul);
                            default: return null;
                        }
                    }
                    if (fieldId == 11252788) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.SensitiveAttribute:
                                return new XmlManagedMsg.SensitiveAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 1744835210ul};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11252788ul);
                            default: return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns fresh copies of the four class-level attributes; any other enum value gives
        /// null, and the base class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(213353767ul);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_ProcessDownloadReq") {Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
