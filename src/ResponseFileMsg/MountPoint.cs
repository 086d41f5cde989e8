/*
 * Describes one mount point as a message that can be read and written by numeric field ID as well
 * as through its XML and Proto attributes. It holds a name, a GUID, a type, a size, enabled and
 * alwaysEnabled switches, and a list of MountPointSizeDiskNameMap entries. Every property setter
 * stores the value and raises a matching Specified flag, and getFieldValue returns that flag so
 * callers can tell an assigned value from a default. Lookups by ID bucket on the last decimal
 * digit, compare the exact ID, and pass unmatched IDs to ProcessingInfoBase. The list field alone
 * gets extra handling: a null list reads back as a fresh empty list, and getElementInstance
 * supplies new entries for it.
 */
namespace ResponseFileMsg {
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System;

    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(556248343)]
    [System.Xml.Serialization.XmlRootAttribute("ResponseFile_MountPoint", Namespace = "", IsNullable = false)]
    public class MountPoint : ProcessingInfoBase {
        
        private bool alwaysEnabledField;

        /// <summary>
        /// Every assignment through alwaysEnabled raises this, including assigning false, so a
        /// false value with this flag true was set explicitly. No code in this class clears it, so
        /// only a direct write to this public field resets it.
        /// </summary>
        public bool alwaysEnabledFieldSpecified;

        /// <summary>
        /// Holds the list reference exactly as assigned. A new instance starts with null here,
        /// since the field has no initializer.
        /// </summary>
        private System.Collections.Generic.List<MountPointSizeDiskNameMap> diskname_listField;

        /// <summary>
        /// The setter raises this even when null is assigned, because it never checks the value. In
        /// that case getFieldValue still reports false for the field.
        /// </summary>
        public bool diskname_listFieldSpecified;
        
        private int mtpt_typeField;

        public bool mtpt_typeFieldSpecified;
        
        private string mtpt_nameField;

        public bool mtpt_nameFieldSpecified;
        
        private long mtpt_sizeField;

        public bool mtpt_sizeFieldSpecified;
        
        private bool enabledField;

        public bool enabledFieldSpecified;

        private string mtpt_GUIDField;

        public bool mtpt_GUIDFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(8516146)]
        public bool alwaysEnabled {
            get {
                return this.alwaysEnabledField;
            }
            set {
                this.alwaysEnabledField = value;
                this.alwaysEnabledFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter is empty, so assigning to this property has no effect. The public Specified
        /// field is the only state it reflects, and the same holds for every is...Set property
        /// below.
        /// </summary>
        public bool isalwaysEnabledSet {
            get {
                return this.alwaysEnabledFieldSpecified;
            }
            set {
                ;
            }
        }

        /// <summary>
        /// Declared as repeated child elements rather than an XML attribute, because XmlSerializer
        /// writes only simple values as attributes. The List attribute names the element type by
        /// its full type name as a string.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("diskname_list", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [Text(text="Disk / PV Name")]
        [List("ResponseFileMsg.MountPointSizeDiskNameMap")]
        [LocaleMsg(messageId=39985904)]
        [ProtoMember(114901)]
        public System.Collections.Generic.List<MountPointSizeDiskNameMap> diskname_list {
            get {
                return this.diskname_listField;
            }
            set {
                this.diskname_listField = value;
                this.diskname_listFieldSpecified = true;
            }
        }
        public bool isdiskname_listSet {
            get {
                return this.diskname_listFieldSpecified;
            }
            set {
                ;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(4781326)]
        public int mtpt_type {
            get {
                return this.mtpt_typeField;
            }
            set {
                this.mtpt_typeField = value;
                this.mtpt_typeFieldSpecified = true;
            }
        }
        public bool ismtpt_typeSet {
            get {
                return this.mtpt_typeFieldSpecified;
            }
            set {
                ;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Text(text="Mount Point")]
        [LocaleMsg(messageId=39985903)]
        [ProtoMember(4579423)]
        public string mtpt_name {
            get {
                return this.mtpt_nameField;
            }
            set {
                this.mtpt_nameField = value;
                this.mtpt_nameFieldSpecified = true;
            }
        }
        public bool ismtpt_nameSet {
            get {
                return this.mtpt_nameFieldSpecified;
            }
            set {
                ;
            }
        }
        
        /// <summary>
        /// Stored as a 64-bit long, so setFieldValue must be given a boxed long. The Text label
        /// names a unit, but nothing in this class converts or checks the value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Text(text="MountPoint Size (in GB)")]
        [LocaleMsg(messageId=39985905)]
        [ProtoMember(4736469)]
        public long mtpt_size {
            get {
                return this.mtpt_sizeField;
            }
            set {
                this.mtpt_sizeField = value;
                this.mtpt_sizeFieldSpecified = true;
            }
        }
        public bool ismtpt_sizeSet {
            get {
                return this.mtpt_sizeFieldSpecified;
            }
            set {
                ;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Text(text="Selected")]
        [LocaleMsg(messageId=39985906)]
        [ProtoMember(1018689)]
        public bool enabled {
            get {
                return this.enabledField;
            }
            set {
                this.enabledField = value;
                this.enabledFieldSpecified = true;
            }
        }
        public bool isenabledSet {
            get {
                return this.enabledFieldSpecified;
            }
            set {
                ;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3404893)]
        public string mtpt_GUID {
            get {
                return this.mtpt_GUIDField;
            }
            set {
                this.mtpt_GUIDField = value;
                this.mtpt_GUIDFieldSpecified = true;
            }
        }
        public bool ismtpt_GUIDSet {
            get {
                return this.mtpt_GUIDFieldSpecified;
            }
            set {
                ;
            }
        }
        
        /// <summary>
        /// The number here matches the ProtoClass attribute and getClassAttribute, so a change must
        /// be made in all three places.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("MountPoint", "ResponseFileMsg", 556248343);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last digit splits the seven IDs into buckets: 114901 alone in case 1, 4579423
            // and 3404893 in case 3, 8516146 and 4781326 in case 6, and 4736469 and 1018689 in
            // case 9. A new field must go under the case for its own last digit, or its lookups
            // fall through to the base class.
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 114901)) {
                        // Callers never receive null for this field. Instead they get a new empty
                        // list with false, but that list is not stored, so items added to it do
                        // not reach this object unless it is passed back through setFieldValue.
                        if ((this.diskname_list == null)) {
                            fieldValue = new System.Collections.Generic.List<MountPointSizeDiskNameMap>();
                            return false;
                        }
                        // A non-null list is handed out by reference, so changes the caller makes
                        // to it change this object's list.
                        fieldValue = this.diskname_list;
                        return this.diskname_listFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 4579423)) {
                        fieldValue = this.mtpt_name;
                        return this.mtpt_nameFieldSpecified;
                    }
                    if ((fieldId == 3404893)) {
                        fieldValue = this.mtpt_GUID;
                        return this.mtpt_GUIDFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 8516146)) {
                        fieldValue = this.alwaysEnabled;
                        return this.alwaysEnabledFieldSpecified;
                    }
                    if ((fieldId == 4781326)) {
                        fieldValue = this.mtpt_type;
                        return this.mtpt_typeFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 4736469)) {
                        fieldValue = this.mtpt_size;
                        return this.mtpt_sizeFieldSpecified;
                    }
                    if ((fieldId == 1018689)) {
                        fieldValue = this.enabled;
                        return this.enabledFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 114901)) {
                        // Any object other than a List<MountPointSizeDiskNameMap> or null throws
                        // InvalidCastException. Null is stored and still marks the field as set,
                        // after which getFieldValue returns an empty list with false.
                        this.diskname_list = ((System.Collections.Generic.List<MountPointSizeDiskNameMap>)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 4579423)) {
                        // Casting null to string succeeds, so a null name is stored and counts as
                        // set.
                        this.mtpt_name = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3404893)) {
                        this.mtpt_GUID = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 8516146)) {
                        // Value-type branches unbox, so each needs its exact boxed type: bool here
                        // and for enabled, int for mtpt_type, long for mtpt_size. For example, a
                        // boxed int 5 passed for mtpt_size throws, and so does null for any of
                        // them.
                        this.alwaysEnabled = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 4781326)) {
                        this.mtpt_type = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 4736469)) {
                        this.mtpt_size = ((long)(fieldValue));
                        return;
                    }
                    if ((fieldId == 1018689)) {
                        this.enabled = ((bool)(fieldValue));
                        return;
                    }
                    break;
            }
            // Reached for any ID not matched above, including one that shares a last digit with a
            // field here.
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override object getElementInstance(int fieldId) {
            // Creates a new, empty MountPointSizeDiskNameMap for the list field 114901, whose last
            // digit is 1. Every other ID gets null without the base class being asked.
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 114901)) {
                        return new MountPointSizeDiskNameMap();
                    }
                    break;
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            // There are no map fields, so no key or value instance is made here or in
            // getMapValueInstance for any ID.
            switch ((fieldId % 10)) {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName) {
            // Names match exactly and case-sensitively. Each returned number must equal the
            // field's ProtoMember ID and the IDs tested in the switches above, or a lookup by name
            // reaches the wrong field or none.
            switch (fieldName) {
            case "alwaysEnabled":
                return 8516146;
            case "diskname_list":
                return 114901;
            case "mtpt_type":
                return 4781326;
            case "mtpt_name":
                return 4579423;
            case "mtpt_size":
                return 4736469;
            case "enabled":
                return 1018689;
            case "mtpt_GUID":
                return 3404893;
            default:
                return base.getNameToFieldId(fieldName);
            }
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 114901)) {
                        // This is the only entry that passes true as the fourth argument, and
                        // diskname_list is the only list field. It uses class_ because its entries
                        // are objects.
                        return new Fdef("diskname_list", PrimitiveType.class_, 114901, true, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 4579423)) {
                        return new Fdef("mtpt_name", PrimitiveType.string_, 4579423, false, false);
                    }
                    if ((fieldId == 3404893)) {
                        return new Fdef("mtpt_GUID", PrimitiveType.string_, 3404893, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 8516146)) {
                        return new Fdef("alwaysEnabled", PrimitiveType.boolean_, 8516146, false, false);
                    }
                    if ((fieldId == 4781326)) {
                        return new Fdef("mtpt_type", PrimitiveType.int_, 4781326, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 4736469)) {
                        return new Fdef("mtpt_size", PrimitiveType.longlong_, 4736469, false, false);
                    }
                    if ((fieldId == 1018689)) {
                        return new Fdef("enabled", PrimitiveType.boolean_, 1018689, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<Fdef> getAllFields() {
            // This class's fields are appended after the base class's. Their order differs from
            // declaration order, with diskname_list last, so code that walks this list sees the
            // scalar fields first. These Fdef values repeat those in getFieldDef and must stay in
            // step with them.
            System.Collections.Generic.List<Fdef> attributeList = base.getAllFields();
            attributeList.Add(new Fdef("alwaysEnabled", PrimitiveType.boolean_, 8516146, false, false));
            attributeList.Add(new Fdef("mtpt_type", PrimitiveType.int_, 4781326, false, false));
            attributeList.Add(new Fdef("mtpt_name", PrimitiveType.string_, 4579423, false, false));
            attributeList.Add(new Fdef("mtpt_size", PrimitiveType.longlong_, 4736469, false, false));
            attributeList.Add(new Fdef("enabled", PrimitiveType.boolean_, 1018689, false, false));
            attributeList.Add(new Fdef("mtpt_GUID", PrimitiveType.string_, 3404893, false, false));
            attributeList.Add(new Fdef("diskname_list", PrimitiveType.class_, 114901, true, false));
            return attributeList;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            // Each matched ID returns a new instance of an attribute its property declares, and
            // null for any other kind, without consulting the base class. Unmatched IDs go to the
            // base class.
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 114901)) {
                        switch (attributeName) {
                        // Only the labelled fields (diskname_list, mtpt_name, mtpt_size and
                        // enabled) answer TextAttribute and LocaleMsgAttribute. The others answer
                        // only ProtoMember and XmlAttributeAttribute.
                        case AttributeEnum.TextAttribute: {
                                return new TextAttribute() {text="Disk / PV Name"};
                            }
                        case AttributeEnum.XmlElementAttribute: {
                                // This field answers XmlElementAttribute instead of
                                // XmlAttributeAttribute, matching its declaration as child
                                // elements.
                                return new System.Xml.Serialization.XmlElementAttribute("diskname_list") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                        case AttributeEnum.ListAttribute: {
                                return new ListAttribute("ResponseFileMsg.MountPointSizeDiskNameMap");
                            }
                        case AttributeEnum.LocaleMsgAttribute: {
                                return new LocaleMsgAttribute() {messageId=39985904};
                            }
                        case AttributeEnum.ProtoMember: {
                                return new ProtoMember(114901);
                            }
                        default: return null;
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 4579423)) {
                        switch (attributeName) {
                        case AttributeEnum.TextAttribute: {
                                return new TextAttribute() {text="Mount Point"};
                            }
                        case AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        case AttributeEnum.LocaleMsgAttribute: {
                                return new LocaleMsgAttribute() {messageId=39985903};
                            }
                        case AttributeEnum.ProtoMember: {
                                return new ProtoMember(4579423);
                            }
                        default: return null;
                        }
                    }
                    // mtpt_GUID shares bucket 3 with mtpt_name, since 3404893 % 10 is 3, so it is
                    // tested only after the mtpt_name ID fails to match.
                    if ((fieldId == 3404893)) {
                        switch (attributeName) {
                        case AttributeEnum.ProtoMember: {
                                return new ProtoMember(3404893);
                            }
                        case AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        default: return null;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 8516146)) {
                        switch (attributeName) {
                        case AttributeEnum.ProtoMember: {
                                return new ProtoMember(8516146);
                            }
                        case AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        default: return null;
                        }
                    }
                    // mtpt_type shares bucket 6 with alwaysEnabled, and neither carries a label,
                    // so both answer only ProtoMember and XmlAttributeAttribute.
                    if ((fieldId == 4781326)) {
                        switch (attributeName) {
                        case AttributeEnum.ProtoMember: {
                                return new ProtoMember(4781326);
                            }
                        case AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        default: return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 4736469)) {
                        switch (attributeName) {
                        case AttributeEnum.TextAttribute: {
                                return new TextAttribute() {text="MountPoint Size (in GB)"};
                            }
                        case AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        case AttributeEnum.LocaleMsgAttribute: {
                                return new LocaleMsgAttribute() {messageId=39985905};
                            }
                        case AttributeEnum.ProtoMember: {
                                return new ProtoMember(4736469);
                            }
                        default: return null;
                        }
                    }
                    if ((fieldId == 1018689)) {
                        switch (attributeName) {
                        case AttributeEnum.TextAttribute: {
                                return new TextAttribute() {text="Selected"};
                            }
                        case AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        case AttributeEnum.LocaleMsgAttribute: {
                                return new LocaleMsgAttribute() {messageId=39985906};
                            }
                        case AttributeEnum.ProtoMember: {
                                return new ProtoMember(1018689);
                            }
                        default: return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            // The XmlRoot name and settings returned here must match the attribute on the class
            // declaration. Any kind not listed returns null without asking the base class.
            switch (attributeName) {
                case AttributeEnum.ProtoContract: {
                        return new ProtoContract();
                    }
                case AttributeEnum.ProtoClass: {
                        return new ProtoClass(556248343);
                    }
                case AttributeEnum.SerializableAttribute: {
                        return new System.SerializableAttribute();
                    }
                case AttributeEnum.XmlRootAttribute: {
                        return new System.Xml.Serialization.XmlRootAttribute("ResponseFile_MountPoint") {Namespace="", IsNullable=false};
                    }
                default: return null;
            }
        }
    }
}
