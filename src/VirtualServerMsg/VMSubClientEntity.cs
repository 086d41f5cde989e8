/*
 * Defines a serializable message entity whose instances can nest through a list of children of the
 * same type, forming a tree. Each value has a private backing field and a public "Specified" flag,
 * and the property setter raises that flag, so readers can tell an assigned default from an
 * untouched one. The overrides give a generic serializer access to every field by a numeric id:
 * getNameToFieldId turns a name into an id, getFieldDef and getAllFields describe fields, and
 * getFieldValue and setFieldValue read and write them. Each id dispatcher first switches on the
 * id's last digit, then compares the full id, and hands unknown ids to ProcessingInfoBase.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace VirtualServerMsg {
    
    
    /// <summary>
    /// The root element name and the ProtoClass id 449395255 here are repeated by getClassDef and
    /// getClassAttribute, so a change to either must be made in all three places or the runtime
    /// description will disagree with the declared attributes.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("VirtualServer_VMSubClientEntity", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(449395255L)]
    public class VMSubClientEntity : ProcessingInfoBase {
        
        /// <summary>
        /// Backing field for equalsOrNotEquals; false until assigned, and only the matching
        /// Specified flag shows whether that false was set on purpose.
        /// </summary>
        private bool equalsOrNotEqualsField;
        
        /// <summary>
        /// Like every Specified flag in this class, it is public and starts false; the property
        /// setter sets it true, and no member of this class sets it back to false, so clearing it
        /// means writing the field directly.
        /// </summary>
        public bool equalsOrNotEqualsFieldSpecified;
        
        /// <summary>
        /// An int that defaults to 0, so an assigned 0 and a never-set value differ only by
        /// guestCredentialAssocIdFieldSpecified.
        /// </summary>
        private int guestCredentialAssocIdField;
        
        public bool guestCredentialAssocIdFieldSpecified;
        
        private string displayNameField;
        
        public bool displayNameFieldSpecified;
        
        private bool allOrAnyChildrenField;
        
        public bool allOrAnyChildrenFieldSpecified;
        
        private string descriptionField;
        
        public bool descriptionFieldSpecified;
        
        /// <summary>
        /// Holds the enum's zero value until assigned; getFieldDef and getAllFields mark this field
        /// as the class's only enum.
        /// </summary>
        private VSObjType typeField;
        
        public bool typeFieldSpecified;
        
        private string upgradePathField;
        
        public bool upgradePathFieldSpecified;
        
        private string pathField;
        
        public bool pathFieldSpecified;
        
        private CommonMsg.UserPassword guestCredentialsField;
        
        public bool guestCredentialsFieldSpecified;
        
        /// <summary>
        /// Null until a list is assigned; each element is itself a VMSubClientEntity with its own
        /// children, so a message can carry a tree of any depth.
        /// </summary>
        private System.Collections.Generic.List<VMSubClientEntity> childrenField;
        
        public bool childrenFieldSpecified;
        
        /// <summary>
        /// Class-typed like guestCredentials, guestCredentialinfo and vmApplicationCredentials;
        /// when null, getFieldValue hands out a fresh empty SSHKeyDetails in its place.
        /// </summary>
        private SSHKeyDetails sshKeyField;
        
        public bool sshKeyFieldSpecified;
        
        private string nameField;
        
        public bool nameFieldSpecified;
        
        private string valueField;
        
        public bool valueFieldSpecified;
        
        private CvEntitiesMsg.CredentialEntity guestCredentialinfoField;
        
        public bool guestCredentialinfoFieldSpecified;
        
        private CommonMsg.UserPassword vmApplicationCredentialsField;
        
        public bool vmApplicationCredentialsFieldSpecified;

        /// <summary>
        /// The ProtoMember number is also this field's id in every dispatch method below; both must
        /// change together or lookups by id will miss the property.
        /// </summary>
        [XmlAttribute()]
        [XmlManagedMsg.ProtoMember(1087632L)]
        public bool equalsOrNotEquals {
            get {
                return this.equalsOrNotEqualsField;
            }
            // The setter always raises the flag, even when the assigned value is false, which is
            // how an explicit false is told apart from the default.
            set {
                this.equalsOrNotEqualsField = value;
                this.equalsOrNotEqualsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether equalsOrNotEquals has been assigned by reading the public flag, not the
        /// value.
        /// </summary>
        public bool isequalsOrNotEqualsSet {
            get {
                return this.equalsOrNotEqualsFieldSpecified;
            }
            // The setter is empty, so assigning to this property changes nothing; to change the
            // flag, write equalsOrNotEqualsFieldSpecified directly.
            set {
            }
        }

        /// <summary>
        /// Declared as an XML attribute, so it is written on the element's start tag rather than as
        /// a child element; id 12628161 ends in 1 and shares that dispatch bucket with displayName
        /// and allOrAnyChildren.
        /// </summary>
        [XmlAttribute()]
        [XmlManagedMsg.ProtoMember(12628161L)]
        public int guestCredentialAssocId {
            get {
                return this.guestCredentialAssocIdField;
            }
            // Assigning 0 still sets the flag, so getFieldValue reports the field as set with
            // value 0.
            set {
                this.guestCredentialAssocIdField = value;
                this.guestCredentialAssocIdFieldSpecified = true;
            }
        }
        
        public bool isguestCredentialAssocIdSet {
            get {
                return this.guestCredentialAssocIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// String fields keep whatever is assigned, null included; assigning null still marks the
        /// field as specified.
        /// </summary>
        [XmlAttribute()]
        [XmlManagedMsg.ProtoMember(2872941L)]
        public string displayName {
            get {
                return this.displayNameField;
            }
            set {
                this.displayNameField = value;
                this.displayNameFieldSpecified = true;
            }
        }
        
        public bool isdisplayNameSet {
            get {
                return this.displayNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 11457031 ends in 1, so the dispatch methods reach it in the same case as
        /// guestCredentialAssocId and displayName.
        /// </summary>
        [XmlAttribute()]
        [XmlManagedMsg.ProtoMember(11457031L)]
        public bool allOrAnyChildren {
            get {
                return this.allOrAnyChildrenField;
            }
            set {
                this.allOrAnyChildrenField = value;
                this.allOrAnyChildrenFieldSpecified = true;
            }
        }
        
        public bool isallOrAnyChildrenSet {
            get {
                return this.allOrAnyChildrenFieldSpecified;
            }
            set {
            }
        }

        [XmlAttribute()]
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
        /// The property is named type; getFieldValue returns the enum boxed as object, and
        /// setFieldValue casts its argument back to VSObjType.
        /// </summary>
        [XmlAttribute()]
        [XmlManagedMsg.ProtoMember(3575610L)]
        public VSObjType type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }
        
        public bool istypeSet {
            get {
                return this.typeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 787553 is the only one ending in 3, so it alone fills case 3 in each dispatcher.
        /// </summary>
        [XmlAttribute()]
        [XmlManagedMsg.ProtoMember(787553L)]
        public string upgradePath {
            get {
                return this.upgradePathField;
            }
            set {
                this.upgradePathField = value;
                this.upgradePathFieldSpecified = true;
            }
        }
        
        public bool isupgradePathSet {
            get {
                return this.upgradePathFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 3433509 ends in 9, the bucket shared with sshKey and vmApplicationCredentials.
        /// </summary>
        [XmlAttribute()]
        [XmlManagedMsg.ProtoMember(3433509L)]
        public string path {
            get {
                return this.pathField;
            }
            set {
                this.pathField = value;
                this.pathFieldSpecified = true;
            }
        }
        
        public bool ispathSet {
            get {
                return this.pathFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Declared as a child element with unqualified form rather than an attribute, as is every
        /// class-typed member of this entity.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(7734788L)]
        public CommonMsg.UserPassword guestCredentials {
            get {
                return this.guestCredentialsField;
            }
            set {
                this.guestCredentialsField = value;
                this.guestCredentialsFieldSpecified = true;
            }
        }
        
        public bool isguestCredentialsSet {
            get {
                return this.guestCredentialsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Serialized as repeated unqualified "children" elements; the List attribute names the
        /// element type, and getElementInstance builds the new VMSubClientEntity for each entry
        /// read.
        /// </summary>
        [XmlElement("children", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("VirtualServerMsg.VMSubClientEntity")]
        [XmlManagedMsg.ProtoMember(15359487L)]
        public System.Collections.Generic.List<VMSubClientEntity> children {
            get {
                return this.childrenField;
            }
            // Stores the caller's list reference as is and sets the flag, so later changes to that
            // list are seen through this property.
            set {
                this.childrenField = value;
                this.childrenFieldSpecified = true;
            }
        }
        
        public bool ischildrenSet {
            get {
                return this.childrenFieldSpecified;
            }
            set {
            }
        }

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(12733239L)]
        public SSHKeyDetails sshKey {
            get {
                return this.sshKeyField;
            }
            set {
                this.sshKeyField = value;
                this.sshKeyFieldSpecified = true;
            }
        }
        
        public bool issshKeySet {
            get {
                return this.sshKeyFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// A plain string attribute; id 3373707 ends in 7 and shares a bucket with children and
        /// guestCredentialinfo.
        /// </summary>
        [XmlAttribute()]
        [XmlManagedMsg.ProtoMember(3373707L)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The property is named value, but inside its setter the word value means the assigned
        /// argument, so the setter stores the argument and does not read the property.
        /// </summary>
        [XmlAttribute()]
        [XmlManagedMsg.ProtoMember(11309425L)]
        public string value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
                this.valueFieldSpecified = true;
            }
        }
        
        public bool isvalueSet {
            get {
                return this.valueFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Note the spelling guestCredentialinfo, which getNameToFieldId matches exactly; a field
        /// separate from guestCredentials and of a different type.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(8595837L)]
        public CvEntitiesMsg.CredentialEntity guestCredentialinfo {
            get {
                return this.guestCredentialinfoField;
            }
            set {
                this.guestCredentialinfoField = value;
                this.guestCredentialinfoFieldSpecified = true;
            }
        }
        
        public bool isguestCredentialinfoSet {
            get {
                return this.guestCredentialinfoFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// A second UserPassword field beside guestCredentials, with its own id 6036259 and its own
        /// flag.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(6036259L)]
        public CommonMsg.UserPassword vmApplicationCredentials {
            get {
                return this.vmApplicationCredentialsField;
            }
            set {
                this.vmApplicationCredentialsField = value;
                this.vmApplicationCredentialsFieldSpecified = true;
            }
        }
        
        public bool isvmApplicationCredentialsSet {
            get {
                return this.vmApplicationCredentialsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Gives the runtime the class name, namespace and the same id 449395255 as the ProtoClass
        /// attribute; a new Cdef is built on every call.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("VMSubClientEntity", "VirtualServerMsg", 449395255);
        }
        
        /* returns true if set*/
        public override bool
        getFieldValue(int fieldId, ref object fieldValue) {
            // The switch narrows by last digit before exact comparison, e.g. 3575610 % 10 = 0
            // leads to case 0 and then matches type; no id here ends in 4, so any id ending in 4
            // goes straight to the base class.
            switch(fieldId % 10) {
            case 0:
                // The return value is the Specified flag, not whether a value exists, so an
                // untouched bool still yields false in fieldValue alongside a false result.
                if(fieldId == 3575610) { // type
                    fieldValue = this.type;
                    return this.typeFieldSpecified;
                }
                break;
            // Three ids end in 1 and are told apart by exact comparison: 12628161, 2872941 and
            // 11457031.
            case 1:
                if(fieldId == 12628161) { // guestCredentialAssocId
                    fieldValue = this.guestCredentialAssocId;
                    return this.guestCredentialAssocIdFieldSpecified;
                }
                else if(fieldId == 2872941) { // displayName
                    fieldValue = this.displayName;
                    return this.displayNameFieldSpecified;
                }
                else if(fieldId == 11457031) { // allOrAnyChildren
                    fieldValue = this.allOrAnyChildren;
                    return this.allOrAnyChildrenFieldSpecified;
                }
                break;
            case 2:
                if(fieldId == 1087632) { // equalsOrNotEquals
                    fieldValue = this.equalsOrNotEquals;
                    return this.equalsOrNotEqualsFieldSpecified;
                }
                break;
            case 3:
                if(fieldId == 787553) { // upgradePath
                    fieldValue = this.upgradePath;
                    return this.upgradePathFieldSpecified;
                }
                break;
            case 5:
                if(fieldId == 11309425) { // value
                    fieldValue = this.value;
                    return this.valueFieldSpecified;
                }
                break;
            case 6:
                if(fieldId == 3507196) { // description
                    fieldValue = this.description;
                    return this.descriptionFieldSpecified;
                }
                break;
            case 7:
                // A null list returns a new empty list and false, so callers never get null; the
                // new list is not stored, so children stays null afterwards.
                if(fieldId == 15359487) { // children
                    // This null check runs before the flag is read, so a list explicitly set to
                    // null reports false even though childrenFieldSpecified is true.
                    if(this.children == null) {
                        fieldValue = new System.Collections.Generic.List<VMSubClientEntity>();
                        return false;
                    }
                    fieldValue = this.children;
                    return this.childrenFieldSpecified;
                }
                else if(fieldId == 3373707) { // name
                    fieldValue = this.name;
                    return this.nameFieldSpecified;
                }
                else if(fieldId == 8595837) { // guestCredentialinfo
                    // Same rule as children: a null credential entity yields a throwaway empty
                    // CredentialEntity and false, whatever the flag says.
                    if(this.guestCredentialinfo == null) {
                        fieldValue = new CvEntitiesMsg.CredentialEntity();
                        return false;
                    }
                    fieldValue = this.guestCredentialinfo;
                    return this.guestCredentialinfoFieldSpecified;
                }
                break;
            case 8:
                if(fieldId == 7734788) { // guestCredentials
                    // guestCredentials and vmApplicationCredentials both produce a fresh
                    // UserPassword here when null; each call builds a new one.
                    if(this.guestCredentials == null) {
                        fieldValue = new CommonMsg.UserPassword();
                        return false;
                    }
                    fieldValue = this.guestCredentials;
                    return this.guestCredentialsFieldSpecified;
                }
                break;
            case 9:
                if(fieldId == 3433509) { // path
                    fieldValue = this.path;
                    return this.pathFieldSpecified;
                }
                else if(fieldId == 12733239) { // sshKey
                    // sshKey, like the other class-typed fields, substitutes a new default
                    // instance when null instead of returning null.
                    if(this.sshKey == null) {
                        fieldValue = new SSHKeyDetails();
                        return false;
                    }
                    fieldValue = this.sshKey;
                    return this.sshKeyFieldSpecified;
                }
                else if(fieldId == 6036259) { // vmApplicationCredentials
                    if(this.vmApplicationCredentials == null) {
                        fieldValue = new CommonMsg.UserPassword();
                        return false;
                    }
                    fieldValue = this.vmApplicationCredentials;
                    return this.vmApplicationCredentialsFieldSpecified;
                }
                break;
            } // switch
            // Reached for ids whose last digit matched a case but whose full value did not, e.g.
            // 3575620 enters case 0, misses, breaks, and lands here, as well as for ids with no
            // case at all.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void
        setFieldValue(int fieldId, object fieldValue) {
            // Mirrors getFieldValue's dispatch but assigns through the properties, so every
            // successful set also raises that field's Specified flag.
            switch(fieldId % 10) {
            case 0:
                if(fieldId == 3575610) { // type
                    // The argument must be a boxed VSObjType; a null argument throws
                    // NullReferenceException during unboxing and any other boxed type throws
                    // InvalidCastException.
                    this.type = (VSObjType)fieldValue;
                    return;
                }
                break;
            case 1:
                if(fieldId == 12628161) { // guestCredentialAssocId
                    // Unboxing requires exactly a boxed int; a boxed long or short throws
                    // InvalidCastException rather than being converted.
                    this.guestCredentialAssocId = (int)fieldValue;
                    return;
                }
                else if(fieldId == 2872941) { // displayName
                    // For string fields a null argument is accepted and stored, and the field is
                    // still marked as specified.
                    this.displayName = (string)fieldValue;
                    return;
                }
                else if(fieldId == 11457031) { // allOrAnyChildren
                    this.allOrAnyChildren = (bool)fieldValue;
                    return;
                }
                break;
            case 2:
                if(fieldId == 1087632) { // equalsOrNotEquals
                    this.equalsOrNotEquals = (bool)fieldValue;
                    return;
                }
                break;
            case 3:
                if(fieldId == 787553) { // upgradePath
                    this.upgradePath = (string)fieldValue;
                    return;
                }
                break;
            case 5:
                if(fieldId == 11309425) { // value
                    this.value = (string)fieldValue;
                    return;
                }
                break;
            case 6:
                if(fieldId == 3507196) { // description
                    this.description = (string)fieldValue;
                    return;
                }
                break;
            case 7:
                if(fieldId == 15359487) { // children
                    // The cast needs a List of VMSubClientEntity; the list is stored by reference,
                    // not copied.
                    this.children = (System.Collections.Generic.List<VMSubClientEntity>)fieldValue;
                    return;
                }
                else if(fieldId == 3373707) { // name
                    this.name = (string)fieldValue;
                    return;
                }
                else if(fieldId == 8595837) { // guestCredentialinfo
                    // The argument must be a CredentialEntity or null; a UserPassword here would
                    // throw InvalidCastException even though the neighbouring credential fields
                    // use that type.
                    this.guestCredentialinfo = (CvEntitiesMsg.CredentialEntity)fieldValue;
                    return;
                }
                break;
            case 8:
                if(fieldId == 7734788) { // guestCredentials
                    this.guestCredentials = (CommonMsg.UserPassword)fieldValue;
                    return;
                }
                break;
            case 9:
                if(fieldId == 3433509) { // path
                    this.path = (string)fieldValue;
                    return;
                }
                else if(fieldId == 12733239) { // sshKey
                    this.sshKey = (SSHKeyDetails)fieldValue;
                    return;
                }
                else if(fieldId == 6036259) { // vmApplicationCredentials
                    this.vmApplicationCredentials = (CommonMsg.UserPassword)fieldValue;
                    return;
                }
                break;
            } // switch;
            // Ids not handled above, including any id ending in 4, are left to the base class to
            // assign or reject.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void
        addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            // No field of this class is a map, so the switch has only a default and every call is
            // passed on unchanged to the base class.
            switch(fieldId % 10) {
            default:
                break;
            } // switch;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        public override object
        getElementInstance(int fieldId) {
            // Supplies a blank element for list fields during reading; only the children id, which
            // ends in 7, yields a new VMSubClientEntity.
            switch(fieldId % 10) {
            case 7:
                if(fieldId == 15359487) { // children
                    return new VMSubClientEntity();
                }
                else
                    break;
            default:
                break;
            } /* switch */
            // Unlike most overrides here, unmatched ids return null instead of asking the base
            // class, so base-class list fields get no element instance from this method.
            return null;
        }
        
        public override object
        getMapKeyInstance(int fieldId) {
            // With no map fields, this always returns null and never consults the base class.
            switch(fieldId % 10) {
            default:
                break;
            } // switch;
            return null;
        }
        
        public override object
        getMapValueInstance(int fieldId) {
            // Always returns null for the same reason as getMapKeyInstance.
            switch(fieldId % 10) {
            default:
                break;
            } // switch;
            return null;
        }
        
        /// <summary>
        /// Maps a property name to its id with an exact, case-sensitive string match; for example
        /// "guestCredentialinfo" gives 8595837 but "guestCredentialInfo" goes to the base class.
        /// </summary>
        public override int
        getNameToFieldId(string fieldName) {
            switch(fieldName) {
            case "equalsOrNotEquals": // 1087632
                return 1087632;
            case "guestCredentialAssocId": // 12628161
                return 12628161;
            case "displayName": // 2872941
                return 2872941;
            case "allOrAnyChildren": // 11457031
                return 11457031;
            case "description": // 3507196
                return 3507196;
            case "type": // 3575610
                return 3575610;
            case "upgradePath": // 787553
                return 787553;
            case "path": // 3433509
                return 3433509;
            case "guestCredentials": // 7734788
                return 7734788;
            case "children": // 15359487
                return 15359487;
            case "sshKey": // 12733239
                return 12733239;
            case "name": // 3373707
                return 3373707;
            case "value": // 11309425
                return 11309425;
            case "guestCredentialinfo": // 8595837
                return 8595837;
            case "vmApplicationCredentials": // 6036259
                return 6036259;
            // Names not listed here are looked up by the base class, so inherited fields still
            // resolve.
            default:
                return base.getNameToFieldId(fieldName);
            } // switch;
        }
        
        /// <summary>
        /// Builds a fresh Fdef describing one field; the name, type and id must match getAllFields,
        /// getFieldAttribute and the property attributes.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            Fdef fDef;
            switch(fieldId % 10) {
            case 0:
                if(fieldId == 3575610) {
                    // type is the only Fdef in this class whose last argument is true, and the
                    // only one using PrimitiveType.enum_.
                    fDef = new Fdef("type", PrimitiveType.enum_, 3575610u, false, true);
                    return fDef;
                }
                break;
            case 1:
                if(fieldId == 12628161) {
                    fDef = new Fdef("guestCredentialAssocId", PrimitiveType.int_, 12628161u, false, false);
                    return fDef;
                }
                else if(fieldId == 2872941) {
                    fDef = new Fdef("displayName", PrimitiveType.string_, 2872941u, false, false);
                    return fDef;
                }
                else if(fieldId == 11457031) {
                    fDef = new Fdef("allOrAnyChildren", PrimitiveType.boolean_, 11457031u, false, false);
                    return fDef;
                }
                break;
            case 2:
                if(fieldId == 1087632) {
                    fDef = new Fdef("equalsOrNotEquals", PrimitiveType.boolean_, 1087632u, false, false);
                    return fDef;
                }
                break;
            case 3:
                if(fieldId == 787553) {
                    fDef = new Fdef("upgradePath", PrimitiveType.string_, 787553u, false, false);
                    return fDef;
                }
                break;
            case 5:
                if(fieldId == 11309425) {
                    fDef = new Fdef("value", PrimitiveType.string_, 11309425u, false, false);
                    return fDef;
                }
                break;
            case 6:
                if(fieldId == 3507196) {
                    fDef = new Fdef("description", PrimitiveType.string_, 3507196u, false, false);
                    return fDef;
                }
                break;
            case 7:
                if(fieldId == 15359487) {
                    // children is the only Fdef whose fourth argument is true, matching the fact
                    // that it is the class's only List field.
                    fDef = new Fdef("children", PrimitiveType.class_, 15359487u, true, false);
                    return fDef;
                }
                else if(fieldId == 3373707) {
                    fDef = new Fdef("name", PrimitiveType.string_, 3373707u, false, false);
                    return fDef;
                }
                else if(fieldId == 8595837) {
                    // Every class-typed field, whatever its declared type, is described as
                    // PrimitiveType.class_; the concrete type is not carried in the Fdef.
                    fDef = new Fdef("guestCredentialinfo", PrimitiveType.class_, 8595837u, false, false);
                    return fDef;
                }
                break;
            case 8:
                if(fieldId == 7734788) {
                    fDef = new Fdef("guestCredentials", PrimitiveType.class_, 7734788u, false, false);
                    return fDef;
                }
                break;
            case 9:
                if(fieldId == 3433509) {
                    fDef = new Fdef("path", PrimitiveType.string_, 3433509u, false, false);
                    return fDef;
                }
                else if(fieldId == 12733239) {
                    fDef = new Fdef("sshKey", PrimitiveType.class_, 12733239u, false, false);
                    return fDef;
                }
                else if(fieldId == 6036259) {
                    fDef = new Fdef("vmApplicationCredentials", PrimitiveType.class_, 6036259u, false, false);
                    return fDef;
                }
                break;
            } /* switch */
            // Unmatched ids, including look-alikes sharing a last digit, are described by the base
            // class.
            return base.getFieldDef(fieldId);
        }
        
        public override System.Collections.Generic.List<Fdef>
        getAllFields() {
            // Starts from the base class's list so inherited fields come first and this class's
            // fifteen entries follow.
            System.Collections.Generic.List<Fdef> fdefList = base.getAllFields();
            Fdef fDef;
            // The order lists the ten XML attribute fields first, then the five element fields,
            // rather than the order of the backing fields; a caller walking this list sees that
            // order.
            fDef = new Fdef("equalsOrNotEquals", PrimitiveType.boolean_, 1087632u, false, false);
            fdefList.Add(fDef);
            fDef = new Fdef("guestCredentialAssocId", PrimitiveType.int_, 12628161u, false, false);
            fdefList.Add(fDef);
            fDef = new Fdef("displayName", PrimitiveType.string_, 2872941u, false, false);
            fdefList.Add(fDef);
            fDef = new Fdef("allOrAnyChildren", PrimitiveType.boolean_, 11457031u, false, false);
            fdefList.Add(fDef);
            fDef = new Fdef("description", PrimitiveType.string_, 3507196u, false, false);
            fdefList.Add(fDef);
            fDef = new Fdef("type", PrimitiveType.enum_, 3575610u, false, true);
            fdefList.Add(fDef);
            fDef = new Fdef("upgradePath", PrimitiveType.string_, 787553u, false, false);
            fdefList.Add(fDef);
            fDef = new Fdef("path", PrimitiveType.string_, 3433509u, false, false);
            fdefList.Add(fDef);
            fDef = new Fdef("name", PrimitiveType.string_, 3373707u, false, false);
            fdefList.Add(fDef);
            fDef = new Fdef("value", PrimitiveType.string_, 11309425u, false, false);
            fdefList.Add(fDef);
            fDef = new Fdef("guestCredentials", PrimitiveType.class_, 7734788u, false, false);
            fdefList.Add(fDef);
            // The Fdef arguments here repeat those in getFieldDef exactly; a change to one without
            // the other would make the two descriptions disagree.
            fDef = new Fdef("children", PrimitiveType.class_, 15359487u, true, false);
            fdefList.Add(fDef);
            fDef = new Fdef("sshKey", PrimitiveType.class_, 12733239u, false, false);
            fdefList.Add(fDef);
            fDef = new Fdef("guestCredentialinfo", PrimitiveType.class_, 8595837u, false, false);
            fdefList.Add(fDef);
            fDef = new Fdef("vmApplicationCredentials", PrimitiveType.class_, 6036259u, false, false);
            fdefList.Add(fDef);
            return fdefList;
        }
        
        public override Attribute
        getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Rebuilds, on request, the attributes declared on each property, so a caller can ask
            // for one attribute kind by field id instead of using reflection.
            Attribute attr;
            System.Xml.Serialization.XmlElementAttribute attrAsXmlElement;
            switch(fieldId % 10) {
            case 0:
                if(fieldId == 3575610) { // type
                    switch(attributeName) {
                    // Attribute-style fields answer only XmlAttributeAttribute and ProtoMember;
                    // asking them for XmlElementAttribute falls through the inner switch.
                    case AttributeEnum.XmlAttributeAttribute: {
                        attr = new System.Xml.Serialization.XmlAttributeAttribute();
                        return attr;
                    }
                    case AttributeEnum.ProtoMember: {
                        attr = new XmlManagedMsg.ProtoMember(3575610);
                        return attr;
                    }
                    } // switch
                    // A known id with an unlisted attribute kind returns null here and is not
                    // passed to the base class.
                    return null;
                }
                break;
            case 1:
                if(fieldId == 12628161) { // guestCredentialAssocId
                    switch(attributeName) {
                    case AttributeEnum.XmlAttributeAttribute: {
                        attr = new System.Xml.Serialization.XmlAttributeAttribute();
                        return attr;
                    }
                    case AttributeEnum.ProtoMember: {
                        attr = new XmlManagedMsg.ProtoMember(12628161);
                        return attr;
                    }
                    } // switch
                    return null;
                }
                else if(fieldId == 2872941) { // displayName
                    switch(attributeName) {
                    case AttributeEnum.XmlAttributeAttribute: {
                        attr = new System.Xml.Serialization.XmlAttributeAttribute();
                        return attr;
                    }
                    case AttributeEnum.ProtoMember: {
                        attr = new XmlManagedMsg.ProtoMember(2872941);
                        return attr;
                    }
                    } // switch
                    return null;
                }
                else if(fieldId == 11457031) { // allOrAnyChildren
                    switch(attributeName) {
                    case AttributeEnum.XmlAttributeAttribute: {
                        attr = new System.Xml.Serialization.XmlAttributeAttribute();
                        return attr;
                    }
                    case AttributeEnum.ProtoMember: {
                        attr = new XmlManagedMsg.ProtoMember(11457031);
                        return attr;
                    }
                    } // switch
                    return null;
                }
                break;
            case 2:
                if(fieldId == 1087632) { // equalsOrNotEquals
                    switch(attributeName) {
                    case AttributeEnum.XmlAttributeAttribute: {
                        attr = new System.Xml.Serialization.XmlAttributeAttribute();
                        return attr;
                    }
                    case AttributeEnum.ProtoMember: {
                        attr = new XmlManagedMsg.ProtoMember(1087632);
                        return attr;
                    }
                    } // switch
                    return null;
                }
                break;
            case 3:
                if(fieldId == 787553) { // upgradePath
                    switch(attributeName) {
                    case AttributeEnum.XmlAttributeAttribute: {
                        attr = new System.Xml.Serialization.XmlAttributeAttribute();
                        return attr;
                    }
                    case AttributeEnum.ProtoMember: {
                        attr = new XmlManagedMsg.ProtoMember(787553);
                        return attr;
                    }
                    } // switch
                    return null;
                }
                break;
            case 5:
                if(fieldId == 11309425) { // value
                    switch(attributeName) {
                    case AttributeEnum.XmlAttributeAttribute: {
                        attr = new System.Xml.Serialization.XmlAttributeAttribute();
                        return attr;
                    }
                    case AttributeEnum.ProtoMember: {
                        attr = new XmlManagedMsg.ProtoMember(11309425);
                        return attr;
                    }
                    } // switch
                    return null;
                }
                break;
            case 6:
                if(fieldId == 3507196) { // description
                    switch(attributeName) {
                    case AttributeEnum.XmlAttributeAttribute: {
                        attr = new System.Xml.Serialization.XmlAttributeAttribute();
                        return attr;
                    }
                    case AttributeEnum.ProtoMember: {
                        attr = new XmlManagedMsg.ProtoMember(3507196);
                        return attr;
                    }
                    } // switch
                    return null;
                }
                break;
            case 7:
                if(fieldId == 15359487) { // children
                    switch(attributeName) {
                    // children alone gets an explicit element name, "children", matching the name
                    // in its property's XmlElement attribute.
                    case AttributeEnum.XmlElementAttribute: {
                        attr = new System.Xml.Serialization.XmlElementAttribute("children");
                        attrAsXmlElement = (System.Xml.Serialization.XmlElementAttribute)attr;
                        attrAsXmlElement.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return attr;
                    }
                    case AttributeEnum.ProtoMember: {
                        attr = new XmlManagedMsg.ProtoMember(15359487);
                        return attr;
                    }
                    // children is the only field that also answers a ListAttribute request,
                    // carrying the same element type string as the List attribute on the property.
                    case AttributeEnum.ListAttribute: {
                        attr = new XmlManagedMsg.ListAttribute("VirtualServerMsg.VMSubClientEntity");
                        return attr;
                    }
                    } // switch
                    return null;
                }
                else if(fieldId == 3373707) { // name
                    switch(attributeName) {
                    case AttributeEnum.XmlAttributeAttribute: {
                        attr = new System.Xml.Serialization.XmlAttributeAttribute();
                        return attr;
                    }
                    case AttributeEnum.ProtoMember: {
                        attr = new XmlManagedMsg.ProtoMember(3373707);
                        return attr;
                    }
                    } // switch
                    return null;
                }
                else if(fieldId == 8595837) { // guestCredentialinfo
                    switch(attributeName) {
                    case AttributeEnum.XmlElementAttribute: {
                        // Element fields other than children get an XmlElementAttribute with no
                        // name, so the element name comes from the property name.
                        attr = new System.Xml.Serialization.XmlElementAttribute();
                        attrAsXmlElement = (System.Xml.Serialization.XmlElementAttribute)attr;
                        attrAsXmlElement.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return attr;
                    }
                    case AttributeEnum.ProtoMember: {
                        attr = new XmlManagedMsg.ProtoMember(8595837);
                        return attr;
                    }
                    } // switch
                    return null;
                }
                break;
            case 8:
                // guestCredentials follows the element pattern: an unqualified XmlElementAttribute
                // or its ProtoMember, and null for any other kind.
                if(fieldId == 7734788) { // guestCredentials
                    switch(attributeName) {
                    case AttributeEnum.XmlElementAttribute: {
                        attr = new System.Xml.Serialization.XmlElementAttribute();
                        attrAsXmlElement = (System.Xml.Serialization.XmlElementAttribute)attr;
                        attrAsXmlElement.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return attr;
                    }
                    case AttributeEnum.ProtoMember: {
                        attr = new XmlManagedMsg.ProtoMember(7734788);
                        return attr;
                    }
                    } // switch
                    return null;
                }
                break;
            case 9:
                if(fieldId == 3433509) { // path
                    switch(attributeName) {
                    case AttributeEnum.XmlAttributeAttribute: {
                        attr = new System.Xml.Serialization.XmlAttributeAttribute();
                        return attr;
                    }
                    case AttributeEnum.ProtoMember: {
                        attr = new XmlManagedMsg.ProtoMember(3433509);
                        return attr;
                    }
                    } // switch
                    return null;
                }
                else if(fieldId == 12733239) { // sshKey
                    switch(attributeName) {
                    case AttributeEnum.XmlElementAttribute: {
                        attr = new System.Xml.Serialization.XmlElementAttribute();
                        attrAsXmlElement = (System.Xml.Serialization.XmlElementAttribute)attr;
                        attrAsXmlElement.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return attr;
                    }
                    case AttributeEnum.ProtoMember: {
                        attr = new XmlManagedMsg.ProtoMember(12733239);
                        return attr;
                    }
                    } // switch
                    return null;
                }
                else if(fieldId == 6036259) { // vmApplicationCredentials
                    switch(attributeName) {
                    case AttributeEnum.XmlElementAttribute: {
                        attr = new System.Xml.Serialization.XmlElementAttribute();
                        attrAsXmlElement = (System.Xml.Serialization.XmlElementAttribute)attr;
                        attrAsXmlElement.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return attr;
                    }
                    case AttributeEnum.ProtoMember: {
                        attr = new XmlManagedMsg.ProtoMember(6036259);
                        return attr;
                    }
                    } // switch
                    return null;
                }
                break;
            } // switch;
            // Ids this class does not own are answered by the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override Attribute
        getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Recreates the class-level attributes for a requested kind; any other kind gets null,
            // and the base class is not asked.
            Attribute attr;
            System.Xml.Serialization.XmlRootAttribute attrAsXmlRoot;
            switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoContract: {
                attr = new XmlManagedMsg.ProtoContract();
                return attr;
            }
            case XmlManagedMsg.AttributeEnum.ProtoClass: {
                // The same id as getClassDef and the ProtoClass attribute on the class
                // declaration.
                attr = new XmlManagedMsg.ProtoClass(449395255);
                return attr;
            }
            case XmlManagedMsg.AttributeEnum.SerializableAttribute: {
                attr = new System.SerializableAttribute();
                return attr;
            }
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
                // Matches the XmlRoot on the class: root name "VirtualServer_VMSubClientEntity",
                // an empty namespace and IsNullable false.
                attr = new System.Xml.Serialization.XmlRootAttribute("VirtualServer_VMSubClientEntity");
                attrAsXmlRoot = (System.Xml.Serialization.XmlRootAttribute)attr;
                attrAsXmlRoot.Namespace = "";
                attrAsXmlRoot.IsNullable = false;
                return attr;
            }
            } // switch
            return null;
        }
    }
}
