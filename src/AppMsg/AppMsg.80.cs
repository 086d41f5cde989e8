/*
 * Holds four message classes that derive from ProcessingInfoBase. Each pairs every stored value
 * with a flag that records whether its property setter has run. Each class also answers generic,
 * id-based access: it maps a numeric field id to the value, a name, an Fdef descriptor or a
 * recreated attribute object. Lookups branch first on the id's last decimal digit, then on the
 * exact id, and hand any id or name they do not own to the base class. The same numbers appear in
 * the ProtoMember and ProtoClass attributes, the switch tables, getClassDef and getAllFields, so a
 * changed id must be changed in every one of these places.
 */
using System;
using System.Collections.Generic;
using System.Web;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;



namespace AppMsg
{
    /// <summary>
    /// A request with an optional registry key, a company property, an entity type and an entity
    /// id, mapped to the XML root App_UpdateEntitySettingRequest. The class id 510473067 is
    /// repeated in getClassDef and getClassAttribute. This is the only class here whose
    /// getClassAttribute also answers a stored-procedure attribute.
    /// </summary>
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(510473067L)]
    [XmlRootAttribute("App_UpdateEntitySettingRequest", Namespace = "", IsNullable = false)]
    public class UpdateEntitySettingRequest : ProcessingInfoBase
    {
        
        /// <summary>
        /// Each value field below is followed by a bool companion that starts false and becomes
        /// true once the matching property setter runs. That lets callers tell an explicit default,
        /// such as entityId 0, from a value never set.
        /// </summary>
        private RegistryKeyInfo registryKeyField;
        
        /// <summary>
        /// Written only by the registryKey setter. No code shown resets it to false.
        /// </summary>
        private bool registryKeyFieldSpecified;
        
        private CompanyProperty companyPropField;
        
        private bool companyPropFieldSpecified;
        
        /// <summary>
        /// Until the setter runs this holds default(CvEntitiesMsg.EntityType), and
        /// entityTypeFieldSpecified stays false.
        /// </summary>
        private CvEntitiesMsg.EntityType entityTypeField;
        
        private bool entityTypeFieldSpecified;
        
        /// <summary>
        /// Starts at 0. The flag beside it separates an assigned 0 from an unassigned field.
        /// </summary>
        private int entityIdField;
        
        private bool entityIdFieldSpecified;

        #region Public Properties

        /// <summary>
        /// The ProtoMember number 9613538 is the same id that getFieldValue, setFieldValue,
        /// getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute switch on for this
        /// property.
        /// </summary>
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [ProtoMember(9613538L) ]
        public RegistryKeyInfo registryKey
        {
            get
            {
                return this.registryKeyField;
            }
            // Marks the field as specified even when value is null. getFieldValue still reports
            // such a null as unset because it checks for null before it reads the flag.
            set
            {
                this.registryKeyField = value;
                this.registryKeyFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether registryKey was ever assigned. The setter body is empty, so assigning
        /// this property has no effect, and the flag changes only through registryKey itself.
        /// </summary>
        public bool isregistryKeySet
        {
            get { return this.registryKeyFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Mapped as an unqualified child element. Its id 11586944 ends in 4, which is the bucket
        /// getFieldValue and the other lookups use to find it.
        /// </summary>
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [ProtoMember(11586944L) ]
        public CompanyProperty companyProp
        {
            get
            {
                return this.companyPropField;
            }
            // Stores the reference as given and sets companyPropFieldSpecified, including for a
            // null value.
            set
            {
                this.companyPropField = value;
                this.companyPropFieldSpecified = true;
            }
        }

        public bool iscompanyPropSet
        {
            get { return this.companyPropFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Serialized as an XML attribute rather than a child element, which is why
        /// getFieldAttribute answers XmlAttributeAttribute for this id.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(10173885L) ]
        public CvEntitiesMsg.EntityType entityType
        {
            get
            {
                return this.entityTypeField;
            }
            // Any assignment, including the enum's default value, marks entityType as specified.
            set
            {
                this.entityTypeField = value;
                this.entityTypeFieldSpecified = true;
            }
        }

        public bool isentityTypeSet
        {
            get { return this.entityTypeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// An XML attribute like entityType. Its id 11829342 ends in 2.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(11829342L) ]
        public int entityId
        {
            get
            {
                return this.entityIdField;
            }
            // Assigning 0 still sets entityIdFieldSpecified, so an explicit zero is reported as
            // set.
            set
            {
                this.entityIdField = value;
                this.entityIdFieldSpecified = true;
            }
        }

        public bool isentityIdSet
        {
            get { return this.entityIdFieldSpecified; }
            set { }
        }

        #endregion

        #region XmlManagedMessageAccess

        /// <summary>
        /// Returns a new descriptor on each call that carries the class name, the namespace string
        /// "AppMsg" and 510473067, the same number as the ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("UpdateEntitySettingRequest", "AppMsg", 510473067);
        }

        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether it counts as set.
        /// It finds the field by the id's last digit first, then by the exact id. For example,
        /// 10173885 % 10 is 5, which leads to case 5 and then to the entityType branch. Value-type
        /// fields are boxed into fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last digit only narrows the search. Several ids can share a digit, so each
            // bucket still matches the exact id before it touches a field.
            switch(fieldId % 10)
            {
                case 2:
                    switch(fieldId)
                    {
                        case 11829342: //entityId
                            fieldValue= this.entityId;
                            return this.entityIdFieldSpecified;
                    }
                    break;
                case 4:
                    switch(fieldId)
                    {
                        case 11586944: //companyProp
                            // A null companyProp yields a new, empty CompanyProperty together with
                            // false, so the caller never receives null for this field. The new
                            // object is not stored back, so changes to it do not reach this
                            // message.
                            if (this.companyProp == null)
                            {
                                fieldValue= new CompanyProperty();
                                return false;
                            }
                            // When the field is non-null, the result is the stored flag, which can
                            // still be false only if the field was never assigned through the
                            // setter.
                            fieldValue= this.companyProp;
                            return this.companyPropFieldSpecified;
                    }
                    break;
                case 5:
                    switch(fieldId)
                    {
                        case 10173885: //entityType
                            // Reads through the property, so an unset entityType comes back as the
                            // enum default together with false.
                            fieldValue= this.entityType;
                            return this.entityTypeFieldSpecified;
                    }
                    break;
                case 8:
                    switch(fieldId)
                    {
                        case 9613538: //registryKey
                            // Same null handling as companyProp: a new RegistryKeyInfo that is not
                            // kept, plus false.
                            if (this.registryKey == null)
                            {
                                fieldValue= new RegistryKeyInfo();
                                return false;
                            }
                            fieldValue= this.registryKey;
                            return this.registryKeyFieldSpecified;
                    }
                    break;
            }
            // Reached for unknown ids, and also for ids whose last digit matches a bucket but
            // whose full value does not, such as an inherited id ending in 4.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the public properties, so every accepted id also sets its specified
        /// flag. Ids this class does not own go to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 2:
                    switch(fieldId)
                    {
                        case 11829342: //entityId
                            // fieldValue must be a boxed int. A boxed long or a null throws during
                            // the unboxing cast, and the field is left unchanged.
                            this.entityId= (int) fieldValue;

                            return;
                    }
                    break;
                case 4:
                    switch(fieldId)
                    {
                        case 11586944: //companyProp
                            // A reference cast, so null is accepted and stored while the field is
                            // marked specified. An object of another type throws
                            // InvalidCastException.
                            this.companyProp= (CompanyProperty) fieldValue;

                            return;
                    }
                    break;
                case 5:
                    switch(fieldId)
                    {
                        case 10173885: //entityType
                            // Unboxing to the enum type. A null fieldValue throws before any
                            // assignment happens.
                            this.entityType= (CvEntitiesMsg.EntityType) fieldValue;

                            return;
                    }
                    break;
                case 8:
                    switch(fieldId)
                    {
                        case 9613538: //registryKey
                            // As with companyProp, null passes the cast and is stored, and a value
                            // of the wrong type throws.
                            this.registryKey= (RegistryKeyInfo) fieldValue;

                            return;
                    }
                    break;
            }
            // Every id not matched above, whatever its last digit, is handled by the base class
            // implementation.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// None of this class's fields is a map, so the switch has no cases and every call goes
        /// straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch(fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// No field here is a list, so this returns null for every id without asking the base
        /// class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// No map fields, so there is never a key instance to create, and null is returned for any
        /// id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Same as getMapKeyInstance: always null, and the base class is not consulted.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its numeric id by exact, case-sensitive comparison. For example,
        /// "entityType" returns 10173885, while "EntityType" falls through to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "registryKey":
                    return 9613538; //registryKey
                case "companyProp":
                    return 11586944; //companyProp
                case "entityType":
                    return 10173885; //entityType
                case "entityId":
                    return 11829342; //entityId
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new Fdef for the id using the same two-level dispatch as getFieldValue. The
        /// last bool argument is true only for entityType, the one enum-typed field in this class.
        /// Unknown ids are resolved by the base class.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 2:
                    switch(fieldId)
                    {
                        case 11829342: //entityId
                            // The arguments here must match the entityId entry that getAllFields
                            // adds, because the two methods describe the same field separately.
                            return new Fdef("entityId",
                                PrimitiveType.int_,
                                11829342u,
                                false,
                                false);
                    }
                    break;
                case 4:
                    switch(fieldId)
                    {
                        case 11586944: //companyProp
                            return new Fdef("companyProp",
                                PrimitiveType.class_,
                                11586944u,
                                false,
                                false);
                    }
                    break;
                case 5:
                    switch(fieldId)
                    {
                        case 10173885: //entityType
                            return new Fdef("entityType",
                                PrimitiveType.enum_,
                                10173885u,
                                false,
                                true);
                    }
                    break;
                case 8:
                    switch(fieldId)
                    {
                        case 9613538: //registryKey
                            return new Fdef("registryKey",
                                PrimitiveType.class_,
                                9613538u,
                                false,
                                false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's list and appends this class's four descriptors, so
        /// inherited fields come first. Here the two XML-attribute fields are added before the two
        /// element fields, which is not the order in which they are declared.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> allFields= base.getAllFields();

                // Repeats the descriptor that getFieldDef returns for 10173885. If the two differ,
                // callers see different metadata depending on which method they use.
                allFields.Add(new Fdef("entityType",
                                                PrimitiveType.enum_,
                                                10173885u,
                                                false,
                                                true)
                             );
                allFields.Add(new Fdef("entityId",
                                                PrimitiveType.int_,
                                                11829342u,
                                                false,
                                                false)
                             );
                allFields.Add(new Fdef("registryKey",
                                                PrimitiveType.class_,
                                                9613538u,
                                                false,
                                                false)
                             );
                allFields.Add(new Fdef("companyProp",
                                                PrimitiveType.class_,
                                                11586944u,
                                                false,
                                                false)
                             );
            return allFields;
        }

        /// <summary>
        /// Recreates, for a known field id, the attribute object declared on that property. A kind
        /// that the field does not carry returns null directly and never reaches the base class.
        /// Only ids not matched here are forwarded.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 2:
                    switch(fieldId)
                    {
                        case 11829342: //entityId
                            switch(attributeName)
                            {
                                // entityId is declared with ProtoMember and XmlAttribute only, so
                                // those are the only two kinds answered here.
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(11829342L);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                            }
                            // The id belongs to this class but the requested kind is not declared
                            // on entityId, so null is returned rather than the base class's
                            // answer.
                            return null;
                    }
                    break;
                case 4:
                    switch(fieldId)
                    {
                        case 11586944: //companyProp
                            switch(attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(11586944L);
                                case AttributeEnum.XmlElementAttribute:
                                    // The rebuilt XmlElementAttribute keeps the unqualified form
                                    // that is set on the companyProp declaration.
                                    return new XmlElementAttribute() { Form=XmlSchemaForm.Unqualified };
                            }
                            return null;
                    }
                    break;
                case 5:
                    switch(fieldId)
                    {
                        case 10173885: //entityType
                            switch(attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(10173885L);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
                case 8:
                    switch(fieldId)
                    {
                        case 9613538: //registryKey
                            switch(attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(9613538L);
                                case AttributeEnum.XmlElementAttribute:
                                    // Rebuilt to match the registryKey declaration: an unqualified
                                    // element with no explicit element name.
                                    return new XmlElementAttribute() { Form=XmlSchemaForm.Unqualified };
                            }
                            return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Answers only the class-level kinds listed below and returns null for any other, without
        /// calling the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(510473067L);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // The root name differs from the C# class name. It must match the
                    // XmlRootAttribute on the class so that both paths name the same element.
                    return new XmlRootAttribute("App_UpdateEntitySettingRequest") { Namespace = "", IsNullable = false };
                case AttributeEnum.StoredProcedureAttribute:
                    // Only this class answers StoredProcedureAttribute. The procedure name string
                    // given here is not declared as an attribute on the class itself.
                    return new StoredProcedureAttribute() { name = "AppUpdateEntitySetting" }; 
            }
            return null;
        }
        #endregion
    }

    /// <summary>
    /// A response that carries a single GenericResp named error, mapped to the XML root
    /// App_UpdateEntityPropertyResponse, with class id 513671042.
    /// </summary>
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(513671042L)]
    [XmlRootAttribute("App_UpdateEntityPropertyResponse", Namespace = "", IsNullable = false)]
    public class UpdateEntityPropertyResponse : ProcessingInfoBase
    {
        
        /// <summary>
        /// Null until assigned. errorFieldSpecified records whether the error setter has run.
        /// </summary>
        private GenericResp errorField;
        
        private bool errorFieldSpecified;

        #region Public Properties

        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [ProtoMember(12898824L) ]
        public GenericResp error
        {
            get
            {
                return this.errorField;
            }
            // Marks error as specified even when assigning null.
            set
            {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assigning this property is ignored. Only the error setter changes the flag.
        /// </summary>
        public bool iserrorSet
        {
            get { return this.errorFieldSpecified; }
            set { }
        }

        #endregion

        #region XmlManagedMessageAccess

        /// <summary>
        /// The id returned here equals the ProtoClass value 513671042.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("UpdateEntityPropertyResponse", "AppMsg", 513671042);
        }

        /// <summary>
        /// The only field id, 12898824, ends in 4, so case 4 is the only bucket. Every other id,
        /// including others ending in 4, is handled by the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 4:
                    switch(fieldId)
                    {
                        case 12898824: //error
                            // A missing error yields a new, empty GenericResp that is not stored,
                            // together with false.
                            if (this.error == null)
                            {
                                fieldValue= new GenericResp();
                                return false;
                            }
                            fieldValue= this.error;
                            return this.errorFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Casts to GenericResp through the property setter. A null value is stored and flagged as
        /// set, while a value of another type throws.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 4:
                    switch(fieldId)
                    {
                        case 12898824: //error
                            this.error= (GenericResp) fieldValue;

                            return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields, so every call is passed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch(fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// No list fields, so this is null for every id and the base class is not asked.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Always null, because there are no map fields.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Always null, because there are no map fields.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// "error" maps to 12898824, and every other name is resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "error":
                    return 12898824; //error
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// The descriptor for error uses false for both bool arguments, the same as the entry in
        /// getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 4:
                    switch(fieldId)
                    {
                        case 12898824: //error
                            return new Fdef("error",
                                PrimitiveType.class_,
                                12898824u,
                                false,
                                false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends the one error descriptor after whatever the base class lists.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> allFields= base.getAllFields();

                allFields.Add(new Fdef("error",
                                                PrimitiveType.class_,
                                                12898824u,
                                                false,
                                                false)
                             );
            return allFields;
        }

        /// <summary>
        /// For error, only ProtoMember and XmlElementAttribute are answered. Other kinds return
        /// null, and only unknown ids reach the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 4:
                    switch(fieldId)
                    {
                        case 12898824: //error
                            switch(attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(12898824L);
                                case AttributeEnum.XmlElementAttribute:
                                    return new XmlElementAttribute() { Form=XmlSchemaForm.Unqualified };
                            }
                            return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Has no StoredProcedureAttribute case, so that kind returns null here.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(513671042L);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("App_UpdateEntityPropertyResponse") { Namespace = "", IsNullable = false };
            }
            return null;
        }
        #endregion
    }

    /// <summary>
    /// A request that names client groups and clients as two lists plus an includeAllClient flag,
    /// mapped to the XML root App_CheckClientReadinessReq, with class id 507118663.
    /// </summary>
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(507118663L)]
    [XmlRootAttribute("App_CheckClientReadinessReq", Namespace = "", IsNullable = false)]
    public class CheckClientReadinessReq : ProcessingInfoBase
    {

        /// <summary>
        /// Null until assigned. When null, getFieldValue returns a new empty list instead of this
        /// field.
        /// </summary>
        private List<CvEntitiesMsg.ClientGroupEntity> CCRclientGroupField;
        
        private bool CCRclientGroupFieldSpecified;
        
        /// <summary>
        /// Same pattern as CCRclientGroupField, holding client entities.
        /// </summary>
        private List<CvEntitiesMsg.ClientEntity> CCRclientField;
        
        private bool CCRclientFieldSpecified;
        
        /// <summary>
        /// Defaults to false. includeAllClientFieldSpecified tells an explicit false apart from an
        /// unset value.
        /// </summary>
        private bool includeAllClientField;
        
        private bool includeAllClientFieldSpecified;

        #region Public Properties

        /// <summary>
        /// XmlElement on a list property makes XmlSerializer write each item as a repeated
        /// CCRclientGroup element with no wrapper element. The List attribute names the element
        /// type as a string, which getFieldAttribute must reproduce exactly.
        /// </summary>
        [XmlElement("CCRclientGroup", Form=XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CvEntitiesMsg.ClientGroupEntity")]
        [ProtoMember(9448002L) ]
        public List<CvEntitiesMsg.ClientGroupEntity> CCRclientGroup
        {
            get
            {
                return this.CCRclientGroupField;
            }
            // Keeps the caller's list reference without copying it, so later changes to that list
            // show up in this message.
            set
            {
                this.CCRclientGroupField = value;
                this.CCRclientGroupFieldSpecified = true;
            }
        }

        public bool isCCRclientGroupSet
        {
            get { return this.CCRclientGroupFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Mapped like CCRclientGroup: one CCRclient element per list item, with the element type
        /// named in the List attribute.
        /// </summary>
        [XmlElement("CCRclient", Form=XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CvEntitiesMsg.ClientEntity")]
        [ProtoMember(11123261L) ]
        public List<CvEntitiesMsg.ClientEntity> CCRclient
        {
            get
            {
                return this.CCRclientField;
            }
            // Setting null still marks CCRclient as specified, but getFieldValue reports it as
            // unset because it checks for null first.
            set
            {
                this.CCRclientField = value;
                this.CCRclientFieldSpecified = true;
            }
        }

        public bool isCCRclientSet
        {
            get { return this.CCRclientFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Serialized as an XML attribute. Its id 10446084 ends in 4.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(10446084L) ]
        public bool includeAllClient
        {
            get
            {
                return this.includeAllClientField;
            }
            // Assigning false still records the field as specified.
            set
            {
                this.includeAllClientField = value;
                this.includeAllClientFieldSpecified = true;
            }
        }

        public bool isincludeAllClientSet
        {
            get { return this.includeAllClientFieldSpecified; }
            set { }
        }

        #endregion

        #region XmlManagedMessageAccess

        /// <summary>
        /// Returns the name, the namespace string and 507118663, matching the ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("CheckClientReadinessReq", "AppMsg", 507118663);
        }

        /// <summary>
        /// Dispatches by last digit: 11123261 % 10 is 1 (CCRclient), 9448002 % 10 is 2
        /// (CCRclientGroup) and 10446084 % 10 is 4 (includeAllClient).
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 1:
                    switch(fieldId)
                    {
                        case 11123261: //CCRclient
                            // A null list yields a new empty list and false. That list is not
                            // stored, so items added to it do not reach CCRclient.
                            if (this.CCRclient == null)
                            {
                                fieldValue= new List<CvEntitiesMsg.ClientEntity>();
                                return false;
                            }
                            fieldValue= this.CCRclient;
                            return this.CCRclientFieldSpecified;
                    }
                    break;
                case 2:
                    switch(fieldId)
                    {
                        case 9448002: //CCRclientGroup
                            // Same handling for client groups: a detached empty list when unset.
                            if (this.CCRclientGroup == null)
                            {
                                fieldValue= new List<CvEntitiesMsg.ClientGroupEntity>();
                                return false;
                            }
                            fieldValue= this.CCRclientGroup;
                            return this.CCRclientGroupFieldSpecified;
                    }
                    break;
                case 4:
                    switch(fieldId)
                    {
                        case 10446084: //includeAllClient
                            // Boxes the bool. An unset field returns false for both the value and
                            // the flag.
                            fieldValue= this.includeAllClient;
                            return this.includeAllClientFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the properties so that each flag is set. The list casts need the exact
        /// generic list type.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 1:
                    switch(fieldId)
                    {
                        case 11123261: //CCRclient
                            // A list with any other element type, such as a plain List<object>,
                            // fails this cast with InvalidCastException. A null value passes the
                            // cast.
                            this.CCRclient= (List<CvEntitiesMsg.ClientEntity>) fieldValue;

                            return;
                    }
                    break;
                case 2:
                    switch(fieldId)
                    {
                        case 9448002: //CCRclientGroup
                            this.CCRclientGroup= (List<CvEntitiesMsg.ClientGroupEntity>) fieldValue;

                            return;
                    }
                    break;
                case 4:
                    switch(fieldId)
                    {
                        case 10446084: //includeAllClient
                            // Unboxing needs a boxed bool. A null throws and leaves the field
                            // untouched.
                            this.includeAllClient= (bool) fieldValue;

                            return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields, so the empty switch always falls through to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch(fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Supplies a new, empty item for a list field, so a caller can fill in list contents one
        /// element at a time. Non-list or unknown ids return null without consulting the base
        /// class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 1:
                    switch(fieldId)
                    {
                        case 11123261: //CCRclient
                            // Creates a new ClientEntity with each call. It is not added to
                            // CCRclient here.
                            return new CvEntitiesMsg.ClientEntity();
                    }
                    break;
                case 2:
                    switch(fieldId)
                    {
                        case 9448002: //CCRclientGroup
                            return new CvEntitiesMsg.ClientGroupEntity();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Always null, because this class has no map fields.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Always null, because this class has no map fields.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive name lookup. For example, "CCRclient" gives 11123261, and an
        /// unknown name goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "CCRclientGroup":
                    return 9448002; //CCRclientGroup
                case "CCRclient":
                    return 11123261; //CCRclient
                case "includeAllClient":
                    return 10446084; //includeAllClient
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// The fourth bool argument is true for both list fields and false for includeAllClient,
        /// and getAllFields uses the same values.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 1:
                    switch(fieldId)
                    {
                        case 11123261: //CCRclient
                            // Both list fields are described as class_ entries, the same type tag
                            // used for the single-object fields in the other classes.
                            return new Fdef("CCRclient",
                                PrimitiveType.class_,
                                11123261u,
                                true,
                                false);
                    }
                    break;
                case 2:
                    switch(fieldId)
                    {
                        case 9448002: //CCRclientGroup
                            return new Fdef("CCRclientGroup",
                                PrimitiveType.class_,
                                9448002u,
                                true,
                                false);
                    }
                    break;
                case 4:
                    switch(fieldId)
                    {
                        case 10446084: //includeAllClient
                            return new Fdef("includeAllClient",
                                PrimitiveType.boolean_,
                                10446084u,
                                false,
                                false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends after the base list: includeAllClient first, then the two lists, which differs
        /// from the order in which the properties are declared.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> allFields= base.getAllFields();

                allFields.Add(new Fdef("includeAllClient",
                                                PrimitiveType.boolean_,
                                                10446084u,
                                                false,
                                                false)
                             );
                allFields.Add(new Fdef("CCRclientGroup",
                                                PrimitiveType.class_,
                                                9448002u,
                                                true,
                                                false)
                             );
                allFields.Add(new Fdef("CCRclient",
                                                PrimitiveType.class_,
                                                11123261u,
                                                true,
                                                false)
                             );
            return allFields;
        }

        /// <summary>
        /// The list fields answer three kinds: ProtoMember, the List attribute with its element
        /// type string, and XmlElementAttribute with its explicit element name. includeAllClient
        /// answers ProtoMember and XmlAttributeAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 1:
                    switch(fieldId)
                    {
                        case 11123261: //CCRclient
                            switch(attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(11123261L);
                                case AttributeEnum.ListAttribute:
                                    // The type string must equal the one in the XmlManagedMsg.List
                                    // attribute on CCRclient.
                                    return new ListAttribute("CvEntitiesMsg.ClientEntity");
                                case AttributeEnum.XmlElementAttribute:
                                    // Rebuilds the explicit element name CCRclient, which in the
                                    // declaration names each repeated list item.
                                    return new XmlElementAttribute("CCRclient") { Form=XmlSchemaForm.Unqualified };
                            }
                            return null;
                    }
                    break;
                case 2:
                    switch(fieldId)
                    {
                        case 9448002: //CCRclientGroup
                            switch(attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(9448002L);
                                case AttributeEnum.ListAttribute:
                                    return new ListAttribute("CvEntitiesMsg.ClientGroupEntity");
                                case AttributeEnum.XmlElementAttribute:
                                    return new XmlElementAttribute("CCRclientGroup") { Form=XmlSchemaForm.Unqualified };
                            }
                            // Any other kind for CCRclientGroup returns null here. The base class
                            // is consulted only for ids this class does not own.
                            return null;
                    }
                    break;
                case 4:
                    switch(fieldId)
                    {
                        case 10446084: //includeAllClient
                            switch(attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(10446084L);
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
        /// Answers four class-level kinds, with no stored-procedure entry. Any other kind returns
        /// null without calling the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(507118663L);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("App_CheckClientReadinessReq") { Namespace = "", IsNullable = false };
            }
            return null;
        }
        #endregion
    }

    /// <summary>
    /// A response that carries a single GenericResp named msg, mapped to the XML root
    /// App_CheckClientReadinessResp, with class id 503743815.
    /// </summary>
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(503743815L)]
    [XmlRootAttribute("App_CheckClientReadinessResp", Namespace = "", IsNullable = false)]
    public class CheckClientReadinessResp : ProcessingInfoBase
    {
        
        /// <summary>
        /// Null until assigned. msgFieldSpecified is set by the msg setter and is never cleared by
        /// any code shown.
        /// </summary>
        private GenericResp msgField;
        
        private bool msgFieldSpecified;

        #region Public Properties

        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [ProtoMember(108417L) ]
        public GenericResp msg
        {
            get
            {
                return this.msgField;
            }
            // Marks msg as specified on every assignment, including null.
            set
            {
                this.msgField = value;
                this.msgFieldSpecified = true;
            }
        }

        /// <summary>
        /// Writes to this property are ignored. The flag follows only the msg setter.
        /// </summary>
        public bool ismsgSet
        {
            get { return this.msgFieldSpecified; }
            set { }
        }

        #endregion

        #region XmlManagedMessageAccess

        /// <summary>
        /// The id returned here is 503743815, the same number as the ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("CheckClientReadinessResp", "AppMsg", 503743815);
        }

        /// <summary>
        /// The only field id, 108417, is much shorter than the other ids here, but the dispatch
        /// works the same way: 108417 % 10 is 7, which selects case 7.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 7:
                    switch(fieldId)
                    {
                        case 108417: //msg
                            // An unset msg yields a new, unstored GenericResp together with false.
                            if (this.msg == null)
                            {
                                fieldValue= new GenericResp();
                                return false;
                            }
                            fieldValue= this.msg;
                            return this.msgFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Casts to GenericResp through the setter. Ids not matched here go to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 7:
                    switch(fieldId)
                    {
                        case 108417: //msg
                            this.msg= (GenericResp) fieldValue;

                            return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields, so every call is handed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch(fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// No list fields, so null is returned for every id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Always null, because this class has no map fields.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Always null, because this class has no map fields.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// "msg" gives 108417. Every other name is resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "msg":
                    return 108417; //msg
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds the msg descriptor, which must match the entry added in getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 7:
                    switch(fieldId)
                    {
                        case 108417: //msg
                            return new Fdef("msg",
                                PrimitiveType.class_,
                                108417u,
                                false,
                                false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends the msg descriptor after the base class's fields.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> allFields= base.getAllFields();

                allFields.Add(new Fdef("msg",
                                                PrimitiveType.class_,
                                                108417u,
                                                false,
                                                false)
                             );
            return allFields;
        }

        /// <summary>
        /// For msg, answers ProtoMember and an unqualified XmlElementAttribute. Other kinds return
        /// null, and unknown ids reach the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 7:
                    switch(fieldId)
                    {
                        case 108417: //msg
                            switch(attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(108417L);
                                case AttributeEnum.XmlElementAttribute:
                                    return new XmlElementAttribute() { Form=XmlSchemaForm.Unqualified };
                            }
                            return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Answers the four class-level kinds, with no stored-procedure entry. All other kinds
        /// return null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(503743815L);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("App_CheckClientReadinessResp") { Namespace = "", IsNullable = false };
            }
            return null;
        }
        #endregion
    }
}
