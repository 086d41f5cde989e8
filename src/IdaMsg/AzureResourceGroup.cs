/*
 * Holds a resource-group message with five optional members and exposes them two ways: as typed
 * properties and by integer field id through the ProcessingInfoBase overrides. Each property
 * setter stores a value and raises a matching public Specified flag, and the is...Set properties
 * read that flag back. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute switch
 * first on the id's last decimal digit and then on the exact id. They pass any id they don't match
 * to the base class. getNameToFieldId turns a member name into that same id, so every id here must
 * equal the ProtoMember value on its property.
 */
namespace IdaMsg
{
    using System;
    using System.Xml.Serialization;
    using System.Xml;
    using System.Xml.Schema;
    using System.Collections.Generic;
    using XmlManagedMsg;

    /// <summary>
    /// The ProtoClass id 378422498 appears again in getClassDef and getClassAttribute, and the
    /// XmlRoot name appears again in getClassAttribute, so changing either here means changing it
    /// in those methods too.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(378422498)]
[System.Xml.Serialization.XmlRootAttribute("Ida_AzureResourceGroup", Namespace="", IsNullable=false)]
    public class AzureResourceGroup : global::ProcessingInfoBase {
        
        /// <summary>
        /// Each backing field is paired with a public ...FieldSpecified flag that starts false.
        /// Only the property setter, or setFieldValue calling it, turns the flag true. Nothing in
        /// this class resets it, though outside code can write the public field directly.
        /// </summary>
        private ResourceEntity resourceEntityField;

        public bool resourceEntityFieldSpecified;

        private bool systemCreatedField;

        public bool systemCreatedFieldSpecified;

        /// <summary>
        /// Both list members start null until a list is assigned; this class never creates one for
        /// them.
        /// </summary>
        private System.Collections.Generic.List<ResourceEntity> resourceEntitiesField;

        public bool resourceEntitiesFieldSpecified;

        private CvEntitiesMsg.ESXServerEntity entityField;

        public bool entityFieldSpecified;

        private System.Collections.Generic.List<ResourceTag> tagsField;

        public bool tagsFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(6476177)]
        public ResourceEntity resourceEntity {
            get {
                return resourceEntityField;
            }

            // Any assignment marks the member specified, including null. After a null assignment
            // the flag is true, yet getFieldValue still reports the member as unset.
            set {

                this.resourceEntityField = value;

                this.resourceEntityFieldSpecified = true;

            }
        }

        /// <summary>
        /// The getter mirrors resourceEntityFieldSpecified and the setter body is empty, so
        /// assigning to this property has no effect.
        /// </summary>
        public bool isresourceEntitySet {
            get {
                return this.resourceEntityFieldSpecified;
            }

            set {
            }
        }
        
        /// <summary>
        /// Because bool has no null, the flag is the only way to tell an explicit false from a
        /// member that was never set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4039097)]
        public bool systemCreated {
            get {
                return systemCreatedField;
            }

            set {

                this.systemCreatedField = value;

                this.systemCreatedFieldSpecified = true;

            }
        }

        public bool issystemCreatedSet {
            get {
                return this.systemCreatedFieldSpecified;
            }

            set {
            }
        }
        
        /// <summary>
        /// The List attribute names the element type by its full name; getElementInstance and
        /// getFieldAttribute must agree with it for id 16024047.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("resourceEntities", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("IdaMsg.ResourceEntity")]
        [XmlManagedMsg.ProtoMember(16024047)]
        public System.Collections.Generic.List<ResourceEntity> resourceEntities {
            get {
                return resourceEntitiesField;
            }

            set {

                this.resourceEntitiesField = value;

                this.resourceEntitiesFieldSpecified = true;

            }
        }

        public bool isresourceEntitiesSet {
            get {
                return this.resourceEntitiesFieldSpecified;
            }

            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(10347491)]
        public CvEntitiesMsg.ESXServerEntity entity {
            get {
                return entityField;
            }

            set {

                this.entityField = value;

                this.entityFieldSpecified = true;

            }
        }

        public bool isentitySet {
            get {
                return this.entityFieldSpecified;
            }

            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("IdaMsg.ResourceTag")]
        [XmlManagedMsg.ProtoMember(3552281)]
        public System.Collections.Generic.List<ResourceTag> tags {
            get {
                return tagsField;
            }

            set {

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

        /// <summary>
        /// Returns the class name, its namespace and the same id as the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("AzureResourceGroup","IdaMsg",378422498);
        }

        /// <summary>
        /// Writes the member's current value into fieldValue and returns whether it counts as set.
        /// Example: id 10347491 gives 10347491 % 10 = 1, so the case 1 block runs and matches
        /// entity. For a known reference member that is null, it writes a new empty instance and
        /// returns false, so fieldValue is never left null for those ids.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId%10) {
            case 1:
                switch(fieldId) {
                case 10347491: {
                    // A null entity counts as unset whatever entityFieldSpecified says, for
                    // example after entity was assigned null.
                    if(entity==null) {
                        fieldValue = new CvEntitiesMsg.ESXServerEntity();
                        return false;
                        }
                    fieldValue = this.entity;
                    return this.entityFieldSpecified; }
                case 3552281: {
                    if(tags==null) {
                        fieldValue = new System.Collections.Generic.List<ResourceTag>();
                        return false;
                        }
                    fieldValue = this.tags;
                    return this.tagsFieldSpecified; }
                default: break;
                }
                break;
            case 7:
                switch(fieldId) {
                case 6476177: {
                    if(resourceEntity==null) {
                        fieldValue = new ResourceEntity();
                        return false;
                        }
                    fieldValue = this.resourceEntity;
                    return this.resourceEntityFieldSpecified; }
                case 4039097: {
                    // There is no null case for the bool. The stored value is boxed and the flag
                    // alone decides the result, so an unset member yields a boxed false and a
                    // return of false.
                    fieldValue = this.systemCreated;
                    return this.systemCreatedFieldSpecified; }
                case 16024047: {
                    if(resourceEntities==null) {
                        fieldValue = new System.Collections.Generic.List<ResourceEntity>();
                        return false;
                        }
                    fieldValue = this.resourceEntities;
                    return this.resourceEntitiesFieldSpecified; }
                default: break;
                }
                break;
            default: break;
            }
            // Reached for any id not matched above, including one whose last digit matched a case
            // but whose exact id did not.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the public properties, so each successful call also raises the matching
        /// Specified flag. The casts need the member's own type: a mismatched object throws
        /// InvalidCastException, and a null for systemCreated throws when unboxed. A null for a
        /// reference member is stored and still marks it specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId%10) {
            case 1:
                switch(fieldId) {
                case 10347491: {
                    this.entity = ((CvEntitiesMsg.ESXServerEntity)(fieldValue));
                    return; }
                case 3552281: {
                    this.tags = ((System.Collections.Generic.List<ResourceTag>)(fieldValue));
                    return; }
                default: break;
                }
                break;
            case 7:
                switch(fieldId) {
                case 6476177: {
                    this.resourceEntity = ((ResourceEntity)(fieldValue));
                    return; }
                case 4039097: {
                    this.systemCreated = ((bool)(fieldValue));
                    return; }
                case 16024047: {
                    this.resourceEntities = ((System.Collections.Generic.List<ResourceEntity>)(fieldValue));
                    return; }
                default: break;
                }
                break;
            default: break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No member here is a map, so the empty switch always defers to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch(fieldId%10) {
            default: break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns a new, empty element object for the two list members: id 3552281 (last digit 1)
        /// yields a ResourceTag and id 16024047 (last digit 7) yields a ResourceEntity. Any other
        /// id returns null without consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId%10) {
            case 1:
                switch(fieldId) {
                case 3552281: 
                    return new ResourceTag();
                default: break;
                }
                break;
            case 7:
                switch(fieldId) {
                case 16024047: 
                    return new ResourceEntity();
                default: break;
                }
                break;
            default: break;
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id, since this class declares no map member; the base class is
        /// not asked.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch(fieldId%10) {
            default: break;
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id and does not ask the base class, in line with the absence of
        /// map members here.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch(fieldId%10) {
            default: break;
            }
            return null;
        }

        /// <summary>
        /// Names are matched exactly and case-sensitively, and an unknown name goes to the base
        /// class. Each id returned must equal the ProtoMember value on the property of that name.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
            case "resourceEntity": {
                return 6476177; }
            case "systemCreated": {
                return 4039097; }
            case "resourceEntities": {
                return 16024047; }
            case "entity": {
                return 10347491; }
            case "tags": {
                return 3552281; }
            default: break;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds each Fdef on demand from the member name, its type kind, its id and two flags.
        /// The first flag is true only for the two List members. The same five definitions are
        /// repeated in getAllFields and must stay in step with these.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId%10) {
            case 1:
                switch(fieldId) {
                case 10347491: {
                    return new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.class_, 10347491, false, false); }
                case 3552281: {
                    return new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.class_, 3552281, true, false); }
                default: break;
                }
                break;
            case 7:
                switch(fieldId) {
                case 4039097: {
                    return new XmlManagedMsg.Fdef("systemCreated", XmlManagedMsg.PrimitiveType.boolean_, 4039097, false, false); }
                case 6476177: {
                    return new XmlManagedMsg.Fdef("resourceEntity", XmlManagedMsg.PrimitiveType.class_, 6476177, false, false); }
                case 16024047: {
                    return new XmlManagedMsg.Fdef("resourceEntities", XmlManagedMsg.PrimitiveType.class_, 16024047, true, false); }
                default: break;
                }
                break;
            default: break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class list and appends this class's five definitions, so inherited
        /// fields come first. The order appended here differs from the order the properties are
        /// declared in.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> retValue = base.getAllFields();

            retValue.Add(new XmlManagedMsg.Fdef("systemCreated", XmlManagedMsg.PrimitiveType.boolean_, 4039097, false, false));

            retValue.Add(new XmlManagedMsg.Fdef("resourceEntity", XmlManagedMsg.PrimitiveType.class_, 6476177, false, false));

            retValue.Add(new XmlManagedMsg.Fdef("resourceEntities", XmlManagedMsg.PrimitiveType.class_, 16024047, true, false));

            retValue.Add(new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.class_, 10347491, false, false));

            retValue.Add(new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.class_, 3552281, true, false));

            return retValue;
        }

        /// <summary>
        /// Rebuilds on request the attributes declared on each property. For a known id, an
        /// attribute kind the property doesn't carry returns null, for example
        /// XmlAttributeAttribute for entity. Only unknown ids reach the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId%10) {
            case 1:
                switch(fieldId) {
                case 10347491: {
                    switch(attributeName) {
                    case AttributeEnum.ProtoMember: {
                        return new XmlManagedMsg.ProtoMember(10347491);
                        }
                    case AttributeEnum.XmlElementAttribute: {
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                    default: break;
                    }
                    return null; }
                case 3552281: {
                    switch(attributeName) {
                    case AttributeEnum.ListAttribute: {
                        return new XmlManagedMsg.ListAttribute("IdaMsg.ResourceTag");
                        }
                    case AttributeEnum.ProtoMember: {
                        return new XmlManagedMsg.ProtoMember(3552281);
                        }
                    case AttributeEnum.XmlElementAttribute: {
                        return new System.Xml.Serialization.XmlElementAttribute("tags") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                    default: break;
                    }
                    return null; }
                default: break;
                }
                break;
            case 7:
                switch(fieldId) {
                case 4039097: {
                    switch(attributeName) {
                    case AttributeEnum.ProtoMember: {
                        return new XmlManagedMsg.ProtoMember(4039097);
                        }
                    // systemCreated is the only member here mapped to an XML attribute rather than
                    // an element, matching its declaration.
                    case AttributeEnum.XmlAttributeAttribute: {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                    default: break;
                    }
                    return null; }
                case 6476177: {
                    switch(attributeName) {
                    case AttributeEnum.ProtoMember: {
                        return new XmlManagedMsg.ProtoMember(6476177);
                        }
                    case AttributeEnum.XmlElementAttribute: {
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                    default: break;
                    }
                    return null; }
                case 16024047: {
                    switch(attributeName) {
                    case AttributeEnum.ListAttribute: {
                        return new XmlManagedMsg.ListAttribute("IdaMsg.ResourceEntity");
                        }
                    case AttributeEnum.ProtoMember: {
                        return new XmlManagedMsg.ProtoMember(16024047);
                        }
                    case AttributeEnum.XmlElementAttribute: {
                        return new System.Xml.Serialization.XmlElementAttribute("resourceEntities") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                    default: break;
                    }
                    return null; }
                default: break;
                }
                break;
            default: break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Mirrors the four attributes on the class declaration. Any other kind returns null
        /// without asking the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
            case AttributeEnum.ProtoContract: {
                return new XmlManagedMsg.ProtoContract();
                }
            case AttributeEnum.ProtoClass: {
                return new XmlManagedMsg.ProtoClass(378422498);
                }
            case AttributeEnum.SerializableAttribute: {
                return new System.SerializableAttribute();
                }
            case AttributeEnum.XmlRootAttribute: {
                return new System.Xml.Serialization.XmlRootAttribute("Ida_AzureResourceGroup") { Namespace = "", IsNullable = false };
                }
            default: break;
            }
            return null;
        }
    }
}
