/*
 * Defines a message type with ten fields, most of them text or integers, plus a list of
 * DCLookupEntity, an enum and two nested objects. Each field has a companion flag that records
 * whether it was ever assigned. The type can be read and written in three ways: as XML, through
 * ProtoBuf-style member numbers, or through an integer field id that the override methods below
 * dispatch on. Those ids match the ProtoMember numbers. For ids or attribute kinds this class does
 * not handle, most of the override methods hand off to ProcessingInfoBase. Adding or renumbering a
 * field means changing the same id in the attribute, in every switch and in getAllFields, or
 * lookups will silently fall through to the base class.
 */
namespace AppMsg {
    using System;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// The class number 504514911 given here is repeated in getClassDef and getClassAttribute, so
    /// all three must change together.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_DCSubCategory", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(504514911L)]
    public class DCSubCategory : ProcessingInfoBase {
        
        /// <summary>
        /// Every value field has a matching Specified flag. The flags start false, and only the
        /// public property setters set them true. Nothing in this class ever clears one, so once a
        /// field is assigned it stays marked for the life of the object.
        /// </summary>
        private string internalNameField;
        
        private bool internalNameFieldSpecified;
        
        /// <summary>
        /// Until it is assigned, this holds the enum's zero value, and only
        /// entityTypeFieldSpecified tells that apart from a deliberate assignment of that value.
        /// </summary>
        private DCEntityType entityTypeField;
        
        private bool entityTypeFieldSpecified;
        
        /// <summary>
        /// Starts null. getFieldValue hands callers an empty list instead of this null, but the
        /// relatedEntity getter returns the null itself.
        /// </summary>
        private System.Collections.Generic.List<DCLookupEntity> relatedEntityField;
        
        private bool relatedEntityFieldSpecified;
        
        private string nameField;
        
        private bool nameFieldSpecified;
        
        private string descriptionField;
        
        private bool descriptionFieldSpecified;
        
        private GenericResp errorDetailField;
        
        private bool errorDetailFieldSpecified;
        
        /// <summary>
        /// A default 0 and an explicit 0 look the same here, so idFieldSpecified is the only way to
        /// tell whether an id was supplied.
        /// </summary>
        private int idField;
        
        private bool idFieldSpecified;
        
        private int attributeField;
        
        private bool attributeFieldSpecified;
        
        private DCProperties propertiesField;
        
        private bool propertiesFieldSpecified;
        
        private int categoryIdField;
        
        private bool categoryIdFieldSpecified;
        
        /// <summary>
        /// Assigning any value, including null, marks the field as specified. For example, setting
        /// internalName = null leaves the value null but makes isinternalNameSet true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3739368)]
        public string internalName {
            get {
                return this.internalNameField;
            }
            set {
                this.internalNameField = value;
                this.internalNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards whatever is assigned, so this flag changes only by writing
        /// internalName, and it cannot be reset to false from outside.
        /// </summary>
        public bool isinternalNameSet {
            get {
                return this.internalNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(10173885)]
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
            set {
            }
        }
        
        /// <summary>
        /// The list is kept by reference, and the flag is set when the list is assigned, not when
        /// items are added. A caller that reads null here must assign a new list before adding
        /// entries.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("relatedEntity", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("AppMsg.DCLookupEntity")]
        [ProtoMember(9002990)]
        public System.Collections.Generic.List<DCLookupEntity> relatedEntity {
            get {
                return this.relatedEntityField;
            }
            set {
                this.relatedEntityField = value;
                this.relatedEntityFieldSpecified = true;
            }
        }
        
        public bool isrelatedEntitySet {
            get {
                return this.relatedEntityFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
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
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3507196)]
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
        /// As with the other object-typed fields, assigning null still counts as specified, while
        /// getFieldValue reports false for a null value whatever the flag says.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(6303865)]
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
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3355)]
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
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(13085340)]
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
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(13471027)]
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
            set {
            }
        }
        
        /// <summary>
        /// This is the only field carrying a LocaleMsg attribute. getFieldAttribute rebuilds it
        /// with the same messageId, so the two must be kept equal.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36310624L)]
        [ProtoMember(4685497)]
        public int categoryId {
            get {
                return this.categoryIdField;
            }
            set {
                this.categoryIdField = value;
                this.categoryIdFieldSpecified = true;
            }
        }
        
        public bool iscategoryIdSet {
            get {
                return this.categoryIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns a new descriptor on each call, carrying the type name, namespace and the same
        /// class number as the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("DCSubCategory", "AppMsg", 504514911);
        }

        /// <summary>
        /// Looks up a field by id, writes its current value into fieldValue and returns whether the
        /// field was specified. Ids are first bucketed by their last digit and then compared
        /// exactly.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            // For example, 4685497 % 10 is 7, so categoryId is matched under case 7. An id placed
            // under the wrong case never matches and falls through to the base class. A negative
            // id gives a negative remainder, matches no case, and also goes to the base.
            switch (fieldId%10) {
                case 0:
                    if ((fieldId == 9002990)) {
                        // A null list is replaced by a new empty list and false is returned, so
                        // callers never receive null for this field, even if it was explicitly set
                        // to null.
                        if ((this.relatedEntity == null)) {
                            fieldValue = new List<DCLookupEntity>();
                            return false;
                        }
                        fieldValue = this.relatedEntity;
                        return this.relatedEntityFieldSpecified;
                    }
                    if ((fieldId == 13085340)) {
                        // Integer and enum fields return their value even when unset, e.g. 0 with
                        // false, so callers must check the return value rather than the value
                        // itself.
                        fieldValue = this.attribute;
                        return this.attributeFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 10173885)) {
                        fieldValue = this.entityType;
                        return this.entityTypeFieldSpecified;
                    }
                    if ((fieldId == 6303865)) {
                        if ((this.errorDetail == null)) {
                            fieldValue = new GenericResp();
                            return false;
                        }
                        fieldValue = this.errorDetail;
                        return this.errorDetailFieldSpecified;
                    }
                    if ((fieldId == 3355)) {
                        fieldValue = this.id;
                        return this.idFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 3507196)) {
                        fieldValue = this.description;
                        return this.descriptionFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707)) {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    if ((fieldId == 13471027)) {
                        if ((this.properties == null)) {
                            fieldValue = new DCProperties();
                            return false;
                        }
                        fieldValue = this.properties;
                        return this.propertiesFieldSpecified;
                    }
                    if ((fieldId == 4685497)) {
                        fieldValue = this.categoryId;
                        return this.categoryIdFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 3739368)) {
                        fieldValue = this.internalName;
                        return this.internalNameFieldSpecified;
                    }
                    break;
            }
            // Ids this class does not own, such as fields declared on ProcessingInfoBase, are
            // answered by the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes through the public properties, so each successful set also marks the field as
        /// specified. Ids this class does not recognize are passed to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId%10) {
                case 0:
                    if ((fieldId == 9002990)) {
                        // The cast must match the field's exact type. For example, a boxed long
                        // passed for attribute throws InvalidCastException instead of being
                        // converted, and null passed for an int or enum field throws
                        // NullReferenceException during unboxing. A null list, string or object is
                        // accepted and stored.
                        this.relatedEntity = ((System.Collections.Generic.List<DCLookupEntity>)(fieldValue));
                        return;
                    }
                    if ((fieldId == 13085340)) {
                        this.attribute = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 10173885)) {
                        this.entityType = ((DCEntityType)(fieldValue));
                        return;
                    }
                    if ((fieldId == 6303865)) {
                        this.errorDetail = ((GenericResp)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3355)) {
                        this.id = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 3507196)) {
                        this.description = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707)) {
                        this.name = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 13471027)) {
                        this.properties = ((DCProperties)(fieldValue));
                        return;
                    }
                    if ((fieldId == 4685497)) {
                        this.categoryId = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 3739368)) {
                        this.internalName = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// The switch has no cases because none of this class's fields is a map, so every call goes
        /// straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            switch (fieldId%10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Supplies a blank item for list fields so a reader can fill it and append it. Only
        /// relatedEntity qualifies, and it gets a new DCLookupEntity.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            if (((fieldId%10) 
                        == 0)) {
                if ((fieldId == 9002990)) {
                    return new DCLookupEntity();
                }
                // Other ids ending in 0, such as attribute (13085340), are not lists and get null.
                // Unlike the other lookups, this method does not ask the base class for ids it
                // does not match.
                return null;
            }
            return null;
        }
        
        /// <summary>
        /// With no map fields, this returns null for every id and does not consult the base class.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }
        
        /// <summary>
        /// Returns null for every id, for the same reason as getMapKeyInstance.
        /// </summary>
        public override Object getMapValueInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }
        
        /// <summary>
        /// Maps a property name to its field id using an exact, case-sensitive match on the C#
        /// property name, not on any XML name. For example, "categoryId" gives 4685497, while
        /// "CategoryId" falls through to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "internalName":
                    return 3739368;
                case "entityType":
                    return 10173885;
                case "relatedEntity":
                    return 9002990;
                case "name":
                    return 3373707;
                case "description":
                    return 3507196;
                case "errorDetail":
                    return 6303865;
                case "id":
                    return 3355;
                case "attribute":
                    return 13085340;
                case "properties":
                    return 13471027;
                case "categoryId":
                    return 4685497;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds a new field descriptor holding the name, value kind and id, using the same
        /// last-digit bucketing as getFieldValue. Unknown ids are passed to the base class.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 0:
                    if ((fieldId == 9002990)) {
                        // Of the two trailing flags, the first is true only for this list field
                        // and the second only for the enum field entityType. Every other field
                        // passes false for both.
                        return new Fdef("relatedEntity", PrimitiveType.class_, 9002990, true, false);
                    }
                    if ((fieldId == 13085340)) {
                        return new Fdef("attribute", PrimitiveType.int_, 13085340, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 10173885)) {
                        return new Fdef("entityType", PrimitiveType.enum_, 10173885, false, true);
                    }
                    if ((fieldId == 6303865)) {
                        return new Fdef("errorDetail", PrimitiveType.class_, 6303865, false, false);
                    }
                    if ((fieldId == 3355)) {
                        return new Fdef("id", PrimitiveType.int_, 3355, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 3507196)) {
                        return new Fdef("description", PrimitiveType.string_, 3507196, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707)) {
                        return new Fdef("name", PrimitiveType.string_, 3373707, false, false);
                    }
                    if ((fieldId == 13471027)) {
                        return new Fdef("properties", PrimitiveType.class_, 13471027, false, false);
                    }
                    if ((fieldId == 4685497)) {
                        return new Fdef("categoryId", PrimitiveType.int_, 4685497, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 3739368)) {
                        return new Fdef("internalName", PrimitiveType.string_, 3739368, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base class's list and appends this class's ten fields, so inherited
        /// fields come first. The order here is not declaration order: text and integer fields are
        /// listed before the list and object fields. Code that depends on position would see that
        /// order.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> fdefs = base.getAllFields();
            // Each entry must match the descriptor getFieldDef returns for the same id, including
            // both trailing flags.
            fdefs.Add(new Fdef("internalName", PrimitiveType.string_, 3739368, false, false));
            fdefs.Add(new Fdef("entityType", PrimitiveType.enum_, 10173885, false, true));
            fdefs.Add(new Fdef("name", PrimitiveType.string_, 3373707, false, false));
            fdefs.Add(new Fdef("description", PrimitiveType.string_, 3507196, false, false));
            fdefs.Add(new Fdef("id", PrimitiveType.int_, 3355, false, false));
            fdefs.Add(new Fdef("attribute", PrimitiveType.int_, 13085340, false, false));
            fdefs.Add(new Fdef("categoryId", PrimitiveType.int_, 4685497, false, false));
            fdefs.Add(new Fdef("relatedEntity", PrimitiveType.class_, 9002990, true, false));
            fdefs.Add(new Fdef("errorDetail", PrimitiveType.class_, 6303865, false, false));
            fdefs.Add(new Fdef("properties", PrimitiveType.class_, 13471027, false, false));
            return fdefs;
        }
        
        /// <summary>
        /// Recreates the attributes declared on a given field, so callers can inspect them by id
        /// without reflection. Unknown ids go to the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 0:
                    if ((fieldId == 9002990)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new ListAttribute("AppMsg.DCLookupEntity");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(9002990);
                        }
                        // The element name "relatedEntity" is passed explicitly here, as in the
                        // declaration. The errorDetail and properties branches instead build an
                        // unnamed XmlElementAttribute.
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                            XmlElementAttribute attr = new XmlElementAttribute("relatedEntity");
                            attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return attr;
                        }
                        // For a field this class owns, asking for an attribute kind it does not
                        // carry returns null directly. The base class is consulted only when the
                        // id itself is unknown.
                        return null;
                    }
                    if ((fieldId == 13085340)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(13085340);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 10173885)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(10173885);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 6303865)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(6303865);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                XmlElementAttribute attr = new XmlElementAttribute();
                                attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attr;
                        }
                        return null;
                    }
                    if ((fieldId == 3355)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(3355);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 3507196)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(3507196);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(3373707);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 13471027)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(13471027);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                XmlElementAttribute attr = new XmlElementAttribute();
                                attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attr;
                        }
                        return null;
                    }
                    if ((fieldId == 4685497)) {
                        switch (attributeName) {
                            // The messageId is copied from the LocaleMsg attribute on categoryId.
                            // It is returned only for this field; every other field returns null
                            // for this attribute kind.
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                LocaleMsgAttribute attr = new LocaleMsgAttribute();
                                attr.messageId = 36310624L;
                                return attr;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(4685497);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId == 3739368)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(3739368);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            // Reached only when the id matched no field of this class.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Recreates the four attributes declared on the class, with the same class number and XML
        /// root settings: the name App_DCSubCategory, an empty namespace, and not nullable.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new ProtoClass(504514911);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    XmlRootAttribute attr = new XmlRootAttribute("App_DCSubCategory");
                    attr.Namespace = "";
                    attr.IsNullable = false;
                    return attr;
            }
            // Any other attribute kind gives null, and class-level attributes of
            // ProcessingInfoBase are not consulted.
            return null;
        }
    }
}
