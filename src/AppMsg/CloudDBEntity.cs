/*
 * Defines a serializable node holding a name, value, path, display text, several boolean and enum
 * flags, an optional nested AzureResourceDiscovery and CloudDBInstance, and a list of child nodes
 * of the same type, so instances form a tree. Each property setter stores the value and raises a
 * paired flag, which the is...Set properties expose. The overrides reach the same fields by
 * numeric id: an id is bucketed by its last decimal digit, matched exactly, and passed to
 * ProcessingInfoBase when this class does not declare it. These ids must match the ProtoMember
 * values on the properties for both views to agree.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using CommonMsg;
using XmlManagedMsg;

namespace AppMsg {
    /// <summary>
    /// The class id 517999382 appears here, in getClassDef and in getClassAttribute. Changing one
    /// without the others makes the class definition disagree with the attribute metadata. The XML
    /// root element is App_CloudDBEntity with an empty namespace.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(517999382)]
    [System.Xml.Serialization.XmlRootAttribute("App_CloudDBEntity", Namespace="", IsNullable=false)]
    public class CloudDBEntity : ProcessingInfoBase
    {
        
        /// <summary>
        /// Backing field for contentRules; it is null until assigned. getFieldValue hands out a
        /// fresh empty AzureResourceDiscovery instead of null and reports it as unset.
        /// </summary>
        private AzureResourceDiscovery contentRulesField;
        
        /// <summary>
        /// Each ...FieldSpecified flag starts false and becomes true only through its property's
        /// setter, even when the assigned value is null or the type default. Nothing in this class
        /// sets a flag back to false.
        /// </summary>
        private bool contentRulesFieldSpecified;
        
        private bool equalsOrNotEqualsField;
        
        private bool equalsOrNotEqualsFieldSpecified;
        
        private WorkloadObjectType workloadObjectTypeField;
        
        private bool workloadObjectTypeFieldSpecified;
        
        private bool negationField;
        
        private bool negationFieldSpecified;
        
        private string displayNameField;
        
        private bool displayNameFieldSpecified;
        
        private bool allOrAnyChildrenField;
        
        private bool allOrAnyChildrenFieldSpecified;
        
        /// <summary>
        /// An enum field left unassigned holds the enum's default, which cannot be told apart from
        /// an explicit assignment of that default except through typeFieldSpecified.
        /// </summary>
        private DbObjType typeField;
        
        private bool typeFieldSpecified;
        
        private string upgradePathField;
        
        private bool upgradePathFieldSpecified;
        
        private string pathField;
        
        private bool pathFieldSpecified;
        
        private CloudDBInstance cloudDBInstanceField;
        
        private bool cloudDBInstanceFieldSpecified;
        
        /// <summary>
        /// Children of the same type make the entity recursive. getElementInstance supplies a new
        /// CloudDBEntity whenever an element of this list has to be created by id.
        /// </summary>
        private List<CloudDBEntity> childrenField;
        
        private bool childrenFieldSpecified;
        
        private string nameField;
        
        private bool nameFieldSpecified;
        
        private string valueField;
        
        private bool valueFieldSpecified;

        /// <summary>
        /// Written as an unqualified child element rather than an attribute because it is a complex
        /// type. Its ProtoMember id 14551038 is the same id handled by getFieldValue,
        /// setFieldValue, getFieldDef and getFieldAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(14551038L)]
        public AzureResourceDiscovery contentRules {
            get {
                return this.contentRulesField;
            }
            set {
                this.contentRulesField = value;
                // Assigning null still marks the field as specified, so iscontentRulesSet can be
                // true while contentRules is null; getFieldValue still reports false in that case
                // because it tests for null first.
                this.contentRulesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its input, so writing true or false here has no effect. The flag
        /// changes only through the contentRules setter, and every other is...Set property follows
        /// the same pattern.
        /// </summary>
        public bool iscontentRulesSet {
            get {
                return this.contentRulesFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Plain bools and strings are written as XML attributes on the entity element. Assigning
        /// false through the setter still counts as specified, so false-and-set differs from never
        /// set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(1087632L)]
        public bool equalsOrNotEquals {
            get {
                return this.equalsOrNotEqualsField;
            }
            set {
                this.equalsOrNotEqualsField = value;
                this.equalsOrNotEqualsFieldSpecified = true;
            }
        }
        
        public bool isequalsOrNotEqualsSet {
            get {
                return this.equalsOrNotEqualsFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(9485808L)]
        public WorkloadObjectType workloadObjectType {
            get {
                return this.workloadObjectTypeField;
            }
            set {
                this.workloadObjectTypeField = value;
                this.workloadObjectTypeFieldSpecified = true;
            }
        }
        
        public bool isworkloadObjectTypeSet {
            get {
                return this.workloadObjectTypeFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(15141733L)]
        public bool negation {
            get {
                return this.negationField;
            }
            set {
                this.negationField = value;
                this.negationFieldSpecified = true;
            }
        }
        
        public bool isnegationSet {
            get {
                return this.negationFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2872941L)]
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
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(11457031L)]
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
            set {}
        }
        
        /// <summary>
        /// Written as an XML attribute using the enum member's name; like workloadObjectType, it is
        /// one of the two fields getFieldDef marks with a true fifth argument.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3575610L)]
        public DbObjType type {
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
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(787553L)]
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
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3433509L)]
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
            set {}
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(14222120L)]
        public CloudDBInstance cloudDBInstance {
            get {
                return this.cloudDBInstanceField;
            }
            set {
                this.cloudDBInstanceField = value;
                this.cloudDBInstanceFieldSpecified = true;
            }
        }
        
        public bool iscloudDBInstanceSet {
            get {
                return this.cloudDBInstanceFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// With XmlElement on a List, XmlSerializer writes each child as its own children element
        /// directly inside this entity, with no wrapping element. The List attribute names the
        /// element type for the id-based lookups.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("children", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("AppMsg.CloudDBEntity")]
        [ProtoMember(15359487L)]
        public List<CloudDBEntity> children {
            get {
                return this.childrenField;
            }
            set {
                this.childrenField = value;
                // The list reference is stored as given, so later changes the caller makes to that
                // list show through children.
                this.childrenFieldSpecified = true;
            }
        }
        
        public bool ischildrenSet {
            get {
                return this.childrenFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3373707L)]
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
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(11309425L)]
        public string value {
            get {
                return this.valueField;
            }
            set {
                // Inside this setter, value is the implicit setter parameter, not the property
                // itself, so this line stores the incoming value rather than reading the current
                // one.
                this.valueField = value;
                this.valueFieldSpecified = true;
            }
        }
        
        public bool isvalueSet {
            get {
                return this.valueFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Returns the class name, namespace and class id; the id matches the ProtoClass attribute
        /// on the class.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("CloudDBEntity", "AppMsg", 517999382);
        }
        
        /// <summary>
        /// Writes the current value of the field with the given id into fieldValue and returns
        /// whether that field has been assigned. For example, id 787553 gives 787553 % 10 = 3, so
        /// case 3 is taken; the test for 15141733 fails, the test for 787553 matches, and the
        /// method returns upgradePath with upgradePathFieldSpecified.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last digit only narrows the search, and every case still compares the full id,
            // because several ids share a digit: 3575610 and 14222120 both end in 0.
            switch((fieldId % 10)) {
                case 0:
                    if ((fieldId == 3575610)) {
                        fieldValue = this.type;
                        return this.typeFieldSpecified;
                    }
                    if ((fieldId == 14222120)) {
                        // For complex-typed fields, a null member yields a new empty instance and
                        // false, so callers get a non-null object. The new instance goes only into
                        // fieldValue and is not stored back on this entity.
                        if ((this.cloudDBInstance == null)) {
                            fieldValue = new CloudDBInstance();
                            return false;
                        }
                        else {
                            fieldValue = this.cloudDBInstance;
                            return this.cloudDBInstanceFieldSpecified;
                        }
                    }
                    // An id whose last digit matches a case but whose full value does not, such as
                    // 12345670, leaves the switch here and is handed to the base class.
                    break;
                case 1:
                    if ((fieldId == 2872941)) {
                        fieldValue = this.displayName;
                        return this.displayNameFieldSpecified;
                    }
                    if ((fieldId == 11457031)) {
                        fieldValue = this.allOrAnyChildren;
                        return this.allOrAnyChildrenFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 1087632)) {
                        fieldValue = this.equalsOrNotEquals;
                        return this.equalsOrNotEqualsFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 15141733)) {
                        fieldValue = this.negation;
                        return this.negationFieldSpecified;
                    }
                    if ((fieldId == 787553)) {
                        fieldValue = this.upgradePath;
                        return this.upgradePathFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 11309425)) {
                        fieldValue = this.value;
                        return this.valueFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 15359487)) {
                        // Same null handling as cloudDBInstance: an absent list yields a new empty
                        // List<CloudDBEntity> and false, and the list is not kept.
                        if ((this.children == null)) {
                            fieldValue = new List<CloudDBEntity>();
                            return false;
                        }
                        else {
                            fieldValue = this.children;
                            return this.childrenFieldSpecified;
                        }
                    }
                    if ((fieldId == 3373707)) {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 14551038)) {
                        // An absent contentRules yields a new empty AzureResourceDiscovery and
                        // false, following the same pattern.
                        if ((this.contentRules == null)) {
                            fieldValue = new AzureResourceDiscovery();
                            return false;
                        }
                        else {
                            fieldValue = this.contentRules;
                            return this.contentRulesFieldSpecified;
                        }
                    }
                    if ((fieldId == 9485808)) {
                        fieldValue = this.workloadObjectType;
                        return this.workloadObjectTypeFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 3433509)) {
                        fieldValue = this.path;
                        return this.pathFieldSpecified;
                    }
                    break;
            }
            // Ids this class does not declare, including every id ending in 4 or 6 since no case
            // handles those digits, are resolved by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the public properties, so every successful call also sets the field's
        /// specified flag. fieldValue must already be of the field's type, or the cast throws
        /// InvalidCastException. Passing null for a bool or enum field throws
        /// NullReferenceException when unboxing. Null for a string, class or list field is stored
        /// and still marked specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch((fieldId % 10)) {
                case 0:
                    if ((fieldId == 3575610)) {
                        this.type = ((DbObjType)(fieldValue));
                        return;
                    }
                    if ((fieldId == 14222120)) {
                        this.cloudDBInstance = ((CloudDBInstance)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if ((fieldId == 2872941)) {
                        this.displayName = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 11457031)) {
                        this.allOrAnyChildren = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 1087632)) {
                        this.equalsOrNotEquals = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 15141733)) {
                        this.negation = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 787553)) {
                        this.upgradePath = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 11309425)) {
                        this.value = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 15359487)) {
                        // The list object is stored by reference, not copied, so the caller and
                        // this entity share it afterwards.
                        this.children = ((List<CloudDBEntity>)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3373707)) {
                        this.name = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 14551038)) {
                        this.contentRules = ((AzureResourceDiscovery)(fieldValue));
                        return;
                    }
                    if ((fieldId == 9485808)) {
                        this.workloadObjectType = ((WorkloadObjectType)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 3433509)) {
                        this.path = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids not matched above go to the base class, which handles any inherited fields.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// None of this class's fields is a map, so the empty switch matches nothing and every call
        /// is forwarded to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Creates an empty element for a list field so it can be filled and added by id. children
        /// is the only list here, giving a new CloudDBEntity for id 15359487 (15359487 % 10 = 7).
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch((fieldId % 10)) {
                case 7:
                    if ((fieldId == 15359487)) {
                        return new CloudDBEntity();
                    }
                    break;
            }
            // Any other id returns null here without consulting the base class, unlike
            // getFieldValue, setFieldValue and getFieldDef.
            return null;
        }
        
        /// <summary>
        /// No map fields exist, so this returns null for every id and, like getElementInstance,
        /// does not defer to the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Returns null for every id, for the same reason as getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Maps a property name to its numeric id. Matching is exact and case-sensitive, so "Name"
        /// misses the name case and is passed to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "contentRules":
                    return 14551038;
                case "equalsOrNotEquals":
                    return 1087632;
                case "workloadObjectType":
                    return 9485808;
                case "negation":
                    return 15141733;
                case "displayName":
                    return 2872941;
                case "allOrAnyChildren":
                    return 11457031;
                case "type":
                    return 3575610;
                case "upgradePath":
                    return 787553;
                case "path":
                    return 3433509;
                case "cloudDBInstance":
                    return 14222120;
                case "children":
                    return 15359487;
                case "name":
                    return 3373707;
                case "value":
                    return 11309425;
            }
            // Names not declared in this class, including inherited ones, are resolved by
            // ProcessingInfoBase.
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Returns a new field description for the given id, using the same last-digit dispatch as
        /// getFieldValue. Across the 13 fields, the fourth constructor argument is true only for
        /// children, the one list field. The fifth is true only for type and workloadObjectType,
        /// the two enum fields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch((fieldId % 10)) {
                case 0:
                    if ((fieldId == 3575610)) {
                        return new Fdef("type", PrimitiveType.enum_, 3575610U, false, true);
                    }
                    if ((fieldId == 14222120)) {
                        return new Fdef("cloudDBInstance", PrimitiveType.class_, 14222120U, false, false);
                    }
                    break;
                case 1:
                    if ((fieldId == 2872941)) {
                        return new Fdef("displayName", PrimitiveType.string_, 2872941U, false, false);
                    }
                    if ((fieldId == 11457031)) {
                        return new Fdef("allOrAnyChildren", PrimitiveType.boolean_, 11457031U, false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 1087632)) {
                        return new Fdef("equalsOrNotEquals", PrimitiveType.boolean_, 1087632U, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 15141733)) {
                        return new Fdef("negation", PrimitiveType.boolean_, 15141733U, false, false);
                    }
                    if ((fieldId == 787553)) {
                        return new Fdef("upgradePath", PrimitiveType.string_, 787553U, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 11309425)) {
                        return new Fdef("value", PrimitiveType.string_, 11309425U, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 15359487)) {
                        return new Fdef("children", PrimitiveType.class_, 15359487U, true, false);
                    }
                    if ((fieldId == 3373707)) {
                        return new Fdef("name", PrimitiveType.string_, 3373707U, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 14551038)) {
                        return new Fdef("contentRules", PrimitiveType.class_, 14551038U, false, false);
                    }
                    if ((fieldId == 9485808)) {
                        return new Fdef("workloadObjectType", PrimitiveType.enum_, 9485808U, false, true);
                    }
                    break;
                case 9:
                    if ((fieldId == 3433509)) {
                        return new Fdef("path", PrimitiveType.string_, 3433509U, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base class's field list and appends one Fdef per field declared here, 13
        /// in all, each with the same arguments getFieldDef returns for its id. The order is not
        /// declaration order: booleans, enums and strings come first, then the three complex
        /// fields, with children last.
        /// </summary>
        public override List<Fdef> getAllFields() {
            // The entries below are added directly to the list object returned by the base method.
            List<Fdef> c = base.getAllFields();
            c.Add(new Fdef("equalsOrNotEquals", PrimitiveType.boolean_, 1087632U, false, false));
            c.Add(new Fdef("workloadObjectType", PrimitiveType.enum_, 9485808U, false, true));
            c.Add(new Fdef("negation", PrimitiveType.boolean_, 15141733U, false, false));
            c.Add(new Fdef("displayName", PrimitiveType.string_, 2872941U, false, false));
            c.Add(new Fdef("allOrAnyChildren", PrimitiveType.boolean_, 11457031U, false, false));
            c.Add(new Fdef("type", PrimitiveType.enum_, 3575610U, false, true));
            c.Add(new Fdef("upgradePath", PrimitiveType.string_, 787553U, false, false));
            c.Add(new Fdef("path", PrimitiveType.string_, 3433509U, false, false));
            c.Add(new Fdef("name", PrimitiveType.string_, 3373707U, false, false));
            c.Add(new Fdef("value", PrimitiveType.string_, 11309425U, false, false));
            c.Add(new Fdef("contentRules", PrimitiveType.class_, 14551038U, false, false));
            c.Add(new Fdef("cloudDBInstance", PrimitiveType.class_, 14222120U, false, false));
            c.Add(new Fdef("children", PrimitiveType.class_, 15359487U, true, false));
            return c;
        }
        
        /// <summary>
        /// Rebuilds an attribute declared on a property from the field id and the attribute kind.
        /// For a field of this class, a kind it does not carry returns null without asking the base
        /// class; only unknown ids reach the base. Example: id 15359487 with ListAttribute returns
        /// a List attribute naming AppMsg.CloudDBEntity, but with XmlAttributeAttribute it returns
        /// null because children is an element.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch((fieldId % 10)) {
                case 0:
                    if ((fieldId == 3575610)) {
                        if ((attributeName == AttributeEnum.ProtoMember)) {
                            return new ProtoMember(3575610L);
                        }
                        if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                            return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 14222120)) {
                        if ((attributeName == AttributeEnum.ProtoMember)) {
                            return new ProtoMember(14222120L);
                        }
                        if ((attributeName == AttributeEnum.XmlElementAttribute)) {
                            // Complex fields report an XmlElementAttribute with unqualified form,
                            // matching their property declarations; they carry no
                            // XmlAttributeAttribute.
                            return new XmlElementAttribute() {
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    break;
                case 1:
                    if ((fieldId == 2872941)) {
                        if ((attributeName == AttributeEnum.ProtoMember)) {
                            return new ProtoMember(2872941L);
                        }
                        if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                            return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 11457031)) {
                        if ((attributeName == AttributeEnum.ProtoMember)) {
                            return new ProtoMember(11457031L);
                        }
                        if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                            return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 2:
                    if ((fieldId == 1087632)) {
                        if ((attributeName == AttributeEnum.ProtoMember)) {
                            return new ProtoMember(1087632L);
                        }
                        if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                            return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 3:
                    if ((fieldId == 15141733)) {
                        if ((attributeName == AttributeEnum.ProtoMember)) {
                            return new ProtoMember(15141733L);
                        }
                        if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                            return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 787553)) {
                        if ((attributeName == AttributeEnum.ProtoMember)) {
                            return new ProtoMember(787553L);
                        }
                        if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                            return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 11309425)) {
                        if ((attributeName == AttributeEnum.ProtoMember)) {
                            return new ProtoMember(11309425L);
                        }
                        if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                            return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 15359487)) {
                        if ((attributeName == AttributeEnum.ProtoMember)) {
                            return new ProtoMember(15359487L);
                        }
                        if ((attributeName == AttributeEnum.ListAttribute)) {
                            return new ListAttribute("AppMsg.CloudDBEntity");
                        }
                        if ((attributeName == AttributeEnum.XmlElementAttribute)) {
                            // The element name children is passed explicitly here, as on the
                            // property, so each list item is written under that name.
                            return new XmlElementAttribute("children") {
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    if ((fieldId == 3373707)) {
                        if ((attributeName == AttributeEnum.ProtoMember)) {
                            return new ProtoMember(3373707L);
                        }
                        if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                            return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId == 14551038)) {
                        if ((attributeName == AttributeEnum.ProtoMember)) {
                            return new ProtoMember(14551038L);
                        }
                        if ((attributeName == AttributeEnum.XmlElementAttribute)) {
                            return new XmlElementAttribute() {
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    if ((fieldId == 9485808)) {
                        if ((attributeName == AttributeEnum.ProtoMember)) {
                            return new ProtoMember(9485808L);
                        }
                        if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                            return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 3433509)) {
                        if ((attributeName == AttributeEnum.ProtoMember)) {
                            return new ProtoMember(3433509L);
                        }
                        if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                            return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            // Ids this class does not declare are answered by the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns a new instance of one of the four attributes declared on the class. Any other
        /// kind yields null, and the base class is not consulted.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(517999382L);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // The root name and settings mirror the XmlRootAttribute on the class, so the
                    // two must change together.
                    return new XmlRootAttribute("App_CloudDBEntity") {
                            Namespace="", 
                            IsNullable=false};
            }
            return null;
        }
    }
}
