/*
 * A request message carrying seven optional fields: a filter, a client scope, a client, a mailbox
 * GUID string, a locale, a user and a list of laptop clients. Every property setter also raises a
 * paired flag, and the isXSet properties expose it, so readers can tell an assigned field from one
 * left at its default. Beside the XML and protobuf attributes, the class lets generic code reach
 * fields by number instead of reflection. getNameToFieldId turns a name into an id, getFieldDef
 * and getAllFields describe fields, getFieldValue and setFieldValue read and write them, and
 * getFieldAttribute and getClassAttribute rebuild the declared attributes. Id lookups switch on
 * the id modulo 10 and then on the exact id, and ids not handled here go to the ProcessingInfoBase
 * overrides.
 */
namespace AppMsg
{
    using System.Collections.Generic;
    using System;
    using CvEntitiesMsg;
    using XmlManagedMsg;
    using System.Xml.Serialization;
    using System.Xml;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("App_LapTopClientListReq", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(515462427L)]
    public class LapTopClientListReq : ProcessingInfoBase
    {
        
        /// <summary>
        /// Backing store for filter; stays null until assigned, and getFieldValue then hands out an
        /// empty LapTopClientListFilter instead of null.
        /// </summary>
        private LapTopClientListFilter filterField;
        
        /// <summary>
        /// Set only by the filter setter and never cleared by anything in this class, so once true
        /// it stays true.
        /// </summary>
        private bool filterFieldSpecified;
        
        /// <summary>
        /// Starts at AllClients, matching the DefaultValue declared on scope, but
        /// scopeFieldSpecified stays false until the setter runs, so the default alone never counts
        /// as set.
        /// </summary>
        private ClientScope scopeField = ClientScope.AllClients;
        
        private bool scopeFieldSpecified;
        
        private ClientEntity clientField;
        
        private bool clientFieldSpecified;
        
        /// <summary>
        /// Kept exactly as given; nothing here checks that it is a GUID or non-empty.
        /// </summary>
        private string mailBoxGuidField;
        
        private bool mailBoxGuidFieldSpecified;
        
        private LocaleEntity localeField;
        
        private bool localeFieldSpecified;
        
        private UserEntity userField;
        
        private bool userFieldSpecified;
        
        /// <summary>
        /// The getter returns this list reference itself, so callers that add to it change this
        /// message without raising laptopsFieldSpecified.
        /// </summary>
        private List<ClientEntity> laptopsField;
        
        private bool laptopsFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(576376)]
        [LocaleMsg(messageId=36307324)]
        public LapTopClientListFilter filter
        {
            get
            {
                return this.filterField;
            }
            set
            {
                // The value is stored before the flag is raised, and the flag is raised even when
                // value is null, so assigning null still counts as set.
                this.filterField = value;
                this.filterFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether filter was ever assigned through its setter or setFieldValue, not
        /// whether it currently holds a non-null value.
        /// </summary>
        public bool isfilterSet
        {
            get
            {
                return this.filterFieldSpecified;
            }
            // Assignments are discarded, so this flag can change only through the filter setter.
            set
            {
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(8601172)]
        [LocaleMsg(messageId=36307322)]
        [DefaultValue(defaultValue=ClientScope.AllClients)]
        public ClientScope scope
        {
            get
            {
                return this.scopeField;
            }
            set
            {
                // Assigning AllClients still raises the flag, so an explicit AllClients can be
                // told apart from the initial default.
                this.scopeField = value;
                this.scopeFieldSpecified = true;
            }
        }
        
        public bool isscopeSet
        {
            get
            {
                return this.scopeFieldSpecified;
            }
            // Ignored like the other isXSet setters; scopeFieldSpecified changes only through the
            // scope setter.
            set
            {
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(1242059)]
        [LocaleMsg(messageId=36307323)]
        public ClientEntity client
        {
            get
            {
                return this.clientField;
            }
            set
            {
                // Same pattern as filter: null is accepted and still marks the field as set.
                this.clientField = value;
                this.clientFieldSpecified = true;
            }
        }
        
        public bool isclientSet
        {
            get
            {
                return this.clientFieldSpecified;
            }
            set
            {
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(13021501)]
        [LocaleMsg(messageId=36308747)]
        public string mailBoxGuid
        {
            get
            {
                return this.mailBoxGuidField;
            }
            set
            {
                // The string is stored unchanged, and null or an empty string both still mark the
                // field as set.
                this.mailBoxGuidField = value;
                this.mailBoxGuidFieldSpecified = true;
            }
        }
        
        public bool ismailBoxGuidSet
        {
            get
            {
                return this.mailBoxGuidFieldSpecified;
            }
            set
            {
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(9834074)]
        [LocaleMsg(messageId=36307321)]
        public LocaleEntity locale
        {
            get
            {
                return this.localeField;
            }
            set
            {
                // Stores the locale and marks it set; getFieldValue treats a null locale as unset
                // whatever this flag holds.
                this.localeField = value;
                this.localeFieldSpecified = true;
            }
        }
        
        public bool islocaleSet
        {
            get
            {
                return this.localeFieldSpecified;
            }
            set
            {
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(3599307)]
        [LocaleMsg(messageId=36307320)]
        public UserEntity user
        {
            get
            {
                return this.userField;
            }
            set
            {
                // Stores the user and raises userFieldSpecified, which getFieldValue reports back.
                this.userField = value;
                this.userFieldSpecified = true;
            }
        }
        
        public bool isuserSet
        {
            get
            {
                return this.userFieldSpecified;
            }
            set
            {
            }
        }
        /// <remarks/>
        [ProtoMember(509401)]
        [XmlManagedMsg.List("CvEntitiesMsg.ClientEntity")]
        [System.Xml.Serialization.XmlElementAttribute("laptops", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public List<ClientEntity> laptops
        {
            get
            {
                return this.laptopsField;
            }
            set
            {
                // Replaces the whole list reference; the flag reflects this assignment, not later
                // changes to the list's contents.
                this.laptopsField = value;
                this.laptopsFieldSpecified = true;
            }
        }
        
        public bool islaptopsSet
        {
            get
            {
                return this.laptopsFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// The id passed here is the same number given to the ProtoClass attribute and returned by
        /// getClassAttribute, so all three must be changed together.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("LapTopClientListReq", "AppMsg", 515462427);
        }
        /// <summary>
        /// Writes the field's current value to fieldValue and returns whether it counts as set. For
        /// the class-typed fields and the list, a null value yields a new empty instance and false
        /// even if the flag is true, so callers never receive null for them. An unknown id goes to
        /// the base class, which decides both outputs.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // Buckets ids by their last digit before the exact match; for example 576376 % 10 = 6
            // selects case 6, and 8601172 % 10 = 2 selects case 2.
            switch(fieldId%10)
            {
                case 6:
                    switch(fieldId)
                    {
                        case 576376:
                            // Reads through the property; if filter is null the caller gets an
                            // empty LapTopClientListFilter and false.
                            if(this.filter == null)
                            {
                                fieldValue = new LapTopClientListFilter();
                                return false;
                            }
                            fieldValue = this.filter;
                            return this.filterFieldSpecified;
                    }
                    // Reached when the last digit matched but the exact id did not, which sends
                    // the id on to the base class.
                    break;
                case 2:
                    switch(fieldId)
                    {
                        case 8601172:
                            // scope is a value type, so it always has a value to return; before
                            // any assignment that is AllClients with false.
                            fieldValue = this.scope;
                            return this.scopeFieldSpecified;
                    }
                    break;
                case 9:
                    switch(fieldId)
                    {
                        case 1242059:
                            if(this.client == null)
                            {
                                fieldValue = new ClientEntity();
                                return false;
                            }
                            fieldValue = this.client;
                            return this.clientFieldSpecified;
                    }
                    break;
                case 1:
                    switch(fieldId)
                    {
                        case 13021501:
                            // Unlike the class-typed fields, a null mailBoxGuid is passed through
                            // as null with whatever the flag holds.
                            fieldValue = this.mailBoxGuid;
                            return this.mailBoxGuidFieldSpecified;
                        // Shares bucket 1 with mailBoxGuid because 509401 % 10 = 1 and 13021501 %
                        // 10 = 1.
                        case 509401:
                            if(this.laptops == null)
                            {
                                // A new empty List<ClientEntity> is returned for a null list, so
                                // the caller can enumerate it without a null check.
                                fieldValue = new List<ClientEntity>();
                                return false;
                            }
                            fieldValue = this.laptops;
                            return this.laptopsFieldSpecified;
                    }
                    break;
                case 4:
                    switch(fieldId)
                    {
                        case 9834074:
                            if(this.locale == null)
                            {
                                fieldValue = new LocaleEntity();
                                return false;
                            }
                            fieldValue = this.locale;
                            return this.localeFieldSpecified;
                    }
                    break;
                case 7:
                    switch(fieldId)
                    {
                        case 3599307:
                            if(this.user == null)
                            {
                                fieldValue = new UserEntity();
                                return false;
                            }
                            fieldValue = this.user;
                            return this.userFieldSpecified;
                    }
                    break;
            }
            // Any id not matched above, including ids whose bucket has no case here, is answered
            // by the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Assigns through the public properties, so each write also raises the matching isXSet
        /// flag. The cast throws InvalidCastException when fieldValue has the wrong runtime type.
        /// Unboxing a null into scope throws NullReferenceException, while null passed for the
        /// reference-typed fields is stored and still counts as set.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            // Uses the same last-digit bucketing as getFieldValue, so a new field must be added to
            // both switches under the same bucket.
            switch(fieldId%10)
            {
                case 6:
                    switch(fieldId)
                    {
                        case 576376:
                            this.filter = (LapTopClientListFilter)fieldValue;
                            return;
                    }
                    break;
                case 2:
                    switch(fieldId)
                    {
                        case 8601172:
                            this.scope = (ClientScope)fieldValue;
                            return;
                    }
                    break;
                case 9:
                    switch(fieldId)
                    {
                        case 1242059:
                            this.client = (ClientEntity)fieldValue;
                            return;
                    }
                    break;
                case 1:
                    switch(fieldId)
                    {
                        case 13021501:
                            this.mailBoxGuid = (string)fieldValue;
                            return;
                        case 509401:
                            // The list instance is stored as given, not copied, so later changes
                            // by the caller show through this message.
                            this.laptops = (List<ClientEntity>)fieldValue;
                            return;
                    }
                    break;
                case 4:
                    switch(fieldId)
                    {
                        case 9834074:
                            this.locale = (LocaleEntity)fieldValue;
                            return;
                    }
                    break;
                case 7:
                    switch(fieldId)
                    {
                        case 3599307:
                            this.user = (UserEntity)fieldValue;
                            return;
                    }
                    break;
            }
            // Ids not recognized here are passed to the base class unchanged.
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No field in this class is a map, so the switch is empty and every entry goes straight to
        /// the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch(fieldId%10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Gives a deserializer a fresh element to fill for list fields. Only laptops is a list, so
        /// id 509401 yields a new ClientEntity. Every other id returns null here, and unlike the
        /// other lookups this method does not consult the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId%10)
            {
                case 1:
                    switch(fieldId)
                    {
                        case 509401:
                            return new ClientEntity();
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Always returns null, since this class declares no map fields and does not defer to the
        /// base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch(fieldId%10)
            {
            }
            return null;
        }
        /// <summary>
        /// Same as getMapKeyInstance: no map fields here, so the result is always null.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch(fieldId%10)
            {
            }
            return null;
        }
        /// <summary>
        /// Matches names exactly and case-sensitively, so "Filter" is not found here and goes to
        /// the base class. The ids returned equal the ProtoMember numbers on the properties.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case  "filter":
                    return 576376;
                case  "scope":
                    return 8601172;
                case  "client":
                    return 1242059;
                case  "mailBoxGuid":
                    return 13021501;
                case  "locale":
                    return 9834074;
                case  "user":
                    return 3599307;
                case  "laptops":
                    return 509401;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Builds a new Fdef on each call from the name, primitive type and id. The fourth argument
        /// is true only for laptops, the one list field, and the fifth only for scope, the one
        /// field with a declared default. The same values appear in getAllFields and must stay in
        /// step with it.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            // Same last-digit dispatch as getFieldValue; an unmatched id reaches the base class.
            switch(fieldId%10)
            {
                case 6:
                    switch(fieldId)
                    {
                        case 576376:
                            return new Fdef("filter", PrimitiveType.class_, 576376u, false, false);
                    }
                    break;
                case 2:
                    switch(fieldId)
                    {
                        case 8601172:
                            return new Fdef("scope", PrimitiveType.enum_, 8601172u, false, true);
                    }
                    break;
                case 9:
                    switch(fieldId)
                    {
                        case 1242059:
                            return new Fdef("client", PrimitiveType.class_, 1242059u, false, false);
                    }
                    break;
                case 1:
                    switch(fieldId)
                    {
                        case 13021501:
                            return new Fdef("mailBoxGuid", PrimitiveType.string_, 13021501u, false, false);
                        case 509401:
                            return new Fdef("laptops", PrimitiveType.class_, 509401u, true, false);
                    }
                    break;
                case 4:
                    switch(fieldId)
                    {
                        case 9834074:
                            return new Fdef("locale", PrimitiveType.class_, 9834074u, false, false);
                    }
                    break;
                case 7:
                    switch(fieldId)
                    {
                        case 3599307:
                            return new Fdef("user", PrimitiveType.class_, 3599307u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Starts from the base class's list and appends the seven fields declared here, so each
        /// call returns a new list. The two fields serialized as XML attributes, scope and
        /// mailBoxGuid, are added first, before the element fields.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> allFields = base.getAllFields();
            allFields.Add(new Fdef("scope", PrimitiveType.enum_, 8601172u, false, true));
            allFields.Add(new Fdef("mailBoxGuid", PrimitiveType.string_, 13021501u, false, false));
            allFields.Add(new Fdef("filter", PrimitiveType.class_, 576376u, false, false));
            allFields.Add(new Fdef("client", PrimitiveType.class_, 1242059u, false, false));
            allFields.Add(new Fdef("locale", PrimitiveType.class_, 9834074u, false, false));
            allFields.Add(new Fdef("user", PrimitiveType.class_, 3599307u, false, false));
            allFields.Add(new Fdef("laptops", PrimitiveType.class_, 509401u, true, false));
            return allFields;
        }
        /// <summary>
        /// Rebuilds the attribute the property declares for the requested kind, with the same
        /// values. If the id is known but that kind is not declared on the field, the result is
        /// null and the base class is not asked. Only unknown ids fall through to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId%10)
            {
                case 6:
                    switch(fieldId)
                    {
                        case 576376:
                            switch(attributeName)
                            {
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute
                                    {
                                        messageId = 36307324
                                    };
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(576376);
                                case AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute
                                    {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                            }
                            // For example, asking filter for XmlAttributeAttribute lands here,
                            // because filter is declared as an XML element.
                            return null;
                    }
                    break;
                case 2:
                    switch(fieldId)
                    {
                        case 8601172:
                            switch(attributeName)
                            {
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute
                                    {
                                        messageId = 36307322
                                    };
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(8601172);
                                case AttributeEnum.XmlAttributeAttribute:
                                    // scope and mailBoxGuid answer XmlAttributeAttribute rather
                                    // than XmlElementAttribute, matching their declarations.
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DefaultValueAttribute:
                                    // The default value mirrors the field initializer on
                                    // scopeField; changing one without the other would make them
                                    // disagree.
                                    return new DefaultValueAttribute
                                    {
                                        defaultValue = ClientScope.AllClients
                                    };
                            }
                            return null;
                    }
                    break;
                case 9:
                    switch(fieldId)
                    {
                        case 1242059:
                            switch(attributeName)
                            {
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute
                                    {
                                        messageId = 36307323
                                    };
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(1242059);
                                case AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute
                                    {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                            }
                            return null;
                    }
                    break;
                case 1:
                    switch(fieldId)
                    {
                        case 13021501:
                            switch(attributeName)
                            {
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute
                                    {
                                        messageId = 36308747
                                    };
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(13021501);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        case 509401:
                            switch(attributeName)
                            {
                                case AttributeEnum.ListAttribute:
                                    // Names the element type as a string, matching the List
                                    // attribute on laptops and the ClientEntity made by
                                    // getElementInstance.
                                    return new ListAttribute("CvEntitiesMsg.ClientEntity");
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(509401);
                                case AttributeEnum.XmlElementAttribute:
                                    // Only laptops passes an explicit element name here, matching
                                    // its XmlElementAttribute("laptops") declaration.
                                    return new System.Xml.Serialization.XmlElementAttribute("laptops")
                                    {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                            }
                            return null;
                    }
                    break;
                case 4:
                    switch(fieldId)
                    {
                        case 9834074:
                            switch(attributeName)
                            {
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute
                                    {
                                        messageId = 36307321
                                    };
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(9834074);
                                case AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute
                                    {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                            }
                            return null;
                    }
                    break;
                case 7:
                    switch(fieldId)
                    {
                        case 3599307:
                            switch(attributeName)
                            {
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute
                                    {
                                        messageId = 36307320
                                    };
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(3599307);
                                case AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute
                                    {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                            }
                            return null;
                    }
                    break;
            }
            // Reached only for ids whose bucket or exact value is not handled above.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Rebuilds the four class-level attributes declared on LapTopClientListReq with the same
        /// settings. Any other kind returns null without asking the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute
                    {
                        Namespace = "",
                        IsNullable = false,
                        ElementName = "App_LapTopClientListReq",
                    };
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    // Same number as getClassDef returns; both must change together.
                    return new ProtoClass(515462427L);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
            }
            return null;
        }
    }
}
