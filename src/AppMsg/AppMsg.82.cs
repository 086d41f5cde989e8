#pragma warning disable 1591

namespace AppMsg
{
    using XmlManagedMsg;
    

    

    
    /// <summary>
    /// Message holding a name attribute and two string lists, uneditableFields and
    /// unreadableFields, written under the root element App_SalesforceObjectPermission with an
    /// empty namespace.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_SalesforceObjectPermission", Namespace="", IsNullable=false)]
    [System.Serializable(), 
     XmlManagedMsg.ProtoContract(), 
     XmlManagedMsg.ProtoClass(508612109L)]
    public class SalesforceObjectPermission : ProcessingInfoBase
    {
        
        /// <summary>
        /// Backing list for uneditableFields; it stays null until assigned, and getFieldValue
        /// reports a fresh empty list in that case.
        /// </summary>
        private System.Collections.Generic.List<string> uneditableFieldsField;
        
        /// <summary>
        /// Raised by the uneditableFields setter and never lowered by this class, so it records
        /// that an assignment happened, even an assignment of null.
        /// </summary>
        private bool uneditableFieldsFieldSpecified;
        
        /// <summary>
        /// Backing list for unreadableFields, with the same null-until-assigned behaviour as
        /// uneditableFieldsField.
        /// </summary>
        private System.Collections.Generic.List<string> unreadableFieldsField;
        
        private bool unreadableFieldsFieldSpecified;
        
        /// <summary>
        /// Attribute value for name; null until set.
        /// </summary>
        private string nameField;
        
        private bool nameFieldSpecified;
        
        /// <summary>
        /// XmlElementAttribute on a list makes each entry its own unqualified uneditableFields
        /// element, with no wrapping container element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("uneditableFields", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("String")]
        [XmlManagedMsg.ProtoMember(6556950L)]
        public System.Collections.Generic.List<string> uneditableFields
        {
            get
            {
                return this.uneditableFieldsField;
            }
            set
            {
                // The list is stored by reference, so later changes the caller makes to it show up
                // in this message.
                this.uneditableFieldsField = value;
                // Raising the flag in the setter is what lets getFieldValue tell an assigned list
                // from an untouched one.
                this.uneditableFieldsFieldSpecified = true;
            }
        }
        
        
        /// <summary>
        /// The setter body is empty, so assignments are discarded and the flag changes only through
        /// the uneditableFields setter.
        /// </summary>
        public bool isuneditableFieldsSet
        {
            get
            {
                return this.uneditableFieldsFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Written the same way as uneditableFields: one unqualified unreadableFields element per
        /// entry.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("unreadableFields", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("String")]
        [XmlManagedMsg.ProtoMember(5372322L)]
        public System.Collections.Generic.List<string> unreadableFields
        {
            get
            {
                return this.unreadableFieldsField;
            }
            set
            {
                // The caller's list is kept by reference, not copied.
                this.unreadableFieldsField = value;
                this.unreadableFieldsFieldSpecified = true;
            }
        }
        
        
        public bool isunreadableFieldsSet
        {
            get
            {
                return this.unreadableFieldsFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// name is written as an attribute of the root element, and its proto member id 3373707 is
        /// the number getNameToFieldId returns for "name".
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3373707L)]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
                // Assigning null still marks name as set, so isnameSet can be true while name is
                // null.
                this.nameFieldSpecified = true;
            }
        }
        
        
        public bool isnameSet
        {
            get
            {
                return this.nameFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Builds a new descriptor on each call from the class name, the namespace string "AppMsg"
        /// and 508612109, the same number as the ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return (new XmlManagedMsg.Cdef("SalesforceObjectPermission", "AppMsg", 508612109));
        }
        /// <summary>
        /// Returns the field's current value through fieldValue and whether it was explicitly set;
        /// ids not owned here go to the base class, which may own fields of its own.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Example: 5372322 % 10 is 2, so that id reaches case 2 and passes the exact
            // comparison; 5372312 also lands in case 2 but fails it and falls to the base call. A
            // negative id gives a negative remainder in C#, matches no case and also ends at the
            // base call.
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 6556950L))
                    {
                        // A null list is never handed out: the caller gets a new empty list and a
                        // false result, even if the flag was raised by assigning null.
                        if ((this.uneditableFields == null))
                        {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        fieldValue = this.uneditableFields;
                        // Only the setter gives the backing field a value, so a non-null list here
                        // comes with a flag that is true.
                        return this.uneditableFieldsFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 5372322L))
                    {
                        if ((this.unreadableFields == null))
                        {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        fieldValue = this.unreadableFields;
                        return this.unreadableFieldsFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707L))
                    {
                        // Unlike the lists, a null name is returned as null, so callers must
                        // handle a null string here.
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Writes through the public setters, so each match also raises that field's Specified
        /// flag; ids not matched here go to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 6556950L))
                    {
                        // The cast throws InvalidCastException for anything but a List<string>;
                        // null passes the cast and leaves the list null but marked as set.
                        this.uneditableFields = ((System.Collections.Generic.List<string>)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 5372322L))
                    {
                        this.unreadableFields = ((System.Collections.Generic.List<string>)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707L))
                    {
                        // A null value passes the string cast, clearing name while still marking
                        // it set.
                        this.name = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No field in this class is a map, so the empty switch falls through and every entry is
        /// handed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch ((fieldId % 10))
            {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Returns null for every id, including the ids of the two string lists, and does not
        /// consult the base class, unlike addMapEntryInField.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// Likewise null for every id, since this class has no map fields.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                default:
                    break;
            }
            return null;
        }
        public override object getMapValueInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// Maps a property name, matched exactly and case-sensitively, to the id the other methods
        /// use; for example "name" yields 3373707, which getFieldDef and getFieldValue then accept.
        /// Unknown names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "uneditableFields":
                    return 6556950;
                case "unreadableFields":
                    return 5372322;
                case "name":
                    return 3373707;
                default:
                    break;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Builds a fresh descriptor per call; the fourth argument is true only for the two list
        /// fields, which are also the ones carrying List attributes.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 6556950L))
                    {
                        return new XmlManagedMsg.Fdef("uneditableFields", XmlManagedMsg.PrimitiveType.string_, 6556950u, true, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 5372322L))
                    {
                        return new XmlManagedMsg.Fdef("unreadableFields", XmlManagedMsg.PrimitiveType.string_, 5372322u, true, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707L))
                    {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends this class's three fields to the list the base class returns, so base fields
        /// come first; name is added before the two lists, which differs from the property order
        /// above.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> baseFields = base.getAllFields();
            baseFields.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707u, false, false));
            baseFields.Add(new XmlManagedMsg.Fdef("uneditableFields", XmlManagedMsg.PrimitiveType.string_, 6556950u, true, false));
            baseFields.Add(new XmlManagedMsg.Fdef("unreadableFields", XmlManagedMsg.PrimitiveType.string_, 5372322u, true, false));
            return baseFields;
        }
        /// <summary>
        /// Rebuilds on demand the attributes declared on each property; for a known id, an
        /// attribute kind the property does not carry gives null instead of falling back to the
        /// base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 6556950L))
                    {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ListAttribute))
                        {
                            return new XmlManagedMsg.ListAttribute("String");
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember))
                        {
                            return new XmlManagedMsg.ProtoMember(6556950L);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute))
                        {
                            // The element name is set explicitly and the form is Unqualified,
                            // matching the declaration on the uneditableFields property.
                            System.Xml.Serialization.XmlElementAttribute fieldOverride = new System.Xml.Serialization.XmlElementAttribute("uneditableFields");
                            fieldOverride.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return fieldOverride;
                        }
                        return null;
                    }
                    break;
                case 2:
                    if ((fieldId == 5372322L))
                    {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ListAttribute))
                        {
                            return new XmlManagedMsg.ListAttribute("String");
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember))
                        {
                            return new XmlManagedMsg.ProtoMember(5372322L);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute))
                        {
                            // Same explicit name and Unqualified form as on the unreadableFields
                            // property declaration.
                            System.Xml.Serialization.XmlElementAttribute fieldOverride = new System.Xml.Serialization.XmlElementAttribute("unreadableFields");
                            fieldOverride.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return fieldOverride;
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707L))
                    {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember))
                        {
                            return new XmlManagedMsg.ProtoMember(3373707L);
                        }
                        // name is an XML attribute, so it answers XmlAttributeAttribute rather
                        // than XmlElementAttribute, and asking it for ListAttribute yields null.
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute))
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Returns the four class-level attributes recreated from the declarations; any other kind
        /// yields null, and unlike the field lookups the base class is never consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(508612109L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Root name App_SalesforceObjectPermission with an empty namespace and
                    // IsNullable false, the same values as the XmlRoot declaration on the class.
                    System.Xml.Serialization.XmlRootAttribute rootType = new System.Xml.Serialization.XmlRootAttribute("App_SalesforceObjectPermission");
                    rootType.Namespace = "";
                    rootType.IsNullable = false;
                    return rootType;
                default:
                    break;
            }
            return null;
        }
    }
    
    
    /// <summary>
    /// Request message with a single child element, entity, holding a
    /// CvEntitiesMsg.BackupSetEntity, using the same value-plus-flag pattern as the class above.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_GetSalesforceUserPermissionsInfoRequest", Namespace="", IsNullable=false)]
    [System.Serializable(), 
     XmlManagedMsg.ProtoContract(), 
     XmlManagedMsg.ProtoClass(506282397L)]
    public class GetSalesforceUserPermissionsInfoRequest : ProcessingInfoBase
    {
        
        /// <summary>
        /// Entity reference; null until the setter runs.
        /// </summary>
        private CvEntitiesMsg.BackupSetEntity entityField;
        
        private bool entityFieldSpecified;
        
        /// <summary>
        /// No element name is given, so XmlSerializer names the element after the property, entity,
        /// in unqualified form.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(10347491L)]
        public CvEntitiesMsg.BackupSetEntity entity
        {
            get
            {
                return this.entityField;
            }
            set
            {
                this.entityField = value;
                // Marks entity as set even when value is null.
                this.entityFieldSpecified = true;
            }
        }
        
        
        /// <summary>
        /// Assignments to this property are discarded by its empty setter.
        /// </summary>
        public bool isentitySet
        {
            get
            {
                return this.entityFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Descriptor id 506282397 matches the ProtoClass attribute on this class.
        /// </summary>
        public override Cdef getClassDef()
        {
            return (new XmlManagedMsg.Cdef("GetSalesforceUserPermissionsInfoRequest", "AppMsg", 506282397));
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 10347491 % 10 is 1, so only case 1 is needed; every other id goes to the base class.
            switch (fieldId % 10)
            {
                case 1:
                    if ((fieldId == 10347491L))
                    {
                        // An unset entity is reported as a new, empty BackupSetEntity with a false
                        // result, so callers that ignore the result still get a non-null object.
                        if ((this.entity == null))
                        {
                            fieldValue = new CvEntitiesMsg.BackupSetEntity();
                            return false;
                        }
                        fieldValue = this.entity;
                        return this.entityFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if ((fieldId == 10347491L))
                    {
                        // Any value that is not a BackupSetEntity makes the cast throw; null is
                        // accepted and leaves entity null but flagged.
                        this.entity = ((CvEntitiesMsg.BackupSetEntity)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// With no map fields here, every call is forwarded unchanged to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch ((fieldId % 10))
            {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Returns null for all ids, including the entity id, without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                default:
                    break;
            }
            return null;
        }
        public override object getMapKeyInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                default:
                    break;
            }
            return null;
        }
        public override object getMapValueInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// Only "entity" is mapped here, to 10347491; every other name goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "entity":
                    return 10347491;
                default:
                    break;
            }
            return base.getNameToFieldId(fieldName);
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if ((fieldId == 10347491L))
                    {
                        // entity is described as class_, where the scalar fields in this namespace
                        // use string_ or int_; both trailing flags are false.
                        return new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.class_, 10347491u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Base fields come first, then entity.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> baseFields = base.getAllFields();
            baseFields.Add(new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.class_, 10347491u, false, false));
            return baseFields;
        }
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if ((fieldId == 10347491L))
                    {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember))
                        {
                            return new XmlManagedMsg.ProtoMember(10347491L);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute))
                        {
                            // Unlike the list fields above, this XmlElementAttribute carries no
                            // explicit name, matching the property declaration.
                            System.Xml.Serialization.XmlElementAttribute fieldOverride = new System.Xml.Serialization.XmlElementAttribute();
                            fieldOverride.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return fieldOverride;
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Class-level attributes for this request; kinds not listed give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(506282397L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    System.Xml.Serialization.XmlRootAttribute rootType = new System.Xml.Serialization.XmlRootAttribute("App_GetSalesforceUserPermissionsInfoRequest");
                    rootType.Namespace = "";
                    rootType.IsNullable = false;
                    return rootType;
                default:
                    break;
            }
            return null;
        }
    }
    
    /// <summary>
    /// Request carrying four integer attributes, userAssocId, newPlanId, reconcileMode and
    /// subClientId; unlike the other three classes here, its class lookup also answers a stored
    /// procedure attribute.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_CloudAppsCascadeSPO365PlanRequest", Namespace="", IsNullable=false)]
    [System.Serializable(), 
     XmlManagedMsg.ProtoContract(), 
     XmlManagedMsg.ProtoClass(514787513L)]
    public class CloudAppsCascadeSPO365PlanRequest : ProcessingInfoBase
    {
        
        /// <summary>
        /// int fields default to 0, so an unset userAssocId reads as 0; only
        /// userAssocIdFieldSpecified separates that from an explicit 0.
        /// </summary>
        private int userAssocIdField;
        
        private bool userAssocIdFieldSpecified;
        
        private int newPlanIdField;
        
        private bool newPlanIdFieldSpecified;
        
        /// <summary>
        /// reconcileMode is a plain int; this class checks no range or allowed values for it.
        /// </summary>
        private int reconcileModeField;
        
        private bool reconcileModeFieldSpecified;
        
        private int subClientIdField;
        
        private bool subClientIdFieldSpecified;
        
        /// <summary>
        /// Written as an XML attribute of the root element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(271813L)]
        public int userAssocId
        {
            get
            {
                return this.userAssocIdField;
            }
            set
            {
                this.userAssocIdField = value;
                // Any assignment, 0 included, raises the flag.
                this.userAssocIdFieldSpecified = true;
            }
        }
        
        
        /// <summary>
        /// Its empty setter means the flag cannot be cleared through this property.
        /// </summary>
        public bool isuserAssocIdSet
        {
            get
            {
                return this.userAssocIdFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15158244L)]
        public int newPlanId
        {
            get
            {
                return this.newPlanIdField;
            }
            set
            {
                this.newPlanIdField = value;
                this.newPlanIdFieldSpecified = true;
            }
        }
        
        
        public bool isnewPlanIdSet
        {
            get
            {
                return this.newPlanIdFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Like the other three ints, written as an attribute and flagged by its setter.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10617361L)]
        public int reconcileMode
        {
            get
            {
                return this.reconcileModeField;
            }
            set
            {
                this.reconcileModeField = value;
                this.reconcileModeFieldSpecified = true;
            }
        }
        
        
        public bool isreconcileModeSet
        {
            get
            {
                return this.reconcileModeFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8329382L)]
        public int subClientId
        {
            get
            {
                return this.subClientIdField;
            }
            set
            {
                this.subClientIdField = value;
                this.subClientIdFieldSpecified = true;
            }
        }
        
        
        public bool issubClientIdSet
        {
            get
            {
                return this.subClientIdFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Descriptor id 514787513 matches this class's ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return (new XmlManagedMsg.Cdef("CloudAppsCascadeSPO365PlanRequest", "AppMsg", 514787513));
        }
        /// <summary>
        /// The last digits put the four ids in separate cases: 10617361 in 1, 8329382 in 2, 271813
        /// in 3 and 15158244 in 4.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if ((fieldId == 10617361L))
                    {
                        // The int is boxed into fieldValue; an unset field yields 0 with a false
                        // result rather than null.
                        fieldValue = this.reconcileMode;
                        return this.reconcileModeFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 8329382L))
                    {
                        fieldValue = this.subClientId;
                        return this.subClientIdFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 271813L))
                    {
                        fieldValue = this.userAssocId;
                        return this.userAssocIdFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 15158244L))
                    {
                        fieldValue = this.newPlanId;
                        return this.newPlanIdFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Each branch unboxes with an (int) cast, so a boxed long or short throws
        /// InvalidCastException and a null value throws NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if ((fieldId == 10617361L))
                    {
                        this.reconcileMode = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 8329382L))
                    {
                        this.subClientId = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 271813L))
                    {
                        this.userAssocId = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 15158244L))
                    {
                        this.newPlanId = ((int)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No map fields, so every call is forwarded to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch ((fieldId % 10))
            {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// null for every id, and the base class is not asked.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                default:
                    break;
            }
            return null;
        }
        public override object getMapKeyInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                default:
                    break;
            }
            return null;
        }
        public override object getMapValueInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// Names map to the ids the ProtoMember attributes declare; for example "subClientId" gives
        /// 8329382, whose last digit 2 routes it to case 2 in the id-keyed methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "userAssocId":
                    return 271813;
                case "newPlanId":
                    return 15158244;
                case "reconcileMode":
                    return 10617361;
                case "subClientId":
                    return 8329382;
                default:
                    break;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Every field here is described as int_ with both trailing flags false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if ((fieldId == 10617361L))
                    {
                        return new XmlManagedMsg.Fdef("reconcileMode", XmlManagedMsg.PrimitiveType.int_, 10617361u, false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 8329382L))
                    {
                        return new XmlManagedMsg.Fdef("subClientId", XmlManagedMsg.PrimitiveType.int_, 8329382u, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 271813L))
                    {
                        return new XmlManagedMsg.Fdef("userAssocId", XmlManagedMsg.PrimitiveType.int_, 271813u, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 15158244L))
                    {
                        return new XmlManagedMsg.Fdef("newPlanId", XmlManagedMsg.PrimitiveType.int_, 15158244u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends in property order, userAssocId, newPlanId, reconcileMode, subClientId, after the
        /// base fields.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> baseFields = base.getAllFields();
            baseFields.Add(new XmlManagedMsg.Fdef("userAssocId", XmlManagedMsg.PrimitiveType.int_, 271813u, false, false));
            baseFields.Add(new XmlManagedMsg.Fdef("newPlanId", XmlManagedMsg.PrimitiveType.int_, 15158244u, false, false));
            baseFields.Add(new XmlManagedMsg.Fdef("reconcileMode", XmlManagedMsg.PrimitiveType.int_, 10617361u, false, false));
            baseFields.Add(new XmlManagedMsg.Fdef("subClientId", XmlManagedMsg.PrimitiveType.int_, 8329382u, false, false));
            return baseFields;
        }
        /// <summary>
        /// Each int field answers only ProtoMember and XmlAttributeAttribute; any other kind gives
        /// null for these ids.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    if ((fieldId == 10617361L))
                    {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember))
                        {
                            return new XmlManagedMsg.ProtoMember(10617361L);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute))
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 2:
                    if ((fieldId == 8329382L))
                    {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember))
                        {
                            return new XmlManagedMsg.ProtoMember(8329382L);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute))
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 3:
                    if ((fieldId == 271813L))
                    {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember))
                        {
                            return new XmlManagedMsg.ProtoMember(271813L);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute))
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 15158244L))
                    {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember))
                        {
                            return new XmlManagedMsg.ProtoMember(15158244L);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute))
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Besides the four declared class attributes, this lookup also answers
        /// StoredProcedureAttribute, which is not declared on the class itself, so only callers
        /// going through this method see it.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(514787513L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    System.Xml.Serialization.XmlRootAttribute rootType = new System.Xml.Serialization.XmlRootAttribute("App_CloudAppsCascadeSPO365PlanRequest");
                    rootType.Namespace = "";
                    rootType.IsNullable = false;
                    return rootType;
                case XmlManagedMsg.AttributeEnum.StoredProcedureAttribute:
                    // The procedure name AppCloudAppsCascadeSPO365PlanXml is set through an object
                    // initializer on a new instance each call.
                    return new XmlManagedMsg.StoredProcedureAttribute() { name = "AppCloudAppsCascadeSPO365PlanXml" };
                default:
                    break;
            }
            return null;
        }
    }
    
    /// <summary>
    /// Generic reply carrying a response string as an XML attribute and a brivilor entity as a
    /// child element.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_CometCcGenericResp", Namespace="", IsNullable=false)]
    [System.Serializable(), 
     XmlManagedMsg.ProtoContract(), 
     XmlManagedMsg.ProtoClass(519149015L)]
    public class CometCcGenericResp : ProcessingInfoBase
    {
        
        /// <summary>
        /// Null until set; getFieldValue returns it as is, without substituting an empty string.
        /// </summary>
        private string responseField;
        
        private bool responseFieldSpecified;
        
        /// <summary>
        /// Child entity, reported by getFieldValue as a new BriviLorEntity while null.
        /// </summary>
        private CvEntitiesMsg.BriviLorEntity brivilorField;
        
        private bool brivilorFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11998273L)]
        public string response
        {
            get
            {
                return this.responseField;
            }
            set
            {
                this.responseField = value;
                // Flag is raised on every assignment, null included.
                this.responseFieldSpecified = true;
            }
        }
        
        
        public bool isresponseSet
        {
            get
            {
                return this.responseFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Unnamed XmlElementAttribute, so the element takes the property name brivilor.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(1495662L)]
        public CvEntitiesMsg.BriviLorEntity brivilor
        {
            get
            {
                return this.brivilorField;
            }
            set
            {
                this.brivilorField = value;
                // Assigning null still marks brivilor as set.
                this.brivilorFieldSpecified = true;
            }
        }
        
        
        public bool isbrivilorSet
        {
            get
            {
                return this.brivilorFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Descriptor id 519149015 equals the ProtoClass value.
        /// </summary>
        public override Cdef getClassDef()
        {
            return (new XmlManagedMsg.Cdef("CometCcGenericResp", "AppMsg", 519149015));
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 1495662 % 10 is 2 and 11998273 % 10 is 3, so each id has its own case.
            switch (fieldId % 10)
            {
                case 2:
                    if ((fieldId == 1495662L))
                    {
                        // As with the other entity fields, null becomes a new BriviLorEntity plus
                        // a false return rather than a null value.
                        if ((this.brivilor == null))
                        {
                            fieldValue = new CvEntitiesMsg.BriviLorEntity();
                            return false;
                        }
                        fieldValue = this.brivilor;
                        return this.brivilorFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 11998273L))
                    {
                        // response is returned even when null, with its flag as the result.
                        fieldValue = this.response;
                        return this.responseFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if ((fieldId == 1495662L))
                    {
                        // The cast rejects anything but a BriviLorEntity; null passes and leaves
                        // brivilor null yet flagged.
                        this.brivilor = ((CvEntitiesMsg.BriviLorEntity)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 11998273L))
                    {
                        // A null string passes the cast and marks response as set.
                        this.response = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No map fields; every call reaches the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch ((fieldId % 10))
            {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Always null, and the base class is not consulted.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                default:
                    break;
            }
            return null;
        }
        public override object getMapKeyInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                default:
                    break;
            }
            return null;
        }
        public override object getMapValueInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// Two names are mapped here; anything else, including a differently cased "Response", goes
        /// to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "response":
                    return 11998273;
                case "brivilor":
                    return 1495662;
                default:
                    break;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// response is typed string_ and brivilor class_, both with false for the trailing flags.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if ((fieldId == 1495662L))
                    {
                        return new XmlManagedMsg.Fdef("brivilor", XmlManagedMsg.PrimitiveType.class_, 1495662u, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 11998273L))
                    {
                        return new XmlManagedMsg.Fdef("response", XmlManagedMsg.PrimitiveType.string_, 11998273u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Base fields first, then response, then brivilor.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> baseFields = base.getAllFields();
            baseFields.Add(new XmlManagedMsg.Fdef("response", XmlManagedMsg.PrimitiveType.string_, 11998273u, false, false));
            baseFields.Add(new XmlManagedMsg.Fdef("brivilor", XmlManagedMsg.PrimitiveType.class_, 1495662u, false, false));
            return baseFields;
        }
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 2:
                    if ((fieldId == 1495662L))
                    {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember))
                        {
                            return new XmlManagedMsg.ProtoMember(1495662L);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute))
                        {
                            // No explicit element name, matching the brivilor property
                            // declaration.
                            System.Xml.Serialization.XmlElementAttribute fieldOverride = new System.Xml.Serialization.XmlElementAttribute();
                            fieldOverride.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return fieldOverride;
                        }
                        return null;
                    }
                    break;
                case 3:
                    if ((fieldId == 11998273L))
                    {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember))
                        {
                            return new XmlManagedMsg.ProtoMember(11998273L);
                        }
                        // response is written as an XML attribute, while brivilor is written as an
                        // element because it is a class type.
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute))
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Declared class attributes only; other kinds, StoredProcedureAttribute among them, give
        /// null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(519149015L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    System.Xml.Serialization.XmlRootAttribute rootType = new System.Xml.Serialization.XmlRootAttribute("App_CometCcGenericResp");
                    rootType.Namespace = "";
                    rootType.IsNullable = false;
                    return rootType;
                default:
                    break;
            }
            return null;
        }
    }
}
