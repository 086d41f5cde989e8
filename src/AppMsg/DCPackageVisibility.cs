/*
 * Defines a message that carries four optional attributes: an int flags value, a name string, a
 * guid string and an int entity type. Each value has a flag that records whether it was ever
 * assigned, so an unset value can be told apart from a default of 0 or null. Besides the typed
 * properties, the class lets callers address fields by numeric id: getNameToFieldId maps a name to
 * an id, getFieldValue and setFieldValue read and write by id, getFieldDef and getAllFields
 * describe the fields, and getFieldAttribute and getClassAttribute rebuild the declared attributes
 * as objects. Each id-based method branches on fieldId % 10, then on the exact id, and passes
 * unmatched ids to ProcessingInfoBase. Every field's id is repeated in its ProtoMember attribute
 * and in all of these methods, so the copies must be changed together.
 */
namespace AppMsg {
    
    
    /// <summary>
    /// The root name, empty namespace, IsNullable setting and class id 507099449 are repeated in
    /// getClassAttribute and getClassDef, so a change here must be made there too.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_DCPackageVisibility", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(((long)(507099449)))]
    public class DCPackageVisibility : ProcessingInfoBase {
        
        /// <summary>
        /// Backing value for visibilityFlags; it reads as 0 until assigned.
        /// </summary>
        private int visibilityFlagsField;
        
        /// <summary>
        /// Becomes true on the first assignment through the property or setFieldValue, even when 0
        /// is assigned, and no code here sets it back to false.
        /// </summary>
        private bool visibilityFlagsFieldSpecified;
        
        private string nameField;
        
        /// <summary>
        /// Set to true even when null is assigned to name, so "set" does not mean "non-null".
        /// </summary>
        private bool nameFieldSpecified;
        
        private string guidField;
        
        private bool guidFieldSpecified;
        
        private int securedEntityTypeField;
        
        private bool securedEntityTypeFieldSpecified;
        
        
        /// <summary>
        /// The ProtoMember number 9680533 is the id this field answers to in every id-based method,
        /// and LocaleMsg 36310648 is repeated in getFieldAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(((long)(9680533)))]
        [XmlManagedMsg.LocaleMsg(messageId=((long)(36310648)))]
        public int visibilityFlags {
            get {
                return this.visibilityFlagsField;
            }
            set {
                this.visibilityFlagsField = value;
                // The flag is raised after the store, which lets getFieldValue report that an
                // assigned 0 was set on purpose.
                this.visibilityFlagsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Only reports the flag, and the setter ignores its value. The flag can be raised only by
        /// assigning visibilityFlags and cannot be cleared through this property.
        /// </summary>
        public bool isvisibilityFlagsSet {
            get {
                return visibilityFlagsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(((long)(3373707)))]
        [XmlManagedMsg.LocaleMsg(messageId=((long)(36310650)))]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Like the other is…Set properties, this reports nameFieldSpecified, and writing to it has
        /// no effect.
        /// </summary>
        public bool isnameSet {
            get {
                return nameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(((long)(3184265)))]
        [XmlManagedMsg.LocaleMsg(messageId=((long)(36310647)))]
        public string guid {
            get {
                return this.guidField;
            }
            set {
                this.guidField = value;
                this.guidFieldSpecified = true;
            }
        }
        
        public bool isguidSet {
            get {
                return guidFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The id 4493674 ends in 4, which is the branch this field takes in every switch on
        /// fieldId % 10.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(((long)(4493674)))]
        [XmlManagedMsg.LocaleMsg(messageId=((long)(36310649)))]
        public int securedEntityType {
            get {
                return this.securedEntityTypeField;
            }
            set {
                this.securedEntityTypeField = value;
                this.securedEntityTypeFieldSpecified = true;
            }
        }
        
        public bool issecuredEntityTypeSet {
            get {
                return securedEntityTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Returns a new descriptor on each call, with the same class id as the ProtoClass
        /// attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("DCPackageVisibility", "AppMsg", ((int)(507099449)));
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last decimal digit picks a branch and the exact id confirms it. For example,
            // 3184265 % 10 = 5 leads to guid, while 3184275 also lands in case 5 but fails the
            // equality test and falls through to the base. A negative id gives a negative
            // remainder in C#, matches no case and also goes to the base.
            switch (fieldId % 10) {
                case 3:
                    if ((fieldId == 9680533)) {
                        // The current value is written out even when it was never assigned. The
                        // return value tells the caller whether to trust it: an untouched
                        // visibilityFlags gives fieldValue 0 and false.
                        fieldValue = this.visibilityFlags;
                        return visibilityFlagsFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 4493674)) {
                        fieldValue = this.securedEntityType;
                        return securedEntityTypeFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 3184265)) {
                        fieldValue = this.guid;
                        return guidFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707)) {
                        fieldValue = this.name;
                        return nameFieldSpecified;
                    }
                    break;
            }
            // Ids that none of the four fields claims are handled by ProcessingInfoBase, which
            // covers inherited fields.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes go through the properties, so the matching "specified" flag is raised. The casts
        /// unbox strictly: a boxed long passed for an int field, or a non-string passed for name or
        /// guid, throws InvalidCastException, while null is accepted for the string fields.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 3:
                    if ((fieldId == 9680533)) {
                        this.visibilityFlags = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 4493674)) {
                        this.securedEntityType = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 3184265)) {
                        this.guid = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707)) {
                        this.name = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field here is a map, so the empty switch matches nothing and every call is passed to
        /// the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// No field here is a collection. This and the two methods below return null for any id
        /// without asking the base.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// The comparison is exact and case-sensitive, and the names match those given to Fdef.
        /// Unknown names are resolved by the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "visibilityFlags")) {
                return 9680533;
            }
            if ((fieldName == "name")) {
                return 3373707;
            }
            if ((fieldName == "guid")) {
                return 3184265;
            }
            if ((fieldName == "securedEntityType")) {
                return 4493674;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds a new Fdef on each call, with the same arguments that getAllFields uses. Ints are
        /// described as int_ and strings as wstring_.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 3:
                    if ((fieldId == 9680533)) {
                        return new XmlManagedMsg.Fdef("visibilityFlags", XmlManagedMsg.PrimitiveType.int_, ((uint)(9680533)), false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 4493674)) {
                        return new XmlManagedMsg.Fdef("securedEntityType", XmlManagedMsg.PrimitiveType.int_, ((uint)(4493674)), false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 3184265)) {
                        return new XmlManagedMsg.Fdef("guid", XmlManagedMsg.PrimitiveType.wstring_, ((uint)(3184265)), false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707)) {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.wstring_, ((uint)(3373707)), false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // The base fields come first, then these four in declaration order, appended to
            // whatever list the base returns.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> ret = base.getAllFields();
            ret.Add(new XmlManagedMsg.Fdef("visibilityFlags", XmlManagedMsg.PrimitiveType.int_, ((uint)(9680533)), false, false));
            ret.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.wstring_, ((uint)(3373707)), false, false));
            ret.Add(new XmlManagedMsg.Fdef("guid", XmlManagedMsg.PrimitiveType.wstring_, ((uint)(3184265)), false, false));
            ret.Add(new XmlManagedMsg.Fdef("securedEntityType", XmlManagedMsg.PrimitiveType.int_, ((uint)(4493674)), false, false));
            return ret;
        }
        
        /// <summary>
        /// For a matched field, this returns a new instance of the requested attribute with the
        /// same arguments as its declaration. An attribute kind the field does not declare returns
        /// null without asking the base; only unmatched ids reach the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 3:
                    if ((fieldId == 9680533)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute {
                                    messageId = ((long)(36310648))};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(((long)(9680533)));
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 4493674)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute {
                                    messageId = ((long)(36310649))};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(((long)(4493674)));
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 3184265)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute {
                                    messageId = ((long)(36310647))};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(((long)(3184265)));
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute {
                                    messageId = ((long)(36310650))};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(((long)(3373707)));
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
        /// Does not consult the base, so only these four class attributes are reported, and any
        /// other kind yields null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(507099449);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // The root name and settings must stay identical to the XmlRoot declaration on
                    // the class.
                    return new System.Xml.Serialization.XmlRootAttribute("App_DCPackageVisibility") {
                        Namespace = "",
                        IsNullable = false};
                default:
                    return null;
            }
        }
    }
}
