/*
 * Defines a message class whose eleven data properties each pair a backing field with a flag
 * recording whether the property setter has run, so callers can tell an assigned value from a
 * default one. Besides the XML and proto attributes on the class and its properties, a set of
 * overrides exposes the same fields by numeric id. getNameToFieldId turns a name into an id,
 * getFieldValue and setFieldValue read and write through the properties, and getFieldDef,
 * getAllFields and getFieldAttribute describe each field. Those overrides dispatch on the id's
 * last digit, then match the full id, and hand unmatched ids to ProcessingInfoBase. Ids, names and
 * attribute values are repeated in every table, so adding or renumbering a field means changing
 * all of them together.
 */
namespace AppMsg {
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// The ProtoClass id 508875171 is the same number getClassDef passes to Cdef, and the root name
    /// App_DCPlatformV10 is rebuilt in getClassAttribute; all three places must agree.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(508875171L)]
    [System.Xml.Serialization.XmlRootAttribute("App_DCPlatformV10", Namespace="", IsNullable=false)]
    public class DCPlatformV10 : ProcessingInfoBase {

        /// <summary>
        /// Each backing field below is followed by its Specified flag. The flag starts false, and
        /// the property setter makes it true on any assignment, including null, an empty string or
        /// zero. Nothing in this class sets it back to false.
        /// </summary>
        private string internalNameField;

        private bool internalNameFieldSpecified;

        private DCEntityType entityTypeField;

        private bool entityTypeFieldSpecified;

        /// <summary>
        /// Null until a list is assigned; getFieldValue then hands out a new empty list rather than
        /// null but reports the field as unset.
        /// </summary>
        private System.Collections.Generic.List<DCLookupEntity> relatedEntityField;

        private bool relatedEntityFieldSpecified;

        private string nameField;

        private bool nameFieldSpecified;

        private string architectureNameField;

        private bool architectureNameFieldSpecified;

        private string descriptionField;

        private bool descriptionFieldSpecified;

        private AppMsg.GenericResp errorDetailField;

        private bool errorDetailFieldSpecified;

        /// <summary>
        /// id, attribute and architecture are ints, so reading them before any assignment gives 0;
        /// only their flags tell an unset field from one explicitly set to 0.
        /// </summary>
        private int idField;

        private bool idFieldSpecified;

        private int attributeField;

        private bool attributeFieldSpecified;

        private DCProperties propertiesField;

        private bool propertiesFieldSpecified;

        private int architectureField;

        private bool architectureFieldSpecified;

        /// <summary>
        /// Written as an XML attribute; the ProtoMember number 3739368 is also the id every
        /// id-based override below uses for internalName.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3739368L)]
        public string internalName {
            get {
                return this.internalNameField;
            }
            // Assigning also marks the field as specified, and getFieldValue returns that mark
            // together with the value.
            set {
                this.internalNameField = value;
                this.internalNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter discards anything written, so this flag changes only when internalName
        /// itself is assigned.
        /// </summary>
        public bool isinternalNameSet {
            get {
                return this.internalNameFieldSpecified;
            }
            set {}
        }

	/// <summary>
	/// entityType is the only enum field: getFieldDef sets the second Fdef flag for it alone, and
	/// setFieldValue unboxes the incoming object to DCEntityType.
	/// </summary>
	[System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10173885L)]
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
            set {}
        }

	/// <summary>
	/// A repeated element: each list item is written as its own relatedEntity element, and the
	/// ListAttribute names the item type that getElementInstance creates for this id.
	/// </summary>
	[System.Xml.Serialization.XmlElementAttribute("relatedEntity", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.DCLookupEntity")]
        [XmlManagedMsg.ProtoMember(9002990L)]
        public System.Collections.Generic.List<DCLookupEntity> relatedEntity {
            get {
                return this.relatedEntityField;
            }
            // Replacing the list marks it set even if the new list is null or empty, while items
            // added to a list obtained from the getter leave the flag as it was.
            set {
                this.relatedEntityField = value;
                this.relatedEntityFieldSpecified = true;
            }
        }

        public bool isrelatedEntitySet {
            get {
                return this.relatedEntityFieldSpecified;
            }
            set {}
        }

	[System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3373707L)]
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

	/// <summary>
	/// architectureName carries a LocaleMsgAttribute with messageId 36313804 and architecture one
	/// with 36313805; getFieldAttribute rebuilds both with the same ids.
	/// </summary>
	[System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36313804L)]
        [XmlManagedMsg.ProtoMember(6715006L)]
        public string architectureName {
            get {
                return this.architectureNameField;
            }
            set {
                this.architectureNameField = value;
                this.architectureNameFieldSpecified = true;
            }
        }

        public bool isarchitectureNameSet {
            get {
                return this.architectureNameFieldSpecified;
            }
            set {}
        }

	[System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3507196L)]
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
            set {}
        }

	/// <summary>
	/// Marked as a child element rather than an XML attribute, like relatedEntity and properties,
	/// the other class-typed fields.
	/// </summary>
	[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(6303865L)]
        public AppMsg.GenericResp errorDetail {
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
            set {}
        }

	/// <summary>
	/// 3355 % 10 is 5, so this short id shares case 5 of every switch below with entityType,
	/// errorDetail and architecture.
	/// </summary>
	[System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3355L)]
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
            set {}
        }

	[System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13085340L)]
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
            set {}
        }

	/// <summary>
	/// Like errorDetail and relatedEntity, a null here is reported by getFieldValue as a fresh
	/// empty object with a false result.
	/// </summary>
	[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(13471027L)]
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
            set {}
        }

	[System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36313805L)]
        [XmlManagedMsg.ProtoMember(813395L)]
        public int architecture {
            get {
                return this.architectureField;
            }
            set {
                this.architectureField = value;
                this.architectureFieldSpecified = true;
            }
        }

        public bool isarchitectureSet {
            get {
                return this.architectureFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// The class descriptor holds the class name, its namespace and the same id as the
        /// ProtoClass attribute on the class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("DCPlatformV10", "AppMsg", 508875171);
        }

        /// <summary>
        /// Copies the current value of the field with the given id into fieldValue and returns that
        /// field's Specified flag. The switch on fieldId % 10 only narrows the candidates: 9002990
        /// % 10 is 0, so that id is checked in case 0 alongside 13085340, and the full id must
        /// still match.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {

            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 9002990) {
                        // For the three class-typed fields a null value is replaced by a new empty
                        // instance and false is returned, even when the flag is true because null
                        // was assigned explicitly. For these ids this method therefore never
                        // yields null.
                        if (this.relatedEntity == null) {
                            fieldValue = new System.Collections.Generic.List<DCLookupEntity>();
                            return false;
                        }
                        fieldValue = this.relatedEntity;
                        return relatedEntityFieldSpecified;
                    }
                    if (fieldId == 13085340) {
                        // Value-type fields return their current value even when unset, so an
                        // unassigned int comes back as 0 with a false result; the boxed copy does
                        // not follow later changes to the field.
                        fieldValue = attribute;
                        return attributeFieldSpecified;
                    }
                    break;

                case 5:
                    if (fieldId == 10173885) {
                        fieldValue = entityType;
                        return entityTypeFieldSpecified;
                    }
                    if (fieldId == 6303865) {
                        if (this.errorDetail == null) {
                            fieldValue = new AppMsg.GenericResp();
                            return false;
                        }
                        fieldValue = this.errorDetail;
                        return errorDetailFieldSpecified;
                    }
                    if (fieldId == 3355) {
                        fieldValue = id;
                        return idFieldSpecified;
                    }
                    if (fieldId == 813395) {
                        fieldValue = architecture;
                        return architectureFieldSpecified;
                    }
                    break;

                case 6:
                    if (fieldId == 6715006) {
                        fieldValue = architectureName;
                        return architectureNameFieldSpecified;
                    }
                    if (fieldId == 3507196) {
                        fieldValue = description;
                        return descriptionFieldSpecified;
                    }
                    break;

                case 7:
                    if (fieldId == 3373707) {
                        fieldValue = name;
                        return nameFieldSpecified;
                    }
                    if (fieldId == 13471027) {
                        if (this.properties == null) {
                            fieldValue = new AppMsg.DCProperties();
                            return false;
                        }
                        fieldValue = this.properties;
                        return propertiesFieldSpecified;
                    }
                    break;

                case 8:
                    if (fieldId == 3739368) {
                        fieldValue = internalName;
                        return internalNameFieldSpecified;
                    }
                    break;
            }
            // Ids that match no case above are passed to the base class with the same ref
            // argument, which decides both the value and the result.
            return base.getFieldValue(fieldId, ref fieldValue);

        }

        /// <summary>
        /// Writes fieldValue to the field with the given id through its property setter, so the
        /// matching flag becomes true. An object of the wrong type throws InvalidCastException.
        /// Null for an int or enum id throws when unboxed, while null for a string or class id is
        /// stored and still marks the field set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {

            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 9002990) {
                        this.relatedEntity = ((System.Collections.Generic.List<DCLookupEntity>)(fieldValue));
                        return;
                    }
                    if (fieldId == 13085340) {
                        this.attribute = ((int)(fieldValue));
                        return;
                    }
                    break;

                case 5:
                    if (fieldId == 10173885) {
                        this.entityType = ((DCEntityType)(fieldValue));
                        return;
                    }
                    if (fieldId == 6303865) {
                        this.errorDetail = ((AppMsg.GenericResp)(fieldValue));
                        return;
                    }
                    if (fieldId == 3355) {
                        this.id = ((int)(fieldValue));
                        return;
                    }
                    if (fieldId == 813395) {
                        this.architecture = ((int)(fieldValue));
                        return;
                    }
                    break;

                case 6:
                    if (fieldId == 6715006) {
                        this.architectureName = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId == 3507196) {
                        this.description = ((string)(fieldValue));
                        return;
                    }
                    break;

                case 7:
                    if (fieldId == 3373707) {
                        this.name = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId == 13471027) {
                        this.properties = ((AppMsg.DCProperties)(fieldValue));
                        return;
                    }
                    break;

                case 8:
                    if (fieldId == 3739368) {
                        this.internalName = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            // Unmatched ids are delegated to the base class, which decides what happens for an id
            // it does not know either.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field of this class is a map, so the empty switch matches nothing and every call goes
        /// to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
              }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Supplies a new item for list fields; relatedEntity (9002990) is the only one and gets a
        /// new DCLookupEntity. Any other id returns null here without asking the base class, unlike
        /// getFieldValue and the other id lookups.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 9002990) {
                        return new AppMsg.DCLookupEntity();
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// No field here is a map, so the lone case only breaks and every id yields null; the base
        /// class is not consulted.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
                case 4:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Same as getMapKeyInstance: the single case does nothing and every id returns null
        /// without a call to the base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
                case 5:
                    break;
            }
            return null;
        }
        

        /// <summary>
        /// Maps a property name, spelled exactly as the property, to its field id; a C# string
        /// switch compares with ordinal equality, so case must match. Names not listed go to the
        /// base class.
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
                case "architectureName":
                    return 6715006;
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
                case "architecture":
                    return 813395;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Describes a field by id with its name, primitive kind, id and two flags. The first flag
        /// is true only for relatedEntity, the list field, and the second only for entityType, the
        /// enum field. Each Fdef here must equal the one built for the same id in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 9002990) {
                        return new XmlManagedMsg.Fdef("relatedEntity", XmlManagedMsg.PrimitiveType.class_, 9002990, true, false);
                    }
                    if (fieldId == 13085340) {
                        return new XmlManagedMsg.Fdef("attribute", XmlManagedMsg.PrimitiveType.int_, 13085340, false, false);
                    }
                    break;

                case 5:
                    if (fieldId == 10173885) {
                        return new XmlManagedMsg.Fdef("entityType", XmlManagedMsg.PrimitiveType.enum_, 10173885, false, true);
                    }
                    if (fieldId == 6303865) {
                        return new XmlManagedMsg.Fdef("errorDetail", XmlManagedMsg.PrimitiveType.class_, 6303865, false, false);
                    }
                    if (fieldId == 3355) {
                        return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.int_, 3355, false, false);
                    }
                    if (fieldId == 813395) {
                        return new XmlManagedMsg.Fdef("architecture", XmlManagedMsg.PrimitiveType.int_, 813395, false, false);
                    }
                    break;

                case 6:
                    if (fieldId == 6715006) {
                        return new XmlManagedMsg.Fdef("architectureName", XmlManagedMsg.PrimitiveType.string_, 6715006, false, false);
                    }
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
        /// Takes the base class's list and appends the eleven fields of this class, so base fields
        /// come first. The appended order puts string, int and enum fields before the three
        /// class-typed ones and differs from declaration order; each call creates new Fdef objects
        /// for these fields.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {

            System.Collections.Generic.List<XmlManagedMsg.Fdef> bmci_fields = base.getAllFields();
            bmci_fields.Add(new XmlManagedMsg.Fdef("internalName", XmlManagedMsg.PrimitiveType.string_, 3739368, false, false));
            bmci_fields.Add(new XmlManagedMsg.Fdef("entityType", XmlManagedMsg.PrimitiveType.enum_, 10173885, false, true));
            bmci_fields.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707, false, false));
            bmci_fields.Add(new XmlManagedMsg.Fdef("architectureName", XmlManagedMsg.PrimitiveType.string_, 6715006, false, false));
            bmci_fields.Add(new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.string_, 3507196, false, false));
            bmci_fields.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.int_, 3355, false, false));
            bmci_fields.Add(new XmlManagedMsg.Fdef("attribute", XmlManagedMsg.PrimitiveType.int_, 13085340, false, false));
            bmci_fields.Add(new XmlManagedMsg.Fdef("architecture", XmlManagedMsg.PrimitiveType.int_, 813395, false, false));
            bmci_fields.Add(new XmlManagedMsg.Fdef("relatedEntity", XmlManagedMsg.PrimitiveType.class_, 9002990, true, false));
            bmci_fields.Add(new XmlManagedMsg.Fdef("errorDetail", XmlManagedMsg.PrimitiveType.class_, 6303865, false, false));
            bmci_fields.Add(new XmlManagedMsg.Fdef("properties", XmlManagedMsg.PrimitiveType.class_, 13471027, false, false));
            return bmci_fields;
        }

        /// <summary>
        /// Rebuilds, on each call, the attribute of the requested kind declared on the property
        /// with this id. For a known id whose property lacks that kind, for example
        /// XmlElementAttribute for 3355, the result is null and the base class is not asked; only
        /// ids matching no case reach it.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 9002990) {
                        if (attributeName == XmlManagedMsg.AttributeEnum.ListAttribute) {
                            return new XmlManagedMsg.ListAttribute("AppMsg.DCLookupEntity");
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                            return new XmlManagedMsg.ProtoMember(9002990L);
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute) {
                            // The element name is given explicitly, as on the property, while the
                            // errorDetail and properties elements are built without a name,
                            // matching their property attributes.
                            return new System.Xml.Serialization.XmlElementAttribute("relatedEntity") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    if (fieldId == 13085340) {
                        if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                            return new XmlManagedMsg.ProtoMember(13085340L);
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;

                case 5:
                    if (fieldId == 10173885) {
                        if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                            return new XmlManagedMsg.ProtoMember(10173885L);
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 6303865) {
                        if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                            return new XmlManagedMsg.ProtoMember(6303865L);
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute) {
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    if (fieldId == 3355) {
                        if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                            return new XmlManagedMsg.ProtoMember(3355L);
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 813395) {
                        if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                            return new XmlManagedMsg.ProtoMember(813395L);
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute) {
                            // Same messageId as the LocaleMsgAttribute on the architecture
                            // property; a change to either must be made in both.
                            XmlManagedMsg.LocaleMsgAttribute attr = new XmlManagedMsg.LocaleMsgAttribute();
                            attr.messageId = 36313805L;
                            return attr;
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;

                case 6:
                    if (fieldId == 6715006) {
                        if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                            return new XmlManagedMsg.ProtoMember(6715006L);
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute) {
                            XmlManagedMsg.LocaleMsgAttribute attr = new XmlManagedMsg.LocaleMsgAttribute();
                            // Mirrors the LocaleMsgAttribute on architectureName, whose messageId
                            // is one below the one used for architecture.
                            attr.messageId = 36313804L;
                            return attr;
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 3507196) {
                        if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                            return new XmlManagedMsg.ProtoMember(3507196L);
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;

                case 7:
                    if (fieldId == 3373707) {
                        if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                            return new XmlManagedMsg.ProtoMember(3373707L);
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 13471027) {
                        if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                            return new XmlManagedMsg.ProtoMember(13471027L);
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute) {
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;

                case 8:
                    if (fieldId == 3739368) {
                        if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                            return new XmlManagedMsg.ProtoMember(3739368L);
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns a new instance of one of the four attributes declared on the class; any other
        /// kind yields null without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        if (attributeName == XmlManagedMsg.AttributeEnum.ProtoContract) {
            return new XmlManagedMsg.ProtoContract();
        }
        if (attributeName == XmlManagedMsg.AttributeEnum.ProtoClass) {
            return new XmlManagedMsg.ProtoClass(508875171L);
        }
        if (attributeName == XmlManagedMsg.AttributeEnum.SerializableAttribute) {
            return new System.SerializableAttribute();
        }
        if (attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute) {
            // Matches the XmlRoot attribute on the class, name and settings included.
            return new System.Xml.Serialization.XmlRootAttribute("App_DCPlatformV10") { Namespace = "", IsNullable = false };
        }
        return null;
        }
    }
}
