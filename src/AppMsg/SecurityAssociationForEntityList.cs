/*
 * Holds the security associations for one entity: a directly assigned list, an owner set, an
 * inherited list, a hidden-permission integer, a list operation kind and a company tag. Each value
 * has a companion flag that its property setter raises, so callers can tell an explicitly assigned
 * value, even null or zero, from one never touched. Besides the attribute-driven XML mapping, the
 * overrides give a generic path keyed by numeric id. getNameToFieldId turns a field name into that
 * id, and getFieldValue, setFieldValue, getFieldDef, getFieldAttribute and getElementInstance
 * dispatch on it, first by its last decimal digit and then by exact match. In most of these
 * methods, ids not matched here are handed to ProcessingInfoBase.
 */
namespace AppMsg {
    using System.Xml.Serialization;
    using System;
    
    
    /// <summary>
    /// getClassAttribute rebuilds these class-level attributes, and getClassDef repeats the
    /// ProtoClass number. A change to any of them must be made in all three places.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_SecurityAssociationForEntityList", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(512847177L)]
    public class SecurityAssociationForEntityList : ProcessingInfoBase {
        
        /// <summary>
        /// Backing store for associations. It stays null until assigned, and getFieldValue reports
        /// a null list as a new empty list that is not set.
        /// </summary>
        private System.Collections.Generic.List<SecurityAssociationForEntity> associationsField;
        
        /// <summary>
        /// Raised by the associations setter and never lowered in this class. Assigning null still
        /// raises it.
        /// </summary>
        private bool associationsFieldSpecified;
        
        private Owners ownerAssociationsField;
        
        private bool ownerAssociationsFieldSpecified;
        
        /// <summary>
        /// Backing store for inheritedAssociations. It follows the same null and flag rules as
        /// associationsField.
        /// </summary>
        private System.Collections.Generic.List<InheritedSecurityAssociationForEntity> inheritedAssociationsField;
        
        private bool inheritedAssociationsFieldSpecified;
        
        /// <summary>
        /// Starts at 0, which equals the DefaultValue declared on its property. Only the flag below
        /// separates an explicit 0 from no value.
        /// </summary>
        private int processHiddenPermissionField;
        
        private bool processHiddenPermissionFieldSpecified;
        
        /// <summary>
        /// Before any assignment this holds the enum's zero value, with its flag false.
        /// </summary>
        private ListOperationType associationsOperationTypeField;
        
        private bool associationsOperationTypeFieldSpecified;
        
        /// <summary>
        /// A reference field. While it is null, getFieldValue hands out a new ProviderEntity and
        /// reports it as not set.
        /// </summary>
        private CvEntitiesMsg.ProviderEntity tagWithCompanyField;
        
        private bool tagWithCompanyFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("associations", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("AppMsg.SecurityAssociationForEntity")]
        [XmlManagedMsg.LocaleMsg(messageId=36312666L)]
        [XmlManagedMsg.ProtoMember(5420050L)]
        public System.Collections.Generic.List<SecurityAssociationForEntity> associations {
            get {
                return this.associationsField;
            }
            // Any assignment, including null, marks the field as set. getFieldValue uses that flag
            // as its result.
            set {
                this.associationsField = value;
                this.associationsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The flag can only be raised through associations. The setter here discards its value, so
        /// writing this property leaves the flag unchanged.
        /// </summary>
        public bool isassociationsSet {
            get {
                return this.associationsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// No element name is given, so XmlSerializer uses the property name ownerAssociations as
        /// the element name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=36313270L)]
        [XmlManagedMsg.ProtoMember(11830885L)]
        public Owners ownerAssociations {
            get {
                return this.ownerAssociationsField;
            }
            set {
                this.ownerAssociationsField = value;
                this.ownerAssociationsFieldSpecified = true;
            }
        }
        
        public bool isownerAssociationsSet {
            get {
                return this.ownerAssociationsFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.DoNotAudit()]
        [System.Xml.Serialization.XmlElementAttribute("inheritedAssociations", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("AppMsg.InheritedSecurityAssociationForEntity")]
        [XmlManagedMsg.LocaleMsg(messageId=36313449L)]
        [XmlManagedMsg.ProtoMember(12508172L)]
        public System.Collections.Generic.List<InheritedSecurityAssociationForEntity> inheritedAssociations {
            get {
                return this.inheritedAssociationsField;
            }
            set {
                this.inheritedAssociationsField = value;
                this.inheritedAssociationsFieldSpecified = true;
            }
        }
        
        public bool isinheritedAssociationsSet {
            get {
                return this.inheritedAssociationsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as an XML attribute rather than an element. Because the declared default of 0
        /// equals the int default, an unassigned value and an explicit 0 differ only through
        /// isprocessHiddenPermissionSet.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=0)]
        [XmlManagedMsg.LocaleMsg(messageId=36313785L)]
        [XmlManagedMsg.ProtoMember(6379432L)]
        public int processHiddenPermission {
            get {
                return this.processHiddenPermissionField;
            }
            set {
                this.processHiddenPermissionField = value;
                this.processHiddenPermissionFieldSpecified = true;
            }
        }
        
        public bool isprocessHiddenPermissionSet {
            get {
                return this.processHiddenPermissionFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Also an XML attribute. In getFieldDef this is the only field with the enum_ type tag and
        /// the only one whose fifth Fdef argument is true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36312667L)]
        [XmlManagedMsg.ProtoMember(6616655L)]
        public ListOperationType associationsOperationType {
            get {
                return this.associationsOperationTypeField;
            }
            set {
                this.associationsOperationTypeField = value;
                this.associationsOperationTypeFieldSpecified = true;
            }
        }
        
        public bool isassociationsOperationTypeSet {
            get {
                return this.associationsOperationTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// getFieldAttribute reproduces the Text attribute, with its "Company" value, when asked
        /// for TextAttribute on id 13819101.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.Text(text="Company")]
        [XmlManagedMsg.LocaleMsg(messageId=36318480L)]
        [XmlManagedMsg.ProtoMember(13819101L)]
        public CvEntitiesMsg.ProviderEntity tagWithCompany {
            get {
                return this.tagWithCompanyField;
            }
            set {
                this.tagWithCompanyField = value;
                this.tagWithCompanyFieldSpecified = true;
            }
        }
        
        public bool istagWithCompanySet {
            get {
                return this.tagWithCompanyFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The name, namespace and id must agree with the XmlRoot and ProtoClass attributes on the
        /// class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SecurityAssociationForEntityList", "AppMsg", 512847177);
        }

        /// <summary>
        /// Returns the field's current value through fieldValue, and as its result whether the
        /// field was explicitly set. The switch on fieldId % 10 narrows the search before the exact
        /// comparison. For example, 6616655 % 10 is 5, so that id is checked only in case 5,
        /// alongside 11830885. A new field must be added under the case for its own last digit, or
        /// it falls through to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 5420050)) {
                        // A null object or list field yields a fresh empty instance and false,
                        // even when its flag is true because null was assigned. Callers therefore
                        // never receive null for these four fields.
                        if ((this.associations == null)) {
                            fieldValue = new System.Collections.Generic.List<SecurityAssociationForEntity>();
                            return false;
                        }
                        else {
                            fieldValue = this.associations;
                            return this.associationsFieldSpecified;
                        }
                    }
                    // Reached when the last digit matches but no exact id does, so the base class
                    // still gets the id.
                    break;
                case 1:
                    if ((fieldId == 13819101)) {
                        if ((this.tagWithCompany == null)) {
                            fieldValue = new CvEntitiesMsg.ProviderEntity();
                            return false;
                        }
                        else {
                            fieldValue = this.tagWithCompany;
                            return this.tagWithCompanyFieldSpecified;
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 12508172)) {
                        if ((this.inheritedAssociations == null)) {
                            fieldValue = new System.Collections.Generic.List<InheritedSecurityAssociationForEntity>();
                            return false;
                        }
                        else {
                            fieldValue = this.inheritedAssociations;
                            return this.inheritedAssociationsFieldSpecified;
                        }
                    }
                    // Value-typed fields cannot be null, so they return the stored value and the
                    // flag directly. An unassigned processHiddenPermission gives 0 and false.
                    if ((fieldId == 6379432)) {
                        fieldValue = this.processHiddenPermission;
                        return this.processHiddenPermissionFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 11830885)) {
                        if ((this.ownerAssociations == null)) {
                            fieldValue = new Owners();
                            return false;
                        }
                        else {
                            fieldValue = this.ownerAssociations;
                            return this.ownerAssociationsFieldSpecified;
                        }
                    }
                    if ((fieldId == 6616655)) {
                        fieldValue = this.associationsOperationType;
                        return this.associationsOperationTypeFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the public properties, so every field set this way also has its flag
        /// raised. The casts throw InvalidCastException when fieldValue has another runtime type.
        /// For the int and enum fields a null value cannot be unboxed and throws as well, while the
        /// class and list fields accept null.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 5420050)) {
                        this.associations = ((System.Collections.Generic.List<SecurityAssociationForEntity>)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if ((fieldId == 13819101)) {
                        this.tagWithCompany = ((CvEntitiesMsg.ProviderEntity)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 12508172)) {
                        this.inheritedAssociations = ((System.Collections.Generic.List<InheritedSecurityAssociationForEntity>)(fieldValue));
                        return;
                    }
                    if ((fieldId == 6379432)) {
                        // Unboxing needs a boxed int exactly. A boxed long or short throws even
                        // when its value would fit.
                        this.processHiddenPermission = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 11830885)) {
                        this.ownerAssociations = ((Owners)(fieldValue));
                        return;
                    }
                    if ((fieldId == 6616655)) {
                        this.associationsOperationType = ((ListOperationType)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field of this class is a map, so the empty switch matches nothing and every call goes
        /// to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Supplies a new, empty element for the two list fields, ready for a reader to fill and
        /// append. Any other id returns null here without consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 5420050)) {
                        return new SecurityAssociationForEntity();
                    }
                    break;
                case 2:
                    if ((fieldId == 12508172)) {
                        return new InheritedSecurityAssociationForEntity();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// There are no map fields, so this returns null for every id without consulting the base
        /// class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }

        /// <summary>
        /// Like getMapKeyInstance, this returns null for every id.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to the id used by the other methods, matching the string exactly
        /// and case-sensitively. These ids equal the ProtoMember numbers on the properties. Unknown
        /// names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "associations":
                    return 5420050;
                case "ownerAssociations":
                    return 11830885;
                case "inheritedAssociations":
                    return 12508172;
                case "processHiddenPermission":
                    return 6379432;
                case "associationsOperationType":
                    return 6616655;
                case "tagWithCompany":
                    return 13819101;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a fresh Fdef on each call. The fourth argument is true only for the two list
        /// fields and the fifth only for the enum field. The type tag is class_ for the list and
        /// object fields, and int_ or enum_ for the other two.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 5420050)) {
                        return new XmlManagedMsg.Fdef("associations", XmlManagedMsg.PrimitiveType.class_, 5420050, true, false);
                    }
                    break;
                case 1:
                    if ((fieldId == 13819101)) {
                        return new XmlManagedMsg.Fdef("tagWithCompany", XmlManagedMsg.PrimitiveType.class_, 13819101, false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 12508172)) {
                        return new XmlManagedMsg.Fdef("inheritedAssociations", XmlManagedMsg.PrimitiveType.class_, 12508172, true, false);
                    }
                    if ((fieldId == 6379432)) {
                        return new XmlManagedMsg.Fdef("processHiddenPermission", XmlManagedMsg.PrimitiveType.int_, 6379432, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 11830885)) {
                        return new XmlManagedMsg.Fdef("ownerAssociations", XmlManagedMsg.PrimitiveType.class_, 11830885, false, false);
                    }
                    if ((fieldId == 6616655)) {
                        return new XmlManagedMsg.Fdef("associationsOperationType", XmlManagedMsg.PrimitiveType.enum_, 6616655, false, true);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends this class's six definitions to the list returned by the base class, so
        /// inherited fields come first. The two XML attribute fields come before the four element
        /// fields, which differs from the property order. Each Fdef here must stay in step with its
        /// counterpart in getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fs = base.getAllFields();
            fs.Add(new XmlManagedMsg.Fdef("processHiddenPermission", XmlManagedMsg.PrimitiveType.int_, 6379432, false, false));
            fs.Add(new XmlManagedMsg.Fdef("associationsOperationType", XmlManagedMsg.PrimitiveType.enum_, 6616655, false, true));
            fs.Add(new XmlManagedMsg.Fdef("associations", XmlManagedMsg.PrimitiveType.class_, 5420050, true, false));
            fs.Add(new XmlManagedMsg.Fdef("ownerAssociations", XmlManagedMsg.PrimitiveType.class_, 11830885, false, false));
            fs.Add(new XmlManagedMsg.Fdef("inheritedAssociations", XmlManagedMsg.PrimitiveType.class_, 12508172, true, false));
            fs.Add(new XmlManagedMsg.Fdef("tagWithCompany", XmlManagedMsg.PrimitiveType.class_, 13819101, false, false));
            return fs;
        }

        /// <summary>
        /// Reconstructs the attribute declared on a property, chosen by field id and attribute
        /// kind. A known field asked for a kind it does not carry gets null without reaching the
        /// base class; only unknown ids fall through. For example, asking 13819101 for
        /// XmlAttributeAttribute returns null, because tagWithCompany is serialized as an element.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 5420050)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("associations") {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("AppMsg.SecurityAssociationForEntity");
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 36312666L
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5420050L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 1:
                    if ((fieldId == 13819101)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() {
                                    text = "Company"
                                };
                            // No element name is set here, matching the property declaration, so
                            // the property name becomes the element name.
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 36318480L
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13819101L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 12508172)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.DoNotAuditAttribute:
                                return new XmlManagedMsg.DoNotAuditAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("inheritedAssociations") {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("AppMsg.InheritedSecurityAssociationForEntity");
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 36313449L
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12508172L);
                            default:
                                return null;
                        }
                    }
                    // This id shares the last digit 2 with inheritedAssociations, so it is tested
                    // only after that exact comparison fails.
                    if ((fieldId == 6379432)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                return new XmlManagedMsg.DefaultValueAttribute() {
                                    defaultValue = 0
                                };
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 36313785L
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(6379432L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 11830885)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 36313270L
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11830885L);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            default:
                                return null;
                        }
                    }
                    // This id shares the last digit 5 with ownerAssociations and is reached only
                    // when that exact comparison fails.
                    if ((fieldId == 6616655)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 36312667L
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(6616655L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns the four class-level attributes by kind. Any other kind gets null without
        /// consulting the base class. The ProtoClass value returned here must match the id in
        /// getClassDef.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(512847177L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_SecurityAssociationForEntityList") {
                        Namespace = "",
                        IsNullable = false
                    };
            }
            return null;
        }
    }
}
