/*
 * Models an internet gateway resource as a message with six fields: a single entity, a list of
 * entities, a list of tags, a name, an id and a system-created flag. Each field is reachable
 * through a typed property or through a numeric field id. Every field has a public Specified flag
 * that its property setter turns on, so a value that was assigned can be told apart from a default
 * one. The XmlDNXMessage region gives generic code an id-based view of the same fields: names,
 * types, values, element factories and the attributes each property declares. Most lookups pass
 * ids or names they do not handle on to ProcessingInfoBase.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace IdaMsg {
    /// <summary>
    /// The number 382347473 and the root name Ida_InternetGatewayResource appear again in
    /// getClassDef and getClassAttribute. Keep all three places equal so the id-based view matches
    /// these declarations.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(382347473L)]
    [System.Xml.Serialization.XmlRootAttribute("Ida_InternetGatewayResource", Namespace="", IsNullable=false)]
    public class InternetGatewayResource : ProcessingInfoBase {
        private ResourceEntity resourceEntityField;

        /// <summary>
        /// The flag is public, so callers can read or clear it directly. The resourceEntity setter
        /// sets it to true even when the value assigned is null.
        /// </summary>
        public bool resourceEntityFieldSpecified;

        /// <summary>
        /// systemCreated defaults to false, so without systemCreatedFieldSpecified an assigned
        /// false cannot be told apart from an unset field.
        /// </summary>
        private bool systemCreatedField;

        public bool systemCreatedFieldSpecified;

        private string nameField;

        public bool nameFieldSpecified;

        /// <summary>
        /// This list stays null until it is assigned; getFieldValue hands out an empty list in
        /// place of null.
        /// </summary>
        private System.Collections.Generic.List<ResourceEntity> resourceEntitiesField;

        public bool resourceEntitiesFieldSpecified;

        private string idField;

        public bool idFieldSpecified;

        private System.Collections.Generic.List<ResourceTag> tagsField;

        public bool tagsFieldSpecified;

        /// <summary>
        /// 6476177 is the id used for this field by getFieldValue, setFieldValue, getNameToFieldId,
        /// getFieldDef and getFieldAttribute, so change them together.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(6476177L)]
        public ResourceEntity resourceEntity {
            get {
                return this.resourceEntityField;
            }
            // Any assignment, including null, marks the field as specified. Nothing in this class
            // sets the flag back to false.
            set {
                this.resourceEntityField = value;
                this.resourceEntityFieldSpecified = true;
            }
        }
        /// <summary>
        /// Only reports the flag; values assigned to this property are dropped. The flag changes
        /// only through the resourceEntity setter or by writing resourceEntityFieldSpecified
        /// directly.
        /// </summary>
        public bool isresourceEntitySet {
            get {
                return this.resourceEntityFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(4039097L)]
        public bool systemCreated {
            get {
                return this.systemCreatedField;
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
            set {
            }
        }

        /// <summary>
        /// The type named here matches the ResourceEntity that getElementInstance creates for id
        /// 16024047.
        /// </summary>
        [ListAttribute("IdaMsg.ResourceEntity")]
        [ProtoMember(16024047L)]
        [System.Xml.Serialization.XmlElementAttribute("resourceEntities", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<ResourceEntity> resourceEntities {
            get {
                return this.resourceEntitiesField;
            }
            // Stores the caller's list reference itself, so later changes made through that
            // reference are seen by this message.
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

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3355L)]
        public string id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        public bool isidSet {
            get {
                return this.idFieldSpecified;
            }
            set {
            }
        }

        [ListAttribute("IdaMsg.ResourceTag")]
        [ProtoMember(3552281L)]
        [System.Xml.Serialization.XmlElementAttribute("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<ResourceTag> tags {
            get {
                return this.tagsField;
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

        #region XmlDNXMessage
        /// <summary>
        /// Gives the class name, the namespace and the same id as the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("InternetGatewayResource", "IdaMsg", 382347473);
        }

        /// <summary>
        /// Writes the current value into fieldValue and returns the field's Specified flag.
        /// Dispatch first switches on the last decimal digit of the id, then compares the full id.
        /// 3552281 % 10 is 1 and 3355 % 10 is 5, while the other four ids all end in 7 and are
        /// tested one by one under case 7. An id such as 3356 falls into case 6, which has no
        /// branch, so it goes to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 3552281)) {
                        // A null list produces a new empty list and a return of false, even when
                        // tags was explicitly set to null and its flag is true. Callers therefore
                        // never receive null for this field.
                        if ((this.tags == null)) {
                            fieldValue = new System.Collections.Generic.List<ResourceTag>();
                            return false;
                        }
                        fieldValue = this.tags;
                        return this.tagsFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 3355)) {
                        fieldValue = this.id;
                        return this.idFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 6476177)) {
                        if ((this.resourceEntity == null)) {
                            fieldValue = new ResourceEntity();
                            return false;
                        }
                        fieldValue = this.resourceEntity;
                        return this.resourceEntityFieldSpecified;
                    }
                    if ((fieldId == 4039097)) {
                        // The bool is boxed; when unset it reads as false and the method returns
                        // false.
                        fieldValue = this.systemCreated;
                        return this.systemCreatedFieldSpecified;
                    }
                    if ((fieldId == 3373707)) {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    if ((fieldId == 16024047)) {
                        if ((this.resourceEntities == null)) {
                            fieldValue = new System.Collections.Generic.List<ResourceEntity>();
                            return false;
                        }
                        fieldValue = this.resourceEntities;
                        return this.resourceEntitiesFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the typed properties so the matching Specified flag becomes true. Each
        /// cast throws InvalidCastException when fieldValue has a different type. Unboxing null for
        /// systemCreated throws NullReferenceException, while null for the string, entity or list
        /// fields is stored and still marks them specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 3552281)) {
                        this.tags = ((System.Collections.Generic.List<ResourceTag>)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 3355)) {
                        this.id = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 6476177)) {
                        this.resourceEntity = ((ResourceEntity)(fieldValue));
                        return;
                    }
                    if ((fieldId == 4039097)) {
                        this.systemCreated = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3373707)) {
                        this.name = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 16024047)) {
                        this.resourceEntities = ((System.Collections.Generic.List<ResourceEntity>)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// None of this class's fields is a map, so the switch is empty and every call goes to the
        /// base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Creates a blank element only for the two list fields: ResourceTag for 3552281 and
        /// ResourceEntity for 16024047. Any other id, including the single resourceEntity field and
        /// base-class ids, returns null without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 3552281)) {
                        return new ResourceTag();
                    }
                    break;
                case 7:
                    if ((fieldId == 16024047)) {
                        return new ResourceEntity();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// There are no map fields, so this returns null for every id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id, like getMapKeyInstance, without consulting the base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }

        /// <summary>
        /// Maps each property name to the same number as its ProtoMember attribute. The string
        /// match is case-sensitive, and unknown names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "resourceEntity":
                    return 6476177;
                case "systemCreated":
                    return 4039097;
                case "name":
                    return 3373707;
                case "resourceEntities":
                    return 16024047;
                case "id":
                    return 3355;
                case "tags":
                    return 3552281;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Describes a field by name, primitive type, id and two flags. In this class the first
        /// flag is true only for the List fields tags and resourceEntities, and the second flag is
        /// false for every field.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 3552281)) {
                        return new Fdef("tags", PrimitiveType.class_, 3552281, true, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 3355)) {
                        return new Fdef("id", PrimitiveType.string_, 3355, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 6476177)) {
                        return new Fdef("resourceEntity", PrimitiveType.class_, 6476177, false, false);
                    }
                    if ((fieldId == 4039097)) {
                        return new Fdef("systemCreated", PrimitiveType.boolean_, 4039097, false, false);
                    }
                    if ((fieldId == 3373707)) {
                        return new Fdef("name", PrimitiveType.string_, 3373707, false, false);
                    }
                    if ((fieldId == 16024047)) {
                        return new Fdef("resourceEntities", PrimitiveType.class_, 16024047, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Begins with the base class list so inherited fields come first, then appends this
        /// class's six fields. The appended order differs from the order in which the properties
        /// are declared.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> retList = base.getAllFields();
            retList.Add(new Fdef("systemCreated", PrimitiveType.boolean_, 4039097, false, false));
            retList.Add(new Fdef("name", PrimitiveType.string_, 3373707, false, false));
            retList.Add(new Fdef("id", PrimitiveType.string_, 3355, false, false));
            retList.Add(new Fdef("resourceEntity", PrimitiveType.class_, 6476177, false, false));
            retList.Add(new Fdef("resourceEntities", PrimitiveType.class_, 16024047, true, false));
            retList.Add(new Fdef("tags", PrimitiveType.class_, 3552281, true, false));
            return retList;
        }

        /// <summary>
        /// Builds new instances of the attributes each property declares, on every call. A known
        /// field answers only the attribute kinds it carries and returns null for any other kind
        /// without asking the base class. For example, ListAttribute for id 3355 gives null, while
        /// for tags it gives ListAttribute("IdaMsg.ResourceTag").
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 3552281)) {
                        switch (attributeName) {
                            case (AttributeEnum.ListAttribute):
                                return new ListAttribute("IdaMsg.ResourceTag");
                            case (AttributeEnum.ProtoMember):
                                return new ProtoMember(3552281L);
                            case (AttributeEnum.XmlElementAttribute):
                                // Names the element "tags" explicitly. The resourceEntity case
                                // below uses the parameterless form, which XmlSerializer resolves
                                // to the member name.
                                return new System.Xml.Serialization.XmlElementAttribute("tags") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 3355)) {
                        switch (attributeName) {
                            case (AttributeEnum.ProtoMember):
                                return new ProtoMember(3355L);
                            case (AttributeEnum.XmlAttributeAttribute):
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 6476177)) {
                        switch (attributeName) {
                            case (AttributeEnum.ProtoMember):
                                return new ProtoMember(6476177L);
                            case (AttributeEnum.XmlElementAttribute):
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    if ((fieldId == 4039097)) {
                        switch (attributeName) {
                            case (AttributeEnum.ProtoMember):
                                return new ProtoMember(4039097L);
                            case (AttributeEnum.XmlAttributeAttribute):
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 3373707)) {
                        switch (attributeName) {
                            case (AttributeEnum.ProtoMember):
                                return new ProtoMember(3373707L);
                            case (AttributeEnum.XmlAttributeAttribute):
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 16024047)) {
                        switch (attributeName) {
                            case (AttributeEnum.ListAttribute):
                                return new ListAttribute("IdaMsg.ResourceEntity");
                            case (AttributeEnum.ProtoMember):
                                return new ProtoMember(16024047L);
                            case (AttributeEnum.XmlElementAttribute):
                                return new System.Xml.Serialization.XmlElementAttribute("resourceEntities") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Recreates the four class-level attributes; any other kind returns null rather than
        /// falling back to the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case (AttributeEnum.ProtoContract):
                    return new ProtoContract();
                case (AttributeEnum.ProtoClass):
                    return new ProtoClass(382347473L);
                case (AttributeEnum.SerializableAttribute):
                    return new System.SerializableAttribute();
                case (AttributeEnum.XmlRootAttribute):
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_InternetGatewayResource") { Namespace = "", IsNullable = false };
            }
            return null;
        }
        #endregion
    }
}
