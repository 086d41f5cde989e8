/*
 * Defines three data classes that share one pattern: each stored value has a backing field and a
 * flag that its property setter turns on, so code can tell an assigned value from an untouched
 * default. Every class also overrides a set of lookup methods from ProcessingInfoBase that work by
 * numeric field id rather than reflection. These methods read and write values, map names to ids,
 * describe fields and rebuild attributes. Each id lookup first switches on the id's last decimal
 * digit (fieldId % 10), then compares the exact id, and hands any id it does not own to the base
 * class. The ids, names and attribute values in these methods repeat what the property attributes
 * declare, so a change to one place must be made in all of them.
 */
#pragma warning disable 1591
#pragma warning disable 1570

namespace AppMsg
{
    using XmlManagedMsg;

    /// <summary>
    /// Holds eight optional settings: two bools, two enums, one string and three object references.
    /// The class id 512022823 appears in the ProtoClass attribute, in getClassDef and in
    /// getClassAttribute, and all three must stay equal.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(512022823)]
    [System.Xml.Serialization.XmlRootAttribute("App_CVAS_ClientConfig", Namespace="", IsNullable=false)]
    public class CVAS_ClientConfig : ProcessingInfoBase {
        
        /// <summary>
        /// Stays false until hasScaleConfig is assigned, so on its own it cannot tell an explicit
        /// false from an unassigned value.
        /// </summary>
        private bool hasScaleConfigField;

        /// <summary>
        /// Only the hasScaleConfig setter sets this flag, and nothing in this class sets it back to
        /// false, so once any value is written it reports true for the life of the object.
        /// </summary>
        private bool hasScaleConfigFieldSpecified;

        /// <summary>
        /// Starts null. The setter accepts null and still marks the field as specified.
        /// </summary>
        private CVAS_ScaleResourceDetails scaleResourceDetailsField;

        /// <summary>
        /// Set by the scaleResourceDetails setter even when the assigned value is null, which
        /// getFieldValue then treats as unset.
        /// </summary>
        private bool scaleResourceDetailsFieldSpecified;

        private bool autoSelectVMSizeField;

        private bool autoSelectVMSizeFieldSpecified;

        /// <summary>
        /// Null until assigned. getFieldValue substitutes an empty GenericEntity for null.
        /// </summary>
        private CvEntitiesMsg.GenericEntity scaleMgrField;

        private bool scaleMgrFieldSpecified;

        /// <summary>
        /// Null until assigned. getFieldValue substitutes an empty CredentialEntity for null.
        /// </summary>
        private CvEntitiesMsg.CredentialEntity credEntityField;

        private bool credEntityFieldSpecified;

        /// <summary>
        /// Starts at the enum's default (zero) value. Only configTypeFieldSpecified shows whether
        /// it was chosen.
        /// </summary>
        private CVAS_ConfigType configTypeField;

        private bool configTypeFieldSpecified;

        private CVAS_AuthenticationType authTypeField;

        private bool authTypeFieldSpecified;

        /// <summary>
        /// May hold null after assignment. Unlike the object fields, getFieldValue passes a null
        /// string through as null.
        /// </summary>
        private string scaleMgrMangledHostnameField;

        private bool scaleMgrMangledHostnameFieldSpecified;


        /// <summary>
        /// Written as an XML attribute and as proto member 8399410. The setter marks the field
        /// specified for false as well as true, so the flag means the value was written, not that
        /// it is true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(8399410)]
        public bool hasScaleConfig {
            get {
                return this.hasScaleConfigField;
            }
            set {
                this.hasScaleConfigField = value;
                this.hasScaleConfigFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter is empty, so assigning to this property, whether by code or by a
        /// deserializer, never changes the flag. Only the hasScaleConfig setter, called directly or
        /// through setFieldValue, can set it.
        /// </summary>
        public bool ishasScaleConfigSet {
            get {
                return this.hasScaleConfigFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Serialized as an unqualified child element rather than an attribute, because it holds an
        /// object and not a primitive value.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(5794730)]
        public CVAS_ScaleResourceDetails scaleResourceDetails {
            get {
                return this.scaleResourceDetailsField;
            }
            set {
                this.scaleResourceDetailsField = value;
                this.scaleResourceDetailsFieldSpecified = true;
            }
        }
        /// <summary>
        /// May report true while scaleResourceDetails is null, if null was assigned explicitly.
        /// </summary>
        public bool isscaleResourceDetailsSet {
            get {
                return this.scaleResourceDetailsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Same pattern as hasScaleConfig: an XML attribute with proto id 3593891, marked specified
        /// on any write.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3593891)]
        public bool autoSelectVMSize {
            get {
                return this.autoSelectVMSizeField;
            }
            set {
                this.autoSelectVMSizeField = value;
                this.autoSelectVMSizeFieldSpecified = true;
            }
        }
        public bool isautoSelectVMSizeSet {
            get {
                return this.autoSelectVMSizeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// A child element with proto id 14100590. Assigning null marks it specified, but
        /// getFieldValue still reports it as unset.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(14100590)]
        public CvEntitiesMsg.GenericEntity scaleMgr {
            get {
                return this.scaleMgrField;
            }
            set {
                this.scaleMgrField = value;
                this.scaleMgrFieldSpecified = true;
            }
        }
        public bool isscaleMgrSet {
            get {
                return this.scaleMgrFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// A child element with proto id 11065041. It follows the same null rules as scaleMgr.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(11065041)]
        public CvEntitiesMsg.CredentialEntity credEntity {
            get {
                return this.credEntityField;
            }
            set {
                this.credEntityField = value;
                this.credEntityFieldSpecified = true;
            }
        }
        public bool iscredEntitySet {
            get {
                return this.credEntityFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The enum is written as an XML attribute with proto id 9442716. Reading it before
        /// assignment yields the enum's zero value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(9442716)]
        public CVAS_ConfigType configType {
            get {
                return this.configTypeField;
            }
            set {
                this.configTypeField = value;
                this.configTypeFieldSpecified = true;
            }
        }
        public bool isconfigTypeSet {
            get {
                return this.configTypeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// An enum attribute with proto id 6212866. Its id ends in 6, as configType's does, so both
        /// share one switch case in the lookup methods.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(6212866)]
        public CVAS_AuthenticationType authType {
            get {
                return this.authTypeField;
            }
            set {
                this.authTypeField = value;
                this.authTypeFieldSpecified = true;
            }
        }
        public bool isauthTypeSet {
            get {
                return this.authTypeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// A string attribute with proto id 10224803. The setter stores the value unchanged,
        /// including null or empty.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(10224803)]
        public string scaleMgrMangledHostname {
            get {
                return this.scaleMgrMangledHostnameField;
            }
            set {
                this.scaleMgrMangledHostnameField = value;
                this.scaleMgrMangledHostnameFieldSpecified = true;
            }
        }
        public bool isscaleMgrMangledHostnameSet {
            get {
                return this.scaleMgrMangledHostnameFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Returns the class name, its namespace and the same id as the ProtoClass attribute. A new
        /// Cdef is built on each call.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("CVAS_ClientConfig", "AppMsg", (int)512022823);
        }
        
        /// <summary>
        /// Puts the stored value in fieldValue and returns whether it was explicitly set. For
        /// example, 5794730 % 10 is 0, so it reaches case 0 and matches the second check. An id
        /// with no case here, such as one ending in 2, falls out of the switch to the base class.
        /// An id whose digit matches but whose exact value does not also falls to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 8399410)) {
                        // The bool is boxed. When the field is unset, this still writes false but
                        // returns false, so callers must check the return value rather than the
                        // value.
                        fieldValue = this.hasScaleConfig;
                        return this.hasScaleConfigFieldSpecified;
                    }
                    if ((fieldId == 5794730)) {
                        // A null reference always returns false, even if null was assigned
                        // explicitly and the flag is true. Callers therefore never receive null
                        // for this field.
                        if ((this.scaleResourceDetails == null)) {
                            // The empty instance is a fresh object that is not stored back into
                            // the field, so changes a caller makes to it are lost.
                            fieldValue = new CVAS_ScaleResourceDetails();
                            return false;
                        }
                        fieldValue = this.scaleResourceDetails;
                        return this.scaleResourceDetailsFieldSpecified;
                    }
                    if ((fieldId == 14100590)) {
                        // Same null rule as scaleResourceDetails: an empty GenericEntity is
                        // returned with false.
                        if ((this.scaleMgr == null)) {
                            fieldValue = new CvEntitiesMsg.GenericEntity();
                            return false;
                        }
                        fieldValue = this.scaleMgr;
                        return this.scaleMgrFieldSpecified;
                    }
                    break;
                case 1:
                    if ((fieldId == 3593891)) {
                        // 3593891 % 10 is 1, so this id shares case 1 with credEntity's 11065041.
                        fieldValue = this.autoSelectVMSize;
                        return this.autoSelectVMSizeFieldSpecified;
                    }
                    if ((fieldId == 11065041)) {
                        // Same null rule: an empty CredentialEntity is returned with false, and
                        // the field keeps its null.
                        if ((this.credEntity == null)) {
                            fieldValue = new CvEntitiesMsg.CredentialEntity();
                            return false;
                        }
                        fieldValue = this.credEntity;
                        return this.credEntityFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 10224803)) {
                        // No null substitution for strings, so fieldValue can be null while the
                        // return value is true.
                        fieldValue = this.scaleMgrMangledHostname;
                        return this.scaleMgrMangledHostnameFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 9442716)) {
                        // The enum is boxed as its own enum type, not as an int.
                        fieldValue = this.configType;
                        return this.configTypeFieldSpecified;
                    }
                    if ((fieldId == 6212866)) {
                        fieldValue = this.authType;
                        return this.authTypeFieldSpecified;
                    }
                    break;
            }
            // Ids this class does not define go to ProcessingInfoBase, which may own fields of its
            // own.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes through the public property setters, so every field set here is also marked
        /// specified. The value is cast directly. A value of the wrong type throws
        /// InvalidCastException, and null for a bool or enum field throws NullReferenceException
        /// when it is unboxed. Null is accepted for the string and object fields.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 8399410)) {
                        // The cast needs a boxed bool. A boxed int or a string such as "true" is
                        // not converted and throws.
                        this.hasScaleConfig = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 5794730)) {
                        // Stores the caller's instance itself, not a copy, so later changes the
                        // caller makes to that object show up here.
                        this.scaleResourceDetails = ((CVAS_ScaleResourceDetails)(fieldValue));
                        return;
                    }
                    if ((fieldId == 14100590)) {
                        this.scaleMgr = ((CvEntitiesMsg.GenericEntity)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if ((fieldId == 3593891)) {
                        this.autoSelectVMSize = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 11065041)) {
                        this.credEntity = ((CvEntitiesMsg.CredentialEntity)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 10224803)) {
                        // Null is accepted and still marks the hostname as specified.
                        this.scaleMgrMangledHostname = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 9442716)) {
                        // Goes through the configType setter, so the flag is set even if the value
                        // equals the enum's zero default.
                        this.configType = ((CVAS_ConfigType)(fieldValue));
                        return;
                    }
                    if ((fieldId == 6212866)) {
                        this.authType = ((CVAS_AuthenticationType)(fieldValue));
                        return;
                    }
                    break;
            }
            // Unknown ids are passed to the base class, which decides whether to store or reject
            // them.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// This class has no map fields, so the switch has only a default case and every call goes
        /// to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// None of these fields is a list, so this returns null for every id. Unlike the value
        /// methods, it does not ask the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Always returns null, and does not ask the base class, because this class declares no map
        /// fields.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Always null for every id, for the same reason as getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Matches the exact property name using C#'s ordinal, case-sensitive string switch, so
        /// "HasScaleConfig" goes to the base class. A null name matches no case and also goes to
        /// the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case ("hasScaleConfig"):
                    return 8399410;
                case ("scaleResourceDetails"):
                    return 5794730;
                case ("autoSelectVMSize"):
                    return 3593891;
                case ("scaleMgr"):
                    return 14100590;
                case ("credEntity"):
                    return 11065041;
                case ("configType"):
                    return 9442716;
                case ("authType"):
                    return 6212866;
                case ("scaleMgrMangledHostname"):
                    return 10224803;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Uses the same last-digit dispatch as getFieldValue. The returned Fdef carries the
        /// property name, its kind and its id. The two enum fields pass a fifth argument, true,
        /// which the other kinds do not.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 8399410)) {
                        return new Fdef("hasScaleConfig", PrimitiveType.boolean_, 8399410, false);
                    }
                    if ((fieldId == 5794730)) {
                        return new Fdef("scaleResourceDetails", PrimitiveType.class_, 5794730, false);
                    }
                    if ((fieldId == 14100590)) {
                        return new Fdef("scaleMgr", PrimitiveType.class_, 14100590, false);
                    }
                    break;
                case 1:
                    if ((fieldId == 3593891)) {
                        return new Fdef("autoSelectVMSize", PrimitiveType.boolean_, 3593891, false);
                    }
                    if ((fieldId == 11065041)) {
                        return new Fdef("credEntity", PrimitiveType.class_, 11065041, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 10224803)) {
                        return new Fdef("scaleMgrMangledHostname", PrimitiveType.string_, 10224803, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 9442716)) {
                        // The fifth argument is given only for enum entries, here and in
                        // getAllFields, and the two places must agree.
                        return new Fdef("configType", PrimitiveType.enum_, 9442716, false, true);
                    }
                    if ((fieldId == 6212866)) {
                        return new Fdef("authType", PrimitiveType.enum_, 6212866, false, true);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Adds this class's eight definitions to the base class's list, grouped by kind (bools,
        /// enums, string, objects) rather than in property order. Each entry must match what
        /// getFieldDef returns for the same id.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            // The base list is extended in place and returned, so the base class's own fields come
            // first.
            System.Collections.Generic.List<Fdef> l = base.getAllFields();
            l.Add(new Fdef("hasScaleConfig", PrimitiveType.boolean_, 8399410, false));
            l.Add(new Fdef("autoSelectVMSize", PrimitiveType.boolean_, 3593891, false));
            l.Add(new Fdef("configType", PrimitiveType.enum_, 9442716, false, true));
            l.Add(new Fdef("authType", PrimitiveType.enum_, 6212866, false, true));
            l.Add(new Fdef("scaleMgrMangledHostname", PrimitiveType.string_, 10224803, false));
            l.Add(new Fdef("scaleResourceDetails", PrimitiveType.class_, 5794730, false));
            l.Add(new Fdef("scaleMgr", PrimitiveType.class_, 14100590, false));
            l.Add(new Fdef("credEntity", PrimitiveType.class_, 11065041, false));
            return l;
        }
        
        /// <summary>
        /// Rebuilds the attributes declared on each property, one kind at a time. For an id this
        /// class owns, asking for a kind the property does not carry returns null without asking
        /// the base class. For example, XmlElementAttribute on hasScaleConfig returns null, because
        /// that field is an XML attribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 8399410)) {
                        if ((attributeName == AttributeEnum.ProtoMember)) {
                            return new ProtoMember(8399410);
                        }
                        if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 5794730)) {
                        if ((attributeName == AttributeEnum.ProtoMember)) {
                            return new ProtoMember(5794730);
                        }
                        if ((attributeName == AttributeEnum.XmlElementAttribute)) {
                            // The Form setting repeats the declaration on scaleResourceDetails. If
                            // it is left out, the rebuilt attribute would not match how the
                            // property is declared.
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    if ((fieldId == 14100590)) {
                        if ((attributeName == AttributeEnum.ProtoMember)) {
                            return new ProtoMember(14100590);
                        }
                        if ((attributeName == AttributeEnum.XmlElementAttribute)) {
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
                case 1:
                    if ((fieldId == 3593891)) {
                        if ((attributeName == AttributeEnum.ProtoMember)) {
                            return new ProtoMember(3593891);
                        }
                        if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                            // autoSelectVMSize answers only ProtoMember and XmlAttributeAttribute.
                            // Any other kind returns null.
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 11065041)) {
                        if ((attributeName == AttributeEnum.ProtoMember)) {
                            return new ProtoMember(11065041);
                        }
                        if ((attributeName == AttributeEnum.XmlElementAttribute)) {
                            // credEntity is an element, so XmlAttributeAttribute is not among the
                            // kinds it answers.
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
                case 3:
                    if ((fieldId == 10224803)) {
                        if ((attributeName == AttributeEnum.ProtoMember)) {
                            return new ProtoMember(10224803);
                        }
                        if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                            // The string field is an XML attribute, the same kind as the bool and
                            // enum fields.
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 9442716)) {
                        if ((attributeName == AttributeEnum.ProtoMember)) {
                            return new ProtoMember(9442716);
                        }
                        if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                            // configType and authType carry the same two attribute kinds and
                            // differ only in their proto id.
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 6212866)) {
                        if ((attributeName == AttributeEnum.ProtoMember)) {
                            return new ProtoMember(6212866);
                        }
                        if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            // Reached only for ids outside this class's fields. For those, the base class decides.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns the four class-level attributes declared above the class. Any other kind returns
        /// null, without asking the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            if ((attributeName == AttributeEnum.ProtoContract)) {
                return new ProtoContract();
            }
            if ((attributeName == AttributeEnum.ProtoClass)) {
                return new ProtoClass((int)512022823);
            }
            if ((attributeName == AttributeEnum.SerializableAttribute)) {
                return new System.SerializableAttribute();
            }
            if ((attributeName == AttributeEnum.XmlRootAttribute)) {
                // The XML root name has an "App_" prefix that the class name lacks. Namespace and
                // IsNullable repeat the declaration exactly.
                return new System.Xml.Serialization.XmlRootAttribute("App_CVAS_ClientConfig") { Namespace = "", IsNullable = false };
            }
            return null;
        }

        /// <summary>
        /// Does no work, so every field starts at its default and every specified flag starts
        /// false.
        /// </summary>
        public CVAS_ClientConfig() {
        }
    }

    /// <summary>
    /// Holds two optional strings, name and id, using the same flag pattern as CVAS_ClientConfig.
    /// Each property also carries a display text and a LocaleMsg message id, which
    /// getFieldAttribute reproduces. The class id 504059093 must match in the attribute,
    /// getClassDef and getClassAttribute.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(504059093)]
    [System.Xml.Serialization.XmlRootAttribute("App_CVAS_Azure_VirtualNetworkDetails", Namespace="", IsNullable=false)]
    public class CVAS_Azure_VirtualNetworkDetails : ProcessingInfoBase {
        
        /// <summary>
        /// Null until assigned. The setter stores any string, including null.
        /// </summary>
        private string nameField;

        /// <summary>
        /// Turned on by the name setter and never turned off in this class.
        /// </summary>
        private bool nameFieldSpecified;

        private string idField;

        private bool idFieldSpecified;


        /// <summary>
        /// The proto id 3373707 is also used by name in CVAS_Azure_SubnetDetails. Ids only need to
        /// be unique within one class plus its base.
        /// </summary>
        [Text(text="Name")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=36319465)]
        [ProtoMember(3373707)]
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
        /// The empty setter means writes to this property never change the flag.
        /// </summary>
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The proto id 3355 ends in 5, and name's ends in 7, so the lookup methods need one case
        /// for each.
        /// </summary>
        [Text(text="Id")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=36319464)]
        [ProtoMember(3355)]
        public string id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports whether id was ever assigned, including an assignment of null.
        /// </summary>
        public bool isidSet {
            get {
                return this.idFieldSpecified;
            }
            set {
            }
        }
        public override Cdef getClassDef() {
            return new Cdef("CVAS_Azure_VirtualNetworkDetails", "AppMsg", (int)504059093);
        }
        
        /// <summary>
        /// Only two switch cases apply: 3355 % 10 is 5 and 3373707 % 10 is 7. Any other id goes to
        /// the base class. Null strings are returned as they are, without substitution.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 5:
                    if ((fieldId == 3355)) {
                        fieldValue = this.id;
                        return this.idFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707)) {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Both fields are strings, so any non-string value throws InvalidCastException. Null is
        /// accepted and marks the field specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 5:
                    if ((fieldId == 3355)) {
                        this.id = ((string)(fieldValue));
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
        /// There are no map fields here, so every call goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id and does not consult the base class, since neither field is a
        /// collection.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    break;
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    break;
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// An exact, case-sensitive match on the two property names. Anything else, including null,
        /// goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case ("name"):
                    return 3373707;
                case ("id"):
                    return 3355;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Both fields are strings, so each Fdef uses PrimitiveType.string_ and has no fifth
        /// argument.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 5:
                    if ((fieldId == 3355)) {
                        return new Fdef("id", PrimitiveType.string_, 3355, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707)) {
                        return new Fdef("name", PrimitiveType.string_, 3373707, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends name and then id after the base class's fields. Callers that depend on position
        /// see name first.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> l = base.getAllFields();
            l.Add(new Fdef("name", PrimitiveType.string_, 3373707, false));
            l.Add(new Fdef("id", PrimitiveType.string_, 3355, false));
            return l;
        }
        
        /// <summary>
        /// Each field answers four attribute kinds. The message ids here (36319464 for id, 36319465
        /// for name) and the texts must stay equal to the property declarations.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 5:
                    if ((fieldId == 3355)) {
                        if ((attributeName == AttributeEnum.ProtoMember)) {
                            return new ProtoMember(3355);
                        }
                        if ((attributeName == AttributeEnum.LocaleMsgAttribute)) {
                            return new LocaleMsgAttribute() { messageId = 36319464 };
                        }
                        if ((attributeName == AttributeEnum.TextAttribute)) {
                            return new TextAttribute() { text = "Id" };
                        }
                        if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        // A known id asked for a kind it does not carry, such as
                        // XmlElementAttribute, gets null here and does not reach the base class.
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707)) {
                        if ((attributeName == AttributeEnum.ProtoMember)) {
                            return new ProtoMember(3373707);
                        }
                        if ((attributeName == AttributeEnum.LocaleMsgAttribute)) {
                            return new LocaleMsgAttribute() { messageId = 36319465 };
                        }
                        if ((attributeName == AttributeEnum.TextAttribute)) {
                            return new TextAttribute() { text = "Name" };
                        }
                        if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Same four class-level kinds as CVAS_ClientConfig, with this class's own id and root
        /// name. Any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            if ((attributeName == AttributeEnum.ProtoContract)) {
                return new ProtoContract();
            }
            if ((attributeName == AttributeEnum.ProtoClass)) {
                return new ProtoClass((int)504059093);
            }
            if ((attributeName == AttributeEnum.SerializableAttribute)) {
                return new System.SerializableAttribute();
            }
            if ((attributeName == AttributeEnum.XmlRootAttribute)) {
                return new System.Xml.Serialization.XmlRootAttribute("App_CVAS_Azure_VirtualNetworkDetails") { Namespace = "", IsNullable = false };
            }
            return null;
        }

        /// <summary>
        /// Does no work, so both strings start null and both flags start false.
        /// </summary>
        public CVAS_Azure_VirtualNetworkDetails() {
        }
    }

    /// <summary>
    /// Has the same shape as CVAS_Azure_VirtualNetworkDetails, with the same field names, proto ids
    /// and dispatch. It differs only in its class id 516645595, its XML root name and its LocaleMsg
    /// message ids (36319466 for id, 36319467 for name).
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(516645595)]
    [System.Xml.Serialization.XmlRootAttribute("App_CVAS_Azure_SubnetDetails", Namespace="", IsNullable=false)]
    public class CVAS_Azure_SubnetDetails : ProcessingInfoBase {
        
        /// <summary>
        /// Null until assigned. Kept separate from the flag below so that an assigned null can
        /// still be told apart from an untouched field.
        /// </summary>
        private string nameField;

        private bool nameFieldSpecified;

        private string idField;

        private bool idFieldSpecified;


        /// <summary>
        /// name again uses proto id 3373707. Its message id differs from the network class's, so
        /// the two can carry separate display entries.
        /// </summary>
        [Text(text="Name")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=36319467)]
        [ProtoMember(3373707)]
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
        /// id uses proto id 3355 with message id 36319466. Both numbers must match those in
        /// getFieldAttribute.
        /// </summary>
        [Text(text="Id")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=36319466)]
        [ProtoMember(3355)]
        public string id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        /// <summary>
        /// Its empty setter leaves the flag alone, just as in the other classes.
        /// </summary>
        public bool isidSet {
            get {
                return this.idFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// The class id returned here must equal the ProtoClass value and the one in
        /// getClassAttribute.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("CVAS_Azure_SubnetDetails", "AppMsg", (int)516645595);
        }
        
        /// <summary>
        /// 3355 lands in case 5 and 3373707 in case 7. Any other id goes to the base class. The
        /// boolean result is the specified flag, not whether the string is non-null.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 5:
                    if ((fieldId == 3355)) {
                        fieldValue = this.id;
                        return this.idFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707)) {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes through the setters, so a successful call always marks the field specified. A
        /// non-string value throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 5:
                    if ((fieldId == 3355)) {
                        this.id = ((string)(fieldValue));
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
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for all ids without calling the base class, because this class has no list
        /// fields.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    break;
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    break;
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Name lookup is case-sensitive. An unknown name, or null, goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case ("name"):
                    return 3373707;
                case ("id"):
                    return 3355;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Returns a string-kind Fdef for either field, or the base class's answer for any other
        /// id.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 5:
                    if ((fieldId == 3355)) {
                        return new Fdef("id", PrimitiveType.string_, 3355, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707)) {
                        return new Fdef("name", PrimitiveType.string_, 3373707, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// The order is name and then id, after the base class's fields, matching the other
        /// two-field class.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> l = base.getAllFields();
            l.Add(new Fdef("name", PrimitiveType.string_, 3373707, false));
            l.Add(new Fdef("id", PrimitiveType.string_, 3355, false));
            return l;
        }
        
        /// <summary>
        /// Rebuilds the four attributes declared on each property. Known ids return null for
        /// undeclared kinds instead of calling the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 5:
                    if ((fieldId == 3355)) {
                        if ((attributeName == AttributeEnum.ProtoMember)) {
                            return new ProtoMember(3355);
                        }
                        if ((attributeName == AttributeEnum.LocaleMsgAttribute)) {
                            return new LocaleMsgAttribute() { messageId = 36319466 };
                        }
                        if ((attributeName == AttributeEnum.TextAttribute)) {
                            return new TextAttribute() { text = "Id" };
                        }
                        if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707)) {
                        if ((attributeName == AttributeEnum.ProtoMember)) {
                            return new ProtoMember(3373707);
                        }
                        if ((attributeName == AttributeEnum.LocaleMsgAttribute)) {
                            // Message id 36319467 belongs to this class's name field. It differs
                            // from the one the network class uses for name.
                            return new LocaleMsgAttribute() { messageId = 36319467 };
                        }
                        if ((attributeName == AttributeEnum.TextAttribute)) {
                            return new TextAttribute() { text = "Name" };
                        }
                        if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns ProtoContract, ProtoClass with 516645595, Serializable or the XmlRoot with the
        /// "App_" prefix. Any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            if ((attributeName == AttributeEnum.ProtoContract)) {
                return new ProtoContract();
            }
            if ((attributeName == AttributeEnum.ProtoClass)) {
                return new ProtoClass((int)516645595);
            }
            if ((attributeName == AttributeEnum.SerializableAttribute)) {
                return new System.SerializableAttribute();
            }
            if ((attributeName == AttributeEnum.XmlRootAttribute)) {
                return new System.Xml.Serialization.XmlRootAttribute("App_CVAS_Azure_SubnetDetails") { Namespace = "", IsNullable = false };
            }
            return null;
        }

        /// <summary>
        /// Does no work, so every field and flag starts at its default.
        /// </summary>
        public CVAS_Azure_SubnetDetails() {
        }
    }
}
#pragma warning restore 1591
