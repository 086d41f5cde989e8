/*
 * Carries four optional lists, userToAdd, userToRemove, userGroupToAdd and userGroupToRemove, plus
 * one optional ProviderEntity named company. The message is addressable both by property and by
 * numeric field id. Each property setter raises its own specified flag, and getFieldValue and
 * setFieldValue reach the fields only through those properties, so the flags move with either
 * path. Lookups switch on the id's last decimal digit and then compare the full id.
 * getElementInstance supplies new UserEntity or UserGroupEntity objects for the four list ids.
 * Unmatched ids and names defer to ProcessingInfoBase, and the id tables in every method must be
 * edited together.
 */
#pragma warning disable 1591

namespace AppMsg {
    using XmlManagedMsg;
    using System;
    using System.Collections.Generic;
    
    
    [System.SerializableAttribute()]
    [ProtoContract]
    [ProtoClass((long)513557384)]
    [System.Xml.Serialization.XmlRootAttribute("App_UpdateLaptopAdminsRequest", Namespace="", IsNullable=false)]
    public class UpdateLaptopAdminsRequest : ProcessingInfoBase {
        
        /// <summary>
        /// The two user lists hold CvEntitiesMsg.UserEntity and the two group lists
        /// CvEntitiesMsg.UserGroupEntity. Each field has its own flag, and only assigning a whole
        /// list raises it; adding items to a list obtained from the getter does not.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesMsg.UserGroupEntity> userGroupToRemoveField;
        
        private bool userGroupToRemoveFieldSpecified;
        
        private System.Collections.Generic.List<CvEntitiesMsg.UserEntity> userToAddField;
        
        private bool userToAddFieldSpecified;
        
        /// <summary>
        /// company is a single entity rather than a list, so getElementInstance has no entry for
        /// it, and getFieldDef marks it false where the lists are true.
        /// </summary>
        private CvEntitiesMsg.ProviderEntity companyField;
        
        private bool companyFieldSpecified;
        
        private System.Collections.Generic.List<CvEntitiesMsg.UserEntity> userToRemoveField;
        
        private bool userToRemoveFieldSpecified;
        
        private System.Collections.Generic.List<CvEntitiesMsg.UserGroupEntity> userGroupToAddField;
        
        private bool userGroupToAddFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("userGroupToRemove", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(89203L)]
        [XmlManagedMsg.ListAttribute("CvEntitiesMsg.UserGroupEntity")]
        public System.Collections.Generic.List<CvEntitiesMsg.UserGroupEntity> userGroupToRemove {
            get {
                return this.userGroupToRemoveField;
            }
            // Assigning any list, including null or an empty one, marks the field set;
            // getFieldValue still reports false while the stored list is null.
            set {
                this.userGroupToRemoveField = value;
                this.userGroupToRemoveFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter body is empty, so assigning here has no effect; the flag only rises through
        /// the userGroupToRemove setter. The other is*Set properties below behave the same way.
        /// </summary>
        public bool isuserGroupToRemoveSet {
            get {
                return this.userGroupToRemoveFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("userToAdd", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(10413851L)]
        [XmlManagedMsg.ListAttribute("CvEntitiesMsg.UserEntity")]
        public System.Collections.Generic.List<CvEntitiesMsg.UserEntity> userToAdd {
            get {
                return this.userToAddField;
            }
            set {
                this.userToAddField = value;
                this.userToAddFieldSpecified = true;
            }
        }
        
        public bool isuserToAddSet {
            get {
                return this.userToAddFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// With no element name given, the XML element is named after the property, company.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(10959997L)]
        public CvEntitiesMsg.ProviderEntity company {
            get {
                return this.companyField;
            }
            set {
                this.companyField = value;
                this.companyFieldSpecified = true;
            }
        }
        
        public bool iscompanySet {
            get {
                return this.companyFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("userToRemove", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(12992458L)]
        [XmlManagedMsg.ListAttribute("CvEntitiesMsg.UserEntity")]
        public System.Collections.Generic.List<CvEntitiesMsg.UserEntity> userToRemove {
            get {
                return this.userToRemoveField;
            }
            set {
                this.userToRemoveField = value;
                this.userToRemoveFieldSpecified = true;
            }
        }
        
        public bool isuserToRemoveSet {
            get {
                return this.userToRemoveFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("userGroupToAdd", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(13382418L)]
        [XmlManagedMsg.ListAttribute("CvEntitiesMsg.UserGroupEntity")]
        public System.Collections.Generic.List<CvEntitiesMsg.UserGroupEntity> userGroupToAdd {
            get {
                return this.userGroupToAddField;
            }
            set {
                this.userGroupToAddField = value;
                this.userGroupToAddFieldSpecified = true;
            }
        }

        public bool isuserGroupToAddSet {
            get {
                return this.userGroupToAddFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("UpdateLaptopAdminsRequest", "AppMsg", ((uint)(513557384U)));
        }
        
        /// <summary>
        /// Returns the stored object and its flag. For a null field it returns a new empty list or
        /// a new ProviderEntity and false instead, so callers get a non-null value for every id
        /// handled here. The last digits are: 10413851 → 1, 89203 → 3, 10959997 → 7, and both
        /// 12992458 and 13382418 → 8. For example, id 13382418 lands in case 8, fails the 12992458
        /// compare and matches the second test.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 10413851)) {
                        if ((this.userToAdd == null)) {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.UserEntity>();
                            return false;
                        }
                        else {
                            fieldValue = this.userToAdd;
                            return this.userToAddFieldSpecified;
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 89203)) {
                        if ((this.userGroupToRemove == null)) {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.UserGroupEntity>();
                            return false;
                        }
                        else {
                            fieldValue = this.userGroupToRemove;
                            return this.userGroupToRemoveFieldSpecified;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 10959997)) {
                        if ((this.company == null)) {
                            // This default ProviderEntity is handed out but not stored, so changes
                            // a caller makes to it do not reach company.
                            fieldValue = new CvEntitiesMsg.ProviderEntity();
                            return false;
                        }
                        else {
                            fieldValue = this.company;
                            return this.companyFieldSpecified;
                        }
                    }
                    break;
                // Two ids share digit 8, so both are tested in turn; an id ending in 8 that
                // matches neither breaks out to the base class.
                case 8:
                    if ((fieldId == 12992458)) {
                        if ((this.userToRemove == null)) {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.UserEntity>();
                            return false;
                        }
                        else {
                            fieldValue = this.userToRemove;
                            return this.userToRemoveFieldSpecified;
                        }
                    }
                    if ((fieldId == 13382418)) {
                        if ((this.userGroupToAdd == null)) {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.UserGroupEntity>();
                            return false;
                        }
                        else {
                            fieldValue = this.userGroupToAdd;
                            return this.userGroupToAddFieldSpecified;
                        }
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Each cast needs the exact declared type or null: a List&lt;UserEntity&gt; for the user
        /// lists, a List&lt;UserGroupEntity&gt; for the group lists and a ProviderEntity for
        /// company. Passing a user list for a group id, for example, throws InvalidCastException.
        /// Going through the properties raises the matching flag, even for null.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 10413851)) {
                        this.userToAdd = ((System.Collections.Generic.List<CvEntitiesMsg.UserEntity>)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 89203)) {
                        this.userGroupToRemove = ((System.Collections.Generic.List<CvEntitiesMsg.UserGroupEntity>)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 10959997)) {
                        this.company = ((CvEntitiesMsg.ProviderEntity)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 12992458)) {
                        this.userToRemove = ((System.Collections.Generic.List<CvEntitiesMsg.UserEntity>)(fieldValue));
                        return;
                    }
                    if ((fieldId == 13382418)) {
                        this.userGroupToAdd = ((System.Collections.Generic.List<CvEntitiesMsg.UserGroupEntity>)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            _ = (fieldId % 10);
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Creates one element for the given list id: UserEntity for 10413851 and 12992458,
        /// UserGroupEntity for 89203 and 13382418. company's id 10959997 and every other id get
        /// null, and the base class is never asked.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 10413851)) {
                        return new CvEntitiesMsg.UserEntity();
                    }
                    return null;
                case 3:
                    if ((fieldId == 89203)) {
                        return new CvEntitiesMsg.UserGroupEntity();
                    }
                    return null;
                case 8:
                    if ((fieldId == 12992458)) {
                        return new CvEntitiesMsg.UserEntity();
                    }
                    if ((fieldId == 13382418)) {
                        return new CvEntitiesMsg.UserGroupEntity();
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        public override Object getMapKeyInstance(int fieldId) {
            _ = (fieldId % 10);
            return null;
        }
        
        public override Object getMapValueInstance(int fieldId) {
            _ = (fieldId % 10);
            return null;
        }
        
        /// <summary>
        /// Exact, case-sensitive name lookup over the same five ids; any other name, including
        /// null, falls to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "userGroupToRemove":
                    return 89203;
                case "userToAdd":
                    return 10413851;
                case "company":
                    return 10959997;
                case "userToRemove":
                    return 12992458;
                case "userGroupToAdd":
                    return 13382418;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// List fields are described with class_ and true, company with class_ and false. The
        /// entity types of the lists come from ListAttribute in getFieldAttribute, not from these
        /// definitions.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 10413851)) {
                        return new XmlManagedMsg.Fdef("userToAdd", XmlManagedMsg.PrimitiveType.class_, 10413851U, true, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 89203)) {
                        return new XmlManagedMsg.Fdef("userGroupToRemove", XmlManagedMsg.PrimitiveType.class_, 89203U, true, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 10959997)) {
                        return new XmlManagedMsg.Fdef("company", XmlManagedMsg.PrimitiveType.class_, 10959997U, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 12992458)) {
                        return new XmlManagedMsg.Fdef("userToRemove", XmlManagedMsg.PrimitiveType.class_, 12992458U, true, false);
                    }
                    if ((fieldId == 13382418)) {
                        return new XmlManagedMsg.Fdef("userGroupToAdd", XmlManagedMsg.PrimitiveType.class_, 13382418U, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends the five definitions after the base class's list. Declaration order here also
        /// happens to be ascending id order, from 89203 up to 13382418.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
            allFields.Add(new XmlManagedMsg.Fdef("userGroupToRemove", XmlManagedMsg.PrimitiveType.class_, 89203U, true, false));
            allFields.Add(new XmlManagedMsg.Fdef("userToAdd", XmlManagedMsg.PrimitiveType.class_, 10413851U, true, false));
            allFields.Add(new XmlManagedMsg.Fdef("company", XmlManagedMsg.PrimitiveType.class_, 10959997U, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("userToRemove", XmlManagedMsg.PrimitiveType.class_, 12992458U, true, false));
            allFields.Add(new XmlManagedMsg.Fdef("userGroupToAdd", XmlManagedMsg.PrimitiveType.class_, 13382418U, true, false));
            return allFields;
        }

        /// <summary>
        /// For each known id, returns a new attribute of the requested kind and null for other
        /// kinds. List fields answer ListAttribute, ProtoMember and XmlElementAttribute, while
        /// company answers only the last two, so asking company for ListAttribute gives null rather
        /// than a base-class answer.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 10413851)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.UserEntity");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10413851L);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("userToAdd") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
                case 3:
                    if ((fieldId == 89203)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.UserGroupEntity");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(89203L);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("userGroupToRemove") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 10959997)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10959997L);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // An unnamed XmlElementAttribute, matching the one on the company
                                // property, so the element name comes from the property.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId == 12992458)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.UserEntity");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12992458L);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("userToRemove") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    if ((fieldId == 13382418)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.UserGroupEntity");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13382418L);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("userGroupToAdd") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Class id 513557384 must stay equal to the value in getClassDef and the ProtoClass
        /// attribute on the type.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass((long)513557384);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_UpdateLaptopAdminsRequest") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
#pragma warning restore 1591
