/*
 * Defines a message describing a security group. It holds string attributes groupName and groupId,
 * a boolean systemCreated, one nested ResourceEntity and two lists, resourceEntities and tags, and
 * maps each to XML and to a numbered protocol-buffer-style member. Every property setter stores
 * its value and raises a companion flag, which the is*Set properties expose and which cannot be
 * cleared through them. The override methods let generic code work by numeric field id.
 * getNameToFieldId turns a name into an id, getFieldDef and getAllFields describe types,
 * getElementInstance creates blank list elements, and getFieldValue and setFieldValue read and
 * write values. Ids not handled here go to ProcessingInfoBase.
 */
#pragma warning disable 1591

namespace EvveTix
{
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;
    using IdaMsg;
    
    
    /// <summary>
    /// The class id given to ProtoClass also appears in getClassDef and getClassAttribute, so the
    /// three must change together.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract]
    [ProtoClass(210395766)]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_VMSecurityGroupInfo", Namespace="", IsNullable=false)]
    public class VMSecurityGroupInfo : ProcessingInfoBase {
        
        private string groupNameField;
        
        private bool groupNameFieldSpecified;
        
        private ResourceEntity resourceEntityField;
        
        private bool resourceEntityFieldSpecified;
        
        /// <summary>
        /// systemCreated is a bool and defaults to false, so systemCreatedFieldSpecified is the
        /// only way to tell an explicit false from a value that was never assigned.
        /// </summary>
        private bool systemCreatedField;
        
        private bool systemCreatedFieldSpecified;
        
        private string groupIdField;
        
        private bool groupIdFieldSpecified;
        
        /// <summary>
        /// Holds the list reference as given, since the setter does not copy it; later changes the
        /// caller makes to that list show through this object.
        /// </summary>
        private List<ResourceEntity> resourceEntitiesField;
        
        private bool resourceEntitiesFieldSpecified;
        
        private List<ResourceTag> tagsField;
        
        private bool tagsFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=1744834809)]
        [ProtoMember(9997738)]
        public string groupName {
            get {
                return this.groupNameField;
            }
            // Raises the flag on every assignment, null included. The flag is never lowered again
            // by any member of this class.
            set {
                this.groupNameField = value;
                this.groupNameFieldSpecified = true;
            }
        }
        
        public bool isgroupNameSet {
            get {
                return this.groupNameFieldSpecified;
            }
            set {
                // Ignore Set
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(6476177)]
        public ResourceEntity resourceEntity {
            get {
                return this.resourceEntityField;
            }
            // Assigning null still raises the flag, but getFieldValue checks for null first and
            // then reports the field as unset.
            set {
                this.resourceEntityField = value;
                this.resourceEntityFieldSpecified = true;
            }
        }
        
        public bool isresourceEntitySet {
            get {
                return this.resourceEntityFieldSpecified;
            }
            // The setter discards its value, so the flag can only be raised by assigning
            // resourceEntity.
            set {
                // Ignore Set
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(4039097)]
        public bool systemCreated {
            get {
                return this.systemCreatedField;
            }
            // Assigning false still counts as specified, and issystemCreatedSet then returns true.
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
                // Ignore Set
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=1744834808)]
        [ProtoMember(8215546)]
        public string groupId {
            get {
                return this.groupIdField;
            }
            set {
                this.groupIdField = value;
                this.groupIdFieldSpecified = true;
            }
        }
        
        public bool isgroupIdSet {
            get {
                return this.groupIdFieldSpecified;
            }
            set {
                // Ignore Set
            }
        }
        
        /// <summary>
        /// With XmlElementAttribute on a List, XmlSerializer writes each item as its own
        /// resourceEntities element with no wrapper element. The List attribute names the element
        /// type that getElementInstance creates for this id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("resourceEntities", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("IdaMsg.ResourceEntity")]
        [ProtoMember(16024047)]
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
                // Ignore Set
            }
        }
        
        /// <summary>
        /// Serialized the same way as resourceEntities: each tag is a separate tags element, and
        /// the List attribute names ResourceTag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("IdaMsg.ResourceTag")]
        [ProtoMember(3552281)]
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
            // Writes are ignored, so the flag reflects only whether the tags setter has run.
            set {
                // Ignore Set
            }
        }
        
        #region Generated Code
        public override Cdef getClassDef() {
            return new Cdef("VMSecurityGroupInfo", "EvveTix", 210395766);
        }

        /// <summary>
        /// Dispatches on the id's last digit. Three ids end in 7 (6476177, 4039097 and 16024047),
        /// so case 7 tests them in turn. For the nested field and both lists, a null value is
        /// replaced by a fresh empty object and the result is false, even when the flag was raised
        /// by assigning null. Callers therefore always receive a non-null object, but must check
        /// the result before treating it as real data.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10) {
                case 1:
                    if (3552281 == fieldId) {
                        if ((this.tags != null)) {
                            fieldValue = this.tags;
                            return this.tagsFieldSpecified;
                        }
                        // The new list is not stored back into the object, so adding items to it
                        // leaves tags unchanged.
                        fieldValue = new List<ResourceTag>();
                        return false;
                    }
                    break;
                case 6:
                    if (8215546 == fieldId) {
                        fieldValue = this.groupId;
                        return this.groupIdFieldSpecified;
                    }
                    break;
                case 7:
                    if (6476177 == fieldId) {
                        if ((this.resourceEntity != null)) {
                            fieldValue = this.resourceEntity;
                            return this.resourceEntityFieldSpecified;
                        }
                        fieldValue = new ResourceEntity();
                        return false;
                    }
                    if (4039097 == fieldId) {
                        // The bool is boxed into fieldValue. An unassigned field reads as false
                        // with result false, while an explicit false returns true.
                        fieldValue = this.systemCreated;
                        return this.systemCreatedFieldSpecified;
                    }
                    if (16024047 == fieldId) {
                        if ((this.resourceEntities != null)) {
                            fieldValue = this.resourceEntities;
                            return this.resourceEntitiesFieldSpecified;
                        }
                        fieldValue = new List<ResourceEntity>();
                        return false;
                    }
                    break;
                case 8:
                    if (9997738 == fieldId) {
                        fieldValue = this.groupName;
                        return this.groupNameFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Each cast must match the property type. A wrong type throws InvalidCastException, and
        /// null passed for systemCreated throws NullReferenceException when unboxed to bool. Every
        /// branch assigns through the property, so the specified flag is raised even when a null
        /// list or entity is passed.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
                case 1:
                    if (3552281 == fieldId) {
                        this.tags = ((List<ResourceTag>)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if (8215546 == fieldId) {
                        this.groupId = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if (6476177 == fieldId) {
                        this.resourceEntity = ((ResourceEntity)(fieldValue));
                        return;
                    }
                    if (4039097 == fieldId) {
                        this.systemCreated = ((bool)(fieldValue));
                        return;
                    }
                    if (16024047 == fieldId) {
                        this.resourceEntities = ((List<ResourceEntity>)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if (9997738 == fieldId) {
                        this.groupName = ((string)(fieldValue));
                        return;
                    }
                    break;
                default:
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10) {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Supplies a blank element for a list field, so a reader can create an item before filling
        /// it: id 3552281 yields a ResourceTag and id 16024047 a ResourceEntity. The single
        /// resourceEntity field, 6476177, is not a list and gets null, as does every other id. The
        /// base class is never consulted.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) {
                case 1:
                    if (3552281 == fieldId) {
                        return new ResourceTag();
                    }
                    break;
                case 7:
                    if (16024047 == fieldId) {
                        return new ResourceEntity();
                    }
                    break;
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// This class has no map fields, so this method and getMapValueInstance return null for
        /// every id without calling the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10) {
                default:
                    break;
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10) {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Names must match the property names exactly, including case. Unknown names and null go
        /// to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "groupName":
                    return 9997738;
                case "resourceEntity":
                    return 6476177;
                case "systemCreated":
                    return 4039097;
                case "groupId":
                    return 8215546;
                case "resourceEntities":
                    return 16024047;
                case "tags":
                    return 3552281;
                default:
                    break;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// The nested resourceEntity is described as a class with false as the fourth argument. The
        /// two List-typed fields, resourceEntities and tags, pass true there.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
                case 1:
                    if (3552281 == fieldId) {
                        return new Fdef("tags", PrimitiveType.class_, 3552281, true, false);
                    }
                    break;
                case 6:
                    if (8215546 == fieldId) {
                        return new Fdef("groupId", PrimitiveType.string_, 8215546, false, false);
                    }
                    break;
                case 7:
                    if (6476177 == fieldId) {
                        return new Fdef("resourceEntity", PrimitiveType.class_, 6476177, false, false);
                    }
                    if (4039097 == fieldId) {
                        return new Fdef("systemCreated", PrimitiveType.boolean_, 4039097, false, false);
                    }
                    if (16024047 == fieldId) {
                        return new Fdef("resourceEntities", PrimitiveType.class_, 16024047, true, false);
                    }
                    break;
                case 8:
                    if (9997738 == fieldId) {
                        return new Fdef("groupName", PrimitiveType.string_, 9997738, false, false);
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Entries follow the base class's entries in this order: groupName, systemCreated,
        /// groupId, resourceEntity, resourceEntities, tags. This differs from the order in which
        /// the properties are declared, so code that relies on position gets this order.
        /// </summary>
        public override List<Fdef> getAllFields() {
            var returnValue = base.getAllFields();
            returnValue.Add(new Fdef("groupName", PrimitiveType.string_, 9997738, false, false));
            returnValue.Add(new Fdef("systemCreated", PrimitiveType.boolean_, 4039097, false, false));
            returnValue.Add(new Fdef("groupId", PrimitiveType.string_, 8215546, false, false));
            returnValue.Add(new Fdef("resourceEntity", PrimitiveType.class_, 6476177, false, false));
            returnValue.Add(new Fdef("resourceEntities", PrimitiveType.class_, 16024047, true, false));
            returnValue.Add(new Fdef("tags", PrimitiveType.class_, 3552281, true, false));
            return returnValue;
        }

        /// <summary>
        /// Returns a new instance of the requested attribute kind when the property carries it. For
        /// an own id with any other kind, such as LocaleMsgAttribute on systemCreated or tags, the
        /// result is null and the base class is not asked.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
                    if (3552281 == fieldId) {
                        switch (attributeName) {
                            case AttributeEnum.ListAttribute: return new ListAttribute("IdaMsg.ResourceTag");
                            case AttributeEnum.ProtoMember: return new ProtoMember(3552281);
                            case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("tags") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						}
                        return null;
                    }
                    break;
                case 6:
                    if (8215546 == fieldId) {
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute { messageId = 1744834808 };
                            case AttributeEnum.ProtoMember: return new ProtoMember(8215546);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						}
                        return null;
                    }
                    break;
                case 7:
                    if (6476177 == fieldId) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember: return new ProtoMember(6476177);
                            // This XmlElementAttribute carries no element name, so the element is
                            // named after the property. The two lists pass their names explicitly
                            // instead.
                            case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						}
                        return null;
                    }
                    if (4039097 == fieldId) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember: return new ProtoMember(4039097);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						}
                        return null;
                    }
                    if (16024047 == fieldId) {
                        switch (attributeName) {
                            case AttributeEnum.ListAttribute: return new ListAttribute("IdaMsg.ResourceEntity");
                            case AttributeEnum.ProtoMember: return new ProtoMember(16024047);
                            case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("resourceEntities") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						}
                        return null;
                    }
                    break;
                case 8:
                    if (9997738 == fieldId) {
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute { messageId = 1744834809 };
                            case AttributeEnum.ProtoMember: return new ProtoMember(9997738);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						}
                        return null;
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Repeats the class's own declared attributes as new instances. Any other kind returns
        /// null rather than going to the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName) {
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(210395766);
                case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("TMMsg_VMSecurityGroupInfo") { Namespace = "", IsNullable = false };
                default:
                    break;
            }
            return null;
        }
        #endregion Generated Code
    }
}
#pragma warning restore 1591
