/*
 * Defines three message types built on ProcessingInfoBase: a list of archive log file names, a
 * credential validation request carrying an instance entity, and its response with a check time,
 * an error and a readiness status. Each property pairs a backing field with a private flag that
 * its setter raises, so callers can tell an assigned value from a default. Besides the typed
 * properties, each class exposes its fields through integer ids: getNameToFieldId maps a name to
 * an id, getFieldDef and getAllFields describe the fields, and getFieldValue and setFieldValue
 * read and write them. Most id methods switch on the id's last decimal digit, compare the full id,
 * and pass unmatched ids to the base class. getFieldAttribute and getClassAttribute rebuild at run
 * time the attributes the declarations carry.
 */
namespace AppMsg
{
    /// <summary>
    /// Carries one list of file names under the XML root element App_PgsqlArchiveLogs. The
    /// ProtoClass number here also appears in getClassDef and getClassAttribute, so a change must
    /// be made in all three places.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass((long)(511368378))]
    [System.Xml.Serialization.XmlRootAttribute("App_PgsqlArchiveLogs", Namespace="", IsNullable=false)]
    public class PgsqlArchiveLogs : global::ProcessingInfoBase {
        /// <summary>
        /// Backing list; it stays null until the setter runs, and getFieldValue hands out an empty
        /// list in place of null.
        /// </summary>
        private System.Collections.Generic.List<string> fileNamesField;

        /// <summary>
        /// Raised by the fileNames setter even when null is assigned; nothing in this class lowers
        /// it again.
        /// </summary>
        private bool fileNamesFieldSpecified;

        /// <summary>
        /// XmlElement on a list makes XmlSerializer write each string as its own fileNames element
        /// with no wrapper. The id 9633580 must match the literal used in every by-id method below.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("fileNames", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("String")]
        [XmlManagedMsg.ProtoMember((long)(9633580))]
        public System.Collections.Generic.List<string> fileNames {
            get {
                return this.fileNamesField;
            }
            // Assigning null still marks the field as set, so isfileNamesSet reports true while
            // getFieldValue answers false because it tests for null first.
            set {
                this.fileNamesField = value;
                this.fileNamesFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter discards any assignment, so this flag changes only through the
        /// fileNames setter.
        /// </summary>
        public bool isfileNamesSet { get => fileNamesFieldSpecified; set {} }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("PgsqlArchiveLogs", "AppMsg", 511368378);
        }

        /// <summary>
        /// 9633580 % 10 is 0, so only case 0 can match before the exact comparison. The return
        /// value is the set flag and the list goes out through fieldValue; any other id is answered
        /// by the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 9633580)) {
                        // A null list is replaced by a fresh empty list, so the caller never
                        // receives null for this id, and false reports that nothing was assigned.
                        if (this.fileNames == null) {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        fieldValue = this.fileNames;
                        return this.fileNamesFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// The cast throws InvalidCastException for anything but a List&lt;string&gt;. Null passes
        /// the cast and, through the property, still raises the set flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 9633580)) {
                        this.fileNames = ((System.Collections.Generic.List<string>)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field here is a map, so the switch matches nothing and every call reaches the base
        /// class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
                case 0:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id, including ids the base class owns, because no branch calls
        /// base.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Likewise returns null for any id without consulting the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Likewise returns null for any id without consulting the base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    break;
            }
            return null;
        }

        /// <summary>
        /// The lookup is an exact, case-sensitive comparison, so a name such as FileNames goes to
        /// the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "fileNames")) {
                return 9633580;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Describes the field as string-typed with the first flag true and the second false. In
        /// this document, the first flag is true only for this list field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 9633580)) {
                        return new XmlManagedMsg.Fdef("fileNames", XmlManagedMsg.PrimitiveType.string_, 9633580, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class list and appends this field, so inherited fields come first.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("fileNames", XmlManagedMsg.PrimitiveType.string_, 9633580, true, false));
            return fields;
        }

        /// <summary>
        /// For this field's id, an attribute kind it does not carry yields null instead of falling
        /// through to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 9633580)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember((long)(9633580));
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("fileNames") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four class-level declarations; any other attribute kind returns null without
        /// asking the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass((long)(511368378));
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_PgsqlArchiveLogs") { Namespace="", IsNullable=false };
            }
            return null;
        }
    }

    /// <summary>
    /// Carries a single InstanceEntity under the root element
    /// App_ValidateObjectStorageCredentialRequest, with the same by-id pattern as PgsqlArchiveLogs
    /// applied to one class-typed field.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass((long)(510985778))]
    [System.Xml.Serialization.XmlRootAttribute("App_ValidateObjectStorageCredentialRequest", Namespace="", IsNullable=false)]
    public class ValidateObjectStorageCredentialRequest : global::ProcessingInfoBase {
        /// <summary>
        /// Null until assigned; getFieldValue substitutes a new empty entity for null.
        /// </summary>
        private CvEntitiesMsg.InstanceEntity instanceField;

        private bool instanceFieldSpecified;

        /// <summary>
        /// The XmlElement attribute gives no name, so XmlSerializer uses the property name,
        /// instance, as the element name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember((long)(1479829))]
        public CvEntitiesMsg.InstanceEntity instance {
            get {
                return this.instanceField;
            }
            set {
                this.instanceField = value;
                this.instanceFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter discards any assignment; only the instance setter changes the flag.
        /// </summary>
        public bool isinstanceSet { get => instanceFieldSpecified; set {} }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ValidateObjectStorageCredentialRequest", "AppMsg", 510985778);
        }

        /// <summary>
        /// 1479829 % 10 is 9, so only case 9 can match it. A null instance yields a new empty
        /// InstanceEntity and false; otherwise the stored object and its set flag come back.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 9:
                    if ((fieldId == 1479829)) {
                        if (this.instance == null) {
                            fieldValue = new CvEntitiesMsg.InstanceEntity();
                            return false;
                        }
                        fieldValue = this.instance;
                        return this.instanceFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// The cast throws InvalidCastException for a value that is not an InstanceEntity. Null is
        /// accepted and marks the field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 9:
                    if ((fieldId == 1479829)) {
                        this.instance = ((CvEntitiesMsg.InstanceEntity)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields, so every call is passed to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
                case 9:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id without consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                case 9:
                    break;
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
                case 9:
                    break;
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
                case 9:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive match on instance; other names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "instance")) {
                return 1479829;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Reports the field as class-typed with both flags false, matching the entry getAllFields
        /// appends.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 9:
                    if ((fieldId == 1479829)) {
                        return new XmlManagedMsg.Fdef("instance", XmlManagedMsg.PrimitiveType.class_, 1479829, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("instance", XmlManagedMsg.PrimitiveType.class_, 1479829, false, false));
            return fields;
        }

        /// <summary>
        /// Only ProtoMember and XmlElementAttribute are answered for this field; any other kind
        /// gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 9:
                    if ((fieldId == 1479829)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember((long)(1479829));
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass((long)(510985778));
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_ValidateObjectStorageCredentialRequest") { Namespace="", IsNullable=false };
            }
            return null;
        }
    }

    /// <summary>
    /// Reports the outcome of a credential validation under the root element
    /// App_ValidateObjectStorageCredentialResponse. It holds three independently flagged fields, so
    /// any subset may be present.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass((long)(508785918))]
    [System.Xml.Serialization.XmlRootAttribute("App_ValidateObjectStorageCredentialResponse", Namespace="", IsNullable=false)]
    public class ValidateObjectStorageCredentialResponse : global::ProcessingInfoBase {
        /// <summary>
        /// This is a value-type field, so it reads 0 before assignment; only its flag distinguishes
        /// an unset value from an assigned 0.
        /// </summary>
        private ulong lastCheckedTimeField;

        private bool lastCheckedTimeFieldSpecified;

        /// <summary>
        /// Class-typed and null until assigned; getFieldValue substitutes a new GenericResp for
        /// null.
        /// </summary>
        private GenericResp errorField;

        private bool errorFieldSpecified;

        /// <summary>
        /// Also a value type, so it holds the enum's default value until assigned.
        /// </summary>
        private CredentialReadinessStatus readinessStatusField;

        private bool readinessStatusFieldSpecified;

        /// <summary>
        /// XmlAttribute makes XmlSerializer write this value as an attribute on the root element
        /// rather than as a child element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((long)(16197278))]
        public ulong lastCheckedTime {
            get {
                return this.lastCheckedTimeField;
            }
            set {
                this.lastCheckedTimeField = value;
                this.lastCheckedTimeFieldSpecified = true;
            }
        }

        public bool islastCheckedTimeSet { get => lastCheckedTimeFieldSpecified; set {} }

        /// <summary>
        /// Unnamed XmlElement, so the child element takes the property name, error.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember((long)(12898824))]
        public GenericResp error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }

        public bool iserrorSet { get => errorFieldSpecified; set {} }

        /// <summary>
        /// Also serialized as an XML attribute of the root element, like lastCheckedTime.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((long)(6432508))]
        public CredentialReadinessStatus readinessStatus {
            get {
                return this.readinessStatusField;
            }
            set {
                this.readinessStatusField = value;
                this.readinessStatusFieldSpecified = true;
            }
        }

        public bool isreadinessStatusSet { get => readinessStatusFieldSpecified; set {} }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ValidateObjectStorageCredentialResponse", "AppMsg", 508785918);
        }

        /// <summary>
        /// The two scalar ids share a bucket. 16197278 and 6432508 both end in 8, so case 8 tests
        /// each in turn, while 12898824 ends in 4.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 4:
                    if ((fieldId == 12898824)) {
                        // Only the class-typed error gets a placeholder object. The scalars below
                        // are passed out boxed as they stand, 0 or the enum default when unset,
                        // together with a false flag.
                        if (this.error == null) {
                            fieldValue = new GenericResp();
                            return false;
                        }
                        fieldValue = this.error;
                        return this.errorFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 16197278)) {
                        fieldValue = this.lastCheckedTime;
                        return this.lastCheckedTimeFieldSpecified;
                    }
                    if ((fieldId == 6432508)) {
                        fieldValue = this.readinessStatus;
                        return this.readinessStatusFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Uses the same bucket dispatch as getFieldValue. Each branch assigns through the
        /// property, so the matching set flag is raised.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 4:
                    if ((fieldId == 12898824)) {
                        // A non-GenericResp value throws InvalidCastException; null is stored and
                        // marks error as set.
                        this.error = ((GenericResp)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 16197278)) {
                        // Unboxing needs a boxed ulong exactly. A boxed int or long throws
                        // InvalidCastException, and null throws NullReferenceException.
                        this.lastCheckedTime = ((ulong)(fieldValue));
                        return;
                    }
                    if ((fieldId == 6432508)) {
                        // Unboxing accepts a boxed CredentialReadinessStatus or a boxed value of
                        // the enum's underlying type; null throws NullReferenceException.
                        this.readinessStatus = ((CredentialReadinessStatus)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// None of the three fields is a map, so both cases fall through to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
                case 4:
                case 8:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id; the same holds for the two map-instance methods below.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                case 4:
                case 8:
                    break;
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
                case 4:
                case 8:
                    break;
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
                case 4:
                case 8:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Checks error, lastCheckedTime and readinessStatus in turn, each by exact match, before
        /// asking the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "error")) {
                return 12898824;
            }
            if ((fieldName == "lastCheckedTime")) {
                return 16197278;
            }
            if ((fieldName == "readinessStatus")) {
                return 6432508;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// readinessStatus, the enum field, is the only one here with its second flag true; error
        /// and lastCheckedTime report both flags false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 4:
                    if ((fieldId == 12898824)) {
                        return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.class_, 12898824, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 16197278)) {
                        return new XmlManagedMsg.Fdef("lastCheckedTime", XmlManagedMsg.PrimitiveType.ulong_, 16197278, false, false);
                    }
                    if ((fieldId == 6432508)) {
                        return new XmlManagedMsg.Fdef("readinessStatus", XmlManagedMsg.PrimitiveType.enum_, 6432508, false, true);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends lastCheckedTime, readinessStatus and error in that order after the inherited
        /// fields. A caller reading this list by position sees that order, not the switch order
        /// used elsewhere.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("lastCheckedTime", XmlManagedMsg.PrimitiveType.ulong_, 16197278, false, false));
            fields.Add(new XmlManagedMsg.Fdef("readinessStatus", XmlManagedMsg.PrimitiveType.enum_, 6432508, false, true));
            fields.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.class_, 12898824, false, false));
            return fields;
        }

        /// <summary>
        /// Element and attribute fields answer different kinds. error gives XmlElementAttribute,
        /// the two scalars give XmlAttributeAttribute, and asking a field for the other kind
        /// returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 4:
                    if ((fieldId == 12898824)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember((long)(12898824));
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId == 16197278)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember((long)(16197278));
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 6432508)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember((long)(6432508));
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
        /// Mirrors the class declarations; unlisted attribute kinds return null without consulting
        /// the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass((long)(508785918));
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_ValidateObjectStorageCredentialResponse") { Namespace="", IsNullable=false };
            }
            return null;
        }
    }
}
