/*
 * Defines a serializable message class that extends ProcessingInfoBase with nine optional fields.
 * Each field is paired with a private flag that its setter raises, so a reader can tell an
 * assigned value from a default. Besides the XML and proto attributes on the properties, the class
 * repeats the same facts through overridable lookups keyed by numeric field ids: read and write a
 * value, build list elements, map names to ids, and describe fields and their attributes. Each
 * lookup first switches on the id's last decimal digit, then compares the full id, and passes any
 * id it does not own to the base class. The id literals must match across the ProtoMember
 * attributes and every switch.
 */
namespace AppMsg {
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(504716157)]
    [System.Xml.Serialization.XmlRootAttribute("App_DistributedSystemAppInfo", Namespace="", IsNullable=false)]
    public class DistributedSystemAppInfo : ProcessingInfoBase {
        /// <summary>
        /// Backing value for lastBackupSize; the default 0 is indistinguishable from an assigned 0
        /// without the flag that follows.
        /// </summary>
        private long lastBackupSizeField;
        
        /// <summary>
        /// Raised only by the lastBackupSize setter and never lowered anywhere in this class;
        /// getFieldValue returns it as its success result.
        /// </summary>
        private bool lastBackupSizeFieldSpecified;
        
        /// <summary>
        /// Stays null until credentials is assigned; nothing in this class creates the list on its
        /// own.
        /// </summary>
        private System.Collections.Generic.List<DistributedSystemCredential> credentialsField;
        
        private bool credentialsFieldSpecified;
        
        /// <summary>
        /// Reference-typed fields like this one start null; getFieldValue substitutes a fresh empty
        /// instance when it finds null.
        /// </summary>
        private CvEntitiesMsg.IDAEntity appTypeField;
        
        private bool appTypeFieldSpecified;
        
        private CvEntitiesMsg.SubClientEntity subClientEntityField;
        
        private bool subClientEntityFieldSpecified;
        
        private CommonMsg.OperationType operationTypeField;
        
        private bool operationTypeFieldSpecified;
        
        private CvEntitiesMsg.ClientEntity accessNodeField;
        
        private bool accessNodeFieldSpecified;
        
        private CvEntitiesMsg.PlanEntity planEntityField;
        
        private bool planEntityFieldSpecified;
        
        /// <summary>
        /// Backing list for properties; like credentials it is only created by outside assignment
        /// or by setFieldValue.
        /// </summary>
        private System.Collections.Generic.List<NameValueMap> propertiesField;
        
        private bool propertiesFieldSpecified;
        
        /// <summary>
        /// Unsigned 64-bit backing value, matched by the ulong_ primitive type in getFieldDef and
        /// by the ulong unboxing cast in setFieldValue.
        /// </summary>
        private ulong lastBackupTimeField;
        
        private bool lastBackupTimeFieldSpecified;

        /// <summary>
        /// Serialized as an XML attribute, so it is written as a single scalar value on the root
        /// element; the ProtoMember number is the same id used in the switch tables below.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(13222937)]
        public long lastBackupSize {
            get {
                return this.lastBackupSizeField;
            }
            set {
                // Storing the value and raising the flag happen together, so any assignment,
                // including 0, counts as set.
                this.lastBackupSizeField = value;
                this.lastBackupSizeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in practice: the flag can only be raised through lastBackupSize, never
        /// cleared.
        /// </summary>
        public bool islastBackupSizeSet {
            get {
                return this.lastBackupSizeFieldSpecified;
            }
            // The empty setter discards whatever is assigned, so writing false here does not unset
            // the field.
            set {
            }
        }
        
        /// <summary>
        /// XmlElement on a list makes XmlSerializer write each item as its own credentials element
        /// with no wrapping element; the List attribute names the item type for the message layer.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("credentials", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("AppMsg.DistributedSystemCredential")]
        [XmlManagedMsg.ProtoMember(3744508)]
        public System.Collections.Generic.List<DistributedSystemCredential> credentials {
            get {
                return this.credentialsField;
            }
            set {
                // Assigning null still raises the flag, so iscredentialsSet can be true while the
                // list is null.
                this.credentialsField = value;
                this.credentialsFieldSpecified = true;
            }
        }
        
        public bool iscredentialsSet {
            get {
                return this.credentialsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as a child element with an unqualified name; the element name defaults to the
        /// property name appType.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(11371771)]
        public CvEntitiesMsg.IDAEntity appType {
            get {
                return this.appTypeField;
            }
            set {
                this.appTypeField = value;
                this.appTypeFieldSpecified = true;
            }
        }
        
        public bool isappTypeSet {
            get {
                return this.appTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Child element carrying the subclient object; its id 4600302 shares last digit 2 with
        /// accessNode, so both are tested in the same switch case.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(4600302)]
        public CvEntitiesMsg.SubClientEntity subClientEntity {
            get {
                return this.subClientEntityField;
            }
            set {
                this.subClientEntityField = value;
                this.subClientEntityFieldSpecified = true;
            }
        }
        
        public bool issubClientEntitySet {
            get {
                return this.subClientEntityFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Enum value written as an XML attribute; getFieldDef marks it with enum_ and sets its
        /// second flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(8113473)]
        public CommonMsg.OperationType operationType {
            get {
                return this.operationTypeField;
            }
            set {
                this.operationTypeField = value;
                this.operationTypeFieldSpecified = true;
            }
        }
        
        public bool isoperationTypeSet {
            get {
                return this.operationTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Child element holding a client object; its id 15435142 is compared after subClientEntity
        /// in the case 2 branches.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(15435142)]
        public CvEntitiesMsg.ClientEntity accessNode {
            get {
                return this.accessNodeField;
            }
            set {
                this.accessNodeField = value;
                this.accessNodeFieldSpecified = true;
            }
        }
        
        public bool isaccessNodeSet {
            get {
                return this.accessNodeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Child element for the plan object; id 4364396 ends in 6 and is the only entry in that
        /// switch case.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(4364396)]
        public CvEntitiesMsg.PlanEntity planEntity {
            get {
                return this.planEntityField;
            }
            set {
                this.planEntityField = value;
                this.planEntityFieldSpecified = true;
            }
        }
        
        public bool isplanEntitySet {
            get {
                return this.planEntityFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Flat list of NameValueMap elements named properties, with the same layout as
        /// credentials; the flag is raised even when null is assigned.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("properties", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("AppMsg.NameValueMap")]
        [XmlManagedMsg.ProtoMember(13471027)]
        public System.Collections.Generic.List<NameValueMap> properties {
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
        /// Scalar attribute of type ulong, so values above long.MaxValue are valid here, unlike
        /// lastBackupSize.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(13252325)]
        public ulong lastBackupTime {
            get {
                return this.lastBackupTimeField;
            }
            set {
                // As with the other setters, any assignment marks the field as set.
                this.lastBackupTimeField = value;
                this.lastBackupTimeFieldSpecified = true;
            }
        }
        
        public bool islastBackupTimeSet {
            get {
                return this.lastBackupTimeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns a fresh descriptor of class name, namespace and the class id 504716157, which
        /// must match the ProtoClass attribute and getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("DistributedSystemAppInfo", "AppMsg", 504716157);
        }

        /// <summary>
        /// Copies a field's current value into fieldValue and returns whether it counts as set; ids
        /// this class does not own are answered by the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last decimal digit narrows the candidates before the exact check; for example
            // 13471027 % 10 is 7, which leaves lastBackupSize and properties to compare. A
            // negative id gives a negative remainder, matches no case and falls through to the
            // base.
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 11371771) {
                        // A null object yields a new empty IDAEntity and false, so callers always
                        // receive a non-null value but learn that nothing real is stored, even if
                        // the flag was raised by assigning null.
                        if ((this.appType == null)) {
                            fieldValue = new CvEntitiesMsg.IDAEntity();
                            return false;
                        }
                        fieldValue = this.appType;
                        // For a non-null value the result is the flag, not simply true.
                        return this.appTypeFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 4600302) {
                        if ((this.subClientEntity == null)) {
                            fieldValue = new CvEntitiesMsg.SubClientEntity();
                            return false;
                        }
                        fieldValue = this.subClientEntity;
                        return this.subClientEntityFieldSpecified;
                    }
                    if (fieldId == 15435142) {
                        if ((this.accessNode == null)) {
                            fieldValue = new CvEntitiesMsg.ClientEntity();
                            return false;
                        }
                        fieldValue = this.accessNode;
                        return this.accessNodeFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 8113473) {
                        // Value-typed fields have no null branch: the enum is boxed into
                        // fieldValue and the flag alone decides the result.
                        fieldValue = this.operationType;
                        return this.operationTypeFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 13252325) {
                        fieldValue = this.lastBackupTime;
                        return this.lastBackupTimeFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 4364396) {
                        if ((this.planEntity == null)) {
                            fieldValue = new CvEntitiesMsg.PlanEntity();
                            return false;
                        }
                        fieldValue = this.planEntity;
                        return this.planEntityFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 13222937) {
                        // The long is boxed; with the flag down this returns the default 0 and
                        // false.
                        fieldValue = this.lastBackupSize;
                        return this.lastBackupSizeFieldSpecified;
                    }
                    if (fieldId == 13471027) {
                        if ((this.properties == null)) {
                            // A missing list is reported as a new empty list plus false, so
                            // callers can iterate without a null check but must not treat the
                            // empty list as stored data.
                            fieldValue = new System.Collections.Generic.List<NameValueMap>();
                            return false;
                        }
                        fieldValue = this.properties;
                        return this.propertiesFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 3744508) {
                        if ((this.credentials == null)) {
                            fieldValue = new System.Collections.Generic.List<DistributedSystemCredential>();
                            return false;
                        }
                        fieldValue = this.credentials;
                        return this.credentialsFieldSpecified;
                    }
                    break;
            }
            // Reached for every id that no case claims, including ids whose last digit matches a
            // case but whose full value differs.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes fieldValue into the field for fieldId through the public setters, so every
        /// successful write also raises that field's flag; unknown ids are delegated to the base
        /// class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 11371771) {
                        // A reference cast: null passes and stores null with the flag raised,
                        // while an object of another type throws InvalidCastException.
                        this.appType = ((CvEntitiesMsg.IDAEntity)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if (fieldId == 4600302) {
                        this.subClientEntity = ((CvEntitiesMsg.SubClientEntity)(fieldValue));
                        return;
                    }
                    if (fieldId == 15435142) {
                        this.accessNode = ((CvEntitiesMsg.ClientEntity)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 8113473) {
                        // Unboxing to the enum needs a boxed OperationType or a boxed value of its
                        // underlying type; null throws here instead of being stored.
                        this.operationType = ((CommonMsg.OperationType)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 13252325) {
                        // Unboxing requires a boxed ulong exactly; a boxed int or long throws
                        // InvalidCastException, and null throws as well.
                        this.lastBackupTime = ((ulong)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 4364396) {
                        this.planEntity = ((CvEntitiesMsg.PlanEntity)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 13222937) {
                        // Likewise needs a boxed long; a boxed int such as 5 is rejected, not
                        // widened.
                        this.lastBackupSize = ((long)(fieldValue));
                        return;
                    }
                    if (fieldId == 13471027) {
                        // The list instance is stored as is, so later changes the caller makes to
                        // it are visible through properties.
                        this.properties = ((System.Collections.Generic.List<NameValueMap>)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 3744508) {
                        this.credentials = ((System.Collections.Generic.List<DistributedSystemCredential>)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids not handled above, including those whose last digit matches but full value does
            // not, go to the base implementation.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// The switch has no cases because none of this class's nine fields is a map, so every call
        /// goes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Supplies a new empty item for a list field so a reader can fill it before appending;
        /// only the two list ids produce an instance.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 7:
                    if (fieldId == 13471027) {
                        // A new NameValueMap for each call, one per item of properties.
                        return new NameValueMap();
                    }
                    break;
                case 8:
                    if (fieldId == 3744508) {
                        // Likewise a new DistributedSystemCredential per item of credentials.
                        return new DistributedSystemCredential();
                    }
                    break;
            }
            // Any other id, including the base class's fields, gets null here; the base is not
            // consulted.
            return null;
        }
        
        /// <summary>
        /// With no map fields in this class, every id returns null without calling the base.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Same as getMapKeyInstance: no case, always null, base not consulted.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Maps the exact, case-sensitive property name to its numeric id, for example "planEntity"
        /// to 4364396; any other spelling is passed to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "lastBackupSize":
                    return 13222937;
                case "credentials":
                    return 3744508;
                case "appType":
                    return 11371771;
                case "subClientEntity":
                    return 4600302;
                case "operationType":
                    return 8113473;
                case "accessNode":
                    return 15435142;
                case "planEntity":
                    return 4364396;
                case "properties":
                    return 13471027;
                case "lastBackupTime":
                    return 13252325;
            }
            // Names of inherited fields resolve here, so the base's ids must not collide with the
            // nine above.
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds a field descriptor of name, primitive type, id and two flags; unknown ids come
        /// from the base class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 11371771) {
                        // Object-valued fields use class_; both flags are false for single
                        // objects.
                        return new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.class_, 11371771, false, false);
                    }
                    break;
                case 2:
                    if (fieldId == 4600302) {
                        return new XmlManagedMsg.Fdef("subClientEntity", XmlManagedMsg.PrimitiveType.class_, 4600302, false, false);
                    }
                    if (fieldId == 15435142) {
                        return new XmlManagedMsg.Fdef("accessNode", XmlManagedMsg.PrimitiveType.class_, 15435142, false, false);
                    }
                    break;
                case 3:
                    if (fieldId == 8113473) {
                        // The only field here with its second flag true, and the only enum_ field.
                        return new XmlManagedMsg.Fdef("operationType", XmlManagedMsg.PrimitiveType.enum_, 8113473, false, true);
                    }
                    break;
                case 5:
                    if (fieldId == 13252325) {
                        // The ulong_ type matches the unsigned property and the ulong cast in
                        // setFieldValue.
                        return new XmlManagedMsg.Fdef("lastBackupTime", XmlManagedMsg.PrimitiveType.ulong_, 13252325, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 4364396) {
                        return new XmlManagedMsg.Fdef("planEntity", XmlManagedMsg.PrimitiveType.class_, 4364396, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 13222937) {
                        // A signed 64-bit value is described as longlong_.
                        return new XmlManagedMsg.Fdef("lastBackupSize", XmlManagedMsg.PrimitiveType.longlong_, 13222937, false, false);
                    }
                    if (fieldId == 13471027) {
                        // The first flag is true only for the two list fields, properties and
                        // credentials.
                        return new XmlManagedMsg.Fdef("properties", XmlManagedMsg.PrimitiveType.class_, 13471027, true, false);
                    }
                    break;
                case 8:
                    if (fieldId == 3744508) {
                        return new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.class_, 3744508, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base class's descriptors and appends this class's nine, so inherited
        /// fields come first in the returned list.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> ret = base.getAllFields();
            // The three attribute-mapped scalars are appended before the six element-mapped
            // fields, which is not the declaration order; these descriptors must stay in step with
            // getFieldDef.
            ret.Add(new XmlManagedMsg.Fdef("lastBackupSize", XmlManagedMsg.PrimitiveType.longlong_, 13222937, false, false));
            ret.Add(new XmlManagedMsg.Fdef("operationType", XmlManagedMsg.PrimitiveType.enum_, 8113473, false, true));
            ret.Add(new XmlManagedMsg.Fdef("lastBackupTime", XmlManagedMsg.PrimitiveType.ulong_, 13252325, false, false));
            // Repeats the list descriptor from getFieldDef, with its first flag set.
            ret.Add(new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.class_, 3744508, true, false));
            ret.Add(new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.class_, 11371771, false, false));
            ret.Add(new XmlManagedMsg.Fdef("subClientEntity", XmlManagedMsg.PrimitiveType.class_, 4600302, false, false));
            ret.Add(new XmlManagedMsg.Fdef("accessNode", XmlManagedMsg.PrimitiveType.class_, 15435142, false, false));
            ret.Add(new XmlManagedMsg.Fdef("planEntity", XmlManagedMsg.PrimitiveType.class_, 4364396, false, false));
            // Ends with the second list field; the count appended here is nine, one per property.
            ret.Add(new XmlManagedMsg.Fdef("properties", XmlManagedMsg.PrimitiveType.class_, 13471027, true, false));
            return ret;
        }
        
        /// <summary>
        /// Rebuilds a requested attribute of a field as a new object, matching what is declared on
        /// the property; unknown ids are passed to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 11371771) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11371771);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // Element form is unqualified, as on the property; the element
                                // name is left to default.
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        // Once the id matches, an attribute kind the field does not carry returns
                        // null and is not looked up in the base class.
                        return null;
                    }
                    break;
                case 2:
                    if (fieldId == 4600302) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4600302);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    if (fieldId == 15435142) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(15435142);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    break;
                case 3:
                    if (fieldId == 8113473) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8113473);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                // Attribute-mapped fields answer XmlAttributeAttribute instead of
                                // XmlElementAttribute; asking them for XmlElementAttribute returns
                                // null.
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 5:
                    if (fieldId == 13252325) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13252325);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if (fieldId == 4364396) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4364396);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == 13222937) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13222937);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 13471027) {
                        switch (attributeName) {
                            // List fields also answer ListAttribute with the item type name used
                            // on the property.
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("AppMsg.NameValueMap");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13471027);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // The explicit element name repeats the property's, so each list
                                // item is written as a properties element.
                                return new System.Xml.Serialization.XmlElementAttribute("properties") {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    break;
                case 8:
                    if (fieldId == 3744508) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("AppMsg.DistributedSystemCredential");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3744508);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("credentials") {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    break;
            }
            // Reached only when no case matched the full id.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns new copies of the class-level attributes declared above; unlike the field
        /// lookups this never defers to the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    // The id must equal the one in the class's ProtoClass attribute and in
                    // getClassDef.
                    return new XmlManagedMsg.ProtoClass(504716157);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Root element name with an empty namespace and IsNullable false, as declared
                    // on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("App_DistributedSystemAppInfo") {
                            Namespace = "", IsNullable = false};
            }
            // Any other attribute kind yields null.
            return null;
        }
    }
}
