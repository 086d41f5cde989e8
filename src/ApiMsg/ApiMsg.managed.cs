/*
 * Defines three message classes for updating and reading plans: a plan-update response, a
 * plan-details request and a plan-details response, each derived from ProcessingInfoBase. Every
 * field can be reached in two ways, through a typed property or through a numeric field id, and
 * each property setter also records in a paired flag that the field was assigned. The id-based
 * overrides first sort an id by its last decimal digit and then compare it exactly, and any id
 * they don't match goes to the base class. A caller usually gets an id from getNameToFieldId and
 * then passes it to getFieldValue, setFieldValue, getFieldDef or getFieldAttribute. The definition
 * and attribute overrides build new objects on every call that repeat the metadata declared on the
 * members, so a change to a field must be made in each of these places.
 */
namespace ApiMsg
{
    /// <summary>
    /// Response that carries an optional plan and a list of per-component errors. The ProtoClass
    /// number is also returned by getClassDef and getClassAttribute, so all three must stay equal.
    /// </summary>
    [global::System.Serializable()]
    [global::XmlManagedMsg.ProtoContract]
    [global::XmlManagedMsg.ProtoClass(1988374178L)]
    [global::System.Xml.Serialization.XmlRoot("Api_UpdatePlanResp", Namespace = "", IsNullable = false)]
    public class UpdatePlanResp : global::ProcessingInfoBase
    {
        /// <summary>
        /// Starts null and is written only by the plan setter.
        /// </summary>
        private ApiMsg.PlanInfo planField;

        /// <summary>
        /// Set to true by the plan setter, even when the value assigned is null. Nothing in this
        /// class ever sets it back to false.
        /// </summary>
        private bool planFieldSpecified;

        /// <summary>
        /// Stays null until assigned. getFieldValue returns an empty list in place of null.
        /// </summary>
        private System.Collections.Generic.List<ApiMsg.PlanComponentError> errorsField;

        private bool errorsFieldSpecified;

        /// <summary>
        /// Assigning plan, even to null, marks it specified. The ProtoMember number is the id the
        /// id-based methods below use for this field.
        /// </summary>
        [global::XmlManagedMsg.LocaleMsg(messageId = 39715291L)]
        [global::System.Xml.Serialization.XmlElement(Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember(3443497L)]
        public ApiMsg.PlanInfo plan
        {
            get
            {
                return this.planField;
            }
            set
            {
                this.planField = value;
                this.planFieldSpecified = true;
            }
        }

        /// <summary>
        /// Tells whether plan was ever assigned through its setter. The setter ignores its value,
        /// so the flag can't be cleared or forced through this property.
        /// </summary>
        public bool isplanSet
        {
            get
            {
                return this.planFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The List attribute names the element type that getElementInstance creates for id
        /// 13987691. Assigning replaces the whole list and marks it specified, but adding items to
        /// the returned list does not change the flag.
        /// </summary>
        [global::XmlManagedMsg.List("ApiMsg.PlanComponentError")]
        [global::XmlManagedMsg.LocaleMsg(messageId = 39715292L)]
        [global::System.Xml.Serialization.XmlElement("errors", Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember(13987691L)]
        public System.Collections.Generic.List<ApiMsg.PlanComponentError> errors
        {
            get
            {
                return this.errorsField;
            }
            set
            {
                this.errorsField = value;
                this.errorsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Tells whether errors was assigned. As with isplanSet, writing to this property has no
        /// effect.
        /// </summary>
        public bool iserrorsSet
        {
            get
            {
                return this.errorsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Builds a new descriptor on every call, holding the class name, the namespace and the
        /// same number as the ProtoClass attribute.
        /// </summary>
        public override global::XmlManagedMsg.Cdef getClassDef()
        {
            return new global::XmlManagedMsg.Cdef("UpdatePlanResp", "ApiMsg", 1988374178);
        }

        /// <summary>
        /// Puts the field's value into fieldValue and returns whether the field counts as set. Ids
        /// are sorted by their last digit before the exact comparison, so 3443497 % 10 = 7 lands in
        /// case 7 and 13987691 % 10 = 1 lands in case 1. Any id that matches neither goes to the
        /// base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)

        {
            switch (fieldId % 10)
            {
                case 7:
                    if ((fieldId == 3443497L))
                    {
                        // A null plan gives a new empty PlanInfo and false, so the caller always
                        // gets an object but can still tell the field was not supplied. Only the
                        // setter writes planField, so a non-null plan means the flag is already
                        // true.
                        if ((this.plan == null))
                        {
                            fieldValue = new ApiMsg.PlanInfo();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.plan;
                            return this.planFieldSpecified;
                        }
                    }
                    break;
                case 1:
                    if ((fieldId == 13987691L))
                    {
                        // Works the same way for errors: a null list gives a new empty list and
                        // false.
                        if ((this.errors == null))
                        {
                            fieldValue = new System.Collections.Generic.List<ApiMsg.PlanComponentError>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.errors;
                            return this.errorsFieldSpecified;
                        }
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes through the public setters, so each write also marks the field specified. A value
        /// of the wrong type throws InvalidCastException, while null is accepted for these
        /// reference fields. Ids that don't match go to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 7:
                    if ((fieldId == 3443497L))
                    {
                        this.plan = ((ApiMsg.PlanInfo)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if ((fieldId == 13987691L))
                    {
                        this.errors = ((System.Collections.Generic.List<ApiMsg.PlanComponentError>)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// This class has no map fields, so the empty switch matches nothing and every call goes to
        /// the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns a new empty element for a list field, so a reader can fill it before adding it
        /// to the list. Only errors (id 13987691, last digit 1) has one. Any other id returns null
        /// without calling the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if ((fieldId == 13987691L))
                    {
                        return new ApiMsg.PlanComponentError();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// No map fields exist here, so this returns null for every id and, unlike most overrides,
        /// never calls the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id, the same as getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Turns a property name into the id the other overrides expect. The string switch is an
        /// exact, case-sensitive match, so "Plan" goes to the base class and not to 3443497.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "plan":
                    return 3443497;
                case "errors":
                    return 13987691;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new Fdef on each call. Both fields use PrimitiveType.class_, and the fourth
        /// argument is true only for errors, the one list field here. Ids that don't match go to
        /// the base class.
        /// </summary>
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 7:
                    if ((fieldId == 3443497L))
                    {
                        return new global::XmlManagedMsg.Fdef("plan", global::XmlManagedMsg.PrimitiveType.class_, 3443497u, false, false);
                    }
                    break;
                case 1:
                    if ((fieldId == 13987691L))
                    {
                        return new global::XmlManagedMsg.Fdef("errors", global::XmlManagedMsg.PrimitiveType.class_, 13987691u, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Begins with the base class's list, so inherited fields come first, and then adds plan
        /// and errors in that order. Each entry must stay identical to the one getFieldDef returns
        /// for the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> result = base.getAllFields();
            result.Add(new global::XmlManagedMsg.Fdef("plan", global::XmlManagedMsg.PrimitiveType.class_, 3443497u, false, false));
            result.Add(new global::XmlManagedMsg.Fdef("errors", global::XmlManagedMsg.PrimitiveType.class_, 13987691u, true, false));
            return result;
        }

        /// <summary>
        /// Builds new copies of the attributes declared on the property. For a known id, an
        /// attribute name not listed returns null at once and never reaches the base class; only
        /// unknown ids are passed on.
        /// </summary>
        public override global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 7:
                    if ((fieldId == 3443497L))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new global::System.Xml.Serialization.XmlElementAttribute() { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new global::XmlManagedMsg.LocaleMsgAttribute() { messageId = 39715291L };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(3443497L);
                        }
                        return null;
                    }
                    break;
                case 1:
                    if ((fieldId == 13987691L))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // Only errors gives an explicit element name to
                                // XmlElementAttribute, matching its property declaration, and only
                                // errors answers ListAttribute.
                                return new global::System.Xml.Serialization.XmlElementAttribute("errors") { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new global::XmlManagedMsg.ListAttribute("ApiMsg.PlanComponentError");
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new global::XmlManagedMsg.LocaleMsgAttribute() { messageId = 39715292L };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(13987691L);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns new copies of the class-level attributes. Any other attribute name returns null
        /// without calling the base class.
        /// </summary>
        public override global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new global::XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new global::XmlManagedMsg.ProtoClass(1988374178L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new global::System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new global::System.Xml.Serialization.XmlRootAttribute("Api_UpdatePlanResp") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }

    /// <summary>
    /// Request for plan details. Four enum fields and one bool are mapped to XML attributes, and
    /// the two object fields, definition and plan, are mapped to elements.
    /// </summary>
    [global::System.Serializable()]
    [global::XmlManagedMsg.ProtoContract]
    [global::XmlManagedMsg.ProtoClass(1985635291L)]
    [global::System.Xml.Serialization.XmlRoot("Api_GetPlanDetailsReq", Namespace = "", IsNullable = false)]
    public class GetPlanDetailsReq : global::ProcessingInfoBase
    {
        /// <summary>
        /// Holds the enum's default value until assigned. Only the paired flag shows whether that
        /// value was supplied.
        /// </summary>
        private ApiMsg.PlanSubtype planSubtypeField;

        private bool planSubtypeFieldSpecified;

        /// <summary>
        /// Defaults to false. The paired flag tells an explicit false apart from a value that was
        /// never set.
        /// </summary>
        private bool skipSecurityAssociationsField;

        private bool skipSecurityAssociationsFieldSpecified;

        private ApiMsg.PlanType planTypeField;

        private bool planTypeFieldSpecified;

        private ApiMsg.ListPropertyLevels propertyLevelField;

        private bool propertyLevelFieldSpecified;

        private ApiMsg.PlanDefinition definitionField;

        private bool definitionFieldSpecified;

        private ApiMsg.PlanClass planClassField;

        private bool planClassFieldSpecified;

        /// <summary>
        /// Here plan has type CvEntitiesMsg.PlanEntity, unlike the PlanInfo in both responses, yet
        /// it uses the same name and id 3443497.
        /// </summary>
        private CvEntitiesMsg.PlanEntity planField;

        private bool planFieldSpecified;

        /// <summary>
        /// Written as an XML attribute. Assigning any value, including the enum's default, marks it
        /// specified.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttribute]
        [global::XmlManagedMsg.ProtoMember(10553873L)]
        public ApiMsg.PlanSubtype planSubtype
        {
            get
            {
                return this.planSubtypeField;
            }
            set
            {
                this.planSubtypeField = value;
                this.planSubtypeFieldSpecified = true;
            }
        }

        public bool isplanSubtypeSet
        {
            get
            {
                return this.planSubtypeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Assigning false still sets the flag, so isskipSecurityAssociationsSet becomes true
        /// afterwards.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttribute]
        [global::XmlManagedMsg.ProtoMember(7340945L)]
        public bool skipSecurityAssociations
        {
            get
            {
                return this.skipSecurityAssociationsField;
            }
            set
            {
                this.skipSecurityAssociationsField = value;
                this.skipSecurityAssociationsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Tells whether skipSecurityAssociations was assigned. Writing to this property has no
        /// effect.
        /// </summary>
        public bool isskipSecurityAssociationsSet
        {
            get
            {
                return this.skipSecurityAssociationsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Enum attribute. Its id 6345219 is the only one in this class ending in 9.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttribute]
        [global::XmlManagedMsg.ProtoMember(6345219L)]
        public ApiMsg.PlanType planType
        {
            get
            {
                return this.planTypeField;
            }
            set
            {
                this.planTypeField = value;
                this.planTypeFieldSpecified = true;
            }
        }

        public bool isplanTypeSet
        {
            get
            {
                return this.planTypeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Enum attribute. Its id 2828975 shares last digit 5 with skipSecurityAssociations, so
        /// both are handled in the same switch case.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttribute]
        [global::XmlManagedMsg.ProtoMember(2828975L)]
        public ApiMsg.ListPropertyLevels propertyLevel
        {
            get
            {
                return this.propertyLevelField;
            }
            set
            {
                this.propertyLevelField = value;
                this.propertyLevelFieldSpecified = true;
            }
        }

        public bool ispropertyLevelSet
        {
            get
            {
                return this.propertyLevelFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Element field. When it is null, getFieldValue returns a new empty PlanDefinition and
        /// false.
        /// </summary>
        [global::XmlManagedMsg.LocaleMsg(messageId = 39715294L)]
        [global::System.Xml.Serialization.XmlElement(Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember(8992083L)]
        public ApiMsg.PlanDefinition definition
        {
            get
            {
                return this.definitionField;
            }
            set
            {
                this.definitionField = value;
                this.definitionFieldSpecified = true;
            }
        }

        public bool isdefinitionSet
        {
            get
            {
                return this.definitionFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Enum attribute. Its id 12828623 shares last digit 3 with planSubtype and definition.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttribute]
        [global::XmlManagedMsg.ProtoMember(12828623L)]
        public ApiMsg.PlanClass planClass
        {
            get
            {
                return this.planClassField;
            }
            set
            {
                this.planClassField = value;
                this.planClassFieldSpecified = true;
            }
        }

        public bool isplanClassSet
        {
            get
            {
                return this.planClassFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Element field. Assigning it, even to null, marks it specified.
        /// </summary>
        [global::XmlManagedMsg.LocaleMsg(messageId = 39715293L)]
        [global::System.Xml.Serialization.XmlElement(Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember(3443497L)]
        public CvEntitiesMsg.PlanEntity plan
        {
            get
            {
                return this.planField;
            }
            set
            {
                this.planField = value;
                this.planFieldSpecified = true;
            }
        }

        public bool isplanSet
        {
            get
            {
                return this.planFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Builds a new descriptor whose number matches the ProtoClass attribute.
        /// </summary>
        public override global::XmlManagedMsg.Cdef getClassDef()
        {
            return new global::XmlManagedMsg.Cdef("GetPlanDetailsReq", "ApiMsg", 1985635291);
        }

        /// <summary>
        /// Three ids end in 3 (10553873, 8992083, 12828623) and two end in 5 (7340945, 2828975), so
        /// those cases test each candidate in turn. For example, 2828975 % 10 = 5 fails the test
        /// for 7340945 and then matches propertyLevel. Ids that match nothing go to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)

        {
            switch (fieldId % 10)
            {
                case 3:
                    if ((fieldId == 10553873L))
                    {
                        // Enum and bool fields have no null case. The current value, which is the
                        // type's default before any assignment, is boxed and returned together
                        // with the flag, so false means the value is only a default.
                        fieldValue = this.planSubtype;
                        return this.planSubtypeFieldSpecified;
                    }
                    if ((fieldId == 8992083L))
                    {
                        // A null definition gives a new empty PlanDefinition and false.
                        if ((this.definition == null))
                        {
                            fieldValue = new ApiMsg.PlanDefinition();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.definition;
                            return this.definitionFieldSpecified;
                        }
                    }
                    if ((fieldId == 12828623L))
                    {
                        fieldValue = this.planClass;
                        return this.planClassFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 7340945L))
                    {
                        fieldValue = this.skipSecurityAssociations;
                        return this.skipSecurityAssociationsFieldSpecified;
                    }
                    if ((fieldId == 2828975L))
                    {
                        fieldValue = this.propertyLevel;
                        return this.propertyLevelFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 3443497L))
                    {
                        // A null plan gives a new empty CvEntitiesMsg.PlanEntity and false.
                        if ((this.plan == null))
                        {
                            fieldValue = new CvEntitiesMsg.PlanEntity();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.plan;
                            return this.planFieldSpecified;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 6345219L))
                    {
                        fieldValue = this.planType;
                        return this.planTypeFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes through the setters, so every branch marks its field specified. For the bool and
        /// enum fields the cast unboxes the value, and a null fieldValue throws
        /// NullReferenceException. Ids that don't match go to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if ((fieldId == 10553873L))
                    {
                        this.planSubtype = ((ApiMsg.PlanSubtype)(fieldValue));
                        return;
                    }
                    if ((fieldId == 8992083L))
                    {
                        this.definition = ((ApiMsg.PlanDefinition)(fieldValue));
                        return;
                    }
                    if ((fieldId == 12828623L))
                    {
                        this.planClass = ((ApiMsg.PlanClass)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 7340945L))
                    {
                        this.skipSecurityAssociations = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 2828975L))
                    {
                        this.propertyLevel = ((ApiMsg.ListPropertyLevels)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 3443497L))
                    {
                        this.plan = ((CvEntitiesMsg.PlanEntity)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 6345219L))
                    {
                        this.planType = ((ApiMsg.PlanType)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// This class has no map fields, so every call goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// This class has no list fields, so this returns null for every id and never calls the
        /// base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id, because there are no map fields.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id, the same as getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive lookup of the seven property names. Any other name goes to the
        /// base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "planSubtype":
                    return 10553873;
                case "skipSecurityAssociations":
                    return 7340945;
                case "planType":
                    return 6345219;
                case "propertyLevel":
                    return 2828975;
                case "definition":
                    return 8992083;
                case "planClass":
                    return 12828623;
                case "plan":
                    return 3443497;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// The enum fields use PrimitiveType.enum_ with true as the fifth argument, which is the
        /// only place that argument is true. skipSecurityAssociations uses boolean_, and the two
        /// object fields use class_.
        /// </summary>
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if ((fieldId == 10553873L))
                    {
                        return new global::XmlManagedMsg.Fdef("planSubtype", global::XmlManagedMsg.PrimitiveType.enum_, 10553873u, false, true);
                    }
                    if ((fieldId == 8992083L))
                    {
                        return new global::XmlManagedMsg.Fdef("definition", global::XmlManagedMsg.PrimitiveType.class_, 8992083u, false, false);
                    }
                    if ((fieldId == 12828623L))
                    {
                        return new global::XmlManagedMsg.Fdef("planClass", global::XmlManagedMsg.PrimitiveType.enum_, 12828623u, false, true);
                    }
                    break;
                case 5:
                    if ((fieldId == 7340945L))
                    {
                        return new global::XmlManagedMsg.Fdef("skipSecurityAssociations", global::XmlManagedMsg.PrimitiveType.boolean_, 7340945u, false, false);
                    }
                    if ((fieldId == 2828975L))
                    {
                        return new global::XmlManagedMsg.Fdef("propertyLevel", global::XmlManagedMsg.PrimitiveType.enum_, 2828975u, false, true);
                    }
                    break;
                case 7:
                    if ((fieldId == 3443497L))
                    {
                        return new global::XmlManagedMsg.Fdef("plan", global::XmlManagedMsg.PrimitiveType.class_, 3443497u, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 6345219L))
                    {
                        return new global::XmlManagedMsg.Fdef("planType", global::XmlManagedMsg.PrimitiveType.enum_, 6345219u, false, true);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Adds the fields after the base class's fields in this order: planSubtype,
        /// skipSecurityAssociations, planType, propertyLevel, planClass, definition, plan. Here
        /// planClass comes before definition, which differs from the order the properties are
        /// declared in, and any caller that walks this list sees the fields in this order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> result = base.getAllFields();
            result.Add(new global::XmlManagedMsg.Fdef("planSubtype", global::XmlManagedMsg.PrimitiveType.enum_, 10553873u, false, true));
            result.Add(new global::XmlManagedMsg.Fdef("skipSecurityAssociations", global::XmlManagedMsg.PrimitiveType.boolean_, 7340945u, false, false));
            result.Add(new global::XmlManagedMsg.Fdef("planType", global::XmlManagedMsg.PrimitiveType.enum_, 6345219u, false, true));
            result.Add(new global::XmlManagedMsg.Fdef("propertyLevel", global::XmlManagedMsg.PrimitiveType.enum_, 2828975u, false, true));
            result.Add(new global::XmlManagedMsg.Fdef("planClass", global::XmlManagedMsg.PrimitiveType.enum_, 12828623u, false, true));
            result.Add(new global::XmlManagedMsg.Fdef("definition", global::XmlManagedMsg.PrimitiveType.class_, 8992083u, false, false));
            result.Add(new global::XmlManagedMsg.Fdef("plan", global::XmlManagedMsg.PrimitiveType.class_, 3443497u, false, false));
            return result;
        }

        /// <summary>
        /// Fields mapped to XML attributes answer only XmlAttributeAttribute and ProtoMember. The
        /// element fields answer XmlElementAttribute, LocaleMsgAttribute and ProtoMember. Any other
        /// attribute name for a known id returns null.
        /// </summary>
        public override global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if ((fieldId == 10553873L))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(10553873L);
                        }
                        return null;
                    }
                    if ((fieldId == 8992083L))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new global::System.Xml.Serialization.XmlElementAttribute() { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };
                            // The messageId values copy the ones on the property declarations and
                            // must be changed together with them.
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new global::XmlManagedMsg.LocaleMsgAttribute() { messageId = 39715294L };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(8992083L);
                        }
                        return null;
                    }
                    if ((fieldId == 12828623L))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(12828623L);
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 7340945L))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(7340945L);
                        }
                        return null;
                    }
                    if ((fieldId == 2828975L))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(2828975L);
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 3443497L))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new global::System.Xml.Serialization.XmlElementAttribute() { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new global::XmlManagedMsg.LocaleMsgAttribute() { messageId = 39715293L };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(3443497L);
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 6345219L))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(6345219L);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns new copies of the class-level attributes. Unlisted names return null without
        /// calling the base class.
        /// </summary>
        public override global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new global::XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new global::XmlManagedMsg.ProtoClass(1985635291L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new global::System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new global::System.Xml.Serialization.XmlRootAttribute("Api_GetPlanDetailsReq") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }

    /// <summary>
    /// Response to the plan-details request. It carries an optional error of type GenericResp and
    /// an optional plan of type PlanInfo, both as XML elements.
    /// </summary>
    [global::System.Serializable()]
    [global::XmlManagedMsg.ProtoContract]
    [global::XmlManagedMsg.ProtoClass(1995577395L)]
    [global::System.Xml.Serialization.XmlRoot("Api_GetPlanDetailsResp", Namespace = "", IsNullable = false)]
    public class GetPlanDetailsResp : global::ProcessingInfoBase
    {
        /// <summary>
        /// Starts null and is written only through the error setter.
        /// </summary>
        private ApiMsg.GenericResp errorField;

        private bool errorFieldSpecified;

        private ApiMsg.PlanInfo planField;

        private bool planFieldSpecified;

        /// <summary>
        /// Assigning error, even to null, marks it specified. Its id 12898824 is the only one in
        /// this class ending in 4.
        /// </summary>
        [global::XmlManagedMsg.LocaleMsg(messageId = 39715296L)]
        [global::System.Xml.Serialization.XmlElement(Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember(12898824L)]
        public ApiMsg.GenericResp error
        {
            get
            {
                return this.errorField;
            }
            set
            {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }

        /// <summary>
        /// Tells whether error was assigned. Writing to this property has no effect.
        /// </summary>
        public bool iserrorSet
        {
            get
            {
                return this.errorFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The same id 3443497 and PlanInfo type as plan in UpdatePlanResp, but with its own
        /// LocaleMsg id.
        /// </summary>
        [global::XmlManagedMsg.LocaleMsg(messageId = 39715295L)]
        [global::System.Xml.Serialization.XmlElement(Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember(3443497L)]
        public ApiMsg.PlanInfo plan
        {
            get
            {
                return this.planField;
            }
            set
            {
                this.planField = value;
                this.planFieldSpecified = true;
            }
        }

        public bool isplanSet
        {
            get
            {
                return this.planFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Builds a new descriptor whose number matches the ProtoClass attribute.
        /// </summary>
        public override global::XmlManagedMsg.Cdef getClassDef()
        {
            return new global::XmlManagedMsg.Cdef("GetPlanDetailsResp", "ApiMsg", 1995577395);
        }

        /// <summary>
        /// 12898824 % 10 = 4 selects case 4, and 3443497 % 10 = 7 selects case 7. Any other id goes
        /// to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)

        {
            switch (fieldId % 10)
            {
                case 4:
                    if ((fieldId == 12898824L))
                    {
                        // A null error gives a new empty GenericResp and false, so a reader can
                        // check whether an error came back without testing for null.
                        if ((this.error == null))
                        {
                            fieldValue = new ApiMsg.GenericResp();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.error;
                            return this.errorFieldSpecified;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 3443497L))
                    {
                        // A null plan gives a new empty PlanInfo and false.
                        if ((this.plan == null))
                        {
                            fieldValue = new ApiMsg.PlanInfo();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.plan;
                            return this.planFieldSpecified;
                        }
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes through the setters, which marks each field specified. A wrong type throws
        /// InvalidCastException. Ids that don't match go to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if ((fieldId == 12898824L))
                    {
                        this.error = ((ApiMsg.GenericResp)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 3443497L))
                    {
                        this.plan = ((ApiMsg.PlanInfo)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// This class has no map fields, so every call goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// This class has no list fields, so this returns null for every id without calling the
        /// base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id, because there are no map fields.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id, the same as getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive name lookup. Any other name goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "error":
                    return 12898824;
                case "plan":
                    return 3443497;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Both fields are class_ and are neither lists nor enums, so the last two arguments are
        /// false.
        /// </summary>
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if ((fieldId == 12898824L))
                    {
                        return new global::XmlManagedMsg.Fdef("error", global::XmlManagedMsg.PrimitiveType.class_, 12898824u, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 3443497L))
                    {
                        return new global::XmlManagedMsg.Fdef("plan", global::XmlManagedMsg.PrimitiveType.class_, 3443497u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Adds error and then plan after the base class's fields. The entries must match what
        /// getFieldDef returns.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> result = base.getAllFields();
            result.Add(new global::XmlManagedMsg.Fdef("error", global::XmlManagedMsg.PrimitiveType.class_, 12898824u, false, false));
            result.Add(new global::XmlManagedMsg.Fdef("plan", global::XmlManagedMsg.PrimitiveType.class_, 3443497u, false, false));
            return result;
        }

        /// <summary>
        /// Both fields answer XmlElementAttribute, LocaleMsgAttribute and ProtoMember. Any other
        /// attribute name for these ids returns null, and only unknown ids reach the base class.
        /// </summary>
        public override global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if ((fieldId == 12898824L))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new global::System.Xml.Serialization.XmlElementAttribute() { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new global::XmlManagedMsg.LocaleMsgAttribute() { messageId = 39715296L };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(12898824L);
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 3443497L))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new global::System.Xml.Serialization.XmlElementAttribute() { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new global::XmlManagedMsg.LocaleMsgAttribute() { messageId = 39715295L };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(3443497L);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns new copies of the class-level attributes. Any other name returns null without
        /// calling the base class.
        /// </summary>
        public override global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new global::XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new global::XmlManagedMsg.ProtoClass(1995577395L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new global::System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new global::System.Xml.Serialization.XmlRootAttribute("Api_GetPlanDetailsResp") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
