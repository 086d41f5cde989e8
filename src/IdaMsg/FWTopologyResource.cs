/*
 * Holds one message record of seven fields (three lists, two nested objects, a bool and an int),
 * which maps to XML through the attributes on its properties. Each property setter stores the
 * value and raises a matching ...Specified flag. The overrides below expose the same fields by
 * numeric id, so code holding only a ProcessingInfoBase can read, write, describe and build
 * elements for them. Every id-based method picks a branch by fieldId % 10, compares the full id,
 * and hands ids it does not own to the base class. The ids must stay identical across the
 * ProtoMember attributes and every override.
 */
namespace IdaMsg {
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.Collections.Generic;
    using System;

    /// <summary>
    /// The class id 385652366 here reappears in getClassDef and getClassAttribute, and
    /// getClassAttribute repeats the root element name, so change them together.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(385652366)]
    [XmlRootAttribute("Ida_FWTopologyResource", Namespace="", IsNullable=false)]
    public class FWTopologyResource : ProcessingInfoBase {
        
        /// <summary>
        /// Every private backing field is paired with a public ...Specified flag. The flag starts
        /// false and is raised by the matching property setter, even when that setter is given
        /// null. The getters never touch the flag.
        /// </summary>
        private List<AutoProxyServerGroup> serverGroupsField;
        
        /// <summary>
        /// The flag is public, so callers can set or clear it directly without going through
        /// serverGroups. getFieldValue reports this flag, not whether the list is present.
        /// </summary>
        public bool serverGroupsFieldSpecified;
        
        private ResourceEntity resourceEntityField;
        
        public bool resourceEntityFieldSpecified;
        
        private bool systemCreatedField;
        
        public bool systemCreatedFieldSpecified;
        
        private int topologyTypeField;
        
        public bool topologyTypeFieldSpecified;
        
        private List<ResourceEntity> resourceEntitiesField;
        
        public bool resourceEntitiesFieldSpecified;
        
        private CvEntitiesMsg.FWTopologyEntity entityField;
        
        public bool entityFieldSpecified;
        
        private List<ResourceTag> tagsField;
        
        public bool tagsFieldSpecified;

        /// <summary>
        /// A named XmlElement on a List writes each item as its own repeated serverGroups element,
        /// with no wrapper element. The List attribute names the item type that getElementInstance
        /// also creates for id 4667127.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("serverGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("IdaMsg.AutoProxyServerGroup")]
        [XmlManagedMsg.ProtoMember(4667127)]
        public List<AutoProxyServerGroup> serverGroups {
            get {
                return this.serverGroupsField;
            }
            set {
                this.serverGroupsField = value;
                // The flag is raised even for null, so serverGroups = null leaves it true, while
                // getFieldValue still reports the field as unset because the list is null.
                this.serverGroupsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// This is a read-only view of serverGroupsFieldSpecified. The setter below discards the
        /// assigned value, so writing false here does not clear the flag.
        /// </summary>
        public bool isserverGroupsSet {
            get {
                return this.serverGroupsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The element name defaults to the property name, resourceEntity, and getFieldAttribute
        /// rebuilds the same attribute without a name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(6476177)]
        public ResourceEntity resourceEntity {
            get {
                return this.resourceEntityField;
            }
            set {
                this.resourceEntityField = value;
                this.resourceEntityFieldSpecified = true;
            }
        }
        
        public bool isresourceEntitySet {
            get {
                return this.resourceEntityFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// systemCreated is written as an XML attribute. The Specified flag is the only way to tell
        /// an explicit false from a value never set, since both read back as false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4039097)]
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

        /// <summary>
        /// topologyType follows the same pattern as systemCreated: an unset value reads 0, and only
        /// topologyTypeFieldSpecified tells that apart from an assigned 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14480969)]
        public int topologyType {
            get {
                return this.topologyTypeField;
            }
            set {
                this.topologyTypeField = value;
                this.topologyTypeFieldSpecified = true;
            }
        }
        
        public bool istopologyTypeSet {
            get {
                return this.topologyTypeFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("resourceEntities", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("IdaMsg.ResourceEntity")]
        [XmlManagedMsg.ProtoMember(16024047)]
        public List<ResourceEntity> resourceEntities {
            get {
                return this.resourceEntitiesField;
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

        /// <summary>
        /// entity's type comes from the CvEntitiesMsg namespace, so getFieldValue creates a
        /// CvEntitiesMsg.FWTopologyEntity as its placeholder when entity is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(10347491)]
        public CvEntitiesMsg.FWTopologyEntity entity {
            get {
                return this.entityField;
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
        
        /// <summary>
        /// tags is the third list field and is handled like serverGroups: items are written as
        /// repeated tags elements and created as ResourceTag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("IdaMsg.ResourceTag")]
        [XmlManagedMsg.ProtoMember(3552281)]
        public List<ResourceTag> tags {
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

        /// <summary>
        /// The name, namespace and id returned here must match the class name and its ProtoClass id
        /// above.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("FWTopologyResource", "IdaMsg", 385652366);
        }

        /// <summary>
        /// Returns the field's value through fieldValue and whether it counts as set. A null
        /// reference field yields a freshly created empty object or list and false, so for these
        /// fields callers get a non-null value. A value field yields its current value (the default
        /// if never assigned) plus its Specified flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Ids are bucketed by last digit before the exact compare. For example, 10347491 % 10
            // is 1, so entity and tags (3552281) share case 1, and the four ids ending in 7 share
            // case 7. A new field must go under the case for its own last digit.
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 10347491)) {
                            // A null entity yields a new empty FWTopologyEntity and false,
                            // whatever entityFieldSpecified holds, so an entity set to null reads
                            // as unset.
                            if (entity == null) {
                                fieldValue = new CvEntitiesMsg.FWTopologyEntity();
                                return false;
                            }
                            fieldValue = entity;
                            // Returns the flag rather than true, so if a caller cleared
                            // entityFieldSpecified directly, the value is still handed back but
                            // reported as unset.
                            return entityFieldSpecified;
                    }
                    if ((fieldId == 3552281)) {
                            if (tags == null) {
                                fieldValue = new List<ResourceTag>();
                                return false;
                            }
                            fieldValue = tags;
                            return tagsFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 4667127)) {
                            // The empty list placeholder is new on each call, so adding items to
                            // it does not change serverGroups.
                            if (serverGroups == null) {
                                fieldValue = new List<AutoProxyServerGroup>();
                                return false;
                            }
                            fieldValue = serverGroups;
                            return serverGroupsFieldSpecified;
                    }
                    if ((fieldId == 6476177)) {
                            if (resourceEntity == null) {
                                fieldValue = new ResourceEntity();
                                return false;
                            }
                            fieldValue = resourceEntity;
                            return resourceEntityFieldSpecified;
                    }
                    if ((fieldId == 4039097)) {
                            // bool has no null state, so systemCreated is returned as is; a field
                            // never assigned gives false with a false flag.
                            fieldValue = systemCreated;
                            return systemCreatedFieldSpecified;
                    }
                    if ((fieldId == 16024047)) {
                            if (resourceEntities == null) {
                                fieldValue = new List<ResourceEntity>();
                                return false;
                            }
                            fieldValue = resourceEntities;
                            return resourceEntitiesFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 14480969)) {
                            fieldValue = topologyType;
                            return topologyTypeFieldSpecified;
                    }
                    break;
            }
            // Ids not owned here go to ProcessingInfoBase, including ones that land in a case but
            // match none of its compares.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Stores a boxed value by id through the public property, so the matching Specified flag
        /// is raised just as with a direct assignment. A null for systemCreated or topologyType, or
        /// a boxed long for topologyType, throws on the cast. A null for a reference field is
        /// stored and still marks the field set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 10347491)) {
                            entity = ((CvEntitiesMsg.FWTopologyEntity)(fieldValue));
                            return;
                    }
                    if ((fieldId == 3552281)) {
                            tags = ((List<ResourceTag>)(fieldValue));
                            return;
                    }
                    break;
                case 7:
                    if ((fieldId == 4667127)) {
                            serverGroups = ((List<AutoProxyServerGroup>)(fieldValue));
                            return;
                    }
                    if ((fieldId == 6476177)) {
                            resourceEntity = ((ResourceEntity)(fieldValue));
                            return;
                    }
                    if ((fieldId == 4039097)) {
                            systemCreated = ((bool)(fieldValue));
                            return;
                    }
                    if ((fieldId == 16024047)) {
                            resourceEntities = ((List<ResourceEntity>)(fieldValue));
                            return;
                    }
                    break;
                case 9:
                    if ((fieldId == 14480969)) {
                            topologyType = ((int)(fieldValue));
                            return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field here is a map, so every map entry is handed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Creates one empty item for a list field so a reader can fill it and add it: 3552281
        /// gives a ResourceTag, 4667127 an AutoProxyServerGroup, and 16024047 a ResourceEntity.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 3552281)) {
                        return new ResourceTag();
                    }
                    // Any other id ending in 1, such as entity's 10347491, returns null here
                    // without asking the base class, and so does every id outside cases 1 and 7.
                    return null;
                case 7:
                    if ((fieldId == 4667127)) {
                        return new AutoProxyServerGroup();
                    }
                    if ((fieldId == 16024047)) {
                        return new ResourceEntity();
                    }
                    return null;
                default:
                    return null;
            }
        }
        /// <summary>
        /// There are no map fields, so there is never a key or value instance to create.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            return null;
        }
        public override object getMapValueInstance(int fieldId) {
            return null;
        }
        /// <summary>
        /// Maps a property name to its id by case-sensitive string compare, so "Tags" would not
        /// match and would fall through to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if (fieldName == "serverGroups") {
                return 4667127;
            }
            else if (fieldName == "resourceEntity") {
                return 6476177;
            }
            else if (fieldName == "systemCreated") {
                return 4039097;
            }
            else if (fieldName == "topologyType") {
                return 14480969;
            }
            else if (fieldName == "resourceEntities") {
                return 16024047;
            }
            else if (fieldName == "entity") {
                return 10347491;
            }
            else if (fieldName == "tags") {
                return 3552281;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Describes one field by name, primitive kind, id and two flags. The first flag is true
        /// for exactly the three List properties, and the second is false for every field here.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 10347491)) {
                        return new Fdef("entity", PrimitiveType.class_, 10347491, false, false);
                    }
                    if ((fieldId == 3552281)) {
                        return new Fdef("tags", PrimitiveType.class_, 3552281, true, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 4667127)) {
                        return new Fdef("serverGroups", PrimitiveType.class_, 4667127, true, false);
                    }
                    if ((fieldId == 6476177)) {
                        return new Fdef("resourceEntity", PrimitiveType.class_, 6476177, false, false);
                    }
                    if ((fieldId == 4039097)) {
                        return new Fdef("systemCreated", PrimitiveType.boolean_, 4039097, false, false);
                    }
                    if ((fieldId == 16024047)) {
                        return new Fdef("resourceEntities", PrimitiveType.class_, 16024047, true, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 14480969)) {
                        return new Fdef("topologyType", PrimitiveType.int_, 14480969, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends these seven descriptors to the list the base returns, so inherited fields come
        /// first. The attribute-mapped systemCreated and topologyType precede the element fields,
        /// unlike the declaration order. Keep each descriptor identical to getFieldDef.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> temp = base.getAllFields();
            temp.Add(new Fdef("systemCreated", PrimitiveType.boolean_, 4039097, false, false));
            temp.Add(new Fdef("topologyType", PrimitiveType.int_, 14480969, false, false));
            temp.Add(new Fdef("serverGroups", PrimitiveType.class_, 4667127, true, false));
            temp.Add(new Fdef("resourceEntity", PrimitiveType.class_, 6476177, false, false));
            temp.Add(new Fdef("resourceEntities", PrimitiveType.class_, 16024047, true, false));
            temp.Add(new Fdef("entity", PrimitiveType.class_, 10347491, false, false));
            temp.Add(new Fdef("tags", PrimitiveType.class_, 3552281, true, false));
            return temp;
        }
        /// <summary>
        /// Rebuilds at run time the attributes declared on each property, keyed by id and attribute
        /// kind. For example, 4039097 with XmlAttributeAttribute gives a new XmlAttributeAttribute,
        /// matching systemCreated.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 10347491)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(10347491);
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        // A kind not declared on entity, such as ListAttribute, gives null rather
                        // than the base class's answer.
                        return null;
                    }
                    if ((fieldId == 3552281)) {
                        switch (attributeName) {
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("IdaMsg.ResourceTag");
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3552281);
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("tags") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 4667127)) {
                        switch (attributeName) {
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("IdaMsg.AutoProxyServerGroup");
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(4667127);
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("serverGroups") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    if ((fieldId == 6476177)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(6476177);
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    if ((fieldId == 4039097)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(4039097);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 16024047)) {
                        switch (attributeName) {
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("IdaMsg.ResourceEntity");
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(16024047);
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("resourceEntities") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 14480969)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(14480969);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Mirrors the four class-level attributes; any other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(385652366);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("Ida_FWTopologyResource") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
