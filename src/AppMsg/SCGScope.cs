namespace AppMsg
{
    using System.Collections.Generic;
    using CvEntitiesMsg;
    using XmlManagedMsg;
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;

    /// <summary>
    /// Root message holding one scope tree: an entity type, a count and a list of SCGScope entries.
    /// Each setter also raises a "was set" flag, which lets the generic accessors tell an unset
    /// field from one holding its default value.
    /// </summary>
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(515883483L)]
    [XmlRoot("App_SCGScopeTree", Namespace="", IsNullable=false)]
    public class SCGScopeTree : ProcessingInfoBase
    {
        private EntityType entityTypeField;
        private bool entityTypeFieldSpecified;
        private int countField;
        private bool countFieldSpecified;
        private System.Collections.Generic.List<AppMsg.SCGScope> entityField;
        private bool entityFieldSpecified;

        /// <remarks/>
        [XmlAttribute()]
        [ProtoMember(10173885L)]
        public EntityType entityType {
            get {
                return this.entityTypeField;
            }
            set {
                this.entityTypeField = value;
                // The flag goes up even when the assigned value equals the default, and nothing in
                // this class ever clears it again.
                this.entityTypeFieldSpecified = true;
            }
        }

        public bool isentityTypeSet {
            get {
                return entityTypeFieldSpecified;
            }
            // This setter deliberately does nothing. The flag can be raised only by assigning the
            // field itself, and writing false here leaves it unchanged.
            set {
            }
        }
        /// <remarks/>
        [XmlAttribute()]
        [ProtoMember(10965263L)]
        public int count {
            get {
                return this.countField;
            }
            set {
                this.countField = value;
                this.countFieldSpecified = true;
            }
        }

        public bool iscountSet {
            get {
                return countFieldSpecified;
            }
            set {
            }
        }
        /// <remarks/>
        [XmlElement("entity", Form=XmlSchemaForm.Unqualified)]
        [List("AppMsg.SCGScope")]
        [ProtoMember(10347491L)]
        public System.Collections.Generic.List<AppMsg.SCGScope> entity {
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
                return entityFieldSpecified;
            }
            set {
            }
        }
        // implementation of XmlManagedMsg interface that users can use to refer to the message definitions:
        // 1) directly in code thanks to the Cdef, Fdef... classes
        // 2) or thanks to the XmlManagedMsg interface that they will cast to the code object
        /// <summary> Class-level definition of this message class </summary>
        public override Cdef getClassDef()
        {
            // The numeric id passed here matches the ProtoClass attribute on the class and must
            // change with it.
            return new Cdef("SCGScopeTree", "AppMsg", 515883483);
        }

        /// <summary> Get the field value if not default. Return false if value is default </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Field ids are dispatched first on their last decimal digit and then matched exactly,
            // so 10347491 lands in case 1, 10965263 in case 3 and 10173885 in case 5. A new field
            // must go under the case of its own last digit or it falls through to the base class.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 10347491)
                    {
                        // A null list is reported as not set and handed back as a fresh empty
                        // list, so callers never get null. The empty list is not stored, and the
                        // "was set" flag stays as it was.
                        if (this.entity == null) //class in list - no default value
                        {
                            fieldValue = new List<SCGScope>();
                            return false;
                        }
                        fieldValue = this.entity;
                        // A non-null list still reports the "was set" flag rather than true. A
                        // list put in place by writing the backing field directly would read as
                        // not set.
                        return this.entityFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 10965263)
                    {
                        // The int is boxed into fieldValue whether or not it was assigned, so an
                        // unset count comes back as 0 with a false return.
                        fieldValue = this.count;
                        return this.countFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 10173885)
                    {
                        fieldValue = this.entityType;
                        return this.entityTypeFieldSpecified;
                    }
                    break;
            }
            // Ids that match no field of this class, including ones whose last digit hits a case
            // but whose full value differs, are resolved by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary> Set the field value </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 10347491)
                    {
                        // The cast expects exactly List<SCGScope>; any other type throws
                        // InvalidCastException. A null is accepted, and it still marks the field
                        // as set through the property setter.
                        this.entity = (List<SCGScope>)fieldValue;
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 10965263)
                    {
                        // The unboxing cast needs a boxed int; a long or short boxed value throws
                        // even when its number would fit.
                        this.count = (int)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 10173885)
                    {
                        // Going through the property rather than the backing field is what raises
                        // the "was set" flag. The same holds for every setter branch in these
                        // classes.
                        this.entityType = (EntityType)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary> Add an entry in a map field </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary> New instance of an element of a list field </summary>
        public override object getElementInstance(int fieldId)
        {
            // Only the list field gets an element factory, so framework code can build SCGScope
            // items while filling the list. Any other id returns null here and is never passed to
            // the base class.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 10347491)
                    {
                        return new SCGScope();
                    }
                    break;
            }
            return null;
        }

        /// <summary> New instance of a key of a map field </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            // This class has no map fields, so there is never a key type to build.
            return null;
        }

        /// <summary> New instance of a value of a map field </summary>
        public override object getMapValueInstance(int fieldId)
        {
            return null;
        }

        /// <summary> Field id of a field given its name </summary>
        public override int getNameToFieldId(string fieldName)
        {
            // Names are matched case-sensitively against the property names, not against XML
            // names. An unknown name is passed on to the base class.
            switch (fieldName)
            {
                case "entityType":
                    return 10173885;
                case "count":
                    return 10965263;
                case "entity":
                    return 10347491;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary> Fdef of a field given its id </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 10347491)
                    {
                        // In this Fdef the fourth argument is true only for list fields and the
                        // fifth only for the enum field. The same pattern appears in getAllFields
                        // and must be kept in step with it.
                        return new Fdef("entity", PrimitiveType.class_, 10347491u, true, false);
                    }
                    break;
                case 3:
                    if (fieldId == 10965263)
                    {
                        return new Fdef("count", PrimitiveType.int_, 10965263u, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 10173885)
                    {
                        return new Fdef("entityType", PrimitiveType.enum_, 10173885u, false, true);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary> List of Fdef for the fields of this message class </summary>
        public override List<Fdef> getAllFields()
        {
            // The base fields come first and this class's fields are appended after them. The
            // appended order is entityType, count, entity, which is not the id order used in the
            // switches.
            List<Fdef> classFields= base.getAllFields();
            classFields.Add(new Fdef("entityType", PrimitiveType.enum_, 10173885u, false, true));
            classFields.Add(new Fdef("count", PrimitiveType.int_, 10965263u, false, false));
            classFields.Add(new Fdef("entity", PrimitiveType.class_, 10347491u, true, false));
            return classFields;
        }

        /// <summary>
        /// Get the field attribute of a field given its attribute type. Correct AttributeName should be provided (e.g "XmlAttributeAttribute")
        /// Return null if the corresponding attribute cannot be found
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Each field answers only for the attributes it actually carries. Asking for an
            // attribute a known field lacks returns null at once instead of asking the base class.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 10347491)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("AppMsg.SCGScope");
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(10347491L);
                            case AttributeEnum.XmlElementAttribute:
                                // These values must mirror the XmlElement, List and ProtoMember
                                // attributes on the entity property. Changing one without the
                                // other makes reflection and this generic lookup disagree.
                                return new XmlElementAttribute("entity") { Form = XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
                case 3:
                    if (fieldId == 10965263)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(10965263L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 5:
                    if (fieldId == 10173885)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(10173885L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Get the class attribute corresponding to attributeName.
        /// Attribute name should just be "XmlRootAttribute" and not "XmlRootAttributeAttribute".
        /// Returns null if the corresponding attribute is not found
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // A fresh attribute is built on every call and mirrors the class-level attributes
            // above. Any other attribute kind returns null without asking the base class.
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(515883483L);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("App_SCGScopeTree") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }

    /// <summary>
    /// Wrapper message that carries a list of SCGScopeTree messages under repeated "entities"
    /// elements.
    /// </summary>
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(507654014L)]
    [XmlRoot("App_SCGScopeEntities", Namespace="", IsNullable=false)]
    public class SCGScopeEntities : ProcessingInfoBase
    {
        private System.Collections.Generic.List<AppMsg.SCGScopeTree> entitiesField;
        private bool entitiesFieldSpecified;

        /// <remarks/>
        [XmlElement("entities", Form=XmlSchemaForm.Unqualified)]
        [List("AppMsg.SCGScopeTree")]
        [ProtoMember(11814849L)]
        public System.Collections.Generic.List<AppMsg.SCGScopeTree> entities {
            get {
                return this.entitiesField;
            }
            set {
                this.entitiesField = value;
                this.entitiesFieldSpecified = true;
            }
        }

        public bool isentitiesSet {
            get {
                return entitiesFieldSpecified;
            }
            set {
            }
        }
        // implementation of XmlManagedMsg interface that users can use to refer to the message definitions:
        // 1) directly in code thanks to the Cdef, Fdef... classes
        // 2) or thanks to the XmlManagedMsg interface that they will cast to the code object
        /// <summary> Class-level definition of this message class </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("SCGScopeEntities", "AppMsg", 507654014);
        }

        /// <summary> Get the field value if not default. Return false if value is default </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The only field id, 11814849, ends in 9, so every other last digit goes straight to
            // the base class.
            switch (fieldId % 10)
            {
                case 9:
                    if (fieldId == 11814849)
                    {
                        // Same rule as for the tree list: a null list comes back as a new empty
                        // list with a false return, and nothing is stored.
                        if (this.entities == null) //class in list - no default value
                        {
                            fieldValue = new List<SCGScopeTree>();
                            return false;
                        }
                        fieldValue = this.entities;
                        return this.entitiesFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary> Set the field value </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 9:
                    if (fieldId == 11814849)
                    {
                        this.entities = (List<SCGScopeTree>)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary> Add an entry in a map field </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary> New instance of an element of a list field </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 9:
                    if (fieldId == 11814849)
                    {
                        // Element factory for the entities list. Any other id returns null without
                        // consulting the base class.
                        return new SCGScopeTree();
                    }
                    break;
            }
            return null;
        }

        /// <summary> New instance of a key of a map field </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            return null;
        }

        /// <summary> New instance of a value of a map field </summary>
        public override object getMapValueInstance(int fieldId)
        {
            return null;
        }

        /// <summary> Field id of a field given its name </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "entities":
                    return 11814849;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary> Fdef of a field given its id </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 9:
                    if (fieldId == 11814849)
                    {
                        return new Fdef("entities", PrimitiveType.class_, 11814849u, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary> List of Fdef for the fields of this message class </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> classFields= base.getAllFields();
            classFields.Add(new Fdef("entities", PrimitiveType.class_, 11814849u, true, false));
            return classFields;
        }

        /// <summary>
        /// Get the field attribute of a field given its attribute type. Correct AttributeName should be provided (e.g "XmlAttributeAttribute")
        /// Return null if the corresponding attribute cannot be found
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 9:
                    if (fieldId == 11814849)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("AppMsg.SCGScopeTree");
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(11814849L);
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute("entities") { Form = XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Get the class attribute corresponding to attributeName.
        /// Attribute name should just be "XmlRootAttribute" and not "XmlRootAttributeAttribute".
        /// Returns null if the corresponding attribute is not found
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(507654014L);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("App_SCGScopeEntities") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }

    /// <summary>
    /// Response message carrying an error, a user id, the user's scope entities and a default
    /// scope.
    /// </summary>
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(512780800L)]
    [XmlRoot("App_GetSCGScopeEntitiesUserResponse", Namespace="", IsNullable=false)]
    public class GetSCGScopeEntitiesUserResponse : ProcessingInfoBase
    {
        private GenericResp errorField;
        private bool errorFieldSpecified;
        private int userIdField;
        private bool userIdFieldSpecified;
        private AppMsg.SCGScopeEntities scopeEntitiesField;
        private bool scopeEntitiesFieldSpecified;
        private AppMsg.SCGScope defaultScopeField;
        private bool defaultScopeFieldSpecified;

        /// <remarks/>
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [ProtoMember(12898824L)]
        public GenericResp error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }

        public bool iserrorSet {
            get {
                return errorFieldSpecified;
            }
            set {
            }
        }
        /// <remarks/>
        [XmlAttribute()]
        [ProtoMember(2829894L)]
        public int userId {
            get {
                return this.userIdField;
            }
            set {
                this.userIdField = value;
                this.userIdFieldSpecified = true;
            }
        }

        public bool isuserIdSet {
            get {
                return userIdFieldSpecified;
            }
            set {
            }
        }
        /// <remarks/>
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [ProtoMember(6837813L)]
        public AppMsg.SCGScopeEntities scopeEntities {
            get {
                return this.scopeEntitiesField;
            }
            set {
                this.scopeEntitiesField = value;
                this.scopeEntitiesFieldSpecified = true;
            }
        }

        public bool isscopeEntitiesSet {
            get {
                return scopeEntitiesFieldSpecified;
            }
            set {
            }
        }
        /// <remarks/>
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [ProtoMember(9255059L)]
        public AppMsg.SCGScope defaultScope {
            get {
                return this.defaultScopeField;
            }
            set {
                this.defaultScopeField = value;
                this.defaultScopeFieldSpecified = true;
            }
        }

        public bool isdefaultScopeSet {
            get {
                return defaultScopeFieldSpecified;
            }
            set {
            }
        }
        // implementation of XmlManagedMsg interface that users can use to refer to the message definitions:
        // 1) directly in code thanks to the Cdef, Fdef... classes
        // 2) or thanks to the XmlManagedMsg interface that they will cast to the code object
        /// <summary> Class-level definition of this message class </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("GetSCGScopeEntitiesUserResponse", "AppMsg", 512780800);
        }

        /// <summary> Get the field value if not default. Return false if value is default </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Both error (12898824) and userId (2829894) end in 4, so case 4 tests both ids before
            // breaking.
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 6837813)
                    {
                        // For nested message fields, a null value is replaced by a new default
                        // instance for the caller only. The return is false and the field itself
                        // stays null.
                        if (this.scopeEntities == null)
                        {
                            fieldValue = new SCGScopeEntities();// class - no default value
                            return false;
                        }
                        fieldValue = this.scopeEntities;
                        return this.scopeEntitiesFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 12898824)
                    {
                        if (this.error == null)
                        {
                            fieldValue = new GenericResp();// class - no default value
                            return false;
                        }
                        fieldValue = this.error;
                        return this.errorFieldSpecified;
                    }
                    if (fieldId == 2829894)
                    {
                        fieldValue = this.userId;
                        return this.userIdFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 9255059)
                    {
                        if (this.defaultScope == null)
                        {
                            fieldValue = new SCGScope();// class - no default value
                            return false;
                        }
                        fieldValue = this.defaultScope;
                        return this.defaultScopeFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary> Set the field value </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 6837813)
                    {
                        this.scopeEntities = (SCGScopeEntities)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 12898824)
                    {
                        this.error = (GenericResp)fieldValue;
                        return;
                    }
                    if (fieldId == 2829894)
                    {
                        this.userId = (int)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 9255059)
                    {
                        this.defaultScope = (SCGScope)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary> Add an entry in a map field </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary> New instance of an element of a list field </summary>
        public override object getElementInstance(int fieldId)
        {
            // No list fields exist here, so no element factory is needed. Base fields are not
            // asked.
            return null;
        }

        /// <summary> New instance of a key of a map field </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            return null;
        }

        /// <summary> New instance of a value of a map field </summary>
        public override object getMapValueInstance(int fieldId)
        {
            return null;
        }

        /// <summary> Field id of a field given its name </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "error":
                    return 12898824;
                case "userId":
                    return 2829894;
                case "scopeEntities":
                    return 6837813;
                case "defaultScope":
                    return 9255059;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary> Fdef of a field given its id </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 6837813)
                    {
                        return new Fdef("scopeEntities", PrimitiveType.class_, 6837813u, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 12898824)
                    {
                        return new Fdef("error", PrimitiveType.class_, 12898824u, false, false);
                    }
                    if (fieldId == 2829894)
                    {
                        return new Fdef("userId", PrimitiveType.int_, 2829894u, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 9255059)
                    {
                        return new Fdef("defaultScope", PrimitiveType.class_, 9255059u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary> List of Fdef for the fields of this message class </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> classFields= base.getAllFields();
            // The appended order here is userId, error, scopeEntities, defaultScope, which differs
            // from the declaration order.
            classFields.Add(new Fdef("userId", PrimitiveType.int_, 2829894u, false, false));
            classFields.Add(new Fdef("error", PrimitiveType.class_, 12898824u, false, false));
            classFields.Add(new Fdef("scopeEntities", PrimitiveType.class_, 6837813u, false, false));
            classFields.Add(new Fdef("defaultScope", PrimitiveType.class_, 9255059u, false, false));
            return classFields;
        }

        /// <summary>
        /// Get the field attribute of a field given its attribute type. Correct AttributeName should be provided (e.g "XmlAttributeAttribute")
        /// Return null if the corresponding attribute cannot be found
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 6837813)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(6837813L);
                            case AttributeEnum.XmlElementAttribute:
                                // With no element name given, XmlSerializer uses the property name
                                // itself as the element name.
                                return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
                case 4:
                    if (fieldId == 12898824)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(12898824L);
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    if (fieldId == 2829894)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2829894L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if (fieldId == 9255059)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(9255059L);
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Get the class attribute corresponding to attributeName.
        /// Attribute name should just be "XmlRootAttribute" and not "XmlRootAttributeAttribute".
        /// Returns null if the corresponding attribute is not found
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(512780800L);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("App_GetSCGScopeEntitiesUserResponse") { Namespace = "", IsNullable = false };

            }
            return null;
        }
    }

    /// <summary>
    /// Message carrying the client-side caching switch and the client it applies to. Both fields
    /// also carry a LocaleMsg message id.
    /// </summary>
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(505670259L)]
    [XmlRoot("App_GetCachingParameters", Namespace="", IsNullable=false)]
    public class GetCachingParameters : ProcessingInfoBase
    {
        private bool enableClientSideCachingField;
        private bool enableClientSideCachingFieldSpecified;
        private CvEntitiesMsg.ClientEntity clientField;
        private bool clientFieldSpecified;

        /// <remarks/>
        [XmlAttribute()]
        [LocaleMsg(messageId = 36316272L)]
        [ProtoMember(15513178L)]
        public bool enableClientSideCaching {
            get {
                return this.enableClientSideCachingField;
            }
            set {
                this.enableClientSideCachingField = value;
                this.enableClientSideCachingFieldSpecified = true;
            }
        }

        public bool isenableClientSideCachingSet {
            get {
                return enableClientSideCachingFieldSpecified;
            }
            set {
            }
        }
        /// <remarks/>
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 36316271L)]
        [ProtoMember(1242059L)]
        public CvEntitiesMsg.ClientEntity client {
            get {
                return this.clientField;
            }
            set {
                this.clientField = value;
                this.clientFieldSpecified = true;
            }
        }

        public bool isclientSet {
            get {
                return clientFieldSpecified;
            }
            set {
            }
        }
        // implementation of XmlManagedMsg interface that users can use to refer to the message definitions:
        // 1) directly in code thanks to the Cdef, Fdef... classes
        // 2) or thanks to the XmlManagedMsg interface that they will cast to the code object
        /// <summary> Class-level definition of this message class </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("GetCachingParameters", "AppMsg", 505670259);
        }

        /// <summary> Get the field value if not default. Return false if value is default </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                // The caching flag, id 15513178, ends in 8 and client, id 1242059, ends in 9, so
                // each has its own case.
                case 8:
                    if (fieldId == 15513178)
                    {
                        // An unset bool returns false both as its value and as the "was set"
                        // result. Callers must read the return value to tell an explicit false
                        // from an unset field.
                        fieldValue = this.enableClientSideCaching;
                        return this.enableClientSideCachingFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 1242059)
                    {
                        if (this.client == null)
                        {
                            fieldValue = new CvEntitiesMsg.ClientEntity();// class - no default value
                            return false;
                        }
                        fieldValue = this.client;
                        return this.clientFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary> Set the field value </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 8:
                    if (fieldId == 15513178)
                    {
                        // Unboxing needs a boxed bool; a string such as "true" throws
                        // InvalidCastException.
                        this.enableClientSideCaching = (bool)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 1242059)
                    {
                        this.client = (CvEntitiesMsg.ClientEntity)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary> Add an entry in a map field </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary> New instance of an element of a list field </summary>
        public override object getElementInstance(int fieldId)
        {
            return null;
        }

        /// <summary> New instance of a key of a map field </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            return null;
        }

        /// <summary> New instance of a value of a map field </summary>
        public override object getMapValueInstance(int fieldId)
        {
            return null;
        }

        /// <summary> Field id of a field given its name </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "enableClientSideCaching":
                    return 15513178;
                case "client":
                    return 1242059;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary> Fdef of a field given its id </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 8:
                    if (fieldId == 15513178)
                    {
                        return new Fdef("enableClientSideCaching", PrimitiveType.boolean_, 15513178u, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 1242059)
                    {
                        return new Fdef("client", PrimitiveType.class_, 1242059u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary> List of Fdef for the fields of this message class </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> classFields= base.getAllFields();
            classFields.Add(new Fdef("enableClientSideCaching", PrimitiveType.boolean_, 15513178u, false, false));
            classFields.Add(new Fdef("client", PrimitiveType.class_, 1242059u, false, false));
            return classFields;
        }

        /// <summary>
        /// Get the field attribute of a field given its attribute type. Correct AttributeName should be provided (e.g "XmlAttributeAttribute")
        /// Return null if the corresponding attribute cannot be found
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 8:
                    if (fieldId == 15513178)
                    {
                        switch (attributeName)
                        {
                            // The LocaleMsg ids here must match the attributes on the properties:
                            // 36316272 for the caching flag and 36316271 for client.
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() { messageId = 36316272L };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(15513178L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if (fieldId == 1242059)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() { messageId = 36316271L };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(1242059L);
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Get the class attribute corresponding to attributeName.
        /// Attribute name should just be "XmlRootAttribute" and not "XmlRootAttributeAttribute".
        /// Returns null if the corresponding attribute is not found
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(505670259L);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("App_GetCachingParameters") { Namespace = "", IsNullable = false };

            }
            return null;
        }
    }

}
