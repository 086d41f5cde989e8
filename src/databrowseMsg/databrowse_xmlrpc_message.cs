/*
 * Defines three serializable message classes derived from ProcessingInfoBase: browse settings, a
 * flush counter and a file tag. Each class exposes its fields both as typed properties and through
 * numeric field IDs. Every property setter stores the value and raises a paired Specified flag,
 * and getFieldValue returns that flag, so generic callers can tell an assigned value from a
 * default one. The ID-based methods switch first on fieldId % 10 and then compare the full ID,
 * passing any unmatched ID to the base class. getNameToFieldId, getFieldDef, getAllFields and the
 * attribute methods rebuild at run time the metadata the declaration attributes carry, so both
 * places must be edited together.
 */
#pragma warning disable 1591

namespace databrowseMsg
{
    using System.Xml.Serialization;

    /// <summary>
    /// Carries eight optional settings, each a value plus a Specified flag. The ProtoClass number
    /// here must match the integer passed to Cdef in getClassDef and the one returned for
    /// ProtoClass by getClassAttribute. The XmlRootAttribute arguments must likewise match the copy
    /// rebuilt in getClassAttribute.
    /// </summary>
    [System.Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(1678334729L)]
    [System.Xml.Serialization.XmlRootAttribute("databrowse_BrowseAdvancedConfigSync", Namespace="", IsNullable=false)]
    public class BrowseAdvancedConfigSync : ProcessingInfoBase
    {
        /// <summary>
        /// Starts false with its Specified twin also false. Assigning through the property, even
        /// assigning false, sets the twin, so an unset false and a chosen false stay
        /// distinguishable.
        /// </summary>
        private bool inheritFromParentField;
        private bool inheritFromParentFieldSpecified;
        private int cloudIdField;
        private bool cloudIdFieldSpecified;
        private string contentIDField;
        private bool contentIDFieldSpecified;
        private long currentTransactionIDField;
        private bool currentTransactionIDFieldSpecified;
        /// <summary>
        /// Holds an AppMsg.SharePermission enum value, which keeps the enum's default until the
        /// property is assigned.
        /// </summary>
        private AppMsg.SharePermission permissionField;
        private bool permissionFieldSpecified;
        private string contentOwnerField;
        private bool contentOwnerFieldSpecified;
        /// <summary>
        /// Starts null and is written only by the tags setter, so a non-null list always comes with
        /// tagsFieldSpecified true.
        /// </summary>
        private System.Collections.Generic.List<string> tagsField;
        private bool tagsFieldSpecified;
        private bool isPermissionSetField;
        private bool isPermissionSetFieldSpecified;

        /// <summary>
        /// Serialized as an XML attribute. The ProtoMember number is the field ID that every
        /// ID-based method below switches on. Changing it means changing the switch cases,
        /// getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute together.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36570031L)]
        [XmlManagedMsg.ProtoMember(1823823L)]
        public bool inheritFromParent {
            get {
                return this.inheritFromParentField;
            }
            set {
                // Nothing in this class ever sets a Specified flag back to false, so once a field
                // is assigned it stays reported as set for the life of the object.
                this.inheritFromParentField = value;
                this.inheritFromParentFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether inheritFromParent was ever assigned. Its setter is empty, so assigning
        /// this property changes nothing; the flag can only become true through the value
        /// property's setter.
        /// </summary>
        public bool isinheritFromParentSet {
            get {
                return this.inheritFromParentFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36569722L)]
        [XmlManagedMsg.ProtoMember(10956336L)]
        public int cloudId {
            get {
                return this.cloudIdField;
            }
            set {
                this.cloudIdField = value;
                this.cloudIdFieldSpecified = true;
            }
        }

        public bool iscloudIdSet {
            get {
                return this.cloudIdFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36569714L)]
        [XmlManagedMsg.ProtoMember(12321620L)]
        public string contentID {
            get {
                return this.contentIDField;
            }
            set {
                this.contentIDField = value;
                this.contentIDFieldSpecified = true;
            }
        }

        public bool iscontentIDSet {
            get {
                return this.contentIDFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36569713L)]
        [XmlManagedMsg.ProtoMember(12221312L)]
        public long currentTransactionID {
            get {
                return this.currentTransactionIDField;
            }
            set {
                this.currentTransactionIDField = value;
                this.currentTransactionIDFieldSpecified = true;
            }
        }

        public bool iscurrentTransactionIDSet {
            get {
                return this.currentTransactionIDFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36570030L)]
        [XmlManagedMsg.ProtoMember(2475471L)]
        public AppMsg.SharePermission permission {
            get {
                return this.permissionField;
            }
            set {
                this.permissionField = value;
                this.permissionFieldSpecified = true;
            }
        }

        /// <summary>
        /// Not the same as the isPermissionSet data property declared further down. This flag tells
        /// whether permission was assigned; isisPermissionSetSet tells whether isPermissionSet was.
        /// </summary>
        public bool ispermissionSet {
            get {
                return this.permissionFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36569933L)]
        [XmlManagedMsg.ProtoMember(11841978L)]
        public string contentOwner {
            get {
                return this.contentOwnerField;
            }
            set {
                this.contentOwnerField = value;
                this.contentOwnerFieldSpecified = true;
            }
        }

        public bool iscontentOwnerSet {
            get {
                return this.contentOwnerFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Serialized as one unqualified tags element per entry rather than as an XML attribute,
        /// and marked as a list of String. Its getFieldDef entry is the only one in this file with
        /// the fourth Fdef argument true.
        /// </summary>
        [System.Xml.Serialization.XmlElement("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("String")]
        [XmlManagedMsg.LocaleMsg(messageId=36570029L)]
        [XmlManagedMsg.ProtoMember(3552281L)]
        public System.Collections.Generic.List<string> tags {
            get {
                return this.tagsField;
            }
            set {
                // Stores the caller's list reference without copying it, so later changes the
                // caller makes to that list appear in this message.
                this.tagsField = value;
                this.tagsFieldSpecified = true;
            }
        }

        public bool istagsSet {
            get {
                return this.tagsFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36570032L)]
        [XmlManagedMsg.ProtoMember(15126281L)]
        public bool isPermissionSet {
            get {
                return this.isPermissionSetField;
            }
            set {
                this.isPermissionSetField = value;
                this.isPermissionSetFieldSpecified = true;
            }
        }

        public bool isisPermissionSetSet {
            get {
                return this.isPermissionSetFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Get the class definition
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            // Builds a new Cdef on each call from the class name, the namespace and the same
            // number ProtoClass carries. The int cast keeps the value unchanged because 1678334729
            // is below int.MaxValue (2147483647).
            return new XmlManagedMsg.Cdef("BrowseAdvancedConfigSync", "databrowseMsg", ((int)(1678334729)));
        }

        /// <summary>
        /// Get a field value give its field ID
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Dispatches on the last decimal digit, then on the exact ID. For example, 2475471 %
            // 10 is 1, so it enters case 1 and matches permission; 3552281 and 15126281 also end
            // in 1 and are tested in the same case. A negative ID gives a negative remainder in
            // C#, matches no case and goes to the base class.
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 12321620)) {
                        fieldValue = this.contentID;
                        // Returns the Specified flag rather than true, while still writing the
                        // value. A caller that gets false also receives contentID, which may be
                        // null.
                        return this.contentIDFieldSpecified;
                    }
                    break;
                case 1:
                    if ((fieldId == 2475471)) {
                        fieldValue = this.permission;
                        return this.permissionFieldSpecified;
                    }
                    if ((fieldId == 3552281)) {
                        // A null list yields a fresh empty List<string> and false, so callers can
                        // enumerate fieldValue without a null check. That empty list is not stored
                        // back into tags.
                        if ((this.tags == null)) {
                            fieldValue = new System.Collections.Generic.List<System.String>();
                            return false;
                        }
                        else {
                            // Hands out the stored list itself, so edits made by the caller change
                            // this message's tags.
                            fieldValue = this.tags;
                            return this.tagsFieldSpecified;
                        }
                    }
                    if ((fieldId == 15126281)) {
                        fieldValue = this.isPermissionSet;
                        return this.isPermissionSetFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 12221312)) {
                        // The long is boxed into fieldValue; callers must unbox it as long, not
                        // int.
                        fieldValue = this.currentTransactionID;
                        return this.currentTransactionIDFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 1823823)) {
                        fieldValue = this.inheritFromParent;
                        return this.inheritFromParentFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 10956336)) {
                        fieldValue = this.cloudId;
                        return this.cloudIdFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 11841978)) {
                        fieldValue = this.contentOwner;
                        return this.contentOwnerFieldSpecified;
                    }
                    break;
            }

            // Any ID this class does not declare is passed to ProcessingInfoBase.getFieldValue.
            // That includes IDs sharing a last digit with a local field, such as 3552282 ending in
            // 2.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Set the field of the data structure given the field id number  with the provided value fieldValue
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Uses the same digit-then-ID dispatch as getFieldValue. Each branch assigns through
            // the property setter, so the field is also marked specified. The casts need the exact
            // boxed type: a wrong type throws InvalidCastException, and null for a value-type
            // field such as cloudId throws NullReferenceException.
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 12321620)) {
                        // A null fieldValue passes the string cast and still marks contentID as
                        // specified.
                        this.contentID = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if ((fieldId == 2475471)) {
                        // The argument must be boxed as AppMsg.SharePermission or a type the
                        // runtime unboxes to it; anything else throws InvalidCastException.
                        this.permission = ((AppMsg.SharePermission)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3552281)) {
                        // Needs an actual List<string>; another collection type throws
                        // InvalidCastException. The list is stored by reference, and null is
                        // accepted and marked as specified.
                        this.tags = ((System.Collections.Generic.List<System.String>)(fieldValue));
                        return;
                    }
                    if ((fieldId == 15126281)) {
                        this.isPermissionSet = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 12221312)) {
                        this.currentTransactionID = ((long)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 1823823)) {
                        this.inheritFromParent = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 10956336)) {
                        this.cloudId = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 11841978)) {
                        this.contentOwner = ((string)(fieldValue));
                        return;
                    }
                    break;
            }

            // Unknown IDs go to the base setter, and nothing here tells the caller whether the ID
            // was recognized.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field of this class is a map, so the switch has no cases and every call is passed to
        /// the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every ID, tags included, and does not consult the base class, so
        /// element instances for inherited list fields are not produced here.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }

            return default(object);
        }

        /// <summary>
        /// Always null: this class has no map fields, and the base class is not asked.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }

            return default(object);
        }

        /// <summary>
        /// Always null for the same reason as getMapKeyInstance; the base class is not consulted.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }

            return default(object);
        }

        public override int getNameToFieldId(string fieldName) {
            // A C# string switch compares ordinally and case-sensitively, so "ContentID" does not
            // match contentID and falls through to the base class. The IDs returned are the
            // ProtoMember numbers used by the other ID methods.
            switch (fieldName) {
                case ("inheritFromParent"):
                    return 1823823;
                case ("cloudId"):
                    return 10956336;
                case ("contentID"):
                    return 12321620;
                case ("currentTransactionID"):
                    return 12221312;
                case ("permission"):
                    return 2475471;
                case ("contentOwner"):
                    return 11841978;
                case ("tags"):
                    return 3552281;
                case ("isPermissionSet"):
                    return 15126281;
            }

            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// get Field definition by given the field id
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // Returns a new Fdef for each call: the name, the primitive type, the ID as uint and
            // two flags. In this file the first flag is true only for tags, the one list field,
            // and the second only for permission, the one enum field.
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 12321620)) {
                        return new XmlManagedMsg.Fdef("contentID", XmlManagedMsg.PrimitiveType.string_, 12321620u, false, false);
                    }
                    break;
                case 1:
                    if ((fieldId == 2475471)) {
                        return new XmlManagedMsg.Fdef("permission", XmlManagedMsg.PrimitiveType.enum_, 2475471u, false, true);
                    }
                    if ((fieldId == 3552281)) {
                        // tags is described by its element type string_ with the list flag set,
                        // not by a separate list type.
                        return new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.string_, 3552281u, true, false);
                    }
                    if ((fieldId == 15126281)) {
                        return new XmlManagedMsg.Fdef("isPermissionSet", XmlManagedMsg.PrimitiveType.boolean_, 15126281u, false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 12221312)) {
                        return new XmlManagedMsg.Fdef("currentTransactionID", XmlManagedMsg.PrimitiveType.longlong_, 12221312u, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 1823823)) {
                        return new XmlManagedMsg.Fdef("inheritFromParent", XmlManagedMsg.PrimitiveType.boolean_, 1823823u, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 10956336)) {
                        return new XmlManagedMsg.Fdef("cloudId", XmlManagedMsg.PrimitiveType.int_, 10956336u, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 11841978)) {
                        return new XmlManagedMsg.Fdef("contentOwner", XmlManagedMsg.PrimitiveType.string_, 11841978u, false, false);
                    }
                    break;
            }

            // Unknown IDs are passed to the base class, so the result for them depends on
            // ProcessingInfoBase.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Get all the available fields in this class.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Starts from the base class's list and appends this class's eight fields, so
            // inherited fields come first. The order is not declaration order: tags is appended
            // after isPermissionSet though it is declared before it. Each entry must equal what
            // getFieldDef returns for the same ID.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
            allFields.Add(new XmlManagedMsg.Fdef("inheritFromParent", XmlManagedMsg.PrimitiveType.boolean_, 1823823u, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("cloudId", XmlManagedMsg.PrimitiveType.int_, 10956336u, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("contentID", XmlManagedMsg.PrimitiveType.string_, 12321620u, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("currentTransactionID", XmlManagedMsg.PrimitiveType.longlong_, 12221312u, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("permission", XmlManagedMsg.PrimitiveType.enum_, 2475471u, false, true));
            allFields.Add(new XmlManagedMsg.Fdef("contentOwner", XmlManagedMsg.PrimitiveType.string_, 11841978u, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("isPermissionSet", XmlManagedMsg.PrimitiveType.boolean_, 15126281u, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.string_, 3552281u, true, false));
            return allFields;
        }

        /// <summary>
        /// Get the Attribute of a given field id
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // For a known ID, returns a new attribute instance that mirrors the property's
            // declaration attributes. An attribute kind the property does not carry returns null
            // without asking the base class; for example, tags with XmlAttributeAttribute gives
            // null because tags is an XML element. Only unknown IDs reach the base method.
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 12321620)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                // The messageId values must stay equal to the LocaleMsg arguments
                                // on the matching property declarations.
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36569714L };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12321620L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                case 1:
                    if ((fieldId == 2475471)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36570030L };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2475471L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    // tags is the only field here that answers XmlElementAttribute and
                    // ListAttribute, and it has no XmlAttributeAttribute case.
                    if ((fieldId == 3552281)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("tags") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36570029L };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3552281L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 15126281)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36570032L };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(15126281L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 12221312)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36569713L };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12221312L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 1823823)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36570031L };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1823823L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 10956336)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36569722L };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10956336L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 11841978)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36569933L };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11841978L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
            }

            // Reached only for IDs this class does not declare.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Get the Attribute of the class
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Rebuilds the four class-level attributes. Any other kind returns null without
            // consulting the base class, so ProcessingInfoBase's own class attributes are never
            // reported through this override.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(1678334729L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Namespace "" and IsNullable false repeat the declaration. The XML root name
                    // keeps its databrowse_ prefix, while getClassDef uses the bare class name.
                    return new System.Xml.Serialization.XmlRootAttribute("databrowse_BrowseAdvancedConfigSync") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }

    /// <summary>
    /// Carries a single optional counter, using the same value-plus-flag and ID-dispatch pattern as
    /// the class above. Its one field ID is 14449928, and the ProtoClass number 1680154201
    /// reappears in getClassDef and getClassAttribute.
    /// </summary>
    [System.Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(1680154201L)]
    [System.Xml.Serialization.XmlRootAttribute("databrowse_BrowseAdvancedConfigFlushCount", Namespace="", IsNullable=false)]
    public class BrowseAdvancedConfigFlushCount : ProcessingInfoBase
    {
        /// <summary>
        /// An unsigned 64-bit value, described as PrimitiveType.ulong_; it is 0 and unset until
        /// assigned.
        /// </summary>
        private ulong browseItemFlushCountField;
        private bool browseItemFlushCountFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36569729L)]
        [XmlManagedMsg.ProtoMember(14449928L)]
        public ulong browseItemFlushCount {
            get {
                return this.browseItemFlushCountField;
            }
            set {
                this.browseItemFlushCountField = value;
                this.browseItemFlushCountFieldSpecified = true;
            }
        }

        /// <summary>
        /// Only the browseItemFlushCount setter makes this true; assigning here has no effect.
        /// </summary>
        public bool isbrowseItemFlushCountSet {
            get {
                return this.browseItemFlushCountFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Get the class definition
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            // Uses the same number as ProtoClass; 1680154201 is below int.MaxValue, so the cast
            // keeps its value.
            return new XmlManagedMsg.Cdef("BrowseAdvancedConfigFlushCount", "databrowseMsg", ((int)(1680154201)));
        }

        /// <summary>
        /// Get a field value give its field ID
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // With a single field, only case 8 exists, because 14449928 % 10 is 8. Any other ID,
            // including others ending in 8, goes to the base class.
            switch ((fieldId % 10)) {
                case 8:
                    if ((fieldId == 14449928)) {
                        // The ulong is boxed, so callers must unbox the result as ulong.
                        fieldValue = this.browseItemFlushCount;
                        return this.browseItemFlushCountFieldSpecified;
                    }
                    break;
            }

            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Set the field of the data structure given the field id number  with the provided value fieldValue
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 8:
                    if ((fieldId == 14449928)) {
                        // Unboxing with (ulong) needs a boxed ulong: a boxed long or int throws
                        // InvalidCastException even for a non-negative number, and null throws
                        // NullReferenceException.
                        this.browseItemFlushCount = ((ulong)(fieldValue));
                        return;
                    }
                    break;
            }

            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }

            // With no map fields, every call goes straight to the base class.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }

            // Returns null for any ID without consulting the base class.
            return default(object);
        }

        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }

            // Always null; the base class is not asked.
            return default(object);
        }

        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }

            // Always null; the base class is not asked.
            return default(object);
        }

        public override int getNameToFieldId(string fieldName) {
            // The name must match exactly, with case; anything else is resolved by the base class.
            switch (fieldName) {
                case ("browseItemFlushCount"):
                    return 14449928;
            }

            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// get Field definition by given the field id
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 8:
                    if ((fieldId == 14449928)) {
                        // The only Fdef this class adds, with both flags false because the field
                        // is neither a list nor an enum.
                        return new XmlManagedMsg.Fdef("browseItemFlushCount", XmlManagedMsg.PrimitiveType.ulong_, 14449928u, false, false);
                    }
                    break;
            }

            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Get all the available fields in this class.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
            // Inherited fields come first, then the single local field.
            allFields.Add(new XmlManagedMsg.Fdef("browseItemFlushCount", XmlManagedMsg.PrimitiveType.ulong_, 14449928u, false, false));
            return allFields;
        }

        /// <summary>
        /// Get the Attribute of a given field id
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Returns the mirrored declaration attribute, or null for a kind the field lacks; only
            // unknown IDs reach the base class.
            switch ((fieldId % 10)) {
                case 8:
                    if ((fieldId == 14449928)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36569729L };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(14449928L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
            }

            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Get the Attribute of the class
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Any attribute kind outside the four listed returns null rather than the base class's
            // answer.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(1680154201L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("databrowse_BrowseAdvancedConfigFlushCount") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }

    /// <summary>
    /// Holds a tag's identifier string, name and integer value, each optional. The three IDs end in
    /// 1, 3 and 9, so each switch case holds exactly one field.
    /// </summary>
    [System.Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(1682057310L)]
    [System.Xml.Serialization.XmlRootAttribute("databrowse_FileTag", Namespace="", IsNullable=false)]
    public class FileTag : ProcessingInfoBase
    {
        /// <summary>
        /// Kept as a plain string; nothing in this class parses or checks its format.
        /// </summary>
        private string tagGUIDField;
        private bool tagGUIDFieldSpecified;
        /// <summary>
        /// 0 until assigned; tagValueFieldSpecified is what separates that default from an explicit
        /// 0.
        /// </summary>
        private int tagValueField;
        private bool tagValueFieldSpecified;
        private string tagNameField;
        private bool tagNameFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36569783L)]
        [XmlManagedMsg.ProtoMember(10875171L)]
        public string tagGUID {
            // Returns null until a value is assigned.
            get {
                return this.tagGUIDField;
            }
            set {
                this.tagGUIDField = value;
                this.tagGUIDFieldSpecified = true;
            }
        }

        public bool istagGUIDSet {
            get {
                return this.tagGUIDFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36569785L)]
        [XmlManagedMsg.ProtoMember(15831543L)]
        public int tagValue {
            // Reading before assignment gives 0; check istagValueSet to tell the cases apart.
            get {
                return this.tagValueField;
            }
            set {
                this.tagValueField = value;
                this.tagValueFieldSpecified = true;
            }
        }

        public bool istagValueSet {
            get {
                return this.tagValueFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36569784L)]
        [XmlManagedMsg.ProtoMember(11096389L)]
        public string tagName {
            get {
                return this.tagNameField;
            }
            set {
                this.tagNameField = value;
                this.tagNameFieldSpecified = true;
            }
        }

        public bool istagNameSet {
            get {
                return this.tagNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Get the class definition
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            // The same number as ProtoClass; 1682057310 is below int.MaxValue, so the cast keeps
            // its value.
            return new XmlManagedMsg.Cdef("FileTag", "databrowseMsg", ((int)(1682057310)));
        }

        /// <summary>
        /// Get a field value give its field ID
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // For example, 10875171 % 10 is 1 and reaches tagGUID, 15831543 % 10 is 3 and reaches
            // tagValue, and 11096389 % 10 is 9 and reaches tagName. Any other ID goes to the base
            // class.
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 10875171)) {
                        fieldValue = this.tagGUID;
                        // The value is written even when unset, so a caller receiving false also
                        // receives null here.
                        return this.tagGUIDFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 15831543)) {
                        fieldValue = this.tagValue;
                        return this.tagValueFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 11096389)) {
                        fieldValue = this.tagName;
                        return this.tagNameFieldSpecified;
                    }
                    break;
            }

            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Set the field of the data structure given the field id number  with the provided value fieldValue
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Assigns through the properties, so each successful call marks its field specified; a
            // null string counts as assigned.
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 10875171)) {
                        this.tagGUID = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 15831543)) {
                        // Unboxing with (int) needs a boxed int exactly: a boxed long or short
                        // throws InvalidCastException, and null throws NullReferenceException.
                        this.tagValue = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 11096389)) {
                        this.tagName = ((string)(fieldValue));
                        return;
                    }
                    break;
            }

            // IDs not declared here are handled by the base setter.
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }

            // No map fields, so every call is passed to the base class.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }

            // Returns null for any ID without consulting the base class.
            return default(object);
        }

        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }

            // Always null; the base class is not asked.
            return default(object);
        }

        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }

            // Always null; the base class is not asked.
            return default(object);
        }

        public override int getNameToFieldId(string fieldName) {
            // Ordinal, case-sensitive matching; the returned IDs are the ProtoMember numbers used
            // by getFieldValue and setFieldValue.
            switch (fieldName) {
                case ("tagGUID"):
                    return 10875171;
                case ("tagValue"):
                    return 15831543;
                case ("tagName"):
                    return 11096389;
            }

            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// get Field definition by given the field id
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // Each branch returns a new Fdef whose type must agree with the property's C# type:
            // string_ for the two strings, int_ for tagValue.
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 10875171)) {
                        return new XmlManagedMsg.Fdef("tagGUID", XmlManagedMsg.PrimitiveType.string_, 10875171u, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 15831543)) {
                        return new XmlManagedMsg.Fdef("tagValue", XmlManagedMsg.PrimitiveType.int_, 15831543u, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 11096389)) {
                        return new XmlManagedMsg.Fdef("tagName", XmlManagedMsg.PrimitiveType.string_, 11096389u, false, false);
                    }
                    break;
            }

            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Get all the available fields in this class.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Appends the three local fields in declaration order after the inherited ones.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
            allFields.Add(new XmlManagedMsg.Fdef("tagGUID", XmlManagedMsg.PrimitiveType.string_, 10875171u, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("tagValue", XmlManagedMsg.PrimitiveType.int_, 15831543u, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("tagName", XmlManagedMsg.PrimitiveType.string_, 11096389u, false, false));
            return allFields;
        }

        /// <summary>
        /// Get the Attribute of a given field id
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Same pattern as the other classes: a known ID with an attribute kind it lacks
            // returns null; only unknown IDs reach the base class.
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 10875171)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                // Must stay equal to the LocaleMsg messageId on the tagGUID
                                // declaration.
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36569783L };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10875171L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 15831543)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36569785L };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(15831543L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 11096389)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36569784L };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11096389L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
            }

            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Get the Attribute of the class
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Returns new instances of the four declared class attributes, or null for any other
            // kind, without consulting the base class.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(1682057310L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Matches the XmlRootAttribute on the declaration: the root element is
                    // databrowse_FileTag with an empty namespace.
                    return new System.Xml.Serialization.XmlRootAttribute("databrowse_FileTag") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}

#pragma warning restore 1591
