/*
 * Holds four optional class-valued members, each paired with a flag that records whether it was
 * ever assigned. It exposes them to the XmlManagedMsg runtime through declared attributes and
 * through overridden accessors keyed by numeric field id. Callers reach a member either by
 * property or by id: getNameToFieldId turns a name into an id, and getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute then dispatch on that id. Each id-based method first buckets
 * the id by its last decimal digit, then compares the exact id, and passes ids it does not own to
 * ProcessingInfoBase. Member ids, names and attribute values are repeated across the attributes
 * and several methods, so a change to one member must be made in every one of them.
 */
namespace IdxMetadataMsg {
    
    /// <summary>
    /// getClassAttribute rebuilds these class-level attributes. The ProtoClass number must match
    /// the one passed to Cdef in getClassDef.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1696705844L)]
    [System.Xml.Serialization.XmlRootAttribute("IdxMetadata_CloudAppsV2Detail", Namespace="", IsNullable=false)]
    public class CloudAppsV2Detail : ProcessingInfoBase {
        
        private CloudAppsV2GMail gmailField;
        
        /// <summary>
        /// The gmail setter sets this to true and nothing in this class clears it. Once gmail is
        /// assigned it stays true, even if the assigned value was null.
        /// </summary>
        private bool gmailFieldSpecified;
        
        private CloudAppsV2GDrive gdriveField;
        
        /// <summary>
        /// Same rule as gmailFieldSpecified, for gdrive.
        /// </summary>
        private bool gdriveFieldSpecified;
        
        private CloudAppsV2Box boxField;
        
        /// <summary>
        /// Same rule as gmailFieldSpecified, for box.
        /// </summary>
        private bool boxFieldSpecified;
        
        private CloudAppsV2OneDrive onedriveField;
        
        /// <summary>
        /// Same rule as gmailFieldSpecified, for onedrive.
        /// </summary>
        private bool onedriveFieldSpecified;
        
        /// <summary>
        /// This ProtoMember id must equal the id used for gmail in getNameToFieldId, getFieldValue,
        /// setFieldValue, getFieldDef, getAllFields and getFieldAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(14580382L)]
        public CloudAppsV2GMail gmail {
            get {
                return this.gmailField;
            }
            // Any assignment marks the member as present, null included. setFieldValue assigns
            // through this setter, so id-based writes set the flag too.
            set {
                this.gmailField = value;
                this.gmailFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter body is empty, so writes to this property are ignored and the flag changes
        /// only when gmail is assigned.
        /// </summary>
        public bool isgmailSet {
            get {
                return this.gmailFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(7979395L)]
        public CloudAppsV2GDrive gdrive {
            get {
                return this.gdriveField;
            }
            set {
                this.gdriveField = value;
                this.gdriveFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports gdriveFieldSpecified. Writes are ignored, as with isgmailSet.
        /// </summary>
        public bool isgdriveSet {
            get {
                return this.gdriveFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(97739L)]
        public CloudAppsV2Box box {
            get {
                return this.boxField;
            }
            set {
                this.boxField = value;
                this.boxFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports boxFieldSpecified. Writes are ignored, as with isgmailSet.
        /// </summary>
        public bool isboxSet {
            get {
                return this.boxFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(10484452L)]
        public CloudAppsV2OneDrive onedrive {
            get {
                return this.onedriveField;
            }
            set {
                this.onedriveField = value;
                this.onedriveFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports onedriveFieldSpecified. Writes are ignored, as with isgmailSet.
        /// </summary>
        public bool isonedriveSet {
            get {
                return this.onedriveFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Builds a new descriptor on each call, carrying the same class id as the ProtoClass
        /// attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CloudAppsV2Detail", "IdxMetadataMsg", 1696705844);
        }
        
        /// <summary>
        /// Example: 14580382 % 10 is 2, so case 2 is taken and the exact compare selects gmail.
        /// 10484452 also ends in 2 and shares that case with onedrive, 7979395 ends in 5, and 97739
        /// ends in 9. A negative id gives a negative remainder and reaches the default branch.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int fId = fieldId % 10;
            switch (fId) {
                case 2:
                    if ((fieldId == 14580382)) {
                        // A null member still hands the caller a new empty instance, and the false
                        // result marks it as absent. This happens even after null was explicitly
                        // assigned and the flag is true, because the null check comes first.
                        if ((this.gmail == null)) {
                            fieldValue = new CloudAppsV2GMail();
                            return false;
                        }
                        else {
                            // A non-null member is returned as the stored object itself, and the
                            // result is its assignment flag.
                            fieldValue = this.gmail;
                            return this.gmailFieldSpecified;
                        }
                    }
                    else {
                        if ((fieldId == 10484452)) {
                            if ((this.onedrive == null)) {
                                fieldValue = new CloudAppsV2OneDrive();
                                return false;
                            }
                            else {
                                fieldValue = this.onedrive;
                                return this.onedriveFieldSpecified;
                            }
                        }
                        else {
                            // An id ending in 2 that is neither gmail nor onedrive is left to the
                            // base class.
                            return base.getFieldValue(fieldId, ref fieldValue);
                        }
                    }
                case 5:
                    if ((fieldId == 7979395)) {
                        if ((this.gdrive == null)) {
                            fieldValue = new CloudAppsV2GDrive();
                            return false;
                        }
                        else {
                            fieldValue = this.gdrive;
                            return this.gdriveFieldSpecified;
                        }
                    }
                    else {
                        return base.getFieldValue(fieldId, ref fieldValue);
                    }
                case 9:
                    if ((fieldId == 97739)) {
                        if ((this.box == null)) {
                            fieldValue = new CloudAppsV2Box();
                            return false;
                        }
                        else {
                            fieldValue = this.box;
                            return this.boxFieldSpecified;
                        }
                    }
                    else {
                        return base.getFieldValue(fieldId, ref fieldValue);
                    }
                // Ids ending in any digit other than 2, 5 or 9 never belong to this class, so the
                // exact compare is skipped.
                default:
                    return base.getFieldValue(fieldId, ref fieldValue);
            }
        }
        
        /// <summary>
        /// Each cast throws InvalidCastException when fieldValue has another type. A null
        /// fieldValue passes the cast, stores null, and still sets the matching flag through the
        /// property setter.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int fId = fieldId % 10;
            switch (fId) {
                case 2:
                    if ((fieldId == 14580382)) {
                        this.gmail = ((CloudAppsV2GMail)(fieldValue));
                    }
                    else {
                        if ((fieldId == 10484452)) {
                            this.onedrive = ((CloudAppsV2OneDrive)(fieldValue));
                        }
                        else {
                            // Unknown ids sharing a last digit with one of this class's ids still
                            // reach the base class, just as in the default branch.
                            base.setFieldValue(fieldId, fieldValue);
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 7979395)) {
                        this.gdrive = ((CloudAppsV2GDrive)(fieldValue));
                    }
                    else {
                        base.setFieldValue(fieldId, fieldValue);
                    }
                    break;
                case 9:
                    if ((fieldId == 97739)) {
                        this.box = ((CloudAppsV2Box)(fieldValue));
                    }
                    else {
                        base.setFieldValue(fieldId, fieldValue);
                    }
                    break;
                default:
                    base.setFieldValue(fieldId, fieldValue);
                    break;
            }
        }
        
        /// <summary>
        /// No member here is a map, so every id, whatever its last digit, is forwarded to the base
        /// class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int fId = fieldId % 10;
            switch (fId) {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }
        
        /// <summary>
        /// For any id this returns null without consulting the base class, so ids of base-class
        /// members also yield null here.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int fId = fieldId % 10;
            switch (fId) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Like getElementInstance, this returns null for any id and does not ask the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int fId = fieldId % 10;
            switch (fId) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Like getElementInstance, this returns null for any id and does not ask the base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            int fId = fieldId % 10;
            switch (fId) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Names are matched exactly and case-sensitively against the four member names. Any other
        /// name, including a differently cased one, is resolved by ProcessingInfoBase.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "gmail":
                    return 14580382;
                case "gdrive":
                    return 7979395;
                case "box":
                    return 97739;
                case "onedrive":
                    return 10484452;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Each call builds a new descriptor holding the member name, the class_ kind and the id.
        /// The two trailing arguments are false for all four members, the same values getAllFields
        /// uses.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int fId = fieldId % 10;
            switch (fId) {
                case 2:
                    if ((fieldId == 14580382)) {
                        return new XmlManagedMsg.Fdef("gmail", XmlManagedMsg.PrimitiveType.class_, 14580382, false, false);
                    }
                    else {
                        if ((fieldId == 10484452)) {
                            return new XmlManagedMsg.Fdef("onedrive", XmlManagedMsg.PrimitiveType.class_, 10484452, false, false);
                        }
                        else {
                            return base.getFieldDef(fieldId);
                        }
                    }
                case 5:
                    if ((fieldId == 7979395)) {
                        return new XmlManagedMsg.Fdef("gdrive", XmlManagedMsg.PrimitiveType.class_, 7979395, false, false);
                    }
                    else {
                        return base.getFieldDef(fieldId);
                    }
                case 9:
                    if ((fieldId == 97739)) {
                        return new XmlManagedMsg.Fdef("box", XmlManagedMsg.PrimitiveType.class_, 97739, false, false);
                    }
                    else {
                        return base.getFieldDef(fieldId);
                    }
                default:
                    return base.getFieldDef(fieldId);
            }
        }
        
        /// <summary>
        /// The base class's fields come first, then these four are appended in the fixed order
        /// gmail, gdrive, box, onedrive. The Add calls change the list object the base returned.
        /// Each Fdef must match the one getFieldDef builds for the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("gmail", XmlManagedMsg.PrimitiveType.class_, 14580382, false, false));
            fields.Add(new XmlManagedMsg.Fdef("gdrive", XmlManagedMsg.PrimitiveType.class_, 7979395, false, false));
            fields.Add(new XmlManagedMsg.Fdef("box", XmlManagedMsg.PrimitiveType.class_, 97739, false, false));
            fields.Add(new XmlManagedMsg.Fdef("onedrive", XmlManagedMsg.PrimitiveType.class_, 10484452, false, false));
            return fields;
        }
        
        /// <summary>
        /// Returns new attribute objects that mirror those declared on the matching property. For
        /// one of these four ids, any attribute kind other than ProtoMember or XmlElementAttribute
        /// yields null rather than going to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int fId = fieldId % 10;
            switch (fId) {
                case 2:
                    if ((fieldId == 14580382)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                // The id must stay equal to the one in gmail's ProtoMember
                                // attribute.
                                return new XmlManagedMsg.ProtoMember(14580382L);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            default:
                                return null;
                        }
                    }
                    else {
                        if ((fieldId == 10484452)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(10484452L);
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                default:
                                    return null;
                            }
                        }
                        else {
                            // An id ending in 2 that is neither gmail nor onedrive falls back to
                            // the base class.
                            return base.getFieldAttribute(fieldId, attributeName);
                        }
                    }
                case 5:
                    if ((fieldId == 7979395)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(7979395L);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            default:
                                return null;
                        }
                    }
                    else {
                        return base.getFieldAttribute(fieldId, attributeName);
                    }
                case 9:
                    if ((fieldId == 97739)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(97739L);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            default:
                                return null;
                        }
                    }
                    else {
                        return base.getFieldAttribute(fieldId, attributeName);
                    }
                default:
                    return base.getFieldAttribute(fieldId, attributeName);
            }
        }
        
        /// <summary>
        /// Mirrors the attributes on the class declaration. The base class is not consulted, so any
        /// attribute kind not listed here yields null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(1696705844L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // The root name, empty namespace and IsNullable value must stay in step with
                    // the XmlRootAttribute on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("IdxMetadata_CloudAppsV2Detail") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
