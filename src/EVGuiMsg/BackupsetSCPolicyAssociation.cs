/*
 * Holds one association record made of a subclient policy entity, a subclient entity and an
 * associationAllowed flag. It exposes them to the XmlManagedMsg layer by numeric field id and to
 * XML serialization through attributes. Each property setter also raises a companion Specified
 * flag, and getFieldValue returns that flag so callers can tell assigned fields from defaults. The
 * overrides work as one lookup table: getNameToFieldId turns a name into an id, getFieldDef and
 * getAllFields describe fields, getFieldValue and setFieldValue read and write them, and the
 * attribute methods rebuild the declared attributes. Ids not handled here go to
 * ProcessingInfoBase, except in the instance factories and getClassAttribute, which return null.
 */
using System;
using System.Xml.Serialization;


using CvEntitiesMsg;

namespace EVGuiMsg
{
    
    [Serializable()]
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass(220130367)]
    [XmlRoot("EVGui_BackupsetSCPolicyAssociation", Namespace="", IsNullable=false)]
    public partial class BackupsetSCPolicyAssociation : ProcessingInfoBase    {
        
        /// <summary>
        /// Backing store for scPolicy. It stays null until assigned, and whether it was assigned is
        /// tracked separately in scPolicyFieldSpecified.
        /// </summary>
        private CvEntitiesMsg.SubclientPolicyEntity scPolicyField;

        /// <summary>
        /// Set to true by the scPolicy setter even when the assigned value is null. As a public
        /// field it can also be written directly, which bypasses the setter.
        /// </summary>
        public bool scPolicyFieldSpecified;

        private CvEntitiesMsg.SubClientEntity subClientInfoField;

        public bool subClientInfoFieldSpecified;

        /// <summary>
        /// Defaults to false, so an unset flag and an explicit false can only be told apart through
        /// associationAllowedFieldSpecified.
        /// </summary>
        private bool associationAllowedField;

        public bool associationAllowedFieldSpecified;

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.LocaleMsg(messageId = 1996491368)]
        [global::XmlManagedMsg.ProtoMember(172962)]
        public CvEntitiesMsg.SubclientPolicyEntity scPolicy {
            get {
                return this.scPolicyField;
            }
            set {
                this.scPolicyField = value;
                // Marking the field specified here is what lets getFieldValue report it as
                // present.
                this.scPolicyFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of scPolicyFieldSpecified. The setter discards its value, so the flag
        /// changes only through the scPolicy setter or by writing the public field.
        /// </summary>
        public bool isscPolicySet {
            get {
                return this.scPolicyFieldSpecified;
            }
            set {
            }
        }
        
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.LocaleMsg(messageId = 1996491367)]
        [global::XmlManagedMsg.ProtoMember(1816953)]
        public CvEntitiesMsg.SubClientEntity subClientInfo {
            get {
                return this.subClientInfoField;
            }
            set {
                this.subClientInfoField = value;
                this.subClientInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors subClientInfoFieldSpecified; assigning to this property has no effect.
        /// </summary>
        public bool issubClientInfoSet {
            get {
                return this.subClientInfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as an XML attribute rather than an element, unlike the two entity fields;
        /// getFieldAttribute matches this by answering XmlAttributeAttribute for this id.
        /// </summary>
        [XmlAttribute()]
        [global::XmlManagedMsg.LocaleMsg(messageId = 1996491369)]
        [global::XmlManagedMsg.ProtoMember(2480615)]
        public bool associationAllowed {
            get {
                return this.associationAllowedField;
            }
            set {
                this.associationAllowedField = value;
                this.associationAllowedFieldSpecified = true;
            }
        }
        
        public bool isassociationAllowedSet {
            get {
                return this.associationAllowedFieldSpecified;
            }
            set {
            }
        }
        
        
        /// <summary>
        /// Describes the class by name, namespace and the same id given in its ProtoClass
        /// attribute. A new Cdef is built on each call.
        /// </summary>
        public override global::XmlManagedMsg.Cdef getClassDef() {
            global::XmlManagedMsg.Cdef cdef = new global::XmlManagedMsg.Cdef(
                "BackupsetSCPolicyAssociation",
                "EVGuiMsg",
                220130367);
            return cdef;
        }
        
        /// <summary>
        /// Passes the value out through fieldValue and reports presence through the bool result.
        /// For example, on a new object a query for 172962 finds scPolicy null, hands back a fresh
        /// empty SubclientPolicyEntity and returns false. After a non-null entity is assigned, the
        /// same call returns that entity and true.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId) {
                case 172962:
                    // A null entity is reported as absent even when its Specified flag is true.
                    // For example, after setFieldValue(172962, null) the flag is true, but this
                    // branch still returns false.
                    if ((this.scPolicy == null)) {
                        // Handing back a new empty instance instead of null leaves fieldValue
                        // non-null for both entity ids. The instance is not stored back on this
                        // object.
                        fieldValue = new CvEntitiesMsg.SubclientPolicyEntity();
                        return false;
                    }
                    fieldValue = this.scPolicy;
                    return this.scPolicyFieldSpecified;
                case 1816953:
                    if ((this.subClientInfo == null)) {
                        fieldValue = new CvEntitiesMsg.SubClientEntity();
                        return false;
                    }
                    fieldValue = this.subClientInfo;
                    return this.subClientInfoFieldSpecified;
                case 2480615:
                    // A bool cannot be null, so there is no empty-instance branch. An unset field
                    // yields the value false and a false result.
                    fieldValue = this.associationAllowed;
                    return this.associationAllowedFieldSpecified;
                default:
                    // Ids not listed here, such as those of inherited fields, are resolved by
                    // ProcessingInfoBase.
                    return base.getFieldValue(fieldId, ref fieldValue);
            }
        }
        
        /// <summary>
        /// Writes through the public properties, so each handled id also sets its Specified flag. A
        /// value of the wrong type makes the cast throw InvalidCastException, and unboxing null for
        /// associationAllowed throws NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId) {
                case 172962:
                    this.scPolicy = ((CvEntitiesMsg.SubclientPolicyEntity)(fieldValue));
                    break;
                case 1816953:
                    this.subClientInfo = ((CvEntitiesMsg.SubClientEntity)(fieldValue));
                    break;
                case 2480615:
                    this.associationAllowed = ((bool)(fieldValue));
                    break;
                default:
                    base.setFieldValue(fieldId, fieldValue);
                    break;
            }
        }
        
        /// <summary>
        /// No field of this class is a map, so every id is passed on to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId) {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }
        
        /// <summary>
        /// This class has no list fields, so no element instance is created for any id. Unlike the
        /// name and value lookups, it returns null instead of asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Returns null for every id, since there are no map fields here; getMapValueInstance below
        /// does the same.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId) {
                default:
                    return null;
            }
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Maps serialized field names to the ids used by the other methods. The match is
        /// case-sensitive, and unknown names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "scPolicy":
                    return 172962;
                case "subClientInfo":
                    return 1816953;
                case "associationAllowed":
                    return 2480615;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Builds a fresh Fdef from the field's name, value kind and id. The two trailing false
        /// arguments match the other single-valued fields, while list fields in the sibling classes
        /// pass true as the fourth argument.
        /// </summary>
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId) {
                case 172962:
                    return new global::XmlManagedMsg.Fdef(
                        "scPolicy",
                        global::XmlManagedMsg.PrimitiveType.class_,
                        172962,
                        false,
                        false);
                case 1816953:
                    return new global::XmlManagedMsg.Fdef(
                        "subClientInfo",
                        global::XmlManagedMsg.PrimitiveType.class_,
                        1816953,
                        false,
                        false);
                case 2480615:
                    return new global::XmlManagedMsg.Fdef(
                        "associationAllowed",
                        global::XmlManagedMsg.PrimitiveType.boolean_,
                        2480615,
                        false,
                        false);
                default:
                    return base.getFieldDef(fieldId);
            }
        }
        
        /// <summary>
        /// Starts from the base class list and appends this class's three fields after it, in the
        /// order associationAllowed, scPolicy, subClientInfo, which differs from the declaration
        /// order. Callers that index by position see the inherited fields first.
        /// </summary>
        public override System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<global::XmlManagedMsg.Fdef> value = base.getAllFields();
            global::XmlManagedMsg.Fdef fdef;
            fdef = new global::XmlManagedMsg.Fdef(
                "associationAllowed",
                global::XmlManagedMsg.PrimitiveType.boolean_,
                2480615,
                false,
                false);
            value.Add(fdef);
            fdef = new global::XmlManagedMsg.Fdef(
                "scPolicy",
                global::XmlManagedMsg.PrimitiveType.class_,
                172962,
                false,
                false);
            value.Add(fdef);
            fdef = new global::XmlManagedMsg.Fdef(
                "subClientInfo",
                global::XmlManagedMsg.PrimitiveType.class_,
                1816953,
                false,
                false);
            value.Add(fdef);
            return value;
        }
        
        /// <summary>
        /// Recreates the attributes declared on each property on demand. Only ProtoMember and the
        /// XML element or attribute kind are answered. LocaleMsg, though declared, falls to the
        /// inner default and yields null, as does any other kind for a known id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId) {
                case 172962:
                    switch (attributeName) {
                        case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new global::XmlManagedMsg.ProtoMember(
                                172962);
                        case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            {
                                System.Xml.Serialization.XmlElementAttribute attribute = new System.Xml.Serialization.XmlElementAttribute();
                                // No ElementName is set, matching the declared XmlElement, which
                                // also leaves the property name as the element name.
                                attribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attribute;
                            }
                        default:
                            return null;
                    }
                case 1816953:
                    switch (attributeName) {
                        case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new global::XmlManagedMsg.ProtoMember(
                                1816953);
                        case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            {
                                System.Xml.Serialization.XmlElementAttribute attribute = new System.Xml.Serialization.XmlElementAttribute();
                                attribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attribute;
                            }
                        default:
                            return null;
                    }
                case 2480615:
                    switch (attributeName) {
                        case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new global::XmlManagedMsg.ProtoMember(
                                2480615);
                        case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            {
                                System.Xml.Serialization.XmlAttributeAttribute attribute = new System.Xml.Serialization.XmlAttributeAttribute();
                                return attribute;
                            }
                        default:
                            return null;
                    }
                default:
                    return base.getFieldAttribute(fieldId, attributeName);
            }
        }
        
        /// <summary>
        /// Rebuilds the class-level attributes with the same values as the declaration. Unknown
        /// kinds return null without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case global::XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new global::XmlManagedMsg.ProtoContract();
                case global::XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new global::XmlManagedMsg.ProtoClass(
                        220130367);
                case global::XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    {
                        System.Xml.Serialization.XmlRootAttribute attribute = new System.Xml.Serialization.XmlRootAttribute();
                        attribute.Namespace = "";
                        attribute.IsNullable = false;
                        attribute.ElementName = "EVGui_BackupsetSCPolicyAssociation";
                        return attribute;
                    }
                default:
                    return null;
            }
        }
    }
}
