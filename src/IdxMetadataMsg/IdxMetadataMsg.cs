/*
 * Defines two message classes, GmailV2ContactMetadata and GDriveMetadata, whose fields can be
 * reached as ordinary properties carrying XML and proto attributes, or by numeric field id through
 * overrides of ProcessingInfoBase methods. Every property setter stores the value and raises a
 * private Specified flag. The matching is...Set property reports that flag and getFieldValue
 * returns it, so callers can tell a field that was assigned, even to null, from one never touched.
 * The id-keyed methods bucket an id by its last decimal digit, confirm it with exact comparisons,
 * and in most of them pass any other id to the base class. getNameToFieldId, getFieldDef,
 * getAllFields and getFieldAttribute repeat the names, ids and attributes written on the
 * properties, so adding or renaming a field means editing all of them together.
 */
namespace IdxMetadataMsg
{
    /// <summary>
    /// Contact metadata message holding two string lists, a nested MbxInfo and a string id. The
    /// number 1694533237 on ProtoClass is repeated in getClassDef and getClassAttribute, so
    /// changing it means changing all three places.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1694533237L)]
    [System.Xml.Serialization.XmlRootAttribute("IdxMetadata_GmailV2ContactMetadata", Namespace="", IsNullable=false)]
    public class GmailV2ContactMetadata : ProcessingInfoBase {

        private System.Collections.Generic.List<string> labelNamesField;
        /// <summary>
        /// Raised by the labelNames setter and never lowered anywhere in this class, so after any
        /// assignment, including of null, the field counts as specified for the life of the object;
        /// the other Specified flags here follow the same rule.
        /// </summary>
        private bool labelNamesFieldSpecified;
        /// <summary>
        /// Holds whatever MbxInfo was last assigned and may be null, in which case getFieldValue
        /// hands out a new MbxInfo instead of this value.
        /// </summary>
        private MbxInfo contactInfoField;
        private bool contactInfoFieldSpecified;
        private string contactIdField;
        private bool contactIdFieldSpecified;
        private System.Collections.Generic.List<string> labelsField;
        private bool labelsFieldSpecified;

        /// <summary>
        /// Each item is serialized as its own unqualified labelNames element. The List attribute
        /// and the proto id 11968692 are repeated in getFieldAttribute, getFieldDef and
        /// getNameToFieldId.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("labelNames", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("String")]
        [XmlManagedMsg.ProtoMember(11968692L)]
        public System.Collections.Generic.List<string> labelNames {
            get {
                return this.labelNamesField;
            }
            set {
                this.labelNamesField = value;
                // Assigning null still sets the flag, yet getFieldValue then reports the list as
                // unset, because its null check runs before the flag is read.
                this.labelNamesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads the flag raised by the labelNames setter; a false result means no assignment has
        /// happened on this instance.
        /// </summary>
        public bool islabelNamesSet {
            get {
                return this.labelNamesFieldSpecified;
            }
            // Writes to islabelNamesSet are discarded, so the flag can only change through the
            // labelNames setter; the other is...Set setters behave the same way.
            set {
            }
        }

        /// <summary>
        /// Nested MbxInfo element with proto id 7007470, the only class-typed field here; it is the
        /// only id ending in 0 and so sits alone in case 0 of each switch.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(7007470L)]
        public MbxInfo contactInfo {
            get {
                return this.contactInfoField;
            }
            set {
                this.contactInfoField = value;
                this.contactInfoFieldSpecified = true;
            }
        }

        public bool iscontactInfoSet {
            get {
                return this.contactInfoFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The only field of this class written as an XML attribute rather than an element.
        /// getFieldValue returns a null value as null here, unlike the list and MbxInfo fields.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8299867L)]
        public string contactId {
            get {
                return this.contactIdField;
            }
            set {
                this.contactIdField = value;
                this.contactIdFieldSpecified = true;
            }
        }

        public bool iscontactIdSet {
            get {
                return this.contactIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Same shape as labelNames under the element name labels and proto id 13656063;
        /// GDriveMetadata uses that same id for a plain string named labels.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("labels", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("String")]
        [XmlManagedMsg.ProtoMember(13656063L)]
        public System.Collections.Generic.List<string> labels {
            get {
                return this.labelsField;
            }
            set {
                this.labelsField = value;
                this.labelsFieldSpecified = true;
            }
        }

        public bool islabelsSet {
            get {
                return this.labelsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns a new descriptor on every call holding the class name, the namespace name and
        /// the same 1694533237 number as the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef((string) @"GmailV2ContactMetadata", (string) @"IdxMetadataMsg", (long) 1694533237L);
        }

        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether it counts as set.
        /// Ids are bucketed by fieldId % 10 before an exact match: 7007470 lands in case 0,
        /// 11968692 in case 2, 13656063 in case 3 and 8299867 in case 7. An id with a matching last
        /// digit but a different value, such as 7007480, leaves the switch and goes to the base
        /// class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // A negative id gives a negative remainder in C#, matches no case and goes straight to
            // the base class.
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 7007470)) {
                        // A null list or MbxInfo is never handed out: the caller gets a fresh
                        // empty instance and false, even when the property was explicitly assigned
                        // null and its flag is true.
                        if ((this.contactInfo == null)) {
                            fieldValue = new MbxInfo();
                            return false;
                        }
                        // The stored instance itself is returned, not a copy, so changes the
                        // caller makes to it show up in this object.
                        fieldValue = this.contactInfo;
                        return this.contactInfoFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 11968692)) {
                        if ((this.labelNames == null)) {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        fieldValue = this.labelNames;
                        return this.labelNamesFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 13656063)) {
                        if ((this.labels == null)) {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        fieldValue = this.labels;
                        return this.labelsFieldSpecified;
                    }
                    break;
                case 7:
                    // contactId has no null substitution, so fieldValue may come back null
                    // together with true if null was assigned.
                    if ((fieldId == 8299867)) {
                        fieldValue = this.contactId;
                        return this.contactIdFieldSpecified;
                    }
                    break;
            }
            // Reached for every id this class does not declare, including ids that the base class
            // declares.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the public setters, so each successful call also raises the matching
        /// Specified flag. The object is cast to the field's type, so a value of the wrong type
        /// throws InvalidCastException before anything is stored, while null passes the cast and
        /// marks the field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 7007470)) {
                        // A null argument is accepted and marks contactInfo as set, yet a later
                        // getFieldValue for 7007470 returns a new MbxInfo and false.
                        this.contactInfo = ((MbxInfo)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 11968692)) {
                        this.labelNames = ((System.Collections.Generic.List<string>)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 13656063)) {
                        this.labels = ((System.Collections.Generic.List<string>)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 8299867)) {
                        this.contactId = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids not matched above, including an id that shares a matched last digit, are left to
            // the base class.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field of this class is a map, so the empty switch selects nothing and every call goes
        /// to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int _localVarFieldId = fieldId;
            switch (_localVarFieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id, the list fields labelNames and labels included; this method
        /// does not ask the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int _localVarFieldId = fieldId;
            switch (_localVarFieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Likewise returns null for every id, since no map field is declared in this class, and
        /// does not ask the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int _localVarFieldId = fieldId;
            switch (_localVarFieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Same as getMapKeyInstance: null for every id, with no call to the base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            int _localVarFieldId = fieldId;
            switch (_localVarFieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its proto id with case-sensitive ordinal string comparisons, so
        /// LabelNames or labelnames fall through to the base class. The ids returned must stay
        /// equal to those on the ProtoMember attributes and in the switches.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "labelNames")) {
                return 11968692;
            }
            if ((fieldName == "contactInfo")) {
                return 7007470;
            }
            if ((fieldName == "contactId")) {
                return 8299867;
            }
            if ((fieldName == "labels")) {
                return 13656063;
            }
            // Names not declared here, and a null name, are resolved by the base class.
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new Fdef on each call from the name, a primitive type, the id as an unsigned
        /// number and two flags. The first flag is true only for labelNames and labels, the two
        /// List&lt;string&gt; fields, and the second is false for all four fields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    // contactInfo is the only field described as class_; the two lists are
                    // described as string_ with the first flag set to true.
                    if ((fieldId == 7007470)) {
                        return new XmlManagedMsg.Fdef("contactInfo", XmlManagedMsg.PrimitiveType.class_, 7007470U, false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 11968692)) {
                        return new XmlManagedMsg.Fdef("labelNames", XmlManagedMsg.PrimitiveType.string_, 11968692U, true, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 13656063)) {
                        return new XmlManagedMsg.Fdef("labels", XmlManagedMsg.PrimitiveType.string_, 13656063U, true, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 8299867)) {
                        return new XmlManagedMsg.Fdef("contactId", XmlManagedMsg.PrimitiveType.string_, 8299867U, false, false);
                    }
                    break;
            }
            // Ids not declared here, such as 8299877 in case 7, are described by the base class.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class list and appends this class's four descriptors in the order
        /// contactId, labelNames, contactInfo, labels, which differs from the declaration order;
        /// base fields therefore come first in the result.
        /// </summary>
        public override System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<global::XmlManagedMsg.Fdef> _localVarFields = base.getAllFields();
            _localVarFields.Add(new XmlManagedMsg.Fdef("contactId", XmlManagedMsg.PrimitiveType.string_, 8299867U, false, false));
            _localVarFields.Add(new XmlManagedMsg.Fdef("labelNames", XmlManagedMsg.PrimitiveType.string_, 11968692U, true, false));
            _localVarFields.Add(new XmlManagedMsg.Fdef("contactInfo", XmlManagedMsg.PrimitiveType.class_, 7007470U, false, false));
            _localVarFields.Add(new XmlManagedMsg.Fdef("labels", XmlManagedMsg.PrimitiveType.string_, 13656063U, true, false));
            return _localVarFields;
        }

        /// <summary>
        /// Returns a fresh instance of the named attribute for a field, built from the same
        /// arguments as the attribute written on the property. Once the id matches, an attribute
        /// kind the field does not carry gives null instead of falling back to the base class; only
        /// ids not declared here reach the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 7007470)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(7007470L);
                        }
                        else {
                            // contactInfo carries an XmlElement attribute with no explicit element
                            // name, whereas the two list fields name theirs.
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                        }
                        // Reached when contactInfo is asked for a kind it does not carry, such as
                        // ListAttribute or XmlAttributeAttribute.
                        return null;
                    }
                    break;
                case 2:
                    if ((fieldId == 11968692)) {
                        // Both list fields answer ListAttribute with the element type name String,
                        // matching the List attribute on their properties.
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ListAttribute)) {
                            return new XmlManagedMsg.ListAttribute("String");
                        }
                        else {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                                return new XmlManagedMsg.ProtoMember(11968692L);
                            }
                            else {
                                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                                    return new System.Xml.Serialization.XmlElementAttribute("labelNames") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                }
                            }
                        }
                        return null;
                    }
                    break;
                case 3:
                    if ((fieldId == 13656063)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ListAttribute)) {
                            return new XmlManagedMsg.ListAttribute("String");
                        }
                        else {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                                return new XmlManagedMsg.ProtoMember(13656063L);
                            }
                            else {
                                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                                    return new System.Xml.Serialization.XmlElementAttribute("labels") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                }
                            }
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 8299867)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(8299867L);
                        }
                        else {
                            // contactId answers XmlAttributeAttribute rather than
                            // XmlElementAttribute, matching the attribute on its property.
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    break;
            }
            // Only ids outside this class's four reach this call.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Answers the four class-level attribute kinds with new instances carrying the same id and
        /// root name as the class declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoContract)) {
                return new XmlManagedMsg.ProtoContract();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoClass)) {
                return new XmlManagedMsg.ProtoClass(1694533237L);
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.SerializableAttribute)) {
                return new System.SerializableAttribute();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute)) {
                return new System.Xml.Serialization.XmlRootAttribute("IdxMetadata_GmailV2ContactMetadata") { Namespace="", IsNullable=false};
            }
            // Any other attribute kind yields null here without consulting the base class.
            return null;
        }
    }

    /// <summary>
    /// Drive file metadata message whose nine fields are all strings written as XML attributes. Its
    /// ProtoClass number 1696295378 is repeated in getClassDef and getClassAttribute.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1696295378L)]
    [System.Xml.Serialization.XmlRootAttribute("IdxMetadata_GDriveMetadata", Namespace="", IsNullable=false)]
    public class GDriveMetadata : ProcessingInfoBase {

        private string fileCommentsField;
        /// <summary>
        /// Each Specified flag in this class, like this one, is raised by its property setter and
        /// never lowered in this class.
        /// </summary>
        private bool fileCommentsFieldSpecified;
        private string orgMimeTypeField;
        private bool orgMimeTypeFieldSpecified;
        private string userPermissionField;
        private bool userPermissionFieldSpecified;
        private string userDisplayNameField;
        private bool userDisplayNameFieldSpecified;
        private string descriptionField;
        private bool descriptionFieldSpecified;
        private string mimeTypeField;
        private bool mimeTypeFieldSpecified;
        private string titleField;
        private bool titleFieldSpecified;
        private string propertiesField;
        private bool propertiesFieldSpecified;
        /// <summary>
        /// labels here is a single string, while the same proto id 13656063 names a
        /// List&lt;string&gt; in GmailV2ContactMetadata.
        /// </summary>
        private string labelsField;
        private bool labelsFieldSpecified;

        /// <summary>
        /// Carries SuppressMetadata, as do orgMimeType, userPermission, description, mimeType and
        /// properties; userDisplayName, title and labels do not, and getFieldAttribute reproduces
        /// exactly this split.
        /// </summary>
        [XmlManagedMsg.SuppressMetadata]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8584080L)]
        public string fileComments {
            get {
                return this.fileCommentsField;
            }
            set {
                this.fileCommentsField = value;
                this.fileCommentsFieldSpecified = true;
            }
        }

        public bool isfileCommentsSet {
            get {
                return this.fileCommentsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// One of the two fields, with mimeType, that also carry SingleInstanced; its id 4643986
        /// shares case 6 with description.
        /// </summary>
        [XmlManagedMsg.SuppressMetadata]
        [XmlManagedMsg.SingleInstanced]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4643986L)]
        public string orgMimeType {
            get {
                return this.orgMimeTypeField;
            }
            set {
                this.orgMimeTypeField = value;
                this.orgMimeTypeFieldSpecified = true;
            }
        }

        public bool isorgMimeTypeSet {
            get {
                return this.orgMimeTypeFieldSpecified;
            }
            set {
            }
        }

        [XmlManagedMsg.SuppressMetadata]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2001914L)]
        public string userPermission {
            get {
                return this.userPermissionField;
            }
            set {
                this.userPermissionField = value;
                this.userPermissionFieldSpecified = true;
            }
        }

        public bool isuserPermissionSet {
            get {
                return this.userPermissionFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// userDisplayName has only the XmlAttribute and ProtoMember attributes, so
        /// getFieldAttribute returns null for SuppressMetadataAttribute on it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4969890L)]
        public string userDisplayName {
            get {
                return this.userDisplayNameField;
            }
            set {
                this.userDisplayNameField = value;
                this.userDisplayNameFieldSpecified = true;
            }
        }

        public bool isuserDisplayNameSet {
            get {
                return this.userDisplayNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        ///File description
        /// </summary>
        [XmlManagedMsg.SuppressMetadata]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3507196L)]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }

        public bool isdescriptionSet {
            get {
                return this.descriptionFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Proto id 388494 is the smallest id in this class; it ends in 4 and shares a switch case
        /// with userPermission at 2001914.
        /// </summary>
        [XmlManagedMsg.SuppressMetadata]
        [XmlManagedMsg.SingleInstanced]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(388494L)]
        public string mimeType {
            get {
                return this.mimeTypeField;
            }
            set {
                this.mimeTypeField = value;
                this.mimeTypeFieldSpecified = true;
            }
        }

        public bool ismimeTypeSet {
            get {
                return this.mimeTypeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        ///File title/name
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9708120L)]
        public string title {
            get {
                return this.titleField;
            }
            set {
                this.titleField = value;
                this.titleFieldSpecified = true;
            }
        }

        public bool istitleSet {
            get {
                return this.titleFieldSpecified;
            }
            set {
            }
        }

        [XmlManagedMsg.SuppressMetadata]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13471027L)]
        public string properties {
            get {
                return this.propertiesField;
            }
            set {
                this.propertiesField = value;
                this.propertiesFieldSpecified = true;
            }
        }

        public bool ispropertiesSet {
            get {
                return this.propertiesFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Single string with proto id 13656063, the only id in this class ending in 3.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13656063L)]
        public string labels {
            get {
                return this.labelsField;
            }
            set {
                this.labelsField = value;
                this.labelsFieldSpecified = true;
            }
        }

        public bool islabelsSet {
            get {
                return this.labelsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns a new descriptor on each call with the class name, namespace name and the
        /// ProtoClass number 1696295378.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef((string) @"GDriveMetadata", (string) @"IdxMetadataMsg", (long) 1696295378L);
        }

        /// <summary>
        /// Same lookup as in GmailV2ContactMetadata, but several ids share a last digit and are
        /// told apart by chained comparisons: 8584080, 4969890 and 9708120 fall in case 0, 2001914
        /// and 388494 in case 4, and 4643986 and 3507196 in case 6. For example, 3507196 % 10 is 6,
        /// fails the 4643986 test and matches description.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    // All fields are strings, so no substitute is made for null: the stored value,
                    // null or not, comes back together with its flag.
                    if ((fieldId == 8584080)) {
                        fieldValue = this.fileComments;
                        return this.fileCommentsFieldSpecified;
                    }
                    else {
                        if ((fieldId == 4969890)) {
                            fieldValue = this.userDisplayName;
                            return this.userDisplayNameFieldSpecified;
                        }
                        else {
                            if ((fieldId == 9708120)) {
                                fieldValue = this.title;
                                return this.titleFieldSpecified;
                            }
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 13656063)) {
                        fieldValue = this.labels;
                        return this.labelsFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 2001914)) {
                        fieldValue = this.userPermission;
                        return this.userPermissionFieldSpecified;
                    }
                    else {
                        if ((fieldId == 388494)) {
                            fieldValue = this.mimeType;
                            return this.mimeTypeFieldSpecified;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 4643986)) {
                        fieldValue = this.orgMimeType;
                        return this.orgMimeTypeFieldSpecified;
                    }
                    else {
                        if ((fieldId == 3507196)) {
                            fieldValue = this.description;
                            return this.descriptionFieldSpecified;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 13471027)) {
                        fieldValue = this.properties;
                        return this.propertiesFieldSpecified;
                    }
                    break;
            }
            // Ids matching none of the nine, such as 4969880 in case 0 or anything ending in 1, 2,
            // 5, 8 or 9, go to the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Casts to string and assigns through the setter, so the flag is raised even for null; a
        /// non-string value throws InvalidCastException and leaves the field untouched.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 8584080)) {
                        this.fileComments = ((string)(fieldValue));
                        return;
                    }
                    else {
                        if ((fieldId == 4969890)) {
                            this.userDisplayName = ((string)(fieldValue));
                            return;
                        }
                        else {
                            if ((fieldId == 9708120)) {
                                this.title = ((string)(fieldValue));
                                return;
                            }
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 13656063)) {
                        this.labels = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 2001914)) {
                        this.userPermission = ((string)(fieldValue));
                        return;
                    }
                    else {
                        if ((fieldId == 388494)) {
                            this.mimeType = ((string)(fieldValue));
                            return;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 4643986)) {
                        this.orgMimeType = ((string)(fieldValue));
                        return;
                    }
                    else {
                        if ((fieldId == 3507196)) {
                            this.description = ((string)(fieldValue));
                            return;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 13471027)) {
                        this.properties = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids not declared in this class are set by the base class.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field of this class is a map, so every call passes to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int _localVarFieldId = fieldId;
            switch (_localVarFieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id without asking the base class, as do the two map methods
        /// below.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int _localVarFieldId = fieldId;
            switch (_localVarFieldId % 10) {
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            int _localVarFieldId = fieldId;
            switch (_localVarFieldId % 10) {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            int _localVarFieldId = fieldId;
            switch (_localVarFieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Nine case-sensitive comparisons in declaration order; unknown names are resolved by the
        /// base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "fileComments")) {
                return 8584080;
            }
            if ((fieldName == "orgMimeType")) {
                return 4643986;
            }
            if ((fieldName == "userPermission")) {
                return 2001914;
            }
            if ((fieldName == "userDisplayName")) {
                return 4969890;
            }
            if ((fieldName == "description")) {
                return 3507196;
            }
            if ((fieldName == "mimeType")) {
                return 388494;
            }
            if ((fieldName == "title")) {
                return 9708120;
            }
            if ((fieldName == "properties")) {
                return 13471027;
            }
            if ((fieldName == "labels")) {
                return 13656063;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Every field is described as string_ with both flags false, labels included, unlike the
        /// list-typed labels in GmailV2ContactMetadata.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 8584080)) {
                        return new XmlManagedMsg.Fdef("fileComments", XmlManagedMsg.PrimitiveType.string_, 8584080U, false, false);
                    }
                    else {
                        if ((fieldId == 4969890)) {
                            return new XmlManagedMsg.Fdef("userDisplayName", XmlManagedMsg.PrimitiveType.string_, 4969890U, false, false);
                        }
                        else {
                            if ((fieldId == 9708120)) {
                                return new XmlManagedMsg.Fdef("title", XmlManagedMsg.PrimitiveType.string_, 9708120U, false, false);
                            }
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 13656063)) {
                        return new XmlManagedMsg.Fdef("labels", XmlManagedMsg.PrimitiveType.string_, 13656063U, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 2001914)) {
                        return new XmlManagedMsg.Fdef("userPermission", XmlManagedMsg.PrimitiveType.string_, 2001914U, false, false);
                    }
                    else {
                        if ((fieldId == 388494)) {
                            return new XmlManagedMsg.Fdef("mimeType", XmlManagedMsg.PrimitiveType.string_, 388494U, false, false);
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 4643986)) {
                        return new XmlManagedMsg.Fdef("orgMimeType", XmlManagedMsg.PrimitiveType.string_, 4643986U, false, false);
                    }
                    else {
                        if ((fieldId == 3507196)) {
                            return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.string_, 3507196U, false, false);
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 13471027)) {
                        return new XmlManagedMsg.Fdef("properties", XmlManagedMsg.PrimitiveType.string_, 13471027U, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends the nine descriptors after the base class fields, in the order the properties
        /// are declared.
        /// </summary>
        public override System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<global::XmlManagedMsg.Fdef> _localVarFields = base.getAllFields();
            _localVarFields.Add(new XmlManagedMsg.Fdef("fileComments", XmlManagedMsg.PrimitiveType.string_, 8584080U, false, false));
            _localVarFields.Add(new XmlManagedMsg.Fdef("orgMimeType", XmlManagedMsg.PrimitiveType.string_, 4643986U, false, false));
            _localVarFields.Add(new XmlManagedMsg.Fdef("userPermission", XmlManagedMsg.PrimitiveType.string_, 2001914U, false, false));
            _localVarFields.Add(new XmlManagedMsg.Fdef("userDisplayName", XmlManagedMsg.PrimitiveType.string_, 4969890U, false, false));
            _localVarFields.Add(new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.string_, 3507196U, false, false));
            _localVarFields.Add(new XmlManagedMsg.Fdef("mimeType", XmlManagedMsg.PrimitiveType.string_, 388494U, false, false));
            _localVarFields.Add(new XmlManagedMsg.Fdef("title", XmlManagedMsg.PrimitiveType.string_, 9708120U, false, false));
            _localVarFields.Add(new XmlManagedMsg.Fdef("properties", XmlManagedMsg.PrimitiveType.string_, 13471027U, false, false));
            _localVarFields.Add(new XmlManagedMsg.Fdef("labels", XmlManagedMsg.PrimitiveType.string_, 13656063U, false, false));
            return _localVarFields;
        }

        /// <summary>
        /// Returns new attribute instances mirroring each property's declared attributes. An id
        /// that matches but is asked for a kind it lacks yields null; only ids not declared here
        /// reach the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 8584080)) {
                        // The order of these tests does not change the result, since each one
                        // compares against a single kind; a kind fileComments lacks, such as
                        // SingleInstancedAttribute, reaches the null below.
                        if ((attributeName == XmlManagedMsg.AttributeEnum.SuppressMetadataAttribute)) {
                            return new XmlManagedMsg.SuppressMetadataAttribute();
                        }
                        else {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            else {
                                if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                                    return new XmlManagedMsg.ProtoMember(8584080L);
                                }
                            }
                        }
                        return null;
                    }
                    else {
                        if ((fieldId == 4969890)) {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                                return new XmlManagedMsg.ProtoMember(4969890L);
                            }
                            else {
                                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            }
                            return null;
                        }
                        else {
                            if ((fieldId == 9708120)) {
                                if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                                    return new XmlManagedMsg.ProtoMember(9708120L);
                                }
                                else {
                                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                }
                                return null;
                            }
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 13656063)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(13656063L);
                        }
                        else {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 2001914)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.SuppressMetadataAttribute)) {
                            return new XmlManagedMsg.SuppressMetadataAttribute();
                        }
                        else {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            else {
                                if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                                    return new XmlManagedMsg.ProtoMember(2001914L);
                                }
                            }
                        }
                        return null;
                    }
                    else {
                        if ((fieldId == 388494)) {
                            // mimeType and orgMimeType are the only fields that answer
                            // SingleInstancedAttribute.
                            if ((attributeName == XmlManagedMsg.AttributeEnum.SingleInstancedAttribute)) {
                                return new XmlManagedMsg.SingleInstancedAttribute();
                            }
                            else {
                                if ((attributeName == XmlManagedMsg.AttributeEnum.SuppressMetadataAttribute)) {
                                    return new XmlManagedMsg.SuppressMetadataAttribute();
                                }
                                else {
                                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                    else {
                                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                                            return new XmlManagedMsg.ProtoMember(388494L);
                                        }
                                    }
                                }
                            }
                            return null;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 4643986)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.SingleInstancedAttribute)) {
                            return new XmlManagedMsg.SingleInstancedAttribute();
                        }
                        else {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.SuppressMetadataAttribute)) {
                                return new XmlManagedMsg.SuppressMetadataAttribute();
                            }
                            else {
                                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                else {
                                    if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                                        return new XmlManagedMsg.ProtoMember(4643986L);
                                    }
                                }
                            }
                        }
                        return null;
                    }
                    else {
                        if ((fieldId == 3507196)) {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.SuppressMetadataAttribute)) {
                                return new XmlManagedMsg.SuppressMetadataAttribute();
                            }
                            else {
                                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                else {
                                    if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                                        return new XmlManagedMsg.ProtoMember(3507196L);
                                    }
                                }
                            }
                            return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 13471027)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.SuppressMetadataAttribute)) {
                            return new XmlManagedMsg.SuppressMetadataAttribute();
                        }
                        else {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            else {
                                if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                                    return new XmlManagedMsg.ProtoMember(13471027L);
                                }
                            }
                        }
                        return null;
                    }
                    break;
            }
            // Reached only for ids outside the nine declared in this class.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Answers the four class-level attribute kinds with new instances matching the class
        /// declaration, including the root name IdxMetadata_GDriveMetadata.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoContract)) {
                return new XmlManagedMsg.ProtoContract();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoClass)) {
                return new XmlManagedMsg.ProtoClass(1696295378L);
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.SerializableAttribute)) {
                return new System.SerializableAttribute();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute)) {
                return new System.Xml.Serialization.XmlRootAttribute("IdxMetadata_GDriveMetadata") { Namespace="", IsNullable=false};
            }
            // Any other kind yields null without consulting the base class.
            return null;
        }
    }
}
