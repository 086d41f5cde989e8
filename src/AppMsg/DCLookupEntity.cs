/*
 * Defines a message type for one lookup entity: names, a description, a numeric id and attribute,
 * an entity type, optional properties and error detail, and a list of nested entities of the same
 * type. Each value sits in a private field beside a boolean flag that its property setter raises,
 * so callers can tell an assigned value from a default. The override methods form a lookup table
 * keyed by numeric field id. getNameToFieldId turns a property name into an id, and getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute dispatch on that id, passing any id they do not
 * own to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg {
    /// <summary>
    /// The XML root name and the type id 506694684 given here are repeated by hand in getClassDef
    /// and getClassAttribute. A change to one leaves the others stale unless all are edited
    /// together.
    /// </summary>
    [global::System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(506694684)]
    [global::System.Xml.Serialization.XmlRootAttribute("App_DCLookupEntity", Namespace="", IsNullable=false)]
    public class DCLookupEntity : ProcessingInfoBase {
        
        /// <summary>
        /// Each value field below is paired with a Specified flag that starts false. Only the
        /// matching property setter sets it to true, and nothing in this class clears it again.
        /// </summary>
        private string internalNameField;
        
        private bool internalNameFieldSpecified;
        
        private DCEntityType entityTypeField;
        
        private bool entityTypeFieldSpecified;
        
        /// <summary>
        /// Holds nested entities of this same type, so entities can form a tree. The field stays
        /// null until the relatedEntity setter assigns a list.
        /// </summary>
        private List<DCLookupEntity> relatedEntityField;
        
        private bool relatedEntityFieldSpecified;
        
        private string nameField;
        
        private bool nameFieldSpecified;
        
        private string descriptionField;
        
        private bool descriptionFieldSpecified;
        
        private GenericResp errorDetailField;
        
        private bool errorDetailFieldSpecified;
        
        /// <summary>
        /// id and attribute default to 0. Their Specified flags are the only way to tell an
        /// unassigned value from an explicitly assigned 0.
        /// </summary>
        private int idField;
        
        private bool idFieldSpecified;
        
        private int attributeField;
        
        private bool attributeFieldSpecified;
        
        private DCProperties propertiesField;
        
        private bool propertiesFieldSpecified;
        
        /// <summary>
        /// Serialized as an XML attribute. The ProtoMember number 3739368 is the same id that the
        /// dispatch methods below use for this property, so the two must change together.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36310618)]
        [XmlManagedMsg.ProtoMember(3739368)]
        public string internalName {
            get {
                return this.internalNameField;
            }
            // Assigning any value, null included, marks the field as specified. The value is
            // stored as given, with no checks.
            set {
                this.internalNameField = value;
                this.internalNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether internalName was ever assigned. The setter discards its value, so the
        /// flag can change only through the internalName setter; every is...Set property below
        /// follows the same rule.
        /// </summary>
        public bool isinternalNameSet {
            get {
                return this.internalNameFieldSpecified;
            }
            set {        }
        }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36310615)]
        [XmlManagedMsg.ProtoMember(10173885)]
        public DCEntityType entityType {
            get {
                return this.entityTypeField;
            }
            set {
                this.entityTypeField = value;
                this.entityTypeFieldSpecified = true;
            }
        }
        
        public bool isentityTypeSet {
            get {
                return this.entityTypeFieldSpecified;
            }
            set {        }
        }
        
        /// <summary>
        /// Because XmlElementAttribute sits on a List, XmlSerializer writes each entry as its own
        /// repeated relatedEntity element, with no wrapping container element.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("relatedEntity", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.DCLookupEntity")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36310622)]
        [XmlManagedMsg.ProtoMember(9002990)]
        public List<DCLookupEntity> relatedEntity {
            get {
                return this.relatedEntityField;
            }
            // Assigning a list raises the flag even when the list is empty. Adding items to the
            // list already stored does not touch the flag.
            set {
                this.relatedEntityField = value;
                this.relatedEntityFieldSpecified = true;
            }
        }
        
        public bool isrelatedEntitySet {
            get {
                return this.relatedEntityFieldSpecified;
            }
            set {        }
        }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36310617)]
        [XmlManagedMsg.ProtoMember(3373707)]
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
            set {        }
        }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36310619)]
        [XmlManagedMsg.ProtoMember(3507196)]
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
            set {        }
        }
        
        /// <summary>
        /// Written as a child element rather than an attribute, because it holds a GenericResp
        /// object and not a simple value.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36310623)]
        [XmlManagedMsg.ProtoMember(6303865)]
        public GenericResp errorDetail {
            get {
                return this.errorDetailField;
            }
            set {
                this.errorDetailField = value;
                this.errorDetailFieldSpecified = true;
            }
        }
        
        public bool iserrorDetailSet {
            get {
                return this.errorDetailFieldSpecified;
            }
            set {        }
        }
        
        /// <summary>
        /// Its ProtoMember id 3355 is far smaller than the others. It still falls into the
        /// remainder-5 branch of the dispatch switches, since 3355 % 10 = 5.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36310616)]
        [XmlManagedMsg.ProtoMember(3355)]
        public int id {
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
            set {        }
        }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36310620)]
        [XmlManagedMsg.ProtoMember(13085340)]
        public int attribute {
            get {
                return this.attributeField;
            }
            set {
                this.attributeField = value;
                this.attributeFieldSpecified = true;
            }
        }
        
        public bool isattributeSet {
            get {
                return this.attributeFieldSpecified;
            }
            set {        }
        }
        
        /// <summary>
        /// Like errorDetail, this complex value is serialized as an element. getFieldValue treats
        /// it as a class-typed field.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36310621)]
        [XmlManagedMsg.ProtoMember(13471027)]
        public DCProperties properties {
            get {
                return this.propertiesField;
            }
            set {
                this.propertiesField = value;
                this.propertiesFieldSpecified = true;
            }
        }
        
        public bool ispropertiesSet {
            get {
                return this.propertiesFieldSpecified;
            }
            set {        }
        }

        /// <summary>
        /// Builds a new descriptor on each call, holding the class name, the namespace and the same
        /// type id as the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("DCLookupEntity", "AppMsg", 506694684);
        }

        /// <summary>
        /// Writes the field's current value into fieldValue and returns its Specified flag. So a
        /// true result means the value was explicitly assigned, not merely that it is non-default.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Dispatches on the last decimal digit of the id to narrow the candidates before exact
            // comparison. For example 13085340 % 10 = 0 and 6303865 % 10 = 5; a negative id gives
            // a negative remainder, matches no case, and goes to the base class.
            switch (fieldId%10) {
            case 0:
                if (fieldId == 9002990) {
                    // A null list yields a new empty list and false, so callers never receive null
                    // for this field. The empty list is not stored back into the field.
                    if (this.relatedEntity == null) { fieldValue = new System.Collections.Generic.List<DCLookupEntity>(); return false; }
                    fieldValue = relatedEntity;
                    return this.relatedEntityFieldSpecified;
                }
                // Simple-typed fields return their value even when unassigned. An unset attribute
                // yields 0 together with false.
                if (fieldId == 13085340) {
                    fieldValue = attribute;
                    return this.attributeFieldSpecified;
                }
            break;

            case 5:
                if (fieldId == 10173885) {
                    fieldValue = entityType;
                    return this.entityTypeFieldSpecified;
                }
                if (fieldId == 6303865) {
                    // As with relatedEntity, a null errorDetail yields a fresh GenericResp and
                    // false. The instance is not kept.
                    if (this.errorDetail == null) { fieldValue = new GenericResp(); return false; }
                    fieldValue = errorDetail;
                    return this.errorDetailFieldSpecified;
                }
                if (fieldId == 3355) {
                    fieldValue = id;
                    return this.idFieldSpecified;
                }
            break;

            case 6:
                if (fieldId == 3507196) {
                    // A null description is returned as null; only the class-typed fields get the
                    // empty-instance substitution.
                    fieldValue = description;
                    return this.descriptionFieldSpecified;
                }
            break;

            case 7:
                if (fieldId == 3373707) {
                    fieldValue = name;
                    return this.nameFieldSpecified;
                }
                if (fieldId == 13471027) {
                    if (this.properties == null) { fieldValue = new DCProperties(); return false; }
                    fieldValue = properties;
                    return this.propertiesFieldSpecified;
                }
            break;

            case 8:
                if (fieldId == 3739368) {
                    fieldValue = internalName;
                    return this.internalNameFieldSpecified;
                }
            break;

            }
            // Ids not owned here, including a known remainder with an unknown exact id such as 15,
            // are resolved by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the public property setters, so each successful call also raises that
        /// field's Specified flag. The boxed value must already have the property's exact type.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
            case 0:
                if (fieldId == 9002990) {
                    // A null fieldValue is accepted here and stores a null list. The setter still
                    // marks the field as specified.
                    relatedEntity = (System.Collections.Generic.List<DCLookupEntity>)fieldValue;
                    return;
                }
                if (fieldId == 13085340) {
                    // Unboxing requires a boxed int. A boxed long throws InvalidCastException, and
                    // null throws NullReferenceException before the flag is raised.
                    attribute = (int)fieldValue;
                    return;
                }
            break;

            case 5:
                if (fieldId == 10173885) {
                    entityType = (DCEntityType)fieldValue;
                    return;
                }
                if (fieldId == 6303865) {
                    errorDetail = (GenericResp)fieldValue;
                    return;
                }
                if (fieldId == 3355) {
                    id = (int)fieldValue;
                    return;
                }
            break;

            case 6:
                if (fieldId == 3507196) {
                    description = (string)fieldValue;
                    return;
                }
            break;

            case 7:
                if (fieldId == 3373707) {
                    name = (string)fieldValue;
                    return;
                }
                if (fieldId == 13471027) {
                    properties = (DCProperties)fieldValue;
                    return;
                }
            break;

            case 8:
                if (fieldId == 3739368) {
                    internalName = (string)fieldValue;
                    return;
                }
            break;

            }
            // Any id not matched above is handed to the base class, which may own it.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// None of this class's fields is a map, so the switch has only a default branch and every
        /// call goes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId%10) {
            default:
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            break;

            }
        }

        /// <summary>
        /// Supplies a blank element for list fields during deserialization. Only relatedEntity is a
        /// list, so every other id returns null without consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            if (fieldId == 9002990) {
                return new DCLookupEntity();
            }
            return null;
        }

        /// <summary>
        /// No map fields exist here, so there is never a key instance to create.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            return null;
        }

        /// <summary>
        /// Likewise returns null for every id, since this type has no map values.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            return null;
        }

        /// <summary>
        /// Matching uses string ==, which is ordinal and case-sensitive: "Name" does not match name
        /// and falls through to the base class. The returned ids equal the ProtoMember numbers on
        /// the properties.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if (fieldName == "internalName") {
                return 3739368;
            }
            if (fieldName == "entityType") {
                return 10173885;
            }
            if (fieldName == "relatedEntity") {
                return 9002990;
            }
            if (fieldName == "name") {
                return 3373707;
            }
            if (fieldName == "description") {
                return 3507196;
            }
            if (fieldName == "errorDetail") {
                return 6303865;
            }
            if (fieldName == "id") {
                return 3355;
            }
            if (fieldName == "attribute") {
                return 13085340;
            }
            if (fieldName == "properties") {
                return 13471027;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Returns a descriptor built from the field's name, primitive kind and id, using the same
        /// remainder dispatch as getFieldValue.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
            case 0:
                if (fieldId == 9002990) {
                    // This is the only descriptor with true as the fourth argument, and
                    // relatedEntity is the only List-typed field.
                    return new XmlManagedMsg.Fdef("relatedEntity", XmlManagedMsg.PrimitiveType.class_, 9002990, true, false);
                }
                if (fieldId == 13085340) {
                    return new XmlManagedMsg.Fdef("attribute", XmlManagedMsg.PrimitiveType.int_, 13085340, false, false);
                }
            break;

            case 5:
                if (fieldId == 10173885) {
                    // This is the only descriptor with true as the fifth argument, and entityType
                    // is the only enum-typed field.
                    return new XmlManagedMsg.Fdef("entityType", XmlManagedMsg.PrimitiveType.enum_, 10173885, false, true);
                }
                if (fieldId == 6303865) {
                    return new XmlManagedMsg.Fdef("errorDetail", XmlManagedMsg.PrimitiveType.class_, 6303865, false, false);
                }
                if (fieldId == 3355) {
                    return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.int_, 3355, false, false);
                }
            break;

            case 6:
                if (fieldId == 3507196) {
                    return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.string_, 3507196, false, false);
                }
            break;

            case 7:
                if (fieldId == 3373707) {
                    return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707, false, false);
                }
                if (fieldId == 13471027) {
                    return new XmlManagedMsg.Fdef("properties", XmlManagedMsg.PrimitiveType.class_, 13471027, false, false);
                }
            break;

            case 8:
                if (fieldId == 3739368) {
                    return new XmlManagedMsg.Fdef("internalName", XmlManagedMsg.PrimitiveType.string_, 3739368, false, false);
                }
            break;

            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's field list and appends this class's nine descriptors. Their
        /// order differs from property declaration order, so callers should not rely on position.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("internalName", XmlManagedMsg.PrimitiveType.string_, 3739368, false, false));
            fields.Add(new XmlManagedMsg.Fdef("entityType", XmlManagedMsg.PrimitiveType.enum_, 10173885, false, true));
            fields.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707, false, false));
            fields.Add(new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.string_, 3507196, false, false));
            fields.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.int_, 3355, false, false));
            fields.Add(new XmlManagedMsg.Fdef("attribute", XmlManagedMsg.PrimitiveType.int_, 13085340, false, false));
            fields.Add(new XmlManagedMsg.Fdef("relatedEntity", XmlManagedMsg.PrimitiveType.class_, 9002990, true, false));
            fields.Add(new XmlManagedMsg.Fdef("errorDetail", XmlManagedMsg.PrimitiveType.class_, 6303865, false, false));
            fields.Add(new XmlManagedMsg.Fdef("properties", XmlManagedMsg.PrimitiveType.class_, 13471027, false, false));
            return fields;
        }

        /// <summary>
        /// Rebuilds, as new objects, the attributes declared on each property. It returns null when
        /// a known field lacks the requested attribute kind and defers to the base class only for
        /// unknown ids.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
            case 0:
                if (fieldId == 9002990) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        // The element name is set explicitly to match the property attribute.
                        // errorDetail and properties instead pass no name, so their element names
                        // come from the member.
                        return new System.Xml.Serialization.XmlElementAttribute("relatedEntity") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.ListAttribute:
                        return new XmlManagedMsg.ListAttribute("AppMsg.DCLookupEntity");
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36310622 };
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(9002990);
                    // relatedEntity has no XmlAttributeAttribute, so that request and any other
                    // unlisted kind return null here.
                    default:
                        return null;
                    }
                }
                
                if (fieldId == 13085340) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36310620 };
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(13085340);
                    }
                    // The XmlAttribute case sits outside the switch but behaves the same. It
                    // applies to every simple-typed field, matching their XmlAttribute
                    // declarations.
                    if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
            break;

            case 5:
                if (fieldId == 10173885) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36310615 };
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(10173885);
                    }
                    if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                
                if (fieldId == 6303865) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36310623 };
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(6303865);
                    }
                    // Complex-typed fields answer XmlElementAttribute instead of
                    // XmlAttributeAttribute, matching how they are declared on the properties.
                    if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute) {
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    return null;
                }
                
                if (fieldId == 3355) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36310616 };
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(3355);
                    }
                    if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
            break;

            case 6:
                if (fieldId == 3507196) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36310619 };
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(3507196);
                    }
                    if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
            break;

            case 7:
                if (fieldId == 3373707) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36310617 };
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(3373707);
                    }
                    if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                
                if (fieldId == 13471027) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36310621 };
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(13471027);
                    }
                    if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute) {
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    return null;
                }
            break;

            case 8:
                if (fieldId == 3739368) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36310618 };
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(3739368);
                    }
                    if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
            break;

            }
            // Reached only when no branch above claimed the id, so fields of ProcessingInfoBase
            // keep their own attributes.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four class-level attributes and returns a new instance for each request.
        /// Unlike the field methods it never consults the base class, so any other kind yields
        /// null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(506694684);
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                // Namespace and IsNullable are copied from the XmlRoot declaration on the class,
                // so the two must be kept identical.
                return new System.Xml.Serialization.XmlRootAttribute("App_DCLookupEntity") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
