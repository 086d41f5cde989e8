/*
 * Holds the settings of one disk as a message object derived from ProcessingInfoBase. Every field
 * can be reached in two ways: through typed properties, and through overrides keyed by an integer
 * field ID. Each property setter stores its value and raises a paired Specified flag, so a field
 * that was set (even to false, zero or null) can be told apart from one never touched. The
 * ID-keyed overrides switch on the ID's last digit, compare the full ID, and pass any unmatched ID
 * to the base class. Names, IDs, types and attributes are repeated across these overrides and must
 * be kept in step by hand.
 */
namespace VirtualServerMsg {
    using System;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// The class-level attributes name the XML root "VirtualServer_VMConfig_Disk" with an empty
    /// namespace. The ProtoClass ID 449971555 is repeated in getClassDef and getClassAttribute, so
    /// all three places must change together.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlRoot("VirtualServer_VMConfig_Disk", Namespace="", IsNullable=false)]
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass(449971555)]
    public class VMConfig_Disk : ProcessingInfoBase {
        
        /// <summary>
        /// Backing fields are private, and within this class they are written only by the property
        /// setters, each of which also raises the matching flag.
        /// </summary>
        private string strControllerTypeField;
        
        /// <summary>
        /// Public flag recording whether strControllerType was assigned. It starts false, and the
        /// setter sets it true even for a null value. Because it is a public field, code can also
        /// clear or set it directly, which changes what getFieldValue reports without touching the
        /// stored value.
        /// </summary>
        public bool strControllerTypeFieldSpecified;
        
        private string strEncyptKeyField;
        
        public bool strEncyptKeyFieldSpecified;
        
        /// <summary>
        /// A bool defaults to false, so isOSDisk alone cannot separate "never set" from "set to
        /// false"; isOSDiskFieldSpecified carries that difference.
        /// </summary>
        private bool isOSDiskField;
        
        public bool isOSDiskFieldSpecified;
        
        private string strDiskFullNameField;
        
        public bool strDiskFullNameFieldSpecified;
        
        private string strDiskIndexnameField;
        
        public bool strDiskIndexnameFieldSpecified;
        
        private string strVMFSPathField;
        
        public bool strVMFSPathFieldSpecified;
        
        /// <summary>
        /// Holds 0 until assigned; the flag that follows is what separates an assigned 0 from an
        /// absent size.
        /// </summary>
        private long nMaxSizeInBytesField;
        
        public bool nMaxSizeInBytesFieldSpecified;
        
        private string strDiskGuidField;
        
        public bool strDiskGuidFieldSpecified;
        
        /// <summary>
        /// Backs bEncrypted, whose declared DefaultValue of false is the same as the bool default.
        /// </summary>
        private bool bEncryptedField;
        
        public bool bEncryptedFieldSpecified;
        
        /// <summary>
        /// Starts null. The setter stores the caller's list reference, so later changes the caller
        /// makes to that list are seen through this object.
        /// </summary>
        private System.Collections.Generic.List<VMConfig_Tag> tagsField;
        
        public bool tagsFieldSpecified;
        
        /// <summary>
        /// Serialized as an XML attribute. The ProtoMember ID 3578247 is the field ID that every
        /// ID-keyed override below uses for this property.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(3578247)]
        public string strControllerType {
            get {
                return this.strControllerTypeField;
            }
            // Any assignment marks the field as specified, including null or an empty string.
            // Nothing in this class clears the flag again apart from writing the public field
            // directly.
            set {
                this.strControllerTypeField = value;
                this.strControllerTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of the flag. The empty setter discards the assigned value, so writing
        /// false here leaves the flag unchanged; the same holds for every is...Set property in this
        /// class.
        /// </summary>
        public bool isstrControllerTypeSet {
            get { return this.strControllerTypeFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(3756811)]
        public string strEncyptKey {
            get {
                return this.strEncyptKeyField;
            }
            // Stores the value and raises strEncyptKeyFieldSpecified in one step, so getFieldValue
            // for ID 3756811 then returns true.
            set {
                this.strEncyptKeyField = value;
                this.strEncyptKeyFieldSpecified = true;
            }
        }
        
        public bool isstrEncyptKeySet {
            get { return this.strEncyptKeyFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(4783947)]
        public bool isOSDisk {
            get {
                return this.isOSDiskField;
            }
            // Assigning false still raises the flag, so getFieldValue for 4783947 then yields a
            // boxed false and returns true.
            set {
                this.isOSDiskField = value;
                this.isOSDiskFieldSpecified = true;
            }
        }
        
        public bool isisOSDiskSet {
            get { return this.isOSDiskFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(2885448)]
        public string strDiskFullName {
            get {
                return this.strDiskFullNameField;
            }
            set {
                this.strDiskFullNameField = value;
                this.strDiskFullNameFieldSpecified = true;
            }
        }
        
        public bool isstrDiskFullNameSet {
            get { return this.strDiskFullNameFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(2868879)]
        public string strDiskIndexname {
            get {
                return this.strDiskIndexnameField;
            }
            set {
                this.strDiskIndexnameField = value;
                this.strDiskIndexnameFieldSpecified = true;
            }
        }
        
        public bool isstrDiskIndexnameSet {
            get { return this.strDiskIndexnameFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(9213242)]
        public string strVMFSPath {
            get {
                return this.strVMFSPathField;
            }
            set {
                this.strVMFSPathField = value;
                this.strVMFSPathFieldSpecified = true;
            }
        }
        
        public bool isstrVMFSPathSet {
            get { return this.strVMFSPathFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(14157583)]
        public long nMaxSizeInBytes {
            get {
                return this.nMaxSizeInBytesField;
            }
            // Any long, including 0 and negative values, is accepted without a range check and
            // marks the size as specified.
            set {
                this.nMaxSizeInBytesField = value;
                this.nMaxSizeInBytesFieldSpecified = true;
            }
        }
        
        public bool isnMaxSizeInBytesSet {
            get { return this.nMaxSizeInBytesFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(16671511)]
        public string strDiskGuid {
            get {
                return this.strDiskGuidField;
            }
            set {
                this.strDiskGuidField = value;
                this.strDiskGuidFieldSpecified = true;
            }
        }
        
        public bool isstrDiskGuidSet {
            get { return this.strDiskGuidFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Declares a DefaultValue of false. getFieldAttribute rebuilds the same value for ID
        /// 12560258, and these two must agree.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.DefaultValue(defaultValue=false)]
        [global::XmlManagedMsg.ProtoMember(12560258)]
        public bool bEncrypted {
            get {
                return this.bEncryptedField;
            }
            set {
                this.bEncryptedField = value;
                this.bEncryptedFieldSpecified = true;
            }
        }
        
        public bool isbEncryptedSet {
            get { return this.bEncryptedFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Serialized as repeated "tags" elements in unqualified form, one per VMConfig_Tag. The
        /// List attribute names the element type, and getElementInstance creates that type for this
        /// ID.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.List("VirtualServerMsg.VMConfig_Tag")]
        [global::XmlManagedMsg.ProtoMember(3552281)]
        public System.Collections.Generic.List<VMConfig_Tag> tags {
            get {
                return this.tagsField;
            }
            // Assigning null still marks tags as specified, yet getFieldValue reports a null list
            // as unset and hands back an empty list instead.
            set {
                this.tagsField = value;
                this.tagsFieldSpecified = true;
            }
        }
        
        public bool istagsSet {
            get { return this.tagsFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Returns the class name, namespace and the same class ID as the ProtoClass attribute. A
        /// new Cdef is built on every call.
        /// </summary>
        public override global::XmlManagedMsg.Cdef getClassDef() {
            return new global::XmlManagedMsg.Cdef("VMConfig_Disk", "VirtualServerMsg", 449971555);
        }
        
        /// <summary>
        /// Copies the value of the field with the given ID into fieldValue and returns that field's
        /// Specified flag. The ID's last digit picks a case, then the full ID is compared: 3756811
        /// % 10 = 1, so it is found in case 1. A negative ID gives a negative remainder (-3756811 %
        /// 10 = -1), matches no case and goes to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Adding a field means placing its ID under the case for its last digit. An ID placed
            // under the wrong case is never matched here and falls through to the base class.
            switch ((fieldId % 10)) {
                case 1: {
                    if ((fieldId == 3756811)) {
                        fieldValue = this.strEncyptKey;
                        return this.strEncyptKeyFieldSpecified;
                    }
                    if ((fieldId == 16671511)) {
                        fieldValue = this.strDiskGuid;
                        return this.strDiskGuidFieldSpecified;
                    }
                    // A null tags list is reported as a new empty list with false, even when the
                    // flag is true, so callers always receive a non-null list. A non-null list,
                    // even an empty one, returns the flag as stored.
                    if ((fieldId == 3552281)) {
                        if ((this.tags == null)) {
                            fieldValue = new System.Collections.Generic.List<VirtualServerMsg.VMConfig_Tag>();
                            return false;
                        }
                        else {
                            fieldValue = this.tags;
                            return this.tagsFieldSpecified;
                        }
                    }
                    break;
                }
                case 2: {
                    if ((fieldId == 9213242)) {
                        fieldValue = this.strVMFSPath;
                        return this.strVMFSPathFieldSpecified;
                    }
                    break;
                }
                case 3: {
                    if ((fieldId == 14157583)) {
                        // The long is boxed as a long, so a consumer must unbox it as long;
                        // unboxing it as int throws.
                        fieldValue = ((object)(this.nMaxSizeInBytes));
                        return this.nMaxSizeInBytesFieldSpecified;
                    }
                    break;
                }
                case 7: {
                    if ((fieldId == 3578247)) {
                        fieldValue = this.strControllerType;
                        return this.strControllerTypeFieldSpecified;
                    }
                    if ((fieldId == 4783947)) {
                        // The bool is boxed, so the caller receives an object, not a bool, and
                        // must cast it back.
                        fieldValue = ((object)(this.isOSDisk));
                        return this.isOSDiskFieldSpecified;
                    }
                    break;
                }
                case 8: {
                    if ((fieldId == 2885448)) {
                        fieldValue = this.strDiskFullName;
                        return this.strDiskFullNameFieldSpecified;
                    }
                    if ((fieldId == 12560258)) {
                        fieldValue = ((object)(this.bEncrypted));
                        return this.bEncryptedFieldSpecified;
                    }
                    break;
                }
                case 9: {
                    if ((fieldId == 2868879)) {
                        fieldValue = this.strDiskIndexname;
                        return this.strDiskIndexnameFieldSpecified;
                    }
                    break;
                }
            }
            // IDs this class does not own, such as those declared on ProcessingInfoBase, are
            // resolved by the base class's override.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes go through the properties, so each one also raises that field's flag. The object
        /// is cast directly rather than converted. A string field accepts null, but nMaxSizeInBytes
        /// needs a boxed long and isOSDisk and bEncrypted need a boxed bool; a boxed int or a null
        /// there throws instead of converting. Dispatch by last digit follows the same buckets as
        /// getFieldValue.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 1: {
                    if ((fieldId == 3756811)) {
                        this.strEncyptKey = ((string)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 16671511)) {
                        this.strDiskGuid = ((string)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 3552281)) {
                        // The list is stored as given, without copying. A null here sets tags to
                        // null and still marks it as specified.
                        this.tags = ((System.Collections.Generic.List<VirtualServerMsg.VMConfig_Tag>)(fieldValue));
                        return ;
                    }
                    break;
                }
                case 2: {
                    if ((fieldId == 9213242)) {
                        this.strVMFSPath = ((string)(fieldValue));
                        return ;
                    }
                    break;
                }
                case 3: {
                    if ((fieldId == 14157583)) {
                        // A boxed int, for example 5 read as an int, fails this unboxing cast even
                        // though the value would fit in a long.
                        this.nMaxSizeInBytes = ((long)(fieldValue));
                        return ;
                    }
                    break;
                }
                case 7: {
                    if ((fieldId == 3578247)) {
                        this.strControllerType = ((string)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 4783947)) {
                        this.isOSDisk = ((bool)(fieldValue));
                        return ;
                    }
                    break;
                }
                case 8: {
                    if ((fieldId == 2885448)) {
                        this.strDiskFullName = ((string)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 12560258)) {
                        this.bEncrypted = ((bool)(fieldValue));
                        return ;
                    }
                    break;
                }
                case 9: {
                    if ((fieldId == 2868879)) {
                        this.strDiskIndexname = ((string)(fieldValue));
                        return ;
                    }
                    break;
                }
            }
            // Unmatched IDs are passed to the base class rather than ignored, so base-class fields
            // can be set through this object.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field in this class is a map, so the switch is empty and every call goes straight to
        /// the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns a new, empty element object for a list field, which the caller can fill and add
        /// to that list. Only tags (3552281, last digit 1) is a list here. Unlike most overrides in
        /// this class, an unknown ID returns null instead of being passed to the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                case 1: {
                    if ((fieldId == 3552281)) {
                        return new VirtualServerMsg.VMConfig_Tag();
                    }
                    break;
                }
            }
            return null;
        }
        
        /// <summary>
        /// The class has no map fields, so there is no key type: null is returned for every ID
        /// without consulting the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Likewise returns null for every ID, because no field here has a map value type.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Maps a property name to its ID by exact, case-sensitive string match. For example,
        /// "tags" gives 3552281, while "Tags" matches nothing and falls through to the base class.
        /// These names must equal the ones used in getFieldDef and getAllFields.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "strControllerType": {
                    return 3578247;
                }
                case "strEncyptKey": {
                    return 3756811;
                }
                case "isOSDisk": {
                    return 4783947;
                }
                case "strDiskFullName": {
                    return 2885448;
                }
                case "strDiskIndexname": {
                    return 2868879;
                }
                case "strVMFSPath": {
                    return 9213242;
                }
                case "nMaxSizeInBytes": {
                    return 14157583;
                }
                case "strDiskGuid": {
                    return 16671511;
                }
                case "bEncrypted": {
                    return 12560258;
                }
                case "tags": {
                    return 3552281;
                }
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds a descriptor for one field: its name, primitive type, the ID cast to uint, and
        /// two flags. The first flag is true only for tags, the single list field. nMaxSizeInBytes
        /// is described as longlong_ to match its long type. Unknown IDs go to the base class.
        /// </summary>
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 1: {
                    if ((fieldId == 3756811)) {
                        return new global::XmlManagedMsg.Fdef("strEncyptKey", global::XmlManagedMsg.PrimitiveType.string_, ((uint)(3756811)), false, false);
                    }
                    if ((fieldId == 16671511)) {
                        return new global::XmlManagedMsg.Fdef("strDiskGuid", global::XmlManagedMsg.PrimitiveType.string_, ((uint)(16671511)), false, false);
                    }
                    if ((fieldId == 3552281)) {
                        return new global::XmlManagedMsg.Fdef("tags", global::XmlManagedMsg.PrimitiveType.class_, ((uint)(3552281)), true, false);
                    }
                    break;
                }
                case 2: {
                    if ((fieldId == 9213242)) {
                        return new global::XmlManagedMsg.Fdef("strVMFSPath", global::XmlManagedMsg.PrimitiveType.string_, ((uint)(9213242)), false, false);
                    }
                    break;
                }
                case 3: {
                    if ((fieldId == 14157583)) {
                        return new global::XmlManagedMsg.Fdef("nMaxSizeInBytes", global::XmlManagedMsg.PrimitiveType.longlong_, ((uint)(14157583)), false, false);
                    }
                    break;
                }
                case 7: {
                    if ((fieldId == 3578247)) {
                        return new global::XmlManagedMsg.Fdef("strControllerType", global::XmlManagedMsg.PrimitiveType.string_, ((uint)(3578247)), false, false);
                    }
                    if ((fieldId == 4783947)) {
                        return new global::XmlManagedMsg.Fdef("isOSDisk", global::XmlManagedMsg.PrimitiveType.boolean_, ((uint)(4783947)), false, false);
                    }
                    break;
                }
                case 8: {
                    if ((fieldId == 2885448)) {
                        return new global::XmlManagedMsg.Fdef("strDiskFullName", global::XmlManagedMsg.PrimitiveType.string_, ((uint)(2885448)), false, false);
                    }
                    if ((fieldId == 12560258)) {
                        return new global::XmlManagedMsg.Fdef("bEncrypted", global::XmlManagedMsg.PrimitiveType.boolean_, ((uint)(12560258)), false, false);
                    }
                    break;
                }
                case 9: {
                    if ((fieldId == 2868879)) {
                        return new global::XmlManagedMsg.Fdef("strDiskIndexname", global::XmlManagedMsg.PrimitiveType.string_, ((uint)(2868879)), false, false);
                    }
                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base class's list and appends this class's ten fields in declaration
        /// order, so base fields come first. Each entry must match what getFieldDef returns for the
        /// same ID.
        /// </summary>
        public override System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<global::XmlManagedMsg.Fdef> fieldList = base.getAllFields();
            fieldList.Add(new global::XmlManagedMsg.Fdef("strControllerType", global::XmlManagedMsg.PrimitiveType.string_, ((uint)(3578247)), false, false));
            fieldList.Add(new global::XmlManagedMsg.Fdef("strEncyptKey", global::XmlManagedMsg.PrimitiveType.string_, ((uint)(3756811)), false, false));
            fieldList.Add(new global::XmlManagedMsg.Fdef("isOSDisk", global::XmlManagedMsg.PrimitiveType.boolean_, ((uint)(4783947)), false, false));
            fieldList.Add(new global::XmlManagedMsg.Fdef("strDiskFullName", global::XmlManagedMsg.PrimitiveType.string_, ((uint)(2885448)), false, false));
            fieldList.Add(new global::XmlManagedMsg.Fdef("strDiskIndexname", global::XmlManagedMsg.PrimitiveType.string_, ((uint)(2868879)), false, false));
            fieldList.Add(new global::XmlManagedMsg.Fdef("strVMFSPath", global::XmlManagedMsg.PrimitiveType.string_, ((uint)(9213242)), false, false));
            fieldList.Add(new global::XmlManagedMsg.Fdef("nMaxSizeInBytes", global::XmlManagedMsg.PrimitiveType.longlong_, ((uint)(14157583)), false, false));
            fieldList.Add(new global::XmlManagedMsg.Fdef("strDiskGuid", global::XmlManagedMsg.PrimitiveType.string_, ((uint)(16671511)), false, false));
            fieldList.Add(new global::XmlManagedMsg.Fdef("bEncrypted", global::XmlManagedMsg.PrimitiveType.boolean_, ((uint)(12560258)), false, false));
            fieldList.Add(new global::XmlManagedMsg.Fdef("tags", global::XmlManagedMsg.PrimitiveType.class_, ((uint)(3552281)), true, false));
            return fieldList;
        }
        
        /// <summary>
        /// Rebuilds, per field, the attributes declared on its property so they can be fetched by
        /// ID and kind. For a known ID, asking for a kind the property does not carry returns null
        /// at once; only unknown IDs reach the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 1: {
                    if ((fieldId == 3756811)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new global::XmlManagedMsg.ProtoMember(3756811);
                            }
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    if ((fieldId == 16671511)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new global::XmlManagedMsg.ProtoMember(16671511);
                            }
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    if ((fieldId == 3552281)) {
                        switch (attributeName) {
                            // tags answers with ListAttribute, ProtoMember and XmlElementAttribute
                            // but not XmlAttributeAttribute, matching its serialization as
                            // elements rather than as an attribute.
                            case global::XmlManagedMsg.AttributeEnum.ListAttribute: {
                                return new global::XmlManagedMsg.ListAttribute("VirtualServerMsg.VMConfig_Tag");
                            }
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new global::XmlManagedMsg.ProtoMember(3552281);
                            }
                            case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                                // Form is set to Unqualified to mirror the XmlElement attribute on
                                // the tags property.
                                XmlElementAttribute elementA = new XmlElementAttribute("tags");
                                elementA.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return elementA;
                            }
                        }
                        return null;
                    }
                    break;
                }
                case 2: {
                    if ((fieldId == 9213242)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new global::XmlManagedMsg.ProtoMember(9213242);
                            }
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    break;
                }
                case 3: {
                    if ((fieldId == 14157583)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new global::XmlManagedMsg.ProtoMember(14157583);
                            }
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    break;
                }
                case 7: {
                    if ((fieldId == 3578247)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new global::XmlManagedMsg.ProtoMember(3578247);
                            }
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    if ((fieldId == 4783947)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new global::XmlManagedMsg.ProtoMember(4783947);
                            }
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    break;
                }
                case 8: {
                    if ((fieldId == 2885448)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new global::XmlManagedMsg.ProtoMember(2885448);
                            }
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    if ((fieldId == 12560258)) {
                        switch (attributeName) {
                            // bEncrypted is the only field in this class with a DefaultValue
                            // attribute, and it is rebuilt with false, as declared on the
                            // property.
                            case global::XmlManagedMsg.AttributeEnum.DefaultValueAttribute: {
                                global::XmlManagedMsg.DefaultValueAttribute defaultA = new global::XmlManagedMsg.DefaultValueAttribute();
                                defaultA.defaultValue = false;
                                return defaultA;
                            }
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new global::XmlManagedMsg.ProtoMember(12560258);
                            }
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    break;
                }
                case 9: {
                    if ((fieldId == 2868879)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new global::XmlManagedMsg.ProtoMember(2868879);
                            }
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    break;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Rebuilds the four class-level attributes; the XmlRoot gets the same name, an empty
        /// namespace and IsNullable false. Any other kind returns null without asking the base
        /// class, so class-level attributes of the base are not reported here.
        /// </summary>
        public override System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case global::XmlManagedMsg.AttributeEnum.ProtoClass: {
                    return new global::XmlManagedMsg.ProtoClass(449971555);
                }
                case global::XmlManagedMsg.AttributeEnum.ProtoContract: {
                    return new global::XmlManagedMsg.ProtoContract();
                }
                case global::XmlManagedMsg.AttributeEnum.SerializableAttribute: {
                    return new SerializableAttribute();
                }
                case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
                    XmlRootAttribute rootA = new XmlRootAttribute("VirtualServer_VMConfig_Disk");
                    rootA.Namespace = "";
                    rootA.IsNullable = false;
                    return rootA;
                }
            }
            return null;
        }
    }
}
