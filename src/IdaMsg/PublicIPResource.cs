/*
 * Holds one public IP resource record: a nested resource entity, two lists (resource entities and
 * tags), two flags, and strings for the resource id, prefix id, prefix and address. Every setter
 * also raises a matching "specified" flag, so callers can tell a field that was assigned, even to
 * false or null, from one never touched. Beside the typed properties, a set of overrides lets
 * generic code read, write and describe fields by integer id. Those ids equal the ProtoMember
 * numbers on the properties, and the ids not handled here go to ProcessingInfoBase. The class id
 * 372433310 is shared by the ProtoClass attribute, getClassDef and getClassAttribute, so a change
 * to it must touch all three.
 */
namespace IdaMsg {
    
    
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(372433310L)]
    [System.Xml.Serialization.XmlRootAttribute("Ida_PublicIPResource", Namespace = "", IsNullable = false)]
    public class PublicIPResource : ProcessingInfoBase {
        
        /// <summary>
        /// Single nested entity. getFieldValue reports a null one as a fresh empty ResourceEntity
        /// with false, not as null.
        /// </summary>
        private ResourceEntity resourceEntityField;
        
        /// <summary>
        /// True once the resourceEntity setter has run, even with null. Nothing in this class sets
        /// it back to false.
        /// </summary>
        public bool resourceEntityFieldSpecified;
        
        /// <summary>
        /// A bool cannot show whether it was assigned, since false is both its default and a real
        /// value; systemCreatedFieldSpecified is what tells those apart.
        /// </summary>
        private bool systemCreatedField;
        
        public bool systemCreatedFieldSpecified;
        
        private string publicIPResourceIdField;
        
        public bool publicIPResourceIdFieldSpecified;
        
        private bool createPublicIpField;
        
        public bool createPublicIpFieldSpecified;
        
        private string publicIPPrefixIdField;
        
        public bool publicIPPrefixIdFieldSpecified;
        
        /// <summary>
        /// Stays null until assigned; the class never creates the list itself, so code that adds
        /// items must assign a list first.
        /// </summary>
        private System.Collections.Generic.List<ResourceEntity> resourceEntitiesField;
        
        public bool resourceEntitiesFieldSpecified;
        
        private string publicIPPrefixField;
        
        public bool publicIPPrefixFieldSpecified;
        
        /// <summary>
        /// Like resourceEntitiesField, null until assigned; element type ResourceTag is what
        /// getElementInstance hands out for this field.
        /// </summary>
        private System.Collections.Generic.List<ResourceTag> tagsField;
        
        public bool tagsFieldSpecified;
        
        private string publicIPAddressField;
        
        public bool publicIPAddressFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(6476177L)]
        public ResourceEntity resourceEntity {
            get {
                return this.resourceEntityField;
            }
            // Raising the flag here is what makes a later getFieldValue return true for this
            // field; a direct write to resourceEntityField would leave it false.
            set {
                this.resourceEntityField = value;
                this.resourceEntityFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect: the getter mirrors the specified flag and the setter below discards
        /// the value, so assigning true or false has no effect.
        /// </summary>
        public bool isresourceEntitySet {
            get {
                return this.resourceEntityFieldSpecified;
            }
            set {
                // Empty on purpose in effect: the flag can only be raised through the
                // resourceEntity setter or by writing resourceEntityFieldSpecified directly.
                ;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4039097L)]
        public bool systemCreated {
            get {
                return this.systemCreatedField;
            }
            // Assigning false still marks the field as specified, so a false sent on purpose is
            // kept distinct from the unset default.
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
                ;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4013881L)]
        public string publicIPResourceId {
            get {
                return this.publicIPResourceIdField;
            }
            // Null is accepted and still raises the flag, so "set to null" and "never set" are
            // different states here.
            set {
                this.publicIPResourceIdField = value;
                this.publicIPResourceIdFieldSpecified = true;
            }
        }
        
        public bool ispublicIPResourceIdSet {
            get {
                return this.publicIPResourceIdFieldSpecified;
            }
            set {
                ;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1576588L)]
        public bool createPublicIp {
            get {
                return this.createPublicIpField;
            }
            set {
                this.createPublicIpField = value;
                this.createPublicIpFieldSpecified = true;
            }
        }
        
        public bool iscreatePublicIpSet {
            get {
                return this.createPublicIpFieldSpecified;
            }
            set {
                ;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16070845L)]
        public string publicIPPrefixId {
            get {
                return this.publicIPPrefixIdField;
            }
            set {
                this.publicIPPrefixIdField = value;
                this.publicIPPrefixIdFieldSpecified = true;
            }
        }
        
        public bool ispublicIPPrefixIdSet {
            get {
                return this.publicIPPrefixIdFieldSpecified;
            }
            set {
                ;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("resourceEntities", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("IdaMsg.ResourceEntity")]
        [XmlManagedMsg.ProtoMember(16024047L)]
        public System.Collections.Generic.List<ResourceEntity> resourceEntities {
            get {
                return this.resourceEntitiesField;
            }
            // Stores the caller's list reference as given, so later changes the caller makes to
            // that list show through this property.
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
                ;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2041858L)]
        public string publicIPPrefix {
            get {
                return this.publicIPPrefixField;
            }
            set {
                this.publicIPPrefixField = value;
                this.publicIPPrefixFieldSpecified = true;
            }
        }
        
        public bool ispublicIPPrefixSet {
            get {
                return this.publicIPPrefixFieldSpecified;
            }
            set {
                ;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("IdaMsg.ResourceTag")]
        [XmlManagedMsg.ProtoMember(3552281L)]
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
                ;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6018180L)]
        public string publicIPAddress {
            get {
                return this.publicIPAddressField;
            }
            set {
                this.publicIPAddressField = value;
                this.publicIPAddressFieldSpecified = true;
            }
        }
        
        public bool ispublicIPAddressSet {
            get {
                return this.publicIPAddressFieldSpecified;
            }
            set {
                ;
            }
        }
        
        /// <summary>
        /// Builds the class descriptor from the type name, namespace and 372433310, the same number
        /// as the ProtoClass attribute on the class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("PublicIPResource", "IdaMsg", 372433310);
        }
        
        /// <summary>
        /// Looks up a field by id, writes its current value into fieldValue and returns that
        /// field's specified flag, so a true result means the field was assigned. Ids not matched
        /// here go to ProcessingInfoBase.getFieldValue, which then decides both the value and the
        /// result.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last decimal digit of the id picks a bucket, and exact comparisons inside it
            // pick the field. For example 4039097 % 10 is 7, which leads to the three ids ending
            // in 7, and the second test matches systemCreated. An id whose digit has no case here,
            // such as one ending in 3, goes straight to the base call.
            switch ((fieldId % 10)) {
                // A bucket here and in the other switches must list every id of this class whose
                // last digit matches it; a new field whose id is left out of its bucket is passed
                // to the base class instead.
                case 0:
                    if ((fieldId == 6018180)) {
                        fieldValue = this.publicIPAddress;
                        return this.publicIPAddressFieldSpecified;
                    }
                    break;
                case 1:
                    if ((fieldId == 4013881)) {
                        fieldValue = this.publicIPResourceId;
                        return this.publicIPResourceIdFieldSpecified;
                    }
                    else {
                        if ((fieldId == 3552281)) {
                            // For a null list the caller still gets a usable empty list, but the
                            // return value is forced to false even when the flag says the list was
                            // assigned as null.
                            if ((this.tags == null)) {
                                fieldValue = new System.Collections.Generic.List<ResourceTag>();
                                return false;
                            }
                            else {
                                fieldValue = this.tags;
                                return this.tagsFieldSpecified;
                            }
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 16070845)) {
                        fieldValue = this.publicIPPrefixId;
                        return this.publicIPPrefixIdFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 6476177)) {
                        // Same pattern as the tags list: a null entity becomes a new empty
                        // ResourceEntity with a false result, so callers never receive null for
                        // this field.
                        if ((this.resourceEntity == null)) {
                            fieldValue = new ResourceEntity();
                            return false;
                        }
                        else {
                            fieldValue = this.resourceEntity;
                            return this.resourceEntityFieldSpecified;
                        }
                    }
                    else {
                        if ((fieldId == 4039097)) {
                            fieldValue = this.systemCreated;
                            return this.systemCreatedFieldSpecified;
                        }
                        else {
                            if ((fieldId == 16024047)) {
                                // 16024047 % 10 is 7, so this list shares the bucket with
                                // resourceEntity and systemCreated and is tested last.
                                if ((this.resourceEntities == null)) {
                                    fieldValue = new System.Collections.Generic.List<ResourceEntity>();
                                    return false;
                                }
                                else {
                                    fieldValue = this.resourceEntities;
                                    return this.resourceEntitiesFieldSpecified;
                                }
                            }
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 1576588)) {
                        fieldValue = this.createPublicIp;
                        return this.createPublicIpFieldSpecified;
                    }
                    else {
                        if ((fieldId == 2041858)) {
                            fieldValue = this.publicIPPrefix;
                            return this.publicIPPrefixFieldSpecified;
                        }
                    }
                    break;
            }
            // Reached both for a bucket with no match and for an id whose last digit has no case,
            // for example 1576589.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes a field by id through the typed property, so the specified flag is raised exactly
        /// as a normal assignment would raise it. The value is cast to the field's type, so an
        /// object of the wrong type throws InvalidCastException, and a null for either bool field
        /// fails when it is unboxed.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Uses the same last-digit buckets as getFieldValue; the two switches must stay in
            // step or a field readable by id would not be writable by id.
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 6018180)) {
                        this.publicIPAddress = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if ((fieldId == 4013881)) {
                        this.publicIPResourceId = ((string)(fieldValue));
                        return;
                    }
                    else {
                        if ((fieldId == 3552281)) {
                            this.tags = ((System.Collections.Generic.List<ResourceTag>)(fieldValue));
                            return;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 16070845)) {
                        this.publicIPPrefixId = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 6476177)) {
                        this.resourceEntity = ((ResourceEntity)(fieldValue));
                        return;
                    }
                    else {
                        if ((fieldId == 4039097)) {
                            // Unboxing cast: the object must be a boxed bool, since an int or a
                            // string here throws.
                            this.systemCreated = ((bool)(fieldValue));
                            return;
                        }
                        else {
                            if ((fieldId == 16024047)) {
                                // The list object is stored as it is, not copied, so the caller
                                // and this message share one list afterwards.
                                this.resourceEntities = ((System.Collections.Generic.List<ResourceEntity>)(fieldValue));
                                return;
                            }
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 1576588)) {
                        this.createPublicIp = ((bool)(fieldValue));
                        return;
                    }
                    else {
                        if ((fieldId == 2041858)) {
                            this.publicIPPrefix = ((string)(fieldValue));
                            return;
                        }
                    }
                    break;
            }
            // Unknown ids are handed to the base class, which owns any fields declared there.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// None of the fields here is a map, so the switch has only a default case and every call
        /// goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns a new blank element for the two list fields, so generic code can fill one item
        /// before adding it to the list. Example: 3552281 % 10 is 1, which matches tags and returns
        /// a new ResourceTag.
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
            // Any other id, including resourceEntity itself and any id ProcessingInfoBase
            // declares, gets null here; the base class is not asked.
            return null;
        }
        
        /// <summary>
        /// Map keys do not occur in this class, so this returns null for every id without
        /// consulting the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Same as getMapKeyInstance: no map values exist here and every id yields null.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Maps a property name to its numeric id by exact, case-sensitive match; "Tags" would not
        /// match "tags" and would go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "resourceEntity":
                    return 6476177;
                case "systemCreated":
                    return 4039097;
                case "publicIPResourceId":
                    return 4013881;
                case "createPublicIp":
                    return 1576588;
                case "publicIPPrefixId":
                    return 16070845;
                case "resourceEntities":
                    return 16024047;
                case "publicIPPrefix":
                    return 2041858;
                case "tags":
                    return 3552281;
                case "publicIPAddress":
                    return 6018180;
                default:
                    break;
            }
            // Names not declared here are resolved by ProcessingInfoBase, which keeps base fields
            // reachable by name.
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds a descriptor giving the field's name, primitive kind and id, using the same
        /// last-digit dispatch as getFieldValue.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 6018180)) {
                        return new XmlManagedMsg.Fdef("publicIPAddress", XmlManagedMsg.PrimitiveType.string_, 6018180);
                    }
                    break;
                case 1:
                    if ((fieldId == 4013881)) {
                        return new XmlManagedMsg.Fdef("publicIPResourceId", XmlManagedMsg.PrimitiveType.string_, 4013881);
                    }
                    else {
                        if ((fieldId == 3552281)) {
                            // The trailing true appears only on the two List fields,
                            // resourceEntities and tags, and marks them as repeated.
                            return new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.class_, 3552281, true);
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 16070845)) {
                        return new XmlManagedMsg.Fdef("publicIPPrefixId", XmlManagedMsg.PrimitiveType.string_, 16070845);
                    }
                    break;
                case 7:
                    if ((fieldId == 6476177)) {
                        return new XmlManagedMsg.Fdef("resourceEntity", XmlManagedMsg.PrimitiveType.class_, 6476177);
                    }
                    else {
                        if ((fieldId == 4039097)) {
                            return new XmlManagedMsg.Fdef("systemCreated", XmlManagedMsg.PrimitiveType.boolean_, 4039097);
                        }
                        else {
                            if ((fieldId == 16024047)) {
                                return new XmlManagedMsg.Fdef("resourceEntities", XmlManagedMsg.PrimitiveType.class_, 16024047, true);
                            }
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 1576588)) {
                        return new XmlManagedMsg.Fdef("createPublicIp", XmlManagedMsg.PrimitiveType.boolean_, 1576588);
                    }
                    else {
                        if ((fieldId == 2041858)) {
                            return new XmlManagedMsg.Fdef("publicIPPrefix", XmlManagedMsg.PrimitiveType.string_, 2041858);
                        }
                    }
                    break;
            }
            // Ids not matched here fall through to the base class, so its fields are described
            // there.
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Returns the descriptors of base fields first, then this class's nine fields.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // The base list is extended in place and returned, so whatever ProcessingInfoBase
            // returns here receives these nine additions.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> result = base.getAllFields();
            // The nine are added as the bool and string fields first, then the three class-typed
            // fields, which differs from the order the properties are declared in; code relying on
            // position would see this order.
            result.Add(new XmlManagedMsg.Fdef("systemCreated", XmlManagedMsg.PrimitiveType.boolean_, 4039097));
            result.Add(new XmlManagedMsg.Fdef("publicIPResourceId", XmlManagedMsg.PrimitiveType.string_, 4013881));
            result.Add(new XmlManagedMsg.Fdef("createPublicIp", XmlManagedMsg.PrimitiveType.boolean_, 1576588));
            result.Add(new XmlManagedMsg.Fdef("publicIPPrefixId", XmlManagedMsg.PrimitiveType.string_, 16070845));
            result.Add(new XmlManagedMsg.Fdef("publicIPPrefix", XmlManagedMsg.PrimitiveType.string_, 2041858));
            result.Add(new XmlManagedMsg.Fdef("publicIPAddress", XmlManagedMsg.PrimitiveType.string_, 6018180));
            result.Add(new XmlManagedMsg.Fdef("resourceEntity", XmlManagedMsg.PrimitiveType.class_, 6476177));
            // Same name, kind, id and repeated flag as getFieldDef gives for 16024047, and the two
            // must stay identical.
            result.Add(new XmlManagedMsg.Fdef("resourceEntities", XmlManagedMsg.PrimitiveType.class_, 16024047, true));
            result.Add(new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.class_, 3552281, true));
            return result;
        }
        
        /// <summary>
        /// Rebuilds, for one field id, the attribute that the property carries, so code can read
        /// serializer settings without reflection. A string or bool field gives its ProtoMember and
        /// XmlAttributeAttribute; a class field gives its ProtoMember and an XmlElementAttribute,
        /// and a list field adds a ListAttribute naming the element type.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 6018180)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(6018180L);
                        }
                        else {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        // A known field asked for an attribute it does not carry gets null at once
                        // and is not passed to the base class.
                        return null;
                    }
                    break;
                case 1:
                    if ((fieldId == 4013881)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(4013881L);
                        }
                        else {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    else {
                        if ((fieldId == 3552281)) {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                                return new XmlManagedMsg.ProtoMember(3552281L);
                            }
                            else {
                                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                                    // Element name "tags" and unqualified form repeat the
                                    // XmlElementAttribute on the tags property, so both paths
                                    // describe the same XML.
                                    return new System.Xml.Serialization.XmlElementAttribute("tags") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }
                                else {
                                    if ((attributeName == XmlManagedMsg.AttributeEnum.ListAttribute)) {
                                        return new XmlManagedMsg.ListAttribute("IdaMsg.ResourceTag");
                                    }
                                }
                            }
                            // Asking tags for an XmlAttributeAttribute lands here and returns
                            // null, since that attribute is not on the tags property.
                            return null;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 16070845)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(16070845L);
                        }
                        else {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 6476177)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(6476177L);
                        }
                        else {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                                // No element name is given, matching the property's attribute,
                                // which leaves the element named after the property itself.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                        }
                        return null;
                    }
                    else {
                        if ((fieldId == 4039097)) {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                                return new XmlManagedMsg.ProtoMember(4039097L);
                            }
                            else {
                                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            }
                            return null;
                        }
                        else {
                            if ((fieldId == 16024047)) {
                                if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                                    return new XmlManagedMsg.ProtoMember(16024047L);
                                }
                                else {
                                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                                        return new System.Xml.Serialization.XmlElementAttribute("resourceEntities") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    }
                                    else {
                                        if ((attributeName == XmlManagedMsg.AttributeEnum.ListAttribute)) {
                                            // Names the element type as a namespace-qualified
                                            // string, the same text the List attribute on the
                                            // property uses.
                                            return new XmlManagedMsg.ListAttribute("IdaMsg.ResourceEntity");
                                        }
                                    }
                                }
                                return null;
                            }
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 1576588)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(1576588L);
                        }
                        else {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    else {
                        if ((fieldId == 2041858)) {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                                return new XmlManagedMsg.ProtoMember(2041858L);
                            }
                            else {
                                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            }
                            return null;
                        }
                    }
                    break;
            }
            // Only ids with no match in their bucket reach the base class; a matched field never
            // does, even for an unmatched attribute name.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the four attributes on the class declaration, including the root element name
        /// "Ida_PublicIPResource", an empty namespace and IsNullable false.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoContract)) {
                return new XmlManagedMsg.ProtoContract();
            }
            else {
                if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoClass)) {
                    return new XmlManagedMsg.ProtoClass(372433310L);
                }
                else {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.SerializableAttribute)) {
                        return new System.SerializableAttribute();
                    }
                    else {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute)) {
                            return new System.Xml.Serialization.XmlRootAttribute("Ida_PublicIPResource") { Namespace = "", IsNullable = false };
                        }
                    }
                }
            }
            // Any other attribute name gives null, and ProcessingInfoBase is not consulted for
            // class attributes.
            return null;
        }
    }
}
